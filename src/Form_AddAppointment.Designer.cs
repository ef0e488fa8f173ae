using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

[DesignerGenerated]
public partial class Form_AddAppointment : Form
{
	private IContainer components;

	private string _ServerString_vip;

	public string timee;

	public string datee;

	public string LinkLabelName;

	public int APP_ID;

	public string day_name;

	private string tick1;

	public bool @lock;

	private string Email;

	private string CustomerID;

	private string VehicleID;

	private int CounterVehicles;

	public Class_Customers Customer;

	public Class_Vehicles Vehicle;

	public AutoCompleteStringCollection DataCollection_vehicles;

	private List<Class_Vehicles> ListVehicles_AutoComplete;

	private bool CreateNewEstimate;

	private string ServerString_CloudFleet;

	public Class_ShopSetup ShopSetup;

	public Estimate_Notes Notes;

	public Class_Vehicles DecrptedVehicle;

	private bool ADD_NewCustomer_Vehicle;

	private bool ADD_VehicleOnly;

	public string Temp_TimeStart;

	public string Temp_Duration;

	private string URL;

	private List<Class_Vehicles> Vehicles_List;

	public string APPT_Type;

	private SMS_Reminders Selected_SMS_Reminders;

	public AppointmentsInfo Selected_Appointment;

	private Label _Label_Name;

	private TextBox _TextBox_Title;

	private Button _Button_Add;

	private Button _Button_Cancel;

	private TextBoxWaterMark _TextBox_CustomerName;

	private Label _Label2;

	private Button _Button_Update;

	private Label _Label_Phone;

	private MaskedTextBox _MaskedTextBox_Cell;

	private LinkLabel _LinkLabel_CreateNewEstimate;

	private Label _Label_Status;

	private LinkLabel _LinkLabel_QuickEsitmate;

	private System.ComponentModel.BackgroundWorker _BackgroundWorker1;

	private Timer _Timer1;

	private LinkLabel _LinkLabel_ConfirmAppointment;

	private GroupBox _GroupBox6;

	private GroupBox _GroupBox5;

	private TextBox _TextBox_Vehicle;

	private Label _Label_Vehicle;

	private System.ComponentModel.BackgroundWorker _BackgroundWorker_LoadVehicles;

	private Label _Label6;

	private Label _Label5;

	private ComboBox _ComboBox_TimeStart;

	private ComboBox _ComboBox_Duration;

	private Label _Label_PromisedDate;

	private Label _Label7;

	private Label _Label8;

	private System.ComponentModel.BackgroundWorker _BackgroundWorker_CheckIfCustomersExist;

	private Label _Label_SubMenu;

	private PictureBox _PictureBox_SiteLogo;

	private Label _Label_MainTitle;

	private CustomTextboxContainer _CustomTextboxContainer_Reason;

	private CustomTextboxContainer _CustomTextboxContainer_Vehicle;

	private CustomTextboxContainer _CustomTextboxContainer_Name;

	private CustomTextboxContainer _CustomTextboxContainer_Phone;

	private CustomTextboxContainer _CustomTextboxContainer_Delete;

	private Timer _Timer_Delete;

	private System.ComponentModel.BackgroundWorker _BackgroundWorker_Check_VIN_Only;

	private System.ComponentModel.BackgroundWorker _BackgroundWorker_AddCustomerVehicle;

	private Label _Label_Decode_Plate;

	private Timer _Timer_ClearNot_Plate;

	private System.ComponentModel.BackgroundWorker _BackgroundWorker_AddVehicleOnly;

	private Label _Label_Date;

	private Timer _Timer_Close;

	private LinkLabel _LinkLabel_Request_Info;

	private Label _Label_Notification;

	private listviewEx _ListviewEx_SearchVehicles;

	private ColumnHeader _ColumnHeader1;

	private ColumnHeader _ColumnHeader3;

	private ColumnHeader _ColumnHeader4;

	private ColumnHeader _ColumnHeader5;

	private Button _Button_Confirm;

	private System.ComponentModel.BackgroundWorker _BackgroundWorker_Delete;

	private CustomTextboxContainer _CustomTextboxContainer_Indicator;

	private Label _Label_Type_Appt;

	private Label _Label_Type_Reminder;

	private listviewEx _ListviewEx_SearchCustomers;

	private ColumnHeader _Column_Search_ID;

	private ColumnHeader _ColumnHeader_CustomerID;

	private ColumnHeader _ColumnHeader_Search_Name;

	private ColumnHeader _ColumnHeader_Search_Phone;

	private System.ComponentModel.BackgroundWorker _BackgroundWorker_FindCustomer_LoadSearch;

	private System.ComponentModel.BackgroundWorker _BackgroundWorker_Read_Customer_Vehicles;

	private Timer _Timer_ClearNotification;

	private ColumnHeader _CH_MainPhone;

	private List<Search_Customer_Class> ListCustomersNameAutoComplete;

	private string CustomerName_From_Search;

	private string CustomerName_From_Search_WhenWorkerBusy;

	private bool Deactivate_Search_CustomerPhone;

	private bool Deactivate_Search_By_Name;

	private bool Deactivate_Search_By_Cell;

	private string Pattern;

	private bool Just_Loaded;

	private DateTimePicker _DateTimePicker_StartDate;

	private Label _Label_Memo;

	private TextBox _TextBox_Memo;

	private CustomTextboxContainer _CustomTextboxContainer_NoteMemo1;

	private Label _Label1;

	private Button _Button_EditCustomer;

	private Button _Button_EditVehicle;

	private Timer _Timer_Delay;

	private System.ComponentModel.BackgroundWorker _BackgroundWorker_Update;

	private Timer _Timer_AutoClose;

	private System.ComponentModel.BackgroundWorker _BackgroundWorker_Add;

	private LinkLabel _LinkLabel_Hide;

	private Timer _Timer_ClearVehicle_Notification;

	private LinkLabel _LinkLabel_IsConfirmed;

	private CustomTextboxContainer _CustomTextboxContainer_IsConfirmed;

	private ComboBox _ComboBox_Techs;

	private Label _Label_AssignTech;

	private Button _Button_next;

	private Button _Button_prev;

	private LinkLabel _LinkLabel_Print;

	private LinkLabel _LinkLabel_Dropoff;

	private LinkLabel _LinkLabel_Stay;

	private object Parts_Source;

	private double Scale_Form;

	private double AdjustFont;

	private bool Is_Monitor_4k;

	private bool Is_Monitor_2k;

	private bool Scale_Font_Up;

	private bool Scale_Font_Down;

	public Form_AddAppointment()
	{
		Load += new System.EventHandler(Form_AddAppointment_Load);
		Shown += new System.EventHandler(Form_AddAppointment_Shown);
		_ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
		timee = "none";
		datee = "none";
		LinkLabelName = "none";
		APP_ID = 0;
		day_name = "none";
		tick1 = Conversions.ToString(0);
		@lock = false;
		Email = "none";
		CustomerID = "0";
		VehicleID = "0";
		CounterVehicles = 0;
		Customer = new Class_Customers();
		Vehicle = new Class_Vehicles();
		DataCollection_vehicles = new AutoCompleteStringCollection();
		ListVehicles_AutoComplete = new List<Class_Vehicles>();
		CreateNewEstimate = false;
		ServerString_CloudFleet = "";
		Notes = new Estimate_Notes();
		DecrptedVehicle = new Class_Vehicles();
		ADD_NewCustomer_Vehicle = false;
		ADD_VehicleOnly = false;
		Temp_TimeStart = "";
		Temp_Duration = "";
		URL = "";
		Vehicles_List = new List<Class_Vehicles>();
		APPT_Type = "APPT";
		Selected_SMS_Reminders = new SMS_Reminders();
		Selected_Appointment = new AppointmentsInfo();
		ListCustomersNameAutoComplete = new List<Search_Customer_Class>();
		CustomerName_From_Search = "";
		CustomerName_From_Search_WhenWorkerBusy = "none";
		Deactivate_Search_CustomerPhone = false;
		Deactivate_Search_By_Name = false;
		Deactivate_Search_By_Cell = false;
		Pattern = "[^a-zA-Z0-9 '&-:🔔<>’]+";
		Just_Loaded = true;
		Parts_Source = new AutoCompleteStringCollection();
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
