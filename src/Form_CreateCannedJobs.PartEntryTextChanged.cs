/*
 * Recomputes a canned-job line's prices, totals and taxes whenever its cost, sell, quantity or
 * discount box changes. Editing cost derives a sell price from a markup, and editing sell shows
 * the markup that price implies. The sell, quantity and discount handlers each repeat the same
 * steps. They sanitize their own box, resolve an effective quantity, subtract a percent or flat
 * discount into TextBox_Total_Sell, compute up to three tax amounts, and pass the result to
 * Fill_Calculate_Taxes_PrepareEstimate in the slot for the line type. The handlers pass nothing to
 * each other as parameters; they share state only through the form's controls and the ShopSetup,
 * Shop_SalesTax and Module1.Customer settings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_CreateCannedJobs : Form
    {
        /// <summary>
        /// Turns the typed cost into a sell price. It uses the smart markup, or the matrix markup
        /// when the shop enables the matrix. Sell is written only while the user is editing cost or
        /// the cost box is shown orange.
        /// </summary>
        private void TextBox_Cost_Parts_TextChanged(object sender, EventArgs e)
        {
            // Only ASCII letters are removed; digits, the decimal point and other symbols stay.
            // Conversion.Val reads the leading number, so "12.5" gives 12.5 and an empty box gives
            // 0.
            TextBox_Cost_Parts.Text = System.Text.RegularExpressions.Regex.Replace(TextBox_Cost_Parts.Text, "[a-zA-Z]", "");
            // An empty, zero or lone "-" quantity parses as 0 and is replaced with "1", so a line
            // never starts with no quantity. Changing TextBox_Qty.Text raises that box's
            // TextChanged event.
            if (Conversion.Val(TextBox_Qty.Text.Trim()) == 0d)
            {
                TextBox_Qty.Text = Conversions.ToString(1);
            }

            // The default markup is worked out before the focus test. It is only used inside that
            // branch.
            double SmartMarkup = Conversions.ToDouble(Smart_Markup_Parts(Conversion.Val(TextBox_Cost_Parts.Text), "none", Local_PartsLaborMarkup.AfterMarket));
            // The non-short-circuit | evaluates both tests. Cost set from code while the box is
            // neither focused nor orange leaves sell and the label unchanged.
            if (TextBox_Cost_Parts.Focused | TextBox_Cost_Parts.BackColor == Color.Orange)
            {
                // ShopSetup.Use_Matrix is a string flag; a null value is compared as "" and so
                // counts as off.
                if ((ShopSetup.Use_Matrix ?? "") == ("1" ?? ""))
                {
                    // The matrix lookup is keyed by the customer's parts markup and by the part
                    // type with colons stripped, e.g. "Tire:" becomes "Tire". Its result replaces
                    // the smart markup.
                    SmartMarkup = Conversions.ToDouble(Matrix_Markup(Conversion.Val(TextBox_Cost_Parts.Text), Module1.Customer.PartsMarkup, ComboBox_Type_Parts.Text.Replace(":", "").Trim()));
                }
                // A zero cost hides the label and leaves the sell price as it was.
                if (Conversion.Val(TextBox_Cost_Parts.Text) != 0d)
                {
                    // A negative markup, which would price below cost, is shown in crimson; zero
                    // or positive is shown in green.
                    if (SmartMarkup < 0d)
                    {
                        Label_SmartMarkup.ForeColor = Color.Crimson;
                    }
                    else
                    {
                        Label_SmartMarkup.ForeColor = Color.MediumSpringGreen;
                    }

                    Label_SmartMarkup.Visible = true;
                    Label_SmartMarkup.Text = "Smart Markup : " + Conversions.ToString(SmartMarkup) + " %";
                    if ((ShopSetup.Use_Matrix ?? "") == ("1" ?? ""))
                    {
                        // For tires the matrix value is a dollar amount added to cost, not a
                        // percentage.
                        if ((ComboBox_Type_Parts.Text.Replace(":", "").Trim() ?? "") == ("Tire" ?? ""))
                        {
                            Label_SmartMarkup.Text = "Tire Matrix : $" + Strings.Format(Conversion.Val(SmartMarkup), "0.00");
                            // Example: cost 80 and a tire matrix value of 15 give a sell of 95.00.
                            TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(TextBox_Cost_Parts.Text) + SmartMarkup, "0.00");
                        }
                        else
                        {
                            // For any other type the matrix value is a percentage, the same as the
                            // non-matrix case.
                            Label_SmartMarkup.Text = "Parts Matrix : " + Conversions.ToString(SmartMarkup) + " %";
                            // Example: cost 40 at 25 percent gives 40 * 25 / 100 + 40 = 50.00.
                            TextBox_Sell_Parts.Text = Strings.Format((Conversion.Val(TextBox_Cost_Parts.Text) * SmartMarkup) / 100d + Conversion.Val(TextBox_Cost_Parts.Text), "0.00");
                        }
                    }
                    else
                    {
                        // Without the matrix the smart markup percentage is applied the same way,
                        // so cost 40 at 10 percent gives 44.00.
                        TextBox_Sell_Parts.Text = Strings.Format((Conversion.Val(TextBox_Cost_Parts.Text) * SmartMarkup) / 100d + Conversion.Val(TextBox_Cost_Parts.Text), "0.00");
                    }
                }
                else
                {
                    // Clearing cost also clears the markup display so it does not show a value for
                    // the old cost.
                    Label_SmartMarkup.Hide();
                }
            }
        }

        /// <summary>
        /// Runs on any change to the sell price, whether typed or written by the cost handler. It
        /// shows the implied markup only while the user types here, then always recomputes the line
        /// total and taxes.
        /// </summary>
        private void TextBox_Sell_Parts_TextChanged(object sender, EventArgs e)
        {

            // Only ASCII letters are removed, the same as in the cost box.
            TextBox_Sell_Parts.Text = System.Text.RegularExpressions.Regex.Replace(TextBox_Sell_Parts.Text, "[a-zA-Z]", "");
            // The markup label is updated only for typed sell prices, so a sell written from cost
            // keeps the "Smart Markup" or matrix text set there.
            if (TextBox_Sell_Parts.Focused)
            {
                // The markup is a fraction of cost, not a percentage. Example: sell 50 and cost 40
                // give (50 - 40) / 40 = 0.25, which FormatPercent shows as 25.00%.
                double PartialMarkup = Conversion.Val(Conversion.Val(TextBox_Sell_Parts.Text) - Conversion.Val(TextBox_Cost_Parts.Text)) / Conversion.Val(TextBox_Cost_Parts.Text);
                // A sell price below cost gives a negative fraction and a crimson label; otherwise
                // it is orange.
                if (PartialMarkup < 0d)
                {
                    Label_SmartMarkup.ForeColor = Color.Crimson;
                }
                else
                {
                    Label_SmartMarkup.ForeColor = Color.Orange;
                }

                // A zero or empty sell price hides the label instead of showing a meaningless
                // percentage.
                if (Conversion.Val(TextBox_Sell_Parts.Text) != 0d)
                {
                    Label_SmartMarkup.Visible = true;
                    Label_SmartMarkup.Text = "Overridden Markup : " + Strings.FormatPercent(PartialMarkup);
                }
                else
                {
                    Label_SmartMarkup.Visible = false;
                }
            }
            double Quantity = 0d;
            Quantity = Conversion.Val(TextBox_Qty.Text);
            // Conversion.Val reads a lone "-" as 0, so that exact text is treated as a quantity of
            // 1 instead of zeroing the line.
            if ((TextBox_Qty.Text ?? "") == ("-" ?? ""))
            {
                Quantity = 1d;
            }

            // Fee lines are always charged once, whatever the quantity box holds. Contains also
            // matches any type name that merely includes "Fee".
            if (ComboBox_Type_Parts.Text.Contains("Fee"))
                Quantity = 1d;

            double disc = 0d;
            double TaxP = 0d;
            double TaxR2 = 0d;
            double TaxR3 = 0d;
            // A percent discount applies only when the discount combo contains "%" and the
            // discount value is positive. Otherwise the discount box is read as a dollar amount.
            if (FlatCombo_Disc_Parts.Text.Contains("%") & (Conversion.Val(TextBox_Discount.Text.Trim()) > 0))
            {
                // The discount amount is rounded to cents by formatting with "0.00" and parsing
                // back. The same rounded value is subtracted and reported as disc. Example: sell
                // 50, quantity 2 and 10 percent give 10.00.
                double withoutformat = Conversions.ToDouble(Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Quantity * Conversion.Val(TextBox_Discount.Text.Trim()) / 100d, "0.00"));
                // Continuing the example, 50 * 2 - 10.00 gives a total of 90.00.
                TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Quantity) - Conversion.Val(withoutformat), "0.00");
                disc = withoutformat;
            }
            else
            {
                // Flat discount: sell 50, quantity 2 and discount 5 give 95.00. A zero or empty
                // discount leaves the gross amount unchanged.
                TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Quantity - Conversion.Val(TextBox_Discount.Text.Trim()), "0.00");
                disc = Conversion.Val(TextBox_Discount.Text.Trim());
            }

            // The type checks run in order, so a type containing both "Part" and "Labor" is
            // handled as a part. A type matching none of "Part", "Labor" or "Fee" computes a total
            // but passes nothing on.
            if (ComboBox_Type_Parts.Text.Contains("Part"))
            {
                // With tax after discount set to "yes", taxes use the discounted total. Otherwise
                // the else-if branches below use sell times quantity before discount.
                if ((Shop_SalesTax.ApplyTaxAfterDiscount ?? "") == ("yes" ?? ""))
                {
                    if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R1" ?? ""))
                    {
                        // Example: a 90.00 total at a rate 1 of 8 gives 7.20 tax.
                        TaxP = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }
                    else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R2" ?? ""))
                    {
                        // R2 charges both rate 1 and rate 2 on the same base. The two amounts are
                        // kept apart as TaxP and TaxR2.
                        TaxP = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        TaxR2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    }
                    else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R3" ?? ""))
                    {
                        // R3 charges only rate 3; TaxP and TaxR2 stay 0. Any code other than R1,
                        // R2 or R3 leaves all three taxes at 0.
                        TaxR3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                    }
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R1" ?? ""))
                {
                    // Before-discount base: sell 50 and quantity 2 at a rate 1 of 8 give 100 * 8 /
                    // 100 = 8.00 even when a discount applies.
                    TaxP = Conversion.Val(TextBox_Sell_Parts.Text) * Quantity * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R2" ?? ""))
                {
                    TaxP = Conversion.Val(TextBox_Sell_Parts.Text) * Quantity * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    TaxR2 = Conversion.Val(TextBox_Sell_Parts.Text) * Quantity * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R3" ?? ""))
                {
                    TaxR3 = Conversion.Val(TextBox_Sell_Parts.Text) * Quantity * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                }

                // Part totals go in the first amount slot and the PartsLabor index in the parts
                // position, with -1 in the labor position.
                Fill_Calculate_Taxes_PrepareEstimate(Conversion.Val(TextBox_Total_Sell.Text), 0d, 0d, 0d, 0d, disc, TaxP, TaxR2, TaxR3, PartsLabor.SelectedIndex, -1);
            }
            else if (ComboBox_Type_Parts.Text.Contains("Labor"))
            {
                // Labor repeats the part tax rules exactly. Only the argument slot used below
                // differs.
                if ((Shop_SalesTax.ApplyTaxAfterDiscount ?? "") == ("yes" ?? ""))
                {
                    if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R1" ?? ""))
                    {
                        TaxP = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }
                    else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R2" ?? ""))
                    {
                        TaxP = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        TaxR2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    }
                    else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R3" ?? ""))
                    {
                        TaxR3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                    }
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R1" ?? ""))
                {
                    TaxP = Conversion.Val(TextBox_Sell_Parts.Text) * Quantity * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R2" ?? ""))
                {
                    TaxP = Conversion.Val(TextBox_Sell_Parts.Text) * Quantity * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    TaxR2 = Conversion.Val(TextBox_Sell_Parts.Text) * Quantity * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R3" ?? ""))
                {
                    TaxR3 = Conversion.Val(TextBox_Sell_Parts.Text) * Quantity * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                }

                // Labor totals go in the third amount slot, and the PartsLabor index moves to the
                // last position with -1 before it.
                Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, Conversion.Val(TextBox_Total_Sell.Text), 0d, 0d, disc, TaxP, TaxR2, TaxR3, -1, PartsLabor.SelectedIndex);
            }
            else if (ComboBox_Type_Parts.Text.Contains("Fee"))
            {
                // Fee lines support only R1. The tax is always on the discounted total and ignores
                // the tax-after-discount setting.
                if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R1" ?? ""))
                {
                    TaxP = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                }

                // Fee totals go in the fifth amount slot, using the same index layout as labor.
                Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, Conversion.Val(TextBox_Total_Sell.Text), disc, TaxP, TaxR2, TaxR3, -1, PartsLabor.SelectedIndex);
            }
        }

        /// <summary>
        /// Recomputes the line total and taxes when the quantity changes. It uses the same discount
        /// and tax rules as the sell handler but does not touch the markup label, so any edit to
        /// these rules must be repeated in the sell and discount handlers.
        /// </summary>
        private void TextBox_Qty_TextChanged(object sender, EventArgs e)
        {
            // Inside the character class, " -+" is a range from space to plus. It removes space
            // and symbols such as $, %, * and +, but keeps "-" and ".". That lets a lone "-" reach
            // the check below and allows decimal quantities.
            TextBox_Qty.Text = System.Text.RegularExpressions.Regex.Replace(TextBox_Qty.Text, "[a-zA-Z<>@ -+]", "");
            double disc = 0d;
            double TaxP = 0d;
            double TaxR2 = 0d;
            double TaxR3 = 0d;
            double RealQty = Conversion.Val(TextBox_Qty.Text);
            // A lone "-" would parse as 0. Counting it as 1 keeps the total from dropping to a
            // negative discount.
            if ((TextBox_Qty.Text ?? "") == ("-" ?? ""))
            {
                RealQty = 1d;
            }

            // Fees ignore the typed quantity here as well, so changing it does not change a fee
            // line's total.
            if (ComboBox_Type_Parts.Text.Contains("Fee"))
                RealQty = 1d;

            // The discount amount is rounded to cents before it is subtracted, the same as in the
            // sell handler.
            if (FlatCombo_Disc_Parts.Text.Contains("%") & (Conversion.Val(TextBox_Discount.Text.Trim()) > 0))
            {
                double withoutformat = Conversions.ToDouble(Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * RealQty * Conversion.Val(TextBox_Discount.Text.Trim()) / 100d, "0.00"));
                TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * RealQty) - Conversion.Val(withoutformat), "0.00");
                disc = withoutformat;
            }
            else
            {
                TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * RealQty - Conversion.Val(TextBox_Discount.Text.Trim()), "0.00");
                disc = Conversion.Val(TextBox_Discount.Text.Trim());
            }

            // Parts, labor and fees take the same tax branches as in the sell handler, using
            // RealQty as the quantity.
            if (ComboBox_Type_Parts.Text.Contains("Part"))
            {
                if ((Shop_SalesTax.ApplyTaxAfterDiscount ?? "") == ("yes" ?? ""))
                {
                    if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R1" ?? ""))
                    {
                        TaxP = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }
                    else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R2" ?? ""))
                    {
                        TaxP = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        TaxR2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    }
                    else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R3" ?? ""))
                    {
                        TaxR3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                    }
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R1" ?? ""))
                {
                    TaxP = Conversion.Val(TextBox_Sell_Parts.Text) * RealQty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R2" ?? ""))
                {
                    TaxP = Conversion.Val(TextBox_Sell_Parts.Text) * RealQty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    TaxR2 = Conversion.Val(TextBox_Sell_Parts.Text) * RealQty * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R3" ?? ""))
                {
                    TaxR3 = Conversion.Val(TextBox_Sell_Parts.Text) * RealQty * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                }


                // The part total goes in the first slot and the PartsLabor index in the parts
                // position.
                Fill_Calculate_Taxes_PrepareEstimate(Conversion.Val(TextBox_Total_Sell.Text), 0d, 0d, 0d, 0d, disc, TaxP, TaxR2, TaxR3, PartsLabor.SelectedIndex, -1);
            }
            else if (ComboBox_Type_Parts.Text.Contains("Labor"))
            {
                if ((Shop_SalesTax.ApplyTaxAfterDiscount ?? "") == ("yes" ?? ""))
                {
                    if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R1" ?? ""))
                    {
                        TaxP = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }
                    else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R2" ?? ""))
                    {
                        TaxP = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        TaxR2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    }
                    else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R3" ?? ""))
                    {
                        TaxR3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                    }
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R1" ?? ""))
                {
                    TaxP = Conversion.Val(TextBox_Sell_Parts.Text) * RealQty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R2" ?? ""))
                {
                    TaxP = Conversion.Val(TextBox_Sell_Parts.Text) * RealQty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    TaxR2 = Conversion.Val(TextBox_Sell_Parts.Text) * RealQty * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R3" ?? ""))
                {
                    TaxR3 = Conversion.Val(TextBox_Sell_Parts.Text) * RealQty * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                }

                // The labor total goes in the third slot and the index in the labor position.
                Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, Conversion.Val(TextBox_Total_Sell.Text), 0d, 0d, disc, TaxP, TaxR2, TaxR3, -1, PartsLabor.SelectedIndex);
            }
            else if (ComboBox_Type_Parts.Text.Contains("Fee"))
            {
                if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R1" ?? ""))
                {
                    TaxP = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                }

                // The fee total goes in the fifth slot; only an R1 tax can be non-zero here.
                Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, Conversion.Val(TextBox_Total_Sell.Text), disc, TaxP, TaxR2, TaxR3, -1, PartsLabor.SelectedIndex);
            }
        }

        /// <summary>
        /// Recomputes the line total and taxes when the discount changes. The discount is read as a
        /// percent or a dollar amount depending on FlatCombo_Disc_Parts.
        /// </summary>
        private void TextBox_Disc_Parts_TextChanged(object sender, EventArgs e)
        {
            // The text is trimmed and has underscores and ASCII letters removed before it is
            // written back. A second pass over clean text gives the same string.
            TextBox_Discount.Text = System.Text.RegularExpressions.Regex.Replace(TextBox_Discount.Text.Trim().Replace("_", ""), "[a-zA-Z]", "");
            double disc = 0d;
            double TaxP = 0d;
            double TaxR2 = 0d;
            double TaxR3 = 0d;
            // The quantity is resolved the same way as in the other handlers: a lone "-" or a fee
            // line counts as 1.
            double RealQty = Conversion.Val(TextBox_Qty.Text);
            if ((TextBox_Qty.Text ?? "") == ("-" ?? ""))
            {
                RealQty = 1d;
            }

            if (ComboBox_Type_Parts.Text.Contains("Fee"))
                RealQty = 1d;

            // A zero, negative or empty discount in percent mode fails the > 0 test. It then falls
            // to the flat branch, where it is subtracted as dollars, so a negative value there
            // raises the total.
            if (FlatCombo_Disc_Parts.Text.Contains("%") & (Conversion.Val(TextBox_Discount.Text.Trim()) > 0))
            {
                double withoutformat = Conversions.ToDouble(Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * RealQty * Conversion.Val(TextBox_Discount.Text.Trim()) / 100d, "0.00"));
                TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * RealQty) - Conversion.Val(withoutformat), "0.00");
                disc = withoutformat;
            }
            else
            {
                TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * RealQty - Conversion.Val(TextBox_Discount.Text.Trim()), "0.00");
                disc = Conversion.Val(TextBox_Discount.Text.Trim());
            }

            // The tax branches repeat the sell and quantity handlers' rules unchanged.
            if (ComboBox_Type_Parts.Text.Contains("Part"))
            {
                if ((Shop_SalesTax.ApplyTaxAfterDiscount ?? "") == ("yes" ?? ""))
                {
                    if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R1" ?? ""))
                    {
                        TaxP = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }
                    else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R2" ?? ""))
                    {
                        TaxP = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        TaxR2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    }
                    else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R3" ?? ""))
                    {
                        TaxR3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                    }
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R1" ?? ""))
                {
                    TaxP = Conversion.Val(TextBox_Sell_Parts.Text) * RealQty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R2" ?? ""))
                {
                    TaxP = Conversion.Val(TextBox_Sell_Parts.Text) * RealQty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    TaxR2 = Conversion.Val(TextBox_Sell_Parts.Text) * RealQty * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R3" ?? ""))
                {
                    TaxR3 = Conversion.Val(TextBox_Sell_Parts.Text) * RealQty * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                }


                // The part total goes in the first slot and the PartsLabor index in the parts
                // position.
                Fill_Calculate_Taxes_PrepareEstimate(Conversion.Val(TextBox_Total_Sell.Text), 0d, 0d, 0d, 0d, disc, TaxP, TaxR2, TaxR3, PartsLabor.SelectedIndex, -1);
            }
            else if (ComboBox_Type_Parts.Text.Contains("Labor"))
            {
                if ((Shop_SalesTax.ApplyTaxAfterDiscount ?? "") == ("yes" ?? ""))
                {
                    if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R1" ?? ""))
                    {
                        TaxP = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }
                    else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R2" ?? ""))
                    {
                        TaxP = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        TaxR2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    }
                    else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R3" ?? ""))
                    {
                        TaxR3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                    }
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R1" ?? ""))
                {
                    TaxP = Conversion.Val(TextBox_Sell_Parts.Text) * RealQty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R2" ?? ""))
                {
                    TaxP = Conversion.Val(TextBox_Sell_Parts.Text) * RealQty * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    TaxR2 = Conversion.Val(TextBox_Sell_Parts.Text) * RealQty * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                }
                else if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R3" ?? ""))
                {
                    TaxR3 = Conversion.Val(TextBox_Sell_Parts.Text) * RealQty * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                }

                // The labor total goes in the third slot and the index in the labor position.
                Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, Conversion.Val(TextBox_Total_Sell.Text), 0d, 0d, disc, TaxP, TaxR2, TaxR3, -1, PartsLabor.SelectedIndex);
            }
            else if (ComboBox_Type_Parts.Text.Contains("Fee"))
            {
                if ((ComboBox_TaxRate_Parts.Text ?? "") == ("R1" ?? ""))
                {
                    TaxP = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                }

                // The fee total goes in the fifth slot. disc still reports the discount taken,
                // even though the fee tax depends only on the discounted total.
                Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, Conversion.Val(TextBox_Total_Sell.Text), disc, TaxP, TaxR2, TaxR3, -1, PartsLabor.SelectedIndex);
            }
        }
    }
}
