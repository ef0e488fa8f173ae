/*
 * Runs the pop-up status menus for under-hood inspection rows 4 to 11. Each row has its own red,
 * green and yellow buttons, link label, flat combo box, text label and hide timer, all sharing the
 * row's number. Clicking a row's link hides its buttons and label, blanks the buttons, writes "0"
 * into that row's UnderHood.UD_n field and opens the combo over the link. Choosing an entry starts
 * the row's timer, matches the entry text against fixed keywords, stores a code from "4" to "9" in
 * the same field and shows the text in the label. The "Exit" entry undoes this: it stores "0",
 * clears the label and shows the buttons again.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {
        /// <summary>
        /// Handles a choice in row 4's options combo and moves focus to Button_Exit afterwards. The
        /// handler looks for the first keyword the entry text contains, records the matching code
        /// in UnderHood.UD_4 and copies the entry into the row label. Keywords are tested top to
        /// bottom, so the first match wins. For example, "ADDED &amp; SEALED" stops at the ADDED
        /// test and stores "5", so it never reaches the SEALED branch that would store "7".
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            {
                // Every branch below reads Text from this one control, so the stored code matches
                // the text shown at the moment of selection.
                var optionsCombo = FlatCombo_NoScroll_MoreOptions_4;
                // The timer starts before any keyword is tested, so it starts on every selection,
                // including Exit and entries that match no keyword.
                Timer_Hide_ComboBox_4.Start();
                // This test comes first, so an entry that mentions customer approval takes code
                // "4" even if it also contains a later keyword such as ADDED or SET.
                if (optionsCombo.Text.Contains("CUSTOMER OK'D"))
                {
                    // Conversions.ToString turns the integer into its decimal text, so UD_4 holds
                    // the string "4" rather than a number.
                    UnderHood.UD_4 = Conversions.ToString(4);
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("ADDED"))
                {
                    UnderHood.UD_4 = Conversions.ToString(5);
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("CHANGED") | optionsCombo.Text.Contains("REPLACED") | optionsCombo.Text.Contains("INSPECTED"))
                {
                    // Reached when the text contains CHANGED, REPLACED or INSPECTED. The single |
                    // evaluates all three Contains calls instead of stopping at the first true
                    // one, but the result is the same as with ||.
                    UnderHood.UD_4 = Conversions.ToString(6);
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("SEALED"))
                {
                    // SEALED is tested after the CHANGED group, so an entry such as "REPLACED AND
                    // SEALED" has already stored "6" above and never gets here.
                    UnderHood.UD_4 = Conversions.ToString(7);
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("RESET") | optionsCombo.Text.Contains("SET"))
                {
                    // Any text containing SET matches here, and that includes every text
                    // containing RESET, because RESET contains SET. An entry like "SENSOR SET"
                    // therefore stores "8". SEALED does not contain SET, so it is not caught here.
                    UnderHood.UD_4 = Conversions.ToString(8);
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("N/A"))
                {
                    // N/A is tested after SET, so an entry containing both stores "8". Only
                    // entries free of every earlier keyword reach code "9".
                    UnderHood.UD_4 = Conversions.ToString(9);
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = optionsCombo.Text;
                }

                else if (optionsCombo.Text.Contains("Exit"))
                {
                    // Reached only when no earlier keyword matched. Contains is case-sensitive, so
                    // "EXIT" in capitals falls through and changes nothing. This branch clears and
                    // hides the label, stores "0" and shows the three buttons again.
                    CustomTextboxContainer_Label_4.Text = "";
                    CustomTextboxContainer_Label_4.Hide();
                    UnderHood.UD_4 = Conversions.ToString(0);
                    Button_Red_4.Show();
                    Button_Green_4.Show();
                    Button_Yellow_4.Show();
                }
            }

            // Runs after every path. When the text matched no keyword, UD_4 and the label keep
            // what they held before, and focus still leaves the combo.
            Button_Exit.Focus();
        }

        /// <summary>
        /// Opens row 5's options menu in place of its status buttons. It hides the three buttons
        /// and the label, lays the combo over the link and drops its list open. It then clears the
        /// buttons' text, restores their default colors and resets UD_5 to "0". Because the reset
        /// happens before any choice, closing the list without choosing leaves UD_5 at "0".
        /// </summary>
        private void LinkLabel_Menu_5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The buttons are shown again only by the combo's Exit entry. Any other matching entry
            // leaves them hidden while the label shows the chosen text.
            Button_Red_5.Hide();
            Button_Green_5.Hide();
            Button_Yellow_5.Hide();

            // Hiding the label removes an earlier choice from view while the menu is open. Its
            // text stays until a new choice overwrites it or Exit clears it.
            CustomTextboxContainer_Label_5.Hide();

            // Only Top is copied. The combo keeps its own Left and width and lines up vertically
            // with the link that opened it.
            FlatCombo_NoScroll_MoreOptions_5.Top = LinkLabel_Menu_5.Top;

            FlatCombo_NoScroll_MoreOptions_5.Show();
            // Setting DroppedDown right after Show opens the list at once, so the user can pick an
            // entry with the next click.
            FlatCombo_NoScroll_MoreOptions_5.DroppedDown = true;


            // Blank text and the Crimson foreground on white give the red button its unpicked
            // look. When Exit shows it again, nothing of an earlier status is displayed.
            Button_Red_5.Text = "";
            Button_Red_5.ForeColor = Color.Crimson;
            Button_Red_5.BackColor = Color.White;
            // Nothing in this method reads UD_5, so writing it between the button resets does not
            // depend on their order.
            UnderHood.UD_5 = Conversions.ToString(0);

            // The green button gets the same reset, with MediumSeaGreen on white.
            Button_Green_5.Text = "";
            Button_Green_5.ForeColor = Color.MediumSeaGreen;
            Button_Green_5.BackColor = Color.White;

            // The yellow button follows the same pattern, with Orange on white.
            Button_Yellow_5.Text = "";
            Button_Yellow_5.ForeColor = Color.Orange;
            Button_Yellow_5.BackColor = Color.White;

        }
        /// <summary>
        /// Row 5 version of the row 4 handler, using UD_5 and row 5's label, buttons and timer. The
        /// order and codes are: CUSTOMER OK'D "4", ADDED "5", CHANGED/REPLACED/INSPECTED "6",
        /// SEALED "7", RESET/SET "8", N/A "9", and Exit "0".
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_5_SelectedIndexChanged(object sender, EventArgs e)
        {
            {
                var optionsCombo = FlatCombo_NoScroll_MoreOptions_5;
                Timer_Hide_ComboBox_5.Start();
                if (optionsCombo.Text.Contains("CUSTOMER OK'D"))
                {
                    // Example: choosing "BATTERY CUSTOMER OK'D" matches the first test, so UD_5
                    // becomes "4" and the label shows the whole entry, not just the keyword.
                    UnderHood.UD_5 = Conversions.ToString(4);
                    CustomTextboxContainer_Label_5.Show();
                    CustomTextboxContainer_Label_5.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("ADDED"))
                {
                    UnderHood.UD_5 = Conversions.ToString(5);
                    CustomTextboxContainer_Label_5.Show();
                    CustomTextboxContainer_Label_5.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("CHANGED") | optionsCombo.Text.Contains("REPLACED") | optionsCombo.Text.Contains("INSPECTED"))
                {
                    UnderHood.UD_5 = Conversions.ToString(6);
                    CustomTextboxContainer_Label_5.Show();
                    CustomTextboxContainer_Label_5.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("SEALED"))
                {
                    UnderHood.UD_5 = Conversions.ToString(7);
                    CustomTextboxContainer_Label_5.Show();
                    CustomTextboxContainer_Label_5.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("RESET") | optionsCombo.Text.Contains("SET"))
                {
                    UnderHood.UD_5 = Conversions.ToString(8);
                    CustomTextboxContainer_Label_5.Show();
                    CustomTextboxContainer_Label_5.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("N/A"))
                {
                    UnderHood.UD_5 = Conversions.ToString(9);
                    CustomTextboxContainer_Label_5.Show();
                    CustomTextboxContainer_Label_5.Text = optionsCombo.Text;
                }

                else if (optionsCombo.Text.Contains("Exit"))
                {
                    // Text is cleared before Hide, so the label holds no old entry when a later
                    // choice shows it. The buttons come back with the blank text and default
                    // colors set by LinkLabel_Menu_5_LinkClicked.
                    CustomTextboxContainer_Label_5.Text = "";
                    CustomTextboxContainer_Label_5.Hide();
                    UnderHood.UD_5 = Conversions.ToString(0);
                    Button_Red_5.Show();
                    Button_Green_5.Show();
                    Button_Yellow_5.Show();
                }
            }

            // Focus moves off the combo on every path. Arrow keys pressed afterwards go to
            // Button_Exit instead of changing the combo's selection and raising this handler
            // again.
            Button_Exit.Focus();
        }
        /// <summary>
        /// Same opening steps as row 5, applied to row 6's buttons, label, combo and link, with
        /// UD_6 reset to "0".
        /// </summary>
        private void LinkLabel_Menu_6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_6.Hide();
            Button_Green_6.Hide();
            Button_Yellow_6.Hide();
            CustomTextboxContainer_Label_6.Hide();
            // Each link handler copies Top only from its own link, so each menu opens on its own
            // row.
            FlatCombo_NoScroll_MoreOptions_6.Top = LinkLabel_Menu_6.Top;
            FlatCombo_NoScroll_MoreOptions_6.Show();
            FlatCombo_NoScroll_MoreOptions_6.DroppedDown = true;
            Button_Red_6.Text = "";
            Button_Red_6.ForeColor = Color.Crimson;
            Button_Red_6.BackColor = Color.White;
            // A menu that is opened and then dismissed without a choice therefore leaves UD_6 at
            // "0", the same value Exit stores.
            UnderHood.UD_6 = Conversions.ToString(0);
            Button_Green_6.Text = "";
            Button_Green_6.ForeColor = Color.MediumSeaGreen;
            Button_Green_6.BackColor = Color.White;
            Button_Yellow_6.Text = "";
            Button_Yellow_6.ForeColor = Color.Orange;
            Button_Yellow_6.BackColor = Color.White;
        }

        /// <summary>
        /// Keyword matching for row 6, storing the code in UD_6. Only the row number differs from
        /// the handlers for the other rows.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_6_SelectedIndexChanged(object sender, EventArgs e)
        {
            {
                var optionsCombo = FlatCombo_NoScroll_MoreOptions_6;
                // Row 6 starts its own timer, Timer_Hide_ComboBox_6, so choices in different rows
                // start different timers.
                Timer_Hide_ComboBox_6.Start();
                if (optionsCombo.Text.Contains("CUSTOMER OK'D"))
                {
                    UnderHood.UD_6 = Conversions.ToString(4);
                    CustomTextboxContainer_Label_6.Show();
                    CustomTextboxContainer_Label_6.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("ADDED"))
                {
                    UnderHood.UD_6 = Conversions.ToString(5);
                    CustomTextboxContainer_Label_6.Show();
                    CustomTextboxContainer_Label_6.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("CHANGED") | optionsCombo.Text.Contains("REPLACED") | optionsCombo.Text.Contains("INSPECTED"))
                {
                    UnderHood.UD_6 = Conversions.ToString(6);
                    CustomTextboxContainer_Label_6.Show();
                    CustomTextboxContainer_Label_6.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("SEALED"))
                {
                    UnderHood.UD_6 = Conversions.ToString(7);
                    CustomTextboxContainer_Label_6.Show();
                    CustomTextboxContainer_Label_6.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("RESET") | optionsCombo.Text.Contains("SET"))
                {
                    // Worked case: "RESET OIL LIFE" contains both RESET and SET, matches this
                    // branch once and stores "8".
                    UnderHood.UD_6 = Conversions.ToString(8);
                    CustomTextboxContainer_Label_6.Show();
                    CustomTextboxContainer_Label_6.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("N/A"))
                {
                    UnderHood.UD_6 = Conversions.ToString(9);
                    CustomTextboxContainer_Label_6.Show();
                    CustomTextboxContainer_Label_6.Text = optionsCombo.Text;
                }

                else if (optionsCombo.Text.Contains("Exit"))
                {
                    // Exit for row 6 returns the row to the state it had before the menu opened:
                    // no label text, UD_6 at "0" and the buttons visible.
                    CustomTextboxContainer_Label_6.Text = "";
                    CustomTextboxContainer_Label_6.Hide();
                    UnderHood.UD_6 = Conversions.ToString(0);
                    Button_Red_6.Show();
                    Button_Green_6.Show();
                    Button_Yellow_6.Show();
                }
            }

            Button_Exit.Focus();
        }
        /// <summary>
        /// Opens row 7's menu with the same hide, position, drop-down and reset steps used for rows
        /// 5 and 6.
        /// </summary>
        private void LinkLabel_Menu_7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_7.Hide();
            Button_Green_7.Hide();
            Button_Yellow_7.Hide();
            CustomTextboxContainer_Label_7.Hide();
            FlatCombo_NoScroll_MoreOptions_7.Top = LinkLabel_Menu_7.Top;
            FlatCombo_NoScroll_MoreOptions_7.Show();
            FlatCombo_NoScroll_MoreOptions_7.DroppedDown = true;
            Button_Red_7.Text = "";
            Button_Red_7.ForeColor = Color.Crimson;
            Button_Red_7.BackColor = Color.White;
            // Resets the stored code when the menu opens, so a new choice always replaces the code
            // rather than building on the old one.
            UnderHood.UD_7 = Conversions.ToString(0);
            Button_Green_7.Text = "";
            Button_Green_7.ForeColor = Color.MediumSeaGreen;
            Button_Green_7.BackColor = Color.White;
            Button_Yellow_7.Text = "";
            Button_Yellow_7.ForeColor = Color.Orange;
            Button_Yellow_7.BackColor = Color.White;
        }

        /// <summary>
        /// Row 7 keyword handler. UD_7 becomes "4" to "9" for a matching entry, "0" for Exit, and
        /// is left unchanged otherwise.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_7_SelectedIndexChanged(object sender, EventArgs e)
        {
            {
                var optionsCombo = FlatCombo_NoScroll_MoreOptions_7;
                Timer_Hide_ComboBox_7.Start();
                // Contains here is ordinal and case-sensitive, so "customer ok'd" in lower case
                // matches no branch and leaves UD_7 as it was.
                if (optionsCombo.Text.Contains("CUSTOMER OK'D"))
                {
                    UnderHood.UD_7 = Conversions.ToString(4);
                    CustomTextboxContainer_Label_7.Show();
                    CustomTextboxContainer_Label_7.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("ADDED"))
                {
                    UnderHood.UD_7 = Conversions.ToString(5);
                    CustomTextboxContainer_Label_7.Show();
                    CustomTextboxContainer_Label_7.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("CHANGED") | optionsCombo.Text.Contains("REPLACED") | optionsCombo.Text.Contains("INSPECTED"))
                {
                    UnderHood.UD_7 = Conversions.ToString(6);
                    CustomTextboxContainer_Label_7.Show();
                    CustomTextboxContainer_Label_7.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("SEALED"))
                {
                    UnderHood.UD_7 = Conversions.ToString(7);
                    CustomTextboxContainer_Label_7.Show();
                    CustomTextboxContainer_Label_7.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("RESET") | optionsCombo.Text.Contains("SET"))
                {
                    UnderHood.UD_7 = Conversions.ToString(8);
                    CustomTextboxContainer_Label_7.Show();
                    CustomTextboxContainer_Label_7.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("N/A"))
                {
                    UnderHood.UD_7 = Conversions.ToString(9);
                    CustomTextboxContainer_Label_7.Show();
                    CustomTextboxContainer_Label_7.Text = optionsCombo.Text;
                }

                else if (optionsCombo.Text.Contains("Exit"))
                {
                    // Clearing and hiding the label before showing the buttons leaves only the
                    // buttons visible for row 7.
                    CustomTextboxContainer_Label_7.Text = "";
                    CustomTextboxContainer_Label_7.Hide();
                    UnderHood.UD_7 = Conversions.ToString(0);
                    Button_Red_7.Show();
                    Button_Green_7.Show();
                    Button_Yellow_7.Show();
                }
            }

            Button_Exit.Focus();
        }
        /// <summary>
        /// Opens row 8's menu. Its buttons are hidden and blanked, UD_8 becomes "0", and the combo
        /// drops open at the link's height.
        /// </summary>
        private void LinkLabel_Menu_8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_8.Hide();
            Button_Green_8.Hide();
            Button_Yellow_8.Hide();
            CustomTextboxContainer_Label_8.Hide();
            // Aligns row 8's combo with row 8's link before it is shown, so it never appears at
            // its old height.
            FlatCombo_NoScroll_MoreOptions_8.Top = LinkLabel_Menu_8.Top;
            FlatCombo_NoScroll_MoreOptions_8.Show();
            FlatCombo_NoScroll_MoreOptions_8.DroppedDown = true;
            Button_Red_8.Text = "";
            Button_Red_8.ForeColor = Color.Crimson;
            Button_Red_8.BackColor = Color.White;
            // From here until a choice is made, UD_8 reads "0".
            UnderHood.UD_8 = Conversions.ToString(0);
            Button_Green_8.Text = "";
            Button_Green_8.ForeColor = Color.MediumSeaGreen;
            Button_Green_8.BackColor = Color.White;
            Button_Yellow_8.Text = "";
            Button_Yellow_8.ForeColor = Color.Orange;
            Button_Yellow_8.BackColor = Color.White;
        }

        /// <summary>
        /// Row 8 keyword handler, with the same test order and codes as the other rows.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_8_SelectedIndexChanged(object sender, EventArgs e)
        {
            {
                var optionsCombo = FlatCombo_NoScroll_MoreOptions_8;
                // Starts row 8's timer even when the entry matches nothing.
                Timer_Hide_ComboBox_8.Start();
                if (optionsCombo.Text.Contains("CUSTOMER OK'D"))
                {
                    UnderHood.UD_8 = Conversions.ToString(4);
                    CustomTextboxContainer_Label_8.Show();
                    CustomTextboxContainer_Label_8.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("ADDED"))
                {
                    UnderHood.UD_8 = Conversions.ToString(5);
                    CustomTextboxContainer_Label_8.Show();
                    CustomTextboxContainer_Label_8.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("CHANGED") | optionsCombo.Text.Contains("REPLACED") | optionsCombo.Text.Contains("INSPECTED"))
                {
                    UnderHood.UD_8 = Conversions.ToString(6);
                    CustomTextboxContainer_Label_8.Show();
                    CustomTextboxContainer_Label_8.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("SEALED"))
                {
                    UnderHood.UD_8 = Conversions.ToString(7);
                    CustomTextboxContainer_Label_8.Show();
                    CustomTextboxContainer_Label_8.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("RESET") | optionsCombo.Text.Contains("SET"))
                {
                    UnderHood.UD_8 = Conversions.ToString(8);
                    CustomTextboxContainer_Label_8.Show();
                    CustomTextboxContainer_Label_8.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("N/A"))
                {
                    // Only an entry containing none of the earlier keywords but containing N/A
                    // stores "9".
                    UnderHood.UD_8 = Conversions.ToString(9);
                    CustomTextboxContainer_Label_8.Show();
                    CustomTextboxContainer_Label_8.Text = optionsCombo.Text;
                }

                else if (optionsCombo.Text.Contains("Exit"))
                {
                    CustomTextboxContainer_Label_8.Text = "";
                    CustomTextboxContainer_Label_8.Hide();
                    UnderHood.UD_8 = Conversions.ToString(0);
                    Button_Red_8.Show();
                    Button_Green_8.Show();
                    Button_Yellow_8.Show();
                }
            }

            Button_Exit.Focus();
        }
        /// <summary>
        /// Opens row 9's menu with the shared sequence: hide the buttons and label, position and
        /// open the combo, blank the buttons and reset UD_9.
        /// </summary>
        private void LinkLabel_Menu_9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_9.Hide();
            Button_Green_9.Hide();
            Button_Yellow_9.Hide();
            CustomTextboxContainer_Label_9.Hide();
            FlatCombo_NoScroll_MoreOptions_9.Top = LinkLabel_Menu_9.Top;
            FlatCombo_NoScroll_MoreOptions_9.Show();
            // The list opens at once, so the user picks an entry without a second click.
            FlatCombo_NoScroll_MoreOptions_9.DroppedDown = true;
            Button_Red_9.Text = "";
            Button_Red_9.ForeColor = Color.Crimson;
            Button_Red_9.BackColor = Color.White;
            // UD_9 is reset while the list is open, before the user can choose.
            UnderHood.UD_9 = Conversions.ToString(0);
            Button_Green_9.Text = "";
            Button_Green_9.ForeColor = Color.MediumSeaGreen;
            Button_Green_9.BackColor = Color.White;
            Button_Yellow_9.Text = "";
            Button_Yellow_9.ForeColor = Color.Orange;
            Button_Yellow_9.BackColor = Color.White;
        }

        /// <summary>
        /// Row 9 keyword handler, storing its codes in UD_9.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_9_SelectedIndexChanged(object sender, EventArgs e)
        {
            {
                var optionsCombo = FlatCombo_NoScroll_MoreOptions_9;
                Timer_Hide_ComboBox_9.Start();
                if (optionsCombo.Text.Contains("CUSTOMER OK'D"))
                {
                    UnderHood.UD_9 = Conversions.ToString(4);
                    CustomTextboxContainer_Label_9.Show();
                    CustomTextboxContainer_Label_9.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("ADDED"))
                {
                    UnderHood.UD_9 = Conversions.ToString(5);
                    CustomTextboxContainer_Label_9.Show();
                    CustomTextboxContainer_Label_9.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("CHANGED") | optionsCombo.Text.Contains("REPLACED") | optionsCombo.Text.Contains("INSPECTED"))
                {
                    // An entry such as "FILTER INSPECTED" reaches this branch after failing the
                    // CUSTOMER OK'D and ADDED tests and stores "6".
                    UnderHood.UD_9 = Conversions.ToString(6);
                    CustomTextboxContainer_Label_9.Show();
                    CustomTextboxContainer_Label_9.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("SEALED"))
                {
                    UnderHood.UD_9 = Conversions.ToString(7);
                    CustomTextboxContainer_Label_9.Show();
                    CustomTextboxContainer_Label_9.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("RESET") | optionsCombo.Text.Contains("SET"))
                {
                    UnderHood.UD_9 = Conversions.ToString(8);
                    CustomTextboxContainer_Label_9.Show();
                    CustomTextboxContainer_Label_9.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("N/A"))
                {
                    UnderHood.UD_9 = Conversions.ToString(9);
                    CustomTextboxContainer_Label_9.Show();
                    CustomTextboxContainer_Label_9.Text = optionsCombo.Text;
                }

                else if (optionsCombo.Text.Contains("Exit"))
                {
                    CustomTextboxContainer_Label_9.Text = "";
                    CustomTextboxContainer_Label_9.Hide();
                    UnderHood.UD_9 = Conversions.ToString(0);
                    Button_Red_9.Show();
                    Button_Green_9.Show();
                    Button_Yellow_9.Show();
                }
            }

            // Focus moves to Button_Exit whichever branch ran.
            Button_Exit.Focus();
        }
        /// <summary>
        /// Opens row 10's menu in the same way, leaving UD_10 at "0" and the three buttons blank on
        /// white.
        /// </summary>
        private void LinkLabel_Menu_10_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_10.Hide();
            Button_Green_10.Hide();
            Button_Yellow_10.Hide();
            CustomTextboxContainer_Label_10.Hide();
            FlatCombo_NoScroll_MoreOptions_10.Top = LinkLabel_Menu_10.Top;
            FlatCombo_NoScroll_MoreOptions_10.Show();
            FlatCombo_NoScroll_MoreOptions_10.DroppedDown = true;
            Button_Red_10.Text = "";
            Button_Red_10.ForeColor = Color.Crimson;
            Button_Red_10.BackColor = Color.White;
            // Any code from an earlier choice in row 10 is dropped here and replaced by "0".
            UnderHood.UD_10 = Conversions.ToString(0);
            Button_Green_10.Text = "";
            Button_Green_10.ForeColor = Color.MediumSeaGreen;
            Button_Green_10.BackColor = Color.White;
            Button_Yellow_10.Text = "";
            Button_Yellow_10.ForeColor = Color.Orange;
            Button_Yellow_10.BackColor = Color.White;
        }

        /// <summary>
        /// Row 10 keyword handler, storing its codes in UD_10.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_10_SelectedIndexChanged(object sender, EventArgs e)
        {
            {
                var optionsCombo = FlatCombo_NoScroll_MoreOptions_10;
                Timer_Hide_ComboBox_10.Start();
                if (optionsCombo.Text.Contains("CUSTOMER OK'D"))
                {
                    UnderHood.UD_10 = Conversions.ToString(4);
                    CustomTextboxContainer_Label_10.Show();
                    CustomTextboxContainer_Label_10.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("ADDED"))
                {
                    UnderHood.UD_10 = Conversions.ToString(5);
                    CustomTextboxContainer_Label_10.Show();
                    CustomTextboxContainer_Label_10.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("CHANGED") | optionsCombo.Text.Contains("REPLACED") | optionsCombo.Text.Contains("INSPECTED"))
                {
                    UnderHood.UD_10 = Conversions.ToString(6);
                    CustomTextboxContainer_Label_10.Show();
                    CustomTextboxContainer_Label_10.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("SEALED"))
                {
                    UnderHood.UD_10 = Conversions.ToString(7);
                    CustomTextboxContainer_Label_10.Show();
                    CustomTextboxContainer_Label_10.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("RESET") | optionsCombo.Text.Contains("SET"))
                {
                    UnderHood.UD_10 = Conversions.ToString(8);
                    CustomTextboxContainer_Label_10.Show();
                    CustomTextboxContainer_Label_10.Text = optionsCombo.Text;
                }
                else if (optionsCombo.Text.Contains("N/A"))
                {
                    // Because of the test order, "N/A" is stored as "9" only when the text has no
                    // earlier keyword such as SET.
                    UnderHood.UD_10 = Conversions.ToString(9);
                    CustomTextboxContainer_Label_10.Show();
                    CustomTextboxContainer_Label_10.Text = optionsCombo.Text;
                }

                else if (optionsCombo.Text.Contains("Exit"))
                {
                    CustomTextboxContainer_Label_10.Text = "";
                    CustomTextboxContainer_Label_10.Hide();
                    UnderHood.UD_10 = Conversions.ToString(0);
                    Button_Red_10.Show();
                    Button_Green_10.Show();
                    Button_Yellow_10.Show();
                }
            }

            // Focus moves to Button_Exit after row 10's choice is handled.
            Button_Exit.Focus();
        }
        /// <summary>
        /// Opens row 11's menu with the same hide, position, drop-down and reset sequence as the
        /// other rows, ending with UD_11 at "0".
        /// </summary>
        private void LinkLabel_Menu_11_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_11.Hide();
            Button_Green_11.Hide();
            Button_Yellow_11.Hide();

            CustomTextboxContainer_Label_11.Hide();

            // Only the vertical position is copied from LinkLabel_Menu_11; the combo keeps its own
            // Left.
            FlatCombo_NoScroll_MoreOptions_11.Top = LinkLabel_Menu_11.Top;

            FlatCombo_NoScroll_MoreOptions_11.Show();
            // DroppedDown is set after Show, so the list opens visibly on the first click.
            FlatCombo_NoScroll_MoreOptions_11.DroppedDown = true;

            Button_Red_11.Text = "";
            Button_Red_11.ForeColor = Color.Crimson;
            Button_Red_11.BackColor = Color.White;
            // Resets UD_11 so row 11 reads "0" until a choice is made.
            UnderHood.UD_11 = Conversions.ToString(0);

            Button_Green_11.Text = "";
            Button_Green_11.ForeColor = Color.MediumSeaGreen;
            Button_Green_11.BackColor = Color.White;

            Button_Yellow_11.Text = "";
            Button_Yellow_11.ForeColor = Color.Orange;
            Button_Yellow_11.BackColor = Color.White;
        }
    }
}
