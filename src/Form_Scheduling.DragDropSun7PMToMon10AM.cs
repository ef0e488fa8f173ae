/*
 * Handles drag and drop on a run of weekly schedule slots, each a link label named for its day and
 * hour. Hover handlers decide whether a slot accepts a drop and recolour it while the drag is over
 * it. The drop handlers read a pipe-separated text payload and work out a start and end time from
 * the slot's fixed hour and the payload's minutes. They then hand the result to
 * AddInfoToLinkLabel, Update_Start_End_DragDrop and RemoveLinkLabelInfo. The form-level fields
 * AppTime, AppDate and LinkLabelName are shared by all drop handlers, which overwrite them on
 * every drop, and milliseconds and Timer_MouseDown are reset at the end of each drop.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_Scheduling : Form
    {
        /// <summary>
        /// Drop onto the Sunday 7PM slot. The date is MondaySelectedDate plus six days, which is
        /// the Sunday of the displayed week, and the hour is fixed at 7PM. Only the minutes come
        /// from the dragged payload.
        /// </summary>
        private void Link_SUN_7PM_4_DragDrop(object sender, DragEventArgs e)
        {
            // Text without a '|' is not treated as an appointment payload. Nothing is parsed or
            // moved, and control falls through to the timer reset at the end.
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                {
                    // withBlock is just this, so AppDate and AppTime are stored on the form. They
                    // must be set here because timeString and the later calls read them.
                    var withBlock = this;
                    AppTime = "7PM";
                    // The invariant "d" pattern yields MM/dd/yyyy, which is exactly what
                    // ParseExact expects below. Setting the back colour to white clears the orange
                    // hover highlight.
                    withBlock.AppDate = MondaySelectedDate.AddDays(6d).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);Link_SUN_7PM_4.BackColor = Color.White;
                }
                // The payload must have at least 15 '|'-separated fields, because indexes up to 14
                // are read below. Field 5 holds a time whose minutes are kept, field 6 holds a
                // duration label, field 1 holds a numeric id and field 0 identifies the source
                // slot.
                var response = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                // Starts as TimeSpan.Zero. A duration label that matches no case leaves the length
                // at zero, so end equals start.
                TimeSpan length = default;
                // Maps the duration label to a TimeSpan by exact, case-sensitive string match.
                // "All Day" adds a full 24 hours, so the end lands at the same clock time on the
                // next day.
                switch (response[6])
                {
                    case "15 Minutes":
                        {
                            length = TimeSpan.FromMinutes(15d);
                            break;
                        }

                    case "30 Minutes":
                        {
                            length = TimeSpan.FromMinutes(30d);
                            break;
                        }

                    case "45 Minutes":
                        {
                            length = TimeSpan.FromMinutes(45d);
                            break;
                        }

                    case "1 Hour":
                        {
                            length = TimeSpan.FromHours(1d);
                            break;
                        }

                    case "2 Hours":
                        {
                            length = TimeSpan.FromHours(2d);
                            break;
                        }

                    case "3 Hours":
                        {
                            length = TimeSpan.FromHours(3d);
                            break;
                        }

                    case "4 Hours":
                        {
                            length = TimeSpan.FromHours(4d);
                            break;
                        }

                    case "5 Hours":
                        {
                            length = TimeSpan.FromHours(5d);
                            break;
                        }

                    case "6 Hours":
                        {
                            length = TimeSpan.FromHours(6d);
                            break;
                        }

                    case "All Day":
                        {
                            length = TimeSpan.FromDays(1d);
                            break;
                        }
                }

                // Takes the hour from AppTime and the minutes from the payload, and takes AM or PM
                // back from AppTime by deleting digits and hyphens. Example: AppTime "7PM" with
                // field 5 "3:30 PM" gives "7" + ":" + "30" + " " + "PM" = "7:30 PM". The source
                // hour 3 is discarded.
                var timeString = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + response[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty);
                // Throws FormatException if AppDate is not exactly two-digit month, two-digit day
                // and four-digit year separated by slashes.
                DateTime dateOnly = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                // "h:mm tt" needs the minutes as exactly two digits. "7:30 PM" parses to a time of
                // day of 19:30.
                DateTime timeOnly = DateTime.ParseExact(timeString, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);
                // Only the time of day from timeOnly is used; its date part is dropped. Example:
                // the Sunday date plus 19:30 gives that Sunday at 19:30.
                DateTime start = dateOnly.Date.Add(timeOnly.TimeOfDay);
                // Example: start at 19:30 with "2 Hours" gives end at 21:30 on the same day.
                DateTime end = start + length;
                // LinkLabelName is a shared field, so it is set to this slot just before
                // AddInfoToLinkLabel runs.
                LinkLabelName = "Link_SUN_7PM_4";
                // Conversion.Val reads the leading number of field 1 and gives 0 when there is
                // none. The eighth argument rebuilds the same text as timeString. The payload
                // fields are not passed in order: 14 comes after 7, then 8 and 9, then 12, 10 and
                // 13.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(response[1])), AppDate, AppTime, response[2], response[3], response[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + response[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty), response[6], response[7], response[14], response[8], response[9], response[12], response[10], response[13]);
                
                // The id is rounded to an int. Start and end are sent as invariant 24-hour
                // "yyyy-MM-dd HH:mm:ss" text, so 7:30 PM becomes 19:30:00.
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(response[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), end.ToString(
                    "yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture
                ));
                // Clears the slot the item was dragged from, named by field 0. This runs after the
                // target slot and the stored times have been updated.
                RemoveLinkLabelInfo(response[0]);
                
            }

            // Runs for every drop, with or without a pipe-separated payload, so a press timer
            // started on mouse down does not keep counting after the drag ends.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// The orange highlight shows only on slots whose text contains "+". Other slots keep their
        /// current colour while dragged over.
        /// </summary>
        private void Link_MON_7AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_MON_7AM_4.Text.Contains("+"))
            {
                Link_MON_7AM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Copy is allowed only when the slot's text contains "+" and the data offers text. For a
        /// slot without "+", e.Effect is not touched here.
        /// </summary>
        private void Link_MON_7AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_MON_7AM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// The width decides which colour to restore. A label wider than 100 pixels goes back to
        /// white and narrower ones go to black. Example: width 150 gives white and width 80 gives
        /// black.
        /// </summary>
        private void Link_MON_7AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_MON_7AM_4.Width > 100)
            {
                Link_MON_7AM_4.BackColor = Color.White;
            }
            else
            {
                Link_MON_7AM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// Drop onto Monday 7AM. AddDays(0) keeps MondaySelectedDate itself, and the hour is fixed
        /// at 7AM. Otherwise it follows the same steps as the Sunday handler.
        /// </summary>
        private void Link_MON_7AM_4_DragDrop(object sender, DragEventArgs e)
        {
            // Payloads without '|' skip straight to the timer reset.
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                {
                    var withBlock = this;
                    AppTime = "7AM";
                    // The invariant short date gives MM/dd/yyyy, which matches the ParseExact
                    // pattern used for dateOnly.
                    withBlock.AppDate = MondaySelectedDate.AddDays(0d).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                    Link_MON_7AM_4.BackColor = Color.White;
                }

                // At least 15 fields are required, since field 14 is read later.
                var response = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                TimeSpan length = default;
                // An unrecognised label leaves length at zero, giving an appointment whose end
                // equals its start.
                switch (response[6])
                {
                    case "15 Minutes":
                        {
                            length = TimeSpan.FromMinutes(15d);
                            break;
                        }

                    case "30 Minutes":
                        {
                            length = TimeSpan.FromMinutes(30d);
                            break;
                        }

                    case "45 Minutes":
                        {
                            length = TimeSpan.FromMinutes(45d);
                            break;
                        }

                    case "1 Hour":
                        {
                            length = TimeSpan.FromHours(1d);
                            break;
                        }

                    case "2 Hours":
                        {
                            length = TimeSpan.FromHours(2d);
                            break;
                        }

                    case "3 Hours":
                        {
                            length = TimeSpan.FromHours(3d);
                            break;
                        }

                    case "4 Hours":
                        {
                            length = TimeSpan.FromHours(4d);
                            break;
                        }

                    case "5 Hours":
                        {
                            length = TimeSpan.FromHours(5d);
                            break;
                        }

                    case "6 Hours":
                        {
                            length = TimeSpan.FromHours(6d);
                            break;
                        }

                    case "All Day":
                        {
                            length = TimeSpan.FromDays(1d);
                            break;
                        }
                }

                // Example: AppTime "7AM" with field 5 "10:15 AM" keeps "15" and gives "7:15 AM".
                // The suffix is taken from AppTime, not from the payload.
                var timeString = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + response[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty);
                // Throws FormatException if AppDate does not exactly match MM/dd/yyyy.
                DateTime dateOnly = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                DateTime timeOnly = DateTime.ParseExact(timeString, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);
                // Example: Monday plus 07:15 is the start, and "45 Minutes" then makes the end
                // 08:00.
                DateTime start = dateOnly.Date.Add(timeOnly.TimeOfDay);
                DateTime end = start + length;
                // Set before AddInfoToLinkLabel because that call and other handlers share this
                // field.
                LinkLabelName = "Link_MON_7AM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(response[1])), AppDate, AppTime, response[2], response[3], response[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + response[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty), response[6], response[7], response[14], response[8], response[9], response[12], response[10], response[13]);
                
                // The id uses Math.Round on a double, so a value exactly halfway between two
                // integers rounds to the even one.
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(response[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), end.ToString(
                    "yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture
                ));
                // The source slot is cleared only after the new slot is filled and the times are
                // stored.
                RemoveLinkLabelInfo(response[0]);

            }

            // Always reached, so the mouse-down timing restarts from zero for the next press.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Highlights Monday 8AM in orange only when its text contains "+".
        /// </summary>
        private void Link_MON_8AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_MON_8AM_4.Text.Contains("+"))
            {
                Link_MON_8AM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Offers Copy only when the slot text contains "+" and text data is present. Otherwise it
        /// offers None, or leaves the effect unchanged when there is no "+".
        /// </summary>
        private void Link_MON_8AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_MON_8AM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    e.Effect = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// Restores white for wide labels (over 100 pixels) and black for narrow ones.
        /// </summary>
        private void Link_MON_8AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_MON_8AM_4.Width > 100)
            {
                Link_MON_8AM_4.BackColor = Color.White;
            }
            else
            {
                Link_MON_8AM_4.BackColor = Color.Black;
            }
        }
        /// <summary>
        /// Drop onto Monday 8AM: same date as the 7AM slot, with the hour fixed at 8AM.
        /// </summary>
        private void Link_MON_8AM_4_DragDrop(object sender, DragEventArgs e)
        {
            // Only pipe-separated text is treated as an appointment.
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                {
                    var withBlock = this;
                    AppTime = "8AM";
                    withBlock.AppDate = MondaySelectedDate.AddDays(0d).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                    Link_MON_8AM_4.BackColor = Color.White;
                }

                // Expects at least 15 fields, indexed 0 to 14.
                var response = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                TimeSpan length = default;
                // Converts the duration label to a TimeSpan. Labels not listed give zero.
                switch (response[6])
                {
                    case "15 Minutes":
                        {
                            length = TimeSpan.FromMinutes(15d);
                            break;
                        }

                    case "30 Minutes":
                        {
                            length = TimeSpan.FromMinutes(30d);
                            break;
                        }

                    case "45 Minutes":
                        {
                            length = TimeSpan.FromMinutes(45d);
                            break;
                        }

                    case "1 Hour":
                        {
                            length = TimeSpan.FromHours(1d);
                            break;
                        }

                    case "2 Hours":
                        {
                            length = TimeSpan.FromHours(2d);
                            break;
                        }

                    case "3 Hours":
                        {
                            length = TimeSpan.FromHours(3d);
                            break;
                        }

                    case "4 Hours":
                        {
                            length = TimeSpan.FromHours(4d);
                            break;
                        }

                    case "5 Hours":
                        {
                            length = TimeSpan.FromHours(5d);
                            break;
                        }

                    case "6 Hours":
                        {
                            length = TimeSpan.FromHours(6d);
                            break;
                        }

                    case "All Day":
                        {
                            length = TimeSpan.FromDays(1d);
                            break;
                        }
                }

                // Example: "8AM" with field 5 "1:00 PM" gives "8:00 AM". Only the minutes survive
                // from the payload, and AM comes from the slot.
                var timeString = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + response[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime dateOnly = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                // The two-digit minutes and the AM/PM marker must be present, or ParseExact
                // throws.
                DateTime timeOnly = DateTime.ParseExact(timeString, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);
                DateTime start = dateOnly.Date.Add(timeOnly.TimeOfDay);
                // Example: 08:00 plus "6 Hours" gives 14:00 on the same day.
                DateTime end = start + length;
                // The shared slot name must be set before the add call that reads it.
                LinkLabelName = "Link_MON_8AM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(response[1])), AppDate, AppTime, response[2], response[3], response[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + response[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty), response[6], response[7], response[14], response[8], response[9], response[12], response[10], response[13]);
                
                // Times go out as invariant, 24-hour, second-precision strings.
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(response[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), end.ToString(
                    "yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture
                ));
                // The source slot is emptied last, after the destination holds the data.
                RemoveLinkLabelInfo(response[0]);

            }

            // Resets the press timing for every drop, whatever the payload.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Orange while dragging over Monday 9AM, but only if its text contains "+".
        /// </summary>
        private void Link_MON_9AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_MON_9AM_4.Text.Contains("+"))
            {
                Link_MON_9AM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Copy is set only when the slot text contains "+" and text data is present. There is no
        /// else branch, so e.Effect is left as it was in every other case.
        /// </summary>
        private void Link_MON_9AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_MON_9AM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                    e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Width above 100 restores white, and anything narrower restores black.
        /// </summary>
        private void Link_MON_9AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_MON_9AM_4.Width > 100)
            {
                Link_MON_9AM_4.BackColor = Color.White;
            }
            else
            {
                Link_MON_9AM_4.BackColor = Color.Black;
            }
        }
        /// <summary>
        /// Drop onto Monday 9AM, on MondaySelectedDate with the hour fixed at 9AM.
        /// </summary>
        private void Link_MON_9AM_4_DragDrop(object sender, DragEventArgs e)
        {
            // Non-pipe text goes straight to the timer reset.
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                {
                    var withBlock = this;
                    AppTime = "9AM";
                    withBlock.AppDate = MondaySelectedDate.AddDays(0d).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                    Link_MON_9AM_4.BackColor = Color.White;
                }

                // Field 6 must hold a duration label, field 5 a time with minutes after the colon,
                // and fields up to 14 must exist.
                var response = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                TimeSpan length = default;
                // Same duration table as the other slots. An unmatched label yields zero length.
                switch (response[6])
                {
                    case "15 Minutes":
                        {
                            length = TimeSpan.FromMinutes(15d);
                            break;
                        }

                    case "30 Minutes":
                        {
                            length = TimeSpan.FromMinutes(30d);
                            break;
                        }

                    case "45 Minutes":
                        {
                            length = TimeSpan.FromMinutes(45d);
                            break;
                        }

                    case "1 Hour":
                        {
                            length = TimeSpan.FromHours(1d);
                            break;
                        }

                    case "2 Hours":
                        {
                            length = TimeSpan.FromHours(2d);
                            break;
                        }

                    case "3 Hours":
                        {
                            length = TimeSpan.FromHours(3d);
                            break;
                        }

                    case "4 Hours":
                        {
                            length = TimeSpan.FromHours(4d);
                            break;
                        }

                    case "5 Hours":
                        {
                            length = TimeSpan.FromHours(5d);
                            break;
                        }

                    case "6 Hours":
                        {
                            length = TimeSpan.FromHours(6d);
                            break;
                        }

                    case "All Day":
                        {
                            length = TimeSpan.FromDays(1d);
                            break;
                        }
                }

                // Example: "9AM" with field 5 "2:45 PM" becomes "9:45 AM".
                var timeString = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + response[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty);
                // AppDate must be exactly MM/dd/yyyy, which the invariant "d" format above
                // produces.
                DateTime dateOnly = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                DateTime timeOnly = DateTime.ParseExact(timeString, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);
                // Example: Monday at 09:45 plus "All Day" ends at 09:45 on Tuesday.
                DateTime start = dateOnly.Date.Add(timeOnly.TimeOfDay);
                DateTime end = start + length;
                // Stored in the shared field before the add call uses it.
                LinkLabelName = "Link_MON_9AM_4";
                // The slot's date, hour label and rebuilt time text are passed along with the
                // payload fields in this handler's fixed order.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(response[1])), AppDate, AppTime, response[2], response[3], response[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + response[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty), response[6], response[7], response[14], response[8], response[9], response[12], response[10], response[13]);
                
                // Sends the rounded id with the start and end in "yyyy-MM-dd HH:mm:ss" form.
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(response[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), end.ToString(
                    "yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture
                ));
                // Clears the source slot named by field 0 after the new one is filled.
                RemoveLinkLabelInfo(response[0]);

            }

            // Ends mouse-down timing for every drop on this slot.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Monday 10AM turns orange only when its text contains "+".
        /// </summary>
        private void Link_MON_10AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_MON_10AM_4.Text.Contains("+"))
            {
                Link_MON_10AM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Copy is set only for slots whose text contains "+" and when text data is present.
        /// Otherwise the effect is left unchanged.
        /// </summary>
        private void Link_MON_10AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_MON_10AM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                    e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// The width threshold of 100 pixels picks white for wide labels and black for narrow ones.
        /// </summary>
        private void Link_MON_10AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_MON_10AM_4.Width > 100)
            {
                Link_MON_10AM_4.BackColor = Color.White;
            }
            else
            {
                Link_MON_10AM_4.BackColor = Color.Black;
            }
        }
    }
}
