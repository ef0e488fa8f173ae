/*
 * Handles press and release on the link labels of a calendar grid for Wednesday evening and
 * Thursday morning, with up to four labels per hour. A press stores the label's name in
 * DragedLinkLabelName and starts Timer_MouseDown, unless the label text contains a plus, in which
 * case the name becomes "none" and the timer is not started. A release stops the timer and, if
 * milliseconds is under 1000, treats the gesture as a click: it takes the matching entry from that
 * hour's ilist_ collection and opens Form_AddAppointment modally with update and delete controls
 * shown. The fourth label of each hour can also open the same dialog for a new appointment when it
 * shows a plus, passing the hour text and a computed day. Every release handler ends by stopping
 * the timer and zeroing milliseconds, so the next press is timed from zero.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace VIP
{
    public partial class Form_Scheduling : Form
    {
        /// <summary>
        /// Release on the second Wednesday 5PM label. Label numbers map to list indexes one lower,
        /// so label 2 reads ilist_WED_5PM[1]. Labels 2 and 3 of an hour have no add path, so a
        /// label whose text is exactly "+" opens nothing here and only has its timing state reset.
        /// </summary>
        private void Link_WED_5PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            // The timer is stopped before the check, not only at the end, so it does not keep
            // running while the modal dialog below is open.
            Timer_MouseDown.Stop();
            // A release at 1000 or more opens nothing. This test compares the whole text with "+",
            // while the MouseDown handler looks for a plus anywhere in the text.
            if (milliseconds < 1000 && Link_WED_5PM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 is read without a bounds check, so ilist_WED_5PM must hold at least two
                // entries whenever this label shows anything other than "+".
                Selected_Appointment = ilist_WED_5PM[1];
                // The label name is stored on the appointment object before it is handed to the
                // dialog, so the dialog receives both the record and the label it came from.
                Selected_Appointment.LinkLabelName = "Link_WED_5PM_2";
                // The reference is cleared and then read again on every following line, so this
                // path depends on the Forms accessor supplying an instance after being set to
                // null.
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                // Only the edit path shows the update button and the delete container; the add
                // path in the fourth-label handlers never calls Show on them.
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // ShowDialog blocks until the dialog closes, so the stop and reset below run only
                // after the user is done with it.
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Zeroing milliseconds after every release, whether or not a dialog opened, keeps the
            // next press from inheriting this press's count.
            milliseconds = 0;
        }

        /// <summary>
        /// Press on the second Wednesday 5PM label. Because the test uses Contains, any text with a
        /// plus marks an empty slot: the drag name becomes "none" and the timer stays stopped, so
        /// milliseconds keeps the zero left by the last release.
        /// </summary>
        private void Link_WED_5PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_WED_5PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            // DragedLinkLabelName is one field written by every press handler in this file, so
            // after any press it names the latest label pressed.
            DragedLinkLabelName = "Link_WED_5PM_2";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Same click logic for the third 5PM label; it reads ilist_WED_5PM[2], so that list needs
        /// at least three entries when the label text is not "+".
        /// </summary>
        private void Link_WED_5PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_WED_5PM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_5PM[2];
                Selected_Appointment.LinkLabelName = "Link_WED_5PM_3";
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
        /// Press on the third 5PM label; a plus anywhere in its text clears the drag name instead
        /// of starting the timer.
        /// </summary>
        private void Link_WED_5PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_WED_5PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_WED_5PM_3";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Fourth 5PM label, the only one of this hour with an add path. The plus test comes first
        /// and ignores milliseconds, so a plus label opens the new-appointment dialog on any
        /// release, while other text opens ilist_WED_5PM[3] only on a release under 1000.
        /// </summary>
        private void Link_WED_5PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Wednesday is Monday plus two days. Formatting with the invariant short date pattern
            // and parsing it back with the same culture drops the time of day and does not depend
            // on the machine's culture: a Monday held at 14:30 becomes the Wednesday two days
            // later at 00:00.
            DateTime selectedDate = DateTime.Parse(Convert.ToDateTime(MondaySelectedDate.AddDays(2).Date).ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo), System.Globalization.DateTimeFormatInfo.InvariantInfo);

            // Contains here, unlike the exact comparison in the edit branch, means any label text
            // with a plus takes the add path.
            if (Link_WED_5PM_4.Text.Contains("+"))
            {
                // For a new appointment the dialog gets no Selected_Appointment, only the label
                // name, the hour and the date.
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_WED_5PM_4";
                // The hour is passed as text in the same "5PM" form that appears in the label and
                // list names.
                My.MyProject.Forms.Form_AddAppointment.timee = "5PM";
                // The day is shifted by x before formatting, and the invariant short date pattern
                // gives the dialog a month/day/four-digit-year string whatever the user's regional
                // settings are.
                My.MyProject.Forms.Form_AddAppointment.datee = selectedDate.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();

            }
            else if (milliseconds < 1000 && Link_WED_5PM_4.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 3 is the fourth entry, so this branch needs ilist_WED_5PM to hold four
                // items.
                Selected_Appointment = ilist_WED_5PM[3];
                Selected_Appointment.LinkLabelName = "Link_WED_5PM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Runs after either branch and also when neither ran, such as a long hold on a label
            // that has no plus.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Press on the fourth 5PM label. A plus label starts no timer, but its release still opens
        /// the add dialog, because that branch does not look at milliseconds.
        /// </summary>
        private void Link_WED_5PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_WED_5PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_WED_5PM_4";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// The first label of each hour maps to index 0, so this release reads ilist_WED_6PM[0]
        /// when it is a click on a non-"+" label.
        /// </summary>
        private void Link_WED_6PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_WED_6PM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_6PM[0];
                Selected_Appointment.LinkLabelName = "Link_WED_6PM_1";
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
        /// Press on the first 6PM label; only a label without a plus starts the timer that the
        /// release compares against 1000.
        /// </summary>
        private void Link_WED_6PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_WED_6PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_WED_6PM_1";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Second 6PM label: a click reads ilist_WED_6PM[1], so that list needs two entries
        /// whenever the label text is not "+".
        /// </summary>
        private void Link_WED_6PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_WED_6PM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_6PM[1];
                Selected_Appointment.LinkLabelName = "Link_WED_6PM_2";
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
        /// Press on the second 6PM label; pressing it replaces whatever label name an earlier press
        /// left in DragedLinkLabelName.
        /// </summary>
        private void Link_WED_6PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_WED_6PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_WED_6PM_2";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Third 6PM label: a click reads ilist_WED_6PM[2] and stamps the label name on it before
        /// the edit dialog opens.
        /// </summary>
        private void Link_WED_6PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_WED_6PM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_6PM[2];
                Selected_Appointment.LinkLabelName = "Link_WED_6PM_3";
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
        /// Press on the third 6PM label, with the same plus test that marks an empty slot as
        /// "none".
        /// </summary>
        private void Link_WED_6PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_WED_6PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_WED_6PM_3";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Fourth 6PM label: a plus label opens the add dialog for 6PM on the same Wednesday, and
        /// otherwise a click opens ilist_WED_6PM[3].
        /// </summary>
        private void Link_WED_6PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Offset 2 from MondaySelectedDate again gives Wednesday at midnight, the same
            // computation as the 5PM handler.
            DateTime selectedDate = DateTime.Parse(Convert.ToDateTime(MondaySelectedDate.AddDays(2).Date).ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo), System.Globalization.DateTimeFormatInfo.InvariantInfo);

            if (Link_WED_6PM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_WED_6PM_4";
                // Only this hour text and the label name tell the add dialog which slot was
                // chosen.
                My.MyProject.Forms.Form_AddAppointment.timee = "6PM";
                My.MyProject.Forms.Form_AddAppointment.datee = selectedDate.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();

            }
            else if (milliseconds < 1000 && Link_WED_6PM_4.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_6PM[3];
                Selected_Appointment.LinkLabelName = "Link_WED_6PM_4";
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
        /// Press on the fourth 6PM label; the drag name is recorded only when the slot holds an
        /// appointment.
        /// </summary>
        private void Link_WED_6PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_WED_6PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_WED_6PM_4";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// First 7PM label: a click reads ilist_WED_7PM[0], so that list needs one entry whenever
        /// the label text is not "+".
        /// </summary>
        private void Link_WED_7PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_WED_7PM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_7PM[0];
                Selected_Appointment.LinkLabelName = "Link_WED_7PM_1";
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
        /// Press on the first 7PM label, timing the hold only for a label without a plus.
        /// </summary>
        private void Link_WED_7PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_WED_7PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_WED_7PM_1";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Second 7PM label maps to ilist_WED_7PM[1]; a hold of 1000 or more skips the dialog.
        /// </summary>
        private void Link_WED_7PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_WED_7PM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_7PM[1];
                Selected_Appointment.LinkLabelName = "Link_WED_7PM_2";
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
        /// Press on the second 7PM label; an empty slot sets the drag name to "none" and returns
        /// before the timer starts.
        /// </summary>
        private void Link_WED_7PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_WED_7PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_WED_7PM_2";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Third 7PM label maps to ilist_WED_7PM[2]; a click opens the dialog in edit mode.
        /// </summary>
        private void Link_WED_7PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_WED_7PM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_7PM[2];
                Selected_Appointment.LinkLabelName = "Link_WED_7PM_3";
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
        /// Press on the third 7PM label, following the same plus test as the other presses.
        /// </summary>
        private void Link_WED_7PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_WED_7PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_WED_7PM_3";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Fourth 7PM label, the last Wednesday slot here: add path for "7PM" when it shows a plus,
        /// otherwise a click edits ilist_WED_7PM[3].
        /// </summary>
        private void Link_WED_7PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Still two days after MondaySelectedDate, so every Wednesday add path starts from the
            // same midnight date before x is applied.
            DateTime selectedDate = DateTime.Parse(Convert.ToDateTime(MondaySelectedDate.AddDays(2).Date).ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo), System.Globalization.DateTimeFormatInfo.InvariantInfo);

            if (Link_WED_7PM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_WED_7PM_4";
                // The hour text changes per handler while the date logic stays the same.
                My.MyProject.Forms.Form_AddAppointment.timee = "7PM";
                My.MyProject.Forms.Form_AddAppointment.datee = selectedDate.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();

            }
            else if (milliseconds < 1000 && Link_WED_7PM_4.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_WED_7PM[3];
                Selected_Appointment.LinkLabelName = "Link_WED_7PM_4";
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
        /// Press on the fourth 7PM label; a plus label starts no timer, yet its release still
        /// reaches the add branch.
        /// </summary>
        private void Link_WED_7PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_WED_7PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_WED_7PM_4";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// First Thursday 7AM label. The edit path never uses the date, so it is the same as
        /// Wednesday's, differing only in the list ilist_THU_7AM and the label name.
        /// </summary>
        private void Link_THU_7AM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_THU_7AM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_THU_7AM[0];
                Selected_Appointment.LinkLabelName = "Link_THU_7AM_1";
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
        /// Press on the first Thursday 7AM label, recording its name only if its text has no plus.
        /// </summary>
        private void Link_THU_7AM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_7AM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_THU_7AM_1";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Second 7AM label maps to ilist_THU_7AM[1]; a click needs that list to hold two entries.
        /// </summary>
        private void Link_THU_7AM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_THU_7AM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_THU_7AM[1];
                Selected_Appointment.LinkLabelName = "Link_THU_7AM_2";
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
        /// Press on the second 7AM label; the shared drag name now points at a Thursday label.
        /// </summary>
        private void Link_THU_7AM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_7AM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_THU_7AM_2";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Third 7AM label maps to ilist_THU_7AM[2] for the edit dialog.
        /// </summary>
        private void Link_THU_7AM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_THU_7AM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_THU_7AM[2];
                Selected_Appointment.LinkLabelName = "Link_THU_7AM_3";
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
        /// Press on the third 7AM label with the usual plus test.
        /// </summary>
        private void Link_THU_7AM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_7AM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_THU_7AM_3";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Fourth Thursday 7AM label: same branch order as the Wednesday fourth labels, with the
        /// add path first and then the timed edit path on ilist_THU_7AM[3].
        /// </summary>
        private void Link_THU_7AM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // THURSDAY has index of 3 (0-6), so should be 3 days after Monday.
            DateTime selectedDate = DateTime.Parse(Convert.ToDateTime(MondaySelectedDate.AddDays(3).Date).ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo), System.Globalization.DateTimeFormatInfo.InvariantInfo);

            // selectedDate here is MondaySelectedDate plus three days at 00:00, so for a Monday it
            // is that week's Thursday before x is added.
            if (Link_THU_7AM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_THU_7AM_4";
                // Morning hours use the same text form, such as "7AM".
                My.MyProject.Forms.Form_AddAppointment.timee = "7AM";
                My.MyProject.Forms.Form_AddAppointment.datee = selectedDate.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();

            }
            else if (milliseconds < 1000 && Link_THU_7AM_4.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_THU_7AM[3];
                Selected_Appointment.LinkLabelName = "Link_THU_7AM_4";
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
        /// Press on the fourth 7AM label; the add path on release does not depend on this timer.
        /// </summary>
        private void Link_THU_7AM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_7AM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_THU_7AM_4";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// First Thursday 8AM label maps to ilist_THU_8AM[0] on a click.
        /// </summary>
        private void Link_THU_8AM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_THU_8AM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_THU_8AM[0];
                Selected_Appointment.LinkLabelName = "Link_THU_8AM_1";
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
        /// Press on the first 8AM label, starting the hold timer only when the label text has no
        /// plus.
        /// </summary>
        private void Link_THU_8AM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_8AM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_THU_8AM_1";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Second 8AM label maps to ilist_THU_8AM[1]; a release at 1000 or more opens nothing.
        /// </summary>
        private void Link_THU_8AM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_THU_8AM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_THU_8AM[1];
                Selected_Appointment.LinkLabelName = "Link_THU_8AM_2";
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
        /// Press on the second 8AM label with the same empty-slot handling.
        /// </summary>
        private void Link_THU_8AM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_8AM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_THU_8AM_2";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Third 8AM label maps to ilist_THU_8AM[2] for editing.
        /// </summary>
        private void Link_THU_8AM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_THU_8AM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_THU_8AM[2];
                Selected_Appointment.LinkLabelName = "Link_THU_8AM_3";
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
        /// Press on the third 8AM label; a plus anywhere in the text clears the drag name.
        /// </summary>
        private void Link_THU_8AM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_8AM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_THU_8AM_3";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Fourth Thursday 8AM label: a plus label adds at "8AM" on Thursday, and any other text
        /// opens ilist_THU_8AM[3] on a click.
        /// </summary>
        private void Link_THU_8AM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // THURSDAY has index of 3 (0-6), so should be 3 days after Monday.
            DateTime selectedDate = DateTime.Parse(Convert.ToDateTime(MondaySelectedDate.AddDays(3).Date).ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo), System.Globalization.DateTimeFormatInfo.InvariantInfo);

            // The plus test is checked before the edit test, so a plus label never reaches the
            // list lookup and needs no fourth entry in ilist_THU_8AM.
            if (Link_THU_8AM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_THU_8AM_4";
                // Passed as text, not as a time value, like every other hour in this file.
                My.MyProject.Forms.Form_AddAppointment.timee = "8AM";
                My.MyProject.Forms.Form_AddAppointment.datee = selectedDate.AddDays(x).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();

            }
            else if (milliseconds < 1000 && Link_THU_8AM_4.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_THU_8AM[3];
                Selected_Appointment.LinkLabelName = "Link_THU_8AM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            Timer_MouseDown.Stop();
            // As in every release handler here, the count is zeroed after the dialog closes.
            milliseconds = 0;
        }

        /// <summary>
        /// Press on the fourth 8AM label, the last press handler in this file, with the same plus
        /// test and timer start as the rest.
        /// </summary>
        private void Link_THU_8AM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_8AM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }

            DragedLinkLabelName = "Link_THU_8AM_4";
            Timer_MouseDown.Start();

        }
    }
}
