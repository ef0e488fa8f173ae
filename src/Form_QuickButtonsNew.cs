/*
 * Works out part markup percentages and builds line-item records for a quick-button form.
 * TextBox_Cost_Parts_TextChanged is the entry point for pricing. It cleans the cost text, picks a
 * percent from Smart_Markup_Parts or, when the shop uses a matrix, from Matrix_Markup, and writes
 * the sell price. Smart_Markup_Parts chooses among the Local_PartsLaborMarkup settings by
 * description keywords, part type, a tire-size pattern and cost bands. Prepare_Part and
 * Prepare_Part_As_CannedJob each replace the shared PartsLabor field with a new record, built from
 * the form controls or from fixed placeholder values. GetCode and ReverseCode translate between
 * service names and code strings.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_QuickButtonsNew : Form
    {
        /// <summary>
        /// Checks run in a fixed order and the first hit wins. If the description contains "oem" in
        /// any case, the OEM markup is used. Next, a type containing "tire" gives the tire markup.
        /// Next comes the tire-size test, and last the cost bands. The result is a boxed double, so
        /// callers convert it.
        /// </summary>
        public object Smart_Markup_Parts(double Cost, string CustomerCustomMarkup, string ShopMarkup)
        {
            double markup = 0.0;
            if (Strings.LCase(TextBox_Description_Parts.Text).Contains("oem"))
            {
                markup = Conversions.ToDouble(Local_PartsLaborMarkup.OEM);
            }
            else if (Strings.LCase(ComboBox_Type_Parts.Text).Contains("tire"))
            {
                markup = Conversions.ToDouble(Local_PartsLaborMarkup.Tires);
            }
            else if (TextBox_Description_Parts.Text.Contains("R") & TextBox_Description_Parts.Text.Contains("/"))
            {
                // Splitting on the first uppercase R isolates the text before a size's rim letter.
                // For example, "225/45R17" splits into "225/45" and "17". The check is
                // case-sensitive, so a lowercase r never triggers it.
                string[] sizeParts = TextBox_Description_Parts.Text.Split('R');
                // The length guard keeps Substring from getting a negative start. If the two
                // characters before the R are digits, the text is treated as a tire size. With
                // "225/45R17" the tail is "45", so the tire markup applies. With "Rotor 3/4" the
                // first piece is empty, so the text falls through to the cost bands.
                if (sizeParts[0].Length >= 2 && Versioned.IsNumeric(sizeParts[0].Substring(checked(sizeParts[0].Length - 2))))
                {
                    markup = Conversions.ToDouble(Local_PartsLaborMarkup.Tires);
                }
                else if (Cost <= 20.0 & Cost >= 5.0)
                {
                    markup = Conversions.ToDouble(Local_PartsLaborMarkup.LessThanTwnty);
                }
                else if (Cost < 5.0)
                {
                    markup = Conversions.ToDouble(Local_PartsLaborMarkup.LessThanFive);
                }
                else
                {
                    // Conversion.Val reads only leading numeric text, so a non-numeric shop markup
                    // gives 0.
                    markup = Conversion.Val(ShopMarkup);
                }
            }
            else if (Cost <= 20.0 & Cost >= 5.0)
            {
                // Same cost bands as the tire branch above, used when the description has no size
                // pattern.
                markup = Conversions.ToDouble(Local_PartsLaborMarkup.LessThanTwnty);
            }
            else if (Cost < 5.0)
            {
                markup = Conversions.ToDouble(Local_PartsLaborMarkup.LessThanFive);
            }
            else
            {
                markup = Conversion.Val(ShopMarkup);
            }
            return markup;
        }

        /// <summary>
        /// Returns the markup percent as a string, or "0.00" when no bracket matches. Brackets are
        /// scanned in list order, and the first one whose type and cost range fit is used.
        /// </summary>
        public string Matrix_Markup(double Amount, string CustomerCustomMarkup, string Type)
        {
            string result = "0.00";
            checked
            {
                foreach (Class_Shop_Matrix current in LocalShopMatrix_List)
                {
                    // An open-ended bracket marked "MAX" is given a numeric end far above any
                    // realistic cost, so the range test below can compare it. The new value is
                    // stored in the list item itself, so later calls see the number and not "MAX".
                    if (Operators.CompareString(current.EndCost, "MAX", TextCompare: false) == 0)
                    {
                        current.EndCost = Conversions.ToString(Conversions.ToDouble(current.Markup) + 10000000000.0);
                    }
                    // Type matching is case-sensitive. Both range ends are inclusive, so where two
                    // brackets share an endpoint, the earlier one in the list wins.
                    if (Operators.CompareString(current.Type, Type, TextCompare: false) != 0 || !(Conversions.ToDouble(current.StartCost) <= Amount) || !(Conversions.ToDouble(current.EndCost) >= Amount))
                    {
                        continue;
                    }
                    // Tire brackets return their stored markup unchanged, whatever their
                    // Is_Percentage flag says.
                    if (Operators.CompareString(current.Type, "Tire", TextCompare: false) == 0)
                    {
                        result = current.Markup;
                        Console.WriteLine("Tire markup: " + result);
                    }
                    else if (Operators.CompareString(current.Is_Percentage, "1", TextCompare: false) == 0)
                    {
                        result = current.Markup;
                    }
                    else
                    {
                        // Non-percentage brackets multiply the amount by the markup, so the
                        // equivalent percent is returned. For example, an amount of 12 with
                        // markup 1.5 sells at 18, which gives "50.00".
                        result = ((Conversions.ToDouble(current.Markup) - 1.0) * 100.0).ToString("0.00");
                    }
                    break;
                }
                // A customer markup above zero replaces whatever the matrix gave. Amounts from 5
                // to 20 get the under-twenty markup, amounts below 5 get the under-five markup,
                // and all others get the customer value. For example, custom "30" with amount 50
                // returns "30". Text such as "none" parses to 0 and leaves the matrix result in
                // place.
                if (Conversion.Val(CustomerCustomMarkup) > 0.0)
                {
                    if (Amount <= 20.0 & Amount >= 5.0)
                    {
                        result = Local_PartsLaborMarkup.LessThanTwnty;
                    }
                    else if (Amount < 5.0)
                    {
                        result = Local_PartsLaborMarkup.LessThanFive;
                    }
                    else
                    {
                        result = Conversions.ToString(Conversion.Val(CustomerCustomMarkup));
                    }
                }
                return result;
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Builds a fresh record from the current form contents and stores it in PartsLabor,
        /// replacing any earlier record. Free-text fields have straight apostrophes turned into ’,
        /// and the name and type have colons removed.
        /// </summary>
        public void Prepare_Part()
        {
            PartsLabor = new Class_PartsLabor();
            PartsLabor.Button_JobName = TextBox_Name.Text.Trim().Replace("'", "’").Replace(":", "");
            checked
            {
                // The stored ID is one-based: selected index 0 becomes "1".
                PartsLabor.PartsLabor_ID = Conversions.ToString(Button_SelectedIndex + 1);
                PartsLabor.Type = ComboBox_Type_Parts.Text.Replace(":", "");
                // Service names that GetCode does not list are stored as "none".
                PartsLabor.Code = Conversions.ToString(GetCode(ComboBox_Codes.Text));
                PartsLabor.PartNumber = TextBox_PartNumber.Text.Trim().Replace("'", "’");
                PartsLabor.Description = TextBox_Description_Parts.Text.Trim().Replace("'", "’");
                // Val plus Format always yields two decimals, even from loose input. For example,
                // "12.5" becomes "12.50", and empty text becomes "0.00".
                PartsLabor.Cost = Strings.Format(Conversion.Val(TextBox_Cost_Parts.Text.Trim().Replace("'", "’")), "0.00");
                PartsLabor.Sell = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim().Replace("'", "’")), "0.00");
                // A quantity of "-" is stored as 1 for now, so that Total_Cost below multiplies by
                // a real number. The "-" is put back at the end of the method.
                if (Operators.CompareString(TextBox_Qty.Text, "-", TextCompare: false) != 0)
                {
                    PartsLabor.Qty = Conversions.ToString(Conversion.Val(TextBox_Qty.Text.Trim().Replace("'", "’")));
                }
                else
                {
                    PartsLabor.Qty = Conversions.ToString(1);
                }
                // A zero or blank discount is stored as "_". With "%" in the discount combo, the
                // value is stored as a percent, so "10" becomes FormatPercent(0.10). Otherwise it
                // is stored as a two-decimal amount.
                if (Conversion.Val(TextBox_Disc_Parts.Text.Trim()) != 0.0)
                {
                    if (FlatCombo_Disc_Parts.Text.Contains("%"))
                    {
                        PartsLabor.Disc = Strings.FormatPercent(Conversion.Val(TextBox_Disc_Parts.Text.Trim().Replace("'", "’")) / 100.0);
                    }
                    else
                    {
                        PartsLabor.Disc = Strings.Format(Conversion.Val(TextBox_Disc_Parts.Text.Trim().Replace("'", "’")), "0.00");
                    }
                }
                else
                {
                    PartsLabor.Disc = "_";
                }
                // The total sell is copied from its text box rather than recomputed here.
                PartsLabor.Total_Sell = Strings.Format(Conversion.Val(TextBox_Total_Sell.Text.Trim().Replace("'", "’")), "0.00");
                // Total cost is cost times quantity. For example, cost "12.50" with quantity "2"
                // gives "25.00".
                PartsLabor.Total_Cost = Strings.Format(Conversion.Val(Conversion.Val(PartsLabor.Cost) * Conversion.Val(PartsLabor.Qty)), "0.00");
                PartsLabor.TaxRate = ComboBox_TaxRate_Parts.Text.Trim().Replace("'", "’");
                // The EPA amount from the text box is kept only when ShopFees_EPA.IsFee is zero.
                // Otherwise the record carries "0.00".
                if (Conversions.ToDouble(ShopFees_EPA.IsFee) == 0.0)
                {
                    PartsLabor.EPA = Strings.Format(Conversion.Val(TextBox_EPA.Text), "0.00");
                }
                else
                {
                    PartsLabor.EPA = "0.00";
                }
                PartsLabor.JobID = Conversions.ToString(0);
                // This restores the "-" marker after the totals have been computed with a quantity
                // of 1.
                if (Operators.CompareString(TextBox_Qty.Text, "-", TextCompare: false) == 0)
                {
                    PartsLabor.Qty = "-";
                }
            }
        }

        /// <summary>
        /// Builds a placeholder record that stands for a canned job in the PartsLabor field. The
        /// description is the job name, every amount is zero, the quantity is "-", the tax rate is
        /// "N", and JobID carries the given job's ID. It reads nothing from the form except the
        /// button name and the selected index.
        /// </summary>
        public void Prepare_Part_As_CannedJob(int JobID, string JobName)
        {
            PartsLabor = new Class_PartsLabor();
            PartsLabor.Button_JobName = TextBox_Name.Text.Trim().Replace("'", "’").Replace(":", "");
            checked
            {
                PartsLabor.PartsLabor_ID = Conversions.ToString(Button_SelectedIndex + 1);
                PartsLabor.Type = "Part";
                PartsLabor.Code = "none";
                PartsLabor.PartNumber = "none";
                PartsLabor.Description = JobName.Trim();
                PartsLabor.Cost = "0.00";
                PartsLabor.Sell = "0.00";
                PartsLabor.Qty = "-";
                PartsLabor.Disc = "_";
                PartsLabor.Total_Sell = "0.00";
                PartsLabor.Total_Cost = "0.00";
                PartsLabor.TaxRate = "N";
                PartsLabor.EPA = "0.00";
                PartsLabor.JobID = Conversions.ToString(JobID);
            }
        }

        /// <summary>
        /// Maps each of 33 service names to "Code1" through "Code33" by exact, case-sensitive
        /// comparison. Any other name, including empty text, returns "none". The result is a boxed
        /// string.
        /// </summary>
        public object GetCode(string Name)
        {
            if (Operators.CompareString(Name, "Smog Check", TextCompare: false) == 0)
            {
                return "Code1";
            }
            if (Operators.CompareString(Name, "Emission Test", TextCompare: false) == 0)
            {
                return "Code2";
            }
            if (Operators.CompareString(Name, "Safety Inspection", TextCompare: false) == 0)
            {
                return "Code3";
            }
            if (Operators.CompareString(Name, "Diagnosis", TextCompare: false) == 0)
            {
                return "Code4";
            }
            if (Operators.CompareString(Name, "Oil Change1", TextCompare: false) == 0)
            {
                return "Code5";
            }
            if (Operators.CompareString(Name, "Oil Change2", TextCompare: false) == 0)
            {
                return "Code6";
            }
            if (Operators.CompareString(Name, "Oil Change3", TextCompare: false) == 0)
            {
                return "Code7";
            }
            if (Operators.CompareString(Name, "Oil Change4", TextCompare: false) == 0)
            {
                return "Code8";
            }
            if (Operators.CompareString(Name, "Oil Change5", TextCompare: false) == 0)
            {
                return "Code9";
            }
            if (Operators.CompareString(Name, "Brakes", TextCompare: false) == 0)
            {
                return "Code10";
            }
            if (Operators.CompareString(Name, "Alignment", TextCompare: false) == 0)
            {
                return "Code11";
            }
            if (Operators.CompareString(Name, "AC Recharge", TextCompare: false) == 0)
            {
                return "Code12";
            }
            if (Operators.CompareString(Name, "Tires", TextCompare: false) == 0)
            {
                return "Code13";
            }
            if (Operators.CompareString(Name, "Ceramic Coating", TextCompare: false) == 0)
            {
                return "Code14";
            }
            if (Operators.CompareString(Name, "Paint Protective", TextCompare: false) == 0)
            {
                return "Code15";
            }
            if (Operators.CompareString(Name, "Complete Detail", TextCompare: false) == 0)
            {
                return "Code16";
            }
            if (Operators.CompareString(Name, "Interior Detail", TextCompare: false) == 0)
            {
                return "Code17";
            }
            if (Operators.CompareString(Name, "Deep Interior Detail", TextCompare: false) == 0)
            {
                return "Code18";
            }
            if (Operators.CompareString(Name, "Exterior Detail", TextCompare: false) == 0)
            {
                return "Code19";
            }
            if (Operators.CompareString(Name, "Stage 1 Exterior Detail", TextCompare: false) == 0)
            {
                return "Code20";
            }
            if (Operators.CompareString(Name, "Stage 2 Exterior Detail", TextCompare: false) == 0)
            {
                return "Code21";
            }
            if (Operators.CompareString(Name, "Stage 3 Exterior Detail", TextCompare: false) == 0)
            {
                return "Code22";
            }
            if (Operators.CompareString(Name, "Paint Correction", TextCompare: false) == 0)
            {
                return "Code23";
            }
            if (Operators.CompareString(Name, "Engine Bay Cleaning", TextCompare: false) == 0)
            {
                return "Code24";
            }
            if (Operators.CompareString(Name, "Scratch Removal", TextCompare: false) == 0)
            {
                return "Code25";
            }
            if (Operators.CompareString(Name, "Dent Removal", TextCompare: false) == 0)
            {
                return "Code26";
            }
            if (Operators.CompareString(Name, "Full Car Restoration", TextCompare: false) == 0)
            {
                return "Code27";
            }
            if (Operators.CompareString(Name, "Towing", TextCompare: false) == 0)
            {
                return "Code28";
            }
            if (Operators.CompareString(Name, "Shipping", TextCompare: false) == 0)
            {
                return "Code29";
            }
            if (Operators.CompareString(Name, "State Inspection", TextCompare: false) == 0)
            {
                return "Code30";
            }
            if (Operators.CompareString(Name, "Last Entry Engine Oil", TextCompare: false) == 0)
            {
                return "Code31";
            }
            if (Operators.CompareString(Name, "Last Entry Oil Filter", TextCompare: false) == 0)
            {
                return "Code32";
            }
            if (Operators.CompareString(Name, "Last Entry Labor:Oil Change", TextCompare: false) == 0)
            {
                return "Code33";
            }
            return "none";
        }

        /// <summary>
        /// The exact inverse of GetCode for the same 33 pairs, so a name that GetCode maps
        /// round-trips back to itself. Unknown codes, and "none" itself, return "none".
        /// </summary>
        public object ReverseCode(string Code)
        {
            if (Operators.CompareString(Code, "Code1", TextCompare: false) == 0)
            {
                return "Smog Check";
            }
            if (Operators.CompareString(Code, "Code2", TextCompare: false) == 0)
            {
                return "Emission Test";
            }
            if (Operators.CompareString(Code, "Code3", TextCompare: false) == 0)
            {
                return "Safety Inspection";
            }
            if (Operators.CompareString(Code, "Code4", TextCompare: false) == 0)
            {
                return "Diagnosis";
            }
            if (Operators.CompareString(Code, "Code5", TextCompare: false) == 0)
            {
                return "Oil Change1";
            }
            if (Operators.CompareString(Code, "Code6", TextCompare: false) == 0)
            {
                return "Oil Change2";
            }
            if (Operators.CompareString(Code, "Code7", TextCompare: false) == 0)
            {
                return "Oil Change3";
            }
            if (Operators.CompareString(Code, "Code8", TextCompare: false) == 0)
            {
                return "Oil Change4";
            }
            if (Operators.CompareString(Code, "Code9", TextCompare: false) == 0)
            {
                return "Oil Change5";
            }
            if (Operators.CompareString(Code, "Code10", TextCompare: false) == 0)
            {
                return "Brakes";
            }
            if (Operators.CompareString(Code, "Code11", TextCompare: false) == 0)
            {
                return "Alignment";
            }
            if (Operators.CompareString(Code, "Code12", TextCompare: false) == 0)
            {
                return "AC Recharge";
            }
            if (Operators.CompareString(Code, "Code13", TextCompare: false) == 0)
            {
                return "Tires";
            }
            if (Operators.CompareString(Code, "Code14", TextCompare: false) == 0)
            {
                return "Ceramic Coating";
            }
            if (Operators.CompareString(Code, "Code15", TextCompare: false) == 0)
            {
                return "Paint Protective";
            }
            if (Operators.CompareString(Code, "Code16", TextCompare: false) == 0)
            {
                return "Complete Detail";
            }
            if (Operators.CompareString(Code, "Code17", TextCompare: false) == 0)
            {
                return "Interior Detail";
            }
            if (Operators.CompareString(Code, "Code18", TextCompare: false) == 0)
            {
                return "Deep Interior Detail";
            }
            if (Operators.CompareString(Code, "Code19", TextCompare: false) == 0)
            {
                return "Exterior Detail";
            }
            if (Operators.CompareString(Code, "Code20", TextCompare: false) == 0)
            {
                return "Stage 1 Exterior Detail";
            }
            if (Operators.CompareString(Code, "Code21", TextCompare: false) == 0)
            {
                return "Stage 2 Exterior Detail";
            }
            if (Operators.CompareString(Code, "Code22", TextCompare: false) == 0)
            {
                return "Stage 3 Exterior Detail";
            }
            if (Operators.CompareString(Code, "Code23", TextCompare: false) == 0)
            {
                return "Paint Correction";
            }
            if (Operators.CompareString(Code, "Code24", TextCompare: false) == 0)
            {
                return "Engine Bay Cleaning";
            }
            if (Operators.CompareString(Code, "Code25", TextCompare: false) == 0)
            {
                return "Scratch Removal";
            }
            if (Operators.CompareString(Code, "Code26", TextCompare: false) == 0)
            {
                return "Dent Removal";
            }
            if (Operators.CompareString(Code, "Code27", TextCompare: false) == 0)
            {
                return "Full Car Restoration";
            }
            if (Operators.CompareString(Code, "Code28", TextCompare: false) == 0)
            {
                return "Towing";
            }
            if (Operators.CompareString(Code, "Code29", TextCompare: false) == 0)
            {
                return "Shipping";
            }
            if (Operators.CompareString(Code, "Code30", TextCompare: false) == 0)
            {
                return "State Inspection";
            }
            if (Operators.CompareString(Code, "Code31", TextCompare: false) == 0)
            {
                return "Last Entry Engine Oil";
            }
            if (Operators.CompareString(Code, "Code32", TextCompare: false) == 0)
            {
                return "Last Entry Oil Filter";
            }
            if (Operators.CompareString(Code, "Code33", TextCompare: false) == 0)
            {
                return "Last Entry Labor:Oil Change";
            }
            return "none";
        }

        /// <summary>
        /// Runs on every edit of the cost field. Assigning Text here raises TextChanged again only
        /// when letters were actually removed, and the second pass finds nothing to strip, so the
        /// handler does not loop.
        /// </summary>
        private void TextBox_Cost_Parts_TextChanged(object sender, EventArgs e)
        {
            TextBox_Cost_Parts.Text = System.Text.RegularExpressions.Regex.Replace(TextBox_Cost_Parts.Text, "[a-zA-Z]", "");
            checked
            {
                // A blank or zero quantity is reset to 1 before pricing. Val("-") is 0, so a "-"
                // quantity is also replaced by 1 here.
                if (Conversion.Val(TextBox_Qty.Text.Trim()) == 0.0)
                {
                    TextBox_Qty.Text = Conversions.ToString(1);
                }
                // The smart markup is always computed first, with the aftermarket setting as the
                // fallback for costs above the bands.
                double markup = Conversions.ToDouble(Smart_Markup_Parts(Conversion.Val(TextBox_Cost_Parts.Text), "none", Local_PartsLaborMarkup.AfterMarket));
                // Repricing happens only while the user is in the cost field or it is flagged
                // orange. Cost changes made elsewhere leave the sell price and the label
                // untouched.
                if (TextBox_Cost_Parts.Focused || TextBox_Cost_Parts.BackColor == Color.Orange)
                {
                    // With the matrix turned on, the matrix percent replaces the smart markup. The
                    // type is passed with colons removed so it can match the bracket types.
                    if (Operators.CompareString(ShopSetup.Use_Matrix, "1", false) == 0)
                    {
                        markup = Conversions.ToDouble(Matrix_Markup(Conversion.Val(TextBox_Cost_Parts.Text), Module1.Customer.PartsMarkup, ComboBox_Type_Parts.Text.Replace(":", "").Trim()));
                    }
                    // A zero cost hides the markup label and leaves the sell price as it was.
                    if (Conversion.Val(TextBox_Cost_Parts.Text) != 0.0)
                    {
                        // A negative markup is shown in crimson, and zero or positive in green.
                        if (markup < 0.0)
                        {
                            Label_SmartMarkup.ForeColor = Color.Crimson;
                        }
                        else
                        {
                            Label_SmartMarkup.ForeColor = Color.MediumSpringGreen;
                        }
                        Label_SmartMarkup.Visible = true;
                        // The label names the source of the percent shown, the parts matrix or the
                        // smart markup.
                        if (Operators.CompareString(ShopSetup.Use_Matrix, "1", false) == 0)
                        {
                            Label_SmartMarkup.Text = "Parts Matrix : " + Conversions.ToString(markup) + " %";
                        }
                        else
                        {
                            Label_SmartMarkup.Text = "Smart Markup : " + Conversions.ToString(markup) + " %";
                        }
                        // Sell is cost plus markup percent. For example, cost 40 at 25 gives 40 * 25
                        // / 100 + 40 = "50.00". A non-percentage matrix bracket returns its
                        // equivalent percent.
                        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(TextBox_Cost_Parts.Text) * markup / 100.0 + Conversion.Val(TextBox_Cost_Parts.Text), "0.00");
                    }
                    else
                    {
                        Label_SmartMarkup.Hide();
                    }
                }
            }
        }
    }
}
