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
            using (MySqlConnection cnn = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand cmd = new MySqlCommand();
                string SQLselect = "";

                if (Conversions.ToDouble(Estimate.CustomerID) == -1 && Conversions.ToDouble(Estimate.VehicleID) == -1)
                {
                    SQLselect = "SELECT invoices_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*" +
                                "   FROM  invoices_list " +
                                "INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID " +
                                "INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID " +
                                "INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID " +
                                " Where invoices_list.EstimateID = @EstimateID";
                }
                else if (Conversions.ToDouble(Estimate.CustomerID) == -1 && Conversions.ToDouble(Estimate.VehicleID) != -1)
                {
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
                    cnn.Open();
                    cmd.Connection = cnn;
                    cmd.CommandText = SQLselect;
                    cmd.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // CUSTOMER ---------------------------------------------------------------------------------->
                            if (Conversions.ToDouble(Estimate.CustomerID) != -1)
                            {
                                Customer.CustomerType = Conversions.ToString(reader.GetValue(reader.GetOrdinal("CustomerType")));
                                Customer.Name = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Name")));
                                Customer.Street = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Street")));
                                Customer.City = Conversions.ToString(reader.GetValue(reader.GetOrdinal("City")));
                                Customer.State = Conversions.ToString(reader.GetValue(reader.GetOrdinal("State")));
                                Customer.Zip = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Zip")));
                                Customer.CellLabel = Conversions.ToString(reader.GetValue(reader.GetOrdinal("CellLabel")));
                                Customer.CellPhone = Conversions.ToString(reader.GetValue(reader.GetOrdinal("CellPhone")));
                                Customer.WorkLabel = Conversions.ToString(reader.GetValue(reader.GetOrdinal("WorkLabel")));
                                Customer.WorkPhone = Conversions.ToString(reader.GetValue(reader.GetOrdinal("WorkPhone")));
                                Customer.PreferredPhone = Conversions.ToString(reader.GetValue(reader.GetOrdinal("PreferredPhone")));
                                Customer.Email = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Email")));
                                Customer.Customer_Memo = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Customer_Memo")));
                                Customer.IsFleet = Conversions.ToString(reader.GetValue(reader.GetOrdinal("IsFleet")));
                                Customer.IsTaxExempt = Conversions.ToString(reader.GetValue(reader.GetOrdinal("IsTaxExempt")));
                                Customer.TaxID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TaxID")));
                                Customer.TaxClass = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TaxClass")));
                                Customer.PartsMarkup = Conversions.ToString(reader.GetValue(reader.GetOrdinal("PartsMarkup")));
                                Customer.LaborRate = Conversions.ToString(reader.GetValue(reader.GetOrdinal("LaborRate")));
                                Customer.Rating = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Rating")));
                            }

                            // VEHICLE ---------------------------------------------------------------------------------->
                            if (Conversions.ToDouble(Estimate.VehicleID) != -1)
                            {
                                Vehicle.Year = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Year")));
                                Vehicle.Make = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Make")));
                                Vehicle.Model = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Model")));
                                Vehicle.Engine = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Engine")));
                                Vehicle.VIN = Conversions.ToString(reader.GetValue(reader.GetOrdinal("VIN")));
                                Vehicle.PlateNumber = Conversions.ToString(reader.GetValue(reader.GetOrdinal("PlateNumber")));
                                Vehicle.Vehicle_Memo = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Vehicle_Memo")));
                                Vehicle.UnitNumber = Conversions.ToString(reader.GetValue(reader.GetOrdinal("UnitNumber")));
                                Vehicle.Drive = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Drive")));
                                Vehicle.Trans = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Trans")));
                                Vehicle.TireSize = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TireSize")));
                                Vehicle.ProdDate = Conversions.ToString(reader.GetValue(reader.GetOrdinal("ProdDate")));
                                Vehicle.Color = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Color")));
                                Vehicle.ReportToCarfax = Conversions.ToString(reader.GetValue(reader.GetOrdinal("ReportToCarfax")));
                                Vehicle.TiresPsi = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TiresPsi")));
                            }

                            // SUBTOTAL --------------------------------------------------------------------------------->
                            Estimate_SalesTax.EstimateID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("EstimateID")));
                            Estimate_SalesTax.PartsTax = Conversions.ToString(reader.GetValue(reader.GetOrdinal("PartsTax")));
                            Estimate_SalesTax.TiresTax = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TiresTax")));
                            Estimate_SalesTax.LaborTax = Conversions.ToString(reader.GetValue(reader.GetOrdinal("LaborTax")));
                            Estimate_SalesTax.SubletTax = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SubletTax")));
                            Estimate_SalesTax.FeesTax = Conversions.ToString(reader.GetValue(reader.GetOrdinal("FeesTax")));
                            Estimate_SalesTax.EPATax = Conversions.ToString(reader.GetValue(reader.GetOrdinal("EPATax")));
                            Estimate_SalesTax.ShopSuppliesTax = Conversions.ToString(reader.GetValue(reader.GetOrdinal("ShopSuppliesTax")));
                            Estimate_SalesTax.DiscountTax = Conversions.ToString(reader.GetValue(reader.GetOrdinal("DiscountTax")));
                            Estimate_SalesTax.Taxable_R1 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Tax1")));
                            Estimate_SalesTax.Taxable_R2 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Tax2")));
                            Estimate_SalesTax.Taxable_R3 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Tax3")));
                            Estimate_SalesTax.R1 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("R1")));
                            Estimate_SalesTax.R2 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("R2")));
                            Estimate_SalesTax.R3 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("R3")));
                            Estimate_SalesTax.Parts_Taxable = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Parts_Taxable")));
                            Estimate_SalesTax.Tires_Taxable = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Tires_Taxable")));
                            Estimate_SalesTax.Labor_Taxable = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Labor_Taxable")));
                            Estimate_SalesTax.Sublet_Taxable = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Sublet_Taxable")));
                            Estimate_SalesTax.Fees_Taxable = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Fees_Taxable")));
                            Estimate_SalesTax.EPA_Taxable = Conversions.ToString(reader.GetValue(reader.GetOrdinal("EPA_Taxable")));
                            Estimate_SalesTax.SS_Taxable = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SS_Taxable")));
                            Estimate_SalesTax.Discount_Taxable = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Discount_Taxable")));
                            Estimate_SalesTax.IsTaxExempt_S = Conversions.ToString(reader.GetValue(reader.GetOrdinal("IsTaxExempt_S")));
                            Estimate_SalesTax.Tax_Class = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Tax_Class")));

                            // STATE OF LIABILITY NOTES ------------------------------------------------------------------>
                            Estimate_Authorization.AuthType_1 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("AuthType_1")));
                            Estimate_Authorization.DateValue_1 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("DateValue_1")));
                            Estimate_Authorization.TimeValue_1 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TimeValue_1")));
                            Estimate_Authorization.AuthPerson_1 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("AuthPerson_1")));
                            Estimate_Authorization.Phone_1 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Phone_1")));
                            Estimate_Authorization.Email_1 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Email_1")));
                            Estimate_Authorization.Revised_Total = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Revised_Total")));
                            Estimate_Authorization.AuthType_2 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("AuthType_2")));
                            Estimate_Authorization.DateValue_2 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("DateValue_2")));
                            Estimate_Authorization.TimeValue_2 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TimeValue_2")));
                            Estimate_Authorization.AuthPerson_2 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("AuthPerson_2")));
                            Estimate_Authorization.Phone_2 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Phone_2")));
                            Estimate_Authorization.Additional_Cost = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Additional_Cost")));
                            Estimate_Authorization.Reason = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Reason")));

                            // ESTIMATE NOTES ---------------------------------------------------------------------------->
                            Notes.EstimateID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("EstimateID")));
                            Notes.Complaint = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Complaint")));
                            Notes.Diagnosis = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Diagnosis")));
                            Notes.Recommendation = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Recommendation")));
                            Notes.Warranty = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Warranty")));
                            Notes.Warranty_Details = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Warranty_Details")));
                            Notes.Note = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Note")));
                            Notes.InternalNote = Conversions.ToString(reader.GetValue(reader.GetOrdinal("InternalNote")));

                            // INVOICE ----------------------------------------------------------------------------------->
                            Invoice.InvoiceID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("InvoiceID")));
                            Invoice.EstimateID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("EstimateID")));
                            Invoice.CustomerID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("CustomerID")));
                            Invoice.VehicleID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("VehicleID")));
                            Invoice.SW_ID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SW_ID")));
                            Invoice.SW_Name = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SW_Name")));
                            Invoice.SW_Rates = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SW_Rates")));
                            Invoice.Created = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Created")));
                            Invoice.TimeCreated = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TimeCreated")));
                            Invoice.Closed = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Closed")));
                            Invoice.TimeClosed = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TimeClosed")));
                            Invoice.PromiseDate = Conversions.ToString(reader.GetValue(reader.GetOrdinal("PromiseDate")));
                            Invoice.PoNumber = Conversions.ToString(reader.GetValue(reader.GetOrdinal("PoNumber")));
                            Invoice.CustomerName = Conversions.ToString(reader.GetValue(reader.GetOrdinal("CustomerName")));
                            Invoice.VehicleInfo = Conversions.ToString(reader.GetValue(reader.GetOrdinal("VehicleInfo")));
                            Invoice.PartsCost = Conversions.ToString(reader.GetValue(reader.GetOrdinal("PartsCost")));
                            Invoice.PartsSell = Conversions.ToString(reader.GetValue(reader.GetOrdinal("PartsSell")));
                            Invoice.TiresCost = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TiresCost")));
                            Invoice.TiresSell = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TiresSell")));
                            Invoice.LaborCost = Conversions.ToString(reader.GetValue(reader.GetOrdinal("LaborCost")));
                            Invoice.LaborSell = Conversions.ToString(reader.GetValue(reader.GetOrdinal("LaborSell")));
                            Invoice.SubletCost = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SubletCost")));
                            Invoice.SubletSell = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SubletSell")));
                            Invoice.SubTotal = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SubTotal")));
                            Invoice.Fees = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Fees")));
                            Invoice.Epa = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Epa")));
                            Invoice.ShopSupplies = Conversions.ToString(reader.GetValue(reader.GetOrdinal("ShopSupplies")));
                            Invoice.Discount = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Discount")));
                            Invoice.Taxes = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Taxes")));
                            Invoice.Total = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Total")));
                            Invoice.Payments = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Payments")));
                            Invoice.BalanceDue = Conversions.ToString(reader.GetValue(reader.GetOrdinal("BalanceDue")));
                            Invoice.Mileage_In = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Mileage_In")));
                            Invoice.Mileage_Out = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Mileage_Out")));
                            Invoice.TechAssigned = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TechAssigned")));
                            Invoice.Status = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Status")));
                            Invoice.KeyTag = Conversions.ToString(reader.GetValue(reader.GetOrdinal("KeyTag")));
                            Invoice.Override_Epa = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Override_Epa")));
                            Invoice.Override_SS = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Override_SS")));
                            Invoice.Is_CCFees = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Is_CCFees")));
                            Invoice.SMT_ID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SMT_ID")));
                            Invoice.Is_Invoiced = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Is_Invoiced")));
                            Invoice.Is_Refunded = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Is_Refunded")));
                            Invoice.Is_Voided = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Is_Voided")));
                            Invoice.Is_FullyPaid = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Is_FullyPaid")));
                            Invoice.Is_Busy = "none";
                            Invoice.MISC = Conversions.ToString(reader.GetValue(reader.GetOrdinal("MISC")));

                            break;
                        }
                    }

                    cmd.CommandText = "SELECT * from estimate_partslabor WHERE EstimateID = @EstimateID ORDER BY JobID , Line";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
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

                            PartsLabor_list.Add(item);
                        }
                    }

                    cnn.Close();
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    cnn.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    cnn.Close();
                }
                finally
                {
                    cnn.Close();
                    cnn.Dispose();
                }
            }
        }
    }
}
