/*
 * Handles dragging appointment records onto the Sunday hourly link labels from 7 to 11 AM in the
 * scheduling form. DragEnter allows a copy only when a label's text contains "+". DragOver then
 * tints the label orange, and DragLeave restores white or black depending on its width. For the
 * 7AM to 10AM labels, DragDrop splits a pipe-delimited record and rebuilds the start time on the
 * label's hour, keeping the record's minutes. It adds the duration to get the end time, then calls
 * AddInfoToLinkLabel, Update_Start_End_DragDrop and RemoveLinkLabelInfo in that order. Each drop
 * writes the shared form fields AppTime, AppDate and LinkLabelName, and every drop stops
 * Timer_MouseDown and sets milliseconds back to zero.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_Scheduling : Form
    {
        #region Event Handlers

        /// <summary>
        /// Turns the Sunday 7AM label orange while something is dragged over it, but only when its
        /// text contains "+"; otherwise the color is left alone and no effect is set here.
        /// </summary>
        private void Link_SUN_7AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_SUN_7AM_4.Text.Contains("+"))
            {
                Link_SUN_7AM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Offers a Copy effect only when the label's text contains "+" and the payload carries
        /// text; if the label has no "+", e.Effect is not touched.
        /// </summary>
        private void Link_SUN_7AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_SUN_7AM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(DataFormats.Text) == true)
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    // A payload with no text is refused explicitly, so the cursor shows no drop
                    // over this label.
                    e.Effect = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// Sets the background after a drag leaves: labels wider than 100 pixels go back to white
        /// and narrower ones to black, which clears the orange from DragOver.
        /// </summary>
        private void Link_SUN_7AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_SUN_7AM_4.Width > 100)
            {
                Link_SUN_7AM_4.BackColor = Color.White;
            }
            else
            {
                Link_SUN_7AM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// Moves a dropped record into Sunday 7AM. The text must hold at least 15 pipe-separated
        /// fields, because indices up to 14 are read. Text without "|" skips the whole update but
        /// still reaches the timer reset at the end.
        /// </summary>
        private void Link_SUN_7AM_4_DragDrop(object sender, DragEventArgs e)
        {
            string[] StartAndEnd;

            if ((e.Data.GetData(DataFormats.Text).ToString().Contains("|")))
            {
                // AppTime and AppDate are form fields, so AddInfoToLinkLabel and later code see
                // this label's hour and date.
                AppTime = "7AM";
                // The date is six days after MondaySelectedDate. The invariant "d" pattern gives
                // MM/dd/yyyy, e.g. "03/17/2024", which is exactly the format ParseExact expects
                // below.
                AppDate = MondaySelectedDate.AddDays(6).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                // Clears the orange hover tint once the drop is taken.
                Link_SUN_7AM_4.BackColor = Color.White;
                StartAndEnd = (e.Data.GetData(DataFormats.Text).ToString().Split('|'));

                // The duration text comes from field 6. Text that matches no case below leaves
                // timeSpan at zero, so the end time equals the start time.
                TimeSpan timeSpan = new TimeSpan();
                string ActivityDuration = StartAndEnd[6];
                switch (ActivityDuration)
                {
                    case "15 Minutes":
                        timeSpan = TimeSpan.FromMinutes(15);
                        break;
                    case "30 Minutes":
                        timeSpan = TimeSpan.FromMinutes(30);
                        break;
                    case "45 Minutes":
                        timeSpan = TimeSpan.FromMinutes(45);
                        break;
                    case "1 Hour":
                        timeSpan = TimeSpan.FromMinutes(60);
                        break;
                    case "2 Hours":
                        timeSpan = TimeSpan.FromMinutes(120);
                        break;
                    case "3 Hours":
                        timeSpan = TimeSpan.FromMinutes(180);
                        break;
                    case "4 Hours":
                        timeSpan = TimeSpan.FromMinutes(240);
                        break;
                    case "5 Hours":
                        timeSpan = TimeSpan.FromMinutes(300);
                        break;
                    case "6 Hours":
                        timeSpan = TimeSpan.FromMinutes(360);
                        break;
                    // "All Day" adds 24 hours, so the end falls at the same clock time on the next
                    // day, e.g. 7:15 AM to 7:15 AM a day later.
                    case "All Day":
                        timeSpan = TimeSpan.FromHours(24);
                        break;
                }

                // Keeps the record's minutes but uses this label's hour. With field 5 "9:30 AM",
                // splitting on ':' gives "30 AM", and removing AM/PM and trimming gives "30".
                // "7AM" without AM/PM gives "7", and the regex that deletes digits and hyphens
                // leaves "AM", so the result is "7:30 AM". Field 5 needs a colon, or index 1
                // throws.
                string DateTimeString = (AppTime.ToString().Replace("AM", "").Replace("PM", "")) + ":" + StartAndEnd[5].Split(new[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                // The invariant culture here matches the invariant "d" output above, whatever the
                // user's locale.
                DateTime dateTime = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime timeOnly = DateTime.ParseExact(DateTimeString, "h:mm tt", CultureInfo.InvariantCulture);
                // The date comes from dateTime and the clock time from timeOnly; timeOnly's own
                // date is dropped by taking only TimeOfDay.
                DateTime startDateTime = dateTime.Date.Add(timeOnly.TimeOfDay);
                // e.g. 7:30 AM plus "45 Minutes" gives an end of 8:15 AM on the same day.
                DateTime endDateTime = startDateTime + timeSpan;

                // LinkLabelName is a shared form field that names the drop target for the calls
                // that follow.
                LinkLabelName = "Link_SUN_7AM_4";
                // Field 1 goes through Conversion.Val, which reads its leading number (0 if there
                // is none), and is turned back into text. The time argument rebuilds the same
                // "h:mm AM" string as DateTimeString. Fields are passed out of index order (14
                // after 7, 12 before 10), and field 11 is not passed.
                AddInfoToLinkLabel(LinkLabelName, Conversion.Val(StartAndEnd[1]).ToString(), AppDate, AppTime, StartAndEnd[2], StartAndEnd[3], StartAndEnd[4], (AppTime.ToString().Replace("AM", "").Replace("PM", "")) + ":" + StartAndEnd[5].Split(new[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), StartAndEnd[6], StartAndEnd[7], StartAndEnd[14], StartAndEnd[8], StartAndEnd[9], StartAndEnd[12], StartAndEnd[10], StartAndEnd[13]);
                // Saves both times as 24-hour "yyyy-MM-dd HH:mm:ss" strings, e.g. "2024-03-17
                // 07:30:00". The id is field 1's numeric value rounded by Math.Round, which rounds
                // halves to even, so 2.5 becomes 2.
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(StartAndEnd[1]))), startDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                // Field 0 goes to RemoveLinkLabelInfo last, only after the target label is filled
                // and the new times are saved.
                RemoveLinkLabelInfo(StartAndEnd[0]);
            }

            // Stop the timer and reset milliseconds
            Timer_MouseDown.Stop();
            // This reset runs after every drop, with or without "|", so Timer_MouseDown is never
            // left running and milliseconds counts from zero next time.
            milliseconds = 0;
        }

        /// <summary>
        /// Same hover rule as the 7AM label, applied to the Sunday 8AM label.
        /// </summary>
        private void Link_SUN_8AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_SUN_8AM_4.Text.Contains("+"))
            {
                Link_SUN_8AM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Accepts only text payloads, and only while the 8AM label's text contains "+".
        /// </summary>
        private void Link_SUN_8AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_SUN_8AM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(DataFormats.Text) == true)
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
        /// Labels wider than 100 pixels go back to white, all others to black.
        /// </summary>
        private void Link_SUN_8AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_SUN_8AM_4.Width > 100)
            {
                Link_SUN_8AM_4.BackColor = Color.White;
            }
            else
            {
                Link_SUN_8AM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// Same drop steps as the 7AM label with hour 8; the record must have the same field
        /// layout, at least 15 fields.
        /// </summary>
        private void Link_SUN_8AM_4_DragDrop(object sender, DragEventArgs e)
        {
            string[] StartAndEnd;

            if ((e.Data.GetData(DataFormats.Text).ToString().Contains("|")))
            {
                AppTime = "8AM";
                // Also Sunday: six days past MondaySelectedDate, in MM/dd/yyyy form.
                AppDate = MondaySelectedDate.AddDays(6).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_SUN_8AM_4.BackColor = Color.White;
                StartAndEnd = (e.Data.GetData(DataFormats.Text).ToString().Split('|'));

                TimeSpan timeSpan = new TimeSpan();
                string ActivityDuration = StartAndEnd[6];
                switch (ActivityDuration)
                {
                    case "15 Minutes":
                        timeSpan = TimeSpan.FromMinutes(15);
                        break;
                    case "30 Minutes":
                        timeSpan = TimeSpan.FromMinutes(30);
                        break;
                    case "45 Minutes":
                        timeSpan = TimeSpan.FromMinutes(45);
                        break;
                    case "1 Hour":
                        timeSpan = TimeSpan.FromMinutes(60);
                        break;
                    case "2 Hours":
                        timeSpan = TimeSpan.FromMinutes(120);
                        break;
                    case "3 Hours":
                        timeSpan = TimeSpan.FromMinutes(180);
                        break;
                    case "4 Hours":
                        timeSpan = TimeSpan.FromMinutes(240);
                        break;
                    case "5 Hours":
                        timeSpan = TimeSpan.FromMinutes(300);
                        break;
                    case "6 Hours":
                        timeSpan = TimeSpan.FromMinutes(360);
                        break;
                    case "All Day":
                        timeSpan = TimeSpan.FromHours(24);
                        break;
                }

                // The hour and the AM marker come only from AppTime, the minutes only from field
                // 5. For example, field 5 "2:15 PM" becomes "8:15 AM".
                string DateTimeString = (AppTime.ToString().Replace("AM", "").Replace("PM", "")) + ":" + StartAndEnd[5].Split(new[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime dateTime = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime timeOnly = DateTime.ParseExact(DateTimeString, "h:mm tt", CultureInfo.InvariantCulture);
                DateTime startDateTime = dateTime.Date.Add(timeOnly.TimeOfDay);
                // e.g. 8:15 AM plus "2 Hours" ends at 10:15 AM.
                DateTime endDateTime = startDateTime + timeSpan;

                LinkLabelName = "Link_SUN_8AM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversion.Val(StartAndEnd[1]).ToString(), AppDate, AppTime, StartAndEnd[2], StartAndEnd[3], StartAndEnd[4], (AppTime.ToString().Replace("AM", "").Replace("PM", "")) + ":" + StartAndEnd[5].Split(new[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), StartAndEnd[6], StartAndEnd[7], StartAndEnd[14], StartAndEnd[8], StartAndEnd[9], StartAndEnd[12], StartAndEnd[10], StartAndEnd[13]);
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(StartAndEnd[1]))), startDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                // Field 0 is handed on only after AddInfoToLinkLabel and the time update have run.
                RemoveLinkLabelInfo(StartAndEnd[0]);
            }

            // Stop the timer and reset milliseconds
            Timer_MouseDown.Stop();
            // Runs whether or not the dropped text contained "|".
            milliseconds = 0;
        }

        /// <summary>
        /// Orange tint for the Sunday 9AM label, only when its text contains "+".
        /// </summary>
        private void Link_SUN_9AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_SUN_9AM_4.Text.Contains("+"))
            {
                Link_SUN_9AM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Unlike the 7AM and 8AM labels, there is no else branch: without "+" or without text
        /// data, e.Effect stays as it was. The non-short-circuit &amp; checks GetDataPresent even
        /// when the "+" test fails.
        /// </summary>
        private void Link_SUN_9AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_SUN_9AM_4.Text.Contains("+") & e.Data.GetDataPresent(DataFormats.Text) == true)
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Width above 100 pixels gives white, anything else black.
        /// </summary>
        private void Link_SUN_9AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_SUN_9AM_4.Width > 100)
            {
                Link_SUN_9AM_4.BackColor = Color.White;
            }
            else
            {
                Link_SUN_9AM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// Drop handler for Sunday 9AM, with the same field positions and call order as the 7AM
        /// handler.
        /// </summary>
        private void Link_SUN_9AM_4_DragDrop(object sender, DragEventArgs e)
        {
            string[] StartAndEnd;

            if ((e.Data.GetData(DataFormats.Text).ToString().Contains("|")))
            {
                AppTime = "9AM";
                // The date is six days after MondaySelectedDate.
                AppDate = MondaySelectedDate.AddDays(6).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_SUN_9AM_4.BackColor = Color.White;
                StartAndEnd = (e.Data.GetData(DataFormats.Text).ToString().Split('|'));

                TimeSpan timeSpan = new TimeSpan();
                // An unrecognised duration in field 6 keeps the zero TimeSpan, so the end equals
                // the start.
                string ActivityDuration = StartAndEnd[6];
                switch (ActivityDuration)
                {
                    case "15 Minutes":
                        timeSpan = TimeSpan.FromMinutes(15);
                        break;
                    case "30 Minutes":
                        timeSpan = TimeSpan.FromMinutes(30);
                        break;
                    case "45 Minutes":
                        timeSpan = TimeSpan.FromMinutes(45);
                        break;
                    case "1 Hour":
                        timeSpan = TimeSpan.FromMinutes(60);
                        break;
                    case "2 Hours":
                        timeSpan = TimeSpan.FromMinutes(120);
                        break;
                    case "3 Hours":
                        timeSpan = TimeSpan.FromMinutes(180);
                        break;
                    case "4 Hours":
                        timeSpan = TimeSpan.FromMinutes(240);
                        break;
                    case "5 Hours":
                        timeSpan = TimeSpan.FromMinutes(300);
                        break;
                    case "6 Hours":
                        timeSpan = TimeSpan.FromMinutes(360);
                        break;
                    case "All Day":
                        timeSpan = TimeSpan.FromHours(24);
                        break;
                }

                // For example, field 5 "11:45 AM" gives "45", so the string becomes "9:45 AM".
                string DateTimeString = (AppTime.ToString().Replace("AM", "").Replace("PM", "")) + ":" + StartAndEnd[5].Split(new[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime dateTime = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime timeOnly = DateTime.ParseExact(DateTimeString, "h:mm tt", CultureInfo.InvariantCulture);
                DateTime startDateTime = dateTime.Date.Add(timeOnly.TimeOfDay);
                // 9:45 AM plus "6 Hours" gives 3:45 PM, saved as "15:45:00" because the output
                // format uses HH.
                DateTime endDateTime = startDateTime + timeSpan;

                LinkLabelName = "Link_SUN_9AM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversion.Val(StartAndEnd[1]).ToString(), AppDate, AppTime, StartAndEnd[2], StartAndEnd[3], StartAndEnd[4], (AppTime.ToString().Replace("AM", "").Replace("PM", "")) + ":" + StartAndEnd[5].Split(new[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), StartAndEnd[6], StartAndEnd[7], StartAndEnd[14], StartAndEnd[8], StartAndEnd[9], StartAndEnd[12], StartAndEnd[10], StartAndEnd[13]);
                // Only field 1's numeric part is used as the id, rounded to an integer.
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(StartAndEnd[1]))), startDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                RemoveLinkLabelInfo(StartAndEnd[0]);
            }

            // Stop the timer and reset milliseconds
            Timer_MouseDown.Stop();
            // Runs after every drop on this label.
            milliseconds = 0;
        }

        /// <summary>
        /// Orange tint for the Sunday 10AM label, only when its text contains "+".
        /// </summary>
        private void Link_SUN_10AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_SUN_10AM_4.Text.Contains("+"))
            {
                Link_SUN_10AM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Sets Copy only when both conditions hold; otherwise e.Effect is left unchanged.
        /// </summary>
        private void Link_SUN_10AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_SUN_10AM_4.Text.Contains("+") & e.Data.GetDataPresent(DataFormats.Text) == true)
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Width above 100 pixels gives white, otherwise black.
        /// </summary>
        private void Link_SUN_10AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_SUN_10AM_4.Width > 100)
            {
                Link_SUN_10AM_4.BackColor = Color.White;
            }
            else
            {
                Link_SUN_10AM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// Drop handler for Sunday 10AM, following the same steps as the 7AM handler.
        /// </summary>
        private void Link_SUN_10AM_4_DragDrop(object sender, DragEventArgs e)
        {
            string[] StartAndEnd;

            if ((e.Data.GetData(DataFormats.Text).ToString().Contains("|")))
            {
                AppTime = "10AM";
                AppDate = MondaySelectedDate.AddDays(6).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_SUN_10AM_4.BackColor = Color.White;
                StartAndEnd = (e.Data.GetData(DataFormats.Text).ToString().Split('|'));

                TimeSpan timeSpan = new TimeSpan();
                string ActivityDuration = StartAndEnd[6];
                switch (ActivityDuration)
                {
                    case "15 Minutes":
                        timeSpan = TimeSpan.FromMinutes(15);
                        break;
                    case "30 Minutes":
                        timeSpan = TimeSpan.FromMinutes(30);
                        break;
                    case "45 Minutes":
                        timeSpan = TimeSpan.FromMinutes(45);
                        break;
                    case "1 Hour":
                        timeSpan = TimeSpan.FromMinutes(60);
                        break;
                    case "2 Hours":
                        timeSpan = TimeSpan.FromMinutes(120);
                        break;
                    case "3 Hours":
                        timeSpan = TimeSpan.FromMinutes(180);
                        break;
                    case "4 Hours":
                        timeSpan = TimeSpan.FromMinutes(240);
                        break;
                    case "5 Hours":
                        timeSpan = TimeSpan.FromMinutes(300);
                        break;
                    case "6 Hours":
                        timeSpan = TimeSpan.FromMinutes(360);
                        break;
                    case "All Day":
                        timeSpan = TimeSpan.FromHours(24);
                        break;
                }

                // "10AM" becomes the hour "10"; field 5 "8:05 AM" gives "10:05 AM".
                string DateTimeString = (AppTime.ToString().Replace("AM", "").Replace("PM", "")) + ":" + StartAndEnd[5].Split(new[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime dateTime = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                // A two-digit hour such as "10:05 AM" still parses, because "h" takes one or two
                // digits.
                DateTime timeOnly = DateTime.ParseExact(DateTimeString, "h:mm tt", CultureInfo.InvariantCulture);
                DateTime startDateTime = dateTime.Date.Add(timeOnly.TimeOfDay);
                // "All Day" from 10:05 AM ends at 10:05 AM the next day.
                DateTime endDateTime = startDateTime + timeSpan;

                LinkLabelName = "Link_SUN_10AM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversion.Val(StartAndEnd[1]).ToString(), AppDate, AppTime, StartAndEnd[2], StartAndEnd[3], StartAndEnd[4], (AppTime.ToString().Replace("AM", "").Replace("PM", "")) + ":" + StartAndEnd[5].Split(new[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), StartAndEnd[6], StartAndEnd[7], StartAndEnd[14], StartAndEnd[8], StartAndEnd[9], StartAndEnd[12], StartAndEnd[10], StartAndEnd[13]);
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(StartAndEnd[1]))), startDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                // Field 0 goes to RemoveLinkLabelInfo after the new label info and times are
                // stored.
                RemoveLinkLabelInfo(StartAndEnd[0]);
            }

            // Stop the timer and reset milliseconds
            Timer_MouseDown.Stop();
            // Runs whether or not the dropped text contained "|".
            milliseconds = 0;
        }

        /// <summary>
        /// Orange tint for the Sunday 11AM label, only when its text contains "+".
        /// </summary>
        private void Link_SUN_11AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_SUN_11AM_4.Text.Contains("+"))
            {
                Link_SUN_11AM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Copy is set only when the label's text contains "+" and text data is present.
        /// </summary>
        private void Link_SUN_11AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_SUN_11AM_4.Text.Contains("+") & e.Data.GetDataPresent(DataFormats.Text) == true)
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// After the drag leaves, labels wider than 100 pixels return to white and narrower ones to
        /// black.
        /// </summary>
        private void Link_SUN_11AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_SUN_11AM_4.Width > 100)
            {
                Link_SUN_11AM_4.BackColor = Color.White;
            }
            else
            {
                Link_SUN_11AM_4.BackColor = Color.Black;
            }
        }

        #endregion
    }
}
