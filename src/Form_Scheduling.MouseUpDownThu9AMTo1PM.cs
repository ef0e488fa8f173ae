/*
 * Handles mouse presses on the Thursday 9AM to 1PM appointment labels of the scheduling form,
 * telling a short click from a longer press and opening the appointment dialog for the clicked
 * slot. A label's MouseDown handler stores the label's name in DragedLinkLabelName and starts
 * Timer_MouseDown, unless the label shows "+". Its MouseUp handler stops the timer and, when
 * milliseconds is below 1000, hands the matching entry of that hour's list to a fresh
 * Form_AddAppointment with Button_Update and CustomTextboxContainer_Delete shown. Label n of an
 * hour reads index n-1 of that hour's list, so each list must be filled in label order before its
 * labels show appointments. The fourth label of the 9AM to 12PM rows also adds appointments: when
 * it shows "+", MouseUp opens the dialog with a label name, an hour text and a Thursday date
 * instead. Every MouseUp ends by stopping the timer and setting milliseconds back to zero.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Google.Apis.Calendar.v3.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using VIP.My;
using VIP.My.Resources;

namespace VIP
{
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {

        /// <summary>
        /// Holds the appointment passed to the dialog by the latest short click; each edit path
        /// overwrites it and no handler here clears it.
        /// </summary>
        AppointmentsInfo Selected_Appointment;
        /// <summary>
        /// Written by every MouseDown before the timer starts: the pressed label's name, or "none"
        /// when that label showed "+". No handler here reads it back.
        /// </summary>
        private string DragedLinkLabelName;
        /// <summary>
        /// The add branches read this as a day offset added to Thursday. Nothing here assigns it,
        /// so at its default of 0 the date passed on is Thursday itself.
        /// </summary>
        private int x;
        /// <summary>
        /// The add branches take this as the week's Monday and add 3 days to it. new DateTime() is
        /// DateTime.MinValue, so until it is set those branches work from that minimum date.
        /// </summary>
        public DateTime MondaySelectedDate = new DateTime();

        /// <summary>
        /// Appointments for the 9AM row in label order: Link_THU_9AM_1 reads index 0 and
        /// Link_THU_9AM_4 reads index 3. The list starts empty. A short click on a label whose
        /// index is at or past Count throws ArgumentOutOfRangeException, so entries must be added
        /// before the labels show anything other than "+".
        /// </summary>
        public List<AppointmentsInfo> ilist_THU_9AM = new List<AppointmentsInfo>()
        {
        };
        /// <summary>
        /// Same layout for the 10AM row: label n reads index n-1, up to index 3.
        /// </summary>
        public List<AppointmentsInfo> ilist_THU_10AM = new List<AppointmentsInfo>()
        {
        };
        /// <summary>
        /// Same layout for the 11AM row; its four labels read indexes 0 to 3.
        /// </summary>
        public List<AppointmentsInfo> ilist_THU_11AM = new List<AppointmentsInfo>()
        {
        };
        /// <summary>
        /// Same layout for the 12PM row; its four labels read indexes 0 to 3.
        /// </summary>
        public List<AppointmentsInfo> ilist_THU_12PM = new List<AppointmentsInfo>()
        {
        };
        /// <summary>
        /// The 1PM row has handlers for three labels here, and they read indexes 0 to 2 of this
        /// list.
        /// </summary>
        public List<AppointmentsInfo> ilist_THU_1PM = new List<AppointmentsInfo>()
        {
        };

        /// <summary>
        /// Ends a press on the first 9AM label. A release with milliseconds under 1000 on a label
        /// not reading exactly "+" counts as a click and opens ilist_THU_9AM[0] for editing. A
        /// longer press opens nothing.
        /// </summary>
        private void Link_THU_9AM_1_MouseUp(object sender, MouseEventArgs e)
        {
            // Stops the timer that MouseDown started. If MouseDown returned early on a "+" label,
            // the timer was never started and Stop does nothing.
            Timer_MouseDown.Stop();
            // The single & evaluates both sides. CompareString with false is a case-sensitive
            // binary comparison that returns 0 only on an exact match, so only the text "+" itself
            // is excluded. For example, a 400 ms release on a label showing an appointment opens
            // the dialog, but a 1500 ms release does not.
            if (milliseconds < 1000 & Operators.CompareString(Link_THU_9AM_1.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 0 pairs with label 1; this throws if the list is empty.
                Selected_Appointment = ilist_THU_9AM[0];
                // The label name is set after the lookup, so the entry carries the name of the
                // label it was last opened from.
                Selected_Appointment.LinkLabelName = "Link_THU_9AM_1";
                // Assigning null drops the earlier dialog instance, and the next read of
                // Form_AddAppointment yields a new one. This keeps LinkLabelName, timee or datee
                // left over from an earlier add out of this edit.
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                // Button_Update and CustomTextboxContainer_Delete are shown only on edit paths.
                // The add branches of the fourth labels leave them as the new form has them.
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();       // [10/06/2025: To delete the appointment]
                // ShowDialog is modal, so the reset below runs only after the dialog closes.
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            // Runs on every release, click or not, so the timer ends up stopped even when the
            // branch above was skipped.
            Timer_MouseDown.Stop();
            // Zeroing after each release keeps the next comparison with 1000 from seeing this
            // press's value.
            milliseconds = 0;

        }

        /// <summary>
        /// Starts a press on the first 9AM label. Contains matches "+" anywhere in the text, which
        /// is looser than the exact match used on release. A match records "none" and returns
        /// before the timer starts.
        /// </summary>
        private void Link_THU_9AM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_9AM_1.Text.Contains("+"))
            {
                // The "none" value overwrites the name left by any earlier press.
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_9AM_1";
            // The timer starts only for labels that show an appointment.
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Same click test as label 1, but a click opens ilist_THU_9AM[1].
        /// </summary>
        private void Link_THU_9AM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_THU_9AM_2.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1: the list needs at least two entries when this label shows an
                // appointment.
                Selected_Appointment = ilist_THU_9AM[1];
                Selected_Appointment.LinkLabelName = "Link_THU_9AM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();       // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Same press rule as label 1; the stored name replaces the one from any earlier press.
        /// </summary>
        private void Link_THU_9AM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_9AM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_9AM_2";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Same click test; a click opens ilist_THU_9AM[2].
        /// </summary>
        private void Link_THU_9AM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_THU_9AM_3.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2 requires at least three entries in the 9AM list.
                Selected_Appointment = ilist_THU_9AM[2];
                Selected_Appointment.LinkLabelName = "Link_THU_9AM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();       // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Same press rule for the third 9AM label.
        /// </summary>
        private void Link_THU_9AM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_9AM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_9AM_3";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// The fourth label in each hour row has two roles. When it shows "+", it creates a new
        /// appointment. Otherwise, a short click edits ilist_THU_9AM[3].
        /// </summary>
        private void Link_THU_9AM_4_MouseUp(object sender, MouseEventArgs e)
        {
            // The timer is stopped before the "+" test, so both branches begin with it stopped.
            Timer_MouseDown.Stop();
            // MondaySelectedDate is the Monday of the shown week, and adding 3 days gives that
            // week's Thursday. The time part is dropped through .Date.
            var _MondaySelectedDate = MondaySelectedDate.AddDays(3).Date;
            // This uses the same Contains test as MouseDown, so a label that never started the
            // timer takes this add branch whatever milliseconds holds.
            if (Link_THU_9AM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                // The new dialog gets this label's name and no Selected_Appointment. It starts as
                // a fresh instance, so no appointment from an earlier edit is attached.
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_THU_9AM_4";
                // The hour text matches this row and is passed as a plain string.
                My.MyProject.Forms.Form_AddAppointment.timee = "9AM";
                // If MondaySelectedDate is a Monday at 14:30 and x is 0, the value here is that
                // week's Thursday at 00:00. The invariant "d" pattern writes it as MM/dd/yyyy, so
                // the text does not depend on the user's regional settings.
                My.MyProject.Forms.Form_AddAppointment.datee = _MondaySelectedDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 & Operators.CompareString(Link_THU_9AM_4.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 3 requires four entries in the 9AM list.
                Selected_Appointment = ilist_THU_9AM[3];
                Selected_Appointment.LinkLabelName = "Link_THU_9AM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();       // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Same press rule. A "+" here marks the add role, which needs no timing.
        /// </summary>
        private void Link_THU_9AM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_9AM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_9AM_4";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Short-click handler for the first 10AM label, which opens ilist_THU_10AM[0].
        /// </summary>
        private void Link_THU_10AM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_THU_10AM_1.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 0 of the 10AM list, so this throws if that list is empty.
                Selected_Appointment = ilist_THU_10AM[0];
                Selected_Appointment.LinkLabelName = "Link_THU_10AM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();       // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Press handler for the first 10AM label; "+" anywhere in its text skips the timer.
        /// </summary>
        private void Link_THU_10AM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_10AM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_10AM_1";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Short-click handler for the second 10AM label.
        /// </summary>
        private void Link_THU_10AM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_THU_10AM_2.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 requires two entries in the 10AM list.
                Selected_Appointment = ilist_THU_10AM[1];
                Selected_Appointment.LinkLabelName = "Link_THU_10AM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();       // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Press handler for the second 10AM label, with the same "none" rule.
        /// </summary>
        private void Link_THU_10AM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_10AM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_10AM_2";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Short-click handler for the third 10AM label.
        /// </summary>
        private void Link_THU_10AM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_THU_10AM_3.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2 requires three entries in the 10AM list.
                Selected_Appointment = ilist_THU_10AM[2];
                Selected_Appointment.LinkLabelName = "Link_THU_10AM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();       // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Press handler for the third 10AM label.
        /// </summary>
        private void Link_THU_10AM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_10AM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_10AM_3";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Two roles, as with the fourth 9AM label: add when the text contains "+", otherwise edit
        /// ilist_THU_10AM[3] on a short click.
        /// </summary>
        private void Link_THU_10AM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Thursday of the shown week with its time dropped, computed before the branch even
            // though only the add path uses it.
            var _MondaySelectedDate = MondaySelectedDate.AddDays(3).Date;
            // The add path ignores milliseconds, matching MouseDown, which never starts the timer
            // for "+".
            if (Link_THU_10AM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_THU_10AM_4";
                // "10AM" is passed as the hour for a new appointment in this row.
                My.MyProject.Forms.Form_AddAppointment.timee = "10AM";
                // The date string is built the same way as in the 9AM row: Thursday plus x days,
                // in the invariant short date pattern.
                My.MyProject.Forms.Form_AddAppointment.datee = _MondaySelectedDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 & Operators.CompareString(Link_THU_10AM_4.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 3 requires four entries in the 10AM list.
                Selected_Appointment = ilist_THU_10AM[3];
                Selected_Appointment.LinkLabelName = "Link_THU_10AM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();  // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Press handler for the fourth 10AM label; a "+" sets "none" and leaves the timer stopped.
        /// </summary>
        private void Link_THU_10AM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_10AM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_10AM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Short-click handler for the first 11AM label, which opens ilist_THU_11AM[0].
        /// </summary>
        private void Link_THU_11AM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_THU_11AM_1.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 0 of the 11AM list; this throws if that list is empty.
                Selected_Appointment = ilist_THU_11AM[0];
                Selected_Appointment.LinkLabelName = "Link_THU_11AM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();       // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Press handler for the first 11AM label.
        /// </summary>
        private void Link_THU_11AM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_11AM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_11AM_1";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Short-click handler for the second 11AM label.
        /// </summary>
        private void Link_THU_11AM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_THU_11AM_2.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 requires two entries in the 11AM list.
                Selected_Appointment = ilist_THU_11AM[1];
                Selected_Appointment.LinkLabelName = "Link_THU_11AM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();       // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Press handler for the second 11AM label.
        /// </summary>
        private void Link_THU_11AM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_11AM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_11AM_2";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Short-click handler for the third 11AM label.
        /// </summary>
        private void Link_THU_11AM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_THU_11AM_3.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2 requires three entries in the 11AM list.
                Selected_Appointment = ilist_THU_11AM[2];
                Selected_Appointment.LinkLabelName = "Link_THU_11AM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();       // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Press handler for the third 11AM label.
        /// </summary>
        private void Link_THU_11AM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_11AM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_11AM_3";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Add-or-edit handler for the fourth 11AM label, with the same branch order as the 9AM and
        /// 10AM ones.
        /// </summary>
        private void Link_THU_11AM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Thursday of the shown week at midnight, used only by the add branch.
            var _MondaySelectedDate = MondaySelectedDate.AddDays(3).Date;
            if (Link_THU_11AM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_THU_11AM_4";
                // "11AM" is passed as the hour for a new appointment in this row.
                My.MyProject.Forms.Form_AddAppointment.timee = "11AM";
                My.MyProject.Forms.Form_AddAppointment.datee = _MondaySelectedDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 & Operators.CompareString(Link_THU_11AM_4.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 3 requires four entries in the 11AM list.
                Selected_Appointment = ilist_THU_11AM[3];
                Selected_Appointment.LinkLabelName = "Link_THU_11AM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();  // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Press handler for the fourth 11AM label.
        /// </summary>
        private void Link_THU_11AM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_11AM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_11AM_4";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Short-click handler for the first 12PM label, which opens ilist_THU_12PM[0].
        /// </summary>
        private void Link_THU_12PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_THU_12PM_1.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 0 of the 12PM list; this throws if that list is empty.
                Selected_Appointment = ilist_THU_12PM[0];
                Selected_Appointment.LinkLabelName = "Link_THU_12PM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();       // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Press handler for the first 12PM label.
        /// </summary>
        private void Link_THU_12PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_12PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_12PM_1";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Short-click handler for the second 12PM label.
        /// </summary>
        private void Link_THU_12PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_THU_12PM_2.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 requires two entries in the 12PM list.
                Selected_Appointment = ilist_THU_12PM[1];
                Selected_Appointment.LinkLabelName = "Link_THU_12PM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();       // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Press handler for the second 12PM label.
        /// </summary>
        private void Link_THU_12PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_12PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_12PM_2";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Short-click handler for the third 12PM label.
        /// </summary>
        private void Link_THU_12PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_THU_12PM_3.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2 requires three entries in the 12PM list.
                Selected_Appointment = ilist_THU_12PM[2];
                Selected_Appointment.LinkLabelName = "Link_THU_12PM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();       // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Press handler for the third 12PM label.
        /// </summary>
        private void Link_THU_12PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_12PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_12PM_3";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Add-or-edit handler for the fourth 12PM label, following the same two-branch pattern.
        /// </summary>
        private void Link_THU_12PM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // With x at 0 this yields Thursday at 00:00; a nonzero x moves the date that many
            // days.
            var _MondaySelectedDate = MondaySelectedDate.AddDays(3).Date;
            if (Link_THU_12PM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_THU_12PM_4";
                // "12PM" is passed as the hour for a new appointment in this row.
                My.MyProject.Forms.Form_AddAppointment.timee = "12PM";
                My.MyProject.Forms.Form_AddAppointment.datee = _MondaySelectedDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            else if (milliseconds < 1000 & Operators.CompareString(Link_THU_12PM_4.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 3 requires four entries in the 12PM list.
                Selected_Appointment = ilist_THU_12PM[3];
                Selected_Appointment.LinkLabelName = "Link_THU_12PM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();  // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Press handler for the fourth 12PM label.
        /// </summary>
        private void Link_THU_12PM_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_12PM_4.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_12PM_4";
            Timer_MouseDown.Start();
        }

        /// <summary>
        /// Short-click handler for the first 1PM label, which opens ilist_THU_1PM[0].
        /// </summary>
        private void Link_THU_1PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_THU_1PM_1.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 0 of the 1PM list; this throws if that list is empty.
                Selected_Appointment = ilist_THU_1PM[0];
                Selected_Appointment.LinkLabelName = "Link_THU_1PM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();       // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Press handler for the first 1PM label.
        /// </summary>
        private void Link_THU_1PM_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_1PM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_1PM_1";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Short-click handler for the second 1PM label.
        /// </summary>
        private void Link_THU_1PM_2_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_THU_1PM_2.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 requires two entries in the 1PM list.
                Selected_Appointment = ilist_THU_1PM[1];
                Selected_Appointment.LinkLabelName = "Link_THU_1PM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();       // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Press handler for the second 1PM label.
        /// </summary>
        private void Link_THU_1PM_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_1PM_2.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_1PM_2";
            Timer_MouseDown.Start();

        }

        /// <summary>
        /// Short-click handler for the third 1PM label. Like the other edit-only handlers, it opens
        /// nothing when the label reads exactly "+".
        /// </summary>
        private void Link_THU_1PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 & Operators.CompareString(Link_THU_1PM_3.Text, "+", false) != 0)
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2 requires three entries in the 1PM list.
                Selected_Appointment = ilist_THU_1PM[2];
                Selected_Appointment.LinkLabelName = "Link_THU_1PM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment; // [10/06/2025: For updating the appointment]
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();       // [10/06/2025: To delete the appointment]
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;

        }

        /// <summary>
        /// Press handler for the third 1PM label; a "+" label records "none" and leaves the timer
        /// stopped.
        /// </summary>
        private void Link_THU_1PM_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (Link_THU_1PM_3.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
                return;
            }
            DragedLinkLabelName = "Link_THU_1PM_3";
            Timer_MouseDown.Start();

        }
    }
}
