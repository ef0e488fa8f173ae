/*
 * Turns each row of three buttons (green, yellow, red) into a single-choice rating for one
 * exterior item (5 to 8) or one interior item (1 to 4), and stores the choice as a digit string in
 * the matching Exterior or Interior field. A click toggles the clicked button between checked ("✔"
 * in white on the button's own color) and unchecked (empty text in its color on white). It then
 * resets the row's other two buttons without condition, so these handlers leave at most one mark
 * per row. The stored code is "1" for green, "2" for yellow and "3" for red, and "0" when the
 * clicked button is cleared. The check mark in a button's Text is the only record of which button
 * is on; the handlers keep no other state and can run in any order.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Drawing;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {

        /// <summary>
        /// Green for exterior item 5. Worked case: with the row clear, a click finds Text empty,
        /// takes the else branch, checks green and sets EXT_5 to "1". A second click finds "✔",
        /// clears green and sets EXT_5 to "0".
        /// </summary>
        private void Button_Green_Ext_5_Click(object sender, EventArgs e)
        {
            // CompareString with false compares ordinally and returns 0 only on an exact match.
            // Any Text other than the check mark, including empty, therefore counts as unchecked
            // and leads to the checking branch.
            if (Operators.CompareString(Button_Green_Ext_5.Text, "✔", false) == 0)
            {
                // Clearing restores the resting look: empty text with MediumSeaGreen lettering on
                // white, the reverse of the checked colors.
                Button_Green_Ext_5.Text = "";
                Button_Green_Ext_5.ForeColor = Color.MediumSeaGreen;
                Button_Green_Ext_5.BackColor = Color.White;
                // Unchecking writes "0" rather than keeping the old code, so EXT_5 never holds a
                // rating whose button shows no mark.
                Exterior.EXT_5 = Conversions.ToString(0);
            }
            else
            {
                Button_Green_Ext_5.Text = "✔";
                Button_Green_Ext_5.ForeColor = Color.White;
                Button_Green_Ext_5.BackColor = Color.MediumSeaGreen;
                Exterior.EXT_5 = Conversions.ToString(1);
            }
            // The siblings are cleared in both branches. When green was just checked, this removes
            // any earlier yellow or red mark. When green was just cleared, they were already blank
            // and nothing changes. These resting colors must match the ones each sibling's own
            // handler restores, or an unchecked button would look different depending on which
            // click cleared it.
            Button_Yellow_Ext_5.Text = "";
            Button_Yellow_Ext_5.ForeColor = Color.Orange;
            Button_Yellow_Ext_5.BackColor = Color.White;
            Button_Red_Ext_5.Text = "";
            Button_Red_Ext_5.ForeColor = Color.Crimson;
            Button_Red_Ext_5.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow for exterior item 5, the same toggle as green but storing "2". Clicking it while
        /// green is checked takes one step: yellow's own Text is empty, so yellow becomes checked,
        /// EXT_5 goes from "1" to "2", and green is reset below.
        /// </summary>
        private void Button_Yellow_Ext_5_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_Ext_5.Text, "✔", false) == 0)
            {
                Button_Yellow_Ext_5.Text = "";
                Button_Yellow_Ext_5.ForeColor = Color.Orange;
                Button_Yellow_Ext_5.BackColor = Color.White;
                // The field is overwritten with "0" whatever code it held before, so the last
                // click always decides the value.
                Exterior.EXT_5 = Conversions.ToString(0);
            }
            else
            {
                Button_Yellow_Ext_5.Text = "✔";
                Button_Yellow_Ext_5.ForeColor = Color.White;
                Button_Yellow_Ext_5.BackColor = Color.Orange;
                Exterior.EXT_5 = Conversions.ToString(2);
            }
            Button_Green_Ext_5.Text = "";
            Button_Green_Ext_5.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ext_5.BackColor = Color.White;
            Button_Red_Ext_5.Text = "";
            Button_Red_Ext_5.ForeColor = Color.Crimson;
            Button_Red_Ext_5.BackColor = Color.White;
        }

        /// <summary>
        /// Red for exterior item 5, storing "3". Clicking red twice leaves the whole row clear and
        /// EXT_5 at "0", the same state as a row nobody has touched through these handlers.
        /// </summary>
        private void Button_Red_Ext_5_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_Ext_5.Text, "✔", false) == 0)
            {
                Button_Red_Ext_5.Text = "";
                Button_Red_Ext_5.ForeColor = Color.Crimson;
                Button_Red_Ext_5.BackColor = Color.White;
                Exterior.EXT_5 = Conversions.ToString(0);
            }
            else
            {
                Button_Red_Ext_5.Text = "✔";
                Button_Red_Ext_5.ForeColor = Color.White;
                Button_Red_Ext_5.BackColor = Color.Crimson;
                Exterior.EXT_5 = Conversions.ToString(3);
            }
            Button_Green_Ext_5.Text = "";
            Button_Green_Ext_5.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ext_5.BackColor = Color.White;
            Button_Yellow_Ext_5.Text = "";
            Button_Yellow_Ext_5.ForeColor = Color.Orange;
            Button_Yellow_Ext_5.BackColor = Color.White;
        }

        /// <summary>
        /// Green for exterior item 6. It matches the item 5 handler except that it reads and writes
        /// the Ext_6 buttons and EXT_6. A change to the toggle rule therefore has to be repeated in
        /// every handler of every row.
        /// </summary>
        private void Button_Green_Ext_6_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_Ext_6.Text, "✔", false) == 0)
            {
                Button_Green_Ext_6.Text = "";
                Button_Green_Ext_6.ForeColor = Color.MediumSeaGreen;
                Button_Green_Ext_6.BackColor = Color.White;
                Exterior.EXT_6 = Conversions.ToString(0);
            }
            else
            {
                Button_Green_Ext_6.Text = "✔";
                Button_Green_Ext_6.ForeColor = Color.White;
                Button_Green_Ext_6.BackColor = Color.MediumSeaGreen;
                Exterior.EXT_6 = Conversions.ToString(1);
            }
            // Without this reset, a row could show green and yellow marks at once while EXT_6 held
            // only the code of the last click.
            Button_Yellow_Ext_6.Text = "";
            Button_Yellow_Ext_6.ForeColor = Color.Orange;
            Button_Yellow_Ext_6.BackColor = Color.White;
            Button_Red_Ext_6.Text = "";
            Button_Red_Ext_6.ForeColor = Color.Crimson;
            Button_Red_Ext_6.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow for exterior item 6, code "2". It reads only its own Text, never EXT_6, to choose
        /// between checking and clearing.
        /// </summary>
        private void Button_Yellow_Ext_6_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_Ext_6.Text, "✔", false) == 0)
            {
                Button_Yellow_Ext_6.Text = "";
                Button_Yellow_Ext_6.ForeColor = Color.Orange;
                Button_Yellow_Ext_6.BackColor = Color.White;
                Exterior.EXT_6 = Conversions.ToString(0);
            }
            else
            {
                Button_Yellow_Ext_6.Text = "✔";
                Button_Yellow_Ext_6.ForeColor = Color.White;
                Button_Yellow_Ext_6.BackColor = Color.Orange;
                Exterior.EXT_6 = Conversions.ToString(2);
            }
            Button_Green_Ext_6.Text = "";
            Button_Green_Ext_6.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ext_6.BackColor = Color.White;
            Button_Red_Ext_6.Text = "";
            Button_Red_Ext_6.ForeColor = Color.Crimson;
            Button_Red_Ext_6.BackColor = Color.White;
        }

        /// <summary>
        /// Red for exterior item 6, code "3". It clears green and yellow, so after a check red is
        /// the only mark in the row.
        /// </summary>
        private void Button_Red_Ext_6_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_Ext_6.Text, "✔", false) == 0)
            {
                Button_Red_Ext_6.Text = "";
                Button_Red_Ext_6.ForeColor = Color.Crimson;
                Button_Red_Ext_6.BackColor = Color.White;
                Exterior.EXT_6 = Conversions.ToString(0);
            }
            else
            {
                Button_Red_Ext_6.Text = "✔";
                Button_Red_Ext_6.ForeColor = Color.White;
                Button_Red_Ext_6.BackColor = Color.Crimson;
                Exterior.EXT_6 = Conversions.ToString(3);
            }
            Button_Green_Ext_6.Text = "";
            Button_Green_Ext_6.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ext_6.BackColor = Color.White;
            Button_Yellow_Ext_6.Text = "";
            Button_Yellow_Ext_6.ForeColor = Color.Orange;
            Button_Yellow_Ext_6.BackColor = Color.White;
        }

        /// <summary>
        /// Green for exterior item 7, code "1". After any of the three Ext_7 handlers runs, EXT_7
        /// holds one of "0", "1", "2" or "3".
        /// </summary>
        private void Button_Green_Ext_7_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_Ext_7.Text, "✔", false) == 0)
            {
                Button_Green_Ext_7.Text = "";
                Button_Green_Ext_7.ForeColor = Color.MediumSeaGreen;
                Button_Green_Ext_7.BackColor = Color.White;
                Exterior.EXT_7 = Conversions.ToString(0);
            }
            else
            {
                // The checked look inverts the resting colors to white text on a MediumSeaGreen
                // background, which makes the chosen button stand out from its two white siblings.
                Button_Green_Ext_7.Text = "✔";
                Button_Green_Ext_7.ForeColor = Color.White;
                Button_Green_Ext_7.BackColor = Color.MediumSeaGreen;
                Exterior.EXT_7 = Conversions.ToString(1);
            }
            Button_Yellow_Ext_7.Text = "";
            Button_Yellow_Ext_7.ForeColor = Color.Orange;
            Button_Yellow_Ext_7.BackColor = Color.White;
            Button_Red_Ext_7.Text = "";
            Button_Red_Ext_7.ForeColor = Color.Crimson;
            Button_Red_Ext_7.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow for exterior item 7. Example: red is checked and EXT_7 is "3". Clicking yellow
        /// finds its own Text empty, checks yellow, sets EXT_7 to "2", and the resets below clear
        /// red.
        /// </summary>
        private void Button_Yellow_Ext_7_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_Ext_7.Text, "✔", false) == 0)
            {
                Button_Yellow_Ext_7.Text = "";
                Button_Yellow_Ext_7.ForeColor = Color.Orange;
                Button_Yellow_Ext_7.BackColor = Color.White;
                Exterior.EXT_7 = Conversions.ToString(0);
            }
            else
            {
                Button_Yellow_Ext_7.Text = "✔";
                Button_Yellow_Ext_7.ForeColor = Color.White;
                Button_Yellow_Ext_7.BackColor = Color.Orange;
                Exterior.EXT_7 = Conversions.ToString(2);
            }
            Button_Green_Ext_7.Text = "";
            Button_Green_Ext_7.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ext_7.BackColor = Color.White;
            Button_Red_Ext_7.Text = "";
            Button_Red_Ext_7.ForeColor = Color.Crimson;
            Button_Red_Ext_7.BackColor = Color.White;
        }

        /// <summary>
        /// Red for exterior item 7, code "3". The Crimson-on-white resting look set by its clear
        /// branch is the same one the green and yellow handlers apply to it.
        /// </summary>
        private void Button_Red_Ext_7_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_Ext_7.Text, "✔", false) == 0)
            {
                Button_Red_Ext_7.Text = "";
                Button_Red_Ext_7.ForeColor = Color.Crimson;
                Button_Red_Ext_7.BackColor = Color.White;
                // Reached only when red already showed the mark, so this click takes the row back
                // to "no rating" rather than switching to another color.
                Exterior.EXT_7 = Conversions.ToString(0);
            }
            else
            {
                Button_Red_Ext_7.Text = "✔";
                Button_Red_Ext_7.ForeColor = Color.White;
                Button_Red_Ext_7.BackColor = Color.Crimson;
                Exterior.EXT_7 = Conversions.ToString(3);
            }
            Button_Green_Ext_7.Text = "";
            Button_Green_Ext_7.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ext_7.BackColor = Color.White;
            Button_Yellow_Ext_7.Text = "";
            Button_Yellow_Ext_7.ForeColor = Color.Orange;
            Button_Yellow_Ext_7.BackColor = Color.White;
        }

        /// <summary>
        /// Green for exterior item 8, the last exterior row in this part of the form. It writes
        /// EXT_8 as "1" when checking and "0" when clearing.
        /// </summary>
        private void Button_Green_Ext_8_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_Ext_8.Text, "✔", false) == 0)
            {
                Button_Green_Ext_8.Text = "";
                Button_Green_Ext_8.ForeColor = Color.MediumSeaGreen;
                Button_Green_Ext_8.BackColor = Color.White;
                Exterior.EXT_8 = Conversions.ToString(0);
            }
            else
            {
                Button_Green_Ext_8.Text = "✔";
                Button_Green_Ext_8.ForeColor = Color.White;
                Button_Green_Ext_8.BackColor = Color.MediumSeaGreen;
                Exterior.EXT_8 = Conversions.ToString(1);
            }
            // Yellow and red are reset even on the clearing branch, which costs nothing because
            // checking green had already blanked them.
            Button_Yellow_Ext_8.Text = "";
            Button_Yellow_Ext_8.ForeColor = Color.Orange;
            Button_Yellow_Ext_8.BackColor = Color.White;
            Button_Red_Ext_8.Text = "";
            Button_Red_Ext_8.ForeColor = Color.Crimson;
            Button_Red_Ext_8.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow for exterior item 8: code "2" on check, "0" on clear. Green and red are reset
        /// afterwards in both cases.
        /// </summary>
        private void Button_Yellow_Ext_8_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_Ext_8.Text, "✔", false) == 0)
            {
                Button_Yellow_Ext_8.Text = "";
                Button_Yellow_Ext_8.ForeColor = Color.Orange;
                Button_Yellow_Ext_8.BackColor = Color.White;
                Exterior.EXT_8 = Conversions.ToString(0);
            }
            else
            {
                Button_Yellow_Ext_8.Text = "✔";
                Button_Yellow_Ext_8.ForeColor = Color.White;
                Button_Yellow_Ext_8.BackColor = Color.Orange;
                Exterior.EXT_8 = Conversions.ToString(2);
            }
            Button_Green_Ext_8.Text = "";
            Button_Green_Ext_8.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ext_8.BackColor = Color.White;
            Button_Red_Ext_8.Text = "";
            Button_Red_Ext_8.ForeColor = Color.Crimson;
            Button_Red_Ext_8.BackColor = Color.White;
        }

        /// <summary>
        /// Red for exterior item 8: code "3" on check, "0" on clear.
        /// </summary>
        private void Button_Red_Ext_8_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_Ext_8.Text, "✔", false) == 0)
            {
                Button_Red_Ext_8.Text = "";
                Button_Red_Ext_8.ForeColor = Color.Crimson;
                Button_Red_Ext_8.BackColor = Color.White;
                Exterior.EXT_8 = Conversions.ToString(0);
            }
            else
            {
                Button_Red_Ext_8.Text = "✔";
                Button_Red_Ext_8.ForeColor = Color.White;
                Button_Red_Ext_8.BackColor = Color.Crimson;
                Exterior.EXT_8 = Conversions.ToString(3);
            }
            Button_Green_Ext_8.Text = "";
            Button_Green_Ext_8.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ext_8.BackColor = Color.White;
            Button_Yellow_Ext_8.Text = "";
            Button_Yellow_Ext_8.ForeColor = Color.Orange;
            Button_Yellow_Ext_8.BackColor = Color.White;
        }

        /// <summary>
        /// Interior rows use the same scheme but write Interior.INT_n instead of Exterior.EXT_n.
        /// Green for interior item 1 stores "1", and clearing it stores "0".
        /// </summary>
        private void Button_Green_Int_1_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_Int_1.Text, "✔", false) == 0)
            {
                Button_Green_Int_1.Text = "";
                Button_Green_Int_1.ForeColor = Color.MediumSeaGreen;
                Button_Green_Int_1.BackColor = Color.White;
                // Conversions.ToString on an integer gives its decimal digits, so the field
                // receives the text "0", not a number.
                Interior.INT_1 = Conversions.ToString(0);
            }
            else
            {
                Button_Green_Int_1.Text = "✔";
                Button_Green_Int_1.ForeColor = Color.White;
                Button_Green_Int_1.BackColor = Color.MediumSeaGreen;
                Interior.INT_1 = Conversions.ToString(1);
            }
            Button_Yellow_Int_1.Text = "";
            Button_Yellow_Int_1.ForeColor = Color.Orange;
            Button_Yellow_Int_1.BackColor = Color.White;
            Button_Red_Int_1.Text = "";
            Button_Red_Int_1.ForeColor = Color.Crimson;
            Button_Red_Int_1.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow for interior item 1, code "2". Example: with the row clear, clicking yellow sets
        /// INT_1 to "2". Clicking green next sets INT_1 to "1", and green's handler clears the
        /// yellow mark.
        /// </summary>
        private void Button_Yellow_Int_1_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_Int_1.Text, "✔", false) == 0)
            {
                Button_Yellow_Int_1.Text = "";
                Button_Yellow_Int_1.ForeColor = Color.Orange;
                Button_Yellow_Int_1.BackColor = Color.White;
                Interior.INT_1 = Conversions.ToString(0);
            }
            else
            {
                Button_Yellow_Int_1.Text = "✔";
                Button_Yellow_Int_1.ForeColor = Color.White;
                Button_Yellow_Int_1.BackColor = Color.Orange;
                // This value replaces whatever green or red had stored. INT_1 keeps a single code
                // per row rather than one flag per color.
                Interior.INT_1 = Conversions.ToString(2);
            }
            Button_Green_Int_1.Text = "";
            Button_Green_Int_1.ForeColor = Color.MediumSeaGreen;
            Button_Green_Int_1.BackColor = Color.White;
            Button_Red_Int_1.Text = "";
            Button_Red_Int_1.ForeColor = Color.Crimson;
            Button_Red_Int_1.BackColor = Color.White;
        }

        /// <summary>
        /// Red for interior item 1, code "3". It resets green and yellow after the toggle.
        /// </summary>
        private void Button_Red_Int_1_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_Int_1.Text, "✔", false) == 0)
            {
                Button_Red_Int_1.Text = "";
                Button_Red_Int_1.ForeColor = Color.Crimson;
                Button_Red_Int_1.BackColor = Color.White;
                Interior.INT_1 = Conversions.ToString(0);
            }
            else
            {
                Button_Red_Int_1.Text = "✔";
                Button_Red_Int_1.ForeColor = Color.White;
                Button_Red_Int_1.BackColor = Color.Crimson;
                Interior.INT_1 = Conversions.ToString(3);
            }
            Button_Green_Int_1.Text = "";
            Button_Green_Int_1.ForeColor = Color.MediumSeaGreen;
            Button_Green_Int_1.BackColor = Color.White;
            Button_Yellow_Int_1.Text = "";
            Button_Yellow_Int_1.ForeColor = Color.Orange;
            Button_Yellow_Int_1.BackColor = Color.White;
        }

        /// <summary>
        /// Green for interior item 2, code "1". Text is compared against the exact check mark, so
        /// any other Text makes a click check the button instead of clearing it.
        /// </summary>
        private void Button_Green_Int_2_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_Int_2.Text, "✔", false) == 0)
            {
                Button_Green_Int_2.Text = "";
                Button_Green_Int_2.ForeColor = Color.MediumSeaGreen;
                Button_Green_Int_2.BackColor = Color.White;
                Interior.INT_2 = Conversions.ToString(0);
            }
            else
            {
                Button_Green_Int_2.Text = "✔";
                Button_Green_Int_2.ForeColor = Color.White;
                Button_Green_Int_2.BackColor = Color.MediumSeaGreen;
                Interior.INT_2 = Conversions.ToString(1);
            }
            Button_Yellow_Int_2.Text = "";
            Button_Yellow_Int_2.ForeColor = Color.Orange;
            Button_Yellow_Int_2.BackColor = Color.White;
            Button_Red_Int_2.Text = "";
            Button_Red_Int_2.ForeColor = Color.Crimson;
            Button_Red_Int_2.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow for interior item 2, code "2". The resets after the if/else keep the row to a
        /// single mark.
        /// </summary>
        private void Button_Yellow_Int_2_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_Int_2.Text, "✔", false) == 0)
            {
                Button_Yellow_Int_2.Text = "";
                Button_Yellow_Int_2.ForeColor = Color.Orange;
                Button_Yellow_Int_2.BackColor = Color.White;
                Interior.INT_2 = Conversions.ToString(0);
            }
            else
            {
                Button_Yellow_Int_2.Text = "✔";
                Button_Yellow_Int_2.ForeColor = Color.White;
                Button_Yellow_Int_2.BackColor = Color.Orange;
                Interior.INT_2 = Conversions.ToString(2);
            }
            Button_Green_Int_2.Text = "";
            Button_Green_Int_2.ForeColor = Color.MediumSeaGreen;
            Button_Green_Int_2.BackColor = Color.White;
            Button_Red_Int_2.Text = "";
            Button_Red_Int_2.ForeColor = Color.Crimson;
            Button_Red_Int_2.BackColor = Color.White;
        }

        /// <summary>
        /// Red for interior item 2, code "3". The two sibling resets after the if/else run
        /// whichever branch was taken.
        /// </summary>
        private void Button_Red_Int_2_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_Int_2.Text, "✔", false) == 0)
            {
                Button_Red_Int_2.Text = "";
                Button_Red_Int_2.ForeColor = Color.Crimson;
                Button_Red_Int_2.BackColor = Color.White;
                Interior.INT_2 = Conversions.ToString(0);
            }
            else
            {
                Button_Red_Int_2.Text = "✔";
                Button_Red_Int_2.ForeColor = Color.White;
                Button_Red_Int_2.BackColor = Color.Crimson;
                Interior.INT_2 = Conversions.ToString(3);
            }
            Button_Green_Int_2.Text = "";
            Button_Green_Int_2.ForeColor = Color.MediumSeaGreen;
            Button_Green_Int_2.BackColor = Color.White;
            Button_Yellow_Int_2.Text = "";
            Button_Yellow_Int_2.ForeColor = Color.Orange;
            Button_Yellow_Int_2.BackColor = Color.White;
        }

        /// <summary>
        /// Green for interior item 3, code "1". Clearing it stores "0" in INT_3.
        /// </summary>
        private void Button_Green_Int_3_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_Int_3.Text, "✔", false) == 0)
            {
                Button_Green_Int_3.Text = "";
                Button_Green_Int_3.ForeColor = Color.MediumSeaGreen;
                Button_Green_Int_3.BackColor = Color.White;
                Interior.INT_3 = Conversions.ToString(0);
            }
            else
            {
                Button_Green_Int_3.Text = "✔";
                Button_Green_Int_3.ForeColor = Color.White;
                Button_Green_Int_3.BackColor = Color.MediumSeaGreen;
                Interior.INT_3 = Conversions.ToString(1);
            }
            Button_Yellow_Int_3.Text = "";
            Button_Yellow_Int_3.ForeColor = Color.Orange;
            Button_Yellow_Int_3.BackColor = Color.White;
            Button_Red_Int_3.Text = "";
            Button_Red_Int_3.ForeColor = Color.Crimson;
            Button_Red_Int_3.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow for interior item 3, code "2". Switching from red to yellow takes one click,
        /// because the yellow button decides from its own empty Text.
        /// </summary>
        private void Button_Yellow_Int_3_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_Int_3.Text, "✔", false) == 0)
            {
                Button_Yellow_Int_3.Text = "";
                Button_Yellow_Int_3.ForeColor = Color.Orange;
                Button_Yellow_Int_3.BackColor = Color.White;
                Interior.INT_3 = Conversions.ToString(0);
            }
            else
            {
                Button_Yellow_Int_3.Text = "✔";
                Button_Yellow_Int_3.ForeColor = Color.White;
                Button_Yellow_Int_3.BackColor = Color.Orange;
                Interior.INT_3 = Conversions.ToString(2);
            }
            Button_Green_Int_3.Text = "";
            Button_Green_Int_3.ForeColor = Color.MediumSeaGreen;
            Button_Green_Int_3.BackColor = Color.White;
            Button_Red_Int_3.Text = "";
            Button_Red_Int_3.ForeColor = Color.Crimson;
            Button_Red_Int_3.BackColor = Color.White;
        }

        /// <summary>
        /// Red for interior item 3, code "3". Its clear branch and the other handlers' resets give
        /// the red button the same resting colors.
        /// </summary>
        private void Button_Red_Int_3_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_Int_3.Text, "✔", false) == 0)
            {
                Button_Red_Int_3.Text = "";
                Button_Red_Int_3.ForeColor = Color.Crimson;
                Button_Red_Int_3.BackColor = Color.White;
                Interior.INT_3 = Conversions.ToString(0);
            }
            else
            {
                Button_Red_Int_3.Text = "✔";
                Button_Red_Int_3.ForeColor = Color.White;
                Button_Red_Int_3.BackColor = Color.Crimson;
                Interior.INT_3 = Conversions.ToString(3);
            }
            Button_Green_Int_3.Text = "";
            Button_Green_Int_3.ForeColor = Color.MediumSeaGreen;
            Button_Green_Int_3.BackColor = Color.White;
            Button_Yellow_Int_3.Text = "";
            Button_Yellow_Int_3.ForeColor = Color.Orange;
            Button_Yellow_Int_3.BackColor = Color.White;
        }

        /// <summary>
        /// Green for interior item 4, code "1". It writes only INT_4 and touches only the Int_4
        /// buttons, so rows never affect one another.
        /// </summary>
        private void Button_Green_Int_4_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_Int_4.Text, "✔", false) == 0)
            {
                Button_Green_Int_4.Text = "";
                Button_Green_Int_4.ForeColor = Color.MediumSeaGreen;
                Button_Green_Int_4.BackColor = Color.White;
                Interior.INT_4 = Conversions.ToString(0);
            }
            else
            {
                Button_Green_Int_4.Text = "✔";
                Button_Green_Int_4.ForeColor = Color.White;
                Button_Green_Int_4.BackColor = Color.MediumSeaGreen;
                Interior.INT_4 = Conversions.ToString(1);
            }
            Button_Yellow_Int_4.Text = "";
            Button_Yellow_Int_4.ForeColor = Color.Orange;
            Button_Yellow_Int_4.BackColor = Color.White;
            Button_Red_Int_4.Text = "";
            Button_Red_Int_4.ForeColor = Color.Crimson;
            Button_Red_Int_4.BackColor = Color.White;
        }

        /// <summary>
        /// Yellow for interior item 4, code "2". It resets green and red in both branches.
        /// </summary>
        private void Button_Yellow_Int_4_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_Int_4.Text, "✔", false) == 0)
            {
                Button_Yellow_Int_4.Text = "";
                Button_Yellow_Int_4.ForeColor = Color.Orange;
                Button_Yellow_Int_4.BackColor = Color.White;
                Interior.INT_4 = Conversions.ToString(0);
            }
            else
            {
                Button_Yellow_Int_4.Text = "✔";
                Button_Yellow_Int_4.ForeColor = Color.White;
                Button_Yellow_Int_4.BackColor = Color.Orange;
                Interior.INT_4 = Conversions.ToString(2);
            }
            Button_Green_Int_4.Text = "";
            Button_Green_Int_4.ForeColor = Color.MediumSeaGreen;
            Button_Green_Int_4.BackColor = Color.White;
            Button_Red_Int_4.Text = "";
            Button_Red_Int_4.ForeColor = Color.Crimson;
            Button_Red_Int_4.BackColor = Color.White;
        }

        /// <summary>
        /// Red for interior item 4, the last handler in this part of the form. It stores "3" on
        /// check and "0" on clear, and like every handler here it leaves at most one mark in its
        /// row.
        /// </summary>
        private void Button_Red_Int_4_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_Int_4.Text, "✔", false) == 0)
            {
                Button_Red_Int_4.Text = "";
                Button_Red_Int_4.ForeColor = Color.Crimson;
                Button_Red_Int_4.BackColor = Color.White;
                Interior.INT_4 = Conversions.ToString(0);
            }
            else
            {
                Button_Red_Int_4.Text = "✔";
                Button_Red_Int_4.ForeColor = Color.White;
                Button_Red_Int_4.BackColor = Color.Crimson;
                Interior.INT_4 = Conversions.ToString(3);
            }
            Button_Green_Int_4.Text = "";
            Button_Green_Int_4.ForeColor = Color.MediumSeaGreen;
            Button_Green_Int_4.BackColor = Color.White;
            Button_Yellow_Int_4.Text = "";
            Button_Yellow_Int_4.ForeColor = Color.Orange;
            Button_Yellow_Int_4.BackColor = Color.White;
        }
    }
}
