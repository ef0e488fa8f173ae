/*
 * Moves appointments between calendar slot link labels when they are dropped on the Friday 6PM and
 * 7PM or the Saturday 7AM and 8AM slots, and gives drag feedback on the Friday 7PM and Saturday
 * 7AM–9AM slots. Each drop handler splits a pipe-separated payload and builds the new start from
 * the slot's hour plus the old minutes. It fills the target slot, saves the new start and end
 * through a single background worker with a FIFO queue, and then clears the source slot. The
 * AppTime, AppDate and LinkLabelName form fields are overwritten on every accepted drop. Each drop
 * ends by stopping Timer_MouseDown and zeroing milliseconds.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
namespace VIP
{
	public partial class Form_Scheduling : Form
	{
		/// <summary>
		/// Drop handler for the Friday 6PM slot; Friday is MondaySelectedDate plus four days.
		/// </summary>
		private void Link_FRI_6PM_4_DragDrop(object sender, DragEventArgs e)
		{
			// Starts at zero and keeps that value when fields[6] matches none of the cases.
			TimeSpan length = default(TimeSpan);
			// Only pipe-separated appointment text is acted on. Any other dropped text leaves the
			// calendar unchanged. The payload needs at least 15 fields, since fields[14] is read.
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
			{
				// AppTime and AppDate are set first because the parsing and the AddInfoToLinkLabel
				// call below read them, so the slot's own hour and day are what get shown and
				// saved.
				AppTime = "6PM";
				// With the invariant culture the "d" pattern gives MM/dd/yyyy, the same pattern
				// the ParseExact call below expects, so the two must change together.
				AppDate = MondaySelectedDate.AddDays(4.0).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				Link_FRI_6PM_4.BackColor = Color.White;
				// The text is read again and split on every pipe; empty fields are kept, so each
				// value stays at a fixed position.
				string[] fields = e.Data.GetData(DataFormats.Text).ToString().Split('|');
				// fields[6] is matched exactly and case-sensitively against the labels below.
				string duration = fields[6];
				switch (duration)
				{
					case "15 Minutes":
						length = TimeSpan.FromMinutes(15.0);
						break;
					case "30 Minutes":
						length = TimeSpan.FromMinutes(30.0);
						break;
					case "45 Minutes":
						length = TimeSpan.FromMinutes(45.0);
						break;
					case "1 Hour":
						length = TimeSpan.FromHours(1.0);
						break;
					case "2 Hours":
						length = TimeSpan.FromHours(2.0);
						break;
					case "3 Hours":
						length = TimeSpan.FromHours(3.0);
						break;
					case "4 Hours":
						length = TimeSpan.FromHours(4.0);
						break;
					case "5 Hours":
						length = TimeSpan.FromHours(5.0);
						break;
					case "6 Hours":
						length = TimeSpan.FromHours(6.0);
						break;
					case "All Day":
						length = TimeSpan.FromDays(1.0);
						break;
				}
				// Builds the parse string from the slot's hour, the minutes of the old start in
				// fields[5], and the AM/PM suffix. The regex strips digits and hyphens from
				// AppTime, leaving only "PM". For example, with AppTime "6PM" and fields[5]
				// "2:30PM" the result is "6:30 PM", so the appointment keeps its minutes but takes
				// the slot's hour. fields[5] must contain a colon, or Split(':')[1] throws.
				string startTimeText = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
				// AppDate supplies only the day; ParseExact throws FormatException if it is not in
				// MM/dd/yyyy form.
				DateTime date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				// The "h" specifier accepts a one-digit hour, so "6:30 PM" parses. The date part
				// of this result is discarded and only its TimeOfDay is used.
				DateTime time = DateTime.ParseExact(startTimeText, "h:mm tt", CultureInfo.InvariantCulture);
				// For example, with AppDate's day and a parsed time of 6:30 PM, start becomes
				// 18:30 on that day.
				DateTime start = date.Date.Add(time.TimeOfDay);
				// A length not listed in the switch leaves length at zero, so the end equals the
				// start. "All Day" gives an end 24 hours later, at the same time on the next day.
				DateTime end = start + length;
				LinkLabelName = "Link_FRI_6PM_4";
				// The time argument is rebuilt exactly as startTimeText, so the slot shows the same start that
				// is saved.
				AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(fields[1])), AppDate, AppTime, fields[2], fields[3], fields[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), fields[6], fields[7], fields[14], 
					fields[8], fields[9], fields[12], fields[10], fields[13]);
				// Conversion.Val takes the leading number of fields[1] and yields 0 when there is
				// none. The checked cast throws OverflowException beyond the int range. Start and
				// end are sent in 24-hour form, so 6:30 PM becomes 18:30:00.
				Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(fields[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				// The old slot is cleared only after the new one has been filled. fields[0] names
				// the slot the drag started from.
				RemoveLinkLabelInfo(fields[0]);
			}
			// Runs whether or not the payload held a pipe, so the mouse-down timing is reset after
			// any drop on this slot.
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}
		
		/// <summary>
		/// Highlights orange only while the slot's text contains "+"; the colour is restored by
		/// DragLeave or by a completed drop.
		/// </summary>
		private void Link_FRI_7PM_4_DragOver(object sender, DragEventArgs e)
		{
			if (Link_FRI_7PM_4.Text.Contains("+"))
			{
				Link_FRI_7PM_4.BackColor = Color.Orange;
			}
		}
		
		/// <summary>
		/// Copy is allowed only for a "+" slot receiving text; in any other case Effect is left as
		/// it was.
		/// </summary>
		private void Link_FRI_7PM_4_DragEnter(object sender, DragEventArgs e)
		{
			if (Link_FRI_7PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
			{
				e.Effect = DragDropEffects.Copy;
			}
		}
		
		/// <summary>
		/// Restores the background when the drag leaves: labels wider than 100 pixels go white,
		/// narrower ones black.
		/// </summary>
		private void Link_FRI_7PM_4_DragLeave(object sender, EventArgs e)
		{
			if (Link_FRI_7PM_4.Width > 100)
			{
				Link_FRI_7PM_4.BackColor = Color.White;
			}
			else
			{
				Link_FRI_7PM_4.BackColor = Color.Black;
			}
		}
		
		/// <summary>
		/// Same steps as the 6PM handler with the hour 7PM; for example fields[5] "9:45AM" becomes
		/// "7:45 PM" on Monday plus four days.
		/// </summary>
		private void Link_FRI_7PM_4_DragDrop(object sender, DragEventArgs e)
		{
			TimeSpan length = default(TimeSpan);
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
			{
				AppTime = "7PM";
				AppDate = MondaySelectedDate.AddDays(4.0).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				Link_FRI_7PM_4.BackColor = Color.White;
				string[] fields = e.Data.GetData(DataFormats.Text).ToString().Split('|');
				string duration = fields[6];
				switch (duration)
				{
					case "15 Minutes":
						length = TimeSpan.FromMinutes(15.0);
						break;
					case "30 Minutes":
						length = TimeSpan.FromMinutes(30.0);
						break;
					case "45 Minutes":
						length = TimeSpan.FromMinutes(45.0);
						break;
					case "1 Hour":
						length = TimeSpan.FromHours(1.0);
						break;
					case "2 Hours":
						length = TimeSpan.FromHours(2.0);
						break;
					case "3 Hours":
						length = TimeSpan.FromHours(3.0);
						break;
					case "4 Hours":
						length = TimeSpan.FromHours(4.0);
						break;
					case "5 Hours":
						length = TimeSpan.FromHours(5.0);
						break;
					case "6 Hours":
						length = TimeSpan.FromHours(6.0);
						break;
					case "All Day":
						length = TimeSpan.FromDays(1.0);
						break;
				}
				string startTimeText = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
				DateTime date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				DateTime time = DateTime.ParseExact(startTimeText, "h:mm tt", CultureInfo.InvariantCulture);
				DateTime start = date.Date.Add(time.TimeOfDay);
				// For example, "All Day" with a 7:45 PM start gives an end of 7:45 PM on Saturday.
				DateTime end = start + length;
				LinkLabelName = "Link_FRI_7PM_4";
				AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(fields[1])), AppDate, AppTime, fields[2], fields[3], fields[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), fields[6], fields[7], fields[14], 
					fields[8], fields[9], fields[12], fields[10], fields[13]);
				Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(fields[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				RemoveLinkLabelInfo(fields[0]);
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}
		
		/// <summary>
		/// Packs the ID, start and end into a DragDropArgs for the worker. Start and Ends are
		/// passed on as given; the drop handlers here pass invariant yyyy-MM-dd HH:mm:ss strings.
		/// </summary>
		public void Update_Start_End_DragDrop(int ID, string Start, string Ends)
		{
			// Only one save runs at a time. A drop made while the worker is still busy is queued
			// and sent when the current save completes.
			Form_Scheduling.DragDropArgs argument = new Form_Scheduling.DragDropArgs
			{
				ID = ID,
				Start = Start,
				Ends = Ends
			};
			// Starts the save at once when the worker is idle; the argument is handed to the
			// worker's DoWork handler.
			if (!BackgroundWorker_Update_DragDrop.IsBusy)
			{
				BackgroundWorker_Update_DragDrop.RunWorkerAsync(argument);
			}
			else
			{
				pendingDragDropUpdates.Enqueue(argument);
				// Removing first keeps the handler subscribed at most once, since removing a
				// delegate that is not attached does nothing. Without it, each queued drop would
				// add another copy and one completion could start several saves.
				BackgroundWorker_Update_DragDrop.RunWorkerCompleted -= SendNextDragDropUpdate;
				BackgroundWorker_Update_DragDrop.RunWorkerCompleted += SendNextDragDropUpdate;
			}
		}
		
		/// <summary>
		/// Saves that arrived while the worker was busy, sent in arrival order.
		/// </summary>
		private readonly Queue<Form_Scheduling.DragDropArgs> pendingDragDropUpdates = new Queue<Form_Scheduling.DragDropArgs>();
		
		/// <summary>
		/// Runs after each completed save and starts at most one queued save, so the queue drains
		/// one item per completion. Once the queue is empty it does nothing but stays subscribed.
		/// </summary>
		private void SendNextDragDropUpdate(object sender, RunWorkerCompletedEventArgs e)
		{
			// The IsBusy check keeps RunWorkerAsync from throwing InvalidOperationException if the
			// worker was already restarted before this handler ran.
			if (pendingDragDropUpdates.Count > 0 && !BackgroundWorker_Update_DragDrop.IsBusy)
			{
				BackgroundWorker_Update_DragDrop.RunWorkerAsync(pendingDragDropUpdates.Dequeue());
			}
		}
		
		/// <summary>
		/// Same orange highlight rule as the Friday slots.
		/// </summary>
		private void Link_SAT_7AM_4_DragOver(object sender, DragEventArgs e)
		{
			if (Link_SAT_7AM_4.Text.Contains("+"))
			{
				Link_SAT_7AM_4.BackColor = Color.Orange;
			}
		}
		
		/// <summary>
		/// For a "+" slot, non-text data gets an explicit None; a slot without "+" leaves Effect
		/// unchanged.
		/// </summary>
		private void Link_SAT_7AM_4_DragEnter(object sender, DragEventArgs e)
		{
			if (Link_SAT_7AM_4.Text.Contains("+"))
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
		/// Same width rule as the Friday slot: wider than 100 pixels goes white, otherwise black.
		/// </summary>
		private void Link_SAT_7AM_4_DragLeave(object sender, EventArgs e)
		{
			if (Link_SAT_7AM_4.Width > 100)
			{
				Link_SAT_7AM_4.BackColor = Color.White;
			}
			else
			{
				Link_SAT_7AM_4.BackColor = Color.Black;
			}
		}
		
		/// <summary>
		/// Drop handler for the Saturday 7AM slot; Saturday is MondaySelectedDate plus five days.
		/// </summary>
		private void Link_SAT_7AM_4_DragDrop(object sender, DragEventArgs e)
		{
			TimeSpan length = default(TimeSpan);
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
			{
				// The regex leaves "AM" from "7AM", so a PM appointment moved here becomes a
				// morning one. For example, fields[5] "3:20PM" gives "7:20 AM".
				AppTime = "7AM";
				AppDate = MondaySelectedDate.AddDays(5.0).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				Link_SAT_7AM_4.BackColor = Color.White;
				string[] fields = e.Data.GetData(DataFormats.Text).ToString().Split('|');
				string duration = fields[6];
				switch (duration)
				{
					case "15 Minutes":
						length = TimeSpan.FromMinutes(15.0);
						break;
					case "30 Minutes":
						length = TimeSpan.FromMinutes(30.0);
						break;
					case "45 Minutes":
						length = TimeSpan.FromMinutes(45.0);
						break;
					case "1 Hour":
						length = TimeSpan.FromHours(1.0);
						break;
					case "2 Hours":
						length = TimeSpan.FromHours(2.0);
						break;
					case "3 Hours":
						length = TimeSpan.FromHours(3.0);
						break;
					case "4 Hours":
						length = TimeSpan.FromHours(4.0);
						break;
					case "5 Hours":
						length = TimeSpan.FromHours(5.0);
						break;
					case "6 Hours":
						length = TimeSpan.FromHours(6.0);
						break;
					case "All Day":
						length = TimeSpan.FromDays(1.0);
						break;
				}
				string startTimeText = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
				DateTime date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				DateTime time = DateTime.ParseExact(startTimeText, "h:mm tt", CultureInfo.InvariantCulture);
				DateTime start = date.Date.Add(time.TimeOfDay);
				DateTime end = start + length;
				LinkLabelName = "Link_SAT_7AM_4";
				AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(fields[1])), AppDate, AppTime, fields[2], fields[3], fields[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), fields[6], fields[7], fields[14], 
					fields[8], fields[9], fields[12], fields[10], fields[13]);
				// For example, a "2 Hours" appointment starting 07:20 is saved with an end of
				// 09:20:00 the same day.
				Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(fields[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				RemoveLinkLabelInfo(fields[0]);
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}
		
		/// <summary>
		/// Orange highlight only while the slot text contains "+".
		/// </summary>
		private void Link_SAT_8AM_4_DragOver(object sender, DragEventArgs e)
		{
			if (Link_SAT_8AM_4.Text.Contains("+"))
			{
				Link_SAT_8AM_4.BackColor = Color.Orange;
			}
		}
		
		/// <summary>
		/// Text data on a "+" slot gets Copy, other data gets None, and a slot without "+" keeps
		/// its current Effect.
		/// </summary>
		private void Link_SAT_8AM_4_DragEnter(object sender, DragEventArgs e)
		{
			if (Link_SAT_8AM_4.Text.Contains("+"))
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
		/// Wide labels, over 100 pixels, revert to white, and narrow ones to black.
		/// </summary>
		private void Link_SAT_8AM_4_DragLeave(object sender, EventArgs e)
		{
			if (Link_SAT_8AM_4.Width > 100)
			{
				Link_SAT_8AM_4.BackColor = Color.White;
			}
			else
			{
				Link_SAT_8AM_4.BackColor = Color.Black;
			}
		}
		
		/// <summary>
		/// Drop handler for the Saturday 8AM slot, dated Monday plus five days.
		/// </summary>
		private void Link_SAT_8AM_4_DragDrop(object sender, DragEventArgs e)
		{
			TimeSpan length = default(TimeSpan);
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
			{
				// For example, fields[5] "12:05PM" with this hour gives "8:05 AM", so the
				// appointment keeps its five minutes past the hour.
				AppTime = "8AM";
				AppDate = MondaySelectedDate.AddDays(5.0).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				Link_SAT_8AM_4.BackColor = Color.White;
				string[] fields = e.Data.GetData(DataFormats.Text).ToString().Split('|');
				string duration = fields[6];
				switch (duration)
				{
					case "15 Minutes":
						length = TimeSpan.FromMinutes(15.0);
						break;
					case "30 Minutes":
						length = TimeSpan.FromMinutes(30.0);
						break;
					case "45 Minutes":
						length = TimeSpan.FromMinutes(45.0);
						break;
					case "1 Hour":
						length = TimeSpan.FromHours(1.0);
						break;
					case "2 Hours":
						length = TimeSpan.FromHours(2.0);
						break;
					case "3 Hours":
						length = TimeSpan.FromHours(3.0);
						break;
					case "4 Hours":
						length = TimeSpan.FromHours(4.0);
						break;
					case "5 Hours":
						length = TimeSpan.FromHours(5.0);
						break;
					case "6 Hours":
						length = TimeSpan.FromHours(6.0);
						break;
					case "All Day":
						length = TimeSpan.FromDays(1.0);
						break;
				}
				string startTimeText = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
				DateTime date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				DateTime time = DateTime.ParseExact(startTimeText, "h:mm tt", CultureInfo.InvariantCulture);
				DateTime start = date.Date.Add(time.TimeOfDay);
				DateTime end = start + length;
				LinkLabelName = "Link_SAT_8AM_4";
				AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(fields[1])), AppDate, AppTime, fields[2], fields[3], fields[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), fields[6], fields[7], fields[14], 
					fields[8], fields[9], fields[12], fields[10], fields[13]);
				Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(fields[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				// Clears the slot named by fields[0] after the save has been started or queued.
				RemoveLinkLabelInfo(fields[0]);
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}
		
		/// <summary>
		/// Orange highlight only while the slot text contains "+".
		/// </summary>
		private void Link_SAT_9AM_4_DragOver(object sender, DragEventArgs e)
		{
			if (Link_SAT_9AM_4.Text.Contains("+"))
			{
				Link_SAT_9AM_4.BackColor = Color.Orange;
			}
		}
		
		/// <summary>
		/// Copy is set only when the slot holds "+" and text is offered; otherwise Effect keeps its
		/// previous value.
		/// </summary>
		private void Link_SAT_9AM_4_DragEnter(object sender, DragEventArgs e)
		{
			if (Link_SAT_9AM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
			{
				e.Effect = DragDropEffects.Copy;
			}
		}
		
		/// <summary>
		/// Restores white for labels wider than 100 pixels and black for narrower ones.
		/// </summary>
		private void Link_SAT_9AM_4_DragLeave(object sender, EventArgs e)
		{
			if (Link_SAT_9AM_4.Width > 100)
			{
				Link_SAT_9AM_4.BackColor = Color.White;
			}
			else
			{
				Link_SAT_9AM_4.BackColor = Color.Black;
			}
		}
	}
}
