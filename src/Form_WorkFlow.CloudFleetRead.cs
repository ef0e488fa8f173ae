/*
 * Loads an estimate and the records linked to it from MySQL on a BackgroundWorker thread, then
 * opens the estimate in the main editing form. The DoWork handler first reads the customer and/or
 * vehicle named by Estimate.CustomerID and Estimate.VehicleID, using -1 as "none". It then reads
 * the estimate header, sales tax and notes row, and the parts and labor lines. All results land in
 * shared form fields (Customer, Vehicle, Estimate, Notes, PartsLabor_list), and e.Result carries 1
 * on success or an error message. The completion handler runs after DoWork has finished and reads
 * those fields. It passes them to Form_main unless another machine holds the estimate, and in that
 * case it shows the take-over panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_WorkFlow : Form
    {
        #region Event handlers

        /// <summary>
        /// Runs on the worker thread and must not touch controls; it only fills the shared fields
        /// and sets e.Result. A MySqlException or IndexOutOfRangeException in either phase ends the
        /// method with the exception text as e.Result. An exception of any other type escapes
        /// DoWork and is reported through RunWorkerCompletedEventArgs.Error instead.
        /// </summary>
        private void BackgroundWorker_CLoudFleet_Read_DoWork(object sender, DoWorkEventArgs e)
        {
            // This lookup uses the database named by ShopSetup.PrimaryLocation. The estimate load
            // further down uses the separate _ServerString_vip connection string, so the two
            // phases may reach different databases.
            string ServerString = "Server =" + global::VIP.My.MySettingsProperty.Settings.IPAddress + ";Port=" + global::VIP.My.MySettingsProperty.Settings.Port + ";User Id =" + global::VIP.My.MySettingsProperty.Settings.UserID + ";Password= " + global::VIP.My.MySettingsProperty.Settings.Password + ";Database=" + ShopSetup.PrimaryLocation;

            if (Conversions.ToDouble(Estimate.CustomerID) != -1d | Conversions.ToDouble(Estimate.VehicleID) != -1d)
            {
                using (var MySqlConn = new MySqlConnection(ServerString))
                {
                    var command = new MySqlCommand();
                    MySqlDataReader MyDataReader;
                    // The default query covers the case where both IDs are set. It is a cross
                    // product of the two tables filtered to one customer and one vehicle, so if
                    // either row is missing it returns no rows and neither Customer nor Vehicle is
                    // updated.
                    string strSql = "SELECT vehicles_list.*,customers_list.*  FROM  vehicles_list, customers_list WHERE customers_list.CustomerID = @CustomerID  AND vehicles_list.VehicleID = @VehicleID";
                    // Only vehicle columns are selected when there is no customer (CustomerID -1).
                    // This keeps the customer branch in the read loop from asking for customer
                    // columns that are not in the result.
                    if (Conversions.ToDouble(Estimate.CustomerID) == -1d & Conversions.ToDouble(Estimate.VehicleID) != -1d)
                    {
                        strSql = "SELECT vehicles_list.* FROM  vehicles_list  Where vehicles_list.VehicleID = @VehicleID";
                    }
                    else if (Conversions.ToDouble(Estimate.CustomerID) != -1d & Conversions.ToDouble(Estimate.VehicleID) == -1d)
                    {
                        // Only customer columns are selected when there is no vehicle (VehicleID
                        // -1).
                        strSql = "SELECT customers_list.*  FROM  customers_list WHERE customers_list.CustomerID = @CustomerID";
                    }

                    try
                    {
                        MySqlConn.Open();
                        command.Connection = MySqlConn;
                        command.CommandText = strSql;
                        // Both parameters are added whatever query was chosen, so the single-table
                        // queries carry one parameter that their SQL never references.
                        command.Parameters.AddWithValue("@CustomerID", Estimate.CustomerID);
                        command.Parameters.AddWithValue("@VehicleID", Estimate.VehicleID);
                        MyDataReader = command.ExecuteReader();

                        // Always get the records.
                        while (MyDataReader.Read())
                        {
                            // This uses the same -1 test as the query choice, so only columns of
                            // the selected tables are read. Asking for an absent column throws
                            // IndexOutOfRangeException, which the handler below turns into an
                            // error message. ToString reads a NULL column (DBNull) as an
                            // empty string.
                            if (Conversions.ToDouble(Estimate.CustomerID) != -1d)
                            {
                                Customer.CustomerType = MyDataReader.GetValue(MyDataReader.GetOrdinal("CustomerType")).ToString();
                                Customer.Name = MyDataReader.GetValue(MyDataReader.GetOrdinal("Name")).ToString();
                                Customer.Street = MyDataReader.GetValue(MyDataReader.GetOrdinal("Street")).ToString();
                                Customer.City = MyDataReader.GetValue(MyDataReader.GetOrdinal("City")).ToString();
                                Customer.State = MyDataReader.GetValue(MyDataReader.GetOrdinal("State")).ToString();
                                Customer.Zip = MyDataReader.GetValue(MyDataReader.GetOrdinal("Zip")).ToString();
                                Customer.CellLabel = MyDataReader.GetValue(MyDataReader.GetOrdinal("CellLabel")).ToString();
                                Customer.CellPhone = MyDataReader.GetValue(MyDataReader.GetOrdinal("CellPhone")).ToString();
                                Customer.WorkLabel = MyDataReader.GetValue(MyDataReader.GetOrdinal("WorkLabel")).ToString();
                                Customer.WorkPhone = MyDataReader.GetValue(MyDataReader.GetOrdinal("WorkPhone")).ToString();
                                Customer.PreferredPhone = MyDataReader.GetValue(MyDataReader.GetOrdinal("PreferredPhone")).ToString();
                                Customer.Email = MyDataReader.GetValue(MyDataReader.GetOrdinal("Email")).ToString();
                                Customer.Customer_Memo = MyDataReader.GetValue(MyDataReader.GetOrdinal("Customer_Memo")).ToString();
                                Customer.IsFleet = MyDataReader.GetValue(MyDataReader.GetOrdinal("IsFleet")).ToString();
                                Customer.IsTaxExempt = MyDataReader.GetValue(MyDataReader.GetOrdinal("IsTaxExempt")).ToString();
                                Customer.TaxID = MyDataReader.GetValue(MyDataReader.GetOrdinal("TaxID")).ToString();
                                Customer.TaxClass = MyDataReader.GetValue(MyDataReader.GetOrdinal("TaxClass")).ToString();
                                Customer.PartsMarkup = MyDataReader.GetValue(MyDataReader.GetOrdinal("PartsMarkup")).ToString();
                                Customer.LaborRate = MyDataReader.GetValue(MyDataReader.GetOrdinal("LaborRate")).ToString();
                                Customer.ReferralSource = MyDataReader.GetValue(MyDataReader.GetOrdinal("ReferralSource")).ToString();
                                Customer.Rating = MyDataReader.GetValue(MyDataReader.GetOrdinal("Rating")).ToString();
                            }

                            if (Conversions.ToDouble(Estimate.VehicleID) != -1d)
                            {
                                // Every column is stored as text, so a numeric Year such as 2015
                                // becomes the string "2015". If the loop sees several rows, later
                                // rows overwrite earlier ones and the last row wins.
                                Vehicle.Year = MyDataReader.GetValue(MyDataReader.GetOrdinal("Year")).ToString();
                                Vehicle.Make = MyDataReader.GetValue(MyDataReader.GetOrdinal("Make")).ToString();
                                Vehicle.Model = MyDataReader.GetValue(MyDataReader.GetOrdinal("Model")).ToString();
                                Vehicle.Engine = MyDataReader.GetValue(MyDataReader.GetOrdinal("Engine")).ToString();
                                Vehicle.VIN = MyDataReader.GetValue(MyDataReader.GetOrdinal("VIN")).ToString();
                                Vehicle.PlateNumber = MyDataReader.GetValue(MyDataReader.GetOrdinal("PlateNumber")).ToString();
                                Vehicle.Vehicle_Memo = MyDataReader.GetValue(MyDataReader.GetOrdinal("Vehicle_Memo")).ToString();
                                Vehicle.UnitNumber = MyDataReader.GetValue(MyDataReader.GetOrdinal("UnitNumber")).ToString();
                                Vehicle.Drive = MyDataReader.GetValue(MyDataReader.GetOrdinal("Drive")).ToString();
                                Vehicle.Trans = MyDataReader.GetValue(MyDataReader.GetOrdinal("Trans")).ToString();
                                Vehicle.TireSize = MyDataReader.GetValue(MyDataReader.GetOrdinal("TireSize")).ToString();
                                Vehicle.ProdDate = MyDataReader.GetValue(MyDataReader.GetOrdinal("ProdDate")).ToString();
                                Vehicle.Color = MyDataReader.GetValue(MyDataReader.GetOrdinal("Color")).ToString();
                                Vehicle.ReportToCarfax = MyDataReader.GetValue(MyDataReader.GetOrdinal("ReportToCarfax")).ToString();
                                Vehicle.TiresPsi = MyDataReader.GetValue(MyDataReader.GetOrdinal("TiresPsi")).ToString();
                            }
                        }

                        // This empty result marks the first lookup as done. The estimate load
                        // below runs next and overwrites e.Result. When this block fails, the
                        // worker returns before that load.
                        e.Result = "";
                        // The reader has to be closed before the same connection can run another
                        // command, because MySQL allows only one open reader per connection.
                        MyDataReader.Close();
                        command.Prepare();
                        command.ExecuteNonQuery();
                        MySqlConn.Close();
                    }
                    catch (MySqlException ex)
                    {
                        // The Visual Basic runtime error state is set and then cleared, so Err
                        // does not keep this exception after the handler.
                        ProjectData.SetProjectError(ex);
                        Console.WriteLine("Error: " + ex.ToString());
                        // The message becomes e.Result. RunWorkerCompleted treats any result whose
                        // Val is not 1 as a failure and shows it in a message box.
                        e.Result = ex.Message;
                        MySqlConn.Close();
                        ProjectData.ClearProjectError();
                        // Returning here skips the estimate load, so the failure message stays as
                        // the final result.
                        return;
                    }
                    catch (IndexOutOfRangeException ex)
                    {
                        // GetOrdinal throws this exception when the result has no column of the
                        // requested name, for example after a column is renamed in the table.
                        ProjectData.SetProjectError(ex);
                        Console.WriteLine("Error: " + ex.ToString());
                        e.Result = ex.Message;
                        MySqlConn.Close();
                        ProjectData.ClearProjectError();
                        return;
                    }
                    finally
                    {
                        // This block also runs after the returns in the catch blocks. Closing an
                        // already closed connection does nothing, and the using block disposes it
                        // again on exit.
                        MySqlConn.Close();
                        MySqlConn.Dispose();
                    }
                }
            }

            // This phase runs whether or not the customer/vehicle lookup ran, but only if that
            // lookup did not fail.
            using (var MySqlConn = new MySqlConnection(_ServerString_vip))
            {
                var command = new MySqlCommand();
                string strSql = "";

                // Inner joins require a matching estimate_salestax row and estimate_notes row. If
                // either is missing, no row comes back, the Notes and Estimate fields keep their
                // previous values, and the result is still 1.
                strSql = "SELECT estimates_list.*,estimate_salestax.*,estimate_notes.* FROM  estimates_list INNER JOIN estimate_salestax ON estimates_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes ON estimates_list.EstimateID = estimate_notes.EstimateID Where estimates_list.EstimateID = @EstimateID";

                try
                {
                    MySqlConn.Open();
                    command.Connection = MySqlConn;
                    command.CommandText = strSql;
                    // Estimate.EstimateID has to be set before the worker starts. The same
                    // parameter is reused by the parts and labor query below.
                    command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);

                    using (MySqlDataReader MyDataReader = command.ExecuteReader())
                    {
                        while (MyDataReader.Read())
                        {
                            // EstimateID appears in all three joined tables, but the join
                            // conditions make every copy equal, so whichever column GetOrdinal
                            // finds holds the same value.
                            Notes.EstimateID = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("EstimateID")));
                            Notes.Complaint = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Complaint")));
                            Notes.Diagnosis = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Diagnosis")));
                            Notes.Recommendation = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Recommendation")));
                            Notes.Warranty = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Warranty")));
                            Notes.Warranty_Details = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Warranty_Details")));
                            Notes.Note = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Note")));
                            Notes.InternalNote = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("InternalNote")));
                            Estimate.SW_ID = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("SW_ID")));
                            Estimate.SW_Name = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("SW_Name")));
                            Estimate.SW_Rates = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("SW_Rates")));
                            Estimate.Created = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Created")));
                            Estimate.TimeCreated = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("TimeCreated")));
                            Estimate.PromiseDate = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("PromiseDate")));
                            Estimate.PoNumber = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("PoNumber")));
                            Estimate.CustomerName = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("CustomerName")));
                            Estimate.VehicleInfo = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("VehicleInfo")));
                            Estimate.PartsCost = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("PartsCost")));
                            Estimate.PartsSell = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("PartsSell")));
                            Estimate.TiresCost = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("TiresCost")));
                            Estimate.TiresSell = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("TiresSell")));
                            Estimate.LaborCost = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("LaborCost")));
                            Estimate.LaborSell = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("LaborSell")));
                            Estimate.SubletCost = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("SubletCost")));
                            Estimate.SubletSell = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("SubletSell")));
                            Estimate.SubTotal = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("SubTotal")));
                            Estimate.Fees = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Fees")));
                            Estimate.Epa = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Epa")));
                            Estimate.ShopSupplies = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("ShopSupplies")));
                            Estimate.Discount = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Discount")));
                            Estimate.Taxes = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Taxes")));
                            Estimate.Total = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Total")));
                            Estimate.Mileage_In = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Mileage_In")));
                            Estimate.Mileage_Out = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Mileage_Out")));
                            Estimate.TechAssigned = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("TechAssigned")));
                            Estimate.Status = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Status")));
                            Estimate.KeyTag = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("KeyTag")));
                            Estimate.Override_Epa = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Override_Epa")));
                            Estimate.Override_SS = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Override_SS")));
                            Estimate.Esignature = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Esignature")));
                            // The column is named Is_Estimate while the property is IsEstimate.
                            // The completion handler compares this value with "3" and may change
                            // it to "1".
                            Estimate.IsEstimate = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Is_Estimate")));
                            Estimate.Is_Authorized = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Is_Authorized")));
                            Estimate.Is_Busy = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Is_Busy")));
                            // Only the first joined row is used. The break also ends the using
                            // block, which disposes this reader before the next query runs on the
                            // connection.
                            break;
                        }
                    }

                    // The command keeps its connection and its @EstimateID parameter, so only the
                    // SQL text changes. Ordering by JobID, then Line, keeps each job's lines
                    // together and in line order in PartsLabor_list.
                    command.CommandText = "SELECT * from estimate_partslabor WHERE EstimateID = @EstimateID ORDER BY JobID , Line";

                    using (MySqlDataReader MyDataReader = command.ExecuteReader())
                    {
                        while (MyDataReader.Read())
                        {
                            // Each row becomes one Class_PartsLabor object with every field held
                            // as text.
                            var PartsLabor_ToAdd = new Class_PartsLabor()
                            {
                                PartsLabor_ID = MyDataReader.GetValue(MyDataReader.GetOrdinal("PartsLabor_ID")).ToString(),
                                JobID = MyDataReader.GetValue(MyDataReader.GetOrdinal("JobID")).ToString(),
                                Type = MyDataReader.GetValue(MyDataReader.GetOrdinal("Type")).ToString(),
                                Code = MyDataReader.GetValue(MyDataReader.GetOrdinal("Code")).ToString(),
                                Line = MyDataReader.GetValue(MyDataReader.GetOrdinal("Line")).ToString(),
                                Vendor = MyDataReader.GetValue(MyDataReader.GetOrdinal("Vendor")).ToString(),
                                PartNumber = MyDataReader.GetValue(MyDataReader.GetOrdinal("PartNumber")).ToString(),
                                Description = MyDataReader.GetValue(MyDataReader.GetOrdinal("Description")).ToString(),
                                Core = MyDataReader.GetValue(MyDataReader.GetOrdinal("Core")).ToString(),
                                Cost = MyDataReader.GetValue(MyDataReader.GetOrdinal("Cost")).ToString(),
                                Sell = MyDataReader.GetValue(MyDataReader.GetOrdinal("Sell")).ToString(),
                                Qty = MyDataReader.GetValue(MyDataReader.GetOrdinal("Qty")).ToString(),
                                Disc = MyDataReader.GetValue(MyDataReader.GetOrdinal("Disc")).ToString(),
                                TaxRate = MyDataReader.GetValue(MyDataReader.GetOrdinal("TaxRate")).ToString(),
                                Total_Cost = MyDataReader.GetValue(MyDataReader.GetOrdinal("Total_Cost")).ToString(),
                                Total_Sell = MyDataReader.GetValue(MyDataReader.GetOrdinal("Total_Sell")).ToString(),
                                ProductID = MyDataReader.GetValue(MyDataReader.GetOrdinal("ProductID")).ToString(),
                                CartID = MyDataReader.GetValue(MyDataReader.GetOrdinal("CartID")).ToString(),
                                Tech = MyDataReader.GetValue(MyDataReader.GetOrdinal("Tech")).ToString(),
                                TechID = MyDataReader.GetValue(MyDataReader.GetOrdinal("TechID")).ToString(),
                                Tech_Rate = MyDataReader.GetValue(MyDataReader.GetOrdinal("Tech_Rate")).ToString(),
                                Is_Authorized = MyDataReader.GetValue(MyDataReader.GetOrdinal("Is_Authorized")).ToString()
                            };
                            // Rows are appended to whatever PartsLabor_list already holds. This
                            // method never clears the list.
                            PartsLabor_list.Add(PartsLabor_ToAdd);
                        }
                    }

                    MySqlConn.Close();
                    // The integer 1 is the success marker that RunWorkerCompleted checks with
                    // Conversion.Val. It replaces the empty string left by the first phase.
                    e.Result = 1;
                    return;
                }
                catch (MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    Console.WriteLine("Error: " + ex.ToString());
                    // As in the first phase, the message becomes the result that the completion
                    // handler displays.
                    e.Result = ex.Message;
                    MySqlConn.Close();
                    ProjectData.ClearProjectError();
                    return;
                }
                catch (IndexOutOfRangeException ex)
                {
                    // A missing column in either the header query or the parts and labor query
                    // lands here.
                    ProjectData.SetProjectError(ex);
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    MySqlConn.Close();
                    ProjectData.ClearProjectError();
                    return;
                }
                finally
                {
                    // Runs after the successful return as well as after the catch blocks.
                    MySqlConn.Close();
                    MySqlConn.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs after DoWork has returned, so the shared fields are complete by the time they are
        /// read here. If DoWork threw an uncaught exception, reading e.Result throws, because the
        /// BackgroundWorker event args rethrow the stored error.
        /// </summary>
        private void BackgroundWorker_CLoudFleet_Read_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Val(1) is 1. Val of an empty string, or of a message that starts with text, is 0, so
            // that case falls through to the message box at the end.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1d)
            {
                // The estimate can be opened here if Is_Busy is exactly "none" (a case-sensitive
                // comparison) or equals this machine's MacAddress() value. Any other value means
                // another computer holds it.
                if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareString(Estimate.Is_Busy, "none", false) == 0, Operators.CompareObjectEqual(Estimate.Is_Busy, MacAddress(), false))))
                {
                    // Convert to work order
                    if (Operators.CompareString(Estimate.IsEstimate, "3", false) == 0)
                    {
                        Estimate.IsEstimate = "1";
                    }

                    // Form_main receives this form's loaded data as its working state before it is
                    // shown.
                    global::VIP.My.MyProject.Forms.Form_main.Customer = Customer;
                    global::VIP.My.MyProject.Forms.Form_main.Vehicle = Vehicle;
                    global::VIP.My.MyProject.Forms.Form_main.Estimate = Estimate;
                    global::VIP.My.MyProject.Forms.Form_main.Notes = Notes;
                    global::VIP.My.MyProject.Forms.Form_main.PartsLabor_list = PartsLabor_list;
                    global::VIP.My.MyProject.Forms.Form_main.WindowState = FormWindowState.Maximized;
                    // The MDI parent is set before Show, so Form_main opens inside
                    // Form_MainContainer. It is maximized there.
                    global::VIP.My.MyProject.Forms.Form_main.MdiParent = global::VIP.My.MyProject.Forms.Form_MainContainer;
                    global::VIP.My.MyProject.Forms.Form_main.Show();
                    // This form closes once Form_main has the data, and the return skips the
                    // busy-panel code.
                    Close();
                    return;
                }

                // Show and move groupbox into place
                Label_Title_IsBusy.Text = "Estimate is already opened on a different computer.";
                // The loading display is swapped for the take-over panel, which is placed at the
                // loading label's position. The user then chooses what to do from that panel.
                CustomTextboxContainer_Loading.Hide();
                GroupBox_TakeOver.Show();
                GroupBox_TakeOver.Top = Label_Loading.Top;
                return;
            }

            // Any failed load ends here. The result is the exception message set in DoWork and is
            // shown as is.
            Interaction.MsgBox(RuntimeHelpers.GetObjectValue(e.Result));
        }

        #endregion
    }
}
