/*
 * Handles drag and drop of appointment records onto a fixed set of time-slot link labels: Tuesday
 * at 5, 6 and 7 PM and Wednesday at 7 and 8 AM. Only labels whose text contains "+" accept a drop
 * or turn orange while dragged over. Leaving a label resets its colour based on its width. A drop
 * parses a pipe-delimited text record and builds start and end times from the slot's hour, the
 * minutes of the record's time field and its duration text. It then calls AddInfoToLinkLabel,
 * Update_Start_End_DragDrop and RemoveLinkLabelInfo in that order, through the shared AppTime,
 * AppDate and LinkLabelName fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.ServiceModel.Configuration;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

using Microsoft.VisualBasic;



namespace VIP;

public partial class Form_Scheduling
{
    #region TUEDays5PM
    /// <summary>
    /// Drop onto the Tuesday 5 PM slot. This is the template that the other DragDrop handlers below
    /// repeat with a different hour, day offset and label name.
    /// </summary>
    private void Link_TUE_5PM_4_DragDrop(object sender, DragEventArgs e)
    {
        // Only text containing '|' is treated as an appointment record; any other text skips
        // straight to the timer reset at the end. A drop with no text data makes GetData return
        // null, and ToString then throws.
        if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
        {
            // AppTime is a shared field, read both by the time-string building below and by
            // AddInfoToLinkLabel.
            AppTime = "5PM";
            // Tuesday is MondaySelectedDate plus one day. The invariant "d" pattern produces
            // MM/dd/yyyy, the exact layout that ParseExact expects a few lines down; any other
            // layout would make that parse throw.
            AppDate = Convert.ToDateTime(MondaySelectedDate.AddDays(1)).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
            Link_TUE_5PM_4.BackColor = Color.White;
            // The record must have at least 15 fields, because indexes up to 14 are read,
            // otherwise an IndexOutOfRangeException is thrown. The duration starts as
            // TimeSpan.Zero.
            string[] strReturn = e.Data.GetData(DataFormats.Text).ToString().Split('|'); TimeSpan time = new();
            // Maps the duration text in field 6 to a TimeSpan. Unmatched text leaves it at zero,
            // so the end time equals the start. "All Day" adds 24 hours, so the end falls on the
            // next day at the same clock time.
            switch (strReturn[6])
            {
                case "15 Minutes":
                    time = TimeSpan.FromMinutes(15);
                    break;
                case "30 Minutes":
                    time = TimeSpan.FromMinutes(30);
                    break;
                case "45 Minutes":
                    time = TimeSpan.FromMinutes(45);
                    break;
                case "1 Hour":
                    time = TimeSpan.FromHours(1);
                    break;
                case "2 Hours":
                    time = TimeSpan.FromHours(2);
                    break;
                case "3 Hours":
                    time = TimeSpan.FromHours(3);
                    break;
                case "4 Hours":
                    time = TimeSpan.FromHours(4);
                    break;
                case "5 Hours":
                    time = TimeSpan.FromHours(5);
                    break;
                case "6 Hours":
                    time = TimeSpan.FromHours(6);
                    break;
                case "All Day":
                    time = TimeSpan.FromDays(1);
                    break;
            }
            // Keeps the slot's hour and AM/PM but takes the minutes from field 5. For example,
            // AppTime "5PM" and field 5 "3:30PM" give "5" + ":" + "30" + " " + "PM" = "5:30 PM".
            // If field 5 has no ':', indexing [1] throws.
            string timePart = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + strReturn[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime.ToString(), @"[\d-]", string.Empty);
            // Reads back the MM/dd/yyyy string built above into a date.
            DateTime date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
            // The "h:mm tt" pattern matches the built string, so "5:30 PM" parses to 17:30. Only
            // its TimeOfDay is used, so the date part from this parse is discarded.
            DateTime time_5amDateTime = DateTime.ParseExact(timePart, "h:mm tt", CultureInfo.InvariantCulture);
            // Combines the slot's day with the parsed clock time, for example Tuesday's date at
            // 17:30.
            DateTime startDateTime5am = date.Date.Add(time_5amDateTime.TimeOfDay);
            // End is the start plus the duration: 17:30 with "1 Hour" gives 18:30, and with an
            // unmatched duration it stays 17:30.
            var endDateTime5am = startDateTime5am + time;
            // Shared field naming the target label, set before AddInfoToLinkLabel runs.
            LinkLabelName = "Link_TUE_5PM_4";
            // Arguments are positional and the record fields are not in index order (14 comes
            // before 8, and 12 before 10; field 11 is not passed), so this list must stay aligned
            // with AddInfoToLinkLabel's parameters. The time argument rebuilds the same string as
            // timePart. Val returns the leading numeric part of field 1, or 0 when there is none.
            AddInfoToLinkLabel(LinkLabelName,
                               Conversion.Val(strReturn[1]).ToString(),
                               AppDate,
                               AppTime,
                               strReturn[2],
                               strReturn[3],
                               strReturn[4],
                               AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + strReturn[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime.ToString(), @"[\d-]", string.Empty),
                               strReturn[6],
                               strReturn[7],
                               strReturn[14],
                               strReturn[8],
                               strReturn[9],
                               strReturn[12],
                               strReturn[10],
                               strReturn[13]);
            // The numeric id is rounded to an int using Math.Round's default midpoint-to-even
            // rule. Both times are sent in culture-independent 24-hour text, so 17:30 becomes
            // "17:30:00" after the date.
            Update_Start_End_DragDrop((int)Math.Round(Conversion.Val(strReturn[1])), startDateTime5am.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endDateTime5am.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            // The source entry named by field 0 is removed only after the target label is filled
            // and the times are updated. An exception in an earlier step therefore leaves the
            // source entry in place.
            RemoveLinkLabelInfo(strReturn[0]);
        }
        
        // Runs whether or not the payload was accepted, so the mouse-down timer and its counter
        // reset after every drop on this label.
        Timer_MouseDown.Stop(); milliseconds = 0;
    }
    #endregion
    #region TUEDays6PM
    /// <summary>
    /// Highlights only labels whose text contains "+". The colour is never reset here; DragLeave
    /// and DragDrop restore it.
    /// </summary>
    private void Link_TUE_6PM_4_DragOver(object sender, DragEventArgs e)
    {
        if (Link_TUE_6PM_4.Text.Contains("+"))
        {
            Link_TUE_6PM_4.BackColor = Color.Orange;
        }
    }
    /// <summary>
    /// Allows a Copy drop only when the label shows "+" and text data is present. Otherwise this
    /// handler leaves Effect unchanged.
    /// </summary>
    private void Link_TUE_6PM_4_DragEnter(object sender, DragEventArgs e)
    {
        if (Link_TUE_6PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
        {
            e.Effect = DragDropEffects.Copy;
        }
    }
    /// <summary>
    /// Labels wider than 100 pixels go back to white; narrower ones go back to black.
    /// </summary>
    private void Link_TUE_6PM_4_DragLeave(object sender, EventArgs e)
    {
        if (Link_TUE_6PM_4.Width > 100)
        {
            Link_TUE_6PM_4.BackColor = Color.White;
        }
        else
        {
            Link_TUE_6PM_4.BackColor = Color.Black;
        }
    }
    /// <summary>
    /// Same steps as the 5 PM drop, with the hour fixed at 6 PM and the target label
    /// Link_TUE_6PM_4.
    /// </summary>
    private void Link_TUE_6PM_4_DragDrop(object sender, DragEventArgs e)
    {
        if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
        {
            AppTime = "6PM";
            // Still Tuesday: MondaySelectedDate plus one day, in invariant MM/dd/yyyy form.
            AppDate = Convert.ToDateTime(MondaySelectedDate.AddDays(1)).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
            Link_TUE_6PM_4.BackColor = Color.White;
            string[] strReturn = e.Data.GetData(DataFormats.Text).ToString().Split('|'); TimeSpan Time = new();
            // Duration text to TimeSpan; unmatched text leaves zero.
            switch (strReturn[6])
            {
                case "15 Minutes":
                    Time = TimeSpan.FromMinutes(15);
                    break;
                case "30 Minutes":
                    Time = TimeSpan.FromMinutes(30);
                    break;
                case "45 Minutes":
                    Time = TimeSpan.FromMinutes(45);
                    break;
                case "1 Hour":
                    Time = TimeSpan.FromHours(1);
                    break;
                case "2 Hours":
                    Time = TimeSpan.FromHours(2);
                    break;
                case "3 Hours":
                    Time = TimeSpan.FromHours(3);
                    break;
                case "4 Hours":
                    Time = TimeSpan.FromHours(4);
                    break;
                case "5 Hours":
                    Time = TimeSpan.FromHours(5);
                    break;
                case "6 Hours":
                    Time = TimeSpan.FromHours(6);
                    break;
                case "All Day":
                    Time = TimeSpan.FromDays(1);
                    break;
            }
            // For example, field 5 "10:45AM" gives "6:45 PM", because only its minutes are kept.
            string TimePart = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + strReturn[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime.ToString(), @"[\d-]", string.Empty);
            DateTime dating = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
            DateTime time_5PMDateTime = DateTime.ParseExact(TimePart, "h:mm tt", CultureInfo.InvariantCulture);
            // A start of 18:45 with "45 Minutes" gives an end of 19:30.
            DateTime StartDateTime6PM = dating.Date.Add(time_5PMDateTime.TimeOfDay);
            var EndDateTime6PM = StartDateTime6PM + Time;
            LinkLabelName = "Link_TUE_6PM_4";
            AddInfoToLinkLabel(LinkLabelName,
                               Conversion.Val(strReturn[1]).ToString(),
                               AppDate,
                               AppTime,
                               strReturn[2],
                               strReturn[3],
                               strReturn[4],
                               AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + strReturn[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime.ToString(), @"[\d-]", string.Empty),
                               strReturn[6],
                               strReturn[7],
                               strReturn[14],
                               strReturn[8],
                               strReturn[9],
                               strReturn[12],
                               strReturn[10],
                               strReturn[13]);
            // The record is saved with the recomputed start and end before the source entry is
            // removed.
            Update_Start_End_DragDrop((int)Math.Round(Conversion.Val(strReturn[1])), StartDateTime6PM.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), EndDateTime6PM.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            RemoveLinkLabelInfo(strReturn[0]);
        }
        // Reset runs even when the dropped text had no '|'.
        Timer_MouseDown.Stop(); milliseconds = 0;
    }
    #endregion
    #region TUEDays7PM
    /// <summary>
    /// Same "+"-only orange highlight as the other slots.
    /// </summary>
    private void Link_TUE_7PM_4_DragOver(object sender, DragEventArgs e)
    {
        if (Link_TUE_7PM_4.Text.Contains("+"))
        {
            Link_TUE_7PM_4.BackColor = Color.Orange;
        }
    }
    /// <summary>
    /// Copy is allowed only onto "+" labels that carry text.
    /// </summary>
    private void Link_TUE_7PM_4_DragEnter(object sender, DragEventArgs e)
    {
        if (Link_TUE_7PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
        {
            e.Effect = DragDropEffects.Copy;
        }
    }
    /// <summary>
    /// The width threshold of 100 decides whether the colour is restored to white or black.
    /// </summary>
    private void Link_TUE_7PM_4_DragLeave(object sender, EventArgs e)
    {
        if (Link_TUE_7PM_4.Width > 100)
        {
            Link_TUE_7PM_4.BackColor = Color.White;
        }
        else
        {
            Link_TUE_7PM_4.BackColor = Color.Black;
        }
    }
    /// <summary>
    /// Same steps as the 5 PM drop, with the hour fixed at 7 PM and the target label
    /// Link_TUE_7PM_4.
    /// </summary>
    private void Link_TUE_7PM_4_DragDrop(object sender, DragEventArgs e)
    {
        if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
        {
            AppTime = "7PM";
            AppDate = Convert.ToDateTime(MondaySelectedDate.AddDays(1)).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
            Link_TUE_7PM_4.BackColor = Color.White;
            string[] strReturn = e.Data.GetData(DataFormats.Text).ToString().Split('|'); TimeSpan time = new();
            // Duration text in field 6 sets the span added to the start.
            switch (strReturn[6])
            {
                case "15 Minutes":
                    time = TimeSpan.FromMinutes(15);
                    break;
                case "30 Minutes":
                    time = TimeSpan.FromMinutes(30);
                    break;
                case "45 Minutes":
                    time = TimeSpan.FromMinutes(45);
                    break;
                case "1 Hour":
                    time = TimeSpan.FromHours(1);
                    break;
                case "2 Hours":
                    time = TimeSpan.FromHours(2);
                    break;
                case "3 Hours":
                    time = TimeSpan.FromHours(3);
                    break;
                case "4 Hours":
                    time = TimeSpan.FromHours(4);
                    break;
                case "5 Hours":
                    time = TimeSpan.FromHours(5);
                    break;
                case "6 Hours":
                    time = TimeSpan.FromHours(6);
                    break;
                case "All Day":
                    time = TimeSpan.FromDays(1);
                    break;
            }
            // For example, field 5 "1:05PM" gives "7:05 PM".
            string TimePart = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + strReturn[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime.ToString(), @"[\d-]", string.Empty);
            DateTime dating = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
            DateTime time_7PMDateTime = DateTime.ParseExact(TimePart, "h:mm tt", CultureInfo.InvariantCulture);
            // With "All Day", a 19:05 start ends at 19:05 on Wednesday.
            DateTime StartDateTime7PM = dating.Date.Add(time_7PMDateTime.TimeOfDay);
            var EndDateTime7PM = StartDateTime7PM + time;
            LinkLabelName = "Link_TUE_7PM_4";
            AddInfoToLinkLabel(LinkLabelName,
                               Conversion.Val(strReturn[1]).ToString(),
                               AppDate,
                               AppTime,
                               strReturn[2],
                               strReturn[3],
                               strReturn[4],
                               AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + strReturn[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime.ToString(), @"[\d-]", string.Empty),
                               strReturn[6],
                               strReturn[7],
                               strReturn[14],
                               strReturn[8],
                               strReturn[9],
                               strReturn[12],
                               strReturn[10],
                               strReturn[13]);
            // Id and times go out together, so the stored record matches the label filled just
            // above.
            Update_Start_End_DragDrop((int)Math.Round(Conversion.Val(strReturn[1])), StartDateTime7PM.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), EndDateTime7PM.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            RemoveLinkLabelInfo(strReturn[0]);
        }
        // Mouse-down timer state is cleared after every drop here.
        Timer_MouseDown.Stop(); milliseconds = 0;
    }
    /// <summary>
    /// Wednesday 7 AM slot: orange highlight only on "+" labels.
    /// </summary>
    private void Link_WED_7AM_4_DragOver(object sender, DragEventArgs e)
    {
        if (Link_WED_7AM_4.Text.Contains("+"))
        {
            Link_WED_7AM_4.BackColor = Color.Orange;
        }
    }
    /// <summary>
    /// Unlike the Tuesday handlers, this sets None explicitly when text is absent. It still leaves
    /// Effect unchanged when the label lacks "+".
    /// </summary>
    private void Link_WED_7AM_4_DragEnter(object sender, DragEventArgs e)
    {
        if (Link_WED_7AM_4.Text.Contains("+"))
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
    /// Restores white or black depending on whether the width exceeds 100.
    /// </summary>
    private void Link_WED_7AM_4_DragLeave(object sender, EventArgs e)
    {
        if (Link_WED_7AM_4.Width > 100)
        {
            Link_WED_7AM_4.BackColor = Color.White;
        }
        else
        {
            Link_WED_7AM_4.BackColor = Color.Black;
        }
    }
    /// <summary>
    /// Same steps as the Tuesday drops, but for the Wednesday 7 AM slot.
    /// </summary>
    private void Link_WED_7AM_4_DragDrop(object sender, DragEventArgs e)
    {
        if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
        {
            AppTime = "7AM";
            // Wednesday is MondaySelectedDate plus two days.
            AppDate = Convert.ToDateTime(MondaySelectedDate.AddDays(2)).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
            Link_WED_7AM_4.BackColor = Color.White;
            string[] strReturn = e.Data.GetData(DataFormats.Text).ToString().Split('|'); TimeSpan Time = new();
            // Unmatched duration text leaves the end equal to the start.
            switch (strReturn[6])
            {
                case "15 Minutes":
                    Time = TimeSpan.FromMinutes(15);
                    break;
                case "30 Minutes":
                    Time = TimeSpan.FromMinutes(30);
                    break;
                case "45 Minutes":
                    Time = TimeSpan.FromMinutes(45);
                    break;
                case "1 Hour":
                    Time = TimeSpan.FromHours(1);
                    break;
                case "2 Hours":
                    Time = TimeSpan.FromHours(2);
                    break;
                case "3 Hours":
                    Time = TimeSpan.FromHours(3);
                    break;
                case "4 Hours":
                    Time = TimeSpan.FromHours(4);
                    break;
                case "5 Hours":
                    Time = TimeSpan.FromHours(5);
                    break;
                case "6 Hours":
                    Time = TimeSpan.FromHours(6);
                    break;
                case "All Day":
                    Time = TimeSpan.FromDays(1);
                    break;
            }
            // "7AM" with field 5 "9:15AM" gives "7:15 AM". The AM/PM marker always comes from the
            // slot, never from field 5.
            string TimePart = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + strReturn[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime.ToString(), @"[\d-]", string.Empty);
            DateTime dating = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
            DateTime Time7amDateTime = DateTime.ParseExact(TimePart, "h:mm tt", CultureInfo.InvariantCulture);
            // 07:15 on Wednesday's date; a "2 Hours" duration would give an end of 09:15.
            DateTime StartDateTime7am = dating.Date.Add(Time7amDateTime.TimeOfDay);
            var EndDateTime7am = StartDateTime7am + Time;
            LinkLabelName = "Link_WED_7AM_4";
            AddInfoToLinkLabel(LinkLabelName,
                               Conversion.Val(strReturn[1]).ToString(),
                               AppDate,
                               AppTime,
                               strReturn[2],
                               strReturn[3],
                               strReturn[4],
                               AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + strReturn[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime.ToString(), @"[\d-]", string.Empty),
                               strReturn[6],
                               strReturn[7],
                               strReturn[14],
                               strReturn[8],
                               strReturn[9],
                               strReturn[12],
                               strReturn[10],
                               strReturn[13]);
            // Sends the rounded id with the sortable start and end strings.
            Update_Start_End_DragDrop((int)Math.Round(Conversion.Val(strReturn[1])), StartDateTime7am.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), EndDateTime7am.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            // The source entry is cleared last.
            RemoveLinkLabelInfo(strReturn[0]);
        }
        // Drag timer and counter are reset whether or not the record was processed.
        Timer_MouseDown.Stop(); milliseconds = 0;
    }
    /// <summary>
    /// Wednesday 8 AM slot: highlight only when the label text contains "+".
    /// </summary>
    private void Link_WED_8AM_4_DragOver(object sender, DragEventArgs e)
    {
        if (Link_WED_8AM_4.Text.Contains("+"))
        {
            Link_WED_8AM_4.BackColor = Color.Orange;
        }
    }
    /// <summary>
    /// Copy is allowed for text drops and None is set for other data, but only on "+" labels.
    /// </summary>
    private void Link_WED_8AM_4_DragEnter(object sender, DragEventArgs e)
    {
        if (Link_WED_8AM_4.Text.Contains("+"))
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
    /// Same width rule as the other slots: above 100 becomes white, otherwise black.
    /// </summary>
    private void Link_WED_8AM_4_DragLeave(object sender, EventArgs e)
    {
        if (Link_WED_8AM_4.Width > 100)
        {
            Link_WED_8AM_4.BackColor = Color.White;
        }
        else
        {
            Link_WED_8AM_4.BackColor = Color.Black;
        }
    }
    #endregion
}
