/*
 * Drives the quick-button editor: six buttons (Button_1z to Button_6z, index 0 to 5 in
 * Button_SelectedIndex) each pick one entry of QuickButtons_list, and the text boxes below edit
 * that entry's part, labor or fee line. Focus handlers recolor each field's container border by
 * theme and switch Button_Save to "Save", which serves as the unsaved-changes flag; while it reads
 * "Save", clicking another button only shows a short notice. Cost, sell, quantity, discount and
 * EPA fields are normalized on leaving focus, and EPA text changes recompute the discounted total
 * and up to three tax amounts for Fill_Calculate_Taxes. A button can also be tied to a canned job
 * through the jobs menu, and closing the form hands the list back to the main forms.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_QuickButtonsNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Puts all six buttons back in the unselected look (dark gray text on the theme's second
        /// background, or on WhiteSmoke with no theme), so the click handlers can then highlight
        /// just the chosen one. It also hides the on-screen keyboard.
        /// </summary>
        public void RestButtonsColor()
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();

            // Theme is stored as text; Val gives 0 for "0", an empty string or non-numeric text,
            // so any positive number means a theme is active.
            if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                Button_1z.ForeColor = Color.DarkGray;
                Button_1z.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                Button_2z.ForeColor = Color.DarkGray;
                Button_2z.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                Button_3z.ForeColor = Color.DarkGray;
                Button_3z.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                Button_4z.ForeColor = Color.DarkGray;
                Button_4z.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                Button_5z.ForeColor = Color.DarkGray;
                Button_5z.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                Button_6z.ForeColor = Color.DarkGray;
                Button_6z.BackColor = Theme_Settings.MyTheme.Second_BK_Color;


            }
            else
            {
                Button_1z.ForeColor = Color.DarkGray;
                Button_1z.BackColor = Color.WhiteSmoke;
                Button_2z.ForeColor = Color.DarkGray;
                Button_2z.BackColor = Color.WhiteSmoke;
                Button_3z.ForeColor = Color.DarkGray;
                Button_3z.BackColor = Color.WhiteSmoke;
                Button_4z.ForeColor = Color.DarkGray;
                Button_4z.BackColor = Color.WhiteSmoke;
                Button_5z.ForeColor = Color.DarkGray;
                Button_5z.BackColor = Color.WhiteSmoke;
                Button_6z.ForeColor = Color.DarkGray;
                Button_6z.BackColor = Color.WhiteSmoke;
            }

        }
        /// <summary>
        /// Selects the second quick button (index 1). The Button_3z to Button_6z handlers below
        /// repeat this pattern with indexes 2 to 5.
        /// </summary>
        private void Button_2z_Click(object sender, EventArgs e)
        {
            // Button_Save reads "Save" after any field gains focus, so switching buttons now would
            // drop unsaved edits; the notice is shown instead and the timer clears it later.
            if (Operators.CompareString(Button_Save.Text, "Save", false) == 0)
            {
                Label_Notification.ForeColor = Color.LightSkyBlue;
                Label_Notification.Text = "Click on Save !";
                Timer_Notification.Start();
            }
            else
            {

                // Reset all colors before highlighting, otherwise the previously selected button
                // would stay green as well.
                RestButtonsColor();
                Button_2z.ForeColor = Color.White;
                Button_2z.BackColor = Color.LimeGreen;
                Button_SelectedIndex = 1;
                // Loads the fields for the chosen index; Button_SelectedIndex must be set first
                // because TextBox_Name_TextChanged uses it to decide which caption to rewrite when
                // the name is filled in.
                Fill_QuickButtons_Data(Button_SelectedIndex);

                // Moving focus to Save keeps focus off the edit fields, whose GotFocus handlers
                // would mark the form as edited again.
                Button_Save.Focus();
            }
        }

        private void Button_3z_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Save.Text, "Save", false) == 0)
            {
                Label_Notification.ForeColor = Color.LightSkyBlue;
                Label_Notification.Text = "Click on Save !";
                Timer_Notification.Start();
            }
            else
            {
                RestButtonsColor();
                Button_3z.ForeColor = Color.White;
                Button_3z.BackColor = Color.LimeGreen;
                Button_SelectedIndex = 2;
                Fill_QuickButtons_Data(Button_SelectedIndex);

                Button_Save.Focus();
            }
        }

        private void Button_4z_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Save.Text, "Save", false) == 0)
            {
                Label_Notification.ForeColor = Color.LightSkyBlue;
                Label_Notification.Text = "Click on Save !";
                Timer_Notification.Start();
            }
            else
            {
                RestButtonsColor();
                Button_4z.ForeColor = Color.White;
                Button_4z.BackColor = Color.LimeGreen;
                Button_SelectedIndex = 3;
                Fill_QuickButtons_Data(Button_SelectedIndex);

                Button_Save.Focus();
            }
        }

        private void Button_5z_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Save.Text, "Save", false) == 0)
            {
                Label_Notification.ForeColor = Color.LightSkyBlue;
                Label_Notification.Text = "Click on Save !";
                Timer_Notification.Start();
            }
            else
            {
                RestButtonsColor();
                Button_5z.ForeColor = Color.White;
                Button_5z.BackColor = Color.LimeGreen;
                Button_SelectedIndex = 4;
                Fill_QuickButtons_Data(Button_SelectedIndex);

                Button_Save.Focus();
            }
        }

        private void Button_6z_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Save.Text, "Save", false) == 0)
            {
                Label_Notification.ForeColor = Color.LightSkyBlue;
                Label_Notification.Text = "Click on Save !";
                Timer_Notification.Start();
            }
            else
            {
                RestButtonsColor();
                Button_6z.ForeColor = Color.White;
                Button_6z.BackColor = Color.LimeGreen;
                Button_SelectedIndex = 5;
                Fill_QuickButtons_Data(Button_SelectedIndex);

                Button_Save.Focus();
            }
        }

        /// <summary>
        /// Hides the on-screen keyboard before closing; the Closing handler then passes the list
        /// back to the main forms.
        /// </summary>
        private void Button_Close1_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            Close();
        }

        /// <summary>
        /// Mirrors the trimmed name onto the caption of the selected button as the user types, e.g.
        /// with index 2 and " Oil Change " Button_3z shows "Oil Change". An index outside 0 to 5
        /// changes no caption.
        /// </summary>
        private void TextBox_Name_TextChanged(object sender, EventArgs e)
        {
            if (Button_SelectedIndex == 0)
            {
                Button_1z.Text = TextBox_Name.Text.Trim();
            }
            else if (Button_SelectedIndex == 1)
            {
                Button_2z.Text = TextBox_Name.Text.Trim();
            }
            else if (Button_SelectedIndex == 2)
            {
                Button_3z.Text = TextBox_Name.Text.Trim();
            }
            else if (Button_SelectedIndex == 3)
            {
                Button_4z.Text = TextBox_Name.Text.Trim();
            }
            else if (Button_SelectedIndex == 4)
            {
                Button_5z.Text = TextBox_Name.Text.Trim();
            }
            else if (Button_SelectedIndex == 5)
            {
                Button_6z.Text = TextBox_Name.Text.Trim();
            }
        }

        /// <summary>
        /// Capitalizes the first letter of every space-separated word while keeping the caret where
        /// it was.
        /// </summary>
        private void TextBox_Description_Parts_TextChanged(object sender, EventArgs e)
        {
            try
            {
                var textBox = (TextBox)sender;
                // Empty text is skipped, so clearing the box leaves it empty.
                if (textBox.Text.Length > 0)
                {
                    int selectionStart = textBox.SelectionStart;
                    int selectionLength = textBox.SelectionLength;
                    // Splitting on single spaces keeps runs of spaces as empty entries, which the
                    // length check skips and Join restores, e.g. "oil  filter" becomes "Oil
                    // Filter".
                    string[] words = textBox.Text.Split(' ');

                    for (int i = 0, loopTo = Information.UBound(words); i <= loopTo; i++)
                    {
                        if (words[i].Length > 0)
                        {
                            // Only the first character changes; the rest of the word keeps its
                            // case, so "aBC" becomes "ABC" and "abc" becomes "Abc".
                            words[i] = Conversions.ToString(char.ToUpper(words[i][0])) + words[i].Substring(1);
                        }
                    }

                    // Assigning Text raises TextChanged again, but that pass finds every word
                    // already capitalized and produces the same text.
                    textBox.Text = string.Join(" ", words);
                    // Assigning Text moves the caret, so the saved selection is put back; the text
                    // length does not change, so the saved positions stay valid.
                    textBox.SelectionStart = selectionStart;
                    textBox.SelectionLength = selectionLength;
                }
            }
            catch (Exception ex)
            {
                // A failure here is only written to the console and the text stays as typed.
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Sets the description border to LightSkyBlue whatever the theme, unlike the other fields'
        /// LostFocus handlers.
        /// </summary>
        private void TextBox_Description_Parts_LostFocus(object sender, EventArgs e)
        {
            CustomTextboxContainer_PartsDescription.border_color = Color.LightSkyBlue;
            CustomTextboxContainer_PartsDescription.Refresh();
        }

        /// <summary>
        /// Focus border is LightSkyBlue under a theme and Orange without one, the same scheme every
        /// field below uses; entering the field also marks the form as edited.
        /// </summary>
        private void TextBox_Description_Parts_GotFocus(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();

            if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                CustomTextboxContainer_PartsDescription.border_color = Color.LightSkyBlue;
                CustomTextboxContainer_PartsDescription.Refresh();
            }
            else
            {
                CustomTextboxContainer_PartsDescription.border_color = Color.Orange;
                CustomTextboxContainer_PartsDescription.Refresh();
            }

            // Setting the text to "Save" is what the button click handlers test, so from here on
            // switching buttons is blocked until the user saves.
            Button_Save.Text = "Save";
            Button_Save.BackColor = Color.DodgerBlue;
        }

        /// <summary>
        /// Clears a zero cost on entry so the user types over an empty box; LostFocus turns an
        /// empty box back into "0.00".
        /// </summary>
        private void TextBox_Cost_Parts_GotFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                CustomTextboxContainer_Cost.border_color = Color.LightSkyBlue;
                CustomTextboxContainer_Cost.Refresh();
            }
            else
            {
                CustomTextboxContainer_Cost.border_color = Color.Orange;
                CustomTextboxContainer_Cost.Refresh();
            }

            // Val of "0.00", "0" or "" is 0, so each of these is cleared.
            if (Conversion.Val(TextBox_Cost_Parts.Text) == 0d)
                TextBox_Cost_Parts.Text = "";

            Button_Save.Text = "Save";
            Button_Save.BackColor = Color.DodgerBlue;
        }

        /// <summary>
        /// With a theme the border returns to the theme's container color, without one to
        /// LightSkyBlue; the other LostFocus handlers follow the same rule.
        /// </summary>
        private void TextBox_Cost_Parts_LostFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                CustomTextboxContainer_Cost.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_Cost.Refresh();
            }
            else
            {
                CustomTextboxContainer_Cost.border_color = Color.LightSkyBlue;
                CustomTextboxContainer_Cost.Refresh();
            }

            // Normalizes to two decimals, e.g. " 12.5 " becomes "12.50" and "abc" becomes "0.00",
            // because Val reads only the leading number.
            TextBox_Cost_Parts.Text = Strings.Format(Conversion.Val(TextBox_Cost_Parts.Text.Trim()), "0.00");
        }

        /// <summary>
        /// When the sell price is zero or blank on entry, it is pre-filled with HourlyRate1 from
        /// Local_PartsLaborMarkup, formatted to two decimals, e.g. a rate of "95" gives "95.00".
        /// </summary>
        private void TextBox_Sell_Parts_GotFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                CustomTextboxContainer_List.border_color = Color.LightSkyBlue;
                CustomTextboxContainer_List.Refresh();
            }
            else
            {
                CustomTextboxContainer_List.border_color = Color.Orange;
                CustomTextboxContainer_List.Refresh();
            }

            if (Conversion.Val(TextBox_Sell_Parts.Text) == 0d)
                TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate1), "0.00");

            Button_Save.Text = "Save";
            Button_Save.BackColor = Color.DodgerBlue;
        }

        /// <summary>
        /// Formats the sell price to two decimals the same way as the cost, e.g. "40" becomes
        /// "40.00".
        /// </summary>
        private void TextBox_Sell_Parts_LostFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                CustomTextboxContainer_List.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_List.Refresh();
            }
            else
            {
                CustomTextboxContainer_List.border_color = Color.LightSkyBlue;
                CustomTextboxContainer_List.Refresh();
            }

            TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()), "0.00");
        }

        private void TextBox_Qty_GotFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                CustomTextboxContainer_Qty.border_color = Color.LightSkyBlue;
                CustomTextboxContainer_Qty.Refresh();
            }
            else
            {
                CustomTextboxContainer_Qty.border_color = Color.Orange;
                CustomTextboxContainer_Qty.Refresh();
            }

            Button_Save.Text = "Save";
            Button_Save.BackColor = Color.DodgerBlue;
        }

        /// <summary>
        /// Normalizes the quantity through Val, e.g. "3abc" becomes "3" and "" becomes "0".
        /// </summary>
        private void TextBox_Qty_LostFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                CustomTextboxContainer_Qty.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_Qty.Refresh();
            }
            else
            {
                CustomTextboxContainer_Qty.border_color = Color.LightSkyBlue;
                CustomTextboxContainer_Qty.Refresh();
            }

            // A lone "-" is left as typed; Val would turn it into "0".
            if (Operators.CompareString(TextBox_Qty.Text, "-", false) != 0)
                TextBox_Qty.Text = Conversions.ToString(Conversion.Val(TextBox_Qty.Text));
        }

        /// <summary>
        /// Normalizes the discount by its mode: a percentage keeps the plain number (e.g. "10.50"
        /// becomes "10.5"), an amount is shown with two decimals (e.g. "5" becomes "5.00"), and
        /// zero becomes an empty box in both modes.
        /// </summary>
        private void TextBox_Disc_Parts_LostFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                CustomTextboxContainer_Disc_Parts.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_Disc_Parts.Refresh();
            }
            else
            {
                CustomTextboxContainer_Disc_Parts.border_color = Color.LightSkyBlue;
                CustomTextboxContainer_Disc_Parts.Refresh();
            }

            // The discount mode comes from the combo text: any text containing "%" means percent,
            // anything else a fixed amount.
            if (FlatCombo_Disc_Parts.Text.Contains("%"))
            {
                if (Conversion.Val(TextBox_Disc_Parts.Text.Trim()) == 0d)
                {
                    TextBox_Disc_Parts.Text = "";
                }
                else
                {
                    TextBox_Disc_Parts.Text = Conversions.ToString(Conversion.Val(TextBox_Disc_Parts.Text));
                }
            }
            else if (Conversion.Val(TextBox_Disc_Parts.Text.Trim()) == 0d)
            {
                TextBox_Disc_Parts.Text = "";
            }
            else
            {
                TextBox_Disc_Parts.Text = Strings.Format(Conversion.Val(TextBox_Disc_Parts.Text), "0.00");
            }

            Button_Save.Text = "Save";
            Button_Save.BackColor = Color.DodgerBlue;
        }

        /// <summary>
        /// Clears a zero discount on entry, matching LostFocus which also shows zero as empty.
        /// </summary>
        private void TextBox_Disc_Parts_GotFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                CustomTextboxContainer_Disc_Parts.border_color = Color.LightSkyBlue;
                CustomTextboxContainer_Disc_Parts.Refresh();
            }
            else
            {
                CustomTextboxContainer_Disc_Parts.border_color = Color.Orange;
                CustomTextboxContainer_Disc_Parts.Refresh();
            }

            if (Conversion.Val(TextBox_Disc_Parts.Text) == 0d)
                TextBox_Disc_Parts.Text = "";

            Button_Save.Text = "Save";
            Button_Save.BackColor = Color.DodgerBlue;
        }

        private void TextBox_PartNumber_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Entering the part number hides the on-screen keyboard, recolors the border and marks the
        /// form as edited.
        /// </summary>
        private void TextBox_PartNumber_GotFocus(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();

            if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                CustomTextboxContainer_PartNumber.border_color = Color.LightSkyBlue;
                CustomTextboxContainer_PartNumber.Refresh();
            }
            else
            {
                CustomTextboxContainer_PartNumber.border_color = Color.Orange;
                CustomTextboxContainer_PartNumber.Refresh();
            }

            Button_Save.Text = "Save";
            Button_Save.BackColor = Color.DodgerBlue;
        }

        /// <summary>
        /// Only restores the border; the part number text is not normalized.
        /// </summary>
        private void TextBox_PartNumber_LostFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(ShopSetup.Theme) > 0d)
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
        /// Entering the name field hides the on-screen keyboard, recolors its border and marks the
        /// form as edited.
        /// </summary>
        private void TextBox_Name_GotFocus(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();

            if (Conversion.Val(ShopSetup.Theme) > 0d)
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
            if (Conversion.Val(ShopSetup.Theme) > 0d)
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
        /// The combo and drop-down handlers below only mark the form as edited; they have no border
        /// to recolor.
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
            Button_Save.Text = "Save";
            Button_Save.BackColor = Color.DodgerBlue;
        }

        private void ComboBox_Codes_GotFocus(object sender, EventArgs e)
        {
            Button_Save.Text = "Save";
            Button_Save.BackColor = Color.DodgerBlue;
        }

        /// <summary>
        /// Closes the shadow overlay, gives Form_MainContainer this form's QuickButtons_list and
        /// has Form_main reload its quick buttons, so edits become visible on the main screen.
        /// </summary>
        private void Form_QuickButtonsNew_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            My.MyProject.Forms.Form_Shadow.Close();
            My.MyProject.Forms.Form_MainContainer.QuickButtons_list = QuickButtons_list;
            My.MyProject.Forms.Form_main.Load_QuickButtons();
        }

        /// <summary>
        /// Acts as a one-shot timer: the first tick stops it and clears the label, so the "Click on
        /// Save !" notice stays visible for one interval.
        /// </summary>
        private void Timer_Notification_Tick_1(object sender, EventArgs e)
        {
            Timer_Notification.Stop();
            Label_Notification.Text = "";
        }

        /// <summary>
        /// Picking a code hides the on-screen keyboard.
        /// </summary>
        private void ComboBox_Codes_SelectedIndexChanged(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }

        /// <summary>
        /// Clears a zero EPA amount on entry; LostFocus formats an empty box back to "0.00".
        /// </summary>
        private void TextBox_EPA_GotFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(TextBox_EPA.Text) == 0d)
                TextBox_EPA.Text = "";

            if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                CustomTextboxContainer_EPA.border_color = Color.LightSkyBlue;
                CustomTextboxContainer_EPA.Refresh();
            }
            else
            {
                CustomTextboxContainer_EPA.border_color = Color.Orange;
                CustomTextboxContainer_EPA.Refresh();
            }

            Button_Save.Text = "Save";
            Button_Save.BackColor = Color.DodgerBlue;
        }

        /// <summary>
        /// Only recolors the border; unlike the other fields, entering the total does not switch
        /// Button_Save to "Save".
        /// </summary>
        private void TextBox_Total_GotFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                CustomTextboxContainer_Total.border_color = Color.LightSkyBlue;
                CustomTextboxContainer_Total.Refresh();
            }
            else
            {
                CustomTextboxContainer_Total.border_color = Color.Orange;
                CustomTextboxContainer_Total.Refresh();
            }
        }

        private void TextBox_Total_LostFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                CustomTextboxContainer_Total.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_Total.Refresh();
            }
            else
            {
                CustomTextboxContainer_Total.border_color = Color.LightSkyBlue;
                CustomTextboxContainer_Total.Refresh();
            }
        }

        /// <summary>
        /// Formats the EPA amount to two decimals before restoring the border, e.g. "2" becomes
        /// "2.00".
        /// </summary>
        private void TextBox_EPA_LostFocus(object sender, EventArgs e)
        {
            TextBox_EPA.Text = Strings.Format(Conversion.Val(TextBox_EPA.Text), "0.00");

            if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                CustomTextboxContainer_EPA.border_color = Theme_Settings.MyTheme.CustomTextboxContainer_BorderColor_Theme;
                CustomTextboxContainer_EPA.Refresh();
            }
            else
            {
                CustomTextboxContainer_EPA.border_color = Color.LightSkyBlue;
                CustomTextboxContainer_EPA.Refresh();
            }
        }

        /// <summary>
        /// Recomputes the line total and taxes whenever the EPA text changes, but only while
        /// ShopFees_EPA.IsFee converts to 0.
        /// </summary>
        private void TextBox_EPA_TextChanged(object sender, EventArgs e)
        {
            if (Conversions.ToDouble(ShopFees_EPA.IsFee) == 0d)
            {
                double DiscTotal = 0d;
                double TaxTotal1 = 0d;
                double TaxTotal2 = 0d;
                double TaxTotal3 = 0d;
                // Percent mode applies only when the combo text contains "%" and the value is
                // above 0; a zero percent falls to the else branch, where subtracting 0 gives the
                // same total.
                if (FlatCombo_Disc_Parts.Text.Contains("%") & Conversion.Val(TextBox_Disc_Parts.Text.Trim()) > 0d)
                {
                    // The discount is sell × qty × percent / 100, rounded by formatting to two
                    // decimals, e.g. 20 × 3 × 10 / 100 = 6.00, leaving a total of 54.00.
                    double Disc = Conversions.ToDouble(Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(TextBox_Qty.Text.Trim()) * Conversion.Val(TextBox_Disc_Parts.Text.Trim()) / 100d, "0.00"));
                    // The total is written with the invariant culture so it always uses "." as the
                    // decimal point, which Val reads back correctly below.
                    TextBox_Total_Sell.Text = (Conversion.Val(Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(TextBox_Qty.Text.Trim())) - Conversion.Val(Disc)).ToString("0.00", CultureInfo.InvariantCulture);
                    DiscTotal = Disc;
                }
                else
                {
                    // Fixed-amount mode subtracts the discount directly, e.g. 20 × 3 − 5 = 55.00;
                    // an empty discount counts as 0.
                    TextBox_Total_Sell.Text = (Conversion.Val(TextBox_Sell_Parts.Text.Trim()) * Conversion.Val(TextBox_Qty.Text.Trim()) - Conversion.Val(TextBox_Disc_Parts.Text.Trim())).ToString("0.00", CultureInfo.InvariantCulture);
                    DiscTotal = Conversion.Val(TextBox_Disc_Parts.Text.Trim());
                }

                // Part and Labor lines use the same tax rules. When ApplyTaxAfterDiscount is
                // "yes", the base is the discounted total; otherwise it is sell × qty before the
                // discount. R1 taxes at rate 1, R2 at both rate 1 and rate 2, and R3 at rate 3
                // alone; any other text leaves every tax at 0.
                if (ComboBox_Type_Parts.Text.Contains("Part"))
                {
                    if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                    {
                        if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                        {
                            // E.g. a total of 54.00 with TaxRate1 of 8 gives 4.32.
                            TaxTotal1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        }
                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                        {
                            TaxTotal1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                            TaxTotal2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                        }
                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                        {
                            TaxTotal3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                        }
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        TaxTotal1 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(TextBox_Qty.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        TaxTotal1 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(TextBox_Qty.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        TaxTotal2 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(TextBox_Qty.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        TaxTotal3 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(TextBox_Qty.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                    }

                    // Part lines pass the total as the first amount and 0 as the second.
                    Fill_Calculate_Taxes(Conversion.Val(TextBox_Total_Sell.Text), 0d, DiscTotal, TaxTotal1, TaxTotal2, TaxTotal3);
                }
                else if (ComboBox_Type_Parts.Text.Contains("Labor"))
                {
                    if (Operators.CompareString(Shop_SalesTax.ApplyTaxAfterDiscount, "yes", false) == 0)
                    {
                        if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                        {
                            TaxTotal1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        }
                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                        {
                            TaxTotal1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                            TaxTotal2 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                        }
                        else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                        {
                            TaxTotal3 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                        }
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        TaxTotal1 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(TextBox_Qty.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R2", false) == 0)
                    {
                        TaxTotal1 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(TextBox_Qty.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                        TaxTotal2 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(TextBox_Qty.Text) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                    }
                    else if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R3", false) == 0)
                    {
                        TaxTotal3 = Conversion.Val(TextBox_Sell_Parts.Text) * Conversion.Val(TextBox_Qty.Text) * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
                    }

                    Fill_Calculate_Taxes(Conversion.Val(TextBox_Total_Sell.Text), 0d, DiscTotal, TaxTotal1, TaxTotal2, TaxTotal3);
                }
                else if (ComboBox_Type_Parts.Text.Contains("Fee"))
                {
                    if (Operators.CompareString(ComboBox_TaxRate_Parts.Text, "R1", false) == 0)
                    {
                        TaxTotal1 = Conversion.Val(TextBox_Total_Sell.Text) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                    }

                    Fill_Calculate_Taxes(0d, Conversion.Val(TextBox_Total_Sell.Text), DiscTotal, TaxTotal1, TaxTotal2, TaxTotal3);
                }
            }
        }




        /// <summary>
        /// Called when a canned job is picked: shows the job's name, makes the selected entry a
        /// canned job through Prepare_Part_As_CannedJob, then writes the quick buttons in the
        /// background and hides the Select button.
        /// </summary>
        public void Get_JOB_Data(int JobID, string JobName)
        {
            TextBox_JobName.Text = JobName;
            GroupBox_JobName.Show();

            Prepare_Part_As_CannedJob(JobID, JobName);

            // RunWorkerAsync throws when the worker is already running, so a write in progress is
            // not restarted and this call does not queue another one.
            if (!BackgroundWorker_WriteQuickButtons.IsBusy)
            {
                BackgroundWorker_WriteQuickButtons.RunWorkerAsync();
            }
            Button_Select.Hide();
        }

        /// <summary>
        /// Turns the selected quick button into a canned job (Select then picks the job), or with
        /// "Switch Back" into a plain line again, saved by Save.
        /// </summary>
        private void LinkLabel_AssignJob_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(LinkLabel_AssignJob.Text, "Switch Back", false) == 0)
            {
                // The entry at the current button index goes back to a plain line by resetting its
                // JobID to "0", and the job name and canned-job panels are hidden.
                QuickButtons_list[Button_SelectedIndex].JobID = "0";
                TextBox_JobName.Text = "";
                GroupBox_JobName.Hide();
                Panel_Canned_Job.Hide();
                LinkLabel_AssignJob.Text = "Assign Button to Canned Job Instead";
            }
            else
            {
                // Only shows the picker; the entry keeps its data until a job is chosen and handed
                // to Get_JOB_Data.
                Panel_Canned_Job.Show();
                Button_Select.Show();
                LinkLabel_AssignJob.Text = "Switch Back";
            }
        }

        // The jobs menu, in pick mode, hands the chosen job to Get_JOB_Data.
        private void Button_Select_Click(object sender, EventArgs e)
        {
            // Assigning null to a My.Forms default instance disposes it, and the next read creates
            // a fresh form, so Pick_Job is set on a new instance before it is shown modally.
            My.MyProject.Forms.Form_JobsMenu = null;
            My.MyProject.Forms.Form_JobsMenu.Pick_Job = true;
            My.MyProject.Forms.Form_JobsMenu.ShowDialog();
        }


    }
}
