/*
 * Handles the vehicle-selection step: it searches the customer's vehicles and turns a clicked
 * vehicle into a new estimate in the MySQL database. A short click on a list row sets Vehicle,
 * calls PrepareEstimateData and starts BackgroundWorker_CreateEstimate. That worker first looks
 * for an unauthorized estimate and then for an unpaid invoice for the same customer and vehicle,
 * and only when neither check returns early does it insert the estimate and its linked rows. It
 * reports through e.Result (a new id, -1, -2 or an error message), and the completed handler
 * either hands the data to Form_main or shows a choice panel. Typing in the search box drives a
 * second worker that filters Vehicles_list into Vehicles_list_Found, and a mouse-hold timer turns
 * a long press into opening the vehicle editor.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_SelectVehicle : Form
    {
        /// <summary>
        /// Every parameter is bound as text. Convert.ToString turns a null value into an empty
        /// string and a number such as 42 into "42", so MySQL receives strings and converts them to
        /// the column types itself.
        /// </summary>
        private static void AddParameter(MySqlCommand command, string name, object value)
        {
            command.Parameters.AddWithValue(name, Convert.ToString(value));
        }

        /// <summary>
        /// Runs on the worker thread and puts one of four outcomes in e.Result: a positive
        /// EstimateID for a newly created estimate, -1 when an unauthorized estimate already
        /// exists, -2 when an invoice that is not fully paid exists, or an exception message for
        /// MySQL and index errors. Other exception types leave DoWork and reach the completed
        /// handler as e.Error.
        /// </summary>
        private void BackgroundWorker_CreateEstimate_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // A fresh object on each run, so the -1 check below only sees an id read by this run.
            Existing_Estimate = new Class_Estimate();
            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                // This one command serves both lookups. The two parameters added here fit both
                // queries, which differ only in CommandText.
                var command = new MySqlCommand();
                try
                {
                    connection.Open();
                    command.Connection = connection;
                    AddParameter(command, "@CustomerID", Estimate.CustomerID);
                    AddParameter(command, "@VehicleID", Estimate.VehicleID);

                    string query;

                    // Once the completed handler has seen -1 and set Is_Existing_Estimate_Exist,
                    // later runs skip this lookup and go straight to the invoice check.
                    if (Conversions.ToBoolean(!Is_Existing_Estimate_Exist))
                    {
                        // Rows come newest first, so the loop below keeps only the most recent
                        // unauthorized estimate for this customer and vehicle.
                        string SQL_Query = "SELECT EstimateID,CustomerID,VehicleID,Is_Estimate FROM estimates_list where CustomerID = @CustomerID AND VehicleID = @VehicleID AND  Is_Authorized = '0' ORDER BY EstimateID DESC";
                        command.CommandText = SQL_Query;
                        // The reader has to be disposed before this connection runs another
                        // command, because a MySQL connection allows one open reader at a time;
                        // the using block does that.
                        using (var sqlReader = command.ExecuteReader())
                        {
                            while (Conversions.ToBoolean(sqlReader.Read()))
                            {
                                if (Conversions.ToBoolean(sqlReader.HasRows))
                                {
                                    Existing_Estimate.EstimateID = Conversions.ToString(sqlReader.GetValue(sqlReader.GetOrdinal("EstimateID")));
                                    Existing_Estimate.CustomerID = Conversions.ToString(sqlReader.GetValue(sqlReader.GetOrdinal("CustomerID")));
                                    Existing_Estimate.VehicleID = Conversions.ToString(sqlReader.GetValue(sqlReader.GetOrdinal("VehicleID")));
                                    Existing_Estimate.IsEstimate = Conversions.ToString(sqlReader.GetValue(sqlReader.GetOrdinal("Is_Estimate")));
                                    // Only the first row is needed, so the loop ends after copying
                                    // it.
                                    break;
                                }
                            }
                        }

                        // Val reads the leading number of the id text. An id of "57" gives 57 and
                        // ends the run with -1, while an empty id gives 0 and lets the run
                        // continue.
                        if (Conversion.Val(Existing_Estimate.EstimateID) > 0d)
                        {
                            e.Result = -1;
                            connection.Close();
                            return;
                        }
                    }

                    // Like the estimate check, this is skipped once a -2 result has set
                    // Is_Existing_Invoice_Exist.
                    if (Conversions.ToBoolean(!Is_Existing_Invoice_Exist))
                    {
                        // Newest unpaid invoice first. Its SMT_ID and Is_Invoiced are kept so the
                        // completed handler can choose which message to show.
                        string SQL_Query2 = "SELECT InvoiceID,EstimateID,CustomerID,VehicleID,SMT_ID,Is_Invoiced,Is_FullyPaid FROM invoices_list where CustomerID = @CustomerID AND VehicleID = @VehicleID AND  Is_FullyPaid = '0' ORDER BY InvoiceID DESC";
                        command.CommandText = SQL_Query2;
                        using (var sqlReader = command.ExecuteReader())
                        {
                            while (Conversions.ToBoolean(sqlReader.Read()))
                            {
                                if (Conversions.ToBoolean(sqlReader.HasRows))
                                {
                                    Existing_Invoice.EstimateID = Conversions.ToString(sqlReader.GetValue(sqlReader.GetOrdinal("EstimateID")));
                                    Existing_Invoice.CustomerID = Conversions.ToString(sqlReader.GetValue(sqlReader.GetOrdinal("CustomerID")));
                                    Existing_Invoice.VehicleID = Conversions.ToString(sqlReader.GetValue(sqlReader.GetOrdinal("VehicleID")));
                                    Existing_Invoice.InvoiceID = Conversions.ToString(sqlReader.GetValue(sqlReader.GetOrdinal("InvoiceID")));
                                    Existing_Invoice.Is_Invoiced = Conversions.ToString(sqlReader.GetValue(sqlReader.GetOrdinal("Is_Invoiced")));
                                    Existing_Invoice.SMT_ID = Conversions.ToString(sqlReader.GetValue(sqlReader.GetOrdinal("SMT_ID")));
                                    break;
                                }
                            }
                        }

                        // -2 tells the completed handler to offer the existing invoice instead of
                        // creating an estimate.
                        if (Conversion.Val(Existing_Invoice.InvoiceID) > 0d)
                        {
                            e.Result = -2;
                            connection.Close();
                            return;
                        }
                    }

                    // Both statements run in one call. LAST_INSERT_ID() is tracked per connection,
                    // so it returns the id generated by this INSERT, and ExecuteScalar hands back
                    // that value.
                    query = "INSERT INTO estimates_list(CustomerID,VehicleID,SW_ID,SW_Name,Created,TimeCreated,CustomerName,VehicleInfo,Is_Busy,Is_Estimate) VALUES(@CustomerID,@VehicleID,@SW_ID,@SW_Name,@Created,@TimeCreated,@CustomerName,@VehicleInfo,@Is_Busy,@Is_Estimate); SELECT LAST_INSERT_ID()";
                    var insertCommand = new MySqlCommand(query, connection);
                    AddParameter(insertCommand, "@CustomerID", Estimate.CustomerID);
                    AddParameter(insertCommand, "@VehicleID", Estimate.VehicleID);
                    AddParameter(insertCommand, "@SW_ID", Estimate.SW_ID);
                    AddParameter(insertCommand, "@SW_Name", Estimate.SW_Name);
                    AddParameter(insertCommand, "@Created", Estimate.Created);
                    AddParameter(insertCommand, "@TimeCreated", Estimate.TimeCreated);
                    AddParameter(insertCommand, "@CustomerName", Estimate.CustomerName);
                    AddParameter(insertCommand, "@VehicleInfo", Estimate.VehicleInfo);
                    AddParameter(insertCommand, "@Is_Busy", Estimate.Is_Busy);
                    AddParameter(insertCommand, "@Is_Estimate", Estimate.IsEstimate);
                    // The returned value is converted to an int, e.g. a long 1234 becomes 1234,
                    // and that becomes the worker's result.
                    var lastId = Conversions.ToInteger(insertCommand.ExecuteScalar());
                    e.Result = lastId;
                    // The three dependent rows are written only when an id came back. Each one
                    // embeds that id as text, e.g. '1234', and all of them use the same open
                    // connection.
                    if (Conversion.Val(e.Result) != 0d)
                    {
                        // Creates the estimate's sales-tax row with only its key set.
                        string query2 = Conversions.ToString("INSERT INTO estimate_salestax(EstimateID) VALUES('" + e.Result + "');");
                        new MySqlCommand(query2, connection).ExecuteScalar();

                        // Stores the complaint and warranty text from Notes against the new
                        // estimate.
                        string query3 = Conversions.ToString("INSERT INTO estimate_notes(EstimateID,Complaint,Warranty) VALUES('" + e.Result + "',@Complaint,@Warranty);");
                        var notesCommand = new MySqlCommand(query3, connection);
                        AddParameter(notesCommand, "@Complaint", Notes.Complaint);
                        AddParameter(notesCommand, "@Warranty", Notes.Warranty);
                        notesCommand.ExecuteScalar();

                        // Logs the creation in the activity table with Activity's author name,
                        // times and status.
                        string query5 = Conversions.ToString("INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES('" + e.Result + "',@SW_Name,@Created,@TimeCreated,@Status);");
                        var activityCommand = new MySqlCommand(query5, connection);
                        AddParameter(activityCommand, "@SW_Name", Activity.SW_Name);
                        AddParameter(activityCommand, "@Created", Activity.Created);
                        AddParameter(activityCommand, "@TimeCreated", Activity.TimeCreated);
                        AddParameter(activityCommand, "@Status", Activity.Status);
                        activityCommand.ExecuteScalar();
                    }

                    connection.Close();
                    return;
                }
                catch (MySqlException ex)
                {
                    {
                        // The message becomes the result, so the completed handler can look for
                        // the missing-table wording in it.
                        e.Result = ex.Message;
                        Console.WriteLine("Error: " + ex.Message);
                        connection.Close();
                    }
                    return;
                }
                catch (IndexOutOfRangeException ex)
                {
                    {
                        Console.WriteLine("Error: " + ex.Message);
                        e.Result = ex.Message;
                        connection.Close();
                    }
                    return;
                }
                finally
                {
                    // Runs after every return above, including the early -1 and -2 returns and
                    // both catch blocks, so the connection is closed and disposed on each path.
                    connection.Close();
                    connection.Dispose();
                }

            }
        }

        /// <summary>
        /// Runs on the UI thread and branches on the worker's result. Val turns the boxed result
        /// into a number; a message that does not start with digits becomes 0 and falls through to
        /// the text checks at the end.
        /// </summary>
        private void BackgroundWorker_CreateEstimate_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Set when DoWork threw something other than a MySqlException or an
            // IndexOutOfRangeException. Reading e.Result in that case would throw, so the handler
            // stops here.
            if (e.Error is object)
            {
                Label_Notification.Text = "Error: " + e.Error.Message;
                return;
            }
            // Success: the new id is stored in Estimate and Notes, and Customer, Vehicle, Estimate
            // and Notes are handed to Form_main, which is shown maximized inside
            // Form_MainContainer before this form closes.
            if (Conversion.Val(e.Result) > 0d)
            {
                GC.Collect();
                My.MyProject.Forms.Form_main = null;
                My.MyProject.Forms.Form_main.Adjust_Resolution();
                // A result of 1234 becomes the string "1234".
                Estimate.EstimateID = Conversions.ToString(e.Result);
                Button_AddNewVehicle.Image = null;
                Button_AddNewVehicle.Enabled = false;
                My.MyProject.Forms.Form_main.Customer = Customer;
                My.MyProject.Forms.Form_main.Vehicle = Vehicle;
                My.MyProject.Forms.Form_main.Estimate = Estimate;
                Notes.EstimateID = Estimate.EstimateID;
                My.MyProject.Forms.Form_main.Notes = Notes;

                My.MyProject.Forms.Form_Calendar.Hide();
                My.MyProject.Forms.Form_main.Returning_Customer = true;
                My.MyProject.Forms.Form_CustomersList = null;
                My.MyProject.Forms.Form_Scheduling = null;
                My.MyProject.Forms.Form_main.WindowState = FormWindowState.Maximized;
                My.MyProject.Forms.Form_main.MdiParent = My.MyProject.Forms.Form_MainContainer;
                My.MyProject.Forms.Form_main.Show();
                Close();
                Label_Notification.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Label_Notification.Text = "---";
                Button_AddNewVehicle.Text = "Creating Estimate";
                Timer_Close.Start();
            }
            else if (Conversion.Val(e.Result) == -1d)
            {
                // The flag makes the next worker run skip the estimate lookup and makes
                // ListView_Vehicles_MouseUp refuse further clicks. GroupBox_DeleteVehicle is
                // reused here as the choice between the existing estimate and a new one.
                Is_Existing_Estimate_Exist = true;
                // Builds a heading such as "2015 Ford ___" when Model holds the placeholder
                // "none".
                Label_Loading_Main.Text = Vehicle.Year + " " + Vehicle.Make.Replace("none", "___") + " " + Vehicle.Model.Replace("none", "___") + "\r\n";
                Label_Loading_Main.Show();
                Label_Loading_Main.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
                GroupBox_DeleteVehicle.Show();
                GroupBox_DeleteVehicle.BringToFront();
                My.MyProject.Computer.Audio.PlaySystemSound(System.Media.SystemSounds.Hand);
                // An Is_Estimate value of "3" gets the archived wording and any other value gets
                // the existing wording; CompareString with false does a binary comparison.
                if (Conversions.ToBoolean(Operators.CompareString(Existing_Estimate.IsEstimate, "3", false) == 0))
                {
                    Label_Notification.ForeColor = System.Drawing.Color.OrangeRed;
                    Label_Title_Vehicle.Text = "There is already an Archived Estimate for " + Estimate.CustomerName;
                }
                else
                {
                    Label_Notification.ForeColor = System.Drawing.Color.Orange;
                    Label_Title_Vehicle.Text = "There is already an Existing Estimate for " + Estimate.CustomerName;
                }

                Button_Delete.BackColor = System.Drawing.Color.DodgerBlue;
                Button_Delete.Text = "Select Existing Estimate";
                Button_Cancel_Delete.Text = "Create New Estimate";
                Button_Cancel_Delete.ForeColor = System.Drawing.Color.LimeGreen;
                Label_Title_Vehicle.ForeColor = System.Drawing.Color.OrangeRed;

                // Disabled so a second estimate cannot be started while the choice is shown.
                Button_AddNewVehicle.Enabled = false;
                Button_AddNewVehicle.Text = "---";

            }
            else if (Conversion.Val(e.Result) == -2d)
            {
                // Mirrors the -1 branch, but the flag and the button labels refer to the existing
                // invoice.
                Is_Existing_Invoice_Exist = true;
                Label_Loading_Main.Text = Vehicle.Year + " " + Vehicle.Make.Replace("none", "___") + " " + Vehicle.Model.Replace("none", "___") + "\r\n";
                Label_Loading_Main.Show();
                Label_Loading_Main.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
                GroupBox_DeleteVehicle.Show();
                GroupBox_DeleteVehicle.BringToFront();
                My.MyProject.Computer.Audio.PlaySystemSound(System.Media.SystemSounds.Hand);
                // The conditions are checked in order, so an invoice with SMT_ID 5 and Is_Invoiced
                // 2 shows the fleet-account note, not the checkout one.
                if (Conversion.Val(Existing_Invoice.SMT_ID) > 0d)
                {
                    Label_Notification.ForeColor = System.Drawing.Color.OrangeRed;
                    Label_Title_Vehicle.Text = "Note: An Existing Invoice for " + Estimate.CustomerName + " is already in the Fleet Account.";
                }
                else if (Conversion.Val(Existing_Invoice.Is_Invoiced) == 2d)
                {
                    Label_Notification.ForeColor = System.Drawing.Color.OrangeRed;
                    Label_Title_Vehicle.Text = "Note: An Existing Invoice for " + Estimate.CustomerName + " is Ready For Checkout.";
                }
                else
                {
                    Label_Notification.ForeColor = System.Drawing.Color.Orange;
                    Label_Title_Vehicle.Text = "Note: An Existing Invoice for " + Estimate.CustomerName + " is currently IN Progress.";
                }
                Button_Delete.BackColor = System.Drawing.Color.DodgerBlue;
                Button_Delete.Text = "Select Existing Invoice";
                Button_Cancel_Delete.Text = "Create New Estimate";
                Button_Cancel_Delete.ForeColor = System.Drawing.Color.LimeGreen;
                Label_Title_Vehicle.ForeColor = System.Drawing.Color.OrangeRed;

                Button_AddNewVehicle.Enabled = false;
                Button_AddNewVehicle.Text = "---";

            }
            else if (e.Result.ToString().Contains("doesn't exist"))
            {
                // MySQL reports a missing table with text containing "doesn't exist". In that case
                // this form closes and the database update form opens modally with
                // ForceDatabase_Update set; its activate button is clicked only after that dialog
                // returns.
                Label_Notification.Text = "Error: " + e.Result;
                Close();
                My.MyProject.Forms.Form_UpdateMainDatabase = null;
                My.MyProject.Forms.Form_UpdateMainDatabase.ForceDatabase_Update = true;
                My.MyProject.Forms.Form_UpdateMainDatabase.ShowDialog();
                My.MyProject.Forms.Form_UpdateMainDatabase.Button_activate.PerformClick();
            }
            else
            {
                // Any other message is shown here, and so is a result of 0 from an insert that
                // returned no id, e.g. "Error: 0".
                Label_Notification.Text = "Error: " + e.Result;
            }
        }

        /// <summary>
        /// Timer_SpinImage__Button.Tag must hold the Button to animate. Any failure, such as a Tag
        /// that is not a Button, stops the timer.
        /// </summary>
        private void Timer_SpinImage__Button_Tick(object sender, EventArgs e)
        {
            try
            {
                var btn = (Button)Timer_SpinImage__Button.Tag;
                SpinButton(btn, btn.Image);
            }
            catch (Exception ex)
            {
                {
                    Timer_SpinImage__Button.Stop();
                }
            }
        }

        /// <summary>
        /// Each call copies the current image into a new Bitmap and turns the copy 90° clockwise,
        /// so four ticks make a full turn. A failure, such as a null image, stops the spin timer.
        /// </summary>
        public void SpinButton(Button Btn, System.Drawing.Image Img)
        {
            try
            {
                var newImage = new System.Drawing.Bitmap(Img);
                newImage.RotateFlip(System.Drawing.RotateFlipType.Rotate90FlipNone);
                Btn.Image = newImage;
            }
            catch (Exception ex)
            {
                {
                    Timer_SpinImage__Button.Stop();
                }
            }
        }

        /// <summary>
        /// Stops itself before closing the form, so each start leads to one Close.
        /// </summary>
        private void Timer_Close_Tick(object sender, EventArgs e)
        {
            Timer_Close.Stop();
            Close();
        }

        /// <summary>
        /// Updates the clear button and the case of the text. It then either starts a search or,
        /// when the box is empty, rebuilds the list from Vehicles_list.
        /// </summary>
        private void TextBox_SearchVehicle_TextChanged(object sender, EventArgs e)
        {
            // The clear button shows from four characters on, e.g. for "FORD" but not for "FOR".
            Button_Clear_Search.Visible = TextBox_SearchVehicle.TextLength > 3;
            try
            {
                // Only applies while the user is typing in the box. The caret is moved to the end
                // because replacing Text puts it back at the start.
                if (TextBox_SearchVehicle.Focused == true)
                {
                    string tmp = TextBox_SearchVehicle.Text;
                    TextBox_SearchVehicle.Text = tmp.ToUpper();
                    TextBox_SearchVehicle.SelectionStart = TextBox_SearchVehicle.Text.Length;
                }
            }
            catch (Exception ex)
            {
                {
                    Console.WriteLine("Error:" + ex.Message);
                }
            }

            // Searches start at 3 characters. Typing while the worker is busy only updates
            // SearchTerm, and the completed handler searches that term when the worker finishes.
            if (TextBox_SearchVehicle.Text.Length > 2)
            {
                MouseEntered = true;
                // The box shows upper case, but the term is lower-cased and trimmed to match the
                // lower-cased fields in the search worker.
                SearchTerm = Strings.LCase(TextBox_SearchVehicle.Text.Trim());
                if (!BackgroundWorker_SearchVehicles.IsBusy)
                    BackgroundWorker_SearchVehicles.RunWorkerAsync();
            }
            else if (TextBox_SearchVehicle.Text.Length == 0)
            {
                // Only an empty box restores the full list; one or two characters leave the list
                // as it was.
                ListView_Vehicles.Items.Clear();
                ListView_Vehicles.BeginUpdate();
                // Columns by subitem index: 0 is the item's own empty text, then 1 VehicleID, 2
                // Year, 3 Make, 4 Model, 5 Engine, 6 VIN, 7 plate, 8 unit number, 9 color and 10
                // report flag. The ForeColor and Font lines below rely on this order.
                for (int ctr = 0, loopTo = Vehicles_list.Count - 1; ctr <= loopTo; ctr++)
                {
                    int ctr2 = ctr;
                    var newItem = new ListViewItem();
                    // Lets each subitem keep its own color and font.
                    newItem.UseItemStyleForSubItems = false;
                    newItem.SubItems.Add(Vehicles_list[ctr2].VehicleID);
                    newItem.SubItems.Add(Vehicles_list[ctr2].Year);
                    newItem.SubItems.Add(Vehicles_list[ctr2].Make);
                    newItem.SubItems.Add(Vehicles_list[ctr2].Model.Replace("none", "_____"));
                    newItem.SubItems.Add(Vehicles_list[ctr2].Engine.Replace("none", "_____"));
                    newItem.SubItems[2].ForeColor = System.Drawing.Color.SteelBlue;
                    newItem.SubItems.Add(Vehicles_list[ctr2].VIN.Replace("none", "_____"));
                    // Only the part before the first '~' is shown, e.g. "ABC123~NY" shows
                    // "ABC123".
                    newItem.SubItems.Add(Vehicles_list[ctr2].PlateNumber.Split('~')[0].Replace("none", "__"));
                    // The size is scaled by AdjustFont. For example, 10 × 1.2 gives 12 pt, in
                    // bold.
                    newItem.SubItems[6].Font = new System.Drawing.Font("Courier New", (float)(10d * Conversions.ToDouble(AdjustFont)), System.Drawing.FontStyle.Bold);
                    newItem.SubItems[6].ForeColor = System.Drawing.Color.SteelBlue;
                    newItem.SubItems[7].ForeColor = System.Drawing.Color.Orange;
                    newItem.SubItems.Add(Vehicles_list[ctr2].UnitNumber.Replace("none", "_____"));
                    newItem.SubItems.Add(Vehicles_list[ctr2].Color.Replace("none", "_____"));
                    newItem.SubItems.Add(Vehicles_list[ctr2].ReportToCarfax.Replace("0", "NO").Replace("1", "YES"));
                    // Only the exact value "0" is red; anything else, including "1", is blue.
                    newItem.SubItems[10].ForeColor = Vehicles_list[ctr2].ReportToCarfax == "0" ? System.Drawing.Color.IndianRed : System.Drawing.Color.DodgerBlue;
                    ListView_Vehicles.Items.Add(newItem);
                }
                ListView_Vehicles.EndUpdate();
                // Shows the merge link when the first two vehicles have the same VIN and it is
                // longer than 9 characters. Only those two entries are compared, so duplicates
                // further down the list do not show it.
                if ((Vehicles_list.Count >= 2) && Conversions.ToBoolean(Operators.CompareString(Vehicles_list[0].VIN, Vehicles_list[1].VIN, false) == 0) & (Vehicles_list[0].VIN.Length > 9))
                    LinkLabel_MergeVehicles.Show();
            }
        }

        /// <summary>
        /// Holds the term the search worker actually used, so the completed handler can tell
        /// whether SearchTerm changed while it ran.
        /// </summary>
        private string SearchTerm_Searched;

        /// <summary>
        /// Filters Vehicles_list into Vehicles_list_Found and returns the match count. The term is
        /// copied first so that later typing cannot change it during the loop.
        /// </summary>
        private void BackgroundWorker_SearchVehicles_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Vehicles_list_Found.Clear();
            SearchTerm_Searched = SearchTerm;
            if (string.IsNullOrEmpty(SearchTerm_Searched))
            {
                e.Result = 0;
                return;
            }
            string searchLower = Strings.LCase(SearchTerm_Searched);
            for (int ctr = 0, loopTo = Vehicles_list.Count - 1; ctr <= loopTo; ctr++)
            {
                var v = Vehicles_list[ctr];
                string year = v.Year.ToString();
                string make = Strings.LCase(v.Make);
                string model = Strings.LCase(v.Model);
                string vin = Strings.LCase(v.VIN);
                string plate = Strings.LCase(v.PlateNumber);
                string unit = Strings.LCase(v.UnitNumber);
                // The combined text lets a query span fields, e.g. "2015 ford f" matches a 2015
                // Ford whose model is "F-150", though no single field contains it.
                string combined = year + " " + make + " " + model;
                // These are plain substring tests, so "123" matches any vehicle whose year, VIN,
                // plate or unit number contains 123. The plate is tested whole, including any part
                // after '~'.
                if (year.Contains(searchLower) || make.Contains(searchLower) || model.Contains(searchLower) || vin.Contains(searchLower) || plate.Contains(searchLower) || unit.Contains(searchLower) || combined.Contains(searchLower))
                    Vehicles_list_Found.Add(v);
            }
            e.Result = Vehicles_list_Found.Count;
        }

        /// <summary>
        /// Discards results that no longer fit the box. An empty box keeps the full list that
        /// TextChanged rebuilt, and a term that changed during the run starts the worker again
        /// instead of drawing stale matches.
        /// </summary>
        private void BackgroundWorker_SearchVehicles_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            Label_loading.Hide();
            if (TextBox_SearchVehicle.Text.Length == 0)
                return;
            if (TextBox_SearchVehicle.Text.Length > 2 && !string.Equals(SearchTerm, SearchTerm_Searched))
            {
                BackgroundWorker_SearchVehicles.RunWorkerAsync();
                return;
            }
            // Draws the matches with the same columns and styling as the full list in TextChanged.
            if (Conversion.Val(e.Result) > 0d)
            {
                ListView_Vehicles.Items.Clear();
                ListView_Vehicles.BeginUpdate();
                for (int ctr = 0, loopTo = Vehicles_list_Found.Count - 1; ctr <= loopTo; ctr++)
                {
                    int ctr2 = ctr;
                    var newItem = new ListViewItem();
                    newItem.UseItemStyleForSubItems = false;
                    newItem.SubItems.Add(Vehicles_list_Found[ctr2].VehicleID);
                    newItem.SubItems.Add(Vehicles_list_Found[ctr2].Year);
                    newItem.SubItems.Add(Vehicles_list_Found[ctr2].Make);
                    newItem.SubItems.Add(Vehicles_list_Found[ctr2].Model.Replace("none", "_____"));
                    newItem.SubItems.Add(Vehicles_list_Found[ctr2].Engine.Replace("none", "_____"));
                    newItem.SubItems[2].ForeColor = System.Drawing.Color.SteelBlue;
                    newItem.SubItems.Add(Vehicles_list_Found[ctr2].VIN.Replace("none", "_____"));
                    newItem.SubItems.Add(Vehicles_list_Found[ctr2].PlateNumber.Split('~')[0].Replace("none", "__"));
                    newItem.SubItems[6].Font = new System.Drawing.Font("Courier New", (float)(10d * Conversions.ToDouble(AdjustFont)), System.Drawing.FontStyle.Bold);
                    newItem.SubItems[6].ForeColor = System.Drawing.Color.SteelBlue;
                    newItem.SubItems[7].ForeColor = System.Drawing.Color.Orange;
                    newItem.SubItems.Add(Vehicles_list_Found[ctr2].UnitNumber.Replace("none", "_____"));
                    newItem.SubItems.Add(Vehicles_list_Found[ctr2].Color.Replace("none", "_____"));
                    // Shows 0/1 as NO/YES and colors it, as the full list does.
                    newItem.SubItems.Add(Vehicles_list_Found[ctr2].ReportToCarfax.Replace("0", "NO").Replace("1", "YES"));
                    if (Conversions.ToBoolean(Operators.CompareString(Vehicles_list_Found[ctr2].ReportToCarfax, "0", false) == 0))
                    {
                        newItem.SubItems[10].ForeColor = System.Drawing.Color.IndianRed;
                    }
                    else
                    {
                        newItem.SubItems[10].ForeColor = System.Drawing.Color.DodgerBlue;
                    }

                    ListView_Vehicles.Items.Add(newItem);
                }

                ListView_Vehicles.EndUpdate();
                // The same merge-link test as for the full list, applied to the first two matches.
                if ((Vehicles_list_Found.Count >= 2) && Conversions.ToBoolean(Operators.CompareString(Vehicles_list_Found[0].VIN, Vehicles_list_Found[1].VIN, false) == 0) & (Vehicles_list_Found[0].VIN.Length > 9))
                    LinkLabel_MergeVehicles.Show();
            }
            else
            {
                // No matches clears the list and shows a message that Timer_CearNotification
                // blanks on its next tick.
                ListView_Vehicles.Items.Clear();
                Label_Notification.ForeColor = System.Drawing.Color.Crimson;
                Label_Notification.Text = "No Vehicles Found";
                Timer_CearNotification.Start();
            }
        }

        private void Timer_CearNotification_Tick(object sender, EventArgs e)
        {
            Timer_CearNotification.Stop();
            Label_Notification.Text = "";
        }

        private void Label_SubMenu_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The logo works as a shortcut for the cancel button.
        /// </summary>
        private void PictureBox_SiteLogo_Click(object sender, EventArgs e)
        {
            Button_Cancel.PerformClick();
        }

        /// <summary>
        /// Measures how long the mouse is held by adding the interval to TrackTick on each tick.
        /// With a 100 ms interval, for example, the ticks give 100, 200, 300 ("Editing ."), 400
        /// (".."), 500 and 600 ("..."), then 700, which clears the text, sets MouseDown_Holding and
        /// stops the timer.
        /// </summary>
        private void Timer_TrackMouseDown_Tick(object sender, EventArgs e)
        {
            TrackTick = Conversions.ToString(Conversions.ToDouble(TrackTick) + Timer_TrackMouseDown.Interval);
            // These equality tests only match when the interval divides 300 and 400. With other
            // intervals those stages are skipped and only the 500-and-above text appears.
            if (Conversions.ToDouble(TrackTick) == 300d)
            {
                Label_Notification.ForeColor = System.Drawing.Color.Orange;
                Label_Notification.Text = "Editing .";
            }
            else if (Conversions.ToDouble(TrackTick) == 400d)
            {
                Label_Notification.Text = "Editing ..";
            }
            else if (Conversions.ToDouble(TrackTick) >= 500d)
            {
                Label_Notification.Text = "Editing ...";
            }

            if (Conversions.ToDouble(TrackTick) > 600d)
            {
                Label_Notification.Text = "";
                MouseDown_Holding = true;
                Timer_TrackMouseDown.Stop();
            }
        }

        /// <summary>
        /// Tells a short click from a long press using TrackTick: 600 or more opens the vehicle
        /// editor, and less starts a new estimate for the clicked vehicle. In both cases TrackTick
        /// goes back to 0 and the mouse-hold timer stops.
        /// </summary>
        private void ListView_Vehicles_MouseUp(object sender, MouseEventArgs e)
        {
            Console.WriteLine("attempting");
            if (ListView_Vehicles.FocusedItem is object)
            {
                try
                {
                    // This is the focused row's position; positions outside the current list are
                    // ignored.
                    int index = (int)Math.Round(Conversion.Val(ListView_Vehicles.FocusedItem.Index));
                    if (index < 0 | index >= ListView_Vehicles.Items.Count)
                        return;
                    Console.WriteLine("attempting0");
                    // While the existing-estimate choice is shown, clicks only beep.
                    if (Is_Existing_Estimate_Exist)
                    {
                        My.MyProject.Computer.Audio.PlaySystemSound(System.Media.SystemSounds.Exclamation);
                        return;
                    }
                    if (ListView_Vehicles.Items.Count == 0)
                    {
                        Timer_TrackMouseDown.Stop();
                        TrackTick = Conversions.ToString(0);
                    }
                    else if (Conversions.ToDouble(TrackTick) >= 600d)
                    {
                        Timer_TrackMouseDown.Stop();
                        TrackTick = Conversions.ToString(0);
                        // The vehicle is found by matching its VehicleID against column 1 of the
                        // clicked row, because the row index may refer to the filtered list rather
                        // than to Vehicles_list.
                        My.MyProject.Forms.Form_AddEditVehicle = null;
                        My.MyProject.Forms.Form_AddEditVehicle.Adjust_Resolution();
                        for (int ctr = 0, loopTo = Vehicles_list.Count - 1; ctr <= loopTo; ctr++)
                        {
                            int ctr2 = ctr;
                            if (Conversions.ToBoolean(Operators.CompareString(Vehicles_list[ctr2].VehicleID, ListView_Vehicles.Items[index].SubItems[1].Text, false) == 0))
                            {
                                Vehicle = Vehicles_list[ctr2];
                                break;
                            }
                        }

                        My.MyProject.Forms.Form_AddEditVehicle.EditVehicle_FromVehicles_List = true;
                        My.MyProject.Forms.Form_AddEditVehicle.Button_Update_From_VehiclesList.Show();
                        My.MyProject.Forms.Form_AddEditVehicle.Vehicle = Vehicle;
                        My.MyProject.Forms.Form_AddEditVehicle.Label_Menu.Show();
                        // This is the row's position in the list as displayed, which after a
                        // search is a position among the matches.
                        My.MyProject.Forms.Form_AddEditVehicle.Vehicles_List_SelectedIndex = index;
                        My.MyProject.Forms.Form_AddEditVehicle.ShowDialog();
                    }
                    else if (Conversions.ToDouble(TrackTick) < 600d)
                    {
                        Console.WriteLine("attempting1");
                        Timer_TrackMouseDown.Stop();
                        TrackTick = Conversions.ToString(0);
                        Console.WriteLine("Mouse up < 600");
                        // MouseUp event for listview item clicked
                        for (int ctr = 0, loopTo1 = Vehicles_list.Count - 1; ctr <= loopTo1; ctr++)
                        {
                            int ctr2 = ctr;
                            // If no vehicle has that id, the loop ends without starting anything.
                            if (Conversions.ToBoolean(Operators.CompareString(Vehicles_list[ctr2].VehicleID, ListView_Vehicles.Items[index].SubItems[1].Text, false) == 0))
                            {
                                Vehicle = Vehicles_list[ctr2];
                                My.MyProject.Forms.Form_main.Customer = Customer;
                                My.MyProject.Forms.Form_main.Vehicle = Vehicle;
                                Label_Loading_Main.Text = "Creating New Estimate\r\n" + Vehicle.Year + " " + Vehicle.Make.Replace("none", "___") + " " + Vehicle.Model.Replace("none", "___") + "\r\n";
                                Label_Loading_Main.Show();
                                Label_Loading_Main.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                                PrepareEstimateData(Vehicle.VehicleID);
                                Button_AddNewVehicle.Text = "Creating Estimate ...";
                                // A click while an estimate is already being created does not
                                // start a second one, though the labels above are still updated.
                                if (!BackgroundWorker_CreateEstimate.IsBusy)
                                    BackgroundWorker_CreateEstimate.RunWorkerAsync();
                                break;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    {
                        Console.WriteLine(ex.Message);
                    }
                }
            }
            else
            {
                Console.WriteLine("No Focused");
            }
        }
    }
}
