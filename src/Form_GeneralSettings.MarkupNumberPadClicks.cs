/*
 * Lets the user edit the markup text boxes on this settings form through one shared on-screen
 * numeric keyboard when the device is a tablet. Each click handler first asks
 * Module_Keyboard_Status.Is_Device_Tablet and does nothing if the answer is not true. If
 * My.MyProject.Forms.Form_NumKeyboard is already visible, the handler focuses it, writes its
 * Is_Masked_Textbox, Is_Numera_Textbox and Selected_Textbox, and calls JustGot_Focus. It then
 * paints the clicked box orange and the seven other boxes in its group white. If the keyboard is
 * hidden, the handler writes the same settings, shows the keyboard and calls JustGot_Focus without
 * recolouring anything. The three toggle click handlers only set Hide_V_Keyboard to false.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP{
    public partial class Form_GeneralSettings : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles a click on TextBox_Tires_Markup2. The two groups of boxes, TextBox_Tires_Markup1
        /// to 8 and TextBox_Markup1 to 8, keep separate highlights. This handler recolours only
        /// Tires boxes, so a TextBox_Markup box that was orange stays orange.
        /// </summary>
        private void TextBox_Tires_Markup2_MouseClick(object sender, MouseEventArgs e){
            // Is_Device_Tablet's result is compared with true through the Visual Basic runtime's
            // object comparison, with false selecting binary rather than text comparison. The
            // outcome is converted to bool, so a boxed or non-Boolean return value is handled too.
            // When the comparison is not true, the click changes nothing.
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))){
                // Every handler reaches the keyboard through this same Forms property. Whichever
                // box was clicked last is the one left in Selected_Textbox.
                if (My.MyProject.Forms.Form_NumKeyboard.Visible){
                    // Focus is requested first, then the flags and the target are written.
                    // JustGot_Focus runs only after Selected_Textbox already holds the new box.
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    // Both flags are written on every click, so any values left by an earlier
                    // target of the shared keyboard are replaced before it is used for this box.
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Tires_Markup2;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Worked example: if TextBox_Tires_Markup5 was orange and this box is clicked
                    // with the keyboard open, Tires_Markup2 ends orange and Tires_Markup1 and 3
                    // through 8, including 5, end white.
                    this.TextBox_Tires_Markup2.BackColor = Color.Orange;
                    this.TextBox_Tires_Markup1.BackColor = Color.White;
                    this.TextBox_Tires_Markup8.BackColor = Color.White;
                    this.TextBox_Tires_Markup3.BackColor = Color.White;
                    this.TextBox_Tires_Markup4.BackColor = Color.White;
                    this.TextBox_Tires_Markup5.BackColor = Color.White;
                    this.TextBox_Tires_Markup6.BackColor = Color.White;
                    this.TextBox_Tires_Markup7.BackColor = Color.White;
                } else{
                    // When the keyboard is hidden, this branch writes the same settings as the
                    // visible branch but assigns no BackColor. The group's previous highlight
                    // stays as it was until a later click arrives while the keyboard is visible.
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // The target is assigned before Show, so the keyboard already holds this box
                    // by the time it is displayed and JustGot_Focus is called.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Tires_Markup2;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Handles a click on TextBox_Tires_Markup3 with the same steps as the Tires_Markup2
        /// handler. Only the box passed to Selected_Textbox and painted orange differs, so any
        /// change to the keyboard hand-off has to be repeated in each handler.
        /// </summary>
        private void TextBox_Tires_Markup3_MouseClick(object sender, MouseEventArgs e){
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))){
                if (My.MyProject.Forms.Form_NumKeyboard.Visible){
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Tires_Markup3;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Eight BackColor writes cover the whole Tires group: one Orange and seven
                    // White. The order of the White writes has no effect on the outcome. What
                    // matters is that the clicked box is the only one set to Orange.
                    this.TextBox_Tires_Markup3.BackColor = Color.Orange;
                    this.TextBox_Tires_Markup1.BackColor = Color.White;
                    this.TextBox_Tires_Markup2.BackColor = Color.White;
                    this.TextBox_Tires_Markup8.BackColor = Color.White;
                    this.TextBox_Tires_Markup4.BackColor = Color.White;
                    this.TextBox_Tires_Markup5.BackColor = Color.White;
                    this.TextBox_Tires_Markup6.BackColor = Color.White;
                    this.TextBox_Tires_Markup7.BackColor = Color.White;
                } else{
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // Is_Masked_Textbox and Is_Numera_Textbox are set before Show, just as in the
                    // visible branch, so both paths leave the keyboard in the same configuration.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Tires_Markup3;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Handles a click on TextBox_Tires_Markup4. Example: with the keyboard open and
        /// Tires_Markup2 highlighted, a tap here moves Selected_Textbox from Tires_Markup2 to
        /// Tires_Markup4 and moves the orange from one box to the other.
        /// </summary>
        private void TextBox_Tires_Markup4_MouseClick(object sender, MouseEventArgs e){
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))){
                if (My.MyProject.Forms.Form_NumKeyboard.Visible){
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Tires_Markup4;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // The clicked box is written first and its siblings after it. Because no
                    // sibling is set to Orange, the order still leaves exactly one orange box in
                    // the Tires group.
                    this.TextBox_Tires_Markup4.BackColor = Color.Orange;
                    this.TextBox_Tires_Markup1.BackColor = Color.White;
                    this.TextBox_Tires_Markup2.BackColor = Color.White;
                    this.TextBox_Tires_Markup3.BackColor = Color.White;
                    this.TextBox_Tires_Markup8.BackColor = Color.White;
                    this.TextBox_Tires_Markup5.BackColor = Color.White;
                    this.TextBox_Tires_Markup6.BackColor = Color.White;
                    this.TextBox_Tires_Markup7.BackColor = Color.White;
                } else{
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // This box becomes the target whether or not the keyboard was on screen. Only
                    // the colouring depends on the visible branch.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Tires_Markup4;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Handles a click on TextBox_Tires_Markup5. Neither sender nor e is read, so the handler
        /// always targets its own named box, whichever control raised the event.
        /// </summary>
        private void TextBox_Tires_Markup5_MouseClick(object sender, MouseEventArgs e){
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))){
                // The branch depends only on the keyboard's Visible state, not on which box it was
                // pointed at before.
                if (My.MyProject.Forms.Form_NumKeyboard.Visible){
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Tires_Markup5;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Example: clicking here after Tires_Markup8 leaves Tires_Markup5 orange and
                    // Tires_Markup8 white, together with the other six boxes.
                    this.TextBox_Tires_Markup5.BackColor = Color.Orange;
                    this.TextBox_Tires_Markup1.BackColor = Color.White;
                    this.TextBox_Tires_Markup2.BackColor = Color.White;
                    this.TextBox_Tires_Markup3.BackColor = Color.White;
                    this.TextBox_Tires_Markup4.BackColor = Color.White;
                    this.TextBox_Tires_Markup8.BackColor = Color.White;
                    this.TextBox_Tires_Markup6.BackColor = Color.White;
                    this.TextBox_Tires_Markup7.BackColor = Color.White;
                } else{
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // Without a visible keyboard, no Tires box changes colour on this click. An
                    // orange box from an earlier click therefore stays orange while the keyboard
                    // opens for Tires_Markup5.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Tires_Markup5;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Handles a click on TextBox_Tires_Markup6. A second tap on the same box while the
        /// keyboard is open repeats identical assignments, so the target and the colours end up as
        /// they were.
        /// </summary>
        private void TextBox_Tires_Markup6_MouseClick(object sender, MouseEventArgs e){
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))){
                if (My.MyProject.Forms.Form_NumKeyboard.Visible){
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Tires_Markup6;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Only the Tires group is reset here, so at most one Tires box is orange after
                    // this branch runs.
                    this.TextBox_Tires_Markup6.BackColor = Color.Orange;
                    this.TextBox_Tires_Markup1.BackColor = Color.White;
                    this.TextBox_Tires_Markup2.BackColor = Color.White;
                    this.TextBox_Tires_Markup3.BackColor = Color.White;
                    this.TextBox_Tires_Markup4.BackColor = Color.White;
                    this.TextBox_Tires_Markup5.BackColor = Color.White;
                    this.TextBox_Tires_Markup8.BackColor = Color.White;
                    this.TextBox_Tires_Markup7.BackColor = Color.White;
                } else{
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // As in the other hidden-keyboard branches, the keyboard is shown only after
                    // its flags and target are written.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Tires_Markup6;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Handles a click on TextBox_Tires_Markup7. It follows the same tablet check and the same
        /// two-branch hand-off as the other Tires handlers.
        /// </summary>
        private void TextBox_Tires_Markup7_MouseClick(object sender, MouseEventArgs e){
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))){
                if (My.MyProject.Forms.Form_NumKeyboard.Visible){
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Tires_Markup7;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Example: with the keyboard visible, a tap here sets Tires_Markup7 orange and
                    // Tires_Markup1 to 6 and Tires_Markup8 white.
                    this.TextBox_Tires_Markup7.BackColor = Color.Orange;
                    this.TextBox_Tires_Markup1.BackColor = Color.White;
                    this.TextBox_Tires_Markup2.BackColor = Color.White;
                    this.TextBox_Tires_Markup3.BackColor = Color.White;
                    this.TextBox_Tires_Markup4.BackColor = Color.White;
                    this.TextBox_Tires_Markup5.BackColor = Color.White;
                    this.TextBox_Tires_Markup6.BackColor = Color.White;
                    this.TextBox_Tires_Markup8.BackColor = Color.White;
                } else{
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // The assigned box is the control itself, not a copy of its text. The keyboard
                    // therefore gets the live TextBox_Tires_Markup7 instance.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Tires_Markup7;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Handles a click on TextBox_Tires_Markup8, the last box in the Tires group. Its White
        /// list names Tires_Markup1 through 7.
        /// </summary>
        private void TextBox_Tires_Markup8_MouseClick(object sender, MouseEventArgs e){
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))){
                if (My.MyProject.Forms.Form_NumKeyboard.Visible){
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Tires_Markup8;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // After this write, Tires_Markup8 is the only orange Tires box. Any orange box
                    // in the TextBox_Markup group is left alone.
                    this.TextBox_Tires_Markup8.BackColor = Color.Orange;
                    this.TextBox_Tires_Markup1.BackColor = Color.White;
                    this.TextBox_Tires_Markup2.BackColor = Color.White;
                    this.TextBox_Tires_Markup3.BackColor = Color.White;
                    this.TextBox_Tires_Markup4.BackColor = Color.White;
                    this.TextBox_Tires_Markup5.BackColor = Color.White;
                    this.TextBox_Tires_Markup6.BackColor = Color.White;
                    this.TextBox_Tires_Markup7.BackColor = Color.White;
                } else{
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // Selected_Textbox, rather than the focused control, is what links the
                    // keyboard to this box, because the keyboard itself is the form that is
                    // focused or shown.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Tires_Markup8;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Handles a click on TextBox_Markup1, the first box of the second group. Its highlight
        /// pass touches only TextBox_Markup1 to 8 and never the Tires boxes. One Tires box and one
        /// Markup box can therefore be orange at the same time.
        /// </summary>
        private void TextBox_Markup1_MouseClick(object sender, MouseEventArgs e){
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))){
                // The keyboard is the same shared form used by the Tires handlers. Clicking a
                // Markup box after a Tires box moves the keyboard's target across groups.
                if (My.MyProject.Forms.Form_NumKeyboard.Visible){
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Markup1;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Example: if TextBox_Markup6 was orange, a click here with the keyboard open
                    // makes TextBox_Markup1 orange and TextBox_Markup2 to 8 white.
                    this.TextBox_Markup1.BackColor = Color.Orange;
                    this.TextBox_Markup2.BackColor = Color.White;
                    this.TextBox_Markup3.BackColor = Color.White;
                    this.TextBox_Markup4.BackColor = Color.White;
                    this.TextBox_Markup5.BackColor = Color.White;
                    this.TextBox_Markup6.BackColor = Color.White;
                    this.TextBox_Markup7.BackColor = Color.White;
                    this.TextBox_Markup8.BackColor = Color.White;
                } else{
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    // The same false and true flag pair is used for both groups, so the keyboard
                    // treats Markup and Tires boxes alike.
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Markup1;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Handles a click on TextBox_Markup2. It mirrors the Tires_Markup2 handler, but targets
        /// and recolours the TextBox_Markup group.
        /// </summary>
        private void TextBox_Markup2_MouseClick(object sender, MouseEventArgs e){
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))){
                if (My.MyProject.Forms.Form_NumKeyboard.Visible){
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Markup2;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // The orange box signals which field the keyboard will write to. It is changed
                    // only in the visible branch, while Selected_Textbox is changed in both
                    // branches.
                    this.TextBox_Markup2.BackColor = Color.Orange;
                    this.TextBox_Markup1.BackColor = Color.White;
                    this.TextBox_Markup8.BackColor = Color.White;
                    this.TextBox_Markup3.BackColor = Color.White;
                    this.TextBox_Markup4.BackColor = Color.White;
                    this.TextBox_Markup5.BackColor = Color.White;
                    this.TextBox_Markup6.BackColor = Color.White;
                    this.TextBox_Markup7.BackColor = Color.White;
                } else{
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Markup2;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Handles a click on TextBox_Markup3. The tablet check is evaluated again on each click,
        /// so a change in Is_Device_Tablet's answer takes effect on the next tap.
        /// </summary>
        private void TextBox_Markup3_MouseClick(object sender, MouseEventArgs e){
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))){
                if (My.MyProject.Forms.Form_NumKeyboard.Visible){
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Markup3;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Example: after clicks on TextBox_Markup2 and then this box with the keyboard
                    // open, only TextBox_Markup3 is orange.
                    this.TextBox_Markup3.BackColor = Color.Orange;
                    this.TextBox_Markup1.BackColor = Color.White;
                    this.TextBox_Markup2.BackColor = Color.White;
                    this.TextBox_Markup8.BackColor = Color.White;
                    this.TextBox_Markup4.BackColor = Color.White;
                    this.TextBox_Markup5.BackColor = Color.White;
                    this.TextBox_Markup6.BackColor = Color.White;
                    this.TextBox_Markup7.BackColor = Color.White;
                } else{
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Markup3;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Handles a click on TextBox_Markup4, using the same flags, target and highlight steps as
        /// the other Markup handlers.
        /// </summary>
        private void TextBox_Markup4_MouseClick(object sender, MouseEventArgs e){
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))){
                if (My.MyProject.Forms.Form_NumKeyboard.Visible){
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Markup4;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Seven sibling writes plus this one cover TextBox_Markup1 to 8. A box left
                    // out of this list would keep a stale orange.
                    this.TextBox_Markup4.BackColor = Color.Orange;
                    this.TextBox_Markup1.BackColor = Color.White;
                    this.TextBox_Markup2.BackColor = Color.White;
                    this.TextBox_Markup3.BackColor = Color.White;
                    this.TextBox_Markup8.BackColor = Color.White;
                    this.TextBox_Markup5.BackColor = Color.White;
                    this.TextBox_Markup6.BackColor = Color.White;
                    this.TextBox_Markup7.BackColor = Color.White;
                } else{
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Markup4;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Handles a click on TextBox_Markup5. No value is read from the box; the handler only
        /// redirects the keyboard and recolours the group.
        /// </summary>
        private void TextBox_Markup5_MouseClick(object sender, MouseEventArgs e){
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))){
                if (My.MyProject.Forms.Form_NumKeyboard.Visible){
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Markup5;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Example: with the keyboard open, TextBox_Markup5 becomes orange and
                    // TextBox_Markup1 to 4 and 6 to 8 become white.
                    this.TextBox_Markup5.BackColor = Color.Orange;
                    this.TextBox_Markup1.BackColor = Color.White;
                    this.TextBox_Markup2.BackColor = Color.White;
                    this.TextBox_Markup3.BackColor = Color.White;
                    this.TextBox_Markup4.BackColor = Color.White;
                    this.TextBox_Markup8.BackColor = Color.White;
                    this.TextBox_Markup6.BackColor = Color.White;
                    this.TextBox_Markup7.BackColor = Color.White;
                } else{
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Markup5;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Handles a click on TextBox_Markup6 with the same two branches, split on whether the
        /// keyboard is visible.
        /// </summary>
        private void TextBox_Markup6_MouseClick(object sender, MouseEventArgs e){
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))){
                if (My.MyProject.Forms.Form_NumKeyboard.Visible){
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Markup6;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Only the visible branch recolours, so the first click that opens the
                    // keyboard leaves this box's colour unchanged.
                    this.TextBox_Markup6.BackColor = Color.Orange;
                    this.TextBox_Markup1.BackColor = Color.White;
                    this.TextBox_Markup2.BackColor = Color.White;
                    this.TextBox_Markup3.BackColor = Color.White;
                    this.TextBox_Markup4.BackColor = Color.White;
                    this.TextBox_Markup5.BackColor = Color.White;
                    this.TextBox_Markup8.BackColor = Color.White;
                    this.TextBox_Markup7.BackColor = Color.White;
                } else{
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Markup6;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Handles a click on TextBox_Markup7, targeting it through Selected_Textbox on the shared
        /// keyboard.
        /// </summary>
        private void TextBox_Markup7_MouseClick(object sender, MouseEventArgs e){
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))){
                if (My.MyProject.Forms.Form_NumKeyboard.Visible){
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Markup7;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // Example: a tap here while TextBox_Markup8 is orange swaps the orange to
                    // TextBox_Markup7 and turns TextBox_Markup8 white.
                    this.TextBox_Markup7.BackColor = Color.Orange;
                    this.TextBox_Markup1.BackColor = Color.White;
                    this.TextBox_Markup2.BackColor = Color.White;
                    this.TextBox_Markup3.BackColor = Color.White;
                    this.TextBox_Markup4.BackColor = Color.White;
                    this.TextBox_Markup5.BackColor = Color.White;
                    this.TextBox_Markup6.BackColor = Color.White;
                    this.TextBox_Markup8.BackColor = Color.White;
                } else{
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Markup7;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Handles a click on TextBox_Markup8, the last box of the second group. Its White list is
        /// TextBox_Markup1 through 7.
        /// </summary>
        private void TextBox_Markup8_MouseClick(object sender, MouseEventArgs e){
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))){
                if (My.MyProject.Forms.Form_NumKeyboard.Visible){
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Markup8;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    // After this write, TextBox_Markup8 is the only orange box among
                    // TextBox_Markup1 to 8.
                    this.TextBox_Markup8.BackColor = Color.Orange;
                    this.TextBox_Markup1.BackColor = Color.White;
                    this.TextBox_Markup2.BackColor = Color.White;
                    this.TextBox_Markup3.BackColor = Color.White;
                    this.TextBox_Markup4.BackColor = Color.White;
                    this.TextBox_Markup5.BackColor = Color.White;
                    this.TextBox_Markup6.BackColor = Color.White;
                    this.TextBox_Markup7.BackColor = Color.White;
                } else{
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = this.TextBox_Markup8;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }

        /// <summary>
        /// Sets this form's Hide_V_Keyboard to false. Unlike the markup box handlers, it does not
        /// check for a tablet and does not touch the keyboard form.
        /// </summary>
        private void Toggle_ShopSupplies_Click(object sender, EventArgs e){
            this.Hide_V_Keyboard = false;
        }

        /// <summary>
        /// Toggle_Epa writes the same false value. Repeated clicks leave the flag false, and the
        /// flag is never set back to true here.
        /// </summary>
        private void Toggle_Epa_Click(object sender, EventArgs e){
            this.Hide_V_Keyboard = false;
        }

        /// <summary>
        /// Toggle_CCFees_Epa also only clears Hide_V_Keyboard, so all three toggles have the same
        /// effect on this form's state.
        /// </summary>
        private void Toggle_CCFees_Epa_Click(object sender, EventArgs e){
            this.Hide_V_Keyboard = false;
        }
    }
}
