/*
 * Declares the fields of a Windows Forms profit-and-loss report form: its control references, a
 * Win32 key-state import, and form-level state grouped into regions for user-defined values,
 * checkbook figures and CSV import settings. Model objects and lists are created inline, so they
 * are non-null as soon as the form is constructed. Strings without an initialiser start as null.
 * The many BackgroundWorker and Timer fields mean state here is reached from both pool threads and
 * the UI thread, and code touching these fields has to respect that split.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Management;
using Newtonsoft.Json;
using System.Drawing.Printing;
using RestSharp;
using Google.Apis.Gmail.v1.Data;
using MimeKit;
using System.Runtime.InteropServices;
using Google.Apis.Util.Store;
using Google.Apis.Services;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Upload;
using Label = System.Windows.Forms.Label;

namespace VIP
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_Reports_ProfitLoss : Form
    {

        /// <summary>
        /// Imports the Win32 call that reports a key's state at the moment of the call, given its
        /// virtual-key code. In the 16-bit key state it returns, the high bit (0x8000) is set while
        /// the key is held down.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int GetAsyncKeyState(Int32 i);

        #region "Controls"
        /// <summary>
        /// Container for the form's non-visual components. Disposing it releases what was added to
        /// it, such as the timers.
        /// </summary>
        private IContainer components;
        private PictureBox _PictureBox_SiteLogo;
        private Label _Label_SubMenu;
        private Label _Label_MainTitle;
        private Label _Label_Notification;
        private Button _Button_Close;
        private Label _Label_Title;
        private GroupBox _GroupBox_EmailEstimateInvoice;
        private ToolStrip _ToolStrip_FM_Menu;
        private ToolStripButton _ToolStripButton_FM_Print;
        private ToolStripButton _ToolStripButton_FM_Email;
        private ToolStripButton _ToolStripButton_FM_Save;
        private Label _Label_Selected_Month;
        private Button _Button_next;
        private Button _Button_prev;
        private Label _Label21;
        private Label _Label1;
        private Label _Label_Status;
        private DateTimePicker _DateTimePicker1;
        /// <summary>
        /// This is System.Windows.Forms.Timer, the only Timer type the usings bring in. Its Tick
        /// event runs on the UI thread, so a handler may touch controls directly but blocks the UI
        /// while it runs.
        /// </summary>
        private Timer _Timer_Load_Expenses;
        /// <summary>
        /// For each worker, DoWork runs on a thread-pool thread and must not touch controls.
        /// ProgressChanged and RunWorkerCompleted come back on the UI thread when the worker is
        /// started from it. Calling RunWorkerAsync while IsBusy is true throws
        /// InvalidOperationException, so a worker cannot be started twice at once.
        /// </summary>
        private BackgroundWorker _BackgroundWorker_Read_Data;
        private Label _Label_TotalExpenses;
        private ColumnHeader _Empty_;
        private ColumnHeader _CH_Number;
        private ColumnHeader _CH_Expense;
        private ColumnHeader _CH_Code;
        private ColumnHeader _CH_Total;
        private GroupBox _GroupBox_Expense_Control;
        private Button _Button_UpdateParts;
        private Button _Button_DismissParts;
        private TextBox _TextBox_ExpenseAmount;
        private CustomTextboxContainer _CustomTextboxContainer_Amount;
        private Label _Label27;
        private TextBox _TextBox_Description;
        private Label _Label_ExpenseDescription;
        private CustomTextboxContainer _CustomTextboxContainer_Description;
        private Label _Label_Controls;
        private Timer _Timer_ClearNotification;
        private BackgroundWorker _BackgroundWorker_InsertExpense;
        private BackgroundWorker _BackgroundWorker_Delete;
        private BackgroundWorker _BackgroundWorker_Update;
        private Button _Button_Delete;
        private Button _Button_Add;
        private listviewInPrEx _ListView_Expenses;
        private ColumnHeader _Empty;
        private ColumnHeader _CH_ID;
        private ColumnHeader _CH_Description;
        private ColumnHeader _CHCode;
        private ColumnHeader _CH_Amount;
        private ColumnHeader _CH_Counter;
        private Button _Button_AutoPopulate;
        private GroupBox _GroupBox_AutoPopulate;
        private Button _Button_Cancel;
        private BackgroundWorker _BackgroundWorker_AutoPopulate;
        private Label _Label_NetSales;
        private Label _Label_NetProfit;
        private Label _Label_NetSales_Total;
        private Label _Label_Expenses_Total;
        private Label _Label_NetProfit_Total;
        /// <summary>
        /// Charting control from System.Windows.Forms.DataVisualization.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart _Chart1;
        private Label _Label_Data;
        /// <summary>
        /// PrintDocument raises PrintPage once per page and keeps going while the handler sets
        /// HasMorePages to true. Anything that must carry over from one page to the next has to
        /// live in form fields rather than in locals.
        /// </summary>
        private PrintDocument _PrintDocument_Summary;
        private Button _Button_YearlyBalanceSheet;
        private BackgroundWorker _BackgroundWorker_ReadData_Yearly;
        private Label _Label3;
        private ComboBox _ComboBox_Category;
        private CustomTextboxContainer _CustomTextboxContainer_Category;
        private Label _Label4;
        private ComboBox _ComboBox_PaymentType;
        private CustomTextboxContainer _CustomTextboxContainer_PaymentType;
        private ColumnHeader _CH_PaymentType;
        private CustomTextboxContainer _CustomTextboxContainer_Date;
        private Label _Label5;
        private ColumnHeader _CH_PaymentDate;
        private LinkLabel _LinkLabel_DeleteAll_Items;
        private GroupBox _GroupBox1;
        private BackgroundWorker _BackgroundWorker_Delete_All;
        private Label _Label_Check;
        private Label _Label_Card;
        private Label _Label_ACH;
        private Label _Label_Cash;
        private Label _Label_Expenses;
        private CustomTextboxContainer _CustomTextboxContainer_Cash;
        private CustomTextboxContainer _CustomTextboxContainer_Card;
        private CustomTextboxContainer _CustomTextboxContainer_ACH;
        private CustomTextboxContainer _CustomTextboxContainer_Check;
        private CustomTextboxContainer _CustomTextboxContainer1;
        private TextBox _TextBox_Deposits_BA;
        private CustomTextboxContainer _CustomTextboxContainer_Search;
        private Button _Button_NewCustomer;
        private TextBoxWaterMark _TextBox_Search_WF;
        private PictureBox _PictureBox_Search;
        private BackgroundWorker _BackgroundWorker_Write_Deposit;
        private BackgroundWorker _BackgroundWorker_Update_Deposit;
        private Button _Button_Save_Deposit;
        private Timer _Timer_Hide_SaveButton;
        private BackgroundWorker _BackgroundWorker_Search;
        private BackgroundWorker _BackgroundWorker_Read_Data_Collapse;
        private LinkLabel _LinkLabel_Collapse;
        private FlatCombo _FlatCombo_Method;
        private BackgroundWorker _BackgroundWorker_ReadPayroll;
        private Button _Button_Reload;
        private Timer _Timer_HighlightOff;
        private Label _Label_DepositsAndAdditions;
        private CustomTextboxContainer _CustomTextboxContainer_DepositsandAdditions;
        private Label _Label_TotalRevenue;
        private Label _Label_TotalRevenueL;
        private FlatCombo _ComboBox_Type;
        private CheckBox _CheckBox_PrintInstead;
        private Label _Label_BankAccount;
        private LinkLabel _LinkLabel_Checkbook;
        private GroupBox _GroupBox_Control;
        private LinkLabel _LinkLabel1;
        private Label _Label7;
        private LinkLabel _LinkLabel_SetupMonthlyExpenses;
        private Label _Label8;
        private Timer _Timer_MoveControl;
        private LinkLabel _LinkLabel_ImportTransaction;
        private Label _Label9;
        private BackgroundWorker _BackgroundWorker_Import_CSV_Transactions;
        private BackgroundWorker _BackgroundWorker_Insert_CSV_Transactions;
        private Timer _Timer_Open_CSVFile;
        private BackgroundWorker _BackgroundWorker_CreateUpdate_Database;
        private FlatCombo _FlatCombo_Accounts;
        private BackgroundWorker _BackgroundWorker_Last_Transfer_ID;
        private GroupBox _GroupBox_KeepDeleteData;
        private Button _Button_Confirm_Delete;
        private Button _Button_Delete_Last_Imported_Data;
        private Button _Button_Keep;
        private LinkLabel _LinkLabel_GroupBox_KeepDeleteData;
        private Button _Button_Update_More;
        private Label _Label11;
        private TextBox _TextBox_TransactionID;
        private CustomTextboxContainer _CustomTextboxContainer_TransactionID;
        private ColumnHeader _CH_TransactionID;
        private Button _Button_Add_More;
        private Label _Label_HideControls;
        private Panel _Panel_AccountName;
        private Button _Button_AccountName_Dismiss;
        private Button _Button_AccountName_Update;
        private TextBox _TextBox_AccountName;
        private CustomTextboxContainer _CustomTextboxContainer_AccountName;
        private BackgroundWorker _BackgroundWorker_AccountName_Update;
        private Label _Label_Cover;
        private Timer _Timer_ClearNotification_Long;
        private Timer _Timer_Wait;
        private Timer _Timer_HighlightVendor;
        #endregion

        #region "User Defined"
        // User Defined
        private int Last_Index_Clicked = -1;
        /// <summary>
        /// Starts at -1, a value no zero-based column or item index can take. Like
        /// Last_Index_Clicked and SelectedIndex, it holds no real position until assigned.
        /// </summary>
        private int sortColumn = -1;
        /// <summary>
        /// The public model fields below are created eagerly. Readers therefore never see null
        /// unless outside code assigns null, which their public access allows.
        /// </summary>
        public Users User = new Users();

        public List<Payroll_Class> Payroll_List = new List<Payroll_Class>();

        public Class_Estimate Estimate = new Class_Estimate();

        public Class_Invoice Invoice = new Class_Invoice();

        /// <summary>
        /// Starts empty. Code that reads an element before the list is filled must check Count
        /// first, or indexing throws ArgumentOutOfRangeException.
        /// </summary>
        public List<Expenses> Expenses_List = new List<Expenses>();

        private List<ExpensesAccounts> ExpensesAccounts_List = new List<ExpensesAccounts>();

        private ExpensesAccounts ExpensesAccounts = new ExpensesAccounts();

        public List<TransactionData> TransactionDate_List = new List<TransactionData>();

        /// <summary>
        /// No initialiser, so this is null until assigned. The same holds for StartDate, EndDate,
        /// VendorName and EstimateID.
        /// </summary>
        private string _ServerString_vip;
        private string StartDate;
        private string EndDate;
        private int Counter = 0;
        private string VendorName;

        private double TotalSell = 0;

        private string EstimateID;

        private Expenses Expenses = new Expenses();

        private int SelectedIndex = -1;
        private int Code_Counter = 0;

        private bool Is_Insert_Expense = false;

        /// <summary>
        /// An unassigned DateTime field holds default(DateTime), which equals DateTime.MinValue.
        /// </summary>
        private DateTime SelectedDate;
        /// <summary>
        /// The running totals from here through Taxes start at zero and are doubles. Sums of
        /// decimal amounts can therefore carry small binary rounding, for example 0.1 + 0.2 giving
        /// 0.30000000000000004.
        /// </summary>
        private double NetSales_Total = 0.0;
        private double PartsCost = 0.0;
        private double TiresCost = 0.0;
        private double SubletCost = 0.0;
        private double Taxes = 0.0;


        #endregion


        /// <summary>
        /// Counters and flags starting at zero or false. Paging and line state kept as fields
        /// survives between PrintPage calls, so it must be reset before a new print run or the run
        /// will resume from old values.
        /// </summary>
        private int list_count = 0;
        private int y_axis = 0;
        private int z_axis = 0;
        private string tick3;
        private int lines = 0;
        private bool next_page = false;
        private int NumberOfPages = 0;
        private bool FinalPage = false;
        private string SearchMethod = "";
        public Class_ShopSetup ShopSetup = new Class_ShopSetup();
        private string number_of_pages = "";
        private int page = 0;
        private int line_count = 0;

        private bool Is_Yearly_Balance_Sheet = false;

        /// <summary>
        /// Typed as object and null at start, so any use needs a cast and a null check.
        /// </summary>
        private object List_Source = null;
        private double Total_Cash = 0.0;
        private double Total_Check = 0.0;
        private double Total_ACH = 0.0;
        private double Total_Card = 0.0;
        #region "Checkbook"

        /// <summary>
        /// Checkbook region state. Deposit_ID starts at 0 and the found flag starts false, so
        /// nothing counts as located until code sets them.
        /// </summary>
        private double Deposit_Amount = 0.0;
        private int Deposit_ID = 0;
        private bool Depoist_Found = false;

        string Term_From_Search = "";
        bool Start_Searching = true;
        private bool Activate_Search = false;
        private string pdf_file;
        private string Collapse_Method = "";

        private int CT = 0;
        private bool Yearly_Reports = false;
        private bool Print_Deposit_Header = false;
        private bool Print_Expenses_Header = false;

        /// <summary>
        /// new Point() is (0, 0), and the two default coordinates below also start at 0. Until they
        /// are assigned, any restore places the control at the form's top-left corner.
        /// </summary>
        Point ControlPosition = new Point();
        private int Default_Control_Xposition = 0;
        private int Default_Control_Yposition = 0;

        private bool attempts_to_Create_Database = false;
        #endregion
        #region "Import From CSV"
        /// <summary>
        /// CSV import region. Selected_AccountID of 0 and Last_TransferID with no text mean no
        /// account or transfer has been picked yet.
        /// </summary>
        private int Selected_AccountID = 0;
        private bool Just_Loaded = false;
        private string Last_TransferID = "";
        private string Import_Selection;
        private bool Update_ALL_Year = false;
        private bool ADD_ALL_Year = false;
        private string Prev_Description = "";
        private bool Auto_Select_Click = false;

        int ListView_Expenses_height = 0;

        /// <summary>
        /// Column positions for imported rows, all starting at 0. Until they are assigned, every
        /// one of them points at the first column of a row.
        /// </summary>
        private int Index_DebitCredit = 0;
        private int Index_PostedDate = 0;
        private int Index_Description = 0;
        private int Index_Debit_Amount = 0;
        private int Index_Credit_Amount = 0;
        private int Index_PaymentType = 0;

        /// <summary>
        /// False at start. Whether debit and credit sit in one column or two decides which of the
        /// two amount indexes above matters.
        /// </summary>
        private bool Is_CreditDebit_Separate_Column = false;
        public bool Auto_Detect = false;
        private string Import_Type;

        /// <summary>
        /// Both scale values start at one and both monitor flags start false, so the form begins
        /// unscaled.
        /// </summary>
        double Scale_Form = 1.0;
        double AdjustFont = 1;
        bool Is_Monitor_4k = false;
        bool Is_Monitor_2k = false;


        /// <summary>
        /// Both direction flags start false. If code sets both to true, that state has no defined
        /// meaning in the fields alone.
        /// </summary>
        bool Scale_Font_Up = false;
        bool Scale_Font_Down = false;
        #endregion
    }
}
