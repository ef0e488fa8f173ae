/*
 * Loads one saved invoice, selected by Invoice.EstimateID, from MySQL on a BackgroundWorker
 * thread. It first picks one of four joined SELECT statements, depending on whether
 * Estimate.CustomerID and Estimate.VehicleID hold the -1 marker. It copies the first returned row,
 * as strings, into the form's shared Customer, Vehicle, Estimate_SalesTax, Estimate_Authorization,
 * Notes and Invoice objects. A second query on the same connection then appends every parts/labor
 * line of that estimate to PartsLabor_list. The outcome is reported through e.Result, which
 * BackgroundWorker hands to its completion event: 1 on success, or the exception message for MySQL
 * or missing-column errors.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_daily_sheet : Form
    {
        //--------------------------------------------------------------------------------------
        private void BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The connection lives only for this method; the using block disposes it on every exit
            // path, in addition to the explicit Close/Dispose in the finally block below.
            using (MySqlConnection cnn = new MySqlConnection(_ServerString_vip))
            {
                // One command object serves both queries in turn, so its text and parameters are
                // replaced before the second query runs.
                MySqlCommand cmd = new MySqlCommand();
                // Filled by exactly one of the four branches below, so it is never left empty when
                // the command runs.
                string SQLselect = "";

                // -1 in both IDs means the estimate has neither a customer nor a vehicle attached.
                // This conversion runs before the try block, so a non-numeric ID string throws out
                // of DoWork; BackgroundWorker then reports it as the completion error rather than
                // through e.Result.
                if (Conversions.ToDouble(Estimate.CustomerID) == -1 && Conversions.ToDouble(Estimate.VehicleID) == -1)
                {
                    // No customer and no vehicle: only the invoice row and the three per-estimate
                    // tables are joined. Because these are INNER JOINs, a missing salestax, notes
                    // or auth row for the estimate yields no row at all; the read loop then never
                    // runs, and the shared objects keep whatever they held before.
                    SQLselect = "SELECT invoices_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*" +
                                "   FROM  invoices_list " +
                                "INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID " +
                                "INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID " +
                                "INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID " +
                                " Where invoices_list.EstimateID = @EstimateID";
                }
                else if (Conversions.ToDouble(Estimate.CustomerID) == -1 && Conversions.ToDouble(Estimate.VehicleID) != -1)
                {
                    // Vehicle only: vehicles_list is joined on VehicleID, so its columns exist for
                    // the Vehicle block further down, while customer columns are absent.
                    SQLselect = "SELECT invoices_list.*,vehicles_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*" +
                                "  FROM  invoices_list " +
                                "INNER JOIN vehicles_list ON invoices_list.VehicleID = vehicles_list.VehicleID " +
                                "INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID " +
                                "INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID " +
                                "INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID " +
                                " Where invoices_list.EstimateID = @EstimateID";
                }
                else if (Conversions.ToDouble(Estimate.CustomerID) != -1 && Conversions.ToDouble(Estimate.VehicleID) == -1)
                {
                    // Customer only: customers_list is joined on CustomerID, so the Customer block
                    // can read its columns, while vehicle columns are absent.
                    SQLselect = "SELECT invoices_list.*, customers_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*" +
                                "  FROM  invoices_list " +
                                "INNER JOIN customers_list ON invoices_list.CustomerID = customers_list.CustomerID " +
                                "INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID " +
                                "INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID " +
                                "INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID " +
                                " Where invoices_list.EstimateID = @EstimateID";
                }
                else
                {
                    // Both IDs set: all five related tables are joined. This is the only query in
                    // which both the Customer and the Vehicle blocks find their columns.
                    SQLselect = "SELECT invoices_list.*, customers_list.*,vehicles_list.*,estimate_notes.*,estimate_salestax.*,estimate_auth.*" +
                                "   FROM  invoices_list " +
                                "INNER JOIN customers_list ON invoices_list.CustomerID = customers_list.CustomerID " +
                                "INNER JOIN vehicles_list ON invoices_list.VehicleID = vehicles_list.VehicleID " +
                                "INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID " +
                                "INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID " +
                                "INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID " +
                     "Where invoices_list.EstimateID = @EstimateID";
                }

                try
                {
                    // Opening inside the try lets a connection failure surface as a MySqlException
                    // and be reported through e.Result, like a query error.
                    cnn.Open();
                    cmd.Connection = cnn;
                    cmd.CommandText = SQLselect;
                    // The key comes from Invoice.EstimateID, not from Estimate, so the caller must
                    // set it before starting the worker; the customer/vehicle choice above comes
                    // from Estimate instead.
                    cmd.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);
                    // The reader is disposed before the second query runs, because the MySQL
                    // connector allows only one open reader per connection.
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        // The loop ends with an unconditional break, so at most the first matching
                        // row is copied, even if the joins return several.
                        while (reader.Read())
                        {
                            // CUSTOMER ---------------------------------------------------------------------------------->
                            if (Conversions.ToDouble(Estimate.CustomerID) != -1)
                            {
                                // GetOrdinal throws IndexOutOfRangeException when a column is not
                                // in the result set; that is why this block is guarded by the same
                                // -1 test that chose the query. GetValue(...).ToString() turns a
                                // database NULL (DBNull) into an empty string, so every field ends
                                // up as a string and never as null.
                                Customer.CustomerType = reader.GetValue(reader.GetOrdinal("CustomerType")).ToString();
                                Customer.Name = reader.GetValue(reader.GetOrdinal("Name")).ToString();
                                Customer.Street = reader.GetValue(reader.GetOrdinal("Street")).ToString();
                                Customer.City = reader.GetValue(reader.GetOrdinal("City")).ToString();
                                Customer.State = reader.GetValue(reader.GetOrdinal("State")).ToString();
                                Customer.Zip = reader.GetValue(reader.GetOrdinal("Zip")).ToString();
                                Customer.CellLabel = reader.GetValue(reader.GetOrdinal("CellLabel")).ToString();
                                Customer.CellPhone = reader.GetValue(reader.GetOrdinal("CellPhone")).ToString();
                                Customer.WorkLabel = reader.GetValue(reader.GetOrdinal("WorkLabel")).ToString();
                                Customer.WorkPhone = reader.GetValue(reader.GetOrdinal("WorkPhone")).ToString();
                                Customer.PreferredPhone = reader.GetValue(reader.GetOrdinal("PreferredPhone")).ToString();
                                Customer.Email = reader.GetValue(reader.GetOrdinal("Email")).ToString();
                                Customer.Customer_Memo = reader.GetValue(reader.GetOrdinal("Customer_Memo")).ToString();
                                Customer.IsFleet = reader.GetValue(reader.GetOrdinal("IsFleet")).ToString();
                                Customer.IsTaxExempt = reader.GetValue(reader.GetOrdinal("IsTaxExempt")).ToString();
                                Customer.TaxID = reader.GetValue(reader.GetOrdinal("TaxID")).ToString();
                                Customer.TaxClass = reader.GetValue(reader.GetOrdinal("TaxClass")).ToString();
                                Customer.PartsMarkup = reader.GetValue(reader.GetOrdinal("PartsMarkup")).ToString();
                                Customer.LaborRate = reader.GetValue(reader.GetOrdinal("LaborRate")).ToString();
                                Customer.Rating = reader.GetValue(reader.GetOrdinal("Rating")).ToString();
                            }

                            // VEHICLE ---------------------------------------------------------------------------------->
                            if (Conversions.ToDouble(Estimate.VehicleID) != -1)
                            {
                                // vehicles_list columns exist only in the two queries that join
                                // it; this guard mirrors the query choice, so no missing column is
                                // requested.
                                Vehicle.Year = reader.GetValue(reader.GetOrdinal("Year")).ToString();
                                Vehicle.Make = reader.GetValue(reader.GetOrdinal("Make")).ToString();
                                Vehicle.Model = reader.GetValue(reader.GetOrdinal("Model")).ToString();
                                Vehicle.Engine = reader.GetValue(reader.GetOrdinal("Engine")).ToString();
                                Vehicle.VIN = reader.GetValue(reader.GetOrdinal("VIN")).ToString();
                                Vehicle.PlateNumber = reader.GetValue(reader.GetOrdinal("PlateNumber")).ToString();
                                Vehicle.Vehicle_Memo = reader.GetValue(reader.GetOrdinal("Vehicle_Memo")).ToString();
                                Vehicle.UnitNumber = reader.GetValue(reader.GetOrdinal("UnitNumber")).ToString();
                                Vehicle.Drive = reader.GetValue(reader.GetOrdinal("Drive")).ToString();
                                Vehicle.Trans = reader.GetValue(reader.GetOrdinal("Trans")).ToString();
                                Vehicle.TireSize = reader.GetValue(reader.GetOrdinal("TireSize")).ToString();
                                Vehicle.ProdDate = reader.GetValue(reader.GetOrdinal("ProdDate")).ToString();
                                Vehicle.Color = reader.GetValue(reader.GetOrdinal("Color")).ToString();
                                Vehicle.ReportToCarfax = reader.GetValue(reader.GetOrdinal("ReportToCarfax")).ToString();
                                Vehicle.TiresPsi = reader.GetValue(reader.GetOrdinal("TiresPsi")).ToString();
                            }

                            // SUBTOTAL --------------------------------------------------------------------------------->
                            Estimate_SalesTax.EstimateID = reader.GetValue(reader.GetOrdinal("EstimateID")).ToString();
                            // These columns come from estimate_salestax, which every query variant
                            // joins, so this block and the ones after it run unconditionally.
                            Estimate_SalesTax.PartsTax = reader.GetValue(reader.GetOrdinal("PartsTax")).ToString();
                            Estimate_SalesTax.TiresTax = reader.GetValue(reader.GetOrdinal("TiresTax")).ToString();
                            Estimate_SalesTax.LaborTax = reader.GetValue(reader.GetOrdinal("LaborTax")).ToString();
                            Estimate_SalesTax.SubletTax = reader.GetValue(reader.GetOrdinal("SubletTax")).ToString();
                            Estimate_SalesTax.FeesTax = reader.GetValue(reader.GetOrdinal("FeesTax")).ToString();
                            Estimate_SalesTax.EPATax = reader.GetValue(reader.GetOrdinal("EPATax")).ToString();
                            Estimate_SalesTax.ShopSuppliesTax = reader.GetValue(reader.GetOrdinal("ShopSuppliesTax")).ToString();
                            Estimate_SalesTax.DiscountTax = reader.GetValue(reader.GetOrdinal("DiscountTax")).ToString();
                            // The property names differ from the column names here: Taxable_R1..R3
                            // are filled from the Tax1..Tax3 columns, while R1..R3 below read the
                            // columns of the same name.
                            Estimate_SalesTax.Taxable_R1 = reader.GetValue(reader.GetOrdinal("Tax1")).ToString();
                            Estimate_SalesTax.Taxable_R2 = reader.GetValue(reader.GetOrdinal("Tax2")).ToString();
                            Estimate_SalesTax.Taxable_R3 = reader.GetValue(reader.GetOrdinal("Tax3")).ToString();
                            Estimate_SalesTax.R1 = reader.GetValue(reader.GetOrdinal("R1")).ToString();
                            Estimate_SalesTax.R2 = reader.GetValue(reader.GetOrdinal("R2")).ToString();
                            Estimate_SalesTax.R3 = reader.GetValue(reader.GetOrdinal("R3")).ToString();
                            Estimate_SalesTax.Parts_Taxable = reader.GetValue(reader.GetOrdinal("Parts_Taxable")).ToString();
                            Estimate_SalesTax.Tires_Taxable = reader.GetValue(reader.GetOrdinal("Tires_Taxable")).ToString();
                            Estimate_SalesTax.Labor_Taxable = reader.GetValue(reader.GetOrdinal("Labor_Taxable")).ToString();
                            Estimate_SalesTax.Sublet_Taxable = reader.GetValue(reader.GetOrdinal("Sublet_Taxable")).ToString();
                            Estimate_SalesTax.Fees_Taxable = reader.GetValue(reader.GetOrdinal("Fees_Taxable")).ToString();
                            Estimate_SalesTax.EPA_Taxable = reader.GetValue(reader.GetOrdinal("EPA_Taxable")).ToString();
                            Estimate_SalesTax.SS_Taxable = reader.GetValue(reader.GetOrdinal("SS_Taxable")).ToString();
                            Estimate_SalesTax.Discount_Taxable = reader.GetValue(reader.GetOrdinal("Discount_Taxable")).ToString();
                            Estimate_SalesTax.IsTaxExempt_S = reader.GetValue(reader.GetOrdinal("IsTaxExempt_S")).ToString();
                            Estimate_SalesTax.Tax_Class = reader.GetValue(reader.GetOrdinal("Tax_Class")).ToString();

                            // STATE OF LIABILITY NOTES ------------------------------------------------------------------>
                            Estimate_Authorization.AuthType_1 = reader.GetValue(reader.GetOrdinal("AuthType_1")).ToString();
                            // Two authorization slots are stored side by side in one row; the _1
                            // and _2 suffixes select the slot, and only slot 1 carries an email
                            // column.
                            Estimate_Authorization.DateValue_1 = reader.GetValue(reader.GetOrdinal("DateValue_1")).ToString();
                            Estimate_Authorization.TimeValue_1 = reader.GetValue(reader.GetOrdinal("TimeValue_1")).ToString();
                            Estimate_Authorization.AuthPerson_1 = reader.GetValue(reader.GetOrdinal("AuthPerson_1")).ToString();
                            Estimate_Authorization.Phone_1 = reader.GetValue(reader.GetOrdinal("Phone_1")).ToString();
                            Estimate_Authorization.Email_1 = reader.GetValue(reader.GetOrdinal("Email_1")).ToString();
                            Estimate_Authorization.Revised_Total = reader.GetValue(reader.GetOrdinal("Revised_Total")).ToString();
                            Estimate_Authorization.AuthType_2 = reader.GetValue(reader.GetOrdinal("AuthType_2")).ToString();
                            Estimate_Authorization.DateValue_2 = reader.GetValue(reader.GetOrdinal("DateValue_2")).ToString();
                            Estimate_Authorization.TimeValue_2 = reader.GetValue(reader.GetOrdinal("TimeValue_2")).ToString();
                            Estimate_Authorization.AuthPerson_2 = reader.GetValue(reader.GetOrdinal("AuthPerson_2")).ToString();
                            Estimate_Authorization.Phone_2 = reader.GetValue(reader.GetOrdinal("Phone_2")).ToString();
                            Estimate_Authorization.Additional_Cost = reader.GetValue(reader.GetOrdinal("Additional_Cost")).ToString();
                            Estimate_Authorization.Reason = reader.GetValue(reader.GetOrdinal("Reason")).ToString();

                            // ESTIMATE NOTES ---------------------------------------------------------------------------->
                            Notes.EstimateID = reader.GetValue(reader.GetOrdinal("EstimateID")).ToString();
                            // Notes are read from estimate_notes, which every query variant joins
                            // on EstimateID.
                            Notes.Complaint = reader.GetValue(reader.GetOrdinal("Complaint")).ToString();
                            Notes.Diagnosis = reader.GetValue(reader.GetOrdinal("Diagnosis")).ToString();
                            Notes.Recommendation = reader.GetValue(reader.GetOrdinal("Recommendation")).ToString();
                            Notes.Warranty = reader.GetValue(reader.GetOrdinal("Warranty")).ToString();
                            Notes.Warranty_Details = reader.GetValue(reader.GetOrdinal("Warranty_Details")).ToString();
                            Notes.Note = reader.GetValue(reader.GetOrdinal("Note")).ToString();
                            Notes.InternalNote = reader.GetValue(reader.GetOrdinal("InternalNote")).ToString();

                            // INVOICE ----------------------------------------------------------------------------------->
                            Invoice.InvoiceID = reader.GetValue(reader.GetOrdinal("InvoiceID")).ToString();
                            // This overwrites the key the query was run with, by the value read
                            // from the row. The parts/labor query below reuses Invoice.EstimateID,
                            // so both queries target the same estimate.
                            Invoice.EstimateID = reader.GetValue(reader.GetOrdinal("EstimateID")).ToString();
                            // CustomerID and VehicleID are taken from the invoice row itself,
                            // independent of the -1 test on Estimate that chose the joins.
                            Invoice.CustomerID = reader.GetValue(reader.GetOrdinal("CustomerID")).ToString();
                            Invoice.VehicleID = reader.GetValue(reader.GetOrdinal("VehicleID")).ToString();
                            Invoice.SW_ID = reader.GetValue(reader.GetOrdinal("SW_ID")).ToString();
                            Invoice.SW_Name = reader.GetValue(reader.GetOrdinal("SW_Name")).ToString();
                            Invoice.SW_Rates = reader.GetValue(reader.GetOrdinal("SW_Rates")).ToString();
                            Invoice.Created = reader.GetValue(reader.GetOrdinal("Created")).ToString();
                            Invoice.TimeCreated = reader.GetValue(reader.GetOrdinal("TimeCreated")).ToString();
                            Invoice.Closed = reader.GetValue(reader.GetOrdinal("Closed")).ToString();
                            Invoice.TimeClosed = reader.GetValue(reader.GetOrdinal("TimeClosed")).ToString();
                            Invoice.PromiseDate = reader.GetValue(reader.GetOrdinal("PromiseDate")).ToString();
                            Invoice.PoNumber = reader.GetValue(reader.GetOrdinal("PoNumber")).ToString();
                            Invoice.CustomerName = reader.GetValue(reader.GetOrdinal("CustomerName")).ToString();
                            Invoice.VehicleInfo = reader.GetValue(reader.GetOrdinal("VehicleInfo")).ToString();
                            Invoice.PartsCost = reader.GetValue(reader.GetOrdinal("PartsCost")).ToString();
                            Invoice.PartsSell = reader.GetValue(reader.GetOrdinal("PartsSell")).ToString();
                            Invoice.TiresCost = reader.GetValue(reader.GetOrdinal("TiresCost")).ToString();
                            Invoice.TiresSell = reader.GetValue(reader.GetOrdinal("TiresSell")).ToString();
                            Invoice.LaborCost = reader.GetValue(reader.GetOrdinal("LaborCost")).ToString();
                            Invoice.LaborSell = reader.GetValue(reader.GetOrdinal("LaborSell")).ToString();
                            Invoice.SubletCost = reader.GetValue(reader.GetOrdinal("SubletCost")).ToString();
                            Invoice.SubletSell = reader.GetValue(reader.GetOrdinal("SubletSell")).ToString();
                            Invoice.SubTotal = reader.GetValue(reader.GetOrdinal("SubTotal")).ToString();
                            Invoice.Fees = reader.GetValue(reader.GetOrdinal("Fees")).ToString();
                            Invoice.Epa = reader.GetValue(reader.GetOrdinal("Epa")).ToString();
                            Invoice.ShopSupplies = reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString();
                            Invoice.Discount = reader.GetValue(reader.GetOrdinal("Discount")).ToString();
                            Invoice.Taxes = reader.GetValue(reader.GetOrdinal("Taxes")).ToString();
                            Invoice.Total = reader.GetValue(reader.GetOrdinal("Total")).ToString();
                            Invoice.Payments = reader.GetValue(reader.GetOrdinal("Payments")).ToString();
                            Invoice.BalanceDue = reader.GetValue(reader.GetOrdinal("BalanceDue")).ToString();
                            Invoice.Mileage_In = reader.GetValue(reader.GetOrdinal("Mileage_In")).ToString();
                            Invoice.Mileage_Out = reader.GetValue(reader.GetOrdinal("Mileage_Out")).ToString();
                            Invoice.TechAssigned = reader.GetValue(reader.GetOrdinal("TechAssigned")).ToString();
                            Invoice.Status = reader.GetValue(reader.GetOrdinal("Status")).ToString();
                            Invoice.KeyTag = reader.GetValue(reader.GetOrdinal("KeyTag")).ToString();
                            Invoice.Override_Epa = reader.GetValue(reader.GetOrdinal("Override_Epa")).ToString();
                            Invoice.Override_SS = reader.GetValue(reader.GetOrdinal("Override_SS")).ToString();
                            Invoice.Is_CCFees = reader.GetValue(reader.GetOrdinal("Is_CCFees")).ToString();
                            Invoice.SMT_ID = reader.GetValue(reader.GetOrdinal("SMT_ID")).ToString();
                            Invoice.Is_Invoiced = reader.GetValue(reader.GetOrdinal("Is_Invoiced")).ToString();
                            Invoice.Is_Refunded = reader.GetValue(reader.GetOrdinal("Is_Refunded")).ToString();
                            Invoice.Is_Voided = reader.GetValue(reader.GetOrdinal("Is_Voided")).ToString();
                            Invoice.Is_FullyPaid = reader.GetValue(reader.GetOrdinal("Is_FullyPaid")).ToString();
                            // Is_Busy is not read from the database; every load sets it to the
                            // fixed string "none".
                            Invoice.Is_Busy = "none";
                            Invoice.MISC = reader.GetValue(reader.GetOrdinal("MISC")).ToString();

                            // Stops after the first row so that the shared objects describe
                            // exactly one invoice.
                            break;
                        }
                    }

                    // Loads every parts/labor line of the estimate, sorted by JobID and then Line,
                    // so lines of one job stay together and in their order.
                    cmd.CommandText = "SELECT * from estimate_partslabor WHERE EstimateID = @EstimateID ORDER BY JobID , Line";
                    // Clearing is required because the command still holds the @EstimateID
                    // parameter from the first query; adding it again without clearing would leave
                    // a duplicate parameter name.
                    cmd.Parameters.Clear();
                    // Invoice.EstimateID was refreshed from the row above when a row was found;
                    // otherwise it is still the value the first query used.
                    cmd.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        // Zero rows is valid here and simply adds nothing; an estimate with no
                        // lines still ends in success.
                        while (reader.Read())
                        {
                            // PARTSLABOR ---------------------------------------------------------------------------------->
                            Class_PartsLabor item = new Class_PartsLabor
                            {
                                PartsLabor_ID = reader.GetValue(reader.GetOrdinal("PartsLabor_ID")).ToString(),
                                JobID = reader.GetValue(reader.GetOrdinal("JobID")).ToString(),
                                Type = reader.GetValue(reader.GetOrdinal("Type")).ToString(),
                                Code = reader.GetValue(reader.GetOrdinal("Code")).ToString(),
                                Line = reader.GetValue(reader.GetOrdinal("Line")).ToString(),
                                Vendor = reader.GetValue(reader.GetOrdinal("Vendor")).ToString(),
                                PartNumber = reader.GetValue(reader.GetOrdinal("PartNumber")).ToString(),
                                Description = reader.GetValue(reader.GetOrdinal("Description")).ToString(),
                                Core = reader.GetValue(reader.GetOrdinal("Core")).ToString(),
                                Cost = reader.GetValue(reader.GetOrdinal("Cost")).ToString(),
                                Sell = reader.GetValue(reader.GetOrdinal("Sell")).ToString(),
                                Qty = reader.GetValue(reader.GetOrdinal("Qty")).ToString(),
                                Disc = reader.GetValue(reader.GetOrdinal("Disc")).ToString(),
                                TaxRate = reader.GetValue(reader.GetOrdinal("TaxRate")).ToString(),
                                Total_Cost = reader.GetValue(reader.GetOrdinal("Total_Cost")).ToString(),
                                Total_Sell = reader.GetValue(reader.GetOrdinal("Total_Sell")).ToString(),
                                ProductID = reader.GetValue(reader.GetOrdinal("ProductID")).ToString(),
                                CartID = reader.GetValue(reader.GetOrdinal("CartID")).ToString(),
                                Tech = reader.GetValue(reader.GetOrdinal("Tech")).ToString(),
                                TechID = reader.GetValue(reader.GetOrdinal("TechID")).ToString(),
                                Tech_Rate = reader.GetValue(reader.GetOrdinal("Tech_Rate")).ToString(),
                                Is_Authorized = reader.GetValue(reader.GetOrdinal("Is_Authorized")).ToString(),
                            };

                            // Items are only appended; this method never clears PartsLabor_list,
                            // so earlier contents stay in front of the new lines unless emptied
                            // before the worker starts.
                            PartsLabor_list.Add(item);
                        }
                    }

                    // Closing here frees the connection before the result is set; the later Close
                    // in finally is a harmless repeat on an already closed connection.
                    cnn.Close();
                    // 1 marks success even when the first query matched no row, so a result of 1
                    // alone does not prove that the shared objects were refreshed.
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    // A MySqlException covers failures to connect, SQL errors and bad parameters.
                    // The full text goes to the console, and only the message goes into e.Result,
                    // so a string instead of 1 signals failure.
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    // After an error the shared objects may be partly filled, because fields are
                    // assigned one by one before the failing read.
                    cnn.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    // Raised by GetOrdinal when an expected column is not in the result set, for
                    // example if a table lacks one of the names read above. It is reported the
                    // same way as a MySQL error.
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    cnn.Close();
                }
                finally
                {
                    // Runs on success and on both caught errors; any other exception type still
                    // passes through here before leaving DoWork.
                    cnn.Close();
                    cnn.Dispose();
                }
            }
        }
    }
}
