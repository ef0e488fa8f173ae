/*
 * Computes and shows the running totals for one quick-button line item, and handles a click on the
 * first quick button. A change of the discount-type combo reads sell price, quantity, discount and
 * the chosen tax rate from the editor controls. It works out the net line total and that line's
 * tax, then passes them to Fill_Calculate_Taxes. That method rebuilds Estimate and a fresh
 * Estimate_SalesTax from zero and derives the shop supplies and EPA charges from the shop fee
 * settings. It then taxes those charges and writes subtotal, fees, EPA, shop supplies, discount,
 * taxes and grand total into the form's labels and text boxes. Update_QuickButtonsListView copies
 * the edited PartsLabor item back into QuickButtons_list, and Timer_Notification clears the notice
 * that Button_1z shows when it refuses to switch buttons.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_QuickButtonsNew : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// TextBox_EPA is both input and output. Fill_Calculate_Taxes reads it as the EPA charge
        /// when the EPA fee is not automatic, rewrites it with the computed charge when it is not
        /// focused and not on a tablet, and always adds its text into the grand total.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox_EPA { get; set; }
        
        internal virtual System.Windows.Forms.Label Label_SubTotalValue { get; set; }
        
        /// <summary>
        /// The grand total reads this label's text back, so its two-decimal rounding carries into
        /// TextBox_Total.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label_TaxesValue { get; set; }

        internal virtual System.Windows.Forms.Label Label_DiscountValue { get; set; }

        internal virtual System.Windows.Forms.Label Label_SS_Value { get; set; }

        internal virtual System.Windows.Forms.Label Label_FeesValue { get; set; }

        /// <summary>
        /// Its text is matched exactly against "R1", "R2" and "R3"; any other text leaves the line
        /// untaxed.
        /// </summary>
        internal virtual FlatCombo ComboBox_TaxRate_Parts { get; set; }

        /// <summary>
        /// Switches between a percent and a flat discount by whether its text contains "%".
        /// </summary>
        internal virtual FlatCombo FlatCombo_Disc_Parts { get; set; }

        internal virtual FlatCombo ComboBox_Type_Parts { get; set; }
        
        /// <summary>
        /// Works as a one-shot: Button_1z_Click starts it, and its Tick handler stops it and clears
        /// Label_Notification.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_Notification { get; set; }
        
        internal virtual System.Windows.Forms.Button Button_1z { get; set; }
        
        internal virtual System.Windows.Forms.TextBox TextBox_Total { get; set; }
        
        internal virtual System.Windows.Forms.Label Label_Notification { get; set; }
        
        /// <summary>
        /// Its text doubles as a state flag: while it reads exactly "Save", Button_1z_Click refuses
        /// to switch quick buttons.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_Save { get; set; }
        
        internal virtual System.Windows.Forms.TextBox TextBox_Disc_Parts { get; set; }
        
        /// <summary>
        /// Holds the net line total written with the invariant culture, so Conversion.Val, which
        /// accepts only a period as the decimal separator, reads it back exactly.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox_Total_Sell { get; set; }
        
        internal virtual System.Windows.Forms.TextBox TextBox_Qty { get; set; }
        
        internal virtual System.Windows.Forms.TextBox TextBox_Sell_Parts { get; set; }
        /// <summary>
        /// Copies each editable field of the working PartsLabor item into the quick-button entry at
        /// index i, overwriting what it held. i must be a valid index into QuickButtons_list, and
        /// any field of the entry not assigned here keeps its value.
        /// </summary>
        public void Update_QuickButtonsListView(int i)
        {
            this.QuickButtons_list[i].Button_JobName = this.PartsLabor.Button_JobName;
            this.QuickButtons_list[i].Type = this.PartsLabor.Type;
            this.QuickButtons_list[i].Code = this.PartsLabor.Code;
            this.QuickButtons_list[i].PartNumber = this.PartsLabor.PartNumber;
            this.QuickButtons_list[i].Description = this.PartsLabor.Description;
            this.QuickButtons_list[i].Cost = this.PartsLabor.Cost;
            this.QuickButtons_list[i].Sell = this.PartsLabor.Sell;
            this.QuickButtons_list[i].Qty = this.PartsLabor.Qty;
            this.QuickButtons_list[i].Disc = this.PartsLabor.Disc;
            this.QuickButtons_list[i].Total_Sell = this.PartsLabor.Total_Sell;
            this.QuickButtons_list[i].Total_Cost = this.PartsLabor.Total_Cost;
            this.QuickButtons_list[i].TaxRate = this.PartsLabor.TaxRate;
            this.QuickButtons_list[i].EPA = this.PartsLabor.EPA;
            this.QuickButtons_list[i].JobID = this.PartsLabor.JobID;
        }
        
        /// <summary>
        /// Recomputes every total shown for one line. TotalSell is the net line amount after
        /// discount and Fees is a fee amount kept apart from it. Discount is only displayed, and
        /// Tax1 to Tax3 are the line's own taxes already worked out by the caller. All money values
        /// are stored as strings and read back with Conversion.Val.
        /// </summary>
        public void Fill_Calculate_Taxes(double TotalSell, double Fees, double Discount, double Tax1, double Tax2, double Tax3)
        {
            // A new Estimate_SalesTax on each call, with the three shop rates copied in, so
            // Taxable_R1 to Taxable_R3 start at zero before the shop supplies and EPA taxes are
            // added to them.
            this.Estimate_SalesTax = new Estimate_SalesTaxes();
            this.Estimate.PartsSell = Conversions.ToString(0);
            this.Estimate.TiresSell = Conversions.ToString(0);
            this.Estimate.SubletSell = Conversions.ToString(0);
            this.Estimate.LaborSell = Conversions.ToString(0);
            this.Estimate.Fees = Conversions.ToString(0);
            this.Estimate.Epa = Conversions.ToString(0);
            // This zero stays in ShopSupplies when Override_SS is nonzero or no fee rule below
            // matches, so the shop supplies charge then drops out of the total.
            this.Estimate.ShopSupplies = Conversions.ToString(0);
            this.Estimate.Discount = Conversions.ToString(0);
            this.Estimate_SalesTax.R1 = this.Shop_SalesTax.TaxRate1;
            this.Estimate_SalesTax.R2 = this.Shop_SalesTax.TaxRate2;
            this.Estimate_SalesTax.R3 = this.Shop_SalesTax.TaxRate3;
            this.Estimate_SalesTax.PartsTax = Conversions.ToString(0);
            this.Estimate_SalesTax.TiresTax = Conversions.ToString(0);
            this.Estimate_SalesTax.LaborTax = Conversions.ToString(0);
            this.Estimate_SalesTax.SubletTax = Conversions.ToString(0);
            this.Estimate_SalesTax.FeesTax = Conversions.ToString(0);
            this.Estimate_SalesTax.EPATax = Conversions.ToString(0);
            this.Estimate_SalesTax.ShopSuppliesTax = Conversions.ToString(0);
            this.Estimate_SalesTax.DiscountTax = Conversions.ToString(0);
            this.Estimate_SalesTax.Taxable_R1 = Conversions.ToString(0);
            this.Estimate_SalesTax.Taxable_R2 = Conversions.ToString(0);
            this.Estimate_SalesTax.Taxable_R3 = Conversions.ToString(0);
            // Only PartsSell and Discount take caller values; TiresSell, SubletSell, LaborSell and
            // Fees stay at zero for the rest of the method.
            this.Estimate.PartsSell = Conversions.ToString(TotalSell);
            this.Estimate.Discount = Conversions.ToString(Discount);
            if (Conversions.ToDouble(this.Estimate.Override_SS) == 0d)
            {
                // Percentage mode needs IsFee "1" and CalculateOn rendered as "Percentage", and
                // the non-short-circuit & evaluates both comparisons. Every Method value below
                // uses the same base, TotalSell, so Method only decides whether a charge is made;
                // an unknown Method leaves the zero.
                if (Operators.CompareString(this.ShopFees_ShopSupplies.IsFee, "1", false) == 0 & Operators.CompareString(this.ShopFees_ShopSupplies.CalculateOn.ToString(), "Percentage", false) == 0)
                {
                    if (Operators.CompareString(this.ShopFees_ShopSupplies.Method, "PartsLabor", false) == 0)
                    {
                        // Example: TotalSell 500 and Amount 5 give 25, which a Max_Value of 20
                        // cuts to 20. With TotalSell 60 the result would be 3, which a Min_Value
                        // of 5 raises to 5.
                        this.Estimate.ShopSupplies = Conversions.ToString(Conversion.Val(TotalSell) * Conversion.Val(this.ShopFees_ShopSupplies.Amount) / 100d);
                        if (Conversion.Val(this.Estimate.ShopSupplies) > Conversion.Val(this.ShopFees_ShopSupplies.Max_Value))
                        {
                            this.Estimate.ShopSupplies = Conversions.ToString(Conversion.Val(this.ShopFees_ShopSupplies.Max_Value));
                        }
                        else
                        {
                            if (Conversion.Val(this.Estimate.ShopSupplies) < Conversion.Val(this.ShopFees_ShopSupplies.Min_Value))
                            {
                                this.Estimate.ShopSupplies = Conversions.ToString(Conversion.Val(this.ShopFees_ShopSupplies.Min_Value));
                            }
                        }
                    }
                    else
                    {
                        if (Operators.CompareString(this.ShopFees_ShopSupplies.Method, "Parts", false) == 0)
                        {
                            this.Estimate.ShopSupplies = Conversions.ToString(Conversion.Val(TotalSell) * Conversion.Val(this.ShopFees_ShopSupplies.Amount) / 100d);
                            // The >= and <= here give the same result as the strict tests in the
                            // PartsLabor branch, since a value equal to a limit is replaced by
                            // that same limit.
                            if (Conversion.Val(this.Estimate.ShopSupplies) >= Conversion.Val(this.ShopFees_ShopSupplies.Max_Value))
                            {
                                this.Estimate.ShopSupplies = Conversions.ToString(Conversion.Val(this.ShopFees_ShopSupplies.Max_Value));
                            }
                            else
                            {
                                if (Conversion.Val(this.Estimate.ShopSupplies) <= Conversion.Val(this.ShopFees_ShopSupplies.Min_Value))
                                {
                                    this.Estimate.ShopSupplies = Conversions.ToString(Conversion.Val(this.ShopFees_ShopSupplies.Min_Value));
                                }
                            }
                        }
                        else
                        {
                            if (Operators.CompareString(this.ShopFees_ShopSupplies.Method, "Labor", false) == 0)
                            {
                                this.Estimate.ShopSupplies = Conversions.ToString(Conversion.Val(TotalSell) * Conversion.Val(this.ShopFees_ShopSupplies.Amount) / 100d);
                                if (Conversion.Val(this.Estimate.ShopSupplies) >= Conversion.Val(this.ShopFees_ShopSupplies.Max_Value))
                                {
                                    this.Estimate.ShopSupplies = Conversions.ToString(Conversion.Val(this.ShopFees_ShopSupplies.Max_Value));
                                }
                                else
                                {
                                    if (Conversion.Val(this.Estimate.ShopSupplies) <= Conversion.Val(this.ShopFees_ShopSupplies.Min_Value))
                                    {
                                        this.Estimate.ShopSupplies = Conversions.ToString(Conversion.Val(this.ShopFees_ShopSupplies.Min_Value));
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Amount mode charges the flat Amount whatever TotalSell is, with no Min_Value
                    // or Max_Value clamp.
                    if (Operators.CompareString(this.ShopFees_ShopSupplies.IsFee, "1", false) == 0 & Operators.CompareString(this.ShopFees_ShopSupplies.CalculateOn.ToString(), "Amount", false) == 0)
                    {
                        this.Estimate.ShopSupplies = Conversions.ToString(Conversion.Val(this.ShopFees_ShopSupplies.Amount));
                    }
                }
            }
            // The shop supplies tax code picks the rates. R1 uses rate 1 only, R2 stacks rates 1
            // and 2, and R3 uses rate 3 only. N writes "0.00", and any other code leaves the zero
            // set above. Taxable_R1 to Taxable_R3 accumulate tax amounts here, not taxable bases.
            if (Operators.CompareString(this.Shop_SalesTax.ShopSuppliesTax, "R1", false) == 0)
            {
                this.Estimate_SalesTax.ShopSuppliesTax = Conversions.ToString(Conversion.Val(this.Estimate.ShopSupplies) * Conversion.Val(this.Shop_SalesTax.TaxRate1) / 100d);
                this.Estimate_SalesTax.Taxable_R1 = Conversions.ToString(Conversion.Val(this.Estimate_SalesTax.Taxable_R1) + Conversion.Val(this.Estimate_SalesTax.ShopSuppliesTax));
            }
            else
            {
                if (Operators.CompareString(this.Shop_SalesTax.ShopSuppliesTax, "R2", false) == 0)
                {
                    // Example: shop supplies of 20 with rate 1 at 6 and rate 2 at 1 give 1.20 and
                    // 0.20. ShopSuppliesTax becomes 1.40, Taxable_R1 gains 1.20 and Taxable_R2
                    // gains 0.20.
                    double rate1Tax = Conversion.Val(this.Estimate.ShopSupplies) * Conversion.Val(this.Shop_SalesTax.TaxRate1) / 100d;
                    double rate2Tax = Conversion.Val(this.Estimate.ShopSupplies) * Conversion.Val(this.Shop_SalesTax.TaxRate2) / 100d;
                    this.Estimate_SalesTax.ShopSuppliesTax = Conversions.ToString(rate1Tax + rate2Tax);
                    this.Estimate_SalesTax.Taxable_R1 = Conversions.ToString(Conversion.Val(this.Estimate_SalesTax.Taxable_R1) + rate1Tax);
                    this.Estimate_SalesTax.Taxable_R2 = Conversions.ToString(Conversion.Val(this.Estimate_SalesTax.Taxable_R2) + rate2Tax);
                }
                else
                {
                    if (Operators.CompareString(this.Shop_SalesTax.ShopSuppliesTax, "R3", false) == 0)
                    {
                        this.Estimate_SalesTax.ShopSuppliesTax = Conversions.ToString(Conversion.Val(this.Estimate.ShopSupplies) * Conversion.Val(this.Shop_SalesTax.TaxRate3) / 100d);
                        this.Estimate_SalesTax.Taxable_R3 = Conversions.ToString(Conversion.Val(this.Estimate_SalesTax.Taxable_R3) + Conversion.Val(this.Estimate_SalesTax.ShopSuppliesTax));
                    }
                    else
                    {
                        if (Operators.CompareString(this.Shop_SalesTax.ShopSuppliesTax, "N", false) == 0)
                        {
                            this.Estimate_SalesTax.ShopSuppliesTax = "0.00";
                        }
                    }
                }
            }
            // When the EPA fee's IsFee converts to zero, the EPA charge is whatever the user typed
            // in TextBox_EPA, and no override or fee rule is consulted.
            if (Conversions.ToDouble(this.ShopFees_EPA.IsFee) == 0d)
            {
                this.Estimate.Epa = this.TextBox_EPA.Text;
            }
            else
            {
                // Otherwise the same percentage and flat rules as for shop supplies apply, and a
                // nonzero Override_Epa leaves Epa at the zero written above.
                if (Conversions.ToDouble(this.Estimate.Override_Epa) == 0d)
                {
                    if (Operators.CompareString(this.ShopFees_EPA.IsFee, "1", false) == 0 & Operators.CompareString(this.ShopFees_EPA.CalculateOn.ToString(), "Percentage", false) == 0)
                    {
                        if (Operators.CompareString(this.ShopFees_EPA.Method, "PartsLabor", false) == 0)
                        {
                            // Example: TotalSell 200 and Amount 2 give 4, which is kept when it
                            // lies between Min_Value and Max_Value.
                            this.Estimate.Epa = Conversions.ToString(Conversion.Val(TotalSell) * Conversion.Val(this.ShopFees_EPA.Amount) / 100d);
                            if (Conversion.Val(this.Estimate.Epa) > Conversion.Val(this.ShopFees_EPA.Max_Value))
                            {
                                this.Estimate.Epa = Conversions.ToString(Conversion.Val(this.ShopFees_EPA.Max_Value));
                            }
                            else
                            {
                                if (Conversion.Val(this.Estimate.Epa) < Conversion.Val(this.ShopFees_EPA.Min_Value))
                                {
                                    this.Estimate.Epa = Conversions.ToString(Conversion.Val(this.ShopFees_EPA.Min_Value));
                                }
                            }
                        }
                        else
                        {
                            if (Operators.CompareString(this.ShopFees_EPA.Method, "Parts", false) == 0)
                            {
                                this.Estimate.Epa = Conversions.ToString(Conversion.Val(TotalSell) * Conversion.Val(this.ShopFees_EPA.Amount) / 100d);
                                if (Conversion.Val(this.Estimate.Epa) >= Conversion.Val(this.ShopFees_EPA.Max_Value))
                                {
                                    this.Estimate.Epa = Conversions.ToString(Conversion.Val(this.ShopFees_EPA.Max_Value));
                                }
                                else
                                {
                                    if (Conversion.Val(this.Estimate.Epa) <= Conversion.Val(this.ShopFees_EPA.Min_Value))
                                    {
                                        this.Estimate.Epa = Conversions.ToString(Conversion.Val(this.ShopFees_EPA.Min_Value));
                                    }
                                }
                            }
                            else
                            {
                                if (Operators.CompareString(this.ShopFees_EPA.Method, "Labor", false) == 0)
                                {
                                    this.Estimate.Epa = Conversions.ToString(Conversion.Val(TotalSell) * Conversion.Val(this.ShopFees_EPA.Amount) / 100d);
                                    if (Conversion.Val(this.Estimate.Epa) >= Conversion.Val(this.ShopFees_EPA.Max_Value))
                                    {
                                        this.Estimate.Epa = Conversions.ToString(Conversion.Val(this.ShopFees_EPA.Max_Value));
                                    }
                                    else
                                    {
                                        if (Conversion.Val(this.Estimate.Epa) <= Conversion.Val(this.ShopFees_EPA.Min_Value))
                                        {
                                            this.Estimate.Epa = Conversions.ToString(Conversion.Val(this.ShopFees_EPA.Min_Value));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        if (Operators.CompareString(this.ShopFees_EPA.IsFee, "1", false) == 0 & Operators.CompareString(this.ShopFees_EPA.CalculateOn.ToString(), "Amount", false) == 0)
                        {
                            this.Estimate.Epa = Conversions.ToString(Conversion.Val(this.ShopFees_EPA.Amount));
                        }
                    }
                }
            }
            // EPA tax follows the same R1, stacked R2, R3 and N codes as shop supplies and adds
            // into the same Taxable_R1 to Taxable_R3 accumulators.
            if (Operators.CompareString(this.Shop_SalesTax.EPATax, "R1", false) == 0)
            {
                this.Estimate_SalesTax.EPATax = Conversions.ToString(Conversion.Val(this.Estimate.Epa) * Conversion.Val(this.Shop_SalesTax.TaxRate1) / 100d);
                this.Estimate_SalesTax.Taxable_R1 = Conversions.ToString(Conversion.Val(this.Estimate_SalesTax.Taxable_R1) + Conversion.Val(this.Estimate_SalesTax.EPATax));
            }
            else
            {
                if (Operators.CompareString(this.Shop_SalesTax.EPATax, "R2", false) == 0)
                {
                    double rate1Tax = Conversion.Val(this.Estimate.Epa) * Conversion.Val(this.Shop_SalesTax.TaxRate1) / 100d;
                    double rate2Tax = Conversion.Val(this.Estimate.Epa) * Conversion.Val(this.Shop_SalesTax.TaxRate2) / 100d;
                    this.Estimate_SalesTax.EPATax = Conversions.ToString(rate1Tax + rate2Tax);
                    this.Estimate_SalesTax.Taxable_R1 = Conversions.ToString(Conversion.Val(this.Estimate_SalesTax.Taxable_R1) + rate1Tax);
                    this.Estimate_SalesTax.Taxable_R2 = Conversions.ToString(Conversion.Val(this.Estimate_SalesTax.Taxable_R2) + rate2Tax);
                }
                else
                {
                    if (Operators.CompareString(this.Shop_SalesTax.EPATax, "R3", false) == 0)
                    {
                        this.Estimate_SalesTax.EPATax = Conversions.ToString(Conversion.Val(this.Estimate.Epa) * Conversion.Val(this.Shop_SalesTax.TaxRate3) / 100d);
                        this.Estimate_SalesTax.Taxable_R3 = Conversions.ToString(Conversion.Val(this.Estimate_SalesTax.Taxable_R3) + Conversion.Val(this.Estimate_SalesTax.EPATax));
                    }
                    else
                    {
                        if (Operators.CompareString(this.Shop_SalesTax.EPATax, "N", false) == 0)
                        {
                            this.Estimate_SalesTax.EPATax = "0.00";
                        }
                    }
                }
            }
            this.Label_SubTotalValue.Text = Strings.Format(Conversion.Val(TotalSell), "0.00");
            // Estimate.Fees was zeroed above, so the fees label shows just the Fees argument.
            this.Label_FeesValue.Text = Strings.Format(Conversion.Val(this.Estimate.Fees) + Fees, "0.00");
            // The EPA box is rewritten only when it lacks focus and the device is not a tablet, so
            // a value being typed is not replaced mid-edit. Operators.AndObject and the comparison
            // with true fold the object result of Is_Device_Tablet into a Boolean.
            if (Operators.ConditionalCompareObjectEqual(Operators.AndObject(!this.TextBox_EPA.Focused, Operators.CompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), false, false)), true, false))
            {
                this.TextBox_EPA.Text = Strings.Format(Conversion.Val(this.Estimate.Epa), "0.00");
            }
            this.Label_SS_Value.Text = Strings.Format(Conversion.Val(this.Estimate.ShopSupplies), "0.00");
            // Discount is only shown here: TotalSell already has it subtracted, so it does not
            // enter the grand total.
            this.Label_DiscountValue.Text = Strings.Format(Discount, "0.00");
            // The taxes shown are the shop supplies and EPA taxes gathered in the accumulators
            // plus the line taxes passed in by the caller.
            this.Label_TaxesValue.Text = Strings.Format(Conversion.Val(this.Estimate_SalesTax.Taxable_R1) + Conversion.Val(this.Estimate_SalesTax.Taxable_R2) + Conversion.Val(this.Estimate_SalesTax.Taxable_R3) + Conversion.Val(Tax1) + Conversion.Val(Tax2) + Conversion.Val(Tax3), "0.00");
            // The grand total reads fees, EPA, shop supplies and taxes back from the displayed
            // text, so each enters already rounded to two decimals. EPA comes from TextBox_EPA
            // even when focus kept it from being refreshed. Example: TotalSell 108, fees 0, EPA 4,
            // shop supplies 5.40 and taxes 7.10 give 124.50.
            this.TextBox_Total.Text = Strings.Format(Conversion.Val(TotalSell) + Conversion.Val(this.Label_FeesValue.Text) + Conversion.Val(this.TextBox_EPA.Text) + Conversion.Val(this.Label_SS_Value.Text) + Conversion.Val(this.Label_TaxesValue.Text), "0.00");
        }

        /// <summary>
        /// Fires once after Button_1z_Click starts the timer. Stopping it first keeps it from
        /// firing again, and then the notice is cleared.
        /// </summary>
        private void Timer_Notification_Tick(object sender, EventArgs e)
        {
            this.Timer_Notification.Stop();
            this.Label_Notification.Text = "";
        }

        /// <summary>
        /// Recomputes the line from the editor fields whenever the discount type changes, then
        /// passes the result to Fill_Calculate_Taxes in a way that depends on the item type.
        /// </summary>
        private void FlatCombo_Disc_Parts_SelectedIndexChanged(object sender, EventArgs e)
        {
            double discount = 0d;
            double tax1 = 0d;
            double tax2 = 0d;
            double tax3 = 0d;
            double quantity = 0d;
            // A quantity of "-" counts as one. Empty or non-numeric text gives Conversion.Val's
            // zero, so the sell price then adds nothing to the line.
            if (Operators.CompareString(this.TextBox_Qty.Text, "-", false) == 0)
            {
                quantity = 1d;
            }
            else
            {
                quantity = Conversion.Val(this.TextBox_Qty.Text.Trim());
            }
            // Fee lines always count as one unit, whatever TextBox_Qty says.
            if (this.ComboBox_Type_Parts.Text.Contains("Fee"))
            {
                quantity = 1d;
            }
            // A percent discount applies only when the combo text contains "%" and the discount is
            // positive. Otherwise the discount box is subtracted as a flat amount, which gives the
            // same total when the discount is zero.
            if (this.FlatCombo_Disc_Parts.Text.Contains("%") & Conversion.Val(this.TextBox_Disc_Parts.Text.Trim()) > 0d)
            {
                // The percent discount is rounded to two decimals before it is subtracted.
                // Example: sell 40, quantity 3 and discount 10 give 12.00 off and a net total of
                // 108.00.
                double percentDiscount = Conversions.ToDouble(Strings.Format(Conversion.Val(this.TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(quantity) * Conversion.Val(this.TextBox_Disc_Parts.Text.Trim()) / 100d, "0.00"));
                this.TextBox_Total_Sell.Text = (Conversion.Val(Conversion.Val(this.TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(quantity)) - Conversion.Val(percentDiscount)).ToString("0.00", CultureInfo.InvariantCulture);
                discount = percentDiscount;
            }
            else
            {
                this.TextBox_Total_Sell.Text = (Conversion.Val(this.TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(quantity) - Conversion.Val(this.TextBox_Disc_Parts.Text.Trim())).ToString("0.00", CultureInfo.InvariantCulture);
                discount = Conversion.Val(this.TextBox_Disc_Parts.Text.Trim());
            }
            // Part, Labor and Fee are tested in that order with case-sensitive Contains, so a type
            // naming both Part and Labor takes the Part branch. A type matching none of them
            // leaves the totals untouched.
            if (this.ComboBox_Type_Parts.Text.Contains("Part"))
            {
                // With ApplyTaxAfterDiscount exactly "yes", tax is on the net total in
                // TextBox_Total_Sell; otherwise it is on sell times quantity before discount. R2
                // stacks rates 1 and 2, as in Fill_Calculate_Taxes. Example: net 108 at a rate 1
                // of 6 gives 6.48 tax, against 7.20 on the gross 120.
                if (Operators.CompareString(this.Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                {
                    if (Operators.CompareString(this.ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        tax1 = Conversion.Val(this.TextBox_Total_Sell.Text) * Conversion.Val(this.Shop_SalesTax.TaxRate1) / 100d;
                    }
                    else
                    {
                        if (Operators.CompareString(this.ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                        {
                            tax1 = Conversion.Val(this.TextBox_Total_Sell.Text) * Conversion.Val(this.Shop_SalesTax.TaxRate1) / 100d;
                            tax2 = Conversion.Val(this.TextBox_Total_Sell.Text) * Conversion.Val(this.Shop_SalesTax.TaxRate2) / 100d;
                        }
                        else
                        {
                            if (Operators.CompareString(this.ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                            {
                                tax3 = Conversion.Val(this.TextBox_Total_Sell.Text) * Conversion.Val(this.Shop_SalesTax.TaxRate3) / 100d;
                            }
                        }
                    }
                }
                else
                {
                    if (Operators.CompareString(this.ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        tax1 = Conversion.Val(this.TextBox_Sell_Parts.Text) * Conversion.Val(quantity) * Conversion.Val(this.Shop_SalesTax.TaxRate1) / 100d;
                    }
                    else
                    {
                        if (Operators.CompareString(this.ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                        {
                            tax1 = Conversion.Val(this.TextBox_Sell_Parts.Text) * Conversion.Val(quantity) * Conversion.Val(this.Shop_SalesTax.TaxRate1) / 100d;
                            tax2 = Conversion.Val(this.TextBox_Sell_Parts.Text) * Conversion.Val(quantity) * Conversion.Val(this.Shop_SalesTax.TaxRate2) / 100d;
                        }
                        else
                        {
                            if (Operators.CompareString(this.ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                            {
                                tax3 = Conversion.Val(this.TextBox_Sell_Parts.Text) * Conversion.Val(quantity) * Conversion.Val(this.Shop_SalesTax.TaxRate3) / 100d;
                            }
                        }
                    }
                }
                // Part lines pass the net total as TotalSell with no fees, so the shop supplies
                // and EPA percentages are taken from that net total.
                this.Fill_Calculate_Taxes(Conversion.Val(this.TextBox_Total_Sell.Text), 0d, discount, tax1, tax2, tax3);
            }
            else
            {
                // Labor lines are taxed by the same rules as parts and passed on the same way.
                if (this.ComboBox_Type_Parts.Text.Contains("Labor"))
                {
                    if (Operators.CompareString(this.Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                        {
                            tax1 = Conversion.Val(this.TextBox_Total_Sell.Text) * Conversion.Val(this.Shop_SalesTax.TaxRate1) / 100d;
                        }
                        else
                        {
                            if (Operators.CompareString(this.ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                            {
                                tax1 = Conversion.Val(this.TextBox_Total_Sell.Text) * Conversion.Val(this.Shop_SalesTax.TaxRate1) / 100d;
                                tax2 = Conversion.Val(this.TextBox_Total_Sell.Text) * Conversion.Val(this.Shop_SalesTax.TaxRate2) / 100d;
                            }
                            else
                            {
                                if (Operators.CompareString(this.ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                                {
                                    tax3 = Conversion.Val(this.TextBox_Total_Sell.Text) * Conversion.Val(this.Shop_SalesTax.TaxRate3) / 100d;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (Operators.CompareString(this.ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                        {
                            tax1 = Conversion.Val(this.TextBox_Sell_Parts.Text) * Conversion.Val(quantity) * Conversion.Val(this.Shop_SalesTax.TaxRate1) / 100d;
                        }
                        else
                        {
                            if (Operators.CompareString(this.ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                            {
                                tax1 = Conversion.Val(this.TextBox_Sell_Parts.Text) * Conversion.Val(quantity) * Conversion.Val(this.Shop_SalesTax.TaxRate1) / 100d;
                                tax2 = Conversion.Val(this.TextBox_Sell_Parts.Text) * Conversion.Val(quantity) * Conversion.Val(this.Shop_SalesTax.TaxRate2) / 100d;
                            }
                            else
                            {
                                if (Operators.CompareString(this.ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                                {
                                    tax3 = Conversion.Val(this.TextBox_Sell_Parts.Text) * Conversion.Val(quantity) * Conversion.Val(this.Shop_SalesTax.TaxRate3) / 100d;
                                }
                            }
                        }
                    }
                    this.Fill_Calculate_Taxes(Conversion.Val(this.TextBox_Total_Sell.Text), 0d, discount, tax1, tax2, tax3);
                }
                else
                {
                    // Fee lines are taxed only for R1, always on the net total and regardless of
                    // ApplyTaxAfterDiscount; R2 and R3 leave them untaxed.
                    if (this.ComboBox_Type_Parts.Text.Contains("Fee"))
                    {
                        if (Operators.CompareString(this.ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                        {
                            tax1 = Conversion.Val(this.TextBox_Total_Sell.Text) * Conversion.Val(this.Shop_SalesTax.TaxRate1) / 100d;
                        }
                        // The fee goes in as Fees with TotalSell zero, so percentage-based shop
                        // supplies and EPA come out at zero before Min_Value and Max_Value are
                        // applied.
                        this.Fill_Calculate_Taxes(0d, Conversion.Val(this.TextBox_Total_Sell.Text), discount, tax1, tax2, tax3);
                    }
                }
            }
        }

        /// <summary>
        /// Handles a click on the first quick button. While Button_Save reads "Save" it only shows
        /// a notice and switches nothing; otherwise it highlights this button and loads quick
        /// button 0.
        /// </summary>
        private void Button_1z_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // The notice shown in this branch is cleared when Timer_Notification next ticks.
            if (Operators.CompareString(this.Button_Save.Text, "Save", false) == 0)
            {
                this.Label_Notification.ForeColor = Color.LightSkyBlue;
                this.Label_Notification.Text = "Click on Save !";
                this.Timer_Notification.Start();
            }
            else
            {
                // Colors are reset first so only this button stays highlighted.
                // Button_SelectedIndex is set before Fill_QuickButtons_Data, which receives it as
                // the index to load.
                this.RestButtonsColor();
                this.Button_1z.ForeColor = Color.White;
                this.Button_1z.BackColor = Color.LimeGreen;
                this.Button_SelectedIndex = 0;
                this.Fill_QuickButtons_Data(this.Button_SelectedIndex);
                this.Button_Save.Focus();
            }
        }
    }
}
