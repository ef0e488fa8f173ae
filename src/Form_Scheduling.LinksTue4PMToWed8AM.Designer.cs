using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_Scheduling : Form
	{
		private LinkLabel _Link_TUE_4PM_4;


		private LinkLabel _Link_TUE_4PM_1;


		private LinkLabel _Link_TUE_4PM_2;


		private LinkLabel _Link_TUE_4PM_3;


		private LinkLabel _Link_TUE_5PM_4;


		private LinkLabel _Link_TUE_5PM_1;


		private LinkLabel _Link_TUE_5PM_2;


		private LinkLabel _Link_TUE_5PM_3;


		private LinkLabel _Link_TUE_6PM_4;


		private LinkLabel _Link_TUE_6PM_1;


		private LinkLabel _Link_TUE_6PM_2;


		private LinkLabel _Link_TUE_6PM_3;


		private LinkLabel _Link_TUE_7PM_4;


		private LinkLabel _Link_TUE_7PM_1;


		private LinkLabel _Link_TUE_7PM_2;


		private LinkLabel _Link_TUE_7PM_3;


		private LinkLabel _Link_WED_8AM_4;


		private LinkLabel _Link_WED_8AM_1;


		private LinkLabel _Link_WED_8AM_2;


		private LinkLabel _Link_WED_8AM_3;


		private LinkLabel _Link_WED_7AM_4;


		private LinkLabel _Link_WED_7AM_1;


		private LinkLabel _Link_WED_7AM_2;


		private LinkLabel _Link_WED_7AM_3;

		internal virtual LinkLabel Link_TUE_4PM_4
		{
			get
			{
				return _Link_TUE_4PM_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DragEventHandler value2 = Link_TUE_4PM_4_DragOver;
				DragEventHandler value3 = Link_TUE_4PM_4_DragEnter;
				EventHandler value4 = Link_TUE_4PM_4_DragLeave;
				DragEventHandler value5 = Link_TUE_4PM_4_DragDrop;
				MouseEventHandler value6 = Link_TUE_4PM_4_MouseUp;
				MouseEventHandler value7 = Link_TUE_4PM_4_MouseDown;
				LinkLabel linkLabel = _Link_TUE_4PM_4;
				if (linkLabel != null)
				{
					linkLabel.DragOver -= value2;
					linkLabel.DragEnter -= value3;
					linkLabel.DragLeave -= value4;
					linkLabel.DragDrop -= value5;
					linkLabel.MouseUp -= value6;
					linkLabel.MouseDown -= value7;
				}
				_Link_TUE_4PM_4 = value;
				linkLabel = _Link_TUE_4PM_4;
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

		internal virtual LinkLabel Link_TUE_4PM_1
		{
			get
			{
				return _Link_TUE_4PM_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_TUE_4PM_1_MouseUp;
				MouseEventHandler value3 = Link_TUE_4PM_1_MouseDown;
				LinkLabel linkLabel = _Link_TUE_4PM_1;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_TUE_4PM_1 = value;
				linkLabel = _Link_TUE_4PM_1;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}

		internal virtual LinkLabel Link_TUE_4PM_2
		{
			get
			{
				return _Link_TUE_4PM_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_TUE_4PM_2_MouseUp;
				MouseEventHandler value3 = Link_TUE_4PM_2_MouseDown;
				LinkLabel linkLabel = _Link_TUE_4PM_2;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_TUE_4PM_2 = value;
				linkLabel = _Link_TUE_4PM_2;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}

		internal virtual LinkLabel Link_TUE_4PM_3
		{
			get
			{
				return _Link_TUE_4PM_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_TUE_4PM_3_MouseUp;
				MouseEventHandler value3 = Link_TUE_4PM_3_MouseDown;
				LinkLabel linkLabel = _Link_TUE_4PM_3;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_TUE_4PM_3 = value;
				linkLabel = _Link_TUE_4PM_3;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}

		internal virtual LinkLabel Link_TUE_5PM_4
		{
			get
			{
				return _Link_TUE_5PM_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DragEventHandler value2 = Link_TUE_5PM_4_DragOver;
				DragEventHandler value3 = Link_TUE_5PM_4_DragEnter;
				EventHandler value4 = Link_TUE_5PM_4_DragLeave;
				DragEventHandler value5 = Link_TUE_5PM_4_DragDrop;
				MouseEventHandler value6 = Link_TUE_5PM_4_MouseUp;
				MouseEventHandler value7 = Link_TUE_5PM_4_MouseDown;
				LinkLabel linkLabel = _Link_TUE_5PM_4;
				if (linkLabel != null)
				{
					linkLabel.DragOver -= value2;
					linkLabel.DragEnter -= value3;
					linkLabel.DragLeave -= value4;
					linkLabel.DragDrop -= value5;
					linkLabel.MouseUp -= value6;
					linkLabel.MouseDown -= value7;
				}
				_Link_TUE_5PM_4 = value;
				linkLabel = _Link_TUE_5PM_4;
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

		internal virtual LinkLabel Link_TUE_5PM_1
		{
			get
			{
				return _Link_TUE_5PM_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_TUE_5PM_1_MouseUp;
				MouseEventHandler value3 = Link_TUE_5PM_1_MouseDown;
				LinkLabel linkLabel = _Link_TUE_5PM_1;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_TUE_5PM_1 = value;
				linkLabel = _Link_TUE_5PM_1;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}

		internal virtual LinkLabel Link_TUE_5PM_2
		{
			get
			{
				return _Link_TUE_5PM_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_TUE_5PM_2_MouseUp;
				MouseEventHandler value3 = Link_TUE_5PM_2_MouseDown;
				LinkLabel linkLabel = _Link_TUE_5PM_2;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_TUE_5PM_2 = value;
				linkLabel = _Link_TUE_5PM_2;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}

		internal virtual LinkLabel Link_TUE_5PM_3
		{
			get
			{
				return _Link_TUE_5PM_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_TUE_5PM_3_MouseUp;
				MouseEventHandler value3 = Link_TUE_5PM_3_MouseDown;
				LinkLabel linkLabel = _Link_TUE_5PM_3;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_TUE_5PM_3 = value;
				linkLabel = _Link_TUE_5PM_3;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}

		internal virtual LinkLabel Link_TUE_6PM_4
		{
			get
			{
				return _Link_TUE_6PM_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DragEventHandler value2 = Link_TUE_6PM_4_DragOver;
				DragEventHandler value3 = Link_TUE_6PM_4_DragEnter;
				EventHandler value4 = Link_TUE_6PM_4_DragLeave;
				DragEventHandler value5 = Link_TUE_6PM_4_DragDrop;
				MouseEventHandler value6 = Link_TUE_6PM_4_MouseUp;
				MouseEventHandler value7 = Link_TUE_6PM_4_MouseDown;
				LinkLabel linkLabel = _Link_TUE_6PM_4;
				if (linkLabel != null)
				{
					linkLabel.DragOver -= value2;
					linkLabel.DragEnter -= value3;
					linkLabel.DragLeave -= value4;
					linkLabel.DragDrop -= value5;
					linkLabel.MouseUp -= value6;
					linkLabel.MouseDown -= value7;
				}
				_Link_TUE_6PM_4 = value;
				linkLabel = _Link_TUE_6PM_4;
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

		internal virtual LinkLabel Link_TUE_6PM_1
		{
			get
			{
				return _Link_TUE_6PM_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_TUE_6PM_1_MouseUp;
				MouseEventHandler value3 = Link_TUE_6PM_1_MouseDown;
				LinkLabel linkLabel = _Link_TUE_6PM_1;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_TUE_6PM_1 = value;
				linkLabel = _Link_TUE_6PM_1;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}

		internal virtual LinkLabel Link_TUE_6PM_2
		{
			get
			{
				return _Link_TUE_6PM_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_TUE_6PM_2_MouseUp;
				MouseEventHandler value3 = Link_TUE_6PM_2_MouseDown;
				LinkLabel linkLabel = _Link_TUE_6PM_2;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_TUE_6PM_2 = value;
				linkLabel = _Link_TUE_6PM_2;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}

		internal virtual LinkLabel Link_TUE_6PM_3
		{
			get
			{
				return _Link_TUE_6PM_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_TUE_6PM_3_MouseUp;
				MouseEventHandler value3 = Link_TUE_6PM_3_MouseDown;
				LinkLabel linkLabel = _Link_TUE_6PM_3;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_TUE_6PM_3 = value;
				linkLabel = _Link_TUE_6PM_3;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}

		internal virtual LinkLabel Link_TUE_7PM_4
		{
			get
			{
				return _Link_TUE_7PM_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DragEventHandler value2 = Link_TUE_7PM_4_DragOver;
				DragEventHandler value3 = Link_TUE_7PM_4_DragEnter;
				EventHandler value4 = Link_TUE_7PM_4_DragLeave;
				DragEventHandler value5 = Link_TUE_7PM_4_DragDrop;
				MouseEventHandler value6 = Link_TUE_7PM_4_MouseUp;
				MouseEventHandler value7 = Link_TUE_7PM_4_MouseDown;
				LinkLabel linkLabel = _Link_TUE_7PM_4;
				if (linkLabel != null)
				{
					linkLabel.DragOver -= value2;
					linkLabel.DragEnter -= value3;
					linkLabel.DragLeave -= value4;
					linkLabel.DragDrop -= value5;
					linkLabel.MouseUp -= value6;
					linkLabel.MouseDown -= value7;
				}
				_Link_TUE_7PM_4 = value;
				linkLabel = _Link_TUE_7PM_4;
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

		internal virtual LinkLabel Link_TUE_7PM_1
		{
			get
			{
				return _Link_TUE_7PM_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_TUE_7PM_1_MouseUp;
				MouseEventHandler value3 = Link_TUE_7PM_1_MouseDown;
				LinkLabel linkLabel = _Link_TUE_7PM_1;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_TUE_7PM_1 = value;
				linkLabel = _Link_TUE_7PM_1;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}

		internal virtual LinkLabel Link_TUE_7PM_2
		{
			get
			{
				return _Link_TUE_7PM_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_TUE_7PM_2_MouseUp;
				MouseEventHandler value3 = Link_TUE_7PM_2_MouseDown;
				LinkLabel linkLabel = _Link_TUE_7PM_2;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_TUE_7PM_2 = value;
				linkLabel = _Link_TUE_7PM_2;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}

		internal virtual LinkLabel Link_TUE_7PM_3
		{
			get
			{
				return _Link_TUE_7PM_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_TUE_7PM_3_MouseUp;
				MouseEventHandler value3 = Link_TUE_7PM_3_MouseDown;
				LinkLabel linkLabel = _Link_TUE_7PM_3;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_TUE_7PM_3 = value;
				linkLabel = _Link_TUE_7PM_3;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}

		internal virtual LinkLabel Link_WED_8AM_4
		{
			get
			{
				return _Link_WED_8AM_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DragEventHandler value2 = Link_WED_8AM_4_DragOver;
				DragEventHandler value3 = Link_WED_8AM_4_DragEnter;
				EventHandler value4 = Link_WED_8AM_4_DragLeave;
				DragEventHandler value5 = Link_WED_8AM_4_DragDrop;
				MouseEventHandler value6 = Link_WED_8AM_4_MouseUp;
				MouseEventHandler value7 = Link_WED_8AM_4_MouseDown;
				LinkLabel linkLabel = _Link_WED_8AM_4;
				if (linkLabel != null)
				{
					linkLabel.DragOver -= value2;
					linkLabel.DragEnter -= value3;
					linkLabel.DragLeave -= value4;
					linkLabel.DragDrop -= value5;
					linkLabel.MouseUp -= value6;
					linkLabel.MouseDown -= value7;
				}
				_Link_WED_8AM_4 = value;
				linkLabel = _Link_WED_8AM_4;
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

		internal virtual LinkLabel Link_WED_8AM_1
		{
			get
			{
				return _Link_WED_8AM_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_WED_8AM_1_MouseUp;
				MouseEventHandler value3 = Link_WED_8AM_1_MouseDown;
				LinkLabel linkLabel = _Link_WED_8AM_1;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_WED_8AM_1 = value;
				linkLabel = _Link_WED_8AM_1;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}

		internal virtual LinkLabel Link_WED_8AM_2
		{
			get
			{
				return _Link_WED_8AM_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_WED_8AM_2_MouseUp;
				MouseEventHandler value3 = Link_WED_8AM_2_MouseDown;
				LinkLabel linkLabel = _Link_WED_8AM_2;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_WED_8AM_2 = value;
				linkLabel = _Link_WED_8AM_2;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}

		internal virtual LinkLabel Link_WED_8AM_3
		{
			get
			{
				return _Link_WED_8AM_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_WED_8AM_3_MouseUp;
				MouseEventHandler value3 = Link_WED_8AM_3_MouseDown;
				LinkLabel linkLabel = _Link_WED_8AM_3;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_WED_8AM_3 = value;
				linkLabel = _Link_WED_8AM_3;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}

		internal virtual LinkLabel Link_WED_7AM_4
		{
			get
			{
				return _Link_WED_7AM_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DragEventHandler value2 = Link_WED_7AM_4_DragOver;
				DragEventHandler value3 = Link_WED_7AM_4_DragEnter;
				EventHandler value4 = Link_WED_7AM_4_DragLeave;
				DragEventHandler value5 = Link_WED_7AM_4_DragDrop;
				MouseEventHandler value6 = Link_WED_7AM_4_MouseUp;
				MouseEventHandler value7 = Link_WED_7AM_4_MouseDown;
				LinkLabel linkLabel = _Link_WED_7AM_4;
				if (linkLabel != null)
				{
					linkLabel.DragOver -= value2;
					linkLabel.DragEnter -= value3;
					linkLabel.DragLeave -= value4;
					linkLabel.DragDrop -= value5;
					linkLabel.MouseUp -= value6;
					linkLabel.MouseDown -= value7;
				}
				_Link_WED_7AM_4 = value;
				linkLabel = _Link_WED_7AM_4;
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

		internal virtual LinkLabel Link_WED_7AM_1
		{
			get
			{
				return _Link_WED_7AM_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_WED_7AM_1_MouseUp;
				MouseEventHandler value3 = Link_WED_7AM_1_MouseDown;
				LinkLabel linkLabel = _Link_WED_7AM_1;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_WED_7AM_1 = value;
				linkLabel = _Link_WED_7AM_1;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}

		internal virtual LinkLabel Link_WED_7AM_2
		{
			get
			{
				return _Link_WED_7AM_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_WED_7AM_2_MouseUp;
				MouseEventHandler value3 = Link_WED_7AM_2_MouseDown;
				LinkLabel linkLabel = _Link_WED_7AM_2;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_WED_7AM_2 = value;
				linkLabel = _Link_WED_7AM_2;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}

		internal virtual LinkLabel Link_WED_7AM_3
		{
			get
			{
				return _Link_WED_7AM_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = Link_WED_7AM_3_MouseUp;
				MouseEventHandler value3 = Link_WED_7AM_3_MouseDown;
				LinkLabel linkLabel = _Link_WED_7AM_3;
				if (linkLabel != null)
				{
					linkLabel.MouseUp -= value2;
					linkLabel.MouseDown -= value3;
				}
				_Link_WED_7AM_3 = value;
				linkLabel = _Link_WED_7AM_3;
				if (linkLabel != null)
				{
					linkLabel.MouseUp += value2;
					linkLabel.MouseDown += value3;
				}
			}
		}
	}
}
