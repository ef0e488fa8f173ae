using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

public partial class Form_AddAppointment : Form
{
	private void BackgroundWorker_AddCustomerVehicle_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
	{
		using MySql.Data.MySqlClient.MySqlConnection mySqlConnection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip);
		MySql.Data.MySqlClient.MySqlCommand mySqlCommand = new MySql.Data.MySqlClient.MySqlCommand();
		try
		{
			mySqlConnection.Open();
			mySqlCommand.Connection = mySqlConnection;
			string cmdText = "INSERT INTO customers_list(Name, CellPhone,WorkPhone) VALUES(@Name, @CellPhone, '(    )    -');SELECT LAST_INSERT_ID()";
			MySql.Data.MySqlClient.MySqlCommand customerCommand = new MySql.Data.MySqlClient.MySqlCommand(cmdText, mySqlConnection);
			customerCommand.Parameters.AddWithValue("@Name", Customer.Name.Replace("'", "’"));
			customerCommand.Parameters.AddWithValue("@CellPhone", Customer.CellPhone.Replace("'", "’"));
			int customerId = Conversions.ToInteger(customerCommand.ExecuteScalar());
			Customer.CustomerID = Conversions.ToString(customerId);
			if (customerId > 0 & (Operators.CompareString(DecrptedVehicle.Year, "error", TextCompare: false) != 0))
			{
				string cmdText2 = "INSERT INTO vehicles_list(CustomerID, Year,Make,Model,Engine,VIN, PlateNumber) VALUES(@CustomerID, @Year, @Make, @Model, @Engine, @VIN, @PlateNumber);SELECT LAST_INSERT_ID()";
				MySql.Data.MySqlClient.MySqlCommand vehicleCommand = new MySql.Data.MySqlClient.MySqlCommand(cmdText2, mySqlConnection);
				vehicleCommand.Parameters.AddWithValue("@CustomerID", Conversions.ToString(customerId));
				vehicleCommand.Parameters.AddWithValue("@Year", DecrptedVehicle.Year);
				vehicleCommand.Parameters.AddWithValue("@Make", DecrptedVehicle.Make.Replace("'", "’"));
				vehicleCommand.Parameters.AddWithValue("@Model", DecrptedVehicle.Model.Replace("'", "’"));
				vehicleCommand.Parameters.AddWithValue("@Engine", DecrptedVehicle.Engine.Replace("'", "’"));
				vehicleCommand.Parameters.AddWithValue("@VIN", DecrptedVehicle.VIN.Replace("'", "’"));
				vehicleCommand.Parameters.AddWithValue("@PlateNumber", DecrptedVehicle.PlateNumber.Replace("'", "’"));
				int vehicleId = Conversions.ToInteger(vehicleCommand.ExecuteScalar());
				DecrptedVehicle.VehicleID = Conversions.ToString(vehicleId);
				Console.WriteLine("DecrptedVehicle.VehicleID: " + DecrptedVehicle.VehicleID);
			}
			e.Result = customerId;
			mySqlConnection.Close();
		}
		catch (MySql.Data.MySqlClient.MySqlException ex)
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

	private void BackgroundWorker_AddCustomer_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
	{
		if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
		{
			Label_Notification.ForeColor = System.Drawing.Color.LimeGreen;
			Label_Notification.Text += " Customer/Vehicle has been added to Database";
			Console.WriteLine(Operators.ConcatenateObject("BackgroundWorker_AddCustomerVehicle: ", e.Result));
			if (Conversion.Val(DecrptedVehicle.VehicleID) > 0.0)
			{
				Vehicle = DecrptedVehicle;
			}

			Timer_Delay.Start();
		}
		else
		{
			Label_Notification.ForeColor = System.Drawing.Color.Crimson;
			Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", e.Result));
			if (Button_Update.Visible)
			{
				Button_Update.Text = "Update";
				Button_Update.Enabled = true;
			}
			else
			{
				Button_Add.Text = "Add";
				Button_Add.Enabled = true;
			}

			Console.WriteLine(Operators.ConcatenateObject("error: ", e.Result));
		}
	}

	private void GroupBox1_Enter(object sender, System.EventArgs e)
	{
	}

	private void Timer_ClearNot_Plate_Tick(object sender, System.EventArgs e)
	{
		Timer_ClearNot_Plate.Stop();
		Label_Decode_Plate.Text = "";
		Label_Decode_Plate.Hide();
	}

	private void BackgroundWorker_AddVehicleOnly_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
	{
		using MySql.Data.MySqlClient.MySqlConnection mySqlConnection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip);
		MySql.Data.MySqlClient.MySqlCommand mySqlCommand = new MySql.Data.MySqlClient.MySqlCommand();
		try
		{
			mySqlConnection.Open();
			mySqlCommand.Connection = mySqlConnection;
			string cmdText = "INSERT INTO vehicles_list(CustomerID, Year,Make,Model,Engine,VIN, PlateNumber) VALUES(@CustomerID, @Year, @Make, @Model, @Engine, @VIN, @PlateNumber);SELECT LAST_INSERT_ID()";
			MySql.Data.MySqlClient.MySqlCommand vehicleCommand = new MySql.Data.MySqlClient.MySqlCommand(cmdText, mySqlConnection);
			vehicleCommand.Parameters.AddWithValue("@CustomerID", Customer.CustomerID);
			vehicleCommand.Parameters.AddWithValue("@Year", DecrptedVehicle.Year);
			vehicleCommand.Parameters.AddWithValue("@Make", DecrptedVehicle.Make.Replace("'", "’"));
			vehicleCommand.Parameters.AddWithValue("@Model", DecrptedVehicle.Model.Replace("'", "’"));
			vehicleCommand.Parameters.AddWithValue("@Engine", DecrptedVehicle.Engine.Replace("'", "’"));
			vehicleCommand.Parameters.AddWithValue("@VIN", DecrptedVehicle.VIN.Replace("'", "’"));
			vehicleCommand.Parameters.AddWithValue("@PlateNumber", DecrptedVehicle.PlateNumber.Replace("'", "’"));
			int vehicleId = Conversions.ToInteger(vehicleCommand.ExecuteScalar());
			e.Result = vehicleId;
			mySqlConnection.Close();
		}
		catch (MySql.Data.MySqlClient.MySqlException ex)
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

	private void BackgroundWorker_AddVehicleOnly_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
	{
		if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
		{
			Vehicle.VehicleID = Conversions.ToString(Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)));
			if (Button_Update.Visible)
			{
				Button_Update.Text = "---";
				Button_Update.Enabled = false;
				Update_Appointment();
			}
			else
			{
				Button_Add.Text = "---";
				Button_Add.Enabled = false;
				AddAppointment();
			}
		}
		else
		{
			Label_Notification.ForeColor = System.Drawing.Color.Crimson;
			Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", e.Result));
			if (Button_Update.Visible)
			{
				Button_Update.Text = "Update";
				Button_Update.Enabled = true;
			}
			else
			{
				Button_Add.Text = "Add";
				Button_Add.Enabled = true;
			}
		}
	}

	private void Timer_Close_Tick(object sender, System.EventArgs e)
	{
		Timer_Close.Stop();
		My.MyProject.Forms.Form_SelectVehicle = null;
		if (Conversion.Val(Vehicle.VehicleID) > 0.0)
		{
			My.MyProject.Forms.Form_SelectVehicle.Auto_Select_VehicleID = Conversions.ToInteger(Vehicle.VehicleID);
		}

		My.MyProject.Forms.Form_SelectVehicle.TechAssigned = Selected_Appointment.Tech_Assigned;
		My.MyProject.Forms.Form_SelectVehicle.Notes = Notes;
		My.MyProject.Forms.Form_SelectVehicle.Customer = Customer;
		My.MyProject.Forms.Form_SelectVehicle.Button_Cancel.Text = "<< BACK";
		My.MyProject.Forms.Form_SelectVehicle.Adjust_Resolution();
		My.MyProject.Forms.Form_SelectVehicle.OpenedByScheduling = true;
		My.MyProject.Forms.Form_SelectVehicle.WindowState = FormWindowState.Maximized;
		My.MyProject.Forms.Form_SelectVehicle.MdiParent = My.MyProject.Forms.Form_MainContainer;
		My.MyProject.Forms.Form_SelectVehicle.Show();
	}

	private void LinkLabel_Request_Info_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		My.MyProject.Forms.Form_Calendar.Request_Info_PhoneNumber = MaskedTextBox_Cell.Text;
		My.MyProject.Forms.Form_Calendar.request_information();
	}

	private void TextBox_Name_TextChanged(object sender, System.EventArgs e)
	{
		if (!(Deactivate_Search_CustomerPhone | MaskedTextBox_Cell.MaskCompleted))
		{
			try
			{
				TextBox textBox = (TextBox)sender;
				if (textBox.Text.Length > 0)
				{
					int selectionStart = textBox.SelectionStart;
					int selectionLength = textBox.SelectionLength;
					string[] words = textBox.Text.Split(' ');
					int lastIndex = words.Length - 1;
					for (int i = 0; i <= lastIndex; i = checked(i + 1))
					{
						if (words[i].Length > 0)
						{
							words[i] = Conversions.ToString(char.ToUpper(words[i][0])) + words[i].Substring(1);
						}
					}

					textBox.Text = string.Join(" ", words);
					textBox.SelectionStart = selectionStart;
					textBox.SelectionLength = selectionLength;
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Console.WriteLine(ex.Message);
				ProjectData.ClearProjectError();
			}

			if (Operators.CompareString(TextBox_CustomerName.Text.Trim(), "", TextCompare: false) != 0 & (Operators.CompareString(Label_Status.Text, "Status: New Customer", TextCompare: false) == 0) & MaskedTextBox_Cell.MaskCompleted)
			{
				LinkLabel_Request_Info.Show();
			}
			else
			{
				LinkLabel_Request_Info.Hide();
			}

			if (TextBox_CustomerName.Text.Length > 1)
			{
				CustomerName_From_Search = TextBox_CustomerName.Text.Trim();
				Search_Customers_Name();
			}
			else
			{
				ListviewEx_SearchCustomers.Items.Clear();
				ListviewEx_SearchCustomers.Hide();
				ListviewEx_SearchVehicles.Items.Clear();
				ListviewEx_SearchVehicles.Hide();
				LinkLabel_Hide.Hide();
			}
		}
	}

	public void Search_Customers_Name()
	{
		if (!(Conversion.Val(Vehicle.CustomerID) > 0.0 & Conversion.Val(Vehicle.VehicleID) > 0.0) && (Operators.CompareString(TextBox_CustomerName.Text, "Search By Customer Name Or Phone Number", TextCompare: false) == 0 | (Operators.CompareString(TextBox_CustomerName.Text, "", TextCompare: false) == 0)))
		{
			return;
		}

		ListCustomersNameAutoComplete.Clear();
		ListviewEx_SearchCustomers.Items.Clear();
		if (!BackgroundWorker_FindCustomer_LoadSearch.IsBusy)
		{
			CustomerName_From_Search_WhenWorkerBusy = "none";
			BackgroundWorker_FindCustomer_LoadSearch.RunWorkerAsync();
		}
		else
		{
			CustomerName_From_Search_WhenWorkerBusy = CustomerName_From_Search;
			ListCustomersNameAutoComplete.Clear();
			ListviewEx_SearchCustomers.Items.Clear();
		}
	}

	private void TextBox_Vehicle_GotFocus(object sender, System.EventArgs e)
	{
		Module_Keyboard_Status.Hide_VIP_Keyboard();
		if (ListviewEx_SearchVehicles.Items.Count > 0)
		{
			ListviewEx_SearchVehicles.Hide();
			Button_EditVehicle.Show();
		}
	}

	private void Button_Confirm_Click(object sender, System.EventArgs e)
	{
		Module_Keyboard_Status.Hide_VIP_Keyboard();
		Button_Confirm.Text = "---";
		Button_Confirm.Enabled = false;
		Prepare_Appointment_Reminder();
		if (!BackgroundWorker_Delete.IsBusy)
		{
			BackgroundWorker_Delete.RunWorkerAsync();
		}
	}

	private void BackgroundWorker_Delete_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
	{
		using MySql.Data.MySqlClient.MySqlConnection mySqlConnection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip);
		MySql.Data.MySqlClient.MySqlCommand mySqlCommand = new MySql.Data.MySqlClient.MySqlCommand();
		try
		{
			mySqlConnection.Open();
			mySqlCommand.Connection = mySqlConnection;
			if (Conversion.Val(Selected_Appointment.ID) > 0.0)
			{
				mySqlCommand.CommandText = "DELETE FROM appointments_web WHERE APP_ID=@AppId";
				mySqlCommand.Parameters.AddWithValue("@AppId", Conversions.ToString(Selected_Appointment.ID));
				mySqlCommand.ExecuteNonQuery();
			}

			mySqlConnection.Close();
			e.Result = 1;
		}
		catch (MySql.Data.MySqlClient.MySqlException ex)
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

	private void BackgroundWorker_Delete_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
	{
		if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1.0)
		{
			My.MyProject.Forms.Form_Scheduling.RemoveLinkLabelInfo(Selected_Appointment.LinkLabelName);
		}
		else
		{
			Interaction.MsgBox(RuntimeHelpers.GetObjectValue(e.Result));
		}

		Close();
	}

	private void Label_Type_Appt_MouseEnter(object sender, System.EventArgs e)
	{
		Label_Type_Appt.ForeColor = System.Drawing.Color.Orange;
	}

	private void Label_Type_Appt_MouseLeave(object sender, System.EventArgs e)
	{
		Label_Type_Appt.ForeColor = System.Drawing.Color.White;
	}

	private void Label_Type_Reminder_Click(object sender, System.EventArgs e)
	{
		Module_Keyboard_Status.Hide_VIP_Keyboard();
		CustomTextboxContainer_Indicator.Left = Label_Type_Reminder.Left;
		Label_MainTitle.Text = "                  Set a Reminder";
		APPT_Type = "Reminder";
		LinkLabel_ConfirmAppointment.Text = "Send Reminder";
		TextBox_Title.Focus();
	}

	private void Label_Type_Reminder_MouseEnter(object sender, System.EventArgs e)
	{
		Label_Type_Reminder.ForeColor = System.Drawing.Color.Orange;
	}

	private void Label_Type_Reminder_MouseLeave(object sender, System.EventArgs e)
	{
		Label_Type_Reminder.ForeColor = System.Drawing.Color.White;
	}

	private void Label_Type_Appt_Click(object sender, System.EventArgs e)
	{
		Module_Keyboard_Status.Hide_VIP_Keyboard();
		CustomTextboxContainer_Indicator.Left = Label_Type_Appt.Left;
		Label_MainTitle.Text = "                  Schedule an Appointment";
		APPT_Type = "APPT";
		TextBox_Title.Focus();
	}
}
