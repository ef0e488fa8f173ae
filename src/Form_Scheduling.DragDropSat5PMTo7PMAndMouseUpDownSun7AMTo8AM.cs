/*
 * Handles Saturday evening drops and Sunday morning presses on appointment link labels in the
 * weekly scheduling grid. A drop splits the dragged '|'-separated text and rebuilds the
 * appointment's start on Saturday, the selected Monday plus five days, at the slot's hour. It adds
 * the duration, shows the appointment in the target label, saves the new times and clears the
 * entry named by the first field. The mouse handlers share Timer_MouseDown and the milliseconds
 * counter with the drops: MouseDown starts the timer on a filled label, and MouseUp opens the edit
 * dialog only when the counter is below 1000. Every drop and every release stops the timer and
 * resets the counter to zero.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

public partial class Form_Scheduling : Form
{
	/// <summary>
	/// Moves a dragged appointment into the fourth Saturday 5PM label. Text without a '|' is
	/// ignored, but the press timer is still stopped and reset. The split data must have at least
	/// 15 fields, because indexes up to 14 are read; with fewer, an IndexOutOfRangeException is
	/// thrown.
	/// </summary>
	private void Link_SAT_5PM_4_DragDrop(object sender, DragEventArgs e)
	{
		// Inside this checked block, the (int) cast of the rounded id throws OverflowException
		// when the value is outside the Int32 range, instead of wrapping.
		checked
		{
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
			{
				AppTime = "5PM";
				// The invariant "d" pattern is MM/dd/yyyy, which is why the ParseExact below,
				// using that same format, can read AppDate back.
				AppDate = MondaySelectedDate.AddDays(5.0).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
				Link_SAT_5PM_4.BackColor = Color.White;
				// fields[5] must contain a colon, because the minutes are taken from the text
				// after the first one; without a colon, Split(':')[1] throws.
				string[] fields = e.Data.GetData(DataFormats.Text).ToString().Split('|');
				string duration = fields[6];
				TimeSpan length = TimeSpan.Zero;
				// Maps the duration text to a TimeSpan. Any other text, including a different
				// spelling or case, matches no case and leaves length at zero, so end equals
				// start. "All Day" adds 24 hours, so the appointment ends at the same clock time
				// the next day.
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
				// Builds "h:mm tt" text from the slot hour plus the minutes of the dragged start
				// time. With AppTime "5PM" and fields[5] "2:30 PM", "5" + ":" + "30" + " " + "PM"
				// gives "5:30 PM", so the appointment keeps its minutes and takes the slot's hour
				// and AM/PM.
				string startTimeText = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
					.Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
				// Only the time of day of the parsed start text is used; its date part is dropped
				// and replaced by Saturday's date. For example, fields[6] "45 Minutes" with a 5:30
				// PM start gives an end of 6:15 PM on the same day. Text that ParseExact cannot
				// read throws FormatException.
				DateTime date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				DateTime time = DateTime.ParseExact(startTimeText, "h:mm tt", CultureInfo.InvariantCulture);
				DateTime start = date.Date.Add(time.TimeOfDay);
				DateTime end = start + length;
				// LinkLabelName is a form field set before the call, and the same name is also
				// passed as the first argument.
				LinkLabelName = "Link_SAT_5PM_4";
				// The start text is rebuilt here the same way as startTimeText. Fields 7 to 14 are
				// passed in the order 7, 14, 8, 9, 12, 10, 13, not in sequence, so that order must
				// be kept if the signature changes. Conversion.Val reads the leading number of
				// fields[1] and gives 0 when there is none.
				AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(fields[1])), AppDate, AppTime, fields[2], fields[3], fields[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
					.Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), fields[6], fields[7], fields[14], fields[8], fields[9], fields[12], fields[10], fields[13]);
				// The same id is rounded to an int here and saved with start and end written as
				// yyyy-MM-dd HH:mm:ss in 24-hour time, so a 5:30 PM start is stored with the time
				// 17:30:00.
				Update_Start_End_DragDrop((int)Math.Round(Conversion.Val(fields[1])), start.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				// Runs after the target label is filled and the times are saved, and clears the
				// entry named by the first field.
				RemoveLinkLabelInfo(fields[0]);
			}
			// Runs whether or not the drop held '|' data, so the press timer and counter are
			// cleared after every drop.
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}
	}

	/// <summary>
	/// Turns the label orange while data is dragged over it, but only when its text contains '+',
	/// which these handlers treat as an open slot.
	/// </summary>
	private void Link_SAT_6PM_4_DragOver(object sender, DragEventArgs e)
	{
		if (Link_SAT_6PM_4.Text.Contains("+"))
		{
			Link_SAT_6PM_4.BackColor = Color.Orange;
		}
	}

	/// <summary>
	/// Accepts the drop as Copy only for a '+' label with text data; otherwise the effect is not
	/// set here.
	/// </summary>
	private void Link_SAT_6PM_4_DragEnter(object sender, DragEventArgs e)
	{
		if (Link_SAT_6PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
		{
			e.Effect = DragDropEffects.Copy;
		}
	}

	/// <summary>
	/// Restores the color after a drag leaves. Labels wider than 100 pixels go white and narrower
	/// ones go black; a width of exactly 100 counts as narrow.
	/// </summary>
	private void Link_SAT_6PM_4_DragLeave(object sender, EventArgs e)
	{
		if (Link_SAT_6PM_4.Width > 100)
		{
			Link_SAT_6PM_4.BackColor = Color.White;
		}
		else
		{
			Link_SAT_6PM_4.BackColor = Color.Black;
		}
	}

	/// <summary>
	/// Same steps as the 5PM drop, with AppTime "6PM" and this label's name. A dragged start of
	/// 2:15 PM becomes 6:15 PM on Saturday.
	/// </summary>
	private void Link_SAT_6PM_4_DragDrop(object sender, DragEventArgs e)
	{
		checked
		{
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
			{
				AppTime = "6PM";
				AppDate = MondaySelectedDate.AddDays(5.0).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
				Link_SAT_6PM_4.BackColor = Color.White;
				string[] fields = e.Data.GetData(DataFormats.Text).ToString().Split('|');
				string duration = fields[6];
				TimeSpan length = TimeSpan.Zero;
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
				string startTimeText = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
					.Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
				DateTime date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				DateTime time = DateTime.ParseExact(startTimeText, "h:mm tt", CultureInfo.InvariantCulture);
				DateTime start = date.Date.Add(time.TimeOfDay);
				DateTime end = start + length;
				LinkLabelName = "Link_SAT_6PM_4";
				AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(fields[1])), AppDate, AppTime, fields[2], fields[3], fields[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
					.Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), fields[6], fields[7], fields[14], fields[8], fields[9], fields[12], fields[10], fields[13]);
				Update_Start_End_DragDrop((int)Math.Round(Conversion.Val(fields[1])), start.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				RemoveLinkLabelInfo(fields[0]);
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}
	}

	/// <summary>
	/// Orange highlight on drag-over for the 7PM label, again only when its text contains '+'.
	/// </summary>
	private void Link_SAT_7PM_4_DragOver(object sender, DragEventArgs e)
	{
		if (Link_SAT_7PM_4.Text.Contains("+"))
		{
			Link_SAT_7PM_4.BackColor = Color.Orange;
		}
	}

	private void Link_SAT_7PM_4_DragEnter(object sender, DragEventArgs e)
	{
		if (Link_SAT_7PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
		{
			e.Effect = DragDropEffects.Copy;
		}
	}

	/// <summary>
	/// Width above 100 restores white, otherwise black, as for the other labels.
	/// </summary>
	private void Link_SAT_7PM_4_DragLeave(object sender, EventArgs e)
	{
		if (Link_SAT_7PM_4.Width > 100)
		{
			Link_SAT_7PM_4.BackColor = Color.White;
		}
		else
		{
			Link_SAT_7PM_4.BackColor = Color.Black;
		}
	}

	/// <summary>
	/// Same as the 5PM drop with hour 7PM. Regex.Replace strips the digit from "7PM" to leave "PM",
	/// so a 9:05 AM start becomes "7:05 PM": the AM/PM always comes from the slot, never from the
	/// dragged time.
	/// </summary>
	private void Link_SAT_7PM_4_DragDrop(object sender, DragEventArgs e)
	{
		checked
		{
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
			{
				AppTime = "7PM";
				AppDate = MondaySelectedDate.AddDays(5.0).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
				Link_SAT_7PM_4.BackColor = Color.White;
				string[] fields = e.Data.GetData(DataFormats.Text).ToString().Split('|');
				string duration = fields[6];
				TimeSpan length = TimeSpan.Zero;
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
				string startTimeText = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
					.Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty);
				DateTime date = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				DateTime time = DateTime.ParseExact(startTimeText, "h:mm tt", CultureInfo.InvariantCulture);
				DateTime start = date.Date.Add(time.TimeOfDay);
				DateTime end = start + length;
				LinkLabelName = "Link_SAT_7PM_4";
				AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(fields[1])), AppDate, AppTime, fields[2], fields[3], fields[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
					.Trim() + " " + Regex.Replace(AppTime, "[\\d-]", string.Empty), fields[6], fields[7], fields[14], fields[8], fields[9], fields[12], fields[10], fields[13]);
				Update_Start_End_DragDrop((int)Math.Round(Conversion.Val(fields[1])), start.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				RemoveLinkLabelInfo(fields[0]);
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}
	}

	/// <summary>
	/// Opens the first Sunday 7AM appointment for editing on a short press. The counter must be
	/// below 1000 and the text must not be exactly "+"; a longer press opens nothing. ilist_SUN_7AM
	/// must hold at least one item, or the index throws.
	/// </summary>
	private void Link_SUN_7AM_1_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		// This checks for text that is exactly "+", while MouseDown checks for any '+' in the
		// text.
		if (milliseconds < 1000 && Operators.CompareString(Link_SUN_7AM_1.Text, "+", TextCompare: false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_SUN_7AM[0];
			// Tags the appointment with the label it came from before it is handed to the dialog.
			Selected_Appointment.LinkLabelName = "Link_SUN_7AM_1";
			// Setting a My.Forms default instance to null disposes it, so the next access creates
			// a new Form_AddAppointment with no state left from an earlier opening.
			global::VIP.My.MyProject.Forms.Form_AddAppointment = null;
			global::VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			// Update and Delete are shown on this edit path; the empty-slot path in
			// Link_SUN_7AM_4_MouseUp does not show them.
			global::VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			global::VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			// ShowDialog blocks until the dialog closes, so the timer stop and counter reset below
			// run only after that.
			global::VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// A label whose text contains '+' holds no appointment: DragedLinkLabelName becomes "none" and
	/// the timer is not started. Otherwise the label name is recorded and Timer_MouseDown starts;
	/// MouseUp later compares the counter against 1000.
	/// </summary>
	private void Link_SUN_7AM_1_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_SUN_7AM_1.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_SUN_7AM_1";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Same as slot 1 but opens ilist_SUN_7AM[1], so the list needs at least two items.
	/// </summary>
	private void Link_SUN_7AM_2_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_SUN_7AM_2.Text, "+", TextCompare: false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_SUN_7AM[1];
			Selected_Appointment.LinkLabelName = "Link_SUN_7AM_2";
			global::VIP.My.MyProject.Forms.Form_AddAppointment = null;
			global::VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			global::VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			global::VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			global::VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Records "none" for an open slot; otherwise stores this label's name and starts the timer.
	/// </summary>
	private void Link_SUN_7AM_2_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_SUN_7AM_2.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_SUN_7AM_2";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Same short-press edit, reading ilist_SUN_7AM[2]; the list needs at least three items.
	/// </summary>
	private void Link_SUN_7AM_3_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_SUN_7AM_3.Text, "+", TextCompare: false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_SUN_7AM[2];
			Selected_Appointment.LinkLabelName = "Link_SUN_7AM_3";
			global::VIP.My.MyProject.Forms.Form_AddAppointment = null;
			global::VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			global::VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			global::VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			global::VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Same press start as the other 7AM labels, for the third slot.
	/// </summary>
	private void Link_SUN_7AM_3_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_SUN_7AM_3.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_SUN_7AM_3";
		Timer_MouseDown.Start();
	}

	private void Link_SUN_7AM_4_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		// Sunday is found as the selected Monday plus six days. It is round-tripped through
		// MM/dd/yyyy text into a DateTime with DateTime.ParseExact.
		DateTime dateTime = DateTime.ParseExact(MondaySelectedDate.AddDays(6.0).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo), "MM/dd/yyyy", CultureInfo.InvariantCulture);
		// Unlike slots 1 to 3, the fourth Sunday slot starts a new booking when it is empty.
		if (Link_SUN_7AM_4.Text.Contains("+"))
		{
			// The empty-slot path skips the milliseconds check, so a press of any length opens the
			// add dialog. The dialog receives the label name, "7AM" and Sunday moved by x days as
			// MM/dd/yyyy text.
			global::VIP.My.MyProject.Forms.Form_AddAppointment = null;
			global::VIP.My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SUN_7AM_4";
			global::VIP.My.MyProject.Forms.Form_AddAppointment.timee = "7AM";
			global::VIP.My.MyProject.Forms.Form_AddAppointment.datee = dateTime.AddDays(x).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
			global::VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		else if (milliseconds < 1000 && Operators.CompareString(Link_SUN_7AM_4.Text, "+", TextCompare: false) != 0)
		{
			// Reached only when the text has no '+'. A filled slot still opens for editing only on
			// a press under 1000, using ilist_SUN_7AM[3].
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_SUN_7AM[3];
			Selected_Appointment.LinkLabelName = "Link_SUN_7AM_4";
			global::VIP.My.MyProject.Forms.Form_AddAppointment = null;
			global::VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			global::VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			global::VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			global::VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Only a filled fourth slot starts the timer. An empty one records "none", and its MouseUp
	/// opens the add dialog instead.
	/// </summary>
	private void Link_SUN_7AM_4_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_SUN_7AM_4.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_SUN_7AM_4";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Same short-press edit for the 8AM row, reading ilist_SUN_8AM[0].
	/// </summary>
	private void Link_SUN_8AM_1_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_SUN_8AM_1.Text, "+", TextCompare: false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_SUN_8AM[0];
			Selected_Appointment.LinkLabelName = "Link_SUN_8AM_1";
			global::VIP.My.MyProject.Forms.Form_AddAppointment = null;
			global::VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			global::VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			global::VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			global::VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Starts the press timer only for a filled 8AM first slot.
	/// </summary>
	private void Link_SUN_8AM_1_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_SUN_8AM_1.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_SUN_8AM_1";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Reads ilist_SUN_8AM[1], so that list needs at least two items.
	/// </summary>
	private void Link_SUN_8AM_2_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_SUN_8AM_2.Text, "+", TextCompare: false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_SUN_8AM[1];
			Selected_Appointment.LinkLabelName = "Link_SUN_8AM_2";
			global::VIP.My.MyProject.Forms.Form_AddAppointment = null;
			global::VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			global::VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			global::VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			global::VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Same press start for the second 8AM slot.
	/// </summary>
	private void Link_SUN_8AM_2_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_SUN_8AM_2.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_SUN_8AM_2";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Reads ilist_SUN_8AM[2]; the list needs three items for this index.
	/// </summary>
	private void Link_SUN_8AM_3_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_SUN_8AM_3.Text, "+", TextCompare: false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_SUN_8AM[2];
			Selected_Appointment.LinkLabelName = "Link_SUN_8AM_3";
			global::VIP.My.MyProject.Forms.Form_AddAppointment = null;
			global::VIP.My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			global::VIP.My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			global::VIP.My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			global::VIP.My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Same press start for the third 8AM slot, recording its name for a drag.
	/// </summary>
	private void Link_SUN_8AM_3_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_SUN_8AM_3.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_SUN_8AM_3";
		Timer_MouseDown.Start();
	}
}
