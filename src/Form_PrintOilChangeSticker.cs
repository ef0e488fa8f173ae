/*
 * Holds the state behind a Windows Forms dialog about oil change stickers, for a part of a partial
 * class. The constructor subscribes handlers to the form's Load, Shown and Closed events and
 * copies the MySQL server string from global configuration. It seeds the vehicle, oil and scaling
 * fields with starting values and then builds the controls.
 */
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
    public partial class Form_PrintOilChangeSticker : Form
    {
        private string _ServerString_vip;

        public string StickerData;
        private string tick1;
        private bool insert_oil_specs;
        private bool update_oil_specs_boolean;
        private string _oil_capacity;
        private string _oil_filter;
        private string OilBrand;
        private string OilType;
        private string _year;
        private string _make;
        private string _model;
        private string _engine;
        /// <summary>
        /// Like the other fields set to "none" in the constructor, this uses that literal text as
        /// its starting value instead of null or an empty string.
        /// </summary>
        private string NextMileage;
        private string _r;
        private Oilchange_Specs Oil_Specs;
        public Class_Vehicles Vehicle;
        public Class_Customers Customer;
        private Class_ShopSetup Shop_Setup;
        private bool Cancel_boolean;
        public Estimate_Notes Notes;
        /// <summary>
        /// Starts at 3 in the constructor and is public, so a caller can change it before the form
        /// is shown.
        /// </summary>
        public int Duration;
        private int Counter_UpdateDatabase;

        private Class_Oil_Change_Items New_OilChange;
        public string Form_Main_MileageOut_Value;
        /// <summary>
        /// Starts at 1 in the constructor, as does AdjustFont, and the four monitor and font flags
        /// start false.
        /// </summary>
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;

        private global::System.ComponentModel.BackgroundWorker BackgroundWorker_ReadData;
        private Timer Timer_LoadData;
        private System.ComponentModel.BackgroundWorker BackgroundWorker_Print;
        private System.ComponentModel.BackgroundWorker BackgroundWorker_PrintNextAppointment;
        private Timer Timer_AutoClose;
        private LinkLabel LinkLabel_6Month;
        private LinkLabel LinkLabel_3Months;
        private LinkLabel LinkLabel_5K;
        private LinkLabel LinkLabel_3K;
        private Button Button_Add_OilChange;
        private Timer Timer_Show_Groupbox;
        private Button Button_Add_OilChange_More;
        private IContainer components;

        public Form_PrintOilChangeSticker()
        {
            // The handlers are attached here, but none of these events is raised until the form is
            // loaded, shown or closed.
            Load += Form_print_oil_sticker_Load;
            Shown += Form_PrintOilChangeSticker_Shown;
            Closed += Form_PrintOilChangeSticker_Closed;
            // The server string is read once, when the form is constructed, so this instance keeps
            // that value even if the global setting changes afterwards.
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
            // Runs after every field above has its starting value, so any field the control setup
            // reads is already set.
            InitializeComponent();
        }
    }
}
