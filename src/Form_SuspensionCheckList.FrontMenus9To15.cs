/*
 * Drives the defect drop-down of underbody checklist items 9 to 15 for the active side, left front
 * or right front. An item's menu link must be clicked first: it hides that item's colour buttons
 * and label, shows and opens its combo, resets the buttons and writes "0" to the item's UB field.
 * For items 9 to 14, a pick from the combo stores a numeric code as text in that field and shows
 * the entry in the label. It also starts the item's timer and moves focus to the close button.
 * Exit writes "0" again and brings the buttons back.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_SuspensionCheckList : Form
    {
        /// <summary>
        /// Opening the menu swaps the three colour buttons and the defect label for the drop-down.
        /// It also resets the row to its unselected look and stores 0 for the active side. Any
        /// earlier colour or defect is dropped before the technician picks again.
        /// </summary>
        private void LinkLabel_Menu_9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_9.Hide();
            Button_Green_9.Hide();
            Button_Yellow_9.Hide();
            // The label keeps its old text while it is hidden. Only the Exit branch of the
            // selection handler clears it.
            CustomTextboxContainer_Label_9.Hide();
            // Aligning the combo's Top with the menu link places the drop-down on the same row as
            // the item being edited. Only the vertical position is set.
            FlatCombo_NoScroll_MoreOptions_9.Top = LinkLabel_Menu_9.Top;
            FlatCombo_NoScroll_MoreOptions_9.Show();
            // Opening the list straight away saves the technician a second click on the combo.
            FlatCombo_NoScroll_MoreOptions_9.DroppedDown = true;
           

            // Empty text, coloured foreground and a white background form the unselected state of
            // each colour button. The red, green and yellow buttons all get the same treatment
            // below.
            Button_Red_9.Text = "";
            Button_Red_9.ForeColor = Color.Crimson;
            Button_Red_9.BackColor = Color.White;
            if (UnderBody_LF_Clicked)
            {
                // Conversions.ToString(0) yields "0", which is stored as text. "0" is the cleared
                // value, also written by Exit.
                UnderBody_LF.UB_9 = Conversions.ToString(0);

            }
            else if (UnderBody_RF_Clicked)
            {
                // The right-front record is reset only when the left-front flag is false. With
                // neither flag set, no record changes, but the buttons below are still reset.
                UnderBody_RF.UB_9 = Conversions.ToString(0);
            }

            Button_Green_9.Text = "";
            Button_Green_9.ForeColor = Color.MediumSeaGreen;
            Button_Green_9.BackColor = Color.White;

            Button_Yellow_9.Text = "";
            Button_Yellow_9.ForeColor = Color.Orange;
            Button_Yellow_9.BackColor = Color.White;
        }

        /// <summary>
        /// Item 9's codes: 4 WORN, 5 BROKEN, 6 RUSTED, 7 LEAKING, 8 CUSTOMER OK'D and 0 for Exit.
        /// The branches are tested in order and the first Contains match wins. Text that contains
        /// two keywords is stored under the earlier one.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_9_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The hide timer is started before any branch runs. It therefore runs even when the
            // selected text matches no keyword.
            Timer_Hide_ComboBox_9.Start();

            // String.Contains is an ordinal, case-sensitive match. A drop-down entry spelled in
            // lower case, or reworded, falls through every branch. In that case nothing is stored,
            // the label stays hidden and the colour buttons stay hidden.
            if (FlatCombo_NoScroll_MoreOptions_9.Text.Contains("WORN"))
            {
                // LF is tested before RF. If both flags are set, only the left-front record is
                // written. If neither is set, no code is stored, but the label still shows the
                // chosen text.
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_9 = Conversions.ToString(4);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_9 = Conversions.ToString(4);
                }

                // Show is called before the text is set. The label ends up visible and holding the
                // full drop-down entry, not just the keyword that matched.
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = FlatCombo_NoScroll_MoreOptions_9.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_9.Text.Contains("BROKEN"))
            {
                if (UnderBody_LF_Clicked)
                {
                    // With the left-front side active, a BROKEN pick puts "5" in UnderBody_LF.UB_9
                    // and leaves the right-front record as it was.
                    UnderBody_LF.UB_9 = Conversions.ToString(5);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_9 = Conversions.ToString(5);
                }
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = FlatCombo_NoScroll_MoreOptions_9.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_9.Text.Contains("RUSTED"))
            {
                if (UnderBody_LF_Clicked)
                {
                    // RUSTED is 6 on items 9, 10, 11 and 14 but 5 on items 12 and 13. A stored
                    // code cannot be read without its item number.
                    UnderBody_LF.UB_9 = Conversions.ToString(6);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_9 = Conversions.ToString(6);
                }
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = FlatCombo_NoScroll_MoreOptions_9.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_9.Text.Contains("LEAKING"))
            {
                if (UnderBody_LF_Clicked)
                {
                    // Among items 9 to 14, LEAKING with code 7 exists only on item 9. On items 10,
                    // 11 and 14 the same 7 means CUSTOMER OK'D.
                    UnderBody_LF.UB_9 = Conversions.ToString(7);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_9 = Conversions.ToString(7);
                }
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = FlatCombo_NoScroll_MoreOptions_9.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_9.Text.Contains("CUSTOMER OK'D"))
            {
                if (UnderBody_LF_Clicked)
                {
                    // Code 8 is reached only on item 9; the other items here stop at 7 or 6. The
                    // match needs the straight apostrophe in OK'D, so an entry written with a
                    // curly one falls through.
                    UnderBody_LF.UB_9 = Conversions.ToString(8);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_9 = Conversions.ToString(8);
                }
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = FlatCombo_NoScroll_MoreOptions_9.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_9.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_9.Text = "";
                CustomTextboxContainer_Label_9.Hide();

                if (UnderBody_LF_Clicked)
                {
                    // Exit writes the same 0 that the menu link wrote. A field changed by an
                    // earlier pick from this combo goes back to 0, for example 4 after WORN.
                    UnderBody_LF.UB_9 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_9 = Conversions.ToString(0);
                }

                // The buttons come back with the look set when the menu opened, empty text and a
                // white background, so no colour is selected until one is clicked.
                Button_Red_9.Show();
                Button_Green_9.Show();
                Button_Yellow_9.Show();
            }

            // Focus is moved to the close button so the combo no longer holds input focus after a
            // pick. This runs on every path, including when nothing matched.
            Button_Close.Focus();
        }


        /// <summary>
        /// Same reset as item 9, applied to the item 10 controls and field UB_10.
        /// </summary>
        private void LinkLabel_Menu_10_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same order as item 9: hide the buttons and the label, place and open the combo, then
            // reset. The UB_10 write happens as the menu opens, so it stands even if the
            // technician then picks nothing.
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
            if (UnderBody_LF_Clicked)
            {
                UnderBody_LF.UB_10 = Conversions.ToString(0);

            }
            else if (UnderBody_RF_Clicked)
            {
                UnderBody_RF.UB_10 = Conversions.ToString(0);
            }

            Button_Green_10.Text = "";
            Button_Green_10.ForeColor = Color.MediumSeaGreen;
            Button_Green_10.BackColor = Color.White;

            Button_Yellow_10.Text = "";
            Button_Yellow_10.ForeColor = Color.Orange;
            Button_Yellow_10.BackColor = Color.White;
        }

        /// <summary>
        /// Item 10's codes: 4 WORN BALL JOINT, 5 WORN BUSHINGS, 6 RUSTED, 7 CUSTOMER OK'D and 0 for
        /// Exit. The two WORN entries are matched by their full phrases, so neither one catches the
        /// other.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_10_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_10.Start();

            // "WORN BALL JOINT" is tested before "WORN BUSHINGS". Neither phrase contains the
            // other, so swapping the two tests would not change the result.
            if (FlatCombo_NoScroll_MoreOptions_10.Text.Contains("WORN BALL JOINT"))
            {
                if (UnderBody_LF_Clicked)
                {
                    // With the left-front side active, a ball-joint pick stores "4" in
                    // UnderBody_LF.UB_10. The right-front record keeps whatever it held.
                    UnderBody_LF.UB_10 = Conversions.ToString(4);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_10 = Conversions.ToString(4);
                }

                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = FlatCombo_NoScroll_MoreOptions_10.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_10.Text.Contains("WORN BUSHINGS"))
            {
                // Unlike on item 9, a plain "WORN" is not a keyword here. An entry holding WORN
                // without either full phrase skips both branches and goes on to the RUSTED,
                // CUSTOMER OK'D and Exit tests.
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_10 = Conversions.ToString(5);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_10 = Conversions.ToString(5);
                }
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = FlatCombo_NoScroll_MoreOptions_10.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_10.Text.Contains("RUSTED"))
            {
                if (UnderBody_LF_Clicked)
                {
                    // RUSTED keeps code 6, as on item 9, even though item 10 has two WORN codes
                    // before it.
                    UnderBody_LF.UB_10 = Conversions.ToString(6);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_10 = Conversions.ToString(6);
                }
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = FlatCombo_NoScroll_MoreOptions_10.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_10.Text.Contains("CUSTOMER OK'D"))
            {
                if (UnderBody_LF_Clicked)
                {
                    // CUSTOMER OK'D is 7 here, one less than on item 9, since item 10 has no
                    // LEAKING branch and its codes run from 4 to 7.
                    UnderBody_LF.UB_10 = Conversions.ToString(7);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_10 = Conversions.ToString(7);
                }
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = FlatCombo_NoScroll_MoreOptions_10.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_10.Text.Contains("Exit"))
            {
                // The label text is cleared as well as hidden, so a later Show cannot briefly
                // display the old defect.
                CustomTextboxContainer_Label_10.Text = "";
                CustomTextboxContainer_Label_10.Hide();

                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_10 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_10 = Conversions.ToString(0);
                }

                Button_Red_10.Show();
                Button_Green_10.Show();
                Button_Yellow_10.Show();
            }


            Button_Close.Focus();
        }

        // 11






        private void LinkLabel_Menu_11_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Item 11's menu repeats item 10's hide, place, open and reset steps. The reset lands
            // in UB_11 of the active side.
            Button_Red_11.Hide();
            Button_Green_11.Hide();
            Button_Yellow_11.Hide();
            CustomTextboxContainer_Label_11.Hide();
            FlatCombo_NoScroll_MoreOptions_11.Top = LinkLabel_Menu_11.Top;
            FlatCombo_NoScroll_MoreOptions_11.Show();
            FlatCombo_NoScroll_MoreOptions_11.DroppedDown = true;


            Button_Red_11.Text = "";
            Button_Red_11.ForeColor = Color.Crimson;
            Button_Red_11.BackColor = Color.White;
            // The left-front flag wins here as well. When both flags are set, only
            // UnderBody_LF.UB_11 is reset to "0".
            if (UnderBody_LF_Clicked)
            {
                UnderBody_LF.UB_11 = Conversions.ToString(0);

            }
            else if (UnderBody_RF_Clicked)
            {
                UnderBody_RF.UB_11 = Conversions.ToString(0);
            }

            Button_Green_11.Text = "";
            Button_Green_11.ForeColor = Color.MediumSeaGreen;
            Button_Green_11.BackColor = Color.White;

            Button_Yellow_11.Text = "";
            Button_Yellow_11.ForeColor = Color.Orange;
            Button_Yellow_11.BackColor = Color.White;
        }

        /// <summary>
        /// Item 11 uses the same keywords and codes as item 10: 4 ball joint, 5 bushings, 6 rusted,
        /// 7 customer, 0 Exit.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_11_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_11.Start();

            // The ball-joint phrase is tested first, so an entry that names both a ball joint and
            // bushings is stored as 4.
            if (FlatCombo_NoScroll_MoreOptions_11.Text.Contains("WORN BALL JOINT"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_11 = Conversions.ToString(4);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_11 = Conversions.ToString(4);
                }

                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = FlatCombo_NoScroll_MoreOptions_11.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_11.Text.Contains("WORN BUSHINGS"))
            {
                if (UnderBody_LF_Clicked)
                {
                    // With the right-front side active, a bushings pick writes "5" to
                    // UnderBody_RF.UB_11 only.
                    UnderBody_LF.UB_11 = Conversions.ToString(5);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_11 = Conversions.ToString(5);
                }
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = FlatCombo_NoScroll_MoreOptions_11.Text;


            }
            else if (FlatCombo_NoScroll_MoreOptions_11.Text.Contains("RUSTED"))
            {
                if (UnderBody_LF_Clicked)
                {
                    // RUSTED is 6 on item 11, the same as on items 9, 10 and 14.
                    UnderBody_LF.UB_11 = Conversions.ToString(6);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_11 = Conversions.ToString(6);
                }
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = FlatCombo_NoScroll_MoreOptions_11.Text;

            }
            else if (FlatCombo_NoScroll_MoreOptions_11.Text.Contains("CUSTOMER OK'D"))
            {
                if (UnderBody_LF_Clicked)
                {
                    // Code 7 for CUSTOMER OK'D, as on item 10. Items 10 and 11 share every code,
                    // so their stored values compare directly.
                    UnderBody_LF.UB_11 = Conversions.ToString(7);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_11 = Conversions.ToString(7);
                }
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = FlatCombo_NoScroll_MoreOptions_11.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_11.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_11.Text = "";
                CustomTextboxContainer_Label_11.Hide();

                if (UnderBody_LF_Clicked)
                {
                    // Exit puts "0" back, so a code stored by an earlier pick from this combo is
                    // cleared, for example "5" after a bushings pick.
                    UnderBody_LF.UB_11 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_11 = Conversions.ToString(0);
                }

                // The colour buttons reappear only on Exit. After a defect pick they stay hidden
                // and the label shows the entry instead.
                Button_Red_11.Show();
                Button_Green_11.Show();
                Button_Yellow_11.Show();
            }


            Button_Close.Focus();
        }

        // 12

        private void LinkLabel_Menu_12_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Item 12's menu link runs the item 9 steps on its own controls and on UB_12.
            Button_Red_12.Hide();
            Button_Green_12.Hide();
            Button_Yellow_12.Hide();
            CustomTextboxContainer_Label_12.Hide();
            FlatCombo_NoScroll_MoreOptions_12.Top = LinkLabel_Menu_12.Top;
            FlatCombo_NoScroll_MoreOptions_12.Show();
            FlatCombo_NoScroll_MoreOptions_12.DroppedDown = true;


            Button_Red_12.Text = "";
            Button_Red_12.ForeColor = Color.Crimson;
            Button_Red_12.BackColor = Color.White;
            if (UnderBody_LF_Clicked)
            {
                UnderBody_LF.UB_12 = Conversions.ToString(0);

            }
            else if (UnderBody_RF_Clicked)
            {
                UnderBody_RF.UB_12 = Conversions.ToString(0);
            }

            Button_Green_12.Text = "";
            Button_Green_12.ForeColor = Color.MediumSeaGreen;
            Button_Green_12.BackColor = Color.White;

            Button_Yellow_12.Text = "";
            Button_Yellow_12.ForeColor = Color.Orange;
            Button_Yellow_12.BackColor = Color.White;
        }

        /// <summary>
        /// Item 12 has no separate bushing or leaking entry, so its codes are shorter: 4 WORN, 5
        /// RUSTED, 6 CUSTOMER OK'D and 0 Exit.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_12_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_12.Start();

            // Item 12 has only one WORN branch, so any entry containing WORN is stored as 4,
            // whatever else it names.
            if (FlatCombo_NoScroll_MoreOptions_12.Text.Contains("WORN"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_12 = Conversions.ToString(4);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_12 = Conversions.ToString(4);
                }

                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = FlatCombo_NoScroll_MoreOptions_12.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_12.Text.Contains("RUSTED"))
            {
                if (UnderBody_LF_Clicked)
                {
                    // RUSTED is 5 on item 12, not 6 as on items 9 to 11, since the WORN branch is
                    // the only one before it.
                    UnderBody_LF.UB_12 = Conversions.ToString(5);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_12 = Conversions.ToString(5);
                }
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = FlatCombo_NoScroll_MoreOptions_12.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_12.Text.Contains("CUSTOMER OK'D"))
            {
                if (UnderBody_LF_Clicked)
                {
                    // CUSTOMER OK'D is 6 here. On item 9 the same 6 means RUSTED, so a stored "6"
                    // has to be read with its item number.
                    UnderBody_LF.UB_12 = Conversions.ToString(6);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_12 = Conversions.ToString(6);
                }
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = FlatCombo_NoScroll_MoreOptions_12.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_12.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_12.Text = "";
                CustomTextboxContainer_Label_12.Hide();

                if (UnderBody_LF_Clicked)
                {
                    // Exit stores "0", the same value the menu link writes when it opens.
                    UnderBody_LF.UB_12 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_12 = Conversions.ToString(0);
                }

                Button_Red_12.Show();
                Button_Green_12.Show();
                Button_Yellow_12.Show();
            }


            Button_Close.Focus();
        }

        // 13

        private void LinkLabel_Menu_13_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same menu steps as item 12, applied to the item 13 controls and UB_13.
            Button_Red_13.Hide();
            Button_Green_13.Hide();
            Button_Yellow_13.Hide();
            CustomTextboxContainer_Label_13.Hide();
            FlatCombo_NoScroll_MoreOptions_13.Top = LinkLabel_Menu_13.Top;
            FlatCombo_NoScroll_MoreOptions_13.Show();
            FlatCombo_NoScroll_MoreOptions_13.DroppedDown = true;

            Button_Red_13.Text = "";
            Button_Red_13.ForeColor = Color.Crimson;
            Button_Red_13.BackColor = Color.White;
            if (UnderBody_LF_Clicked)
            {
                UnderBody_LF.UB_13 = Conversions.ToString(0);

            }
            else if (UnderBody_RF_Clicked)
            {
                UnderBody_RF.UB_13 = Conversions.ToString(0);
            }

            Button_Green_13.Text = "";
            Button_Green_13.ForeColor = Color.MediumSeaGreen;
            Button_Green_13.BackColor = Color.White;

            Button_Yellow_13.Text = "";
            Button_Yellow_13.ForeColor = Color.Orange;
            Button_Yellow_13.BackColor = Color.White;
        }

        /// <summary>
        /// Item 13 uses the same codes as item 12: 4 WORN, 5 RUSTED, 6 CUSTOMER OK'D and 0 Exit.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_13_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_13.Start();

            // Same single WORN test as item 12, so a WORN entry of any kind becomes 4.
            if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("WORN"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_13 = Conversions.ToString(4);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_13 = Conversions.ToString(4);
                }

                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = FlatCombo_NoScroll_MoreOptions_13.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("RUSTED"))
            {
                if (UnderBody_LF_Clicked)
                {
                    // RUSTED gives "5" on item 13. The same "5" means BROKEN on item 9 and
                    // bushings on items 10, 11 and 14.
                    UnderBody_LF.UB_13 = Conversions.ToString(5);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_13 = Conversions.ToString(5);
                }
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = FlatCombo_NoScroll_MoreOptions_13.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("CUSTOMER OK'D"))
            {
                // With the left-front side active, a CUSTOMER OK'D pick writes "6" to
                // UnderBody_LF.UB_13.
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_13 = Conversions.ToString(6);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_13 = Conversions.ToString(6);
                }
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = FlatCombo_NoScroll_MoreOptions_13.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_13.Text = "";
                CustomTextboxContainer_Label_13.Hide();

                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_13 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_13 = Conversions.ToString(0);
                }

                // Showing the buttons again brings back the reset look, because the menu link
                // cleared their text and colours.
                Button_Red_13.Show();
                Button_Green_13.Show();
                Button_Yellow_13.Show();
            }

            Button_Close.Focus();
        }

        // 14

        private void LinkLabel_Menu_14_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_14.Hide();
            Button_Green_14.Hide();
            Button_Yellow_14.Hide();
            CustomTextboxContainer_Label_14.Hide();
            FlatCombo_NoScroll_MoreOptions_14.Top = LinkLabel_Menu_14.Top;
            FlatCombo_NoScroll_MoreOptions_14.Show();
            FlatCombo_NoScroll_MoreOptions_14.DroppedDown = true;


            Button_Red_14.Text = "";
            Button_Red_14.ForeColor = Color.Crimson;
            Button_Red_14.BackColor = Color.White;
            if (UnderBody_LF_Clicked)
            {
                UnderBody_LF.UB_14 = Conversions.ToString(0);

            }
            else if (UnderBody_RF_Clicked)
            {
                UnderBody_RF.UB_14 = Conversions.ToString(0);
            }

            Button_Green_14.Text = "";
            Button_Green_14.ForeColor = Color.MediumSeaGreen;
            Button_Green_14.BackColor = Color.White;

            Button_Yellow_14.Text = "";
            Button_Yellow_14.ForeColor = Color.Orange;
            Button_Yellow_14.BackColor = Color.White;
        }

        /// <summary>
        /// Item 14's codes: 4 for a WORN entry other than WORN BUSHING, 5 for WORN BUSHING, 6 for
        /// RUSTED and 7 for CUSTOMER OK'D. The same number means a different defect on items 9,
        /// 10/11 and 12/13, so decode a stored code per item.
        /// </summary>
        private void FlatCombo_NoScroll_MoreOptions_14_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_14.Start();

            // The second Contains test keeps "WORN BUSHING" out of this branch. Without it, any
            // bushing entry would match the plain "WORN" test first and be stored as 4 instead of
            // 5.
            if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("WORN") && !FlatCombo_NoScroll_MoreOptions_14.Text.Contains("WORN BUSHING"))
            {
                // Any WORN entry other than a bushing entry stores "4" in the active side's UB_14.
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_14 = Conversions.ToString(4);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_14 = Conversions.ToString(4);
                }

                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = FlatCombo_NoScroll_MoreOptions_14.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("WORN BUSHING"))
            {
                // "WORN BUSHINGS" contains "WORN BUSHING", so a plural entry also lands here and
                // is stored as 5.
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_14 = Conversions.ToString(5);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_14 = Conversions.ToString(5);
                }
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = FlatCombo_NoScroll_MoreOptions_14.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("RUSTED"))
            {
                // RUSTED is 6 on item 14, the same as on items 9 to 11.
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_14 = Conversions.ToString(6);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_14 = Conversions.ToString(6);
                }
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = FlatCombo_NoScroll_MoreOptions_14.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("CUSTOMER OK'D"))
            {
                // CUSTOMER OK'D is 7. Items 10, 11 and 14 share codes 4 to 7, but their 4 differs:
                // here it is any non-bushing WORN entry, while on items 10 and 11 it is a worn
                // ball joint.
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_14 = Conversions.ToString(7);

                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_14 = Conversions.ToString(7);
                }
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = FlatCombo_NoScroll_MoreOptions_14.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_14.Text = "";
                CustomTextboxContainer_Label_14.Hide();

                // As on the other items, the Exit reset reaches only the active side's UB_14.
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_14 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_14 = Conversions.ToString(0);
                }

                Button_Red_14.Show();
                Button_Green_14.Show();
                Button_Yellow_14.Show();
            }


            Button_Close.Focus();
        }

        // 15

        private void LinkLabel_Menu_15_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Item 15's menu link runs the same steps as items 9 to 14 on its own buttons, label
            // and combo.
            Button_Red_15.Hide();
            Button_Green_15.Hide();
            Button_Yellow_15.Hide();
            CustomTextboxContainer_Label_15.Hide();
            // The combo takes the link's Top, so moving LinkLabel_Menu_15 in the designer moves
            // where the drop-down opens.
            FlatCombo_NoScroll_MoreOptions_15.Top = LinkLabel_Menu_15.Top;
            FlatCombo_NoScroll_MoreOptions_15.Show();
            FlatCombo_NoScroll_MoreOptions_15.DroppedDown = true;

            Button_Red_15.Text = "";
            Button_Red_15.ForeColor = Color.Crimson;
            Button_Red_15.BackColor = Color.White;
            // As for items 9 to 14, this reset writes 0 to the record of the active side only.
            if (UnderBody_LF_Clicked)
            {
                UnderBody_LF.UB_15 = Conversions.ToString(0);

            }
            else if (UnderBody_RF_Clicked)
            {
                UnderBody_RF.UB_15 = Conversions.ToString(0);
            }

            // Green and yellow are reset after the field write. All three buttons are hidden at
            // this point, so the new look shows only once they are shown again.
            Button_Green_15.Text = "";
            Button_Green_15.ForeColor = Color.MediumSeaGreen;
            Button_Green_15.BackColor = Color.White;

            Button_Yellow_15.Text = "";
            Button_Yellow_15.ForeColor = Color.Orange;
            Button_Yellow_15.BackColor = Color.White;
        }
    }
}
