/*
 * Loads one invoice, and everything shown with it, from a MySQL database on a background worker,
 * then hands the outcome to the UI. The DoWork handler picks one of four joined queries by whether
 * the estimate has a customer and a vehicle. It copies the first matching row into the shared
 * Customer, Vehicle, Notes, Invoice, estimate_salestax and Estimate_Authorization objects, then
 * appends the parts and labor lines to PartsLabor_list. Its e.Result is the integer 1 on success
 * or an error message string. The completion handler reads that result and either redraws the
 * invoice screen from the filled objects or shows the message, and then re-enables navigation.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// Runs on the worker thread and reaches the UI only through the shared fields it fills and
        /// through e.Result, which RunWorkerCompleted reads afterwards. The filter value is
        /// Invoice.EstimateID, but the tables that get joined depend on Estimate.CustomerID and
        /// Estimate.VehicleID. All three must therefore be set before the worker starts, and the
        /// two IDs must convert to a double.
        /// </summary>
        private void BackgroundWorker_LoadInvoiceData_DoWork(object sender, DoWorkEventArgs e)
        {
            // The using block disposes the connection even if an exception escapes the handlers
            // below.
            using (MySql.Data.MySqlClient.MySqlConnection myConnectionSql = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                // One command object serves both queries; its text and parameters are replaced
                // between them.
                MySql.Data.MySqlClient.MySqlCommand myCommandSql = new MySql.Data.MySqlClient.MySqlCommand();
                object SQL_Lookup;


                // An ID of -1 means no customer or no vehicle is attached. Only the tables that
                // exist for this estimate are joined, because every join is INNER and a missing
                // row would drop the whole result. Example: CustomerID -1 and VehicleID 57 picks
                // the second query, which joins vehicles_list but not customers_list. Sales tax,
                // notes and authorization are joined in all four variants, so the invoice needs
                // one row in each of those tables or the reader returns nothing.
                SQL_Lookup = "";



                ///* Invoices
                if (Conversions.ToDouble(Estimate.CustomerID) == -1d & Conversions.ToDouble(Estimate.VehicleID) == -1d)
                    SQL_Lookup = "SELECT invoices_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*" +
                    "   FROM  invoices_list INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID " +
                    " INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID" +
                    " INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID " +
                    " Where invoices_list.EstimateID = @EstimateID";

                else if (Conversions.ToDouble(Estimate.CustomerID) == -1d & Conversions.ToDouble(Estimate.VehicleID) != -1d)
                    SQL_Lookup = "SELECT invoices_list.*,vehicles_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*" +
                    "  FROM  invoices_list INNER JOIN vehicles_list ON invoices_list.VehicleID = vehicles_list.VehicleID INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID " +
                    " INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID" +
                    " INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID " +
                    " Where invoices_list.EstimateID = @EstimateID";

                else if (Conversions.ToDouble(Estimate.CustomerID) != -1d & Conversions.ToDouble(Estimate.VehicleID) == -1d)
                    SQL_Lookup = "SELECT invoices_list.*, customers_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*" +
                    "  FROM  invoices_list INNER JOIN customers_list ON invoices_list.CustomerID = customers_list.CustomerID " +
                    "INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes " +
                    "ON invoices_list.EstimateID = estimate_notes.EstimateID" +
                    " INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID " +
                    " Where invoices_list.EstimateID = @EstimateID";
                else
                    SQL_Lookup = "SELECT invoices_list.*, customers_list.*,vehicles_list.*,estimate_notes.*,estimate_salestax.*,estimate_auth.* " +
                    "  FROM  invoices_list INNER JOIN customers_list ON invoices_list.CustomerID = customers_list.CustomerID " +
                    "INNER JOIN vehicles_list ON invoices_list.VehicleID = vehicles_list.VehicleID " +
                    "INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes " +
                    "ON invoices_list.EstimateID = estimate_notes.EstimateID" +
                    " INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID " +
                    "Where invoices_list.EstimateID = @EstimateID";

                // Only MySqlException and IndexOutOfRangeException are caught and turned into a
                // message; any other exception leaves the method without setting e.Result.
                try
                {
                    // Opening inside the try means a failed connection is reported back through
                    // e.Result as the MySqlException message.
                    myConnectionSql.Open();
                    myCommandSql.Connection = myConnectionSql;
                    myCommandSql.CommandText = Conversions.ToString(SQL_Lookup);
                    // The estimate ID is bound as a parameter rather than concatenated into the
                    // SQL text.
                    myCommandSql.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);

                    // A MySQL connection allows one open data reader at a time, so this reader
                    // must be disposed before the second query runs; that is why each query has
                    // its own using block.
                    using (var MyDataReader5 = myCommandSql.ExecuteReader())
                    {
                        // Only the first row is used, because the break at the end of the body
                        // stops the loop. If no row matches, none of the shared objects are
                        // touched and the method still reports success further down.
                        while (MyDataReader5.Read())
                        {
                            // Customer columns exist only when customers_list was joined, which is
                            // exactly when CustomerID is not -1. Reading them otherwise would make
                            // GetOrdinal throw IndexOutOfRangeException, which is caught below as
                            // a failure.
                            if (Conversions.ToDouble(Estimate.CustomerID) != -1d)
                            {
                                Customer.CustomerID = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("CustomerID")));
                                Customer.Name = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Name")));
                                Customer.Street = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Street")));
                                Customer.City = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("City")));
                                Customer.State = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("State")));
                                Customer.Zip = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Zip")));
                                Customer.CellLabel = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("CellLabel")));
                                Customer.CellPhone = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("CellPhone")));
                                Customer.WorkLabel = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("WorkLabel")));
                                Customer.WorkPhone = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("WorkPhone")));
                                Customer.PreferredPhone = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("PreferredPhone")));
                                Customer.Email = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Email")));
                                Customer.Customer_Memo = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Customer_Memo")));
                                Customer.IsFleet = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("IsFleet")));
                                Customer.IsTaxExempt = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("IsTaxExempt")));
                                Customer.TaxID = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("TaxID")));
                                Customer.TaxClass = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("TaxClass")));
                                Customer.PartsMarkup = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("PartsMarkup")));
                                Customer.LaborRate = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("LaborRate")));
                                Customer.Rating = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Rating")));



                            }

                            // Same pairing as the customer block: vehicle columns are present only
                            // in the two query variants that join vehicles_list, which are the
                            // ones chosen when VehicleID is not -1.
                            if (Conversions.ToDouble(Estimate.VehicleID) != -1d)
                            {
                                Vehicle.VehicleID = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("VehicleID")));
                                Vehicle.Year = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Year")));
                                Vehicle.Make = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Make")));
                                Vehicle.Model = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Model")));
                                Vehicle.Engine = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Engine")));
                                Vehicle.VIN = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("VIN")));
                                Vehicle.PlateNumber = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("PlateNumber")));
                                Vehicle.Vehicle_Memo = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Vehicle_Memo")));
                                Vehicle.UnitNumber = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("UnitNumber")));
                                Vehicle.Drive = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Drive")));
                                Vehicle.Trans = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Trans")));
                                Vehicle.TireSize = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("TireSize")));
                                Vehicle.ProdDate = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("ProdDate")));
                                Vehicle.Color = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Color")));
                                Vehicle.ReportToCarfax = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("ReportToCarfax")));
                                Vehicle.TiresPsi = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("TiresPsi")));



                            }

                            // Notes, invoice, tax and authorization fields are read without a
                            // check because their tables are joined in every query variant.
                            Notes.EstimateID = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("EstimateID")));
                            Notes.Complaint = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Complaint")));
                            Notes.Diagnosis = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Diagnosis")));
                            Notes.Recommendation = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Recommendation")));
                            Notes.Warranty_Details = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Warranty_Details")));
                            Notes.Warranty = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Warranty")));
                            Notes.Note = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Note")));
                            Notes.InternalNote = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("InternalNote")));

                            // These overwrite the Invoice object in place, including EstimateID,
                            // which the second query below binds again as its parameter.
                            Invoice.InvoiceID = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("InvoiceID")));
                            Invoice.EstimateID = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("EstimateID")));
                            Invoice.CustomerID = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("CustomerID")));
                            Invoice.VehicleID = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("VehicleID")));
                            Invoice.SW_ID = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("SW_ID")));
                            Invoice.SW_Name = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("SW_Name")));
                            Invoice.SW_Rates = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("SW_Rates")));

                            // Dates and times arrive as separate columns and are kept as their
                            // string forms.
                            Invoice.Created = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Created")));
                            Invoice.TimeCreated = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("TimeCreated")));
                            Invoice.Closed = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Closed")));
                            Invoice.TimeClosed = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("TimeClosed")));
                            Invoice.PromiseDate = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("PromiseDate")));
                            Invoice.PoNumber = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("PoNumber")));
                            Invoice.CustomerName = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("CustomerName")));
                            Invoice.VehicleInfo = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("VehicleInfo")));

                            // Money amounts are stored as strings exactly as converted from the
                            // row; no totals are computed here.
                            Invoice.PartsCost = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("PartsCost")));
                            Invoice.PartsSell = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("PartsSell")));
                            Invoice.TiresCost = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("TiresCost")));
                            Invoice.TiresSell = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("TiresSell")));
                            Invoice.LaborCost = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("LaborCost")));
                            Invoice.LaborSell = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("LaborSell")));
                            Invoice.SubletCost = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("SubletCost")));
                            Invoice.SubletSell = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("SubletSell")));
                            Invoice.SubTotal = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("SubTotal")));
                            Invoice.Fees = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Fees")));
                            Invoice.Epa = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Epa")));
                            Invoice.ShopSupplies = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("ShopSupplies")));
                            Invoice.Discount = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Discount")));
                            Invoice.Taxes = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Taxes")));
                            Invoice.Total = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Total")));
                            Invoice.Payments = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Payments")));
                            Invoice.BalanceDue = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("BalanceDue")));
                            Invoice.Mileage_In = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Mileage_In")));
                            Invoice.Mileage_Out = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Mileage_Out")));
                            Invoice.TechAssigned = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("TechAssigned")));
                            Invoice.Status = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Status")));
                            Invoice.KeyTag = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("KeyTag")));


                            Invoice.Override_Epa = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Override_Epa")));
                            Invoice.Override_SS = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Override_SS")));
                            Invoice.Is_CCFees = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Is_CCFees")));

                            // The Is_ flags are copied as text, so code that tests them compares
                            // strings, not booleans.
                            Invoice.Is_Invoiced = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Is_Invoiced")));
                            Invoice.Is_Refunded = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Is_Refunded")));
                            Invoice.Is_Voided = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Is_Voided")));
                            Invoice.Is_FullyPaid = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Is_FullyPaid")));
                            Invoice.SMT_ID = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("SMT_ID")));
                            // Is_Busy is not read from the row; it is forced to "none" so a
                            // freshly loaded invoice starts out not busy.
                            Invoice.Is_Busy = "none";
                            Invoice.MISC = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("MISC")));



                            estimate_salestax.EstimateID = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("EstimateID")));
                            estimate_salestax.PartsTax = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("PartsTax")));
                            estimate_salestax.TiresTax = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("TiresTax")));
                            estimate_salestax.LaborTax = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("LaborTax")));
                            estimate_salestax.SubletTax = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("SubletTax")));
                            estimate_salestax.FeesTax = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("FeesTax")));
                            estimate_salestax.EPATax = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("EPATax")));
                            estimate_salestax.ShopSuppliesTax = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("ShopSuppliesTax")));
                            estimate_salestax.DiscountTax = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("DiscountTax")));
                            // Columns Tax1, Tax2 and Tax3 go into Taxable_R1 to Taxable_R3, while
                            // R1 to R3 keep their names, so database and property names differ
                            // only for these three.
                            estimate_salestax.Taxable_R1 = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Tax1")));
                            estimate_salestax.Taxable_R2 = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Tax2")));
                            estimate_salestax.Taxable_R3 = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Tax3")));
                            estimate_salestax.R1 = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("R1")));
                            estimate_salestax.R2 = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("R2")));
                            estimate_salestax.R3 = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("R3")));
                            estimate_salestax.Parts_Taxable = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Parts_Taxable")));
                            estimate_salestax.Tires_Taxable = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Tires_Taxable")));
                            estimate_salestax.Labor_Taxable = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Labor_Taxable")));
                            estimate_salestax.Sublet_Taxable = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Sublet_Taxable")));
                            estimate_salestax.Fees_Taxable = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Fees_Taxable")));
                            estimate_salestax.EPA_Taxable = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("EPA_Taxable")));
                            estimate_salestax.SS_Taxable = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("SS_Taxable")));
                            estimate_salestax.Discount_Taxable = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Discount_Taxable")));
                            estimate_salestax.IsTaxExempt_S = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("IsTaxExempt_S")));

                            estimate_salestax.Tax_Class = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Tax_Class")));


                            // Authorization has two slots, suffixed _1 and _2; the second slot
                            // reads no Email column.
                            Estimate_Authorization.AuthType_1 = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("AuthType_1")));
                            Estimate_Authorization.DateValue_1 = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("DateValue_1")));
                            Estimate_Authorization.TimeValue_1 = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("TimeValue_1")));
                            Estimate_Authorization.AuthPerson_1 = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("AuthPerson_1")));
                            Estimate_Authorization.Phone_1 = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Phone_1")));
                            Estimate_Authorization.Email_1 = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Email_1")));
                            Estimate_Authorization.Revised_Total = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Revised_Total")));
                            Estimate_Authorization.AuthType_2 = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("AuthType_2")));
                            Estimate_Authorization.DateValue_2 = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("DateValue_2")));
                            Estimate_Authorization.TimeValue_2 = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("TimeValue_2")));
                            Estimate_Authorization.AuthPerson_2 = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("AuthPerson_2")));
                            Estimate_Authorization.Phone_2 = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Phone_2")));
                            Estimate_Authorization.Additional_Cost = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Additional_Cost")));
                            Estimate_Authorization.Reason = Conversions.ToString(MyDataReader5.GetValue(MyDataReader5.GetOrdinal("Reason")));
                            // Stops after the first row, so any further rows the joins produce are
                            // ignored.
                            break;
                        }
                    }


                    // Line items are sorted by JobID, then by Line within a job, so
                    // PartsLabor_list comes out grouped per job in line order.
                    myCommandSql.CommandText = "SELECT * from estimate_partslabor " + "WHERE EstimateID = @EstimateID " + "ORDER BY JobID , Line";
                    // Clearing first is required, since adding @EstimateID again without it would
                    // leave two parameters with the same name on the command.
                    myCommandSql.Parameters.Clear();
                    myCommandSql.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);
                    using (var MyDataReader6 = myCommandSql.ExecuteReader())
                    {
                        while (MyDataReader6.Read())
                        {
                            // Here each value goes through object.ToString, so a database NULL
                            // (DBNull) becomes an empty string instead of raising an error.
                            var c_PL_temp = new Class_PartsLabor()
                            {
                                PartsLabor_ID = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("PartsLabor_ID")).ToString(),
                                JobID = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("JobID")).ToString(),
                                Type = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("Type")).ToString(),
                                Code = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("Code")).ToString(),
                                Line = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("Line")).ToString(),
                                Vendor = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("Vendor")).ToString(),
                                PartNumber = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("PartNumber")).ToString(),
                                Description = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("Description")).ToString(),
                                Core = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("Core")).ToString(),
                                Cost = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("Cost")).ToString(),
                                Sell = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("Sell")).ToString(),
                                Qty = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("Qty")).ToString(),
                                Disc = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("Disc")).ToString(),
                                TaxRate = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("TaxRate")).ToString(),
                                Total_Cost = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("Total_Cost")).ToString(),
                                Total_Sell = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("Total_Sell")).ToString(),
                                ProductID = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("ProductID")).ToString(),
                                CartID = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("CartID")).ToString(),
                                Tech = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("Tech")).ToString(),
                                TechID = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("TechID")).ToString(),
                                Tech_Rate = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("Tech_Rate")).ToString(),
                                Is_Authorized = MyDataReader6.GetValue(MyDataReader6.GetOrdinal("Is_Authorized")).ToString()
                            };
                            // Rows are appended and the list is not cleared in this method, so
                            // anything already in it stays ahead of the new lines.
                            PartsLabor_list.Add(c_PL_temp);
                        }
                    }


                    // Success is reported only after both queries finish; the boxed integer 1 is
                    // the exact value RunWorkerCompleted tests for.
                    myConnectionSql.Close();
                    e.Result = 1;
                }
                catch (MySql.Data.MySqlClient.MySqlException err)
                {
                    // The full exception goes to the console, while only its message becomes the
                    // result the UI displays.
                    Console.WriteLine("Error: " + err.ToString());
                    e.Result = err.Message;
                    myConnectionSql.Close();
                }
                catch (IndexOutOfRangeException err)
                {
                    // Raised by GetOrdinal when a column name is not in the result, for example
                    // when the chosen query variant and the customer or vehicle check disagree.
                    Console.WriteLine("Error: " + err.ToString());
                    e.Result = err.Message;
                    myConnectionSql.Close();
                }
                finally
                {
                    // Closing again after a catch does no harm, because Close on an already closed
                    // connection does nothing.
                    myConnectionSql.Close();
                    myConnectionSql.Dispose();
                }

            }

        }
        /// <summary>
        /// Runs after DoWork finishes, normally on the UI thread that started the worker, so it may
        /// touch controls. It renders the objects DoWork filled only when the result is the integer
        /// 1, and it treats any other value as an error message to display.
        /// </summary>
        private void BackgroundWorker_LoadInvoiceData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {


            // The boxed result must be the integer 1, so a string message never counts as
            // success.
            if (e.Result is int && (int)e.Result == 1)
            {
                // The busy flag is set to "none" on both paths, so it reads the same whichever way
                // the load ends.
                Invoice.Is_Busy = "none";
                ListView_Parts.Refresh();
                // The loaders run only after the data is in place and read the shared objects
                // DoWork filled: parts and labor first, then customer, vehicle, estimate, the
                // estimate-or-invoice switch and notes.
                Load_PartsLabor(false, 0);
                Load_CustomerInformation();
                Load_Vehicle_Information();
                Load_Estimate();
                Estimate_Data_OR_Invoice_Data();
                // Load_Notes receives the completion event's sender and arguments and writes into
                // TextBox_FrontNote.
                Load_Notes(RuntimeHelpers.GetObjectValue(sender), e, TextBox_FrontNote);
                TextBox_Description_Parts.Focus();

                Console.WriteLine("Email_All_Invoices = " + Conversions.ToString(Email_All_Invoices));
                Update_Main_Header();
                // In Email_All_Invoices mode a successful load enables the next-invoice button and
                // starts Timer_Email_All_Wait.
                if (Email_All_Invoices == true)
                {
                    Button_NextInvoice.Enabled = true;
                    Timer_Email_All_Wait.Start();
                }


            }
            else
            {
                Invoice.Is_Busy = "none";
                // The text shown is whatever DoWork stored in e.Result, which on this path is an
                // exception message; it appears in crimson, and Timer_ClearNotification is
                // started.
                Label_Notification.Show();
                Label_Notification.ForeColor = System.Drawing.Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
                Timer_ClearNotification.Start();
                // A failed load switches Email_All_Invoices off, yet still enables the next button
                // and starts Timer_Email_All_Wait as the success path does.
                if (Email_All_Invoices == true)
                {
                    Email_All_Invoices = false;
                    Button_NextInvoice.Enabled = true;
                    Timer_Email_All_Wait.Start();
                }
            }

            // Both paths end here, so the navigation buttons are re-enabled and their captions
            // reset whether the load worked or not.
            Button_NextInvoice.Enabled = true;
            Button_PrevInvoice.Enabled = true;
            Button_NextInvoice.Text = "Next Invoice    ▶▶";
            Button_PrevInvoice.Text = "◀◀    Prev Invoice";

        }
    }
}
