using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_ServiceCheckList : Form
	{
		private Label _Label_Description_10;

		internal virtual Label Label_Description_10
		{
			get
			{
				return _Label_Description_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler doubleClickHandler = Label_Description_10_DoubleClick;
				Label label = _Label_Description_10;
				if (label != null)
				{
					label.DoubleClick -= doubleClickHandler;
				}
				_Label_Description_10 = value;
				label = _Label_Description_10;
				if (label != null)
				{
					label.DoubleClick += doubleClickHandler;
				}
			}
		}

		private Label _Label40;

		internal virtual Label Label40
		{
			get
			{
				return _Label40;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label40 = value;
			}
		}

		private Button _Button_Red_10;

		internal virtual Button Button_Red_10
		{
			get
			{
				return _Button_Red_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Red_10_Click;
				Button button = _Button_Red_10;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Red_10 = value;
				button = _Button_Red_10;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Button _Button_Yellow_10;

		internal virtual Button Button_Yellow_10
		{
			get
			{
				return _Button_Yellow_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Yellow_10_Click;
				Button button = _Button_Yellow_10;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Yellow_10 = value;
				button = _Button_Yellow_10;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Button _Button_Green_10;

		internal virtual Button Button_Green_10
		{
			get
			{
				return _Button_Green_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Green_10_Click;
				Button button = _Button_Green_10;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Green_10 = value;
				button = _Button_Green_10;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Label _Label41;

		internal virtual Label Label41
		{
			get
			{
				return _Label41;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label41 = value;
			}
		}

		private Label _Label_Description_14;

		internal virtual Label Label_Description_14
		{
			get
			{
				return _Label_Description_14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler doubleClickHandler = Label_Description_14_DoubleClick;
				Label label = _Label_Description_14;
				if (label != null)
				{
					label.DoubleClick -= doubleClickHandler;
				}
				_Label_Description_14 = value;
				label = _Label_Description_14;
				if (label != null)
				{
					label.DoubleClick += doubleClickHandler;
				}
			}
		}

		private Label _Label31;

		internal virtual Label Label31
		{
			get
			{
				return _Label31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label31 = value;
			}
		}

		private Button _Button_Red_14;

		internal virtual Button Button_Red_14
		{
			get
			{
				return _Button_Red_14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Red_14_Click;
				Button button = _Button_Red_14;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Red_14 = value;
				button = _Button_Red_14;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Button _Button_Yellow_14;

		internal virtual Button Button_Yellow_14
		{
			get
			{
				return _Button_Yellow_14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Yellow_14_Click;
				Button button = _Button_Yellow_14;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Yellow_14 = value;
				button = _Button_Yellow_14;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Button _Button_Green_14;

		internal virtual Button Button_Green_14
		{
			get
			{
				return _Button_Green_14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Green_14_Click;
				Button button = _Button_Green_14;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Green_14 = value;
				button = _Button_Green_14;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Label _Label32;

		internal virtual Label Label32
		{
			get
			{
				return _Label32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label32 = value;
			}
		}

		private Label _Label_Description_13;

		internal virtual Label Label_Description_13
		{
			get
			{
				return _Label_Description_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler doubleClickHandler = Label_Description_13_DoubleClick;
				Label label = _Label_Description_13;
				if (label != null)
				{
					label.DoubleClick -= doubleClickHandler;
				}
				_Label_Description_13 = value;
				label = _Label_Description_13;
				if (label != null)
				{
					label.DoubleClick += doubleClickHandler;
				}
			}
		}

		private Label _Label34;

		internal virtual Label Label34
		{
			get
			{
				return _Label34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label34 = value;
			}
		}

		private Button _Button_Red_13;

		internal virtual Button Button_Red_13
		{
			get
			{
				return _Button_Red_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Red_13_Click;
				Button button = _Button_Red_13;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Red_13 = value;
				button = _Button_Red_13;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Button _Button_Yellow_13;

		internal virtual Button Button_Yellow_13
		{
			get
			{
				return _Button_Yellow_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Yellow_13_Click;
				Button button = _Button_Yellow_13;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Yellow_13 = value;
				button = _Button_Yellow_13;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Button _Button_Green_13;

		internal virtual Button Button_Green_13
		{
			get
			{
				return _Button_Green_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Green_13_Click;
				Button button = _Button_Green_13;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Green_13 = value;
				button = _Button_Green_13;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Label _Label35;

		internal virtual Label Label35
		{
			get
			{
				return _Label35;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label35 = value;
			}
		}

		private Label _Label_Description_12;

		internal virtual Label Label_Description_12
		{
			get
			{
				return _Label_Description_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler doubleClickHandler = Label_Description_12_DoubleClick;
				Label label = _Label_Description_12;
				if (label != null)
				{
					label.DoubleClick -= doubleClickHandler;
				}
				_Label_Description_12 = value;
				label = _Label_Description_12;
				if (label != null)
				{
					label.DoubleClick += doubleClickHandler;
				}
			}
		}

		private Label _Label6;

		internal virtual Label Label6
		{
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label6 = value;
			}
		}

		private Button _Button_Red_12;

		internal virtual Button Button_Red_12
		{
			get
			{
				return _Button_Red_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Red_12_Click;
				Button button = _Button_Red_12;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Red_12 = value;
				button = _Button_Red_12;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Button _Button_Yellow_12;

		internal virtual Button Button_Yellow_12
		{
			get
			{
				return _Button_Yellow_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Yellow_12_Click;
				Button button = _Button_Yellow_12;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Yellow_12 = value;
				button = _Button_Yellow_12;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Button _Button_Green_12;

		internal virtual Button Button_Green_12
		{
			get
			{
				return _Button_Green_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Green_12_Click;
				Button button = _Button_Green_12;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Green_12 = value;
				button = _Button_Green_12;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Label _Label8;

		internal virtual Label Label8
		{
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label8 = value;
			}
		}

		private Label _Label_Description_11;

		internal virtual Label Label_Description_11
		{
			get
			{
				return _Label_Description_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler doubleClickHandler = Label_Description_11_DoubleClick;
				Label label = _Label_Description_11;
				if (label != null)
				{
					label.DoubleClick -= doubleClickHandler;
				}
				_Label_Description_11 = value;
				label = _Label_Description_11;
				if (label != null)
				{
					label.DoubleClick += doubleClickHandler;
				}
			}
		}

		private Label _Label10;

		internal virtual Label Label10
		{
			get
			{
				return _Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label10 = value;
			}
		}

		private Button _Button_Red_9;

		internal virtual Button Button_Red_9
		{
			get
			{
				return _Button_Red_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Red_9_Click;
				Button button = _Button_Red_9;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Red_9 = value;
				button = _Button_Red_9;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Button _Button_Yellow_9;

		internal virtual Button Button_Yellow_9
		{
			get
			{
				return _Button_Yellow_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Yellow_9_Click;
				Button button = _Button_Yellow_9;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Yellow_9 = value;
				button = _Button_Yellow_9;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Button _Button_Green_9;

		internal virtual Button Button_Green_9
		{
			get
			{
				return _Button_Green_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Green_9_Click;
				Button button = _Button_Green_9;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Green_9 = value;
				button = _Button_Green_9;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Label _Label11;

		internal virtual Label Label11
		{
			get
			{
				return _Label11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label11 = value;
			}
		}

		private Label _Label_Description_9;

		internal virtual Label Label_Description_9
		{
			get
			{
				return _Label_Description_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler doubleClickHandler = Label_Description_9_DoubleClick;
				Label label = _Label_Description_9;
				if (label != null)
				{
					label.DoubleClick -= doubleClickHandler;
				}
				_Label_Description_9 = value;
				label = _Label_Description_9;
				if (label != null)
				{
					label.DoubleClick += doubleClickHandler;
				}
			}
		}

		private Label _Label20;

		internal virtual Label Label20
		{
			get
			{
				return _Label20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label20 = value;
			}
		}

		private Button _Button_Red_8;

		internal virtual Button Button_Red_8
		{
			get
			{
				return _Button_Red_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Red_8_Click;
				Button button = _Button_Red_8;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Red_8 = value;
				button = _Button_Red_8;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Button _Button_Yellow_8;

		internal virtual Button Button_Yellow_8
		{
			get
			{
				return _Button_Yellow_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Yellow_8_Click;
				Button button = _Button_Yellow_8;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Yellow_8 = value;
				button = _Button_Yellow_8;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Button _Button_Green_8;

		internal virtual Button Button_Green_8
		{
			get
			{
				return _Button_Green_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Green_8_Click;
				Button button = _Button_Green_8;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Green_8 = value;
				button = _Button_Green_8;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Label _Label21;

		internal virtual Label Label21
		{
			get
			{
				return _Label21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label21 = value;
			}
		}

		private Label _Label_Description_7;

		internal virtual Label Label_Description_7
		{
			get
			{
				return _Label_Description_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler doubleClickHandler = Label_Description_7_DoubleClick;
				Label label = _Label_Description_7;
				if (label != null)
				{
					label.DoubleClick -= doubleClickHandler;
				}
				_Label_Description_7 = value;
				label = _Label_Description_7;
				if (label != null)
				{
					label.DoubleClick += doubleClickHandler;
				}
			}
		}

		private Label _Label23;

		internal virtual Label Label23
		{
			get
			{
				return _Label23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label23 = value;
			}
		}

		private Button _Button_Red_7;

		internal virtual Button Button_Red_7
		{
			get
			{
				return _Button_Red_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Red_7_Click;
				Button button = _Button_Red_7;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Red_7 = value;
				button = _Button_Red_7;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Button _Button_Yellow_7;

		internal virtual Button Button_Yellow_7
		{
			get
			{
				return _Button_Yellow_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Yellow_7_Click;
				Button button = _Button_Yellow_7;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Yellow_7 = value;
				button = _Button_Yellow_7;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Button _Button_Green_7;

		internal virtual Button Button_Green_7
		{
			get
			{
				return _Button_Green_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Green_7_Click;
				Button button = _Button_Green_7;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Green_7 = value;
				button = _Button_Green_7;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Label _Label24;

		internal virtual Label Label24
		{
			get
			{
				return _Label24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label24 = value;
			}
		}

		private Label _Label_Description_4;

		internal virtual Label Label_Description_4
		{
			get
			{
				return _Label_Description_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler doubleClickHandler = Label_Description_4_DoubleClick;
				Label label = _Label_Description_4;
				if (label != null)
				{
					label.DoubleClick -= doubleClickHandler;
				}
				_Label_Description_4 = value;
				label = _Label_Description_4;
				if (label != null)
				{
					label.DoubleClick += doubleClickHandler;
				}
			}
		}

		private Label _Label26;

		internal virtual Label Label26
		{
			get
			{
				return _Label26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label26 = value;
			}
		}

		private Button _Button_Red_6;

		internal virtual Button Button_Red_6
		{
			get
			{
				return _Button_Red_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Red_6_Click;
				Button button = _Button_Red_6;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Red_6 = value;
				button = _Button_Red_6;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Button _Button_Yellow_6;

		internal virtual Button Button_Yellow_6
		{
			get
			{
				return _Button_Yellow_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Yellow_6_Click;
				Button button = _Button_Yellow_6;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Yellow_6 = value;
				button = _Button_Yellow_6;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Button _Button_Green_6;

		internal virtual Button Button_Green_6
		{
			get
			{
				return _Button_Green_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Green_6_Click;
				Button button = _Button_Green_6;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Green_6 = value;
				button = _Button_Green_6;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Label _Label27;

		internal virtual Label Label27
		{
			get
			{
				return _Label27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label27 = value;
			}
		}

		private Label _Label_Description_5;

		internal virtual Label Label_Description_5
		{
			get
			{
				return _Label_Description_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler doubleClickHandler = Label_Description_5_DoubleClick;
				Label label = _Label_Description_5;
				if (label != null)
				{
					label.DoubleClick -= doubleClickHandler;
				}
				_Label_Description_5 = value;
				label = _Label_Description_5;
				if (label != null)
				{
					label.DoubleClick += doubleClickHandler;
				}
			}
		}

		private Label _Label29;

		internal virtual Label Label29
		{
			get
			{
				return _Label29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label29 = value;
			}
		}

		private Button _Button_Red_5;

		internal virtual Button Button_Red_5
		{
			get
			{
				return _Button_Red_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Red_5_Click;
				Button button = _Button_Red_5;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Red_5 = value;
				button = _Button_Red_5;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		private Button _Button_Yellow_5;

		internal virtual Button Button_Yellow_5
		{
			get
			{
				return _Button_Yellow_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Yellow_5_Click;
				Button button = _Button_Yellow_5;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Yellow_5 = value;
				button = _Button_Yellow_5;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}
	}
}
