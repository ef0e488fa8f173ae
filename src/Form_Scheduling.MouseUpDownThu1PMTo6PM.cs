/*
 * Handles mouse presses on the Thursday grid of appointment link labels, from the 1PM slot 4
 * through the 6PM slot 2. Each hour has four labels numbered 1 to 4, and these map to positions 0
 * to 3 of that hour's list, such as ilist_THU_2PM. MouseDown stores the pressed label's name in
 * DragedLinkLabelName and starts Timer_MouseDown; if the label text contains "+", it stores "none"
 * and leaves the timer off. MouseUp stops the timer and, when milliseconds is below 1000, opens
 * Form_AddAppointment modally in edit mode with the matching list entry. Slot-4 labels also open
 * that form in add mode for a "+" label, passing the hour and a date three days after
 * MondaySelectedDate shifted by x. Every MouseUp ends by zeroing milliseconds, so one counter, one
 * timer and one Selected_Appointment are shared by all labels.
 */
using System;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP

{
	public partial class Form_Scheduling : Form
	{
		/// <summary>
		/// Slot 4 of the 1PM row serves two modes. Text containing "+" opens the add form however
		/// long the press lasted, while any other text opens the edit form only when milliseconds
		/// is below 1000.
		/// </summary>
		private void Link_THU_1PM_4_MouseUp(object sender, MouseEventArgs e)
		{
			// Stopped before milliseconds is read and before the modal dialog below can hold this
			// handler open.
			Timer_MouseDown.Stop();
			// Thursday of the shown week at midnight: MondaySelectedDate plus 3 days is written in
			// the invariant short date pattern MM/dd/yyyy and parsed back with the same pattern,
			// so a Monday at 09:30 becomes that Thursday at 00:00.
			DateTime SelectedDateParse = (DateTime.Parse(MondaySelectedDate.AddDays(3d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo));
			// Contains, not equality, so any text holding a "+" is handled as an empty slot.
			if (Link_THU_1PM_4.Text.Contains("+"))
			{
				// Clearing the default instance means the reads below go through the My.Forms
				// getter, which in the default-instance pattern builds a new form instead of
				// reusing one from an earlier dialog.
				My.MyProject.Forms.Form_AddAppointment = null;
				My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_THU_1PM_4";
				// timee and datee reach the form as plain strings: the hour "1PM" and the date in
				// invariant short form.
				My.MyProject.Forms.Form_AddAppointment.timee = "1PM";
				// The Thursday is shifted by x days before formatting, so with x at 0 the form
				// receives that Thursday itself as MM/dd/yyyy.
				My.MyProject.Forms.Form_AddAppointment.datee = SelectedDateParse.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				// ShowDialog blocks until the form closes, so the timer stop and counter reset at
				// the end of the handler run only after it.
				My.MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			else if (milliseconds < 1000 && Link_THU_1PM_4.Text != "+")
			{
				Selected_Appointment = new AppointmentsInfo();
				// Slot 4 reads index 3, so ilist_THU_1PM needs at least four entries or the
				// indexer throws.
				Selected_Appointment = ilist_THU_1PM[3];
				// The clicked label's name goes to the dialog together with the appointment.
				Selected_Appointment.LinkLabelName = "Link_THU_1PM_4";
				My.MyProject.Forms.Form_AddAppointment = null;
				My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				// Showing the update button and the delete container is what puts the dialog in
				// edit mode; the add path above never calls Show on them.
				My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				My.MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			// Runs on every release, including one that opened no dialog, so the next press on any
			// label starts counting from 0.
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		/// <summary>
		/// A "+" label is not recorded as pressed: DragedLinkLabelName becomes "none" and the early
		/// return keeps the timer from starting.
		/// </summary>
		private void Link_THU_1PM_4_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_THU_1PM_4.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			// Otherwise the label's own name is stored and timing starts; MouseUp later compares
			// milliseconds with 1000.
			DragedLinkLabelName = "Link_THU_1PM_4";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slots 1 to 3 have no add path. On release, a label reading exactly "+" does nothing, and
		/// any other text opens entry 0 of ilist_THU_2PM when the press stayed below 1000.
		/// </summary>
		private void Link_THU_2PM_1_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			// A press of 1000 or more skips the dialog; only the stop and reset below run.
			if (milliseconds < 1000)
			{
				// Exact comparison, unlike the Contains test in MouseDown: only text equal to "+"
				// is skipped.
				if (Link_THU_2PM_1.Text != "+")
				{
					Selected_Appointment = new AppointmentsInfo();
					// Slot 1 maps to index 0 of the hour's list.
					Selected_Appointment = ilist_THU_2PM[0];
					Selected_Appointment.LinkLabelName = "Link_THU_2PM_1";
					// Same default-instance reset as every opening in this grid, so edit mode
					// starts from a new form.
					My.MyProject.Forms.Form_AddAppointment = null;
					My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					My.MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}

			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_THU_2PM_1_MouseDown(object sender, MouseEventArgs e)
		{
			// Same rule as slot 4: "+" text leaves no drag name and no running timer.
			if (Link_THU_2PM_1.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			DragedLinkLabelName = "Link_THU_2PM_1";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 2 of the 2PM row: edit only, reading entry 1 after a press below 1000.
		/// </summary>
		private void Link_THU_2PM_2_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Link_THU_2PM_2.Text != "+")
				{
					Selected_Appointment = new AppointmentsInfo();
					// Index 1 for slot 2; the list needs at least two entries.
					Selected_Appointment = ilist_THU_2PM[1];
					Selected_Appointment.LinkLabelName = "Link_THU_2PM_2";
					My.MyProject.Forms.Form_AddAppointment = null;
					My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					My.MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}

			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_THU_2PM_2_MouseDown(object sender, MouseEventArgs e)
		{
			// A press on a "+" label stores "none" in place of this label's name.
			if (Link_THU_2PM_2.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			DragedLinkLabelName = "Link_THU_2PM_2";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 3 of the 2PM row reads entry 2 when the press is short and the text is not exactly
		/// "+".
		/// </summary>
		private void Link_THU_2PM_3_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Link_THU_2PM_3.Text != "+")
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_THU_2PM[2];
					Selected_Appointment.LinkLabelName = "Link_THU_2PM_3";
					My.MyProject.Forms.Form_AddAppointment = null;
					My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					// Update and delete controls are shown on this edit path, before the dialog
					// opens.
					My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					My.MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}

			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_THU_2PM_3_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_THU_2PM_3.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			// The stored name matches the string MouseUp writes into LinkLabelName for this slot.
			DragedLinkLabelName = "Link_THU_2PM_3";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Same two-mode logic as the 1PM slot 4, with "2PM" as the hour and entry 3 of
		/// ilist_THU_2PM for the edit case.
		/// </summary>
		private void Link_THU_2PM_4_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			// Recomputed from the current MondaySelectedDate on each release, before either branch
			// is chosen.
			DateTime SelectedDateParse = (DateTime.Parse(MondaySelectedDate.AddDays(3d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo));
			if (Link_THU_2PM_4.Text.Contains("+"))
			{
				My.MyProject.Forms.Form_AddAppointment = null;
				My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_THU_2PM_4";
				// The hour string is fixed per handler; the form gets "2PM" here.
				My.MyProject.Forms.Form_AddAppointment.timee = "2PM";
				My.MyProject.Forms.Form_AddAppointment.datee = SelectedDateParse.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				My.MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			else if (milliseconds < 1000 && Link_THU_2PM_4.Text != "+")
			{
				Selected_Appointment = new AppointmentsInfo();
				// Entry 3 of ilist_THU_2PM for slot 4.
				Selected_Appointment = ilist_THU_2PM[3];
				Selected_Appointment.LinkLabelName = "Link_THU_2PM_4";
				My.MyProject.Forms.Form_AddAppointment = null;
				My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				My.MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_THU_2PM_4_MouseDown(object sender, MouseEventArgs e)
		{
			// The "+" test uses Contains, matching the add branch of MouseUp for this slot.
			if (Link_THU_2PM_4.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			DragedLinkLabelName = "Link_THU_2PM_4";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 1 of the 3PM row: edit only, from entry 0 of ilist_THU_3PM.
		/// </summary>
		private void Link_THU_3PM_1_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Link_THU_3PM_1.Text != "+")
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_THU_3PM[0];
					Selected_Appointment.LinkLabelName = "Link_THU_3PM_1";
					My.MyProject.Forms.Form_AddAppointment = null;
					My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					// Modal: the lines after this one wait for the form to close.
					My.MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}

			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_THU_3PM_1_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_THU_3PM_1.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			// Label name stored and timer started for a label that holds an appointment.
			DragedLinkLabelName = "Link_THU_3PM_1";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 2 of the 3PM row reads entry 1 of ilist_THU_3PM.
		/// </summary>
		private void Link_THU_3PM_2_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Link_THU_3PM_2.Text != "+")
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_THU_3PM[1];
					Selected_Appointment.LinkLabelName = "Link_THU_3PM_2";
					My.MyProject.Forms.Form_AddAppointment = null;
					My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					My.MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}

			// Stop and reset run whether or not the dialog opened.
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_THU_3PM_2_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_THU_3PM_2.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			DragedLinkLabelName = "Link_THU_3PM_2";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 3 of the 3PM row reads entry 2 of ilist_THU_3PM.
		/// </summary>
		private void Link_THU_3PM_3_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Link_THU_3PM_3.Text != "+")
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_THU_3PM[2];
					Selected_Appointment.LinkLabelName = "Link_THU_3PM_3";
					My.MyProject.Forms.Form_AddAppointment = null;
					My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					My.MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}

			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_THU_3PM_3_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_THU_3PM_3.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			DragedLinkLabelName = "Link_THU_3PM_3";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 4 of the 3PM row: the add form with "3PM" for a "+" label, otherwise the edit form
		/// with entry 3 after a short press.
		/// </summary>
		private void Link_THU_3PM_4_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			// Same Thursday as the other rows: MondaySelectedDate plus 3 days, at midnight after
			// the invariant round trip.
			DateTime SelectedDateParse = (DateTime.Parse(MondaySelectedDate.AddDays(3d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo));
			if (Link_THU_3PM_4.Text.Contains("+"))
			{
				My.MyProject.Forms.Form_AddAppointment = null;
				My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_THU_3PM_4";
				My.MyProject.Forms.Form_AddAppointment.timee = "3PM";
				// With x at 1, the Friday after that Thursday would be sent instead.
				My.MyProject.Forms.Form_AddAppointment.datee = SelectedDateParse.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				My.MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			else if (milliseconds < 1000 && Link_THU_3PM_4.Text != "+")
			{
				Selected_Appointment = new AppointmentsInfo();
				// Entry 3 of ilist_THU_3PM for slot 4.
				Selected_Appointment = ilist_THU_3PM[3];
				Selected_Appointment.LinkLabelName = "Link_THU_3PM_4";
				My.MyProject.Forms.Form_AddAppointment = null;
				My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				My.MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_THU_3PM_4_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_THU_3PM_4.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			// Name stored and timing started only for a label without "+".
			DragedLinkLabelName = "Link_THU_3PM_4";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 1 of the 4PM row: edit only, from entry 0 of ilist_THU_4PM.
		/// </summary>
		private void Link_THU_4PM_1_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Link_THU_4PM_1.Text != "+")
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_THU_4PM[0];
					Selected_Appointment.LinkLabelName = "Link_THU_4PM_1";
					My.MyProject.Forms.Form_AddAppointment = null;
					My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					My.MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}

			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_THU_4PM_1_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_THU_4PM_1.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			DragedLinkLabelName = "Link_THU_4PM_1";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 2 of the 4PM row reads entry 1.
		/// </summary>
		private void Link_THU_4PM_2_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Link_THU_4PM_2.Text != "+")
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_THU_4PM[1];
					Selected_Appointment.LinkLabelName = "Link_THU_4PM_2";
					My.MyProject.Forms.Form_AddAppointment = null;
					My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					My.MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}

			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_THU_4PM_2_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_THU_4PM_2.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			DragedLinkLabelName = "Link_THU_4PM_2";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 3 of the 4PM row reads entry 2.
		/// </summary>
		private void Link_THU_4PM_3_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Link_THU_4PM_3.Text != "+")
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_THU_4PM[2];
					Selected_Appointment.LinkLabelName = "Link_THU_4PM_3";
					My.MyProject.Forms.Form_AddAppointment = null;
					My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					My.MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}

			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_THU_4PM_3_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_THU_4PM_3.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			DragedLinkLabelName = "Link_THU_4PM_3";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 4 of the 4PM row: hour "4PM" for a new appointment, entry 3 for edits.
		/// </summary>
		private void Link_THU_4PM_4_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			DateTime SelectedDateParse = (DateTime.Parse(MondaySelectedDate.AddDays(3d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo));
			if (Link_THU_4PM_4.Text.Contains("+"))
			{
				My.MyProject.Forms.Form_AddAppointment = null;
				My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_THU_4PM_4";
				// The hour is passed as the text "4PM", not as a time value.
				My.MyProject.Forms.Form_AddAppointment.timee = "4PM";
				My.MyProject.Forms.Form_AddAppointment.datee = SelectedDateParse.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				My.MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			else if (milliseconds < 1000 && Link_THU_4PM_4.Text != "+")
			{
				Selected_Appointment = new AppointmentsInfo();
				// Index 3 needs at least four entries in ilist_THU_4PM.
				Selected_Appointment = ilist_THU_4PM[3];
				Selected_Appointment.LinkLabelName = "Link_THU_4PM_4";
				My.MyProject.Forms.Form_AddAppointment = null;
				My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				My.MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		/// <summary>
		/// Same drag-name rule as every label in the grid.
		/// </summary>
		private void Link_THU_4PM_4_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_THU_4PM_4.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			DragedLinkLabelName = "Link_THU_4PM_4";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 1 of the 5PM row: edit only, from entry 0 of ilist_THU_5PM.
		/// </summary>
		private void Link_THU_5PM_1_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Link_THU_5PM_1.Text != "+")
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_THU_5PM[0];
					Selected_Appointment.LinkLabelName = "Link_THU_5PM_1";
					My.MyProject.Forms.Form_AddAppointment = null;
					My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					My.MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}

			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_THU_5PM_1_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_THU_5PM_1.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			DragedLinkLabelName = "Link_THU_5PM_1";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 2 of the 5PM row reads entry 1.
		/// </summary>
		private void Link_THU_5PM_2_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Link_THU_5PM_2.Text != "+")
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_THU_5PM[1];
					Selected_Appointment.LinkLabelName = "Link_THU_5PM_2";
					My.MyProject.Forms.Form_AddAppointment = null;
					My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					My.MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}

			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_THU_5PM_2_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_THU_5PM_2.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			DragedLinkLabelName = "Link_THU_5PM_2";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 3 of the 5PM row reads entry 2.
		/// </summary>
		private void Link_THU_5PM_3_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Link_THU_5PM_3.Text != "+")
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_THU_5PM[2];
					Selected_Appointment.LinkLabelName = "Link_THU_5PM_3";
					My.MyProject.Forms.Form_AddAppointment = null;
					My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					My.MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}

			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_THU_5PM_3_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_THU_5PM_3.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			DragedLinkLabelName = "Link_THU_5PM_3";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 4 of the 5PM row: "5PM" in add mode, entry 3 in edit mode.
		/// </summary>
		private void Link_THU_5PM_4_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			DateTime SelectedDateParse = (DateTime.Parse(MondaySelectedDate.AddDays(3d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo), DateTimeFormatInfo.InvariantInfo));
			if (Link_THU_5PM_4.Text.Contains("+"))
			{
				My.MyProject.Forms.Form_AddAppointment = null;
				My.MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_THU_5PM_4";
				My.MyProject.Forms.Form_AddAppointment.timee = "5PM";
				// The Thursday shifted by x, formatted MM/dd/yyyy for the add form.
				My.MyProject.Forms.Form_AddAppointment.datee = SelectedDateParse.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				My.MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			else if (milliseconds < 1000 && Link_THU_5PM_4.Text != "+")
			{
				Selected_Appointment = new AppointmentsInfo();
				// Entry 3 of ilist_THU_5PM for slot 4.
				Selected_Appointment = ilist_THU_5PM[3];
				Selected_Appointment.LinkLabelName = "Link_THU_5PM_4";
				My.MyProject.Forms.Form_AddAppointment = null;
				My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				My.MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		/// <summary>
		/// A "+" label stores "none" and leaves the timer stopped.
		/// </summary>
		private void Link_THU_5PM_4_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_THU_5PM_4.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			DragedLinkLabelName = "Link_THU_5PM_4";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 1 of the 6PM row: edit only, from entry 0 of ilist_THU_6PM.
		/// </summary>
		private void Link_THU_6PM_1_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Link_THU_6PM_1.Text != "+")
				{
					Selected_Appointment = new AppointmentsInfo();
					// Index 0 needs at least one entry in ilist_THU_6PM.
					Selected_Appointment = ilist_THU_6PM[0];
					Selected_Appointment.LinkLabelName = "Link_THU_6PM_1";
					My.MyProject.Forms.Form_AddAppointment = null;
					My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					My.MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}

			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_THU_6PM_1_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_THU_6PM_1.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			DragedLinkLabelName = "Link_THU_6PM_1";
			Timer_MouseDown.Start();
		}

		/// <summary>
		/// Slot 2 of the 6PM row reads entry 1 after a short press.
		/// </summary>
		private void Link_THU_6PM_2_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Link_THU_6PM_2.Text != "+")
				{
					Selected_Appointment = new AppointmentsInfo();
					// Index 1 needs at least two entries in ilist_THU_6PM.
					Selected_Appointment = ilist_THU_6PM[1];
					Selected_Appointment.LinkLabelName = "Link_THU_6PM_2";
					My.MyProject.Forms.Form_AddAppointment = null;
					My.MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					My.MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					My.MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					My.MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}

			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		/// <summary>
		/// Last press handler for the 6PM row here; same "+" rule as the rest.
		/// </summary>
		private void Link_THU_6PM_2_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_THU_6PM_2.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
				return;
			}

			// The stored name matches the LinkLabelName that MouseUp sets for this slot.
			DragedLinkLabelName = "Link_THU_6PM_2";
			Timer_MouseDown.Start();
		}
	}
}
