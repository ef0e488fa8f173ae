/*
 * Handles mouse presses and releases on the Sunday appointment labels of the weekly grid, from the
 * 8AM row to the 1PM row, with up to four slot labels per hour. A press on a filled label stores
 * its name in DragedLinkLabelName and starts Timer_MouseDown. A press on a label containing "+"
 * stores "none" and starts no timer. On release the timer is stopped, and if milliseconds is below
 * 1000 the appointment at the matching index of that hour's ilist_SUN_ list opens in
 * Form_AddAppointment with update and delete controls shown. Only the fourth slot of an hour turns
 * a "+" label into a new-appointment dialog dated from the shown week's Sunday.
 */
using Microsoft.Win32;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Net.Http;
using System.Timers;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using System.Linq;
using System.IO.Ports;
using System.Globalization;
using Microsoft.Web.WebView2.WinForms;
using System.Web;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Microsoft.Web.WebView2.Core;
using Google.Apis.Services;
using Google.Apis.Util.Store;
using InTheHand.Net.Sockets; // Bluetooth
using InTheHand.Net.Bluetooth;
using Google.Protobuf.WellKnownTypes;
using System.Xml.Serialization;
using System.Data.OleDb;
using System.Reflection.Emit;
using System.Net.Mail;
using System.ServiceProcess;
using System.Runtime;
using QRCoder;
using System.Windows.Forms.DataVisualization.Charting;
using System.Runtime.CompilerServices;
using RestSharp;
using MimeKit;
using MimeKit.Utils;
namespace VIP
{
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {
        /// <summary>
        /// Release handler for the fourth 8AM slot, the only 8AM label handled here; it is the add
        /// entry point when the label holds "+" and the edit entry point otherwise.
        /// </summary>
        private void Link_SUN_8AM_4_MouseUp(object sender, MouseEventArgs e)
        {
            // Stopping first freezes milliseconds at the value reached while the button was held,
            // so the check below measures the press and not the time spent in this handler.
            Timer_MouseDown.Stop();
            // MondaySelectedDate is taken as the Monday of the displayed week; adding 6 days and
            // keeping only Date gives that week's Sunday at midnight, the day this column stands
            // for.
            DateTime EndAppointmentDate = MondaySelectedDate.AddDays(6).Date; // Use date of Sunday to determine appointment end date
            // This test comes before the hold-time test, so a "+" label opens the add dialog
            // however long it was pressed; the matching MouseDown never starts the timer for such
            // a label anyway.
            if (Link_SUN_8AM_4.Text.Contains("+"))
            {
                // Setting the My.Forms default instance to null discards the previous form, so the
                // next read builds a new one and the add dialog does not inherit values from an
                // earlier edit.
                My.MyProject.Forms.Form_AddAppointment = null;
                // The dialog gets the name of the cell that was clicked, so the new appointment
                // can be tied back to this grid position.
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SUN_8AM_4";
                // The hour is handed over as text in the same "8AM" style used in the control
                // names, not as a number or time value.
                My.MyProject.Forms.Form_AddAppointment.timee = "8AM";
                // The Sunday is shifted by x days and written with the invariant short date
                // pattern "d", which is MM/dd/yyyy whatever the user's culture; month 3, day 5
                // becomes 03/05 followed by the four-digit year.
                My.MyProject.Forms.Form_AddAppointment.datee = EndAppointmentDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                // ShowDialog is modal, so this handler stays here until the dialog closes and only
                // then reaches the reset at the end.
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            else if (milliseconds < 1000 && Link_SUN_8AM_4.Text != "+")
            {
                // Edit path, taken for a filled label released before milliseconds reached 1000;
                // slot numbers 1 to 4 map to list indices 0 to 3, so slot 4 reads index 3 of
                // ilist_SUN_8AM.
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_SUN_8AM[3];
                // The cell name is stored on the selected appointment before it is handed to the
                // dialog, so the dialog receives both the data and the cell it came from.
                Selected_Appointment.LinkLabelName = "Link_SUN_8AM_4";
                // The same fresh-instance reset as the add path, so update mode starts from a
                // newly built form.
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                // Update and delete controls are shown only on this edit path, which is what sets
                // the edit dialog apart from the add dialog opened from a "+" label.
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            // This stop and reset runs on every path, including a release after a long hold where
            // no dialog opened, so the next press counts from zero.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Press handler paired with the release above; it decides whether a press should be timed
        /// at all.
        /// </summary>
        private void Link_SUN_8AM_4_MouseDown(object sender, MouseEventArgs e)
        {

            // Contains is used rather than equality, so any text holding a plus sign counts as an
            // empty slot and leaves DragedLinkLabelName as "none".
            if (Link_SUN_8AM_4.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                // Only a filled label records its own name and starts the timer, so milliseconds
                // grows only while an existing appointment is held.
                DragedLinkLabelName = "Link_SUN_8AM_4";
                Timer_MouseDown.Start();
            }
        }

       
        /// <summary>
        /// Release handler for the first 9AM slot; slots 1 to 3 of an hour have no add branch, so
        /// releasing a "+" label here opens nothing and only the reset runs.
        /// </summary>
        private void Link_SUN_9AM_1_MouseUp(object sender, MouseEventArgs e)
        {
            // The count is frozen before it is tested, as in every release handler in this grid.
            Timer_MouseDown.Stop();
            // Two conditions must hold: the press ended before 1000 in the counter, and the label
            // text is not exactly "+".
            if (milliseconds < 1000 && Link_SUN_9AM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 0 of ilist_SUN_9AM belongs to slot 1; the list needs an entry at that
                // index whenever this label shows an appointment, or the indexer throws.
                Selected_Appointment = ilist_SUN_9AM[0];
                Selected_Appointment.LinkLabelName = "Link_SUN_9AM_1";
                // A new dialog instance is built before the selection is passed in, so no earlier
                // state carries over.
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                // Modal call; the reset below runs only once the user closes the edit dialog.
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            // Zeroing after the dialog returns means time spent inside the dialog never counts
            // toward the next press.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Press handler for the first 9AM slot, following the same rule as every press handler
        /// here.
        /// </summary>
        private void Link_SUN_9AM_1_MouseDown(object sender, MouseEventArgs e)
        {

            // This is the only handler here that braces its "none" branch; the behavior matches
            // the others.
            if (Link_SUN_9AM_1.Text.Contains("+"))
            {
                DragedLinkLabelName = "none";
            }
            else
            {
                // The stored name is the exact control name, the same string the release handler
                // writes into LinkLabelName.
                DragedLinkLabelName = "Link_SUN_9AM_1";
                Timer_MouseDown.Start();
            }
        }
        /// <summary>
        /// Release handler for the second 9AM slot, edit only.
        /// </summary>
        private void Link_SUN_9AM_2_MouseUp(object sender, MouseEventArgs e)
        {

            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_SUN_9AM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Slot 2 reads index 1 of the Sunday 9AM list.
                Selected_Appointment = ilist_SUN_9AM[1];
                Selected_Appointment.LinkLabelName = "Link_SUN_9AM_2";
                // Fresh dialog for update mode.
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            // Reset on every exit from this handler.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Press handler for the second 9AM slot.
        /// </summary>
        private void Link_SUN_9AM_2_MouseDown(object sender, MouseEventArgs e)
        {

            if (Link_SUN_9AM_2.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                // Starting the timer here is what lets the release tell a short click from a long
                // hold.
                DragedLinkLabelName = "Link_SUN_9AM_2";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Release handler for the third 9AM slot, edit only.
        /// </summary>
        private void Link_SUN_9AM_3_MouseUp(object sender, MouseEventArgs e)
        {

            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_SUN_9AM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Slot 3 reads index 2 of ilist_SUN_9AM.
                Selected_Appointment = ilist_SUN_9AM[2];
                Selected_Appointment.LinkLabelName = "Link_SUN_9AM_3";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            // The counter is cleared whether or not the edit dialog opened.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Press handler for the third 9AM slot.
        /// </summary>
        private void Link_SUN_9AM_3_MouseDown(object sender, MouseEventArgs e)
        {

            if (Link_SUN_9AM_3.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                DragedLinkLabelName = "Link_SUN_9AM_3";
                Timer_MouseDown.Start();
            }
        }
        /// <summary>
        /// Release handler for the fourth 9AM slot, which, like every fourth slot, can both add and
        /// edit.
        /// </summary>
        private void Link_SUN_9AM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Sunday of the displayed week, recomputed on each release so it follows the week
            // currently shown.
            DateTime EndAppointmentDate = MondaySelectedDate.AddDays(6).Date; // Use date of Sunday to determine appointment end date
            // A "+" label goes straight to the add dialog without looking at the hold time.
            if (Link_SUN_9AM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SUN_9AM_4";
                // The hour text changes per row; this row passes "9AM".
                My.MyProject.Forms.Form_AddAppointment.timee = "9AM";
                // The date string is built the same way as for the 8AM row, the Sunday shifted by
                // x days in MM/dd/yyyy form.
                My.MyProject.Forms.Form_AddAppointment.datee = EndAppointmentDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            else if (milliseconds < 1000 && Link_SUN_9AM_4.Text != "+")
            {
                // Otherwise a short press on a filled label opens index 3 of ilist_SUN_9AM for
                // editing.
                Selected_Appointment = new AppointmentsInfo();
                Selected_Appointment = ilist_SUN_9AM[3];
                Selected_Appointment.LinkLabelName = "Link_SUN_9AM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                // The chosen appointment is handed to the new dialog instance before it is shown.
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            // The final stop and reset run after either branch or neither.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Press handler for the fourth 9AM slot.
        /// </summary>
        private void Link_SUN_9AM_4_MouseDown(object sender, MouseEventArgs e)
        {

            if (Link_SUN_9AM_4.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                DragedLinkLabelName = "Link_SUN_9AM_4";
                Timer_MouseDown.Start();
            }
        }
        /// <summary>
        /// Release handler for the first 10AM slot, edit only.
        /// </summary>
        private void Link_SUN_10AM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_SUN_10AM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Slot 1 reads index 0 of ilist_SUN_10AM.
                Selected_Appointment = ilist_SUN_10AM[0];
                Selected_Appointment.LinkLabelName = "Link_SUN_10AM_1";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            // Reset after any outcome.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Press handler for the first 10AM slot.
        /// </summary>
        private void Link_SUN_10AM_1_MouseDown(object sender, MouseEventArgs e)
        {

            if (Link_SUN_10AM_1.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                DragedLinkLabelName = "Link_SUN_10AM_1";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Release handler for the second 10AM slot.
        /// </summary>
        private void Link_SUN_10AM_2_MouseUp(object sender, MouseEventArgs e)
        {

            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_SUN_10AM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 1 of the 10AM list backs this label.
                Selected_Appointment = ilist_SUN_10AM[1];
                Selected_Appointment.LinkLabelName = "Link_SUN_10AM_2";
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
        /// Press handler for the second 10AM slot.
        /// </summary>
        private void Link_SUN_10AM_2_MouseDown(object sender, MouseEventArgs e)
        {

            if (Link_SUN_10AM_2.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                DragedLinkLabelName = "Link_SUN_10AM_2";
                Timer_MouseDown.Start();
            }
        }
        /// <summary>
        /// Release handler for the third 10AM slot.
        /// </summary>
        private void Link_SUN_10AM_3_MouseUp(object sender, MouseEventArgs e)
        {

            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_SUN_10AM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 2 of the 10AM list backs this label.
                Selected_Appointment = ilist_SUN_10AM[2];
                Selected_Appointment.LinkLabelName = "Link_SUN_10AM_3";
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
        /// Press handler for the third 10AM slot.
        /// </summary>
        private void Link_SUN_10AM_3_MouseDown(object sender, MouseEventArgs e)
        {

            if (Link_SUN_10AM_3.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                DragedLinkLabelName = "Link_SUN_10AM_3";
                Timer_MouseDown.Start();
            }
        }
        /// <summary>
        /// Release handler for the fourth 10AM slot, with both add and edit paths.
        /// </summary>
        private void Link_SUN_10AM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // Monday plus 6 days gives the Sunday of the same week; the time of day is dropped so
            // only the calendar date is formatted.
            DateTime EndAppointmentDate = MondaySelectedDate.AddDays(6).Date; // Use date of Sunday to determine appointment end date
            if (Link_SUN_10AM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SUN_10AM_4";
                // "10AM" is the hour text for this row.
                My.MyProject.Forms.Form_AddAppointment.timee = "10AM";
                // If x is 0 the shown Sunday itself is passed; any other value moves the date by
                // that many days before formatting.
                My.MyProject.Forms.Form_AddAppointment.datee = EndAppointmentDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            else if (milliseconds < 1000 && Link_SUN_10AM_4.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Index 3 of ilist_SUN_10AM backs the fourth slot.
                Selected_Appointment = ilist_SUN_10AM[3];
                Selected_Appointment.LinkLabelName = "Link_SUN_10AM_4";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            // Closing reset, as in the other handlers.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Press handler for the fourth 10AM slot.
        /// </summary>
        private void Link_SUN_10AM_4_MouseDown(object sender, MouseEventArgs e)
        {

            if (Link_SUN_10AM_4.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                DragedLinkLabelName = "Link_SUN_10AM_4";
                Timer_MouseDown.Start();
            }
        }
        /// <summary>
        /// Release handler for the first 11AM slot, edit only.
        /// </summary>
        private void Link_SUN_11AM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_SUN_11AM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Slot 1 maps to index 0 of ilist_SUN_11AM.
                Selected_Appointment = ilist_SUN_11AM[0];
                Selected_Appointment.LinkLabelName = "Link_SUN_11AM_1";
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
        /// Press handler for the first 11AM slot.
        /// </summary>
        private void Link_SUN_11AM_1_MouseDown(object sender, MouseEventArgs e)
        {

            if (Link_SUN_11AM_1.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                DragedLinkLabelName = "Link_SUN_11AM_1";
                Timer_MouseDown.Start();
            }
        }
        /// <summary>
        /// Release handler for the second 11AM slot.
        /// </summary>
        private void Link_SUN_11AM_2_MouseUp(object sender, MouseEventArgs e)
        {

            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_SUN_11AM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Slot 2 maps to index 1 of the 11AM list.
                Selected_Appointment = ilist_SUN_11AM[1];
                Selected_Appointment.LinkLabelName = "Link_SUN_11AM_2";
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
        /// Press handler for the second 11AM slot.
        /// </summary>
        private void Link_SUN_11AM_2_MouseDown(object sender, MouseEventArgs e)
        {

            if (Link_SUN_11AM_2.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                DragedLinkLabelName = "Link_SUN_11AM_2";
                Timer_MouseDown.Start();
            }
        }
        /// <summary>
        /// Release handler for the third 11AM slot.
        /// </summary>
        private void Link_SUN_11AM_3_MouseUp(object sender, MouseEventArgs e)
        {

            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_SUN_11AM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Slot 3 maps to index 2 of the 11AM list.
                Selected_Appointment = ilist_SUN_11AM[2];
                Selected_Appointment.LinkLabelName = "Link_SUN_11AM_3";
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
        /// Press handler for the third 11AM slot.
        /// </summary>
        private void Link_SUN_11AM_3_MouseDown(object sender, MouseEventArgs e)
        {

            if (Link_SUN_11AM_3.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                DragedLinkLabelName = "Link_SUN_11AM_3";
                Timer_MouseDown.Start();
            }
        }
        /// <summary>
        /// Release handler for the fourth 11AM slot, add or edit.
        /// </summary>
        private void Link_SUN_11AM_4_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            // The add date comes from the Sunday of the shown week.
            DateTime EndAppointmentDate = MondaySelectedDate.AddDays(6).Date; // Use date of Sunday to determine appointment end date
            if (Link_SUN_11AM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SUN_11AM_4";
                // "11AM" is passed as the hour text.
                My.MyProject.Forms.Form_AddAppointment.timee = "11AM";
                My.MyProject.Forms.Form_AddAppointment.datee = EndAppointmentDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            else if (milliseconds < 1000 && Link_SUN_11AM_4.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // The edit path reads index 3 of ilist_SUN_11AM.
                Selected_Appointment = ilist_SUN_11AM[3];
                Selected_Appointment.LinkLabelName = "Link_SUN_11AM_4";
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
        /// Press handler for the fourth 11AM slot.
        /// </summary>
        private void Link_SUN_11AM_4_MouseDown(object sender, MouseEventArgs e)
        {

            if (Link_SUN_11AM_4.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                DragedLinkLabelName = "Link_SUN_11AM_4";
                Timer_MouseDown.Start();
            }
        }
        /// <summary>
        /// Release handler for the first 12PM slot, edit only; the row switches from AM to PM in
        /// both the names and the list.
        /// </summary>
        private void Link_SUN_12PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_SUN_12PM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Slot 1 maps to index 0 of ilist_SUN_12PM.
                Selected_Appointment = ilist_SUN_12PM[0];
                Selected_Appointment.LinkLabelName = "Link_SUN_12PM_1";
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
        /// Press handler for the first 12PM slot.
        /// </summary>
        private void Link_SUN_12PM_1_MouseDown(object sender, MouseEventArgs e)
        {

            if (Link_SUN_12PM_1.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                DragedLinkLabelName = "Link_SUN_12PM_1";
                Timer_MouseDown.Start();
            }
        }


        /// <summary>
        /// Release handler for the second 12PM slot.
        /// </summary>
        private void Link_SUN_12PM_2_MouseUp(object sender, MouseEventArgs e)
        {

            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_SUN_12PM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Slot 2 maps to index 1 of the 12PM list.
                Selected_Appointment = ilist_SUN_12PM[1];
                Selected_Appointment.LinkLabelName = "Link_SUN_12PM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }
            // Stop and reset, reached after the dialog closes or straight away when no dialog
            // opened.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Press handler for the second 12PM slot.
        /// </summary>
        private void Link_SUN_12PM_2_MouseDown(object sender, MouseEventArgs e)
        {

            if (Link_SUN_12PM_2.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                DragedLinkLabelName = "Link_SUN_12PM_2";
                Timer_MouseDown.Start();
            }

        }

        
        /// <summary>
        /// Release handler for the third 12PM slot.
        /// </summary>
        private void Link_SUN_12PM_3_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_SUN_12PM_3.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Slot 3 maps to index 2 of the 12PM list.
                Selected_Appointment = ilist_SUN_12PM[2];
                Selected_Appointment.LinkLabelName = "Link_SUN_12PM_3";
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
        /// Press handler for the third 12PM slot.
        /// </summary>
        private void Link_SUN_12PM_3_MouseDown(object sender, MouseEventArgs e)
        {

            if (Link_SUN_12PM_3.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                DragedLinkLabelName = "Link_SUN_12PM_3";
                Timer_MouseDown.Start();
            }
        }

        /// <summary>
        /// Release handler for the fourth 12PM slot, the last slot here with an add path.
        /// </summary>
        private void Link_SUN_12PM_4_MouseUp(object sender, MouseEventArgs e)
        {

            Timer_MouseDown.Stop();
            DateTime EndAppointmentDate = MondaySelectedDate.AddDays(6).Date; // Use date of Sunday to determine appointment end date
            if (Link_SUN_12PM_4.Text.Contains("+"))
            {
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SUN_12PM_4";
                // The hour text is "12PM", written in the same style as the AM rows.
                My.MyProject.Forms.Form_AddAppointment.timee = "12PM";
                // Same date rule as the other fourth slots: the shown Sunday moved by x days,
                // formatted as MM/dd/yyyy.
                My.MyProject.Forms.Form_AddAppointment.datee = EndAppointmentDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            else if (milliseconds < 1000 && Link_SUN_12PM_4.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // The edit path reads index 3 of ilist_SUN_12PM.
                Selected_Appointment = ilist_SUN_12PM[3];
                Selected_Appointment.LinkLabelName = "Link_SUN_12PM_4";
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
        /// Press handler for the fourth 12PM slot.
        /// </summary>
        private void Link_SUN_12PM_4_MouseDown(object sender, MouseEventArgs e)
        {

            if (Link_SUN_12PM_4.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                DragedLinkLabelName = "Link_SUN_12PM_4";
                Timer_MouseDown.Start();
            }
        }
        /// <summary>
        /// Release handler for the first 1PM slot, edit only.
        /// </summary>
        private void Link_SUN_1PM_1_MouseUp(object sender, MouseEventArgs e)
        {
            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_SUN_1PM_1.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Slot 1 maps to index 0 of ilist_SUN_1PM.
                Selected_Appointment = ilist_SUN_1PM[0];
                Selected_Appointment.LinkLabelName = "Link_SUN_1PM_1";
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
        /// Press handler for the first 1PM slot.
        /// </summary>
        private void Link_SUN_1PM_1_MouseDown(object sender, MouseEventArgs e)
        {

            if (Link_SUN_1PM_1.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                DragedLinkLabelName = "Link_SUN_1PM_1";
                Timer_MouseDown.Start();
            }
        }
        /// <summary>
        /// Release handler for the second 1PM slot, the last slot handled here.
        /// </summary>
        private void Link_SUN_1PM_2_MouseUp(object sender, MouseEventArgs e)
        {

            Timer_MouseDown.Stop();
            if (milliseconds < 1000 && Link_SUN_1PM_2.Text != "+")
            {
                Selected_Appointment = new AppointmentsInfo();
                // Slot 2 maps to index 1 of ilist_SUN_1PM.
                Selected_Appointment = ilist_SUN_1PM[1];
                Selected_Appointment.LinkLabelName = "Link_SUN_1PM_2";
                My.MyProject.Forms.Form_AddAppointment = null;
                My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
                My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
                My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
                My.MyProject.Forms.Form_AddAppointment.ShowDialog();
            }

            Timer_MouseDown.Stop();
            // Clearing the counter here keeps the next press on any label from starting with time
            // left over from this one.
            milliseconds = 0;
        }

        /// <summary>
        /// Press handler for the second 1PM slot, following the same rule as the others.
        /// </summary>
        private void Link_SUN_1PM_2_MouseDown(object sender, MouseEventArgs e)
        {

            if (Link_SUN_1PM_2.Text.Contains("+"))
                DragedLinkLabelName = "none";
            else
            {
                DragedLinkLabelName = "Link_SUN_1PM_2";
                // The timer starts only for a filled label, so a later release can open this
                // cell's appointment for editing if the hold stays under 1000.
                Timer_MouseDown.Start();
            }
        }


        
    }
}
