/*
 * Recalculates a line item's net sell price and its sales taxes whenever the discount text
 * changes, then passes the results to Fill_Calculate_Taxes_PrepareEstimate. If the description is
 * blank, it clears the price, cost and quantity boxes and computes nothing. Otherwise it works in
 * three steps. First it cleans the discount text and works out a quantity. Next it writes a
 * discounted total into TextBox_Total_Sell, with rules that depend on the item type. Last it
 * computes up to three taxes, based either on that discounted total or on the undiscounted sell
 * times quantity, as Shop_SalesTax.ApplyTaxAfterDiscount decides. The total is passed in the
 * argument slot that matches the item type.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// Runs on every edit of the discount box. It reads the type combo, discount mode combo,
        /// rate combo, sell, quantity and description boxes, and the shop tax settings, so their
        /// values must be set before the discount is typed for the totals to be right.
        /// </summary>
        private void TextBox_Disc_Parts_TextChanged(object sender, EventArgs e)
        {
            // Swapping apostrophes does not change whether the text is empty, so this is simply a
            // blank-description test on the trimmed text. With no description, the line is reset
            // and no total or tax is produced.
            if (Operators.CompareString(TextBox_Description_Parts.Text.Trim().Replace("'", "’"), "", false) == 0)
            {
                TextBox_Description_Parts.Focus();
                TextBox_Sell_Parts.Text = "";
                TextBox_Cost_Parts.Text = "";
                TextBox_Qty.Text = "";

                TextBox_Description_Parts.Focus();
                TextBox_Sell_Parts.Text = "";
                TextBox_Cost_Parts.Text = "";
                TextBox_Qty.Text = "";
                // In this branch the discount box itself is left untouched and TextBox_Total_Sell
                // keeps its previous value.
                Button_UpdateParts.Enabled = true;
            }
            else
            {
                // Removes underscores and ASCII letters but keeps digits, dots, signs and '%'. For
                // example, " 5_x " becomes "5". Writing back to Text from inside its own
                // TextChanged handler can raise the event again, and the second pass finds the
                // text already clean.
                TextBox_Disc_Parts.Text = Regex.Replace(TextBox_Disc_Parts.Text.Trim().Replace("_", ""), "[a-zA-Z]", "");

                // Running variables
                double D_Parts_Discount = 0.0;
                // Part_Tax holds the rate-1 amount, while R2 and R3 hold the rate-2 and rate-3
                // amounts. A code left unmatched keeps them at 0.
                double Part_Tax = 0.0;
                double R2 = 0.0;
                double R3 = 0.0;
                double Pqty = 0.0;

                // A quantity of exactly "-" is treated as one unit.
                if (Operators.CompareString(TextBox_Qty.Text.Trim(), "-", false) == 0)
                {
                    Pqty = 1.0;
                }
                else
                {
                    // Conversion.Val reads leading numeric characters and returns 0 for blank or
                    // non-numeric text. A blank quantity therefore gives 0 here, which makes Part
                    // and Tire totals 0 unless the Labor rule below replaces it.
                    Pqty = Conversion.Val(TextBox_Qty.Text.Trim());
                }

                // The Contains checks match on substrings, so any type text containing "Part" or
                // "Tire" takes this path. Part and Tire share the same discount rules.
                if (ComboBox_Type_Parts.Text.Contains("Part") | ComboBox_Type_Parts.Text.Contains("Tire"))
                {
                    // A percentage discount is used only when '%' is selected and the value is
                    // above 0. Example: sell 20, qty 3, discount 10 gives 20*3*10/100 = 6.00 off,
                    // so the total is 54.00 and the recorded discount is 6.
                    if (FlatCombo_Disc_Parts.Text.Contains("%") & Conversion.Val(TextBox_Disc_Parts.Text.Trim()) > 0.0)
                    {
                        // Formatting to "0.00" and parsing back rounds the discount amount to
                        // cents before it is subtracted, so the total and the reported discount
                        // agree.
                        double Val_D_Parts_Discount = Conversions.ToDouble(Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Pqty * Conversion.Val(TextBox_Disc_Parts.Text.Trim()) / 100.0, "0.00"));
                        TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Pqty) - Conversion.Val(Val_D_Parts_Discount), "0.00");
                        D_Parts_Discount = Val_D_Parts_Discount;
                    }
                    else
                        // don't calculate % on qty when % is 0
                        {
                        // A flat discount is taken once from the extended price, not per unit.
                        // Example: sell 20, qty 3, discount 5 gives 55.00. When '%' is selected
                        // with a 0 value, this path subtracts 0.
                        TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Pqty - Conversion.Val(TextBox_Disc_Parts.Text.Trim()), "0.00");
                        D_Parts_Discount = Conversion.Val(TextBox_Disc_Parts.Text.Trim());
                    }
                }
                else if (ComboBox_Type_Parts.Text.Contains("Labor"))
                {
                    // A labor line with a blank quantity is billed as one unit. The description is
                    // known to be non-empty at this point because of the check at the top.
                    if (Operators.CompareString(TextBox_Qty.Text.Trim(), "", false) == 0 & TextBox_Description_Parts.Text.Length > 0)
                    {
                        Pqty = 1.0;
                    }

                    // Unlike Parts and Tires, Labor has no above-zero test here. A 0% value still
                    // gives the undiscounted total.
                    if (FlatCombo_Disc_Parts.Text.Contains("%"))
                    {
                        double Val_D_Labor_Discount = Conversions.ToDouble(Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Pqty * Conversion.Val(TextBox_Disc_Parts.Text.Trim()) / 100.0, "0.00"));
                        TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Pqty) - Conversion.Val(Val_D_Labor_Discount), "0.00");
                        D_Parts_Discount = Val_D_Labor_Discount;
                    }
                    else
                    {
                        TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Pqty - Conversion.Val(TextBox_Disc_Parts.Text.Trim()), "0.00");
                        D_Parts_Discount = Conversion.Val(TextBox_Disc_Parts.Text.Trim());
                    }
                }
                else if (ComboBox_Type_Parts.Text.Contains("Sublet"))
                {
                    // Sublet ignores the quantity. Example: sell 100 with 15% gives 15.00 off and
                    // a total of 85.00. A flat 15 gives the same 85.00.
                    if (FlatCombo_Disc_Parts.Text.Contains("%"))
                    {
                        double Val_Discount = Conversions.ToDouble(Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(TextBox_Disc_Parts.Text.Trim()) / 100.0, "0.00"));
                        TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) - Conversion.Val(Val_Discount), "0.00");
                        D_Parts_Discount = Val_Discount;
                    }
                    else
                    {
                        TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) - Conversion.Val(TextBox_Disc_Parts.Text.Trim()), "0.00");
                        D_Parts_Discount = Conversion.Val(TextBox_Disc_Parts.Text.Trim());
                    }
                }
                else if (ComboBox_Type_Parts.Text.Contains("Fee"))
                {
                    // Fees are never discounted. The discount text is ignored and a discount of 0
                    // is passed on. If the type matches none of these branches, TextBox_Total_Sell
                    // keeps its old value.
                    TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()), "0.00");
                    D_Parts_Discount = 0.0;
                }

                // Tax selection mirrors the discount branches. "Part" is tested before "Tire", so
                // text containing both is taxed as a part. Labor, Sublet and Fee are taxed only
                // when the type text is exactly "Labor:", "Sublet:" or "Fee:". A looser match,
                // such as "Labor", gets a total above but no tax and no call to
                // Fill_Calculate_Taxes_PrepareEstimate.
                if (ComboBox_Type_Parts.Text.Contains("Part"))
                {
                    // When the setting is exactly "yes", tax is computed on the discounted total
                    // just written to TextBox_Total_Sell. Any other value taxes the undiscounted
                    // sell times quantity.
                    if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                    {
                        if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                        {
                            // Reads back the "0.00"-formatted total, so tax is computed on the
                            // cent-rounded net amount.
                            Part_Tax = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                        }
                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                        {
                            // Code R2 charges both rate 1 and rate 2. Example: a total of 54 with
                            // rates 8 and 2 gives Part_Tax 4.32 and R2 1.08. R3 charges only rate
                            // 3 and leaves Part_Tax at 0.
                            Part_Tax = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                            R2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                        }
                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                        {
                            R3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100.0;
                        }
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        // Before-discount tax uses sell times quantity. Example: sell 20, qty 3,
                        // rate 8 gives 4.80, whatever the discount is.
                        Part_Tax = Conversion.Val(TextBox_Sell_Parts.Text) * Pqty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        Part_Tax = Conversion.Val(TextBox_Sell_Parts.Text) * Pqty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                        R2 = Conversion.Val(TextBox_Sell_Parts.Text) * Pqty * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        // After this, the part total goes into the first amount slot of
                        // Fill_Calculate_Taxes_PrepareEstimate, with the discount and the three
                        // tax amounts. Division is passed as -1.
                        R3 = Conversion.Val(TextBox_Sell_Parts.Text) * Pqty * Conversion.Val(Shop_SalesTax.TaxRate3) / 100.0;
                    }

                    // display part taxes in PartsLabor.flowLayoutPanel_Totals and 0 the rest.
                    // from Parts add(=0) Labor, SubletLabor, add Fee to Taxes: PartsLabor.flowLayoutPanel_Totals
                    Fill_Calculate_Taxes_PrepareEstimate(Conversion.Val(TextBox_Total_Sell.Text), 0.0, 0.0, 0.0, 0.0, D_Parts_Discount, Part_Tax, R2, R3, PartsLabor.SelectedIndex, -1 /*Division*/);
                }
                else if (ComboBox_Type_Parts.Text.Contains("Tire"))
                {
                    // Same tax rules as Parts. The only difference is that the total is passed in
                    // the second amount slot.
                    if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                    {
                        if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                        {
                            Part_Tax = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                        }
                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                        {
                            Part_Tax = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                            R2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                        }
                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                        {
                            R3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100.0;
                        }
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        // As for Parts, the base here is the undiscounted sell times the quantity
                        // worked out earlier, which may be 0 for a blank quantity.
                        Part_Tax = Conversion.Val(TextBox_Sell_Parts.Text) * Pqty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        Part_Tax = Conversion.Val(TextBox_Sell_Parts.Text) * Pqty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                        R2 = Conversion.Val(TextBox_Sell_Parts.Text) * Pqty * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        R3 = Conversion.Val(TextBox_Sell_Parts.Text) * Pqty * Conversion.Val(Shop_SalesTax.TaxRate3) / 100.0;
                    }

                    // from Parts add(=0) Labor, SubletLabor, add Fee to Taxes: PartsLabor.flowLayoutPanel_Totals
                    Fill_Calculate_Taxes_PrepareEstimate(0.0, Conversion.Val(TextBox_Total_Sell.Text), 0.0, 0.0, 0.0, D_Parts_Discount, Part_Tax, R2, R3, PartsLabor.SelectedIndex, -1 /*Division*/);
                }
                else if (Operators.CompareString(ComboBox_Type_Parts.Text, "Labor:", false) == 0)
                {
                    // Tax calculation ON Labor ONLY IF applies
                    if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                    {
                        // Labor uses the same three rate codes. Any other code in the rate combo
                        // leaves all three taxes at 0.
                        if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                        {
                            Part_Tax = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                        }
                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                        {
                            Part_Tax = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                            R2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                        }
                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                        {
                            R3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100.0;
                        }
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        // Pqty here may be the 1 substituted above for a blank labor quantity.
                        Part_Tax = Conversion.Val(TextBox_Sell_Parts.Text) * Pqty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        Part_Tax = Conversion.Val(TextBox_Sell_Parts.Text) * Pqty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                        R2 = Conversion.Val(TextBox_Sell_Parts.Text) * Pqty * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        R3 = Conversion.Val(TextBox_Sell_Parts.Text) * Pqty * Conversion.Val(Shop_SalesTax.TaxRate3) / 100.0;
                    }

                    // The labor total goes in the third amount slot. The other amount slots are 0,
                    // so only this line's category is updated.
                    Fill_Calculate_Taxes_PrepareEstimate(0.0, 0.0, Conversion.Val(TextBox_Total_Sell.Text), 0.0, 0.0, D_Parts_Discount, Part_Tax, R2, R3, PartsLabor.SelectedIndex, -1 /*Division*/);
                }
                else if (Operators.CompareString(ComboBox_Type_Parts.Text, "Sublet:", false) == 0)
                {
                    // Tax calculation ON sublet ONLY IF applies
                    if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                    {
                        // Sublet tax follows the same after-discount rule, based on the sublet
                        // total, which already ignores quantity.
                        if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                        {
                            Part_Tax = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                        }
                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                        {
                            Part_Tax = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                            R2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                        }
                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                        {
                            R3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100.0;
                        }
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        // Before-discount sublet tax is based on the unit sell price alone,
                        // matching the quantity-free sublet total.
                        Part_Tax = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        Part_Tax = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                        R2 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        R3 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100.0;
                    }

                    // The sublet total goes in the fourth amount slot.
                    Fill_Calculate_Taxes_PrepareEstimate(0.0, 0.0, 0.0, Conversion.Val(TextBox_Total_Sell.Text), 0.0, D_Parts_Discount, Part_Tax, R2, R3, PartsLabor.SelectedIndex, -1 /*Division*/);
                }
                else if (Operators.CompareString(ComboBox_Type_Parts.Text, "Fee:", false) == 0)
                {
                    // Tax calculation ON Fees ONLY IF applies
                    if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                    {
                        // A fee's total is never discounted, so both bases are normally equal. The
                        // after-discount path reads the rounded total, while the other path reads
                        // the raw sell text.
                        if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                        {
                            Part_Tax = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                        }
                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                        {
                            Part_Tax = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                            R2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                        }
                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                        {
                            R3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100.0;
                        }
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        // Like Sublet, fee tax ignores quantity. Example: a fee of 12.50 at rate 8
                        // gives 1.00.
                        Part_Tax = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        Part_Tax = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                        R2 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        R3 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100.0;
                    }

                    // from Parts: add(=0) Labor, SubletLabor, add(=0) Fees: PartsLabor.flowLayoutPanel_Totals
                    Fill_Calculate_Taxes_PrepareEstimate(0.0, 0.0, 0.0, 0.0, Conversion.Val(TextBox_Total_Sell.Text), D_Parts_Discount, Part_Tax, R2, R3, PartsLabor.SelectedIndex, -1 /*Division*/);
                }
            }
        }
    }
}
