using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Web;
using System.Windows.Forms;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_CustomersList : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Designer components are disposed only on an explicit Dispose call, never from
                // the finalizer path.
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Runs even if disposing the components throws, so the base form always releases
                // its own handle.
                base.Dispose(disposing);
            }
        }
        public Form_CustomersList() : base()
        {
            Load += Form_customer_list_Load;
            MouseClick += Form_CustomersList_MouseClick;
            Closing += Form_CustomersList_Closing;
            Shown += Form_CustomersList_Shown;
            _ServerString_vip = Conversions.ToString(VIP.Mysql_GlobalData.MySQLConfig.ServerString);
            @lock = false;
            // -1 means no list column is sorted yet; any real column index is zero or greater.
            sortColumn = -1;
            number_of_pages = 1;
            count = 0;
            line = 0;
            hx = 0;
            // Starting vertical print position in page units; the printing fields below reset the
            // paging state to a first page that is not yet finished.
            yaxis = 70;
            OpenedByWorkflow = false;
            z_axis = 200;
            finished_printing = false;
            lines = 0;
            next_page = false;
            Reload_LastSearch = false;
            add_line = true;
            z = 0;
            page_num = 0;
            // Tick counters are held as strings, so zero is stored as "0" through the VisualBasic
            // conversion rather than as a number.
            tick1 = Conversions.ToString(0);
            // Default query used when no search has narrowed the list: every customer, sorted by
            // name in ascending order.
            sql_statement_search = "SELECT * FROM customers ORDER BY name ASC ";
            tick2 = Conversions.ToString(0);
            counter = 0;
            TickMonitor = Conversions.ToString(0);
            SearchBy = "name";
            ListCustomers_AutoComplete = new List<Class_Customers>();
            ListCustomers_AutoComplete_Copy = new List<Class_Customers>();
            ListCustomers_From_Vehicle = new List<Class_Customers>();
            CustomerName_From_Search = "";
            // "none" acts as a sentinel meaning no search was queued while a background worker was
            // busy; an empty string would read as a real, blank search text.
            CustomerName_From_Search_WhenWorkerBusy = "none";
            ShowAllCustomers = false;
            Customer = new Class_Customers();
            Vehicle = new Class_Vehicles();
            // "none" is the sentinel for no phone number, kept apart from an empty string in the
            // same way as the search-name field.
            PhoneNumber = "none";
            TrackTick = Conversions.ToString(0);
            MouseDown_Holding = false;
            Edited_Customer = new Class_Customers();
            SearchByCustomer = true;
            // Captures the monitor that holds the main container form at construction time, so
            // later scaling checks refer to that screen rather than the primary one.
            Current_Screen = Screen.FromControl(VIP.My.MyProject.Forms.Form_MainContainer);
            // A Graphics object is created for this form before InitializeComponent runs; it stays
            // tied to this form's handle and is not released in the shown Dispose override.
            g = CreateGraphics();
            Is_VIP_KeyBoard_Focused = false;
            Show_SelectedCustomer = false;
            ActivateVoiceCommand = false;
            Force_Exit_Merge = false;
            Start_Merge = false;
            External_Command = false;
            // "none" marks that no external command line was passed in; External_Command stays
            // false alongside it.
            Command_Line = "none";
            // Default span of twelve months.
            Month_Count = 12;
            // -1 means no list row has been clicked yet.
            Last_Index_Clicked = -1;
            shopsetup = new Class_ShopSetup();
            // A scale factor of 1 leaves the form layout and font sizes unchanged until monitor
            // detection picks a different value.
            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            // InitializeComponent runs last, so every field above already holds its starting value
            // before designer code creates the controls and wires their handlers.
            InitializeComponent();
        }

        private IContainer components;
        private ColumnHeader _CH_Type;
        private ColumnHeader _CH_Name;
        private ColumnHeader _Street;
        private ColumnHeader _City;
        private ColumnHeader _State;
        private ColumnHeader _Zip;
        private ColumnHeader _Phone;
        private ColumnHeader _Alternative;
        private ColumnHeader _CustomerID;
        private ColumnHeader _ColumnHeader1;
        private MaskedTextBox _MaskedTextBox_Phone;
        private Button _Button_ShowAllCustomers;
        private GroupBox _GroupBox1;
        private Button _Button_Close;
        private System.Windows.Forms.Timer _Timer1;
        private ColumnHeader _IsFleet;
        private LinkLabel _LinkLabel_Step1;
        private ColumnHeader _TaxExempt;
        private PrintDocument _PrintDocument1;
        private Label _Label_Loading;
        private System.Windows.Forms.Timer _Timer2;
        private System.Windows.Forms.Timer _Timer_Monitor;
        private listviewInPrEx _ListView_CustomersList;
        private Label _Label_SubTitle;
        private PictureBox _PictureBox_SiteLogo;
        private Label _Label_SubMenu;
        private Label _Label_MainTitle;
        private Panel _Panel_Search;
        private Button _Button_NewCustomer;
        private PictureBox _PictureBox_Search;
        private CustomTextboxContainer _CustomTextboxContainer_Search;
        private Label _Label_Notification;
        private BackgroundWorker _BackgroundWorker_FindCustomer_ByName;
        private ColumnHeader _Email;
        private BackgroundWorker _BackgroundWorker_FindCustomer_ByPhone;
        private System.Windows.Forms.Timer _Timer_ClearNotification;
        private LinkLabel _LinkLabel_Export_ToExcel;
        private System.Windows.Forms.Timer _Timer_TrackMouseDown;
        private System.Windows.Forms.Timer _Timer_TrackFinished;
        private Label _Label1;
        private System.Windows.Forms.Timer _Timer_Start_Selection;
        private TextBoxWaterMark _TextBox_Search;
        private System.Windows.Forms.Timer _Timer_TypingFinished;
        private LinkLabel _LinkLabel_MergeCustomers;
        private System.Windows.Forms.Timer _Timer_Delay;
        private BackgroundWorker _BackgroundWorker_SearchBy_Vehicle;
        private TableLayoutPanel _TableLayoutPanel1;
        private System.Windows.Forms.Timer _Timer_Show_ResetBackColor;
        private System.Windows.Forms.Timer _Timer_Focus;
        private Button _Button_VoiceTyping;
        private BackgroundWorker _BackgroundWorker_Find_Customer_With_Same_Name_Phone;
        private System.Windows.Forms.Timer _Timer_Run_Merge_Customers;
        private ContextMenuStrip _ContextMenuStrip_SelectedJob;
        private ToolStripMenuItem _AttachDetachToolStripMenuItem_ExportData;
        private ToolStripSeparator _ToolStripSeparator15;
        private ToolStripMenuItem _ToolStripMenuItem_ExportEmails;
        private ToolStripSeparator _ToolStripSeparator16;
        private ToolStripMenuItem _ToolStripMenuItem4;
        private ToolStripSeparator _ToolStripSeparator17;
        private ToolStripMenuItem _ExportCustomersCellPhoneToATextFileToolStripMenuItem;
        private ToolStripSeparator _ToolStripSeparator1;
        private ToolStripMenuItem _PrintCustomersMailingAddresss30LabelsToolStripMenuItem;
        private ToolStripSeparator _ToolStripSeparator2;
        private PrintDocument _PrintDocument_Barcode;
        private BackgroundWorker _BackgroundWorker_Search_ByCustomerID;
        private System.Windows.Forms.Timer _Timer_ReloadLastSearch;
        private System.Windows.Forms.Timer _Timer_Exit;
        private PictureBox _PictureBox_SW;
        private Button _Button_Clear_Search;
        private System.Windows.Forms.Timer _Timer_Hide_ClearButton;

        private string _ServerString_vip;
        public bool @lock;
        private int sortColumn;
        private int number_of_pages;
        private int count;
        private int line;
        private int hx;
        private int yaxis;
        public bool OpenedByWorkflow;
        private int z_axis;
        private bool finished_printing;
        private int lines;
        private bool next_page;
        public bool Reload_LastSearch;
        private bool add_line;
        private int z;
        private int page_num;
        private string tick1;
        private string sql_statement_search;
        private string tick2;
        private int counter;
        private string TickMonitor;
        private string SearchBy;
        public List<Class_Customers> ListCustomers_AutoComplete;
        private List<Class_Customers> ListCustomers_AutoComplete_Copy;
        private List<Class_Customers> ListCustomers_From_Vehicle;
        private string CustomerName_From_Search;
        private string CustomerName_From_Search_WhenWorkerBusy;
        bool ShowAllCustomers;
        public Class_Customers Customer;
        private Class_Vehicles Vehicle;
        private string PhoneNumber;
        private string TrackTick;
        public bool MouseDown_Holding;
        public Class_Customers Edited_Customer;
        /// <summary>
        /// SetLastError lets Marshal.GetLastWin32Error report a failure from this call.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetSystemMetrics", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int GetSystemMetrics(int smIndex);
        /// <summary>
        /// Index passed to GetSystemMetrics to ask how many touch points the system supports; a
        /// result of zero means no touch input.
        /// </summary>
        private const int SM_MAXIMUMTOUCHES = 95;
        public Process oskProcess;
        public bool SearchByCustomer;
        private Screen Current_Screen;
        private Graphics g;
        public bool Is_VIP_KeyBoard_Focused;
        public bool Show_SelectedCustomer;
        bool ActivateVoiceCommand;
        Point labelPosition;
        public bool Force_Exit_Merge;
        public bool Start_Merge;
        public bool External_Command;
        public string Command_Line;
        public int Month_Count;
        public int Last_Index_Clicked;
        Class_ShopSetup shopsetup;
        double Scale_Form, AdjustFont;
        bool Is_Monitor_4k, Is_Monitor_2k, Scale_Font_Up, Scale_Font_Down;
    }
}
