/*
 * Loads a saved set of fifteen codes, UB_1 to UB_15, from either UnderBody_LF or UnderBody_RF into
 * the form's fifteen control slots. Each slot is a green, yellow and red button plus
 * CustomTextboxContainer_Label_n, and the source is chosen by whichever flag is set, with LF
 * checked first. Each code is parsed with Conversion.Val and matched exactly against 1 to 9. Codes
 * 1, 2 and 3 replay a click on the slot's green, yellow or red button, so the form's own click
 * handlers finish the job. Codes 4 to 9 show the slot's label with a fixed text and reset and hide
 * the three buttons. Nothing is cleared beforehand, so a slot whose code matches none of 1 to 9
 * keeps whatever state it already had.
 */
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;
public partial class Form_SuspensionCheckList : System.Windows.Forms.Form
{
    /// <summary>
    /// Makes one pass over slots 1 to 15 in a fixed order, each with its own if/else-if chain, so
    /// one slot's code never changes which branch another slot takes. This method only reads the UB
    /// fields and only writes to controls. Any state changed by the green, yellow and red click
    /// handlers is changed during this load, in slot order. With neither flag set, the method
    /// returns without touching anything.
    /// </summary>
    public void Show_LF_RF_Data()
    {
        // LF is tested before RF, so when UnderBody_LF_Clicked and UnderBody_RF_Clicked are both
        // true only the LF codes are shown and the RF block is skipped entirely.
        if (UnderBody_LF_Clicked)
        {
            // Slot 1 reads UB_1. Conversion.Val takes the leading number of the value's text, so
            // "3" and " 3 " both give 3.0 and choose red. An empty or non-numeric value gives 0,
            // which, like 10 or 2.5, matches no branch and leaves slot 1 as it was. Label codes
            // here are 4 WORN, 5 WORN UNEVENLY, 6 CRACKED, 7 MISALIGNED, 8 CUSTOMER OK'D and 9
            // N/A.
            if (Conversion.Val(UnderBody_LF.UB_1) == 1.0d)
            {
                // Code 1 raises the green button's Click as if it had been pressed. Whatever
                // colour, text or visibility results comes from that handler, since this branch
                // sets nothing itself.
                Button_Green_1.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_1) == 2.0d)
            {
                // Code 2 hands slot 1 to the yellow button's Click handler the same way. Slot 1's
                // label is neither shown nor hidden by this method in this case.
                Button_Yellow_1.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_1) == 3.0d)
            {
                // Code 3 runs the red button's Click handler, and it finishes before UB_2 is even
                // read, because slots are processed strictly one after another.
                Button_Red_1.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_1) == 4.0d)
            {
                // Code 4 is the first of six label codes that bypass the button handlers entirely.
                // The label is made visible before its text is set, and neither step depends on
                // the button changes that follow.
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = "WORN";
                Button_Red_1.Text = "";
                // Each button gets a white background, with its own colour as fore colour (crimson
                // for red, medium sea green for green, orange for yellow), and an empty text.
                // Whatever look an earlier click gave it is undone while it is out of sight.
                Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_1.BackColor = System.Drawing.Color.White;
                Button_Green_1.Text = "";
                Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_1.BackColor = System.Drawing.Color.White;
                Button_Yellow_1.Text = "";
                Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_1.BackColor = System.Drawing.Color.White;
                // The three Hide calls come after the reset, so the buttons end this branch
                // invisible and already in their neutral colours. This method has no Show call for
                // them anywhere, so making them visible again is left to other code.
                Button_Red_1.Hide();
                Button_Green_1.Hide();
                Button_Yellow_1.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_1) == 5.0d)
            {
                // Code 5: a UB_1 of "5" parses to 5.0, fails the four earlier tests and lands
                // here, giving slot 1 the text WORN UNEVENLY over hidden, neutral buttons.
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = "WORN UNEVENLY";
                Button_Red_1.Text = "";
                Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_1.BackColor = System.Drawing.Color.White;
                Button_Green_1.Text = "";
                Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_1.BackColor = System.Drawing.Color.White;
                Button_Yellow_1.Text = "";
                Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_1.BackColor = System.Drawing.Color.White;
                Button_Red_1.Hide();
                Button_Green_1.Hide();
                Button_Yellow_1.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_1) == 6.0d)
            {
                // Code 6 applies the same show-label, reset-and-hide sequence as codes 4 and 5;
                // only the label text, CRACKED, differs.
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = "CRACKED";
                Button_Red_1.Text = "";
                Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_1.BackColor = System.Drawing.Color.White;
                Button_Green_1.Text = "";
                Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_1.BackColor = System.Drawing.Color.White;
                Button_Yellow_1.Text = "";
                Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_1.BackColor = System.Drawing.Color.White;
                Button_Red_1.Hide();
                Button_Green_1.Hide();
                Button_Yellow_1.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_1) == 7.0d)
            {
                // Code 7 labels slot 1 MISALIGNED. Note that the field is parsed afresh at every
                // test, so this branch is reached only after six failed comparisons.
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = "MISALIGNED";
                Button_Red_1.Text = "";
                Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_1.BackColor = System.Drawing.Color.White;
                Button_Green_1.Text = "";
                Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_1.BackColor = System.Drawing.Color.White;
                Button_Yellow_1.Text = "";
                Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_1.BackColor = System.Drawing.Color.White;
                Button_Red_1.Hide();
                Button_Green_1.Hide();
                Button_Yellow_1.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_1) == 8.0d)
            {
                // Code 8 is slot 1's customer-accepted text. In other slots the same text sits at
                // codes 6 or 7 as well, so code meanings are set per slot.
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = "CUSTOMER OK'D";
                Button_Red_1.Text = "";
                Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_1.BackColor = System.Drawing.Color.White;
                Button_Green_1.Text = "";
                Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_1.BackColor = System.Drawing.Color.White;
                Button_Yellow_1.Text = "";
                Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_1.BackColor = System.Drawing.Color.White;
                Button_Red_1.Hide();
                Button_Green_1.Hide();
                Button_Yellow_1.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_1) == 9.0d)
            {
                // Code 9, the last one checked, labels slot 1 N/A. Any value above 9, such as
                // "12", falls past this test and changes nothing.
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = "N/A";
                Button_Red_1.Text = "";
                Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_1.BackColor = System.Drawing.Color.White;
                Button_Green_1.Text = "";
                Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_1.BackColor = System.Drawing.Color.White;
                Button_Yellow_1.Text = "";
                Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_1.BackColor = System.Drawing.Color.White;
                Button_Red_1.Hide();
                Button_Green_1.Hide();
                // The label branches run no button handler, so handler-side effects tied to a
                // green, yellow or red choice do not happen for codes 4 to 9.
                Button_Yellow_1.Hide();
            }

            // Slot 2 reads UB_2 and drives the _2 buttons and CustomTextboxContainer_Label_2 only.
            // Its label codes are 4 BENT, 5 CRACKED, 6 CUSTOMER OK'D, 7 GRINDING, 8 SQEALING and 9
            // N/A. The customer text is at 6 here but at 8 in slot 1, so the same number can mean
            // different texts in different slots.
            if (Conversion.Val(UnderBody_LF.UB_2) == 1.0d)
            {
                // Code 1 for slot 2: the green button's handler decides what slot 2 looks like;
                // this method sets nothing further for it.
                Button_Green_2.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_2) == 2.0d)
            {
                // Code 2 for slot 2 goes through the yellow button's handler. If an earlier call
                // showed Label_2, it stays visible unless that handler hides it.
                Button_Yellow_2.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_2) == 3.0d)
            {
                // Code 3 for slot 2 replays the red button's click; a value like "3.0" also lands
                // here, since Val reads it as 3.
                Button_Red_2.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_2) == 4.0d)
            {
                // Code 4 gives slot 2 the text BENT. This mirrors the label branches of slot 1
                // step for step, with every control name ending in _2.
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = "BENT";
                Button_Red_2.Text = "";
                // The fore colours restored here match those used in every other slot, so all
                // fifteen slots end up with the same neutral button scheme when hidden.
                Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_2.BackColor = System.Drawing.Color.White;
                Button_Green_2.Text = "";
                Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_2.BackColor = System.Drawing.Color.White;
                Button_Yellow_2.Text = "";
                Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_2.BackColor = System.Drawing.Color.White;
                // Slot 2's buttons are hidden last; the label shown at the start of the branch
                // remains the only visible control for this slot.
                Button_Red_2.Hide();
                Button_Green_2.Hide();
                Button_Yellow_2.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_2) == 5.0d)
            {
                // Code 5 gives slot 2 the text CRACKED, the same word slot 1 uses for its code 6.
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = "CRACKED";
                Button_Red_2.Text = "";
                Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_2.BackColor = System.Drawing.Color.White;
                Button_Green_2.Text = "";
                Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_2.BackColor = System.Drawing.Color.White;
                Button_Yellow_2.Text = "";
                Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_2.BackColor = System.Drawing.Color.White;
                Button_Red_2.Hide();
                Button_Green_2.Hide();
                Button_Yellow_2.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_2) == 6.0d)
            {
                // Code 6 labels slot 2 CUSTOMER OK'D, for example when UB_2 holds "6".
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = "CUSTOMER OK'D";
                Button_Red_2.Text = "";
                Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_2.BackColor = System.Drawing.Color.White;
                Button_Green_2.Text = "";
                Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_2.BackColor = System.Drawing.Color.White;
                Button_Yellow_2.Text = "";
                Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_2.BackColor = System.Drawing.Color.White;
                Button_Red_2.Hide();
                Button_Green_2.Hide();
                Button_Yellow_2.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_2) == 7.0d)
            {
                // Code 7 labels slot 2 GRINDING.
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = "GRINDING";
                Button_Red_2.Text = "";
                Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_2.BackColor = System.Drawing.Color.White;
                Button_Green_2.Text = "";
                Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_2.BackColor = System.Drawing.Color.White;
                Button_Yellow_2.Text = "";
                Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_2.BackColor = System.Drawing.Color.White;
                Button_Red_2.Hide();
                Button_Green_2.Hide();
                Button_Yellow_2.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_2) == 8.0d)
            {
                // Code 8 labels slot 2 with the squealing text, spelled exactly as in the string
                // on the next line.
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = "SQEALING";
                Button_Red_2.Text = "";
                Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_2.BackColor = System.Drawing.Color.White;
                Button_Green_2.Text = "";
                Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_2.BackColor = System.Drawing.Color.White;
                Button_Yellow_2.Text = "";
                Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_2.BackColor = System.Drawing.Color.White;
                Button_Red_2.Hide();
                Button_Green_2.Hide();
                Button_Yellow_2.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_2) == 9.0d)
            {
                // Code 9 labels slot 2 N/A. A zero, negative or fractional UB_2 reaches the end of
                // the chain without a match.
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = "N/A";
                Button_Red_2.Text = "";
                Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_2.BackColor = System.Drawing.Color.White;
                Button_Green_2.Text = "";
                Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_2.BackColor = System.Drawing.Color.White;
                Button_Yellow_2.Text = "";
                Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_2.BackColor = System.Drawing.Color.White;
                Button_Red_2.Hide();
                Button_Green_2.Hide();
                Button_Yellow_2.Hide();
            }

            // Slot 3 reads UB_3. Its labels are 4 WORN, 5 GRINDING, 6 SQEALING, 7 RUSTED, 8
            // CUSTOMER OK'D and 9 N/A. For instance, UB_3 = "7" parses to 7.0, skips six tests and
            // shows RUSTED.
            if (Conversion.Val(UnderBody_LF.UB_3) == 1.0d)
            {
                // Code 1 for slot 3 triggers the green button's handler.
                Button_Green_3.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_3) == 2.0d)
            {
                // Code 2 for slot 3 triggers the yellow button's handler.
                Button_Yellow_3.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_3) == 3.0d)
            {
                // Code 3 for slot 3 triggers the red button's handler. As with every slot, this
                // runs before the next slot's field is read.
                Button_Red_3.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_3) == 4.0d)
            {
                // Code 4 shows Label_3 with WORN, then resets and hides the three _3 buttons.
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = "WORN";
                Button_Red_3.Text = "";
                // As in the other slots, the red button's fore colour goes back to crimson on
                // white, even though it is about to be hidden.
                Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_3.BackColor = System.Drawing.Color.White;
                Button_Green_3.Text = "";
                Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_3.BackColor = System.Drawing.Color.White;
                Button_Yellow_3.Text = "";
                Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_3.BackColor = System.Drawing.Color.White;
                Button_Red_3.Hide();
                Button_Green_3.Hide();
                Button_Yellow_3.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_3) == 5.0d)
            {
                // Code 5 gives slot 3 the text GRINDING, the text slot 2 uses for code 7.
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = "GRINDING";
                Button_Red_3.Text = "";
                Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_3.BackColor = System.Drawing.Color.White;
                Button_Green_3.Text = "";
                Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_3.BackColor = System.Drawing.Color.White;
                Button_Yellow_3.Text = "";
                Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_3.BackColor = System.Drawing.Color.White;
                Button_Red_3.Hide();
                Button_Green_3.Hide();
                Button_Yellow_3.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_3) == 6.0d)
            {
                // Code 6 gives slot 3 the squealing text, spelled as written, which slot 2 keeps
                // at code 8.
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = "SQEALING";
                Button_Red_3.Text = "";
                Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_3.BackColor = System.Drawing.Color.White;
                Button_Green_3.Text = "";
                Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_3.BackColor = System.Drawing.Color.White;
                Button_Yellow_3.Text = "";
                Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_3.BackColor = System.Drawing.Color.White;
                Button_Red_3.Hide();
                Button_Green_3.Hide();
                Button_Yellow_3.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_3) == 7.0d)
            {
                // Code 7 labels slot 3 RUSTED.
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = "RUSTED";
                Button_Red_3.Text = "";
                Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_3.BackColor = System.Drawing.Color.White;
                Button_Green_3.Text = "";
                Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_3.BackColor = System.Drawing.Color.White;
                Button_Yellow_3.Text = "";
                Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_3.BackColor = System.Drawing.Color.White;
                Button_Red_3.Hide();
                Button_Green_3.Hide();
                Button_Yellow_3.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_3) == 8.0d)
            {
                // Code 8 labels slot 3 CUSTOMER OK'D.
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = "CUSTOMER OK'D";
                Button_Red_3.Text = "";
                Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_3.BackColor = System.Drawing.Color.White;
                Button_Green_3.Text = "";
                Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_3.BackColor = System.Drawing.Color.White;
                Button_Yellow_3.Text = "";
                Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_3.BackColor = System.Drawing.Color.White;
                Button_Red_3.Hide();
                Button_Green_3.Hide();
                Button_Yellow_3.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_3) == 9.0d)
            {
                // Code 9 labels slot 3 N/A; values outside 1 to 9 leave slot 3 untouched.
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = "N/A";
                Button_Red_3.Text = "";
                Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_3.BackColor = System.Drawing.Color.White;
                Button_Green_3.Text = "";
                Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_3.BackColor = System.Drawing.Color.White;
                Button_Yellow_3.Text = "";
                Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_3.BackColor = System.Drawing.Color.White;
                Button_Red_3.Hide();
                Button_Green_3.Hide();
                Button_Yellow_3.Hide();
            }

            // Slot 4 reads UB_4. Its labels are 4 WORN, 5 WARPED, 6 RUSTED, 7 CUSTOMER OK'D, 8
            // CUSTOMER OK'D and 9 N/A. Codes 7 and 8 therefore produce an identical screen for
            // this slot.
            if (Conversion.Val(UnderBody_LF.UB_4) == 1.0d)
            {
                // Code 1 for slot 4 runs the green button's click logic.
                Button_Green_4.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_4) == 2.0d)
            {
                // Code 2 for slot 4 runs the yellow button's click logic.
                Button_Yellow_4.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_4) == 3.0d)
            {
                // Code 3 for slot 4 runs the red button's click logic.
                Button_Red_4.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_4) == 4.0d)
            {
                // Code 4 labels slot 4 WORN, so a UB_4 of "4" parses to 4.0, matches on the fourth
                // test and ends with only the label visible.
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = "WORN";
                Button_Red_4.Text = "";
                Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_4.BackColor = System.Drawing.Color.White;
                Button_Green_4.Text = "";
                Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_4.BackColor = System.Drawing.Color.White;
                Button_Yellow_4.Text = "";
                Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_4.BackColor = System.Drawing.Color.White;
                Button_Red_4.Hide();
                Button_Green_4.Hide();
                Button_Yellow_4.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_4) == 5.0d)
            {
                // Code 5 labels slot 4 WARPED.
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = "WARPED";
                Button_Red_4.Text = "";
                Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_4.BackColor = System.Drawing.Color.White;
                Button_Green_4.Text = "";
                Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_4.BackColor = System.Drawing.Color.White;
                Button_Yellow_4.Text = "";
                Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_4.BackColor = System.Drawing.Color.White;
                Button_Red_4.Hide();
                Button_Green_4.Hide();
                Button_Yellow_4.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_4) == 6.0d)
            {
                // Code 6 labels slot 4 RUSTED.
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = "RUSTED";
                Button_Red_4.Text = "";
                Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_4.BackColor = System.Drawing.Color.White;
                Button_Green_4.Text = "";
                Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_4.BackColor = System.Drawing.Color.White;
                Button_Yellow_4.Text = "";
                Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_4.BackColor = System.Drawing.Color.White;
                Button_Red_4.Hide();
                Button_Green_4.Hide();
                Button_Yellow_4.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_4) == 7.0d)
            {
                // Code 7 labels slot 4 CUSTOMER OK'D; the code-8 branch below writes the same text
                // with the same button changes.
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = "CUSTOMER OK'D";
                Button_Red_4.Text = "";
                Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_4.BackColor = System.Drawing.Color.White;
                Button_Green_4.Text = "";
                Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_4.BackColor = System.Drawing.Color.White;
                Button_Yellow_4.Text = "";
                Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_4.BackColor = System.Drawing.Color.White;
                Button_Red_4.Hide();
                Button_Green_4.Hide();
                Button_Yellow_4.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_4) == 8.0d)
            {
                // Code 8 repeats code 7's outcome for slot 4, so nothing on screen tells a stored
                // 7 from a stored 8 here.
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = "CUSTOMER OK'D";
                Button_Red_4.Text = "";
                Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_4.BackColor = System.Drawing.Color.White;
                Button_Green_4.Text = "";
                Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_4.BackColor = System.Drawing.Color.White;
                Button_Yellow_4.Text = "";
                Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_4.BackColor = System.Drawing.Color.White;
                Button_Red_4.Hide();
                Button_Green_4.Hide();
                Button_Yellow_4.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_4) == 9.0d)
            {
                // Code 9 labels slot 4 N/A.
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = "N/A";
                Button_Red_4.Text = "";
                Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_4.BackColor = System.Drawing.Color.White;
                Button_Green_4.Text = "";
                Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_4.BackColor = System.Drawing.Color.White;
                Button_Yellow_4.Text = "";
                Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_4.BackColor = System.Drawing.Color.White;
                // The buttons are hidden after their colours and text are reset; the label text
                // set above is left as the slot's only visible output.
                Button_Red_4.Hide();
                Button_Green_4.Hide();
                Button_Yellow_4.Hide();
            }

            // Slot 5 reads UB_5. Its labels are 4 LEAKING, 5 STUCK, 6 RUSTED, 7 and 8 CUSTOMER
            // OK'D, and 9 N/A. As in every slot, a value Val cannot read as 1 to 9 skips the whole
            // chain.
            if (Conversion.Val(UnderBody_LF.UB_5) == 1.0d)
            {
                // Code 1 for slot 5 clicks green through code.
                Button_Green_5.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_5) == 2.0d)
            {
                // Code 2 for slot 5 clicks yellow through code.
                Button_Yellow_5.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_5) == 3.0d)
            {
                // Code 3 for slot 5 clicks red through code.
                Button_Red_5.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_5) == 4.0d)
            {
                // Code 4 labels slot 5 LEAKING and hides its buttons after resetting them.
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = "LEAKING";
                Button_Red_5.Text = "";
                Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_5.BackColor = System.Drawing.Color.White;
                Button_Green_5.Text = "";
                Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_5.BackColor = System.Drawing.Color.White;
                Button_Yellow_5.Text = "";
                Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_5.BackColor = System.Drawing.Color.White;
                Button_Red_5.Hide();
                Button_Green_5.Hide();
                Button_Yellow_5.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_5) == 5.0d)
            {
                // Code 5 labels slot 5 STUCK.
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = "STUCK";
                Button_Red_5.Text = "";
                Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_5.BackColor = System.Drawing.Color.White;
                Button_Green_5.Text = "";
                Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_5.BackColor = System.Drawing.Color.White;
                Button_Yellow_5.Text = "";
                Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_5.BackColor = System.Drawing.Color.White;
                Button_Red_5.Hide();
                Button_Green_5.Hide();
                Button_Yellow_5.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_5) == 6.0d)
            {
                // Code 6 labels slot 5 RUSTED.
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = "RUSTED";
                Button_Red_5.Text = "";
                Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_5.BackColor = System.Drawing.Color.White;
                Button_Green_5.Text = "";
                Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_5.BackColor = System.Drawing.Color.White;
                Button_Yellow_5.Text = "";
                Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_5.BackColor = System.Drawing.Color.White;
                Button_Red_5.Hide();
                Button_Green_5.Hide();
                Button_Yellow_5.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_5) == 7.0d)
            {
                // Code 7 labels slot 5 CUSTOMER OK'D.
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = "CUSTOMER OK'D";
                Button_Red_5.Text = "";
                Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_5.BackColor = System.Drawing.Color.White;
                Button_Green_5.Text = "";
                Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_5.BackColor = System.Drawing.Color.White;
                Button_Yellow_5.Text = "";
                Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_5.BackColor = System.Drawing.Color.White;
                Button_Red_5.Hide();
                Button_Green_5.Hide();
                Button_Yellow_5.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_5) == 8.0d)
            {
                // Code 8 gives slot 5 the same CUSTOMER OK'D result as code 7.
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = "CUSTOMER OK'D";
                Button_Red_5.Text = "";
                Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_5.BackColor = System.Drawing.Color.White;
                Button_Green_5.Text = "";
                Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_5.BackColor = System.Drawing.Color.White;
                Button_Yellow_5.Text = "";
                Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_5.BackColor = System.Drawing.Color.White;
                Button_Red_5.Hide();
                Button_Green_5.Hide();
                Button_Yellow_5.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_5) == 9.0d)
            {
                // Code 9 labels slot 5 N/A.
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = "N/A";
                Button_Red_5.Text = "";
                Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_5.BackColor = System.Drawing.Color.White;
                Button_Green_5.Text = "";
                Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_5.BackColor = System.Drawing.Color.White;
                Button_Yellow_5.Text = "";
                Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_5.BackColor = System.Drawing.Color.White;
                Button_Red_5.Hide();
                Button_Green_5.Hide();
                Button_Yellow_5.Hide();
            }

            // Slot 6 reads UB_6. Its labels are 4 CRACKED, 5 RUSTED, 6 CUSTOMER OK'D, 7
            // MISALIGNED, 8 CUSTOMER OK'D and 9 N/A. The customer text appears at both 6 and 8,
            // with MISALIGNED between them.
            if (Conversion.Val(UnderBody_LF.UB_6) == 1.0d)
            {
                // Code 1 for slot 6 goes to the green button's handler.
                Button_Green_6.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_6) == 2.0d)
            {
                // Code 2 for slot 6 goes to the yellow button's handler.
                Button_Yellow_6.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_6) == 3.0d)
            {
                // Code 3 for slot 6 goes to the red button's handler.
                Button_Red_6.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_6) == 4.0d)
            {
                // Code 4 labels slot 6 CRACKED.
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = "CRACKED";
                Button_Red_6.Text = "";
                Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_6.BackColor = System.Drawing.Color.White;
                Button_Green_6.Text = "";
                Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_6.BackColor = System.Drawing.Color.White;
                Button_Yellow_6.Text = "";
                Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_6.BackColor = System.Drawing.Color.White;
                Button_Red_6.Hide();
                Button_Green_6.Hide();
                Button_Yellow_6.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_6) == 5.0d)
            {
                // Code 5 labels slot 6 RUSTED.
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = "RUSTED";
                Button_Red_6.Text = "";
                Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_6.BackColor = System.Drawing.Color.White;
                Button_Green_6.Text = "";
                Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_6.BackColor = System.Drawing.Color.White;
                Button_Yellow_6.Text = "";
                Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_6.BackColor = System.Drawing.Color.White;
                Button_Red_6.Hide();
                Button_Green_6.Hide();
                Button_Yellow_6.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_6) == 6.0d)
            {
                // Code 6 labels slot 6 CUSTOMER OK'D, one of two codes in this slot that do so.
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = "CUSTOMER OK'D";
                Button_Red_6.Text = "";
                Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_6.BackColor = System.Drawing.Color.White;
                Button_Green_6.Text = "";
                Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_6.BackColor = System.Drawing.Color.White;
                Button_Yellow_6.Text = "";
                Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_6.BackColor = System.Drawing.Color.White;
                Button_Red_6.Hide();
                Button_Green_6.Hide();
                Button_Yellow_6.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_6) == 7.0d)
            {
                // Code 7 labels slot 6 MISALIGNED; for instance UB_6 = "7" lands here.
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = "MISALIGNED";
                Button_Red_6.Text = "";
                Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_6.BackColor = System.Drawing.Color.White;
                Button_Green_6.Text = "";
                Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_6.BackColor = System.Drawing.Color.White;
                Button_Yellow_6.Text = "";
                Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_6.BackColor = System.Drawing.Color.White;
                Button_Red_6.Hide();
                Button_Green_6.Hide();
                Button_Yellow_6.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_6) == 8.0d)
            {
                // Code 8 labels slot 6 CUSTOMER OK'D, the same text as code 6.
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = "CUSTOMER OK'D";
                Button_Red_6.Text = "";
                Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_6.BackColor = System.Drawing.Color.White;
                Button_Green_6.Text = "";
                Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_6.BackColor = System.Drawing.Color.White;
                Button_Yellow_6.Text = "";
                Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_6.BackColor = System.Drawing.Color.White;
                Button_Red_6.Hide();
                Button_Green_6.Hide();
                Button_Yellow_6.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_6) == 9.0d)
            {
                // Code 9 labels slot 6 N/A.
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = "N/A";
                Button_Red_6.Text = "";
                Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_6.BackColor = System.Drawing.Color.White;
                Button_Green_6.Text = "";
                Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_6.BackColor = System.Drawing.Color.White;
                Button_Yellow_6.Text = "";
                Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_6.BackColor = System.Drawing.Color.White;
                Button_Red_6.Hide();
                Button_Green_6.Hide();
                Button_Yellow_6.Hide();
            }

            // Slot 7 reads UB_7. Its labels are 4 WORN/NOISY, 5 BENT WHEEL HUB, 6 CUSTOMER OK'D, 7
            // MISALIGNED, 8 CUSTOMER OK'D and 9 N/A, the same layout as slot 6 apart from the
            // first two texts.
            if (Conversion.Val(UnderBody_LF.UB_7) == 1.0d)
            {
                // Code 1 for slot 7 replays the green click.
                Button_Green_7.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_7) == 2.0d)
            {
                // Code 2 for slot 7 replays the yellow click.
                Button_Yellow_7.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_7) == 3.0d)
            {
                // Code 3 for slot 7 replays the red click.
                Button_Red_7.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_7) == 4.0d)
            {
                // Code 4 labels slot 7 WORN/NOISY; the slash is part of the displayed text.
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = "WORN/NOISY";
                Button_Red_7.Text = "";
                Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_7.BackColor = System.Drawing.Color.White;
                Button_Green_7.Text = "";
                Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_7.BackColor = System.Drawing.Color.White;
                Button_Yellow_7.Text = "";
                Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_7.BackColor = System.Drawing.Color.White;
                Button_Red_7.Hide();
                Button_Green_7.Hide();
                Button_Yellow_7.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_7) == 5.0d)
            {
                // Code 5 labels slot 7 BENT WHEEL HUB.
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = "BENT WHEEL HUB";
                Button_Red_7.Text = "";
                Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_7.BackColor = System.Drawing.Color.White;
                Button_Green_7.Text = "";
                Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_7.BackColor = System.Drawing.Color.White;
                Button_Yellow_7.Text = "";
                Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_7.BackColor = System.Drawing.Color.White;
                Button_Red_7.Hide();
                Button_Green_7.Hide();
                Button_Yellow_7.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_7) == 6.0d)
            {
                // Code 6 labels slot 7 CUSTOMER OK'D.
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = "CUSTOMER OK'D";
                Button_Red_7.Text = "";
                Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_7.BackColor = System.Drawing.Color.White;
                Button_Green_7.Text = "";
                Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_7.BackColor = System.Drawing.Color.White;
                Button_Yellow_7.Text = "";
                Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_7.BackColor = System.Drawing.Color.White;
                Button_Red_7.Hide();
                Button_Green_7.Hide();
                Button_Yellow_7.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_7) == 7.0d)
            {
                // Code 7 labels slot 7 MISALIGNED.
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = "MISALIGNED";
                Button_Red_7.Text = "";
                Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_7.BackColor = System.Drawing.Color.White;
                Button_Green_7.Text = "";
                Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_7.BackColor = System.Drawing.Color.White;
                Button_Yellow_7.Text = "";
                Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_7.BackColor = System.Drawing.Color.White;
                Button_Red_7.Hide();
                Button_Green_7.Hide();
                Button_Yellow_7.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_7) == 8.0d)
            {
                // Code 8 labels slot 7 CUSTOMER OK'D, matching code 6.
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = "CUSTOMER OK'D";
                Button_Red_7.Text = "";
                Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_7.BackColor = System.Drawing.Color.White;
                Button_Green_7.Text = "";
                Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_7.BackColor = System.Drawing.Color.White;
                Button_Yellow_7.Text = "";
                Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_7.BackColor = System.Drawing.Color.White;
                Button_Red_7.Hide();
                Button_Green_7.Hide();
                Button_Yellow_7.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_7) == 9.0d)
            {
                // Code 9 labels slot 7 N/A.
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = "N/A";
                Button_Red_7.Text = "";
                Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_7.BackColor = System.Drawing.Color.White;
                Button_Green_7.Text = "";
                Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_7.BackColor = System.Drawing.Color.White;
                Button_Yellow_7.Text = "";
                Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_7.BackColor = System.Drawing.Color.White;
                Button_Red_7.Hide();
                Button_Green_7.Hide();
                Button_Yellow_7.Hide();
            }

            // Slot 8 reads UB_8. Its labels are 4 WORN, 5 LEAKING, 6 RUSTED, 7 CUSTOMER OK'D, and
            // both 8 and 9 N/A. This is the only slot in the table where two codes share N/A
            // rather than the customer text.
            if (Conversion.Val(UnderBody_LF.UB_8) == 1.0d)
            {
                // Code 1 for slot 8 hands control to the green button's handler.
                Button_Green_8.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_8) == 2.0d)
            {
                // Code 2 for slot 8 hands control to the yellow button's handler.
                Button_Yellow_8.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_8) == 3.0d)
            {
                // Code 3 for slot 8 hands control to the red button's handler.
                Button_Red_8.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_8) == 4.0d)
            {
                // Code 4 labels slot 8 WORN.
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = "WORN";
                Button_Red_8.Text = "";
                Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_8.BackColor = System.Drawing.Color.White;
                Button_Green_8.Text = "";
                Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_8.BackColor = System.Drawing.Color.White;
                Button_Yellow_8.Text = "";
                Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_8.BackColor = System.Drawing.Color.White;
                Button_Red_8.Hide();
                Button_Green_8.Hide();
                Button_Yellow_8.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_8) == 5.0d)
            {
                // Code 5 labels slot 8 LEAKING.
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = "LEAKING";
                Button_Red_8.Text = "";
                Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_8.BackColor = System.Drawing.Color.White;
                Button_Green_8.Text = "";
                Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_8.BackColor = System.Drawing.Color.White;
                Button_Yellow_8.Text = "";
                Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_8.BackColor = System.Drawing.Color.White;
                Button_Red_8.Hide();
                Button_Green_8.Hide();
                Button_Yellow_8.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_8) == 6.0d)
            {
                // Code 6 labels slot 8 RUSTED.
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = "RUSTED";
                Button_Red_8.Text = "";
                Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_8.BackColor = System.Drawing.Color.White;
                Button_Green_8.Text = "";
                Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_8.BackColor = System.Drawing.Color.White;
                Button_Yellow_8.Text = "";
                Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_8.BackColor = System.Drawing.Color.White;
                Button_Red_8.Hide();
                Button_Green_8.Hide();
                Button_Yellow_8.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_8) == 7.0d)
            {
                // Code 7 labels slot 8 CUSTOMER OK'D; in this slot it is the only code that does.
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = "CUSTOMER OK'D";
                Button_Red_8.Text = "";
                Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_8.BackColor = System.Drawing.Color.White;
                Button_Green_8.Text = "";
                Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_8.BackColor = System.Drawing.Color.White;
                Button_Yellow_8.Text = "";
                Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_8.BackColor = System.Drawing.Color.White;
                Button_Red_8.Hide();
                Button_Green_8.Hide();
                Button_Yellow_8.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_8) == 8.0d)
            {
                // Code 8 labels slot 8 N/A, so a stored 8 and a stored 9 look the same on screen.
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = "N/A";
                Button_Red_8.Text = "";
                Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_8.BackColor = System.Drawing.Color.White;
                Button_Green_8.Text = "";
                Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_8.BackColor = System.Drawing.Color.White;
                Button_Yellow_8.Text = "";
                Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_8.BackColor = System.Drawing.Color.White;
                Button_Red_8.Hide();
                Button_Green_8.Hide();
                Button_Yellow_8.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_8) == 9.0d)
            {
                // Code 9 also labels slot 8 N/A, repeating code 8's branch exactly.
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = "N/A";
                Button_Red_8.Text = "";
                Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_8.BackColor = System.Drawing.Color.White;
                Button_Green_8.Text = "";
                Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_8.BackColor = System.Drawing.Color.White;
                Button_Yellow_8.Text = "";
                Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_8.BackColor = System.Drawing.Color.White;
                Button_Red_8.Hide();
                Button_Green_8.Hide();
                Button_Yellow_8.Hide();
            }

            // Slot 9 reads UB_9. Its labels are 4 WORN, 5 BROKEN, 6 RUSTED, 7 LEAKING, 8 CUSTOMER
            // OK'D and 9 N/A, each code giving a different text.
            if (Conversion.Val(UnderBody_LF.UB_9) == 1.0d)
            {
                // Code 1 for slot 9 clicks the green button programmatically.
                Button_Green_9.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_9) == 2.0d)
            {
                // Code 2 for slot 9 clicks the yellow button programmatically.
                Button_Yellow_9.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_9) == 3.0d)
            {
                // Code 3 for slot 9 clicks the red button programmatically.
                Button_Red_9.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_9) == 4.0d)
            {
                // Code 4 labels slot 9 WORN.
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = "WORN";
                Button_Red_9.Text = "";
                Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_9.BackColor = System.Drawing.Color.White;
                Button_Green_9.Text = "";
                Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_9.BackColor = System.Drawing.Color.White;
                Button_Yellow_9.Text = "";
                Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_9.BackColor = System.Drawing.Color.White;
                Button_Red_9.Hide();
                Button_Green_9.Hide();
                Button_Yellow_9.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_9) == 5.0d)
            {
                // Code 5 labels slot 9 BROKEN.
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = "BROKEN";
                Button_Red_9.Text = "";
                Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_9.BackColor = System.Drawing.Color.White;
                Button_Green_9.Text = "";
                Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_9.BackColor = System.Drawing.Color.White;
                Button_Yellow_9.Text = "";
                Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_9.BackColor = System.Drawing.Color.White;
                Button_Red_9.Hide();
                Button_Green_9.Hide();
                Button_Yellow_9.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_9) == 6.0d)
            {
                // Code 6 labels slot 9 RUSTED.
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = "RUSTED";
                Button_Red_9.Text = "";
                Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_9.BackColor = System.Drawing.Color.White;
                Button_Green_9.Text = "";
                Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_9.BackColor = System.Drawing.Color.White;
                Button_Yellow_9.Text = "";
                Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_9.BackColor = System.Drawing.Color.White;
                Button_Red_9.Hide();
                Button_Green_9.Hide();
                Button_Yellow_9.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_9) == 7.0d)
            {
                // Code 7 labels slot 9 LEAKING.
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = "LEAKING";
                Button_Red_9.Text = "";
                Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_9.BackColor = System.Drawing.Color.White;
                Button_Green_9.Text = "";
                Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_9.BackColor = System.Drawing.Color.White;
                Button_Yellow_9.Text = "";
                Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_9.BackColor = System.Drawing.Color.White;
                Button_Red_9.Hide();
                Button_Green_9.Hide();
                Button_Yellow_9.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_9) == 8.0d)
            {
                // Code 8 labels slot 9 CUSTOMER OK'D.
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = "CUSTOMER OK'D";
                Button_Red_9.Text = "";
                Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_9.BackColor = System.Drawing.Color.White;
                Button_Green_9.Text = "";
                Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_9.BackColor = System.Drawing.Color.White;
                Button_Yellow_9.Text = "";
                Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_9.BackColor = System.Drawing.Color.White;
                Button_Red_9.Hide();
                Button_Green_9.Hide();
                Button_Yellow_9.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_9) == 9.0d)
            {
                // Code 9 labels slot 9 N/A.
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = "N/A";
                Button_Red_9.Text = "";
                Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_9.BackColor = System.Drawing.Color.White;
                Button_Green_9.Text = "";
                Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_9.BackColor = System.Drawing.Color.White;
                Button_Yellow_9.Text = "";
                Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_9.BackColor = System.Drawing.Color.White;
                Button_Red_9.Hide();
                Button_Green_9.Hide();
                Button_Yellow_9.Hide();
            }

            // Slot 10 reads UB_10. Its labels are 4 WORN BALL JOINT, 5 WORN BUSHINGS, 6 RUSTED, 7
            // and 8 CUSTOMER OK'D, and 9 N/A. Slot 11 uses exactly the same table.
            if (Conversion.Val(UnderBody_LF.UB_10) == 1.0d)
            {
                // Code 1 for slot 10 triggers green.
                Button_Green_10.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_10) == 2.0d)
            {
                // Code 2 for slot 10 triggers yellow.
                Button_Yellow_10.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_10) == 3.0d)
            {
                // Code 3 for slot 10 triggers red.
                Button_Red_10.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_10) == 4.0d)
            {
                // Code 4 labels slot 10 WORN BALL JOINT.
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = "WORN BALL JOINT";
                Button_Red_10.Text = "";
                Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_10.BackColor = System.Drawing.Color.White;
                Button_Green_10.Text = "";
                Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_10.BackColor = System.Drawing.Color.White;
                Button_Yellow_10.Text = "";
                Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_10.BackColor = System.Drawing.Color.White;
                Button_Red_10.Hide();
                Button_Green_10.Hide();
                Button_Yellow_10.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_10) == 5.0d)
            {
                // Code 5 labels slot 10 WORN BUSHINGS, plural here, while slots 14 and 15 use the
                // singular form.
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = "WORN BUSHINGS";
                Button_Red_10.Text = "";
                Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_10.BackColor = System.Drawing.Color.White;
                Button_Green_10.Text = "";
                Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_10.BackColor = System.Drawing.Color.White;
                Button_Yellow_10.Text = "";
                Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_10.BackColor = System.Drawing.Color.White;
                Button_Red_10.Hide();
                Button_Green_10.Hide();
                Button_Yellow_10.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_10) == 6.0d)
            {
                // Code 6 labels slot 10 RUSTED.
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = "RUSTED";
                Button_Red_10.Text = "";
                Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_10.BackColor = System.Drawing.Color.White;
                Button_Green_10.Text = "";
                Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_10.BackColor = System.Drawing.Color.White;
                Button_Yellow_10.Text = "";
                Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_10.BackColor = System.Drawing.Color.White;
                Button_Red_10.Hide();
                Button_Green_10.Hide();
                Button_Yellow_10.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_10) == 7.0d)
            {
                // Code 7 labels slot 10 CUSTOMER OK'D.
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = "CUSTOMER OK'D";
                Button_Red_10.Text = "";
                Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_10.BackColor = System.Drawing.Color.White;
                Button_Green_10.Text = "";
                Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_10.BackColor = System.Drawing.Color.White;
                Button_Yellow_10.Text = "";
                Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_10.BackColor = System.Drawing.Color.White;
                Button_Red_10.Hide();
                Button_Green_10.Hide();
                Button_Yellow_10.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_10) == 8.0d)
            {
                // Code 8 labels slot 10 CUSTOMER OK'D as well.
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = "CUSTOMER OK'D";
                Button_Red_10.Text = "";
                Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_10.BackColor = System.Drawing.Color.White;
                Button_Green_10.Text = "";
                Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_10.BackColor = System.Drawing.Color.White;
                Button_Yellow_10.Text = "";
                Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_10.BackColor = System.Drawing.Color.White;
                Button_Red_10.Hide();
                Button_Green_10.Hide();
                Button_Yellow_10.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_10) == 9.0d)
            {
                // Code 9 labels slot 10 N/A.
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = "N/A";
                Button_Red_10.Text = "";
                Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_10.BackColor = System.Drawing.Color.White;
                Button_Green_10.Text = "";
                Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_10.BackColor = System.Drawing.Color.White;
                Button_Yellow_10.Text = "";
                Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_10.BackColor = System.Drawing.Color.White;
                Button_Red_10.Hide();
                Button_Green_10.Hide();
                Button_Yellow_10.Hide();
            }

            // Slot 11 reads UB_11 with the same table as slot 10: 4 WORN BALL JOINT, 5 WORN
            // BUSHINGS, 6 RUSTED, 7 and 8 CUSTOMER OK'D, 9 N/A. Editing one of these two slots
            // does not change the other, since each has its own literals.
            if (Conversion.Val(UnderBody_LF.UB_11) == 1.0d)
            {
                // Code 1 for slot 11 routes through the green handler.
                Button_Green_11.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_11) == 2.0d)
            {
                // Code 2 for slot 11 routes through the yellow handler.
                Button_Yellow_11.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_11) == 3.0d)
            {
                // Code 3 for slot 11 routes through the red handler.
                Button_Red_11.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_11) == 4.0d)
            {
                // Code 4 labels slot 11 WORN BALL JOINT.
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = "WORN BALL JOINT";
                Button_Red_11.Text = "";
                Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_11.BackColor = System.Drawing.Color.White;
                Button_Green_11.Text = "";
                Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_11.BackColor = System.Drawing.Color.White;
                Button_Yellow_11.Text = "";
                Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_11.BackColor = System.Drawing.Color.White;
                Button_Red_11.Hide();
                Button_Green_11.Hide();
                Button_Yellow_11.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_11) == 5.0d)
            {
                // Code 5 labels slot 11 WORN BUSHINGS.
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = "WORN BUSHINGS";
                Button_Red_11.Text = "";
                Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_11.BackColor = System.Drawing.Color.White;
                Button_Green_11.Text = "";
                Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_11.BackColor = System.Drawing.Color.White;
                Button_Yellow_11.Text = "";
                Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_11.BackColor = System.Drawing.Color.White;
                Button_Red_11.Hide();
                Button_Green_11.Hide();
                Button_Yellow_11.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_11) == 6.0d)
            {
                // Code 6 labels slot 11 RUSTED.
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = "RUSTED";
                Button_Red_11.Text = "";
                Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_11.BackColor = System.Drawing.Color.White;
                Button_Green_11.Text = "";
                Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_11.BackColor = System.Drawing.Color.White;
                Button_Yellow_11.Text = "";
                Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_11.BackColor = System.Drawing.Color.White;
                Button_Red_11.Hide();
                Button_Green_11.Hide();
                Button_Yellow_11.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_11) == 7.0d)
            {
                // Code 7 labels slot 11 CUSTOMER OK'D.
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = "CUSTOMER OK'D";
                Button_Red_11.Text = "";
                Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_11.BackColor = System.Drawing.Color.White;
                Button_Green_11.Text = "";
                Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_11.BackColor = System.Drawing.Color.White;
                Button_Yellow_11.Text = "";
                Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_11.BackColor = System.Drawing.Color.White;
                Button_Red_11.Hide();
                Button_Green_11.Hide();
                Button_Yellow_11.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_11) == 8.0d)
            {
                // Code 8 gives slot 11 the same text as code 7.
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = "CUSTOMER OK'D";
                Button_Red_11.Text = "";
                Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_11.BackColor = System.Drawing.Color.White;
                Button_Green_11.Text = "";
                Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_11.BackColor = System.Drawing.Color.White;
                Button_Yellow_11.Text = "";
                Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_11.BackColor = System.Drawing.Color.White;
                Button_Red_11.Hide();
                Button_Green_11.Hide();
                Button_Yellow_11.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_11) == 9.0d)
            {
                // Code 9 labels slot 11 N/A.
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = "N/A";
                Button_Red_11.Text = "";
                Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_11.BackColor = System.Drawing.Color.White;
                Button_Green_11.Text = "";
                Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_11.BackColor = System.Drawing.Color.White;
                Button_Yellow_11.Text = "";
                Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_11.BackColor = System.Drawing.Color.White;
                Button_Red_11.Hide();
                Button_Green_11.Hide();
                Button_Yellow_11.Hide();
            }

            // Slot 12 reads UB_12. Its labels are 4 WORN, 5 RUSTED, 6 CUSTOMER OK'D, 7 MISALIGNED,
            // 8 CUSTOMER OK'D and 9 N/A. Slot 13 shares this table.
            if (Conversion.Val(UnderBody_LF.UB_12) == 1.0d)
            {
                // Code 1 for slot 12 uses the green button's click.
                Button_Green_12.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_12) == 2.0d)
            {
                // Code 2 for slot 12 uses the yellow button's click.
                Button_Yellow_12.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_12) == 3.0d)
            {
                // Code 3 for slot 12 uses the red button's click.
                Button_Red_12.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_12) == 4.0d)
            {
                // Code 4 labels slot 12 WORN.
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = "WORN";
                Button_Red_12.Text = "";
                Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_12.BackColor = System.Drawing.Color.White;
                Button_Green_12.Text = "";
                Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_12.BackColor = System.Drawing.Color.White;
                Button_Yellow_12.Text = "";
                Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_12.BackColor = System.Drawing.Color.White;
                Button_Red_12.Hide();
                Button_Green_12.Hide();
                Button_Yellow_12.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_12) == 5.0d)
            {
                // Code 5 labels slot 12 RUSTED.
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = "RUSTED";
                Button_Red_12.Text = "";
                Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_12.BackColor = System.Drawing.Color.White;
                Button_Green_12.Text = "";
                Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_12.BackColor = System.Drawing.Color.White;
                Button_Yellow_12.Text = "";
                Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_12.BackColor = System.Drawing.Color.White;
                Button_Red_12.Hide();
                Button_Green_12.Hide();
                Button_Yellow_12.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_12) == 6.0d)
            {
                // Code 6 labels slot 12 CUSTOMER OK'D.
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = "CUSTOMER OK'D";
                Button_Red_12.Text = "";
                Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_12.BackColor = System.Drawing.Color.White;
                Button_Green_12.Text = "";
                Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_12.BackColor = System.Drawing.Color.White;
                Button_Yellow_12.Text = "";
                Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_12.BackColor = System.Drawing.Color.White;
                Button_Red_12.Hide();
                Button_Green_12.Hide();
                Button_Yellow_12.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_12) == 7.0d)
            {
                // Code 7 labels slot 12 MISALIGNED.
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = "MISALIGNED";
                Button_Red_12.Text = "";
                Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_12.BackColor = System.Drawing.Color.White;
                Button_Green_12.Text = "";
                Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_12.BackColor = System.Drawing.Color.White;
                Button_Yellow_12.Text = "";
                Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_12.BackColor = System.Drawing.Color.White;
                Button_Red_12.Hide();
                Button_Green_12.Hide();
                Button_Yellow_12.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_12) == 8.0d)
            {
                // Code 8 labels slot 12 CUSTOMER OK'D again, the same as code 6.
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = "CUSTOMER OK'D";
                Button_Red_12.Text = "";
                Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_12.BackColor = System.Drawing.Color.White;
                Button_Green_12.Text = "";
                Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_12.BackColor = System.Drawing.Color.White;
                Button_Yellow_12.Text = "";
                Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_12.BackColor = System.Drawing.Color.White;
                Button_Red_12.Hide();
                Button_Green_12.Hide();
                Button_Yellow_12.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_12) == 9.0d)
            {
                // Code 9 labels slot 12 N/A.
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = "N/A";
                Button_Red_12.Text = "";
                Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_12.BackColor = System.Drawing.Color.White;
                Button_Green_12.Text = "";
                Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_12.BackColor = System.Drawing.Color.White;
                Button_Yellow_12.Text = "";
                Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_12.BackColor = System.Drawing.Color.White;
                Button_Red_12.Hide();
                Button_Green_12.Hide();
                Button_Yellow_12.Hide();
            }

            // Slot 13 reads UB_13 with slot 12's table: 4 WORN, 5 RUSTED, 6 CUSTOMER OK'D, 7
            // MISALIGNED, 8 CUSTOMER OK'D, 9 N/A.
            if (Conversion.Val(UnderBody_LF.UB_13) == 1.0d)
            {
                // Code 1 for slot 13 calls the green button's PerformClick.
                Button_Green_13.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_13) == 2.0d)
            {
                // Code 2 for slot 13 calls the yellow button's PerformClick.
                Button_Yellow_13.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_13) == 3.0d)
            {
                // Code 3 for slot 13 calls the red button's PerformClick.
                Button_Red_13.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_13) == 4.0d)
            {
                // Code 4 labels slot 13 WORN.
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = "WORN";
                Button_Red_13.Text = "";
                Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_13.BackColor = System.Drawing.Color.White;
                Button_Green_13.Text = "";
                Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_13.BackColor = System.Drawing.Color.White;
                Button_Yellow_13.Text = "";
                Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_13.BackColor = System.Drawing.Color.White;
                Button_Red_13.Hide();
                Button_Green_13.Hide();
                Button_Yellow_13.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_13) == 5.0d)
            {
                // Code 5 labels slot 13 RUSTED.
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = "RUSTED";
                Button_Red_13.Text = "";
                Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_13.BackColor = System.Drawing.Color.White;
                Button_Green_13.Text = "";
                Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_13.BackColor = System.Drawing.Color.White;
                Button_Yellow_13.Text = "";
                Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_13.BackColor = System.Drawing.Color.White;
                Button_Red_13.Hide();
                Button_Green_13.Hide();
                Button_Yellow_13.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_13) == 6.0d)
            {
                // Code 6 labels slot 13 CUSTOMER OK'D.
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = "CUSTOMER OK'D";
                Button_Red_13.Text = "";
                Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_13.BackColor = System.Drawing.Color.White;
                Button_Green_13.Text = "";
                Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_13.BackColor = System.Drawing.Color.White;
                Button_Yellow_13.Text = "";
                Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_13.BackColor = System.Drawing.Color.White;
                Button_Red_13.Hide();
                Button_Green_13.Hide();
                Button_Yellow_13.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_13) == 7.0d)
            {
                // Code 7 labels slot 13 MISALIGNED.
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = "MISALIGNED";
                Button_Red_13.Text = "";
                Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_13.BackColor = System.Drawing.Color.White;
                Button_Green_13.Text = "";
                Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_13.BackColor = System.Drawing.Color.White;
                Button_Yellow_13.Text = "";
                Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_13.BackColor = System.Drawing.Color.White;
                Button_Red_13.Hide();
                Button_Green_13.Hide();
                Button_Yellow_13.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_13) == 8.0d)
            {
                // Code 8 labels slot 13 CUSTOMER OK'D.
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = "CUSTOMER OK'D";
                Button_Red_13.Text = "";
                Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_13.BackColor = System.Drawing.Color.White;
                Button_Green_13.Text = "";
                Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_13.BackColor = System.Drawing.Color.White;
                Button_Yellow_13.Text = "";
                Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_13.BackColor = System.Drawing.Color.White;
                Button_Red_13.Hide();
                Button_Green_13.Hide();
                Button_Yellow_13.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_13) == 9.0d)
            {
                // Code 9 labels slot 13 N/A.
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = "N/A";
                Button_Red_13.Text = "";
                Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_13.BackColor = System.Drawing.Color.White;
                Button_Green_13.Text = "";
                Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_13.BackColor = System.Drawing.Color.White;
                Button_Yellow_13.Text = "";
                Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_13.BackColor = System.Drawing.Color.White;
                Button_Red_13.Hide();
                Button_Green_13.Hide();
                Button_Yellow_13.Hide();
            }

            // Slot 14 reads UB_14. Its labels are 4 WORN, 5 WORN BUSHING, 6 RUSTED, 7 and 8
            // CUSTOMER OK'D, and 9 N/A. Slot 15 uses the same table.
            if (Conversion.Val(UnderBody_LF.UB_14) == 1.0d)
            {
                // Code 1 for slot 14 fires green.
                Button_Green_14.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_14) == 2.0d)
            {
                // Code 2 for slot 14 fires yellow.
                Button_Yellow_14.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_14) == 3.0d)
            {
                // Code 3 for slot 14 fires red.
                Button_Red_14.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_14) == 4.0d)
            {
                // Code 4 labels slot 14 WORN.
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = "WORN";
                Button_Red_14.Text = "";
                Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_14.BackColor = System.Drawing.Color.White;
                Button_Green_14.Text = "";
                Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_14.BackColor = System.Drawing.Color.White;
                Button_Yellow_14.Text = "";
                Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_14.BackColor = System.Drawing.Color.White;
                Button_Red_14.Hide();
                Button_Green_14.Hide();
                Button_Yellow_14.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_14) == 5.0d)
            {
                // Code 5 labels slot 14 WORN BUSHING, in the singular.
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = "WORN BUSHING";
                Button_Red_14.Text = "";
                Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_14.BackColor = System.Drawing.Color.White;
                Button_Green_14.Text = "";
                Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_14.BackColor = System.Drawing.Color.White;
                Button_Yellow_14.Text = "";
                Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_14.BackColor = System.Drawing.Color.White;
                Button_Red_14.Hide();
                Button_Green_14.Hide();
                Button_Yellow_14.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_14) == 6.0d)
            {
                // Code 6 labels slot 14 RUSTED.
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = "RUSTED";
                Button_Red_14.Text = "";
                Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_14.BackColor = System.Drawing.Color.White;
                Button_Green_14.Text = "";
                Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_14.BackColor = System.Drawing.Color.White;
                Button_Yellow_14.Text = "";
                Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_14.BackColor = System.Drawing.Color.White;
                Button_Red_14.Hide();
                Button_Green_14.Hide();
                Button_Yellow_14.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_14) == 7.0d)
            {
                // Code 7 labels slot 14 CUSTOMER OK'D.
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = "CUSTOMER OK'D";
                Button_Red_14.Text = "";
                Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_14.BackColor = System.Drawing.Color.White;
                Button_Green_14.Text = "";
                Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_14.BackColor = System.Drawing.Color.White;
                Button_Yellow_14.Text = "";
                Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_14.BackColor = System.Drawing.Color.White;
                Button_Red_14.Hide();
                Button_Green_14.Hide();
                Button_Yellow_14.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_14) == 8.0d)
            {
                // Code 8 labels slot 14 CUSTOMER OK'D, the same as code 7.
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = "CUSTOMER OK'D";
                Button_Red_14.Text = "";
                Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_14.BackColor = System.Drawing.Color.White;
                Button_Green_14.Text = "";
                Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_14.BackColor = System.Drawing.Color.White;
                Button_Yellow_14.Text = "";
                Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_14.BackColor = System.Drawing.Color.White;
                Button_Red_14.Hide();
                Button_Green_14.Hide();
                Button_Yellow_14.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_14) == 9.0d)
            {
                // Code 9 labels slot 14 N/A.
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = "N/A";
                Button_Red_14.Text = "";
                Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_14.BackColor = System.Drawing.Color.White;
                Button_Green_14.Text = "";
                Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_14.BackColor = System.Drawing.Color.White;
                Button_Yellow_14.Text = "";
                Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_14.BackColor = System.Drawing.Color.White;
                Button_Red_14.Hide();
                Button_Green_14.Hide();
                Button_Yellow_14.Hide();
            }

            // Slot 15, the last in the LF pass, reads UB_15 with slot 14's table: 4 WORN, 5 WORN
            // BUSHING, 6 RUSTED, 7 and 8 CUSTOMER OK'D, 9 N/A. Once this chain finishes, the
            // method returns without entering the RF block.
            if (Conversion.Val(UnderBody_LF.UB_15) == 1.0d)
            {
                // Code 1 for slot 15 fires the green handler as the final action of the LF pass.
                Button_Green_15.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_15) == 2.0d)
            {
                // Code 2 for slot 15 fires the yellow handler.
                Button_Yellow_15.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_15) == 3.0d)
            {
                // Code 3 for slot 15 fires the red handler.
                Button_Red_15.PerformClick();
            }
            else if (Conversion.Val(UnderBody_LF.UB_15) == 4.0d)
            {
                // Code 4 labels slot 15 WORN.
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = "WORN";
                Button_Red_15.Text = "";
                Button_Red_15.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_15.BackColor = System.Drawing.Color.White;
                Button_Green_15.Text = "";
                Button_Green_15.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_15.BackColor = System.Drawing.Color.White;
                Button_Yellow_15.Text = "";
                Button_Yellow_15.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_15.BackColor = System.Drawing.Color.White;
                Button_Red_15.Hide();
                Button_Green_15.Hide();
                Button_Yellow_15.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_15) == 5.0d)
            {
                // Code 5 labels slot 15 WORN BUSHING.
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = "WORN BUSHING";
                Button_Red_15.Text = "";
                Button_Red_15.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_15.BackColor = System.Drawing.Color.White;
                Button_Green_15.Text = "";
                Button_Green_15.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_15.BackColor = System.Drawing.Color.White;
                Button_Yellow_15.Text = "";
                Button_Yellow_15.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_15.BackColor = System.Drawing.Color.White;
                Button_Red_15.Hide();
                Button_Green_15.Hide();
                Button_Yellow_15.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_15) == 6.0d)
            {
                // Code 6 labels slot 15 RUSTED.
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = "RUSTED";
                Button_Red_15.Text = "";
                Button_Red_15.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_15.BackColor = System.Drawing.Color.White;
                Button_Green_15.Text = "";
                Button_Green_15.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_15.BackColor = System.Drawing.Color.White;
                Button_Yellow_15.Text = "";
                Button_Yellow_15.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_15.BackColor = System.Drawing.Color.White;
                Button_Red_15.Hide();
                Button_Green_15.Hide();
                Button_Yellow_15.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_15) == 7.0d)
            {
                // Code 7 labels slot 15 CUSTOMER OK'D.
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = "CUSTOMER OK'D";
                Button_Red_15.Text = "";
                Button_Red_15.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_15.BackColor = System.Drawing.Color.White;
                Button_Green_15.Text = "";
                Button_Green_15.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_15.BackColor = System.Drawing.Color.White;
                Button_Yellow_15.Text = "";
                Button_Yellow_15.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_15.BackColor = System.Drawing.Color.White;
                Button_Red_15.Hide();
                Button_Green_15.Hide();
                Button_Yellow_15.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_15) == 8.0d)
            {
                // Code 8 labels slot 15 CUSTOMER OK'D.
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = "CUSTOMER OK'D";
                Button_Red_15.Text = "";
                Button_Red_15.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_15.BackColor = System.Drawing.Color.White;
                Button_Green_15.Text = "";
                Button_Green_15.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_15.BackColor = System.Drawing.Color.White;
                Button_Yellow_15.Text = "";
                Button_Yellow_15.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_15.BackColor = System.Drawing.Color.White;
                Button_Red_15.Hide();
                Button_Green_15.Hide();
                Button_Yellow_15.Hide();
            }
            else if (Conversion.Val(UnderBody_LF.UB_15) == 9.0d)
            {
                // Code 9 labels slot 15 N/A.
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = "N/A";
                Button_Red_15.Text = "";
                Button_Red_15.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_15.BackColor = System.Drawing.Color.White;
                Button_Green_15.Text = "";
                Button_Green_15.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_15.BackColor = System.Drawing.Color.White;
                Button_Yellow_15.Text = "";
                Button_Yellow_15.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_15.BackColor = System.Drawing.Color.White;
                // After this, every slot whose LF code was 4 to 9 shows only its label. Slots with
                // 1 to 3 are in whatever state their button handlers left, and slots with other
                // values are unchanged.
                Button_Red_15.Hide();
                Button_Green_15.Hide();
                Button_Yellow_15.Hide();
            }
        }
        else if (UnderBody_RF_Clicked)
        {
            // The RF block is reached only when UnderBody_LF_Clicked is false and
            // UnderBody_RF_Clicked is true. It writes to the very same fifteen control slots with
            // the same per-slot tables as LF, only reading UnderBody_RF instead. Slot 1 here reads
            // UB_1 with labels 4 WORN, 5 WORN UNEVENLY, 6 CRACKED, 7 MISALIGNED, 8 CUSTOMER OK'D,
            // 9 N/A.
            if (Conversion.Val(UnderBody_RF.UB_1) == 1.0d)
            {
                // Code 1 for RF slot 1 clicks green. Because the controls are shared with LF, any
                // label or hidden buttons left by an earlier LF load remain unless that handler
                // changes them.
                Button_Green_1.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_1) == 2.0d)
            {
                // Code 2 for RF slot 1 clicks yellow through its handler.
                Button_Yellow_1.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_1) == 3.0d)
            {
                // Code 3 for RF slot 1 clicks red through its handler.
                Button_Red_1.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_1) == 4.0d)
            {
                // Code 4 for RF slot 1 shows Label_1 with WORN, overwriting whatever text an
                // earlier load put there.
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = "WORN";
                Button_Red_1.Text = "";
                // The same neutral colours as in the LF block are restored, so a slot looks
                // identical whether its code came from LF or RF.
                Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_1.BackColor = System.Drawing.Color.White;
                Button_Green_1.Text = "";
                Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_1.BackColor = System.Drawing.Color.White;
                Button_Yellow_1.Text = "";
                Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_1.BackColor = System.Drawing.Color.White;
                // Hiding here leaves RF slot 1 showing only its label, as in the LF case.
                Button_Red_1.Hide();
                Button_Green_1.Hide();
                Button_Yellow_1.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_1) == 5.0d)
            {
                // Code 5 labels RF slot 1 WORN UNEVENLY.
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = "WORN UNEVENLY";
                Button_Red_1.Text = "";
                Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_1.BackColor = System.Drawing.Color.White;
                Button_Green_1.Text = "";
                Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_1.BackColor = System.Drawing.Color.White;
                Button_Yellow_1.Text = "";
                Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_1.BackColor = System.Drawing.Color.White;
                Button_Red_1.Hide();
                Button_Green_1.Hide();
                Button_Yellow_1.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_1) == 6.0d)
            {
                // Code 6 labels RF slot 1 CRACKED.
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = "CRACKED";
                Button_Red_1.Text = "";
                Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_1.BackColor = System.Drawing.Color.White;
                Button_Green_1.Text = "";
                Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_1.BackColor = System.Drawing.Color.White;
                Button_Yellow_1.Text = "";
                Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_1.BackColor = System.Drawing.Color.White;
                Button_Red_1.Hide();
                Button_Green_1.Hide();
                Button_Yellow_1.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_1) == 7.0d)
            {
                // Code 7 labels RF slot 1 MISALIGNED.
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = "MISALIGNED";
                Button_Red_1.Text = "";
                Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_1.BackColor = System.Drawing.Color.White;
                Button_Green_1.Text = "";
                Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_1.BackColor = System.Drawing.Color.White;
                Button_Yellow_1.Text = "";
                Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_1.BackColor = System.Drawing.Color.White;
                Button_Red_1.Hide();
                Button_Green_1.Hide();
                Button_Yellow_1.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_1) == 8.0d)
            {
                // Code 8 labels RF slot 1 CUSTOMER OK'D.
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = "CUSTOMER OK'D";
                Button_Red_1.Text = "";
                Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_1.BackColor = System.Drawing.Color.White;
                Button_Green_1.Text = "";
                Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_1.BackColor = System.Drawing.Color.White;
                Button_Yellow_1.Text = "";
                Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_1.BackColor = System.Drawing.Color.White;
                Button_Red_1.Hide();
                Button_Green_1.Hide();
                Button_Yellow_1.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_1) == 9.0d)
            {
                // Code 9 labels RF slot 1 N/A.
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = "N/A";
                Button_Red_1.Text = "";
                Button_Red_1.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_1.BackColor = System.Drawing.Color.White;
                Button_Green_1.Text = "";
                Button_Green_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_1.BackColor = System.Drawing.Color.White;
                Button_Yellow_1.Text = "";
                Button_Yellow_1.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_1.BackColor = System.Drawing.Color.White;
                Button_Red_1.Hide();
                Button_Green_1.Hide();
                // Every label branch here ends with the three buttons hidden. This method has no
                // matching Show, so a later code of 1 to 3 for this slot depends on the button
                // handlers or other code to make them visible.
                Button_Yellow_1.Hide();
            }

            // RF slot 2 reads UnderBody_RF.UB_2 with labels 4 BENT, 5 CRACKED, 6 CUSTOMER OK'D, 7
            // GRINDING, 8 SQEALING, 9 N/A, the same as LF slot 2.
            if (Conversion.Val(UnderBody_RF.UB_2) == 1.0d)
            {
                // Code 1 for RF slot 2 runs the green handler.
                Button_Green_2.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_2) == 2.0d)
            {
                // Code 2 for RF slot 2 runs the yellow handler.
                Button_Yellow_2.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_2) == 3.0d)
            {
                // Code 3 for RF slot 2 runs the red handler.
                Button_Red_2.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_2) == 4.0d)
            {
                // Code 4 labels RF slot 2 BENT.
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = "BENT";
                Button_Red_2.Text = "";
                Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_2.BackColor = System.Drawing.Color.White;
                Button_Green_2.Text = "";
                Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_2.BackColor = System.Drawing.Color.White;
                Button_Yellow_2.Text = "";
                Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_2.BackColor = System.Drawing.Color.White;
                Button_Red_2.Hide();
                Button_Green_2.Hide();
                Button_Yellow_2.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_2) == 5.0d)
            {
                // Code 5 labels RF slot 2 CRACKED.
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = "CRACKED";
                Button_Red_2.Text = "";
                Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_2.BackColor = System.Drawing.Color.White;
                Button_Green_2.Text = "";
                Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_2.BackColor = System.Drawing.Color.White;
                Button_Yellow_2.Text = "";
                Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_2.BackColor = System.Drawing.Color.White;
                Button_Red_2.Hide();
                Button_Green_2.Hide();
                Button_Yellow_2.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_2) == 6.0d)
            {
                // Code 6 labels RF slot 2 CUSTOMER OK'D.
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = "CUSTOMER OK'D";
                Button_Red_2.Text = "";
                Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_2.BackColor = System.Drawing.Color.White;
                Button_Green_2.Text = "";
                Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_2.BackColor = System.Drawing.Color.White;
                Button_Yellow_2.Text = "";
                Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_2.BackColor = System.Drawing.Color.White;
                Button_Red_2.Hide();
                Button_Green_2.Hide();
                Button_Yellow_2.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_2) == 7.0d)
            {
                // Code 7 labels RF slot 2 GRINDING.
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = "GRINDING";
                Button_Red_2.Text = "";
                Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_2.BackColor = System.Drawing.Color.White;
                Button_Green_2.Text = "";
                Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_2.BackColor = System.Drawing.Color.White;
                Button_Yellow_2.Text = "";
                Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_2.BackColor = System.Drawing.Color.White;
                Button_Red_2.Hide();
                Button_Green_2.Hide();
                Button_Yellow_2.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_2) == 8.0d)
            {
                // Code 8 labels RF slot 2 with the squealing text as spelled below.
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = "SQEALING";
                Button_Red_2.Text = "";
                Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_2.BackColor = System.Drawing.Color.White;
                Button_Green_2.Text = "";
                Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_2.BackColor = System.Drawing.Color.White;
                Button_Yellow_2.Text = "";
                Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_2.BackColor = System.Drawing.Color.White;
                Button_Red_2.Hide();
                Button_Green_2.Hide();
                Button_Yellow_2.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_2) == 9.0d)
            {
                // Code 9 labels RF slot 2 N/A.
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = "N/A";
                Button_Red_2.Text = "";
                Button_Red_2.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_2.BackColor = System.Drawing.Color.White;
                Button_Green_2.Text = "";
                Button_Green_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_2.BackColor = System.Drawing.Color.White;
                Button_Yellow_2.Text = "";
                Button_Yellow_2.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_2.BackColor = System.Drawing.Color.White;
                Button_Red_2.Hide();
                Button_Green_2.Hide();
                Button_Yellow_2.Hide();
            }

            // RF slot 3 reads UB_3 with labels 4 WORN, 5 GRINDING, 6 SQEALING, 7 RUSTED, 8
            // CUSTOMER OK'D, 9 N/A. For example, " 8" with a leading space still parses to 8.0.
            if (Conversion.Val(UnderBody_RF.UB_3) == 1.0d)
            {
                // Code 1 for RF slot 3 clicks green.
                Button_Green_3.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_3) == 2.0d)
            {
                // Code 2 for RF slot 3 clicks yellow.
                Button_Yellow_3.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_3) == 3.0d)
            {
                // Code 3 for RF slot 3 clicks red.
                Button_Red_3.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_3) == 4.0d)
            {
                // Code 4 labels RF slot 3 WORN.
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = "WORN";
                Button_Red_3.Text = "";
                Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_3.BackColor = System.Drawing.Color.White;
                Button_Green_3.Text = "";
                Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_3.BackColor = System.Drawing.Color.White;
                Button_Yellow_3.Text = "";
                Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_3.BackColor = System.Drawing.Color.White;
                Button_Red_3.Hide();
                Button_Green_3.Hide();
                Button_Yellow_3.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_3) == 5.0d)
            {
                // Code 5 labels RF slot 3 GRINDING.
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = "GRINDING";
                Button_Red_3.Text = "";
                Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_3.BackColor = System.Drawing.Color.White;
                Button_Green_3.Text = "";
                Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_3.BackColor = System.Drawing.Color.White;
                Button_Yellow_3.Text = "";
                Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_3.BackColor = System.Drawing.Color.White;
                Button_Red_3.Hide();
                Button_Green_3.Hide();
                Button_Yellow_3.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_3) == 6.0d)
            {
                // Code 6 labels RF slot 3 with the squealing text.
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = "SQEALING";
                Button_Red_3.Text = "";
                Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_3.BackColor = System.Drawing.Color.White;
                Button_Green_3.Text = "";
                Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_3.BackColor = System.Drawing.Color.White;
                Button_Yellow_3.Text = "";
                Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_3.BackColor = System.Drawing.Color.White;
                Button_Red_3.Hide();
                Button_Green_3.Hide();
                Button_Yellow_3.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_3) == 7.0d)
            {
                // Code 7 labels RF slot 3 RUSTED.
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = "RUSTED";
                Button_Red_3.Text = "";
                Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_3.BackColor = System.Drawing.Color.White;
                Button_Green_3.Text = "";
                Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_3.BackColor = System.Drawing.Color.White;
                Button_Yellow_3.Text = "";
                Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_3.BackColor = System.Drawing.Color.White;
                Button_Red_3.Hide();
                Button_Green_3.Hide();
                Button_Yellow_3.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_3) == 8.0d)
            {
                // Code 8 labels RF slot 3 CUSTOMER OK'D.
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = "CUSTOMER OK'D";
                Button_Red_3.Text = "";
                Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_3.BackColor = System.Drawing.Color.White;
                Button_Green_3.Text = "";
                Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_3.BackColor = System.Drawing.Color.White;
                Button_Yellow_3.Text = "";
                Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_3.BackColor = System.Drawing.Color.White;
                Button_Red_3.Hide();
                Button_Green_3.Hide();
                Button_Yellow_3.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_3) == 9.0d)
            {
                // Code 9 labels RF slot 3 N/A.
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = "N/A";
                Button_Red_3.Text = "";
                Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_3.BackColor = System.Drawing.Color.White;
                Button_Green_3.Text = "";
                Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_3.BackColor = System.Drawing.Color.White;
                Button_Yellow_3.Text = "";
                Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_3.BackColor = System.Drawing.Color.White;
                Button_Red_3.Hide();
                Button_Green_3.Hide();
                Button_Yellow_3.Hide();
            }

            // RF slot 4 reads UB_4 with labels 4 WORN, 5 WARPED, 6 RUSTED, 7 and 8 CUSTOMER OK'D,
            // 9 N/A.
            if (Conversion.Val(UnderBody_RF.UB_4) == 1.0d)
            {
                // Code 1 for RF slot 4 goes through the green button.
                Button_Green_4.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_4) == 2.0d)
            {
                // Code 2 for RF slot 4 goes through the yellow button.
                Button_Yellow_4.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_4) == 3.0d)
            {
                // Code 3 for RF slot 4 goes through the red button.
                Button_Red_4.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_4) == 4.0d)
            {
                // Code 4 labels RF slot 4 WORN.
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = "WORN";
                Button_Red_4.Text = "";
                Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_4.BackColor = System.Drawing.Color.White;
                Button_Green_4.Text = "";
                Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_4.BackColor = System.Drawing.Color.White;
                Button_Yellow_4.Text = "";
                Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_4.BackColor = System.Drawing.Color.White;
                Button_Red_4.Hide();
                Button_Green_4.Hide();
                Button_Yellow_4.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_4) == 5.0d)
            {
                // Code 5 labels RF slot 4 WARPED.
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = "WARPED";
                Button_Red_4.Text = "";
                Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_4.BackColor = System.Drawing.Color.White;
                Button_Green_4.Text = "";
                Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_4.BackColor = System.Drawing.Color.White;
                Button_Yellow_4.Text = "";
                Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_4.BackColor = System.Drawing.Color.White;
                Button_Red_4.Hide();
                Button_Green_4.Hide();
                Button_Yellow_4.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_4) == 6.0d)
            {
                // Code 6 labels RF slot 4 RUSTED.
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = "RUSTED";
                Button_Red_4.Text = "";
                Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_4.BackColor = System.Drawing.Color.White;
                Button_Green_4.Text = "";
                Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_4.BackColor = System.Drawing.Color.White;
                Button_Yellow_4.Text = "";
                Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_4.BackColor = System.Drawing.Color.White;
                Button_Red_4.Hide();
                Button_Green_4.Hide();
                Button_Yellow_4.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_4) == 7.0d)
            {
                // Code 7 labels RF slot 4 CUSTOMER OK'D.
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = "CUSTOMER OK'D";
                Button_Red_4.Text = "";
                Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_4.BackColor = System.Drawing.Color.White;
                Button_Green_4.Text = "";
                Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_4.BackColor = System.Drawing.Color.White;
                Button_Yellow_4.Text = "";
                Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_4.BackColor = System.Drawing.Color.White;
                Button_Red_4.Hide();
                Button_Green_4.Hide();
                Button_Yellow_4.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_4) == 8.0d)
            {
                // Code 8 gives RF slot 4 the same result as code 7.
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = "CUSTOMER OK'D";
                Button_Red_4.Text = "";
                Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_4.BackColor = System.Drawing.Color.White;
                Button_Green_4.Text = "";
                Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_4.BackColor = System.Drawing.Color.White;
                Button_Yellow_4.Text = "";
                Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_4.BackColor = System.Drawing.Color.White;
                Button_Red_4.Hide();
                Button_Green_4.Hide();
                Button_Yellow_4.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_4) == 9.0d)
            {
                // Code 9 labels RF slot 4 N/A.
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = "N/A";
                Button_Red_4.Text = "";
                Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_4.BackColor = System.Drawing.Color.White;
                Button_Green_4.Text = "";
                Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_4.BackColor = System.Drawing.Color.White;
                Button_Yellow_4.Text = "";
                Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_4.BackColor = System.Drawing.Color.White;
                Button_Red_4.Hide();
                Button_Green_4.Hide();
                Button_Yellow_4.Hide();
            }

            // RF slot 5 reads UB_5 with labels 4 LEAKING, 5 STUCK, 6 RUSTED, 7 and 8 CUSTOMER
            // OK'D, 9 N/A.
            if (Conversion.Val(UnderBody_RF.UB_5) == 1.0d)
            {
                // Code 1 for RF slot 5 replays green.
                Button_Green_5.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_5) == 2.0d)
            {
                // Code 2 for RF slot 5 replays yellow.
                Button_Yellow_5.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_5) == 3.0d)
            {
                // Code 3 for RF slot 5 replays red.
                Button_Red_5.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_5) == 4.0d)
            {
                // Code 4 labels RF slot 5 LEAKING.
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = "LEAKING";
                Button_Red_5.Text = "";
                Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_5.BackColor = System.Drawing.Color.White;
                Button_Green_5.Text = "";
                Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_5.BackColor = System.Drawing.Color.White;
                Button_Yellow_5.Text = "";
                Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_5.BackColor = System.Drawing.Color.White;
                Button_Red_5.Hide();
                Button_Green_5.Hide();
                Button_Yellow_5.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_5) == 5.0d)
            {
                // Code 5 labels RF slot 5 STUCK.
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = "STUCK";
                Button_Red_5.Text = "";
                Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_5.BackColor = System.Drawing.Color.White;
                Button_Green_5.Text = "";
                Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_5.BackColor = System.Drawing.Color.White;
                Button_Yellow_5.Text = "";
                Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_5.BackColor = System.Drawing.Color.White;
                Button_Red_5.Hide();
                Button_Green_5.Hide();
                Button_Yellow_5.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_5) == 6.0d)
            {
                // Code 6 labels RF slot 5 RUSTED.
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = "RUSTED";
                Button_Red_5.Text = "";
                Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_5.BackColor = System.Drawing.Color.White;
                Button_Green_5.Text = "";
                Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_5.BackColor = System.Drawing.Color.White;
                Button_Yellow_5.Text = "";
                Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_5.BackColor = System.Drawing.Color.White;
                Button_Red_5.Hide();
                Button_Green_5.Hide();
                Button_Yellow_5.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_5) == 7.0d)
            {
                // Code 7 labels RF slot 5 CUSTOMER OK'D.
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = "CUSTOMER OK'D";
                Button_Red_5.Text = "";
                Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_5.BackColor = System.Drawing.Color.White;
                Button_Green_5.Text = "";
                Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_5.BackColor = System.Drawing.Color.White;
                Button_Yellow_5.Text = "";
                Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_5.BackColor = System.Drawing.Color.White;
                Button_Red_5.Hide();
                Button_Green_5.Hide();
                Button_Yellow_5.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_5) == 8.0d)
            {
                // Code 8 labels RF slot 5 CUSTOMER OK'D, the same as code 7.
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = "CUSTOMER OK'D";
                Button_Red_5.Text = "";
                Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_5.BackColor = System.Drawing.Color.White;
                Button_Green_5.Text = "";
                Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_5.BackColor = System.Drawing.Color.White;
                Button_Yellow_5.Text = "";
                Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_5.BackColor = System.Drawing.Color.White;
                Button_Red_5.Hide();
                Button_Green_5.Hide();
                Button_Yellow_5.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_5) == 9.0d)
            {
                // Code 9 labels RF slot 5 N/A.
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = "N/A";
                Button_Red_5.Text = "";
                Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_5.BackColor = System.Drawing.Color.White;
                Button_Green_5.Text = "";
                Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_5.BackColor = System.Drawing.Color.White;
                Button_Yellow_5.Text = "";
                Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_5.BackColor = System.Drawing.Color.White;
                Button_Red_5.Hide();
                Button_Green_5.Hide();
                Button_Yellow_5.Hide();
            }

            // RF slot 6 reads UB_6 with labels 4 CRACKED, 5 RUSTED, 6 CUSTOMER OK'D, 7 MISALIGNED,
            // 8 CUSTOMER OK'D, 9 N/A.
            if (Conversion.Val(UnderBody_RF.UB_6) == 1.0d)
            {
                // Code 1 for RF slot 6 uses the green handler.
                Button_Green_6.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_6) == 2.0d)
            {
                // Code 2 for RF slot 6 uses the yellow handler.
                Button_Yellow_6.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_6) == 3.0d)
            {
                // Code 3 for RF slot 6 uses the red handler.
                Button_Red_6.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_6) == 4.0d)
            {
                // Code 4 labels RF slot 6 CRACKED.
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = "CRACKED";
                Button_Red_6.Text = "";
                Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_6.BackColor = System.Drawing.Color.White;
                Button_Green_6.Text = "";
                Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_6.BackColor = System.Drawing.Color.White;
                Button_Yellow_6.Text = "";
                Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_6.BackColor = System.Drawing.Color.White;
                Button_Red_6.Hide();
                Button_Green_6.Hide();
                Button_Yellow_6.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_6) == 5.0d)
            {
                // Code 5 labels RF slot 6 RUSTED.
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = "RUSTED";
                Button_Red_6.Text = "";
                Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_6.BackColor = System.Drawing.Color.White;
                Button_Green_6.Text = "";
                Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_6.BackColor = System.Drawing.Color.White;
                Button_Yellow_6.Text = "";
                Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_6.BackColor = System.Drawing.Color.White;
                Button_Red_6.Hide();
                Button_Green_6.Hide();
                Button_Yellow_6.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_6) == 6.0d)
            {
                // Code 6 labels RF slot 6 CUSTOMER OK'D.
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = "CUSTOMER OK'D";
                Button_Red_6.Text = "";
                Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_6.BackColor = System.Drawing.Color.White;
                Button_Green_6.Text = "";
                Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_6.BackColor = System.Drawing.Color.White;
                Button_Yellow_6.Text = "";
                Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_6.BackColor = System.Drawing.Color.White;
                Button_Red_6.Hide();
                Button_Green_6.Hide();
                Button_Yellow_6.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_6) == 7.0d)
            {
                // Code 7 labels RF slot 6 MISALIGNED.
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = "MISALIGNED";
                Button_Red_6.Text = "";
                Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_6.BackColor = System.Drawing.Color.White;
                Button_Green_6.Text = "";
                Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_6.BackColor = System.Drawing.Color.White;
                Button_Yellow_6.Text = "";
                Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_6.BackColor = System.Drawing.Color.White;
                Button_Red_6.Hide();
                Button_Green_6.Hide();
                Button_Yellow_6.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_6) == 8.0d)
            {
                // Code 8 labels RF slot 6 CUSTOMER OK'D, as code 6 does.
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = "CUSTOMER OK'D";
                Button_Red_6.Text = "";
                Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_6.BackColor = System.Drawing.Color.White;
                Button_Green_6.Text = "";
                Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_6.BackColor = System.Drawing.Color.White;
                Button_Yellow_6.Text = "";
                Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_6.BackColor = System.Drawing.Color.White;
                Button_Red_6.Hide();
                Button_Green_6.Hide();
                Button_Yellow_6.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_6) == 9.0d)
            {
                // Code 9 labels RF slot 6 N/A.
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = "N/A";
                Button_Red_6.Text = "";
                Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_6.BackColor = System.Drawing.Color.White;
                Button_Green_6.Text = "";
                Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_6.BackColor = System.Drawing.Color.White;
                Button_Yellow_6.Text = "";
                Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_6.BackColor = System.Drawing.Color.White;
                Button_Red_6.Hide();
                Button_Green_6.Hide();
                Button_Yellow_6.Hide();
            }

            // RF slot 7 reads UB_7 with labels 4 WORN/NOISY, 5 BENT WHEEL HUB, 6 CUSTOMER OK'D, 7
            // MISALIGNED, 8 CUSTOMER OK'D, 9 N/A.
            if (Conversion.Val(UnderBody_RF.UB_7) == 1.0d)
            {
                // Code 1 for RF slot 7 clicks green.
                Button_Green_7.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_7) == 2.0d)
            {
                // Code 2 for RF slot 7 clicks yellow.
                Button_Yellow_7.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_7) == 3.0d)
            {
                // Code 3 for RF slot 7 clicks red.
                Button_Red_7.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_7) == 4.0d)
            {
                // Code 4 labels RF slot 7 WORN/NOISY.
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = "WORN/NOISY";
                Button_Red_7.Text = "";
                Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_7.BackColor = System.Drawing.Color.White;
                Button_Green_7.Text = "";
                Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_7.BackColor = System.Drawing.Color.White;
                Button_Yellow_7.Text = "";
                Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_7.BackColor = System.Drawing.Color.White;
                Button_Red_7.Hide();
                Button_Green_7.Hide();
                Button_Yellow_7.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_7) == 5.0d)
            {
                // Code 5 labels RF slot 7 BENT WHEEL HUB.
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = "BENT WHEEL HUB";
                Button_Red_7.Text = "";
                Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_7.BackColor = System.Drawing.Color.White;
                Button_Green_7.Text = "";
                Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_7.BackColor = System.Drawing.Color.White;
                Button_Yellow_7.Text = "";
                Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_7.BackColor = System.Drawing.Color.White;
                Button_Red_7.Hide();
                Button_Green_7.Hide();
                Button_Yellow_7.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_7) == 6.0d)
            {
                // Code 6 labels RF slot 7 CUSTOMER OK'D.
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = "CUSTOMER OK'D";
                Button_Red_7.Text = "";
                Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_7.BackColor = System.Drawing.Color.White;
                Button_Green_7.Text = "";
                Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_7.BackColor = System.Drawing.Color.White;
                Button_Yellow_7.Text = "";
                Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_7.BackColor = System.Drawing.Color.White;
                Button_Red_7.Hide();
                Button_Green_7.Hide();
                Button_Yellow_7.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_7) == 7.0d)
            {
                // Code 7 labels RF slot 7 MISALIGNED.
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = "MISALIGNED";
                Button_Red_7.Text = "";
                Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_7.BackColor = System.Drawing.Color.White;
                Button_Green_7.Text = "";
                Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_7.BackColor = System.Drawing.Color.White;
                Button_Yellow_7.Text = "";
                Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_7.BackColor = System.Drawing.Color.White;
                Button_Red_7.Hide();
                Button_Green_7.Hide();
                Button_Yellow_7.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_7) == 8.0d)
            {
                // Code 8 labels RF slot 7 CUSTOMER OK'D.
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = "CUSTOMER OK'D";
                Button_Red_7.Text = "";
                Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_7.BackColor = System.Drawing.Color.White;
                Button_Green_7.Text = "";
                Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_7.BackColor = System.Drawing.Color.White;
                Button_Yellow_7.Text = "";
                Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_7.BackColor = System.Drawing.Color.White;
                Button_Red_7.Hide();
                Button_Green_7.Hide();
                Button_Yellow_7.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_7) == 9.0d)
            {
                // Code 9 labels RF slot 7 N/A.
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = "N/A";
                Button_Red_7.Text = "";
                Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_7.BackColor = System.Drawing.Color.White;
                Button_Green_7.Text = "";
                Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_7.BackColor = System.Drawing.Color.White;
                Button_Yellow_7.Text = "";
                Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_7.BackColor = System.Drawing.Color.White;
                Button_Red_7.Hide();
                Button_Green_7.Hide();
                Button_Yellow_7.Hide();
            }

            // RF slot 8 reads UB_8 with labels 4 WORN, 5 LEAKING, 6 RUSTED, 7 CUSTOMER OK'D, and
            // both 8 and 9 N/A, the same as LF slot 8.
            if (Conversion.Val(UnderBody_RF.UB_8) == 1.0d)
            {
                // Code 1 for RF slot 8 triggers green.
                Button_Green_8.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_8) == 2.0d)
            {
                // Code 2 for RF slot 8 triggers yellow.
                Button_Yellow_8.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_8) == 3.0d)
            {
                // Code 3 for RF slot 8 triggers red.
                Button_Red_8.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_8) == 4.0d)
            {
                // Code 4 labels RF slot 8 WORN.
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = "WORN";
                Button_Red_8.Text = "";
                Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_8.BackColor = System.Drawing.Color.White;
                Button_Green_8.Text = "";
                Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_8.BackColor = System.Drawing.Color.White;
                Button_Yellow_8.Text = "";
                Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_8.BackColor = System.Drawing.Color.White;
                Button_Red_8.Hide();
                Button_Green_8.Hide();
                Button_Yellow_8.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_8) == 5.0d)
            {
                // Code 5 labels RF slot 8 LEAKING.
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = "LEAKING";
                Button_Red_8.Text = "";
                Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_8.BackColor = System.Drawing.Color.White;
                Button_Green_8.Text = "";
                Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_8.BackColor = System.Drawing.Color.White;
                Button_Yellow_8.Text = "";
                Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_8.BackColor = System.Drawing.Color.White;
                Button_Red_8.Hide();
                Button_Green_8.Hide();
                Button_Yellow_8.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_8) == 6.0d)
            {
                // Code 6 labels RF slot 8 RUSTED.
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = "RUSTED";
                Button_Red_8.Text = "";
                Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_8.BackColor = System.Drawing.Color.White;
                Button_Green_8.Text = "";
                Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_8.BackColor = System.Drawing.Color.White;
                Button_Yellow_8.Text = "";
                Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_8.BackColor = System.Drawing.Color.White;
                Button_Red_8.Hide();
                Button_Green_8.Hide();
                Button_Yellow_8.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_8) == 7.0d)
            {
                // Code 7 labels RF slot 8 CUSTOMER OK'D.
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = "CUSTOMER OK'D";
                Button_Red_8.Text = "";
                Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_8.BackColor = System.Drawing.Color.White;
                Button_Green_8.Text = "";
                Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_8.BackColor = System.Drawing.Color.White;
                Button_Yellow_8.Text = "";
                Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_8.BackColor = System.Drawing.Color.White;
                Button_Red_8.Hide();
                Button_Green_8.Hide();
                Button_Yellow_8.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_8) == 8.0d)
            {
                // Code 8 labels RF slot 8 N/A, the same as code 9 below.
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = "N/A";
                Button_Red_8.Text = "";
                Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_8.BackColor = System.Drawing.Color.White;
                Button_Green_8.Text = "";
                Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_8.BackColor = System.Drawing.Color.White;
                Button_Yellow_8.Text = "";
                Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_8.BackColor = System.Drawing.Color.White;
                Button_Red_8.Hide();
                Button_Green_8.Hide();
                Button_Yellow_8.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_8) == 9.0d)
            {
                // Code 9 labels RF slot 8 N/A.
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = "N/A";
                Button_Red_8.Text = "";
                Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_8.BackColor = System.Drawing.Color.White;
                Button_Green_8.Text = "";
                Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_8.BackColor = System.Drawing.Color.White;
                Button_Yellow_8.Text = "";
                Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_8.BackColor = System.Drawing.Color.White;
                Button_Red_8.Hide();
                Button_Green_8.Hide();
                Button_Yellow_8.Hide();
            }

            // RF slot 9 reads UB_9 with labels 4 WORN, 5 BROKEN, 6 RUSTED, 7 LEAKING, 8 CUSTOMER
            // OK'D, 9 N/A.
            if (Conversion.Val(UnderBody_RF.UB_9) == 1.0d)
            {
                // Code 1 for RF slot 9 goes to green.
                Button_Green_9.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_9) == 2.0d)
            {
                // Code 2 for RF slot 9 goes to yellow.
                Button_Yellow_9.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_9) == 3.0d)
            {
                // Code 3 for RF slot 9 goes to red.
                Button_Red_9.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_9) == 4.0d)
            {
                // Code 4 labels RF slot 9 WORN.
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = "WORN";
                Button_Red_9.Text = "";
                Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_9.BackColor = System.Drawing.Color.White;
                Button_Green_9.Text = "";
                Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_9.BackColor = System.Drawing.Color.White;
                Button_Yellow_9.Text = "";
                Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_9.BackColor = System.Drawing.Color.White;
                Button_Red_9.Hide();
                Button_Green_9.Hide();
                Button_Yellow_9.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_9) == 5.0d)
            {
                // Code 5 labels RF slot 9 BROKEN.
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = "BROKEN";
                Button_Red_9.Text = "";
                Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_9.BackColor = System.Drawing.Color.White;
                Button_Green_9.Text = "";
                Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_9.BackColor = System.Drawing.Color.White;
                Button_Yellow_9.Text = "";
                Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_9.BackColor = System.Drawing.Color.White;
                Button_Red_9.Hide();
                Button_Green_9.Hide();
                Button_Yellow_9.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_9) == 6.0d)
            {
                // Code 6 labels RF slot 9 RUSTED.
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = "RUSTED";
                Button_Red_9.Text = "";
                Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_9.BackColor = System.Drawing.Color.White;
                Button_Green_9.Text = "";
                Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_9.BackColor = System.Drawing.Color.White;
                Button_Yellow_9.Text = "";
                Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_9.BackColor = System.Drawing.Color.White;
                Button_Red_9.Hide();
                Button_Green_9.Hide();
                Button_Yellow_9.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_9) == 7.0d)
            {
                // Code 7 labels RF slot 9 LEAKING.
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = "LEAKING";
                Button_Red_9.Text = "";
                Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_9.BackColor = System.Drawing.Color.White;
                Button_Green_9.Text = "";
                Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_9.BackColor = System.Drawing.Color.White;
                Button_Yellow_9.Text = "";
                Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_9.BackColor = System.Drawing.Color.White;
                Button_Red_9.Hide();
                Button_Green_9.Hide();
                Button_Yellow_9.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_9) == 8.0d)
            {
                // Code 8 labels RF slot 9 CUSTOMER OK'D.
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = "CUSTOMER OK'D";
                Button_Red_9.Text = "";
                Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_9.BackColor = System.Drawing.Color.White;
                Button_Green_9.Text = "";
                Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_9.BackColor = System.Drawing.Color.White;
                Button_Yellow_9.Text = "";
                Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_9.BackColor = System.Drawing.Color.White;
                Button_Red_9.Hide();
                Button_Green_9.Hide();
                Button_Yellow_9.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_9) == 9.0d)
            {
                // Code 9 labels RF slot 9 N/A.
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = "N/A";
                Button_Red_9.Text = "";
                Button_Red_9.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_9.BackColor = System.Drawing.Color.White;
                Button_Green_9.Text = "";
                Button_Green_9.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_9.BackColor = System.Drawing.Color.White;
                Button_Yellow_9.Text = "";
                Button_Yellow_9.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_9.BackColor = System.Drawing.Color.White;
                Button_Red_9.Hide();
                Button_Green_9.Hide();
                Button_Yellow_9.Hide();
            }

            // RF slot 10 reads UB_10 with labels 4 WORN BALL JOINT, 5 WORN BUSHINGS, 6 RUSTED, 7
            // and 8 CUSTOMER OK'D, 9 N/A.
            if (Conversion.Val(UnderBody_RF.UB_10) == 1.0d)
            {
                // Code 1 for RF slot 10 clicks green.
                Button_Green_10.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_10) == 2.0d)
            {
                // Code 2 for RF slot 10 clicks yellow.
                Button_Yellow_10.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_10) == 3.0d)
            {
                // Code 3 for RF slot 10 clicks red.
                Button_Red_10.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_10) == 4.0d)
            {
                // Code 4 labels RF slot 10 WORN BALL JOINT.
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = "WORN BALL JOINT";
                Button_Red_10.Text = "";
                Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_10.BackColor = System.Drawing.Color.White;
                Button_Green_10.Text = "";
                Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_10.BackColor = System.Drawing.Color.White;
                Button_Yellow_10.Text = "";
                Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_10.BackColor = System.Drawing.Color.White;
                Button_Red_10.Hide();
                Button_Green_10.Hide();
                Button_Yellow_10.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_10) == 5.0d)
            {
                // Code 5 labels RF slot 10 WORN BUSHINGS.
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = "WORN BUSHINGS";
                Button_Red_10.Text = "";
                Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_10.BackColor = System.Drawing.Color.White;
                Button_Green_10.Text = "";
                Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_10.BackColor = System.Drawing.Color.White;
                Button_Yellow_10.Text = "";
                Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_10.BackColor = System.Drawing.Color.White;
                Button_Red_10.Hide();
                Button_Green_10.Hide();
                Button_Yellow_10.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_10) == 6.0d)
            {
                // Code 6 labels RF slot 10 RUSTED.
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = "RUSTED";
                Button_Red_10.Text = "";
                Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_10.BackColor = System.Drawing.Color.White;
                Button_Green_10.Text = "";
                Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_10.BackColor = System.Drawing.Color.White;
                Button_Yellow_10.Text = "";
                Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_10.BackColor = System.Drawing.Color.White;
                Button_Red_10.Hide();
                Button_Green_10.Hide();
                Button_Yellow_10.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_10) == 7.0d)
            {
                // Code 7 labels RF slot 10 CUSTOMER OK'D.
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = "CUSTOMER OK'D";
                Button_Red_10.Text = "";
                Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_10.BackColor = System.Drawing.Color.White;
                Button_Green_10.Text = "";
                Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_10.BackColor = System.Drawing.Color.White;
                Button_Yellow_10.Text = "";
                Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_10.BackColor = System.Drawing.Color.White;
                Button_Red_10.Hide();
                Button_Green_10.Hide();
                Button_Yellow_10.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_10) == 8.0d)
            {
                // Code 8 labels RF slot 10 CUSTOMER OK'D.
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = "CUSTOMER OK'D";
                Button_Red_10.Text = "";
                Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_10.BackColor = System.Drawing.Color.White;
                Button_Green_10.Text = "";
                Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_10.BackColor = System.Drawing.Color.White;
                Button_Yellow_10.Text = "";
                Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_10.BackColor = System.Drawing.Color.White;
                Button_Red_10.Hide();
                Button_Green_10.Hide();
                Button_Yellow_10.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_10) == 9.0d)
            {
                // Code 9 labels RF slot 10 N/A.
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = "N/A";
                Button_Red_10.Text = "";
                Button_Red_10.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_10.BackColor = System.Drawing.Color.White;
                Button_Green_10.Text = "";
                Button_Green_10.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_10.BackColor = System.Drawing.Color.White;
                Button_Yellow_10.Text = "";
                Button_Yellow_10.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_10.BackColor = System.Drawing.Color.White;
                Button_Red_10.Hide();
                Button_Green_10.Hide();
                Button_Yellow_10.Hide();
            }

            // RF slot 11 reads UB_11 with slot 10's table: 4 WORN BALL JOINT, 5 WORN BUSHINGS, 6
            // RUSTED, 7 and 8 CUSTOMER OK'D, 9 N/A.
            if (Conversion.Val(UnderBody_RF.UB_11) == 1.0d)
            {
                // Code 1 for RF slot 11 runs green.
                Button_Green_11.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_11) == 2.0d)
            {
                // Code 2 for RF slot 11 runs yellow.
                Button_Yellow_11.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_11) == 3.0d)
            {
                // Code 3 for RF slot 11 runs red.
                Button_Red_11.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_11) == 4.0d)
            {
                // Code 4 labels RF slot 11 WORN BALL JOINT.
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = "WORN BALL JOINT";
                Button_Red_11.Text = "";
                Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_11.BackColor = System.Drawing.Color.White;
                Button_Green_11.Text = "";
                Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_11.BackColor = System.Drawing.Color.White;
                Button_Yellow_11.Text = "";
                Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_11.BackColor = System.Drawing.Color.White;
                Button_Red_11.Hide();
                Button_Green_11.Hide();
                Button_Yellow_11.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_11) == 5.0d)
            {
                // Code 5 labels RF slot 11 WORN BUSHINGS.
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = "WORN BUSHINGS";
                Button_Red_11.Text = "";
                Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_11.BackColor = System.Drawing.Color.White;
                Button_Green_11.Text = "";
                Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_11.BackColor = System.Drawing.Color.White;
                Button_Yellow_11.Text = "";
                Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_11.BackColor = System.Drawing.Color.White;
                Button_Red_11.Hide();
                Button_Green_11.Hide();
                Button_Yellow_11.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_11) == 6.0d)
            {
                // Code 6 labels RF slot 11 RUSTED.
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = "RUSTED";
                Button_Red_11.Text = "";
                Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_11.BackColor = System.Drawing.Color.White;
                Button_Green_11.Text = "";
                Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_11.BackColor = System.Drawing.Color.White;
                Button_Yellow_11.Text = "";
                Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_11.BackColor = System.Drawing.Color.White;
                Button_Red_11.Hide();
                Button_Green_11.Hide();
                Button_Yellow_11.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_11) == 7.0d)
            {
                // Code 7 labels RF slot 11 CUSTOMER OK'D.
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = "CUSTOMER OK'D";
                Button_Red_11.Text = "";
                Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_11.BackColor = System.Drawing.Color.White;
                Button_Green_11.Text = "";
                Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_11.BackColor = System.Drawing.Color.White;
                Button_Yellow_11.Text = "";
                Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_11.BackColor = System.Drawing.Color.White;
                Button_Red_11.Hide();
                Button_Green_11.Hide();
                Button_Yellow_11.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_11) == 8.0d)
            {
                // Code 8 labels RF slot 11 CUSTOMER OK'D.
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = "CUSTOMER OK'D";
                Button_Red_11.Text = "";
                Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_11.BackColor = System.Drawing.Color.White;
                Button_Green_11.Text = "";
                Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_11.BackColor = System.Drawing.Color.White;
                Button_Yellow_11.Text = "";
                Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_11.BackColor = System.Drawing.Color.White;
                Button_Red_11.Hide();
                Button_Green_11.Hide();
                Button_Yellow_11.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_11) == 9.0d)
            {
                // Code 9 labels RF slot 11 N/A.
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = "N/A";
                Button_Red_11.Text = "";
                Button_Red_11.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_11.BackColor = System.Drawing.Color.White;
                Button_Green_11.Text = "";
                Button_Green_11.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_11.BackColor = System.Drawing.Color.White;
                Button_Yellow_11.Text = "";
                Button_Yellow_11.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_11.BackColor = System.Drawing.Color.White;
                Button_Red_11.Hide();
                Button_Green_11.Hide();
                Button_Yellow_11.Hide();
            }

            // RF slot 12 reads UB_12 with labels 4 WORN, 5 RUSTED, 6 CUSTOMER OK'D, 7 MISALIGNED,
            // 8 CUSTOMER OK'D, 9 N/A.
            if (Conversion.Val(UnderBody_RF.UB_12) == 1.0d)
            {
                // Code 1 for RF slot 12 fires green.
                Button_Green_12.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_12) == 2.0d)
            {
                // Code 2 for RF slot 12 fires yellow.
                Button_Yellow_12.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_12) == 3.0d)
            {
                // Code 3 for RF slot 12 fires red.
                Button_Red_12.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_12) == 4.0d)
            {
                // Code 4 labels RF slot 12 WORN.
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = "WORN";
                Button_Red_12.Text = "";
                Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_12.BackColor = System.Drawing.Color.White;
                Button_Green_12.Text = "";
                Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_12.BackColor = System.Drawing.Color.White;
                Button_Yellow_12.Text = "";
                Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_12.BackColor = System.Drawing.Color.White;
                Button_Red_12.Hide();
                Button_Green_12.Hide();
                Button_Yellow_12.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_12) == 5.0d)
            {
                // Code 5 labels RF slot 12 RUSTED.
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = "RUSTED";
                Button_Red_12.Text = "";
                Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_12.BackColor = System.Drawing.Color.White;
                Button_Green_12.Text = "";
                Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_12.BackColor = System.Drawing.Color.White;
                Button_Yellow_12.Text = "";
                Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_12.BackColor = System.Drawing.Color.White;
                Button_Red_12.Hide();
                Button_Green_12.Hide();
                Button_Yellow_12.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_12) == 6.0d)
            {
                // Code 6 labels RF slot 12 CUSTOMER OK'D.
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = "CUSTOMER OK'D";
                Button_Red_12.Text = "";
                Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_12.BackColor = System.Drawing.Color.White;
                Button_Green_12.Text = "";
                Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_12.BackColor = System.Drawing.Color.White;
                Button_Yellow_12.Text = "";
                Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_12.BackColor = System.Drawing.Color.White;
                Button_Red_12.Hide();
                Button_Green_12.Hide();
                Button_Yellow_12.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_12) == 7.0d)
            {
                // Code 7 labels RF slot 12 MISALIGNED.
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = "MISALIGNED";
                Button_Red_12.Text = "";
                Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_12.BackColor = System.Drawing.Color.White;
                Button_Green_12.Text = "";
                Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_12.BackColor = System.Drawing.Color.White;
                Button_Yellow_12.Text = "";
                Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_12.BackColor = System.Drawing.Color.White;
                Button_Red_12.Hide();
                Button_Green_12.Hide();
                Button_Yellow_12.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_12) == 8.0d)
            {
                // Code 8 labels RF slot 12 CUSTOMER OK'D.
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = "CUSTOMER OK'D";
                Button_Red_12.Text = "";
                Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_12.BackColor = System.Drawing.Color.White;
                Button_Green_12.Text = "";
                Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_12.BackColor = System.Drawing.Color.White;
                Button_Yellow_12.Text = "";
                Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_12.BackColor = System.Drawing.Color.White;
                Button_Red_12.Hide();
                Button_Green_12.Hide();
                Button_Yellow_12.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_12) == 9.0d)
            {
                // Code 9 labels RF slot 12 N/A.
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = "N/A";
                Button_Red_12.Text = "";
                Button_Red_12.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_12.BackColor = System.Drawing.Color.White;
                Button_Green_12.Text = "";
                Button_Green_12.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_12.BackColor = System.Drawing.Color.White;
                Button_Yellow_12.Text = "";
                Button_Yellow_12.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_12.BackColor = System.Drawing.Color.White;
                Button_Red_12.Hide();
                Button_Green_12.Hide();
                Button_Yellow_12.Hide();
            }

            // RF slot 13 reads UB_13 with slot 12's table: 4 WORN, 5 RUSTED, 6 CUSTOMER OK'D, 7
            // MISALIGNED, 8 CUSTOMER OK'D, 9 N/A.
            if (Conversion.Val(UnderBody_RF.UB_13) == 1.0d)
            {
                // Code 1 for RF slot 13 clicks green.
                Button_Green_13.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_13) == 2.0d)
            {
                // Code 2 for RF slot 13 clicks yellow.
                Button_Yellow_13.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_13) == 3.0d)
            {
                // Code 3 for RF slot 13 clicks red.
                Button_Red_13.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_13) == 4.0d)
            {
                // Code 4 labels RF slot 13 WORN.
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = "WORN";
                Button_Red_13.Text = "";
                Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_13.BackColor = System.Drawing.Color.White;
                Button_Green_13.Text = "";
                Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_13.BackColor = System.Drawing.Color.White;
                Button_Yellow_13.Text = "";
                Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_13.BackColor = System.Drawing.Color.White;
                Button_Red_13.Hide();
                Button_Green_13.Hide();
                Button_Yellow_13.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_13) == 5.0d)
            {
                // Code 5 labels RF slot 13 RUSTED.
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = "RUSTED";
                Button_Red_13.Text = "";
                Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_13.BackColor = System.Drawing.Color.White;
                Button_Green_13.Text = "";
                Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_13.BackColor = System.Drawing.Color.White;
                Button_Yellow_13.Text = "";
                Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_13.BackColor = System.Drawing.Color.White;
                Button_Red_13.Hide();
                Button_Green_13.Hide();
                Button_Yellow_13.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_13) == 6.0d)
            {
                // Code 6 labels RF slot 13 CUSTOMER OK'D.
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = "CUSTOMER OK'D";
                Button_Red_13.Text = "";
                Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_13.BackColor = System.Drawing.Color.White;
                Button_Green_13.Text = "";
                Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_13.BackColor = System.Drawing.Color.White;
                Button_Yellow_13.Text = "";
                Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_13.BackColor = System.Drawing.Color.White;
                Button_Red_13.Hide();
                Button_Green_13.Hide();
                Button_Yellow_13.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_13) == 7.0d)
            {
                // Code 7 labels RF slot 13 MISALIGNED.
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = "MISALIGNED";
                Button_Red_13.Text = "";
                Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_13.BackColor = System.Drawing.Color.White;
                Button_Green_13.Text = "";
                Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_13.BackColor = System.Drawing.Color.White;
                Button_Yellow_13.Text = "";
                Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_13.BackColor = System.Drawing.Color.White;
                Button_Red_13.Hide();
                Button_Green_13.Hide();
                Button_Yellow_13.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_13) == 8.0d)
            {
                // Code 8 labels RF slot 13 CUSTOMER OK'D.
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = "CUSTOMER OK'D";
                Button_Red_13.Text = "";
                Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_13.BackColor = System.Drawing.Color.White;
                Button_Green_13.Text = "";
                Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_13.BackColor = System.Drawing.Color.White;
                Button_Yellow_13.Text = "";
                Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_13.BackColor = System.Drawing.Color.White;
                Button_Red_13.Hide();
                Button_Green_13.Hide();
                Button_Yellow_13.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_13) == 9.0d)
            {
                // Code 9 labels RF slot 13 N/A.
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = "N/A";
                Button_Red_13.Text = "";
                Button_Red_13.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_13.BackColor = System.Drawing.Color.White;
                Button_Green_13.Text = "";
                Button_Green_13.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_13.BackColor = System.Drawing.Color.White;
                Button_Yellow_13.Text = "";
                Button_Yellow_13.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_13.BackColor = System.Drawing.Color.White;
                Button_Red_13.Hide();
                Button_Green_13.Hide();
                Button_Yellow_13.Hide();
            }

            // RF slot 14 reads UB_14 with labels 4 WORN, 5 WORN BUSHING, 6 RUSTED, 7 and 8
            // CUSTOMER OK'D, 9 N/A.
            if (Conversion.Val(UnderBody_RF.UB_14) == 1.0d)
            {
                // Code 1 for RF slot 14 triggers green.
                Button_Green_14.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_14) == 2.0d)
            {
                // Code 2 for RF slot 14 triggers yellow.
                Button_Yellow_14.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_14) == 3.0d)
            {
                // Code 3 for RF slot 14 triggers red.
                Button_Red_14.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_14) == 4.0d)
            {
                // Code 4 labels RF slot 14 WORN.
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = "WORN";
                Button_Red_14.Text = "";
                Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_14.BackColor = System.Drawing.Color.White;
                Button_Green_14.Text = "";
                Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_14.BackColor = System.Drawing.Color.White;
                Button_Yellow_14.Text = "";
                Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_14.BackColor = System.Drawing.Color.White;
                Button_Red_14.Hide();
                Button_Green_14.Hide();
                Button_Yellow_14.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_14) == 5.0d)
            {
                // Code 5 labels RF slot 14 WORN BUSHING.
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = "WORN BUSHING";
                Button_Red_14.Text = "";
                Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_14.BackColor = System.Drawing.Color.White;
                Button_Green_14.Text = "";
                Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_14.BackColor = System.Drawing.Color.White;
                Button_Yellow_14.Text = "";
                Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_14.BackColor = System.Drawing.Color.White;
                Button_Red_14.Hide();
                Button_Green_14.Hide();
                Button_Yellow_14.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_14) == 6.0d)
            {
                // Code 6 labels RF slot 14 RUSTED.
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = "RUSTED";
                Button_Red_14.Text = "";
                Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_14.BackColor = System.Drawing.Color.White;
                Button_Green_14.Text = "";
                Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_14.BackColor = System.Drawing.Color.White;
                Button_Yellow_14.Text = "";
                Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_14.BackColor = System.Drawing.Color.White;
                Button_Red_14.Hide();
                Button_Green_14.Hide();
                Button_Yellow_14.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_14) == 7.0d)
            {
                // Code 7 labels RF slot 14 CUSTOMER OK'D.
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = "CUSTOMER OK'D";
                Button_Red_14.Text = "";
                Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_14.BackColor = System.Drawing.Color.White;
                Button_Green_14.Text = "";
                Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_14.BackColor = System.Drawing.Color.White;
                Button_Yellow_14.Text = "";
                Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_14.BackColor = System.Drawing.Color.White;
                Button_Red_14.Hide();
                Button_Green_14.Hide();
                Button_Yellow_14.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_14) == 8.0d)
            {
                // Code 8 labels RF slot 14 CUSTOMER OK'D.
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = "CUSTOMER OK'D";
                Button_Red_14.Text = "";
                Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_14.BackColor = System.Drawing.Color.White;
                Button_Green_14.Text = "";
                Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_14.BackColor = System.Drawing.Color.White;
                Button_Yellow_14.Text = "";
                Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_14.BackColor = System.Drawing.Color.White;
                Button_Red_14.Hide();
                Button_Green_14.Hide();
                Button_Yellow_14.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_14) == 9.0d)
            {
                // Code 9 labels RF slot 14 N/A.
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = "N/A";
                Button_Red_14.Text = "";
                Button_Red_14.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_14.BackColor = System.Drawing.Color.White;
                Button_Green_14.Text = "";
                Button_Green_14.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_14.BackColor = System.Drawing.Color.White;
                Button_Yellow_14.Text = "";
                Button_Yellow_14.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_14.BackColor = System.Drawing.Color.White;
                Button_Red_14.Hide();
                Button_Green_14.Hide();
                Button_Yellow_14.Hide();
            }

            // RF slot 15, the last step of the whole method, reads UB_15 with labels 4 WORN, 5
            // WORN BUSHING, 6 RUSTED, 7 and 8 CUSTOMER OK'D, 9 N/A. For example "6" parses to 6.0
            // and shows RUSTED.
            if (Conversion.Val(UnderBody_RF.UB_15) == 1.0d)
            {
                // Code 1 for RF slot 15 runs the green handler, the last click the method can
                // raise.
                Button_Green_15.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_15) == 2.0d)
            {
                // Code 2 for RF slot 15 runs the yellow handler.
                Button_Yellow_15.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_15) == 3.0d)
            {
                // Code 3 for RF slot 15 runs the red handler.
                Button_Red_15.PerformClick();
            }
            else if (Conversion.Val(UnderBody_RF.UB_15) == 4.0d)
            {
                // Code 4 labels RF slot 15 WORN.
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = "WORN";
                Button_Red_15.Text = "";
                Button_Red_15.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_15.BackColor = System.Drawing.Color.White;
                Button_Green_15.Text = "";
                Button_Green_15.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_15.BackColor = System.Drawing.Color.White;
                Button_Yellow_15.Text = "";
                Button_Yellow_15.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_15.BackColor = System.Drawing.Color.White;
                Button_Red_15.Hide();
                Button_Green_15.Hide();
                Button_Yellow_15.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_15) == 5.0d)
            {
                // Code 5 labels RF slot 15 WORN BUSHING.
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = "WORN BUSHING";
                Button_Red_15.Text = "";
                Button_Red_15.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_15.BackColor = System.Drawing.Color.White;
                Button_Green_15.Text = "";
                Button_Green_15.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_15.BackColor = System.Drawing.Color.White;
                Button_Yellow_15.Text = "";
                Button_Yellow_15.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_15.BackColor = System.Drawing.Color.White;
                Button_Red_15.Hide();
                Button_Green_15.Hide();
                Button_Yellow_15.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_15) == 6.0d)
            {
                // Code 6 labels RF slot 15 RUSTED.
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = "RUSTED";
                Button_Red_15.Text = "";
                Button_Red_15.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_15.BackColor = System.Drawing.Color.White;
                Button_Green_15.Text = "";
                Button_Green_15.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_15.BackColor = System.Drawing.Color.White;
                Button_Yellow_15.Text = "";
                Button_Yellow_15.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_15.BackColor = System.Drawing.Color.White;
                Button_Red_15.Hide();
                Button_Green_15.Hide();
                Button_Yellow_15.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_15) == 7.0d)
            {
                // Code 7 labels RF slot 15 CUSTOMER OK'D.
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = "CUSTOMER OK'D";
                Button_Red_15.Text = "";
                Button_Red_15.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_15.BackColor = System.Drawing.Color.White;
                Button_Green_15.Text = "";
                Button_Green_15.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_15.BackColor = System.Drawing.Color.White;
                Button_Yellow_15.Text = "";
                Button_Yellow_15.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_15.BackColor = System.Drawing.Color.White;
                Button_Red_15.Hide();
                Button_Green_15.Hide();
                Button_Yellow_15.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_15) == 8.0d)
            {
                // Code 8 labels RF slot 15 CUSTOMER OK'D.
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = "CUSTOMER OK'D";
                Button_Red_15.Text = "";
                Button_Red_15.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_15.BackColor = System.Drawing.Color.White;
                Button_Green_15.Text = "";
                Button_Green_15.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_15.BackColor = System.Drawing.Color.White;
                Button_Yellow_15.Text = "";
                Button_Yellow_15.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_15.BackColor = System.Drawing.Color.White;
                Button_Red_15.Hide();
                Button_Green_15.Hide();
                Button_Yellow_15.Hide();
            }
            else if (Conversion.Val(UnderBody_RF.UB_15) == 9.0d)
            {
                // Code 9 labels RF slot 15 N/A; values outside 1 to 9 end the method with slot 15
                // unchanged.
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = "N/A";
                Button_Red_15.Text = "";
                Button_Red_15.ForeColor = System.Drawing.Color.Crimson;
                Button_Red_15.BackColor = System.Drawing.Color.White;
                Button_Green_15.Text = "";
                Button_Green_15.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Button_Green_15.BackColor = System.Drawing.Color.White;
                Button_Yellow_15.Text = "";
                Button_Yellow_15.ForeColor = System.Drawing.Color.Orange;
                Button_Yellow_15.BackColor = System.Drawing.Color.White;
                // These Hide calls are the final writes of the RF pass. Afterwards each slot
                // reflects its RF code where that code was 1 to 9, and its earlier state
                // otherwise.
                Button_Red_15.Hide();
                Button_Green_15.Hide();
                Button_Yellow_15.Hide();
            }
        }
    }
}
