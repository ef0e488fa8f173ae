/*
 * Declares the controls and working state of a Windows Forms window that deals with vehicle,
 * customer, estimate, plate and VIN data, and gives each control field an internal property. The
 * constructor hooks the Load and Shown events and sets every state field to its starting value.
 * Only after that does it call InitializeComponent, so the controls are created on a form whose
 * state is already set up. Dispose releases the component container before handing off to the base
 * form. Adjust_Resolution copies screen scaling figures into the form, but only when the
 * resolution module reports that it adjusted this form. Each property setter locks the form
 * instance, while getters read their backing field with no lock.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
  public partial class Form_AddVehicle : Form
  {
    /// <summary>
    /// Each control field below carries AccessedThroughProperty, which names the property meant to
    /// front it. The field holds the reference itself, and the property of that name is the
    /// intended way to reach it from outside the field's own declaration.
    /// </summary>
    [AccessedThroughProperty("GroupBox_Vehicle")]
    private GroupBox _GroupBox_Vehicle;
    [AccessedThroughProperty("Button_Save")]
    private Button _Button_Save;
    [AccessedThroughProperty("Label_Year")]
    private Label _Label_Year;
    [AccessedThroughProperty("Label_Engine")]
    private Label _Label_Engine;
    [AccessedThroughProperty("Label_Model")]
    private Label _Label_Model;
    [AccessedThroughProperty("Label_Make")]
    private Label _Label_Make;
    [AccessedThroughProperty("Label_VIN")]
    private Label _Label_VIN;
    [AccessedThroughProperty("TextBox_VIN")]
    private TextBox _TextBox_VIN;
    [AccessedThroughProperty("Timer_ClearNotification")]
    private Timer _Timer_ClearNotification;
    [AccessedThroughProperty("GroupBox2")]
    private GroupBox _GroupBox2;
    [AccessedThroughProperty("Button_Cancel2")]
    private Button _Button_Cancel2;
    [AccessedThroughProperty("TextBox_PlateNumber")]
    private TextBox _TextBox_PlateNumber;
    [AccessedThroughProperty("Label_PlateNumber")]
    private Label _Label_PlateNumber;
    [AccessedThroughProperty("Timer_Close")]
    private Timer _Timer_Close;
    [AccessedThroughProperty("TextBox_TireSize")]
    private TextBox _TextBox_TireSize;
    [AccessedThroughProperty("Label_TireSize")]
    private Label _Label_TireSize;
    [AccessedThroughProperty("TextBox_Unit")]
    private TextBox _TextBox_Unit;
    [AccessedThroughProperty("Label_Unit")]
    private Label _Label_Unit;
    [AccessedThroughProperty("LinkLabel_Step3")]
    private LinkLabel _LinkLabel_Step3;
    [AccessedThroughProperty("Timer3")]
    private Timer _Timer3;
    [AccessedThroughProperty("Timer4")]
    private Timer _Timer4;
    [AccessedThroughProperty("PictureBox_Carfox")]
    private PictureBox _PictureBox_Carfox;
    [AccessedThroughProperty("CheckBox_ReportToCarFax")]
    private CheckBox _CheckBox_ReportToCarFax;
    [AccessedThroughProperty("LinkLabel_ServiceHistory")]
    private LinkLabel _LinkLabel_ServiceHistory;
    [AccessedThroughProperty("GroupBox_Carfax")]
    private GroupBox _GroupBox_Carfax;
    [AccessedThroughProperty("TextBox_State")]
    private TextBox _TextBox_State;
    [AccessedThroughProperty("Button_Cancel")]
    private Button _Button_Cancel;
    [AccessedThroughProperty("Timer5")]
    private Timer _Timer5;
    [AccessedThroughProperty("Label_Notification")]
    private Label _Label_Notification;
    [AccessedThroughProperty("BackgroundWorker_DecodePlateVin")]
    private BackgroundWorker _BackgroundWorker_DecodePlateVin;
    [AccessedThroughProperty("Timer6")]
    private Timer _Timer6;
    [AccessedThroughProperty("PictureBox_TALRONORInvoicing")]
    private PictureBox _PictureBox_TALRONORInvoicing;
    [AccessedThroughProperty("Label_SubTitle")]
    private Label _Label_SubTitle;
    [AccessedThroughProperty("ProgressBar1")]
    private ProgressBar _ProgressBar1;
    [AccessedThroughProperty("PictureBox_SiteLogo")]
    private PictureBox _PictureBox_SiteLogo;
    [AccessedThroughProperty("Label_MainTitle")]
    private Label _Label_MainTitle;
    /// <summary>
    /// CustomTextboxContainer, FlatCombo and TextBoxWaterMark are project control types, not
    /// standard Windows Forms classes. Only their field declarations and properties appear in this
    /// file.
    /// </summary>
    [AccessedThroughProperty("CustomTextboxContainer_Search")]
    private CustomTextboxContainer _CustomTextboxContainer_Search;
    [AccessedThroughProperty("Button_Search")]
    private Button _Button_Search;
    [AccessedThroughProperty("PictureBox_Vehicles")]
    private PictureBox _PictureBox_Vehicles;
    [AccessedThroughProperty("ComboBox_Model")]
    private FlatCombo _ComboBox_Model;
    [AccessedThroughProperty("ComboBox_Engine")]
    private FlatCombo _ComboBox_Engine;
    [AccessedThroughProperty("ComboBox_Make")]
    private FlatCombo _ComboBox_Make;
    [AccessedThroughProperty("ComboBox_Year")]
    private FlatCombo _ComboBox_Year;
    [AccessedThroughProperty("CustomTextboxContainer_State")]
    private CustomTextboxContainer _CustomTextboxContainer_State;
    [AccessedThroughProperty("CustomTextboxContainer_VIN")]
    private CustomTextboxContainer _CustomTextboxContainer_VIN;
    [AccessedThroughProperty("CustomTextboxContainer_Plate")]
    private CustomTextboxContainer _CustomTextboxContainer_Plate;
    [AccessedThroughProperty("LinkLabel_AddMemo")]
    private LinkLabel _LinkLabel_AddMemo;
    [AccessedThroughProperty("TextBox_Memo")]
    private TextBox _TextBox_Memo;
    [AccessedThroughProperty("CustomTextboxContainer_NoteMemo1")]
    private CustomTextboxContainer _CustomTextboxContainer_NoteMemo1;
    [AccessedThroughProperty("GroupBox_MoreOptions")]
    private GroupBox _GroupBox_MoreOptions;
    [AccessedThroughProperty("Label_Note")]
    private Label _Label_Note;
    [AccessedThroughProperty("LinkLabel_MoreOptions")]
    private LinkLabel _LinkLabel_MoreOptions;
    [AccessedThroughProperty("Label_Memo")]
    private Label _Label_Memo;
    [AccessedThroughProperty("Label3")]
    private Label _Label3;
    [AccessedThroughProperty("Label2")]
    private Label _Label2;
    [AccessedThroughProperty("Label5")]
    private Label _Label5;
    [AccessedThroughProperty("ComboBox_Color")]
    private ComboBox _ComboBox_Color;
    [AccessedThroughProperty("Label4")]
    private Label _Label4;
    [AccessedThroughProperty("TextBox_ProductionDate")]
    private TextBox _TextBox_ProductionDate;
    [AccessedThroughProperty("CustomTextboxContainer_ProductionDate")]
    private CustomTextboxContainer _CustomTextboxContainer_ProductionDate;
    [AccessedThroughProperty("ComboBox_Transmission")]
    private ComboBox _ComboBox_Transmission;
    [AccessedThroughProperty("ComboBox_DriveTrain")]
    private ComboBox _ComboBox_DriveTrain;
    [AccessedThroughProperty("CustomTextboxContainer_Unit")]
    private CustomTextboxContainer _CustomTextboxContainer_Unit;
    [AccessedThroughProperty("CustomTextboxContainer_TireSize")]
    private CustomTextboxContainer _CustomTextboxContainer_TireSize;
    [AccessedThroughProperty("Panel_Search")]
    private Panel _Panel_Search;
    [AccessedThroughProperty("LinkLabel_AddMemo1")]
    private LinkLabel _LinkLabel_AddMemo1;
    [AccessedThroughProperty("BackgroundWorker_AddVehicle")]
    private BackgroundWorker _BackgroundWorker_AddVehicle;
    [AccessedThroughProperty("BackgroundWorker_Add_Vehicle_CreateEstimate")]
    private BackgroundWorker _BackgroundWorker_Add_Vehicle_CreateEstimate;
    [AccessedThroughProperty("BackgroundWorker_Load_Make")]
    private BackgroundWorker _BackgroundWorker_Load_Make;
    [AccessedThroughProperty("BackgroundWorker_Load_Models")]
    private BackgroundWorker _BackgroundWorker_Load_Models;
    [AccessedThroughProperty("BackgroundWorker_Load_Engines")]
    private BackgroundWorker _BackgroundWorker_Load_Engines;
    [AccessedThroughProperty("Label_Main_Title2")]
    private Label _Label_Main_Title2;
    [AccessedThroughProperty("Timer_SpinImage__Button")]
    private Timer _Timer_SpinImage__Button;
    [AccessedThroughProperty("BackgroundWorker_CreateEstimateOnly")]
    private BackgroundWorker _BackgroundWorker_CreateEstimateOnly;
    [AccessedThroughProperty("BackgroundWorker_CheckIF_VIN_AlreadyExist")]
    private BackgroundWorker _BackgroundWorker_CheckIF_VIN_AlreadyExist;
    [AccessedThroughProperty("BackgroundWorker_CreateEstimate_From_VIN_Found")]
    private BackgroundWorker _BackgroundWorker_CreateEstimate_From_VIN_Found;
    [AccessedThroughProperty("TextBox_Decode_PlateVIN")]
    private TextBoxWaterMark _TextBox_Decode_PlateVIN;
    [AccessedThroughProperty("Timer_Focus_Textbox_Plate")]
    private Timer _Timer_Focus_Textbox_Plate;
    [AccessedThroughProperty("CheckBox_Add_Vehicles_Only")]
    private CheckBox _CheckBox_Add_Vehicles_Only;
    [AccessedThroughProperty("Timer_Reload")]
    private Timer _Timer_Reload;
    [AccessedThroughProperty("TableLayoutPanel_SubMenu")]
    private TableLayoutPanel _TableLayoutPanel_SubMenu;
    [AccessedThroughProperty("BackgroundWorker_Transfer_Unassigned_Vehicle")]
    private BackgroundWorker _BackgroundWorker_Transfer_Unassigned_Vehicle;
    [AccessedThroughProperty("Timer_Focus_TextBox_SearchVehicle")]
    private Timer _Timer_Focus_TextBox_SearchVehicle;
    [AccessedThroughProperty("Timer_Decode_PA_Registration")]
    private Timer _Timer_Decode_PA_Registration;
    [AccessedThroughProperty("Timer_Check")]
    private Timer _Timer_Check;
    [AccessedThroughProperty("LinkLabel_UnMask")]
    private LinkLabel _LinkLabel_UnMask;
    [AccessedThroughProperty("Label_Decode")]
    private Label _Label_Decode;
    /// <summary>
    /// Container for components owned by the form. Dispose releases it only when disposing is true
    /// and the field is not null, so leaving it null is tolerated.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// Helper objects are created in the constructor, one per form instance. Two forms therefore
    /// never share a Class_Mysql or Class_ShopSetup through these fields.
    /// </summary>
    private Class_Mysql Mysql;
    private Class_ShopSetup ShopSetup;
    /// <summary>
    /// These are public and each starts as a new, empty object rather than null. A caller can read
    /// members right after construction without a null check, or replace the whole object before
    /// the form is shown.
    /// </summary>
    public Class_Vehicles Vehicle;
    public Class_Customers Customer;
    public Class_Customers CustomerFound;
    public Estimate_Notes Notes;
    public Class_Estimate Estimate;
    /// <summary>
    /// Starts false in the constructor. No code in this file changes it.
    /// </summary>
    private bool Decode_Vehicle;
    /// <summary>
    /// The four lookup lists are never assigned in the constructor, so they stay null until other
    /// code fills them. Enumerating or calling Count before that throws NullReferenceException.
    /// </summary>
    private List<string> List_Years;
    private List<Class_Makes> List_Makes;
    private List<Class_Models> List_Models;
    private List<string> List_Engines;
    /// <summary>
    /// Public flag that starts false; outside code can set it before the form runs.
    /// </summary>
    public bool BYPass_ExistingVIN;
    private Class_Activity Activity;
    private bool Add_Vehicle_Only;
    public bool From_Form_AddVehicle;
    public bool From_Form_AddCustomer;
    /// <summary>
    /// The four selection strings start as empty strings, not null. Comparisons and concatenations
    /// on them therefore work before any selection has been made.
    /// </summary>
    private string Year_Selected;
    private string Make_ID_Selected;
    private string Model_ID_Selected;
    private string Engine_Selected;
    /// <summary>
    /// Starts as an empty list, not null, so callers can add to it or enumerate it right away.
    /// </summary>
    public List<Class_Customers> ListCustomers_AutoComplete_SelectVehicle;
    public bool v_update_button;
    /// <summary>
    /// Unlike most string fields here, year1 through model_id get no value in the constructor and
    /// stay null. Code that calls string methods on them must handle null.
    /// </summary>
    private string year1;
    private string year2;
    private string make;
    private string model;
    private string engine;
    private string _year;
    private string vin;
    private string mileage;
    private string make_id;
    private string model_id;
    /// <summary>
    /// Six counters kept as strings. The constructor stores Conversions.ToString(0), which gives
    /// "0". Doing arithmetic on them means converting back to a number first, and writing them back
    /// means converting to string again.
    /// </summary>
    private string tick1;
    private string tick2;
    private string tick3;
    private string tick4;
    private string tick5;
    private string tick6;
    /// <summary>
    /// Starts as the text "Vehicle:".
    /// </summary>
    private string car_name;
    /// <summary>
    /// These public strings use "none" as their empty marker instead of null or "". A test for "no
    /// value yet" has to compare against "none"; checking only for null or empty would treat them
    /// as filled.
    /// </summary>
    public string customer_state;
    public string get_tire;
    public string app_memo;
    public string app_time;
    public string _c_get_name_s;
    /// <summary>
    /// Starts as "Plate Number". It is a plain string, so any other method name can be stored in
    /// it.
    /// </summary>
    private string Decoded_Method;
    /// <summary>
    /// Plate, VIN, state, PDI and location strings start as "" rather than null.
    /// </summary>
    private string PlateNumber;
    private string VinNumber;
    private string SelectedState;
    private string PDI;
    private string LocationID;
    /// <summary>
    /// Starts as "fail", so reading it before anything else assigns it gives the failure text, not
    /// an empty value.
    /// </summary>
    private string CarfaxResponse;
    private bool AutoCloseWindow;
    /// <summary>
    /// Backing field for the ServerString_vip property. It is filled once in the constructor from
    /// the global MySQL configuration.
    /// </summary>
    private string _ServerString_vip;
    /// <summary>
    /// Connection text for the vehicle database. It is built once in the constructor from the
    /// application settings.
    /// </summary>
    private string ServerString_Vehicle;
    private bool Disable_QuickVIN;
    /// <summary>
    /// Starts as "Cars".
    /// </summary>
    private string VehicleType;
    private bool Is_Shop_Equipment;
    private bool Plate_Found;
    public string TechAssigned;
    /// <summary>
    /// Starts false at construction.
    /// </summary>
    private bool BackSpaceKey_Pressed;
    /// <summary>
    /// Starts at -1, which can never be a valid zero-based list or grid index, so it can be told
    /// apart from any real index.
    /// </summary>
    public int Last_Index_Clicked;
    /// <summary>
    /// These are declared as object but start as concrete instances: a customer, a vehicle, an
    /// estimate, an invoice, notes and an authorization. Using their members requires a cast to the
    /// matching type. Because the fields are public and typed object, outside code can store any
    /// type in them, and then such a cast fails.
    /// </summary>
    public object Inprogress_Customer;
    public object Inprogress_Vehicle;
    public object Inprogress_Estimate;
    public object Inprogress_Invoice;
    public object Inprogress_Notes;
    public object Inprogress_Estimate_Authorization;
    /// <summary>
    /// Starts as an empty list, not null.
    /// </summary>
    public List<Class_PartsLabor> Inprogress_PartsLabor_list;
    /// <summary>
    /// Both flags start false. Outside code is expected to set whichever applies after creating the
    /// form.
    /// </summary>
    public bool OpenedByForm_main;
    public bool OpenedByScheduling;
    /// <summary>
    /// Scale_Form and AdjustFont start at 1.0, a neutral multiplier: 1.0 times any size leaves it
    /// unchanged. Adjust_Resolution replaces them only when the resolution module reports success.
    /// </summary>
    private double Scale_Form;
    private double AdjustFont;
    /// <summary>
    /// Both monitor flags start false. Adjust_Resolution copies them from the resolution module
    /// when that module reports that it adjusted the form.
    /// </summary>
    private bool Is_Monitor_4k;
    private bool Is_Monitor_2k;
    /// <summary>
    /// Both flags start false, and Adjust_Resolution does not change them.
    /// </summary>
    private bool Scale_Font_Up;
    private bool Scale_Font_Down;

    /// <summary>
    /// Builds the form in a fixed order. First it attaches the Load and Shown handlers, then it
    /// assigns every state field, and only at the end it calls InitializeComponent.
    /// </summary>
    public Form_AddVehicle()
    {
      // The handlers are attached before InitializeComponent and before the form can be shown.
      // Load and Shown fire only later, when the form is first displayed, so both handlers are
      // already in place by then.
      this.Load += new EventHandler(this.Form_AddVehicle_Load);
      this.Shown += new EventHandler(this.Form_AddVehicle_Shown);
      // New helper and data objects are created for every form instance. The public ones can still
      // be swapped out by callers after the constructor returns.
      this.Mysql = new Class_Mysql();
      this.ShopSetup = new Class_ShopSetup();
      this.Vehicle = new Class_Vehicles();
      this.Customer = new Class_Customers();
      this.CustomerFound = new Class_Customers();
      this.Notes = new Estimate_Notes();
      this.Estimate = new Class_Estimate();
      this.Decode_Vehicle = false;
      this.BYPass_ExistingVIN = false;
      this.Activity = new Class_Activity();
      this.Add_Vehicle_Only = false;
      this.From_Form_AddVehicle = false;
      this.From_Form_AddCustomer = false;
      this.Year_Selected = "";
      this.Make_ID_Selected = "";
      this.Model_ID_Selected = "";
      this.Engine_Selected = "";
      this.ListCustomers_AutoComplete_SelectVehicle = new List<Class_Customers>();
      this.v_update_button = false;
      // Sets the backing field of the year property to the "none" marker.
      this._year = "none";
      // Conversions.ToString(0) converts the integer 0 into the string "0", so each tick counter
      // starts as "0", not as "" or null.
      this.tick1 = Conversions.ToString(0);
      this.tick2 = Conversions.ToString(0);
      this.tick3 = Conversions.ToString(0);
      this.tick4 = Conversions.ToString(0);
      this.tick5 = Conversions.ToString(0);
      this.tick6 = Conversions.ToString(0);
      // Text default for car_name. The following public fields all start with the "none" marker.
      this.car_name = "Vehicle:";
      this.customer_state = "none";
      this.get_tire = "none";
      this.app_memo = "none";
      this.app_time = "none";
      this._c_get_name_s = "none";
      this.Decoded_Method = "Plate Number";
      this.PlateNumber = "";
      this.VinNumber = "";
      this.SelectedState = "";
      this.PDI = "";
      this.LocationID = "";
      // Starts as "fail", so the response reads as failed until some other code replaces it.
      this.CarfaxResponse = "fail";
      this.AutoCloseWindow = false;
      // Copies the global server string once, here. Strings are immutable and this only copies the
      // reference, so a later reassignment of the global value does not change this form's copy;
      // only the ServerString_vip setter does.
      this._ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
      // Joins five settings into semicolon-separated key=value pairs. For example, IPAddress
      // "dbhost", Port "3306" and MainDatabase "vip" give "Server =dbhost;Port=3306;User Id
      // =…;Password= …;Database=vip". The space before "=" in Server and User Id, and the space
      // after "Password=", are written exactly as the code has them. The settings are read only at
      // construction, so later changes to the settings do not reach an existing form.
      this.ServerString_Vehicle = "Server =" + VIP.My.MySettingsProperty.Settings.IPAddress + ";Port=" + VIP.My.MySettingsProperty.Settings.Port + ";User Id =" + VIP.My.MySettingsProperty.Settings.UserID + ";Password= " + VIP.My.MySettingsProperty.Settings.Password + ";Database=" + VIP.My.MySettingsProperty.Settings.MainDatabase;
      this.Disable_QuickVIN = false;
      this.VehicleType = "Cars";
      this.Is_Shop_Equipment = false;
      this.Plate_Found = false;
      this.TechAssigned = "none";
      this.BackSpaceKey_Pressed = false;
      // Set to -1 so that no index counts as clicked when the form starts.
      this.Last_Index_Clicked = -1;
      // Each in-progress holder starts as a fresh concrete object, even though the fields are
      // typed object.
      this.Inprogress_Customer = new Class_Customers();
      this.Inprogress_Vehicle = new Class_Vehicles();
      this.Inprogress_Estimate = new Class_Estimate();
      this.Inprogress_Invoice = new Class_Invoice();
      this.Inprogress_Notes = new Estimate_Notes();
      this.Inprogress_Estimate_Authorization = new Estimate_Authorization();
      this.Inprogress_PartsLabor_list = new List<Class_PartsLabor>();
      this.OpenedByForm_main = false;
      this.OpenedByScheduling = false;
      // Scaling starts neutral at 1.0 with every monitor and font flag false. These values stay in
      // place unless Adjust_Resolution overwrites them.
      this.Scale_Form = 1.0;
      this.AdjustFont = 1.0;
      this.Is_Monitor_4k = false;
      this.Is_Monitor_2k = false;
      this.Scale_Font_Up = false;
      this.Scale_Font_Down = false;
      // Called last, so by the time the controls are built and wired, every field above already
      // has its starting value rather than its type default.
      this.InitializeComponent();
    }

    /// <summary>
    /// Follows the standard Dispose(bool) pattern. Managed components are released only on an
    /// explicit dispose, and the base form is disposed in every case.
    /// </summary>
    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
      try
      {
        // When disposing is false, or there is no container, nothing is released here. The finally
        // block still runs base.Dispose.
        if (!disposing || this.components == null)
          return;
        // Disposing the container disposes every component that was added to it.
        this.components.Dispose();
      }
      finally
      {
        // Sits in finally, so the base form is disposed even if components.Dispose throws.
        base.Dispose(disposing);
      }
    }

        /// <summary>
        /// Every property in this group follows one pattern. The getter returns the backing field
        /// with no locking. The setter is marked MethodImplOptions.Synchronized, which for an
        /// instance member locks on the form object itself while the assignment runs. Two setter
        /// calls on the same form therefore run one at a time, but a getter on another thread can
        /// run alongside a setter. A setter only stores the reference; it does not add or remove
        /// event handlers or change the control's parent.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_DecodePlateVin
        {
            get => _BackgroundWorker_DecodePlateVin;
            // Because the lock is taken on the form instance, any other code that locks on this
            // same form object will wait while this setter runs.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_DecodePlateVin = value;
        }

        internal virtual Button Button_Cancel
        {
            get => _Button_Cancel;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Button_Cancel = value;
        }

        internal virtual Button Button_Cancel2
        {
            get => _Button_Cancel2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Button_Cancel2 = value;
        }

        internal virtual Button Button_Save
        {
            get => _Button_Save;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Button_Save = value;
        }

        internal virtual Button Button_Search
        {
            get => _Button_Search;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Button_Search = value;
        }

        internal virtual CheckBox CheckBox_ReportToCarFax
        {
            get => _CheckBox_ReportToCarFax;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox_ReportToCarFax = value;
        }

        /// <summary>
        /// The four FlatCombo properties share the same pattern. Assigning through them replaces
        /// only the field reference, not the control that is already placed on the form.
        /// </summary>
        internal virtual FlatCombo ComboBox_Engine
        {
            get => _ComboBox_Engine;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ComboBox_Engine = value;
        }

        internal virtual FlatCombo ComboBox_Make
        {
            get => _ComboBox_Make;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ComboBox_Make = value;
        }

        internal virtual FlatCombo ComboBox_Model
        {
            get => _ComboBox_Model;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ComboBox_Model = value;
        }

        internal virtual FlatCombo ComboBox_Year
        {
            get => _ComboBox_Year;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ComboBox_Year = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Plate
        {
            get => _CustomTextboxContainer_Plate;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Plate = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Search
        {
            get => _CustomTextboxContainer_Search;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Search = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_State
        {
            get => _CustomTextboxContainer_State;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_State = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_VIN
        {
            get => _CustomTextboxContainer_VIN;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_VIN = value;
        }

        internal virtual GroupBox GroupBox2
        {
            get => _GroupBox2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _GroupBox2 = value;
        }

        internal virtual GroupBox GroupBox_Carfax
        {
            get => _GroupBox_Carfax;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _GroupBox_Carfax = value;
        }

        internal virtual GroupBox GroupBox_Vehicle
        {
            get => _GroupBox_Vehicle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _GroupBox_Vehicle = value;
        }

        internal virtual Label Label_Engine
        {
            get => _Label_Engine;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Engine = value;
        }

        internal virtual Label Label_MainTitle
        {
            get => _Label_MainTitle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_MainTitle = value;
        }

        internal virtual Label Label_Make
        {
            get => _Label_Make;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Make = value;
        }

        internal virtual Label Label_Model
        {
            get => _Label_Model;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Model = value;
        }

        internal virtual Label Label_Notification
        {
            get => _Label_Notification;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Notification = value;
        }

        internal virtual Label Label_PlateNumber
        {
            get => _Label_PlateNumber;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_PlateNumber = value;
        }

        internal virtual Label Label_SubTitle
        {
            get => _Label_SubTitle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_SubTitle = value;
        }

        internal virtual Label Label_TireSize
        {
            get => _Label_TireSize;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_TireSize = value;
        }

        internal virtual Label Label_Unit
        {
            get => _Label_Unit;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Unit = value;
        }

        internal virtual Label Label_VIN
        {
            get => _Label_VIN;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_VIN = value;
        }

        internal virtual Label Label_Year
        {
            get => _Label_Year;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Year = value;
        }

        internal virtual LinkLabel LinkLabel_AddMemo
        {
            get => _LinkLabel_AddMemo;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LinkLabel_AddMemo = value;
        }

        internal virtual LinkLabel LinkLabel_ServiceHistory
        {
            get => _LinkLabel_ServiceHistory;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LinkLabel_ServiceHistory = value;
        }

        internal virtual LinkLabel LinkLabel_Step3
        {
            get => _LinkLabel_Step3;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LinkLabel_Step3 = value;
        }

        internal virtual PictureBox PictureBox_Carfox
        {
            get => _PictureBox_Carfox;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _PictureBox_Carfox = value;
        }

        internal virtual PictureBox PictureBox_SiteLogo
        {
            get => _PictureBox_SiteLogo;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _PictureBox_SiteLogo = value;
        }

        internal virtual PictureBox PictureBox_TALRONORInvoicing
        {
            get => _PictureBox_TALRONORInvoicing;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _PictureBox_TALRONORInvoicing = value;
        }

        internal virtual PictureBox PictureBox_Vehicles
        {
            get => _PictureBox_Vehicles;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _PictureBox_Vehicles = value;
        }

        internal virtual ProgressBar ProgressBar1
        {
            get => _ProgressBar1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ProgressBar1 = value;
        }

        /// <summary>
        /// Wraps the server string captured in the constructor. Assigning through the setter is the
        /// way to change the connection text this form uses after construction; changing the global
        /// configuration does not affect it.
        /// </summary>
        internal virtual string ServerString_vip
        {
            get => _ServerString_vip;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ServerString_vip = value;
        }

        internal virtual TextBox TextBox_PlateNumber
        {
            get => _TextBox_PlateNumber;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _TextBox_PlateNumber = value;
        }

        internal virtual TextBox TextBox_State
        {
            get => _TextBox_State;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _TextBox_State = value;
        }

        internal virtual TextBox TextBox_TireSize
        {
            get => _TextBox_TireSize;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _TextBox_TireSize = value;
        }

        internal virtual TextBox TextBox_Unit
        {
            get => _TextBox_Unit;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _TextBox_Unit = value;
        }

        internal virtual TextBox TextBox_VIN
        {
            get => _TextBox_VIN;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _TextBox_VIN = value;
        }

        internal virtual Timer Timer3
        {
            get => _Timer3;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer3 = value;
        }

        internal virtual Timer Timer4
        {
            get => _Timer4;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer4 = value;
        }

        internal virtual Timer Timer5
        {
            get => _Timer5;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer5 = value;
        }

        internal virtual Timer Timer6
        {
            get => _Timer6;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer6 = value;
        }

        internal virtual Timer Timer_ClearNotification
        {
            get => _Timer_ClearNotification;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer_ClearNotification = value;
        }

        internal virtual Timer Timer_Close
        {
            get => _Timer_Close;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer_Close = value;
        }

        /// <summary>
        /// Wraps _c_get_name_s, which starts as the "none" marker, not null.
        /// </summary>
        internal virtual string c_get_name_s
        {
            get => _c_get_name_s;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _c_get_name_s = value;
        }

        /// <summary>
        /// Wraps _year. Its starting value is "none", not a year, so code that parses it as a
        /// number must first handle that marker.
        /// </summary>
        internal virtual string year
        {
            get => _year;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _year = value;
        }

    /// <summary>
    /// Asks the resolution module to adjust this form. Only if the module reports success does the
    /// method copy the module's monitor flags and scale factors into the form's fields. If the
    /// module reports failure, the fields keep whatever they held before: the constructor defaults
    /// of 1.0 and false, or values from an earlier successful call.
    /// </summary>
    public void Adjust_Resolution()
    {
        // Adjust_Form_Resolution returns a value that Conversions.ToBoolean turns into a bool.
        // Under the Visual Basic conversion rules that means true or false as a Boolean, nonzero
        // or zero as a number, and "True", "False" or numeric text as a string. A value it cannot
        // convert, such as other text, raises InvalidCastException.
        if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)))
        {
            // The monitor flags are read from Module_Resolution.Screen_Resolution after the adjust
            // call returns, so they reflect what the module recorded during that call.
            Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
            Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
            // Scale_Form and AdjustFont are replaced together, so after a successful call both
            // come from the same resolution reading. Scale_Font_Up and Scale_Font_Down are left as
            // they were.
            Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
            AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
        }
    }
    }
}
