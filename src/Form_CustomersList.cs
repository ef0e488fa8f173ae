/*
 * Holds the state and control wiring of the customer list window. The constructor subscribes the
 * form's own load, click, close and show handlers, gives every search, sort, paging, print and
 * display field its starting value, and calls InitializeComponent as the last step. Each control
 * is kept in a private field behind an internal virtual property. Where a control has event
 * handlers, that property's setter detaches them from the control being replaced and attaches them
 * to the new one, so events follow whichever instance is current. The name, phone and vehicle
 * search workers get their DoWork and completion handlers through these setters, and Dispose
 * releases the component container before the base form.
 */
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
            // The finally block makes base.Dispose run even when disposing the component container
            // throws, so the base form still releases its own resources.
            try
            {
                // "components is object" is a non-null test. The container is disposed only on an
                // explicit Dispose call, where disposing is true, and not on the finalizer path,
                // where disposing is false.
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Runs in a fixed order: handler subscriptions, then field defaults, then
        /// InitializeComponent. Any control assigned through a property below therefore finds these
        /// fields already holding their starting values rather than the type defaults.
        /// </summary>
        public Form_CustomersList() : base()
        {
            // These subscriptions are made once per instance. The events do not fire until the
            // form loads and is shown, so subscribing them before the controls exist does no harm.
            Load += Form_customer_list_Load;
            MouseClick += Form_CustomersList_MouseClick;
            // Closing is the older cancelable close event of Form. Its handler receives
            // CancelEventArgs and can keep the window open by setting Cancel to true.
            Closing += Form_CustomersList_Closing;
            Shown += Form_CustomersList_Shown;
            // The server string is read once, at construction. A later change to
            // Mysql_GlobalData.MySQLConfig.ServerString does not reach this form unless
            // ServerString_vip is assigned again.
            _ServerString_vip = Conversions.ToString(VIP.Mysql_GlobalData.MySQLConfig.ServerString);
            // The @ prefix lets the C# keyword lock serve as a field name; the flag starts false.
            @lock = false;
            // -1 marks that no list column has been chosen for sorting. Real column indexes start
            // at 0, so no clicked column can match this starting value.
            sortColumn = -1;
            // The page count starts at 1, not 0, while the line and offset counters start at zero.
            number_of_pages = 1;
            count = 0;
            line = 0;
            hx = 0;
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
            // Conversions.ToString(0) yields the text "0". tick1, tick2, TickMonitor and TrackTick
            // therefore hold counters as strings, and arithmetic on them needs a parse back to a
            // number.
            tick1 = Conversions.ToString(0);
            // This is the starting query, used until a search replaces it: every row of the
            // customers table, ordered by name from A to Z.
            sql_statement_search = "SELECT * FROM customers ORDER BY name ASC ";
            tick2 = Conversions.ToString(0);
            counter = 0;
            TickMonitor = Conversions.ToString(0);
            // Search mode starts on the name field, in line with SearchByCustomer being set to
            // true further down.
            SearchBy = "name";
            // Three separate list instances are created, so the autocomplete results, their copy
            // and the vehicle-based matches never share storage. Clearing one leaves the other two
            // untouched.
            ListCustomers_AutoComplete = new List<Class_Customers>();
            ListCustomers_AutoComplete_Copy = new List<Class_Customers>();
            ListCustomers_From_Vehicle = new List<Class_Customers>();
            CustomerName_From_Search = "";
            // These fields start as the literal "none" rather than null or empty, as do
            // PhoneNumber and Command_Line. CustomerName_From_Search, by contrast, starts as an
            // empty string.
            CustomerName_From_Search_WhenWorkerBusy = "none";
            ShowAllCustomers = false;
            // Customer, Vehicle and Edited_Customer start as fresh objects, so their members can
            // be read before any search fills them, without a null check.
            Customer = new Class_Customers();
            Vehicle = new Class_Vehicles();
            PhoneNumber = "none";
            TrackTick = Conversions.ToString(0);
            MouseDown_Holding = false;
            Edited_Customer = new Class_Customers();
            SearchByCustomer = true;
            // Stores the screen that holds the largest part of the main container window, reached
            // through its default instance in My.MyProject.Forms. If that window later moves to
            // another monitor, this stored value does not change.
            Current_Screen = Screen.FromControl(VIP.My.MyProject.Forms.Form_MainContainer);
            // CreateGraphics runs before InitializeComponent. The Graphics object belongs to the
            // form itself, and the form's window handle is created at this point if it does not
            // exist yet.
            g = CreateGraphics();
            Is_VIP_KeyBoard_Focused = false;
            Show_SelectedCustomer = false;
            ActivateVoiceCommand = false;
            Force_Exit_Merge = false;
            Start_Merge = false;
            External_Command = false;
            Command_Line = "none";
            Month_Count = 12;
            // -1 means no row has been clicked yet; list row indexes start at 0.
            Last_Index_Clicked = -1;
            shopsetup = new Class_ShopSetup();
            // Both scale factors start at 1, the neutral value: a size of 10 multiplied by 1 stays
            // 10 until something changes the factor.
            Scale_Form = 1d;
            AdjustFont = 1d;
            // The 4k and 2k flags and both font-scaling flags start false, so the default layout
            // applies until one of them is set.
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            // This call is last, so the field defaults above are in place before the control
            // properties below are assigned.
            InitializeComponent();
        }

        /// <summary>
        /// This is the component container released by Dispose. It can be null, which is why
        /// Dispose tests it before use.
        /// </summary>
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
        /// <summary>
        /// listviewInPrEx is the list control that shows the customers. Its mouse, key, column and
        /// drawing handlers are attached through the ListView_CustomersList property.
        /// </summary>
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
        /// <summary>
        /// Backing field of the name search worker. Assign it through
        /// BackgroundWorker_FindCustomer_ByName rather than directly; otherwise the DoWork and
        /// completion handlers are not moved to the new instance.
        /// </summary>
        private BackgroundWorker _BackgroundWorker_FindCustomer_ByName;
        private ColumnHeader _Email;
        private BackgroundWorker _BackgroundWorker_FindCustomer_ByPhone;
        private System.Windows.Forms.Timer _Timer_ClearNotification;
        private LinkLabel _LinkLabel_Export_ToExcel;
        private System.Windows.Forms.Timer _Timer_TrackMouseDown;
        private System.Windows.Forms.Timer _Timer_TrackFinished;
        private Label _Label1;
        private System.Windows.Forms.Timer _Timer_Start_Selection;
        /// <summary>
        /// TextBoxWaterMark is the search input. Its key and text handlers are attached through the
        /// TextBox_Search property.
        /// </summary>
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

        /// <summary>
        /// Holds the server string captured in the constructor. It is read and replaced through the
        /// ServerString_vip property.
        /// </summary>
        private string _ServerString_vip;
        public bool @lock;
        private int sortColumn;
        private int number_of_pages;
        private int count;
        private int line;
        private int hx;
        private int yaxis;
        /// <summary>
        /// Public flag so code outside the form can set it; the constructor starts it false, as it
        /// does Reload_LastSearch.
        /// </summary>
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
        /// <summary>
        /// This list is public while its copy and the vehicle list are private, so only the
        /// autocomplete list can be reached from outside the form.
        /// </summary>
        public List<Class_Customers> ListCustomers_AutoComplete;
        private List<Class_Customers> ListCustomers_AutoComplete_Copy;
        private List<Class_Customers> ListCustomers_From_Vehicle;
        private string CustomerName_From_Search;
        private string CustomerName_From_Search_WhenWorkerBusy;
        bool ShowAllCustomers;
        /// <summary>
        /// Public so other code can read the selected customer; never null after construction.
        /// </summary>
        public Class_Customers Customer;
        private Class_Vehicles Vehicle;
        private string PhoneNumber;
        private string TrackTick;
        public bool MouseDown_Holding;
        public Class_Customers Edited_Customer;
        /// <summary>
        /// Imports GetSystemMetrics from user32.dll. SetLastError lets Marshal.GetLastWin32Error
        /// read the error code left by a call.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetSystemMetrics", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int GetSystemMetrics(int smIndex);
        /// <summary>
        /// Metric index passed to GetSystemMetrics to ask how many simultaneous touch points the
        /// digitizer supports. The call returns 0 when no touch input is present.
        /// </summary>
        private const int SM_MAXIMUMTOUCHES = 95;
        /// <summary>
        /// The constructor does not assign this, so it stays null until a process is stored here.
        /// </summary>
        public Process oskProcess;
        public bool SearchByCustomer;
        private Screen Current_Screen;
        /// <summary>
        /// Graphics for the form's own surface, created once in the constructor and held in this
        /// field for as long as the form keeps it.
        /// </summary>
        private Graphics g;
        public bool Is_VIP_KeyBoard_Focused;
        public bool Show_SelectedCustomer;
        bool ActivateVoiceCommand;
        /// <summary>
        /// Not set in the constructor, so it starts as Point.Empty, which is (0, 0).
        /// </summary>
        Point labelPosition;
        public bool Force_Exit_Merge;
        public bool Start_Merge;
        public bool External_Command;
        public string Command_Line;
        /// <summary>
        /// Starts at 12.
        /// </summary>
        public int Month_Count;
        public int Last_Index_Clicked;
        Class_ShopSetup shopsetup;
        /// <summary>
        /// Layout and font scale factors; both start at 1.0.
        /// </summary>
        double Scale_Form, AdjustFont;
        bool Is_Monitor_4k, Is_Monitor_2k, Scale_Font_Up, Scale_Font_Down;

        /// <summary>
        /// Column headers have no events, so their properties only store and return the field. Only
        /// the setter carries MethodImplOptions.Synchronized, which locks the form instance while
        /// the set runs; reads take no lock.
        /// </summary>
        internal virtual ColumnHeader Alternative
        {
            get => _Alternative;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Alternative = value;
        }

        /// <summary>
        /// DoWork runs the name lookup on a thread-pool thread. RunWorkerCompleted is raised on the
        /// synchronization context that was current when RunWorkerAsync was called, normally the UI
        /// thread, so the completion handler may touch controls.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_FindCustomer_ByName
        {
            get => _BackgroundWorker_FindCustomer_ByName;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Detaching from the old worker first means a replaced worker no longer calls into
                // this form. It also means assigning the same instance again leaves each handler
                // subscribed once, not twice.
                if (_BackgroundWorker_FindCustomer_ByName != null)
                {
                    _BackgroundWorker_FindCustomer_ByName.DoWork -= BackgroundWorker_FindCustomer_ByName_DoWork;
                    // This completion handler is shared with the phone search worker, so any
                    // change to BackgroundWorker_FindCustomer_RunWorkerCompleted affects both
                    // searches.
                    _BackgroundWorker_FindCustomer_ByName.RunWorkerCompleted -= BackgroundWorker_FindCustomer_RunWorkerCompleted;
                }
                _BackgroundWorker_FindCustomer_ByName = value;
                // Assigning null leaves the field null with nothing subscribed.
                if (_BackgroundWorker_FindCustomer_ByName != null)
                {
                    _BackgroundWorker_FindCustomer_ByName.DoWork += BackgroundWorker_FindCustomer_ByName_DoWork;
                    _BackgroundWorker_FindCustomer_ByName.RunWorkerCompleted += BackgroundWorker_FindCustomer_RunWorkerCompleted;
                }
            }
        }

        /// <summary>
        /// The phone search worker has its own DoWork handler but the same completion handler as
        /// the name search, so both searches finish in one place.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_FindCustomer_ByPhone
        {
            get => _BackgroundWorker_FindCustomer_ByPhone;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_FindCustomer_ByPhone != null)
                {
                    _BackgroundWorker_FindCustomer_ByPhone.DoWork -= BackgroundWorker_FindCustomer_ByPhone_DoWork;
                    _BackgroundWorker_FindCustomer_ByPhone.RunWorkerCompleted -= BackgroundWorker_FindCustomer_RunWorkerCompleted;
                }
                _BackgroundWorker_FindCustomer_ByPhone = value;
                if (_BackgroundWorker_FindCustomer_ByPhone != null)
                {
                    _BackgroundWorker_FindCustomer_ByPhone.DoWork += BackgroundWorker_FindCustomer_ByPhone_DoWork;
                    _BackgroundWorker_FindCustomer_ByPhone.RunWorkerCompleted += BackgroundWorker_FindCustomer_RunWorkerCompleted;
                }
            }
        }

        /// <summary>
        /// The vehicle search worker has both a DoWork and a completion handler of its own, unlike
        /// the name and phone workers.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_SearchBy_Vehicle
        {
            get => _BackgroundWorker_SearchBy_Vehicle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_SearchBy_Vehicle != null)
                {
                    _BackgroundWorker_SearchBy_Vehicle.DoWork -= BackgroundWorker_SearchBy_Vehicle_DoWork;
                    _BackgroundWorker_SearchBy_Vehicle.RunWorkerCompleted -= BackgroundWorker_SearchBy_Vehicle_RunWorkerCompleted;
                }

                _BackgroundWorker_SearchBy_Vehicle = value;
                if (_BackgroundWorker_SearchBy_Vehicle != null)
                {
                    _BackgroundWorker_SearchBy_Vehicle.DoWork += BackgroundWorker_SearchBy_Vehicle_DoWork;
                    _BackgroundWorker_SearchBy_Vehicle.RunWorkerCompleted += BackgroundWorker_SearchBy_Vehicle_RunWorkerCompleted;
                }
            }
        }

        /// <summary>
        /// Each assignment moves the Click handler from the old button to the new one, so only the
        /// current button closes the form.
        /// </summary>
        internal virtual Button Button_Close
        {
            get => _Button_Close;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Close != null)
                {
                    _Button_Close.Click -= Button_Close_Click;
                }

                _Button_Close = value;
                if (_Button_Close != null)
                {
                    _Button_Close.Click += Button_Close_Click;
                }
            }
        }

        internal virtual Button Button_NewCustomer
        {
            get => _Button_NewCustomer;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_NewCustomer != null)
                {
                    _Button_NewCustomer.Click -= Button_NewCustomer_Click;
                }

                _Button_NewCustomer = value;
                if (_Button_NewCustomer != null)
                {
                    _Button_NewCustomer.Click += Button_NewCustomer_Click;
                }
            }
        }

        /// <summary>
        /// Click is routed to Button_show_all_customers_Click. The handler name differs from the
        /// property name, so search for the handler name when tracing it.
        /// </summary>
        internal virtual Button Button_ShowAllCustomers
        {
            get => _Button_ShowAllCustomers;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_ShowAllCustomers != null)
                {
                    _Button_ShowAllCustomers.Click -= Button_show_all_customers_Click;
                }

                _Button_ShowAllCustomers = value;
                if (_Button_ShowAllCustomers != null)
                {
                    _Button_ShowAllCustomers.Click += Button_show_all_customers_Click;
                }
            }
        }

        internal virtual ColumnHeader CH_Name
        {
            get => _CH_Name;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH_Name = value;
        }

        internal virtual ColumnHeader CH_Type
        {
            get => _CH_Type;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH_Type = value;
        }

        internal virtual ColumnHeader City
        {
            get => _City;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _City = value;
        }

        internal virtual ColumnHeader ColumnHeader1
        {
            get => _ColumnHeader1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ColumnHeader1 = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Search
        {
            get => _CustomTextboxContainer_Search;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Search = value;
        }

        internal virtual ColumnHeader CustomerID
        {
            get => _CustomerID;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomerID = value;
        }

        internal virtual ColumnHeader Email
        {
            get => _Email;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Email = value;
        }

        internal virtual GroupBox GroupBox1
        {
            get => _GroupBox1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _GroupBox1 = value;
        }

        internal virtual ColumnHeader IsFleet
        {
            get => _IsFleet;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _IsFleet = value;
        }

        internal virtual Label Label1
        {
            get => _Label1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label1 = value;
        }

        internal virtual Label Label_Loading
        {
            get => _Label_Loading;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Loading = value;
        }

        /// <summary>
        /// The main title label is clickable. Its Click handler moves with the label on each
        /// assignment, as the button handlers do.
        /// </summary>
        internal virtual Label Label_MainTitle
        {
            get => _Label_MainTitle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label_MainTitle != null)
                {
                    _Label_MainTitle.Click -= Label_MainTitle_Click;
                }

                _Label_MainTitle = value;
                if (_Label_MainTitle != null)
                {
                    _Label_MainTitle.Click += Label_MainTitle_Click;
                }
            }
        }

        internal virtual Label Label_Notification
        {
            get => _Label_Notification;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Notification = value;
        }

        internal virtual Label Label_SubMenu
        {
            get => _Label_SubMenu;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_SubMenu = value;
        }

        internal virtual Label Label_SubTitle
        {
            get => _Label_SubTitle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_SubTitle = value;
        }

        /// <summary>
        /// The menu is shown at offset (0, Height) from the link, so its top-left corner sits at
        /// the link's bottom-left corner. For a link 20 pixels high, that is 20 pixels below the
        /// link's top edge.
        /// </summary>
        internal virtual LinkLabel LinkLabel_Export_ToExcel
        {
            get => _LinkLabel_Export_ToExcel;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel_Export_ToExcel = value;
                // The link opens the export and print menu under it.
                _LinkLabel_Export_ToExcel.Click += (sender, e) => ContextMenuStrip_SelectedJob.Show(_LinkLabel_Export_ToExcel, 0, _LinkLabel_Export_ToExcel.Height);
            }
        }

        /// <summary>
        /// Subscribes to LinkClicked rather than Click. Its LinkLabelLinkClickedEventArgs carries
        /// the link that was activated.
        /// </summary>
        internal virtual LinkLabel LinkLabel_MergeCustomers
        {
            get => _LinkLabel_MergeCustomers;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkLabel_MergeCustomers != null)
                {
                    _LinkLabel_MergeCustomers.LinkClicked -= LinkLabel_MergeCustomers_LinkClicked;
                }

                _LinkLabel_MergeCustomers = value;
                if (_LinkLabel_MergeCustomers != null)
                {
                    _LinkLabel_MergeCustomers.LinkClicked += LinkLabel_MergeCustomers_LinkClicked;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_Step1
        {
            get => _LinkLabel_Step1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LinkLabel_Step1 = value;
        }

        /// <summary>
        /// The three Draw handlers run only while OwnerDraw is true on the list. In that mode,
        /// headers, rows and cells are painted by these handlers or by setting DrawDefault.
        /// </summary>
        internal virtual listviewInPrEx ListView_CustomersList
        {
            get => _ListView_CustomersList;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ListView_CustomersList != null)
                {
                    // The removal list must match the add list below, handler for handler. A
                    // handler added there but not removed here stays attached to a list view that
                    // has been replaced.
                    _ListView_CustomersList.MouseUp -= ListView_CustomersList_MouseUp;
                    _ListView_CustomersList.MouseDown -= ListView_CustomersList_MouseDown;
                    _ListView_CustomersList.DrawColumnHeader -= listView1_DrawColumnHeader;
                    _ListView_CustomersList.DrawItem -= listView1_DrawItem;
                    _ListView_CustomersList.DrawSubItem -= listView1_DrawSubItem;
                    // ColumnClick supplies the clicked column's index. sortColumn starts at -1,
                    // which no real column index equals.
                    _ListView_CustomersList.ColumnClick -= ListView1_ColumnClick;
                    _ListView_CustomersList.KeyDown -= ListView1_KeyDown;
                }

                _ListView_CustomersList = value;
                if (_ListView_CustomersList != null)
                {
                    _ListView_CustomersList.MouseUp += ListView_CustomersList_MouseUp;
                    _ListView_CustomersList.MouseDown += ListView_CustomersList_MouseDown;
                    _ListView_CustomersList.DrawColumnHeader += listView1_DrawColumnHeader;
                    _ListView_CustomersList.DrawItem += listView1_DrawItem;
                    _ListView_CustomersList.DrawSubItem += listView1_DrawSubItem;
                    _ListView_CustomersList.ColumnClick += ListView1_ColumnClick;
                    _ListView_CustomersList.KeyDown += ListView1_KeyDown;
                }
            }
        }

        /// <summary>
        /// TextChanged fires on every change to the text, including changes made by code. KeyPress
        /// fires only for keys that produce a character.
        /// </summary>
        internal virtual MaskedTextBox MaskedTextBox_Phone
        {
            get => _MaskedTextBox_Phone;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MaskedTextBox_Phone != null)
                {
                    _MaskedTextBox_Phone.KeyDown -= MaskedTextBox_phone_KeyDown;
                    _MaskedTextBox_Phone.Click -= MaskedTextBox_Phone_Click;
                    _MaskedTextBox_Phone.KeyPress -= MaskedTextBox_Phone_KeyPress;
                    _MaskedTextBox_Phone.TextChanged -= MaskedTextBox_cell_text;
                    _MaskedTextBox_Phone.GotFocus -= MaskedTextBox_cell_gotfocus;
                }

                _MaskedTextBox_Phone = value;
                if (_MaskedTextBox_Phone != null)
                {
                    _MaskedTextBox_Phone.KeyDown += MaskedTextBox_phone_KeyDown;
                    _MaskedTextBox_Phone.Click += MaskedTextBox_Phone_Click;
                    _MaskedTextBox_Phone.KeyPress += MaskedTextBox_Phone_KeyPress;
                    _MaskedTextBox_Phone.TextChanged += MaskedTextBox_cell_text;
                    _MaskedTextBox_Phone.GotFocus += MaskedTextBox_cell_gotfocus;
                }
            }
        }

        /// <summary>
        /// Clicks on the search panel itself, outside its child controls, go to
        /// Panel_Search_MouseClick.
        /// </summary>
        internal virtual Panel Panel_Search
        {
            get => _Panel_Search;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel_Search != null)
                {
                    _Panel_Search.MouseClick -= Panel_Search_MouseClick;
                }

                _Panel_Search = value;
                if (_Panel_Search != null)
                {
                    _Panel_Search.MouseClick += Panel_Search_MouseClick;
                }
            }
        }

        internal virtual ColumnHeader Phone
        {
            get => _Phone;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Phone = value;
        }

        internal virtual PictureBox PictureBox_Search
        {
            get => _PictureBox_Search;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_PictureBox_Search != null)
                {
                    _PictureBox_Search.Click -= PictureBox_Search_Click;
                }

                _PictureBox_Search = value;
                if (_PictureBox_Search != null)
                {
                    _PictureBox_Search.Click += PictureBox_Search_Click;
                }
            }
        }

        internal virtual PictureBox PictureBox_SiteLogo
        {
            get => _PictureBox_SiteLogo;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _PictureBox_SiteLogo = value;
        }

        /// <summary>
        /// Only stores the print document; no print events are subscribed in this setter.
        /// </summary>
        internal virtual PrintDocument PrintDocument1
        {
            get => _PrintDocument1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _PrintDocument1 = value;
        }

        /// <summary>
        /// Wraps the server string captured in the constructor. Setting it replaces the value this
        /// form uses; the global configuration is not touched.
        /// </summary>
        internal virtual string ServerString_vip
        {
            get => _ServerString_vip;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ServerString_vip = value;
        }

        internal virtual ColumnHeader State
        {
            get => _State;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _State = value;
        }

        internal virtual ColumnHeader Street
        {
            get => _Street;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Street = value;
        }

        internal virtual ColumnHeader TaxExempt
        {
            get => _TaxExempt;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _TaxExempt = value;
        }

        /// <summary>
        /// KeyDown runs before KeyPress for each key. Keys such as the arrows raise KeyDown but no
        /// KeyPress, so keys that do not produce a character can only be handled in
        /// TextBox_Search_KeyDown.
        /// </summary>
        internal virtual TextBoxWaterMark TextBox_Search
        {
            get => _TextBox_Search;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Search != null)
                {
                    _TextBox_Search.KeyDown -= TextBox_Search_KeyDown;
                    _TextBox_Search.KeyPress -= TextBox_Search_KeyPress;
                    _TextBox_Search.TextChanged -= TextBox_name_TextChanged;
                }

                _TextBox_Search = value;
                if (_TextBox_Search != null)
                {
                    _TextBox_Search.KeyDown += TextBox_Search_KeyDown;
                    _TextBox_Search.KeyPress += TextBox_Search_KeyPress;
                    // The TextChanged handler keeps the name TextBox_name_TextChanged even though
                    // the control is TextBox_Search.
                    _TextBox_Search.TextChanged += TextBox_name_TextChanged;
                }
            }
        }

        /// <summary>
        /// Plain store with no Tick wiring in this setter; the same holds for Timer2 and
        /// Timer_ClearNotification.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer1
        {
            get => _Timer1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer1 = value;
        }

        internal virtual System.Windows.Forms.Timer Timer2
        {
            get => _Timer2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer2 = value;
        }

        internal virtual System.Windows.Forms.Timer Timer_ClearNotification
        {
            get => _Timer_ClearNotification;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer_ClearNotification = value;
        }

        /// <summary>
        /// Windows Forms timers raise Tick on the UI thread, so this handler and the other Tick
        /// handlers wired below can update controls directly without Invoke.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_Delay
        {
            get => _Timer_Delay;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Delay != null)
                {
                    _Timer_Delay.Tick -= Timer_Delay_Tick;
                }

                _Timer_Delay = value;
                if (_Timer_Delay != null)
                {
                    _Timer_Delay.Tick += Timer_Delay_Tick;
                }
            }
        }

        /// <summary>
        /// Moves the Tick handler to the new timer on each assignment, like the other timer
        /// setters.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_Monitor
        {
            get => _Timer_Monitor;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Monitor != null)
                {
                    _Timer_Monitor.Tick -= Timer_Monitor_Tick;
                }

                _Timer_Monitor = value;
                if (_Timer_Monitor != null)
                {
                    _Timer_Monitor.Tick += Timer_Monitor_Tick;
                }
            }
        }

        /// <summary>
        /// A replaced timer that is still enabled keeps ticking, but it no longer calls
        /// Timer_Start_Selection_Tick once it has been detached here.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_Start_Selection
        {
            get => _Timer_Start_Selection;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Start_Selection != null)
                {
                    _Timer_Start_Selection.Tick -= Timer_Start_Selection_Tick;
                }

                _Timer_Start_Selection = value;
                if (_Timer_Start_Selection != null)
                {
                    _Timer_Start_Selection.Tick += Timer_Start_Selection_Tick;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_TrackFinished
        {
            get => _Timer_TrackFinished;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_TrackFinished != null)
                {
                    _Timer_TrackFinished.Tick -= Timer_TrackFinished_Tick;
                }

                _Timer_TrackFinished = value;
                if (_Timer_TrackFinished != null)
                {
                    _Timer_TrackFinished.Tick += Timer_TrackFinished_Tick;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_TrackMouseDown
        {
            get => _Timer_TrackMouseDown;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_TrackMouseDown != null)
                {
                    _Timer_TrackMouseDown.Tick -= Timer_TrackMouseDown_Tick;
                }

                _Timer_TrackMouseDown = value;
                if (_Timer_TrackMouseDown != null)
                {
                    _Timer_TrackMouseDown.Tick += Timer_TrackMouseDown_Tick;
                }
            }
        }

        /// <summary>
        /// The Tick handler follows the current timer, so assigning a new timer here changes which
        /// instance drives Timer_TypingFinished_Tick.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_TypingFinished
        {
            get => _Timer_TypingFinished;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_TypingFinished != null)
                {
                    _Timer_TypingFinished.Tick -= Timer_TypingFinished_Tick;
                }

                _Timer_TypingFinished = value;
                if (_Timer_TypingFinished != null)
                {
                    _Timer_TypingFinished.Tick += Timer_TypingFinished_Tick;
                }
            }
        }

        /// <summary>
        /// Last column header; as with the other headers, the setter only stores the value under
        /// the instance lock.
        /// </summary>
        internal virtual ColumnHeader Zip
        {
            get => _Zip;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Zip = value;
        }
    }
}
