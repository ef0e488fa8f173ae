namespace VIP
{
public partial class Form_Scheduling : global::System.Windows.Forms.Form
{
	private global::System.Windows.Forms.LinkLabel _Link_MON_10AM_1;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_10AM_1
	{
		get
		{
			return _Link_MON_10AM_1;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_10AM_1_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_10AM_1_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_10AM_ = _Link_MON_10AM_1;
			if (link_MON_10AM_ != null)
			{
				link_MON_10AM_.MouseUp -= value2;
				link_MON_10AM_.MouseDown -= value3;
			}
			_Link_MON_10AM_1 = value;
			link_MON_10AM_ = _Link_MON_10AM_1;
			if (link_MON_10AM_ != null)
			{
				link_MON_10AM_.MouseUp += value2;
				link_MON_10AM_.MouseDown += value3;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_10AM_2;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_10AM_2
	{
		get
		{
			return _Link_MON_10AM_2;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_10AM_2_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_10AM_2_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_10AM_ = _Link_MON_10AM_2;
			if (link_MON_10AM_ != null)
			{
				link_MON_10AM_.MouseUp -= value2;
				link_MON_10AM_.MouseDown -= value3;
			}
			_Link_MON_10AM_2 = value;
			link_MON_10AM_ = _Link_MON_10AM_2;
			if (link_MON_10AM_ != null)
			{
				link_MON_10AM_.MouseUp += value2;
				link_MON_10AM_.MouseDown += value3;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_10AM_3;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_10AM_3
	{
		get
		{
			return _Link_MON_10AM_3;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_10AM_3_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_10AM_3_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_10AM_ = _Link_MON_10AM_3;
			if (link_MON_10AM_ != null)
			{
				link_MON_10AM_.MouseUp -= value2;
				link_MON_10AM_.MouseDown -= value3;
			}
			_Link_MON_10AM_3 = value;
			link_MON_10AM_ = _Link_MON_10AM_3;
			if (link_MON_10AM_ != null)
			{
				link_MON_10AM_.MouseUp += value2;
				link_MON_10AM_.MouseDown += value3;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_11AM_4;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_11AM_4
	{
		get
		{
			return _Link_MON_11AM_4;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.DragEventHandler value2 = Link_MON_11AM_4_DragOver;
			global::System.Windows.Forms.DragEventHandler value3 = Link_MON_11AM_4_DragEnter;
			global::System.EventHandler value4 = Link_MON_11AM_4_DragLeave;
			global::System.Windows.Forms.DragEventHandler value5 = Link_MON_11AM_4_DragDrop;
			global::System.Windows.Forms.MouseEventHandler value6 = Link_MON_11AM_4_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value7 = Link_MON_11AM_4_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_11AM_ = _Link_MON_11AM_4;
			if (link_MON_11AM_ != null)
			{
				link_MON_11AM_.DragOver -= value2;
				link_MON_11AM_.DragEnter -= value3;
				link_MON_11AM_.DragLeave -= value4;
				link_MON_11AM_.DragDrop -= value5;
				link_MON_11AM_.MouseUp -= value6;
				link_MON_11AM_.MouseDown -= value7;
			}
			_Link_MON_11AM_4 = value;
			link_MON_11AM_ = _Link_MON_11AM_4;
			if (link_MON_11AM_ != null)
			{
				link_MON_11AM_.DragOver += value2;
				link_MON_11AM_.DragEnter += value3;
				link_MON_11AM_.DragLeave += value4;
				link_MON_11AM_.DragDrop += value5;
				link_MON_11AM_.MouseUp += value6;
				link_MON_11AM_.MouseDown += value7;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_11AM_1;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_11AM_1
	{
		get
		{
			return _Link_MON_11AM_1;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_11AM_1_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_11AM_1_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_11AM_ = _Link_MON_11AM_1;
			if (link_MON_11AM_ != null)
			{
				link_MON_11AM_.MouseUp -= value2;
				link_MON_11AM_.MouseDown -= value3;
			}
			_Link_MON_11AM_1 = value;
			link_MON_11AM_ = _Link_MON_11AM_1;
			if (link_MON_11AM_ != null)
			{
				link_MON_11AM_.MouseUp += value2;
				link_MON_11AM_.MouseDown += value3;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_11AM_2;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_11AM_2
	{
		get
		{
			return _Link_MON_11AM_2;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_11AM_2_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_11AM_2_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_11AM_ = _Link_MON_11AM_2;
			if (link_MON_11AM_ != null)
			{
				link_MON_11AM_.MouseUp -= value2;
				link_MON_11AM_.MouseDown -= value3;
			}
			_Link_MON_11AM_2 = value;
			link_MON_11AM_ = _Link_MON_11AM_2;
			if (link_MON_11AM_ != null)
			{
				link_MON_11AM_.MouseUp += value2;
				link_MON_11AM_.MouseDown += value3;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_11AM_3;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_11AM_3
	{
		get
		{
			return _Link_MON_11AM_3;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_11AM_3_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_11AM_3_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_11AM_ = _Link_MON_11AM_3;
			if (link_MON_11AM_ != null)
			{
				link_MON_11AM_.MouseUp -= value2;
				link_MON_11AM_.MouseDown -= value3;
			}
			_Link_MON_11AM_3 = value;
			link_MON_11AM_ = _Link_MON_11AM_3;
			if (link_MON_11AM_ != null)
			{
				link_MON_11AM_.MouseUp += value2;
				link_MON_11AM_.MouseDown += value3;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_12PM_4;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_12PM_4
	{
		get
		{
			return _Link_MON_12PM_4;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.DragEventHandler value2 = Link_MON_12PM_4_DragOver;
			global::System.Windows.Forms.DragEventHandler value3 = Link_MON_12PM_4_DragEnter;
			global::System.EventHandler value4 = Link_MON_12PM_4_DragLeave;
			global::System.Windows.Forms.DragEventHandler value5 = Link_MON_12PM_4_DragDrop;
			global::System.Windows.Forms.MouseEventHandler value6 = Link_MON_12PM_4_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value7 = Link_MON_12PM_4_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_12PM_ = _Link_MON_12PM_4;
			if (link_MON_12PM_ != null)
			{
				link_MON_12PM_.DragOver -= value2;
				link_MON_12PM_.DragEnter -= value3;
				link_MON_12PM_.DragLeave -= value4;
				link_MON_12PM_.DragDrop -= value5;
				link_MON_12PM_.MouseUp -= value6;
				link_MON_12PM_.MouseDown -= value7;
			}
			_Link_MON_12PM_4 = value;
			link_MON_12PM_ = _Link_MON_12PM_4;
			if (link_MON_12PM_ != null)
			{
				link_MON_12PM_.DragOver += value2;
				link_MON_12PM_.DragEnter += value3;
				link_MON_12PM_.DragLeave += value4;
				link_MON_12PM_.DragDrop += value5;
				link_MON_12PM_.MouseUp += value6;
				link_MON_12PM_.MouseDown += value7;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_12PM_1;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_12PM_1
	{
		get
		{
			return _Link_MON_12PM_1;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_12PM_1_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_12PM_1_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_12PM_ = _Link_MON_12PM_1;
			if (link_MON_12PM_ != null)
			{
				link_MON_12PM_.MouseUp -= value2;
				link_MON_12PM_.MouseDown -= value3;
			}
			_Link_MON_12PM_1 = value;
			link_MON_12PM_ = _Link_MON_12PM_1;
			if (link_MON_12PM_ != null)
			{
				link_MON_12PM_.MouseUp += value2;
				link_MON_12PM_.MouseDown += value3;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_12PM_2;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_12PM_2
	{
		get
		{
			return _Link_MON_12PM_2;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_12PM_2_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_12PM_2_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_12PM_ = _Link_MON_12PM_2;
			if (link_MON_12PM_ != null)
			{
				link_MON_12PM_.MouseUp -= value2;
				link_MON_12PM_.MouseDown -= value3;
			}
			_Link_MON_12PM_2 = value;
			link_MON_12PM_ = _Link_MON_12PM_2;
			if (link_MON_12PM_ != null)
			{
				link_MON_12PM_.MouseUp += value2;
				link_MON_12PM_.MouseDown += value3;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_12PM_3;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_12PM_3
	{
		get
		{
			return _Link_MON_12PM_3;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_12PM_3_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_12PM_3_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_12PM_ = _Link_MON_12PM_3;
			if (link_MON_12PM_ != null)
			{
				link_MON_12PM_.MouseUp -= value2;
				link_MON_12PM_.MouseDown -= value3;
			}
			_Link_MON_12PM_3 = value;
			link_MON_12PM_ = _Link_MON_12PM_3;
			if (link_MON_12PM_ != null)
			{
				link_MON_12PM_.MouseUp += value2;
				link_MON_12PM_.MouseDown += value3;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_1PM_4;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_1PM_4
	{
		get
		{
			return _Link_MON_1PM_4;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.DragEventHandler value2 = Link_MON_1PM_4_DragOver;
			global::System.Windows.Forms.DragEventHandler value3 = Link_MON_1PM_4_DragEnter;
			global::System.EventHandler value4 = Link_MON_1PM_4_DragLeave;
			global::System.Windows.Forms.DragEventHandler value5 = Link_MON_1PM_4_DragDrop;
			global::System.Windows.Forms.MouseEventHandler value6 = Link_MON_1PM_4_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value7 = Link_MON_1PM_4_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_1PM_ = _Link_MON_1PM_4;
			if (link_MON_1PM_ != null)
			{
				link_MON_1PM_.DragOver -= value2;
				link_MON_1PM_.DragEnter -= value3;
				link_MON_1PM_.DragLeave -= value4;
				link_MON_1PM_.DragDrop -= value5;
				link_MON_1PM_.MouseUp -= value6;
				link_MON_1PM_.MouseDown -= value7;
			}
			_Link_MON_1PM_4 = value;
			link_MON_1PM_ = _Link_MON_1PM_4;
			if (link_MON_1PM_ != null)
			{
				link_MON_1PM_.DragOver += value2;
				link_MON_1PM_.DragEnter += value3;
				link_MON_1PM_.DragLeave += value4;
				link_MON_1PM_.DragDrop += value5;
				link_MON_1PM_.MouseUp += value6;
				link_MON_1PM_.MouseDown += value7;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_1PM_1;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_1PM_1
	{
		get
		{
			return _Link_MON_1PM_1;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_1PM_1_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_1PM_1_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_1PM_ = _Link_MON_1PM_1;
			if (link_MON_1PM_ != null)
			{
				link_MON_1PM_.MouseUp -= value2;
				link_MON_1PM_.MouseDown -= value3;
			}
			_Link_MON_1PM_1 = value;
			link_MON_1PM_ = _Link_MON_1PM_1;
			if (link_MON_1PM_ != null)
			{
				link_MON_1PM_.MouseUp += value2;
				link_MON_1PM_.MouseDown += value3;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_1PM_2;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_1PM_2
	{
		get
		{
			return _Link_MON_1PM_2;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_1PM_2_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_1PM_2_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_1PM_ = _Link_MON_1PM_2;
			if (link_MON_1PM_ != null)
			{
				link_MON_1PM_.MouseUp -= value2;
				link_MON_1PM_.MouseDown -= value3;
			}
			_Link_MON_1PM_2 = value;
			link_MON_1PM_ = _Link_MON_1PM_2;
			if (link_MON_1PM_ != null)
			{
				link_MON_1PM_.MouseUp += value2;
				link_MON_1PM_.MouseDown += value3;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_1PM_3;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_1PM_3
	{
		get
		{
			return _Link_MON_1PM_3;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_1PM_3_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_1PM_3_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_1PM_ = _Link_MON_1PM_3;
			if (link_MON_1PM_ != null)
			{
				link_MON_1PM_.MouseUp -= value2;
				link_MON_1PM_.MouseDown -= value3;
			}
			_Link_MON_1PM_3 = value;
			link_MON_1PM_ = _Link_MON_1PM_3;
			if (link_MON_1PM_ != null)
			{
				link_MON_1PM_.MouseUp += value2;
				link_MON_1PM_.MouseDown += value3;
			}
		}
	}

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_2PM_4
	{
		get
		{
			return _Link_MON_2PM_4;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.DragEventHandler value2 = Link_MON_2PM_4_DragOver;
			global::System.Windows.Forms.DragEventHandler value3 = Link_MON_2PM_4_DragEnter;
			global::System.EventHandler value4 = Link_MON_2PM_4_DragLeave;
			global::System.Windows.Forms.DragEventHandler value5 = Link_MON_2PM_4_DragDrop;
			global::System.Windows.Forms.MouseEventHandler value6 = Link_MON_2PM_4_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value7 = Link_MON_2PM_4_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_2PM_ = _Link_MON_2PM_4;
			if (link_MON_2PM_ != null)
			{
				link_MON_2PM_.DragOver -= value2;
				link_MON_2PM_.DragEnter -= value3;
				link_MON_2PM_.DragLeave -= value4;
				link_MON_2PM_.DragDrop -= value5;
				link_MON_2PM_.MouseUp -= value6;
				link_MON_2PM_.MouseDown -= value7;
			}
			_Link_MON_2PM_4 = value;
			link_MON_2PM_ = _Link_MON_2PM_4;
			if (link_MON_2PM_ != null)
			{
				link_MON_2PM_.DragOver += value2;
				link_MON_2PM_.DragEnter += value3;
				link_MON_2PM_.DragLeave += value4;
				link_MON_2PM_.DragDrop += value5;
				link_MON_2PM_.MouseUp += value6;
				link_MON_2PM_.MouseDown += value7;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_2PM_1;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_2PM_1
	{
		get
		{
			return _Link_MON_2PM_1;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_2PM_1_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_2PM_1_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_2PM_ = _Link_MON_2PM_1;
			if (link_MON_2PM_ != null)
			{
				link_MON_2PM_.MouseUp -= value2;
				link_MON_2PM_.MouseDown -= value3;
			}
			_Link_MON_2PM_1 = value;
			link_MON_2PM_ = _Link_MON_2PM_1;
			if (link_MON_2PM_ != null)
			{
				link_MON_2PM_.MouseUp += value2;
				link_MON_2PM_.MouseDown += value3;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_2PM_2;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_2PM_2
	{
		get
		{
			return _Link_MON_2PM_2;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_2PM_2_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_2PM_2_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_2PM_ = _Link_MON_2PM_2;
			if (link_MON_2PM_ != null)
			{
				link_MON_2PM_.MouseUp -= value2;
				link_MON_2PM_.MouseDown -= value3;
			}
			_Link_MON_2PM_2 = value;
			link_MON_2PM_ = _Link_MON_2PM_2;
			if (link_MON_2PM_ != null)
			{
				link_MON_2PM_.MouseUp += value2;
				link_MON_2PM_.MouseDown += value3;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_2PM_3;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_2PM_3
	{
		get
		{
			return _Link_MON_2PM_3;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_2PM_3_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_2PM_3_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_2PM_ = _Link_MON_2PM_3;
			if (link_MON_2PM_ != null)
			{
				link_MON_2PM_.MouseUp -= value2;
				link_MON_2PM_.MouseDown -= value3;
			}
			_Link_MON_2PM_3 = value;
			link_MON_2PM_ = _Link_MON_2PM_3;
			if (link_MON_2PM_ != null)
			{
				link_MON_2PM_.MouseUp += value2;
				link_MON_2PM_.MouseDown += value3;
			}
		}
	}

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_3PM_4
	{
		get
		{
			return _Link_MON_3PM_4;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.DragEventHandler value2 = Link_MON_3PM_4_DragOver;
			global::System.Windows.Forms.DragEventHandler value3 = Link_MON_3PM_4_DragEnter;
			global::System.EventHandler value4 = Link_MON_3PM_4_DragLeave;
			global::System.Windows.Forms.DragEventHandler value5 = Link_MON_3PM_4_DragDrop;
			global::System.Windows.Forms.MouseEventHandler value6 = Link_MON_3PM_4_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value7 = Link_MON_3PM_4_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_3PM_ = _Link_MON_3PM_4;
			if (link_MON_3PM_ != null)
			{
				link_MON_3PM_.DragOver -= value2;
				link_MON_3PM_.DragEnter -= value3;
				link_MON_3PM_.DragLeave -= value4;
				link_MON_3PM_.DragDrop -= value5;
				link_MON_3PM_.MouseUp -= value6;
				link_MON_3PM_.MouseDown -= value7;
			}
			_Link_MON_3PM_4 = value;
			link_MON_3PM_ = _Link_MON_3PM_4;
			if (link_MON_3PM_ != null)
			{
				link_MON_3PM_.DragOver += value2;
				link_MON_3PM_.DragEnter += value3;
				link_MON_3PM_.DragLeave += value4;
				link_MON_3PM_.DragDrop += value5;
				link_MON_3PM_.MouseUp += value6;
				link_MON_3PM_.MouseDown += value7;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_3PM_1;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_3PM_1
	{
		get
		{
			return _Link_MON_3PM_1;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_3PM_1_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_3PM_1_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_3PM_ = _Link_MON_3PM_1;
			if (link_MON_3PM_ != null)
			{
				link_MON_3PM_.MouseUp -= value2;
				link_MON_3PM_.MouseDown -= value3;
			}
			_Link_MON_3PM_1 = value;
			link_MON_3PM_ = _Link_MON_3PM_1;
			if (link_MON_3PM_ != null)
			{
				link_MON_3PM_.MouseUp += value2;
				link_MON_3PM_.MouseDown += value3;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_3PM_2;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_3PM_2
	{
		get
		{
			return _Link_MON_3PM_2;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_3PM_2_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_3PM_2_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_3PM_ = _Link_MON_3PM_2;
			if (link_MON_3PM_ != null)
			{
				link_MON_3PM_.MouseUp -= value2;
				link_MON_3PM_.MouseDown -= value3;
			}
			_Link_MON_3PM_2 = value;
			link_MON_3PM_ = _Link_MON_3PM_2;
			if (link_MON_3PM_ != null)
			{
				link_MON_3PM_.MouseUp += value2;
				link_MON_3PM_.MouseDown += value3;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_3PM_3;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_3PM_3
	{
		get
		{
			return _Link_MON_3PM_3;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_3PM_3_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_3PM_3_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_3PM_ = _Link_MON_3PM_3;
			if (link_MON_3PM_ != null)
			{
				link_MON_3PM_.MouseUp -= value2;
				link_MON_3PM_.MouseDown -= value3;
			}
			_Link_MON_3PM_3 = value;
			link_MON_3PM_ = _Link_MON_3PM_3;
			if (link_MON_3PM_ != null)
			{
				link_MON_3PM_.MouseUp += value2;
				link_MON_3PM_.MouseDown += value3;
			}
		}
	}

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_4PM_4
	{
		get
		{
			return _Link_MON_4PM_4;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.DragEventHandler value2 = Link_MON_4PM_4_DragOver;
			global::System.Windows.Forms.DragEventHandler value3 = Link_MON_4PM_4_DragEnter;
			global::System.EventHandler value4 = Link_MON_4PM_4_DragLeave;
			global::System.Windows.Forms.DragEventHandler value5 = Link_MON_4PM_4_DragDrop;
			global::System.Windows.Forms.MouseEventHandler value6 = Link_MON_4PM_4_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value7 = Link_MON_4PM_4_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_4PM_ = _Link_MON_4PM_4;
			if (link_MON_4PM_ != null)
			{
				link_MON_4PM_.DragOver -= value2;
				link_MON_4PM_.DragEnter -= value3;
				link_MON_4PM_.DragLeave -= value4;
				link_MON_4PM_.DragDrop -= value5;
				link_MON_4PM_.MouseUp -= value6;
				link_MON_4PM_.MouseDown -= value7;
			}
			_Link_MON_4PM_4 = value;
			link_MON_4PM_ = _Link_MON_4PM_4;
			if (link_MON_4PM_ != null)
			{
				link_MON_4PM_.DragOver += value2;
				link_MON_4PM_.DragEnter += value3;
				link_MON_4PM_.DragLeave += value4;
				link_MON_4PM_.DragDrop += value5;
				link_MON_4PM_.MouseUp += value6;
				link_MON_4PM_.MouseDown += value7;
			}
		}
	}

	private global::System.Windows.Forms.LinkLabel _Link_MON_4PM_1;

	internal virtual global::System.Windows.Forms.LinkLabel Link_MON_4PM_1
	{
		get
		{
			return _Link_MON_4PM_1;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		set
		{
			global::System.Windows.Forms.MouseEventHandler value2 = Link_MON_4PM_1_MouseUp;
			global::System.Windows.Forms.MouseEventHandler value3 = Link_MON_4PM_1_MouseDown;
			global::System.Windows.Forms.LinkLabel link_MON_4PM_ = _Link_MON_4PM_1;
			if (link_MON_4PM_ != null)
			{
				link_MON_4PM_.MouseUp -= value2;
				link_MON_4PM_.MouseDown -= value3;
			}
			_Link_MON_4PM_1 = value;
			link_MON_4PM_ = _Link_MON_4PM_1;
			if (link_MON_4PM_ != null)
			{
				link_MON_4PM_.MouseUp += value2;
				link_MON_4PM_.MouseDown += value3;
			}
		}
	}
}
}
