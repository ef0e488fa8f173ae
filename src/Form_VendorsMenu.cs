/*
 * Declares the vendor menu form's state: a private backing field for each designer control,
 * connection and credential fields for several parts vendors, and display-scaling flags. Each
 * control field carries AccessedThroughProperty, which ties it to the property of the same name
 * that code uses to reach it. The constructor subscribes the form's Load, Shown and Closed events,
 * sets every field to its default, and only then builds the controls. Dispose releases the
 * component container before the base form cleans up. A native wcap.dll entry point takes a
 * callback of the delegate type declared here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Web;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
	[DesignerGenerated]
	public partial class Form_VendorsMenu : Form
	{
		/// <summary>
		/// Signature for the native callback given to WCAPRegisterReceive: it receives one
		/// pointer-sized value. The delegate instance passed in must stay referenced for as long as
		/// native code may call it, because the garbage collector does not track the unmanaged
		/// function pointer made from it.
		/// </summary>
		public delegate void AlertManCallbackDel(IntPtr Message);

		/// <summary>
		/// Container for non-visual designer components such as timers and background workers;
		/// Dispose releases it only when it is non-null.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// The attribute names the property through which this field is read and written, so the
		/// field and property names must stay in step when renaming.
		/// </summary>
		[AccessedThroughProperty("Label_Notification")]
		private Label _Label_Notification;

		[AccessedThroughProperty("Button_Fisher")]
		private Button _Button_Fisher;

		[AccessedThroughProperty("Button_TireHub")]
		private Button _Button_TireHub;

		[AccessedThroughProperty("Button_AutoZone")]
		private Button _Button_AutoZone;

		[AccessedThroughProperty("Button_close")]
		private Button _Button_close;

		[AccessedThroughProperty("Timer_ClearNotification")]
		private Timer _Timer_ClearNotification;

		[AccessedThroughProperty("BackgroundWorker1")]
		private BackgroundWorker _BackgroundWorker1;

		[AccessedThroughProperty("Timer2")]
		private Timer _Timer2;

		[AccessedThroughProperty("Button_Nexpart")]
		private Button _Button_Nexpart;

		[AccessedThroughProperty("Button_BumperToBumper")]
		private Button _Button_BumperToBumper;

		[AccessedThroughProperty("BackgroundWorker_ReadVendors")]
		private BackgroundWorker _BackgroundWorker_ReadVendors;

		[AccessedThroughProperty("Timer_CloseME")]
		private Timer _Timer_CloseME;

		[AccessedThroughProperty("Label2")]
		private Label _Label2;

		[AccessedThroughProperty("Label_Broder")]
		private Label _Label_Broder;

		[AccessedThroughProperty("LinkLabel_Back")]
		private LinkLabel _LinkLabel_Back;

		[AccessedThroughProperty("Button_AddVendors")]
		private Button _Button_AddVendors;

		[AccessedThroughProperty("GroupBox_AddVendor")]
		private GroupBox _GroupBox_AddVendor;

		[AccessedThroughProperty("Label_Container")]
		private Label _Label_Container;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("MaskedTextBox_TireSize")]
		private MaskedTextBox _MaskedTextBox_TireSize;

		[AccessedThroughProperty("GroupBox_Search")]
		private GroupBox _GroupBox_Search;

		[AccessedThroughProperty("Button_Search")]
		private Button _Button_Search;

		[AccessedThroughProperty("GroupBox1")]
		private GroupBox _GroupBox1;

		[AccessedThroughProperty("ComboBox_TireTreadPattern")]
		private ComboBox _ComboBox_TireTreadPattern;

		[AccessedThroughProperty("Label8")]
		private Label _Label8;

		[AccessedThroughProperty("CheckBox_InStock")]
		private CheckBox _CheckBox_InStock;

		[AccessedThroughProperty("CheckBox_Mask")]
		private CheckBox _CheckBox_Mask;

		[AccessedThroughProperty("GroupBox_TireSearch")]
		private GroupBox _GroupBox_TireSearch;

		[AccessedThroughProperty("GroupBox_VendorsMenu")]
		private GroupBox _GroupBox_VendorsMenu;

		[AccessedThroughProperty("BackgroundWorker_Validate")]
		private BackgroundWorker _BackgroundWorker_Validate;

		[AccessedThroughProperty("Button_SpeedDIAL")]
		private Button _Button_SpeedDIAL;

		[AccessedThroughProperty("Timer_Connect_To_SpeedDial")]
		private Timer _Timer_Connect_To_SpeedDial;

		[AccessedThroughProperty("Timer_Send_Dial_Prop")]
		private Timer _Timer_Send_Dial_Prop;

		[AccessedThroughProperty("Timer_SendVIN")]
		private Timer _Timer_SendVIN;

		[AccessedThroughProperty("Timer_CallBack")]
		private Timer _Timer_CallBack;

		[AccessedThroughProperty("Timer_Close")]
		private Timer _Timer_Close;

		[AccessedThroughProperty("Timer_Retry_Connect_ToSpeedDial")]
		private Timer _Timer_Retry_Connect_ToSpeedDial;

		[AccessedThroughProperty("BackgroundWorker_Validate_LaborGuide")]
		private BackgroundWorker _BackgroundWorker_Validate_LaborGuide;

		[AccessedThroughProperty("Timer_Expired")]
		private Timer _Timer_Expired;

		[AccessedThroughProperty("Label3")]
		private Label _Label3;

		[AccessedThroughProperty("LinkLabel_Gmail")]
		private LinkLabel _LinkLabel_Gmail;

		[AccessedThroughProperty("Timer_Close_OpenNexpart")]
		private Timer _Timer_Close_OpenNexpart;

		[AccessedThroughProperty("BackgroundWorker_Insert")]
		private BackgroundWorker _BackgroundWorker_Insert;

		[AccessedThroughProperty("Timer_AuthorizeRepairLinK")]
		private Timer _Timer_AuthorizeRepairLinK;

		[AccessedThroughProperty("Button_RepairLink")]
		private Button _Button_RepairLink;

		[AccessedThroughProperty("Button_PartsTech")]
		private Button _Button_PartsTech;

		[AccessedThroughProperty("Timer_AutoSearch")]
		private Timer _Timer_AutoSearch;

		[AccessedThroughProperty("Timer_PartsTech_Signup")]
		private Timer _Timer_PartsTech_Signup;

		[AccessedThroughProperty("Timer_AutoZoneSetup")]
		private Timer _Timer_AutoZoneSetup;

		[AccessedThroughProperty("Timer_FisherSetup")]
		private Timer _Timer_FisherSetup;

		[AccessedThroughProperty("Timer_BumperToBumperSetup")]
		private Timer _Timer_BumperToBumperSetup;

		[AccessedThroughProperty("Timer_TireHubSetup")]
		private Timer _Timer_TireHubSetup;

		[AccessedThroughProperty("Button_FirstCall")]
		private Button _Button_FirstCall;

		[AccessedThroughProperty("Timer_SetupFirstCall")]
		private Timer _Timer_SetupFirstCall;

		[AccessedThroughProperty("Label_AutoZone_Health")]
		private Label _Label_AutoZone_Health;

		[AccessedThroughProperty("Label_FirstCall_Health")]
		private Label _Label_FirstCall_Health;

		[AccessedThroughProperty("Label_Fisher_Health")]
		private Label _Label_Fisher_Health;

		[AccessedThroughProperty("Label_TireHub_Health")]
		private Label _Label_TireHub_Health;

		[AccessedThroughProperty("Label_SpeedDial_Health")]
		private Label _Label_SpeedDial_Health;

		[AccessedThroughProperty("Label_AutoValue_Health")]
		private Label _Label_AutoValue_Health;

		[AccessedThroughProperty("Label_PartsTech_Health")]
		private Label _Label_PartsTech_Health;

		[AccessedThroughProperty("Label_RepairLink_Health")]
		private Label _Label_RepairLink_Health;

		[AccessedThroughProperty("Label_Nexpart_Health")]
		private Label _Label_Nexpart_Health;

		[AccessedThroughProperty("Timer_Hide_Health")]
		private Timer _Timer_Hide_Health;

		[AccessedThroughProperty("LinkLabel_ALLDATA")]
		private LinkLabel _LinkLabel_ALLDATA;

		[AccessedThroughProperty("Label4")]
		private Label _Label4;

		[AccessedThroughProperty("LinkLabel_ProDemand")]
		private LinkLabel _LinkLabel_ProDemand;

		[AccessedThroughProperty("LinkLabel_Identifix")]
		private LinkLabel _LinkLabel_Identifix;

		[AccessedThroughProperty("BackgroundWorker_Insert_Update_ShopKey")]
		private BackgroundWorker _BackgroundWorker_Insert_Update_ShopKey;

		[AccessedThroughProperty("Timer_Monitor_ProdemandClick")]
		private Timer _Timer_Monitor_ProdemandClick;

		[AccessedThroughProperty("Label5")]
		private Label _Label5;

		[AccessedThroughProperty("LinkLabel_Motor")]
		private LinkLabel _LinkLabel_Motor;

		[AccessedThroughProperty("Label6")]
		private Label _Label6;

		[AccessedThroughProperty("GroupBox_MainMenu")]
		private GroupBox _GroupBox_MainMenu;

		[AccessedThroughProperty("Button_PartsHub")]
		private Button _Button_PartsHub;

		[AccessedThroughProperty("Button_CannedJobs")]
		private Button _Button_CannedJobs;

		[AccessedThroughProperty("Button_GeneralIventory")]
		private Button _Button_GeneralIventory;

		[AccessedThroughProperty("Button_TiresInventory")]
		private Button _Button_TiresInventory;

		[AccessedThroughProperty("Button_MaintenanceSchedule")]
		private Button _Button_MaintenanceSchedule;

		[AccessedThroughProperty("Timer_AutoClose")]
		private Timer _Timer_AutoClose;

		[AccessedThroughProperty("Button_LaborGuide")]
		private Button _Button_LaborGuide;

		[AccessedThroughProperty("BackgroundWorker_Activate_LaborGuide")]
		private BackgroundWorker _BackgroundWorker_Activate_LaborGuide;

		[AccessedThroughProperty("Button_OBDII")]
		private Button _Button_OBDII;

		/// <summary>
		/// Public so the code creating the form can set it; starts false.
		/// </summary>
		public bool Transfer_PartsAndLabor;

		/// <summary>
		/// Copied from the shared MySQL configuration when the form is constructed, so a later
		/// change to that configuration does not reach this instance.
		/// </summary>
		private string _ServerString_vip;

		/// <summary>
		/// Held as a string even though it starts from the number 0, converted by
		/// Conversions.ToString.
		/// </summary>
		private string tick1;

		/// <summary>
		/// Created in the constructor, so it is never null right after construction.
		/// </summary>
		public Class_Authentication Authentication;

		/// <summary>
		/// Not assigned in the constructor, so it stays null until something sets it, unlike
		/// ShopSetup_Class below.
		/// </summary>
		public Class_ShopSetup ShopSetup;

		private string tick2;

		public string status;

		/// <summary>
		/// The TH_ text fields start as the literal "none" rather than null or empty. Any test for
		/// an unset value has to compare against that text.
		/// </summary>
		private string TH_VendorID;

		private string TH_VendorName;

		private string TH_DealerCode;

		private string TH_LocationID;

		private string TH_Username;

		private string TH_Password;

		private string TH_Email;

		/// <summary>
		/// Starts at 1, unlike the text fields above it.
		/// </summary>
		private int TH_InStock;

		private List<VendorsInfo> ilist;

		private bool PlaceOrderOnly;

		private List<Class_Vendors_Direct> VendorsDirect_List;

		private string _postData;

		private string _postData_updated;

		private bool NoInternetAccess;

		/// <summary>
		/// Starts at 0. arginitP below is never assigned here, so it keeps the language default of
		/// 0.
		/// </summary>
		private int Connecting_SpeedDial;

		private int arginitP;

		public Class_Vendors_Direct Vendor;

		public List<Vendors_List> Vendors_Parts_List;

		public Class_Estimate Estimate;

		public Estimate_SalesTaxes Estimate_SalesTax;

		public bool Request_Service_Call;

		public bool Request_APPT_Call;

		private bool Account_DoesNot_Exist;

		/// <summary>
		/// Gets its own new instance at construction and is separate from ShopSetup.
		/// </summary>
		public Class_ShopSetup ShopSetup_Class;

		private RepairLink_AccessToken RepairLink;

		public partstech_credentials PartsTech_Credentials;

		private int attempts;

		/// <summary>
		/// Starts false, with the key text set to "ProDemand" and the ID set to 0 in the
		/// constructor.
		/// </summary>
		private bool ProDemandShopKey_Found;

		private string ProDemand_ShopKey;

		private int ProDemand_ShopKey_ID;

		private string Motor_Username;

		private string Motor_Password;

		/// <summary>
		/// Both start at 1.0. The 4k/2k monitor flags and the font up/down flags all start false.
		/// </summary>
		private double Scale_Form;

		private double AdjustFont;

		private bool Is_Monitor_4k;

		private bool Is_Monitor_2k;

		private bool Scale_Font_Up;

		private bool Scale_Font_Down;

		/// <summary>
		/// try/finally makes base.Dispose run even if disposing the components throws. When
		/// disposing is false, the managed components are left alone and only the base cleanup
		/// runs.
		/// </summary>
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

		/// <summary>
		/// Events are attached here, but Load and Shown fire only when the form is displayed, so
		/// attaching them before InitializeComponent is fine. Every field default is assigned
		/// before InitializeComponent, so any code that control setup triggers sees initialized
		/// values rather than nulls.
		/// </summary>
		public Form_VendorsMenu()
		{
			Load += Form_vendors_menu_Load;
			Shown += Form_VendorsMenu_Shown;
			Closed += Form_VendorsMenu_Closed;
			Transfer_PartsAndLabor = false;
			// Reads the static configuration at construction, so Mysql_GlobalData.MySQLConfig must
			// already exist when the form is created.
			_ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
			tick1 = Conversions.ToString(0);
			Authentication = new Class_Authentication();
			tick2 = Conversions.ToString(0);
			// status is held as text, starting at "0".
			status = "0";
			TH_VendorID = Conversions.ToString(0);
			TH_VendorName = "none";
			TH_DealerCode = "none";
			TH_LocationID = "none";
			TH_Username = "none";
			TH_Password = "none";
			TH_Email = "none";
			TH_InStock = 1;
			// The lists start empty rather than null, so code can add to them or loop over them
			// straight away.
			ilist = new List<VendorsInfo>();
			PlaceOrderOnly = false;
			VendorsDirect_List = new List<Class_Vendors_Direct>();
			_postData = "none";
			_postData_updated = "none";
			NoInternetAccess = false;
			Connecting_SpeedDial = 0;
			// Vendor, the parts list, the estimate and the sales-tax objects are all fresh
			// instances per form, so separate form instances share none of them.
			Vendor = new Class_Vendors_Direct();
			Vendors_Parts_List = new List<Vendors_List>();
			Estimate = new Class_Estimate();
			Estimate_SalesTax = new Estimate_SalesTaxes();
			Request_Service_Call = false;
			Request_APPT_Call = false;
			Account_DoesNot_Exist = false;
			ShopSetup_Class = new Class_ShopSetup();
			RepairLink = new RepairLink_AccessToken();
			PartsTech_Credentials = new partstech_credentials();
			attempts = 0;
			ProDemandShopKey_Found = false;
			// The key starts as the text "ProDemand" with ID 0 and the found flag false, so this
			// default text is present before any lookup.
			ProDemand_ShopKey = "ProDemand";
			ProDemand_ShopKey_ID = 0;
			Motor_Username = "none";
			Motor_Password = "none";
			Scale_Form = 1.0;
			AdjustFont = 1.0;
			Is_Monitor_4k = false;
			Is_Monitor_2k = false;
			Scale_Font_Up = false;
			Scale_Font_Down = false;
			// Must stay the last step so the designer builds controls after all state above is
			// set.
			InitializeComponent();
		}

		/// <summary>
		/// Binds to the WCAPRegisterReceive export of wcap.dll. The runtime turns the delegate
		/// argument into a native function pointer for each call, and the 64-bit long return value
		/// is passed back unchanged.
		/// </summary>
		[DllImport("wcap.dll", EntryPoint = "WCAPRegisterReceive")]
		public static extern long WCAPRegisterReceive(AlertManCallbackDel CallbackAddr);
	}
}
