/*
 * Turns presses and releases on the Friday link labels for the 10AM through 2PM rows into dialog
 * actions. A quick click on a label that holds an appointment opens Form_AddAppointment to edit
 * it, and a click on a fourth-column label showing '+' opens the same form to add one. Each
 * MouseDown handler records the pressed label in DragedLinkLabelName and starts Timer_MouseDown,
 * unless the label text contains '+'. Each MouseUp handler stops that timer, treats a shared
 * milliseconds value under 1000 as a click, and resets the value to zero at the end. For edits,
 * label suffix n picks index n - 1 of the matching ilist_FRI_ hour list.
 */
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using System;
using System.Runtime.CompilerServices;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {
        /// <summary>
        /// Opens the second 10AM Friday appointment for editing when the press was short and the
        /// label is not a bare '+' slot; in every case it ends by stopping the timer and zeroing
        /// the counter.
        /// </summary>
        private void Link_FRI_10AM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Stopping first freezes milliseconds, so the check below sees the press length as it
            // stood at release.
            Timer_MouseDown.Stop();

            // CompareString with TextCompare false is an exact, case-sensitive match, so only text
            // equal to '+' is excluded; a label whose text merely contains '+' passes. Trace: 400
            // ms passes, 1000 ms or more opens nothing.
            if (milliseconds < 1000 && Operators.CompareString(Link_FRI_10AM_2.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Label _2 maps to index 1 of the 10AM list, so that list needs at least two
                // entries for this index to exist.
                Selected_Appointment = ilist_FRI_10AM[1];
                // The clicked label's name is stored on the appointment before it is handed to the
                // dialog.
                Selected_Appointment.LinkLabelName = "Link_FRI_10AM_2";
                // Under the My.Forms default-instance pattern, clearing the property makes the
                // next read produce a new form, so state left from an earlier dialog is not
                // carried over.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                // Update and Delete are shown only on this edit path; the add path in the
                // fourth-column handlers leaves them as a new form has them.
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // ShowDialog is modal, so the cleanup lines after it run only once the dialog has
                // closed.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            // Stopping again after the dialog and zeroing the counter means the next press on any
            // label starts timing from 0 rather than from this press's total.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Marks the second 10AM label as the source of the press and starts timing the hold.
        /// </summary>
        private void Link_FRI_10AM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_10AM_2.Text.Contains("+"))
            {
                // Any text containing '+' counts as an empty slot here, so it is never recorded as
                // the press source and the timer stays stopped.
                DragedLinkLabelName = "none";
                return;
            }

            // The stored name is the same string the MouseUp handler writes onto the appointment,
            // so both refer to one label.
            DragedLinkLabelName = "Link_FRI_10AM_2";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Same click-to-edit flow as the handler above, for the third 10AM label.
        /// </summary>
        private void Link_FRI_10AM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            
            // The counter is read only after this Stop, so it cannot change between release and
            // the check.
            Timer_MouseDown.Stop();

            // Only the exact text '+' blocks the edit; a press lasting 1000 ms or more also skips
            // it.
            if (milliseconds < 1000 && Operators.CompareString(Link_FRI_10AM_3.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix _3 selects index 2, so the 10AM list must have at least three entries.
                Selected_Appointment = ilist_FRI_10AM[2];
                Selected_Appointment.LinkLabelName = "Link_FRI_10AM_3";

                // A new dialog instance is obtained before any field is set, so the appointment
                // and visible buttons below apply to that new form.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Blocks here until the edit dialog closes.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Zeroing after the dialog readies the counter for whichever label is pressed next.
            milliseconds = 0;
        }
        /// <summary>
        /// Starts timing a press on the third 10AM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_10AM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_10AM_3.Text.Contains("+"))
            {
                // Recording "none" replaces whatever label name a previous press left in the
                // field.
                DragedLinkLabelName = "none";
                return;
            }

            // The timer is started only after the name is stored, so any running timer always has
            // a matching label name.
            DragedLinkLabelName = "Link_FRI_10AM_3";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Fourth-column handler with two paths: a label containing '+' opens the form to add a
        /// Friday 10AM appointment, and any other label opens the fourth 10AM appointment for
        /// editing after a short press.
        /// </summary>
        private void Link_FRI_10AM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Stopped before the branch, so a long hold on '+' still reaches the add path with the
            // count frozen.
            Timer_MouseDown.Stop();
            DateTime dateSelected;
            // Monday plus 4 days is Friday. Taking .Date keeps only the calendar date at
            // midnight.
            dateSelected = MondaySelectedDate.AddDays(4).Date;

            // The add path uses Contains and has no time check, so even a press held well past
            // 1000 ms on a '+' label opens the add dialog.
            if (Link_FRI_10AM_4.Text.Contains("+"))
            {

                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                // The add form receives a label name, an hour string and a date string in place of
                // an appointment object.
                VIP.My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_FRI_10AM_4";
                VIP.My.MyProject.Forms.Form_AddAppointment.timee = "10AM";

                // The 'd' pattern with invariant culture yields month/day/year with two-digit
                // month and day and a four-digit year, whatever the machine's regional settings. x
                // days are added to Friday before formatting.
                VIP.My.MyProject.Forms.Form_AddAppointment.datee = dateSelected.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
                
            }
            else if (milliseconds < 1000 && Operators.CompareString(Link_FRI_10AM_4.Text, "+", TextCompare: false) != 0)
            {
                // Reached only for a label without '+', whose text can never equal '+', so here
                // the 1000 ms limit alone decides whether the edit opens.
                Selected_Appointment = new AppointmentsInfo();
                // Suffix _4 selects index 3, the highest index any handler in this row uses.
                Selected_Appointment = ilist_FRI_10AM[3];
                Selected_Appointment.LinkLabelName = "Link_FRI_10AM_4";

                // As on the other edit paths, a new form instance is obtained before the
                // appointment is assigned.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Modal: the handler waits here until the user closes the form.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Runs after either branch, or when neither ran, so the counter is zero for the next
            // press.
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing a press on the fourth 10AM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_10AM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_10AM_4.Text.Contains("+"))
            {
                // A '+' press still gets its MouseUp, which takes the add path there; only the
                // timing is skipped here.
                DragedLinkLabelName = "none";
                return;
            }

            // From here the timer runs until this label's MouseUp stops it.
            DragedLinkLabelName = "Link_FRI_10AM_4";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Click-to-edit handler for the first 11AM label, reading from the 11AM list.
        /// </summary>
        private void Link_FRI_11AM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Freezes the hold count before it is compared.
            Timer_MouseDown.Stop();

            // Trace: a 250 ms click on a label showing an appointment passes both tests; a label
            // reading exactly '+' fails the second one and nothing opens.
            if (milliseconds < 1000 && Operators.CompareString(Link_FRI_11AM_1.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Suffix _1 maps to index 0, the first appointment in the 11AM list.
                Selected_Appointment = ilist_FRI_11AM[0];
                Selected_Appointment.LinkLabelName = "Link_FRI_11AM_1";

                // Cleared so that the reads below work on a new form rather than one left from a
                // previous dialog.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                // These two controls are made visible so the user can update or delete the chosen
                // appointment.
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Control returns here after the dialog closes.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Zeroed so that the next press is measured from 0.
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing a press on the first 11AM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_11AM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_11AM_1.Text.Contains("+"))
            {
                // A '+' slot is never recorded as the press source.
                DragedLinkLabelName = "none";
                return;
            }

            // Stores this label as the source before timing starts.
            DragedLinkLabelName = "Link_FRI_11AM_1";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Click-to-edit handler for the second 11AM label.
        /// </summary>
        private void Link_FRI_11AM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The check below relies on the count stopping here at release.
            Timer_MouseDown.Stop();

            // Both conditions must hold: fewer than 1000 ms counted and text not exactly '+'.
            if (milliseconds < 1000 && Operators.CompareString(Link_FRI_11AM_2.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 of the 11AM list corresponds to label _2.
                Selected_Appointment = ilist_FRI_11AM[1];
                Selected_Appointment.LinkLabelName = "Link_FRI_11AM_2";

                // Gives the assignments below a new dialog instance to work on.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Modal call; the lines after it wait until the form closes.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Resets the shared counter used by every label in the grid.
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing a press on the second 11AM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_11AM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_11AM_2.Text.Contains("+"))
            {
                // "none" overwrites any label name left by an earlier press.
                DragedLinkLabelName = "none";
                return;
            }

            // Name stored first, then the timer started.
            DragedLinkLabelName = "Link_FRI_11AM_2";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Click-to-edit handler for the third 11AM label.
        /// </summary>
        private void Link_FRI_11AM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Freezes the count for the comparison that follows.
            Timer_MouseDown.Stop();

            // A press counted at 1000 ms or more skips the edit entirely and only the cleanup
            // runs.
            if (milliseconds < 1000 && Operators.CompareString(Link_FRI_11AM_3.Text, "+", TextCompare: false) != 0)
            {
                // didn't timeout
                Selected_Appointment = new AppointmentsInfo();
                // Index 2 of the 11AM list corresponds to label _3.
                Selected_Appointment = ilist_FRI_11AM[2];
                Selected_Appointment.LinkLabelName = "Link_FRI_11AM_3";

                // The form's fields are set only after this reset.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Blocks until the edit form is closed.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Zeroed so that the next press starts from 0.
            milliseconds = 0;
        }
        /// <summary>
        /// Starts timing a press on the third 11AM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_11AM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_11AM_3.Text.Contains("+"))
            {
                // No timing for a '+' label; its MouseUp reads the counter as last reset.
                DragedLinkLabelName = "none";
                return;
            }

            // Records this label, then starts the timer.
            DragedLinkLabelName = "Link_FRI_11AM_3";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Fourth-column handler for 11AM: add on '+', edit on a short press otherwise.
        /// </summary>
        private void Link_FRI_11AM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Stopping before the branch keeps the count fixed for the else-if test.
            Timer_MouseDown.Stop();
            DateTime dateSelected;
            // This is Friday's date, trimmed to midnight by .Date.
            dateSelected = MondaySelectedDate.AddDays(4).Date;

            // Any '+' in the text sends the press to the add path, regardless of how long it was
            // held.
            if (Link_FRI_11AM_4.Text.Contains("+"))
            {

                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                // The add form gets the label name and, below, the 11AM hour and the formatted
                // Friday date.
                VIP.My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_FRI_11AM_4";
                VIP.My.MyProject.Forms.Form_AddAppointment.timee = "11AM";

                // Invariant 'd' formatting gives two-digit month/two-digit day/four-digit year,
                // after x days are added to Friday.
                VIP.My.MyProject.Forms.Form_AddAppointment.datee = dateSelected.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();

            }
            else if (milliseconds < 1000 && Operators.CompareString(Link_FRI_11AM_4.Text, "+", TextCompare: false) != 0)
            {
                // Only a label without '+' held under 1000 ms reaches this edit block.
                Selected_Appointment = new AppointmentsInfo();
                // Label _4 reads index 3, so the 11AM list must have four entries for this index
                // to exist.
                Selected_Appointment = ilist_FRI_11AM[3];
                Selected_Appointment.LinkLabelName = "Link_FRI_11AM_4";

                // A new form is obtained here, as on the other edit paths.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Modal; cleanup runs after the form closes.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Runs after either path, leaving the counter at 0.
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing a press on the fourth 11AM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_11AM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_11AM_4.Text.Contains("+"))
            {
                // The '+' case skips timing; the add dialog opens on release instead.
                DragedLinkLabelName = "none";
                return;
            }

            // This name is what a press on this label leaves in DragedLinkLabelName.
            DragedLinkLabelName = "Link_FRI_11AM_4";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Click-to-edit handler for the first 12PM label.
        /// </summary>
        private void Link_FRI_12PM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The count is frozen here for the check below.
            Timer_MouseDown.Stop();

            // Trace: 999 ms passes the limit, 1000 ms does not, since the comparison is strict.
            if (milliseconds < 1000 && Operators.CompareString(Link_FRI_12PM_1.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 0 of the 12PM list corresponds to label _1.
                Selected_Appointment = ilist_FRI_12PM[0];
                Selected_Appointment.LinkLabelName = "Link_FRI_12PM_1";
                // The form is reset before the appointment and buttons are set on it.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Waits here while the edit dialog is open.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Zeroed for the next press.
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing a press on the first 12PM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_12PM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_12PM_1.Text.Contains("+"))
            {
                // Records that the press did not start on an occupied label.
                DragedLinkLabelName = "none";
                return;
            }

            // Stores this label's name before timing starts.
            DragedLinkLabelName = "Link_FRI_12PM_1";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }
        /// <summary>
        /// Click-to-edit handler for the second 12PM label.
        /// </summary>
        private void Link_FRI_12PM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Freezes the hold count at release.
            Timer_MouseDown.Stop();

            // An exact '+' or a hold of 1000 ms or more leaves the dialog closed.
            if (milliseconds < 1000 && Operators.CompareString(Link_FRI_12PM_2.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 of the 12PM list corresponds to label _2.
                Selected_Appointment = ilist_FRI_12PM[1];
                Selected_Appointment.LinkLabelName = "Link_FRI_12PM_2";
                // Obtains a new dialog instance before setting its fields.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Modal; execution resumes after the form closes.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Reset so the next label press starts timing from 0.
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing a press on the second 12PM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_12PM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_12PM_2.Text.Contains("+"))
            {
                // A '+' slot leaves the timer stopped.
                DragedLinkLabelName = "none";
                return;
            }

            // Source label recorded before the timer starts.
            DragedLinkLabelName = "Link_FRI_12PM_2";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Click-to-edit handler for the third 12PM label.
        /// </summary>
        private void Link_FRI_12PM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The following comparison depends on this Stop.
            Timer_MouseDown.Stop();

            // Short press on a label whose text is not exactly '+' opens the edit form.
            if (milliseconds < 1000 && Operators.CompareString(Link_FRI_12PM_3.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2 of the 12PM list corresponds to label _3.
                Selected_Appointment = ilist_FRI_12PM[2];
                Selected_Appointment.LinkLabelName = "Link_FRI_12PM_3";
                // Reset first so the settings below apply to a new form.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Blocks until the user closes the form.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Counter back to 0 for the next press.
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing a press on the third 12PM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_12PM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_12PM_3.Text.Contains("+"))
            {
                // Clears the source name for an empty slot.
                DragedLinkLabelName = "none";
                return;
            }

            // Sets the source name, then starts timing.
            DragedLinkLabelName = "Link_FRI_12PM_3";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Fourth-column handler for 12PM: add on '+', edit on a short press otherwise.
        /// </summary>
        private void Link_FRI_12PM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Stopped before the branch so the count cannot change during the test.
            Timer_MouseDown.Stop();
            DateTime dateSelected;
            // Trace: if MondaySelectedDate holds a Monday at 15:30, AddDays(4) gives Friday at
            // 15:30 and .Date trims it to Friday at 00:00.
            dateSelected = MondaySelectedDate.AddDays(4).Date;

            // Contains, not an exact match: text such as '+ ' also takes the add path.
            if (Link_FRI_12PM_4.Text.Contains("+"))
            {
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                // The add form receives the label name, the '12PM' hour text and the date string
                // set below.
                VIP.My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_FRI_12PM_4";
                VIP.My.MyProject.Forms.Form_AddAppointment.timee = "12PM";

                // Invariant culture fixes the 'd' output to month/day/year regardless of regional
                // settings; x days are added to Friday first.
                VIP.My.MyProject.Forms.Form_AddAppointment.datee = dateSelected.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
                
            }
            else if (milliseconds < 1000 && Operators.CompareString(Link_FRI_12PM_4.Text, "+", TextCompare: false) != 0)
            {
                // Entered only for a label without '+' held under 1000 ms.
                Selected_Appointment = new AppointmentsInfo();
                // Label _4 reads index 3 of the 12PM list.
                Selected_Appointment = ilist_FRI_12PM[3];
                Selected_Appointment.LinkLabelName = "Link_FRI_12PM_4";

                // A new form is obtained here before the edit fields are set.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Modal; cleanup waits for the form to close.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Leaves the counter at 0 whichever path ran.
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing a press on the fourth 12PM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_12PM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_12PM_4.Text.Contains("+"))
            {
                // '+' labels are not timed; release opens the add form directly.
                DragedLinkLabelName = "none";
                return;
            }

            // Records this label as the press source.
            DragedLinkLabelName = "Link_FRI_12PM_4";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Click-to-edit handler for the first 1PM label.
        /// </summary>
        private void Link_FRI_1PM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Freezes the count before the comparison.
            Timer_MouseDown.Stop();

            // Both a short press and text other than exactly '+' are needed to open the edit form.
            if (milliseconds < 1000 && Operators.CompareString(Link_FRI_1PM_1.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 0 of the 1PM list corresponds to label _1.
                Selected_Appointment = ilist_FRI_1PM[0];
                Selected_Appointment.LinkLabelName = "Link_FRI_1PM_1";
                // The form is reset before it is configured.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Waits for the dialog to close.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Zeroed for the next press.
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing a press on the first 1PM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_1PM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_1PM_1.Text.Contains("+"))
            {
                // An empty slot is recorded as "none".
                DragedLinkLabelName = "none";
                return;
            }

            // Name stored, then the timer starts.
            DragedLinkLabelName = "Link_FRI_1PM_1";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Click-to-edit handler for the second 1PM label.
        /// </summary>
        private void Link_FRI_1PM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The count stops changing from here on.
            Timer_MouseDown.Stop();

            // A hold reaching 1000 ms counts as no click.
            if (milliseconds < 1000 && Operators.CompareString(Link_FRI_1PM_2.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 of the 1PM list corresponds to label _2.
                Selected_Appointment = ilist_FRI_1PM[1];
                Selected_Appointment.LinkLabelName = "Link_FRI_1PM_2";
                // Provides a new form for the edit settings below.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Modal; the handler resumes after the form closes.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Reset for the next press on any label.
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing a press on the second 1PM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_1PM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_1PM_2.Text.Contains("+"))
            {
                // No timer for a '+' label.
                DragedLinkLabelName = "none";
                return;
            }

            // Records the source label before timing.
            DragedLinkLabelName = "Link_FRI_1PM_2";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Click-to-edit handler for the third 1PM label.
        /// </summary>
        private void Link_FRI_1PM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Count frozen at release.
            Timer_MouseDown.Stop();

            // Trace: 600 ms on an appointment label opens the editor; 1500 ms does not.
            if (milliseconds < 1000 && Operators.CompareString(Link_FRI_1PM_3.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2 of the 1PM list corresponds to label _3.
                Selected_Appointment = ilist_FRI_1PM[2];
                Selected_Appointment.LinkLabelName = "Link_FRI_1PM_3";
                // Reset before the appointment is assigned to the form.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Blocks while the dialog is open.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Zeroed afterwards.
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing a press on the third 1PM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_1PM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_1PM_3.Text.Contains("+"))
            {
                // Clears the source for an empty slot.
                DragedLinkLabelName = "none";
                return;
            }

            // Sets the source, then starts the timer.
            DragedLinkLabelName = "Link_FRI_1PM_3";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Fourth-column handler for 1PM: add on '+', edit on a short press otherwise.
        /// </summary>
        private void Link_FRI_1PM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Stopped before branching, as in the other fourth-column handlers.
            Timer_MouseDown.Stop();
            DateTime dateSelected;
            // Friday of the selected week, trimmed to midnight, before x days are added below.
            dateSelected = MondaySelectedDate.AddDays(4).Date;

            // The add branch ignores the hold time entirely.
            if (Link_FRI_1PM_4.Text.Contains("+"))
            {
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                // Passes the label name and, next, the '1PM' hour to the add form.
                VIP.My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_FRI_1PM_4";
                VIP.My.MyProject.Forms.Form_AddAppointment.timee = "1PM";

                // The date is passed as invariant 'd' text: two-digit month/two-digit
                // day/four-digit year.
                VIP.My.MyProject.Forms.Form_AddAppointment.datee = dateSelected.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
                
            }
            else if (milliseconds < 1000 && Operators.CompareString(Link_FRI_1PM_4.Text, "+", TextCompare: false) != 0)
            {
                // Only a short press on a label without '+' gets here.
                Selected_Appointment = new AppointmentsInfo();
                // Label _4 reads index 3 of the 1PM list.
                Selected_Appointment = ilist_FRI_1PM[3];
                Selected_Appointment.LinkLabelName = "Link_FRI_1PM_4";

                // A new form is obtained before the edit setup.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Modal; cleanup runs afterwards.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Zeroed whichever branch ran.
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing a press on the fourth 1PM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_1PM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_1PM_4.Text.Contains("+"))
            {
                // Skips timing; release goes to the add path.
                DragedLinkLabelName = "none";
                return;
            }

            // Records this label as the press source.
            DragedLinkLabelName = "Link_FRI_1PM_4";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Click-to-edit handler for the first 2PM label.
        /// </summary>
        private void Link_FRI_2PM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Freezes the count for the test below.
            Timer_MouseDown.Stop();

            // Exact-match test against '+', combined with the under-1000 limit.
            if (milliseconds < 1000 && Operators.CompareString(Link_FRI_2PM_1.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 0 of the 2PM list corresponds to label _1.
                Selected_Appointment = ilist_FRI_2PM[0];
                Selected_Appointment.LinkLabelName = "Link_FRI_2PM_1";
                // Resets the shared form reference before configuring it.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Waits here until the form closes.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Counter reset for the next press.
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing a press on the first 2PM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_2PM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_2PM_1.Text.Contains("+"))
            {
                // An empty slot is never the press source.
                DragedLinkLabelName = "none";
                return;
            }

            // Source name stored before timing.
            DragedLinkLabelName = "Link_FRI_2PM_1";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Click-to-edit handler for the second 2PM label.
        /// </summary>
        private void Link_FRI_2PM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Count frozen at release.
            Timer_MouseDown.Stop();

            // Short press on an occupied label opens the editor; otherwise only cleanup runs.
            if (milliseconds < 1000 && Operators.CompareString(Link_FRI_2PM_2.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 of the 2PM list corresponds to label _2.
                Selected_Appointment = ilist_FRI_2PM[1];
                Selected_Appointment.LinkLabelName = "Link_FRI_2PM_2";
                // A new form is obtained for this edit.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Modal; resumes after close.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Zeroed afterwards.
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing a press on the second 2PM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_2PM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_2PM_2.Text.Contains("+"))
            {
                // No timing for '+'.
                DragedLinkLabelName = "none";
                return;
            }

            // Records the source, then starts the timer.
            DragedLinkLabelName = "Link_FRI_2PM_2";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Click-to-edit handler for the third 2PM label.
        /// </summary>
        private void Link_FRI_2PM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Freezes the hold count.
            Timer_MouseDown.Stop();

            // Requires fewer than 1000 counted and text not exactly '+'.
            if (milliseconds < 1000 && Operators.CompareString(Link_FRI_2PM_3.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2 of the 2PM list corresponds to label _3.
                Selected_Appointment = ilist_FRI_2PM[2];
                Selected_Appointment.LinkLabelName = "Link_FRI_2PM_3";
                // Reset before the form is set up.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Blocks until the form closes.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Counter back to 0.
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing a press on the third 2PM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_2PM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_2PM_3.Text.Contains("+"))
            {
                // Empty slot recorded as "none".
                DragedLinkLabelName = "none";
                return;
            }

            // Source stored, then timing begins.
            DragedLinkLabelName = "Link_FRI_2PM_3";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Fourth-column handler for 2PM: add on '+', edit on a short press otherwise.
        /// </summary>
        private void Link_FRI_2PM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Stopped before the branch so the count is fixed.
            Timer_MouseDown.Stop();
            DateTime dateSelected;
            // Friday at midnight, the base for the date passed to the add form.
            dateSelected = MondaySelectedDate.AddDays(4).Date;

            // Any '+' in the text opens the add form without a time check.
            if (Link_FRI_2PM_4.Text.Contains("+"))
            {

                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                // The add form gets this label name and, next, the '2PM' hour.
                VIP.My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_FRI_2PM_4";
                VIP.My.MyProject.Forms.Form_AddAppointment.timee = "2PM";

                // Formatted with invariant 'd' after x days are added, so the text layout does not
                // depend on regional settings.
                VIP.My.MyProject.Forms.Form_AddAppointment.datee = dateSelected.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
                
            }
            else if (milliseconds < 1000 && Operators.CompareString(Link_FRI_2PM_4.Text, "+", TextCompare: false) != 0)
            {
                // Reached for a short press on a label without '+'.
                Selected_Appointment = new AppointmentsInfo();
                // Label _4 reads index 3 of the 2PM list.
                Selected_Appointment = ilist_FRI_2PM[3];
                Selected_Appointment.LinkLabelName = "Link_FRI_2PM_4";

                // A new form is obtained before the edit fields are set.
                VIP.My.MyProject.Forms.Form_AddAppointment = null;
                VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Modal; the handler continues after close.
                VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Leaves the counter at 0 for the next press.
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing a press on the fourth 2PM label unless it shows '+'.
        /// </summary>
        private void Link_FRI_2PM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // You started a move or change!
            if (Link_FRI_2PM_4.Text.Contains("+"))
            {
                // A '+' press is not timed; its release opens the add form.
                DragedLinkLabelName = "none";
                return;
            }

            // Records this label as the source of the press.
            DragedLinkLabelName = "Link_FRI_2PM_4";
            // Checks if you did a mouse up within a certain time or not
            Timer_MouseDown.Start();
        }

    }

}
