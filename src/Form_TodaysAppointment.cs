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
        /// Events are attached before InitializeComponent runs, so the handlers are in place
        /// however the designer code sets things up. Every field below is also set before
        /// InitializeComponent, so anything it triggers sees these starting values.
        /// </summary>
        public Form_TodaysAppointment()
        {
            this.Load += Form_TodaysAppointment_Load;
            this.Shown += Form_TodaysAppointment_Shown;
            this.Closed += Form_TodaysAppointment_Closed;
            // -1 means no column is sorted yet; valid column indexes start at 0.
            sortColumn = -1;
            Estimate = new Class_Estimate();
            Invoice = new Class_Invoice();
            SelectedDate_Fee = new List<DateRange_Fee>();
            // The connection string is copied once when the form is built. A later change to the
            // global config does not reach an open form.
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            StartDate = "";
            EndDate = "";
            Counter = 0;
            TotalSell = 0d;
            SearchValue = "";
            // "Daily Report" is the starting date mode. Other code compares DateMethod by its
            // exact text, so the spelling matters.
            DateMethod = "Daily Report";
            // Month and year are kept as text. Conversions.ToString(1) gives "1" and
            // Conversions.ToString(2020) gives "2020", with no zero padding.
            SelectedMonth = Conversions.ToString(1);
            SelectedYear = Conversions.ToString(2020);
            Already_Loaded = false;
            NumberOfPages = 0;
            FinalPage = false;
            // "none" marks that no search is active. Load_APPT_Reminder and pdf_file use the same
            // "none" text instead of null or an empty string.
            SearchMethod = "none";
            list_count = 0;
            // The page and line counters start at zero before any printing. number_of_pages starts
            // as the text "1", not a number.
            tick3 = Conversions.ToString(0);
            lines = 0;
            next_page = false;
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
            // Both selection lists start empty rather than null, so code that reads them can
            // enumerate them without a null check.
            Listof_Selected_IDS = new List<int>();
            Listof_Selected_APPT_IDS = new List<Appt_IDS>();
            MultiSelectOption = false;
            MouseOverListviewEstimate = false;
            Is_Web = false;
            // SelectedDate_Web takes the local date and time when the form is built, not when it
            // is shown. SelectedDate gets no value here and stays at DateTime's default until
            // assigned.
            SelectedDate_Web = DateAndTime.Now;
            Select_APPT_Mode = false;
            Load_APPT_Reminder = "none";
            pdf_file = "none";
            TodaysAppointments_Web_List = new List<Appointments_Web>();
            TodaysAppointments_List = new List<Appointments_Web>();
            this.CalendarSettings = new CalendarSettings();
            Is_Calendar_Web = false;
            // A factor of 1 means no scaling. Form and font sizes multiplied by these values stay
            // the same until a monitor check changes them.
            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            InitializeComponent();
        }
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure base.Dispose runs even if disposing the component
            // container throws.
            try
            {
                // The container is only disposed on an explicit Dispose call, never from the
                // finalizer path, and only if InitializeComponent created it.
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Each control field below is marked AccessedThroughProperty. That means code reaches it
        /// through a property of the same name without the underscore, and that property is where
        /// its event handlers get attached and detached.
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
        /// Column index of the current sort. -1 means unsorted.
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
        /// ShopSetup is the only object field here that the constructor does not set. It stays null
        /// until a caller assigns it.
        /// </summary>
        public Class_ShopSetup ShopSetup;
        private int list_count;
        /// <summary>
        /// y_axis and z_axis are set only by their initializers, not in the constructor. They are
        /// the starting vertical positions used when drawing a printed page.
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
        public DateTime SelectedDate;
        public bool ConfirmReminders;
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
        /// These initializers run before the constructor body, which then assigns the same values
        /// again.
        /// </summary>
        private double Scale_Form = 1.0;
        private double AdjustFont = 1.0;
        private bool Is_Monitor_4k = false;
        private bool Is_Monitor_2k = false;
        private bool Scale_Font_Up = false;
        private bool Scale_Font_Down = false;
    }
}
