/*
 * Runs a dialog for adding or editing a vehicle: year, make, model and engine boxes, plate and
 * state, VIN, and other details. The constructor sets defaults and wires handlers, and Load fills
 * the year list, copies an edited vehicle into the boxes and starts the make loader. Picking a
 * make or a year reloads models through BackgroundWorker_Load_Models, and picking a model reloads
 * engines; Make_ID_Selected and Model_ID_Selected carry the choice to those workers. Save either
 * inserts a new vehicle and then joins it to the open estimate or invoice, or starts the update
 * worker. The workers query MySQL through _ServerString_vip and hand back e.Result, which the
 * completed handlers turn into a notification or a close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;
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
            // The finally block makes base.Dispose run even if disposing the component list
            // throws.
            try
            {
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
        /// <summary>
        /// Prev_Year starts as "0", so the first real year picked always counts as a change;
        /// Year_Selected and Make_ID_Selected together decide whether models are reloaded.
        /// </summary>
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
        /// <summary>
        /// Makes and models are kept with their IDs so that a name shown in a box can be mapped
        /// back to the ID the loader workers need.
        /// </summary>
        private List<Class_Makes> List_Makes = new List<Class_Makes>();
        private List<Class_Models> List_Models = new List<Class_Models>();
        private List<string> List_Engines = new List<string>();

        public Form_AddEditVehicle()
        {
            Load += Form_AddEditVehicle_Load;
            Closing += Form_AddEditVehicle_Closing;
            Shown += Form_AddEditVehicle_Shown;
            Activity = new Class_Activity();
            Selected_ServiceWriter = new Selected_ServiceWriter();

            ADDPPT_Remote_Decode_Plate = false;
            Form_Main_Remote_Decode_Plate = false;

            Remote_Decode_Plate = false;
            Estimate_Images_List = new List<Estimate_Images>();
            Mysql = new Class_Mysql();

            // The form shares the main container's shop setup object rather than reading its own.
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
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

            // An index of -1 stands for no row picked in the vehicles list.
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
            // The connection string is read once here, and every worker in this form opens its
            // connections with it.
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
            // The handler lines below reach controls that InitializeComponent creates, so they
            // must stay after this call or they would hit null references.
            InitializeComponent();
            // These controls are auto-properties (Form_AddEditVehicle.ImagesAndOwnership.cs), so their handlers are joined here.
            Timer_Close.Tick += Timer_Close_Tick;
            Timer_ShowOptions.Tick += Timer_ShowOptions_Tick;
            BackgroundWorker_Transfer_Unassigned_Vehicle.DoWork += BackgroundWorker_Transfer_Unassigned_Vehicle_DoWork;
            BackgroundWorker_Transfer_Unassigned_Vehicle.RunWorkerCompleted += BackgroundWorker_Transfer_Unassigned_Vehicle_RunWorkerCompleted;
            TextBox_state.TextChanged += TextBox_state_TextChanged_1;
            TextBox_state.GotFocus += TextBox_state_GotFocus;
            TextBox_state.LostFocus += TextBox_state_LostFocus;
            LinkLabel_AddMemo1.LinkClicked += LinkLabel2_LinkClicked_2;
            Button_Save.Click += Button_Save_Click;
            Button_Cancel.Click += Button_Cancel_Click;
        }

        // Leaves the editor with nothing saved, as the customer editor's Cancel does.
        private void Button_Cancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        // Saves the edited vehicle the way Button_Update_From_VehiclesList_Click does. A new vehicle
        // (Editing_Vehicle off) is added as Form_AddVehicle adds one, then joined to the estimate
        // through Prepare_Transfer_Unassigned_Vehicle.
        private void Button_Save_Click(object sender, System.EventArgs e)
        {
            // Prepare_Data is called ahead of both branches, so the insert and the update both
            // work from whatever it leaves in Vehicle.
            Prepare_Data();
            if (!Editing_Vehicle)
            {
                // Insert_Vehicle answers 1 on success; any other value, such as an error message
                // that Val reads as 0, is shown after "Error: " and the vehicle is not joined to
                // the estimate.
                object Added = Form_AddVehicle.Insert_Vehicle(_ServerString_vip, Vehicle);
                if (Conversion.Val(Added) == 1d)
                    Prepare_Transfer_Unassigned_Vehicle();
                else
                {
                    Label_Notification.Show();
                    Label_Notification.ForeColor = Color.Crimson;
                    Label_Notification.Text = "Error: " + Conversions.ToString(Added);
                }
                // Returning here keeps a newly added vehicle from also going through the update
                // path below.
                return;
            }
            Prepare_Activity("Vehicle info has been updated. VIN: " + Vehicle.VIN);
            // RunWorkerAsync throws when the worker is already running, so a second Save click
            // during an update is simply ignored.
            if (!BackgroundWorker_UpdateVehicle.IsBusy)
            {
                BackgroundWorker_UpdateVehicle.RunWorkerAsync();
            }
        }

        // Opened for editing, the form shows its extra options as the "More Options" link does.
        public void Show_Options()
        {
            // The link handler is called with null event arguments, so it must not read them.
            LinkLabel1_LinkClicked(LinkLabel_MoreOptions, null);
        }

        public void Adjust_Resolution()
        {
            // The scaling fields are copied only when the resolution module reports a change;
            // otherwise they keep their defaults of 1 and false.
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

        /// <summary>
        /// Like the models method above, this one does nothing, and callers get the engine list
        /// from the database workers instead.
        /// </summary>
        public void Get_Engines_From_LaborGuide()
        {
        }

        // Opened with a vehicle to edit, the boxes show its saved values; the year list and the makes are loaded.
        private void Form_AddEditVehicle_Load(object sender, EventArgs e)
        {
            // Activity rows are signed by the writer who signed in, as the customer editor's are.
            Selected_ServiceWriter = My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter;
            // Years run newest first, from next year down to 1950, so next model year is available
            // at the top of the list.
            for (int year = DateTime.Now.Year + 1; year >= 1950; year--)
                ComboBox_Year.Items.Add(Conversions.ToString(year));
            // A box's prompt ("Select Year:", " Select Or Type Make", " Select Model") gives way when the box is entered, so what is typed is the value.
            ComboBox_Year.Enter += (s, a) => { if (!Information.IsNumeric(ComboBox_Year.Text)) ComboBox_Year.Text = ""; };
            ComboBox_Make.Enter += (s, a) => Clear_Prompt(ComboBox_Make);
            ComboBox_Model.Enter += (s, a) => Clear_Prompt(ComboBox_Model);
            // Either flag opens the form in edit mode, but a null Vehicle skips the copy and
            // leaves the boxes empty.
            if ((Editing_Vehicle | EditVehicle_FromVehicles_List) && Vehicle != null)
            {
                ComboBox_Year.Text = NoneToBlank(Vehicle.Year);
                ComboBox_Make.Text = NoneToBlank(Vehicle.Make);
                ComboBox_Model.Text = NoneToBlank(Vehicle.Model);
                ComboBox_Engine.Text = NoneToBlank(Vehicle.Engine);
                TextBox_VIN.Text = NoneToBlank(Vehicle.VIN);
                // The plate is stored as plate and state joined by a tilde: "ABC123~TX" splits
                // into ABC123 and TX, and a value with no tilde, or a null one turned into "",
                // leaves the state blank.
                string[] PlateState = (Vehicle.PlateNumber ?? "").Split('~');
                TextBox_PlateNumber.Text = NoneToBlank(PlateState[0]);
                TextBox_state.Text = PlateState.Length > 1 ? PlateState[1] : "";
                TextBox_Memo.Text = NoneToBlank(Vehicle.Vehicle_Memo);
                TextBox_Unit.Text = NoneToBlank(Vehicle.UnitNumber);
                TextBox_TireSize.Text = NoneToBlank(Vehicle.TireSize);
                TextBox_ProductionDate.Text = NoneToBlank(Vehicle.ProdDate);
                ComboBox_DriveTrain.Text = NoneToBlank(Vehicle.Drive);
                ComboBox_Transmission.Text = NoneToBlank(Vehicle.Trans);
                ComboBox_Color.Text = NoneToBlank(Vehicle.Color);
                // Only the exact string "1" ticks the box; anything else, "none" included, leaves
                // it clear.
                CheckBox_ReportToCarFax.Checked = Operators.CompareString(Vehicle.ReportToCarfax, "1", false) == 0;
                // Year_Selected is set from the saved year, but the make ID stays empty until a
                // make is picked in the box.
                Year_Selected = ComboBox_Year.Text;
            }
            // Makes load in the background, so the make list may still be empty when Load returns.
            if (!BackgroundWorker_Load_Make.IsBusy)
            {
                BackgroundWorker_Load_Make.RunWorkerAsync();
            }
        }

        // Stand-in: plate decoding is done by an outside vehicle-history service that this program cannot reach,
        // so the request from the estimate screen is answered as not decoded ("Couldn't Decode Plate" there).
        public void External_Prepare_Carfax_Data(string Plate)
        {
            // Only a request from the main form is answered; the flag is reset first so each
            // request gets one reply, and a Year of "error" is the signal the main form reads.
            if (Form_Main_Remote_Decode_Plate)
            {
                Form_Main_Remote_Decode_Plate = false;
                VIP.My.MyProject.Forms.Form_main.Decode_Plate_Results(new Class_Vehicles() { Year = "error" });
            }
        }

        private static string NoneToBlank(string Value)
        {
            // "none" is how empty fields are stored; the match is case-sensitive, so "None" would
            // still be shown.
            return Value == null || Operators.CompareString(Value, "none", false) == 0 ? "" : Value;
        }

        private void Form_AddEditVehicle_Closing(object sender, CancelEventArgs e)
        {
            // The timers are stopped so their ticks cannot reach controls of a form that is
            // closing.
            Timer_SpinImage__Button.Stop();
            Timer_ClearNotification.Stop();
        }

        private void TextBox_lic_plate_onenter(object sender, KeyPressEventArgs e)
        {
            // Enter moves on from the plate to the VIN, and Handled keeps the key from being typed
            // into the box.
            if (e.KeyChar == (char)Keys.Return)
            {
                e.Handled = true;
                TextBox_VIN.Focus();
            }
        }

        private void TextBox_vin_Textenter(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                e.Handled = true;
                // From the VIN, Enter moves on to the year box, continuing the plate, VIN, year
                // order.
                ComboBox_Year.Focus();
            }
        }

        private void Label_PlateNumber_Click(object sender, EventArgs e)
        {
            TextBox_PlateNumber.Focus();
        }

        private void Label1_Click(object sender, EventArgs e)
        {
            ComboBox_Year.Focus();
        }

        private void Label_Make_Click(object sender, EventArgs e)
        {
            ComboBox_Make.Focus();
        }

        private void Label_Engine_Click(object sender, EventArgs e)
        {
            ComboBox_Engine.Focus();
        }

        // The year box takes digits only.
        private void ComboBox_Year_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters pass so that Backspace and Delete still work in the year box.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        // A new year reloads the models of the selected make.
        private void ComboBox_year_SelectedIndexChanged(object sender, EventArgs e)
        {
            Year_Selected = ComboBox_Year.Text;
            // Models reload only when the year really changed and a make ID is known; picking the
            // same year again, or a year with no make chosen, does nothing.
            if (Operators.CompareString(Year_Selected, Prev_Year, false) != 0 && Operators.CompareString(Make_ID_Selected, "", false) != 0)
            {
                Load_Models();
            }
            // Prev_Year is updated on every call, so the next comparison is always against the
            // last year shown.
            Prev_Year = Year_Selected;
        }

        private void ComboBox_make_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The ID is cleared first, so a typed make that matches no loaded name leaves it
            // empty; the match is exact and case-sensitive, and if two makes share a name the last
            // one wins.
            Make_ID_Selected = "";
            foreach (Class_Makes Make in List_Makes)
            {
                if (Operators.CompareString(Make.Make, ComboBox_Make.Text, false) == 0)
                {
                    Make_ID_Selected = Make.ID;
                }
            }
            Load_Models();
            Load_LuxuryCars(ComboBox_Make.Text);
        }

        public void Load_Models()
        {
            // Models and engines are cleared together because engines belong to a model, so none
            // from the previous make can remain.
            ComboBox_Model.Items.Clear();
            ComboBox_Engine.Items.Clear();
            List_Models.Clear();
            List_Engines.Clear();
            // If a model load is already running, no second one is started and the running one
            // fills the lists.
            if (!BackgroundWorker_Load_Models.IsBusy)
            {
                BackgroundWorker_Load_Models.RunWorkerAsync();
            }
        }

        private void ComboBox_model_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same lookup as for makes: cleared first, exact match, last match wins, and the ID is
            // then used by the engine loader.
            Model_ID_Selected = "";
            foreach (Class_Models Model in List_Models)
            {
                if (Operators.CompareString(Model.Model, ComboBox_Model.Text, false) == 0)
                {
                    Model_ID_Selected = Model.ID;
                }
            }
            // Old engines are cleared before the new load so the list never mixes two models.
            ComboBox_Engine.Items.Clear();
            List_Engines.Clear();
            if (!BackgroundWorker_Load_Engines.IsBusy)
            {
                BackgroundWorker_Load_Engines.RunWorkerAsync();
            }
        }

        private void ComboBox_Model_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                e.Handled = true;
                ComboBox_Engine.Focus();
            }
        }

        private void ComboBox_engine_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Engines are kept by their text only; there is no engine ID.
            Engine_Selected = ComboBox_Engine.Text;
        }

        // A prompt left in a box (" Select Make", " Type Model" ...) is not a value: it is cleared.
        private void ComboBox_make_lost(object sender, EventArgs e)
        {
            Clear_Prompt(ComboBox_Make);
        }

        private void ComboBox_model_lost(object sender, EventArgs e)
        {
            Clear_Prompt(ComboBox_Model);
        }

        private void ComboBox_engine_lost(object sender, EventArgs e)
        {
            Clear_Prompt(ComboBox_Engine);
        }

        private static void Clear_Prompt(ComboBox Box)
        {
            // A prompt is recognised by its leading space: " Select Model" is cleared, while
            // "Select" with no space is kept as a typed value.
            if (Box.Text.StartsWith(" Select") | Box.Text.StartsWith(" Type"))
            {
                Box.Text = "";
            }
        }

        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            // The timer is stopped on its first tick, so each notification is cleared only once.
            Timer_ClearNotification.Stop();
            Label_Notification.Text = "";
        }

        private void TextBox_Search_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter starts a search only when the decode box has something other than spaces.
            if (e.KeyCode == Keys.Return && TextBox_Decode_PlateVIN.Text.Trim().Length > 0)
            {
                Button_Search.PerformClick();
            }
        }

        private void PictureBox_CarImage_Click(object sender, EventArgs e)
        {
            // Clicking the car picture toggles the report checkbox, so the image works as a second
            // way to switch it.
            CheckBox_ReportToCarFax.Checked = !CheckBox_ReportToCarFax.Checked;
        }

        private void PictureBox_CarImage_MouseEnter(object sender, EventArgs e)
        {
            PictureBox_CarImage.Cursor = Cursors.Hand;
        }

        private void PictureBox_CarImage_MouseLeave(object sender, EventArgs e)
        {
            PictureBox_CarImage.Cursor = Cursors.Default;
        }

        // e.Result is the VehicleID of another vehicle that already has this VIN, or 0.
        private void BackgroundWorker_CheckIF_VIN_AlreadyExist_DoWork(object sender, DoWorkEventArgs e)
        {
            // The using block closes the connection even when the query throws.
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection_vip.Open();
                    // The vehicle's own ID is excluded so that editing a vehicle does not flag its
                    // own VIN, and LIMIT 1 returns a single ID.
                    var Command_vip = new MySqlCommand("SELECT VehicleID FROM vehicles_list WHERE VIN=@VIN AND VehicleID<>@VehicleID LIMIT 1", Connection_vip);
                    Command_vip.Parameters.AddWithValue("@VIN", Vehicle.VIN);
                    Command_vip.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                    e.Result = Conversion.Val(Command_vip.ExecuteScalar());
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    // A failed query reports 0, the same as no duplicate, so no warning is shown.
                    e.Result = 0;
                }
            }
        }

        private void BackgroundWorker_CheckIF_VIN_AlreadyExist_AlreadyExist_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The warning appears only for a real other vehicle (ID above 0) and only when the
            // bypass flag is off; the clear timer then removes it.
            if (Conversion.Val(e.Result) > 0d && !BYPass_ExistingVIN)
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "This VIN already exists on another vehicle.";
                Timer_ClearNotification.Start();
            }
        }

        // Joins the customer's vehicle to the open estimate (or invoice).
        private void BackgroundWorker_Add_Customer_Vehicle_UpdateEstimate_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection_vip.Open();
                    // A positive InvoiceID sends the update to invoices_list; "0", "none" or
                    // anything else that Val reads as 0 sends it to the estimate instead.
                    bool Is_Invoice = Conversion.Val(Invoice.InvoiceID) > 0d;
                    var Command_vip = new MySqlCommand(Is_Invoice
                        ? "UPDATE invoices_list SET CustomerID=@CustomerID, VehicleID=@VehicleID, VehicleInfo=@VehicleInfo WHERE InvoiceID=@ID"
                        : "UPDATE estimates_list SET CustomerID=@CustomerID, VehicleID=@VehicleID, VehicleInfo=@VehicleInfo WHERE EstimateID=@ID", Connection_vip);
                    Command_vip.Parameters.AddWithValue("@CustomerID", Vehicle.CustomerID);
                    Command_vip.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                    Command_vip.Parameters.AddWithValue("@VehicleInfo", Estimate.VehicleInfo);
                    // One @ID parameter serves both statements, filled from whichever table was
                    // chosen above.
                    Command_vip.Parameters.AddWithValue("@ID", Is_Invoice ? Invoice.InvoiceID : Estimate.EstimateID);
                    Command_vip.ExecuteNonQuery();
                    // 1 means success; after a MySQL error the message text becomes the result
                    // instead, and only MySqlException is caught here.
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_CreateEstimate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Only a result that Val reads as exactly 1 starts the close; any other result, such
            // as an error message, is shown in red.
            if (Conversion.Val(e.Result) == 1d)
            {
                // The close goes through a timer, so this handler returns before the main form is
                // refreshed and the dialog closes.
                Timer_Close_FromSelectedCustomer.Start();
            }
            else
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }
        }

        private void Timer_Close_FromSelectedCustomer_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so the hand-off below runs only once.
            Timer_Close_FromSelectedCustomer.Stop();
            // The main form gets the vehicle before it reloads its vehicle section, so the reload
            // shows this vehicle; the dialog closes last.
            VIP.My.MyProject.Forms.Form_main.Vehicle = Vehicle;
            VIP.My.MyProject.Forms.Form_main.Load_Vehicle_Information();
            Close();
        }
    }
}
