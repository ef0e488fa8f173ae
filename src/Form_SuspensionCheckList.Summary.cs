/*
 * Builds the inspection summary in TextBox_Summary from sixty underbody readings: four corner
 * groups (UnderBody_LF, UnderBody_RF, UnderBody_LR, UnderBody_RR) of fifteen values each. It also
 * handles the summary panel's clear, voice-typing and show links. Auto_Populate_Summary refills
 * the shared InspectionPoints_Summary_List with one labelled line for each reading above its
 * threshold, then joins that list under a header and shows either the failures in crimson or a
 * pass message in green. The list is cleared at the start, so the method can be called repeatedly
 * without old lines piling up. The voice-typing button keeps its on/off state in its own
 * BackColor, and LinkLabel_Summary_LinkClicked shows the summary group box and raises the
 * Update_Summary flag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace VIP
{
    public partial class Form_SuspensionCheckList : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds the failed-item list and the summary text from scratch on each call; the result
        /// is left in InspectionPoints_Summary_List and TextBox_Summary rather than returned.
        /// </summary>
        public void Auto_Populate_Summary()
        {
            // Emptying the list first keeps a second call from repeating every failure, and the
            // Count test further down relies on the list holding only this run's entries.
            InspectionPoints_Summary_List.Clear();

            // Left-front readings go through Conversion.Val, which for text reads the leading
            // number and gives 0 when there is none, so an empty or non-numeric reading is not
            // listed. A value above 1 adds the point, captioned from the front label set
            // Label_Description_N.
            if (Conversion.Val(UnderBody_LF.UB_1) > 1D)
            {
                // Each listed point adds two list items, the label line and a separate line break,
                // so Count is twice the number of listed points. For a 20-character label the line
                // is 12 prefix characters, 20 label characters and the 2-character ": " suffix, 34
                // in all, plus 2 for the break.
                InspectionPoints_Summary_List.Add("      -  LF " + Label_Description_1.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            // Point 2 is compared against 2, not 1, in all four corner groups, so a reading of
            // exactly 2 adds nothing for point 2, while 2 on any other point is listed.
            if (Conversion.Val(UnderBody_LF.UB_2) > 2D)
            {
                InspectionPoints_Summary_List.Add("      -  LF " + Label_Description_2.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LF.UB_3) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LF " + Label_Description_3.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LF.UB_4) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LF " + Label_Description_4.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LF.UB_5) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LF " + Label_Description_5.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LF.UB_6) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LF " + Label_Description_6.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LF.UB_7) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LF " + Label_Description_7.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LF.UB_8) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LF " + Label_Description_8.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LF.UB_9) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LF " + Label_Description_9.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LF.UB_10) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LF " + Label_Description_10.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LF.UB_11) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LF " + Label_Description_11.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LF.UB_12) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LF " + Label_Description_12.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LF.UB_13) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LF " + Label_Description_13.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LF.UB_14) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LF " + Label_Description_14.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LF.UB_15) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LF " + Label_Description_15.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            // Right-front readings reuse the same Label_Description_1 to Label_Description_15
            // captions as the left front, so only the "RF" prefix tells the two corners apart in
            // the summary.
            if (Conversion.Val(UnderBody_RF.UB_1) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RF " + Label_Description_1.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RF.UB_2) > 2D)
            {
                InspectionPoints_Summary_List.Add("      -  RF " + Label_Description_2.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RF.UB_3) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RF " + Label_Description_3.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RF.UB_4) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RF " + Label_Description_4.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RF.UB_5) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RF " + Label_Description_5.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RF.UB_6) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RF " + Label_Description_6.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RF.UB_7) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RF " + Label_Description_7.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RF.UB_8) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RF " + Label_Description_8.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RF.UB_9) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RF " + Label_Description_9.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RF.UB_10) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RF " + Label_Description_10.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RF.UB_11) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RF " + Label_Description_11.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RF.UB_12) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RF " + Label_Description_12.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RF.UB_13) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RF " + Label_Description_13.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RF.UB_14) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RF " + Label_Description_14.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RF.UB_15) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RF " + Label_Description_15.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            // Left-rear readings switch to the rear caption set Label_Description_LR_1 to
            // Label_Description_LR_15 and keep the same thresholds as the front groups.
            if (Conversion.Val(UnderBody_LR.UB_1) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LR " + Label_Description_LR_1.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LR.UB_2) > 2D)
            {
                InspectionPoints_Summary_List.Add("      -  LR " + Label_Description_LR_2.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LR.UB_3) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LR " + Label_Description_LR_3.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LR.UB_4) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LR " + Label_Description_LR_4.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LR.UB_5) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LR " + Label_Description_LR_5.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LR.UB_6) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LR " + Label_Description_LR_6.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LR.UB_7) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LR " + Label_Description_LR_7.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LR.UB_8) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LR " + Label_Description_LR_8.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LR.UB_9) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LR " + Label_Description_LR_9.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LR.UB_10) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LR " + Label_Description_LR_10.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LR.UB_11) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LR " + Label_Description_LR_11.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LR.UB_12) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LR " + Label_Description_LR_12.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LR.UB_13) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LR " + Label_Description_LR_13.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LR.UB_14) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LR " + Label_Description_LR_14.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_LR.UB_15) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  LR " + Label_Description_LR_15.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            // Right-rear readings share the rear captions with the left rear. This is the last
            // group, so the list order is always LF, RF, LR, RR, with points 1 to 15 in order
            // within each corner.
            if (Conversion.Val(UnderBody_RR.UB_1) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RR " + Label_Description_LR_1.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RR.UB_2) > 2D)
            {
                InspectionPoints_Summary_List.Add("      -  RR " + Label_Description_LR_2.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RR.UB_3) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RR " + Label_Description_LR_3.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RR.UB_4) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RR " + Label_Description_LR_4.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RR.UB_5) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RR " + Label_Description_LR_5.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RR.UB_6) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RR " + Label_Description_LR_6.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RR.UB_7) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RR " + Label_Description_LR_7.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RR.UB_8) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RR " + Label_Description_LR_8.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RR.UB_9) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RR " + Label_Description_LR_9.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RR.UB_10) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RR " + Label_Description_LR_10.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RR.UB_11) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RR " + Label_Description_LR_11.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RR.UB_12) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RR " + Label_Description_LR_12.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RR.UB_13) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RR " + Label_Description_LR_13.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RR.UB_14) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RR " + Label_Description_LR_14.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            if (Conversion.Val(UnderBody_RR.UB_15) > 1D)
            {
                InspectionPoints_Summary_List.Add("      -  RR " + Label_Description_LR_15.Text + ": ");
                InspectionPoints_Summary_List.Add("\r\n");
            }

            // The box is emptied before either outcome is written, so no earlier summary or
            // manually typed text is left in it after a rebuild.
            TextBox_Summary.Clear();

            // The header and its blank line are built even when nothing is listed, but they reach
            // the box only in the failure branch below.
            var failedItems = new StringBuilder();
            failedItems.Append(" * Failed Items:");
            failedItems.Append("\r\n");
            failedItems.Append("\r\n");

            // Copies the list in order. Every entry already carries its own line break, so no
            // separator is added here.
            for (int i = 0, loopTo = InspectionPoints_Summary_List.Count - 1; i <= loopTo; i++)
                failedItems.Append(InspectionPoints_Summary_List[i]);

            // A non-empty list means at least one point was over its threshold. The test uses the
            // item count, so a single failure gives a Count of 2.
            if (InspectionPoints_Summary_List.Count > 0)
            {
                TextBox_Summary.ForeColor = Color.Crimson;
                // The limit counts the whole built text, header included. With the 20-character
                // header and 20-character labels, each failure adds 36 characters: 26 failures
                // give 20 + 936 = 956 and are shown, while 27 give 992 and show the message
                // instead.
                if (failedItems.Length < 990)
                {
                    TextBox_Summary.Text = failedItems.ToString();
                }
                else
                {
                    // In this case none of the individual failures is shown; the box holds only
                    // this message, still in crimson.
                    TextBox_Summary.Text = "Too Many Failed items, Max Char is 1000";
                }

                // Focus moves to the summary box in both outcomes, so the result is in front of
                // the user straight away.
                TextBox_Summary.Focus();
            }
            else
            {
                // An empty list gives this green pass message. That includes the case where every
                // reading was at or below its threshold, or could not be read as a number and so
                // counted as 0.
                TextBox_Summary.ForeColor = Color.MediumSeaGreen;
                TextBox_Summary.Text = "Inspection Results:  PASS";
                TextBox_Summary.Focus();
            }
        }

        /// <summary>
        /// Clears only the visible text. InspectionPoints_Summary_List is left as it is until the
        /// next Auto_Populate_Summary call rebuilds it.
        /// </summary>
        private void LinkLabel_Clear_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextBox_Summary.Clear();
        }

        /// <summary>
        /// Toggles voice typing, using the button's BackColor as the state: Black means on and any
        /// other colour means off, so the first click from any other colour switches it on.
        /// </summary>
        private void Button_VoiceTyping_Click(object sender, EventArgs e)
        {
            // The summary box is made editable on every click, whether voice typing is being
            // turned on or off. Nothing in this handler sets it back to read-only.
            TextBox_Summary.ReadOnly = false;

            // Black marks voice typing as active, so this branch turns it off, restoring the white
            // colour before closing the input window.
            if (Button_VoiceTyping.BackColor == Color.Black)
            {
                Button_VoiceTyping.BackColor = Color.White;
                // A new MicInputCloser is created on each click, and its CloseMicInputWindow call
                // performs the close.
                var MicInputCloser = new MicInputCloser();
                MicInputCloser.CloseMicInputWindow();
            }
            else
            {
                Button_VoiceTyping.BackColor = Color.Black;
                // Turning on: the button goes black first, then a new KeyMimic sends its
                // MimicWindowsKeyH input.
                var OpenMicInput = new KeyMimic();
                OpenMicInput.MimicWindowsKeyH();


                // Focusing the box and putting the caret after the existing text makes anything
                // entered next land after the current summary.
                TextBox_Summary.Focus();
                TextBox_Summary.SelectionStart = TextBox_Summary.Text.Length;


            }
        }

        /// <summary>
        /// Shows the summary group box and sets Update_Summary to true. This method only sets the
        /// flag; any response to it is left to other code in the form.
        /// </summary>
        private void LinkLabel_Summary_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            GroupBox_Summary.Show();
            Update_Summary = true;
        }
    }
}
