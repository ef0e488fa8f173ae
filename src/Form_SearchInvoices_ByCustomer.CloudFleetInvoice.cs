/*
 * Loads one invoice, with its customer, vehicle, notes, authorization and parts/labor lines, from
 * MySQL on a background worker, then hands the results to the main form. DoWork fills the form's
 * shared fields (Customer, Vehicle, Notes, Invoice, Estimate_Authorization, PartsLabor_list) and
 * reports its status through e.Result. RunWorkerCompleted reads those same fields on the UI
 * thread. Estimate.CustomerID, Estimate.VehicleID and Invoice.EstimateID must be set before the
 * worker starts, because they are the lookup keys. The click handler switches the search input
 * between phone and text modes on tablets, and switches between customer and vehicle search on
 * other devices.
 */
namespace VIP
{
    public partial class Form_SearchInvoices_ByCustomer : System.Windows.Forms.Form
    {

        /// <summary>
        /// Runs in two stages. The first fills Customer and/or Vehicle from the primary-location
        /// database. The second fills the invoice, notes, authorization and parts/labor data from
        /// the _ServerString_vip database. e.Result ends as 1 on success, or as an exception
        /// message on failure.
        /// </summary>
        private void BackgroundWorker_CloudFleet_ReadAndLoadCustomerVehicleInvoice_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The database name is ShopSetup.PrimaryLocation, so the customer and vehicle lookup
            // goes to that location's schema. Server, port and credentials come from the user
            // settings.
            var ConnectionString = "Server =" + VIP.My.MySettingsProperty.Settings.IPAddress + ";Port=" + VIP.My.MySettingsProperty.Settings.Port + ";User Id =" + VIP.My.MySettingsProperty.Settings.UserID + ";Password= " + VIP.My.MySettingsProperty.Settings.Password + ";Database=" + ShopSetup.PrimaryLocation;
            if (!(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(Estimate.CustomerID) == -1d) | !(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(Estimate.VehicleID) == -1d))
            {
                using (var _Mysqlconn = new MySql.Data.MySqlClient.MySqlConnection(ConnectionString))
                {
                    var _command = new MySql.Data.MySqlClient.MySqlCommand();
                    MySql.Data.MySqlClient.MySqlDataReader _dataframe;
                    string Q;
                    // This is the default query, used when both IDs are set. It joins the two
                    // tables with no relation between them and filters each table by its own ID. A
                    // matching customer row and a matching vehicle row therefore come back
                    // together in a single result row.
                    Q = "SELECT vehicles_list.*,customers_list.*  FROM  vehicles_list, customers_list WHERE customers_list.CustomerID = @CustomerID  AND vehicles_list.VehicleID = @VehicleID";

                    // Only the vehicle ID is set (customer is -1), so only vehicles_list is
                    // queried.
                    if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(Estimate.CustomerID) == -1d & !(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(Estimate.VehicleID) == -1d))
                    {
                        Q = "SELECT vehicles_list.* FROM  vehicles_list  Where vehicles_list.VehicleID = @VehicleID";
                    }
                    else if (!(Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(Estimate.CustomerID) == -1d) & Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(Estimate.VehicleID) == -1d)
                    {
                        Q = "SELECT customers_list.*  FROM  customers_list WHERE customers_list.CustomerID = @CustomerID";
                    }

                    try
                    {
                        _Mysqlconn.Open();
                        _command.Connection = _Mysqlconn;
                        _command.CommandText = Q;
                        // Both parameters are bound whichever query was chosen. Each single-table
                        // query uses only one of them.
                        _command.Parameters.AddWithValue("@CustomerID", Estimate.CustomerID);
                        _command.Parameters.AddWithValue("@VehicleID", Estimate.VehicleID);
                        _dataframe = _command.ExecuteReader();

                        // Every row is copied into the same Customer and Vehicle objects, so if
                        // more than one row matches, the last row read is the one that remains.
                        while (_dataframe.Read())
                        {
                            // Each ID that is not -1 decides which column group is read. This must
                            // match the query chosen above, or GetOrdinal throws
                            // IndexOutOfRangeException for a column the query did not return.
                            // ToString reads a NULL column (DBNull) as an empty string.
                            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(Estimate.CustomerID) != -1d)
                            {
                                Customer.CustomerType = _dataframe.GetValue(_dataframe.GetOrdinal("CustomerType")).ToString();
                                Customer.Name = _dataframe.GetValue(_dataframe.GetOrdinal("Name")).ToString();
                                Customer.Street = _dataframe.GetValue(_dataframe.GetOrdinal("Street")).ToString();
                                Customer.City = _dataframe.GetValue(_dataframe.GetOrdinal("City")).ToString();
                                Customer.State = _dataframe.GetValue(_dataframe.GetOrdinal("State")).ToString();
                                Customer.Zip = _dataframe.GetValue(_dataframe.GetOrdinal("Zip")).ToString();
                                Customer.CellLabel = _dataframe.GetValue(_dataframe.GetOrdinal("CellLabel")).ToString();
                                Customer.CellPhone = _dataframe.GetValue(_dataframe.GetOrdinal("CellPhone")).ToString();
                                Customer.WorkLabel = _dataframe.GetValue(_dataframe.GetOrdinal("WorkLabel")).ToString();
                                Customer.WorkPhone = _dataframe.GetValue(_dataframe.GetOrdinal("WorkPhone")).ToString();
                                Customer.PreferredPhone = _dataframe.GetValue(_dataframe.GetOrdinal("PreferredPhone")).ToString();
                                Customer.Email = _dataframe.GetValue(_dataframe.GetOrdinal("Email")).ToString();
                                Customer.Customer_Memo = _dataframe.GetValue(_dataframe.GetOrdinal("Customer_Memo")).ToString();
                                Customer.IsFleet = _dataframe.GetValue(_dataframe.GetOrdinal("IsFleet")).ToString();
                                Customer.IsTaxExempt = _dataframe.GetValue(_dataframe.GetOrdinal("IsTaxExempt")).ToString();
                                Customer.TaxID = _dataframe.GetValue(_dataframe.GetOrdinal("TaxID")).ToString();
                                Customer.TaxClass = _dataframe.GetValue(_dataframe.GetOrdinal("TaxClass")).ToString();
                                Customer.PartsMarkup = _dataframe.GetValue(_dataframe.GetOrdinal("PartsMarkup")).ToString();
                                Customer.LaborRate = _dataframe.GetValue(_dataframe.GetOrdinal("LaborRate")).ToString();
                                Customer.ReferralSource = _dataframe.GetValue(_dataframe.GetOrdinal("ReferralSource")).ToString();
                                Customer.Rating = _dataframe.GetValue(_dataframe.GetOrdinal("Rating")).ToString();
                            }

                            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(Estimate.VehicleID) != -1d)
                            {
                                Vehicle.Year = _dataframe.GetValue(_dataframe.GetOrdinal("Year")).ToString();
                                Vehicle.Make = _dataframe.GetValue(_dataframe.GetOrdinal("Make")).ToString();
                                Vehicle.Model = _dataframe.GetValue(_dataframe.GetOrdinal("Model")).ToString();
                                Vehicle.Engine = _dataframe.GetValue(_dataframe.GetOrdinal("Engine")).ToString();
                                Vehicle.VIN = _dataframe.GetValue(_dataframe.GetOrdinal("VIN")).ToString();
                                Vehicle.PlateNumber = _dataframe.GetValue(_dataframe.GetOrdinal("PlateNumber")).ToString();
                                Vehicle.Vehicle_Memo = _dataframe.GetValue(_dataframe.GetOrdinal("Vehicle_Memo")).ToString();
                                Vehicle.UnitNumber = _dataframe.GetValue(_dataframe.GetOrdinal("UnitNumber")).ToString();
                                Vehicle.Drive = _dataframe.GetValue(_dataframe.GetOrdinal("Drive")).ToString();
                                Vehicle.Trans = _dataframe.GetValue(_dataframe.GetOrdinal("Trans")).ToString();
                                Vehicle.TireSize = _dataframe.GetValue(_dataframe.GetOrdinal("TireSize")).ToString();
                                Vehicle.ProdDate = _dataframe.GetValue(_dataframe.GetOrdinal("ProdDate")).ToString();
                                Vehicle.Color = _dataframe.GetValue(_dataframe.GetOrdinal("Color")).ToString();
                                Vehicle.ReportToCarfax = _dataframe.GetValue(_dataframe.GetOrdinal("ReportToCarfax")).ToString();
                                Vehicle.TiresPsi = _dataframe.GetValue(_dataframe.GetOrdinal("TiresPsi")).ToString();
                            }
                        }

                        // An empty string marks this stage as successful. The second stage
                        // replaces it with 1 only if it is still null or empty, so an error
                        // message from this stage is kept unless the second stage writes its own.
                        e.Result = "";
                        _dataframe.Close();
                        _command.Prepare();
                        _command.ExecuteNonQuery();
                        _Mysqlconn.Close();
                    }
                    catch (MySql.Data.MySqlClient.MySqlException ex)
                    {
                        System.Console.WriteLine("Error: " + ex.ToString());
                        e.Result = ex.Message;
                        _Mysqlconn.Close();
                    }
                    catch (System.IndexOutOfRangeException ex)
                    {
                        System.Console.WriteLine("Error: " + ex.ToString());
                        e.Result = ex.Message;
                        _Mysqlconn.Close();
                    }
                    finally
                    {
                        _Mysqlconn.Close();
                        _Mysqlconn.Dispose();
                    }
                }
            }

            // This stage runs whether or not the first stage ran or failed. Its key is
            // Invoice.EstimateID, and it uses a different connection string field than the first
            // stage.
            using (var _Mysqlconn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var _command = new MySql.Data.MySqlClient.MySqlCommand();
                string _query = "";

                // INNER JOINs return a row only when the estimate has a row in all three of
                // estimate_salestax, estimate_notes and estimate_auth. If any one is missing, the
                // reader is empty: Notes, Invoice and Estimate_Authorization keep whatever values
                // they held before, and the result can still become 1.
                _query = "SELECT invoices_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*   FROM " + " invoices_list INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID " + "INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID " + "INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID " + " Where invoices_list.EstimateID = @EstimateID";

                try
                {
                    _Mysqlconn.Open();
                    _command.Connection = _Mysqlconn;
                    _command.CommandText = _query;
                    _command.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);
                    using (var _reader = _command.ExecuteReader())
                    {
                        while (_reader.Read())
                        {
                            // A NULL column reads as an empty string here too, so every field is a
                            // string and numeric columns such as totals keep their text form.
                            Notes.EstimateID = _reader.GetValue(_reader.GetOrdinal("EstimateID")).ToString();
                            Notes.Complaint = _reader.GetValue(_reader.GetOrdinal("Complaint")).ToString();
                            Notes.Diagnosis = _reader.GetValue(_reader.GetOrdinal("Diagnosis")).ToString();
                            Notes.Recommendation = _reader.GetValue(_reader.GetOrdinal("Recommendation")).ToString();
                            Notes.Warranty = _reader.GetValue(_reader.GetOrdinal("Warranty")).ToString();
                            Notes.Warranty_Details = _reader.GetValue(_reader.GetOrdinal("Warranty_Details")).ToString();
                            Notes.Note = _reader.GetValue(_reader.GetOrdinal("Note")).ToString();
                            Notes.InternalNote = _reader.GetValue(_reader.GetOrdinal("InternalNote")).ToString();

                            // Invoice.EstimateID is the lookup key and is overwritten here with
                            // the value read back. Invoice.CustomerID and Invoice.VehicleID from
                            // this row are the values RunWorkerCompleted later copies into
                            // Estimate.
                            Invoice.InvoiceID = _reader.GetValue(_reader.GetOrdinal("InvoiceID")).ToString();
                            Invoice.EstimateID = _reader.GetValue(_reader.GetOrdinal("EstimateID")).ToString();
                            Invoice.CustomerID = _reader.GetValue(_reader.GetOrdinal("CustomerID")).ToString();
                            Invoice.VehicleID = _reader.GetValue(_reader.GetOrdinal("VehicleID")).ToString();
                            Invoice.SW_ID = _reader.GetValue(_reader.GetOrdinal("SW_ID")).ToString();
                            Invoice.SW_Name = _reader.GetValue(_reader.GetOrdinal("SW_Name")).ToString();
                            Invoice.SW_Rates = _reader.GetValue(_reader.GetOrdinal("SW_Rates")).ToString();
                            Invoice.Created = _reader.GetValue(_reader.GetOrdinal("Created")).ToString();
                            Invoice.TimeCreated = _reader.GetValue(_reader.GetOrdinal("TimeCreated")).ToString();
                            Invoice.Closed = _reader.GetValue(_reader.GetOrdinal("Closed")).ToString();
                            Invoice.TimeClosed = _reader.GetValue(_reader.GetOrdinal("TimeClosed")).ToString();
                            Invoice.PromiseDate = _reader.GetValue(_reader.GetOrdinal("PromiseDate")).ToString();
                            Invoice.PoNumber = _reader.GetValue(_reader.GetOrdinal("PoNumber")).ToString();
                            Invoice.CustomerName = _reader.GetValue(_reader.GetOrdinal("CustomerName")).ToString();
                            Invoice.VehicleInfo = _reader.GetValue(_reader.GetOrdinal("VehicleInfo")).ToString();
                            Invoice.PartsCost = _reader.GetValue(_reader.GetOrdinal("PartsCost")).ToString();
                            Invoice.PartsSell = _reader.GetValue(_reader.GetOrdinal("PartsSell")).ToString();
                            Invoice.TiresCost = _reader.GetValue(_reader.GetOrdinal("TiresCost")).ToString();
                            Invoice.TiresSell = _reader.GetValue(_reader.GetOrdinal("TiresSell")).ToString();
                            Invoice.LaborCost = _reader.GetValue(_reader.GetOrdinal("LaborCost")).ToString();
                            Invoice.LaborSell = _reader.GetValue(_reader.GetOrdinal("LaborSell")).ToString();
                            Invoice.SubletCost = _reader.GetValue(_reader.GetOrdinal("SubletCost")).ToString();
                            Invoice.SubletSell = _reader.GetValue(_reader.GetOrdinal("SubletSell")).ToString();
                            Invoice.SubTotal = _reader.GetValue(_reader.GetOrdinal("SubTotal")).ToString();
                            Invoice.Fees = _reader.GetValue(_reader.GetOrdinal("Fees")).ToString();
                            Invoice.Epa = _reader.GetValue(_reader.GetOrdinal("Epa")).ToString();
                            Invoice.ShopSupplies = _reader.GetValue(_reader.GetOrdinal("ShopSupplies")).ToString();
                            Invoice.Discount = _reader.GetValue(_reader.GetOrdinal("Discount")).ToString();
                            Invoice.Taxes = _reader.GetValue(_reader.GetOrdinal("Taxes")).ToString();
                            Invoice.Total = _reader.GetValue(_reader.GetOrdinal("Total")).ToString();
                            Invoice.Payments = _reader.GetValue(_reader.GetOrdinal("Payments")).ToString();
                            Invoice.BalanceDue = _reader.GetValue(_reader.GetOrdinal("BalanceDue")).ToString();
                            Invoice.Mileage_In = _reader.GetValue(_reader.GetOrdinal("Mileage_In")).ToString();
                            Invoice.Mileage_Out = _reader.GetValue(_reader.GetOrdinal("Mileage_Out")).ToString();
                            Invoice.TechAssigned = _reader.GetValue(_reader.GetOrdinal("TechAssigned")).ToString();
                            Invoice.Status = _reader.GetValue(_reader.GetOrdinal("Status")).ToString();
                            Invoice.KeyTag = _reader.GetValue(_reader.GetOrdinal("KeyTag")).ToString();
                            Invoice.Override_Epa = _reader.GetValue(_reader.GetOrdinal("Override_Epa")).ToString();
                            Invoice.Override_SS = _reader.GetValue(_reader.GetOrdinal("Override_SS")).ToString();
                            Invoice.Is_CCFees = _reader.GetValue(_reader.GetOrdinal("Is_CCFees")).ToString();
                            Invoice.Is_Invoiced = _reader.GetValue(_reader.GetOrdinal("Is_Invoiced")).ToString();
                            Invoice.Is_Refunded = _reader.GetValue(_reader.GetOrdinal("Is_Refunded")).ToString();
                            Invoice.Is_Voided = _reader.GetValue(_reader.GetOrdinal("Is_Voided")).ToString();
                            Invoice.Is_FullyPaid = _reader.GetValue(_reader.GetOrdinal("Is_FullyPaid")).ToString();
                            Invoice.SMT_ID = _reader.GetValue(_reader.GetOrdinal("SMT_ID")).ToString();
                            Invoice.Is_Busy = _reader.GetValue(_reader.GetOrdinal("Is_Busy")).ToString();
                            Invoice.MISC = _reader.GetValue(_reader.GetOrdinal("MISC")).ToString();

                            // The authorization row has two numbered slots (_1 and _2), each with
                            // its own type, date, time and person. Only the second slot carries
                            // Additional_Cost and Reason, and only the first carries Revised_Total
                            // and Email.
                            Estimate_Authorization.AuthType_1 = _reader.GetValue(_reader.GetOrdinal("AuthType_1")).ToString();
                            Estimate_Authorization.DateValue_1 = _reader.GetValue(_reader.GetOrdinal("DateValue_1")).ToString();
                            Estimate_Authorization.TimeValue_1 = _reader.GetValue(_reader.GetOrdinal("TimeValue_1")).ToString();
                            Estimate_Authorization.AuthPerson_1 = _reader.GetValue(_reader.GetOrdinal("AuthPerson_1")).ToString();
                            Estimate_Authorization.Phone_1 = _reader.GetValue(_reader.GetOrdinal("Phone_1")).ToString();
                            Estimate_Authorization.Email_1 = _reader.GetValue(_reader.GetOrdinal("Email_1")).ToString();
                            Estimate_Authorization.Revised_Total = _reader.GetValue(_reader.GetOrdinal("Revised_Total")).ToString();
                            Estimate_Authorization.AuthType_2 = _reader.GetValue(_reader.GetOrdinal("AuthType_2")).ToString();
                            Estimate_Authorization.DateValue_2 = _reader.GetValue(_reader.GetOrdinal("DateValue_2")).ToString();
                            Estimate_Authorization.TimeValue_2 = _reader.GetValue(_reader.GetOrdinal("TimeValue_2")).ToString();
                            Estimate_Authorization.AuthPerson_2 = _reader.GetValue(_reader.GetOrdinal("AuthPerson_2")).ToString();
                            Estimate_Authorization.Phone_2 = _reader.GetValue(_reader.GetOrdinal("Phone_2")).ToString();
                            Estimate_Authorization.Additional_Cost = _reader.GetValue(_reader.GetOrdinal("Additional_Cost")).ToString();
                            Estimate_Authorization.Reason = _reader.GetValue(_reader.GetOrdinal("Reason")).ToString();
                            // Only the first joined row is used. Any further rows for the same
                            // EstimateID are ignored.
                            break;
                        }
                    }

                    // The same command object is reused. The existing @EstimateID parameter gets a
                    // new value instead of being added again under the same name. ORDER BY JobID,
                    // Line groups the items by job and keeps them in line order within each job.
                    _command.CommandText = "SELECT * from estimate_partslabor WHERE EstimateID = @EstimateID ORDER BY JobID , Line";
                    _command.Parameters["@EstimateID"].Value = Invoice.EstimateID;
                    using (var _partsReader = _command.ExecuteReader())
                    {

                        while (_partsReader.Read())
                        {
                            // As in the blocks above, a DBNull column becomes an empty string.
                            var new_Class_item = new Class_PartsLabor { PartsLabor_ID = _partsReader.GetValue(_partsReader.GetOrdinal("PartsLabor_ID")).ToString(), JobID = _partsReader.GetValue(_partsReader.GetOrdinal("JobID")).ToString(), Type = _partsReader.GetValue(_partsReader.GetOrdinal("Type")).ToString(), Code = _partsReader.GetValue(_partsReader.GetOrdinal("Code")).ToString(), Line = _partsReader.GetValue(_partsReader.GetOrdinal("Line")).ToString(), Vendor = _partsReader.GetValue(_partsReader.GetOrdinal("Vendor")).ToString(), PartNumber = _partsReader.GetValue(_partsReader.GetOrdinal("PartNumber")).ToString(), Description = _partsReader.GetValue(_partsReader.GetOrdinal("Description")).ToString(), Core = _partsReader.GetValue(_partsReader.GetOrdinal("Core")).ToString(), Cost = _partsReader.GetValue(_partsReader.GetOrdinal("Cost")).ToString(), Sell = _partsReader.GetValue(_partsReader.GetOrdinal("Sell")).ToString(), Qty = _partsReader.GetValue(_partsReader.GetOrdinal("Qty")).ToString(), Disc = _partsReader.GetValue(_partsReader.GetOrdinal("Disc")).ToString(), TaxRate = _partsReader.GetValue(_partsReader.GetOrdinal("TaxRate")).ToString(), Total_Cost = _partsReader.GetValue(_partsReader.GetOrdinal("Total_Cost")).ToString(), Total_Sell = _partsReader.GetValue(_partsReader.GetOrdinal("Total_Sell")).ToString(), ProductID = _partsReader.GetValue(_partsReader.GetOrdinal("ProductID")).ToString(), CartID = _partsReader.GetValue(_partsReader.GetOrdinal("CartID")).ToString(), Tech = _partsReader.GetValue(_partsReader.GetOrdinal("Tech")).ToString(), TechID = _partsReader.GetValue(_partsReader.GetOrdinal("TechID")).ToString(), Tech_Rate = _partsReader.GetValue(_partsReader.GetOrdinal("Tech_Rate")).ToString(), Is_Authorized = _partsReader.GetValue(_partsReader.GetOrdinal("Is_Authorized")).ToString() };

                            // Items are appended and the list is not cleared here, so anything
                            // already in PartsLabor_list stays ahead of this estimate's rows.
                            PartsLabor_list.Add(new_Class_item);
                        }
                    }

                    _Mysqlconn.Close();

                    // e.Result becomes 1 only when no message was set. That happens when the first
                    // stage succeeded (empty string) or was skipped (null).
                    if (string.IsNullOrEmpty(e.Result as string))
                        e.Result = 1;
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    System.Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    _Mysqlconn.Close();
                }
                catch (System.IndexOutOfRangeException ex)
                {
                    System.Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    _Mysqlconn.Close();
                }
                finally
                {
                    _Mysqlconn.Close();
                    _Mysqlconn.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork. A result of 1 means every stage succeeded: the
        /// loaded data is passed to a new main form and this form is hidden. Any other result is
        /// shown to the user.
        /// </summary>
        private void BackgroundWorker_CloudFleet_ReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            System.GC.Collect();

            // Val reads the integer 1 set by DoWork as 1. An error message reads as 0 unless its
            // text begins with digits.
            if (Microsoft.VisualBasic.Conversion.Val(e.Result) == 1d)
            {
                // Copies the IDs read from the invoice row into Estimate, so the main form works
                // with the loaded invoice's customer and vehicle instead of the search keys.
                Estimate.EstimateID = Invoice.EstimateID;
                Estimate.CustomerID = Invoice.CustomerID;
                Estimate.VehicleID = Invoice.VehicleID;

                // Setting a My.Forms default instance to null disposes it. The next access then
                // creates a fresh Form_main, so the calls that follow work on a new, empty form.
                My.MyProject.Forms.Form_main = null;
                My.MyProject.Forms.Form_main.Adjust_Resolution();

                // The main form receives the same objects this form filled in DoWork.
                My.MyProject.Forms.Form_main.Customer = Customer;
                My.MyProject.Forms.Form_main.Vehicle = Vehicle;
                My.MyProject.Forms.Form_main.Estimate = Estimate;
                My.MyProject.Forms.Form_main.Invoice = Invoice;
                My.MyProject.Forms.Form_main.Notes = Notes;
                My.MyProject.Forms.Form_main.Estimate_Authorization = Estimate_Authorization;
                My.MyProject.Forms.Form_main.PartsLabor_list = PartsLabor_list;

                // Tells the main form that it was opened from this invoice search.
                My.MyProject.Forms.Form_main.SearchInvoice_FormIsOpen = true;

                Load_Invoices_IDS();
                // The service history, edit-customer and edit-vehicle links are disabled on the
                // main form when it is opened from this search.
                My.MyProject.Forms.Form_main.LinkLabel_SVC_History.Enabled = false;
                My.MyProject.Forms.Form_main.LinkLabel_SVC_History.Enabled = false;
                My.MyProject.Forms.Form_main.LinkLabel_EditCustomerInfo.Enabled = false;
                My.MyProject.Forms.Form_main.LinkLabel_EditVehicleInfo.Enabled = false;

                My.MyProject.Forms.Form_main.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                // The MDI parent is set before Show, so the form opens inside the main container
                // window.
                My.MyProject.Forms.Form_main.MdiParent = My.MyProject.Forms.Form_MainContainer;
                My.MyProject.Forms.Form_main.Show();
                // This form is hidden, not closed, and return skips the message box below.
                Hide();
                return;
            }


            // Here e.Result holds the error message from DoWork (or whatever non-1 value was left
            // there), and it is shown as is.
            Microsoft.VisualBasic.Interaction.MsgBox(e.Result);
        }

        /// <summary>
        /// Behaves differently by device. On a tablet, each click alternates between a masked phone
        /// box with an on-screen number pad and the plain text search box. On other devices, while
        /// the invoice search box is hidden, each click toggles SearchByCustomer and swaps the icon
        /// to match.
        /// </summary>
        private void PictureBox_Search_Click(object sender, System.EventArgs e)
        {
            // Is_Device_Tablet returns an object, so it is compared to true through the late-bound
            // VB compare. The false argument selects binary rather than text comparison.
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                // This timer is started on every tablet click, in both directions.
                Timer_Show_ResetBackColor.Start();
                // When the phone box is hidden, this click switches to phone entry: the text box
                // is cleared and hidden, and the search icon turns orange.
                if (MaskedTextBox_phone.Visible == false)
                {
                    TextBox_Search_WF_Items.Clear();
                    TextBox_Search_WF_Items.Visible = false;

                    MaskedTextBox_phone.Visible = true;
                    PictureBox_Search.BackColor = System.Drawing.Color.Orange;

                    // Opens Keyboard Window

                    My.MyProject.Forms.Form_NumKeyboard = null;
                    // A fresh Form_NumKeyboard is attached to MaskedTextBox_phone, so its keys
                    // type into that box.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_phone;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    // SearchByCustomer is set to true in both tablet branches, so on a tablet this
                    // click never turns customer search off.
                    SearchByCustomer = true;

                    return;
                }
                else
                {
                    SearchByCustomer = true;
                    // The keyboard is closed through its own Close button, and only if it is still
                    // showing.
                    if (My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                    {
                        My.MyProject.Forms.Form_NumKeyboard.Button_Close.PerformClick();
                    }

                    // Resets the masked box to its empty phone mask before hiding it, so the next
                    // switch to phone entry starts blank.
                    MaskedTextBox_phone.Text = "(   )    -";
                    MaskedTextBox_phone.Visible = false;

                    TextBox_Search_WF_Items.Visible = true;
                    TextBox_Search_WF_Items.Clear();
                    TextBox_Search_WF_Items.Focus();
                }
            }
            else
            {
                // On non-tablet devices the toggle works only while TextBox_Search_Invoices is
                // hidden; otherwise the click does nothing.
                if (TextBox_Search_Invoices.Visible == false)
                {
                    TextBox_Search_WF_Items.Clear();
                    // Flips the search mode. Leaving customer search shows the car icon, and
                    // entering it shows the swap icon, each with a 4K variant when Is_Monitor_4k
                    // is set.
                    if (SearchByCustomer == true)
                    {
                        if (Is_Monitor_4k == true)
                        {
                            PictureBox_Search.Image = VIP.My.Resources.Resources.car_icon4k;
                        }
                        else
                        {
                            PictureBox_Search.Image = VIP.My.Resources.Resources.car_icon;
                        }

                        SearchByCustomer = false;
                        // The new mode is mirrored into Form_CustomersList so its SearchByCustomer
                        // matches this form's.
                        My.MyProject.Forms.Form_CustomersList.SearchByCustomer = false;
                    }
                    else
                    {
                        if (Is_Monitor_4k == true)
                        {
                            PictureBox_Search.Image = VIP.My.Resources.Resources.Swap4k;
                        }
                        else
                        {
                            PictureBox_Search.Image = VIP.My.Resources.Resources.swap;
                        }

                        SearchByCustomer = true;
                        My.MyProject.Forms.Form_CustomersList.SearchByCustomer = true;
                    }

                    // Focus moves to the picture box, away from the cleared text box.
                    PictureBox_Search.Focus();

                    Timer_Delay.Start();
                }
            }
        }

    }
}
