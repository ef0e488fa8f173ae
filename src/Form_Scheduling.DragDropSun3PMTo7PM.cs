/*
 * Handles drag-and-drop of appointments onto the 3PM to 7PM slot labels of the column dated six
 * days after MondaySelectedDate. DragEnter accepts only text drags onto a label whose text
 * contains "+", DragOver paints such a label orange, and DragLeave restores it to white or black
 * by width. Each DragDrop handler splits the dropped text on '|'. It keeps the slot's hour with
 * the dragged appointment's minutes and derives start and end from the duration field. It then
 * shows the appointment on the target label with AddInfoToLinkLabel, stores the new range with
 * Update_Start_End_DragDrop, and clears field 0's entry with RemoveLinkLabelInfo. The shared
 * fields AppTime, AppDate and LinkLabelName keep the last drop's values, and every drop ends by
 * stopping Timer_MouseDown and zeroing milliseconds.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    partial class Form_Scheduling
    {
        /// <summary>
        /// Handles the DragDrop event of the Link_SUN_3PM_4 control. 
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DragEventArgs"/> instance containing the event data.</param>
        private void Link_SUN_3PM_4_DragDrop(object sender, DragEventArgs e)
        {
            // Starts at zero and stays zero when field 6 matches none of the duration labels
            // below, so the stored end then equals the start.
            TimeSpan TimeLength = default(TimeSpan);

            // Only text containing '|' is treated as an appointment record; any other drop skips
            // straight to the timer reset at the end of the handler.
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                // The slot's own hour in the "3PM" shape; it supplies the hour and the AM/PM
                // marker of the new time and stays in the shared AppTime field after the handler
                // returns.
                AppTime = "3PM";
                // The invariant culture's short date pattern is MM/dd/yyyy, the same pattern
                // ParseExact expects below, so this string parses back regardless of the user's
                // culture.
                AppDate = MondaySelectedDate.AddDays(6).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                // Clears the orange hover colour to white; unlike DragLeave, this ignores the
                // label's width.
                Link_SUN_3PM_4.BackColor = System.Drawing.Color.White;

                // Fields are read by index up to 14, so the record needs at least 15 '|'-separated
                // parts or an IndexOutOfRangeException is thrown. Field 6 holds the duration text,
                // field 5 a time whose minutes are kept, field 1 a number read with
                // Conversion.Val, and field 0 goes to RemoveLinkLabelInfo.
                string[] SplitAppt = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                // Maps the exact duration text to a TimeSpan; the comparison is ordinal and
                // case-sensitive, so text such as "1 hour" or "90 Minutes" falls through and
                // leaves the length at zero.
                switch (SplitAppt[6] ?? "")
                {
                    case "15 Minutes":
                        {
                            TimeLength = TimeSpan.FromMinutes(15);
                            break;
                        }

                    case "30 Minutes":
                        {
                            TimeLength = TimeSpan.FromMinutes(30);
                            break;
                        }

                    case "45 Minutes":
                        {
                            TimeLength = TimeSpan.FromMinutes(45);
                            break;
                        }

                    case "1 Hour":
                        {
                            TimeLength = TimeSpan.FromHours(1);
                            break;
                        }

                    case "2 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(2);
                            break;
                        }

                    case "3 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(3);
                            break;
                        }

                    case "4 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(4);
                            break;
                        }

                    case "5 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(5);
                            break;
                        }

                    case "6 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(6);
                            break;
                        }

                    // Adds a full 24 hours to the slot start, so a 3PM all-day appointment ends at
                    // 3PM on the following day.
                    case "All Day":
                        {
                            TimeLength = TimeSpan.FromDays(1);
                            break;
                        }
                }

                // The hour comes from the slot and the minutes from field 5. With AppTime "3PM"
                // and field 5 "10:30 AM", the hour part is "3". Split(':')[1] is "30 AM", which
                // stripped and trimmed gives "30". The regex deletes digits and hyphens from
                // "3PM", leaving "PM", so ApptTime is "3:30 PM". Field 5 must contain a ':' for
                // this to work.
                string ApptTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + SplitAppt[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                // Throws FormatException unless AppDate is exactly MM/dd/yyyy, which the invariant
                // "d" format above produces.
                DateTime appdateValue = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                // "h:mm tt" takes a one- or two-digit hour and exactly two minute digits, so
                // minutes such as "5" would throw; only the time of day of the result is used
                // below.
                DateTime apptimeValue = DateTime.ParseExact(ApptTime, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);

                DateTime start;
                // Midnight of the slot's date, to which the parsed clock time is added; for "3:30
                // PM" the start is that date at 15:30.
                DateTime StartTime = appdateValue.Date;
                start = StartTime.Add(apptimeValue.TimeOfDay);
                // With "45 Minutes" and a 15:30 start, end is 16:15; with an unmatched duration it
                // equals start.
                DateTime end = start + TimeLength;

                // Shared field naming the target label, passed straight on to AddInfoToLinkLabel.
                LinkLabelName = "Link_SUN_3PM_4";
                // Val reads the leading number of field 1, giving 0 for non-numeric text, and the
                // result is passed back as text. The time argument rebuilds the same string as
                // ApptTime. Fields 14, 8, 9, 12, 10 and 13 are passed in that order rather than by
                // index, so any change to AddInfoToLinkLabel's parameters must keep this order in
                // step.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(SplitAppt[1])), AppDate, AppTime, SplitAppt[2], SplitAppt[3], SplitAppt[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + SplitAppt[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), SplitAppt[6], SplitAppt[7]
, SplitAppt[14], SplitAppt[8], SplitAppt[9], SplitAppt[12], SplitAppt[10], SplitAppt[13]);

                // Stores the range under the same Val number rounded to an int; both times use a
                // 24-hour invariant format, so "3:30 PM" is written as 15:30:00.
                Update_Start_End_DragDrop((int)Math.Round(Conversion.Val(SplitAppt[1])), start.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));

                // Runs only after the target label is filled and the times are stored, passing
                // field 0 of the record unchanged.
                RemoveLinkLabelInfo(SplitAppt[0]);
            }

            // Runs on every drop, including drops without '|', so the mouse-down timer and its
            // millisecond count start fresh for the next press.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Turns the slot orange while a drag is over it, but only when its text contains "+"; any
        /// other label keeps its colour.
        /// </summary>
        private void Link_SUN_4PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_SUN_4PM_4.Text.Contains("+"))
            {
                Link_SUN_4PM_4.BackColor = System.Drawing.Color.Orange;
            }
        }

        /// <summary>
        /// Allows a Copy drop only when the label text contains "+" and the drag carries text;
        /// otherwise Effect is not set here.
        /// </summary>
        private void Link_SUN_4PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_SUN_4PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
                e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// Restores the colour when a drag leaves: labels wider than 100 pixels go white and the
        /// rest black.
        /// </summary>
        private void Link_SUN_4PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_SUN_4PM_4.Width > 100)
            {
                Link_SUN_4PM_4.BackColor = System.Drawing.Color.White;
            }
            else
            {
                Link_SUN_4PM_4.BackColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Handles the DragDrop event of the Link_SUN_4PM_4 control. 
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DragEventArgs"/> instance containing the event data.</param>
        private void Link_SUN_4PM_4_DragDrop(object sender, DragEventArgs e)
        {
            // Same flow as the 3PM handler; zero length means end equals start when the duration
            // text is unrecognised.
            TimeSpan TimeLength = default(TimeSpan);

            // Non-appointment text skips to the timer reset below.
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                // The 4PM slot hour; with field 5 "9:15 AM" the rebuilt time is "4:15 PM".
                AppTime = "4PM";
                // Same date as every handler in this file, six days after MondaySelectedDate, in
                // invariant MM/dd/yyyy form.
                AppDate = MondaySelectedDate.AddDays(6).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_SUN_4PM_4.BackColor = System.Drawing.Color.White;

                // Needs at least 15 '|'-separated fields; indexes up to 14 are read below.
                string[] SplitAppt = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                // Unrecognised duration text leaves TimeLength at zero.
                switch (SplitAppt[6] ?? "")
                {
                    case "15 Minutes":
                        {
                            TimeLength = TimeSpan.FromMinutes(15);
                            break;
                        }

                    case "30 Minutes":
                        {
                            TimeLength = TimeSpan.FromMinutes(30);
                            break;
                        }

                    case "45 Minutes":
                        {
                            TimeLength = TimeSpan.FromMinutes(45);
                            break;
                        }

                    case "1 Hour":
                        {
                            TimeLength = TimeSpan.FromHours(1);
                            break;
                        }

                    case "2 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(2);
                            break;
                        }

                    case "3 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(3);
                            break;
                        }

                    case "4 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(4);
                            break;
                        }

                    case "5 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(5);
                            break;
                        }

                    case "6 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(6);
                            break;
                        }

                    case "All Day":
                        {
                            // All Day makes a 4PM start end at 4PM the next day.
                            TimeLength = TimeSpan.FromDays(1);
                            break;
                        }
                }

                // Slot hour "4", field 5 minutes, marker "PM" from the slot, e.g. "4:15 PM".
                string ApptTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + SplitAppt[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime appdateValue = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                // Minutes must be two digits for "h:mm tt" to parse.
                DateTime apptimeValue = DateTime.ParseExact(ApptTime, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);

                DateTime start;
                DateTime StartTime = appdateValue.Date;
                start = StartTime.Add(apptimeValue.TimeOfDay);
                // A "2 Hours" drop starting at 16:15 ends at 18:15.
                DateTime end = start + TimeLength;

                // Names this handler's own label as the target.
                LinkLabelName = "Link_SUN_4PM_4";
                // Keeps the 14, 8, 9, 12, 10, 13 field order that AddInfoToLinkLabel expects.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(SplitAppt[1])), AppDate, AppTime, SplitAppt[2], SplitAppt[3], SplitAppt[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + SplitAppt[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), SplitAppt[6], SplitAppt[7]
, SplitAppt[14], SplitAppt[8], SplitAppt[9], SplitAppt[12], SplitAppt[10], SplitAppt[13]);

                // Times are written in 24-hour form, so 4:15 PM is stored as 16:15:00.
                Update_Start_End_DragDrop((int)Math.Round(Conversion.Val(SplitAppt[1])), start.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));

                // Clears field 0's entry only after the new slot and times are saved.
                RemoveLinkLabelInfo(SplitAppt[0]);
            }

            // Runs for every drop, appointment or not.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Orange hover only for labels whose text contains "+".
        /// </summary>
        private void Link_SUN_5PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_SUN_5PM_4.Text.Contains("+"))
            {
                Link_SUN_5PM_4.BackColor = System.Drawing.Color.Orange;
            }
        }

        /// <summary>
        /// A Copy effect is granted only for text drags onto a "+" label.
        /// </summary>
        private void Link_SUN_5PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_SUN_5PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
                e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// Width over 100 pixels restores white, otherwise black.
        /// </summary>
        private void Link_SUN_5PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_SUN_5PM_4.Width > 100)
            {
                Link_SUN_5PM_4.BackColor = System.Drawing.Color.White;
            }
            else
            {
                Link_SUN_5PM_4.BackColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Handles the DragDrop event of the Link_SUN_5PM_4 control. 
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DragEventArgs"/> instance containing the event data.</param>
        private void Link_SUN_5PM_4_DragDrop(object sender, DragEventArgs e)
        {
            // Zero unless field 6 matches a duration case below.
            TimeSpan TimeLength = default(TimeSpan);

            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                // The 5PM slot hour; the minutes still come from field 5.
                AppTime = "5PM";
                AppDate = MondaySelectedDate.AddDays(6).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_SUN_5PM_4.BackColor = System.Drawing.Color.White;

                // Indexes 0 to 14 of this array are used, so shorter records throw.
                string[] SplitAppt = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                // Ordinal, case-sensitive match on the duration text.
                switch (SplitAppt[6] ?? "")
                {
                    case "15 Minutes":
                        {
                            TimeLength = TimeSpan.FromMinutes(15);
                            break;
                        }

                    case "30 Minutes":
                        {
                            TimeLength = TimeSpan.FromMinutes(30);
                            break;
                        }

                    case "45 Minutes":
                        {
                            TimeLength = TimeSpan.FromMinutes(45);
                            break;
                        }

                    case "1 Hour":
                        {
                            TimeLength = TimeSpan.FromHours(1);
                            break;
                        }

                    case "2 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(2);
                            break;
                        }

                    case "3 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(3);
                            break;
                        }

                    case "4 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(4);
                            break;
                        }

                    case "5 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(5);
                            break;
                        }

                    case "6 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(6);
                            break;
                        }

                    case "All Day":
                        {
                            TimeLength = TimeSpan.FromDays(1);
                            break;
                        }
                }

                // With field 5 "11:45 AM", Split(':')[1] trimmed of "AM" gives "45", so the result
                // is "5:45 PM".
                string ApptTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + SplitAppt[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime appdateValue = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                DateTime apptimeValue = DateTime.ParseExact(ApptTime, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);

                DateTime start;
                DateTime StartTime = appdateValue.Date;
                start = StartTime.Add(apptimeValue.TimeOfDay);
                // "30 Minutes" from a 17:45 start gives an end of 18:15.
                DateTime end = start + TimeLength;

                LinkLabelName = "Link_SUN_5PM_4";
                // Passes the rebuilt "5:mm PM" text along with the reordered record fields.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(SplitAppt[1])), AppDate, AppTime, SplitAppt[2], SplitAppt[3], SplitAppt[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + SplitAppt[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), SplitAppt[6], SplitAppt[7]
, SplitAppt[14], SplitAppt[8], SplitAppt[9], SplitAppt[12], SplitAppt[10], SplitAppt[13]);

                // Rounded Val of field 1 identifies the record to update; times are in 24-hour
                // form, such as 17:45:00.
                Update_Start_End_DragDrop((int)Math.Round(Conversion.Val(SplitAppt[1])), start.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));

                // Last step on the appointment path, run after the target is filled.
                RemoveLinkLabelInfo(SplitAppt[0]);
            }

            // Resets the press timer whatever was dropped.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// The hover colour applies only while the label text contains "+".
        /// </summary>
        private void Link_SUN_6PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_SUN_6PM_4.Text.Contains("+"))
            {
                Link_SUN_6PM_4.BackColor = System.Drawing.Color.Orange;
            }
        }

        /// <summary>
        /// Without "+" in the label or text in the drag, no effect is set and the drop is not
        /// enabled here.
        /// </summary>
        private void Link_SUN_6PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_SUN_6PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
                e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// Same width rule as the other slots: more than 100 pixels is white, otherwise black.
        /// </summary>
        private void Link_SUN_6PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_SUN_6PM_4.Width > 100)
            {
                Link_SUN_6PM_4.BackColor = System.Drawing.Color.White;
            }
            else
            {
                Link_SUN_6PM_4.BackColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Handles the DragDrop event of the Link_SUN_6PM_4 control. 
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DragEventArgs"/> instance containing the event data.</param>
        private void Link_SUN_6PM_4_DragDrop(object sender, DragEventArgs e)
        {
            // Starts at zero; an empty or unknown duration keeps the end equal to the start.
            TimeSpan TimeLength = default(TimeSpan);

            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                // The 6PM slot hour; regex removal of digits and hyphens leaves "PM" as the
                // marker.
                AppTime = "6PM";
                AppDate = MondaySelectedDate.AddDays(6).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_SUN_6PM_4.BackColor = System.Drawing.Color.White;

                // The record must have at least 15 '|'-separated fields.
                string[] SplitAppt = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                switch (SplitAppt[6] ?? "")
                {
                    case "15 Minutes":
                        {
                            TimeLength = TimeSpan.FromMinutes(15);
                            break;
                        }

                    case "30 Minutes":
                        {
                            TimeLength = TimeSpan.FromMinutes(30);
                            break;
                        }

                    case "45 Minutes":
                        {
                            TimeLength = TimeSpan.FromMinutes(45);
                            break;
                        }

                    case "1 Hour":
                        {
                            TimeLength = TimeSpan.FromHours(1);
                            break;
                        }

                    case "2 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(2);
                            break;
                        }

                    case "3 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(3);
                            break;
                        }

                    case "4 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(4);
                            break;
                        }

                    case "5 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(5);
                            break;
                        }

                    case "6 Hours":
                        {
                            TimeLength = TimeSpan.FromHours(6);
                            break;
                        }

                    case "All Day":
                        {
                            TimeLength = TimeSpan.FromDays(1);
                            break;
                        }
                }

                // With field 5 "8:00 AM", the minutes are "00" and the rebuilt time is "6:00 PM".
                string ApptTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + SplitAppt[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime appdateValue = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                DateTime apptimeValue = DateTime.ParseExact(ApptTime, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);

                DateTime start;
                DateTime StartTime = appdateValue.Date;
                start = StartTime.Add(apptimeValue.TimeOfDay);
                // "6 Hours" from 18:00 ends at midnight, on the date after the slot's date.
                DateTime end = start + TimeLength;

                // Target label for this drop.
                LinkLabelName = "Link_SUN_6PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(SplitAppt[1])), AppDate, AppTime, SplitAppt[2], SplitAppt[3], SplitAppt[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + SplitAppt[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), SplitAppt[6], SplitAppt[7]
, SplitAppt[14], SplitAppt[8], SplitAppt[9], SplitAppt[12], SplitAppt[10], SplitAppt[13]);

                // Start and end go out in yyyy-MM-dd HH:mm:ss invariant form, so an end past
                // midnight carries the next date.
                Update_Start_End_DragDrop((int)Math.Round(Conversion.Val(SplitAppt[1])), start.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));

                // Removes field 0's entry after the new placement is recorded.
                RemoveLinkLabelInfo(SplitAppt[0]);
            }

            // Stops the mouse-down timer and clears its count on every drop.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Orange while a drag is over a label whose text contains "+".
        /// </summary>
        private void Link_SUN_7PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_SUN_7PM_4.Text.Contains("+"))
            {
                Link_SUN_7PM_4.BackColor = System.Drawing.Color.Orange;
            }
        }

        /// <summary>
        /// Copy is granted only when the label shows "+" and the drag carries text.
        /// </summary>
        private void Link_SUN_7PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_SUN_7PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
                e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// Leaving the label restores white for widths above 100 pixels and black otherwise.
        /// </summary>
        private void Link_SUN_7PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_SUN_7PM_4.Width > 100)
            {
                Link_SUN_7PM_4.BackColor = System.Drawing.Color.White;
            }
            else
            {
                Link_SUN_7PM_4.BackColor = System.Drawing.Color.Black;
            }
        }

    }
}
