/*
 * Runs the add-vehicle window. It fills the year list, loads makes, feeds year and make into
 * models and model into engines through background workers, and turns the boxes into a saved
 * vehicle. Save runs Prepare_Data and then a VIN lookup, followed by either an insert through
 * Insert_Vehicle or the transfer of an unowned match. After that it either returns to Select
 * Vehicle or builds an estimate and opens it in Form_main. Workers hand back 1, an ID or error
 * text, and each completion handler tests that result with Val before going on. Vehicle, Customer,
 * Estimate, Notes and Activity are form state shared along this chain, and each is filled on the
 * UI thread before the worker that reads it starts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    // The handlers of Form_AddVehicle, written from its wiring and from Form_AddEditVehicle and
    // Form_SelectVehicle, which do the same steps for an existing vehicle.
    public partial class Form_AddVehicle : Form
    {
        private void Form_AddVehicle_Load(object sender, EventArgs e)
        {
            // The buttons, combo boxes and timers are plain properties here, so they are joined once.
            Button_Save.Click += Button_Save_Click;
            // Both cancel buttons share one handler, so either one returns to Select Vehicle when
            // the window was opened from there.
            Button_Cancel.Click += Button_Cancel_Click;
            Button_Cancel2.Click += Button_Cancel_Click;
            Button_Search.Click += Button_Search_Click;
            BackgroundWorker_DecodePlateVin.DoWork += BackgroundWorker_DecodePlateVin_DoWork;
            BackgroundWorker_DecodePlateVin.RunWorkerCompleted += BackgroundWorker_DecodePlateVin_RunWorkerCompleted;
            Timer_Close.Tick += Timer_Close_Tick;
            Timer_ClearNotification.Tick += Timer_ClearNotification_Tick;
            ComboBox_Year.SelectedIndexChanged += ComboBox_Year_SelectedIndexChanged;
            ComboBox_Make.SelectedIndexChanged += ComboBox_Make_SelectedIndexChanged;
            ComboBox_Model.SelectedIndexChanged += ComboBox_Model_SelectedIndexChanged;
            // Engine_Selected follows the engine box's text at every selection change.
            ComboBox_Engine.SelectedIndexChanged += (s, a) => Engine_Selected = ComboBox_Engine.Text;
            // A box's prompt ("Select Year:", " Select Or Type Make", " Select Model") gives way when the box is entered, so what is typed is the value.
            ComboBox_Year.Enter += (s, a) => { if (!Information.IsNumeric(ComboBox_Year.Text)) ComboBox_Year.Text = ""; };
            ComboBox_Make.Enter += (s, a) => { if (ComboBox_Make.Text.StartsWith(" ")) ComboBox_Make.Text = ""; };
            ComboBox_Model.Enter += (s, a) => { if (ComboBox_Model.Text.StartsWith(" ")) ComboBox_Model.Text = ""; };
            // The lists are created on each Load, before the make worker starts adding to
            // List_Makes.
            List_Years = new List<string>();
            List_Makes = new List<Class_Makes>();
            List_Models = new List<Class_Models>();
            List_Engines = new List<string>();
            // If the clock's year is Y, the list runs from Y+1 down to 1950, newest first, so it
            // holds Y - 1948 entries.
            for (int Year = DateTime.Now.Year + 1; Year >= 1950; Year--)
            {
                List_Years.Add(Conversions.ToString(Year));
                ComboBox_Year.Items.Add(Conversions.ToString(Year));
            }
            // A customer state of "none" means no state and is shown as a blank box.
            TextBox_State.Text = customer_state == "none" ? "" : customer_state;
            // The flag starts from the checkbox's designer state, and CheckedChanged keeps it in
            // step after that.
            Add_Vehicle_Only = CheckBox_Add_Vehicles_Only.Checked;
            // Makes load off the UI thread, and the make box is filled in the completion handler.
            if (!BackgroundWorker_Load_Make.IsBusy)
            {
                BackgroundWorker_Load_Make.RunWorkerAsync();
            }
        }

        private void Form_AddVehicle_Shown(object sender, EventArgs e)
        {
            // Focus is set from a timer tick so it lands after the form is on screen. The tick
            // handler stops the timer, so this happens once.
            Timer_Focus_Textbox_Plate.Start();
        }

        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            // The Select Vehicle window is restored before this one closes.
            Back_To_SelectVehicle();
            Close();
        }

        // Opened from Select Vehicle (From_Form_AddVehicle), BACK and a vehicle added alone return
        // there with what it handed over: the customer, his list and the estimate in progress.
        private void Back_To_SelectVehicle()
        {
            // Nothing is restored unless this window was opened from Select Vehicle.
            if (!From_Form_AddVehicle)
                return;
            // Setting the default instance to null drops the old form, so the lines below fill and
            // show a newly created one.
            My.MyProject.Forms.Form_SelectVehicle = null;
            My.MyProject.Forms.Form_SelectVehicle.Adjust_Resolution();
            My.MyProject.Forms.Form_SelectVehicle.Customer = Customer;
            My.MyProject.Forms.Form_SelectVehicle.ListCustomers_AutoComplete_SelectVehicle = ListCustomers_AutoComplete_SelectVehicle;
            My.MyProject.Forms.Form_SelectVehicle.Last_Index_Clicked = Last_Index_Clicked;
            My.MyProject.Forms.Form_SelectVehicle.TechAssigned = TechAssigned;
            My.MyProject.Forms.Form_SelectVehicle.OpenedByScheduling = OpenedByScheduling;
            // The in-progress customer, vehicle, estimate, invoice, notes, authorization and parts
            // list are handed back only when Select Vehicle had been opened from the main estimate
            // screen.
            if (OpenedByForm_main)
            {
                My.MyProject.Forms.Form_SelectVehicle.OpenedByForm_main = true;
                My.MyProject.Forms.Form_SelectVehicle.Inprogress_Customer = Inprogress_Customer;
                My.MyProject.Forms.Form_SelectVehicle.Inprogress_Vehicle = Inprogress_Vehicle;
                My.MyProject.Forms.Form_SelectVehicle.Inprogress_Estimate = Inprogress_Estimate;
                My.MyProject.Forms.Form_SelectVehicle.Inprogress_Invoice = Inprogress_Invoice;
                My.MyProject.Forms.Form_SelectVehicle.Inprogress_Notes = Inprogress_Notes;
                My.MyProject.Forms.Form_SelectVehicle.Inprogress_Estimate_Authorization = Inprogress_Estimate_Authorization;
                My.MyProject.Forms.Form_SelectVehicle.Inprogress_PartsLabor_list = Inprogress_PartsLabor_list;
            }
            My.MyProject.Forms.Form_SelectVehicle.WindowState = FormWindowState.Maximized;
            My.MyProject.Forms.Form_SelectVehicle.MdiParent = My.MyProject.Forms.Form_MainContainer;
            // The restored window's cancel button reads "<< BACK".
            My.MyProject.Forms.Form_SelectVehicle.Button_Cancel.Text = "<< BACK";
            My.MyProject.Forms.Form_SelectVehicle.Show();
        }

        // Saving first looks for the VIN among the saved vehicles; the check's completion adds the vehicle.
        private void Button_Save_Click(object sender, EventArgs e)
        {
            // Prepare_Data must run first: the VIN test below and both workers read Vehicle.
            Prepare_Data();
            // Save stays disabled and the spinner runs until Show_Error re-enables Save or the
            // window closes.
            Button_Save.Enabled = false;
            Timer_SpinImage__Button.Start();
            // A blank VIN (stored as "none") or a VIN already reported once skips the lookup and
            // goes straight to the insert.
            if (Operators.CompareString(Vehicle.VIN, "none", false) != 0 && !BYPass_ExistingVIN)
            {
                if (!BackgroundWorker_CheckIF_VIN_AlreadyExist.IsBusy)
                    BackgroundWorker_CheckIF_VIN_AlreadyExist.RunWorkerAsync();
            }
            else if (!BackgroundWorker_AddVehicle.IsBusy)
            {
                BackgroundWorker_AddVehicle.RunWorkerAsync();
            }
        }

        private static string BlankToNone(string Value)
        {
            // Blank or all-space text becomes "none". Anything else is trimmed and its straight
            // apostrophes become ’, so " O'Neil " gives "O’Neil".
            return Operators.CompareString(Value.Trim(), "", false) == 0 ? "none" : Value.Trim().Replace("'", "’");
        }

        /// <summary>
        /// Copies the boxes into Vehicle the way Form_AddEditVehicle.Prepare_Data does: a blank box is
        /// stored as "none", plate and state are joined by "~".
        /// </summary>
        public void Prepare_Data()
        {
            // A customer ID that is blank, 0 or not numeric is stored as "-1".
            Vehicle.CustomerID = Conversion.Val(Customer.CustomerID) > 0d ? Customer.CustomerID : Conversions.ToString(-1);
            // A year is a number; the box's prompt "Select Year:" is none.
            Vehicle.Year = BlankToNone(Information.IsNumeric(ComboBox_Year.Text) ? ComboBox_Year.Text : "");
            // Every prompt these boxes show starts with a space, so any text starting with a space
            // is treated as blank and saved as "none".
            Vehicle.Make = BlankToNone(ComboBox_Make.Text.StartsWith(" ") ? "" : ComboBox_Make.Text);
            Vehicle.Model = BlankToNone(ComboBox_Model.Text.StartsWith(" ") ? "" : ComboBox_Model.Text);
            Vehicle.Engine = BlankToNone(ComboBox_Engine.Text.StartsWith(" ") ? "" : ComboBox_Engine.Text);
            Vehicle.Drive = BlankToNone(ComboBox_DriveTrain.Text);
            Vehicle.Trans = BlankToNone(ComboBox_Transmission.Text);
            Vehicle.Color = BlankToNone(ComboBox_Color.Text);
            // A blank VIN becomes "none", which Button_Save_Click uses to skip the lookup.
            Vehicle.VIN = BlankToNone(TextBox_VIN.Text);
            // Plate "ABC123" with state "TX" gives "ABC123~TX". A blank plate gives "none~TX". The
            // state is not passed through BlankToNone, so a blank state gives "ABC123~".
            Vehicle.PlateNumber = BlankToNone(TextBox_PlateNumber.Text) + "~" + TextBox_State.Text.Replace("'", "’");
            Vehicle.Vehicle_Memo = BlankToNone(TextBox_Memo.Text);
            Vehicle.UnitNumber = BlankToNone(TextBox_Unit.Text);
            Vehicle.TireSize = BlankToNone(TextBox_TireSize.Text);
            Vehicle.ProdDate = BlankToNone(TextBox_ProductionDate.Text);
            // The checkbox is stored as "1" or "0".
            Vehicle.ReportToCarfax = CheckBox_ReportToCarFax.Checked ? "1" : "0";
            // Every new vehicle starts with this fixed TiresPsi text, whatever the form holds.
            Vehicle.TiresPsi = "LF__RF__LR__RR__";
        }

        private void BackgroundWorker_AddVehicle_DoWork(object sender, DoWorkEventArgs e)
        {
            // The worker passes the form's server string and the Vehicle that Prepare_Data filled.
            e.Result = Insert_Vehicle(_ServerString_vip, Vehicle);
        }

        // Adds Vehicle to vehicles_list and sets its new VehicleID; the result is 1 or the error text.
        // The estimate screen's vehicle editor (Form_AddEditVehicle) adds a new vehicle through it too.
        internal static object Insert_Vehicle(string _ServerString_vip, Class_Vehicles Vehicle)
        {
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection_vip.Open();
                    // The INSERT and SELECT LAST_INSERT_ID() run as one batch on the same
                    // connection. ExecuteScalar returns the SELECT's value, which is the ID just
                    // created.
                    var Command_vip = new MySqlCommand("INSERT INTO vehicles_list(CustomerID,Year,Make,Model,Engine,VIN,PlateNumber,Vehicle_Memo,UnitNumber,Drive,Trans,ProdDate,TireSize,Color,TiresPsi,ReportToCarfax) VALUES(@CustomerID,@Year,@Make,@Model,@Engine,@VIN,@PlateNumber,@Vehicle_Memo,@UnitNumber,@Drive,@Trans,@ProdDate,@TireSize,@Color,@TiresPsi,@ReportToCarfax);SELECT LAST_INSERT_ID()", Connection_vip);
                    Command_vip.Parameters.AddWithValue("@CustomerID", Vehicle.CustomerID);
                    Command_vip.Parameters.AddWithValue("@Year", Vehicle.Year);
                    Command_vip.Parameters.AddWithValue("@Make", Vehicle.Make);
                    Command_vip.Parameters.AddWithValue("@Model", Vehicle.Model);
                    Command_vip.Parameters.AddWithValue("@Engine", Vehicle.Engine);
                    Command_vip.Parameters.AddWithValue("@VIN", Vehicle.VIN);
                    Command_vip.Parameters.AddWithValue("@PlateNumber", Vehicle.PlateNumber);
                    Command_vip.Parameters.AddWithValue("@Vehicle_Memo", Vehicle.Vehicle_Memo);
                    Command_vip.Parameters.AddWithValue("@UnitNumber", Vehicle.UnitNumber);
                    Command_vip.Parameters.AddWithValue("@Drive", Vehicle.Drive);
                    Command_vip.Parameters.AddWithValue("@Trans", Vehicle.Trans);
                    Command_vip.Parameters.AddWithValue("@ProdDate", Vehicle.ProdDate);
                    Command_vip.Parameters.AddWithValue("@TireSize", Vehicle.TireSize);
                    Command_vip.Parameters.AddWithValue("@Color", Vehicle.Color);
                    Command_vip.Parameters.AddWithValue("@TiresPsi", Vehicle.TiresPsi);
                    Command_vip.Parameters.AddWithValue("@ReportToCarfax", Vehicle.ReportToCarfax);
                    // The new ID is written into the caller's Vehicle object. PrepareEstimateData
                    // and the estimate insert read it from there.
                    Vehicle.VehicleID = Conversions.ToString(Command_vip.ExecuteScalar());
                    // The result is the int 1, which callers check with Val(result) == 1.
                    return 1;
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    // The message is returned as the result, and callers show it through
                    // Show_Error.
                    return ex.Message;
                }
            }
        }

        // A vehicle added on its own closes the window; otherwise an estimate is created for it.
        private void BackgroundWorker_AddVehicle_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Any result other than 1 is shown as an error and Save is re-enabled for another try.
            if (Conversion.Val(e.Result) != 1d)
            {
                Show_Error(Conversions.ToString(e.Result));
                return;
            }
            if (Add_Vehicle_Only)
            {
                // AutoCloseWindow makes Timer_Close_Tick go back to Select Vehicle and close once
                // the message has been shown.
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Vehicle Added !";
                AutoCloseWindow = true;
                Timer_Close.Start();
            }
            else
            {
                // The estimate data is built on the UI thread before the worker that writes it
                // starts.
                PrepareEstimateData();
                if (!BackgroundWorker_Add_Vehicle_CreateEstimate.IsBusy)
                    BackgroundWorker_Add_Vehicle_CreateEstimate.RunWorkerAsync();
            }
        }

        private void Show_Error(string Message)
        {
            // Every failure path comes through here. It stops the spinner and re-enables Save so
            // the user can try again.
            Timer_SpinImage__Button.Stop();
            Button_Save.Enabled = true;
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = "Error: " + Message;
        }

        /// <summary>
        /// Builds the new estimate from Customer and Vehicle, as Form_SelectVehicle.PrepareEstimateData does.
        /// </summary>
        public void PrepareEstimateData()
        {
            // A new Estimate is built on each call, so nothing carries over from an earlier
            // attempt.
            Estimate = new Class_Estimate();
            Estimate.CustomerID = Vehicle.CustomerID;
            Estimate.VehicleID = Vehicle.VehicleID;
            // The service writer's ID, name and rates come from the one selected in the main
            // container at this moment.
            Estimate.SW_ID = My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.User_ID;
            Estimate.SW_Name = My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name;
            Estimate.SW_Rates = My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Rates;
            // Created is stored as year-month-day text, and TimeCreated as 12-hour clock text such
            // as "3:05 PM".
            Estimate.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Estimate.TimeCreated = DateTime.Now.ToString("h:mm tt");
            Estimate.Closed = "none";
            Estimate.TimeClosed = "00.00";
            Estimate.PromiseDate = "none";
            Estimate.PoNumber = "none";
            Estimate.CustomerName = Customer.Name;
            // Each part has its "@" removed before joining, so splitting on "@" always gives six
            // parts: year, make, model, VIN, plate~state and unit.
            Estimate.VehicleInfo = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
            Estimate.Mileage_In = "none";
            Estimate.Mileage_Out = "none";
            // The technician name is trimmed and its straight apostrophes replaced, as BlankToNone
            // does for vehicle fields.
            Estimate.TechAssigned = TechAssigned.Trim().Replace("'", "’");
            Estimate.Status = "Awaiting Start";
            Estimate.KeyTag = "____";
            Estimate.Override_Epa = "0";
            Estimate.Override_SS = "0";
            Estimate.Esignature = "no";
            Estimate.IsEstimate = "1";
            Estimate.Is_Authorized = Conversions.ToString(0);
            // Is_Busy takes the value returned by Form_MainContainer.GetMacAddress().
            Estimate.Is_Busy = My.MyProject.Forms.Form_MainContainer.GetMacAddress();
            Notes.Warranty = "none";
            Notes.Complaint = "none";
            // The shop's warranty terms are copied only when the invoice setting Add_Warranty is
            // exactly "1". Otherwise Warranty stays "none".
            if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.InvoiceSettings_Class.Add_Warranty, "1", false) == 0)
            {
                // The text is trimmed, apostrophes become ’, and "|" and "~" become "-".
                Notes.Warranty = My.MyProject.Forms.Form_MainContainer.Terms_Class.Warranty.ToString().Trim().Replace("'", "’").Replace("|", "-").Replace("~", "-");
            }
            // The service writer is set on Form_main before Prepare_Activity so that the activity
            // is recorded under that writer. Activity is then read back from Form_main.
            My.MyProject.Forms.Form_main.Selected_ServiceWriter = My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter;
            My.MyProject.Forms.Form_main.Prepare_Activity("Estimate was Created");
            Activity = My.MyProject.Forms.Form_main.Activity;
        }

        // Writes the estimate with its sales-tax, notes and activity rows; e.Result is the new EstimateID or the error.
        private void Insert_Estimate(DoWorkEventArgs e)
        {
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection_vip.Open();
                    // Only these ten estimate fields are written to the row. The rest of Estimate,
                    // such as Status and KeyTag, stays in memory and goes to Form_main.
                    var Command_vip = new MySqlCommand("INSERT INTO estimates_list(CustomerID,VehicleID,SW_ID,SW_Name,Created,TimeCreated,CustomerName,VehicleInfo,Is_Busy,Is_Estimate) VALUES(@CustomerID,@VehicleID,@SW_ID,@SW_Name,@Created,@TimeCreated,@CustomerName,@VehicleInfo,@Is_Busy,@Is_Estimate); SELECT LAST_INSERT_ID()", Connection_vip);
                    Command_vip.Parameters.AddWithValue("@CustomerID", Estimate.CustomerID);
                    Command_vip.Parameters.AddWithValue("@VehicleID", Estimate.VehicleID);
                    Command_vip.Parameters.AddWithValue("@SW_ID", Estimate.SW_ID);
                    Command_vip.Parameters.AddWithValue("@SW_Name", Estimate.SW_Name);
                    Command_vip.Parameters.AddWithValue("@Created", Estimate.Created);
                    Command_vip.Parameters.AddWithValue("@TimeCreated", Estimate.TimeCreated);
                    Command_vip.Parameters.AddWithValue("@CustomerName", Estimate.CustomerName);
                    Command_vip.Parameters.AddWithValue("@VehicleInfo", Estimate.VehicleInfo);
                    Command_vip.Parameters.AddWithValue("@Is_Busy", Estimate.Is_Busy);
                    Command_vip.Parameters.AddWithValue("@Is_Estimate", Estimate.IsEstimate);
                    // The new estimate ID comes from LAST_INSERT_ID on this connection and is
                    // reused for the three rows below.
                    int EstimateID = Conversions.ToInteger(Command_vip.ExecuteScalar());
                    // The sales-tax, notes and activity rows are inserted in one batch, all under
                    // the same @EstimateID. The activity's name, dates and status come from
                    // Activity, not Estimate.
                    var Command_Rows = new MySqlCommand("INSERT INTO estimate_salestax(EstimateID) VALUES(@EstimateID); INSERT INTO estimate_notes(EstimateID,Complaint,Warranty) VALUES(@EstimateID,@Complaint,@Warranty); INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@EstimateID,@SW_Name,@Created,@TimeCreated,@Status);", Connection_vip);
                    Command_Rows.Parameters.AddWithValue("@EstimateID", EstimateID);
                    Command_Rows.Parameters.AddWithValue("@Complaint", Notes.Complaint);
                    Command_Rows.Parameters.AddWithValue("@Warranty", Notes.Warranty);
                    Command_Rows.Parameters.AddWithValue("@SW_Name", Activity.SW_Name);
                    Command_Rows.Parameters.AddWithValue("@Created", Activity.Created);
                    Command_Rows.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated);
                    Command_Rows.Parameters.AddWithValue("@Status", Activity.Status);
                    // If this batch fails, the estimates_list row from the first command stays in
                    // place, and e.Result becomes the error text.
                    Command_Rows.ExecuteNonQuery();
                    // The result is the new ID as an int, which the completion handler accepts
                    // when Val(e.Result) > 0.
                    e.Result = EstimateID;
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                }
            }
        }

        /// <summary>
        /// Each of these three DoWork handlers only calls Insert_Estimate, so whichever worker it
        /// is joined to writes the same rows.
        /// </summary>
        private void BackgroundWorker_CreateEstimate_DoWork(object sender, DoWorkEventArgs e)
        {
            Insert_Estimate(e);
        }

        private void BackgroundWorker_CreateEstimateOnly_DoWork(object sender, DoWorkEventArgs e)
        {
            Insert_Estimate(e);
        }

        private void BackgroundWorker_CreateEstimate_From_VIN_Found_DoWork(object sender, DoWorkEventArgs e)
        {
            Insert_Estimate(e);
        }

        // The new estimate opens in a fresh Form_main, as Form_SelectVehicle does.
        private void BackgroundWorker_CreateEstimate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Error text, which Val reads as 0, and an ID of 0 are both shown as errors.
            if (Conversion.Val(e.Result) <= 0d)
            {
                Show_Error(Conversions.ToString(e.Result));
                return;
            }
            // The ID is copied into Estimate and Notes before they are handed to Form_main.
            Estimate.EstimateID = Conversions.ToString(e.Result);
            Notes.EstimateID = Estimate.EstimateID;
            // Clearing the default instance makes the following lines open the estimate in a newly
            // created Form_main.
            My.MyProject.Forms.Form_main = null;
            My.MyProject.Forms.Form_main.Adjust_Resolution();
            My.MyProject.Forms.Form_main.Customer = Customer;
            My.MyProject.Forms.Form_main.Vehicle = Vehicle;
            My.MyProject.Forms.Form_main.Estimate = Estimate;
            My.MyProject.Forms.Form_main.Notes = Notes;
            // Form_main is told it has a returning customer, along with the customer, vehicle,
            // estimate and notes set just above.
            My.MyProject.Forms.Form_main.Returning_Customer = true;
            // The customer list's default instance is dropped as well.
            My.MyProject.Forms.Form_CustomersList = null;
            My.MyProject.Forms.Form_main.WindowState = FormWindowState.Maximized;
            My.MyProject.Forms.Form_main.MdiParent = My.MyProject.Forms.Form_MainContainer;
            My.MyProject.Forms.Form_main.Show();
            // The spinner stops and this window closes. Save is not re-enabled, because the window
            // is going away.
            Timer_SpinImage__Button.Stop();
            Close();
        }

        private void BackgroundWorker_CreateEstimateOnly_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The estimate created after a vehicle transfer is finished by the same handler as one
            // created after an insert.
            BackgroundWorker_CreateEstimate_RunWorkerCompleted(sender, e);
        }

        // e.Result is "VehicleID~CustomerID" of a saved vehicle with this VIN, or "".
        private void BackgroundWorker_CheckIF_VIN_AlreadyExist_DoWork(object sender, DoWorkEventArgs e)
        {
            // The result starts as "", so both "no row found" and a database error mean no match.
            e.Result = "";
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection_vip.Open();
                    // Only one row is read. If several vehicles share the VIN, the row the server
                    // returns first decides the outcome.
                    var Command_vip = new MySqlCommand("SELECT VehicleID, CustomerID FROM vehicles_list WHERE VIN=@VIN LIMIT 1", Connection_vip);
                    Command_vip.Parameters.AddWithValue("@VIN", Vehicle.VIN);
                    using (MySqlDataReader Reader = Command_vip.ExecuteReader())
                    {
                        if (Reader.Read())
                            e.Result = Conversions.ToString(Reader["VehicleID"]) + "~" + Conversions.ToString(Reader["CustomerID"]);
                    }
                }
                catch (MySqlException ex)
                {
                    // The error is only written to the console. The result stays "", so the
                    // vehicle is added as if the VIN were new.
                    Console.WriteLine("Error: " + ex.ToString());
                }
            }
        }

        // No match: the vehicle is added. A match with no owner is moved to this customer. A match
        // owned by a customer is reported; saving again adds the vehicle anyway.
        private void BackgroundWorker_CheckIF_VIN_AlreadyExist_AlreadyExist_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // "" splits into one part, which means no match. "42~0" gives VehicleID "42" and
            // CustomerID "0", and "42~7" gives VehicleID "42" and CustomerID "7".
            string[] Found = Conversions.ToString(e.Result).Split('~');
            if (Found.Length < 2)
            {
                // No match: the vehicle is inserted straight away.
                BackgroundWorker_AddVehicle.RunWorkerAsync();
            }
            else if (Conversion.Val(Found[1]) <= 0d && Conversion.Val(Customer.CustomerID) > 0d)
            {
                // The existing vehicle row is reused. Only its CustomerID will change, so the
                // other values typed in the boxes are not written to that row.
                Vehicle.VehicleID = Found[0];
                Vehicle.CustomerID = Customer.CustomerID;
                BackgroundWorker_Transfer_Unassigned_Vehicle.RunWorkerAsync();
            }
            else
            {
                // This branch also covers an unowned match when the current customer has no
                // positive ID. Setting the bypass flag makes the next Save skip the lookup and
                // insert a new vehicle.
                BYPass_ExistingVIN = true;
                Show_Error("This VIN already exists on another vehicle. Save again to add it anyway.");
            }
        }

        private void BackgroundWorker_Transfer_Unassigned_Vehicle_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection_vip.Open();
                    // Only the owner column changes, and the row is found by the matched
                    // VehicleID.
                    var Command_vip = new MySqlCommand("UPDATE vehicles_list Set CustomerID=@CustomerID WHERE VehicleID=@VehicleID", Connection_vip);
                    Command_vip.Parameters.AddWithValue("@CustomerID", Customer.CustomerID);
                    Command_vip.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                    Command_vip.ExecuteNonQuery();
                    // The result is 1 even if no row matched the ID.
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_Transfer_Unassigned_Vehicle_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Error text goes through Show_Error, and Save is re-enabled.
            if (Conversion.Val(e.Result) != 1d)
            {
                Show_Error(Conversions.ToString(e.Result));
            }
            else if (Add_Vehicle_Only)
            {
                // A vehicle added on its own is closed back to Select Vehicle through Timer_Close,
                // without the "Vehicle Added !" message that the insert path shows.
                AutoCloseWindow = true;
                Timer_Close.Start();
            }
            else
            {
                // The estimate is built for the transferred vehicle and written by the
                // CreateEstimateOnly worker.
                PrepareEstimateData();
                if (!BackgroundWorker_CreateEstimateOnly.IsBusy)
                    BackgroundWorker_CreateEstimateOnly.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_Load_Make_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection_vip.Open();
                    // Only makes whose VehicleType matches the form's VehicleType field are
                    // loaded.
                    var Command_vip = new MySqlCommand("SELECT * FROM vehicles_make where VehicleType = @VehicleType", Connection_vip);
                    Command_vip.Parameters.AddWithValue("@VehicleType", VehicleType);
                    using (MySqlDataReader Reader_Make = Command_vip.ExecuteReader())
                    {
                        // List_Makes is filled on the worker thread. The combo box is filled from
                        // it in the completion handler, on the UI thread.
                        while (Reader_Make.Read())
                            List_Makes.Add(new Class_Makes() { ID = Conversions.ToString(Reader_Make["MakeID"]), Make = Conversions.ToString(Reader_Make["Make"]) });
                    }
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_Load_Make_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) == 1d)
            {
                // The prompt starts with a space so that the Enter handler and Prepare_Data
                // recognise it as no value.
                ComboBox_Make.Text = " Select Or Type Make";
                foreach (Class_Makes Make in List_Makes)
                    ComboBox_Make.Items.Add(Make.Make);
            }
        }

        private void ComboBox_Year_SelectedIndexChanged(object sender, EventArgs e)
        {
            Year_Selected = ComboBox_Year.Text;
            // Models need both a year and a make, so a year change reloads them only once a make
            // has been matched.
            if (Operators.CompareString(Make_ID_Selected, "", false) != 0)
                Load_Models();
        }

        private void ComboBox_Make_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The make ID is reset and then found by exact name. A make that was typed and is not
            // in the list leaves it "", and the models query then runs with an empty MakeID.
            Make_ID_Selected = "";
            foreach (Class_Makes Make in List_Makes)
            {
                if (Operators.CompareString(Make.Make, ComboBox_Make.Text, false) == 0)
                    Make_ID_Selected = Make.ID;
            }
            // Models are always reloaded after a make change, with whatever year is selected.
            Load_Models();
        }

        public void Load_Models()
        {
            // The lists are cleared here, on the UI thread. If a load is already running, no new
            // one starts, and that running worker's rows fill the just-cleared lists.
            ComboBox_Model.Items.Clear();
            ComboBox_Engine.Items.Clear();
            List_Models.Clear();
            List_Engines.Clear();
            if (!BackgroundWorker_Load_Models.IsBusy)
                BackgroundWorker_Load_Models.RunWorkerAsync();
        }

        private void ComboBox_Model_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The model ID is found the same way as the make ID: exact name, last match wins, ""
            // if the text is not in the list.
            Model_ID_Selected = "";
            foreach (Class_Models Model in List_Models)
            {
                if (Operators.CompareString(Model.Model, ComboBox_Model.Text, false) == 0)
                    Model_ID_Selected = Model.ID;
            }
            // Engines belong to a model, so they are cleared and reloaded on every model change.
            ComboBox_Engine.Items.Clear();
            List_Engines.Clear();
            if (!BackgroundWorker_Load_Engines.IsBusy)
                BackgroundWorker_Load_Engines.RunWorkerAsync();
        }

        private void BackgroundWorker_Load_Models_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection_vip.Open();
                    // The query uses Make_ID_Selected and Year_Selected as they stand when the
                    // worker runs.
                    var Command_vip = new MySqlCommand("SELECT * FROM vehicles_model where MakeID= @MakeID AND Year= @Year", Connection_vip);
                    Command_vip.Parameters.AddWithValue("@MakeID", Make_ID_Selected);
                    Command_vip.Parameters.AddWithValue("@Year", Year_Selected);
                    using (MySqlDataReader Reader_Model = Command_vip.ExecuteReader())
                    {
                        while (Reader_Model.Read())
                            List_Models.Add(new Class_Models() { ID = Conversions.ToString(Reader_Model["ModelID"]), Model = Conversions.ToString(Reader_Model["Model"]) });
                    }
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_Load_Models_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) == 1d)
            {
                // " Type Model" is shown when the make and year have no models, inviting free
                // text. Both prompts start with a space and are saved as "none".
                ComboBox_Model.Text = List_Models.Count > 0 ? " Select Model" : " Type Model";
                foreach (Class_Models Model in List_Models)
                    ComboBox_Model.Items.Add(Model.Model);
            }
        }

        private void BackgroundWorker_Load_Engines_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var Connection_vip = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection_vip.Open();
                    var Command_vip = new MySqlCommand("SELECT * FROM vehicles_engine where MakeID= @MakeID AND ModelID= @ModelID AND Year= @Year", Connection_vip);
                    Command_vip.Parameters.AddWithValue("@MakeID", Make_ID_Selected);
                    Command_vip.Parameters.AddWithValue("@ModelID", Model_ID_Selected);
                    Command_vip.Parameters.AddWithValue("@Year", Year_Selected);
                    using (MySqlDataReader Reader_Engine = Command_vip.ExecuteReader())
                    {
                        while (Reader_Engine.Read())
                            List_Engines.Add(Conversions.ToString(Reader_Engine["Engine"]));
                    }
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_Load_Engines_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The engine prompt and list appear only when at least one engine is found. Otherwise
            // the box keeps its text.
            if (Conversion.Val(e.Result) == 1d && List_Engines.Count > 0)
            {
                ComboBox_Engine.Text = " Select Engine";
                foreach (string Engine in List_Engines)
                    ComboBox_Engine.Items.Add(Engine);
            }
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The panel's state is kept in the link's text, so these padded strings must match
            // exactly.
            if (Operators.CompareString(LinkLabel_MoreOptions.Text, "   Show Less   ", false) == 0)
            {
                GroupBox_MoreOptions.Hide();
                LinkLabel_MoreOptions.Text = "   More Options   ";
            }
            else
            {
                GroupBox_MoreOptions.Show();
                LinkLabel_MoreOptions.Text = "   Show Less   ";
            }
        }

        private void LinkLabel2_LinkClicked_2(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clearing the memo empties the box as well as hiding it, so Prepare_Data then stores
            // the memo as "none".
            if (Operators.CompareString(LinkLabel_AddMemo1.Text, "Clear Memo", false) == 0)
            {
                Label_Memo.Hide();
                TextBox_Memo.Hide();
                TextBox_Memo.Clear();
                CustomTextboxContainer_NoteMemo1.Hide();
                LinkLabel_AddMemo1.Text = "Add Memo";
            }
            else
            {
                Label_Memo.Show();
                TextBox_Memo.Show();
                TextBox_Memo.Focus();
                CustomTextboxContainer_NoteMemo1.Show();
                LinkLabel_AddMemo1.Text = "Clear Memo";
            }
        }

        private void LinkLabel_UnMask_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only the link's caption switches between "UnMask" and "Mask".
            LinkLabel_UnMask.Text = String.CompareOrdinal(LinkLabel_UnMask.Text, "UnMask") == 0 ? "Mask" : "UnMask";
        }

        private static void Border_Focus(CustomTextboxContainer Container, bool Focused)
        {
            // The border is 2 wide while its box has focus and 1 wide otherwise.
            Container.borderWidth = Focused ? 2.0 : 1.0;
            // Invalidate makes the container repaint with the new width.
            Container.Invalidate();
        }

        private void TextBox_Memo_GotFocus(object sender, EventArgs e) { Border_Focus(CustomTextboxContainer_NoteMemo1, true); }
        private void TextBox_Memo_LostFocus(object sender, EventArgs e) { Border_Focus(CustomTextboxContainer_NoteMemo1, false); }
        private void TextBox_ProductionDate_GotFocus(object sender, EventArgs e) { Border_Focus(CustomTextboxContainer_ProductionDate, true); }
        private void TextBox_ProductionDate_LostFocus(object sender, EventArgs e) { Border_Focus(CustomTextboxContainer_ProductionDate, false); }
        private void TextBox_Decode_PlateVIN_GotFocus(object sender, EventArgs e) { Border_Focus(CustomTextboxContainer_Search, true); }
        private void TextBox_Decode_PlateVIN_LostFocus(object sender, EventArgs e) { Border_Focus(CustomTextboxContainer_Search, false); }

        private void TextBox_Decode_PlateVIN_TextChanged(object sender, EventArgs e)
        {
            // Text is uppercased only while the user types in the box. Assigning it raises
            // TextChanged again, but the text is then already uppercase, so the loop stops.
            if (TextBox_Decode_PlateVIN.Focused && TextBox_Decode_PlateVIN.Text != TextBox_Decode_PlateVIN.Text.ToUpper())
            {
                TextBox_Decode_PlateVIN.Text = TextBox_Decode_PlateVIN.Text.ToUpper();
                // Assigning Text moves the caret, so it is put back at the end of the text.
                TextBox_Decode_PlateVIN.SelectionStart = TextBox_Decode_PlateVIN.Text.Length;
            }
        }

        private void TextBox_Search_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the search only when the box holds something other than spaces.
            if (e.KeyCode == Keys.Return && TextBox_Decode_PlateVIN.Text.Trim().Length > 0)
                Button_Search.PerformClick();
        }

        // The plate and VIN decoder is an outside vehicle-history service that this program cannot
        // reach: a 17-character entry goes to the VIN box, anything else to the plate box.
        private void Button_Search_Click(object sender, EventArgs e)
        {
            string Entry = TextBox_Decode_PlateVIN.Text.Trim();
            // Exactly 17 characters counts as a VIN. Any other length, blank included, is treated
            // as a plate.
            if (Entry.Length == 17)
            {
                TextBox_VIN.Text = Entry;
                Decoded_Method = "VIN";
            }
            else
            {
                TextBox_PlateNumber.Text = Entry;
                Decoded_Method = "Plate Number";
                // The state is read here on the UI thread because the worker needs it for a plate
                // lookup.
                SelectedState = TextBox_State.Text;
            }
            // The entry is passed as the worker's argument. A search started while one is running
            // is ignored.
            if (!BackgroundWorker_DecodePlateVin.IsBusy)
                BackgroundWorker_DecodePlateVin.RunWorkerAsync(Entry);
        }

        // A VIN goes to the vehicle editor's decoder (VinDecode_Server), a plate to the plate service.
        private void BackgroundWorker_DecodePlateVin_DoWork(object sender, DoWorkEventArgs e)
        {
            // Decoded_Method is set before the worker starts. For a VIN, the same DoWorkEventArgs
            // goes to the vehicle editor's decoder, so that decoder's result becomes this worker's
            // result.
            if (Decoded_Method == "VIN")
                Form_AddEditVehicle.BackgroundWorker_DecodeVIN_NHTSA_DoWork(sender, e);
            else
                e.Result = PlateDecoder.Decode((string)e.Argument, SelectedState);
        }

        private void BackgroundWorker_DecodePlateVin_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Fill_Decoded puts what was decoded into the four combo boxes and reports whether it
            // succeeded.
            bool Decoded = Form_AddEditVehicle.Fill_Decoded(e.Result, ComboBox_Year, ComboBox_Make, ComboBox_Model, ComboBox_Engine);
            Label_Notification.Show();
            Label_Notification.ForeColor = Decoded ? Color.MediumSeaGreen : Color.Orange;
            // A failure message names the method tried, "VIN" or "Plate Number".
            Label_Notification.Text = Decoded ? "VIN Decoded" : "Couldn't Decode " + Decoded_Method;
            Timer_ClearNotification.Start();
        }

        private void CheckBox_Add_Vehicles_Only_CheckedChanged(object sender, EventArgs e)
        {
            // This keeps the flag read by the completion handlers in step with the checkbox.
            Add_Vehicle_Only = CheckBox_Add_Vehicles_Only.Checked;
        }

        private void Timer_Focus_Textbox_Plate_Tick(object sender, EventArgs e)
        {
            Timer_Focus_Textbox_Plate.Stop();
            // The timer is stopped first, so focus is moved only once.
            TextBox_Decode_PlateVIN.Focus();
        }

        private void Timer_Focus_TextBox_SearchVehicle_Tick(object sender, EventArgs e)
        {
            Timer_Focus_TextBox_SearchVehicle.Stop();
            TextBox_Decode_PlateVIN.Focus();
        }

        private void Timer_Reload_Tick(object sender, EventArgs e)
        {
            Timer_Reload.Stop();
            // Makes are reloaded only when no load is running.
            if (!BackgroundWorker_Load_Make.IsBusy)
                BackgroundWorker_Load_Make.RunWorkerAsync();
        }

        private void Timer_Check_Tick(object sender, EventArgs e)
        {
            Timer_Check.Stop();
            // Save is enabled again once this single tick has run.
            Button_Save.Enabled = true;
        }

        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            Timer_ClearNotification.Stop();
            Label_Notification.Text = "";
        }

        private void Timer_Close_Tick(object sender, EventArgs e)
        {
            Timer_Close.Stop();
            // The spinner stops on every tick of this timer. The window goes back to Select
            // Vehicle and closes only when AutoCloseWindow was set.
            Timer_SpinImage__Button.Stop();
            if (AutoCloseWindow)
            {
                Back_To_SelectVehicle();
                Close();
            }
        }

        private void Timer_SpinImage__Button_Tick(object sender, EventArgs e)
        {
            try
            {
                // A button with no image has nothing to turn.
                if (Button_Save.Image == null)
                    return;
                // Each tick copies the current image and turns it 90 degrees clockwise, so four
                // ticks make a full turn.
                var Bitmap = new Bitmap(Button_Save.Image);
                Bitmap.RotateFlip(RotateFlipType.Rotate90FlipNone);
                Button_Save.Image = Bitmap;
            }
            catch (Exception)
            {
                // Any failure while turning the image stops the spinner and leaves the last image
                // in place.
                Timer_SpinImage__Button.Stop();
            }
        }
    }
}
