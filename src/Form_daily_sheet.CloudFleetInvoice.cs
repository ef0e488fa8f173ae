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
                using (var strCloudConnection = new MySqlConnection(strCloudServerString))
                {
                    try
                    {
                        var myCommand_fm = new MySqlCommand();
                        MySqlDataReader myReader;
                        string myCommandString = "SELECT vehicles_list.*,customers_list.*  FROM  vehicles_list, customers_list " +
                            "WHERE customers_list.CustomerID = @CustomerID " +
                            " AND vehicles_list.VehicleID = @VehicleID";

                        if (Conversions.ToDouble(Estimate.CustomerID) == -1 & Conversions.ToDouble(Estimate.VehicleID) != -1)
                        {
                            myCommandString = "SELECT vehicles_list.* FROM  vehicles_list  Where vehicles_list.VehicleID = @VehicleID";
                        }
                        else if (Conversions.ToDouble(Estimate.CustomerID) != -1 & Conversions.ToDouble(Estimate.VehicleID) == -1)
                        {
                            myCommandString = "SELECT customers_list.*  FROM  customers_list WHERE customers_list.CustomerID = @CustomerID";
                        }

                        strCloudConnection.Open();
                        myCommand_fm.Connection = strCloudConnection;
                        myCommand_fm.CommandText = myCommandString;
                        myCommand_fm.Parameters.AddWithValue("@CustomerID", Estimate.CustomerID);
                        myCommand_fm.Parameters.AddWithValue("@VehicleID", Estimate.VehicleID);
                        myReader = myCommand_fm.ExecuteReader();
                        {
                            while (myReader.Read())
                            {
                                if (Conversions.ToDouble(Estimate.CustomerID) != -1)
                                {
                                    Customer.CustomerType = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("CustomerType")));
                                    Customer.Name = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Name")));
                                    Customer.Street = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Street")));
                                    Customer.City = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("City")));
                                    Customer.State = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("State")));
                                    Customer.Zip = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Zip")));
                                    Customer.CellLabel = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("CellLabel")));
                                    Customer.CellPhone = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("CellPhone")));
                                    Customer.WorkLabel = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("WorkLabel")));
                                    Customer.WorkPhone = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("WorkPhone")));
                                    Customer.PreferredPhone = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("PreferredPhone")));
                                    Customer.Email = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Email")));
                                    Customer.Customer_Memo = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Customer_Memo")));
                                    Customer.IsFleet = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("IsFleet")));
                                    Customer.IsTaxExempt = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("IsTaxExempt")));
                                    Customer.TaxID = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("TaxID")));
                                    Customer.TaxClass = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("TaxClass")));
                                    Customer.PartsMarkup = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("PartsMarkup")));
                                    Customer.LaborRate = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("LaborRate")));
                                    Customer.ReferralSource = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("ReferralSource")));
                                    Customer.Rating = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Rating")));
                                }

                                if (Conversions.ToDouble(Estimate.VehicleID) != -1)
                                {
                                    this.Vehicle.Year = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Year")));
                                    this.Vehicle.Make = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Make")));
                                    this.Vehicle.Model = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Model")));
                                    this.Vehicle.Engine = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Engine")));
                                    this.Vehicle.VIN = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("VIN")));
                                    this.Vehicle.PlateNumber = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("PlateNumber")));
                                    this.Vehicle.Vehicle_Memo = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Vehicle_Memo")));
                                    this.Vehicle.UnitNumber = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("UnitNumber")));
                                    this.Vehicle.Drive = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Drive")));
                                    this.Vehicle.Trans = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Trans")));
                                    this.Vehicle.TireSize = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("TireSize")));
                                    this.Vehicle.ProdDate = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("ProdDate")));
                                    this.Vehicle.Color = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("Color")));
                                    this.Vehicle.ReportToCarfax = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("ReportToCarfax")));
                                    this.Vehicle.TiresPsi = Conversions.ToString(myReader.GetValue(myReader.GetOrdinal("TiresPsi")));
                                }
                            }

                            e.Result = "";
                            myReader.Close();

                            myCommand_fm.Prepare();
                            myCommand_fm.ExecuteNonQuery();
                            strCloudConnection.Close();
                        }
                    }
                    catch (MySqlException ex)
                    {
                        ProjectData.SetProjectError(ex);
                        MySqlException myEx = ex;
                        Console.WriteLine("Error: " + myEx.ToString());
                        e.Result = myEx.Message;
                        strCloudConnection.Close();
                        ProjectData.ClearProjectError();
                    }
                    catch (IndexOutOfRangeException ex2)
                    {
                        ProjectData.SetProjectError(ex2);
                        IndexOutOfRangeException myEx2 = ex2;
                        Console.WriteLine("Error: " + myEx2.ToString());
                        e.Result = myEx2.Message;
                        strCloudConnection.Close();
                        ProjectData.ClearProjectError();
                    }
                    finally
                    {
                        strCloudConnection.Close();
                        strCloudConnection.Dispose();
                    }
                }
            }

            // read 2
            using (var my_Connection = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    var myCommand_fm_Invoice = new MySqlCommand();

                    string myCommandString_Invoice_List = "SELECT invoices_list.*,estimate_salestax.*,estimate_notes.*,estimate_auth.*   "
                    + "FROM  invoices_list INNER JOIN estimate_salestax ON invoices_list.EstimateID = estimate_salestax.EstimateID INNER JOIN estimate_notes ON invoices_list.EstimateID = estimate_notes.EstimateID INNER JOIN estimate_auth ON invoices_list.EstimateID = estimate_auth.EstimateID"
                    + "  Where invoices_list.EstimateID = @EstimateID";

                    my_Connection.Open();
                    myCommand_fm_Invoice.Connection = my_Connection;
                    myCommand_fm_Invoice.CommandText = myCommandString_Invoice_List;
                    myCommand_fm_Invoice.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);

                    using (MySqlDataReader myReader_Invoices_List = myCommand_fm_Invoice.ExecuteReader())
                    {
                        while (myReader_Invoices_List.Read())
                        {
                            Estimate_SalesTax.EstimateID = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("EstimateID")));
                            Estimate_SalesTax.PartsTax = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("PartsTax")));
                            Estimate_SalesTax.TiresTax = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("TiresTax")));
                            Estimate_SalesTax.LaborTax = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("LaborTax")));
                            Estimate_SalesTax.SubletTax = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SubletTax")));
                            Estimate_SalesTax.FeesTax = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("FeesTax")));
                            Estimate_SalesTax.EPATax = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("EPATax")));
                            Estimate_SalesTax.ShopSuppliesTax = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("ShopSuppliesTax")));
                            Estimate_SalesTax.DiscountTax = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("DiscountTax")));
                            Estimate_SalesTax.Taxable_R1 = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Tax1")));
                            Estimate_SalesTax.Taxable_R2 = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Tax2")));
                            Estimate_SalesTax.Taxable_R3 = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Tax3")));
                            Estimate_SalesTax.R1 = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("R1")));
                            Estimate_SalesTax.R2 = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("R2")));
                            Estimate_SalesTax.R3 = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("R3")));
                            Estimate_SalesTax.Parts_Taxable = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Parts_Taxable")));
                            Estimate_SalesTax.Tires_Taxable = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Tires_Taxable")));
                            Estimate_SalesTax.Labor_Taxable = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Labor_Taxable")));
                            Estimate_SalesTax.Sublet_Taxable = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Sublet_Taxable")));
                            Estimate_SalesTax.Fees_Taxable = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Fees_Taxable")));
                            Estimate_SalesTax.EPA_Taxable = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("EPA_Taxable")));
                            Estimate_SalesTax.SS_Taxable = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SS_Taxable")));
                            Estimate_SalesTax.Discount_Taxable = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Discount_Taxable")));
                            Estimate_SalesTax.IsTaxExempt_S = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("IsTaxExempt_S")));
                            Estimate_SalesTax.Tax_Class = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Tax_Class")));

                            Estimate_Authorization.AuthType_1 = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("AuthType_1")));
                            Estimate_Authorization.DateValue_1 = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("DateValue_1")));
                            Estimate_Authorization.TimeValue_1 = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("TimeValue_1")));
                            Estimate_Authorization.AuthPerson_1 = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("AuthPerson_1")));
                            Estimate_Authorization.Phone_1 = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Phone_1")));
                            Estimate_Authorization.Email_1 = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Email_1")));
                            Estimate_Authorization.Revised_Total = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Revised_Total")));

                            Estimate_Authorization.AuthType_2 = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("AuthType_2")));
                            Estimate_Authorization.DateValue_2 = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("DateValue_2")));
                            Estimate_Authorization.TimeValue_2 = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("TimeValue_2")));
                            Estimate_Authorization.AuthPerson_2 = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("AuthPerson_2")));
                            Estimate_Authorization.Phone_2 = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Phone_2")));
                            Estimate_Authorization.Additional_Cost = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Additional_Cost")));
                            Estimate_Authorization.Reason = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Reason")));

                            Notes.EstimateID = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("EstimateID")));
                            Notes.Complaint = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Complaint")));
                            Notes.Diagnosis = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Diagnosis")));
                            Notes.Recommendation = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Recommendation")));
                            Notes.Warranty = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Warranty")));
                            Notes.Warranty_Details = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Warranty_Details")));
                            Notes.Note = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Note")));
                            Notes.InternalNote = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("InternalNote")));

                            Invoice.InvoiceID = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("InvoiceID")));
                            Invoice.EstimateID = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("EstimateID")));
                            Invoice.CustomerID = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("CustomerID")));
                            Invoice.VehicleID = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("VehicleID")));
                            Invoice.SW_ID = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SW_ID")));
                            Invoice.SW_Name = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SW_Name")));
                            Invoice.SW_Rates = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SW_Rates")));
                            Invoice.Created = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Created")));
                            Invoice.TimeCreated = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("TimeCreated")));
                            Invoice.Closed = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Closed")));
                            Invoice.TimeClosed = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("TimeClosed")));
                            Invoice.PromiseDate = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("PromiseDate")));
                            Invoice.PoNumber = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("PoNumber")));
                            Invoice.CustomerName = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("CustomerName")));
                            Invoice.VehicleInfo = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("VehicleInfo")));
                            Invoice.PartsCost = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("PartsCost")));
                            Invoice.PartsSell = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("PartsSell")));
                            Invoice.TiresCost = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("TiresCost")));
                            Invoice.TiresSell = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("TiresSell")));
                            Invoice.LaborCost = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("LaborCost")));
                            Invoice.LaborSell = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("LaborSell")));
                            Invoice.SubletCost = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SubletCost")));
                            Invoice.SubletSell = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SubletSell")));
                            Invoice.SubTotal = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SubTotal")));
                            Invoice.Fees = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Fees")));
                            Invoice.Epa = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Epa")));
                            Invoice.ShopSupplies = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("ShopSupplies")));
                            Invoice.Discount = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Discount")));
                            Invoice.Taxes = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Taxes")));
                            Invoice.Total = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Total")));
                            Invoice.Payments = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Payments")));
                            Invoice.BalanceDue = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("BalanceDue")));
                            Invoice.Mileage_In = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Mileage_In")));
                            Invoice.Mileage_Out = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Mileage_Out")));
                            Invoice.TechAssigned = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("TechAssigned")));
                            Invoice.KeyTag = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("KeyTag")));
                            Invoice.Override_Epa = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Override_Epa")));
                            Invoice.Override_SS = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Override_SS")));
                            Invoice.Is_CCFees = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Is_CCFees")));
                            Invoice.SMT_ID = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("SMT_ID")));
                            Invoice.Is_Invoiced = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Is_Invoiced")));
                            Invoice.Is_Refunded = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Is_Refunded")));
                            Invoice.Is_Voided = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Is_Voided")));
                            Invoice.Is_FullyPaid = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("Is_FullyPaid")));
                            Invoice.Is_Busy = "none";
                            Invoice.MISC = Conversions.ToString(myReader_Invoices_List.GetValue(myReader_Invoices_List.GetOrdinal("MISC")));

                            break;
                        }
                    }

                    myCommand_fm_Invoice.CommandText = "SELECT * from estimate_partslabor WHERE EstimateID = @EstimateID ORDER BY JobID , Line";
                    myCommand_fm_Invoice.Parameters.Clear();
                    myCommand_fm_Invoice.Parameters.AddWithValue("@EstimateID", this.Invoice.EstimateID);

                    using (MySqlDataReader myReader2 = myCommand_fm_Invoice.ExecuteReader())
                    {
                        while (myReader2.Read())
                        {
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

                            PartsLabor_list.Add(PartsLabor);
                        }
                    }

                    my_Connection.Close();
                    if (string.IsNullOrEmpty(e.Result as string))
                        e.Result = 1;
                }
                catch (MySqlException ex3)
                {
                    ProjectData.SetProjectError(ex3);
                    MySqlException myEx3 = ex3;
                    Console.WriteLine("Error: " + myEx3.ToString());
                    e.Result = myEx3.Message;
                    my_Connection.Close();
                    ProjectData.ClearProjectError();
                }
                catch (IndexOutOfRangeException ex4)
                {
                    ProjectData.SetProjectError(ex4);
                    IndexOutOfRangeException myEx4 = ex4;
                    Console.WriteLine("Error: " + myEx4.ToString());
                    e.Result = myEx4.Message;
                    my_Connection.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    my_Connection.Close();
                    my_Connection.Dispose();
                }
            }
        }
    }
}
