using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VIP;

namespace VIP
{
	public partial class Form_WorkFlow
		: Form
	{
		[AccessedThroughProperty("Listview_All")]
		private listviewInPrEx _Listview_All;

		[AccessedThroughProperty("CH_ALL_Empty")]
		private ColumnHeader _CH_ALL_Empty;

		[AccessedThroughProperty("CH_ALL_Type")]
		private ColumnHeader _CH_ALL_Type;

		[AccessedThroughProperty("CH_ALL_EstimateID_InvoiceID")]
		private ColumnHeader _CH_ALL_EstimateID_InvoiceID;

		[AccessedThroughProperty("CH_ALL_CustomerID")]
		private ColumnHeader _CH_ALL_CustomerID;

		[AccessedThroughProperty("CH_ALL_VehicleID")]
		private ColumnHeader _CH_ALL_VehicleID;

		[AccessedThroughProperty("CH_ALL_IsBusy")]
		private ColumnHeader _CH_ALL_IsBusy;

		[AccessedThroughProperty("CH_ALL_Created")]
		private ColumnHeader _CH_ALL_Created;

		[AccessedThroughProperty("CH_ALL_Name")]
		private ColumnHeader _CH_ALL_Name;

		[AccessedThroughProperty("CH_ALL_Year")]
		private ColumnHeader _CH_ALL_Year;

		[AccessedThroughProperty("CH_ALL_Make")]
		private ColumnHeader _CH_ALL_Make;

		[AccessedThroughProperty("CH_ALL_Model")]
		private ColumnHeader _CH_ALL_Model;

		[AccessedThroughProperty("CH_ALL_VIN")]
		private ColumnHeader _CH_ALL_VIN;

		[AccessedThroughProperty("CH_ALL_PlateNumber")]
		private ColumnHeader _CH_ALL_PlateNumber;

		[AccessedThroughProperty("CH_ALL_Unit")]
		private ColumnHeader _CH_ALL_Unit;

		[AccessedThroughProperty("CH_ALL_Tech")]
		private ColumnHeader _CH_ALL_Tech;

		[AccessedThroughProperty("CH_ALL_KeyTag")]
		private ColumnHeader _CH_ALL_KeyTag;

		[AccessedThroughProperty("CH_ALL_DueDate")]
		private ColumnHeader _CH_ALL_DueDate;

		[AccessedThroughProperty("CH_ALL_Status")]
		private ColumnHeader _CH_ALL_Status;

		[AccessedThroughProperty("CH_ALL_Total")]
		private ColumnHeader _CH_ALL_Total;

		[AccessedThroughProperty("CH_ALL_BalanceDue")]
		private ColumnHeader _CH_ALL_BalanceDue;

		[AccessedThroughProperty("LinkLabel_All")]
		private LinkLabel _LinkLabel_All;

		[AccessedThroughProperty("CH_All_EstimateID")]
		private ColumnHeader _CH_All_EstimateID;

		[AccessedThroughProperty("Timer_Load_All")]
		private Timer _Timer_Load_All;

		[AccessedThroughProperty("GroupBox_Show")]
		private GroupBox _GroupBox_Show;

		[AccessedThroughProperty("Timer_TechMode_Refresh")]
		private Timer _Timer_TechMode_Refresh;

		[AccessedThroughProperty("PrintDocument_WorkFlow")]
		private System.Drawing.Printing.PrintDocument _PrintDocument_WorkFlow;

		[AccessedThroughProperty("Button_PrintWorkflow")]
		private Button _Button_PrintWorkflow;

		[AccessedThroughProperty("LinkLabel_ShowTechMode")]
		private LinkLabel _LinkLabel_ShowTechMode;

		[AccessedThroughProperty("Timer_TrackMouseDown")]
		private Timer _Timer_TrackMouseDown;

		[AccessedThroughProperty("Timer_TrackMouseDown_All")]
		private Timer _Timer_TrackMouseDown_All;

		[AccessedThroughProperty("FlatCombo_Users")]
		private FlatCombo _FlatCombo_Users;

		[AccessedThroughProperty("Label_Tech")]
		private Label _Label_Tech;

		[AccessedThroughProperty("BackgroundWorker_Get_CustomerID_FromPhoneNumber")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Get_CustomerID_FromPhoneNumber;

		[AccessedThroughProperty("Button_VoiceTyping")]
		private Button _Button_VoiceTyping;

		[AccessedThroughProperty("Button_CloseStatement")]
		private Button _Button_CloseStatement;

		[AccessedThroughProperty("Button_Pay_Specific_Invoices")]
		private Button _Button_Pay_Specific_Invoices;

		[AccessedThroughProperty("Button_ForceCloseStatment")]
		private Button _Button_ForceCloseStatment;

		[AccessedThroughProperty("LinkLabel_LastRecord")]
		private LinkLabel _LinkLabel_LastRecord;

		[AccessedThroughProperty("BackgroundWorker_LastEstimateData")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_LastEstimateData;

		[AccessedThroughProperty("BackgroundWorker_LastInvoiceData")]
		private System.ComponentModel.BackgroundWorker _BackgroundWorker_LastInvoiceData;

		[AccessedThroughProperty("Label_Loading")]
		private Label _Label_Loading;

		[AccessedThroughProperty("Timer_Update_Settings")]
		private Timer _Timer_Update_Settings;

		[AccessedThroughProperty("PictureBox_SW")]
		private PictureBox _PictureBox_SW;

		[AccessedThroughProperty("Timer_Select_FleetAccount")]
		private Timer _Timer_Select_FleetAccount;

		[AccessedThroughProperty("Timer_OpenFleetAccount")]
		private Timer _Timer_OpenFleetAccount;

		internal virtual listviewInPrEx Listview_All
		{
			get
			{
				return _Listview_All;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				ColumnClickEventHandler value2 = ListView_All_ColumnClick;
				DrawListViewColumnHeaderEventHandler handler = ListView_All_DrawColumnHeader;
				DrawListViewItemEventHandler value3 = ListView_All_DrawItem;
				DrawListViewSubItemEventHandler handler2 = ListView_All_DrawSubItem;
				MouseEventHandler value4 = Listview_All_MouseUp;
				MouseEventHandler handler3 = Listview_All_MouseDown;
				EventHandler value5 = Listview_All_SelectedIndexChanged;
				listviewInPrEx listviewInPrEx2 = _Listview_All;
				if (listviewInPrEx2 != null)
				{
					listviewInPrEx2.ColumnClick -= value2;
					listviewInPrEx2.DrawColumnHeader -= handler;
					listviewInPrEx2.DrawItem -= value3;
					listviewInPrEx2.DrawSubItem -= handler2;
					listviewInPrEx2.MouseUp -= value4;
					listviewInPrEx2.MouseDown -= handler3;
					listviewInPrEx2.Click -= value5;
				}
				_Listview_All = value;
				listviewInPrEx2 = _Listview_All;
				if (listviewInPrEx2 != null)
				{
					listviewInPrEx2.ColumnClick += value2;
					listviewInPrEx2.DrawColumnHeader += handler;
					listviewInPrEx2.DrawItem += value3;
					listviewInPrEx2.DrawSubItem += handler2;
					listviewInPrEx2.MouseUp += value4;
					listviewInPrEx2.MouseDown += handler3;
					listviewInPrEx2.Click += value5;
				}
			}
		}

		internal virtual ColumnHeader CH_ALL_Empty
		{
			get
			{
				return _CH_ALL_Empty;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_Empty = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_Type
		{
			get
			{
				return _CH_ALL_Type;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_Type = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_EstimateID_InvoiceID
		{
			get
			{
				return _CH_ALL_EstimateID_InvoiceID;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_EstimateID_InvoiceID = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_CustomerID
		{
			get
			{
				return _CH_ALL_CustomerID;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_CustomerID = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_VehicleID
		{
			get
			{
				return _CH_ALL_VehicleID;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_VehicleID = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_IsBusy
		{
			get
			{
				return _CH_ALL_IsBusy;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_IsBusy = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_Created
		{
			get
			{
				return _CH_ALL_Created;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_Created = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_Name
		{
			get
			{
				return _CH_ALL_Name;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_Name = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_Year
		{
			get
			{
				return _CH_ALL_Year;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_Year = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_Make
		{
			get
			{
				return _CH_ALL_Make;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_Make = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_Model
		{
			get
			{
				return _CH_ALL_Model;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_Model = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_VIN
		{
			get
			{
				return _CH_ALL_VIN;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_VIN = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_PlateNumber
		{
			get
			{
				return _CH_ALL_PlateNumber;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_PlateNumber = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_Unit
		{
			get
			{
				return _CH_ALL_Unit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_Unit = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_Tech
		{
			get
			{
				return _CH_ALL_Tech;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_Tech = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_KeyTag
		{
			get
			{
				return _CH_ALL_KeyTag;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_KeyTag = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_DueDate
		{
			get
			{
				return _CH_ALL_DueDate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_DueDate = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_Status
		{
			get
			{
				return _CH_ALL_Status;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_Status = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_Total
		{
			get
			{
				return _CH_ALL_Total;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_Total = value;
			}
		}

		internal virtual ColumnHeader CH_ALL_BalanceDue
		{
			get
			{
				return _CH_ALL_BalanceDue;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_ALL_BalanceDue = value;
			}
		}

		internal virtual LinkLabel LinkLabel_All
		{
			get
			{
				return _LinkLabel_All;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_All_LinkClicked;
				LinkLabel linkLabel_ = _LinkLabel_All;
				if (linkLabel_ != null)
				{
					linkLabel_.LinkClicked -= value2;
				}
				_LinkLabel_All = value;
				linkLabel_ = _LinkLabel_All;
				if (linkLabel_ != null)
				{
					linkLabel_.LinkClicked += value2;
				}
			}
		}

		internal virtual ColumnHeader CH_All_EstimateID
		{
			get
			{
				return _CH_All_EstimateID;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_All_EstimateID = value;
			}
		}

		internal virtual Timer Timer_Load_All
		{
			get
			{
				return _Timer_Load_All;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_Load_All_Tick;
				Timer timer_ = _Timer_Load_All;
				if (timer_ != null)
				{
					timer_.Tick -= value2;
				}
				_Timer_Load_All = value;
				timer_ = _Timer_Load_All;
				if (timer_ != null)
				{
					timer_.Tick += value2;
				}
			}
		}

		internal virtual GroupBox GroupBox_Show
		{
			get
			{
				return _GroupBox_Show;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox_Show = value;
			}
		}

		internal virtual Timer Timer_TechMode_Refresh
		{
			get
			{
				return _Timer_TechMode_Refresh;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_TechMode_Refresh_Tick;
				Timer timer_ = _Timer_TechMode_Refresh;
				if (timer_ != null)
				{
					timer_.Tick -= value2;
				}
				_Timer_TechMode_Refresh = value;
				timer_ = _Timer_TechMode_Refresh;
				if (timer_ != null)
				{
					timer_.Tick += value2;
				}
			}
		}

		internal virtual System.Drawing.Printing.PrintDocument PrintDocument_WorkFlow
		{
			get
			{
				return _PrintDocument_WorkFlow;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.Drawing.Printing.PrintPageEventHandler value2 = PrintDocument_WorkFlow_PrintPage;
				System.Drawing.Printing.PrintDocument printDocument_ = _PrintDocument_WorkFlow;
				if (printDocument_ != null)
				{
					printDocument_.PrintPage -= value2;
				}
				_PrintDocument_WorkFlow = value;
				printDocument_ = _PrintDocument_WorkFlow;
				if (printDocument_ != null)
				{
					printDocument_.PrintPage += value2;
				}
			}
		}

		internal virtual Button Button_PrintWorkflow
		{
			get
			{
				return _Button_PrintWorkflow;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_PrintWorkflow_Click;
				Button button_ = _Button_PrintWorkflow;
				if (button_ != null)
				{
					button_.Click -= value2;
				}
				_Button_PrintWorkflow = value;
				button_ = _Button_PrintWorkflow;
				if (button_ != null)
				{
					button_.Click += value2;
				}
			}
		}

		internal virtual LinkLabel LinkLabel_ShowTechMode
		{
			get
			{
				return _LinkLabel_ShowTechMode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_ShowTechMode_LinkClicked;
				LinkLabel linkLabel_ = _LinkLabel_ShowTechMode;
				if (linkLabel_ != null)
				{
					linkLabel_.LinkClicked -= value2;
				}
				_LinkLabel_ShowTechMode = value;
				linkLabel_ = _LinkLabel_ShowTechMode;
				if (linkLabel_ != null)
				{
					linkLabel_.LinkClicked += value2;
				}
			}
		}

		internal virtual Timer Timer_TrackMouseDown
		{
			get
			{
				return _Timer_TrackMouseDown;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_TrackMouseDown_Tick;
				Timer timer_ = _Timer_TrackMouseDown;
				if (timer_ != null)
				{
					timer_.Tick -= value2;
				}
				_Timer_TrackMouseDown = value;
				timer_ = _Timer_TrackMouseDown;
				if (timer_ != null)
				{
					timer_.Tick += value2;
				}
			}
		}

		internal virtual Timer Timer_TrackMouseDown_All
		{
			get
			{
				return _Timer_TrackMouseDown_All;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_TrackMouseDown_All_Tick;
				Timer timer_ = _Timer_TrackMouseDown_All;
				if (timer_ != null)
				{
					timer_.Tick -= value2;
				}
				_Timer_TrackMouseDown_All = value;
				timer_ = _Timer_TrackMouseDown_All;
				if (timer_ != null)
				{
					timer_.Tick += value2;
				}
			}
		}

		internal virtual FlatCombo FlatCombo_Users
		{
			get
			{
				return _FlatCombo_Users;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = FlatCombo_Users_SelectedIndexChanged;
				FlatCombo flatCombo_ = _FlatCombo_Users;
				if (flatCombo_ != null)
				{
					flatCombo_.SelectedIndexChanged -= value2;
				}
				_FlatCombo_Users = value;
				flatCombo_ = _FlatCombo_Users;
				if (flatCombo_ != null)
				{
					flatCombo_.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual Label Label_Tech
		{
			get
			{
				return _Label_Tech;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Tech = value;
			}
		}

		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Get_CustomerID_FromPhoneNumber
		{
			get
			{
				return _BackgroundWorker_Get_CustomerID_FromPhoneNumber;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.ComponentModel.DoWorkEventHandler value2 = BackgroundWorker_Get_CustomerID_FromPhoneNumber_DoWork;
				System.ComponentModel.RunWorkerCompletedEventHandler handler = BackgroundWorker_Get_CustomerID_FromPhoneNumber_RunWorkerCompleted;
				System.ComponentModel.BackgroundWorker backgroundWorker_ = _BackgroundWorker_Get_CustomerID_FromPhoneNumber;
				if (backgroundWorker_ != null)
				{
					backgroundWorker_.DoWork -= value2;
					backgroundWorker_.RunWorkerCompleted -= handler;
				}
				_BackgroundWorker_Get_CustomerID_FromPhoneNumber = value;
				backgroundWorker_ = _BackgroundWorker_Get_CustomerID_FromPhoneNumber;
				if (backgroundWorker_ != null)
				{
					backgroundWorker_.DoWork += value2;
					backgroundWorker_.RunWorkerCompleted += handler;
				}
			}
		}

		internal virtual Button Button_VoiceTyping
		{
			get
			{
				return _Button_VoiceTyping;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_VoiceTyping_Click;
				Button button_ = _Button_VoiceTyping;
				if (button_ != null)
				{
					button_.Click -= value2;
				}
				_Button_VoiceTyping = value;
				button_ = _Button_VoiceTyping;
				if (button_ != null)
				{
					button_.Click += value2;
				}
			}
		}

		internal virtual Button Button_CloseStatement
		{
			get
			{
				return _Button_CloseStatement;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_CloseStatement_Click;
				Button button_ = _Button_CloseStatement;
				if (button_ != null)
				{
					button_.Click -= value2;
				}
				_Button_CloseStatement = value;
				button_ = _Button_CloseStatement;
				if (button_ != null)
				{
					button_.Click += value2;
				}
			}
		}

		internal virtual Button Button_Pay_Specific_Invoices
		{
			get
			{
				return _Button_Pay_Specific_Invoices;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Pay_Specific_Invoices_Click;
				Button button_ = _Button_Pay_Specific_Invoices;
				if (button_ != null)
				{
					button_.Click -= value2;
				}
				_Button_Pay_Specific_Invoices = value;
				button_ = _Button_Pay_Specific_Invoices;
				if (button_ != null)
				{
					button_.Click += value2;
				}
			}
		}

		internal virtual Button Button_ForceCloseStatment
		{
			get
			{
				return _Button_ForceCloseStatment;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_ForceCloseStatment_Click;
				Button button_ = _Button_ForceCloseStatment;
				if (button_ != null)
				{
					button_.Click -= value2;
				}
				_Button_ForceCloseStatment = value;
				button_ = _Button_ForceCloseStatment;
				if (button_ != null)
				{
					button_.Click += value2;
				}
			}
		}

		internal virtual LinkLabel LinkLabel_LastRecord
		{
			get
			{
				return _LinkLabel_LastRecord;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_LastRecord_LinkClicked;
				LinkLabel linkLabel_ = _LinkLabel_LastRecord;
				if (linkLabel_ != null)
				{
					linkLabel_.LinkClicked -= value2;
				}
				_LinkLabel_LastRecord = value;
				linkLabel_ = _LinkLabel_LastRecord;
				if (linkLabel_ != null)
				{
					linkLabel_.LinkClicked += value2;
				}
			}
		}

		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_LastEstimateData
		{
			get
			{
				return _BackgroundWorker_LastEstimateData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.ComponentModel.DoWorkEventHandler value2 = BackgroundWorker_LastEstimateData_DoWork;
				System.ComponentModel.RunWorkerCompletedEventHandler handler = BackgroundWorker_LastEstimateData_RunWorkerCompleted;
				System.ComponentModel.BackgroundWorker backgroundWorker_ = _BackgroundWorker_LastEstimateData;
				if (backgroundWorker_ != null)
				{
					backgroundWorker_.DoWork -= value2;
					backgroundWorker_.RunWorkerCompleted -= handler;
				}
				_BackgroundWorker_LastEstimateData = value;
				backgroundWorker_ = _BackgroundWorker_LastEstimateData;
				if (backgroundWorker_ != null)
				{
					backgroundWorker_.DoWork += value2;
					backgroundWorker_.RunWorkerCompleted += handler;
				}
			}
		}

		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_LastInvoiceData
		{
			get
			{
				return _BackgroundWorker_LastInvoiceData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.ComponentModel.DoWorkEventHandler value2 = BackgroundWorker_LastInvoiceData_DoWork;
				System.ComponentModel.RunWorkerCompletedEventHandler handler = BackgroundWorker_LastInvoiceData_RunWorkerCompleted;
				System.ComponentModel.BackgroundWorker backgroundWorker_ = _BackgroundWorker_LastInvoiceData;
				if (backgroundWorker_ != null)
				{
					backgroundWorker_.DoWork -= value2;
					backgroundWorker_.RunWorkerCompleted -= handler;
				}
				_BackgroundWorker_LastInvoiceData = value;
				backgroundWorker_ = _BackgroundWorker_LastInvoiceData;
				if (backgroundWorker_ != null)
				{
					backgroundWorker_.DoWork += value2;
					backgroundWorker_.RunWorkerCompleted += handler;
				}
			}
		}

		internal virtual Label Label_Loading
		{
			get
			{
				return _Label_Loading;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Loading = value;
			}
		}

		internal virtual Timer Timer_Update_Settings
		{
			get
			{
				return _Timer_Update_Settings;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_Update_Settings_Tick;
				Timer timer_ = _Timer_Update_Settings;
				if (timer_ != null)
				{
					timer_.Tick -= value2;
				}
				_Timer_Update_Settings = value;
				timer_ = _Timer_Update_Settings;
				if (timer_ != null)
				{
					timer_.Tick += value2;
				}
			}
		}

		internal virtual PictureBox PictureBox_SW
		{
			get
			{
				return _PictureBox_SW;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = PictureBox_SW_Click;
				PictureBox pictureBox_ = _PictureBox_SW;
				if (pictureBox_ != null)
				{
					pictureBox_.Click -= value2;
				}
				_PictureBox_SW = value;
				pictureBox_ = _PictureBox_SW;
				if (pictureBox_ != null)
				{
					pictureBox_.Click += value2;
				}
			}
		}

		internal virtual Timer Timer_Select_FleetAccount
		{
			get
			{
				return _Timer_Select_FleetAccount;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_Select_FleetAccount_Tick;
				Timer timer_ = _Timer_Select_FleetAccount;
				if (timer_ != null)
				{
					timer_.Tick -= value2;
				}
				_Timer_Select_FleetAccount = value;
				timer_ = _Timer_Select_FleetAccount;
				if (timer_ != null)
				{
					timer_.Tick += value2;
				}
			}
		}

		internal virtual Timer Timer_OpenFleetAccount
		{
			get
			{
				return _Timer_OpenFleetAccount;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_OpenFleetAccount_Tick;
				Timer timer_ = _Timer_OpenFleetAccount;
				if (timer_ != null)
				{
					timer_.Tick -= value2;
				}
				_Timer_OpenFleetAccount = value;
				timer_ = _Timer_OpenFleetAccount;
				if (timer_ != null)
				{
					timer_.Tick += value2;
				}
			}
		}
	}
}
