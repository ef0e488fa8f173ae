/*
 * Recomputes a line's discounted total and its three tax amounts whenever the sell price, quantity
 * or discount text changes, then hands them to Fill_Calculate_Taxes. Each of the three handlers
 * first filters its own box and then runs the same steps. It resolves the quantity, applies a
 * percent or flat discount to write TextBox_Total_Sell, picks the tax base from
 * Shop_SalesTax.ApplyTaxAfterDiscount, and splits the tax by the R1, R2 or R3 code. Only the sell
 * handler also updates the overridden markup label. The part and labor branches read
 * Shop_SalesTax, which the form's Load assigns.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using VIP.My;

namespace VIP
{
    public partial class Form_QuickButtonsNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles the TextChanged event of the TextBox_Sell_Parts control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void TextBox_Sell_Parts_TextChanged(object sender, EventArgs e)
        {
            // Drops ASCII letters only; digits, '.', '-' and other symbols stay, and
            // Conversion.Val later reads just the leading number.
            TextBox_Sell_Parts.Text = System.Text.RegularExpressions.Regex.Replace(TextBox_Sell_Parts.Text, "[a-zA-Z]", "");
            var Total_Qty = default(double);
            // A lone "-" in the quantity box counts as one unit; anything else goes through
            // Conversion.Val, which gives 0 for empty or non-numeric text.
            if (Operators.CompareString(TextBox_Qty.Text.Trim(), "-", false) == 0)
            {
                Total_Qty = 1;
            }
            else
            {
                Total_Qty = Conversion.Val(TextBox_Qty.Text.Trim());
            }

            // Runs only while the sell box has focus, so sell values set from code while focus is
            // elsewhere leave the markup label untouched.
            if (true == TextBox_Sell_Parts.Focused)
            {
                // Markup is the margin over cost as a fraction of cost: sell 15 and cost 10 give
                // (15 - 10) / 10 = 0.5, a 50 percent override. A zero cost gives infinity or NaN
                // here instead of an exception, and the check below then hides the label.
                double Temp_Markup = Conversion.Val(Conversion.Val(TextBox_Sell_Parts.Text) - Conversion.Val(TextBox_Cost_Parts.Text)) / Conversion.Val(TextBox_Cost_Parts.Text);
                // Crimson flags a sell price below cost; a zero or positive markup shows in
                // orange.
                if(Temp_Markup < 0)
                {
                    Label_SmartMarkup.ForeColor = Color.Crimson;
                } 
                else
                {
                    Label_SmartMarkup.ForeColor = Color.Orange;
                }

                // The label shows only when both prices parse to non-zero values, so an empty sell
                // or cost box hides it.
                if (Conversion.Val(TextBox_Sell_Parts.Text) != 0 && Conversion.Val(TextBox_Cost_Parts.Text) != 0)
                {
                    Label_SmartMarkup.Visible = true;
                    // The percentage comes only from the two boxes, not from any stored markup
                    // setting.
                    Label_SmartMarkup.Text = "Overridden Markup : " + Strings.FormatPercent(Temp_Markup);
                }
                else 
                { 
                    Label_SmartMarkup.Visible = false; 
                }
            }

            // Fee lines always use a quantity of one, whatever the quantity box holds.
            if (ComboBox_Type_Parts.Text.Contains("Fee"))
            {
                Total_Qty = 1;
            }

            // Compute Total
            double Disc_Amount_pub, qty_Tax_pub, qty_Tax2_pub, qty_Tax3_pub;
            // The discount and tax amounts start at zero, so a tax code that matches no branch
            // below passes zeros on.
            Disc_Amount_pub = 0;
            qty_Tax_pub = 0;
            qty_Tax2_pub = 0;
            qty_Tax3_pub = 0;

            // Percent mode needs both a '%' selection and a positive discount. A zero or negative
            // value falls to the flat branch and is subtracted as an amount. Example: sell 20,
            // quantity 3 and 10% give 20 × 3 × 10 / 100 = 6.00 off and a total of 54.00.
            if (FlatCombo_Disc_Parts.Text.Contains("%") & Conversion.Val(TextBox_Disc_Parts.Text.Trim()) > 0)
            {
                // Formatting to "0.00" and parsing back rounds the discount to cents before it is
                // subtracted; both steps use the current culture.
                double Temp_Disc_Amount = Conversions.ToDouble(Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(Total_Qty) * Conversion.Val(TextBox_Disc_Parts.Text.Trim()) / 100, "0.00"));
                // The total is written with the invariant culture so its decimal mark is '.',
                // which Conversion.Val needs when the tax code reads this box back.
                TextBox_Total_Sell.Text = (Conversion.Val(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(Total_Qty)) - Conversion.Val(Temp_Disc_Amount)).ToString("0.00", CultureInfo.InvariantCulture);
                Disc_Amount_pub = Temp_Disc_Amount;
            }
            else
            {
                // Flat discount: sell 20, quantity 3 and discount 5 give 60 - 5 = 55.00. An empty
                // or zero quantity gives 0 - 5 = -5.00, because nothing here clamps the result.
                TextBox_Total_Sell.Text = (Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(Total_Qty) - Conversion.Val(TextBox_Disc_Parts.Text.Trim())).ToString("0.00", CultureInfo.InvariantCulture);
                Disc_Amount_pub = Conversion.Val(TextBox_Disc_Parts.Text.Trim());
            }

            // Calculate Tax
            if (ComboBox_Type_Parts.Text.Contains("Part"))
            {
                // The setting is compared case-sensitively with "yes". Any other value taxes the
                // undiscounted sell × quantity instead of the discounted total.
                if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                {
                    if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        // R1 taxes at rate 1 only: a 54.00 total at 7% gives 3.78.
                        qty_Tax_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        // R2 charges rate 1 and rate 2 together, filling the first and second tax
                        // amounts.
                        qty_Tax_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                        qty_Tax2_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        // R3 charges rate 3 alone into the third amount and leaves the first two
                        // at zero; any other code leaves all three at zero.
                        qty_Tax3_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100;
                    }
                }
                else
                {
                    if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        // Pre-discount base: sell 20 × quantity 3 at 7% gives 4.20, even when a
                        // discount has lowered the total to 54.00.
                        qty_Tax_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                        qty_Tax2_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        // Pre-discount R3: sell 20 × quantity 3 at 8.25% gives 4.95.
                        qty_Tax3_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100;
                    }
                }

                // Invoice Calc for Part
                Fill_Calculate_Taxes(Conversion.Val(TextBox_Total_Sell.Text), 0, Disc_Amount_pub, qty_Tax_pub, qty_Tax2_pub, qty_Tax3_pub);
            }
            else if (ComboBox_Type_Parts.Text.Contains("Labor"))
            {
                // Labor follows the same base and rate rules as parts. Type text containing both
                // words never gets here because the part test runs first.
                if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                {
                    if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                        qty_Tax2_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        qty_Tax3_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100;
                    }
                }
                else
                {
                    if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                        qty_Tax2_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        qty_Tax3_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100;
                    }
                }
                // Invoice Calc for Labor
                Fill_Calculate_Taxes(Conversion.Val(TextBox_Total_Sell.Text), 0, Disc_Amount_pub, qty_Tax_pub, qty_Tax2_pub, qty_Tax3_pub);
            }
            else if (ComboBox_Type_Parts.Text.Contains("Fee"))
            {
                // Fees take only rate 1, always on the discounted total, and ignore
                // ApplyTaxAfterDiscount; R2 and R3 leave fee tax at zero. The amount goes in the
                // second argument with 0 in the first, the reverse of part and labor. A type
                // matching none of the three words updates the total but calls nothing.
                if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                {
                    qty_Tax_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                }
                // Invoice Calc for Fee
                Fill_Calculate_Taxes(0, Conversion.Val(TextBox_Total_Sell.Text), Disc_Amount_pub, qty_Tax_pub, qty_Tax2_pub, qty_Tax3_pub);
            }
        }

        /// <summary>
        /// Handles the TextChanged event of the TextBox_Qty control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void TextBox_Qty_TextChanged(object sender, EventArgs e)
        {
            // The " -+" inside the class is a range from space to '+'. It strips spaces and
            // characters such as '!', '#', '$', '%', '(', ')', '*' and '+', along with letters,
            // '<', '>' and '@'. Digits, '.' and '-' stay, so the lone "-" check below can still
            // match.
            TextBox_Qty.Text = System.Text.RegularExpressions.Regex.Replace(TextBox_Qty.Text, "[a-zA-Z<>@ -+]", "");
            double Disc_Amount_pub, qty_Tax_pub, qty_Tax2_pub, qty_Tax3_pub;
            // Fresh zeros on each change, so tax from an earlier tax code never carries over.
            Disc_Amount_pub = 0;
            qty_Tax_pub = 0;
            qty_Tax2_pub = 0;
            qty_Tax3_pub = 0;

            double Total_Qty;
            // Compared untrimmed here, which works because the filter above has already removed
            // spaces.
            if (Operators.CompareString(TextBox_Qty.Text, "-", false)== 0)
            {
                Total_Qty = 1;
            }
            else
            {
                // Val reads the leading number, so "1.5" gives 1.5 and an empty box gives 0.
                Total_Qty = Conversion.Val(TextBox_Qty.Text.Trim());
            }

            // Fee lines ignore the typed quantity, so a quantity edit cannot scale a fee.
            if (ComboBox_Type_Parts.Text.Contains("Fee"))
            {
                Total_Qty = 1;
            }

            // Compute Total
            if (FlatCombo_Disc_Parts.Text.Contains("%") & Conversion.Val(TextBox_Disc_Parts.Text.Trim()) > 0)
            {
                // Percent example with a new quantity: sell 12.50, quantity 4 and 20% give 12.50 ×
                // 4 × 20 / 100 = 10.00 off, for a total of 40.00.
                double Temp_Disc_Amount = Conversions.ToDouble(Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(Total_Qty) * Conversion.Val(TextBox_Disc_Parts.Text.Trim()) / 100, "0.00"));
                TextBox_Total_Sell.Text = (Conversion.Val(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(Total_Qty)) - Conversion.Val(Temp_Disc_Amount)).ToString("0.00", CultureInfo.InvariantCulture);
                Disc_Amount_pub = Temp_Disc_Amount;
            }
            else
            {
                // Flat discounts do not scale with quantity. At sell 10 and discount 5, changing
                // the quantity from 2 to 3 moves the total from 15.00 to 25.00.
                TextBox_Total_Sell.Text = (Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(Total_Qty) - Conversion.Val(TextBox_Disc_Parts.Text.Trim())).ToString("0.00", CultureInfo.InvariantCulture);
                Disc_Amount_pub = Conversion.Val(TextBox_Disc_Parts.Text.Trim());
            }

            // Calculate Tax
            if (ComboBox_Type_Parts.Text.Contains("Part"))
            {
                // The tax base is chosen as in the sell handler: the discounted total when the
                // setting is exactly "yes", otherwise sell × quantity.
                if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                {
                    if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        // R2 example: a 40.00 total at rates 6 and 1.5 gives 2.40 and 0.60.
                        qty_Tax_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                        qty_Tax2_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        qty_Tax3_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100;
                    }
                }
                else
                {
                    if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        // Pre-discount example: sell 12.50 × quantity 4 at 6% gives 3.00, whatever
                        // discount was taken.
                        qty_Tax_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                        qty_Tax2_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        qty_Tax3_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100;
                    }
                }
                // Invoice Calc for Part
                Fill_Calculate_Taxes(Conversion.Val(TextBox_Total_Sell.Text), 0, Disc_Amount_pub, qty_Tax_pub, qty_Tax2_pub, qty_Tax3_pub);
            }
            else if (ComboBox_Type_Parts.Text.Contains("Labor"))
            {
                // Labor repeats the part rules; type text containing both words has already gone
                // to the part branch.
                if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                {
                    if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                        qty_Tax2_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        qty_Tax3_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100;
                    }
                }
                else
                {
                    if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                        qty_Tax2_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        qty_Tax3_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100;
                    }
                }
                // Invoice Calc for Labor
                Fill_Calculate_Taxes(Conversion.Val(TextBox_Total_Sell.Text), 0, Disc_Amount_pub, qty_Tax_pub, qty_Tax2_pub, qty_Tax3_pub);
            }
            else if (ComboBox_Type_Parts.Text.Contains("Fee"))
            {
                // Fee tax uses rate 1 on the discounted total with a quantity of one, so a
                // quantity edit leaves a fee's amounts unchanged.
                if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                {
                    qty_Tax_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                }
                // Invoice Calc for Fee
                Fill_Calculate_Taxes(0, Conversion.Val(TextBox_Total_Sell.Text), Disc_Amount_pub, qty_Tax_pub, qty_Tax2_pub, qty_Tax3_pub);
            }
        }


        /// <summary>
        /// Handles the TextChanged event of the TextBox_Disc_Parts control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>

        private void TextBox_Disc_Parts_TextChanged(object sender, EventArgs e)
        {
            // Trims, then removes underscores and ASCII letters, so "1_0" becomes "10"; digits,
            // '.', '-' and other symbols are kept.
            TextBox_Disc_Parts.Text = System.Text.RegularExpressions.Regex.Replace(TextBox_Disc_Parts.Text.Trim().Replace("_", ""), "[a-zA-Z]", "");
                
            // Calculate discount and taxes

            double Disc_Amount_pub, qty_Tax_pub, qty_Tax2_pub, qty_Tax3_pub;
            // Zeroed as in the other handlers; Disc_Amount_pub ends up as whichever discount
            // amount the branch below settles on.
            Disc_Amount_pub = 0;
            qty_Tax_pub = 0;
            qty_Tax2_pub = 0;
            qty_Tax3_pub = 0;


            double Total_Qty;
            // The quantity resolves as in the quantity handler: a lone "-" is one unit, otherwise
            // the parsed number, then one for fees.
            if (Operators.CompareString(TextBox_Qty.Text, "-", false)== 0)
            {
                Total_Qty = 1;
            }
            else
            {
                Total_Qty = Conversion.Val(TextBox_Qty.Text.Trim());
            }

            if (ComboBox_Type_Parts.Text.Contains("Fee"))
            {
                Total_Qty = 1;
            }

            // Compute Total
            if (FlatCombo_Disc_Parts.Text.Contains("%") & Conversion.Val(TextBox_Disc_Parts.Text.Trim()) > 0)
            {
                // Editing the percent: at sell 12.34 and quantity 1, 10% gives 1.234, rounded to
                // 1.23, for a total of 11.11.
                double Temp_Disc_Amount = Conversions.ToDouble(Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(Total_Qty) * Conversion.Val(TextBox_Disc_Parts.Text.Trim()) / 100, "0.00"));
                TextBox_Total_Sell.Text = (Conversion.Val(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(Total_Qty)) - Conversion.Val(Temp_Disc_Amount)).ToString("0.00", CultureInfo.InvariantCulture);
                Disc_Amount_pub = Temp_Disc_Amount;
            }
            else
            {
                // In flat mode the typed value is a currency amount, so a negative discount such
                // as -5 raises the total by 5.
                TextBox_Total_Sell.Text = (Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(Total_Qty) - Conversion.Val(TextBox_Disc_Parts.Text.Trim())).ToString("0.00", CultureInfo.InvariantCulture);
                // The amount passed on is the typed discount as parsed, without the cent rounding
                // the percent branch applies.
                Disc_Amount_pub = Conversion.Val(TextBox_Disc_Parts.Text.Trim());
            }

            // Calculate Tax
            if (ComboBox_Type_Parts.Text.Contains("Part"))
            {
                // When tax follows the discount, each discount edit changes the tax. Otherwise
                // part tax stays fixed and only the total moves.
                if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                {
                    if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                        qty_Tax2_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        qty_Tax3_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100;
                    }
                }
                else
                {
                    if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                        qty_Tax2_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        qty_Tax3_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100;
                    }
                }
                // Invoice Calc for Part
                Fill_Calculate_Taxes(Conversion.Val(TextBox_Total_Sell.Text), 0, Disc_Amount_pub, qty_Tax_pub, qty_Tax2_pub, qty_Tax3_pub);
            }
            else if (ComboBox_Type_Parts.Text.Contains("Labor"))
            {
                // Labor rules match parts exactly, including the R2 pair and the R3-only case.
                if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                {
                    if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                        qty_Tax2_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        qty_Tax3_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100;
                    }
                }
                else
                {
                    if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        qty_Tax_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                        qty_Tax2_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        qty_Tax3_pub = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Total_Qty) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100;
                    }
                }
                // Invoice Calc for Labor
                Fill_Calculate_Taxes(Conversion.Val(TextBox_Total_Sell.Text), 0, Disc_Amount_pub, qty_Tax_pub, qty_Tax2_pub, qty_Tax3_pub);
            }
            else if (ComboBox_Type_Parts.Text.Contains("Fee"))
            {
                // Fee tax is only rate 1 on the discounted total, so a discount on a fee lowers
                // its tax whatever ApplyTaxAfterDiscount says.
                if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                {
                    qty_Tax_pub = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100;
                }
                // Invoice Calc for Fee
                Fill_Calculate_Taxes(0, Conversion.Val(TextBox_Total_Sell.Text), Disc_Amount_pub, qty_Tax_pub, qty_Tax2_pub, qty_Tax3_pub);
            }
        }
    }
}
