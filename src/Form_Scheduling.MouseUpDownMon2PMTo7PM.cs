/*
 * Handles mouse presses on the Monday link labels for the 2PM to 7PM slots, turning each press
 * into either a new-appointment dialog or an edit dialog for the appointment shown in that slot.
 * Every MouseDown records the pressed label's name in DragedLinkLabelName and starts
 * Timer_MouseDown, unless the label text contains "+", in which case it records "none" and starts
 * nothing. The matching MouseUp stops the timer and treats the press as a click only while
 * milliseconds is below 1000. A click opens Form_AddAppointment, with Update and Delete shown, for
 * the appointment at the slot's position in that hour's ilist_MON_ list. Only the labels ending in
 * _4 also react to a "+" label, opening the same form in add mode with the hour text and a date
 * built from MondaySelectedDate plus x days. Each MouseUp ends by stopping the timer and setting
 * milliseconds to 0, so nothing carries over from one press to the next.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fourth 2PM slot. A label whose text contains "+" opens the add form however long the
        /// press lasted. Otherwise, a press under the 1000 limit on a filled label opens the stored
        /// appointment for editing. The "+" test runs first, so the edit branch only ever sees
        /// labels without "+".
        /// </summary>
        private void Link_MON_2PM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Stopped before any dialog opens, so the press timer is not left running while the
            // modal form below is shown.
            Timer_MouseDown.Stop();
            // Only the calendar part of MondaySelectedDate is kept; .Date drops its time of day
            // before the day offset is added.
            var _With54 = MondaySelectedDate;
            DateTime Date;
            Date = _With54.Date;
            if (Link_MON_2PM_4.Text.Contains("+"))
            {
                // The following lines read and write the form right after this reset. They rely on
                // the accessor supplying a new instance, so values such as Selected_Appointment or
                // a visible Update button from an earlier dialog are not reused.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                // The form is told which label opened it and which hour it covers. The hour is the
                // fixed text "2PM", not taken from the label name.
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_MON_2PM_4";
                My.MyProject.Forms.Form_AddAppointment.timee = "2PM";
                var _With55 = My.MyProject.Forms.Form_AddAppointment;
                // x shifts Monday's date by that many days: with x = 0 the date is Monday itself,
                // and with x = 3 it is three days later. The "d" pattern with InvariantInfo yields
                // the invariant MM/dd/yyyy short date, whatever the machine's culture.
                _With55.datee = Date.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                // ShowDialog blocks until the form closes, so the stop and reset at the end of the
                // handler run only afterwards.
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            else if (milliseconds < 1000 && Link_MON_2PM_4.Text != "+")
            {
                // Reached only when the milliseconds count stayed under 1000; a longer press opens
                // nothing. Index 3 is the fourth entry of ilist_MON_2PM, matching the _4 suffix,
                // so the list needs at least four entries whenever this label shows an
                // appointment.
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_MON_2PM[3];
                // In this branch the form receives only Selected_Appointment, so the label name
                // travels inside the appointment itself.
                Selected_Appointment.LinkLabelName = "Link_MON_2PM_4";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                // The fresh form gets the appointment first. Update and the delete container are
                // then shown; the add path above leaves both untouched.
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            // Stopped again after any dialog closes, and milliseconds goes back to 0. The next
            // press therefore starts counting from zero whichever branch ran, including when
            // neither did.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Empty slots, whose text contains "+", never start the timer. On a _4 label their MouseUp
        /// opens the add form; on other labels it does nothing beyond the reset.
        /// </summary>
        private void Link_MON_2PM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((Link_MON_2PM_4.Text.Contains("+")))
            {
                // "none" replaces any label name left from an earlier press, so an empty slot is
                // never recorded as the pressed label.
                DragedLinkLabelName = "none";
                return;
            }

            // A filled label records its own name and starts Timer_MouseDown. MouseUp later stops
            // the timer and compares milliseconds with 1000 to tell a click from a long press.
            DragedLinkLabelName = "Link_MON_2PM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Slots 1 to 3 of each hour have no add path. A label reading exactly "+" only gets the
        /// timer stopped and milliseconds reset.
        /// </summary>
        private void Link_MON_3PM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_MON_3PM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // The list position is the label suffix minus one: Link_MON_3PM_1 reads
                // ilist_MON_3PM[0].
                Selected_Appointment = ilist_MON_3PM[0];
                Selected_Appointment.LinkLabelName = "Link_MON_3PM_1";
                // The reset comes before the appointment is assigned, so the appointment lands on
                // the new instance rather than on a form left from an earlier dialog.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            // Runs on every release, whether or not a dialog was shown.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Same gate as every MouseDown here: text with "+" records "none" and leaves the timer
        /// stopped.
        /// </summary>
        private void Link_MON_3PM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_3PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_3PM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Second 3PM slot, with the same click rule as slot 1 but reading the next list entry.
        /// </summary>
        private void Link_MON_3PM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_MON_3PM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix 2 gives index 1, so ilist_MON_3PM needs at least two entries while this
                // label shows an appointment.
                Selected_Appointment = ilist_MON_3PM[1];
                Selected_Appointment.LinkLabelName = "Link_MON_3PM_2";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Records this label as the pressed one only when it holds an appointment.
        /// </summary>
        private void Link_MON_3PM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_3PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_3PM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Third 3PM slot; a press of 1000 or more opens nothing and only resets the counter.
        /// </summary>
        private void Link_MON_3PM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_MON_3PM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix 3 gives index 2 of ilist_MON_3PM.
                Selected_Appointment = ilist_MON_3PM[2];
                Selected_Appointment.LinkLabelName = "Link_MON_3PM_3";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// A "+" label records "none" and returns before the timer starts.
        /// </summary>
        private void Link_MON_3PM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_3PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_3PM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The 3PM slot 4 handler follows the 2PM slot 4 handler, passing "3PM" as the hour and
        /// building the date the same way.
        /// </summary>
        private void Link_MON_3PM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            var _With56 = MondaySelectedDate;
            DateTime Date;
            Date = _With56.Date;
            if (Link_MON_3PM_4.Text.Contains("+"))
            {
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_MON_3PM_4";
                // timee carries the hour as text, here "3PM", alongside the label name set just
                // above.
                My.MyProject.Forms.Form_AddAppointment.timee = "3PM";
                var _With57 = My.MyProject.Forms.Form_AddAppointment;
                // Example: with x = 1 the date is the day after MondaySelectedDate, written with
                // the invariant short date pattern.
                _With57.datee = Date.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            else if (milliseconds < 1000 && Link_MON_3PM_4.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix 4 gives index 3, the last of the four 3PM positions.
                Selected_Appointment = ilist_MON_3PM[3];
                Selected_Appointment.LinkLabelName = "Link_MON_3PM_4";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Only this MouseDown's label feeds a "+" press into the add path of its MouseUp; the
        /// timer still stays stopped.
        /// </summary>
        private void Link_MON_3PM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((Link_MON_3PM_4.Text.Contains("+")))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_3PM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// First 4PM slot: a click under the 1000 limit on a filled label opens its appointment for
        /// editing.
        /// </summary>
        private void Link_MON_4PM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_MON_4PM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix 1 gives index 0 of ilist_MON_4PM.
                Selected_Appointment = ilist_MON_4PM[0];
                Selected_Appointment.LinkLabelName = "Link_MON_4PM_1";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// A filled label starts the timer whose count MouseUp compares against 1000.
        /// </summary>
        private void Link_MON_4PM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_4PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_4PM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Second 4PM slot; exact "+" text skips the dialog.
        /// </summary>
        private void Link_MON_4PM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_MON_4PM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix 2 gives index 1 of ilist_MON_4PM.
                Selected_Appointment = ilist_MON_4PM[1];
                Selected_Appointment.LinkLabelName = "Link_MON_4PM_2";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// An empty slot is stored as "none" rather than as this label's name.
        /// </summary>
        private void Link_MON_4PM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_4PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_4PM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Third 4PM slot, same click test as the other edit-only slots.
        /// </summary>
        private void Link_MON_4PM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_MON_4PM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix 3 gives index 2 of ilist_MON_4PM.
                Selected_Appointment = ilist_MON_4PM[2];
                Selected_Appointment.LinkLabelName = "Link_MON_4PM_3";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing only for a label that holds an appointment.
        /// </summary>
        private void Link_MON_4PM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_4PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_4PM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Fourth 4PM slot: a "+" label opens the add form for 4PM, otherwise a short press opens
        /// the stored appointment.
        /// </summary>
        private void Link_MON_4PM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            var _With58 = MondaySelectedDate;
            DateTime Date;
            Date = _With58.Date;
            if (Link_MON_4PM_4.Text.Contains("+"))
            {
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_MON_4PM_4";
                // The hour passed to the add form is "4PM".
                My.MyProject.Forms.Form_AddAppointment.timee = "4PM";
                var _With59 = My.MyProject.Forms.Form_AddAppointment;
                // The date is MondaySelectedDate.Date plus x days. With x = 2 it is two days after
                // Monday, formatted with the invariant culture so it does not depend on regional
                // settings.
                _With59.datee = Date.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            else if (milliseconds < 1000 && Link_MON_4PM_4.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix 4 gives index 3 of ilist_MON_4PM.
                Selected_Appointment = ilist_MON_4PM[3];
                Selected_Appointment.LinkLabelName = "Link_MON_4PM_4";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// The "+" test matches any text containing the sign, not only the exact "+".
        /// </summary>
        private void Link_MON_4PM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((Link_MON_4PM_4.Text.Contains("+")))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_4PM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// First 5PM slot; opens the edit form only for a press under 1000 on a label other than
        /// "+".
        /// </summary>
        private void Link_MON_5PM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_MON_5PM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix 1 gives index 0 of ilist_MON_5PM.
                Selected_Appointment = ilist_MON_5PM[0];
                Selected_Appointment.LinkLabelName = "Link_MON_5PM_1";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Records "none" for an empty slot, otherwise the label name plus a started timer.
        /// </summary>
        private void Link_MON_5PM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_5PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_5PM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Second 5PM slot, edit path only.
        /// </summary>
        private void Link_MON_5PM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_MON_5PM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix 2 gives index 1 of ilist_MON_5PM.
                Selected_Appointment = ilist_MON_5PM[1];
                Selected_Appointment.LinkLabelName = "Link_MON_5PM_2";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// The timer starts only after the label name has been recorded.
        /// </summary>
        private void Link_MON_5PM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_5PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_5PM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Third 5PM slot, edit path only.
        /// </summary>
        private void Link_MON_5PM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_MON_5PM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix 3 gives index 2 of ilist_MON_5PM.
                Selected_Appointment = ilist_MON_5PM[2];
                Selected_Appointment.LinkLabelName = "Link_MON_5PM_3";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Empty slots return early without touching the timer.
        /// </summary>
        private void Link_MON_5PM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_5PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_5PM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Fourth 5PM slot, with both the add path for "+" and the edit path for a short press.
        /// </summary>
        private void Link_MON_5PM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            var _With60 = MondaySelectedDate;
            DateTime Date;
            Date = _With60.Date;
            if (Link_MON_5PM_4.Text.Contains("+"))
            {
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_MON_5PM_4";
                // The add form receives "5PM" as its hour.
                My.MyProject.Forms.Form_AddAppointment.timee = "5PM";
                var _With61 = My.MyProject.Forms.Form_AddAppointment;
                // The same day offset x applies to every add path in these handlers, so only the
                // hour text differs between them.
                _With61.datee = Date.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            else if (milliseconds < 1000 && Link_MON_5PM_4.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix 4 gives index 3 of ilist_MON_5PM.
                Selected_Appointment = ilist_MON_5PM[3];
                Selected_Appointment.LinkLabelName = "Link_MON_5PM_4";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// "+" labels record "none"; filled ones record their name and start timing.
        /// </summary>
        private void Link_MON_5PM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((Link_MON_5PM_4.Text.Contains("+")))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_5PM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// First 6PM slot; a short press on a filled label opens it for update or delete.
        /// </summary>
        private void Link_MON_6PM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_MON_6PM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix 1 gives index 0 of ilist_MON_6PM.
                Selected_Appointment = ilist_MON_6PM[0];
                Selected_Appointment.LinkLabelName = "Link_MON_6PM_1";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Only a filled label starts Timer_MouseDown.
        /// </summary>
        private void Link_MON_6PM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_6PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_6PM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Second 6PM slot, edit path only.
        /// </summary>
        private void Link_MON_6PM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_MON_6PM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix 2 gives index 1 of ilist_MON_6PM.
                Selected_Appointment = ilist_MON_6PM[1];
                Selected_Appointment.LinkLabelName = "Link_MON_6PM_2";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// An empty slot overwrites DragedLinkLabelName with "none".
        /// </summary>
        private void Link_MON_6PM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_6PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_6PM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Third 6PM slot, edit path only.
        /// </summary>
        private void Link_MON_6PM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_MON_6PM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix 3 gives index 2 of ilist_MON_6PM.
                Selected_Appointment = ilist_MON_6PM[2];
                Selected_Appointment.LinkLabelName = "Link_MON_6PM_3";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Records this label and starts timing only when it holds no "+".
        /// </summary>
        private void Link_MON_6PM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_6PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_6PM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Fourth 6PM slot; "+" opens the add form for 6PM, otherwise a short press opens the
        /// stored appointment.
        /// </summary>
        private void Link_MON_6PM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            var _With62 = MondaySelectedDate;
            DateTime Date;
            Date = _With62.Date;
            if (Link_MON_6PM_4.Text.Contains("+"))
            {
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_MON_6PM_4";
                // The add form receives "6PM" as its hour.
                My.MyProject.Forms.Form_AddAppointment.timee = "6PM";
                var _With63 = My.MyProject.Forms.Form_AddAppointment;
                // Example: with x = 4 the date is four days after MondaySelectedDate.Date.
                _With63.datee = Date.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            else if (milliseconds < 1000 && Link_MON_6PM_4.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix 4 gives index 3 of ilist_MON_6PM.
                Selected_Appointment = ilist_MON_6PM[3];
                Selected_Appointment.LinkLabelName = "Link_MON_6PM_4";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// An empty slot records "none" and leaves the timer stopped.
        /// </summary>
        private void Link_MON_6PM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((Link_MON_6PM_4.Text.Contains("+")))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_6PM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// First 7PM slot; like the other edit-only slots, a "+" label gets only the reset.
        /// </summary>
        private void Link_MON_7PM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_MON_7PM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix 1 gives index 0 of ilist_MON_7PM.
                Selected_Appointment = ilist_MON_7PM[0];
                Selected_Appointment.LinkLabelName = "Link_MON_7PM_1";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// A filled label records its name and starts timing for the click test in MouseUp.
        /// </summary>
        private void Link_MON_7PM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_7PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_7PM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Second 7PM slot, edit path only.
        /// </summary>
        private void Link_MON_7PM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_MON_7PM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix 2 gives index 1, so ilist_MON_7PM needs two entries while this label
                // shows an appointment.
                Selected_Appointment = ilist_MON_7PM[1];
                Selected_Appointment.LinkLabelName = "Link_MON_7PM_2";
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// A "+" label records "none"; a filled one records its name and starts Timer_MouseDown.
        /// </summary>
        private void Link_MON_7PM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_7PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_MON_7PM_2";
            Timer_MouseDown.Start();
        }
    }
}
