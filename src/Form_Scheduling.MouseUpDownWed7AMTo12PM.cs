/*
 * Handles presses and releases on the link labels for Wednesday's 7AM to 12PM slots on the
 * scheduling form. Each press either becomes a click that opens the appointment dialog or is left
 * as a held press. Each MouseDown handler records the pressed label in DragedLinkLabelName and
 * starts Timer_MouseDown, unless the label contains a "+". The matching MouseUp stops that timer,
 * uses the label text and the shared milliseconds counter to decide what to open, and resets the
 * counter to 0 for the next press. Slots ending in _1 to _3 only open existing appointments, at
 * index 0 to 2 of that hour's ilist_WED_ list, and only when released while milliseconds is below
 * 1000. Slots ending in _4 open the dialog on every release, in add mode for a "+" label and in
 * edit mode for index 3 otherwise.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_Scheduling : Form
{
    /// <summary>
    /// Unlike the _1 to _3 slots, this fourth 7AM slot ignores how long the button was held. A
    /// release always opens the dialog: in add mode when the label text contains "+", and in edit
    /// mode otherwise.
    /// </summary>
    private void Link_WED_7AM_4_MouseUp(object sender, MouseEventArgs e)
{
        // Stopping the timer first keeps the hold count from changing while the modal dialog below
        // is open.
        Timer_MouseDown.Stop();
        // Wednesday is two days after MondaySelectedDate. .Date drops the time of day, so a Monday
        // value at 14:30 becomes that week's Wednesday at midnight.
        DateTime wednesday = MondaySelectedDate.AddDays(2).Date;
        // Contains matches "+" anywhere in the text, so a label reading exactly "+" and one with a
        // "+" inside both take the add path.
        if ((Link_WED_7AM_4.Text.Contains("+")))
        {
            // The shared dialog reference is set to null before its members are assigned. Every
            // following line reads it again through the same property rather than through a local
            // copy.
            My.MyProject.Forms.Form_AddAppointment = null;
            // Add mode identifies the slot with three values: the label name, the hour string and
            // the date string. No Selected_Appointment is passed, and the Update and Delete
            // controls are not shown.
            My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_WED_7AM_4";
            My.MyProject.Forms.Form_AddAppointment.timee = "7AM";
            // The "d" format with InvariantInfo uses the invariant short date pattern MM/dd/yyyy,
            // so the text does not depend on the user's regional settings.
            My.MyProject.Forms.Form_AddAppointment.datee = wednesday.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            // ShowDialog blocks until the dialog closes, so the cleanup after the if runs only
            // then.
            My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }
		else if (Operators.CompareString(Link_WED_7AM_4.Text, "+", false) != 0)
{
            // This branch runs only when the text contains no "+", so the CompareString test above
            // always passes here. The 7AM list must hold an entry at index 3 whenever this label
            // shows an appointment.
            Selected_Appointment = new AppointmentsInfo();
            Selected_Appointment = ilist_WED_7AM[3];
            // Stamping the label name onto the appointment tells the dialog which slot the data
            // came from.
            Selected_Appointment.LinkLabelName = "Link_WED_7AM_4";
            My.MyProject.Forms.Form_AddAppointment = null;
            My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            // Showing the Update button and the Delete container puts the dialog into edit mode;
            // the add path leaves both untouched.
            My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }
        // The timer was already stopped on entry. Clearing milliseconds here starts the next press
        // from 0, whichever branch ran.
        Timer_MouseDown.Stop();
        milliseconds = 0;

    }

    /// <summary>
    /// A press on a slot containing "+" sets DragedLinkLabelName to "none" and returns without
    /// starting the timer, so that slot is never recorded as the pressed label. Any other text
    /// records this label's name and starts Timer_MouseDown.
    /// </summary>
    private void Link_WED_7AM_4_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_7AM_4.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_7AM_4";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// Opens the first 8AM appointment, ilist_WED_8AM[0], for editing only when the press was short
    /// and the label is not exactly "+".
    /// </summary>
    private void Link_WED_8AM_1_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        // 1000 is the cutoff between a click and a hold. With milliseconds at 999 the appointment
        // opens; at 1000 or more the release only resets the counter.
        if (milliseconds < 1000)
{
            // CompareString with false does a binary, case-sensitive comparison and returns 0 only
            // for equal strings. Only a label that is exactly "+" is skipped here; a text such as
            // "+1" still reaches index 0.
            if (Operators.CompareString(Link_WED_8AM_1.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 0 belongs to the _1 label, so the list must hold an entry there whenever
                // this label shows an appointment.
                Selected_Appointment = ilist_WED_8AM[0];
                Selected_Appointment.LinkLabelName = "Link_WED_8AM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                // The dialog receives the whole appointment object, already tagged with this
                // label's name.
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // A second Stop inside the short-press branch leaves the timer stopped after the
            // dialog closes.
            Timer_MouseDown.Stop();
        }
        // The reset happens on both short and long releases, so a held press never carries its
        // count into the next one.
        milliseconds = 0;

    }

    /// <summary>
    /// Records Link_WED_8AM_1 as the pressed label and starts timing the press. If the label
    /// contains "+", the name is set to "none" and no timing starts.
    /// </summary>
    private void Link_WED_8AM_1_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_8AM_1.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_8AM_1";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// Same click rule as the first 8AM slot, but it reads ilist_WED_8AM[1], the second appointment
    /// of the hour.
    /// </summary>
    private void Link_WED_8AM_2_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        // A hold of 1000 milliseconds or longer skips the dialog entirely.
        if (milliseconds < 1000)
{
            if (Operators.CompareString(Link_WED_8AM_2.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 pairs with the _2 label, and the list must hold an entry there when this
                // label shows an appointment.
                Selected_Appointment = ilist_WED_8AM[1];
                Selected_Appointment.LinkLabelName = "Link_WED_8AM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
        }
        milliseconds = 0;

    }

    /// <summary>
    /// Starts timing a press on the second 8AM slot; a label containing "+" sets
    /// DragedLinkLabelName to "none" instead.
    /// </summary>
    private void Link_WED_8AM_2_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_8AM_2.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_8AM_2";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// Opens ilist_WED_8AM[2] for editing on a release below 1000 milliseconds, tagging it with
    /// this label's name before the dialog reads it.
    /// </summary>
    private void Link_WED_8AM_3_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        if (milliseconds < 1000)
{
            if (Operators.CompareString(Link_WED_8AM_3.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2 is the third appointment of the 8AM hour.
                Selected_Appointment = ilist_WED_8AM[2];
                Selected_Appointment.LinkLabelName = "Link_WED_8AM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
        }
        milliseconds = 0;

    }

    /// <summary>
    /// Records the third 8AM label as the pressed label and starts the press timer, or sets "none"
    /// when its text contains "+".
    /// </summary>
    private void Link_WED_8AM_3_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_8AM_3.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_8AM_3";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// Fourth 8AM slot, with no hold-time check. A release opens a new 8AM appointment for
    /// Wednesday when the text contains "+", and opens ilist_WED_8AM[3] in edit mode otherwise.
    /// </summary>
    private void Link_WED_8AM_4_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        // Computed on each release from the current MondaySelectedDate, so the date follows
        // whichever week is selected at that moment.
        DateTime wednesday = MondaySelectedDate.AddDays(2).Date;
        if ((Link_WED_8AM_4.Text.Contains("+")))
        {
            My.MyProject.Forms.Form_AddAppointment = null;
            My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_WED_8AM_4";
            // timee carries the hour as text, here "8AM", matching the hour in this label's name.
            My.MyProject.Forms.Form_AddAppointment.timee = "8AM";
            // Same invariant MM/dd/yyyy formatting as the other add paths, so every slot's date
            // string has one shape.
            My.MyProject.Forms.Form_AddAppointment.datee = wednesday.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }
		else if (Operators.CompareString(Link_WED_8AM_4.Text, "+", false) != 0)
{
            Selected_Appointment = new AppointmentsInfo();
            // Reached only for text without "+"; index 3 must exist in ilist_WED_8AM for this to
            // succeed.
            Selected_Appointment = ilist_WED_8AM[3];
            Selected_Appointment.LinkLabelName = "Link_WED_8AM_4";
            My.MyProject.Forms.Form_AddAppointment = null;
            My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }
        // Clears the press counter on both the add and the edit path.
        Timer_MouseDown.Stop();
        milliseconds = 0;

    }

    /// <summary>
    /// A "+" label is never recorded as pressed; any other text starts Timer_MouseDown for the
    /// fourth 8AM slot.
    /// </summary>
    private void Link_WED_8AM_4_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_8AM_4.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_8AM_4";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// First 9AM slot: a short release on a label that is not exactly "+" opens ilist_WED_9AM[0] in
    /// edit mode.
    /// </summary>
    private void Link_WED_9AM_1_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        // Releases at 1000 milliseconds or longer fall through to the reset below without opening
        // anything.
        if ((milliseconds < 1000))
        {
            if ((Operators.CompareString(Link_WED_9AM_1.Text, "+", false) != 0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_9AM[0];
                Selected_Appointment.LinkLabelName = "Link_WED_9AM_1";
                // Set to null before the edit values are assigned, matching every other handler in
                // this group.
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
        }
        // Resets the counter whether or not the dialog was shown.
        milliseconds = 0;

    }

    /// <summary>
    /// Records Link_WED_9AM_1 and starts timing the press, or sets "none" for a "+" label.
    /// </summary>
    private void Link_WED_9AM_1_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_9AM_1.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_9AM_1";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// Second 9AM slot, using index 1 of ilist_WED_9AM under the same 1000 millisecond click rule.
    /// </summary>
    private void Link_WED_9AM_2_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        if ((milliseconds < 1000))
        {
            if ((Operators.CompareString(Link_WED_9AM_2.Text, "+", false) != 0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_9AM[1];
                Selected_Appointment.LinkLabelName = "Link_WED_9AM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
        }
        milliseconds = 0;

    }

    /// <summary>
    /// Press handler for the second 9AM label; a "+" text stops the press from being recorded or
    /// timed.
    /// </summary>
    private void Link_WED_9AM_2_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_9AM_2.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_9AM_2";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// Third 9AM slot: a short release opens ilist_WED_9AM[2], tagged with "Link_WED_9AM_3", with
    /// Update and Delete shown.
    /// </summary>
    private void Link_WED_9AM_3_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        if ((milliseconds < 1000))
        {
            if ((Operators.CompareString(Link_WED_9AM_3.Text, "+", false) != 0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_9AM[2];
                Selected_Appointment.LinkLabelName = "Link_WED_9AM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
        }
        milliseconds = 0;

    }

    /// <summary>
    /// Records the third 9AM label as pressed and starts the timer, unless the text contains "+".
    /// </summary>
    private void Link_WED_9AM_3_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_9AM_3.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_9AM_3";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// Fourth 9AM slot. There is no milliseconds check, so even a long press ends in the add or
    /// edit dialog.
    /// </summary>
    private void Link_WED_9AM_4_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        // Two days after the selected Monday, at midnight.
        DateTime wednesday = MondaySelectedDate.AddDays(2).Date;
        if ((Link_WED_9AM_4.Text.Contains("+")))
        {
            My.MyProject.Forms.Form_AddAppointment = null;
            My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_WED_9AM_4";
            // The hour string "9AM" matches this label's row and is passed only on the add path.
            My.MyProject.Forms.Form_AddAppointment.timee = "9AM";
            My.MyProject.Forms.Form_AddAppointment.datee = wednesday.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }
		else if (Operators.CompareString(Link_WED_9AM_4.Text, "+", false) != 0)
{
            Selected_Appointment = new AppointmentsInfo();
            // Index 3 of ilist_WED_9AM is read only when the label text has no "+".
            Selected_Appointment = ilist_WED_9AM[3];
            Selected_Appointment.LinkLabelName = "Link_WED_9AM_4";
            My.MyProject.Forms.Form_AddAppointment = null;
            My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }
        // Leaves the timer stopped and the counter at 0 for the next press.
        Timer_MouseDown.Stop();
        milliseconds = 0;

    }

    /// <summary>
    /// Press handler for the fourth 9AM label, with the same "+" test used by its MouseUp to choose
    /// add mode.
    /// </summary>
    private void Link_WED_9AM_4_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_9AM_4.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_9AM_4";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// First 10AM slot: opens ilist_WED_10AM[0] for editing when the release comes before 1000
    /// milliseconds.
    /// </summary>
    private void Link_WED_10AM_1_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        if ((milliseconds < 1000))
        {
            // Only an exact "+" skips the dialog here; other text opens index 0.
            if ((Operators.CompareString(Link_WED_10AM_1.Text, "+", false) != 0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_10AM[0];
                Selected_Appointment.LinkLabelName = "Link_WED_10AM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
        }
        milliseconds = 0;

    }

    /// <summary>
    /// Records Link_WED_10AM_1 as the pressed label and starts the timer, or sets "none" when the
    /// text contains "+".
    /// </summary>
    private void Link_WED_10AM_1_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_10AM_1.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_10AM_1";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// Second 10AM slot, reading ilist_WED_10AM[1] on a short release.
    /// </summary>
    private void Link_WED_10AM_2_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        if ((milliseconds < 1000))
        {
            if ((Operators.CompareString(Link_WED_10AM_2.Text, "+", false) != 0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_10AM[1];
                Selected_Appointment.LinkLabelName = "Link_WED_10AM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
        }
        milliseconds = 0;

    }

    /// <summary>
    /// A "+" label returns early; otherwise the second 10AM label is recorded and timed.
    /// </summary>
    private void Link_WED_10AM_2_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_10AM_2.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_10AM_2";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// Third 10AM slot: a short release opens index 2 of ilist_WED_10AM with the edit controls
    /// shown.
    /// </summary>
    private void Link_WED_10AM_3_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        if ((milliseconds < 1000))
        {
            if ((Operators.CompareString(Link_WED_10AM_3.Text, "+", false) != 0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_10AM[2];
                Selected_Appointment.LinkLabelName = "Link_WED_10AM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
        }
        milliseconds = 0;

    }

    /// <summary>
    /// Starts the press timer for the third 10AM label unless its text contains "+".
    /// </summary>
    private void Link_WED_10AM_3_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_10AM_3.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_10AM_3";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// Fourth 10AM slot: adds a 10AM appointment on Wednesday for a "+" label, or edits
    /// ilist_WED_10AM[3] otherwise, regardless of hold time.
    /// </summary>
    private void Link_WED_10AM_4_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        DateTime wednesday = MondaySelectedDate.AddDays(2).Date;
        if ((Link_WED_10AM_4.Text.Contains("+")))
        {
            My.MyProject.Forms.Form_AddAppointment = null;
            My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_WED_10AM_4";
            // "10AM" is the hour passed to the add dialog, next to the label name and the
            // formatted date.
            My.MyProject.Forms.Form_AddAppointment.timee = "10AM";
            My.MyProject.Forms.Form_AddAppointment.datee = wednesday.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }
		else if (Operators.CompareString(Link_WED_10AM_4.Text, "+", false) != 0)
{
            Selected_Appointment = new AppointmentsInfo();
            // The fourth 10AM entry must exist whenever this label shows text without "+".
            Selected_Appointment = ilist_WED_10AM[3];
            Selected_Appointment.LinkLabelName = "Link_WED_10AM_4";
            My.MyProject.Forms.Form_AddAppointment = null;
            My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }
        // Counter reset so the next press on any label starts from 0.
        Timer_MouseDown.Stop();
        milliseconds = 0;

    }

    /// <summary>
    /// Press handler for the fourth 10AM label; a "+" text stops the press from being recorded or
    /// timed.
    /// </summary>
    private void Link_WED_10AM_4_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_10AM_4.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_10AM_4";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// First 11AM slot: opens ilist_WED_11AM[0] for editing on a release under 1000 milliseconds.
    /// </summary>
    private void Link_WED_11AM_1_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        if ((milliseconds < 1000))
        {
            if ((Operators.CompareString(Link_WED_11AM_1.Text, "+", false) != 0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_11AM[0];
                Selected_Appointment.LinkLabelName = "Link_WED_11AM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
        }
        milliseconds = 0;

    }

    /// <summary>
    /// Records Link_WED_11AM_1 and starts the timer, unless the label contains "+".
    /// </summary>
    private void Link_WED_11AM_1_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_11AM_1.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_11AM_1";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// Second 11AM slot, reading index 1 of ilist_WED_11AM under the same short-press rule.
    /// </summary>
    private void Link_WED_11AM_2_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        if ((milliseconds < 1000))
        {
            if ((Operators.CompareString(Link_WED_11AM_2.Text, "+", false) != 0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_11AM[1];
                Selected_Appointment.LinkLabelName = "Link_WED_11AM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
        }
        milliseconds = 0;

    }

    /// <summary>
    /// Press handler for the second 11AM label, using the same "+" test as the others.
    /// </summary>
    private void Link_WED_11AM_2_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_11AM_2.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_11AM_2";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// Third 11AM slot: a short release opens ilist_WED_11AM[2] in edit mode.
    /// </summary>
    private void Link_WED_11AM_3_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        if ((milliseconds < 1000))
        {
            if ((Operators.CompareString(Link_WED_11AM_3.Text, "+", false) != 0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_11AM[2];
                Selected_Appointment.LinkLabelName = "Link_WED_11AM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
        }
        milliseconds = 0;

    }

    /// <summary>
    /// Records the third 11AM label as pressed and starts timing, or sets "none" for a "+" label.
    /// </summary>
    private void Link_WED_11AM_3_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_11AM_3.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_11AM_3";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// Fourth 11AM slot, with no hold check. A "+" label opens the add dialog for 11AM on
    /// Wednesday; other text opens ilist_WED_11AM[3].
    /// </summary>
    private void Link_WED_11AM_4_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        DateTime wednesday = MondaySelectedDate.AddDays(2).Date;
        if ((Link_WED_11AM_4.Text.Contains("+")))
        {
            My.MyProject.Forms.Form_AddAppointment = null;
            My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_WED_11AM_4";
            // The hour text "11AM" goes to the dialog together with the Wednesday date string.
            My.MyProject.Forms.Form_AddAppointment.timee = "11AM";
            My.MyProject.Forms.Form_AddAppointment.datee = wednesday.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }
		else if (Operators.CompareString(Link_WED_11AM_4.Text, "+", false) != 0)
{
            Selected_Appointment = new AppointmentsInfo();
            // Index 3 of the 11AM list is read only when the label holds no "+".
            Selected_Appointment = ilist_WED_11AM[3];
            Selected_Appointment.LinkLabelName = "Link_WED_11AM_4";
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
    /// Press handler for the fourth 11AM label; a "+" text returns without starting the timer.
    /// </summary>
    private void Link_WED_11AM_4_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_11AM_4.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_11AM_4";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// First 12PM slot: a short release on a label that is not exactly "+" opens ilist_WED_12PM[0]
    /// for editing.
    /// </summary>
    private void Link_WED_12PM_1_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        // The same 1000 millisecond cutoff separates a click from a hold on the 12PM row.
        if ((milliseconds < 1000))
        {
            if ((Operators.CompareString(Link_WED_12PM_1.Text, "+", false) != 0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_12PM[0];
                Selected_Appointment.LinkLabelName = "Link_WED_12PM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
        }
        milliseconds = 0;

    }

    /// <summary>
    /// Records Link_WED_12PM_1 as pressed and starts the timer, or sets "none" when the text
    /// contains "+".
    /// </summary>
    private void Link_WED_12PM_1_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_12PM_1.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_12PM_1";
            Timer_MouseDown.Start();
        }

    }

    /// <summary>
    /// Second 12PM slot, reading index 1 of ilist_WED_12PM on a release below 1000 milliseconds.
    /// </summary>
    private void Link_WED_12PM_2_MouseUp(object sender, MouseEventArgs e)
{
        Timer_MouseDown.Stop();
        if ((milliseconds < 1000))
        {
            if ((Operators.CompareString(Link_WED_12PM_2.Text, "+", false) != 0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_12PM[1];
                Selected_Appointment.LinkLabelName = "Link_WED_12PM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
        }
        // Resets the counter after either outcome so the next press is timed from 0.
        milliseconds = 0;

    }

    /// <summary>
    /// Press handler for the second 12PM label: a "+" text sets "none" and returns; any other text
    /// is recorded and timed.
    /// </summary>
    private void Link_WED_12PM_2_MouseDown(object sender, MouseEventArgs e)
{
        if ((Link_WED_12PM_2.Text.Contains("+")))
        {
            DragedLinkLabelName = "none";
            return;
        }
        else
        {
            DragedLinkLabelName = "Link_WED_12PM_2";
            Timer_MouseDown.Start();
        }

    }

    }
}
