/*
 * Runs the row of quick buttons on the main form, where a short click adds the button's saved job
 * to the open estimate and a press held for 600 ms opens an editor for that button. Each MouseDown
 * goes through QuickButton_StartPress, which starts Timer_TrackMouseDown. That timer counts the
 * held time in the string field TrackTick and updates the notification label. Each MouseUp first
 * checks the background workers, then QuickButton_EndPress, and only then either hands the job to
 * a fresh jobs menu or calls Prepare_QuickButton. The two timers and Label_Notification are shared
 * by all the buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_main
    {
        /// <summary>
        /// Reports whether any of the five background workers is running, on this form or on the
        /// jobs menu. While one is, presses are neither timed nor acted on.
        /// </summary>
        private bool QuickButton_WorkersBusy()
        {
            var jobsMenu = My.MyProject.Forms.Form_JobsMenu;
            // The non-short-circuit | reads every IsBusy flag even after one is already true.
            return BackgroundWorker_Add_DeclinedJob_Quote.IsBusy
                | BackgroundWorker_AddPart.IsBusy
                | jobsMenu.BackgroundWorker_ReadPartsLabor.IsBusy
                | jobsMenu.BackgroundWorker_Insert_PartsLabor.IsBusy
                | jobsMenu.BackgroundWorker_Get_Last_Oil_Change.IsBusy;
        }

        /// <summary>
        /// Stops the hold timer and sets the held time back to zero, ready for the next press.
        /// </summary>
        private void QuickButton_ResetTracking()
        {
            Timer_TrackMouseDown.Stop();
            TrackTick = Conversions.ToString(0);
        }

        // Ends a press on a quick button; returns true when the release was part of an edit gesture.
        private bool QuickButton_EndPress()
        {
            // The label reaches "Editing" at 300 ms, so a release between 300 and 599 ms cancels
            // the edit. For example, a release at 450 ms shows the crimson cancel message and
            // returns true, while a release at 200 ms returns false and is treated as an ordinary
            // click.
            double tick = Conversions.ToDouble(TrackTick);
            if (tick >= 600d)
            {
                QuickButton_ResetTracking();
                Label_Notification.Text = "";
                Label_Notification.Hide();
                return true;
            }
            if (tick < 600d)
            {
                QuickButton_ResetTracking();
                if (Label_Notification.Text.Contains("Editing"))
                {
                    QuickButton_Notify(Color.Crimson, "Editing has been Cancelled !");
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Shows a message in the given colour and starts the timer that clears it later.
        /// </summary>
        private void QuickButton_Notify(Color color, string text)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = color;
            Label_Notification.Text = text;
            Timer_ClearNotification.Start();
        }

        /// <summary>
        /// Turns the invoice barcode label black and lets Timer_Show_Notification reveal the orange
        /// message instead of showing the label directly.
        /// </summary>
        private void QuickButton_NotifyWithBarcode(string text)
        {
            Label_InvoiceBarcode.BackColor = Color.Black;
            Timer_Show_Notification.Start();
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = text;
            Timer_ClearNotification.Start();
        }

        private string QuickButton_VehicleText()
        {
            return Vehicle.Year.Replace("@", "") + "@"
                + Vehicle.Make.Replace("@", "") + "@"
                + Vehicle.Model.Replace("@", "") + "@"
                + Vehicle.VIN.Replace("@", "") + "@"
                + Vehicle.PlateNumber.Replace("@", "") + "@"
                + Vehicle.UnitNumber.Replace("@", "");
        }

        // Hands the current estimate over to a fresh jobs menu and adds the button's job.
        private void QuickButton_AddJob(int index)
        {
            // With My.Forms, assigning null and then reading the property back gives a new default
            // instance, so each job starts on a jobs menu with no state left from earlier.
            My.MyProject.Forms.Form_JobsMenu = null;
            var jobsMenu = My.MyProject.Forms.Form_JobsMenu;
            jobsMenu.Quote_Selected = Quote_Selected;
            Daily_FormIsOpen = Daily_FormIsOpen;
            jobsMenu.ShopSetup = ShopSetup;
            jobsMenu.Estimate = Estimate;
            jobsMenu.Invoice = Invoice;
            jobsMenu.Access_Remotely = true;
            // Customer and vehicle details are passed only for a selected quote. Straight single
            // quotes in them are replaced with the typographic ’.
            if (Quote_Selected)
            {
                jobsMenu.CustomerName = Label_Name.Text.Replace("'", "’");
                jobsMenu.Email = Label_Email.Text.Replace("'", "’");
                jobsMenu.Vehicle = QuickButton_VehicleText();
            }
            // Conversion.Val reads the leading number of JobID, and the checked cast throws
            // OverflowException if the rounded value is outside the int range.
            jobsMenu.Auto_Add_Job(checked((int)Math.Round(Conversion.Val(QuickButtons_list[index].JobID))));
        }

        /// <summary>
        /// buttonNumber is 1-based and is the value later passed to the editor. The MouseUp
        /// handlers index QuickButtons_list from 0.
        /// </summary>
        private void QuickButton_StartPress(int buttonNumber)
        {
            // Before any timing starts, the form closes the parts panel if it is open, or
            // otherwise clears its controls.
            if (Button_DismissParts.Visible)
            {
                Button_DismissParts.PerformClick();
            }
            else
            {
                Clear_Controls(false);
            }
            // The button number rides on the timer's Tag, so a single timer serves every button.
            if (!QuickButton_WorkersBusy())
            {
                Timer_TrackMouseDown.Tag = buttonNumber;
                Timer_TrackMouseDown.Start();
                return;
            }
            // If a worker is busy, tracking is reset so no held time carries over into a later
            // release.
            QuickButton_ResetTracking();
        }

        /// <summary>
        /// The order of checks matters. A busy worker or a finished edit gesture ends the release
        /// before the button's job is looked at.
        /// </summary>
        private void Button_QuickButton1_MouseUp(object sender, MouseEventArgs e)
        {
            if (QuickButton_WorkersBusy()) return;
            if (QuickButton_EndPress()) return;

            // A JobID that is empty or not numeric gives Val 0, so an unassigned button goes to
            // Prepare_QuickButton instead of adding a job.
            if (Conversion.Val(QuickButtons_list[0].JobID) > 0d)
            {
                if (If_Waiting_On_Customer_To_Approve_Estimate())
                {
                    QuickButton_Notify(Color.Orange, "Waiting on customer Approval.");
                    return;
                }
                // A job can be added only when there is an open estimate that is not waiting on
                // approval and whose invoice is not fully paid.
                if (Conversion.Val(Estimate.EstimateID) == 0d)
                {
                    QuickButton_NotifyWithBarcode("Click on Quick Estimate to start A New Estimate!");
                    Show_Home_Menu();
                    return;
                }
                if (Conversion.Val(Invoice.Is_FullyPaid) == 1d)
                {
                    QuickButton_NotifyWithBarcode("Invoice is Closed !");
                    return;
                }
                QuickButton_AddJob(0);
                return;
            }
            Prepare_QuickButton(0);
        }

        /// <summary>
        /// Gives an oil change item to a fresh jobs menu in the same way QuickButton_AddJob gives a
        /// job, but passes no customer or vehicle details.
        /// </summary>
        public void ADD_OilChange(Class_Oil_Change_Items New_OilChange, bool Modify_Description)
        {
            My.MyProject.Forms.Form_JobsMenu = null;
            var jobsMenu = My.MyProject.Forms.Form_JobsMenu;
            jobsMenu.Quote_Selected = Quote_Selected;
            Daily_FormIsOpen = Daily_FormIsOpen;
            jobsMenu.ShopSetup = ShopSetup;
            // This second assignment is the one that takes effect, so the jobs menu gets the main
            // container's shop setup.
            jobsMenu.ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            jobsMenu.Estimate = Estimate;
            jobsMenu.Invoice = Invoice;
            jobsMenu.Access_Remotely = true;
            jobsMenu.Auto_Add_OilChange(New_OilChange, Modify_Description);
        }

        private void Button_QuickButton1_MouseDown(object sender, MouseEventArgs e)
        {
            QuickButton_StartPress(1);
        }

        private void Timer_TrackMouseDown_Tick(object sender, EventArgs e)
        {
            // TrackTick is kept as a string and grows by the timer interval in milliseconds on
            // each tick. For example, with a 100 ms interval it reads 100, 200, … 600, and the
            // editor opens on the sixth tick.
            TrackTick = Conversions.ToString(Conversions.ToDouble(TrackTick) + Timer_TrackMouseDown.Interval);
            double tick = Conversions.ToDouble(TrackTick);

            // The exact matches at 300 and 400 depend on the interval dividing those values
            // evenly. From 500 ms on, the last stage of the text stays in place.
            if (tick == 300d)
            {
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Show();
                Label_Notification.Text = "Editing Quick Buttons .";
            }
            else if (tick == 400d)
            {
                Label_Notification.Text = "Editing Quick Buttons ..";
            }
            else if (tick >= 500d)
            {
                Label_Notification.Text = "Editing Quick Buttons ...";
            }

            // Tracking is reset and the timer stopped before the modal dialog opens. A WinForms
            // timer keeps ticking during ShowDialog, so without this a second editor could be
            // opened.
            if (tick >= 600d)
            {
                // This unboxing assumes Tag holds the int set by QuickButton_StartPress.
                int buttonNumber = (int)Timer_TrackMouseDown.Tag;
                TrackTick = Conversions.ToString(0);
                Label_Notification.Text = "";
                Label_Notification.Hide();
                Timer_TrackMouseDown.Stop();
                Label_Notification.Text = "";

                // The editor form and the shadow form are both recreated through the
                // null-then-read pattern, and the editor gets the button number before it is
                // shown.
                My.MyProject.Forms.Form_QuickButtonsNew = null;
                My.MyProject.Forms.Form_QuickButtonsNew.Button_Number = buttonNumber;
                My.MyProject.Forms.Form_Shadow = null;
                var shadow = My.MyProject.Forms.Form_Shadow;
                shadow.FM = My.MyProject.Forms.Form_QuickButtonsNew;
                // The shadow form is sized to the whole screen that holds this form, and
                // ShowDialog blocks until it closes.
                Screen screen = Screen.FromControl(this);
                shadow.Height = screen.Bounds.Height;
                shadow.Width = screen.Bounds.Width;
                shadow.ShowDialog();
            }
        }

        /// <summary>
        /// Same flow as the first button, using list index 2. A missing estimate gets a plain
        /// orange message before the home menu is shown.
        /// </summary>
        private void Button_QuickButton3_MouseUp(object sender, MouseEventArgs e)
        {
            if (QuickButton_WorkersBusy()) return;
            if (QuickButton_EndPress()) return;

            if (Conversion.Val(QuickButtons_list[2].JobID) > 0d)
            {
                if (If_Waiting_On_Customer_To_Approve_Estimate())
                {
                    QuickButton_Notify(Color.Orange, "Waiting on customer Approval.");
                    return;
                }
                if (Conversion.Val(Estimate.EstimateID) == 0d)
                {
                    QuickButton_Notify(Color.Orange, "Click on Quick Estimate to start A New Estimate!");
                    Show_Home_Menu();
                    return;
                }
                if (Conversion.Val(Invoice.Is_FullyPaid) == 1d)
                {
                    QuickButton_NotifyWithBarcode("Invoice is Closed !");
                    return;
                }
                QuickButton_AddJob(2);
                return;
            }
            Prepare_QuickButton(2);
        }

        private void Button_QuickButton3_MouseDown(object sender, MouseEventArgs e)
        {
            QuickButton_StartPress(3);
        }

        private void Button_QuickButton4_MouseDown(object sender, MouseEventArgs e)
        {
            QuickButton_StartPress(4);
        }

        /// <summary>
        /// Uses list index 3. When there is no estimate it only shows the message and leaves the
        /// home menu closed.
        /// </summary>
        private void Button_QuickButton4_MouseUp(object sender, MouseEventArgs e)
        {
            if (QuickButton_WorkersBusy()) return;
            if (QuickButton_EndPress()) return;

            if (Conversion.Val(QuickButtons_list[3].JobID) > 0d)
            {
                if (If_Waiting_On_Customer_To_Approve_Estimate())
                {
                    QuickButton_Notify(Color.Orange, "Waiting on customer Approval.");
                    return;
                }
                if (Conversion.Val(Estimate.EstimateID) == 0d)
                {
                    QuickButton_Notify(Color.Orange, "Click on Quick Estimate to start A New Estimate!");
                    return;
                }
                if (Conversion.Val(Invoice.Is_FullyPaid) == 1d)
                {
                    QuickButton_NotifyWithBarcode("Invoice is Closed !");
                    return;
                }
                QuickButton_AddJob(3);
                return;
            }
            Prepare_QuickButton(3);
        }

        /// <summary>
        /// Uses list index 4, with the same checks and messages as the fourth button.
        /// </summary>
        private void Button_QuickButton5_MouseUp(object sender, MouseEventArgs e)
        {
            if (QuickButton_WorkersBusy()) return;
            if (QuickButton_EndPress()) return;

            if (Conversion.Val(QuickButtons_list[4].JobID) > 0d)
            {
                if (If_Waiting_On_Customer_To_Approve_Estimate())
                {
                    QuickButton_Notify(Color.Orange, "Waiting on customer Approval.");
                    return;
                }
                if (Conversion.Val(Estimate.EstimateID) == 0d)
                {
                    QuickButton_Notify(Color.Orange, "Click on Quick Estimate to start A New Estimate!");
                    return;
                }
                if (Conversion.Val(Invoice.Is_FullyPaid) == 1d)
                {
                    QuickButton_NotifyWithBarcode("Invoice is Closed !");
                    return;
                }
                QuickButton_AddJob(4);
                return;
            }
            Prepare_QuickButton(4);
        }

        private void Button_QuickButton5_MouseDown(object sender, MouseEventArgs e)
        {
            QuickButton_StartPress(5);
        }

        private void Button_QuickButton6_MouseDown(object sender, MouseEventArgs e)
        {
            QuickButton_StartPress(6);
        }

        /// <summary>
        /// Uses list index 5, with the same checks as the fourth and fifth buttons, and without
        /// Show_Home_Menu when there is no estimate.
        /// </summary>
        private void Button_QuickButton6_MouseUp(object sender, MouseEventArgs e)
        {
            if (QuickButton_WorkersBusy()) return;
            if (QuickButton_EndPress()) return;

            if (Conversion.Val(QuickButtons_list[5].JobID) > 0d)
            {
                if (If_Waiting_On_Customer_To_Approve_Estimate())
                {
                    QuickButton_Notify(Color.Orange, "Waiting on customer Approval.");
                    return;
                }
                if (Conversion.Val(Estimate.EstimateID) == 0d)
                {
                    QuickButton_Notify(Color.Orange, "Click on Quick Estimate to start A New Estimate!");
                    return;
                }
                if (Conversion.Val(Invoice.Is_FullyPaid) == 1d)
                {
                    QuickButton_NotifyWithBarcode("Invoice is Closed !");
                    return;
                }
                QuickButton_AddJob(5);
                return;
            }
            Prepare_QuickButton(5);
        }
    }
}
