/*
 * Handles drag-and-drop onto a set of Saturday LinkLabels, turning a pipe-delimited text payload
 * into an appointment whose date is five days after MondaySelectedDate and whose hour comes from
 * the target label. DragEnter grants a Copy effect only to labels whose text contains "+",
 * DragOver tints such labels orange, and DragLeave picks white or black by label width. A drop
 * writes the shared form fields AppTime, AppDate and LinkLabelName, fills the target through
 * AddInfoToLinkLabel, sends the new start and end to Update_Start_End_DragDrop, and then calls
 * RemoveLinkLabelInfo with the payload's first field. Each drop handler that does not throw ends
 * by stopping Timer_MouseDown and zeroing milliseconds, even when the payload lacks a pipe.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Scheduling
    {
        /// <summary>
        /// Accepts a drop on Link_SAT_9AM_4 only when the dragged text contains '|'. The payload
        /// must split into at least 15 fields because indices up to 14 are read; a shorter one
        /// throws IndexOutOfRangeException, which also skips the timer reset at the end.
        /// </summary>
        private void Link_SAT_9AM_4_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            string[] Values;
            string @Case;
            // Starts as TimeSpan.Zero, so a duration label that the switch does not match gives an
            // end time equal to the start.
            TimeSpan AppDuration = default(TimeSpan);
            DateTime DatePart;
            DateTime TimePart;
            DateTime AppointmentStart;
            DateTime AppointmentEnd;
            // A payload without '|' skips all scheduling work but still reaches the timer reset
            // below.
            if (e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "9AM";
                // Formats the day five days after MondaySelectedDate with the invariant short-date
                // pattern MM/dd/yyyy, which is the exact pattern ParseExact expects below. A
                // culture-specific format here would make that parse fail.
                AppDate = MondaySelectedDate.AddDays(5d).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
                // Sets the background color of LinkLabel Link_SAT_9AM_4 to white
                Link_SAT_9AM_4.BackColor = global::System.Drawing.Color.White;
                // Field 6 holds the duration label, field 5 a clock time whose minutes are reused,
                // field 1 a numeric value sent to the update, and field 0 the argument for
                // RemoveLinkLabelInfo.
                Values = e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Split('|');
                @Case = Values[6];
                // Matching is exact and case-sensitive, and the null-coalescing only guards a null
                // field. "All Day" adds 24 hours, so the end falls at the same clock time on the
                // next day.
                switch (@Case ?? "")
                {
                    case "15 Minutes":
                        {
                            AppDuration = TimeSpan.FromMinutes(15.0d);
                            break;
                        }
                    case "30 Minutes":
                        {
                            AppDuration = TimeSpan.FromMinutes(30.0d);
                            break;
                        }
                    case "45 Minutes":
                        {
                            AppDuration = TimeSpan.FromMinutes(45.0d);
                            break;
                        }
                    case "1 Hour":
                        {
                            AppDuration = TimeSpan.FromHours(1.0d);
                            break;
                        }
                    case "2 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(2.0d);
                            break;
                        }
                    case "3 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(3.0d);
                            break;
                        }
                    case "4 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(4.0d);
                            break;
                        }
                    case "5 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(5.0d);
                            break;
                        }
                    case "6 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(6.0d);
                            break;
                        }
                    case "All Day":
                        {
                            AppDuration = TimeSpan.FromDays(1.0d);
                            break;
                        }
                }
                // Keeps the slot's hour and the dragged appointment's minutes. With AppTime "9AM"
                // and field 5 "2:30 PM", the hour part becomes "9". Splitting on ':' gives "30
                // PM", and stripping PM and trimming leaves "30". The regex removes digits from
                // "9AM" to leave "AM", so the result is "9:30 AM". A field 5 without ':' throws
                // IndexOutOfRangeException.
                string date_text = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + Values[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);
                // Only the Date of this result is used, so its time of day is midnight and adds
                // nothing.
                DatePart = DateTime.ParseExact(AppDate, "MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
                // "h:mm tt" needs exactly two minute digits and an AM or PM designator, so minutes
                // written as "5" throw FormatException. Only TimeOfDay is kept; for example, "9:30
                // AM" gives 09:30:00.
                TimePart = DateTime.ParseExact(date_text, "h:mm tt", global::System.Globalization.CultureInfo.InvariantCulture);
                AppointmentStart = DatePart.Date + TimePart.TimeOfDay;
                // For example, a 09:30 start with "45 Minutes" ends at 10:15 on the same day.
                AppointmentEnd = AppointmentStart + AppDuration;
                // LinkLabelName is a form field, so after this line it holds the most recent drop
                // target.
                LinkLabelName = "Link_SAT_9AM_4";
                // The time argument rebuilds the same text as date_text. The remaining payload
                // fields go out in the order 7, 14, 8, 9, 12, 10, 13 rather than by position, so
                // any change to AddInfoToLinkLabel's parameters must keep this mapping.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(Values[1])), AppDate, AppTime, Values[2], Values[3], Values[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + Values[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty), Values[6], Values[7], Values[14], Values[8], Values[9], Values[12], Values[10], Values[13]);
                // Conversion.Val reads the leading number of field 1, and non-numeric text gives
                // 0. Math.Round rounds half to even, and the checked cast throws OverflowException
                // outside the int range. Both times are sent in 24-hour invariant form; for
                // example, 2:30 PM becomes 14:30:00.
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(Values[1]))), AppointmentStart.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture), AppointmentEnd.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture));
                // Runs last, so if any earlier step throws, RemoveLinkLabelInfo is not called. The
                // target label has already been filled by that point if only the update call
                // failed.
                RemoveLinkLabelInfo(Values[0]);
            }

            // The timer stop and counter reset happen for every drop that gets this far, accepted
            // or not.
            Timer_MouseDown.Stop();
            milliseconds = 0;

        }
    

        /// <summary>
        /// Tints the label orange during a drag only when its text contains "+". This handler never
        /// sets e.Effect, so whether a drop is allowed is decided in DragEnter.
        /// </summary>
        private void Link_SAT_10AM_4_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if(Link_SAT_10AM_4.Text.Contains("+"))
            {
                Link_SAT_10AM_4.BackColor = global::System.Drawing.Color.Orange;
            }
        }

        /// <summary>
        /// Grants Copy only when the label text contains "+" and the drag carries text data.
        /// Otherwise e.Effect is left unchanged.
        /// </summary>
        private void Link_SAT_10AM_4_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if(Link_SAT_10AM_4.Text.Contains("+") && e.Data.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Restores the color whether or not DragOver changed it. Labels wider than 100 pixels turn
        /// white, and others, including exactly 100, turn black.
        /// </summary>
        private void Link_SAT_10AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_SAT_10AM_4.Width > 100)
            {
                Link_SAT_10AM_4.BackColor = global::System.Drawing.Color.White;
            }
            else
            {
                Link_SAT_10AM_4.BackColor = global::System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Follows the same steps as the 9AM drop handler with AppTime "10AM", writing to
        /// Link_SAT_10AM_4 and its name.
        /// </summary>
        private void Link_SAT_10AM_4_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            string[] Values;
            string @Case;
            TimeSpan AppDuration = default(TimeSpan);
            DateTime DatePart;
            DateTime TimePart;
            DateTime AppointmentStart;
            DateTime AppointmentEnd;
            if (e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "10AM";
                // Each of these drop handlers computes the same date, so only AppTime and the
                // label differ between them.
                AppDate = MondaySelectedDate.AddDays(5d).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
                // Sets the background color of LinkLabel Link_SAT_10AM_4 to white
                Link_SAT_10AM_4.BackColor = global::System.Drawing.Color.White;
                Values = e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Split('|');
                // The duration label from field 6 is read before any parsing, and the switch below
                // maps it exactly as in the 9AM handler.
                @Case = Values[6];
                switch (@Case ?? "")
                {
                    case "15 Minutes":
                        {
                            AppDuration = TimeSpan.FromMinutes(15.0d);
                            break;
                        }
                    case "30 Minutes":
                        {
                            AppDuration = TimeSpan.FromMinutes(30.0d);
                            break;
                        }
                    case "45 Minutes":
                        {
                            AppDuration = TimeSpan.FromMinutes(45.0d);
                            break;
                        }
                    case "1 Hour":
                        {
                            AppDuration = TimeSpan.FromHours(1.0d);
                            break;
                        }
                    case "2 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(2.0d);
                            break;
                        }
                    case "3 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(3.0d);
                            break;
                        }
                    case "4 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(4.0d);
                            break;
                        }
                    case "5 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(5.0d);
                            break;
                        }
                    case "6 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(6.0d);
                            break;
                        }
                    case "All Day":
                        {
                            AppDuration = TimeSpan.FromDays(1.0d);
                            break;
                        }
                }
                // For example, field 5 "8:15 AM" yields "10:15 AM": the dragged minutes stay and
                // the hour becomes 10.
                string date_text = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + Values[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);
                DatePart = DateTime.ParseExact(AppDate, "MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
                // A FormatException here leaves the label already set to white above, with no data
                // added.
                TimePart = DateTime.ParseExact(date_text, "h:mm tt", global::System.Globalization.CultureInfo.InvariantCulture);
                AppointmentStart = DatePart.Date + TimePart.TimeOfDay;
                // For example, a 10:00 start with "All Day" ends at 10:00 on the following day.
                AppointmentEnd = AppointmentStart + AppDuration;
                LinkLabelName = "Link_SAT_10AM_4";
                // The same argument mapping as the 9AM handler, with LinkLabelName now
                // "Link_SAT_10AM_4".
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(Values[1])), AppDate, AppTime, Values[2], Values[3], Values[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + Values[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty), Values[6], Values[7], Values[14], Values[8], Values[9], Values[12], Values[10], Values[13]);
                // The label is filled before the start and end are sent, so a failure in this call
                // leaves the label filled but the payload's first field not passed to
                // RemoveLinkLabelInfo.
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(Values[1]))), AppointmentStart.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture), AppointmentEnd.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture));

                RemoveLinkLabelInfo(Values[0]);
            }

            // Runs whether or not the payload contained '|'.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
    

        /// <summary>
        /// Same rule as the other DragOver handlers: an orange tint only for text containing "+",
        /// and the drop effect is left untouched.
        /// </summary>
        private void Link_SAT_11AM_4_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if(Link_SAT_11AM_4.Text.Contains("+"))
            {
                Link_SAT_11AM_4.BackColor = global::System.Drawing.Color.Orange;
            }
        }

        /// <summary>
        /// Without text data or "+" in the label text, no Copy effect is granted to
        /// Link_SAT_11AM_4.
        /// </summary>
        private void Link_SAT_11AM_4_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if(Link_SAT_11AM_4.Text.Contains("+") && e.Data.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// The width test uses the label's current Width, so resizing the label changes which color
        /// it returns to.
        /// </summary>
        private void Link_SAT_11AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_SAT_11AM_4.Width > 100)
            {
                Link_SAT_11AM_4.BackColor = global::System.Drawing.Color.White;
            }
            else
            {
                Link_SAT_11AM_4.BackColor = global::System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Follows the same steps as the 9AM drop handler with AppTime "11AM" and target
        /// Link_SAT_11AM_4.
        /// </summary>
        private void Link_SAT_11AM_4_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            string[] Values;
            string @Case;
            TimeSpan AppDuration = default(TimeSpan);
            DateTime DatePart;
            DateTime TimePart;
            DateTime AppointmentStart;
            DateTime AppointmentEnd;
            if (e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
            {
                // The digits "11" become the hour, and the regex below leaves "AM" as the
                // designator.
                AppTime = "11AM";
                AppDate = MondaySelectedDate.AddDays(5d).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
                // Sets the background color of LinkLabel Link_SAT_11AM_4 to white
                Link_SAT_11AM_4.BackColor = global::System.Drawing.Color.White;
                Values = e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Split('|');
                @Case = Values[6];
                switch (@Case ?? "")
                {
                    case "15 Minutes":
                        {
                            AppDuration = TimeSpan.FromMinutes(15.0d);
                            break;
                        }
                    case "30 Minutes":
                        {
                            AppDuration = TimeSpan.FromMinutes(30.0d);
                            break;
                        }
                    case "45 Minutes":
                        {
                            AppDuration = TimeSpan.FromMinutes(45.0d);
                            break;
                        }
                    case "1 Hour":
                        {
                            AppDuration = TimeSpan.FromHours(1.0d);
                            break;
                        }
                    case "2 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(2.0d);
                            break;
                        }
                    case "3 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(3.0d);
                            break;
                        }
                    case "4 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(4.0d);
                            break;
                        }
                    case "5 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(5.0d);
                            break;
                        }
                    case "6 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(6.0d);
                            break;
                        }
                    case "All Day":
                        {
                            AppDuration = TimeSpan.FromDays(1.0d);
                            break;
                        }
                }
                // For example, field 5 "3:45 PM" yields "11:45 AM". The designator comes from
                // AppTime, never from the payload.
                string date_text = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + Values[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);
                DatePart = DateTime.ParseExact(AppDate, "MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
                TimePart = DateTime.ParseExact(date_text, "h:mm tt", global::System.Globalization.CultureInfo.InvariantCulture);
                AppointmentStart = DatePart.Date + TimePart.TimeOfDay;
                // A zero duration from an unmatched label gives an end equal to the start, e.g.
                // 11:45 to 11:45.
                AppointmentEnd = AppointmentStart + AppDuration;
                LinkLabelName = "Link_SAT_11AM_4";
                // Passes AppTime "11AM" and the rebuilt "h:mm tt" text separately, so the callee
                // receives both forms.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(Values[1])), AppDate, AppTime, Values[2], Values[3], Values[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + Values[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty), Values[6], Values[7], Values[14], Values[8], Values[9], Values[12], Values[10], Values[13]);
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(Values[1]))), AppointmentStart.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture), AppointmentEnd.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture));

                // Called only after both the label fill and the start-end update have returned.
                RemoveLinkLabelInfo(Values[0]);
            }

            // Resets the shared counter to zero after the timer stops.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
    

        /// <summary>
        /// Orange is shown only while the label text contains "+"; otherwise the color is left as
        /// it was.
        /// </summary>
        private void Link_SAT_12PM_4_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if(Link_SAT_12PM_4.Text.Contains("+"))
            {
                Link_SAT_12PM_4.BackColor = global::System.Drawing.Color.Orange;
            }
        }

        /// <summary>
        /// The same two conditions as the other DragEnter handlers, both of which must hold.
        /// </summary>
        private void Link_SAT_12PM_4_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if(Link_SAT_12PM_4.Text.Contains("+") && e.Data.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Picks white above 100 pixels and black at 100 or below, as the other DragLeave handlers
        /// do.
        /// </summary>
        private void Link_SAT_12PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_SAT_12PM_4.Width > 100)
            {
                Link_SAT_12PM_4.BackColor = global::System.Drawing.Color.White;
            }
            else
            {
                Link_SAT_12PM_4.BackColor = global::System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Follows the same steps as the 9AM drop handler with AppTime "12PM" and target
        /// Link_SAT_12PM_4.
        /// </summary>
        private void Link_SAT_12PM_4_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            string[] Values;
            string @Case;
            TimeSpan AppDuration = default(TimeSpan);
            DateTime DatePart;
            DateTime TimePart;
            DateTime AppointmentStart;
            DateTime AppointmentEnd;
            if (e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
            {
                // "12PM" yields hour text "12" and the designator "PM", and "h" accepts 12, so the
                // slot parses to midday, not midnight.
                AppTime = "12PM";
                AppDate = MondaySelectedDate.AddDays(5d).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
                // Sets the background color of LinkLabel Link_SAT_12PM_4 to white
                Link_SAT_12PM_4.BackColor = global::System.Drawing.Color.White;
                Values = e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Split('|');
                @Case = Values[6];
                switch (@Case ?? "")
                {
                    case "15 Minutes":
                        {
                            AppDuration = TimeSpan.FromMinutes(15.0d);
                            break;
                        }
                    case "30 Minutes":
                        {
                            AppDuration = TimeSpan.FromMinutes(30.0d);
                            break;
                        }
                    case "45 Minutes":
                        {
                            AppDuration = TimeSpan.FromMinutes(45.0d);
                            break;
                        }
                    case "1 Hour":
                        {
                            AppDuration = TimeSpan.FromHours(1.0d);
                            break;
                        }
                    case "2 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(2.0d);
                            break;
                        }
                    case "3 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(3.0d);
                            break;
                        }
                    case "4 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(4.0d);
                            break;
                        }
                    case "5 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(5.0d);
                            break;
                        }
                    case "6 Hours":
                        {
                            AppDuration = TimeSpan.FromHours(6.0d);
                            break;
                        }
                    case "All Day":
                        {
                            AppDuration = TimeSpan.FromDays(1.0d);
                            break;
                        }
                }
                // For example, field 5 "9:00 AM" gives "12:00 PM", which parses to 12:00:00, and a
                // "1 Hour" duration then ends at 13:00:00.
                string date_text = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + Values[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);
                DatePart = DateTime.ParseExact(AppDate, "MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
                TimePart = DateTime.ParseExact(date_text, "h:mm tt", global::System.Globalization.CultureInfo.InvariantCulture);
                AppointmentStart = DatePart.Date + TimePart.TimeOfDay;
                AppointmentEnd = AppointmentStart + AppDuration;
                LinkLabelName = "Link_SAT_12PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(Values[1])), AppDate, AppTime, Values[2], Values[3], Values[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + Values[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty), Values[6], Values[7], Values[14], Values[8], Values[9], Values[12], Values[10], Values[13]);
                // 12:00 PM is sent as 12:00:00 in the 24-hour form used for both times.
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(Values[1]))), AppointmentStart.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture), AppointmentEnd.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture));

                // As in the other drop handlers, field 0 is passed unchanged to
                // RemoveLinkLabelInfo.
                RemoveLinkLabelInfo(Values[0]);
            }

            // Stops Timer_MouseDown even if the drop was ignored because the payload had no '|'.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }
    

        /// <summary>
        /// Tints Link_SAT_1PM_4 orange only when its text contains "+".
        /// </summary>
        private void Link_SAT_1PM_4_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if(Link_SAT_1PM_4.Text.Contains("+"))
            {
                Link_SAT_1PM_4.BackColor = global::System.Drawing.Color.Orange;
            }        
        }

        /// <summary>
        /// Grants Copy to Link_SAT_1PM_4 only for text data dropped on a label whose text contains
        /// "+".
        /// </summary>
        private void Link_SAT_1PM_4_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if(Link_SAT_1PM_4.Text.Contains("+") && e.Data.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }        
        }

        /// <summary>
        /// Uses the same 100-pixel width rule to choose between white and black.
        /// </summary>
        private void Link_SAT_1PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_SAT_1PM_4.Width > 100)
            {
                Link_SAT_1PM_4.BackColor = global::System.Drawing.Color.White;
            }
            else
            {
                Link_SAT_1PM_4.BackColor = global::System.Drawing.Color.Black;
            }
        }
    }
}
