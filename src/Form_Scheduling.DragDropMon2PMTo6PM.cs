/*
 * Handles dragging appointments onto the Monday 2 PM to 6 PM slot link labels of the scheduling
 * form. The dragged text is a '|'-separated record. Each DragDrop handler takes the slot's hour
 * and Monday's date, keeps the minutes from the record's own time, and works out start and end
 * from the appointment type. It then calls AddInfoToLinkLabel, Update_Start_End_DragDrop and
 * RemoveLinkLabelInfo, in that order. DragEnter allows a Copy only onto a label whose text
 * contains '+', DragOver turns such a label orange, and DragLeave resets its colour according to
 * its width. AppTime, AppDate and LinkLabelName are overwritten by every drop, and every DragDrop
 * handler here ends by stopping Timer_MouseDown and setting milliseconds to zero.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;

namespace VIP
{
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {
        #region Fields: Non-Visual

        /// <summary>
        /// Counter set back to zero by every DragDrop handler here, right after Timer_MouseDown is
        /// stopped.
        /// </summary>
        private int milliseconds;
        /// <summary>
        /// Name of the slot label that received the latest drop, such as "Link_MON_2PM_4", passed
        /// to AddInfoToLinkLabel as the target.
        /// </summary>
        private string LinkLabelName;
        /// <summary>
        /// Date of the latest drop in the invariant short date form "MM/dd/yyyy", which is exactly
        /// the format the handlers parse back with ParseExact.
        /// </summary>
        private string AppDate;
        /// <summary>
        /// Hour label of the latest drop's slot, such as "2PM": its digits supply the hour and its
        /// letters the AM/PM designator of the rebuilt time.
        /// </summary>
        private string AppTime;

        #endregion

        /// <summary>
        /// Moves a dropped appointment into the Monday 2 PM slot, keeping the minutes of its old
        /// time, and stores the new start and end.
        /// </summary>
        private void Link_MON_2PM_4_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Stays zero when the type matches no case, so EndTime then equals StartTime.
            TimeSpan duration = default(TimeSpan);

            // Only text containing '|' is treated as an appointment record; any other drop skips
            // straight to the timer reset at the end.
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "2PM";
                // The invariant "d" pattern is "MM/dd/yyyy", which matches the ParseExact format
                // used below.
                AppDate = MondaySelectedDate.AddDays(0).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_MON_2PM_4.BackColor = Color.White;
                // The record needs at least 15 fields (indexes 0 to 14); a shorter one throws
                // IndexOutOfRangeException. Field 0 names the source, 1 is a numeric id, 5 the old
                // time and 6 the type.
                string[] infoArray = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                // Matching is exact and case-sensitive, so "1 hour" or "60 Minutes" falls to the
                // default and gives a zero duration.
                string appType = infoArray[6];
                switch (appType)
                {
                    case "15 Minutes":
                        duration = TimeSpan.FromMinutes(15);
                        break;
                    case "30 Minutes":
                        duration = TimeSpan.FromMinutes(30);
                        break;
                    case "45 Minutes":
                        duration = TimeSpan.FromMinutes(45);
                        break;
                    case "1 Hour":
                        duration = TimeSpan.FromHours(1);
                        break;
                    case "2 Hours":
                        duration = TimeSpan.FromHours(2);
                        break;
                    case "3 Hours":
                        duration = TimeSpan.FromHours(3);
                        break;
                    case "4 Hours":
                        duration = TimeSpan.FromHours(4);
                        break;
                    case "5 Hours":
                        duration = TimeSpan.FromHours(5);
                        break;
                    case "6 Hours":
                        duration = TimeSpan.FromHours(6);
                        break;
                    // A full day is added, so the end falls at the same clock time on Tuesday.
                    case "All Day":
                        duration = TimeSpan.FromDays(1);
                        break;
                    default:
                        break;
                }

                // Takes the hour from AppTime, the minutes from field 5 and the designator from
                // AppTime with digits and '-' removed. Example: field 5 is "10:30 AM", so the
                // split gives "30 AM", the strip and trim give "30", and the result is "2:30 PM".
                // Field 5 must contain a ':' or indexing [1] throws.
                string newAnAppTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + infoArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                var date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                // "h:mm tt" needs exactly two minute digits, so a record time like "9:5 AM" makes
                // ParseExact throw FormatException.
                var time = DateTime.ParseExact(newAnAppTime, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);

                // Continuing the example, Monday's date plus "2:30 PM" gives 14:30 on Monday.
                var StartTime = date.Date.Add(time.TimeOfDay);
                // With "45 Minutes" the end is 15:15.
                var EndTime = StartTime + duration;

                LinkLabelName = "Link_MON_2PM_4";
                // The display time is built the same way as newAnAppTime. The record fields after
                // the type go in the index order 7, 14, 8, 9, 12, 10, 13, not in sequence, so any
                // change must keep that mapping to AddInfoToLinkLabel's parameters.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(infoArray[1])), AppDate, AppTime, infoArray[2], infoArray[3], infoArray[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + infoArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), infoArray[6], infoArray[7], infoArray[14], infoArray[8], infoArray[9], infoArray[12], infoArray[10], infoArray[13]);
                // Conversion.Val reads the leading number of field 1, which is rounded to an int
                // id. Both times are written in 24-hour "yyyy-MM-dd HH:mm:ss" form, such as "...
                // 14:30:00" and "... 15:15:00".
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(infoArray[1]))), StartTime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), EndTime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
                // The source entry named by field 0 is cleared last, only after the target label
                // is filled and the new times are stored.
                RemoveLinkLabelInfo(infoArray[0]);
            }
            // Runs whether or not the drop carried a record.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Fires repeatedly while dragging over the 3 PM label; only a label whose text contains
        /// '+' turns orange, and others keep their colour.
        /// </summary>
        private void Link_MON_3PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_MON_3PM_4.Text.Contains("+"))
                Link_MON_3PM_4.BackColor = Color.Orange;
        }

        /// <summary>
        /// Without the '+' and text checks, Effect stays None, so Windows Forms raises no DragDrop
        /// on this label. This also ensures that text data is present when the drop handler reads
        /// it.
        /// </summary>
        private void Link_MON_3PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_MON_3PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
                e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// Resets the colour after a drag leaves: labels wider than 100 pixels go white and
        /// narrower ones black, so a width of 120 gives white.
        /// </summary>
        private void Link_MON_3PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_MON_3PM_4.Width > 100)
                Link_MON_3PM_4.BackColor = Color.White;
            else
                Link_MON_3PM_4.BackColor = Color.Black;
        }

        /// <summary>
        /// Same drop steps as the 2 PM slot, with the hour fixed at 3 PM.
        /// </summary>
        private void Link_MON_3PM_4_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            TimeSpan duration = default(TimeSpan);

            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                // The "3" here becomes the hour of the rebuilt time and "PM" its designator.
                AppTime = "3PM";
                AppDate = MondaySelectedDate.AddDays(0).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_MON_3PM_4.BackColor = Color.White;
                string[] infoArray = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                string appType = infoArray[6];
                // The type strings must match these labels exactly; anything else leaves the
                // duration at zero.
                switch (appType)
                {
                    case "15 Minutes":
                        duration = TimeSpan.FromMinutes(15);
                        break;
                    case "30 Minutes":
                        duration = TimeSpan.FromMinutes(30);
                        break;
                    case "45 Minutes":
                        duration = TimeSpan.FromMinutes(45);
                        break;
                    case "1 Hour":
                        duration = TimeSpan.FromHours(1);
                        break;
                    case "2 Hours":
                        duration = TimeSpan.FromHours(2);
                        break;
                    case "3 Hours":
                        duration = TimeSpan.FromHours(3);
                        break;
                    case "4 Hours":
                        duration = TimeSpan.FromHours(4);
                        break;
                    case "5 Hours":
                        duration = TimeSpan.FromHours(5);
                        break;
                    case "6 Hours":
                        duration = TimeSpan.FromHours(6);
                        break;
                    case "All Day":
                        duration = TimeSpan.FromDays(1);
                        break;
                    default:
                        break;
                }

                // Example: field 5 is "11:15 AM", which gives "3:15 PM".
                string newAnAppTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + infoArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                var date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                var time = DateTime.ParseExact(newAnAppTime, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);

                var StartTime = date.Date.Add(time.TimeOfDay);
                // With "15 Minutes" the example ends at 15:30.
                var EndTime = StartTime + duration;

                LinkLabelName = "Link_MON_3PM_4";
                // The field order 7, 14, 8, 9, 12, 10, 13 is the same as in the other slots and
                // must stay in step with AddInfoToLinkLabel.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(infoArray[1])), AppDate, AppTime, infoArray[2], infoArray[3], infoArray[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + infoArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), infoArray[6], infoArray[7], infoArray[14], infoArray[8], infoArray[9], infoArray[12], infoArray[10], infoArray[13]);
                // The id is field 1 read by Conversion.Val and rounded; the times use the same
                // sortable 24-hour format as the other slots.
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(infoArray[1]))), StartTime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), EndTime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
                // Clearing the source comes after storing, as in every slot.
                RemoveLinkLabelInfo(infoArray[0]);
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Orange highlight for the 4 PM label, only while its text contains '+'.
        /// </summary>
        private void Link_MON_4PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_MON_4PM_4.Text.Contains("+"))
                Link_MON_4PM_4.BackColor = Color.Orange;
        }

        /// <summary>
        /// Allows only Copy, and only onto a '+' label with text data.
        /// </summary>
        private void Link_MON_4PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_MON_4PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
                e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// Same width rule as the other slots: over 100 pixels means white, otherwise black.
        /// </summary>
        private void Link_MON_4PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_MON_4PM_4.Width > 100)
                Link_MON_4PM_4.BackColor = Color.White;
            else
                Link_MON_4PM_4.BackColor = Color.Black;
        }

        /// <summary>
        /// Drop handler for the Monday 4 PM slot; only the hour differs from the other slots.
        /// </summary>
        private void Link_MON_4PM_4_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            TimeSpan duration = default(TimeSpan);

            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                // Gives hour 4 and designator "PM" to the rebuilt time.
                AppTime = "4PM";
                AppDate = MondaySelectedDate.AddDays(0).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_MON_4PM_4.BackColor = Color.White;
                string[] infoArray = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                string appType = infoArray[6];
                switch (appType)
                {
                    case "15 Minutes":
                        duration = TimeSpan.FromMinutes(15);
                        break;
                    case "30 Minutes":
                        duration = TimeSpan.FromMinutes(30);
                        break;
                    case "45 Minutes":
                        duration = TimeSpan.FromMinutes(45);
                        break;
                    case "1 Hour":
                        duration = TimeSpan.FromHours(1);
                        break;
                    case "2 Hours":
                        duration = TimeSpan.FromHours(2);
                        break;
                    case "3 Hours":
                        duration = TimeSpan.FromHours(3);
                        break;
                    case "4 Hours":
                        duration = TimeSpan.FromHours(4);
                        break;
                    case "5 Hours":
                        duration = TimeSpan.FromHours(5);
                        break;
                    case "6 Hours":
                        duration = TimeSpan.FromHours(6);
                        break;
                    case "All Day":
                        duration = TimeSpan.FromDays(1);
                        break;
                    default:
                        break;
                }

                // Example: field 5 is "8:00 AM", which gives "4:00 PM".
                string newAnAppTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + infoArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                var date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                var time = DateTime.ParseExact(newAnAppTime, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);

                var StartTime = date.Date.Add(time.TimeOfDay);
                // With "2 Hours" the example runs from 16:00 to 18:00.
                var EndTime = StartTime + duration;

                LinkLabelName = "Link_MON_4PM_4";
                // The label name set just above picks the 4 PM label as the target.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(infoArray[1])), AppDate, AppTime, infoArray[2], infoArray[3], infoArray[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + infoArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), infoArray[6], infoArray[7], infoArray[14], infoArray[8], infoArray[9], infoArray[12], infoArray[10], infoArray[13]);
                // Start and end strings for the example are "... 16:00:00" and "... 18:00:00".
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(infoArray[1]))), StartTime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), EndTime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
                RemoveLinkLabelInfo(infoArray[0]);
            }
            // Stops the timer and zeroes the counter even when the record check fails.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Highlights the 5 PM label orange during a drag, only when its text contains '+'.
        /// </summary>
        private void Link_MON_5PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_MON_5PM_4.Text.Contains("+"))
                Link_MON_5PM_4.BackColor = Color.Orange;
        }

        /// <summary>
        /// Same Copy gate as the other slots.
        /// </summary>
        private void Link_MON_5PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_MON_5PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
                e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// Restores white for labels wider than 100 pixels, black otherwise.
        /// </summary>
        private void Link_MON_5PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_MON_5PM_4.Width > 100)
                Link_MON_5PM_4.BackColor = Color.White;
            else
                Link_MON_5PM_4.BackColor = Color.Black;
        }

        /// <summary>
        /// Drop handler for the Monday 5 PM slot.
        /// </summary>
        private void Link_MON_5PM_4_DragDrop(System.Object sender, System.Windows.Forms.DragEventArgs e)
        {
            TimeSpan duration = default(TimeSpan);

            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                // Gives hour 5 and "PM" to the rebuilt time.
                AppTime = "5PM";
                AppDate = MondaySelectedDate.AddDays(0).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_MON_5PM_4.BackColor = Color.White;
                string[] infoArray = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                string appType = infoArray[6];
                switch (appType)
                {
                    case "15 Minutes":
                        duration = TimeSpan.FromMinutes(15);
                        break;
                    case "30 Minutes":
                        duration = TimeSpan.FromMinutes(30);
                        break;
                    case "45 Minutes":
                        duration = TimeSpan.FromMinutes(45);
                        break;
                    case "1 Hour":
                        duration = TimeSpan.FromHours(1);
                        break;
                    case "2 Hours":
                        duration = TimeSpan.FromHours(2);
                        break;
                    case "3 Hours":
                        duration = TimeSpan.FromHours(3);
                        break;
                    case "4 Hours":
                        duration = TimeSpan.FromHours(4);
                        break;
                    case "5 Hours":
                        duration = TimeSpan.FromHours(5);
                        break;
                    case "6 Hours":
                        duration = TimeSpan.FromHours(6);
                        break;
                    case "All Day":
                        duration = TimeSpan.FromDays(1);
                        break;
                    default:
                        break;
                }

                // Example: field 5 is "1:45 PM"; the split gives "45 PM", the strip and trim give
                // "45", and the result is "5:45 PM".
                string newAnAppTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + infoArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                var date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                var time = DateTime.ParseExact(newAnAppTime, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);

                var StartTime = date.Date.Add(time.TimeOfDay);
                // With "All Day" the end is 17:45 on Tuesday; with an unmatched type it stays
                // 17:45 Monday.
                var EndTime = StartTime + duration;

                LinkLabelName = "Link_MON_5PM_4";
                // Field 6 is passed both as the type and as the key that set the duration.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(infoArray[1])), AppDate, AppTime, infoArray[2], infoArray[3], infoArray[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + infoArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), infoArray[6], infoArray[7], infoArray[14], infoArray[8], infoArray[9], infoArray[12], infoArray[10], infoArray[13]);
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(infoArray[1]))), StartTime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), EndTime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
                // Field 0 must name the source entry for RemoveLinkLabelInfo.
                RemoveLinkLabelInfo(infoArray[0]);
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Orange highlight for the 6 PM label while dragging, only when its text contains '+'.
        /// </summary>
        private void Link_MON_6PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_MON_6PM_4.Text.Contains("+"))
                Link_MON_6PM_4.BackColor = Color.Orange;
        }

        /// <summary>
        /// Allows Copy onto the 6 PM label only when it shows '+' and text data is offered.
        /// </summary>
        private void Link_MON_6PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_MON_6PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
                e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// Width above 100 pixels restores white, otherwise black.
        /// </summary>
        private void Link_MON_6PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_MON_6PM_4.Width > 100)
                Link_MON_6PM_4.BackColor = Color.White;
            else
                Link_MON_6PM_4.BackColor = Color.Black;
        }
    }
}
