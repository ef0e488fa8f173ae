/*
 * Handles drag and drop onto a row of schedule link labels whose DragDrop handlers place the
 * dropped entry five days after MondaySelectedDate. DragEnter accepts a drag only when the label
 * text contains "+" and the data carries text. DragOver paints such a label orange, and DragLeave
 * restores white or black depending on the label's width. On a drop, the pipe-separated payload is
 * split. The start is the label's hour plus the minutes taken from the payload, and the end is the
 * start plus the payload's duration. The entry is written into the target label, the new start and
 * end are stored by id, and the entry is removed from the label named in the payload. The AppTime,
 * AppDate and LinkLabelName fields are set before AddInfoToLinkLabel runs, and every drop ends by
 * stopping Timer_MouseDown and zeroing milliseconds.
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
        /// Completes a drop onto the 1PM label by rebuilding the appointment from the dragged text
        /// and moving it to this slot, keeping its original minutes and duration.
        /// </summary>
        private void Link_SAT_1PM_4_DragDrop(object sender, DragEventArgs e)
        {
            // Stays zero when the duration text matches none of the cases below, so the computed
            // end then equals the start.
            TimeSpan forAppointmentLength = default(TimeSpan);
            // Only text containing a pipe is treated as an appointment record; other text changes
            // nothing except the timer reset at the end.
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                // AppTime and AppDate are form fields rather than locals because the time building
                // below and AddInfoToLinkLabel both read them.
                this.AppTime = "1PM";
                // The invariant "d" pattern yields MM/dd/yyyy, which is exactly the pattern
                // ParseExact expects further down; formatting with another culture would make that
                // parse throw.
                this.AppDate = this.MondaySelectedDate.AddDays(5.0).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                // Undoes the orange highlight that DragOver applied while the drag hovered here.
                this.Link_SAT_1PM_4.BackColor = Color.White;

                // Fields are read by position up to index 14, so fewer than 15 parts throws
                // IndexOutOfRangeException after AppTime, AppDate and the colour have already been
                // changed.
                string[] data = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                // The duration text is matched exactly, including case and spacing, and is also
                // passed on unchanged to AddInfoToLinkLabel.
                string duration = data[6];

                // Duration Length
                switch (duration)
                {
                    case "15 Minutes":
                        forAppointmentLength = TimeSpan.FromMinutes(15.0);
                        break;
                    case "30 Minutes":
                        forAppointmentLength = TimeSpan.FromMinutes(30.0);
                        break;
                    case "45 Minutes":
                        forAppointmentLength = TimeSpan.FromMinutes(45.0);
                        break;
                    case "1 Hour":
                        forAppointmentLength = TimeSpan.FromHours(1.0);
                        break;
                    case "2 Hours":
                        forAppointmentLength = TimeSpan.FromHours(2.0);
                        break;
                    case "3 Hours":
                        forAppointmentLength = TimeSpan.FromHours(3.0);
                        break;
                    case "4 Hours":
                        forAppointmentLength = TimeSpan.FromHours(4.0);
                        break;
                    case "5 Hours":
                        forAppointmentLength = TimeSpan.FromHours(5.0);
                        break;
                    case "6 Hours":
                        forAppointmentLength = TimeSpan.FromHours(6.0);
                        break;
                    case "All Day":
                        // "All Day" adds a full 24 hours, so the end lands at the same clock time
                        // on the next day, not at midnight.
                        forAppointmentLength = TimeSpan.FromDays(1.0);
                        break;
                }

                // Keeps the dragged entry's minutes but swaps in this slot's hour. With AppTime
                // "1PM" and data[5] "10:30 AM", the hour becomes "1", the text after the first
                // colon "30 AM" becomes "30", and the regex strips digits to leave "PM", giving
                // "1:30 PM". A data[5] without a colon throws here.
                string currentApptTime = this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, @"[\d-]", string.Empty);
                DateTime date = DateTime.ParseExact(this.AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                // The "h:mm tt" pattern needs the AM/PM suffix, which the regex step supplies. A
                // minute part that does not parse under "mm" throws FormatException before
                // anything is saved.
                DateTime time = DateTime.ParseExact(currentApptTime, "h:mm tt", CultureInfo.InvariantCulture);
                // Only the parsed time of day is used; the date part from that parse is discarded
                // in favour of the slot's date.
                DateTime DragDT_Start = date.Date.Add(time.TimeOfDay);
                // Example: a 1:30 PM start with "1 Hour" ends at 2:30 PM.
                DateTime DragDT_End = DragDT_Start.Add(forAppointmentLength);

                // Also stored in the field, so code reading LinkLabelName after the call sees the
                // target label.
                this.LinkLabelName = "Link_SAT_1PM_4";
                // Arguments are not in payload order: data[14] comes before data[8], and data[12]
                // before data[10]. Keep this order when editing. The id is normalised through Val,
                // so "12" and "12.0" both become "12". The time argument is rebuilt with the same
                // expression as currentApptTime.
                this.AddInfoToLinkLabel(this.LinkLabelName,
                                        Conversions.ToString(Conversion.Val(data[1])),
                                        this.AppDate,
                                        this.AppTime,
                                        data[2],
                                        data[3],
                                        data[4],
                                        this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, @"[\d-]", string.Empty),
                                        data[6],
                                        data[7],
                                        data[14],
                                        data[8],
                                        data[9],
                                        data[12],
                                        data[10],
                                        data[13]);

                // Val reads the leading number of the id and yields 0 for non-numeric text. The
                // checked cast throws OverflowException outside the int range. Timestamps are
                // written in 24-hour form, so 1:30 PM becomes 13:30:00.
                this.Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(data[1]))), DragDT_Start.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), DragDT_End.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));

                // Runs last, so the source loses the entry only after the target label and stored
                // times are updated; an exception earlier leaves the source unchanged.
                this.RemoveLinkLabelInfo(data[0]);
            }

            // Runs for every drop, accepted or not, so the mouse-down timing always starts fresh
            // on the next press.
            this.Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        /// <summary>
        /// Highlights only labels whose text has "+". Nothing here resets the colour; DragLeave or
        /// a drop does that.
        /// </summary>
        private void Link_SAT_2PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (this.Link_SAT_2PM_4.Text.Contains("+"))
            {
                this.Link_SAT_2PM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Without the Copy effect WinForms raises no DragDrop on this label, so this check also
        /// ensures the drop handler finds text data.
        /// </summary>
        private void Link_SAT_2PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (this.Link_SAT_2PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Labels wider than 100 pixels go back to white, narrower ones to black, undoing the
        /// orange from DragOver whether or not a drop happened.
        /// </summary>
        private void Link_SAT_2PM_4_DragLeave(object sender, EventArgs e)
        {
            if (this.Link_SAT_2PM_4.Width > 100)
            {
                this.Link_SAT_2PM_4.BackColor = Color.White;
            }
            else
            {
                this.Link_SAT_2PM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// Same steps as the 1PM drop with a different hour. For example, data[5] "9:15 AM" becomes
        /// "2:15 PM", stored as 14:15:00.
        /// </summary>
        private void Link_SAT_2PM_4_DragDrop(object sender, DragEventArgs e)
        {
            // Zero unless a case below matches, leaving end equal to start.
            TimeSpan forAppointmentLength = default(TimeSpan);
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                // The digits give the hour "2" and the regex leaves "PM" as the suffix.
                this.AppTime = "2PM";
                // Must stay in MM/dd/yyyy for the ParseExact call below.
                this.AppDate = this.MondaySelectedDate.AddDays(5.0).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                this.Link_SAT_2PM_4.BackColor = Color.White;

                // Needs at least 15 pipe-separated parts because index 14 is read.
                string[] data = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                string duration = data[6];

                // Duration Length
                switch (duration)
                {
                    case "15 Minutes":
                        forAppointmentLength = TimeSpan.FromMinutes(15.0);
                        break;
                    case "30 Minutes":
                        forAppointmentLength = TimeSpan.FromMinutes(30.0);
                        break;
                    case "45 Minutes":
                        forAppointmentLength = TimeSpan.FromMinutes(45.0);
                        break;
                    case "1 Hour":
                        forAppointmentLength = TimeSpan.FromHours(1.0);
                        break;
                    case "2 Hours":
                        forAppointmentLength = TimeSpan.FromHours(2.0);
                        break;
                    case "3 Hours":
                        forAppointmentLength = TimeSpan.FromHours(3.0);
                        break;
                    case "4 Hours":
                        forAppointmentLength = TimeSpan.FromHours(4.0);
                        break;
                    case "5 Hours":
                        forAppointmentLength = TimeSpan.FromHours(5.0);
                        break;
                    case "6 Hours":
                        forAppointmentLength = TimeSpan.FromHours(6.0);
                        break;
                    case "All Day":
                        forAppointmentLength = TimeSpan.FromDays(1.0);
                        break;
                }

                // Only the minutes come from the dragged entry; the hour is this slot's.
                string currentApptTime = this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, @"[\d-]", string.Empty);
                DateTime date = DateTime.ParseExact(this.AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime time = DateTime.ParseExact(currentApptTime, "h:mm tt", CultureInfo.InvariantCulture);
                DateTime DragDT_Start = date.Date.Add(time.TimeOfDay);
                DateTime DragDT_End = DragDT_Start.Add(forAppointmentLength);

                // Set before the call, matching the other drop handlers.
                this.LinkLabelName = "Link_SAT_2PM_4";
                this.AddInfoToLinkLabel(this.LinkLabelName,
                                        Conversions.ToString(Conversion.Val(data[1])),
                                        this.AppDate,
                                        this.AppTime,
                                        data[2],
                                        data[3],
                                        data[4],
                                        this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, @"[\d-]", string.Empty),
                                        data[6],
                                        data[7],
                                        data[14],
                                        data[8],
                                        data[9],
                                        data[12],
                                        data[10],
                                        data[13]);

                // The id goes through Val and a checked cast, and the timestamps are in yyyy-MM-dd
                // HH:mm:ss form.
                this.Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(data[1]))), DragDT_Start.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), DragDT_End.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));

                // Removing the source entry last keeps it intact if anything above throws.
                this.RemoveLinkLabelInfo(data[0]);
            }

            // Reset whether or not the payload contained a pipe.
            this.Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        /// <summary>
        /// Orange only when the label text has "+"; otherwise the colour is left alone.
        /// </summary>
        private void Link_SAT_3PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (this.Link_SAT_3PM_4.Text.Contains("+"))
            {
                this.Link_SAT_3PM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Both conditions are required for the copy effect; any other drag is left without an
        /// effect and produces no drop.
        /// </summary>
        private void Link_SAT_3PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (this.Link_SAT_3PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// The width threshold of 100 decides between white and black.
        /// </summary>
        private void Link_SAT_3PM_4_DragLeave(object sender, EventArgs e)
        {
            if (this.Link_SAT_3PM_4.Width > 100)
            {
                this.Link_SAT_3PM_4.BackColor = Color.White;
            }
            else
            {
                this.Link_SAT_3PM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// Mirrors the other drop handlers with hour 3PM; "All Day" from 3:00 PM ends at 3:00 PM
        /// the next day.
        /// </summary>
        private void Link_SAT_3PM_4_DragDrop(object sender, DragEventArgs e)
        {
            TimeSpan forAppointmentLength = default(TimeSpan);
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                // Read by the time composition and passed to AddInfoToLinkLabel.
                this.AppTime = "3PM";
                this.AppDate = this.MondaySelectedDate.AddDays(5.0).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                this.Link_SAT_3PM_4.BackColor = Color.White;

                string[] data = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                string duration = data[6];

                // Duration Length
                switch (duration)
                {
                    case "15 Minutes":
                        forAppointmentLength = TimeSpan.FromMinutes(15.0);
                        break;
                    case "30 Minutes":
                        forAppointmentLength = TimeSpan.FromMinutes(30.0);
                        break;
                    case "45 Minutes":
                        forAppointmentLength = TimeSpan.FromMinutes(45.0);
                        break;
                    case "1 Hour":
                        forAppointmentLength = TimeSpan.FromHours(1.0);
                        break;
                    case "2 Hours":
                        forAppointmentLength = TimeSpan.FromHours(2.0);
                        break;
                    case "3 Hours":
                        forAppointmentLength = TimeSpan.FromHours(3.0);
                        break;
                    case "4 Hours":
                        forAppointmentLength = TimeSpan.FromHours(4.0);
                        break;
                    case "5 Hours":
                        forAppointmentLength = TimeSpan.FromHours(5.0);
                        break;
                    case "6 Hours":
                        forAppointmentLength = TimeSpan.FromHours(6.0);
                        break;
                    case "All Day":
                        forAppointmentLength = TimeSpan.FromDays(1.0);
                        break;
                }

                // For data[5] "11:45 AM" this yields "3:45 PM", parsed to 15:45.
                string currentApptTime = this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, @"[\d-]", string.Empty);
                DateTime date = DateTime.ParseExact(this.AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime time = DateTime.ParseExact(currentApptTime, "h:mm tt", CultureInfo.InvariantCulture);
                DateTime DragDT_Start = date.Date.Add(time.TimeOfDay);
                DateTime DragDT_End = DragDT_Start.Add(forAppointmentLength);

                // Names the target label for AddInfoToLinkLabel.
                this.LinkLabelName = "Link_SAT_3PM_4";
                this.AddInfoToLinkLabel(this.LinkLabelName,
                                        Conversions.ToString(Conversion.Val(data[1])),
                                        this.AppDate,
                                        this.AppTime,
                                        data[2],
                                        data[3],
                                        data[4],
                                        this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, @"[\d-]", string.Empty),
                                        data[6],
                                        data[7],
                                        data[14],
                                        data[8],
                                        data[9],
                                        data[12],
                                        data[10],
                                        data[13]);

                this.Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(data[1]))), DragDT_Start.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), DragDT_End.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));

                // data[0] names the label the entry is removed from.
                this.RemoveLinkLabelInfo(data[0]);
            }

            // Clears the timing state used by mouse-down handling.
            this.Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        /// <summary>
        /// Highlight only for labels whose text has "+".
        /// </summary>
        private void Link_SAT_4PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (this.Link_SAT_4PM_4.Text.Contains("+"))
            {
                this.Link_SAT_4PM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Copy effect only when both conditions hold.
        /// </summary>
        private void Link_SAT_4PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (this.Link_SAT_4PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Restores white for wide labels and black for narrow ones.
        /// </summary>
        private void Link_SAT_4PM_4_DragLeave(object sender, EventArgs e)
        {
            if (this.Link_SAT_4PM_4.Width > 100)
            {
                this.Link_SAT_4PM_4.BackColor = Color.White;
            }
            else
            {
                this.Link_SAT_4PM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// Same flow with hour 4PM. For example, "4:45 PM" with "2 Hours" gives start 16:45:00 and
        /// end 18:45:00.
        /// </summary>
        private void Link_SAT_4PM_4_DragDrop(object sender, DragEventArgs e)
        {
            TimeSpan forAppointmentLength = default(TimeSpan);
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                // Becomes hour "4" and suffix "PM" in the time string below.
                this.AppTime = "4PM";
                // Five days after MondaySelectedDate, in the MM/dd/yyyy form that ParseExact
                // requires.
                this.AppDate = this.MondaySelectedDate.AddDays(5.0).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                this.Link_SAT_4PM_4.BackColor = Color.White;

                string[] data = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                string duration = data[6];

                // Duration Length
                switch (duration)
                {
                    case "15 Minutes":
                        forAppointmentLength = TimeSpan.FromMinutes(15.0);
                        break;
                    case "30 Minutes":
                        forAppointmentLength = TimeSpan.FromMinutes(30.0);
                        break;
                    case "45 Minutes":
                        forAppointmentLength = TimeSpan.FromMinutes(45.0);
                        break;
                    case "1 Hour":
                        forAppointmentLength = TimeSpan.FromHours(1.0);
                        break;
                    case "2 Hours":
                        forAppointmentLength = TimeSpan.FromHours(2.0);
                        break;
                    case "3 Hours":
                        forAppointmentLength = TimeSpan.FromHours(3.0);
                        break;
                    case "4 Hours":
                        forAppointmentLength = TimeSpan.FromHours(4.0);
                        break;
                    case "5 Hours":
                        forAppointmentLength = TimeSpan.FromHours(5.0);
                        break;
                    case "6 Hours":
                        forAppointmentLength = TimeSpan.FromHours(6.0);
                        break;
                    case "All Day":
                        forAppointmentLength = TimeSpan.FromDays(1.0);
                        break;
                }

                // Combines this slot's hour with the dragged entry's minutes.
                string currentApptTime = this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, @"[\d-]", string.Empty);
                DateTime date = DateTime.ParseExact(this.AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime time = DateTime.ParseExact(currentApptTime, "h:mm tt", CultureInfo.InvariantCulture);
                DateTime DragDT_Start = date.Date.Add(time.TimeOfDay);
                DateTime DragDT_End = DragDT_Start.Add(forAppointmentLength);

                this.LinkLabelName = "Link_SAT_4PM_4";
                this.AddInfoToLinkLabel(this.LinkLabelName,
                                        Conversions.ToString(Conversion.Val(data[1])),
                                        this.AppDate,
                                        this.AppTime,
                                        data[2],
                                        data[3],
                                        data[4],
                                        this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, @"[\d-]", string.Empty),
                                        data[6],
                                        data[7],
                                        data[14],
                                        data[8],
                                        data[9],
                                        data[12],
                                        data[10],
                                        data[13]);

                this.Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(data[1]))), DragDT_Start.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), DragDT_End.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));

                // Runs after the target is filled and the times are stored.
                this.RemoveLinkLabelInfo(data[0]);
            }

            this.Timer_MouseDown.Stop();
            this.milliseconds = 0;
        }

        /// <summary>
        /// Turns orange only when the text contains "+".
        /// </summary>
        private void Link_SAT_5PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (this.Link_SAT_5PM_4.Text.Contains("+"))
            {
                this.Link_SAT_5PM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Without this effect no drop reaches the label.
        /// </summary>
        private void Link_SAT_5PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (this.Link_SAT_5PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// A width over 100 gives white; otherwise black.
        /// </summary>
        private void Link_SAT_5PM_4_DragLeave(object sender, EventArgs e)
        {
            if (this.Link_SAT_5PM_4.Width > 100)
            {
                this.Link_SAT_5PM_4.BackColor = Color.White;
            }
            else
            {
                this.Link_SAT_5PM_4.BackColor = Color.Black;
            }
        }
    }
}
