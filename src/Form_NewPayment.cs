/*
 * Holds the state of a Windows Forms form class, all as fields. Reference fields with an inline
 * new are built when the form is constructed, and reference fields without one start as null. The
 * bools start false, the numbers start at zero and the strings start null. Each control, timer and
 * BackgroundWorker is a private field tagged with AccessedThroughProperty, which names the
 * property used to reach it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

[DesignerGenerated]
public partial class Form_NewPayment : Form
{
    /// <summary>
    /// The field has the same name as its type. C# allows this, and in an expression the name
    /// resolves to the field or to the type as the context needs. Because of the inline new, it is
    /// non-null from construction on.
    /// </summary>
    public Selected_ServiceWriter Selected_ServiceWriter = new Selected_ServiceWriter();

    /// <summary>
    /// Created with the form like the field above, so it can be used at once without a null check.
    /// </summary>
    public Class_Notification Notification = new Class_Notification();

    /// <summary>
    /// Payment_Data and Payment_Data_Fleet are two separate Appointment_Data instances that share a
    /// type but no state. Filling one leaves the other unchanged.
    /// </summary>
    public Appointment_Data Payment_Data = new Appointment_Data();

    public Appointment_Data Payment_Data_Fleet = new Appointment_Data();

    /// <summary>
    /// Built at construction, so OneTimeLink is never null unless code later assigns null to this
    /// public field.
    /// </summary>
    public GetOneTimeLink OneTimeLink = new GetOneTimeLink();

    /// <summary>
    /// Is_InvoicePosted is public with no initializer. It reads false until this class or a caller
    /// assigns it.
    /// </summary>
    public bool Is_InvoicePosted;

    /// <summary>
    /// PostData and the two URL strings below have no initializer, so they are null, not empty,
    /// until assigned.
    /// </summary>
    private string PostData;

    private string Primary_URL;

    private string Secondary_URL;

    private string _ServerString_vip;

    /// <summary>
    /// ShopSetup is null until assigned, and any member access on it before then throws
    /// NullReferenceException.
    /// </summary>
    private Class_ShopSetup ShopSetup;

    /// <summary>
    /// Authentication is public and created at construction, so other classes can reach the same
    /// instance through the form.
    /// </summary>
    public Class_Authentication Authentication = new Class_Authentication();

    /// <summary>
    /// Shop_SalesTax is private, unlike the fee objects below, so only this class can reach the
    /// sales tax instance.
    /// </summary>
    private Class_SalesTax Shop_SalesTax = new Class_SalesTax();

    /// <summary>
    /// Each ShopFees_ field holds its own Class_ShopFees instance. They share a type but no state,
    /// and only the field name tells them apart.
    /// </summary>
    public Class_ShopFees ShopFees_ShopSupplies = new Class_ShopFees();

    public Class_ShopFees ShopFees_EPA = new Class_ShopFees();

    public Class_ShopFees ShopFees_CCFees = new Class_ShopFees();

    public Class_ShopFees ShopFees_CCFees_Online = new Class_ShopFees();

    public Class_ShopFees ShopFees_Fee004 = new Class_ShopFees();

    public Class_ShopFees ShopFees_Fee007 = new Class_ShopFees();

    public Class_ShopFees ShopFees_Fee010 = new Class_ShopFees();

    public Class_ShopFees ShopFees_Bat001 = new Class_ShopFees();

    /// <summary>
    /// Local_PartsLaborMarkup, Local_Terms and Local_InvoiceSettings start null, like ShopSetup,
    /// and need assigning before use.
    /// </summary>
    private Class_Parts_Labor_Markup Local_PartsLaborMarkup;

    private Class_Terms Local_Terms;

    private Class_InvoiceSettings Local_InvoiceSettings;

    /// <summary>
    /// Both unpaid lists start empty rather than null, so they can be enumerated or added to at
    /// once. The _TTP list is a separate instance from the first, so items added to one never
    /// appear in the other.
    /// </summary>
    public List<UnPaid_Fleet_Invoices> UnPaid_Fleet_Invoices_List = new List<UnPaid_Fleet_Invoices>();

    public List<UnPaid_Fleet_Invoices> UnPaid_Fleet_Invoices_List_TTP = new List<UnPaid_Fleet_Invoices>();

    private bool Play_IronMan;

    /// <summary>
    /// Text_To_Pay and Remote_Text_To_Pay share a type but start null and are separate references.
    /// Assigning one leaves the other null.
    /// </summary>
    private Text_To_Pay_Square Text_To_Pay;

    private Text_To_Pay_Square Remote_Text_To_Pay;

    /// <summary>
    /// Fleet_Statement and Fleet_Statement_TTP are public and null until assigned.
    /// </summary>
    public Fleet_Statements Fleet_Statement;

    public Fleet_Statements Fleet_Statement_TTP;

    /// <summary>
    /// Disposing an IContainer disposes every component added to it, so timers and
    /// BackgroundWorkers added to this container are released together with it.
    /// </summary>
    private IContainer components;

    /// <summary>
    /// AccessedThroughProperty records that this private field is reached through the property
    /// named in the attribute. The same pairing repeats for every control, timer and worker field
    /// below, and each property name is the field name without its leading underscore.
    /// </summary>
    [AccessedThroughProperty("Button_Close")]
    private Button _Button_Close;

    [AccessedThroughProperty("PictureBox_SiteLogo")]
    private PictureBox _PictureBox_SiteLogo;

    [AccessedThroughProperty("Label_SubMenu")]
    private Label _Label_SubMenu;

    [AccessedThroughProperty("Label_MainTitle")]
    private Label _Label_MainTitle;

    [AccessedThroughProperty("Label_Notification")]
    private Label _Label_Notification;

    [AccessedThroughProperty("Label5")]
    private Label _Label5;

    [AccessedThroughProperty("Button_Check")]
    private Button _Button_Check;

    [AccessedThroughProperty("Button_Cash")]
    private Button _Button_Cash;

    [AccessedThroughProperty("Button_Card")]
    private Button _Button_Card;

    [AccessedThroughProperty("Label_BK_Main")]
    private Label _Label_BK_Main;

    [AccessedThroughProperty("TextBox_BalanceDue")]
    private TextBox _TextBox_BalanceDue;

    [AccessedThroughProperty("Label_BalanceDue")]
    private Label _Label_BalanceDue;

    [AccessedThroughProperty("TextBox_Total")]
    private TextBox _TextBox_Total;

    [AccessedThroughProperty("Label_InvoiceTotal")]
    private Label _Label_InvoiceTotal;

    [AccessedThroughProperty("TextBox_Payments")]
    private TextBox _TextBox_Payments;

    [AccessedThroughProperty("Label_Payments")]
    private Label _Label_Payments;

    /// <summary>
    /// Typed Panel although the name says GroupBox, so code using it gets Panel members and not
    /// GroupBox ones. The same holds for every other GroupBox field here.
    /// </summary>
    [AccessedThroughProperty("GroupBox_CreditCards")]
    private Panel _GroupBox_CreditCards;

    [AccessedThroughProperty("TextBox_AuthNumber")]
    private TextBox _TextBox_AuthNumber;

    [AccessedThroughProperty("Label25")]
    private Label _Label25;

    [AccessedThroughProperty("Label28")]
    private Label _Label28;

    [AccessedThroughProperty("ComboBox_Cards")]
    private ComboBox _ComboBox_Cards;

    [AccessedThroughProperty("Label27")]
    private Label _Label27;

    [AccessedThroughProperty("GroupBox10")]
    private Panel _GroupBox10;

    [AccessedThroughProperty("Button_PayCredicard")]
    private Button _Button_PayCredicard;

    [AccessedThroughProperty("LinkLabel_BackCreditcard")]
    private LinkLabel _LinkLabel_BackCreditcard;

    [AccessedThroughProperty("TextBox_Last4Digits")]
    private TextBox _TextBox_Last4Digits;

    [AccessedThroughProperty("Label2")]
    private Label _Label2;

    [AccessedThroughProperty("Label3")]
    private Label _Label3;

    [AccessedThroughProperty("Label4")]
    private Label _Label4;

    [AccessedThroughProperty("TextBox_Amount")]
    private TextBox _TextBox_Amount;

    [AccessedThroughProperty("CustomTextboxContainer_NewPayment")]
    private CustomTextboxContainer _CustomTextboxContainer_NewPayment;

    /// <summary>
    /// A BackgroundWorker runs its DoWork handler on a thread-pool thread, so that handler must not
    /// touch controls directly. ProgressChanged and RunWorkerCompleted are raised through the
    /// synchronization context that was current when RunWorkerAsync was called, which is the UI
    /// thread when it is started from the form.
    /// </summary>
    [AccessedThroughProperty("BackgroundWorker_WritePayment")]
    private BackgroundWorker _BackgroundWorker_WritePayment;

    [AccessedThroughProperty("LinkLabel_AddMemo_CC")]
    private LinkLabel _LinkLabel_AddMemo_CC;

    [AccessedThroughProperty("CustomTextboxContainer_LastFour")]
    private CustomTextboxContainer _CustomTextboxContainer_LastFour;

    [AccessedThroughProperty("CustomTextboxContainer_AuthNumber")]
    private CustomTextboxContainer _CustomTextboxContainer_AuthNumber;

    [AccessedThroughProperty("TextBox_Memo_CC")]
    private TextBox _TextBox_Memo_CC;

    [AccessedThroughProperty("CustomTextboxContainer_NoteMemo_CC")]
    private CustomTextboxContainer _CustomTextboxContainer_NoteMemo_CC;

    [AccessedThroughProperty("GroupBox_Cash")]
    private Panel _GroupBox_Cash;

    [AccessedThroughProperty("LinkLabel1_AddMemo_Cash")]
    private LinkLabel _LinkLabel1_AddMemo_Cash;

    [AccessedThroughProperty("TextBox_CashRecieved")]
    private TextBox _TextBox_CashRecieved;

    [AccessedThroughProperty("LinkLabel_BackCash")]
    private LinkLabel _LinkLabel_BackCash;

    [AccessedThroughProperty("Label7")]
    private Label _Label7;

    [AccessedThroughProperty("TextBox_Change")]
    private TextBox _TextBox_Change;

    [AccessedThroughProperty("Label8")]
    private Label _Label8;

    [AccessedThroughProperty("GroupBox2")]
    private Panel _GroupBox2;

    [AccessedThroughProperty("Button_PayCash")]
    private Button _Button_PayCash;

    [AccessedThroughProperty("CustomTextboxContainer_AmountReceived")]
    private CustomTextboxContainer _CustomTextboxContainer_AmountReceived;

    [AccessedThroughProperty("CustomTextboxContainer_Change")]
    private CustomTextboxContainer _CustomTextboxContainer_Change;

    [AccessedThroughProperty("Label11")]
    private Label _Label11;

    [AccessedThroughProperty("GroupBox_Check")]
    private Panel _GroupBox_Check;

    [AccessedThroughProperty("LinkLabel_AddMemo_Check")]
    private LinkLabel _LinkLabel_AddMemo_Check;

    [AccessedThroughProperty("TextBox_CheckNumber")]
    private TextBox _TextBox_CheckNumber;

    [AccessedThroughProperty("LinkLabel_BackCheck")]
    private LinkLabel _LinkLabel_BackCheck;

    [AccessedThroughProperty("Label12")]
    private Label _Label12;

    [AccessedThroughProperty("GroupBox3")]
    private Panel _GroupBox3;

    [AccessedThroughProperty("Button_PayCheck")]
    private Button _Button_PayCheck;

    [AccessedThroughProperty("CustomTextboxContainer_CheckNumber")]
    private CustomTextboxContainer _CustomTextboxContainer_CheckNumber;

    [AccessedThroughProperty("Label15")]
    private Label _Label15;

    /// <summary>
    /// Fully qualified because System.Threading, imported above, also declares a Timer type, so the
    /// short name would be ambiguous. A Windows Forms timer raises Tick on the UI thread, so its
    /// handler may touch controls directly.
    /// </summary>
    [AccessedThroughProperty("Timer_OpenComboBox")]
    private System.Windows.Forms.Timer _Timer_OpenComboBox;

    [AccessedThroughProperty("Timer_Calc_New_BalanceDue")]
    private System.Windows.Forms.Timer _Timer_Calc_New_BalanceDue;

    [AccessedThroughProperty("Timer_ClearNotification")]
    private System.Windows.Forms.Timer _Timer_ClearNotification;

    [AccessedThroughProperty("GroupBox_BalanceDue")]
    private Panel _GroupBox_BalanceDue;

    [AccessedThroughProperty("Label_NewPayment")]
    private Label _Label_NewPayment;

    [AccessedThroughProperty("GroupBox_Print")]
    private Panel _GroupBox_Print;

    [AccessedThroughProperty("Button_Print")]
    private Button _Button_Print;

    [AccessedThroughProperty("Label14")]
    private Label _Label14;

    [AccessedThroughProperty("Timer_Show_PrintGroupBox")]
    private System.Windows.Forms.Timer _Timer_Show_PrintGroupBox;

    [AccessedThroughProperty("TextBox_Memo_Check")]
    private TextBox _TextBox_Memo_Check;

    [AccessedThroughProperty("CustomTextboxContainer_Memo_Check")]
    private CustomTextboxContainer _CustomTextboxContainer_Memo_Check;

    [AccessedThroughProperty("TextBox_Memo_Cash")]
    private TextBox _TextBox_Memo_Cash;

    [AccessedThroughProperty("CustomTextboxContainer_Memo_Cash")]
    private CustomTextboxContainer _CustomTextboxContainer_Memo_Cash;

    [AccessedThroughProperty("GroupBox_Fleet")]
    private Panel _GroupBox_Fleet;

    [AccessedThroughProperty("Label10")]
    private Label _Label10;

    /// <summary>
    /// Each background task has its own worker. A single BackgroundWorker throws
    /// InvalidOperationException if RunWorkerAsync is called while it is still busy, so separate
    /// instances let these tasks run at the same time.
    /// </summary>
    [AccessedThroughProperty("BackgroundWorker_Read_FleetStatement")]
    private BackgroundWorker _BackgroundWorker_Read_FleetStatement;

    [AccessedThroughProperty("BackgroundWorker_Insert_Fleet")]
    private BackgroundWorker _BackgroundWorker_Insert_Fleet;

    [AccessedThroughProperty("BackgroundWorker_Update_Fleet")]
    private BackgroundWorker _BackgroundWorker_Update_Fleet;

    [AccessedThroughProperty("GroupBox_FleetBalance")]
    private Panel _GroupBox_FleetBalance;

    [AccessedThroughProperty("Label_GrandTotal")]
    private Label _Label_GrandTotal;

    [AccessedThroughProperty("Label_Qty")]
    private Label _Label_Qty;

    [AccessedThroughProperty("TextBox_Qty")]
    private TextBox _TextBox_Qty;

    [AccessedThroughProperty("TextBox_GrandTotal")]
    private TextBox _TextBox_GrandTotal;

    [AccessedThroughProperty("Label_CurrentBalance")]
    private Label _Label_CurrentBalance;

    [AccessedThroughProperty("TextBox_CurrentBalance")]
    private TextBox _TextBox_CurrentBalance;

    [AccessedThroughProperty("Label_InvoiceTotal_Fleet")]
    private Label _Label_InvoiceTotal_Fleet;

    [AccessedThroughProperty("TextBox_InvoiceTotal")]
    private TextBox _TextBox_InvoiceTotal;

    [AccessedThroughProperty("Timer_Focus_Amount")]
    private System.Windows.Forms.Timer _Timer_Focus_Amount;

    [AccessedThroughProperty("BackgroundWorker_Get_UnPaid_FleetInvoices")]
    private BackgroundWorker _BackgroundWorker_Get_UnPaid_FleetInvoices;

    [AccessedThroughProperty("BackgroundWorker_Pay_Fleet_Invoices")]
    private BackgroundWorker _BackgroundWorker_Pay_Fleet_Invoices;

    [AccessedThroughProperty("LinkLabel_MainMenu_Fleet")]
    private LinkLabel _LinkLabel_MainMenu_Fleet;

    [AccessedThroughProperty("Button_Confirm")]
    private Button _Button_Confirm;

    [AccessedThroughProperty("Button_Post")]
    private Button _Button_Post;

    [AccessedThroughProperty("Button_PayFleetInvoice")]
    private Button _Button_PayFleetInvoice;

    [AccessedThroughProperty("LinkLabel_BackToMainMenu")]
    private LinkLabel _LinkLabel_BackToMainMenu;

    [AccessedThroughProperty("Timer_Load_FleetInvoices")]
    private System.Windows.Forms.Timer _Timer_Load_FleetInvoices;

    [AccessedThroughProperty("BackgroundWorker_Get_Paid_FleetInvoices")]
    private BackgroundWorker _BackgroundWorker_Get_Paid_FleetInvoices;

    [AccessedThroughProperty("BackgroundWorker_Delete_FleetPayment")]
    private BackgroundWorker _BackgroundWorker_Delete_FleetPayment;

    [AccessedThroughProperty("Timer_Checkout_Status")]
    private System.Windows.Forms.Timer _Timer_Checkout_Status;

    [AccessedThroughProperty("LinkLabel_MorePaymentOptions")]
    private LinkLabel _LinkLabel_MorePaymentOptions;

    [AccessedThroughProperty("GroupBox_MorePaymentsOptions")]
    private Panel _GroupBox_MorePaymentsOptions;

    [AccessedThroughProperty("LinkLabel_BackPaymentOptions")]
    private LinkLabel _LinkLabel_BackPaymentOptions;

    [AccessedThroughProperty("Button_ManualEntry")]
    private Button _Button_ManualEntry;

    [AccessedThroughProperty("Label6")]
    private Label _Label6;

    [AccessedThroughProperty("GroupBox_CCFees")]
    private Panel _GroupBox_CCFees;

    [AccessedThroughProperty("GroupBox1")]
    private Panel _GroupBox1;

    [AccessedThroughProperty("Label_CCFee")]
    private Label _Label_CCFee;

    [AccessedThroughProperty("TextBox_CCFee")]
    private TextBox _TextBox_CCFee;

    [AccessedThroughProperty("Label18")]
    private Label _Label18;

    [AccessedThroughProperty("TextBox_NewBalance")]
    private TextBox _TextBox_NewBalance;

    [AccessedThroughProperty("LinkLabel_CCFee_Back")]
    private LinkLabel _LinkLabel_CCFee_Back;

    [AccessedThroughProperty("Button_Confirm_CC_Fee")]
    private Button _Button_Confirm_CC_Fee;

    [AccessedThroughProperty("Button_Skip")]
    private Button _Button_Skip;

    [AccessedThroughProperty("Button_ChargeFee")]
    private Button _Button_ChargeFee;

    [AccessedThroughProperty("Label9")]
    private Label _Label9;

    [AccessedThroughProperty("BackgroundWorker_Insert_CC_Fee")]
    private BackgroundWorker _BackgroundWorker_Insert_CC_Fee;

    /// <summary>
    /// Like every System.Windows.Forms.Timer here, it raises no Tick until it is enabled or
    /// started.
    /// </summary>
    [AccessedThroughProperty("Timer_GetPaymentID")]
    private System.Windows.Forms.Timer _Timer_GetPaymentID;

    [AccessedThroughProperty("BackgroundWorker_GetSquare_PaymentID")]
    private BackgroundWorker _BackgroundWorker_GetSquare_PaymentID;

    [AccessedThroughProperty("GroupBox_Refund_Square")]
    private Panel _GroupBox_Refund_Square;

    [AccessedThroughProperty("GroupBox5")]
    private Panel _GroupBox5;

    [AccessedThroughProperty("Label13")]
    private Label _Label13;

    [AccessedThroughProperty("TextBox_Refund_Amount")]
    private TextBox _TextBox_Refund_Amount;

    [AccessedThroughProperty("LinkLabel_Back_Refund_Square")]
    private LinkLabel _LinkLabel_Back_Refund_Square;

    [AccessedThroughProperty("Button_Confirm_Refund_Square")]
    private Button _Button_Confirm_Refund_Square;

    [AccessedThroughProperty("Button_Cancel_Refund_Square")]
    private Button _Button_Cancel_Refund_Square;

    [AccessedThroughProperty("Button_Refund_Square")]
    private Button _Button_Refund_Square;

    [AccessedThroughProperty("Label19")]
    private Label _Label19;

    [AccessedThroughProperty("Timer_Checkout_Status_Fleet")]
    private System.Windows.Forms.Timer _Timer_Checkout_Status_Fleet;

    [AccessedThroughProperty("BackgroundWorker_OpenCashDrawer")]
    private BackgroundWorker _BackgroundWorker_OpenCashDrawer;

    [AccessedThroughProperty("TextBox_Copies")]
    private TextBox _TextBox_Copies;

    [AccessedThroughProperty("Label_Copies")]
    private Label _Label_Copies;

    [AccessedThroughProperty("Button_Email_To_Pay")]
    private Button _Button_Email_To_Pay;

    [AccessedThroughProperty("Timer_ClickOnCard")]
    private System.Windows.Forms.Timer _Timer_ClickOnCard;

    [AccessedThroughProperty("Timer_DoubleClick")]
    private System.Windows.Forms.Timer _Timer_DoubleClick;

    [AccessedThroughProperty("Button_EmailInvoice")]
    private Button _Button_EmailInvoice;

    [AccessedThroughProperty("Timer_EmailInvoice")]
    private System.Windows.Forms.Timer _Timer_EmailInvoice;

    [AccessedThroughProperty("Timer_ForceClose")]
    private System.Windows.Forms.Timer _Timer_ForceClose;

    [AccessedThroughProperty("Timer_LoadData")]
    private System.Windows.Forms.Timer _Timer_LoadData;

    /// <summary>
    /// Separate from the other workers, so it can be busy while they run, but it cannot be started
    /// again until its own run completes.
    /// </summary>
    [AccessedThroughProperty("BackgroundWorker_SquareCheckout")]
    private BackgroundWorker _BackgroundWorker_SquareCheckout;

    [AccessedThroughProperty("Button_TextToPay_Square")]
    private Button _Button_TextToPay_Square;

    [AccessedThroughProperty("BackgroundWorker_Square_ReqestURL")]
    private BackgroundWorker _BackgroundWorker_Square_ReqestURL;

    [AccessedThroughProperty("BackgroundWorker_WritePayment_Pending_TTP")]
    private BackgroundWorker _BackgroundWorker_WritePayment_Pending_TTP;

    [AccessedThroughProperty("BackgroundWorker_Check_If_PaymentID_Exist")]
    private BackgroundWorker _BackgroundWorker_Check_If_PaymentID_Exist;

    [AccessedThroughProperty("BackgroundWorker_Get_PaymentInfo")]
    private BackgroundWorker _BackgroundWorker_Get_PaymentInfo;

    [AccessedThroughProperty("BackgroundWorker_Update_Remote_Payment")]
    private BackgroundWorker _BackgroundWorker_Update_Remote_Payment;

    [AccessedThroughProperty("LinkLabel_ReopenInvoice")]
    private LinkLabel _LinkLabel_ReopenInvoice;

    [AccessedThroughProperty("Button_TextInvoice")]
    private Button _Button_TextInvoice;

    [AccessedThroughProperty("BackgroundWorker_ReopenInvoice")]
    private BackgroundWorker _BackgroundWorker_ReopenInvoice;

    [AccessedThroughProperty("BackgroundWorker_WritePayment_Pending_TTP_Fleet")]
    private BackgroundWorker _BackgroundWorker_WritePayment_Pending_TTP_Fleet;

    [AccessedThroughProperty("BackgroundWorker_Check_If_PaymentID_Exist_Fleet")]
    private BackgroundWorker _BackgroundWorker_Check_If_PaymentID_Exist_Fleet;

    [AccessedThroughProperty("BackgroundWorker_Get_PaymentInfo_Fleet")]
    private BackgroundWorker _BackgroundWorker_Get_PaymentInfo_Fleet;

    [AccessedThroughProperty("BackgroundWorker_Text_To_Pay_Pay_FleetInvoices")]
    private BackgroundWorker _BackgroundWorker_Text_To_Pay_Pay_FleetInvoices;

    [AccessedThroughProperty("Timer_Text_To_Pay_Enroll")]
    private System.Windows.Forms.Timer _Timer_Text_To_Pay_Enroll;

    [AccessedThroughProperty("LinkLabel_PrintPreview")]
    private LinkLabel _LinkLabel_PrintPreview;

    [AccessedThroughProperty("Timer_PrintPreview")]
    private System.Windows.Forms.Timer _Timer_PrintPreview;

    [AccessedThroughProperty("LinkLabel_ManualEntrySquare")]
    private LinkLabel _LinkLabel_ManualEntrySquare;

    [AccessedThroughProperty("BackgroundWorker_Get_UnPaid_FleetInvoices_TTP")]
    private BackgroundWorker _BackgroundWorker_Get_UnPaid_FleetInvoices_TTP;

    [AccessedThroughProperty("BackgroundWorker_Get_CheckoutID")]
    private BackgroundWorker _BackgroundWorker_Get_CheckoutID;

    [AccessedThroughProperty("LinkLabel_Request_Status_Update")]
    private LinkLabel _LinkLabel_Request_Status_Update;

    [AccessedThroughProperty("BackgroundWorker_Delete_CC_Fee")]
    private BackgroundWorker _BackgroundWorker_Delete_CC_Fee;

    [AccessedThroughProperty("BackgroundWorker_CancelSquare_Checkout")]
    private BackgroundWorker _BackgroundWorker_CancelSquare_Checkout;

    [AccessedThroughProperty("Label_AutoPopulate")]
    private Label _Label_AutoPopulate;

    [AccessedThroughProperty("Button_AutoReminder")]
    private Button _Button_AutoReminder;

    [AccessedThroughProperty("BackgroundWorker_Check_IF_AutoReminder_Exits")]
    private BackgroundWorker _BackgroundWorker_Check_IF_AutoReminder_Exits;

    [AccessedThroughProperty("LinkLabel_ReveiwAndSign")]
    private LinkLabel _LinkLabel_ReveiwAndSign;

    [AccessedThroughProperty("Panel_AssignTech")]
    private Panel _Panel_AssignTech;

    [AccessedThroughProperty("ComboBox_Techs")]
    private ComboBox _ComboBox_Techs;

    [AccessedThroughProperty("Label16")]
    private Label _Label16;

    /// <summary>
    /// Activity is private and null until assigned.
    /// </summary>
    private Class_Activity Activity;

    /// <summary>
    /// Customer, Vehicle, Estimate and Invoice are public and null until assigned, so other classes
    /// can set them directly on the form.
    /// </summary>
    public Class_Customers Customer;

    public Class_Vehicles Vehicle;

    public Class_Estimate Estimate;

    public Class_Invoice Invoice;

    /// <summary>
    /// Payment, TTP_Payment, TTP_Payment_Fleet, Payment_Fleet_TTP and Text_To_Pay_Payment are five
    /// distinct Payments fields, and assigning one does not set the others. The Class_Invoice and
    /// Fleet_Statements fields that follow work the same way.
    /// </summary>
    public Payments Payment;

    public Class_Invoice TTP_Invoice;

    public Payments TTP_Payment;

    public Payments TTP_Payment_Fleet;

    public Payments Payment_Fleet_TTP;

    public Class_Invoice Invoice_Fleet_TTP;

    public Payments Text_To_Pay_Payment;

    public Class_Invoice Text_To_Pay_Invoice;

    public Fleet_Statements Text_To_Pay_Statement;

    public Fleet_Statements TTP_Statement;

    /// <summary>
    /// ViewOnly is public and reads false until a caller sets it.
    /// </summary>
    public bool ViewOnly;

    public Estimate_SalesTaxes Estimate_SalesTax;

    public Class_PartsLabor PartsLabor;

    public Estimate_Notes Notes;

    private double x;

    private double y;

    /// <summary>
    /// Is_Fleet is public and defaults to false.
    /// </summary>
    public bool Is_Fleet;

    private bool NewFleet_Statement;

    public bool RefundInvoice;

    /// <summary>
    /// CheckOutID and NewCheckOutID are separate strings, both null at the start.
    /// </summary>
    private string CheckOutID;

    private string NewCheckOutID;

    /// <summary>
    /// tick_checkout_status and Counter are typed string, not numeric, so any counting done through
    /// them has to convert to and from text.
    /// </summary>
    private string tick_checkout_status;

    private string Counter;

    /// <summary>
    /// Charge_CCFee and the private bools after it start false and change only by assignment.
    /// </summary>
    private bool Charge_CCFee;

    private bool PaymentID_IsReady;

    private bool Is_FleetPayment_Thru_Square;

    /// <summary>
    /// Daily_FormIsOpen and Pay_Selected_FleetInvoices are public, so code outside this class can
    /// read or set them.
    /// </summary>
    public bool Daily_FormIsOpen;

    public bool Pay_Selected_FleetInvoices;

    private bool CC_MoreOptions;

    /// <summary>
    /// Insert_AddRow has no initializer and is null until assigned.
    /// </summary>
    private Class_Insert_AddRow Insert_AddRow;

    private bool Text_To_Pay_Fleet;

    private bool Is_Email_To_Pay;

    private string LocationID;

    private bool IsPayingBalanceDue;

    /// <summary>
    /// Unlike the unpaid fleet lists, these two lists have no initializer and are null until
    /// assigned. Calling Add or enumerating them first throws NullReferenceException.
    /// </summary>
    private List<Appointments_Web> Appointment_Data_Manual_list;

    private List<Appointments_Web> Appointment_Data_Auto_list;

    /// <summary>
    /// CustomerWaiting_To_Sign starts false, and SignedDocumentID starts at 0 until assigned.
    /// </summary>
    public bool CustomerWaiting_To_Sign;

    public int SignedDocumentID;

    /// <summary>
    /// Scale_Form and AdjustFont are doubles that hold 0.0 until assigned.
    /// </summary>
    private double Scale_Form;

    private double AdjustFont;

    /// <summary>
    /// Is_Monitor_4k and Is_Monitor_2k are independent flags, both false at the start. Their
    /// declarations do not stop both from being true at once.
    /// </summary>
    private bool Is_Monitor_4k;

    private bool Is_Monitor_2k;

    /// <summary>
    /// Scale_Font_Up and Scale_Font_Down also start false and are set independently of each other.
    /// </summary>
    private bool Scale_Font_Up;

    private bool Scale_Font_Down;
}
