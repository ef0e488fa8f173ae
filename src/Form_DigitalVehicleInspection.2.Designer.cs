using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
	public partial class Form_DigitalVehicleInspection : Form
	{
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

		internal virtual Label Label5
		{
			get { return _Label5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label5 = value; }
		}

		internal virtual Label Label_UH_14
		{
			get { return _Label_UH_14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_UH_14 = value; }
		}

		internal virtual Label Label31
		{
			get { return _Label31; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label31 = value; }
		}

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

		internal virtual Label Label32
		{
			get { return _Label32; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label32 = value; }
		}

		internal virtual Label Label_UH_13
		{
			get { return _Label_UH_13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_UH_13 = value; }
		}

		internal virtual Label Label34
		{
			get { return _Label34; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label34 = value; }
		}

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

		internal virtual Label Label35
		{
			get { return _Label35; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label35 = value; }
		}

		internal virtual Label Label_UH_12
		{
			get { return _Label_UH_12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_UH_12 = value; }
		}

		internal virtual Label Label6
		{
			get { return _Label6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label6 = value; }
		}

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

		internal virtual Label Label8
		{
			get { return _Label8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label8 = value; }
		}

		internal virtual Label Label_UH_9
		{
			get { return _Label_UH_9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_UH_9 = value; }
		}

		internal virtual Label Label10
		{
			get { return _Label10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label10 = value; }
		}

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

		internal virtual Label Label11
		{
			get { return _Label11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label11 = value; }
		}

		internal virtual Label Label_UH_11
		{
			get { return _Label_UH_11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_UH_11 = value; }
		}

		internal virtual Label Label37
		{
			get { return _Label37; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label37 = value; }
		}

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

		internal virtual Label Label38
		{
			get { return _Label38; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label38 = value; }
		}

		internal virtual Label Label_UH_10
		{
			get { return _Label_UH_10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_UH_10 = value; }
		}

		internal virtual Label Label40
		{
			get { return _Label40; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label40 = value; }
		}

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

		internal virtual Label Label41
		{
			get { return _Label41; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label41 = value; }
		}

		internal virtual Panel InnerPanel_2
		{
			get { return _InnerPanel_2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _InnerPanel_2 = value; }
		}

		internal virtual Panel InnerPanel_3
		{
			get { return _InnerPanel_3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _InnerPanel_3 = value; }
		}

		internal virtual Panel InnerPanel_4
		{
			get { return _InnerPanel_4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _InnerPanel_4 = value; }
		}

		internal virtual Label Label_IN_5
		{
			get { return _Label_IN_5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_IN_5 = value; }
		}

		internal virtual Label Label89
		{
			get { return _Label89; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label89 = value; }
		}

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

		internal virtual Label Label90
		{
			get { return _Label90; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label90 = value; }
		}

		internal virtual Label Label_IN_4
		{
			get { return _Label_IN_4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_IN_4 = value; }
		}

		internal virtual Label Label92
		{
			get { return _Label92; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label92 = value; }
		}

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

		internal virtual Label Label93
		{
			get { return _Label93; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label93 = value; }
		}

		internal virtual Label Label_IN_3
		{
			get { return _Label_IN_3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_IN_3 = value; }
		}

		internal virtual Label Label95
		{
			get { return _Label95; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label95 = value; }
		}
	}
}
