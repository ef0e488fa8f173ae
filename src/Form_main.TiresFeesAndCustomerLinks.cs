/*
 * Builds the automatic tire labor and fee rows for a job and hands them to background workers,
 * either as new rows or as updates to rows already listed for that job. The remaining handlers
 * copy the VIN to the clipboard on hover, open the customer and vehicle edit forms inside a
 * full-screen shadow dialog, and enforce the screen's rules by collapsing or dismissing panels.
 * The builders share state with the workers rather than passing arguments: each clears
 * PartsLabor_list, refills it through the PartsLabor field, sets CurrentRow_Part and then calls
 * RunWorkerAsync with no argument. Each code is added only when its AutoApply setting is exactly
 * "1", compared case-sensitively.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// Builds one labor row and up to three fee rows for the job SL_JobID and starts the insert
        /// worker. GET_QTY is the tire count that scales each amount. If no code is set to
        /// auto-apply, no worker runs and the job view is refreshed here instead.
        /// </summary>
        public void Auto_Insert_TiresFees(string GET_QTY, int SL_JobID)
        {
            // While the worker still inserts earlier fees, this call runs again once it completes.
            if (BackgroundWorker_Auto_InsertFee.IsBusy)
            {
                // The handler is declared before it is assigned so that the lambda can refer to
                // itself and remove itself from the event.
                RunWorkerCompletedEventHandler retry = null;
                retry = (s, ev) =>
                {
                    // Unsubscribing first makes the retry one-shot, so a later completion cannot
                    // run this call a second time.
                    BackgroundWorker_Auto_InsertFee.RunWorkerCompleted -= retry;
                    // The deferred call reuses the captured quantity and job ID. BackgroundWorker
                    // is no longer busy when it raises RunWorkerCompleted, so the retry can start
                    // the worker. If several calls were deferred, the first one to run starts the
                    // worker and the rest find it busy and defer again.
                    Auto_Insert_TiresFees(GET_QTY, SL_JobID);
                };
                BackgroundWorker_Auto_InsertFee.RunWorkerCompleted += retry;
                return;
            }

            // The list is cleared only after the busy check. The worker is started without an
            // argument, so this list is what it works from.
            PartsLabor_list.Clear();
            // Val reads only the leading number and gives 0 when there is none. For example "4
            // tires" becomes 4 and then "4", while "abc" becomes "0", which zeroes every total
            // below.
            string QTY = Conversions.ToString(Conversion.Val(GET_QTY));
            // The first new row goes one below the current insert line.
            CurrentRow_Part = Insert_AddRow.Line + 1;
            Insert_AddRow.JobID = SL_JobID;
            // The insert position returned for the job is forced to an integer here and stored
            // alongside the job ID for the worker.
            Insert_AddRow.Insert_Position = Conversions.ToInteger(Get_Insert_Postion(SL_JobID));
            Get_Last_JobID("Tire");
            // Operators.CompareString with false compares the text exactly, and a null setting
            // compares like an empty string, so only the text "1" enables the code.
            if (Operators.CompareString(ShopFees_Lab001.AutoApply, "1", false) == 0 & Operators.CompareString(ShopFees_Lab001.AutoApply, "1", false) == 0)
            {
                // A fresh object is made for each row. Reusing the PartsLabor field without new
                // would make every list entry point to the same row.
                PartsLabor = new Class_PartsLabor();
                PartsLabor.JobID = Conversions.ToString(Insert_AddRow.JobID);
                PartsLabor.Type = "Labor";
                PartsLabor.Code = ShopFees_Lab001.Code;
                PartsLabor.Line = "0";
                PartsLabor.Vendor = "none";
                PartsLabor.PartNumber = "none";
                PartsLabor.Description = ShopFees_Lab001.Description;
                PartsLabor.Core = "0.00";
                PartsLabor.Cost = "0.00";
                // For the labor row the unit price and quantity are shown, and the line total is
                // their product.
                PartsLabor.Sell = ShopFees_Lab001.Amount;
                PartsLabor.Qty = QTY;
                PartsLabor.Disc = "_";
                // Labor rows take the shop's labor tax. The fee rows below take their own rate
                // from each fee's settings.
                PartsLabor.TaxRate = Shop_SalesTax.LaborTax;
                PartsLabor.Total_Cost = "0.00";
                // Total is the amount times the quantity, written with two decimals. For example
                // an amount of "3.50" and a quantity of "4" give "14.00".
                PartsLabor.Total_Sell = Strings.Format(Conversion.Val(ShopFees_Lab001.Amount) * Conversion.Val(QTY), "0.00");
                PartsLabor.ProductID = "none";
                PartsLabor.CartID = "0";
                PartsLabor.Tech = "-";
                PartsLabor.TechID = "0";
                PartsLabor.Tech_Rate = "0.00";
                // Quote rows carry customer and vehicle data from the estimate and the screen
                // labels, with EstimateID "-1" and IsQuote "1".
                if (Quote_Selected)
                {
                    PartsLabor.EstimateID = "-1";
                    PartsLabor.CustomerID = Estimate.CustomerID;
                    PartsLabor.VehicleID = Estimate.VehicleID;
                    // Straight apostrophes are replaced with the typographic ’ before the name and
                    // email are stored.
                    PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’");
                    PartsLabor.Email = Label_Email.Text.Replace("'", "’");
                    PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’").Trim();
                    PartsLabor.Email = Label_Email.Text.Replace("'", "’").Trim();
                    // Each of the six vehicle fields has "@" removed and the fields are then
                    // joined with "@", so the value always splits into exactly six parts. For
                    // example Year 2018, Make Ford, Model F-150, an empty VIN, plate P1 and unit 7
                    // give "2018@Ford@F-150@@P1@7".
                    PartsLabor.Vehicle = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
                    PartsLabor.IsQuote = "1";
                }

                ;

                // Rows are added in a fixed order: labor first, then the three fees in the order
                // they are checked.
                PartsLabor_list.Add(PartsLabor);
            }

            // FEE 04
            if (Operators.CompareString(ShopFees_Fee004.AutoApply, "1", false) == 0 & Operators.CompareString(ShopFees_Fee004.AutoApply, "1", false) == 0)
            {
                // Fee rows show "_" in place of cost, sell and quantity, so only the line total
                // carries a value.
                PartsLabor = new Class_PartsLabor();
                PartsLabor.JobID = Conversions.ToString(Insert_AddRow.JobID);
                PartsLabor.Type = "Fee";
                PartsLabor.Code = ShopFees_Fee004.Code;
                PartsLabor.Line = Conversions.ToString(0);
                PartsLabor.Vendor = "none";
                PartsLabor.PartNumber = "none";
                PartsLabor.Description = ShopFees_Fee004.Description;
                PartsLabor.Core = "0.00";
                PartsLabor.Cost = "_";
                PartsLabor.Sell = "_";
                PartsLabor.Qty = "_";
                PartsLabor.Disc = "_";
                // The tax rate comes from the fee's own settings, not from the shop's sales tax.
                PartsLabor.TaxRate = ShopFees_Fee004.TaxRate;
                PartsLabor.Total_Cost = "0.00";
                // Although the quantity is shown as "_", the fee total is still scaled by the tire
                // count. For example 2.00 × 4 gives "8.00".
                PartsLabor.Total_Sell = Strings.Format(Conversion.Val(ShopFees_Fee004.Amount) * Conversion.Val(QTY), "0.00");
                PartsLabor.ProductID = "none";
                PartsLabor.CartID = "0";
                PartsLabor.Tech = "-";
                PartsLabor.TechID = "0";
                PartsLabor.Tech_Rate = "0.00";
                if (Quote_Selected)
                {
                    PartsLabor.EstimateID = "-1";
                    PartsLabor.CustomerID = Estimate.CustomerID;
                    PartsLabor.VehicleID = Estimate.VehicleID;
                    PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’");
                    PartsLabor.Email = Label_Email.Text.Replace("'", "’");
                    PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’").Trim();
                    PartsLabor.Email = Label_Email.Text.Replace("'", "’").Trim();
                    PartsLabor.Vehicle = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
                    PartsLabor.IsQuote = "1";
                }

                ;

                PartsLabor_list.Add(PartsLabor);
            }

            // FEE 07
            if (Operators.CompareString(ShopFees_Fee007.AutoApply, "1", false) == 0 & Operators.CompareString(ShopFees_Fee007.AutoApply, "1", false) == 0)
            {
                // Same row layout as the previous fee, filled from the second fee's settings.
                PartsLabor = new Class_PartsLabor();
                PartsLabor.JobID = Conversions.ToString(Insert_AddRow.JobID);
                PartsLabor.Type = "Fee";
                PartsLabor.Code = ShopFees_Fee007.Code;
                PartsLabor.Line = Conversions.ToString(0);
                PartsLabor.Vendor = "none";
                PartsLabor.PartNumber = "none";
                PartsLabor.Description = ShopFees_Fee007.Description;
                PartsLabor.Core = "0.00";
                PartsLabor.Cost = "_";
                PartsLabor.Sell = "_";
                PartsLabor.Qty = "_";
                PartsLabor.Disc = "_";
                PartsLabor.TaxRate = ShopFees_Fee007.TaxRate;
                PartsLabor.Total_Cost = "0.00";
                PartsLabor.Total_Sell = Strings.Format(Conversion.Val(ShopFees_Fee007.Amount) * Conversion.Val(QTY), "0.00");
                PartsLabor.ProductID = "none";
                PartsLabor.CartID = "0";
                PartsLabor.Tech = "-";
                PartsLabor.TechID = "0";
                PartsLabor.Tech_Rate = "0.00";
                if (Quote_Selected)
                {
                    PartsLabor.EstimateID = "-1";
                    PartsLabor.CustomerID = Estimate.CustomerID;
                    PartsLabor.VehicleID = Estimate.VehicleID;
                    PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’");
                    PartsLabor.Email = Label_Email.Text.Replace("'", "’");
                    PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’").Trim();
                    PartsLabor.Email = Label_Email.Text.Replace("'", "’").Trim();
                    PartsLabor.Vehicle = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
                    PartsLabor.IsQuote = "1";
                }

                ;

                PartsLabor_list.Add(PartsLabor);
            }

            // FEE 10
            if (Operators.CompareString(ShopFees_Fee010.AutoApply, "1", false) == 0 & Operators.CompareString(ShopFees_Fee010.AutoApply, "1", false) == 0)
            {
                // Same row layout again, filled from the third fee's settings.
                PartsLabor = new Class_PartsLabor();
                PartsLabor.JobID = Conversions.ToString(Insert_AddRow.JobID);
                PartsLabor.Type = "Fee";
                PartsLabor.Code = ShopFees_Fee010.Code;
                PartsLabor.Line = Conversions.ToString(0);
                PartsLabor.Vendor = "none";
                PartsLabor.PartNumber = "none";
                PartsLabor.Description = ShopFees_Fee010.Description;
                PartsLabor.Core = "0.00";
                PartsLabor.Cost = "_";
                PartsLabor.Sell = "_";
                PartsLabor.Qty = "_";
                PartsLabor.Disc = "_";
                PartsLabor.TaxRate = ShopFees_Fee010.TaxRate;
                PartsLabor.Total_Cost = "0.00";
                PartsLabor.Total_Sell = Strings.Format(Conversion.Val(ShopFees_Fee010.Amount) * Conversion.Val(QTY), "0.00");
                PartsLabor.ProductID = "none";
                PartsLabor.CartID = "0";
                PartsLabor.Tech = "-";
                PartsLabor.TechID = "0";
                PartsLabor.Tech_Rate = "0.00";
                if (Quote_Selected)
                {
                    PartsLabor.EstimateID = "-1";
                    PartsLabor.CustomerID = Estimate.CustomerID;
                    PartsLabor.VehicleID = Estimate.VehicleID;
                    PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’");
                    PartsLabor.Email = Label_Email.Text.Replace("'", "’");
                    PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’").Trim();
                    PartsLabor.Email = Label_Email.Text.Replace("'", "’").Trim();
                    PartsLabor.Vehicle = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
                    PartsLabor.IsQuote = "1";
                }

                ;

                PartsLabor_list.Add(PartsLabor);
            }

            // The worker starts only when at least one code applied.
            if (PartsLabor_list.Count > 0)
            {
                if (!BackgroundWorker_Auto_InsertFee.IsBusy)
                {
                    BackgroundWorker_Auto_InsertFee.RunWorkerAsync();
                }
            }
            else
            {
                // With nothing to insert, the auto-insert flag is cleared and the job view is
                // redrawn at once, because no worker will do it.
                Auto_InsertFee = false;
                Show_Selected_Job();
            }
        }

        /// <summary>
        /// Recomputes the totals of the job's auto-applied rows for a new tire quantity, Last_Qty.
        /// A code is only updated when a row for it already exists in ListView_Parts for
        /// SelectedJobID; codes that are enabled but have no listed row are not added by this
        /// method.
        /// </summary>
        public void Auto_Update_TiresFees(string Last_Qty, string SelectedJobID)
        {
            PartsLabor_list.Clear();
            // The current row is taken from the last row of the list, not from the insert line
            // used by the insert path.
            CurrentRow_Part = Conversions.ToInteger(Get_LastRow());

            // LABOR CODE
            if (Operators.CompareString(ShopFees_Lab001.AutoApply, "1", false) == 0 & Operators.CompareString(ShopFees_Lab001.AutoApply, "1", false) == 0)
            {
                // The new object stays empty unless the scan below finds this code's row for the
                // job.
                PartsLabor = new Class_PartsLabor();
                // With an empty list lastIndex is -1 and the loop does not run.
                var lastIndex = ListView_Parts.Items.Count - 1;
                for (int i = 0; i <= lastIndex; i++)
                {
                    // A row matches when column 2 is not blank and columns 21 and 3 equal the job
                    // ID and the code. Because & binds tighter than &&, the last two tests are
                    // grouped together, but all three must still hold. Only the first matching row
                    // is used.
                    if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text.Trim(), "", false) != 0 && Operators.CompareString(ListView_Parts.Items[i].SubItems[21].Text, SelectedJobID, false) == 0 & Operators.CompareString(ListView_Parts.Items[i].SubItems[3].Text, ShopFees_Lab001.Code, false) == 0)
                    {
                        PartsLabor.PartsLabor_ID = ListView_Parts.Items[i].SubItems[1].Text; // GET PARTLABORID FOR UPDATE LATER
                        break;
                    }
                }

                // Only an ID that parses to a positive number, as read from a matched row, lets
                // the update go ahead. Otherwise this code is left out.
                if (Conversion.Val(PartsLabor.PartsLabor_ID) > 0)
                {
                    PartsLabor.Type = "Labor";
                    PartsLabor.Code = ShopFees_Lab001.Code;
                    PartsLabor.Line = Conversions.ToString(0);
                    PartsLabor.Vendor = "none";
                    PartsLabor.PartNumber = "none";
                    PartsLabor.Description = ShopFees_Lab001.Description;
                    PartsLabor.Cost = "0.00";
                    PartsLabor.Sell = ShopFees_Lab001.Amount;
                    PartsLabor.Qty = Last_Qty; // TIRE QTY
                    PartsLabor.Disc = "_";
                    PartsLabor.TaxRate = Shop_SalesTax.LaborTax;
                    PartsLabor.Total_Cost = "0.00";
                    // The labor total is the unit amount times the new quantity. For example 3.50
                    // × 2 gives "7.00".
                    PartsLabor.Total_Sell = Strings.Format(Conversion.Val(ShopFees_Lab001.Amount) * Conversion.Val(Last_Qty), "0.00");
                    PartsLabor.ProductID = "none";
                    PartsLabor.CartID = "0";
                    PartsLabor.Tech = "-";
                    PartsLabor.TechID = "0";
                    PartsLabor.Tech_Rate = "0.00";
                    if (Quote_Selected)
                    {
                        PartsLabor.EstimateID = "-1";
                        PartsLabor.CustomerID = Estimate.CustomerID;
                        PartsLabor.VehicleID = Estimate.VehicleID;
                        PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’");
                        PartsLabor.Email = Label_Email.Text.Replace("'", "’");
                        PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’").Trim();
                        PartsLabor.Email = Label_Email.Text.Replace("'", "’").Trim();
                        PartsLabor.Vehicle = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
                        PartsLabor.IsQuote = "1";
                    }

                    ;

                    PartsLabor_list.Add(PartsLabor);
                }
            }

            // FEE 04 CODE
            if (Operators.CompareString(ShopFees_Fee004.AutoApply, "1", false) == 0 & Operators.CompareString(ShopFees_Fee004.AutoApply, "1", false) == 0)
            {
                // Fee rows are looked up by their fee code in the same way as the labor row.
                PartsLabor = new Class_PartsLabor();
                var lastIndex = ListView_Parts.Items.Count - 1;
                for (int i = 0; i <= lastIndex; i++)
                {
                    if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text.Trim(), "", false) != 0 && Operators.CompareString(ListView_Parts.Items[i].SubItems[21].Text, SelectedJobID, false) == 0 & Operators.CompareString(ListView_Parts.Items[i].SubItems[3].Text, ShopFees_Fee004.Code, false) == 0)
                    {
                        PartsLabor.PartsLabor_ID = ListView_Parts.Items[i].SubItems[1].Text; // GET PARTLABORID FOR UPDATE LATER
                        break;
                    }
                }

                // A fee that has no listed row for this job is skipped and not created.
                if (Conversion.Val(PartsLabor.PartsLabor_ID) > 0)
                {
                    PartsLabor.Type = "Fee";
                    PartsLabor.Code = ShopFees_Fee004.Code;
                    PartsLabor.Line = Conversions.ToString(0);
                    PartsLabor.Vendor = "none";
                    PartsLabor.PartNumber = "none";
                    PartsLabor.Description = ShopFees_Fee004.Description;
                    PartsLabor.Cost = "_";
                    PartsLabor.Sell = "_";
                    PartsLabor.Qty = "_";
                    PartsLabor.Disc = "_";
                    PartsLabor.TaxRate = ShopFees_Fee004.TaxRate;
                    PartsLabor.Total_Cost = "0.00";
                    // As in the insert path, the hidden quantity still scales the fee total.
                    PartsLabor.Total_Sell = Strings.Format(Conversion.Val(ShopFees_Fee004.Amount) * Conversion.Val(Last_Qty), "0.00");
                    PartsLabor.ProductID = "none";
                    PartsLabor.CartID = "0";
                    PartsLabor.Tech = "-";
                    PartsLabor.TechID = "0";
                    PartsLabor.Tech_Rate = "0.00";
                    if (Quote_Selected)
                    {
                        PartsLabor.EstimateID = "-1";
                        PartsLabor.CustomerID = Estimate.CustomerID;
                        PartsLabor.VehicleID = Estimate.VehicleID;
                        PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’");
                        PartsLabor.Email = Label_Email.Text.Replace("'", "’");
                        PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’").Trim();
                        PartsLabor.Email = Label_Email.Text.Replace("'", "’").Trim();
                        PartsLabor.Vehicle = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
                        PartsLabor.IsQuote = "1";
                    }

                    ;

                    PartsLabor_list.Add(PartsLabor);
                }
            }

            // FEE 07 CODE
            if (Operators.CompareString(ShopFees_Fee007.AutoApply, "1", false) == 0 & Operators.CompareString(ShopFees_Fee007.AutoApply, "1", false) == 0)
            {
                // Looks up the second fee's existing row for the job.
                PartsLabor = new Class_PartsLabor();
                var lastIndex = ListView_Parts.Items.Count - 1;
                for (int i = 0; i <= lastIndex; i++)
                {
                    // As above, the row must have a non-blank column 2 and match both the job ID
                    // in column 21 and the fee code in column 3.
                    if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text.Trim(), "", false) != 0 && Operators.CompareString(ListView_Parts.Items[i].SubItems[21].Text, SelectedJobID, false) == 0 & Operators.CompareString(ListView_Parts.Items[i].SubItems[21].Text, SelectedJobID, false) == 0 & Operators.CompareString(ListView_Parts.Items[i].SubItems[3].Text, ShopFees_Fee007.Code, false) == 0)
                    {
                        PartsLabor.PartsLabor_ID = ListView_Parts.Items[i].SubItems[1].Text; // GET PARTLABORID FOR UPDATE LATER
                        break;
                    }
                }

                // Update only when a row with a positive ID was found.
                if (Conversion.Val(PartsLabor.PartsLabor_ID) > 0)
                {
                    PartsLabor.Type = "Fee";
                    PartsLabor.Code = ShopFees_Fee007.Code;
                    PartsLabor.Line = Conversions.ToString(0);
                    PartsLabor.Vendor = "none";
                    PartsLabor.PartNumber = "none";
                    PartsLabor.Description = ShopFees_Fee007.Description;
                    PartsLabor.Cost = "_";
                    PartsLabor.Sell = "_";
                    PartsLabor.Qty = "_";
                    PartsLabor.Disc = "_";
                    PartsLabor.TaxRate = ShopFees_Fee007.TaxRate;
                    PartsLabor.Total_Cost = "0.00";
                    PartsLabor.Total_Sell = Strings.Format(Conversion.Val(ShopFees_Fee007.Amount) * Conversion.Val(Last_Qty), "0.00");
                    PartsLabor.ProductID = "none";
                    PartsLabor.CartID = "0";
                    PartsLabor.Tech = "-";
                    PartsLabor.TechID = "0";
                    PartsLabor.Tech_Rate = "0.00";
                    if (Quote_Selected)
                    {
                        PartsLabor.EstimateID = "-1";
                        PartsLabor.CustomerID = Estimate.CustomerID;
                        PartsLabor.VehicleID = Estimate.VehicleID;
                        PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’");
                        PartsLabor.Email = Label_Email.Text.Replace("'", "’");
                        PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’").Trim();
                        PartsLabor.Email = Label_Email.Text.Replace("'", "’").Trim();
                        PartsLabor.Vehicle = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
                        PartsLabor.IsQuote = "1";
                    }

                    ;

                    PartsLabor_list.Add(PartsLabor);
                }
            }

            // FEE 10 CODE
            if (Operators.CompareString(ShopFees_Fee010.AutoApply, "1", false) == 0 & Operators.CompareString(ShopFees_Fee010.AutoApply, "1", false) == 0)
            {
                // Looks up the third fee's existing row for the job.
                PartsLabor = new Class_PartsLabor();
                var lastIndex = ListView_Parts.Items.Count - 1;
                for (int i = 0; i <= lastIndex; i++)
                {
                    if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text.Trim(), "", false) != 0 && Operators.CompareString(ListView_Parts.Items[i].SubItems[21].Text, SelectedJobID, false) == 0 & Operators.CompareString(ListView_Parts.Items[i].SubItems[3].Text, ShopFees_Fee010.Code, false) == 0)
                    {
                        PartsLabor.PartsLabor_ID = ListView_Parts.Items[i].SubItems[1].Text; // GET PARTLABORID FOR UPDATE LATER
                        break;
                    }
                }

                // Update only when a row with a positive ID was found.
                if (Conversion.Val(PartsLabor.PartsLabor_ID) > 0)
                {
                    PartsLabor.Type = "Fee";
                    PartsLabor.Code = ShopFees_Fee010.Code;
                    PartsLabor.Line = Conversions.ToString(0);
                    PartsLabor.Vendor = "none";
                    PartsLabor.PartNumber = "none";
                    PartsLabor.Description = ShopFees_Fee010.Description;
                    PartsLabor.Cost = "_";
                    PartsLabor.Sell = "_";
                    PartsLabor.Qty = "_";
                    PartsLabor.Disc = "_";
                    PartsLabor.TaxRate = ShopFees_Fee010.TaxRate;
                    PartsLabor.Total_Cost = "0.00";
                    // The total is again the fee amount times the new quantity.
                    PartsLabor.Total_Sell = Strings.Format(Conversion.Val(ShopFees_Fee010.Amount) * Conversion.Val(Last_Qty), "0.00");
                    PartsLabor.ProductID = "none";
                    PartsLabor.CartID = "0";
                    PartsLabor.Tech = "-";
                    PartsLabor.TechID = "0";
                    PartsLabor.Tech_Rate = "0.00";
                    if (Quote_Selected)
                    {
                        PartsLabor.EstimateID = "-1";
                        PartsLabor.CustomerID = Estimate.CustomerID;
                        PartsLabor.VehicleID = Estimate.VehicleID;
                        PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’");
                        PartsLabor.Email = Label_Email.Text.Replace("'", "’");
                        PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’").Trim();
                        PartsLabor.Email = Label_Email.Text.Replace("'", "’").Trim();
                        PartsLabor.Vehicle = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
                        PartsLabor.IsQuote = "1";
                    }

                    ;

                    PartsLabor_list.Add(PartsLabor);
                }
            }

            // There is no deferred retry on this path. When the update worker is busy, this call
            // starts nothing.
            if (PartsLabor_list.Count > 0 && !BackgroundWorker_Auto_Update_TiresFee.IsBusy)
            {
                // ACTIVATES BACKGROUNDWORKER THAT ADDS AUTOINSERT IN TIRES
                BackgroundWorker_Auto_Update_TiresFee.RunWorkerAsync();
            }
        }

        /// <summary>
        /// On hover, copies a VIN to the clipboard and briefly shows a confirmation label, which
        /// the timer hides later.
        /// </summary>
        private void Label_M_VIN_MouseHover(object sender, EventArgs e)
        {
            // The hovered label itself supplies the text that is copied in the HVAC case.
            var L = sender as Label;
            try
            {
                // Nothing is copied unless the stored VIN is longer than three characters. A null
                // value throws here, and the outer catch swallows it.
                if (vin_number.Length > 3)
                {
                    Timer_Hide_CopyLabels.Start();
                    Label_VIN_Copied_Confirm.Show();
                    // HVAC shops copy the hovered label's text and move the confirmation label
                    // higher. Other shops copy the stored VIN.
                    if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType, "HVAC", false) == 0)
                    {
                        Label_VIN_Copied_Confirm.Top = 55;
                        try
                        {
                            // Clipboard calls can throw when another process holds the clipboard.
                            // The error is recorded and cleared, so hovering never raises.
                            Clipboard.Clear();
                            Clipboard.SetText(L.Text);
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            ProjectData.ClearProjectError();
                        }
                    }
                    else
                    {
                        try
                        {
                            // Copies the stored VIN rather than the label text.
                            Clipboard.Clear();
                            Clipboard.SetText(vin_number);
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            ProjectData.ClearProjectError();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any other failure in the handler is swallowed in the same way.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Switches to the customer list by clicking the main container's toolbar button, so that
        /// button's own handler does the work.
        /// </summary>
        private void Button_existing_customer_Click(object sender, EventArgs e)
        {
            Hide_Mic();
            TextBox_FrontNote.Visible = false;
            // PerformClick runs the toolbar button's click handler as if the user had clicked it.
            My.MyProject.Forms.Form_MainContainer.ToolStripButton_CustomersList.PerformClick();
        }

        /// <summary>
        /// Opens the customer edit form for the current customer and estimate, unless the estimate
        /// is waiting on customer approval.
        /// </summary>
        private void LinkLabel_EditCustomerInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // While approval is pending, an orange notice is shown, the timer clears it later, and
            // no form opens.
            if (If_Waiting_On_Customer_To_Approve_Estimate())
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Waiting on customer Approval.";
                Timer_ClearNotification.Start();
                return;
            }

            Hide_Mic();
            // The default form reference is cleared and then read again, which relies on the Forms
            // accessor supplying an instance on the next access. The settings below then apply to
            // that instance.
            My.MyProject.Forms.Form_AddEdit_Customer = null;
            My.MyProject.Forms.Form_AddEdit_Customer.Adjust_Resolution();
            // The form receives the current Customer and Estimate objects.
            My.MyProject.Forms.Form_AddEdit_Customer.NewCustomer = Customer; // CUSTOMER INFO
            My.MyProject.Forms.Form_AddEdit_Customer.Estimate = Estimate; // ESTIMATE INFO
            // Both flags are false, so the form edits the existing record instead of creating a
            // new customer or checking whether one exists.
            My.MyProject.Forms.Form_AddEdit_Customer.CheckIfCustomerExist = false;
            My.MyProject.Forms.Form_AddEdit_Customer.CreateCustomer = false;
            // The shadow form hosts the edit form through FM.
            My.MyProject.Forms.Form_Shadow = null;
            My.MyProject.Forms.Form_Shadow.FM = My.MyProject.Forms.Form_AddEdit_Customer;
            // The shadow is sized to the full bounds of whichever screen shows this form.
            var s = Screen.FromControl(this);
            My.MyProject.Forms.Form_Shadow.Height = s.Bounds.Height;
            My.MyProject.Forms.Form_Shadow.Width = s.Bounds.Width;
            // ShowDialog blocks this handler until the shadow dialog closes.
            My.MyProject.Forms.Form_Shadow.ShowDialog();
        }

        /// <summary>
        /// Opens the vehicle edit form in the same shadow dialog, with the same guard for a pending
        /// approval.
        /// </summary>
        private void LinkLabel_EditVehicleInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (If_Waiting_On_Customer_To_Approve_Estimate())
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Waiting on customer Approval.";
                Timer_ClearNotification.Start();
                return;
            }

            Hide_Mic();
            // As with the customer form, the reference is cleared and read again before it is
            // configured.
            My.MyProject.Forms.Form_AddEditVehicle = null;
            My.MyProject.Forms.Form_AddEditVehicle.Adjust_Resolution();
            My.MyProject.Forms.Form_AddEditVehicle.Vehicle = Vehicle; // VEHICLE INFO
            My.MyProject.Forms.Form_AddEditVehicle.Estimate = Estimate; // ESTIMATE INFO
            My.MyProject.Forms.Form_AddEditVehicle.Invoice = Invoice; // INVOICE INFO
            My.MyProject.Forms.Form_AddEditVehicle.Customer = Customer; // CUSTOMER INFO
            // Besides the vehicle, estimate and customer, the invoice is passed too, and
            // Editing_Vehicle marks an edit of an existing vehicle.
            My.MyProject.Forms.Form_AddEditVehicle.Editing_Vehicle = true;
            My.MyProject.Forms.Form_Shadow = null;
            // The shadow hosts the vehicle form and is sized to this form's screen before it is
            // shown modally.
            My.MyProject.Forms.Form_Shadow.FM = My.MyProject.Forms.Form_AddEditVehicle;
            var s = Screen.FromControl(this);
            My.MyProject.Forms.Form_Shadow.Height = s.Bounds.Height;
            My.MyProject.Forms.Form_Shadow.Width = s.Bounds.Width;
            My.MyProject.Forms.Form_Shadow.ShowDialog();
        }

        /// <summary>
        /// Applies the screen's rules before an action. Without an estimate it sends the user to
        /// the home menu; otherwise it tidies the panels.
        /// </summary>
        public void Enforce_Rules_Control()
        {
            // When the control button group is visible, a crimson notice asks for an estimate, the
            // home menu is shown and nothing else runs.
            if (GroupBox_ControlButtons.Visible)
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Create an Estimate !";
                Timer_ClearNotification.Start();
                Show_Home_Menu();
                return;
            }

            // IF NOT IN USER MODE THEN COLLAPSE
            if (Button_Collapse.Visible & !Panel_Control_AddParts.Visible)
            {
                // Collapses the view when the collapse button is visible and the add-parts panel
                // is hidden.
                Button_Collapse.PerformClick();
            }

            
            // The microphone is hidden on every path that gets this far.
            Hide_Mic();

            // Outside tech mode, the parts panel is dismissed through its own button if that
            // button is visible.
            if (!ShopSetup.Tech_Mode)
            {
                if (Button_DismissParts.Visible)
                {
                    Button_DismissParts.PerformClick();
                }
            }
        }
    }
}
