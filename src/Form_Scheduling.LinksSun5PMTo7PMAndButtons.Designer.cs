using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP;

public partial class Form_Scheduling : Form
{
	private LinkLabel _Link_SUN_5PM_4;

	private LinkLabel _Link_SUN_5PM_1;

	private LinkLabel _Link_SUN_5PM_2;

	private LinkLabel _Link_SUN_5PM_3;

	private LinkLabel _Link_SUN_6PM_4;

	private LinkLabel _Link_SUN_6PM_1;

	private LinkLabel _Link_SUN_6PM_2;

	private LinkLabel _Link_SUN_6PM_3;

	private LinkLabel _Link_SUN_7PM_4;

	private LinkLabel _Link_SUN_7PM_1;

	private LinkLabel _Link_SUN_7PM_2;

	private LinkLabel _Link_SUN_7PM_3;

	private CustomTextboxContainer _CustomTextboxContainer_Loading;

	private GroupBox _GroupBox93;

	private GroupBox _GroupBox94;

	private TableLayoutPanel _TableLayoutPanel1;

	private Label _Label1;

	private LinkLabel _LinkLabel_QuickRequest;

	private Button _Button_Reload;

	private Label _Label_Notification;

	private Timer _Timer_TurnOffDoubleBufferred;

	private Button _Button_ConfirmAll;

	private Button _Button_SendReminders;

	private BackgroundWorker _BackgroundWorker_SearchAppointments;

	private BackgroundWorker _BackgroundWorker_Read_Today_Appointments;

	private Button _Button_AutoSendReminders;

	private BackgroundWorker _BackgroundWorker_Update_Calendar_Table;

	private BackgroundWorker _BackgroundWorker_Turn_AutoSendReminders_OnOff;

	private Label _Label_MainNotification;

	private Timer _Timer_ClearMainNotification;

	private BackgroundWorker _BackgroundWorker_Update_DragDrop;

	private Timer _Timer_ClearMainNotificationShort;

	private Timer _Timer_Highlight;

	internal virtual LinkLabel Link_SUN_5PM_4
	{
		get
		{
			return _Link_SUN_5PM_4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DragEventHandler value2 = Link_SUN_5PM_4_DragOver;
			DragEventHandler value3 = Link_SUN_5PM_4_DragEnter;
			EventHandler value4 = Link_SUN_5PM_4_DragLeave;
			DragEventHandler value5 = Link_SUN_5PM_4_DragDrop;
			MouseEventHandler value6 = Link_SUN_5PM_4_MouseUp;
			MouseEventHandler value7 = Link_SUN_5PM_4_MouseDown;
			LinkLabel linkLabel = _Link_SUN_5PM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver -= value2;
				linkLabel.DragEnter -= value3;
				linkLabel.DragLeave -= value4;
				linkLabel.DragDrop -= value5;
				linkLabel.MouseUp -= value6;
				linkLabel.MouseDown -= value7;
			}
			_Link_SUN_5PM_4 = value;
			linkLabel = _Link_SUN_5PM_4;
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

	internal virtual LinkLabel Link_SUN_5PM_1
	{
		get
		{
			return _Link_SUN_5PM_1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SUN_5PM_1_MouseUp;
			MouseEventHandler value3 = Link_SUN_5PM_1_MouseDown;
			LinkLabel linkLabel = _Link_SUN_5PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SUN_5PM_1 = value;
			linkLabel = _Link_SUN_5PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SUN_5PM_2
	{
		get
		{
			return _Link_SUN_5PM_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SUN_5PM_2_MouseUp;
			MouseEventHandler value3 = Link_SUN_5PM_2_MouseDown;
			LinkLabel linkLabel = _Link_SUN_5PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SUN_5PM_2 = value;
			linkLabel = _Link_SUN_5PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SUN_5PM_3
	{
		get
		{
			return _Link_SUN_5PM_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SUN_5PM_3_MouseUp;
			MouseEventHandler value3 = Link_SUN_5PM_3_MouseDown;
			LinkLabel linkLabel = _Link_SUN_5PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SUN_5PM_3 = value;
			linkLabel = _Link_SUN_5PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SUN_6PM_4
	{
		get
		{
			return _Link_SUN_6PM_4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DragEventHandler value2 = Link_SUN_6PM_4_DragOver;
			DragEventHandler value3 = Link_SUN_6PM_4_DragEnter;
			EventHandler value4 = Link_SUN_6PM_4_DragLeave;
			DragEventHandler value5 = Link_SUN_6PM_4_DragDrop;
			MouseEventHandler value6 = Link_SUN_6PM_4_MouseUp;
			MouseEventHandler value7 = Link_SUN_6PM_4_MouseDown;
			LinkLabel linkLabel = _Link_SUN_6PM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver -= value2;
				linkLabel.DragEnter -= value3;
				linkLabel.DragLeave -= value4;
				linkLabel.DragDrop -= value5;
				linkLabel.MouseUp -= value6;
				linkLabel.MouseDown -= value7;
			}
			_Link_SUN_6PM_4 = value;
			linkLabel = _Link_SUN_6PM_4;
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

	internal virtual LinkLabel Link_SUN_6PM_1
	{
		get
		{
			return _Link_SUN_6PM_1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SUN_6PM_1_MouseUp;
			MouseEventHandler value3 = Link_SUN_6PM_1_MouseDown;
			LinkLabel linkLabel = _Link_SUN_6PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SUN_6PM_1 = value;
			linkLabel = _Link_SUN_6PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SUN_6PM_2
	{
		get
		{
			return _Link_SUN_6PM_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SUN_6PM_2_MouseUp;
			MouseEventHandler value3 = Link_SUN_6PM_2_MouseDown;
			LinkLabel linkLabel = _Link_SUN_6PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SUN_6PM_2 = value;
			linkLabel = _Link_SUN_6PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SUN_6PM_3
	{
		get
		{
			return _Link_SUN_6PM_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SUN_6PM_3_MouseUp;
			MouseEventHandler value3 = Link_SUN_6PM_3_MouseDown;
			LinkLabel linkLabel = _Link_SUN_6PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SUN_6PM_3 = value;
			linkLabel = _Link_SUN_6PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SUN_7PM_4
	{
		get
		{
			return _Link_SUN_7PM_4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DragEventHandler value2 = Link_SUN_7PM_4_DragOver;
			DragEventHandler value3 = Link_SUN_7PM_4_DragEnter;
			EventHandler value4 = Link_SUN_7PM_4_DragLeave;
			DragEventHandler value5 = Link_SUN_7PM_4_DragDrop;
			MouseEventHandler value6 = Link_SUN_7PM_4_MouseUp;
			MouseEventHandler value7 = Link_SUN_7PM_4_MouseDown;
			LinkLabel linkLabel = _Link_SUN_7PM_4;
			if (linkLabel != null)
			{
				linkLabel.DragOver -= value2;
				linkLabel.DragEnter -= value3;
				linkLabel.DragLeave -= value4;
				linkLabel.DragDrop -= value5;
				linkLabel.MouseUp -= value6;
				linkLabel.MouseDown -= value7;
			}
			_Link_SUN_7PM_4 = value;
			linkLabel = _Link_SUN_7PM_4;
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

	internal virtual LinkLabel Link_SUN_7PM_1
	{
		get
		{
			return _Link_SUN_7PM_1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SUN_7PM_1_MouseUp;
			MouseEventHandler value3 = Link_SUN_7PM_1_MouseDown;
			LinkLabel linkLabel = _Link_SUN_7PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SUN_7PM_1 = value;
			linkLabel = _Link_SUN_7PM_1;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SUN_7PM_2
	{
		get
		{
			return _Link_SUN_7PM_2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SUN_7PM_2_MouseUp;
			MouseEventHandler value3 = Link_SUN_7PM_2_MouseDown;
			LinkLabel linkLabel = _Link_SUN_7PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SUN_7PM_2 = value;
			linkLabel = _Link_SUN_7PM_2;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual LinkLabel Link_SUN_7PM_3
	{
		get
		{
			return _Link_SUN_7PM_3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			MouseEventHandler value2 = Link_SUN_7PM_3_MouseUp;
			MouseEventHandler value3 = Link_SUN_7PM_3_MouseDown;
			LinkLabel linkLabel = _Link_SUN_7PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp -= value2;
				linkLabel.MouseDown -= value3;
			}
			_Link_SUN_7PM_3 = value;
			linkLabel = _Link_SUN_7PM_3;
			if (linkLabel != null)
			{
				linkLabel.MouseUp += value2;
				linkLabel.MouseDown += value3;
			}
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Loading
	{
		get
		{
			return _CustomTextboxContainer_Loading;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Loading = value;
		}
	}

	internal virtual GroupBox GroupBox93
	{
		get
		{
			return _GroupBox93;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_GroupBox93 = value;
		}
	}

	internal virtual GroupBox GroupBox94
	{
		get
		{
			return _GroupBox94;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_GroupBox94 = value;
		}
	}

	internal virtual TableLayoutPanel TableLayoutPanel1
	{
		get
		{
			return _TableLayoutPanel1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TableLayoutPanel1 = value;
		}
	}

	internal virtual Label Label1
	{
		get
		{
			return _Label1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label1 = value;
		}
	}

	internal virtual LinkLabel LinkLabel_QuickRequest
	{
		get
		{
			return _LinkLabel_QuickRequest;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_QuickRequest_LinkClicked;
			LinkLabel linkLabel = _LinkLabel_QuickRequest;
			if (linkLabel != null)
			{
				linkLabel.LinkClicked -= value2;
			}
			_LinkLabel_QuickRequest = value;
			linkLabel = _LinkLabel_QuickRequest;
			if (linkLabel != null)
			{
				linkLabel.LinkClicked += value2;
			}
		}
	}

	internal virtual Button Button_Reload
	{
		get
		{
			return _Button_Reload;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Button_Reload_Click;
			Button button = _Button_Reload;
			if (button != null)
			{
				button.Click -= value2;
			}
			_Button_Reload = value;
			button = _Button_Reload;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual Label Label_Notification
	{
		get
		{
			return _Label_Notification;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Notification = value;
		}
	}

	internal virtual Timer Timer_TurnOffDoubleBufferred
	{
		get
		{
			return _Timer_TurnOffDoubleBufferred;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Timer_TurnOffDoubleBufferred_Tick;
			Timer timer = _Timer_TurnOffDoubleBufferred;
			if (timer != null)
			{
				timer.Tick -= value2;
			}
			_Timer_TurnOffDoubleBufferred = value;
			timer = _Timer_TurnOffDoubleBufferred;
			if (timer != null)
			{
				timer.Tick += value2;
			}
		}
	}

	internal virtual Button Button_ConfirmAll
	{
		get
		{
			return _Button_ConfirmAll;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Button_ConfirmAll_Click;
			Button button = _Button_ConfirmAll;
			if (button != null)
			{
				button.Click -= value2;
			}
			_Button_ConfirmAll = value;
			button = _Button_ConfirmAll;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual Button Button_SendReminders
	{
		get
		{
			return _Button_SendReminders;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Button_SendReminders_Click;
			Button button = _Button_SendReminders;
			if (button != null)
			{
				button.Click -= value2;
			}
			_Button_SendReminders = value;
			button = _Button_SendReminders;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_SearchAppointments
	{
		get
		{
			return _BackgroundWorker_SearchAppointments;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_BackgroundWorker_SearchAppointments = value;
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_Read_Today_Appointments
	{
		get
		{
			return _BackgroundWorker_Read_Today_Appointments;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DoWorkEventHandler value2 = BackgroundWorker_Read_Today_Appointments_DoWork;
			RunWorkerCompletedEventHandler value3 = BackgroundWorker_Read_Today_Appointments_RunWorkerCompleted;
			BackgroundWorker backgroundWorker = _BackgroundWorker_Read_Today_Appointments;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork -= value2;
				backgroundWorker.RunWorkerCompleted -= value3;
			}
			_BackgroundWorker_Read_Today_Appointments = value;
			backgroundWorker = _BackgroundWorker_Read_Today_Appointments;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork += value2;
				backgroundWorker.RunWorkerCompleted += value3;
			}
		}
	}

	internal virtual Button Button_AutoSendReminders
	{
		get
		{
			return _Button_AutoSendReminders;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Button_AutoSendReminders_Click;
			Button button = _Button_AutoSendReminders;
			if (button != null)
			{
				button.Click -= value2;
			}
			_Button_AutoSendReminders = value;
			button = _Button_AutoSendReminders;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_Update_Calendar_Table
	{
		get
		{
			return _BackgroundWorker_Update_Calendar_Table;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DoWorkEventHandler value2 = BackgroundWorker_Update_Calendar_Table_DoWork;
			RunWorkerCompletedEventHandler value3 = BackgroundWorker_Update_Calendar_Table_RunWorkerCompleted;
			BackgroundWorker backgroundWorker = _BackgroundWorker_Update_Calendar_Table;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork -= value2;
				backgroundWorker.RunWorkerCompleted -= value3;
			}
			_BackgroundWorker_Update_Calendar_Table = value;
			backgroundWorker = _BackgroundWorker_Update_Calendar_Table;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork += value2;
				backgroundWorker.RunWorkerCompleted += value3;
			}
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_Turn_AutoSendReminders_OnOff
	{
		get
		{
			return _BackgroundWorker_Turn_AutoSendReminders_OnOff;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DoWorkEventHandler value2 = BackgroundWorker_Turn_AutoSendReminders_OnOff_DoWork;
			RunWorkerCompletedEventHandler value3 = BackgroundWorker_Turn_AutoSendReminders_OnOff_RunWorkerCompleted;
			BackgroundWorker backgroundWorker = _BackgroundWorker_Turn_AutoSendReminders_OnOff;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork -= value2;
				backgroundWorker.RunWorkerCompleted -= value3;
			}
			_BackgroundWorker_Turn_AutoSendReminders_OnOff = value;
			backgroundWorker = _BackgroundWorker_Turn_AutoSendReminders_OnOff;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork += value2;
				backgroundWorker.RunWorkerCompleted += value3;
			}
		}
	}

	internal virtual Label Label_MainNotification
	{
		get
		{
			return _Label_MainNotification;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_MainNotification = value;
		}
	}

	internal virtual Timer Timer_ClearMainNotification
	{
		get
		{
			return _Timer_ClearMainNotification;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Timer_ClearMainNotification_Tick;
			Timer timer = _Timer_ClearMainNotification;
			if (timer != null)
			{
				timer.Tick -= value2;
			}
			_Timer_ClearMainNotification = value;
			timer = _Timer_ClearMainNotification;
			if (timer != null)
			{
				timer.Tick += value2;
			}
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_Update_DragDrop
	{
		get
		{
			return _BackgroundWorker_Update_DragDrop;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DoWorkEventHandler value2 = BackgroundWorker_Update_DragDrop_DoWork;
			RunWorkerCompletedEventHandler value3 = BackgroundWorker_Update_DragDrop_RunWorkerCompleted;
			BackgroundWorker backgroundWorker = _BackgroundWorker_Update_DragDrop;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork -= value2;
				backgroundWorker.RunWorkerCompleted -= value3;
			}
			_BackgroundWorker_Update_DragDrop = value;
			backgroundWorker = _BackgroundWorker_Update_DragDrop;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork += value2;
				backgroundWorker.RunWorkerCompleted += value3;
			}
		}
	}

	internal virtual Timer Timer_ClearMainNotificationShort
	{
		get
		{
			return _Timer_ClearMainNotificationShort;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Timer_ClearMainNotificationShort_Tick;
			Timer timer = _Timer_ClearMainNotificationShort;
			if (timer != null)
			{
				timer.Tick -= value2;
			}
			_Timer_ClearMainNotificationShort = value;
			timer = _Timer_ClearMainNotificationShort;
			if (timer != null)
			{
				timer.Tick += value2;
			}
		}
	}

	internal virtual Timer Timer_Highlight
	{
		get
		{
			return _Timer_Highlight;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value2 = Timer_Highlight_Tick;
			Timer timer = _Timer_Highlight;
			if (timer != null)
			{
				timer.Tick -= value2;
			}
			_Timer_Highlight = value;
			timer = _Timer_Highlight;
			if (timer != null)
			{
				timer.Tick += value2;
			}
		}
	}
}
