/*
 * Holds the state of a payments form: fields for its controls, the customer, vehicle, invoice,
 * payment and fleet objects it works with, report date choices, cash, card and check amounts,
 * print paging counters and display scaling flags. The constructor first hooks the Load and Closed
 * events, then gives every state field a starting value, and calls InitializeComponent only at the
 * end, so the fields already hold defaults when the controls are built. Dispose releases the
 * components container and then always hands off to the base form's disposal, even if that release
 * throws.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using InTheHand.Net.Bluetooth;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using File = System.IO.File;
using Application = System.Windows.Forms.Application;
using FileSystem = Microsoft.VisualBasic.FileSystem;
using Path = System.IO.Path;

namespace VIP;

[DesignerGenerated]
public partial class Form_Payments : Form
{

    /// <summary>
    /// Each control field carries AccessedThroughProperty, which records the name of the property
    /// through which the field is reached. The field keeps a leading underscore, and the attribute
    /// gives the same name without it.
    /// </summary>
    [AccessedThroughProperty("Button_Close")]
    private Button _Button_Close;

    [AccessedThroughProperty("PictureBox_SiteLogo")]
    private PictureBox _PictureBox_SiteLogo;

    [AccessedThroughProperty("Label_MainTitle")]
    private Label _Label_MainTitle;

    [AccessedThroughProperty("Label_Notification")]
    private Label _Label_Notification;

    [AccessedThroughProperty("Button_Print")]
    private Button _Button_Print;

    [AccessedThroughProperty("Label5")]
    private Label _Label5;

    /// <summary>
    /// The payments list is declared as listviewInPrEx rather than a plain ListView, and the
    /// ColumnHeader fields that follow are declared with it.
    /// </summary>
    [AccessedThroughProperty("ListView_Payments")]
    private listviewInPrEx _ListView_Payments;

    [AccessedThroughProperty("Empty_")]
    private ColumnHeader _Empty_;

    [AccessedThroughProperty("InvoiceID_SMTID")]
    private ColumnHeader _InvoiceID_SMTID;

    [AccessedThroughProperty("PaymentMethod")]
    private ColumnHeader _PaymentMethod;

    [AccessedThroughProperty("Amount")]
    private ColumnHeader _Amount;

    [AccessedThroughProperty("CashChange")]
    private ColumnHeader _CashChange;

    [AccessedThroughProperty("CheckNumber")]
    private ColumnHeader _CheckNumber;

    [AccessedThroughProperty("Last4Digits")]
    private ColumnHeader _Last4Digits;

    [AccessedThroughProperty("AuthNumber")]
    private ColumnHeader _AuthNumber;

    [AccessedThroughProperty("DatePaid")]
    private ColumnHeader _DatePaid;

    [AccessedThroughProperty("Time")]
    private ColumnHeader _Time;

    [AccessedThroughProperty("Memo")]
    private ColumnHeader _Memo;

    [AccessedThroughProperty("Label_SubMenu")]
    private Label _Label_SubMenu;

    /// <summary>
    /// A BackgroundWorker runs its DoWork handler on a thread-pool thread. Work done there must
    /// reach these controls only through ProgressChanged, RunWorkerCompleted or Invoke.
    /// </summary>
    [AccessedThroughProperty("BackgroundWorker_Read_Payments")]
    private BackgroundWorker _BackgroundWorker_Read_Payments;

    /// <summary>
    /// A Windows Forms Timer raises Tick on the UI thread, so its handlers may touch controls
    /// directly.
    /// </summary>
    [AccessedThroughProperty("Timer_Load_Payments")]
    private Timer _Timer_Load_Payments;

    [AccessedThroughProperty("Button_Confirm")]
    private Button _Button_Confirm;

    [AccessedThroughProperty("Button_Cancel")]
    private Button _Button_Cancel;

    [AccessedThroughProperty("Button_Delete")]
    private Button _Button_Delete;

    [AccessedThroughProperty("LinkLabel_Back_MainMenu")]
    private LinkLabel _LinkLabel_Back_MainMenu;

    [AccessedThroughProperty("BackgroundWorker_DeletePayment")]
    private BackgroundWorker _BackgroundWorker_DeletePayment;

    [AccessedThroughProperty("PaymentID")]
    private ColumnHeader _PaymentID;

    [AccessedThroughProperty("Timer_ClearNotification")]
    private Timer _Timer_ClearNotification;

    [AccessedThroughProperty("BackgroundWorker_Delete_FleetPayment")]
    private BackgroundWorker _BackgroundWorker_Delete_FleetPayment;

    [AccessedThroughProperty("BackgroundWorker_Get_Paid_FleetInvoices")]
    private BackgroundWorker _BackgroundWorker_Get_Paid_FleetInvoices;

    [AccessedThroughProperty("Timer_Load_FleetInvoices")]
    private Timer _Timer_Load_FleetInvoices;

    [AccessedThroughProperty("SMTID")]
    private ColumnHeader _SMTID;

    [AccessedThroughProperty("BackgroundWorker_RepairInvoicePayments")]
    private BackgroundWorker _BackgroundWorker_RepairInvoicePayments;

    [AccessedThroughProperty("LinkLabel_ChangePaymentDate")]
    private LinkLabel _LinkLabel_ChangePaymentDate;

    [AccessedThroughProperty("MonthCalendar1")]
    private MonthCalendar _MonthCalendar1;

    [AccessedThroughProperty("GroupBox_ChangeDate")]
    private GroupBox _GroupBox_ChangeDate;

    [AccessedThroughProperty("Button_Confirm_DateChange")]
    private Button _Button_Confirm_DateChange;

    [AccessedThroughProperty("Button_Cancel_DateChange")]
    private Button _Button_Cancel_DateChange;

    [AccessedThroughProperty("Label1")]
    private Label _Label1;

    [AccessedThroughProperty("BackgroundWorker_UpdatePaymentDate")]
    private BackgroundWorker _BackgroundWorker_UpdatePaymentDate;

    [AccessedThroughProperty("CustomTextboxContainer_Footer")]
    private CustomTextboxContainer _CustomTextboxContainer_Footer;

    [AccessedThroughProperty("Label_CreditCards")]
    private Label _Label_CreditCards;

    [AccessedThroughProperty("Label6")]
    private Label _Label6;

    [AccessedThroughProperty("Label_BD")]
    private Label _Label_BD;

    [AccessedThroughProperty("Label_Cash")]
    private Label _Label_Cash;

    [AccessedThroughProperty("Label3")]
    private Label _Label3;

    [AccessedThroughProperty("Label4")]
    private Label _Label4;

    [AccessedThroughProperty("Label_Checks")]
    private Label _Label_Checks;

    [AccessedThroughProperty("Label8")]
    private Label _Label8;

    [AccessedThroughProperty("Label9")]
    private Label _Label9;

    [AccessedThroughProperty("CH_Merchant")]
    private ColumnHeader _CH_Merchant;

    [AccessedThroughProperty("CH_Merchant_PaymentID")]
    private ColumnHeader _CH_Merchant_PaymentID;

    [AccessedThroughProperty("BackgroundWorker_WritePayment")]
    private BackgroundWorker _BackgroundWorker_WritePayment;

    /// <summary>
    /// A PrintDocument raises PrintPage once per page for as long as the handler sets HasMorePages
    /// to true.
    /// </summary>
    [AccessedThroughProperty("PrintDocument_Payments")]
    private PrintDocument _PrintDocument_Payments;

    [AccessedThroughProperty("Button_Refund_More")]
    private Button _Button_Refund_More;

    [AccessedThroughProperty("Panel_Square_Partial_Refund")]
    private Panel _Panel_Square_Partial_Refund;

    [AccessedThroughProperty("CustomTextboxContainer_PartialRefundAmount")]
    private CustomTextboxContainer _CustomTextboxContainer_PartialRefundAmount;

    [AccessedThroughProperty("Label13")]
    private Label _Label13;

    [AccessedThroughProperty("Label_MAX_PartialRefundAmount")]
    private Label _Label_MAX_PartialRefundAmount;

    [AccessedThroughProperty("Button_IssurePartialRefund")]
    private Button _Button_IssurePartialRefund;

    [AccessedThroughProperty("LinkLabel_BackIssue_Partial_Refund")]
    private LinkLabel _LinkLabel_BackIssue_Partial_Refund;

    [AccessedThroughProperty("TextBox_Refund_Amount")]
    private TextBox _TextBox_Refund_Amount;

    /// <summary>
    /// These objects are created in the constructor, so they are not null once the form exists,
    /// unless they are reassigned later.
    /// </summary>
    private Class_Customers Customer;

    private Class_Vehicles Vehicle;

    private Class_Estimate Estimate;

    public Class_Invoice Invoice;

    private Estimate_Notes Notes;

    public Payments Payment;

    /// <summary>
    /// Starts at -1, which matches no column, because ListView columns are numbered from 0.
    /// </summary>
    private int sortColumn;

    private bool MouseOverListviewEstimate;

    public bool Fleet_Payments;

    public Fleet_Statements Fleet_Statement;

    public List<Paid_Fleet_Invoices> Paid_Fleet_Invoices_List;

    public bool Is_DailyReport;

    public string SelectedDate;

    public string SelectedDate_Printed;

    /// <summary>
    /// Read once when the instance is created, because field initializers run before the
    /// constructor body. A later change to the global setting does not reach this field.
    /// </summary>
    private string _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
    private double Total_Payments = 0.0;



    /// <summary>
    /// The date and range selections are kept as strings. The constructor fills in only DateMethod,
    /// SelectedMonth and SelectedYear and leaves the others null.
    /// </summary>
    public string DateMethod;

    public string SelectedMonth;

    public string SelectedYear;

    public string FormattedNext7Days;

    public bool Is_CustomDate;

    public string StartDate;

    public string EndDate;

    /// <summary>
    /// ShopSetup is public and is not set by the constructor, so it stays null until something
    /// assigns it.
    /// </summary>
    public Class_ShopSetup ShopSetup;

    private double Cash;

    private double CreditCards;

    private double Checks;

    private Class_Activity Activity;

    /// <summary>
    /// Page layout and paging state for printing; the constructor sets y_axis to 150 and z_axis to
    /// 200.
    /// </summary>
    private int y_axis;

    private int z_axis;

    private string tick3;

    private int lines;

    private bool next_page;

    private int NumberOfPages;

    private bool FinalPage;

    private string number_of_pages;

    private int page;

    private int line_count;

    public Class_PartsLabor PartsLabor;

    public bool Delete_Requested_Payment;

    /// <summary>
    /// These two fields start with non-empty values from the constructor rather than null.
    /// </summary>
    private string Prev_Last4Digits;

    private string Prev_Card;

    /// <summary>
    /// Both factors start at 1.0, so multiplying a size by either one leaves it unchanged until
    /// scaling is applied.
    /// </summary>
    private double Scale_Form;

    private double AdjustFont;

    /// <summary>
    /// The monitor and font flags all start false, which means no resolution-based adjustment is
    /// active by default.
    /// </summary>
    private bool Is_Monitor_4k;

    private bool Is_Monitor_2k;

    private bool Scale_Font_Up;

    private bool Scale_Font_Down;

    public Form_Payments()
    {
        // The Load event is wired to a handler named Form_FleetMenu_Load.
        base.Load += Form_FleetMenu_Load;
        // Closed is subscribed here as well, so the handler runs each time this instance closes.
        base.Closed += Form_Payments_Closed;
        Customer = new Class_Customers();
        Vehicle = new Class_Vehicles();
        Estimate = new Class_Estimate();
        Invoice = new Class_Invoice();
        Notes = new Estimate_Notes();
        Payment = new Payments();
        sortColumn = -1;
        MouseOverListviewEstimate = false;
        Fleet_Payments = false;
        Fleet_Statement = new Fleet_Statements();
        Paid_Fleet_Invoices_List = new List<Paid_Fleet_Invoices>();
        Is_DailyReport = false;
        SelectedDate = "";
        SelectedDate_Printed = "";
        // Total_Payments already has an initial value of 0.0 in its declaration, and it is set to
        // 0.0 again here.
        Total_Payments = 0.0;

        DateMethod = "Daily Report";
        // Conversions.ToString turns 1 into "1" and 2020 into "2020", so these fields hold text
        // rather than numbers.
        SelectedMonth = Conversions.ToString(1);
        SelectedYear = Conversions.ToString(2020);

        Is_CustomDate = false; 

        // The three amount fields start at zero as doubles.
        Cash = 0.0;
        CreditCards = 0.0;
        Checks = 0.0;

        Activity = new Class_Activity();
        y_axis = 150;
        z_axis = 200;
        // tick3 becomes "0" and number_of_pages becomes "1", both as strings, while page and
        // line_count start at integer 0.
        tick3 = Conversions.ToString(0);
        lines = 0;
        next_page = false;
        NumberOfPages = 0;
        FinalPage = false;
        number_of_pages = Conversions.ToString(1);
        page = 0;
        line_count = 0;
        PartsLabor = new Class_PartsLabor();
        Delete_Requested_Payment = false;
        Prev_Last4Digits = "ORGC";
        Prev_Card = "-";

        Scale_Form = 1.0;

        AdjustFont = 1.0;

        Is_Monitor_4k = false;
        Is_Monitor_2k = false;
        Scale_Font_Up = false;
        Scale_Font_Down = false;
        // Called last, after every field has a value, so that the designer setup sees the defaults
        // above.
        InitializeComponent();
    }

    /// <summary>
    /// DebuggerNonUserCode makes the debugger treat this method as non-user code and step over it
    /// by default.
    /// </summary>
    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
        try
        {
            // components is null when the designer created no container-owned components. The
            // check avoids a NullReferenceException, and when disposing is false only the base
            // call runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
        }
        finally
        {
            // Because this sits in finally, the base Form disposal runs even if components.Dispose
            // throws, and the exception still propagates afterwards.
            base.Dispose(disposing);
        }
    }
}
