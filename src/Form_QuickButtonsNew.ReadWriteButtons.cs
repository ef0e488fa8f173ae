/*
 * Edits six quick buttons, each stored as a row in the quick_buttons MySQL table and cached in
 * QuickButtons_list as a Class_PartsLabor record. BackgroundWorker_ReadQuickButtons loads every
 * row off the UI thread. Its completion handler then labels the six buttons and shows entry 0
 * through Fill_QuickButtons_Data. The type and tax-rate combo handlers reshape the entry fields
 * for a part, labor or fee line and recompute totals and taxes through Fill_Calculate_Taxes. On
 * save, Prepare_Part or Prepare_Part_As_CannedJob fills the shared PartsLabor object,
 * BackgroundWorker_WriteQuickButtons writes it back by ID, and the list view is refreshed on
 * success.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_QuickButtonsNew : Form
    {
        /// <summary>
        /// Recomputes the line total and up to three tax amounts from the quantity, sell, discount
        /// and tax-rate fields, then hands them to Fill_Calculate_Taxes. Every numeric read goes
        /// through Conversion.Val, which returns 0 for text that does not start with a number, so
        /// blank fields count as zero.
        /// </summary>
        private void ComboBox_TaxRate_Parts_SelectedIndexChanged(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            double qty = 0;
            // A lone "-" in the quantity box counts as one unit; any other text is parsed with
            // Val, so an empty box gives a quantity of 0 and zero totals.
            if ((TextBox_Qty.Text ?? "") == "-")
            {
                qty = 1d;
            }
            else
            {
                qty = Conversion.Val(TextBox_Qty.Text.Trim());
            }
            // The markup label is updated only while the user is in the Sell box. It shows (sell -
            // cost) / cost, e.g. cost 40 and sell 50 give 0.25, shown by FormatPercent as 25%. A
            // sell below cost gives a negative ratio and a crimson label.
            if (TextBox_Sell_Parts.Focused)
            {
                double Markup_per = Conversion.Val(Conversion.Val(TextBox_Sell_Parts.Text) - Conversion.Val(TextBox_Cost_Parts.Text)) / Conversion.Val(TextBox_Cost_Parts.Text);
                if (Markup_per < 0d)
                {
                    Label_SmartMarkup.ForeColor = Color.Crimson;
                }
                else
                {
                    Label_SmartMarkup.ForeColor = Color.Orange;
                }

                // A zero or blank sell price hides the markup label instead of showing a
                // meaningless ratio.
                if (Conversion.Val(TextBox_Sell_Parts.Text) != 0d)
                {
                    Label_SmartMarkup.Visible = true;
                    Label_SmartMarkup.Text = "Overridden Markup : " + Strings.FormatPercent(Markup_per);
                }
                else
                {
                    Label_SmartMarkup.Visible = false;
                }
            }

            // < .. Calculate Taxes .. >
            if (ComboBox_Type_Parts.Text.Contains("Fee"))
            {
                // A fee is always one unit, whatever the quantity box holds, because that box is
                // hidden in fee mode.
                qty = 1d;
            }
            // The three tax slots stay zero unless a rate branch below fills them, so an unknown
            // rate code or line type passes zeros.
            double tax1 = 0d;
            double tax2 = 0d;
            double tax3 = 0d;
            // DiA ends up as the discount in currency under both the percent and the flat rules,
            // and is passed to Fill_Calculate_Taxes.
            double DiA = 0d; // Discount Amount

            // < GET TOTAL SELL >
            if (FlatCombo_Disc_Parts.Text.Contains("%") & Conversion.Val(TextBox_Disc_Parts.Text.Trim()) > 0d)
            {
                // Percent discount: the amount is sell × qty × percent / 100, formatted to two
                // decimals and parsed back so it is rounded to cents before subtracting. Example:
                // sell 50, qty 2, 10% gives TDA 10.00 and a total of 90.00. This branch is taken
                // only when the discount combo text contains "%" and the discount is above zero.
                double TDA;
                TDA = Conversions.ToDouble(Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(qty) * Conversion.Val(TextBox_Disc_Parts.Text.Trim()) / 100d, "0.00"));
                TextBox_Total_Sell.Text = (Conversion.Val(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(qty)) - Conversion.Val(TDA)).ToString("0.00", CultureInfo.InvariantCulture);
                DiA = TDA;
            }
            else
            {
                // Flat discount: the box value is subtracted as currency, e.g. sell 50, qty 2,
                // discount 5 gives 95.00. The "_" placeholder and blank text both parse as 0,
                // which means no discount.
                TextBox_Total_Sell.Text = (Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(qty) - Conversion.Val(TextBox_Disc_Parts.Text.Trim())).ToString("0.00", CultureInfo.InvariantCulture);
                DiA = Conversion.Val(TextBox_Disc_Parts.Text.Trim());
            }

            // Part lines: the rate code decides which tax slots are filled, and the shop setting
            // decides whether the base is the discounted total or the gross sell × qty.
            if (ComboBox_Type_Parts.Text.Contains("Part"))
            {
                
                // With "yes", tax is charged on the discounted total; any other value charges it
                // on the undiscounted amount. Example with rate 1 at 8%: total 90.00 gives tax1
                // 7.2, while the gross 100 gives 8.
                if ((Shop_SalesTax.ApplyTaxAfterDiscount ?? "") == "yes")
                {
                    // R1 fills tax1 from rate 1, R2 fills both tax1 and tax2 from rates 1 and 2,
                    // and R3 fills only tax3 from rate 3.
                    if (ComboBox_TaxRate_Parts.Text.Equals("R1"))
                    {
                        tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }
                    else if (ComboBox_TaxRate_Parts.Text.Equals("R2"))
                    {
                        tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        tax2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    }
                    else if (ComboBox_TaxRate_Parts.Text.Equals("R3"))
                    {
                        tax3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                    }
                }
                else
                {
                    // Pre-discount base: sell × qty is recomputed from the sell box, so the
                    // discount does not lower the tax.
                    if (ComboBox_TaxRate_Parts.Text.Equals("R1"))
                    {
                        tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(qty) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }
                    else if ((ComboBox_TaxRate_Parts.Text ?? "") == "R2")
                    {
                        tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(qty) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        tax2 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(qty) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    }
                    else if ((ComboBox_TaxRate_Parts.Text ?? "") == "R3")
                    {
                        tax3 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(qty) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                    }
                }
                // Part and labor totals go in the first amount argument with 0 in the second, the
                // reverse of the fee call below.
                Fill_Calculate_Taxes(Conversion.Val(TextBox_Total_Sell.Text), 0d, DiA, tax1, tax2, tax3);
            }
            else if (ComboBox_Type_Parts.Text.Contains("Labor"))
            {
                // Labor uses exactly the same rate codes and discount-order rule as parts.
                if ((Shop_SalesTax.ApplyTaxAfterDiscount ?? "") == "yes")
                {
                    if (ComboBox_TaxRate_Parts.Text.Equals("R1"))
                    {
                        tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }
                    else if (ComboBox_TaxRate_Parts.Text.Equals("R2"))
                    {
                        tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        tax2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    }
                    else if (ComboBox_TaxRate_Parts.Text.Equals("R3"))
                    {
                        tax3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                    }
                }
                else
                {
                    if (ComboBox_TaxRate_Parts.Text.Equals("R1"))
                    {
                        tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(qty) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }
                    else if ((ComboBox_TaxRate_Parts.Text ?? "") == "R2")
                    {
                        tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(qty) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        tax2 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(qty) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    }
                    else if ((ComboBox_TaxRate_Parts.Text ?? "") == "R3")
                    {
                        tax3 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(qty) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                    }
                }

                
                Fill_Calculate_Taxes(Conversion.Val(TextBox_Total_Sell.Text), 0d, DiA, tax1, tax2, tax3);

                
            }
            else if (ComboBox_Type_Parts.Text.Contains("Fee"))
            {
                // Fees are taxed only under R1, at rate 1 on the total; R2 and R3 leave all three
                // slots at zero for a fee.
                if (ComboBox_TaxRate_Parts.Text.Equals("R1"))
                {
                    tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                }
                // The fee total goes in the second amount argument with 0 in the first, so
                // Fill_Calculate_Taxes receives it apart from part and labor amounts.
                Fill_Calculate_Taxes(0d, Conversion.Val(TextBox_Total_Sell.Text), DiA, tax1, tax2, tax3);
            }
        }

        /// <summary>
        /// Reconfigures the entry panel for the selected line type, showing, hiding, resizing and
        /// relabelling fields. It clears or keeps values depending on whether a description is
        /// already present. The compared texts include the trailing colon that
        /// Fill_QuickButtons_Data appends to the stored type.
        /// </summary>
        private void ComboBox_Type_Parts_SelectedIndexChanged(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            if ((ComboBox_Type_Parts.Text ?? "") == "Fee:")
            {
                
                // Widths are first reset to the stored base values and only then enlarged, so
                // switching types repeatedly does not keep widening them. For a fee, the
                // description absorbs the hidden cost column and the sell box absorbs the hidden
                // quantity column.
                CustomTextboxContainer_PartsDescription.Width = Description_Container_Width;
                CustomTextboxContainer_PartsDescription.Width += CustomTextboxContainer_Cost.Width;
                CustomTextboxContainer_List.Width = Sell_Container_Width;
                CustomTextboxContainer_List.Width += CustomTextboxContainer_Qty.Width;
                
                LinkLabel_cost.Hide();
                TextBox_Cost_Parts.Hide();
                CustomTextboxContainer_Cost.Hide();
                TextBox_Qty.Hide();
                CustomTextboxContainer_Qty.Hide();
                Label_QtyLabel.Hide();

                Label_Sell.Text = "Fee";
                Label_PartsDescription.Text = "Fee Description:";

                // The discount box gets the theme background whether it is enabled or disabled:
                // the theme's second color when a theme number above 0 is set, otherwise white.
                TextBox_Disc_Parts.Enabled = false;
                if (Conversion.Val(ShopSetup.Theme) > 0d)
                {
                    TextBox_Disc_Parts.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                }
                else
                {
                    TextBox_Disc_Parts.BackColor = Color.White;
                }
                FlatCombo_Disc_Parts.Enabled = false;

                TextBox_PartNumber.Hide();
                Label_VendorPartNumber.Hide();
                CustomTextboxContainer_PartNumber.Hide();
                TextBox_EPA.Enabled = false;
                // The EPA box is disabled for fees; its value is zeroed only when IsFee is 0 and
                // is otherwise left as it was.
                if (Conversions.ToDouble(ShopFees_EPA.IsFee) == 0d)
                {
                    TextBox_EPA.Text = "0.00";
                }

                // An empty description is treated as a brand-new fee, so all prices are cleared
                // and the quantity set to 1. With a description present, the sell price is kept,
                // the discount cleared and the total set equal to sell, since a fee has one unit
                // and no discount.
                if (Operators.CompareString(TextBox_Description_Parts.Text.Trim(), "", false) == 0)
                { // IF YOUR NOT OVERRIDING A FROM A QUOTE OR UPDATING A REGULAR CANNED PART BUT ENTERING A NEW FEE CLEAR ALL DATA
                    Label_QtyLabel.Text = "";
                    TextBox_Cost_Parts.Text = "";
                    TextBox_Sell_Parts.Text = "";
                    TextBox_Disc_Parts.Text = "";
                    TextBox_Total_Sell.Text = "";
                    TextBox_Qty.Text = Conversions.ToString(1);
                }
                else
                {
                    TextBox_Disc_Parts.Text = "";
                    TextBox_Total_Sell.Text = TextBox_Sell_Parts.Text;
                }
                Label_SmartMarkup.Hide();
            }
            else if ((ComboBox_Type_Parts.Text ?? "") == "Part:")
            {
                // Parts allow a manual EPA amount only when IsFee is 0, starting it at "0.00";
                // otherwise the box is locked.
                if (Conversions.ToDouble(ShopFees_EPA.IsFee) == 0d)
                {
                    TextBox_EPA.Enabled = true;
                    TextBox_EPA.Text = "0.00";
                    TextBox_EPA.Text = "0.00";
                }
                else
                {
                    TextBox_EPA.Enabled = false;
                }

                // Parts show both the cost and quantity columns, so both containers return to
                // their base widths.
                CustomTextboxContainer_PartsDescription.Width = Description_Container_Width;
                CustomTextboxContainer_List.Width = Sell_Container_Width;

                LinkLabel_cost.Show();
                TextBox_Cost_Parts.Show();
                CustomTextboxContainer_Cost.Show();
                TextBox_Qty.Show();
                CustomTextboxContainer_Qty.Show();
                Label_QtyLabel.Show();

                Label_Sell.Text = "Sell";
                Label_PartsDescription.Text = "Description Of Parts:";

                TextBox_Disc_Parts.Enabled = true;
                if (Conversion.Val(ShopSetup.Theme) > 0d)
                {
                    TextBox_Disc_Parts.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                }
                else
                {
                    TextBox_Disc_Parts.BackColor = Color.White;
                }
                FlatCombo_Disc_Parts.Enabled = true;

                Label_QtyLabel.Text = "Qty";
                // A new part clears all prices. An existing description keeps its prices but
                // empties the quantity and focuses it, so a fresh quantity is entered.
                if (Operators.CompareString(TextBox_Description_Parts.Text.Trim(), "", false) == 0)
                { // IF YOUR NOT OVERRIDING A FROM A QUOTE OR UPDATING THE PRICE ON A REGULAR CANNED PART, CREATE A NEW PART

                    TextBox_Cost_Parts.Text = "";
                    TextBox_Sell_Parts.Text = "";
                    TextBox_Disc_Parts.Text = "";
                    TextBox_Total_Sell.Text = "";
                }
                else
                {
                    TextBox_Qty.Text = "";
                    TextBox_Qty.Focus();
                }

                TextBox_PartNumber.Show();
                Label_VendorPartNumber.Show();
                CustomTextboxContainer_PartNumber.Show();
                Label_SmartMarkup.Show();
            }
            else if ((ComboBox_Type_Parts.Text ?? "") == "Labor:")
            {
                // Labor never allows EPA entry; the value is zeroed only when IsFee is 0.
                if (Conversions.ToDouble(ShopFees_EPA.IsFee) == 0d)
                {
                    TextBox_EPA.Text = "0.00";
                }
                
                TextBox_EPA.Enabled = false;

                CustomTextboxContainer_PartsDescription.Width = Description_Container_Width;
                // Labor hides the cost column, so the description takes its width; the sell
                // container stays at base width because the quantity box remains visible.
                CustomTextboxContainer_PartsDescription.Width = CustomTextboxContainer_PartsDescription.Width + CustomTextboxContainer_Cost.Width;
                CustomTextboxContainer_List.Width = Sell_Container_Width;

                LinkLabel_cost.Hide();
                TextBox_Cost_Parts.Hide();
                CustomTextboxContainer_Cost.Hide();
                TextBox_Qty.Show();
                CustomTextboxContainer_Qty.Show();
                Label_QtyLabel.Show();

                Label_Sell.Text = "Price";
                Label_PartsDescription.Text = "Description of Labor / Service";

                TextBox_Disc_Parts.Enabled = true;
                if (Conversion.Val(ShopSetup.Theme) > 0d)
                {
                    TextBox_Disc_Parts.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                }
                else
                {
                    TextBox_Disc_Parts.BackColor = Color.White;
                }
                FlatCombo_Disc_Parts.Enabled = true;

                // For labor the quantity box is labelled as hours.
                Label_QtyLabel.Text = "Hr";
                if (Operators.CompareString(TextBox_Description_Parts.Text.Trim(), "", false) == 0)
                {
                    TextBox_Cost_Parts.Text = "";
                    TextBox_Sell_Parts.Text = "";
                    TextBox_Disc_Parts.Text = "";
                    TextBox_Total_Sell.Text = "";
                }
                else
                {
                    TextBox_Qty.Text = "";
                    TextBox_Qty.Focus();
                }

                TextBox_PartNumber.Hide();
                Label_VendorPartNumber.Hide();
                CustomTextboxContainer_PartNumber.Hide();
                // The quantity is emptied for labor in both description branches, including after
                // the focus call above.
                TextBox_Qty.Text = "";
                Label_SmartMarkup.Hide();
            }
        }
        /// <summary>
        /// Runs on the worker thread and writes the shared PartsLabor object to its quick_buttons
        /// row. It sets e.Result to 1 on success or to the error message for the two caught
        /// exception types.
        /// </summary>
        private void BackgroundWorker_WriteQuickButtons_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var sqlConn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var sqlComm = new MySql.Data.MySqlClient.MySqlCommand();
                

                try
                {
                    sqlConn.Open();

                    sqlComm.Connection = sqlConn;
                    // Parameterized UPDATE keyed by ID; every value is sent as a string, and any
                    // null property is sent as an empty string.
                    sqlComm.CommandText = "UPDATE quick_buttons Set Name =@Name,Type =@Type, Code=@Code, PartNumber=@PartNumber, Description=@Description, Cost=@Cost, Sell=@Sell, Qty=@Qty, Disc=@Disc,TaxRate=@TaxRate,Total_Cost=@Total_Cost,Total_Sell=@Total_Sell,EPA=@EPA,JobID=@JobID WHERE ID=@ID";
                    sqlComm.Parameters.AddWithValue("@Name", PartsLabor.Button_JobName ?? "");
                    sqlComm.Parameters.AddWithValue("@Type", PartsLabor.Type ?? "");
                    sqlComm.Parameters.AddWithValue("@Code", PartsLabor.Code ?? "");
                    sqlComm.Parameters.AddWithValue("@PartNumber", PartsLabor.PartNumber ?? "");
                    sqlComm.Parameters.AddWithValue("@Description", PartsLabor.Description ?? "");
                    sqlComm.Parameters.AddWithValue("@Cost", PartsLabor.Cost ?? "");
                    sqlComm.Parameters.AddWithValue("@Sell", PartsLabor.Sell ?? "");
                    sqlComm.Parameters.AddWithValue("@Qty", PartsLabor.Qty ?? "");
                    sqlComm.Parameters.AddWithValue("@Disc", PartsLabor.Disc ?? "");
                    sqlComm.Parameters.AddWithValue("@TaxRate", PartsLabor.TaxRate ?? "");
                    sqlComm.Parameters.AddWithValue("@Total_Cost", PartsLabor.Total_Cost ?? "");
                    sqlComm.Parameters.AddWithValue("@Total_Sell", PartsLabor.Total_Sell ?? "");
                    sqlComm.Parameters.AddWithValue("@EPA", PartsLabor.EPA ?? "");
                    sqlComm.Parameters.AddWithValue("@JobID", PartsLabor.JobID ?? "");
                    sqlComm.Parameters.AddWithValue("@ID", PartsLabor.PartsLabor_ID ?? "");

                    sqlComm.ExecuteNonQuery();

                    sqlConn.Close();

                    // The integer 1 is what the completion handler's Val test reads as success.
                    e.Result = 1;
                    return;
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    // A database error returns its message text as the result, which the
                    // completion handler shows in crimson.
                    var argerr = ex;
                    e.Result = argerr.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    sqlConn.Close();
                    return;
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    sqlConn.Close();
                    return;
                }
                finally
                {
                    // The finally block runs after every return above, so the connection is closed
                    // and disposed on every path.
                    sqlConn.Close();
                    sqlConn.Dispose();
                }
            }
        }
        /// <summary>
        /// Runs on the UI thread after the write. Val(1) is nonzero and counts as success; an error
        /// message counts as failure when Val reads it as 0, i.e. when it does not begin with a
        /// number.
        /// </summary>
        private void BackgroundWorker_WriteQuickButtons_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) != 0d)
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Success";
                // After a successful save the Save button becomes Exit, so the next click closes
                // the form.
                Button_Save.Text = "Exit";
                Button_Save.BackColor = Color.Crimson;

                // Refreshes the list view entry for the button that was just written.
                Update_QuickButtonsListView(Button_SelectedIndex);
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }
            
            // The notification timer is started after either outcome.
            Timer_Notification.Start();


        }
        /// <summary>
        /// Either closes the form when the button reads Exit, or validates, prepares PartsLabor and
        /// starts the background write.
        /// </summary>
        private void Button_Save_ShopInformation_Click(object sender, EventArgs e)
        {
            if ((Button_Save.Text ?? "") == "Exit")
            {
                Close();
            }
            else
            {
                // An empty description or button name stops the save with an orange notification;
                // nothing is written.
                if (Operators.CompareString(TextBox_Description_Parts.Text.Trim(), "", false) == 0)
                {
                    Label_Notification.ForeColor = Color.Orange;
                    Label_Notification.Show();
                    Label_Notification.Text = "Enter Description !";
                    Timer_Notification.Start();
                    return;
                }
                if (Operators.CompareString(TextBox_Name.Text.Trim(), "", false) == 0)
                {
                    Label_Notification.ForeColor = Color.Orange;
                    Label_Notification.Show();
                    Label_Notification.Text = "Enter Button Name !";
                    Timer_Notification.Start();
                    return;
                }

                // Entries with a JobID above 0 are prepared as canned jobs, using the rounded
                // JobID and the cached description; all others use Prepare_Part. Either call must
                // finish before the worker starts, because DoWork reads PartsLabor.
                if (Conversion.Val(QuickButtons_list[Button_SelectedIndex].JobID) > 0d)
                {
                    Prepare_Part_As_CannedJob(Conversions.ToInteger(Math.Round(Conversion.Val(QuickButtons_list[Button_SelectedIndex].JobID))), QuickButtons_list[Button_SelectedIndex].Description);
                }
                else
                {
                    Prepare_Part();
                }

                // A click while a write is still running is ignored rather than queued.
                if (!BackgroundWorker_WriteQuickButtons.IsBusy)
                {
                    BackgroundWorker_WriteQuickButtons.RunWorkerAsync();
                }

                
            }
        }
        /// <summary>
        /// Runs on the worker thread and loads every quick_buttons row into QuickButtons_list as
        /// strings. It sets e.Result to 1 or to an error message in the same way as the write
        /// worker.
        /// </summary>
        private void BackgroundWorker_ReadQuickButtons_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var sqlConn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var sqlComm = new MySql.Data.MySqlClient.MySqlCommand();
                // There is no ORDER BY, so list positions follow the order the server returns rows
                // in, and the button labels follow that order.
                string sqlQuery = "SELECT * FROM quick_buttons";
                try
                {
                    sqlConn.Open();

                    sqlComm.Connection = sqlConn;
                    sqlComm.CommandText = sqlQuery;

                    using (var rr = sqlComm.ExecuteReader())
                    {
                        while (rr.Read())
                        {
                            // ToString reads a NULL column (DBNull) as an empty string.
                            var PartLabor_row = new Class_PartsLabor
                            {
                                PartsLabor_ID = rr.GetValue(rr.GetOrdinal("ID")).ToString(),
                                Button_JobName = rr.GetValue(rr.GetOrdinal("Name")).ToString(),
                                Type = rr.GetValue(rr.GetOrdinal("Type")).ToString(),
                                Code = rr.GetValue(rr.GetOrdinal("Code")).ToString(),
                                Line = rr.GetValue(rr.GetOrdinal("Line")).ToString(),
                                Vendor = rr.GetValue(rr.GetOrdinal("Vendor")).ToString(),
                                PartNumber = rr.GetValue(rr.GetOrdinal("PartNumber")).ToString(),
                                Description = rr.GetValue(rr.GetOrdinal("Description")).ToString(),
                                Cost = rr.GetValue(rr.GetOrdinal("Cost")).ToString(),
                                Sell = rr.GetValue(rr.GetOrdinal("Sell")).ToString(),
                                Qty = rr.GetValue(rr.GetOrdinal("Qty")).ToString(),
                                Disc = rr.GetValue(rr.GetOrdinal("Disc")).ToString(),
                                TaxRate = rr.GetValue(rr.GetOrdinal("TaxRate")).ToString(),
                                Total_Cost = rr.GetValue(rr.GetOrdinal("Total_Cost")).ToString(),
                                Total_Sell = rr.GetValue(rr.GetOrdinal("Total_Sell")).ToString(),
                                EPA = rr.GetValue(rr.GetOrdinal("EPA")).ToString(),
                                JobID = rr.GetValue(rr.GetOrdinal("JobID")).ToString()
                            };

                            // Rows are appended without clearing the list first, so indexes 0 to 5
                            // line up with buttons 1 to 6 only when the list starts empty.
                            QuickButtons_list.Add(PartLabor_row);
                        }
                    }
                    sqlConn.Close();
                    e.Result = 1;
                    return;
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    sqlConn.Close();
                    return;
                }
                catch (IndexOutOfRangeException ex)
                {
                    // GetOrdinal throws IndexOutOfRangeException when a named column is missing
                    // from the result, which lands here.
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    sqlConn.Close();
                    return;
                }
                finally
                {
                    sqlConn.Close();
                    sqlConn.Dispose();
                }
            }
        }
        
        /// <summary>
        /// On success, labels the six buttons from the loaded list, shows entry 0 and sets the EPA
        /// lock. After either outcome it switches Save to Exit and opens the button chosen by
        /// Button_Number.
        /// </summary>
        private void BackgroundWorker_ReadQuickButtons_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) != 0d)
            {
                // SUCCESS
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Success";

                // Entry 0 is shown first; the Button_Number check below may replace it with
                // another entry.
                Fill_QuickButtons_Data(0);

                // Indexes 0 to 5 are read directly, so the list must hold at least six rows.
                // Stored backticks are displayed as ’.
                Button_1z.Text = QuickButtons_list[0].Button_JobName.Replace("`", "’");
                Button_2z.Text = QuickButtons_list[1].Button_JobName.Replace("`", "’");
                Button_3z.Text = QuickButtons_list[2].Button_JobName.Replace("`", "’");
                Button_4z.Text = QuickButtons_list[3].Button_JobName.Replace("`", "’");
                Button_5z.Text = QuickButtons_list[4].Button_JobName.Replace("`", "’");
                Button_6z.Text = QuickButtons_list[5].Button_JobName.Replace("`", "’");

                // Check if Shop Allows EPA
                if (Conversions.ToDouble(ShopFees_EPA.IsFee) == 0d)
                {
                    TextBox_EPA.Enabled = true;
                }
                else
                {
                    TextBox_EPA.Enabled = false;
                }
            }
            else
            {
                // Failure
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }


            // These steps run whether the load succeeded or failed.
            Timer_Notification.Start();
            Button_Save.BackColor = Color.Crimson;
            // Save reads Exit right after loading, so it closes the form until something changes
            // its text back.
            Button_Save.Text = "Exit";
            Button_Save.Focus();

            // Values 2 to 6 click the matching button to load that entry; 1 or any other value
            // leaves entry 0 shown.
            if (Button_Number == 2)
            {
                Button_2z.PerformClick();
            }
            else if (Button_Number == 3)
            {
                Button_3z.PerformClick();
            }
            else if (Button_Number == 4)
            {
                Button_4z.PerformClick();
            }
            else if (Button_Number == 5)
            {
                Button_5z.PerformClick();
            }
            else if(Button_Number == 6)
            {
                Button_6z.PerformClick();
            }
        }



        /// <summary>
        /// Copies the cached entry at index i into the editor. A JobID above 0 switches to
        /// canned-job mode; otherwise every part, labor or fee field is filled. Index i must be
        /// within QuickButtons_list.
        /// </summary>
        public void Fill_QuickButtons_Data(int i)
        {
            
            // JobID is parsed with Val, so an empty or non-numeric JobID selects the plain-line
            // mode.
            if (Conversion.Val(QuickButtons_list[i].JobID) > 0d)
            {
                TextBox_Name.Text = QuickButtons_list[i].Button_JobName.Replace("`", "’");
                TextBox_JobName.Text = QuickButtons_list[i].Description.Replace("`", "’");
                Panel_Canned_Job.Show();
                // Here JobID is converted with Conversions.ToInteger directly on the string,
                // unlike the rounded Val used in the Save handler.
                Prepare_Part_As_CannedJob(Conversions.ToInteger(QuickButtons_list[i].JobID), QuickButtons_list[i].Description.Replace("`", "’"));
                LinkLabel_AssignJob.Text = "Switch Back";
                GroupBox_JobName.Show();
            }
            else
            {
                TextBox_JobName.Text = "";
                GroupBox_JobName.Hide();
                LinkLabel_AssignJob.Text = "Assign Button to Canned Job Instead";
                Panel_Canned_Job.Hide();
                TextBox_Name.Text = QuickButtons_list[i].Button_JobName.Replace("`", "’").Trim();
                // Appending ":" produces "Part:", "Labor:" or "Fee:", the exact texts
                // ComboBox_Type_Parts_SelectedIndexChanged compares against.
                ComboBox_Type_Parts.Text = QuickButtons_list[i].Type + ":";

                ComboBox_Codes.Text = Conversions.ToString(ReverseCode(QuickButtons_list[i].Code));

                // The literal "none" is removed from the part number, so such entries show an
                // empty box.
                TextBox_PartNumber.Text = QuickButtons_list[i].PartNumber.Replace("`", "’").Replace("none", "").Trim();
                TextBox_Description_Parts.Text = QuickButtons_list[i].Description.Replace("`", "’").Trim();
                TextBox_Cost_Parts.Text = QuickButtons_list[i].Cost;
                TextBox_Sell_Parts.Text = QuickButtons_list[i].Sell;
                TextBox_Qty.Text = QuickButtons_list[i].Qty;
                // Discount display: "10%" shows 10, "5" shows 5, and anything that parses to zero
                // shows the "_" placeholder, which Val reads back as 0 in the tax handler.
                if (Conversion.Val(QuickButtons_list[i].Disc.Replace("%", "")) == 0)
                {
                    TextBox_Disc_Parts.Text = "_";
                }
                else
                {
                    TextBox_Disc_Parts.Text = QuickButtons_list[i].Disc.Replace("%", "");
                }

                // Index 0 is chosen when the stored discount contains "%", index 1 otherwise; for
                // example "10%" selects 0 and "5" selects 1.
                if (QuickButtons_list[i].Disc.Contains("%"))
                {
                    FlatCombo_Disc_Parts.SelectedIndex = 0;
                }
                else
                {
                    FlatCombo_Disc_Parts.SelectedIndex = 1;
                }

                ComboBox_TaxRate_Parts.Text = QuickButtons_list[i].TaxRate;
                TextBox_Total_Sell.Text = QuickButtons_list[i].Total_Sell;
                // The stored EPA value is loaded only when IsFee is 0; otherwise the box keeps
                // whatever it held before.
                if (Conversions.ToDouble(ShopFees_EPA.IsFee) == 0d)
                {
                    TextBox_EPA.Text = QuickButtons_list[i].EPA;
                }
            }
        }

    }
}
