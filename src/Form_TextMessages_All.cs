/*
 * Defines the fields, constructor and disposal of a Windows Forms window, and it is the half of a
 * partial class that holds the control fields, such as list views, rich text boxes, labels,
 * background workers and timers. The constructor first subscribes the Load, Shown and Closed
 * handlers. It then gives every state field an explicit starting value, so none of the reference
 * fields is null, and builds a MySQL connection string from application settings. It calls
 * InitializeComponent last. Dispose releases the components container before the base form
 * disposes itself.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.ServiceProcess;
using System.Threading;
using System.Timers;
using System.Web;
using System.Windows.Forms;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Gmail.v1;
using Google.Apis.Services;
using Google.Protobuf.WellKnownTypes;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QRCoder;
using RestSharp;
using static System.Net.Mime.MediaTypeNames;
using Label = System.Windows.Forms.Label;
using Timer = System.Windows.Forms.Timer;

namespace VIP;

[DesignerGenerated()]
public partial class Form_TextMessages_All : Form
{
    // Required by the Windows Form Designer
    private IContainer components;

    /// <summary>
    /// The underscore-prefixed fields hold the form's controls, workers and timers. The Timer alias
    /// at the top makes every Timer here a System.Windows.Forms.Timer, whose Tick is raised on the
    /// UI thread, not the System.Timers or System.Threading timer that are also imported.
    /// </summary>
    private ColumnHeader _Username;
    private Button _Button_close;
    private Label _Label1;
    private Label _Label_loading;
    private BackgroundWorker _BackgroundWorker_MessageSeen;
    private Label _Label_Id;
    private Label _Label_15;
    private Timer _Timer_ClearNotification;
    private Label _Label_Container_SelectedNumber;
    private BackgroundWorker _BackgroundWorker_SendMessage;
    private ListView _ListView_Customers;
    private ColumnHeader _ColumnHeader2;
    private ColumnHeader _ColumnHeader3;
    private ColumnHeader __Name;
    private ColumnHeader _Phone_Number;
    private ColumnHeader _Vendor;
    private ColumnHeader _ID;
    private Label _Label_Container;
    private Label _Label_Title;
    private Label _Label_Notification;
    private GroupBox _GroupBox_Send;
    private Button _Button_Send;
    private ColumnHeader _Password;
    private ColumnHeader _ColumnHeader1;
    private ListView _ListView_NexpartVendors;
    private Label _Label3;
    private RichTextBox _RichTextBox_NewMessage;
    private RichTextBox _RichTextBox_TextMessages;
    private Label _Label_TextMessagesContainer;
    private Label _Label4;
    private BackgroundWorker _BackgroundWorker_GetMessages;
    private Timer _Timer_Fetch;
    private Label _Label_To;
    private MaskedTextBox _MaskedTextBox_Phone;
    private LinkLabel _LinkLabel_ClearChat;
    private BackgroundWorker _BackgroundWorker_ValidatePhoneNumber;
    private BackgroundWorker _BackgroundWorker_LoadPhoneNumbers;
    private Timer _Timer_Start;
    private BackgroundWorker _BackgroundWorker_CleaningDatabase;
    private BackgroundWorker _BackgroundWorker_CheckSubscriptionStatus;
    private BackgroundWorker _BackgroundWorker_SaveMessages;
    private Label _Label_ListViewParts_Header;
    private Label _Label_ReceivingSMS_Status;
    private Timer _Timer_NewAccount;
    private Label _Label_Emoji;
    private Panel _Panel_Emoji;
    private TableLayoutPanel _TableLayoutPanel1;
    private Label _Label_Em1;
    private Label _Label_Em2;
    private Label _Label_Em7;
    private Label _Label_Em3;
    private Label _Label_Em4;
    private Label _Label_Em8;
    private Label _Label_Em9;
    private Label _Label_Em5;
    private Label _Label_Em6;
    private Label _Label_Em10;
    private Label _Label_Em20;
    private Label _Label_Em19;
    private Label _Label_Em15;
    private Label _Label_Em14;
    private Label _Label_Em13;
    private Label _Label_Em12;
    private Label _Label_Em11;
    private Label _Label_Em18;
    private Label _Label_Em17;
    private Label _Label_Em16;
    private BackgroundWorker _BackgroundWorker_Delete_Notifications;
    private BackgroundWorker _BackgroundWorker_MarkAsSeen;
    private BackgroundWorker _BackgroundWorker_Read_Notifications;
    private Label _Label_Container_Notifications;
    private Label _Label_Subtitle;
    private RichTextBox _RichTextBox_All_Notifications;
    private Label _Label_Type_TextMessaging;
    private Label _Label_Type_Notifcations;
    private CustomTextboxContainer _CustomTextboxContainer_Indicator;
    private Label _Label_Notification_Loading;
    private LinkLabel _LinkLabel_ClearNotifications;
    private Timer _Timer_Hide_Notifications;
    private LinkLabel _LinkLabel_SearchByName;
    private BackgroundWorker _BackgroundWorker_ReadData;
    private BackgroundWorker _BackgroundWorker_Read_NewMessages;
    private BackgroundWorker _BackgroundWorker_Add_Highlight;
    private Timer _Timer_Add_Highlight;
    private LinkLabel _LinkLabel_Block;
    private TextBox _TextBox_SearchCustomer;
    private listviewEx _ListviewEx_SearchCustomers;
    private ColumnHeader _Column_Search_ID;
    private ColumnHeader _ColumnHeader_CustomerID;
    private ColumnHeader _ColumnHeader_Search_Name;
    private ColumnHeader _ColumnHeader_Search_Phone;
    private BackgroundWorker _BackgroundWorker_FindCustomer_LoadSearch;
    private Timer _Timer_Load_ExistingInvoice;
    private Timer _Timer_Load_ExistingEstimate;
    private Timer _Timer_Go_To_APPT;

    /// <summary>
    /// The fields from here down are plain state fields, and each of them is given its starting
    /// value in the constructor.
    /// </summary>
    private bool Show_All_Notification;

    List<Received_SMS> Received_Messages_List;
    private string forgein_key7;
    private string forgein_key8;
    private string forgein_key9;
    Validate_ProductKey Validatation;
    int MessageCount;
    string RecordedDate;
    string CustomerName_From_Search;
    /// <summary>
    /// Authentication, ShopSetup, Service_Call_Request, Request_APPT_Call, p and Send_SMS_Remotely
    /// are public, so code outside the form can read or replace them after construction.
    /// </summary>
    public Class_Authentication Authentication;
    bool Subscription_Valid;
    /// <summary>
    /// Phone_numbers_List and PhoneNumbers_List further down are two separate lists whose names
    /// differ only by an underscore, and each starts empty.
    /// </summary>
    List<string> Phone_numbers_List;
    string PostData;
    string PostResults_GetMessages;
    string PostResults_SendMessage;
    string PostResults_CheckSubscription_Status;
    string Message_From;
    string Message_To;
    string Message;
    string Message_Time;
    string NameFound;
    int IndexFound;
    public Class_ShopSetup ShopSetup;
    List<Search_Customer_Class> ListCustomersNameAutoComplete;
    int NamesCount;
    AutoCompleteStringCollection DataCollection_Symptoms_local;
    string tick1;
    string CustomerName_From_Search_WhenWorkerBusy;
    /// <summary>
    /// the selected row index of messages the user has seen.  The index is used to mark the customers messages as seen
    /// </summary>
    int SelectedIndex;
    string SelectedPhoneNumber;
    string _ServerString_vip;
    SMS_Subscription SMS_Subscription;
    string MessageType;
    string Webhook_URL;
    public bool Service_Call_Request;
    public bool Request_APPT_Call;
    public Process p;
    int attempts;
    List<Class_Notification> Notifications_List;
    public bool Send_SMS_Remotely;
    string CustomerPhoneNumber;
    List<Received_SMS> All_Messages_List;
    List<Received_SMS> New_Messages_List;
    List<string> PhoneNumbers_List;
    double Scale_Form;
    double AdjustFont;
    bool Is_Monitor_4k;
    bool Is_Monitor_2k;
    bool Scale_Font_Up;
    bool Scale_Font_Down;

    public Form_TextMessages_All()
    {
        // The handlers are subscribed before InitializeComponent runs, so they are in place before
        // the form can be loaded or shown.
        Load += Form_TextMessages_All_Load;
        Shown += Form_TextMessages_All_Shown;
        Closed += Form_TextMessages_All_Closed;
        Show_All_Notification = false;
        Received_Messages_List = new List<Received_SMS>();
        // Several string fields start as the literal "none" and others as "". An emptiness check
        // therefore does not match the "none" ones; they can only be recognised by comparing
        // against that exact text.
        forgein_key7 = "none";
        forgein_key8 = "none";
        forgein_key9 = "none";
        Validatation = new Validate_ProductKey();
        MessageCount = 0;
        RecordedDate = "none";
        CustomerName_From_Search = "";
        Authentication = new Class_Authentication();
        Subscription_Valid = false;
        Phone_numbers_List = new List<string>();
        PostData = "";
        PostResults_GetMessages = "none";
        PostResults_SendMessage = "none";
        PostResults_CheckSubscription_Status = "none";
        Message_From = "";
        Message_To = "";
        Message = "";
        Message_Time = "";
        NameFound = "none";
        // -1 lies outside every valid list index, so IndexFound starts in a state that cannot be
        // mistaken for a real position.
        IndexFound = -1;
        ShopSetup = new Class_ShopSetup();
        ListCustomersNameAutoComplete = new List<Search_Customer_Class>();
        NamesCount = 0;
        DataCollection_Symptoms_local = new AutoCompleteStringCollection();
        tick1 = "0";
        CustomerName_From_Search_WhenWorkerBusy = "none";
        SelectedIndex = -1;
        SelectedPhoneNumber = "";
        // The connection string is built only once, here, from Properties.Settings.Default. A
        // change to IPAddress, Port, UserID, Password or MainDatabase after the form is
        // constructed is not picked up by this instance. Character Set=utf8mb4 lets MySQL carry
        // four-byte UTF-8 characters, such as emoji, that the three-byte utf8 set rejects.
        _ServerString_vip = "Server =" + Properties.Settings.Default.IPAddress + ";Port=" + Properties.Settings.Default.Port + ";User Id =" + Properties.Settings.Default.UserID + ";Password= " + Properties.Settings.Default.Password + ";Database= " + Properties.Settings.Default.MainDatabase + ";Character Set=utf8mb4;";
        SMS_Subscription = new SMS_Subscription();
        MessageType = "In";
        Webhook_URL = "https://sms-webhook.example";
        Service_Call_Request = false;
        Request_APPT_Call = false;
        // This only creates a Process object; nothing is started until Start is called on it with
        // StartInfo filled in.
        p = new Process();
        attempts = 0;
        Notifications_List = new List<Class_Notification>();
        Send_SMS_Remotely = false;
        CustomerPhoneNumber = "none";
        All_Messages_List = new List<Received_SMS>();
        New_Messages_List = new List<Received_SMS>();
        PhoneNumbers_List = new List<string>();
        // Scale_Form and AdjustFont are doubles that start at 1, and the four monitor and font
        // flags that follow start false.
        Scale_Form = 1d;
        AdjustFont = 1d;
        Is_Monitor_4k = false;
        Is_Monitor_2k = false;
        Scale_Font_Up = false;
        Scale_Font_Down = false;
        // InitializeComponent is called after all the fields above have their defaults, so any
        // code it triggers already sees those starting values.
        InitializeComponent();
    }

    // Form overrides dispose to clean up the component list.
    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        // The try/finally makes base.Dispose run even when components.Dispose throws.
        try
        {
            // disposing is true only on an explicit Dispose call, not from a finalizer, so managed
            // components are released only then. The null check covers a form that never created a
            // components container.
            if (disposing && components is not null)
            {
                components.Dispose();
            }
        }
        finally
        {
            // Form's own Dispose releases the window handle and child controls, so it is called in
            // every case, whatever disposing is.
            base.Dispose(disposing);
        }
    }
}
