/*
 * Handles drag and drop onto the Thursday schedule slots from 3PM to 7PM, where each slot is a
 * link label. The DragEnter handlers accept a text payload only when the target label's text
 * contains a plus sign, and DragOver turns such a label orange. DragLeave restores white or black
 * depending on the label's width. DragDrop splits the pipe-delimited payload and rebuilds the
 * start time from the slot's hour and the dragged entry's minutes, then adds the entry's length.
 * It then writes the entry to the target label, stores the new start and end, and removes the old
 * entry. Each drop handler ends by stopping Timer_MouseDown and zeroing the shared milliseconds
 * counter, whether or not the payload was used.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Management;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TimeZoneConverter;
using VIP.My;
using VIP.My.Resources;

namespace VIP
{
	public partial class Form_Scheduling : Form
	{
		/// <summary>
		/// Handles a drop onto the Thursday 3PM slot. The payload must be pipe-delimited text with
		/// at least 15 fields, because fields up to index 14 are read.
		/// </summary>
		private void Link_THU_3PM_4_DragDrop(object sender, DragEventArgs e)
		{
			// Only text containing a pipe is treated as a dragged entry. Any other text skips
			// straight to the timer reset at the end.
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|") == true)
			{
				AppTime = "3PM";
				// Thursday is MondaySelectedDate plus three days. The invariant short date pattern
				// yields MM/dd/yyyy, which is the exact format ParseExact expects below, so the
				// two must stay in step.
				AppDate = MondaySelectedDate.AddDays(3d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				// Clears the orange highlight that DragOver may have set.
				Link_THU_3PM_4.BackColor = Color.White;
				var string_Info = e.Data.GetData(DataFormats.Text).ToString().Split('|');
				TimeSpan duration = default;
				// Field 6 holds the entry's length label. A label matching no case leaves duration
				// at zero, so the end equals the start.
				string value = string_Info[6];
				switch (value ?? "")
				{
					case "15 Minutes":
						{
							duration = TimeSpan.FromMinutes(15d);
							break;
						}
					case "30 Minutes":
						{
							duration = TimeSpan.FromMinutes(30d);
							break;
						}
					case "45 Minutes":
						{
							duration = TimeSpan.FromMinutes(45d);
							break;
						}
					case "1 Hour":
						{
							duration = TimeSpan.FromHours(1d);
							break;
						}
					case "2 Hours":
						{
							duration = TimeSpan.FromHours(2d);
							break;
						}
					case "3 Hours":
						{
							duration = TimeSpan.FromHours(3d);
							break;
						}
					case "4 Hours":
						{
							duration = TimeSpan.FromHours(4d);
							break;
						}
					case "5 Hours":
						{
							duration = TimeSpan.FromHours(5d);
							break;
						}
					case "6 Hours":
						{
							duration = TimeSpan.FromHours(6d);
							break;
						}
					case "All Day":
						{
							// All Day adds 24 hours, so the end falls at the same clock time on
							// Friday.
							duration = TimeSpan.FromDays(1d);
							break;
						}
				}
				// Combines the slot hour with the entry's original minutes. For AppTime 3PM and a
				// field 5 of 2:30 PM, the hour is 3 and the text after the colon is 30 PM, which
				// is stripped and trimmed to 30. The regex removes digits and hyphens from 3PM to
				// leave PM, giving 3:30 PM. Field 5 must contain a colon and two minute digits, or
				// the split or the h:mm tt parse fails.
				string myTimeDuration = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + string_Info[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
				// Gives Thursday at midnight, which the time of day is then added to.
				var startTime = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				var selectedTime = DateTime.ParseExact(myTimeDuration, "h:mm tt", CultureInfo.InvariantCulture);
				// Only the time of day is taken from selectedTime; the date part that ParseExact
				// assigns to it is dropped.
				var selectedStartDateTime = startTime.Date.Add(selectedTime.TimeOfDay);
				// For example, a 2 Hours entry dropped at 3:30 PM ends at 17:30 the same day.
				var selectedEndDateTime = selectedStartDateTime + duration;
				// The shared LinkLabelName field records which slot label received the entry.
				LinkLabelName = "Link_THU_3PM_4";
				// Field 1 goes through Conversion.Val, which reads only its leading number, so
				// non-numeric text becomes 0. The time argument repeats the 3:30 PM string built
				// above. Field 11 is not passed, and the later fields go in the order 7, 14, 8, 9,
				// 12, 10, 13.
				AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(string_Info[1])), AppDate, AppTime, string_Info[2], string_Info[3], string_Info[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + string_Info[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), string_Info[6], string_Info[7], string_Info[14], string_Info[8], string_Info[9], string_Info[12], string_Info[10], string_Info[13]);
				// The same field 1 number is rounded to an int as the identifier. Start and end
				// are sent as 24-hour yyyy-MM-dd HH:mm:ss text, for example times of 15:30:00 and
				// 17:30:00.
				Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(string_Info[1]))), selectedStartDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), selectedEndDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				// Field 0 is passed to RemoveLinkLabelInfo only after the new slot has been filled
				// and the times stored.
				RemoveLinkLabelInfo(string_Info[0]);
			}

			// Runs after every drop here, used or ignored, so the mouse-down timer stops and its
			// count restarts from zero.
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		/// <summary>
		/// Turns the 4PM slot orange only when its text contains a plus, the same test DragEnter
		/// uses to allow a drop. Otherwise the color is left unchanged.
		/// </summary>
		private void Link_THU_4PM_4_DragOver(object sender, DragEventArgs e)
		{
			if (Link_THU_4PM_4.Text.Contains("+"))
			{
				Link_THU_4PM_4.BackColor = Color.Orange;
			}
		}

		/// <summary>
		/// Sets the Copy effect only for a text payload over a label whose text contains a plus.
		/// Otherwise no effect is set here, so the drop is not offered.
		/// </summary>
		private void Link_THU_4PM_4_DragEnter(object sender, DragEventArgs e)
		{
			if (Link_THU_4PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
			{
				e.Effect = DragDropEffects.Copy;
			}
		}

		/// <summary>
		/// The label's width picks the restore color: labels wider than 100 pixels go back to
		/// white, narrower ones to black.
		/// </summary>
		private void Link_THU_4PM_4_DragLeave(object sender, EventArgs e)
		{
			if (Link_THU_4PM_4.Width > 100)
			{
				Link_THU_4PM_4.BackColor = Color.White;
			}
			else
			{
				Link_THU_4PM_4.BackColor = Color.Black;
			}
		}

		/// <summary>
		/// Follows the same steps as the 3PM drop but with hour 4, so a 2:15 PM entry lands at 4:15
		/// PM and is stored as 16:15:00.
		/// </summary>
		private void Link_THU_4PM_4_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|") == true)
			{
				AppTime = "4PM";
				AppDate = MondaySelectedDate.AddDays(3d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				Link_THU_4PM_4.BackColor = Color.White;
				var string_Info = e.Data.GetData(DataFormats.Text).ToString().Split('|');
				TimeSpan duration = default;
				// Durations outside the listed labels leave a zero TimeSpan here as well.
				string value = string_Info[6];
				switch (value ?? "")
				{
					case "15 Minutes":
						{
							duration = TimeSpan.FromMinutes(15d);
							break;
						}
					case "30 Minutes":
						{
							duration = TimeSpan.FromMinutes(30d);
							break;
						}
					case "45 Minutes":
						{
							duration = TimeSpan.FromMinutes(45d);
							break;
						}
					case "1 Hour":
						{
							duration = TimeSpan.FromHours(1d);
							break;
						}
					case "2 Hours":
						{
							duration = TimeSpan.FromHours(2d);
							break;
						}
					case "3 Hours":
						{
							duration = TimeSpan.FromHours(3d);
							break;
						}
					case "4 Hours":
						{
							duration = TimeSpan.FromHours(4d);
							break;
						}
					case "5 Hours":
						{
							duration = TimeSpan.FromHours(5d);
							break;
						}
					case "6 Hours":
						{
							duration = TimeSpan.FromHours(6d);
							break;
						}
					case "All Day":
						{
							duration = TimeSpan.FromDays(1d);
							break;
						}
				}
				// Here the hour text is 4 and the regex leaves PM as the suffix.
				string myTimeDuration = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + string_Info[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
				var startTime = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				var selectedTime = DateTime.ParseExact(myTimeDuration, "h:mm tt", CultureInfo.InvariantCulture);
				var selectedStartDateTime = startTime.Date.Add(selectedTime.TimeOfDay);
				var selectedEndDateTime = selectedStartDateTime + duration;
				LinkLabelName = "Link_THU_4PM_4";
				AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(string_Info[1])), AppDate, AppTime, string_Info[2], string_Info[3], string_Info[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + string_Info[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), string_Info[6], string_Info[7], string_Info[14], string_Info[8], string_Info[9], string_Info[12], string_Info[10], string_Info[13]);
				Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(string_Info[1]))), selectedStartDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), selectedEndDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				// The old entry is removed last, after the new label and stored times are set.
				RemoveLinkLabelInfo(string_Info[0]);
			}

			// Resets the shared mouse-down timing state regardless of the payload.
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		/// <summary>
		/// Gives the 5PM slot the same plus-sign check and orange highlight as the other slots.
		/// </summary>
		private void Link_THU_5PM_4_DragOver(object sender, DragEventArgs e)
		{
			if (Link_THU_5PM_4.Text.Contains("+"))
			{
				Link_THU_5PM_4.BackColor = Color.Orange;
			}
		}

		private void Link_THU_5PM_4_DragEnter(object sender, DragEventArgs e)
		{
			// Requires both a plus in the label text and a text payload before allowing a copy.
			if (Link_THU_5PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
			{
				e.Effect = DragDropEffects.Copy;
			}
		}

		private void Link_THU_5PM_4_DragLeave(object sender, EventArgs e)
		{
			// Restores white for wide labels and black for narrow ones once the drag leaves.
			if (Link_THU_5PM_4.Width > 100)
			{
				Link_THU_5PM_4.BackColor = Color.White;
			}
			else
			{
				Link_THU_5PM_4.BackColor = Color.Black;
			}
		}

		/// <summary>
		/// Handles a drop on the 5PM slot: a 6 Hours entry at 5:45 PM ends at 23:45, and an All Day
		/// entry ends at 17:45 on Friday.
		/// </summary>
		private void Link_THU_5PM_4_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|") == true)
			{
				AppTime = "5PM";
				AppDate = MondaySelectedDate.AddDays(3d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				Link_THU_5PM_4.BackColor = Color.White;
				var string_Info = e.Data.GetData(DataFormats.Text).ToString().Split('|');
				TimeSpan duration = default;
				string value = string_Info[6];
				switch (value ?? "")
				{
					case "15 Minutes":
						{
							duration = TimeSpan.FromMinutes(15d);
							break;
						}
					case "30 Minutes":
						{
							duration = TimeSpan.FromMinutes(30d);
							break;
						}
					case "45 Minutes":
						{
							duration = TimeSpan.FromMinutes(45d);
							break;
						}
					case "1 Hour":
						{
							duration = TimeSpan.FromHours(1d);
							break;
						}
					case "2 Hours":
						{
							duration = TimeSpan.FromHours(2d);
							break;
						}
					case "3 Hours":
						{
							duration = TimeSpan.FromHours(3d);
							break;
						}
					case "4 Hours":
						{
							duration = TimeSpan.FromHours(4d);
							break;
						}
					case "5 Hours":
						{
							duration = TimeSpan.FromHours(5d);
							break;
						}
					case "6 Hours":
						{
							duration = TimeSpan.FromHours(6d);
							break;
						}
					case "All Day":
						{
							duration = TimeSpan.FromDays(1d);
							break;
						}
				}
				// The minutes still come from field 5, so only the hour changes between slots.
				string myTimeDuration = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + string_Info[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
				var startTime = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				var selectedTime = DateTime.ParseExact(myTimeDuration, "h:mm tt", CultureInfo.InvariantCulture);
				var selectedStartDateTime = startTime.Date.Add(selectedTime.TimeOfDay);
				var selectedEndDateTime = selectedStartDateTime + duration;
				LinkLabelName = "Link_THU_5PM_4";
				AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(string_Info[1])), AppDate, AppTime, string_Info[2], string_Info[3], string_Info[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + string_Info[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), string_Info[6], string_Info[7], string_Info[14], string_Info[8], string_Info[9], string_Info[12], string_Info[10], string_Info[13]);
				// Start and end are formatted with the invariant culture, so the stored text does
				// not depend on the machine's locale.
				Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(string_Info[1]))), selectedStartDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), selectedEndDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				RemoveLinkLabelInfo(string_Info[0]);
			}

			// Stops the timer even when the payload held no pipe.
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_THU_6PM_4_DragOver(object sender, DragEventArgs e)
		{
			// Turns the 6PM slot orange only while its text contains a plus.
			if (Link_THU_6PM_4.Text.Contains("+"))
			{
				Link_THU_6PM_4.BackColor = Color.Orange;
			}
		}

		private void Link_THU_6PM_4_DragEnter(object sender, DragEventArgs e)
		{
			if (Link_THU_6PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
			{
				e.Effect = DragDropEffects.Copy;
			}
		}

		private void Link_THU_6PM_4_DragLeave(object sender, EventArgs e)
		{
			// The threshold of 100 is the same as in the other slots' DragLeave handlers.
			if (Link_THU_6PM_4.Width > 100)
			{
				Link_THU_6PM_4.BackColor = Color.White;
			}
			else
			{
				Link_THU_6PM_4.BackColor = Color.Black;
			}
		}

		/// <summary>
		/// Handles a drop on the 6PM slot. Long entries can cross midnight: 6 Hours from 6:30 PM
		/// gives an end of Friday 00:30:00, because DateTime addition rolls the date forward.
		/// </summary>
		private void Link_THU_6PM_4_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|") == true)
			{
				AppTime = "6PM";
				AppDate = MondaySelectedDate.AddDays(3d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				Link_THU_6PM_4.BackColor = Color.White;
				var string_Info = e.Data.GetData(DataFormats.Text).ToString().Split('|');
				TimeSpan duration = default;
				string value = string_Info[6];
				switch (value ?? "")
				{
					case "15 Minutes":
						{
							duration = TimeSpan.FromMinutes(15d);
							break;
						}
					case "30 Minutes":
						{
							duration = TimeSpan.FromMinutes(30d);
							break;
						}
					case "45 Minutes":
						{
							duration = TimeSpan.FromMinutes(45d);
							break;
						}
					case "1 Hour":
						{
							duration = TimeSpan.FromHours(1d);
							break;
						}
					case "2 Hours":
						{
							duration = TimeSpan.FromHours(2d);
							break;
						}
					case "3 Hours":
						{
							duration = TimeSpan.FromHours(3d);
							break;
						}
					case "4 Hours":
						{
							duration = TimeSpan.FromHours(4d);
							break;
						}
					case "5 Hours":
						{
							duration = TimeSpan.FromHours(5d);
							break;
						}
					case "6 Hours":
						{
							duration = TimeSpan.FromHours(6d);
							break;
						}
					case "All Day":
						{
							duration = TimeSpan.FromDays(1d);
							break;
						}
				}
				// For example, with a field 5 of 9:05 AM the minutes become 05, giving 6:05 PM.
				string myTimeDuration = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + string_Info[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
				var startTime = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				var selectedTime = DateTime.ParseExact(myTimeDuration, "h:mm tt", CultureInfo.InvariantCulture);
				var selectedStartDateTime = startTime.Date.Add(selectedTime.TimeOfDay);
				var selectedEndDateTime = selectedStartDateTime + duration;
				LinkLabelName = "Link_THU_6PM_4";
				AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(string_Info[1])), AppDate, AppTime, string_Info[2], string_Info[3], string_Info[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + string_Info[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), string_Info[6], string_Info[7], string_Info[14], string_Info[8], string_Info[9], string_Info[12], string_Info[10], string_Info[13]);
				Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(string_Info[1]))), selectedStartDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), selectedEndDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				// Removes the entry named by field 0 after the move has been stored.
				RemoveLinkLabelInfo(string_Info[0]);
			}

			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_THU_7PM_4_DragOver(object sender, DragEventArgs e)
		{
			// Turns the 7PM slot orange only while its text contains a plus.
			if (Link_THU_7PM_4.Text.Contains("+"))
			{
				Link_THU_7PM_4.BackColor = Color.Orange;
			}
		}

		private void Link_THU_7PM_4_DragEnter(object sender, DragEventArgs e)
		{
			// Allows a copy onto the 7PM slot only when the same two conditions hold.
			if (Link_THU_7PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
			{
				e.Effect = DragDropEffects.Copy;
			}
		}

		private void Link_THU_7PM_4_DragLeave(object sender, EventArgs e)
		{
			// Restores the 7PM label's color by the same width rule: white above 100 pixels, black
			// otherwise.
			if (Link_THU_7PM_4.Width > 100)
			{
				Link_THU_7PM_4.BackColor = Color.White;
			}
			else
			{
				Link_THU_7PM_4.BackColor = Color.Black;
			}
		}
	}
}
