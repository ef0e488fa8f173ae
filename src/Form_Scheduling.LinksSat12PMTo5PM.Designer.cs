using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP;

public partial class Form_Scheduling : Form
{
	[AccessedThroughProperty("Link_SAT_12PM_4")]
	private LinkLabel _Link_SAT_12PM_4;

	[AccessedThroughProperty("Link_SAT_12PM_1")]
	private LinkLabel _Link_SAT_12PM_1;

	[AccessedThroughProperty("Link_SAT_12PM_2")]
	private LinkLabel _Link_SAT_12PM_2;

	[AccessedThroughProperty("Link_SAT_12PM_3")]
	private LinkLabel _Link_SAT_12PM_3;

	[AccessedThroughProperty("Link_SAT_1PM_4")]
	private LinkLabel _Link_SAT_1PM_4;

	[AccessedThroughProperty("Link_SAT_1PM_1")]
	private LinkLabel _Link_SAT_1PM_1;

	[AccessedThroughProperty("Link_SAT_1PM_2")]
	private LinkLabel _Link_SAT_1PM_2;

	[AccessedThroughProperty("Link_SAT_1PM_3")]
	private LinkLabel _Link_SAT_1PM_3;

	[AccessedThroughProperty("Link_SAT_2PM_4")]
	private LinkLabel _Link_SAT_2PM_4;

	[AccessedThroughProperty("Link_SAT_2PM_1")]
	private LinkLabel _Link_SAT_2PM_1;

	[AccessedThroughProperty("Link_SAT_2PM_2")]
	private LinkLabel _Link_SAT_2PM_2;

	[AccessedThroughProperty("Link_SAT_2PM_3")]
	private LinkLabel _Link_SAT_2PM_3;

	[AccessedThroughProperty("Link_SAT_3PM_4")]
	private LinkLabel _Link_SAT_3PM_4;

	[AccessedThroughProperty("Link_SAT_3PM_1")]
	private LinkLabel _Link_SAT_3PM_1;

	[AccessedThroughProperty("Link_SAT_3PM_2")]
	private LinkLabel _Link_SAT_3PM_2;

	[AccessedThroughProperty("Link_SAT_3PM_3")]
	private LinkLabel _Link_SAT_3PM_3;

	[AccessedThroughProperty("Link_SAT_4PM_4")]
	private LinkLabel _Link_SAT_4PM_4;

	[AccessedThroughProperty("Link_SAT_4PM_1")]
	private LinkLabel _Link_SAT_4PM_1;

	[AccessedThroughProperty("Link_SAT_4PM_2")]
	private LinkLabel _Link_SAT_4PM_2;

	[AccessedThroughProperty("Link_SAT_4PM_3")]
	private LinkLabel _Link_SAT_4PM_3;

	[AccessedThroughProperty("Link_SAT_5PM_4")]
	private LinkLabel _Link_SAT_5PM_4;

	[AccessedThroughProperty("Link_SAT_5PM_1")]
	private LinkLabel _Link_SAT_5PM_1;

	[AccessedThroughProperty("Link_SAT_5PM_2")]
	private LinkLabel _Link_SAT_5PM_2;

	[AccessedThroughProperty("Link_SAT_5PM_3")]
	private LinkLabel _Link_SAT_5PM_3;

	internal virtual LinkLabel Link_SAT_12PM_4
	{
		get
		{
			return _Link_SAT_12PM_4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DragEventHandler value2 = Link_SAT_12PM_4_DragOver;
			DragEventHandler value3 = Link_SAT_12PM_4_DragEnter;
			EventHandler value4 = Link_SAT_12PM_4_DragLeave;
			DragEventHandler value5 = Link_SAT_12PM_4_DragDrop;
			MouseEventHandler value6 = Link_SAT_12PM_4_MouseUp;
			MouseEventHandler value7 = Link_SAT_12PM_4_MouseDown;
			LinkLabel linkLabel = _Link_SAT_12PM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver -= value2;
				linkLabel.DragEnter -= value3;
				linkLabel.DragLeave -= value4;
				linkLabel.DragDrop -= value5;
				linkLabel.MouseUp -= value6;
				linkLabel.MouseDown -= value7;
			}
			_Link_SAT_12PM_4 = value;
			linkLabel = _Link_SAT_12PM_4;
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

	internal virtual LinkLabel Link_SAT_12PM_1
	{
		get
		{
			return _Link_SAT_12PM_1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_12PM_1_MouseUp;
			MouseEventHandler value3 = Link_SAT_12PM_1_MouseDown;
			LinkLabel linkLabel = _Link_SAT_12PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_12PM_1 = value;
			linkLabel = _Link_SAT_12PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_12PM_2
	{
		get
		{
			return _Link_SAT_12PM_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_12PM_2_MouseUp;
			MouseEventHandler value3 = Link_SAT_12PM_2_MouseDown;
			LinkLabel linkLabel = _Link_SAT_12PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_12PM_2 = value;
			linkLabel = _Link_SAT_12PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_12PM_3
	{
		get
		{
			return _Link_SAT_12PM_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_12PM_3_MouseUp;
			MouseEventHandler value3 = Link_SAT_12PM_3_MouseDown;
			LinkLabel linkLabel = _Link_SAT_12PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_12PM_3 = value;
			linkLabel = _Link_SAT_12PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_1PM_4
	{
		get
		{
			return _Link_SAT_1PM_4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DragEventHandler value2 = Link_SAT_1PM_4_DragOver;
			DragEventHandler value3 = Link_SAT_1PM_4_DragEnter;
			EventHandler value4 = Link_SAT_1PM_4_DragLeave;
			DragEventHandler value5 = Link_SAT_1PM_4_DragDrop;
			MouseEventHandler value6 = Link_SAT_1PM_4_MouseUp;
			MouseEventHandler value7 = Link_SAT_1PM_4_MouseDown;
			LinkLabel linkLabel = _Link_SAT_1PM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver -= value2;
				linkLabel.DragEnter -= value3;
				linkLabel.DragLeave -= value4;
				linkLabel.DragDrop -= value5;
				linkLabel.MouseUp -= value6;
				linkLabel.MouseDown -= value7;
			}
			_Link_SAT_1PM_4 = value;
			linkLabel = _Link_SAT_1PM_4;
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

	internal virtual LinkLabel Link_SAT_1PM_1
	{
		get
		{
			return _Link_SAT_1PM_1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_1PM_1_MouseUp;
			MouseEventHandler value3 = Link_SAT_1PM_1_MouseDown;
			LinkLabel linkLabel = _Link_SAT_1PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_1PM_1 = value;
			linkLabel = _Link_SAT_1PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_1PM_2
	{
		get
		{
			return _Link_SAT_1PM_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_1PM_2_MouseUp;
			MouseEventHandler value3 = Link_SAT_1PM_2_MouseDown;
			LinkLabel linkLabel = _Link_SAT_1PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_1PM_2 = value;
			linkLabel = _Link_SAT_1PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_1PM_3
	{
		get
		{
			return _Link_SAT_1PM_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_1PM_3_MouseUp;
			MouseEventHandler value3 = Link_SAT_1PM_3_MouseDown;
			LinkLabel linkLabel = _Link_SAT_1PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_1PM_3 = value;
			linkLabel = _Link_SAT_1PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_2PM_4
	{
		get
		{
			return _Link_SAT_2PM_4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DragEventHandler value2 = Link_SAT_2PM_4_DragOver;
			DragEventHandler value3 = Link_SAT_2PM_4_DragEnter;
			EventHandler value4 = Link_SAT_2PM_4_DragLeave;
			DragEventHandler value5 = Link_SAT_2PM_4_DragDrop;
			MouseEventHandler value6 = Link_SAT_2PM_4_MouseUp;
			MouseEventHandler value7 = Link_SAT_2PM_4_MouseDown;
			LinkLabel linkLabel = _Link_SAT_2PM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver -= value2;
				linkLabel.DragEnter -= value3;
				linkLabel.DragLeave -= value4;
				linkLabel.DragDrop -= value5;
				linkLabel.MouseUp -= value6;
				linkLabel.MouseDown -= value7;
			}
			_Link_SAT_2PM_4 = value;
			linkLabel = _Link_SAT_2PM_4;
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

	internal virtual LinkLabel Link_SAT_2PM_1
	{
		get
		{
			return _Link_SAT_2PM_1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_2PM_1_MouseUp;
			MouseEventHandler value3 = Link_SAT_2PM_1_MouseDown;
			LinkLabel linkLabel = _Link_SAT_2PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_2PM_1 = value;
			linkLabel = _Link_SAT_2PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_2PM_2
	{
		get
		{
			return _Link_SAT_2PM_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_2PM_2_MouseUp;
			MouseEventHandler value3 = Link_SAT_2PM_2_MouseDown;
			LinkLabel linkLabel = _Link_SAT_2PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_2PM_2 = value;
			linkLabel = _Link_SAT_2PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_2PM_3
	{
		get
		{
			return _Link_SAT_2PM_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_2PM_3_MouseUp;
			MouseEventHandler value3 = Link_SAT_2PM_3_MouseDown;
			LinkLabel linkLabel = _Link_SAT_2PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_2PM_3 = value;
			linkLabel = _Link_SAT_2PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_3PM_4
	{
		get
		{
			return _Link_SAT_3PM_4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DragEventHandler value2 = Link_SAT_3PM_4_DragOver;
			DragEventHandler value3 = Link_SAT_3PM_4_DragEnter;
			EventHandler value4 = Link_SAT_3PM_4_DragLeave;
			DragEventHandler value5 = Link_SAT_3PM_4_DragDrop;
			MouseEventHandler value6 = Link_SAT_3PM_4_MouseUp;
			MouseEventHandler value7 = Link_SAT_3PM_4_MouseDown;
			LinkLabel linkLabel = _Link_SAT_3PM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver -= value2;
				linkLabel.DragEnter -= value3;
				linkLabel.DragLeave -= value4;
				linkLabel.DragDrop -= value5;
				linkLabel.MouseUp -= value6;
				linkLabel.MouseDown -= value7;
			}
			_Link_SAT_3PM_4 = value;
			linkLabel = _Link_SAT_3PM_4;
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

	internal virtual LinkLabel Link_SAT_3PM_1
	{
		get
		{
			return _Link_SAT_3PM_1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_3PM_1_MouseUp;
			MouseEventHandler value3 = Link_SAT_3PM_1_MouseDown;
			LinkLabel linkLabel = _Link_SAT_3PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_3PM_1 = value;
			linkLabel = _Link_SAT_3PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_3PM_2
	{
		get
		{
			return _Link_SAT_3PM_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_3PM_2_MouseUp;
			MouseEventHandler value3 = Link_SAT_3PM_2_MouseDown;
			LinkLabel linkLabel = _Link_SAT_3PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_3PM_2 = value;
			linkLabel = _Link_SAT_3PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_3PM_3
	{
		get
		{
			return _Link_SAT_3PM_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_3PM_3_MouseUp;
			MouseEventHandler value3 = Link_SAT_3PM_3_MouseDown;
			LinkLabel linkLabel = _Link_SAT_3PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_3PM_3 = value;
			linkLabel = _Link_SAT_3PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_4PM_4
	{
		get
		{
			return _Link_SAT_4PM_4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DragEventHandler value2 = Link_SAT_4PM_4_DragOver;
			DragEventHandler value3 = Link_SAT_4PM_4_DragEnter;
			EventHandler value4 = Link_SAT_4PM_4_DragLeave;
			DragEventHandler value5 = Link_SAT_4PM_4_DragDrop;
			MouseEventHandler value6 = Link_SAT_4PM_4_MouseUp;
			MouseEventHandler value7 = Link_SAT_4PM_4_MouseDown;
			LinkLabel linkLabel = _Link_SAT_4PM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver -= value2;
				linkLabel.DragEnter -= value3;
				linkLabel.DragLeave -= value4;
				linkLabel.DragDrop -= value5;
				linkLabel.MouseUp -= value6;
				linkLabel.MouseDown -= value7;
			}
			_Link_SAT_4PM_4 = value;
			linkLabel = _Link_SAT_4PM_4;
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

	internal virtual LinkLabel Link_SAT_4PM_1
	{
		get
		{
			return _Link_SAT_4PM_1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_4PM_1_MouseUp;
			MouseEventHandler value3 = Link_SAT_4PM_1_MouseDown;
			LinkLabel linkLabel = _Link_SAT_4PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_4PM_1 = value;
			linkLabel = _Link_SAT_4PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_4PM_2
	{
		get
		{
			return _Link_SAT_4PM_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_4PM_2_MouseUp;
			MouseEventHandler value3 = Link_SAT_4PM_2_MouseDown;
			LinkLabel linkLabel = _Link_SAT_4PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_4PM_2 = value;
			linkLabel = _Link_SAT_4PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_4PM_3
	{
		get
		{
			return _Link_SAT_4PM_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_4PM_3_MouseUp;
			MouseEventHandler value3 = Link_SAT_4PM_3_MouseDown;
			LinkLabel linkLabel = _Link_SAT_4PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_4PM_3 = value;
			linkLabel = _Link_SAT_4PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_5PM_4
	{
		get
		{
			return _Link_SAT_5PM_4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DragEventHandler value2 = Link_SAT_5PM_4_DragOver;
			DragEventHandler value3 = Link_SAT_5PM_4_DragEnter;
			EventHandler value4 = Link_SAT_5PM_4_DragLeave;
			DragEventHandler value5 = Link_SAT_5PM_4_DragDrop;
			MouseEventHandler value6 = Link_SAT_5PM_4_MouseUp;
			MouseEventHandler value7 = Link_SAT_5PM_4_MouseDown;
			LinkLabel linkLabel = _Link_SAT_5PM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver -= value2;
				linkLabel.DragEnter -= value3;
				linkLabel.DragLeave -= value4;
				linkLabel.DragDrop -= value5;
				linkLabel.MouseUp -= value6;
				linkLabel.MouseDown -= value7;
			}
			_Link_SAT_5PM_4 = value;
			linkLabel = _Link_SAT_5PM_4;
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

	internal virtual LinkLabel Link_SAT_5PM_1
	{
		get
		{
			return _Link_SAT_5PM_1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_5PM_1_MouseUp;
			MouseEventHandler value3 = Link_SAT_5PM_1_MouseDown;
			LinkLabel linkLabel = _Link_SAT_5PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_5PM_1 = value;
			linkLabel = _Link_SAT_5PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_5PM_2
	{
		get
		{
			return _Link_SAT_5PM_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_5PM_2_MouseUp;
			MouseEventHandler value3 = Link_SAT_5PM_2_MouseDown;
			LinkLabel linkLabel = _Link_SAT_5PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_5PM_2 = value;
			linkLabel = _Link_SAT_5PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SAT_5PM_3
	{
		get
		{
			return _Link_SAT_5PM_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SAT_5PM_3_MouseUp;
			MouseEventHandler value3 = Link_SAT_5PM_3_MouseDown;
			LinkLabel linkLabel = _Link_SAT_5PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SAT_5PM_3 = value;
			linkLabel = _Link_SAT_5PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}
}
