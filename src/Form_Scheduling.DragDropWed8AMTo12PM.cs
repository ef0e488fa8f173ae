/*
 * Handles drag-and-drop rescheduling onto the Wednesday link labels from 8AM to 12PM on the
 * scheduling form. DragEnter accepts a text drag only when the label text contains "+". DragOver
 * and DragLeave recolour the label. DragDrop splits the dropped text on '|' into appointment
 * fields, sets the shared form fields AppTime, AppDate and LinkLabelName, and rebuilds a start
 * time from the slot hour plus the dragged appointment's minutes. It then adds the duration and
 * calls AddInfoToLinkLabel, Update_Start_End_DragDrop and RemoveLinkLabelInfo in that order. Each
 * DragDrop handler ends by stopping Timer_MouseDown and zeroing milliseconds, whether or not the
 * drop was used.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace VIP
{
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {
        /// <summary>
        /// Moves a dragged appointment into the Wednesday 8AM slot. The dropped text must hold at
        /// least 15 '|'-separated fields, because indexes 0 to 14 are read. With fewer fields an
        /// IndexOutOfRangeException is thrown before AddInfoToLinkLabel runs, after AppTime,
        /// AppDate, LinkLabelName and the label colour have already changed.
        /// </summary>
        private void Link_WED_8AM_4_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Stays TimeSpan.Zero when the duration field matches none of the switch cases, so the
            // end time then equals the start time.
            System.TimeSpan myTimeSpan = default;

            // Only text containing '|' is treated as an appointment; any other drop skips straight
            // to the timer reset at the end. DragEnter has already required Text data to be
            // present before a drop can reach here.
            if (e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
            {
                // AppTime and AppDate are form fields shared with the other handlers and helpers;
                // they are set first so that the time parsing below and AddInfoToLinkLabel both
                // see this slot's hour and date.
                AppTime = "8AM";
                // The invariant "d" pattern is MM/dd/yyyy, which is exactly the format ParseExact
                // expects further down; changing either one alone makes that parse throw
                // FormatException. The date is two days after MondaySelectedDate.
                AppDate = MondaySelectedDate.AddDays(2).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);

                // Lists the new date/time. Changes the background of the linkLabel back to white.
                Link_WED_8AM_4.BackColor = System.Drawing.Color.White;
                // Field 0 goes to RemoveLinkLabelInfo, field 1 is read as a number, field 5
                // supplies the minutes, field 6 the duration label, and the remaining fields are
                // passed through to AddInfoToLinkLabel unchanged.
                string[] AptInfo = e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Split(new char[] { '|' });

                // Recalculate appointment length
                switch (AptInfo[6] ?? "")
                {

                    // Duration text is matched exactly, case-sensitive and untrimmed, so "45
                    // Minutes" gives 0:45 while "45 minutes" or " 1 Hour" match nothing and leave
                    // the span at zero.
                    case "15 Minutes":
                        {
                            myTimeSpan = System.TimeSpan.FromMinutes(15d);
                            break;
                        }

                    case "30 Minutes":
                        {
                            myTimeSpan = System.TimeSpan.FromMinutes(30d);
                            break;
                        }

                    case "45 Minutes":
                        {
                            myTimeSpan = System.TimeSpan.FromMinutes(45d);
                            break;
                        }

                    case "1 Hour":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(1d);
                            break;
                        }

                    case "2 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(2d);
                            break;
                        }

                    case "3 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(3d);
                            break;
                        }

                    case "4 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(4d);
                            break;
                        }

                    case "5 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(5d);
                            break;
                        }

                    case "6 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(6d);
                            break;
                        }

                    case "All Day":
                        {
                            // All Day is a full 24 hours from the computed start, so an 8:30 start
                            // ends at 8:30 on the next date, not at midnight.
                            myTimeSpan = System.TimeSpan.FromDays(1d);
                            break;
                        }
                }

// Get the appointment end time by adding the duration to the start time
                string dtCE = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AptInfo[5].Split(new char[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty);
                // dtCE, built just above, joins the slot hour with the dragged appointment's
                // minutes. The hour is AppTime minus AM/PM, the minutes are the text after the
                // first ':' in field 5 with AM/PM removed and trimmed, and the suffix is AppTime
                // with digits and '-' removed. For field 5 "2:30 PM" this gives "8:30 AM". Field 5
                // must contain a colon, or indexing [1] throws.
                System.DateTime dtAD = System.DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                // h:mm tt accepts the rebuilt text only if the minutes are two digits and the
                // suffix is AM or PM. Otherwise FormatException is thrown and the drop stops
                // before AddInfoToLinkLabel or Update_Start_End_DragDrop run.
                System.DateTime dtCT = System.DateTime.ParseExact(dtCE, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);
                // Only the TimeOfDay of dtCT is used, because a time-only parse carries no
                // meaningful date; adding it to dtAD.Date gives the Wednesday at, e.g., 08:30.
                System.DateTime dtStart = dtAD.Date.Add(dtCT.TimeOfDay);
                // With "6 Hours" an 8:30 start ends at 14:30 the same day; only All Day moves the
                // end onto the next date.
                System.DateTime dtEnd = dtStart + myTimeSpan;
                // LinkLabelName is a form field read by AddInfoToLinkLabel's caller chain as the
                // target label, so it must equal this control's name and is set before the call.
                LinkLabelName = "Link_WED_8AM_4";
                // The appointment number is passed as Val's leading-number parse turned back into
                // text, so "42" stays "42" and "7x" becomes "7". The start string is the same text
                // as dtCE, rebuilt inline. Fields follow in the order 7, 14, 8, 9, 12, 10, 13, and
                // field 11 is not passed.
                AddInfoToLinkLabel(LinkLabelName, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(AptInfo[1])), AppDate, AppTime, AptInfo[2], AptInfo[3], AptInfo[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AptInfo[5].Split(new char[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty), AptInfo[6], AptInfo[7], AptInfo[14], AptInfo[8], AptInfo[9], AptInfo[12], AptInfo[10], AptInfo[13]);
                // Stores the new times as invariant 24-hour yyyy-MM-dd HH:mm:ss strings, keyed by
                // field 1 rounded to an int. Math.Round rounds halves to even, so 2.5 gives 2, and
                // Convert.ToInt32 throws OverflowException outside the Int32 range.
                Update_Start_End_DragDrop(System.Convert.ToInt32(System.Math.Round(global::Microsoft.VisualBasic.Conversion.Val(AptInfo[1]))), dtStart.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), dtEnd.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
                // Removes the link label info of the appointment because it is no longer in its original spot
                RemoveLinkLabelInfo(AptInfo[0]);
            }

            // Runs on every drop, handled or ignored, so a drag never leaves Timer_MouseDown
            // running or milliseconds holding a value from the press that started it.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        /// <summary>
        /// Highlights the 9AM slot in orange while a drag hovers over it, but only when its text
        /// contains "+"; any other label keeps its current colour.
        /// </summary>
        private void Link_WED_9AM_4_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (Link_WED_9AM_4.Text.Contains("+"))
            {
                // If the link is empty, change the background color to Orange
                Link_WED_9AM_4.BackColor = System.Drawing.Color.Orange;
            }
        }

        /// <summary>
        /// Sets a Copy effect only when the label shows "+" and the drag carries Text data;
        /// otherwise no effect is set here. This check is what lets DragDrop assume GetData(Text)
        /// returns something.
        /// </summary>
        private void Link_WED_9AM_4_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (Link_WED_9AM_4.Text.Contains("+") && e.Data.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                // Copy is signalled rather than Move; the appointment's old slot is cleared
                // explicitly by RemoveLinkLabelInfo in the DragDrop handler.
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Restores a colour when the drag leaves: labels wider than 100 pixels go back to white
        /// and narrower ones to black, with a width of exactly 100 counted as narrow.
        /// </summary>
        private void Link_WED_9AM_4_DragLeave(object sender, System.EventArgs e)
        {

            if (Link_WED_9AM_4.Width > 100)
            {
                Link_WED_9AM_4.BackColor = System.Drawing.Color.White;
            }
            else
                Link_WED_9AM_4.BackColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Same flow as the 8AM handler with AppTime "9AM" and target Link_WED_9AM_4, so an
        /// appointment dragged from 2:15 PM lands at 9:15 AM here with its duration kept.
        /// </summary>
        private void Link_WED_9AM_4_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            System.TimeSpan myTimeSpan = default;

            // GetData is read twice, once for this check and once for the split; both read the
            // same Text format, so the check and the split see the same string.
            if (e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
            {
                // The hour text is used twice: stripped of AM/PM it gives "9" for the hour, and
                // stripped of digits it gives "AM" for the suffix.
                AppTime = "9AM";
                AppDate = MondaySelectedDate.AddDays(2).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);

                // Lists the new date/time. Changes the background of the linkLabel back to white.
                Link_WED_9AM_4.BackColor = System.Drawing.Color.White;
                string[] AptInfo = e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Split(new char[] { '|' });

                // Recalculate appointment length
                switch (AptInfo[6] ?? "")
                {

                    case "15 Minutes":
                        {
                            myTimeSpan = System.TimeSpan.FromMinutes(15d);
                            break;
                        }

                    case "30 Minutes":
                        {
                            myTimeSpan = System.TimeSpan.FromMinutes(30d);
                            break;
                        }

                    case "45 Minutes":
                        {
                            myTimeSpan = System.TimeSpan.FromMinutes(45d);
                            break;
                        }

                    case "1 Hour":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(1d);
                            break;
                        }

                    case "2 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(2d);
                            break;
                        }

                    case "3 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(3d);
                            break;
                        }

                    case "4 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(4d);
                            break;
                        }

                    case "5 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(5d);
                            break;
                        }

                    case "6 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(6d);
                            break;
                        }

                    case "All Day":
                        {
                            myTimeSpan = System.TimeSpan.FromDays(1d);
                            break;
                        }
                }

// Get the appointment end time by adding the duration to the start time
                string dtCE = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AptInfo[5].Split(new char[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty);
                // For the invariant "d" output such as a two-digit month and day, this parse
                // succeeds; a single-digit month would not match MM and would throw.
                System.DateTime dtAD = System.DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                System.DateTime dtCT = System.DateTime.ParseExact(dtCE, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);
                System.DateTime dtStart = dtAD.Date.Add(dtCT.TimeOfDay);
                System.DateTime dtEnd = dtStart + myTimeSpan;
                LinkLabelName = "Link_WED_9AM_4";
                AddInfoToLinkLabel(LinkLabelName, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(AptInfo[1])), AppDate, AppTime, AptInfo[2], AptInfo[3], AptInfo[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AptInfo[5].Split(new char[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty), AptInfo[6], AptInfo[7], AptInfo[14], AptInfo[8], AptInfo[9], AptInfo[12], AptInfo[10], AptInfo[13]);
                // Update_Start_End_DragDrop runs after AddInfoToLinkLabel and before the old label
                // is cleared, so a failure here leaves the new label filled while the old one
                // still shows the appointment.
                Update_Start_End_DragDrop(System.Convert.ToInt32(System.Math.Round(global::Microsoft.VisualBasic.Conversion.Val(AptInfo[1]))), dtStart.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), dtEnd.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
                // Removes the link label info of the appointment because it is no longer in its original spot
                RemoveLinkLabelInfo(AptInfo[0]);
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_WED_10AM_4_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (Link_WED_10AM_4.Text.Contains("+"))
            {
                // If the link is empty, change the background color to Orange
                Link_WED_10AM_4.BackColor = System.Drawing.Color.Orange;
            }
        }

        private void Link_WED_10AM_4_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            if (Link_WED_10AM_4.Text.Contains("+") && e.Data.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                // Same Copy gate as the other slots: a non-text drag or a label without "+" gets
                // no effect from this handler.
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
        }

        private void Link_WED_10AM_4_DragLeave(object sender, System.EventArgs e)
        {

            // The 100-pixel width threshold decides between white and black for this label,
            // exactly as in the 9AM slot.
            if (Link_WED_10AM_4.Width > 100)
            {
                Link_WED_10AM_4.BackColor = System.Drawing.Color.White;
            }
            else
                Link_WED_10AM_4.BackColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Reschedules into the Wednesday 10AM slot using the same field layout and call order as
        /// the 8AM handler.
        /// </summary>
        private void Link_WED_10AM_4_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            System.TimeSpan myTimeSpan = default;

            if (e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
            {
                // With "10AM" the hour part is "10" and the suffix "AM", so field 5 "1:45 PM"
                // becomes "10:45 AM".
                AppTime = "10AM";
                AppDate = MondaySelectedDate.AddDays(2).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);

                // Lists the new date/time. Changes the background of the linkLabel back to white.
                Link_WED_10AM_4.BackColor = System.Drawing.Color.White;
                string[] AptInfo = e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Split(new char[] { '|' });

                // Recalculate appointment length
                switch (AptInfo[6] ?? "")
                {

                    case "15 Minutes":
                        {
                            myTimeSpan = System.TimeSpan.FromMinutes(15d);
                            break;
                        }

                    case "30 Minutes":
                        {
                            myTimeSpan = System.TimeSpan.FromMinutes(30d);
                            break;
                        }

                    case "45 Minutes":
                        {
                            myTimeSpan = System.TimeSpan.FromMinutes(45d);
                            break;
                        }

                    case "1 Hour":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(1d);
                            break;
                        }

                    case "2 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(2d);
                            break;
                        }

                    case "3 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(3d);
                            break;
                        }

                    case "4 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(4d);
                            break;
                        }

                    case "5 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(5d);
                            break;
                        }

                    case "6 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(6d);
                            break;
                        }

                    case "All Day":
                        {
                            // A 10:00 start with All Day ends at 10:00 on Thursday's date.
                            myTimeSpan = System.TimeSpan.FromDays(1d);
                            break;
                        }
                }

// Get the appointment end time by adding the duration to the start time
                string dtCE = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AptInfo[5].Split(new char[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty);
                System.DateTime dtAD = System.DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                System.DateTime dtCT = System.DateTime.ParseExact(dtCE, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);
                System.DateTime dtStart = dtAD.Date.Add(dtCT.TimeOfDay);
                // A 10:45 start with "3 Hours" ends at 13:45, written as 13:45:00 in the stored
                // 24-hour string.
                System.DateTime dtEnd = dtStart + myTimeSpan;
                LinkLabelName = "Link_WED_10AM_4";
                AddInfoToLinkLabel(LinkLabelName, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(AptInfo[1])), AppDate, AppTime, AptInfo[2], AptInfo[3], AptInfo[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AptInfo[5].Split(new char[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty), AptInfo[6], AptInfo[7], AptInfo[14], AptInfo[8], AptInfo[9], AptInfo[12], AptInfo[10], AptInfo[13]);
                Update_Start_End_DragDrop(System.Convert.ToInt32(System.Math.Round(global::Microsoft.VisualBasic.Conversion.Val(AptInfo[1]))), dtStart.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), dtEnd.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
                // Removes the link label info of the appointment because it is no longer in its original spot
                RemoveLinkLabelInfo(AptInfo[0]);
            }

            // Reset regardless of whether the text contained '|'.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_WED_11AM_4_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Orange marks a hovered 11AM label only while its text contains "+".
            if (Link_WED_11AM_4.Text.Contains("+"))
            {
                // If the link is empty, change the background color to Orange
                Link_WED_11AM_4.BackColor = System.Drawing.Color.Orange;
            }
        }

        private void Link_WED_11AM_4_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Both conditions are required; a "+" label still refuses a drag that has no Text
            // data.
            if (Link_WED_11AM_4.Text.Contains("+") && e.Data.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
        }

        private void Link_WED_11AM_4_DragLeave(object sender, System.EventArgs e)
        {

            // Labels wider than 100 pixels return to white, others to black.
            if (Link_WED_11AM_4.Width > 100)
            {
                Link_WED_11AM_4.BackColor = System.Drawing.Color.White;
            }
            else
                Link_WED_11AM_4.BackColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Reschedules into the Wednesday 11AM slot with the same parsing and call order as the 8AM
        /// handler.
        /// </summary>
        private void Link_WED_11AM_4_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            System.TimeSpan myTimeSpan = default;

            if (e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
            {
                // Only the minutes of field 5 survive: "9:00 AM" placed here becomes "11:00 AM",
                // and the old hour and suffix are discarded.
                AppTime = "11AM";
                AppDate = MondaySelectedDate.AddDays(2).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);

                // Lists the new date/time. Changes the background of the linkLabel back to white.
                Link_WED_11AM_4.BackColor = System.Drawing.Color.White;
                string[] AptInfo = e.Data.GetData(System.Windows.Forms.DataFormats.Text).ToString().Split(new char[] { '|' });

                // Recalculate appointment length
                switch (AptInfo[6] ?? "")
                {

                    case "15 Minutes":
                        {
                            myTimeSpan = System.TimeSpan.FromMinutes(15d);
                            break;
                        }

                    case "30 Minutes":
                        {
                            myTimeSpan = System.TimeSpan.FromMinutes(30d);
                            break;
                        }

                    case "45 Minutes":
                        {
                            myTimeSpan = System.TimeSpan.FromMinutes(45d);
                            break;
                        }

                    case "1 Hour":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(1d);
                            break;
                        }

                    case "2 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(2d);
                            break;
                        }

                    case "3 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(3d);
                            break;
                        }

                    case "4 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(4d);
                            break;
                        }

                    case "5 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(5d);
                            break;
                        }

                    case "6 Hours":
                        {
                            myTimeSpan = System.TimeSpan.FromHours(6d);
                            break;
                        }

                    case "All Day":
                        {
                            myTimeSpan = System.TimeSpan.FromDays(1d);
                            break;
                        }
                }

// Get the appointment end time by adding the duration to the start time
                string dtCE = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AptInfo[5].Split(new char[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty);
                System.DateTime dtAD = System.DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                System.DateTime dtCT = System.DateTime.ParseExact(dtCE, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);
                System.DateTime dtStart = dtAD.Date.Add(dtCT.TimeOfDay);
                // An 11:30 start with "1 Hour" ends at 12:30, which the 24-hour HH format keeps
                // unambiguous as midday.
                System.DateTime dtEnd = dtStart + myTimeSpan;
                LinkLabelName = "Link_WED_11AM_4";
                AddInfoToLinkLabel(LinkLabelName, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(AptInfo[1])), AppDate, AppTime, AptInfo[2], AptInfo[3], AptInfo[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + AptInfo[5].Split(new char[] { ':' })[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty), AptInfo[6], AptInfo[7], AptInfo[14], AptInfo[8], AptInfo[9], AptInfo[12], AptInfo[10], AptInfo[13]);
                // The id passed here comes from the same field 1 as the text id given to
                // AddInfoToLinkLabel, but rounded to an integer instead of kept as Val's text.
                Update_Start_End_DragDrop(System.Convert.ToInt32(System.Math.Round(global::Microsoft.VisualBasic.Conversion.Val(AptInfo[1]))), dtStart.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), dtEnd.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
                // Removes the link label info of the appointment because it is no longer in its original spot
                RemoveLinkLabelInfo(AptInfo[0]);
            }

            // Stopping the timer and zeroing milliseconds last means the reset still happens after
            // an ignored drop, though not after an exception earlier in the handler.
            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_WED_12PM_4_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Orange marks a hovered 12PM label only while its text contains "+".
            if (Link_WED_12PM_4.Text.Contains("+"))
            {
                // If the link is empty, change the background color to Orange
                Link_WED_12PM_4.BackColor = System.Drawing.Color.Orange;
            }
        }

        private void Link_WED_12PM_4_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Copy is granted for the 12PM slot only when its text contains "+" and Text data is
            // present.
            if (Link_WED_12PM_4.Text.Contains("+") && e.Data.GetDataPresent(System.Windows.Forms.DataFormats.Text))
            {
                e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            }
        }

        private void Link_WED_12PM_4_DragLeave(object sender, System.EventArgs e)
        {

            // Labels wider than 100 pixels return to white, others to black, matching the other
            // Wednesday slots.
            if (Link_WED_12PM_4.Width > 100)
            {
                Link_WED_12PM_4.BackColor = System.Drawing.Color.White;
            }
            else
                Link_WED_12PM_4.BackColor = System.Drawing.Color.Black;
        }
    }
}
