/*
 * Holds the control fields, working state and event wiring of a Windows Forms form whose state
 * centers on one customer, that customer's vehicle lists, estimates, invoices and in-progress
 * totals. The constructor hooks the form's Load, Closed and Shown events, gives each state field a
 * starting value and only then calls InitializeComponent, so the state exists before any control
 * is built. Controls, timers and background workers are exposed through properties whose setters
 * move event handlers off the object being replaced and onto the new one. Dispose releases the
 * component container and then hands off to the base form in every case.
 */
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;
using System.Runtime.CompilerServices;
using MySqlX.XDevAPI;
using System.Net.Http;
using Microsoft.VisualBasic.CompilerServices;
using VIP;

namespace VIP
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_SelectVehicle : Form
    {
    /// <summary>
    /// Container for components that need disposal alongside the form; it may stay null, which is
    /// why Dispose checks it before use.
    /// </summary>
    private System.ComponentModel.IContainer components;

        /// <summary>
        /// Backing fields for the form's controls, timers and workers; most are reached through the
        /// properties further down, and only a property assignment, not a direct write to one of
        /// these fields, moves event handlers.
        /// </summary>
        private System.Windows.Forms.Timer _Timer_CearNotification;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker1;
        private System.Windows.Forms.Timer _Timer_Search;
        private System.Windows.Forms.Timer _Timer_Monitor;
        private System.Windows.Forms.GroupBox _GroupBox1;
        private System.Windows.Forms.LinkLabel _LinkLabel_Step2;
        private System.Windows.Forms.Button _Button_Cancel;
        private System.Windows.Forms.Button _Button_AddNewVehicle;
        /// <summary>
        /// Vehicle list control of the listviewInPrEx type rather than a plain ListView.
        /// </summary>
        private listviewInPrEx _ListView_Vehicles;
        private System.Windows.Forms.ColumnHeader _ColumnHeader1;
        private System.Windows.Forms.ColumnHeader _VehicleID;
        private System.Windows.Forms.ColumnHeader _Year;
        private System.Windows.Forms.ColumnHeader _Make;
        private System.Windows.Forms.ColumnHeader _Model;
        private System.Windows.Forms.ColumnHeader _Engine;
        private System.Windows.Forms.ColumnHeader _VIN;
        private System.Windows.Forms.ColumnHeader _PlateNumber;
        private System.Windows.Forms.ColumnHeader _Unit;
        private System.Windows.Forms.ProgressBar _ProgressBar2;
        private System.Windows.Forms.CheckBox _CheckBox_add_vehicles;
        private System.Windows.Forms.Label _Label_loading;
        private System.Windows.Forms.Label _Label_double;
        private System.Windows.Forms.Label _Label_SubMenu;
        private System.Windows.Forms.PictureBox _PictureBox_Vehicles;
        /// <summary>
        /// Search box and its container use the CustomTextboxContainer and TextBoxWaterMark types
        /// instead of the stock TextBox.
        /// </summary>
        private CustomTextboxContainer _CustomTextboxContainer_Search;
        private System.Windows.Forms.Panel _Panel_Search;
        private System.Windows.Forms.Button _Button_NewCustomer;
        private System.Windows.Forms.MaskedTextBox _MaskedTextBox_phone;
        private System.Windows.Forms.Label _Label_SubTitle;
        private System.Windows.Forms.PictureBox _PictureBox_SiteLogo;
        private System.Windows.Forms.Label _Label_MainTitle;
        private System.Windows.Forms.ColumnHeader _VehicleColor;
        private System.Windows.Forms.ColumnHeader _Carfax;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Load_CustomerVehicles;
        private System.Windows.Forms.Timer _Timer_LoadData;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_CreateEstimate;
        private System.Windows.Forms.Timer _Timer_Close;
        private System.Windows.Forms.Timer _Timer_SpinImage__Button;
        private System.Windows.Forms.Label _Label_Notification;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_SearchVehicles;
        private System.Windows.Forms.Timer _Timer_TrackMouseDown;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_DeleteVehicle;
        private System.Windows.Forms.Label _Label2;
        private System.Windows.Forms.LinkLabel _LinkLabel_MergeVehicles;
        private TextBoxWaterMark _TextBox_SearchVehicle;
        private System.Windows.Forms.Timer _Timer_Keypres_Delay;
        private System.Windows.Forms.Timer _Timer_Load_ExistingEstimate;
        private System.Windows.Forms.Timer _Timer_Create_NewEstimate_Anyway;
        private System.Windows.Forms.LinkLabel _LinkLabel_RestoreDeletedVehicles;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_RestoreDeletedVehicles;
        private System.Windows.Forms.LinkLabel _LinkLabel_ServiceHistory;
        private CustomTextboxContainer _CustomTextboxContainer_ServiceHistory;
        private System.Windows.Forms.Timer _Timer_Focus_TextBox_SearchVehicle;
        private System.Windows.Forms.Timer _Timer_ServiceHistory;
        private System.Windows.Forms.Label _Label_Title_Vehicle;
        private System.Windows.Forms.Button _Button_Delete;
        private System.Windows.Forms.Button _Button_Cancel_Delete;
        private System.Windows.Forms.Label _Label_Line;
        private System.Windows.Forms.Button _Button_Hide;
        private System.Windows.Forms.GroupBox _GroupBox_DeleteVehicle;
        private System.Windows.Forms.Label _Label_Loading_Main;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_LoadPartsLabor;
        private System.Windows.Forms.Timer _Timer_ReloadLastSearch;
        private System.Windows.Forms.Timer _Timer_Load_ExistingInvoice;
        private System.Windows.Forms.Timer _Timer_Select_FleetInvoice;
        private System.Windows.Forms.Label _Label_LifeTimeSpend;
        private System.Windows.Forms.Label _Label_LifeTimeProfit;
        private System.Windows.Forms.Label _Label_LifeTimeVisits;
        private System.Windows.Forms.Label _Label_INPROG;
        private System.Windows.Forms.Label _Label_BalanceDue;
        private System.Windows.Forms.Label _Label_PastDue;
        private System.Windows.Forms.Label _Label_Dash1;
        private System.Windows.Forms.Label _Label_Dash2;
        private System.Windows.Forms.Label _Label_Dash3;
        private System.Windows.Forms.Label _Label_Dash4;
        private System.Windows.Forms.Label _Label_Dash5;
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_GetEverything;
        private System.Windows.Forms.Button _Button_Clear_Search;
        private System.Windows.Forms.Timer _Timer_Hide_ClearButton;

        /// <summary>
        /// Working state starts here; every field below is given its first value in the constructor
        /// before InitializeComponent runs.
        /// </summary>
        private Class_Activity Activity;
        /// <summary>
        /// Public so that code holding the form can fill or read the customer list before or after
        /// it is shown.
        /// </summary>
        public List<Class_Customers> ListCustomers_AutoComplete_SelectVehicle;
        public Selected_ServiceWriter Selected_ServiceWriter;
        /// <summary>
        /// Connection string copied from the shared MySQL configuration when the form is built; if
        /// the shared setting is reassigned later, this field keeps the old value until it is set
        /// through ServerString_vip.
        /// </summary>
        private string _ServerString_vip;
        private List<Vehicles_list_view_Items> Vehicles_list_;
        private string vin1;
        private string mileage1;
        /// <summary>
        /// Four parallel string arrays, each sized 21 in the constructor, so valid indexes run from
        /// 0 to 20 and every slot starts as null.
        /// </summary>
        private string[] year_array;
        private string[] make_array;
        private string[] model_array;
        private string[] engine_array;
        /// <summary>
        /// Prefixed with @ because lock is a C# keyword; the field itself is an ordinary bool and
        /// does not perform any locking.
        /// </summary>
        public bool @lock;
        /// <summary>
        /// Several counters here and below are kept as strings; the constructor sets them through
        /// Conversions.ToString(0), which gives "0".
        /// </summary>
        public string tick1;
        private string car_name;
        private string report;
        public string _c_name_get;
        /// <summary>
        /// Stored as text, so any reader has to convert it before using it as an index.
        /// </summary>
        public string _selected_index;
        private string CustomerID;
        private string TickSearch;
        private string TickMonitor;
        private string ShopType;
        public Class_Customers Customer;
        public List<Class_Vehicles> Vehicles_list;
        public List<Class_Vehicles> Vehicles_list_Found;
        public List<Class_Vehicles> Vehicles_list_Copy;
        private Class_Vehicles Vehicle;
        private Class_Vehicles VehicleFound;
        public Class_Estimate Estimate;
        public Class_Estimate Existing_Estimate;
        public Class_Invoice Existing_Invoice;
        private string SearchTerm;
        private bool MouseEntered;
        private string TrackTick;
        public bool MouseDown_Holding;
        /// <summary>
        /// -1 means no row is selected, which is the value the constructor sets.
        /// </summary>
        private int SelectedIndex;
        public Estimate_Notes Notes;
        private Screen Current_Screen;
        /// <summary>
        /// Graphics object created from this form's window in the constructor; it belongs to this
        /// form and is tied to its window.
        /// </summary>
        private Graphics g;
        /// <summary>
        /// -1 means no column is currently sorted.
        /// </summary>
        private int sortColumn;
        /// <summary>
        /// Three public flags let the opener record where the form was opened from; all three start
        /// false.
        /// </summary>
        public bool OpenedByScheduling;
        public bool OpenedByCalendar;
        public bool OpenedByForm_main;
        private bool Is_Existing_Estimate_Exist;
        private bool Is_Existing_Invoice_Exist;
        public List<Estimates_Invoices_List> Estimates_Invoices;
        /// <summary>
        /// 0 is the starting value, set before anything else can assign a vehicle ID to select.
        /// </summary>
        public int Auto_Select_VehicleID;
        private Point labelPosition;
        public bool Force_Exit_Merge;
        private int vi_tick;
        public string TechAssigned;
        /// <summary>
        /// These are declared as object but the constructor fills them with concrete instances
        /// (Class_Customers, Class_Vehicles, Class_Estimate and so on), so a reader must cast back
        /// to the matching type before using members.
        /// </summary>
        public object Inprogress_Customer;
        public object Inprogress_Vehicle;
        public object Inprogress_Estimate;
        public object Inprogress_Invoice;
        public object Inprogress_Notes;
        public object Inprogress_Estimate_Authorization;
        /// <summary>
        /// Parts and labor list for the in-progress work, typed unlike the object fields above.
        /// </summary>
        public List<Class_PartsLabor> Inprogress_PartsLabor_list;
        public int Last_Index_Clicked;
        /// <summary>
        /// Running figures for in-progress invoices; the counts and IDs start at 0 and the balance
        /// at 0.0.
        /// </summary>
        private int InProg_Invoices;
        private double InProg_BalanceDue;
        private int InProg_PastDue;
        private int InProg_PastDue_NoPayments;
        private int InProg_LastInvoicePayment_InvoiceID;
        private int InProg_First_InvoiceID;
        private bool IsFleet;
        private Class_ShopSetup ShopSetup;
        /// <summary>
        /// Display scaling state: both factors start at 1.0 and all four monitor and font flags
        /// start false.
        /// </summary>
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;

        /// <summary>
        /// Builds the form in a fixed order: event hooks, then field values, then controls. Because
        /// InitializeComponent is last, any handler it triggers already sees initialized lists and
        /// objects rather than nulls.
        /// </summary>
        public Form_SelectVehicle()
        {
            // Subscribed before the controls exist; Load, Shown and Closed only fire once the form
            // is shown, so the order is harmless and each handler is attached exactly once per
            // instance.
            Load += Form_select_car_Load;
            Closed += Form_SelectVehicle_Closed;
            Shown += Form_SelectVehicle_Shown;
            Activity = new Class_Activity();
            ListCustomers_AutoComplete_SelectVehicle = new List<Class_Customers>();
            Selected_ServiceWriter = new Selected_ServiceWriter();
            // Reads the global configuration at construction time; the configuration must already
            // be loaded or this field takes whatever value it holds at that moment.
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            Vehicles_list_ = new List<Vehicles_list_view_Items>();
            // Each array gets 21 slots (indexes 0 to 20), for example year_array[20] is the last
            // valid entry and year_array[21] would throw IndexOutOfRangeException.
            year_array = new string[21];
            make_array = new string[21];
            model_array = new string[21];
            engine_array = new string[21];
            @lock = false;
            // Conversions.ToString(0) produces "0", so tick1, _selected_index, CustomerID,
            // TickSearch, TickMonitor and TrackTick all start as the text "0".
            tick1 = Conversions.ToString(0);
            car_name = "Vehicle:";
            report = "yes";
            _c_name_get = "none";
            _selected_index = Conversions.ToString(0);
            CustomerID = Conversions.ToString(0);
            TickSearch = Conversions.ToString(0);
            TickMonitor = Conversions.ToString(0);
            ShopType = "";
            Customer = new Class_Customers();
            Vehicles_list = new List<Class_Vehicles>();
            Vehicles_list_Found = new List<Class_Vehicles>();
            Vehicles_list_Copy = new List<Class_Vehicles>();
            Vehicle = new Class_Vehicles();
            VehicleFound = new Class_Vehicles();
            Estimate = new Class_Estimate();
            Existing_Estimate = new Class_Estimate();
            Existing_Invoice = new Class_Invoice();
            SearchTerm = "";
            MouseEntered = false;
            TrackTick = Conversions.ToString(0);
            MouseDown_Holding = false;
            // -1 marks no selection; 0 would point at the first row.
            SelectedIndex = -1;
            Notes = new Estimate_Notes();
            // Uses the screen holding the largest part of the main container form, so that form's
            // instance must be reachable when this constructor runs; the value is fixed at
            // construction and does not follow the form to another monitor.
            Current_Screen = Screen.FromControl(VIP.My.MyProject.Forms.Form_MainContainer);
            // Calling CreateGraphics needs a window handle, so the form's handle is created here,
            // before InitializeComponent has added any controls.
            g = CreateGraphics();
            sortColumn = -1;
            OpenedByScheduling = false;
            OpenedByCalendar = false;
            OpenedByForm_main = false;
            Is_Existing_Estimate_Exist = false;
            Is_Existing_Invoice_Exist = false;
            Estimates_Invoices = new List<Estimates_Invoices_List>();
            Auto_Select_VehicleID = 0;
            Force_Exit_Merge = false;
            vi_tick = 0;
            TechAssigned = "none";
            // The object-typed in-progress fields receive new, empty instances so readers find a
            // non-null value even before any in-progress data is loaded.
            Inprogress_Customer = new Class_Customers();
            Inprogress_Vehicle = new Class_Vehicles();
            Inprogress_Estimate = new Class_Estimate();
            Inprogress_Invoice = new Class_Invoice();
            Inprogress_Notes = new Estimate_Notes();
            Inprogress_Estimate_Authorization = new Estimate_Authorization();
            Inprogress_PartsLabor_list = new List<Class_PartsLabor>();
            // -1 means no list row has been clicked yet.
            Last_Index_Clicked = -1;
            InProg_Invoices = 0;
            InProg_BalanceDue = 0.0;
            InProg_PastDue = 0;
            InProg_PastDue_NoPayments = 0;
            InProg_LastInvoicePayment_InvoiceID = 0;
            InProg_First_InvoiceID = 0;
            IsFleet = false;
            ShopSetup = new Class_ShopSetup();
            Scale_Form = 1.0;
            AdjustFont = 1.0;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            // Builds the controls last; assignments made through the properties attach the event
            // handlers described in each setter.
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern: managed components are released only when disposing is true,
        /// meaning Dispose was called directly rather than from a finalizer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally guarantees base.Dispose runs even if disposing the component
            // container throws, so the form's own window and resources are still released.
            try
            {
                // components is null when nothing was added to the container, so this check avoids
                // a NullReferenceException.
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
        /// Exposes the worker while keeping its DoWork and RunWorkerCompleted handlers bound to
        /// whichever instance is currently assigned.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_GetEverything
        {
            get => _BackgroundWorker_GetEverything;
            // Synchronized on an instance setter locks on this form object for the duration of the
            // swap, so two threads assigning at once cannot interleave the detach and attach
            // steps; the getter takes no lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Unhooks the handlers from the outgoing worker first; without this the old worker
                // would keep calling this form's handlers after being replaced.
                if (_BackgroundWorker_GetEverything != null)
                {
                    _BackgroundWorker_GetEverything.DoWork -= BackgroundWorker_GetEverything_DoWork;
                    _BackgroundWorker_GetEverything.RunWorkerCompleted -= BackgroundWorker_GetEverything_RunWorkerCompleted;
                }

                // Assigning null is allowed: the old handlers are removed and, because of the
                // check below, nothing is attached.
                _BackgroundWorker_GetEverything = value;
                // Attaches to the new worker; assigning the same worker again still ends with one
                // subscription, since the handlers were removed just above.
                if (_BackgroundWorker_GetEverything != null)
                {
                    _BackgroundWorker_GetEverything.DoWork += BackgroundWorker_GetEverything_DoWork;
                    _BackgroundWorker_GetEverything.RunWorkerCompleted += BackgroundWorker_GetEverything_RunWorkerCompleted;
                }
            }
        }

        /// <summary>
        /// Same swap pattern as the worker above: handlers leave the old instance and follow the
        /// newly assigned one.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_LoadPartsLabor
        {
            get => _BackgroundWorker_LoadPartsLabor;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_LoadPartsLabor != null)
                {
                    _BackgroundWorker_LoadPartsLabor.DoWork -= BackgroundWorker_LoadPartsLabor_DoWork;
                    _BackgroundWorker_LoadPartsLabor.RunWorkerCompleted -= BackgroundWorker_LoadPartsLabor_RunWorkerCompleted;
                }

                _BackgroundWorker_LoadPartsLabor = value;
                if (_BackgroundWorker_LoadPartsLabor != null)
                {
                    _BackgroundWorker_LoadPartsLabor.DoWork += BackgroundWorker_LoadPartsLabor_DoWork;
                    _BackgroundWorker_LoadPartsLabor.RunWorkerCompleted += BackgroundWorker_LoadPartsLabor_RunWorkerCompleted;
                }
            }
        }

        /// <summary>
        /// Same swap pattern; DoWork and RunWorkerCompleted stay attached only to the current
        /// worker.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_RestoreDeletedVehicles
        {
            get => _BackgroundWorker_RestoreDeletedVehicles;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_RestoreDeletedVehicles != null)
                {
                    _BackgroundWorker_RestoreDeletedVehicles.DoWork -= BackgroundWorker_RestoreDeletedVehicles_DoWork;
                    _BackgroundWorker_RestoreDeletedVehicles.RunWorkerCompleted -= BackgroundWorker_RestoreDeletedVehicles_RunWorkerCompleted;
                }

                _BackgroundWorker_RestoreDeletedVehicles = value;
                if (_BackgroundWorker_RestoreDeletedVehicles != null)
                {
                    _BackgroundWorker_RestoreDeletedVehicles.DoWork += BackgroundWorker_RestoreDeletedVehicles_DoWork;
                    _BackgroundWorker_RestoreDeletedVehicles.RunWorkerCompleted += BackgroundWorker_RestoreDeletedVehicles_RunWorkerCompleted;
                }
            }
        }

        /// <summary>
        /// Click handler follows the assigned button; assigning null removes it with no
        /// replacement.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_Cancel_Delete
        {
            get => _Button_Cancel_Delete;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Cancel_Delete != null)
                {
                    _Button_Cancel_Delete.Click -= Button_Cancel_Delete_Click;
                }

                _Button_Cancel_Delete = value;
                if (_Button_Cancel_Delete != null)
                {
                    _Button_Cancel_Delete.Click += Button_Cancel_Delete_Click;
                }
            }
        }

        /// <summary>
        /// Plain wrapper with a locked setter and no event wiring, so assigning a new button here
        /// attaches no handler.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_Clear_Search
        {
            get => _Button_Clear_Search;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Button_Clear_Search = value;
        }

        internal virtual System.Windows.Forms.Button Button_Delete
        {
            get => _Button_Delete;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Delete != null)
                {
                    _Button_Delete.Click -= Button_Delete_Click;
                }

                _Button_Delete = value;
                if (_Button_Delete != null)
                {
                    _Button_Delete.Click += Button_Delete_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Hide
        {
            get => _Button_Hide;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Hide != null)
                {
                    _Button_Hide.Click -= Button_Hide_Click;
                }

                _Button_Hide = value;
                if (_Button_Hide != null)
                {
                    _Button_Hide.Click += Button_Hide_Click;
                }
            }
        }

        /// <summary>
        /// The properties from here to Label_Title_Vehicle that have one-line setters only store
        /// the value; none of them wires events.
        /// </summary>
        internal virtual CustomTextboxContainer CustomTextboxContainer_ServiceHistory
        {
            get => _CustomTextboxContainer_ServiceHistory;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_ServiceHistory = value;
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox_DeleteVehicle
        {
            get => _GroupBox_DeleteVehicle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _GroupBox_DeleteVehicle = value;
        }

        internal virtual System.Windows.Forms.Label Label_BalanceDue
        {
            get => _Label_BalanceDue;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_BalanceDue = value;
        }

        internal virtual System.Windows.Forms.Label Label_Dash1
        {
            get => _Label_Dash1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Dash1 = value;
        }

        internal virtual System.Windows.Forms.Label Label_Dash2
        {
            get => _Label_Dash2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Dash2 = value;
        }

        internal virtual System.Windows.Forms.Label Label_Dash3
        {
            get => _Label_Dash3;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Dash3 = value;
        }

        internal virtual System.Windows.Forms.Label Label_Dash4
        {
            get => _Label_Dash4;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Dash4 = value;
        }

        internal virtual System.Windows.Forms.Label Label_Dash5
        {
            get => _Label_Dash5;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Dash5 = value;
        }

        /// <summary>
        /// This label wires three handlers, Click, MouseEnter and MouseLeave, and the setter moves
        /// all three together.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label_INPROG
        {
            get => _Label_INPROG;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // All three handlers are detached before the field changes, so none of them stays
                // on a label that has been replaced.
                if (_Label_INPROG != null)
                {
                    _Label_INPROG.Click -= Label_INPROG_Click;
                    _Label_INPROG.MouseEnter -= Label_INPROG_MouseEnter;
                    _Label_INPROG.MouseLeave -= Label_INPROG_MouseLeave;
                }

                _Label_INPROG = value;
                if (_Label_INPROG != null)
                {
                    _Label_INPROG.Click += Label_INPROG_Click;
                    _Label_INPROG.MouseEnter += Label_INPROG_MouseEnter;
                    _Label_INPROG.MouseLeave += Label_INPROG_MouseLeave;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_LifeTimeProfit
        {
            get => _Label_LifeTimeProfit;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_LifeTimeProfit = value;
        }

        internal virtual System.Windows.Forms.Label Label_LifeTimeSpend
        {
            get => _Label_LifeTimeSpend;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_LifeTimeSpend = value;
        }

        internal virtual System.Windows.Forms.Label Label_LifeTimeVisits
        {
            get => _Label_LifeTimeVisits;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_LifeTimeVisits = value;
        }

        internal virtual System.Windows.Forms.Label Label_Line
        {
            get => _Label_Line;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Line = value;
        }

        internal virtual System.Windows.Forms.Label Label_Loading_Main
        {
            get => _Label_Loading_Main;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Loading_Main = value;
        }

        internal virtual System.Windows.Forms.Label Label_PastDue
        {
            get => _Label_PastDue;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_PastDue = value;
        }

        internal virtual System.Windows.Forms.Label Label_Title_Vehicle
        {
            get => _Label_Title_Vehicle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Title_Vehicle = value;
        }

        /// <summary>
        /// LinkClicked handler follows whichever link label is assigned.
        /// </summary>
        internal virtual System.Windows.Forms.LinkLabel LinkLabel_ServiceHistory
        {
            get => _LinkLabel_ServiceHistory;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkLabel_ServiceHistory != null)
                {
                    _LinkLabel_ServiceHistory.LinkClicked -= LinkLabel_ServiceHistory_LinkClicked;
                }

                _LinkLabel_ServiceHistory = value;
                if (_LinkLabel_ServiceHistory != null)
                {
                    _LinkLabel_ServiceHistory.LinkClicked += LinkLabel_ServiceHistory_LinkClicked;
                }
            }
        }

        /// <summary>
        /// Lets other code replace the connection string after construction; the setter locks on
        /// the form like the control setters.
        /// </summary>
        internal virtual string ServerString_vip
        {
            get => _ServerString_vip;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ServerString_vip = value;
        }

        /// <summary>
        /// Tick handler follows the assigned timer; a timer assigned here still only raises Tick
        /// after it is started.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_Focus_TextBox_SearchVehicle
        {
            get => _Timer_Focus_TextBox_SearchVehicle;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Focus_TextBox_SearchVehicle != null)
                {
                    _Timer_Focus_TextBox_SearchVehicle.Tick -= Timer_Focus_TextBox_SearchVehicle_Tick;
                }

                _Timer_Focus_TextBox_SearchVehicle = value;
                if (_Timer_Focus_TextBox_SearchVehicle != null)
                {
                    _Timer_Focus_TextBox_SearchVehicle.Tick += Timer_Focus_TextBox_SearchVehicle_Tick;
                }
            }
        }

        /// <summary>
        /// Plain wrapper with no handler wiring, so ticks from a timer set here reach no handler
        /// through this property.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_Hide_ClearButton
        {
            get => _Timer_Hide_ClearButton;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer_Hide_ClearButton = value;
        }

        /// <summary>
        /// The timer properties from here down follow the detach-then-attach pattern, each for its
        /// own Tick handler, except Timer_ReloadLastSearch, which only stores the value.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_Load_ExistingInvoice
        {
            get => _Timer_Load_ExistingInvoice;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Load_ExistingInvoice != null)
                {
                    _Timer_Load_ExistingInvoice.Tick -= Timer_Load_ExistingInvoice_Tick;
                }

                _Timer_Load_ExistingInvoice = value;
                if (_Timer_Load_ExistingInvoice != null)
                {
                    _Timer_Load_ExistingInvoice.Tick += Timer_Load_ExistingInvoice_Tick;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_ReloadLastSearch
        {
            get => _Timer_ReloadLastSearch;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer_ReloadLastSearch = value;
        }

        /// <summary>
        /// Tick handler follows whichever fleet-invoice timer is assigned.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_Select_FleetInvoice
        {
            get => _Timer_Select_FleetInvoice;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Select_FleetInvoice != null)
                {
                    _Timer_Select_FleetInvoice.Tick -= Timer_Select_FleetInvoice_Tick;
                }

                _Timer_Select_FleetInvoice = value;
                if (_Timer_Select_FleetInvoice != null)
                {
                    _Timer_Select_FleetInvoice.Tick += Timer_Select_FleetInvoice_Tick;
                }
            }
        }

        /// <summary>
        /// Tick handler follows whichever service-history timer is assigned.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_ServiceHistory
        {
            get => _Timer_ServiceHistory;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_ServiceHistory != null)
                {
                    _Timer_ServiceHistory.Tick -= Timer_ServiceHistory_Tick;
                }

                _Timer_ServiceHistory = value;
                if (_Timer_ServiceHistory != null)
                {
                    _Timer_ServiceHistory.Tick += Timer_ServiceHistory_Tick;
                }
            }
        }

        /// <summary>
        /// Wraps the public _c_name_get field; because that field is public, writes made directly
        /// to it skip this setter's lock.
        /// </summary>
        internal virtual string c_name_get
        {
            get => _c_name_get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _c_name_get = value;
        }

        /// <summary>
        /// Wraps _selected_index, which is a string starting as "0"; as with c_name_get, direct
        /// writes to the public field bypass the lock.
        /// </summary>
        internal virtual string selected_index
        {
            get => _selected_index;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _selected_index = value;
        }
    }
}
