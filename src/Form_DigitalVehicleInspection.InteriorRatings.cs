/*
 * Runs a three-way rating control, green, yellow or red, for each of two interior items, 5 and 6.
 * Each control is three buttons that act as one exclusive choice. A button's Text holds the state:
 * "✔" means the button is selected and empty means it is not. Every click handler toggles its own
 * button, writes a rating string to Interior.INT_5 or Interior.INT_6, and resets the other two
 * buttons so that at most one button per item shows the check.
 */
using System;
using System.Windows.Forms;
using System.Resources;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rates item 5 green. Clicking a checked green button clears the rating to "0". Clicking
        /// an unchecked one sets it to "1". For example, if yellow was checked, a green click
        /// writes "1" and the yellow reset below removes yellow's check.
        /// </summary>
        private void Button_Green_Int_5_Click(System.Object sender, System.EventArgs e)
        {
            // The selection state is read back from the button's own Text, so this comparison must
            // use the same check character that the else branch writes.
            if (Button_Green_Int_5.Text == "✔")
            {
                // On deselect the button goes back to white with its color on the text, which is
                // the unselected look that the other handlers also restore.
                Button_Green_Int_5.Text = "";
                Button_Green_Int_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_Int_5.BackColor = System.Drawing.Color.White;
                // "0" marks the item as unrated. Every handler writes it when its own check is
                // removed.
                Interior.INT_5 = (0).ToString();
            }
            else
            {
                // When selected, the colors swap: white text on the rating color.
                Button_Green_Int_5.Text = "✔";
                Button_Green_Int_5.ForeColor = System.Drawing.Color.White;
                Button_Green_Int_5.BackColor = System.Drawing.Color.MediumSeaGreen;
                Interior.INT_5 = (1).ToString();
            }

            // The siblings are reset on both branches, so any earlier yellow or red choice is
            // dropped whether green was just set or just cleared.
            Button_Yellow_Int_5.Text = "";
            Button_Yellow_Int_5.ForeColor = System.Drawing.Color.Orange;
            Button_Yellow_Int_5.BackColor = System.Drawing.Color.White;

            Button_Red_Int_5.Text = "";
            Button_Red_Int_5.ForeColor = System.Drawing.Color.Crimson;
            Button_Red_Int_5.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Rates item 5 yellow, writing "2" on select and "0" on deselect, and resets the green and
        /// red buttons.
        /// </summary>
        private void Button_Yellow_Int_5_Click(System.Object sender, System.EventArgs e)
        {
            if (Button_Yellow_Int_5.Text == "✔")
            {
                Button_Yellow_Int_5.Text = "";
                Button_Yellow_Int_5.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_Int_5.BackColor = System.Drawing.Color.White;
                Interior.INT_5 = (0).ToString();
            }
            else
            {
                Button_Yellow_Int_5.Text = "✔";
                Button_Yellow_Int_5.ForeColor = System.Drawing.Color.White;
                Button_Yellow_Int_5.BackColor = System.Drawing.Color.Orange;
                // The rating string follows the button: "1" for green, "2" for yellow, "3" for
                // red.
                Interior.INT_5 = (2).ToString();
            }

            Button_Green_Int_5.Text = "";
            Button_Green_Int_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_Green_Int_5.BackColor = System.Drawing.Color.White;

            Button_Red_Int_5.Text = "";
            Button_Red_Int_5.ForeColor = System.Drawing.Color.Crimson;
            Button_Red_Int_5.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Rates item 5 red, writing "3" on select and "0" on deselect, and resets the green and
        /// yellow buttons.
        /// </summary>
        private void Button_Red_Int_5_Click(System.Object sender, System.EventArgs e)
        {
            if (Button_Red_Int_5.Text == "✔")
            {
                Button_Red_Int_5.Text = "";
                Button_Red_Int_5.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_Int_5.BackColor = System.Drawing.Color.White;
                Interior.INT_5 = (0).ToString();
            }
            else
            {
                Button_Red_Int_5.Text = "✔";
                Button_Red_Int_5.ForeColor = System.Drawing.Color.White;
                Button_Red_Int_5.BackColor = System.Drawing.Color.Crimson;
                Interior.INT_5 = (3).ToString();
            }

            // Without these resets, an earlier green or yellow check would stay visible beside red
            // while INT_5 held only "3".
            Button_Green_Int_5.Text = "";
            Button_Green_Int_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_Green_Int_5.BackColor = System.Drawing.Color.White;

            Button_Yellow_Int_5.Text = "";
            Button_Yellow_Int_5.ForeColor = System.Drawing.Color.Orange;
            Button_Yellow_Int_5.BackColor = System.Drawing.Color.White;
        }


        /// <summary>
        /// Item 6 uses the same pattern as item 5 but writes to Interior.INT_6. A change to the
        /// colors or the codes has to be made in both sets of handlers to keep them in step.
        /// </summary>
        private void Button_Green_Int_6_Click(System.Object sender, System.EventArgs e)
        {
            if (Button_Green_Int_6.Text == "✔")
            {
                Button_Green_Int_6.Text = "";
                Button_Green_Int_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_Int_6.BackColor = System.Drawing.Color.White;
                Interior.INT_6 = (0).ToString();
            }
            else
            {
                Button_Green_Int_6.Text = "✔";
                Button_Green_Int_6.ForeColor = System.Drawing.Color.White;
                Button_Green_Int_6.BackColor = System.Drawing.Color.MediumSeaGreen;
                Interior.INT_6 = (1).ToString();
            }

            Button_Yellow_Int_6.Text = "";
            Button_Yellow_Int_6.ForeColor = System.Drawing.Color.Orange;
            Button_Yellow_Int_6.BackColor = System.Drawing.Color.White;

            Button_Red_Int_6.Text = "";
            Button_Red_Int_6.ForeColor = System.Drawing.Color.Crimson;
            Button_Red_Int_6.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Rates item 6 yellow, toggling between "2" and "0", and resets green and red.
        /// </summary>
        private void Button_Yellow_Int_6_Click(System.Object sender, System.EventArgs e)
        {
            if (Button_Yellow_Int_6.Text == "✔")
            {
                Button_Yellow_Int_6.Text = "";
                Button_Yellow_Int_6.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_Int_6.BackColor = System.Drawing.Color.White;
                Interior.INT_6 = (0).ToString();
            }
            else
            {
                Button_Yellow_Int_6.Text = "✔";
                Button_Yellow_Int_6.ForeColor = System.Drawing.Color.White;
                Button_Yellow_Int_6.BackColor = System.Drawing.Color.Orange;
                Interior.INT_6 = (2).ToString();
            }

            Button_Green_Int_6.Text = "";
            Button_Green_Int_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_Green_Int_6.BackColor = System.Drawing.Color.White;

            Button_Red_Int_6.Text = "";
            Button_Red_Int_6.ForeColor = System.Drawing.Color.Crimson;
            Button_Red_Int_6.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Rates item 6 red, toggling between "3" and "0", and resets green and yellow.
        /// </summary>
        private void Button_Red_Int_6_Click(System.Object sender, System.EventArgs e)
        {
            if (Button_Red_Int_6.Text == "✔")
            {
                Button_Red_Int_6.Text = "";
                Button_Red_Int_6.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_Int_6.BackColor = System.Drawing.Color.White;
                Interior.INT_6 = (0).ToString();
            }
            else
            {
                Button_Red_Int_6.Text = "✔";
                Button_Red_Int_6.ForeColor = System.Drawing.Color.White;
                Button_Red_Int_6.BackColor = System.Drawing.Color.Crimson;
                Interior.INT_6 = (3).ToString();
            }

            // Each reset restores the unselected look: empty Text, the rating color on the text,
            // and a white background.
            Button_Green_Int_6.Text = "";
            Button_Green_Int_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_Green_Int_6.BackColor = System.Drawing.Color.White;

            Button_Yellow_Int_6.Text = "";
            Button_Yellow_Int_6.ForeColor = System.Drawing.Color.Orange;
            Button_Yellow_Int_6.BackColor = System.Drawing.Color.White;
        }

    }
}
