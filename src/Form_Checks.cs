/*
 * Backs a Windows Forms screen for filling in and printing checks. It keeps the current check's
 * values as strings, plus word fragments such as "and", "point" and "negative", printer choices,
 * display-scaling state and one backing field per control. The constructor subscribes the form's
 * Load and Closing handlers, gives the state fields their starting values, and only then calls
 * InitializeComponent to build the controls. Controls are stored through internal virtual
 * properties. Where a property carries handlers, its setter detaches them from the control it held
 * and attaches them to the new one, so the handlers follow whichever control is currently stored.
 * Dispose releases the component container and then always hands off to the base form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using static System.Drawing.Color;
using ListBox = System.Windows.Forms.ListBox;
using Timer = System.Windows.Forms.Timer;

namespace VIP;

[DesignerGenerated]
public partial class Form_Checks : Form
{
    // Required by the Windows Form Designer
    private IContainer components;

    /// <summary>
    /// Created empty in the constructor, so code that reads it after construction finds a list
    /// rather than null.
    /// </summary>
    private List<Checks_AutoFill_Names> Checks_AutoFill_Names_List;

    /// <summary>
    /// The check's values are held as plain strings, not as numbers or dates, so any arithmetic or
    /// date logic has to parse them first.
    /// </summary>
    private string CheckID;

    private string CheckNumber;

    private string CheckDate;

    private string CheckName;

    private string CheckAmount;

    private string CheckMemo;

    private string CheckStatus;

    /// <summary>
    /// Public decimal constant. A decimal keeps all twenty of these digits exactly, with no binary
    /// rounding, because it stays within the type's 28–29 significant digits.
    /// </summary>
    public const decimal MAX_DECIMAL_VALUE = 2147483647.2147483647m;
    /// <summary>
    /// Read once from the current culture when the type is first initialized. Being static, it is
    /// shared by every instance and does not follow a culture change made later. For example, en-US
    /// gives "." and de-DE gives ",".
    /// </summary>
    public static string DecimalSeparator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;

    /// <summary>
    /// Taken by the same one-time culture read as the decimal separator: en-US gives "," while
    /// de-DE gives ".".
    /// </summary>
    public static string GroupSeparator = CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator;

    /// <summary>
    /// This and the word fragments below are public, static and not readonly. Any code can replace
    /// them, and a replacement applies at once to every instance of the form.
    /// </summary>
    public static string SpaceString = " ";

    public static string AndString = "and";

    public static string DashString = "-";

    public static string DecimalString = "point";

    public static string NegativeString = "negative";

    /// <summary>
    /// An integer set to 67, not 0, by the constructor, so any position kept here moves only in
    /// whole units.
    /// </summary>
    private int YPosition;

    /// <summary>
    /// Copied from the shared MySQL configuration once, at construction. Strings are immutable, so
    /// a later reassignment of that configuration value does not reach a form that already exists.
    /// </summary>
    private string _ServerString_vip;

    /// <summary>
    /// The constructor sets this to false explicitly, which is also the default for a bool field.
    /// </summary>
    private bool Is_AutoFill;

    /// <summary>
    /// Each form creates its own Expenses instance in the constructor, so two open forms do not
    /// share one.
    /// </summary>
    private Expenses Expenses;

    /// <summary>
    /// Holds text, not a number: the constructor stores the integer 0 converted to the string "0".
    /// </summary>
    private string tick1;

    private string Void_Status;

    /// <summary>
    /// Starts as an empty list of Checkbook entries rather than null.
    /// </summary>
    private List<Checkbook> Old_checks_list;

    /// <summary>
    /// The constructor does not assign this, so it stays null until other code sets it.
    /// </summary>
    private string Insert_String;

    /// <summary>
    /// This and Last_Check start as two separate, freshly created Checkbook objects. Their members
    /// can therefore be read before any check has been loaded, and changing one does not affect the
    /// other.
    /// </summary>
    private Checkbook Selected_Check;

    private Checkbook Last_Check;

    private CheckbookSettings Checkbook_Settings;

    /// <summary>
    /// Starts as the literal text "none" rather than null or empty, and Selected_Printer starts the
    /// same way.
    /// </summary>
    private string Default_Printer;

    /// <summary>
    /// The constructor does not assign this, and PaperSource is a class, so it is null until set.
    /// </summary>
    private PaperSource Default_PaperSource;

    private string Selected_Printer;

    private int SecretCounter;

    /// <summary>
    /// Scale_Form and AdjustFont both start at 1.0, the multiplier that leaves a size unchanged.
    /// For example, 1.0 times a 12-point font is still 12 points.
    /// </summary>
    private double Scale_Form;

    private double AdjustFont;

    /// <summary>
    /// The monitor and font-scaling flags all start false.
    /// </summary>
    private bool Is_Monitor_4k;

    private bool Is_Monitor_2k;

    private bool Scale_Font_Up;

    private bool Scale_Font_Down;

    /// <summary>
    /// AccessedThroughProperty ties each backing field in this run to the property of the given
    /// name. Where that property's setter moves event handlers, writing the field directly would
    /// skip the move.
    /// </summary>
    [AccessedThroughProperty("Custom_Check")]
    private CustomTextboxContainer _Custom_Check;

    [AccessedThroughProperty("Label_Name")]
    private Label _Label_Name;

    [AccessedThroughProperty("Label_Phone")]
    private Label _Label_Phone;

    [AccessedThroughProperty("Label_Street")]
    private Label _Label_Street;

    [AccessedThroughProperty("Label_CityStateZip")]
    private Label _Label_CityStateZip;

    [AccessedThroughProperty("Label4")]
    private Label _Label4;

    [AccessedThroughProperty("Label_CheckNumber")]
    private Label _Label_CheckNumber;

    [AccessedThroughProperty("GroupBox_Name")]
    private GroupBox _GroupBox_Name;

    [AccessedThroughProperty("Label6")]
    private Label _Label6;

    [AccessedThroughProperty("GroupBox3")]
    private GroupBox _GroupBox3;

    [AccessedThroughProperty("GroupBox4")]
    private GroupBox _GroupBox4;

    [AccessedThroughProperty("GroupBox2")]
    private GroupBox _GroupBox2;

    [AccessedThroughProperty("Label7")]
    private Label _Label7;

    [AccessedThroughProperty("Label8")]
    private Label _Label8;

    [AccessedThroughProperty("GroupBox_Amount_Written")]
    private GroupBox _GroupBox_Amount_Written;

    [AccessedThroughProperty("GroupBox6")]
    private GroupBox _GroupBox6;

    [AccessedThroughProperty("GroupBox7")]
    private GroupBox _GroupBox7;

    [AccessedThroughProperty("GroupBox8")]
    private GroupBox _GroupBox8;

    [AccessedThroughProperty("Label9")]
    private Label _Label9;

    [AccessedThroughProperty("GroupBox_Amount")]
    private GroupBox _GroupBox_Amount;

    [AccessedThroughProperty("GroupBox10")]
    private GroupBox _GroupBox10;

    [AccessedThroughProperty("GroupBox11")]
    private GroupBox _GroupBox11;

    [AccessedThroughProperty("GroupBox12")]
    private GroupBox _GroupBox12;

    [AccessedThroughProperty("GroupBox_Date")]
    private GroupBox _GroupBox_Date;

    [AccessedThroughProperty("GroupBox14")]
    private GroupBox _GroupBox14;

    [AccessedThroughProperty("GroupBox15")]
    private GroupBox _GroupBox15;

    [AccessedThroughProperty("GroupBox16")]
    private GroupBox _GroupBox16;

    [AccessedThroughProperty("Label10")]
    private Label _Label10;

    [AccessedThroughProperty("GroupBox_Signature")]
    private GroupBox _GroupBox_Signature;

    [AccessedThroughProperty("GroupBox18")]
    private GroupBox _GroupBox18;

    [AccessedThroughProperty("GroupBox19")]
    private GroupBox _GroupBox19;

    [AccessedThroughProperty("GroupBox20")]
    private GroupBox _GroupBox20;

    [AccessedThroughProperty("Label11")]
    private Label _Label11;

    [AccessedThroughProperty("Label12")]
    private Label _Label12;

    [AccessedThroughProperty("Label13")]
    private Label _Label13;

    [AccessedThroughProperty("GroupBox_Memo")]
    private GroupBox _GroupBox_Memo;

    [AccessedThroughProperty("GroupBox22")]
    private GroupBox _GroupBox22;

    [AccessedThroughProperty("GroupBox23")]
    private GroupBox _GroupBox23;

    [AccessedThroughProperty("GroupBox24")]
    private GroupBox _GroupBox24;

    /// <summary>
    /// Its wrapper property wires LostFocus, TextChanged and GotFocus handlers to whichever text
    /// box is stored here.
    /// </summary>
    [AccessedThroughProperty("TextBox_Name")]
    private TextBox _TextBox_Name;

    [AccessedThroughProperty("TextBox_AmountText")]
    private TextBox _TextBox_AmountText;

    /// <summary>
    /// Its wrapper property wires three handlers to the stored text box: TextChanged, LostFocus and
    /// MouseClick.
    /// </summary>
    [AccessedThroughProperty("TextBox_Amount")]
    private TextBox _TextBox_Amount;

    [AccessedThroughProperty("TextBox_Memo")]
    private TextBox _TextBox_Memo;

    [AccessedThroughProperty("TextBox_Date")]
    private TextBox _TextBox_Date;

    [AccessedThroughProperty("GroupBox25")]
    private GroupBox _GroupBox25;

    [AccessedThroughProperty("LinkLabel_TodaysTransactions")]
    private LinkLabel _LinkLabel_TodaysTransactions;

    [AccessedThroughProperty("Button_Print")]
    private Button _Button_Print;

    [AccessedThroughProperty("Button1")]
    private Button _Button1;

    /// <summary>
    /// Its wrapper property connects this document's PrintPage event to
    /// PrintDocument_Checks_PrintPage.
    /// </summary>
    [AccessedThroughProperty("PrintDocument_Checks")]
    private PrintDocument _PrintDocument_Checks;

    [AccessedThroughProperty("Label_CheckNumber2")]
    private Label _Label_CheckNumber2;

    [AccessedThroughProperty("Button_Next")]
    private Button _Button_Next;

    [AccessedThroughProperty("Button_Prev")]
    private Button _Button_Prev;

    [AccessedThroughProperty("TextBox_SelectedCheck")]
    private TextBox _TextBox_SelectedCheck;

    [AccessedThroughProperty("Custom_Void")]
    private CustomTextboxContainer _Custom_Void;

    [AccessedThroughProperty("GroupBox_Start")]
    private GroupBox _GroupBox_Start;

    [AccessedThroughProperty("Button_BuyNow")]
    private Button _Button_BuyNow;

    [AccessedThroughProperty("GroupBox28")]
    private GroupBox _GroupBox28;

    [AccessedThroughProperty("TextBox_StartingCheckNumber")]
    private TextBox _TextBox_StartingCheckNumber;

    [AccessedThroughProperty("Button_StartHere")]
    private Button _Button_StartHere;

    [AccessedThroughProperty("Label15")]
    private Label _Label15;

    [AccessedThroughProperty("Label1")]
    private Label _Label1;

    [AccessedThroughProperty("GroupBox29")]
    private GroupBox _GroupBox29;

    [AccessedThroughProperty("Button_Cancel")]
    private Button _Button_Cancel;

    [AccessedThroughProperty("Label_CheckNum")]
    private Label _Label_CheckNum;

    [AccessedThroughProperty("Label_FromVistaprint")]
    private Label _Label_FromVistaprint;

    [AccessedThroughProperty("Button_BuyNow2")]
    private Button _Button_BuyNow2;

    [AccessedThroughProperty("Label_MainTitle")]
    private Label _Label_MainTitle;

    /// <summary>
    /// One of several BackgroundWorker fields. A BackgroundWorker runs its DoWork handler on a
    /// thread-pool thread, so these workers can run alongside the UI thread and alongside each
    /// other.
    /// </summary>
    [AccessedThroughProperty("BackgroundWorker_ReadData")]
    private BackgroundWorker _BackgroundWorker_ReadData;

    [AccessedThroughProperty("Label_Loading")]
    private Label _Label_Loading;

    [AccessedThroughProperty("CustomTextboxContainer_CheckNumber")]
    private CustomTextboxContainer _CustomTextboxContainer_CheckNumber;

    [AccessedThroughProperty("BackgroundWorker_Read_SelectedCheck")]
    private BackgroundWorker _BackgroundWorker_Read_SelectedCheck;

    [AccessedThroughProperty("Label_Notification")]
    private Label _Label_Notification;

    [AccessedThroughProperty("Button_IssueCheck")]
    private Button _Button_IssueCheck;

    [AccessedThroughProperty("BackgroundWorker_IssueCheck")]
    private BackgroundWorker _BackgroundWorker_IssueCheck;

    [AccessedThroughProperty("LinkLabel_ClearAll")]
    private LinkLabel _LinkLabel_ClearAll;

    [AccessedThroughProperty("Label_CheckNumberCopy")]
    private Label _Label_CheckNumberCopy;

    [AccessedThroughProperty("Label_ShopCopy")]
    private Label _Label_ShopCopy;

    [AccessedThroughProperty("Label_NameCopy")]
    private Label _Label_NameCopy;

    [AccessedThroughProperty("Label_TextAmountCopy")]
    private Label _Label_TextAmountCopy;

    [AccessedThroughProperty("Label_AmountCopy")]
    private Label _Label_AmountCopy;

    [AccessedThroughProperty("Label_MemoCopy")]
    private Label _Label_MemoCopy;

    [AccessedThroughProperty("Label_DateCopy")]
    private Label _Label_DateCopy;

    [AccessedThroughProperty("GroupBox26")]
    private GroupBox _GroupBox26;

    [AccessedThroughProperty("Button_Down")]
    private Button _Button_Down;

    [AccessedThroughProperty("Button_Up")]
    private Button _Button_Up;

    [AccessedThroughProperty("BackgroundWorker_Update_TextPosition")]
    private BackgroundWorker _BackgroundWorker_Update_TextPosition;

    /// <summary>
    /// System.Windows.Forms.Timer, brought in by the alias at the top. Its Tick event is raised on
    /// the UI thread, so a handler can touch controls directly.
    /// </summary>
    [AccessedThroughProperty("Timer_ClearNotification")]
    private Timer _Timer_ClearNotification;

    [AccessedThroughProperty("CustomTextboxContainer_Yposition")]
    private CustomTextboxContainer _CustomTextboxContainer_Yposition;

    [AccessedThroughProperty("Timer_BuyNow")]
    private Timer _Timer_BuyNow;

    [AccessedThroughProperty("LinkLabel_Checkbook")]
    private LinkLabel _LinkLabel_Checkbook;

    [AccessedThroughProperty("BackgroundWorker_Void")]
    private BackgroundWorker _BackgroundWorker_Void;

    [AccessedThroughProperty("BackgroundWorker_ReIssue_Check")]
    private BackgroundWorker _BackgroundWorker_ReIssue_Check;

    [AccessedThroughProperty("LinkLabel_PrintEnvelopes")]
    private LinkLabel _LinkLabel_PrintEnvelopes;

    [AccessedThroughProperty("Timer_ShowEnvelopes")]
    private Timer _Timer_ShowEnvelopes;

    [AccessedThroughProperty("BackgroundWorker_InsertExpense")]
    private BackgroundWorker _BackgroundWorker_InsertExpense;

    [AccessedThroughProperty("MonthCalendar_Check")]
    private MonthCalendar _MonthCalendar_Check;

    [AccessedThroughProperty("GroupBox_PostCheck_As_Expense")]
    private GroupBox _GroupBox_PostCheck_As_Expense;

    [AccessedThroughProperty("Button_Post")]
    private Button _Button_Post;

    [AccessedThroughProperty("LinkLabel2")]
    private LinkLabel _LinkLabel2;

    [AccessedThroughProperty("Button_Back")]
    private Button _Button_Back;

    [AccessedThroughProperty("ComboBox_Category")]
    private ComboBox _ComboBox_Category;

    [AccessedThroughProperty("CustomTextboxContainer_Category")]
    private CustomTextboxContainer _CustomTextboxContainer_Category;

    [AccessedThroughProperty("Label_Notification2")]
    private Label _Label_Notification2;

    [AccessedThroughProperty("Timer_Hide_Notification2")]
    private Timer _Timer_Hide_Notification2;

    [AccessedThroughProperty("BackgroundWorker_Create_Checkbook")]
    private BackgroundWorker _BackgroundWorker_Create_Checkbook;

    [AccessedThroughProperty("BackgroundWorker_Transfer_ReadOld_Data")]
    private BackgroundWorker _BackgroundWorker_Transfer_ReadOld_Data;

    [AccessedThroughProperty("BackgroundWorker_InsertTransfered_Data")]
    private BackgroundWorker _BackgroundWorker_InsertTransfered_Data;

    [AccessedThroughProperty("GroupBox_PrinterSettings")]
    private GroupBox _GroupBox_PrinterSettings;

    /// <summary>
    /// Typed as FlatCombo rather than ComboBox, as is the paper-source field further down.
    /// </summary>
    [AccessedThroughProperty("ComboBox_Printers")]
    private FlatCombo _ComboBox_Printers;

    [AccessedThroughProperty("Label_SelectPrinterBackground")]
    private Label _Label_SelectPrinterBackground;

    [AccessedThroughProperty("GroupBox1")]
    private GroupBox _GroupBox1;

    [AccessedThroughProperty("Button_PrinterSettings_Cancel")]
    private Button _Button_PrinterSettings_Cancel;

    [AccessedThroughProperty("Button_PrinterSettings_Save")]
    private Button _Button_PrinterSettings_Save;

    [AccessedThroughProperty("Label_TrayText")]
    private Label _Label_TrayText;

    [AccessedThroughProperty("FlatCombo_PaperSource")]
    private FlatCombo _FlatCombo_PaperSource;

    [AccessedThroughProperty("Label_Tray_Background")]
    private Label _Label_Tray_Background;

    [AccessedThroughProperty("BackgroundWorker_UpdatePrinter")]
    private BackgroundWorker _BackgroundWorker_UpdatePrinter;

    [AccessedThroughProperty("Label_Settings")]
    private Label _Label_Settings;

    [AccessedThroughProperty("Timer_Hide_Checkbook_Settings")]
    private Timer _Timer_Hide_Checkbook_Settings;

    [AccessedThroughProperty("CustomTextboxContainer_BG_CheckNumber")]
    private CustomTextboxContainer _CustomTextboxContainer_BG_CheckNumber;

    /// <summary>
    /// Subscribes Load and Closing first, then sets the state fields, then calls
    /// InitializeComponent last. Load and Closing cannot fire until the form is shown or closed, so
    /// subscribing them early is harmless.
    /// </summary>
    public Form_Checks()
    {
        base.Load += Form_Checks_Load;
        base.Closing += Form_Checks_Closing;
        Checks_AutoFill_Names_List = new List<Checks_AutoFill_Names>();
        // CheckID starts at "1", while the other check fields below start at the four-character
        // text "0000".
        CheckID = "1";
        CheckNumber = "0000";
        CheckDate = "0000";
        CheckName = "0000";
        CheckAmount = "0000";
        CheckMemo = "0000";
        CheckStatus = "0000";
        // The starting value 67 is assigned here, and nothing else in the constructor changes it.
        YPosition = 67;
        _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
        Is_AutoFill = false;
        Expenses = new Expenses();
        // Conversions.ToString turns the integer 0 into the string "0".
        tick1 = Conversions.ToString(0);
        Void_Status = "Void";
        Old_checks_list = new List<Checkbook>();
        Selected_Check = new Checkbook();
        Last_Check = new Checkbook();
        Checkbook_Settings = new CheckbookSettings();
        // Both printer names start as "none", so they are never null right after construction.
        Default_Printer = "none";
        Selected_Printer = "none";
        SecretCounter = 0;
        // Neutral scale factors: 1.0 leaves any size they multiply unchanged.
        Scale_Form = 1.0;
        AdjustFont = 1.0;
        Is_Monitor_4k = false;
        Is_Monitor_2k = false;
        Scale_Font_Up = false;
        Scale_Font_Down = false;
        // Kept after the field defaults, so the controls created here, and any handler they raise
        // while being built, meet state that is already initialized.
        InitializeComponent();
    }

    // Form overrides dispose to clean up the component list.
    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
        // try/finally makes base.Dispose run even if disposing the component container throws.
        try
        {
            // Managed components are released only on an explicit dispose, when disposing is true.
            // The null check covers a form whose container was never created.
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

        /// <summary>
        /// Wrapper for the amount text box. The setter removes the three handlers from the stored
        /// control, stores the new one, then adds the handlers to it. For example, assigning the
        /// same TextBox twice still leaves one subscription per event, and assigning null only
        /// detaches.
        /// </summary>
        internal virtual TextBox TextBox_Amount
        {
            get { return _TextBox_Amount; }
            // Synchronized makes the setter lock on the form instance, so two threads setting
            // synchronized members of the same form run one after the other.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Detaching before the swap stops the replaced control from still calling these
                // handlers.
                if (_TextBox_Amount != null)
                {
                    _TextBox_Amount.TextChanged -= TextBox_Amount_TextChanged;
                    _TextBox_Amount.LostFocus -= TextBox_Amount_LostFocus;
                    _TextBox_Amount.MouseClick -= TextBox_Amount_MouseClick;
                }
                _TextBox_Amount = value;
                // Null is accepted: nothing is attached, and the getter then returns null.
                if (_TextBox_Amount != null)
                {
                    _TextBox_Amount.TextChanged += TextBox_Amount_TextChanged;
                    _TextBox_Amount.LostFocus += TextBox_Amount_LostFocus;
                    _TextBox_Amount.MouseClick += TextBox_Amount_MouseClick;
                }
            }
        }
        /// <summary>
        /// Same swap pattern as the amount box, but with only a TextChanged handler.
        /// </summary>
        internal virtual TextBox TextBox_AmountText
        {
            get { return _TextBox_AmountText; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_AmountText != null)
                {
                    _TextBox_AmountText.TextChanged -= TextBox_AmountText_TextChanged;
                }
                _TextBox_AmountText = value;
                if (_TextBox_AmountText != null)
                {
                    _TextBox_AmountText.TextChanged += TextBox_AmountText_TextChanged;
                }
            }
        }
        /// <summary>
        /// Moves three handlers, LostFocus, TextChanged and GotFocus, from the old text box to the
        /// new one.
        /// </summary>
        internal virtual TextBox TextBox_Name
        {
            get { return _TextBox_Name; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Name != null)
                {
                    _TextBox_Name.LostFocus -= TextBox_Name_LostFocus;
                    _TextBox_Name.TextChanged -= TextBox_Name_TextChanged;
                    _TextBox_Name.GotFocus -= TextBox_Name_GotFocus;
                }
                _TextBox_Name = value;
                if (_TextBox_Name != null)
                {
                    _TextBox_Name.LostFocus += TextBox_Name_LostFocus;
                    _TextBox_Name.TextChanged += TextBox_Name_TextChanged;
                    _TextBox_Name.GotFocus += TextBox_Name_GotFocus;
                }
            }
        }
        /// <summary>
        /// Moves the TextChanged and GotFocus handlers between controls, and does not wire a
        /// LostFocus handler.
        /// </summary>
        internal virtual TextBox TextBox_Memo
        {
            get { return _TextBox_Memo; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Memo != null)
                {
                    _TextBox_Memo.TextChanged -= TextBox_Memo_TextChanged;
                    _TextBox_Memo.GotFocus -= TextBox_Memo_GotFocus;
                }
                _TextBox_Memo = value;
                if (_TextBox_Memo != null)
                {
                    _TextBox_Memo.TextChanged += TextBox_Memo_TextChanged;
                    _TextBox_Memo.GotFocus += TextBox_Memo_GotFocus;
                }
            }
        }
        /// <summary>
        /// Only TextChanged is wired, so focus changes on the date box are not handled through this
        /// property.
        /// </summary>
        internal virtual TextBox TextBox_Date
        {
            get { return _TextBox_Date; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Date != null)
                {
                    _TextBox_Date.TextChanged -= TextBox_Date_TextChanged;
                }
                _TextBox_Date = value;
                if (_TextBox_Date != null)
                {
                    _TextBox_Date.TextChanged += TextBox_Date_TextChanged;
                }
            }
        }
        /// <summary>
        /// Plain wrapper with no handlers: the setter only stores the control, though it still
        /// holds the instance lock while doing so.
        /// </summary>
        internal virtual GroupBox GroupBox_Start
        {
            get { return _GroupBox_Start; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox_Start = value; }
        }
        /// <summary>
        /// Moves LostFocus, TextChanged and GotFocus, the same three events as the name box.
        /// </summary>
        internal virtual TextBox TextBox_StartingCheckNumber
        {
            get { return _TextBox_StartingCheckNumber; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_StartingCheckNumber != null)
                {
                    _TextBox_StartingCheckNumber.LostFocus -= TextBox_StartingCheckNumber_LostFocus;
                    _TextBox_StartingCheckNumber.TextChanged -= TextBox_StartingCheckNumber_TextChanged;
                    _TextBox_StartingCheckNumber.GotFocus -= TextBox_StartingCheckNumber_GotFocus;
                }
                _TextBox_StartingCheckNumber = value;
                if (_TextBox_StartingCheckNumber != null)
                {
                    _TextBox_StartingCheckNumber.LostFocus += TextBox_StartingCheckNumber_LostFocus;
                    _TextBox_StartingCheckNumber.TextChanged += TextBox_StartingCheckNumber_TextChanged;
                    _TextBox_StartingCheckNumber.GotFocus += TextBox_StartingCheckNumber_GotFocus;
                }
            }
        }
        /// <summary>
        /// Moves the TextChanged and GotFocus handlers to the newly assigned text box.
        /// </summary>
        internal virtual TextBox TextBox_SelectedCheck
        {
            get { return _TextBox_SelectedCheck; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_SelectedCheck != null)
                {
                    _TextBox_SelectedCheck.TextChanged -= TextBox_SelectedCheck_TextChanged;
                    _TextBox_SelectedCheck.GotFocus -= TextBox_SelectedCheck_GotFocus;
                }
                _TextBox_SelectedCheck = value;
                if (_TextBox_SelectedCheck != null)
                {
                    _TextBox_SelectedCheck.TextChanged += TextBox_SelectedCheck_TextChanged;
                    _TextBox_SelectedCheck.GotFocus += TextBox_SelectedCheck_GotFocus;
                }
            }
        }
        /// <summary>
        /// A Label rather than a button, yet it reacts to clicks through Label_CheckNumber_Click
        /// attached here.
        /// </summary>
        internal virtual Label Label_CheckNumber
        {
            get { return _Label_CheckNumber; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label_CheckNumber != null)
                {
                    _Label_CheckNumber.Click -= Label_CheckNumber_Click;
                }
                _Label_CheckNumber = value;
                if (_Label_CheckNumber != null)
                {
                    _Label_CheckNumber.Click += Label_CheckNumber_Click;
                }
            }
        }
        /// <summary>
        /// Unlike Label_CheckNumber, this label gets no Click handler.
        /// </summary>
        internal virtual Label Label_CheckNumber2
        {
            get { return _Label_CheckNumber2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_CheckNumber2 = value; }
        }
        /// <summary>
        /// Attaches Button_StartHere_Click to the stored button and detaches it from any button it
        /// replaces.
        /// </summary>
        internal virtual Button Button_StartHere
        {
            get { return _Button_StartHere; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_StartHere != null)
                {
                    _Button_StartHere.Click -= Button_StartHere_Click;
                }
                _Button_StartHere = value;
                if (_Button_StartHere != null)
                {
                    _Button_StartHere.Click += Button_StartHere_Click;
                }
            }
        }
        /// <summary>
        /// Stores the container with no event wiring.
        /// </summary>
        internal virtual CustomTextboxContainer Custom_Void
        {
            get { return _Custom_Void; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Custom_Void = value; }
        }
        /// <summary>
        /// Routes clicks on the stored button to Button_Print_Click. Assigning a different button
        /// moves the handler, so the old button stops triggering printing.
        /// </summary>
        internal virtual Button Button_Print
        {
            get { return _Button_Print; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Print != null)
                {
                    _Button_Print.Click -= Button_Print_Click;
                }
                _Button_Print = value;
                if (_Button_Print != null)
                {
                    _Button_Print.Click += Button_Print_Click;
                }
            }
        }
        /// <summary>
        /// PrintPage is attached here. If a different PrintDocument is assigned, pages printed from
        /// the old one no longer reach PrintDocument_Checks_PrintPage.
        /// </summary>
        internal virtual PrintDocument PrintDocument_Checks
        {
            get { return _PrintDocument_Checks; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_PrintDocument_Checks != null)
                {
                    _PrintDocument_Checks.PrintPage -= PrintDocument_Checks_PrintPage;
                }
                _PrintDocument_Checks = value;
                if (_PrintDocument_Checks != null)
                {
                    _PrintDocument_Checks.PrintPage += PrintDocument_Checks_PrintPage;
                }
            }
        }
        /// <summary>
        /// Plain wrapper: stores the container and attaches nothing.
        /// </summary>
        internal virtual CustomTextboxContainer Custom_Check
        {
            get { return _Custom_Check; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Custom_Check = value; }
        }
        /// <summary>
        /// The name, phone, street and city labels that follow are plain wrappers with no event
        /// wiring.
        /// </summary>
        internal virtual Label Label_Name
        {
            get { return _Label_Name; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_Name = value; }
        }
        internal virtual Label Label_Phone
        {
            get { return _Label_Phone; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_Phone = value; }
        }
        internal virtual Label Label_Street
        {
            get { return _Label_Street; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_Street = value; }
        }
        internal virtual Label Label_CityStateZip
        {
            get { return _Label_CityStateZip; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_CityStateZip = value; }
        }
        /// <summary>
        /// The named group boxes that follow only store their control, with no handlers.
        /// </summary>
        internal virtual GroupBox GroupBox_Name
        {
            get { return _GroupBox_Name; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox_Name = value; }
        }
        internal virtual GroupBox GroupBox_Amount
        {
            get { return _GroupBox_Amount; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox_Amount = value; }
        }
        internal virtual GroupBox GroupBox_Amount_Written
        {
            get { return _GroupBox_Amount_Written; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox_Amount_Written = value; }
        }
        internal virtual GroupBox GroupBox_Date
        {
            get { return _GroupBox_Date; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox_Date = value; }
        }
        internal virtual GroupBox GroupBox_Signature
        {
            get { return _GroupBox_Signature; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox_Signature = value; }
        }
        internal virtual GroupBox GroupBox_Memo
        {
            get { return _GroupBox_Memo; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox_Memo = value; }
        }
        /// <summary>
        /// Moves Button_Prev_Click between buttons, so only the currently stored button steps
        /// backward.
        /// </summary>
        internal virtual Button Button_Prev
        {
            get { return _Button_Prev; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Prev != null)
                {
                    _Button_Prev.Click -= Button_Prev_Click;
                }
                _Button_Prev = value;
                if (_Button_Prev != null)
                {
                    _Button_Prev.Click += Button_Prev_Click;
                }
            }
        }
        /// <summary>
        /// Moves Button_Next_Click between buttons, so only the currently stored button steps
        /// forward.
        /// </summary>
        internal virtual Button Button_Next
        {
            get { return _Button_Next; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Next != null)
                {
                    _Button_Next.Click -= Button_Next_Click;
                }
                _Button_Next = value;
                if (_Button_Next != null)
                {
                    _Button_Next.Click += Button_Next_Click;
                }
            }
        }
        /// <summary>
        /// Attaches Button1_Click to the stored button and detaches it from any button it replaces.
        /// </summary>
        internal virtual Button Button1
        {
            get { return _Button1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        /// <summary>
        /// The numbered group boxes and labels from here on are plain wrappers: each setter only
        /// stores the control, under the instance lock.
        /// </summary>
        internal virtual GroupBox GroupBox3
        {
            get { return _GroupBox3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox3 = value; }
        }
        internal virtual GroupBox GroupBox6
        {
            get { return _GroupBox6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox6 = value; }
        }
        internal virtual GroupBox GroupBox25
        {
            get { return _GroupBox25; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox25 = value; }
        }
        internal virtual Label Label13
        {
            get { return _Label13; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label13 = value; }
        }
        internal virtual Label Label12
        {
            get { return _Label12; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label12 = value; }
        }
        internal virtual Label Label11
        {
            get { return _Label11; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label11 = value; }
        }
        internal virtual Label Label10
        {
            get { return _Label10; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label10 = value; }
        }
        internal virtual Label Label9
        {
            get { return _Label9; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label9 = value; }
        }
        internal virtual Label Label8
        {
            get { return _Label8; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label8 = value; }
        }
        internal virtual GroupBox GroupBox10
        {
            get { return _GroupBox10; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox10 = value; }
        }
        internal virtual Label Label7
        {
            get { return _Label7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label7 = value; }
        }
        internal virtual Label Label6
        {
            get { return _Label6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label6 = value; }
        }
        internal virtual Label Label4
        {
            get { return _Label4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label4 = value; }
        }
        internal virtual GroupBox GroupBox14
        {
            get { return _GroupBox14; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox14 = value; }
        }
        internal virtual GroupBox GroupBox18
        {
            get { return _GroupBox18; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox18 = value; }
        }
        internal virtual GroupBox GroupBox22
        {
            get { return _GroupBox22; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox22 = value; }
        }
        internal virtual GroupBox GroupBox28
        {
            get { return _GroupBox28; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox28 = value; }
        }
        internal virtual GroupBox GroupBox2
        {
            get { return _GroupBox2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox2 = value; }
        }
        internal virtual GroupBox GroupBox4
        {
            get { return _GroupBox4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox4 = value; }
        }
        internal virtual GroupBox GroupBox8
        {
            get { return _GroupBox8; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox8 = value; }
        }
        internal virtual GroupBox GroupBox7
        {
            get { return _GroupBox7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox7 = value; }
        }
        internal virtual GroupBox GroupBox12
        {
            get { return _GroupBox12; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox12 = value; }
        }
        internal virtual GroupBox GroupBox11
        {
            get { return _GroupBox11; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox11 = value; }
        }
        internal virtual GroupBox GroupBox16
        {
            get { return _GroupBox16; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox16 = value; }
        }
        internal virtual GroupBox GroupBox15
        {
            get { return _GroupBox15; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox15 = value; }
        }
        internal virtual GroupBox GroupBox20
        {
            get { return _GroupBox20; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox20 = value; }
        }
        internal virtual GroupBox GroupBox19
        {
            get { return _GroupBox19; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox19 = value; }
        }
        internal virtual GroupBox GroupBox24
        {
            get { return _GroupBox24; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox24 = value; }
        }
        internal virtual GroupBox GroupBox23
        {
            get { return _GroupBox23; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox23 = value; }
        }
        /// <summary>
        /// Although it is a LinkLabel, this property attaches no click handler, so clicks on it are
        /// not wired through this property.
        /// </summary>
        internal virtual LinkLabel LinkLabel_TodaysTransactions
        {
            get { return _LinkLabel_TodaysTransactions; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _LinkLabel_TodaysTransactions = value; }
        }
        /// <summary>
        /// Moves Button_BuyNow_Click from the old button to the new one, the same swap used by the
        /// other button properties.
        /// </summary>
        internal virtual Button Button_BuyNow
        {
            get { return _Button_BuyNow; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_BuyNow != null)
                {
                    _Button_BuyNow.Click -= Button_BuyNow_Click;
                }
                _Button_BuyNow = value;
                if (_Button_BuyNow != null)
                {
                    _Button_BuyNow.Click += Button_BuyNow_Click;
                }
            }
        }
}
