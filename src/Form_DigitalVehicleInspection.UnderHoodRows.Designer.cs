using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
	public partial class Form_DigitalVehicleInspection : Form
	{
		private Button _Button_Red_2;

		internal virtual Button Button_Red_2
		{
			get { return _Button_Red_2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Red_2_Click;
				if (_Button_Red_2 != null)
					_Button_Red_2.Click -= handler;
				_Button_Red_2 = value;
				if (_Button_Red_2 != null)
					_Button_Red_2.Click += handler;
			}
		}

		private Button _Button_Yellow_2;

		internal virtual Button Button_Yellow_2
		{
			get { return _Button_Yellow_2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Yellow_2_Click;
				if (_Button_Yellow_2 != null)
					_Button_Yellow_2.Click -= handler;
				_Button_Yellow_2 = value;
				if (_Button_Yellow_2 != null)
					_Button_Yellow_2.Click += handler;
			}
		}

		private Button _Button_Green_2;

		internal virtual Button Button_Green_2
		{
			get { return _Button_Green_2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Green_2_Click;
				if (_Button_Green_2 != null)
					_Button_Green_2.Click -= handler;
				_Button_Green_2 = value;
				if (_Button_Green_2 != null)
					_Button_Green_2.Click += handler;
			}
		}

		private Label _Label5;

		internal virtual Label Label5
		{
			get { return _Label5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label5 = value; }
		}

		private Label _Label_UH_14;

		internal virtual Label Label_UH_14
		{
			get { return _Label_UH_14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_UH_14 = value; }
		}

		private Label _Label31;

		internal virtual Label Label31
		{
			get { return _Label31; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label31 = value; }
		}

		private Button _Button_Red_14;

		internal virtual Button Button_Red_14
		{
			get { return _Button_Red_14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Red_14_Click;
				if (_Button_Red_14 != null)
					_Button_Red_14.Click -= handler;
				_Button_Red_14 = value;
				if (_Button_Red_14 != null)
					_Button_Red_14.Click += handler;
			}
		}

		private Button _Button_Yellow_14;

		internal virtual Button Button_Yellow_14
		{
			get { return _Button_Yellow_14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Yellow_14_Click;
				if (_Button_Yellow_14 != null)
					_Button_Yellow_14.Click -= handler;
				_Button_Yellow_14 = value;
				if (_Button_Yellow_14 != null)
					_Button_Yellow_14.Click += handler;
			}
		}

		private Button _Button_Green_14;

		internal virtual Button Button_Green_14
		{
			get { return _Button_Green_14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Green_14_Click;
				if (_Button_Green_14 != null)
					_Button_Green_14.Click -= handler;
				_Button_Green_14 = value;
				if (_Button_Green_14 != null)
					_Button_Green_14.Click += handler;
			}
		}

		private Label _Label32;

		internal virtual Label Label32
		{
			get { return _Label32; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label32 = value; }
		}

		private Label _Label_UH_13;

		internal virtual Label Label_UH_13
		{
			get { return _Label_UH_13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_UH_13 = value; }
		}

		private Label _Label34;

		internal virtual Label Label34
		{
			get { return _Label34; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label34 = value; }
		}

		private Button _Button_Red_13;

		internal virtual Button Button_Red_13
		{
			get { return _Button_Red_13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Red_13_Click;
				if (_Button_Red_13 != null)
					_Button_Red_13.Click -= handler;
				_Button_Red_13 = value;
				if (_Button_Red_13 != null)
					_Button_Red_13.Click += handler;
			}
		}

		private Button _Button_Yellow_13;

		internal virtual Button Button_Yellow_13
		{
			get { return _Button_Yellow_13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Yellow_13_Click;
				if (_Button_Yellow_13 != null)
					_Button_Yellow_13.Click -= handler;
				_Button_Yellow_13 = value;
				if (_Button_Yellow_13 != null)
					_Button_Yellow_13.Click += handler;
			}
		}

		private Button _Button_Green_13;

		internal virtual Button Button_Green_13
		{
			get { return _Button_Green_13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Green_13_Click;
				if (_Button_Green_13 != null)
					_Button_Green_13.Click -= handler;
				_Button_Green_13 = value;
				if (_Button_Green_13 != null)
					_Button_Green_13.Click += handler;
			}
		}

		private Label _Label35;

		internal virtual Label Label35
		{
			get { return _Label35; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label35 = value; }
		}

		private Label _Label_UH_12;

		internal virtual Label Label_UH_12
		{
			get { return _Label_UH_12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_UH_12 = value; }
		}

		private Label _Label6;

		internal virtual Label Label6
		{
			get { return _Label6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label6 = value; }
		}

		private Button _Button_Red_12;

		internal virtual Button Button_Red_12
		{
			get { return _Button_Red_12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Red_12_Click;
				if (_Button_Red_12 != null)
					_Button_Red_12.Click -= handler;
				_Button_Red_12 = value;
				if (_Button_Red_12 != null)
					_Button_Red_12.Click += handler;
			}
		}

		private Button _Button_Yellow_12;

		internal virtual Button Button_Yellow_12
		{
			get { return _Button_Yellow_12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Yellow_12_Click;
				if (_Button_Yellow_12 != null)
					_Button_Yellow_12.Click -= handler;
				_Button_Yellow_12 = value;
				if (_Button_Yellow_12 != null)
					_Button_Yellow_12.Click += handler;
			}
		}

		private Button _Button_Green_12;

		internal virtual Button Button_Green_12
		{
			get { return _Button_Green_12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Green_12_Click;
				if (_Button_Green_12 != null)
					_Button_Green_12.Click -= handler;
				_Button_Green_12 = value;
				if (_Button_Green_12 != null)
					_Button_Green_12.Click += handler;
			}
		}

		private Label _Label8;

		internal virtual Label Label8
		{
			get { return _Label8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label8 = value; }
		}

		private Label _Label_UH_9;

		internal virtual Label Label_UH_9
		{
			get { return _Label_UH_9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_UH_9 = value; }
		}

		private Label _Label10;

		internal virtual Label Label10
		{
			get { return _Label10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label10 = value; }
		}

		private Button _Button_Red_9;

		internal virtual Button Button_Red_9
		{
			get { return _Button_Red_9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Red_9_Click;
				if (_Button_Red_9 != null)
					_Button_Red_9.Click -= handler;
				_Button_Red_9 = value;
				if (_Button_Red_9 != null)
					_Button_Red_9.Click += handler;
			}
		}

		private Button _Button_Yellow_9;

		internal virtual Button Button_Yellow_9
		{
			get { return _Button_Yellow_9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Yellow_9_Click;
				if (_Button_Yellow_9 != null)
					_Button_Yellow_9.Click -= handler;
				_Button_Yellow_9 = value;
				if (_Button_Yellow_9 != null)
					_Button_Yellow_9.Click += handler;
			}
		}

		private Button _Button_Green_9;

		internal virtual Button Button_Green_9
		{
			get { return _Button_Green_9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Green_9_Click;
				if (_Button_Green_9 != null)
					_Button_Green_9.Click -= handler;
				_Button_Green_9 = value;
				if (_Button_Green_9 != null)
					_Button_Green_9.Click += handler;
			}
		}

		private Label _Label11;

		internal virtual Label Label11
		{
			get { return _Label11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label11 = value; }
		}

		private Label _Label_UH_11;

		internal virtual Label Label_UH_11
		{
			get { return _Label_UH_11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_UH_11 = value; }
		}

		private Label _Label37;

		internal virtual Label Label37
		{
			get { return _Label37; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label37 = value; }
		}

		private Button _Button_Red_11;

		internal virtual Button Button_Red_11
		{
			get { return _Button_Red_11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Red_11_Click;
				if (_Button_Red_11 != null)
					_Button_Red_11.Click -= handler;
				_Button_Red_11 = value;
				if (_Button_Red_11 != null)
					_Button_Red_11.Click += handler;
			}
		}

		private Button _Button_Yellow_11;

		internal virtual Button Button_Yellow_11
		{
			get { return _Button_Yellow_11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Yellow_11_Click;
				if (_Button_Yellow_11 != null)
					_Button_Yellow_11.Click -= handler;
				_Button_Yellow_11 = value;
				if (_Button_Yellow_11 != null)
					_Button_Yellow_11.Click += handler;
			}
		}

		private Button _Button_Green_11;

		internal virtual Button Button_Green_11
		{
			get { return _Button_Green_11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Green_11_Click;
				if (_Button_Green_11 != null)
					_Button_Green_11.Click -= handler;
				_Button_Green_11 = value;
				if (_Button_Green_11 != null)
					_Button_Green_11.Click += handler;
			}
		}

		private Label _Label38;

		internal virtual Label Label38
		{
			get { return _Label38; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label38 = value; }
		}

		private Label _Label_UH_10;

		internal virtual Label Label_UH_10
		{
			get { return _Label_UH_10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_UH_10 = value; }
		}

		private Label _Label40;

		internal virtual Label Label40
		{
			get { return _Label40; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label40 = value; }
		}

		private Button _Button_Red_10;

		internal virtual Button Button_Red_10
		{
			get { return _Button_Red_10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Red_10_Click;
				if (_Button_Red_10 != null)
					_Button_Red_10.Click -= handler;
				_Button_Red_10 = value;
				if (_Button_Red_10 != null)
					_Button_Red_10.Click += handler;
			}
		}

		private Button _Button_Yellow_10;

		internal virtual Button Button_Yellow_10
		{
			get { return _Button_Yellow_10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Yellow_10_Click;
				if (_Button_Yellow_10 != null)
					_Button_Yellow_10.Click -= handler;
				_Button_Yellow_10 = value;
				if (_Button_Yellow_10 != null)
					_Button_Yellow_10.Click += handler;
			}
		}

		private Button _Button_Green_10;

		internal virtual Button Button_Green_10
		{
			get { return _Button_Green_10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Green_10_Click;
				if (_Button_Green_10 != null)
					_Button_Green_10.Click -= handler;
				_Button_Green_10 = value;
				if (_Button_Green_10 != null)
					_Button_Green_10.Click += handler;
			}
		}

		private Label _Label41;

		internal virtual Label Label41
		{
			get { return _Label41; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label41 = value; }
		}

		private Panel _InnerPanel_2;

		internal virtual Panel InnerPanel_2
		{
			get { return _InnerPanel_2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _InnerPanel_2 = value; }
		}

		private Panel _InnerPanel_3;

		internal virtual Panel InnerPanel_3
		{
			get { return _InnerPanel_3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _InnerPanel_3 = value; }
		}

		private Panel _InnerPanel_4;

		internal virtual Panel InnerPanel_4
		{
			get { return _InnerPanel_4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _InnerPanel_4 = value; }
		}

		private Label _Label_IN_5;

		internal virtual Label Label_IN_5
		{
			get { return _Label_IN_5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_IN_5 = value; }
		}

		private Label _Label89;

		internal virtual Label Label89
		{
			get { return _Label89; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label89 = value; }
		}

		private Button _Button_Red_Int_5;

		internal virtual Button Button_Red_Int_5
		{
			get { return _Button_Red_Int_5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Red_Int_5_Click;
				if (_Button_Red_Int_5 != null)
					_Button_Red_Int_5.Click -= handler;
				_Button_Red_Int_5 = value;
				if (_Button_Red_Int_5 != null)
					_Button_Red_Int_5.Click += handler;
			}
		}

		private Button _Button_Yellow_Int_5;

		internal virtual Button Button_Yellow_Int_5
		{
			get { return _Button_Yellow_Int_5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Yellow_Int_5_Click;
				if (_Button_Yellow_Int_5 != null)
					_Button_Yellow_Int_5.Click -= handler;
				_Button_Yellow_Int_5 = value;
				if (_Button_Yellow_Int_5 != null)
					_Button_Yellow_Int_5.Click += handler;
			}
		}

		private Button _Button_Green_Int_5;

		internal virtual Button Button_Green_Int_5
		{
			get { return _Button_Green_Int_5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Green_Int_5_Click;
				if (_Button_Green_Int_5 != null)
					_Button_Green_Int_5.Click -= handler;
				_Button_Green_Int_5 = value;
				if (_Button_Green_Int_5 != null)
					_Button_Green_Int_5.Click += handler;
			}
		}

		private Label _Label90;

		internal virtual Label Label90
		{
			get { return _Label90; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label90 = value; }
		}

		private Label _Label_IN_4;

		internal virtual Label Label_IN_4
		{
			get { return _Label_IN_4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_IN_4 = value; }
		}

		private Label _Label92;

		internal virtual Label Label92
		{
			get { return _Label92; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label92 = value; }
		}

		private Button _Button_Red_Int_4;

		internal virtual Button Button_Red_Int_4
		{
			get { return _Button_Red_Int_4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Red_Int_4_Click;
				if (_Button_Red_Int_4 != null)
					_Button_Red_Int_4.Click -= handler;
				_Button_Red_Int_4 = value;
				if (_Button_Red_Int_4 != null)
					_Button_Red_Int_4.Click += handler;
			}
		}

		private Button _Button_Yellow_Int_4;

		internal virtual Button Button_Yellow_Int_4
		{
			get { return _Button_Yellow_Int_4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Yellow_Int_4_Click;
				if (_Button_Yellow_Int_4 != null)
					_Button_Yellow_Int_4.Click -= handler;
				_Button_Yellow_Int_4 = value;
				if (_Button_Yellow_Int_4 != null)
					_Button_Yellow_Int_4.Click += handler;
			}
		}

		private Button _Button_Green_Int_4;

		internal virtual Button Button_Green_Int_4
		{
			get { return _Button_Green_Int_4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button_Green_Int_4_Click;
				if (_Button_Green_Int_4 != null)
					_Button_Green_Int_4.Click -= handler;
				_Button_Green_Int_4 = value;
				if (_Button_Green_Int_4 != null)
					_Button_Green_Int_4.Click += handler;
			}
		}

		private Label _Label93;

		internal virtual Label Label93
		{
			get { return _Label93; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label93 = value; }
		}

		private Label _Label_IN_3;

		internal virtual Label Label_IN_3
		{
			get { return _Label_IN_3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_IN_3 = value; }
		}

		private Label _Label95;

		internal virtual Label Label95
		{
			get { return _Label95; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label95 = value; }
		}
	}
}
