using System.Runtime.CompilerServices;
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

	internal virtual Label Label_Name
	{
		get => _Label_Name;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Name = value;
		}
	}

	internal virtual TextBox TextBox_Title
	{
		get => _TextBox_Title;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Title = value;
		}
	}

	internal virtual Button Button_Add
	{
		get => _Button_Add;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Button_Add != null)
			{
				_Button_Add.Click -= Button_Add_Click;
			}

			_Button_Add = value;
			if (_Button_Add != null)
			{
				_Button_Add.Click += Button_Add_Click;
			}
		}
	}

	internal virtual Button Button_Cancel
	{
		get => _Button_Cancel;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Button_Cancel != null)
			{
				_Button_Cancel.Click -= Button_Cancel_Click;
			}

			_Button_Cancel = value;
			if (_Button_Cancel != null)
			{
				_Button_Cancel.Click += Button_Cancel_Click;
			}
		}
	}

	internal virtual TextBoxWaterMark TextBox_CustomerName
	{
		get => _TextBox_CustomerName;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_TextBox_CustomerName != null)
			{
				_TextBox_CustomerName.TextChanged -= TextBox_Name_TextChanged;
			}

			_TextBox_CustomerName = value;
			if (_TextBox_CustomerName != null)
			{
				_TextBox_CustomerName.TextChanged += TextBox_Name_TextChanged;
			}
		}
	}

	internal virtual Button Button_Update
	{
		get => _Button_Update;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Button_Update != null)
			{
				_Button_Update.Click -= Button_Update_Click;
			}

			_Button_Update = value;
			if (_Button_Update != null)
			{
				_Button_Update.Click += Button_Update_Click;
			}
		}
	}

	internal virtual Label Label_Phone
	{
		get => _Label_Phone;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Phone = value;
		}
	}

	internal virtual MaskedTextBox MaskedTextBox_Cell
	{
		get => _MaskedTextBox_Cell;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_MaskedTextBox_Cell = value;
		}
	}

	internal virtual LinkLabel LinkLabel_CreateNewEstimate
	{
		get => _LinkLabel_CreateNewEstimate;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_LinkLabel_CreateNewEstimate = value;
		}
	}

	internal virtual Label Label_Status
	{
		get => _Label_Status;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Status = value;
		}
	}

	internal virtual LinkLabel LinkLabel_QuickEsitmate
	{
		get => _LinkLabel_QuickEsitmate;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_LinkLabel_QuickEsitmate = value;
		}
	}

	internal virtual LinkLabel LinkLabel_ConfirmAppointment
	{
		get => _LinkLabel_ConfirmAppointment;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LinkLabel_ConfirmAppointment != null)
			{
				_LinkLabel_ConfirmAppointment.LinkClicked -= LinkLabel_ConfirmAppointment_LinkClicked;
			}

			_LinkLabel_ConfirmAppointment = value;
			if (_LinkLabel_ConfirmAppointment != null)
			{
				_LinkLabel_ConfirmAppointment.LinkClicked += LinkLabel_ConfirmAppointment_LinkClicked;
			}
		}
	}

	internal virtual TextBox TextBox_Vehicle
	{
		get => _TextBox_Vehicle;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_TextBox_Vehicle != null)
			{
				_TextBox_Vehicle.GotFocus -= TextBox_Vehicle_GotFocus;
			}

			_TextBox_Vehicle = value;
			if (_TextBox_Vehicle != null)
			{
				_TextBox_Vehicle.GotFocus += TextBox_Vehicle_GotFocus;
			}
		}
	}

	internal virtual Label Label_Vehicle
	{
		get => _Label_Vehicle;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Vehicle = value;
		}
	}

	internal virtual ComboBox ComboBox_TimeStart
	{
		get => _ComboBox_TimeStart;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ComboBox_TimeStart = value;
		}
	}

	internal virtual ComboBox ComboBox_Duration
	{
		get => _ComboBox_Duration;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ComboBox_Duration = value;
		}
	}

	internal virtual Label Label_SubMenu
	{
		get => _Label_SubMenu;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_SubMenu = value;
		}
	}

	internal virtual Label Label_MainTitle
	{
		get => _Label_MainTitle;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_MainTitle = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Vehicle
	{
		get => _CustomTextboxContainer_Vehicle;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Vehicle = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Name
	{
		get => _CustomTextboxContainer_Name;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Name = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Phone
	{
		get => _CustomTextboxContainer_Phone;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Phone = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Delete
	{
		get => _CustomTextboxContainer_Delete;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_CustomTextboxContainer_Delete != null)
			{
				_CustomTextboxContainer_Delete.Click -= CustomTextboxContainer_Delete_Click;
			}

			_CustomTextboxContainer_Delete = value;
			if (_CustomTextboxContainer_Delete != null)
			{
				_CustomTextboxContainer_Delete.Click += CustomTextboxContainer_Delete_Click;
			}
		}
	}

	internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_AddCustomerVehicle
	{
		get => _BackgroundWorker_AddCustomerVehicle;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BackgroundWorker_AddCustomerVehicle != null)
			{
				_BackgroundWorker_AddCustomerVehicle.DoWork -= BackgroundWorker_AddCustomerVehicle_DoWork;
				_BackgroundWorker_AddCustomerVehicle.RunWorkerCompleted -= BackgroundWorker_AddCustomer_RunWorkerCompleted;
			}

			_BackgroundWorker_AddCustomerVehicle = value;
			if (_BackgroundWorker_AddCustomerVehicle != null)
			{
				_BackgroundWorker_AddCustomerVehicle.DoWork += BackgroundWorker_AddCustomerVehicle_DoWork;
				_BackgroundWorker_AddCustomerVehicle.RunWorkerCompleted += BackgroundWorker_AddCustomer_RunWorkerCompleted;
			}
		}
	}

	internal virtual Label Label_Decode_Plate
	{
		get => _Label_Decode_Plate;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Decode_Plate = value;
		}
	}

	internal virtual Timer Timer_ClearNot_Plate
	{
		get => _Timer_ClearNot_Plate;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Timer_ClearNot_Plate != null)
			{
				_Timer_ClearNot_Plate.Tick -= Timer_ClearNot_Plate_Tick;
			}

			_Timer_ClearNot_Plate = value;
			if (_Timer_ClearNot_Plate != null)
			{
				_Timer_ClearNot_Plate.Tick += Timer_ClearNot_Plate_Tick;
			}
		}
	}

	internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_AddVehicleOnly
	{
		get => _BackgroundWorker_AddVehicleOnly;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BackgroundWorker_AddVehicleOnly != null)
			{
				_BackgroundWorker_AddVehicleOnly.DoWork -= BackgroundWorker_AddVehicleOnly_DoWork;
				_BackgroundWorker_AddVehicleOnly.RunWorkerCompleted -= BackgroundWorker_AddVehicleOnly_RunWorkerCompleted;
			}

			_BackgroundWorker_AddVehicleOnly = value;
			if (_BackgroundWorker_AddVehicleOnly != null)
			{
				_BackgroundWorker_AddVehicleOnly.DoWork += BackgroundWorker_AddVehicleOnly_DoWork;
				_BackgroundWorker_AddVehicleOnly.RunWorkerCompleted += BackgroundWorker_AddVehicleOnly_RunWorkerCompleted;
			}
		}
	}

	internal virtual Label Label_Date
	{
		get => _Label_Date;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Date = value;
		}
	}

	internal virtual Timer Timer_Close
	{
		get => _Timer_Close;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Timer_Close != null)
			{
				_Timer_Close.Tick -= Timer_Close_Tick;
			}

			_Timer_Close = value;
			if (_Timer_Close != null)
			{
				_Timer_Close.Tick += Timer_Close_Tick;
			}
		}
	}

	internal virtual LinkLabel LinkLabel_Request_Info
	{
		get => _LinkLabel_Request_Info;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LinkLabel_Request_Info != null)
			{
				_LinkLabel_Request_Info.LinkClicked -= LinkLabel_Request_Info_LinkClicked;
			}

			_LinkLabel_Request_Info = value;
			if (_LinkLabel_Request_Info != null)
			{
				_LinkLabel_Request_Info.LinkClicked += LinkLabel_Request_Info_LinkClicked;
			}
		}
	}

	internal virtual Label Label_Notification
	{
		get => _Label_Notification;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Notification = value;
		}
	}

	internal virtual listviewEx ListviewEx_SearchVehicles
	{
		get => _ListviewEx_SearchVehicles;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_ListviewEx_SearchVehicles != null)
			{
				_ListviewEx_SearchVehicles.DrawColumnHeader -= ListviewEx_SearchVehicles_DrawColumnHeader;
				_ListviewEx_SearchVehicles.DrawItem -= ListviewEx_SearchVehicles_DrawItem;
				_ListviewEx_SearchVehicles.DrawSubItem -= ListviewEx_SearchVehicles_DrawSubItem;
				_ListviewEx_SearchVehicles.SelectedIndexChanged -= ListviewEx_SearchVehicles_SelectedIndexChanged;
			}

			_ListviewEx_SearchVehicles = value;
			if (_ListviewEx_SearchVehicles != null)
			{
				_ListviewEx_SearchVehicles.DrawColumnHeader += ListviewEx_SearchVehicles_DrawColumnHeader;
				_ListviewEx_SearchVehicles.DrawItem += ListviewEx_SearchVehicles_DrawItem;
				_ListviewEx_SearchVehicles.DrawSubItem += ListviewEx_SearchVehicles_DrawSubItem;
				_ListviewEx_SearchVehicles.SelectedIndexChanged += ListviewEx_SearchVehicles_SelectedIndexChanged;
			}
		}
	}

	internal virtual Button Button_Confirm
	{
		get => _Button_Confirm;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Button_Confirm != null)
			{
				_Button_Confirm.Click -= Button_Confirm_Click;
			}

			_Button_Confirm = value;
			if (_Button_Confirm != null)
			{
				_Button_Confirm.Click += Button_Confirm_Click;
			}
		}
	}

	internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Delete
	{
		get => _BackgroundWorker_Delete;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BackgroundWorker_Delete != null)
			{
				_BackgroundWorker_Delete.DoWork -= BackgroundWorker_Delete_DoWork;
				_BackgroundWorker_Delete.RunWorkerCompleted -= BackgroundWorker_Delete_RunWorkerCompleted;
			}

			_BackgroundWorker_Delete = value;
			if (_BackgroundWorker_Delete != null)
			{
				_BackgroundWorker_Delete.DoWork += BackgroundWorker_Delete_DoWork;
				_BackgroundWorker_Delete.RunWorkerCompleted += BackgroundWorker_Delete_RunWorkerCompleted;
			}
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Indicator
	{
		get => _CustomTextboxContainer_Indicator;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Indicator = value;
		}
	}

	internal virtual Label Label_Type_Appt
	{
		get => _Label_Type_Appt;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Label_Type_Appt != null)
			{
				_Label_Type_Appt.Click -= Label_Type_Appt_Click;
				_Label_Type_Appt.MouseEnter -= Label_Type_Appt_MouseEnter;
				_Label_Type_Appt.MouseLeave -= Label_Type_Appt_MouseLeave;
			}

			_Label_Type_Appt = value;
			if (_Label_Type_Appt != null)
			{
				_Label_Type_Appt.Click += Label_Type_Appt_Click;
				_Label_Type_Appt.MouseEnter += Label_Type_Appt_MouseEnter;
				_Label_Type_Appt.MouseLeave += Label_Type_Appt_MouseLeave;
			}
		}
	}

	internal virtual Label Label_Type_Reminder
	{
		get => _Label_Type_Reminder;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Label_Type_Reminder != null)
			{
				_Label_Type_Reminder.Click -= Label_Type_Reminder_Click;
				_Label_Type_Reminder.MouseEnter -= Label_Type_Reminder_MouseEnter;
				_Label_Type_Reminder.MouseLeave -= Label_Type_Reminder_MouseLeave;
			}

			_Label_Type_Reminder = value;
			if (_Label_Type_Reminder != null)
			{
				_Label_Type_Reminder.Click += Label_Type_Reminder_Click;
				_Label_Type_Reminder.MouseEnter += Label_Type_Reminder_MouseEnter;
				_Label_Type_Reminder.MouseLeave += Label_Type_Reminder_MouseLeave;
			}
		}
	}

	internal virtual listviewEx ListviewEx_SearchCustomers
	{
		get => _ListviewEx_SearchCustomers;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_ListviewEx_SearchCustomers != null)
			{
				_ListviewEx_SearchCustomers.SelectedIndexChanged -= ListviewEx_SearchCustomers_SelectedIndexChanged;
				_ListviewEx_SearchCustomers.DrawColumnHeader -= ListviewEx_Search_DrawColumnHeader;
				_ListviewEx_SearchCustomers.DrawItem -= ListviewEx_Search_DrawItem;
				_ListviewEx_SearchCustomers.DrawSubItem -= ListviewEx_Search_DrawSubItem;
			}

			_ListviewEx_SearchCustomers = value;
			if (_ListviewEx_SearchCustomers != null)
			{
				_ListviewEx_SearchCustomers.SelectedIndexChanged += ListviewEx_SearchCustomers_SelectedIndexChanged;
				_ListviewEx_SearchCustomers.DrawColumnHeader += ListviewEx_Search_DrawColumnHeader;
				_ListviewEx_SearchCustomers.DrawItem += ListviewEx_Search_DrawItem;
				_ListviewEx_SearchCustomers.DrawSubItem += ListviewEx_Search_DrawSubItem;
			}
		}
	}

	internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_FindCustomer_LoadSearch
	{
		get => _BackgroundWorker_FindCustomer_LoadSearch;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BackgroundWorker_FindCustomer_LoadSearch != null)
			{
				_BackgroundWorker_FindCustomer_LoadSearch.DoWork -= BackgroundWorker_FindCustomer_LoadSearch_DoWork;
				_BackgroundWorker_FindCustomer_LoadSearch.RunWorkerCompleted -= BackgroundWorker_FindCustomer_LoadSearch_RunWorkerCompleted;
			}

			_BackgroundWorker_FindCustomer_LoadSearch = value;
			if (_BackgroundWorker_FindCustomer_LoadSearch != null)
			{
				_BackgroundWorker_FindCustomer_LoadSearch.DoWork += BackgroundWorker_FindCustomer_LoadSearch_DoWork;
				_BackgroundWorker_FindCustomer_LoadSearch.RunWorkerCompleted += BackgroundWorker_FindCustomer_LoadSearch_RunWorkerCompleted;
			}
		}
	}

	internal virtual DateTimePicker DateTimePicker_StartDate
	{
		get => _DateTimePicker_StartDate;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_DateTimePicker_StartDate = value;
		}
	}

	internal virtual Label Label_Memo
	{
		get => _Label_Memo;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Memo = value;
		}
	}

	internal virtual TextBox TextBox_Memo
	{
		get => _TextBox_Memo;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Memo = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_NoteMemo1
	{
		get => _CustomTextboxContainer_NoteMemo1;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_NoteMemo1 = value;
		}
	}

	internal virtual Button Button_EditVehicle
	{
		get => _Button_EditVehicle;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Button_EditVehicle = value;
		}
	}

	internal virtual Timer Timer_Delay
	{
		get => _Timer_Delay;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Timer_Delay != null)
			{
				_Timer_Delay.Tick -= Timer_Delay_Tick;
			}

			_Timer_Delay = value;
			if (_Timer_Delay != null)
			{
				_Timer_Delay.Tick += Timer_Delay_Tick;
			}
		}
	}

	internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Update
	{
		get => _BackgroundWorker_Update;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BackgroundWorker_Update != null)
			{
				_BackgroundWorker_Update.DoWork -= BackgroundWorker_Update_DoWork;
				_BackgroundWorker_Update.RunWorkerCompleted -= BackgroundWorker_Update_RunWorkerCompleted;
			}

			_BackgroundWorker_Update = value;
			if (_BackgroundWorker_Update != null)
			{
				_BackgroundWorker_Update.DoWork += BackgroundWorker_Update_DoWork;
				_BackgroundWorker_Update.RunWorkerCompleted += BackgroundWorker_Update_RunWorkerCompleted;
			}
		}
	}

	internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Add
	{
		get => _BackgroundWorker_Add;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BackgroundWorker_Add != null)
			{
				_BackgroundWorker_Add.DoWork -= BackgroundWorker_Add_DoWork;
				_BackgroundWorker_Add.RunWorkerCompleted -= BackgroundWorker_Add_RunWorkerCompleted;
			}

			_BackgroundWorker_Add = value;
			if (_BackgroundWorker_Add != null)
			{
				_BackgroundWorker_Add.DoWork += BackgroundWorker_Add_DoWork;
				_BackgroundWorker_Add.RunWorkerCompleted += BackgroundWorker_Add_RunWorkerCompleted;
			}
		}
	}

	internal virtual LinkLabel LinkLabel_Hide
	{
		get => _LinkLabel_Hide;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_LinkLabel_Hide = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_IsConfirmed
	{
		get => _CustomTextboxContainer_IsConfirmed;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_IsConfirmed = value;
		}
	}

	internal virtual ComboBox ComboBox_Techs
	{
		get => _ComboBox_Techs;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ComboBox_Techs = value;
		}
	}

	internal virtual Label Label_AssignTech
	{
		get => _Label_AssignTech;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_AssignTech = value;
		}
	}

	internal virtual LinkLabel LinkLabel_Dropoff
	{
		get => _LinkLabel_Dropoff;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LinkLabel_Dropoff != null)
			{
				_LinkLabel_Dropoff.LinkClicked -= LinkLabel_Dropoff_LinkClicked;
			}

			_LinkLabel_Dropoff = value;
			if (_LinkLabel_Dropoff != null)
			{
				_LinkLabel_Dropoff.LinkClicked += LinkLabel_Dropoff_LinkClicked;
			}
		}
	}

	internal virtual LinkLabel LinkLabel_Stay
	{
		get => _LinkLabel_Stay;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LinkLabel_Stay != null)
			{
				_LinkLabel_Stay.LinkClicked -= LinkLabel_Stay_LinkClicked;
			}

			_LinkLabel_Stay = value;
			if (_LinkLabel_Stay != null)
			{
				_LinkLabel_Stay.LinkClicked += LinkLabel_Stay_LinkClicked;
			}
		}
	}

	[DebuggerStepThrough]
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		Label_Name = new Label();
		TextBox_Title = new TextBox();
		Button_Add = new Button();
		Button_Cancel = new Button();
		TextBox_CustomerName = new TextBoxWaterMark();
		_Label2 = new Label();
		Button_Update = new Button();
		Label_Phone = new Label();
		MaskedTextBox_Cell = new MaskedTextBox();
		LinkLabel_CreateNewEstimate = new LinkLabel();
		Label_Status = new Label();
		LinkLabel_QuickEsitmate = new LinkLabel();
		_BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
		_Timer1 = new System.Windows.Forms.Timer(components);
		LinkLabel_ConfirmAppointment = new LinkLabel();
		_GroupBox6 = new GroupBox();
		_GroupBox5 = new GroupBox();
		TextBox_Vehicle = new TextBox();
		Label_Vehicle = new Label();
		_BackgroundWorker_LoadVehicles = new System.ComponentModel.BackgroundWorker();
		_Label6 = new Label();
		_Label5 = new Label();
		ComboBox_TimeStart = new ComboBox();
		ComboBox_Duration = new ComboBox();
		_Label_PromisedDate = new Label();
		_Label7 = new Label();
		_Label8 = new Label();
		_BackgroundWorker_CheckIfCustomersExist = new System.ComponentModel.BackgroundWorker();
		Label_SubMenu = new Label();
		_PictureBox_SiteLogo = new PictureBox();
		Label_MainTitle = new Label();
		_CustomTextboxContainer_Reason = new CustomTextboxContainer();
		CustomTextboxContainer_Vehicle = new CustomTextboxContainer();
		CustomTextboxContainer_Name = new CustomTextboxContainer();
		CustomTextboxContainer_Phone = new CustomTextboxContainer();
		CustomTextboxContainer_Delete = new CustomTextboxContainer();
		_Timer_Delete = new System.Windows.Forms.Timer(components);
		_BackgroundWorker_Check_VIN_Only = new System.ComponentModel.BackgroundWorker();
		BackgroundWorker_AddCustomerVehicle = new System.ComponentModel.BackgroundWorker();
		Label_Decode_Plate = new Label();
		Timer_ClearNot_Plate = new System.Windows.Forms.Timer(components);
		BackgroundWorker_AddVehicleOnly = new System.ComponentModel.BackgroundWorker();
		Label_Date = new Label();
		Timer_Close = new System.Windows.Forms.Timer(components);
		LinkLabel_Request_Info = new LinkLabel();
		Label_Notification = new Label();
		ListviewEx_SearchVehicles = new listviewEx();
		_ColumnHeader1 = new ColumnHeader();
		_ColumnHeader3 = new ColumnHeader();
		_ColumnHeader4 = new ColumnHeader();
		_ColumnHeader5 = new ColumnHeader();
		Button_Confirm = new Button();
		BackgroundWorker_Delete = new System.ComponentModel.BackgroundWorker();
		CustomTextboxContainer_Indicator = new CustomTextboxContainer();
		Label_Type_Appt = new Label();
		Label_Type_Reminder = new Label();
		ListviewEx_SearchCustomers = new listviewEx();
		_Column_Search_ID = new ColumnHeader();
		_ColumnHeader_CustomerID = new ColumnHeader();
		_ColumnHeader_Search_Name = new ColumnHeader();
		_ColumnHeader_Search_Phone = new ColumnHeader();
		BackgroundWorker_FindCustomer_LoadSearch = new System.ComponentModel.BackgroundWorker();
		_BackgroundWorker_Read_Customer_Vehicles = new System.ComponentModel.BackgroundWorker();
		_Timer_ClearNotification = new System.Windows.Forms.Timer(components);
		_CH_MainPhone = new ColumnHeader();
		DateTimePicker_StartDate = new DateTimePicker();
		Label_Memo = new Label();
		TextBox_Memo = new TextBox();
		CustomTextboxContainer_NoteMemo1 = new CustomTextboxContainer();
		_Label1 = new Label();
		_Button_EditCustomer = new Button();
		Button_EditVehicle = new Button();
		Timer_Delay = new System.Windows.Forms.Timer(components);
		BackgroundWorker_Update = new System.ComponentModel.BackgroundWorker();
		_Timer_AutoClose = new System.Windows.Forms.Timer(components);
		BackgroundWorker_Add = new System.ComponentModel.BackgroundWorker();
		LinkLabel_Hide = new LinkLabel();
		_Timer_ClearVehicle_Notification = new System.Windows.Forms.Timer(components);
		_LinkLabel_IsConfirmed = new LinkLabel();
		CustomTextboxContainer_IsConfirmed = new CustomTextboxContainer();
		ComboBox_Techs = new ComboBox();
		Label_AssignTech = new Label();
		_Button_next = new Button();
		_Button_prev = new Button();
		_LinkLabel_Print = new LinkLabel();
		LinkLabel_Dropoff = new LinkLabel();
		LinkLabel_Stay = new LinkLabel();
		SuspendLayout();
		Label_Name.Name = "Label_Name";
		Label_Name.Location = new System.Drawing.Point(20, 90);
		Label_Name.Size = new System.Drawing.Size(110, 24);
		Label_Name.Text = "Name";
		Controls.Add(Label_Name);
		TextBox_Title.Name = "TextBox_Title";
		TextBox_Title.Location = new System.Drawing.Point(140, 184);
		TextBox_Title.Size = new System.Drawing.Size(540, 24);
		Controls.Add(TextBox_Title);
		Button_Add.Name = "Button_Add";
		Button_Add.Location = new System.Drawing.Point(20, 440);
		Button_Add.Size = new System.Drawing.Size(150, 36);
		Button_Add.Text = "Add";
		Controls.Add(Button_Add);
		Button_Cancel.Name = "Button_Cancel";
		Button_Cancel.Location = new System.Drawing.Point(180, 440);
		Button_Cancel.Size = new System.Drawing.Size(150, 36);
		Button_Cancel.Text = "Cancel";
		Controls.Add(Button_Cancel);
		TextBox_CustomerName.Name = "TextBox_CustomerName";
		TextBox_CustomerName.Location = new System.Drawing.Point(140, 88);
		TextBox_CustomerName.Size = new System.Drawing.Size(330, 24);
		Controls.Add(TextBox_CustomerName);
		_Label2.Name = "Label2";
		_Label2.Location = new System.Drawing.Point(20, 186);
		_Label2.Size = new System.Drawing.Size(110, 24);
		_Label2.Text = "Title";
		Controls.Add(_Label2);
		Button_Update.Name = "Button_Update";
		Button_Update.Visible = false;
		Button_Update.Location = new System.Drawing.Point(20, 440);
		Button_Update.Size = new System.Drawing.Size(150, 36);
		Button_Update.Text = "Update";
		Controls.Add(Button_Update);
		Label_Phone.Name = "Label_Phone";
		Label_Phone.Location = new System.Drawing.Point(20, 122);
		Label_Phone.Size = new System.Drawing.Size(110, 24);
		Label_Phone.Text = "Cell";
		Controls.Add(Label_Phone);
		MaskedTextBox_Cell.Name = "MaskedTextBox_Cell";
		MaskedTextBox_Cell.Location = new System.Drawing.Point(140, 120);
		MaskedTextBox_Cell.Size = new System.Drawing.Size(200, 24);
		Controls.Add(MaskedTextBox_Cell);
		LinkLabel_CreateNewEstimate.Name = "LinkLabel_CreateNewEstimate";
		LinkLabel_CreateNewEstimate.Location = new System.Drawing.Point(230, 404);
		LinkLabel_CreateNewEstimate.Size = new System.Drawing.Size(200, 24);
		LinkLabel_CreateNewEstimate.Text = "Create New Estimate";
		Controls.Add(LinkLabel_CreateNewEstimate);
		Label_Status.Name = "Label_Status";
		Label_Status.Location = new System.Drawing.Point(480, 90);
		Label_Status.Size = new System.Drawing.Size(150, 24);
		Label_Status.Text = "";
		Controls.Add(Label_Status);
		LinkLabel_QuickEsitmate.Name = "LinkLabel_QuickEsitmate";
		LinkLabel_QuickEsitmate.Location = new System.Drawing.Point(440, 404);
		LinkLabel_QuickEsitmate.Size = new System.Drawing.Size(200, 24);
		LinkLabel_QuickEsitmate.Text = "Quick Estimate";
		Controls.Add(LinkLabel_QuickEsitmate);
		LinkLabel_ConfirmAppointment.Name = "LinkLabel_ConfirmAppointment";
		LinkLabel_ConfirmAppointment.Visible = false;
		LinkLabel_ConfirmAppointment.Location = new System.Drawing.Point(20, 404);
		LinkLabel_ConfirmAppointment.Size = new System.Drawing.Size(200, 24);
		LinkLabel_ConfirmAppointment.Text = "Confirm Appointment";
		Controls.Add(LinkLabel_ConfirmAppointment);
		_GroupBox6.Name = "GroupBox6";
		_GroupBox6.Visible = false;
		Controls.Add(_GroupBox6);
		_GroupBox5.Name = "GroupBox5";
		_GroupBox5.Visible = false;
		Controls.Add(_GroupBox5);
		TextBox_Vehicle.Name = "TextBox_Vehicle";
		TextBox_Vehicle.Location = new System.Drawing.Point(140, 152);
		TextBox_Vehicle.Size = new System.Drawing.Size(330, 24);
		Controls.Add(TextBox_Vehicle);
		Label_Vehicle.Name = "Label_Vehicle";
		Label_Vehicle.Location = new System.Drawing.Point(20, 154);
		Label_Vehicle.Size = new System.Drawing.Size(110, 24);
		Label_Vehicle.Text = "Vehicle";
		Controls.Add(Label_Vehicle);
		_Label6.Name = "Label6";
		_Label6.Location = new System.Drawing.Point(20, 218);
		_Label6.Size = new System.Drawing.Size(110, 24);
		_Label6.Text = "Date";
		Controls.Add(_Label6);
		_Label5.Name = "Label5";
		_Label5.Visible = false;
		Controls.Add(_Label5);
		ComboBox_TimeStart.Name = "ComboBox_TimeStart";
		ComboBox_TimeStart.Location = new System.Drawing.Point(140, 248);
		ComboBox_TimeStart.Size = new System.Drawing.Size(150, 24);
		Controls.Add(ComboBox_TimeStart);
		ComboBox_Duration.Name = "ComboBox_Duration";
		ComboBox_Duration.Location = new System.Drawing.Point(400, 248);
		ComboBox_Duration.Size = new System.Drawing.Size(150, 24);
		Controls.Add(ComboBox_Duration);
		_Label_PromisedDate.Name = "Label_PromisedDate";
		_Label_PromisedDate.Visible = false;
		Controls.Add(_Label_PromisedDate);
		_Label7.Name = "Label7";
		_Label7.Location = new System.Drawing.Point(20, 250);
		_Label7.Size = new System.Drawing.Size(110, 24);
		_Label7.Text = "Time";
		Controls.Add(_Label7);
		_Label8.Name = "Label8";
		_Label8.Location = new System.Drawing.Point(310, 250);
		_Label8.Size = new System.Drawing.Size(80, 24);
		_Label8.Text = "Duration";
		Controls.Add(_Label8);
		Label_SubMenu.Name = "Label_SubMenu";
		Label_SubMenu.Location = new System.Drawing.Point(0, 0);
		Label_SubMenu.Size = new System.Drawing.Size(700, 6);
		Label_SubMenu.Text = "";
		Controls.Add(Label_SubMenu);
		_PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
		_PictureBox_SiteLogo.Visible = false;
		Controls.Add(_PictureBox_SiteLogo);
		Label_MainTitle.Name = "Label_MainTitle";
		Label_MainTitle.Location = new System.Drawing.Point(20, 12);
		Label_MainTitle.Size = new System.Drawing.Size(660, 30);
		Label_MainTitle.Text = "Schedule an Appointment";
		Controls.Add(Label_MainTitle);
		_CustomTextboxContainer_Reason.Name = "CustomTextboxContainer_Reason";
		_CustomTextboxContainer_Reason.Visible = false;
		Controls.Add(_CustomTextboxContainer_Reason);
		CustomTextboxContainer_Vehicle.Name = "CustomTextboxContainer_Vehicle";
		CustomTextboxContainer_Vehicle.Visible = false;
		Controls.Add(CustomTextboxContainer_Vehicle);
		CustomTextboxContainer_Name.Name = "CustomTextboxContainer_Name";
		CustomTextboxContainer_Name.Visible = false;
		Controls.Add(CustomTextboxContainer_Name);
		CustomTextboxContainer_Phone.Name = "CustomTextboxContainer_Phone";
		CustomTextboxContainer_Phone.Visible = false;
		Controls.Add(CustomTextboxContainer_Phone);
		CustomTextboxContainer_Delete.Name = "CustomTextboxContainer_Delete";
		CustomTextboxContainer_Delete.Visible = false;
		CustomTextboxContainer_Delete.Location = new System.Drawing.Point(640, 440);
		CustomTextboxContainer_Delete.Size = new System.Drawing.Size(36, 36);
		Controls.Add(CustomTextboxContainer_Delete);
		Label_Decode_Plate.Name = "Label_Decode_Plate";
		Label_Decode_Plate.Visible = false;
		Label_Decode_Plate.Location = new System.Drawing.Point(590, 154);
		Label_Decode_Plate.Size = new System.Drawing.Size(90, 24);
		Label_Decode_Plate.Text = "Decode Plate";
		Controls.Add(Label_Decode_Plate);
		Label_Date.Name = "Label_Date";
		Label_Date.Location = new System.Drawing.Point(350, 48);
		Label_Date.Size = new System.Drawing.Size(330, 24);
		Label_Date.Text = "";
		Controls.Add(Label_Date);
		LinkLabel_Request_Info.Name = "LinkLabel_Request_Info";
		LinkLabel_Request_Info.Location = new System.Drawing.Point(350, 122);
		LinkLabel_Request_Info.Size = new System.Drawing.Size(200, 24);
		LinkLabel_Request_Info.Text = "Request Info";
		Controls.Add(LinkLabel_Request_Info);
		Label_Notification.Name = "Label_Notification";
		Label_Notification.Location = new System.Drawing.Point(20, 374);
		Label_Notification.Size = new System.Drawing.Size(660, 24);
		Label_Notification.Text = "";
		Controls.Add(Label_Notification);
		ListviewEx_SearchVehicles.Name = "ListviewEx_SearchVehicles";
		ListviewEx_SearchVehicles.Location = new System.Drawing.Point(140, 178);
		ListviewEx_SearchVehicles.Size = new System.Drawing.Size(330, 100);
		ListviewEx_SearchVehicles.View = System.Windows.Forms.View.Details;
		ListviewEx_SearchVehicles.FullRowSelect = true;
		ListviewEx_SearchVehicles.Visible = false;
		Controls.Add(ListviewEx_SearchVehicles);
		ListviewEx_SearchVehicles.Columns.Add(_ColumnHeader1);
		ListviewEx_SearchVehicles.Columns.Add(_ColumnHeader3);
		ListviewEx_SearchVehicles.Columns.Add(_ColumnHeader4);
		ListviewEx_SearchVehicles.Columns.Add(_ColumnHeader5);
		_ColumnHeader1.Width = 0;
		_ColumnHeader3.Width = 0;
		_ColumnHeader4.Text = "Vehicle";
		_ColumnHeader4.Width = 320;
		Button_Confirm.Name = "Button_Confirm";
		Button_Confirm.Visible = false;
		Button_Confirm.Location = new System.Drawing.Point(340, 440);
		Button_Confirm.Size = new System.Drawing.Size(200, 36);
		Button_Confirm.Text = "Confirm Delete";
		Controls.Add(Button_Confirm);
		CustomTextboxContainer_Indicator.Name = "CustomTextboxContainer_Indicator";
		CustomTextboxContainer_Indicator.Location = new System.Drawing.Point(20, 72);
		CustomTextboxContainer_Indicator.Size = new System.Drawing.Size(150, 3);
		Controls.Add(CustomTextboxContainer_Indicator);
		Label_Type_Appt.Name = "Label_Type_Appt";
		Label_Type_Appt.Location = new System.Drawing.Point(20, 48);
		Label_Type_Appt.Size = new System.Drawing.Size(150, 24);
		Label_Type_Appt.BackColor = System.Drawing.Color.DimGray;
		Label_Type_Appt.ForeColor = System.Drawing.Color.White;
		Label_Type_Appt.Text = "Appointment";
		Controls.Add(Label_Type_Appt);
		Label_Type_Reminder.Name = "Label_Type_Reminder";
		Label_Type_Reminder.Location = new System.Drawing.Point(180, 48);
		Label_Type_Reminder.Size = new System.Drawing.Size(150, 24);
		Label_Type_Reminder.BackColor = System.Drawing.Color.DimGray;
		Label_Type_Reminder.ForeColor = System.Drawing.Color.White;
		Label_Type_Reminder.Text = "Reminder";
		Controls.Add(Label_Type_Reminder);
		ListviewEx_SearchCustomers.Name = "ListviewEx_SearchCustomers";
		ListviewEx_SearchCustomers.Location = new System.Drawing.Point(140, 114);
		ListviewEx_SearchCustomers.Size = new System.Drawing.Size(540, 140);
		ListviewEx_SearchCustomers.OwnerDraw = true;
		ListviewEx_SearchCustomers.View = System.Windows.Forms.View.Details;
		ListviewEx_SearchCustomers.FullRowSelect = true;
		ListviewEx_SearchCustomers.Visible = false;
		Controls.Add(ListviewEx_SearchCustomers);
		ListviewEx_SearchCustomers.Columns.Add(_Column_Search_ID);
		ListviewEx_SearchCustomers.Columns.Add(_ColumnHeader_CustomerID);
		ListviewEx_SearchCustomers.Columns.Add(_ColumnHeader_Search_Name);
		ListviewEx_SearchCustomers.Columns.Add(_ColumnHeader_Search_Phone);
		ListviewEx_SearchCustomers.Columns.Add(_CH_MainPhone);
		_Column_Search_ID.Width = 0;
		_ColumnHeader_CustomerID.Width = 0;
		_ColumnHeader_Search_Name.Text = "Name";
		_ColumnHeader_Search_Name.Width = 240;
		_ColumnHeader_Search_Phone.Text = "Cell";
		_ColumnHeader_Search_Phone.Width = 150;
		_CH_MainPhone.Text = "Work";
		_CH_MainPhone.Width = 140;
		DateTimePicker_StartDate.Name = "DateTimePicker_StartDate";
		DateTimePicker_StartDate.Location = new System.Drawing.Point(140, 216);
		DateTimePicker_StartDate.Size = new System.Drawing.Size(250, 24);
		Controls.Add(DateTimePicker_StartDate);
		Label_Memo.Name = "Label_Memo";
		Label_Memo.Location = new System.Drawing.Point(20, 314);
		Label_Memo.Size = new System.Drawing.Size(110, 24);
		Label_Memo.Text = "Memo";
		Controls.Add(Label_Memo);
		TextBox_Memo.Name = "TextBox_Memo";
		TextBox_Memo.Location = new System.Drawing.Point(140, 312);
		TextBox_Memo.Size = new System.Drawing.Size(540, 24);
		Controls.Add(TextBox_Memo);
		CustomTextboxContainer_NoteMemo1.Name = "CustomTextboxContainer_NoteMemo1";
		CustomTextboxContainer_NoteMemo1.Visible = false;
		Controls.Add(CustomTextboxContainer_NoteMemo1);
		_Label1.Name = "Label1";
		_Label1.Visible = false;
		Controls.Add(_Label1);
		_Button_EditCustomer.Name = "Button_EditCustomer";
		_Button_EditCustomer.Visible = false;
		Controls.Add(_Button_EditCustomer);
		Button_EditVehicle.Name = "Button_EditVehicle";
		Button_EditVehicle.Location = new System.Drawing.Point(480, 150);
		Button_EditVehicle.Size = new System.Drawing.Size(100, 28);
		Button_EditVehicle.Text = "Edit Vehicle";
		Controls.Add(Button_EditVehicle);
		LinkLabel_Hide.Name = "LinkLabel_Hide";
		LinkLabel_Hide.Visible = false;
		LinkLabel_Hide.Location = new System.Drawing.Point(640, 90);
		LinkLabel_Hide.Size = new System.Drawing.Size(40, 24);
		LinkLabel_Hide.Text = "Hide";
		Controls.Add(LinkLabel_Hide);
		_LinkLabel_IsConfirmed.Name = "LinkLabel_IsConfirmed";
		_LinkLabel_IsConfirmed.Visible = false;
		Controls.Add(_LinkLabel_IsConfirmed);
		CustomTextboxContainer_IsConfirmed.Name = "CustomTextboxContainer_IsConfirmed";
		CustomTextboxContainer_IsConfirmed.Visible = false;
		Controls.Add(CustomTextboxContainer_IsConfirmed);
		ComboBox_Techs.Name = "ComboBox_Techs";
		ComboBox_Techs.Location = new System.Drawing.Point(140, 280);
		ComboBox_Techs.Size = new System.Drawing.Size(250, 24);
		Controls.Add(ComboBox_Techs);
		Label_AssignTech.Name = "Label_AssignTech";
		Label_AssignTech.Location = new System.Drawing.Point(20, 282);
		Label_AssignTech.Size = new System.Drawing.Size(110, 24);
		Label_AssignTech.Text = "Technician";
		Controls.Add(Label_AssignTech);
		_Button_next.Name = "Button_next";
		_Button_next.Visible = false;
		Controls.Add(_Button_next);
		_Button_prev.Name = "Button_prev";
		_Button_prev.Visible = false;
		Controls.Add(_Button_prev);
		_LinkLabel_Print.Name = "LinkLabel_Print";
		_LinkLabel_Print.Visible = false;
		Controls.Add(_LinkLabel_Print);
		LinkLabel_Dropoff.Name = "LinkLabel_Dropoff";
		LinkLabel_Dropoff.Location = new System.Drawing.Point(300, 342);
		LinkLabel_Dropoff.Size = new System.Drawing.Size(150, 24);
		LinkLabel_Dropoff.Text = "Drop-off Vehicle";
		Controls.Add(LinkLabel_Dropoff);
		LinkLabel_Stay.Name = "LinkLabel_Stay";
		LinkLabel_Stay.Location = new System.Drawing.Point(140, 342);
		LinkLabel_Stay.Size = new System.Drawing.Size(150, 24);
		LinkLabel_Stay.Text = "Stay With Vehicle";
		Controls.Add(LinkLabel_Stay);
		ClientSize = new System.Drawing.Size(700, 490);
		Name = "Form_AddAppointment";
		Text = "AddAppointment";
		ResumeLayout(false);
	}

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
