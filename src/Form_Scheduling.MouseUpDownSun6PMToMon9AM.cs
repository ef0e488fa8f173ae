/*
 * Handles mouse presses and releases on a block of schedule link labels, from the Sunday 6PM row
 * through Monday 9AM, and every label follows the same protocol. MouseDown records the pressed
 * label's name in DragedLinkLabelName and starts Timer_MouseDown, unless the label text contains
 * "+", in which case it records "none" and starts nothing. MouseUp stops the timer and, when
 * milliseconds is below 1000 and the text is not exactly "+", loads the matching entry from that
 * hour's ilist and opens Form_AddAppointment modally with its update and delete controls shown.
 * Only the fourth label of each hour also handles a "+" release, opening the same form preset with
 * a label name, hour text and slot date. Every MouseUp ends by stopping the timer and zeroing
 * milliseconds, so the count from one press does not carry into the next.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Scheduling
    {
        /// <summary>
        /// Releasing the second Sunday 6PM label opens that slot's appointment for editing after a
        /// short press. A press of 1000 or more on the milliseconds counter, or text that is
        /// exactly "+", skips the dialog and goes straight to the cleanup.
        /// </summary>
        private void Link_SUN_6PM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Stopped first so that milliseconds no longer changes while it is compared below.
            Timer_MouseDown.Stop();
            // StrComp with compare mode 0 is a binary, case-sensitive comparison, so it rejects
            // only text exactly equal to "+", whereas MouseDown rejects any text containing "+". A
            // label reading "A+B" therefore starts no timer on press, but it still opens the
            // editor here if milliseconds is still at the 0 left by the last release.
            if (milliseconds < 1000 && Strings.StrComp(Link_SUN_6PM_2.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Label suffix 2 maps to index 1 because the suffixes run from 1 to 4 and the list
                // is zero-based. ilist_SUN_6PM must therefore hold at least two entries whenever
                // this label shows an appointment.
                Selected_Appointment = ilist_SUN_6PM[1];
                // Tags the appointment with the same label name that MouseDown stores in
                // DragedLinkLabelName, before it is handed to the dialog.
                Selected_Appointment.LinkLabelName = "Link_SUN_6PM_2";
                // The shared form reference is set to null before it is configured. Every
                // following line reads the property back and relies on getting a usable form
                // instance after this assignment.
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                // Showing the update button and the delete container puts the dialog in edit mode
                // for an existing entry. The "+" add path in the fourth-slot handlers never calls
                // these.
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // ShowDialog is modal, so the cleanup below runs only after the user closes the
                // dialog.
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Stopped again after the dialog returns, and milliseconds is then zeroed so the next
            // press starts its duration from 0.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Pressing Link_SUN_6PM_2 starts the hold timer and records this label in
        /// DragedLinkLabelName. Text containing "+" anywhere marks a placeholder: the name becomes
        /// the literal "none" and the timer is not started.
        /// </summary>
        private void Link_SUN_6PM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_SUN_6PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_SUN_6PM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Uses the same release logic for the third Sunday 6PM label, where suffix 3 reads
        /// ilist_SUN_6PM[2].
        /// </summary>
        private void Link_SUN_6PM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // A value under 1000 together with text that is not exactly "+" counts as a quick
            // click on a filled slot. A longer hold opens nothing here.
            if (milliseconds < 1000 && Strings.StrComp(Link_SUN_6PM_3.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_SUN_6PM[2];
                Selected_Appointment.LinkLabelName = "Link_SUN_6PM_3";
                // The form reference is nulled first and then read back for each setting, ahead of
                // the modal call.
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Runs on every path, including after the dialog closes, and leaves the timer stopped
            // and the counter at 0.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Press handler for the third label. Placeholder text sets the drag name to "none" and
        /// returns early; otherwise the name is stored and Timer_MouseDown starts before the
        /// release handler compares milliseconds with 1000.
        /// </summary>
        private void Link_SUN_6PM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_SUN_6PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_SUN_6PM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The fourth Sunday 6PM label is the only label in this hour that reacts to a "+" release,
        /// by opening Form_AddAppointment as a new-entry form for the 6PM slot on the Sunday date.
        /// Any other text follows the usual quick-click edit path using ilist_SUN_6PM[3].
        /// </summary>
        private void Link_SUN_6PM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // The Sunday date is MondaySelectedDate plus 6 days, formatted with the invariant
            // short-date pattern MM/dd/yyyy. If MondaySelectedDate is a Monday at 14:30,
            // AddDays(6) gives the following Sunday at 14:30, and .Date drops the time before
            // formatting.
            var datFormat = MondaySelectedDate.AddDays(6).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            // Parsing the same invariant string back gives a DateTime at midnight of that day.
            // Both steps use the same format provider, so day and month cannot change places in
            // the round trip whatever the machine's culture.
            var slotDate = System.DateTime.Parse(datFormat, System.Globalization.DateTimeFormatInfo.InvariantInfo);
            // This test uses Contains rather than an exact match, so any text holding "+" takes
            // the add path. It does so regardless of milliseconds, without the hold check that the
            // edit path applies.
            if (Link_SUN_6PM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                // The add path sets LinkLabelName on the form itself, whereas the edit path sets
                // it on Selected_Appointment.
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SUN_6PM_4";
                // The hour is passed as plain text that matches this label's row.
                My.MyProject.Forms.Form_AddAppointment.timee = "6PM";
                // The slot date is shifted by x days and formatted again with the invariant short
                // pattern. With x of 0, it is the Sunday date computed above.
                My.MyProject.Forms.Form_AddAppointment.datee = slotDate.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 && Strings.StrComp(Link_SUN_6PM_4.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Reached only when the text lacks "+", so the StrComp test in the condition above
                // always passes here and the hold duration is the deciding check.
                Selected_Appointment = ilist_SUN_6PM[3];
                Selected_Appointment.LinkLabelName = "Link_SUN_6PM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // This cleanup covers the add dialog, the edit dialog and the case where no dialog
            // opened.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Follows the same press rule as the other labels. A "+" press leaves the timer stopped,
        /// yet the release still opens the add form because that branch does not read milliseconds.
        /// </summary>
        private void Link_SUN_6PM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_SUN_6PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_SUN_6PM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Release handler for the first Sunday 7PM label, which reads index 0 of ilist_SUN_7PM. It
        /// has no add path, so a "+" release runs only the cleanup.
        /// </summary>
        private void Link_SUN_7PM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Both conditions must hold. A press held for 1000 or more on the counter, or text
            // that is exactly "+", skips the dialog.
            if (milliseconds < 1000 && Strings.StrComp(Link_SUN_7PM_1.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_SUN_7PM[0];
                Selected_Appointment.LinkLabelName = "Link_SUN_7PM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                // Hands the selected entry to the freshly reset form before the edit controls are
                // revealed.
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Records Link_SUN_7PM_1 as the pressed label, or "none" for placeholder text. Only the
        /// non-placeholder case starts the timer.
        /// </summary>
        private void Link_SUN_7PM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_SUN_7PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_SUN_7PM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Second Sunday 7PM label, where index 1 of ilist_SUN_7PM backs the edit dialog.
        /// </summary>
        private void Link_SUN_7PM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Strings.StrComp(Link_SUN_7PM_2.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_SUN_7PM[1];
                Selected_Appointment.LinkLabelName = "Link_SUN_7PM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Blocks here until the edit dialog closes.
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// The early return on "+" keeps Timer_MouseDown from starting for a placeholder label.
        /// </summary>
        private void Link_SUN_7PM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_SUN_7PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_SUN_7PM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Third Sunday 7PM label, which is edited through ilist_SUN_7PM[2] on a quick click.
        /// </summary>
        private void Link_SUN_7PM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Strings.StrComp(Link_SUN_7PM_3.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_SUN_7PM[2];
                Selected_Appointment.LinkLabelName = "Link_SUN_7PM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // The second Stop follows a modal dialog when one was shown, and the zeroed counter is
            // what the next release on any label in this grid compares against.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// The placeholder check uses Contains, so any "+" in the text records "none" instead of
        /// this label's name.
        /// </summary>
        private void Link_SUN_7PM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_SUN_7PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_SUN_7PM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Fourth Sunday 7PM label. A "+" release opens the add form for 7PM on the Sunday date;
        /// otherwise a quick click edits ilist_SUN_7PM[3].
        /// </summary>
        private void Link_SUN_7PM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Derives the Sunday date as in the 6PM row: six days after MondaySelectedDate, with
            // the time removed.
            var datFormat = MondaySelectedDate.AddDays(6).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            // Computed before the branch, so it runs on every release, even when neither dialog
            // opens.
            var slotDate = System.DateTime.Parse(datFormat, System.Globalization.DateTimeFormatInfo.InvariantInfo);
            if (Link_SUN_7PM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SUN_7PM_4";
                // Only the hour string differs from the 6PM add path.
                My.MyProject.Forms.Form_AddAppointment.timee = "7PM";
                // Reformatted after the x-day shift, so the form receives a MM/dd/yyyy string
                // rather than a DateTime.
                My.MyProject.Forms.Form_AddAppointment.datee = slotDate.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 && Strings.StrComp(Link_SUN_7PM_4.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Fourth entry of the hour's list, so the list needs four items whenever this
                // label shows an appointment.
                Selected_Appointment = ilist_SUN_7PM[3];
                Selected_Appointment.LinkLabelName = "Link_SUN_7PM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Press handler for the fourth 7PM label. Its placeholder state still leads to the add
        /// form on release.
        /// </summary>
        private void Link_SUN_7PM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_SUN_7PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_SUN_7PM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// First Monday 7AM label, which opens ilist_MON_7AM[0] for editing on a quick click.
        /// </summary>
        private void Link_MON_7AM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // A press held for 1000 or more skips the editor, and only the timer cleanup runs.
            if (milliseconds < 1000 && Strings.StrComp(Link_MON_7AM_1.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_MON_7AM[0];
                Selected_Appointment.LinkLabelName = "Link_MON_7AM_1";
                // Resets the shared form reference before the edit setup reads it back.
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Applies the same press protocol on the Monday side of the grid.
        /// </summary>
        private void Link_MON_7AM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_7AM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_MON_7AM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Second Monday 7AM label, backed by ilist_MON_7AM[1].
        /// </summary>
        private void Link_MON_7AM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Strings.StrComp(Link_MON_7AM_2.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_MON_7AM[1];
                Selected_Appointment.LinkLabelName = "Link_MON_7AM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Modal call, so the cleanup waits for the dialog to close.
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Stores this label's name for the press, or "none" for a placeholder.
        /// </summary>
        private void Link_MON_7AM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_7AM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_MON_7AM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Third Monday 7AM label, backed by ilist_MON_7AM[2].
        /// </summary>
        private void Link_MON_7AM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Strings.StrComp(Link_MON_7AM_3.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Zero-based index 2 corresponds to suffix 3.
                Selected_Appointment = ilist_MON_7AM[2];
                Selected_Appointment.LinkLabelName = "Link_MON_7AM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// The timer starts only for labels whose text has no "+".
        /// </summary>
        private void Link_MON_7AM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_7AM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_MON_7AM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Fourth Monday 7AM label. A "+" release opens the add form for 7AM on the Monday date;
        /// any other text edits ilist_MON_7AM[3] on a quick click.
        /// </summary>
        private void Link_MON_7AM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Monday rows use MondaySelectedDate with no day offset, unlike the Sunday rows, which
            // add 6. The time is stripped and the invariant MM/dd/yyyy form is taken.
            var datFormat = MondaySelectedDate.Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            // The round trip through the invariant string yields midnight of MondaySelectedDate's
            // day, whatever the machine's culture.
            var slotDate = System.DateTime.Parse(datFormat, System.Globalization.DateTimeFormatInfo.InvariantInfo);
            if (Link_MON_7AM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_MON_7AM_4";
                My.MyProject.Forms.Form_AddAppointment.timee = "7AM";
                // With x of 2, the form gets the day two days after MondaySelectedDate's day,
                // still in MM/dd/yyyy form.
                My.MyProject.Forms.Form_AddAppointment.datee = slotDate.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 && Strings.StrComp(Link_MON_7AM_4.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Reached only for text without "+", and only after a quick click.
                Selected_Appointment = ilist_MON_7AM[3];
                Selected_Appointment.LinkLabelName = "Link_MON_7AM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// A "+" press stores "none" and returns, and the release handler then goes to the add
        /// branch.
        /// </summary>
        private void Link_MON_7AM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_7AM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_MON_7AM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// First Monday 8AM label, which opens ilist_MON_8AM[0] on a quick click.
        /// </summary>
        private void Link_MON_8AM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // The edit dialog needs both a short hold and text other than a bare "+".
            if (milliseconds < 1000 && Strings.StrComp(Link_MON_8AM_1.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_MON_8AM[0];
                Selected_Appointment.LinkLabelName = "Link_MON_8AM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Modal edit dialog, and the counter reset waits for it to close.
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Press handler that starts the timer for a filled 8AM label.
        /// </summary>
        private void Link_MON_8AM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_8AM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_MON_8AM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Second Monday 8AM label, backed by ilist_MON_8AM[1].
        /// </summary>
        private void Link_MON_8AM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Strings.StrComp(Link_MON_8AM_2.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_MON_8AM[1];
                Selected_Appointment.LinkLabelName = "Link_MON_8AM_2";
                // Nulled first and then configured through repeated reads of the same property.
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Placeholder text records "none" and leaves the timer idle.
        /// </summary>
        private void Link_MON_8AM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_8AM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_MON_8AM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Third Monday 8AM label, backed by ilist_MON_8AM[2].
        /// </summary>
        private void Link_MON_8AM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Strings.StrComp(Link_MON_8AM_3.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_MON_8AM[2];
                Selected_Appointment.LinkLabelName = "Link_MON_8AM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Leaves the timer stopped and milliseconds at 0 for the next press.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Stores this label's name for a non-placeholder press.
        /// </summary>
        private void Link_MON_8AM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_8AM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_MON_8AM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Fourth Monday 8AM label. A "+" release opens the add form for 8AM; any other text edits
        /// ilist_MON_8AM[3] on a quick click.
        /// </summary>
        private void Link_MON_8AM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Uses the Monday base date with the time dropped, as in the 7AM row.
            var datFormat = MondaySelectedDate.Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            var slotDate = System.DateTime.Parse(datFormat, System.Globalization.DateTimeFormatInfo.InvariantInfo);
            if (Link_MON_8AM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_MON_8AM_4";
                // The hour text for this row, read by the add form alongside datee.
                My.MyProject.Forms.Form_AddAppointment.timee = "8AM";
                My.MyProject.Forms.Form_AddAppointment.datee = slotDate.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 && Strings.StrComp(Link_MON_8AM_4.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // The list needs a fourth item whenever this label shows an appointment.
                Selected_Appointment = ilist_MON_8AM[3];
                Selected_Appointment.LinkLabelName = "Link_MON_8AM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Press handler for the fourth 8AM label, which follows the shared placeholder rule.
        /// </summary>
        private void Link_MON_8AM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_8AM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_MON_8AM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// First Monday 9AM label, which opens ilist_MON_9AM[0] for editing on a quick click.
        /// </summary>
        private void Link_MON_9AM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Held presses of 1000 or more, or a bare "+", fall through to the cleanup.
            if (milliseconds < 1000 && Strings.StrComp(Link_MON_9AM_1.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_MON_9AM[0];
                Selected_Appointment.LinkLabelName = "Link_MON_9AM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Opens modally, so the lines below run after the dialog closes.
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Press handler for the first 9AM label.
        /// </summary>
        private void Link_MON_9AM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_9AM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_MON_9AM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Second Monday 9AM label, backed by ilist_MON_9AM[1].
        /// </summary>
        private void Link_MON_9AM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Strings.StrComp(Link_MON_9AM_2.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Zero-based index 1 corresponds to suffix 2.
                Selected_Appointment = ilist_MON_9AM[1];
                Selected_Appointment.LinkLabelName = "Link_MON_9AM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Records the pressed label, or "none" for a placeholder.
        /// </summary>
        private void Link_MON_9AM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_9AM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_MON_9AM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Third Monday 9AM label, backed by ilist_MON_9AM[2].
        /// </summary>
        private void Link_MON_9AM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Strings.StrComp(Link_MON_9AM_3.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_MON_9AM[2];
                Selected_Appointment.LinkLabelName = "Link_MON_9AM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Cleanup shared with every other release handler.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// The timer starts only when the text has no "+".
        /// </summary>
        private void Link_MON_9AM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_9AM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_MON_9AM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Fourth Monday 9AM label. A "+" release opens the add form for 9AM on the Monday date;
        /// any other text edits ilist_MON_9AM[3] on a quick click.
        /// </summary>
        private void Link_MON_9AM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Same invariant round trip as the other Monday rows, with no day offset added.
            var datFormat = MondaySelectedDate.Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            var slotDate = System.DateTime.Parse(datFormat, System.Globalization.DateTimeFormatInfo.InvariantInfo);
            if (Link_MON_9AM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_MON_9AM_4";
                // The hour text sent to the add form, matching this row.
                My.MyProject.Forms.Form_AddAppointment.timee = "9AM";
                // The x-day shift is applied before the final invariant formatting.
                My.MyProject.Forms.Form_AddAppointment.datee = slotDate.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 && Strings.StrComp(Link_MON_9AM_4.Text, "+", 0) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Entry four of the 9AM list, which backs this label's edit dialog.
                Selected_Appointment = ilist_MON_9AM[3];
                Selected_Appointment.LinkLabelName = "Link_MON_9AM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Cleanup that runs on both branches and on the no-dialog path.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Press handler for the last label in this block, following the same placeholder rule as
        /// the rest.
        /// </summary>
        private void Link_MON_9AM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Link_MON_9AM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_MON_9AM_4";
            Timer_MouseDown.Start();
        }
    }

}
