/*
 * Handles drag-and-drop onto the Friday afternoon cells of a weekly schedule grid: drops on the
 * 2PM to 5PM slots, and highlighting on the 3PM to 6PM slots while a drag passes over them. A drop
 * reads a pipe-delimited text payload and keeps the appointment's minutes but moves it to the
 * slot's hour on Friday. It then works out start and end times and calls three helpers in order:
 * AddInfoToLinkLabel, Update_Start_End_DragDrop and RemoveLinkLabelInfo. The drop handlers share
 * the form fields AppTime, AppDate and LinkLabelName, setting each one before use. Every drop
 * handler, whatever the payload, ends by stopping Timer_MouseDown and zeroing milliseconds.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Scheduling : Form
    {
        /// <summary>
        /// Drop handler for the Friday 2PM cell. A payload without a pipe is ignored apart from the
        /// timer reset at the end.
        /// </summary>
        private void Link_FRI_2PM_4_DragDrop(object sender, DragEventArgs e)
        {
            // Stays zero when the length field matches none of the cases below, so the end time
            // then equals the start time.
            TimeSpan app_length = default(TimeSpan);
            // A pipe in the text marks an appointment payload; other dropped text skips straight
            // to the timer reset.
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                // The hour and AM/PM of the new start time both come from this string, through the
                // digit-stripping regex and the AM/PM removal below.
                AppTime = "2PM";
                // Monday plus four days gives the Friday of the shown week. The invariant "d"
                // pattern is MM/dd/yyyy, the exact format that ParseExact below requires.
                AppDate = MondaySelectedDate.AddDays(4).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_FRI_2PM_4.BackColor = Color.White;

                // The payload fields are used by position: 0 is passed to RemoveLinkLabelInfo, 1
                // is the numeric id, 5 holds the old time and 6 the length label. Up to index 14
                // is read, so a payload with fewer fields throws an index error.
                string[] AppSplit = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                string Value_Length = AppSplit[6];
                // The labels must match exactly, case and spacing included; null is mapped to an
                // empty string, which matches no case.
                switch (Value_Length ?? "")
                {
                    case "15 Minutes":
                        {
                            app_length = TimeSpan.FromMinutes(15);
                            break;
                        }

                    case "30 Minutes":
                        {
                            app_length = TimeSpan.FromMinutes(30);
                            break;
                        }

                    case "45 Minutes":
                        {
                            app_length = TimeSpan.FromMinutes(45);
                            break;
                        }

                    case "1 Hour":
                        {
                            app_length = TimeSpan.FromHours(1);
                            break;
                        }

                    case "2 Hours":
                        {
                            app_length = TimeSpan.FromHours(2);
                            break;
                        }

                    case "3 Hours":
                        {
                            app_length = TimeSpan.FromHours(3);
                            break;
                        }

                    case "4 Hours":
                        {
                            app_length = TimeSpan.FromHours(4);
                            break;
                        }

                    case "5 Hours":
                        {
                            app_length = TimeSpan.FromHours(5);
                            break;
                        }

                    case "6 Hours":
                        {
                            app_length = TimeSpan.FromHours(6);
                            break;
                        }

                    // Adds a full 24 hours, so an all-day appointment ends at the same clock time
                    // on Saturday.
                    case "All Day":
                        {
                            app_length = TimeSpan.FromDays(1);
                            break;
                        }
                }

                // Builds "h:mm tt" from slot and payload. For example, AppTime "2PM" gives hour
                // "2" and the regex removes digits and hyphens to leave "PM". A field 5 of "9:30
                // AM" gives "30" after the colon with AM/PM stripped and trimmed. The result is
                // "2:30 PM". Field 5 must contain a colon with two-digit minutes after it, or the
                // split or the parse throws.
                string start_time = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AppSplit[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);

                // This only succeeds because AppDate was written with the invariant MM/dd/yyyy
                // pattern above.
                DateTime date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                var time = DateTime.ParseExact(start_time, "h:mm tt", CultureInfo.InvariantCulture);

                // Only the time of day is taken from the parsed time, because its own date part is
                // a default day.
                DateTime start_datetime = date.Date.Add(time.TimeOfDay);
                DateTime end_datetime = start_datetime + app_length;

                // Names the target label by string, which AddInfoToLinkLabel receives as its first
                // argument.
                LinkLabelName = "Link_FRI_2PM_4";
                // Conversion.Val reads the leading number of field 1, so "42 " becomes 42 and then
                // "42". The time argument repeats the start_time expression and must stay
                // identical to it. Fields go in a fixed order that AddInfoToLinkLabel depends on:
                // 14 comes before 8, 12 before 10, and field 11 is not passed.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(AppSplit[1])), AppDate, AppTime, AppSplit[2], AppSplit[3], AppSplit[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AppSplit[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), AppSplit[6], AppSplit[7], AppSplit[14], AppSplit[8], AppSplit[9], AppSplit[12], AppSplit[10], AppSplit[13]);
                // The id is rounded to an integer. Start and end are written in 24-hour invariant
                // form, so "2:30 PM" becomes "14:30:00" in the time part.
                Update_Start_End_DragDrop(Conversions.ToInteger(Math.Round(Conversion.Val(AppSplit[1]))), start_datetime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), end_datetime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                // Runs after the target cell has been filled, clearing whatever field 0 of the
                // payload identifies.
                RemoveLinkLabelInfo(AppSplit[0]);
            }

            // Runs on every drop, including ignored payloads, so the mouse-down hold count starts
            // over for the next press.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
        /// <summary>
        /// While a drag is over the 3PM cell, turns it orange, but only when its text contains "+".
        /// That is the same test DragEnter uses to accept a drop.
        /// </summary>
        private void Link_FRI_3PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_FRI_3PM_4.Text.Contains("+"))
            {
                Link_FRI_3PM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Accepts a drop as Copy only when the cell text has "+" and the data offers text.
        /// Otherwise the effect stays None and DragDrop is not raised for this cell.
        /// </summary>
        private void Link_FRI_3PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_FRI_3PM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                    e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Restores the colour when a drag leaves, whether or not the cell was highlighted: white
        /// for cells wider than 100 pixels, black for narrower ones.
        /// </summary>
        private void Link_FRI_3PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_FRI_3PM_4.Width > 100)
            {
                Link_FRI_3PM_4.BackColor = Color.White;
            }
            else
            {
                Link_FRI_3PM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// Drop handler for the Friday 3PM cell, following the same steps as the 2PM handler with
        /// AppTime "3PM".
        /// </summary>
        private void Link_FRI_3PM_4_DragDrop(object sender, DragEventArgs e)
        {
            TimeSpan app_length = default(TimeSpan);
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                // With "3PM", a payload time of "10:15 AM" produces the start time "3:15 PM".
                AppTime = "3PM";
                // Friday again, in the MM/dd/yyyy form that the ParseExact call below requires.
                AppDate = MondaySelectedDate.AddDays(4).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_FRI_3PM_4.BackColor = Color.White;

                string[] AppSplit = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                string Value_Length = AppSplit[6];
                // The length labels and durations must be kept in line with the other drop
                // handlers, because an unmatched label leaves a zero length.
                switch (Value_Length ?? "")
                {
                    case "15 Minutes":
                        {
                            app_length = TimeSpan.FromMinutes(15);
                            break;
                        }

                    case "30 Minutes":
                        {
                            app_length = TimeSpan.FromMinutes(30);
                            break;
                        }

                    case "45 Minutes":
                        {
                            app_length = TimeSpan.FromMinutes(45);
                            break;
                        }

                    case "1 Hour":
                        {
                            app_length = TimeSpan.FromHours(1);
                            break;
                        }

                    case "2 Hours":
                        {
                            app_length = TimeSpan.FromHours(2);
                            break;
                        }

                    case "3 Hours":
                        {
                            app_length = TimeSpan.FromHours(3);
                            break;
                        }

                    case "4 Hours":
                        {
                            app_length = TimeSpan.FromHours(4);
                            break;
                        }

                    case "5 Hours":
                        {
                            app_length = TimeSpan.FromHours(5);
                            break;
                        }

                    case "6 Hours":
                        {
                            app_length = TimeSpan.FromHours(6);
                            break;
                        }

                    case "All Day":
                        {
                            app_length = TimeSpan.FromDays(1);
                            break;
                        }
                }

                // Any change to how the start string is built must be repeated in the matching
                // argument of AddInfoToLinkLabel below.
                string start_time = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AppSplit[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);

                DateTime date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                var time = DateTime.ParseExact(start_time, "h:mm tt", CultureInfo.InvariantCulture);

                DateTime start_datetime = date.Date.Add(time.TimeOfDay);
                DateTime end_datetime = start_datetime + app_length;

                // The string has to match this cell's own name so that AddInfoToLinkLabel fills
                // the cell that received the drop.
                LinkLabelName = "Link_FRI_3PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(AppSplit[1])), AppDate, AppTime, AppSplit[2], AppSplit[3], AppSplit[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AppSplit[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), AppSplit[6], AppSplit[7], AppSplit[14], AppSplit[8], AppSplit[9], AppSplit[12], AppSplit[10], AppSplit[13]);
                // Start and end are saved in 24-hour form; "3:15 PM" becomes 15:15:00.
                Update_Start_End_DragDrop(Conversions.ToInteger(Math.Round(Conversion.Val(AppSplit[1]))), start_datetime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), end_datetime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                RemoveLinkLabelInfo(AppSplit[0]);
            }

            // The timer is stopped whether or not the payload was accepted.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
        /// <summary>
        /// Highlights the 4PM cell only when its text contains "+", matching the DragEnter
        /// acceptance test.
        /// </summary>
        private void Link_FRI_4PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_FRI_4PM_4.Text.Contains("+"))
            {
                Link_FRI_4PM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// The Copy effect is the only one granted here, so a source that offers only Move cannot
        /// drop on this cell.
        /// </summary>
        private void Link_FRI_4PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_FRI_4PM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                    e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// The width test picks the resting colour, so narrow cells go back to black rather than
        /// white.
        /// </summary>
        private void Link_FRI_4PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_FRI_4PM_4.Width > 100)
            {
                Link_FRI_4PM_4.BackColor = Color.White;
            }
            else
            {
                Link_FRI_4PM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// Drop handler for the Friday 4PM cell, the same as the 3PM handler apart from AppTime and
        /// the label name.
        /// </summary>
        private void Link_FRI_4PM_4_DragDrop(object sender, DragEventArgs e)
        {
            TimeSpan app_length = default(TimeSpan);
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                // With "4PM", a payload time of "11:45 AM" produces "4:45 PM".
                AppTime = "4PM";
                AppDate = MondaySelectedDate.AddDays(4).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_FRI_4PM_4.BackColor = Color.White;

                string[] AppSplit = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                string Value_Length = AppSplit[6];
                // A length of "2 Hours" dropped here at 4:45 PM gives an end of 6:45 PM on the
                // same Friday.
                switch (Value_Length ?? "")
                {
                    case "15 Minutes":
                        {
                            app_length = TimeSpan.FromMinutes(15);
                            break;
                        }

                    case "30 Minutes":
                        {
                            app_length = TimeSpan.FromMinutes(30);
                            break;
                        }

                    case "45 Minutes":
                        {
                            app_length = TimeSpan.FromMinutes(45);
                            break;
                        }

                    case "1 Hour":
                        {
                            app_length = TimeSpan.FromHours(1);
                            break;
                        }

                    case "2 Hours":
                        {
                            app_length = TimeSpan.FromHours(2);
                            break;
                        }

                    case "3 Hours":
                        {
                            app_length = TimeSpan.FromHours(3);
                            break;
                        }

                    case "4 Hours":
                        {
                            app_length = TimeSpan.FromHours(4);
                            break;
                        }

                    case "5 Hours":
                        {
                            app_length = TimeSpan.FromHours(5);
                            break;
                        }

                    case "6 Hours":
                        {
                            app_length = TimeSpan.FromHours(6);
                            break;
                        }

                    case "All Day":
                        {
                            app_length = TimeSpan.FromDays(1);
                            break;
                        }
                }

                // Only the hour and AM/PM come from the slot; the minutes always come from field 5
                // of the payload.
                string start_time = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AppSplit[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);

                DateTime date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                var time = DateTime.ParseExact(start_time, "h:mm tt", CultureInfo.InvariantCulture);

                DateTime start_datetime = date.Date.Add(time.TimeOfDay);
                DateTime end_datetime = start_datetime + app_length;

                // Names this cell for AddInfoToLinkLabel.
                LinkLabelName = "Link_FRI_4PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(AppSplit[1])), AppDate, AppTime, AppSplit[2], AppSplit[3], AppSplit[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AppSplit[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), AppSplit[6], AppSplit[7], AppSplit[14], AppSplit[8], AppSplit[9], AppSplit[12], AppSplit[10], AppSplit[13]);
                // The id passed here is the rounded number from field 1, the same value shown as
                // text in the call above.
                Update_Start_End_DragDrop(Conversions.ToInteger(Math.Round(Conversion.Val(AppSplit[1]))), start_datetime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), end_datetime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                // The cell is cleared only after the new cell and the stored times have both been
                // updated.
                RemoveLinkLabelInfo(AppSplit[0]);
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
        /// <summary>
        /// Highlights the 5PM cell when its text contains "+".
        /// </summary>
        private void Link_FRI_5PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_FRI_5PM_4.Text.Contains("+"))
            {
                Link_FRI_5PM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Same acceptance rule as the other Friday cells: the text must contain "+" and the data
        /// must offer text.
        /// </summary>
        private void Link_FRI_5PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_FRI_5PM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                    e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Resets the colour on leave using the width rule, with no check of "+".
        /// </summary>
        private void Link_FRI_5PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_FRI_5PM_4.Width > 100)
            {
                Link_FRI_5PM_4.BackColor = Color.White;
            }
            else
            {
                Link_FRI_5PM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// Drop handler for the Friday 5PM cell, the same as the other drop handlers apart from
        /// AppTime and the label name.
        /// </summary>
        private void Link_FRI_5PM_4_DragDrop(object sender, DragEventArgs e)
        {
            TimeSpan app_length = default(TimeSpan);
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                // With "5PM", a payload time of "8:00 AM" produces "5:00 PM".
                AppTime = "5PM";
                AppDate = MondaySelectedDate.AddDays(4).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_FRI_5PM_4.BackColor = Color.White;

                string[] AppSplit = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                string Value_Length = AppSplit[6];
                switch (Value_Length ?? "")
                {
                    case "15 Minutes":
                        {
                            app_length = TimeSpan.FromMinutes(15);
                            break;
                        }

                    case "30 Minutes":
                        {
                            app_length = TimeSpan.FromMinutes(30);
                            break;
                        }

                    case "45 Minutes":
                        {
                            app_length = TimeSpan.FromMinutes(45);
                            break;
                        }

                    case "1 Hour":
                        {
                            app_length = TimeSpan.FromHours(1);
                            break;
                        }

                    case "2 Hours":
                        {
                            app_length = TimeSpan.FromHours(2);
                            break;
                        }

                    case "3 Hours":
                        {
                            app_length = TimeSpan.FromHours(3);
                            break;
                        }

                    case "4 Hours":
                        {
                            app_length = TimeSpan.FromHours(4);
                            break;
                        }

                    case "5 Hours":
                        {
                            app_length = TimeSpan.FromHours(5);
                            break;
                        }

                    case "6 Hours":
                        {
                            app_length = TimeSpan.FromHours(6);
                            break;
                        }

                    // Dropped here, an all-day appointment starts at 5 PM on Friday and ends at 5
                    // PM on Saturday.
                    case "All Day":
                        {
                            app_length = TimeSpan.FromDays(1);
                            break;
                        }
                }

                // The "tt" part of the parse format needs the "PM" that the regex leaves after
                // removing the digits from "5PM".
                string start_time = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AppSplit[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);

                DateTime date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                var time = DateTime.ParseExact(start_time, "h:mm tt", CultureInfo.InvariantCulture);

                DateTime start_datetime = date.Date.Add(time.TimeOfDay);
                DateTime end_datetime = start_datetime + app_length;

                // Names this cell for AddInfoToLinkLabel.
                LinkLabelName = "Link_FRI_5PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(AppSplit[1])), AppDate, AppTime, AppSplit[2], AppSplit[3], AppSplit[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AppSplit[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), AppSplit[6], AppSplit[7], AppSplit[14], AppSplit[8], AppSplit[9], AppSplit[12], AppSplit[10], AppSplit[13]);
                Update_Start_End_DragDrop(Conversions.ToInteger(Math.Round(Conversion.Val(AppSplit[1]))), start_datetime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), end_datetime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                RemoveLinkLabelInfo(AppSplit[0]);
            }

            // The timer is stopped whether or not the payload was accepted.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
        /// <summary>
        /// Highlights the 6PM cell orange during a drag when its text contains "+".
        /// </summary>
        private void Link_FRI_6PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_FRI_6PM_4.Text.Contains("+"))
            {
                Link_FRI_6PM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Grants Copy only when the 6PM cell shows "+" and the dragged data offers text.
        /// </summary>
        private void Link_FRI_6PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_FRI_6PM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                    e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Puts the 6PM cell back to white or black by width when the drag leaves.
        /// </summary>
        private void Link_FRI_6PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_FRI_6PM_4.Width > 100)
            {
                Link_FRI_6PM_4.BackColor = Color.White;
            }
            else
            {
                Link_FRI_6PM_4.BackColor = Color.Black;
            }
        }
    }
}
