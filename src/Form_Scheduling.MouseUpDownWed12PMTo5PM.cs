/*
 * Handles mouse presses on Wednesday's slot labels, from the third 12PM label through the first
 * 5PM label, and tells a quick click apart from a longer press. Each MouseDown handler records the
 * pressed label's name in DragedLinkLabelName and starts Timer_MouseDown. If the label's text
 * contains a "+", it records "none" and starts nothing. Each MouseUp handler stops the timer and
 * reads the shared milliseconds counter. When the counter is under 1000, it opens the appointment
 * dialog in edit mode with the slot's entry from the matching ilist_WED_* list, then sets the
 * counter back to 0. The fourth label of each hour from 12PM to 4PM can also open the dialog in
 * add mode, seeded with the hour and the week's Wednesday date.
 */
using System;
using System.Globalization;
using System.Linq;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {
        /// <summary>
        /// This is the edit path for the third 12PM label. The milliseconds field is only read and
        /// reset in this file, so whether the dialog opens depends on the value the counter holds
        /// when the button comes up.
        /// </summary>
        private void Link_WED_12PM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The timer is stopped before the comparison so it is not running while the modal
            // dialog below is open.
            Timer_MouseDown.Stop();
            // If the mouse button is released before 1sec, form will be opened
            if (milliseconds < 1000 && Link_WED_12PM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // The _3 suffix selects index 2. The label is only checked for an exact "+", so
                // this line needs ilist_WED_12PM to hold at least three entries whenever the label
                // shows any other text.
                Selected_Appointment = ilist_WED_12PM[2];
                // Tags the chosen appointment with the name of the label that was clicked before
                // it is handed to the dialog.
                Selected_Appointment.LinkLabelName = "Link_WED_12PM_3";
                // The lines below read this property straight back after it is cleared, so they
                // depend on its getter supplying a form instance once it has been set to null.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                // The update and delete controls are shown only on this edit path. The add
                // branches of the fourth-label handlers do not call Show on them.
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // ShowDialog is modal, so the stop and reset below run only after the user closes
                // the dialog.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            // The counter is reset even when the press was too long and nothing opened, so the
            // next press is compared starting from 0.
            milliseconds = 0;
        }
        /// <summary>
        /// A label whose text contains "+" anywhere cannot be a drag source. DragedLinkLabelName
        /// becomes "none" and the timer is not started, so milliseconds keeps whatever value the
        /// last MouseUp left, normally 0.
        /// </summary>
        private void Link_WED_12PM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_12PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            // Stores the control's field name as a string, for example "Link_WED_12PM_3", not a
            // reference to the label itself.
            DragedLinkLabelName = "Link_WED_12PM_3";
            // The timer is started only for labels without "+". The matching MouseUp stops it
            // again.
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The fourth 12PM label handles two cases. An empty "+" slot opens the dialog to add a
        /// 12PM appointment. An occupied slot follows the same edit path as the other labels, using
        /// list index 3.
        /// </summary>
        private void Link_WED_12PM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The timer is stopped first, as in the other handlers, so it is not running while
            // either dialog below is shown.
            Timer_MouseDown.Stop();
            // Adding two days to MondaySelectedDate gives that week's Wednesday. Formatting with
            // the invariant "d" pattern (MM/dd/yyyy) and parsing back with the same culture yields
            // that day at midnight. For example, a Monday at 09:30 becomes the Wednesday at 00:00,
            // whatever the machine's regional settings. The value is computed before the branch,
            // though only the add branch uses it.
            DateTime MondayDate = DateTime.Parse(MondaySelectedDate.AddDays(2).Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
            // This check uses Contains, like MouseDown, so any "+" in the text takes the add path
            // however long the press lasted.
            if (Link_WED_12PM_4.Text.Contains("+"))
            {
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                // The add dialog gets the label name, the hour as the literal text "12PM" and the
                // date as separate fields. No Selected_Appointment is passed.
                VIP.My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_WED_12PM_4";
                VIP.My.MyProject.Forms.Form_AddAppointment.timee = "12PM";
                // The Wednesday date is shifted by x more days and written back in the invariant
                // MM/dd/yyyy form, so the dialog receives the same text layout on any culture.
                VIP.My.MyProject.Forms.Form_AddAppointment.datee = MondayDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 && Link_WED_12PM_4.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // The _4 suffix selects index 3, so ilist_WED_12PM must hold four entries whenever
                // this label shows an appointment.
                Selected_Appointment = ilist_WED_12PM[3];
                Selected_Appointment.LinkLabelName = "Link_WED_12PM_4";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // The add and edit branches are exclusive, so each release opens at most one
                // dialog.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            // The reset follows both branches, including the add dialog, which never read the
            // counter.
            milliseconds = 0;
        }
        /// <summary>
        /// This uses the same guard as the other MouseDown handlers. For this label, the "+" case
        /// is still handled later, by MouseUp's add branch rather than as a drag.
        /// </summary>
        private void Link_WED_12PM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_12PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_12PM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The first 1PM label follows the same short-press rule as the 12PM edit handlers, reading
        /// from the 1PM list.
        /// </summary>
        private void Link_WED_1PM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The timer is stopped before the counter is compared, so it is not running while the
            // modal dialog is open.
            Timer_MouseDown.Stop();
            // If the mouse button is released before 1sec, form will be opened
            if (milliseconds < 1000 && Link_WED_1PM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // The _1 suffix maps to index 0, so ilist_WED_1PM must have at least one entry
                // whenever this label shows text other than "+".
                Selected_Appointment = ilist_WED_1PM[0];
                // The label name stored here matches the control's field name exactly, the same
                // string MouseDown writes to DragedLinkLabelName.
                Selected_Appointment.LinkLabelName = "Link_WED_1PM_1";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            // Zeroed after the dialog closes, so time spent in the dialog never carries into the
            // next press.
            milliseconds = 0;
        }
        /// <summary>
        /// Records "Link_WED_1PM_1" as the pressed label, or "none" when it shows "+".
        /// </summary>
        private void Link_WED_1PM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_1PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_1PM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The second 1PM label reads ilist_WED_1PM[1] on a short press.
        /// </summary>
        private void Link_WED_1PM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // If the mouse button is released before 1sec, form will be opened
            if (milliseconds < 1000 && Link_WED_1PM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 here, so the list needs two entries for this label to be opened.
                Selected_Appointment = ilist_WED_1PM[1];
                Selected_Appointment.LinkLabelName = "Link_WED_1PM_2";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
        /// <summary>
        /// Guard for the second 1PM label. Any "+" in its text cancels both the drag name and the
        /// timer.
        /// </summary>
        private void Link_WED_1PM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_1PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_1PM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The third 1PM label reads ilist_WED_1PM[2] on a short press.
        /// </summary>
        private void Link_WED_1PM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // If the mouse button is released before 1sec, form will be opened
            if (milliseconds < 1000 && Link_WED_1PM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2, matching the _3 suffix minus one.
                Selected_Appointment = ilist_WED_1PM[2];
                Selected_Appointment.LinkLabelName = "Link_WED_1PM_3";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // The caller waits here until the dialog is dismissed.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
        /// <summary>
        /// Guard for the third 1PM label. It starts timing only for a label that shows an
        /// appointment.
        /// </summary>
        private void Link_WED_1PM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_1PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_1PM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The fourth 1PM label mirrors the fourth 12PM handler. Its add branch passes "1PM" as the
        /// hour, and its edit branch reads ilist_WED_1PM[3].
        /// </summary>
        private void Link_WED_1PM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // This still uses AddDays(2) from MondaySelectedDate, because every handler here
            // belongs to the Wednesday column whatever the hour.
            DateTime MondayDate = DateTime.Parse(MondaySelectedDate.AddDays(2).Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
            if (Link_WED_1PM_4.Text.Contains("+"))
            {
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_WED_1PM_4";
                // The hour text is the only value that differs between the fourth-label add
                // branches.
                VIP.My.MyProject.Forms.Form_AddAppointment.timee = "1PM";
                // Sends the same shifted Wednesday date text as every other add branch in this
                // file.
                VIP.My.MyProject.Forms.Form_AddAppointment.datee = MondayDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 && Link_WED_1PM_4.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // The fourth entry of the 1PM list.
                Selected_Appointment = ilist_WED_1PM[3];
                Selected_Appointment.LinkLabelName = "Link_WED_1PM_4";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
        /// <summary>
        /// Guard for the fourth 1PM label. A "+" here leaves the work to MouseUp's add branch.
        /// </summary>
        private void Link_WED_1PM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_1PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_1PM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The first 2PM label reads index 0 of ilist_WED_2PM on a short press.
        /// </summary>
        private void Link_WED_2PM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // If the mouse button is released before 1sec, form will be opened
            if (milliseconds < 1000 && Link_WED_2PM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 0 needs a non-empty ilist_WED_2PM whenever the label is not exactly "+".
                Selected_Appointment = ilist_WED_2PM[0];
                Selected_Appointment.LinkLabelName = "Link_WED_2PM_1";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // The edit dialog opens with update and delete already visible.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
        /// <summary>
        /// Guard for the first 2PM label, setting the drag name or "none".
        /// </summary>
        private void Link_WED_2PM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_2PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_2PM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The second 2PM label reads ilist_WED_2PM[1].
        /// </summary>
        private void Link_WED_2PM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // If the mouse button is released before 1sec, form will be opened
            if (milliseconds < 1000 && Link_WED_2PM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1, from the _2 suffix.
                Selected_Appointment = ilist_WED_2PM[1];
                Selected_Appointment.LinkLabelName = "Link_WED_2PM_2";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
        /// <summary>
        /// Guard for the second 2PM label.
        /// </summary>
        private void Link_WED_2PM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_2PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_2PM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The third 2PM label reads ilist_WED_2PM[2].
        /// </summary>
        private void Link_WED_2PM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // If the mouse button is released before 1sec, form will be opened
            if (milliseconds < 1000 && Link_WED_2PM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2, from the _3 suffix.
                Selected_Appointment = ilist_WED_2PM[2];
                Selected_Appointment.LinkLabelName = "Link_WED_2PM_3";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
        /// <summary>
        /// Guard for the third 2PM label.
        /// </summary>
        private void Link_WED_2PM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_2PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_2PM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The fourth 2PM label has two branches. Its add branch passes the hour "2PM", and its
        /// edit branch reads ilist_WED_2PM[3].
        /// </summary>
        private void Link_WED_2PM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // The Wednesday date is recomputed on each release from MondaySelectedDate, so it
            // follows whichever week is currently selected.
            DateTime MondayDate = DateTime.Parse(MondaySelectedDate.AddDays(2).Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
            if (Link_WED_2PM_4.Text.Contains("+"))
            {
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_WED_2PM_4";
                // The hour is passed as text in the same form as the other add branches, a number
                // followed by "PM".
                VIP.My.MyProject.Forms.Form_AddAppointment.timee = "2PM";
                VIP.My.MyProject.Forms.Form_AddAppointment.datee = MondayDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 && Link_WED_2PM_4.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // The fourth entry of the 2PM list.
                Selected_Appointment = ilist_WED_2PM[3];
                Selected_Appointment.LinkLabelName = "Link_WED_2PM_4";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
        /// <summary>
        /// Guard for the fourth 2PM label.
        /// </summary>
        private void Link_WED_2PM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_2PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_2PM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The first 3PM label reads index 0 of ilist_WED_3PM on a short press.
        /// </summary>
        private void Link_WED_3PM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // If the mouse button is released before 1sec, form will be opened
            if (milliseconds < 1000 && Link_WED_3PM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // This needs ilist_WED_3PM to be non-empty when the label shows an appointment.
                Selected_Appointment = ilist_WED_3PM[0];
                Selected_Appointment.LinkLabelName = "Link_WED_3PM_1";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            // The counter is reset after the dialog, or at once for a long press.
            milliseconds = 0;
        }
        /// <summary>
        /// Guard for the first 3PM label.
        /// </summary>
        private void Link_WED_3PM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_3PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_3PM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The second 3PM label reads ilist_WED_3PM[1].
        /// </summary>
        private void Link_WED_3PM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // If the mouse button is released before 1sec, form will be opened
            if (milliseconds < 1000 && Link_WED_3PM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1, from the _2 suffix.
                Selected_Appointment = ilist_WED_3PM[1];
                Selected_Appointment.LinkLabelName = "Link_WED_3PM_2";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
        /// <summary>
        /// Guard for the second 3PM label.
        /// </summary>
        private void Link_WED_3PM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_3PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_3PM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The third 3PM label reads ilist_WED_3PM[2].
        /// </summary>
        private void Link_WED_3PM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // If the mouse button is released before 1sec, form will be opened
            if (milliseconds < 1000 && Link_WED_3PM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2, from the _3 suffix.
                Selected_Appointment = ilist_WED_3PM[2];
                Selected_Appointment.LinkLabelName = "Link_WED_3PM_3";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
        /// <summary>
        /// Guard for the third 3PM label.
        /// </summary>
        private void Link_WED_3PM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_3PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_3PM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The fourth 3PM label has two branches. Its add branch passes the hour "3PM", and its
        /// edit branch reads ilist_WED_3PM[3].
        /// </summary>
        private void Link_WED_3PM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // The same round trip through the invariant short-date text yields midnight on the
            // Wednesday of the selected week.
            DateTime MondayDate = DateTime.Parse(MondaySelectedDate.AddDays(2).Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
            if (Link_WED_3PM_4.Text.Contains("+"))
            {
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_WED_3PM_4";
                // "3PM" is handed over as text, not as a time value.
                VIP.My.MyProject.Forms.Form_AddAppointment.timee = "3PM";
                VIP.My.MyProject.Forms.Form_AddAppointment.datee = MondayDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 && Link_WED_3PM_4.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // The fourth entry of the 3PM list.
                Selected_Appointment = ilist_WED_3PM[3];
                Selected_Appointment.LinkLabelName = "Link_WED_3PM_4";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
        /// <summary>
        /// Guard for the fourth 3PM label.
        /// </summary>
        private void Link_WED_3PM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_3PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_3PM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The first 4PM label reads index 0 of ilist_WED_4PM on a short press.
        /// </summary>
        private void Link_WED_4PM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // If the mouse button is released before 1sec, form will be opened
            if (milliseconds < 1000 && Link_WED_4PM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // This needs ilist_WED_4PM to have an entry whenever this label is not exactly
                // "+".
                Selected_Appointment = ilist_WED_4PM[0];
                Selected_Appointment.LinkLabelName = "Link_WED_4PM_1";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            // The counter is reset for the next press on any label.
            milliseconds = 0;
        }
        /// <summary>
        /// Guard for the first 4PM label.
        /// </summary>
        private void Link_WED_4PM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_4PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_4PM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The second 4PM label reads ilist_WED_4PM[1].
        /// </summary>
        private void Link_WED_4PM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // If the mouse button is released before 1sec, form will be opened
            if (milliseconds < 1000 && Link_WED_4PM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1, from the _2 suffix.
                Selected_Appointment = ilist_WED_4PM[1];
                Selected_Appointment.LinkLabelName = "Link_WED_4PM_2";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
        /// <summary>
        /// Guard for the second 4PM label.
        /// </summary>
        private void Link_WED_4PM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_4PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_4PM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The third 4PM label reads ilist_WED_4PM[2].
        /// </summary>
        private void Link_WED_4PM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // If the mouse button is released before 1sec, form will be opened
            if (milliseconds < 1000 && Link_WED_4PM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2, from the _3 suffix.
                Selected_Appointment = ilist_WED_4PM[2];
                Selected_Appointment.LinkLabelName = "Link_WED_4PM_3";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
        /// <summary>
        /// Guard for the third 4PM label.
        /// </summary>
        private void Link_WED_4PM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_4PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_4PM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The fourth 4PM label has two branches. Its add branch passes the hour "4PM", and its
        /// edit branch reads ilist_WED_4PM[3].
        /// </summary>
        private void Link_WED_4PM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // The Wednesday date is derived the same way as in the other fourth-label handlers,
            // two days after MondaySelectedDate at midnight.
            DateTime MondayDate = DateTime.Parse(MondaySelectedDate.AddDays(2).Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
            if (Link_WED_4PM_4.Text.Contains("+"))
            {
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_WED_4PM_4";
                // "4PM" is the last hour in this file with an add branch.
                VIP.My.MyProject.Forms.Form_AddAppointment.timee = "4PM";
                VIP.My.MyProject.Forms.Form_AddAppointment.datee = MondayDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 && Link_WED_4PM_4.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // The fourth entry of the 4PM list.
                Selected_Appointment = ilist_WED_4PM[3];
                Selected_Appointment.LinkLabelName = "Link_WED_4PM_4";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
        /// <summary>
        /// Guard for the fourth 4PM label.
        /// </summary>
        private void Link_WED_4PM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_4PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_4PM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The first 5PM label reads ilist_WED_5PM[0]. Like the first three labels of each hour, it
        /// has no add branch, so a label whose text is exactly "+" opens nothing here.
        /// </summary>
        private void Link_WED_5PM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // If the mouse button is released before 1sec, form will be opened
            if (milliseconds < 1000 && Link_WED_5PM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 0, so ilist_WED_5PM must be non-empty when this label shows an
                // appointment.
                Selected_Appointment = ilist_WED_5PM[0];
                Selected_Appointment.LinkLabelName = "Link_WED_5PM_1";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Modal, so the reset below waits for the dialog to close.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Resetting the Timer and milliseconds
            Timer_MouseDown.Stop();
            // The counter is reset, ready for the next press on any label.
            milliseconds = 0;
        }
        /// <summary>
        /// The last handler in this file records "Link_WED_5PM_1", or "none" for a "+" label, and
        /// starts timing only in the first case.
        /// </summary>
        private void Link_WED_5PM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_WED_5PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_5PM_1";
            Timer_MouseDown.Start();
        }
    }
}
