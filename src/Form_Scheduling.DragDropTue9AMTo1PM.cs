/*
 * Handles dragging an appointment onto the Tuesday slots from 9 AM to 1 PM in one column of the
 * scheduling form. DragEnter lets a drop happen only on a label whose text contains "+". DragOver
 * turns that label orange, and DragLeave sets its colour back by its width. On drop, the handler
 * splits the pipe-delimited text it receives and builds a start and end time from the slot's hour
 * plus the minutes carried in the text. It then fills the target label, saves the new start and
 * end, and clears the label the text names. Every DragDrop ends by stopping Timer_MouseDown and
 * zeroing the shared milliseconds counter.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Services;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;

namespace VIP
{
    public partial class Form_Scheduling : Form
    {
        /// <summary>
        /// Handles a drop on the Tuesday 9 AM slot. It sets the shared AppTime and AppDate fields,
        /// parses the dropped fields, works out the start and end, and then calls three helpers in
        /// a fixed order: AddInfoToLinkLabel, Update_Start_End_DragDrop and RemoveLinkLabelInfo.
        /// </summary>
        private void Link_TUE_9AM_4_DragDrop(object sender, DragEventArgs e)
        {
            // Starts as TimeSpan.Zero. If the duration label matches no case below, it stays zero
            // and the saved end equals the saved start.
            TimeSpan CustomMinuteDuration = default;

            // Only text that contains a pipe is treated as an appointment. Any other text skips
            // all scheduling work but still reaches the timer reset at the end.
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "9AM";
                // Tuesday is the selected Monday plus one day. The "d" pattern of the invariant
                // culture gives MM/dd/yyyy, for example "03/05/2024", which is the exact pattern
                // that ParseExact expects further down.
                AppDate = MondaySelectedDate.AddDays(1d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_TUE_9AM_4.BackColor = Color.White;
                // Fields 0 to 10 and 12 to 14 are read below, so the text must split into at least
                // 15 parts or an IndexOutOfRangeException is thrown.
                var dateParts = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                // Define extra durations here
                string ap = dateParts[6];
                // Field 6 must match a case exactly, including case and spacing, for example "2
                // Hours". "All Day" adds 24 hours, so the end falls on the next day at the same
                // clock time.
                switch (ap ?? "")
                {
                    case "15 Minutes":
                        {
                            CustomMinuteDuration = TimeSpan.FromMinutes(15);
                            break;
                        }
                    case "30 Minutes":
                        {
                            CustomMinuteDuration = TimeSpan.FromMinutes(30);
                            break;
                        }
                    case "45 Minutes":
                        {
                            CustomMinuteDuration = TimeSpan.FromMinutes(45);
                            break;
                        }
                    case "1 Hour":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(1);
                            break;
                        }
                    case "2 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(2);
                            break;
                        }
                    case "3 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(3);
                            break;
                        }
                    case "4 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(4);
                            break;
                        }
                    case "5 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(5);
                            break;
                        }
                    case "6 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(6);
                            break;
                        }
                    case "All Day":
                        {
                            CustomMinuteDuration = TimeSpan.FromDays(1);
                            break;
                        }
                }

                // Builds an "h:mm tt" string from the slot hour and the dropped minutes. For
                // example, with AppTime "9AM" and field 5 "8:30 AM": the hour becomes "9",
                // splitting field 5 on ':' gives "30 AM", stripping AM and trimming gives "30",
                // and removing digits from "9AM" gives "AM". The result is "9:30 AM".
                string endtime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + dateParts[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
                // ParseExact throws a FormatException if AppDate or the built time string does not
                // match its pattern, for example when field 5 has no ':'.
                var startDateTime = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                var startTimeSpan = DateTime.ParseExact(endtime, "h:mm tt", CultureInfo.InvariantCulture);
                // Despite its name, endDateTime holds the appointment start: the date part of
                // Tuesday plus the time of day just parsed, such as 09:30:00.
                var endDateTime = startDateTime.Date.Add(startTimeSpan.TimeOfDay);
                // The end is the start plus the chosen duration. For example, 9:30 AM with "45
                // Minutes" gives 10:15 AM.
                var endDateTimeCustom = endDateTime + CustomMinuteDuration;
                LinkLabelName = "Link_TUE_9AM_4";
                // Conversion.Val reads the leading number of field 1, so "42" gives 42 and text
                // with no leading digits gives 0. The remaining fields are passed out of index
                // order (14 before 8, 12 before 10). The time argument is rebuilt exactly as
                // endtime was.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(dateParts[1])), AppDate, AppTime, dateParts[2], dateParts[3], dateParts[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + dateParts[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), dateParts[6], dateParts[7], dateParts[14], dateParts[8], dateParts[9], dateParts[12], dateParts[10], dateParts[13]);
                // Field 1 is read again with Val and rounded to an int as the record key. Both
                // times are written in 24-hour invariant form, so a 1:30 PM start becomes "…
                // 13:30:00".
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(dateParts[1]))), endDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endDateTimeCustom.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                // Field 0 names the slot to clear. The target slot is filled before the source is
                // cleared, so if this call fails the appointment still shows on the new slot.
                RemoveLinkLabelInfo(dateParts[0]);
            }

            // Runs whether or not the drop was accepted, so a press-and-hold timer never keeps
            // running after any drop on this slot.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Turns the 10 AM slot orange only while its text contains "+". Nothing here sets the
        /// colour back; DragLeave or the drop handler does that.
        /// </summary>
        private void Link_TUE_10AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_TUE_10AM_4.Text.Contains("+"))
            {
                Link_TUE_10AM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Sets the Copy effect only for a "+" label with text data. Otherwise the effect stays
        /// None, and Windows Forms does not raise DragDrop on this label.
        /// </summary>
        private void Link_TUE_10AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_TUE_10AM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Sets the colour back when the drag leaves. Labels wider than 100 pixels go white and
        /// narrower ones go black, whatever colour they had before.
        /// </summary>
        private void Link_TUE_10AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_TUE_10AM_4.Width > 100)
            {
                Link_TUE_10AM_4.BackColor = Color.White;
            }
            else
            {
                Link_TUE_10AM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// Handles a drop on the Tuesday 10 AM slot. The flow matches the 9 AM handler; only the
        /// hour and the label differ.
        /// </summary>
        private void Link_TUE_10AM_4_DragDrop(object sender, DragEventArgs e)
        {
            // Stays zero if field 6 matches none of the duration labels.
            TimeSpan CustomMinuteDuration = default;

            // Text without a pipe skips straight to the timer reset.
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "10AM";
                // Tuesday in invariant MM/dd/yyyy form, which ParseExact below depends on.
                AppDate = MondaySelectedDate.AddDays(1d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_TUE_10AM_4.BackColor = Color.White;
                // The text needs at least 15 pipe-separated fields, because index 14 is read
                // below.
                var dateParts = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                // Define extra durations here
                string ap = dateParts[6];
                // Field 6 must match a case exactly. "All Day" moves the end to the same time on
                // the next day.
                switch (ap ?? "")
                {
                    case "15 Minutes":
                        {
                            CustomMinuteDuration = TimeSpan.FromMinutes(15);
                            break;
                        }
                    case "30 Minutes":
                        {
                            CustomMinuteDuration = TimeSpan.FromMinutes(30);
                            break;
                        }
                    case "45 Minutes":
                        {
                            CustomMinuteDuration = TimeSpan.FromMinutes(45);
                            break;
                        }
                    case "1 Hour":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(1);
                            break;
                        }
                    case "2 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(2);
                            break;
                        }
                    case "3 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(3);
                            break;
                        }
                    case "4 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(4);
                            break;
                        }
                    case "5 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(5);
                            break;
                        }
                    case "6 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(6);
                            break;
                        }
                    case "All Day":
                        {
                            CustomMinuteDuration = TimeSpan.FromDays(1);
                            break;
                        }
                }

                // With AppTime "10AM" and field 5 "3:15 PM", the minutes part is "15" and the
                // suffix comes from the slot, giving "10:15 AM". The AM or PM of the dropped time
                // is discarded.
                string endtime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + dateParts[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
                var startDateTime = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                var startTimeSpan = DateTime.ParseExact(endtime, "h:mm tt", CultureInfo.InvariantCulture);
                // Holds the start, despite its name: Tuesday's date plus 10:15.
                var endDateTime = startDateTime.Date.Add(startTimeSpan.TimeOfDay);
                // For example, 10:15 plus "1 Hour" gives an end of 11:15.
                var endDateTimeCustom = endDateTime + CustomMinuteDuration;
                LinkLabelName = "Link_TUE_10AM_4";
                // Writes the dropped details onto the 10 AM label, using the same argument order
                // and rebuilt time string as the other drop handlers.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(dateParts[1])), AppDate, AppTime, dateParts[2], dateParts[3], dateParts[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + dateParts[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), dateParts[6], dateParts[7], dateParts[14], dateParts[8], dateParts[9], dateParts[12], dateParts[10], dateParts[13]);
                // Saves the start and end under the rounded Val of field 1, in yyyy-MM-dd HH:mm:ss
                // form.
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(dateParts[1]))), endDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endDateTimeCustom.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                // Clears the slot named in field 0 only after the new one is filled and saved.
                RemoveLinkLabelInfo(dateParts[0]);
            }

            // The timer is stopped and the counter zeroed even when the text held no pipe.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Turns the 11 AM slot orange only when its text contains "+".
        /// </summary>
        private void Link_TUE_11AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_TUE_11AM_4.Text.Contains("+"))
            {
                Link_TUE_11AM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Allows a Copy drop on the 11 AM slot only when it shows "+" and text data is present.
        /// </summary>
        private void Link_TUE_11AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_TUE_11AM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Colour on leave depends only on width: white above 100 pixels, black otherwise.
        /// </summary>
        private void Link_TUE_11AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_TUE_11AM_4.Width > 100)
            {
                Link_TUE_11AM_4.BackColor = Color.White;
            }
            else
            {
                Link_TUE_11AM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// Handles a drop on the Tuesday 11 AM slot, following the same steps as the earlier drop
        /// handlers.
        /// </summary>
        private void Link_TUE_11AM_4_DragDrop(object sender, DragEventArgs e)
        {
            // Zero unless field 6 matches a known duration label.
            TimeSpan CustomMinuteDuration = default;

            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "11AM";
                // Tuesday in invariant MM/dd/yyyy form, which the exact parse below requires.
                AppDate = MondaySelectedDate.AddDays(1d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_TUE_11AM_4.BackColor = Color.White;
                // Needs at least 15 fields; fewer throw when a higher index is read.
                var dateParts = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                // Define extra durations here
                string ap = dateParts[6];
                // The lookup is exact and case-sensitive. An unknown label gives a zero-length
                // appointment.
                switch (ap ?? "")
                {
                    case "15 Minutes":
                        {
                            CustomMinuteDuration = TimeSpan.FromMinutes(15);
                            break;
                        }
                    case "30 Minutes":
                        {
                            CustomMinuteDuration = TimeSpan.FromMinutes(30);
                            break;
                        }
                    case "45 Minutes":
                        {
                            CustomMinuteDuration = TimeSpan.FromMinutes(45);
                            break;
                        }
                    case "1 Hour":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(1);
                            break;
                        }
                    case "2 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(2);
                            break;
                        }
                    case "3 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(3);
                            break;
                        }
                    case "4 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(4);
                            break;
                        }
                    case "5 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(5);
                            break;
                        }
                    case "6 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(6);
                            break;
                        }
                    case "All Day":
                        {
                            CustomMinuteDuration = TimeSpan.FromDays(1);
                            break;
                        }
                }

                // With "11AM" and field 5 "9:00 AM", the result is "11:00 AM".
                string endtime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + dateParts[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
                var startDateTime = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                var startTimeSpan = DateTime.ParseExact(endtime, "h:mm tt", CultureInfo.InvariantCulture);
                // Start of the appointment: Tuesday's date plus 11:00.
                var endDateTime = startDateTime.Date.Add(startTimeSpan.TimeOfDay);
                // For example, 11:00 plus "30 Minutes" ends at 11:30. Adding "6 Hours" would end
                // at 17:00.
                var endDateTimeCustom = endDateTime + CustomMinuteDuration;
                LinkLabelName = "Link_TUE_11AM_4";
                // Fills the 11 AM label with the dropped details and the rebuilt time string.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(dateParts[1])), AppDate, AppTime, dateParts[2], dateParts[3], dateParts[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + dateParts[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), dateParts[6], dateParts[7], dateParts[14], dateParts[8], dateParts[9], dateParts[12], dateParts[10], dateParts[13]);
                // Saves the times under the rounded numeric value of field 1.
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(dateParts[1]))), endDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endDateTimeCustom.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                // Removes the appointment from its old slot, named by field 0.
                RemoveLinkLabelInfo(dateParts[0]);
            }

            // The reset runs for every drop on this slot.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Turns the 12 PM slot orange only when its text contains "+".
        /// </summary>
        private void Link_TUE_12PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_TUE_12PM_4.Text.Contains("+"))
            {
                Link_TUE_12PM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Allows a Copy drop only on a "+" label carrying text data.
        /// </summary>
        private void Link_TUE_12PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_TUE_12PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Sets the colour back on leave by width: white above 100 pixels, black otherwise.
        /// </summary>
        private void Link_TUE_12PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_TUE_12PM_4.Width > 100)
            {
                Link_TUE_12PM_4.BackColor = Color.White;
            }
            else
            {
                Link_TUE_12PM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// Handles a drop on the Tuesday 12 PM slot, following the same steps as the other drop
        /// handlers.
        /// </summary>
        private void Link_TUE_12PM_4_DragDrop(object sender, DragEventArgs e)
        {
            // Zero unless field 6 names a known duration.
            TimeSpan CustomMinuteDuration = default;

            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                // The suffix taken from "12PM" is "PM", and the "h" pattern reads 12 PM as noon.
                AppTime = "12PM";
                // Tuesday in invariant MM/dd/yyyy form.
                AppDate = MondaySelectedDate.AddDays(1d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_TUE_12PM_4.BackColor = Color.White;
                // At least 15 pipe-separated fields are needed.
                var dateParts = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                // Define extra durations here
                string ap = dateParts[6];
                // Exact match on field 6. "All Day" adds 24 hours.
                switch (ap ?? "")
                {
                    case "15 Minutes":
                        {
                            CustomMinuteDuration = TimeSpan.FromMinutes(15);
                            break;
                        }
                    case "30 Minutes":
                        {
                            CustomMinuteDuration = TimeSpan.FromMinutes(30);
                            break;
                        }
                    case "45 Minutes":
                        {
                            CustomMinuteDuration = TimeSpan.FromMinutes(45);
                            break;
                        }
                    case "1 Hour":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(1);
                            break;
                        }
                    case "2 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(2);
                            break;
                        }
                    case "3 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(3);
                            break;
                        }
                    case "4 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(4);
                            break;
                        }
                    case "5 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(5);
                            break;
                        }
                    case "6 Hours":
                        {
                            CustomMinuteDuration = TimeSpan.FromHours(6);
                            break;
                        }
                    case "All Day":
                        {
                            CustomMinuteDuration = TimeSpan.FromDays(1);
                            break;
                        }
                }

                // With "12PM" and field 5 "10:45 AM", the minutes part is "45", giving "12:45 PM",
                // which parses to 12:45.
                string endtime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + dateParts[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
                var startDateTime = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                var startTimeSpan = DateTime.ParseExact(endtime, "h:mm tt", CultureInfo.InvariantCulture);
                // Start of the appointment: Tuesday's date plus 12:45.
                var endDateTime = startDateTime.Date.Add(startTimeSpan.TimeOfDay);
                // For example, 12:45 plus "2 Hours" ends at 14:45.
                var endDateTimeCustom = endDateTime + CustomMinuteDuration;
                LinkLabelName = "Link_TUE_12PM_4";
                // Fills the 12 PM label with the dropped details.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(dateParts[1])), AppDate, AppTime, dateParts[2], dateParts[3], dateParts[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + dateParts[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), dateParts[6], dateParts[7], dateParts[14], dateParts[8], dateParts[9], dateParts[12], dateParts[10], dateParts[13]);
                // Saves the start and end in 24-hour form, such as 12:45:00 and 14:45:00.
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(dateParts[1]))), endDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endDateTimeCustom.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                // Clears the source slot named by field 0 after the target is updated.
                RemoveLinkLabelInfo(dateParts[0]);
            }

            // Stops the press timer and zeroes the counter, whatever the dropped text held.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Turns the 1 PM slot orange only when its text contains "+".
        /// </summary>
        private void Link_TUE_1PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_TUE_1PM_4.Text.Contains("+"))
            {
                Link_TUE_1PM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Sets the Copy effect for the 1 PM slot only when it shows "+" and text data is present;
        /// otherwise no drop happens here.
        /// </summary>
        private void Link_TUE_1PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_TUE_1PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// When the drag leaves the 1 PM slot, sets it white if it is wider than 100 pixels and
        /// black otherwise.
        /// </summary>
        private void Link_TUE_1PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_TUE_1PM_4.Width > 100)
            {
                Link_TUE_1PM_4.BackColor = Color.White;
            }
            else
            {
                Link_TUE_1PM_4.BackColor = Color.Black;
            }
        }
    }
}
