/*
 * Handles mouse presses on the Saturday appointment labels from 11AM slot 3 through 4PM slot 1,
 * where each label reads a fixed index from its hour's list. MouseDown records the pressed label
 * in DragedLinkLabelName and starts Timer_MouseDown, unless the label shows "+". MouseUp stops the
 * timer and opens Form_AddAppointment to edit the listed appointment, but only while milliseconds
 * is under 1000. The slot 4 labels also open that dialog to add a new appointment when they show
 * "+", passing the hour text and the Saturday date. Every MouseUp ends by setting milliseconds
 * back to 0, so each press is timed on its own.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;

namespace VIP
{
	public partial class Form_Scheduling : Form
	{
		/// <summary>
		/// Opens the editor for the third 11AM appointment when the press was short. A press held
		/// until milliseconds reached 1000 opens nothing and leaves DragedLinkLabelName as
		/// MouseDown set it.
		/// </summary>
		private void Link_SAT_11AM_3_MouseUp(object sender, MouseEventArgs e)
		{
			// The test below reads milliseconds as it stands at release. It is only set back to 0
			// at the end of this handler.
			Timer_MouseDown.Stop();
			// CompareString with false is a binary, case-sensitive comparison, so only text
			// exactly equal to "+" is turned away here, while MouseDown tests Contains. Example:
			// milliseconds at 400 on a filled label opens the editor; at 1200 it does not.
			if (milliseconds < 1000 && Operators.CompareString(Link_SAT_11AM_3.Text, "+", false) != 0)
			{
				// Label 3 reads index 2, the label number minus one. The list must hold at least
				// three entries whenever this label shows an appointment.
				Selected_Appointment = ilist_SAT_11AM[2];
				// Tags the appointment with the label it came from before the dialog receives it.
				Selected_Appointment.LinkLabelName = "Link_SAT_11AM_3";
				// The lines below read Form_AddAppointment again straight after it is set to null,
				// and they depend on that read returning a form to fill.
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				// Update and Delete are shown only on this edit path; the add path of the slot 4
				// labels leaves them untouched.
				MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				// ShowDialog is modal, so the timer stop and reset below run only after the dialog
				// closes.
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}

			Timer_MouseDown.Stop();
			// Zeroing here lets the next press count from 0.
			milliseconds = 0;
		}

		/// <summary>
		/// A label containing "+" marks an empty slot: the drag source becomes "none" and the timer
		/// is not started. Otherwise the label's own name is recorded and timing begins.
		/// DragedLinkLabelName holds one name, so each press overwrites the last.
		/// </summary>
		private void Link_SAT_11AM_3_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_11AM_3.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
			}
			else
			{
				DragedLinkLabelName = "Link_SAT_11AM_3";
				Timer_MouseDown.Start();
			}
		}

		/// <summary>
		/// Slot 4 of the 11AM row also creates appointments. On "+" it opens the dialog to add one
		/// at 11AM on the shown Saturday; otherwise it edits index 3 like slots 1 to 3 do.
		/// </summary>
		private void Link_SAT_11AM_4_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			// Saturday is MondaySelectedDate plus 5 days. Formatting with "d" and parsing back,
			// both with the invariant culture, yields that day at midnight.
			DateTime date2 = DateTime.Parse(MondaySelectedDate.AddDays(5.0).Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
			// This branch does not test milliseconds, so any release on a "+" label opens the add
			// dialog.
			if (Link_SAT_11AM_4.Text.Contains("+"))
			{
				MyProject.Forms.Form_AddAppointment = null;
				// Only LinkLabelName, timee and datee are set on this path; no
				// Selected_Appointment is passed and Update and Delete are not shown.
				MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SAT_11AM_4";
				MyProject.Forms.Form_AddAppointment.timee = "11AM";
				// datee is Saturday plus x days in the invariant short-date form MM/dd/yyyy. With
				// x at 0 it is that Saturday; with x at 1 it is the Sunday after it.
				MyProject.Forms.Form_AddAppointment.datee = date2.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			else if (milliseconds < 1000 && Operators.CompareString(Link_SAT_11AM_4.Text, "+", false) != 0)
			{
				// Index 3, so the 11AM list needs four entries whenever this label shows an
				// appointment.
				Selected_Appointment = ilist_SAT_11AM[3];
				Selected_Appointment.LinkLabelName = "Link_SAT_11AM_4";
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
		/// Same rule as slot 3, written with an early return instead of else.
		/// </summary>
		private void Link_SAT_11AM_4_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_11AM_4.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}
			DragedLinkLabelName = "Link_SAT_11AM_4";
			Timer_MouseDown.Start();
		}
		
		/// <summary>
		/// First 12PM slot, reading index 0 of ilist_SAT_12PM. The list needs at least one entry
		/// while this label shows an appointment.
		/// </summary>
		private void Link_SAT_12PM_1_MouseUp(object sender, MouseEventArgs e)
        {
			Timer_MouseDown.Stop();
			// The bound is strict: a press that reached exactly 1000 already counts as long and
			// opens nothing.
			if (milliseconds < 1000 && Operators.CompareString(Link_SAT_12PM_1.Text, "+", false) != 0)
			{
				Selected_Appointment = ilist_SAT_12PM[0];
				Selected_Appointment.LinkLabelName = "Link_SAT_12PM_1";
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
		/// On "+" the drag source is "none", so a press that starts on an empty slot names no
		/// label.
		/// </summary>
		private void Link_SAT_12PM_1_MouseDown(object sender, MouseEventArgs e)
        {
			if (Link_SAT_12PM_1.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}
			DragedLinkLabelName = "Link_SAT_12PM_1";
			// The timer is started here but only stopped in MouseUp.
			Timer_MouseDown.Start();
		}


		/// <summary>
		/// Second 12PM slot, reading index 1; a release after a long press leaves the appointment
		/// unopened.
		/// </summary>
		private void Link_SAT_12PM_2_MouseUp(object sender, MouseEventArgs e)
        {
			Timer_MouseDown.Stop();
			if (milliseconds < 1000 && Operators.CompareString(Link_SAT_12PM_2.Text, "+", false) != 0)
			{
				Selected_Appointment = ilist_SAT_12PM[1];
				Selected_Appointment.LinkLabelName = "Link_SAT_12PM_2";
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
		/// A filled label records "Link_SAT_12PM_2" as the drag source and starts timing.
		/// </summary>
		private void Link_SAT_12PM_2_MouseDown(object sender, MouseEventArgs e)
        {
			if (Link_SAT_12PM_2.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}
			DragedLinkLabelName = "Link_SAT_12PM_2";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Third 12PM slot, reading index 2 of ilist_SAT_12PM.
		/// </summary>
		private void Link_SAT_12PM_3_MouseUp(object sender, MouseEventArgs e)
        {
			Timer_MouseDown.Stop();
			if (milliseconds < 1000 && Operators.CompareString(Link_SAT_12PM_3.Text, "+", false) != 0)
			{
				Selected_Appointment = ilist_SAT_12PM[2];
				Selected_Appointment.LinkLabelName = "Link_SAT_12PM_3";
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
		/// Same "+" test as the other slots, using Contains rather than exact equality.
		/// </summary>
		private void Link_SAT_12PM_3_MouseDown(object sender, MouseEventArgs e)
        {
			if (Link_SAT_12PM_3.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}
			DragedLinkLabelName = "Link_SAT_12PM_3";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 4 at 12PM: on "+" it adds at "12PM" on the Saturday, otherwise a short press edits
		/// index 3.
		/// </summary>
		private void Link_SAT_12PM_4_MouseUp(object sender, MouseEventArgs e)
        {
			Timer_MouseDown.Stop();
			// Same Saturday computation as at 11AM, giving the day at midnight.
			DateTime date3 = DateTime.Parse(MondaySelectedDate.AddDays(5.0).Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
			if (Link_SAT_12PM_4.Text.Contains("+"))
			{
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SAT_12PM_4";
				// timee is the fixed hour text of this row; no minutes are passed from here.
				MyProject.Forms.Form_AddAppointment.timee = "12PM";
				// x shifts the Saturday by whole days in the same way as at 11AM.
				MyProject.Forms.Form_AddAppointment.datee = date3.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			else if (milliseconds < 1000 && Operators.CompareString(Link_SAT_12PM_4.Text, "+", false) != 0)
			{
				Selected_Appointment = ilist_SAT_12PM[3];
				Selected_Appointment.LinkLabelName = "Link_SAT_12PM_4";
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
		/// A "+" label leaves the timer off, and its MouseUp takes the add branch no matter how
		/// long the press was.
		/// </summary>
		private void Link_SAT_12PM_4_MouseDown(object sender, MouseEventArgs e)
        {
			if (Link_SAT_12PM_4.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}
			DragedLinkLabelName = "Link_SAT_12PM_4";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// First 1PM slot, reading index 0 of ilist_SAT_1PM.
		/// </summary>
		private void Link_SAT_1PM_1_MouseUp(object sender, MouseEventArgs e)
        {
			Timer_MouseDown.Stop();
			// Example: a release at milliseconds 999 opens the editor; at 1000 it does not.
			if (milliseconds < 1000 && Operators.CompareString(Link_SAT_1PM_1.Text, "+", false) != 0)
			{
				Selected_Appointment = ilist_SAT_1PM[0];
				Selected_Appointment.LinkLabelName = "Link_SAT_1PM_1";
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_1PM_1_MouseDown(object sender, MouseEventArgs e)
        {
			if (Link_SAT_1PM_1.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}
			DragedLinkLabelName = "Link_SAT_1PM_1";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Second 1PM slot, reading index 1.
		/// </summary>
		private void Link_SAT_1PM_2_MouseUp(object sender, MouseEventArgs e)
        {
			Timer_MouseDown.Stop();
			if (milliseconds < 1000 && Operators.CompareString(Link_SAT_1PM_2.Text, "+", false) != 0)
			{
				Selected_Appointment = ilist_SAT_1PM[1];
				Selected_Appointment.LinkLabelName = "Link_SAT_1PM_2";
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_1PM_2_MouseDown(object sender, MouseEventArgs e)
        {
			if (Link_SAT_1PM_2.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}
			DragedLinkLabelName = "Link_SAT_1PM_2";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Third 1PM slot, reading index 2; the list needs three entries while this label shows
		/// one.
		/// </summary>
		private void Link_SAT_1PM_3_MouseUp(object sender, MouseEventArgs e)
        {
			Timer_MouseDown.Stop();
			if (milliseconds < 1000 && Operators.CompareString(Link_SAT_1PM_3.Text, "+", false) != 0)
			{
				Selected_Appointment = ilist_SAT_1PM[2];
				Selected_Appointment.LinkLabelName = "Link_SAT_1PM_3";
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_1PM_3_MouseDown(object sender, MouseEventArgs e)
        {
			if (Link_SAT_1PM_3.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}
			DragedLinkLabelName = "Link_SAT_1PM_3";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 4 at 1PM: "+" opens the add dialog with timee "1PM"; a filled label with a short
		/// press edits index 3.
		/// </summary>
		private void Link_SAT_1PM_4_MouseUp(object sender, MouseEventArgs e)
        {
			Timer_MouseDown.Stop();
			DateTime date3 = DateTime.Parse(MondaySelectedDate.AddDays(5.0).Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
			if (Link_SAT_1PM_4.Text.Contains("+"))
			{
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SAT_1PM_4";
				MyProject.Forms.Form_AddAppointment.timee = "1PM";
				// datee carries only the date; the hour travels separately in timee.
				MyProject.Forms.Form_AddAppointment.datee = date3.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			else if (milliseconds < 1000 && Operators.CompareString(Link_SAT_1PM_4.Text, "+", false) != 0)
			{
				// Fourth entry of the 1PM list.
				Selected_Appointment = ilist_SAT_1PM[3];
				Selected_Appointment.LinkLabelName = "Link_SAT_1PM_4";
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
		/// Same pattern: "none" for "+", otherwise this label's name and a running timer.
		/// </summary>
		private void Link_SAT_1PM_4_MouseDown(object sender, MouseEventArgs e)
        {
			if (Link_SAT_1PM_4.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}
			DragedLinkLabelName = "Link_SAT_1PM_4";
			Timer_MouseDown.Start();
		}


		/// <summary>
		/// First 2PM slot, reading index 0 of ilist_SAT_2PM.
		/// </summary>
		private void Link_SAT_2PM_1_MouseUp(object sender, MouseEventArgs e)
        {
			Timer_MouseDown.Stop();
			if (milliseconds < 1000 && Operators.CompareString(Link_SAT_2PM_1.Text, "+", false) != 0)
			{
				Selected_Appointment = ilist_SAT_2PM[0];
				Selected_Appointment.LinkLabelName = "Link_SAT_2PM_1";
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_2PM_1_MouseDown(object sender, MouseEventArgs e)
        {
			if (Link_SAT_2PM_1.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}
			DragedLinkLabelName = "Link_SAT_2PM_1";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Second 2PM slot, reading index 1.
		/// </summary>
		private void Link_SAT_2PM_2_MouseUp(object sender, MouseEventArgs e)
        {
			Timer_MouseDown.Stop();
			if (milliseconds < 1000 && Operators.CompareString(Link_SAT_2PM_2.Text, "+", false) != 0)
			{
				Selected_Appointment = ilist_SAT_2PM[1];
				Selected_Appointment.LinkLabelName = "Link_SAT_2PM_2";
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_2PM_2_MouseDown(object sender, MouseEventArgs e)
        {
			if (Link_SAT_2PM_2.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}
			DragedLinkLabelName = "Link_SAT_2PM_2";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Third 2PM slot, reading index 2.
		/// </summary>
		private void Link_SAT_2PM_3_MouseUp(object sender, MouseEventArgs e)
        {
			Timer_MouseDown.Stop();
			if (milliseconds < 1000 && Operators.CompareString(Link_SAT_2PM_3.Text, "+", false) != 0)
			{
				Selected_Appointment = ilist_SAT_2PM[2];
				Selected_Appointment.LinkLabelName = "Link_SAT_2PM_3";
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_2PM_3_MouseDown(object sender, MouseEventArgs e)
        {
			if (Link_SAT_2PM_3.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}
			DragedLinkLabelName = "Link_SAT_2PM_3";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 4 at 2PM: "+" adds at "2PM" on the Saturday shifted by x; otherwise a short press
		/// edits index 3.
		/// </summary>
		private void Link_SAT_2PM_4_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			DateTime date3 = DateTime.Parse(MondaySelectedDate.AddDays(5.0).Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
			if (Link_SAT_2PM_4.Text.Contains("+"))
			{
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SAT_2PM_4";
				MyProject.Forms.Form_AddAppointment.timee = "2PM";
				MyProject.Forms.Form_AddAppointment.datee = date3.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			else if (milliseconds < 1000 && Operators.CompareString(Link_SAT_2PM_4.Text, "+", false) != 0)
			{
				// Fourth entry of the 2PM list.
				Selected_Appointment = ilist_SAT_2PM[3];
				Selected_Appointment.LinkLabelName = "Link_SAT_2PM_4";
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_2PM_4_MouseDown(object sender, MouseEventArgs e)
        {
			if (Link_SAT_2PM_4.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}
			DragedLinkLabelName = "Link_SAT_2PM_4";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// First 3PM slot, reading index 0 of ilist_SAT_3PM.
		/// </summary>
		private void Link_SAT_3PM_1_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000 && Operators.CompareString(Link_SAT_3PM_1.Text, "+", false) != 0)
			{
				Selected_Appointment = ilist_SAT_3PM[0];
				Selected_Appointment.LinkLabelName = "Link_SAT_3PM_1";
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_3PM_1_MouseDown(object sender, MouseEventArgs e)
        {
			if (Link_SAT_3PM_1.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}
			DragedLinkLabelName = "Link_SAT_3PM_1";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Second 3PM slot, reading index 1.
		/// </summary>
		private void Link_SAT_3PM_2_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000 && Operators.CompareString(Link_SAT_3PM_2.Text, "+", false) != 0)
			{
				Selected_Appointment = ilist_SAT_3PM[1];
				Selected_Appointment.LinkLabelName = "Link_SAT_3PM_2";
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_3PM_2_MouseDown(object sender, MouseEventArgs e)
        {
			if (Link_SAT_3PM_2.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}
			DragedLinkLabelName = "Link_SAT_3PM_2";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Third 3PM slot, reading index 2.
		/// </summary>
		private void Link_SAT_3PM_3_MouseUp(object sender, MouseEventArgs e)
        {
			Timer_MouseDown.Stop();
			if (milliseconds < 1000 && Operators.CompareString(Link_SAT_3PM_3.Text, "+", false) != 0)
			{
				Selected_Appointment = ilist_SAT_3PM[2];
				Selected_Appointment.LinkLabelName = "Link_SAT_3PM_3";
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_3PM_3_MouseDown(object sender, MouseEventArgs e)
        {
			if (Link_SAT_3PM_3.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}
			DragedLinkLabelName = "Link_SAT_3PM_3";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 4 at 3PM: "+" adds at "3PM"; a filled label with a short press edits index 3.
		/// </summary>
		private void Link_SAT_3PM_4_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			DateTime date3 = DateTime.Parse(MondaySelectedDate.AddDays(5.0).Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo);
			if (Link_SAT_3PM_4.Text.Contains("+"))
			{
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SAT_3PM_4";
				MyProject.Forms.Form_AddAppointment.timee = "3PM";
				MyProject.Forms.Form_AddAppointment.datee = date3.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			else if (milliseconds < 1000 && Operators.CompareString(Link_SAT_3PM_4.Text, "+", false) != 0)
			{
				Selected_Appointment = ilist_SAT_3PM[3];
				Selected_Appointment.LinkLabelName = "Link_SAT_3PM_4";
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_3PM_4_MouseDown(object sender, MouseEventArgs e)
        {
			if (Link_SAT_3PM_4.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}
			DragedLinkLabelName = "Link_SAT_3PM_4";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// First 4PM slot, reading index 0 of ilist_SAT_4PM, with the same short-press rule as the
		/// earlier hours.
		/// </summary>
		private void Link_SAT_4PM_1_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000 && Operators.CompareString(Link_SAT_4PM_1.Text, "+", false) != 0)
			{
				Selected_Appointment = ilist_SAT_4PM[0];
				Selected_Appointment.LinkLabelName = "Link_SAT_4PM_1";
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
		/// Records "Link_SAT_4PM_1" as the drag source unless the label shows "+".
		/// </summary>
		private void Link_SAT_4PM_1_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_4PM_1.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}	
			DragedLinkLabelName = "Link_SAT_4PM_1";
			Timer_MouseDown.Start();
		}

	}
}
