using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace VIP
{
    public partial class Form_WorkFlow : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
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

        public Form_WorkFlow()
        {
            Load += new EventHandler(Form_WorkFlow_Load);
            Shown += new EventHandler(Form_WorkFlow_Shown);
            Closing += new CancelEventHandler(Form_WorkFlow_Closing);
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        private int Last_Index_Clicked = -1;
        public bool Open_FleetInvoice = false;
        public int Open_Fleet_CustomerID = 0;
        public int Open_Fleet_InvoiceID = 0;
        private bool Un_Paid_Statement_Shown = false;
        private bool Print_All = false;
        public bool Email_All_Invoices = false;
        public bool Is_Email_To_Pay = false;
        private int number_of_pages = 1;
        private int count = 0;
        private int yaxis = 35;
        private int z = 0;
        private int page_num = 0;
        private string TrackTick = 0.ToString();
        private string TrackTick_All = 0.ToString();

        public bool MouseDown_Holding = false;
        public List<Payments> Payments_List = new List<Payments>();


        public bool Is_Remote = false;
        public Class_Authentication Authentication = new Class_Authentication();

        public bool Is_Quote_Mode = false;

        private static Random RNG = new Random();

        private string PrimaryDatabase = "";


        private string Phrase_From_Search = "";
        public bool SearchAnything = true;
        private static string Numerals = "0123456789";
        private static string Upper = "ABCDEFGHIJKLMNPQRSTUVWXYZYZ";
        private static string Lower = "abcdefghijkmnopqrstuvwxyzyz";
        public Listener_Class Listener = new Listener_Class();

        public Class_Customers Customer = new Class_Customers();
        public Class_Vehicles Vehicle = new Class_Vehicles();
        public Class_Estimate Estimate = new Class_Estimate();
        public Class_Invoice Invoice = new Class_Invoice();
        public Estimate_Notes Notes = new Estimate_Notes();
        public Estimate_SalesTaxes Estimate_SalesTax = new Estimate_SalesTaxes();
        public Estimate_Authorization Estimate_Authorization = new Estimate_Authorization();
        public List<Class_PartsLabor> PartsLabor_list = new List<Class_PartsLabor>();
        public List<UnPaid_Fleet_Invoices> UnPaid_Fleet_Invoices_List = new List<UnPaid_Fleet_Invoices>();
        public List<Fleet_Invoices> Fleet_Invoices_List = new List<Fleet_Invoices>();
        public List<Estimates_Invoices_List> Estimates_Invoices = new List<Estimates_Invoices_List>();
        public List<Fleet_Accounts_List> Fleet_Accounts_List = new List<Fleet_Accounts_List>();
        public List<Fleet_Accounts_List> Fleet_Accounts_List_Found = new List<Fleet_Accounts_List>();
        public List<Estimates_Invoices_List> Estimates_Invoices_Found = new List<Estimates_Invoices_List>();
        public List<Estimates_Invoices_List> Fleet_Invoices_Found = new List<Estimates_Invoices_List>();
        private int LastEstimateID = 0;
        private int LastIvnoiceID = 0;
        public bool Is_Searching_Fleet = false;
        public bool Email_Statement = false;
        private bool Search_Fleet_Invoices = false;
        public Payments Payment = new Payments();
        public Fleet_Statements New_Fleet_Statement = new Fleet_Statements();
        public string Pay_URL = "none";
        public string StatementID = "";
        public bool Correct_Fleet = true;
        private string pdf_file = "none";
        public Fleet_Statements Fleet_Statement = new Fleet_Statements();
        private bool Print_Fleet_Statement = false;
        private bool Print_Fleet_Invoices = false;
        private string PDF = "none";
        public bool Is_Print_Preview = false;
        private string _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
        private int Correct_Fleet_Counter = 0;
        private int sortColumn = -1;
        private bool MouseOverListviewEstimate = false;
        private bool Paid_Statements = false;
        private int IndicatorLocation = 0;
        private Class_Customers Customer_Print = new Class_Customers();
        private Class_Terms Local_Terms = new Class_Terms();
        public List<Fleet_Payment> FleetPayments_List = new List<Fleet_Payment>();
        private bool Show_TechMode = false;
        private Print_FleetAccount_Data FleetAccount = new Print_FleetAccount_Data();
        private int PrintCounter = -1;
        private string PrintType = "None";
        private string PrintTitle = "In Progress Estimates";
        private bool FinalPage = false;
        List<string> MultiplePayments = new List<string>();
        int PrintCounter_Payments = -1;
        bool Print_FleetPayments = false;
        private bool Start_Printing_Payments = false;
        private bool Stop_Printing_Invoices = false;
        int NoOfLinesPerPage = 0;
        int NumberofLines_Payments;
        private int PrintedYaxis = 180;
        private int NumberOfPages;
        private string SearchTerm = "";
        private bool MouseEntered = false;
        private bool Start_Searching = false;
        private bool Activate_Search = false;
        public bool Save_AS_PDF = false;
        private bool Show_All = false;
        private bool Pay_Selected_Invoices_Mode = false;
        private string Selected_Invoices_Total = 0.ToString();
        private bool Text_Statement = false;
        public Users Selected_User = new Users();
        private List<Users> Techs_List = new List<Users>();
        private bool Open_Estimate_Invoice = false;
        private bool Open_Invoice = false;
        private bool ActivateVoiceCommand = false;
        private int GroupBox_Top = -27;
        public int InProg_First_InvoiceID = 0;
        public bool InProg_First_Invoice = false;
        private double Scale_Form = 1;
        private double AdjustFont = 1;
        private bool Is_Monitor_4k = false;
        private bool Is_Monitor_2k = false;
        private bool Scale_Font_Up = false;
        private bool Scale_Font_Down = false;
    }
}
