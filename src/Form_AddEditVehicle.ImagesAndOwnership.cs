/*
 * Shows a vehicle's profile photo, checks which customer owns a VIN, and links, unlinks or moves a
 * vehicle onto the open invoice or estimate, all from a vehicle add/edit form. Database work runs
 * on BackgroundWorker threads over MySQL connections built from _ServerString_vip. Each DoWork
 * handler reports through e.Result: a count or 1 on success, or the exception text when a
 * MySqlException or IndexOutOfRangeException is caught. The matching RunWorkerCompleted handler
 * runs that result through Val, so a message that starts with letters reads as 0 and is treated as
 * failure. Callers must fill Vehicle, Estimate, Invoice and Customer before starting a worker, and
 * the completed handlers copy the outcome into Form_main's objects.
 */
namespace VIP {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_AddEditVehicle : global::System.Windows.Forms.Form {
        /// <summary>
        /// Rebuilt from scratch by every Prepare_Activity call, which stamps it with the estimate
        /// id, the service writer's name, the current date and time, and the action text.
        /// </summary>
        private global::VIP.Class_Activity Activity;
        public global::VIP.Selected_ServiceWriter Selected_ServiceWriter;
        /// <summary>
        /// Receives the rows read by BackgroundWorker_ReadImages_DoWork, which appends and never
        /// clears; the completed handler always loads the file named at index 0.
        /// </summary>
        public global::System.Collections.Generic.List<global::VIP.Estimate_Images> Estimate_Images_List;
        private global::VIP.Class_ShopSetup ShopSetup;
        public global::VIP.Class_Invoice Invoice;
        public global::VIP.Class_Vehicles Vehicle;
        /// <summary>
        /// Filled by the ownership worker with the newest visible vehicle row that has the same
        /// VIN. Its CustomerID is then compared with Customer's to decide ownership.
        /// </summary>
        public global::VIP.Class_Vehicles Check_Vehicle;
        /// <summary>
        /// Filled only when a visible vehicle row was found and its customer row exists. The worker
        /// sets this object's fields but does not create it, so it must be allocated before the
        /// worker runs.
        /// </summary>
        public global::VIP.Class_Customers Check_Customer;
        public global::VIP.Class_Customers Customer;
        /// <summary>
        /// Text handed in before the form is shown. The Shown handler copies it into the decode box
        /// only when it is not "none" and has at least three characters.
        /// </summary>
        public string Plate_Temp;
        private string Drive;
        public global::VIP.Class_Estimate Estimate;
        public string PlateNumber;
        private string _ServerString_vip;
        /// <summary>
        /// Root path for the profile image file. It is joined directly in front of a backslash, so
        /// it should have no trailing separator.
        /// </summary>
        private string DriverName;
        /// <summary>
        /// When true, the Shown handler starts Timer_ShowOptions so the options panel opens after
        /// the form is on screen.
        /// </summary>
        public bool Editing_Vehicle;
        /// <summary>
        /// Latch that lets the scanned-text check start extraction only once. It is set before
        /// extraction begins and cleared again only when extraction throws.
        /// </summary>
        private bool Plate_Found;
        internal virtual global::System.Windows.Forms.Timer Timer_Close { get; set; }
        internal virtual global::System.Windows.Forms.Button Button_Save { get; set; }
        internal virtual global::System.Windows.Forms.TextBox TextBox_state { get; set; }
        /// <summary>
        /// Moving the Click subscription inside the setter keeps exactly one Button_Search_Click
        /// handler attached to whichever button is assigned. Assigning null detaches it from the
        /// old button.
        /// </summary>
        internal virtual global::System.Windows.Forms.Button Button_Search
        {
            get => _Button_Search;
            // Synchronized makes the setter lock on this form instance, so two threads cannot
            // interleave the detach and reattach steps.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Search != null)
                    _Button_Search.Click -= Button_Search_Click;
                _Button_Search = value;
                if (_Button_Search != null)
                    _Button_Search.Click += Button_Search_Click;
            }
        }
        private global::System.Windows.Forms.Button _Button_Search;
        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_AddMemo { get; set; }
        internal virtual global::System.Windows.Forms.CheckBox CheckBox_ReportToCarFax { get; set; }
        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Transfer_Unassigned_Vehicle { get; set; }
        internal virtual global::System.Windows.Forms.Timer Timer_ShowOptions { get; set; }
        /// <summary>
        /// Runs on a worker thread and loads at most one profile image row for Estimate.VehicleID
        /// into Estimate_Images_List. The result is the row count (0 or 1) or an error message.
        /// </summary>
        private void BackgroundWorker_ReadImages_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e) {
            int Files_Found = 0;
            // The connection is closed in each catch, in finally, and again by the using block.
            // Repeated Close calls on an already closed connection are harmless.
            using (var Connection = new global::MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var Report_Invoices = new global::VIP.DailyReport_Invoices();
                var Command = new global::MySql.Data.MySqlClient.MySqlCommand();
                string Query;
                // Only rows marked as profile images match, and ORDER BY FileID ASC with LIMIT 1
                // picks the oldest of them. The loop below therefore runs at most once.
                Query = "SELECT * from files WHERE VehicleID=@VehicleID AND Is_Profile = '1' ORDER BY FileID ASC LIMIT 1";
                try
                {
                    Connection.Open();
                    Command.Connection = Connection;
                    Command.CommandText = Query;
                    // The lookup key comes from the estimate's VehicleID, not from the Vehicle
                    // field.
                    Command.Parameters.AddWithValue("@VehicleID", Estimate.VehicleID);
                    using (var Reader = Command.ExecuteReader())
                    {
                        while (Reader.Read())
                        {
                            var Temp_Profile_Image = new global::VIP.Estimate_Images();
                            // Convert.ToString turns a DBNull column into an empty string, so a
                            // missing value yields "" and does not throw.
                            Temp_Profile_Image.FileID = global::System.Convert.ToString(Reader.GetValue(Reader.GetOrdinal("FileID")));
                            Temp_Profile_Image.EstimateID = global::System.Convert.ToString(Reader.GetValue(Reader.GetOrdinal("EstimateID")));
                            Temp_Profile_Image.CustomerID = global::System.Convert.ToString(Reader.GetValue(Reader.GetOrdinal("CustomerID")));
                            Temp_Profile_Image.VehicleID = global::System.Convert.ToString(Reader.GetValue(Reader.GetOrdinal("VehicleID")));
                            Temp_Profile_Image.Created = global::System.Convert.ToString(Reader.GetValue(Reader.GetOrdinal("Created")));
                            Temp_Profile_Image.FileName = global::System.Convert.ToString(Reader.GetValue(Reader.GetOrdinal("FileName")));
                            Estimate_Images_List.Add(Temp_Profile_Image);
                            // checked arithmetic throws on overflow. With LIMIT 1 the counter can
                            // only reach 1.
                            Files_Found = checked(Files_Found + 1);
                        }
                    }
                    // Stored as an int so the completed handler's Val reads it directly. For
                    // example, one matching row gives 1 and the image is loaded.
                    e.Result = Files_Found;
                    Connection.Close();
                }
                catch (global::MySql.Data.MySqlClient.MySqlException ex)
                {
                    global::System.Console.WriteLine("Error: " + ex);
                    // The message text becomes the result. Val on text such as "Unable to connect"
                    // returns 0, so no image is loaded.
                    e.Result = ex.Message;
                    Connection.Close();
                }
                catch (global::System.IndexOutOfRangeException ex)
                {
                    global::System.Console.WriteLine("Error: " + ex);
                    e.Result = ex.Message;
                    Connection.Close();
                }
                finally
                {
                    Connection.Close();
                    Connection.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread after the read finishes, so it may set PictureBox_CarImage
        /// directly.
        /// </summary>
        private void BackgroundWorker_ReadImages_RunWorkerCompleted(object sender, global::System.ComponentModel.RunWorkerCompletedEventArgs e) {
            // Val returns the leading number of the result. A count of 1 passes this check; 0 or a
            // message starting with letters does not.
            if (global::Microsoft.VisualBasic.Conversion.Val(e.Result) > 0d)
            {
                try
                {
                    // The path is DriverName, then the fixed folder, then the stored file name.
                    // For example, DriverName "D:" and FileName "car.jpg" give
                    // "D:\TALRONOR_Images\Images\car.jpg".
                    using (var stream = new global::System.IO.FileStream(DriverName + @"\TALRONOR_Images\Images\" + Estimate_Images_List[0].FileName, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read))
                    {
                        // The checked cast throws OverflowException for files longer than
                        // int.MaxValue bytes. The empty catch below absorbs that, like any other
                        // error.
                        var imgBytes = new byte[checked((int)stream.Length)];
                        int bytesRead = 0;
                        // Read may return fewer bytes than requested, so the loop keeps reading
                        // from the current offset. It stops early if Read returns 0 at end of
                        // file.
                        while (bytesRead < imgBytes.Length)
                        {
                            int count = stream.Read(imgBytes, bytesRead, imgBytes.Length - bytesRead);
                            if (count <= 0)
                                break;
                            bytesRead += count;
                        }
                        using (var memoryStream = new global::System.IO.MemoryStream())
                        {
                            // Only bytesRead bytes are written, so a file that came back short
                            // still produces a stream of the bytes actually read.
                            memoryStream.Write(imgBytes, 0, bytesRead);
                            // The position is rewound to 0 so Image.FromStream starts decoding at
                            // the first byte and not at the end of what was written.
                            memoryStream.Position = 0;
                            PictureBox_CarImage.Image = global::System.Drawing.Image.FromStream(memoryStream);
                            memoryStream.Close();
                        }
                        stream.Close();
                    }
                }
                catch (global::System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// One-shot delay: the timer stops itself on the first tick, so the read is attempted once
        /// per Start.
        /// </summary>
        private void Timer_LoadImages_Tick(object sender, global::System.EventArgs e) {
            Timer_LoadImages.Stop();
            // A VehicleID that is empty, "-1" or not a number gives Val of 0 or less and skips the
            // read. The IsBusy check avoids the InvalidOperationException that RunWorkerAsync
            // throws on a running worker.
            if (global::Microsoft.VisualBasic.Conversion.Val(Estimate.VehicleID) > 0d & !BackgroundWorker_ReadImages.IsBusy)
                BackgroundWorker_ReadImages.RunWorkerAsync();
        }

        /// <summary>
        /// Two queries share one command: first the newest visible vehicle with Vehicle.VIN, then
        /// that vehicle's customer. e.Result is 1 only when both were found, 0 otherwise, or an
        /// error message.
        /// </summary>
        private void BackgroundWorker_Check_Vehicle_OwnerShip_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e) {
            using (var Connection = new global::MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var Command = new global::MySql.Data.MySqlClient.MySqlCommand();
                string Query;
                // Rows with CustomerID '-1' are left out, and ordering by VehicleID DESC puts the
                // newest record first.
                Query = "SELECT * FROM vehicles_list Where VIN=@VIN AND CustomerID <> '-1' ORDER BY VehicleID DESC";
                int Results_1 = 0;
                int Results_2 = 0;
                try
                {
                    Connection.Open();
                    Command.Connection = Connection;

                    // get Vehicle
                    Command.CommandText = Query;
                    Command.Parameters.AddWithValue("@VIN", Vehicle.VIN);
                    using (var Reader = Command.ExecuteReader())
                    {
                        while (Reader.Read())
                        {
                            // Rows whose Hide_Vehicle equals "1" are skipped. The first other row
                            // is copied and the loop breaks, so at most one row is used.
                            if (!global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Hide_Vehicle")), "1", false))
                            {
                                Check_Vehicle.VehicleID = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("VehicleID")));
                                Check_Vehicle.CustomerID = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("CustomerID")));
                                Check_Vehicle.Year = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Year")));
                                Check_Vehicle.Make = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Make")));
                                Check_Vehicle.Model = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Model")));
                                Check_Vehicle.Engine = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Engine")));
                                Check_Vehicle.VIN = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("VIN")));
                                Check_Vehicle.PlateNumber = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("PlateNumber")));
                                Check_Vehicle.Vehicle_Memo = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Vehicle_Memo")));
                                Check_Vehicle.UnitNumber = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("UnitNumber")));
                                Check_Vehicle.Drive = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Drive")));
                                Check_Vehicle.Trans = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Trans")));
                                Check_Vehicle.TireSize = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("TireSize")));
                                Check_Vehicle.ProdDate = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("ProdDate")));
                                Check_Vehicle.Color = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Color")));
                                Check_Vehicle.ReportToCarfax = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("ReportToCarfax")));
                                Check_Vehicle.TiresPsi = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("TiresPsi")));
                                // Results_1 ends as 0 or 1 and decides below whether the customer
                                // row is copied.
                                Results_1 = checked(Results_1 + 1);
                                break;
                            }
                        }
                    }

                    // get Vehicle Customer
                    Command.CommandText = "SELECT * FROM customers_list Where CustomerID= @CustomerID";
                    // The command is reused, so the @VIN binding is cleared and only @CustomerID
                    // is bound for the second query.
                    Command.Parameters.Clear();
                    // This query runs even when no vehicle was found. In that case
                    // Check_Vehicle.CustomerID keeps its previous value, but the Results_1 check
                    // below stops any copying.
                    Command.Parameters.AddWithValue("@CustomerID", Check_Vehicle.CustomerID);
                    using (var Reader = Command.ExecuteReader())
                    {
                        while (Reader.Read())
                        {
                            // Copying only when Results_1 is 1 keeps Check_Customer from being
                            // filled for a VIN with no visible vehicle. Results_2 then stays 0.
                            if (Results_1 == 1)
                            {
                                Check_Customer.CustomerID = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("CustomerID")));
                                Check_Customer.CustomerType = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("CustomerType")));
                                Check_Customer.Name = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Name")));
                                Check_Customer.Street = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Street")));
                                Check_Customer.City = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("City")));
                                Check_Customer.State = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("State")));
                                Check_Customer.Zip = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Zip")));
                                Check_Customer.CellLabel = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("CellLabel")));
                                Check_Customer.CellPhone = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("CellPhone")));
                                Check_Customer.WorkLabel = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("WorkLabel")));
                                Check_Customer.WorkPhone = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("WorkPhone")));
                                Check_Customer.PreferredPhone = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("PreferredPhone")));
                                Check_Customer.Email = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Email")));
                                Check_Customer.Customer_Memo = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Customer_Memo")));
                                Check_Customer.IsFleet = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("IsFleet")));
                                Check_Customer.IsTaxExempt = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("IsTaxExempt")));
                                Check_Customer.TaxID = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("TaxID")));
                                Check_Customer.TaxClass = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("TaxClass")));
                                Check_Customer.PartsMarkup = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("PartsMarkup")));
                                Check_Customer.LaborRate = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("LaborRate")));
                                Check_Customer.ReferralSource = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("ReferralSource")));
                                Check_Customer.Rating = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Rating")));
                                Results_2 = checked(Results_2 + 1);
                                break;
                            }
                        }
                    }
                    // 1 means a visible vehicle and its customer were both loaded, and 0 means
                    // either was missing. The completed handler shows a 0 as a notification.
                    e.Result = Results_2;
                    Connection.Close();
                }
                catch (global::MySql.Data.MySqlClient.MySqlException ex)
                {
                    global::System.Console.WriteLine("Error: " + ex);
                    e.Result = ex.Message;
                    Connection.Close();
                }
                catch (global::System.IndexOutOfRangeException ex)
                {
                    global::System.Console.WriteLine("Error: " + ex);
                    e.Result = ex.Message;
                    Connection.Close();
                }
                finally
                {
                    Connection.Close();
                    Connection.Dispose();
                }
            }
        }

        /// <summary>
        /// Decides ownership by comparing the found vehicle's CustomerID with the current
        /// Customer's. A mismatch locks the form into a read-only view.
        /// </summary>
        private void BackgroundWorker_Check_Vehicle_OwnerShip_RunWorkerCompleted(object sender, global::System.ComponentModel.RunWorkerCompletedEventArgs e) {
            // Val reads 1 as found. A 0 or a message beginning with letters takes the else branch
            // and is displayed as text.
            if (global::Microsoft.VisualBasic.Conversion.Val(e.Result) != 0d)
            {
                // CompareString with false does a binary, case-sensitive comparison. For example,
                // "42" equals "42", while "42" and "042" count as different owners.
                if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Check_Vehicle.CustomerID, Customer.CustomerID, false) == 0)
                {
                    Label_Ownership_Status.Text = "Vehicle's Ownership  :  YES";
                }
                else
                {
                    Label_Ownership_Status.Text = "Vehicle's Ownership  :  NO. This Customer does not own this Vehicle. ";
                    Disconnect_Mode();
                }
            }
            else
            {
                // Shows the raw result: the database error message, or "0" when no visible vehicle
                // or customer was found.
                Label_Notification.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(e.Result);
                Label_Notification.ForeColor = global::System.Drawing.Color.Crimson;
            }
            // Started on every path so any notification text shown here is cleared by that timer.
            Timer_ClearNotification.Start();
        }

        /// <summary>
        /// Disables every editing control and relabels Save as "OK". Button_Save itself stays
        /// enabled, so the form can still be dismissed.
        /// </summary>
        public void Disconnect_Mode() {
            ComboBox_Year.Enabled = false;
            ComboBox_Make.Enabled = false;
            ComboBox_Model.Enabled = false;
            ComboBox_Engine.Enabled = false;
            TextBox_state.Enabled = false;
            TextBox_Decode_PlateVIN.Enabled = false;
            TextBox_PlateNumber.Enabled = false;
            TextBox_VIN.Enabled = false;
            LinkLabel_MoreOptions.Enabled = false;
            LinkLabel_AddMemo.Enabled = false;
            Button_Search.Enabled = false;
            Button_Save.Text = "OK";
            CheckBox_ReportToCarFax.Enabled = false;
        }

        /// <summary>
        /// Builds a fresh Activity for the given action. It also copies the service writer's rates
        /// onto Estimate as a side effect.
        /// </summary>
        public void Prepare_Activity(string Action) {
            Activity = new global::VIP.Class_Activity();
            Estimate.SW_Rates = Selected_ServiceWriter.Rates;
            // Val followed by ToString normalizes the id. For example, "00125" becomes 125 and
            // then "125", and text that is not numeric becomes "0".
            Activity.EstimateID = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(Estimate.EstimateID));
            Activity.SW_Name = Selected_ServiceWriter.Name;
            Activity.Created = global::Microsoft.VisualBasic.Strings.Format(global::System.DateTime.Now, "yyyy-MM-dd");
            // The "h:mm tt" format gives an hour with no leading zero and a culture-specific AM/PM
            // designator, for example "3:07 PM".
            Activity.TimeCreated = global::System.DateTime.Now.ToString("h:mm tt");
            Activity.Status = Action;
        }

        /// <summary>
        /// Points the open invoice, or if there is none the open estimate, at Vehicle.VehicleID and
        /// stores Estimate.VehicleInfo. The result is 1 even when neither id is positive and
        /// nothing is written.
        /// </summary>
        private void BackgroundWorker_Switch_Vehicle_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e) {
            using (var Connection = new global::MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var Command = new global::MySql.Data.MySqlClient.MySqlCommand();
                try
                {
                    Connection.Open();
                    Command.Connection = Connection;
                    // The invoice takes precedence. The estimate row is only updated when
                    // InvoiceID is not a positive number.
                    if (global::Microsoft.VisualBasic.Conversion.Val(Invoice.InvoiceID) > 0d)
                    {
                        Command.CommandText = "UPDATE invoices_list  Set invoices_list.VehicleID = @VehicleID, invoices_list.VehicleInfo =@VehicleInfo WHERE invoices_list.InvoiceID=@InvoiceID";
                        Command.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                        Command.Parameters.AddWithValue("@VehicleInfo", Estimate.VehicleInfo);
                        Command.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                        Command.ExecuteNonQuery();
                    }
                    else if (global::Microsoft.VisualBasic.Conversion.Val(Estimate.EstimateID) > 0d)
                    {
                        Command.CommandText = "UPDATE estimates_list  Set estimates_list.VehicleID = @VehicleID, estimates_list.VehicleInfo =@VehicleInfo WHERE estimates_list.EstimateID=@EstimateID";
                        Command.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                        Command.Parameters.AddWithValue("@VehicleInfo", Estimate.VehicleInfo);
                        Command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                        Command.ExecuteNonQuery();
                    }
                    Connection.Close();
                    // Set only after the update succeeded. A caught exception replaces it with the
                    // message text.
                    e.Result = 1;
                }
                catch (global::MySql.Data.MySqlClient.MySqlException ex)
                {
                    global::System.Console.WriteLine("Error: " + ex);
                    e.Result = ex.Message;
                    Connection.Close();
                }
                catch (global::System.IndexOutOfRangeException ex)
                {
                    global::System.Console.WriteLine("Error: " + ex);
                    e.Result = ex.Message;
                    Connection.Close();
                }
                finally
                {
                    Connection.Close();
                    Connection.Dispose();
                }
            }
        }

        /// <summary>
        /// On success, mirrors the same invoice-first choice into Form_main's objects, then puts
        /// Save into an "Updating ..." state and starts Timer_Close.
        /// </summary>
        private void BackgroundWorker_Switch_Vehicle_RunWorkerCompleted(object sender, global::System.ComponentModel.RunWorkerCompletedEventArgs e) {
            if (global::Microsoft.VisualBasic.Conversion.Val(e.Result) != 0d)
            {
                // Form_main receives this form's Vehicle reference, so both forms now share the
                // same object.
                My.MyProject.Forms.Form_main.Vehicle = Vehicle;
                if (global::Microsoft.VisualBasic.Conversion.Val(Invoice.InvoiceID) > 0d)
                {
                    My.MyProject.Forms.Form_main.Invoice.VehicleID = Vehicle.VehicleID;
                    My.MyProject.Forms.Form_main.Invoice.VehicleInfo = Estimate.VehicleInfo;
                }
                else if (global::Microsoft.VisualBasic.Conversion.Val(Estimate.EstimateID) > 0d)
                {
                    My.MyProject.Forms.Form_main.Estimate.VehicleID = Vehicle.VehicleID;
                    My.MyProject.Forms.Form_main.Estimate.VehicleInfo = Estimate.VehicleInfo;
                }
                Button_Save.Image = null;
                Button_Save.Text = "Updating ...";
                Timer_Close.Start();
            }
        }

        /// <summary>
        /// Replaces Vehicle with a new object whose id is "-1", sets VehicleInfo to "none", and
        /// starts the worker that writes those values. If the worker is already busy, the fields
        /// change but no write is started.
        /// </summary>
        public void Disconnect_Vehicle() {
            Vehicle = new global::VIP.Class_Vehicles();
            Vehicle.VehicleID = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(-1);
            Estimate.VehicleInfo = "none";
            if (!BackgroundWorker_Disconnect_Vehicle.IsBusy)
            {
                BackgroundWorker_Disconnect_Vehicle.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Writes the "-1" vehicle and "none" info to the estimate row, and only when there is no
        /// positive InvoiceID and the EstimateID is positive. Invoices are never changed here.
        /// </summary>
        private void BackgroundWorker_Disconnect_Vehicle_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e) {
            using (var Connection = new global::MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var Command = new global::MySql.Data.MySqlClient.MySqlCommand();
                try
                {
                    Connection.Open();
                    Command.Connection = Connection;
                    // The non-short-circuit & evaluates both Val calls. Both conditions must hold
                    // for the update to run.
                    if (!(global::Microsoft.VisualBasic.Conversion.Val(Invoice.InvoiceID) > 0d) & global::Microsoft.VisualBasic.Conversion.Val(Estimate.EstimateID) > 0d)
                    {
                        Command.CommandText = "UPDATE estimates_list  Set estimates_list.VehicleID = @VehicleID, estimates_list.VehicleInfo =@VehicleInfo WHERE estimates_list.EstimateID=@EstimateID";
                        Command.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                        Command.Parameters.AddWithValue("@VehicleInfo", Estimate.VehicleInfo);
                        Command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                        Command.ExecuteNonQuery();
                    }
                    Connection.Close();
                    // 1 is reported even when the condition above skipped the update.
                    e.Result = 1;
                }
                catch (global::MySql.Data.MySqlClient.MySqlException ex)
                {
                    global::System.Console.WriteLine("Error: " + ex);
                    e.Result = ex.Message;
                    Connection.Close();
                }
                catch (global::System.IndexOutOfRangeException ex)
                {
                    global::System.Console.WriteLine("Error: " + ex);
                    e.Result = ex.Message;
                    Connection.Close();
                }
                finally
                {
                    Connection.Close();
                    Connection.Dispose();
                }
            }
        }

        /// <summary>
        /// Mirrors the cleared vehicle into Form_main's Estimate whether or not the database row
        /// was written, then reloads Form_main's vehicle display.
        /// </summary>
        private void BackgroundWorker_Disconnect_Vehicle_RunWorkerCompleted(object sender, global::System.ComponentModel.RunWorkerCompletedEventArgs e) {
            if (global::Microsoft.VisualBasic.Conversion.Val(e.Result) != 0d)
            {
                My.MyProject.Forms.Form_main.Vehicle = Vehicle;
                My.MyProject.Forms.Form_main.Estimate.VehicleID = Vehicle.VehicleID;
                My.MyProject.Forms.Form_main.Estimate.VehicleInfo = Estimate.VehicleInfo;
                My.MyProject.Forms.Form_main.Load_Vehicle_Information();
                Button_Save.Image = null;
                Button_Save.Text = "Updating ...";
                Timer_Close.Start();
            }
        }

        private void LinkLabel_Disconnect_Vehicle_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            Disconnect_Vehicle();
        }

        /// <summary>
        /// Builds the six-part VehicleInfo string and starts the worker that gives the vehicle to
        /// Customer and links it to the open invoice or estimate.
        /// </summary>
        public void Prepare_Transfer_Unassigned_Vehicle() {
            // Each field has "@" removed before being joined with "@", so the separator always
            // splits into six parts. For example, Year "2015", Make "Ford", Model "F-150", VIN
            // "VIN123", plate "AB@C1" and an empty unit give "2015@Ford@F-150@VIN123@ABC1@". A
            // null field throws NullReferenceException.
            Estimate.VehicleInfo = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
            if (!BackgroundWorker_Transfer_Unassigned_Vehicle.IsBusy)
            {
                BackgroundWorker_Transfer_Unassigned_Vehicle.RunWorkerAsync();
            }
        }

        /// <summary>
        /// First reassigns the vehicle row to Customer.CustomerID, then links the vehicle to the
        /// invoice, or to the estimate when there is no positive invoice id.
        /// </summary>
        private void BackgroundWorker_Transfer_Unassigned_Vehicle_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e) {
            using (var Connection = new global::MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var Command = new global::MySql.Data.MySqlClient.MySqlCommand();
                try
                {
                    Connection.Open();
                    Command.Connection = Connection;
                    Command.CommandText = "UPDATE vehicles_list Set CustomerID=@CustomerID WHERE VehicleID=@VehicleID";
                    Command.Parameters.AddWithValue("@CustomerID", Customer.CustomerID);
                    Command.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                    // The ownership update and the link update are separate statements. If the
                    // second one throws, the first stays applied.
                    Command.ExecuteNonQuery();
                    // Clearing the parameters lets the next statement bind @VehicleID again
                    // without a duplicate-name error.
                    Command.Parameters.Clear();
                    if (global::Microsoft.VisualBasic.Conversion.Val(Invoice.InvoiceID) > 0d)
                    {
                        Command.CommandText = "UPDATE invoices_list  Set invoices_list.VehicleID = @VehicleID, invoices_list.VehicleInfo =@VehicleInfo WHERE invoices_list.InvoiceID=@InvoiceID";
                        Command.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                        Command.Parameters.AddWithValue("@VehicleInfo", Estimate.VehicleInfo);
                        Command.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                        Command.ExecuteNonQuery();
                    }
                    else if (global::Microsoft.VisualBasic.Conversion.Val(Estimate.EstimateID) > 0d)
                    {
                        Command.CommandText = "UPDATE estimates_list  Set estimates_list.VehicleID = @VehicleID, estimates_list.VehicleInfo =@VehicleInfo WHERE estimates_list.EstimateID=@EstimateID";
                        Command.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                        Command.Parameters.AddWithValue("@VehicleInfo", Estimate.VehicleInfo);
                        Command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                        Command.ExecuteNonQuery();
                    }
                    Connection.Close();
                    e.Result = 1;
                }
                catch (global::MySql.Data.MySqlClient.MySqlException ex)
                {
                    global::System.Console.WriteLine("Error: " + ex);
                    e.Result = ex.Message;
                    Connection.Close();
                }
                catch (global::System.IndexOutOfRangeException ex)
                {
                    global::System.Console.WriteLine("Error: " + ex);
                    e.Result = ex.Message;
                    Connection.Close();
                }
                finally
                {
                    Connection.Close();
                    Connection.Dispose();
                }
            }
        }

        /// <summary>
        /// Copies the vehicle and its info into Form_main's Estimate, and into its Invoice when one
        /// is open, then reloads the vehicle display and starts closing.
        /// </summary>
        private void BackgroundWorker_Transfer_Unassigned_Vehicle_RunWorkerCompleted(object sender, global::System.ComponentModel.RunWorkerCompletedEventArgs e) {
            if (global::Microsoft.VisualBasic.Conversion.Val(e.Result) != 0d)
            {
                My.MyProject.Forms.Form_main.Vehicle = Vehicle;
                My.MyProject.Forms.Form_main.Estimate.VehicleID = Vehicle.VehicleID;
                My.MyProject.Forms.Form_main.Estimate.VehicleInfo = Estimate.VehicleInfo;
                if (global::Microsoft.VisualBasic.Conversion.Val(Invoice.InvoiceID) > 0d)
                {
                    My.MyProject.Forms.Form_main.Invoice.VehicleID = Vehicle.VehicleID;
                    My.MyProject.Forms.Form_main.Invoice.VehicleInfo = Estimate.VehicleInfo;
                }
                My.MyProject.Forms.Form_main.Load_Vehicle_Information();
                Button_Save.Image = null;
                Button_Save.Text = "Updating ...";
                Timer_Close.Start();
            }
        }

        /// <summary>
        /// One-shot delay so Show_Options runs once, after the form has been displayed.
        /// </summary>
        private void Timer_ShowOptions_Tick(object sender, global::System.EventArgs e) {
            Timer_ShowOptions.Stop();
            Show_Options();
        }

        private void Form_AddEditVehicle_Shown(object sender, global::System.EventArgs e) {
            // The non-short-circuit & evaluates Plate_Temp.Length even when the first test fails,
            // so Plate_Temp must not be null.
            if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Plate_Temp, "none", false) != 0 & Plate_Temp.Length > 2) {
                TextBox_Decode_PlateVIN.Text = Plate_Temp;
                // The caret goes to the end so further typing or scanner input appends to the
                // text.
                TextBox_Decode_PlateVIN.SelectionStart = TextBox_Decode_PlateVIN.Text.Length;
            }

            if (Editing_Vehicle) {
                Timer_ShowOptions.Start();
            }
        }

        /// <summary>
        /// Uppercases text the user types, then looks for a scanned block carrying every required
        /// marker and hands it to Extract_PA_Registeration once.
        /// </summary>
        private void TextBox_Decode_PlateVIN_TextChanged(object sender, global::System.EventArgs e) {
            // The Focused check limits uppercasing to input while the box has focus. Text set by
            // code while unfocused is left as is.
            if (TextBox_Decode_PlateVIN.Focused) {
                string Results = TextBox_Decode_PlateVIN.Text;
                TextBox_Decode_PlateVIN.Text = Results.ToUpper();
                TextBox_Decode_PlateVIN.SelectionStart = TextBox_Decode_PlateVIN.Text.Length;
            }

            // & binds tighter than &&, so all five conditions must hold: "@", ";;", both marker
            // codes (checked uppercase) and a clear Plate_Found latch.
            if (TextBox_Decode_PlateVIN.Text.Contains("@") & TextBox_Decode_PlateVIN.Text.Contains(";;") & global::Microsoft.VisualBasic.Strings.UCase(TextBox_Decode_PlateVIN.Text).Contains("AAMVA36001005") && global::Microsoft.VisualBasic.Strings.UCase(TextBox_Decode_PlateVIN.Text).Contains("ZAA") & !Plate_Found) {
                global::System.Console.WriteLine("extracting");
                // The latch is set before extraction, so the TextChanged raised when extraction
                // rewrites the box cannot start a second extraction.
                Plate_Found = true;
                Extract_PA_Registeration(TextBox_Decode_PlateVIN.Text);
            }
        }

        /// <summary>
        /// Pulls the token that begins at the first "RAM" and runs to the next space, strips "RAM",
        /// shows what is left and starts a search. For example, "...RAMABC1234 ..." gives
        /// "ABC1234".
        /// </summary>
        public void Extract_PA_Registeration(string scannedData) {
            try {
                scannedData = global::Microsoft.VisualBasic.Strings.UCase(scannedData);
                if (scannedData.Contains("RAM")) {
                    string inputString = scannedData;
                    int startIndex = inputString.IndexOf("RAM");
                    // The search for a space starts at the "RAM" match. If no space follows,
                    // endIndex is -1, nothing is extracted and Plate_Found stays set.
                    int endIndex = inputString.IndexOf(" ", startIndex);

                    if (startIndex >= 0 && endIndex >= 0) {
                        string extractedSubstring = inputString.Substring(startIndex, checked(endIndex - startIndex));
                        global::System.Console.WriteLine(extractedSubstring);
                        TextBox_Decode_PlateVIN.Text = global::Microsoft.VisualBasic.Strings.UCase(extractedSubstring.Replace("RAM", "").Trim());
                        TextBox_Decode_PlateVIN.SelectionStart = TextBox_Decode_PlateVIN.Text.Length;
                        Label_Notification.Text = "Processing ...";
                        // PerformClick raises the button's Click, so Button_Search_Click runs with
                        // the extracted plate now in the box.
                        Button_Search.PerformClick();
                    }
                }
            }
            catch (global::System.Exception) {
                Label_Notification.ForeColor = global::System.Drawing.Color.Crimson;
                Label_Notification.Text = "Error: Couldn't find plate number";
                // Clearing the latch lets a later scan trigger extraction again after a failure.
                Plate_Found = false;
            }
        }

        private void TextBox_state_TextChanged_1(object sender, global::System.EventArgs e) {
            // StrConv with LCID 0 uppercases using the default locale. The caret then moves to the
            // end so typing continues after the last character.
            TextBox_state.Text = global::Microsoft.VisualBasic.Strings.StrConv(TextBox_state.Text, global::Microsoft.VisualBasic.VbStrConv.Uppercase, 0);
            TextBox_state.SelectionStart = TextBox_state.Text.Length;
        }

        private void TextBox_state_GotFocus(object sender, global::System.EventArgs e) {
            // Entering the box always clears it, so the user types a fresh state code.
            TextBox_state.Text = "";
            TextBox_state.Focus();
            TextBox_state.SelectAll();
        }

        private void TextBox_state_LostFocus(object sender, global::System.EventArgs e) {
            // After trimming, anything shorter than two characters, such as an empty box or a
            // single letter, is replaced by the shop's state in uppercase.
            if (TextBox_state.Text.Trim().Length < 2) {
                TextBox_state.Text = global::Microsoft.VisualBasic.Strings.UCase(ShopSetup.State);
            }
        }

        /// <summary>
        /// Wraps the connection string field that every worker passes to MySqlConnection. It must
        /// be set before any worker starts.
        /// </summary>
        internal virtual string ServerString_vip
        {
            get => _ServerString_vip;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ServerString_vip = value;
        }
    }
}
