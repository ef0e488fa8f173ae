/*
 * Reacts to the end of the background save, hides per-item option combo boxes when their timers
 * fire, and bulk-marks checklist items for the selected wheel. When the insert worker completes, a
 * numeric result replaces the four wheel records and the inspection record and starts the read
 * worker. A result mentioning an unknown column triggers a retry through UPDATE_Table_VI_Underbody
 * with Source_Request set to "ME", and anything else is shown as an error. Every path then starts
 * Timer_Reset_Main_Title and clears Insert_Suspension_Only. The front and rear panels each use one
 * set of green and red buttons for both wheels on that axle, and the UnderBody_*_Clicked flags
 * choose which wheel's record is checked.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using NetworkInterface = System.Net.NetworkInformation.NetworkInterface;

namespace VIP
{
    public partial class Form_SuspensionCheckList : Form
    {
        /// <summary>
        /// Handles completion of BackgroundWorker_InsertData, where e.Result carries either a
        /// record ID or a message text; the branch is chosen from that value alone.
        /// BackgroundWorker raises this event through the synchronization context captured when the
        /// work started, so when the worker is started from the form's thread the title label can
        /// be set directly. Reading e.Result assumes the work finished without throwing, since
        /// BackgroundWorker rethrows such an error when Result is read.
        /// </summary>
        private void BackgroundWorker_InsertData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Writes the raw result to the console for every outcome, before any branch interprets
            // it.
            Console.WriteLine("Update Results: " + e.Result);
            // Conversion.Val reads the leading numeric part of the text and yields 0 for empty or
            // non-numeric text. A result of "57" gives 57 and takes this branch, while a message
            // such as "Unknown column ..." gives 0 and falls through to the checks below. A
            // literal result of "0" is therefore not treated as a save.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 0.0d)
            {
                // inserted / updated
                VehicleInspection.VI_ID = Conversions.ToString(e.Result);

                // The success colour and text go into the same title label that the error branch
                // uses, so the colour is what tells the two outcomes apart until the label is
                // changed again.
                Label_MainTitle.ForeColor = Color.MediumSeaGreen;
                Label_MainTitle.Text = "Success";
                // New objects replace the four wheel records and the inspection record, so the
                // next entry starts from fresh objects rather than from the values that were just
                // saved.
                UnderBody_LF = new Class_UnderBody();
                UnderBody_RF = new Class_UnderBody();
                UnderBody_LR = new Class_UnderBody();
                UnderBody_RR = new Class_UnderBody();
                VehicleInspection = new Class_VehicleInspectoin();
                // RunWorkerAsync throws InvalidOperationException when the worker is already
                // running, so the read is started only when BackgroundWorker_ReadData is idle. If
                // it is busy, no second read is queued for this save.
                if (!BackgroundWorker_ReadData.IsBusy)
                    BackgroundWorker_ReadData.RunWorkerAsync();
            }

            // Missing columns fallback:
            else if (Strings.LCase(e.Result.ToString()).Contains("unknown column"))
            {
                // This branch is reached when the lowered result text contains "unknown column",
                // so the match ignores letter case. Source_Request is set before the call so that
                // UPDATE_Table_VI_Underbody sees "ME" when it runs. The wheel and inspection
                // objects are not replaced in this branch, unlike the success branch.
                Source_Request = "ME";
                UPDATE_Table_VI_Underbody();
                // no UI change here, we retried
            }
            else
            {
                // Any other result, including a non-numeric message that is not about a missing
                // column, is shown verbatim in the title label in red.
                Label_MainTitle.ForeColor = Color.Crimson;
                Label_MainTitle.Text = Conversions.ToString(e.Result);
            }
            // These two steps run after every branch, including after the retry call has returned.
            // The title timer is therefore restarted and Insert_Suspension_Only cleared even when
            // UPDATE_Table_VI_Underbody was just invoked from this handler.
            Timer_Reset_Main_Title.Start();
            Insert_Suspension_Only = false;
        }

        /// <summary>
        /// Tick handler for Timer_Hide_ComboBox_1 even though its name has no suffix. It and the
        /// front handlers below follow one pattern, with timer N paired with
        /// FlatCombo_NoScroll_MoreOptions_N and LinkLabel_Menu_N.
        /// </summary>
        private void Timer_Hide_ComboBox_Tick(object sender, EventArgs e)
        {
            // Stopping the timer first makes each Start produce a single tick. Without the stop,
            // the combo would be hidden and focus pulled back to the link label on every interval.
            Timer_Hide_ComboBox_1.Stop();
            FlatCombo_NoScroll_MoreOptions_1.Hide();
            // Focus is sent to the matching link label. In WinForms, hiding a focused control
            // otherwise lets focus move to the next control in tab order.
            LinkLabel_Menu_1.Focus();
        }

        /// <summary>
        /// Same one-shot hide for item 2: stop the timer, hide the combo, then focus the link
        /// label.
        /// </summary>
        private void Timer_Hide_ComboBox_2_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_2.Stop();
            FlatCombo_NoScroll_MoreOptions_2.Hide();
            LinkLabel_Menu_2.Focus();
        }

        private void Timer_Hide_ComboBox_3_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_3.Stop();
            FlatCombo_NoScroll_MoreOptions_3.Hide();
            LinkLabel_Menu_3.Focus();
        }

        private void Timer_Hide_ComboBox_4_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_4.Stop();
            FlatCombo_NoScroll_MoreOptions_4.Hide();
            LinkLabel_Menu_4.Focus();
        }

        private void Timer_Hide_ComboBox_5_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_5.Stop();
            FlatCombo_NoScroll_MoreOptions_5.Hide();
            LinkLabel_Menu_5.Focus();
        }

        private void Timer_Hide_ComboBox_6_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_6.Stop();
            FlatCombo_NoScroll_MoreOptions_6.Hide();
            LinkLabel_Menu_6.Focus();
        }

        private void Timer_Hide_ComboBox_7_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_7.Stop();
            FlatCombo_NoScroll_MoreOptions_7.Hide();
            LinkLabel_Menu_7.Focus();
        }

        /// <summary>
        /// Item 8 follows the same order; hiding before focusing keeps the link label as the final
        /// focus target.
        /// </summary>
        private void Timer_Hide_ComboBox_8_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_8.Stop();
            FlatCombo_NoScroll_MoreOptions_8.Hide();
            LinkLabel_Menu_8.Focus();
        }

        private void Timer_Hide_ComboBox_9_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_9.Stop();
            FlatCombo_NoScroll_MoreOptions_9.Hide();
            LinkLabel_Menu_9.Focus();
        }

        private void Timer_Hide_ComboBox_10_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_10.Stop();
            FlatCombo_NoScroll_MoreOptions_10.Hide();
            LinkLabel_Menu_10.Focus();
        }

        private void Timer_Hide_ComboBox_11_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_11.Stop();
            FlatCombo_NoScroll_MoreOptions_11.Hide();
            LinkLabel_Menu_11.Focus();
        }

        private void Timer_Hide_ComboBox_12_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_12.Stop();
            FlatCombo_NoScroll_MoreOptions_12.Hide();
            LinkLabel_Menu_12.Focus();
        }

        private void Timer_Hide_ComboBox_13_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_13.Stop();
            FlatCombo_NoScroll_MoreOptions_13.Hide();
            LinkLabel_Menu_13.Focus();
        }

        private void Timer_Hide_ComboBox_14_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_14.Stop();
            FlatCombo_NoScroll_MoreOptions_14.Hide();
            LinkLabel_Menu_14.Focus();
        }

        private void Timer_Hide_ComboBox_15_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_15.Stop();
            FlatCombo_NoScroll_MoreOptions_15.Hide();
            LinkLabel_Menu_15.Focus();
        }

        /// <summary>
        /// Rear counterpart of the first handler. Its name has no suffix, but it stops
        /// Timer_Hide_ComboBox_Rear_1 and works on the LR_-named combo and link label.
        /// </summary>
        private void Timer_Hide_ComboBox_Rear_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_1.Stop();
            FlatCombo_NoScroll_MoreOptions_LR_1.Hide();
            LinkLabel_Menu_LR_1.Focus();
        }

        /// <summary>
        /// Each rear handler N stops Timer_Hide_ComboBox_Rear_N, hides
        /// FlatCombo_NoScroll_MoreOptions_LR_N and focuses LinkLabel_Menu_LR_N, in that order.
        /// </summary>
        private void Timer_Hide_ComboBox_Rear_2_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_2.Stop();
            FlatCombo_NoScroll_MoreOptions_LR_2.Hide();
            LinkLabel_Menu_LR_2.Focus();
        }

        private void Timer_Hide_ComboBox_Rear_3_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_3.Stop();
            FlatCombo_NoScroll_MoreOptions_LR_3.Hide();
            LinkLabel_Menu_LR_3.Focus();
        }

        private void Timer_Hide_ComboBox_Rear_4_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_4.Stop();
            FlatCombo_NoScroll_MoreOptions_LR_4.Hide();
            LinkLabel_Menu_LR_4.Focus();
        }

        private void Timer_Hide_ComboBox_Rear_5_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_5.Stop();
            FlatCombo_NoScroll_MoreOptions_LR_5.Hide();
            LinkLabel_Menu_LR_5.Focus();
        }

        private void Timer_Hide_ComboBox_Rear_6_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_6.Stop();
            FlatCombo_NoScroll_MoreOptions_LR_6.Hide();
            LinkLabel_Menu_LR_6.Focus();
        }

        private void Timer_Hide_ComboBox_Rear_7_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_7.Stop();
            FlatCombo_NoScroll_MoreOptions_LR_7.Hide();
            LinkLabel_Menu_LR_7.Focus();
        }

        private void Timer_Hide_ComboBox_Rear_8_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_8.Stop();
            FlatCombo_NoScroll_MoreOptions_LR_8.Hide();
            LinkLabel_Menu_LR_8.Focus();
        }

        private void Timer_Hide_ComboBox_Rear_9_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_9.Stop();
            FlatCombo_NoScroll_MoreOptions_LR_9.Hide();
            LinkLabel_Menu_LR_9.Focus();
        }

        private void Timer_Hide_ComboBox_Rear_10_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_10.Stop();
            FlatCombo_NoScroll_MoreOptions_LR_10.Hide();
            LinkLabel_Menu_LR_10.Focus();
        }

        private void Timer_Hide_ComboBox_Rear_11_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_11.Stop();
            FlatCombo_NoScroll_MoreOptions_LR_11.Hide();
            LinkLabel_Menu_LR_11.Focus();
        }

        private void Timer_Hide_ComboBox_Rear_12_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_12.Stop();
            FlatCombo_NoScroll_MoreOptions_LR_12.Hide();
            LinkLabel_Menu_LR_12.Focus();
        }

        private void Timer_Hide_ComboBox_Rear_13_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_13.Stop();
            FlatCombo_NoScroll_MoreOptions_LR_13.Hide();
            LinkLabel_Menu_LR_13.Focus();
        }

        private void Timer_Hide_ComboBox_Rear_14_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_14.Stop();
            FlatCombo_NoScroll_MoreOptions_LR_14.Hide();
            LinkLabel_Menu_LR_14.Focus();
        }

        /// <summary>
        /// Last rear handler, for item 15, which the rear pass-all and fail-all handlers also
        /// cover.
        /// </summary>
        private void Timer_Hide_ComboBox_Rear_15_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Rear_15.Stop();
            FlatCombo_NoScroll_MoreOptions_LR_15.Hide();
            LinkLabel_Menu_LR_15.Focus();
        }

        /// <summary>
        /// Marks every still-unset front item as passed by simulating clicks on its green button.
        /// PerformClick raises the button's Click event synchronously, so each item goes through
        /// the same handler as a manual click instead of the value being written here.
        /// Button.PerformClick does nothing when the button is disabled or hidden. The record that
        /// is checked depends on the clicked-wheel flags, but the buttons are Button_Green_1 to 14
        /// for both front wheels.
        /// </summary>
        private void Button_PassAll_Click(object sender, EventArgs e)
        {
            // LF is tested before RF, so if both flags are set only the left-front record is
            // consulted. If neither flag is set, the method clicks nothing.
            if (UnderBody_LF_Clicked)
            {
                // An item counts as unset when Val of its value is 0, and empty or non-numeric
                // text qualifies. With UB_1 = "" and UB_2 = "2", only Button_Green_1 is clicked
                // for these two items, and the item already holding a nonzero value keeps it.
                if (Conversion.Val(UnderBody_LF.UB_1) == 0.0d)
                    Button_Green_1.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_2) == 0.0d)
                    Button_Green_2.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_3) == 0.0d)
                    Button_Green_3.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_4) == 0.0d)
                    Button_Green_4.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_5) == 0.0d)
                    Button_Green_5.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_6) == 0.0d)
                    Button_Green_6.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_7) == 0.0d)
                    Button_Green_7.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_8) == 0.0d)
                    Button_Green_8.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_9) == 0.0d)
                    Button_Green_9.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_10) == 0.0d)
                    Button_Green_10.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_11) == 0.0d)
                    Button_Green_11.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_12) == 0.0d)
                    Button_Green_12.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_13) == 0.0d)
                    Button_Green_13.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_14) == 0.0d)
                    Button_Green_14.PerformClick();
            }
            else if (UnderBody_RF_Clicked)
            {
                // Same fourteen checks against the right-front record. They drive the same front
                // buttons as the LF branch.
                if (Conversion.Val(UnderBody_RF.UB_1) == 0.0d)
                    Button_Green_1.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_2) == 0.0d)
                    Button_Green_2.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_3) == 0.0d)
                    Button_Green_3.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_4) == 0.0d)
                    Button_Green_4.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_5) == 0.0d)
                    Button_Green_5.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_6) == 0.0d)
                    Button_Green_6.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_7) == 0.0d)
                    Button_Green_7.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_8) == 0.0d)
                    Button_Green_8.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_9) == 0.0d)
                    Button_Green_9.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_10) == 0.0d)
                    Button_Green_10.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_11) == 0.0d)
                    Button_Green_11.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_12) == 0.0d)
                    Button_Green_12.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_13) == 0.0d)
                    Button_Green_13.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_14) == 0.0d)
                    Button_Green_14.PerformClick();
            }
        }

        /// <summary>
        /// Mirror of Button_PassAll_Click that clicks the red buttons instead. It uses the same
        /// LF-before-RF choice and the same Val == 0 test, so items that already hold a nonzero
        /// value are left alone.
        /// </summary>
        private void Button_Fail_All_Click(object sender, EventArgs e)
        {
            if (UnderBody_LF_Clicked)
            {
                // With UB_1 = "abc", Val yields 0 and Button_Red_1 is clicked. With UB_1 = "3",
                // the item is skipped.
                if (Conversion.Val(UnderBody_LF.UB_1) == 0.0d)
                    Button_Red_1.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_2) == 0.0d)
                    Button_Red_2.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_3) == 0.0d)
                    Button_Red_3.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_4) == 0.0d)
                    Button_Red_4.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_5) == 0.0d)
                    Button_Red_5.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_6) == 0.0d)
                    Button_Red_6.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_7) == 0.0d)
                    Button_Red_7.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_8) == 0.0d)
                    Button_Red_8.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_9) == 0.0d)
                    Button_Red_9.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_10) == 0.0d)
                    Button_Red_10.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_11) == 0.0d)
                    Button_Red_11.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_12) == 0.0d)
                    Button_Red_12.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_13) == 0.0d)
                    Button_Red_13.PerformClick();
                if (Conversion.Val(UnderBody_LF.UB_14) == 0.0d)
                    Button_Red_14.PerformClick();
            }
            else if (UnderBody_RF_Clicked)
            {
                // The right-front variant reads UnderBody_RF but clicks the same Button_Red_1 to
                // 14 as the left-front branch.
                if (Conversion.Val(UnderBody_RF.UB_1) == 0.0d)
                    Button_Red_1.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_2) == 0.0d)
                    Button_Red_2.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_3) == 0.0d)
                    Button_Red_3.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_4) == 0.0d)
                    Button_Red_4.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_5) == 0.0d)
                    Button_Red_5.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_6) == 0.0d)
                    Button_Red_6.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_7) == 0.0d)
                    Button_Red_7.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_8) == 0.0d)
                    Button_Red_8.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_9) == 0.0d)
                    Button_Red_9.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_10) == 0.0d)
                    Button_Red_10.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_11) == 0.0d)
                    Button_Red_11.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_12) == 0.0d)
                    Button_Red_12.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_13) == 0.0d)
                    Button_Red_13.PerformClick();
                if (Conversion.Val(UnderBody_RF.UB_14) == 0.0d)
                    Button_Red_14.PerformClick();
            }
        }

        /// <summary>
        /// Rear version of pass-all covering fifteen items. It reads UnderBody_LR or UnderBody_RR
        /// and, for either rear wheel, clicks the Button_Green_LR_ buttons.
        /// </summary>
        private void Button_PassAll_Rear_Click(object sender, EventArgs e)
        {
            // LR is tested before RR, so when both flags are set only the left-rear record is
            // used. With neither flag set, nothing is clicked.
            if (UnderBody_LR_Clicked)
            {
                if (Conversion.Val(UnderBody_LR.UB_1) == 0.0d)
                    Button_Green_LR_1.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_2) == 0.0d)
                    Button_Green_LR_2.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_3) == 0.0d)
                    Button_Green_LR_3.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_4) == 0.0d)
                    Button_Green_LR_4.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_5) == 0.0d)
                    Button_Green_LR_5.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_6) == 0.0d)
                    Button_Green_LR_6.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_7) == 0.0d)
                    Button_Green_LR_7.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_8) == 0.0d)
                    Button_Green_LR_8.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_9) == 0.0d)
                    Button_Green_LR_9.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_10) == 0.0d)
                    Button_Green_LR_10.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_11) == 0.0d)
                    Button_Green_LR_11.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_12) == 0.0d)
                    Button_Green_LR_12.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_13) == 0.0d)
                    Button_Green_LR_13.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_14) == 0.0d)
                    Button_Green_LR_14.PerformClick();
                // The fifteenth item is checked only on the rear checklist; the front pass-all and
                // fail-all handlers stop at fourteen.
                if (Conversion.Val(UnderBody_LR.UB_15) == 0.0d)
                    Button_Green_LR_15.PerformClick();
            }
            else if (UnderBody_RR_Clicked)
            {
                // The right-rear branch reads UnderBody_RR yet clicks the LR-named buttons. The
                // same button set serves both rear wheels, and only the flag decides which
                // record's values are tested.
                if (Conversion.Val(UnderBody_RR.UB_1) == 0.0d)
                    Button_Green_LR_1.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_2) == 0.0d)
                    Button_Green_LR_2.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_3) == 0.0d)
                    Button_Green_LR_3.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_4) == 0.0d)
                    Button_Green_LR_4.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_5) == 0.0d)
                    Button_Green_LR_5.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_6) == 0.0d)
                    Button_Green_LR_6.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_7) == 0.0d)
                    Button_Green_LR_7.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_8) == 0.0d)
                    Button_Green_LR_8.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_9) == 0.0d)
                    Button_Green_LR_9.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_10) == 0.0d)
                    Button_Green_LR_10.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_11) == 0.0d)
                    Button_Green_LR_11.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_12) == 0.0d)
                    Button_Green_LR_12.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_13) == 0.0d)
                    Button_Green_LR_13.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_14) == 0.0d)
                    Button_Green_LR_14.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_15) == 0.0d)
                    Button_Green_LR_15.PerformClick();
            }
        }

        /// <summary>
        /// Rear fail-all uses the same wheel selection and Val == 0 test as
        /// Button_PassAll_Rear_Click, but clicks Button_Red_LR_1 to 15 instead.
        /// </summary>
        private void Button_Fail_All_Rear_Click(object sender, EventArgs e)
        {
            // LR takes priority over RR, and with neither flag set the handler does nothing.
            if (UnderBody_LR_Clicked)
            {
                if (Conversion.Val(UnderBody_LR.UB_1) == 0.0d)
                    Button_Red_LR_1.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_2) == 0.0d)
                    Button_Red_LR_2.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_3) == 0.0d)
                    Button_Red_LR_3.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_4) == 0.0d)
                    Button_Red_LR_4.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_5) == 0.0d)
                    Button_Red_LR_5.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_6) == 0.0d)
                    Button_Red_LR_6.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_7) == 0.0d)
                    Button_Red_LR_7.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_8) == 0.0d)
                    Button_Red_LR_8.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_9) == 0.0d)
                    Button_Red_LR_9.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_10) == 0.0d)
                    Button_Red_LR_10.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_11) == 0.0d)
                    Button_Red_LR_11.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_12) == 0.0d)
                    Button_Red_LR_12.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_13) == 0.0d)
                    Button_Red_LR_13.PerformClick();
                if (Conversion.Val(UnderBody_LR.UB_14) == 0.0d)
                    Button_Red_LR_14.PerformClick();
                // Item 15 is checked last in the left-rear branch. As in the earlier checks, a
                // value such as "1" is left in place and only an unset item is clicked.
                if (Conversion.Val(UnderBody_LR.UB_15) == 0.0d)
                    Button_Red_LR_15.PerformClick();
            }
            else if (UnderBody_RR_Clicked)
            {
                // The right-rear checks read UnderBody_RR but press the same red LR buttons as the
                // left-rear branch.
                if (Conversion.Val(UnderBody_RR.UB_1) == 0.0d)
                    Button_Red_LR_1.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_2) == 0.0d)
                    Button_Red_LR_2.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_3) == 0.0d)
                    Button_Red_LR_3.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_4) == 0.0d)
                    Button_Red_LR_4.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_5) == 0.0d)
                    Button_Red_LR_5.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_6) == 0.0d)
                    Button_Red_LR_6.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_7) == 0.0d)
                    Button_Red_LR_7.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_8) == 0.0d)
                    Button_Red_LR_8.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_9) == 0.0d)
                    Button_Red_LR_9.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_10) == 0.0d)
                    Button_Red_LR_10.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_11) == 0.0d)
                    Button_Red_LR_11.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_12) == 0.0d)
                    Button_Red_LR_12.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_13) == 0.0d)
                    Button_Red_LR_13.PerformClick();
                if (Conversion.Val(UnderBody_RR.UB_14) == 0.0d)
                    Button_Red_LR_14.PerformClick();
                // The checks run in item order from 1 to 15. Because PerformClick runs the Click
                // handler before returning, each click completes before the next item's value is
                // read.
                if (Conversion.Val(UnderBody_RR.UB_15) == 0.0d)
                    Button_Red_LR_15.PerformClick();
            }
        }
    }
}
