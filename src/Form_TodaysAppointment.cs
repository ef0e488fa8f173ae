/*
 * Builds a Windows Forms window that shows appointments in a detail list view and holds the state
 * that the form's behaviour uses. The constructor first hooks the Load, Shown and Closed events.
 * It then seeds many state fields, such as paging counters, reminder lists, selection lists and
 * scaling factors, and calls InitializeComponent last, which creates every control and places it
 * on a fixed 1000 by 600 client area. Controls are stored in backing fields behind properties
 * whose setters are synchronized on the form instance. The list view's setter also moves its four
 * event handlers from the old control to the new one.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Diagnostics;
using Newtonsoft.Json;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_TodaysAppointment : Form
    {
	/// <summary>
	/// Created in InitializeComponent at point 0,0 with size 0,0, so it takes up no visible area.
	/// </summary>
	internal virtual PictureBox PictureBox_SiteLogo
	{
		get => _PictureBox_SiteLogo;
		// Synchronized makes each set take a lock on the form instance, so setters of all these
		// properties run one at a time against each other.
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_PictureBox_SiteLogo = value;
		}
	}

	internal virtual Label Label_MainTitle
	{
		get => _Label_MainTitle;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_MainTitle = value;
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_Read_Data
	{
		get => _BackgroundWorker_Read_Data;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_BackgroundWorker_Read_Data = value;
		}
	}

	/// <summary>
	/// The list view is the only property here that carries event wiring, so replacing the control
	/// must go through this setter.
	/// </summary>
	internal virtual listviewInPrEx ListView_Appointments
	{
		get => _ListView_Appointments;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Detaching from the old control before storing the new one leaves each handler
			// attached to exactly one list view. Assigning the same instance twice first removes
			// the handlers and then adds them again, so it still ends with one subscription each,
			// not two.
			if (_ListView_Appointments != null)
			{
				_ListView_Appointments.ColumnClick -= ListView_Appointments_ColumnClick;
				_ListView_Appointments.DrawColumnHeader -= ListView_Appointments_DrawColumnHeader;
				_ListView_Appointments.DrawItem -= ListView_Appointments_DrawItem;
				_ListView_Appointments.DrawSubItem -= ListView_Appointments_DrawSubItem;
			}

			_ListView_Appointments = value;
			if (_ListView_Appointments != null)
			{
				_ListView_Appointments.ColumnClick += ListView_Appointments_ColumnClick;
				_ListView_Appointments.DrawColumnHeader += ListView_Appointments_DrawColumnHeader;
				_ListView_Appointments.DrawItem += ListView_Appointments_DrawItem;
				_ListView_Appointments.DrawSubItem += ListView_Appointments_DrawSubItem;
			}
		}
	}

	/// <summary>
	/// Heads column index 0. It has no text and is 20 pixels wide, so the first visible data
	/// column, CH_ID, is index 1.
	/// </summary>
	internal virtual ColumnHeader Empty_
	{
		get => _Empty_;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Empty_ = value;
		}
	}

	internal virtual ColumnHeader CH_ID
	{
		get => _CH_ID;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CH_ID = value;
		}
	}

	/// <summary>
	/// Creates every control, then sets it up and adds it between SuspendLayout and
	/// ResumeLayout(false), so layout is not recalculated after each change. Column order comes
	/// from AddRange, not from creation order: 0 Empty_, 1 ID, 2 Type, 3 Name, 4 Cell, 5 Reason, 6
	/// Vehicle, 7 Time, 8 Duration, 9 Tech, 10 Confirmed, 11 CustomerID, 12 VehicleID. Sub-item
	/// positions and sort indexes must follow this order. The visible widths add up to
	/// 20+40+70+150+110+160+130+70+80+60+70 = 960, the list view's width. The two ID columns are 0
	/// wide, so they hold data without showing it.
	/// </summary>
	[DebuggerStepThrough]
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		PictureBox_SiteLogo = new PictureBox();
		Label_MainTitle = new Label();
		BackgroundWorker_Read_Data = new BackgroundWorker();
		ListView_Appointments = new listviewInPrEx();
		Empty_ = new ColumnHeader();
		CH_ID = new ColumnHeader();
		CH_Name = new ColumnHeader();
		CH_Reason = new ColumnHeader();
		CH_Phone = new ColumnHeader();
		CH_Duration = new ColumnHeader();
		Button_Close = new Button();
		Label_SubMenu = new Label();
		Timer_Load_Sublet = new System.Windows.Forms.Timer(components);
		Label_Notification = new Label();
		Timer_Done = new System.Windows.Forms.Timer(components);
		Label_Inprogress = new Label();
		Timer_ClearNotification = new System.Windows.Forms.Timer(components);
		CH_TimeStart = new ColumnHeader();
		CH_Vehicle = new ColumnHeader();
		Label_Sub_MainTitle = new Label();
		Button_Print = new Button();
		PrintDocument_Summary = new System.Drawing.Printing.PrintDocument();
		CH_Type = new ColumnHeader();
		CH_Confirmed = new ColumnHeader();
		GroupBox_Reminders = new GroupBox();
		GroupBox2 = new GroupBox();
		Button_Cancel = new Button();
		Button_Send = new Button();
		GroupBox_FleetBalance = new GroupBox();
		CustomTextboxContainer_Border2 = new CustomTextboxContainer();
		CustomTextboxContainer_Border = new CustomTextboxContainer();
		Button_ConfirmAll = new Button();
		Label_Notification_SMS = new Label();
		BackgroundWorker_Update_APPTs = new BackgroundWorker();
		Timer_Close = new System.Windows.Forms.Timer(components);
		Button_SendReminders = new Button();
		Label_Title_Send = new Label();
		Timer_Subscribe = new System.Windows.Forms.Timer(components);
		Button_prev = new Button();
		Button_next = new Button();
		CustomTextboxContainer_Message = new CustomTextboxContainer();
		CH_CustomerID = new ColumnHeader();
		CH_VehicleID = new ColumnHeader();
		CH_Tech = new ColumnHeader();
		Button_MarkAsClosed = new Button();
		SuspendLayout();
		PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
		PictureBox_SiteLogo.Location = new System.Drawing.Point(0, 0);
		PictureBox_SiteLogo.Size = new System.Drawing.Size(0, 0);
		Controls.Add(PictureBox_SiteLogo);
		Label_MainTitle.Name = "Label_MainTitle";
		Label_MainTitle.Location = new System.Drawing.Point(20, 12);
		Label_MainTitle.Size = new System.Drawing.Size(500, 30);
		Label_MainTitle.Text = "Today's Appointments";
		Controls.Add(Label_MainTitle);
		ListView_Appointments.Name = "ListView_Appointments";
		ListView_Appointments.Location = new System.Drawing.Point(20, 50);
		ListView_Appointments.Size = new System.Drawing.Size(960, 330);
		ListView_Appointments.View = System.Windows.Forms.View.Details;
		ListView_Appointments.FullRowSelect = true;
		ListView_Appointments.Columns.AddRange(new ColumnHeader[] { Empty_, CH_ID, CH_Type, CH_Name, CH_Phone, CH_Reason, CH_Vehicle, CH_TimeStart, CH_Duration, CH_Tech, CH_Confirmed, CH_CustomerID, CH_VehicleID });
		Empty_.Width = 20;
		CH_ID.Text = "ID";
		CH_ID.Width = 40;
		CH_Type.Text = "Type";
		CH_Type.Width = 70;
		CH_Name.Text = "Name";
		CH_Name.Width = 150;
		CH_Phone.Text = "Cell";
		CH_Phone.Width = 110;
		CH_Reason.Text = "Reason";
		CH_Reason.Width = 160;
		CH_Vehicle.Text = "Vehicle";
		CH_Vehicle.Width = 130;
		CH_TimeStart.Text = "Time";
		CH_TimeStart.Width = 70;
		CH_Duration.Text = "Duration";
		CH_Duration.Width = 80;
		CH_Tech.Text = "Tech";
		CH_Tech.Width = 60;
		CH_Confirmed.Text = "Confirmed";
		CH_Confirmed.Width = 70;
		CH_CustomerID.Width = 0;
		CH_VehicleID.Width = 0;
		Controls.Add(ListView_Appointments);
		Button_Close.Name = "Button_Close";
		Button_Close.Location = new System.Drawing.Point(840, 520);
		Button_Close.Size = new System.Drawing.Size(140, 36);
		Button_Close.Text = "Close";
		Controls.Add(Button_Close);
		Label_SubMenu.Name = "Label_SubMenu";
		Label_SubMenu.Location = new System.Drawing.Point(0, 0);
		Label_SubMenu.Size = new System.Drawing.Size(1000, 6);
		Label_SubMenu.Text = "";
		Controls.Add(Label_SubMenu);
		Label_Notification.Name = "Label_Notification";
		Label_Notification.Location = new System.Drawing.Point(20, 390);
		Label_Notification.Size = new System.Drawing.Size(480, 24);
		Label_Notification.Text = "";
		Controls.Add(Label_Notification);
		Label_Inprogress.Name = "Label_Inprogress";
		Label_Inprogress.Location = new System.Drawing.Point(890, 12);
		Label_Inprogress.Size = new System.Drawing.Size(100, 30);
		Label_Inprogress.Text = "";
		Controls.Add(Label_Inprogress);
		Label_Sub_MainTitle.Name = "Label_Sub_MainTitle";
		Label_Sub_MainTitle.Location = new System.Drawing.Point(585, 12);
		Label_Sub_MainTitle.Size = new System.Drawing.Size(250, 30);
		Label_Sub_MainTitle.Text = "";
		Controls.Add(Label_Sub_MainTitle);
		Button_Print.Name = "Button_Print";
		Button_Print.Location = new System.Drawing.Point(710, 520);
		Button_Print.Size = new System.Drawing.Size(120, 36);
		Button_Print.Text = "Print";
		Controls.Add(Button_Print);
		GroupBox_Reminders.Name = "GroupBox_Reminders";
		GroupBox_Reminders.Location = new System.Drawing.Point(0, 0);
		GroupBox_Reminders.Size = new System.Drawing.Size(0, 0);
		Controls.Add(GroupBox_Reminders);
		GroupBox2.Name = "GroupBox2";
		GroupBox2.Location = new System.Drawing.Point(0, 0);
		GroupBox2.Size = new System.Drawing.Size(0, 0);
		Controls.Add(GroupBox2);
		Button_Cancel.Name = "Button_Cancel";
		Button_Cancel.Location = new System.Drawing.Point(580, 520);
		Button_Cancel.Size = new System.Drawing.Size(120, 36);
		Button_Cancel.Text = "Cancel";
		Controls.Add(Button_Cancel);
		Button_Send.Name = "Button_Send";
		Button_Send.Location = new System.Drawing.Point(420, 520);
		Button_Send.Size = new System.Drawing.Size(150, 36);
		Button_Send.Text = "Confirm";
		Controls.Add(Button_Send);
		GroupBox_FleetBalance.Name = "GroupBox_FleetBalance";
		GroupBox_FleetBalance.Location = new System.Drawing.Point(0, 0);
		GroupBox_FleetBalance.Size = new System.Drawing.Size(0, 0);
		Controls.Add(GroupBox_FleetBalance);
		CustomTextboxContainer_Border2.Name = "CustomTextboxContainer_Border2";
		CustomTextboxContainer_Border2.Location = new System.Drawing.Point(0, 0);
		CustomTextboxContainer_Border2.Size = new System.Drawing.Size(0, 0);
		Controls.Add(CustomTextboxContainer_Border2);
		CustomTextboxContainer_Border.Name = "CustomTextboxContainer_Border";
		CustomTextboxContainer_Border.Location = new System.Drawing.Point(0, 0);
		CustomTextboxContainer_Border.Size = new System.Drawing.Size(0, 0);
		Controls.Add(CustomTextboxContainer_Border);
		Button_ConfirmAll.Name = "Button_ConfirmAll";
		Button_ConfirmAll.Location = new System.Drawing.Point(20, 520);
		Button_ConfirmAll.Size = new System.Drawing.Size(200, 36);
		Button_ConfirmAll.Text = "Select Appointments";
		Controls.Add(Button_ConfirmAll);
		Label_Notification_SMS.Name = "Label_Notification_SMS";
		Label_Notification_SMS.Location = new System.Drawing.Point(500, 390);
		Label_Notification_SMS.Size = new System.Drawing.Size(480, 24);
		Label_Notification_SMS.Text = "";
		Controls.Add(Label_Notification_SMS);
		Button_SendReminders.Name = "Button_SendReminders";
		Button_SendReminders.Location = new System.Drawing.Point(230, 520);
		Button_SendReminders.Size = new System.Drawing.Size(180, 36);
		Button_SendReminders.Text = "Send Reminders";
		Controls.Add(Button_SendReminders);
		Label_Title_Send.Name = "Label_Title_Send";
		Label_Title_Send.Location = new System.Drawing.Point(20, 420);
		Label_Title_Send.Size = new System.Drawing.Size(960, 20);
		Label_Title_Send.Text = "Message";
		Controls.Add(Label_Title_Send);
		Button_prev.Name = "Button_prev";
		Button_prev.Location = new System.Drawing.Point(540, 12);
		Button_prev.Size = new System.Drawing.Size(40, 30);
		Button_prev.Text = "<";
		Controls.Add(Button_prev);
		Button_next.Name = "Button_next";
		Button_next.Location = new System.Drawing.Point(840, 12);
		Button_next.Size = new System.Drawing.Size(40, 30);
		Button_next.Text = ">";
		Controls.Add(Button_next);
		CustomTextboxContainer_Message.Name = "CustomTextboxContainer_Message";
		CustomTextboxContainer_Message.Location = new System.Drawing.Point(20, 442);
		CustomTextboxContainer_Message.Size = new System.Drawing.Size(960, 60);
		Controls.Add(CustomTextboxContainer_Message);
		Button_MarkAsClosed.Name = "Button_MarkAsClosed";
		Button_MarkAsClosed.Visible = false;
		Button_MarkAsClosed.Location = new System.Drawing.Point(20, 562);
		Button_MarkAsClosed.Size = new System.Drawing.Size(200, 30);
		Button_MarkAsClosed.Text = "Mark As Closed";
		Controls.Add(Button_MarkAsClosed);
		ClientSize = new System.Drawing.Size(1000, 600);
		Name = "Form_TodaysAppointment";
		Text = "TodaysAppointment";
		ResumeLayout(false);
	}

        /// <summary>
        /// Event hookups and field defaults come before InitializeComponent, so every control
        /// property is still null until the last line of this constructor.
        /// </summary>
        public Form_TodaysAppointment()
        {
            // Load and Shown can only fire once the form is shown, which is after the constructor
            // has finished, so the controls exist by the time these handlers run.
            this.Load += Form_TodaysAppointment_Load;
            this.Shown += Form_TodaysAppointment_Shown;
            this.Closed += Form_TodaysAppointment_Closed;
            // -1 matches none of the column indexes 0 to 12, so no column counts as sorted at the
            // start.
            sortColumn = -1;
            Estimate = new Class_Estimate();
            Invoice = new Class_Invoice();
            SelectedDate_Fee = new List<DateRange_Fee>();
            // The server string is read once here. If the global config is later given a new
            // string, this field keeps the old one.
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            StartDate = "";
            EndDate = "";
            Counter = 0;
            TotalSell = 0d;
            SearchValue = "";
            DateMethod = "Daily Report";
            // The month and year start as the strings "1" and "2020", not as numbers.
            SelectedMonth = Conversions.ToString(1);
            SelectedYear = Conversions.ToString(2020);
            Already_Loaded = false;
            NumberOfPages = 0;
            FinalPage = false;
            SearchMethod = "none";
            list_count = 0;
            tick3 = Conversions.ToString(0);
            lines = 0;
            next_page = false;
            // The page count is kept as a string, starting at "1", while page and line_count are
            // integers starting at 0.
            number_of_pages = Conversions.ToString(1);
            page = 0;
            line_count = 0;
            Show_TaxExempt = false;
            SMS_Reminders_list = new List<SMS_Reminders>();
            SMS_Reminders_list_Update = new List<SMS_Reminders>();
            Send_Sms = false;
            Confirm_Appointments = false;
            ClickConfirmAll = false;
            TodaysDate = false;
            ConfirmReminders = false;
            Listof_Selected_IDS = new List<int>();
            Listof_Selected_APPT_IDS = new List<Appt_IDS>();
            MultiSelectOption = false;
            MouseOverListviewEstimate = false;
            Is_Web = false;
            // Set to the local date and time at the moment the form is built.
            SelectedDate_Web = DateAndTime.Now;
            Select_APPT_Mode = false;
            Load_APPT_Reminder = "none";
            pdf_file = "none";
            TodaysAppointments_Web_List = new List<Appointments_Web>();
            TodaysAppointments_List = new List<Appointments_Web>();
            this.CalendarSettings = new CalendarSettings();
            Is_Calendar_Web = false;
            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            // Called last, so none of the assignments above may touch a control.
            InitializeComponent();
        }
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure base.Dispose runs even if disposing the container
            // throws.
            try
            {
                // components is null only if InitializeComponent has not run. When it is set,
                // disposing it also disposes the timers that were created with it.
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Container that owns the timers created with it in InitializeComponent. Disposing the
        /// form disposes it and them.
        /// </summary>
        private IContainer components;
        [AccessedThroughProperty("PictureBox_SiteLogo")]
        private PictureBox _PictureBox_SiteLogo;
        [AccessedThroughProperty("Label_MainTitle")]
        private Label _Label_MainTitle;
        [AccessedThroughProperty("BackgroundWorker_Read_Data")]
        private BackgroundWorker _BackgroundWorker_Read_Data;
        [AccessedThroughProperty("ListView_Appointments")]
        private listviewInPrEx _ListView_Appointments;
        [AccessedThroughProperty("Empty_")]
        private ColumnHeader _Empty_;
        [AccessedThroughProperty("CH_ID")]
        private ColumnHeader _CH_ID;
        [AccessedThroughProperty("CH_Name")]
        private ColumnHeader _CH_Name;
        [AccessedThroughProperty("CH_Reason")]
        private ColumnHeader _CH_Reason;
        [AccessedThroughProperty("CH_Phone")]
        private ColumnHeader _CH_Phone;
        [AccessedThroughProperty("CH_Duration")]
        private ColumnHeader _CH_Duration;
        [AccessedThroughProperty("Button_Close")]
        private Button _Button_Close;
        [AccessedThroughProperty("Label_SubMenu")]
        private Label _Label_SubMenu;
        /// <summary>
        /// Timer here resolves to System.Windows.Forms.Timer, the only imported Timer type, so its
        /// Tick runs on the UI thread.
        /// </summary>
        [AccessedThroughProperty("Timer_Load_Sublet")]
        private Timer _Timer_Load_Sublet;
        [AccessedThroughProperty("Label_Notification")]
        private Label _Label_Notification;
        [AccessedThroughProperty("Timer_Done")]
        private Timer _Timer_Done;
        [AccessedThroughProperty("Label_Inprogress")]
        private Label _Label_Inprogress;
        [AccessedThroughProperty("Timer_ClearNotification")]
        private Timer _Timer_ClearNotification;
        [AccessedThroughProperty("CH_TimeStart")]
        private ColumnHeader _CH_TimeStart;
        [AccessedThroughProperty("CH_Vehicle")]
        private ColumnHeader _CH_Vehicle;
        [AccessedThroughProperty("Label_Sub_MainTitle")]
        private Label _Label_Sub_MainTitle;
        [AccessedThroughProperty("Button_Print")]
        private Button _Button_Print;
        [AccessedThroughProperty("PrintDocument_Summary")]
        private System.Drawing.Printing.PrintDocument _PrintDocument_Summary;
        [AccessedThroughProperty("CH_Type")]
        private ColumnHeader _CH_Type;
        [AccessedThroughProperty("CH_Confirmed")]
        private ColumnHeader _CH_Confirmed;
        [AccessedThroughProperty("GroupBox_Reminders")]
        private GroupBox _GroupBox_Reminders;
        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;
        [AccessedThroughProperty("Button_Cancel")]
        private Button _Button_Cancel;
        [AccessedThroughProperty("Button_Send")]
        private Button _Button_Send;
        [AccessedThroughProperty("GroupBox_FleetBalance")]
        private GroupBox _GroupBox_FleetBalance;
        [AccessedThroughProperty("CustomTextboxContainer_Border2")]
        private CustomTextboxContainer _CustomTextboxContainer_Border2;
        [AccessedThroughProperty("CustomTextboxContainer_Border")]
        private CustomTextboxContainer _CustomTextboxContainer_Border;
        [AccessedThroughProperty("Button_ConfirmAll")]
        private Button _Button_ConfirmAll;
        [AccessedThroughProperty("Label_Notification_SMS")]
        private Label _Label_Notification_SMS;
        [AccessedThroughProperty("BackgroundWorker_Update_APPTs")]
        private BackgroundWorker _BackgroundWorker_Update_APPTs;
        [AccessedThroughProperty("Timer_Close")]
        private Timer _Timer_Close;
        [AccessedThroughProperty("Button_SendReminders")]
        private Button _Button_SendReminders;
        [AccessedThroughProperty("Label_Title_Send")]
        private Label _Label_Title_Send;
        [AccessedThroughProperty("Timer_Subscribe")]
        private Timer _Timer_Subscribe;
        [AccessedThroughProperty("Button_prev")]
        private Button _Button_prev;
        [AccessedThroughProperty("Button_next")]
        private Button _Button_next;
        [AccessedThroughProperty("CustomTextboxContainer_Message")]
        private CustomTextboxContainer _CustomTextboxContainer_Message;
        [AccessedThroughProperty("CH_CustomerID")]
        private ColumnHeader _CH_CustomerID;
        [AccessedThroughProperty("CH_VehicleID")]
        private ColumnHeader _CH_VehicleID;
        [AccessedThroughProperty("CH_Tech")]
        private ColumnHeader _CH_Tech;
        [AccessedThroughProperty("Button_MarkAsClosed")]
        private Button _Button_MarkAsClosed;
        /// <summary>
        /// Column index of the current sort, or -1 for none. Indexes follow the AddRange order in
        /// InitializeComponent.
        /// </summary>
        private int sortColumn;
        public Class_Estimate Estimate;
        public Class_Invoice Invoice;
        public List<DateRange_Fee> SelectedDate_Fee;
        private string _ServerString_vip;
        private string StartDate;
        private string EndDate;
        private int Counter;
        private double TotalSell;
        private string SearchValue;
        private string DateMethod;
        private string SelectedMonth;
        private string SelectedYear;
        private bool Already_Loaded;
        private int NumberOfPages;
        private bool FinalPage;
        private string SearchMethod;
        /// <summary>
        /// Not assigned in the constructor, so it stays null until something assigns it.
        /// </summary>
        public Class_ShopSetup ShopSetup;
        private int list_count;
        /// <summary>
        /// y_axis and z_axis get their values only from these initializers, 130 and 200. The
        /// constructor does not reset them.
        /// </summary>
        private int y_axis = 130;
        private int z_axis = 200;
        private string tick3;
        private int lines;
        private bool next_page;
        private string number_of_pages;
        private int page;
        private int line_count;
        private bool Show_TaxExempt = false;
        private List<SMS_Reminders> SMS_Reminders_list;
        private List<SMS_Reminders> SMS_Reminders_list_Update;
        private bool Send_Sms;
        private bool Confirm_Appointments;
        public bool ClickConfirmAll;
        public bool TodaysDate;
        /// <summary>
        /// Not set in the constructor, so it holds DateTime.MinValue until assigned.
        /// </summary>
        public DateTime SelectedDate;
        public bool ConfirmReminders;
        /// <summary>
        /// Public lists that start empty rather than null, so callers can add items without
        /// checking for null.
        /// </summary>
        public List<int> Listof_Selected_IDS;
        public List<Appt_IDS> Listof_Selected_APPT_IDS;
        private bool MultiSelectOption;
        private bool MouseOverListviewEstimate;
        public bool Is_Web;
        public DateTime SelectedDate_Web;
        private bool Select_APPT_Mode;
        public string Load_APPT_Reminder;
        private string pdf_file;
        public List<Appointments_Web> TodaysAppointments_Web_List;
        public List<Appointments_Web> TodaysAppointments_List;
        private CalendarSettings CalendarSettings;
        public bool Is_Calendar_Web;
        /// <summary>
        /// A factor of 1.0 means no scaling of the form or its fonts. The monitor and font-scaling
        /// flags below all start false.
        /// </summary>
        private double Scale_Form = 1.0;
        private double AdjustFont = 1.0;
        private bool Is_Monitor_4k = false;
        private bool Is_Monitor_2k = false;
        private bool Scale_Font_Up = false;
        private bool Scale_Font_Down = false;
    }
}
