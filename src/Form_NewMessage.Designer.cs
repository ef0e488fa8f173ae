using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Google.Apis.Util;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP;

public partial class Form_NewMessage : Form
{
	private IContainer components;

	[AccessedThroughProperty("Label_Container_SelectedNumber")]
	private Label _Label_Container_SelectedNumber;

	[AccessedThroughProperty("Button_close")]
	private Button _Button_close;

	[AccessedThroughProperty("RichTextBox_TextMessages")]
	private RichTextBox _RichTextBox_TextMessages;

	[AccessedThroughProperty("Label_TextMessagesContainer")]
	private Label _Label_TextMessagesContainer;

	[AccessedThroughProperty("RichTextBox_NewMessage")]
	private RichTextBox _RichTextBox_NewMessage;

	[AccessedThroughProperty("Label4")]
	private Label _Label4;

	[AccessedThroughProperty("Button_Send")]
	private Button _Button_Send;

	[AccessedThroughProperty("Label1")]
	private Label _Label1;

	[AccessedThroughProperty("BackgroundWorker_MessageSeen")]
	private System.ComponentModel.BackgroundWorker _BackgroundWorker_MessageSeen;

	[AccessedThroughProperty("Timer_ClearNotification")]
	private System.Windows.Forms.Timer _Timer_ClearNotification;

	[AccessedThroughProperty("BackgroundWorker_SendMessage")]
	private System.ComponentModel.BackgroundWorker _BackgroundWorker_SendMessage;

	[AccessedThroughProperty("BackgroundWorker_GetMessages")]
	private System.ComponentModel.BackgroundWorker _BackgroundWorker_GetMessages;

	[AccessedThroughProperty("Timer_Fetch")]
	private System.Windows.Forms.Timer _Timer_Fetch;

	[AccessedThroughProperty("Label_Notification")]
	private Label _Label_Notification;

	[AccessedThroughProperty("LinkLabel_ClearChat")]
	private LinkLabel _LinkLabel_ClearChat;

	[AccessedThroughProperty("Label2")]
	private Label _Label2;

	[AccessedThroughProperty("BackgroundWorker_CheckSubscriptionStatus")]
	private System.ComponentModel.BackgroundWorker _BackgroundWorker_CheckSubscriptionStatus;

	[AccessedThroughProperty("BackgroundWorker_SaveMessages")]
	private System.ComponentModel.BackgroundWorker _BackgroundWorker_SaveMessages;

	[AccessedThroughProperty("Timer_LoadData")]
	private System.Windows.Forms.Timer _Timer_LoadData;

	[AccessedThroughProperty("Label_Emoji")]
	private Label _Label_Emoji;

	[AccessedThroughProperty("Panel_Emoji")]
	private Panel _Panel_Emoji;

	[AccessedThroughProperty("TableLayoutPanel_EMJ")]
	private TableLayoutPanel _TableLayoutPanel_EMJ;

	[AccessedThroughProperty("Label_Em20")]
	private Label _Label_Em20;

	[AccessedThroughProperty("Label_Em19")]
	private Label _Label_Em19;

	[AccessedThroughProperty("Label_Em15")]
	private Label _Label_Em15;

	[AccessedThroughProperty("Label_Em14")]
	private Label _Label_Em14;

	[AccessedThroughProperty("Label_Em13")]
	private Label _Label_Em13;

	[AccessedThroughProperty("Label_Em12")]
	private Label _Label_Em12;

	[AccessedThroughProperty("Label_Em11")]
	private Label _Label_Em11;

	[AccessedThroughProperty("Label_Em18")]
	private Label _Label_Em18;

	[AccessedThroughProperty("Label_Em17")]
	private Label _Label_Em17;

	[AccessedThroughProperty("Label_Em16")]
	private Label _Label_Em16;

	[AccessedThroughProperty("Label_Em10")]
	private Label _Label_Em10;

	[AccessedThroughProperty("Label_Em6")]
	private Label _Label_Em6;

	[AccessedThroughProperty("Label_Em5")]
	private Label _Label_Em5;

	[AccessedThroughProperty("Label_Em4")]
	private Label _Label_Em4;

	[AccessedThroughProperty("Label_Em8")]
	private Label _Label_Em8;

	[AccessedThroughProperty("Label_Em9")]
	private Label _Label_Em9;

	[AccessedThroughProperty("Label_Em3")]
	private Label _Label_Em3;

	[AccessedThroughProperty("Label_Em2")]
	private Label _Label_Em2;

	[AccessedThroughProperty("Label_Em7")]
	private Label _Label_Em7;

	[AccessedThroughProperty("Label_Em1")]
	private Label _Label_Em1;

	[AccessedThroughProperty("LinkLabel_Attach")]
	private LinkLabel _LinkLabel_Attach;

	[AccessedThroughProperty("TableLayoutPanel_Images")]
	private TableLayoutPanel _TableLayoutPanel_Images;

	[AccessedThroughProperty("PictureBox5")]
	private PictureBox _PictureBox5;

	[AccessedThroughProperty("PictureBox4")]
	private PictureBox _PictureBox4;

	[AccessedThroughProperty("PictureBox3")]
	private PictureBox _PictureBox3;

	[AccessedThroughProperty("PictureBox1")]
	private PictureBox _PictureBox1;

	[AccessedThroughProperty("PictureBox2")]
	private PictureBox _PictureBox2;

	[AccessedThroughProperty("BackgroundWorker_ReadImages")]
	private System.ComponentModel.BackgroundWorker _BackgroundWorker_ReadImages;

	[AccessedThroughProperty("Timer_LoadImages")]
	private System.Windows.Forms.Timer _Timer_LoadImages;

	[AccessedThroughProperty("TableLayoutPanel_PcitureBox_CheckMarks")]
	private TableLayoutPanel _TableLayoutPanel_PcitureBox_CheckMarks;

	[AccessedThroughProperty("Label_IMG_4")]
	private Label _Label_IMG_4;

	[AccessedThroughProperty("Label_IMG_5")]
	private Label _Label_IMG_5;

	[AccessedThroughProperty("Label_IMG_3")]
	private Label _Label_IMG_3;

	[AccessedThroughProperty("Label_IMG_1")]
	private Label _Label_IMG_1;

	[AccessedThroughProperty("Label_IMG_2")]
	private Label _Label_IMG_2;

	[AccessedThroughProperty("LinkLabel_ChangeNumber")]
	private LinkLabel _LinkLabel_ChangeNumber;

	[AccessedThroughProperty("MaskedTextBox_Cell")]
	private MaskedTextBox _MaskedTextBox_Cell;

	[AccessedThroughProperty("Timer_Focus_Mask")]
	private System.Windows.Forms.Timer _Timer_Focus_Mask;

	[AccessedThroughProperty("Timer_AutoClose")]
	private System.Windows.Forms.Timer _Timer_AutoClose;

	[AccessedThroughProperty("Timer_AttachInvoice_Auto")]
	private System.Windows.Forms.Timer _Timer_AttachInvoice_Auto;

	[AccessedThroughProperty("Timer_AttachStatement_Auto")]
	private System.Windows.Forms.Timer _Timer_AttachStatement_Auto;

	[AccessedThroughProperty("Timer1")]
	private System.Windows.Forms.Timer _Timer1;

	[AccessedThroughProperty("BackgroundWorker_ReadData")]
	private System.ComponentModel.BackgroundWorker _BackgroundWorker_ReadData;

	[AccessedThroughProperty("BackgroundWorker_Read_NewMessages")]
	private System.ComponentModel.BackgroundWorker _BackgroundWorker_Read_NewMessages;

	[AccessedThroughProperty("Label_Notification_Loading")]
	private Label _Label_Notification_Loading;

	[AccessedThroughProperty("Timer_Load_VIP_Keyboard")]
	private System.Windows.Forms.Timer _Timer_Load_VIP_Keyboard;

	[AccessedThroughProperty("Panel_PictureBoxes")]
	private Panel _Panel_PictureBoxes;

	[AccessedThroughProperty("LinkLabel_ViewHideImages")]
	private LinkLabel _LinkLabel_ViewHideImages;

	[AccessedThroughProperty("Timer_MouseDown")]
	private System.Windows.Forms.Timer _Timer_MouseDown;

	[AccessedThroughProperty("BackgroundWorker_Validate_RequestApproval")]
	private System.ComponentModel.BackgroundWorker _BackgroundWorker_Validate_RequestApproval;

	[AccessedThroughProperty("BackgroundWorker_Delete_RequestApproval")]
	private System.ComponentModel.BackgroundWorker _BackgroundWorker_Delete_RequestApproval;

	[AccessedThroughProperty("BackgroundWorker_RequestApproval_CheckStatus")]
	private System.ComponentModel.BackgroundWorker _BackgroundWorker_RequestApproval_CheckStatus;

	[AccessedThroughProperty("Timer_AutoClose2")]
	private System.Windows.Forms.Timer _Timer_AutoClose2;

	[AccessedThroughProperty("LinkLabel_Custom")]
	private LinkLabel _LinkLabel_Custom;

	[AccessedThroughProperty("BackgroundWorker_Load_Custom_SMS")]
	private System.ComponentModel.BackgroundWorker _BackgroundWorker_Load_Custom_SMS;

	private List<Canned_Notes_Class> Canned_Note_List;

	[AccessedThroughProperty("FlatCombo_Custom_SMS")]
	private FlatCombo _FlatCombo_Custom_SMS;

	private bool Close_After_Attachement;

	private Request_Approval Request_Approval;

	private int milliseconds;

	private PictureBox[] pictureBoxes;

	private bool allowDragDrop;

	private Validate_ProductKey Validatation;

	private int sms_counter;

	private Class_Activity Activity;

	public Selected_ServiceWriter Selected_ServiceWriter;

	private string Drive;

	private string Google_Directory;

	private string SelectedFile;

	public Form_main FM;

	private string PictureBox_Selected;

	private string DriverName;

	public bool Is_Fleet;

	public bool Print_Signature;

	private List<Received_SMS> All_Messages_List;

	private List<Received_SMS> New_Messages_List;

	private Received_SMS Message_Sent;

	private Class_ShopSetup ShopSetup;

	private string forgein_key7;

	private string forgein_key8;

	private string forgein_key9;

	public Class_Authentication Authentication;

	private int MessageCount;

	private string RecordedDate;

	private string FirstName;

	private bool Subscription_Valid;

	private string PostData;

	private string PostResults_GetMessages;

	private string PostResults_SendMessage;

	private string PostResults_CheckSubscription_Status;

	private string Message_From;

	private string Message_To;

	private string Message;

	private string Message_Time;

	private string NameFound;

	private int IndexFound;

	public List<Estimate_Images> Estimate_Images_List;

	private bool Print_Images;

	public Estimate_Images ImageFile;

	private string PDF;

	public string PictureBox1_Image;

	public string PictureBox2_Image;

	public string PictureBox3_Image;

	public string PictureBox4_Image;

	public string PictureBox5_Image;

	public bool PictureBox1_HasImage;

	public bool PictureBox2_HasImage;

	public bool PictureBox3_HasImage;

	public bool PictureBox4_HasImage;

	public bool PictureBox5_HasImage;

	public bool PictureBox1_IsPrinted;

	public bool PictureBox2_IsPrinted;

	public bool PictureBox3_IsPrinted;

	public bool PictureBox4_IsPrinted;

	public bool PictureBox5_IsPrinted;

	private int NamesCount;

	private AutoCompleteStringCollection DataCollection_Symptoms_local;

	private string tick1;

	public string SelectedPhoneNumber;

	public string GetMessage;

	private string _ServerString_vip;

	private SMS_Subscription SMS_Subscription;

	private string MessageType;

	private string Webhook_URL;

	public bool Is_Inspection;

	public bool Is_Sus_Inspection;

	public bool Is_TALRONORInspection;

	private List<string> Selected_Images;

	public bool Request_Info;

	public bool AutoClose;

	public bool RequestPayment;

	public bool RequestPayment_Fleet;

	public bool TextInvoice;

	public string RequestPayment_URL;

	private bool Is_Allowed;

	public Process p;

	private int attempts;

	public string Fleet_SMT_ID;

	public bool Update_APPT;

	public int APP_ID;

	public int Is_Confirmed;

	private string CustomerPhoneNumber;

	private bool Check_Subscription;

	public bool Is_APPT_Web;

	public SMS_Reminders Selected_SMS_Reminders;

	public bool Upload_Document_to_Tablet;

	private double Scale_Form;

	private double AdjustFont;

	private bool Is_Monitor_4k;

	private bool Is_Monitor_2k;

	private bool Scale_Font_Up;

	private bool Scale_Font_Down;

	private PictureBox pb;

	public Form_NewMessage()
	{
		Load += Form_NewMessage_Load;
		FormClosed += Form_NewMessage_FormClosed;
		FormClosing += Form_NewMessage_FormClosing;
		Shown += Form_NewMessage_Shown;
		Canned_Note_List = new List<Canned_Notes_Class>();
		FlatCombo_Custom_SMS = new FlatCombo();
		Close_After_Attachement = false;
		Request_Approval = new Request_Approval();
		milliseconds = 0;
		allowDragDrop = false;
		Validatation = new Validate_ProductKey();
		sms_counter = 0;
		Activity = new Class_Activity();
		Selected_ServiceWriter = new Selected_ServiceWriter();
		Drive = "\\OneDrive";
		Google_Directory = "none";
		SelectedFile = "none";
		FM = new Form_main();
		PictureBox_Selected = "PictureBox1";
		DriverName = "C:";
		Is_Fleet = false;
		Print_Signature = false;
		All_Messages_List = new List<Received_SMS>();
		New_Messages_List = new List<Received_SMS>();
		Message_Sent = new Received_SMS();
		ShopSetup = new Class_ShopSetup();
		forgein_key7 = "none";
		forgein_key8 = "none";
		forgein_key9 = "none";
		Authentication = new Class_Authentication();
		MessageCount = 0;
		RecordedDate = "none";
		FirstName = "";
		Subscription_Valid = false;
		PostData = "";
		PostResults_GetMessages = "none";
		PostResults_SendMessage = "none";
		PostResults_CheckSubscription_Status = "none";
		Message_From = "";
		Message_To = "";
		Message = "";
		Message_Time = "";
		NameFound = "none";
		IndexFound = -1;
		Estimate_Images_List = new List<Estimate_Images>();
		Print_Images = false;
		ImageFile = new Estimate_Images();
		PDF = "none";
		PictureBox1_Image = "none";
		PictureBox2_Image = "none";
		PictureBox3_Image = "none";
		PictureBox4_Image = "none";
		PictureBox5_Image = "none";
		PictureBox1_HasImage = false;
		PictureBox2_HasImage = false;
		PictureBox3_HasImage = false;
		PictureBox4_HasImage = false;
		PictureBox5_HasImage = false;
		PictureBox1_IsPrinted = false;
		PictureBox2_IsPrinted = false;
		PictureBox3_IsPrinted = false;
		PictureBox4_IsPrinted = false;
		PictureBox5_IsPrinted = false;
		NamesCount = 0;
		DataCollection_Symptoms_local = new AutoCompleteStringCollection();
		tick1 = Conversions.ToString(0);
		SelectedPhoneNumber = "";
		GetMessage = "";
		_ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString + ";Character Set=utf8mb4;";
		SMS_Subscription = new SMS_Subscription();
		MessageType = "In";
		Webhook_URL = "https://sms-gateway.example";
		Is_Inspection = false;
		Is_Sus_Inspection = false;
		Is_TALRONORInspection = false;
		Request_Info = false;
		AutoClose = false;
		RequestPayment = false;
		RequestPayment_Fleet = false;
		TextInvoice = false;
		Is_Allowed = false;
		p = new Process();
		attempts = 0;
		Fleet_SMT_ID = Conversions.ToString(0);
		Update_APPT = false;
		APP_ID = 0;
		Is_Confirmed = 0;
		CustomerPhoneNumber = "none";
		Check_Subscription = true;
		Is_APPT_Web = false;
		Selected_SMS_Reminders = new SMS_Reminders();
		Upload_Document_to_Tablet = false;
		Scale_Form = 1.0;
		AdjustFont = 1.0;
		Is_Monitor_4k = false;
		Is_Monitor_2k = false;
		Scale_Font_Up = false;
		Scale_Font_Down = false;
		InitializeComponent();
	}

	[DebuggerNonUserCode]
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
}
