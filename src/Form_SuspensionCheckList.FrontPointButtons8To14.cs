/*
 * Toggles a three-state rating for underbody check points 8 through 14, with one row of Green,
 * Yellow and Red buttons per point, and records the choice as a numeric string on whichever side
 * object is active. Each handler reads its own button's Text to decide whether it is being
 * switched on or off, then restyles the button. It writes "1", "2" or "3" for green, yellow or
 * red, or "0" when cleared, into the matching UB_ field. UnderBody_LF_Clicked is tested before
 * UnderBody_RF_Clicked, so the left object wins when both are set, and nothing is stored when
 * neither is. Every handler then blanks the other buttons of its row, so after any click a row
 * shows at most one tick.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;

namespace VIP
{
    public partial class Form_SuspensionCheckList : Form
    {
        /// <summary>
        /// Marks point 8 as yellow (stored as "2"), or clears it back to "0" if yellow already
        /// shows the tick. The green and red buttons of row 8 are blanked either way, so picking
        /// yellow replaces an earlier green or red choice both on screen and in the stored value.
        /// </summary>
        private void Button_Yellow_8_Click(object sender, EventArgs e)
        {
            // The tick in Text is the only toggle state. These handlers read nothing back from
            // UnderBody_LF or UnderBody_RF. CompareString with false does a binary comparison, so
            // only the exact ✔ character counts as checked; any other text, including empty, takes
            // the else branch and turns the button on.
            if (Operators.CompareString(Button_Yellow_8.Text, "✔", false) == 0)
            {
                Button_Yellow_8.Text = "";
                Button_Yellow_8.ForeColor = Color.Orange;
                Button_Yellow_8.BackColor = Color.White;

                // Clearing writes "0" to the active side only. If neither flag is true, the button
                // still changes its look but no field is updated, so the display and the data can
                // disagree.
                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_8 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_8 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_8.Text = "✔";
                Button_Yellow_8.ForeColor = Color.White;
                Button_Yellow_8.BackColor = Color.Orange;

                // Example: with UnderBody_LF_Clicked true, an unticked yellow 8 becomes ticked and
                // UnderBody_LF.UB_8 becomes "2", while UnderBody_RF.UB_8 keeps whatever it held
                // before.
                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_8 = Conversions.ToString(2);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_8 = Conversions.ToString(2);
                }
            }

            // The sibling reset runs after the branch in both cases. So unticking yellow also
            // leaves green and red blank, giving a row with no selection that matches the "0"
            // written above when a side is active.
            Button_Green_8.Text = "";
            Button_Green_8.ForeColor = Color.MediumSeaGreen;
            Button_Green_8.BackColor = Color.White;

            Button_Red_8.Text = "";
            Button_Red_8.ForeColor = Color.Crimson;
            Button_Red_8.BackColor = Color.White;
        }

        /// <summary>
        /// Works like the yellow 8 handler but for the red rating, which is stored as "3" when
        /// ticked. A crimson background with white text marks it selected, and clicking it again
        /// restores the white background and stores "0".
        /// </summary>
        private void Button_Red_8_Click(object sender, EventArgs e)
        {
            // The other two buttons are always blanked below, so when this method ends, this
            // button's own Text is the only one in row 8 that can hold a tick.
            if (Operators.CompareString(Button_Red_8.Text, "✔", false) == 0)
            {
                Button_Red_8.Text = "";
                Button_Red_8.ForeColor = Color.Crimson;
                Button_Red_8.BackColor = Color.White;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_8 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_8 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_8.Text = "✔";
                Button_Red_8.ForeColor = Color.White;
                Button_Red_8.BackColor = Color.Crimson;

                // Overwrites any earlier code for point 8 on the active side. For example, "2"
                // from a yellow click becomes "3", and the yellow button is blanked at the end to
                // match.
                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_8 = Conversions.ToString(3);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_8 = Conversions.ToString(3);
                }
            }

            // Restores the unticked look (coloured text on white, no tick) so that the next click
            // on green 8 is treated as a fresh selection.
            Button_Green_8.Text = "";
            Button_Green_8.ForeColor = Color.MediumSeaGreen;
            Button_Green_8.BackColor = Color.White;

            Button_Yellow_8.Text = "";
            Button_Yellow_8.ForeColor = Color.Orange;
            Button_Yellow_8.BackColor = Color.White;
        }

        /// <summary>
        /// Handles the green rating for point 9: stores "1" when ticked and "0" when unticked, and
        /// clears yellow 9 and red 9 after either outcome. The three row 9 handlers share UB_9 and
        /// differ only in the code they write and the colours they use.
        /// </summary>
        private void Button_Green_9_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_9.Text, "✔", false) == 0)
            {
                Button_Green_9.Text = "";
                Button_Green_9.ForeColor = Color.MediumSeaGreen;
                Button_Green_9.BackColor = Color.White;

                // Because of the else if, UnderBody_LF takes precedence. With both flags true,
                // only UnderBody_LF.UB_9 changes and the right-side value is left untouched.
                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_9 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_9 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_9.Text = "✔";
                Button_Green_9.ForeColor = Color.White;
                Button_Green_9.BackColor = Color.MediumSeaGreen;

                // Codes are produced with Conversions.ToString, so the field holds the text "1"
                // rather than a number. Any code reading UB_9 has to compare or parse strings.
                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_9 = Conversions.ToString(1);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_9 = Conversions.ToString(1);
                }
            }

            // Yellow and red are reset after the state change regardless of which branch ran.
            // Skipping this step would let two ticks show in one row while UB_9 holds only the
            // last code written.
            Button_Yellow_9.Text = "";
            Button_Yellow_9.ForeColor = Color.Orange;
            Button_Yellow_9.BackColor = Color.White;

            Button_Red_9.Text = "";
            Button_Red_9.ForeColor = Color.Crimson;
            Button_Red_9.BackColor = Color.White;
        }

        /// <summary>
        /// Handles the yellow rating for point 9, stored as "2". It follows the same pattern as the
        /// other row handlers: the tick test decides on or off, the active side gets the code, and
        /// the two siblings are blanked.
        /// </summary>
        private void Button_Yellow_9_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_9.Text, "✔", false) == 0)
            {
                Button_Yellow_9.Text = "";
                Button_Yellow_9.ForeColor = Color.Orange;
                Button_Yellow_9.BackColor = Color.White;

                if (UnderBody_LF_Clicked == true)
                {
                    // Unticking yellow stores "0" rather than restoring any earlier green or red
                    // code, because the siblings were already blanked when yellow was chosen.
                    UnderBody_LF.UB_9 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_9 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_9.Text = "✔";
                Button_Yellow_9.ForeColor = Color.White;
                Button_Yellow_9.BackColor = Color.Orange;

                if (UnderBody_LF_Clicked == true)
                {
                    // Example sequence with the left side active: green 9 sets UB_9 to "1", then
                    // yellow 9 sets it to "2" and blanks green, then yellow 9 again sets it to "0"
                    // with all three buttons blank.
                    UnderBody_LF.UB_9 = Conversions.ToString(2);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_9 = Conversions.ToString(2);
                }
            }

            Button_Green_9.Text = "";
            Button_Green_9.ForeColor = Color.MediumSeaGreen;
            Button_Green_9.BackColor = Color.White;

            Button_Red_9.Text = "";
            Button_Red_9.ForeColor = Color.Crimson;
            Button_Red_9.BackColor = Color.White;
        }

        /// <summary>
        /// Handles the red rating for point 9, stored as "3". Clicking it twice with only
        /// UnderBody_RF_Clicked true first ticks it and sets UnderBody_RF.UB_9 to "3"; the second
        /// click finds the tick, restores the white background and sets the field to "0".
        /// </summary>
        private void Button_Red_9_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_9.Text, "✔", false) == 0)
            {
                Button_Red_9.Text = "";
                Button_Red_9.ForeColor = Color.Crimson;
                Button_Red_9.BackColor = Color.White;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_9 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_9 = Conversions.ToString(0);
                }
            }
            else
            {
                // Turning red on only changes the visible state and the active side's field. The
                // reset lines below still run, so green and yellow lose any tick they had.
                Button_Red_9.Text = "✔";
                Button_Red_9.ForeColor = Color.White;
                Button_Red_9.BackColor = Color.Crimson;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_9 = Conversions.ToString(3);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_9 = Conversions.ToString(3);
                }
            }

            Button_Green_9.Text = "";
            Button_Green_9.ForeColor = Color.MediumSeaGreen;
            Button_Green_9.BackColor = Color.White;

            Button_Yellow_9.Text = "";
            Button_Yellow_9.ForeColor = Color.Orange;
            Button_Yellow_9.BackColor = Color.White;
        }

        /// <summary>
        /// Handles the green rating for point 10. Ticking stores "1", and clicking an already
        /// ticked button stores "0". In both paths, yellow 10 and red 10 are returned to their
        /// unticked look afterwards.
        /// </summary>
        private void Button_Green_10_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_10.Text, "✔", false) == 0)
            {
                Button_Green_10.Text = "";
                Button_Green_10.ForeColor = Color.MediumSeaGreen;
                Button_Green_10.BackColor = Color.White;

                if (UnderBody_LF_Clicked == true)
                {
                    // Both side flags are checked on every click, not stored per button. A click
                    // records into whichever side is flagged at that moment, even if the tick was
                    // set while the other side was active.
                    UnderBody_LF.UB_10 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_10 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_10.Text = "✔";
                Button_Green_10.ForeColor = Color.White;
                Button_Green_10.BackColor = Color.MediumSeaGreen;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_10 = Conversions.ToString(1);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_10 = Conversions.ToString(1);
                }
            }

            // Resets yellow and red after green changes, which keeps the row limited to a single
            // tick after this click.
            Button_Yellow_10.Text = "";
            Button_Yellow_10.ForeColor = Color.Orange;
            Button_Yellow_10.BackColor = Color.White;

            Button_Red_10.Text = "";
            Button_Red_10.ForeColor = Color.Crimson;
            Button_Red_10.BackColor = Color.White;
        }

        /// <summary>
        /// Handles the yellow rating for point 10, with code "2". The orange background shows the
        /// selection, and the orange text on white is the unticked look that the green and red
        /// handlers also restore for this button.
        /// </summary>
        private void Button_Yellow_10_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_10.Text, "✔", false) == 0)
            {
                Button_Yellow_10.Text = "";
                Button_Yellow_10.ForeColor = Color.Orange;
                Button_Yellow_10.BackColor = Color.White;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_10 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_10 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_10.Text = "✔";
                Button_Yellow_10.ForeColor = Color.White;
                Button_Yellow_10.BackColor = Color.Orange;

                if (UnderBody_LF_Clicked == true)
                {
                    // Overwrites any "1" or "3" left by a green or red click on the same side. The
                    // blanking below brings the buttons in line with the new code.
                    UnderBody_LF.UB_10 = Conversions.ToString(2);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_10 = Conversions.ToString(2);
                }
            }

            Button_Green_10.Text = "";
            Button_Green_10.ForeColor = Color.MediumSeaGreen;
            Button_Green_10.BackColor = Color.White;

            Button_Red_10.Text = "";
            Button_Red_10.ForeColor = Color.Crimson;
            Button_Red_10.BackColor = Color.White;
        }

        /// <summary>
        /// Handles the red rating for point 10, with code "3". Unticking restores crimson text on a
        /// white background and stores "0" on the active side only.
        /// </summary>
        private void Button_Red_10_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_10.Text, "✔", false) == 0)
            {
                Button_Red_10.Text = "";
                Button_Red_10.ForeColor = Color.Crimson;
                Button_Red_10.BackColor = Color.White;

                if (UnderBody_LF_Clicked == true)
                {
                    // When neither side flag is set, neither branch runs. The button still
                    // toggles, so the stored UB_10 values stay as they were.
                    UnderBody_LF.UB_10 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_10 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_10.Text = "✔";
                Button_Red_10.ForeColor = Color.White;
                Button_Red_10.BackColor = Color.Crimson;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_10 = Conversions.ToString(3);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_10 = Conversions.ToString(3);
                }
            }

            // Green and yellow are blanked last, after the field is written. Their own handlers
            // are not called here, so no code is stored for them.
            Button_Green_10.Text = "";
            Button_Green_10.ForeColor = Color.MediumSeaGreen;
            Button_Green_10.BackColor = Color.White;

            Button_Yellow_10.Text = "";
            Button_Yellow_10.ForeColor = Color.Orange;
            Button_Yellow_10.BackColor = Color.White;
        }

        /// <summary>
        /// Handles the green rating for point 11: "1" when ticked, "0" when cleared. Yellow 11 and
        /// red 11 are reset afterwards.
        /// </summary>
        private void Button_Green_11_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_11.Text, "✔", false) == 0)
            {
                Button_Green_11.Text = "";
                Button_Green_11.ForeColor = Color.MediumSeaGreen;
                Button_Green_11.BackColor = Color.White;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_11 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_11 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_11.Text = "✔";
                Button_Green_11.ForeColor = Color.White;
                Button_Green_11.BackColor = Color.MediumSeaGreen;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_11 = Conversions.ToString(1);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_11 = Conversions.ToString(1);
                }
            }

            // The reset sets Text to empty, which is exactly the value the tick test treats as
            // unticked. A later click on yellow or red therefore ticks that button.
            Button_Yellow_11.Text = "";
            Button_Yellow_11.ForeColor = Color.Orange;
            Button_Yellow_11.BackColor = Color.White;

            Button_Red_11.Text = "";
            Button_Red_11.ForeColor = Color.Crimson;
            Button_Red_11.BackColor = Color.White;
        }

        /// <summary>
        /// Handles the yellow rating for point 11, stored as "2". It uses the same single-tick rule
        /// as the other rows.
        /// </summary>
        private void Button_Yellow_11_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_11.Text, "✔", false) == 0)
            {
                Button_Yellow_11.Text = "";
                Button_Yellow_11.ForeColor = Color.Orange;
                Button_Yellow_11.BackColor = Color.White;

                if (UnderBody_LF_Clicked == true)
                {
                    // Clearing yellow stores "0" even if the value in UB_11 came from an earlier
                    // green or red click. The code does not compare the stored value with the
                    // button being cleared.
                    UnderBody_LF.UB_11 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_11 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_11.Text = "✔";
                Button_Yellow_11.ForeColor = Color.White;
                Button_Yellow_11.BackColor = Color.Orange;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_11 = Conversions.ToString(2);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_11 = Conversions.ToString(2);
                }
            }

            Button_Green_11.Text = "";
            Button_Green_11.ForeColor = Color.MediumSeaGreen;
            Button_Green_11.BackColor = Color.White;

            Button_Red_11.Text = "";
            Button_Red_11.ForeColor = Color.Crimson;
            Button_Red_11.BackColor = Color.White;
        }

        /// <summary>
        /// Handles the red rating for point 11. The "3" code marks the highest of the three ratings
        /// written by these handlers, and clearing writes "0".
        /// </summary>
        private void Button_Red_11_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_11.Text, "✔", false) == 0)
            {
                Button_Red_11.Text = "";
                Button_Red_11.ForeColor = Color.Crimson;
                Button_Red_11.BackColor = Color.White;

                if (UnderBody_LF_Clicked == true)
                {
                    // The else if applies here as well: only one side object can change per click,
                    // with UnderBody_LF checked first.
                    UnderBody_LF.UB_11 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_11 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_11.Text = "✔";
                Button_Red_11.ForeColor = Color.White;
                Button_Red_11.BackColor = Color.Crimson;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_11 = Conversions.ToString(3);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_11 = Conversions.ToString(3);
                }
            }

            // Blanking green and yellow after the branch means a second click on red leaves all
            // three row 11 buttons blank.
            Button_Green_11.Text = "";
            Button_Green_11.ForeColor = Color.MediumSeaGreen;
            Button_Green_11.BackColor = Color.White;

            Button_Yellow_11.Text = "";
            Button_Yellow_11.ForeColor = Color.Orange;
            Button_Yellow_11.BackColor = Color.White;
        }

        /// <summary>
        /// Handles the green rating for point 12, stored as "1". Green is the only one of the three
        /// colours whose handlers write "1", so a "1" in UB_12 came from this button.
        /// </summary>
        private void Button_Green_12_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_12.Text, "✔", false) == 0)
            {
                Button_Green_12.Text = "";
                Button_Green_12.ForeColor = Color.MediumSeaGreen;
                Button_Green_12.BackColor = Color.White;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_12 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_12 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_12.Text = "✔";
                Button_Green_12.ForeColor = Color.White;
                Button_Green_12.BackColor = Color.MediumSeaGreen;

                if (UnderBody_LF_Clicked == true)
                {
                    // Example: with UnderBody_RF_Clicked true and UnderBody_LF_Clicked false, a
                    // first click stores "1" in UnderBody_RF.UB_12 and leaves UnderBody_LF.UB_12
                    // unchanged.
                    UnderBody_LF.UB_12 = Conversions.ToString(1);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_12 = Conversions.ToString(1);
                }
            }

            Button_Yellow_12.Text = "";
            Button_Yellow_12.ForeColor = Color.Orange;
            Button_Yellow_12.BackColor = Color.White;

            Button_Red_12.Text = "";
            Button_Red_12.ForeColor = Color.Crimson;
            Button_Red_12.BackColor = Color.White;
        }

        /// <summary>
        /// Handles the yellow rating for point 12, with code "2". It toggles on its own tick and
        /// clears the other two buttons of row 12.
        /// </summary>
        private void Button_Yellow_12_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_12.Text, "✔", false) == 0)
            {
                Button_Yellow_12.Text = "";
                Button_Yellow_12.ForeColor = Color.Orange;
                Button_Yellow_12.BackColor = Color.White;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_12 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_12 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_12.Text = "✔";
                Button_Yellow_12.ForeColor = Color.White;
                Button_Yellow_12.BackColor = Color.Orange;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_12 = Conversions.ToString(2);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    // This branch runs only when the left flag is false. With both flags false,
                    // the tick shows but nothing is recorded.
                    UnderBody_RF.UB_12 = Conversions.ToString(2);
                }
            }

            Button_Green_12.Text = "";
            Button_Green_12.ForeColor = Color.MediumSeaGreen;
            Button_Green_12.BackColor = Color.White;

            Button_Red_12.Text = "";
            Button_Red_12.ForeColor = Color.Crimson;
            Button_Red_12.BackColor = Color.White;
        }

        /// <summary>
        /// Handles the red rating for point 12, with code "3". Clicking it on and off writes "3"
        /// and then "0" to the active side's UB_12.
        /// </summary>
        private void Button_Red_12_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_12.Text, "✔", false) == 0)
            {
                Button_Red_12.Text = "";
                Button_Red_12.ForeColor = Color.Crimson;
                Button_Red_12.BackColor = Color.White;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_12 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_12 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_12.Text = "✔";
                Button_Red_12.ForeColor = Color.White;
                Button_Red_12.BackColor = Color.Crimson;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_12 = Conversions.ToString(3);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_12 = Conversions.ToString(3);
                }
            }

            // Unticked styling uses the same three colours as the rest of the row, so a blanked
            // button looks the same whichever handler blanked it.
            Button_Green_12.Text = "";
            Button_Green_12.ForeColor = Color.MediumSeaGreen;
            Button_Green_12.BackColor = Color.White;

            Button_Yellow_12.Text = "";
            Button_Yellow_12.ForeColor = Color.Orange;
            Button_Yellow_12.BackColor = Color.White;
        }

        /// <summary>
        /// Handles the green rating for point 13: "1" when ticked, "0" when cleared. Yellow 13 and
        /// red 13 are blanked afterwards.
        /// </summary>
        private void Button_Green_13_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_13.Text, "✔", false) == 0)
            {
                Button_Green_13.Text = "";
                Button_Green_13.ForeColor = Color.MediumSeaGreen;
                Button_Green_13.BackColor = Color.White;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_13 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_13 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_13.Text = "✔";
                Button_Green_13.ForeColor = Color.White;
                Button_Green_13.BackColor = Color.MediumSeaGreen;

                if (UnderBody_LF_Clicked == true)
                {
                    // The code written here is the only place in these handlers where UB_13 takes
                    // "1". Yellow and red write "2" and "3" respectively.
                    UnderBody_LF.UB_13 = Conversions.ToString(1);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_13 = Conversions.ToString(1);
                }
            }

            Button_Yellow_13.Text = "";
            Button_Yellow_13.ForeColor = Color.Orange;
            Button_Yellow_13.BackColor = Color.White;

            Button_Red_13.Text = "";
            Button_Red_13.ForeColor = Color.Crimson;
            Button_Red_13.BackColor = Color.White;
        }

        /// <summary>
        /// Handles the yellow rating for point 13, stored as "2". The siblings are reset after the
        /// branch.
        /// </summary>
        private void Button_Yellow_13_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_13.Text, "✔", false) == 0)
            {
                Button_Yellow_13.Text = "";
                Button_Yellow_13.ForeColor = Color.Orange;
                Button_Yellow_13.BackColor = Color.White;

                if (UnderBody_LF_Clicked == true)
                {
                    // Clearing writes "0" to whichever side is currently flagged, which need not
                    // be the side that received the "2" when the tick was set.
                    UnderBody_LF.UB_13 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_13 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_13.Text = "✔";
                Button_Yellow_13.ForeColor = Color.White;
                Button_Yellow_13.BackColor = Color.Orange;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_13 = Conversions.ToString(2);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_13 = Conversions.ToString(2);
                }
            }

            Button_Green_13.Text = "";
            Button_Green_13.ForeColor = Color.MediumSeaGreen;
            Button_Green_13.BackColor = Color.White;

            Button_Red_13.Text = "";
            Button_Red_13.ForeColor = Color.Crimson;
            Button_Red_13.BackColor = Color.White;
        }

        /// <summary>
        /// Handles the red rating for point 13, with code "3". The tick test, the side selection
        /// and the sibling reset work the same as in the other red handlers.
        /// </summary>
        private void Button_Red_13_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_13.Text, "✔", false) == 0)
            {
                Button_Red_13.Text = "";
                Button_Red_13.ForeColor = Color.Crimson;
                Button_Red_13.BackColor = Color.White;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_13 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_13 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_13.Text = "✔";
                Button_Red_13.ForeColor = Color.White;
                Button_Red_13.BackColor = Color.Crimson;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_13 = Conversions.ToString(3);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    // Reached only when UnderBody_LF_Clicked is false and UnderBody_RF_Clicked is
                    // true. Example: an unticked red 13 then stores "3" in UnderBody_RF.UB_13.
                    UnderBody_RF.UB_13 = Conversions.ToString(3);
                }
            }

            Button_Green_13.Text = "";
            Button_Green_13.ForeColor = Color.MediumSeaGreen;
            Button_Green_13.BackColor = Color.White;

            Button_Yellow_13.Text = "";
            Button_Yellow_13.ForeColor = Color.Orange;
            Button_Yellow_13.BackColor = Color.White;
        }

        /// <summary>
        /// Handles the green rating for point 14, stored as "1". It toggles on its own tick and
        /// resets yellow 14 and red 14.
        /// </summary>
        private void Button_Green_14_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_14.Text, "✔", false) == 0)
            {
                Button_Green_14.Text = "";
                Button_Green_14.ForeColor = Color.MediumSeaGreen;
                Button_Green_14.BackColor = Color.White;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_14 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    // This right-side write is skipped whenever UnderBody_LF_Clicked is true,
                    // whatever the right flag holds.
                    UnderBody_RF.UB_14 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_14.Text = "✔";
                Button_Green_14.ForeColor = Color.White;
                Button_Green_14.BackColor = Color.MediumSeaGreen;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_14 = Conversions.ToString(1);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_14 = Conversions.ToString(1);
                }
            }

            // Yellow and red are blanked only visually. Their previous codes are not written here,
            // because UB_14 was already overwritten above.
            Button_Yellow_14.Text = "";
            Button_Yellow_14.ForeColor = Color.Orange;
            Button_Yellow_14.BackColor = Color.White;

            Button_Red_14.Text = "";
            Button_Red_14.ForeColor = Color.Crimson;
            Button_Red_14.BackColor = Color.White;
        }

        /// <summary>
        /// Handles the yellow rating for point 14, with code "2". It is the last handler in the row
        /// series and follows the same tick test, side write and sibling reset.
        /// </summary>
        private void Button_Yellow_14_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_14.Text, "✔", false) == 0)
            {
                Button_Yellow_14.Text = "";
                Button_Yellow_14.ForeColor = Color.Orange;
                Button_Yellow_14.BackColor = Color.White;

                if (UnderBody_LF_Clicked == true)
                {
                    UnderBody_LF.UB_14 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_14 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_14.Text = "✔";
                Button_Yellow_14.ForeColor = Color.White;
                Button_Yellow_14.BackColor = Color.Orange;

                if (UnderBody_LF_Clicked == true)
                {
                    // Example: with the left side active, a green 14 click stores "1" in
                    // UnderBody_LF.UB_14; a yellow 14 click then stores "2" and blanks green.
                    UnderBody_LF.UB_14 = Conversions.ToString(2);
                }
                else if (UnderBody_RF_Clicked == true)
                {
                    UnderBody_RF.UB_14 = Conversions.ToString(2);
                }
            }

            Button_Green_14.Text = "";
            Button_Green_14.ForeColor = Color.MediumSeaGreen;
            Button_Green_14.BackColor = Color.White;

            // Red 14 is blanked together with green. After this click, only yellow 14 can show a
            // tick in the row.
            Button_Red_14.Text = "";
            Button_Red_14.ForeColor = Color.Crimson;
            Button_Red_14.BackColor = Color.White;
        }
    }
}
