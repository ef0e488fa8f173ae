using System;
using System.Runtime.CompilerServices;
using VIP.My;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_DigitalVehicleInspection : Form
	{
		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_UB_7 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_UB_6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_UB_5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_UB_4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_UB_3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_UB_2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_UB_1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		private Timer _Timer_Hide_ComboBox_UB_1;

		internal virtual Timer Timer_Hide_ComboBox_UB_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_UB_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_UB_Tick;
				Timer timer = _Timer_Hide_ComboBox_UB_1;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_UB_1 = value;
				timer = _Timer_Hide_ComboBox_UB_1;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_UB_9;

		internal virtual Timer Timer_Hide_ComboBox_UB_9
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_UB_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_UB_9_Tick;
				Timer timer = _Timer_Hide_ComboBox_UB_9;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_UB_9 = value;
				timer = _Timer_Hide_ComboBox_UB_9;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_UB_2;

		internal virtual Timer Timer_Hide_ComboBox_UB_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_UB_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_UB_2_Tick;
				Timer timer = _Timer_Hide_ComboBox_UB_2;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_UB_2 = value;
				timer = _Timer_Hide_ComboBox_UB_2;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_UB_3;

		internal virtual Timer Timer_Hide_ComboBox_UB_3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_UB_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_UB_3_Tick;
				Timer timer = _Timer_Hide_ComboBox_UB_3;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_UB_3 = value;
				timer = _Timer_Hide_ComboBox_UB_3;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_UB_10;

		internal virtual Timer Timer_Hide_ComboBox_UB_10
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_UB_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_UB_10_Tick;
				Timer timer = _Timer_Hide_ComboBox_UB_10;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_UB_10 = value;
				timer = _Timer_Hide_ComboBox_UB_10;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_UB_4;

		internal virtual Timer Timer_Hide_ComboBox_UB_4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_UB_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_UB_4_Tick;
				Timer timer = _Timer_Hide_ComboBox_UB_4;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_UB_4 = value;
				timer = _Timer_Hide_ComboBox_UB_4;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_UB_11;

		internal virtual Timer Timer_Hide_ComboBox_UB_11
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_UB_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_UB_11_Tick;
				Timer timer = _Timer_Hide_ComboBox_UB_11;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_UB_11 = value;
				timer = _Timer_Hide_ComboBox_UB_11;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_UB_5;

		internal virtual Timer Timer_Hide_ComboBox_UB_5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_UB_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_UB_5_Tick;
				Timer timer = _Timer_Hide_ComboBox_UB_5;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_UB_5 = value;
				timer = _Timer_Hide_ComboBox_UB_5;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_UB_12;

		internal virtual Timer Timer_Hide_ComboBox_UB_12
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_UB_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_UB_12_Tick;
				Timer timer = _Timer_Hide_ComboBox_UB_12;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_UB_12 = value;
				timer = _Timer_Hide_ComboBox_UB_12;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_UB_6;

		internal virtual Timer Timer_Hide_ComboBox_UB_6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_UB_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_UB_6_Tick;
				Timer timer = _Timer_Hide_ComboBox_UB_6;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_UB_6 = value;
				timer = _Timer_Hide_ComboBox_UB_6;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_UB_7;

		internal virtual Timer Timer_Hide_ComboBox_UB_7
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_UB_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_UB_7_Tick;
				Timer timer = _Timer_Hide_ComboBox_UB_7;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_UB_7 = value;
				timer = _Timer_Hide_ComboBox_UB_7;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_UB_13;

		internal virtual Timer Timer_Hide_ComboBox_UB_13
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_UB_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_UB_13_Tick;
				Timer timer = _Timer_Hide_ComboBox_UB_13;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_UB_13 = value;
				timer = _Timer_Hide_ComboBox_UB_13;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_UB_8;

		internal virtual Timer Timer_Hide_ComboBox_UB_8
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_UB_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_UB_8_Tick;
				Timer timer = _Timer_Hide_ComboBox_UB_8;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_UB_8 = value;
				timer = _Timer_Hide_ComboBox_UB_8;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_UB_14;

		internal virtual Timer Timer_Hide_ComboBox_UB_14
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_UB_14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_UB_14_Tick;
				Timer timer = _Timer_Hide_ComboBox_UB_14;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_UB_14 = value;
				timer = _Timer_Hide_ComboBox_UB_14;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_UB_15;

		internal virtual Timer Timer_Hide_ComboBox_UB_15
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_UB_15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_UB_15_Tick;
				Timer timer = _Timer_Hide_ComboBox_UB_15;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_UB_15 = value;
				timer = _Timer_Hide_ComboBox_UB_15;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_UB_17;

		internal virtual Timer Timer_Hide_ComboBox_UB_17
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_UB_17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_UB_17_Tick;
				Timer timer = _Timer_Hide_ComboBox_UB_17;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_UB_17 = value;
				timer = _Timer_Hide_ComboBox_UB_17;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_UB_16;

		internal virtual Timer Timer_Hide_ComboBox_UB_16
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_UB_16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_UB_16_Tick;
				Timer timer = _Timer_Hide_ComboBox_UB_16;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_UB_16 = value;
				timer = _Timer_Hide_ComboBox_UB_16;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_Ext_7 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_Ext_6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_Ext_5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_Ext_4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_Ext_3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_Ext_2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_Ext_8 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_Ext_1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		private Timer _Timer_Hide_ComboBox_Ext_1;

		internal virtual Timer Timer_Hide_ComboBox_Ext_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_Ext_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_Ext_Tick;
				Timer timer = _Timer_Hide_ComboBox_Ext_1;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_Ext_1 = value;
				timer = _Timer_Hide_ComboBox_Ext_1;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_Ext_2;

		internal virtual Timer Timer_Hide_ComboBox_Ext_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_Ext_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_Ext_2_Tick;
				Timer timer = _Timer_Hide_ComboBox_Ext_2;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_Ext_2 = value;
				timer = _Timer_Hide_ComboBox_Ext_2;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_Ext_3;

		internal virtual Timer Timer_Hide_ComboBox_Ext_3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_Ext_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_Ext_3_Tick;
				Timer timer = _Timer_Hide_ComboBox_Ext_3;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_Ext_3 = value;
				timer = _Timer_Hide_ComboBox_Ext_3;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_Ext_4;

		internal virtual Timer Timer_Hide_ComboBox_Ext_4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_Ext_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_Ext_4_Tick;
				Timer timer = _Timer_Hide_ComboBox_Ext_4;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_Ext_4 = value;
				timer = _Timer_Hide_ComboBox_Ext_4;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_Ext_5;

		internal virtual Timer Timer_Hide_ComboBox_Ext_5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_Ext_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_Ext_5_Tick;
				Timer timer = _Timer_Hide_ComboBox_Ext_5;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_Ext_5 = value;
				timer = _Timer_Hide_ComboBox_Ext_5;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_Ext_6;

		internal virtual Timer Timer_Hide_ComboBox_Ext_6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_Ext_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_Ext_6_Tick;
				Timer timer = _Timer_Hide_ComboBox_Ext_6;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_Ext_6 = value;
				timer = _Timer_Hide_ComboBox_Ext_6;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_Ext_7;

		internal virtual Timer Timer_Hide_ComboBox_Ext_7
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_Ext_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_Ext_7_Tick;
				Timer timer = _Timer_Hide_ComboBox_Ext_7;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_Ext_7 = value;
				timer = _Timer_Hide_ComboBox_Ext_7;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		private Timer _Timer_Hide_ComboBox_Ext_8;

		internal virtual Timer Timer_Hide_ComboBox_Ext_8
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Hide_ComboBox_Ext_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_ComboBox_Ext_8_Tick;
				Timer timer = _Timer_Hide_ComboBox_Ext_8;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Hide_ComboBox_Ext_8 = value;
				timer = _Timer_Hide_ComboBox_Ext_8;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_Int_6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_Int_5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_Int_4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_Int_3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
	}
}
