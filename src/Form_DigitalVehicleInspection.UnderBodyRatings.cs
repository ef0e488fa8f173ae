/*
 * Keeps a three-way rating for each of the rows numbered 6 through 13 in step between the form's
 * buttons and the fields UnderBody.UB_6 to UnderBody.UB_13. Each row has a green, a yellow and a
 * red button, and each button's Click handler toggles that button. A button that shows the check
 * mark is cleared and its field set to "0". A button without the mark gets it, and its field is
 * set to "1", "2" or "3" by colour. Either way the handler then resets the row's other two
 * buttons, so after any click at most one button in the row shows the mark, and the field names
 * that button or holds "0" when none does. The button's Text is the only state these handlers
 * read; the fields are written here and never read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {
        /// <summary>
        /// Green toggle for row 6. With yellow marked (UB_6 = "2"), a green click finds no mark on
        /// green and takes the else branch. It sets UB_6 to "1", and the reset below wipes the
        /// yellow mark.
        /// </summary>
        private void Button_Green_Ub_6_Click(object sender, EventArgs e)
        {
            // The check mark in Text is the toggle state. C# string == compares ordinally, so an
            // empty string, any other glyph or any other text counts as unmarked and takes the
            // marking branch.
            if (Button_Green_Ub_6.Text == "✔")
            {
                Button_Green_Ub_6.Text = "";
                // Unmarked look: coloured text on white, the inverse of the filled look set in the
                // else branch. The yellow and red handlers restore exactly this pair when they
                // reset green.
                Button_Green_Ub_6.ForeColor = Color.MediumSeaGreen;
                Button_Green_Ub_6.BackColor = Color.White;
                // "0" records that the row has no rating. This branch runs only when green itself
                // carried the mark, so after the resets below the whole row is blank.
                UnderBody.UB_6 = "0";
            }
            else
            {
                Button_Green_Ub_6.Text = "✔";
                Button_Green_Ub_6.ForeColor = Color.White;
                // Marked look: white text on a background filled with the button's own colour.
                Button_Green_Ub_6.BackColor = Color.MediumSeaGreen;
                // Green maps to "1". The yellow and red handlers of the same row write "2" and "3"
                // to the same field, so the last marking click decides the value.
                UnderBody.UB_6 = "1";
            }
            // Runs after both branches. On the marking path it removes any earlier choice, which
            // keeps a single mark per row. On the clearing path these buttons are already blank if
            // the row was changed only through these handlers, and the reset leaves them blank.
            Button_Yellow_Ub_6.Text = "";
            Button_Yellow_Ub_6.ForeColor = Color.Orange;
            Button_Yellow_Ub_6.BackColor = Color.White;
            Button_Red_Ub_6.Text = "";
            Button_Red_Ub_6.ForeColor = Color.Crimson;
            Button_Red_Ub_6.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow toggle for row 6. Two yellow clicks in a row trace as follows: the first fills
        /// the button orange and stores "2", and the second finds the mark, restores white and
        /// stores "0".
        /// </summary>
        private void Button_Yellow_Ub_6_Click(object sender, EventArgs e)
        {
            if (Button_Yellow_Ub_6.Text == "✔")
            {
                Button_Yellow_Ub_6.Text = "";
                Button_Yellow_Ub_6.ForeColor = Color.Orange;
                Button_Yellow_Ub_6.BackColor = Color.White;
                // The field is overwritten with "0" without checking its old value, since the mark
                // on yellow implies it held "2".
                UnderBody.UB_6 = "0";
            }
            else
            {
                Button_Yellow_Ub_6.Text = "✔";
                Button_Yellow_Ub_6.ForeColor = Color.White;
                Button_Yellow_Ub_6.BackColor = Color.Orange;
                // "2" is the yellow code for this row.
                UnderBody.UB_6 = "2";
            }
            // Clearing green and red is what keeps UB_6 and the marks in agreement. Without it, a
            // previously marked green would still show its check while the field says "2".
            Button_Green_Ub_6.Text = "";
            Button_Green_Ub_6.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_6.BackColor = Color.White;
            Button_Red_Ub_6.Text = "";
            Button_Red_Ub_6.ForeColor = Color.Crimson;
            Button_Red_Ub_6.BackColor = Color.White;
        }

        /// <summary>
        /// Red toggle for row 6. It follows the same two-branch pattern, with "3" as its code and
        /// Crimson as its colour.
        /// </summary>
        private void Button_Red_Ub_6_Click(object sender, EventArgs e)
        {
            if (Button_Red_Ub_6.Text == "✔")
            {
                Button_Red_Ub_6.Text = "";
                Button_Red_Ub_6.ForeColor = Color.Crimson;
                Button_Red_Ub_6.BackColor = Color.White;
                // Red was the marked button, so unmarking it leaves row 6 unrated.
                UnderBody.UB_6 = "0";
            }
            else
            {
                Button_Red_Ub_6.Text = "✔";
                Button_Red_Ub_6.ForeColor = Color.White;
                Button_Red_Ub_6.BackColor = Color.Crimson;
                // "3" replaces whatever green or yellow had stored, because only one code per row
                // is kept.
                UnderBody.UB_6 = "3";
            }
            // The order matters only within the handler: the clicked button is settled first, then
            // the other two are forced blank, whatever their previous state.
            Button_Green_Ub_6.Text = "";
            Button_Green_Ub_6.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_6.BackColor = Color.White;
            Button_Yellow_Ub_6.Text = "";
            Button_Yellow_Ub_6.ForeColor = Color.Orange;
            Button_Yellow_Ub_6.BackColor = Color.White;
        }

        /// <summary>
        /// Green toggle for row 7, writing UB_7. This row is independent of row 6; only the three
        /// *_Ub_7 buttons are touched.
        /// </summary>
        private void Button_Green_Ub_7_Click(object sender, EventArgs e)
        {
            if (Button_Green_Ub_7.Text == "✔")
            {
                Button_Green_Ub_7.Text = "";
                Button_Green_Ub_7.ForeColor = Color.MediumSeaGreen;
                Button_Green_Ub_7.BackColor = Color.White;
                // Unmarking green sets UB_7 to "0", even if the user meant to switch to another
                // colour. Switching is done by clicking the other colour, which goes through that
                // handler's else branch.
                UnderBody.UB_7 = "0";
            }
            else
            {
                Button_Green_Ub_7.Text = "✔";
                Button_Green_Ub_7.ForeColor = Color.White;
                Button_Green_Ub_7.BackColor = Color.MediumSeaGreen;
                UnderBody.UB_7 = "1";
            }
            // Yellow and red of row 7 get their unmarked look back on every green click.
            Button_Yellow_Ub_7.Text = "";
            Button_Yellow_Ub_7.ForeColor = Color.Orange;
            Button_Yellow_Ub_7.BackColor = Color.White;
            Button_Red_Ub_7.Text = "";
            Button_Red_Ub_7.ForeColor = Color.Crimson;
            Button_Red_Ub_7.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow toggle for row 7, storing "2" or "0" in UB_7.
        /// </summary>
        private void Button_Yellow_Ub_7_Click(object sender, EventArgs e)
        {
            if (Button_Yellow_Ub_7.Text == "✔")
            {
                Button_Yellow_Ub_7.Text = "";
                Button_Yellow_Ub_7.ForeColor = Color.Orange;
                Button_Yellow_Ub_7.BackColor = Color.White;
                UnderBody.UB_7 = "0";
            }
            else
            {
                // Setting the mark here is what the next click's Text comparison tests. If another
                // part of the form sets this Text to the same check mark, the next click treats
                // the button as marked.
                Button_Yellow_Ub_7.Text = "✔";
                Button_Yellow_Ub_7.ForeColor = Color.White;
                Button_Yellow_Ub_7.BackColor = Color.Orange;
                UnderBody.UB_7 = "2";
            }
            Button_Green_Ub_7.Text = "";
            Button_Green_Ub_7.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_7.BackColor = Color.White;
            Button_Red_Ub_7.Text = "";
            Button_Red_Ub_7.ForeColor = Color.Crimson;
            Button_Red_Ub_7.BackColor = Color.White;
        }

        /// <summary>
        /// Red toggle for row 7. With green marked (UB_7 = "1"), a red click sees an empty Text and
        /// marks red. UB_7 becomes "3", and green is reset below.
        /// </summary>
        private void Button_Red_Ub_7_Click(object sender, EventArgs e)
        {
            if (Button_Red_Ub_7.Text == "✔")
            {
                Button_Red_Ub_7.Text = "";
                Button_Red_Ub_7.ForeColor = Color.Crimson;
                Button_Red_Ub_7.BackColor = Color.White;
                UnderBody.UB_7 = "0";
            }
            else
            {
                Button_Red_Ub_7.Text = "✔";
                Button_Red_Ub_7.ForeColor = Color.White;
                Button_Red_Ub_7.BackColor = Color.Crimson;
                UnderBody.UB_7 = "3";
            }
            // Both other buttons are reset in one pass, so the handler does not need to know which
            // of them, if any, was marked.
            Button_Green_Ub_7.Text = "";
            Button_Green_Ub_7.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_7.BackColor = Color.White;
            Button_Yellow_Ub_7.Text = "";
            Button_Yellow_Ub_7.ForeColor = Color.Orange;
            Button_Yellow_Ub_7.BackColor = Color.White;
        }

        /// <summary>
        /// Green toggle for row 8. The mark state and UB_8 change together in each branch, so the
        /// field always matches the clicked button's new look.
        /// </summary>
        private void Button_Green_Ub_8_Click(object sender, EventArgs e)
        {
            if (Button_Green_Ub_8.Text == "✔")
            {
                Button_Green_Ub_8.Text = "";
                Button_Green_Ub_8.ForeColor = Color.MediumSeaGreen;
                Button_Green_Ub_8.BackColor = Color.White;
                // "0" when the green mark is taken off.
                UnderBody.UB_8 = "0";
            }
            else
            {
                Button_Green_Ub_8.Text = "✔";
                Button_Green_Ub_8.ForeColor = Color.White;
                Button_Green_Ub_8.BackColor = Color.MediumSeaGreen;
                UnderBody.UB_8 = "1";
            }
            // After a green click, yellow and red of row 8 are always unmarked.
            Button_Yellow_Ub_8.Text = "";
            Button_Yellow_Ub_8.ForeColor = Color.Orange;
            Button_Yellow_Ub_8.BackColor = Color.White;
            Button_Red_Ub_8.Text = "";
            Button_Red_Ub_8.ForeColor = Color.Crimson;
            Button_Red_Ub_8.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow toggle for row 8, using Orange for both the outline text and the filled
        /// background.
        /// </summary>
        private void Button_Yellow_Ub_8_Click(object sender, EventArgs e)
        {
            if (Button_Yellow_Ub_8.Text == "✔")
            {
                Button_Yellow_Ub_8.Text = "";
                Button_Yellow_Ub_8.ForeColor = Color.Orange;
                Button_Yellow_Ub_8.BackColor = Color.White;
                UnderBody.UB_8 = "0";
            }
            else
            {
                Button_Yellow_Ub_8.Text = "✔";
                Button_Yellow_Ub_8.ForeColor = Color.White;
                Button_Yellow_Ub_8.BackColor = Color.Orange;
                // Code "2" for yellow in row 8.
                UnderBody.UB_8 = "2";
            }
            Button_Green_Ub_8.Text = "";
            Button_Green_Ub_8.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_8.BackColor = Color.White;
            Button_Red_Ub_8.Text = "";
            Button_Red_Ub_8.ForeColor = Color.Crimson;
            Button_Red_Ub_8.BackColor = Color.White;
        }

        /// <summary>
        /// Red toggle for row 8. A click on an already red row clears it to "0"; a click on any
        /// other state sets "3".
        /// </summary>
        private void Button_Red_Ub_8_Click(object sender, EventArgs e)
        {
            if (Button_Red_Ub_8.Text == "✔")
            {
                Button_Red_Ub_8.Text = "";
                Button_Red_Ub_8.ForeColor = Color.Crimson;
                Button_Red_Ub_8.BackColor = Color.White;
                UnderBody.UB_8 = "0";
            }
            else
            {
                Button_Red_Ub_8.Text = "✔";
                Button_Red_Ub_8.ForeColor = Color.White;
                Button_Red_Ub_8.BackColor = Color.Crimson;
                UnderBody.UB_8 = "3";
            }
            // The green and yellow resets run after UB_8 is written, so the field and all three
            // buttons are consistent when the handler returns.
            Button_Green_Ub_8.Text = "";
            Button_Green_Ub_8.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_8.BackColor = Color.White;
            Button_Yellow_Ub_8.Text = "";
            Button_Yellow_Ub_8.ForeColor = Color.Orange;
            Button_Yellow_Ub_8.BackColor = Color.White;
        }

        /// <summary>
        /// Green toggle for row 9. It follows the same rule: mark and store "1", or unmark and
        /// store "0", then blank yellow and red.
        /// </summary>
        private void Button_Green_Ub_9_Click(object sender, EventArgs e)
        {
            if (Button_Green_Ub_9.Text == "✔")
            {
                Button_Green_Ub_9.Text = "";
                Button_Green_Ub_9.ForeColor = Color.MediumSeaGreen;
                Button_Green_Ub_9.BackColor = Color.White;
                UnderBody.UB_9 = "0";
            }
            else
            {
                // The else branch also covers a button whose Text was set to something other than
                // the check mark, since only an exact match counts as marked.
                Button_Green_Ub_9.Text = "✔";
                Button_Green_Ub_9.ForeColor = Color.White;
                Button_Green_Ub_9.BackColor = Color.MediumSeaGreen;
                UnderBody.UB_9 = "1";
            }
            // Resetting the neighbours here prevents row 9 from showing two marks at once.
            Button_Yellow_Ub_9.Text = "";
            Button_Yellow_Ub_9.ForeColor = Color.Orange;
            Button_Yellow_Ub_9.BackColor = Color.White;
            Button_Red_Ub_9.Text = "";
            Button_Red_Ub_9.ForeColor = Color.Crimson;
            Button_Red_Ub_9.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow toggle for row 9. If red was marked (UB_9 = "3"), this click stores "2" and the
        /// reset below clears red.
        /// </summary>
        private void Button_Yellow_Ub_9_Click(object sender, EventArgs e)
        {
            if (Button_Yellow_Ub_9.Text == "✔")
            {
                Button_Yellow_Ub_9.Text = "";
                Button_Yellow_Ub_9.ForeColor = Color.Orange;
                Button_Yellow_Ub_9.BackColor = Color.White;
                // Unmarking yellow leaves UB_9 at "0".
                UnderBody.UB_9 = "0";
            }
            else
            {
                Button_Yellow_Ub_9.Text = "✔";
                Button_Yellow_Ub_9.ForeColor = Color.White;
                Button_Yellow_Ub_9.BackColor = Color.Orange;
                UnderBody.UB_9 = "2";
            }
            Button_Green_Ub_9.Text = "";
            Button_Green_Ub_9.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_9.BackColor = Color.White;
            Button_Red_Ub_9.Text = "";
            Button_Red_Ub_9.ForeColor = Color.Crimson;
            Button_Red_Ub_9.BackColor = Color.White;
        }

        /// <summary>
        /// Red toggle for row 9, storing "3" when marking and "0" when unmarking.
        /// </summary>
        private void Button_Red_Ub_9_Click(object sender, EventArgs e)
        {
            if (Button_Red_Ub_9.Text == "✔")
            {
                Button_Red_Ub_9.Text = "";
                Button_Red_Ub_9.ForeColor = Color.Crimson;
                Button_Red_Ub_9.BackColor = Color.White;
                UnderBody.UB_9 = "0";
            }
            else
            {
                Button_Red_Ub_9.Text = "✔";
                Button_Red_Ub_9.ForeColor = Color.White;
                Button_Red_Ub_9.BackColor = Color.Crimson;
                UnderBody.UB_9 = "3";
            }
            // Green and yellow return to white backgrounds with coloured text, their unmarked
            // look.
            Button_Green_Ub_9.Text = "";
            Button_Green_Ub_9.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_9.BackColor = Color.White;
            Button_Yellow_Ub_9.Text = "";
            Button_Yellow_Ub_9.ForeColor = Color.Orange;
            Button_Yellow_Ub_9.BackColor = Color.White;
        }

        /// <summary>
        /// Green toggle for row 10, writing UB_10. Its logic matches the other green handlers; only
        /// the controls and the field differ.
        /// </summary>
        private void Button_Green_Ub_10_Click(object sender, EventArgs e)
        {
            if (Button_Green_Ub_10.Text == "✔")
            {
                Button_Green_Ub_10.Text = "";
                Button_Green_Ub_10.ForeColor = Color.MediumSeaGreen;
                Button_Green_Ub_10.BackColor = Color.White;
                UnderBody.UB_10 = "0";
            }
            else
            {
                Button_Green_Ub_10.Text = "✔";
                Button_Green_Ub_10.ForeColor = Color.White;
                Button_Green_Ub_10.BackColor = Color.MediumSeaGreen;
                // "1" means green is the chosen rating for row 10.
                UnderBody.UB_10 = "1";
            }
            Button_Yellow_Ub_10.Text = "";
            Button_Yellow_Ub_10.ForeColor = Color.Orange;
            Button_Yellow_Ub_10.BackColor = Color.White;
            Button_Red_Ub_10.Text = "";
            Button_Red_Ub_10.ForeColor = Color.Crimson;
            Button_Red_Ub_10.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow toggle for row 10.
        /// </summary>
        private void Button_Yellow_Ub_10_Click(object sender, EventArgs e)
        {
            if (Button_Yellow_Ub_10.Text == "✔")
            {
                Button_Yellow_Ub_10.Text = "";
                Button_Yellow_Ub_10.ForeColor = Color.Orange;
                Button_Yellow_Ub_10.BackColor = Color.White;
                // A second yellow click undoes the first, so UB_10 goes from "2" back to "0".
                UnderBody.UB_10 = "0";
            }
            else
            {
                Button_Yellow_Ub_10.Text = "✔";
                Button_Yellow_Ub_10.ForeColor = Color.White;
                Button_Yellow_Ub_10.BackColor = Color.Orange;
                UnderBody.UB_10 = "2";
            }
            // Green and red are reset even when yellow was just unmarked, so the row ends fully
            // blank.
            Button_Green_Ub_10.Text = "";
            Button_Green_Ub_10.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_10.BackColor = Color.White;
            Button_Red_Ub_10.Text = "";
            Button_Red_Ub_10.ForeColor = Color.Crimson;
            Button_Red_Ub_10.BackColor = Color.White;
        }

        /// <summary>
        /// Red toggle for row 10. Marking red always wins over an earlier green or yellow choice.
        /// </summary>
        private void Button_Red_Ub_10_Click(object sender, EventArgs e)
        {
            if (Button_Red_Ub_10.Text == "✔")
            {
                Button_Red_Ub_10.Text = "";
                Button_Red_Ub_10.ForeColor = Color.Crimson;
                Button_Red_Ub_10.BackColor = Color.White;
                UnderBody.UB_10 = "0";
            }
            else
            {
                Button_Red_Ub_10.Text = "✔";
                Button_Red_Ub_10.ForeColor = Color.White;
                Button_Red_Ub_10.BackColor = Color.Crimson;
                // "3" is the red code for row 10.
                UnderBody.UB_10 = "3";
            }
            Button_Green_Ub_10.Text = "";
            Button_Green_Ub_10.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_10.BackColor = Color.White;
            Button_Yellow_Ub_10.Text = "";
            Button_Yellow_Ub_10.ForeColor = Color.Orange;
            Button_Yellow_Ub_10.BackColor = Color.White;
        }

        /// <summary>
        /// Green toggle for row 11, writing UB_11.
        /// </summary>
        private void Button_Green_Ub_11_Click(object sender, EventArgs e)
        {
            if (Button_Green_Ub_11.Text == "✔")
            {
                Button_Green_Ub_11.Text = "";
                Button_Green_Ub_11.ForeColor = Color.MediumSeaGreen;
                Button_Green_Ub_11.BackColor = Color.White;
                UnderBody.UB_11 = "0";
            }
            else
            {
                // Green is marked here; the code "1" and the filled MediumSeaGreen background
                // follow.
                Button_Green_Ub_11.Text = "✔";
                Button_Green_Ub_11.ForeColor = Color.White;
                Button_Green_Ub_11.BackColor = Color.MediumSeaGreen;
                UnderBody.UB_11 = "1";
            }
            // Blanks yellow and red of row 11 so that UB_11 = "1" is the only choice shown.
            Button_Yellow_Ub_11.Text = "";
            Button_Yellow_Ub_11.ForeColor = Color.Orange;
            Button_Yellow_Ub_11.BackColor = Color.White;
            Button_Red_Ub_11.Text = "";
            Button_Red_Ub_11.ForeColor = Color.Crimson;
            Button_Red_Ub_11.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow toggle for row 11. From a blank row (UB_11 = "0"), one click gives "2" with a
        /// single orange mark.
        /// </summary>
        private void Button_Yellow_Ub_11_Click(object sender, EventArgs e)
        {
            if (Button_Yellow_Ub_11.Text == "✔")
            {
                Button_Yellow_Ub_11.Text = "";
                Button_Yellow_Ub_11.ForeColor = Color.Orange;
                Button_Yellow_Ub_11.BackColor = Color.White;
                UnderBody.UB_11 = "0";
            }
            else
            {
                Button_Yellow_Ub_11.Text = "✔";
                Button_Yellow_Ub_11.ForeColor = Color.White;
                Button_Yellow_Ub_11.BackColor = Color.Orange;
                // The yellow code "2" for row 11.
                UnderBody.UB_11 = "2";
            }
            Button_Green_Ub_11.Text = "";
            Button_Green_Ub_11.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_11.BackColor = Color.White;
            Button_Red_Ub_11.Text = "";
            Button_Red_Ub_11.ForeColor = Color.Crimson;
            Button_Red_Ub_11.BackColor = Color.White;
        }

        /// <summary>
        /// Red toggle for row 11.
        /// </summary>
        private void Button_Red_Ub_11_Click(object sender, EventArgs e)
        {
            if (Button_Red_Ub_11.Text == "✔")
            {
                Button_Red_Ub_11.Text = "";
                Button_Red_Ub_11.ForeColor = Color.Crimson;
                Button_Red_Ub_11.BackColor = Color.White;
                // Taking the red mark off leaves row 11 unrated.
                UnderBody.UB_11 = "0";
            }
            else
            {
                Button_Red_Ub_11.Text = "✔";
                Button_Red_Ub_11.ForeColor = Color.White;
                Button_Red_Ub_11.BackColor = Color.Crimson;
                UnderBody.UB_11 = "3";
            }
            Button_Green_Ub_11.Text = "";
            Button_Green_Ub_11.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_11.BackColor = Color.White;
            Button_Yellow_Ub_11.Text = "";
            Button_Yellow_Ub_11.ForeColor = Color.Orange;
            Button_Yellow_Ub_11.BackColor = Color.White;
        }

        /// <summary>
        /// Green toggle for row 12, storing "1" or "0" in UB_12.
        /// </summary>
        private void Button_Green_Ub_12_Click(object sender, EventArgs e)
        {
            if (Button_Green_Ub_12.Text == "✔")
            {
                Button_Green_Ub_12.Text = "";
                Button_Green_Ub_12.ForeColor = Color.MediumSeaGreen;
                Button_Green_Ub_12.BackColor = Color.White;
                UnderBody.UB_12 = "0";
            }
            else
            {
                Button_Green_Ub_12.Text = "✔";
                Button_Green_Ub_12.ForeColor = Color.White;
                Button_Green_Ub_12.BackColor = Color.MediumSeaGreen;
                UnderBody.UB_12 = "1";
            }
            // Yellow and red of row 12 lose any mark when green is clicked.
            Button_Yellow_Ub_12.Text = "";
            Button_Yellow_Ub_12.ForeColor = Color.Orange;
            Button_Yellow_Ub_12.BackColor = Color.White;
            Button_Red_Ub_12.Text = "";
            Button_Red_Ub_12.ForeColor = Color.Crimson;
            Button_Red_Ub_12.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow toggle for row 12. If green was marked, UB_12 moves from "1" to "2" in a single
        /// click.
        /// </summary>
        private void Button_Yellow_Ub_12_Click(object sender, EventArgs e)
        {
            if (Button_Yellow_Ub_12.Text == "✔")
            {
                Button_Yellow_Ub_12.Text = "";
                Button_Yellow_Ub_12.ForeColor = Color.Orange;
                Button_Yellow_Ub_12.BackColor = Color.White;
                UnderBody.UB_12 = "0";
            }
            else
            {
                Button_Yellow_Ub_12.Text = "✔";
                Button_Yellow_Ub_12.ForeColor = Color.White;
                Button_Yellow_Ub_12.BackColor = Color.Orange;
                // "2" for yellow.
                UnderBody.UB_12 = "2";
            }
            Button_Green_Ub_12.Text = "";
            Button_Green_Ub_12.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_12.BackColor = Color.White;
            Button_Red_Ub_12.Text = "";
            Button_Red_Ub_12.ForeColor = Color.Crimson;
            Button_Red_Ub_12.BackColor = Color.White;
        }

        /// <summary>
        /// Red toggle for row 12.
        /// </summary>
        private void Button_Red_Ub_12_Click(object sender, EventArgs e)
        {
            if (Button_Red_Ub_12.Text == "✔")
            {
                Button_Red_Ub_12.Text = "";
                Button_Red_Ub_12.ForeColor = Color.Crimson;
                Button_Red_Ub_12.BackColor = Color.White;
                UnderBody.UB_12 = "0";
            }
            else
            {
                Button_Red_Ub_12.Text = "✔";
                Button_Red_Ub_12.ForeColor = Color.White;
                Button_Red_Ub_12.BackColor = Color.Crimson;
                // "3" for red; the mark and the code are set in the same branch.
                UnderBody.UB_12 = "3";
            }
            // Green and yellow are cleared last, whether red was just marked or unmarked.
            Button_Green_Ub_12.Text = "";
            Button_Green_Ub_12.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_12.BackColor = Color.White;
            Button_Yellow_Ub_12.Text = "";
            Button_Yellow_Ub_12.ForeColor = Color.Orange;
            Button_Yellow_Ub_12.BackColor = Color.White;
        }

        /// <summary>
        /// Green toggle for row 13, the last row handled here, writing UB_13.
        /// </summary>
        private void Button_Green_Ub_13_Click(object sender, EventArgs e)
        {
            if (Button_Green_Ub_13.Text == "✔")
            {
                Button_Green_Ub_13.Text = "";
                Button_Green_Ub_13.ForeColor = Color.MediumSeaGreen;
                Button_Green_Ub_13.BackColor = Color.White;
                // Unmarking green resets UB_13 to "0".
                UnderBody.UB_13 = "0";
            }
            else
            {
                Button_Green_Ub_13.Text = "✔";
                Button_Green_Ub_13.ForeColor = Color.White;
                Button_Green_Ub_13.BackColor = Color.MediumSeaGreen;
                UnderBody.UB_13 = "1";
            }
            // Keeps row 13 at no more than one mark after a green click.
            Button_Yellow_Ub_13.Text = "";
            Button_Yellow_Ub_13.ForeColor = Color.Orange;
            Button_Yellow_Ub_13.BackColor = Color.White;
            Button_Red_Ub_13.Text = "";
            Button_Red_Ub_13.ForeColor = Color.Crimson;
            Button_Red_Ub_13.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow toggle for row 13. It stores "2" when marking and "0" when unmarking.
        /// </summary>
        private void Button_Yellow_Ub_13_Click(object sender, EventArgs e)
        {
            if (Button_Yellow_Ub_13.Text == "✔")
            {
                Button_Yellow_Ub_13.Text = "";
                Button_Yellow_Ub_13.ForeColor = Color.Orange;
                Button_Yellow_Ub_13.BackColor = Color.White;
                UnderBody.UB_13 = "0";
            }
            else
            {
                Button_Yellow_Ub_13.Text = "✔";
                Button_Yellow_Ub_13.ForeColor = Color.White;
                Button_Yellow_Ub_13.BackColor = Color.Orange;
                UnderBody.UB_13 = "2";
            }
            // Green and red of row 13 go back to their unmarked look after a yellow click.
            Button_Green_Ub_13.Text = "";
            Button_Green_Ub_13.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_13.BackColor = Color.White;
            Button_Red_Ub_13.Text = "";
            Button_Red_Ub_13.ForeColor = Color.Crimson;
            Button_Red_Ub_13.BackColor = Color.White;
        }

        /// <summary>
        /// Red toggle for row 13. It writes "3" or "0" to UB_13, then blanks green and yellow.
        /// </summary>
        private void Button_Red_Ub_13_Click(object sender, EventArgs e)
        {
            if (Button_Red_Ub_13.Text == "✔")
            {
                Button_Red_Ub_13.Text = "";
                Button_Red_Ub_13.ForeColor = Color.Crimson;
                Button_Red_Ub_13.BackColor = Color.White;
                UnderBody.UB_13 = "0";
            }
            else
            {
                Button_Red_Ub_13.Text = "✔";
                Button_Red_Ub_13.ForeColor = Color.White;
                Button_Red_Ub_13.BackColor = Color.Crimson;
                // Code "3" for red in row 13.
                UnderBody.UB_13 = "3";
            }
            // With this reset the final row keeps the same single-mark rule as rows 6 through 12.
            Button_Green_Ub_13.Text = "";
            Button_Green_Ub_13.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_13.BackColor = Color.White;
            Button_Yellow_Ub_13.Text = "";
            Button_Yellow_Ub_13.ForeColor = Color.Orange;
            Button_Yellow_Ub_13.BackColor = Color.White;
        }
    }
}
