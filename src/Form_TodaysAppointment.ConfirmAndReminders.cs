/*
 * Selects appointments from the day's list, turns them into text-message confirmations or
 * reminders, sends them one at a time, and then records the sends in the appointments_web table.
 * The caption of the select button holds the state. A first click marks eligible rows and fills
 * the shared ID lists. A second click builds the send queue (Prepare_APPTs for confirmations) and
 * shows the message box. Button_Confirm_Click starts sending, and Send_Reminder hands the head of
 * SMS_Reminders_list to the text-message form; each "success" passed to Get_SMS_Results sends the
 * next entry. When the queue is empty, a background worker raises Is_Confirmed by one for every
 * queued appointment.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VIP.My;

namespace VIP
{
	public partial class Form_TodaysAppointment : Form
	{
		/// <summary>
		/// Rebuilds both send lists from the list view rows whose ID column is in
		/// Listof_Selected_IDS. It reads fixed columns: 1 is the ID, 2 the type, 3 the name, 4 the
		/// cell, 6 the vehicle, 7 the time and 10 the confirmation. A row is dropped when its
		/// confirmation text holds ":", when it is today and already due, or when its cell text is
		/// not 14 characters.
		/// </summary>
		public void Prepare_APPTs()
		{
			// Both lists are emptied first so that a second run does not queue the same
			// appointment twice.
			SMS_Reminders_list.Clear();
			SMS_Reminders_list_Update.Clear();
			checked
			{
				// An empty list gives -1 here, and the loop does not run.
				int lastIndex = ListView_Appointments.Items.Count - 1;
				for (int i = 0; i <= lastIndex; i++)
				{
					// Val reads the leading number of the ID text, so "42" matches ID 42.
					if (!Listof_Selected_IDS.Contains((int)Math.Round(Conversion.Val(ListView_Appointments.Items[i].SubItems[1].Text))))
					{
						continue;
					}
					string isConfirmed = "No";
					try
					{
						isConfirmed = ((ListView_Appointments.Items[i].SubItems[10].Text == null) ? "No" : ListView_Appointments.Items[i].SubItems[10].Text);
					}
					catch (Exception ex)
					{
						// Reading column 10 throws when the row has fewer subitems, and the value
						// then falls back to "NO".
						ProjectData.SetProjectError(ex);
						isConfirmed = "NO";
						ProjectData.ClearProjectError();
					}
					SMS_Reminders reminder = new SMS_Reminders();
					{
						reminder.APP_ID = ListView_Appointments.Items[i].SubItems[1].Text;
						reminder.Type = ListView_Appointments.Items[i].SubItems[2].Text;
						reminder.Name = ListView_Appointments.Items[i].SubItems[3].Text;
						reminder.Cell = ListView_Appointments.Items[i].SubItems[4].Text;
						reminder.Vehicle = ListView_Appointments.Items[i].SubItems[6].Text;
						reminder.APPT_DateTime = Label_Sub_MainTitle.Text + " At " + ListView_Appointments.Items[i].SubItems[7].Text;
						reminder.Is_Confirmed = isConfirmed;
					}
					// A name containing spaces is cut to its first word before it fills the [Name]
					// placeholder.
					if (reminder.Name.Trim().Contains(" "))
					{
						reminder.Name = reminder.Name.Trim().Split(new char[1]
						{
							' '
						})[0].Trim();
					}
					// The comparisons are exact and case-sensitive: "NO" becomes "0" and "YES"
					// becomes "1". Text holding ":" becomes "2" and the row is skipped. Any other
					// text is kept as read.
					if (Operators.CompareString(reminder.Is_Confirmed, "NO", TextCompare: false) == 0)
					{
						reminder.Is_Confirmed = "0";
					}
					else if (Operators.CompareString(reminder.Is_Confirmed, "YES", TextCompare: false) == 0)
					{
						reminder.Is_Confirmed = "1";
					}
					else if (reminder.Is_Confirmed.Contains(":"))
					{
						reminder.Is_Confirmed = "2";
						continue;
					}
					// Every branch below does the same substitution. [Name] becomes the
					// upper-cased first name. [Date] becomes "Today At " plus the time when
					// TodaysDate is set, and otherwise the title label, " At " and the time. Each
					// message is prefixed with ShopSetup.Company and ": ".
					if (Operators.CompareString(reminder.Type, "Reminder", TextCompare: false) == 0)
					{
						if (TodaysDate)
						{
							reminder.Appt_Message = ShopSetup.Company + ": " + reminder.Appt_Message.Replace("[Name]", Strings.UCase(reminder.Name)).Replace("[Date]", "Today At " + ListView_Appointments.Items[i].SubItems[7].Text);
							reminder.Reminder_Message = ShopSetup.Company + ": " + reminder.Reminder_Message.Replace("[Name]", Strings.UCase(reminder.Name)).Replace("[Date]", "Today At " + ListView_Appointments.Items[i].SubItems[7].Text);
						}
						else
						{
							reminder.Appt_Message = ShopSetup.Company + ": " + reminder.Appt_Message.Replace("[Name]", Strings.UCase(reminder.Name)).Replace("[Date]", reminder.APPT_DateTime);
							reminder.Reminder_Message = ShopSetup.Company + ": " + reminder.Reminder_Message.Replace("[Name]", Strings.UCase(reminder.Name)).Replace("[Date]", reminder.APPT_DateTime);
						}
					}
					else if (Operators.CompareString(reminder.Is_Confirmed, "NO", TextCompare: false) == 0)
					{
						if (TodaysDate)
						{
							reminder.Appt_Message = ShopSetup.Company + ": " + reminder.Appt_Message.Replace("[Name]", Strings.UCase(reminder.Name)).Replace("[Date]", "Today At " + ListView_Appointments.Items[i].SubItems[7].Text);
							reminder.Reminder_Message = ShopSetup.Company + ": " + reminder.Reminder_Message.Replace("[Name]", Strings.UCase(reminder.Name)).Replace("[Date]", "Today At " + ListView_Appointments.Items[i].SubItems[7].Text);
						}
						else
						{
							reminder.Appt_Message = ShopSetup.Company + ": " + reminder.Appt_Message.Replace("[Name]", Strings.UCase(reminder.Name)).Replace("[Date]", reminder.APPT_DateTime);
							reminder.Reminder_Message = ShopSetup.Company + ": " + reminder.Reminder_Message.Replace("[Name]", Strings.UCase(reminder.Name)).Replace("[Date]", reminder.APPT_DateTime);
						}
					}
					else if (TodaysDate)
					{
						reminder.Appt_Message = ShopSetup.Company + ": " + reminder.Appt_Message.Replace("[Name]", Strings.UCase(reminder.Name)).Replace("[Date]", "Today At " + ListView_Appointments.Items[i].SubItems[7].Text);
						reminder.Reminder_Message = ShopSetup.Company + ": " + reminder.Reminder_Message.Replace("[Name]", Strings.UCase(reminder.Name)).Replace("[Date]", "Today At " + ListView_Appointments.Items[i].SubItems[7].Text);
					}
					else
					{
						reminder.Appt_Message = ShopSetup.Company + ": " + reminder.Appt_Message.Replace("[Name]", Strings.UCase(reminder.Name)).Replace("[Date]", reminder.APPT_DateTime);
						reminder.Reminder_Message = ShopSetup.Company + ": " + reminder.Reminder_Message.Replace("[Name]", Strings.UCase(reminder.Name)).Replace("[Date]", reminder.APPT_DateTime);
					}
					// For today's list, appointments whose hour is at or before the current hour
					// are not queued. For example, "9:15 AM" gives hour 9, so it is skipped from
					// 9:00 on, while "4:00 PM" gives 16.
					if (TodaysDate && ListView_Appointments.Items[i].SubItems[7].Text.Contains(":") && Conversion.Val(RuntimeHelpers.GetObjectValue(Converto24Hour(ListView_Appointments.Items[i].SubItems[7].Text))) <= (double)DateTime.Now.Hour)
					{
						continue;
					}
					// Only a cell value of exactly 14 characters is queued; other rows are
					// silently left out.
					if (reminder.Cell.ToString().Length == 14)
					{
						MultiSelectOption = true;
						Listof_Selected_IDS.Add(Conversions.ToInteger(ListView_Appointments.Items[i].SubItems[1].Text));
						// The same object goes into both lists. SMS_Reminders_list is drained by
						// Send_Reminder, while SMS_Reminders_list_Update keeps every entry for the
						// database update.
						SMS_Reminders_list_Update.Add(reminder);
						SMS_Reminders_list.Add(reminder);
					}
				}
				ListView_Appointments.Refresh();
				// The title shows how many messages are queued, not how many rows were selected.
				Label_Title_Send.Text = "     Appointments: " + Conversions.ToString(SMS_Reminders_list.Count);
			}
		}

		/// <summary>
		/// Returns the hour part of a time string. AM times return the text before ":", so "9:15
		/// AM" gives "9". PM hours 1 to 11 are mapped to 13 to 23, so "4:00 PM" gives "16". Any
		/// other input returns the whole string, and the caller reads its leading number with
		/// Conversion.Val.
		/// </summary>
		public object Converto24Hour(string SelectedTime)
		{
			if (SelectedTime.Contains(":") & SelectedTime.Contains("AM"))
			{
				return SelectedTime.Split(new char[1]
				{
					':'
				})[0];
			}
			// "12:30 PM" matches none of the tests below, so the whole string is returned and Val
			// reads its leading 12.
			if (SelectedTime.Contains(":") & SelectedTime.Contains("PM"))
			{
				if (Operators.CompareString(SelectedTime.Split(new char[1]
				{
					':'
				})[0], "1", TextCompare: false) == 0)
				{
					return "13";
				}
				if (Operators.CompareString(SelectedTime.Split(new char[1]
				{
					':'
				})[0], "2", TextCompare: false) == 0)
				{
					return "14";
				}
				if (Operators.CompareString(SelectedTime.Split(new char[1]
				{
					':'
				})[0], "3", TextCompare: false) == 0)
				{
					return "15";
				}
				if (Operators.CompareString(SelectedTime.Split(new char[1]
				{
					':'
				})[0], "4", TextCompare: false) == 0)
				{
					return "16";
				}
				if (Operators.CompareString(SelectedTime.Split(new char[1]
				{
					':'
				})[0], "5", TextCompare: false) == 0)
				{
					return "17";
				}
				if (Operators.CompareString(SelectedTime.Split(new char[1]
				{
					':'
				})[0], "6", TextCompare: false) == 0)
				{
					return "18";
				}
				// Hours 8 to 11 are mapped in one step: "9:45 PM" gives 9 and returns "21".
				int pmHour = (int)Math.Round(Conversion.Val(SelectedTime.Split(new char[1]
				{
					':'
				})[0]));
				if (pmHour >= 8 && pmHour <= 11)
				{
					return Conversions.ToString(pmHour + 12);
				}
				return (Operators.CompareString(SelectedTime.Split(new char[1]
				{
					':'
				})[0], "7", TextCompare: false) == 0) ? "19" : RuntimeHelpers.GetObjectValue(SelectedTime);
			}
			return RuntimeHelpers.GetObjectValue(SelectedTime);
		}

		/// <summary>
		/// Returns the form to its unselected state. Both ID lists are emptied, the select button
		/// shows the caption for the current mode in orange, and every row turns white again.
		/// </summary>
		public void Clear_items()
		{
			Listof_Selected_IDS.Clear();
			Button_ConfirmAll.Show();
			ListView_Appointments.Refresh();
			Button_ConfirmAll.Enabled = true;
			Label_Notification.ForeColor = Color.Orange;
			Listof_Selected_APPT_IDS.Clear();
			if (Operators.CompareString(Load_APPT_Reminder, "Reminder", TextCompare: false) == 0)
			{
				Button_ConfirmAll.Text = "Select Reminders";
			}
			else
			{
				Button_ConfirmAll.Text = "Select Appointments";
			}
			Button_ConfirmAll.BackColor = Color.Orange;
			ListView_Appointments.SelectedItems.Clear();
			checked
			{
				int lastIndex = ListView_Appointments.Items.Count - 1;
				for (int i = 0; i <= lastIndex; i++)
				{
					ListView_Appointments.Items[i].BackColor = Color.White;
				}
			}
		}

		/// <summary>
		/// Leaving select mode also hides the message box and clears every selection.
		/// </summary>
		private void Button_Cancel_Click_1(object sender, EventArgs e)
		{
			Select_APPT_Mode = false;
			GroupBox_Reminders.Hide();
			Clear_items();
		}

		/// <summary>
		/// The caption drives a three-step flow. "Select ..." marks rows, while "Confirm
		/// Appointments" or "Send Reminders" builds the queue and opens the message box. While busy
		/// the caption is "---", which matches no branch, so clicks then do nothing.
		/// </summary>
		private void Button_ConfirmAll_Click(object sender, EventArgs e)
		{
			Select_APPT_Mode = true;
			if (Operators.CompareString(Button_ConfirmAll.Text, "Select Appointments", TextCompare: false) == 0 | Operators.CompareString(Button_ConfirmAll.Text, "Select Reminders", TextCompare: false) == 0)
			{
				ListView_Appointments.SelectedItems.Clear();
				Listof_Selected_APPT_IDS.Clear();
				// The enumerator is disposed in the finally block even when the loop throws.
				IEnumerator enumerator = default(IEnumerator);
				try
				{
					enumerator = ListView_Appointments.Items.GetEnumerator();
					while (enumerator.MoveNext())
					{
						ListViewItem listViewItem = (ListViewItem)enumerator.Current;
						// A row is skipped when its cell column is not 14 characters or its
						// confirmation column contains "C:".
						if (listViewItem.SubItems[4].Text.Length != 14 | listViewItem.SubItems[10].Text.Contains("C:"))
						{
							continue;
						}
						int apptId = checked((int)Math.Round(Conversion.Val(listViewItem.SubItems[1].Text)));
						// These IDs feed the filter at the top of Prepare_APPTs.
						Listof_Selected_IDS.Add(apptId);
						Appt_IDS item = new Appt_IDS
						{
							APP_ID = Conversions.ToString(apptId)
						};
						Listof_Selected_APPT_IDS.Add(item);
						listViewItem.Selected = true;
					}
				}
				finally
				{
					if (enumerator is IDisposable)
					{
						(enumerator as IDisposable).Dispose();
					}
				}
				ListView_Appointments.Focus();
				Label_Notification.Text = Conversions.ToString(Listof_Selected_APPT_IDS.Count) + " item(s) have been selected !";
				// The caption moves on to the sending step only when at least one row was
				// selected.
				if (Listof_Selected_APPT_IDS.Count > 0)
				{
					Label_Notification.ForeColor = Color.LimeGreen;
					Button_ConfirmAll.BackColor = Color.DodgerBlue;
					if (Operators.CompareString(Load_APPT_Reminder, "Reminder", TextCompare: false) == 0)
					{
						Button_ConfirmAll.Text = "Send Reminders";
					}
					else
					{
						Button_ConfirmAll.Text = "Confirm Appointments";
					}
				}
				else
				{
					Label_Notification.ForeColor = Color.Orange;
				}
				// The notice is blanked by Timer_ClearNotification_Tick.
				Timer_ClearNotification.Start();
			}
			else if (Operators.CompareString(Button_ConfirmAll.Text, "Confirm Appointments", TextCompare: false) == 0)
			{
				// The button is disabled and shows "---" so that another click cannot rebuild the
				// queue while it is being filled.
				Button_ConfirmAll.Enabled = false;
				Button_ConfirmAll.Text = "---";
				Prepare_APPTs();
				if (SMS_Reminders_list.Count > 0)
				{
					// A fresh SMS_Reminders supplies the text shown in the message box, while the
					// queued entries keep their own filled-in copies.
					SMS_Reminders reminder = new SMS_Reminders();
					CustomTextboxContainer_Message.Text = reminder.Appt_Message;
					GroupBox_Reminders.Show();
				}
				else
				{
					Label_Notification.ForeColor = Color.Orange;
					Label_Notification.Text = "There are no appointments that need to be confirmed !";
					// With nothing to send, the button returns to the same step so it can be
					// clicked again.
					Button_ConfirmAll.Enabled = true;
					Button_ConfirmAll.Text = "Confirm Appointments";
				}
				Timer_ClearNotification.Start();
			}
			else if (Operators.CompareString(Button_ConfirmAll.Text, "Send Reminders", TextCompare: false) == 0)
			{
				Button_ConfirmAll.Enabled = false;
				Button_ConfirmAll.Text = "---";
				Prepare_Reminders();
				if (SMS_Reminders_list.Count > 0)
				{
					SMS_Reminders reminder = new SMS_Reminders();
					CustomTextboxContainer_Message.Text = reminder.Actual_Reminder;
					GroupBox_Reminders.Show();
				}
				else
				{
					Label_Notification.ForeColor = Color.Orange;
					Label_Notification.Text = "There are no reminders that need to be sent !";
					Button_ConfirmAll.Enabled = true;
					Button_ConfirmAll.Text = "Send Reminders";
				}
				Timer_ClearNotification.Start();
			}
		}

		/// <summary>
		/// Stops Timer_Done, hides the message box and restores the send button's caption.
		/// </summary>
		private void Timer_Send_Message_Tick(object sender, EventArgs e)
		{
			Timer_Done.Stop();
			GroupBox_Reminders.Hide();
			Button_Send.Text = "Confirm";
			Button_Send.Enabled = Enabled;
		}

		/// <summary>
		/// Sends the first queued entry and removes it from the queue. When the queue is already
		/// empty, it reports completion and may start the database update.
		/// </summary>
		public void Send_Reminder()
		{
			bool found = false;
			string message = "none";
			string cell = "none";
			if (SMS_Reminders_list.Count > 0)
			{
				// In reminder mode the reminder text is always sent. Otherwise an entry marked "1"
				// or higher gets Reminder_Message and one marked "0" gets Appt_Message.
				if (Operators.CompareString(Load_APPT_Reminder, "Reminder", TextCompare: false) == 0)
				{
					message = SMS_Reminders_list[0].Actual_Reminder;
				}
				else if (Conversion.Val(SMS_Reminders_list[0].Is_Confirmed) >= 1.0)
				{
					message = SMS_Reminders_list[0].Reminder_Message;
				}
				else
				{
					message = SMS_Reminders_list[0].Appt_Message;
				}
				CustomTextboxContainer_Message.Text = message;
				cell = SMS_Reminders_list[0].Cell;
				found = true;
			}
			// The cell stays "none" only when the queue was empty.
			if (found & Operators.CompareString(cell, "none", TextCompare: false) != 0)
			{
				// Confirm_Appointments records that at least one message went out, which the
				// empty-queue path below needs before it runs the update.
				Confirm_Appointments = true;
				SMS_Reminders_list.RemoveAt(0);
				// Nothing loops here: the next entry is sent only when Get_SMS_Results receives
				// "success" and calls this method again.
				MyProject.Forms.Form_TextMessages_All.Check_Status(cell, message);
				return;
			}
			Label_Notification_SMS.ForeColor = Color.LimeGreen;
			Label_Notification_SMS.Text = "Compeleted !";
			Timer_Done.Start();
			// The IsBusy check stops a second RunWorkerAsync call while the update is still
			// running, which BackgroundWorker would reject.
			if (Confirm_Appointments && !BackgroundWorker_Update_APPTs.IsBusy)
			{
				BackgroundWorker_Update_APPTs.RunWorkerAsync();
			}
		}

		/// <summary>
		/// Locks the send button, prepares the text-message form for remote sending, and then
		/// starts the chain with the first queued entry.
		/// </summary>
		private void Button_Confirm_Click(object sender, EventArgs e)
		{
			Button_Send.Text = "---";
			Button_Send.Enabled = false;
			Label_Notification_SMS.ForeColor = Color.Orange;
			Label_Notification_SMS.Text = "Processing .... Please Wait ....";
			MyProject.Forms.Form_TextMessages_All = null;
			MyProject.Forms.Form_TextMessages_All.Load_Form();
			MyProject.Forms.Form_TextMessages_All.Send_SMS_Remotely = true;
			Send_Reminder();
		}

		/// <summary>
		/// Receives the reply for the last message. "success" sends the next entry and "subscribe"
		/// closes this form and starts Timer_Subscribe.
		/// </summary>
		public void Get_SMS_Results(string Results)
		{
			if (Operators.CompareString(Results, "success", TextCompare: false) == 0)
			{
				Send_Reminder();
			}
			else if (Operators.CompareString(Results, "subscribe", TextCompare: false) == 0)
			{
				Close();
				Timer_Subscribe.Start();
			}
			else
			{
				// Any other reply stops the chain: unsent entries stay in SMS_Reminders_list, and
				// the update worker is not started.
				Label_Notification_SMS.ForeColor = Color.Crimson;
				Label_Notification_SMS.Text = "Error !";
				Timer_Done.Start();
			}
		}

		/// <summary>
		/// Runs off the UI thread and writes every entry in SMS_Reminders_list_Update to
		/// appointments_web over one connection.
		/// </summary>
		private void BackgroundWorker_Update_APPTs_DoWork(object sender, DoWorkEventArgs e)
		{
			using (MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip))
			{
				MySqlCommand mySqlCommand = new MySqlCommand();
				checked
				{
					try
					{
						mySqlConnection.Open();
						mySqlCommand.Connection = mySqlConnection;
						int lastIndex = SMS_Reminders_list_Update.Count - 1;
						for (int i = 0; i <= lastIndex; i++)
						{
							Console.WriteLine(Conversion.Val(SMS_Reminders_list_Update[i].Is_Confirmed) + 1.0);
							mySqlCommand.CommandText = "Update appointments_web Set Is_Confirmed= @Is_Confirmed WHERE APP_ID=@APP_ID";
							// The same command is reused, so its parameters are cleared before
							// each row is bound.
							mySqlCommand.Parameters.Clear();
							// The stored flag is one above the queued value: "0" is written as "1"
							// and "1" as "2".
							mySqlCommand.Parameters.AddWithValue("@Is_Confirmed", Conversions.ToString(Conversion.Val(SMS_Reminders_list_Update[i].Is_Confirmed) + 1.0));
							mySqlCommand.Parameters.AddWithValue("@APP_ID", SMS_Reminders_list_Update[i].APP_ID);
							mySqlCommand.ExecuteNonQuery();
						}
						mySqlConnection.Close();
						// e.Result is "1" on success and the MySQL error message on failure.
						e.Result = "1";
					}
					catch (MySqlException ex)
					{
						ProjectData.SetProjectError(ex);
						e.Result = ex.Message;
						Console.WriteLine("Error: " + ex.ToString());
						mySqlConnection.Close();
						ProjectData.ClearProjectError();
					}
					finally
					{
						mySqlConnection.Close();
					}
				}
			}
		}

		private void Form_TodaysAppointment_Shown(object sender, EventArgs e)
		{
			ListView_Appointments.Focus();
		}

		private void Form_TodaysAppointment_Closed(object sender, EventArgs e)
		{
			// The calendars open this list again from scratch next time.
			MyProject.Forms.Form_Calendar.Remote_Control_TodaysAppointments = false;
			MyProject.Forms.Form_Scheduling.Remote_Control_TodaysAppointments = false;
		}

		/// <summary>
		/// Fires once per start, so each notice is blanked after one interval.
		/// </summary>
		private void Timer_ClearNotification_Tick(object sender, EventArgs e)
		{
			Timer_ClearNotification.Stop();
			Label_Notification.Text = "";
		}

		private void Timer_Close_Tick(object sender, EventArgs e)
		{
			Timer_Close.Stop();
			Close();
		}

		private void Timer_Subscribe_Tick(object sender, EventArgs e)
		{
			// The text service answered "subscribe": the shop has no messaging plan yet.
			Timer_Subscribe.Stop();
			MyProject.Forms.Form_Appointment_Subscribe = null;
			MyProject.Forms.Form_Appointment_Subscribe.ShowDialog();
		}

		private void Button_SendReminders_Click(object sender, EventArgs e)
		{
			// Reminders are picked the way appointments are confirmed, through the select button.
			ConfirmReminders = true;
			Load_APPT_Reminder = "Reminder";
			Button_ConfirmAll.Text = "Select Reminders";
			Button_ConfirmAll.PerformClick();
		}

		/// <summary>
		/// Shows the day before SelectedDate; Show_Day decides where it is reloaded from.
		/// </summary>
		private void Button_prev_Click(object sender, EventArgs e)
		{
			Show_Day(SelectedDate.AddDays(-1));
		}

		/// <summary>
		/// Shows the day after SelectedDate, through the same Show_Day path.
		/// </summary>
		private void Button_next_Click(object sender, EventArgs e)
		{
			Show_Day(SelectedDate.AddDays(1));
		}

		/// <summary>
		/// Lists another day: the web calendar reads it from the database, the in-app grid from
		/// its week.
		/// </summary>
		private void Show_Day(DateTime Day)
		{
			if (Is_Web || Is_Calendar_Web)
			{
				// The flag is set before the load, and the Closed handler clears it again.
				MyProject.Forms.Form_Calendar.Remote_Control_TodaysAppointments = true;
				MyProject.Forms.Form_Calendar.Load_Todays_Appointments(Day, Load_APPT_Reminder);
			}
			else
			{
				MyProject.Forms.Form_Scheduling.Show_Day(this, Day);
			}
		}

		/// <summary>
		/// Marks the shown day closed in the web calendar: an all-day "Closed" entry.
		/// </summary>
		private void Button_MarkAsClosed_Click(object sender, EventArgs e)
		{
			// The insert binds only Start and Ends; every other column gets a fixed placeholder
			// value.
			using (var Connection = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
			{
				try
				{
					Connection.Open();
					var Cmd = new MySqlCommand("INSERT INTO appointments_web(Type, Title, Start, Ends, Is_AllDay, CustomerID, VehicleID, CustomerName, CellPhone, Vehicle, Memo, Is_Confirmed, Tech_Assigned) VALUES('Closed', 'Closed', @Start, @Ends, '1', '0', '0', 'none', 'none', 'none', 'none', '0', 'none')", Connection);
					// Start is midnight of the shown day and Ends is midnight of the next, written
					// in invariant "yyyy-MM-dd HH:mm:ss" form, so the entry covers the whole day.
					Cmd.Parameters.AddWithValue("@Start", SelectedDate.Date.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
					Cmd.Parameters.AddWithValue("@Ends", SelectedDate.Date.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
					Cmd.ExecuteNonQuery();
					// The button is hidden after a successful insert so the same day cannot be
					// marked twice from this view.
					Button_MarkAsClosed.Hide();
					Label_Notification.ForeColor = Color.LimeGreen;
					Label_Notification.Text = "Marked as Closed";
				}
				catch (MySqlException ex)
				{
					Label_Notification.ForeColor = Color.Crimson;
					Label_Notification.Text = ex.Message;
				}
			}
			// The notice is cleared later whether the insert succeeded or failed.
			Timer_ClearNotification.Start();
		}
	}
}
