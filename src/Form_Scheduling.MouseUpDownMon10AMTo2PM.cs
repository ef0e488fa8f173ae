/*
 * Mouse handlers for the Monday slot labels from 10AM to 2PM on the scheduling form: four slots
 * each for 10AM, 11AM, 12PM and 1PM, and three for 2PM. Each label has a MouseDown and MouseUp
 * pair that share the form fields DragedLinkLabelName, milliseconds, Selected_Appointment and
 * Timer_MouseDown. MouseDown records which label was pressed, or "none" for a label whose text
 * contains "+", and starts the timer. MouseUp stops the timer. If the press was short and the
 * label holds an appointment, it opens Form_AddAppointment in edit mode for the matching entry of
 * that hour's ilist_MON_* list. The fourth slot of each hour also opens the dialog for a new
 * appointment when its label contains "+", passing the hour text and a date derived from
 * MondaySelectedDate.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Globalization;
using System.Windows.Forms;
using VIP.My;
namespace VIP;

public partial class Form_Scheduling : Form
{
	/// <summary>
	/// Release handler for the first 10AM slot; the label suffix _1 maps to element 0 of
	/// ilist_MON_10AM, so the list order must follow the label numbering.
	/// </summary>
	private void Link_MON_10AM_1_MouseUp(object sender, MouseEventArgs e)
	{
		// The press is judged by milliseconds compared against 1000 below, and the field is set
		// back to 0 at the end, so each press starts from zero.
		Timer_MouseDown.Stop();
		// CompareString with false is a case-sensitive comparison that returns 0 only on an exact
		// match, so this rejects text that is exactly "+". It differs from the Contains test in
		// MouseDown: text such as "+ " passes here.
		if (milliseconds < 1000 && Operators.CompareString(Link_MON_10AM_1.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			// Element 0 is read for slot 1. The list must hold at least one entry whenever this
			// label shows something other than "+".
			Selected_Appointment = ilist_MON_10AM[0];
			// The label name is written onto the appointment object before it is passed to the
			// dialog, so the dialog can tell which label the appointment came from.
			Selected_Appointment.LinkLabelName = "Link_MON_10AM_1";
			// The shared form property is assigned null and then read again on the next line, so
			// the property must return a usable form after being cleared; otherwise that line
			// would dereference null.
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			// Showing the update button and the delete container puts the dialog in edit mode for
			// an existing appointment.
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			// ShowDialog blocks until the dialog closes, so the timer stop and the milliseconds
			// reset below run only after the user finishes with it.
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		// Clearing the count here means a later press that does not start the timer, such as on a
		// "+" label, is still measured as short.
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the first 10AM slot; it records the drag source and starts timing the
	/// press that MouseUp will measure.
	/// </summary>
	private void Link_MON_10AM_1_MouseDown(object sender, MouseEventArgs e)
	{
		// Any text containing "+" marks the label as having no appointment to drag, so it is not
		// recorded as a drag source.
		if (Link_MON_10AM_1.Text.Contains("+"))
		{
			// "none" is written as the no-source value rather than leaving the previous label name
			// in place.
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_10AM_1";
		// Timing starts only for labels that carry an appointment.
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Second 10AM slot: suffix _2 maps to element 1 of ilist_MON_10AM.
	/// </summary>
	private void Link_MON_10AM_2_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_MON_10AM_2.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			// Needs at least two entries in ilist_MON_10AM when this label shows an appointment.
			Selected_Appointment = ilist_MON_10AM[1];
			Selected_Appointment.LinkLabelName = "Link_MON_10AM_2";
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the second 10AM slot; same pattern as slot 1 with its own label name.
	/// </summary>
	private void Link_MON_10AM_2_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_10AM_2.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_10AM_2";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Third 10AM slot: suffix _3 reads element 2.
	/// </summary>
	private void Link_MON_10AM_3_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_MON_10AM_3.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			// The list must have at least three entries when this label is filled.
			Selected_Appointment = ilist_MON_10AM[2];
			Selected_Appointment.LinkLabelName = "Link_MON_10AM_3";
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the third 10AM slot.
	/// </summary>
	private void Link_MON_10AM_3_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_10AM_3.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_10AM_3";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Fourth 10AM slot. Unlike slots 1 to 3, it does not look at milliseconds, so it opens a
	/// dialog however long the press lasted. It also handles the "+" case by opening the dialog to
	/// add an appointment.
	/// </summary>
	private void Link_MON_10AM_4_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		// Formatting with the invariant "d" pattern (month/day/four-digit year) and parsing it
		// back with the same culture gives the same calendar date at midnight, whatever the
		// machine culture is.
		DateTime mondayDate = DateTime.Parse(MondaySelectedDate.Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
		// Contains is used here, so any text with a "+" in it takes the add branch.
		if (Link_MON_10AM_4.Text.Contains("+"))
		{
			// A fresh dialog for a new entry: no Selected_Appointment is set, and the update and
			// delete controls are not shown on this path.
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_MON_10AM_4";
			// The hour is passed as the text "10AM", matching the label group, not as a DateTime.
			MyProject.Forms.Form_AddAppointment.timee = "10AM";
			// The date sent to the dialog is the Monday date shifted by x days and formatted with
			// the invariant "d" pattern; with x equal to 0 it is the Monday's own date.
			MyProject.Forms.Form_AddAppointment.datee = mondayDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		else if (Operators.CompareString(Link_MON_10AM_4.Text, "+", false) != 0)
		{
			// Edit path for the fourth slot: suffix _4 reads element 3 of ilist_MON_10AM.
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_MON_10AM[3];
			Selected_Appointment.LinkLabelName = "Link_MON_10AM_4";
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the fourth 10AM slot.
	/// </summary>
	private void Link_MON_10AM_4_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_10AM_4.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_10AM_4";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// First 11AM slot: element 0 of ilist_MON_11AM.
	/// </summary>
	private void Link_MON_11AM_1_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_MON_11AM_1.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			// At least one entry is needed in ilist_MON_11AM while this label is filled.
			Selected_Appointment = ilist_MON_11AM[0];
			Selected_Appointment.LinkLabelName = "Link_MON_11AM_1";
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the first 11AM slot.
	/// </summary>
	private void Link_MON_11AM_1_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_11AM_1.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_11AM_1";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Second 11AM slot, element 1.
	/// </summary>
	private void Link_MON_11AM_2_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_MON_11AM_2.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_MON_11AM[1];
			Selected_Appointment.LinkLabelName = "Link_MON_11AM_2";
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the second 11AM slot.
	/// </summary>
	private void Link_MON_11AM_2_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_11AM_2.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_11AM_2";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Third 11AM slot, element 2.
	/// </summary>
	private void Link_MON_11AM_3_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_MON_11AM_3.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_MON_11AM[2];
			Selected_Appointment.LinkLabelName = "Link_MON_11AM_3";
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the third 11AM slot.
	/// </summary>
	private void Link_MON_11AM_3_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_11AM_3.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_11AM_3";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Fourth 11AM slot; like the 10AM fourth slot, it skips the press-length test and offers add
	/// or edit.
	/// </summary>
	private void Link_MON_11AM_4_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		// Midnight of the selected Monday, rebuilt through an invariant-culture string so that
		// parsing does not depend on local date settings.
		DateTime mondayDate = DateTime.Parse(MondaySelectedDate.Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
		if (Link_MON_11AM_4.Text.Contains("+"))
		{
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_MON_11AM_4";
			// Hour text for this group is "11AM".
			MyProject.Forms.Form_AddAppointment.timee = "11AM";
			// Same date rule as the other fourth slots: the Monday plus x days, as an invariant
			// "d" string.
			MyProject.Forms.Form_AddAppointment.datee = mondayDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		else if (Operators.CompareString(Link_MON_11AM_4.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			// Element 3 of ilist_MON_11AM backs the fourth slot.
			Selected_Appointment = ilist_MON_11AM[3];
			Selected_Appointment.LinkLabelName = "Link_MON_11AM_4";
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the fourth 11AM slot.
	/// </summary>
	private void Link_MON_11AM_4_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_11AM_4.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_11AM_4";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// First 12PM slot, element 0 of ilist_MON_12PM.
	/// </summary>
	private void Link_MON_12PM_1_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_MON_12PM_1.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_MON_12PM[0];
			Selected_Appointment.LinkLabelName = "Link_MON_12PM_1";
			// As in the other edit paths, the dialog is cleared and then configured before
			// ShowDialog, so each edit begins with a form just returned by the property.
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the first 12PM slot.
	/// </summary>
	private void Link_MON_12PM_1_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_12PM_1.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_12PM_1";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Second 12PM slot, element 1.
	/// </summary>
	private void Link_MON_12PM_2_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_MON_12PM_2.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_MON_12PM[1];
			Selected_Appointment.LinkLabelName = "Link_MON_12PM_2";
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the second 12PM slot.
	/// </summary>
	private void Link_MON_12PM_2_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_12PM_2.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_12PM_2";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Third 12PM slot, element 2.
	/// </summary>
	private void Link_MON_12PM_3_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_MON_12PM_3.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_MON_12PM[2];
			Selected_Appointment.LinkLabelName = "Link_MON_12PM_3";
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the third 12PM slot.
	/// </summary>
	private void Link_MON_12PM_3_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_12PM_3.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_12PM_3";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Fourth 12PM slot: opens the add dialog for "+" text and the edit dialog for element 3
	/// otherwise, with no press-length test.
	/// </summary>
	private void Link_MON_12PM_4_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		DateTime mondayDate = DateTime.Parse(MondaySelectedDate.Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
		if (Link_MON_12PM_4.Text.Contains("+"))
		{
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_MON_12PM_4";
			// Hour text passed for this group is "12PM".
			MyProject.Forms.Form_AddAppointment.timee = "12PM";
			MyProject.Forms.Form_AddAppointment.datee = mondayDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		else if (Operators.CompareString(Link_MON_12PM_4.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			// Element 3 of ilist_MON_12PM.
			Selected_Appointment = ilist_MON_12PM[3];
			Selected_Appointment.LinkLabelName = "Link_MON_12PM_4";
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the fourth 12PM slot.
	/// </summary>
	private void Link_MON_12PM_4_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_12PM_4.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_12PM_4";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// First 1PM slot, element 0 of ilist_MON_1PM.
	/// </summary>
	private void Link_MON_1PM_1_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_MON_1PM_1.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_MON_1PM[0];
			Selected_Appointment.LinkLabelName = "Link_MON_1PM_1";
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the first 1PM slot.
	/// </summary>
	private void Link_MON_1PM_1_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_1PM_1.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_1PM_1";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Second 1PM slot, element 1.
	/// </summary>
	private void Link_MON_1PM_2_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_MON_1PM_2.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_MON_1PM[1];
			Selected_Appointment.LinkLabelName = "Link_MON_1PM_2";
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the second 1PM slot.
	/// </summary>
	private void Link_MON_1PM_2_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_1PM_2.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_1PM_2";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Third 1PM slot, element 2.
	/// </summary>
	private void Link_MON_1PM_3_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_MON_1PM_3.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_MON_1PM[2];
			Selected_Appointment.LinkLabelName = "Link_MON_1PM_3";
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the third 1PM slot.
	/// </summary>
	private void Link_MON_1PM_3_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_1PM_3.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_1PM_3";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Fourth 1PM slot, the last slot in this group with an add path.
	/// </summary>
	private void Link_MON_1PM_4_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		DateTime mondayDate = DateTime.Parse(MondaySelectedDate.Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
		if (Link_MON_1PM_4.Text.Contains("+"))
		{
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_MON_1PM_4";
			// Hour text passed for this group is "1PM".
			MyProject.Forms.Form_AddAppointment.timee = "1PM";
			// For example, with x equal to 2 the dialog receives the date two days after the
			// selected Monday.
			MyProject.Forms.Form_AddAppointment.datee = mondayDate.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		else if (Operators.CompareString(Link_MON_1PM_4.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			// Element 3 of ilist_MON_1PM.
			Selected_Appointment = ilist_MON_1PM[3];
			Selected_Appointment.LinkLabelName = "Link_MON_1PM_4";
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the fourth 1PM slot.
	/// </summary>
	private void Link_MON_1PM_4_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_1PM_4.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_1PM_4";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// First 2PM slot, element 0 of ilist_MON_2PM. The 2PM group has three slots, so there is no
	/// add path for it.
	/// </summary>
	private void Link_MON_2PM_1_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_MON_2PM_1.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_MON_2PM[0];
			Selected_Appointment.LinkLabelName = "Link_MON_2PM_1";
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the first 2PM slot.
	/// </summary>
	private void Link_MON_2PM_1_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_2PM_1.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_2PM_1";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Second 2PM slot, element 1.
	/// </summary>
	private void Link_MON_2PM_2_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_MON_2PM_2.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_MON_2PM[1];
			Selected_Appointment.LinkLabelName = "Link_MON_2PM_2";
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the second 2PM slot.
	/// </summary>
	private void Link_MON_2PM_2_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_2PM_2.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
			return;
		}
		DragedLinkLabelName = "Link_MON_2PM_2";
		Timer_MouseDown.Start();
	}

	/// <summary>
	/// Third 2PM slot, element 2; the edit dialog opens only for a press shorter than 1000 on a
	/// label that is not exactly "+".
	/// </summary>
	private void Link_MON_2PM_3_MouseUp(object sender, MouseEventArgs e)
	{
		Timer_MouseDown.Stop();
		if (milliseconds < 1000 && Operators.CompareString(Link_MON_2PM_3.Text, "+", false) != 0)
		{
			Selected_Appointment = new AppointmentsInfo();
			Selected_Appointment = ilist_MON_2PM[2];
			Selected_Appointment.LinkLabelName = "Link_MON_2PM_3";
			MyProject.Forms.Form_AddAppointment = null;
			MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
			MyProject.Forms.Form_AddAppointment.Button_Update.Show();
			MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
			MyProject.Forms.Form_AddAppointment.ShowDialog();
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Press handler for the third 2PM slot, written as if/else rather than an early return. The
	/// effect is the same: "none" for "+" text, otherwise the label name and a started timer.
	/// </summary>
	private void Link_MON_2PM_3_MouseDown(object sender, MouseEventArgs e)
	{
		if (Link_MON_2PM_3.Text.Contains("+"))
		{
			DragedLinkLabelName = "none";
		}
		else
		{
			DragedLinkLabelName = "Link_MON_2PM_3";
			Timer_MouseDown.Start();
		}
	}
}
