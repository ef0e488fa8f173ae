/*
 * Handles clicks on rows of three toggle buttons: green, yellow and red. A click toggles a check
 * mark on the clicked button and always clears the other two buttons in the same row. Each handler
 * also writes a string code into one numbered field of a record. The code is "1" for green, "2"
 * for yellow, "3" for red, and "0" when the clicked button is unchecked again. Rows 14 and 15
 * write to UnderBody_LF or UnderBody_RF, and the LR rows write to UnderBody_LR or UnderBody_RR,
 * chosen by the matching side flags. A side flag must be set before the click for any value to be
 * stored.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;
using VIP;

namespace VIP
{
    public partial class Form_SuspensionCheckList : Form
    {
        /// <summary>
        /// Toggles the red button of row 14 and stores "3" or "0" in UB_14 of the chosen front
        /// record. The checked state is kept only in the button's Text, not in a separate boolean.
        /// </summary>
        private void Button_Red_14_Click(object sender, EventArgs e)
        {
            // With false, CompareString compares ordinally and case-sensitively, and it returns 0
            // on equality. Only the exact check glyph counts as checked, so empty or any other
            // text takes the else branch and checks the button.
            if (Operators.CompareString(Button_Red_14.Text, "✔", false) == 0)
            {
                // Unchecking restores the idle look: the crimson moves from the background back to
                // the text, on white.
                Button_Red_14.Text = "";
                Button_Red_14.ForeColor = Color.Crimson;
                Button_Red_14.BackColor = Color.White;
                // LF is tested first, so if both side flags are true only UnderBody_LF changes. If
                // neither flag is true, the button still toggles but no record is written.
                if (UnderBody_LF_Clicked)
                {
                    // Conversions.ToString(0) yields "0", the code for no choice in this row.
                    UnderBody_LF.UB_14 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_14 = Conversions.ToString(0);
                }
            }
            else
            {
                // Checking swaps the colors, giving white text on a crimson background to mark the
                // active choice.
                Button_Red_14.Text = "✔";
                Button_Red_14.ForeColor = Color.White;
                Button_Red_14.BackColor = Color.Crimson;
                if (UnderBody_LF_Clicked)
                {
                    // Red writes "3" into the field shared by all three buttons of row 14, so it
                    // replaces any "1" or "2" left by green or yellow.
                    UnderBody_LF.UB_14 = Conversions.ToString(3);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_14 = Conversions.ToString(3);
                }
            }
            // The siblings are reset after both branches, so after any click at most one button in
            // row 14 shows the check. No field is written here, because the clicked button's own
            // assignment above already set the shared code.
            Button_Green_14.Text = "";
            Button_Green_14.ForeColor = Color.MediumSeaGreen;
            Button_Green_14.BackColor = Color.White;
            Button_Yellow_14.Text = "";
            Button_Yellow_14.ForeColor = Color.Orange;
            Button_Yellow_14.BackColor = Color.White;
        }

        /// <summary>
        /// Green toggle for row 15. It follows the same flow as the row 14 red handler, but the
        /// checked code is "1" and the buttons cleared afterwards are yellow and red.
        /// </summary>
        private void Button_Green_15_Click(object sender, EventArgs e)
        {
            // Reading the state from Text means that anything else setting this button's text to
            // the glyph makes the next click act as an uncheck.
            if (Operators.CompareString(Button_Green_15.Text, "✔", false) == 0)
            {
                Button_Green_15.Text = "";
                Button_Green_15.ForeColor = Color.MediumSeaGreen;
                Button_Green_15.BackColor = Color.White;
                // Example: with UnderBody_RF_Clicked true and LF false, clicking a checked green
                // clears it and sets UnderBody_RF.UB_15 to "0". UnderBody_LF.UB_15 keeps whatever
                // it held before.
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_15 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_15 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_15.Text = "✔";
                Button_Green_15.ForeColor = Color.White;
                Button_Green_15.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LF_Clicked)
                {
                    // "1" is the green code; yellow and red in this row store "2" and "3" into the
                    // same UB_15 field.
                    UnderBody_LF.UB_15 = Conversions.ToString(1);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_15 = Conversions.ToString(1);
                }
            }
            // Yellow and red are reset even if they were already unchecked. Assigning the same
            // empty text and colors again leaves them unchanged.
            Button_Yellow_15.Text = "";
            Button_Yellow_15.ForeColor = Color.Orange;
            Button_Yellow_15.BackColor = Color.White;
            Button_Red_15.Text = "";
            Button_Red_15.ForeColor = Color.Crimson;
            Button_Red_15.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow toggle for row 15. It stores "2" when checked and "0" when unchecked, into the
        /// same UB_15 field as the green and red handlers.
        /// </summary>
        private void Button_Yellow_15_Click(object sender, EventArgs e)
        {
            // Example: green checked with "1" stored, then yellow clicked. Yellow's text is empty,
            // so the else branch runs and UB_15 becomes "2". Green is cleared below, leaving the
            // field matching the single checked button.
            if (Operators.CompareString(Button_Yellow_15.Text, "✔", false) == 0)
            {
                Button_Yellow_15.Text = "";
                Button_Yellow_15.ForeColor = Color.Orange;
                Button_Yellow_15.BackColor = Color.White;
                // The front flags are read at click time. If the user switches sides between
                // clicks, each record keeps the last code written while its own flag was active.
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_15 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_15 = Conversions.ToString(0);
                }
            }
            else
            {
                // Orange is the yellow button's accent color; it moves to the background while
                // checked.
                Button_Yellow_15.Text = "✔";
                Button_Yellow_15.ForeColor = Color.White;
                Button_Yellow_15.BackColor = Color.Orange;
                if (UnderBody_LF_Clicked)
                {
                    // Only the field of the flagged side changes; the record of the other side is
                    // not touched.
                    UnderBody_LF.UB_15 = Conversions.ToString(2);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_15 = Conversions.ToString(2);
                }
            }
            // Clearing green and red keeps the row exclusive; their stale codes were already
            // replaced by the assignment in the branch above.
            Button_Green_15.Text = "";
            Button_Green_15.ForeColor = Color.MediumSeaGreen;
            Button_Green_15.BackColor = Color.White;
            Button_Red_15.Text = "";
            Button_Red_15.ForeColor = Color.Crimson;
            Button_Red_15.BackColor = Color.White;
        }

        /// <summary>
        /// Red toggle for row 15. It mirrors the row 14 red handler, writing "3" or "0" into UB_15.
        /// </summary>
        private void Button_Red_15_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_15.Text, "✔", false) == 0)
            {
                Button_Red_15.Text = "";
                Button_Red_15.ForeColor = Color.Crimson;
                Button_Red_15.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    // Unchecking always writes "0", whatever code was stored. The siblings were
                    // cleared when red was checked, so "0" matches a row with no check shown.
                    UnderBody_LF.UB_15 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_15 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_15.Text = "✔";
                Button_Red_15.ForeColor = Color.White;
                Button_Red_15.BackColor = Color.Crimson;
                if (UnderBody_LF_Clicked)
                {
                    // "3" replaces any earlier green or yellow code in UB_15.
                    UnderBody_LF.UB_15 = Conversions.ToString(3);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_15 = Conversions.ToString(3);
                }
            }
            // These resets run after the record update, so the field and the visible check agree
            // once the handler returns.
            Button_Green_15.Text = "";
            Button_Green_15.ForeColor = Color.MediumSeaGreen;
            Button_Green_15.BackColor = Color.White;
            Button_Yellow_15.Text = "";
            Button_Yellow_15.ForeColor = Color.Orange;
            Button_Yellow_15.BackColor = Color.White;
        }

        /// <summary>
        /// Green toggle for the first LR row. It uses the rear flags UnderBody_LR_Clicked and
        /// UnderBody_RR_Clicked, and writes field UB_1 instead of the front records.
        /// </summary>
        private void Button_Green_LR_1_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_LR_1.Text, "✔", false) == 0)
            {
                Button_Green_LR_1.Text = "";
                Button_Green_LR_1.ForeColor = Color.MediumSeaGreen;
                Button_Green_LR_1.BackColor = Color.White;
                // LR takes precedence over RR, the same way LF does over RF in the front rows.
                // With neither flag set, only the colors and text change.
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_1 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_1 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_LR_1.Text = "✔";
                Button_Green_LR_1.ForeColor = Color.White;
                Button_Green_LR_1.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LR_Clicked)
                {
                    // Example: LR flag true and green unchecked; a click sets Text to the glyph
                    // and UnderBody_LR.UB_1 to "1".
                    UnderBody_LR.UB_1 = Conversions.ToString(1);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_1 = Conversions.ToString(1);
                }
            }
            // Yellow and red of row LR_1 are cleared in both branches, which keeps at most one
            // check in the row.
            Button_Yellow_LR_1.Text = "";
            Button_Yellow_LR_1.ForeColor = Color.Orange;
            Button_Yellow_LR_1.BackColor = Color.White;
            Button_Red_LR_1.Text = "";
            Button_Red_LR_1.ForeColor = Color.Crimson;
            Button_Red_LR_1.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow toggle for row LR_1, storing "2" or "0" in UB_1 of the flagged rear record.
        /// </summary>
        private void Button_Yellow_LR_1_Click(object sender, EventArgs e)
        {
            // Any text other than the exact glyph, including empty, is treated as unchecked and
            // leads to checking the button.
            if (Operators.CompareString(Button_Yellow_LR_1.Text, "✔", false) == 0)
            {
                Button_Yellow_LR_1.Text = "";
                Button_Yellow_LR_1.ForeColor = Color.Orange;
                Button_Yellow_LR_1.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_1 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_1 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_LR_1.Text = "✔";
                Button_Yellow_LR_1.ForeColor = Color.White;
                Button_Yellow_LR_1.BackColor = Color.Orange;
                if (UnderBody_LR_Clicked)
                {
                    // "2" overwrites a "1" or "3" left in UB_1 by the green or red button of this
                    // row.
                    UnderBody_LR.UB_1 = Conversions.ToString(2);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_1 = Conversions.ToString(2);
                }
            }
            // Resetting green and red here does not write "0" to the record, because the code just
            // stored already represents this row.
            Button_Green_LR_1.Text = "";
            Button_Green_LR_1.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_1.BackColor = Color.White;
            Button_Red_LR_1.Text = "";
            Button_Red_LR_1.ForeColor = Color.Crimson;
            Button_Red_LR_1.BackColor = Color.White;
        }

        /// <summary>
        /// Red toggle for row LR_1, storing "3" when checked and "0" when unchecked.
        /// </summary>
        private void Button_Red_LR_1_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_LR_1.Text, "✔", false) == 0)
            {
                Button_Red_LR_1.Text = "";
                Button_Red_LR_1.ForeColor = Color.Crimson;
                Button_Red_LR_1.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    // Unchecking red leaves the whole row without a check, and "0" records that.
                    UnderBody_LR.UB_1 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_1 = Conversions.ToString(0);
                }
            }
            else
            {
                // Checked red uses white text on crimson, the inverse of the idle crimson text on
                // white.
                Button_Red_LR_1.Text = "✔";
                Button_Red_LR_1.ForeColor = Color.White;
                Button_Red_LR_1.BackColor = Color.Crimson;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_1 = Conversions.ToString(3);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_1 = Conversions.ToString(3);
                }
            }
            // Green and yellow return to their idle colors, so only red can show the check in this
            // row.
            Button_Green_LR_1.Text = "";
            Button_Green_LR_1.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_1.BackColor = Color.White;
            Button_Yellow_LR_1.Text = "";
            Button_Yellow_LR_1.ForeColor = Color.Orange;
            Button_Yellow_LR_1.BackColor = Color.White;
        }

        /// <summary>
        /// Green toggle for row LR_2, writing "1" or "0" to UB_2 of the rear record chosen by the
        /// flags.
        /// </summary>
        private void Button_Green_LR_2_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_LR_2.Text, "✔", false) == 0)
            {
                Button_Green_LR_2.Text = "";
                Button_Green_LR_2.ForeColor = Color.MediumSeaGreen;
                Button_Green_LR_2.BackColor = Color.White;
                // When both rear flags are true, only UnderBody_LR is written, since RR is reached
                // only through the else-if.
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_2 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_2 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_LR_2.Text = "✔";
                Button_Green_LR_2.ForeColor = Color.White;
                Button_Green_LR_2.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_2 = Conversions.ToString(1);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_2 = Conversions.ToString(1);
                }
            }
            // Clearing yellow and red after the branch keeps row LR_2 exclusive, whether this
            // click checked or unchecked green.
            Button_Yellow_LR_2.Text = "";
            Button_Yellow_LR_2.ForeColor = Color.Orange;
            Button_Yellow_LR_2.BackColor = Color.White;
            Button_Red_LR_2.Text = "";
            Button_Red_LR_2.ForeColor = Color.Crimson;
            Button_Red_LR_2.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow toggle for row LR_2, storing "2" or "0" in UB_2.
        /// </summary>
        private void Button_Yellow_LR_2_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_LR_2.Text, "✔", false) == 0)
            {
                Button_Yellow_LR_2.Text = "";
                Button_Yellow_LR_2.ForeColor = Color.Orange;
                Button_Yellow_LR_2.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_2 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_2 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_LR_2.Text = "✔";
                Button_Yellow_LR_2.ForeColor = Color.White;
                Button_Yellow_LR_2.BackColor = Color.Orange;
                if (UnderBody_LR_Clicked)
                {
                    // Example: red checked with "3" stored and the RR flag set; clicking yellow
                    // makes UnderBody_RR.UB_2 "2", and red is cleared below.
                    UnderBody_LR.UB_2 = Conversions.ToString(2);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_2 = Conversions.ToString(2);
                }
            }
            // Green and red are reset to white backgrounds with their accent colors as text.
            Button_Green_LR_2.Text = "";
            Button_Green_LR_2.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_2.BackColor = Color.White;
            Button_Red_LR_2.Text = "";
            Button_Red_LR_2.ForeColor = Color.Crimson;
            Button_Red_LR_2.BackColor = Color.White;
        }

        /// <summary>
        /// Red toggle for row LR_2, storing "3" or "0" in UB_2.
        /// </summary>
        private void Button_Red_LR_2_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_LR_2.Text, "✔", false) == 0)
            {
                Button_Red_LR_2.Text = "";
                Button_Red_LR_2.ForeColor = Color.Crimson;
                Button_Red_LR_2.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_2 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_2 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_LR_2.Text = "✔";
                Button_Red_LR_2.ForeColor = Color.White;
                Button_Red_LR_2.BackColor = Color.Crimson;
                if (UnderBody_LR_Clicked)
                {
                    // "3" replaces any earlier code in UB_2 from green or yellow.
                    UnderBody_LR.UB_2 = Conversions.ToString(3);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_2 = Conversions.ToString(3);
                }
            }
            // Both siblings are cleared so that the stored "3" or "0" matches the only possible
            // check in the row.
            Button_Green_LR_2.Text = "";
            Button_Green_LR_2.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_2.BackColor = Color.White;
            Button_Yellow_LR_2.Text = "";
            Button_Yellow_LR_2.ForeColor = Color.Orange;
            Button_Yellow_LR_2.BackColor = Color.White;
        }

        /// <summary>
        /// Green toggle for row LR_3; the code goes to UB_3 of UnderBody_LR or UnderBody_RR.
        /// </summary>
        private void Button_Green_LR_3_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_LR_3.Text, "✔", false) == 0)
            {
                Button_Green_LR_3.Text = "";
                Button_Green_LR_3.ForeColor = Color.MediumSeaGreen;
                Button_Green_LR_3.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    // Unchecking writes "0" only to the flagged record; if neither rear flag is
                    // set, nothing is stored.
                    UnderBody_LR.UB_3 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_3 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_LR_3.Text = "✔";
                Button_Green_LR_3.ForeColor = Color.White;
                Button_Green_LR_3.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_3 = Conversions.ToString(1);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_3 = Conversions.ToString(1);
                }
            }
            // Yellow and red of row LR_3 are reset regardless of their prior state.
            Button_Yellow_LR_3.Text = "";
            Button_Yellow_LR_3.ForeColor = Color.Orange;
            Button_Yellow_LR_3.BackColor = Color.White;
            Button_Red_LR_3.Text = "";
            Button_Red_LR_3.ForeColor = Color.Crimson;
            Button_Red_LR_3.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow toggle for row LR_3, storing "2" or "0" in UB_3.
        /// </summary>
        private void Button_Yellow_LR_3_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_LR_3.Text, "✔", false) == 0)
            {
                Button_Yellow_LR_3.Text = "";
                Button_Yellow_LR_3.ForeColor = Color.Orange;
                Button_Yellow_LR_3.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_3 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_3 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_LR_3.Text = "✔";
                Button_Yellow_LR_3.ForeColor = Color.White;
                Button_Yellow_LR_3.BackColor = Color.Orange;
                if (UnderBody_LR_Clicked)
                {
                    // "2" is the yellow code, written into the same UB_3 field used by green and
                    // red.
                    UnderBody_LR.UB_3 = Conversions.ToString(2);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_3 = Conversions.ToString(2);
                }
            }
            // After this reset the visible check and the stored UB_3 code agree for row LR_3.
            Button_Green_LR_3.Text = "";
            Button_Green_LR_3.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_3.BackColor = Color.White;
            Button_Red_LR_3.Text = "";
            Button_Red_LR_3.ForeColor = Color.Crimson;
            Button_Red_LR_3.BackColor = Color.White;
        }

        /// <summary>
        /// Red toggle for row LR_3, storing "3" or "0" in UB_3.
        /// </summary>
        private void Button_Red_LR_3_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_LR_3.Text, "✔", false) == 0)
            {
                Button_Red_LR_3.Text = "";
                Button_Red_LR_3.ForeColor = Color.Crimson;
                Button_Red_LR_3.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_3 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_3 = Conversions.ToString(0);
                }
            }
            else
            {
                // Checking red shows the glyph; the next click on this button compares equal and
                // takes the uncheck branch.
                Button_Red_LR_3.Text = "✔";
                Button_Red_LR_3.ForeColor = Color.White;
                Button_Red_LR_3.BackColor = Color.Crimson;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_3 = Conversions.ToString(3);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_3 = Conversions.ToString(3);
                }
            }
            // Green and yellow go back to idle so that red is the only checked button in this row.
            Button_Green_LR_3.Text = "";
            Button_Green_LR_3.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_3.BackColor = Color.White;
            Button_Yellow_LR_3.Text = "";
            Button_Yellow_LR_3.ForeColor = Color.Orange;
            Button_Yellow_LR_3.BackColor = Color.White;
        }

        /// <summary>
        /// Green toggle for row LR_4, writing "1" or "0" to UB_4 of the flagged rear record.
        /// </summary>
        private void Button_Green_LR_4_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_LR_4.Text, "✔", false) == 0)
            {
                Button_Green_LR_4.Text = "";
                Button_Green_LR_4.ForeColor = Color.MediumSeaGreen;
                Button_Green_LR_4.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_4 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_4 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_LR_4.Text = "✔";
                Button_Green_LR_4.ForeColor = Color.White;
                Button_Green_LR_4.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_4 = Conversions.ToString(1);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_4 = Conversions.ToString(1);
                }
            }
            // Yellow and red are cleared in both branches, keeping row LR_4 to a single check at
            // most.
            Button_Yellow_LR_4.Text = "";
            Button_Yellow_LR_4.ForeColor = Color.Orange;
            Button_Yellow_LR_4.BackColor = Color.White;
            Button_Red_LR_4.Text = "";
            Button_Red_LR_4.ForeColor = Color.Crimson;
            Button_Red_LR_4.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow toggle for row LR_4, storing "2" or "0" in UB_4.
        /// </summary>
        private void Button_Yellow_LR_4_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_LR_4.Text, "✔", false) == 0)
            {
                Button_Yellow_LR_4.Text = "";
                Button_Yellow_LR_4.ForeColor = Color.Orange;
                Button_Yellow_LR_4.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_4 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_4 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_LR_4.Text = "✔";
                Button_Yellow_LR_4.ForeColor = Color.White;
                Button_Yellow_LR_4.BackColor = Color.Orange;
                if (UnderBody_LR_Clicked)
                {
                    // Example: LR flag true and green checked with "1"; clicking yellow sets
                    // UnderBody_LR.UB_4 to "2", and green is cleared below.
                    UnderBody_LR.UB_4 = Conversions.ToString(2);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_4 = Conversions.ToString(2);
                }
            }
            Button_Green_LR_4.Text = "";
            Button_Green_LR_4.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_4.BackColor = Color.White;
            Button_Red_LR_4.Text = "";
            Button_Red_LR_4.ForeColor = Color.Crimson;
            Button_Red_LR_4.BackColor = Color.White;
        }

        /// <summary>
        /// Red toggle for row LR_4, storing "3" or "0" in UB_4.
        /// </summary>
        private void Button_Red_LR_4_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_LR_4.Text, "✔", false) == 0)
            {
                Button_Red_LR_4.Text = "";
                Button_Red_LR_4.ForeColor = Color.Crimson;
                Button_Red_LR_4.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_4 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_4 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_LR_4.Text = "✔";
                Button_Red_LR_4.ForeColor = Color.White;
                Button_Red_LR_4.BackColor = Color.Crimson;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_4 = Conversions.ToString(3);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_4 = Conversions.ToString(3);
                }
            }
            // Resetting green and yellow after the store keeps UB_4 and the visible check in step.
            Button_Green_LR_4.Text = "";
            Button_Green_LR_4.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_4.BackColor = Color.White;
            Button_Yellow_LR_4.Text = "";
            Button_Yellow_LR_4.ForeColor = Color.Orange;
            Button_Yellow_LR_4.BackColor = Color.White;
        }

        /// <summary>
        /// Green toggle for row LR_5, writing "1" or "0" into UB_5 of UnderBody_LR or UnderBody_RR.
        /// </summary>
        private void Button_Green_LR_5_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_LR_5.Text, "✔", false) == 0)
            {
                Button_Green_LR_5.Text = "";
                Button_Green_LR_5.ForeColor = Color.MediumSeaGreen;
                Button_Green_LR_5.BackColor = Color.White;
                // LR is checked first; RR is written only when LR is false and RR is true.
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_5 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_5 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_LR_5.Text = "✔";
                Button_Green_LR_5.ForeColor = Color.White;
                Button_Green_LR_5.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_5 = Conversions.ToString(1);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_5 = Conversions.ToString(1);
                }
            }
            // Yellow and red of row LR_5 are reset after either branch.
            Button_Yellow_LR_5.Text = "";
            Button_Yellow_LR_5.ForeColor = Color.Orange;
            Button_Yellow_LR_5.BackColor = Color.White;
            Button_Red_LR_5.Text = "";
            Button_Red_LR_5.ForeColor = Color.Crimson;
            Button_Red_LR_5.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow toggle for row LR_5, storing "2" when checked and "0" when unchecked.
        /// </summary>
        private void Button_Yellow_LR_5_Click(object sender, EventArgs e)
        {
            // A second click on a checked yellow finds the glyph, clears the button and writes "0"
            // to UB_5.
            if (Operators.CompareString(Button_Yellow_LR_5.Text, "✔", false) == 0)
            {
                Button_Yellow_LR_5.Text = "";
                Button_Yellow_LR_5.ForeColor = Color.Orange;
                Button_Yellow_LR_5.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_5 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_5 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_LR_5.Text = "✔";
                Button_Yellow_LR_5.ForeColor = Color.White;
                Button_Yellow_LR_5.BackColor = Color.Orange;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_5 = Conversions.ToString(2);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_5 = Conversions.ToString(2);
                }
            }
            // Clearing green and red here leaves yellow as the only button that can show a check
            // in row LR_5.
            Button_Green_LR_5.Text = "";
            Button_Green_LR_5.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_5.BackColor = Color.White;
            Button_Red_LR_5.Text = "";
            Button_Red_LR_5.ForeColor = Color.Crimson;
            Button_Red_LR_5.BackColor = Color.White;
        }
    }
}
