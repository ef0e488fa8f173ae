/*
 * Handles drops of pipe-delimited appointment records onto the THU 7PM and FRI 7AM to 10AM
 * schedule link labels, plus the colours shown during a drag. DragEnter allows a copy only for
 * labels whose text contains '+' when text data is offered, DragOver paints those labels orange,
 * and DragLeave resets them to white or black by width. Each DragDrop dates its slot three (THU)
 * or four (FRI) days after MondaySelectedDate and rebuilds the start from the slot hour plus the
 * record's minutes. It adds the duration from field 6, then calls AddInfoToLinkLabel,
 * Update_Start_End_DragDrop and RemoveLinkLabelInfo in that order. Every DragDrop writes the
 * shared fields AppTime, AppDate and LinkLabelName and stops Timer_MouseDown.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_Scheduling : Form
	{
		/// <summary>
		/// The THU 7PM slot: hour token "7PM", dated three days after MondaySelectedDate.
		/// </summary>
		private void Link_THU_7PM_4_DragDrop(object sender, DragEventArgs e)
		{
			// Payloads without '|' skip straight to the timer reset.
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
			{
				this.AppTime = "7PM";
				// AddDays keeps MondaySelectedDate's time of day; the next line strips it before
				// the date is formatted.
				DateTime day = this.MondaySelectedDate.AddDays(3.0);
				day = day.Date;
				// The invariant "d" pattern produces MM/dd/yyyy, which matches the ParseExact
				// pattern used below.
				this.AppDate = day.ToString("d", DateTimeFormatInfo.InvariantInfo);
				this.Link_THU_7PM_4.BackColor = Color.White;
				string[] fields = e.Data.GetData(DataFormats.Text).ToString().Split(new char[]
				{
					'|'
				});
				// An unmatched duration label leaves length at zero, so end then equals start.
				string duration = fields[6];
				TimeSpan length = default(TimeSpan);
				// With textCompare false, Operators.CompareString compares binary values, so case
				// and spacing must match exactly. It treats a null string as empty.
				if (Operators.CompareString(duration, "15 Minutes", false) == 0)
				{
					length = TimeSpan.FromMinutes(15.0);
				}
				else if (Operators.CompareString(duration, "30 Minutes", false) == 0)
				{
					length = TimeSpan.FromMinutes(30.0);
				}
				else if (Operators.CompareString(duration, "45 Minutes", false) == 0)
				{
					length = TimeSpan.FromMinutes(45.0);
				}
				else if (Operators.CompareString(duration, "1 Hour", false) == 0)
				{
					length = TimeSpan.FromHours(1.0);
				}
				else if (Operators.CompareString(duration, "2 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(2.0);
				}
				else if (Operators.CompareString(duration, "3 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(3.0);
				}
				else if (Operators.CompareString(duration, "4 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(4.0);
				}
				else if (Operators.CompareString(duration, "5 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(5.0);
				}
				else if (Operators.CompareString(duration, "6 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(6.0);
				}
				else if (Operators.CompareString(duration, "All Day", false) == 0)
				{
					// All Day is a fixed 24 hours, so a 7:00 PM start ends at 7:00 PM the next
					// evening.
					length = TimeSpan.FromDays(1.0);
				}
				// For fields[5] = "6:45 PM", the hour "7" comes from AppTime, the minutes "45"
				// from after the colon, and "PM" from the letters of AppTime, giving "7:45 PM". A
				// fields[5] without a colon makes the [1] index throw.
				string startTimeText = this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(new char[]
				{
					':'
				})[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, "[\\d-]", string.Empty);
				DateTime date = DateTime.ParseExact(this.AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				// Parses to 19:45. The minutes must be exactly two digits and the marker AM or PM,
				// or FormatException is thrown.
				DateTime time = DateTime.ParseExact(startTimeText, "h:mm tt", CultureInfo.InvariantCulture);
				day = date.Date;
				// day is reused and now holds the parsed date at midnight; only timePart's time of
				// day is added to it.
				DateTime start = day.Add(time.TimeOfDay);
				// A "6 Hours" drop starting at 7:45 PM ends at 1:45 AM, so end can fall on the
				// next day.
				DateTime end = start + length;
				this.LinkLabelName = "Link_THU_7PM_4";
				// The argument order differs from the field order: after the rebuilt time come
				// fields 6, 7, 14, 8, 9, 12, 10, 13, and field 11 is skipped.
				this.AddInfoToLinkLabel(this.LinkLabelName, Conversions.ToString(Conversion.Val(fields[1])), this.AppDate, this.AppTime, fields[2], fields[3], fields[4], this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(new char[]
				{
					':'
				})[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, "[\\d-]", string.Empty), fields[6], fields[7], fields[14], fields[8], fields[9], fields[12], fields[10], fields[13]);
				// Start and end are sent as invariant 24-hour strings, giving 19:45:00 and
				// 01:45:00 for the example above. The checked cast throws OverflowException if
				// field 1 falls outside the int range.
				this.Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(fields[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				// Called only after the new slot and its times have been written.
				this.RemoveLinkLabelInfo(fields[0]);
			}
			// Reached for every drop, including those without '|'.
			this.Timer_MouseDown.Stop();
			this.milliseconds = 0;
		}

		private void Link_FRI_7AM_4_DragOver(object sender, DragEventArgs e)
		{
			// The slot turns orange only while its text contains '+'.
			if (this.Link_FRI_7AM_4.Text.Contains("+"))
			{
				this.Link_FRI_7AM_4.BackColor = Color.Orange;
			}
		}

		private void Link_FRI_7AM_4_DragEnter(object sender, DragEventArgs e)
		{
			// Outside the '+' check Effect is never touched, so the None branch below applies only
			// to '+' labels offered non-text data.
			if (this.Link_FRI_7AM_4.Text.Contains("+"))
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

		private void Link_FRI_7AM_4_DragLeave(object sender, EventArgs e)
		{
			// The early return keeps white for labels wider than 100 pixels; narrower ones fall
			// through to black.
			if (this.Link_FRI_7AM_4.Width > 100)
			{
				this.Link_FRI_7AM_4.BackColor = Color.White;
				return;
			}
			this.Link_FRI_7AM_4.BackColor = Color.Black;
		}

		/// <summary>
		/// The FRI 7AM slot runs the same steps with AppTime "7AM".
		/// </summary>
		private void Link_FRI_7AM_4_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
			{
				this.AppTime = "7AM";
				// Four days after MondaySelectedDate, one day later than the THU handlers.
				DateTime day = this.MondaySelectedDate.AddDays(4.0);
				day = day.Date;
				this.AppDate = day.ToString("d", DateTimeFormatInfo.InvariantInfo);
				this.Link_FRI_7AM_4.BackColor = Color.White;
				string[] fields = e.Data.GetData(DataFormats.Text).ToString().Split(new char[]
				{
					'|'
				});
				string duration = fields[6];
				TimeSpan length = default(TimeSpan);
				if (Operators.CompareString(duration, "15 Minutes", false) == 0)
				{
					length = TimeSpan.FromMinutes(15.0);
				}
				else if (Operators.CompareString(duration, "30 Minutes", false) == 0)
				{
					length = TimeSpan.FromMinutes(30.0);
				}
				else if (Operators.CompareString(duration, "45 Minutes", false) == 0)
				{
					length = TimeSpan.FromMinutes(45.0);
				}
				else if (Operators.CompareString(duration, "1 Hour", false) == 0)
				{
					length = TimeSpan.FromHours(1.0);
				}
				else if (Operators.CompareString(duration, "2 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(2.0);
				}
				else if (Operators.CompareString(duration, "3 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(3.0);
				}
				else if (Operators.CompareString(duration, "4 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(4.0);
				}
				else if (Operators.CompareString(duration, "5 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(5.0);
				}
				else if (Operators.CompareString(duration, "6 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(6.0);
				}
				else if (Operators.CompareString(duration, "All Day", false) == 0)
				{
					length = TimeSpan.FromDays(1.0);
				}
				// A record time of "9:15 AM" becomes "7:15 AM", which is 07:15.
				string startTimeText = this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(new char[]
				{
					':'
				})[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, "[\\d-]", string.Empty);
				DateTime date = DateTime.ParseExact(this.AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				DateTime time = DateTime.ParseExact(startTimeText, "h:mm tt", CultureInfo.InvariantCulture);
				day = date.Date;
				DateTime start = day.Add(time.TimeOfDay);
				// For example, 7:15 AM plus "4 Hours" ends at 11:15 AM.
				DateTime end = start + length;
				this.LinkLabelName = "Link_FRI_7AM_4";
				this.AddInfoToLinkLabel(this.LinkLabelName, Conversions.ToString(Conversion.Val(fields[1])), this.AppDate, this.AppTime, fields[2], fields[3], fields[4], this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(new char[]
				{
					':'
				})[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, "[\\d-]", string.Empty), fields[6], fields[7], fields[14], fields[8], fields[9], fields[12], fields[10], fields[13]);
				// Math.Round rounds midpoints to even before the checked int cast, so a field 1 of
				// "2.5" becomes key 2.
				this.Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(fields[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				this.RemoveLinkLabelInfo(fields[0]);
			}
			// Also runs when the payload lacked '|'.
			this.Timer_MouseDown.Stop();
			this.milliseconds = 0;
		}

		private void Link_FRI_8AM_4_DragOver(object sender, DragEventArgs e)
		{
			// The '+' test in the label text gates the orange highlight.
			if (this.Link_FRI_8AM_4.Text.Contains("+"))
			{
				this.Link_FRI_8AM_4.BackColor = Color.Orange;
			}
		}

		private void Link_FRI_8AM_4_DragEnter(object sender, DragEventArgs e)
		{
			// Same structure as the 7AM DragEnter, including the explicit None for non-text data.
			if (this.Link_FRI_8AM_4.Text.Contains("+"))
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

		private void Link_FRI_8AM_4_DragLeave(object sender, EventArgs e)
		{
			// Labels exactly 100 pixels wide take the black branch.
			if (this.Link_FRI_8AM_4.Width > 100)
			{
				this.Link_FRI_8AM_4.BackColor = Color.White;
				return;
			}
			this.Link_FRI_8AM_4.BackColor = Color.Black;
		}

		/// <summary>
		/// The FRI 8AM slot uses AppTime "8AM" and the same Friday date.
		/// </summary>
		private void Link_FRI_8AM_4_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
			{
				// Combined with the record's minutes, "8AM" gives a start between 8:00 and 8:59
				// AM.
				this.AppTime = "8AM";
				DateTime day = this.MondaySelectedDate.AddDays(4.0);
				day = day.Date;
				this.AppDate = day.ToString("d", DateTimeFormatInfo.InvariantInfo);
				this.Link_FRI_8AM_4.BackColor = Color.White;
				string[] fields = e.Data.GetData(DataFormats.Text).ToString().Split(new char[]
				{
					'|'
				});
				string duration = fields[6];
				TimeSpan length = default(TimeSpan);
				if (Operators.CompareString(duration, "15 Minutes", false) == 0)
				{
					length = TimeSpan.FromMinutes(15.0);
				}
				else if (Operators.CompareString(duration, "30 Minutes", false) == 0)
				{
					length = TimeSpan.FromMinutes(30.0);
				}
				else if (Operators.CompareString(duration, "45 Minutes", false) == 0)
				{
					length = TimeSpan.FromMinutes(45.0);
				}
				else if (Operators.CompareString(duration, "1 Hour", false) == 0)
				{
					length = TimeSpan.FromHours(1.0);
				}
				else if (Operators.CompareString(duration, "2 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(2.0);
				}
				else if (Operators.CompareString(duration, "3 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(3.0);
				}
				else if (Operators.CompareString(duration, "4 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(4.0);
				}
				else if (Operators.CompareString(duration, "5 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(5.0);
				}
				else if (Operators.CompareString(duration, "6 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(6.0);
				}
				else if (Operators.CompareString(duration, "All Day", false) == 0)
				{
					length = TimeSpan.FromDays(1.0);
				}
				string startTimeText = this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(new char[]
				{
					':'
				})[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, "[\\d-]", string.Empty);
				DateTime date = DateTime.ParseExact(this.AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				DateTime time = DateTime.ParseExact(startTimeText, "h:mm tt", CultureInfo.InvariantCulture);
				day = date.Date;
				DateTime start = day.Add(time.TimeOfDay);
				// A "3 Hours" drop at 8:30 AM ends at 11:30 AM.
				DateTime end = start + length;
				this.LinkLabelName = "Link_FRI_8AM_4";
				this.AddInfoToLinkLabel(this.LinkLabelName, Conversions.ToString(Conversion.Val(fields[1])), this.AppDate, this.AppTime, fields[2], fields[3], fields[4], this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(new char[]
				{
					':'
				})[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, "[\\d-]", string.Empty), fields[6], fields[7], fields[14], fields[8], fields[9], fields[12], fields[10], fields[13]);
				// Writes 08:30:00-style 24-hour times for the example above.
				this.Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(fields[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				this.RemoveLinkLabelInfo(fields[0]);
			}
			this.Timer_MouseDown.Stop();
			// Resets the shared counter for the next press.
			this.milliseconds = 0;
		}

		private void Link_FRI_9AM_4_DragOver(object sender, DragEventArgs e)
		{
			// The highlight depends only on the '+' test, not on the payload.
			if (this.Link_FRI_9AM_4.Text.Contains("+"))
			{
				this.Link_FRI_9AM_4.BackColor = Color.Orange;
			}
		}

		private void Link_FRI_9AM_4_DragEnter(object sender, DragEventArgs e)
		{
			// There is no explicit None branch here; a non-text payload leaves Effect as it was.
			if (this.Link_FRI_9AM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
			{
				e.Effect = DragDropEffects.Copy;
			}
		}

		private void Link_FRI_9AM_4_DragLeave(object sender, EventArgs e)
		{
			if (this.Link_FRI_9AM_4.Width > 100)
			{
				this.Link_FRI_9AM_4.BackColor = Color.White;
				return;
			}
			this.Link_FRI_9AM_4.BackColor = Color.Black;
		}

		/// <summary>
		/// The FRI 9AM slot uses AppTime "9AM", four days after MondaySelectedDate.
		/// </summary>
		private void Link_FRI_9AM_4_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
			{
				this.AppTime = "9AM";
				DateTime day = this.MondaySelectedDate.AddDays(4.0);
				day = day.Date;
				this.AppDate = day.ToString("d", DateTimeFormatInfo.InvariantInfo);
				this.Link_FRI_9AM_4.BackColor = Color.White;
				string[] fields = e.Data.GetData(DataFormats.Text).ToString().Split(new char[]
				{
					'|'
				});
				string duration = fields[6];
				TimeSpan length = default(TimeSpan);
				if (Operators.CompareString(duration, "15 Minutes", false) == 0)
				{
					length = TimeSpan.FromMinutes(15.0);
				}
				else if (Operators.CompareString(duration, "30 Minutes", false) == 0)
				{
					length = TimeSpan.FromMinutes(30.0);
				}
				else if (Operators.CompareString(duration, "45 Minutes", false) == 0)
				{
					length = TimeSpan.FromMinutes(45.0);
				}
				else if (Operators.CompareString(duration, "1 Hour", false) == 0)
				{
					length = TimeSpan.FromHours(1.0);
				}
				else if (Operators.CompareString(duration, "2 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(2.0);
				}
				else if (Operators.CompareString(duration, "3 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(3.0);
				}
				else if (Operators.CompareString(duration, "4 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(4.0);
				}
				else if (Operators.CompareString(duration, "5 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(5.0);
				}
				else if (Operators.CompareString(duration, "6 Hours", false) == 0)
				{
					length = TimeSpan.FromHours(6.0);
				}
				else if (Operators.CompareString(duration, "All Day", false) == 0)
				{
					length = TimeSpan.FromDays(1.0);
				}
				// A record time of "2:05 PM" becomes "9:05 AM", because the marker comes from
				// AppTime.
				string startTimeText = this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(new char[]
				{
					':'
				})[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, "[\\d-]", string.Empty);
				DateTime date = DateTime.ParseExact(this.AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				DateTime time = DateTime.ParseExact(startTimeText, "h:mm tt", CultureInfo.InvariantCulture);
				day = date.Date;
				DateTime start = day.Add(time.TimeOfDay);
				// With "All Day", a 9:05 AM start ends at 9:05 AM the following day.
				DateTime end = start + length;
				this.LinkLabelName = "Link_FRI_9AM_4";
				this.AddInfoToLinkLabel(this.LinkLabelName, Conversions.ToString(Conversion.Val(fields[1])), this.AppDate, this.AppTime, fields[2], fields[3], fields[4], this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(new char[]
				{
					':'
				})[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, "[\\d-]", string.Empty), fields[6], fields[7], fields[14], fields[8], fields[9], fields[12], fields[10], fields[13]);
				this.Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(fields[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				// Field 0 is passed unchanged, after the update calls.
				this.RemoveLinkLabelInfo(fields[0]);
			}
			this.Timer_MouseDown.Stop();
			this.milliseconds = 0;
		}

		private void Link_FRI_10AM_4_DragOver(object sender, DragEventArgs e)
		{
			// Orange is applied only to '+' labels.
			if (this.Link_FRI_10AM_4.Text.Contains("+"))
			{
				this.Link_FRI_10AM_4.BackColor = Color.Orange;
			}
		}

		private void Link_FRI_10AM_4_DragEnter(object sender, DragEventArgs e)
		{
			// Sets Copy only when both the '+' test and the text-format check pass.
			if (this.Link_FRI_10AM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
			{
				e.Effect = DragDropEffects.Copy;
			}
		}

		private void Link_FRI_10AM_4_DragLeave(object sender, EventArgs e)
		{
			// The width test alone decides between white and black.
			if (this.Link_FRI_10AM_4.Width > 100)
			{
				this.Link_FRI_10AM_4.BackColor = Color.White;
				return;
			}
			this.Link_FRI_10AM_4.BackColor = Color.Black;
		}
	}
}
