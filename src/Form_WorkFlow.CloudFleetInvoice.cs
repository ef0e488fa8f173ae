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
        /// Runs on the BackgroundWorker thread and fills the shared Customer, Vehicle,
        /// Estimate_SalesTax, Notes, Invoice, Estimate_Authorization and PartsLabor_list objects in
        /// two stages: customer and vehicle first, then the invoice and its lines. The caller reads
        /// the outcome from e.Result: the integer 1 when the invoice stage completes, or an
        /// exception message string when a database or column lookup fails.
        /// </summary>
        private void BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice_DoWork(object sender, DoWorkEventArgs e)
        {
            string connectionString = Read_Invoice_Local ? _ServerString_vip : "Server =" + My.MySettingsProperty.Settings.IPAddress + ";Port=" + My.MySettingsProperty.Settings.Port + ";User Id =" + My.MySettingsProperty.Settings.UserID + ";Password= " + My.MySettingsProperty.Settings.Password + ";Database=" + ShopSetup.PrimaryLocation;
            if (Conversions.ToDouble(Estimate.CustomerID) != -1.0 | Conversions.ToDouble(Estimate.VehicleID) != -1.0)
            {
                using (MySqlConnection mySqlConnection = new MySqlConnection(connectionString))
                {
                    MySqlCommand mySqlCommand = new MySqlCommand();
                    MySqlDataReader mySqlDataReader;
                    // The default query covers the case where both IDs are set. It cross-joins one
                    // vehicle row with one customer row, so if either ID matches nothing the
                    // result is empty and neither object changes.
                    string query = "SELECT vehicles_list.*,customers_list.*  FROM  vehicles_list, customers_list WHERE customers_list.CustomerID = @CustomerID  AND vehicles_list.VehicleID = @VehicleID";
                    // With only one ID set, only that table is queried. This keeps the join from
                    // returning nothing when the other side is missing.
                    if (Conversions.ToDouble(Estimate.CustomerID) == -1.0 & Conversions.ToDouble(Estimate.VehicleID) != -1.0)
                    {
                        query = "SELECT vehicles_list.* FROM  vehicles_list  Where vehicles_list.VehicleID = @VehicleID";
                    }
                    else if (Conversions.ToDouble(Estimate.CustomerID) != -1.0 & Conversions.ToDouble(Estimate.VehicleID) == -1.0)
                    {
                        query = "SELECT customers_list.*  FROM  customers_list WHERE  customers_list.CustomerID = @CustomerID";
                    }
                    try
                    {
                        mySqlConnection.Open();
                        mySqlCommand.Connection = mySqlConnection;
                        mySqlCommand.CommandText = query;
                        // Both parameters are always bound, so the three query texts can share one
                        // command setup whichever of them was chosen.
                        mySqlCommand.Parameters.AddWithValue("@CustomerID", Estimate.CustomerID);
                        mySqlCommand.Parameters.AddWithValue("@VehicleID", Estimate.VehicleID);
                        mySqlDataReader = mySqlCommand.ExecuteReader();
                        while (mySqlDataReader.Read())
                        {
                            // Each block reads only the columns its query returned. Reading
                            // customer columns from the vehicle-only query would make GetOrdinal
                            // throw IndexOutOfRangeException. That exception is caught below and
                            // ends up as the message in e.Result.
                            if (Conversions.ToDouble(Estimate.CustomerID) != -1.0)
                            {
                                Customer.CustomerType = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerType")));
                                Customer.Name = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Name")));
                                Customer.Street = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Street")));
                                Customer.City = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("City")));
                                Customer.State = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("State")));
                                Customer.Zip = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Zip")));
                                Customer.CellLabel = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CellLabel")));
                                Customer.CellPhone = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CellPhone")));
                                Customer.WorkLabel = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("WorkLabel")));
                                Customer.WorkPhone = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("WorkPhone")));
                                Customer.PreferredPhone = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PreferredPhone")));
                                Customer.Email = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Email")));
                                Customer.Customer_Memo = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Customer_Memo")));
                                Customer.IsFleet = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("IsFleet")));
                                Customer.IsTaxExempt = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("IsTaxExempt")));
                                Customer.TaxID = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TaxID")));
                                Customer.TaxClass = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TaxClass")));
                                Customer.PartsMarkup = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsMarkup")));
                                Customer.LaborRate = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborRate")));
                                Customer.ReferralSource = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ReferralSource")));
                                Customer.Rating = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Rating")));
                            }
                            if (Conversions.ToDouble(Estimate.VehicleID) != -1.0)
                            {
                                // These tests use the same -1 rule as the query choice above, so
                                // they always agree with the columns that are present.
                                Vehicle.Year = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Year")));
                                Vehicle.Make = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Make")));
                                Vehicle.Model = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Model")));
                                Vehicle.Engine = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Engine")));
                                Vehicle.VIN = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("VIN")));
                                Vehicle.PlateNumber = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PlateNumber")));
                                Vehicle.Vehicle_Memo = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Vehicle_Memo")));
                                Vehicle.UnitNumber = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UnitNumber")));
                                Vehicle.Drive = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Drive")));
                                Vehicle.Trans = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Trans")));
                                Vehicle.TireSize = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TireSize")));
                                Vehicle.ProdDate = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ProdDate")));
                                Vehicle.Color = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Color")));
                                Vehicle.ReportToCarfax = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ReportToCarfax")));
                                Vehicle.TiresPsi = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresPsi")));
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
                        // ProjectData keeps the Visual Basic Err object in step with the caught
                        // exception. It is set here and cleared before leaving the handler.
                        ProjectData.SetProjectError(ex);
                        Console.WriteLine("Error: " + ex);
                        e.Result = ex.Message;
                        mySqlConnection.Close();
                        ProjectData.ClearProjectError();
                    }
                    catch (IndexOutOfRangeException ex3)
                    {
                        ProjectData.SetProjectError(ex3);
                        Console.WriteLine("Error: " + ex3.ToString());
                        e.Result = ex3.Message;
                        mySqlConnection.Close();
                        ProjectData.ClearProjectError();
                    }
                    finally
                    {
                        // Closing an already closed MySqlConnection is allowed, so the repeated
                        // Close calls in the handlers and here do not throw.
                        mySqlConnection.Close();
                        mySqlConnection.Dispose();
                    }
                }
            }
            // This stage uses its own connection string, _ServerString_vip, not the one built from
            // settings for the customer and vehicle lookup.
            using (MySqlConnection mySqlConnection2 = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand mySqlCommand2 = new MySqlCommand();
                string invoiceQuery = "";
                // The inner joins return the invoice only when rows for the EstimateID exist in
                // all four tables. If any one is missing, the loop reads nothing and every
                // invoice, tax, note and authorization field keeps its earlier value. EstimateID
                // appears in each joined table, and GetOrdinal returns the first matching column,
                // which is the one from invoices_list because it is listed first.
                invoiceQuery = "SELECT invoices_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*   FROM  invoices_list INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID  Where invoices_list.EstimateID = @EstimateID";
                try
                {
                    mySqlConnection2.Open();
                    mySqlCommand2.Connection = mySqlConnection2;
                    mySqlCommand2.CommandText = invoiceQuery;
                    // The EstimateID already held by Invoice drives the whole stage. The same
                    // value is read back into Invoice.EstimateID from the row below.
                    mySqlCommand2.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);
                    using (MySqlDataReader mySqlDataReader2 = mySqlCommand2.ExecuteReader())
                    {
                        while (mySqlDataReader2.Read())
                        {
                            Estimate_SalesTax.EstimateID = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("EstimateID")));
                            Estimate_SalesTax.PartsTax = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("PartsTax")));
                            Estimate_SalesTax.TiresTax = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TiresTax")));
                            Estimate_SalesTax.LaborTax = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("LaborTax")));
                            Estimate_SalesTax.SubletTax = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SubletTax")));
                            Estimate_SalesTax.FeesTax = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("FeesTax")));
                            Estimate_SalesTax.EPATax = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("EPATax")));
                            Estimate_SalesTax.ShopSuppliesTax = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("ShopSuppliesTax")));
                            Estimate_SalesTax.DiscountTax = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("DiscountTax")));
                            // Here the property names and column names differ: Taxable_R1 through
                            // Taxable_R3 come from the columns Tax1 through Tax3.
                            Estimate_SalesTax.Taxable_R1 = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Tax1")));
                            Estimate_SalesTax.Taxable_R2 = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Tax2")));
                            Estimate_SalesTax.Taxable_R3 = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Tax3")));
                            Estimate_SalesTax.R1 = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("R1")));
                            Estimate_SalesTax.R2 = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("R2")));
                            Estimate_SalesTax.R3 = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("R3")));
                            Estimate_SalesTax.Parts_Taxable = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Parts_Taxable")));
                            Estimate_SalesTax.Tires_Taxable = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Tires_Taxable")));
                            Estimate_SalesTax.Labor_Taxable = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Labor_Taxable")));
                            Estimate_SalesTax.Sublet_Taxable = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Sublet_Taxable")));
                            Estimate_SalesTax.Fees_Taxable = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Fees_Taxable")));
                            Estimate_SalesTax.EPA_Taxable = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("EPA_Taxable")));
                            Estimate_SalesTax.SS_Taxable = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SS_Taxable")));
                            Estimate_SalesTax.Discount_Taxable = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Discount_Taxable")));
                            Estimate_SalesTax.IsTaxExempt_S = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("IsTaxExempt_S")));
                            Estimate_SalesTax.Tax_Class = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Tax_Class")));
                            Notes.EstimateID = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("EstimateID")));
                            Notes.Complaint = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Complaint")));
                            Notes.Diagnosis = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Diagnosis")));
                            Notes.Recommendation = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Recommendation")));
                            Notes.Warranty = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Warranty")));
                            Notes.Warranty_Details = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Warranty_Details")));
                            Notes.Note = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Note")));
                            Notes.InternalNote = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("InternalNote")));
                            Invoice.InvoiceID = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("InvoiceID")));
                            Invoice.EstimateID = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("EstimateID")));
                            Invoice.CustomerID = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("CustomerID")));
                            Invoice.VehicleID = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("VehicleID")));
                            Invoice.SW_ID = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SW_ID")));
                            Invoice.SW_Name = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SW_Name")));
                            Invoice.SW_Rates = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SW_Rates")));
                            Invoice.Created = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Created")));
                            Invoice.TimeCreated = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TimeCreated")));
                            Invoice.Closed = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Closed")));
                            Invoice.TimeClosed = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TimeClosed")));
                            Invoice.PromiseDate = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("PromiseDate")));
                            Invoice.PoNumber = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("PoNumber")));
                            Invoice.CustomerName = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("CustomerName")));
                            Invoice.VehicleInfo = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("VehicleInfo")));
                            Invoice.PartsCost = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("PartsCost")));
                            Invoice.PartsSell = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("PartsSell")));
                            Invoice.TiresCost = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TiresCost")));
                            Invoice.TiresSell = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TiresSell")));
                            Invoice.LaborCost = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("LaborCost")));
                            Invoice.LaborSell = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("LaborSell")));
                            Invoice.SubletCost = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SubletCost")));
                            Invoice.SubletSell = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SubletSell")));
                            Invoice.SubTotal = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SubTotal")));
                            Invoice.Fees = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Fees")));
                            Invoice.Epa = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Epa")));
                            Invoice.ShopSupplies = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("ShopSupplies")));
                            Invoice.Discount = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Discount")));
                            Invoice.Taxes = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Taxes")));
                            Invoice.Total = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Total")));
                            Invoice.Payments = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Payments")));
                            Invoice.BalanceDue = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("BalanceDue")));
                            Invoice.Mileage_In = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Mileage_In")));
                            Invoice.Mileage_Out = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Mileage_Out")));
                            Invoice.TechAssigned = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TechAssigned")));
                            Invoice.Status = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Status")));
                            Invoice.KeyTag = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("KeyTag")));
                            Invoice.Override_Epa = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Override_Epa")));
                            Invoice.Override_SS = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Override_SS")));
                            Invoice.Is_CCFees = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Is_CCFees")));
                            Invoice.Is_Invoiced = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Is_Invoiced")));
                            Invoice.Is_Refunded = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Is_Refunded")));
                            Invoice.Is_Voided = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Is_Voided")));
                            Invoice.Is_FullyPaid = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Is_FullyPaid")));
                            Invoice.SMT_ID = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SMT_ID")));
                            Invoice.Is_Busy = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Is_Busy")));
                            Invoice.MISC = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("MISC")));
                            Estimate_Authorization.AuthType_1 = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("AuthType_1")));
                            Estimate_Authorization.DateValue_1 = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("DateValue_1")));
                            Estimate_Authorization.TimeValue_1 = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TimeValue_1")));
                            Estimate_Authorization.AuthPerson_1 = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("AuthPerson_1")));
                            Estimate_Authorization.Phone_1 = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Phone_1")));
                            Estimate_Authorization.Email_1 = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Email_1")));
                            Estimate_Authorization.Revised_Total = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Revised_Total")));
                            Estimate_Authorization.AuthType_2 = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("AuthType_2")));
                            Estimate_Authorization.DateValue_2 = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("DateValue_2")));
                            Estimate_Authorization.TimeValue_2 = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TimeValue_2")));
                            Estimate_Authorization.AuthPerson_2 = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("AuthPerson_2")));
                            Estimate_Authorization.Phone_2 = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Phone_2")));
                            Estimate_Authorization.Additional_Cost = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Additional_Cost")));
                            Estimate_Authorization.Reason = Conversions.ToString(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Reason")));
                            // Only the first joined row is used. If a joined table holds more than
                            // one row for this EstimateID, any further rows are ignored.
                            break;
                        }
                    }
                    // The command object and its open connection are reused for the line items.
                    // The first reader is already disposed at this point, which matters because a
                    // MySqlConnection allows only one open reader at a time.
                    mySqlCommand2.CommandText = "SELECT * from estimate_partslabor WHERE EstimateID = @EstimateID ORDER BY JobID , Line";
                    // The parameters are cleared and EstimateID is bound again, so this command
                    // carries exactly the one parameter its text uses.
                    mySqlCommand2.Parameters.Clear();
                    // By this point Invoice.EstimateID holds the value read back from
                    // invoices_list, or the original value if no invoice row matched. With no
                    // matching lines, the list is left unchanged.
                    mySqlCommand2.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);
                    using (MySqlDataReader mySqlDataReader3 = mySqlCommand2.ExecuteReader())
                    {
                        while (mySqlDataReader3.Read())
                        {
                            // Here each value goes through object.ToString instead of
                            // Conversions.ToString. A NULL column arrives as DBNull, whose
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
                            // The list is only appended to and is not cleared in this method, so
                            // its contents before the call stay in front of these lines.
                            PartsLabor_list.Add(item);
                        }
                    }
                    mySqlConnection2.Close();
                    // Success is reported as the integer 1, while failures are message strings.
                    // The caller has to tell these apart by type or value.
                    if (string.IsNullOrEmpty(e.Result as string))
                        e.Result = 1;
                    // Returning from inside the try still runs the finally block, so the
                    // connection is closed and disposed on this path as well.
                    return;
                }
                catch (MySqlException ex5)
                {
                    ProjectData.SetProjectError(ex5);
                    Console.WriteLine("Error: " + ex5);
                    e.Result = ex5.Message;
                    mySqlConnection2.Close();
                    ProjectData.ClearProjectError();
                    return;
                }
                catch (IndexOutOfRangeException ex7)
                {
                    ProjectData.SetProjectError(ex7);
                    Console.WriteLine("Error: " + ex7.ToString());
                    e.Result = ex7.Message;
                    mySqlConnection2.Close();
                    ProjectData.ClearProjectError();
                    return;
                }
                finally
                {
                    // Disposing here and again at the end of the using block is allowed, because
                    // Dispose may be called more than once on a connection.
                    mySqlConnection2.Close();
                    mySqlConnection2.Dispose();
                }
            }
        }
    }
}
