/*
 * Loads everything needed to show one invoice, on a background worker. First it reads the customer
 * and vehicle records for the current estimate. Then it reads the invoice header together with its
 * tax, notes and authorization rows, and finally its parts and labor lines. The customer and
 * vehicle lookup runs against either the local server string or one built from saved settings,
 * while the invoice lookups always use the local server string. Results go into shared form-level
 * objects (Customer, Vehicle, Invoice, Estimate_SalesTax, Notes, Estimate_Authorization and
 * PartsLabor_list), and e.Result carries only a status. Estimate's IDs and Invoice.EstimateID must
 * be set before the worker starts.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Web;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_WorkFlow : Form
    {
        /// <summary>
        /// DoWork handler. At the end, e.Result is the integer 1 when neither stage caught an
        /// error, or the string message of a caught MySqlException or IndexOutOfRangeException. Any
        /// other exception leaves the handler, and BackgroundWorker then reports it through the
        /// completed event's Error property instead of Result. The objects it fills are written on
        /// the worker thread, so they should be read only after the worker has completed.
        /// </summary>
        private void BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice_DoWork(object sender, DoWorkEventArgs e)
        {
            // Read_Invoice_Local chooses the server for the customer and vehicle stage only. True
            // reuses _ServerString_vip. False builds a connection string from the IPAddress, Port,
            // UserID and Password settings, with ShopSetup.PrimaryLocation as the database name.
            string connectionString = Read_Invoice_Local ? _ServerString_vip : "Server =" + My.MySettingsProperty.Settings.IPAddress + ";Port=" + My.MySettingsProperty.Settings.Port + ";User Id =" + My.MySettingsProperty.Settings.UserID + ";Password= " + My.MySettingsProperty.Settings.Password + ";Database=" + ShopSetup.PrimaryLocation;
            // A value of -1 marks an ID as not set, and the stage runs when at least one of the
            // two IDs is set. When both are -1 the whole stage is skipped and e.Result is still
            // null here; the invoice stage later turns that null into 1.
            if (Conversions.ToDouble(Estimate.CustomerID) != -1.0 | Conversions.ToDouble(Estimate.VehicleID) != -1.0)
            {
                using (MySqlConnection mySqlConnection = new MySqlConnection(connectionString))
                {
                    MySqlCommand mySqlCommand = new MySqlCommand();
                    MySqlDataReader mySqlDataReader;
                    // This is the query used when both IDs are set. The two tables are listed with
                    // no join key and each is filtered by its own ID, so a row comes back only
                    // when both records exist. Example: CustomerID 12 and VehicleID 7 give one row
                    // carrying both sets of columns. If vehicle 7 is missing, no row comes back,
                    // and Customer and Vehicle keep whatever values they held before.
                    string query = "SELECT vehicles_list.*,customers_list.*  FROM  vehicles_list, customers_list WHERE customers_list.CustomerID = @CustomerID  AND vehicles_list.VehicleID = @VehicleID";
                    // Vehicle only: CustomerID -1 with VehicleID 7 reads just the vehicle row. The
                    // customer block below tests the same condition, so it is skipped as well.
                    if (Conversions.ToDouble(Estimate.CustomerID) == -1.0 & Conversions.ToDouble(Estimate.VehicleID) != -1.0)
                    {
                        query = "SELECT vehicles_list.* FROM  vehicles_list  Where vehicles_list.VehicleID = @VehicleID";
                    }
                    else if (Conversions.ToDouble(Estimate.CustomerID) != -1.0 & Conversions.ToDouble(Estimate.VehicleID) == -1.0)
                    {
                        // Customer only: CustomerID 12 with VehicleID -1 reads just the customer
                        // row, and the vehicle block below is skipped.
                        query = "SELECT customers_list.*  FROM  customers_list WHERE  customers_list.CustomerID = @CustomerID";
                    }
                    try
                    {
                        // The connection is opened inside the try, so a failure to connect or log
                        // in is caught as a MySqlException below and its message becomes e.Result.
                        mySqlConnection.Open();
                        mySqlCommand.Connection = mySqlConnection;
                        mySqlCommand.CommandText = query;
                        // Both parameters are bound whichever query was picked, even though the
                        // single-table queries name only one of them.
                        mySqlCommand.Parameters.AddWithValue("@CustomerID", Estimate.CustomerID);
                        mySqlCommand.Parameters.AddWithValue("@VehicleID", Estimate.VehicleID);
                        mySqlDataReader = mySqlCommand.ExecuteReader();
                        // An ID lookup normally matches one row. If several rows matched, each
                        // later row would overwrite the same fields and the last one would remain.
                        while (mySqlDataReader.Read())
                        {
                            // Each block reads only the columns its query returned. Reading
                            // customer columns from the vehicle-only query would make GetOrdinal
                            // throw IndexOutOfRangeException. That exception is caught below and
                            // ends up as the message in e.Result. ToString reads a NULL column
                            // (DBNull) as an empty string.
                            if (Conversions.ToDouble(Estimate.CustomerID) != -1.0)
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
                            // This uses the same -1 test that chose the query, so the block runs
                            // only when the query returned vehicles_list columns.
                            if (Conversions.ToDouble(Estimate.VehicleID) != -1.0)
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
                        }
                        // An empty string marks the first stage as finished. The invoice stage
                        // always runs afterwards and replaces it with 1 or with its own message;
                        // a message of this stage stays.
                        e.Result = "";
                        mySqlDataReader.Close();
                        mySqlCommand.Prepare();
                        mySqlCommand.ExecuteNonQuery();
                        mySqlConnection.Close();
                    }
                    catch (MySqlException ex)
                    {
                        // ProjectData.SetProjectError and ClearProjectError set and then reset the
                        // Visual Basic Err state around the handling. Control then continues past
                        // this stage, so the invoice stage still runs.
                        ProjectData.SetProjectError(ex);
                        Console.WriteLine("Error: " + ex);
                        e.Result = ex.Message;
                        mySqlConnection.Close();
                        ProjectData.ClearProjectError();
                    }
                    catch (IndexOutOfRangeException ex3)
                    {
                        // GetOrdinal throws this exception when a requested column name is not in
                        // the result, for example if a column in customers_list were renamed. Its
                        // message becomes e.Result in the same way as a database error.
                        ProjectData.SetProjectError(ex3);
                        Console.WriteLine("Error: " + ex3.ToString());
                        e.Result = ex3.Message;
                        mySqlConnection.Close();
                        ProjectData.ClearProjectError();
                    }
                    finally
                    {
                        // This runs on every path out of the try, including after either catch, so
                        // the connection is released even after an error.
                        mySqlConnection.Close();
                        mySqlConnection.Dispose();
                    }
                }
            }
            // Second stage. It is reached whether the first stage ran, was skipped or caught an
            // error. It always connects with _ServerString_vip, even when Read_Invoice_Local is
            // false.
            using (MySqlConnection mySqlConnection2 = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand mySqlCommand2 = new MySqlCommand();
                string invoiceQuery = "";
                // Because these are inner joins, a row exists only if invoices_list,
                // estimate_salestax, estimate_notes and estimate_auth all have a row for this
                // EstimateID. If any one of them is missing, nothing is read, the invoice objects
                // keep their old values, and the result can still become 1.
                invoiceQuery = "SELECT invoices_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*   FROM  invoices_list INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID  Where invoices_list.EstimateID = @EstimateID";
                try
                {
                    // A failure to connect is caught as a MySqlException below. In that case
                    // PartsLabor_list and the invoice objects stay as they were.
                    mySqlConnection2.Open();
                    mySqlCommand2.Connection = mySqlConnection2;
                    mySqlCommand2.CommandText = invoiceQuery;
                    // Invoice.EstimateID is the key for this query and for the parts and labor
                    // query below, so it has to be set before the worker starts.
                    mySqlCommand2.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);
                    using (MySqlDataReader mySqlDataReader2 = mySqlCommand2.ExecuteReader())
                    {
                        while (mySqlDataReader2.Read())
                        {
                            // ToString reads a NULL column (DBNull) as an empty string.
                            Estimate_SalesTax.EstimateID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("EstimateID")).ToString();
                            Estimate_SalesTax.PartsTax = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("PartsTax")).ToString();
                            Estimate_SalesTax.TiresTax = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TiresTax")).ToString();
                            Estimate_SalesTax.LaborTax = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("LaborTax")).ToString();
                            Estimate_SalesTax.SubletTax = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SubletTax")).ToString();
                            Estimate_SalesTax.FeesTax = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("FeesTax")).ToString();
                            Estimate_SalesTax.EPATax = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("EPATax")).ToString();
                            Estimate_SalesTax.ShopSuppliesTax = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("ShopSuppliesTax")).ToString();
                            Estimate_SalesTax.DiscountTax = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("DiscountTax")).ToString();
                            // Property and column names differ here: Taxable_R1 to Taxable_R3 come
                            // from columns Tax1 to Tax3, while R1 to R3 come from columns with the
                            // same names.
                            Estimate_SalesTax.Taxable_R1 = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Tax1")).ToString();
                            Estimate_SalesTax.Taxable_R2 = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Tax2")).ToString();
                            Estimate_SalesTax.Taxable_R3 = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Tax3")).ToString();
                            Estimate_SalesTax.R1 = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("R1")).ToString();
                            Estimate_SalesTax.R2 = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("R2")).ToString();
                            Estimate_SalesTax.R3 = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("R3")).ToString();
                            Estimate_SalesTax.Parts_Taxable = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Parts_Taxable")).ToString();
                            Estimate_SalesTax.Tires_Taxable = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Tires_Taxable")).ToString();
                            Estimate_SalesTax.Labor_Taxable = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Labor_Taxable")).ToString();
                            Estimate_SalesTax.Sublet_Taxable = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Sublet_Taxable")).ToString();
                            Estimate_SalesTax.Fees_Taxable = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Fees_Taxable")).ToString();
                            Estimate_SalesTax.EPA_Taxable = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("EPA_Taxable")).ToString();
                            Estimate_SalesTax.SS_Taxable = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SS_Taxable")).ToString();
                            Estimate_SalesTax.Discount_Taxable = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Discount_Taxable")).ToString();
                            Estimate_SalesTax.IsTaxExempt_S = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("IsTaxExempt_S")).ToString();
                            Estimate_SalesTax.Tax_Class = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Tax_Class")).ToString();
                            // Notes receives the same EstimateID value as Estimate_SalesTax, taken
                            // from the same row.
                            Notes.EstimateID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("EstimateID")).ToString();
                            Notes.Complaint = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Complaint")).ToString();
                            Notes.Diagnosis = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Diagnosis")).ToString();
                            Notes.Recommendation = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Recommendation")).ToString();
                            Notes.Warranty = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Warranty")).ToString();
                            Notes.Warranty_Details = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Warranty_Details")).ToString();
                            Notes.Note = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Note")).ToString();
                            Notes.InternalNote = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("InternalNote")).ToString();
                            Invoice.InvoiceID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("InvoiceID")).ToString();
                            // This rewrites Invoice.EstimateID with the stored value. By the join
                            // condition that value equals the parameter that selected the row, so
                            // the parts and labor query below still binds the same key.
                            Invoice.EstimateID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("EstimateID")).ToString();
                            Invoice.CustomerID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("CustomerID")).ToString();
                            Invoice.VehicleID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("VehicleID")).ToString();
                            Invoice.SW_ID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SW_ID")).ToString();
                            Invoice.SW_Name = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SW_Name")).ToString();
                            Invoice.SW_Rates = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SW_Rates")).ToString();
                            Invoice.Created = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Created")).ToString();
                            Invoice.TimeCreated = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TimeCreated")).ToString();
                            Invoice.Closed = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Closed")).ToString();
                            Invoice.TimeClosed = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TimeClosed")).ToString();
                            Invoice.PromiseDate = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("PromiseDate")).ToString();
                            Invoice.PoNumber = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("PoNumber")).ToString();
                            Invoice.CustomerName = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("CustomerName")).ToString();
                            Invoice.VehicleInfo = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("VehicleInfo")).ToString();
                            Invoice.PartsCost = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("PartsCost")).ToString();
                            Invoice.PartsSell = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("PartsSell")).ToString();
                            Invoice.TiresCost = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TiresCost")).ToString();
                            Invoice.TiresSell = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TiresSell")).ToString();
                            Invoice.LaborCost = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("LaborCost")).ToString();
                            Invoice.LaborSell = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("LaborSell")).ToString();
                            Invoice.SubletCost = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SubletCost")).ToString();
                            Invoice.SubletSell = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SubletSell")).ToString();
                            Invoice.SubTotal = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SubTotal")).ToString();
                            Invoice.Fees = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Fees")).ToString();
                            Invoice.Epa = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Epa")).ToString();
                            Invoice.ShopSupplies = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("ShopSupplies")).ToString();
                            Invoice.Discount = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Discount")).ToString();
                            Invoice.Taxes = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Taxes")).ToString();
                            Invoice.Total = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Total")).ToString();
                            Invoice.Payments = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Payments")).ToString();
                            Invoice.BalanceDue = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("BalanceDue")).ToString();
                            Invoice.Mileage_In = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Mileage_In")).ToString();
                            Invoice.Mileage_Out = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Mileage_Out")).ToString();
                            Invoice.TechAssigned = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TechAssigned")).ToString();
                            Invoice.Status = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Status")).ToString();
                            Invoice.KeyTag = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("KeyTag")).ToString();
                            Invoice.Override_Epa = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Override_Epa")).ToString();
                            Invoice.Override_SS = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Override_SS")).ToString();
                            Invoice.Is_CCFees = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Is_CCFees")).ToString();
                            Invoice.Is_Invoiced = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Is_Invoiced")).ToString();
                            Invoice.Is_Refunded = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Is_Refunded")).ToString();
                            Invoice.Is_Voided = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Is_Voided")).ToString();
                            Invoice.Is_FullyPaid = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Is_FullyPaid")).ToString();
                            Invoice.SMT_ID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SMT_ID")).ToString();
                            Invoice.Is_Busy = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Is_Busy")).ToString();
                            Invoice.MISC = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("MISC")).ToString();
                            // The authorization fields come from estimate_auth columns in the same
                            // joined row. Two sets are read: those ending in _1 and those ending
                            // in _2, plus Revised_Total, Additional_Cost and Reason.
                            Estimate_Authorization.AuthType_1 = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("AuthType_1")).ToString();
                            Estimate_Authorization.DateValue_1 = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("DateValue_1")).ToString();
                            Estimate_Authorization.TimeValue_1 = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TimeValue_1")).ToString();
                            Estimate_Authorization.AuthPerson_1 = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("AuthPerson_1")).ToString();
                            Estimate_Authorization.Phone_1 = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Phone_1")).ToString();
                            Estimate_Authorization.Email_1 = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Email_1")).ToString();
                            Estimate_Authorization.Revised_Total = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Revised_Total")).ToString();
                            Estimate_Authorization.AuthType_2 = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("AuthType_2")).ToString();
                            Estimate_Authorization.DateValue_2 = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("DateValue_2")).ToString();
                            Estimate_Authorization.TimeValue_2 = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TimeValue_2")).ToString();
                            Estimate_Authorization.AuthPerson_2 = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("AuthPerson_2")).ToString();
                            Estimate_Authorization.Phone_2 = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Phone_2")).ToString();
                            Estimate_Authorization.Additional_Cost = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Additional_Cost")).ToString();
                            Estimate_Authorization.Reason = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Reason")).ToString();
                            // Only the first row is used; the loop is left after one pass.
                            break;
                        }
                    }
                    // The previous reader has already been closed by its using block. A MySQL
                    // connection allows only one open reader at a time, so running this command
                    // while that reader was open would fail. Rows come back sorted by JobID and
                    // then Line, so items are appended grouped by job, in line order.
                    mySqlCommand2.CommandText = "SELECT * from estimate_partslabor WHERE EstimateID = @EstimateID ORDER BY JobID , Line";
                    // The command object is reused. Clearing removes the earlier @EstimateID
                    // before the same name is added again, so the parameter is not bound twice.
                    mySqlCommand2.Parameters.Clear();
                    mySqlCommand2.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);
                    using (MySqlDataReader mySqlDataReader3 = mySqlCommand2.ExecuteReader())
                    {
                        // Each row becomes a new Class_PartsLabor object, so every line item is
                        // its own instance in the list.
                        while (mySqlDataReader3.Read())
                        {
                            // As in the reads above, a NULL column arrives as DBNull, whose
                            // ToString is an empty string, so empty fields become "" rather than
                            // causing an error.
                            Class_PartsLabor item = new Class_PartsLabor
                            {
                                PartsLabor_ID = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("PartsLabor_ID")).ToString(),
                                JobID = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("JobID")).ToString(),
                                Type = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("Type")).ToString(),
                                Code = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("Code")).ToString(),
                                Line = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("Line")).ToString(),
                                Vendor = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("Vendor")).ToString(),
                                PartNumber = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("PartNumber")).ToString(),
                                Description = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("Description")).ToString(),
                                Core = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("Core")).ToString(),
                                Cost = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("Cost")).ToString(),
                                Sell = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("Sell")).ToString(),
                                Qty = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("Qty")).ToString(),
                                Disc = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("Disc")).ToString(),
                                TaxRate = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("TaxRate")).ToString(),
                                Total_Cost = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("Total_Cost")).ToString(),
                                Total_Sell = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("Total_Sell")).ToString(),
                                ProductID = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("ProductID")).ToString(),
                                CartID = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("CartID")).ToString(),
                                Tech = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("Tech")).ToString(),
                                TechID = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("TechID")).ToString(),
                                Tech_Rate = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("Tech_Rate")).ToString(),
                                Is_Authorized = mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("Is_Authorized")).ToString()
                            };
                            // Items are only appended here; the list is not cleared in this
                            // method. Lines from an earlier run stay unless the list is emptied
                            // before the worker starts.
                            PartsLabor_list.Add(item);
                        }
                    }
                    mySqlConnection2.Close();
                    // A message left by the first stage is kept; only null (first stage skipped)
                    // or "" (first stage finished) becomes 1. Example: a first-stage
                    // IndexOutOfRangeException message survives even though the invoice itself
                    // loaded, so the caller sees a string rather than 1.
                    if (string.IsNullOrEmpty(e.Result as string))
                        e.Result = 1;
                    return;
                }
                catch (MySqlException ex5)
                {
                    // An error here replaces any first-stage message, so e.Result holds the later
                    // error. If the failure came while the parts and labor rows were being read,
                    // the items added before it stay in PartsLabor_list.
                    ProjectData.SetProjectError(ex5);
                    Console.WriteLine("Error: " + ex5);
                    e.Result = ex5.Message;
                    mySqlConnection2.Close();
                    ProjectData.ClearProjectError();
                    return;
                }
                catch (IndexOutOfRangeException ex7)
                {
                    // This is raised when a column named above is absent from the invoice or parts
                    // and labor results. As with database errors, the header objects may already
                    // hold values from the first query.
                    ProjectData.SetProjectError(ex7);
                    Console.WriteLine("Error: " + ex7.ToString());
                    e.Result = ex7.Message;
                    mySqlConnection2.Close();
                    ProjectData.ClearProjectError();
                    return;
                }
                finally
                {
                    // The finally block also runs after each return above, so the second
                    // connection is closed and disposed on success and after every caught error.
                    mySqlConnection2.Close();
                    mySqlConnection2.Dispose();
                }
            }
        }
    }
}
