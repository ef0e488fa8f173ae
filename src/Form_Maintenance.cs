/*
 * Holds the state of a Windows Forms form: its labels, green buttons, link labels, text box
 * containers, timers and background workers, plus the customer, vehicle, estimate, sales tax,
 * markup and shop setup objects it works with. The constructor hooks the Load event, gives every
 * data field a fresh empty object or a starting number, and only then calls InitializeComponent,
 * so the data fields exist before the controls are created. Public fields let other code read and
 * fill the parts list, quote flag, customer, estimate and invoice records. Dispose releases the
 * components container, then hands off to the base form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using Label = System.Windows.Forms.Label;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;


namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_Maintenance : Form
	{
        /// <summary>
        /// Each control field is private and carries AccessedThroughProperty, whose string names
        /// the property that wraps the field, so code elsewhere reaches the control under that
        /// property name rather than through this underscored field.
        /// </summary>
        [AccessedThroughProperty("PictureBox_SiteLogo")]
        private PictureBox _PictureBox_SiteLogo;

        [AccessedThroughProperty("Label_MainTitle")]
        private Label _Label_MainTitle;

        [AccessedThroughProperty("Label_Main_Title2")]
        private Label _Label_Main_Title2;

        [AccessedThroughProperty("InnerPanel_1")]
        private Panel _InnerPanel_1;

        /// <summary>
        /// The numbered controls mostly come in groups of a description label, a plain numbered
        /// label and a green button. The suffixes inside a group don't agree: Label_Description_8
        /// sits beside Label37 and Button_Green_11. Declaration order here gives no guide to which
        /// controls pair up.
        /// </summary>
        [AccessedThroughProperty("Label_Description_8")]
        private Label _Label_Description_8;

        [AccessedThroughProperty("Label37")]
        private Label _Label37;

        [AccessedThroughProperty("Button_Green_11")]
        private Button _Button_Green_11;

        [AccessedThroughProperty("Label_Description_10")]
        private Label _Label_Description_10;

        [AccessedThroughProperty("Label40")]
        private Label _Label40;

        [AccessedThroughProperty("Button_Green_10")]
        private Button _Button_Green_10;

        [AccessedThroughProperty("Label_Description_14")]
        private Label _Label_Description_14;

        [AccessedThroughProperty("Label31")]
        private Label _Label31;

        [AccessedThroughProperty("Button_Green_14")]
        private Button _Button_Green_14;

        [AccessedThroughProperty("Label_Description_13")]
        private Label _Label_Description_13;

        [AccessedThroughProperty("Label34")]
        private Label _Label34;

        [AccessedThroughProperty("Button_Green_13")]
        private Button _Button_Green_13;

        [AccessedThroughProperty("Label_Description_12")]
        private Label _Label_Description_12;

        [AccessedThroughProperty("Label6")]
        private Label _Label6;

        [AccessedThroughProperty("Button_Green_12")]
        private Button _Button_Green_12;

        [AccessedThroughProperty("Label_Description_11")]
        private Label _Label_Description_11;

        [AccessedThroughProperty("Label10")]
        private Label _Label10;

        [AccessedThroughProperty("Button_Green_9")]
        private Button _Button_Green_9;

        [AccessedThroughProperty("Label_Description_9")]
        private Label _Label_Description_9;

        [AccessedThroughProperty("Label20")]
        private Label _Label20;

        [AccessedThroughProperty("Button_Green_8")]
        private Button _Button_Green_8;

        [AccessedThroughProperty("Label_Description_7")]
        private Label _Label_Description_7;

        [AccessedThroughProperty("Label23")]
        private Label _Label23;

        [AccessedThroughProperty("Button_Green_7")]
        private Button _Button_Green_7;

        [AccessedThroughProperty("Label_Description_4")]
        private Label _Label_Description_4;

        [AccessedThroughProperty("Label26")]
        private Label _Label26;

        [AccessedThroughProperty("Button_Green_6")]
        private Button _Button_Green_6;

        [AccessedThroughProperty("Label_Description_5")]
        private Label _Label_Description_5;

        [AccessedThroughProperty("Label29")]
        private Label _Label29;

        [AccessedThroughProperty("Button_Green_5")]
        private Button _Button_Green_5;

        [AccessedThroughProperty("Label_Description_6")]
        private Label _Label_Description_6;

        [AccessedThroughProperty("Label14")]
        private Label _Label14;

        [AccessedThroughProperty("Button_Green_4")]
        private Button _Button_Green_4;

        [AccessedThroughProperty("Label_Description_2")]
        private Label _Label_Description_2;

        [AccessedThroughProperty("Label17")]
        private Label _Label17;

        [AccessedThroughProperty("Button_Green_3")]
        private Button _Button_Green_3;

        [AccessedThroughProperty("Label_Description_3")]
        private Label _Label_Description_3;

        [AccessedThroughProperty("Label3")]
        private Label _Label3;

        [AccessedThroughProperty("Button_Green_2")]
        private Button _Button_Green_2;

        [AccessedThroughProperty("Label_Description_1")]
        private Label _Label_Description_1;

        [AccessedThroughProperty("Label13")]
        private Label _Label13;

        [AccessedThroughProperty("Button_Green_1")]
        private Button _Button_Green_1;

        [AccessedThroughProperty("Button_close")]
        private Button _Button_close;

        [AccessedThroughProperty("Label_Description_17")]
        private Label _Label_Description_17;

        [AccessedThroughProperty("Label43")]
        private Label _Label43;

        [AccessedThroughProperty("Button_Green_17")]
        private Button _Button_Green_17;

        [AccessedThroughProperty("Label_Description_16")]
        private Label _Label_Description_16;

        [AccessedThroughProperty("Label46")]
        private Label _Label46;

        [AccessedThroughProperty("Button_Green_16")]
        private Button _Button_Green_16;

        [AccessedThroughProperty("Label_Description_20")]
        private Label _Label_Description_20;

        [AccessedThroughProperty("Label49")]
        private Label _Label49;

        [AccessedThroughProperty("Button_Green_20")]
        private Button _Button_Green_20;

        /// <summary>
        /// Label50, and Label53 further down, stand between groups without their own description
        /// label or button, so not every group here is a strict three.
        /// </summary>
        [AccessedThroughProperty("Label50")]
        private Label _Label50;

        [AccessedThroughProperty("Label_Description_19")]
        private Label _Label_Description_19;

        [AccessedThroughProperty("Label52")]
        private Label _Label52;

        [AccessedThroughProperty("Button_Green_19")]
        private Button _Button_Green_19;

        [AccessedThroughProperty("Label53")]
        private Label _Label53;

        [AccessedThroughProperty("Label_Description_18")]
        private Label _Label_Description_18;

        [AccessedThroughProperty("Label55")]
        private Label _Label55;

        [AccessedThroughProperty("Button_Green_18")]
        private Button _Button_Green_18;

        [AccessedThroughProperty("Label_Description_15")]
        private Label _Label_Description_15;

        [AccessedThroughProperty("Label58")]
        private Label _Label58;

        [AccessedThroughProperty("Button_Green_15")]
        private Button _Button_Green_15;

        /// <summary>
        /// A BackgroundWorker runs its DoWork handler on a thread-pool thread, so handlers for
        /// these workers can't touch the form's controls directly; results reach the UI thread
        /// through RunWorkerCompleted or ProgressChanged. Another worker,
        /// BackgroundWorker_Insert_PartsLabor, is declared further down.
        /// </summary>
        [AccessedThroughProperty("BackgroundWorker_ReadData")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_ReadData;

        [AccessedThroughProperty("BackgroundWorker_UpdateData")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_UpdateData;

        [AccessedThroughProperty("BackgroundWorker1")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker1;

        [AccessedThroughProperty("BackgroundWorker_Reset_Vehicle_Inspection")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Reset_Vehicle_Inspection;

        [AccessedThroughProperty("BackgroundWorker_InsertData")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_InsertData;

        /// <summary>
        /// With System.Windows.Forms imported and neither System.Timers nor System.Threading, Timer
        /// here is the Windows Forms timer, whose Tick runs on the UI thread and can update
        /// controls directly, unlike the workers above.
        /// </summary>
        [AccessedThroughProperty("Timer_LoadData")]
        private Timer _Timer_LoadData;

        [AccessedThroughProperty("Timer_Hide_ComboBox_1")]
        private Timer _Timer_Hide_ComboBox_1;

        [AccessedThroughProperty("Timer_Hide_ComboBox_2")]
        private Timer _Timer_Hide_ComboBox_2;

        [AccessedThroughProperty("Timer_Hide_ComboBox_9")]
        private Timer _Timer_Hide_ComboBox_9;

        [AccessedThroughProperty("Timer_Hide_ComboBox_3")]
        private Timer _Timer_Hide_ComboBox_3;

        [AccessedThroughProperty("Timer_Hide_ComboBox_4")]
        private Timer _Timer_Hide_ComboBox_4;

        [AccessedThroughProperty("Timer_Hide_ComboBox_5")]
        private Timer _Timer_Hide_ComboBox_5;

        [AccessedThroughProperty("Timer_Hide_ComboBox_6")]
        private Timer _Timer_Hide_ComboBox_6;

        [AccessedThroughProperty("Timer_Hide_ComboBox_11")]
        private Timer _Timer_Hide_ComboBox_11;

        [AccessedThroughProperty("Timer_Hide_ComboBox_7")]
        private Timer _Timer_Hide_ComboBox_7;

        [AccessedThroughProperty("Timer_Hide_ComboBox_8")]
        private Timer _Timer_Hide_ComboBox_8;

        [AccessedThroughProperty("Timer_ReLoad")]
        private Timer _Timer_ReLoad;

        [AccessedThroughProperty("Timer_Hide_ComboBox_12")]
        private Timer _Timer_Hide_ComboBox_12;

        [AccessedThroughProperty("Timer_Hide_ComboBox_13")]
        private Timer _Timer_Hide_ComboBox_13;

        [AccessedThroughProperty("Timer_Hide_ComboBox_14")]
        private Timer _Timer_Hide_ComboBox_14;

        [AccessedThroughProperty("Timer_Hide_ComboBox_18")]
        private Timer _Timer_Hide_ComboBox_18;

        [AccessedThroughProperty("Timer_Hide_ComboBox_15")]
        private Timer _Timer_Hide_ComboBox_15;

        [AccessedThroughProperty("Timer_Hide_ComboBox_19")]
        private Timer _Timer_Hide_ComboBox_19;

        [AccessedThroughProperty("Timer_Hide_ComboBox_16")]
        private Timer _Timer_Hide_ComboBox_16;

        [AccessedThroughProperty("Timer_Hide_ComboBox_20")]
        private Timer _Timer_Hide_ComboBox_20;

        [AccessedThroughProperty("Timer_Hide_ComboBox_17")]
        private Timer _Timer_Hide_ComboBox_17;

        [AccessedThroughProperty("Button_PerformService")]
        private Button _Button_PerformService;

        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [AccessedThroughProperty("BackgroundWorker_Insert_PartsLabor")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Insert_PartsLabor;

        /// <summary>
        /// Eighteen link labels, declared from 18 down to 1; the same count as the eighteen
        /// CustomTextboxContainer fields that follow.
        /// </summary>
        [AccessedThroughProperty("LinkLabel18")]
        private LinkLabel _LinkLabel18;

        [AccessedThroughProperty("LinkLabel17")]
        private LinkLabel _LinkLabel17;

        [AccessedThroughProperty("LinkLabel16")]
        private LinkLabel _LinkLabel16;

        [AccessedThroughProperty("LinkLabel15")]
        private LinkLabel _LinkLabel15;

        [AccessedThroughProperty("LinkLabel14")]
        private LinkLabel _LinkLabel14;

        [AccessedThroughProperty("LinkLabel13")]
        private LinkLabel _LinkLabel13;

        [AccessedThroughProperty("LinkLabel12")]
        private LinkLabel _LinkLabel12;

        [AccessedThroughProperty("LinkLabel11")]
        private LinkLabel _LinkLabel11;

        [AccessedThroughProperty("LinkLabel10")]
        private LinkLabel _LinkLabel10;

        [AccessedThroughProperty("LinkLabel9")]
        private LinkLabel _LinkLabel9;

        [AccessedThroughProperty("LinkLabel8")]
        private LinkLabel _LinkLabel8;

        [AccessedThroughProperty("LinkLabel7")]
        private LinkLabel _LinkLabel7;

        [AccessedThroughProperty("LinkLabel6")]
        private LinkLabel _LinkLabel6;

        [AccessedThroughProperty("LinkLabel5")]
        private LinkLabel _LinkLabel5;

        [AccessedThroughProperty("LinkLabel4")]
        private LinkLabel _LinkLabel4;

        [AccessedThroughProperty("LinkLabel3")]
        private LinkLabel _LinkLabel3;

        [AccessedThroughProperty("LinkLabel2")]
        private LinkLabel _LinkLabel2;

        [AccessedThroughProperty("LinkLabel1")]
        private LinkLabel _LinkLabel1;

        [AccessedThroughProperty("Label_Mileage")]
        private Label _Label_Mileage;

        [AccessedThroughProperty("CustomTextboxContainer_1")]
        private CustomTextboxContainer _CustomTextboxContainer_1;

        [AccessedThroughProperty("CustomTextboxContainer_2")]
        private CustomTextboxContainer _CustomTextboxContainer_2;

        [AccessedThroughProperty("CustomTextboxContainer_3")]
        private CustomTextboxContainer _CustomTextboxContainer_3;

        [AccessedThroughProperty("CustomTextboxContainer_4")]
        private CustomTextboxContainer _CustomTextboxContainer_4;

        [AccessedThroughProperty("CustomTextboxContainer_5")]
        private CustomTextboxContainer _CustomTextboxContainer_5;

        [AccessedThroughProperty("CustomTextboxContainer_6")]
        private CustomTextboxContainer _CustomTextboxContainer_6;

        [AccessedThroughProperty("CustomTextboxContainer_7")]
        private CustomTextboxContainer _CustomTextboxContainer_7;

        [AccessedThroughProperty("CustomTextboxContainer_8")]
        private CustomTextboxContainer _CustomTextboxContainer_8;

        [AccessedThroughProperty("CustomTextboxContainer_9")]
        private CustomTextboxContainer _CustomTextboxContainer_9;

        [AccessedThroughProperty("CustomTextboxContainer_10")]
        private CustomTextboxContainer _CustomTextboxContainer_10;

        [AccessedThroughProperty("CustomTextboxContainer_11")]
        private CustomTextboxContainer _CustomTextboxContainer_11;

        [AccessedThroughProperty("CustomTextboxContainer_12")]
        private CustomTextboxContainer _CustomTextboxContainer_12;

        [AccessedThroughProperty("CustomTextboxContainer_13")]
        private CustomTextboxContainer _CustomTextboxContainer_13;

        [AccessedThroughProperty("CustomTextboxContainer_14")]
        private CustomTextboxContainer _CustomTextboxContainer_14;

        [AccessedThroughProperty("CustomTextboxContainer_15")]
        private CustomTextboxContainer _CustomTextboxContainer_15;

        [AccessedThroughProperty("CustomTextboxContainer_16")]
        private CustomTextboxContainer _CustomTextboxContainer_16;

        [AccessedThroughProperty("CustomTextboxContainer_17")]
        private CustomTextboxContainer _CustomTextboxContainer_17;

        [AccessedThroughProperty("CustomTextboxContainer_18")]
        private CustomTextboxContainer _CustomTextboxContainer_18;

        /// <summary>
        /// Stays null until something assigns a container. The null check in Dispose covers a form
        /// disposed while it is still null.
        /// </summary>
        private System.ComponentModel.IContainer components;

		/// <summary>
		/// Read once in the constructor from the global MySQL configuration. Assigning a string
		/// copies only the reference to its current value, so a later change to the global setting
		/// isn't seen by an existing form.
		/// </summary>
		private string _ServerString_vip;
		/// <summary>
		/// Public fields such as this list, Is_Quote, Customer, Estimate and
		/// Last_Invoice_Record_List are created or set by the constructor. Callers can fill or read
		/// them right after construction without a null check, unless someone assigns null to them.
		/// </summary>
		public List<Class_PartsLabor> PartsLabor_List;
		public bool Is_Quote;
		public Class_Customers Customer;
		private Class_Vehicles Vehicle;
		public Class_Estimate Estimate;
		private Class_Insert_AddRow Insert_AddRow;
		private Class_SalesTax Shop_SalesTax;
		private Class_Parts_Labor_Markup Local_PartsLaborMarkup;
		/// <summary>
		/// Scale_Form and AdjustFont start at 1, Extend_Form at 0, and the two monitor flags and
		/// two font flags start false. These are the values any scaling code in this form finds
		/// until something changes them.
		/// </summary>
		private double Scale_Form;
		private double AdjustFont;
		private bool Is_Monitor_4k;
		private bool Is_Monitor_2k;
		private bool Scale_Font_Up;
		private bool Scale_Font_Down;
		private double Extend_Form;
		private Class_ShopSetup ShopSetup;
		/// <summary>
		/// Starts as an empty string rather than null, so calling string members on it before
		/// assignment doesn't throw.
		/// </summary>
		private string Contact_From_Search;
		private List<string> List_Of_Strings;
		public List<Last_Invoice_Record> Last_Invoice_Record_List;
		/// <summary>
		/// Starts at 0. It is a double, so fractional mileage can be held without rounding.
		/// </summary>
		private double CurrentMileage;

        public Form_Maintenance() {
			// Registering the handler doesn't run it. Load is raised when the form is first shown,
			// after the constructor returns, so Form_Maintenance_Load sees every field below
			// already set and every control created.
			Load += new EventHandler(Form_Maintenance_Load);
			this._ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;

			// Each reference field gets its own new object. None is null when InitializeComponent
			// runs or when Load fires. Assigning a new object to a public field such as Customer
			// replaces what every later reader in this form sees.
			this.PartsLabor_List = new List<Class_PartsLabor>();
			this.Is_Quote = false;
			this.Customer = new Class_Customers();
			this.Vehicle = new Class_Vehicles();

			this.Estimate = new Class_Estimate();
			this.Insert_AddRow = new Class_Insert_AddRow();
			this.Shop_SalesTax = new Class_SalesTax();

			this.Local_PartsLaborMarkup = new Class_Parts_Labor_Markup();
			// Boolean fields would already be false and doubles already 0 by default, so the
			// explicit assignments here only make the starting values visible. The two 1s are the
			// only values that differ from the defaults.
			this.Scale_Form = 1;
			this.AdjustFont = 1;
			this.Is_Monitor_4k = false;
			this.Is_Monitor_2k = false;
			this.Scale_Font_Up = false;
			this.Scale_Font_Down = false;
			this.Extend_Form = 0;
			this.ShopSetup = new Class_ShopSetup();

			this.Contact_From_Search = "";
			this.List_Of_Strings = new List<string>();

			this.Last_Invoice_Record_List = new List<Last_Invoice_Record>();

			this.CurrentMileage = 0;

			// Comes last, after all data fields are set, so any event handler that fires while
			// InitializeComponent sets up the controls finds the lists and objects already created
			// instead of null.
			this.InitializeComponent();
		}

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the components throws.
            // The base form still releases its window and resources, and the exception then
            // carries on to the caller.
            try
            {
                // When disposing is false, the call comes from finalization and other managed
                // objects may already be finalized, so the container is left alone. Only an
                // explicit Dispose or Close path releases it.
                if (disposing && components != null)
                {
                    // Disposing the container also disposes every component that was added to it.
                    components.Dispose();
                }
            }
            finally
            {
                // Always reached, with the same disposing flag, so the base Form runs its own
                // cleanup whichever branch ran above.
                base.Dispose(disposing);
            }
        }
	}
}
