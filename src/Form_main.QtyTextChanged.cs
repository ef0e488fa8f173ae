/*
 * Recalculates the line total, discount and taxes for the parts-entry row each time the quantity
 * text changes, and passes them on to Fill_Calculate_Taxes_PrepareEstimate. If the description is
 * blank, the row is cleared instead. Otherwise the quantity is cleaned and parsed, and a total is
 * written to TextBox_Total_Sell according to the item type. That text is then read back as the
 * base for after-discount tax, so the total must be written before the taxes are computed. Rates
 * come from Shop_SalesTax. The R1, R2 or R3 code in ComboBox_TaxRate_Parts picks which tax amounts
 * are filled in.
 */
using InTheHand.Net.Bluetooth;
using InTheHand.Net.Sockets;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Linq;
using System.Media;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.ServiceModel.Channels;
using System.Text.RegularExpressions;
using System.Timers;
using System.Web;
using System.Windows.Forms;
using System.Windows.Markup;
using VIP.My.Resources;


namespace VIP
{
    public partial class Form_main : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs on every edit of TextBox_Qty, including edits made by this handler itself, because
        /// assigning Text to a different value raises TextChanged again.
        /// </summary>
        private void TextBox_Qty_TextChanged(object sender, EventArgs e)
        {
            // The description is trimmed and its straight apostrophes are swapped before the test,
            // so a description of only spaces counts as empty and the row is reset.
            if (Operators.CompareString(TextBox_Description_Parts.Text.Trim().Replace("'", "’"), "", false) == 0)
            {
                TextBox_Description_Parts.Focus();
                TextBox_Sell_Parts.Text = "";
                TextBox_Cost_Parts.Text = "";
                // Clearing the quantity here re-enters this handler while the description is still
                // empty. The nested call finds the quantity already blank, so assigning it again
                // raises no further event and the recursion stops.
                TextBox_Qty.Text = "";
                TextBox_Description_Parts.Focus();
                TextBox_Sell_Parts.Text = "";
                TextBox_Cost_Parts.Text = "";
                TextBox_Qty.Text = "";
                // After the reset the update button stays usable, so the user can type a
                // description and carry on.
                Button_UpdateParts.Enabled = true;
            }

            else
            {
                // Inside the character class, " -+" is a range from space to plus. It strips
                // letters, <, >, @, the space and ! " # $ % & ' ( ) * +. Digits, the dot and the
                // minus sign are kept, so "12abc" becomes "12" and "-3" is left as it is. A change
                // here re-raises this handler with the cleaned text.
                TextBox_Qty.Text = Regex.Replace(TextBox_Qty.Text, @"[a-zA-Z<>@ -+]", "");
                double Amt_Discounted = 0d;
                double Amount_Tax1 = 0d;
                double Amount_Tax2 = 0d;
                double Amt_Tire_Fees_Tax3 = 0d;
                // All amounts start at zero, so a type or tax code that matches no branch below
                // passes zeros on.
                double QtyValue = 0d;                
                // A lone minus sign is taken as a quantity of one instead of being passed to Val.
                if (Operators.CompareString(TextBox_Qty.Text.Trim(), "-", false) == 0)
                {
                    QtyValue = 1d;
                }
                else 
                {
                    // Val reads the leading numeric part and gives zero for blank text, so an
                    // empty box yields zero here. For example, "2.5" gives 2.5 and "1-2" gives 1.
                    QtyValue = Conversion.Val(TextBox_Qty.Text.Trim());
                }
                // Part and Tire share one pricing rule. Contains is used, so any type text holding
                // either word lands here.
                if (ComboBox_Type_Parts.Text.Contains("Part") | ComboBox_Type_Parts.Text.Contains("Tire"))
                {
                    // A percent discount is used only when the discount value is above zero. A
                    // zero or negative value falls to the flat branch, which subtracts the raw
                    // field value.
                    if (FlatCombo_Disc_Parts.Text.Contains("%") & Conversion.Val(TextBox_Disc_Parts.Text.Trim()) > 0d)
                    {
                        // The discount is rounded to two places by formatting and parsing back.
                        // For example, sell 25, quantity 4 and 10 percent gives 10.00, and the
                        // total shown is 100 - 10 = 90.00.
                        double ValueDisc = Conversions.ToDouble(Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * QtyValue * Conversion.Val(TextBox_Disc_Parts.Text.Trim()) / 100d, "0.00"));
                        TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * QtyValue) - Conversion.Val(ValueDisc), "0.00");
                        Amt_Discounted = ValueDisc;
                    }

                    else
                    {
                        // A flat discount is taken once off the extended price, not per unit. For
                        // example, sell 25, quantity 4 and discount 5 gives 95.00.
                        TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * QtyValue - Conversion.Val(TextBox_Disc_Parts.Text.Trim()), "0.00");
                        Amt_Discounted = Conversion.Val(TextBox_Disc_Parts.Text.Trim());
                    }
                }

                else if (ComboBox_Type_Parts.Text.Contains("Labor"))
                {
                    // For Labor, a blank quantity with a description present is taken as one, so
                    // the sell field alone sets the line amount. A blank quantity for Part or Tire
                    // stays zero and gives a zero total.
                    if (Operators.CompareString(TextBox_Qty.Text.Trim(), "", false) == 0 & TextBox_Description_Parts.Text.Length > 0)
                    {
                        QtyValue = 1; // This treatment gives an option for the user to delete the quantity and encode the value of the parts based on the parts amount.
                    }

                    // Unlike Part and Tire, Labor applies the percent rule whenever the discount
                    // combo shows %, even for a zero discount. That gives the same total as the
                    // flat branch.
                    if (FlatCombo_Disc_Parts.Text.Contains("%"))
                    {
                        double ValueDisc = Conversions.ToDouble(Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * QtyValue * Conversion.Val(TextBox_Disc_Parts.Text.Trim()) / 100d, "0.00"));
                        TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * QtyValue) - Conversion.Val(ValueDisc), "0.00");
                        Amt_Discounted = ValueDisc;
                    }

                    else
                    {
                        TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * QtyValue - Conversion.Val(TextBox_Disc_Parts.Text.Trim()), "0.00");
                        Amt_Discounted = Conversion.Val(TextBox_Disc_Parts.Text.Trim());
                    }
                }

                else if (ComboBox_Type_Parts.Text.Contains("Sublet"))
                {
                    if (FlatCombo_Disc_Parts.Text.Contains("%"))
                    {
                        // Sublet ignores the quantity, so the percentage is taken of the sell
                        // price alone. For example, sell 200 and 5 percent gives a discount of
                        // 10.00 and a total of 190.00.
                        double ValueDisc = Conversions.ToDouble(Strings.Format((Conversion.Val(TextBox_Sell_Parts.Text.Trim())) * Conversion.Val(TextBox_Disc_Parts.Text.Trim()) / 100d, "0.00"));
                        TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) - Conversion.Val(ValueDisc), "0.00");
                        Amt_Discounted = ValueDisc;
                    }

                    else
                    {
                        // A flat Sublet discount is likewise subtracted from the unmultiplied sell
                        // price.
                        TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) - Conversion.Val(TextBox_Disc_Parts.Text.Trim()), "0.00");
                        Amt_Discounted = Conversion.Val(TextBox_Disc_Parts.Text.Trim());
                    }
                }

                else if (ComboBox_Type_Parts.Text.Contains("Fee"))
                {
                    // Fee lines take the sell price as their total, with no quantity and no
                    // discount.
                    TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()), "0.00");
                    Amt_Discounted = 0d;
                }

                // Part is tested before Tire and returns, so type text that contains both words is
                // taxed and filed only as a part.
                if (ComboBox_Type_Parts.Text.Contains("Part"))
                {
                    // The comparison is case-sensitive, so only exactly "yes" taxes the discounted
                    // total. Any other value taxes the undiscounted extended price.
                    if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                    {
                        if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                        {
                            // After-discount tax reads the total back from TextBox_Total_Sell. For
                            // example, a total of 90 at a rate of 8 gives 7.2. Tax amounts are not
                            // rounded here, unlike the discount.
                            Amount_Tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        }

                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                        {
                            // R2 fills both the first and second tax amounts from their own rates.
                            // R3 fills only the third, and an unmatched code leaves all three at
                            // zero.
                            Amount_Tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                            Amount_Tax2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                        }

                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                        {
                            Amt_Tire_Fees_Tax3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                        }
                    }

                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        // Before-discount tax uses sell times quantity. For example, sell 25 and
                        // quantity 4 at a rate of 8 gives 8, whatever discount was applied.
                        Amount_Tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * QtyValue * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }

                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        Amount_Tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * QtyValue * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        Amount_Tax2 = Conversion.Val(TextBox_Sell_Parts.Text) * QtyValue * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    }

                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        Amt_Tire_Fees_Tax3 = Conversion.Val(TextBox_Sell_Parts.Text) * QtyValue * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                    }

                    // The first five arguments are separate total slots, and the one that carries
                    // the total marks the category. Here it is the first, for parts. The discount,
                    // the three tax amounts, the PartsLabor selection and -1 follow.
                    Fill_Calculate_Taxes_PrepareEstimate(Conversion.Val(TextBox_Total_Sell.Text), 0d, 0d, 0d, 0d, Amt_Discounted, Amount_Tax1, Amount_Tax2, Amt_Tire_Fees_Tax3, PartsLabor.SelectedIndex, -1);
                    return;
                }

                // Tire repeats the Part tax rules unchanged. Only the slot used for the total in
                // the call below differs.
                if (ComboBox_Type_Parts.Text.Contains("Tire"))
                {
                    if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                    {
                        if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                        {
                            Amount_Tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        }

                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                        {
                            Amount_Tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                            Amount_Tax2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                        }

                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                        {
                            Amt_Tire_Fees_Tax3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                        }
                    }

                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        Amount_Tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * QtyValue * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }

                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        Amount_Tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * QtyValue * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        Amount_Tax2 = Conversion.Val(TextBox_Sell_Parts.Text) * QtyValue * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    }

                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        Amt_Tire_Fees_Tax3 = Conversion.Val(TextBox_Sell_Parts.Text) * QtyValue * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                    }

                    // The tire total goes in the second slot, with the other four at zero.
                    Fill_Calculate_Taxes_PrepareEstimate(0d, Conversion.Val(TextBox_Total_Sell.Text), 0d, 0d, 0d, Amt_Discounted, Amount_Tax1, Amount_Tax2, Amt_Tire_Fees_Tax3, PartsLabor.SelectedIndex, -1);
                    return;
                }

                // Unlike the Part and Tire checks, this test needs the exact text "Labor:". A type
                // that merely contains Labor gets its total above but reaches no tax step and no
                // call.
                if (Operators.CompareString(ComboBox_Type_Parts.Text, "Labor:", false) == 0)
                {
                    if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                    {
                        if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                        {
                            Amount_Tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        }

                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                        {
                            Amount_Tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                            Amount_Tax2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                        }

                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                        {
                            Amt_Tire_Fees_Tax3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                        }
                    }

                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        Amount_Tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * QtyValue * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }

                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        Amount_Tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * QtyValue * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        Amount_Tax2 = Conversion.Val(TextBox_Sell_Parts.Text) * QtyValue * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    }

                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        Amt_Tire_Fees_Tax3 = Conversion.Val(TextBox_Sell_Parts.Text) * QtyValue * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                    }

                    // The labor total goes in the third slot.
                    Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, Conversion.Val(TextBox_Total_Sell.Text), 0d, 0d, Amt_Discounted, Amount_Tax1, Amount_Tax2, Amt_Tire_Fees_Tax3, PartsLabor.SelectedIndex, -1);
                    return;
                }

                // Sublet and Fee also need exact text with a trailing colon to reach tax and the
                // estimate call.
                if (Operators.CompareString(ComboBox_Type_Parts.Text, "Sublet:", false) == 0)
                {
                    if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                    {
                        if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                        {
                            Amount_Tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        }

                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                        {
                            Amount_Tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                            Amount_Tax2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                        }

                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                        {
                            Amt_Tire_Fees_Tax3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                        }
                    }

                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        // Before-discount tax on a sublet uses the sell price without the
                        // quantity, matching how its total was priced.
                        Amount_Tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }

                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        Amount_Tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        Amount_Tax2 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    }

                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        Amt_Tire_Fees_Tax3 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                    }

                    // The sublet total goes in the fourth slot. This branch and the Fee one end
                    // the method without an explicit return, since nothing follows them.
                    Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, Conversion.Val(TextBox_Total_Sell.Text), 0d, Amt_Discounted, Amount_Tax1, Amount_Tax2, Amt_Tire_Fees_Tax3, PartsLabor.SelectedIndex, -1);
                }

                else if (Operators.CompareString(ComboBox_Type_Parts.Text, "Fee:", false) == 0)
                {
                    // For Fee the total equals the sell price, so both tax bases give the same
                    // amount.
                    if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                    {
                        if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                        {
                            Amount_Tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        }

                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                        {
                            Amount_Tax1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                            Amount_Tax2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                        }

                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                        {
                            Amt_Tire_Fees_Tax3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                        }
                    }

                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        Amount_Tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }

                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        Amount_Tax1 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        Amount_Tax2 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    }

                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        Amt_Tire_Fees_Tax3 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                    }

                    // The fee total goes in the fifth slot. Its discount argument is always zero,
                    // as set when the fee total was priced.
                    Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, Conversion.Val(TextBox_Total_Sell.Text), Amt_Discounted, Amount_Tax1, Amount_Tax2, Amt_Tire_Fees_Tax3, PartsLabor.SelectedIndex, -1);
                }
            }
        }
    }
}
