/*
 * Derives a START, PASS or FAIL caption and colour for each of the four wheel buttons from the
 * string items held in UnderBody_LF, UnderBody_RF, UnderBody_LR and UnderBody_RR, then sets the
 * print button from those captions. Each item is parsed with Conversion.Val: if every item is 0
 * the wheel shows START, if every item is 1 it shows PASS, and anything else shows FAIL.
 * Update_ALL_Wheel_Status refreshes all four wheels and then the print button. The front and rear
 * variants refresh only the wheel whose *_Clicked flag is set and leave the print button alone.
 * The click handlers for item 1's green, yellow and red buttons keep at most one of the three
 * checked, and write 1, 2 or 3 (or 0 when unchecked) into UB_1 of the front wheel the flags
 * select, which is the data these status methods read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_SuspensionCheckList : Form
    {
        /// <summary>
        /// Recomputes all four wheel captions and then the print button; the print step reads the
        /// captions just written, so the wheel blocks must run first. Each wheel's three outcomes
        /// are exclusive: START needs every item to parse to 0, PASS needs every item to parse to
        /// 1, and any other mix, including some items at 0 beside some at 1, falls to FAIL.
        /// </summary>
        public void Update_ALL_Wheel_Status()
        {
            // Writes the left-front first item to the console on every call; it does not affect
            // any caption.
            Console.WriteLine("UnderBody_LF.UB_1: " + UnderBody_LF.UB_1);

            // The non-short-circuit & evaluates Val on all fourteen left-front items even after
            // one has already failed the test. Example: UB_1 = "1" with UB_2 to UB_14 = "0" fails
            // both this all-0 test and the all-1 test below, so the wheel shows FAIL.
            if (Conversion.Val(UnderBody_LF.UB_1) == 0.0 & Conversion.Val(UnderBody_LF.UB_2) == 0.0 & Conversion.Val(UnderBody_LF.UB_3) == 0.0 & Conversion.Val(UnderBody_LF.UB_4) == 0.0 & Conversion.Val(UnderBody_LF.UB_5) == 0.0 & Conversion.Val(UnderBody_LF.UB_6) == 0.0 & Conversion.Val(UnderBody_LF.UB_7) == 0.0 & Conversion.Val(UnderBody_LF.UB_8) == 0.0 & Conversion.Val(UnderBody_LF.UB_9) == 0.0 & Conversion.Val(UnderBody_LF.UB_10) == 0.0 & Conversion.Val(UnderBody_LF.UB_11) == 0.0 & Conversion.Val(UnderBody_LF.UB_12) == 0.0 & Conversion.Val(UnderBody_LF.UB_13) == 0.0 & Conversion.Val(UnderBody_LF.UB_14) == 0.0)
            {
                // START is shown in grey and is the only state in which all fourteen stored items
                // are still 0.
                Button_LF.Text = "START";
                Button_LF.BackColor = Color.DimGray;
            }
            else if (Conversion.Val(UnderBody_LF.UB_1) == 1.0 & Conversion.Val(UnderBody_LF.UB_2) == 1.0 & Conversion.Val(UnderBody_LF.UB_3) == 1.0 & Conversion.Val(UnderBody_LF.UB_4) == 1.0 & Conversion.Val(UnderBody_LF.UB_5) == 1.0 & Conversion.Val(UnderBody_LF.UB_6) == 1.0 & Conversion.Val(UnderBody_LF.UB_7) == 1.0 & Conversion.Val(UnderBody_LF.UB_8) == 1.0 & Conversion.Val(UnderBody_LF.UB_9) == 1.0 & Conversion.Val(UnderBody_LF.UB_10) == 1.0 & Conversion.Val(UnderBody_LF.UB_11) == 1.0 & Conversion.Val(UnderBody_LF.UB_12) == 1.0 & Conversion.Val(UnderBody_LF.UB_13) == 1.0 & Conversion.Val(UnderBody_LF.UB_14) == 1.0)
            {
                // Reached only when every one of the fourteen items parses to exactly 1.0, the
                // value the green handler writes; a yellow 2 or red 3 on any item skips this
                // branch.
                Button_LF.Text = "PASS";
                Button_LF.BackColor = Color.MediumSeaGreen;
            }
            else
            {
                // Any item parsed as 2 or 3, or any mix of 0 and 1, lands here.
                Button_LF.Text = "FAIL";
                Button_LF.BackColor = Color.IndianRed;
            }

            // Right-front follows the same fourteen-item rule as left-front.
            if (Conversion.Val(UnderBody_RF.UB_1) == 0.0 & Conversion.Val(UnderBody_RF.UB_2) == 0.0 & Conversion.Val(UnderBody_RF.UB_3) == 0.0 & Conversion.Val(UnderBody_RF.UB_4) == 0.0 & Conversion.Val(UnderBody_RF.UB_5) == 0.0 & Conversion.Val(UnderBody_RF.UB_6) == 0.0 & Conversion.Val(UnderBody_RF.UB_7) == 0.0 & Conversion.Val(UnderBody_RF.UB_8) == 0.0 & Conversion.Val(UnderBody_RF.UB_9) == 0.0 & Conversion.Val(UnderBody_RF.UB_10) == 0.0 & Conversion.Val(UnderBody_RF.UB_11) == 0.0 & Conversion.Val(UnderBody_RF.UB_12) == 0.0 & Conversion.Val(UnderBody_RF.UB_13) == 0.0 & Conversion.Val(UnderBody_RF.UB_14) == 0.0)
            {
                Button_RF.Text = "START";
                Button_RF.BackColor = Color.DimGray;
            }
            else if (Conversion.Val(UnderBody_RF.UB_1) == 1.0 & Conversion.Val(UnderBody_RF.UB_2) == 1.0 & Conversion.Val(UnderBody_RF.UB_3) == 1.0 & Conversion.Val(UnderBody_RF.UB_4) == 1.0 & Conversion.Val(UnderBody_RF.UB_5) == 1.0 & Conversion.Val(UnderBody_RF.UB_6) == 1.0 & Conversion.Val(UnderBody_RF.UB_7) == 1.0 & Conversion.Val(UnderBody_RF.UB_8) == 1.0 & Conversion.Val(UnderBody_RF.UB_9) == 1.0 & Conversion.Val(UnderBody_RF.UB_10) == 1.0 & Conversion.Val(UnderBody_RF.UB_11) == 1.0 & Conversion.Val(UnderBody_RF.UB_12) == 1.0 & Conversion.Val(UnderBody_RF.UB_13) == 1.0 & Conversion.Val(UnderBody_RF.UB_14) == 1.0)
            {
                Button_RF.Text = "PASS";
                Button_RF.BackColor = Color.MediumSeaGreen;
            }
            else
            {
                Button_RF.Text = "FAIL";
                Button_RF.BackColor = Color.IndianRed;
            }

            // Rear wheels test fifteen items, UB_1 through UB_15, so a rear wheel needs one more
            // item than a front wheel to reach START or PASS.
            if (Conversion.Val(UnderBody_LR.UB_1) == 0.0 & Conversion.Val(UnderBody_LR.UB_2) == 0.0 & Conversion.Val(UnderBody_LR.UB_3) == 0.0 & Conversion.Val(UnderBody_LR.UB_4) == 0.0 & Conversion.Val(UnderBody_LR.UB_5) == 0.0 & Conversion.Val(UnderBody_LR.UB_6) == 0.0 & Conversion.Val(UnderBody_LR.UB_7) == 0.0 & Conversion.Val(UnderBody_LR.UB_8) == 0.0 & Conversion.Val(UnderBody_LR.UB_9) == 0.0 & Conversion.Val(UnderBody_LR.UB_10) == 0.0 & Conversion.Val(UnderBody_LR.UB_11) == 0.0 & Conversion.Val(UnderBody_LR.UB_12) == 0.0 & Conversion.Val(UnderBody_LR.UB_13) == 0.0 & Conversion.Val(UnderBody_LR.UB_14) == 0.0 & Conversion.Val(UnderBody_LR.UB_15) == 0.0)
            {
                Button_LR.Text = "START";
                Button_LR.BackColor = Color.DimGray;
            }
            else if (Conversion.Val(UnderBody_LR.UB_1) == 1.0 & Conversion.Val(UnderBody_LR.UB_2) == 1.0 & Conversion.Val(UnderBody_LR.UB_3) == 1.0 & Conversion.Val(UnderBody_LR.UB_4) == 1.0 & Conversion.Val(UnderBody_LR.UB_5) == 1.0 & Conversion.Val(UnderBody_LR.UB_6) == 1.0 & Conversion.Val(UnderBody_LR.UB_7) == 1.0 & Conversion.Val(UnderBody_LR.UB_8) == 1.0 & Conversion.Val(UnderBody_LR.UB_9) == 1.0 & Conversion.Val(UnderBody_LR.UB_10) == 1.0 & Conversion.Val(UnderBody_LR.UB_11) == 1.0 & Conversion.Val(UnderBody_LR.UB_12) == 1.0 & Conversion.Val(UnderBody_LR.UB_13) == 1.0 & Conversion.Val(UnderBody_LR.UB_14) == 1.0 & Conversion.Val(UnderBody_LR.UB_15) == 1.0)
            {
                Button_LR.Text = "PASS";
                Button_LR.BackColor = Color.MediumSeaGreen;
            }
            else
            {
                Button_LR.Text = "FAIL";
                Button_LR.BackColor = Color.IndianRed;
            }

            // Right-rear mirrors the fifteen-item rule used for left-rear.
            if (Conversion.Val(UnderBody_RR.UB_1) == 0.0 & Conversion.Val(UnderBody_RR.UB_2) == 0.0 & Conversion.Val(UnderBody_RR.UB_3) == 0.0 & Conversion.Val(UnderBody_RR.UB_4) == 0.0 & Conversion.Val(UnderBody_RR.UB_5) == 0.0 & Conversion.Val(UnderBody_RR.UB_6) == 0.0 & Conversion.Val(UnderBody_RR.UB_7) == 0.0 & Conversion.Val(UnderBody_RR.UB_8) == 0.0 & Conversion.Val(UnderBody_RR.UB_9) == 0.0 & Conversion.Val(UnderBody_RR.UB_10) == 0.0 & Conversion.Val(UnderBody_RR.UB_11) == 0.0 & Conversion.Val(UnderBody_RR.UB_12) == 0.0 & Conversion.Val(UnderBody_RR.UB_13) == 0.0 & Conversion.Val(UnderBody_RR.UB_14) == 0.0 & Conversion.Val(UnderBody_RR.UB_15) == 0.0)
            {
                Button_RR.Text = "START";
                Button_RR.BackColor = Color.DimGray;
            }
            else if (Conversion.Val(UnderBody_RR.UB_1) == 1.0 & Conversion.Val(UnderBody_RR.UB_2) == 1.0 & Conversion.Val(UnderBody_RR.UB_3) == 1.0 & Conversion.Val(UnderBody_RR.UB_4) == 1.0 & Conversion.Val(UnderBody_RR.UB_5) == 1.0 & Conversion.Val(UnderBody_RR.UB_6) == 1.0 & Conversion.Val(UnderBody_RR.UB_7) == 1.0 & Conversion.Val(UnderBody_RR.UB_8) == 1.0 & Conversion.Val(UnderBody_RR.UB_9) == 1.0 & Conversion.Val(UnderBody_RR.UB_10) == 1.0 & Conversion.Val(UnderBody_RR.UB_11) == 1.0 & Conversion.Val(UnderBody_RR.UB_12) == 1.0 & Conversion.Val(UnderBody_RR.UB_13) == 1.0 & Conversion.Val(UnderBody_RR.UB_14) == 1.0 & Conversion.Val(UnderBody_RR.UB_15) == 1.0)
            {
                Button_RR.Text = "PASS";
                Button_RR.BackColor = Color.MediumSeaGreen;
            }
            else
            {
                Button_RR.Text = "FAIL";
                Button_RR.BackColor = Color.IndianRed;
            }

            // Compares the captions set above, not the item values, using a case-sensitive compare
            // (false selects binary comparison), so "READY TO PRINT" appears only when all four
            // wheels show exactly "PASS".
            if (Operators.CompareString(Button_LF.Text, "PASS", false) == 0 & Operators.CompareString(Button_RF.Text, "PASS", false) == 0 & Operators.CompareString(Button_LR.Text, "PASS", false) == 0 & Operators.CompareString(Button_RR.Text, "PASS", false) == 0)
            {
                Button_Print.Text = "READY TO PRINT";
                Button_Print.ForeColor = Color.LimeGreen;
            }
            else
            {
                // A single wheel at START or FAIL is enough to fall back to the plain PRINT
                // caption in grey.
                Button_Print.Text = "PRINT";
                Button_Print.ForeColor = Color.DimGray;
            }
        }

        /// <summary>
        /// Refreshes one front wheel chosen by the flags. When UnderBody_LF_Clicked is set, only
        /// the left-front button changes; otherwise the right-front button changes if
        /// UnderBody_RF_Clicked is set; with neither flag set, nothing happens. The print button is
        /// not updated here, so its caption keeps its old value until Update_ALL_Wheel_Status runs.
        /// </summary>
        public void Update_Front_Wheel_Status()
        {
            if (UnderBody_LF_Clicked)
            {
                if (Conversion.Val(UnderBody_LF.UB_1) == 0.0 & Conversion.Val(UnderBody_LF.UB_2) == 0.0 & Conversion.Val(UnderBody_LF.UB_3) == 0.0 & Conversion.Val(UnderBody_LF.UB_4) == 0.0 & Conversion.Val(UnderBody_LF.UB_5) == 0.0 & Conversion.Val(UnderBody_LF.UB_6) == 0.0 & Conversion.Val(UnderBody_LF.UB_7) == 0.0 & Conversion.Val(UnderBody_LF.UB_8) == 0.0 & Conversion.Val(UnderBody_LF.UB_9) == 0.0 & Conversion.Val(UnderBody_LF.UB_10) == 0.0 & Conversion.Val(UnderBody_LF.UB_11) == 0.0 & Conversion.Val(UnderBody_LF.UB_12) == 0.0 & Conversion.Val(UnderBody_LF.UB_13) == 0.0 & Conversion.Val(UnderBody_LF.UB_14) == 0.0)
                {
                    Button_LF.Text = "START";
                    Button_LF.BackColor = Color.DimGray;
                    // The early returns replace the else chain used in Update_ALL_Wheel_Status, so
                    // the FAIL lines below run only when both the all-0 and all-1 tests fail.
                    return;
                }

                if (Conversion.Val(UnderBody_LF.UB_1) == 1.0 & Conversion.Val(UnderBody_LF.UB_2) == 1.0 & Conversion.Val(UnderBody_LF.UB_3) == 1.0 & Conversion.Val(UnderBody_LF.UB_4) == 1.0 & Conversion.Val(UnderBody_LF.UB_5) == 1.0 & Conversion.Val(UnderBody_LF.UB_6) == 1.0 & Conversion.Val(UnderBody_LF.UB_7) == 1.0 & Conversion.Val(UnderBody_LF.UB_8) == 1.0 & Conversion.Val(UnderBody_LF.UB_9) == 1.0 & Conversion.Val(UnderBody_LF.UB_10) == 1.0 & Conversion.Val(UnderBody_LF.UB_11) == 1.0 & Conversion.Val(UnderBody_LF.UB_12) == 1.0 & Conversion.Val(UnderBody_LF.UB_13) == 1.0 & Conversion.Val(UnderBody_LF.UB_14) == 1.0)
                {
                    Button_LF.Text = "PASS";
                    Button_LF.BackColor = Color.MediumSeaGreen;
                    return;
                }

                // Any item other than 0 or 1, or a mix of the two, gives FAIL, as in the all-wheel
                // update.
                Button_LF.Text = "FAIL";
                Button_LF.BackColor = Color.IndianRed;
            }
            else if (UnderBody_RF_Clicked)
            {
                // Right-front is tested only when the left-front flag is clear, so if both flags
                // are set the right-front button keeps its previous caption.
                if (Conversion.Val(UnderBody_RF.UB_1) == 0.0 & Conversion.Val(UnderBody_RF.UB_2) == 0.0 & Conversion.Val(UnderBody_RF.UB_3) == 0.0 & Conversion.Val(UnderBody_RF.UB_4) == 0.0 & Conversion.Val(UnderBody_RF.UB_5) == 0.0 & Conversion.Val(UnderBody_RF.UB_6) == 0.0 & Conversion.Val(UnderBody_RF.UB_7) == 0.0 & Conversion.Val(UnderBody_RF.UB_8) == 0.0 & Conversion.Val(UnderBody_RF.UB_9) == 0.0 & Conversion.Val(UnderBody_RF.UB_10) == 0.0 & Conversion.Val(UnderBody_RF.UB_11) == 0.0 & Conversion.Val(UnderBody_RF.UB_12) == 0.0 & Conversion.Val(UnderBody_RF.UB_13) == 0.0 & Conversion.Val(UnderBody_RF.UB_14) == 0.0)
                {
                    Button_RF.Text = "START";
                    Button_RF.BackColor = Color.DimGray;
                    return;
                }

                if (Conversion.Val(UnderBody_RF.UB_1) == 1.0 & Conversion.Val(UnderBody_RF.UB_2) == 1.0 & Conversion.Val(UnderBody_RF.UB_3) == 1.0 & Conversion.Val(UnderBody_RF.UB_4) == 1.0 & Conversion.Val(UnderBody_RF.UB_5) == 1.0 & Conversion.Val(UnderBody_RF.UB_6) == 1.0 & Conversion.Val(UnderBody_RF.UB_7) == 1.0 & Conversion.Val(UnderBody_RF.UB_8) == 1.0 & Conversion.Val(UnderBody_RF.UB_9) == 1.0 & Conversion.Val(UnderBody_RF.UB_10) == 1.0 & Conversion.Val(UnderBody_RF.UB_11) == 1.0 & Conversion.Val(UnderBody_RF.UB_12) == 1.0 & Conversion.Val(UnderBody_RF.UB_13) == 1.0 & Conversion.Val(UnderBody_RF.UB_14) == 1.0)
                {
                    Button_RF.Text = "PASS";
                    Button_RF.BackColor = Color.MediumSeaGreen;
                    return;
                }

                Button_RF.Text = "FAIL";
                Button_RF.BackColor = Color.IndianRed;
            }
        }

        /// <summary>
        /// Rear counterpart of Update_Front_Wheel_Status: UnderBody_LR_Clicked takes precedence
        /// over UnderBody_RR_Clicked, fifteen items are tested, and the print button is left
        /// unchanged.
        /// </summary>
        public void Update_Rear_Wheel_Status()
        {
            if (UnderBody_LR_Clicked)
            {
                if (Conversion.Val(UnderBody_LR.UB_1) == 0.0 & Conversion.Val(UnderBody_LR.UB_2) == 0.0 & Conversion.Val(UnderBody_LR.UB_3) == 0.0 & Conversion.Val(UnderBody_LR.UB_4) == 0.0 & Conversion.Val(UnderBody_LR.UB_5) == 0.0 & Conversion.Val(UnderBody_LR.UB_6) == 0.0 & Conversion.Val(UnderBody_LR.UB_7) == 0.0 & Conversion.Val(UnderBody_LR.UB_8) == 0.0 & Conversion.Val(UnderBody_LR.UB_9) == 0.0 & Conversion.Val(UnderBody_LR.UB_10) == 0.0 & Conversion.Val(UnderBody_LR.UB_11) == 0.0 & Conversion.Val(UnderBody_LR.UB_12) == 0.0 & Conversion.Val(UnderBody_LR.UB_13) == 0.0 & Conversion.Val(UnderBody_LR.UB_14) == 0.0 & Conversion.Val(UnderBody_LR.UB_15) == 0.0)
                {
                    Button_LR.Text = "START";
                    Button_LR.BackColor = Color.DimGray;
                    return;
                }

                if (Conversion.Val(UnderBody_LR.UB_1) == 1.0 & Conversion.Val(UnderBody_LR.UB_2) == 1.0 & Conversion.Val(UnderBody_LR.UB_3) == 1.0 & Conversion.Val(UnderBody_LR.UB_4) == 1.0 & Conversion.Val(UnderBody_LR.UB_5) == 1.0 & Conversion.Val(UnderBody_LR.UB_6) == 1.0 & Conversion.Val(UnderBody_LR.UB_7) == 1.0 & Conversion.Val(UnderBody_LR.UB_8) == 1.0 & Conversion.Val(UnderBody_LR.UB_9) == 1.0 & Conversion.Val(UnderBody_LR.UB_10) == 1.0 & Conversion.Val(UnderBody_LR.UB_11) == 1.0 & Conversion.Val(UnderBody_LR.UB_12) == 1.0 & Conversion.Val(UnderBody_LR.UB_13) == 1.0 & Conversion.Val(UnderBody_LR.UB_14) == 1.0 & Conversion.Val(UnderBody_LR.UB_15) == 1.0)
                {
                    Button_LR.Text = "PASS";
                    Button_LR.BackColor = Color.MediumSeaGreen;
                    return;
                }

                // Reached after both tests fail; for example, UB_15 = "2" with the other fourteen
                // at "1" gives FAIL.
                Button_LR.Text = "FAIL";
                Button_LR.BackColor = Color.IndianRed;
            }
            else if (UnderBody_RR_Clicked)
            {
                // Right-rear is reached only when the left-rear flag is clear.
                if (Conversion.Val(UnderBody_RR.UB_1) == 0.0 & Conversion.Val(UnderBody_RR.UB_2) == 0.0 & Conversion.Val(UnderBody_RR.UB_3) == 0.0 & Conversion.Val(UnderBody_RR.UB_4) == 0.0 & Conversion.Val(UnderBody_RR.UB_5) == 0.0 & Conversion.Val(UnderBody_RR.UB_6) == 0.0 & Conversion.Val(UnderBody_RR.UB_7) == 0.0 & Conversion.Val(UnderBody_RR.UB_8) == 0.0 & Conversion.Val(UnderBody_RR.UB_9) == 0.0 & Conversion.Val(UnderBody_RR.UB_10) == 0.0 & Conversion.Val(UnderBody_RR.UB_11) == 0.0 & Conversion.Val(UnderBody_RR.UB_12) == 0.0 & Conversion.Val(UnderBody_RR.UB_13) == 0.0 & Conversion.Val(UnderBody_RR.UB_14) == 0.0 & Conversion.Val(UnderBody_RR.UB_15) == 0.0)
                {
                    Button_RR.Text = "START";
                    Button_RR.BackColor = Color.DimGray;
                    return;
                }

                if (Conversion.Val(UnderBody_RR.UB_1) == 1.0 & Conversion.Val(UnderBody_RR.UB_2) == 1.0 & Conversion.Val(UnderBody_RR.UB_3) == 1.0 & Conversion.Val(UnderBody_RR.UB_4) == 1.0 & Conversion.Val(UnderBody_RR.UB_5) == 1.0 & Conversion.Val(UnderBody_RR.UB_6) == 1.0 & Conversion.Val(UnderBody_RR.UB_7) == 1.0 & Conversion.Val(UnderBody_RR.UB_8) == 1.0 & Conversion.Val(UnderBody_RR.UB_9) == 1.0 & Conversion.Val(UnderBody_RR.UB_10) == 1.0 & Conversion.Val(UnderBody_RR.UB_11) == 1.0 & Conversion.Val(UnderBody_RR.UB_12) == 1.0 & Conversion.Val(UnderBody_RR.UB_13) == 1.0 & Conversion.Val(UnderBody_RR.UB_14) == 1.0 & Conversion.Val(UnderBody_RR.UB_15) == 1.0)
                {
                    Button_RR.Text = "PASS";
                    Button_RR.BackColor = Color.MediumSeaGreen;
                    return;
                }

                Button_RR.Text = "FAIL";
                Button_RR.BackColor = Color.IndianRed;
            }
        }

        public void Prepare_CheckList()
        {
        }

        /// <summary>
        /// Toggles the green mark for item 1. Clicking a checked green button clears it and stores
        /// 0; clicking an unchecked one checks it and stores 1. In both cases the yellow and red
        /// buttons for the same item are cleared afterwards, so at most one of the three shows a
        /// mark.
        /// </summary>
        private void Button_Green_1_Click(object sender, EventArgs e)
        {
            // The check-mark caption is the button's only record of its checked state, so the
            // glyph must match exactly across the set and clear branches for the toggle to work.
            if (Operators.CompareString(Button_Green_1.Text, "✔", false) == 0)
            {
                Button_Green_1.Text = "";
                Button_Green_1.ForeColor = Color.MediumSeaGreen;
                Button_Green_1.BackColor = Color.White;
                // Only the front wheel models are written; the left-front flag wins when both are
                // set, and with neither front flag set the click changes the buttons but stores no
                // value.
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_1 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_1 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_1.Text = "✔";
                Button_Green_1.ForeColor = Color.White;
                Button_Green_1.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LF_Clicked)
                {
                    // 1 is the value the status methods count toward PASS for this item.
                    UnderBody_LF.UB_1 = Conversions.ToString(1);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_1 = Conversions.ToString(1);
                }
            }

            // These resets run on every click, so switching from yellow to green moves the stored
            // value straight from 2 to 1 without passing through 0.
            Button_Yellow_1.Text = "";
            Button_Yellow_1.ForeColor = Color.Orange;
            Button_Yellow_1.BackColor = Color.White;
            Button_Red_1.Text = "";
            Button_Red_1.ForeColor = Color.Crimson;
            Button_Red_1.BackColor = Color.White;
        }

        /// <summary>
        /// Same toggle as the green handler, but a check stores 2. The status methods count 2 as
        /// neither all-0 nor all-1, so one yellow item makes the wheel show FAIL.
        /// </summary>
        private void Button_Yellow_1_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_1.Text, "✔", false) == 0)
            {
                Button_Yellow_1.Text = "";
                Button_Yellow_1.ForeColor = Color.Orange;
                Button_Yellow_1.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_1 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_1 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_1.Text = "✔";
                Button_Yellow_1.ForeColor = Color.White;
                Button_Yellow_1.BackColor = Color.Orange;
                if (UnderBody_LF_Clicked)
                {
                    // Example: with every other left-front item at 1, storing 2 here makes
                    // Update_ALL_Wheel_Status show FAIL for left-front and keeps the print button
                    // at PRINT.
                    UnderBody_LF.UB_1 = Conversions.ToString(2);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_1 = Conversions.ToString(2);
                }
            }

            // Resetting green and red here keeps the three item-1 buttons mutually exclusive,
            // matching the single value stored in UB_1.
            Button_Green_1.Text = "";
            Button_Green_1.ForeColor = Color.MediumSeaGreen;
            Button_Green_1.BackColor = Color.White;
            Button_Red_1.Text = "";
            Button_Red_1.ForeColor = Color.Crimson;
            Button_Red_1.BackColor = Color.White;
        }

        /// <summary>
        /// Same toggle again, storing 3 on check and 0 on uncheck; like 2, a 3 forces the wheel to
        /// FAIL once its status is refreshed.
        /// </summary>
        private void Button_Red_1_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_1.Text, "✔", false) == 0)
            {
                Button_Red_1.Text = "";
                Button_Red_1.ForeColor = Color.Crimson;
                Button_Red_1.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    // Unchecking any of the three colours stores 0, returning the item to the
                    // value START requires.
                    UnderBody_LF.UB_1 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_1 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_1.Text = "✔";
                Button_Red_1.ForeColor = Color.White;
                Button_Red_1.BackColor = Color.Crimson;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_1 = Conversions.ToString(3);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_1 = Conversions.ToString(3);
                }
            }

            // Resets the other two item-1 buttons to the same blank caption and default colours
            // the green and yellow handlers use, so all three handlers leave the group in a
            // consistent look.
            Button_Green_1.Text = "";
            Button_Green_1.ForeColor = Color.MediumSeaGreen;
            Button_Green_1.BackColor = Color.White;
            Button_Yellow_1.Text = "";
            Button_Yellow_1.ForeColor = Color.Orange;
            Button_Yellow_1.BackColor = Color.White;
        }
    }
}
