/*
 * Records a status code for interior items 3 to 6 from a pop-up options list, and applies three
 * bulk actions to the 14 under-hood items. A link click on an interior item hides its red, green
 * and yellow buttons, resets its Interior field to "0" and opens that item's combo list. Choosing
 * an option writes a numeric code, as text, into the matching Interior field and shows the
 * option's text in a label; choosing Exit brings the buttons back instead. The under-hood actions
 * read and write the UnderHood fields UD_1 to UD_14. Pass All and Fail All click green or red only
 * on items whose value reads as zero, while Decline overwrites all 14 items with code "4".
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {
        /// <summary>
        /// Turns the chosen option into a code for Interior.INT_3 by testing the combo text in a
        /// fixed order, and the first test that matches wins. Options map as follows: CUSTOMER OK'D
        /// gives 4, ADDED gives 5, CHANGED, REPLACED or INSPECTED give 6, SEALED gives 7, RESET or
        /// SET give 8, N/A gives 9, and Exit gives 0. Text that matches none of these leaves the
        /// field and the label as they were.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_Int_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The timer starts first, so it runs on every selection, including one that matches no
            // branch below.
            Timer_Hide_ComboBox_Int_3.Start();
            // string.Contains is ordinal and case-sensitive, so "customer ok'd" or "EXIT" match
            // nothing. Because matching is by substring, an option containing both ADDED and
            // SEALED would get code 5, since ADDED is tested first.
            if (FlatCombo_NoScroll_MoreOptions_Int_3.Text.Contains("CUSTOMER OK'D"))
            {
                // Conversions.ToString(4) yields "4", so the field holds text; Conversion.Val("4")
                // reads it back as 4.0 wherever the value is tested as a number.
                Interior.INT_3 = Conversions.ToString(4);
                CustomTextboxContainer_Label_Int_3.Show();
                // The label is shown and then given the full option text, so it repeats exactly
                // what was picked in the list.
                CustomTextboxContainer_Label_Int_3.Text = FlatCombo_NoScroll_MoreOptions_Int_3.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_3.Text.Contains("ADDED"))
            {
                Interior.INT_3 = Conversions.ToString(5);
                CustomTextboxContainer_Label_Int_3.Show();
                CustomTextboxContainer_Label_Int_3.Text = FlatCombo_NoScroll_MoreOptions_Int_3.Text;
            }

            else if ((FlatCombo_NoScroll_MoreOptions_Int_3.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_Int_3.Text.Contains("REPLACED")) | FlatCombo_NoScroll_MoreOptions_Int_3.Text.Contains("INSPECTED"))
            {
                // The | operator on bools evaluates all three Contains calls, but the result is
                // the same as with ||. Any one of the three words gives code 6.
                Interior.INT_3 = Conversions.ToString(6);
                CustomTextboxContainer_Label_Int_3.Show();
                CustomTextboxContainer_Label_Int_3.Text = FlatCombo_NoScroll_MoreOptions_Int_3.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_3.Text.Contains("SEALED"))
            {
                Interior.INT_3 = Conversions.ToString(7);
                CustomTextboxContainer_Label_Int_3.Show();
                CustomTextboxContainer_Label_Int_3.Text = FlatCombo_NoScroll_MoreOptions_Int_3.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_3.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_Int_3.Text.Contains("SET"))
            {
                // Testing for RESET adds nothing, because RESET already contains SET. Any text
                // with SET in it that reached this point lands here, so a new option whose text
                // contains SET must be tested above this branch to get its own code.
                Interior.INT_3 = Conversions.ToString(8);
                CustomTextboxContainer_Label_Int_3.Show();
                CustomTextboxContainer_Label_Int_3.Text = FlatCombo_NoScroll_MoreOptions_Int_3.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_3.Text.Contains("N/A"))
            {
                // Only text containing N/A gets code 9. The "/" is matched literally.
                Interior.INT_3 = Conversions.ToString(9);
                CustomTextboxContainer_Label_Int_3.Show();
                CustomTextboxContainer_Label_Int_3.Text = FlatCombo_NoScroll_MoreOptions_Int_3.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_3.Text.Contains("Exit"))
            {
                // Exit undoes what the link click did. The label is cleared and hidden, the code
                // goes back to "0", and the three buttons reappear with the white, unselected look
                // the link handler gave them.
                CustomTextboxContainer_Label_Int_3.Text = "";
                CustomTextboxContainer_Label_Int_3.Hide();
                Interior.INT_3 = Conversions.ToString(0);
                Button_Red_Int_3.Show();
                Button_Green_Int_3.Show();
                Button_Yellow_Int_3.Show();
            }

            // Focus moves to Button_Exit on every path, including when no branch matched, so the
            // combo does not keep keyboard focus after a choice.
            Button_Exit.Focus();
        }

        /// <summary>
        /// Opens the options list for interior item 4 in place of its three buttons and label. It
        /// also clears any earlier choice, so the item restarts at code "0" with unselected
        /// buttons.
        /// </summary>
        private void LinkLabel_Menu_Int_4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Int_4.Hide();
            Button_Green_Int_4.Hide();
            Button_Yellow_Int_4.Hide();
            CustomTextboxContainer_Label_Int_4.Hide();
            // Setting the combo's Top to the link's Top places the list at the link's vertical
            // position, in the row the hidden buttons leave empty.
            FlatCombo_NoScroll_MoreOptions_Int_4.Top = LinkLabel_Menu_Int_4.Top;
            FlatCombo_NoScroll_MoreOptions_Int_4.Show();
            // DroppedDown opens the list at once, so a single click on the link both shows the
            // combo and presents its options.
            FlatCombo_NoScroll_MoreOptions_Int_4.DroppedDown = true;
            // Each button loses its text and gets a white background with its own colour as the
            // foreground. After Exit shows the buttons again, none of them looks selected.
            Button_Red_Int_4.Text = "";
            Button_Red_Int_4.ForeColor = Color.Crimson;
            Button_Red_Int_4.BackColor = Color.White;
            // The code is reset before any option is chosen. If the list closes without a new
            // selection, the selection handler does not run, so the item stays at "0" with its
            // buttons hidden until the link is used again.
            Interior.INT_4 = Conversions.ToString(0);
            Button_Green_Int_4.Text = "";
            Button_Green_Int_4.ForeColor = Color.MediumSeaGreen;
            Button_Green_Int_4.BackColor = Color.White;
            Button_Yellow_Int_4.Text = "";
            Button_Yellow_Int_4.ForeColor = Color.Orange;
            Button_Yellow_Int_4.BackColor = Color.White;
        }

        /// <summary>
        /// Applies the same mapping as the item 3 handler but writes Interior.INT_4. The handlers
        /// for items 3 to 6 repeat the same chain, so a new option or code must be added to each of
        /// them in the same position.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_Int_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Item 4 has its own timer, so the timers for different items start independently.
            Timer_Hide_ComboBox_Int_4.Start();
            if (FlatCombo_NoScroll_MoreOptions_Int_4.Text.Contains("CUSTOMER OK'D"))
            {
                Interior.INT_4 = Conversions.ToString(4);
                CustomTextboxContainer_Label_Int_4.Show();
                CustomTextboxContainer_Label_Int_4.Text = FlatCombo_NoScroll_MoreOptions_Int_4.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_4.Text.Contains("ADDED"))
            {
                Interior.INT_4 = Conversions.ToString(5);
                CustomTextboxContainer_Label_Int_4.Show();
                CustomTextboxContainer_Label_Int_4.Text = FlatCombo_NoScroll_MoreOptions_Int_4.Text;
            }

            else if ((FlatCombo_NoScroll_MoreOptions_Int_4.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_Int_4.Text.Contains("REPLACED")) | FlatCombo_NoScroll_MoreOptions_Int_4.Text.Contains("INSPECTED"))
            {
                // As for item 3, any text containing CHANGED, REPLACED or INSPECTED is stored as
                // "6".
                Interior.INT_4 = Conversions.ToString(6);
                CustomTextboxContainer_Label_Int_4.Show();
                CustomTextboxContainer_Label_Int_4.Text = FlatCombo_NoScroll_MoreOptions_Int_4.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_4.Text.Contains("SEALED"))
            {
                Interior.INT_4 = Conversions.ToString(7);
                CustomTextboxContainer_Label_Int_4.Show();
                CustomTextboxContainer_Label_Int_4.Text = FlatCombo_NoScroll_MoreOptions_Int_4.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_4.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_Int_4.Text.Contains("SET"))
            {
                // Any text containing SET that reaches this branch is stored as "8", so SET must
                // stay below the branches for SEALED and the other words it could overlap.
                Interior.INT_4 = Conversions.ToString(8);
                CustomTextboxContainer_Label_Int_4.Show();
                CustomTextboxContainer_Label_Int_4.Text = FlatCombo_NoScroll_MoreOptions_Int_4.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_4.Text.Contains("N/A"))
            {
                Interior.INT_4 = Conversions.ToString(9);
                CustomTextboxContainer_Label_Int_4.Show();
                CustomTextboxContainer_Label_Int_4.Text = FlatCombo_NoScroll_MoreOptions_Int_4.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_4.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_Int_4.Text = "";
                CustomTextboxContainer_Label_Int_4.Hide();
                // "0" is the same value the link handler writes. The Pass All and Fail All buttons
                // for the under-hood items treat a zero value as unset.
                Interior.INT_4 = Conversions.ToString(0);
                Button_Red_Int_4.Show();
                Button_Green_Int_4.Show();
                Button_Yellow_Int_4.Show();
            }

            // As in the item 3 handler, focus leaves the combo whatever was chosen.
            Button_Exit.Focus();
        }

        /// <summary>
        /// Opens the options list for interior item 5 and clears its buttons and code, in the same
        /// order of steps as the handler for item 4.
        /// </summary>
        private void LinkLabel_Menu_Int_5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Int_5.Hide();
            Button_Green_Int_5.Hide();
            Button_Yellow_Int_5.Hide();
            CustomTextboxContainer_Label_Int_5.Hide();
            // The list is aligned with item 5's own link, so each item's list opens at its own
            // row.
            FlatCombo_NoScroll_MoreOptions_Int_5.Top = LinkLabel_Menu_Int_5.Top;
            FlatCombo_NoScroll_MoreOptions_Int_5.Show();
            FlatCombo_NoScroll_MoreOptions_Int_5.DroppedDown = true;
            Button_Red_Int_5.Text = "";
            Button_Red_Int_5.ForeColor = Color.Crimson;
            Button_Red_Int_5.BackColor = Color.White;
            // Item 5's code is reset to "0" here. A list closed without a choice leaves it at "0".
            Interior.INT_5 = Conversions.ToString(0);
            Button_Green_Int_5.Text = "";
            Button_Green_Int_5.ForeColor = Color.MediumSeaGreen;
            Button_Green_Int_5.BackColor = Color.White;
            Button_Yellow_Int_5.Text = "";
            Button_Yellow_Int_5.ForeColor = Color.Orange;
            Button_Yellow_Int_5.BackColor = Color.White;
        }

        /// <summary>
        /// Sets Interior.INT_5 from the chosen option using the same ordered substring tests as
        /// items 3 and 4. The first test that matches decides the code.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_Int_5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Item 5's timer starts on every selection, matched or not.
            Timer_Hide_ComboBox_Int_5.Start();
            if (FlatCombo_NoScroll_MoreOptions_Int_5.Text.Contains("CUSTOMER OK'D"))
            {
                Interior.INT_5 = Conversions.ToString(4);
                CustomTextboxContainer_Label_Int_5.Show();
                CustomTextboxContainer_Label_Int_5.Text = FlatCombo_NoScroll_MoreOptions_Int_5.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_5.Text.Contains("ADDED"))
            {
                Interior.INT_5 = Conversions.ToString(5);
                CustomTextboxContainer_Label_Int_5.Show();
                CustomTextboxContainer_Label_Int_5.Text = FlatCombo_NoScroll_MoreOptions_Int_5.Text;
            }

            else if ((FlatCombo_NoScroll_MoreOptions_Int_5.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_Int_5.Text.Contains("REPLACED")) | FlatCombo_NoScroll_MoreOptions_Int_5.Text.Contains("INSPECTED"))
            {
                // Code 6 covers three different words, so the stored value alone cannot tell
                // CHANGED from REPLACED or INSPECTED; only the label text keeps that detail.
                Interior.INT_5 = Conversions.ToString(6);
                CustomTextboxContainer_Label_Int_5.Show();
                CustomTextboxContainer_Label_Int_5.Text = FlatCombo_NoScroll_MoreOptions_Int_5.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_5.Text.Contains("SEALED"))
            {
                Interior.INT_5 = Conversions.ToString(7);
                CustomTextboxContainer_Label_Int_5.Show();
                CustomTextboxContainer_Label_Int_5.Text = FlatCombo_NoScroll_MoreOptions_Int_5.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_5.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_Int_5.Text.Contains("SET"))
            {
                Interior.INT_5 = Conversions.ToString(8);
                CustomTextboxContainer_Label_Int_5.Show();
                CustomTextboxContainer_Label_Int_5.Text = FlatCombo_NoScroll_MoreOptions_Int_5.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_5.Text.Contains("N/A"))
            {
                Interior.INT_5 = Conversions.ToString(9);
                CustomTextboxContainer_Label_Int_5.Show();
                CustomTextboxContainer_Label_Int_5.Text = FlatCombo_NoScroll_MoreOptions_Int_5.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_5.Text.Contains("Exit"))
            {
                // The label text is cleared before the label is hidden, so a later Show without
                // new text would display nothing.
                CustomTextboxContainer_Label_Int_5.Text = "";
                CustomTextboxContainer_Label_Int_5.Hide();
                Interior.INT_5 = Conversions.ToString(0);
                Button_Red_Int_5.Show();
                Button_Green_Int_5.Show();
                Button_Yellow_Int_5.Show();
            }

            // Focus moves to Button_Exit after every selection for item 5.
            Button_Exit.Focus();
        }

        /// <summary>
        /// Opens the options list for interior item 6. It hides the buttons and label, drops the
        /// list open, and resets the buttons and Interior.INT_6 to their unselected state.
        /// </summary>
        private void LinkLabel_Menu_Int_6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Int_6.Hide();
            Button_Green_Int_6.Hide();
            Button_Yellow_Int_6.Hide();
            CustomTextboxContainer_Label_Int_6.Hide();
            // The list is aligned with item 6's own link row.
            FlatCombo_NoScroll_MoreOptions_Int_6.Top = LinkLabel_Menu_Int_6.Top;
            FlatCombo_NoScroll_MoreOptions_Int_6.Show();
            FlatCombo_NoScroll_MoreOptions_Int_6.DroppedDown = true;
            Button_Red_Int_6.Text = "";
            Button_Red_Int_6.ForeColor = Color.Crimson;
            Button_Red_Int_6.BackColor = Color.White;
            // Item 6's code is reset before the user chooses, so closing the list without a
            // selection leaves "0".
            Interior.INT_6 = Conversions.ToString(0);
            Button_Green_Int_6.Text = "";
            Button_Green_Int_6.ForeColor = Color.MediumSeaGreen;
            Button_Green_Int_6.BackColor = Color.White;
            Button_Yellow_Int_6.Text = "";
            Button_Yellow_Int_6.ForeColor = Color.Orange;
            Button_Yellow_Int_6.BackColor = Color.White;
        }

        /// <summary>
        /// Sets Interior.INT_6 from the chosen option, with the same first-match order and codes 4
        /// to 9, or 0 for Exit, as the other interior items.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_Int_6_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Int_6.Start();
            if (FlatCombo_NoScroll_MoreOptions_Int_6.Text.Contains("CUSTOMER OK'D"))
            {
                Interior.INT_6 = Conversions.ToString(4);
                CustomTextboxContainer_Label_Int_6.Show();
                CustomTextboxContainer_Label_Int_6.Text = FlatCombo_NoScroll_MoreOptions_Int_6.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_6.Text.Contains("ADDED"))
            {
                Interior.INT_6 = Conversions.ToString(5);
                CustomTextboxContainer_Label_Int_6.Show();
                CustomTextboxContainer_Label_Int_6.Text = FlatCombo_NoScroll_MoreOptions_Int_6.Text;
            }

            else if ((FlatCombo_NoScroll_MoreOptions_Int_6.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_Int_6.Text.Contains("REPLACED")) | FlatCombo_NoScroll_MoreOptions_Int_6.Text.Contains("INSPECTED"))
            {
                // The three words share code 6 for item 6 as well.
                Interior.INT_6 = Conversions.ToString(6);
                CustomTextboxContainer_Label_Int_6.Show();
                CustomTextboxContainer_Label_Int_6.Text = FlatCombo_NoScroll_MoreOptions_Int_6.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_6.Text.Contains("SEALED"))
            {
                Interior.INT_6 = Conversions.ToString(7);
                CustomTextboxContainer_Label_Int_6.Show();
                CustomTextboxContainer_Label_Int_6.Text = FlatCombo_NoScroll_MoreOptions_Int_6.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_6.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_Int_6.Text.Contains("SET"))
            {
                // As for the other items, RESET and SET both store "8".
                Interior.INT_6 = Conversions.ToString(8);
                CustomTextboxContainer_Label_Int_6.Show();
                CustomTextboxContainer_Label_Int_6.Text = FlatCombo_NoScroll_MoreOptions_Int_6.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_6.Text.Contains("N/A"))
            {
                Interior.INT_6 = Conversions.ToString(9);
                CustomTextboxContainer_Label_Int_6.Show();
                CustomTextboxContainer_Label_Int_6.Text = FlatCombo_NoScroll_MoreOptions_Int_6.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_6.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_Int_6.Text = "";
                CustomTextboxContainer_Label_Int_6.Hide();
                // The code returns to "0" and the buttons come back, so the item can be marked
                // again with the red, green or yellow button.
                Interior.INT_6 = Conversions.ToString(0);
                Button_Red_Int_6.Show();
                Button_Green_Int_6.Show();
                Button_Yellow_Int_6.Show();
            }

            // Focus moves to Button_Exit after every selection for item 6.
            Button_Exit.Focus();
        }

        /// <summary>
        /// Marks every under-hood item that reads as zero by clicking its green button in code,
        /// from item 1 to item 14. Items with a nonzero value keep their state.
        /// </summary>
        private void Button_PassAll_UD_Click(object sender, EventArgs e)
        {
            // Conversion.Val parses leading numeric characters, so "0", an empty string and
            // non-numeric text all give 0.0 and are treated as unset. A value such as "4" gives
            // 4.0 and is skipped.
            if (Conversion.Val(UnderHood.UD_1) == 0.0d)
            {
                // PerformClick runs the button's Click handler, just as a user's click would, and
                // it raises Click only when the button is visible and enabled. A green button
                // hidden by Decline or by an options list is therefore not clicked.
                Button_Green_1.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_2) == 0.0d)
            {
                Button_Green_2.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_3) == 0.0d)
            {
                Button_Green_3.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_4) == 0.0d)
            {
                Button_Green_4.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_5) == 0.0d)
            {
                Button_Green_5.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_6) == 0.0d)
            {
                Button_Green_6.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_7) == 0.0d)
            {
                Button_Green_7.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_8) == 0.0d)
            {
                Button_Green_8.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_9) == 0.0d)
            {
                Button_Green_9.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_10) == 0.0d)
            {
                Button_Green_10.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_11) == 0.0d)
            {
                Button_Green_11.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_12) == 0.0d)
            {
                Button_Green_12.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_13) == 0.0d)
            {
                Button_Green_13.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_14) == 0.0d)
            {
                // Item 14 is the last one handled, so a new under-hood item needs its own check
                // here and in the Fail All and Decline handlers.
                Button_Green_14.PerformClick();
            }
        }

        /// <summary>
        /// Does the same as Pass All but clicks the red buttons. Each of the 14 items whose value
        /// reads as zero gets its red button's Click handler.
        /// </summary>
        private void Button_Fail_All_UD_Click(object sender, EventArgs e)
        {
            // Each value is read just before its own button is clicked, so a Click handler that
            // changed a later UD field would affect whether that later item is clicked.
            if (Conversion.Val(UnderHood.UD_1) == 0.0d)
            {
                // As with Pass All, a hidden or disabled red button raises no Click.
                Button_Red_1.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_2) == 0.0d)
            {
                Button_Red_2.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_3) == 0.0d)
            {
                Button_Red_3.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_4) == 0.0d)
            {
                Button_Red_4.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_5) == 0.0d)
            {
                Button_Red_5.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_6) == 0.0d)
            {
                Button_Red_6.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_7) == 0.0d)
            {
                Button_Red_7.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_8) == 0.0d)
            {
                Button_Red_8.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_9) == 0.0d)
            {
                Button_Red_9.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_10) == 0.0d)
            {
                Button_Red_10.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_11) == 0.0d)
            {
                Button_Red_11.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_12) == 0.0d)
            {
                Button_Red_12.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_13) == 0.0d)
            {
                Button_Red_13.PerformClick();
            }

            if (Conversion.Val(UnderHood.UD_14) == 0.0d)
            {
                Button_Red_14.PerformClick();
            }
        }

        /// <summary>
        /// Marks all 14 under-hood items as CUSTOMER OK'D at once, replacing any pass, fail or
        /// option already recorded. This differs from Pass All and Fail All, which touch only items
        /// that read as zero.
        /// </summary>
        private void Button_Decline_UD_Click(object sender, EventArgs e)
        {
            // All three buttons for every item are hidden, and their text and colours are left as
            // they were.
            Button_Green_1.Hide();
            Button_Green_2.Hide();
            Button_Green_3.Hide();
            Button_Green_4.Hide();
            Button_Green_5.Hide();
            Button_Green_6.Hide();
            Button_Green_7.Hide();
            Button_Green_8.Hide();
            Button_Green_9.Hide();
            Button_Green_10.Hide();
            Button_Green_11.Hide();
            Button_Green_12.Hide();
            Button_Green_13.Hide();
            Button_Green_14.Hide();
            Button_Red_1.Hide();
            Button_Red_2.Hide();
            Button_Red_3.Hide();
            Button_Red_4.Hide();
            Button_Red_5.Hide();
            Button_Red_6.Hide();
            Button_Red_7.Hide();
            Button_Red_8.Hide();
            Button_Red_9.Hide();
            Button_Red_10.Hide();
            Button_Red_11.Hide();
            Button_Red_12.Hide();
            Button_Red_13.Hide();
            Button_Red_14.Hide();
            Button_Yellow_1.Hide();
            Button_Yellow_2.Hide();
            Button_Yellow_3.Hide();
            Button_Yellow_4.Hide();
            Button_Yellow_5.Hide();
            Button_Yellow_6.Hide();
            Button_Yellow_7.Hide();
            Button_Yellow_8.Hide();
            Button_Yellow_9.Hide();
            Button_Yellow_10.Hide();
            Button_Yellow_11.Hide();
            Button_Yellow_12.Hide();
            Button_Yellow_13.Hide();
            Button_Yellow_14.Hide();
            // Any options list that is still open is hidden, so it cannot hold a different choice
            // beside the label.
            FlatCombo_NoScroll_MoreOptions_1.Hide();
            FlatCombo_NoScroll_MoreOptions_2.Hide();
            FlatCombo_NoScroll_MoreOptions_3.Hide();
            FlatCombo_NoScroll_MoreOptions_4.Hide();
            FlatCombo_NoScroll_MoreOptions_5.Hide();
            FlatCombo_NoScroll_MoreOptions_6.Hide();
            FlatCombo_NoScroll_MoreOptions_7.Hide();
            FlatCombo_NoScroll_MoreOptions_8.Hide();
            FlatCombo_NoScroll_MoreOptions_9.Hide();
            FlatCombo_NoScroll_MoreOptions_10.Hide();
            FlatCombo_NoScroll_MoreOptions_11.Hide();
            FlatCombo_NoScroll_MoreOptions_12.Hide();
            FlatCombo_NoScroll_MoreOptions_13.Hide();
            FlatCombo_NoScroll_MoreOptions_14.Hide();
            // The labels are shown before their text is set. Both steps finish within this
            // handler.
            CustomTextboxContainer_Label_1.Show();
            CustomTextboxContainer_Label_2.Show();
            CustomTextboxContainer_Label_3.Show();
            CustomTextboxContainer_Label_4.Show();
            CustomTextboxContainer_Label_5.Show();
            CustomTextboxContainer_Label_6.Show();
            CustomTextboxContainer_Label_7.Show();
            CustomTextboxContainer_Label_8.Show();
            CustomTextboxContainer_Label_9.Show();
            CustomTextboxContainer_Label_10.Show();
            CustomTextboxContainer_Label_11.Show();
            CustomTextboxContainer_Label_12.Show();
            CustomTextboxContainer_Label_13.Show();
            CustomTextboxContainer_Label_14.Show();
            // Every item gets code "4", the value the options lists store for CUSTOMER OK'D. Val
            // then reads each one as 4.0, so a later Pass All or Fail All clicks nothing.
            UnderHood.UD_1 = Conversions.ToString(4);
            UnderHood.UD_2 = Conversions.ToString(4);
            UnderHood.UD_3 = Conversions.ToString(4);
            UnderHood.UD_4 = Conversions.ToString(4);
            UnderHood.UD_5 = Conversions.ToString(4);
            UnderHood.UD_6 = Conversions.ToString(4);
            UnderHood.UD_7 = Conversions.ToString(4);
            UnderHood.UD_8 = Conversions.ToString(4);
            UnderHood.UD_9 = Conversions.ToString(4);
            UnderHood.UD_10 = Conversions.ToString(4);
            UnderHood.UD_11 = Conversions.ToString(4);
            UnderHood.UD_12 = Conversions.ToString(4);
            UnderHood.UD_13 = Conversions.ToString(4);
            UnderHood.UD_14 = Conversions.ToString(4);
            // The labels get the same text as the CUSTOMER OK'D option, so a declined item looks
            // the same as one set through its list.
            CustomTextboxContainer_Label_1.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_2.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_3.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_4.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_5.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_6.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_7.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_8.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_9.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_10.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_11.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_12.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_13.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_14.Text = "CUSTOMER OK'D";
        }
    }
}
