/*
 * Handles drag-and-drop of appointments onto the Thursday slot labels from 7AM to 11AM in column 4
 * of the scheduling form. Each drop handler splits the dragged text on '|' and builds a start time
 * from the target slot's hour plus the dragged minutes. It adds the duration named by field 6 to
 * get the end. It then fills the target label through AddInfoToLinkLabel, sends the new start and
 * end to Update_Start_End_DragDrop, and passes field 0 to RemoveLinkLabelInfo, in that order. The
 * drop handlers share the form fields AppTime, AppDate and LinkLabelName, which each drop
 * overwrites before those calls, while the over, enter and leave handlers only recolor labels and
 * set the drag effect.
 */
namespace VIP
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Net.NetworkInformation;
    using System.Windows.Forms;
    using Google.Apis.Auth.OAuth2;
    using Google.Apis.Calendar.v3;
    using Google.Apis.Calendar.v3.Data;
    using Google.Apis.Services;
    using EventData = Google.Apis.Calendar.v3.Data.Event;

    public partial class Form_Scheduling : Form
    {
        #region THU 4 

        /// <summary>
        /// Drop on the Thursday 8AM slot. Text without a '|' is ignored apart from the timer reset
        /// at the end. Accepted text must hold at least 15 '|'-separated fields, since indices up
        /// to 14 are read, or the handler throws.
        /// </summary>
        private void Link_THU_8AM_4_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "8AM";
                // Thursday is three days after MondaySelectedDate. The invariant culture's "d"
                // pattern is MM/dd/yyyy, the exact format ParseExact expects below, so the round
                // trip does not depend on the machine's culture.
                AppDate = MondaySelectedDate.AddDays(3d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_THU_8AM_4.BackColor = Color.White;

                // Field 0 goes to RemoveLinkLabelInfo and field 1 is read as a number for both
                // update calls. Field 5 holds a time whose minutes are kept, and field 6 names the
                // duration; the rest pass through to AddInfoToLinkLabel.
                string[] timeArray = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                // Only these exact, case-sensitive strings are recognised; any other text falls to
                // the default.
                string ServiceTime = timeArray[6];
                TimeSpan addTime;
                switch (ServiceTime)
                {
                    case "15 Minutes":
                        addTime = TimeSpan.FromMinutes(15);
                        break;
                    case "30 Minutes":
                        addTime = TimeSpan.FromMinutes(30);
                        break;
                    case "45 Minutes":
                        addTime = TimeSpan.FromMinutes(45);
                        break;
                    case "1 Hour":
                        addTime = TimeSpan.FromHours(1);
                        break;
                    case "2 Hours":
                        addTime = TimeSpan.FromHours(2);
                        break;
                    case "3 Hours":
                        addTime = TimeSpan.FromHours(3);
                        break;
                    case "4 Hours":
                        addTime = TimeSpan.FromHours(4);
                        break;
                    case "5 Hours":
                        addTime = TimeSpan.FromHours(5);
                        break;
                    case "6 Hours":
                        addTime = TimeSpan.FromHours(6);
                        break;
                    // An all-day item starting at 8:30 AM ends at 8:30 AM on Friday.
                    case "All Day":
                        // Assuming one day is represented by 24 hours
                        addTime = TimeSpan.FromDays(1);
                        break;
                    // An unrecognised duration gives a zero span, so the saved end equals the
                    // start.
                    default:
                        addTime = TimeSpan.Zero;
                        break;
                }

                // With AppTime "8AM" and field 5 "10:45 AM", the hour part is "8" and
                // Split(':')[1] gives "45 AM". Stripping AM/PM and trimming leaves "45", and the
                // regex strips digits and hyphens from AppTime, leaving "AM", so the result is
                // "8:45 AM". Field 5 must contain a colon and two-digit minutes, or the split or
                // the "h:mm tt" parse below throws.
                string addApptTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + timeArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);

                DateTime dateValue = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime timeValue = DateTime.ParseExact(addApptTime, "h:mm tt", CultureInfo.InvariantCulture);
                // ParseExact of a time alone puts it on the current date, so only its TimeOfDay is
                // taken and added to the slot's date, giving Thursday 08:45.
                DateTime combinedDateTime = dateValue.Date.Add(timeValue.TimeOfDay);
                // The end is the start plus the mapped duration, e.g. 08:45 with "1 Hour" gives
                // 09:45.
                DateTime newTime = combinedDateTime.Add(addTime);

                // LinkLabelName is a shared form field, set here before AddInfoToLinkLabel and
                // overwritten by each drop handler.
                LinkLabelName = "Link_THU_8AM_4";

                // The time argument is addApptTime rebuilt inline. The argument order differs from
                // field order: 14 follows 7, then 8, 9, 12, 10, 13, and field 11 is not passed.
                AddInfoToLinkLabel(LinkLabelName,
                    Conversions.ToString(Conversion.Val(timeArray[1])), AppDate, AppTime, timeArray[2], timeArray[3], timeArray[4],
                    AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + timeArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty),
                    timeArray[6], timeArray[7], timeArray[14], timeArray[8], timeArray[9], timeArray[12], timeArray[10], timeArray[13]);

                // Conversion.Val reads the leading number of field 1, with non-numeric text giving
                // 0, and it is rounded before the Int32 conversion. Start and end are sent as
                // invariant 24-hour "yyyy-MM-dd HH:mm:ss" strings, so 11:30 AM plus "2 Hours" is
                // sent as 13:30:00.
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(timeArray[1]))), combinedDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), newTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));

                // Called only after the target label is filled and the times are sent, with field
                // 0 unchanged.
                RemoveLinkLabelInfo(timeArray[0]);
            }
            // Runs whether or not the drop was accepted, so the mouse-down timer and its counter
            // reset after every drop.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Turns the slot orange during a drag only when its text contains "+"; other labels keep
        /// their color.
        /// </summary>
        private void Link_THU_8AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_THU_8AM_4.Text.Contains("+"))
                Link_THU_8AM_4.BackColor = Color.Orange;
        }

        /// <summary>
        /// Offers Copy only on a slot whose text contains "+"; on other slots the effect is left
        /// untouched.
        /// </summary>
        private void Link_THU_8AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_THU_8AM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
                else
                {
                    // None refuses non-text data, so no DragDrop is raised for it.
                    e.Effect = DragDropEffects.None;
                }
            }
        }

        /// <summary>
        /// Restores the color after a drag leaves: labels wider than 100 pixels return to white,
        /// narrower ones to black.
        /// </summary>
        private void Link_THU_8AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_THU_8AM_4.Width > 100)
                Link_THU_8AM_4.BackColor = Color.White;
            else
                Link_THU_8AM_4.BackColor = Color.Black;
        }

        #endregion THU 4

        #region THU 3 7AM
        /// <summary>
        /// Same steps as the 8AM drop with slot hour 7AM. The dragged minutes are kept, so field 5
        /// "9:15 AM" lands at 7:15 AM Thursday.
        /// </summary>
        private void Link_THU_7AM_4_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "7AM";
                AppDate = MondaySelectedDate.AddDays(3d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_THU_7AM_4.BackColor = Color.White;

                string[] timeArray = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                string ServiceTime = timeArray[6];
                TimeSpan addTime;
                switch (ServiceTime)
                {
                    case "15 Minutes":
                        addTime = TimeSpan.FromMinutes(15);
                        break;
                    case "30 Minutes":
                        addTime = TimeSpan.FromMinutes(30);
                        break;
                    case "45 Minutes":
                        addTime = TimeSpan.FromMinutes(45);
                        break;
                    case "1 Hour":
                        addTime = TimeSpan.FromHours(1);
                        break;
                    case "2 Hours":
                        addTime = TimeSpan.FromHours(2);
                        break;
                    case "3 Hours":
                        addTime = TimeSpan.FromHours(3);
                        break;
                    case "4 Hours":
                        addTime = TimeSpan.FromHours(4);
                        break;
                    case "5 Hours":
                        addTime = TimeSpan.FromHours(5);
                        break;
                    case "6 Hours":
                        addTime = TimeSpan.FromHours(6);
                        break;
                    case "All Day":
                        // Assuming one day is represented by 24 hours
                        addTime = TimeSpan.FromDays(1);
                        break;
                    default:
                        addTime = TimeSpan.Zero;
                        break;
                }

                string addApptTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + timeArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);

                DateTime dateValue = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime timeValue = DateTime.ParseExact(addApptTime, "h:mm tt", CultureInfo.InvariantCulture);
                DateTime combinedDateTime = dateValue.Date.Add(timeValue.TimeOfDay);
                DateTime newTime = combinedDateTime.Add(addTime);

                LinkLabelName = "Link_THU_7AM_4";

                AddInfoToLinkLabel(LinkLabelName,
                    Conversions.ToString(Conversion.Val(timeArray[1])), AppDate, AppTime, timeArray[2], timeArray[3], timeArray[4],
                    AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + timeArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty),
                    timeArray[6], timeArray[7], timeArray[14], timeArray[8], timeArray[9], timeArray[12], timeArray[10], timeArray[13]);

                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(timeArray[1]))), combinedDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), newTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));

                RemoveLinkLabelInfo(timeArray[0]);
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Orange highlight for the Thursday 9AM slot, shown only when its text contains "+".
        /// </summary>
        private void Link_THU_9AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_THU_9AM_4.Text.Contains("+"))
                Link_THU_9AM_4.BackColor = Color.Orange;
        }

        /// <summary>
        /// Unlike the 8AM slot, this never sets None; when the label lacks "+" or no text is
        /// present, the effect stays as it was.
        /// </summary>
        private void Link_THU_9AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_THU_9AM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Width above 100 restores white, anything else black, as for the other slots.
        /// </summary>
        private void Link_THU_9AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_THU_9AM_4.Width > 100)
                Link_THU_9AM_4.BackColor = Color.White;
            else
                Link_THU_9AM_4.BackColor = Color.Black;
        }

        /// <summary>
        /// Drop on the Thursday 9AM slot, same steps as the 8AM one.
        /// </summary>
        private void Link_THU_9AM_4_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "9AM";
                AppDate = MondaySelectedDate.AddDays(3d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_THU_9AM_4.BackColor = Color.White;

                string[] timeArray = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                string ServiceTime = timeArray[6];
                TimeSpan addTime;
                switch (ServiceTime)
                {
                    case "15 Minutes":
                        addTime = TimeSpan.FromMinutes(15);
                        break;
                    case "30 Minutes":
                        addTime = TimeSpan.FromMinutes(30);
                        break;
                    case "45 Minutes":
                        addTime = TimeSpan.FromMinutes(45);
                        break;
                    case "1 Hour":
                        addTime = TimeSpan.FromHours(1);
                        break;
                    case "2 Hours":
                        addTime = TimeSpan.FromHours(2);
                        break;
                    case "3 Hours":
                        addTime = TimeSpan.FromHours(3);
                        break;
                    case "4 Hours":
                        addTime = TimeSpan.FromHours(4);
                        break;
                    case "5 Hours":
                        addTime = TimeSpan.FromHours(5);
                        break;
                    case "6 Hours":
                        addTime = TimeSpan.FromHours(6);
                        break;
                    case "All Day":
                        // Assuming one day is represented by 24 hours
                        addTime = TimeSpan.FromDays(1);
                        break;
                    default:
                        addTime = TimeSpan.Zero;
                        break;
                }

                // For "9AM" with field 5 "2:00 PM", the split gives "00 PM" and stripping and
                // trimming leave "00", so the result is "9:00 AM". The dragged AM/PM marker is
                // discarded and AppTime's marker is used.
                string addApptTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + timeArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);

                DateTime dateValue = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime timeValue = DateTime.ParseExact(addApptTime, "h:mm tt", CultureInfo.InvariantCulture);
                DateTime combinedDateTime = dateValue.Date.Add(timeValue.TimeOfDay);
                DateTime newTime = combinedDateTime.Add(addTime);

                LinkLabelName = "Link_THU_9AM_4";

                // Passes addApptTime itself, the same text the 7AM and 8AM handlers rebuild
                // inline.
                AddInfoToLinkLabel(LinkLabelName,
                    Conversions.ToString(Conversion.Val(timeArray[1])), AppDate, AppTime, timeArray[2], timeArray[3], timeArray[4],
                    addApptTime,
                    timeArray[6], timeArray[7], timeArray[14], timeArray[8], timeArray[9], timeArray[12], timeArray[10], timeArray[13]);

                // The id is rounded from field 1 exactly as in the other drop handlers, so the
                // same item is updated whichever slot receives it.
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(timeArray[1]))), combinedDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), newTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));

                RemoveLinkLabelInfo(timeArray[0]);
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Orange highlight for the Thursday 10AM slot, shown only when its text contains "+".
        /// </summary>
        private void Link_THU_10AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_THU_10AM_4.Text.Contains("+"))
                Link_THU_10AM_4.BackColor = Color.Orange;
        }

        /// <summary>
        /// Copy is offered only with a "+" in the label and text data present; otherwise the effect
        /// is left as it was.
        /// </summary>
        private void Link_THU_10AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_THU_10AM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Width above 100 restores white, anything else black.
        /// </summary>
        private void Link_THU_10AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_THU_10AM_4.Width > 100)
                Link_THU_10AM_4.BackColor = Color.White;
            else
                Link_THU_10AM_4.BackColor = Color.Black;
        }

        /// <summary>
        /// Drop on the Thursday 10AM slot, same steps as the 8AM one.
        /// </summary>
        private void Link_THU_10AM_4_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "10AM";
                AppDate = MondaySelectedDate.AddDays(3d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_THU_10AM_4.BackColor = Color.White;

                string[] timeArray = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                string ServiceTime = timeArray[6];
                TimeSpan addTime;
                switch (ServiceTime)
                {
                    case "15 Minutes":
                        addTime = TimeSpan.FromMinutes(15);
                        break;
                    case "30 Minutes":
                        addTime = TimeSpan.FromMinutes(30);
                        break;
                    case "45 Minutes":
                        addTime = TimeSpan.FromMinutes(45);
                        break;
                    case "1 Hour":
                        addTime = TimeSpan.FromHours(1);
                        break;
                    case "2 Hours":
                        addTime = TimeSpan.FromHours(2);
                        break;
                    case "3 Hours":
                        addTime = TimeSpan.FromHours(3);
                        break;
                    case "4 Hours":
                        addTime = TimeSpan.FromHours(4);
                        break;
                    case "5 Hours":
                        addTime = TimeSpan.FromHours(5);
                        break;
                    case "6 Hours":
                        addTime = TimeSpan.FromHours(6);
                        break;
                    case "All Day":
                        // Assuming one day is represented by 24 hours
                        addTime = TimeSpan.FromDays(1);
                        break;
                    default:
                        addTime = TimeSpan.Zero;
                        break;
                }

                string addApptTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + timeArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);

                DateTime dateValue = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime timeValue = DateTime.ParseExact(addApptTime, "h:mm tt", CultureInfo.InvariantCulture);
                DateTime combinedDateTime = dateValue.Date.Add(timeValue.TimeOfDay);
                // "6 Hours" from 10:00 ends at 16:00, and "All Day" ends at 10:00 on Friday.
                DateTime newTime = combinedDateTime.Add(addTime);

                LinkLabelName = "Link_THU_10AM_4";

                AddInfoToLinkLabel(LinkLabelName,
                    Conversions.ToString(Conversion.Val(timeArray[1])), AppDate, AppTime, timeArray[2], timeArray[3], timeArray[4],
                    addApptTime,
                    timeArray[6], timeArray[7], timeArray[14], timeArray[8], timeArray[9], timeArray[12], timeArray[10], timeArray[13]);

                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(timeArray[1]))), combinedDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), newTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));

                RemoveLinkLabelInfo(timeArray[0]);
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Orange highlight for the Thursday 11AM slot, shown only when its text contains "+".
        /// </summary>
        private void Link_THU_11AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_THU_11AM_4.Text.Contains("+"))
                Link_THU_11AM_4.BackColor = Color.Orange;
        }

        /// <summary>
        /// Copy is offered only with a "+" in the label and text data present; otherwise the effect
        /// is left as it was.
        /// </summary>
        private void Link_THU_11AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_THU_11AM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Width above 100 restores white, anything else black.
        /// </summary>
        private void Link_THU_11AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_THU_11AM_4.Width > 100)
                Link_THU_11AM_4.BackColor = Color.White;
            else
                Link_THU_11AM_4.BackColor = Color.Black;
        }

        #endregion THU 3 7
    }
}
