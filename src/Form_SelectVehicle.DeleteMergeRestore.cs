/*
 * Handles the vehicle picker's keys, buttons and the background jobs behind them. Choosing a
 * vehicle with Return or Auto_Select_Vehicle prepares estimate data and starts
 * BackgroundWorker_CreateEstimate. Button_Delete and Button_Cancel_Delete change role by their
 * current text and either start one-shot timers that hand an existing estimate, invoice or fleet
 * invoice to Form_WorkFlow, or start the delete worker. Delete and restore only flip Hide_Vehicle
 * in vehicles_list, and each DoWork returns 1 or a row count on success, or the exception message,
 * which its completed handler shows in Label_Notification. Loading parts and labor fills the
 * shared Module1.PartsLabor_List before opening Form_main.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static VIP.Module1;
using VIP;
using InTheHand.Net.Bluetooth;

namespace VIP
{
    public partial class Form_SelectVehicle : System.Windows.Forms.Form
    {
        private void ListView1_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    {
                        // An open estimate blocks choosing a vehicle: Return only beeps until
                        // Button_Hide_Click clears the flag.
                        if (Is_Existing_Estimate_Exist == true)
                        {
                            My.MyProject.Computer.Audio.PlaySystemSound(System.Media.SystemSounds.Exclamation);
                            return;
                        }

                        System.GC.Collect();
                        // Form_main is set to null and used on the next line, so this relies on
                        // the My.MyProject.Forms accessor to supply the instance that the
                        // following lines configure.
                        My.MyProject.Forms.Form_main = null;
                        My.MyProject.Forms.Form_main.Adjust_Resolution();

                        Timer_TrackMouseDown.Stop();
                        // The mouse-hold timer is stopped and its counter reset so a pending press
                        // does not also act on this selection.
                        TrackTick = Conversions.ToString(0);

                        int i = 0;
                        // The loop keeps its own index i alongside v and matches the focused row
                        // by its second column, which holds the VehicleID.
                        foreach (Class_Vehicles v in Vehicles_list)
                        {
                            if (Operators.CompareString(Vehicles_list[i].VehicleID, ListView_Vehicles.Items[ListView_Vehicles.FocusedItem.Index].SubItems[1].Text, false) == 0)
                            {
                                Vehicle = Vehicles_list[i];
                                My.MyProject.Forms.Form_main.Customer = Customer;
                                My.MyProject.Forms.Form_main.Vehicle = Vehicle;
                                // PrepareEstimateData runs before the worker starts, so the worker
                                // sees the data for this vehicle.
                                PrepareEstimateData(Vehicle.VehicleID);

                                Button_AddNewVehicle.Text = "Creating Estimate ...";
                                // RunWorkerAsync throws if the worker is already running, so a
                                // repeated Return while an estimate is being created does nothing.
                                if (BackgroundWorker_CreateEstimate.IsBusy == false) { BackgroundWorker_CreateEstimate.RunWorkerAsync(); }
                                break;
                            }
                            i = checked(i + 1);
                        }

                        e.Handled = true;
                        break;
                    }
            }
        }

        private void Timer_Keypres_Delay_Tick(System.Object sender, System.EventArgs e)
        {
            // Stopped first so this one-shot timer fires only once per start.
            Timer_Keypres_Delay.Stop();

            if (BackgroundWorker_CreateEstimate.IsBusy == false) { BackgroundWorker_CreateEstimate.RunWorkerAsync(); }
        }

        private void ListView_Vehicles_MouseDown(object sender, MouseEventArgs e)
        {
            // Focus moves off the list, and the press timer starts; the Return handler stops it
            // and resets TrackTick.
            Button_Cancel.Focus();
            Timer_TrackMouseDown.Start();
        }

        private void Button_Cancel_Delete_Click(System.Object sender, System.EventArgs e)
        {
            // The button's text picks its action. After "Create New Estimate" it becomes "---", so
            // a second click falls to the else branch and only hides the panel.
            if (Operators.CompareString(Button_Cancel_Delete.Text, "Create New Estimate", false) == 0)
            {
                Button_Cancel_Delete.Text = "---";

                Label_Notification.ForeColor = Color.LimeGreen;
                Label_Notification.Text = "Creating New Estimate ...";
                // The estimate is created from Timer_Create_NewEstimate_Anyway_Tick, after this
                // handler has returned.
                Timer_Create_NewEstimate_Anyway.Start();
            }
            else
            {
                GroupBox_DeleteVehicle.Hide();
                Label_Loading_Main.Hide();
            }

        }

        private void Button_Delete_Click(System.Object sender, System.EventArgs e)
        {

            // Button_Delete serves three roles chosen by its text. Each branch sets "---" and
            // disables the button so it can't run twice; the delete completed handler restores
            // "Delete".
            if (Operators.CompareString(Button_Delete.Text, "Select Existing Estimate", false) == 0)
            {

                Button_Delete.Text = "---";
                Button_Delete.Enabled = false;
                My.MyProject.Forms.Form_Calendar.Hide();
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Selecting Existing Estimate ...";
                Timer_Load_ExistingEstimate.Start();
            }
            else if (Operators.CompareString(Button_Delete.Text, "Select Existing Invoice", false) == 0)
            {

                Button_Delete.Text = "---";
                Button_Delete.Enabled = false;
                My.MyProject.Forms.Form_Calendar.Hide();
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Selecting Existing Invoice ...";

                // A positive SMT_ID marks the existing invoice as a fleet invoice, which opens
                // through the fleet workflow timer instead of the plain invoice loader.
                if (Conversion.Val(Existing_Invoice.SMT_ID) > 0)
                {
                    Timer_Select_FleetInvoice.Start();
                }
                else
                {
                    Timer_Load_ExistingInvoice.Start();
                }
            }
            else if (Operators.CompareString(Button_Delete.Text, "Delete", false) == 0)
            {
                Button_Delete.Enabled = false;
                Button_Delete.Text = "---";

                // Activity is filled here because BackgroundWorker_DeleteVehicle_DoWork inserts it
                // after hiding the vehicle.
                Prepare_Activity("Vehicle was deleted ! " + Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model + " with VIN: " + Vehicle.VIN);

                if (BackgroundWorker_DeleteVehicle.IsBusy == false) { BackgroundWorker_DeleteVehicle.RunWorkerAsync(); }
            }
        }

        /// <summary>
        /// Entry point for deleting from outside this form. SelectedIndex is the row to drop from
        /// both ListView_Vehicles and Vehicles_list on success, or -1 to skip removal.
        /// </summary>
        public void Delete_Selected_Vehicle(VIP.Class_Vehicles SelectedVehicle, int SelectedIndex_Input)
        {
            Vehicle = SelectedVehicle;
            SelectedIndex = SelectedIndex_Input;
            Prepare_Activity("Vehicle was deleted ! " + Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model + " with VIN: " + Vehicle.VIN);

            if (BackgroundWorker_DeleteVehicle.IsBusy == false) { BackgroundWorker_DeleteVehicle.RunWorkerAsync(); }
        }

        private void BackgroundWorker_DeleteVehicle_DoWork(object sender, DoWorkEventArgs e)
        {
            MySqlConnection MySQLConn = new MySqlConnection(_ServerString_vip);
            MySqlCommand mySqlCommand = new MySqlCommand();

            try
            {
                MySQLConn.Open();
                mySqlCommand.Connection = MySQLConn;

                // The vehicle row is not removed, only marked hidden with Hide_Vehicle '1';
                // BackgroundWorker_RestoreDeletedVehicles_DoWork sets it back to '0'.
                mySqlCommand.CommandText = "UPDATE vehicles_list Set Hide_Vehicle ='" + Conversions.ToString(1) + "' WHERE VehicleID= @VehicleID";
                mySqlCommand.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                mySqlCommand.ExecuteNonQuery();

                // Activity
                string SQLLine;
                // The activity insert reuses the open connection with its own command, so it runs
                // only after the hide update succeeded without throwing.
                SQLLine = "INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@EstimateID, @SW_Name, @Created, @TimeCreated, @Status);";
                MySqlCommand cmd_activity = new MySqlCommand(SQLLine, MySQLConn);
                cmd_activity.Parameters.AddWithValue("@EstimateID", Activity.EstimateID);
                cmd_activity.Parameters.AddWithValue("@SW_Name", Activity.SW_Name);
                cmd_activity.Parameters.AddWithValue("@Created", Activity.Created);
                cmd_activity.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated);
                cmd_activity.Parameters.AddWithValue("@Status", Activity.Status);
                var val_act = cmd_activity.ExecuteScalar();

                MySQLConn.Close();
                // Result 1 is set only after both statements ran. Each caught exception type
                // replaces it with the message string, and other exception types leave the catch
                // blocks to e.Error.
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.ToString());
                e.Result = ex.Message;
                MySQLConn.Close();
            }
            catch (IndexOutOfRangeException ex0)
            {
                Console.WriteLine("Error: " + ex0.ToString());
                e.Result = ex0.Message;
                MySQLConn.Close();
            }
            finally
            {
                MySQLConn.Close();
                MySQLConn.Dispose();
            }
        }

        private void BackgroundWorker_DeleteVehicle_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            // Only result 1 counts as success. A message string gives Val 0 in most cases and
            // falls to the error branch.
            if (Conversion.Val(e.Result) == 1d)
            {
                GroupBox_DeleteVehicle.Hide();
                Label_Title_Vehicle.Text = "";

                // Removal at the same index in both the list view and Vehicles_list assumes their
                // rows line up one to one.
                if (SelectedIndex != Conversions.ToDouble("-1"))
                {
                    ListView_Vehicles.Items.RemoveAt(SelectedIndex);
                    Vehicles_list.RemoveAt(SelectedIndex);
                }

                Label_Notification.Show();
                // SelectedIndex returns to -1 so a later delete that doesn't set it removes no
                // row.
                SelectedIndex = Conversions.ToInteger("-1");

                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Success";
            }
            else
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Red;
                Label_Notification.Text = Conversions.ToString("SQL Error ...." + e.Result);
            }

            // On both outcomes Form_AddEditVehicle is closed, the Delete button is restored, and
            // the notification clear timer starts.
            My.MyProject.Forms.Form_AddEditVehicle.Close();
            Button_Delete.Text = "Delete";
            Button_Delete.Enabled = true;
            Timer_CearNotification.Start();
        }

        private void LinkLabel_MergeVehicles_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Label_Loading_Main.Hide();
            Merge_vehicles_With_Same_YEARMAKE_MODEL_VIN();
        }

        /// <summary>
        /// Asks the user about each pair of vehicles that look like duplicates. Vehicles_list_Copy
        /// is the pool of candidates, and Nulified_Vehicle_List holds vehicles already offered as
        /// the second of a pair, which are then skipped as the outer vehicle.
        /// </summary>
        public void Merge_vehicles_With_Same_YEARMAKE_MODEL_VIN()
        {
            Vehicles_list_Copy.Clear();
            Vehicles_list_Copy.AddRange(Vehicles_list);
            bool isDuplicateFound = false;

            int i = 0;
            List<Class_Vehicles> Nulified_Vehicle_List = new List<Class_Vehicles>();

            foreach (Class_Vehicles MainCustomer in Vehicles_list)
            {
                // i is raised before the exit check, so after a full pass it equals
                // Vehicles_list.Count.
                i = checked(i + 1);
                // Force_Exit_Merge is read at the start of each outer step, so the merge dialog's
                // effect is seen before the next vehicle.
                if (Force_Exit_Merge == true)
                    break;

                if (!Nulified_Vehicle_List.Contains(MainCustomer))
                {
                    // ToList iterates a snapshot because a match removes an entry from
                    // Vehicles_list_Copy inside this loop.
                    foreach (Class_Vehicles Customer_Copy in Vehicles_list_Copy.ToList())
                    {
                        // A pair matches when the IDs differ and either the trimmed, lower-cased
                        // VINs are equal with the main VIN longer than 7, or Year matches exactly
                        // and Make and Model match trimmed and lower-cased. The && clause then
                        // rejects any pair where both VINs are over 8 characters and differ by
                        // exact, case-sensitive comparison. Example: same year, make and model
                        // with one VIN empty still matches; with two different 17-character VINs
                        // it doesn't.
                        if ((Operators.CompareString(MainCustomer.VehicleID, Customer_Copy.VehicleID, false) != 0 & MainCustomer.VIN.Length > 7) & Operators.CompareString(Strings.LCase(MainCustomer.VIN.ToString().Trim()), Strings.LCase(Customer_Copy.VIN.ToString().Trim()), false) == 0 | Operators.CompareString(MainCustomer.VehicleID, Customer_Copy.VehicleID, false) != 0 & Operators.CompareString(MainCustomer.Year, Customer_Copy.Year, false) == 0 & Operators.CompareString(Strings.LCase(MainCustomer.Make.ToString().Trim()), Strings.LCase(Customer_Copy.Make.ToString().Trim()), false) == 0 & Operators.CompareString(Strings.LCase(MainCustomer.Model.ToString().Trim()), Strings.LCase(Customer_Copy.Model.ToString().Trim()), false) == 0 && !(MainCustomer.VIN.Length > 8 & Customer_Copy.VIN.Length > 8 & Operators.CompareString(MainCustomer.VIN, Customer_Copy.VIN, false) != 0))
                        {
                            // Found matching customers, open the form and let the user decide what to do
                            Label_Notification.ForeColor = Color.DodgerBlue;
                            Label_Notification.Text = "Duplicate Found .... Take Action ...";

                            isDuplicateFound = true;
                            // The dialog instance is reset before each pair so VehicleA and
                            // VehicleB go to a fresh dialog, and ShowDialog blocks the scan until
                            // the user closes it.
                            My.MyProject.Forms.Form_Merge_Vehicles = null;
                            My.MyProject.Forms.Form_Merge_Vehicles.VehicleA = MainCustomer;
                            My.MyProject.Forms.Form_Merge_Vehicles.VehicleB = Customer_Copy;
                            My.MyProject.Forms.Form_Merge_Vehicles.ShowDialog();

                            // The second vehicle leaves the candidate pool and becomes skipped as
                            // an outer vehicle, so each pair is offered once; break limits each
                            // outer vehicle to its first match.
                            Vehicles_list_Copy.Remove(Customer_Copy);
                            Nulified_Vehicle_List.Add(Customer_Copy);
                            break;
                        }
                    }
                }
            }

            // & binds tighter than |, so the list reloads on a forced exit, or after a full pass
            // over a non-empty list.
            if (Force_Exit_Merge == true | i == Vehicles_list.Count & i != 0)
            {

                ListView_Vehicles.Items.Clear();
                Timer_LoadData.Start();
                Label_Notification.ForeColor = Color.LimeGreen;
                Label_Notification.Text = "Success";
                TextBox_SearchVehicle.Focus();
            }

            // With no duplicate this orange message replaces the "Success" text that a full pass
            // has just set.
            if (isDuplicateFound == false)
            {
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Couldn't find two vehicles with the same Year, Make, Model OR Same VIN";
                Timer_CearNotification.Start();
            }

            // Reset here so the next merge run starts without an exit request.
            Force_Exit_Merge = false;
        }

        private void TextBox_SearchVehicle_KeyDown(object sender, KeyEventArgs e)
        {
            // Return, Left and Up are swallowed in the search box. Down hands focus to the list
            // and selects its top row. Tab and Right pass through unhandled.
            switch (e.KeyCode)
            {
                case Keys.Return:
                    {
                        e.Handled = true;
                        break;
                    }

                case Keys.Left:
                    {
                        e.Handled = true;
                        break;
                    }   // Prevent left

                case Keys.Up:
                    {
                        e.Handled = true;
                        break;
                    }   // Prevent UP

                case Keys.Down:
                    {
                        ListView_Vehicles.Focus();
                        // The count check keeps TopItem from being read on an empty list.
                        if (ListView_Vehicles.Items.Count > 0) { ListView_Vehicles.TopItem.Selected = true; }
                        e.Handled = true;
                        break;
                    }  // Prevent Down

                case Keys.Tab:
                    {
                        break;
                    }

                case Keys.Right:
                    {
                        break;
                    }
            }
        }

        private void Timer_Load_ExistingEstimate_Tick(System.Object sender, System.EventArgs e)
        {
            // Runs from a one-shot timer started by Button_Delete_Click, so that click handler has
            // already returned when the estimate is opened.
            Timer_Load_ExistingEstimate.Stop();
            // Is_Remote is set before Remotely_Open_Estimate is called.
            My.MyProject.Forms.Form_WorkFlow.Is_Remote = true;

            GC.Collect();
            My.MyProject.Forms.Form_main = null;

            // Form_Scheduling, Form_AddVehicle and Form_CustomersList are set to null before
            // Form_WorkFlow takes over.
            My.MyProject.Forms.Form_Scheduling = null;
            My.MyProject.Forms.Form_AddVehicle = null;
            My.MyProject.Forms.Form_CustomersList = null;
            My.MyProject.Forms.Form_WorkFlow.Remotely_Open_Estimate(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class, Existing_Estimate, Customer, Vehicle);
        }

        private void Timer_Create_NewEstimate_Anyway_Tick(System.Object sender, System.EventArgs e)
        {
            Timer_Create_NewEstimate_Anyway.Stop();
            Create_New_Estimate_Anyway();
        }

        private void LinkLabel_RestoreDeletedVehicles_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Label_Loading_Main.Hide();
            // An open delete panel is closed through Button_Hide so its state flags are reset too.
            if (GroupBox_DeleteVehicle.Visible) { Button_Hide.PerformClick(); }
            if (BackgroundWorker_RestoreDeletedVehicles.IsBusy == false) { BackgroundWorker_RestoreDeletedVehicles.RunWorkerAsync(); }
        }

        private void BackgroundWorker_RestoreDeletedVehicles_DoWork(object sender, DoWorkEventArgs e)
        {
            MySqlConnection MySQLConn = new MySqlConnection(_ServerString_vip);
            MySqlCommand mySqlCommand = new MySqlCommand();

            try
            {
                MySQLConn.Open();
                mySqlCommand.Connection = MySQLConn;

                // Unhides every hidden vehicle of the current customer at once, not one chosen
                // vehicle.
                mySqlCommand.CommandText = "UPDATE vehicles_list Set Hide_Vehicle ='" + Conversions.ToString(0) + "' WHERE Hide_Vehicle= '1' AND CustomerID= @CustomerID";
                mySqlCommand.Parameters.AddWithValue("@CustomerID", Customer.CustomerID);
                // The result is the affected row count, an int, which the completed handler tells
                // apart from an error message string.
                e.Result = mySqlCommand.ExecuteNonQuery();

                MySQLConn.Close();
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.ToString());
                e.Result = ex.Message;
                MySQLConn.Close();
            }
            catch (IndexOutOfRangeException ex0)
            {
                Console.WriteLine("Error: " + ex0.ToString());
                e.Result = ex0.Message;
                MySQLConn.Close();
            }
            finally
            {
                MySQLConn.Close();
                MySQLConn.Dispose();
            }
        }

        private void BackgroundWorker_RestoreDeletedVehicles_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The type check separates the row count from a message string. Zero restored rows
            // still counts as success and shows "0 have been restored".
            if (e.Result is int && Conversion.Val(e.Result) >= 0d)
            {
                ListView_Vehicles.Items.Clear();
                Timer_LoadData.Start();

                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Success    -  " + Conversions.ToString(Conversion.Val(e.Result)) + " have been restored !";
            }
            else
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Red;
                Label_Notification.Text = Conversions.ToString("SQL Error ...." + e.Result);
            }

            Timer_CearNotification.Start();
        }

        private void LinkLabel_ServiceHistory_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Label_Loading_Main.Hide();
            My.MyProject.Forms.Form_MainContainer.Show_ServiceHistory(Customer);
        }

        /// <summary>
        /// Does the same as pressing Return on a row, but finds the vehicle by numeric VehicleID
        /// equal to Auto_Select_VehicleID. A value of 0 or less does nothing.
        /// </summary>
        public void Auto_Select_Vehicle()
        {
            if (Auto_Select_VehicleID > 0)
            {
                int i = 0;
                foreach (Class_Vehicles v in Vehicles_list)
                {
                    if (Conversions.ToDouble(Vehicles_list[i].VehicleID) == Auto_Select_VehicleID)
                    {
                        Vehicle = Vehicles_list[i];
                        My.MyProject.Forms.Form_main.Customer = Customer;
                        My.MyProject.Forms.Form_main.Vehicle = Vehicle;
                        PrepareEstimateData(Vehicle.VehicleID);

                        Button_AddNewVehicle.Text = "Creating Estimate ...";
                        if (BackgroundWorker_CreateEstimate.IsBusy == false) { BackgroundWorker_CreateEstimate.RunWorkerAsync(); }
                        break;
                    }
                    i = checked(i + 1);
                }
            }
        }

        public void Hide_Mic()
        {
            try
            {
                // Any exception from closing the mic window is caught and dropped, so
                // Form_SelectVehicle_Closed always completes.
                var Mic = new MicInputCloser();
                Mic.CloseMicInputWindow();
            }
            catch (Exception ex)
            {
            }
        }

        private void Form_SelectVehicle_Closed(System.Object sender, System.EventArgs e)
        {
            Hide_Mic();
        }

        private void Form_SelectVehicle_Shown(object sender, EventArgs e)
        {
            // Both branches focus Button_AddNewVehicle; only non-tablet devices then move focus to
            // the search box after a timer tick.
            if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                Button_AddNewVehicle.Focus();
            }
            else
            {
                Button_AddNewVehicle.Focus();
                Timer_Focus_TextBox_SearchVehicle.Start();
            }
        }

        private void Timer_Focus_TextBox_SearchVehicle_Tick(object sender, EventArgs e)
        {
            Timer_Focus_TextBox_SearchVehicle.Stop();
            TextBox_SearchVehicle.Focus();
        }

        private void Button_Hide_Click(object sender, EventArgs e)
        {
            Label_Loading_Main.Hide();
            GroupBox_DeleteVehicle.Hide();
            Button_AddNewVehicle.Text = "Add New Vehicle";
            Button_AddNewVehicle.Enabled = true;
            // Clears both existing-record flags, which lets the Return key choose a vehicle again.
            Is_Existing_Estimate_Exist = false;
            Is_Existing_Invoice_Exist = false;
            if (ListView_Vehicles.SelectedItems.Count > 0)
                ListView_Vehicles.SelectedItems[0].Selected = false;
        }

        private void Timer_ServiceHistory_Tick(object sender, EventArgs e)
        {
            // Blinks the link for about one second. With a 100 ms interval, vi_tick/100 is 1, 2, 3
            // and so on: odd values show orange text and even values blank it. At 1100 the
            // even/odd branch shows the text, then the stop block ends the blinking and resets the
            // counter for the next run.
            vi_tick = checked(vi_tick + Timer_ServiceHistory.Interval);

            if (Conversion.Val(vi_tick / 100d) % 2d == 0d)
            {
                LinkLabel_ServiceHistory.Text = "";
            }
            else
            {
                LinkLabel_ServiceHistory.LinkColor = Color.OrangeRed;
                LinkLabel_ServiceHistory.Text = "View Service History";
            }

            if (vi_tick > 1000)
            {
                Timer_ServiceHistory.Stop();
                vi_tick = 0;
                LinkLabel_ServiceHistory.Text = "View Service History";
            }
        }

        private void BackgroundWorker_LoadPartsLabor_DoWork(object sender, DoWorkEventArgs e)
        {
            // The shared list is cleared first so rows of an earlier estimate are never mixed in.
            Module1.PartsLabor_List.Clear();

            MySqlConnection MySQLConn = new MySqlConnection(_ServerString_vip);
            MySqlCommand mySqlCommand = new MySqlCommand();

            string SQL_Line = "";
            // Rows come grouped by JobID and ordered by Line inside each job, and are added in
            // that order.
            SQL_Line = "SELECT * From  estimate_partslabor Where EstimateID = @EstimateID ORDER BY JobID , Line";

            int i = 0;
            try
            {
                MySQLConn.Open();
                mySqlCommand.Connection = MySQLConn;
                mySqlCommand.CommandText = SQL_Line;
                // Inprogress_Estimate is read by late binding, so its EstimateID member is only
                // resolved at run time.
                mySqlCommand.Parameters.AddWithValue("@EstimateID", Conversions.ToString(NewLateBinding.LateGet(Inprogress_Estimate, null, "EstimateID", new object[0], null, null, null)));

                using (var MyData = mySqlCommand.ExecuteReader())
                {
                    while (MyData.Read())
                    {
                        Class_PartsLabor PL_Item = new Class_PartsLabor();

                        {
                            // Each column is kept as text, including numbers, so a NULL column
                            // becomes an empty string.
                            PL_Item.PartsLabor_ID = MyData.GetValue(MyData.GetOrdinal("PartsLabor_ID")).ToString();
                            PL_Item.JobID = MyData.GetValue(MyData.GetOrdinal("JobID")).ToString();
                            PL_Item.Type = MyData.GetValue(MyData.GetOrdinal("Type")).ToString();
                            PL_Item.Code = MyData.GetValue(MyData.GetOrdinal("Code")).ToString();
                            PL_Item.Line = MyData.GetValue(MyData.GetOrdinal("Line")).ToString();
                            PL_Item.Vendor = MyData.GetValue(MyData.GetOrdinal("Vendor")).ToString();
                            PL_Item.PartNumber = MyData.GetValue(MyData.GetOrdinal("PartNumber")).ToString();
                            PL_Item.Description = MyData.GetValue(MyData.GetOrdinal("Description")).ToString();
                            PL_Item.Core = MyData.GetValue(MyData.GetOrdinal("Core")).ToString();
                            PL_Item.Cost = MyData.GetValue(MyData.GetOrdinal("Cost")).ToString();
                            PL_Item.Sell = MyData.GetValue(MyData.GetOrdinal("Sell")).ToString();
                            PL_Item.Qty = MyData.GetValue(MyData.GetOrdinal("Qty")).ToString();
                            PL_Item.Disc = MyData.GetValue(MyData.GetOrdinal("Disc")).ToString();
                            PL_Item.TaxRate = MyData.GetValue(MyData.GetOrdinal("TaxRate")).ToString();
                            PL_Item.Total_Cost = MyData.GetValue(MyData.GetOrdinal("Total_Cost")).ToString();
                            PL_Item.Total_Sell = MyData.GetValue(MyData.GetOrdinal("Total_Sell")).ToString();
                            PL_Item.ProductID = MyData.GetValue(MyData.GetOrdinal("ProductID")).ToString();
                            PL_Item.CartID = MyData.GetValue(MyData.GetOrdinal("CartID")).ToString();
                            PL_Item.Tech = MyData.GetValue(MyData.GetOrdinal("Tech")).ToString();
                            PL_Item.TechID = MyData.GetValue(MyData.GetOrdinal("TechID")).ToString();
                            PL_Item.Tech_Rate = MyData.GetValue(MyData.GetOrdinal("Tech_Rate")).ToString();
                            PL_Item.Is_Authorized = MyData.GetValue(MyData.GetOrdinal("Is_Authorized")).ToString();
                            Module1.PartsLabor_List.Add(PL_Item);
                            i = checked(i + 1);
                        }
                    }
                }

                MySQLConn.Close();
                // Result 1 is set only after every row was read; a caught exception replaces it
                // with its message.
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.ToString());
                e.Result = ex.Message;
                MySQLConn.Close();
            }
            catch (IndexOutOfRangeException ex0)
            {
                Console.WriteLine("Error: " + ex0.ToString());
                e.Result = ex0.Message;
                MySQLConn.Close();
            }
            finally
            {
                MySQLConn.Close();
                MySQLConn.Dispose();
            }
        }

        private void BackgroundWorker_LoadPartsLabor_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) == 1)
            {
                System.GC.Collect();
                // A fresh Form_main receives the parts list and the in-progress objects, cast to
                // their types, before Show, and this form closes afterwards.
                My.MyProject.Forms.Form_main = null;
                My.MyProject.Forms.Form_main.Adjust_Resolution();

                My.MyProject.Forms.Form_main.PartsLabor_list = Module1.PartsLabor_List;
                My.MyProject.Forms.Form_main.Customer = (Class_Customers)Inprogress_Customer;
                My.MyProject.Forms.Form_main.Vehicle = (Class_Vehicles)Inprogress_Vehicle;
                My.MyProject.Forms.Form_main.Invoice = (Class_Invoice)Inprogress_Invoice;
                My.MyProject.Forms.Form_main.Estimate = (Class_Estimate)Inprogress_Estimate;
                My.MyProject.Forms.Form_main.Estimate_Authorization = (Estimate_Authorization)Inprogress_Estimate_Authorization;
                My.MyProject.Forms.Form_main.Notes = (Estimate_Notes)Inprogress_Notes;
                My.MyProject.Forms.Form_main.WindowState = FormWindowState.Maximized;
                My.MyProject.Forms.Form_main.MdiParent = My.MyProject.Forms.Form_MainContainer;
                My.MyProject.Forms.Form_main.Show();
                Close();
            }
            else
            {
                // On failure the message string from DoWork is shown in a message box and this
                // form stays open.
                Interaction.MsgBox(e.Result);
            }
        }

        private void Timer_Load_ExistingInvoice_Tick(System.Object sender, System.EventArgs e)
        {
            // Same steps as the existing-estimate timer, but Remotely_Open_Invoice opens
            // Existing_Invoice.
            Timer_Load_ExistingInvoice.Stop();
            My.MyProject.Forms.Form_WorkFlow.Is_Remote = true;

            System.GC.Collect();
            My.MyProject.Forms.Form_main = null;

            My.MyProject.Forms.Form_Scheduling = null;
            My.MyProject.Forms.Form_AddVehicle = null;
            My.MyProject.Forms.Form_CustomersList = null;
            My.MyProject.Forms.Form_WorkFlow.Remotely_Open_Invoice(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class, Existing_Invoice, Customer, Vehicle);

        }

        /// <summary>
        /// Also started from Label_INPROG_Click for fleet customers. The fleet flags are set after
        /// the workflow button's PerformClick, so Form_WorkFlow reads them after the click instead
        /// of during it.
        /// </summary>
        private void Timer_Select_FleetInvoice_Tick(object sender, EventArgs e)
        {
            Timer_Select_FleetInvoice.Stop();

            My.MyProject.Forms.Form_WorkFlow.Is_Remote = true;

            System.GC.Collect();
            My.MyProject.Forms.Form_main = null;

            My.MyProject.Forms.Form_Scheduling = null;
            My.MyProject.Forms.Form_AddVehicle = null;
            My.MyProject.Forms.Form_CustomersList = null;
            My.MyProject.Forms.Form_MainContainer.ToolStripButton_Workflow.PerformClick();

            My.MyProject.Forms.Form_WorkFlow.Open_FleetInvoice = true;
            // Both IDs are converted to int, so a non-numeric CustomerID or InvoiceID throws here.
            My.MyProject.Forms.Form_WorkFlow.Open_Fleet_CustomerID = Conversions.ToInteger(Customer.CustomerID);
            My.MyProject.Forms.Form_WorkFlow.Open_Fleet_InvoiceID = Conversions.ToInteger(Existing_Invoice.InvoiceID);

        }
        private void Label7_Click(object sender, System.EventArgs e)
        {

        }
    }
}
