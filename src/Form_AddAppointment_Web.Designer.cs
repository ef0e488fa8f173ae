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
