/*
 * Holds the fields, constructor and disposal for a Windows Forms import form. Three invoice and
 * estimate counters start at zero. Each control and BackgroundWorker has a private field, and the
 * AccessedThroughProperty attribute on each one names the property through which it is reached.
 * The constructor subscribes the Load and Closing handlers and then calls InitializeComponent,
 * which builds the controls. Dispose releases the components container and then always hands off
 * to the base Form disposal.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP;

[DesignerGenerated]
public partial class Form_ImportCustomersExcel : Form
{
    /// <summary>
    /// Tallies start at zero for each new form instance, so counts from one import never carry over
    /// into another form instance.
    /// </summary>
    private int NumberOf_FullyPaid_Invoices = 0;

    private int NumberOf_Inprogress_Invoices = 0;

    private int NumberOf_Estimates = 0;

    /// <summary>
    /// Container for designer-created components; it stays null unless something assigns it, which
    /// is why Dispose checks it before use.
    /// </summary>
    private IContainer components;

    /// <summary>
    /// The attribute records the public property name that wraps this private field; the same
    /// pattern repeats for every control field below.
    /// </summary>
    [AccessedThroughProperty("Button_SelectFile")]
    private Button _Button_SelectFile;

    [AccessedThroughProperty("Button_close")]
    private Button _Button_close;

    /// <summary>
    /// BackgroundWorker runs its DoWork handler on a thread-pool thread, so work placed there must
    /// not touch controls directly.
    /// </summary>
    [AccessedThroughProperty("BackgroundWorker_Import")]
    private BackgroundWorker _BackgroundWorker_Import;

    [AccessedThroughProperty("Label_Title")]
    private Label _Label_Title;

    [AccessedThroughProperty("Label2")]
    private Label _Label2;

    [AccessedThroughProperty("Label_Notification")]
    private Label _Label_Notification;

    /// <summary>
    /// The full type name selects the Windows Forms timer, whose Tick event is raised on the UI
    /// thread.
    /// </summary>
    [AccessedThroughProperty("Timer_ClearNotification")]
    private System.Windows.Forms.Timer _Timer_ClearNotification;

    [AccessedThroughProperty("GroupBox_ProductKey")]
    private GroupBox _GroupBox_ProductKey;

    [AccessedThroughProperty("Label_MysqlPassword")]
    private Label _Label_MysqlPassword;

    [AccessedThroughProperty("Label_ProductKey")]
    private Label _Label_ProductKey;

    [AccessedThroughProperty("LinkLabel_Repair")]
    private LinkLabel _LinkLabel_Repair;

    [AccessedThroughProperty("LinkLabel_Reset")]
    private LinkLabel _LinkLabel_Reset;

    [AccessedThroughProperty("Label_Header")]
    private Label _Label_Header;

    [AccessedThroughProperty("LinkLabel_ResetXM")]
    private LinkLabel _LinkLabel_ResetXM;

    [AccessedThroughProperty("BackgroundWorker_Repair_Estimates_Invoices")]
    private BackgroundWorker _BackgroundWorker_Repair_Estimates_Invoices;

    [AccessedThroughProperty("Label_MainListener")]
    private Label _Label_MainListener;

    [AccessedThroughProperty("Timer_ShowData")]
    private System.Windows.Forms.Timer _Timer_ShowData;

    [AccessedThroughProperty("Label_RestartAPP")]
    private Label _Label_RestartAPP;

    [AccessedThroughProperty("Label_Get_SMS")]
    private Label _Label_Get_SMS;

    [AccessedThroughProperty("BackgroundWorker_Import_GeneralInventory")]
    private BackgroundWorker _BackgroundWorker_Import_GeneralInventory;

    [AccessedThroughProperty("BackgroundWorker_Import_TiresInventory")]
    private BackgroundWorker _BackgroundWorker_Import_TiresInventory;

    [AccessedThroughProperty("Label_Get_APPT")]
    private Label _Label_Get_APPT;

    [AccessedThroughProperty("LinkLabel_ResetSubID")]
    private LinkLabel _LinkLabel_ResetSubID;

    [AccessedThroughProperty("BackgroundWorker_ResetSubID")]
    private BackgroundWorker _BackgroundWorker_ResetSubID;

    [AccessedThroughProperty("BackgroundWorker_SMS_Import_CustomersList")]
    private BackgroundWorker _BackgroundWorker_SMS_Import_CustomersList;

    [AccessedThroughProperty("BackgroundWorker_SMS_Import_VehiclesList")]
    private BackgroundWorker _BackgroundWorker_SMS_Import_VehiclesList;

    [AccessedThroughProperty("BackgroundWorker_SMS_Import_EstimatesList")]
    private BackgroundWorker _BackgroundWorker_SMS_Import_EstimatesList;

    [AccessedThroughProperty("BackgroundWorker_SMS_Import_Estimate_PartsLabor")]
    private BackgroundWorker _BackgroundWorker_SMS_Import_Estimate_PartsLabor;

    [AccessedThroughProperty("BackgroundWorker_SMS_Import_InvoicesList")]
    private BackgroundWorker _BackgroundWorker_SMS_Import_InvoicesList;

    [AccessedThroughProperty("BackgroundWorker_SMS_Import_VendorList")]
    private BackgroundWorker _BackgroundWorker_SMS_Import_VendorList;

    [AccessedThroughProperty("BackgroundWorker_Temp_Customers")]
    private BackgroundWorker _BackgroundWorker_Temp_Customers;

    [AccessedThroughProperty("BackgroundWorker_Temp_Vehicles")]
    private BackgroundWorker _BackgroundWorker_Temp_Vehicles;

    [AccessedThroughProperty("BackgroundWorker_Temp_Get_CustomerID")]
    private BackgroundWorker _BackgroundWorker_Temp_Get_CustomerID;

    [AccessedThroughProperty("BackgroundWorker_Temp_Phone_Email")]
    private BackgroundWorker _BackgroundWorker_Temp_Phone_Email;

    [AccessedThroughProperty("Panel_ImportTransactions")]
    private Panel _Panel_ImportTransactions;

    [AccessedThroughProperty("Button_Panel_Close")]
    private Button _Button_Panel_Close;

    [AccessedThroughProperty("Label_Panel_MainTitle")]
    private Label _Label_Panel_MainTitle;

    [AccessedThroughProperty("Button_BankAccount")]
    private Button _Button_BankAccount;

    [AccessedThroughProperty("Panel_BankAccount")]
    private Panel _Panel_BankAccount;

    /// <summary>
    /// FlatCombo is a project type; only its use as a field type is shown here.
    /// </summary>
    [AccessedThroughProperty("FlatCombo_BANKs")]
    private FlatCombo _FlatCombo_BANKs;

    [AccessedThroughProperty("LinkLabel_Panel_Back")]
    private LinkLabel _LinkLabel_Panel_Back;

    [AccessedThroughProperty("Button_Panel_Import")]
    private Button _Button_Panel_Import;

    [AccessedThroughProperty("Panel_Format")]
    private Panel _Panel_Format;

    [AccessedThroughProperty("LinkLabel_GroupBox_SelectMonthYear")]
    private LinkLabel _LinkLabel_GroupBox_SelectMonthYear;

    [AccessedThroughProperty("GroupBox_SelectMonthYear")]
    private GroupBox _GroupBox_SelectMonthYear;

    [AccessedThroughProperty("Button_SelectedMonth")]
    private Button _Button_SelectedMonth;

    [AccessedThroughProperty("Button_SelectedYear")]
    private Button _Button_SelectedYear;

    [AccessedThroughProperty("Button_SelectFormat")]
    private Button _Button_SelectFormat;

    [AccessedThroughProperty("GroupBox_Option1")]
    private GroupBox _GroupBox_Option1;

    [AccessedThroughProperty("Label_Header1")]
    private Label _Label_Header1;

    [AccessedThroughProperty("Label4")]
    private Label _Label4;

    [AccessedThroughProperty("Label1")]
    private Label _Label1;

    [AccessedThroughProperty("Label3")]
    private Label _Label3;

    [AccessedThroughProperty("Label8")]
    private Label _Label8;

    [AccessedThroughProperty("Label7")]
    private Label _Label7;

    [AccessedThroughProperty("Label6")]
    private Label _Label6;

    [AccessedThroughProperty("Label5")]
    private Label _Label5;

    [AccessedThroughProperty("Label9")]
    private Label _Label9;

    [AccessedThroughProperty("Label10")]
    private Label _Label10;

    [AccessedThroughProperty("Label11")]
    private Label _Label11;

    [AccessedThroughProperty("Label12")]
    private Label _Label12;

    [AccessedThroughProperty("Label17")]
    private Label _Label17;

    [AccessedThroughProperty("Label18")]
    private Label _Label18;

    [AccessedThroughProperty("Label19")]
    private Label _Label19;

    [AccessedThroughProperty("Label20")]
    private Label _Label20;

    [AccessedThroughProperty("GroupBox1")]
    private GroupBox _GroupBox1;

    [AccessedThroughProperty("Label21")]
    private Label _Label21;

    [AccessedThroughProperty("Label22")]
    private Label _Label22;

    [AccessedThroughProperty("Label23")]
    private Label _Label23;

    [AccessedThroughProperty("Label24")]
    private Label _Label24;

    [AccessedThroughProperty("Label25")]
    private Label _Label25;

    [AccessedThroughProperty("Label26")]
    private Label _Label26;

    [AccessedThroughProperty("Label27")]
    private Label _Label27;

    [AccessedThroughProperty("Label28")]
    private Label _Label28;

    [AccessedThroughProperty("Label29")]
    private Label _Label29;

    [AccessedThroughProperty("Label30")]
    private Label _Label30;

    [AccessedThroughProperty("Label31")]
    private Label _Label31;

    [AccessedThroughProperty("Label32")]
    private Label _Label32;

    [AccessedThroughProperty("Label13")]
    private Label _Label13;

    [AccessedThroughProperty("Label14")]
    private Label _Label14;

    [AccessedThroughProperty("Label15")]
    private Label _Label15;

    [AccessedThroughProperty("Label16")]
    private Label _Label16;

    [AccessedThroughProperty("Button_Select_Option1")]
    private Button _Button_Select_Option1;

    [AccessedThroughProperty("Button_Select_Option2")]
    private Button _Button_Select_Option2;

    [AccessedThroughProperty("Button_Close3")]
    private Button _Button_Close3;

    [AccessedThroughProperty("LinkLabel1")]
    private LinkLabel _LinkLabel1;

    [AccessedThroughProperty("Button_Prev")]
    private Button _Button_Prev;

    [AccessedThroughProperty("Button_Next")]
    private Button _Button_Next;

    /// <summary>
    /// No initializer, so the field is null until some code assigns a DataSet.
    /// </summary>
    private DataSet DtSet;

    /// <summary>
    /// Conversions.ToString(0) yields the string "0", so the field starts as text rather than as a
    /// number.
    /// </summary>
    private string MainListener = Conversions.ToString(0);

    /// <summary>
    /// The field initializer runs before the constructor body, so this copies whatever ServerString
    /// holds at the moment the form is constructed. Later changes to the global config are not seen
    /// here.
    /// </summary>
    private string _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;

    /// <summary>
    /// Public, so code outside the form can set it before the form runs.
    /// </summary>
    public bool Import_GeneralInventory = false;

    public bool Import_TiresInventory = false;

    /// <summary>
    /// Created empty with the form and never null from the start.
    /// </summary>
    private List<Class_Customers> ListCustomers_AutoComplete = new List<Class_Customers>();

    /// <summary>
    /// The sentinel "none" is the starting value for both Selection and Import_Type. Code that
    /// compares against it can tell that nothing has been chosen yet.
    /// </summary>
    private string Selection = "none";

    private string Import_Type = "none";

    /// <summary>
    /// 1.0 is the neutral multiplier: a size multiplied by it stays the same. For example, 12 × 1.0
    /// = 12.
    /// </summary>
    private double Scale_Form = 1.0;

    private double AdjustFont = 1.0;

    /// <summary>
    /// The monitor flags and the font direction flags all start false, so no scaling case applies
    /// until code sets one.
    /// </summary>
    private bool Is_Monitor_4k = false;

    private bool Is_Monitor_2k = false;

    private bool Scale_Font_Up = false;

    private bool Scale_Font_Down = false;

    public Form_ImportCustomersExcel()
    {
        // Subscribing in the constructor means the handler is attached before Load is raised,
        // which happens just before the form is first shown.
        Load += Form_ImportCustomersExcel_Load;
        // Closing is raised while the form is closing.
        Closing += Form_ImportCustomersExcel_Closing;
        // InitializeComponent creates and lays out the controls. It is called after the two
        // subscriptions, so any code that needs the controls must run after this line.
        InitializeComponent();
    }

    /// <summary>
    /// The attribute tells the debugger to step over this method as non-user code.
    /// </summary>
    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
        // The try/finally makes sure base.Dispose runs even if releasing components throws.
        try
        {
            // Managed resources are released only when disposing is true, meaning Dispose was
            // called explicitly. Even then, components must exist; if it was never assigned, this
            // step is skipped.
            if (disposing && components != null)
            {
                // Disposing the container also disposes each component it holds.
                components.Dispose();
            }
        }
        finally
        {
            // The base Form releases the window handle and its child controls. Leaving this out
            // would keep those resources alive.
            base.Dispose(disposing);
        }
    }
}
