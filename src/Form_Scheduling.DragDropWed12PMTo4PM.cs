/*
 * Handles drag and drop onto the Wednesday scheduling labels for the 12PM to 4PM hours, where a
 * dragged pipe-separated text record is moved to a new hour. DragEnter accepts a drag only onto a
 * label whose text contains a plus sign, DragOver paints that label orange, and DragLeave repaints
 * it white or black depending on its width. Each DragDrop handler parses the record and rebuilds
 * the start time from its own hour plus the minutes carried in the record. It adds the duration to
 * get the end time, then calls AddInfoToLinkLabel, Update_Start_End_DragDrop and
 * RemoveLinkLabelInfo in that order. The form fields AppTime, AppDate and LinkLabelName are
 * overwritten on every accepted drop.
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
        /// Wednesday noon drop. Nothing is parsed unless the dragged text contains a pipe, but the
        /// mouse-down timer is reset either way. The record must hold at least 15 pipe-separated
        /// fields, because indexes up to 14 are read.
        /// </summary>
        private void Link_WED_12PM_4_DragDrop(object sender, DragEventArgs e)
        {
            // Stays TimeSpan.Zero when the duration text matches none of the cases, so the end
            // time then equals the start time.
            TimeSpan timeSpan = default;
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "12PM";
                // Wednesday is Monday plus two days. The invariant "d" pattern is MM/dd/yyyy,
                // which is exactly the pattern ParseExact expects below, so the two must change
                // together.
                AppDate = MondaySelectedDate.AddDays(2).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                // The drop sets the label to white regardless of its width, unlike DragLeave,
                // which chooses white or black by width.
                Link_WED_12PM_4.BackColor = Color.White;
                string[] fields = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                // The seventh field holds the duration label. Matching is exact and
                // case-sensitive, so "1 hour" or "90 Minutes" fall through to a zero span.
                string duration = fields[6];
                switch (duration)
                {
                    case "15 Minutes":
                        timeSpan = TimeSpan.FromMinutes(15.0);
                        break;
                    case "5 Hours":
                        timeSpan = TimeSpan.FromHours(5.0);
                        break;
                    case "2 Hours":
                        timeSpan = TimeSpan.FromHours(2.0);
                        break;
                    case "30 Minutes":
                        timeSpan = TimeSpan.FromMinutes(30.0);
                        break;
                    case "3 Hours":
                        timeSpan = TimeSpan.FromHours(3.0);
                        break;
                    // "All Day" adds 24 hours rather than running to midnight, so a 12:30 PM start
                    // ends at 12:30 PM on Thursday.
                    case "All Day":
                        timeSpan = TimeSpan.FromDays(1.0);
                        break;
                    case "1 Hour":
                        timeSpan = TimeSpan.FromHours(1.0);
                        break;
                    case "4 Hours":
                        timeSpan = TimeSpan.FromHours(4.0);
                        break;
                    case "6 Hours":
                        timeSpan = TimeSpan.FromHours(6.0);
                        break;
                    case "45 Minutes":
                        timeSpan = TimeSpan.FromMinutes(45.0);
                        break;
                }

                // Keeps the target label's hour but takes the minutes from the dragged record.
                // Example: with AppTime "12PM" and fields[5] "9:45 AM", the hour part is "12".
                // Splitting at the colon gives "45 AM", and stripping AM/PM and trimming leaves
                // "45". The regex strips digits and hyphens from "12PM", leaving "PM", so the
                // result is "12:45 PM". If fields[5] has no colon, the [1] index throws.
                string timeText = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
                DateTime date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                // The "h" specifier accepts one- or two-digit hours, so "12:45 PM" parses to
                // 12:45. Any text not matching the pattern exactly throws FormatException.
                DateTime time = DateTime.ParseExact(timeText, "h:mm tt", CultureInfo.InvariantCulture);
                // Combines Wednesday's date with the parsed time of day, giving Wednesday 12:45 in
                // the example above.
                DateTime startTime = date.Date.Add(time.TimeOfDay);
                // With "1 Hour" the end is 13:45; with an unmatched duration it stays 12:45.
                DateTime endTime = startTime + timeSpan;
                LinkLabelName = "Link_WED_12PM_4";
                // The id argument is Val of field 1 turned back into text, so leading digits are
                // kept and trailing text dropped: "42abc" becomes "42", and non-numeric text
                // becomes "0". The time argument recomputes the same string as timeText. Fields
                // are passed out of index order (14 before 8, 12 before 10), so
                // AddInfoToLinkLabel's parameter order decides where each one lands.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(fields[1])), AppDate, AppTime, fields[2], fields[3], fields[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), duration, fields[7], fields[14], fields[8], fields[9], fields[12], fields[10], fields[13]);
                // The id is rounded and cast in a checked context, so a value outside int range
                // throws OverflowException instead of wrapping. Start and end go out as invariant
                // 24-hour strings, e.g. a time part of 12:45:00 and 13:45:00.
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(fields[1]))), startTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                // Field 0 of the record is passed for removal only after the target label is
                // filled and the times are updated.
                RemoveLinkLabelInfo(fields[0]);
            }

            // Runs for every drop, including one rejected by the pipe check, so a drag always
            // clears the mouse-down timing state.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// DragOver fires repeatedly while the pointer is over the 1PM label. It only highlights
        /// labels whose text contains a plus sign, and other labels keep their current colour.
        /// </summary>
        private void Link_WED_1PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_WED_1PM_4.Text.Contains("+"))
            {
                Link_WED_1PM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Copy is set only when the label text has a plus sign and the data offers text. Otherwise
        /// Effect is left unchanged, so the drag is not accepted here.
        /// </summary>
        private void Link_WED_1PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_WED_1PM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
            }
        }

        /// <summary>
        /// The 100-pixel width threshold picks white above it and black at or below it, so a width
        /// of exactly 100 gives black.
        /// </summary>
        private void Link_WED_1PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_WED_1PM_4.Width > 100)
            {
                Link_WED_1PM_4.BackColor = Color.White;
            }
            else
            {
                Link_WED_1PM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// 1PM drop. "1PM" with its digits removed gives "PM", and with fields[5] "10:15 AM" the
        /// time text becomes "1:15 PM", which parses to 13:15.
        /// </summary>
        private void Link_WED_1PM_4_DragDrop(object sender, DragEventArgs e)
        {
            TimeSpan timeSpan = default;
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "1PM";
                // Every handler in this file computes the same Wednesday date; only AppTime and
                // the label name differ.
                AppDate = MondaySelectedDate.AddDays(2).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_WED_1PM_4.BackColor = Color.White;
                string[] fields = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                string duration = fields[6];
                switch (duration)
                {
                    case "15 Minutes":
                        timeSpan = TimeSpan.FromMinutes(15.0);
                        break;
                    case "5 Hours":
                        timeSpan = TimeSpan.FromHours(5.0);
                        break;
                    case "2 Hours":
                        timeSpan = TimeSpan.FromHours(2.0);
                        break;
                    case "30 Minutes":
                        timeSpan = TimeSpan.FromMinutes(30.0);
                        break;
                    case "3 Hours":
                        timeSpan = TimeSpan.FromHours(3.0);
                        break;
                    case "All Day":
                        timeSpan = TimeSpan.FromDays(1.0);
                        break;
                    case "1 Hour":
                        timeSpan = TimeSpan.FromHours(1.0);
                        break;
                    case "4 Hours":
                        timeSpan = TimeSpan.FromHours(4.0);
                        break;
                    case "6 Hours":
                        timeSpan = TimeSpan.FromHours(6.0);
                        break;
                    case "45 Minutes":
                        timeSpan = TimeSpan.FromMinutes(45.0);
                        break;
                }

                // A one-digit hour such as "1" parses under "h" without a leading zero. The
                // record's own AM/PM is discarded and replaced by the target's "PM".
                string timeText = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
                DateTime date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime time = DateTime.ParseExact(timeText, "h:mm tt", CultureInfo.InvariantCulture);
                DateTime startTime = date.Date.Add(time.TimeOfDay);
                // With "30 Minutes" and a 13:15 start, the end is 13:45.
                DateTime endTime = startTime + timeSpan;
                LinkLabelName = "Link_WED_1PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(fields[1])), AppDate, AppTime, fields[2], fields[3], fields[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), duration, fields[7], fields[14], fields[8], fields[9], fields[12], fields[10], fields[13]);
                // The id is rounded, not truncated, before the cast: "7.5" becomes 8 under
                // banker's rounding, while "8.5" also becomes 8.
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(fields[1]))), startTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                RemoveLinkLabelInfo(fields[0]);
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_WED_2PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_WED_2PM_4.Text.Contains("+"))
            {
                Link_WED_2PM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// The plus-sign test on the label runs before the data-format test, so an occupied label
        /// rejects any drag without inspecting the data.
        /// </summary>
        private void Link_WED_2PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_WED_2PM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
            }
        }

        /// <summary>
        /// Restores the colour after DragOver's orange highlight. The restored colour depends only
        /// on the current width, not on what the label had before.
        /// </summary>
        private void Link_WED_2PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_WED_2PM_4.Width > 100)
            {
                Link_WED_2PM_4.BackColor = Color.White;
            }
            else
            {
                Link_WED_2PM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// 2PM drop. With fields[5] "2:00 PM" and "45 Minutes", the time text is "2:00 PM", giving
        /// 14:00 to 14:45.
        /// </summary>
        private void Link_WED_2PM_4_DragDrop(object sender, DragEventArgs e)
        {
            TimeSpan timeSpan = default;
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "2PM";
                AppDate = MondaySelectedDate.AddDays(2).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_WED_2PM_4.BackColor = Color.White;
                string[] fields = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                string duration = fields[6];
                switch (duration)
                {
                    case "15 Minutes":
                        timeSpan = TimeSpan.FromMinutes(15.0);
                        break;
                    case "5 Hours":
                        timeSpan = TimeSpan.FromHours(5.0);
                        break;
                    case "2 Hours":
                        timeSpan = TimeSpan.FromHours(2.0);
                        break;
                    case "30 Minutes":
                        timeSpan = TimeSpan.FromMinutes(30.0);
                        break;
                    case "3 Hours":
                        timeSpan = TimeSpan.FromHours(3.0);
                        break;
                    case "All Day":
                        timeSpan = TimeSpan.FromDays(1.0);
                        break;
                    case "1 Hour":
                        timeSpan = TimeSpan.FromHours(1.0);
                        break;
                    case "4 Hours":
                        timeSpan = TimeSpan.FromHours(4.0);
                        break;
                    case "6 Hours":
                        timeSpan = TimeSpan.FromHours(6.0);
                        break;
                    case "45 Minutes":
                        timeSpan = TimeSpan.FromMinutes(45.0);
                        break;
                }

                // Only the text after the first colon of fields[5] is used, so a value like
                // "11:05:30 AM" yields "05" for the minutes.
                string timeText = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
                DateTime date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime time = DateTime.ParseExact(timeText, "h:mm tt", CultureInfo.InvariantCulture);
                DateTime startTime = date.Date.Add(time.TimeOfDay);
                DateTime endTime = startTime + timeSpan;
                // LinkLabelName is a shared form field, left holding "Link_WED_2PM_4" after this
                // drop.
                LinkLabelName = "Link_WED_2PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(fields[1])), AppDate, AppTime, fields[2], fields[3], fields[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), duration, fields[7], fields[14], fields[8], fields[9], fields[12], fields[10], fields[13]);
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(fields[1]))), startTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                RemoveLinkLabelInfo(fields[0]);
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_WED_3PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_WED_3PM_4.Text.Contains("+"))
            {
                Link_WED_3PM_4.BackColor = Color.Orange;
            }
        }

        private void Link_WED_3PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_WED_3PM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
            }
        }

        private void Link_WED_3PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_WED_3PM_4.Width > 100)
            {
                Link_WED_3PM_4.BackColor = Color.White;
            }
            else
            {
                Link_WED_3PM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// 3PM drop. With fields[5] "8:20 AM" and "3 Hours", the start is 15:20 and the end is
        /// 18:20.
        /// </summary>
        private void Link_WED_3PM_4_DragDrop(object sender, DragEventArgs e)
        {
            TimeSpan timeSpan = default;
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "3PM";
                AppDate = MondaySelectedDate.AddDays(2).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_WED_3PM_4.BackColor = Color.White;
                string[] fields = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                string duration = fields[6];
                switch (duration)
                {
                    case "15 Minutes":
                        timeSpan = TimeSpan.FromMinutes(15.0);
                        break;
                    case "5 Hours":
                        timeSpan = TimeSpan.FromHours(5.0);
                        break;
                    case "2 Hours":
                        timeSpan = TimeSpan.FromHours(2.0);
                        break;
                    case "30 Minutes":
                        timeSpan = TimeSpan.FromMinutes(30.0);
                        break;
                    case "3 Hours":
                        timeSpan = TimeSpan.FromHours(3.0);
                        break;
                    case "All Day":
                        // A 15:20 "All Day" start ends at 15:20 on Thursday, not at the end of
                        // Wednesday.
                        timeSpan = TimeSpan.FromDays(1.0);
                        break;
                    case "1 Hour":
                        timeSpan = TimeSpan.FromHours(1.0);
                        break;
                    case "4 Hours":
                        timeSpan = TimeSpan.FromHours(4.0);
                        break;
                    case "6 Hours":
                        timeSpan = TimeSpan.FromHours(6.0);
                        break;
                    case "45 Minutes":
                        timeSpan = TimeSpan.FromMinutes(45.0);
                        break;
                }

                string timeText = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
                DateTime date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime time = DateTime.ParseExact(timeText, "h:mm tt", CultureInfo.InvariantCulture);
                DateTime startTime = date.Date.Add(time.TimeOfDay);
                DateTime endTime = startTime + timeSpan;
                LinkLabelName = "Link_WED_3PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(fields[1])), AppDate, AppTime, fields[2], fields[3], fields[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), duration, fields[7], fields[14], fields[8], fields[9], fields[12], fields[10], fields[13]);
                // Both timestamps use HH, so 18:20 is written as 18:20:00 rather than 6:20.
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(fields[1]))), startTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                RemoveLinkLabelInfo(fields[0]);
            }

            Timer_MouseDown.Stop();
            // Clears the elapsed-press counter so the next mouse-down starts timing from zero.
            milliseconds = 0;
        }

        /// <summary>
        /// Highlights the 4PM label orange while a drag is over it, but only if its text contains a
        /// plus sign.
        /// </summary>
        private void Link_WED_4PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_WED_4PM_4.Text.Contains("+"))
            {
                Link_WED_4PM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Same acceptance rule as the other hours: a plus sign in the label text and text data
        /// present.
        /// </summary>
        private void Link_WED_4PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_WED_4PM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
            }
        }

        /// <summary>
        /// Same width threshold as the other labels: more than 100 pixels restores white, otherwise
        /// black.
        /// </summary>
        private void Link_WED_4PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_WED_4PM_4.Width > 100)
            {
                Link_WED_4PM_4.BackColor = Color.White;
            }
            else
            {
                Link_WED_4PM_4.BackColor = Color.Black;
            }
        }
    }
}
