/*
 * Handles drag and drop for one column of appointment slots on the scheduling form: Wednesday 4PM
 * to 7PM and Thursday 7AM. The DragEnter and DragOver handlers accept a drop and turn the slot
 * orange only when its text contains "+". DragLeave restores white or black depending on the
 * label's width. Each of the four DragDrop handlers splits the dropped pipe-delimited text and
 * builds a new start and end from the slot's hour, the old minute and the duration label. It then
 * sets the shared fields AppTime, AppDate and LinkLabelName, calls AddInfoToLinkLabel,
 * Update_Start_End_DragDrop and RemoveLinkLabelInfo in that order, and finally stops
 * Timer_MouseDown and clears milliseconds.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;

namespace VIP
{
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {

        /// <summary>
        /// Moves a dropped appointment into the Wednesday 4PM slot. The dropped text is split on
        /// '|', and indices 0 through 14 are read, so text with fewer than fifteen fields throws
        /// IndexOutOfRangeException. Index 0 identifies the old entry to remove, 1 holds the
        /// numeric id, 5 the old start time whose minute is kept, and 6 the duration label.
        /// </summary>
        private void Link_WED_4PM_4_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Stays zero when index 6 matches none of the cases, so NewEnd then equals NewStart.
            TimeSpan timeSpan = default(TimeSpan);

            // Only text containing '|' is treated as an appointment; other text skips straight to
            // the timer reset at the end.
            if (e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Contains("|") == true)
            {
                // AppTime and AppDate are form-level fields and are overwritten before
                // AddInfoToLinkLabel reads them. Adding two days to the selected Monday gives
                // Wednesday, and the invariant "d" pattern produces MM/dd/yyyy, which is the exact
                // pattern ParseExact expects below.
                AppTime = "4PM";
                AppDate = this.MondaySelectedDate.AddDays(2d).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo).ToString();

                // Clears the orange highlight that DragOver set.
                Link_WED_4PM_4.BackColor = System.Drawing.Color.White;
                string[] AppointmentInfo = e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Split('|');
                // A null duration field becomes "" and matches no case, leaving the duration zero.
                switch (AppointmentInfo[6] ?? "")
                {
                    case "15 Minutes":
                        {
                            timeSpan = TimeSpan.FromMinutes(15.0);
                            break;
                        }
                    case "30 Minutes":
                        {
                            timeSpan = TimeSpan.FromMinutes(30.0);
                            break;
                        }
                    case "45 Minutes":
                        {
                            timeSpan = TimeSpan.FromMinutes(45.0);
                            break;
                        }
                    case "1 Hour":
                        {
                            timeSpan = TimeSpan.FromHours(1.0);
                            break;
                        }
                    case "2 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(2.0);
                            break;
                        }
                    case "3 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(3.0);
                            break;
                        }
                    case "4 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(4.0);
                            break;
                        }
                    case "5 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(5.0);
                            break;
                        }
                    case "6 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(6.0);
                            break;
                        }
                    case "All Day":
                        {
                            // Twenty-four hours from the start, so the end falls on Thursday at
                            // the same clock time.
                            timeSpan = TimeSpan.FromDays(1.0);
                            break;
                        }
                }
                // Keeps the old minute but replaces the hour with the slot hour. Removing AM/PM
                // from "4PM" gives "4". Split(':')[1] of index 5 with AM/PM trimmed gives the
                // minutes. The regex strips digits and hyphens from "4PM", leaving "PM". Example:
                // index 5 "2:30 PM" becomes "4:30 PM". Index 5 must contain a colon, or [1]
                // throws.
                string StartTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AppointmentInfo[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace((AppTime).ToString(), "[\\d-]", string.Empty);
                // Succeeds only because AppDate was written with the invariant "d" format; a
                // different format here would throw FormatException.
                DateTime AppDate_ = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                // "h:mm tt" needs two minute digits and an AM/PM designator, so "4:30 PM" parses
                // to 16:30 and "4:5 PM" throws.
                DateTime StartTime_ = DateTime.ParseExact(StartTime, "h:mm tt", CultureInfo.InvariantCulture);
                // Only the time of day from the parsed time is used, giving Wednesday 16:30 in the
                // example.
                DateTime NewStart = AppDate_.Date.Add(StartTime_.TimeOfDay);
                // With "1 Hour" the example ends at 17:30; the DateTime addition rolls past
                // midnight when needed.
                DateTime NewEnd = NewStart + timeSpan;
                //adding new appointment
                LinkLabelName = "Link_WED_4PM_4";
                // Arguments after the start-time string are indices 6, 7, 14, 8, 9, 12, 10, 13,
                // not in index order, so keep this order when editing. The start-time expression
                // repeats StartTime. Conversion.Val reads the leading number of index 1, so a
                // non-numeric id becomes "0". The new label is added and the database times are
                // updated before the old entry is removed.
                AddInfoToLinkLabel(LinkLabelName, Conversion.Val(AppointmentInfo[1]).ToString(), AppDate, AppTime, AppointmentInfo[2], AppointmentInfo[3], AppointmentInfo[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AppointmentInfo[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace((AppTime).ToString(), "[\\d-]", string.Empty), AppointmentInfo[6], AppointmentInfo[7], AppointmentInfo[14], AppointmentInfo[8], AppointmentInfo[9], AppointmentInfo[12], AppointmentInfo[10], AppointmentInfo[13]);
                // The id is rounded to an int. HH gives a 24-hour clock, so 4:30 PM is sent as
                // 16:30:00.
                Update_Start_End_DragDrop((int)Math.Round(Conversion.Val(AppointmentInfo[1])), NewStart.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), NewEnd.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                // removing old appointment
                RemoveLinkLabelInfo(AppointmentInfo[0]);
            }
            // Runs whether or not the text held an appointment, so the mouse-down timer is always
            // stopped and its counter cleared after any drop.
            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        /// <summary>
        /// Highlights only slots whose text contains "+", the same test DragEnter uses; other slots
        /// keep their colour while dragged over.
        /// </summary>
        private void Link_WED_5PM_4_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (Link_WED_5PM_4.Text.Contains("+"))
            {
                Link_WED_5PM_4.BackColor = System.Drawing.Color.Orange;
            }
        }

        /// <summary>
        /// Sets Copy only for a "+" slot when text data is present. Otherwise Effect is left as
        /// WinForms set it, which by default does not allow a drop, so DragDrop is not raised.
        /// </summary>
        private void Link_WED_5PM_4_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (Link_WED_5PM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.Text))
                {
                    e.Effect = System.Windows.Forms.DragDropEffects.Copy;
                }
            }
        }

        /// <summary>
        /// Width alone decides the colour: more than 100 pixels restores white, and 100 or less
        /// restores black, regardless of the slot's text.
        /// </summary>
        private void Link_WED_5PM_4_DragLeave(object sender, System.EventArgs e)
        {
            if (Link_WED_5PM_4.Width > 100)
            {
                Link_WED_5PM_4.BackColor = System.Drawing.Color.White;
            }
            else
            {
                Link_WED_5PM_4.BackColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Same steps as the 4PM drop handler, but with AppTime "5PM", so a dropped start of "9:15
        /// AM" becomes "5:15 PM" on Wednesday.
        /// </summary>
        private void Link_WED_5PM_4_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            TimeSpan timeSpan = default(TimeSpan);

            if (e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Contains("|") == true)
            {
                AppTime = "5PM";
                // Same Wednesday date as the other handlers in this column: the selected Monday
                // plus two days.
                AppDate = this.MondaySelectedDate.AddDays(2d).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo).ToString();

                Link_WED_5PM_4.BackColor = System.Drawing.Color.White;
                string[] AppointmentInfo = e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Split('|');
                switch (AppointmentInfo[6] ?? "")
                {
                    case "15 Minutes":
                        {
                            timeSpan = TimeSpan.FromMinutes(15.0);
                            break;
                        }
                    case "30 Minutes":
                        {
                            timeSpan = TimeSpan.FromMinutes(30.0);
                            break;
                        }
                    case "45 Minutes":
                        {
                            timeSpan = TimeSpan.FromMinutes(45.0);
                            break;
                        }
                    case "1 Hour":
                        {
                            timeSpan = TimeSpan.FromHours(1.0);
                            break;
                        }
                    case "2 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(2.0);
                            break;
                        }
                    case "3 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(3.0);
                            break;
                        }
                    case "4 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(4.0);
                            break;
                        }
                    case "5 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(5.0);
                            break;
                        }
                    case "6 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(6.0);
                            break;
                        }
                    case "All Day":
                        {
                            timeSpan = TimeSpan.FromDays(1.0);
                            break;
                        }
                }
                // Example: index 5 "10:15 AM" gives minutes "15", and "5PM" gives hour "5" and
                // letters "PM", so the result is "5:15 PM".
                string StartTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AppointmentInfo[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace((AppTime).ToString(), "[\\d-]", string.Empty);
                DateTime AppDate_ = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime StartTime_ = DateTime.ParseExact(StartTime, "h:mm tt", CultureInfo.InvariantCulture);
                // In the example this is Wednesday 17:15; a "2 Hours" duration then ends at 19:15.
                DateTime NewStart = AppDate_.Date.Add(StartTime_.TimeOfDay);
                DateTime NewEnd = NewStart + timeSpan;
                //adding new appointment
                LinkLabelName = "Link_WED_5PM_4";
                // Passes the literal slot name set just above, so the new entry lands in this 5PM
                // label.
                AddInfoToLinkLabel(LinkLabelName, Conversion.Val(AppointmentInfo[1]).ToString(), AppDate, AppTime, AppointmentInfo[2], AppointmentInfo[3], AppointmentInfo[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AppointmentInfo[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace((AppTime).ToString(), "[\\d-]", string.Empty), AppointmentInfo[6], AppointmentInfo[7], AppointmentInfo[14], AppointmentInfo[8], AppointmentInfo[9], AppointmentInfo[12], AppointmentInfo[10], AppointmentInfo[13]);
                Update_Start_End_DragDrop((int)Math.Round(Conversion.Val(AppointmentInfo[1])), NewStart.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), NewEnd.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                // removing old appointment
                RemoveLinkLabelInfo(AppointmentInfo[0]);
            }
            // Reset happens even when the text had no '|'.
            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        /// <summary>
        /// Orange marks this 6PM slot as a valid target only while its text contains "+".
        /// </summary>
        private void Link_WED_6PM_4_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (Link_WED_6PM_4.Text.Contains("+"))
            {
                Link_WED_6PM_4.BackColor = System.Drawing.Color.Orange;
            }
        }

        /// <summary>
        /// Non-text data leaves Effect untouched for this slot.
        /// </summary>
        private void Link_WED_6PM_4_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (Link_WED_6PM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.Text))
                {
                    e.Effect = System.Windows.Forms.DragDropEffects.Copy;
                }
            }
        }

        /// <summary>
        /// Restores white or black by width alone, undoing the orange from DragOver.
        /// </summary>
        private void Link_WED_6PM_4_DragLeave(object sender, System.EventArgs e)
        {
            if (Link_WED_6PM_4.Width > 100)
            {
                Link_WED_6PM_4.BackColor = System.Drawing.Color.White;
            }
            else
            {
                Link_WED_6PM_4.BackColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Same steps as the 4PM drop handler, with the slot hour set to 6PM.
        /// </summary>
        private void Link_WED_6PM_4_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            TimeSpan timeSpan = default(TimeSpan);

            if (e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Contains("|") == true)
            {
                // "6PM" feeds both the hour digit and, through the regex, the "PM" designator of
                // the rebuilt start time.
                AppTime = "6PM";
                AppDate = this.MondaySelectedDate.AddDays(2d).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo).ToString();

                Link_WED_6PM_4.BackColor = System.Drawing.Color.White;
                string[] AppointmentInfo = e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Split('|');
                switch (AppointmentInfo[6] ?? "")
                {
                    case "15 Minutes":
                        {
                            timeSpan = TimeSpan.FromMinutes(15.0);
                            break;
                        }
                    case "30 Minutes":
                        {
                            timeSpan = TimeSpan.FromMinutes(30.0);
                            break;
                        }
                    case "45 Minutes":
                        {
                            timeSpan = TimeSpan.FromMinutes(45.0);
                            break;
                        }
                    case "1 Hour":
                        {
                            timeSpan = TimeSpan.FromHours(1.0);
                            break;
                        }
                    case "2 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(2.0);
                            break;
                        }
                    case "3 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(3.0);
                            break;
                        }
                    case "4 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(4.0);
                            break;
                        }
                    case "5 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(5.0);
                            break;
                        }
                    case "6 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(6.0);
                            break;
                        }
                    case "All Day":
                        {
                            timeSpan = TimeSpan.FromDays(1.0);
                            break;
                        }
                }
                // Example: index 5 "8:45 AM" becomes "6:45 PM". With "All Day" the end is 18:45 on
                // Thursday.
                string StartTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AppointmentInfo[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace((AppTime).ToString(), "[\\d-]", string.Empty);
                DateTime AppDate_ = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime StartTime_ = DateTime.ParseExact(StartTime, "h:mm tt", CultureInfo.InvariantCulture);
                DateTime NewStart = AppDate_.Date.Add(StartTime_.TimeOfDay);
                DateTime NewEnd = NewStart + timeSpan;
                //adding new appointment
                LinkLabelName = "Link_WED_6PM_4";
                // The id string passed here is Conversion.Val of index 1 as text, while the update
                // call below receives the same value rounded to an int.
                AddInfoToLinkLabel(LinkLabelName, Conversion.Val(AppointmentInfo[1]).ToString(), AppDate, AppTime, AppointmentInfo[2], AppointmentInfo[3], AppointmentInfo[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AppointmentInfo[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace((AppTime).ToString(), "[\\d-]", string.Empty), AppointmentInfo[6], AppointmentInfo[7], AppointmentInfo[14], AppointmentInfo[8], AppointmentInfo[9], AppointmentInfo[12], AppointmentInfo[10], AppointmentInfo[13]);
                // The start and end strings are formatted separately, so an end that crosses
                // midnight carries the next day's date.
                Update_Start_End_DragDrop((int)Math.Round(Conversion.Val(AppointmentInfo[1])), NewStart.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), NewEnd.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                // removing old appointment
                RemoveLinkLabelInfo(AppointmentInfo[0]);
            }
            // Clears the timer state shared with the other slot handlers.
            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        /// <summary>
        /// The same highlight rule as the other Wednesday slots, applied to 7PM.
        /// </summary>
        private void Link_WED_7PM_4_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (Link_WED_7PM_4.Text.Contains("+"))
            {
                Link_WED_7PM_4.BackColor = System.Drawing.Color.Orange;
            }
        }

        /// <summary>
        /// Accepts text only on a "+" slot; the copy effect lets DragDrop fire.
        /// </summary>
        private void Link_WED_7PM_4_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (Link_WED_7PM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.Text))
                {
                    e.Effect = System.Windows.Forms.DragDropEffects.Copy;
                }
            }
        }

        /// <summary>
        /// The width threshold of 100 decides between white and black.
        /// </summary>
        private void Link_WED_7PM_4_DragLeave(object sender, System.EventArgs e)
        {
            if (Link_WED_7PM_4.Width > 100)
            {
                Link_WED_7PM_4.BackColor = System.Drawing.Color.White;
            }
            else
            {
                Link_WED_7PM_4.BackColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Same steps as the 4PM drop handler, with the slot hour set to 7PM.
        /// </summary>
        private void Link_WED_7PM_4_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            TimeSpan timeSpan = default(TimeSpan);

            if (e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Contains("|") == true)
            {
                // This is the latest Wednesday slot handled here; the date is still the Monday
                // plus two days.
                AppTime = "7PM";
                AppDate = this.MondaySelectedDate.AddDays(2d).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo).ToString();

                Link_WED_7PM_4.BackColor = System.Drawing.Color.White;
                string[] AppointmentInfo = e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Split('|');
                switch (AppointmentInfo[6] ?? "")
                {
                    case "15 Minutes":
                        {
                            timeSpan = TimeSpan.FromMinutes(15.0);
                            break;
                        }
                    case "30 Minutes":
                        {
                            timeSpan = TimeSpan.FromMinutes(30.0);
                            break;
                        }
                    case "45 Minutes":
                        {
                            timeSpan = TimeSpan.FromMinutes(45.0);
                            break;
                        }
                    case "1 Hour":
                        {
                            timeSpan = TimeSpan.FromHours(1.0);
                            break;
                        }
                    case "2 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(2.0);
                            break;
                        }
                    case "3 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(3.0);
                            break;
                        }
                    case "4 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(4.0);
                            break;
                        }
                    case "5 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(5.0);
                            break;
                        }
                    case "6 Hours":
                        {
                            timeSpan = TimeSpan.FromHours(6.0);
                            break;
                        }
                    case "All Day":
                        {
                            timeSpan = TimeSpan.FromDays(1.0);
                            break;
                        }
                }
                // Example: index 5 "11:45 AM" becomes "7:45 PM".
                string StartTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AppointmentInfo[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace((AppTime).ToString(), "[\\d-]", string.Empty);
                DateTime AppDate_ = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime StartTime_ = DateTime.ParseExact(StartTime, "h:mm tt", CultureInfo.InvariantCulture);
                // A "6 Hours" duration moves the end from 19:45 to 01:45 on Thursday, because
                // DateTime addition crosses the date.
                DateTime NewStart = AppDate_.Date.Add(StartTime_.TimeOfDay);
                DateTime NewEnd = NewStart + timeSpan;
                //adding new appointment
                LinkLabelName = "Link_WED_7PM_4";
                // LinkLabelName was set to "Link_WED_7PM_4" just before this call, so
                // AddInfoToLinkLabel targets this slot.
                AddInfoToLinkLabel(LinkLabelName, Conversion.Val(AppointmentInfo[1]).ToString(), AppDate, AppTime, AppointmentInfo[2], AppointmentInfo[3], AppointmentInfo[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AppointmentInfo[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace((AppTime).ToString(), "[\\d-]", string.Empty), AppointmentInfo[6], AppointmentInfo[7], AppointmentInfo[14], AppointmentInfo[8], AppointmentInfo[9], AppointmentInfo[12], AppointmentInfo[10], AppointmentInfo[13]);
                Update_Start_End_DragDrop((int)Math.Round(Conversion.Val(AppointmentInfo[1])), NewStart.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), NewEnd.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                // removing old appointment
                RemoveLinkLabelInfo(AppointmentInfo[0]);
            }
            // Timer stop and counter reset follow every drop on this slot.
            Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        /// <summary>
        /// Starts the Thursday 7AM slot with the same orange-on-"+" rule.
        /// </summary>
        private void Link_THU_7AM_4_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (Link_THU_7AM_4.Text.Contains("+"))
            {
                Link_THU_7AM_4.BackColor = System.Drawing.Color.Orange;
            }
        }

        /// <summary>
        /// Unlike the Wednesday slots, this handler also sets Effect explicitly when text is
        /// missing.
        /// </summary>
        private void Link_THU_7AM_4_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (Link_THU_7AM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.Text))
                {
                    e.Effect = System.Windows.Forms.DragDropEffects.Copy;
                }
                else
                {
                    // Explicitly refuses a drop of non-text data on a "+" slot; a slot without "+"
                    // still leaves Effect unchanged.
                    e.Effect = System.Windows.Forms.DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// The same width rule as the Wednesday slots: more than 100 pixels restores white,
        /// otherwise black.
        /// </summary>
        private void Link_THU_7AM_4_DragLeave(object sender, System.EventArgs e)
        {
            if (Link_THU_7AM_4.Width > 100)
            {
                Link_THU_7AM_4.BackColor = System.Drawing.Color.White;
            }
            else
            {
                Link_THU_7AM_4.BackColor = System.Drawing.Color.Black;
            }
        }
    }

}
