/*
 * Handles mouse presses on the Friday 3PM to 7PM label cells of the schedule, which has four
 * labels per hour. MouseDown on a label without "+" stores its name in DragedLinkLabelName and
 * starts Timer_MouseDown. On a "+" label, MouseDown stores "none" instead. MouseUp stops the
 * timer; if milliseconds is below 1000 and the text isn't exactly "+", it opens that hour's
 * ilist_FRI_* entry (labels _1 to _4 read index 0 to 3) for editing in a fresh
 * Form_AddAppointment. The fourth 3PM, 4PM, 5PM and 6PM labels, when showing "+", open a blank add
 * dialog preset to that hour on Friday. Every MouseUp ends by stopping the timer and zeroing
 * milliseconds.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {
        /// <summary>
        /// Treats a release on the first 3PM label as a click only when the press was short and the
        /// cell is filled. In that case the first entry of ilist_FRI_3PM opens in
        /// Form_AddAppointment with its update and delete controls visible.
        /// </summary>
        private void Link_FRI_3PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            // The timer is stopped before anything else, so it is not left running while the modal
            // dialog below is open.
            Timer_MouseDown.Stop();
            // A press counts as a click only while milliseconds is under 1000; a longer hold opens
            // nothing here. CompareString with false does a binary, case-sensitive match, so only
            // text that is exactly "+" is skipped. MouseDown uses the looser Contains test
            // instead.
            if ((this.milliseconds < 1000) && (Operators.CompareString(this.Link_FRI_3PM_1.Text, "+", false) != 0))
            {
                this.Selected_Appointment = new AppointmentsInfo();
                // Label _1 reads index 0. This assumes ilist_FRI_3PM holds an entry there whenever
                // this label shows something other than "+".
                this.Selected_Appointment = this.ilist_FRI_3PM[0];
                // Stamps the appointment with the clicked label's name before it is handed to the
                // dialog.
                this.Selected_Appointment.LinkLabelName = "Link_FRI_3PM_1";
                // Assigning null to a My.Forms default instance disposes the old form, and the
                // next access creates a new one. The dialog therefore starts from a new instance
                // rather than one left over from an earlier opening.
                My.MyProject.Forms.Form_AddAppointment = null;
                // All settings go onto the new instance before ShowDialog, so they are in place by
                // the time the form loads.
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                // The update button and the delete container are shown only on this edit path. The
                // add path for a "+" label leaves them as the new form sets them.
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // ShowDialog is modal and returns only when the dialog closes, so the cleanup
                // lines below run after the user is done.
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            // Runs whether or not the dialog opened, so the timer always ends stopped.
            Timer_MouseDown.Stop();
            // Zeroing milliseconds makes the next press on any label start its count from 0 rather
            // than from this press's value.
            this.milliseconds = 0;
        }

        /// <summary>
        /// Prepares the first 3PM label for MouseUp. A filled cell records its name and starts the
        /// timer, while a "+" cell records "none".
        /// </summary>
        private void Link_FRI_3PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            // Contains matches "+" anywhere in the text, which is looser than the exact match
            // MouseUp uses.
            if (this.Link_FRI_3PM_1.Text.Contains("+"))
            {
                // A "+" cell keeps no label name and starts no timer; the string "none" marks that
                // nothing is held.
                this.DragedLinkLabelName = "none";
            }
            else
            {
                // The name is stored as a string literal, so renaming the control would not update
                // it.
                this.DragedLinkLabelName = "Link_FRI_3PM_1";
                // Starting the timer here and stopping it on MouseUp brackets the press between
                // down and up.
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Same click test for the second 3PM label, which maps to index 1 of ilist_FRI_3PM.
        /// </summary>
        private void Link_FRI_3PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if ((this.milliseconds < 1000) && (Operators.CompareString(this.Link_FRI_3PM_2.Text, "+", false) != 0))
            {
                this.Selected_Appointment = new AppointmentsInfo();
                // Index 1 must exist in ilist_FRI_3PM whenever this label shows anything other
                // than "+".
                this.Selected_Appointment = this.ilist_FRI_3PM[1];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_3PM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        /// <summary>
        /// Prepares the second 3PM label the same way as the first.
        /// </summary>
        private void Link_FRI_3PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_3PM_2.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                this.DragedLinkLabelName = "Link_FRI_3PM_2";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Third 3PM label: a short press on a filled cell opens index 2 of ilist_FRI_3PM.
        /// </summary>
        private void Link_FRI_3PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if ((this.milliseconds < 1000) && (Operators.CompareString(this.Link_FRI_3PM_3.Text, "+", false) != 0))
            {
                this.Selected_Appointment = new AppointmentsInfo();
                // Label _3 reads index 2; in every handler the label suffix is one more than the
                // list index.
                this.Selected_Appointment = this.ilist_FRI_3PM[2];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_3PM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        /// <summary>
        /// Prepares the third 3PM label for MouseUp.
        /// </summary>
        private void Link_FRI_3PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_3PM_3.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                this.DragedLinkLabelName = "Link_FRI_3PM_3";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// The fourth 3PM label is the only 3PM label that also handles an empty cell. A "+" opens
        /// a blank add dialog for Friday 3PM; otherwise a short press edits index 3 of
        /// ilist_FRI_3PM.
        /// </summary>
        private void Link_FRI_3PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Monday plus 4 days is Friday. Date drops any time of day, so the later
            // AddDays(this.x) counts whole days from midnight.
            DateTime dateTime = this.MondaySelectedDate.AddDays(4.0).Date;
            // The add branch does not test milliseconds, so a "+" cell opens the add dialog
            // however long it was held. MouseDown never starts the timer for such a cell anyway.
            if (this.Link_FRI_3PM_4.Text.Contains("+"))
            {
                // A new form instance is used for adding as well.
                My.MyProject.Forms.Form_AddAppointment = null;
                // LinkLabelName, timee and datee are set on the form itself rather than on an
                // appointment, because no appointment exists yet for this cell.
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_FRI_3PM_4";
                // The hour is passed as the text "3PM".
                My.MyProject.Forms.Form_AddAppointment.timee = "3PM";
                // With x at 0 the result is Monday + 4 days, written with the invariant short-date
                // pattern "d" (MM/dd/yyyy). With x at 7 it would be Monday + 11 days, in the same
                // format.
                My.MyProject.Forms.Form_AddAppointment.datee = dateTime.AddDays(this.x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if ((this.milliseconds < 1000) && Operators.CompareString(this.Link_FRI_3PM_4.Text, "+", false) != 0)
            {
                // Reaching this branch means the text has no "+". The CompareString part of the
                // test therefore always holds, and only the milliseconds check decides.
                this.Selected_Appointment = new AppointmentsInfo();
                // Label _4 reads index 3 of ilist_FRI_3PM.
                this.Selected_Appointment = this.ilist_FRI_3PM[3];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_3PM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            // Runs after either branch, including after the add dialog closes.
            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        /// <summary>
        /// Prepares the fourth 3PM label. A "+" here is what sends its MouseUp down the add branch.
        /// </summary>
        private void Link_FRI_3PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_3PM_4.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                this.DragedLinkLabelName = "Link_FRI_3PM_4";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// First 4PM label: the same click test, now against ilist_FRI_4PM.
        /// </summary>
        private void Link_FRI_4PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if ((this.milliseconds < 1000) && (Operators.CompareString(this.Link_FRI_4PM_1.Text, "+", false) != 0))
            {
                this.Selected_Appointment = new AppointmentsInfo();
                // Each hour has its own list, so the 4PM labels read ilist_FRI_4PM and not the 3PM
                // list.
                this.Selected_Appointment = this.ilist_FRI_4PM[0];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_4PM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        /// <summary>
        /// Prepares the first 4PM label for MouseUp.
        /// </summary>
        private void Link_FRI_4PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_4PM_1.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                this.DragedLinkLabelName = "Link_FRI_4PM_1";
                Timer_MouseDown.Start();
            }
        }

        private void Link_FRI_4PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if ((this.milliseconds < 1000) && (Operators.CompareString(this.Link_FRI_4PM_2.Text, "+", false) != 0))
            {
                this.Selected_Appointment = new AppointmentsInfo();
                // Second 4PM label, index 1 of ilist_FRI_4PM.
                this.Selected_Appointment = this.ilist_FRI_4PM[1];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_4PM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        private void Link_FRI_4PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_4PM_2.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                this.DragedLinkLabelName = "Link_FRI_4PM_2";
                Timer_MouseDown.Start();
            }
        }

        private void Link_FRI_4PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if ((this.milliseconds < 1000) && (Operators.CompareString(this.Link_FRI_4PM_3.Text, "+", false) != 0))
            {
                this.Selected_Appointment = new AppointmentsInfo();
                // Third 4PM label, index 2 of ilist_FRI_4PM.
                this.Selected_Appointment = this.ilist_FRI_4PM[2];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_4PM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        private void Link_FRI_4PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_4PM_3.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                this.DragedLinkLabelName = "Link_FRI_4PM_3";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Fourth 4PM label, with the same add-or-edit split as the fourth 3PM label.
        /// </summary>
        private void Link_FRI_4PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // The date is still Friday (4 days after Monday); only the hour sent to the form
            // differs.
            DateTime dateTime = this.MondaySelectedDate.AddDays(4.0).Date;
            if (this.Link_FRI_4PM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_FRI_4PM_4";
                // The hour text becomes "4PM", and the date formula below matches the other Friday
                // hours.
                My.MyProject.Forms.Form_AddAppointment.timee = "4PM";
                My.MyProject.Forms.Form_AddAppointment.datee = dateTime.AddDays(this.x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if ((this.milliseconds < 1000) && Operators.CompareString(this.Link_FRI_4PM_4.Text, "+", false) != 0)
            {
                this.Selected_Appointment = new AppointmentsInfo();
                // Index 3 of ilist_FRI_4PM for label _4.
                this.Selected_Appointment = this.ilist_FRI_4PM[3];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_4PM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        private void Link_FRI_4PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_4PM_4.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                this.DragedLinkLabelName = "Link_FRI_4PM_4";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// First 5PM label, reading ilist_FRI_5PM from index 0.
        /// </summary>
        private void Link_FRI_5PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if ((this.milliseconds < 1000) && (Operators.CompareString(this.Link_FRI_5PM_1.Text, "+", false) != 0))
            {
                this.Selected_Appointment = new AppointmentsInfo();
                this.Selected_Appointment = this.ilist_FRI_5PM[0];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_5PM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        private void Link_FRI_5PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_5PM_1.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                this.DragedLinkLabelName = "Link_FRI_5PM_1";
                Timer_MouseDown.Start();
            }
        }

        private void Link_FRI_5PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if ((this.milliseconds < 1000) && (Operators.CompareString(this.Link_FRI_5PM_2.Text, "+", false) != 0))
            {
                this.Selected_Appointment = new AppointmentsInfo();
                // Label _2 reads index 1 of ilist_FRI_5PM.
                this.Selected_Appointment = this.ilist_FRI_5PM[1];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_5PM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        private void Link_FRI_5PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_5PM_2.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                this.DragedLinkLabelName = "Link_FRI_5PM_2";
                Timer_MouseDown.Start();
            }
        }

        private void Link_FRI_5PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if ((this.milliseconds < 1000) && (Operators.CompareString(this.Link_FRI_5PM_3.Text, "+", false) != 0))
            {
                this.Selected_Appointment = new AppointmentsInfo();
                // Label _3 reads index 2 of ilist_FRI_5PM.
                this.Selected_Appointment = this.ilist_FRI_5PM[2];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_5PM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        private void Link_FRI_5PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_5PM_3.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                this.DragedLinkLabelName = "Link_FRI_5PM_3";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Fourth 5PM label. A "+" adds a Friday 5PM appointment; other text edits index 3 when the
        /// press was short.
        /// </summary>
        private void Link_FRI_5PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            DateTime dateTime = this.MondaySelectedDate.AddDays(4.0).Date;
            if (this.Link_FRI_5PM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_FRI_5PM_4";
                // The hour is sent as "5PM".
                My.MyProject.Forms.Form_AddAppointment.timee = "5PM";
                My.MyProject.Forms.Form_AddAppointment.datee = dateTime.AddDays(this.x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if ((this.milliseconds < 1000) && Operators.CompareString(this.Link_FRI_5PM_4.Text, "+", false) != 0)
            {
                this.Selected_Appointment = new AppointmentsInfo();
                // Index 3 of ilist_FRI_5PM.
                this.Selected_Appointment = this.ilist_FRI_5PM[3];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_5PM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        /// <summary>
        /// Prepares the fourth 5PM label; a "+" leaves the timer off.
        /// </summary>
        private void Link_FRI_5PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_5PM_4.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                this.DragedLinkLabelName = "Link_FRI_5PM_4";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// First 6PM label, reading ilist_FRI_6PM from index 0.
        /// </summary>
        private void Link_FRI_6PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if ((this.milliseconds < 1000) && (Operators.CompareString(this.Link_FRI_6PM_1.Text, "+", false) != 0))
            {
                this.Selected_Appointment = new AppointmentsInfo();
                this.Selected_Appointment = this.ilist_FRI_6PM[0];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_6PM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        private void Link_FRI_6PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_6PM_1.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                this.DragedLinkLabelName = "Link_FRI_6PM_1";
                Timer_MouseDown.Start();
            }
        }

        private void Link_FRI_6PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if ((this.milliseconds < 1000) && (Operators.CompareString(this.Link_FRI_6PM_2.Text, "+", false) != 0))
            {
                this.Selected_Appointment = new AppointmentsInfo();
                // Label _2 reads index 1 of ilist_FRI_6PM.
                this.Selected_Appointment = this.ilist_FRI_6PM[1];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_6PM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        private void Link_FRI_6PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_6PM_2.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                this.DragedLinkLabelName = "Link_FRI_6PM_2";
                Timer_MouseDown.Start();
            }
        }

        private void Link_FRI_6PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if ((this.milliseconds < 1000) && (Operators.CompareString(this.Link_FRI_6PM_3.Text, "+", false) != 0))
            {
                this.Selected_Appointment = new AppointmentsInfo();
                // Label _3 reads index 2 of ilist_FRI_6PM.
                this.Selected_Appointment = this.ilist_FRI_6PM[2];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_6PM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        private void Link_FRI_6PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_6PM_3.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                this.DragedLinkLabelName = "Link_FRI_6PM_3";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Fourth 6PM label: an add dialog for a "+" cell, an edit dialog for a short press on a
        /// filled one.
        /// </summary>
        private void Link_FRI_6PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Friday again, at 4 days after MondaySelectedDate.
            DateTime dateTime = this.MondaySelectedDate.AddDays(4.0).Date;
            if (this.Link_FRI_6PM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_FRI_6PM_4";
                // The hour is sent as "6PM".
                My.MyProject.Forms.Form_AddAppointment.timee = "6PM";
                My.MyProject.Forms.Form_AddAppointment.datee = dateTime.AddDays(this.x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if ((this.milliseconds < 1000) && Operators.CompareString(this.Link_FRI_6PM_4.Text, "+", false) != 0)
            {
                this.Selected_Appointment = new AppointmentsInfo();
                // Index 3 of ilist_FRI_6PM.
                this.Selected_Appointment = this.ilist_FRI_6PM[3];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_6PM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        private void Link_FRI_6PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_6PM_4.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                this.DragedLinkLabelName = "Link_FRI_6PM_4";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// First 7PM label, reading ilist_FRI_7PM from index 0.
        /// </summary>
        private void Link_FRI_7PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if ((this.milliseconds < 1000) && (Operators.CompareString(this.Link_FRI_7PM_1.Text, "+", false) != 0))
            {
                this.Selected_Appointment = new AppointmentsInfo();
                this.Selected_Appointment = this.ilist_FRI_7PM[0];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_7PM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        private void Link_FRI_7PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_7PM_1.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                this.DragedLinkLabelName = "Link_FRI_7PM_1";
                Timer_MouseDown.Start();
            }
        }

        private void Link_FRI_7PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if ((this.milliseconds < 1000) && (Operators.CompareString(this.Link_FRI_7PM_2.Text, "+", false) != 0))
            {
                this.Selected_Appointment = new AppointmentsInfo();
                // Label _2 reads index 1 of ilist_FRI_7PM.
                this.Selected_Appointment = this.ilist_FRI_7PM[1];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_7PM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        private void Link_FRI_7PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_7PM_2.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                this.DragedLinkLabelName = "Link_FRI_7PM_2";
                Timer_MouseDown.Start();
            }
        }

        private void Link_FRI_7PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if ((this.milliseconds < 1000) && (Operators.CompareString(this.Link_FRI_7PM_3.Text, "+", false) != 0))
            {
                this.Selected_Appointment = new AppointmentsInfo();
                // Label _3 reads index 2 of ilist_FRI_7PM.
                this.Selected_Appointment = this.ilist_FRI_7PM[2];
                this.Selected_Appointment.LinkLabelName = "Link_FRI_7PM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = this.Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        private void Link_FRI_7PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.Link_FRI_7PM_3.Text.Contains("+"))
            {
                this.DragedLinkLabelName = "none";
            }
            else
            {
                // Records "Link_FRI_7PM_3" and starts the timer only when the label has no "+".
                this.DragedLinkLabelName = "Link_FRI_7PM_3";
                Timer_MouseDown.Start();
            }
        }
    }
}
