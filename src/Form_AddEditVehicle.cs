using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_AddEditVehicle : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block guarantees the base form releases its window handle and controls
            // even if disposing the component container throws.
            try
            {
                // Managed components are released only on an explicit Dispose call; during
                // finalization they may already be collected, and the container may never have
                // been created.
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Set in the constructor; Remote_Decode_Plate and the two flags tell which form asked for a plate decode.
        public bool ADDPPT_Remote_Decode_Plate, Form_Main_Remote_Decode_Plate, Remote_Decode_Plate;
        private Class_Mysql Mysql;
        public bool ByPass_Warning;
        private string st;
        public Class_Vehicles Get_VehicleInfo, Save_VehicleInfo;
        public int Vehicles_List_SelectedIndex;
        public bool EditVehicle_FromVehicles_List;
        public Class_Authentication Authentication;
        public Class_Customers CustomerFound;
        public bool BYPass_ExistingVIN;
        private bool Decode_Vehicle;
        private string Year_Selected, Make_ID_Selected, Model_ID_Selected, Engine_Selected, Prev_Year, Prev_VIN;
        public bool v_update_button;
        private string _year, tick1, tick2, tick3, tick4, tick5, tick6, car_name;
        public string customer_state, get_tire, app_memo, app_time, _c_get_name_s;
        private string Decoded_Method, VinNumber, SelectedState, PDI, LocationID, CarfaxResponse;
        private bool AutoCloseWindow, Disable_QuickVIN;
        public string VehicleType;
        public bool Is_Google_Drive;
        public string Google_Directory;
        public bool Is_APPT_Web;
        private bool BackSpaceKey_Pressed;
        public Form_AppointmentRequest FM_AppointmentRequest;
        private bool Get_Models;
        public bool From_ADD_Vehicle_Form;
        private double Scale_Form, AdjustFont;
        private bool Is_Monitor_4k, Is_Monitor_2k, Scale_Font_Up, Scale_Font_Down;
        private List<Class_Makes> List_Makes = new List<Class_Makes>();
        private List<Class_Models> List_Models = new List<Class_Models>();
        private List<string> List_Engines = new List<string>();

        public Form_AddEditVehicle()
        {
            Load += Form_Select_Vehicle_Load;
            // Closing is the older cancelable close event; its handler receives CancelEventArgs
            // and can stop the form from closing.
            Closing += Form_AddEditVehicle_Closing;
            Shown += Form_AddEditVehicle_Shown;
            Activity = new Class_Activity();
            Selected_ServiceWriter = new Selected_ServiceWriter();

            ADDPPT_Remote_Decode_Plate = false;
            Form_Main_Remote_Decode_Plate = false;

            Remote_Decode_Plate = false;
            Estimate_Images_List = new List<Estimate_Images>();
            Mysql = new Class_Mysql();

            ShopSetup = new Class_ShopSetup();
            ByPass_Warning = false;
            st = "";

            Invoice = new Class_Invoice();
            Vehicle = new Class_Vehicles();

            Get_VehicleInfo = new Class_Vehicles();
            Save_VehicleInfo = new Class_Vehicles();
            Check_Vehicle = new Class_Vehicles();
            Check_Customer = new Class_Customers();

            Customer = new Class_Customers();

            Plate_Temp = "none";

            Vehicles_List_SelectedIndex = -1;
            EditVehicle_FromVehicles_List = false;

            Drive = "OneDrive";

            Authentication = new Class_Authentication();
            CustomerFound = new Class_Customers();

            BYPass_ExistingVIN = false;

            Estimate = new Class_Estimate();

            Decode_Vehicle = false;

            Year_Selected = "";
            Make_ID_Selected = "";
            Model_ID_Selected = "";
            Engine_Selected = "";
            // Conversions.ToString(0) gives "0", so the previous year and the tick counters start
            // as the text "0" rather than an empty string.
            Prev_Year = Conversions.ToString(0);
            Prev_VIN = "none";
            v_update_button = false;

            _year = "none";

            tick1 = Conversions.ToString(0);
            tick2 = Conversions.ToString(0);
            tick3 = Conversions.ToString(0);
            tick4 = Conversions.ToString(0);
            tick5 = Conversions.ToString(0);
            tick6 = Conversions.ToString(0);
            car_name = "Vehicle:";

            customer_state = "none";

            get_tire = "none";
            app_memo = "none";
            app_time = "none";

            _c_get_name_s = "none";
            Decoded_Method = "Plate Number";
            PlateNumber = "";

            VinNumber = "";
            SelectedState = "";
            PDI = "";
            LocationID = "";
            CarfaxResponse = "fail";
            AutoCloseWindow = false;
            // The server string is read once at construction, so later changes to the global
            // configuration do not reach an already created form.
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            Disable_QuickVIN = false;
            VehicleType = "Cars";
            Is_Google_Drive = false;
            Google_Directory = "none";
            DriverName = "C:";

            Editing_Vehicle = false;
            Is_APPT_Web = false;
            Plate_Found = false;
            BackSpaceKey_Pressed = false;

            FM_AppointmentRequest = new Form_AppointmentRequest();

            Get_Models = false;

            From_ADD_Vehicle_Form = false;

            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            // InitializeComponent runs last, so every field above already holds its default before
            // controls are built and before Load and Shown fire.
            InitializeComponent();
            // These controls are auto-properties (Form_AddEditVehicle.avout.cs), so their handlers are joined here.
            Timer_Close.Tick += Timer_Close_Tick;
            Timer_ShowOptions.Tick += Timer_ShowOptions_Tick;
            BackgroundWorker_Transfer_Unassigned_Vehicle.DoWork += BackgroundWorker_Transfer_Unassigned_Vehicle_DoWork;
            BackgroundWorker_Transfer_Unassigned_Vehicle.RunWorkerCompleted += BackgroundWorker_Transfer_Unassigned_Vehicle_RunWorkerCompleted;
            TextBox_state.TextChanged += TextBox_state_TextChanged_1;
            TextBox_state.GotFocus += TextBox_state_GotFocus;
            TextBox_state.LostFocus += TextBox_state_LostFocus;
            LinkLabel_AddMemo1.LinkClicked += LinkLabel2_LinkClicked_2;
            Button_Save.Click += Button_Save_Click;
        }

        // Saves the edited vehicle the way Button_Update_From_VehiclesList_Click does.
        private void Button_Save_Click(object sender, System.EventArgs e)
        {
            Prepare_Data();
            if (!BackgroundWorker_UpdateVehicle.IsBusy)
            {
                BackgroundWorker_UpdateVehicle.RunWorkerAsync();
            }
        }

        // Opened for editing, the form shows its extra options as the "More Options" link does.
        public void Show_Options()
        {
            LinkLabel1_LinkClicked(LinkLabel_MoreOptions, null);
        }

        public void Adjust_Resolution()
        {
            if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }
        }

        // The labor guide has no data source in this program; the lists read from vehicles_make/model/engine stand.
        public void Get_Models_From_LaborGuide()
        {
        }

        public void Get_Engines_From_LaborGuide()
        {
        }
    }
}
