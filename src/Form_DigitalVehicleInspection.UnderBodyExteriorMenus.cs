/*
 * Lets the user pick a status for each row of the under-body and exterior inspection grid from a
 * drop-down, instead of the row's red, green and yellow buttons. Each row has a pair of handlers.
 * Clicking the row's link label hides the row's three buttons and its text label, resets them,
 * sets the row's field in UnderBody or Exterior to "0", and opens the row's combo box at the
 * link's height. Choosing a combo item maps its text to a numeric code kept as a string in that
 * same field and shows the chosen text in the row's label. Choosing an item containing "Exit"
 * restores the buttons and sets the code back to "0".
 */
namespace VIP
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    [DesignerGenerated()]
    public partial class Form_DigitalVehicleInspection
        : Form
    {
        /// <summary>
        /// Turns the chosen UB_16 menu item into a status code. The chain tests the combo Text for
        /// keywords in a fixed order, and the first match wins. That match writes the code string
        /// into UnderBody.UB_16 and copies the full item text into the row label. Code 4 means
        /// CUSTOMER OK'D, 5 ADDED, 6 CHANGED, REPLACED or INSPECTED, 7 SEALED, 8 RESET or SET, 9
        /// N/A, and 0 Exit. Because matching is by substring, reordering branches or renaming list
        /// items can change which code an item gets.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_UB_16_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The timer starts before any branch is tested, so it runs for every selection, even
            // when the text matches no keyword.
            Timer_Hide_ComboBox_UB_16.Start();
            // String.Contains with a string argument is an ordinal, case-sensitive comparison, so
            // an item reading "customer ok'd" in lower case would fall through this branch.
            if (FlatCombo_NoScroll_MoreOptions_UB_16.Text.Contains("CUSTOMER OK'D"))
            {
                // Conversions.ToString(4) yields the string "4". The field holds text rather than
                // a number, so anything reading it must parse or compare it as a string.
                UnderBody.UB_16 = Conversions.ToString(4);
                CustomTextboxContainer_Label_UB_16.Show();
                // The label shows the whole chosen item text, not the numeric code. For example,
                // an item reading "TIRES CHANGED" appears verbatim while UB_16 holds "6".
                CustomTextboxContainer_Label_UB_16.Text = FlatCombo_NoScroll_MoreOptions_UB_16.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_16.Text.Contains("ADDED"))
            {
                UnderBody.UB_16 = Conversions.ToString(5);
                CustomTextboxContainer_Label_UB_16.Show();
                CustomTextboxContainer_Label_UB_16.Text = FlatCombo_NoScroll_MoreOptions_UB_16.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_16.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_UB_16.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_UB_16.Text.Contains("INSPECTED"))
            {
                UnderBody.UB_16 = Conversions.ToString(6);
                CustomTextboxContainer_Label_UB_16.Show();
                CustomTextboxContainer_Label_UB_16.Text = FlatCombo_NoScroll_MoreOptions_UB_16.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_16.Text.Contains("SEALED"))
            {
                UnderBody.UB_16 = Conversions.ToString(7);
                CustomTextboxContainer_Label_UB_16.Show();
                CustomTextboxContainer_Label_UB_16.Text = FlatCombo_NoScroll_MoreOptions_UB_16.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_16.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_UB_16.Text.Contains("SET"))
            {
                UnderBody.UB_16 = Conversions.ToString(8);
                CustomTextboxContainer_Label_UB_16.Show();
                CustomTextboxContainer_Label_UB_16.Text = FlatCombo_NoScroll_MoreOptions_UB_16.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_16.Text.Contains("N/A"))
            {
                UnderBody.UB_16 = Conversions.ToString(9);
                CustomTextboxContainer_Label_UB_16.Show();
                CustomTextboxContainer_Label_UB_16.Text = FlatCombo_NoScroll_MoreOptions_UB_16.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_16.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_UB_16.Text = "";
                CustomTextboxContainer_Label_UB_16.Hide();
                UnderBody.UB_16 = Conversions.ToString(0);
                Button_Red_Ub_16.Show();
                Button_Green_Ub_16.Show();
                Button_Yellow_Ub_16.Show();
            }

            // Focus moves to the Exit button after every selection, whichever branch ran,
            // including when none matched.
            Button_Exit.Focus();
        }

        /// <summary>
        /// Opens the status menu for row UB_17. It hides the row's buttons and label, lines the
        /// combo up with the link, and drops the list open. It then blanks the three buttons back
        /// to white with their coloured text and sets UnderBody.UB_17 to "0". So opening the menu
        /// discards any colour status already chosen for this row, even if the user then picks
        /// nothing.
        /// </summary>
        private void LinkLabel_Menu_Ub_17_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Ub_17.Hide();
            Button_Green_Ub_17.Hide();
            Button_Yellow_Ub_17.Hide();
            CustomTextboxContainer_Label_UB_17.Hide();
            // Only Top is copied from the link label. Left stays as the designer placed it, so the
            // combo appears on the same row as the link in its own column.
            FlatCombo_NoScroll_MoreOptions_UB_17.Top = LinkLabel_Menu_Ub_17.Top;
            FlatCombo_NoScroll_MoreOptions_UB_17.Show();
            // Setting DroppedDown right after Show opens the item list at once, so one click on
            // the link is enough to see the choices.
            FlatCombo_NoScroll_MoreOptions_UB_17.DroppedDown = true;
            // The buttons are already hidden at this point. Their reset text and colours only
            // become visible if the Exit item later shows them again.
            Button_Red_Ub_17.Text = "";
            Button_Red_Ub_17.ForeColor = Color.Crimson;
            Button_Red_Ub_17.BackColor = Color.White;
            // This is the same "0" the Exit branch writes. A row whose menu was opened and then
            // exited therefore ends in the same state as a freshly reset row.
            UnderBody.UB_17 = Conversions.ToString(0);
            Button_Green_Ub_17.Text = "";
            Button_Green_Ub_17.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_17.BackColor = Color.White;
            Button_Yellow_Ub_17.Text = "";
            Button_Yellow_Ub_17.ForeColor = Color.Orange;
            Button_Yellow_Ub_17.BackColor = Color.White;
        }

        /// <summary>
        /// Maps the UB_17 menu choice to a code in UnderBody.UB_17, using the same keyword order
        /// and codes 4 to 9 as the UB_16 handler. Any change to the list items or code numbers has
        /// to be made in every one of these per-row handlers to keep the rows consistent.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_UB_17_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Started unconditionally, exactly as for the UB_16 row.
            Timer_Hide_ComboBox_UB_17.Start();
            if (FlatCombo_NoScroll_MoreOptions_UB_17.Text.Contains("CUSTOMER OK'D"))
            {
                UnderBody.UB_17 = Conversions.ToString(4);
                CustomTextboxContainer_Label_UB_17.Show();
                CustomTextboxContainer_Label_UB_17.Text = FlatCombo_NoScroll_MoreOptions_UB_17.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_17.Text.Contains("ADDED"))
            {
                UnderBody.UB_17 = Conversions.ToString(5);
                CustomTextboxContainer_Label_UB_17.Show();
                CustomTextboxContainer_Label_UB_17.Text = FlatCombo_NoScroll_MoreOptions_UB_17.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_17.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_UB_17.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_UB_17.Text.Contains("INSPECTED"))
            {
                UnderBody.UB_17 = Conversions.ToString(6);
                CustomTextboxContainer_Label_UB_17.Show();
                CustomTextboxContainer_Label_UB_17.Text = FlatCombo_NoScroll_MoreOptions_UB_17.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_17.Text.Contains("SEALED"))
            {
                UnderBody.UB_17 = Conversions.ToString(7);
                CustomTextboxContainer_Label_UB_17.Show();
                CustomTextboxContainer_Label_UB_17.Text = FlatCombo_NoScroll_MoreOptions_UB_17.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_17.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_UB_17.Text.Contains("SET"))
            {
                UnderBody.UB_17 = Conversions.ToString(8);
                CustomTextboxContainer_Label_UB_17.Show();
                CustomTextboxContainer_Label_UB_17.Text = FlatCombo_NoScroll_MoreOptions_UB_17.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_17.Text.Contains("N/A"))
            {
                UnderBody.UB_17 = Conversions.ToString(9);
                CustomTextboxContainer_Label_UB_17.Show();
                CustomTextboxContainer_Label_UB_17.Text = FlatCombo_NoScroll_MoreOptions_UB_17.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_17.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_UB_17.Text = "";
                CustomTextboxContainer_Label_UB_17.Hide();
                UnderBody.UB_17 = Conversions.ToString(0);
                Button_Red_Ub_17.Show();
                Button_Green_Ub_17.Show();
                Button_Yellow_Ub_17.Show();
            }

            // Focus leaves the combo after each choice, as in the other rows.
            Button_Exit.Focus();
        }

        /// <summary>
        /// Opens the status menu for exterior row 1. The steps match the under-body link handlers,
        /// but the reset goes to Exterior.EXT_1 instead of an UnderBody field.
        /// </summary>
        private void LinkLabel_Menu_Ext_1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Ext_1.Hide();
            Button_Green_Ext_1.Hide();
            Button_Yellow_Ext_1.Hide();
            CustomTextboxContainer_Label_Ext_1.Hide();
            // The combo is moved to the link's vertical position, so each exterior row's menu
            // opens beside its own link.
            FlatCombo_NoScroll_MoreOptions_Ext_1.Top = LinkLabel_Menu_Ext_1.Top;
            FlatCombo_NoScroll_MoreOptions_Ext_1.Show();
            FlatCombo_NoScroll_MoreOptions_Ext_1.DroppedDown = true;
            Button_Red_Ext_1.Text = "";
            Button_Red_Ext_1.ForeColor = Color.Crimson;
            Button_Red_Ext_1.BackColor = Color.White;
            // Clearing EXT_1 to "0" while the menu is open means the row reads as unset until an
            // item with a recognised keyword is chosen.
            Exterior.EXT_1 = Conversions.ToString(0);
            Button_Green_Ext_1.Text = "";
            Button_Green_Ext_1.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ext_1.BackColor = Color.White;
            Button_Yellow_Ext_1.Text = "";
            Button_Yellow_Ext_1.ForeColor = Color.Orange;
            Button_Yellow_Ext_1.BackColor = Color.White;
        }

        /// <summary>
        /// Maps the exterior row 1 menu choice into Exterior.EXT_1 with the same keyword-to-code
        /// table (4 to 9, Exit 0) as the under-body rows. Both groups share one coding scheme.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_Ext_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The row's own timer, Timer_Hide_ComboBox_Ext_1, is started before any keyword test.
            Timer_Hide_ComboBox_Ext_1.Start();
            if (FlatCombo_NoScroll_MoreOptions_Ext_1.Text.Contains("CUSTOMER OK'D"))
            {
                Exterior.EXT_1 = Conversions.ToString(4);
                CustomTextboxContainer_Label_Ext_1.Show();
                CustomTextboxContainer_Label_Ext_1.Text = FlatCombo_NoScroll_MoreOptions_Ext_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_1.Text.Contains("ADDED"))
            {
                Exterior.EXT_1 = Conversions.ToString(5);
                CustomTextboxContainer_Label_Ext_1.Show();
                CustomTextboxContainer_Label_Ext_1.Text = FlatCombo_NoScroll_MoreOptions_Ext_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_1.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_Ext_1.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_Ext_1.Text.Contains("INSPECTED"))
            {
                Exterior.EXT_1 = Conversions.ToString(6);
                CustomTextboxContainer_Label_Ext_1.Show();
                CustomTextboxContainer_Label_Ext_1.Text = FlatCombo_NoScroll_MoreOptions_Ext_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_1.Text.Contains("SEALED"))
            {
                Exterior.EXT_1 = Conversions.ToString(7);
                CustomTextboxContainer_Label_Ext_1.Show();
                CustomTextboxContainer_Label_Ext_1.Text = FlatCombo_NoScroll_MoreOptions_Ext_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_1.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_Ext_1.Text.Contains("SET"))
            {
                Exterior.EXT_1 = Conversions.ToString(8);
                CustomTextboxContainer_Label_Ext_1.Show();
                CustomTextboxContainer_Label_Ext_1.Text = FlatCombo_NoScroll_MoreOptions_Ext_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_1.Text.Contains("N/A"))
            {
                Exterior.EXT_1 = Conversions.ToString(9);
                CustomTextboxContainer_Label_Ext_1.Show();
                CustomTextboxContainer_Label_Ext_1.Text = FlatCombo_NoScroll_MoreOptions_Ext_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_1.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_Ext_1.Text = "";
                CustomTextboxContainer_Label_Ext_1.Hide();
                Exterior.EXT_1 = Conversions.ToString(0);
                Button_Red_Ext_1.Show();
                Button_Green_Ext_1.Show();
                Button_Yellow_Ext_1.Show();
            }

            Button_Exit.Focus();
        }

        /// <summary>
        /// Opens the status menu for exterior row 2, hiding and resetting that row's buttons and
        /// label and setting Exterior.EXT_2 to "0".
        /// </summary>
        private void LinkLabel_Menu_Ext_2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Ext_2.Hide();
            Button_Green_Ext_2.Hide();
            Button_Yellow_Ext_2.Hide();
            CustomTextboxContainer_Label_Ext_2.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_2.Top = LinkLabel_Menu_Ext_2.Top;
            FlatCombo_NoScroll_MoreOptions_Ext_2.Show();
            // The list opens immediately after the combo is positioned and shown.
            FlatCombo_NoScroll_MoreOptions_Ext_2.DroppedDown = true;
            Button_Red_Ext_2.Text = "";
            Button_Red_Ext_2.ForeColor = Color.Crimson;
            Button_Red_Ext_2.BackColor = Color.White;
            // Any earlier EXT_2 value is overwritten here, before the user has picked anything.
            Exterior.EXT_2 = Conversions.ToString(0);
            Button_Green_Ext_2.Text = "";
            Button_Green_Ext_2.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ext_2.BackColor = Color.White;
            Button_Yellow_Ext_2.Text = "";
            Button_Yellow_Ext_2.ForeColor = Color.Orange;
            Button_Yellow_Ext_2.BackColor = Color.White;
        }

        /// <summary>
        /// Maps the exterior row 2 menu choice into Exterior.EXT_2 with the shared keyword order.
        /// The first matching keyword decides the code.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_Ext_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Ext_2.Start();
            if (FlatCombo_NoScroll_MoreOptions_Ext_2.Text.Contains("CUSTOMER OK'D"))
            {
                Exterior.EXT_2 = Conversions.ToString(4);
                CustomTextboxContainer_Label_Ext_2.Show();
                CustomTextboxContainer_Label_Ext_2.Text = FlatCombo_NoScroll_MoreOptions_Ext_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_2.Text.Contains("ADDED"))
            {
                Exterior.EXT_2 = Conversions.ToString(5);
                CustomTextboxContainer_Label_Ext_2.Show();
                CustomTextboxContainer_Label_Ext_2.Text = FlatCombo_NoScroll_MoreOptions_Ext_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_2.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_Ext_2.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_Ext_2.Text.Contains("INSPECTED"))
            {
                Exterior.EXT_2 = Conversions.ToString(6);
                CustomTextboxContainer_Label_Ext_2.Show();
                CustomTextboxContainer_Label_Ext_2.Text = FlatCombo_NoScroll_MoreOptions_Ext_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_2.Text.Contains("SEALED"))
            {
                Exterior.EXT_2 = Conversions.ToString(7);
                CustomTextboxContainer_Label_Ext_2.Show();
                CustomTextboxContainer_Label_Ext_2.Text = FlatCombo_NoScroll_MoreOptions_Ext_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_2.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_Ext_2.Text.Contains("SET"))
            {
                Exterior.EXT_2 = Conversions.ToString(8);
                CustomTextboxContainer_Label_Ext_2.Show();
                CustomTextboxContainer_Label_Ext_2.Text = FlatCombo_NoScroll_MoreOptions_Ext_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_2.Text.Contains("N/A"))
            {
                Exterior.EXT_2 = Conversions.ToString(9);
                CustomTextboxContainer_Label_Ext_2.Show();
                CustomTextboxContainer_Label_Ext_2.Text = FlatCombo_NoScroll_MoreOptions_Ext_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_2.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_Ext_2.Text = "";
                CustomTextboxContainer_Label_Ext_2.Hide();
                Exterior.EXT_2 = Conversions.ToString(0);
                Button_Red_Ext_2.Show();
                Button_Green_Ext_2.Show();
                Button_Yellow_Ext_2.Show();
            }

            Button_Exit.Focus();
        }

        /// <summary>
        /// Opens the status menu for exterior row 3, the same as the other link handlers, with the
        /// reset going to Exterior.EXT_3.
        /// </summary>
        private void LinkLabel_Menu_Ext_3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Ext_3.Hide();
            Button_Green_Ext_3.Hide();
            Button_Yellow_Ext_3.Hide();
            CustomTextboxContainer_Label_Ext_3.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_3.Top = LinkLabel_Menu_Ext_3.Top;
            FlatCombo_NoScroll_MoreOptions_Ext_3.Show();
            FlatCombo_NoScroll_MoreOptions_Ext_3.DroppedDown = true;
            Button_Red_Ext_3.Text = "";
            Button_Red_Ext_3.ForeColor = Color.Crimson;
            Button_Red_Ext_3.BackColor = Color.White;
            // Exterior.EXT_3 becomes "0" here and stays so if the user closes the list without a
            // matching choice.
            Exterior.EXT_3 = Conversions.ToString(0);
            Button_Green_Ext_3.Text = "";
            Button_Green_Ext_3.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ext_3.BackColor = Color.White;
            Button_Yellow_Ext_3.Text = "";
            Button_Yellow_Ext_3.ForeColor = Color.Orange;
            Button_Yellow_Ext_3.BackColor = Color.White;
        }

        /// <summary>
        /// Maps the exterior row 3 menu choice into Exterior.EXT_3. The label receives the item
        /// text for codes 4 to 9 and is emptied and hidden for Exit.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_Ext_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Ext_3.Start();
            if (FlatCombo_NoScroll_MoreOptions_Ext_3.Text.Contains("CUSTOMER OK'D"))
            {
                Exterior.EXT_3 = Conversions.ToString(4);
                CustomTextboxContainer_Label_Ext_3.Show();
                CustomTextboxContainer_Label_Ext_3.Text = FlatCombo_NoScroll_MoreOptions_Ext_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_3.Text.Contains("ADDED"))
            {
                Exterior.EXT_3 = Conversions.ToString(5);
                CustomTextboxContainer_Label_Ext_3.Show();
                CustomTextboxContainer_Label_Ext_3.Text = FlatCombo_NoScroll_MoreOptions_Ext_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_3.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_Ext_3.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_Ext_3.Text.Contains("INSPECTED"))
            {
                Exterior.EXT_3 = Conversions.ToString(6);
                CustomTextboxContainer_Label_Ext_3.Show();
                CustomTextboxContainer_Label_Ext_3.Text = FlatCombo_NoScroll_MoreOptions_Ext_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_3.Text.Contains("SEALED"))
            {
                Exterior.EXT_3 = Conversions.ToString(7);
                CustomTextboxContainer_Label_Ext_3.Show();
                CustomTextboxContainer_Label_Ext_3.Text = FlatCombo_NoScroll_MoreOptions_Ext_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_3.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_Ext_3.Text.Contains("SET"))
            {
                Exterior.EXT_3 = Conversions.ToString(8);
                CustomTextboxContainer_Label_Ext_3.Show();
                CustomTextboxContainer_Label_Ext_3.Text = FlatCombo_NoScroll_MoreOptions_Ext_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_3.Text.Contains("N/A"))
            {
                Exterior.EXT_3 = Conversions.ToString(9);
                CustomTextboxContainer_Label_Ext_3.Show();
                CustomTextboxContainer_Label_Ext_3.Text = FlatCombo_NoScroll_MoreOptions_Ext_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_3.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_Ext_3.Text = "";
                CustomTextboxContainer_Label_Ext_3.Hide();
                Exterior.EXT_3 = Conversions.ToString(0);
                Button_Red_Ext_3.Show();
                Button_Green_Ext_3.Show();
                Button_Yellow_Ext_3.Show();
            }

            Button_Exit.Focus();
        }

        /// <summary>
        /// Opens the status menu for exterior row 4, resetting its buttons to white with coloured
        /// text and Exterior.EXT_4 to "0".
        /// </summary>
        private void LinkLabel_Menu_Ext_4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Ext_4.Hide();
            Button_Green_Ext_4.Hide();
            Button_Yellow_Ext_4.Hide();
            CustomTextboxContainer_Label_Ext_4.Hide();
            // Aligns the combo's Top with this row's link, so it overlays the row being edited.
            FlatCombo_NoScroll_MoreOptions_Ext_4.Top = LinkLabel_Menu_Ext_4.Top;
            FlatCombo_NoScroll_MoreOptions_Ext_4.Show();
            FlatCombo_NoScroll_MoreOptions_Ext_4.DroppedDown = true;
            Button_Red_Ext_4.Text = "";
            Button_Red_Ext_4.ForeColor = Color.Crimson;
            Button_Red_Ext_4.BackColor = Color.White;
            Exterior.EXT_4 = Conversions.ToString(0);
            Button_Green_Ext_4.Text = "";
            Button_Green_Ext_4.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ext_4.BackColor = Color.White;
            Button_Yellow_Ext_4.Text = "";
            Button_Yellow_Ext_4.ForeColor = Color.Orange;
            Button_Yellow_Ext_4.BackColor = Color.White;
        }

        /// <summary>
        /// Maps the exterior row 4 menu choice into Exterior.EXT_4 with the same first-match
        /// keyword chain and codes.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_Ext_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Ext_4.Start();
            if (FlatCombo_NoScroll_MoreOptions_Ext_4.Text.Contains("CUSTOMER OK'D"))
            {
                Exterior.EXT_4 = Conversions.ToString(4);
                CustomTextboxContainer_Label_Ext_4.Show();
                CustomTextboxContainer_Label_Ext_4.Text = FlatCombo_NoScroll_MoreOptions_Ext_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_4.Text.Contains("ADDED"))
            {
                Exterior.EXT_4 = Conversions.ToString(5);
                CustomTextboxContainer_Label_Ext_4.Show();
                CustomTextboxContainer_Label_Ext_4.Text = FlatCombo_NoScroll_MoreOptions_Ext_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_4.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_Ext_4.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_Ext_4.Text.Contains("INSPECTED"))
            {
                Exterior.EXT_4 = Conversions.ToString(6);
                CustomTextboxContainer_Label_Ext_4.Show();
                CustomTextboxContainer_Label_Ext_4.Text = FlatCombo_NoScroll_MoreOptions_Ext_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_4.Text.Contains("SEALED"))
            {
                Exterior.EXT_4 = Conversions.ToString(7);
                CustomTextboxContainer_Label_Ext_4.Show();
                CustomTextboxContainer_Label_Ext_4.Text = FlatCombo_NoScroll_MoreOptions_Ext_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_4.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_Ext_4.Text.Contains("SET"))
            {
                Exterior.EXT_4 = Conversions.ToString(8);
                CustomTextboxContainer_Label_Ext_4.Show();
                CustomTextboxContainer_Label_Ext_4.Text = FlatCombo_NoScroll_MoreOptions_Ext_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_4.Text.Contains("N/A"))
            {
                Exterior.EXT_4 = Conversions.ToString(9);
                CustomTextboxContainer_Label_Ext_4.Show();
                CustomTextboxContainer_Label_Ext_4.Text = FlatCombo_NoScroll_MoreOptions_Ext_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_Ext_4.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_Ext_4.Text = "";
                CustomTextboxContainer_Label_Ext_4.Hide();
                Exterior.EXT_4 = Conversions.ToString(0);
                Button_Red_Ext_4.Show();
                Button_Green_Ext_4.Show();
                Button_Yellow_Ext_4.Show();
            }

            Button_Exit.Focus();
        }

        /// <summary>
        /// Opens the status menu for exterior row 5. It hides and resets the row's buttons and
        /// label, positions and drops open its combo, and sets Exterior.EXT_5 to "0".
        /// </summary>
        private void LinkLabel_Menu_Ext_5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Ext_5.Hide();
            Button_Green_Ext_5.Hide();
            Button_Yellow_Ext_5.Hide();
            CustomTextboxContainer_Label_Ext_5.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_5.Top = LinkLabel_Menu_Ext_5.Top;
            FlatCombo_NoScroll_MoreOptions_Ext_5.Show();
            FlatCombo_NoScroll_MoreOptions_Ext_5.DroppedDown = true;
            Button_Red_Ext_5.Text = "";
            Button_Red_Ext_5.ForeColor = Color.Crimson;
            Button_Red_Ext_5.BackColor = Color.White;
            // Exterior.EXT_5 is cleared before any choice is made, so opening this menu discards
            // the row's previous status.
            Exterior.EXT_5 = Conversions.ToString(0);
            Button_Green_Ext_5.Text = "";
            Button_Green_Ext_5.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ext_5.BackColor = Color.White;
            Button_Yellow_Ext_5.Text = "";
            Button_Yellow_Ext_5.ForeColor = Color.Orange;
            Button_Yellow_Ext_5.BackColor = Color.White;
        }
    }
}
