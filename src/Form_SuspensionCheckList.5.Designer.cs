using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_SuspensionCheckList : Form
	{
		private Button _Button_Red_LR_13;

		internal virtual Button Button_Red_LR_13
		{
			get
			{
				return _Button_Red_LR_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_13_Click;
				Button button = _Button_Red_LR_13;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_13 = value;
				button = _Button_Red_LR_13;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_13;

		internal virtual Button Button_Yellow_LR_13
		{
			get
			{
				return _Button_Yellow_LR_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_13_Click;
				Button button = _Button_Yellow_LR_13;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_13 = value;
				button = _Button_Yellow_LR_13;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_13;

		internal virtual Button Button_Green_LR_13
		{
			get
			{
				return _Button_Green_LR_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_13_Click;
				Button button = _Button_Green_LR_13;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_13 = value;
				button = _Button_Green_LR_13;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label76;

		internal virtual Label Label76
		{
			get
			{
				return _Label76;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label76 = value;
			}
		}

		private Label _Label_Description_LR_12;

		internal virtual Label Label_Description_LR_12
		{
			get
			{
				return _Label_Description_LR_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_12 = value;
			}
		}

		private Label _Label78;

		internal virtual Label Label78
		{
			get
			{
				return _Label78;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label78 = value;
			}
		}

		private Button _Button_Red_LR_12;

		internal virtual Button Button_Red_LR_12
		{
			get
			{
				return _Button_Red_LR_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_12_Click;
				Button button = _Button_Red_LR_12;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_12 = value;
				button = _Button_Red_LR_12;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_12;

		internal virtual Button Button_Yellow_LR_12
		{
			get
			{
				return _Button_Yellow_LR_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_12_Click;
				Button button = _Button_Yellow_LR_12;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_12 = value;
				button = _Button_Yellow_LR_12;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_12;

		internal virtual Button Button_Green_LR_12
		{
			get
			{
				return _Button_Green_LR_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_12_Click;
				Button button = _Button_Green_LR_12;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_12 = value;
				button = _Button_Green_LR_12;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label79;

		internal virtual Label Label79
		{
			get
			{
				return _Label79;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label79 = value;
			}
		}

		private Label _Label_Description_LR_11;

		internal virtual Label Label_Description_LR_11
		{
			get
			{
				return _Label_Description_LR_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_11 = value;
			}
		}

		private Label _Label81;

		internal virtual Label Label81
		{
			get
			{
				return _Label81;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label81 = value;
			}
		}

		private Button _Button_Red_LR_9;

		internal virtual Button Button_Red_LR_9
		{
			get
			{
				return _Button_Red_LR_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_9_Click;
				Button button = _Button_Red_LR_9;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_9 = value;
				button = _Button_Red_LR_9;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_9;

		internal virtual Button Button_Yellow_LR_9
		{
			get
			{
				return _Button_Yellow_LR_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_9_Click;
				Button button = _Button_Yellow_LR_9;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_9 = value;
				button = _Button_Yellow_LR_9;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_9;

		internal virtual Button Button_Green_LR_9
		{
			get
			{
				return _Button_Green_LR_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_9_Click;
				Button button = _Button_Green_LR_9;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_9 = value;
				button = _Button_Green_LR_9;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label_Description_LR_9;

		internal virtual Label Label_Description_LR_9
		{
			get
			{
				return _Label_Description_LR_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_9 = value;
			}
		}

		private Label _Label83;

		internal virtual Label Label83
		{
			get
			{
				return _Label83;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label83 = value;
			}
		}

		private Button _Button_Red_LR_8;

		internal virtual Button Button_Red_LR_8
		{
			get
			{
				return _Button_Red_LR_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_8_Click;
				Button button = _Button_Red_LR_8;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_8 = value;
				button = _Button_Red_LR_8;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_8;

		internal virtual Button Button_Yellow_LR_8
		{
			get
			{
				return _Button_Yellow_LR_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_8_Click;
				Button button = _Button_Yellow_LR_8;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_8 = value;
				button = _Button_Yellow_LR_8;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_8;

		internal virtual Button Button_Green_LR_8
		{
			get
			{
				return _Button_Green_LR_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_8_Click;
				Button button = _Button_Green_LR_8;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_8 = value;
				button = _Button_Green_LR_8;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label84;

		internal virtual Label Label84
		{
			get
			{
				return _Label84;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label84 = value;
			}
		}

		private Label _Label_Description_LR_7;

		internal virtual Label Label_Description_LR_7
		{
			get
			{
				return _Label_Description_LR_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_7 = value;
			}
		}

		private Label _Label86;

		internal virtual Label Label86
		{
			get
			{
				return _Label86;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label86 = value;
			}
		}

		private Button _Button_Red_LR_7;

		internal virtual Button Button_Red_LR_7
		{
			get
			{
				return _Button_Red_LR_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_7_Click;
				Button button = _Button_Red_LR_7;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_7 = value;
				button = _Button_Red_LR_7;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_7;

		internal virtual Button Button_Yellow_LR_7
		{
			get
			{
				return _Button_Yellow_LR_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_7_Click;
				Button button = _Button_Yellow_LR_7;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_7 = value;
				button = _Button_Yellow_LR_7;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_7;

		internal virtual Button Button_Green_LR_7
		{
			get
			{
				return _Button_Green_LR_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_7_Click;
				Button button = _Button_Green_LR_7;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_7 = value;
				button = _Button_Green_LR_7;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label87;

		internal virtual Label Label87
		{
			get
			{
				return _Label87;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label87 = value;
			}
		}

		private Label _Label_Description_LR_4;

		internal virtual Label Label_Description_LR_4
		{
			get
			{
				return _Label_Description_LR_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_4 = value;
			}
		}

		private Label _Label89;

		internal virtual Label Label89
		{
			get
			{
				return _Label89;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label89 = value;
			}
		}

		private Button _Button_Red_LR_6;

		internal virtual Button Button_Red_LR_6
		{
			get
			{
				return _Button_Red_LR_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_6_Click;
				Button button = _Button_Red_LR_6;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_6 = value;
				button = _Button_Red_LR_6;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_6;

		internal virtual Button Button_Yellow_LR_6
		{
			get
			{
				return _Button_Yellow_LR_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_6_Click;
				Button button = _Button_Yellow_LR_6;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_6 = value;
				button = _Button_Yellow_LR_6;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_6;

		internal virtual Button Button_Green_LR_6
		{
			get
			{
				return _Button_Green_LR_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_6_Click;
				Button button = _Button_Green_LR_6;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_6 = value;
				button = _Button_Green_LR_6;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label_Description_LR_5;

		internal virtual Label Label_Description_LR_5
		{
			get
			{
				return _Label_Description_LR_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_5 = value;
			}
		}

		private Label _Label91;

		internal virtual Label Label91
		{
			get
			{
				return _Label91;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label91 = value;
			}
		}

		private Button _Button_Red_LR_5;

		internal virtual Button Button_Red_LR_5
		{
			get
			{
				return _Button_Red_LR_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_5_Click;
				Button button = _Button_Red_LR_5;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_5 = value;
				button = _Button_Red_LR_5;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_5;

		internal virtual Button Button_Yellow_LR_5
		{
			get
			{
				return _Button_Yellow_LR_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_5_Click;
				Button button = _Button_Yellow_LR_5;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_5 = value;
				button = _Button_Yellow_LR_5;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_5;

		internal virtual Button Button_Green_LR_5
		{
			get
			{
				return _Button_Green_LR_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_5_Click;
				Button button = _Button_Green_LR_5;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_5 = value;
				button = _Button_Green_LR_5;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label92;

		internal virtual Label Label92
		{
			get
			{
				return _Label92;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label92 = value;
			}
		}

		private Label _Label_Description_LR_6;

		internal virtual Label Label_Description_LR_6
		{
			get
			{
				return _Label_Description_LR_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_6 = value;
			}
		}

		private Label _Label94;

		internal virtual Label Label94
		{
			get
			{
				return _Label94;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label94 = value;
			}
		}

		private Button _Button_Red_LR_4;

		internal virtual Button Button_Red_LR_4
		{
			get
			{
				return _Button_Red_LR_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_4_Click;
				Button button = _Button_Red_LR_4;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_4 = value;
				button = _Button_Red_LR_4;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_4;

		internal virtual Button Button_Yellow_LR_4
		{
			get
			{
				return _Button_Yellow_LR_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_4_Click;
				Button button = _Button_Yellow_LR_4;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_4 = value;
				button = _Button_Yellow_LR_4;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_4;

		internal virtual Button Button_Green_LR_4
		{
			get
			{
				return _Button_Green_LR_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_4_Click;
				Button button = _Button_Green_LR_4;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_4 = value;
				button = _Button_Green_LR_4;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label95;

		internal virtual Label Label95
		{
			get
			{
				return _Label95;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label95 = value;
			}
		}

		private Label _Label_Description_LR_2;

		internal virtual Label Label_Description_LR_2
		{
			get
			{
				return _Label_Description_LR_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_2 = value;
			}
		}

		private Label _Label97;

		internal virtual Label Label97
		{
			get
			{
				return _Label97;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label97 = value;
			}
		}

		private Button _Button_Red_LR_3;

		internal virtual Button Button_Red_LR_3
		{
			get
			{
				return _Button_Red_LR_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_3_Click;
				Button button = _Button_Red_LR_3;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_3 = value;
				button = _Button_Red_LR_3;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_LR_3;

		internal virtual Button Button_Yellow_LR_3
		{
			get
			{
				return _Button_Yellow_LR_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_LR_3_Click;
				Button button = _Button_Yellow_LR_3;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Yellow_LR_3 = value;
				button = _Button_Yellow_LR_3;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Button _Button_Green_LR_3;

		internal virtual Button Button_Green_LR_3
		{
			get
			{
				return _Button_Green_LR_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_LR_3_Click;
				Button button = _Button_Green_LR_3;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Green_LR_3 = value;
				button = _Button_Green_LR_3;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}

		private Label _Label_Description_LR_3;

		internal virtual Label Label_Description_LR_3
		{
			get
			{
				return _Label_Description_LR_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_LR_3 = value;
			}
		}

		private Label _Label99;

		internal virtual Label Label99
		{
			get
			{
				return _Label99;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label99 = value;
			}
		}

		private Button _Button_Red_LR_2;

		internal virtual Button Button_Red_LR_2
		{
			get
			{
				return _Button_Red_LR_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_LR_2_Click;
				Button button = _Button_Red_LR_2;
				if (button != null)
				{
					button.Click -= value2;
				}
				_Button_Red_LR_2 = value;
				button = _Button_Red_LR_2;
				if (button != null)
				{
					button.Click += value2;
				}
			}
		}
	}
}
