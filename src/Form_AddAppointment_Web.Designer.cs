using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_AddAppointment_Web : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;

        private global::System.Windows.Forms.Label _Label_Name;
        private global::System.Windows.Forms.TextBox _TextBox_Title;
        private global::System.Windows.Forms.Button _Button_Add;
        private global::System.Windows.Forms.Button _Button_Cancel;
        private TextBoxWaterMark _TextBox_CustomerName;
        private global::System.Windows.Forms.Label _Label2;
        private global::System.Windows.Forms.Button _Button_Update;
        private global::System.Windows.Forms.Label _Label_Phone;
        private global::System.Windows.Forms.MaskedTextBox _MaskedTextBox_Cell;
        private global::System.Windows.Forms.LinkLabel _LinkLabel_CreateNewEstimate;
        private global::System.Windows.Forms.Label _Label_Status;
        private global::System.Windows.Forms.LinkLabel _LinkLabel_QuickEsitmate;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker1;
        private global::System.Windows.Forms.Timer _Timer1;
        private global::System.Windows.Forms.LinkLabel _LinkLabel_ConfirmAppointment;
        private global::System.Windows.Forms.GroupBox _GroupBox6;
        private global::System.Windows.Forms.GroupBox _GroupBox5;
        private global::System.Windows.Forms.TextBox _TextBox_Vehicle;
        private global::System.Windows.Forms.Label _Label_Vehicle;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_LoadVehicles;
        private global::System.Windows.Forms.Label _Label6;
        private global::System.Windows.Forms.Label _Label5;
        private global::System.Windows.Forms.ComboBox _ComboBox_TimeStart;
        private global::System.Windows.Forms.ComboBox _ComboBox_Duration;
        private global::System.Windows.Forms.Label _Label_PromisedDate;
        private global::System.Windows.Forms.Label _Label7;
        private global::System.Windows.Forms.Label _Label8;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_CheckIfCustomersExist;
        private global::System.Windows.Forms.Label _Label_SubMenu;
        private global::System.Windows.Forms.PictureBox _PictureBox_SiteLogo;
        private global::System.Windows.Forms.Label _Label_MainTitle;
        private CustomTextboxContainer _CustomTextboxContainer_Reason;
        private CustomTextboxContainer _CustomTextboxContainer_Vehicle;
        private CustomTextboxContainer _CustomTextboxContainer_Name;
        private CustomTextboxContainer _CustomTextboxContainer_Phone;
        private CustomTextboxContainer _CustomTextboxContainer_Delete;
        private global::System.Windows.Forms.Timer _Timer_Delete;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Check_VIN_Only;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_AddCustomerVehicle;
        private global::System.Windows.Forms.Label _Label_Decode_Plate;
        private global::System.Windows.Forms.Timer _Timer_ClearNot_Plate;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_AddVehicleOnly;
        private global::System.Windows.Forms.Label _Label_Date;
        private global::System.Windows.Forms.Timer _Timer_Close;
        private global::System.Windows.Forms.LinkLabel _LinkLabel_Request_Info;
        private global::System.Windows.Forms.Label _Label_Notification;
        private listviewEx _ListviewEx_SearchVehicles;
        private global::System.Windows.Forms.ColumnHeader _ColumnHeader1;
        private global::System.Windows.Forms.ColumnHeader _ColumnHeader3;
        private global::System.Windows.Forms.ColumnHeader _ColumnHeader4;
        private global::System.Windows.Forms.ColumnHeader _ColumnHeader5;
        private global::System.Windows.Forms.Button _Button_Confirm;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Delete;
        private CustomTextboxContainer _CustomTextboxContainer_Indicator;
        private global::System.Windows.Forms.Label _Label_Type_Appt;
        private global::System.Windows.Forms.Label _Label_Type_Reminder;
        private listviewEx _ListviewEx_SearchCustomers;
        private global::System.Windows.Forms.ColumnHeader _Column_Search_ID;
        private global::System.Windows.Forms.ColumnHeader _ColumnHeader_CustomerID;
        private global::System.Windows.Forms.ColumnHeader _ColumnHeader_Search_Name;
        private global::System.Windows.Forms.ColumnHeader _ColumnHeader_Search_Phone;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_FindCustomer_LoadSearch;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Read_Customer_Vehicles;
        private global::System.Windows.Forms.Timer _Timer_ClearNotification;
        private global::System.Windows.Forms.ColumnHeader _CH_MainPhone;
        private global::System.Windows.Forms.LinkLabel _LinkLabel_Hide;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Add;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Update;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Update_DragDrop;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker2;
        private global::System.Windows.Forms.Timer _Timer_Add;
        private global::System.Windows.Forms.Timer _Timer_Update;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Update_IsConfirmed;
        private global::System.Windows.Forms.Label _Label1;
        private global::System.Windows.Forms.TextBox _TextBox_Memo;
        private CustomTextboxContainer _CustomTextboxContainer_NoteMemo1;
        private global::System.Windows.Forms.Label _Label_Memo;
        private global::System.Windows.Forms.Button _Button_EditCustomer;
        private global::System.Windows.Forms.Button _Button_EditVehicle;
        private global::System.Windows.Forms.Button _Button_prev;
        private global::System.Windows.Forms.Button _Button_next;
        private global::System.Windows.Forms.DateTimePicker _DateTimePicker_StartDate;
        private global::System.Windows.Forms.Button _Button_MarkAsClosed;
        private CustomTextboxContainer _CustomTextboxContainer_Closed;
        private global::System.Windows.Forms.Timer _Timer_ClosedDay;
        private listviewEx _ListviewEx_Description;
        private global::System.Windows.Forms.ColumnHeader _CH3_Empty;
        private global::System.Windows.Forms.ColumnHeader _CH3_ID;
        private global::System.Windows.Forms.ColumnHeader _CH3_Description;
        private global::System.Windows.Forms.ColumnHeader _CH_3PartNumber;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Find_Labor_LoadSearch;
        private global::System.Windows.Forms.Timer _Timer_Delay;
        private global::System.Windows.Forms.Timer _Timer_ClearVehicle_Notification;
        private global::System.Windows.Forms.LinkLabel _LinkLabel_IsConfirmed;
        private CustomTextboxContainer _CustomTextboxContainer_IsConfirmed;
        private global::System.Windows.Forms.ComboBox _ComboBox_Techs;
        private global::System.Windows.Forms.Label _Label_AssignTech;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Add_Auto_Reminder;
        private global::System.Windows.Forms.Timer _Timer_CloseTodays_AppointmentForm;
        private global::System.Windows.Forms.LinkLabel _LinkLabel_Print;
        private global::System.Windows.Forms.LinkLabel _LinkLabel_Stay;
        private global::System.Windows.Forms.LinkLabel _LinkLabel_Dropoff;

        private string _ServerString_vip;
        private object Parts_Source;
        public Appointments_Web Appointment_Data;
        public string StartEvent;
        public Appointments_Web Selected_Appointment_Data;
        public global::System.Collections.Generic.List<Appointments_Web> AutoSend_Reminders_Appointment_Data;
        public bool Is_Existing_Appointment;
        private string Start_Formatted;
        private string End_Formatted;
        private bool JustOpened;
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
        public global::System.Windows.Forms.AutoCompleteStringCollection DataCollection_vehicles;
        private global::System.Collections.Generic.List<Class_Vehicles> ListVehicles_AutoComplete;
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
        private global::System.Collections.Generic.List<Class_Vehicles> Vehicles_List;
        public string APPT_Type;
        private SMS_Reminders Selected_SMS_Reminders;
        public AppointmentsInfo Selected_Appointment;
        private global::System.Collections.Generic.List<Search_Customer_Class> ListCustomersNameAutoComplete;
        private string CustomerName_From_Search;
        private string CustomerName_From_Search_WhenWorkerBusy;
        private bool Deactivate_Search_CustomerPhone;
        private bool Deactivate_Search_By_Name;
        private bool Deactivate_Search_By_Cell;
        public string Calendar_Starting;
        public string Calendar_Ending;
        public global::System.Collections.Generic.List<Appointments_Web> Search_Appointments_Web_List;
        public bool Search_Customer_Appointments;
        private int Selected_Index_Search_Customer;
        private string Pattern;
        private global::System.Collections.Generic.List<Search_Description_Class> ListDescriptionAutoComplete;
        private string Description_From_Search;
        private string Description_From_Search_WhenWorkerBusy;
        private bool Just_Loaded;
        public bool Auto_Send_Reminder_Method;
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;

	internal virtual global::System.Windows.Forms.Label Label_Name
	{
		get => _Label_Name;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Name = value;
		}
	}

	internal virtual global::System.Windows.Forms.TextBox TextBox_Title
	{
		get => _TextBox_Title;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Title = value;
		}
	}

	internal virtual global::System.Windows.Forms.Button Button_Add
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

	internal virtual global::System.Windows.Forms.Button Button_Cancel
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
			_TextBox_CustomerName = value;
		}
	}

	internal virtual global::System.Windows.Forms.Button Button_Update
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

	internal virtual global::System.Windows.Forms.Label Label_Phone
	{
		get => _Label_Phone;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Phone = value;
		}
	}

	internal virtual global::System.Windows.Forms.MaskedTextBox MaskedTextBox_Cell
	{
		get => _MaskedTextBox_Cell;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_MaskedTextBox_Cell = value;
		}
	}

	internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_CreateNewEstimate
	{
		get => _LinkLabel_CreateNewEstimate;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_LinkLabel_CreateNewEstimate = value;
		}
	}

	internal virtual global::System.Windows.Forms.Label Label_Status
	{
		get => _Label_Status;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Status = value;
		}
	}

	internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_QuickEsitmate
	{
		get => _LinkLabel_QuickEsitmate;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_LinkLabel_QuickEsitmate = value;
		}
	}

	internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_ConfirmAppointment
	{
		get => _LinkLabel_ConfirmAppointment;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_LinkLabel_ConfirmAppointment = value;
		}
	}

	internal virtual global::System.Windows.Forms.TextBox TextBox_Vehicle
	{
		get => _TextBox_Vehicle;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_Vehicle = value;
		}
	}

	internal virtual global::System.Windows.Forms.Label Label_Vehicle
	{
		get => _Label_Vehicle;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Vehicle = value;
		}
	}

	internal virtual global::System.Windows.Forms.ComboBox ComboBox_TimeStart
	{
		get => _ComboBox_TimeStart;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ComboBox_TimeStart = value;
		}
	}

	internal virtual global::System.Windows.Forms.ComboBox ComboBox_Duration
	{
		get => _ComboBox_Duration;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ComboBox_Duration = value;
		}
	}

	internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_CheckIfCustomersExist
	{
		get => _BackgroundWorker_CheckIfCustomersExist;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_BackgroundWorker_CheckIfCustomersExist = value;
		}
	}

	internal virtual global::System.Windows.Forms.Label Label_SubMenu
	{
		get => _Label_SubMenu;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_SubMenu = value;
		}
	}

	internal virtual global::System.Windows.Forms.Label Label_MainTitle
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
			_CustomTextboxContainer_Delete = value;
		}
	}

	internal virtual global::System.Windows.Forms.Label Label_Decode_Plate
	{
		get => _Label_Decode_Plate;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Decode_Plate = value;
		}
	}

	internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_AddVehicleOnly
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
			}

			_ListviewEx_SearchVehicles = value;
			if (_ListviewEx_SearchVehicles != null)
			{
				_ListviewEx_SearchVehicles.DrawColumnHeader += ListviewEx_SearchVehicles_DrawColumnHeader;
				_ListviewEx_SearchVehicles.DrawItem += ListviewEx_SearchVehicles_DrawItem;
				_ListviewEx_SearchVehicles.DrawSubItem += ListviewEx_SearchVehicles_DrawSubItem;
			}
		}
	}

	internal virtual global::System.Windows.Forms.Button Button_Confirm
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

	internal virtual CustomTextboxContainer CustomTextboxContainer_Indicator
	{
		get => _CustomTextboxContainer_Indicator;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Indicator = value;
		}
	}

	internal virtual global::System.Windows.Forms.Label Label_Type_Appt
	{
		get => _Label_Type_Appt;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Type_Appt = value;
		}
	}

	internal virtual global::System.Windows.Forms.Label Label_Type_Reminder
	{
		get => _Label_Type_Reminder;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Type_Reminder = value;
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

	internal virtual global::System.Windows.Forms.Label Label1
	{
		get => _Label1;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Label1 != null)
			{
				_Label1.Click -= Label1_Click;
			}

			_Label1 = value;
			if (_Label1 != null)
			{
				_Label1.Click += Label1_Click;
			}
		}
	}

	internal virtual global::System.Windows.Forms.TextBox TextBox_Memo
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

	internal virtual global::System.Windows.Forms.Label Label_Memo
	{
		get => _Label_Memo;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Memo = value;
		}
	}

	internal virtual global::System.Windows.Forms.Button Button_EditCustomer
	{
		get => _Button_EditCustomer;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Button_EditCustomer = value;
		}
	}

	internal virtual global::System.Windows.Forms.DateTimePicker DateTimePicker_StartDate
	{
		get => _DateTimePicker_StartDate;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_DateTimePicker_StartDate = value;
		}
	}

	internal virtual global::System.Windows.Forms.Button Button_MarkAsClosed
	{
		get => _Button_MarkAsClosed;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Button_MarkAsClosed = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Closed
	{
		get => _CustomTextboxContainer_Closed;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Closed = value;
		}
	}

	[DebuggerStepThrough]
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		Label_Name = new global::System.Windows.Forms.Label();
		TextBox_Title = new global::System.Windows.Forms.TextBox();
		Button_Add = new global::System.Windows.Forms.Button();
		Button_Cancel = new global::System.Windows.Forms.Button();
		TextBox_CustomerName = new TextBoxWaterMark();
		_Label2 = new global::System.Windows.Forms.Label();
		Button_Update = new global::System.Windows.Forms.Button();
		Label_Phone = new global::System.Windows.Forms.Label();
		MaskedTextBox_Cell = new global::System.Windows.Forms.MaskedTextBox();
		LinkLabel_CreateNewEstimate = new global::System.Windows.Forms.LinkLabel();
		Label_Status = new global::System.Windows.Forms.Label();
		LinkLabel_QuickEsitmate = new global::System.Windows.Forms.LinkLabel();
		_BackgroundWorker1 = new global::System.ComponentModel.BackgroundWorker();
		_Timer1 = new System.Windows.Forms.Timer(components);
		LinkLabel_ConfirmAppointment = new global::System.Windows.Forms.LinkLabel();
		_GroupBox6 = new global::System.Windows.Forms.GroupBox();
		_GroupBox5 = new global::System.Windows.Forms.GroupBox();
		TextBox_Vehicle = new global::System.Windows.Forms.TextBox();
		Label_Vehicle = new global::System.Windows.Forms.Label();
		_BackgroundWorker_LoadVehicles = new global::System.ComponentModel.BackgroundWorker();
		_Label6 = new global::System.Windows.Forms.Label();
		_Label5 = new global::System.Windows.Forms.Label();
		ComboBox_TimeStart = new global::System.Windows.Forms.ComboBox();
		ComboBox_Duration = new global::System.Windows.Forms.ComboBox();
		_Label_PromisedDate = new global::System.Windows.Forms.Label();
		_Label7 = new global::System.Windows.Forms.Label();
		_Label8 = new global::System.Windows.Forms.Label();
		BackgroundWorker_CheckIfCustomersExist = new global::System.ComponentModel.BackgroundWorker();
		Label_SubMenu = new global::System.Windows.Forms.Label();
		_PictureBox_SiteLogo = new global::System.Windows.Forms.PictureBox();
		Label_MainTitle = new global::System.Windows.Forms.Label();
		_CustomTextboxContainer_Reason = new CustomTextboxContainer();
		CustomTextboxContainer_Vehicle = new CustomTextboxContainer();
		CustomTextboxContainer_Name = new CustomTextboxContainer();
		CustomTextboxContainer_Phone = new CustomTextboxContainer();
		CustomTextboxContainer_Delete = new CustomTextboxContainer();
		_Timer_Delete = new System.Windows.Forms.Timer(components);
		_BackgroundWorker_Check_VIN_Only = new global::System.ComponentModel.BackgroundWorker();
		_BackgroundWorker_AddCustomerVehicle = new global::System.ComponentModel.BackgroundWorker();
		Label_Decode_Plate = new global::System.Windows.Forms.Label();
		_Timer_ClearNot_Plate = new System.Windows.Forms.Timer(components);
		BackgroundWorker_AddVehicleOnly = new global::System.ComponentModel.BackgroundWorker();
		_Label_Date = new global::System.Windows.Forms.Label();
		_Timer_Close = new System.Windows.Forms.Timer(components);
		_LinkLabel_Request_Info = new global::System.Windows.Forms.LinkLabel();
		_Label_Notification = new global::System.Windows.Forms.Label();
		ListviewEx_SearchVehicles = new listviewEx();
		_ColumnHeader1 = new global::System.Windows.Forms.ColumnHeader();
		_ColumnHeader3 = new global::System.Windows.Forms.ColumnHeader();
		_ColumnHeader4 = new global::System.Windows.Forms.ColumnHeader();
		_ColumnHeader5 = new global::System.Windows.Forms.ColumnHeader();
		Button_Confirm = new global::System.Windows.Forms.Button();
		_BackgroundWorker_Delete = new global::System.ComponentModel.BackgroundWorker();
		CustomTextboxContainer_Indicator = new CustomTextboxContainer();
		Label_Type_Appt = new global::System.Windows.Forms.Label();
		Label_Type_Reminder = new global::System.Windows.Forms.Label();
		ListviewEx_SearchCustomers = new listviewEx();
		_Column_Search_ID = new global::System.Windows.Forms.ColumnHeader();
		_ColumnHeader_CustomerID = new global::System.Windows.Forms.ColumnHeader();
		_ColumnHeader_Search_Name = new global::System.Windows.Forms.ColumnHeader();
		_ColumnHeader_Search_Phone = new global::System.Windows.Forms.ColumnHeader();
		_BackgroundWorker_FindCustomer_LoadSearch = new global::System.ComponentModel.BackgroundWorker();
		_BackgroundWorker_Read_Customer_Vehicles = new global::System.ComponentModel.BackgroundWorker();
		_Timer_ClearNotification = new System.Windows.Forms.Timer(components);
		_CH_MainPhone = new global::System.Windows.Forms.ColumnHeader();
		_LinkLabel_Hide = new global::System.Windows.Forms.LinkLabel();
		_BackgroundWorker_Add = new global::System.ComponentModel.BackgroundWorker();
		_BackgroundWorker_Update = new global::System.ComponentModel.BackgroundWorker();
		_BackgroundWorker_Update_DragDrop = new global::System.ComponentModel.BackgroundWorker();
		_BackgroundWorker2 = new global::System.ComponentModel.BackgroundWorker();
		_Timer_Add = new System.Windows.Forms.Timer(components);
		_Timer_Update = new System.Windows.Forms.Timer(components);
		_BackgroundWorker_Update_IsConfirmed = new global::System.ComponentModel.BackgroundWorker();
		Label1 = new global::System.Windows.Forms.Label();
		TextBox_Memo = new global::System.Windows.Forms.TextBox();
		CustomTextboxContainer_NoteMemo1 = new CustomTextboxContainer();
		Label_Memo = new global::System.Windows.Forms.Label();
		Button_EditCustomer = new global::System.Windows.Forms.Button();
		_Button_EditVehicle = new global::System.Windows.Forms.Button();
		_Button_prev = new global::System.Windows.Forms.Button();
		_Button_next = new global::System.Windows.Forms.Button();
		DateTimePicker_StartDate = new global::System.Windows.Forms.DateTimePicker();
		Button_MarkAsClosed = new global::System.Windows.Forms.Button();
		CustomTextboxContainer_Closed = new CustomTextboxContainer();
		Timer_ClosedDay = new System.Windows.Forms.Timer(components);
		ListviewEx_Description = new listviewEx();
		CH3_Empty = new global::System.Windows.Forms.ColumnHeader();
		CH3_ID = new global::System.Windows.Forms.ColumnHeader();
		CH3_Description = new global::System.Windows.Forms.ColumnHeader();
		CH_3PartNumber = new global::System.Windows.Forms.ColumnHeader();
		BackgroundWorker_Find_Labor_LoadSearch = new global::System.ComponentModel.BackgroundWorker();
		Timer_Delay = new System.Windows.Forms.Timer(components);
		Timer_ClearVehicle_Notification = new System.Windows.Forms.Timer(components);
		LinkLabel_IsConfirmed = new global::System.Windows.Forms.LinkLabel();
		CustomTextboxContainer_IsConfirmed = new CustomTextboxContainer();
		ComboBox_Techs = new global::System.Windows.Forms.ComboBox();
		Label_AssignTech = new global::System.Windows.Forms.Label();
		BackgroundWorker_Add_Auto_Reminder = new global::System.ComponentModel.BackgroundWorker();
		Timer_CloseTodays_AppointmentForm = new System.Windows.Forms.Timer(components);
		LinkLabel_Print = new global::System.Windows.Forms.LinkLabel();
		LinkLabel_Stay = new global::System.Windows.Forms.LinkLabel();
		LinkLabel_Dropoff = new global::System.Windows.Forms.LinkLabel();
		SuspendLayout();
		Label_Name.Name = "Label_Name";
		Label_Name.Location = new System.Drawing.Point(10, 62);
		Label_Name.Size = new System.Drawing.Size(110, 28);
		Label_Name.Text = "Name";
		Controls.Add(Label_Name);
		TextBox_Title.Name = "TextBox_Title";
		TextBox_Title.Location = new System.Drawing.Point(130, 170);
		TextBox_Title.Size = new System.Drawing.Size(340, 28);
		Controls.Add(TextBox_Title);
		Button_Add.Name = "Button_Add";
		Button_Add.Location = new System.Drawing.Point(10, 474);
		Button_Add.Size = new System.Drawing.Size(200, 36);
		Button_Add.Text = "Add";
		Controls.Add(Button_Add);
		Button_Cancel.Name = "Button_Cancel";
		Button_Cancel.Location = new System.Drawing.Point(430, 474);
		Button_Cancel.Size = new System.Drawing.Size(200, 36);
		Button_Cancel.Text = "Cancel";
		Controls.Add(Button_Cancel);
		TextBox_CustomerName.Name = "TextBox_CustomerName";
		TextBox_CustomerName.Location = new System.Drawing.Point(130, 62);
		TextBox_CustomerName.Size = new System.Drawing.Size(340, 28);
		Controls.Add(TextBox_CustomerName);
		_Label2.Name = "Label2";
		_Label2.Location = new System.Drawing.Point(0, 0);
		_Label2.Size = new System.Drawing.Size(0, 0);
		Controls.Add(_Label2);
		Button_Update.Name = "Button_Update";
		Button_Update.Visible = false;
		Button_Update.Location = new System.Drawing.Point(220, 474);
		Button_Update.Size = new System.Drawing.Size(200, 36);
		Button_Update.Text = "Update";
		Controls.Add(Button_Update);
		Label_Phone.Name = "Label_Phone";
		Label_Phone.Location = new System.Drawing.Point(10, 98);
		Label_Phone.Size = new System.Drawing.Size(110, 28);
		Label_Phone.Text = "Phone";
		Controls.Add(Label_Phone);
		MaskedTextBox_Cell.Name = "MaskedTextBox_Cell";
		MaskedTextBox_Cell.Location = new System.Drawing.Point(130, 98);
		MaskedTextBox_Cell.Size = new System.Drawing.Size(200, 28);
		Controls.Add(MaskedTextBox_Cell);
		LinkLabel_CreateNewEstimate.Name = "LinkLabel_CreateNewEstimate";
		LinkLabel_CreateNewEstimate.Location = new System.Drawing.Point(490, 392);
		LinkLabel_CreateNewEstimate.Size = new System.Drawing.Size(190, 28);
		LinkLabel_CreateNewEstimate.Text = "Create New Estimate";
		Controls.Add(LinkLabel_CreateNewEstimate);
		Label_Status.Name = "Label_Status";
		Label_Status.Location = new System.Drawing.Point(490, 62);
		Label_Status.Size = new System.Drawing.Size(390, 28);
		Controls.Add(Label_Status);
		LinkLabel_QuickEsitmate.Name = "LinkLabel_QuickEsitmate";
		LinkLabel_QuickEsitmate.Location = new System.Drawing.Point(690, 392);
		LinkLabel_QuickEsitmate.Size = new System.Drawing.Size(190, 28);
		LinkLabel_QuickEsitmate.Text = "Quick Estimate";
		Controls.Add(LinkLabel_QuickEsitmate);
		LinkLabel_ConfirmAppointment.Name = "LinkLabel_ConfirmAppointment";
		LinkLabel_ConfirmAppointment.Location = new System.Drawing.Point(10, 392);
		LinkLabel_ConfirmAppointment.Size = new System.Drawing.Size(220, 28);
		LinkLabel_ConfirmAppointment.Text = "Confirm Appointment";
		Controls.Add(LinkLabel_ConfirmAppointment);
		_GroupBox6.Name = "GroupBox6";
		_GroupBox6.Location = new System.Drawing.Point(0, 0);
		_GroupBox6.Size = new System.Drawing.Size(0, 0);
		Controls.Add(_GroupBox6);
		_GroupBox5.Name = "GroupBox5";
		_GroupBox5.Location = new System.Drawing.Point(0, 0);
		_GroupBox5.Size = new System.Drawing.Size(0, 0);
		Controls.Add(_GroupBox5);
		TextBox_Vehicle.Name = "TextBox_Vehicle";
		TextBox_Vehicle.Location = new System.Drawing.Point(130, 134);
		TextBox_Vehicle.Size = new System.Drawing.Size(340, 28);
		Controls.Add(TextBox_Vehicle);
		Label_Vehicle.Name = "Label_Vehicle";
		Label_Vehicle.Location = new System.Drawing.Point(10, 134);
		Label_Vehicle.Size = new System.Drawing.Size(110, 28);
		Label_Vehicle.Text = "Vehicle";
		Controls.Add(Label_Vehicle);
		_Label6.Name = "Label6";
		_Label6.Location = new System.Drawing.Point(290, 242);
		_Label6.Size = new System.Drawing.Size(80, 28);
		_Label6.Text = "Duration";
		Controls.Add(_Label6);
		_Label5.Name = "Label5";
		_Label5.Location = new System.Drawing.Point(10, 242);
		_Label5.Size = new System.Drawing.Size(110, 28);
		_Label5.Text = "Time";
		Controls.Add(_Label5);
		ComboBox_TimeStart.Name = "ComboBox_TimeStart";
		ComboBox_TimeStart.Location = new System.Drawing.Point(130, 242);
		ComboBox_TimeStart.Size = new System.Drawing.Size(150, 28);
		Controls.Add(ComboBox_TimeStart);
		ComboBox_Duration.Name = "ComboBox_Duration";
		ComboBox_Duration.Location = new System.Drawing.Point(370, 242);
		ComboBox_Duration.Size = new System.Drawing.Size(100, 28);
		Controls.Add(ComboBox_Duration);
		_Label_PromisedDate.Name = "Label_PromisedDate";
		_Label_PromisedDate.Location = new System.Drawing.Point(0, 0);
		_Label_PromisedDate.Size = new System.Drawing.Size(0, 0);
		Controls.Add(_Label_PromisedDate);
		_Label7.Name = "Label7";
		_Label7.Location = new System.Drawing.Point(10, 170);
		_Label7.Size = new System.Drawing.Size(110, 28);
		_Label7.Text = "Title";
		Controls.Add(_Label7);
		_Label8.Name = "Label8";
		_Label8.Location = new System.Drawing.Point(10, 278);
		_Label8.Size = new System.Drawing.Size(110, 28);
		_Label8.Text = "Technician";
		Controls.Add(_Label8);
		Label_SubMenu.Name = "Label_SubMenu";
		Label_SubMenu.Location = new System.Drawing.Point(10, 50);
		Label_SubMenu.Size = new System.Drawing.Size(870, 3);
		Label_SubMenu.Text = "";
		Controls.Add(Label_SubMenu);
		_PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
		_PictureBox_SiteLogo.Location = new System.Drawing.Point(720, 6);
		_PictureBox_SiteLogo.Size = new System.Drawing.Size(160, 36);
		Controls.Add(_PictureBox_SiteLogo);
		Label_MainTitle.Name = "Label_MainTitle";
		Label_MainTitle.Location = new System.Drawing.Point(10, 10);
		Label_MainTitle.Size = new System.Drawing.Size(300, 28);
		Label_MainTitle.Text = "Appointment";
		Controls.Add(Label_MainTitle);
		_CustomTextboxContainer_Reason.Name = "CustomTextboxContainer_Reason";
		_CustomTextboxContainer_Reason.Location = new System.Drawing.Point(0, 0);
		_CustomTextboxContainer_Reason.Size = new System.Drawing.Size(0, 0);
		Controls.Add(_CustomTextboxContainer_Reason);
		CustomTextboxContainer_Vehicle.Name = "CustomTextboxContainer_Vehicle";
		CustomTextboxContainer_Vehicle.Location = new System.Drawing.Point(128, 132);
		CustomTextboxContainer_Vehicle.Size = new System.Drawing.Size(344, 32);
		Controls.Add(CustomTextboxContainer_Vehicle);
		CustomTextboxContainer_Name.Name = "CustomTextboxContainer_Name";
		CustomTextboxContainer_Name.Location = new System.Drawing.Point(128, 60);
		CustomTextboxContainer_Name.Size = new System.Drawing.Size(344, 32);
		Controls.Add(CustomTextboxContainer_Name);
		CustomTextboxContainer_Phone.Name = "CustomTextboxContainer_Phone";
		CustomTextboxContainer_Phone.Location = new System.Drawing.Point(128, 96);
		CustomTextboxContainer_Phone.Size = new System.Drawing.Size(204, 32);
		Controls.Add(CustomTextboxContainer_Phone);
		CustomTextboxContainer_Delete.Name = "CustomTextboxContainer_Delete";
		CustomTextboxContainer_Delete.Visible = false;
		CustomTextboxContainer_Delete.Location = new System.Drawing.Point(220, 520);
		CustomTextboxContainer_Delete.Size = new System.Drawing.Size(200, 28);
		Controls.Add(CustomTextboxContainer_Delete);
		Label_Decode_Plate.Name = "Label_Decode_Plate";
		Label_Decode_Plate.Visible = false;
		Label_Decode_Plate.Location = new System.Drawing.Point(490, 134);
		Label_Decode_Plate.Size = new System.Drawing.Size(180, 28);
		Label_Decode_Plate.Text = "Decode Plate";
		Controls.Add(Label_Decode_Plate);
		_Label_Date.Name = "Label_Date";
		_Label_Date.Location = new System.Drawing.Point(10, 206);
		_Label_Date.Size = new System.Drawing.Size(110, 28);
		_Label_Date.Text = "Date";
		Controls.Add(_Label_Date);
		_LinkLabel_Request_Info.Name = "LinkLabel_Request_Info";
		_LinkLabel_Request_Info.Location = new System.Drawing.Point(340, 98);
		_LinkLabel_Request_Info.Size = new System.Drawing.Size(130, 28);
		Controls.Add(_LinkLabel_Request_Info);
		_Label_Notification.Name = "Label_Notification";
		_Label_Notification.Location = new System.Drawing.Point(130, 428);
		_Label_Notification.Size = new System.Drawing.Size(750, 28);
		Controls.Add(_Label_Notification);
		ListviewEx_SearchVehicles.Name = "ListviewEx_SearchVehicles";
		ListviewEx_SearchVehicles.Visible = false;
		ListviewEx_SearchVehicles.Location = new System.Drawing.Point(490, 170);
		ListviewEx_SearchVehicles.Size = new System.Drawing.Size(390, 130);
		ListviewEx_SearchVehicles.View = System.Windows.Forms.View.Details;
		ListviewEx_SearchVehicles.FullRowSelect = true;
		Controls.Add(ListviewEx_SearchVehicles);
		ListviewEx_SearchVehicles.Columns.Add(_ColumnHeader1);
		ListviewEx_SearchVehicles.Columns.Add(_ColumnHeader3);
		ListviewEx_SearchVehicles.Columns.Add(_ColumnHeader4);
		ListviewEx_SearchVehicles.Columns.Add(_ColumnHeader5);
		Button_Confirm.Name = "Button_Confirm";
		Button_Confirm.Visible = false;
		Button_Confirm.Location = new System.Drawing.Point(430, 520);
		Button_Confirm.Size = new System.Drawing.Size(200, 28);
		Button_Confirm.Text = "Confirm";
		Controls.Add(Button_Confirm);
		CustomTextboxContainer_Indicator.Name = "CustomTextboxContainer_Indicator";
		CustomTextboxContainer_Indicator.Location = new System.Drawing.Point(330, 40);
		CustomTextboxContainer_Indicator.Size = new System.Drawing.Size(180, 4);
		Controls.Add(CustomTextboxContainer_Indicator);
		Label_Type_Appt.Name = "Label_Type_Appt";
		Label_Type_Appt.Location = new System.Drawing.Point(330, 10);
		Label_Type_Appt.Size = new System.Drawing.Size(180, 28);
		Label_Type_Appt.Text = "Type Appt";
		Controls.Add(Label_Type_Appt);
		Label_Type_Reminder.Name = "Label_Type_Reminder";
		Label_Type_Reminder.Location = new System.Drawing.Point(520, 10);
		Label_Type_Reminder.Size = new System.Drawing.Size(180, 28);
		Label_Type_Reminder.Text = "Type Reminder";
		Controls.Add(Label_Type_Reminder);
		ListviewEx_SearchCustomers.Name = "ListviewEx_SearchCustomers";
		ListviewEx_SearchCustomers.Visible = false;
		ListviewEx_SearchCustomers.Location = new System.Drawing.Point(490, 170);
		ListviewEx_SearchCustomers.Size = new System.Drawing.Size(390, 130);
		ListviewEx_SearchCustomers.View = System.Windows.Forms.View.Details;
		ListviewEx_SearchCustomers.OwnerDraw = true;
		ListviewEx_SearchCustomers.FullRowSelect = true;
		Controls.Add(ListviewEx_SearchCustomers);
		ListviewEx_SearchCustomers.Columns.Add(_Column_Search_ID);
		ListviewEx_SearchCustomers.Columns.Add(_ColumnHeader_CustomerID);
		ListviewEx_SearchCustomers.Columns.Add(_ColumnHeader_Search_Name);
		ListviewEx_SearchCustomers.Columns.Add(_ColumnHeader_Search_Phone);
		ListviewEx_SearchCustomers.Columns.Add(_CH_MainPhone);
		_LinkLabel_Hide.Name = "LinkLabel_Hide";
		_LinkLabel_Hide.Location = new System.Drawing.Point(0, 0);
		_LinkLabel_Hide.Size = new System.Drawing.Size(0, 0);
		Controls.Add(_LinkLabel_Hide);
		Label1.Name = "Label1";
		Label1.Location = new System.Drawing.Point(0, 0);
		Label1.Size = new System.Drawing.Size(0, 0);
		Controls.Add(Label1);
		TextBox_Memo.Name = "TextBox_Memo";
		TextBox_Memo.Location = new System.Drawing.Point(130, 314);
		TextBox_Memo.Size = new System.Drawing.Size(750, 28);
		Controls.Add(TextBox_Memo);
		CustomTextboxContainer_NoteMemo1.Name = "CustomTextboxContainer_NoteMemo1";
		CustomTextboxContainer_NoteMemo1.Location = new System.Drawing.Point(128, 312);
		CustomTextboxContainer_NoteMemo1.Size = new System.Drawing.Size(754, 32);
		Controls.Add(CustomTextboxContainer_NoteMemo1);
		Label_Memo.Name = "Label_Memo";
		Label_Memo.Location = new System.Drawing.Point(10, 314);
		Label_Memo.Size = new System.Drawing.Size(110, 28);
		Label_Memo.Text = "Memo";
		Controls.Add(Label_Memo);
		Button_EditCustomer.Name = "Button_EditCustomer";
		Button_EditCustomer.Location = new System.Drawing.Point(490, 98);
		Button_EditCustomer.Size = new System.Drawing.Size(180, 28);
		Button_EditCustomer.Text = "Edit Customer";
		Controls.Add(Button_EditCustomer);
		_Button_EditVehicle.Name = "Button_EditVehicle";
		_Button_EditVehicle.Location = new System.Drawing.Point(0, 0);
		_Button_EditVehicle.Size = new System.Drawing.Size(0, 0);
		Controls.Add(_Button_EditVehicle);
		_Button_prev.Name = "Button_prev";
		_Button_prev.Visible = false;
		_Button_prev.Location = new System.Drawing.Point(0, 0);
		_Button_prev.Size = new System.Drawing.Size(0, 0);
		Controls.Add(_Button_prev);
		_Button_next.Name = "Button_next";
		_Button_next.Visible = false;
		_Button_next.Location = new System.Drawing.Point(0, 0);
		_Button_next.Size = new System.Drawing.Size(0, 0);
		Controls.Add(_Button_next);
		DateTimePicker_StartDate.Name = "DateTimePicker_StartDate";
		DateTimePicker_StartDate.Location = new System.Drawing.Point(130, 206);
		DateTimePicker_StartDate.Size = new System.Drawing.Size(340, 28);
		Controls.Add(DateTimePicker_StartDate);
		Button_MarkAsClosed.Name = "Button_MarkAsClosed";
		Button_MarkAsClosed.Visible = false;
		Button_MarkAsClosed.Location = new System.Drawing.Point(10, 520);
		Button_MarkAsClosed.Size = new System.Drawing.Size(200, 28);
		Button_MarkAsClosed.Text = "Mark As Closed";
		Controls.Add(Button_MarkAsClosed);
		CustomTextboxContainer_Closed.Name = "CustomTextboxContainer_Closed";
		CustomTextboxContainer_Closed.Visible = false;
		CustomTextboxContainer_Closed.Location = new System.Drawing.Point(10, 556);
		CustomTextboxContainer_Closed.Size = new System.Drawing.Size(870, 28);
		Controls.Add(CustomTextboxContainer_Closed);
		ListviewEx_Description.Name = "ListviewEx_Description";
		ListviewEx_Description.Visible = false;
		ListviewEx_Description.Location = new System.Drawing.Point(490, 170);
		ListviewEx_Description.Size = new System.Drawing.Size(390, 130);
		ListviewEx_Description.View = System.Windows.Forms.View.Details;
		ListviewEx_Description.FullRowSelect = true;
		Controls.Add(ListviewEx_Description);
		ListviewEx_Description.Columns.Add(CH3_Empty);
		ListviewEx_Description.Columns.Add(CH3_ID);
		ListviewEx_Description.Columns.Add(CH3_Description);
		ListviewEx_Description.Columns.Add(CH_3PartNumber);
		LinkLabel_IsConfirmed.Name = "LinkLabel_IsConfirmed";
		LinkLabel_IsConfirmed.Location = new System.Drawing.Point(240, 392);
		LinkLabel_IsConfirmed.Size = new System.Drawing.Size(230, 28);
		LinkLabel_IsConfirmed.Text = "Is Confirmed: NO";
		Controls.Add(LinkLabel_IsConfirmed);
		CustomTextboxContainer_IsConfirmed.Name = "CustomTextboxContainer_IsConfirmed";
		CustomTextboxContainer_IsConfirmed.Location = new System.Drawing.Point(238, 390);
		CustomTextboxContainer_IsConfirmed.Size = new System.Drawing.Size(234, 32);
		Controls.Add(CustomTextboxContainer_IsConfirmed);
		ComboBox_Techs.Name = "ComboBox_Techs";
		ComboBox_Techs.Location = new System.Drawing.Point(130, 278);
		ComboBox_Techs.Size = new System.Drawing.Size(200, 28);
		Controls.Add(ComboBox_Techs);
		Label_AssignTech.Name = "Label_AssignTech";
		Label_AssignTech.Location = new System.Drawing.Point(340, 278);
		Label_AssignTech.Size = new System.Drawing.Size(130, 28);
		Label_AssignTech.Text = "Assign Tech";
		Controls.Add(Label_AssignTech);
		LinkLabel_Print.Name = "LinkLabel_Print";
		LinkLabel_Print.Location = new System.Drawing.Point(10, 428);
		LinkLabel_Print.Size = new System.Drawing.Size(110, 28);
		LinkLabel_Print.Text = "Print";
		Controls.Add(LinkLabel_Print);
		LinkLabel_Stay.Name = "LinkLabel_Stay";
		LinkLabel_Stay.Location = new System.Drawing.Point(130, 350);
		LinkLabel_Stay.Size = new System.Drawing.Size(160, 28);
		LinkLabel_Stay.Text = "Stay";
		Controls.Add(LinkLabel_Stay);
		LinkLabel_Dropoff.Name = "LinkLabel_Dropoff";
		LinkLabel_Dropoff.Location = new System.Drawing.Point(300, 350);
		LinkLabel_Dropoff.Size = new System.Drawing.Size(160, 28);
		LinkLabel_Dropoff.Text = "Drop-off";
		Controls.Add(LinkLabel_Dropoff);
		AutoScroll = true;
		ClientSize = new System.Drawing.Size(890, 600);
		Name = "Form_AddAppointment_Web";
		Text = "AddAppointment Web";
		ResumeLayout(false);
	}

	internal virtual System.Windows.Forms.Label Label_Notification
	{
		get => _Label_Notification;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Notification = value;
		}
	}

	internal virtual System.Windows.Forms.Button Button_next
	{
		get => _Button_next;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Button_next = value;
		}
	}

	internal virtual System.Windows.Forms.Button Button_prev
	{
		get => _Button_prev;
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Button_prev = value;
		}
	}

        public Form_AddAppointment_Web()
        {
            this.Load += new global::System.EventHandler(this.Form_AddAppointment_Web_Load);
            this.Closing += new global::System.ComponentModel.CancelEventHandler(this.Form_AddAppointment_Web_Closing);
            this.Shown += new global::System.EventHandler(this.Form_AddAppointment_Web_Shown);
            this._ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            this.Parts_Source = new global::System.Windows.Forms.AutoCompleteStringCollection();
            this.Appointment_Data = new Appointments_Web();
            this.StartEvent = "none";
            this.Selected_Appointment_Data = new Appointments_Web();
            this.AutoSend_Reminders_Appointment_Data = new global::System.Collections.Generic.List<Appointments_Web>();
            this.Is_Existing_Appointment = false;
            this.Start_Formatted = "";
            this.End_Formatted = "";
            this.JustOpened = true;
            this.timee = "none";
            this.datee = "none";
            this.LinkLabelName = "none";
            this.APP_ID = 0;
            this.day_name = "none";
            this.tick1 = "0";
            this.@lock = false;
            this.Email = "none";
            this.CustomerID = "0";
            this.VehicleID = "0";
            this.CounterVehicles = 0;
            this.Customer = new Class_Customers();
            this.Vehicle = new Class_Vehicles();
            this.DataCollection_vehicles = new global::System.Windows.Forms.AutoCompleteStringCollection();
            this.ListVehicles_AutoComplete = new global::System.Collections.Generic.List<Class_Vehicles>();
            this.CreateNewEstimate = false;
            this.ServerString_CloudFleet = "";
            this.Notes = new Estimate_Notes();
            this.DecrptedVehicle = new Class_Vehicles();
            this.ADD_NewCustomer_Vehicle = false;
            this.ADD_VehicleOnly = false;
            this.Temp_TimeStart = "";
            this.Temp_Duration = "";
            this.URL = "";
            this.Vehicles_List = new global::System.Collections.Generic.List<Class_Vehicles>();
            this.APPT_Type = "APPT";
            this.Selected_SMS_Reminders = new SMS_Reminders();
            this.Selected_Appointment = new AppointmentsInfo();
            this.ListCustomersNameAutoComplete = new global::System.Collections.Generic.List<Search_Customer_Class>();
            this.CustomerName_From_Search = "";
            this.CustomerName_From_Search_WhenWorkerBusy = "none";
            this.Deactivate_Search_CustomerPhone = false;
            this.Deactivate_Search_By_Name = false;
            this.Deactivate_Search_By_Cell = false;
            this.Calendar_Starting = "07:00:00";
            this.Calendar_Ending = "20:00:00";
            this.Search_Appointments_Web_List = new global::System.Collections.Generic.List<Appointments_Web>();
            this.Search_Customer_Appointments = false;
            this.Selected_Index_Search_Customer = 0;
            this.Pattern = "[^a-zA-Z0-9 '&-:🔔<>’]+";
            this.ListDescriptionAutoComplete = new global::System.Collections.Generic.List<Search_Description_Class>();
            this.Description_From_Search = "";
            this.Description_From_Search_WhenWorkerBusy = "none";
            this.Just_Loaded = true;
            this.Auto_Send_Reminder_Method = false;
            this.Scale_Form = 1d;
            this.AdjustFont = 1d;
            this.Is_Monitor_4k = false;
            this.Is_Monitor_2k = false;
            this.Scale_Font_Up = false;
            this.Scale_Font_Down = false;
            this.InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
