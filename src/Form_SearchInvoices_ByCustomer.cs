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
        private Label _Label_Notification;
        private Button _Button_AdvancedSearch;
        private PictureBox _PictureBox_Search;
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
        private BackgroundWorker _BackgroundWorker_FindItem_ByDescription;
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

        private string _ServerString_vip;
        public Estimate_Authorization Estimate_Authorization;
        public bool @lock;
        public Class_ShopSetup ShopSetup;
        private int sortColumn;
        private int number_of_pages;
        private int count;
        private int line;
        private int hx;
        private int yaxis;
        private bool add_line;
        private int z;
        private int page_num;
        private string tick1;
        private string sql_statement_search;
        private string tick2;
        private int counter;
        private string TickMonitor;
        private string SearchBy;
        private List<Class_Customers> ListCustomers_AutoComplete;
        private List<Class_PartsLaborFeesSublet_History> ListPartsLaborFeesSublet;
        public bool Search_Items;
        private string CustomerName_From_Search;
        private string CustomerName_From_Search_WhenWorkerBusy;
        private bool ShowAllCustomers;
        private string PhoneNumber;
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
        private Form_main FM;
        public bool SingleVehicle;
        private Class_Customers Customer_Print;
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
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;

        public Form_SearchInvoices_ByCustomer()
        {
            // Load and MouseClick are wired before InitializeComponent runs, so these handlers
            // exist even though the designer has not yet created the controls.
            Load += new EventHandler(Form_SearchInvoices_ByCustomer_Load);
            this.MouseClick += new MouseEventHandler(Form_SearchInvoices_ByCustomer_MouseClick);
            // The connection string is copied once at construction, so a later change to the
            // global MySQL config does not reach an already-open instance of this form.
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            this.Estimate_Authorization = new Estimate_Authorization();
            @lock = false;
            // -1 means no list column has been sorted yet, so the first column click always counts
            // as a new sort column.
            sortColumn = -1;
            number_of_pages = 1;
            count = 0;
            this.line = 0;
            hx = 0;
            // Starting vertical print position in page units, 70 from the top edge, before any
            // line has been printed.
            yaxis = 70;
            add_line = true;
            z = 0;
            page_num = 0;
            tick1 = "0";
            // Default customer query: every customer, sorted alphabetically by name, used until a
            // narrower search replaces it.
            sql_statement_search = "SELECT * FROM customers ORDER BY name ASC ";
            tick2 = "0";
            counter = 0;
            TickMonitor = "0";
            // The search starts out matching on customer name until the user picks another mode
            // such as phone or vehicle.
            SearchBy = "name";
            ListCustomers_AutoComplete = new List<Class_Customers>();
            ListPartsLaborFeesSublet = new List<Class_PartsLaborFeesSublet_History>();
            Search_Items = true;
            CustomerName_From_Search = "";
            // "none" marks that no search term was queued while a worker was busy, unlike an empty
            // string, which is a real empty search.
            CustomerName_From_Search_WhenWorkerBusy = "none";
            ShowAllCustomers = false;
            // "none" stands for no phone filter, so a real phone number is never compared against
            // an empty string.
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
            // A new Form_main is created here instead of reusing an open one, so this field is a
            // separate instance from any main window already on screen.
            FM = new Form_main();
            SingleVehicle = false;
            Customer_Print = new Class_Customers();
            // The in-progress fields are typed as object but start out holding the matching
            // concrete classes, so code that reads them must cast back to those types.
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
            // -1 means no row has been clicked yet, because 0 is a valid list index.
            Last_Index_Clicked = -1;
            SearchByCustomer = true;
            Selected_Customer = false;
            pdf_file = "none";
            // -1 means printing has not started, and the counter moves to 0 before the first
            // record is printed.
            PrintCounter = -1;
            PrintType = "None";
            PrintTitle = "In Progress Estimates";
            // The default title applies when no other print type has set PrintTitle before
            // printing.
            FinalPage = false;
            MultiplePayments = new List<string>();
            PrintCounter_Payments = -1;
            Print_FleetPayments = false;
            Start_Printing_Payments = false;
            Stop_Printing_Invoices = false;
            NoOfLinesPerPage = 0;
            NumberofLines_Payments = 0;
            // Summary printing starts lower on the page than yaxis, at 180, which leaves room
            // above for a header block.
            PrintedYaxis = 180;
            NumberOfPages = 0;
            From_FormVehicles = false;
            ListVehicles_AutoComplete = new List<Class_Vehicles>();
            // 1 means no scaling; the form and its fonts stay at their designed size until a
            // monitor check changes these factors.
            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            // InitializeComponent comes last, so every field above already has a value before any
            // designer-created control event can read it.
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // Only the designer's component container is released here; with disposing false,
                // which means running from a finalizer, managed components are left alone.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Kept in finally so the base Form is still disposed even if releasing the
                // components throws.
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
    }
}
