/*
 * Handles presses on schedule-grid labels for Tuesday 4PM to 7PM and the first three Wednesday 7AM
 * labels, where label _1 maps to index 0 of its hour's list and _4 to index 3. MouseDown stores
 * the pressed label's name in DragedLinkLabelName and starts Timer_MouseDown, or stores "none" for
 * a "+" label. MouseUp stops the timer and, when milliseconds is under 1000 and the label holds an
 * appointment, opens Form_AddAppointment modally to edit that entry. Each Tuesday _4 label also
 * opens the form to add an appointment when it shows "+". Every MouseUp ends by zeroing
 * milliseconds, so each press is timed from zero.
 */
using System;
using System.CodeDom.Compiler;
using System.Drawing.Imaging;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using VIP.My;

namespace VIP
{
    public partial class Form_Scheduling : Form
    {
        /// <summary>
        /// Opens the first Tuesday 4PM appointment for editing on a short click. The press length
        /// is read from milliseconds, which this file only ever resets. A value of 1000 or more, as
        /// after a long hold, skips the dialog, and the handler then just clears the counter.
        /// </summary>
        private void Link_TUE_4PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            // Stopping first freezes milliseconds at the length of this press before it is
            // compared below.
            Timer_MouseDown.Stop();
            // Both tests must pass: a press under 1000 and label text that is not exactly "+".
            // Example: a release with milliseconds at 400 on a label showing appointment text
            // opens the editor, while the same label released at 1200 opens nothing.
            if (milliseconds < 1000 && Operators.CompareString(Link_TUE_4PM_1.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Label _1 reads index 0 of ilist_TUE_4PM. The code assumes the list has an entry
                // there whenever this label shows text other than "+".
                Selected_Appointment = ilist_TUE_4PM[0];
                // Records on the selected appointment the name of the label it was opened from.
                Selected_Appointment.LinkLabelName = "Link_TUE_4PM_1";
                // The form slot is cleared and then read again on the next line, so this relies on
                // the MyProject.Forms getter returning a usable form once null has been assigned.
                MyProject.Forms.Form_AddAppointment = null;
                // The edit path hands the dialog an appointment. The add path on the _4 labels
                // sets LinkLabelName, timee and datee instead and never sets Selected_Appointment.
                MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                // Only the edit path shows Button_Update and CustomTextboxContainer_Delete. The
                // "+" add path leaves both controls alone.
                MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // ShowDialog is modal, so the handler waits here until the form closes and only
                // then reaches the reset below.
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            // This is the only place these handlers clear the counter. MouseDown starts the timer
            // without zeroing it, so dropping this line would carry one press's time into the
            // next.
            milliseconds = 0;
        }

        /// <summary>
        /// Starts timing a press on the first 4PM label, unless the label is a "+" slot.
        /// </summary>
        private void Link_TUE_4PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            // A label whose text contains "+" gets no timer. Its MouseUp therefore sees
            // milliseconds still at the zero left by the previous MouseUp.
            if (Link_TUE_4PM_1.Text.Contains("+"))
            {
                // Storing "none" keeps DragedLinkLabelName from still naming a label from an
                // earlier press.
                DragedLinkLabelName = "none";
                return;
            }
            // The name is stored before timing starts and stays set for the rest of the press.
            DragedLinkLabelName = "Link_TUE_4PM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Same short-click edit flow as the first 4PM label, but it opens the second entry of the
        /// hour.
        /// </summary>
        private void Link_TUE_4PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Operators.CompareString(Link_TUE_4PM_2.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Label _2 maps to index 1, so ilist_TUE_4PM needs at least two entries whenever
                // this label shows an appointment.
                Selected_Appointment = ilist_TUE_4PM[1];
                Selected_Appointment.LinkLabelName = "Link_TUE_4PM_2";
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
        /// Records Link_TUE_4PM_2 as the pressed label and starts the timer, or records "none" when
        /// the label contains "+".
        /// </summary>
        private void Link_TUE_4PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_4PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_4PM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Edit flow for the third 4PM label; a release at or beyond 1000 in milliseconds, or a
        /// label reading exactly "+", opens nothing.
        /// </summary>
        private void Link_TUE_4PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Operators.CompareString(Link_TUE_4PM_3.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Label _3 maps to index 2 of ilist_TUE_4PM.
                Selected_Appointment = ilist_TUE_4PM[2];
                Selected_Appointment.LinkLabelName = "Link_TUE_4PM_3";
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
        /// Press start for the third 4PM label; "+" labels are not timed.
        /// </summary>
        private void Link_TUE_4PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_4PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_4PM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// The fourth label of each Tuesday hour handles two cases. A "+" label opens the form to
        /// add a 4PM appointment whatever the press length. Any other label follows the same edit
        /// flow as labels _1 to _3, under the 1000 limit, for index 3.
        /// </summary>
        private void Link_TUE_4PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            DateTime A;
            // Tuesday is MondaySelectedDate plus one day, and .Date drops the time of day.
            // Example: a MondaySelectedDate at 14:25 becomes the following Tuesday at 00:00.
            var dateTime = MondaySelectedDate.AddDays(1.0);
            dateTime = dateTime.Date;
            // Formatting with the invariant "d" pattern gives MM/dd/yyyy digits, and parsing them
            // with the same culture yields that midnight again, so A is the start of Tuesday. A is
            // computed before the branch but used only on the "+" path.
            A = DateTime.Parse(dateTime.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
            // Unlike the edit test, this branch ignores milliseconds. MouseDown never starts the
            // timer for a "+" label, so its release always lands here.
            if (Link_TUE_4PM_4.Text.Contains("+"))
            {
                // The form is cleared and re-read as on the edit path. Selected_Appointment,
                // Button_Update and the delete container are not touched on this path.
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_TUE_4PM_4";
                // timee is the fixed hour of this row and matches the label name set just above
                // it.
                MyProject.Forms.Form_AddAppointment.timee = "4PM";
                Form_AddAppointment form_AddAppointment = MyProject.Forms.Form_AddAppointment;
                // datee is A moved by x days, cut to the date and written with the invariant "d"
                // pattern. With x at 0, datee is the Tuesday as MM/dd/yyyy; with x at 1 it is the
                // Wednesday.
                dateTime = A.AddDays(x);
                dateTime = dateTime.Date;
                form_AddAppointment.datee = dateTime.ToString("d", DateTimeFormatInfo.InvariantInfo);
                // The add dialog is modal too, so the reset below waits until it closes.
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 && Operators.CompareString(Link_TUE_4PM_4.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Reached only when the label has no "+" and the press lasted under 1000; label _4
                // maps to index 3.
                Selected_Appointment = ilist_TUE_4PM[3];
                Selected_Appointment.LinkLabelName = "Link_TUE_4PM_4";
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
        /// Press start for the fourth 4PM label; a "+" label is left untimed so that its release
        /// takes the add path.
        /// </summary>
        private void Link_TUE_4PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_4PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_4PM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Edit flow for the first 5PM label, reading ilist_TUE_5PM instead of the 4PM list.
        /// </summary>
        private void Link_TUE_5PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Operators.CompareString(Link_TUE_5PM_1.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Label _1 of the 5PM row maps to index 0.
                Selected_Appointment = ilist_TUE_5PM[0];
                Selected_Appointment.LinkLabelName = "Link_TUE_5PM_1";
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
        /// Records Link_TUE_5PM_1 and starts timing, or records "none" when the label contains "+".
        /// </summary>
        private void Link_TUE_5PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_5PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_5PM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Edit flow for the second 5PM label; a long hold or a "+" label leaves the dialog closed.
        /// </summary>
        private void Link_TUE_5PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Operators.CompareString(Link_TUE_5PM_2.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Label _2 maps to index 1 of ilist_TUE_5PM.
                Selected_Appointment = ilist_TUE_5PM[1];
                Selected_Appointment.LinkLabelName = "Link_TUE_5PM_2";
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
        /// Press start for the second 5PM label.
        /// </summary>
        private void Link_TUE_5PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_5PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_5PM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Edit flow for the third 5PM label.
        /// </summary>
        private void Link_TUE_5PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Operators.CompareString(Link_TUE_5PM_3.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Label _3 maps to index 2 of ilist_TUE_5PM.
                Selected_Appointment = ilist_TUE_5PM[2];
                Selected_Appointment.LinkLabelName = "Link_TUE_5PM_3";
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
        /// Press start for the third 5PM label.
        /// </summary>
        private void Link_TUE_5PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_5PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_5PM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Same two-case handling as Link_TUE_4PM_4_MouseUp, but with timee "5PM", the
        /// Link_TUE_5PM_4 label name and ilist_TUE_5PM.
        /// </summary>
        private void Link_TUE_5PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            DateTime A;
            var dateTime = MondaySelectedDate.AddDays(1.0);
            dateTime = dateTime.Date;
            // A is again the start of Tuesday and is used only if the label shows "+".
            A = DateTime.Parse(dateTime.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
            if (Link_TUE_5PM_4.Text.Contains("+"))
            {
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_TUE_5PM_4";
                // The hour passed to the add form matches this row.
                MyProject.Forms.Form_AddAppointment.timee = "5PM";
                Form_AddAppointment form_AddAppointment = MyProject.Forms.Form_AddAppointment;
                dateTime = A.AddDays(x);
                dateTime = dateTime.Date;
                // The add form gets Tuesday shifted by x days as an invariant MM/dd/yyyy string,
                // the same date as on the 4PM row.
                form_AddAppointment.datee = dateTime.ToString("d", DateTimeFormatInfo.InvariantInfo);
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 && Operators.CompareString(Link_TUE_5PM_4.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 3 is read only on a short press of a label without "+".
                Selected_Appointment = ilist_TUE_5PM[3];
                Selected_Appointment.LinkLabelName = "Link_TUE_5PM_4";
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
        /// Press start for the fourth 5PM label; "+" labels skip the timer and go straight to the
        /// add path on release.
        /// </summary>
        private void Link_TUE_5PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_5PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_5PM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Edit flow for the first 6PM label, reading ilist_TUE_6PM.
        /// </summary>
        private void Link_TUE_6PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Operators.CompareString(Link_TUE_6PM_1.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Label _1 maps to index 0 of the 6PM list.
                Selected_Appointment = ilist_TUE_6PM[0];
                Selected_Appointment.LinkLabelName = "Link_TUE_6PM_1";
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
        /// Press start for the first 6PM label.
        /// </summary>
        private void Link_TUE_6PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_6PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_6PM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Edit flow for the second 6PM label.
        /// </summary>
        private void Link_TUE_6PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Operators.CompareString(Link_TUE_6PM_2.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Label _2 maps to index 1 of ilist_TUE_6PM.
                Selected_Appointment = ilist_TUE_6PM[1];
                Selected_Appointment.LinkLabelName = "Link_TUE_6PM_2";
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
        /// Press start for the second 6PM label.
        /// </summary>
        private void Link_TUE_6PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_6PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_6PM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Edit flow for the third 6PM label.
        /// </summary>
        private void Link_TUE_6PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Operators.CompareString(Link_TUE_6PM_3.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Label _3 maps to index 2 of ilist_TUE_6PM.
                Selected_Appointment = ilist_TUE_6PM[2];
                Selected_Appointment.LinkLabelName = "Link_TUE_6PM_3";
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
        /// Press start for the third 6PM label.
        /// </summary>
        private void Link_TUE_6PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_6PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_6PM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Two-case handler for the fourth 6PM label. A "+" label adds at "6PM" on the computed
        /// date, and any other label edits index 3 after a short press.
        /// </summary>
        private void Link_TUE_6PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            DateTime A;
            var dateTime = MondaySelectedDate.AddDays(1.0);
            dateTime = dateTime.Date;
            // Same Tuesday-midnight value as on the other _4 labels.
            A = DateTime.Parse(dateTime.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
            if (Link_TUE_6PM_4.Text.Contains("+"))
            {
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_TUE_6PM_4";
                // The hour string follows the row, so a new row's _4 handler needs its own value
                // here.
                MyProject.Forms.Form_AddAppointment.timee = "6PM";
                Form_AddAppointment form_AddAppointment = MyProject.Forms.Form_AddAppointment;
                dateTime = A.AddDays(x);
                dateTime = dateTime.Date;
                form_AddAppointment.datee = dateTime.ToString("d", DateTimeFormatInfo.InvariantInfo);
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 && Operators.CompareString(Link_TUE_6PM_4.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 3 of ilist_TUE_6PM is read only when the label shows an appointment.
                Selected_Appointment = ilist_TUE_6PM[3];
                Selected_Appointment.LinkLabelName = "Link_TUE_6PM_4";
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
        /// Press start for the fourth 6PM label.
        /// </summary>
        private void Link_TUE_6PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_6PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_6PM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Edit flow for the first 7PM label, reading ilist_TUE_7PM.
        /// </summary>
        private void Link_TUE_7PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Operators.CompareString(Link_TUE_7PM_1.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Label _1 maps to index 0 of the 7PM list.
                Selected_Appointment = ilist_TUE_7PM[0];
                Selected_Appointment.LinkLabelName = "Link_TUE_7PM_1";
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
        /// Press start for the first 7PM label.
        /// </summary>
        private void Link_TUE_7PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_7PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_7PM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Edit flow for the second 7PM label.
        /// </summary>
        private void Link_TUE_7PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Operators.CompareString(Link_TUE_7PM_2.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Label _2 maps to index 1 of ilist_TUE_7PM.
                Selected_Appointment = ilist_TUE_7PM[1];
                Selected_Appointment.LinkLabelName = "Link_TUE_7PM_2";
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
        /// Press start for the second 7PM label.
        /// </summary>
        private void Link_TUE_7PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_7PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_7PM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Edit flow for the third 7PM label.
        /// </summary>
        private void Link_TUE_7PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Operators.CompareString(Link_TUE_7PM_3.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Label _3 maps to index 2 of ilist_TUE_7PM.
                Selected_Appointment = ilist_TUE_7PM[2];
                Selected_Appointment.LinkLabelName = "Link_TUE_7PM_3";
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
        /// Press start for the third 7PM label.
        /// </summary>
        private void Link_TUE_7PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_7PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_7PM_3";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Two-case handler for the fourth 7PM label, the last Tuesday row here. A "+" label adds
        /// at "7PM", and any other label edits index 3.
        /// </summary>
        private void Link_TUE_7PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            DateTime A;
            var dateTime = MondaySelectedDate.AddDays(1.0);
            dateTime = dateTime.Date;
            // A is the start of Tuesday, derived the same way as on the other _4 labels.
            A = DateTime.Parse(dateTime.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
            if (Link_TUE_7PM_4.Text.Contains("+"))
            {
                MyProject.Forms.Form_AddAppointment = null;
                MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_TUE_7PM_4";
                // timee is "7PM" for this row.
                MyProject.Forms.Form_AddAppointment.timee = "7PM";
                Form_AddAppointment form_AddAppointment = MyProject.Forms.Form_AddAppointment;
                dateTime = A.AddDays(x);
                dateTime = dateTime.Date;
                form_AddAppointment.datee = dateTime.ToString("d", DateTimeFormatInfo.InvariantInfo);
                MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 && Operators.CompareString(Link_TUE_7PM_4.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 3 of ilist_TUE_7PM is read after a short press on an appointment label.
                Selected_Appointment = ilist_TUE_7PM[3];
                Selected_Appointment.LinkLabelName = "Link_TUE_7PM_4";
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
        /// Press start for the fourth 7PM label.
        /// </summary>
        private void Link_TUE_7PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_TUE_7PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_TUE_7PM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Edit flow for the first Wednesday 7AM label, reading ilist_WED_7AM. None of the
        /// Wednesday handlers in this file has an add path, so a "+" label here opens nothing.
        /// </summary>
        private void Link_WED_7AM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Operators.CompareString(Link_WED_7AM_1.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Label _1 maps to index 0 of the Wednesday 7AM list.
                Selected_Appointment = ilist_WED_7AM[0];
                Selected_Appointment.LinkLabelName = "Link_WED_7AM_1";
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
        /// Press start for the first Wednesday 7AM label.
        /// </summary>
        private void Link_WED_7AM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_WED_7AM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_7AM_1";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Edit flow for the second Wednesday 7AM label.
        /// </summary>
        private void Link_WED_7AM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Operators.CompareString(Link_WED_7AM_2.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Label _2 maps to index 1 of ilist_WED_7AM.
                Selected_Appointment = ilist_WED_7AM[1];
                Selected_Appointment.LinkLabelName = "Link_WED_7AM_2";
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
        /// Press start for the second Wednesday 7AM label.
        /// </summary>
        private void Link_WED_7AM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_WED_7AM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_7AM_2";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Edit flow for the third Wednesday 7AM label.
        /// </summary>
        private void Link_WED_7AM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Operators.CompareString(Link_WED_7AM_3.Text, "+", TextCompare: false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Label _3 maps to index 2, so ilist_WED_7AM needs three entries whenever this
                // label shows an appointment.
                Selected_Appointment = ilist_WED_7AM[2];
                Selected_Appointment.LinkLabelName = "Link_WED_7AM_3";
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
        /// Press start for the third Wednesday 7AM label; its release is handled by
        /// Link_WED_7AM_3_MouseUp above.
        /// </summary>
        private void Link_WED_7AM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_WED_7AM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_WED_7AM_3";
            Timer_MouseDown.Start();
        }
    }
}
