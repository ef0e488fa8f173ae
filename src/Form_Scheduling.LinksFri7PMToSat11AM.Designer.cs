using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP;

public partial class Form_Scheduling : Form
{
	[AccessedThroughProperty("Link_FRI_7PM_4")]
	private LinkLabel _Link_FRI_7PM_4;

	[AccessedThroughProperty("Link_FRI_7PM_1")]
	private LinkLabel _Link_FRI_7PM_1;

	[AccessedThroughProperty("Link_FRI_7PM_2")]
	private LinkLabel _Link_FRI_7PM_2;

	[AccessedThroughProperty("Link_FRI_7PM_3")]
	private LinkLabel _Link_FRI_7PM_3;

	[AccessedThroughProperty("Link_SAT_8AM_4")]
	private LinkLabel _Link_SAT_8AM_4;

	[AccessedThroughProperty("Link_SAT_8AM_1")]
	private LinkLabel _Link_SAT_8AM_1;

	[AccessedThroughProperty("Link_SAT_8AM_2")]
	private LinkLabel _Link_SAT_8AM_2;

	[AccessedThroughProperty("Link_SAT_8AM_3")]
	private LinkLabel _Link_SAT_8AM_3;

	[AccessedThroughProperty("Link_SAT_7AM_4")]
	private LinkLabel _Link_SAT_7AM_4;

	[AccessedThroughProperty("Link_SAT_7AM_1")]
	private LinkLabel _Link_SAT_7AM_1;

	[AccessedThroughProperty("Link_SAT_7AM_2")]
	private LinkLabel _Link_SAT_7AM_2;

	[AccessedThroughProperty("Link_SAT_7AM_3")]
	private LinkLabel _Link_SAT_7AM_3;

	[AccessedThroughProperty("Link_SAT_9AM_4")]
	private LinkLabel _Link_SAT_9AM_4;

	[AccessedThroughProperty("Link_SAT_9AM_1")]
	private LinkLabel _Link_SAT_9AM_1;

	[AccessedThroughProperty("Link_SAT_9AM_2")]
	private LinkLabel _Link_SAT_9AM_2;

	[AccessedThroughProperty("Link_SAT_9AM_3")]
	private LinkLabel _Link_SAT_9AM_3;

	[AccessedThroughProperty("Link_SAT_10AM_4")]
	private LinkLabel _Link_SAT_10AM_4;

	[AccessedThroughProperty("Link_SAT_10AM_1")]
	private LinkLabel _Link_SAT_10AM_1;

	[AccessedThroughProperty("Link_SAT_10AM_2")]
	private LinkLabel _Link_SAT_10AM_2;

	[AccessedThroughProperty("Link_SAT_10AM_3")]
	private LinkLabel _Link_SAT_10AM_3;

	[AccessedThroughProperty("Link_SAT_11AM_4")]
	private LinkLabel _Link_SAT_11AM_4;

	[AccessedThroughProperty("Link_SAT_11AM_1")]
	private LinkLabel _Link_SAT_11AM_1;

	[AccessedThroughProperty("Link_SAT_11AM_2")]
	private LinkLabel _Link_SAT_11AM_2;

	[AccessedThroughProperty("Link_SAT_11AM_3")]
	private LinkLabel _Link_SAT_11AM_3;

	internal virtual LinkLabel Link_FRI_7PM_4
	{
		get
		{
			return _Link_FRI_7PM_4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DragEventHandler value2 = Link_FRI_7PM_4_DragOver;
			DragEventHandler value3 = Link_FRI_7PM_4_DragEnter;
			EventHandler value4 = Link_FRI_7PM_4_DragLeave;
			DragEventHandler value5 = Link_FRI_7PM_4_DragDrop;
			MouseEventHandler value6 = Link_FRI_7PM_4_MouseUp;
			MouseEventHandler value7 = Link_FRI_7PM_4_MouseDown;
			LinkLabel linkLabel = _Link_FRI_7PM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver -= value2;
				linkLabel.DragEnter -= value3;
				linkLabel.DragLeave -= value4;
				linkLabel.DragDrop -= value5;
				linkLabel.MouseUp -= value6;
				linkLabel.MouseDown -= value7;
			}
			_Link_FRI_7PM_4 = value;
			linkLabel = _Link_FRI_7PM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver += value2;
				linkLabel.DragEnter += value3;
				linkLabel.DragLeave += value4;
				linkLabel.DragDrop += value5;
				linkLabel.MouseUp += value6;
				linkLabel.MouseDown += value7;
			}
		}
	}

	internal virtual LinkLabel Link_FRI_7PM_1
	{
		get
		{
			return _Link_FRI_7PM_1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_FRI_7PM_1_MouseUp;
			MouseEventHandler value3 = Link_FRI_7PM_1_MouseDown;
			LinkLabel linkLabel = _Link_FRI_7PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_FRI_7PM_1 = value;
			linkLabel = _Link_FRI_7PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_FRI_7PM_2
	{
		get
		{
			return _Link_FRI_7PM_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_FRI_7PM_2_MouseUp;
			MouseEventHandler value3 = Link_FRI_7PM_2_MouseDown;
			LinkLabel linkLabel = _Link_FRI_7PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_FRI_7PM_2 = value;
			linkLabel = _Link_FRI_7PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_FRI_7PM_3
	{
		get
		{
			return _Link_FRI_7PM_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_FRI_7PM_3_MouseUp;
			MouseEventHandler value3 = Link_FRI_7PM_3_MouseDown;
			LinkLabel linkLabel = _Link_FRI_7PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_FRI_7PM_3 = value;
			linkLabel = _Link_FRI_7PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_8AM_4
	{
		get
		{
			return _Link_SAT_8AM_4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DragEventHandler value2 = Link_SAT_8AM_4_DragOver;
			DragEventHandler value3 = Link_SAT_8AM_4_DragEnter;
			EventHandler value4 = Link_SAT_8AM_4_DragLeave;
			DragEventHandler value5 = Link_SAT_8AM_4_DragDrop;
			MouseEventHandler value6 = Link_SAT_8AM_4_MouseUp;
			MouseEventHandler value7 = Link_SAT_8AM_4_MouseDown;
			LinkLabel linkLabel = _Link_SAT_8AM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver -= value2;
				linkLabel.DragEnter -= value3;
				linkLabel.DragLeave -= value4;
				linkLabel.DragDrop -= value5;
				linkLabel.MouseUp -= value6;
				linkLabel.MouseDown -= value7;
			}
			_Link_SAT_8AM_4 = value;
			linkLabel = _Link_SAT_8AM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver += value2;
				linkLabel.DragEnter += value3;
				linkLabel.DragLeave += value4;
				linkLabel.DragDrop += value5;
				linkLabel.MouseUp += value6;
				linkLabel.MouseDown += value7;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_8AM_1
	{
		get
		{
			return _Link_SAT_8AM_1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_8AM_1_MouseUp;
			MouseEventHandler value3 = Link_SAT_8AM_1_MouseDown;
			LinkLabel linkLabel = _Link_SAT_8AM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_8AM_1 = value;
			linkLabel = _Link_SAT_8AM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_8AM_2
	{
		get
		{
			return _Link_SAT_8AM_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_8AM_2_MouseUp;
			MouseEventHandler value3 = Link_SAT_8AM_2_MouseDown;
			LinkLabel linkLabel = _Link_SAT_8AM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_8AM_2 = value;
			linkLabel = _Link_SAT_8AM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_8AM_3
	{
		get
		{
			return _Link_SAT_8AM_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_8AM_3_MouseUp;
			MouseEventHandler value3 = Link_SAT_8AM_3_MouseDown;
			LinkLabel linkLabel = _Link_SAT_8AM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_8AM_3 = value;
			linkLabel = _Link_SAT_8AM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_7AM_4
	{
		get
		{
			return _Link_SAT_7AM_4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DragEventHandler value2 = Link_SAT_7AM_4_DragOver;
			DragEventHandler value3 = Link_SAT_7AM_4_DragEnter;
			EventHandler value4 = Link_SAT_7AM_4_DragLeave;
			DragEventHandler value5 = Link_SAT_7AM_4_DragDrop;
			MouseEventHandler value6 = Link_SAT_7AM_4_MouseUp;
			MouseEventHandler value7 = Link_SAT_7AM_4_MouseDown;
			LinkLabel linkLabel = _Link_SAT_7AM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver -= value2;
				linkLabel.DragEnter -= value3;
				linkLabel.DragLeave -= value4;
				linkLabel.DragDrop -= value5;
				linkLabel.MouseUp -= value6;
				linkLabel.MouseDown -= value7;
			}
			_Link_SAT_7AM_4 = value;
			linkLabel = _Link_SAT_7AM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver += value2;
				linkLabel.DragEnter += value3;
				linkLabel.DragLeave += value4;
				linkLabel.DragDrop += value5;
				linkLabel.MouseUp += value6;
				linkLabel.MouseDown += value7;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_7AM_1
	{
		get
		{
			return _Link_SAT_7AM_1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_7AM_1_MouseUp;
			MouseEventHandler value3 = Link_SAT_7AM_1_MouseDown;
			LinkLabel linkLabel = _Link_SAT_7AM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_7AM_1 = value;
			linkLabel = _Link_SAT_7AM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_7AM_2
	{
		get
		{
			return _Link_SAT_7AM_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_7AM_2_MouseUp;
			MouseEventHandler value3 = Link_SAT_7AM_2_MouseDown;
			LinkLabel linkLabel = _Link_SAT_7AM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_7AM_2 = value;
			linkLabel = _Link_SAT_7AM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_7AM_3
	{
		get
		{
			return _Link_SAT_7AM_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_7AM_3_MouseUp;
			MouseEventHandler value3 = Link_SAT_7AM_3_MouseDown;
			LinkLabel linkLabel = _Link_SAT_7AM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_7AM_3 = value;
			linkLabel = _Link_SAT_7AM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_9AM_4
	{
		get
		{
			return _Link_SAT_9AM_4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DragEventHandler value2 = Link_SAT_9AM_4_DragOver;
			DragEventHandler value3 = Link_SAT_9AM_4_DragEnter;
			EventHandler value4 = Link_SAT_9AM_4_DragLeave;
			DragEventHandler value5 = Link_SAT_9AM_4_DragDrop;
			MouseEventHandler value6 = Link_SAT_9AM_4_MouseUp;
			MouseEventHandler value7 = Link_SAT_9AM_4_MouseDown;
			LinkLabel linkLabel = _Link_SAT_9AM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver -= value2;
				linkLabel.DragEnter -= value3;
				linkLabel.DragLeave -= value4;
				linkLabel.DragDrop -= value5;
				linkLabel.MouseUp -= value6;
				linkLabel.MouseDown -= value7;
			}
			_Link_SAT_9AM_4 = value;
			linkLabel = _Link_SAT_9AM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver += value2;
				linkLabel.DragEnter += value3;
				linkLabel.DragLeave += value4;
				linkLabel.DragDrop += value5;
				linkLabel.MouseUp += value6;
				linkLabel.MouseDown += value7;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_9AM_1
	{
		get
		{
			return _Link_SAT_9AM_1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_9AM_1_MouseUp;
			MouseEventHandler value3 = Link_SAT_9AM_1_MouseDown;
			LinkLabel linkLabel = _Link_SAT_9AM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_9AM_1 = value;
			linkLabel = _Link_SAT_9AM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_9AM_2
	{
		get
		{
			return _Link_SAT_9AM_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_9AM_2_MouseUp;
			MouseEventHandler value3 = Link_SAT_9AM_2_MouseDown;
			LinkLabel linkLabel = _Link_SAT_9AM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_9AM_2 = value;
			linkLabel = _Link_SAT_9AM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_9AM_3
	{
		get
		{
			return _Link_SAT_9AM_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_9AM_3_MouseUp;
			MouseEventHandler value3 = Link_SAT_9AM_3_MouseDown;
			LinkLabel linkLabel = _Link_SAT_9AM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_9AM_3 = value;
			linkLabel = _Link_SAT_9AM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_10AM_4
	{
		get
		{
			return _Link_SAT_10AM_4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DragEventHandler value2 = Link_SAT_10AM_4_DragOver;
			DragEventHandler value3 = Link_SAT_10AM_4_DragEnter;
			EventHandler value4 = Link_SAT_10AM_4_DragLeave;
			DragEventHandler value5 = Link_SAT_10AM_4_DragDrop;
			MouseEventHandler value6 = Link_SAT_10AM_4_MouseUp;
			MouseEventHandler value7 = Link_SAT_10AM_4_MouseDown;
			LinkLabel linkLabel = _Link_SAT_10AM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver -= value2;
				linkLabel.DragEnter -= value3;
				linkLabel.DragLeave -= value4;
				linkLabel.DragDrop -= value5;
				linkLabel.MouseUp -= value6;
				linkLabel.MouseDown -= value7;
			}
			_Link_SAT_10AM_4 = value;
			linkLabel = _Link_SAT_10AM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver += value2;
				linkLabel.DragEnter += value3;
				linkLabel.DragLeave += value4;
				linkLabel.DragDrop += value5;
				linkLabel.MouseUp += value6;
				linkLabel.MouseDown += value7;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_10AM_1
	{
		get
		{
			return _Link_SAT_10AM_1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_10AM_1_MouseUp;
			MouseEventHandler value3 = Link_SAT_10AM_1_MouseDown;
			LinkLabel linkLabel = _Link_SAT_10AM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_10AM_1 = value;
			linkLabel = _Link_SAT_10AM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_10AM_2
	{
		get
		{
			return _Link_SAT_10AM_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_10AM_2_MouseUp;
			MouseEventHandler value3 = Link_SAT_10AM_2_MouseDown;
			LinkLabel linkLabel = _Link_SAT_10AM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_10AM_2 = value;
			linkLabel = _Link_SAT_10AM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_10AM_3
	{
		get
		{
			return _Link_SAT_10AM_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_10AM_3_MouseUp;
			MouseEventHandler value3 = Link_SAT_10AM_3_MouseDown;
			LinkLabel linkLabel = _Link_SAT_10AM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_10AM_3 = value;
			linkLabel = _Link_SAT_10AM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_11AM_4
	{
		get
		{
			return _Link_SAT_11AM_4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DragEventHandler value2 = Link_SAT_11AM_4_DragOver;
			DragEventHandler value3 = Link_SAT_11AM_4_DragEnter;
			EventHandler value4 = Link_SAT_11AM_4_DragLeave;
			DragEventHandler value5 = Link_SAT_11AM_4_DragDrop;
			MouseEventHandler value6 = Link_SAT_11AM_4_MouseUp;
			MouseEventHandler value7 = Link_SAT_11AM_4_MouseDown;
			LinkLabel linkLabel = _Link_SAT_11AM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver -= value2;
				linkLabel.DragEnter -= value3;
				linkLabel.DragLeave -= value4;
				linkLabel.DragDrop -= value5;
				linkLabel.MouseUp -= value6;
				linkLabel.MouseDown -= value7;
			}
			_Link_SAT_11AM_4 = value;
			linkLabel = _Link_SAT_11AM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver += value2;
				linkLabel.DragEnter += value3;
				linkLabel.DragLeave += value4;
				linkLabel.DragDrop += value5;
				linkLabel.MouseUp += value6;
				linkLabel.MouseDown += value7;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_11AM_1
	{
		get
		{
			return _Link_SAT_11AM_1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_11AM_1_MouseUp;
			MouseEventHandler value3 = Link_SAT_11AM_1_MouseDown;
			LinkLabel linkLabel = _Link_SAT_11AM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_11AM_1 = value;
			linkLabel = _Link_SAT_11AM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_11AM_2
	{
		get
		{
			return _Link_SAT_11AM_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_11AM_2_MouseUp;
			MouseEventHandler value3 = Link_SAT_11AM_2_MouseDown;
			LinkLabel linkLabel = _Link_SAT_11AM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_11AM_2 = value;
			linkLabel = _Link_SAT_11AM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_11AM_3
	{
		get
		{
			return _Link_SAT_11AM_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_11AM_3_MouseUp;
			MouseEventHandler value3 = Link_SAT_11AM_3_MouseDown;
			LinkLabel linkLabel = _Link_SAT_11AM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_11AM_3 = value;
			linkLabel = _Link_SAT_11AM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}
}
