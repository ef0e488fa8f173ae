/*
 * Handles presses and releases on the Tuesday labels in the 11AM through 3PM hour rows, with
 * several numbered labels per hour. Each MouseDown stores the pressed label's name in
 * DragedLinkLabelName and starts Timer_MouseDown, unless the label text contains "+", in which
 * case it stores "none" and leaves the timer alone. Each MouseUp stops the timer. If milliseconds
 * is under 1000 and the label holds an appointment, it takes that appointment from the hour's
 * ilist by slot index and opens Form_AddAppointment modally with Button_Update and
 * CustomTextboxContainer_Delete shown. Only the fourth label of each hour also turns a "+" label
 * into a new-booking dialog, filled in with the hour and a date. Every MouseUp ends by stopping
 * the timer again and zeroing milliseconds.
 */
using System;
using System.Windows.Forms;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Gmail.v1;
using Google.Apis.Gmail.v1.Data;
using Google.Apis.Services;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using MySql.Data.MySqlClient;
using System.Globalization;

namespace VIP
{
    public partial class Form_Scheduling
    {
        /// <summary>
        /// Release handler for the second 11AM label. It pairs with Link_TUE_11AM_2_MouseDown
        /// below, which decides whether the timer ran during the press.
        /// </summary>
        private void Link_TUE_11AM_2_MouseUp(object sender, MouseEventArgs e)
        {
            // Stopping first keeps Timer_MouseDown from ticking during the test below and while
            // the modal dialog is open.
            Timer_MouseDown.Stop();
            // A short press on a filled slot opens it: with milliseconds at 999 the dialog opens,
            // and at 1000 or more it does not. The single & evaluates both sides, so the label
            // text is read even when the time test already failed. CompareString with false is a
            // binary comparison against exactly "+", so only a label whose whole text is "+" is
            // excluded.
            if (milliseconds < 1000 & Operators.CompareString(Link_TUE_11AM_2.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 is the second entry of ilist_TUE_11AM, matching label _2. The list must
                // hold at least two entries whenever this label shows an appointment, or the
                // lookup fails, and the entry must be an AppointmentsInfo, or the cast throws.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_11AM[1];
                // The appointment object passed to the dialog carries the name of the label it was
                // opened from.
                Selected_Appointment.LinkLabelName = "Link_TUE_11AM_2";
                // The default form reference is cleared and then read again on the next line.
                // Every following line relies on that read returning a usable Form_AddAppointment
                // rather than null.
                My.MyProject.Forms.Form_AddAppointment = null;
                // All setup must come before ShowDialog, because ShowDialog blocks and anything
                // placed after it would only run once the dialog had closed.
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Blocks until the user closes the form, so the reset below happens only after the
                // edit is finished.
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            // Zeroing here, whichever branch ran, means the next release is compared against a
            // count that starts from nothing.
            milliseconds = 0;
        }

        private void Link_TUE_11AM_2_MouseDown(object sender, MouseEventArgs e)
        {
            // A label marked with "+" is not recorded as pressed: the name becomes "none" and the
            // method returns before the timer starts, so a later MouseUp sees milliseconds still
            // at the zero left by the previous release.
            if (Link_TUE_11AM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            // The name is stored before the timer starts, so it is already in place when the
            // matching MouseUp runs or when the press turns long.
            DragedLinkLabelName = "Link_TUE_11AM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Same release logic as the second label, but for the third 11AM label.
        /// </summary>
        private void Link_TUE_11AM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // A release at 1000 milliseconds or more opens nothing here and leaves
            // DragedLinkLabelName as MouseDown set it.
            if (milliseconds < 1000 & Operators.CompareString(Link_TUE_11AM_3.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2 maps to label _3, so ilist_TUE_11AM needs at least three entries
                // whenever this label shows an appointment.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_11AM[2];
                Selected_Appointment.LinkLabelName = "Link_TUE_11AM_3";
                // Clearing and re-reading the form reference gives each opening a form prepared
                // from scratch by the lines below.
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // The update and delete controls are shown before this call because it does not
                // return until the form closes.
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            // Reset after the dialog returns, ready for the next press on any label.
            milliseconds = 0;
        }

        private void Link_TUE_11AM_3_MouseDown(object sender, MouseEventArgs e)
        {
            // Contains is a wider test than the MouseUp check for exactly "+", so text such as
            // "+1" skips the timer here but is still treated as filled on release.
            if (Link_TUE_11AM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            // Records this label as the one being pressed, replacing whatever name an earlier
            // press left behind.
            DragedLinkLabelName = "Link_TUE_11AM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Releasing the last 11AM slot. An empty slot opens a new booking; a filled one opens
        /// after a short click only, as in the other slots.
        /// </summary>
        private void Link_TUE_11AM_4_MouseUp(object sender, MouseEventArgs e)
        {
            // Stopped before either branch runs, so neither the new-booking dialog nor the edit
            // dialog opens with the timer active.
            Timer_MouseDown.Stop();

            // Computed on every release, even when the label holds an appointment and the date
            // goes unused.
            DateTime dt;
            // This is the day after MondaySelectedDate. Taking its Date part drops the time of
            // day, leaving only the date.
            dt = MondaySelectedDate.AddDays(1d).Date;

            // An open slot opens a new 11AM booking whatever milliseconds holds, because its
            // MouseDown never started the timer.
            if (Link_TUE_11AM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                // LinkLabelName, timee and datee are all set before ShowDialog, so the form has
                // the slot, the hour and the date when it opens.
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_TUE_11AM_4";
                My.MyProject.Forms.Form_AddAppointment.timee = "11AM";
                // dt is moved a further x days and formatted with the invariant short-date
                // pattern, MM/dd/yyyy, so the text does not depend on the machine's culture. With
                // x at 0, the date is the day after MondaySelectedDate.
                My.MyProject.Forms.Form_AddAppointment.datee = dt.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 & Operators.CompareString(Link_TUE_11AM_4.Text, "+", false) != 0)
            {
                // Reaching this branch means the text contains no "+", so the exact-"+" test above
                // always passes here and only milliseconds < 1000 decides.
                Selected_Appointment = new AppointmentsInfo();
                // Index 3 is the fourth entry, so ilist_TUE_11AM needs four entries while this
                // label shows an appointment.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_11AM[3];
                Selected_Appointment.LinkLabelName = "Link_TUE_11AM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            };
            Timer_MouseDown.Stop();
            // Cleared for both branches, including the new-booking path that never started the
            // timer.
            milliseconds = 0;
        }

        private void Link_TUE_11AM_4_MouseDown(object sender, MouseEventArgs e)
        {
            // A label showing "+" stores "none" and does not start the timer. Its MouseUp above
            // still opens a new booking, because that path ignores the timer.
            if (Link_TUE_11AM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            // Only filled fourth-slot labels become the recorded pressed label.
            DragedLinkLabelName = "Link_TUE_11AM_4";
            Timer_MouseDown.Start();
        }

        private void Link_TUE_12PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // For a release under 1000 milliseconds on a label not exactly "+", this opens the
            // first 12PM appointment. A longer hold opens nothing.
            if (milliseconds < 1000 & Operators.CompareString(Link_TUE_12PM_1.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 0 is the first entry of ilist_TUE_12PM, so the list must not be empty
                // while this label shows an appointment.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_12PM[0];
                Selected_Appointment.LinkLabelName = "Link_TUE_12PM_1";
                // The same clear-then-read sequence as every other slot. The lines after it depend
                // on the re-read returning a form.
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            // Zeroed after the dialog closes, so the time spent in the dialog never counts toward
            // the next press.
            milliseconds = 0;
        }

        private void Link_TUE_12PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            // A "+" on the first 12PM label also stores "none". Unlike the fourth label, its
            // MouseUp has no new-booking branch, so it opens nothing.
            if (Link_TUE_12PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            // The stored name is this label's own control name, spelled exactly as the label is
            // named.
            DragedLinkLabelName = "Link_TUE_12PM_1";
            Timer_MouseDown.Start();
        }

        private void Link_TUE_12PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Short-press test for the second 12PM label, evaluated with the timer already
            // stopped.
            if (milliseconds < 1000 & Operators.CompareString(Link_TUE_12PM_2.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 pairs with label _2, so ilist_TUE_12PM needs at least two entries here.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_12PM[1];
                Selected_Appointment.LinkLabelName = "Link_TUE_12PM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Modal opening: this handler does not finish until the user closes the form.
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            // Reset so that the next release starts its comparison from zero.
            milliseconds = 0;
        }

        private void Link_TUE_12PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            // An open "+" slot marks no pressed label and starts no timer.
            if (Link_TUE_12PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            // A filled slot becomes the pressed label, and the timer starts counting the press.
            DragedLinkLabelName = "Link_TUE_12PM_2";
            Timer_MouseDown.Start();
        }

        private void Link_TUE_12PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // A press of 1000 milliseconds or more on the third 12PM label skips the dialog.
            if (milliseconds < 1000 & Operators.CompareString(Link_TUE_12PM_3.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2 pairs with label _3, so ilist_TUE_12PM needs at least three entries
                // while it is shown filled.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_12PM[2];
                Selected_Appointment.LinkLabelName = "Link_TUE_12PM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Update and delete were made visible above, so the form opens in its
                // edit-existing layout.
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            // The second stop is harmless after the first. The zeroing is what prepares the next
            // press.
            milliseconds = 0;
        }

        private void Link_TUE_12PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            // Text containing "+" ends the handler before Timer_MouseDown.Start is reached.
            if (Link_TUE_12PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            // The name set here stays in place until the next MouseDown on any label overwrites
            // it.
            DragedLinkLabelName = "Link_TUE_12PM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Last 12PM slot. A "+" opens a new 12PM booking on the day after MondaySelectedDate.
        /// Otherwise a short click opens index 3.
        /// </summary>
        private void Link_TUE_12PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            // Halts the press timer before the open-slot check, so that check never races the
            // timer.
            Timer_MouseDown.Stop();

            // Only the "+" branch reads this value. The edit branch ignores it.
            DateTime dt;
            // Its Date part keeps only the date.
            dt = MondaySelectedDate.AddDays(1d).Date;

            // Contains, not an exact match, decides the open-slot case, so any text with a "+" in
            // it starts a new booking.
            if (Link_TUE_12PM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_TUE_12PM_4";
                // The hour is passed as the literal text "12PM", in the same style as "11AM" in
                // the slot above.
                My.MyProject.Forms.Form_AddAppointment.timee = "12PM";
                // With x at 2, the date becomes three days after MondaySelectedDate, written as
                // two-digit month, two-digit day and four-digit year, separated by slashes.
                My.MyProject.Forms.Form_AddAppointment.datee = dt.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 & Operators.CompareString(Link_TUE_12PM_4.Text, "+", false) != 0)
            {
                // Only reached when the label has no "+" and the press lasted under 1000
                // milliseconds.
                Selected_Appointment = new AppointmentsInfo();
                // The fourth entry of ilist_TUE_12PM must exist and be an AppointmentsInfo, or the
                // lookup or the cast fails.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_12PM[3];
                Selected_Appointment.LinkLabelName = "Link_TUE_12PM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            };
            Timer_MouseDown.Stop();
            // Zeroed whether a new booking, an edit or nothing was opened.
            milliseconds = 0;
        }

        private void Link_TUE_12PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            // Open fourth slots are not recorded as pressed. Their release is handled by the "+"
            // branch of the MouseUp above.
            if (Link_TUE_12PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            // A filled fourth 12PM slot starts the timer that its MouseUp compares with 1000.
            DragedLinkLabelName = "Link_TUE_12PM_4";
            Timer_MouseDown.Start();
        }

        private void Link_TUE_1PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Opens the first 1PM appointment when the release comes under 1000 milliseconds and
            // the label is not exactly "+".
            if (milliseconds < 1000 & Operators.CompareString(Link_TUE_1PM_1.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 0 requires ilist_TUE_1PM to hold at least one entry while this label shows
                // an appointment.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_1PM[0];
                Selected_Appointment.LinkLabelName = "Link_TUE_1PM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // The form is shown only after Selected_Appointment and both buttons are set up.
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_TUE_1PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            // A "+" label records "none", so nothing counts as pressed for this slot.
            if (Link_TUE_1PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_1PM_1";
            Timer_MouseDown.Start();
        }

        private void Link_TUE_1PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // The same short-press rule as every other filled slot, applied to the second 1PM
            // label.
            if (milliseconds < 1000 & Operators.CompareString(Link_TUE_1PM_2.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 selects the second 1PM appointment, in line with the label suffix _2.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_1PM[1];
                Selected_Appointment.LinkLabelName = "Link_TUE_1PM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            // Cleared after the modal form returns.
            milliseconds = 0;
        }

        private void Link_TUE_1PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            // Stops at "+" without starting the timer.
            if (Link_TUE_1PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_1PM_2";
            Timer_MouseDown.Start();
        }

        private void Link_TUE_1PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Short-press check for the third 1PM label.
            if (milliseconds < 1000 & Operators.CompareString(Link_TUE_1PM_3.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2 selects the third 1PM appointment and needs at least three entries in
                // ilist_TUE_1PM.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_1PM[2];
                Selected_Appointment.LinkLabelName = "Link_TUE_1PM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            // Reset for the next press.
            milliseconds = 0;
        }

        private void Link_TUE_1PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            // An open slot leaves the timer off.
            if (Link_TUE_1PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_1PM_3";
            Timer_MouseDown.Start();
        }

        private void Link_TUE_1PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            // Stops the timer before branching, as in the other fourth-slot handlers.
            Timer_MouseDown.Stop();

            DateTime dt;
            // If MondaySelectedDate carries a time of day such as 14:30, Date still gives midnight
            // of the following day.
            dt = MondaySelectedDate.AddDays(1d).Date;

            // A "+" opens a new 1PM booking without checking how long the press lasted.
            if (Link_TUE_1PM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_TUE_1PM_4";
                // The hour literal here is "1PM", which the form receives as timee.
                My.MyProject.Forms.Form_AddAppointment.timee = "1PM";
                // Formatting uses the invariant culture, so the string does not change with the
                // machine's regional settings.
                My.MyProject.Forms.Form_AddAppointment.datee = dt.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 & Operators.CompareString(Link_TUE_1PM_4.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // The fourth entry of ilist_TUE_1PM pairs with label _4.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_1PM[3];
                Selected_Appointment.LinkLabelName = "Link_TUE_1PM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            };
            Timer_MouseDown.Stop();
            // Zeroed on every path out of this handler.
            milliseconds = 0;
        }

        private void Link_TUE_1PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_1PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            // Records the fourth 1PM label only when it holds an appointment.
            DragedLinkLabelName = "Link_TUE_1PM_4";
            Timer_MouseDown.Start();
        }

        private void Link_TUE_2PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Opens the first 2PM appointment after a short press.
            if (milliseconds < 1000 & Operators.CompareString(Link_TUE_2PM_1.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 0 needs a non-empty ilist_TUE_2PM whenever this label shows an
                // appointment.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_2PM[0];
                Selected_Appointment.LinkLabelName = "Link_TUE_2PM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            // Reset after any dialog closes.
            milliseconds = 0;
        }

        private void Link_TUE_2PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_2PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            // Stores this label's name before the timer starts.
            DragedLinkLabelName = "Link_TUE_2PM_1";
            Timer_MouseDown.Start();
        }

        private void Link_TUE_2PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_TUE_2PM_2.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 maps to the second 2PM label.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_2PM[1];
                Selected_Appointment.LinkLabelName = "Link_TUE_2PM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_TUE_2PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_2PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_2PM_2";
            Timer_MouseDown.Start();
        }

        private void Link_TUE_2PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_TUE_2PM_3.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2 maps to the third 2PM label and needs at least three entries.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_2PM[2];
                Selected_Appointment.LinkLabelName = "Link_TUE_2PM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_TUE_2PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_2PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_2PM_3";
            Timer_MouseDown.Start();
        }

        private void Link_TUE_2PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();

            DateTime dt;
            // Midnight of the day after MondaySelectedDate. Only the "+" branch below uses it.
            dt = MondaySelectedDate.AddDays(1d).Date;

            if (Link_TUE_2PM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_TUE_2PM_4";
                // The hour literal "2PM" goes to the form along with the slot name and the date.
                My.MyProject.Forms.Form_AddAppointment.timee = "2PM";
                // The date is shifted by x days from dt and written as MM/dd/yyyy.
                My.MyProject.Forms.Form_AddAppointment.datee = dt.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 & Operators.CompareString(Link_TUE_2PM_4.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // The fourth 2PM entry must exist while this label shows an appointment.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_2PM[3];
                Selected_Appointment.LinkLabelName = "Link_TUE_2PM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            };
            Timer_MouseDown.Stop();
            // Cleared on every path out of this handler.
            milliseconds = 0;
        }

        private void Link_TUE_2PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_2PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_2PM_4";
            Timer_MouseDown.Start();
        }

        private void Link_TUE_3PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_TUE_3PM_1.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 0 selects the first 3PM appointment, so ilist_TUE_3PM must not be empty
                // here.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_3PM[0];
                Selected_Appointment.LinkLabelName = "Link_TUE_3PM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_TUE_3PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_3PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_3PM_1";
            Timer_MouseDown.Start();
        }

        private void Link_TUE_3PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_TUE_3PM_2.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 pairs with the second 3PM label.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_3PM[1];
                Selected_Appointment.LinkLabelName = "Link_TUE_3PM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_TUE_3PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_3PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_3PM_2";
            Timer_MouseDown.Start();
        }

        private void Link_TUE_3PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_TUE_3PM_3.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2 pairs with the third 3PM label.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_3PM[2];
                Selected_Appointment.LinkLabelName = "Link_TUE_3PM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_TUE_3PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_3PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_3PM_3";
            Timer_MouseDown.Start();
        }

        private void Link_TUE_3PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();

            DateTime dt;
            // Midnight of the day after MondaySelectedDate, used only when the label shows "+".
            dt = MondaySelectedDate.AddDays(1d).Date;

            if (Link_TUE_3PM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_TUE_3PM_4";
                // The hour literal "3PM" is passed as timee for the new booking.
                My.MyProject.Forms.Form_AddAppointment.timee = "3PM";
                // The date is shifted by x days and formatted with the invariant MM/dd/yyyy
                // pattern, the same as in the other fourth-slot handlers.
                My.MyProject.Forms.Form_AddAppointment.datee = dt.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 & Operators.CompareString(Link_TUE_3PM_4.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // The fourth 3PM entry is used when a filled label gets a short press.
                Selected_Appointment = (AppointmentsInfo)ilist_TUE_3PM[3];
                Selected_Appointment.LinkLabelName = "Link_TUE_3PM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            };
            Timer_MouseDown.Stop();
            // Zeroed after either dialog closes or when no dialog opened.
            milliseconds = 0;
        }

        private void Link_TUE_3PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_3PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            // The last 3PM slot records its name and starts the timer when filled.
            DragedLinkLabelName = "Link_TUE_3PM_4";
            Timer_MouseDown.Start();
        }
    }
}
