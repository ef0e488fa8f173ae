/*
 * Handles drops of pipe-delimited appointment records onto the THU 11AM to 3PM link labels, along
 * with the colours those labels show while a drag passes over them. DragEnter allows a copy only
 * when the label's text contains '+' and the payload offers text. DragOver turns such a label
 * orange, and DragLeave resets it to white or black depending on its width. Each DragDrop splits
 * the payload, rebuilds a start time from the slot's hour and the record's minutes, and adds the
 * duration named in field 6. It then calls AddInfoToLinkLabel, Update_Start_End_DragDrop and
 * RemoveLinkLabelInfo in that order. The handlers share the form fields AppTime, AppDate,
 * LinkLabelName, Timer_MouseDown and milliseconds.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Scheduling : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Accepts a dropped record on the 11AM slot, dated three days after MondaySelectedDate.
        /// </summary>
        private void Link_THU_11AM_4_DragDrop(object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            // Stays TimeSpan.Zero when the duration text matches no case below, so the stored end
            // then equals the start.
            TimeSpan duration = default;

            // A payload without '|' is ignored apart from the timer reset at the end. GetData
            // returns null when no text format is present, and ToString would then throw.
            if (e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
            {
                // The hour token for this slot: its digits supply the hour and its letters the
                // AM/PM marker when the start time is rebuilt below.
                AppTime = "11AM";
                // The invariant culture's "d" pattern is MM/dd/yyyy, which is exactly the format
                // ParseExact expects further down. A different format here would make that parse
                // throw.
                AppDate = MondaySelectedDate.AddDays(3).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
                // Clears the orange drag highlight; this sets white without the width test that
                // DragLeave uses.
                Link_THU_11AM_4.BackColor = global::System.Drawing.Color.White;

                // Fields are positional. Field 0 goes to RemoveLinkLabelInfo, field 1 is read as a
                // number, field 5 supplies the minutes and field 6 the duration. The payload needs
                // at least 15 fields because index 14 is read, or an IndexOutOfRangeException is
                // thrown.
                string[] DataArray = e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Split(new[] { '|' });
                string durationText = DataArray[6];
                // Matching is exact and case-sensitive, so for example "1 hour" or "90 Minutes"
                // falls through and leaves duration at zero.
                switch (durationText)
                {
                    case "15 Minutes":
                        {
                            duration = global::System.TimeSpan.FromMinutes(15);
                            break;
                        }

                    case "30 Minutes":
                        {
                            duration = global::System.TimeSpan.FromMinutes(30);
                            break;
                        }

                    case "45 Minutes":
                        {
                            duration = global::System.TimeSpan.FromMinutes(45);
                            break;
                        }

                    case "1 Hour":
                        {
                            duration = global::System.TimeSpan.FromHours(1);
                            break;
                        }

                    case "2 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(2);
                            break;
                        }

                    case "3 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(3);
                            break;
                        }

                    case "4 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(4);
                            break;
                        }

                    case "5 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(5);
                            break;
                        }

                    case "6 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(6);
                            break;
                        }

                    case "All Day":
                        {
                            // All Day adds a fixed 24 hours to the start, so an 11:00 AM start
                            // ends at 11:00 AM the next day rather than at midnight.
                            duration = global::System.TimeSpan.FromDays(1);
                            break;
                        }
                }
                // Builds "h:mm tt" text from three parts: the slot hour with AM/PM removed, the
                // text after the first colon of fields[5] with AM/PM and spaces stripped, and the
                // letters left in AppTime once digits and hyphens are removed. For fields[5] =
                // "9:30 AM" this gives "11:30 AM": the record keeps only its minutes, and its own
                // hour is replaced by the slot's. fields[5] must contain a colon, or the [1] index
                // throws.
                string timeString = AppTime.Replace("AM", "").Replace("PM", "") + ":" + DataArray[5].Split(new[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);
                // Succeeds only because AppDate was written with the invariant MM/dd/yyyy pattern
                // above.
                DateTime datePart = DateTime.ParseExact(AppDate, "MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
                // "mm" requires exactly two minute digits and "tt" needs AM or PM. "11:5 AM" would
                // throw FormatException.
                DateTime timePart = DateTime.ParseExact(timeString, "h:mm tt", global::System.Globalization.CultureInfo.InvariantCulture);
                // Only the time of day from timePart is kept; its date component is discarded and
                // replaced by the slot's date.
                DateTime start = datePart.Date.Add(timePart.TimeOfDay);
                // An 11:30 AM start with "2 Hours" ends at 1:30 PM the same day; with a zero
                // duration, end equals start.
                DateTime end = start + duration;
                // Left in the shared field after the handler returns, so it still names this slot
                // afterwards.
                LinkLabelName = "Link_THU_11AM_4";
                // The eighth argument repeats the timeString expression rather than passing
                // fields[5] itself. The later fields are passed in the order 7, 14, 8, 9, 12, 10,
                // 13, and field 11 is never passed.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(DataArray[1])), AppDate, AppTime, DataArray[2], DataArray[3], DataArray[4], AppTime.Replace("AM", "").Replace("PM", "") + ":" + DataArray[5].Split(new[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty), DataArray[6], DataArray[7], DataArray[14], DataArray[8], DataArray[9], DataArray[12], DataArray[10], DataArray[13]);
                // Conversion.Val reads the leading numeric part of field 1: "42abc" gives 42, and
                // text with no leading digits gives 0. Math.Round then applies, and the checked
                // cast throws OverflowException outside the int range. Start and end are sent as
                // invariant 24-hour strings, so 1:30 PM becomes 13:30:00.
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(DataArray[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture));
                // Runs last, after the new slot has been filled and the times sent on, and
                // receives field 0 unchanged.
                RemoveLinkLabelInfo(DataArray[0]);
            }

            // Runs whether or not the drop was accepted, so a text drop without '|' still stops
            // the mouse-down timer.
            Timer_MouseDown.Stop();
            // Resets the shared counter to zero so the next press starts from nothing.
            milliseconds = 0;
        }

        /// <summary>
        /// The slot is painted orange only while its text contains '+'; other labels keep their
        /// colour during the drag.
        /// </summary>
        private void Link_THU_12PM_4_DragOver(object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            if (Link_THU_12PM_4.Text.Contains("+"))
            {
                Link_THU_12PM_4.BackColor = global::System.Drawing.Color.Orange;
            }
        }

        /// <summary>
        /// Sets Copy only when the label text contains '+' and the payload offers text; in every
        /// other case Effect is left untouched.
        /// </summary>
        private void Link_THU_12PM_4_DragEnter(object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            if (Link_THU_12PM_4.Text.Contains("+") && e.Data.GetDataPresent(global::System.Windows.Forms.DataFormats.Text))
            {
                e.Effect = global::System.Windows.Forms.DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Restores the resting colour once the drag leaves: white for labels wider than 100
        /// pixels, black otherwise, whether or not the label was highlighted.
        /// </summary>
        private void Link_THU_12PM_4_DragLeave(object sender, global::System.EventArgs e)
        {
            if (Link_THU_12PM_4.Width > 100)
            {
                Link_THU_12PM_4.BackColor = global::System.Drawing.Color.White;
            }
            else
            {
                Link_THU_12PM_4.BackColor = global::System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// Follows the same steps as the 11AM handler. Because DragEnter above sets a non-None
        /// effect only for '+' labels with text data, WinForms raises this event only in that case.
        /// </summary>
        private void Link_THU_12PM_4_DragDrop(object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            TimeSpan duration = default;

            // Even an accepted drag may carry text without '|', in which case nothing is written.
            if (e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
            {
                // With "12PM" the rebuilt text is "12:mm PM", which "h:mm tt" reads as noon plus
                // the minutes, so "12:15 PM" gives 12:15.
                AppTime = "12PM";
                // Gives the same date as the other handlers in this file: three days after
                // MondaySelectedDate, with the time of day removed.
                AppDate = MondaySelectedDate.AddDays(3).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
                Link_THU_12PM_4.BackColor = global::System.Drawing.Color.White;

                // The payload is read from e.Data a second time and split here; the check above
                // looked only for the '|' character.
                string[] DataArray = e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Split(new[] { '|' });
                string durationText = DataArray[6];
                switch (durationText)
                {
                    case "15 Minutes":
                        {
                            duration = global::System.TimeSpan.FromMinutes(15);
                            break;
                        }

                    case "30 Minutes":
                        {
                            duration = global::System.TimeSpan.FromMinutes(30);
                            break;
                        }

                    case "45 Minutes":
                        {
                            duration = global::System.TimeSpan.FromMinutes(45);
                            break;
                        }

                    case "1 Hour":
                        {
                            duration = global::System.TimeSpan.FromHours(1);
                            break;
                        }

                    case "2 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(2);
                            break;
                        }

                    case "3 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(3);
                            break;
                        }

                    case "4 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(4);
                            break;
                        }

                    case "5 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(5);
                            break;
                        }

                    case "6 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(6);
                            break;
                        }

                    case "All Day":
                        {
                            duration = global::System.TimeSpan.FromDays(1);
                            break;
                        }
                }
                // For fields[5] = "10:45 AM" this yields "12:45 PM", because any AM/PM in the
                // record is replaced by the slot's own marker.
                string timeString = AppTime.Replace("AM", "").Replace("PM", "") + ":" + DataArray[5].Split(new[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);
                DateTime datePart = DateTime.ParseExact(AppDate, "MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
                DateTime timePart = DateTime.ParseExact(timeString, "h:mm tt", global::System.Globalization.CultureInfo.InvariantCulture);
                DateTime start = datePart.Date.Add(timePart.TimeOfDay);
                // A "6 Hours" drop at 12:45 PM ends at 6:45 PM, while "All Day" ends at 12:45 PM
                // on the following day.
                DateTime end = start + duration;
                LinkLabelName = "Link_THU_12PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(DataArray[1])), AppDate, AppTime, DataArray[2], DataArray[3], DataArray[4], AppTime.Replace("AM", "").Replace("PM", "") + ":" + DataArray[5].Split(new[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty), DataArray[6], DataArray[7], DataArray[14], DataArray[8], DataArray[9], DataArray[12], DataArray[10], DataArray[13]);
                // Val parsing and the checked cast behave as in the 11AM handler, so a non-numeric
                // field 1 is sent as key 0.
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(DataArray[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture));
                RemoveLinkLabelInfo(DataArray[0]);
            }

            // The reset also runs for payloads rejected by the '|' check.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Only labels whose text contains '+' turn orange.
        /// </summary>
        private void Link_THU_1PM_4_DragOver(object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            if (Link_THU_1PM_4.Text.Contains("+"))
            {
                Link_THU_1PM_4.BackColor = global::System.Drawing.Color.Orange;
            }
        }

        private void Link_THU_1PM_4_DragEnter(object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            // Both conditions must hold; a '+' label offered non-text data gets no Copy effect.
            if (Link_THU_1PM_4.Text.Contains("+") && e.Data.GetDataPresent(global::System.Windows.Forms.DataFormats.Text))
            {
                e.Effect = global::System.Windows.Forms.DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Does not look at Text, so a label that never turned orange is still reset to white or
        /// black here.
        /// </summary>
        private void Link_THU_1PM_4_DragLeave(object sender, global::System.EventArgs e)
        {
            if (Link_THU_1PM_4.Width > 100)
            {
                Link_THU_1PM_4.BackColor = global::System.Drawing.Color.White;
            }
            else
            {
                Link_THU_1PM_4.BackColor = global::System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// The 1PM slot runs the same steps with AppTime "1PM".
        /// </summary>
        private void Link_THU_1PM_4_DragDrop(object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            TimeSpan duration = default;

            if (e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
            {
                // Gives hour "1" and marker "PM", so a record time of "8:05 AM" becomes "1:05 PM",
                // which is 13:05.
                AppTime = "1PM";
                AppDate = MondaySelectedDate.AddDays(3).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
                Link_THU_1PM_4.BackColor = global::System.Drawing.Color.White;

                string[] DataArray = e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Split(new[] { '|' });
                string durationText = DataArray[6];
                switch (durationText)
                {
                    case "15 Minutes":
                        {
                            duration = global::System.TimeSpan.FromMinutes(15);
                            break;
                        }

                    case "30 Minutes":
                        {
                            duration = global::System.TimeSpan.FromMinutes(30);
                            break;
                        }

                    case "45 Minutes":
                        {
                            duration = global::System.TimeSpan.FromMinutes(45);
                            break;
                        }

                    case "1 Hour":
                        {
                            duration = global::System.TimeSpan.FromHours(1);
                            break;
                        }

                    case "2 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(2);
                            break;
                        }

                    case "3 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(3);
                            break;
                        }

                    case "4 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(4);
                            break;
                        }

                    case "5 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(5);
                            break;
                        }

                    case "6 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(6);
                            break;
                        }

                    case "All Day":
                        {
                            duration = global::System.TimeSpan.FromDays(1);
                            break;
                        }
                }
                // Only the minutes come from the record; the hour and marker always come from this
                // slot.
                string timeString = AppTime.Replace("AM", "").Replace("PM", "") + ":" + DataArray[5].Split(new[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);
                DateTime datePart = DateTime.ParseExact(AppDate, "MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
                DateTime timePart = DateTime.ParseExact(timeString, "h:mm tt", global::System.Globalization.CultureInfo.InvariantCulture);
                DateTime start = datePart.Date.Add(timePart.TimeOfDay);
                // For example, 1:05 PM plus "45 Minutes" ends at 1:50 PM.
                DateTime end = start + duration;
                LinkLabelName = "Link_THU_1PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(DataArray[1])), AppDate, AppTime, DataArray[2], DataArray[3], DataArray[4], AppTime.Replace("AM", "").Replace("PM", "") + ":" + DataArray[5].Split(new[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty), DataArray[6], DataArray[7], DataArray[14], DataArray[8], DataArray[9], DataArray[12], DataArray[10], DataArray[13]);
                // Start and end are written in 24-hour form, so 1:05 PM goes out as 13:05:00.
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(DataArray[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture));
                RemoveLinkLabelInfo(DataArray[0]);
            }

            // Runs after every drop on this slot, accepted or not.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Highlights only labels marked with '+'.
        /// </summary>
        private void Link_THU_2PM_4_DragOver(object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            if (Link_THU_2PM_4.Text.Contains("+"))
            {
                Link_THU_2PM_4.BackColor = global::System.Drawing.Color.Orange;
            }
        }

        private void Link_THU_2PM_4_DragEnter(object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            if (Link_THU_2PM_4.Text.Contains("+") && e.Data.GetDataPresent(global::System.Windows.Forms.DataFormats.Text))
            {
                e.Effect = global::System.Windows.Forms.DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Labels exactly 100 pixels wide fall into the black branch.
        /// </summary>
        private void Link_THU_2PM_4_DragLeave(object sender, global::System.EventArgs e)
        {
            if (Link_THU_2PM_4.Width > 100)
            {
                Link_THU_2PM_4.BackColor = global::System.Drawing.Color.White;
            }
            else
            {
                Link_THU_2PM_4.BackColor = global::System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// The 2PM slot follows the same steps with AppTime "2PM".
        /// </summary>
        private void Link_THU_2PM_4_DragDrop(object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            TimeSpan duration = default;

            if (e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
            {
                // A record time of "7:00 PM" becomes "2:00 PM", which is 14:00.
                AppTime = "2PM";
                AppDate = MondaySelectedDate.AddDays(3).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
                Link_THU_2PM_4.BackColor = global::System.Drawing.Color.White;

                string[] DataArray = e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Split(new[] { '|' });
                string durationText = DataArray[6];
                switch (durationText)
                {
                    case "15 Minutes":
                        {
                            duration = global::System.TimeSpan.FromMinutes(15);
                            break;
                        }

                    case "30 Minutes":
                        {
                            duration = global::System.TimeSpan.FromMinutes(30);
                            break;
                        }

                    case "45 Minutes":
                        {
                            duration = global::System.TimeSpan.FromMinutes(45);
                            break;
                        }

                    case "1 Hour":
                        {
                            duration = global::System.TimeSpan.FromHours(1);
                            break;
                        }

                    case "2 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(2);
                            break;
                        }

                    case "3 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(3);
                            break;
                        }

                    case "4 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(4);
                            break;
                        }

                    case "5 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(5);
                            break;
                        }

                    case "6 Hours":
                        {
                            duration = global::System.TimeSpan.FromHours(6);
                            break;
                        }

                    case "All Day":
                        {
                            duration = global::System.TimeSpan.FromDays(1);
                            break;
                        }
                }
                string timeString = AppTime.Replace("AM", "").Replace("PM", "") + ":" + DataArray[5].Split(new[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);
                DateTime datePart = DateTime.ParseExact(AppDate, "MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
                DateTime timePart = DateTime.ParseExact(timeString, "h:mm tt", global::System.Globalization.CultureInfo.InvariantCulture);
                DateTime start = datePart.Date.Add(timePart.TimeOfDay);
                // With "All Day", a 2:00 PM start ends at 2:00 PM the following day.
                DateTime end = start + duration;
                LinkLabelName = "Link_THU_2PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(DataArray[1])), AppDate, AppTime, DataArray[2], DataArray[3], DataArray[4], AppTime.Replace("AM", "").Replace("PM", "") + ":" + DataArray[5].Split(new[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty), DataArray[6], DataArray[7], DataArray[14], DataArray[8], DataArray[9], DataArray[12], DataArray[10], DataArray[13]);
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(DataArray[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture));
                // Removal by field 0 happens only inside the '|' branch; a rejected payload leaves
                // every label untouched.
                RemoveLinkLabelInfo(DataArray[0]);
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_THU_3PM_4_DragOver(object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            // The '+' test decides the highlight, the same as in the other slots.
            if (Link_THU_3PM_4.Text.Contains("+"))
            {
                Link_THU_3PM_4.BackColor = global::System.Drawing.Color.Orange;
            }
        }

        private void Link_THU_3PM_4_DragEnter(object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            // Copy is the only effect this handler ever assigns.
            if (Link_THU_3PM_4.Text.Contains("+") && e.Data.GetDataPresent(global::System.Windows.Forms.DataFormats.Text))
            {
                e.Effect = global::System.Windows.Forms.DragDropEffects.Copy;
            }
        }

        private void Link_THU_3PM_4_DragLeave(object sender, global::System.EventArgs e)
        {
            // Width alone picks the colour here, not whether the label held '+'.
            if (Link_THU_3PM_4.Width > 100)
            {
                Link_THU_3PM_4.BackColor = global::System.Drawing.Color.White;
            }
            else
            {
                Link_THU_3PM_4.BackColor = global::System.Drawing.Color.Black;
            }
        }
    }
}
