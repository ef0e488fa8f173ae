/*
 * Sends mouse clicks on numeric setting text boxes to one shared on-screen number keyboard form,
 * but only when the device is reported as a tablet. Each handler checks
 * Module_Keyboard_Status.Is_Device_Tablet with the Visual Basic late-bound equality helper and
 * does nothing when that check fails. If the keyboard form is already visible, it is focused,
 * pointed at the clicked box and notified through JustGot_Focus, and the clicked box turns orange
 * while the other boxes of its group turn white. Otherwise the keyboard is given the same settings
 * and target and then shown. Every handler uses the single default instance
 * My.MyProject.Forms.Form_NumKeyboard, so the most recent click decides which box the keyboard
 * writes to.
 */
namespace VIP
{
    public partial class Form_GeneralSettings : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles a click on TextBox_Amount_Fee004, one of four boxes (Fee004, Fee007, Fee010 and
        /// Lab001) that are highlighted as a group. Neither sender nor the mouse arguments are
        /// read, so any click position on the box behaves the same.
        /// </summary>
        void TextBox_Amount_Fee004_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // ConditionalCompareObjectEqual compares the object returned by Is_Device_Tablet with
            // true, using binary rather than text comparison (third argument false), and returns a
            // bool. If the device is not a tablet, the handler exits without touching the keyboard
            // or any colors.
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                // Only this branch, which reuses a keyboard already on screen, changes highlight
                // colors. A box chosen while the keyboard is hidden keeps whatever color it had.
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                {
                    // Focus moves to the keyboard form first, before any of its target fields
                    // change.
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    // Every handler in this file sets the same pair of flags: Is_Masked_Textbox
                    // false and Is_Numera_Textbox true. The keyboard is therefore set up the same
                    // way for each of these boxes, whatever kind of box it targeted before.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // Selected_Textbox is replaced, not added to. After clicks on Fee004 and then
                    // Fee007, only Fee007 is the target.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Amount_Fee004;
                    // JustGot_Focus is called after Selected_Textbox is assigned, so it runs with
                    // the new target already set.
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Orange marks the current target, and the other three boxes of the group are
                    // set to white. After this branch, exactly one of the four boxes is orange.
                    TextBox_Amount_Fee004.BackColor = System.Drawing.Color.Orange;
                    TextBox_Amount_Fee007.BackColor = System.Drawing.Color.White;
                    TextBox_Amount_Fee010.BackColor = System.Drawing.Color.White;
                    TextBox_Amount_Lab001.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    // With the keyboard not visible, the flags and target are assigned before
                    // Show, so the keyboard opens already pointed at Fee004.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Amount_Fee004;
                    // In this branch Show comes before JustGot_Focus and Focus is never called. No
                    // highlight colors change here, unlike the visible branch.
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Same routine for TextBox_Amount_Fee007 in the four-box fee group. The boxes reset to
        /// white are Fee004, Fee010 and Lab001.
        /// </summary>
        void TextBox_Amount_Fee007_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // If this check fails, the click is ignored completely, including any earlier
            // highlight in the group.
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                {
                    // The keyboard is focused before it is retargeted, in the same order as the
                    // Fee004 handler.
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // Any box that was the target before this click, from any group, stops
                    // receiving keyboard input once this assignment runs.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Amount_Fee007;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Worked example: Fee004 is orange from an earlier click, and Fee007 is then
                    // clicked with the keyboard open. Fee007 turns orange, Fee004 turns white, and
                    // Fee010 and Lab001 stay white.
                    TextBox_Amount_Fee007.BackColor = System.Drawing.Color.Orange;
                    TextBox_Amount_Fee004.BackColor = System.Drawing.Color.White;
                    TextBox_Amount_Fee010.BackColor = System.Drawing.Color.White;
                    TextBox_Amount_Lab001.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    // The keyboard is configured for Fee007 before it is shown, so its first input
                    // goes to this box.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Amount_Fee007;
                    // No colors are set in this branch, so Fee007 does not turn orange when its
                    // click is what opens the keyboard.
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Same routine for TextBox_Amount_Fee010. Its visible branch whitens Fee004, Fee007 and
        /// Lab001.
        /// </summary>
        void TextBox_Amount_Fee010_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // On a non-tablet device this handler does nothing.
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // The keyboard target becomes Fee010, replacing whatever a previous click had
                    // set.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Amount_Fee010;
                    // JustGot_Focus runs only after the flags and the new target are in place, in
                    // the same order as every visible branch in this file.
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Fee010 is highlighted and its three group partners are cleared. Boxes in
                    // other groups are left as they are.
                    TextBox_Amount_Fee010.BackColor = System.Drawing.Color.Orange;
                    TextBox_Amount_Fee004.BackColor = System.Drawing.Color.White;
                    TextBox_Amount_Fee007.BackColor = System.Drawing.Color.White;
                    TextBox_Amount_Lab001.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    // The flag values match the visible branch, so the keyboard is set up
                    // identically whether it was hidden or visible.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Amount_Fee010;
                    // Show is followed by JustGot_Focus, and Fee010 keeps its current color.
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Same routine for TextBox_Amount_Lab001, which belongs to the same four-box highlight
        /// group as the three fee boxes despite its different name.
        /// </summary>
        void TextBox_Amount_Lab001_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The same tablet check guards everything below. On a desktop, clicking Lab001 has no
            // effect from this handler.
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // Lab001 becomes the only keyboard target, so a fee box targeted earlier no
                    // longer receives keys.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Amount_Lab001;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Clicking Lab001 with the keyboard open whitens all three fee boxes. For
                    // example, if Fee010 was orange, it becomes white and Lab001 becomes orange.
                    TextBox_Amount_Lab001.BackColor = System.Drawing.Color.Orange;
                    TextBox_Amount_Fee004.BackColor = System.Drawing.Color.White;
                    TextBox_Amount_Fee007.BackColor = System.Drawing.Color.White;
                    TextBox_Amount_Fee010.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    // The keyboard is set up before Show so it opens aimed at Lab001.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Amount_Lab001;
                    // Show then JustGot_Focus, with no color change in this branch.
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// First handler of a second highlight group of ten boxes: AfterMarket, Tires, TextBox_20,
        /// LessThanFive, and HourlyRate1 through HourlyRate6. This group is separate from the fee
        /// group.
        /// </summary>
        void TextBox_AfterMarket_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // If the late-bound comparison with true fails, the click leaves the keyboard and
            // every color unchanged.
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // Although only one box in each group can be orange, the keyboard has a single
                    // Selected_Textbox across all groups, so only the latest clicked box receives
                    // input.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_AfterMarket;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // AfterMarket turns orange and the nine other boxes of its group turn white.
                    // Fee boxes are not touched, so a fee box can stay orange while AfterMarket is
                    // also orange, even though only AfterMarket is the target.
                    TextBox_AfterMarket.BackColor = System.Drawing.Color.Orange;
                    TextBox_Tires.BackColor = System.Drawing.Color.White;
                    TextBox_20.BackColor = System.Drawing.Color.White;
                    TextBox_LessThanFive.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate1.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate2.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate3.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate4.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate5.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate6.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    // Same flag pair as every other handler, set before Show so the keyboard opens
                    // aimed at AfterMarket.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_AfterMarket;
                    // The keyboard is shown and then told through JustGot_Focus, and no highlight
                    // changes.
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Same routine for TextBox_Tires in the ten-box group. This handler never resets the
        /// Tires_Markup boxes, which form their own group.
        /// </summary>
        void TextBox_Tires_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Without a tablet the handler ends here.
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // Tires replaces any earlier target.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Tires;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Tires turns orange, and AfterMarket, TextBox_20, LessThanFive and
                    // HourlyRate1 through HourlyRate6 turn white. That covers all nine other
                    // members of the group.
                    TextBox_Tires.BackColor = System.Drawing.Color.Orange;
                    TextBox_AfterMarket.BackColor = System.Drawing.Color.White;
                    TextBox_20.BackColor = System.Drawing.Color.White;
                    TextBox_LessThanFive.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate1.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate2.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate3.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate4.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate5.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate6.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    // When the keyboard is hidden, the flags and target are set before Show so it
                    // opens on Tires.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Tires;
                    // Tires keeps its current color, because only the visible branch paints.
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Same routine for TextBox_20, a member of the ten-box group.
        /// </summary>
        void TextBox_20_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // This handler is active only on tablets, like every handler here.
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // TextBox_20 becomes the keyboard's target.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_20;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Example: HourlyRate3 is orange and the keyboard is open, then TextBox_20 is
                    // clicked. TextBox_20 turns orange and HourlyRate3 turns white, along with the
                    // other eight boxes in the group.
                    TextBox_20.BackColor = System.Drawing.Color.Orange;
                    TextBox_Tires.BackColor = System.Drawing.Color.White;
                    TextBox_AfterMarket.BackColor = System.Drawing.Color.White;
                    TextBox_LessThanFive.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate1.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate2.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate3.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate4.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate5.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate6.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    // The keyboard is configured for TextBox_20 before it is shown.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_20;
                    // Shown without a highlight change.
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Same routine for TextBox_LessThanFive in the ten-box group.
        /// </summary>
        void TextBox_LessThanFive_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // On non-tablet devices this click is ignored.
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // LessThanFive becomes the only keyboard target.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LessThanFive;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // LessThanFive turns orange, and Tires, TextBox_20, AfterMarket and
                    // HourlyRate1 through HourlyRate6 are reset. The fee and markup boxes keep
                    // their colors.
                    TextBox_LessThanFive.BackColor = System.Drawing.Color.Orange;
                    TextBox_Tires.BackColor = System.Drawing.Color.White;
                    TextBox_20.BackColor = System.Drawing.Color.White;
                    TextBox_AfterMarket.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate1.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate2.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate3.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate4.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate5.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate6.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    // The flags and target are set before Show so the keyboard opens pointed at
                    // LessThanFive.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LessThanFive;
                    // Show then JustGot_Focus, with no color change.
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Same routine for TextBox_HourlyRate1. HourlyRate1 through HourlyRate6 each have their
        /// own handler in the ten-box group.
        /// </summary>
        void TextBox_HourlyRate1_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // This handler is active only when the tablet check passes.
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // The keyboard target moves to HourlyRate1.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_HourlyRate1;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // HourlyRate1 turns orange, and the four non-rate boxes plus HourlyRate2
                    // through HourlyRate6 turn white.
                    TextBox_HourlyRate1.BackColor = System.Drawing.Color.Orange;
                    TextBox_Tires.BackColor = System.Drawing.Color.White;
                    TextBox_20.BackColor = System.Drawing.Color.White;
                    TextBox_LessThanFive.BackColor = System.Drawing.Color.White;
                    TextBox_AfterMarket.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate2.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate3.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate4.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate5.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate6.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    // The flags are set before Show, matching the visible branch.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_HourlyRate1;
                    // HourlyRate1 is not highlighted when its click opens the keyboard.
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Same routine for TextBox_HourlyRate2.
        /// </summary>
        void TextBox_HourlyRate2_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // On non-tablet devices nothing happens here.
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // HourlyRate2 becomes the target.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_HourlyRate2;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // HourlyRate2 is highlighted, and HourlyRate1 and HourlyRate3 through
                    // HourlyRate6 are cleared along with the four non-rate boxes.
                    TextBox_HourlyRate2.BackColor = System.Drawing.Color.Orange;
                    TextBox_Tires.BackColor = System.Drawing.Color.White;
                    TextBox_20.BackColor = System.Drawing.Color.White;
                    TextBox_LessThanFive.BackColor = System.Drawing.Color.White;
                    TextBox_AfterMarket.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate1.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate3.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate4.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate5.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate6.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    // The keyboard is set up for HourlyRate2 before it appears.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_HourlyRate2;
                    // Shown, then JustGot_Focus, with no color change.
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Same routine for TextBox_HourlyRate3.
        /// </summary>
        void TextBox_HourlyRate3_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // This handler does nothing unless the device is reported as a tablet.
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // HourlyRate3 replaces the previous target.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_HourlyRate3;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // HourlyRate3 turns orange, and the other five rate boxes and the four
                    // non-rate boxes turn white.
                    TextBox_HourlyRate3.BackColor = System.Drawing.Color.Orange;
                    TextBox_Tires.BackColor = System.Drawing.Color.White;
                    TextBox_20.BackColor = System.Drawing.Color.White;
                    TextBox_LessThanFive.BackColor = System.Drawing.Color.White;
                    TextBox_AfterMarket.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate1.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate2.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate4.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate5.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate6.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    // The flags and target are set before Show.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_HourlyRate3;
                    // No highlight in this branch.
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Same routine for TextBox_HourlyRate4.
        /// </summary>
        void TextBox_HourlyRate4_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The handler ends here on non-tablet devices.
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // HourlyRate4 becomes the keyboard target.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_HourlyRate4;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // HourlyRate4 is highlighted, and the nine others in its group are cleared.
                    TextBox_HourlyRate4.BackColor = System.Drawing.Color.Orange;
                    TextBox_Tires.BackColor = System.Drawing.Color.White;
                    TextBox_20.BackColor = System.Drawing.Color.White;
                    TextBox_LessThanFive.BackColor = System.Drawing.Color.White;
                    TextBox_AfterMarket.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate1.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate2.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate3.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate5.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate6.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    // The flags and target are set before Show, so the keyboard opens on
                    // HourlyRate4.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_HourlyRate4;
                    // Shown without recoloring.
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Same routine for TextBox_HourlyRate5.
        /// </summary>
        void TextBox_HourlyRate5_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // This handler runs only on tablets.
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // HourlyRate5 becomes the target.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_HourlyRate5;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // HourlyRate5 turns orange, and HourlyRate1 through HourlyRate4, HourlyRate6
                    // and the four non-rate boxes turn white.
                    TextBox_HourlyRate5.BackColor = System.Drawing.Color.Orange;
                    TextBox_Tires.BackColor = System.Drawing.Color.White;
                    TextBox_20.BackColor = System.Drawing.Color.White;
                    TextBox_LessThanFive.BackColor = System.Drawing.Color.White;
                    TextBox_AfterMarket.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate1.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate2.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate3.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate4.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate6.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    // The keyboard is set up for HourlyRate5 before Show.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_HourlyRate5;
                    // Shown, then JustGot_Focus, with no color change.
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Same routine for TextBox_HourlyRate6, the last box of the ten-box group.
        /// </summary>
        void TextBox_HourlyRate6_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // On non-tablet devices this handler does nothing.
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // HourlyRate6 replaces the prior keyboard target.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_HourlyRate6;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // HourlyRate6 turns orange, and HourlyRate1 through HourlyRate5 and the four
                    // non-rate boxes turn white.
                    TextBox_HourlyRate6.BackColor = System.Drawing.Color.Orange;
                    TextBox_Tires.BackColor = System.Drawing.Color.White;
                    TextBox_20.BackColor = System.Drawing.Color.White;
                    TextBox_LessThanFive.BackColor = System.Drawing.Color.White;
                    TextBox_AfterMarket.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate1.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate2.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate3.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate4.BackColor = System.Drawing.Color.White;
                    TextBox_HourlyRate5.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    // The flags and target are set before the keyboard is shown.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_HourlyRate6;
                    // Shown without highlighting HourlyRate6.
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Same routine for TextBox_Tires_Markup1, part of a third highlight group of eight boxes,
        /// Tires_Markup1 through Tires_Markup8. This group is separate from TextBox_Tires.
        /// </summary>
        void TextBox_Tires_Markup1_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Nothing happens here on non-tablet devices.
            if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                if (My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // Tires_Markup1 becomes the keyboard target, replacing any box from the other
                    // groups.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Tires_Markup1;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Tires_Markup1 turns orange, and Tires_Markup2 through Tires_Markup8 turn
                    // white. Boxes in the fee and rate groups keep their colors.
                    TextBox_Tires_Markup1.BackColor = System.Drawing.Color.Orange;
                    TextBox_Tires_Markup2.BackColor = System.Drawing.Color.White;
                    TextBox_Tires_Markup3.BackColor = System.Drawing.Color.White;
                    TextBox_Tires_Markup4.BackColor = System.Drawing.Color.White;
                    TextBox_Tires_Markup5.BackColor = System.Drawing.Color.White;
                    TextBox_Tires_Markup6.BackColor = System.Drawing.Color.White;
                    TextBox_Tires_Markup7.BackColor = System.Drawing.Color.White;
                    TextBox_Tires_Markup8.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    // The same flag pair is set before Show, so the keyboard opens pointed at
                    // Tires_Markup1.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Tires_Markup1;
                    // The keyboard is shown and then notified through JustGot_Focus, and
                    // Tires_Markup1 keeps its current color.
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }
    }
}
