/*
 * Handles mouse presses on the appointment labels of the scheduling grid for Monday 7PM and for
 * Tuesday 7AM to 11AM, with one MouseDown and one MouseUp handler per label. MouseDown records the
 * pressed label in DragedLinkLabelName. It also starts Timer_MouseDown, unless the label text
 * contains "+". MouseUp stops the timer and checks the shared milliseconds counter, which every
 * MouseUp resets to zero. A release under 1000 on a label whose text isn't exactly "+" opens
 * Form_AddAppointment modally to edit the matching entry of that hour's ilist. Only the fourth
 * label of each hour also handles "+", opening the same form to add an appointment for that hour
 * and a computed date.
 */
using System;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using VIP;

namespace VIP;

public partial class Form_Scheduling : Form
{
	/// <summary>
	/// Labels are numbered 1 to 4 within an hour and map to list indexes 0 to 3, so this third
	/// Monday 7PM label reads ilist_MON_7PM[2]. It has no add branch: when its text is exactly "+",
	/// releasing it does nothing.
	/// </summary>
	private void Link_MON_7PM_3_MouseUp(object sender, MouseEventArgs e)
	{
		// Stopping first freezes milliseconds at the length of this press before it is compared
		// below. The timer only runs if MouseDown saw a label without "+".
		Timer_MouseDown.Stop();
		// The press counts as a click only while milliseconds is below 1000, so a count of 1000 or
		// more opens nothing. CompareString with false makes a binary comparison, so only text
		// that is exactly "+" is excluded. Text that merely contains "+" still passes here.
		if (milliseconds < 1000.0 && Operators.CompareString(Link_MON_7PM_3.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			// The appointment comes straight from the hour's list, so the list must hold an entry
			// at index 2 whenever this label shows something other than "+".
			Selected_Appointment = ilist_MON_7PM[2];
			// Stores this label's control name on the selected appointment before it is handed to
			// the form.
			Selected_Appointment.LinkLabelName = "Link_MON_7PM_3";
			// Assigning null to the My.Forms default instance discards the previous form. The next
			// access below then gets a fresh Form_AddAppointment, with none of the state of an
			// earlier dialog.
			My.MyProject.Forms.Form_AddAppointment = null;
			// All setup has to happen before ShowDialog, because ShowDialog blocks this handler
			// until the dialog closes.
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			// These two controls are shown only on the edit path. The add path for "+" labels
			// leaves them in whatever state the fresh form starts with.
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		// This runs after the dialog has closed, or right away if neither branch ran. Either way,
		// the counter starts from zero at the next press.
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// MouseDown is the only place that starts the timer whose count MouseUp compares against 1000,
	/// so it has to run before the matching MouseUp.
	/// </summary>
	private void Link_MON_7PM_3_MouseDown(object sender, MouseEventArgs e)
	{
		// Contains is broader than the exact comparison in MouseUp: any "+" anywhere in the text
		// blocks both the timer and the drag name.
		if (Link_MON_7PM_3.Text.Contains("+"))
		{
			// "none" records that this press began on a label that holds no appointment.
			DragedLinkLabelName = "none";
		}
		else
		{
			// The stored name is the label's own control name, the same string that the edit path
			// writes to LinkLabelName.
			DragedLinkLabelName = "Link_MON_7PM_3";
			Timer_MouseDown.Start();
		}
	}

	/// <summary>
	/// The fourth label of an hour is the only one that also adds appointments. A "+" text opens
	/// the add form; any other text is handled like labels 1 to 3, using index 3.
	/// </summary>
	private void Link_MON_7PM_4_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		// Monday handlers use MondaySelectedDate itself with the time of day dropped. The Tuesday
		// handlers add one day first.
		DateTime selectedDate = MondaySelectedDate.Date;
		// This is checked before the timing test, so a "+" label opens the add form whatever the
		// value of milliseconds.
		if (Link_MON_7PM_4.Text.Contains("+"))
		{
			My.MyProject.Forms.Form_AddAppointment = null;
			// The add path passes the label name, the hour text and the date as separate fields
			// instead of an appointment object.
			My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_MON_7PM_4";
			// The hour is a literal per handler. Moving a label to another row means changing this
			// text as well as the label name and the list.
			My.MyProject.Forms.Form_AddAppointment.timee = "7PM";
			// The date is the base date plus x days, formatted with the invariant short date
			// pattern (MM/dd/yyyy), so the text doesn't vary with the user's culture. With x equal
			// to 7, this Monday slot receives the date seven days after MondaySelectedDate.
			My.MyProject.Forms.Form_AddAppointment.datee = selectedDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		else if (milliseconds < 1000.0 && Operators.CompareString(Link_MON_7PM_4.Text, "+", false) != 0)
		{
			// To reach this branch the text must not contain "+", so the exact comparison above
			// always passes and only the 1000 limit decides.
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_MON_7PM[3];
			Selected_Appointment.LinkLabelName = "Link_MON_7PM_4";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		// This also runs after the add dialog closes, so the counter is reset on both paths.
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_MON_7PM_4_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_7PM_4.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_MON_7PM_4";
			Timer_MouseDown.Start();
		}
	}

	/// <summary>
	/// Same edit-only handling as the other labels numbered 1 to 3, reading index 0 of the Tuesday
	/// 7AM list.
	/// </summary>
	private void Link_TUE_7AM_1_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000.0 && Operators.CompareString(Link_TUE_7AM_1.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			// An entry must exist at index 0 whenever this label shows anything but "+".
			Selected_Appointment = ilist_TUE_7AM[0];
			Selected_Appointment.LinkLabelName = "Link_TUE_7AM_1";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_TUE_7AM_1_MouseDown(object sender, MouseEventArgs e)
	{
		// A "+" press neither starts the timer nor names a drag source, so the following MouseUp
		// sees the counter as the last reset left it.
		if (Link_TUE_7AM_1.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_TUE_7AM_1";
			Timer_MouseDown.Start();
		}
	}

	/// <summary>
	/// Edit-only handler for the second Tuesday 7AM label, index 1.
	/// </summary>
	private void Link_TUE_7AM_2_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000.0 && Operators.CompareString(Link_TUE_7AM_2.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_TUE_7AM[1];
			Selected_Appointment.LinkLabelName = "Link_TUE_7AM_2";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_TUE_7AM_2_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_TUE_7AM_2.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_TUE_7AM_2";
			Timer_MouseDown.Start();
		}
	}

	/// <summary>
	/// Edit-only handler for the third Tuesday 7AM label, index 2.
	/// </summary>
	private void Link_TUE_7AM_3_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000.0 && Operators.CompareString(Link_TUE_7AM_3.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_TUE_7AM[2];
			Selected_Appointment.LinkLabelName = "Link_TUE_7AM_3";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_TUE_7AM_3_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_TUE_7AM_3.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_TUE_7AM_3";
			Timer_MouseDown.Start();
		}
	}

	/// <summary>
	/// Add-or-edit handler for the last Tuesday 7AM label, which mirrors the Monday 7PM fourth
	/// label with a one-day offset.
	/// </summary>
	private void Link_TUE_7AM_4_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		// AddDays(1.0) moves from MondaySelectedDate to Tuesday before .Date strips the time. With
		// x equal to 7, the add form receives MondaySelectedDate plus 8 days.
		DateTime selectedDate = MondaySelectedDate.AddDays(1.0).Date;
		if (Link_TUE_7AM_4.Text.Contains("+"))
		{
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_TUE_7AM_4";
			My.MyProject.Forms.Form_AddAppointment.timee = "7AM";
			// Same invariant formatting as the Monday slot, so add dates from both days share one
			// text layout.
			My.MyProject.Forms.Form_AddAppointment.datee = selectedDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		else if (milliseconds < 1000.0 && Operators.CompareString(Link_TUE_7AM_4.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_TUE_7AM[3];
			Selected_Appointment.LinkLabelName = "Link_TUE_7AM_4";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_TUE_7AM_4_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_TUE_7AM_4.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_TUE_7AM_4";
			Timer_MouseDown.Start();
		}
	}

	/// <summary>
	/// Edit-only handlers for the first three Tuesday 8AM labels read indexes 0 to 2 of
	/// ilist_TUE_8AM.
	/// </summary>
	private void Link_TUE_8AM_1_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000.0 && Operators.CompareString(Link_TUE_8AM_1.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_TUE_8AM[0];
			Selected_Appointment.LinkLabelName = "Link_TUE_8AM_1";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_TUE_8AM_1_MouseDown(object sender, MouseEventArgs e)
	{
		// The same "+" check as every other MouseDown keeps empty labels from starting a timed
		// press.
		if (Link_TUE_8AM_1.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_TUE_8AM_1";
			Timer_MouseDown.Start();
		}
	}

	private void Link_TUE_8AM_2_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000.0 && Operators.CompareString(Link_TUE_8AM_2.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_TUE_8AM[1];
			Selected_Appointment.LinkLabelName = "Link_TUE_8AM_2";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_TUE_8AM_2_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_TUE_8AM_2.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_TUE_8AM_2";
			Timer_MouseDown.Start();
		}
	}

	private void Link_TUE_8AM_3_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000.0 && Operators.CompareString(Link_TUE_8AM_3.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_TUE_8AM[2];
			Selected_Appointment.LinkLabelName = "Link_TUE_8AM_3";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_TUE_8AM_3_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_TUE_8AM_3.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_TUE_8AM_3";
			Timer_MouseDown.Start();
		}
	}

	/// <summary>
	/// Add-or-edit handler for the last Tuesday 8AM label.
	/// </summary>
	private void Link_TUE_8AM_4_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		// Every Tuesday fourth-label handler repeats this one-day offset from MondaySelectedDate.
		DateTime selectedDate = MondaySelectedDate.AddDays(1.0).Date;
		if (Link_TUE_8AM_4.Text.Contains("+"))
		{
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_TUE_8AM_4";
			// "8AM" has to match the row of this label, or the add form gets a time that differs
			// from the label the user clicked.
			My.MyProject.Forms.Form_AddAppointment.timee = "8AM";
			My.MyProject.Forms.Form_AddAppointment.datee = selectedDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		else if (milliseconds < 1000.0 && Operators.CompareString(Link_TUE_8AM_4.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_TUE_8AM[3];
			Selected_Appointment.LinkLabelName = "Link_TUE_8AM_4";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_TUE_8AM_4_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_TUE_8AM_4.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_TUE_8AM_4";
			Timer_MouseDown.Start();
		}
	}

	/// <summary>
	/// Edit-only handlers for the first three Tuesday 9AM labels read indexes 0 to 2 of
	/// ilist_TUE_9AM.
	/// </summary>
	private void Link_TUE_9AM_1_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000.0 && Operators.CompareString(Link_TUE_9AM_1.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_TUE_9AM[0];
			Selected_Appointment.LinkLabelName = "Link_TUE_9AM_1";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_TUE_9AM_1_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_TUE_9AM_1.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_TUE_9AM_1";
			Timer_MouseDown.Start();
		}
	}

	private void Link_TUE_9AM_2_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000.0 && Operators.CompareString(Link_TUE_9AM_2.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_TUE_9AM[1];
			Selected_Appointment.LinkLabelName = "Link_TUE_9AM_2";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_TUE_9AM_2_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_TUE_9AM_2.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_TUE_9AM_2";
			Timer_MouseDown.Start();
		}
	}

	private void Link_TUE_9AM_3_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000.0 && Operators.CompareString(Link_TUE_9AM_3.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_TUE_9AM[2];
			Selected_Appointment.LinkLabelName = "Link_TUE_9AM_3";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_TUE_9AM_3_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_TUE_9AM_3.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_TUE_9AM_3";
			Timer_MouseDown.Start();
		}
	}

	/// <summary>
	/// Add-or-edit handler for the last Tuesday 9AM label.
	/// </summary>
	private void Link_TUE_9AM_4_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		// Tuesday is computed on each release, so a change to MondaySelectedDate between presses
		// is picked up without any other update.
		DateTime selectedDate = MondaySelectedDate.AddDays(1.0).Date;
		if (Link_TUE_9AM_4.Text.Contains("+"))
		{
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_TUE_9AM_4";
			My.MyProject.Forms.Form_AddAppointment.timee = "9AM";
			// With x equal to 0, the date is simply the day after MondaySelectedDate.
			My.MyProject.Forms.Form_AddAppointment.datee = selectedDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		else if (milliseconds < 1000.0 && Operators.CompareString(Link_TUE_9AM_4.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_TUE_9AM[3];
			Selected_Appointment.LinkLabelName = "Link_TUE_9AM_4";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_TUE_9AM_4_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_TUE_9AM_4.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_TUE_9AM_4";
			Timer_MouseDown.Start();
		}
	}

	/// <summary>
	/// Edit-only handlers for the first three Tuesday 10AM labels read indexes 0 to 2 of
	/// ilist_TUE_10AM.
	/// </summary>
	private void Link_TUE_10AM_1_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000.0 && Operators.CompareString(Link_TUE_10AM_1.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_TUE_10AM[0];
			Selected_Appointment.LinkLabelName = "Link_TUE_10AM_1";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_TUE_10AM_1_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_TUE_10AM_1.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_TUE_10AM_1";
			Timer_MouseDown.Start();
		}
	}

	private void Link_TUE_10AM_2_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000.0 && Operators.CompareString(Link_TUE_10AM_2.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_TUE_10AM[1];
			Selected_Appointment.LinkLabelName = "Link_TUE_10AM_2";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_TUE_10AM_2_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_TUE_10AM_2.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_TUE_10AM_2";
			Timer_MouseDown.Start();
		}
	}

	private void Link_TUE_10AM_3_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000.0 && Operators.CompareString(Link_TUE_10AM_3.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_TUE_10AM[2];
			Selected_Appointment.LinkLabelName = "Link_TUE_10AM_3";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_TUE_10AM_3_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_TUE_10AM_3.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_TUE_10AM_3";
			Timer_MouseDown.Start();
		}
	}

	/// <summary>
	/// Add-or-edit handler for the last Tuesday 10AM label.
	/// </summary>
	private void Link_TUE_10AM_4_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		DateTime selectedDate = MondaySelectedDate.AddDays(1.0).Date;
		if (Link_TUE_10AM_4.Text.Contains("+"))
		{
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_TUE_10AM_4";
			// The hour strings used here ("7AM" to "10AM" and "7PM") carry no minutes.
			My.MyProject.Forms.Form_AddAppointment.timee = "10AM";
			My.MyProject.Forms.Form_AddAppointment.datee = selectedDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		else if (milliseconds < 1000.0 && Operators.CompareString(Link_TUE_10AM_4.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			// Index 3 is read only when the text has no "+", so an empty fourth slot never touches
			// the list.
			Selected_Appointment = ilist_TUE_10AM[3];
			Selected_Appointment.LinkLabelName = "Link_TUE_10AM_4";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_TUE_10AM_4_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_TUE_10AM_4.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_TUE_10AM_4";
			Timer_MouseDown.Start();
		}
	}

	/// <summary>
	/// Edit-only handler for the first Tuesday 11AM label, reading index 0 of ilist_TUE_11AM.
	/// </summary>
	private void Link_TUE_11AM_1_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000.0 && Operators.CompareString(Link_TUE_11AM_1.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_TUE_11AM[0];
			Selected_Appointment.LinkLabelName = "Link_TUE_11AM_1";
			My.MyProject.Forms.Form_AddAppointment = null;
			My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			// ShowDialog returns only after the form closes, so the timer stop and the reset below
			// always run after the edit is finished.
			My.MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Pairs with the MouseUp above: without this start, the counter stays where the last reset
	/// left it and any release counts as a short click.
	/// </summary>
	private void Link_TUE_11AM_1_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_TUE_11AM_1.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_TUE_11AM_1";
			Timer_MouseDown.Start();
		}
	}
}
