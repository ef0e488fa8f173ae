/*
 * Handles drag-and-drop onto five schedule slot labels: Monday 6PM and 7PM, and Tuesday 7AM, 8AM
 * and 9AM. DragEnter and DragOver accept and highlight a drag only while the slot's text contains
 * "+", and DragLeave sets the colour from the label width. DragDrop splits the dropped
 * pipe-delimited text and builds a start time from the slot's fixed hour plus the dragged entry's
 * minutes. It adds a duration chosen by its label, passes the result to AddInfoToLinkLabel and
 * Update_Start_End_DragDrop, and then calls RemoveLinkLabelInfo with the first field. Every drop
 * handler writes the shared AppTime, AppDate and LinkLabelName fields, stops Timer_MouseDown and
 * zeroes milliseconds.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Data;
using System.Text.RegularExpressions;
using System.Drawing;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using TimeZoneConverter;

namespace VIP
{
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {
        /// <summary>
        /// Drop onto the Monday 6PM slot, whose day offset is 0. No "+" test is made here, because
        /// WinForms raises DragDrop only after a drag handler has left an allowed effect.
        /// </summary>
        private void Link_MON_6PM_4_DragDrop(object sender, DragEventArgs e)
        {
            // Only text that contains at least one "|" is processed. Any other payload skips
            // straight to the timer reset at the end.
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "6PM";                                                                // manually find info for AppTime
                // The invariant "d" pattern is MM/dd/yyyy, the exact format ParseExact expects
                // below. A culture-specific short date could make that parse fail.
                AppDate = MondaySelectedDate.AddDays(0).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);     // manually find info for Date
                Link_MON_6PM_4.BackColor = Color.White;

                // Fields read below: [0] goes to RemoveLinkLabelInfo, [1] is read with Val, [5]
                // supplies the minutes, [6] is the duration label, and [2]-[4], [7]-[10] and
                // [12]-[14] are forwarded unchanged. Field [11] is not read. The payload therefore
                // needs at least 15 fields, or an index throws IndexOutOfRangeException.
                string[] strArray = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                TimeSpan selectedDuration = default(TimeSpan);

                // Labels match exactly and case-sensitively. Any other text leaves the zero
                // default, so the end time equals the start time.
                switch (strArray[6])
                {
                    case "15 Minutes":
                        {
                            selectedDuration = TimeSpan.FromMinutes(15);
                            break;
                        }

                    case "30 Minutes":
                        {
                            selectedDuration = TimeSpan.FromMinutes(30);
                            break;
                        }

                    case "45 Minutes":
                        {
                            selectedDuration = TimeSpan.FromMinutes(45);
                            break;
                        }

                    case "1 Hour":
                        {
                            selectedDuration = TimeSpan.FromHours(1);
                            break;
                        }

                    case "2 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(2);
                            break;
                        }

                    case "3 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(3);
                            break;
                        }

                    case "4 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(4);
                            break;
                        }

                    case "5 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(5);
                            break;
                        }

                    case "6 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(6);
                            break;
                        }

                    case "All Day":
                        {
                            selectedDuration = TimeSpan.FromDays(1);
                            break;
                        }
                }
                // Hour comes from AppTime with AM/PM removed. Minutes come from the text after the
                // first ':' in field 5, with AM/PM stripped and trimmed. The meridiem comes from
                // deleting digits and hyphens from AppTime. Example: AppTime "6PM" and field 5
                // "3:30 PM" give "6" + ":" + "30" + " " + "PM" = "6:30 PM". If field 5 has no ':',
                // the [1] index throws.
                string timeString = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + strArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime selectedDate = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                // ParseExact fills in today's date here. Only TimeOfDay is kept below, so that
                // date is discarded.
                DateTime selectedTime = DateTime.ParseExact(timeString, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);

                // Example: a Monday of 03/02/2026 and 6:30 PM give 2026-03-02 18:30:00.
                DateTime combinedDateTime = selectedDate.Date.Add(selectedTime.TimeOfDay);
                // DateTime addition rolls past midnight. For example, 6:30 PM plus "6 Hours" ends
                // at 00:30 on Tuesday, and "All Day" ends at 6:30 PM on Tuesday.
                DateTime endTime = combinedDateTime + selectedDuration; // Add the selected duration

                // LinkLabelName is a shared field and is set before the call that uses it.
                LinkLabelName = "Link_MON_6PM_4";
                // The eighth argument rebuilds the same text as timeString. Conversion.Val reads
                // the leading numeric part of field 1 and returns 0 when there is none, so "42abc"
                // is passed as "42".
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(strArray[1])), AppDate, AppTime, strArray[2], strArray[3], strArray[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + strArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), strArray[6], strArray[7], strArray[14], strArray[8], strArray[9], strArray[12], strArray[10], strArray[13]);
                // Start and end are sent as 24-hour invariant "yyyy-MM-dd HH:mm:ss" text.
                // Math.Round uses its default to-even rule, so 2.5 becomes 2 and 3.5 becomes 4.
                // The checked cast throws OverflowException outside the int range.
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(strArray[1]))), combinedDateTime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), endTime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));

                // Runs last, after the target slot is filled and the times are updated. Field 0 is
                // already held in strArray, so nothing read above depends on it afterwards.
                RemoveLinkLabelInfo(strArray[0]);
            }
            // Runs on every drop, including payloads without "|", so the mouse-down timing state
            // is cleared either way.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Repaints orange on each DragOver while the text contains "+". The colour is restored by
        /// DragLeave or by a successful drop.
        /// </summary>
        private void Link_MON_7PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_MON_7PM_4.Text.Contains("+"))
            {
                Link_MON_7PM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Copy is granted only when the slot text contains "+" and the data offers text. Otherwise
        /// this handler assigns no Effect.
        /// </summary>
        private void Link_MON_7PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_MON_7PM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
            }
        }

        /// <summary>
        /// The colour depends only on width: above 100 gives white, and 100 or less gives black.
        /// There is no "+" test, so a slot that never turned orange is recoloured too.
        /// </summary>
        private void Link_MON_7PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_MON_7PM_4.Width > 100)
            {
                Link_MON_7PM_4.BackColor = Color.White;
            }
            else
            {
                Link_MON_7PM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// Drop onto the Monday 7PM slot, with day offset 0. The steps are the same as the 6PM
        /// drop, with a different fixed hour.
        /// </summary>
        private void Link_MON_7PM_4_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                // The slot fixes the hour and meridiem. Field 5 "10:15 AM" becomes "7:15 PM",
                // because only its minutes are kept.
                AppTime = "7PM";                                                                // manually find info for AppTime
                AppDate = MondaySelectedDate.AddDays(0).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);     // manually find info for Date
                Link_MON_7PM_4.BackColor = Color.White;

                string[] strArray = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                TimeSpan selectedDuration = default(TimeSpan);

                // An unrecognised label gives a zero duration, so start and end match.
                switch (strArray[6])
                {
                    case "15 Minutes":
                        {
                            selectedDuration = TimeSpan.FromMinutes(15);
                            break;
                        }

                    case "30 Minutes":
                        {
                            selectedDuration = TimeSpan.FromMinutes(30);
                            break;
                        }

                    case "45 Minutes":
                        {
                            selectedDuration = TimeSpan.FromMinutes(45);
                            break;
                        }

                    case "1 Hour":
                        {
                            selectedDuration = TimeSpan.FromHours(1);
                            break;
                        }

                    case "2 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(2);
                            break;
                        }

                    case "3 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(3);
                            break;
                        }

                    case "4 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(4);
                            break;
                        }

                    case "5 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(5);
                            break;
                        }

                    case "6 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(6);
                            break;
                        }

                    case "All Day":
                        {
                            selectedDuration = TimeSpan.FromDays(1);
                            break;
                        }
                }
                // With AppTime "7PM" the hour part is "7" and the meridiem part is "PM".
                string timeString = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + strArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime selectedDate = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                DateTime selectedTime = DateTime.ParseExact(timeString, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);

                DateTime combinedDateTime = selectedDate.Date.Add(selectedTime.TimeOfDay);
                // For example, 7:15 PM plus "All Day" ends at 7:15 PM on Tuesday.
                DateTime endTime = combinedDateTime + selectedDuration; // Add the selected duration

                LinkLabelName = "Link_MON_7PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(strArray[1])), AppDate, AppTime, strArray[2], strArray[3], strArray[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + strArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), strArray[6], strArray[7], strArray[14], strArray[8], strArray[9], strArray[12], strArray[10], strArray[13]);
                // The start string is 24-hour, so 7:15 PM is sent as "19:15:00".
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(strArray[1]))), combinedDateTime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), endTime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));

                // Called after the new slot is populated, using field 0 of the payload.
                RemoveLinkLabelInfo(strArray[0]);
            }
            // The reset also runs when the payload had no "|".
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Highlights the Tuesday 7AM slot only while its text contains "+".
        /// </summary>
        private void Link_TUE_7AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_TUE_7AM_4.Text.Contains("+"))
            {
                Link_TUE_7AM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Unlike the Monday 7PM handler, this one sets None explicitly when "+" is present but no
        /// text data is offered.
        /// </summary>
        private void Link_TUE_7AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_TUE_7AM_4.Text.Contains("+"))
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
        /// Width above 100 restores white, and anything narrower restores black.
        /// </summary>
        private void Link_TUE_7AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_TUE_7AM_4.Width > 100)
            {
                Link_TUE_7AM_4.BackColor = Color.White;
            }
            else
            {
                Link_TUE_7AM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// Drop onto the Tuesday 7AM slot. The date is Monday's plus one day.
        /// </summary>
        private void Link_TUE_7AM_4_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "7AM";                                                                // manually find info for AppTime
                // AddDays(1) moves to Tuesday and also rolls month and year. For example, a Monday
                // of 03/30 gives 03/31, and a Monday of 12/31 gives 01/01 of the next year.
                AppDate = MondaySelectedDate.AddDays(1).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);     // manually find info for Date
                Link_TUE_7AM_4.BackColor = Color.White;

                string[] strArray = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                TimeSpan selectedDuration = default(TimeSpan);

                switch (strArray[6])
                {
                    case "15 Minutes":
                        {
                            selectedDuration = TimeSpan.FromMinutes(15);
                            break;
                        }

                    case "30 Minutes":
                        {
                            selectedDuration = TimeSpan.FromMinutes(30);
                            break;
                        }

                    case "45 Minutes":
                        {
                            selectedDuration = TimeSpan.FromMinutes(45);
                            break;
                        }

                    case "1 Hour":
                        {
                            selectedDuration = TimeSpan.FromHours(1);
                            break;
                        }

                    case "2 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(2);
                            break;
                        }

                    case "3 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(3);
                            break;
                        }

                    case "4 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(4);
                            break;
                        }

                    case "5 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(5);
                            break;
                        }

                    case "6 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(6);
                            break;
                        }

                    case "All Day":
                        {
                            selectedDuration = TimeSpan.FromDays(1);
                            break;
                        }
                }
                // AppTime "7AM" with field 5 "2:45 PM" gives "7:45 AM". The dragged entry's own
                // meridiem is dropped.
                string timeString = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + strArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime selectedDate = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                DateTime selectedTime = DateTime.ParseExact(timeString, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);

                DateTime combinedDateTime = selectedDate.Date.Add(selectedTime.TimeOfDay);
                // For example, 7:45 AM plus "4 Hours" ends at 11:45 AM.
                DateTime endTime = combinedDateTime + selectedDuration; // Add the selected duration

                LinkLabelName = "Link_TUE_7AM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(strArray[1])), AppDate, AppTime, strArray[2], strArray[3], strArray[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + strArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), strArray[6], strArray[7], strArray[14], strArray[8], strArray[9], strArray[12], strArray[10], strArray[13]);
                // The rounded Val of field 1 becomes the int argument, and the dates go out in the
                // invariant 24-hour form.
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(strArray[1]))), combinedDateTime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), endTime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));

                // Field 0 is passed after the add and update calls have completed.
                RemoveLinkLabelInfo(strArray[0]);
            }
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Orange highlight for the Tuesday 8AM slot, shown only when its text contains "+".
        /// </summary>
        private void Link_TUE_8AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_TUE_8AM_4.Text.Contains("+"))
            {
                Link_TUE_8AM_4.BackColor = Color.Orange;
            }
        }
        /// <summary>
        /// Sets None explicitly when no text data is offered and the slot text contains "+".
        /// </summary>
        private void Link_TUE_8AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_TUE_8AM_4.Text.Contains("+"))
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
        /// Same width rule as the other slots: above 100 gives white, otherwise black.
        /// </summary>
        private void Link_TUE_8AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_TUE_8AM_4.Width > 100)
            {
                Link_TUE_8AM_4.BackColor = Color.White;
            }
            else
            {
                Link_TUE_8AM_4.BackColor = Color.Black;
            }
        }

        /// <summary>
        /// Drop onto the Tuesday 8AM slot, with day offset 1.
        /// </summary>
        private void Link_TUE_8AM_4_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "8AM";                                                                // manually find info for AppTime
                // Uses the invariant MM/dd/yyyy form, which the ParseExact below requires.
                AppDate = MondaySelectedDate.AddDays(1).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);     // manually find info for Date
                Link_TUE_8AM_4.BackColor = Color.White;

                string[] strArray = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                TimeSpan selectedDuration = default(TimeSpan);

                switch (strArray[6])
                {
                    case "15 Minutes":
                        {
                            selectedDuration = TimeSpan.FromMinutes(15);
                            break;
                        }

                    case "30 Minutes":
                        {
                            selectedDuration = TimeSpan.FromMinutes(30);
                            break;
                        }

                    case "45 Minutes":
                        {
                            selectedDuration = TimeSpan.FromMinutes(45);
                            break;
                        }

                    case "1 Hour":
                        {
                            selectedDuration = TimeSpan.FromHours(1);
                            break;
                        }

                    case "2 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(2);
                            break;
                        }

                    case "3 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(3);
                            break;
                        }

                    case "4 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(4);
                            break;
                        }

                    case "5 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(5);
                            break;
                        }

                    case "6 Hours":
                        {
                            selectedDuration = TimeSpan.FromHours(6);
                            break;
                        }

                    case "All Day":
                        {
                            selectedDuration = TimeSpan.FromDays(1);
                            break;
                        }
                }
                // AppTime "8AM" with field 5 "9:05 AM" gives "8:05 AM".
                string timeString = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + strArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime selectedDate = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                DateTime selectedTime = DateTime.ParseExact(timeString, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);

                DateTime combinedDateTime = selectedDate.Date.Add(selectedTime.TimeOfDay);
                // For example, 8:05 AM plus "5 Hours" ends at 1:05 PM, which is sent as
                // "13:05:00".
                DateTime endTime = combinedDateTime + selectedDuration; // Add the selected duration

                LinkLabelName = "Link_TUE_8AM_4";
                // Same argument order as the other drop handlers, including fields 14, 12 and 13
                // in their out-of-sequence positions.
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(strArray[1])), AppDate, AppTime, strArray[2], strArray[3], strArray[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + strArray[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), strArray[6], strArray[7], strArray[14], strArray[8], strArray[9], strArray[12], strArray[10], strArray[13]);
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(strArray[1]))), combinedDateTime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), endTime.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));

                RemoveLinkLabelInfo(strArray[0]);
            }
            // Stops the mouse-down timer and clears its counter, whether or not the drop was
            // processed.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }


        /// <summary>
        /// Highlights the Tuesday 9AM slot orange only while its text contains "+".
        /// </summary>
        private void Link_TUE_9AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_TUE_9AM_4.Text.Contains("+"))
            {
                Link_TUE_9AM_4.BackColor = Color.Orange;
            }
        }

        /// <summary>
        /// Grants Copy only for text data on a "+" slot. Like the Monday 7PM handler, it assigns no
        /// None otherwise.
        /// </summary>
        private void Link_TUE_9AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_TUE_9AM_4.Text.Contains("+"))
            {
                if (e.Data.GetDataPresent(DataFormats.Text))
                {
                    e.Effect = DragDropEffects.Copy;
                }
            }
        }

        /// <summary>
        /// Width decides the restored colour: above 100 gives white, and 100 or less gives black.
        /// </summary>
        private void Link_TUE_9AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_TUE_9AM_4.Width > 100)
            {
                Link_TUE_9AM_4.BackColor = Color.White;
            }
            else
            {
                Link_TUE_9AM_4.BackColor = Color.Black;
            }
        }
    }
}
