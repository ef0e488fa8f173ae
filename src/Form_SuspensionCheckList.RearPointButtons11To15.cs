/*
 * Records a pass/fail grade for each numbered checklist row on an under-body record and mirrors
 * that grade on the row's Green, Yellow and Red toggle buttons. Each button handler toggles its
 * own check mark, resets the other two buttons in the same row, and writes a numeric string code
 * into the matching UB_n field of whichever record the side flags select. The codes are "0" for
 * cleared, "1" for green, "2" for yellow and "3" for red. A row's menu link swaps the three
 * buttons for a drop-down of extra outcomes that write codes "4" to "8". Choosing "Exit" in that
 * drop-down brings the buttons back and writes "0".
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_SuspensionCheckList : Form
    {
        /// <summary>
        /// Toggles the red mark for row 11. The button's own Text is the only pressed state: "✔"
        /// means pressed. Pressing it writes "3" into UB_11 and un-pressing it writes "0". The
        /// three buttons in a row share one UB field, so the last button clicked decides the stored
        /// value.
        /// </summary>
        private void Button_Red_LR_11_Click(object sender, EventArgs e)
        {
            // Operators.CompareString with textCompare false does a binary, case-sensitive
            // comparison, so only the exact check glyph counts as pressed.
            if (Operators.CompareString(Button_Red_LR_11.Text, "✔", false) == 0)
            {
                Button_Red_LR_11.Text = "";
                Button_Red_LR_11.ForeColor = Color.Crimson;
                Button_Red_LR_11.BackColor = Color.White;
                // UnderBody_LR_Clicked is tested before UnderBody_RR_Clicked, so if both are true
                // only UnderBody_LR changes. If neither is true, the buttons change colour but no
                // record is written.
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_11 = Conversions.ToString(0);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_11 = Conversions.ToString(0);
            }
            else
            {
                // Pressed styling swaps the colours: white glyph on a crimson background. The
                // un-pressed look is crimson on white.
                Button_Red_LR_11.Text = "✔";
                Button_Red_LR_11.ForeColor = Color.White;
                Button_Red_LR_11.BackColor = Color.Crimson;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_11 = Conversions.ToString(3);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_11 = Conversions.ToString(3);
            }
            // Resetting the green and yellow buttons keeps at most one check mark in the row.
            // Their stored value needs no separate write because they share UB_11, which was just
            // overwritten above.
            Button_Green_LR_11.Text = "";
            Button_Green_LR_11.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_11.BackColor = Color.White;
            Button_Yellow_LR_11.Text = "";
            Button_Yellow_LR_11.ForeColor = Color.Orange;
            Button_Yellow_LR_11.BackColor = Color.White;
        }

        /// <summary>
        /// Same toggle for the green button of row 12, with the pressed code "1". For example,
        /// pressing green on an empty row stores "1", and pressing it again stores "0".
        /// </summary>
        private void Button_Green_LR_12_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_LR_12.Text, "✔", false) == 0)
            {
                Button_Green_LR_12.Text = "";
                Button_Green_LR_12.ForeColor = Color.MediumSeaGreen;
                Button_Green_LR_12.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_12 = Conversions.ToString(0);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_12 = Conversions.ToString(0);
            }
            else
            {
                // The pressed state is shown only through Text and the colour swap; the next click
                // reads Text back to decide which way to toggle.
                Button_Green_LR_12.Text = "✔";
                Button_Green_LR_12.ForeColor = Color.White;
                Button_Green_LR_12.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_12 = Conversions.ToString(1);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_12 = Conversions.ToString(1);
            }
            // Clears any yellow or red mark left in row 12 from an earlier click. Without this,
            // two buttons could show a check while UB_12 holds only the latest code.
            Button_Yellow_LR_12.Text = "";
            Button_Yellow_LR_12.ForeColor = Color.Orange;
            Button_Yellow_LR_12.BackColor = Color.White;
            Button_Red_LR_12.Text = "";
            Button_Red_LR_12.ForeColor = Color.Crimson;
            Button_Red_LR_12.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow button of row 12, with the pressed code "2". If yellow is pressed and red is then
        /// clicked, the red handler stores "3" and clears the yellow look, so UB_12 ends at "3".
        /// </summary>
        private void Button_Yellow_LR_12_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_LR_12.Text, "✔", false) == 0)
            {
                Button_Yellow_LR_12.Text = "";
                Button_Yellow_LR_12.ForeColor = Color.Orange;
                Button_Yellow_LR_12.BackColor = Color.White;
                // Un-pressing writes "0" rather than restoring any earlier green or red code,
                // because pressing a button always clears the other two.
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_12 = Conversions.ToString(0);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_12 = Conversions.ToString(0);
            }
            else
            {
                Button_Yellow_LR_12.Text = "✔";
                Button_Yellow_LR_12.ForeColor = Color.White;
                Button_Yellow_LR_12.BackColor = Color.Orange;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_12 = Conversions.ToString(2);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_12 = Conversions.ToString(2);
            }
            // Yellow's siblings in row 12 are green and red, so those two are reset here.
            Button_Green_LR_12.Text = "";
            Button_Green_LR_12.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_12.BackColor = Color.White;
            Button_Red_LR_12.Text = "";
            Button_Red_LR_12.ForeColor = Color.Crimson;
            Button_Red_LR_12.BackColor = Color.White;
        }

        /// <summary>
        /// Red button of row 12: it stores "3" when pressed and "0" when released, and resets green
        /// and yellow.
        /// </summary>
        private void Button_Red_LR_12_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_LR_12.Text, "✔", false) == 0)
            {
                Button_Red_LR_12.Text = "";
                Button_Red_LR_12.ForeColor = Color.Crimson;
                Button_Red_LR_12.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_12 = Conversions.ToString(0);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_12 = Conversions.ToString(0);
            }
            else
            {
                Button_Red_LR_12.Text = "✔";
                Button_Red_LR_12.ForeColor = Color.White;
                Button_Red_LR_12.BackColor = Color.Crimson;
                // Only the record chosen by the side flags is updated. The other side's UB_12
                // keeps whatever it had.
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_12 = Conversions.ToString(3);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_12 = Conversions.ToString(3);
            }
            Button_Green_LR_12.Text = "";
            Button_Green_LR_12.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_12.BackColor = Color.White;
            Button_Yellow_LR_12.Text = "";
            Button_Yellow_LR_12.ForeColor = Color.Orange;
            Button_Yellow_LR_12.BackColor = Color.White;
        }

        /// <summary>
        /// Green button of row 13. It follows the same pattern as row 12 but targets UB_13 and the
        /// row 13 button set.
        /// </summary>
        private void Button_Green_LR_13_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_LR_13.Text, "✔", false) == 0)
            {
                Button_Green_LR_13.Text = "";
                Button_Green_LR_13.ForeColor = Color.MediumSeaGreen;
                Button_Green_LR_13.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_13 = Conversions.ToString(0);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_13 = Conversions.ToString(0);
            }
            else
            {
                Button_Green_LR_13.Text = "✔";
                Button_Green_LR_13.ForeColor = Color.White;
                Button_Green_LR_13.BackColor = Color.MediumSeaGreen;
                // "1" marks the green outcome for row 13, stored as a string because UB_13 is
                // assigned through Conversions.ToString.
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_13 = Conversions.ToString(1);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_13 = Conversions.ToString(1);
            }
            Button_Yellow_LR_13.Text = "";
            Button_Yellow_LR_13.ForeColor = Color.Orange;
            Button_Yellow_LR_13.BackColor = Color.White;
            Button_Red_LR_13.Text = "";
            Button_Red_LR_13.ForeColor = Color.Crimson;
            Button_Red_LR_13.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow button of row 13, with the pressed code "2", written into UB_13 of the record
        /// selected by the side flags.
        /// </summary>
        private void Button_Yellow_LR_13_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_LR_13.Text, "✔", false) == 0)
            {
                Button_Yellow_LR_13.Text = "";
                Button_Yellow_LR_13.ForeColor = Color.Orange;
                Button_Yellow_LR_13.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_13 = Conversions.ToString(0);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_13 = Conversions.ToString(0);
            }
            else
            {
                Button_Yellow_LR_13.Text = "✔";
                Button_Yellow_LR_13.ForeColor = Color.White;
                Button_Yellow_LR_13.BackColor = Color.Orange;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_13 = Conversions.ToString(2);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_13 = Conversions.ToString(2);
            }
            // Green and red of row 13 are cleared so that yellow is the only visible mark when it
            // is pressed.
            Button_Green_LR_13.Text = "";
            Button_Green_LR_13.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_13.BackColor = Color.White;
            Button_Red_LR_13.Text = "";
            Button_Red_LR_13.ForeColor = Color.Crimson;
            Button_Red_LR_13.BackColor = Color.White;
        }

        /// <summary>
        /// Red button of row 13, with the pressed code "3". Releasing it stores "0", leaving the
        /// row ungraded.
        /// </summary>
        private void Button_Red_LR_13_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_LR_13.Text, "✔", false) == 0)
            {
                Button_Red_LR_13.Text = "";
                Button_Red_LR_13.ForeColor = Color.Crimson;
                Button_Red_LR_13.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_13 = Conversions.ToString(0);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_13 = Conversions.ToString(0);
            }
            else
            {
                Button_Red_LR_13.Text = "✔";
                Button_Red_LR_13.ForeColor = Color.White;
                Button_Red_LR_13.BackColor = Color.Crimson;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_13 = Conversions.ToString(3);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_13 = Conversions.ToString(3);
            }
            // Resets the green and yellow buttons of row 13, whatever their prior state.
            Button_Green_LR_13.Text = "";
            Button_Green_LR_13.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_13.BackColor = Color.White;
            Button_Yellow_LR_13.Text = "";
            Button_Yellow_LR_13.ForeColor = Color.Orange;
            Button_Yellow_LR_13.BackColor = Color.White;
        }

        /// <summary>
        /// Green button of row 14. It writes "1" or "0" into UB_14, and LR has precedence over RR
        /// when both flags are set.
        /// </summary>
        private void Button_Green_LR_14_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_LR_14.Text, "✔", false) == 0)
            {
                Button_Green_LR_14.Text = "";
                Button_Green_LR_14.ForeColor = Color.MediumSeaGreen;
                Button_Green_LR_14.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_14 = Conversions.ToString(0);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_14 = Conversions.ToString(0);
            }
            else
            {
                Button_Green_LR_14.Text = "✔";
                Button_Green_LR_14.ForeColor = Color.White;
                Button_Green_LR_14.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_14 = Conversions.ToString(1);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_14 = Conversions.ToString(1);
            }
            // Yellow and red of row 14 go back to their white-background, coloured-text look.
            Button_Yellow_LR_14.Text = "";
            Button_Yellow_LR_14.ForeColor = Color.Orange;
            Button_Yellow_LR_14.BackColor = Color.White;
            Button_Red_LR_14.Text = "";
            Button_Red_LR_14.ForeColor = Color.Crimson;
            Button_Red_LR_14.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow button of row 14. It writes "2" when pressed and "0" when released.
        /// </summary>
        private void Button_Yellow_LR_14_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_LR_14.Text, "✔", false) == 0)
            {
                Button_Yellow_LR_14.Text = "";
                Button_Yellow_LR_14.ForeColor = Color.Orange;
                Button_Yellow_LR_14.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_14 = Conversions.ToString(0);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_14 = Conversions.ToString(0);
            }
            else
            {
                Button_Yellow_LR_14.Text = "✔";
                Button_Yellow_LR_14.ForeColor = Color.White;
                Button_Yellow_LR_14.BackColor = Color.Orange;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_14 = Conversions.ToString(2);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_14 = Conversions.ToString(2);
            }
            // Only the two siblings in row 14 are touched; buttons in other rows keep their state.
            Button_Green_LR_14.Text = "";
            Button_Green_LR_14.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_14.BackColor = Color.White;
            Button_Red_LR_14.Text = "";
            Button_Red_LR_14.ForeColor = Color.Crimson;
            Button_Red_LR_14.BackColor = Color.White;
        }

        /// <summary>
        /// Red button of row 14. It writes "3" when pressed and "0" when released.
        /// </summary>
        private void Button_Red_LR_14_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_LR_14.Text, "✔", false) == 0)
            {
                Button_Red_LR_14.Text = "";
                Button_Red_LR_14.ForeColor = Color.Crimson;
                Button_Red_LR_14.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_14 = Conversions.ToString(0);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_14 = Conversions.ToString(0);
            }
            else
            {
                Button_Red_LR_14.Text = "✔";
                Button_Red_LR_14.ForeColor = Color.White;
                Button_Red_LR_14.BackColor = Color.Crimson;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_14 = Conversions.ToString(3);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_14 = Conversions.ToString(3);
            }
            // The sibling reset runs on both branches, so even releasing red leaves the whole row
            // blank.
            Button_Green_LR_14.Text = "";
            Button_Green_LR_14.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_14.BackColor = Color.White;
            Button_Yellow_LR_14.Text = "";
            Button_Yellow_LR_14.ForeColor = Color.Orange;
            Button_Yellow_LR_14.BackColor = Color.White;
        }

        /// <summary>
        /// Green button of row 15. It writes "1" when pressed and "0" when released, into UB_15.
        /// </summary>
        private void Button_Green_LR_15_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_LR_15.Text, "✔", false) == 0)
            {
                Button_Green_LR_15.Text = "";
                Button_Green_LR_15.ForeColor = Color.MediumSeaGreen;
                Button_Green_LR_15.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_15 = Conversions.ToString(0);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_15 = Conversions.ToString(0);
            }
            else
            {
                Button_Green_LR_15.Text = "✔";
                Button_Green_LR_15.ForeColor = Color.White;
                Button_Green_LR_15.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_15 = Conversions.ToString(1);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_15 = Conversions.ToString(1);
            }
            // Clears the yellow and red marks of row 15.
            Button_Yellow_LR_15.Text = "";
            Button_Yellow_LR_15.ForeColor = Color.Orange;
            Button_Yellow_LR_15.BackColor = Color.White;
            Button_Red_LR_15.Text = "";
            Button_Red_LR_15.ForeColor = Color.Crimson;
            Button_Red_LR_15.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow button of row 15. It writes "2" when pressed and "0" when released, into UB_15.
        /// </summary>
        private void Button_Yellow_LR_15_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_LR_15.Text, "✔", false) == 0)
            {
                Button_Yellow_LR_15.Text = "";
                Button_Yellow_LR_15.ForeColor = Color.Orange;
                Button_Yellow_LR_15.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_15 = Conversions.ToString(0);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_15 = Conversions.ToString(0);
            }
            else
            {
                Button_Yellow_LR_15.Text = "✔";
                Button_Yellow_LR_15.ForeColor = Color.White;
                Button_Yellow_LR_15.BackColor = Color.Orange;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_15 = Conversions.ToString(2);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_15 = Conversions.ToString(2);
            }
            // Clears the green and red marks of row 15.
            Button_Green_LR_15.Text = "";
            Button_Green_LR_15.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_15.BackColor = Color.White;
            Button_Red_LR_15.Text = "";
            Button_Red_LR_15.ForeColor = Color.Crimson;
            Button_Red_LR_15.BackColor = Color.White;
        }

        /// <summary>
        /// Red button of row 15, the last of the rear rows in this group. It writes "3" when
        /// pressed and "0" when released.
        /// </summary>
        private void Button_Red_LR_15_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_LR_15.Text, "✔", false) == 0)
            {
                Button_Red_LR_15.Text = "";
                Button_Red_LR_15.ForeColor = Color.Crimson;
                Button_Red_LR_15.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_15 = Conversions.ToString(0);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_15 = Conversions.ToString(0);
            }
            else
            {
                Button_Red_LR_15.Text = "✔";
                Button_Red_LR_15.ForeColor = Color.White;
                Button_Red_LR_15.BackColor = Color.Crimson;
                if (UnderBody_LR_Clicked)
                    UnderBody_LR.UB_15 = Conversions.ToString(3);
                else if (UnderBody_RR_Clicked)
                    UnderBody_RR.UB_15 = Conversions.ToString(3);
            }
            // Clears the green and yellow marks of row 15.
            Button_Green_LR_15.Text = "";
            Button_Green_LR_15.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_15.BackColor = Color.White;
            Button_Yellow_LR_15.Text = "";
            Button_Yellow_LR_15.ForeColor = Color.Orange;
            Button_Yellow_LR_15.BackColor = Color.White;
        }

        /// <summary>
        /// Opens the extra-outcome menu for row 1. It hides the row's grade buttons and label,
        /// drops the combo open in their place, and clears any grade already recorded. This row
        /// uses the UnderBody_LF and UnderBody_RF records and their flags, not the LR/RR pair used
        /// by rows 11 to 15.
        /// </summary>
        private void LinkLabel_Menu_1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The buttons stay hidden after a menu choice; they come back only when "Exit" is
            // selected in the combo.
            Button_Red_1.Hide();
            Button_Green_1.Hide();
            Button_Yellow_1.Hide();
            CustomTextboxContainer_Label_1.Hide();
            // Moving the combo to the link label's Top places it on the same row as the link that
            // opened it.
            FlatCombo_NoScroll_MoreOptions_1.Top = LinkLabel_Menu_1.Top;
            FlatCombo_NoScroll_MoreOptions_1.Show();
            // Setting DroppedDown opens the list at once, so a single click on the link both shows
            // the combo and displays its options.
            FlatCombo_NoScroll_MoreOptions_1.DroppedDown = true;
            // Clears the red button's look before the row record is reset below.
            Button_Red_1.Text = "";
            Button_Red_1.ForeColor = Color.Crimson;
            Button_Red_1.BackColor = Color.White;
            // UB_1 is reset to "0" so that a previous button grade does not linger while a menu
            // outcome is being chosen. LF takes precedence over RF when both flags are set.
            if (UnderBody_LF_Clicked)
                UnderBody_LF.UB_1 = Conversions.ToString(0);
            else if (UnderBody_RF_Clicked)
                UnderBody_RF.UB_1 = Conversions.ToString(0);
            // The green and yellow buttons are reset as well, so that if "Exit" later restores the
            // buttons, none shows a stale check.
            Button_Green_1.Text = "";
            Button_Green_1.ForeColor = Color.MediumSeaGreen;
            Button_Green_1.BackColor = Color.White;
            Button_Yellow_1.Text = "";
            Button_Yellow_1.ForeColor = Color.Orange;
            Button_Yellow_1.BackColor = Color.White;
        }

        /// <summary>
        /// Maps the chosen row 1 menu text to a code in UB_1 and shows that text in the row label:
        /// "WORN" gives "4", "WORN UNEVENLY" gives "5", "CRACKED" gives "6", "MISALIGNED" gives
        /// "7", and "CUSTOMER OK'D" gives "8". "Exit" restores the buttons.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The timer is started before the text is examined, so it runs on every selection,
            // including text that matches no branch.
            Timer_Hide_ComboBox_1.Start();
            // Exact equality is used here, not Contains. For example, "WORN UNEVENLY" fails this
            // test and falls to the next branch for code "5". A Contains test here would catch
            // that text first and store "4".
            if (Operators.CompareString(FlatCombo_NoScroll_MoreOptions_1.Text, "WORN", false) == 0)
            {
                if (UnderBody_LF_Clicked)
                    UnderBody_LF.UB_1 = Conversions.ToString(4);
                else if (UnderBody_RF_Clicked)
                    UnderBody_RF.UB_1 = Conversions.ToString(4);
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = FlatCombo_NoScroll_MoreOptions_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_1.Text.Contains("WORN UNEVENLY"))
            {
                // Code "5". Every later test is a case-sensitive substring match, checked in
                // order, and the first match wins.
                if (UnderBody_LF_Clicked)
                    UnderBody_LF.UB_1 = Conversions.ToString(5);
                else if (UnderBody_RF_Clicked)
                    UnderBody_RF.UB_1 = Conversions.ToString(5);
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = FlatCombo_NoScroll_MoreOptions_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_1.Text.Contains("CRACKED"))
            {
                // Code "6". For example, text containing both "CRACKED" and "MISALIGNED" stores
                // "6", because this branch is tested first.
                if (UnderBody_LF_Clicked)
                    UnderBody_LF.UB_1 = Conversions.ToString(6);
                else if (UnderBody_RF_Clicked)
                    UnderBody_RF.UB_1 = Conversions.ToString(6);
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = FlatCombo_NoScroll_MoreOptions_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_1.Text.Contains("MISALIGNED"))
            {
                // Code "7". The label is shown with the full combo text, not just the matched
                // word.
                if (UnderBody_LF_Clicked)
                    UnderBody_LF.UB_1 = Conversions.ToString(7);
                else if (UnderBody_RF_Clicked)
                    UnderBody_RF.UB_1 = Conversions.ToString(7);
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = FlatCombo_NoScroll_MoreOptions_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_1.Text.Contains("CUSTOMER OK'D"))
            {
                // Code "8". Each outcome branch repeats the same side-flag precedence: LF before
                // RF.
                if (UnderBody_LF_Clicked)
                    UnderBody_LF.UB_1 = Conversions.ToString(8);
                else if (UnderBody_RF_Clicked)
                    UnderBody_RF.UB_1 = Conversions.ToString(8);
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = FlatCombo_NoScroll_MoreOptions_1.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_1.Text.Contains("Exit"))
            {
                // The "Exit" choice undoes the menu: it blanks and hides the label, writes "0",
                // and shows the three grade buttons again. A text matching no branch writes
                // nothing and leaves the buttons hidden.
                CustomTextboxContainer_Label_1.Text = "";
                CustomTextboxContainer_Label_1.Hide();
                if (UnderBody_LF_Clicked)
                    UnderBody_LF.UB_1 = Conversions.ToString(0);
                else if (UnderBody_RF_Clicked)
                    UnderBody_RF.UB_1 = Conversions.ToString(0);
                // The buttons reappear un-pressed, because the menu link cleared them when the
                // combo was opened.
                Button_Red_1.Show();
                Button_Green_1.Show();
                Button_Yellow_1.Show();
            }
            // Runs for every selection, so the keyboard focus always leaves the combo and moves to
            // Button_Close.
            Button_Close.Focus();
        }

        /// <summary>
        /// Row 2 counterpart of the row 1 menu link. It hides row 2's buttons and label, opens
        /// FlatCombo_NoScroll_MoreOptions_2 beside the link, and resets UB_2 and the row's buttons.
        /// </summary>
        private void LinkLabel_Menu_2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_2.Hide();
            Button_Green_2.Hide();
            Button_Yellow_2.Hide();
            CustomTextboxContainer_Label_2.Hide();
            // Aligns the combo vertically with row 2's link, as is done for row 1.
            FlatCombo_NoScroll_MoreOptions_2.Top = LinkLabel_Menu_2.Top;
            FlatCombo_NoScroll_MoreOptions_2.Show();
            FlatCombo_NoScroll_MoreOptions_2.DroppedDown = true;
            Button_Red_2.Text = "";
            Button_Red_2.ForeColor = Color.Crimson;
            Button_Red_2.BackColor = Color.White;
            // Writes "0" into UB_2 of the LF record, or of the RF record if only the RF flag is
            // set. Neither record changes when both flags are false.
            if (UnderBody_LF_Clicked)
                UnderBody_LF.UB_2 = Conversions.ToString(0);
            else if (UnderBody_RF_Clicked)
                UnderBody_RF.UB_2 = Conversions.ToString(0);
            // Green and yellow of row 2 are cleared too, so all three buttons are blank if they
            // are shown again.
            Button_Green_2.Text = "";
            Button_Green_2.ForeColor = Color.MediumSeaGreen;
            Button_Green_2.BackColor = Color.White;
            Button_Yellow_2.Text = "";
            Button_Yellow_2.ForeColor = Color.Orange;
            Button_Yellow_2.BackColor = Color.White;
        }
    }
}
