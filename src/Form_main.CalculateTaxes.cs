/*
 * Recalculates the money figures of the open estimate or invoice from the rows of ListView_Parts,
 * the passed-in amounts and the shop's fee and tax settings, then shows them in the text boxes and
 * stores them. The single method works in a fixed order. It resets the totals and a new tax
 * record, then sums sells, costs and taxable bases per rate row by row. Next it works out shop
 * supplies and the environmental charge unless they are overridden, subtracts the discount from
 * the bases, taxes each base and fills the boxes. The boxes are then copied back into Estimate,
 * and into Invoice for a saved invoice that is not a quote, so the stored figures match what is
 * shown. Per-rate tax amounts kept in local sums become "R1|R2|R3|sum" strings in
 * estimate_salestax, after which the payment buttons are chosen and Profitability runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace VIP
{
    public partial class Form_main
    {
        /// <summary>
        /// Recalculates every money figure for the open estimate or invoice. The Parts, Tires,
        /// Labor, Sublet and Fees arguments are added on top of the list totals, and Tax1 to Tax3
        /// are added to the tax for each rate. The list row at SelectedIndex_Parts is left out of
        /// the list totals. The Discount argument and SelectedIndex_Labor are not read here. The
        /// results are written to the text boxes, to Estimate, to estimate_salestax and, for a
        /// saved invoice, to Invoice. Last, the payment buttons are set.
        /// </summary>
        public void Fill_Calculate_Taxes_PrepareEstimate(double Parts, double Tires, double Labor, double Sublet, double Fees, double Discount, double Tax1, double Tax2, double Tax3, int SelectedIndex_Parts, int SelectedIndex_Labor)
        {
            // A fully paid or refunded invoice is never recalculated. Only the print button is
            // shown, so its stored totals stay as they are. Both conditions are always evaluated
            // because the operator is the non-short-circuit "|".
            if (Conversion.Val(Invoice.Is_FullyPaid) == 1d | Conversion.Val(Invoice.Is_Refunded) == 1d)
            {
                // This early return comes before any field is reset, so Estimate,
                // estimate_salestax and the money boxes keep the values from the last run, and
                // Profitability is not called.
                Button_PrintInvoice.Show();
                Button_PrintInvoice.Text = "Print Invoice";
                return;
            }

            // Nothing is calculated until an estimate or an invoice exists. When both IDs read as
            // zero (Val gives zero for blank or non-numeric text), the method does nothing.
            if (!(Conversion.Val(Estimate.EstimateID) == 0d & Conversion.Val(Invoice.InvoiceID) == 0d))
            {
                // A fresh tax record is built on every call, so no running sums carry over from an
                // earlier calculation.
                estimate_salestax = new Estimate_SalesTaxes();
                // The three rates are copied as the shop stores them. They are reformatted to two
                // decimals only near the end of the method.
                estimate_salestax.R1 = Shop_SalesTax.TaxRate1;
                estimate_salestax.R2 = Shop_SalesTax.TaxRate2;
                estimate_salestax.R3 = Shop_SalesTax.TaxRate3;

                // These locals hold tax amounts split by rate, one group for each kind of charge.
                // Parts rows fill R1_Amount to R3_Amount, tire rows fill R1_Taxable to R3_Taxable,
                // labour rows fill L_Tax_*, sublet rows S_Tax_*, fee rows Fe_Tax_*, and the
                // environmental charge, shop supplies and discount fill EP_Tax_*, SS_Tax_* and
                // Di_Tax_*. The stored "R1|R2|R3|sum" strings near the end are built only from
                // these locals.
                double R1_Amount = 0d;
                double R1_Taxable = 0d;
                double R2_Amount = 0d;
                double R2_Taxable = 0d;
                double R3_Amount = 0d;
                double R3_Taxable = 0d;
                double L_Tax_R1 = 0d;
                double L_Tax_R2 = 0d;
                double L_Tax_R3 = 0d;
                double S_Tax_R1 = 0d;
                double S_Tax_R2 = 0d;
                double S_Tax_R3 = 0d;
                double Fe_Tax_R1 = 0d;
                double Fe_Tax_R2 = 0d;
                double Fe_Tax_R3 = 0d;
                double EP_Tax_R1 = 0d;
                double EP_Tax_R2 = 0d;
                double EP_Tax_R3 = 0d;
                double SS_Tax_R1 = 0d;
                double SS_Tax_R2 = 0d;
                double SS_Tax_R3 = 0d;
                double Di_Tax_R1 = 0d;
                double Di_Tax_R2 = 0d;
                double Di_Tax_R3 = 0d;
                // The list sums below are accumulated into these string fields, so they must start
                // at "0". Otherwise each recalculation would add onto the last one.
                Estimate.PartsSell = Conversions.ToString(0);
                Estimate.TiresSell = Conversions.ToString(0);
                Estimate.SubletSell = Conversions.ToString(0);
                Estimate.LaborSell = Conversions.ToString(0);
                // Costs are summed from column 15 of Part, Tire, Labor and Sublet rows. Fee rows
                // add no cost.
                Estimate.PartsCost = Conversions.ToString(0);
                Estimate.TiresCost = Conversions.ToString(0);
                Estimate.SubletCost = Conversions.ToString(0);
                Estimate.LaborCost = Conversions.ToString(0);
                Estimate.SubTotal = Conversions.ToString(0);
                // Fees collects only the amounts of fee rows. The Fees argument is added later,
                // when the fees box is filled.
                Estimate.Fees = Conversions.ToString(0);
                if (Operators.CompareString(Estimate.Override_SS, "", false) == 0)
                    Estimate.Override_SS = Conversions.ToString(0);
                if (Operators.CompareString(Estimate.Override_Epa, "", false) == 0)
                    Estimate.Override_Epa = Conversions.ToString(0);
                // For a saved invoice, the invoice's override flags and shop-supply amount win
                // over the estimate's. This keeps an amount someone entered by hand on the
                // invoice.
                if (Conversion.Val(Invoice.InvoiceID) > 0d)
                {
                    // The invoice's flags get the same blank-to-"0" step before they are copied
                    // onto the estimate, so blank text never reaches the estimate's flags from
                    // here.
                    if (Operators.CompareString(Invoice.Override_SS, "", false) == 0)
                        Invoice.Override_SS = Conversions.ToString(0);
                    if (Operators.CompareString(Invoice.Override_Epa, "", false) == 0)
                        Invoice.Override_Epa = Conversions.ToString(0);

                    // The flag and the amount are copied together. When the flag is 0, the amount
                    // is reset to 0 just below and worked out again, so only an amount on a
                    // flagged invoice is kept.
                    Estimate.Override_SS = Invoice.Override_SS;
                    Estimate.ShopSupplies = Invoice.ShopSupplies;
                }

                // The environmental pair is copied under the same test as the shop-supply pair,
                // just in a separate block.
                if (Conversion.Val(Invoice.InvoiceID) > 0d)
                {
                    Estimate.Override_Epa = Invoice.Override_Epa;
                    Estimate.Epa = Invoice.Epa;
                }

                // When a charge is not overridden, it is reset to zero here and worked out again
                // further down. When it is overridden, the stored amount is kept as it is.
                if (Conversion.Val(Estimate.Override_Epa) == 0d)
                    Estimate.Epa = Conversions.ToString(0);
                // Because a non-overridden amount starts from 0, a charge whose fee rule below
                // does not apply ends at 0 rather than keeping an old value.
                if (Conversion.Val(Estimate.Override_SS) == 0d)
                    Estimate.ShopSupplies = Conversions.ToString(0);
                // For a saved invoice, the discount comes from the invoice, not from the estimate.
                if (Conversion.Val(Invoice.InvoiceID) > 0d)
                    Estimate.Discount = Invoice.Discount;
                // Total is set again from the total box near the end of the method.
                Estimate.Total = Conversions.ToString(0);
                // These fields belong to the record created above. The per-kind tax fields and the
                // Taxable fields start at "0" so that the Val-and-add steps in the row loop begin
                // from zero. The NonTaxable fields are not written again in this method, so they
                // leave it as "0".
                estimate_salestax.PartsTax = Conversions.ToString(0);
                estimate_salestax.TiresTax = Conversions.ToString(0);
                estimate_salestax.LaborTax = Conversions.ToString(0);
                estimate_salestax.SubletTax = Conversions.ToString(0);
                estimate_salestax.FeesTax = Conversions.ToString(0);
                estimate_salestax.EPATax = Conversions.ToString(0);
                estimate_salestax.ShopSuppliesTax = Conversions.ToString(0);
                estimate_salestax.DiscountTax = Conversions.ToString(0);
                estimate_salestax.Taxable_R1 = Conversions.ToString(0);
                estimate_salestax.Taxable_R2 = Conversions.ToString(0);
                estimate_salestax.Taxable_R3 = Conversions.ToString(0);
                estimate_salestax.Parts_Taxable = Conversions.ToString(0);
                estimate_salestax.Tires_Taxable = Conversions.ToString(0);
                estimate_salestax.Labor_Taxable = Conversions.ToString(0);
                estimate_salestax.Sublet_Taxable = Conversions.ToString(0);
                estimate_salestax.Fees_Taxable = Conversions.ToString(0);
                estimate_salestax.EPA_Taxable = Conversions.ToString(0);
                estimate_salestax.SS_Taxable = Conversions.ToString(0);
                estimate_salestax.Discount_Taxable = Conversions.ToString(0);
                estimate_salestax.Parts_NonTaxable = Conversions.ToString(0);
                estimate_salestax.Tires_NonTaxable = Conversions.ToString(0);
                estimate_salestax.Labor_NonTaxable = Conversions.ToString(0);
                estimate_salestax.Sublet_NonTaxable = Conversions.ToString(0);
                estimate_salestax.Fees_NonTaxable = Conversions.ToString(0);
                estimate_salestax.EPA_NonTaxable = Conversions.ToString(0);
                estimate_salestax.SS_NonTaxable = Conversions.ToString(0);
                estimate_salestax.Discount_NonTaxable = Conversions.ToString(0);
                // Each list row is read by column position. Column 2 is the line type, 9 the unit
                // value, 10 the quantity, 12 the tax code (R1, R2, R3 or N), 13 the selling
                // amount, 15 the cost, 18 the technician and 23 a status. Sell and cost come from
                // the row as shown, not from unit value times quantity.
                int lastRowIndex = ListView_Parts.Items.Count - 1;
                for (int i = 0; i <= lastRowIndex; i++)
                {
                    // A row is skipped when its type is blank or when column 23 holds "3". Skipped
                    // rows add nothing to any total or tax.
                    if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text.Trim(), "", false) != 0 && Operators.CompareString(ListView_Parts.Items[i].SubItems[23].Text.Trim(), "3", false) != 0)
                    {
                        double Quantity = 0.0d;
                        // A quantity of "-" or blank counts as 1.
                        if (Operators.CompareString(ListView_Parts.Items[i].SubItems[10].Text, "-", false) == 0 | Operators.CompareString(ListView_Parts.Items[i].SubItems[10].Text.Trim(), "", false) == 0)
                        {
                            Quantity = 1d;
                        }
                        else
                        {
                            Quantity = Conversion.Val(ListView_Parts.Items[i].SubItems[10].Text);
                        }

                        // The row at SelectedIndex_Parts is left out. Passing -1 includes every
                        // row.
                        if (SelectedIndex_Parts != i)
                        {
                            // The type is matched after colons and outer spaces are removed. The
                            // match is exact and case-sensitive, so "Part:" counts but "part" does
                            // not. A row whose type matches none of the five names adds nothing.
                            if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text.Replace(":", "").Trim(), "Part", false) == 0)
                            {
                                // Sell and cost are added for every Part row, whatever its tax
                                // code and whatever the tax setting. Val reads only the leading
                                // number of a cell, so a cell that starts with text it cannot
                                // read, such as a currency sign, adds 0.
                                Estimate.PartsSell = Conversions.ToString(Conversion.Val(Estimate.PartsSell) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                // Cost is taken from column 15 as shown. It takes no part in any
                                // tax sum.
                                Estimate.PartsCost = Conversions.ToString(Conversion.Val(Estimate.PartsCost) + Conversion.Val(ListView_Parts.Items[i].SubItems[15].Text));
                                // Parts, tires, labour and sublet rows add to the taxable bases
                                // only when the shop's ApplyTaxAfterDiscount is exactly "yes". Fee
                                // rows further down add to them whatever that setting is.
                                if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                                {
                                    // An "N" row, or a row with any other code, adds to the
                                    // selling total but to no tax base.
                                    if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "R1", false) == 0)
                                    {
                                        // This running sum in PartsTax is overwritten near the end
                                        // by the string built from R1_Amount to R3_Amount, so only
                                        // the locals decide what is kept for parts.
                                        estimate_salestax.PartsTax = Conversions.ToString(Conversion.Val(estimate_salestax.PartsTax) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d);
                                        // Taxable_R1 is one base shared by every kind of charge,
                                        // and it is later taxed as a single sum. For example, a
                                        // Part row of 100.00 coded R1 with R1 at 6 adds 100.00
                                        // here and 6.00 to PartsTax and R1_Amount.
                                        estimate_salestax.Taxable_R1 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R1) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        // Parts_Taxable counts only the Part rows that reached any
                                        // base, whatever their rate.
                                        estimate_salestax.Parts_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Parts_Taxable) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        // R1_Amount keeps the parts tax at R1 only, which becomes
                                        // the first part of the stored parts string.
                                        R1_Amount += Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                                    }
                                    else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "R2", false) == 0)
                                    {
                                        // An R2 row is taxed at R1 and R2 together, and its amount
                                        // is counted in both Taxable_R1 and Taxable_R2. For
                                        // example, 100.00 with R1 at 6 and R2 at 2 gives 8.00 tax,
                                        // and 100.00 goes into each base.
                                        estimate_salestax.PartsTax = Conversions.ToString(Conversion.Val(estimate_salestax.PartsTax) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Conversion.Val(Shop_SalesTax.TaxRate1) + Conversion.Val(Shop_SalesTax.TaxRate2)) / 100d);
                                        estimate_salestax.Taxable_R1 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R1) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        estimate_salestax.Taxable_R2 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R2) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        estimate_salestax.Parts_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Parts_Taxable) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        // The R2 row's tax is split between R1_Amount and
                                        // R2_Amount. With the example above, these get 6.00 and
                                        // 2.00, while the combined 8.00 went into PartsTax.
                                        R1_Amount += Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                                        R2_Amount += Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                                    }
                                    else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "R3", false) == 0)
                                    {
                                        // An R3 row is taxed at R3 alone and counted only in
                                        // Taxable_R3.
                                        estimate_salestax.PartsTax = Conversions.ToString(Conversion.Val(estimate_salestax.PartsTax) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d);
                                        estimate_salestax.Taxable_R3 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R3) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        estimate_salestax.Parts_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Parts_Taxable) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        // R3_Amount collects parts tax at R3 only. R3 is never
                                        // combined with R1 for a row.
                                        R3_Amount += Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                                    }
                                    else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "N", false) == 0)
                                    {
                                    }
                                }

                                Conversions.ToDouble(Strings.Format(Conversion.Val(ListView_Parts.Items[i].SubItems[9].Text) * Quantity, "0.00"));
                            }
                            else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text.Replace(":", "").Trim(), "Tire", false) == 0)
                            {
                                // Tire rows add sell and cost whatever their tax code, in the same
                                // way as Part rows.
                                Estimate.TiresSell = Conversions.ToString(Conversion.Val(Estimate.TiresSell) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                Estimate.TiresCost = Conversions.ToString(Conversion.Val(Estimate.TiresCost) + Conversion.Val(ListView_Parts.Items[i].SubItems[15].Text));
                                if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                                {
                                    if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "R1", false) == 0)
                                    {
                                        // Tire tax follows the same codes as parts, but the
                                        // per-rate amounts go into different locals.
                                        estimate_salestax.TiresTax = Conversions.ToString(Conversion.Val(estimate_salestax.TiresTax) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d);
                                        estimate_salestax.Taxable_R1 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R1) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        estimate_salestax.Tires_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Tires_Taxable) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        // R1_Taxable here collects the tire tax at R1, the amount
                                        // times the rate, not the amount itself. TiresTax is built
                                        // from R1_Taxable to R3_Taxable near the end.
                                        R1_Taxable += Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                                    }
                                    else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "R2", false) == 0)
                                    {
                                        estimate_salestax.TiresTax = Conversions.ToString(Conversion.Val(estimate_salestax.TiresTax) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Conversion.Val(Shop_SalesTax.TaxRate1) + Conversion.Val(Shop_SalesTax.TaxRate2)) / 100d);
                                        estimate_salestax.Taxable_R1 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R1) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        estimate_salestax.Taxable_R2 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R2) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        estimate_salestax.Tires_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Tires_Taxable) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        R1_Taxable += Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                                        // As with parts, an R2 tire row puts its R1 share in
                                        // R1_Taxable and its R2 share in R2_Taxable, so the two
                                        // add up to the combined tax put into TiresTax.
                                        R2_Taxable += Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                                    }
                                    else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "R3", false) == 0)
                                    {
                                        estimate_salestax.TiresTax = Conversions.ToString(Conversion.Val(estimate_salestax.TiresTax) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d);
                                        estimate_salestax.Taxable_R3 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R3) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        estimate_salestax.Tires_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Tires_Taxable) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        // R3_Taxable collects tire tax at R3 only.
                                        R3_Taxable += Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                                    }
                                    else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "N", false) == 0)
                                    {
                                    }
                                }

                                Conversions.ToDouble(Strings.Format(Conversion.Val(ListView_Parts.Items[i].SubItems[9].Text) * Quantity, "0.00"));
                            }
                            else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text.Replace(":", "").Trim(), "Labor", false) == 0)
                            {
                                // Labour sell is added for every Labor row, including rows of
                                // salaried technicians.
                                Estimate.LaborSell = Conversions.ToString(Conversion.Val(Estimate.LaborSell) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));        // Selling Price
                                // The technician's pay type is looked up from the ID in column 18,
                                // rounded to a whole number.
                                if (Operators.ConditionalCompareObjectEqual(Get_Tech_PayType((int)Math.Round(Conversion.Val(ListView_Parts.Items[i].SubItems[18].Text))), "Salary", false))
                                {
                                    // Labour cost is written back unchanged, so a salaried row
                                    // adds to labour sell but never to labour cost.
                                    Estimate.LaborCost = Conversions.ToString(Conversion.Val(Estimate.LaborCost)); // Salary employees have no cost, so nothing gets added.
                                }
                                else
                                {
                                    // Any pay type other than "Salary" adds the row's cost to
                                    // labour cost.
                                    Estimate.LaborCost = Conversions.ToString(Conversion.Val(Estimate.LaborCost) + Conversion.Val(ListView_Parts.Items[i].SubItems[15].Text));     // Cost
                                }

                                if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                                {
                                    if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "R1", false) == 0)
                                    {
                                        // Labour tax uses the same codes as parts. Salaried and
                                        // other rows are taxed alike, because pay type changes
                                        // only the cost.
                                        estimate_salestax.LaborTax = Conversions.ToString(Conversion.Val(estimate_salestax.LaborTax) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d);
                                        estimate_salestax.Taxable_R1 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R1) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        estimate_salestax.Labor_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Labor_Taxable) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        // L_Tax_R1 collects labour tax at R1. LaborTax is built
                                        // from L_Tax_R1 to L_Tax_R3 near the end.
                                        L_Tax_R1 = L_Tax_R1 + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                                    }
                                    else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "R2", false) == 0)
                                    {
                                        estimate_salestax.LaborTax = Conversions.ToString(Conversion.Val(estimate_salestax.LaborTax) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Conversion.Val(Shop_SalesTax.TaxRate1) + Conversion.Val(Shop_SalesTax.TaxRate2)) / 100d);
                                        estimate_salestax.Taxable_R1 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R1) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        estimate_salestax.Taxable_R2 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R2) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        estimate_salestax.Labor_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Labor_Taxable) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        L_Tax_R1 = L_Tax_R1 + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                                        // An R2 labour row puts its R1 share in L_Tax_R1 and its
                                        // R2 share in L_Tax_R2, matching the combined amount added
                                        // to LaborTax.
                                        L_Tax_R2 = L_Tax_R2 + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                                    }
                                    else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "R3", false) == 0)
                                    {
                                        estimate_salestax.LaborTax = Conversions.ToString(Conversion.Val(estimate_salestax.LaborTax) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d);
                                        estimate_salestax.Taxable_R3 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R3) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        estimate_salestax.Labor_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Labor_Taxable) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        L_Tax_R3 = L_Tax_R3 + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                                    }
                                    else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "N", false) == 0)
                                    {
                                    }
                                }

                                Conversions.ToDouble(Strings.Format(Conversion.Val(ListView_Parts.Items[i].SubItems[9].Text) * Quantity, "0.00"));
                            }
                            else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text.Replace(":", "").Trim(), "Sublet", false) == 0)
                            {
                                // Sublet rows add sell and cost whatever their tax code.
                                Estimate.SubletSell = Conversions.ToString(Conversion.Val(Estimate.SubletSell) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                Estimate.SubletCost = Conversions.ToString(Conversion.Val(Estimate.SubletCost) + Conversion.Val(ListView_Parts.Items[i].SubItems[15].Text));
                                if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                                {
                                    if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "R1", false) == 0)
                                    {
                                        // Sublet tax uses the same codes as parts, with R2 again
                                        // meaning R1 and R2 together.
                                        estimate_salestax.SubletTax = Conversions.ToString(Conversion.Val(estimate_salestax.SubletTax) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d);
                                        estimate_salestax.Taxable_R1 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R1) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        estimate_salestax.Sublet_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Sublet_Taxable) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        // S_Tax_R1 collects sublet tax at R1. SubletTax is built
                                        // from S_Tax_R1 to S_Tax_R3 near the end.
                                        S_Tax_R1 = S_Tax_R1 + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                                    }
                                    else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "R2", false) == 0)
                                    {
                                        estimate_salestax.SubletTax = Conversions.ToString(Conversion.Val(estimate_salestax.SubletTax) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Conversion.Val(Shop_SalesTax.TaxRate1) + Conversion.Val(Shop_SalesTax.TaxRate2)) / 100d);
                                        estimate_salestax.Taxable_R1 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R1) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        estimate_salestax.Taxable_R2 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R2) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        estimate_salestax.Sublet_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Sublet_Taxable) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        S_Tax_R1 = S_Tax_R1 + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                                        S_Tax_R2 = S_Tax_R2 + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                                    }
                                    else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "R3", false) == 0)
                                    {
                                        estimate_salestax.SubletTax = Conversions.ToString(Conversion.Val(estimate_salestax.SubletTax) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d);
                                        estimate_salestax.Taxable_R3 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R3) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        estimate_salestax.Sublet_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Sublet_Taxable) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                        S_Tax_R3 = S_Tax_R3 + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                                    }
                                    else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "N", false) == 0)
                                    {
                                    }
                                }

                                // Sublet rows are not multiplied by quantity.
                                Conversions.ToDouble(Strings.Format(Conversion.Val(ListView_Parts.Items[i].SubItems[9].Text), "0.00"));
                            }
                            else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text.Replace(":", "").Trim(), "Fee", false) == 0)
                            {
                                // Fees always add to the taxable bases by their own code, even
                                // when the shop's ApplyTaxAfterDiscount is not "yes".
                                Estimate.Fees = Conversions.ToString(Conversion.Val(Estimate.Fees) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                // Fee rows add to Estimate.Fees, and no cost column is read for
                                // them. Their amount is not part of the subtotal. It is shown in
                                // its own box and added to the grand total.
                                if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "R1", false) == 0)
                                {
                                    // Fee tax uses the same codes, and this block is reached
                                    // whatever ApplyTaxAfterDiscount holds.
                                    estimate_salestax.FeesTax = Conversions.ToString(Conversion.Val(estimate_salestax.FeesTax) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d);
                                    estimate_salestax.Taxable_R1 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R1) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                    estimate_salestax.Fees_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Fees_Taxable) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                    // Fe_Tax_R1 collects fee tax at R1. Because fee rows are
                                    // always taxed, FeesTax is the one per-kind string that the
                                    // tax setting does not empty.
                                    Fe_Tax_R1 = Fe_Tax_R1 + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                                }
                                else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "R2", false) == 0)
                                {
                                    estimate_salestax.FeesTax = Conversions.ToString(Conversion.Val(estimate_salestax.FeesTax) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Conversion.Val(Shop_SalesTax.TaxRate1) + Conversion.Val(Shop_SalesTax.TaxRate2)) / 100d);
                                    estimate_salestax.Taxable_R1 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R1) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                    estimate_salestax.Taxable_R2 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R2) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                    estimate_salestax.Fees_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Fees_Taxable) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                    Fe_Tax_R1 = Fe_Tax_R1 + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                                    Fe_Tax_R2 = Fe_Tax_R2 + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                                }
                                else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "R3", false) == 0)
                                {
                                    estimate_salestax.FeesTax = Conversions.ToString(Conversion.Val(estimate_salestax.FeesTax) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d);
                                    estimate_salestax.Taxable_R3 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R3) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                    estimate_salestax.Fees_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Fees_Taxable) + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text));
                                    Fe_Tax_R3 = Fe_Tax_R3 + Conversion.Val(ListView_Parts.Items[i].SubItems[13].Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                                }
                                else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[12].Text, "N", false) == 0)
                                {
                                }
                            }
                        }
                    }
                }

                // Shop supplies are worked out only when not overridden. An overridden amount,
                // which may come from the invoice, is taxed below without change.
                if (Conversions.ToDouble(Estimate.Override_SS) == 0d)
                {
                    // The charge applies only when IsFee is "1". With the "Percentage" setting it
                    // is a share of a base and is clamped between Min_Value and Max_Value. With
                    // the "Amount" setting it is the fixed Amount. With any other setting it stays
                    // at the zero set earlier.
                    if (Operators.CompareString(ShopFees_ShopSupplies.IsFee, "1", false) == 0 & Operators.CompareString(ShopFees_ShopSupplies.CalculateOn.ToString(), "Percentage", false) == 0)
                    {
                        // The PartsLabor base is the Parts, Tires and Labor arguments plus the
                        // three list sells. Sublet, fees and the discount are never part of any
                        // base.
                        if (Operators.CompareString(ShopFees_ShopSupplies.Method, "PartsLabor", false) == 0)
                        {
                            // The base is the passed-in amounts plus the list sells. For example,
                            // parts 200 plus labour 300 at an Amount of 10 gives 50.00. If
                            // Max_Value is 40, the result is 40.00. A blank Max_Value reads as 0
                            // and so caps the charge at 0.
                            Estimate.ShopSupplies = Conversions.ToString((Conversion.Val(Parts) + Conversion.Val(Tires) + Conversion.Val(Labor) + Conversion.Val(Estimate.PartsSell) + Conversion.Val(Estimate.TiresSell) + Conversion.Val(Estimate.LaborSell)) * Conversion.Val(ShopFees_ShopSupplies.Amount) / 100d);
                            // Max_Value is tested first, so if Max_Value is below Min_Value the
                            // result is Max_Value. For example, a base of 100 at an Amount of 10
                            // gives 10.00, and with Min_Value 15 it becomes 15.00.
                            if (Conversion.Val(Estimate.ShopSupplies) > Conversion.Val(ShopFees_ShopSupplies.Max_Value))
                            {
                                Estimate.ShopSupplies = Conversions.ToString(Conversion.Val(ShopFees_ShopSupplies.Max_Value));
                            }
                            else if (Conversion.Val(Estimate.ShopSupplies) < Conversion.Val(ShopFees_ShopSupplies.Min_Value))
                            {
                                Estimate.ShopSupplies = Conversions.ToString(Conversion.Val(ShopFees_ShopSupplies.Min_Value));
                            }
                        }
                        else if (Operators.CompareString(ShopFees_ShopSupplies.Method, "Parts", false) == 0)
                        {
                            // The Parts base leaves labour out but counts tires, from both the
                            // arguments and the list. For example, parts 150 plus tires 250 at an
                            // Amount of 5 give 20.00, which is raised to 25.00 if Min_Value is 25.
                            Estimate.ShopSupplies = Conversions.ToString((Conversion.Val(Parts) + Conversion.Val(Tires) + Conversion.Val(Estimate.PartsSell) + Conversion.Val(Estimate.TiresSell)) * Conversion.Val(ShopFees_ShopSupplies.Amount) / 100d);
                            // A value that equals a limit gives the same result whether the test
                            // is strict or not.
                            if (Conversion.Val(Estimate.ShopSupplies) >= Conversion.Val(ShopFees_ShopSupplies.Max_Value))
                            {
                                Estimate.ShopSupplies = Conversions.ToString(Conversion.Val(ShopFees_ShopSupplies.Max_Value));
                            }
                            else if (Conversion.Val(Estimate.ShopSupplies) <= Conversion.Val(ShopFees_ShopSupplies.Min_Value))
                            {
                                Estimate.ShopSupplies = Conversions.ToString(Conversion.Val(ShopFees_ShopSupplies.Min_Value));
                            }
                        }
                        else if (Operators.CompareString(ShopFees_ShopSupplies.Method, "Labor", false) == 0)
                        {
                            // The Labor base is the Labor argument plus the list labour sell only.
                            // For example, 300 at an Amount of 8 gives 24.00 before clamping.
                            Estimate.ShopSupplies = Conversions.ToString((Conversion.Val(Labor) + Conversion.Val(Estimate.LaborSell)) * Conversion.Val(ShopFees_ShopSupplies.Amount) / 100d);
                            if (Conversion.Val(Estimate.ShopSupplies) >= Conversion.Val(ShopFees_ShopSupplies.Max_Value))
                            {
                                Estimate.ShopSupplies = Conversions.ToString(Conversion.Val(ShopFees_ShopSupplies.Max_Value));
                            }
                            else if (Conversion.Val(Estimate.ShopSupplies) <= Conversion.Val(ShopFees_ShopSupplies.Min_Value))
                            {
                                Estimate.ShopSupplies = Conversions.ToString(Conversion.Val(ShopFees_ShopSupplies.Min_Value));
                            }
                        }
                    }
                    else if (Operators.CompareString(ShopFees_ShopSupplies.IsFee, "1", false) == 0 & Operators.CompareString(ShopFees_ShopSupplies.CalculateOn.ToString(), "Amount", false) == 0)
                    {
                        // A fixed charge ignores Min_Value and Max_Value and does not depend on
                        // any row.
                        Estimate.ShopSupplies = Conversions.ToString(Conversion.Val(ShopFees_ShopSupplies.Amount));
                    }
                }

                // Shop supplies are taxed by the shop's single setting, not by row. R2 again means
                // R1 and R2 together, added to both bases. Any setting other than R1, R2, R3 or N
                // leaves ShopSuppliesTax at its zero start value.
                if (Operators.CompareString(Shop_SalesTax.ShopSuppliesTax, "R1", false) == 0)
                {
                    // ShopSuppliesTax and SS_Tax_R1 are set, not added to, because shop supplies
                    // are a single amount, while Taxable_R1 keeps accumulating. For example, 40.00
                    // at R1 6 gives 2.40 and adds 40.00 to Taxable_R1. An overridden amount is
                    // taxed the same way.
                    estimate_salestax.ShopSuppliesTax = Conversions.ToString(Conversion.Val(Estimate.ShopSupplies) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d);
                    estimate_salestax.Taxable_R1 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R1) + Conversion.Val(Estimate.ShopSupplies));
                    estimate_salestax.SS_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.SS_Taxable) + Conversion.Val(Estimate.ShopSupplies));
                    SS_Tax_R1 = Conversion.Val(Estimate.ShopSupplies) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                }
                else if (Operators.CompareString(Shop_SalesTax.ShopSuppliesTax, "R2", false) == 0)
                {
                    // S1 and S2 are the two shares of the combined tax. SS_Tax_R1 and SS_Tax_R2
                    // get the same shares, so the stored split matches the sum.
                    double S1 = Conversion.Val(Estimate.ShopSupplies) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    double S2 = Conversion.Val(Estimate.ShopSupplies) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    estimate_salestax.ShopSuppliesTax = Conversions.ToString(S1 + S2);
                    estimate_salestax.Taxable_R1 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R1) + Conversion.Val(Estimate.ShopSupplies));
                    estimate_salestax.Taxable_R2 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R2) + Conversion.Val(Estimate.ShopSupplies));
                    estimate_salestax.SS_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.SS_Taxable) + Conversion.Val(Estimate.ShopSupplies));
                    SS_Tax_R1 = Conversion.Val(Estimate.ShopSupplies) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    SS_Tax_R2 = Conversion.Val(Estimate.ShopSupplies) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                }
                else if (Operators.CompareString(Shop_SalesTax.ShopSuppliesTax, "R3", false) == 0)
                {
                    estimate_salestax.ShopSuppliesTax = Conversions.ToString(Conversion.Val(Estimate.ShopSupplies) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d);
                    estimate_salestax.Taxable_R3 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R3) + Conversion.Val(Estimate.ShopSupplies));
                    estimate_salestax.SS_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.SS_Taxable) + Conversion.Val(Estimate.ShopSupplies));
                    SS_Tax_R3 = Conversion.Val(Estimate.ShopSupplies) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                }
                else if (Operators.CompareString(Shop_SalesTax.ShopSuppliesTax, "N", false) == 0)
                {
                    // The "0.00" set here is replaced near the end by the string built from the SS
                    // locals, which stay 0 on this path.
                    estimate_salestax.ShopSuppliesTax = "0.00";
                }

                // The environmental charge follows the same rules as shop supplies, using the
                // ShopFees_EPA settings.
                if (Conversions.ToDouble(Estimate.Override_Epa) == 0d)
                {
                    // IsFee, CalculateOn, Method and the limits here all come from ShopFees_EPA,
                    // so the two charges can use different rules and different limits.
                    if (Operators.CompareString(ShopFees_EPA.IsFee, "1", false) == 0 & Operators.CompareString(ShopFees_EPA.CalculateOn.ToString(), "Percentage", false) == 0)
                    {
                        if (Operators.CompareString(ShopFees_EPA.Method, "PartsLabor", false) == 0)
                        {
                            // For example, a PartsLabor base of 500 at an Amount of 1 gives 5.00,
                            // which is kept if it lies between Min_Value and Max_Value.
                            Estimate.Epa = Conversions.ToString((Conversion.Val(Parts) + Conversion.Val(Tires) + Conversion.Val(Labor) + Conversion.Val(Estimate.PartsSell) + Conversion.Val(Estimate.TiresSell) + Conversion.Val(Estimate.LaborSell)) * Conversion.Val(ShopFees_EPA.Amount) / 100d);
                            if (Conversion.Val(Estimate.Epa) > Conversion.Val(ShopFees_EPA.Max_Value))
                            {
                                Estimate.Epa = Conversions.ToString(Conversion.Val(ShopFees_EPA.Max_Value));
                            }
                            else if (Conversion.Val(Estimate.Epa) < Conversion.Val(ShopFees_EPA.Min_Value))
                            {
                                Estimate.Epa = Conversions.ToString(Conversion.Val(ShopFees_EPA.Min_Value));
                            }
                        }
                        else if (Operators.CompareString(ShopFees_EPA.Method, "Parts", false) == 0)
                        {
                            // As for shop supplies, the Parts base counts parts and tires from the
                            // arguments and the list.
                            Estimate.Epa = Conversions.ToString((Conversion.Val(Parts) + Conversion.Val(Tires) + Conversion.Val(Estimate.PartsSell) + Conversion.Val(Estimate.TiresSell)) * Conversion.Val(ShopFees_EPA.Amount) / 100d);
                            if (Conversion.Val(Estimate.Epa) >= Conversion.Val(ShopFees_EPA.Max_Value))
                            {
                                Estimate.Epa = Conversions.ToString(Conversion.Val(ShopFees_EPA.Max_Value));
                            }
                            else if (Conversion.Val(Estimate.Epa) <= Conversion.Val(ShopFees_EPA.Min_Value))
                            {
                                Estimate.Epa = Conversions.ToString(Conversion.Val(ShopFees_EPA.Min_Value));
                            }
                        }
                        else if (Operators.CompareString(ShopFees_EPA.Method, "Labor", false) == 0)
                        {
                            // The Labor base counts only labour, from the argument and the list.
                            Estimate.Epa = Conversions.ToString((Conversion.Val(Labor) + Conversion.Val(Estimate.LaborSell)) * Conversion.Val(ShopFees_EPA.Amount) / 100d);
                            if (Conversion.Val(Estimate.Epa) >= Conversion.Val(ShopFees_EPA.Max_Value))
                            {
                                Estimate.Epa = Conversions.ToString(Conversion.Val(ShopFees_EPA.Max_Value));
                            }
                            else if (Conversion.Val(Estimate.Epa) <= Conversion.Val(ShopFees_EPA.Min_Value))
                            {
                                Estimate.Epa = Conversions.ToString(Conversion.Val(ShopFees_EPA.Min_Value));
                            }
                        }
                    }
                    else if (Operators.CompareString(ShopFees_EPA.IsFee, "1", false) == 0 & Operators.CompareString(ShopFees_EPA.CalculateOn.ToString(), "Amount", false) == 0)
                    {
                        // A fixed environmental charge is used as it stands, with no limits
                        // applied.
                        Estimate.Epa = Conversions.ToString(Conversion.Val(ShopFees_EPA.Amount));
                    }
                }

                // The environmental charge is taxed by the shop's EPATax setting, in the same way
                // as shop supplies.
                if (Operators.CompareString(Shop_SalesTax.EPATax, "R1", false) == 0)
                {
                    // EPATax and EP_Tax_R1 are set, not added to. For example, 5.00 at R1 6 gives
                    // 0.30 and adds 5.00 to Taxable_R1.
                    estimate_salestax.EPATax = Conversions.ToString(Conversion.Val(Estimate.Epa) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d);
                    estimate_salestax.Taxable_R1 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R1) + Conversion.Val(Estimate.Epa));
                    estimate_salestax.EPA_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.EPA_Taxable) + Conversion.Val(Estimate.Epa));
                    EP_Tax_R1 = Conversion.Val(Estimate.Epa) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                }
                else if (Operators.CompareString(Shop_SalesTax.EPATax, "R2", false) == 0)
                {
                    // Ep1 and Ep2 are the R1 and R2 shares. Both bases grow by the full charge.
                    double Ep1 = Conversion.Val(Estimate.Epa) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    double Ep2 = Conversion.Val(Estimate.Epa) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    estimate_salestax.EPATax = Conversions.ToString(Ep1 + Ep2);
                    estimate_salestax.Taxable_R1 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R1) + Conversion.Val(Estimate.Epa));
                    estimate_salestax.Taxable_R2 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R2) + Conversion.Val(Estimate.Epa));
                    estimate_salestax.EPA_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.EPA_Taxable) + Conversion.Val(Estimate.Epa));
                    EP_Tax_R1 = Conversion.Val(Estimate.Epa) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    EP_Tax_R2 = Conversion.Val(Estimate.Epa) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                }
                else if (Operators.CompareString(Shop_SalesTax.EPATax, "R3", false) == 0)
                {
                    estimate_salestax.EPATax = Conversions.ToString(Conversion.Val(Estimate.Epa) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d);
                    estimate_salestax.Taxable_R3 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R3) + Conversion.Val(Estimate.Epa));
                    estimate_salestax.EPA_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.EPA_Taxable) + Conversion.Val(Estimate.Epa));
                    EP_Tax_R3 = Conversion.Val(Estimate.Epa) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                }
                else if (Operators.CompareString(Shop_SalesTax.EPATax, "N", false) == 0)
                {
                    // This "0.00" is replaced near the end by the string built from the EP locals,
                    // which stay 0 here.
                    estimate_salestax.EPATax = "0.00";
                }

                // The discount lowers the taxable base of the rate or rates chosen by DiscountTax.
                // With R2 it lowers both R1 and R2. For example, a base of 100.00 with a 10.00
                // discount leaves 90.00 to be taxed.
                if (Operators.CompareString(Shop_SalesTax.DiscountTax, "R1", false) == 0)
                {
                    // DiscountTax is the tax that the discount takes away, stored as a positive
                    // figure. For example, a 10.00 discount at R1 6 gives 0.60. The discount comes
                    // from Estimate.Discount, which a saved invoice has already replaced with its
                    // own.
                    estimate_salestax.DiscountTax = Conversions.ToString(Conversion.Val(Estimate.Discount) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d);
                    // Nothing keeps the base at or above zero. A 50.00 discount on a 30.00 base
                    // leaves -20.00, and the tax for that rate below then comes out negative.
                    estimate_salestax.Taxable_R1 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R1) - Conversion.Val(Estimate.Discount));
                    estimate_salestax.Discount_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Discount_Taxable) + Conversion.Val(Estimate.Discount));
                    Di_Tax_R1 = Conversion.Val(Estimate.Discount) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                }
                else if (Operators.CompareString(Shop_SalesTax.DiscountTax, "R2", false) == 0)
                {
                    // Di1 and Di2 are the R1 and R2 shares of the removed tax. Both bases lose the
                    // whole discount.
                    double Di1 = Conversion.Val(Estimate.Discount) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    double Di2 = Conversion.Val(Estimate.Discount) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    estimate_salestax.DiscountTax = Conversions.ToString(Di1 + Di2);
                    estimate_salestax.Taxable_R1 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R1) - Conversion.Val(Estimate.Discount));
                    estimate_salestax.Taxable_R2 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R2) - Conversion.Val(Estimate.Discount));
                    estimate_salestax.Discount_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Discount_Taxable) + Conversion.Val(Estimate.Discount));
                    Di_Tax_R1 = Conversion.Val(Estimate.Discount) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    Di_Tax_R2 = Conversion.Val(Estimate.Discount) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                }
                else if (Operators.CompareString(Shop_SalesTax.DiscountTax, "R3", false) == 0)
                {
                    // An R3 discount lowers only Taxable_R3.
                    estimate_salestax.DiscountTax = Conversions.ToString(Conversion.Val(Estimate.Discount) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d);
                    estimate_salestax.Taxable_R3 = Conversions.ToString(Conversion.Val(estimate_salestax.Taxable_R3) - Conversion.Val(Estimate.Discount));
                    estimate_salestax.Discount_Taxable = Conversions.ToString(Conversion.Val(estimate_salestax.Discount_Taxable) + Conversion.Val(Estimate.Discount));
                    Di_Tax_R3 = Conversion.Val(Estimate.Discount) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                }
                else if (Operators.CompareString(Shop_SalesTax.DiscountTax, "N", false) == 0)
                {
                    // Any DiscountTax setting other than R1, R2, R3 or N leaves every base
                    // untouched, so the discount is then not taken off any taxable amount.
                    estimate_salestax.DiscountTax = "0.00";
                }

                Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false);

                // Fill Totales      

                TextBox_PartsTotal.Text = Strings.Format(Conversion.Val(Estimate.PartsSell) + Parts, "0.00");
                TextBox_Tires.Text = Strings.Format(Conversion.Val(Estimate.TiresSell) + Tires, "0.00");
                TextBox_LaborTotal.Text = Strings.Format(Conversion.Val(Estimate.LaborSell) + Labor, "0.00");
                TextBox_Sublet.Text = Strings.Format(Conversion.Val(Estimate.SubletSell) + Sublet, "0.00");
                // The subtotal adds the four boxes after they are rounded to cents, so it matches
                // the figures shown. Fees, charges and taxes are not part of it.
                TextBox_SubTotal.Text = Strings.Format(Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text) + Conversion.Val(TextBox_LaborTotal.Text) + Conversion.Val(TextBox_Sublet.Text), "0.00");
                // The fees box is the fee rows plus the Fees argument. It stands apart from the
                // subtotal.
                TextBox_Fees.Text = Strings.Format(Conversion.Val(Estimate.Fees) + Fees, "0.00");
                // The environmental and shop-supply boxes are refreshed only when not overridden.
                // An overridden amount is shown from whatever the box already holds, and the grand
                // total reads the box.
                if (Conversions.ToDouble(Estimate.Override_Epa) == 0d)
                    TextBox_Epa.Text = Strings.Format(Conversion.Val(Estimate.Epa), "0.00");
                if (Conversions.ToDouble(Estimate.Override_SS) == 0d)
                    TextBox_ShopSupplies.Text = Strings.Format(Conversion.Val(Estimate.ShopSupplies), "0.00");
                // Both branches show the same discount. For a quote, the difference is that the
                // box is not written back to Estimate.Discount further down.
                if (Quote_Selected)
                {
                    TextBox_Discount.Text = Strings.Format(Conversion.Val(Estimate.Discount), "0.00");
                }
                else
                {
                    TextBox_Discount.Text = Strings.Format(Conversion.Val(Estimate.Discount), "0.00");
                }

                // Tax is worked out from the full taxable bases, not from the per-line tax sums.
                // Each rate gives base times rate divided by 100, plus the matching TaxN argument.
                // Each is rounded to cents before adding. For example, 10.004 and 5.004 give 10.00
                // + 5.00 = 15.00. IsTaxExempt must hold a number, and any value other than 0 or 1
                // leaves the tax box as it was.
                if (Conversions.ToDouble(Customer.IsTaxExempt) == 0d)
                {
                    // When ApplyTaxAfterDiscount is not "yes", only fee rows reached the bases in
                    // the loop, so T1 to T3 then cover fees, shop supplies and the environmental
                    // charge less the discount, plus the TaxN arguments. For example, Taxable_R1
                    // of 150.00 at 6 with Tax1 of 1.50 gives 10.50.
                    double T1 = Conversion.Val(estimate_salestax.Taxable_R1) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d + Conversion.Val(Tax1);
                    // Taxable_R2 holds only R2 items, which are also in Taxable_R1, so those items
                    // pay both rates here.
                    double T2 = Conversion.Val(estimate_salestax.Taxable_R2) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d + Conversion.Val(Tax2);
                    double T3 = Conversion.Val(estimate_salestax.Taxable_R3) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d + Conversion.Val(Tax3);
                    // Each part is rounded first, and the sum is stored as plain text, such as
                    // "10.5". The next step turns it into "10.50".
                    TextBox_Taxes.Text = Conversions.ToString(Conversion.Val(Strings.Format(T1, "0.00")) + Conversion.Val(Strings.Format(T2, "0.00")) + Conversion.Val(Strings.Format(T3, "0.00")));
                    TextBox_Taxes.Text = Strings.Format(Conversion.Val(TextBox_Taxes.Text), "0.00");
                }
                else if (Conversions.ToDouble(Customer.IsTaxExempt) == 1d)
                {
                    // An exempt customer shows no tax, but the bases and per-rate strings are
                    // still stored in estimate_salestax.
                    TextBox_Taxes.Text = "0.00";
                }

                // Total = subtotal + fees + environmental charge + shop supplies + taxes -
                // discount, all read back from the boxes, with the shop currency put in front. For
                // example, 500 + 0 + 5 + 40 + 32.40 - 10 gives 567.40.
                TextBox_Total.Text = ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_SubTotal.Text) + Conversion.Val(TextBox_Fees.Text) + Conversion.Val(TextBox_Epa.Text) + Conversion.Val(TextBox_ShopSupplies.Text) + Conversion.Val(TextBox_Taxes.Text) - Conversion.Val(TextBox_Discount.Text), "0.00");

                // The stored sells now include the passed-in amounts, because they are copied from
                // the boxes.
                Estimate.PartsSell = TextBox_PartsTotal.Text;
                Estimate.TiresSell = TextBox_Tires.Text;
                Estimate.LaborSell = TextBox_LaborTotal.Text;
                Estimate.SubletSell = TextBox_Sublet.Text;
                // Costs do not come from any box. They are the list sums rounded to cents, so they
                // never include the passed-in amounts.
                Estimate.PartsCost = Strings.Format(Conversion.Val(Estimate.PartsCost), "0.00");
                Estimate.TiresCost = Strings.Format(Conversion.Val(Estimate.TiresCost), "0.00");
                Estimate.LaborCost = Strings.Format(Conversion.Val(Estimate.LaborCost), "0.00");
                Estimate.SubletCost = Strings.Format(Conversion.Val(Estimate.SubletCost), "0.00");
                // The charges are stored rounded to cents, whether they were calculated or kept
                // from an override.
                Estimate.Epa = Strings.Format(Conversion.Val(Estimate.Epa), "0.00");
                Estimate.ShopSupplies = Strings.Format(Conversion.Val(Estimate.ShopSupplies), "0.00");

                // Stored fees include the Fees argument, because the value is taken from the box.
                Estimate.Fees = TextBox_Fees.Text;
                // For a quote, the discount box is not written back to Estimate.
                if (!Quote_Selected)
                {
                    Estimate.Discount = TextBox_Discount.Text;
                }

                // Taxes is copied from the box. If IsTaxExempt is neither 0 nor 1, the box kept
                // its earlier text and that text is stored.
                Estimate.Taxes = TextBox_Taxes.Text;
                // SubTotal becomes the rounded sum of the four sells shown.
                Estimate.SubTotal = TextBox_SubTotal.Text;

                // The currency prefix is removed so that Total is stored as a bare number.
                Estimate.Total = TextBox_Total.Text.Replace(ShopSetup.Currency, "").Trim();
                // For a quote, Invoice is left as it is, and only the payment and balance boxes
                // are cleared.
                if (!Quote_Selected)
                {
                    // Only a saved invoice that is not a quote gets the new figures copied in.
                    if (Conversion.Val(Invoice.InvoiceID) > 0d)
                    {
                        // Invoice takes the figures after Estimate has been rounded, so both
                        // records hold the same text.
                        Invoice.PartsCost = Estimate.PartsCost;
                        Invoice.PartsSell = Estimate.PartsSell;
                        Invoice.TiresCost = Estimate.TiresCost;
                        Invoice.TiresSell = Estimate.TiresSell;
                        Invoice.LaborCost = Estimate.LaborCost;
                        Invoice.LaborSell = Estimate.LaborSell;
                        Invoice.SubletCost = Estimate.SubletCost;
                        Invoice.SubletSell = Estimate.SubletSell;

                        Invoice.SubTotal = Estimate.SubTotal;
                        Invoice.Fees = Estimate.Fees;
                        Invoice.Epa = Estimate.Epa;
                        Invoice.ShopSupplies = Estimate.ShopSupplies;
                        Invoice.Discount = Strings.Format(Conversion.Val(Estimate.Discount), "0.00");
                        Invoice.Taxes = Estimate.Taxes;
                        Invoice.Total = Estimate.Total;

                        // Payments are not recalculated. They are read from Invoice and only shown
                        // here.
                        TextBox_Payments.Text = Strings.Format(Conversion.Val(Invoice.Payments), "0.00");
                        // Balance due = total - payments received. For example, 567.40 with 200.00
                        // paid leaves 367.40.
                        Invoice.BalanceDue = Strings.Format(Conversion.Val(Conversion.Val(Invoice.Total) - Conversion.Val(Invoice.Payments)), "0.00");
                        // The box shows the stored balance, so both hold the same rounded text.
                        TextBox_BalanceDue.Text = Invoice.BalanceDue;
                        // The flags go back as they were taken from the invoice, except that a
                        // blank flag is now stored as "0".
                        Invoice.Override_SS = Estimate.Override_SS;
                        Invoice.Override_Epa = Estimate.Override_Epa;
                    }
                }
                else
                {
                    // A quote shows no payments and no balance.
                    TextBox_Payments.Text = "0.00";
                    TextBox_BalanceDue.Text = "0.00";
                }

                // Each tax field is stored as "R1|R2|R3|sum". The sum adds the three rounded
                // parts, so it matches what is shown. For example, 1.234, 0.5 and 0 give
                // "1.23|0.50|0.00|1.73". The earlier plain sums in these fields are overwritten
                // here.
                estimate_salestax.PartsTax = Strings.Format(R1_Amount, "0.00") + "|" + Strings.Format(R2_Amount, "0.00") + "|" + Strings.Format(R3_Amount, "0.00") + "|" + Strings.Format(Conversion.Val(Conversion.Val(Strings.Format(R1_Amount, "0.00")) + Conversion.Val(Strings.Format(R2_Amount, "0.00")) + Conversion.Val(Strings.Format(R3_Amount, "0.00"))), "0.00");
                // TiresTax is built from the tire-tax locals R1_Taxable to R3_Taxable. Like parts,
                // labour and sublet, it stays "0.00|0.00|0.00|0.00" unless ApplyTaxAfterDiscount
                // is "yes".
                estimate_salestax.TiresTax = Strings.Format(R1_Taxable, "0.00") + "|" + Strings.Format(R2_Taxable, "0.00") + "|" + Strings.Format(R3_Taxable, "0.00") + "|" + Strings.Format(Conversion.Val(Conversion.Val(Strings.Format(R1_Taxable, "0.00")) + Conversion.Val(Strings.Format(R2_Taxable, "0.00")) + Conversion.Val(Strings.Format(R3_Taxable, "0.00"))), "0.00");
                // LaborTax comes from L_Tax_R1 to L_Tax_R3, which only labour rows fill.
                estimate_salestax.LaborTax = Strings.Format(L_Tax_R1, "0.00") + "|" + Strings.Format(L_Tax_R2, "0.00") + "|" + Strings.Format(L_Tax_R3, "0.00") + "|" + Strings.Format(Conversion.Val(Conversion.Val(Strings.Format(L_Tax_R1, "0.00")) + Conversion.Val(Strings.Format(L_Tax_R2, "0.00")) + Conversion.Val(Strings.Format(L_Tax_R3, "0.00"))), "0.00");
                // SubletTax comes from S_Tax_R1 to S_Tax_R3.
                estimate_salestax.SubletTax = Strings.Format(S_Tax_R1, "0.00") + "|" + Strings.Format(S_Tax_R2, "0.00") + "|" + Strings.Format(S_Tax_R3, "0.00") + "|" + Strings.Format(Conversion.Val(Conversion.Val(Strings.Format(S_Tax_R1, "0.00")) + Conversion.Val(Strings.Format(S_Tax_R2, "0.00")) + Conversion.Val(Strings.Format(S_Tax_R3, "0.00"))), "0.00");
                // FeesTax comes from Fe_Tax_R1 to Fe_Tax_R3, which fee rows fill whatever the tax
                // setting is.
                estimate_salestax.FeesTax = Strings.Format(Fe_Tax_R1, "0.00") + "|" + Strings.Format(Fe_Tax_R2, "0.00") + "|" + Strings.Format(Fe_Tax_R3, "0.00") + "|" + Strings.Format(Conversion.Val(Conversion.Val(Strings.Format(Fe_Tax_R1, "0.00")) + Conversion.Val(Strings.Format(Fe_Tax_R2, "0.00")) + Conversion.Val(Strings.Format(Fe_Tax_R3, "0.00"))), "0.00");
                // EPATax comes from the EP locals, so the single "0.00" set for the N setting
                // gives way to the four-part form.
                estimate_salestax.EPATax = Strings.Format(EP_Tax_R1, "0.00") + "|" + Strings.Format(EP_Tax_R2, "0.00") + "|" + Strings.Format(EP_Tax_R3, "0.00") + "|" + Strings.Format(Conversion.Val(Conversion.Val(Strings.Format(EP_Tax_R1, "0.00")) + Conversion.Val(Strings.Format(EP_Tax_R2, "0.00")) + Conversion.Val(Strings.Format(EP_Tax_R3, "0.00"))), "0.00");
                // ShopSuppliesTax comes from the SS locals in the same way.
                estimate_salestax.ShopSuppliesTax = Strings.Format(SS_Tax_R1, "0.00") + "|" + Strings.Format(SS_Tax_R2, "0.00") + "|" + Strings.Format(SS_Tax_R3, "0.00") + "|" + Strings.Format(Conversion.Val(Conversion.Val(Strings.Format(SS_Tax_R1, "0.00")) + Conversion.Val(Strings.Format(SS_Tax_R2, "0.00")) + Conversion.Val(Strings.Format(SS_Tax_R3, "0.00"))), "0.00");
                // DiscountTax holds the tax the discount removes, split by rate, as positive
                // amounts.
                estimate_salestax.DiscountTax = Strings.Format(Di_Tax_R1, "0.00") + "|" + Strings.Format(Di_Tax_R2, "0.00") + "|" + Strings.Format(Di_Tax_R3, "0.00") + "|" + Strings.Format(Conversion.Val(Conversion.Val(Strings.Format(Di_Tax_R1, "0.00")) + Conversion.Val(Strings.Format(Di_Tax_R2, "0.00")) + Conversion.Val(Strings.Format(Di_Tax_R3, "0.00"))), "0.00");
                // The bases are stored after the discount was taken off, so they can differ from
                // the sum of the kind-by-kind Taxable fields.
                estimate_salestax.Taxable_R1 = Strings.Format(Conversion.Val(estimate_salestax.Taxable_R1), "0.00");
                estimate_salestax.Taxable_R2 = Strings.Format(Conversion.Val(estimate_salestax.Taxable_R2), "0.00");
                estimate_salestax.Taxable_R3 = Strings.Format(Conversion.Val(estimate_salestax.Taxable_R3), "0.00");
                // The rates copied at the start are now stored with two decimals, so "6" becomes
                // "6.00" and "6.5" becomes "6.50".
                estimate_salestax.R1 = Strings.Format(Conversion.Val(estimate_salestax.R1), "0.00");
                estimate_salestax.R2 = Strings.Format(Conversion.Val(estimate_salestax.R2), "0.00");
                estimate_salestax.R3 = Strings.Format(Conversion.Val(estimate_salestax.R3), "0.00");
                // The kind-by-kind Taxable fields are rounded to cents for storage. They hold
                // amounts, not tax.
                estimate_salestax.Parts_Taxable = Strings.Format(Conversion.Val(estimate_salestax.Parts_Taxable), "0.00");
                estimate_salestax.Tires_Taxable = Strings.Format(Conversion.Val(estimate_salestax.Tires_Taxable), "0.00");
                estimate_salestax.Labor_Taxable = Strings.Format(Conversion.Val(estimate_salestax.Labor_Taxable), "0.00");
                estimate_salestax.Sublet_Taxable = Strings.Format(Conversion.Val(estimate_salestax.Sublet_Taxable), "0.00");
                estimate_salestax.Fees_Taxable = Strings.Format(Conversion.Val(estimate_salestax.Fees_Taxable), "0.00");
                estimate_salestax.EPA_Taxable = Strings.Format(Conversion.Val(estimate_salestax.EPA_Taxable), "0.00");
                estimate_salestax.SS_Taxable = Strings.Format(Conversion.Val(estimate_salestax.SS_Taxable), "0.00");
                estimate_salestax.Discount_Taxable = Strings.Format(Conversion.Val(estimate_salestax.Discount_Taxable), "0.00");

                // Without a customer record, the default is that the sale is not exempt, with the
                // class "Sales Tax".
                if (Conversion.Val(Customer.CustomerID) > 0d)
                {
                    // The customer's values are copied as they stand, with no formatting or check.
                    estimate_salestax.Tax_Class = Customer.TaxClass;
                    estimate_salestax.IsTaxExempt_S = Customer.IsTaxExempt;
                }
                else
                {
                    estimate_salestax.IsTaxExempt_S = "0";
                    estimate_salestax.Tax_Class = "Sales Tax";
                }

                if (!Quote_Selected)
                {
                    // The authorised total is the revised total plus the additional cost. All the
                    // values are converted from doubles, so any text Val cannot read counts as 0.
                    decimal AuthTotal = new decimal(Conversion.Val(this.Estimate_Authorization.Revised_Total) + Conversion.Val(this.Estimate_Authorization.Additional_Cost));
                    decimal RevisedTotal = new decimal(Conversion.Val(this.Estimate_Authorization.Revised_Total));
                    decimal AdditionalCost = new decimal(Conversion.Val(this.Estimate_Authorization.Additional_Cost));
                    // EstimateTotal is the total just stored, without the currency prefix.
                    decimal EstimateTotal = new decimal(Conversion.Val(Estimate.Total));
                    // If no branch in the chain below matches, both buttons keep whatever state
                    // they had before this call.
                    bool IsThereARequest = false;
                    // A single payment whose method is exactly "Requested" is enough to select the
                    // request state.
                    var lastPaymentIndex = this.Payments_List.Count - 1;
                    for (int i = 0; i <= lastPaymentIndex; i++)
                    {
                        // The match is exact and case-sensitive, and the loop stops at the first
                        // request it finds.
                        if (Operators.CompareString(this.Payments_List[i].PaymentMethod, "Requested", false) == 0)
                        {
                            IsThereARequest = true;
                            break;
                        }
                    }

                    // The first branch that matches sets the buttons. Apart from the request and
                    // close branches, every branch needs a saved invoice and a print button that
                    // is already hidden.
                    if (IsThereARequest)
                    {
                        // The request branch does not need a saved invoice. It hides the print
                        // button and shows the pay button in red with a status label.
                        Button_PrintInvoice.ForeColor = Color.MediumSeaGreen;
                        Button_PrintInvoice.Text = "Print Invoice";
                        Button_PrintInvoice.Hide();
                        Button_PayInvoice.ForeColor = Color.PaleVioletRed;
                        Button_PayInvoice.Show();
                        Button_PayInvoice.Text = "Payment Requested - Status/Delete";
                        Button_PayInvoice.Refresh();
                    }
                    else if (decimal.Compare(AuthTotal, EstimateTotal) < 0 & Conversion.Val(Invoice.InvoiceID) > 0d & !Button_PrintInvoice.Visible)
                    {
                        Button_PrintInvoice.ForeColor = Color.MediumSeaGreen;
                        Button_PrintInvoice.Text = "Print Invoice";
                        Button_PrintInvoice.Hide();
                        Button_PayInvoice.Show();
                        Button_PayInvoice.Text = "Authorize Additional Cost";
                        Button_PayInvoice.Refresh();
                    }
                    else if (decimal.Compare(AuthTotal, EstimateTotal) > 0 & decimal.Compare(AdditionalCost, decimal.Zero) > 0 & decimal.Compare(EstimateTotal, RevisedTotal) > 0 & Conversion.Val(Invoice.InvoiceID) > 0d & !Button_PrintInvoice.Visible)
                    {
                        Button_PrintInvoice.ForeColor = Color.MediumSeaGreen;
                        Button_PrintInvoice.Text = "Print Invoice";
                        Button_PrintInvoice.Hide();
                        Button_PayInvoice.Show();
                        Button_PayInvoice.Text = "Update Additional Cost";
                        Button_PayInvoice.Refresh();
                    }
                    else if (decimal.Compare(AuthTotal, EstimateTotal) > 0 & decimal.Compare(AdditionalCost, decimal.Zero) > 0 & decimal.Compare(EstimateTotal, RevisedTotal) <= 0 & Conversion.Val(Invoice.InvoiceID) > 0d & !Button_PrintInvoice.Visible)
                    {
                        Button_PrintInvoice.ForeColor = Color.MediumSeaGreen;
                        Button_PrintInvoice.Text = "Print Invoice";
                        Button_PrintInvoice.Hide();
                        Button_PayInvoice.Show();
                        Button_PayInvoice.Text = "Remove Additional Cost";
                        Button_PayInvoice.Refresh();
                    }
                    else if (decimal.Compare(AuthTotal, EstimateTotal) >= 0 & Conversion.Val(Invoice.Payments) == 0d & Conversion.Val(Invoice.InvoiceID) > 0d & !Button_PrintInvoice.Visible)
                    {
                        Button_PrintInvoice.ForeColor = Color.MediumSeaGreen;
                        Button_PrintInvoice.Text = "Print Invoice";
                        Button_PrintInvoice.Hide();
                        Button_PayInvoice.Show();
                        Button_PayInvoice.Text = "Pay Invoice";
                        if (Operators.CompareString(Customer.IsFleet, "1", false) == 0 & !Button_Exit.Visible)
                        {
                            Button_PayInvoice.Text = "Post / Pay Invoice";
                        }
                    }
                    else if (decimal.Compare(AuthTotal, EstimateTotal) > 0 & decimal.Compare(AdditionalCost, decimal.Zero) > 0 & decimal.Compare(EstimateTotal, RevisedTotal) <= 0 & Conversion.Val(Invoice.InvoiceID) > 0d & !Button_PrintInvoice.Visible)
                    {
                        Button_PrintInvoice.ForeColor = Color.MediumSeaGreen;
                        Button_PrintInvoice.Text = "Print Invoice";
                        Button_PrintInvoice.Hide();
                        Button_PayInvoice.Show();
                        Button_PayInvoice.Text = "Remove Additional Cost";
                        Button_PayInvoice.Refresh();
                    }
                    else if (decimal.Compare(AuthTotal, EstimateTotal) >= 0 & Conversion.Val(Invoice.BalanceDue) > 0d & Conversion.Val(Invoice.Payments) > 0d & Conversion.Val(Invoice.InvoiceID) > 0d & !Button_PrintInvoice.Visible)
                    {
                        Button_PrintInvoice.ForeColor = Color.MediumSeaGreen;
                        Button_PrintInvoice.Text = "Print Invoice";
                        Button_PrintInvoice.Hide();
                        Button_PayInvoice.Show();
                        if (Conversion.Val(Invoice.SMT_ID) > 0d)
                        {
                            Button_PayInvoice.Text = "Partially Paid";
                        }
                        else
                        {
                            Button_PayInvoice.Text = "Make a Payment";
                        }
                    }
                    else if (Conversion.Val(TextBox_Payments.Text) > 0d & Conversion.Val(TextBox_BalanceDue.Text) == 0d & Conversions.ToDouble(Invoice.Is_FullyPaid) == 0d)
                    {
                        Button_PayInvoice.Show();
                        Button_PayInvoice.Text = "Close Invoice";
                    }
                    else if (Conversion.Val(Invoice.InvoiceID) > 0d & Conversions.ToDouble(Invoice.Is_FullyPaid) == 0d & Conversion.Val(TextBox_Total.Text) == 0d & !JustPosted_To_Fleet)
                    {
                        Button_PrintInvoice.Hide();
                        Button_PayInvoice.Show();
                        Button_PayInvoice.Text = "Pay Invoice";
                        if (Operators.CompareString(Customer.IsFleet, "1", false) == 0 & !Button_Exit.Visible)
                        {
                            Button_PayInvoice.Text = "Post / Pay Invoice";
                        }
                    }
                }

                // Tech mode blanks the money boxes and hides payment only on screen. Estimate and
                // Invoice have already been given the real figures above.
                if (ShopSetup is not null && ShopSetup.Tech_Mode)
                {
                    // The pay button is hidden even if a branch above has just shown it. The print
                    // button and the parts, labour, subtotal and fee boxes are left as they are.
                    TextBox_ShopSupplies.Text = "0.00";
                    TextBox_Epa.Text = "0.00";
                    TextBox_Taxes.Text = "0.00";
                    TextBox_Total.Text = "0.00";
                    Button_PayInvoice.Hide();
                }

                // Profitability runs last, so it sees the final costs and sells.
                Profitability(Conversions.ToString(Calc_LaborCost()));
            }
        }
    }
}
