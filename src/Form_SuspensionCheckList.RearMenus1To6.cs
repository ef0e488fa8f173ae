/*
 * Event handlers for inspection rows on a suspension checklist form: row 15 of the front underbody
 * and rows 1 to 6 of the rear underbody. Clicking a row's menu link hides that row's red, green
 * and yellow buttons and its label, resets the buttons to blank white, clears the row's stored
 * code to "0", and opens a drop-down list on the same row. Picking an entry writes a numeric code
 * string into the matching UB_n property of whichever underbody record is active, chosen by the
 * *_Clicked flags, and shows the chosen text in the row's label. Picking "Exit" clears the code
 * and brings the buttons back.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.Windows.Forms;
using global::Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_SuspensionCheckList : System.Windows.Forms.Form
    {
        /// <summary>
        /// Turns the row 15 drop-down choice into a code on the front-left or front-right record.
        /// The tests run in order and the first match wins, so the order decides which code a text
        /// gets. For example, with UnderBody_RF_Clicked true and "WORN BUSHING" picked, the
        /// equality test fails, the second test matches, and UnderBody_RF.UB_15 becomes "5" while
        /// the label shows "WORN BUSHING".
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_15_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The timer is started before any test, so it runs for every selection, including text
            // that matches no branch.
            Timer_Hide_ComboBox_15.Start();
            // This first test is exact equality, not Contains. That leaves "WORN BUSHING" free to
            // reach its own branch below instead of being caught here as plain "WORN".
            if (FlatCombo_NoScroll_MoreOptions_15.Text == "WORN")
            {
                // The left flag is checked first. If both flags are true, only the left record is
                // written. If neither is true, no code is stored, but the label below still shows
                // the selection.
                if (UnderBody_LF_Clicked)
                {
                    // Conversions.ToString(4) yields the string "4". UB_15 holds codes as strings,
                    // and this branch stores the lowest option code used in this handler.
                    UnderBody_LF.UB_15 = Conversions.ToString(4);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_15 = Conversions.ToString(4);
                }

                // Only a matched option shows the label. Text that matches none of the tests
                // leaves the label in whatever state the link handler left it, which is hidden.
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = FlatCombo_NoScroll_MoreOptions_15.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_15.Text.Contains("WORN BUSHING"))
            {
                // This code is reachable only because the first test compares for equality. Any
                // text containing "WORN BUSHING" stores "5".
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_15 = Conversions.ToString(5);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_15 = Conversions.ToString(5);
                }

                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = FlatCombo_NoScroll_MoreOptions_15.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_15.Text.Contains("RUSTED"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_15 = Conversions.ToString(6);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_15 = Conversions.ToString(6);
                }

                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = FlatCombo_NoScroll_MoreOptions_15.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_15.Text.Contains("CUSTOMER OK'D"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_15 = Conversions.ToString(7);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_15 = Conversions.ToString(7);
                }

                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = FlatCombo_NoScroll_MoreOptions_15.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_15.Text.Contains("Exit"))
            {
                // "Exit" backs out of the menu. It empties and hides the label, so no stale option
                // text is left visible for this row.
                CustomTextboxContainer_Label_15.Text = "";
                CustomTextboxContainer_Label_15.Hide();
                if (UnderBody_LF_Clicked)
                {
                    // Writing "0" returns the slot to the same value the link handler sets when
                    // the menu opens, so this path leaves the slot cleared.
                    UnderBody_LF.UB_15 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_15 = Conversions.ToString(0);
                }

                // In this file the three color buttons are shown again only here. After any other
                // choice they stay hidden, and the label stands in their place.
                Button_Red_15.Show();
                Button_Green_15.Show();
                Button_Yellow_15.Show();
            }

            // Focus moves to Button_Close on every path, so further keyboard or wheel input no
            // longer goes to this combo box and cannot change the selection.
            Button_Close.Focus();
        }

        /// <summary>
        /// Opens the option menu for rear row 1. The three color buttons and the label are hidden,
        /// the combo box is moved onto this row and dropped open, and any earlier button choice and
        /// stored code for the row are wiped.
        /// </summary>
        private void LinkLabel_Menu_LR_1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The row's buttons and label are hidden before the combo box is shown, so the combo
            // box takes their place on the row instead of sitting over them.
            Button_Red_LR_1.Hide();
            Button_Green_LR_1.Hide();
            Button_Yellow_LR_1.Hide();
            CustomTextboxContainer_Label_LR_1.Hide();
            // The combo box is lined up vertically with the link, so the list opens on the row
            // being edited.
            FlatCombo_NoScroll_MoreOptions_LR_1.Top = LinkLabel_Menu_LR_1.Top;
            FlatCombo_NoScroll_MoreOptions_LR_1.Show();
            // Setting DroppedDown opens the list at once, so one click on the link is enough to
            // show the options.
            FlatCombo_NoScroll_MoreOptions_LR_1.DroppedDown = true;
            // Each button gets empty text, its own color as ForeColor, and a white background.
            // This resets any earlier red, green or yellow choice for the row while the menu is
            // open.
            Button_Red_LR_1.Text = "";
            Button_Red_LR_1.ForeColor = Color.Crimson;
            Button_Red_LR_1.BackColor = Color.White;
            // Opening the menu clears the slot to "0" on the active rear record before any option
            // is picked. If the user then picks nothing, the slot stays "0".
            if (UnderBody_LR_Clicked)
            {
                UnderBody_LR.UB_1 = Conversions.ToString(0);
            }
            else if (UnderBody_RR_Clicked)
            {
                UnderBody_RR.UB_1 = Conversions.ToString(0);
            }

            Button_Green_LR_1.Text = "";
            Button_Green_LR_1.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_1.BackColor = Color.White;
            Button_Yellow_LR_1.Text = "";
            Button_Yellow_LR_1.ForeColor = Color.Orange;
            Button_Yellow_LR_1.BackColor = Color.White;
        }

        /// <summary>
        /// Maps the rear row 1 choices to codes: "WORN" gives 4, "WORN UNEVENLY" gives 5, "CRACKED"
        /// gives 6, "MISALIGNED" gives 7, "CUSTOMER OK'D" gives 8, and "Exit" gives 0. Each code
        /// goes into UB_1 of the rear-left record, or of the rear-right record if only that flag is
        /// set.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_LR_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_1.Start();
            // As on row 15, the plain option is matched by equality. "WORN UNEVENLY" therefore
            // falls through to the next test.
            if (FlatCombo_NoScroll_MoreOptions_LR_1.Text == "WORN")
            {
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_1 = Conversions.ToString(4);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_1 = Conversions.ToString(4);
                }

                CustomTextboxContainer_Label_LR_1.Show();
                CustomTextboxContainer_Label_LR_1.Text = FlatCombo_NoScroll_MoreOptions_LR_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_1.Text.Contains("WORN UNEVENLY"))
            {
                // Reached for any text that is not exactly "WORN" but contains "WORN UNEVENLY". It
                // stores "5".
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_1 = Conversions.ToString(5);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_1 = Conversions.ToString(5);
                }

                CustomTextboxContainer_Label_LR_1.Show();
                CustomTextboxContainer_Label_LR_1.Text = FlatCombo_NoScroll_MoreOptions_LR_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_1.Text.Contains("CRACKED"))
            {
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_1 = Conversions.ToString(6);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_1 = Conversions.ToString(6);
                }

                CustomTextboxContainer_Label_LR_1.Show();
                CustomTextboxContainer_Label_LR_1.Text = FlatCombo_NoScroll_MoreOptions_LR_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_1.Text.Contains("MISALIGNED"))
            {
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_1 = Conversions.ToString(7);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_1 = Conversions.ToString(7);
                }

                CustomTextboxContainer_Label_LR_1.Show();
                CustomTextboxContainer_Label_LR_1.Text = FlatCombo_NoScroll_MoreOptions_LR_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_1.Text.Contains("CUSTOMER OK'D"))
            {
                // On this row "CUSTOMER OK'D" stores "8", while on row 15 it stores "7". The
                // numbers follow each row's own order of options, so the same code can mean
                // different things on different rows.
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_1 = Conversions.ToString(8);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_1 = Conversions.ToString(8);
                }

                CustomTextboxContainer_Label_LR_1.Show();
                CustomTextboxContainer_Label_LR_1.Text = FlatCombo_NoScroll_MoreOptions_LR_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_1.Text.Contains("Exit"))
            {
                // The exit path mirrors row 15: it clears and hides the label, resets UB_1 to "0",
                // and shows the three buttons again.
                CustomTextboxContainer_Label_LR_1.Text = "";
                CustomTextboxContainer_Label_LR_1.Hide();
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_1 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_1 = Conversions.ToString(0);
                }

                Button_Red_LR_1.Show();
                Button_Green_LR_1.Show();
                Button_Yellow_LR_1.Show();
            }

            Button_Close.Focus();
        }

        /// <summary>
        /// Same menu-open sequence as rear row 1, but on the row 2 controls. The reset to "0" goes
        /// into UB_2 of the active rear record.
        /// </summary>
        private void LinkLabel_Menu_LR_2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_LR_2.Hide();
            Button_Green_LR_2.Hide();
            Button_Yellow_LR_2.Hide();
            CustomTextboxContainer_Label_LR_2.Hide();
            FlatCombo_NoScroll_MoreOptions_LR_2.Top = LinkLabel_Menu_LR_2.Top;
            FlatCombo_NoScroll_MoreOptions_LR_2.Show();
            FlatCombo_NoScroll_MoreOptions_LR_2.DroppedDown = true;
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

            Button_Green_LR_2.Text = "";
            Button_Green_LR_2.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_2.BackColor = Color.White;
            Button_Yellow_LR_2.Text = "";
            Button_Yellow_LR_2.ForeColor = Color.Orange;
            Button_Yellow_LR_2.BackColor = Color.White;
        }

        /// <summary>
        /// Rear row 2 has three coded options: "BENT" gives 4, "CRACKED" gives 5, and "CUSTOMER
        /// OK'D" gives 6. "Exit" gives 0, and each code is written to UB_2.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_LR_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_2.Start();
            // Every test on this row uses Contains, which is ordinal and case-sensitive, so only
            // upper-case "BENT" anywhere in the text matches here.
            if (FlatCombo_NoScroll_MoreOptions_LR_2.Text.Contains("BENT"))
            {
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_2 = Conversions.ToString(4);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_2 = Conversions.ToString(4);
                }

                CustomTextboxContainer_Label_LR_2.Show();
                CustomTextboxContainer_Label_LR_2.Text = FlatCombo_NoScroll_MoreOptions_LR_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_2.Text.Contains("CRACKED"))
            {
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_2 = Conversions.ToString(5);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_2 = Conversions.ToString(5);
                }

                CustomTextboxContainer_Label_LR_2.Show();
                CustomTextboxContainer_Label_LR_2.Text = FlatCombo_NoScroll_MoreOptions_LR_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_2.Text.Contains("CUSTOMER OK'D"))
            {
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_2 = Conversions.ToString(6);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_2 = Conversions.ToString(6);
                }

                CustomTextboxContainer_Label_LR_2.Show();
                CustomTextboxContainer_Label_LR_2.Text = FlatCombo_NoScroll_MoreOptions_LR_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_2.Text.Contains("Exit"))
            {
                // As with the other rows, choosing "Exit" is the only way to show this row's
                // buttons again after the menu has been opened.
                CustomTextboxContainer_Label_LR_2.Text = "";
                CustomTextboxContainer_Label_LR_2.Hide();
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_2 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_2 = Conversions.ToString(0);
                }

                Button_Red_LR_2.Show();
                Button_Green_LR_2.Show();
                Button_Yellow_LR_2.Show();
            }

            Button_Close.Focus();
        }

        /// <summary>
        /// Opens the rear row 3 menu. The controls for row 3 are hidden and reset, and UB_3 is
        /// cleared to "0" on the active rear record.
        /// </summary>
        private void LinkLabel_Menu_LR_3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_LR_3.Hide();
            Button_Green_LR_3.Hide();
            Button_Yellow_LR_3.Hide();
            CustomTextboxContainer_Label_LR_3.Hide();
            FlatCombo_NoScroll_MoreOptions_LR_3.Top = LinkLabel_Menu_LR_3.Top;
            FlatCombo_NoScroll_MoreOptions_LR_3.Show();
            FlatCombo_NoScroll_MoreOptions_LR_3.DroppedDown = true;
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

            Button_Green_LR_3.Text = "";
            Button_Green_LR_3.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_3.BackColor = Color.White;
            Button_Yellow_LR_3.Text = "";
            Button_Yellow_LR_3.ForeColor = Color.Orange;
            Button_Yellow_LR_3.BackColor = Color.White;
        }

        /// <summary>
        /// Rear row 3 codes: text containing "WORN" gives 4, "GRINDING" gives 5, "SQEALING" gives
        /// 6, "RUSTED" gives 7, and "CUSTOMER OK'D" gives 8. "Exit" gives 0, and each code is
        /// stored in UB_3.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_LR_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_3.Start();
            // Unlike rows 15 and LR_1, this first test uses Contains. Any option whose text
            // includes "WORN" anywhere stores "4", whatever else the text says, and never reaches
            // the later tests.
            if (FlatCombo_NoScroll_MoreOptions_LR_3.Text.Contains("WORN"))
            {
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_3 = Conversions.ToString(4);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_3 = Conversions.ToString(4);
                }

                CustomTextboxContainer_Label_LR_3.Show();
                CustomTextboxContainer_Label_LR_3.Text = FlatCombo_NoScroll_MoreOptions_LR_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_3.Text.Contains("GRINDING"))
            {
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_3 = Conversions.ToString(5);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_3 = Conversions.ToString(5);
                }

                CustomTextboxContainer_Label_LR_3.Show();
                CustomTextboxContainer_Label_LR_3.Text = FlatCombo_NoScroll_MoreOptions_LR_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_3.Text.Contains("SQEALING"))
            {
                // The test matches this exact spelling, so the list entry must contain the same
                // letters for code "6" to be stored.
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_3 = Conversions.ToString(6);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_3 = Conversions.ToString(6);
                }

                CustomTextboxContainer_Label_LR_3.Show();
                CustomTextboxContainer_Label_LR_3.Text = FlatCombo_NoScroll_MoreOptions_LR_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_3.Text.Contains("RUSTED"))
            {
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_3 = Conversions.ToString(7);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_3 = Conversions.ToString(7);
                }

                CustomTextboxContainer_Label_LR_3.Show();
                CustomTextboxContainer_Label_LR_3.Text = FlatCombo_NoScroll_MoreOptions_LR_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_3.Text.Contains("CUSTOMER OK'D"))
            {
                // "8" is the highest code on this row and the last before the exit test. A
                // selection matching none of these tests stores nothing.
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_3 = Conversions.ToString(8);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_3 = Conversions.ToString(8);
                }

                CustomTextboxContainer_Label_LR_3.Show();
                CustomTextboxContainer_Label_LR_3.Text = FlatCombo_NoScroll_MoreOptions_LR_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_3.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_LR_3.Text = "";
                CustomTextboxContainer_Label_LR_3.Hide();
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_3 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_3 = Conversions.ToString(0);
                }

                Button_Red_LR_3.Show();
                Button_Green_LR_3.Show();
                Button_Yellow_LR_3.Show();
            }

            // Focus leaves the combo box whether or not any branch matched.
            Button_Close.Focus();
        }

        /// <summary>
        /// Opens the rear row 4 menu in the same way as the other rear rows, clearing UB_4 on the
        /// active rear record.
        /// </summary>
        private void LinkLabel_Menu_LR_4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_LR_4.Hide();
            Button_Green_LR_4.Hide();
            Button_Yellow_LR_4.Hide();
            CustomTextboxContainer_Label_LR_4.Hide();
            FlatCombo_NoScroll_MoreOptions_LR_4.Top = LinkLabel_Menu_LR_4.Top;
            FlatCombo_NoScroll_MoreOptions_LR_4.Show();
            FlatCombo_NoScroll_MoreOptions_LR_4.DroppedDown = true;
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

            Button_Green_LR_4.Text = "";
            Button_Green_LR_4.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_4.BackColor = Color.White;
            Button_Yellow_LR_4.Text = "";
            Button_Yellow_LR_4.ForeColor = Color.Orange;
            Button_Yellow_LR_4.BackColor = Color.White;
        }

        /// <summary>
        /// Rear row 4 codes: text containing "WORN" gives 4, "WARPED" gives 5, "RUSTED" gives 6,
        /// and "CUSTOMER OK'D" gives 7. "Exit" gives 0, and the target is UB_4.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_LR_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_4.Start();
            // This is a Contains test, so any entry mentioning "WORN" is caught here first and
            // stores "4".
            if (FlatCombo_NoScroll_MoreOptions_LR_4.Text.Contains("WORN"))
            {
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_4 = Conversions.ToString(4);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_4 = Conversions.ToString(4);
                }

                CustomTextboxContainer_Label_LR_4.Show();
                CustomTextboxContainer_Label_LR_4.Text = FlatCombo_NoScroll_MoreOptions_LR_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_4.Text.Contains("WARPED"))
            {
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_4 = Conversions.ToString(5);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_4 = Conversions.ToString(5);
                }

                CustomTextboxContainer_Label_LR_4.Show();
                CustomTextboxContainer_Label_LR_4.Text = FlatCombo_NoScroll_MoreOptions_LR_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_4.Text.Contains("RUSTED"))
            {
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_4 = Conversions.ToString(6);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_4 = Conversions.ToString(6);
                }

                CustomTextboxContainer_Label_LR_4.Show();
                CustomTextboxContainer_Label_LR_4.Text = FlatCombo_NoScroll_MoreOptions_LR_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_4.Text.Contains("CUSTOMER OK'D"))
            {
                // On this row "CUSTOMER OK'D" comes fourth and so stores "7", the same number as
                // on row 15 but not as on rows LR_1 and LR_3.
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_4 = Conversions.ToString(7);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_4 = Conversions.ToString(7);
                }

                CustomTextboxContainer_Label_LR_4.Show();
                CustomTextboxContainer_Label_LR_4.Text = FlatCombo_NoScroll_MoreOptions_LR_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_4.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_LR_4.Text = "";
                CustomTextboxContainer_Label_LR_4.Hide();
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_4 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_4 = Conversions.ToString(0);
                }

                Button_Red_LR_4.Show();
                Button_Green_LR_4.Show();
                Button_Yellow_LR_4.Show();
            }

            Button_Close.Focus();
        }

        /// <summary>
        /// Opens the rear row 5 menu. The row 5 buttons and label are hidden, the combo box is
        /// placed on the link's row and opened, and UB_5 is reset to "0".
        /// </summary>
        private void LinkLabel_Menu_LR_5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_LR_5.Hide();
            Button_Green_LR_5.Hide();
            Button_Yellow_LR_5.Hide();
            CustomTextboxContainer_Label_LR_5.Hide();
            FlatCombo_NoScroll_MoreOptions_LR_5.Top = LinkLabel_Menu_LR_5.Top;
            FlatCombo_NoScroll_MoreOptions_LR_5.Show();
            FlatCombo_NoScroll_MoreOptions_LR_5.DroppedDown = true;
            Button_Red_LR_5.Text = "";
            Button_Red_LR_5.ForeColor = Color.Crimson;
            Button_Red_LR_5.BackColor = Color.White;
            if (UnderBody_LR_Clicked)
            {
                UnderBody_LR.UB_5 = Conversions.ToString(0);
            }
            else if (UnderBody_RR_Clicked)
            {
                UnderBody_RR.UB_5 = Conversions.ToString(0);
            }

            Button_Green_LR_5.Text = "";
            Button_Green_LR_5.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_5.BackColor = Color.White;
            Button_Yellow_LR_5.Text = "";
            Button_Yellow_LR_5.ForeColor = Color.Orange;
            Button_Yellow_LR_5.BackColor = Color.White;
        }

        /// <summary>
        /// Rear row 5 codes: "LEAKING" gives 4, "STUCK" gives 5, "RUSTED" gives 6, and "CUSTOMER
        /// OK'D" gives 7. "Exit" gives 0, and each code is written into UB_5 of the rear-left or
        /// rear-right record.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_LR_5_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_5.Start();
            // The first match wins, so text containing both "LEAKING" and a later keyword is
            // stored as "4".
            if (FlatCombo_NoScroll_MoreOptions_LR_5.Text.Contains("LEAKING"))
            {
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_5 = Conversions.ToString(4);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_5 = Conversions.ToString(4);
                }

                CustomTextboxContainer_Label_LR_5.Show();
                CustomTextboxContainer_Label_LR_5.Text = FlatCombo_NoScroll_MoreOptions_LR_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_5.Text.Contains("STUCK"))
            {
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_5 = Conversions.ToString(5);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_5 = Conversions.ToString(5);
                }

                CustomTextboxContainer_Label_LR_5.Show();
                CustomTextboxContainer_Label_LR_5.Text = FlatCombo_NoScroll_MoreOptions_LR_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_5.Text.Contains("RUSTED"))
            {
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_5 = Conversions.ToString(6);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_5 = Conversions.ToString(6);
                }

                CustomTextboxContainer_Label_LR_5.Show();
                CustomTextboxContainer_Label_LR_5.Text = FlatCombo_NoScroll_MoreOptions_LR_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_5.Text.Contains("CUSTOMER OK'D"))
            {
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_5 = Conversions.ToString(7);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_5 = Conversions.ToString(7);
                }

                CustomTextboxContainer_Label_LR_5.Show();
                CustomTextboxContainer_Label_LR_5.Text = FlatCombo_NoScroll_MoreOptions_LR_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_LR_5.Text.Contains("Exit"))
            {
                // The label is emptied before it is hidden, so reopening the menu later does not
                // briefly show the old option text.
                CustomTextboxContainer_Label_LR_5.Text = "";
                CustomTextboxContainer_Label_LR_5.Hide();
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_5 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_5 = Conversions.ToString(0);
                }

                Button_Red_LR_5.Show();
                Button_Green_LR_5.Show();
                Button_Yellow_LR_5.Show();
            }

            Button_Close.Focus();
        }

        /// <summary>
        /// Opens the rear row 6 menu with the same hide, place and drop-down sequence as rows 1 to
        /// 5, using the row 6 controls and the row 6 timer-free link handler pattern.
        /// </summary>
        private void LinkLabel_Menu_LR_6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_LR_6.Hide();
            Button_Green_LR_6.Hide();
            Button_Yellow_LR_6.Hide();
            CustomTextboxContainer_Label_LR_6.Hide();
            FlatCombo_NoScroll_MoreOptions_LR_6.Top = LinkLabel_Menu_LR_6.Top;
            FlatCombo_NoScroll_MoreOptions_LR_6.Show();
            FlatCombo_NoScroll_MoreOptions_LR_6.DroppedDown = true;
            Button_Red_LR_6.Text = "";
            Button_Red_LR_6.ForeColor = Color.Crimson;
            Button_Red_LR_6.BackColor = Color.White;
            // UB_6 is cleared on the rear-left record when its flag is set, otherwise on the
            // rear-right record, and on neither when both flags are false.
            if (UnderBody_LR_Clicked)
            {
                UnderBody_LR.UB_6 = Conversions.ToString(0);
            }
            else if (UnderBody_RR_Clicked)
            {
                UnderBody_RR.UB_6 = Conversions.ToString(0);
            }

            // The green and yellow buttons get the same blank-text, white-background reset as the
            // red one, so all three look unselected when they are shown again.
            Button_Green_LR_6.Text = "";
            Button_Green_LR_6.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_6.BackColor = Color.White;
            Button_Yellow_LR_6.Text = "";
            Button_Yellow_LR_6.ForeColor = Color.Orange;
            Button_Yellow_LR_6.BackColor = Color.White;
        }
    }
}
