/*
 * Continues the press handling for the fourth Friday 7PM label and the Saturday 7AM to 11AM
 * labels; at 11AM only labels _1 and _2 appear here. MouseDown on a label without "+" stores its
 * name in DragedLinkLabelName and starts Timer_MouseDown; otherwise it stores "none". MouseUp
 * stops the timer. If milliseconds is under 1000 and the text isn't exactly "+", it opens that
 * hour's ilist_* entry in a fresh Form_AddAppointment for editing. Each fourth label showing "+"
 * instead opens a blank add dialog with its hour and a date derived from MondaySelectedDate: 4
 * days on for Friday, 5 for Saturday.
 */
namespace VIP;

public partial class Form_Scheduling : System.Windows.Forms.Form
{
    /// <summary>
    /// Fourth Friday 7PM label. A "+" opens a blank add dialog preset to Friday 7PM; other text
    /// edits index 3 of ilist_FRI_7PM after a short press.
    /// </summary>
    private void Link_FRI_7PM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        // Stopped first so the timer is not running while either modal dialog is open.
        Timer_MouseDown.Stop();
        System.DateTime AppointmentDate;
        // AddDays(4D) moves from Monday to Friday, the same offset as the other Friday hours, and
        // Date sets the time to midnight.
        AppointmentDate = MondaySelectedDate.AddDays(4D).Date;
        // The add branch does not look at milliseconds, so it opens however long the press lasted.
        if (Link_FRI_7PM_4.Text.Contains("+"))
        {
            // Clearing the default instance makes the next access create a new
            // Form_AddAppointment.
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_FRI_7PM_4";
            // The form receives both the hour and the date as strings; the hour here is "7PM".
            VIP.My.MyProject.Forms.Form_AddAppointment.timee = "7PM";
            // With x at 0 this is MondaySelectedDate + 4 days in the invariant "d" pattern,
            // MM/dd/yyyy. A nonzero x adds that many more days before formatting.
            VIP.My.MyProject.Forms.Form_AddAppointment.datee = AppointmentDate.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }
        else if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_FRI_7PM_4.Text, "+", false) != 0)
        {
            // This branch is reached only for text without "+", so the exact-match part of its
            // test is always true and the milliseconds limit decides.
            Selected_Appointment = new AppointmentsInfo();
            // Label _4 reads index 3, which must exist in ilist_FRI_7PM whenever the label is
            // filled.
            Selected_Appointment = ilist_FRI_7PM[3];
            Selected_Appointment.LinkLabelName = "Link_FRI_7PM_4";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            // The update and delete controls are shown only when an existing appointment is
            // opened.
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            // Blocks until the dialog closes; the reset below runs afterwards.
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        // Resetting milliseconds makes the next press start its count at 0.
        milliseconds = 0;
    }

    /// <summary>
    /// A "+" label is not tracked: "none" is stored and the timer stays off.
    /// </summary>
    private void Link_FRI_7PM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_FRI_7PM_4.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            DragedLinkLabelName = "Link_FRI_7PM_4";
            Timer_MouseDown.Start();
        }
    }

    /// <summary>
    /// First Saturday 7AM label, reading ilist_SAT_7AM from index 0 after a short press.
    /// </summary>
    private void Link_SAT_7AM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        // & is the non-short-circuit AND, so both comparisons are evaluated. Neither has side
        // effects, so the result matches &&. CompareString with false is an exact binary match
        // against "+".
        if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_7AM_1.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            // Index 0 must exist whenever this label shows text other than "+".
            Selected_Appointment = ilist_SAT_7AM[0];
            Selected_Appointment.LinkLabelName = "Link_SAT_7AM_1";
            // A new dialog instance for each opening, as in the Friday handlers.
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    /// <summary>
    /// Prepares the first Saturday 7AM label for MouseUp.
    /// </summary>
    private void Link_SAT_7AM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        // Contains catches "+" anywhere in the text, not only text that is exactly "+".
        if (Link_SAT_7AM_1.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            // The name is stored as a literal string and has to match the label it refers to.
            DragedLinkLabelName = "Link_SAT_7AM_1";
            Timer_MouseDown.Start();
        }
    }

    private void Link_SAT_7AM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_7AM_2.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            // Label _2 reads index 1 of ilist_SAT_7AM.
            Selected_Appointment = ilist_SAT_7AM[1];
            Selected_Appointment.LinkLabelName = "Link_SAT_7AM_2";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    private void Link_SAT_7AM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_SAT_7AM_2.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            DragedLinkLabelName = "Link_SAT_7AM_2";
            Timer_MouseDown.Start();
        }
    }

    private void Link_SAT_7AM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_7AM_3.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            // Label _3 reads index 2 of ilist_SAT_7AM.
            Selected_Appointment = ilist_SAT_7AM[2];
            Selected_Appointment.LinkLabelName = "Link_SAT_7AM_3";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    private void Link_SAT_7AM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_SAT_7AM_3.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            DragedLinkLabelName = "Link_SAT_7AM_3";
            Timer_MouseDown.Start();
        }
    }

    /// <summary>
    /// Fourth Saturday 7AM label, with the same add-or-edit split as the fourth Friday labels.
    /// </summary>
    private void Link_SAT_7AM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        System.DateTime AppointmentDate;
        // AddDays(5D) lands on Saturday, one day later than the Friday handlers. With x at 0 and
        // the "d" format, the text below is Monday + 5 days as MM/dd/yyyy.
        AppointmentDate = MondaySelectedDate.AddDays(5D).Date;
        if (Link_SAT_7AM_4.Text.Contains("+"))
        {
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SAT_7AM_4";
            // "7AM" is the hour string for this cell.
            VIP.My.MyProject.Forms.Form_AddAppointment.timee = "7AM";
            VIP.My.MyProject.Forms.Form_AddAppointment.datee = AppointmentDate.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }
        else if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_7AM_4.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            // Index 3 of ilist_SAT_7AM for label _4.
            Selected_Appointment = ilist_SAT_7AM[3];
            Selected_Appointment.LinkLabelName = "Link_SAT_7AM_4";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    private void Link_SAT_7AM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_SAT_7AM_4.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            // Holds this label's name while its press is being timed.
            DragedLinkLabelName = "Link_SAT_7AM_4";
            Timer_MouseDown.Start();
        }
    }

    /// <summary>
    /// First 8AM label, reading ilist_SAT_8AM from index 0.
    /// </summary>
    private void Link_SAT_8AM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_8AM_1.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            Selected_Appointment = ilist_SAT_8AM[0];
            Selected_Appointment.LinkLabelName = "Link_SAT_8AM_1";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    private void Link_SAT_8AM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_SAT_8AM_1.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            DragedLinkLabelName = "Link_SAT_8AM_1";
            Timer_MouseDown.Start();
        }
    }

    private void Link_SAT_8AM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_8AM_2.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            // Label _2 reads index 1 of ilist_SAT_8AM.
            Selected_Appointment = ilist_SAT_8AM[1];
            Selected_Appointment.LinkLabelName = "Link_SAT_8AM_2";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    private void Link_SAT_8AM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_SAT_8AM_2.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            DragedLinkLabelName = "Link_SAT_8AM_2";
            Timer_MouseDown.Start();
        }
    }

    private void Link_SAT_8AM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_8AM_3.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            // Label _3 reads index 2 of ilist_SAT_8AM.
            Selected_Appointment = ilist_SAT_8AM[2];
            Selected_Appointment.LinkLabelName = "Link_SAT_8AM_3";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    private void Link_SAT_8AM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_SAT_8AM_3.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            DragedLinkLabelName = "Link_SAT_8AM_3";
            Timer_MouseDown.Start();
        }
    }

    /// <summary>
    /// Fourth 8AM label. A "+" adds a Saturday 8AM appointment; a short press on a filled cell
    /// edits index 3.
    /// </summary>
    private void Link_SAT_8AM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        System.DateTime AppointmentDate;
        // Saturday is 5 days after MondaySelectedDate, the same for every Saturday hour.
        AppointmentDate = MondaySelectedDate.AddDays(5D).Date;
        if (Link_SAT_8AM_4.Text.Contains("+"))
        {
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SAT_8AM_4";
            // The hour is sent as "8AM".
            VIP.My.MyProject.Forms.Form_AddAppointment.timee = "8AM";
            VIP.My.MyProject.Forms.Form_AddAppointment.datee = AppointmentDate.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }
        else if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_8AM_4.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            // Index 3 of ilist_SAT_8AM.
            Selected_Appointment = ilist_SAT_8AM[3];
            Selected_Appointment.LinkLabelName = "Link_SAT_8AM_4";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    private void Link_SAT_8AM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_SAT_8AM_4.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            DragedLinkLabelName = "Link_SAT_8AM_4";
            Timer_MouseDown.Start();
        }
    }

    /// <summary>
    /// First 9AM label, reading ilist_SAT_9AM from index 0.
    /// </summary>
    private void Link_SAT_9AM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_9AM_1.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            Selected_Appointment = ilist_SAT_9AM[0];
            Selected_Appointment.LinkLabelName = "Link_SAT_9AM_1";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    private void Link_SAT_9AM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_SAT_9AM_1.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            DragedLinkLabelName = "Link_SAT_9AM_1";
            Timer_MouseDown.Start();
        }
    }

    private void Link_SAT_9AM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_9AM_2.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            // Label _2 reads index 1 of ilist_SAT_9AM.
            Selected_Appointment = ilist_SAT_9AM[1];
            Selected_Appointment.LinkLabelName = "Link_SAT_9AM_2";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    private void Link_SAT_9AM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_SAT_9AM_2.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            DragedLinkLabelName = "Link_SAT_9AM_2";
            Timer_MouseDown.Start();
        }
    }

    private void Link_SAT_9AM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_9AM_3.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            // Label _3 reads index 2 of ilist_SAT_9AM.
            Selected_Appointment = ilist_SAT_9AM[2];
            Selected_Appointment.LinkLabelName = "Link_SAT_9AM_3";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    private void Link_SAT_9AM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_SAT_9AM_3.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            DragedLinkLabelName = "Link_SAT_9AM_3";
            Timer_MouseDown.Start();
        }
    }

    /// <summary>
    /// Fourth 9AM label, handling both an empty "+" cell and an existing appointment.
    /// </summary>
    private void Link_SAT_9AM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        System.DateTime AppointmentDate;
        // Same Saturday offset of 5 days; only the hour string differs from the 7AM and 8AM
        // versions.
        AppointmentDate = MondaySelectedDate.AddDays(5D).Date;
        if (Link_SAT_9AM_4.Text.Contains("+"))
        {
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SAT_9AM_4";
            // The hour is sent as "9AM".
            VIP.My.MyProject.Forms.Form_AddAppointment.timee = "9AM";
            VIP.My.MyProject.Forms.Form_AddAppointment.datee = AppointmentDate.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }
        else if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_9AM_4.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            // Index 3 of ilist_SAT_9AM.
            Selected_Appointment = ilist_SAT_9AM[3];
            Selected_Appointment.LinkLabelName = "Link_SAT_9AM_4";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    private void Link_SAT_9AM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_SAT_9AM_4.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            DragedLinkLabelName = "Link_SAT_9AM_4";
            Timer_MouseDown.Start();
        }
    }

    /// <summary>
    /// First 10AM label, reading ilist_SAT_10AM from index 0.
    /// </summary>
    private void Link_SAT_10AM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_10AM_1.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            Selected_Appointment = ilist_SAT_10AM[0];
            Selected_Appointment.LinkLabelName = "Link_SAT_10AM_1";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    private void Link_SAT_10AM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_SAT_10AM_1.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            DragedLinkLabelName = "Link_SAT_10AM_1";
            Timer_MouseDown.Start();
        }
    }

    private void Link_SAT_10AM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_10AM_2.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            // Label _2 reads index 1 of ilist_SAT_10AM.
            Selected_Appointment = ilist_SAT_10AM[1];
            Selected_Appointment.LinkLabelName = "Link_SAT_10AM_2";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    private void Link_SAT_10AM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_SAT_10AM_2.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            DragedLinkLabelName = "Link_SAT_10AM_2";
            Timer_MouseDown.Start();
        }
    }

    private void Link_SAT_10AM_3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_10AM_3.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            // Label _3 reads index 2 of ilist_SAT_10AM.
            Selected_Appointment = ilist_SAT_10AM[2];
            Selected_Appointment.LinkLabelName = "Link_SAT_10AM_3";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    private void Link_SAT_10AM_3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_SAT_10AM_3.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            DragedLinkLabelName = "Link_SAT_10AM_3";
            Timer_MouseDown.Start();
        }
    }

    /// <summary>
    /// Fourth 10AM label. A "+" opens the add dialog for Saturday 10AM; otherwise a short press
    /// edits index 3.
    /// </summary>
    private void Link_SAT_10AM_4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        System.DateTime AppointmentDate;
        // Monday + 5 days at midnight, shifted by x days below before formatting.
        AppointmentDate = MondaySelectedDate.AddDays(5D).Date;
        if (Link_SAT_10AM_4.Text.Contains("+"))
        {
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SAT_10AM_4";
            // The hour is sent as "10AM", two digits before the suffix, unlike the single-digit
            // hours.
            VIP.My.MyProject.Forms.Form_AddAppointment.timee = "10AM";
            VIP.My.MyProject.Forms.Form_AddAppointment.datee = AppointmentDate.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }
        else if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_10AM_4.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            // Index 3 of ilist_SAT_10AM.
            Selected_Appointment = ilist_SAT_10AM[3];
            Selected_Appointment.LinkLabelName = "Link_SAT_10AM_4";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    private void Link_SAT_10AM_4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_SAT_10AM_4.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            DragedLinkLabelName = "Link_SAT_10AM_4";
            Timer_MouseDown.Start();
        }
    }

    /// <summary>
    /// First 11AM label, reading ilist_SAT_11AM from index 0.
    /// </summary>
    private void Link_SAT_11AM_1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_11AM_1.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            // Index 0 must exist in ilist_SAT_11AM whenever this label is filled.
            Selected_Appointment = ilist_SAT_11AM[0];
            Selected_Appointment.LinkLabelName = "Link_SAT_11AM_1";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    private void Link_SAT_11AM_1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_SAT_11AM_1.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            DragedLinkLabelName = "Link_SAT_11AM_1";
            Timer_MouseDown.Start();
        }
    }

    /// <summary>
    /// Second 11AM label, same click test against the 1000 limit.
    /// </summary>
    private void Link_SAT_11AM_2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        Timer_MouseDown.Stop();
        if (milliseconds < 1000 & Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Link_SAT_11AM_2.Text, "+", false) != 0)
        {
            Selected_Appointment = new AppointmentsInfo();
            // Label _2 reads index 1 of ilist_SAT_11AM.
            Selected_Appointment = ilist_SAT_11AM[1];
            Selected_Appointment.LinkLabelName = "Link_SAT_11AM_2";
            VIP.My.MyProject.Forms.Form_AddAppointment = null;
            VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
            VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
            VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }

        Timer_MouseDown.Stop();
        milliseconds = 0;
    }

    /// <summary>
    /// Prepares the second 11AM label for MouseUp.
    /// </summary>
    private void Link_SAT_11AM_2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if (Link_SAT_11AM_2.Text.Contains("+"))
        {
            DragedLinkLabelName = "none";
        }
        else
        {
            // Stores "Link_SAT_11AM_2" only when the label has no "+", then starts the timer.
            DragedLinkLabelName = "Link_SAT_11AM_2";
            Timer_MouseDown.Start();
        }
    }
}
