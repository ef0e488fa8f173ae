using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Windows.Forms;
using QRCoder;
using Newtonsoft.Json.Linq;

namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_PrintOilChangeSticker : Form
    {
        private string _ServerString_vip;

        /// <summary>
        /// Starts as "0000" in the constructor; callers can overwrite it because it is public.
        /// </summary>
        public string StickerData;
        /// <summary>
        /// Holds a number as a string, initialised to "0".
        /// </summary>
        private string tick1;
        /// <summary>
        /// Both flags start false so nothing is written to the database until the form sets one of
        /// them.
        /// </summary>
        private bool insert_oil_specs;
        private bool update_oil_specs_boolean;
        /// <summary>
        /// Unknown vehicle and oil fields start as the text "none", not null or empty, so any check
        /// on them has to compare with "none".
        /// </summary>
        private string _oil_capacity;
        private string _oil_filter;
        /// <summary>
        /// The brand and type start empty instead of "none", so they are tested differently from
        /// the other spec fields.
        /// </summary>
        private string OilBrand;
        private string OilType;
        private string _year;
        private string _make;
        private string _model;
        private string _engine;
        private string NextMileage;
        private string _r;
        private Oilchange_Specs Oil_Specs;
        public Class_Vehicles Vehicle;
        public Class_Customers Customer;
        private Class_ShopSetup Shop_Setup;
        private bool Cancel_boolean;
        public Estimate_Notes Notes;
        /// <summary>
        /// Starts at 3; it is public so the caller can change it before the form is shown.
        /// </summary>
        public int Duration;
        /// <summary>
        /// Counts database update attempts and starts at zero for each new form.
        /// </summary>
        private int Counter_UpdateDatabase;

        private Class_Oil_Change_Items New_OilChange;
        public string Form_Main_MileageOut_Value;
        /// <summary>
        /// Both factors start at 1, so layout and font size are unchanged until a monitor check
        /// changes them.
        /// </summary>
        private double Scale_Form;
        private double AdjustFont;
        /// <summary>
        /// The four monitor and font flags start false, so the default is no scaling in either
        /// direction.
        /// </summary>
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;

        private Label Label_title;
        private GroupBox GroupBox_RedLabel;
        private GroupBox GroupBox2;
        private Label Label3;
        private Label Label1;
        private Label Label_Oil_Information;
        private TextBox TextBox_OilType;
        private TextBox TextBox_OilBrand_Weight;
        private TextBox TextBox_Mileage;
        private Button Button_Cancel;
        private Button Button_Print;
        private ProgressBar ProgressBar2;
        private Label Label_Notification;
        private GroupBox GroupBox_Oil_Specs_Entry;
        private TextBox TextBox_Oil_Filter;
        private TextBox TextBox_Oil_Capacity;
        private GroupBox GroupBox_Oil_Information;
        private Label Label2;
        private Label Label_Container;
        private global::System.ComponentModel.BackgroundWorker BackgroundWorker_ReadData;
        private System.ComponentModel.BackgroundWorker BackgroundWorker_InsertData;
        private Timer Timer_LoadData;
        private Timer Timer_ClearNotifcation;
        private System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateData;
        private GroupBox GroupBox_Specifications;
        private Label Label_DoubleClick;
        private Label Label_Oil_FilterNumber;
        private Label Label_OilCapacity;
        private Label Label5;
        private Label Label4;
        private Label Label6;
        private System.ComponentModel.BackgroundWorker BackgroundWorker_Print;
        private Label Label7;
        private GroupBox GroupBox_BlackLabel;
        private TextBox TextBox_Mileage_Due;
        private Label Label10;
        private Label Label8;
        private TextBox TextBox_DueDate;
        private ComboBox ComboBox_StickerType;
        private FlatCombo FlatCombo_Oil_Viscosity;
        private Label Label11;
        private Label Label_Oil_Viscosity;
        private CustomTextboxContainer CustomTextboxContainer_Viscosity;
        private Label Label12;
        private LinkLabel LinkLabel_PrintAppointment;
        private System.ComponentModel.BackgroundWorker BackgroundWorker_PrintNextAppointment;
        private Timer Timer_AutoClose;
        private MonthCalendar MonthCalendar_Check;
        private LinkLabel LinkLabel_6Month;
        private LinkLabel LinkLabel_3Months;
        private LinkLabel LinkLabel_5K;
        private LinkLabel LinkLabel_3K;
        private Label Label13;
        private CustomTextboxContainer_Modern Label_Sticker_3235;
        private PictureBox PictureBox_QRCode;
        private Panel Panel_DK3235;
        private Label Label15;
        private Label Label14;
        private Label Label_s;
        private Label Label_Phone;
        private Label Label_Company;
        private Label Label_DueDate;
        private Label Label18;
        private Label Label_Mileage;
        private Label Label16;
        private Label Label_Sig_DK3235;
        private Panel Panel_DK2211;
        private Label Label_Sig_DK2211;
        private Label Label_DueDate_DK2211;
        private Label Label21;
        private Label Label_Milage_DK2211;
        private Label Label23;
        private Label Label_Phone_DK2211;
        private Label Label_Company_DK2211;
        private Label Label28;
        private PictureBox PictureBox_DK2211;
        private CustomTextboxContainer_Modern CustomTextboxContainer_Modern1;
        private Label Label_NextMileage;
        private Label Label_Measure;
        private GroupBox GroupBox_Brand;
        private FlatCombo FlatCombo_Brand;
        private CustomTextboxContainer CustomTextboxContainer_Brand;
        private CustomTextboxContainer CustomTextboxContainer_Capacity;
        private CustomTextboxContainer CustomTextboxContainer_Oil_Filter;
        private FlatCombo FlatCombo_OilLife;
        private CustomTextboxContainer CustomTextboxContainer_Life;
        private System.ComponentModel.BackgroundWorker BackgroundWorker_Update_Database;
        private Label Label_Oil_Life;
        private Label Label20;
        private Label Label_Oil_Brand;
        private Label Label17;
        private Label Label_Oil_Viscosity_DK3235;
        private Label Label_Oil_Brand_DK3235;
        private Button Button_Add_OilChange;
        private Timer Timer_Show_Groupbox;
        private Button Button_Add_OilChange_More;
        private IContainer components;

        /// <summary>
        /// Generated designer dispose code; debugger stepping skips it.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure the base form is always disposed, even if disposing the
            // components throws.
            try
            {
                // Managed components are released only on an explicit Dispose, not when called
                // from a finalizer, and only if the designer created a container.
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Handlers are attached before InitializeComponent, so they are already in place when the
        /// form first loads and is shown.
        /// </summary>
        public Form_PrintOilChangeSticker()
        {
            Load += Form_print_oil_sticker_Load;
            Shown += Form_PrintOilChangeSticker_Shown;
            Closed += Form_PrintOilChangeSticker_Closed;
            // The connection string is read once here, so changes made to the global config after
            // the form is built are not picked up.
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            StickerData = "0000";
            tick1 = "0";
            insert_oil_specs = false;
            update_oil_specs_boolean = false;
            _oil_capacity = "none";
            _oil_filter = "none";
            OilBrand = "";
            OilType = "";
            _year = "none";
            _make = "none";
            _model = "none";
            _engine = "none";
            NextMileage = "none";
            _r = "none";
            // The data objects are created up front so later code never finds them null; callers
            // may replace the public ones before showing the form.
            Oil_Specs = new Oilchange_Specs();
            Vehicle = new Class_Vehicles();
            Customer = new Class_Customers();
            Shop_Setup = new Class_ShopSetup();
            Cancel_boolean = false;
            Notes = new Estimate_Notes();
            Duration = 3;
            Counter_UpdateDatabase = 0;
            New_OilChange = new Class_Oil_Change_Items();
            Form_Main_MileageOut_Value = "";
            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            // This must come last because the designer code builds the controls that the form's
            // handlers later use.
            InitializeComponent();
        }
    }
}
