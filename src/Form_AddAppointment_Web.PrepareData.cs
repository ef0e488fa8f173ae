/*
 * Handles the appointment form's final steps. It turns the form's fields into an Appointments_Web
 * record and passes it to the calendar form as a new, edited, dragged or deleted appointment. For
 * a new customer it first inserts the customer and any decoded vehicle into MySQL. A vehicle alone
 * can also be inserted through a background worker, and either path on success starts Timer_Delay,
 * whose tick fills Appointment_Data and closes the form. A separate worker inserts a list of auto
 * reminders and reports the count to the payment form, while GetDurationIndex and
 * Selected_Duration share one minute table mapped onto the duration combo.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VIP.My;
using VIP.My.Resources;

namespace VIP;

public partial class Form_AddAppointment_Web : Form
{
	/// <summary>
	/// Runs once per start because it stops itself first, then picks the path from the form's mode.
	/// A visible Update button means an existing appointment is being edited; otherwise a new one
	/// is booked at StartEvent. Both Prepare methods hand the data to the calendar and close the
	/// form, and the button is then disabled and blanked.
	/// </summary>
	private void Timer_Delay_Tick(object sender, EventArgs e)
	{
		Timer_Delay.Stop();
		if (Button_Update.Visible)
		{
			Prepare_Data_ExistingAppointment();
			Button_Update.Enabled = false;
			Button_Update.Text = "---";
		}
		else
		{
			Prepare_Data_NewAppointment(StartEvent);
			Button_Add.Enabled = false;
			Button_Add.Text = "---";
		}
	}

	private void Timer_ClearVehicle_Notification_Tick(object sender, EventArgs e)
	{
		// Hides the plate decode notice once, after one interval.
		Timer_ClearVehicle_Notification.Stop();
		Label_Decode_Plate.Hide();
	}

	private void LinkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
	{
		// Toggles between the "DO NOT CONFIRM" choice and the appointment's stored state. The
		// stored value reads as YES only when its number lies strictly between 0 and 9, so "1"
		// shows YES while "0", "9" or non-numeric text shows NO.
		if (Operators.CompareString(LinkLabel_IsConfirmed.Text, "DO NOT CONFIRM", TextCompare: false) == 0)
		{
			if (!(Conversion.Val(Selected_Appointment_Data.Is_Confirmed) > 0.0) || !(Conversion.Val(Selected_Appointment_Data.Is_Confirmed) < 9.0))
			{
				LinkLabel_IsConfirmed.Text = "Is Confirmed: NO";
			}
			else
			{
				LinkLabel_IsConfirmed.Text = "Is Confirmed: YES";
			}
		}
		else
		{
			LinkLabel_IsConfirmed.Text = "DO NOT CONFIRM";
		}
	}

	public void ADD_Auto_Reminder(List<Appointments_Web> Data_List)
	{
		// If the worker is still busy, the data it is reading is left untouched, the new list is
		// not used and no second run is queued.
		if (!BackgroundWorker_Add_Auto_Reminder.IsBusy)
		{
			// The previous list is emptied before the field takes the caller's list, which the
			// worker then reads on its own thread.
			AutoSend_Reminders_Appointment_Data.Clear();
			AutoSend_Reminders_Appointment_Data = Data_List;
			BackgroundWorker_Add_Auto_Reminder.RunWorkerAsync();
		}
	}

	/// <summary>
	/// Inserts every queued appointment on one connection and puts the number inserted in e.Result.
	/// A MySqlException replaces that count with the error text, and rows inserted before the
	/// failure stay in the table. Any other exception reaches the completion handler as e.Error.
	/// </summary>
	private void BackgroundWorker_Add_Auto_Reminder_DoWork(object sender, DoWorkEventArgs e)
	{
		using MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
		try
		{
			MySqlCommand mySqlCommand = new MySqlCommand();
			mySqlConnection.Open();
			mySqlCommand.Connection = mySqlConnection;
			int added = 0;
			if (AutoSend_Reminders_Appointment_Data.Count > 0)
			{
				int lastIndex = checked(AutoSend_Reminders_Appointment_Data.Count - 1);
				for (int i = 0; i <= lastIndex; i = checked(i + 1))
				{
					// A fresh command is built per row, so parameters from the previous row are
					// not carried over. Apostrophes in the text fields become typographic ones
					// before they are stored.
					mySqlCommand = new MySqlCommand("INSERT INTO appointments_web(Type,Title,Start,Ends,Is_AllDay,Memo,CustomerID,VehicleID,CustomerName,CellPhone,Email,Vehicle,Tech_Assigned,Is_Confirmed) VALUES(@Type,@Title,@Start,@Ends,@Is_AllDay,@Memo,@CustomerID,@VehicleID,@CustomerName,@CellPhone,@Email,@Vehicle,@Tech_Assigned,@Is_Confirmed);SELECT LAST_INSERT_ID()", mySqlConnection);
					mySqlCommand.Parameters.AddWithValue("@Type", AutoSend_Reminders_Appointment_Data[i].Type);
					mySqlCommand.Parameters.AddWithValue("@Title", AutoSend_Reminders_Appointment_Data[i].Title.Replace("'", "’"));
					mySqlCommand.Parameters.AddWithValue("@Start", AutoSend_Reminders_Appointment_Data[i].Start);
					mySqlCommand.Parameters.AddWithValue("@Ends", AutoSend_Reminders_Appointment_Data[i].Ends);
					// Reminders inserted here are always stored as timed, never all-day.
					mySqlCommand.Parameters.AddWithValue("@Is_AllDay", Conversions.ToString(0));
					mySqlCommand.Parameters.AddWithValue("@Memo", AutoSend_Reminders_Appointment_Data[i].Memo.Replace("'", "’"));
					mySqlCommand.Parameters.AddWithValue("@CustomerID", Conversions.ToString(AutoSend_Reminders_Appointment_Data[i].CustomerID));
					mySqlCommand.Parameters.AddWithValue("@VehicleID", Conversions.ToString(AutoSend_Reminders_Appointment_Data[i].VehicleID));
					mySqlCommand.Parameters.AddWithValue("@CustomerName", AutoSend_Reminders_Appointment_Data[i].CustomerName.Replace("'", "’"));
					mySqlCommand.Parameters.AddWithValue("@CellPhone", AutoSend_Reminders_Appointment_Data[i].CellPhone.Replace("'", "’"));
					mySqlCommand.Parameters.AddWithValue("@Email", AutoSend_Reminders_Appointment_Data[i].Email.Replace("'", "’"));
					mySqlCommand.Parameters.AddWithValue("@Vehicle", AutoSend_Reminders_Appointment_Data[i].Vehicle.Replace("'", "’"));
					mySqlCommand.Parameters.AddWithValue("@Tech_Assigned", AutoSend_Reminders_Appointment_Data[i].Tech_Assigned.Replace("'", "’"));
					mySqlCommand.Parameters.AddWithValue("@Is_Confirmed", AutoSend_Reminders_Appointment_Data[i].Is_Confirmed);
					Conversions.ToInteger(mySqlCommand.ExecuteScalar());
					added = checked(added + 1);
				}
			}
			e.Result = added;
			mySqlConnection.Close();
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
			mySqlConnection.Dispose();
		}
	}

	/// <summary>
	/// A positive e.Result is the insert count; anything else, such as an error message that does
	/// not begin with digits (Val reads it as 0), is logged as a failure. When the payment form is
	/// open it receives the count through the auto or manual callback chosen by
	/// Auto_Send_Reminder_Method. That flag is reset to false after every run, so the next batch
	/// uses the manual callback unless it is set again.
	/// </summary>
	private void BackgroundWorker_Add_Auto_Reminder_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		checked
		{
			if (e.Error != null)
			{
				Console.WriteLine("Error: Auto Send Reminders : " + e.Error.Message);
			}
			else if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
			{
				if (MyProject.Forms.Form_NewPayment.Visible)
				{
					if (Auto_Send_Reminder_Method)
					{
						MyProject.Forms.Form_NewPayment.Get_AutoReminders_Added_Auto((int)Math.Round(Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result))));
					}
					else
					{
						MyProject.Forms.Form_NewPayment.Get_AutoReminders_Added_Manual((int)Math.Round(Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result))));
					}
				}
				Console.WriteLine(Operators.ConcatenateObject("Auto Send Reminders Count : ", e.Result));
			}
			else
			{
				Console.WriteLine(Operators.ConcatenateObject("Error: Auto Send Reminders Count : ", e.Result));
			}
			Auto_Send_Reminder_Method = false;
		}
	}

	private void Label1_Click(object sender, EventArgs e)
	{
	}

	private void Timer_CloseTodays_AppointmentForm_Tick(object sender, EventArgs e)
	{
		// Stopping first means the other form is closed only once per start.
		Timer_CloseTodays_AppointmentForm.Stop();
		MyProject.Forms.Form_TodaysAppointment.Close();
	}

	private void LinkLabel_Print_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		// Clearing the default instance makes the next access create a new envelope form. The
		// title label below therefore gets the customer name added to its designer text, not to a
		// previous print's text.
		MyProject.Forms.Form_Envelopes = null;
		MyProject.Forms.Form_Envelopes.Panel_Appointment.Show();
		MyProject.Forms.Form_Envelopes.Label_MainTitle.Text = "    Print Appointment Reminder:   Size 9 x 4 Inches";
		MyProject.Forms.Form_Envelopes.Button_BuyNow.Text = "Buy Now";
		MyProject.Forms.Form_Envelopes.Deactivate_Search_CustomerPhone = true;
		MyProject.Forms.Form_Envelopes.Label_Title.Text = MyProject.Forms.Form_Envelopes.Label_Title.Text + " " + TextBox_CustomerName.Text.Trim();
		MyProject.Forms.Form_Envelopes.Label_Reason.Text = TextBox_Title.Text.Trim();
		MyProject.Forms.Form_Envelopes.Label_DateTime.Text = DateTimePicker_StartDate.Text + " AT " + ComboBox_TimeStart.Text;
		MyProject.Forms.Form_Envelopes.Label_Vehicle.Text = TextBox_Vehicle.Text;
		MyProject.Forms.Form_Envelopes.ShowDialog();
	}

	private void ListviewEx_Description_SelectedIndexChanged(object sender, EventArgs e)
	{
	}

	private void ListviewEx_SearchCustomers_SelectedIndexChanged(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Puts the "Stay With Vehicle" marker into the memo. An empty or blank memo becomes the
	/// marker, and a memo without either marker is prefixed, so Brakes becomes "Stay With Vehicle -
	/// Memo: Brakes". A memo with only the drop-off marker has it swapped, and one already holding
	/// the stay marker is left as is.
	/// </summary>
	private void LinkLabel_Stay_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		if (TextBox_Memo.Text.Trim().Length == 0)
		{
			TextBox_Memo.Text = "Stay With Vehicle";
		}
		else if (TextBox_Memo.Text.Trim().Length > 0 && !TextBox_Memo.Text.Contains("Stay With Vehicle") && !TextBox_Memo.Text.Contains("Drop-off Vehicle"))
		{
			TextBox_Memo.Text = "Stay With Vehicle - Memo: " + TextBox_Memo.Text;
		}
		else if (TextBox_Memo.Text.Trim().Length > 0 && !TextBox_Memo.Text.Contains("Stay With Vehicle") && TextBox_Memo.Text.Contains("Drop-off Vehicle"))
		{
			TextBox_Memo.Text = TextBox_Memo.Text.Replace("Drop-off Vehicle", "Stay With Vehicle");
		}
	}

	/// <summary>
	/// Mirrors the stay link with the two markers exchanged; a memo holding both markers is left
	/// unchanged by either link.
	/// </summary>
	private void LinkLabel_Dropoff_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		if (TextBox_Memo.Text.Trim().Length == 0)
		{
			TextBox_Memo.Text = "Drop-off Vehicle";
		}
		else if (TextBox_Memo.Text.Trim().Length > 0 && !TextBox_Memo.Text.Contains("Stay With Vehicle") && !TextBox_Memo.Text.Contains("Drop-off Vehicle"))
		{
			TextBox_Memo.Text = "Drop-off Vehicle - Memo: " + TextBox_Memo.Text;
		}
		else if (TextBox_Memo.Text.Trim().Length > 0 && TextBox_Memo.Text.Contains("Stay With Vehicle") && !TextBox_Memo.Text.Contains("Drop-off Vehicle"))
		{
			TextBox_Memo.Text = TextBox_Memo.Text.Replace("Stay With Vehicle", "Drop-off Vehicle");
		}
	}

	private void Form_AddAppointment_Web_Shown(object sender, EventArgs e)
	{
		TextBox_CustomerName.Focus();
	}

	private void Form_AddAppointment_Web_Closing(object sender, CancelEventArgs e)
	{
		// The on-screen keyboard is hidden whenever this form closes.
		Module_Keyboard_Status.Hide_VIP_Keyboard();
	}

	/// <summary>
	/// The ComboBox_Duration entry (15, 30, 45 minutes, 1 to 6 hours, all day) nearest to the
	/// span from Start to Ends.
	/// </summary>
	public int GetDurationIndex(DateTime Start, DateTime Ends)
	{
		// Worked example: for 100 minutes, 1 hour is 40 away and 2 hours is 20 away, so the result
		// is index 4. The strict comparison keeps the earlier entry on ties, so 90 minutes gives
		// index 3 (1 hour). Any span of 15 minutes or less, including a negative one, gives 0.
		double Minutes = (Ends - Start).TotalMinutes;
		double[] Durations = { 15, 30, 45, 60, 120, 180, 240, 300, 360, 1440 };
		int Index = 0;
		for (int i = 1; i < Durations.Length; i++)
		{
			if (Math.Abs(Durations[i] - Minutes) < Math.Abs(Durations[Index] - Minutes))
				Index = i;
		}
		return Index;
	}

	private TimeSpan Selected_Duration()
	{
		// The array must stay in the same order as GetDurationIndex and the combo items. A
		// SelectedIndex of -1 (nothing chosen) falls back to 15 minutes.
		double[] Durations = { 15, 30, 45, 60, 120, 180, 240, 300, 360, 1440 };
		return TimeSpan.FromMinutes(Durations[Math.Max(0, ComboBox_Duration.SelectedIndex)]);
	}

	/// <summary>
	/// Copies the form into Appointment_Data for the web calendar page.
	/// </summary>
	private void Fill_Appointment_Data(DateTime Day)
	{
		// The date comes from Day, and only the time of day comes from the combo text, parsed with
		// invariant culture; any time carried by Day is dropped by .Date.
		DateTime Start = Day.Date.Add(DateTime.Parse(ComboBox_TimeStart.Text, System.Globalization.CultureInfo.InvariantCulture).TimeOfDay);
		// The reminder label's back color is the form's record of the chosen type.
		Appointment_Data.Type = Label_Type_Reminder.BackColor == Color.PaleVioletRed ? "Reminder" : "APPT";
		Appointment_Data.Title = TextBox_Title.Text.Trim().Replace("'", "’");
		Appointment_Data.Start = Start.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
		// Ends is Start plus the chosen duration, so "All Day" yields an end 1440 minutes later,
		// at the same time on the next day, alongside allDay = 1.
		Appointment_Data.Ends = (Start + Selected_Duration()).ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
		Appointment_Data.allDay = ComboBox_Duration.Text == "All Day" ? 1 : 0;
		// An empty memo is stored as "none" rather than left blank.
		Appointment_Data.Memo = TextBox_Memo.Text.Trim().Length > 0 ? TextBox_Memo.Text.Trim().Replace("'", "’") : "none";
		// Val turns empty or non-numeric ID text into 0, and the result is rounded to an integer.
		Appointment_Data.CustomerID = (int)Math.Round(Conversion.Val(Customer.CustomerID));
		Appointment_Data.VehicleID = (int)Math.Round(Conversion.Val(Vehicle.VehicleID));
		Appointment_Data.CustomerName = TextBox_CustomerName.Text.Trim().Replace("'", "’");
		Appointment_Data.CellPhone = MaskedTextBox_Cell.Text;
		// An existing appointment keeps the e-mail it came with (the form has no customer search that would set one).
		Appointment_Data.Email = (Appointment_Data.Email ?? "").Replace("none", "");
		Appointment_Data.Vehicle = TextBox_Vehicle.Text.Trim().Replace("'", "’");
		// A blank technician is stored as "none".
		Appointment_Data.Tech_Assigned = ComboBox_Techs.Text.Trim().Length > 0 ? ComboBox_Techs.Text : "none";
	}

	public void Prepare_Data_NewAppointment(string Start_Event)
	{
		Appointment_Data = new Appointments_Web();
		// A Start_Event that parses as a date takes priority over the date picker, and every new
		// appointment begins unconfirmed.
		Fill_Appointment_Data(Information.IsDate(Start_Event) ? DateTime.Parse(Start_Event, System.Globalization.CultureInfo.InvariantCulture) : DateTimePicker_StartDate.Value);
		Appointment_Data.Is_Confirmed = "0";
		MyProject.Forms.Form_Calendar.Get_Appointment_Data_New(Appointment_Data);
		Close();
	}

	public void Prepare_Data_ExistingAppointment()
	{
		// Starting from the selected appointment keeps its loaded Is_Confirmed, because
		// Fill_Appointment_Data never sets that field.
		Appointment_Data = Selected_Appointment_Data;
		Fill_Appointment_Data(DateTimePicker_StartDate.Value);
		MyProject.Forms.Form_Calendar.Get_Appointment_Data_Existing(Appointment_Data);
		Close();
	}

	/// <summary>
	/// An appointment dragged on the web calendar keeps its fields and takes the new start and
	/// end the page reported.
	/// </summary>
	public void Prepare_DragDrop_Data()
	{
		// Sends the selected appointment as it stands, without reading the form's fields, and
		// leaves the form open.
		Appointment_Data = Selected_Appointment_Data;
		MyProject.Forms.Form_Calendar.Get_Appointment_Data_Existing(Appointment_Data);
	}

	public void Prepare_Delete_Selected_Appointment()
	{
		// Deletes whatever Appointment_Data holds at the time of the call, so it must already
		// refer to the target appointment.
		MyProject.Forms.Form_Calendar.Delete_Appointment(Appointment_Data);
		Close();
	}

	/// <summary>
	/// A new customer is saved (with the vehicle decoded from a plate or VIN, if any) before the
	/// appointment is booked for them.
	/// </summary>
	public void Prepare_Customer_Vehicle()
	{
		using (var Connection = new MySqlConnection(_ServerString_vip))
		{
			try
			{
				// The customer insert and the optional vehicle insert share one connection, so
				// each LAST_INSERT_ID returns that connection's own new row ID.
				Connection.Open();
				var Cmd = new MySqlCommand("INSERT INTO customers_list(Name, CellPhone, WorkPhone) VALUES(@Name, @CellPhone, '(    )    -');SELECT LAST_INSERT_ID()", Connection);
				Cmd.Parameters.AddWithValue("@Name", TextBox_CustomerName.Text.Trim().Replace("'", "’"));
				Cmd.Parameters.AddWithValue("@CellPhone", MaskedTextBox_Cell.Text);
				Customer.CustomerID = Conversions.ToString(Cmd.ExecuteScalar());
				// Customer.CustomerID is set above before the vehicle row is inserted, because the
				// vehicle row links to it.
				if (ADD_Vehicle_If_Needed())
					Vehicle.VehicleID = Insert_Decoded_Vehicle(Connection);
			}
			catch (MySqlException ex)
			{
				Label_Notification.ForeColor = Color.Crimson;
				Label_Notification.Text = "Error: " + ex.Message;
				// Returning here skips Timer_Delay, so no appointment is booked for a customer
				// that failed to save.
				return;
			}
		}
		// The booking itself happens on the delay timer's tick, after this connection has been
		// disposed.
		Timer_Delay.Start();
	}

	private string Insert_Decoded_Vehicle(MySqlConnection Connection)
	{
		// Relies on Customer.CustomerID already holding the owner's ID. Null text fields are sent
		// as empty strings, and the returned value is the new vehicle's row ID as text.
		var Cmd = new MySqlCommand("INSERT INTO vehicles_list(CustomerID, Year, Make, Model, Engine, VIN, PlateNumber) VALUES(@CustomerID, @Year, @Make, @Model, @Engine, @VIN, @PlateNumber);SELECT LAST_INSERT_ID()", Connection);
		Cmd.Parameters.AddWithValue("@CustomerID", Customer.CustomerID);
		Cmd.Parameters.AddWithValue("@Year", DecrptedVehicle.Year);
		Cmd.Parameters.AddWithValue("@Make", DecrptedVehicle.Make ?? "");
		Cmd.Parameters.AddWithValue("@Model", DecrptedVehicle.Model ?? "");
		Cmd.Parameters.AddWithValue("@Engine", DecrptedVehicle.Engine ?? "");
		Cmd.Parameters.AddWithValue("@VIN", DecrptedVehicle.VIN ?? "");
		Cmd.Parameters.AddWithValue("@PlateNumber", DecrptedVehicle.PlateNumber ?? "");
		return Conversions.ToString(Cmd.ExecuteScalar());
	}

	/// <summary>
	/// True when a decoded vehicle waits to be added to the customer.
	/// </summary>
	public bool ADD_Vehicle_If_Needed()
	{
		// A numeric year text passes. A null Year, the exact lowercase "error" (the comparison is
		// case-sensitive), or text that Val reads as 0, such as "abc" or "0", does not.
		return DecrptedVehicle.Year != null && Operators.CompareString(DecrptedVehicle.Year, "error", false) != 0 && Conversion.Val(DecrptedVehicle.Year) > 0d;
	}

	private void BackgroundWorker_AddVehicleOnly_DoWork(object sender, DoWorkEventArgs e)
	{
		using (var Connection = new MySqlConnection(_ServerString_vip))
		{
			try
			{
				Connection.Open();
				// e.Result holds either the new vehicle ID or the error text, and the completion
				// handler tells them apart by their numeric value.
				e.Result = Insert_Decoded_Vehicle(Connection);
			}
			catch (MySqlException ex)
			{
				e.Result = ex.Message;
			}
		}
	}

	private void BackgroundWorker_AddVehicleOnly_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		// A positive ID stores the vehicle and starts the delay timer, which books the
		// appointment. Anything else shows the error and restores the Add button for another
		// attempt.
		if (Conversion.Val(e.Result) > 0d)
		{
			Vehicle.VehicleID = Conversions.ToString(e.Result);
			Timer_Delay.Start();
		}
		else
		{
			Label_Notification.ForeColor = Color.Crimson;
			Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
			Button_Add.Text = "Add";
			Button_Add.Enabled = true;
		}
	}

	/// <summary>
	/// Texts the customer the appointment's date and time through the message form.
	/// </summary>
	public void Prepare_Reminders(DateTime APPT_Date, string Time_In, bool Is_Reminder)
	{
		var Reminder = new SMS_Reminders();
		// Renders the weekday name, month name and day number, followed by " At " and the time
		// text as given.
		string When = APPT_Date.ToString("dddd MMMM d") + " At " + Time_In;
		string Message = Is_Reminder ? Reminder.Reminder_Message : Reminder.Appt_Message;
		MyProject.Forms.Form_NewMessage = null;
		MyProject.Forms.Form_NewMessage.GetMessage = MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company + ": " + Message.Replace("[Name]", Strings.UCase(TextBox_CustomerName.Text.Trim())).Replace("[Date]", When);
		MyProject.Forms.Form_NewMessage.SelectedPhoneNumber = MaskedTextBox_Cell.Text;
		MyProject.Forms.Form_NewMessage.AutoClose = true;
		MyProject.Forms.Form_NewMessage.ShowDialog();
	}

	private void Timer_ClosedDay_Tick(object sender, EventArgs e)
	{
		// A closed day has nothing to edit.
		Timer_ClosedDay.Stop();
		Button_Add.Hide();
		Button_Update.Hide();
	}

	private void ListviewEx_Description_Click(object sender, EventArgs e)
	{
		if (ListviewEx_Description.SelectedItems.Count > 0)
		{
			// Rows are built with an empty item text followed by ID, Description and a blank, so
			// SubItems[2] is the description.
			TextBox_Title.Text = ListviewEx_Description.SelectedItems[0].SubItems[2].Text;
			ListviewEx_Description.Hide();
		}
	}

	private void ListviewEx_Description_KeyDown(object sender, KeyEventArgs e)
	{
		// Enter picks the selected description the same way a click does; Escape hides the list
		// without changing the title.
		if (e.KeyCode == Keys.Enter)
			ListviewEx_Description_Click(sender, e);
		else if (e.KeyCode == Keys.Escape)
			ListviewEx_Description.Hide();
	}

	/// <summary>
	/// Canned labor descriptions that start with the typed title.
	/// </summary>
	private void BackgroundWorker_Find_Labor_LoadSearch_DoWork(object sender, DoWorkEventArgs e)
	{
		var Found = new List<string[]>();
		using (var Connection = new MySqlConnection(_ServerString_vip))
		{
			try
			{
				Connection.Open();
				// Prefix match: the typed text from e.Argument plus "%", returning at most 20
				// rows.
				var Cmd = new MySqlCommand("SELECT ID, Description FROM labor_guide WHERE Description LIKE @Description LIMIT 20", Connection);
				Cmd.Parameters.AddWithValue("@Description", Conversions.ToString(e.Argument) + "%");
				using (var Reader = Cmd.ExecuteReader())
				{
					while (Reader.Read())
						Found.Add(new[] { Reader.GetValue(0).ToString(), Reader.GetValue(1).ToString(), "" });
				}
			}
			catch (MySqlException ex)
			{
				// On a database error the list stays empty, so the completion handler just hides
				// the suggestions.
				Console.WriteLine("Error: " + ex.Message);
			}
		}
		e.Result = Found;
	}

	private void BackgroundWorker_Find_Labor_LoadSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		ListviewEx_Description.Items.Clear();
		// Each row becomes a ListView item with an empty first column, and the list is shown only
		// when at least one row matched.
		foreach (string[] Row in (List<string[]>)e.Result)
		{
			var vLi = new ListViewItem("");
			vLi.SubItems.AddRange(Row);
			ListviewEx_Description.Items.Add(vLi);
		}
		ListviewEx_Description.Visible = ListviewEx_Description.Items.Count > 0;
	}
}
