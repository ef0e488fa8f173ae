/*
 * Loads, on a background worker thread, what is needed to show one invoice: customer and vehicle
 * details from one MySQL database, then the invoice header with its sales-tax, authorization and
 * notes rows and its parts-and-labor lines from another. Results go into shared form-level objects
 * (Customer, Vehicle, Invoice, Estimate_SalesTax, Estimate_Authorization, Notes and
 * PartsLabor_list), not into controls, and the form's other code reads them after the worker ends.
 * The first read is driven by Estimate.CustomerID and Estimate.VehicleID and the second by
 * Invoice.EstimateID, so these must be set before the worker starts. Outcome goes through
 * e.Result: the integer 1 when no handled error occurred, otherwise the message text of a caught
 * database or column-lookup error.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_daily_sheet : Form
    {
        /// <summary>
        /// DoWork handler. The first read builds its connection string from saved settings and
        /// takes the database name from ShopSetup.PrimaryLocation. The second read uses the
        /// _ServerString_vip field. No form controls are touched here, which matters because DoWork
        /// runs off the UI thread. An exception other than MySqlException or
        /// IndexOutOfRangeException leaves the handler, and BackgroundWorker then reports it
        /// through the completed event's Error property instead of Result.
        /// </summary>
        private void BackgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice_DoWork(object sender, DoWorkEventArgs e)
        {
            // read 1
            string strCloudServerString = "Server =" + VIP.My.MySettingsProperty.Settings.IPAddress
                + ";Port=" + VIP.My.MySettingsProperty.Settings.Port
                + ";User Id =" + VIP.My.MySettingsProperty.Settings.UserID
                + ";Password= " + VIP.My.MySettingsProperty.Settings.Password
                + ";Database=" + ShopSetup.PrimaryLocation;

            if (Conversions.ToDouble(Estimate.CustomerID) != -1 | Conversions.ToDouble(Estimate.VehicleID) != -1)
            {
                // The using block disposes the connection even when an exception escapes the catch
                // clauses below.
                using (var strCloudConnection = new MySqlConnection(strCloudServerString))
                {
                    try
                    {
                        var myCommand_fm = new MySqlCommand();
                        // Declared without a using block, so closing it depends on the explicit
                        // Close call after the loop.
                        MySqlDataReader myReader;
                        // Default text for when both IDs are known. It lists both tables with no
                        // join condition and filters each by its own ID, so a matching pair yields
                        // a single row that carries customer and vehicle columns side by side.
                        string myCommandString = "SELECT vehicles_list.*,customers_list.*  FROM  vehicles_list, customers_list " +
                            "WHERE customers_list.CustomerID = @CustomerID " +
                            " AND vehicles_list.VehicleID = @VehicleID";

                        // Narrows the query to one table when only one ID is known, so the reader
                        // holds only the columns the loop below will ask for. Example: CustomerID
                        // "-1" with VehicleID "57" selects only vehicles_list, and the loop skips
                        // the customer block because its own CustomerID check fails.
                        if (Conversions.ToDouble(Estimate.CustomerID) == -1 & Conversions.ToDouble(Estimate.VehicleID) != -1)
                        {
                            myCommandString = "SELECT vehicles_list.* FROM  vehicles_list  Where vehicles_list.VehicleID = @VehicleID";
                        }
                        else if (Conversions.ToDouble(Estimate.CustomerID) != -1 & Conversions.ToDouble(Estimate.VehicleID) == -1)
                        {
                            // Mirror case: CustomerID "12" with VehicleID "-1" reads
                            // customers_list alone, and only the customer fields get filled.
                            myCommandString = "SELECT customers_list.*  FROM  customers_list WHERE customers_list.CustomerID = @CustomerID";
                        }

                        // The connection must be open before ExecuteReader runs the command.
                        strCloudConnection.Open();
                        myCommand_fm.Connection = strCloudConnection;
                        myCommand_fm.CommandText = myCommandString;
                        // Both parameters are bound whichever query text was chosen; each text
                        // refers to at most these two names.
                        myCommand_fm.Parameters.AddWithValue("@CustomerID", Estimate.CustomerID);
                        myCommand_fm.Parameters.AddWithValue("@VehicleID", Estimate.VehicleID);
                        myReader = myCommand_fm.ExecuteReader();
                        {
                            // Each returned row overwrites the same fields, so when several rows
                            // match, the last one wins. With no row, Customer and Vehicle keep
                            // whatever they held before.
                            while (myReader.Read())
                            {
                                // ToString reads a NULL column (DBNull) as an empty string.
                                if (Conversions.ToDouble(Estimate.CustomerID) != -1)
                                {
                                    // Each column is found by name through GetOrdinal. A name
                                    // absent from the result set throws IndexOutOfRangeException,
                                    // which is caught below and turned into a message in e.Result.
                                    // Every value is stored as text, including numeric and flag
                                    // columns such as PartsMarkup or IsFleet.
                                    Customer.CustomerType = myReader.GetValue(myReader.GetOrdinal("CustomerType")).ToString();
                                    Customer.Name = myReader.GetValue(myReader.GetOrdinal("Name")).ToString();
                                    Customer.Street = myReader.GetValue(myReader.GetOrdinal("Street")).ToString();
                                    Customer.City = myReader.GetValue(myReader.GetOrdinal("City")).ToString();
                                    Customer.State = myReader.GetValue(myReader.GetOrdinal("State")).ToString();
                                    Customer.Zip = myReader.GetValue(myReader.GetOrdinal("Zip")).ToString();
                                    Customer.CellLabel = myReader.GetValue(myReader.GetOrdinal("CellLabel")).ToString();
                                    Customer.CellPhone = myReader.GetValue(myReader.GetOrdinal("CellPhone")).ToString();
                                    Customer.WorkLabel = myReader.GetValue(myReader.GetOrdinal("WorkLabel")).ToString();
                                    Customer.WorkPhone = myReader.GetValue(myReader.GetOrdinal("WorkPhone")).ToString();
                                    Customer.PreferredPhone = myReader.GetValue(myReader.GetOrdinal("PreferredPhone")).ToString();
                                    Customer.Email = myReader.GetValue(myReader.GetOrdinal("Email")).ToString();
                                    Customer.Customer_Memo = myReader.GetValue(myReader.GetOrdinal("Customer_Memo")).ToString();
                                    Customer.IsFleet = myReader.GetValue(myReader.GetOrdinal("IsFleet")).ToString();
                                    Customer.IsTaxExempt = myReader.GetValue(myReader.GetOrdinal("IsTaxExempt")).ToString();
                                    Customer.TaxID = myReader.GetValue(myReader.GetOrdinal("TaxID")).ToString();
                                    Customer.TaxClass = myReader.GetValue(myReader.GetOrdinal("TaxClass")).ToString();
                                    Customer.PartsMarkup = myReader.GetValue(myReader.GetOrdinal("PartsMarkup")).ToString();
                                    Customer.LaborRate = myReader.GetValue(myReader.GetOrdinal("LaborRate")).ToString();
                                    Customer.ReferralSource = myReader.GetValue(myReader.GetOrdinal("ReferralSource")).ToString();
                                    Customer.Rating = myReader.GetValue(myReader.GetOrdinal("Rating")).ToString();
                                }

                                // Checked separately from the customer block, so a combined row
                                // fills both objects while a single-table row fills only the one
                                // whose ID is set.
                                if (Conversions.ToDouble(Estimate.VehicleID) != -1)
                                {
                                    this.Vehicle.Year = myReader.GetValue(myReader.GetOrdinal("Year")).ToString();
                                    this.Vehicle.Make = myReader.GetValue(myReader.GetOrdinal("Make")).ToString();
                                    this.Vehicle.Model = myReader.GetValue(myReader.GetOrdinal("Model")).ToString();
                                    this.Vehicle.Engine = myReader.GetValue(myReader.GetOrdinal("Engine")).ToString();
                                    this.Vehicle.VIN = myReader.GetValue(myReader.GetOrdinal("VIN")).ToString();
                                    this.Vehicle.PlateNumber = myReader.GetValue(myReader.GetOrdinal("PlateNumber")).ToString();
                                    this.Vehicle.Vehicle_Memo = myReader.GetValue(myReader.GetOrdinal("Vehicle_Memo")).ToString();
                                    this.Vehicle.UnitNumber = myReader.GetValue(myReader.GetOrdinal("UnitNumber")).ToString();
                                    this.Vehicle.Drive = myReader.GetValue(myReader.GetOrdinal("Drive")).ToString();
                                    this.Vehicle.Trans = myReader.GetValue(myReader.GetOrdinal("Trans")).ToString();
                                    this.Vehicle.TireSize = myReader.GetValue(myReader.GetOrdinal("TireSize")).ToString();
                                    this.Vehicle.ProdDate = myReader.GetValue(myReader.GetOrdinal("ProdDate")).ToString();
                                    this.Vehicle.Color = myReader.GetValue(myReader.GetOrdinal("Color")).ToString();
                                    this.Vehicle.ReportToCarfax = myReader.GetValue(myReader.GetOrdinal("ReportToCarfax")).ToString();
                                    this.Vehicle.TiresPsi = myReader.GetValue(myReader.GetOrdinal("TiresPsi")).ToString();
                                }
                            }

                            // An empty string marks the first read as finished without error. The
                            // check after the second read treats empty the same as null and
                            // replaces it with 1.
                            e.Result = "";
                            // The reader must be closed before the command runs again, because a
                            // MySQL connection allows only one open reader at a time.
                            myReader.Close();

                            // Prepares and executes the same SELECT text once more as a non-query,
                            // discarding its rows. An exception here still lands in the catch
                            // clauses and replaces the empty e.Result with a message.
                            myCommand_fm.Prepare();
                            myCommand_fm.ExecuteNonQuery();
                            strCloudConnection.Close();
                        }
                    }
                    catch (MySqlException ex)
                    {
                        // Records the exception in the Visual Basic Err state while it is handled,
                        // writes the full text to the console, and passes only the message to
                        // e.Result. A later failure in the second read overwrites it; a later
                        // success keeps it, because the text is not empty.
                        ProjectData.SetProjectError(ex);
                        MySqlException myEx = ex;
                        Console.WriteLine("Error: " + myEx.ToString());
                        e.Result = myEx.Message;
                        strCloudConnection.Close();
                        ProjectData.ClearProjectError();
                    }
                    catch (IndexOutOfRangeException ex2)
                    {
                        // Raised by GetOrdinal when a requested column is missing from the result,
                        // for example when a table lacks one of the listed columns. Handled the
                        // same way as a database error.
                        ProjectData.SetProjectError(ex2);
                        IndexOutOfRangeException myEx2 = ex2;
                        Console.WriteLine("Error: " + myEx2.ToString());
                        e.Result = myEx2.Message;
                        strCloudConnection.Close();
                        ProjectData.ClearProjectError();
                    }
                    finally
                    {
                        // Runs after every path; Close on an already closed connection does
                        // nothing, and the using block disposes it again anyway.
                        strCloudConnection.Close();
                        strCloudConnection.Dispose();
                    }
                }
            }

            // read 2
            using (var my_Connection = new MySqlConnection(_ServerString_vip))
            {
                // The second read runs every time, even when the first was skipped or failed.
                try
                {
                    var myCommand_fm_Invoice = new MySqlCommand();

                    // Inner joins return a row only when invoices_list and all three estimate
                    // tables have rows for the EstimateID. If any one is missing, the loop body
                    // never runs and the invoice objects keep their earlier values, yet e.Result
                    // still ends as 1 when no error occurred.
                    string myCommandString_Invoice_List = "SELECT invoices_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*   "
                    + "FROM  invoices_list INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID"
                    + "  Where invoices_list.EstimateID = @EstimateID";

                    // Opened once and shared by both queries of this read, which run one after the
                    // other.
                    my_Connection.Open();
                    myCommand_fm_Invoice.Connection = my_Connection;
                    myCommand_fm_Invoice.CommandText = myCommandString_Invoice_List;
                    // Uses Invoice.EstimateID as it stands before the read, so the caller must
                    // have set it.
                    myCommand_fm_Invoice.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);

                    using (MySqlDataReader myReader_Invoices_List = myCommand_fm_Invoice.ExecuteReader())
                    {
                        // Only the first row is used: the break at the end of the body stops
                        // reading, and disposing the reader drops any remaining rows.
                        while (myReader_Invoices_List.Read())
                        {
                            // EstimateID exists in all four joined tables; this name is looked up
                            // again below for Notes and Invoice.
                            Estimate_SalesTax.EstimateID = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("EstimateID")).ToString();
                            Estimate_SalesTax.PartsTax = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("PartsTax")).ToString();
                            Estimate_SalesTax.TiresTax = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("TiresTax")).ToString();
                            Estimate_SalesTax.LaborTax = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("LaborTax")).ToString();
                            Estimate_SalesTax.SubletTax = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SubletTax")).ToString();
                            Estimate_SalesTax.FeesTax = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("FeesTax")).ToString();
                            Estimate_SalesTax.EPATax = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("EPATax")).ToString();
                            Estimate_SalesTax.ShopSuppliesTax = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("ShopSuppliesTax")).ToString();
                            Estimate_SalesTax.DiscountTax = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("DiscountTax")).ToString();
                            // Column and field names differ here: Tax1 to Tax3 fill Taxable_R1 to
                            // Taxable_R3, while R1 to R3 below keep their names.
                            Estimate_SalesTax.Taxable_R1 = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Tax1")).ToString();
                            Estimate_SalesTax.Taxable_R2 = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Tax2")).ToString();
                            Estimate_SalesTax.Taxable_R3 = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Tax3")).ToString();
                            Estimate_SalesTax.R1 = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("R1")).ToString();
                            Estimate_SalesTax.R2 = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("R2")).ToString();
                            Estimate_SalesTax.R3 = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("R3")).ToString();
                            Estimate_SalesTax.Parts_Taxable = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Parts_Taxable")).ToString();
                            Estimate_SalesTax.Tires_Taxable = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Tires_Taxable")).ToString();
                            Estimate_SalesTax.Labor_Taxable = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Labor_Taxable")).ToString();
                            Estimate_SalesTax.Sublet_Taxable = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Sublet_Taxable")).ToString();
                            Estimate_SalesTax.Fees_Taxable = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Fees_Taxable")).ToString();
                            Estimate_SalesTax.EPA_Taxable = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("EPA_Taxable")).ToString();
                            Estimate_SalesTax.SS_Taxable = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SS_Taxable")).ToString();
                            Estimate_SalesTax.Discount_Taxable = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Discount_Taxable")).ToString();
                            Estimate_SalesTax.IsTaxExempt_S = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("IsTaxExempt_S")).ToString();
                            Estimate_SalesTax.Tax_Class = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Tax_Class")).ToString();

                            // Authorization fields come in two sets with the suffixes _1 and _2.
                            // Only the first set has Email and Revised_Total, and only the second
                            // has Additional_Cost and Reason.
                            Estimate_Authorization.AuthType_1 = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("AuthType_1")).ToString();
                            Estimate_Authorization.DateValue_1 = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("DateValue_1")).ToString();
                            Estimate_Authorization.TimeValue_1 = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("TimeValue_1")).ToString();
                            Estimate_Authorization.AuthPerson_1 = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("AuthPerson_1")).ToString();
                            Estimate_Authorization.Phone_1 = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Phone_1")).ToString();
                            Estimate_Authorization.Email_1 = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Email_1")).ToString();
                            Estimate_Authorization.Revised_Total = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Revised_Total")).ToString();

                            Estimate_Authorization.AuthType_2 = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("AuthType_2")).ToString();
                            Estimate_Authorization.DateValue_2 = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("DateValue_2")).ToString();
                            Estimate_Authorization.TimeValue_2 = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("TimeValue_2")).ToString();
                            Estimate_Authorization.AuthPerson_2 = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("AuthPerson_2")).ToString();
                            Estimate_Authorization.Phone_2 = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Phone_2")).ToString();
                            Estimate_Authorization.Additional_Cost = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Additional_Cost")).ToString();
                            Estimate_Authorization.Reason = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Reason")).ToString();

                            Notes.EstimateID = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("EstimateID")).ToString();
                            Notes.Complaint = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Complaint")).ToString();
                            Notes.Diagnosis = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Diagnosis")).ToString();
                            Notes.Recommendation = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Recommendation")).ToString();
                            Notes.Warranty = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Warranty")).ToString();
                            Notes.Warranty_Details = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Warranty_Details")).ToString();
                            Notes.Note = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Note")).ToString();
                            Notes.InternalNote = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("InternalNote")).ToString();

                            Invoice.InvoiceID = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("InvoiceID")).ToString();
                            // Overwrites Invoice.EstimateID with the row's value, which the
                            // parts-and-labor query below then binds. With no row, the caller's
                            // value stays.
                            Invoice.EstimateID = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("EstimateID")).ToString();
                            // These IDs come from the invoice row and are separate from
                            // Estimate.CustomerID and Estimate.VehicleID, which drove the first
                            // read.
                            Invoice.CustomerID = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("CustomerID")).ToString();
                            Invoice.VehicleID = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("VehicleID")).ToString();
                            Invoice.SW_ID = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SW_ID")).ToString();
                            Invoice.SW_Name = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SW_Name")).ToString();
                            Invoice.SW_Rates = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SW_Rates")).ToString();
                            Invoice.Created = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Created")).ToString();
                            Invoice.TimeCreated = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("TimeCreated")).ToString();
                            Invoice.Closed = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Closed")).ToString();
                            Invoice.TimeClosed = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("TimeClosed")).ToString();
                            Invoice.PromiseDate = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("PromiseDate")).ToString();
                            Invoice.PoNumber = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("PoNumber")).ToString();
                            Invoice.CustomerName = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("CustomerName")).ToString();
                            Invoice.VehicleInfo = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("VehicleInfo")).ToString();
                            Invoice.PartsCost = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("PartsCost")).ToString();
                            Invoice.PartsSell = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("PartsSell")).ToString();
                            Invoice.TiresCost = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("TiresCost")).ToString();
                            Invoice.TiresSell = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("TiresSell")).ToString();
                            Invoice.LaborCost = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("LaborCost")).ToString();
                            Invoice.LaborSell = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("LaborSell")).ToString();
                            Invoice.SubletCost = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SubletCost")).ToString();
                            Invoice.SubletSell = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SubletSell")).ToString();
                            Invoice.SubTotal = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SubTotal")).ToString();
                            Invoice.Fees = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Fees")).ToString();
                            Invoice.Epa = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Epa")).ToString();
                            Invoice.ShopSupplies = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("ShopSupplies")).ToString();
                            Invoice.Discount = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Discount")).ToString();
                            Invoice.Taxes = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Taxes")).ToString();
                            Invoice.Total = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Total")).ToString();
                            Invoice.Payments = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Payments")).ToString();
                            Invoice.BalanceDue = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("BalanceDue")).ToString();
                            Invoice.Mileage_In = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Mileage_In")).ToString();
                            Invoice.Mileage_Out = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Mileage_Out")).ToString();
                            Invoice.TechAssigned = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("TechAssigned")).ToString();
                            Invoice.KeyTag = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("KeyTag")).ToString();
                            Invoice.Override_Epa = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Override_Epa")).ToString();
                            Invoice.Override_SS = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Override_SS")).ToString();
                            Invoice.Is_CCFees = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Is_CCFees")).ToString();
                            Invoice.SMT_ID = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SMT_ID")).ToString();
                            Invoice.Is_Invoiced = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Is_Invoiced")).ToString();
                            Invoice.Is_Refunded = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Is_Refunded")).ToString();
                            Invoice.Is_Voided = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Is_Voided")).ToString();
                            Invoice.Is_FullyPaid = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Is_FullyPaid")).ToString();
                            // Not read from the database; it is set to the fixed text "none"
                            // whenever an invoice row is loaded.
                            Invoice.Is_Busy = "none";
                            Invoice.MISC = myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("MISC")).ToString();

                            break;
                        }
                    }

                    // Reuses the same command and open connection. The previous reader was
                    // disposed by its using block, so a new one can open. ORDER BY JobID, Line
                    // delivers lines grouped by job and in line order within each job, and
                    // PartsLabor_list keeps that order.
                    myCommand_fm_Invoice.CommandText = "SELECT * from estimate_partslabor WHERE EstimateID = @EstimateID ORDER BY JobID , Line";
                    // Clearing first leaves exactly one @EstimateID binding instead of adding a
                    // second parameter with the same name.
                    myCommand_fm_Invoice.Parameters.Clear();
                    myCommand_fm_Invoice.Parameters.AddWithValue("@EstimateID", this.Invoice.EstimateID);

                    using (MySqlDataReader myReader2 = myCommand_fm_Invoice.ExecuteReader())
                    {
                        // One Class_PartsLabor is built per row. With no rows, the list is left as
                        // it was.
                        while (myReader2.Read())
                        {
                            // GetValue returns DBNull.Value, not null, for a NULL column. The ?.
                            // and ?? "" fall-back therefore apply only to a null reference, and
                            // NULL columns come out as empty strings through DBNull's ToString.
                            Class_PartsLabor PartsLabor = new Class_PartsLabor
                            {
                                PartsLabor_ID     = myReader2.GetValue(myReader2.GetOrdinal("PartsLabor_ID"))?.ToString() ?? "",
                                JobID             = myReader2.GetValue(myReader2.GetOrdinal("JobID"))?.ToString() ?? "",
                                Type              = myReader2.GetValue(myReader2.GetOrdinal("Type"))?.ToString() ?? "",
                                Code              = myReader2.GetValue(myReader2.GetOrdinal("Code"))?.ToString() ?? "",
                                Line              = myReader2.GetValue(myReader2.GetOrdinal("Line"))?.ToString() ?? "",
                                Vendor            = myReader2.GetValue(myReader2.GetOrdinal("Vendor"))?.ToString() ?? "",
                                PartNumber        = myReader2.GetValue(myReader2.GetOrdinal("PartNumber"))?.ToString() ?? "",
                                Description       = myReader2.GetValue(myReader2.GetOrdinal("Description"))?.ToString() ?? "",
                                Core              = myReader2.GetValue(myReader2.GetOrdinal("Core"))?.ToString() ?? "",
                                Cost              = myReader2.GetValue(myReader2.GetOrdinal("Cost"))?.ToString() ?? "",
                                Sell              = myReader2.GetValue(myReader2.GetOrdinal("Sell"))?.ToString() ?? "",
                                Qty               = myReader2.GetValue(myReader2.GetOrdinal("Qty"))?.ToString() ?? "",
                                Disc              = myReader2.GetValue(myReader2.GetOrdinal("Disc"))?.ToString() ?? "",
                                TaxRate           = myReader2.GetValue(myReader2.GetOrdinal("TaxRate"))?.ToString() ?? "",
                                Total_Cost        = myReader2.GetValue(myReader2.GetOrdinal("Total_Cost"))?.ToString() ?? "",
                                Total_Sell        = myReader2.GetValue(myReader2.GetOrdinal("Total_Sell"))?.ToString() ?? "",
                                ProductID         = myReader2.GetValue(myReader2.GetOrdinal("ProductID"))?.ToString() ?? "",
                                CartID            = myReader2.GetValue(myReader2.GetOrdinal("CartID"))?.ToString() ?? "",
                                Tech              = myReader2.GetValue(myReader2.GetOrdinal("Tech"))?.ToString() ?? "",
                                TechID            = myReader2.GetValue(myReader2.GetOrdinal("TechID"))?.ToString() ?? "",
                                Tech_Rate         = myReader2.GetValue(myReader2.GetOrdinal("Tech_Rate"))?.ToString() ?? "",
                                Is_Authorized     = myReader2.GetValue(myReader2.GetOrdinal("Is_Authorized"))?.ToString() ?? "",
                            };

                            // Appends to the list; this method does not clear PartsLabor_list
                            // first, so entries held before the run stay ahead of the new lines.
                            PartsLabor_list.Add(PartsLabor);
                        }
                    }

                    // Close is repeated in finally, which has no effect on a connection that is
                    // already closed.
                    my_Connection.Close();
                    // Sets the success code only when no earlier step left a message. If the first
                    // read was skipped, Result is null and becomes 1. If it succeeded, Result is
                    // "" and becomes 1. If it failed, its message stays even though this read
                    // succeeded.
                    if (string.IsNullOrEmpty(e.Result as string))
                        e.Result = 1;
                }
                catch (MySqlException ex3)
                {
                    // Same handling as the first read, except the message replaces whatever
                    // e.Result held, whether the empty string or an earlier message. A failure
                    // here is therefore what the caller sees.
                    ProjectData.SetProjectError(ex3);
                    MySqlException myEx3 = ex3;
                    Console.WriteLine("Error: " + myEx3.ToString());
                    e.Result = myEx3.Message;
                    my_Connection.Close();
                    ProjectData.ClearProjectError();
                }
                catch (IndexOutOfRangeException ex4)
                {
                    // A column is missing from one of this read's result sets. It is reported
                    // through e.Result like a database error.
                    ProjectData.SetProjectError(ex4);
                    IndexOutOfRangeException myEx4 = ex4;
                    Console.WriteLine("Error: " + myEx4.ToString());
                    e.Result = myEx4.Message;
                    my_Connection.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    // Repeats the closing already done by the try and catch paths and by the using
                    // block; both calls are harmless on a closed connection.
                    my_Connection.Close();
                    my_Connection.Dispose();
                }
            }
        }
    }
}
