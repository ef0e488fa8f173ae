/*
 * Turns a vendor cart that arrives as URL-encoded cXML into estimate rows and vendor cart records.
 * The payload is cleaned and parsed, and the sender's identity is checked. Each ItemIn is then
 * read either as a labor line or as a priced part. Both kinds go into PartsLabor_List with a
 * running line number, and parts are also recorded in ShoppingCart_List. If the cart held no labor
 * items, each part with no labor already added gets a zero-hour placeholder labor row. The form's
 * insert background worker is then started.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_AutoZoneWebView2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Form state read or changed here includes Insert_AddRow, Transfer_PartsAndLabor,
        /// AutoInsert_BatteryFee, PartsLabor_List and ShoppingCart_List, along with the customer,
        /// estimate, vendor and settings objects. The AzIdentity check runs before any row is
        /// added, so a rejected cart changes no lists or flags.
        /// </summary>
        public void Parse_Autozone_Cart2(string AZcart)
        {
            Insert_AddRow = new Class_Insert_AddRow();
            // Get_Last_JobID("Part") is called before Form_main's Insert_AddRow is read on the
            // next line, so the JobID and the starting Line used for every row come from that
            // object after the call.
            My.MyProject.Forms.Form_main.Get_Last_JobID("Part");
            Insert_AddRow = My.MyProject.Forms.Form_main.Insert_AddRow;
            // Running line counter. It is incremented only when a row is actually added to
            // PartsLabor_List, so the rows get consecutive numbers starting at Insert_AddRow.Line.
            int Line = Insert_AddRow.Line;
            string MFR = "none";
            string List = "none";
            // Declared outside the item loop. A part that has no corePrice extrinsic can still
            // leave an earlier part's value here, but Core_Exist decides whether that value is
            // used.
            string Core = "0.00";
            string Available = "Available";
            // Removes the "cxml-urlencoded=" prefix, turns '+' into spaces and drops double
            // quotes. The escaped text is then unescaped with Uri.UnescapeDataString before it is
            // parsed as XML.
            string Cart = AZcart.Replace("cxml-urlencoded=", "").Replace("+", " ").Replace("+", " ").Replace("\"", "").Trim();
            var xml = new XmlDocument();
            xml.LoadXml(Uri.UnescapeDataString(Cart));
            var strArry_PartsInCart = new List<string>();
            // The Identity of the second Credential element (index 1) is compared to AzIdentity,
            // ignoring case. The payload needs at least two Credential elements for this read to
            // succeed. On a mismatch the error label is shown and the method returns before any
            // row is built.
            if (Operators.CompareString(Strings.UCase(xml.GetElementsByTagName("Credential")[1].SelectSingleNode("Identity").InnerText), Strings.UCase(AzIdentity), false) != 0)
            {
                Label_error.Text = "IDENTITY ERROR";
                Label_error.Show();
                return;
            }

            foreach (var Part in xml.GetElementsByTagName("ItemIn"))
            {
                string Description = Conversions.ToString(((System.Xml.XmlElement)Part).SelectSingleNode("ItemDetail/Description").InnerText.Replace("26amp3B", "&").Replace("%", ""));
                string Part_Type = Conversions.ToString(((System.Xml.XmlElement)Part).SelectSingleNode("ItemID/SupplierPartID").InnerText.Replace("26amp3B", "&").Replace("%", ""));
                // Supplier part IDs that contain "Labor", "LABOR" or "Service Interval" are
                // treated as labor. Every other item takes the part branch below.
                if (Part_Type.Contains("Labor") | Part_Type.Contains("LABOR") | Part_Type.Contains("Service Interval"))
                {
                    // Any labor item in the cart clears this flag, which skips the placeholder
                    // labor pass after the loop.
                    Transfer_PartsAndLabor = false;
                    // The listed codes are mapped to '|', a space, nothing, and "&&" respectively.
                    // The '|' split below depends on this mapping.
                    var Est_Labor = Description.Replace("7C", "|").Replace("A0", " ").Replace("2C", "").Replace("26amp3B", "&&");

                    // Labor                    
                    var Hours = "";
                    // A labor description without '|' after the mapping adds no row at all, and
                    // Line is not advanced.
                    if (Est_Labor.Contains("|"))
                    {
                        var strArray = Est_Labor.Split('|');
                        if (strArray[1].Contains(":"))
                        {
                            // Hours come from the text after ':' in the second '|' segment. For
                            // example, "Brake Job|Hours: 1.5" gives Hours "1.5" and the row
                            // description "Brake Job". When that segment has no ':', the quantity
                            // defaults to 1.
                            Hours = strArray[1].Split(':')[1].ToString().Trim();
                        }
                        else
                        {
                            Hours = Conversions.ToString(1);
                        }

                        double Local_LaborRate = Conversions.ToDouble(Local_PartsLaborMarkup.HourlyRate1);
                        // A nonzero customer labor rate overrides everything. Otherwise
                        // Estimate.LaborRate values 0 to 5 select HourlyRate1 to HourlyRate6, and
                        // any other value, including text that Val reads as 0, falls back to
                        // HourlyRate1.
                        if (Conversion.Val(Customer.LaborRate) == 0d)
                        {
                            if (Conversion.Val(Estimate.LaborRate) == 0d)
                            {
                                Local_LaborRate = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate1), "0.00"));
                            }
                            else if (Conversion.Val(Estimate.LaborRate) == 1d)
                            {
                                Local_LaborRate = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate2), "0.00"));
                            }
                            else if (Conversion.Val(Estimate.LaborRate) == 2d)
                            {
                                Local_LaborRate = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate3), "0.00"));
                            }
                            else if (Conversion.Val(Estimate.LaborRate) == 3d)
                            {
                                Local_LaborRate = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate4), "0.00"));
                            }
                            else if (Conversion.Val(Estimate.LaborRate) == 4d)
                            {
                                Local_LaborRate = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate5), "0.00"));
                            }
                            else if (Conversion.Val(Estimate.LaborRate) == 5d)
                            {
                                Local_LaborRate = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate6), "0.00"));
                            }
                            else
                            {
                                Local_LaborRate = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate1), "0.00"));
                            }
                        }
                        else
                        {
                            Local_LaborRate = Conversions.ToDouble(Customer.LaborRate);
                        }

                        // The labor row's PartNumber carries the vehicle's VIN when it has exactly
                        // 17 characters, and "none" otherwise. When the estimate has no VehicleID
                        // above 0, Module1.PartsLabor.PartNumber is left as it was and that
                        // earlier value is used.
                        if (Conversion.Val(My.MyProject.Forms.Form_main.Estimate.VehicleID) > 0d)
                        {
                            if (My.MyProject.Forms.Form_main.Vehicle.VIN.Length == 17)
                            {
                                Module1.PartsLabor.PartNumber = My.MyProject.Forms.Form_main.Vehicle.VIN;
                            }
                            else
                            {
                                Module1.PartsLabor.PartNumber = "none";
                            }
                        }

                        // Labor rows have zero cost and core, and the selected hourly rate as
                        // Sell. Total_Sell is rate times hours, so a rate of 120 with Hours "1.5"
                        // gives "180.00". Single quotes in the description are replaced with ’.
                        var PartsLabor = new Class_PartsLabor()
                        {
                            PartsLabor_ID = "0",
                            JobID = Conversions.ToString(Insert_AddRow.JobID),
                            Type = "Labor",
                            Code = "none",
                            Line = Conversions.ToString(Line),
                            Vendor = "none",
                            PartNumber = Module1.PartsLabor.PartNumber,
                            Description = strArray[0].ToString().Replace("'", "’"),
                            Core = "0.00",
                            Cost = "0.00",
                            Sell = Strings.Format(Conversion.Val(Local_LaborRate), "0.00"),
                            Qty = Hours,
                            Disc = "_",
                            TaxRate = Shop_SalesTax.LaborTax,
                            Total_Cost = "0.00",
                            Total_Sell = Strings.Format(Conversion.Val(Conversion.Val(Local_LaborRate) * Conversion.Val(Hours)), "0.00"),
                            ProductID = "none",
                            CartID = "0"
                        };
                        PartsLabor_List.Add(PartsLabor);

                        Line += 1;
                    }
                }
                else
                {
                    // Extrinsic elements are searched in this item only, so msrpPrice, corePrice
                    // and vehicle values never come from another part.
                    var Extrinsic = ((System.Xml.XmlElement)Part).GetElementsByTagName("Extrinsic");
                    var Vendor_SkuNumber = Conversions.ToString(((System.Xml.XmlElement)Part).SelectSingleNode("ItemID/SupplierPartAuxiliaryID").InnerText);
                    string Vehicle = "";
                    bool Core_Exist = false;
                    List = "none";
                    MFR = "none";
                    // Extrinsic values are matched by substring on their outer XML, so a later
                    // match overwrites an earlier one. List and MFR are reset for each part, so a
                    // part without msrpPrice, or without ':' in its SKU, gets "none".
                    for (int i = 0, loopTo = Extrinsic.Count - 1; i <= loopTo; i++)
                    {
                        if (Extrinsic[i].OuterXml.ToString().Contains("msrpPrice"))
                            List = Extrinsic[i].InnerText;
                        if (Extrinsic[i].OuterXml.ToString().Contains("corePrice"))
                        {
                            Core = Extrinsic[i].InnerText;
                            Core_Exist = true;
                        }
                        if (Extrinsic[i].OuterXml.ToString().Contains("vehicle"))
                            Vehicle = Extrinsic[i].InnerText;
                    }

                    // Val reads a missing or non-numeric quantity attribute as 0, which makes both
                    // totals 0.
                    double Quantity = Conversion.Val(((System.Xml.XmlElement)Part).GetAttribute("quantity"));
                    double Cost = Conversion.Val(((System.Xml.XmlElement)Part).SelectSingleNode("ItemDetail/UnitPrice/Money").InnerText);
                    string SkuNumber = Conversions.ToString(((System.Xml.XmlElement)Part).SelectSingleNode("ItemID/SupplierPartID").InnerText);
                    string PartNumber = "none";
                    string Mfg_Description = Conversions.ToString(((System.Xml.XmlElement)Part).SelectSingleNode("ItemDetail/Description").InnerText.Replace("26amp3B", "&").Replace("%", ""));
                    // Reuses the loop's Description variable for the unsuffixed description. The
                    // ShoppingCart record below uses this value, so it never gets the P/N suffix
                    // or the "DUR" replacement.
                    Description = Mfg_Description;
                    // A part without msrpPrice keeps List "none", which Val turns into 0. Under
                    // list pricing that makes Price and Total 0.
                    double List_Price = Conversion.Val(List);
                    double Core_Price = 0d;
                    // Core_Exist is reset for each part, so Core_Price is 0 unless this part's own
                    // extrinsics held corePrice.
                    if (Core_Exist)
                    {
                        Core_Price = Conversion.Val(Core);
                    }
                    else
                    {
                        Core_Price = 0d;
                    }

                    // A SKU such as "ABC:12345" gives MFR "ABC" and PartNumber "12345". A SKU
                    // without ':' leaves both as "none".
                    if (SkuNumber.Contains(":"))
                    {
                        try
                        {
                            string[] strArray2 = SkuNumber.Split(':');
                            MFR = strArray2[0];
                            PartNumber = strArray2[1];
                        }
                        catch (Exception ex)
                        {
                            PartNumber = "none";
                        }
                    }

                    // Add to strArry_PartsInCart
                    strArry_PartsInCart.Add(Mfg_Description);

                    // Check Setting
                    if (Conversions.ToBoolean(Local_InvoiceSettings.ShowPartNumber))
                    {
                        Mfg_Description = Mfg_Description + " P/N " + PartNumber;
                    }
                    else if (Conversions.ToBoolean(Local_InvoiceSettings.ShowEncodedPartNumber))
                    {
                        Mfg_Description = Mfg_Description + " P/N " + PartNumberEncoderDecoder.Encode(PartNumber);
                    }

                    // "Car Battery" sets the battery-fee flag, but "Battery Cable" or "Battery
                    // Sensor" do not. The test runs on the description after any P/N suffix, and
                    // before "Duralast" is shortened.
                    if (Strings.LCase(Mfg_Description).Contains("batter") && !(Strings.LCase(Mfg_Description).Contains("cables") | Strings.LCase(Mfg_Description).Contains("cable") | Strings.LCase(Mfg_Description).Contains("module") | Strings.LCase(Mfg_Description).Contains("sensor")))
                    {
                        AutoInsert_BatteryFee = true;
                    }

                    // Only the estimate row's description is shortened. The cart record keeps the
                    // full text.
                    Mfg_Description = Mfg_Description.Replace("Duralast", "DUR");
                    double Price = 0d;
                    double Total = 0d;
                    // Markup is a percentage of cost. Smart_Markup_Parts is the default, and
                    // Matrix_Markup replaces it when ShopSetup.Use_Matrix is "1".
                    double Markup = Conversions.ToDouble(My.MyProject.Forms.Form_main.Smart_Markup_Parts(Conversion.Val(Cost), Customer.PartsMarkup, Local_PartsLaborMarkup.AfterMarket));
                    if (Operators.CompareString(ShopSetup.Use_Matrix, "1", false) == 0)
                    {
                        Markup = Conversions.ToDouble(My.MyProject.Forms.Form_main.Matrix_Markup(Conversion.Val(Cost), Customer.PartsMarkup, "Part"));
                    }

                    // Pricing
                    if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.InvoiceSettings_Class.UseVendorListPrice, "1", false) == 0)
                    {
                        Price = Conversions.ToDouble(Strings.Format(Conversion.Val(List_Price), "0.00"));
                        Total = Conversions.ToDouble(Strings.Format(Conversion.Val(Conversion.Val(List_Price) * Quantity), "0.00"));
                    }
                    else
                    {
                        // Cost plus the markup percentage, rounded to two places. A cost of 40
                        // with a markup of 50 gives 60.00, and a quantity of 2 makes Total 120.00.
                        Price = Conversions.ToDouble(Strings.Format(Conversion.Val(Cost) * Markup / 100d + Conversion.Val(Cost), "0.00"));
                        Total = Conversions.ToDouble(Strings.Format(Conversion.Val((Cost * Markup / 100d + Cost) * Quantity), "0.00"));
                    }

                    Console.WriteLine(SkuNumber);

                    // Convert to Shopping Cart Class
                    var PartsLabor = new Class_PartsLabor()
                    {
                        PartsLabor_ID = "0",
                        JobID = Conversions.ToString(Insert_AddRow.JobID),
                        Type = "Part",
                        Code = MFR,
                        Line = Conversions.ToString(Line),
                        Vendor = Vendor.Name,
                        PartNumber = PartNumber,
                        Description = Mfg_Description.Replace("'", "’"),
                        Cost = Strings.Format(Cost, "0.00"),
                        Core = Strings.Format(Core_Price, "0.00"),
                        Sell = Conversions.ToString(Price),
                        Qty = Conversions.ToString(Conversion.Val(Quantity)),
                        Disc = "_",
                        TaxRate = Shop_SalesTax.PartsTax,
                        Total_Cost = Strings.Format(Cost * Quantity, "0.00"),
                        Total_Sell = Conversions.ToString(Total),
                        ProductID = "Online:AZ",
                        CartID = "0"
                    };
                    PartsLabor_List.Add(PartsLabor);
                    Line += 1;

                    // Add to Vendor Shopping Cart Class (Internal Record / Not to be sent to the PartsInventory Table)
                    var _ShoppingCart = new Class_ShoppingCart()
                    {
                        EstimateID = Estimate.EstimateID,
                        VehicleID = this.Vehicle.VehicleID,
                        VendorID = Vendor.ID,
                        VendorName = Vendor.Name,
                        Vendor_CartID = this.Cart.Vendor_CartID,
                        TransID = this.Cart.TransID,
                        MfrCode = MFR,
                        SkuNumber = Vendor_SkuNumber,
                        PartNumber = PartNumber,
                        Description = Description.Replace("'", "’"),
                        List = List,
                        Cost = Strings.Format(Cost, "0.00"),
                        Core = Strings.Format(Core_Price, "0.00"),
                        Qty = Conversions.ToString(Quantity),
                        Vendor_VehicleID = "none",
                        Availability = Available,
                        Vehicle = Vehicle,
                        LocationID = "none"
                    };
                    ShoppingCart_List.Add(_ShoppingCart);
                }
            }

            // This pass runs only when no labor or service-interval item in this cart cleared the
            // flag.
            if (Transfer_PartsAndLabor)
            {
                int loopTo1 = strArry_PartsInCart.Count - 1;
                for (int i = 0; i <= loopTo1; i++)
                {
                    // CheckIfLaborIsAlreadyAdded is compared as an object, and a placeholder is
                    // built only when it returns false for that part description.
                    if (Operators.ConditionalCompareObjectEqual(CheckIfLaborIsAlreadyAdded(strArry_PartsInCart[i]), false, false))
                    {
                        string Description = "";
                        // Strips brand and grade words and hyphens, then adds " - Replace". For
                        // example, "Duralast / Gold Brake Pads" becomes "Brake Pads - Replace".
                        Description = strArry_PartsInCart[i].Replace("Duralast /", "").Replace("Elite", "").Replace("Gold", "").Replace("-", "").Trim() + " - Replace";

                        // Check Labor Rate
                        double Local_LaborRate = Conversions.ToDouble(Local_PartsLaborMarkup.HourlyRate1);
                        // Same rate choice as for labor items: a customer rate first, then
                        // Estimate.LaborRate 0 to 5 mapped to HourlyRate1 to HourlyRate6, with
                        // HourlyRate1 as the fallback.
                        if (Conversion.Val(Customer.LaborRate) == 0d)
                        {
                            if (Conversion.Val(Estimate.LaborRate) == 0d)
                            {
                                Local_LaborRate = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate1), "0.00"));
                            }
                            else if (Conversion.Val(Estimate.LaborRate) == 1d)
                            {
                                Local_LaborRate = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate2), "0.00"));
                            }
                            else if (Conversion.Val(Estimate.LaborRate) == 2d)
                            {
                                Local_LaborRate = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate3), "0.00"));
                            }
                            else if (Conversion.Val(Estimate.LaborRate) == 3d)
                            {
                                Local_LaborRate = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate4), "0.00"));
                            }
                            else if (Conversion.Val(Estimate.LaborRate) == 4d)
                            {
                                Local_LaborRate = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate5), "0.00"));
                            }
                            else if (Conversion.Val(Estimate.LaborRate) == 5d)
                            {
                                Local_LaborRate = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate6), "0.00"));
                            }
                            else
                            {
                                Local_LaborRate = Conversions.ToDouble(Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate1), "0.00"));
                            }
                        }
                        else
                        {
                            Local_LaborRate = Conversions.ToDouble(Customer.LaborRate);
                        }

                        string RowNum = Conversions.ToString(My.MyProject.Forms.Form_main.Get_LastRow());
                        // As in the labor branch, the VIN is used only when the estimate has a
                        // vehicle and the VIN has 17 characters. Without a vehicle, the previous
                        // Module1.PartsLabor.PartNumber is kept.
                        if (Conversion.Val(My.MyProject.Forms.Form_main.Estimate.VehicleID) > 0d)
                        {
                            if (My.MyProject.Forms.Form_main.Vehicle.VIN.Length == 17)
                            {
                                Module1.PartsLabor.PartNumber = My.MyProject.Forms.Form_main.Vehicle.VIN;
                            }
                            else
                            {
                                Module1.PartsLabor.PartNumber = "none";
                            }
                        }

                        // Insert
                        try
                        {
                            // A placeholder labor row with the vendor "LR:FIND", cost "-" and a
                            // quantity of 0, so Total_Sell is "0.00" whatever the rate. No CartID
                            // is set, unlike the other rows.
                            var PartsLabor = new Class_PartsLabor()
                            {
                                PartsLabor_ID = "0",
                                JobID = Conversions.ToString(Insert_AddRow.JobID),
                                Type = "Labor",
                                Code = "none",
                                Line = Conversions.ToString(Line),
                                Vendor = "LR:FIND",
                                PartNumber = Module1.PartsLabor.PartNumber,
                                Description = Description.Replace("'", "’"),
                                Core = "0.00",
                                Cost = "-",
                                Sell = Strings.Format(Conversion.Val(Local_LaborRate), "0.00"),
                                Qty = Conversions.ToString(Conversion.Val(0)),
                                Disc = "_",
                                TaxRate = Shop_SalesTax.LaborTax,
                                Total_Cost = "0.00",
                                Total_Sell = Strings.Format(Conversion.Val(Conversion.Val(Local_LaborRate) * Conversion.Val(0)), "0.00"),
                                ProductID = "none"
                            };
                            PartsLabor_List.Add(PartsLabor);
                            Line += 1;
                        }
                        catch (Exception ex)
                        {
                            My.MyProject.Forms.Form_main.Label_Notification.ForeColor = Color.Red;
                            My.MyProject.Forms.Form_main.Label_Notification.Text = "Error adding item: SQL ERROR";
                        }
                    }
                }
            }

            // The insert worker is started only when it is not already running. If it is busy,
            // this call starts nothing, and the rows added above stay in PartsLabor_List and
            // ShoppingCart_List.
            if (!BackgroundWorker_Insert_PartsLabor.IsBusy)
            {
                BackgroundWorker_Insert_PartsLabor.RunWorkerAsync();
            }
        }
    }
}
