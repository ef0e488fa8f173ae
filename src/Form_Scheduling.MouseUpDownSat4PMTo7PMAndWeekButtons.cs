/*
 * Continues the Saturday label handlers from 4PM slot 2 through 7PM slot 4, and adds week
 * navigation, calendar reloads and a current-hour highlight. The label handlers pair MouseDown and
 * MouseUp through DragedLinkLabelName, Timer_MouseDown and milliseconds, except that slot 4
 * MouseUp here opens the edit dialog without testing milliseconds. The week buttons move the
 * MonthCalendar1 selection by seven days, which raises MonthCalendar1_DateChanged. That handler
 * and the UpdateCalender methods rebuild the grid through Prepair_Calender or
 * Prepair_Calender_Remotely, then start BackgroundWorker_ReadData only if it is idle.
 * Highlight_Time recolors the label for the current hour between 7 and 19.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;

namespace VIP
{
	public partial class Form_Scheduling : Form
	{
		/// <summary>
		/// Second 4PM slot, reading index 1 of ilist_SAT_4PM after a short press on a filled label.
		/// </summary>
		private void Link_SAT_4PM_2_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			// The two nested tests give the same rule as the single condition in the earlier
			// hours: milliseconds under 1000 and text not exactly "+".
			if (milliseconds < 1000)
			{
				if (Operators.CompareString(Link_SAT_4PM_2.Text, "+", false) != 0)
				{
					// The list entry replaces this new object on the next line, so the dialog
					// receives the listed appointment.
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_SAT_4PM[1];
					Selected_Appointment.LinkLabelName = "Link_SAT_4PM_2";
					MyProject.Forms.Form_AddAppointment = null;
					MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		/// <summary>
		/// A "+" label sets the drag source to "none" and leaves the timer off; otherwise this
		/// label is recorded and timing starts.
		/// </summary>
		private void Link_SAT_4PM_2_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_4PM_2.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
			}
			else
			{
				DragedLinkLabelName = "Link_SAT_4PM_2";
				Timer_MouseDown.Start();
			}
		}

		/// <summary>
		/// Third 4PM slot, reading index 2.
		/// </summary>
		private void Link_SAT_4PM_3_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Operators.CompareString(Link_SAT_4PM_3.Text, "+", false) != 0)
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_SAT_4PM[2];
					Selected_Appointment.LinkLabelName = "Link_SAT_4PM_3";
					MyProject.Forms.Form_AddAppointment = null;
					MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_4PM_3_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_4PM_3.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
			}
			else
			{
				DragedLinkLabelName = "Link_SAT_4PM_3";
				Timer_MouseDown.Start();
			}
		}

		/// <summary>
		/// Slot 4 at 4PM: "+" opens the add dialog at "4PM"; a filled label opens the editor for
		/// index 3.
		/// </summary>
		private void Link_SAT_4PM_4_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			global::System.DateTime date;
			// Taking .Date directly gives the same midnight Saturday that the parse round trip
			// gives in the earlier hours.
			date = MondaySelectedDate.AddDays(5.0).Date;
			if (Link_SAT_4PM_4.Text.Contains("+"))
			{
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SAT_4PM_4";
				MyProject.Forms.Form_AddAppointment.timee = "4PM";
				// Example: with x at 0, datee is the Saturday in MM/dd/yyyy form; with x at -1 it
				// is the Friday before it.
				MyProject.Forms.Form_AddAppointment.datee = date.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			else if (Operators.CompareString(Link_SAT_4PM_4.Text, "+", false) != 0)
			{
				Selected_Appointment = new AppointmentsInfo();
				// The 4PM list needs four entries whenever this label shows an appointment.
				Selected_Appointment = ilist_SAT_4PM[3];
				Selected_Appointment.LinkLabelName = "Link_SAT_4PM_4";
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_4PM_4_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_4PM_4.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
			}
			else
			{
				DragedLinkLabelName = "Link_SAT_4PM_4";
				Timer_MouseDown.Start();
			}
		}

		/// <summary>
		/// First 5PM slot, reading index 0 of ilist_SAT_5PM.
		/// </summary>
		private void Link_SAT_5PM_1_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			// A release at 1000 or more skips the editor entirely; only the reset at the end runs.
			if (milliseconds < 1000)
			{
				if (Operators.CompareString(Link_SAT_5PM_1.Text, "+", false) != 0)
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_SAT_5PM[0];
					Selected_Appointment.LinkLabelName = "Link_SAT_5PM_1";
					MyProject.Forms.Form_AddAppointment = null;
					MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_5PM_1_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_5PM_1.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
			}
			else
			{
				DragedLinkLabelName = "Link_SAT_5PM_1";
				Timer_MouseDown.Start();
			}
		}

		/// <summary>
		/// Second 5PM slot, reading index 1.
		/// </summary>
		private void Link_SAT_5PM_2_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Operators.CompareString(Link_SAT_5PM_2.Text, "+", false) != 0)
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_SAT_5PM[1];
					Selected_Appointment.LinkLabelName = "Link_SAT_5PM_2";
					MyProject.Forms.Form_AddAppointment = null;
					MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_5PM_2_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_5PM_2.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
			}
			else
			{
				DragedLinkLabelName = "Link_SAT_5PM_2";
				Timer_MouseDown.Start();
			}
		}

		/// <summary>
		/// Third 5PM slot, reading index 2.
		/// </summary>
		private void Link_SAT_5PM_3_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Operators.CompareString(Link_SAT_5PM_3.Text, "+", false) != 0)
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_SAT_5PM[2];
					Selected_Appointment.LinkLabelName = "Link_SAT_5PM_3";
					MyProject.Forms.Form_AddAppointment = null;
					MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_5PM_3_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_5PM_3.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
			}
			else
			{
				DragedLinkLabelName = "Link_SAT_5PM_3";
				Timer_MouseDown.Start();
			}
		}

		/// <summary>
		/// Slot 4 at 5PM: "+" adds at "5PM" on Saturday plus x days; any other text opens index 3
		/// regardless of press length.
		/// </summary>
		private void Link_SAT_5PM_4_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			global::System.DateTime date;
			date = MondaySelectedDate.AddDays(5.0).Date;
			if (Link_SAT_5PM_4.Text.Contains("+"))
			{
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SAT_5PM_4";
				MyProject.Forms.Form_AddAppointment.timee = "5PM";
				MyProject.Forms.Form_AddAppointment.datee = date.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			else if (Operators.CompareString(Link_SAT_5PM_4.Text, "+", false) != 0)
			{
				Selected_Appointment = new AppointmentsInfo();
				Selected_Appointment = ilist_SAT_5PM[3];
				Selected_Appointment.LinkLabelName = "Link_SAT_5PM_4";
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
		/// Same pattern as the other MouseDown handlers: "none" for "+", otherwise this label's
		/// name and a running timer.
		/// </summary>
		private void Link_SAT_5PM_4_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_5PM_4.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
			}
			else
			{
				DragedLinkLabelName = "Link_SAT_5PM_4";
				Timer_MouseDown.Start();
			}
		}

		/// <summary>
		/// First 6PM slot, reading index 0 of ilist_SAT_6PM.
		/// </summary>
		private void Link_SAT_6PM_1_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Operators.CompareString(Link_SAT_6PM_1.Text, "+", false) != 0)
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_SAT_6PM[0];
					Selected_Appointment.LinkLabelName = "Link_SAT_6PM_1";
					MyProject.Forms.Form_AddAppointment = null;
					MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_6PM_1_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_6PM_1.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
			}
			else
			{
				DragedLinkLabelName = "Link_SAT_6PM_1";
				Timer_MouseDown.Start();
			}
		}

		/// <summary>
		/// Second 6PM slot, reading index 1.
		/// </summary>
		private void Link_SAT_6PM_2_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Operators.CompareString(Link_SAT_6PM_2.Text, "+", false) != 0)
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_SAT_6PM[1];
					Selected_Appointment.LinkLabelName = "Link_SAT_6PM_2";
					MyProject.Forms.Form_AddAppointment = null;
					MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_6PM_2_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_6PM_2.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
			}
			else
			{
				DragedLinkLabelName = "Link_SAT_6PM_2";
				Timer_MouseDown.Start();
			}
		}

		/// <summary>
		/// Third 6PM slot, reading index 2.
		/// </summary>
		private void Link_SAT_6PM_3_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Operators.CompareString(Link_SAT_6PM_3.Text, "+", false) != 0)
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_SAT_6PM[2];
					Selected_Appointment.LinkLabelName = "Link_SAT_6PM_3";
					MyProject.Forms.Form_AddAppointment = null;
					MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_6PM_3_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_6PM_3.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
			}
			else
			{
				DragedLinkLabelName = "Link_SAT_6PM_3";
				Timer_MouseDown.Start();
			}
		}

		/// <summary>
		/// Slot 4 at 6PM: "+" adds at "6PM"; other text opens index 3 with no press-time test.
		/// </summary>
		private void Link_SAT_6PM_4_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			global::System.DateTime date;
			date = MondaySelectedDate.AddDays(5.0).Date;
			if (Link_SAT_6PM_4.Text.Contains("+"))
			{
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SAT_6PM_4";
				MyProject.Forms.Form_AddAppointment.timee = "6PM";
				MyProject.Forms.Form_AddAppointment.datee = date.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			else if (Operators.CompareString(Link_SAT_6PM_4.Text, "+", false) != 0)
			{
				Selected_Appointment = new AppointmentsInfo();
				Selected_Appointment = ilist_SAT_6PM[3];
				Selected_Appointment.LinkLabelName = "Link_SAT_6PM_4";
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
				MyProject.Forms.Form_AddAppointment.Button_Update.Show();
				MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_6PM_4_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_6PM_4.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
			}
			else
			{
				DragedLinkLabelName = "Link_SAT_6PM_4";
				Timer_MouseDown.Start();
			}
		}

		/// <summary>
		/// First 7PM slot, reading index 0 of ilist_SAT_7PM.
		/// </summary>
		private void Link_SAT_7PM_1_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Operators.CompareString(Link_SAT_7PM_1.Text, "+", false) != 0)
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_SAT_7PM[0];
					Selected_Appointment.LinkLabelName = "Link_SAT_7PM_1";
					MyProject.Forms.Form_AddAppointment = null;
					MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_7PM_1_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_7PM_1.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
			}
			else
			{
				DragedLinkLabelName = "Link_SAT_7PM_1";
				Timer_MouseDown.Start();
			}
		}

		/// <summary>
		/// Second 7PM slot, reading index 1.
		/// </summary>
		private void Link_SAT_7PM_2_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Operators.CompareString(Link_SAT_7PM_2.Text, "+", false) != 0)
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_SAT_7PM[1];
					Selected_Appointment.LinkLabelName = "Link_SAT_7PM_2";
					MyProject.Forms.Form_AddAppointment = null;
					MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_7PM_2_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_7PM_2.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
			}
			else
			{
				DragedLinkLabelName = "Link_SAT_7PM_2";
				Timer_MouseDown.Start();
			}
		}

		/// <summary>
		/// Third 7PM slot, reading index 2.
		/// </summary>
		private void Link_SAT_7PM_3_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			if (milliseconds < 1000)
			{
				if (Operators.CompareString(Link_SAT_7PM_3.Text, "+", false) != 0)
				{
					Selected_Appointment = new AppointmentsInfo();
					Selected_Appointment = ilist_SAT_7PM[2];
					Selected_Appointment.LinkLabelName = "Link_SAT_7PM_3";
					MyProject.Forms.Form_AddAppointment = null;
					MyProject.Forms.Form_AddAppointment.Selected_Appointment = Selected_Appointment;
					MyProject.Forms.Form_AddAppointment.Button_Update.Show();
					MyProject.Forms.Form_AddAppointment.CustomTextboxContainer_Delete.Show();
					MyProject.Forms.Form_AddAppointment.ShowDialog();
				}
			}
			Timer_MouseDown.Stop();
			milliseconds = 0;
		}

		private void Link_SAT_7PM_3_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_7PM_3.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
			}
			else
			{
				DragedLinkLabelName = "Link_SAT_7PM_3";
				Timer_MouseDown.Start();
			}
		}

		/// <summary>
		/// Slot 4 at 7PM, the last Saturday label: "+" adds at "7PM", while other text opens index
		/// 3 with no press-time test.
		/// </summary>
		private void Link_SAT_7PM_4_MouseUp(object sender, MouseEventArgs e)
		{
			Timer_MouseDown.Stop();
			global::System.DateTime date;
			date = MondaySelectedDate.AddDays(5.0).Date;
			if (Link_SAT_7PM_4.Text.Contains("+"))
			{
				MyProject.Forms.Form_AddAppointment = null;
				MyProject.Forms.Form_AddAppointment.LinkLabelName = "Link_SAT_7PM_4";
				MyProject.Forms.Form_AddAppointment.timee = "7PM";
				MyProject.Forms.Form_AddAppointment.datee = date.AddDays(x).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
				MyProject.Forms.Form_AddAppointment.ShowDialog();
			}
			else if (Operators.CompareString(Link_SAT_7PM_4.Text, "+", false) != 0)
			{
				Selected_Appointment = new AppointmentsInfo();
				Selected_Appointment = ilist_SAT_7PM[3];
				Selected_Appointment.LinkLabelName = "Link_SAT_7PM_4";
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
		/// Records "Link_SAT_7PM_4" as the drag source unless it shows "+".
		/// </summary>
		private void Link_SAT_7PM_4_MouseDown(object sender, MouseEventArgs e)
		{
			if (Link_SAT_7PM_4.Text.Contains("+"))
			{
				DragedLinkLabelName = "none";
			}
			else
			{
				DragedLinkLabelName = "Link_SAT_7PM_4";
				Timer_MouseDown.Start();
			}
		}

		/// <summary>
		/// Moves forward one week. The new date always differs from the current selection, so
		/// SetDate raises MonthCalendar1_DateChanged, which rebuilds the grid and starts the read.
		/// </summary>
		private void Button_NextWeek_Click(object sender, EventArgs e)
		{
			Module_Keyboard_Status.Hide_VIP_Keyboard();
			// The loading container is shown before the reload begins; nothing in this handler
			// hides it again.
			CustomTextboxContainer_Loading.Show();
			// The step starts from the calendar's SelectionRange.Start rather than from the
			// SelectedDate field. Example: if Start is a Wednesday, the new date is the Wednesday
			// of the next week.
			SelectedDate = MonthCalendar1.SelectionRange.Start.AddDays(7.0);
			MonthCalendar1.SetDate(SelectedDate);
		}

		private void Button_PrevWeek_Click(object sender, EventArgs e)
		{
			Module_Keyboard_Status.Hide_VIP_Keyboard();
			CustomTextboxContainer_Loading.Show();
			// Same as the next-week button, stepping back 7 days.
			SelectedDate = MonthCalendar1.SelectionRange.Start.AddDays(-7.0);
			MonthCalendar1.SetDate(SelectedDate);
		}

		/// <summary>
		/// Jumps to today; unlike the other two buttons it does not show the loading container.
		/// </summary>
		private void Button_CurrentWeek_Click(object sender, EventArgs e)
		{
			Module_Keyboard_Status.Hide_VIP_Keyboard();
			SelectedDate = DateAndTime.Today;
			MonthCalendar1.SetDate(SelectedDate);
		}

		/// <summary>
		/// Resets the view to today, rebuilds the grid and starts a read.
		/// </summary>
		public void UpdateCalender()
		{
			SelectedDate = DateAndTime.Today;
			// SetDate can raise MonthCalendar1_DateChanged, which may already start the worker.
			// The IsBusy test below keeps RunWorkerAsync from being called on a running worker,
			// which throws InvalidOperationException.
			MonthCalendar1.SetDate(SelectedDate);
			// Limits the calendar to one selected day.
			MonthCalendar1.MaxSelectionCount = 1;
			Prepair_Calender();
			if (!BackgroundWorker_ReadData.IsBusy)
			{
				BackgroundWorker_ReadData.RunWorkerAsync();
			}
		}

		/// <summary>
		/// Takes a date from the caller and leaves MonthCalendar1 unchanged;
		/// Prepair_Calender_Remotely receives SEL directly, so DateChanged is not raised here.
		/// </summary>
		public void UpdateCalender_From(DateTime SEL)
		{
			SelectedDate = SEL;
			Prepair_Calender_Remotely(SEL);
			if (!BackgroundWorker_ReadData.IsBusy)
			{
				BackgroundWorker_ReadData.RunWorkerAsync();
			}
		}

		/// <summary>
		/// Same sequence as UpdateCalender, but for the date the caller supplies.
		/// </summary>
		public void UpdateCalender_SA(DateTime SA_SelectedDate)
		{
			SelectedDate = SA_SelectedDate;
			MonthCalendar1.SetDate(SelectedDate);
			MonthCalendar1.MaxSelectionCount = 1;
			Prepair_Calender();
			if (!BackgroundWorker_ReadData.IsBusy)
			{
				BackgroundWorker_ReadData.RunWorkerAsync();
			}
		}

		/// <summary>
		/// Runs after every selection change, including those made by the week buttons. If the
		/// worker is still busy from an earlier change, this change starts no new read.
		/// </summary>
		private void MonthCalendar1_DateChanged(object sender, DateRangeEventArgs e)
		{
			MonthCalendar1.MaxSelectionCount = 1;
			Prepair_Calender();
			if (!BackgroundWorker_ReadData.IsBusy)
			{
				BackgroundWorker_ReadData.RunWorkerAsync();
			}
		}

		/// <summary>
		/// Marks the time label of the current hour in DodgerBlue with white text.
		/// </summary>
		public void Highlight_Time()
		{
			string text;
			// The hour is 0 to 23, stored as text and converted back to a number for each
			// comparison.
			text = Conversions.ToString(global::System.DateTime.Now.Hour);
			// Resetting first means that outside 7 to 19 no label stays highlighted. Example: at
			// hour 14 the 2PM label is marked; at hour 21 no branch matches and every label stays
			// reset.
			ResetTimeForeBackColor();
			// Hour 7 maps to 7AM; hours 13 to 19 map to 1PM through 7PM below.
			if (Conversions.ToDouble(text) == 7.0)
			{
				ResetTimeForeBackColor();
				Label_Time_7AM.BackColor = Color.DodgerBlue;
				Label_Time_7AM.ForeColor = Color.White;
			}
			else if (Conversions.ToDouble(text) == 8.0)
			{
				ResetTimeForeBackColor();
				Label_Time_8AM.BackColor = Color.DodgerBlue;
				Label_Time_8AM.ForeColor = Color.White;
			}
			else if (Conversions.ToDouble(text) == 9.0)
			{
				ResetTimeForeBackColor();
				Label_Time_9AM.BackColor = Color.DodgerBlue;
				Label_Time_9AM.ForeColor = Color.White;
			}
			else if (Conversions.ToDouble(text) == 10.0)
			{
				ResetTimeForeBackColor();
				Label_Time_10AM.BackColor = Color.DodgerBlue;
				Label_Time_10AM.ForeColor = Color.White;
			}
			else if (Conversions.ToDouble(text) == 11.0)
			{
				ResetTimeForeBackColor();
				Label_Time_11AM.BackColor = Color.DodgerBlue;
				Label_Time_11AM.ForeColor = Color.White;
			}
			else if (Conversions.ToDouble(text) == 12.0)
			{
				ResetTimeForeBackColor();
				Label_Time_12PM.BackColor = Color.DodgerBlue;
				Label_Time_12PM.ForeColor = Color.White;
			}
			else if (Conversions.ToDouble(text) == 13.0)
			{
				ResetTimeForeBackColor();
				Label_Time_1PM.BackColor = Color.DodgerBlue;
				Label_Time_1PM.ForeColor = Color.White;
			}
			else if (Conversions.ToDouble(text) == 14.0)
			{
				ResetTimeForeBackColor();
				Label_Time_2PM.BackColor = Color.DodgerBlue;
				Label_Time_2PM.ForeColor = Color.White;
			}
			else if (Conversions.ToDouble(text) == 15.0)
			{
				ResetTimeForeBackColor();
				Label_Time_3PM.BackColor = Color.DodgerBlue;
				Label_Time_3PM.ForeColor = Color.White;
			}
			else if (Conversions.ToDouble(text) == 16.0)
			{
				ResetTimeForeBackColor();
				Label_Time_4PM.BackColor = Color.DodgerBlue;
				Label_Time_4PM.ForeColor = Color.White;
			}
			else if (Conversions.ToDouble(text) == 17.0)
			{
				ResetTimeForeBackColor();
				Label_Time_5PM.BackColor = Color.DodgerBlue;
				Label_Time_5PM.ForeColor = Color.White;
			}
			else if (Conversions.ToDouble(text) == 18.0)
			{
				ResetTimeForeBackColor();
				Label_Time_6PM.BackColor = Color.DodgerBlue;
				Label_Time_6PM.ForeColor = Color.White;
			}
			else if (Conversions.ToDouble(text) == 19.0)
			{
				ResetTimeForeBackColor();
				Label_Time_7PM.BackColor = Color.DodgerBlue;
				Label_Time_7PM.ForeColor = Color.White;
			}
		}
	}
}
