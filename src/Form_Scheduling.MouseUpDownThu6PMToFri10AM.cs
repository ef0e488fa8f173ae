/*
 * Continues the same press handling for Thursday from the 6PM slot 3 through 7PM, then for Friday
 * from 7AM to the 10AM slot 1. Each hour again holds four labels that map to positions 0 to 3 of
 * its list. MouseDown sets DragedLinkLabelName to the label name and starts Timer_MouseDown, or
 * sets it to "none" for text containing "+". MouseUp stops the timer and opens Form_AddAppointment
 * in edit mode for a label not reading "+" while milliseconds is below 1000. For slot 4 it can
 * also open the form in add mode with the hour and a date: MondaySelectedDate plus 3 days for
 * Thursday or 4 for Friday. Equality here goes through the Visual Basic Operators.CompareString,
 * and list entries are cast to AppointmentsInfo.
 */
using global::Microsoft.VisualBasic.CompilerServices;
using global::System.Diagnostics;
using global::System;
using global::System.Windows.Forms;
using global::System.Media;
using global::System.Security.Cryptography.X509Certificates;
using global::System.Net.Mail;
using global::System.Security.Cryptography;
using global::MySql.Data.MySqlClient;
using global::System.Reflection;
using global::Newtonsoft.Json.Linq;
using global::MySqlX.XDevAPI.Relational;
using global::System.IO;
using global::Newtonsoft.Json;
using Microsoft.VisualBasic;
using MySqlX.XDevAPI.CRUD;
using VIP.My;
namespace VIP
{
    public partial class Form_Scheduling : Form
    {
        /// <summary>
        /// Slot 3 of the Thursday 6PM row: edit only, opening entry 2 of ilist_THU_6PM after a
        /// press below 1000.
        /// </summary>
        private void Link_THU_6PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            // Stopped before the condition reads milliseconds and before ShowDialog can block this
            // handler.
            Timer_MouseDown.Stop();
            // CompareString with false for TextCompare compares by binary value and returns 0 only
            // for equal strings, so the negation passes any text except exactly "+"; the
            // non-short-circuit & evaluates both sides every time.
            if (milliseconds < 1000 & !Operators.CompareString(Link_THU_6PM_3.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                // The cast throws InvalidCastException if the element is not an AppointmentsInfo,
                // and index 2 needs at least three entries in the list.
                Selected_Appointment = (AppointmentsInfo)ilist_THU_6PM[2];
                // The label name goes to the dialog together with the appointment.
                Selected_Appointment.LinkLabelName = "Link_THU_6PM_3";
                // Clearing the default instance first, so the reads below use a form built by the
                // My.Forms default-instance getter rather than one left from an earlier dialog.
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                // Showing the update button and delete container is what puts the dialog in edit
                // mode.
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Runs after the dialog has closed, or straight away when the condition failed;
            // zeroing milliseconds readies the counter for the next press.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// The if/else form has the same effect as the early return used by the earlier Thursday
        /// labels.
        /// </summary>
        private void Link_THU_6PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_6PM_3.Text.Contains("+"))
            {
                // "none" marks a press on a "+" label; the timer is not started.
                DragedLinkLabelName = "none";
            }
            else
            {
                DragedLinkLabelName = "Link_THU_6PM_3";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Slot 4 of the 6PM row: a label containing "+" opens the add form with "6PM" and a date,
        /// otherwise a short press opens entry 3 for editing.
        /// </summary>
        private void Link_THU_6PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            DateTime var_date;
            // Thursday at midnight taken straight from DateTime.Date, with no string round trip: a
            // Monday at 09:30 gives that Thursday at 00:00.
            var_date = MondaySelectedDate.AddDays(3).Date;
            // Contains decides the add path, so text with a "+" among other characters also counts
            // as an empty slot.
            if (Link_THU_6PM_4.Text.Contains("+"))
            {
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_THU_6PM_4";
                MyProject.Forms.Form_AddAppointment.timee = "6PM";
                // Shifted by x days, then written with the invariant "d" pattern as two-digit
                // month, two-digit day and four-digit year, separated by slashes.
                MyProject.Forms.Form_AddAppointment.datee = var_date.AddDays(x).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 & !Operators.CompareString(Link_THU_6PM_4.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                // Entry 3 for slot 4; fewer than four entries make the indexer throw.
                Selected_Appointment = (AppointmentsInfo)ilist_THU_6PM[3];
                Selected_Appointment.LinkLabelName = "Link_THU_6PM_4";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// A press on a "+" label sets no drag name and starts no timer.
        /// </summary>
        private void Link_THU_6PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_6PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                // The stored string matches the LinkLabelName that MouseUp writes for this slot.
                DragedLinkLabelName = "Link_THU_6PM_4";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Slot 1 of the 7PM row: entry 0 of ilist_THU_7PM after a short press on a label not
        /// reading exactly "+".
        /// </summary>
        private void Link_THU_7PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Both operands of & run even when the first is false.
            if (milliseconds < 1000 & !Operators.CompareString(Link_THU_7PM_1.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = (AppointmentsInfo)ilist_THU_7PM[0];
                Selected_Appointment.LinkLabelName = "Link_THU_7PM_1";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // ShowDialog holds the handler here until the form closes.
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Same press rule: "+" text stores "none" and skips the timer.
        /// </summary>
        private void Link_THU_7PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_7PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                DragedLinkLabelName = "Link_THU_7PM_1";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Slot 2 of the 7PM row: edit only, entry 1.
        /// </summary>
        private void Link_THU_7PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & !Operators.CompareString(Link_THU_7PM_2.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 needs at least two entries in ilist_THU_7PM.
                Selected_Appointment = (AppointmentsInfo)ilist_THU_7PM[1];
                Selected_Appointment.LinkLabelName = "Link_THU_7PM_2";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Stop and reset run whether or not a dialog was shown.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_THU_7PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_7PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                DragedLinkLabelName = "Link_THU_7PM_2";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Slot 3 of the 7PM row: edit only, entry 2.
        /// </summary>
        private void Link_THU_7PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & !Operators.CompareString(Link_THU_7PM_3.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2 needs at least three entries in ilist_THU_7PM.
                Selected_Appointment = (AppointmentsInfo)ilist_THU_7PM[2];
                Selected_Appointment.LinkLabelName = "Link_THU_7PM_3";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// "+" text leaves DragedLinkLabelName at "none".
        /// </summary>
        private void Link_THU_7PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_7PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                DragedLinkLabelName = "Link_THU_7PM_3";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Slot 4 of the 7PM row, the last Thursday label here: add mode with "7PM" for a "+"
        /// label, edit mode with entry 3 otherwise.
        /// </summary>
        private void Link_THU_7PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            DateTime var_date;
            // Still 3 days after MondaySelectedDate, the same Thursday as the 6PM row.
            var_date = MondaySelectedDate.AddDays(3).Date;
            if (Link_THU_7PM_4.Text.Contains("+"))
            {
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_THU_7PM_4";
                // Hour passed as the text "7PM".
                MyProject.Forms.Form_AddAppointment.timee = "7PM";
                MyProject.Forms.Form_AddAppointment.datee = var_date.AddDays(x).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 & !Operators.CompareString(Link_THU_7PM_4.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                // Entry 3 of ilist_THU_7PM for slot 4.
                Selected_Appointment = (AppointmentsInfo)ilist_THU_7PM[3];
                Selected_Appointment.LinkLabelName = "Link_THU_7PM_4";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Same drag-name rule as the other labels.
        /// </summary>
        private void Link_THU_7PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_7PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                DragedLinkLabelName = "Link_THU_7PM_4";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// First Friday label: slot 1 of the 7AM row, opening entry 0 of ilist_FRI_7AM after a
        /// short press.
        /// </summary>
        private void Link_FRI_7AM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & !Operators.CompareString(Link_FRI_7AM_1.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                // The cast and index 0 need a first entry of type AppointmentsInfo in
                // ilist_FRI_7AM.
                Selected_Appointment = (AppointmentsInfo)ilist_FRI_7AM[0];
                Selected_Appointment.LinkLabelName = "Link_FRI_7AM_1";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// A "+" label on Friday is treated the same as on Thursday: "none" and no timer.
        /// </summary>
        private void Link_FRI_7AM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_FRI_7AM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                DragedLinkLabelName = "Link_FRI_7AM_1";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Slot 2 of the Friday 7AM row: edit only, entry 1.
        /// </summary>
        private void Link_FRI_7AM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & !Operators.CompareString(Link_FRI_7AM_2.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = (AppointmentsInfo)ilist_FRI_7AM[1];
                Selected_Appointment.LinkLabelName = "Link_FRI_7AM_2";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Counter zeroed after every release, so one long press does not carry over into the
            // next.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_FRI_7AM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_FRI_7AM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                DragedLinkLabelName = "Link_FRI_7AM_2";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Slot 3 of the Friday 7AM row: edit only, entry 2.
        /// </summary>
        private void Link_FRI_7AM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & !Operators.CompareString(Link_FRI_7AM_3.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = (AppointmentsInfo)ilist_FRI_7AM[2];
                Selected_Appointment.LinkLabelName = "Link_FRI_7AM_3";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_FRI_7AM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_FRI_7AM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                DragedLinkLabelName = "Link_FRI_7AM_3";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Slot 4 of the Friday 7AM row: add mode with "7AM" and the Friday date, or edit mode with
        /// entry 3.
        /// </summary>
        private void Link_FRI_7AM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            DateTime var_date;
            // Friday is 4 days after MondaySelectedDate; from a Monday at 09:30 this gives that
            // Friday at 00:00.
            var_date = MondaySelectedDate.AddDays(4).Date;
            if (Link_FRI_7AM_4.Text.Contains("+"))
            {
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_FRI_7AM_4";
                // "7AM" is passed as text, the same way the Thursday handlers pass "6PM" and
                // "7PM".
                MyProject.Forms.Form_AddAppointment.timee = "7AM";
                // With x at 0 the add form gets the Friday itself; with x at 2 it would get the
                // Sunday after.
                MyProject.Forms.Form_AddAppointment.datee = var_date.AddDays(x).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 & !Operators.CompareString(Link_FRI_7AM_4.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                // Entry 3 of ilist_FRI_7AM for slot 4.
                Selected_Appointment = (AppointmentsInfo)ilist_FRI_7AM[3];
                Selected_Appointment.LinkLabelName = "Link_FRI_7AM_4";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Name stored and timer started only when the text has no "+".
        /// </summary>
        private void Link_FRI_7AM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_FRI_7AM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                DragedLinkLabelName = "Link_FRI_7AM_4";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Slot 1 of the Friday 8AM row: edit only, entry 0 of ilist_FRI_8AM.
        /// </summary>
        private void Link_FRI_8AM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & !Operators.CompareString(Link_FRI_8AM_1.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = (AppointmentsInfo)ilist_FRI_8AM[0];
                Selected_Appointment.LinkLabelName = "Link_FRI_8AM_1";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_FRI_8AM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_FRI_8AM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                DragedLinkLabelName = "Link_FRI_8AM_1";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Slot 2 of the Friday 8AM row: edit only, entry 1.
        /// </summary>
        private void Link_FRI_8AM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & !Operators.CompareString(Link_FRI_8AM_2.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = (AppointmentsInfo)ilist_FRI_8AM[1];
                Selected_Appointment.LinkLabelName = "Link_FRI_8AM_2";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_FRI_8AM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_FRI_8AM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                DragedLinkLabelName = "Link_FRI_8AM_2";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Slot 3 of the Friday 8AM row: edit only, entry 2.
        /// </summary>
        private void Link_FRI_8AM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & !Operators.CompareString(Link_FRI_8AM_3.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = (AppointmentsInfo)ilist_FRI_8AM[2];
                Selected_Appointment.LinkLabelName = "Link_FRI_8AM_3";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_FRI_8AM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_FRI_8AM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                DragedLinkLabelName = "Link_FRI_8AM_3";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Slot 4 of the Friday 8AM row: "8AM" in add mode, entry 3 in edit mode.
        /// </summary>
        private void Link_FRI_8AM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            DateTime var_date;
            // Same Friday as the 7AM row, 4 days after MondaySelectedDate at midnight.
            var_date = MondaySelectedDate.AddDays(4).Date;
            if (Link_FRI_8AM_4.Text.Contains("+"))
            {
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_FRI_8AM_4";
                // Hour passed as the text "8AM".
                MyProject.Forms.Form_AddAppointment.timee = "8AM";
                MyProject.Forms.Form_AddAppointment.datee = var_date.AddDays(x).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 & !Operators.CompareString(Link_FRI_8AM_4.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 3 needs at least four entries in ilist_FRI_8AM.
                Selected_Appointment = (AppointmentsInfo)ilist_FRI_8AM[3];
                Selected_Appointment.LinkLabelName = "Link_FRI_8AM_4";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// A "+" label stores "none" and starts no timer.
        /// </summary>
        private void Link_FRI_8AM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_FRI_8AM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                DragedLinkLabelName = "Link_FRI_8AM_4";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Slot 1 of the Friday 9AM row: edit only, entry 0 of ilist_FRI_9AM.
        /// </summary>
        private void Link_FRI_9AM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & !Operators.CompareString(Link_FRI_9AM_1.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = (AppointmentsInfo)ilist_FRI_9AM[0];
                Selected_Appointment.LinkLabelName = "Link_FRI_9AM_1";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_FRI_9AM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_FRI_9AM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                DragedLinkLabelName = "Link_FRI_9AM_1";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Slot 2 of the Friday 9AM row: edit only, entry 1.
        /// </summary>
        private void Link_FRI_9AM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & !Operators.CompareString(Link_FRI_9AM_2.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = (AppointmentsInfo)ilist_FRI_9AM[1];
                Selected_Appointment.LinkLabelName = "Link_FRI_9AM_2";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_FRI_9AM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_FRI_9AM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                DragedLinkLabelName = "Link_FRI_9AM_2";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Slot 3 of the Friday 9AM row: edit only, entry 2.
        /// </summary>
        private void Link_FRI_9AM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & !Operators.CompareString(Link_FRI_9AM_3.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = (AppointmentsInfo)ilist_FRI_9AM[2];
                Selected_Appointment.LinkLabelName = "Link_FRI_9AM_3";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_FRI_9AM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_FRI_9AM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                DragedLinkLabelName = "Link_FRI_9AM_3";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Slot 4 of the Friday 9AM row: "9AM" in add mode, entry 3 in edit mode.
        /// </summary>
        private void Link_FRI_9AM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            DateTime var_date;
            // Friday at midnight, computed on each release from the current MondaySelectedDate.
            var_date = MondaySelectedDate.AddDays(4).Date;
            if (Link_FRI_9AM_4.Text.Contains("+"))
            {
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_FRI_9AM_4";
                // Hour passed as the text "9AM".
                MyProject.Forms.Form_AddAppointment.timee = "9AM";
                MyProject.Forms.Form_AddAppointment.datee = var_date.AddDays(x).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 & !Operators.CompareString(Link_FRI_9AM_4.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                // Entry 3 of ilist_FRI_9AM for slot 4.
                Selected_Appointment = (AppointmentsInfo)ilist_FRI_9AM[3];
                Selected_Appointment.LinkLabelName = "Link_FRI_9AM_4";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Same drag-name rule as every label in the grid.
        /// </summary>
        private void Link_FRI_9AM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_FRI_9AM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                DragedLinkLabelName = "Link_FRI_9AM_4";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Slot 1 of the Friday 10AM row: edit only, opening entry 0 of ilist_FRI_10AM after a
        /// press below 1000 on a label not reading exactly "+".
        /// </summary>
        private void Link_FRI_10AM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & !Operators.CompareString(Link_FRI_10AM_1.Text, "+", false).Equals(0))
            {
                Selected_Appointment = new AppointmentsInfo();
                // The cast and index 0 need a first entry of type AppointmentsInfo in
                // ilist_FRI_10AM.
                Selected_Appointment = (AppointmentsInfo)ilist_FRI_10AM[0];
                Selected_Appointment.LinkLabelName = "Link_FRI_10AM_1";
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // The timer is stopped again and the counter zeroed after any dialog has closed.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Last press handler here: "+" text gives "none"; otherwise the label name is stored and
        /// timing starts.
        /// </summary>
        private void Link_FRI_10AM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_FRI_10AM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                // The stored name matches the LinkLabelName that MouseUp sets for this slot.
                DragedLinkLabelName = "Link_FRI_10AM_1";
                Timer_MouseDown.Start();
            }
        }
    }
}
