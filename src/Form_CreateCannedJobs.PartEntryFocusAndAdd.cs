/*
 * Handles the parts and labor entry area of the canned-job form. Each entry box's focus handlers
 * swap its border color between a focused and a resting color and set the save button back to
 * "Save". A discount-mode change recomputes the line total, the discount and the tax amounts, and
 * passes them to Fill_Calculate_Taxes_PrepareEstimate. The add and update buttons require a
 * description, call Prepare_Part, then start a background worker that reads the prepared
 * PartsLabor values. The update worker writes one job_partslabor row by ID. Its completion handler
 * copies the same values into the selected ListView row, clears the inputs and clears the selected
 * index.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
namespace VIP
{
public partial class Form_CreateCannedJobs : Form
{
    /// <summary>
    /// Rebuilds TextBox_Total_Sell from sell price, quantity and discount, then computes Tax1 to
    /// Tax3 according to the item type and the R1/R2/R3 rate code. It passes the results to
    /// Fill_Calculate_Taxes_PrepareEstimate. Every text is read through Conversion.Val, so blank or
    /// non-numeric input counts as 0.
    /// </summary>
    private void FlatCombo_Disc_Parts_SelectedIndexChanged(object sender, EventArgs e)
    {
        double Taxes = 0d;
        double Tax1 = 0d;
        double Tax2 = 0d;
        double Tax3 = 0d;
        double Qty = 0d;
        Qty = Conversion.Val(TextBox_Qty.Text);
        // A quantity of exactly "-" marks a fixed-quantity line and is priced as one unit. The
        // comparison is not trimmed, so " -" parses to 0 instead.
        if (Operators.CompareString(TextBox_Qty.Text, "-", false) == 0)
            Qty = 1d;
        // Fee lines are always priced as a single unit, whatever is typed in the quantity box.
        if (ComboBox_Type_Parts.Text.Contains("Fee"))
            Qty = 1d;
        // Percent mode applies only when the discount value is positive; otherwise the discount is
        // subtracted as a flat amount. Example: sell 10.00, qty 3, discount 10 gives 30.00 - 3.00
        // = 27.00 in % mode, and 30.00 - 10.00 = 20.00 in flat mode.
        if (FlatCombo_Disc_Parts.Text.Contains("%") & Conversion.Val(TextBox_Discount.Text.Trim()) > 0d)
        {
            // The discount is rounded to two decimals through Format before it is subtracted, so
            // the total and the reported discount agree to the cent.
            var Discount_Amount = Conversions.ToDouble(Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Qty * Conversion.Val(TextBox_Discount.Text.Trim()) / 100d, "0.00"));
            TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Qty) - Conversion.Val(Discount_Amount), "0.00");
            // Taxes carries the money value of the discount, not a tax, into
            // Fill_Calculate_Taxes_PrepareEstimate.
            Taxes = Discount_Amount;
        }
        else
        {
            TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Qty - Conversion.Val(TextBox_Discount.Text.Trim()), "0.00");
            // In flat mode the typed discount is itself the discount amount; an empty box gives 0.
            Taxes = Conversion.Val(TextBox_Discount.Text.Trim());
        }

        // With ApplyTaxAfterDiscount equal to "yes", tax is taken on the discounted total; any
        // other value taxes sell times qty before discount. R1 fills Tax1, R2 fills both Tax1 and
        // Tax2, R3 fills only Tax3, and any other code leaves all three at 0. Example: rate1 8 on
        // the 27.00 total above gives 2.16 after discount, or 30.00 × 8 / 100 = 2.40 before it.
        // The Part total goes in the first argument and SelectedIndex in the second-to-last.
        if (ComboBox_Type_Parts.Text.Contains("Part"))
        {
            if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
            {
                if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                {
                    Tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                }
                else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                {
                    Tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    Tax2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                }
                else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                {
                    Tax3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                }
            }
            else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
            {
                Tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * Qty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
            }
            else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
            {
                Tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * Qty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                Tax2 = Conversion.Val(TextBox_Sell_Parts.Text) * Qty * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
            }
            else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
            {
                Tax3 = Conversion.Val(TextBox_Sell_Parts.Text) * Qty * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
            }

            // Fill & Calculate Taxes...
            Fill_Calculate_Taxes_PrepareEstimate(Conversion.Val(TextBox_Total_Sell.Text), 0d, 0d, 0d, 0d, Taxes, Tax1, Tax2, Tax3, PartsLabor.SelectedIndex, -1);
        }
        else if (ComboBox_Type_Parts.Text.Contains("Labor"))
        {
            // Labor uses the same tax rules as Part. Its total goes in the third argument, and
            // SelectedIndex goes in the last slot instead of the second-to-last.
            if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
            {
                if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                {
                    Tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                }
                else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                {
                    Tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    Tax2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                }
                else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                {
                    Tax3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                }
            }
            else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
            {
                Tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * Qty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
            }
            else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
            {
                Tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * Qty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                Tax2 = Conversion.Val(TextBox_Sell_Parts.Text) * Qty * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
            }
            else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
            {
                Tax3 = Conversion.Val(TextBox_Sell_Parts.Text) * Qty * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
            }

            // Fill & Calculate Taxes...
            Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, Conversion.Val(TextBox_Total_Sell.Text), 0d, 0d, Taxes, Tax1, Tax2, Tax3, -1, PartsLabor.SelectedIndex);
        }
        else if (ComboBox_Type_Parts.Text.Contains("Fee"))
        {
            // A Fee is taxed only under R1, always on the computed total, whatever the
            // ApplyTaxAfterDiscount setting is. Its total goes in the fifth argument.
            if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
            {
                Tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
            }

            // Fill & Calculate Taxes...
            Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, Conversion.Val(TextBox_Total_Sell.Text), Taxes, Tax1, Tax2, Tax3, -1, PartsLabor.SelectedIndex);
        }
    }

    /// <summary>
    /// Every focus pair in this form follows one color scheme. When the shop Theme value is above
    /// zero, the focused border is LightSkyBlue and the resting border is the theme's container
    /// color. Otherwise the focused border is Orange and the resting border is LightSkyBlue.
    /// Refresh repaints the container so the new color shows at once.
    /// </summary>
    private void TextBox_Description_Parts_LostFocus(object sender, EventArgs e)
    {
        if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
        {
            CustomTextboxContainer_PartsDescription.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
            CustomTextboxContainer_PartsDescription.Refresh();
        }
        else
        {
            CustomTextboxContainer_PartsDescription.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_PartsDescription.Refresh();
        }
    }

    private void TextBox_Description_Parts_GotFocus(object sender, EventArgs e)
    {
        // The on-screen keyboard is hidden when the description, part number, name, tax-rate or
        // code fields take focus. The cost, sell, quantity and discount boxes do not hide it.
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        // Any focus on an entry control sets the save button back to its "Save" label and
        // DodgerBlue color.
        Button_Save.Text = "Save";
        Button_Save.BackColor = Color.DodgerBlue;
        if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
        {
            CustomTextboxContainer_PartsDescription.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_PartsDescription.Refresh();
        }
        else
        {
            CustomTextboxContainer_PartsDescription.border_color = Color.Orange;
            CustomTextboxContainer_PartsDescription.Refresh();
        }
    }

    private void TextBox_Cost_Parts_GotFocus(object sender, EventArgs e)
    {
        // A zero cost is cleared so typing starts in an empty box; LostFocus writes "0.00" back if
        // the box is left empty.
        if (Conversion.Val(TextBox_Cost_Parts.Text) == 0d)
            TextBox_Cost_Parts.Text = "";
        Button_Save.Text = "Save";
        Button_Save.BackColor = Color.DodgerBlue;
        if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
        {
            CustomTextboxContainer_Cost.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_Cost.Refresh();
        }
        else
        {
            CustomTextboxContainer_Cost.border_color = Color.Orange;
            CustomTextboxContainer_Cost.Refresh();
        }
    }

    private void TextBox_Cost_Parts_LostFocus(object sender, EventArgs e)
    {
        // Normalizes the cost to two decimals: "12.5" becomes "12.50", and empty or non-numeric
        // text becomes "0.00".
        TextBox_Cost_Parts.Text = Strings.Format(Conversion.Val(TextBox_Cost_Parts.Text.Trim()), "0.00");
        if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
        {
            CustomTextboxContainer_Cost.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
            CustomTextboxContainer_Cost.Refresh();
        }
        else
        {
            CustomTextboxContainer_Cost.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_Cost.Refresh();
        }
    }

    private void TextBox_Sell_Parts_GotFocus(object sender, EventArgs e)
    {
        // A zero or empty sell price is prefilled with HourlyRate1 from the local parts/labor
        // markup, formatted to two decimals.
        if (Conversion.Val(TextBox_Sell_Parts.Text) == 0d)
            TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate1), "0.00");
        Button_Save.Text = "Save";
        Button_Save.BackColor = Color.DodgerBlue;
        if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
        {
            CustomTextboxContainer_List.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_List.Refresh();
        }
        else
        {
            CustomTextboxContainer_List.border_color = Color.Orange;
            CustomTextboxContainer_List.Refresh();
        }
    }

    private void TextBox_Sell_Parts_LostFocus(object sender, EventArgs e)
    {
        // The sell price is normalized to two decimals the same way as the cost, so an empty box
        // becomes "0.00".
        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()), "0.00");
        if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
        {
            CustomTextboxContainer_List.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
            CustomTextboxContainer_List.Refresh();
        }
        else
        {
            CustomTextboxContainer_List.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_List.Refresh();
        }
    }

    private void TextBox_Qty_GotFocus(object sender, EventArgs e)
    {
        Button_Save.Text = "Save";
        Button_Save.BackColor = Color.DodgerBlue;
        if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
        {
            CustomTextboxContainer_Qty.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_Qty.Refresh();
        }
        else
        {
            CustomTextboxContainer_Qty.border_color = Color.Orange;
            CustomTextboxContainer_Qty.Refresh();
        }
    }

    private void TextBox_Qty_LostFocus(object sender, EventArgs e)
    {
        // Keeps a trimmed "-" as typed so the fixed-quantity marker survives. Any other text is
        // rewritten as its Val number: "2abc" becomes "2" and an empty box becomes "0".
        if (Operators.CompareString(TextBox_Qty.Text.Trim(), "-", false) != 0)
            TextBox_Qty.Text = Conversions.ToString(Conversion.Val(TextBox_Qty.Text));
        if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
        {
            CustomTextboxContainer_Qty.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
            CustomTextboxContainer_Qty.Refresh();
        }
        else
        {
            CustomTextboxContainer_Qty.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_Qty.Refresh();
        }
    }

    private void TextBox_Disc_Parts_LostFocus(object sender, EventArgs e)
    {
        // In percent mode the discount is kept as a plain number, e.g. "10". In flat mode it is
        // formatted as money, e.g. "5" becomes "5.00". In both modes a zero value is blanked
        // rather than shown.
        if (FlatCombo_Disc_Parts.Text.Contains("%"))
        {
            if (Conversion.Val(TextBox_Discount.Text.Trim()) == 0d)
            {
                TextBox_Discount.Text = "";
            }
            else
            {
                TextBox_Discount.Text = Conversions.ToString(Conversion.Val(TextBox_Discount.Text));
            }
        }
        else if (Conversion.Val(TextBox_Discount.Text.Trim()) == 0d)
        {
            TextBox_Discount.Text = "";
        }
        else
        {
            TextBox_Discount.Text = Strings.Format(Conversion.Val(TextBox_Discount.Text), "0.00");
        }

        Button_Save.Text = "Save";
        Button_Save.BackColor = Color.DodgerBlue;
        if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
        {
            CustomTextboxContainer_Disc_Parts.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
            CustomTextboxContainer_Disc_Parts.Refresh();
        }
        else
        {
            CustomTextboxContainer_Disc_Parts.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_Disc_Parts.Refresh();
        }
    }

    private void TextBox_Disc_Parts_GotFocus(object sender, EventArgs e)
    {
        // Clears a zero discount on entry so the user does not have to delete it first.
        if (Conversion.Val(TextBox_Discount.Text) == 0d)
            TextBox_Discount.Text = "";
        Button_Save.Text = "Save";
        Button_Save.BackColor = Color.DodgerBlue;
        if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
        {
            CustomTextboxContainer_Disc_Parts.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_Disc_Parts.Refresh();
        }
        else
        {
            CustomTextboxContainer_Disc_Parts.border_color = Color.Orange;
            CustomTextboxContainer_Disc_Parts.Refresh();
        }
    }

    private void TextBox_PartNumber_TextChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// The part-number box follows the shared focus color scheme and also hides the on-screen
    /// keyboard.
    /// </summary>
    private void TextBox_PartNumber_GotFocus(object sender, EventArgs e)
    {
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        Button_Save.Text = "Save";
        Button_Save.BackColor = Color.DodgerBlue;
        if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
        {
            CustomTextboxContainer_PartNumber.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_PartNumber.Refresh();
        }
        else
        {
            CustomTextboxContainer_PartNumber.border_color = Color.Orange;
            CustomTextboxContainer_PartNumber.Refresh();
        }
    }

    private void TextBox_PartNumber_LostFocus(object sender, EventArgs e)
    {
        if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
        {
            CustomTextboxContainer_PartNumber.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
            CustomTextboxContainer_PartNumber.Refresh();
        }
        else
        {
            CustomTextboxContainer_PartNumber.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_PartNumber.Refresh();
        }
    }

    /// <summary>
    /// The name box hides the keyboard and highlights its border before resetting the save button;
    /// the order of these steps has no effect on each other.
    /// </summary>
    private void TextBox_Name_GotFocus(object sender, EventArgs e)
    {
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
        {
            CustomTextboxContainer_Name.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_Name.Refresh();
        }
        else
        {
            CustomTextboxContainer_Name.border_color = Color.Orange;
            CustomTextboxContainer_Name.Refresh();
        }

        Button_Save.Text = "Save";
        Button_Save.BackColor = Color.DodgerBlue;
    }

    private void TextBox_Name_LostFocus(object sender, EventArgs e)
    {
        if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
        {
            CustomTextboxContainer_Name.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
            CustomTextboxContainer_Name.Refresh();
        }
        else
        {
            CustomTextboxContainer_Name.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_Name.Refresh();
        }
    }

    /// <summary>
    /// Combo boxes only reset the save button; they have no border container to recolor.
    /// </summary>
    private void ComboBox_Type_Parts_GotFocus(object sender, EventArgs e)
    {
        Button_Save.Text = "Save";
        Button_Save.BackColor = Color.DodgerBlue;
    }

    private void FlatCombo_Disc_Parts_GotFocus(object sender, EventArgs e)
    {
        Button_Save.Text = "Save";
        Button_Save.BackColor = Color.DodgerBlue;
    }

    private void ComboBox_TaxRate_Parts_GotFocus(object sender, EventArgs e)
    {
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        Button_Save.Text = "Save";
        Button_Save.BackColor = Color.DodgerBlue;
    }

    private void ComboBox_Codes_GotFocus(object sender, EventArgs e)
    {
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        Button_Save.Text = "Save";
        Button_Save.BackColor = Color.DodgerBlue;
    }

    private void Button_Close1_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Refuses to add a line without a description and shows an orange notice that
    /// Timer_ClearNotification later clears.
    /// </summary>
    private void Button_Add_Click(object sender, EventArgs e)
    {
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        if (Operators.CompareString(TextBox_Description_Parts.Text.Trim(), "", false) == 0)
        {
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Enter Description !";
            Timer_ClearNotification.Start();
            return;
        }

        // Prepare Parts and Insert
        Prepare_Part();
        // If the write worker is already running, this click starts nothing, although Prepare_Part
        // has already refilled PartsLabor.
        if (!BackgroundWorker_WriteJob.IsBusy)
            BackgroundWorker_WriteJob.RunWorkerAsync();
    }

    /// <summary>
    /// Runs on the worker thread and writes the values that Prepare_Part stored in PartsLabor to
    /// the job_partslabor row whose ID is PartsLabor.PartsLabor_ID. Every value is sent as a
    /// parameter, so the text fields are not spliced into the SQL. e.Result is set to 1 on success,
    /// or to the exception message when MySQL or index errors occur.
    /// </summary>
    private void BackgroundWorker_UpdateJob_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var Connection = new MySqlConnection(ServerString_vip))
        {
            var Command = new MySqlCommand();
            try
            {
                Connection.Open();
                Command.Connection = Connection;
                // Fourteen columns are updated; the row is matched only by ID, and JobID is
                // rewritten along with the rest.
                Command.CommandText = "UPDATE job_partslabor Set JobID =@JobID, Type =@Type, Code =@Code, Line=@Line, Vendor=@Vendor, PartNumber=@PartNumber, Description=@Description, Cost=@Cost, Sell=@Sell, Qty=@Qty, Disc=@Disc,TaxRate=@TaxRate,Total_Cost=@Total_Cost,Total_Sell=@Total_Sell WHERE ID=@ID";
                Command.Parameters.AddWithValue("@JobID", PartsLabor.JobID);
                Command.Parameters.AddWithValue("@Type", PartsLabor.Type);
                Command.Parameters.AddWithValue("@Code", PartsLabor.Code);
                Command.Parameters.AddWithValue("@Line", PartsLabor.Line);
                Command.Parameters.AddWithValue("@Vendor", PartsLabor.Vendor);
                Command.Parameters.AddWithValue("@PartNumber", PartsLabor.PartNumber);
                Command.Parameters.AddWithValue("@Description", PartsLabor.Description);
                Command.Parameters.AddWithValue("@Cost", PartsLabor.Cost);
                Command.Parameters.AddWithValue("@Sell", PartsLabor.Sell);
                Command.Parameters.AddWithValue("@Qty", PartsLabor.Qty);
                Command.Parameters.AddWithValue("@Disc", PartsLabor.Disc);
                Command.Parameters.AddWithValue("@TaxRate", PartsLabor.TaxRate);
                Command.Parameters.AddWithValue("@Total_Cost", PartsLabor.Total_Cost);
                Command.Parameters.AddWithValue("@Total_Sell", PartsLabor.Total_Sell);
                Command.Parameters.AddWithValue("@ID", PartsLabor.PartsLabor_ID);
                Command.ExecuteNonQuery();
                Connection.Close();
                // RunWorkerCompleted treats this 1 as success.
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                // The message is returned as the result so the completion handler can show it in
                // the notification label.
                var MysqlError = ex;
                e.Result = MysqlError.Message;
                Console.WriteLine("Error: " + MysqlError.ToString());
                Connection.Close();
            }
            catch (IndexOutOfRangeException ex)
            {
                var err = ex;
                Console.WriteLine("Error: " + err.ToString());
                e.Result = err.Message;
                Connection.Close();
            }
            finally
            {
                // Disposes of the connection object
                Connection.Close();
                // Both Close and Dispose here repeat what the using block already does at its end.
                Connection.Dispose();
            }
        }
    }

    /// <summary>
    /// Runs on the UI thread after the update. On success it copies PartsLabor into ListView row
    /// PartsLabor.SelectedIndex at subitems 2–12 and 14, and leaves subitem 13 untouched. The index
    /// must still be valid at this point; it is cleared only at the end of this handler.
    /// </summary>
    private void BackgroundWorker_UpdateJob_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Val of the integer result 1 is nonzero, which marks a successful write.
        if (Conversion.Val(e.Result) != 0d)
        {
            ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[2].Text = PartsLabor.Type;
            // Part and Tire types show in DodgerBlue and Labor in DarkOrange; any other type keeps
            // its existing color.
            if (Operators.CompareString(PartsLabor.Type, "Part", false) == 0 | Operators.CompareString(PartsLabor.Type, "Tire", false) == 0)
            {
                ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[2].ForeColor = Color.DodgerBlue;
            }
            else if (Operators.CompareString(PartsLabor.Type, "Labor", false) == 0)
            {
                ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[2].ForeColor = Color.DarkOrange;
            }

            ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[3].Text = PartsLabor.Code;
            ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[4].Text = PartsLabor.Vendor;
            ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[5].Text = PartsLabor.PartNumber;
            // Each ampersand in the description is doubled before it is shown in the list.
            ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[6].Text = PartsLabor.Description.Replace("&", "&&");
            ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].Text = PartsLabor.Cost;
            ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[8].Text = PartsLabor.Sell;
            // A "-" quantity is shown as an orange "Fixed" label instead of the raw marker.
            if (Operators.CompareString(PartsLabor.Qty, "-", false) == 0)
            {
                ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[9].Text = "Fixed";
                ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[9].ForeColor = Color.Orange;
            }
            else
            {
                ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[9].Text = PartsLabor.Qty;
                ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[9].ForeColor = Color.DimGray;
            }

            ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].Text = PartsLabor.Disc;
            ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].ForeColor = Color.Tomato;
            ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[11].Text = PartsLabor.TaxRate;
            ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[11].ForeColor = Color.DodgerBlue;
            ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[12].Text = PartsLabor.Total_Sell;
            ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[14].Text = PartsLabor.Total_Cost;

            // Reset Adding Fields
            Clear_Adding_Parts();

            // Enable Part Number Field. In Case a part was selected...
            TextBox_PartNumber.Enabled = true;
            // Switches the buttons from update mode back to add mode and returns focus to the
            // description box for the next entry.
            Button_UpdateParts.Visible = false;
            Button_Add.Visible = true;
            Button_Dismiss.Visible = false;

            Label_SmartMarkup.Visible = false;
            TextBox_Description_Parts.Focus();
            Label_Notification.Text = "Success";

            // Updating Taxes Field
            Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
            // The all-zero call with both indices set to -1 refreshes the tax totals without
            // adding any line amounts.
            Reset_Controls();
        }
        else
        {
            // On failure the row and the inputs are left as they are, and the returned error text
            // is shown.
            Label_Notification.Text = Conversions.ToString(e.Result);
        }

        Label_Notification.Show();
        Timer_Notification.Start();
        // The selected row index is cleared whether the update succeeded or not.
        PartsLabor.SelectedIndex = -1;
    }

    /// <summary>
    /// Same flow as Button_Add_Click, except that it starts the update worker, which rewrites the
    /// existing row by ID.
    /// </summary>
    private void Button_Update_Click(object sender, EventArgs e)
    {
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        // Requirements:
        if (Operators.CompareString(TextBox_Description_Parts.Text.Trim(), "", false) == 0)
        {
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Enter Description !";
            Timer_ClearNotification.Start();
            return;
        }

        // Prepare Parts and Insert
        Prepare_Part();
        // A click while an update is still running starts no second update.
        if (!BackgroundWorker_UpdateJob.IsBusy)
            BackgroundWorker_UpdateJob.RunWorkerAsync();
    }

    /// <summary>
    /// Disables itself and shows "Saving Data" before choosing one of two paths: saving the EPA
    /// value, or going straight to the closing timer.
    /// </summary>
    private void Button1_Click(object sender, EventArgs e)
    {
        Button1.Text = "---";
        Button1.Enabled = false;
        Label_Notification.Text = "Saving Data ... ";
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        // When the EPA setting is not a fee (IsFee converts to 0), the EPA box is formatted to two
        // decimals, e.g. "3" becomes "3.00". It is stored in PartsLabor.EPA for the EPA update
        // worker to read.
        if (Conversions.ToDouble(ShopFees_EPA.IsFee) == 0d)
        {
            PartsLabor.EPA = Strings.Format(Conversion.Val(TextBox_EPA.Text), "0.00");
            if (!BackgroundWorker_UpdateEPA.IsBusy)
                BackgroundWorker_UpdateEPA.RunWorkerAsync();
        }
        else
        {
            // When EPA is a fee, nothing is written and the closing timer is started directly.
            Timer_ClosingTimer.Start();
        }
    }

    /// <summary>
    /// Stops itself first so it fires only once, then reveals the list and tax group boxes.
    /// </summary>
    private void Timer_Delay_Tick(object sender, EventArgs e)
    {
        Timer_Delay.Stop();
        GroupBox_List.Show();
        GroupBox_Taxes.Show();
    }
}
}
