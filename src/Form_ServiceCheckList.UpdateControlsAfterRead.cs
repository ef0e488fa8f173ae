/*
 * Restores a service checklist form's twenty traffic-light rows from stored values on UnderHood,
 * Interior, Exterior and UnderBody, and does so only when it is passed 2. Each row reads one field
 * and turns it into a number with Conversion.Val. For codes 1 to 3 it replays a click on that
 * row's green, yellow or red button. For codes 4 to 9 it shows the row's label with a status word,
 * then blanks, recolours and hides the row's three buttons. Rows are handled one after another in
 * a fixed order, and a field whose number is not exactly 1 to 9 leaves its row as it was; for
 * codes 1 to 3 the on-screen result is whatever the buttons' Click handlers do, since this method
 * only raises those events.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_ServiceCheckList : Form
    {
        /// <summary>
        /// Takes a result code and acts only on 2; every other value returns at once without
        /// touching any control. For each of the twenty rows the steps are the same: parse one
        /// stored field, then either raise a button Click (1 green, 2 yellow, 3 red) or switch the
        /// row into label mode (4 to 9). The tests for one row form an else-if chain, so at most
        /// one branch runs per row. Rows run top to bottom, and PerformClick raises Click
        /// synchronously, so every handler for an earlier row has returned before the next row's
        /// field is read.
        /// </summary>
        public void Update_Controls_After_Read(int Results)
        {
            // The whole body sits under this test, so a Results of 0, 1, 3 or anything else leaves
            // every row exactly as it was. There is no else branch that clears or resets rows, so
            // rows keep their earlier look when no update happens.
            if (Results == 2)
            {
                // Row 1 (controls ending in _1) is driven by UD_1. Conversion.Val reads the
                // leading number of the value, skipping blanks, and returns a double; that is why
                // every test compares against 1d to 9d. Worked example: a stored "3" gives 3d and
                // reaches the red branch, and " 3" or "3x" give the same 3d. Values such as "0",
                // "10" or "2.5" parse to numbers that no test matches, so row 1 is left untouched.
                if (Conversion.Val(UnderHood.UD_1) == 1d)
                {
                    // Code 1 does not set colours here. It replays a click on the green button, so
                    // the look and any bookkeeping for a green result come from that button's
                    // Click handler. Button.PerformClick only raises Click when the button can be
                    // selected, so a button that is hidden or disabled at this moment is not
                    // clicked.
                    Button_Green_1.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_1) == 2d)
                {
                    // Code 2 replays the yellow button's click. The field is parsed again for each
                    // else-if test, and nothing runs between the tests, so every parse of UD_1
                    // within this chain yields the same number.
                    Button_Yellow_1.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_1) == 3d)
                {
                    // Code 3 replays the red button's click. The code-to-colour order is 1 green,
                    // 2 yellow, 3 red, which is not the red, green, yellow order used when the
                    // buttons are reset in the branches that follow.
                    Button_Red_1.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_1) == 4d)
                {
                    // Codes 4 to 9 replace the three-button choice with a fixed caption. The label
                    // is shown first and then given its text, so when this branch ends it is
                    // visible and carries the new word.
                    CustomTextboxContainer_Label_1.Show();
                    // Code 4 gives the caption CUSTOMER OK'D. The verbatim string keeps the
                    // apostrophe as typed.
                    CustomTextboxContainer_Label_1.Text = @"CUSTOMER OK'D";
                    // The reset gives each button empty text, its own foreground colour (red
                    // Crimson, green MediumSeaGreen, yellow Orange) and a White background.
                    // Because this runs before the buttons are hidden, any later Show finds them
                    // in this neutral look rather than in whatever state an earlier replayed click
                    // left them.
                    Button_Red_1.Text = @"";
                    Button_Red_1.ForeColor = Color.Crimson;
                    Button_Red_1.BackColor = Color.White;
                    Button_Green_1.Text = @"";
                    Button_Green_1.ForeColor = Color.MediumSeaGreen;
                    Button_Green_1.BackColor = Color.White;
                    Button_Yellow_1.Text = @"";
                    Button_Yellow_1.ForeColor = Color.Orange;
                    Button_Yellow_1.BackColor = Color.White;
                    // Hiding all three buttons leaves only the label visible on this row. From now
                    // on, a code 1 to 3 for this row on a later call cannot click them until
                    // something shows them again, because PerformClick skips buttons that cannot
                    // be selected.
                    Button_Red_1.Hide();
                    Button_Green_1.Hide();
                    Button_Yellow_1.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_1) == 5d)
                {
                    // Code 5 runs the same label-mode sequence as code 4. Only the caption
                    // differs: ADDED instead of CUSTOMER OK'D.
                    CustomTextboxContainer_Label_1.Show();
                    CustomTextboxContainer_Label_1.Text = @"ADDED";
                    // The same blank-and-recolour reset is repeated in every label branch of every
                    // row. A change to the neutral colours has to be made in each copy to keep the
                    // rows consistent.
                    Button_Red_1.Text = @"";
                    Button_Red_1.ForeColor = Color.Crimson;
                    Button_Red_1.BackColor = Color.White;
                    Button_Green_1.Text = @"";
                    Button_Green_1.ForeColor = Color.MediumSeaGreen;
                    Button_Green_1.BackColor = Color.White;
                    Button_Yellow_1.Text = @"";
                    Button_Yellow_1.ForeColor = Color.Orange;
                    Button_Yellow_1.BackColor = Color.White;
                    Button_Red_1.Hide();
                    Button_Green_1.Hide();
                    Button_Yellow_1.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_1) == 6d)
                {
                    // Code 6 on row 1 gives the caption CHANGED. Other rows use REPLACED or
                    // INSPECTED for 6, or pick the word from the shop type, so the word shown for
                    // code 6 depends on the row.
                    CustomTextboxContainer_Label_1.Show();
                    CustomTextboxContainer_Label_1.Text = @"CHANGED";
                    Button_Red_1.Text = @"";
                    Button_Red_1.ForeColor = Color.Crimson;
                    Button_Red_1.BackColor = Color.White;
                    Button_Green_1.Text = @"";
                    Button_Green_1.ForeColor = Color.MediumSeaGreen;
                    Button_Green_1.BackColor = Color.White;
                    Button_Yellow_1.Text = @"";
                    Button_Yellow_1.ForeColor = Color.Orange;
                    Button_Yellow_1.BackColor = Color.White;
                    Button_Red_1.Hide();
                    Button_Green_1.Hide();
                    Button_Yellow_1.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_1) == 7d)
                {
                    // Code 7 shows SEALED. Every row in this method uses this same word for 7.
                    CustomTextboxContainer_Label_1.Show();
                    CustomTextboxContainer_Label_1.Text = @"SEALED";
                    Button_Red_1.Text = @"";
                    Button_Red_1.ForeColor = Color.Crimson;
                    Button_Red_1.BackColor = Color.White;
                    Button_Green_1.Text = @"";
                    Button_Green_1.ForeColor = Color.MediumSeaGreen;
                    Button_Green_1.BackColor = Color.White;
                    Button_Yellow_1.Text = @"";
                    Button_Yellow_1.ForeColor = Color.Orange;
                    Button_Yellow_1.BackColor = Color.White;
                    Button_Red_1.Hide();
                    Button_Green_1.Hide();
                    Button_Yellow_1.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_1) == 8d)
                {
                    // Code 8 captions row 1 RESET. Rows 9 and 15 show SET for the same code, so
                    // the word for 8 is not uniform across rows.
                    CustomTextboxContainer_Label_1.Show();
                    CustomTextboxContainer_Label_1.Text = @"RESET";
                    Button_Red_1.Text = @"";
                    Button_Red_1.ForeColor = Color.Crimson;
                    Button_Red_1.BackColor = Color.White;
                    Button_Green_1.Text = @"";
                    Button_Green_1.ForeColor = Color.MediumSeaGreen;
                    Button_Green_1.BackColor = Color.White;
                    Button_Yellow_1.Text = @"";
                    Button_Yellow_1.ForeColor = Color.Orange;
                    Button_Yellow_1.BackColor = Color.White;
                    Button_Red_1.Hide();
                    Button_Green_1.Hide();
                    Button_Yellow_1.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_1) == 9d)
                {
                    // Code 9 shows N/A. Every row uses this word, so 9 reads the same across the
                    // whole checklist.
                    CustomTextboxContainer_Label_1.Show();
                    CustomTextboxContainer_Label_1.Text = @"N/A";
                    Button_Red_1.Text = @"";
                    Button_Red_1.ForeColor = Color.Crimson;
                    Button_Red_1.BackColor = Color.White;
                    Button_Green_1.Text = @"";
                    Button_Green_1.ForeColor = Color.MediumSeaGreen;
                    Button_Green_1.BackColor = Color.White;
                    Button_Yellow_1.Text = @"";
                    Button_Yellow_1.ForeColor = Color.Orange;
                    Button_Yellow_1.BackColor = Color.White;
                    // Last step for row 1 in label mode. Whichever branch ran, control then falls
                    // through to the UD_2 test; no branch returns early.
                    Button_Red_1.Hide();
                    Button_Green_1.Hide();
                    Button_Yellow_1.Hide();
                }

                // Row 3, not row 2, is driven by UD_2. The field numbers and the control suffixes
                // do not line up: UD_2 feeds _3, UD_3 feeds _2, UD_4 feeds _6 and UD_6 feeds _4.
                // If the field that feeds a row is changed, each field must stay paired with its
                // own set of controls, since this chain touches only controls ending in _3.
                if (Conversion.Val(UnderHood.UD_2) == 1d)
                {
                    // A stored 1 in UD_2 clicks Button_Green_3, the green button on the row whose
                    // controls end in _3.
                    Button_Green_3.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_2) == 2d)
                {
                    // A stored 2 clicks Button_Yellow_3. Example: UD_2 = "2" gives 2d; the first
                    // test fails and this one matches, so the later tests are skipped.
                    Button_Yellow_3.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_2) == 3d)
                {
                    // A stored 3 clicks Button_Red_3. On this path this method itself does not
                    // touch CustomTextboxContainer_Label_3, so its visibility and text are left to
                    // the click handler or to earlier state.
                    Button_Red_3.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_2) == 4d)
                {
                    // With code 4, CustomTextboxContainer_Label_3 becomes visible. Nothing in this
                    // branch hides it again, so it stays shown until other code hides it.
                    CustomTextboxContainer_Label_3.Show();
                    CustomTextboxContainer_Label_3.Text = @"CUSTOMER OK'D";
                    // The three _3 buttons get the same reset as row 1. The colours are constants
                    // and are not taken from UD_2.
                    Button_Red_3.Text = @"";
                    Button_Red_3.ForeColor = Color.Crimson;
                    Button_Red_3.BackColor = Color.White;
                    Button_Green_3.Text = @"";
                    Button_Green_3.ForeColor = Color.MediumSeaGreen;
                    Button_Green_3.BackColor = Color.White;
                    Button_Yellow_3.Text = @"";
                    Button_Yellow_3.ForeColor = Color.Orange;
                    Button_Yellow_3.BackColor = Color.White;
                    // The Hide calls come last, so the buttons are already blank and white when
                    // they disappear.
                    Button_Red_3.Hide();
                    Button_Green_3.Hide();
                    Button_Yellow_3.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_2) == 5d)
                {
                    // Code 5 shows ADDED on row 3.
                    CustomTextboxContainer_Label_3.Show();
                    CustomTextboxContainer_Label_3.Text = @"ADDED";
                    Button_Red_3.Text = @"";
                    Button_Red_3.ForeColor = Color.Crimson;
                    Button_Red_3.BackColor = Color.White;
                    Button_Green_3.Text = @"";
                    Button_Green_3.ForeColor = Color.MediumSeaGreen;
                    Button_Green_3.BackColor = Color.White;
                    Button_Yellow_3.Text = @"";
                    Button_Yellow_3.ForeColor = Color.Orange;
                    Button_Yellow_3.BackColor = Color.White;
                    Button_Red_3.Hide();
                    Button_Green_3.Hide();
                    Button_Yellow_3.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_2) == 6d)
                {
                    // Worked example for code 6: UD_2 = "6" gives 6d. The tests for 1 to 5 fail
                    // and this one matches, so Label_3 reads CHANGED and the _3 buttons are
                    // hidden.
                    CustomTextboxContainer_Label_3.Show();
                    CustomTextboxContainer_Label_3.Text = @"CHANGED";
                    Button_Red_3.Text = @"";
                    Button_Red_3.ForeColor = Color.Crimson;
                    Button_Red_3.BackColor = Color.White;
                    Button_Green_3.Text = @"";
                    Button_Green_3.ForeColor = Color.MediumSeaGreen;
                    Button_Green_3.BackColor = Color.White;
                    Button_Yellow_3.Text = @"";
                    Button_Yellow_3.ForeColor = Color.Orange;
                    Button_Yellow_3.BackColor = Color.White;
                    Button_Red_3.Hide();
                    Button_Green_3.Hide();
                    Button_Yellow_3.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_2) == 7d)
                {
                    // Code 7 on row 3 shows SEALED.
                    CustomTextboxContainer_Label_3.Show();
                    CustomTextboxContainer_Label_3.Text = @"SEALED";
                    Button_Red_3.Text = @"";
                    Button_Red_3.ForeColor = Color.Crimson;
                    Button_Red_3.BackColor = Color.White;
                    Button_Green_3.Text = @"";
                    Button_Green_3.ForeColor = Color.MediumSeaGreen;
                    Button_Green_3.BackColor = Color.White;
                    Button_Yellow_3.Text = @"";
                    Button_Yellow_3.ForeColor = Color.Orange;
                    Button_Yellow_3.BackColor = Color.White;
                    Button_Red_3.Hide();
                    Button_Green_3.Hide();
                    Button_Yellow_3.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_2) == 8d)
                {
                    // Code 8 on row 3 shows RESET.
                    CustomTextboxContainer_Label_3.Show();
                    CustomTextboxContainer_Label_3.Text = @"RESET";
                    Button_Red_3.Text = @"";
                    Button_Red_3.ForeColor = Color.Crimson;
                    Button_Red_3.BackColor = Color.White;
                    Button_Green_3.Text = @"";
                    Button_Green_3.ForeColor = Color.MediumSeaGreen;
                    Button_Green_3.BackColor = Color.White;
                    Button_Yellow_3.Text = @"";
                    Button_Yellow_3.ForeColor = Color.Orange;
                    Button_Yellow_3.BackColor = Color.White;
                    Button_Red_3.Hide();
                    Button_Green_3.Hide();
                    Button_Yellow_3.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_2) == 9d)
                {
                    // Code 9 on row 3 shows N/A. A value of 10 or above matches no branch, so this
                    // is the highest code the chain handles.
                    CustomTextboxContainer_Label_3.Show();
                    CustomTextboxContainer_Label_3.Text = @"N/A";
                    Button_Red_3.Text = @"";
                    Button_Red_3.ForeColor = Color.Crimson;
                    Button_Red_3.BackColor = Color.White;
                    Button_Green_3.Text = @"";
                    Button_Green_3.ForeColor = Color.MediumSeaGreen;
                    Button_Green_3.BackColor = Color.White;
                    Button_Yellow_3.Text = @"";
                    Button_Yellow_3.ForeColor = Color.Orange;
                    Button_Yellow_3.BackColor = Color.White;
                    Button_Red_3.Hide();
                    Button_Green_3.Hide();
                    Button_Yellow_3.Hide();
                }

                // Row 2 (controls ending in _2) takes its value from UD_3. Example: UD_3 = "2"
                // gives 2d and clicks Button_Yellow_2, while row 3 above was already set from
                // UD_2.
                if (Conversion.Val(UnderHood.UD_3) == 1d)
                {
                    // A stored 1 in UD_3 clicks the green _2 button.
                    Button_Green_2.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_3) == 2d)
                {
                    // A stored 2 in UD_3 clicks the yellow _2 button.
                    Button_Yellow_2.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_3) == 3d)
                {
                    // A stored 3 in UD_3 clicks the red _2 button. This is the last click branch;
                    // codes from 4 onward switch the row into label mode instead.
                    Button_Red_2.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_3) == 4d)
                {
                    // Code 4 shows Label_2 with CUSTOMER OK'D.
                    CustomTextboxContainer_Label_2.Show();
                    CustomTextboxContainer_Label_2.Text = @"CUSTOMER OK'D";
                    // Each _2 button gets empty text, its usual foreground colour and a white
                    // background, in the order red, green, yellow.
                    Button_Red_2.Text = @"";
                    Button_Red_2.ForeColor = Color.Crimson;
                    Button_Red_2.BackColor = Color.White;
                    Button_Green_2.Text = @"";
                    Button_Green_2.ForeColor = Color.MediumSeaGreen;
                    Button_Green_2.BackColor = Color.White;
                    Button_Yellow_2.Text = @"";
                    Button_Yellow_2.ForeColor = Color.Orange;
                    Button_Yellow_2.BackColor = Color.White;
                    // All three _2 buttons are hidden, so only the label remains visible on row 2.
                    Button_Red_2.Hide();
                    Button_Green_2.Hide();
                    Button_Yellow_2.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_3) == 5d)
                {
                    // Code 5 shows ADDED on row 2.
                    CustomTextboxContainer_Label_2.Show();
                    CustomTextboxContainer_Label_2.Text = @"ADDED";
                    Button_Red_2.Text = @"";
                    Button_Red_2.ForeColor = Color.Crimson;
                    Button_Red_2.BackColor = Color.White;
                    Button_Green_2.Text = @"";
                    Button_Green_2.ForeColor = Color.MediumSeaGreen;
                    Button_Green_2.BackColor = Color.White;
                    Button_Yellow_2.Text = @"";
                    Button_Yellow_2.ForeColor = Color.Orange;
                    Button_Yellow_2.BackColor = Color.White;
                    Button_Red_2.Hide();
                    Button_Green_2.Hide();
                    Button_Yellow_2.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_3) == 6d)
                {
                    // Code 6 shows CHANGED on row 2; this row has no shop-type test.
                    CustomTextboxContainer_Label_2.Show();
                    CustomTextboxContainer_Label_2.Text = @"CHANGED";
                    Button_Red_2.Text = @"";
                    Button_Red_2.ForeColor = Color.Crimson;
                    Button_Red_2.BackColor = Color.White;
                    Button_Green_2.Text = @"";
                    Button_Green_2.ForeColor = Color.MediumSeaGreen;
                    Button_Green_2.BackColor = Color.White;
                    Button_Yellow_2.Text = @"";
                    Button_Yellow_2.ForeColor = Color.Orange;
                    Button_Yellow_2.BackColor = Color.White;
                    Button_Red_2.Hide();
                    Button_Green_2.Hide();
                    Button_Yellow_2.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_3) == 7d)
                {
                    // Code 7 shows SEALED on row 2.
                    CustomTextboxContainer_Label_2.Show();
                    CustomTextboxContainer_Label_2.Text = @"SEALED";
                    Button_Red_2.Text = @"";
                    Button_Red_2.ForeColor = Color.Crimson;
                    Button_Red_2.BackColor = Color.White;
                    Button_Green_2.Text = @"";
                    Button_Green_2.ForeColor = Color.MediumSeaGreen;
                    Button_Green_2.BackColor = Color.White;
                    Button_Yellow_2.Text = @"";
                    Button_Yellow_2.ForeColor = Color.Orange;
                    Button_Yellow_2.BackColor = Color.White;
                    Button_Red_2.Hide();
                    Button_Green_2.Hide();
                    Button_Yellow_2.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_3) == 8d)
                {
                    // Code 8 shows RESET on row 2.
                    CustomTextboxContainer_Label_2.Show();
                    CustomTextboxContainer_Label_2.Text = @"RESET";
                    Button_Red_2.Text = @"";
                    Button_Red_2.ForeColor = Color.Crimson;
                    Button_Red_2.BackColor = Color.White;
                    Button_Green_2.Text = @"";
                    Button_Green_2.ForeColor = Color.MediumSeaGreen;
                    Button_Green_2.BackColor = Color.White;
                    Button_Yellow_2.Text = @"";
                    Button_Yellow_2.ForeColor = Color.Orange;
                    Button_Yellow_2.BackColor = Color.White;
                    Button_Red_2.Hide();
                    Button_Green_2.Hide();
                    Button_Yellow_2.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_3) == 9d)
                {
                    // Code 9 shows N/A on row 2.
                    CustomTextboxContainer_Label_2.Show();
                    CustomTextboxContainer_Label_2.Text = @"N/A";
                    Button_Red_2.Text = @"";
                    Button_Red_2.ForeColor = Color.Crimson;
                    Button_Red_2.BackColor = Color.White;
                    Button_Green_2.Text = @"";
                    Button_Green_2.ForeColor = Color.MediumSeaGreen;
                    Button_Green_2.BackColor = Color.White;
                    Button_Yellow_2.Text = @"";
                    Button_Yellow_2.ForeColor = Color.Orange;
                    Button_Yellow_2.BackColor = Color.White;
                    Button_Red_2.Hide();
                    Button_Green_2.Hide();
                    Button_Yellow_2.Hide();
                }

                // Row 6 (controls ending in _6) is driven by UD_4. Unlike the rows above, its code
                // 6 caption depends on the shop type, so the same stored value can show different
                // words on different installations.
                if (Conversion.Val(UnderHood.UD_4) == 1d)
                {
                    // A stored 1 in UD_4 clicks Button_Green_6.
                    Button_Green_6.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_4) == 2d)
                {
                    // A stored 2 in UD_4 clicks Button_Yellow_6.
                    Button_Yellow_6.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_4) == 3d)
                {
                    // A stored 3 in UD_4 clicks Button_Red_6.
                    Button_Red_6.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_4) == 4d)
                {
                    // Code 4 shows CUSTOMER OK'D on row 6.
                    CustomTextboxContainer_Label_6.Show();
                    CustomTextboxContainer_Label_6.Text = @"CUSTOMER OK'D";
                    Button_Red_6.Text = @"";
                    Button_Red_6.ForeColor = Color.Crimson;
                    Button_Red_6.BackColor = Color.White;
                    Button_Green_6.Text = @"";
                    Button_Green_6.ForeColor = Color.MediumSeaGreen;
                    Button_Green_6.BackColor = Color.White;
                    Button_Yellow_6.Text = @"";
                    Button_Yellow_6.ForeColor = Color.Orange;
                    Button_Yellow_6.BackColor = Color.White;
                    Button_Red_6.Hide();
                    Button_Green_6.Hide();
                    Button_Yellow_6.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_4) == 5d)
                {
                    // Code 5 shows ADDED on row 6; for this row the shop-type test applies only to
                    // code 6.
                    CustomTextboxContainer_Label_6.Show();
                    CustomTextboxContainer_Label_6.Text = @"ADDED";
                    Button_Red_6.Text = @"";
                    Button_Red_6.ForeColor = Color.Crimson;
                    Button_Red_6.BackColor = Color.White;
                    Button_Green_6.Text = @"";
                    Button_Green_6.ForeColor = Color.MediumSeaGreen;
                    Button_Green_6.BackColor = Color.White;
                    Button_Yellow_6.Text = @"";
                    Button_Yellow_6.ForeColor = Color.Orange;
                    Button_Yellow_6.BackColor = Color.White;
                    Button_Red_6.Hide();
                    Button_Green_6.Hide();
                    Button_Yellow_6.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_4) == 6d)
                {
                    // For code 6 the label is shown before the shop-type test, so it is visible
                    // whichever word is chosen.
                    CustomTextboxContainer_Label_6.Show();
                    // The word is INSPECTED when ShopSetup.ShopType contains the text
                    // "Motorcycle", and CHANGED for any other shop type. The test runs every time
                    // this branch is reached, so the shop type at the moment of the call decides
                    // the word; a later change to the shop type does not update a caption already
                    // set.
                    if (ShopSetup.ShopType.Contains("Motorcycle"))
                    {
                        CustomTextboxContainer_Label_6.Text = @"INSPECTED";
                    }
                    else
                    {
                        CustomTextboxContainer_Label_6.Text = @"CHANGED";
                    }

                    // The button reset after the caption is the same as in the fixed-caption
                    // branches. The shop type affects only the label text, never the buttons.
                    Button_Red_6.Text = @"";
                    Button_Red_6.ForeColor = Color.Crimson;
                    Button_Red_6.BackColor = Color.White;
                    Button_Green_6.Text = @"";
                    Button_Green_6.ForeColor = Color.MediumSeaGreen;
                    Button_Green_6.BackColor = Color.White;
                    Button_Yellow_6.Text = @"";
                    Button_Yellow_6.ForeColor = Color.Orange;
                    Button_Yellow_6.BackColor = Color.White;
                    Button_Red_6.Hide();
                    Button_Green_6.Hide();
                    Button_Yellow_6.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_4) == 7d)
                {
                    // Code 7 shows SEALED on row 6.
                    CustomTextboxContainer_Label_6.Show();
                    CustomTextboxContainer_Label_6.Text = @"SEALED";
                    Button_Red_6.Text = @"";
                    Button_Red_6.ForeColor = Color.Crimson;
                    Button_Red_6.BackColor = Color.White;
                    Button_Green_6.Text = @"";
                    Button_Green_6.ForeColor = Color.MediumSeaGreen;
                    Button_Green_6.BackColor = Color.White;
                    Button_Yellow_6.Text = @"";
                    Button_Yellow_6.ForeColor = Color.Orange;
                    Button_Yellow_6.BackColor = Color.White;
                    Button_Red_6.Hide();
                    Button_Green_6.Hide();
                    Button_Yellow_6.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_4) == 8d)
                {
                    // Code 8 shows RESET on row 6.
                    CustomTextboxContainer_Label_6.Show();
                    CustomTextboxContainer_Label_6.Text = @"RESET";
                    Button_Red_6.Text = @"";
                    Button_Red_6.ForeColor = Color.Crimson;
                    Button_Red_6.BackColor = Color.White;
                    Button_Green_6.Text = @"";
                    Button_Green_6.ForeColor = Color.MediumSeaGreen;
                    Button_Green_6.BackColor = Color.White;
                    Button_Yellow_6.Text = @"";
                    Button_Yellow_6.ForeColor = Color.Orange;
                    Button_Yellow_6.BackColor = Color.White;
                    Button_Red_6.Hide();
                    Button_Green_6.Hide();
                    Button_Yellow_6.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_4) == 9d)
                {
                    // Code 9 shows N/A on row 6.
                    CustomTextboxContainer_Label_6.Show();
                    CustomTextboxContainer_Label_6.Text = @"N/A";
                    Button_Red_6.Text = @"";
                    Button_Red_6.ForeColor = Color.Crimson;
                    Button_Red_6.BackColor = Color.White;
                    Button_Green_6.Text = @"";
                    Button_Green_6.ForeColor = Color.MediumSeaGreen;
                    Button_Green_6.BackColor = Color.White;
                    Button_Yellow_6.Text = @"";
                    Button_Yellow_6.ForeColor = Color.Orange;
                    Button_Yellow_6.BackColor = Color.White;
                    Button_Red_6.Hide();
                    Button_Green_6.Hide();
                    Button_Yellow_6.Hide();
                }

                // UD_5
                if (Conversion.Val(UnderHood.UD_5) == 1d)
                {
                    // Row 5 (controls ending in _5) is driven by UD_5; here the field number and
                    // the suffix match. A stored 1 clicks the green _5 button.
                    Button_Green_5.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_5) == 2d)
                {
                    // A stored 2 in UD_5 clicks the yellow _5 button.
                    Button_Yellow_5.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_5) == 3d)
                {
                    // A stored 3 in UD_5 clicks the red _5 button.
                    Button_Red_5.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_5) == 4d)
                {
                    // Code 4 shows CUSTOMER OK'D on row 5.
                    CustomTextboxContainer_Label_5.Show();
                    CustomTextboxContainer_Label_5.Text = @"CUSTOMER OK'D";
                    Button_Red_5.Text = @"";
                    Button_Red_5.ForeColor = Color.Crimson;
                    Button_Red_5.BackColor = Color.White;
                    Button_Green_5.Text = @"";
                    Button_Green_5.ForeColor = Color.MediumSeaGreen;
                    Button_Green_5.BackColor = Color.White;
                    Button_Yellow_5.Text = @"";
                    Button_Yellow_5.ForeColor = Color.Orange;
                    Button_Yellow_5.BackColor = Color.White;
                    Button_Red_5.Hide();
                    Button_Green_5.Hide();
                    Button_Yellow_5.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_5) == 5d)
                {
                    // Code 5 shows ADDED on row 5.
                    CustomTextboxContainer_Label_5.Show();
                    CustomTextboxContainer_Label_5.Text = @"ADDED";
                    Button_Red_5.Text = @"";
                    Button_Red_5.ForeColor = Color.Crimson;
                    Button_Red_5.BackColor = Color.White;
                    Button_Green_5.Text = @"";
                    Button_Green_5.ForeColor = Color.MediumSeaGreen;
                    Button_Green_5.BackColor = Color.White;
                    Button_Yellow_5.Text = @"";
                    Button_Yellow_5.ForeColor = Color.Orange;
                    Button_Yellow_5.BackColor = Color.White;
                    Button_Red_5.Hide();
                    Button_Green_5.Hide();
                    Button_Yellow_5.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_5) == 6d)
                {
                    // Code 6 on row 5 follows the same shop-type rule as row 6: the label is
                    // shown, then given its word.
                    CustomTextboxContainer_Label_5.Show();
                    // A shop type containing "Motorcycle" gives INSPECTED, any other gives
                    // CHANGED. Example: if ShopType holds a value without that text, Label_5 reads
                    // CHANGED, the same as row 1.
                    if (ShopSetup.ShopType.Contains("Motorcycle"))
                    {
                        CustomTextboxContainer_Label_5.Text = @"INSPECTED";
                    }
                    else
                    {
                        CustomTextboxContainer_Label_5.Text = @"CHANGED";
                    }

                    // After the caption is chosen, the three _5 buttons are reset and hidden in
                    // the usual order.
                    Button_Red_5.Text = @"";
                    Button_Red_5.ForeColor = Color.Crimson;
                    Button_Red_5.BackColor = Color.White;
                    Button_Green_5.Text = @"";
                    Button_Green_5.ForeColor = Color.MediumSeaGreen;
                    Button_Green_5.BackColor = Color.White;
                    Button_Yellow_5.Text = @"";
                    Button_Yellow_5.ForeColor = Color.Orange;
                    Button_Yellow_5.BackColor = Color.White;
                    Button_Red_5.Hide();
                    Button_Green_5.Hide();
                    Button_Yellow_5.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_5) == 7d)
                {
                    // Code 7 shows SEALED on row 5.
                    CustomTextboxContainer_Label_5.Show();
                    CustomTextboxContainer_Label_5.Text = @"SEALED";
                    Button_Red_5.Text = @"";
                    Button_Red_5.ForeColor = Color.Crimson;
                    Button_Red_5.BackColor = Color.White;
                    Button_Green_5.Text = @"";
                    Button_Green_5.ForeColor = Color.MediumSeaGreen;
                    Button_Green_5.BackColor = Color.White;
                    Button_Yellow_5.Text = @"";
                    Button_Yellow_5.ForeColor = Color.Orange;
                    Button_Yellow_5.BackColor = Color.White;
                    Button_Red_5.Hide();
                    Button_Green_5.Hide();
                    Button_Yellow_5.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_5) == 8d)
                {
                    // Code 8 shows RESET on row 5.
                    CustomTextboxContainer_Label_5.Show();
                    CustomTextboxContainer_Label_5.Text = @"RESET";
                    Button_Red_5.Text = @"";
                    Button_Red_5.ForeColor = Color.Crimson;
                    Button_Red_5.BackColor = Color.White;
                    Button_Green_5.Text = @"";
                    Button_Green_5.ForeColor = Color.MediumSeaGreen;
                    Button_Green_5.BackColor = Color.White;
                    Button_Yellow_5.Text = @"";
                    Button_Yellow_5.ForeColor = Color.Orange;
                    Button_Yellow_5.BackColor = Color.White;
                    Button_Red_5.Hide();
                    Button_Green_5.Hide();
                    Button_Yellow_5.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_5) == 9d)
                {
                    // Code 9 shows N/A on row 5.
                    CustomTextboxContainer_Label_5.Show();
                    CustomTextboxContainer_Label_5.Text = @"N/A";
                    Button_Red_5.Text = @"";
                    Button_Red_5.ForeColor = Color.Crimson;
                    Button_Red_5.BackColor = Color.White;
                    Button_Green_5.Text = @"";
                    Button_Green_5.ForeColor = Color.MediumSeaGreen;
                    Button_Green_5.BackColor = Color.White;
                    Button_Yellow_5.Text = @"";
                    Button_Yellow_5.ForeColor = Color.Orange;
                    Button_Yellow_5.BackColor = Color.White;
                    Button_Red_5.Hide();
                    Button_Green_5.Hide();
                    Button_Yellow_5.Hide();
                }

                // UD_6
                if (Conversion.Val(UnderHood.UD_6) == 1d)
                {
                    // Row 4 (controls ending in _4) is driven by UD_6, the other half of the
                    // UD_4/UD_6 swap. A stored 1 clicks the green _4 button.
                    Button_Green_4.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_6) == 2d)
                {
                    // A stored 2 in UD_6 clicks the yellow _4 button.
                    Button_Yellow_4.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_6) == 3d)
                {
                    // A stored 3 in UD_6 clicks the red _4 button.
                    Button_Red_4.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_6) == 4d)
                {
                    // Code 4 shows CUSTOMER OK'D on row 4.
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = @"CUSTOMER OK'D";
                    Button_Red_4.Text = @"";
                    Button_Red_4.ForeColor = Color.Crimson;
                    Button_Red_4.BackColor = Color.White;
                    Button_Green_4.Text = @"";
                    Button_Green_4.ForeColor = Color.MediumSeaGreen;
                    Button_Green_4.BackColor = Color.White;
                    Button_Yellow_4.Text = @"";
                    Button_Yellow_4.ForeColor = Color.Orange;
                    Button_Yellow_4.BackColor = Color.White;
                    Button_Red_4.Hide();
                    Button_Green_4.Hide();
                    Button_Yellow_4.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_6) == 5d)
                {
                    // On row 4 the shop-type test moves to code 5, not code 6; the label is shown
                    // before its word is picked.
                    CustomTextboxContainer_Label_4.Show();
                    // With a shop type containing "Motorcycle" the caption is PERFORMED, otherwise
                    // ADDED. Rows 17 and 20 use the same rule for code 5.
                    if (ShopSetup.ShopType.Contains("Motorcycle"))
                    {
                        CustomTextboxContainer_Label_4.Text = @"PERFORMED";
                    }
                    else
                    {
                        CustomTextboxContainer_Label_4.Text = @"ADDED";
                    }

                    // The reset and hiding of the _4 buttons come after the word is picked, so
                    // they are the same for both shop types.
                    Button_Red_4.Text = @"";
                    Button_Red_4.ForeColor = Color.Crimson;
                    Button_Red_4.BackColor = Color.White;
                    Button_Green_4.Text = @"";
                    Button_Green_4.ForeColor = Color.MediumSeaGreen;
                    Button_Green_4.BackColor = Color.White;
                    Button_Yellow_4.Text = @"";
                    Button_Yellow_4.ForeColor = Color.Orange;
                    Button_Yellow_4.BackColor = Color.White;
                    Button_Red_4.Hide();
                    Button_Green_4.Hide();
                    Button_Yellow_4.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_6) == 6d)
                {
                    // Code 6 on row 4 is a fixed CHANGED with no shop-type test, the reverse of
                    // rows 5 and 6.
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = @"CHANGED";
                    Button_Red_4.Text = @"";
                    Button_Red_4.ForeColor = Color.Crimson;
                    Button_Red_4.BackColor = Color.White;
                    Button_Green_4.Text = @"";
                    Button_Green_4.ForeColor = Color.MediumSeaGreen;
                    Button_Green_4.BackColor = Color.White;
                    Button_Yellow_4.Text = @"";
                    Button_Yellow_4.ForeColor = Color.Orange;
                    Button_Yellow_4.BackColor = Color.White;
                    Button_Red_4.Hide();
                    Button_Green_4.Hide();
                    Button_Yellow_4.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_6) == 7d)
                {
                    // Code 7 shows SEALED on row 4.
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = @"SEALED";
                    Button_Red_4.Text = @"";
                    Button_Red_4.ForeColor = Color.Crimson;
                    Button_Red_4.BackColor = Color.White;
                    Button_Green_4.Text = @"";
                    Button_Green_4.ForeColor = Color.MediumSeaGreen;
                    Button_Green_4.BackColor = Color.White;
                    Button_Yellow_4.Text = @"";
                    Button_Yellow_4.ForeColor = Color.Orange;
                    Button_Yellow_4.BackColor = Color.White;
                    Button_Red_4.Hide();
                    Button_Green_4.Hide();
                    Button_Yellow_4.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_6) == 8d)
                {
                    // Code 8 shows RESET on row 4.
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = @"RESET";
                    Button_Red_4.Text = @"";
                    Button_Red_4.ForeColor = Color.Crimson;
                    Button_Red_4.BackColor = Color.White;
                    Button_Green_4.Text = @"";
                    Button_Green_4.ForeColor = Color.MediumSeaGreen;
                    Button_Green_4.BackColor = Color.White;
                    Button_Yellow_4.Text = @"";
                    Button_Yellow_4.ForeColor = Color.Orange;
                    Button_Yellow_4.BackColor = Color.White;
                    Button_Red_4.Hide();
                    Button_Green_4.Hide();
                    Button_Yellow_4.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_6) == 9d)
                {
                    // Code 9 shows N/A on row 4.
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = @"N/A";
                    Button_Red_4.Text = @"";
                    Button_Red_4.ForeColor = Color.Crimson;
                    Button_Red_4.BackColor = Color.White;
                    Button_Green_4.Text = @"";
                    Button_Green_4.ForeColor = Color.MediumSeaGreen;
                    Button_Green_4.BackColor = Color.White;
                    Button_Yellow_4.Text = @"";
                    Button_Yellow_4.ForeColor = Color.Orange;
                    Button_Yellow_4.BackColor = Color.White;
                    Button_Red_4.Hide();
                    Button_Green_4.Hide();
                    Button_Yellow_4.Hide();
                }

                // Row 7 (controls ending in _7) is driven by UD_7. Example: UD_7 = "7" gives 7d;
                // the tests for 1 to 6 fail, and the SEALED branch below runs.
                if (Conversion.Val(UnderHood.UD_7) == 1d)
                {
                    // A stored 1 in UD_7 clicks the green _7 button.
                    Button_Green_7.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_7) == 2d)
                {
                    // A stored 2 in UD_7 clicks the yellow _7 button.
                    Button_Yellow_7.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_7) == 3d)
                {
                    // A stored 3 in UD_7 clicks the red _7 button.
                    Button_Red_7.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_7) == 4d)
                {
                    // Code 4 shows CUSTOMER OK'D on row 7.
                    CustomTextboxContainer_Label_7.Show();
                    CustomTextboxContainer_Label_7.Text = @"CUSTOMER OK'D";
                    Button_Red_7.Text = @"";
                    Button_Red_7.ForeColor = Color.Crimson;
                    Button_Red_7.BackColor = Color.White;
                    Button_Green_7.Text = @"";
                    Button_Green_7.ForeColor = Color.MediumSeaGreen;
                    Button_Green_7.BackColor = Color.White;
                    Button_Yellow_7.Text = @"";
                    Button_Yellow_7.ForeColor = Color.Orange;
                    Button_Yellow_7.BackColor = Color.White;
                    Button_Red_7.Hide();
                    Button_Green_7.Hide();
                    Button_Yellow_7.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_7) == 5d)
                {
                    // Code 5 shows ADDED on row 7.
                    CustomTextboxContainer_Label_7.Show();
                    CustomTextboxContainer_Label_7.Text = @"ADDED";
                    Button_Red_7.Text = @"";
                    Button_Red_7.ForeColor = Color.Crimson;
                    Button_Red_7.BackColor = Color.White;
                    Button_Green_7.Text = @"";
                    Button_Green_7.ForeColor = Color.MediumSeaGreen;
                    Button_Green_7.BackColor = Color.White;
                    Button_Yellow_7.Text = @"";
                    Button_Yellow_7.ForeColor = Color.Orange;
                    Button_Yellow_7.BackColor = Color.White;
                    Button_Red_7.Hide();
                    Button_Green_7.Hide();
                    Button_Yellow_7.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_7) == 6d)
                {
                    // Code 6 on row 7 shows REPLACED, not the CHANGED used on rows 1 to 4.
                    CustomTextboxContainer_Label_7.Show();
                    CustomTextboxContainer_Label_7.Text = @"REPLACED";
                    Button_Red_7.Text = @"";
                    Button_Red_7.ForeColor = Color.Crimson;
                    Button_Red_7.BackColor = Color.White;
                    Button_Green_7.Text = @"";
                    Button_Green_7.ForeColor = Color.MediumSeaGreen;
                    Button_Green_7.BackColor = Color.White;
                    Button_Yellow_7.Text = @"";
                    Button_Yellow_7.ForeColor = Color.Orange;
                    Button_Yellow_7.BackColor = Color.White;
                    Button_Red_7.Hide();
                    Button_Green_7.Hide();
                    Button_Yellow_7.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_7) == 7d)
                {
                    // Code 7 shows SEALED on row 7.
                    CustomTextboxContainer_Label_7.Show();
                    CustomTextboxContainer_Label_7.Text = @"SEALED";
                    Button_Red_7.Text = @"";
                    Button_Red_7.ForeColor = Color.Crimson;
                    Button_Red_7.BackColor = Color.White;
                    Button_Green_7.Text = @"";
                    Button_Green_7.ForeColor = Color.MediumSeaGreen;
                    Button_Green_7.BackColor = Color.White;
                    Button_Yellow_7.Text = @"";
                    Button_Yellow_7.ForeColor = Color.Orange;
                    Button_Yellow_7.BackColor = Color.White;
                    Button_Red_7.Hide();
                    Button_Green_7.Hide();
                    Button_Yellow_7.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_7) == 8d)
                {
                    // Code 8 shows RESET on row 7.
                    CustomTextboxContainer_Label_7.Show();
                    CustomTextboxContainer_Label_7.Text = @"RESET";
                    Button_Red_7.Text = @"";
                    Button_Red_7.ForeColor = Color.Crimson;
                    Button_Red_7.BackColor = Color.White;
                    Button_Green_7.Text = @"";
                    Button_Green_7.ForeColor = Color.MediumSeaGreen;
                    Button_Green_7.BackColor = Color.White;
                    Button_Yellow_7.Text = @"";
                    Button_Yellow_7.ForeColor = Color.Orange;
                    Button_Yellow_7.BackColor = Color.White;
                    Button_Red_7.Hide();
                    Button_Green_7.Hide();
                    Button_Yellow_7.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_7) == 9d)
                {
                    // Code 9 shows N/A on row 7.
                    CustomTextboxContainer_Label_7.Show();
                    CustomTextboxContainer_Label_7.Text = @"N/A";
                    Button_Red_7.Text = @"";
                    Button_Red_7.ForeColor = Color.Crimson;
                    Button_Red_7.BackColor = Color.White;
                    Button_Green_7.Text = @"";
                    Button_Green_7.ForeColor = Color.MediumSeaGreen;
                    Button_Green_7.BackColor = Color.White;
                    Button_Yellow_7.Text = @"";
                    Button_Yellow_7.ForeColor = Color.Orange;
                    Button_Yellow_7.BackColor = Color.White;
                    Button_Red_7.Hide();
                    Button_Green_7.Hide();
                    Button_Yellow_7.Hide();
                }

                // interior
                if (Conversion.Val(Interior.INT_6) == 1d)
                {
                    // Row 8 (controls ending in _8) is the first row read from Interior, using
                    // INT_6. The code meanings are the same as for the UnderHood rows. A stored 1
                    // clicks the green _8 button.
                    Button_Green_8.PerformClick();
                }
                else if (Conversion.Val(Interior.INT_6) == 2d)
                {
                    // A stored 2 in INT_6 clicks the yellow _8 button.
                    Button_Yellow_8.PerformClick();
                }
                else if (Conversion.Val(Interior.INT_6) == 3d)
                {
                    // A stored 3 in INT_6 clicks the red _8 button.
                    Button_Red_8.PerformClick();
                }
                else if (Conversion.Val(Interior.INT_6) == 4d)
                {
                    // Code 4 shows CUSTOMER OK'D on row 8.
                    CustomTextboxContainer_Label_8.Show();
                    CustomTextboxContainer_Label_8.Text = @"CUSTOMER OK'D";
                    Button_Red_8.Text = @"";
                    Button_Red_8.ForeColor = Color.Crimson;
                    Button_Red_8.BackColor = Color.White;
                    Button_Green_8.Text = @"";
                    Button_Green_8.ForeColor = Color.MediumSeaGreen;
                    Button_Green_8.BackColor = Color.White;
                    Button_Yellow_8.Text = @"";
                    Button_Yellow_8.ForeColor = Color.Orange;
                    Button_Yellow_8.BackColor = Color.White;
                    Button_Red_8.Hide();
                    Button_Green_8.Hide();
                    Button_Yellow_8.Hide();
                }
                else if (Conversion.Val(Interior.INT_6) == 5d)
                {
                    // Code 5 shows ADDED on row 8.
                    CustomTextboxContainer_Label_8.Show();
                    CustomTextboxContainer_Label_8.Text = @"ADDED";
                    Button_Red_8.Text = @"";
                    Button_Red_8.ForeColor = Color.Crimson;
                    Button_Red_8.BackColor = Color.White;
                    Button_Green_8.Text = @"";
                    Button_Green_8.ForeColor = Color.MediumSeaGreen;
                    Button_Green_8.BackColor = Color.White;
                    Button_Yellow_8.Text = @"";
                    Button_Yellow_8.ForeColor = Color.Orange;
                    Button_Yellow_8.BackColor = Color.White;
                    Button_Red_8.Hide();
                    Button_Green_8.Hide();
                    Button_Yellow_8.Hide();
                }
                else if (Conversion.Val(Interior.INT_6) == 6d)
                {
                    // Code 6 on row 8 is shop-type dependent, like rows 5 and 6, but its fallback
                    // word is different.
                    CustomTextboxContainer_Label_8.Show();
                    // A shop type containing "Motorcycle" gives INSPECTED. Any other gives
                    // REPLACED rather than CHANGED, so the non-motorcycle word here matches row 7,
                    // not row 6.
                    if (ShopSetup.ShopType.Contains("Motorcycle"))
                    {
                        CustomTextboxContainer_Label_8.Text = @"INSPECTED";
                    }
                    else
                    {
                        CustomTextboxContainer_Label_8.Text = @"REPLACED";
                    }

                    // The _8 buttons are reset and hidden the same way for both shop types.
                    Button_Red_8.Text = @"";
                    Button_Red_8.ForeColor = Color.Crimson;
                    Button_Red_8.BackColor = Color.White;
                    Button_Green_8.Text = @"";
                    Button_Green_8.ForeColor = Color.MediumSeaGreen;
                    Button_Green_8.BackColor = Color.White;
                    Button_Yellow_8.Text = @"";
                    Button_Yellow_8.ForeColor = Color.Orange;
                    Button_Yellow_8.BackColor = Color.White;
                    Button_Red_8.Hide();
                    Button_Green_8.Hide();
                    Button_Yellow_8.Hide();
                }
                else if (Conversion.Val(Interior.INT_6) == 7d)
                {
                    // Code 7 shows SEALED on row 8.
                    CustomTextboxContainer_Label_8.Show();
                    CustomTextboxContainer_Label_8.Text = @"SEALED";
                    Button_Red_8.Text = @"";
                    Button_Red_8.ForeColor = Color.Crimson;
                    Button_Red_8.BackColor = Color.White;
                    Button_Green_8.Text = @"";
                    Button_Green_8.ForeColor = Color.MediumSeaGreen;
                    Button_Green_8.BackColor = Color.White;
                    Button_Yellow_8.Text = @"";
                    Button_Yellow_8.ForeColor = Color.Orange;
                    Button_Yellow_8.BackColor = Color.White;
                    Button_Red_8.Hide();
                    Button_Green_8.Hide();
                    Button_Yellow_8.Hide();
                }
                else if (Conversion.Val(Interior.INT_6) == 8d)
                {
                    // Code 8 shows RESET on row 8.
                    CustomTextboxContainer_Label_8.Show();
                    CustomTextboxContainer_Label_8.Text = @"RESET";
                    Button_Red_8.Text = @"";
                    Button_Red_8.ForeColor = Color.Crimson;
                    Button_Red_8.BackColor = Color.White;
                    Button_Green_8.Text = @"";
                    Button_Green_8.ForeColor = Color.MediumSeaGreen;
                    Button_Green_8.BackColor = Color.White;
                    Button_Yellow_8.Text = @"";
                    Button_Yellow_8.ForeColor = Color.Orange;
                    Button_Yellow_8.BackColor = Color.White;
                    Button_Red_8.Hide();
                    Button_Green_8.Hide();
                    Button_Yellow_8.Hide();
                }
                else if (Conversion.Val(Interior.INT_6) == 9d)
                {
                    // Code 9 shows N/A on row 8.
                    CustomTextboxContainer_Label_8.Show();
                    CustomTextboxContainer_Label_8.Text = @"N/A";
                    Button_Red_8.Text = @"";
                    Button_Red_8.ForeColor = Color.Crimson;
                    Button_Red_8.BackColor = Color.White;
                    Button_Green_8.Text = @"";
                    Button_Green_8.ForeColor = Color.MediumSeaGreen;
                    Button_Green_8.BackColor = Color.White;
                    Button_Yellow_8.Text = @"";
                    Button_Yellow_8.ForeColor = Color.Orange;
                    Button_Yellow_8.BackColor = Color.White;
                    Button_Red_8.Hide();
                    Button_Green_8.Hide();
                    Button_Yellow_8.Hide();
                }

                // Row 9 (controls ending in _9) is driven by UD_15, so the UnderHood fields are
                // not read in numeric order. Example: UD_15 = "1" gives 1d and clicks
                // Button_Green_9.
                if (Conversion.Val(UnderHood.UD_15) == 1d)
                {
                    // A stored 1 in UD_15 clicks the green _9 button.
                    Button_Green_9.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_15) == 2d)
                {
                    // A stored 2 in UD_15 clicks the yellow _9 button.
                    Button_Yellow_9.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_15) == 3d)
                {
                    // A stored 3 in UD_15 clicks the red _9 button.
                    Button_Red_9.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_15) == 4d)
                {
                    // Code 4 shows CUSTOMER OK'D on row 9.
                    CustomTextboxContainer_Label_9.Show();
                    CustomTextboxContainer_Label_9.Text = @"CUSTOMER OK'D";
                    Button_Red_9.Text = @"";
                    Button_Red_9.ForeColor = Color.Crimson;
                    Button_Red_9.BackColor = Color.White;
                    Button_Green_9.Text = @"";
                    Button_Green_9.ForeColor = Color.MediumSeaGreen;
                    Button_Green_9.BackColor = Color.White;
                    Button_Yellow_9.Text = @"";
                    Button_Yellow_9.ForeColor = Color.Orange;
                    Button_Yellow_9.BackColor = Color.White;
                    Button_Red_9.Hide();
                    Button_Green_9.Hide();
                    Button_Yellow_9.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_15) == 5d)
                {
                    // Code 5 shows ADDED on row 9.
                    CustomTextboxContainer_Label_9.Show();
                    CustomTextboxContainer_Label_9.Text = @"ADDED";
                    Button_Red_9.Text = @"";
                    Button_Red_9.ForeColor = Color.Crimson;
                    Button_Red_9.BackColor = Color.White;
                    Button_Green_9.Text = @"";
                    Button_Green_9.ForeColor = Color.MediumSeaGreen;
                    Button_Green_9.BackColor = Color.White;
                    Button_Yellow_9.Text = @"";
                    Button_Yellow_9.ForeColor = Color.Orange;
                    Button_Yellow_9.BackColor = Color.White;
                    Button_Red_9.Hide();
                    Button_Green_9.Hide();
                    Button_Yellow_9.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_15) == 6d)
                {
                    // Code 6 on row 9 uses the same shop-type rule as row 8.
                    CustomTextboxContainer_Label_9.Show();
                    // A shop type containing "Motorcycle" gives INSPECTED, any other gives
                    // REPLACED.
                    if (ShopSetup.ShopType.Contains("Motorcycle"))
                    {
                        CustomTextboxContainer_Label_9.Text = @"INSPECTED";
                    }
                    else
                    {
                        CustomTextboxContainer_Label_9.Text = @"REPLACED";
                    }

                    Button_Red_9.Text = @"";
                    Button_Red_9.ForeColor = Color.Crimson;
                    Button_Red_9.BackColor = Color.White;
                    Button_Green_9.Text = @"";
                    Button_Green_9.ForeColor = Color.MediumSeaGreen;
                    Button_Green_9.BackColor = Color.White;
                    Button_Yellow_9.Text = @"";
                    Button_Yellow_9.ForeColor = Color.Orange;
                    Button_Yellow_9.BackColor = Color.White;
                    Button_Red_9.Hide();
                    Button_Green_9.Hide();
                    Button_Yellow_9.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_15) == 7d)
                {
                    // Code 7 shows SEALED on row 9.
                    CustomTextboxContainer_Label_9.Show();
                    CustomTextboxContainer_Label_9.Text = @"SEALED";
                    Button_Red_9.Text = @"";
                    Button_Red_9.ForeColor = Color.Crimson;
                    Button_Red_9.BackColor = Color.White;
                    Button_Green_9.Text = @"";
                    Button_Green_9.ForeColor = Color.MediumSeaGreen;
                    Button_Green_9.BackColor = Color.White;
                    Button_Yellow_9.Text = @"";
                    Button_Yellow_9.ForeColor = Color.Orange;
                    Button_Yellow_9.BackColor = Color.White;
                    Button_Red_9.Hide();
                    Button_Green_9.Hide();
                    Button_Yellow_9.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_15) == 8d)
                {
                    // Code 8 on row 9 shows SET, not RESET. Only this row and row 15 use SET, so a
                    // stored 8 reads differently here than on the other rows.
                    CustomTextboxContainer_Label_9.Show();
                    CustomTextboxContainer_Label_9.Text = @"SET";
                    Button_Red_9.Text = @"";
                    Button_Red_9.ForeColor = Color.Crimson;
                    Button_Red_9.BackColor = Color.White;
                    Button_Green_9.Text = @"";
                    Button_Green_9.ForeColor = Color.MediumSeaGreen;
                    Button_Green_9.BackColor = Color.White;
                    Button_Yellow_9.Text = @"";
                    Button_Yellow_9.ForeColor = Color.Orange;
                    Button_Yellow_9.BackColor = Color.White;
                    Button_Red_9.Hide();
                    Button_Green_9.Hide();
                    Button_Yellow_9.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_15) == 9d)
                {
                    // Code 9 shows N/A on row 9.
                    CustomTextboxContainer_Label_9.Show();
                    CustomTextboxContainer_Label_9.Text = @"N/A";
                    Button_Red_9.Text = @"";
                    Button_Red_9.ForeColor = Color.Crimson;
                    Button_Red_9.BackColor = Color.White;
                    Button_Green_9.Text = @"";
                    Button_Green_9.ForeColor = Color.MediumSeaGreen;
                    Button_Green_9.BackColor = Color.White;
                    Button_Yellow_9.Text = @"";
                    Button_Yellow_9.ForeColor = Color.Orange;
                    Button_Yellow_9.BackColor = Color.White;
                    Button_Red_9.Hide();
                    Button_Green_9.Hide();
                    Button_Yellow_9.Hide();
                }

                // UD_10
                if (Conversion.Val(UnderHood.UD_10) == 1d)
                {
                    // Row 10 (controls ending in _10) is driven by UD_10. A stored 1 clicks the
                    // green _10 button.
                    Button_Green_10.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_10) == 2d)
                {
                    // A stored 2 in UD_10 clicks the yellow _10 button.
                    Button_Yellow_10.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_10) == 3d)
                {
                    // A stored 3 in UD_10 clicks the red _10 button.
                    Button_Red_10.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_10) == 4d)
                {
                    // Code 4 shows CUSTOMER OK'D on row 10.
                    CustomTextboxContainer_Label_10.Show();
                    CustomTextboxContainer_Label_10.Text = @"CUSTOMER OK'D";
                    Button_Red_10.Text = @"";
                    Button_Red_10.ForeColor = Color.Crimson;
                    Button_Red_10.BackColor = Color.White;
                    Button_Green_10.Text = @"";
                    Button_Green_10.ForeColor = Color.MediumSeaGreen;
                    Button_Green_10.BackColor = Color.White;
                    Button_Yellow_10.Text = @"";
                    Button_Yellow_10.ForeColor = Color.Orange;
                    Button_Yellow_10.BackColor = Color.White;
                    Button_Red_10.Hide();
                    Button_Green_10.Hide();
                    Button_Yellow_10.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_10) == 5d)
                {
                    // Code 5 shows ADDED on row 10.
                    CustomTextboxContainer_Label_10.Show();
                    CustomTextboxContainer_Label_10.Text = @"ADDED";
                    Button_Red_10.Text = @"";
                    Button_Red_10.ForeColor = Color.Crimson;
                    Button_Red_10.BackColor = Color.White;
                    Button_Green_10.Text = @"";
                    Button_Green_10.ForeColor = Color.MediumSeaGreen;
                    Button_Green_10.BackColor = Color.White;
                    Button_Yellow_10.Text = @"";
                    Button_Yellow_10.ForeColor = Color.Orange;
                    Button_Yellow_10.BackColor = Color.White;
                    Button_Red_10.Hide();
                    Button_Green_10.Hide();
                    Button_Yellow_10.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_10) == 6d)
                {
                    // Code 6 on row 10 always shows INSPECTED. There is no shop-type test, so
                    // motorcycle and other shops see the same word.
                    CustomTextboxContainer_Label_10.Show();
                    CustomTextboxContainer_Label_10.Text = @"INSPECTED";
                    Button_Red_10.Text = @"";
                    Button_Red_10.ForeColor = Color.Crimson;
                    Button_Red_10.BackColor = Color.White;
                    Button_Green_10.Text = @"";
                    Button_Green_10.ForeColor = Color.MediumSeaGreen;
                    Button_Green_10.BackColor = Color.White;
                    Button_Yellow_10.Text = @"";
                    Button_Yellow_10.ForeColor = Color.Orange;
                    Button_Yellow_10.BackColor = Color.White;
                    Button_Red_10.Hide();
                    Button_Green_10.Hide();
                    Button_Yellow_10.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_10) == 7d)
                {
                    // Code 7 shows SEALED on row 10.
                    CustomTextboxContainer_Label_10.Show();
                    CustomTextboxContainer_Label_10.Text = @"SEALED";
                    Button_Red_10.Text = @"";
                    Button_Red_10.ForeColor = Color.Crimson;
                    Button_Red_10.BackColor = Color.White;
                    Button_Green_10.Text = @"";
                    Button_Green_10.ForeColor = Color.MediumSeaGreen;
                    Button_Green_10.BackColor = Color.White;
                    Button_Yellow_10.Text = @"";
                    Button_Yellow_10.ForeColor = Color.Orange;
                    Button_Yellow_10.BackColor = Color.White;
                    Button_Red_10.Hide();
                    Button_Green_10.Hide();
                    Button_Yellow_10.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_10) == 8d)
                {
                    // Code 8 shows RESET on row 10.
                    CustomTextboxContainer_Label_10.Show();
                    CustomTextboxContainer_Label_10.Text = @"RESET";
                    Button_Red_10.Text = @"";
                    Button_Red_10.ForeColor = Color.Crimson;
                    Button_Red_10.BackColor = Color.White;
                    Button_Green_10.Text = @"";
                    Button_Green_10.ForeColor = Color.MediumSeaGreen;
                    Button_Green_10.BackColor = Color.White;
                    Button_Yellow_10.Text = @"";
                    Button_Yellow_10.ForeColor = Color.Orange;
                    Button_Yellow_10.BackColor = Color.White;
                    Button_Red_10.Hide();
                    Button_Green_10.Hide();
                    Button_Yellow_10.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_10) == 9d)
                {
                    // Code 9 shows N/A on row 10.
                    CustomTextboxContainer_Label_10.Show();
                    CustomTextboxContainer_Label_10.Text = @"N/A";
                    Button_Red_10.Text = @"";
                    Button_Red_10.ForeColor = Color.Crimson;
                    Button_Red_10.BackColor = Color.White;
                    Button_Green_10.Text = @"";
                    Button_Green_10.ForeColor = Color.MediumSeaGreen;
                    Button_Green_10.BackColor = Color.White;
                    Button_Yellow_10.Text = @"";
                    Button_Yellow_10.ForeColor = Color.Orange;
                    Button_Yellow_10.BackColor = Color.White;
                    Button_Red_10.Hide();
                    Button_Green_10.Hide();
                    Button_Yellow_10.Hide();
                }

                // UD_9
                if (Conversion.Val(UnderHood.UD_9) == 1d)
                {
                    // Row 11 (controls ending in _11) is driven by UD_9, after the UD_10 row, so
                    // the order of the fields does not follow the order of the rows. A stored 1
                    // clicks the green _11 button.
                    Button_Green_11.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_9) == 2d)
                {
                    // A stored 2 in UD_9 clicks the yellow _11 button.
                    Button_Yellow_11.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_9) == 3d)
                {
                    // A stored 3 in UD_9 clicks the red _11 button.
                    Button_Red_11.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_9) == 4d)
                {
                    // Code 4 shows CUSTOMER OK'D on row 11.
                    CustomTextboxContainer_Label_11.Show();
                    CustomTextboxContainer_Label_11.Text = @"CUSTOMER OK'D";
                    Button_Red_11.Text = @"";
                    Button_Red_11.ForeColor = Color.Crimson;
                    Button_Red_11.BackColor = Color.White;
                    Button_Green_11.Text = @"";
                    Button_Green_11.ForeColor = Color.MediumSeaGreen;
                    Button_Green_11.BackColor = Color.White;
                    Button_Yellow_11.Text = @"";
                    Button_Yellow_11.ForeColor = Color.Orange;
                    Button_Yellow_11.BackColor = Color.White;
                    Button_Red_11.Hide();
                    Button_Green_11.Hide();
                    Button_Yellow_11.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_9) == 5d)
                {
                    // Code 5 shows ADDED on row 11.
                    CustomTextboxContainer_Label_11.Show();
                    CustomTextboxContainer_Label_11.Text = @"ADDED";
                    Button_Red_11.Text = @"";
                    Button_Red_11.ForeColor = Color.Crimson;
                    Button_Red_11.BackColor = Color.White;
                    Button_Green_11.Text = @"";
                    Button_Green_11.ForeColor = Color.MediumSeaGreen;
                    Button_Green_11.BackColor = Color.White;
                    Button_Yellow_11.Text = @"";
                    Button_Yellow_11.ForeColor = Color.Orange;
                    Button_Yellow_11.BackColor = Color.White;
                    Button_Red_11.Hide();
                    Button_Green_11.Hide();
                    Button_Yellow_11.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_9) == 6d)
                {
                    // Code 6 on row 11 is a fixed REPLACED.
                    CustomTextboxContainer_Label_11.Show();
                    CustomTextboxContainer_Label_11.Text = @"REPLACED";
                    Button_Red_11.Text = @"";
                    Button_Red_11.ForeColor = Color.Crimson;
                    Button_Red_11.BackColor = Color.White;
                    Button_Green_11.Text = @"";
                    Button_Green_11.ForeColor = Color.MediumSeaGreen;
                    Button_Green_11.BackColor = Color.White;
                    Button_Yellow_11.Text = @"";
                    Button_Yellow_11.ForeColor = Color.Orange;
                    Button_Yellow_11.BackColor = Color.White;
                    Button_Red_11.Hide();
                    Button_Green_11.Hide();
                    Button_Yellow_11.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_9) == 7d)
                {
                    // Code 7 shows SEALED on row 11.
                    CustomTextboxContainer_Label_11.Show();
                    CustomTextboxContainer_Label_11.Text = @"SEALED";
                    Button_Red_11.Text = @"";
                    Button_Red_11.ForeColor = Color.Crimson;
                    Button_Red_11.BackColor = Color.White;
                    Button_Green_11.Text = @"";
                    Button_Green_11.ForeColor = Color.MediumSeaGreen;
                    Button_Green_11.BackColor = Color.White;
                    Button_Yellow_11.Text = @"";
                    Button_Yellow_11.ForeColor = Color.Orange;
                    Button_Yellow_11.BackColor = Color.White;
                    Button_Red_11.Hide();
                    Button_Green_11.Hide();
                    Button_Yellow_11.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_9) == 8d)
                {
                    // Code 8 shows RESET on row 11.
                    CustomTextboxContainer_Label_11.Show();
                    CustomTextboxContainer_Label_11.Text = @"RESET";
                    Button_Red_11.Text = @"";
                    Button_Red_11.ForeColor = Color.Crimson;
                    Button_Red_11.BackColor = Color.White;
                    Button_Green_11.Text = @"";
                    Button_Green_11.ForeColor = Color.MediumSeaGreen;
                    Button_Green_11.BackColor = Color.White;
                    Button_Yellow_11.Text = @"";
                    Button_Yellow_11.ForeColor = Color.Orange;
                    Button_Yellow_11.BackColor = Color.White;
                    Button_Red_11.Hide();
                    Button_Green_11.Hide();
                    Button_Yellow_11.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_9) == 9d)
                {
                    // Code 9 shows N/A on row 11.
                    CustomTextboxContainer_Label_11.Show();
                    CustomTextboxContainer_Label_11.Text = @"N/A";
                    Button_Red_11.Text = @"";
                    Button_Red_11.ForeColor = Color.Crimson;
                    Button_Red_11.BackColor = Color.White;
                    Button_Green_11.Text = @"";
                    Button_Green_11.ForeColor = Color.MediumSeaGreen;
                    Button_Green_11.BackColor = Color.White;
                    Button_Yellow_11.Text = @"";
                    Button_Yellow_11.ForeColor = Color.Orange;
                    Button_Yellow_11.BackColor = Color.White;
                    Button_Red_11.Hide();
                    Button_Green_11.Hide();
                    Button_Yellow_11.Hide();
                }

                // UD_12
                if (Conversion.Val(UnderHood.UD_12) == 1d)
                {
                    // Row 12 (controls ending in _12) is driven by UD_12. A stored 1 clicks the
                    // green _12 button.
                    Button_Green_12.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_12) == 2d)
                {
                    // A stored 2 in UD_12 clicks the yellow _12 button.
                    Button_Yellow_12.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_12) == 3d)
                {
                    // A stored 3 in UD_12 clicks the red _12 button.
                    Button_Red_12.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_12) == 4d)
                {
                    // Code 4 shows CUSTOMER OK'D on row 12.
                    CustomTextboxContainer_Label_12.Show();
                    CustomTextboxContainer_Label_12.Text = @"CUSTOMER OK'D";
                    Button_Red_12.Text = @"";
                    Button_Red_12.ForeColor = Color.Crimson;
                    Button_Red_12.BackColor = Color.White;
                    Button_Green_12.Text = @"";
                    Button_Green_12.ForeColor = Color.MediumSeaGreen;
                    Button_Green_12.BackColor = Color.White;
                    Button_Yellow_12.Text = @"";
                    Button_Yellow_12.ForeColor = Color.Orange;
                    Button_Yellow_12.BackColor = Color.White;
                    Button_Red_12.Hide();
                    Button_Green_12.Hide();
                    Button_Yellow_12.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_12) == 5d)
                {
                    // Code 5 shows ADDED on row 12.
                    CustomTextboxContainer_Label_12.Show();
                    CustomTextboxContainer_Label_12.Text = @"ADDED";
                    Button_Red_12.Text = @"";
                    Button_Red_12.ForeColor = Color.Crimson;
                    Button_Red_12.BackColor = Color.White;
                    Button_Green_12.Text = @"";
                    Button_Green_12.ForeColor = Color.MediumSeaGreen;
                    Button_Green_12.BackColor = Color.White;
                    Button_Yellow_12.Text = @"";
                    Button_Yellow_12.ForeColor = Color.Orange;
                    Button_Yellow_12.BackColor = Color.White;
                    Button_Red_12.Hide();
                    Button_Green_12.Hide();
                    Button_Yellow_12.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_12) == 6d)
                {
                    // Code 6 on row 12 is a fixed INSPECTED, as on row 10.
                    CustomTextboxContainer_Label_12.Show();
                    CustomTextboxContainer_Label_12.Text = @"INSPECTED";
                    Button_Red_12.Text = @"";
                    Button_Red_12.ForeColor = Color.Crimson;
                    Button_Red_12.BackColor = Color.White;
                    Button_Green_12.Text = @"";
                    Button_Green_12.ForeColor = Color.MediumSeaGreen;
                    Button_Green_12.BackColor = Color.White;
                    Button_Yellow_12.Text = @"";
                    Button_Yellow_12.ForeColor = Color.Orange;
                    Button_Yellow_12.BackColor = Color.White;
                    Button_Red_12.Hide();
                    Button_Green_12.Hide();
                    Button_Yellow_12.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_12) == 7d)
                {
                    // Code 7 shows SEALED on row 12.
                    CustomTextboxContainer_Label_12.Show();
                    CustomTextboxContainer_Label_12.Text = @"SEALED";
                    Button_Red_12.Text = @"";
                    Button_Red_12.ForeColor = Color.Crimson;
                    Button_Red_12.BackColor = Color.White;
                    Button_Green_12.Text = @"";
                    Button_Green_12.ForeColor = Color.MediumSeaGreen;
                    Button_Green_12.BackColor = Color.White;
                    Button_Yellow_12.Text = @"";
                    Button_Yellow_12.ForeColor = Color.Orange;
                    Button_Yellow_12.BackColor = Color.White;
                    Button_Red_12.Hide();
                    Button_Green_12.Hide();
                    Button_Yellow_12.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_12) == 8d)
                {
                    // Code 8 shows RESET on row 12.
                    CustomTextboxContainer_Label_12.Show();
                    CustomTextboxContainer_Label_12.Text = @"RESET";
                    Button_Red_12.Text = @"";
                    Button_Red_12.ForeColor = Color.Crimson;
                    Button_Red_12.BackColor = Color.White;
                    Button_Green_12.Text = @"";
                    Button_Green_12.ForeColor = Color.MediumSeaGreen;
                    Button_Green_12.BackColor = Color.White;
                    Button_Yellow_12.Text = @"";
                    Button_Yellow_12.ForeColor = Color.Orange;
                    Button_Yellow_12.BackColor = Color.White;
                    Button_Red_12.Hide();
                    Button_Green_12.Hide();
                    Button_Yellow_12.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_12) == 9d)
                {
                    // Code 9 shows N/A on row 12.
                    CustomTextboxContainer_Label_12.Show();
                    CustomTextboxContainer_Label_12.Text = @"N/A";
                    Button_Red_12.Text = @"";
                    Button_Red_12.ForeColor = Color.Crimson;
                    Button_Red_12.BackColor = Color.White;
                    Button_Green_12.Text = @"";
                    Button_Green_12.ForeColor = Color.MediumSeaGreen;
                    Button_Green_12.BackColor = Color.White;
                    Button_Yellow_12.Text = @"";
                    Button_Yellow_12.ForeColor = Color.Orange;
                    Button_Yellow_12.BackColor = Color.White;
                    Button_Red_12.Hide();
                    Button_Green_12.Hide();
                    Button_Yellow_12.Hide();
                }

                // UD_13
                if (Conversion.Val(UnderHood.UD_13) == 1d)
                {
                    // Row 13 (controls ending in _13) is driven by UD_13. A stored 1 clicks the
                    // green _13 button.
                    Button_Green_13.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_13) == 2d)
                {
                    // A stored 2 in UD_13 clicks the yellow _13 button.
                    Button_Yellow_13.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_13) == 3d)
                {
                    // A stored 3 in UD_13 clicks the red _13 button.
                    Button_Red_13.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_13) == 4d)
                {
                    // Code 4 shows CUSTOMER OK'D on row 13.
                    CustomTextboxContainer_Label_13.Show();
                    CustomTextboxContainer_Label_13.Text = @"CUSTOMER OK'D";
                    Button_Red_13.Text = @"";
                    Button_Red_13.ForeColor = Color.Crimson;
                    Button_Red_13.BackColor = Color.White;
                    Button_Green_13.Text = @"";
                    Button_Green_13.ForeColor = Color.MediumSeaGreen;
                    Button_Green_13.BackColor = Color.White;
                    Button_Yellow_13.Text = @"";
                    Button_Yellow_13.ForeColor = Color.Orange;
                    Button_Yellow_13.BackColor = Color.White;
                    Button_Red_13.Hide();
                    Button_Green_13.Hide();
                    Button_Yellow_13.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_13) == 5d)
                {
                    // Code 5 shows ADDED on row 13.
                    CustomTextboxContainer_Label_13.Show();
                    CustomTextboxContainer_Label_13.Text = @"ADDED";
                    Button_Red_13.Text = @"";
                    Button_Red_13.ForeColor = Color.Crimson;
                    Button_Red_13.BackColor = Color.White;
                    Button_Green_13.Text = @"";
                    Button_Green_13.ForeColor = Color.MediumSeaGreen;
                    Button_Green_13.BackColor = Color.White;
                    Button_Yellow_13.Text = @"";
                    Button_Yellow_13.ForeColor = Color.Orange;
                    Button_Yellow_13.BackColor = Color.White;
                    Button_Red_13.Hide();
                    Button_Green_13.Hide();
                    Button_Yellow_13.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_13) == 6d)
                {
                    // Code 6 on row 13 is a fixed REPLACED.
                    CustomTextboxContainer_Label_13.Show();
                    CustomTextboxContainer_Label_13.Text = @"REPLACED";
                    Button_Red_13.Text = @"";
                    Button_Red_13.ForeColor = Color.Crimson;
                    Button_Red_13.BackColor = Color.White;
                    Button_Green_13.Text = @"";
                    Button_Green_13.ForeColor = Color.MediumSeaGreen;
                    Button_Green_13.BackColor = Color.White;
                    Button_Yellow_13.Text = @"";
                    Button_Yellow_13.ForeColor = Color.Orange;
                    Button_Yellow_13.BackColor = Color.White;
                    Button_Red_13.Hide();
                    Button_Green_13.Hide();
                    Button_Yellow_13.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_13) == 7d)
                {
                    // Code 7 shows SEALED on row 13.
                    CustomTextboxContainer_Label_13.Show();
                    CustomTextboxContainer_Label_13.Text = @"SEALED";
                    Button_Red_13.Text = @"";
                    Button_Red_13.ForeColor = Color.Crimson;
                    Button_Red_13.BackColor = Color.White;
                    Button_Green_13.Text = @"";
                    Button_Green_13.ForeColor = Color.MediumSeaGreen;
                    Button_Green_13.BackColor = Color.White;
                    Button_Yellow_13.Text = @"";
                    Button_Yellow_13.ForeColor = Color.Orange;
                    Button_Yellow_13.BackColor = Color.White;
                    Button_Red_13.Hide();
                    Button_Green_13.Hide();
                    Button_Yellow_13.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_13) == 8d)
                {
                    // Code 8 shows RESET on row 13.
                    CustomTextboxContainer_Label_13.Show();
                    CustomTextboxContainer_Label_13.Text = @"RESET";
                    Button_Red_13.Text = @"";
                    Button_Red_13.ForeColor = Color.Crimson;
                    Button_Red_13.BackColor = Color.White;
                    Button_Green_13.Text = @"";
                    Button_Green_13.ForeColor = Color.MediumSeaGreen;
                    Button_Green_13.BackColor = Color.White;
                    Button_Yellow_13.Text = @"";
                    Button_Yellow_13.ForeColor = Color.Orange;
                    Button_Yellow_13.BackColor = Color.White;
                    Button_Red_13.Hide();
                    Button_Green_13.Hide();
                    Button_Yellow_13.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_13) == 9d)
                {
                    // Code 9 shows N/A on row 13.
                    CustomTextboxContainer_Label_13.Show();
                    CustomTextboxContainer_Label_13.Text = @"N/A";
                    Button_Red_13.Text = @"";
                    Button_Red_13.ForeColor = Color.Crimson;
                    Button_Red_13.BackColor = Color.White;
                    Button_Green_13.Text = @"";
                    Button_Green_13.ForeColor = Color.MediumSeaGreen;
                    Button_Green_13.BackColor = Color.White;
                    Button_Yellow_13.Text = @"";
                    Button_Yellow_13.ForeColor = Color.Orange;
                    Button_Yellow_13.BackColor = Color.White;
                    Button_Red_13.Hide();
                    Button_Green_13.Hide();
                    Button_Yellow_13.Hide();
                }

                // UD_14
                if (Conversion.Val(UnderHood.UD_14) == 1d)
                {
                    // Row 14 (controls ending in _14) is driven by UD_14, the last UnderHood field
                    // read here. A stored 1 clicks the green _14 button.
                    Button_Green_14.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_14) == 2d)
                {
                    // A stored 2 in UD_14 clicks the yellow _14 button.
                    Button_Yellow_14.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_14) == 3d)
                {
                    // A stored 3 in UD_14 clicks the red _14 button.
                    Button_Red_14.PerformClick();
                }
                else if (Conversion.Val(UnderHood.UD_14) == 4d)
                {
                    // Code 4 shows CUSTOMER OK'D on row 14.
                    CustomTextboxContainer_Label_14.Show();
                    CustomTextboxContainer_Label_14.Text = @"CUSTOMER OK'D";
                    Button_Red_14.Text = @"";
                    Button_Red_14.ForeColor = Color.Crimson;
                    Button_Red_14.BackColor = Color.White;
                    Button_Green_14.Text = @"";
                    Button_Green_14.ForeColor = Color.MediumSeaGreen;
                    Button_Green_14.BackColor = Color.White;
                    Button_Yellow_14.Text = @"";
                    Button_Yellow_14.ForeColor = Color.Orange;
                    Button_Yellow_14.BackColor = Color.White;
                    Button_Red_14.Hide();
                    Button_Green_14.Hide();
                    Button_Yellow_14.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_14) == 5d)
                {
                    // Code 5 shows ADDED on row 14.
                    CustomTextboxContainer_Label_14.Show();
                    CustomTextboxContainer_Label_14.Text = @"ADDED";
                    Button_Red_14.Text = @"";
                    Button_Red_14.ForeColor = Color.Crimson;
                    Button_Red_14.BackColor = Color.White;
                    Button_Green_14.Text = @"";
                    Button_Green_14.ForeColor = Color.MediumSeaGreen;
                    Button_Green_14.BackColor = Color.White;
                    Button_Yellow_14.Text = @"";
                    Button_Yellow_14.ForeColor = Color.Orange;
                    Button_Yellow_14.BackColor = Color.White;
                    Button_Red_14.Hide();
                    Button_Green_14.Hide();
                    Button_Yellow_14.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_14) == 6d)
                {
                    // Code 6 on row 14 is a fixed REPLACED.
                    CustomTextboxContainer_Label_14.Show();
                    CustomTextboxContainer_Label_14.Text = @"REPLACED";
                    Button_Red_14.Text = @"";
                    Button_Red_14.ForeColor = Color.Crimson;
                    Button_Red_14.BackColor = Color.White;
                    Button_Green_14.Text = @"";
                    Button_Green_14.ForeColor = Color.MediumSeaGreen;
                    Button_Green_14.BackColor = Color.White;
                    Button_Yellow_14.Text = @"";
                    Button_Yellow_14.ForeColor = Color.Orange;
                    Button_Yellow_14.BackColor = Color.White;
                    Button_Red_14.Hide();
                    Button_Green_14.Hide();
                    Button_Yellow_14.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_14) == 7d)
                {
                    // Code 7 shows SEALED on row 14.
                    CustomTextboxContainer_Label_14.Show();
                    CustomTextboxContainer_Label_14.Text = @"SEALED";
                    Button_Red_14.Text = @"";
                    Button_Red_14.ForeColor = Color.Crimson;
                    Button_Red_14.BackColor = Color.White;
                    Button_Green_14.Text = @"";
                    Button_Green_14.ForeColor = Color.MediumSeaGreen;
                    Button_Green_14.BackColor = Color.White;
                    Button_Yellow_14.Text = @"";
                    Button_Yellow_14.ForeColor = Color.Orange;
                    Button_Yellow_14.BackColor = Color.White;
                    Button_Red_14.Hide();
                    Button_Green_14.Hide();
                    Button_Yellow_14.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_14) == 8d)
                {
                    // Code 8 shows RESET on row 14.
                    CustomTextboxContainer_Label_14.Show();
                    CustomTextboxContainer_Label_14.Text = @"RESET";
                    Button_Red_14.Text = @"";
                    Button_Red_14.ForeColor = Color.Crimson;
                    Button_Red_14.BackColor = Color.White;
                    Button_Green_14.Text = @"";
                    Button_Green_14.ForeColor = Color.MediumSeaGreen;
                    Button_Green_14.BackColor = Color.White;
                    Button_Yellow_14.Text = @"";
                    Button_Yellow_14.ForeColor = Color.Orange;
                    Button_Yellow_14.BackColor = Color.White;
                    Button_Red_14.Hide();
                    Button_Green_14.Hide();
                    Button_Yellow_14.Hide();
                }
                else if (Conversion.Val(UnderHood.UD_14) == 9d)
                {
                    // Code 9 shows N/A on row 14.
                    CustomTextboxContainer_Label_14.Show();
                    CustomTextboxContainer_Label_14.Text = @"N/A";
                    Button_Red_14.Text = @"";
                    Button_Red_14.ForeColor = Color.Crimson;
                    Button_Red_14.BackColor = Color.White;
                    Button_Green_14.Text = @"";
                    Button_Green_14.ForeColor = Color.MediumSeaGreen;
                    Button_Green_14.BackColor = Color.White;
                    Button_Yellow_14.Text = @"";
                    Button_Yellow_14.ForeColor = Color.Orange;
                    Button_Yellow_14.BackColor = Color.White;
                    Button_Red_14.Hide();
                    Button_Green_14.Hide();
                    Button_Yellow_14.Hide();
                }

                // exterior
                if (Conversion.Val(Exterior.EXT_8) == 1d)
                {
                    // Row 15 (controls ending in _15) is the first row read from Exterior, using
                    // EXT_8. A stored 1 clicks the green _15 button.
                    Button_Green_15.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_8) == 2d)
                {
                    // A stored 2 in EXT_8 clicks the yellow _15 button.
                    Button_Yellow_15.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_8) == 3d)
                {
                    // A stored 3 in EXT_8 clicks the red _15 button.
                    Button_Red_15.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_8) == 4d)
                {
                    // Code 4 shows CUSTOMER OK'D on row 15.
                    CustomTextboxContainer_Label_15.Show();
                    CustomTextboxContainer_Label_15.Text = @"CUSTOMER OK'D";
                    Button_Red_15.Text = @"";
                    Button_Red_15.ForeColor = Color.Crimson;
                    Button_Red_15.BackColor = Color.White;
                    Button_Green_15.Text = @"";
                    Button_Green_15.ForeColor = Color.MediumSeaGreen;
                    Button_Green_15.BackColor = Color.White;
                    Button_Yellow_15.Text = @"";
                    Button_Yellow_15.ForeColor = Color.Orange;
                    Button_Yellow_15.BackColor = Color.White;
                    Button_Red_15.Hide();
                    Button_Green_15.Hide();
                    Button_Yellow_15.Hide();
                }
                else if (Conversion.Val(Exterior.EXT_8) == 5d)
                {
                    // Code 5 shows ADDED on row 15.
                    CustomTextboxContainer_Label_15.Show();
                    CustomTextboxContainer_Label_15.Text = @"ADDED";
                    Button_Red_15.Text = @"";
                    Button_Red_15.ForeColor = Color.Crimson;
                    Button_Red_15.BackColor = Color.White;
                    Button_Green_15.Text = @"";
                    Button_Green_15.ForeColor = Color.MediumSeaGreen;
                    Button_Green_15.BackColor = Color.White;
                    Button_Yellow_15.Text = @"";
                    Button_Yellow_15.ForeColor = Color.Orange;
                    Button_Yellow_15.BackColor = Color.White;
                    Button_Red_15.Hide();
                    Button_Green_15.Hide();
                    Button_Yellow_15.Hide();
                }
                else if (Conversion.Val(Exterior.EXT_8) == 6d)
                {
                    // Code 6 on row 15 is a fixed CHANGED.
                    CustomTextboxContainer_Label_15.Show();
                    CustomTextboxContainer_Label_15.Text = @"CHANGED";
                    Button_Red_15.Text = @"";
                    Button_Red_15.ForeColor = Color.Crimson;
                    Button_Red_15.BackColor = Color.White;
                    Button_Green_15.Text = @"";
                    Button_Green_15.ForeColor = Color.MediumSeaGreen;
                    Button_Green_15.BackColor = Color.White;
                    Button_Yellow_15.Text = @"";
                    Button_Yellow_15.ForeColor = Color.Orange;
                    Button_Yellow_15.BackColor = Color.White;
                    Button_Red_15.Hide();
                    Button_Green_15.Hide();
                    Button_Yellow_15.Hide();
                }
                else if (Conversion.Val(Exterior.EXT_8) == 7d)
                {
                    // Code 7 shows SEALED on row 15.
                    CustomTextboxContainer_Label_15.Show();
                    CustomTextboxContainer_Label_15.Text = @"SEALED";
                    Button_Red_15.Text = @"";
                    Button_Red_15.ForeColor = Color.Crimson;
                    Button_Red_15.BackColor = Color.White;
                    Button_Green_15.Text = @"";
                    Button_Green_15.ForeColor = Color.MediumSeaGreen;
                    Button_Green_15.BackColor = Color.White;
                    Button_Yellow_15.Text = @"";
                    Button_Yellow_15.ForeColor = Color.Orange;
                    Button_Yellow_15.BackColor = Color.White;
                    Button_Red_15.Hide();
                    Button_Green_15.Hide();
                    Button_Yellow_15.Hide();
                }
                else if (Conversion.Val(Exterior.EXT_8) == 8d)
                {
                    // Code 8 on row 15 shows SET, matching row 9 rather than the RESET used on the
                    // other rows.
                    CustomTextboxContainer_Label_15.Show();
                    CustomTextboxContainer_Label_15.Text = @"SET";
                    Button_Red_15.Text = @"";
                    Button_Red_15.ForeColor = Color.Crimson;
                    Button_Red_15.BackColor = Color.White;
                    Button_Green_15.Text = @"";
                    Button_Green_15.ForeColor = Color.MediumSeaGreen;
                    Button_Green_15.BackColor = Color.White;
                    Button_Yellow_15.Text = @"";
                    Button_Yellow_15.ForeColor = Color.Orange;
                    Button_Yellow_15.BackColor = Color.White;
                    Button_Red_15.Hide();
                    Button_Green_15.Hide();
                    Button_Yellow_15.Hide();
                }
                else if (Conversion.Val(Exterior.EXT_8) == 9d)
                {
                    // Code 9 shows N/A on row 15.
                    CustomTextboxContainer_Label_15.Show();
                    CustomTextboxContainer_Label_15.Text = @"N/A";
                    Button_Red_15.Text = @"";
                    Button_Red_15.ForeColor = Color.Crimson;
                    Button_Red_15.BackColor = Color.White;
                    Button_Green_15.Text = @"";
                    Button_Green_15.ForeColor = Color.MediumSeaGreen;
                    Button_Green_15.BackColor = Color.White;
                    Button_Yellow_15.Text = @"";
                    Button_Yellow_15.ForeColor = Color.Orange;
                    Button_Yellow_15.BackColor = Color.White;
                    Button_Red_15.Hide();
                    Button_Green_15.Hide();
                    Button_Yellow_15.Hide();
                }

                // Row 16 (controls ending in _16) goes back to Interior and reads INT_1, so a
                // single row block here may come from any of the four sources. A stored 1 clicks
                // the green _16 button.
                if (Conversion.Val(Interior.INT_1) == 1d)
                {
                    // Example: INT_1 = "1" gives 1d, this branch runs, and the remaining tests for
                    // row 16 are skipped.
                    Button_Green_16.PerformClick();
                }
                else if (Conversion.Val(Interior.INT_1) == 2d)
                {
                    // A stored 2 in INT_1 clicks the yellow _16 button.
                    Button_Yellow_16.PerformClick();
                }
                else if (Conversion.Val(Interior.INT_1) == 3d)
                {
                    // A stored 3 in INT_1 clicks the red _16 button.
                    Button_Red_16.PerformClick();
                }
                else if (Conversion.Val(Interior.INT_1) == 4d)
                {
                    // Code 4 shows CUSTOMER OK'D on row 16.
                    CustomTextboxContainer_Label_16.Show();
                    CustomTextboxContainer_Label_16.Text = @"CUSTOMER OK'D";
                    Button_Red_16.Text = @"";
                    Button_Red_16.ForeColor = Color.Crimson;
                    Button_Red_16.BackColor = Color.White;
                    Button_Green_16.Text = @"";
                    Button_Green_16.ForeColor = Color.MediumSeaGreen;
                    Button_Green_16.BackColor = Color.White;
                    Button_Yellow_16.Text = @"";
                    Button_Yellow_16.ForeColor = Color.Orange;
                    Button_Yellow_16.BackColor = Color.White;
                    Button_Red_16.Hide();
                    Button_Green_16.Hide();
                    Button_Yellow_16.Hide();
                }
                else if (Conversion.Val(Interior.INT_1) == 5d)
                {
                    // Code 5 shows ADDED on row 16.
                    CustomTextboxContainer_Label_16.Show();
                    CustomTextboxContainer_Label_16.Text = @"ADDED";
                    Button_Red_16.Text = @"";
                    Button_Red_16.ForeColor = Color.Crimson;
                    Button_Red_16.BackColor = Color.White;
                    Button_Green_16.Text = @"";
                    Button_Green_16.ForeColor = Color.MediumSeaGreen;
                    Button_Green_16.BackColor = Color.White;
                    Button_Yellow_16.Text = @"";
                    Button_Yellow_16.ForeColor = Color.Orange;
                    Button_Yellow_16.BackColor = Color.White;
                    Button_Red_16.Hide();
                    Button_Green_16.Hide();
                    Button_Yellow_16.Hide();
                }
                else if (Conversion.Val(Interior.INT_1) == 6d)
                {
                    // Code 6 on row 16 depends on the shop type; the label is shown before the
                    // word is picked.
                    CustomTextboxContainer_Label_16.Show();
                    // A shop type containing "Motorcycle" gives INSPECTED, any other gives
                    // CHANGED, the same pair as rows 5 and 6.
                    if (ShopSetup.ShopType.Contains("Motorcycle"))
                    {
                        CustomTextboxContainer_Label_16.Text = @"INSPECTED";
                    }
                    else
                    {
                        CustomTextboxContainer_Label_16.Text = @"CHANGED";
                    }

                    Button_Red_16.Text = @"";
                    Button_Red_16.ForeColor = Color.Crimson;
                    Button_Red_16.BackColor = Color.White;
                    Button_Green_16.Text = @"";
                    Button_Green_16.ForeColor = Color.MediumSeaGreen;
                    Button_Green_16.BackColor = Color.White;
                    Button_Yellow_16.Text = @"";
                    Button_Yellow_16.ForeColor = Color.Orange;
                    Button_Yellow_16.BackColor = Color.White;
                    Button_Red_16.Hide();
                    Button_Green_16.Hide();
                    Button_Yellow_16.Hide();
                }
                else if (Conversion.Val(Interior.INT_1) == 7d)
                {
                    // Code 7 shows SEALED on row 16.
                    CustomTextboxContainer_Label_16.Show();
                    CustomTextboxContainer_Label_16.Text = @"SEALED";
                    Button_Red_16.Text = @"";
                    Button_Red_16.ForeColor = Color.Crimson;
                    Button_Red_16.BackColor = Color.White;
                    Button_Green_16.Text = @"";
                    Button_Green_16.ForeColor = Color.MediumSeaGreen;
                    Button_Green_16.BackColor = Color.White;
                    Button_Yellow_16.Text = @"";
                    Button_Yellow_16.ForeColor = Color.Orange;
                    Button_Yellow_16.BackColor = Color.White;
                    Button_Red_16.Hide();
                    Button_Green_16.Hide();
                    Button_Yellow_16.Hide();
                }
                else if (Conversion.Val(Interior.INT_1) == 8d)
                {
                    // Code 8 shows RESET on row 16.
                    CustomTextboxContainer_Label_16.Show();
                    CustomTextboxContainer_Label_16.Text = @"RESET";
                    Button_Red_16.Text = @"";
                    Button_Red_16.ForeColor = Color.Crimson;
                    Button_Red_16.BackColor = Color.White;
                    Button_Green_16.Text = @"";
                    Button_Green_16.ForeColor = Color.MediumSeaGreen;
                    Button_Green_16.BackColor = Color.White;
                    Button_Yellow_16.Text = @"";
                    Button_Yellow_16.ForeColor = Color.Orange;
                    Button_Yellow_16.BackColor = Color.White;
                    Button_Red_16.Hide();
                    Button_Green_16.Hide();
                    Button_Yellow_16.Hide();
                }
                else if (Conversion.Val(Interior.INT_1) == 9d)
                {
                    // Code 9 shows N/A on row 16.
                    CustomTextboxContainer_Label_16.Show();
                    CustomTextboxContainer_Label_16.Text = @"N/A";
                    Button_Red_16.Text = @"";
                    Button_Red_16.ForeColor = Color.Crimson;
                    Button_Red_16.BackColor = Color.White;
                    Button_Green_16.Text = @"";
                    Button_Green_16.ForeColor = Color.MediumSeaGreen;
                    Button_Green_16.BackColor = Color.White;
                    Button_Yellow_16.Text = @"";
                    Button_Yellow_16.ForeColor = Color.Orange;
                    Button_Yellow_16.BackColor = Color.White;
                    Button_Red_16.Hide();
                    Button_Green_16.Hide();
                    Button_Yellow_16.Hide();
                }

                // Row 17 (controls ending in _17) is driven by Exterior.EXT_4. A stored 1 clicks
                // the green _17 button.
                if (Conversion.Val(Exterior.EXT_4) == 1d)
                {
                    Button_Green_17.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_4) == 2d)
                {
                    // A stored 2 in EXT_4 clicks the yellow _17 button.
                    Button_Yellow_17.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_4) == 3d)
                {
                    // A stored 3 in EXT_4 clicks the red _17 button.
                    Button_Red_17.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_4) == 4d)
                {
                    // Code 4 shows CUSTOMER OK'D on row 17.
                    CustomTextboxContainer_Label_17.Show();
                    CustomTextboxContainer_Label_17.Text = @"CUSTOMER OK'D";
                    Button_Red_17.Text = @"";
                    Button_Red_17.ForeColor = Color.Crimson;
                    Button_Red_17.BackColor = Color.White;
                    Button_Green_17.Text = @"";
                    Button_Green_17.ForeColor = Color.MediumSeaGreen;
                    Button_Green_17.BackColor = Color.White;
                    Button_Yellow_17.Text = @"";
                    Button_Yellow_17.ForeColor = Color.Orange;
                    Button_Yellow_17.BackColor = Color.White;
                    Button_Red_17.Hide();
                    Button_Green_17.Hide();
                    Button_Yellow_17.Hide();
                }
                else if (Conversion.Val(Exterior.EXT_4) == 5d)
                {
                    // On row 17 the shop-type test is on code 5, as on row 4.
                    CustomTextboxContainer_Label_17.Show();
                    // A shop type containing "Motorcycle" gives PERFORMED, any other gives ADDED.
                    if (ShopSetup.ShopType.Contains("Motorcycle"))
                    {
                        CustomTextboxContainer_Label_17.Text = @"PERFORMED";
                    }
                    else
                    {
                        CustomTextboxContainer_Label_17.Text = @"ADDED";
                    }

                    Button_Red_17.Text = @"";
                    Button_Red_17.ForeColor = Color.Crimson;
                    Button_Red_17.BackColor = Color.White;
                    Button_Green_17.Text = @"";
                    Button_Green_17.ForeColor = Color.MediumSeaGreen;
                    Button_Green_17.BackColor = Color.White;
                    Button_Yellow_17.Text = @"";
                    Button_Yellow_17.ForeColor = Color.Orange;
                    Button_Yellow_17.BackColor = Color.White;
                    Button_Red_17.Hide();
                    Button_Green_17.Hide();
                    Button_Yellow_17.Hide();
                }
                else if (Conversion.Val(Exterior.EXT_4) == 6d)
                {
                    // Code 6 on row 17 is a fixed CHANGED.
                    CustomTextboxContainer_Label_17.Show();
                    CustomTextboxContainer_Label_17.Text = @"CHANGED";
                    Button_Red_17.Text = @"";
                    Button_Red_17.ForeColor = Color.Crimson;
                    Button_Red_17.BackColor = Color.White;
                    Button_Green_17.Text = @"";
                    Button_Green_17.ForeColor = Color.MediumSeaGreen;
                    Button_Green_17.BackColor = Color.White;
                    Button_Yellow_17.Text = @"";
                    Button_Yellow_17.ForeColor = Color.Orange;
                    Button_Yellow_17.BackColor = Color.White;
                    Button_Red_17.Hide();
                    Button_Green_17.Hide();
                    Button_Yellow_17.Hide();
                }
                else if (Conversion.Val(Exterior.EXT_4) == 7d)
                {
                    // Code 7 shows SEALED on row 17.
                    CustomTextboxContainer_Label_17.Show();
                    CustomTextboxContainer_Label_17.Text = @"SEALED";
                    Button_Red_17.Text = @"";
                    Button_Red_17.ForeColor = Color.Crimson;
                    Button_Red_17.BackColor = Color.White;
                    Button_Green_17.Text = @"";
                    Button_Green_17.ForeColor = Color.MediumSeaGreen;
                    Button_Green_17.BackColor = Color.White;
                    Button_Yellow_17.Text = @"";
                    Button_Yellow_17.ForeColor = Color.Orange;
                    Button_Yellow_17.BackColor = Color.White;
                    Button_Red_17.Hide();
                    Button_Green_17.Hide();
                    Button_Yellow_17.Hide();
                }
                else if (Conversion.Val(Exterior.EXT_4) == 8d)
                {
                    // Code 8 shows RESET on row 17.
                    CustomTextboxContainer_Label_17.Show();
                    CustomTextboxContainer_Label_17.Text = @"RESET";
                    Button_Red_17.Text = @"";
                    Button_Red_17.ForeColor = Color.Crimson;
                    Button_Red_17.BackColor = Color.White;
                    Button_Green_17.Text = @"";
                    Button_Green_17.ForeColor = Color.MediumSeaGreen;
                    Button_Green_17.BackColor = Color.White;
                    Button_Yellow_17.Text = @"";
                    Button_Yellow_17.ForeColor = Color.Orange;
                    Button_Yellow_17.BackColor = Color.White;
                    Button_Red_17.Hide();
                    Button_Green_17.Hide();
                    Button_Yellow_17.Hide();
                }
                else if (Conversion.Val(Exterior.EXT_4) == 9d)
                {
                    // Code 9 shows N/A on row 17.
                    CustomTextboxContainer_Label_17.Show();
                    CustomTextboxContainer_Label_17.Text = @"N/A";
                    Button_Red_17.Text = @"";
                    Button_Red_17.ForeColor = Color.Crimson;
                    Button_Red_17.BackColor = Color.White;
                    Button_Green_17.Text = @"";
                    Button_Green_17.ForeColor = Color.MediumSeaGreen;
                    Button_Green_17.BackColor = Color.White;
                    Button_Yellow_17.Text = @"";
                    Button_Yellow_17.ForeColor = Color.Orange;
                    Button_Yellow_17.BackColor = Color.White;
                    Button_Red_17.Hide();
                    Button_Green_17.Hide();
                    Button_Yellow_17.Hide();
                }

                // Row 18 (controls ending in _18) is driven by Exterior.EXT_1. A stored 1 clicks
                // the green _18 button.
                if (Conversion.Val(Exterior.EXT_1) == 1d)
                {
                    Button_Green_18.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_1) == 2d)
                {
                    // A stored 2 in EXT_1 clicks the yellow _18 button.
                    Button_Yellow_18.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_1) == 3d)
                {
                    // A stored 3 in EXT_1 clicks the red _18 button.
                    Button_Red_18.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_1) == 4d)
                {
                    // Code 4 shows CUSTOMER OK'D on row 18.
                    CustomTextboxContainer_Label_18.Show();
                    CustomTextboxContainer_Label_18.Text = @"CUSTOMER OK'D";
                    Button_Red_18.Text = @"";
                    Button_Red_18.ForeColor = Color.Crimson;
                    Button_Red_18.BackColor = Color.White;
                    Button_Green_18.Text = @"";
                    Button_Green_18.ForeColor = Color.MediumSeaGreen;
                    Button_Green_18.BackColor = Color.White;
                    Button_Yellow_18.Text = @"";
                    Button_Yellow_18.ForeColor = Color.Orange;
                    Button_Yellow_18.BackColor = Color.White;
                    Button_Red_18.Hide();
                    Button_Green_18.Hide();
                    Button_Yellow_18.Hide();
                }
                else if (Conversion.Val(Exterior.EXT_1) == 5d)
                {
                    // Code 5 shows ADDED on row 18.
                    CustomTextboxContainer_Label_18.Show();
                    CustomTextboxContainer_Label_18.Text = @"ADDED";
                    Button_Red_18.Text = @"";
                    Button_Red_18.ForeColor = Color.Crimson;
                    Button_Red_18.BackColor = Color.White;
                    Button_Green_18.Text = @"";
                    Button_Green_18.ForeColor = Color.MediumSeaGreen;
                    Button_Green_18.BackColor = Color.White;
                    Button_Yellow_18.Text = @"";
                    Button_Yellow_18.ForeColor = Color.Orange;
                    Button_Yellow_18.BackColor = Color.White;
                    Button_Red_18.Hide();
                    Button_Green_18.Hide();
                    Button_Yellow_18.Hide();
                }
                else if (Conversion.Val(Exterior.EXT_1) == 6d)
                {
                    // Code 6 on row 18 is a fixed INSPECTED.
                    CustomTextboxContainer_Label_18.Show();
                    CustomTextboxContainer_Label_18.Text = @"INSPECTED";
                    Button_Red_18.Text = @"";
                    Button_Red_18.ForeColor = Color.Crimson;
                    Button_Red_18.BackColor = Color.White;
                    Button_Green_18.Text = @"";
                    Button_Green_18.ForeColor = Color.MediumSeaGreen;
                    Button_Green_18.BackColor = Color.White;
                    Button_Yellow_18.Text = @"";
                    Button_Yellow_18.ForeColor = Color.Orange;
                    Button_Yellow_18.BackColor = Color.White;
                    Button_Red_18.Hide();
                    Button_Green_18.Hide();
                    Button_Yellow_18.Hide();
                }
                else if (Conversion.Val(Exterior.EXT_1) == 7d)
                {
                    // Code 7 shows SEALED on row 18.
                    CustomTextboxContainer_Label_18.Show();
                    CustomTextboxContainer_Label_18.Text = @"SEALED";
                    Button_Red_18.Text = @"";
                    Button_Red_18.ForeColor = Color.Crimson;
                    Button_Red_18.BackColor = Color.White;
                    Button_Green_18.Text = @"";
                    Button_Green_18.ForeColor = Color.MediumSeaGreen;
                    Button_Green_18.BackColor = Color.White;
                    Button_Yellow_18.Text = @"";
                    Button_Yellow_18.ForeColor = Color.Orange;
                    Button_Yellow_18.BackColor = Color.White;
                    Button_Red_18.Hide();
                    Button_Green_18.Hide();
                    Button_Yellow_18.Hide();
                }
                else if (Conversion.Val(Exterior.EXT_1) == 8d)
                {
                    // Code 8 shows RESET on row 18.
                    CustomTextboxContainer_Label_18.Show();
                    CustomTextboxContainer_Label_18.Text = @"RESET";
                    Button_Red_18.Text = @"";
                    Button_Red_18.ForeColor = Color.Crimson;
                    Button_Red_18.BackColor = Color.White;
                    Button_Green_18.Text = @"";
                    Button_Green_18.ForeColor = Color.MediumSeaGreen;
                    Button_Green_18.BackColor = Color.White;
                    Button_Yellow_18.Text = @"";
                    Button_Yellow_18.ForeColor = Color.Orange;
                    Button_Yellow_18.BackColor = Color.White;
                    Button_Red_18.Hide();
                    Button_Green_18.Hide();
                    Button_Yellow_18.Hide();
                }
                else if (Conversion.Val(Exterior.EXT_1) == 9d)
                {
                    // Code 9 shows N/A on row 18.
                    CustomTextboxContainer_Label_18.Show();
                    CustomTextboxContainer_Label_18.Text = @"N/A";
                    Button_Red_18.Text = @"";
                    Button_Red_18.ForeColor = Color.Crimson;
                    Button_Red_18.BackColor = Color.White;
                    Button_Green_18.Text = @"";
                    Button_Green_18.ForeColor = Color.MediumSeaGreen;
                    Button_Green_18.BackColor = Color.White;
                    Button_Yellow_18.Text = @"";
                    Button_Yellow_18.ForeColor = Color.Orange;
                    Button_Yellow_18.BackColor = Color.White;
                    Button_Red_18.Hide();
                    Button_Green_18.Hide();
                    Button_Yellow_18.Hide();
                }

                // underbody
                if (Conversion.Val(UnderBody.UB_1) == 1d)
                {
                    // Row 19 (controls ending in _19) is the first of two rows read from
                    // UnderBody, using UB_1. A stored 1 clicks the green _19 button.
                    Button_Green_19.PerformClick();
                }
                else if (Conversion.Val(UnderBody.UB_1) == 2d)
                {
                    // A stored 2 in UB_1 clicks the yellow _19 button.
                    Button_Yellow_19.PerformClick();
                }
                else if (Conversion.Val(UnderBody.UB_1) == 3d)
                {
                    // A stored 3 in UB_1 clicks the red _19 button.
                    Button_Red_19.PerformClick();
                }
                else if (Conversion.Val(UnderBody.UB_1) == 4d)
                {
                    // Code 4 shows CUSTOMER OK'D on row 19.
                    CustomTextboxContainer_Label_19.Show();
                    CustomTextboxContainer_Label_19.Text = @"CUSTOMER OK'D";
                    Button_Red_19.Text = @"";
                    Button_Red_19.ForeColor = Color.Crimson;
                    Button_Red_19.BackColor = Color.White;
                    Button_Green_19.Text = @"";
                    Button_Green_19.ForeColor = Color.MediumSeaGreen;
                    Button_Green_19.BackColor = Color.White;
                    Button_Yellow_19.Text = @"";
                    Button_Yellow_19.ForeColor = Color.Orange;
                    Button_Yellow_19.BackColor = Color.White;
                    Button_Red_19.Hide();
                    Button_Green_19.Hide();
                    Button_Yellow_19.Hide();
                }
                else if (Conversion.Val(UnderBody.UB_1) == 5d)
                {
                    // Code 5 shows ADDED on row 19.
                    CustomTextboxContainer_Label_19.Show();
                    CustomTextboxContainer_Label_19.Text = @"ADDED";
                    Button_Red_19.Text = @"";
                    Button_Red_19.ForeColor = Color.Crimson;
                    Button_Red_19.BackColor = Color.White;
                    Button_Green_19.Text = @"";
                    Button_Green_19.ForeColor = Color.MediumSeaGreen;
                    Button_Green_19.BackColor = Color.White;
                    Button_Yellow_19.Text = @"";
                    Button_Yellow_19.ForeColor = Color.Orange;
                    Button_Yellow_19.BackColor = Color.White;
                    Button_Red_19.Hide();
                    Button_Green_19.Hide();
                    Button_Yellow_19.Hide();
                }
                else if (Conversion.Val(UnderBody.UB_1) == 6d)
                {
                    // Code 6 on row 19 is a fixed INSPECTED.
                    CustomTextboxContainer_Label_19.Show();
                    CustomTextboxContainer_Label_19.Text = @"INSPECTED";
                    Button_Red_19.Text = @"";
                    Button_Red_19.ForeColor = Color.Crimson;
                    Button_Red_19.BackColor = Color.White;
                    Button_Green_19.Text = @"";
                    Button_Green_19.ForeColor = Color.MediumSeaGreen;
                    Button_Green_19.BackColor = Color.White;
                    Button_Yellow_19.Text = @"";
                    Button_Yellow_19.ForeColor = Color.Orange;
                    Button_Yellow_19.BackColor = Color.White;
                    Button_Red_19.Hide();
                    Button_Green_19.Hide();
                    Button_Yellow_19.Hide();
                }
                else if (Conversion.Val(UnderBody.UB_1) == 7d)
                {
                    // Code 7 shows SEALED on row 19.
                    CustomTextboxContainer_Label_19.Show();
                    CustomTextboxContainer_Label_19.Text = @"SEALED";
                    Button_Red_19.Text = @"";
                    Button_Red_19.ForeColor = Color.Crimson;
                    Button_Red_19.BackColor = Color.White;
                    Button_Green_19.Text = @"";
                    Button_Green_19.ForeColor = Color.MediumSeaGreen;
                    Button_Green_19.BackColor = Color.White;
                    Button_Yellow_19.Text = @"";
                    Button_Yellow_19.ForeColor = Color.Orange;
                    Button_Yellow_19.BackColor = Color.White;
                    Button_Red_19.Hide();
                    Button_Green_19.Hide();
                    Button_Yellow_19.Hide();
                }
                else if (Conversion.Val(UnderBody.UB_1) == 8d)
                {
                    // Code 8 shows RESET on row 19.
                    CustomTextboxContainer_Label_19.Show();
                    CustomTextboxContainer_Label_19.Text = @"RESET";
                    Button_Red_19.Text = @"";
                    Button_Red_19.ForeColor = Color.Crimson;
                    Button_Red_19.BackColor = Color.White;
                    Button_Green_19.Text = @"";
                    Button_Green_19.ForeColor = Color.MediumSeaGreen;
                    Button_Green_19.BackColor = Color.White;
                    Button_Yellow_19.Text = @"";
                    Button_Yellow_19.ForeColor = Color.Orange;
                    Button_Yellow_19.BackColor = Color.White;
                    Button_Red_19.Hide();
                    Button_Green_19.Hide();
                    Button_Yellow_19.Hide();
                }
                else if (Conversion.Val(UnderBody.UB_1) == 9d)
                {
                    // Code 9 shows N/A on row 19.
                    CustomTextboxContainer_Label_19.Show();
                    CustomTextboxContainer_Label_19.Text = @"N/A";
                    Button_Red_19.Text = @"";
                    Button_Red_19.ForeColor = Color.Crimson;
                    Button_Red_19.BackColor = Color.White;
                    Button_Green_19.Text = @"";
                    Button_Green_19.ForeColor = Color.MediumSeaGreen;
                    Button_Green_19.BackColor = Color.White;
                    Button_Yellow_19.Text = @"";
                    Button_Yellow_19.ForeColor = Color.Orange;
                    Button_Yellow_19.BackColor = Color.White;
                    Button_Red_19.Hide();
                    Button_Green_19.Hide();
                    Button_Yellow_19.Hide();
                }

                // underbody 2
                if (Conversion.Val(UnderBody.UB_2) == 1d)
                {
                    // Row 20 (controls ending in _20) is the last row, driven by UB_2. Once its
                    // chain ends the method returns, so any row not matched above keeps its
                    // earlier state. A stored 1 clicks the green _20 button.
                    Button_Green_20.PerformClick();
                }
                else if (Conversion.Val(UnderBody.UB_2) == 2d)
                {
                    // A stored 2 in UB_2 clicks the yellow _20 button.
                    Button_Yellow_20.PerformClick();
                }
                else if (Conversion.Val(UnderBody.UB_2) == 3d)
                {
                    // A stored 3 in UB_2 clicks the red _20 button.
                    Button_Red_20.PerformClick();
                }
                else if (Conversion.Val(UnderBody.UB_2) == 4d)
                {
                    // Code 4 shows CUSTOMER OK'D on row 20.
                    CustomTextboxContainer_Label_20.Show();
                    CustomTextboxContainer_Label_20.Text = @"CUSTOMER OK'D";
                    Button_Red_20.Text = @"";
                    Button_Red_20.ForeColor = Color.Crimson;
                    Button_Red_20.BackColor = Color.White;
                    Button_Green_20.Text = @"";
                    Button_Green_20.ForeColor = Color.MediumSeaGreen;
                    Button_Green_20.BackColor = Color.White;
                    Button_Yellow_20.Text = @"";
                    Button_Yellow_20.ForeColor = Color.Orange;
                    Button_Yellow_20.BackColor = Color.White;
                    Button_Red_20.Hide();
                    Button_Green_20.Hide();
                    Button_Yellow_20.Hide();
                }
                else if (Conversion.Val(UnderBody.UB_2) == 5d)
                {
                    // Code 5 on row 20 uses the shop-type rule also found on rows 4 and 17.
                    CustomTextboxContainer_Label_20.Show();
                    // A shop type containing "Motorcycle" gives PERFORMED, any other gives ADDED.
                    if (ShopSetup.ShopType.Contains("Motorcycle"))
                    {
                        CustomTextboxContainer_Label_20.Text = @"PERFORMED";
                    }
                    else
                    {
                        CustomTextboxContainer_Label_20.Text = @"ADDED";
                    }

                    Button_Red_20.Text = @"";
                    Button_Red_20.ForeColor = Color.Crimson;
                    Button_Red_20.BackColor = Color.White;
                    Button_Green_20.Text = @"";
                    Button_Green_20.ForeColor = Color.MediumSeaGreen;
                    Button_Green_20.BackColor = Color.White;
                    Button_Yellow_20.Text = @"";
                    Button_Yellow_20.ForeColor = Color.Orange;
                    Button_Yellow_20.BackColor = Color.White;
                    Button_Red_20.Hide();
                    Button_Green_20.Hide();
                    Button_Yellow_20.Hide();
                }
                else if (Conversion.Val(UnderBody.UB_2) == 6d)
                {
                    // Code 6 on row 20 is a fixed INSPECTED, as on row 19.
                    CustomTextboxContainer_Label_20.Show();
                    CustomTextboxContainer_Label_20.Text = @"INSPECTED";
                    Button_Red_20.Text = @"";
                    Button_Red_20.ForeColor = Color.Crimson;
                    Button_Red_20.BackColor = Color.White;
                    Button_Green_20.Text = @"";
                    Button_Green_20.ForeColor = Color.MediumSeaGreen;
                    Button_Green_20.BackColor = Color.White;
                    Button_Yellow_20.Text = @"";
                    Button_Yellow_20.ForeColor = Color.Orange;
                    Button_Yellow_20.BackColor = Color.White;
                    Button_Red_20.Hide();
                    Button_Green_20.Hide();
                    Button_Yellow_20.Hide();
                }
                else if (Conversion.Val(UnderBody.UB_2) == 7d)
                {
                    // Code 7 shows SEALED on row 20.
                    CustomTextboxContainer_Label_20.Show();
                    CustomTextboxContainer_Label_20.Text = @"SEALED";
                    Button_Red_20.Text = @"";
                    Button_Red_20.ForeColor = Color.Crimson;
                    Button_Red_20.BackColor = Color.White;
                    Button_Green_20.Text = @"";
                    Button_Green_20.ForeColor = Color.MediumSeaGreen;
                    Button_Green_20.BackColor = Color.White;
                    Button_Yellow_20.Text = @"";
                    Button_Yellow_20.ForeColor = Color.Orange;
                    Button_Yellow_20.BackColor = Color.White;
                    Button_Red_20.Hide();
                    Button_Green_20.Hide();
                    Button_Yellow_20.Hide();
                }
                else if (Conversion.Val(UnderBody.UB_2) == 8d)
                {
                    // Code 8 shows RESET on row 20.
                    CustomTextboxContainer_Label_20.Show();
                    CustomTextboxContainer_Label_20.Text = @"RESET";
                    Button_Red_20.Text = @"";
                    Button_Red_20.ForeColor = Color.Crimson;
                    Button_Red_20.BackColor = Color.White;
                    Button_Green_20.Text = @"";
                    Button_Green_20.ForeColor = Color.MediumSeaGreen;
                    Button_Green_20.BackColor = Color.White;
                    Button_Yellow_20.Text = @"";
                    Button_Yellow_20.ForeColor = Color.Orange;
                    Button_Yellow_20.BackColor = Color.White;
                    Button_Red_20.Hide();
                    Button_Green_20.Hide();
                    Button_Yellow_20.Hide();
                }
                else if (Conversion.Val(UnderBody.UB_2) == 9d)
                {
                    // Code 9 shows N/A on row 20, the last branch the method can take. After it,
                    // or after any other branch of this chain, the method ends.
                    CustomTextboxContainer_Label_20.Show();
                    CustomTextboxContainer_Label_20.Text = @"N/A";
                    Button_Red_20.Text = @"";
                    Button_Red_20.ForeColor = Color.Crimson;
                    Button_Red_20.BackColor = Color.White;
                    Button_Green_20.Text = @"";
                    Button_Green_20.ForeColor = Color.MediumSeaGreen;
                    Button_Green_20.BackColor = Color.White;
                    Button_Yellow_20.Text = @"";
                    Button_Yellow_20.ForeColor = Color.Orange;
                    Button_Yellow_20.BackColor = Color.White;
                    Button_Red_20.Hide();
                    Button_Green_20.Hide();
                    Button_Yellow_20.Hide();
                }
            }
        }
    }
}
