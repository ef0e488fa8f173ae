/*
 * Declares the controls, timers, background workers and print documents of a customer invoice
 * search form. The constructor fills its search, printing and display-scaling state. Property
 * setters route each control's events to handler methods. A setter with handlers first detaches
 * them from the instance it replaces, then stores the new value, then attaches them to it, so
 * reassigning a control never leaves a handler on the old object or subscribed twice. Every setter
 * is marked Synchronized, so each assignment runs under a lock on the form instance. Field
 * defaults are all set before InitializeComponent runs, so they are already in place while the
 * controls are built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using TimeZoneConverter;

namespace VIP
{
    [DesignerGenerated]
    public partial class Form_SearchInvoices_ByCustomer : Form
    {
        /// <summary>
        /// Backing fields for the form's controls and components. Code reads and writes them
        /// through the matching internal virtual properties further down. For the controls that
        /// raise events, the property is the only place handlers are attached, so assigning to the
        /// field directly would skip that wiring.
        /// </summary>
        private Label _Label_Notification;
        private Button _Button_AdvancedSearch;
        private PictureBox _PictureBox_Search;
        /// <summary>
        /// listviewInPrEx is used as the list type for both list views here. Its owner-draw and
        /// click events are wired by the ListView_PartsLaborList and ListviewInPrEx_Invoices
        /// setters.
        /// </summary>
        private listviewInPrEx _ListView_PartsLaborList;
        private ColumnHeader _ColumnHeader1;
        private ColumnHeader _CH2_InvoiceID;
        private ColumnHeader _CH2_DateClosed;
        private ColumnHeader _CH2_Type;
        private ColumnHeader _CH2_Description;
        private ColumnHeader _CH2_Tech;
        private ColumnHeader _CH2_Cost;
        private ColumnHeader _CH2_Sell;
        private ColumnHeader _CH2_QTY2;
        private ColumnHeader _CH2_TotalSell;
        private ColumnHeader _CH2_Vendor;
        /// <summary>
        /// BackgroundWorker fields. Where a property setter attaches DoWork and RunWorkerCompleted,
        /// DoWork runs on a thread-pool thread. RunWorkerCompleted is raised through the
        /// synchronization context captured when RunWorkerAsync was called, which is the UI thread
        /// when a form event starts the worker.
        /// </summary>
        private BackgroundWorker _BackgroundWorker_FindItem_ByDescription;
        /// <summary>
        /// These are System.Windows.Forms timers, since no other Timer namespace is imported. Their
        /// Tick events fire on the UI thread, so tick handlers can touch controls without
        /// marshalling.
        /// </summary>
        private Timer _Timer_ClearNotification;
        private MaskedTextBox _MaskedTextBox_phone;
        private CustomTextboxContainer _CustomTextboxContainer_Search;
        private Button _Button_ShowAllCustomers;
        private Button _Button_Close;
        private Timer _Timer1;
        private PictureBox _PictureBox_SiteLogo;
        private PrintDocument _PrintDocument1;
        private Timer _Timer2;
        private Timer _Timer_Monitor;
        private Panel _Panel_Search;
        private Label _Label_SubMenu;
        private Label _Label_MainTitle;
        private Label _Label_Loading;
        private BackgroundWorker _BackgroundWorker_FindCustomer_ByPhone;
        private listviewInPrEx _ListviewInPrEx_Invoices;
        private ColumnHeader _ColumnHeader2;
        private ColumnHeader _CH_InvoiceID;
        private ColumnHeader _CH_DateClosed;
        private ColumnHeader _CH_Year;
        private ColumnHeader _CH_Make;
        private ColumnHeader _CH_Model;
        private ColumnHeader _CH_VIN;
        private ColumnHeader _CH_Plate;
        private ColumnHeader _CH_Unit;
        private ColumnHeader _CH_MileageOut;
        private ColumnHeader _CH_Total;
        private BackgroundWorker _BackgroundWorker_LoadInvoices;
        private Label _Label_OrderName;
        private Label _Label_LifeTimeSpend;
        private Label _Label_NumberOfVisits;
        private Label _Label_LifeTimeSpend_L;
        private Label _Label_GT;
        private Label _Label_Inprogress;
        private GroupBox _GroupBox_EmailEstimateInvoice;
        private ToolStrip _ToolStrip_FM_Menu;
        private ToolStripButton _ToolStripButton_FM_Print;
        private CustomTextboxContainer _CustomTextboxContainer_Footer;
        private ColumnHeader _CH_EstimateID;
        private ColumnHeader _CH_CustomerID;
        private ColumnHeader _CH_VehcileID;
        private TextBox _TextBox_Search_Invoices;
        private BackgroundWorker _BackgroundWorker_SearchAnything;
        private BackgroundWorker _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice;
        private Timer _Timer_Load_CustomerHistory;
        private BackgroundWorker _BackgroundWorker_LoadPartsLabor;
        private BackgroundWorker _BackgroundWorker_CloudFleet_ReadAndLoadCustomerVehicleInvoice;
        private Label _Label_FirstVisit_Date;
        private Label _Label_FirstVisit;
        private Label _Label_LastVisit_Date;
        private Label _Label6;
        private Label _Label7;
        private Timer _Timer_CheckListview;
        private BackgroundWorker _BackgroundWorker_SearchBy_Vehicle;
        private Timer _Timer_Delay;
        private TextBoxWaterMark _TextBox_Search_WF_Items;
        private Timer _Timer_Show_ResetBackColor;
        private PrintDocument _PrintDocument_Summary;
        private ColumnHeader _CH2_Mileage;
        private LinkLabel _LinkLabel_AdvanceSearch;
        private ColumnHeader _CH2_Vehicle;
        private ColumnHeader _CH2_VIN;
        private Label _Label_LastVisit;

        /// <summary>
        /// Holds the database server string copied from the global MySQL configuration when the
        /// form is constructed. Later changes to the global setting are not seen here unless
        /// ServerString_vip is assigned again.
        /// </summary>
        private string _ServerString_vip;
        public Estimate_Authorization Estimate_Authorization;
        /// <summary>
        /// The @ prefix is needed because lock is a C# keyword. The field starts false in the
        /// constructor.
        /// </summary>
        public bool @lock;
        public Class_ShopSetup ShopSetup;
        /// <summary>
        /// Paging and layout counters used by the printing and sorting state. The constructor gives
        /// each its starting value, such as sortColumn = -1, which is no valid column index, and
        /// yaxis = 70.
        /// </summary>
        private int sortColumn;
        private int number_of_pages;
        private int count;
        private int line;
        private int hx;
        private int yaxis;
        private bool add_line;
        private int z;
        private int page_num;
        /// <summary>
        /// tick1, tick2 and TickMonitor hold counts as strings, all starting at "0". Any arithmetic
        /// on them needs a conversion to a number first.
        /// </summary>
        private string tick1;
        /// <summary>
        /// Default SQL text for the customer search. The constructor sets it to select every
        /// customer ordered by name.
        /// </summary>
        private string sql_statement_search;
        private string tick2;
        private int counter;
        private string TickMonitor;
        /// <summary>
        /// SearchBy starts as "name". It sits next to the customer, vehicle and phone search state
        /// below.
        /// </summary>
        private string SearchBy;
        private List<Class_Customers> ListCustomers_AutoComplete;
        private List<Class_PartsLaborFeesSublet_History> ListPartsLaborFeesSublet;
        public bool Search_Items;
        /// <summary>
        /// CustomerName_From_Search starts empty. CustomerName_From_Search_WhenWorkerBusy and
        /// PhoneNumber start as the literal "none", so code that tests these fields must compare
        /// against that text, not against null or empty.
        /// </summary>
        private string CustomerName_From_Search;
        private string CustomerName_From_Search_WhenWorkerBusy;
        private bool ShowAllCustomers;
        private string PhoneNumber;
        /// <summary>
        /// Estimates_Invoices and Estimates_Invoices_Found are public lists, created empty, so
        /// other code can read or replace them without a null check right after construction.
        /// </summary>
        public List<Estimates_Invoices_List> Estimates_Invoices;
        public List<Estimates_Invoices_List> Estimates_Invoices_Found;
        private string SearchTerm;
        private bool MouseEntered;
        private Class_Estimate Estimate;
        public Class_Customers Customer;
        private List<Class_Customers> ListCustomers_From_Vehicle;
        public Class_Vehicles Vehicle;
        private Class_Invoice Invoice;
        private Estimate_Notes Notes;
        private Class_Terms Local_Terms;
        public List<Class_PartsLabor> PartsLabor_list;
        public List<Fleet_Invoices> Invoices_List;
        /// <summary>
        /// FM is set to a fresh Form_main in the constructor, so building this form also runs
        /// Form_main's constructor. It is a separate instance from any main form already on screen.
        /// </summary>
        private Form_main FM;
        public bool SingleVehicle;
        private Class_Customers Customer_Print;
        /// <summary>
        /// The Inprogress_ fields are typed object but get concrete instances in the constructor:
        /// Class_Customers, Class_Vehicles, Class_Estimate, Class_Invoice, Estimate_Notes and
        /// Estimate_Authorization. Readers must cast to those types to use their members.
        /// </summary>
        public object Inprogress_Customer;
        public object Inprogress_Vehicle;
        public object Inprogress_Estimate;
        public object Inprogress_Invoice;
        public object Inprogress_Notes;
        public object Inprogress_Estimate_Authorization;
        public List<Class_PartsLabor> Inprogress_PartsLabor_list;
        public bool IsInvoice;
        private bool Start_Searching;
        private bool Activate_Search;
        private int Total_Visits;
        public int Last_Index_Clicked;
        public bool SearchByCustomer;
        public bool Selected_Customer;
        /// <summary>
        /// Print state: pdf_file starts as "none", PrintCounter and PrintCounter_Payments start at
        /// -1, and PrintType starts as "None". The flags decide between the invoice and payment
        /// phases, and PrintedYaxis starts at 180.
        /// </summary>
        private string pdf_file;
        private int PrintCounter;
        private string PrintType;
        private string PrintTitle;
        private bool FinalPage;
        private List<string> MultiplePayments;
        private int PrintCounter_Payments;
        private bool Print_FleetPayments;
        private bool Start_Printing_Payments;
        private bool Stop_Printing_Invoices;
        private int NoOfLinesPerPage;
        private int NumberofLines_Payments;
        private int PrintedYaxis;
        private int NumberOfPages;
        public bool From_FormVehicles;
        public List<Class_Vehicles> ListVehicles_AutoComplete;
        /// <summary>
        /// Display scaling factors and monitor flags. Scale_Form and AdjustFont start at 1, which
        /// leaves sizes unchanged when they are used as multipliers. All four flags start false.
        /// </summary>
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;

        public Form_SearchInvoices_ByCustomer()
        {
            // Load and the form's own MouseClick are attached here, not through a property setter,
            // because the form itself is not one of the reassignable control fields.
            Load += new EventHandler(Form_SearchInvoices_ByCustomer_Load);
            this.MouseClick += new MouseEventHandler(Form_SearchInvoices_ByCustomer_MouseClick);
            // Copied once from the global configuration. ServerString_vip can override it later
            // through its synchronized setter.
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            this.Estimate_Authorization = new Estimate_Authorization();
            @lock = false;
            // -1 means no column has been recorded yet, because 0 is already the first real column
            // index.
            sortColumn = -1;
            number_of_pages = 1;
            count = 0;
            this.line = 0;
            hx = 0;
            yaxis = 70;
            add_line = true;
            z = 0;
            page_num = 0;
            tick1 = "0";
            // The string ends in a space. Any text appended to it, such as a limit clause, stays
            // apart from ASC instead of running into it.
            sql_statement_search = "SELECT * FROM customers ORDER BY name ASC ";
            tick2 = "0";
            counter = 0;
            TickMonitor = "0";
            SearchBy = "name";
            ListCustomers_AutoComplete = new List<Class_Customers>();
            ListPartsLaborFeesSublet = new List<Class_PartsLaborFeesSublet_History>();
            Search_Items = true;
            CustomerName_From_Search = "";
            // The "none" markers let later code tell "no value captured" apart from a real empty
            // name or phone entry.
            CustomerName_From_Search_WhenWorkerBusy = "none";
            ShowAllCustomers = false;
            PhoneNumber = "none";
            Estimates_Invoices = new List<Estimates_Invoices_List>();
            Estimates_Invoices_Found = new List<Estimates_Invoices_List>();
            SearchTerm = "";
            MouseEntered = false;
            Estimate = new Class_Estimate();
            Customer = new Class_Customers();
            ListCustomers_From_Vehicle = new List<Class_Customers>();
            this.Vehicle = new Class_Vehicles();
            Invoice = new Class_Invoice();
            Notes = new Estimate_Notes();
            Local_Terms = new Class_Terms();
            PartsLabor_list = new List<Class_PartsLabor>();
            Invoices_List = new List<Fleet_Invoices>();
            // A new Form_main is created with every instance of this form. Its constructor cost
            // and any side effects happen here, before InitializeComponent.
            FM = new Form_main();
            SingleVehicle = false;
            Customer_Print = new Class_Customers();
            // Each in-progress slot gets a new empty object of its concrete type. Code that casts
            // them after construction does not get null back.
            Inprogress_Customer = new Class_Customers();
            Inprogress_Vehicle = new Class_Vehicles();
            Inprogress_Estimate = new Class_Estimate();
            Inprogress_Invoice = new Class_Invoice();
            Inprogress_Notes = new Estimate_Notes();
            Inprogress_Estimate_Authorization = new Estimate_Authorization();
            Inprogress_PartsLabor_list = new List<Class_PartsLabor>();
            IsInvoice = false;
            Start_Searching = false;
            Activate_Search = false;
            Total_Visits = 0;
            // -1 stands for no row clicked yet. Row indexes in a list view start at 0.
            Last_Index_Clicked = -1;
            SearchByCustomer = true;
            Selected_Customer = false;
            pdf_file = "none";
            // PrintCounter and PrintCounter_Payments start at -1, so incrementing them before
            // first use gives index 0.
            PrintCounter = -1;
            PrintType = "None";
            PrintTitle = "In Progress Estimates";
            FinalPage = false;
            MultiplePayments = new List<string>();
            PrintCounter_Payments = -1;
            Print_FleetPayments = false;
            Start_Printing_Payments = false;
            Stop_Printing_Invoices = false;
            NoOfLinesPerPage = 0;
            NumberofLines_Payments = 0;
            // PrintedYaxis starts at 180, while yaxis starts at 70. The two vertical positions are
            // tracked separately.
            PrintedYaxis = 180;
            NumberOfPages = 0;
            From_FormVehicles = false;
            ListVehicles_AutoComplete = new List<Class_Vehicles>();
            // With Scale_Form and AdjustFont at 1, a size multiplied by either one is unchanged.
            // For example, a 10 pt font times 1 stays 10 pt until a monitor check changes the
            // factors.
            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            // InitializeComponent runs last, so every field above already has its default when the
            // controls are created and their properties assigned.
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the component container
            // throws, so the form's own handle and resources are still released.
            try
            {
                // components can be null when no designer component was added to the container.
                // When disposing is false, which is the finalizer path, managed components are not
                // touched.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Setter pattern used by every event-wiring property below. It unhooks DoWork and
        /// RunWorkerCompleted from the worker being replaced, stores the new one, then hooks both
        /// handlers onto it. Assigning null leaves the form with no worker and no handlers
        /// attached.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_CloudFleet_ReadAndLoadCustomerVehicleInvoice
        {
            get => _BackgroundWorker_CloudFleet_ReadAndLoadCustomerVehicleInvoice;
            // MethodImplOptions.Synchronized on an instance member locks the form instance for the
            // setter's duration, so two threads assigning the same property cannot interleave the
            // detach, store and attach steps.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // On first assignment the backing field is still null, so there is nothing to
                // detach and this block is skipped.
                if (_BackgroundWorker_CloudFleet_ReadAndLoadCustomerVehicleInvoice != null)
                {
                    // Removing the handlers from the old worker means that if it is still
                    // referenced and run later, it no longer calls back into this form.
                    _BackgroundWorker_CloudFleet_ReadAndLoadCustomerVehicleInvoice.DoWork -= BackgroundWorker_CloudFleet_ReadAndLoadCustomerVehicleInvoice_DoWork;
                    _BackgroundWorker_CloudFleet_ReadAndLoadCustomerVehicleInvoice.RunWorkerCompleted -= BackgroundWorker_CloudFleet_ReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted;
                }

                _BackgroundWorker_CloudFleet_ReadAndLoadCustomerVehicleInvoice = value;
                // A null value skips attachment, so the property can be cleared without any
                // handler calls.
                if (_BackgroundWorker_CloudFleet_ReadAndLoadCustomerVehicleInvoice != null)
                {
                    _BackgroundWorker_CloudFleet_ReadAndLoadCustomerVehicleInvoice.DoWork += BackgroundWorker_CloudFleet_ReadAndLoadCustomerVehicleInvoice_DoWork;
                    _BackgroundWorker_CloudFleet_ReadAndLoadCustomerVehicleInvoice.RunWorkerCompleted += BackgroundWorker_CloudFleet_ReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted;
                }
            }
        }

        /// <summary>
        /// No handlers are attached here. A worker assigned through this property keeps only
        /// whatever handlers it already has, and running it triggers nothing on this form.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_FindCustomer_ByPhone
        {
            get => _BackgroundWorker_FindCustomer_ByPhone;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_FindCustomer_ByPhone = value;
        }

        /// <summary>
        /// This setter wires three events instead of two, adding ProgressChanged through the
        /// handler named BackgroundWorker1_ProgressChanged.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_FindItem_ByDescription
        {
            get => _BackgroundWorker_FindItem_ByDescription;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_FindItem_ByDescription != null)
                {
                    _BackgroundWorker_FindItem_ByDescription.DoWork -= BackgroundWorker_FindItem_ByDescription_DoWork;
                    _BackgroundWorker_FindItem_ByDescription.RunWorkerCompleted -= BackgroundWorker_FindItem_ByDescription_RunWorkerCompleted;
                    // The ProgressChanged handler is removed with the other two, so the replaced
                    // worker's progress reports no longer reach the form.
                    _BackgroundWorker_FindItem_ByDescription.ProgressChanged -= BackgroundWorker1_ProgressChanged;
                }
                _BackgroundWorker_FindItem_ByDescription = value;
                if (_BackgroundWorker_FindItem_ByDescription != null)
                {
                    _BackgroundWorker_FindItem_ByDescription.DoWork += BackgroundWorker_FindItem_ByDescription_DoWork;
                    _BackgroundWorker_FindItem_ByDescription.RunWorkerCompleted += BackgroundWorker_FindItem_ByDescription_RunWorkerCompleted;
                    _BackgroundWorker_FindItem_ByDescription.ProgressChanged += BackgroundWorker1_ProgressChanged;
                    // WorkerReportsProgress must be true, or BackgroundWorker.ReportProgress
                    // throws InvalidOperationException. The setter turns it on for each new worker
                    // but does not turn it off on the one it detaches.
                    _BackgroundWorker_FindItem_ByDescription.WorkerReportsProgress = true;
                }
            }
        }

        /// <summary>
        /// Same detach, store, attach sequence for the invoice loading worker, with its DoWork and
        /// RunWorkerCompleted handlers.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_LoadInvoices
        {
            get => _BackgroundWorker_LoadInvoices;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_LoadInvoices != null)
                {
                    _BackgroundWorker_LoadInvoices.DoWork -= BackgroundWorker_LoadInvoices_DoWork;
                    _BackgroundWorker_LoadInvoices.RunWorkerCompleted -= BackgroundWorker_LoadInvoices_RunWorkerCompleted;
                }

                _BackgroundWorker_LoadInvoices = value;
                if (_BackgroundWorker_LoadInvoices != null)
                {
                    _BackgroundWorker_LoadInvoices.DoWork += BackgroundWorker_LoadInvoices_DoWork;
                    _BackgroundWorker_LoadInvoices.RunWorkerCompleted += BackgroundWorker_LoadInvoices_RunWorkerCompleted;
                }
            }
        }

        /// <summary>
        /// Plain store with no event wiring, like BackgroundWorker_FindCustomer_ByPhone.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_LoadPartsLabor
        {
            get => _BackgroundWorker_LoadPartsLabor;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_LoadPartsLabor = value;
        }

        /// <summary>
        /// Wires the DoWork and RunWorkerCompleted handlers of the customer, vehicle and invoice
        /// loading worker. The CloudFleet variant above has its own separate pair of handlers.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_ReadAndLoadCustomerVehicleInvoice
        {
            get => _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_ReadAndLoadCustomerVehicleInvoice != null)
                {
                    _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.DoWork -= BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_DoWork;
                    _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.RunWorkerCompleted -= BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted;
                }

                _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice = value;
                if (_BackgroundWorker_ReadAndLoadCustomerVehicleInvoice != null)
                {
                    _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.DoWork += BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_DoWork;
                    _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.RunWorkerCompleted += BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted;
                }
            }
        }

        /// <summary>
        /// Wires the general search worker. Its completion handler runs on the starting thread's
        /// context, so when a form event started the worker the handler can update controls
        /// directly.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_SearchAnything
        {
            get => _BackgroundWorker_SearchAnything;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_SearchAnything != null)
                {
                    _BackgroundWorker_SearchAnything.DoWork -= BackgroundWorker_SearchAnything_DoWork;
                    _BackgroundWorker_SearchAnything.RunWorkerCompleted -= BackgroundWorker_SearchAnything_RunWorkerCompleted;
                }

                _BackgroundWorker_SearchAnything = value;
                if (_BackgroundWorker_SearchAnything != null)
                {
                    _BackgroundWorker_SearchAnything.DoWork += BackgroundWorker_SearchAnything_DoWork;
                    _BackgroundWorker_SearchAnything.RunWorkerCompleted += BackgroundWorker_SearchAnything_RunWorkerCompleted;
                }
            }
        }

        /// <summary>
        /// Wires the vehicle search worker, using the same unhook-then-hook sequence as the workers
        /// above.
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
        /// Plain store: no Click handler is attached to this button through its property.
        /// </summary>
        internal virtual Button Button_AdvancedSearch
        {
            get => _Button_AdvancedSearch;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Button_AdvancedSearch = value;
        }

        /// <summary>
        /// Uses single-statement if bodies but the same order as the other setters: remove Click
        /// from the old button, store, add Click to the new one.
        /// </summary>
        internal virtual Button Button_Close
        {
            get => _Button_Close;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Close != null)
                    _Button_Close.Click -= Button_Close_Click;
                _Button_Close = value;
                if (_Button_Close != null)
                    _Button_Close.Click += Button_Close_Click;
            }
        }

        /// <summary>
        /// The Click handler attached here is the method named Button_show_all_customers_Click.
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

        /// <summary>
        /// The CH2_ column header properties only store and return their fields under the
        /// synchronized setter. Column headers raise no events that this form wires.
        /// </summary>
        internal virtual ColumnHeader CH2_Cost
        {
            get => _CH2_Cost;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH2_Cost = value;
        }

        internal virtual ColumnHeader CH2_DateClosed
        {
            get => _CH2_DateClosed;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH2_DateClosed = value;
        }

        internal virtual ColumnHeader CH2_Description
        {
            get => _CH2_Description;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH2_Description = value;
        }

        internal virtual ColumnHeader CH2_InvoiceID
        {
            get => _CH2_InvoiceID;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH2_InvoiceID = value;
        }

        internal virtual ColumnHeader CH2_Mileage
        {
            get => _CH2_Mileage;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH2_Mileage = value;
        }

        internal virtual ColumnHeader CH2_QTY2
        {
            get => _CH2_QTY2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH2_QTY2 = value;
        }

        internal virtual ColumnHeader CH2_Sell
        {
            get => _CH2_Sell;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH2_Sell = value;
        }

        internal virtual ColumnHeader CH2_Tech
        {
            get => _CH2_Tech;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH2_Tech = value;
        }

        internal virtual ColumnHeader CH2_TotalSell
        {
            get => _CH2_TotalSell;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH2_TotalSell = value;
        }

        internal virtual ColumnHeader CH2_Type
        {
            get => _CH2_Type;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH2_Type = value;
        }

        internal virtual ColumnHeader CH2_VIN
        {
            get => _CH2_VIN;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH2_VIN = value;
        }

        internal virtual ColumnHeader CH2_Vehicle
        {
            get => _CH2_Vehicle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH2_Vehicle = value;
        }

        internal virtual ColumnHeader CH2_Vendor
        {
            get => _CH2_Vendor;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH2_Vendor = value;
        }

        /// <summary>
        /// The CH_ column header properties follow the same plain store-and-return form as the CH2_
        /// ones above.
        /// </summary>
        internal virtual ColumnHeader CH_CustomerID
        {
            get => _CH_CustomerID;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH_CustomerID = value;
        }

        internal virtual ColumnHeader CH_DateClosed
        {
            get => _CH_DateClosed;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH_DateClosed = value;
        }

        internal virtual ColumnHeader CH_EstimateID
        {
            get => _CH_EstimateID;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH_EstimateID = value;
        }

        internal virtual ColumnHeader CH_InvoiceID
        {
            get => _CH_InvoiceID;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH_InvoiceID = value;
        }

        internal virtual ColumnHeader CH_Make
        {
            get => _CH_Make;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH_Make = value;
        }

        internal virtual ColumnHeader CH_MileageOut
        {
            get => _CH_MileageOut;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH_MileageOut = value;
        }

        internal virtual ColumnHeader CH_Model
        {
            get => _CH_Model;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH_Model = value;
        }

        internal virtual ColumnHeader CH_Plate
        {
            get => _CH_Plate;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH_Plate = value;
        }

        internal virtual ColumnHeader CH_Total
        {
            get => _CH_Total;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH_Total = value;
        }

        internal virtual ColumnHeader CH_Unit
        {
            get => _CH_Unit;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH_Unit = value;
        }

        internal virtual ColumnHeader CH_VIN
        {
            get => _CH_VIN;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH_VIN = value;
        }

        /// <summary>
        /// The property name is spelled CH_VehcileID, matching its backing field, so references
        /// must use that exact spelling.
        /// </summary>
        internal virtual ColumnHeader CH_VehcileID
        {
            get => _CH_VehcileID;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH_VehcileID = value;
        }

        internal virtual ColumnHeader CH_Year
        {
            get => _CH_Year;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CH_Year = value;
        }

        /// <summary>
        /// ColumnHeader1 and ColumnHeader2 are plain properties with no events attached.
        /// </summary>
        internal virtual ColumnHeader ColumnHeader1
        {
            get => _ColumnHeader1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ColumnHeader1 = value;
        }

        internal virtual ColumnHeader ColumnHeader2
        {
            get => _ColumnHeader2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ColumnHeader2 = value;
        }

        /// <summary>
        /// Both text box container properties only store and return their fields.
        /// </summary>
        internal virtual CustomTextboxContainer CustomTextboxContainer_Footer
        {
            get => _CustomTextboxContainer_Footer;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Footer = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Search
        {
            get => _CustomTextboxContainer_Search;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Search = value;
        }

        /// <summary>
        /// Plain store for the group box, with no events attached.
        /// </summary>
        internal virtual GroupBox GroupBox_EmailEstimateInvoice
        {
            get => _GroupBox_EmailEstimateInvoice;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _GroupBox_EmailEstimateInvoice = value;
        }

        /// <summary>
        /// Label properties from here through Label_SubMenu only hold references. None of them
        /// attaches a handler.
        /// </summary>
        internal virtual Label Label6
        {
            get => _Label6;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label6 = value;
        }

        internal virtual Label Label7
        {
            get => _Label7;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label7 = value;
        }

        internal virtual Label Label_FirstVisit
        {
            get => _Label_FirstVisit;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_FirstVisit = value;
        }

        internal virtual Label Label_FirstVisit_Date
        {
            get => _Label_FirstVisit_Date;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_FirstVisit_Date = value;
        }

        internal virtual Label Label_GT
        {
            get => _Label_GT;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_GT = value;
        }

        internal virtual Label Label_Inprogress
        {
            get => _Label_Inprogress;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Inprogress = value;
        }

        internal virtual Label Label_LastVisit
        {
            get => _Label_LastVisit;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_LastVisit = value;
        }

        internal virtual Label Label_LastVisit_Date
        {
            get => _Label_LastVisit_Date;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_LastVisit_Date = value;
        }

        internal virtual Label Label_LifeTimeSpend
        {
            get => _Label_LifeTimeSpend;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_LifeTimeSpend = value;
        }

        internal virtual Label Label_LifeTimeSpend_L
        {
            get => _Label_LifeTimeSpend_L;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_LifeTimeSpend_L = value;
        }

        internal virtual Label Label_Loading
        {
            get => _Label_Loading;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Loading = value;
        }

        internal virtual Label Label_MainTitle
        {
            get => _Label_MainTitle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_MainTitle = value;
        }

        internal virtual Label Label_Notification
        {
            get => _Label_Notification;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Notification = value;
        }

        internal virtual Label Label_NumberOfVisits
        {
            get => _Label_NumberOfVisits;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_NumberOfVisits = value;
        }

        internal virtual Label Label_OrderName
        {
            get => _Label_OrderName;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_OrderName = value;
        }

        internal virtual Label Label_SubMenu
        {
            get => _Label_SubMenu;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_SubMenu = value;
        }

        /// <summary>
        /// Attaches LinkClicked, the LinkLabel event raised when the link area is clicked, as
        /// opposed to a plain Click anywhere on the control.
        /// </summary>
        internal virtual LinkLabel LinkLabel_AdvanceSearch
        {
            get => _LinkLabel_AdvanceSearch;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkLabel_AdvanceSearch != null)
                {
                    _LinkLabel_AdvanceSearch.LinkClicked -= LinkLabel_AdvanceSearch_LinkClicked;
                }

                _LinkLabel_AdvanceSearch = value;
                if (_LinkLabel_AdvanceSearch != null)
                {
                    _LinkLabel_AdvanceSearch.LinkClicked += LinkLabel_AdvanceSearch_LinkClicked;
                }
            }
        }

        /// <summary>
        /// Wires three events to this list. Its ColumnClick handler is the method named
        /// ListView_CustomersList_ColumnClick, and its selection handler is
        /// ListView1_SelectedIndexChanged, so a rename must change both the attach and detach
        /// lines.
        /// </summary>
        internal virtual listviewInPrEx ListView_PartsLaborList
        {
            get => _ListView_PartsLaborList;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ListView_PartsLaborList != null)
                {
                    // Detaching all three events keeps a replaced list from still calling the
                    // draw, sort and selection handlers.
                    _ListView_PartsLaborList.DrawSubItem -= ListView_PartsLaborList_DrawSubItem;
                    _ListView_PartsLaborList.ColumnClick -= ListView_CustomersList_ColumnClick;
                    _ListView_PartsLaborList.SelectedIndexChanged -= ListView1_SelectedIndexChanged;
                }

                _ListView_PartsLaborList = value;
                if (_ListView_PartsLaborList != null)
                {
                    // The list view raises DrawSubItem only when its OwnerDraw property is true.
                    // Without that setting, this handler is attached but never called.
                    _ListView_PartsLaborList.DrawSubItem += ListView_PartsLaborList_DrawSubItem;
                    _ListView_PartsLaborList.ColumnClick += ListView_CustomersList_ColumnClick;
                    _ListView_PartsLaborList.SelectedIndexChanged += ListView1_SelectedIndexChanged;
                }
            }
        }

        /// <summary>
        /// Wires five events. DrawColumnHeader, DrawItem and DrawSubItem are the owner-draw events,
        /// and ColumnClick and Click handle user input.
        /// </summary>
        internal virtual listviewInPrEx ListviewInPrEx_Invoices
        {
            get => _ListviewInPrEx_Invoices;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ListviewInPrEx_Invoices != null)
                {
                    // The detach list must match the attach list below one for one. Leaving one
                    // out would keep the old list calling into this form after replacement.
                    _ListviewInPrEx_Invoices.DrawColumnHeader -= ListviewInPrEx_Invoices_DrawColumnHeader;
                    _ListviewInPrEx_Invoices.DrawItem -= ListviewInPrEx_Invoices_DrawItem;
                    _ListviewInPrEx_Invoices.DrawSubItem -= ListviewInPrEx_Invoices_DrawSubItem;
                    _ListviewInPrEx_Invoices.ColumnClick -= ListviewInPrEx_Invoices_ColumnClick;
                    _ListviewInPrEx_Invoices.Click -= ListviewInPrEx_Invoices_Click;
                }

                _ListviewInPrEx_Invoices = value;
                if (_ListviewInPrEx_Invoices != null)
                {
                    // In owner-draw mode a ListView raises DrawItem for each item and DrawSubItem
                    // for each cell in details view, so these handlers together paint every
                    // visible row.
                    _ListviewInPrEx_Invoices.DrawColumnHeader += ListviewInPrEx_Invoices_DrawColumnHeader;
                    _ListviewInPrEx_Invoices.DrawItem += ListviewInPrEx_Invoices_DrawItem;
                    _ListviewInPrEx_Invoices.DrawSubItem += ListviewInPrEx_Invoices_DrawSubItem;
                    _ListviewInPrEx_Invoices.ColumnClick += ListviewInPrEx_Invoices_ColumnClick;
                    _ListviewInPrEx_Invoices.Click += ListviewInPrEx_Invoices_Click;
                }
            }
        }

        /// <summary>
        /// Only Click is wired for the phone box. Typed input raises no handler attached through
        /// this property.
        /// </summary>
        internal virtual MaskedTextBox MaskedTextBox_phone
        {
            get => _MaskedTextBox_phone;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MaskedTextBox_phone != null)
                {
                    _MaskedTextBox_phone.Click -= MaskedTextBox_phone_Click;
                }

                _MaskedTextBox_phone = value;
                if (_MaskedTextBox_phone != null)
                {
                    _MaskedTextBox_phone.Click += MaskedTextBox_phone_Click;
                }
            }
        }

        /// <summary>
        /// Attaches MouseClick, which carries the button and position in MouseEventArgs. That is
        /// why this uses a MouseEventHandler rather than a plain Click handler.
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

        /// <summary>
        /// The picture box acts as a clickable search control through its Click handler.
        /// </summary>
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
        /// No PrintPage handler is attached to PrintDocument1 here, unlike PrintDocument_Summary
        /// below.
        /// </summary>
        internal virtual PrintDocument PrintDocument1
        {
            get => _PrintDocument1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _PrintDocument1 = value;
        }

        /// <summary>
        /// The PrintPage handler attached to this document is the method named
        /// PrintDocument_Statement_PrintPage. PrintDocument raises PrintPage once per page and
        /// keeps going while the handler sets HasMorePages to true.
        /// </summary>
        internal virtual PrintDocument PrintDocument_Summary
        {
            get => _PrintDocument_Summary;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_PrintDocument_Summary != null)
                    _PrintDocument_Summary.PrintPage -= PrintDocument_Statement_PrintPage;
                _PrintDocument_Summary = value;
                if (_PrintDocument_Summary != null)
                    _PrintDocument_Summary.PrintPage += PrintDocument_Statement_PrintPage;
            }
        }

        /// <summary>
        /// String property over the server string field. Reading it is unsynchronized, while
        /// assigning it takes the instance lock.
        /// </summary>
        internal virtual string ServerString_vip
        {
            get => _ServerString_vip;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ServerString_vip = value;
        }

        /// <summary>
        /// Wires four events on the invoice search box. GotFocus and LostFocus are the low-level
        /// focus events, which are hidden from the designer's event list but still raised.
        /// </summary>
        internal virtual TextBox TextBox_Search_Invoices
        {
            get => _TextBox_Search_Invoices;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Search_Invoices != null)
                {
                    // All four handlers are removed from the old box before the swap, so a
                    // replaced box no longer runs search, focus or key logic on this form.
                    _TextBox_Search_Invoices.TextChanged -= TextBox_Search_Invoices_TextChanged;
                    _TextBox_Search_Invoices.GotFocus -= TextBox_Search_Invoices_GotFocus;
                    _TextBox_Search_Invoices.LostFocus -= TextBox_Search_Invoices_LostFocus;
                    _TextBox_Search_Invoices.KeyDown -= TextBox_Search_Invoices_KeyDown;
                }

                _TextBox_Search_Invoices = value;
                if (_TextBox_Search_Invoices != null)
                {
                    _TextBox_Search_Invoices.TextChanged += TextBox_Search_Invoices_TextChanged;
                    _TextBox_Search_Invoices.GotFocus += TextBox_Search_Invoices_GotFocus;
                    _TextBox_Search_Invoices.LostFocus += TextBox_Search_Invoices_LostFocus;
                    _TextBox_Search_Invoices.KeyDown += TextBox_Search_Invoices_KeyDown;
                }
            }
        }

        /// <summary>
        /// The watermark box wires TextChanged to the method named TextBox_name_TextChanged and
        /// KeyDown to the one named TextBox_Search_KeyDown.
        /// </summary>
        internal virtual TextBoxWaterMark TextBox_Search_WF_Items
        {
            get => _TextBox_Search_WF_Items;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Search_WF_Items != null)
                {
                    _TextBox_Search_WF_Items.TextChanged -= TextBox_name_TextChanged;
                    _TextBox_Search_WF_Items.KeyDown -= TextBox_Search_KeyDown;
                }
                _TextBox_Search_WF_Items = value;
                if (_TextBox_Search_WF_Items != null)
                {
                    _TextBox_Search_WF_Items.TextChanged += TextBox_name_TextChanged;
                    _TextBox_Search_WF_Items.KeyDown += TextBox_Search_KeyDown;
                }
            }
        }

        /// <summary>
        /// Timer properties that wire Tick follow the same unhook, store, hook order. Because these
        /// are Windows Forms timers, each Tick handler runs on the UI thread between messages.
        /// </summary>
        internal virtual Timer Timer1
        {
            get => _Timer1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= Timer1_Tick;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += Timer1_Tick;
                }
            }
        }

        /// <summary>
        /// No Tick handler is attached here, so enabling Timer2 triggers nothing on this form.
        /// </summary>
        internal virtual Timer Timer2
        {
            get => _Timer2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer2 = value;
        }

        /// <summary>
        /// Timer_CheckListview and Timer_ClearNotification are plain stores without Tick wiring,
        /// like Timer2.
        /// </summary>
        internal virtual Timer Timer_CheckListview
        {
            get => _Timer_CheckListview;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer_CheckListview = value;
        }

        internal virtual Timer Timer_ClearNotification
        {
            get => _Timer_ClearNotification;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer_ClearNotification = value;
        }

        /// <summary>
        /// The handler attached here is the method named Timer_Delay_Tick_1.
        /// </summary>
        internal virtual Timer Timer_Delay
        {
            get => _Timer_Delay;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Delay != null)
                {
                    _Timer_Delay.Tick -= Timer_Delay_Tick_1;
                }

                _Timer_Delay = value;
                if (_Timer_Delay != null)
                {
                    _Timer_Delay.Tick += Timer_Delay_Tick_1;
                }
            }
        }

        /// <summary>
        /// Attaches Timer_Load_CustomerHistory_Tick, so the customer history step runs each time
        /// this timer ticks while it is enabled.
        /// </summary>
        internal virtual Timer Timer_Load_CustomerHistory
        {
            get => _Timer_Load_CustomerHistory;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Load_CustomerHistory != null)
                {
                    _Timer_Load_CustomerHistory.Tick -= Timer_Load_CustomerHistory_Tick;
                }

                _Timer_Load_CustomerHistory = value;
                if (_Timer_Load_CustomerHistory != null)
                {
                    _Timer_Load_CustomerHistory.Tick += Timer_Load_CustomerHistory_Tick;
                }
            }
        }

        /// <summary>
        /// Attaches Timer_Monitor_Tick. The TickMonitor field starts at "0" in the constructor.
        /// </summary>
        internal virtual Timer Timer_Monitor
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
        /// Attaches Timer_Show_ResetBackColor_Tick with the same swap sequence as the other timer
        /// properties.
        /// </summary>
        internal virtual Timer Timer_Show_ResetBackColor
        {
            get => _Timer_Show_ResetBackColor;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Show_ResetBackColor != null)
                {
                    _Timer_Show_ResetBackColor.Tick -= Timer_Show_ResetBackColor_Tick;
                }

                _Timer_Show_ResetBackColor = value;
                if (_Timer_Show_ResetBackColor != null)
                {
                    _Timer_Show_ResetBackColor.Tick += Timer_Show_ResetBackColor_Tick;
                }
            }
        }

        /// <summary>
        /// Attaches the print button's Click handler. A ToolStripButton is a ToolStripItem, not a
        /// Control, but it still raises Click.
        /// </summary>
        internal virtual ToolStripButton ToolStripButton_FM_Print
        {
            get => _ToolStripButton_FM_Print;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ToolStripButton_FM_Print != null)
                {
                    _ToolStripButton_FM_Print.Click -= ToolStripButton_FM_Print_Click;
                }

                _ToolStripButton_FM_Print = value;
                if (_ToolStripButton_FM_Print != null)
                {
                    _ToolStripButton_FM_Print.Click += ToolStripButton_FM_Print_Click;
                }
            }
        }

        /// <summary>
        /// Plain store for the tool strip itself. Its print button is wired separately through
        /// ToolStripButton_FM_Print.
        /// </summary>
        internal virtual ToolStrip ToolStrip_FM_Menu
        {
            get => _ToolStrip_FM_Menu;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ToolStrip_FM_Menu = value;
        }
    }
}
