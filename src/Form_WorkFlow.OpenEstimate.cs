/*
 * Loads one estimate from MySQL on a BackgroundWorker thread, then, back on the UI thread, decides
 * whether to open it in Form_main, offer a take-over, report it as converted, or force a database
 * update. DoWork picks one of four joined queries depending on whether CustomerID and VehicleID
 * are -1. It fills the Customer, Vehicle, Notes and Estimate objects from the first row, appends
 * the estimate's parts/labor lines to PartsLabor_list, and reports 1 or an error message through
 * e.Result. RunWorkerCompleted reads that result, fills blank status flags through
 * Correct_Corrupted_Estimate, and compares Is_Busy with this machine's MacAddress before handing
 * the loaded objects to a fresh Form_main. Open_Estimate_Invoice is raised when the load starts
 * and lowered by Hide_Loading_Label on every exit path except the take-over prompt.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VIP.My;
using VIP.My.Resources;

namespace VIP
{
    public partial class Form_WorkFlow : Form
    {
        public void BackgroundWorker_ReadAndLoadCustomerVehicleEstimate_DoWork(object sender, DoWorkEventArgs e)
        {
            // Marks a load in progress; Hide_Loading_Label clears it again once the outcome is
            // handled.
            Open_Estimate_Invoice = true;
            using (MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    mySqlConnection.Open();
                    string cmdText;
                    if (Conversions.ToDouble(Estimate.CustomerID) == -1 && Conversions.ToDouble(Estimate.VehicleID) == -1)
                        cmdText = "SELECT estimates_list.*,estimate_salestax.*,estimate_notes.* FROM estimates_list INNER JOIN estimate_salestax ON estimates_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes ON estimates_list.EstimateID = estimate_notes.EstimateID WHERE estimates_list.EstimateID = @EstimateID";
                    else if (Conversions.ToDouble(Estimate.CustomerID) == -1 && Conversions.ToDouble(Estimate.VehicleID) != -1)
                        cmdText = "SELECT estimates_list.*,vehicles_list.*,estimate_salestax.*,estimate_notes.* FROM estimates_list INNER JOIN vehicles_list ON estimates_list.VehicleID = vehicles_list.VehicleID INNER JOIN estimate_salestax ON estimates_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes ON estimates_list.EstimateID = estimate_notes.EstimateID WHERE estimates_list.EstimateID = @EstimateID";
                    else if (Conversions.ToDouble(Estimate.CustomerID) != -1 && Conversions.ToDouble(Estimate.VehicleID) == -1)
                        cmdText = "SELECT estimates_list.*,customers_list.*,estimate_salestax.*,estimate_notes.* FROM estimates_list INNER JOIN customers_list ON estimates_list.CustomerID = customers_list.CustomerID INNER JOIN estimate_salestax ON estimates_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes ON estimates_list.EstimateID = estimate_notes.EstimateID WHERE estimates_list.EstimateID = @EstimateID";
                    else
                        cmdText = "SELECT estimates_list.*,customers_list.*,vehicles_list.*,estimate_salestax.*,estimate_notes.* FROM estimates_list INNER JOIN customers_list ON estimates_list.CustomerID = customers_list.CustomerID INNER JOIN vehicles_list ON estimates_list.VehicleID = vehicles_list.VehicleID INNER JOIN estimate_salestax ON estimates_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes ON estimates_list.EstimateID = estimate_notes.EstimateID WHERE estimates_list.EstimateID = @EstimateID";
                    // The id is bound as a parameter rather than concatenated into the text, so
                    // each of the four queries shares the same @EstimateID placeholder.
                    using (MySqlCommand mySqlCommand = new MySqlCommand(cmdText, mySqlConnection))
                    {
                        // Conversion.Val reads only the leading number, so "1024" gives 1024 and
                        // an empty or non-numeric id gives 0, which then matches no estimate.
                        mySqlCommand.Parameters.Add("@EstimateID", MySqlDbType.Int32).Value = Conversion.Val(Estimate.EstimateID);
                        using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
                        {
                            // The break below limits this to the first row. If any INNER JOIN
                            // finds no match, for example a missing estimate_notes row, the body
                            // never runs. The objects then keep their earlier values, yet e.Result
                            // is still set to 1.
                            while (mySqlDataReader.Read())
                            {
                                // These conditions must match the ones used to build the query.
                                // Reading a Customer or Vehicle column that was not selected
                                // throws IndexOutOfRangeException, which is caught below.
                                // ToString reads a NULL column (DBNull) as an empty string.
                                if (Conversions.ToDouble(Estimate.CustomerID) != -1)
                                {
                                    Customer.CustomerType = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerType")).ToString();
                                    Customer.Name = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Name")).ToString();
                                    Customer.Street = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Street")).ToString();
                                    Customer.City = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("City")).ToString();
                                    Customer.State = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("State")).ToString();
                                    Customer.Zip = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Zip")).ToString();
                                    Customer.CellLabel = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CellLabel")).ToString();
                                    Customer.CellPhone = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CellPhone")).ToString();
                                    Customer.WorkLabel = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("WorkLabel")).ToString();
                                    Customer.WorkPhone = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("WorkPhone")).ToString();
                                    Customer.PreferredPhone = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PreferredPhone")).ToString();
                                    Customer.Email = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Email")).ToString();
                                    Customer.Customer_Memo = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Customer_Memo")).ToString();
                                    Customer.IsFleet = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("IsFleet")).ToString();
                                    Customer.IsTaxExempt = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("IsTaxExempt")).ToString();
                                    Customer.TaxID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TaxID")).ToString();
                                    Customer.TaxClass = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TaxClass")).ToString();
                                    Customer.PartsMarkup = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsMarkup")).ToString();
                                    Customer.LaborRate = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborRate")).ToString();
                                    Customer.ReferralSource = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ReferralSource")).ToString();
                                    Customer.Rating = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Rating")).ToString();
                                }
                                // Runs only when VehicleID is not -1, matching the queries that
                                // join vehicles_list.
                                if (Conversions.ToDouble(Estimate.VehicleID) != -1)
                                {
                                    Vehicle.Year = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Year")).ToString();
                                    Vehicle.Make = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Make")).ToString();
                                    Vehicle.Model = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Model")).ToString();
                                    Vehicle.Engine = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Engine")).ToString();
                                    Vehicle.VIN = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("VIN")).ToString();
                                    Vehicle.PlateNumber = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PlateNumber")).ToString();
                                    Vehicle.Vehicle_Memo = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Vehicle_Memo")).ToString();
                                    Vehicle.UnitNumber = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UnitNumber")).ToString();
                                    Vehicle.Drive = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Drive")).ToString();
                                    Vehicle.Trans = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Trans")).ToString();
                                    Vehicle.TireSize = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TireSize")).ToString();
                                    Vehicle.ProdDate = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ProdDate")).ToString();
                                    Vehicle.Color = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Color")).ToString();
                                    Vehicle.ReportToCarfax = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ReportToCarfax")).ToString();
                                    Vehicle.TiresPsi = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresPsi")).ToString();
                                }
                                // EstimateID is present in several joined tables; the join
                                // conditions make them all equal, so whichever one GetOrdinal
                                // finds gives the same value.
                                Notes.EstimateID = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("EstimateID")));
                                Notes.Complaint = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Complaint")));
                                Notes.Diagnosis = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Diagnosis")));
                                Notes.Recommendation = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Recommendation")));
                                Notes.Warranty = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Warranty")));
                                Notes.Warranty_Details = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Warranty_Details")));
                                Notes.Note = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Note")));
                                Notes.InternalNote = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("InternalNote")));
                                // The remaining columns come from estimates_list and
                                // estimate_salestax and are stored as strings. Is_Authorized,
                                // Is_Busy and Esignature are what RunWorkerCompleted branches on.
                                Estimate.SW_ID = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SW_ID")));
                                Estimate.SW_Name = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SW_Name")));
                                Estimate.SW_Rates = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SW_Rates")));
                                Estimate.Created = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Created")));
                                Estimate.TimeCreated = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TimeCreated")));
                                Estimate.Closed = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Closed")));
                                Estimate.PromiseDate = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PromiseDate")));
                                Estimate.PoNumber = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PoNumber")));
                                Estimate.CustomerName = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerName")));
                                Estimate.VehicleInfo = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("VehicleInfo")));
                                Estimate.PartsCost = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")));
                                Estimate.PartsSell = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")));
                                Estimate.TiresCost = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")));
                                Estimate.TiresSell = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")));
                                Estimate.LaborCost = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")));
                                Estimate.LaborSell = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")));
                                Estimate.SubletCost = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")));
                                Estimate.SubletSell = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")));
                                Estimate.SubTotal = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubTotal")));
                                Estimate.Fees = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")));
                                Estimate.Epa = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")));
                                Estimate.ShopSupplies = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")));
                                Estimate.Discount = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")));
                                Estimate.Taxes = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")));
                                Estimate.Total = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")));
                                Estimate.Mileage_In = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Mileage_In")));
                                Estimate.Mileage_Out = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Mileage_Out")));
                                Estimate.TechAssigned = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TechAssigned")));
                                Estimate.Status = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Status")));
                                Estimate.KeyTag = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("KeyTag")));
                                Estimate.Override_Epa = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Override_Epa")));
                                Estimate.Override_SS = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Override_SS")));
                                Estimate.Esignature = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Esignature")));
                                // The column is named Is_Estimate while the property is
                                // IsEstimate; a rename must keep this mapping.
                                Estimate.IsEstimate = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Is_Estimate")));
                                Estimate.Is_Authorized = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Is_Authorized")));
                                Estimate.Is_Busy = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Is_Busy")));
                                Estimate.MISC = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("MISC")));
                                // Only one estimate row is expected per EstimateID, so reading
                                // stops after the first.
                                break;
                            }
                        }
                    }
                    // The first reader has been disposed by this point. MySQL connections allow
                    // only one open reader at a time, so this second command could not run inside
                    // the earlier using block.
                    using (MySqlCommand mySqlCommand2 = new MySqlCommand("SELECT * from estimate_partslabor WHERE EstimateID = @EstimateID ORDER BY JobID , Line", mySqlConnection))
                    {
                        mySqlCommand2.Parameters.Add("@EstimateID", MySqlDbType.Int32).Value = Conversion.Val(Estimate.EstimateID);
                        using (MySqlDataReader mySqlDataReader2 = mySqlCommand2.ExecuteReader())
                        {
                            while (mySqlDataReader2.Read())
                            {
                                // Each row is appended to whatever PartsLabor_list already holds;
                                // nothing in this method empties it first. The ORDER BY on JobID
                                // and Line fixes the order of the list.
                                PartsLabor_list.Add(new Class_PartsLabor
                                {
                                    PartsLabor_ID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("PartsLabor_ID")).ToString(),
                                    JobID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("JobID")).ToString(),
                                    Type = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Type")).ToString(),
                                    Code = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Code")).ToString(),
                                    Line = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Line")).ToString(),
                                    Vendor = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Vendor")).ToString(),
                                    PartNumber = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("PartNumber")).ToString(),
                                    Description = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Description")).ToString(),
                                    Core = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Core")).ToString(),
                                    Cost = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Cost")).ToString(),
                                    Sell = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Sell")).ToString(),
                                    Qty = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Qty")).ToString(),
                                    Disc = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Disc")).ToString(),
                                    TaxRate = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TaxRate")).ToString(),
                                    Total_Cost = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Total_Cost")).ToString(),
                                    Total_Sell = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Total_Sell")).ToString(),
                                    ProductID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("ProductID")).ToString(),
                                    CartID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("CartID")).ToString(),
                                    Tech = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Tech")).ToString(),
                                    TechID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TechID")).ToString(),
                                    Tech_Rate = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Tech_Rate")).ToString(),
                                    Is_Authorized = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Is_Authorized")).ToString()
                                });
                            }
                        }
                    }

                    // Set only after both reads finish; RunWorkerCompleted treats Val(e.Result) ==
                    // 1 as success.
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    // SetProjectError and ClearProjectError keep the Visual Basic Err state in
                    // step. Storing the message instead of rethrowing leaves e.Error null, so
                    // RunWorkerCompleted shows the message through its e.Result path.
                    ProjectData.SetProjectError(ex);
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    ProjectData.ClearProjectError();
                }
                catch (IndexOutOfRangeException ex3)
                {
                    // GetOrdinal raises this when a named column is absent from the result set.
                    // Its message is the text that RunWorkerCompleted searches for "column".
                    ProjectData.SetProjectError(ex3);
                    Console.WriteLine("Error: " + ex3.ToString());
                    e.Result = ex3.Message;
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    // Runs after success and after both caught exceptions, as well as when an
                    // uncaught exception leaves DoWork.
                    mySqlConnection.Close();
                    mySqlConnection.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork. The checks run in a fixed order: tech-mode signature
        /// gate, then e.Error, then the numeric result, then the authorization and lock state.
        /// </summary>
        private void BackgroundWorker_ReadAndLoadCustomerVehicleEstimate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // In tech mode, an estimate whose Esignature is "REQ" is not opened. This test comes
            // before the error and result checks, so it stops the method whatever DoWork reported.
            if (Operators.ConditionalCompareObjectEqual(MyProject.Forms.Form_MainContainer.ShopSetup_Class.Tech_Mode, true, false) && Operators.CompareString(Estimate.Esignature, "REQ", false) == 0)
            {
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Waiting on Customer Approval / Service Writer";
                Hide_Loading_Label();
                Timer_ClearNotification.Start();
                return;
            }
            GC.Collect();
            // Assigning null discards the default Form_main instance, and the next access through
            // MyProject.Forms creates a new one. Adjust_Resolution therefore runs on that fresh
            // form, which later receives the loaded estimate.
            MyProject.Forms.Form_main = null;
            MyProject.Forms.Form_main.Adjust_Resolution();
            // e.Error is set only by exceptions DoWork did not catch; the caught ones arrive as
            // text in e.Result.
            if (e.Error != null)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + e.Error.Message;
                Hide_Loading_Label();
                return;
            }
            // Error results hold message text, and Val of text that starts with a letter is 0, so
            // those fall through to the message display below.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1)
            {
                // Must run before the Is_Authorized and Is_Busy tests. For example, an empty
                // Is_Authorized becomes "0" and Is_Busy becomes "none", so such an estimate opens
                // as unlocked.
                Correct_Corrupted_Estimate();
                if (Estimate.Is_Authorized == null)
                {
                    Label_Notification.ForeColor = Color.Crimson;
                    Label_Notification.Text = "Internet Connection is too slow";
                    Timer_ClearNotification.Start();
                    Hide_Loading_Label();
                    return;
                }
                // A remote open ignores the lock: Is_Busy is forced to "none" so the busy test
                // below always passes.
                if (Is_Remote)
                {
                    Estimate.Is_Busy = "none";
                }
                // Val("0") is 0, meaning the estimate is still an estimate. Any other value, such
                // as "1", goes to the converted-to-invoice branch further down.
                if (Conversion.Val(Estimate.Is_Authorized) == 0)
                {
                    // Is_Busy holds "none" when nobody has the estimate open, or the MAC address
                    // of the machine that has it. A match on either lets this machine open it,
                    // including reopening one it already holds.
                    if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareString(Estimate.Is_Busy, "none", false) == 0, Operators.CompareObjectEqual(Estimate.Is_Busy, MacAddress(), false))))
                    {
                        // Show_TechMode is passed on only as a temporary flag on the new
                        // Form_main.
                        if (Show_TechMode)
                        {
                            MyProject.Forms.Form_main.Show_TechMode_Temporary = true;
                        }
                        // Everything the editor needs is assigned before Show, so it is in place
                        // when the form first displays.
                        MyProject.Forms.Form_main.Customer = Customer;
                        MyProject.Forms.Form_main.Vehicle = Vehicle;
                        MyProject.Forms.Form_main.Estimate = Estimate;
                        MyProject.Forms.Form_main.Estimate_Authorization = Estimate_Authorization;
                        MyProject.Forms.Form_main.Notes = Notes;
                        MyProject.Forms.Form_main.PartsLabor_list = PartsLabor_list;
                        MyProject.Forms.Form_main.Is_Quote_Mode = Is_Quote_Mode;
                        // The editor opens maximized as an MDI child of Form_MainContainer.
                        MyProject.Forms.Form_main.WindowState = FormWindowState.Maximized;
                        MyProject.Forms.Form_main.MdiParent = MyProject.Forms.Form_MainContainer;
                        // Just_Opened and Timer_WorkFlow_Direction are set before Show so the form
                        // starts in its just-opened state.
                        MyProject.Forms.Form_main.Just_Opened = true;
                        MyProject.Forms.Form_main.Timer_WorkFlow_Direction.Start();
                        MyProject.Forms.Form_main.Show();
                        if (Is_Remote)
                        {
                            // Discards these default instances so the next access through
                            // MyProject.Forms creates new ones.
                            MyProject.Forms.Form_SelectVehicle = null;
                            MyProject.Forms.Form_CustomersList = null;
                        }
                        // This form closes once the editor is showing; Hide_Loading_Label still
                        // runs afterwards to clear the loading state.
                        Close();
                        Hide_Loading_Label();
                        return;
                    }
                    if (Is_Remote)
                    {
                        MyProject.Forms.Form_SelectVehicle.Label_Notification.ForeColor = Color.Crimson;
                        MyProject.Forms.Form_SelectVehicle.Label_Notification.Text = "Estimate # " + Estimate.EstimateID + " is already opened on a different computer.";
                    }
                    // The estimate is held by another MAC address, so the take-over box replaces
                    // the loading display at the same height. Hide_Loading_Label is not called on
                    // this path, so Open_Estimate_Invoice stays true while the box shows.
                    Label_Title_IsBusy.Text = "Estimate is already opened on a different computer.";
                    CustomTextboxContainer_Loading.Hide();
                    GroupBox_TakeOver.BringToFront();
                    GroupBox_TakeOver.Show();
                    GroupBox_TakeOver.Top = Label_Loading.Top;
                    return;
                }
                Label_Notification.Text = "";
                Label_Notification.ForeColor = Color.Crimson;
                // A nonzero Is_Authorized means the estimate has become an invoice, so it is not
                // opened here.
                Label_Notification.Text = "Estimate # " + Estimate.EstimateID + " has been converted to an Invoice on a Different Computer ! ";
                Hide_Loading_Label();
                try
                {
                    // Removes the stale entry from the estimate list; any failure, such as an
                    // index that no longer exists, is swallowed.
                    ListView_Estimates.Items.RemoveAt(Estimate.SelectedIndex);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
                Hide_Loading_Label();
                return;
            }
            // Reached when e.Result is not 1, meaning DoWork stored an error message there.
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", e.Result));
            // LCase makes the test case-insensitive, so a message with "Column" or "column"
            // triggers the forced database update.
            if (Strings.LCase(e.Result.ToString()).Contains("column"))
            {
                // The same default-instance reset applies here. ShowDialog then opens a new
                // Form_UpdateMainDatabase, which starts the update as soon as it shows.
                MyProject.Forms.Form_UpdateMainDatabase = null;
                MyProject.Forms.Form_UpdateMainDatabase.ForceDatabase_Update = true;
                // ShowDialog is modal, so the flag reset and label cleanup below wait until the
                // update form closes.
                MyProject.Forms.Form_UpdateMainDatabase.ShowDialog();
            }
            Open_Estimate_Invoice = false;
            Hide_Loading_Label();
        }

        /// <summary>
        /// Clears the in-progress flag, hides the loading label and puts its default text back so
        /// the next load starts from the same state.
        /// </summary>
        public void Hide_Loading_Label()
        {
            Open_Estimate_Invoice = false;
            Label_Loading.Hide();
            Label_Loading.Text = "Loading ...";
        }

        /// <summary>
        /// Repairs estimates whose status flags were stored null or empty by giving all five flags
        /// default values together.
        /// </summary>
        public void Correct_Corrupted_Estimate()
        {
            // Null or empty in any of the four other flags triggers the reset, but Is_Busy
            // triggers it only when null, not when empty. The reset also overwrites flags that
            // were valid. For example, Override_Epa "1" with Override_SS "" ends with both set to
            // "0", IsEstimate "1", Is_Authorized "0" and Is_Busy "none".
            if (Estimate.Override_Epa == null || Estimate.Override_SS == null || Estimate.IsEstimate == null || Estimate.Is_Authorized == null || Estimate.Is_Busy == null || Operators.CompareString(Estimate.Override_Epa, "", false) == 0 || Operators.CompareString(Estimate.Override_SS, "", false) == 0 || Operators.CompareString(Estimate.IsEstimate, "", false) == 0 || Operators.CompareString(Estimate.Is_Authorized, "", false) == 0)
            {
                Estimate.Override_Epa = Conversions.ToString(0);
                Estimate.Override_SS = Conversions.ToString(0);
                Estimate.IsEstimate = Conversions.ToString(1);
                Estimate.Is_Authorized = Conversions.ToString(0);
                Estimate.Is_Busy = "none";
            }
        }

        /// <summary>
        /// Does for an in-progress invoice what Correct_Corrupted_Estimate does for an estimate,
        /// but it logs the old values before replacing them.
        /// </summary>
        public void Correct_Corrupted_InProgress_Invoice()
        {
            // Null or empty in any of the eight other fields triggers the repair, while Is_Busy
            // counts only when null. Once triggered, all nine fields are reset, valid ones
            // included.
            if (Invoice.Closed == null || Invoice.Override_Epa == null || Invoice.Override_SS == null || Invoice.Is_CCFees == null || Invoice.Is_Invoiced == null || Invoice.Is_Refunded == null || Invoice.Is_Voided == null || Invoice.Is_FullyPaid == null || Invoice.Is_Busy == null || Operators.CompareString(Invoice.Closed, "", false) == 0 || Operators.CompareString(Invoice.Override_Epa, "", false) == 0 || Operators.CompareString(Invoice.Override_SS, "", false) == 0 || Operators.CompareString(Invoice.Is_CCFees, "", false) == 0 || Operators.CompareString(Invoice.Is_Invoiced, "", false) == 0 || Operators.CompareString(Invoice.Is_Refunded, "", false) == 0 || Operators.CompareString(Invoice.Is_Voided, "", false) == 0 || Operators.CompareString(Invoice.Is_FullyPaid, "", false) == 0)
            {
                // The old values are written out first so the state that prompted the repair can
                // still be seen after it is overwritten.
                Console.WriteLine("Correct_Corrupted_InProgress_Invoice Performed");
                Console.WriteLine("Invoice.Closed: " + Invoice.Closed);
                Console.WriteLine("Invoice.Override_Epa: " + Invoice.Override_Epa);
                Console.WriteLine(Invoice.Override_SS);
                Console.WriteLine(Invoice.Is_CCFees);
                Console.WriteLine(Invoice.Is_Invoiced);
                Console.WriteLine(Invoice.Is_Refunded);
                Console.WriteLine(Invoice.Is_Voided);
                Console.WriteLine(Invoice.Is_FullyPaid);
                Console.WriteLine(Invoice.Is_Busy);
                // Closed is set to "none" rather than a number, and Is_Invoiced to "1"; every
                // other flag becomes "0" except Is_Busy, which becomes "none".
                Invoice.Closed = "none";
                Invoice.Override_Epa = Conversions.ToString(0);
                Invoice.Override_SS = Conversions.ToString(0);
                Invoice.Is_CCFees = Conversions.ToString(0);
                Invoice.Is_Invoiced = Conversions.ToString(1);
                Invoice.Is_Refunded = Conversions.ToString(0);
                Invoice.Is_Voided = Conversions.ToString(0);
                Invoice.Is_FullyPaid = Conversions.ToString(0);
                Invoice.Is_Busy = "none";
            }
        }

        /// <summary>
        /// Returns object, so the busy test in RunWorkerCompleted compares it with Is_Busy through
        /// the late-bound Operators.CompareObjectEqual.
        /// </summary>
        public object MacAddress()
        {
            // This is the value compared against Is_Busy, so it is the address the writers put
            // there: the first active adapter that is not the loopback.
            return My.MyProject.Forms.Form_MainContainer.GetMacAddress();
        }
    }
}
