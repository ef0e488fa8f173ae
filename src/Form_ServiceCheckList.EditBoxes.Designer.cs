using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP;

public partial class Form_ServiceCheckList : Form
{
	private Button _Button_Save_6;

	internal virtual Button Button_Save_6
	{
		get
		{
			return _Button_Save_6;
		}
		
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Save_6_Click;
			Button button_Save_ = _Button_Save_6;
			if (button_Save_ != null)
			{
				button_Save_.Click -= clickHandler;
			}
			_Button_Save_6 = value;
			button_Save_ = _Button_Save_6;
			if (button_Save_ != null)
			{
				button_Save_.Click += clickHandler;
			}
		}
	}

	private Button _Button_Cancel_6;

	internal virtual Button Button_Cancel_6
	{
		get
		{
			return _Button_Cancel_6;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Cancel_6_Click;
			var button_Cancel_ = _Button_Cancel_6;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click -= clickHandler;
			}

			_Button_Cancel_6 = value;
			button_Cancel_ = _Button_Cancel_6;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click += clickHandler;
			}
		}
	}

	private TextBox _TextBox_Description_6;

	internal virtual TextBox TextBox_Description_6
	{
		get
		{
			return _TextBox_Description_6;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Description_6 = value;
		}
	}

	private Button _Button_Save_7;

	internal virtual Button Button_Save_7
	{
		get
		{
			return _Button_Save_7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Save_7_Click;
			Button button_Save_ = _Button_Save_7;
			if (button_Save_ != null)
			{
				button_Save_.Click -= clickHandler;
			}
			_Button_Save_7 = value;
			button_Save_ = _Button_Save_7;
			if (button_Save_ != null)
			{
				button_Save_.Click += clickHandler;
			}
		}
	}

	private Button _Button_Cancel_7;

	internal virtual Button Button_Cancel_7
	{
		get
		{
			return _Button_Cancel_7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Cancel_7_Click;
			Button button_Cancel_ = _Button_Cancel_7;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click -= clickHandler;
			}
			_Button_Cancel_7 = value;
			button_Cancel_ = _Button_Cancel_7;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click += clickHandler;
			}
		}
	}

	private TextBox _TextBox_Description_7;

	internal virtual TextBox TextBox_Description_7
	{
		get
		{
			return _TextBox_Description_7;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Description_7 = value;
		}
	}

	private Button _Button_Save_2;

	internal virtual Button Button_Save_2
	{
		get
		{
			return _Button_Save_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Save_2_Click;
			Button button_Save_ = _Button_Save_2;
			if (button_Save_ != null)
			{
				button_Save_.Click -= clickHandler;
			}
			_Button_Save_2 = value;
			button_Save_ = _Button_Save_2;
			if (button_Save_ != null)
			{
				button_Save_.Click += clickHandler;
			}
		}
	}

	private Button _Button_Cancel_2;

	internal virtual Button Button_Cancel_2
	{
		get
		{
			return _Button_Cancel_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Cancel_2_Click;
			Button button_Cancel_ = _Button_Cancel_2;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click -= clickHandler;
			}
			_Button_Cancel_2 = value;
			button_Cancel_ = _Button_Cancel_2;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click += clickHandler;
			}
		}
	}

	private TextBox _TextBox_Description_2;

	internal virtual TextBox TextBox_Description_2
	{
		get
		{
			return _TextBox_Description_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Description_2 = value;
		}
	}

	private Button _Button_Save_3;

	internal virtual Button Button_Save_3
	{
		get
		{
			return _Button_Save_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Save_3_Click;
			Button button_Save_ = _Button_Save_3;
			if (button_Save_ != null)
			{
				button_Save_.Click -= clickHandler;
			}
			_Button_Save_3 = value;
			button_Save_ = _Button_Save_3;
			if (button_Save_ != null)
			{
				button_Save_.Click += clickHandler;
			}
		}
	}

	private Button _Button_Cancel_3;

	internal virtual Button Button_Cancel_3
	{
		get
		{
			return _Button_Cancel_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Cancel_3_Click;
			Button button_Cancel_ = _Button_Cancel_3;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click -= clickHandler;
			}
			_Button_Cancel_3 = value;
			button_Cancel_ = _Button_Cancel_3;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click += clickHandler;
			}
		}
	}

	private TextBox _TextBox_Description_3;

	internal virtual TextBox TextBox_Description_3
	{
		get
		{
			return _TextBox_Description_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Description_3 = value;
		}
	}

	private Button _Button_Save_8;

	internal virtual Button Button_Save_8
	{
		get
		{
			return _Button_Save_8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Save_8_Click;
			Button button_Save_ = _Button_Save_8;
			if (button_Save_ != null)
			{
				button_Save_.Click -= clickHandler;
			}
			_Button_Save_8 = value;
			button_Save_ = _Button_Save_8;
			if (button_Save_ != null)
			{
				button_Save_.Click += clickHandler;
			}
		}
	}

	private Button _Button_Cancel_8;

	internal virtual Button Button_Cancel_8
	{
		get
		{
			return _Button_Cancel_8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Cancel_8_Click;
			Button button_Cancel_ = _Button_Cancel_8;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click -= clickHandler;
			}
			_Button_Cancel_8 = value;
			button_Cancel_ = _Button_Cancel_8;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click += clickHandler;
			}
		}
	}

	private TextBox _TextBox_Description_8;

	internal virtual TextBox TextBox_Description_8
	{
		get
		{
			return _TextBox_Description_8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Description_8 = value;
		}
	}

	private Button _Button_Save_9;

	internal virtual Button Button_Save_9
	{
		get
		{
			return _Button_Save_9;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Save_9_Click;
			Button button_Save_ = _Button_Save_9;
			if (button_Save_ != null)
			{
				button_Save_.Click -= clickHandler;
			}
			_Button_Save_9 = value;
			button_Save_ = _Button_Save_9;
			if (button_Save_ != null)
			{
				button_Save_.Click += clickHandler;
			}
		}
	}

	private Button _Button_Cancel_9;

	internal virtual Button Button_Cancel_9
	{
		get
		{
			return _Button_Cancel_9;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Cancel_9_Click;
			Button button_Cancel_ = _Button_Cancel_9;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click -= clickHandler;
			}
			_Button_Cancel_9 = value;
			button_Cancel_ = _Button_Cancel_9;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click += clickHandler;
			}
		}
	}

	private TextBox _TextBox_Description_9;

	internal virtual TextBox TextBox_Description_9
	{
		get
		{
			return _TextBox_Description_9;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Description_9 = value;
		}
	}

	private Button _Button_Save_10;

	internal virtual Button Button_Save_10
	{
		get
		{
			return _Button_Save_10;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Save_10_Click;
			Button button_Save_ = _Button_Save_10;
			if (button_Save_ != null)
			{
				button_Save_.Click -= clickHandler;
			}
			_Button_Save_10 = value;
			button_Save_ = _Button_Save_10;
			if (button_Save_ != null)
			{
				button_Save_.Click += clickHandler;
			}
		}
	}

	private Button _Button_Cancel_10;

	internal virtual Button Button_Cancel_10
	{
		get
		{
			return _Button_Cancel_10;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Cancel_10_Click;
			Button button_Cancel_ = _Button_Cancel_10;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click -= clickHandler;
			}
			_Button_Cancel_10 = value;
			button_Cancel_ = _Button_Cancel_10;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click += clickHandler;
			}
		}
	}

	private TextBox _TextBox_Description_10;

	internal virtual TextBox TextBox_Description_10
	{
		get
		{
			return _TextBox_Description_10;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Description_10 = value;
		}
	}

	private Button _Button_Save_11;

	internal virtual Button Button_Save_11
	{
		get
		{
			return _Button_Save_11;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Save_11_Click;
			Button button_Save_ = _Button_Save_11;
			if (button_Save_ != null)
			{
				button_Save_.Click -= clickHandler;
			}
			_Button_Save_11 = value;
			button_Save_ = _Button_Save_11;
			if (button_Save_ != null)
			{
				button_Save_.Click += clickHandler;
			}
		}
	}

	private Button _Button_Cancel_11;

	internal virtual Button Button_Cancel_11
	{
		get
		{
			return _Button_Cancel_11;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Cancel_11_Click;
			Button button_Cancel_ = _Button_Cancel_11;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click -= clickHandler;
			}
			_Button_Cancel_11 = value;
			button_Cancel_ = _Button_Cancel_11;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click += clickHandler;
			}
		}
	}

	private TextBox _TextBox_Description_11;

	internal virtual TextBox TextBox_Description_11
	{
		get
		{
			return _TextBox_Description_11;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Description_11 = value;
		}
	}

	private Button _Button_Save_12;

	internal virtual Button Button_Save_12
	{
		get
		{
			return _Button_Save_12;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Save_12_Click;
			Button button_Save_ = _Button_Save_12;
			if (button_Save_ != null)
			{
				button_Save_.Click -= clickHandler;
			}
			_Button_Save_12 = value;
			button_Save_ = _Button_Save_12;
			if (button_Save_ != null)
			{
				button_Save_.Click += clickHandler;
			}
		}
	}

	private Button _Button_Cancel_12;

	internal virtual Button Button_Cancel_12
	{
		get
		{
			return _Button_Cancel_12;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Cancel_12_Click;
			Button button_Cancel_ = _Button_Cancel_12;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click -= clickHandler;
			}
			_Button_Cancel_12 = value;
			button_Cancel_ = _Button_Cancel_12;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click += clickHandler;
			}
		}
	}

	private TextBox _TextBox_Description_12;

	internal virtual TextBox TextBox_Description_12
	{
		get
		{
			return _TextBox_Description_12;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Description_12 = value;
		}
	}

	private Button _Button_Save_13;

	internal virtual Button Button_Save_13
	{
		get
		{
			return _Button_Save_13;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Save_13_Click;
			Button button_Save_ = _Button_Save_13;
			if (button_Save_ != null)
			{
				button_Save_.Click -= clickHandler;
			}
			_Button_Save_13 = value;
			button_Save_ = _Button_Save_13;
			if (button_Save_ != null)
			{
				button_Save_.Click += clickHandler;
			}
		}
	}

	private Button _Button_Cancel_13;

	internal virtual Button Button_Cancel_13
	{
		get
		{
			return _Button_Cancel_13;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Cancel_13_Click;
			var button_Cancel_ = _Button_Cancel_13;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click -= clickHandler;
			}
			_Button_Cancel_13 = value;
			button_Cancel_ = _Button_Cancel_13;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click += clickHandler;
			}
		}
	}

	private TextBox _TextBox_Description_13;

	internal virtual TextBox TextBox_Description_13
	{
		get
		{
			return _TextBox_Description_13;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Description_13 = value;
		}
	}

	private Button _Button_Save_14;

	internal virtual Button Button_Save_14
	{
		get
		{
			return _Button_Save_14;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Save_14_Click;
			Button button_Save_ = _Button_Save_14;
			if (button_Save_ != null)
			{
				button_Save_.Click -= clickHandler;
			}
			_Button_Save_14 = value;
			button_Save_ = _Button_Save_14;
			if (button_Save_ != null)
			{
				button_Save_.Click += clickHandler;
			}
		}
	}

	private Button _Button_Cancel_14;

	internal virtual Button Button_Cancel_14
	{
		get
		{
			return _Button_Cancel_14;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Cancel_14_Click;
			Button button_Cancel_ = _Button_Cancel_14;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click -= clickHandler;
			}
			_Button_Cancel_14 = value;
			button_Cancel_ = _Button_Cancel_14;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click += clickHandler;
			}
		}
	}

	private TextBox _TextBox_Description_14;

	internal virtual TextBox TextBox_Description_14
	{
		get
		{
			return _TextBox_Description_14;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Description_14 = value;
		}
	}

	private Button _Button_Save_15;

	internal virtual Button Button_Save_15
	{
		get
		{
			return _Button_Save_15;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Save_15_Click;
			Button button_Save_ = _Button_Save_15;
			if (button_Save_ != null)
			{
				button_Save_.Click -= clickHandler;
			}
			_Button_Save_15 = value;
			button_Save_ = _Button_Save_15;
			if (button_Save_ != null)
			{
				button_Save_.Click += clickHandler;
			}
		}
	}

	private Button _Button_Cancel_15;

	internal virtual Button Button_Cancel_15
	{
		get
		{
			return _Button_Cancel_15;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Cancel_15_Click;
			var button_Cancel_ = _Button_Cancel_15;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click -= clickHandler;
			}
			_Button_Cancel_15 = value;
			button_Cancel_ = _Button_Cancel_15;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click += clickHandler;
			}
		}
	}

	private TextBox _TextBox_Description_15;

	internal virtual TextBox TextBox_Description_15
	{
		get
		{
			return _TextBox_Description_15;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Description_15 = value;
		}
	}

	private Button _Button_Save_16;

	internal virtual Button Button_Save_16
	{
		get
		{
			return _Button_Save_16;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Save_16_Click;
			Button button_Save_ = _Button_Save_16;
			if (button_Save_ != null)
			{
				button_Save_.Click -= clickHandler;
			}
			_Button_Save_16 = value;
			button_Save_ = _Button_Save_16;
			if (button_Save_ != null)
			{
				button_Save_.Click += clickHandler;
			}
		}
	}

	private Button _Button_Cancel_16;

	internal virtual Button Button_Cancel_16
	{
		get
		{
			return _Button_Cancel_16;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Cancel_16_Click;
			Button button_Cancel_ = _Button_Cancel_16;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click -= clickHandler;
			}
			_Button_Cancel_16 = value;
			button_Cancel_ = _Button_Cancel_16;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click += clickHandler;
			}
		}
	}

	private TextBox _TextBox_Description_16;

	internal virtual TextBox TextBox_Description_16
	{
		get
		{
			return _TextBox_Description_16;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Description_16 = value;
		}
	}

	private Button _Button_Save_17;

	internal virtual Button Button_Save_17
	{
		get
		{
			return _Button_Save_17;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Save_17_Click;
			Button button_Save_ = _Button_Save_17;
			if (button_Save_ != null)
			{
				button_Save_.Click -= clickHandler;
			}
			_Button_Save_17 = value;
			button_Save_ = _Button_Save_17;
			if (button_Save_ != null)
			{
				button_Save_.Click += clickHandler;
			}
		}
	}

	private Button _Button_Cancel_17;

	internal virtual Button Button_Cancel_17
	{
		get
		{
			return _Button_Cancel_17;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Cancel_17_Click;
			Button button_Cancel_ = _Button_Cancel_17;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click -= clickHandler;
			}
			_Button_Cancel_17 = value;
			button_Cancel_ = _Button_Cancel_17;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click += clickHandler;
			}
		}
	}

	private TextBox _TextBox_Description_17;

	internal virtual TextBox TextBox_Description_17
	{
		get
		{
			return _TextBox_Description_17;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Description_17 = value;
		}
	}

	private Button _Button_Save_18;

	internal virtual Button Button_Save_18
	{
		get
		{
			return _Button_Save_18;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Save_18_Click;
			Button button_Save_ = _Button_Save_18;
			if (button_Save_ != null)
			{
				button_Save_.Click -= clickHandler;
			}
			_Button_Save_18 = value;
			button_Save_ = _Button_Save_18;
			if (button_Save_ != null)
			{
				button_Save_.Click += clickHandler;
			}
		}
	}

	private Button _Button_Cancel_18;

	internal virtual Button Button_Cancel_18
	{
		get
		{
			return _Button_Cancel_18;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Cancel_18_Click;
			Button button_Cancel_ = _Button_Cancel_18;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click -= clickHandler;
			}
			_Button_Cancel_18 = value;
			button_Cancel_ = _Button_Cancel_18;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click += clickHandler;
			}
		}
	}

	private TextBox _TextBox_Description_18;

	internal virtual TextBox TextBox_Description_18
	{
		get
		{
			return _TextBox_Description_18;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Description_18 = value;
		}
	}

	private Button _Button_Save_19;

	internal virtual Button Button_Save_19
	{
		get
		{
			return _Button_Save_19;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Save_19_Click;
			Button button_Save_ = _Button_Save_19;
			if (button_Save_ != null)
			{
				button_Save_.Click -= clickHandler;
			}
			_Button_Save_19 = value;
			button_Save_ = _Button_Save_19;
			if (button_Save_ != null)
			{
				button_Save_.Click += clickHandler;
			}
		}
	}

	private Button _Button_Cancel_19;

	internal virtual Button Button_Cancel_19
	{
		get
		{
			return _Button_Cancel_19;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Cancel_19_Click;
			Button button_Cancel_ = _Button_Cancel_19;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click -= clickHandler;
			}
			_Button_Cancel_19 = value;
			button_Cancel_ = _Button_Cancel_19;
			if (button_Cancel_ != null)
			{
				button_Cancel_.Click += clickHandler;
			}
		}
	}

	private TextBox _TextBox_Description_19;

	internal virtual TextBox TextBox_Description_19
	{
		get
		{
			return _TextBox_Description_19;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Description_19 = value;
		}
	}

	private Button _Button_Save_20;

	internal virtual Button Button_Save_20
	{
		get
		{
			return _Button_Save_20;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Save_20_Click;
			Button button_Save_ = _Button_Save_20;
			if (button_Save_ != null)
			{
				button_Save_.Click -= clickHandler;
			}
			_Button_Save_20 = value;
			button_Save_ = _Button_Save_20;
			if (button_Save_ != null)
			{
				button_Save_.Click += clickHandler;
			}
		}
	}

	private TextBox _TextBox_Description_20;

	internal virtual TextBox TextBox_Description_20
	{
		get
		{
			return _TextBox_Description_20;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Description_20 = value;
		}
	}
}
