using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
	public partial class Form_VendorsMenu : Form
	{
		internal virtual Label Label_Notification
		{
			get
			{
				return _Label_Notification;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Label_Notification_Click;
				Label label = _Label_Notification;
				if (label != null)
				{
					label.Click -= clickHandler;
				}
				_Label_Notification = value;
				label = _Label_Notification;
				if (label != null)
				{
					label.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button_Fisher
		{
			get
			{
				return _Button_Fisher;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_fisher_Click;
				Button button = _Button_Fisher;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Fisher = value;
				button = _Button_Fisher;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button_TireHub
		{
			get
			{
				return _Button_TireHub;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_tirehub_Click;
				Button button = _Button_TireHub;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_TireHub = value;
				button = _Button_TireHub;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button_AutoZone
		{
			get
			{
				return _Button_AutoZone;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_autozone_Click;
				Button button = _Button_AutoZone;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_AutoZone = value;
				button = _Button_AutoZone;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button_close
		{
			get
			{
				return _Button_close;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_close_Click;
				Button button = _Button_close;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_close = value;
				button = _Button_close;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		internal virtual Timer Timer_ClearNotification
		{
			get
			{
				return _Timer_ClearNotification;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer1_Tick;
				Timer timer = _Timer_ClearNotification;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_ClearNotification = value;
				timer = _Timer_ClearNotification;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker1
		{
			get
			{
				return _BackgroundWorker1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker1_DoWork;
				System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = backgroundWorker1_RunWorkerCompleted;
				System.ComponentModel.BackgroundWorker backgroundWorker = _BackgroundWorker1;
				if (backgroundWorker != null)
				{
					backgroundWorker.DoWork -= doWorkHandler;
					backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
				}
				_BackgroundWorker1 = value;
				backgroundWorker = _BackgroundWorker1;
				if (backgroundWorker != null)
				{
					backgroundWorker.DoWork += doWorkHandler;
					backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
				}
			}
		}

		internal virtual Timer Timer2
		{
			get
			{
				return _Timer2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Timer2 = value;
			}
		}

		internal virtual Button Button_Nexpart
		{
			get
			{
				return _Button_Nexpart;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Nexpart_Click;
				Button button = _Button_Nexpart;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Nexpart = value;
				button = _Button_Nexpart;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button_BumperToBumper
		{
			get
			{
				return _Button_BumperToBumper;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_BumperToBumper_Click;
				Button button = _Button_BumperToBumper;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_BumperToBumper = value;
				button = _Button_BumperToBumper;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadVendors
		{
			get
			{
				return _BackgroundWorker_ReadVendors;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_ReadVendors_DoWork;
				System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_ReadVendors_RunWorkerCompleted;
				System.ComponentModel.BackgroundWorker backgroundWorker = _BackgroundWorker_ReadVendors;
				if (backgroundWorker != null)
				{
					backgroundWorker.DoWork -= doWorkHandler;
					backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
				}
				_BackgroundWorker_ReadVendors = value;
				backgroundWorker = _BackgroundWorker_ReadVendors;
				if (backgroundWorker != null)
				{
					backgroundWorker.DoWork += doWorkHandler;
					backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
				}
			}
		}

		internal virtual Timer Timer_CloseME
		{
			get
			{
				return _Timer_CloseME;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_CloseME_Tick;
				Timer timer = _Timer_CloseME;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_CloseME = value;
				timer = _Timer_CloseME;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}

		internal virtual Label Label_Broder
		{
			get
			{
				return _Label_Broder;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Broder = value;
			}
		}

		internal virtual LinkLabel LinkLabel_Back
		{
			get
			{
				return _LinkLabel_Back;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Back_LinkClicked;
				EventHandler clickHandler = LinkLabel_Back_Click;
				LinkLabel linkLabel = _LinkLabel_Back;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= linkClickedHandler;
					linkLabel.Click -= clickHandler;
				}
				_LinkLabel_Back = value;
				linkLabel = _LinkLabel_Back;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += linkClickedHandler;
					linkLabel.Click += clickHandler;
				}
			}
		}

		internal virtual GroupBox GroupBox_AddVendor
		{
			get
			{
				return _GroupBox_AddVendor;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox_AddVendor = value;
			}
		}

		internal virtual Label Label_Container
		{
			get
			{
				return _Label_Container;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Container = value;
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

		internal virtual MaskedTextBox MaskedTextBox_TireSize
		{
			get
			{
				return _MaskedTextBox_TireSize;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler gotFocusHandler = MaskedTextBox_TireSize_TextChanged;
				MouseEventHandler mouseClickHandler = MaskedTextBox_TireSize_MouseClick;
				MaskedTextBox maskedTextBox = _MaskedTextBox_TireSize;
				if (maskedTextBox != null)
				{
					maskedTextBox.GotFocus -= gotFocusHandler;
					maskedTextBox.MouseClick -= mouseClickHandler;
				}
				_MaskedTextBox_TireSize = value;
				maskedTextBox = _MaskedTextBox_TireSize;
				if (maskedTextBox != null)
				{
					maskedTextBox.GotFocus += gotFocusHandler;
					maskedTextBox.MouseClick += mouseClickHandler;
				}
			}
		}

		internal virtual GroupBox GroupBox_Search
		{
			get
			{
				return _GroupBox_Search;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox_Search = value;
			}
		}

		internal virtual Button Button_Search
		{
			get
			{
				return _Button_Search;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Search_Click;
				Button button = _Button_Search;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_Search = value;
				button = _Button_Search;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		internal virtual GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox1 = value;
			}
		}

		internal virtual ComboBox ComboBox_TireTreadPattern
		{
			get
			{
				return _ComboBox_TireTreadPattern;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ComboBox_TireTreadPattern = value;
			}
		}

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

		internal virtual CheckBox CheckBox_InStock
		{
			get
			{
				return _CheckBox_InStock;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler checkedChangedHandler = CheckBox_InStock_CheckedChanged;
				CheckBox checkBox = _CheckBox_InStock;
				if (checkBox != null)
				{
					checkBox.CheckedChanged -= checkedChangedHandler;
				}
				_CheckBox_InStock = value;
				checkBox = _CheckBox_InStock;
				if (checkBox != null)
				{
					checkBox.CheckedChanged += checkedChangedHandler;
				}
			}
		}

		internal virtual CheckBox CheckBox_Mask
		{
			get
			{
				return _CheckBox_Mask;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler checkedChangedHandler = CheckBox_Mask_CheckedChanged;
				CheckBox checkBox = _CheckBox_Mask;
				if (checkBox != null)
				{
					checkBox.CheckedChanged -= checkedChangedHandler;
				}
				_CheckBox_Mask = value;
				checkBox = _CheckBox_Mask;
				if (checkBox != null)
				{
					checkBox.CheckedChanged += checkedChangedHandler;
				}
			}
		}

		internal virtual GroupBox GroupBox_TireSearch
		{
			get
			{
				return _GroupBox_TireSearch;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox_TireSearch = value;
			}
		}

		internal virtual GroupBox GroupBox_VendorsMenu
		{
			get
			{
				return _GroupBox_VendorsMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox_VendorsMenu = value;
			}
		}

		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Validate
		{
			get
			{
				return _BackgroundWorker_Validate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Validate_DoWork;
				System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Validate_RunWorkerCompleted;
				System.ComponentModel.BackgroundWorker backgroundWorker = _BackgroundWorker_Validate;
				if (backgroundWorker != null)
				{
					backgroundWorker.DoWork -= doWorkHandler;
					backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
				}
				_BackgroundWorker_Validate = value;
				backgroundWorker = _BackgroundWorker_Validate;
				if (backgroundWorker != null)
				{
					backgroundWorker.DoWork += doWorkHandler;
					backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
				}
			}
		}

		internal virtual Button Button_SpeedDIAL
		{
			get
			{
				return _Button_SpeedDIAL;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_SpeedDIAL_Click;
				Button button = _Button_SpeedDIAL;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_SpeedDIAL = value;
				button = _Button_SpeedDIAL;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}

		internal virtual Timer Timer_Connect_To_SpeedDial
		{
			get
			{
				return _Timer_Connect_To_SpeedDial;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Connect_To_SpeedDial_Tick;
				Timer timer = _Timer_Connect_To_SpeedDial;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Connect_To_SpeedDial = value;
				timer = _Timer_Connect_To_SpeedDial;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual Timer Timer_Send_Dial_Prop
		{
			get
			{
				return _Timer_Send_Dial_Prop;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Send_Dial_Prop_Tick;
				Timer timer = _Timer_Send_Dial_Prop;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Send_Dial_Prop = value;
				timer = _Timer_Send_Dial_Prop;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual Timer Timer_SendVIN
		{
			get
			{
				return _Timer_SendVIN;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_SendVIN_Tick;
				Timer timer = _Timer_SendVIN;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_SendVIN = value;
				timer = _Timer_SendVIN;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual Timer Timer_CallBack
		{
			get
			{
				return _Timer_CallBack;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Timer_CallBack = value;
			}
		}

		internal virtual Timer Timer_Close
		{
			get
			{
				return _Timer_Close;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Close_Tick;
				Timer timer = _Timer_Close;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Close = value;
				timer = _Timer_Close;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual Timer Timer_Retry_Connect_ToSpeedDial
		{
			get
			{
				return _Timer_Retry_Connect_ToSpeedDial;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Retry_Connect_ToSpeedDial_Tick;
				Timer timer = _Timer_Retry_Connect_ToSpeedDial;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Retry_Connect_ToSpeedDial = value;
				timer = _Timer_Retry_Connect_ToSpeedDial;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Validate_LaborGuide
		{
			get
			{
				return _BackgroundWorker_Validate_LaborGuide;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Validate_LaborGuide_DoWork;
				System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Validate_LaborGuide_RunWorkerCompleted;
				System.ComponentModel.BackgroundWorker backgroundWorker = _BackgroundWorker_Validate_LaborGuide;
				if (backgroundWorker != null)
				{
					backgroundWorker.DoWork -= doWorkHandler;
					backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
				}
				_BackgroundWorker_Validate_LaborGuide = value;
				backgroundWorker = _BackgroundWorker_Validate_LaborGuide;
				if (backgroundWorker != null)
				{
					backgroundWorker.DoWork += doWorkHandler;
					backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
				}
			}
		}

		internal virtual Timer Timer_Expired
		{
			get
			{
				return _Timer_Expired;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Expired_Tick;
				Timer timer = _Timer_Expired;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Expired = value;
				timer = _Timer_Expired;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual Label Label3
		{
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}

		internal virtual LinkLabel LinkLabel_Gmail
		{
			get
			{
				return _LinkLabel_Gmail;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_RepairLink_LinkClicked;
				LinkLabel linkLabel = _LinkLabel_Gmail;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked -= linkClickedHandler;
				}
				_LinkLabel_Gmail = value;
				linkLabel = _LinkLabel_Gmail;
				if (linkLabel != null)
				{
					linkLabel.LinkClicked += linkClickedHandler;
				}
			}
		}

		internal virtual Timer Timer_Close_OpenNexpart
		{
			get
			{
				return _Timer_Close_OpenNexpart;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Close_OpenNexpart_Tick;
				Timer timer = _Timer_Close_OpenNexpart;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Close_OpenNexpart = value;
				timer = _Timer_Close_OpenNexpart;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Insert
		{
			get
			{
				return _BackgroundWorker_Insert;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Insert_DoWork;
				System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Insert_RunWorkerCompleted;
				System.ComponentModel.BackgroundWorker backgroundWorker = _BackgroundWorker_Insert;
				if (backgroundWorker != null)
				{
					backgroundWorker.DoWork -= doWorkHandler;
					backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
				}
				_BackgroundWorker_Insert = value;
				backgroundWorker = _BackgroundWorker_Insert;
				if (backgroundWorker != null)
				{
					backgroundWorker.DoWork += doWorkHandler;
					backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
				}
			}
		}

		internal virtual Timer Timer_AuthorizeRepairLinK
		{
			get
			{
				return _Timer_AuthorizeRepairLinK;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Timer_AuthorizeRepairLinK = value;
			}
		}

		internal virtual Button Button_RepairLink
		{
			get
			{
				return _Button_RepairLink;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_RepairLink_Click;
				Button button = _Button_RepairLink;
				if (button != null)
				{
					button.Click -= clickHandler;
				}
				_Button_RepairLink = value;
				button = _Button_RepairLink;
				if (button != null)
				{
					button.Click += clickHandler;
				}
			}
		}
	}
}
