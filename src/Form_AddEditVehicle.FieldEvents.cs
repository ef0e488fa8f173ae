/*
 * Handles the field-level events of the add/edit vehicle form. Four tyre-pressure boxes form a
 * chain, LF to RF to LR to RR, that moves either focus or the on-screen number pad on to the next
 * box as each mask fills. The VIN and plate boxes mirror what is typed into the search box that
 * Button_Search_Click decodes. The tyre-size box inserts its separators as the user types. Each
 * text container's border is widened on focus and restored on losing it. The update button copies
 * the form into Vehicle and Activity, then a background worker writes vehicles_list,
 * invoices_list, estimates_list and activity and reports back to close the form.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using VIP.My;

namespace VIP
{
	public partial class Form_AddEditVehicle : Form
	{
		private void MaskedTextBox_PSI_LF_TextChanged(object sender, EventArgs e)
		{
			// Nothing happens until every required mask position is filled, so partial entry never
			// moves on to the next box.
			if (MaskedTextBox_PSI_LF.MaskCompleted)
			{
				// Is_Device_Tablet returns an object, so it is compared late-bound with true; any
				// other answer takes the plain-focus branch below.
				if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
				{
					// The next box is emptied before the keypad is pointed at it, so the pad's
					// keys start a fresh value.
					MaskedTextBox_PSI_RF.Clear();
					// A keypad that is already showing is only re-targeted at RF. A hidden one is
					// set up from scratch and shown.
					if (MyProject.Forms.Form_NumKeyboard.Visible)
					{
						MyProject.Forms.Form_NumKeyboard.Focus();
						MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
						MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
						MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_RF;
						MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
						MaskedTextBox_PSI_RF.BackColor = Color.Orange;
						MaskedTextBox_PSI_RF.BackColor = Color.White;
					}
					else
					{
						// The hidden keypad is set to null before its properties are set and it is
						// shown.
						MyProject.Forms.Form_NumKeyboard = null;
						MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
						MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
						MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_RF;
						MyProject.Forms.Form_NumKeyboard.Show();
						MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					}
				}
				else
				{
					MaskedTextBox_PSI_RF.Focus();
				}
			}
		}

		/// <summary>
		/// Second link of the chain: a completed RF hands input on to LR, clearing it first on a
		/// tablet.
		/// </summary>
		private void MaskedTextBox_PSI_RF_TextChanged(object sender, EventArgs e)
		{
			if (MaskedTextBox_PSI_RF.MaskCompleted)
			{
				if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
				{
					MaskedTextBox_PSI_LR.Clear();
					if (MyProject.Forms.Form_NumKeyboard.Visible)
					{
						MyProject.Forms.Form_NumKeyboard.Focus();
						MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
						MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
						MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_LR;
						MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
						MaskedTextBox_PSI_LR.BackColor = Color.Orange;
						MaskedTextBox_PSI_LR.BackColor = Color.White;
					}
					else
					{
						MyProject.Forms.Form_NumKeyboard = null;
						MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
						MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
						MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_LR;
						MyProject.Forms.Form_NumKeyboard.Show();
						MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					}
				}
				else
				{
					MaskedTextBox_PSI_LR.Focus();
				}
			}
		}

		/// <summary>
		/// Third link of the chain: a completed LR hands input on to RR in the same way.
		/// </summary>
		private void MaskedTextBox_PSI_LR_TextChanged(object sender, EventArgs e)
		{
			if (MaskedTextBox_PSI_LR.MaskCompleted)
			{
				if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
				{
					MaskedTextBox_PSI_RR.Clear();
					if (MyProject.Forms.Form_NumKeyboard.Visible)
					{
						MyProject.Forms.Form_NumKeyboard.Focus();
						MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
						MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
						MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_RR;
						MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
						MaskedTextBox_PSI_RR.BackColor = Color.Orange;
						MaskedTextBox_PSI_RR.BackColor = Color.White;
					}
					else
					{
						MyProject.Forms.Form_NumKeyboard = null;
						MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
						MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
						MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_RR;
						MyProject.Forms.Form_NumKeyboard.Show();
						MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					}
				}
				else
				{
					MaskedTextBox_PSI_RR.Focus();
				}
			}
		}

		/// <summary>
		/// RR is the end of the chain, so a completed value closes the keypad through its own close
		/// button rather than moving on.
		/// </summary>
		private void MaskedTextBox_PSI_RR_TextChanged(object sender, EventArgs e)
		{
			if (MaskedTextBox_PSI_RR.MaskCompleted && Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false) && MyProject.Forms.Form_NumKeyboard.Visible)
			{
				MyProject.Forms.Form_NumKeyboard.Button_Close.PerformClick();
			}
		}

		/// <summary>
		/// On a tablet a click clears the box and aims the keypad at it. On other devices the text
		/// is selected so that typing replaces it.
		/// </summary>
		private void MaskedTextBox_PSI_LF_MouseClick(object sender, MouseEventArgs e)
		{
			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				MaskedTextBox_PSI_LF.Clear();
				if (MyProject.Forms.Form_NumKeyboard.Visible)
				{
					MyProject.Forms.Form_NumKeyboard.Focus();
					MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
					MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
					MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_LF;
					MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					MaskedTextBox_PSI_LF.BackColor = Color.Orange;
					MaskedTextBox_PSI_LF.BackColor = Color.White;
				}
				else
				{
					MyProject.Forms.Form_NumKeyboard = null;
					MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
					MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
					MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_LF;
					MyProject.Forms.Form_NumKeyboard.Show();
					MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
				// This return keeps the tablet path from also running the selection logic below.
				return;
			}
			// An empty box gets the caret at its first mask position. A filled one is selected
			// whole.
			if (MaskedTextBox_PSI_LF.Text.Trim().Length == 0)
			{
				MaskedTextBox_PSI_LF.SelectionStart = 0;
			}
			else
			{
				MaskedTextBox_PSI_LF.SelectAll();
			}
		}

		/// <summary>
		/// Same click handling as LF, applied to the LR box.
		/// </summary>
		private void MaskedTextBox_PSI_LR_MouseClick(object sender, MouseEventArgs e)
		{
			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				MaskedTextBox_PSI_LR.Clear();
				if (MyProject.Forms.Form_NumKeyboard.Visible)
				{
					MyProject.Forms.Form_NumKeyboard.Focus();
					MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
					MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
					MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_LR;
					MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					MaskedTextBox_PSI_LR.BackColor = Color.Orange;
					MaskedTextBox_PSI_LR.BackColor = Color.White;
				}
				else
				{
					MyProject.Forms.Form_NumKeyboard = null;
					MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
					MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
					MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_LR;
					MyProject.Forms.Form_NumKeyboard.Show();
					MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
				return;
			}
			if (MaskedTextBox_PSI_LR.Text.Trim().Length == 0)
			{
				MaskedTextBox_PSI_LR.SelectionStart = 0;
			}
			else
			{
				MaskedTextBox_PSI_LR.SelectAll();
			}
		}

		/// <summary>
		/// Same click handling as LF, applied to the RF box.
		/// </summary>
		private void MaskedTextBox_PSI_RF_MouseClick(object sender, MouseEventArgs e)
		{
			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				MaskedTextBox_PSI_RF.Clear();
				if (MyProject.Forms.Form_NumKeyboard.Visible)
				{
					MyProject.Forms.Form_NumKeyboard.Focus();
					MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
					MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
					MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_RF;
					MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					MaskedTextBox_PSI_RF.BackColor = Color.Orange;
					MaskedTextBox_PSI_RF.BackColor = Color.White;
				}
				else
				{
					MyProject.Forms.Form_NumKeyboard = null;
					MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
					MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
					MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_RF;
					MyProject.Forms.Form_NumKeyboard.Show();
					MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
				return;
			}
			if (MaskedTextBox_PSI_RF.Text.Trim().Length == 0)
			{
				MaskedTextBox_PSI_RF.SelectionStart = 0;
			}
			else
			{
				MaskedTextBox_PSI_RF.SelectAll();
			}
		}

		/// <summary>
		/// Same click handling as LF, applied to the RR box.
		/// </summary>
		private void MaskedTextBox_PSI_RR_MouseClick(object sender, MouseEventArgs e)
		{
			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				MaskedTextBox_PSI_RR.Clear();
				if (MyProject.Forms.Form_NumKeyboard.Visible)
				{
					MyProject.Forms.Form_NumKeyboard.Focus();
					MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
					MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
					MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_RR;
					MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					MaskedTextBox_PSI_RR.BackColor = Color.Orange;
					MaskedTextBox_PSI_RR.BackColor = Color.White;
				}
				else
				{
					MyProject.Forms.Form_NumKeyboard = null;
					MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
					MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;
					MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_PSI_RR;
					MyProject.Forms.Form_NumKeyboard.Show();
					MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
				return;
			}
			if (MaskedTextBox_PSI_RR.Text.Trim().Length == 0)
			{
				MaskedTextBox_PSI_RR.SelectionStart = 0;
			}
			else
			{
				MaskedTextBox_PSI_RR.SelectAll();
			}
		}

		/// <summary>
		/// Focus selects the text the same way the non-tablet click does, and it highlights the
		/// single container shared by all four pressure boxes.
		/// </summary>
		private void MaskedTextBox_PSI_LF_GotFocus(object sender, EventArgs e)
		{
			if (MaskedTextBox_PSI_LF.Text.Trim().Length == 0)
			{
				MaskedTextBox_PSI_LF.SelectionStart = 0;
			}
			else
			{
				MaskedTextBox_PSI_LF.SelectAll();
			}
			// All four pressure boxes share this one border, so focusing any of them highlights
			// the same outline.
			CustomTextboxContainer_PSI.border_color = Color.LightSkyBlue;
			CustomTextboxContainer_PSI.borderWidth = 2.0;
			CustomTextboxContainer_PSI.Invalidate();
		}

		private void MaskedTextBox_PSI_LR_GotFocus(object sender, EventArgs e)
		{
			if (MaskedTextBox_PSI_LR.Text.Trim().Length == 0)
			{
				MaskedTextBox_PSI_LR.SelectionStart = 0;
			}
			else
			{
				MaskedTextBox_PSI_LR.SelectAll();
			}
			CustomTextboxContainer_PSI.border_color = Color.LightSkyBlue;
			CustomTextboxContainer_PSI.borderWidth = 2.0;
			CustomTextboxContainer_PSI.Invalidate();
		}

		private void MaskedTextBox_PSI_RF_GotFocus(object sender, EventArgs e)
		{
			if (MaskedTextBox_PSI_RF.Text.Trim().Length == 0)
			{
				MaskedTextBox_PSI_RF.SelectionStart = 0;
			}
			else
			{
				MaskedTextBox_PSI_RF.SelectAll();
			}
			CustomTextboxContainer_PSI.border_color = Color.LightSkyBlue;
			CustomTextboxContainer_PSI.borderWidth = 2.0;
			CustomTextboxContainer_PSI.Invalidate();
		}

		private void MaskedTextBox_PSI_RR_GotFocus(object sender, EventArgs e)
		{
			if (MaskedTextBox_PSI_RR.Text.Trim().Length == 0)
			{
				MaskedTextBox_PSI_RR.SelectionStart = 0;
			}
			else
			{
				MaskedTextBox_PSI_RR.SelectAll();
			}
			CustomTextboxContainer_PSI.border_color = Color.LightSkyBlue;
			CustomTextboxContainer_PSI.borderWidth = 2.0;
			CustomTextboxContainer_PSI.Invalidate();
		}

		private void GroupBox_MoreOptions_Enter(object sender, EventArgs e)
		{
		}

		private void MaskedTextBox_PSI_LF_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
		{
		}

		/// <summary>
		/// The link toggles between two states, recorded only in its own text. "Clear" empties all
		/// four boxes; any other text fills each of them with "38".
		/// </summary>
		private void LinkLabel_AutoFill_PSI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (String.CompareOrdinal(LinkLabel_AutoFill_PSI.Text, "Clear") == 0)
			{
				MaskedTextBox_PSI_LF.Clear();
				MaskedTextBox_PSI_RF.Clear();
				MaskedTextBox_PSI_RR.Clear();
				MaskedTextBox_PSI_LR.Clear();
				LinkLabel_AutoFill_PSI.LinkColor = Color.DodgerBlue;
				LinkLabel_AutoFill_PSI.Text = "Auto Fill";
			}
			else
			{
				// Boxes are filled in chain order. If a value completes a mask, the TextChanged
				// handler it fires on a tablet clears the next box, which is then filled by the
				// following line.
				MaskedTextBox_PSI_LF.Text = "38";
				MaskedTextBox_PSI_RF.Text = "38";
				MaskedTextBox_PSI_LR.Text = "38";
				MaskedTextBox_PSI_RR.Text = "38";
				LinkLabel_AutoFill_PSI.LinkColor = Color.Crimson;
				LinkLabel_AutoFill_PSI.Text = "Clear";
			}
			// Focus is moved onto the link, so no pressure box keeps focus after the fill or
			// clear.
			LinkLabel_AutoFill_PSI.Focus();
		}

		/// <summary>
		/// Convert.ToString on an object gives an empty string for null, so unset fields are sent
		/// as "" rather than as DB null.
		/// </summary>
		private static string ToSqlText(object value)
		{
			return Convert.ToString(value);
		}

		/// <summary>
		/// Runs on a worker thread. It reads Vehicle, Estimate and Activity, which the click
		/// handler fills before starting it. It sets e.Result to 1 on success or to the error
		/// message.
		/// </summary>
		private void BackgroundWorker_Update_Vehicle_From_VehiclesList_DoWork(object sender, DoWorkEventArgs e)
		{
			using (MySqlConnection sqlCon = new MySqlConnection(_ServerString_vip))
			{
				MySqlCommand mySqlCommand = new MySqlCommand();
				try
				{
					sqlCon.Open();
					mySqlCommand.Connection = sqlCon;
					// Every column comes from a parameter, never from text spliced into the SQL.
					// The row to change is picked by VehicleID.
					mySqlCommand.CommandText = "UPDATE vehicles_list Set " + " Year =@Year,Make =@Make, Model=@Model, Engine=@Engine, VIN=@VIN, PlateNumber=@PlateNumber, Vehicle_Memo=@Vehicle_Memo, UnitNumber=@UnitNumber, Drive=@Drive, Trans=@Trans, ProdDate=@ProdDate, TireSize=@TireSize, Color=@Color, TiresPsi=@TiresPsi, ReportToCarfax=@ReportToCarfax WHERE VehicleID=@VehicleID";
					mySqlCommand.Parameters.AddWithValue("@Year", ToSqlText(Vehicle.Year));
					mySqlCommand.Parameters.AddWithValue("@Make", ToSqlText(Vehicle.Make));
					mySqlCommand.Parameters.AddWithValue("@Model", ToSqlText(Vehicle.Model));
					mySqlCommand.Parameters.AddWithValue("@Engine", ToSqlText(Vehicle.Engine));
					mySqlCommand.Parameters.AddWithValue("@VIN", ToSqlText(Vehicle.VIN));
					mySqlCommand.Parameters.AddWithValue("@PlateNumber", ToSqlText(Vehicle.PlateNumber));
					mySqlCommand.Parameters.AddWithValue("@Vehicle_Memo", ToSqlText(Vehicle.Vehicle_Memo));
					mySqlCommand.Parameters.AddWithValue("@UnitNumber", ToSqlText(Vehicle.UnitNumber));
					mySqlCommand.Parameters.AddWithValue("@Drive", ToSqlText(Vehicle.Drive));
					mySqlCommand.Parameters.AddWithValue("@Trans", ToSqlText(Vehicle.Trans));
					mySqlCommand.Parameters.AddWithValue("@ProdDate", ToSqlText(Vehicle.ProdDate));
					mySqlCommand.Parameters.AddWithValue("@TireSize", ToSqlText(Vehicle.TireSize));
					mySqlCommand.Parameters.AddWithValue("@Color", ToSqlText(Vehicle.Color));
					mySqlCommand.Parameters.AddWithValue("@TiresPsi", ToSqlText(Vehicle.TiresPsi));
					mySqlCommand.Parameters.AddWithValue("@ReportToCarfax", ToSqlText(Vehicle.ReportToCarfax));
					mySqlCommand.Parameters.AddWithValue("@VehicleID", ToSqlText(Vehicle.VehicleID));
					mySqlCommand.ExecuteNonQuery();
					// The command object is reused, so its parameters are cleared. The two later
					// updates share the same @VehicleInfo and @VehicleID pair.
					mySqlCommand.Parameters.Clear();
					mySqlCommand.Parameters.AddWithValue("@VehicleInfo", ToSqlText(Estimate.VehicleInfo));
					mySqlCommand.Parameters.AddWithValue("@VehicleID", ToSqlText(Vehicle.VehicleID));
					// Copies the new vehicle description onto every invoice and estimate linked to
					// this vehicle, so the lists show the updated details.
					mySqlCommand.CommandText = "UPDATE invoices_list  Set invoices_list.VehicleInfo =@VehicleInfo WHERE invoices_list.VehicleID=@VehicleID";
					mySqlCommand.ExecuteNonQuery();
					mySqlCommand.CommandText = "UPDATE estimates_list  Set estimates_list.VehicleInfo =@VehicleInfo WHERE estimates_list.VehicleID=@VehicleID";
					mySqlCommand.ExecuteNonQuery();
					// Each statement runs on its own and no transaction wraps them. If a later
					// statement fails, the earlier updates stay applied and the error text becomes
					// the result.
					string insertActivity = "INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@EstimateID,@SW_Name,@Created,@TimeCreated,@Status);";
					MySqlConnection connection = sqlCon;
					MySqlCommand activityCommand = new MySqlCommand(insertActivity, connection);
					activityCommand.Parameters.AddWithValue("@EstimateID", ToSqlText(Activity.EstimateID));
					activityCommand.Parameters.AddWithValue("@SW_Name", ToSqlText(Activity.SW_Name));
					activityCommand.Parameters.AddWithValue("@Created", ToSqlText(Activity.Created));
					activityCommand.Parameters.AddWithValue("@TimeCreated", ToSqlText(Activity.TimeCreated));
					activityCommand.Parameters.AddWithValue("@Status", ToSqlText(Activity.Status));
					activityCommand.ExecuteScalar();
					sqlCon.Close();
					// The number 1 marks success for the completion handler. Errors store a string
					// instead.
					e.Result = 1;
				}
				catch (MySqlException ex)
				{
					ProjectData.SetProjectError(ex);
					e.Result = ex.Message;
					Console.WriteLine("Error: " + ex.ToString());
					sqlCon.Close();
					ProjectData.ClearProjectError();
				}
				catch (IndexOutOfRangeException ex3)
				{
					ProjectData.SetProjectError(ex3);
					Console.WriteLine("Error: " + ex3.ToString());
					e.Result = ex3.Message;
					sqlCon.Close();
					ProjectData.ClearProjectError();
				}
				finally
				{
					sqlCon.Close();
					sqlCon.Dispose();
				}
			}
		}

		private void BackgroundWorker_Update_Vehicle_From_VehiclesList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Val turns the result into a number: 1 gives 1, and an error message starting with a
			// letter gives 0, which takes the error branch.
			if (Conversion.Val(e.Result) != 0.0)
			{
				// On success the form closes, and the vehicle list is emptied and its load timer
				// restarted, so it reloads from the database.
				Close();
				MyProject.Forms.Form_SelectVehicle.ListView_Vehicles.Items.Clear();
				MyProject.Forms.Form_SelectVehicle.Timer_LoadData.Start();
			}
			else
			{
				// On failure the form stays open with the error shown, and the button is restored
				// so the user can retry.
				Label_Notification.ForeColor = Color.Crimson;
				Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", e.Result));
				Button_Update_From_VehiclesList.Text = "UPDATE";
				Button_Update_From_VehiclesList.Enabled = true;
			}
		}

		/// <summary>
		/// The order matters: Vehicle and Activity must be filled on the UI thread before the
		/// worker that reads them starts.
		/// </summary>
		private void Button_Update_From_VehiclesList_Click(object sender, EventArgs e)
		{
			// The button stays disabled until the completion handler restores it. If a run is
			// already busy, no second one is queued.
			Button_Update_From_VehiclesList.Text = "---";
			Button_Update_From_VehiclesList.Enabled = false;
			Prepare_Data_From_Vehicle_List();
			Prepare_Activity("Vehicle info has been updated. VIN: " + Vehicle.VIN);
			if (!BackgroundWorker_Update_Vehicle_From_VehiclesList.IsBusy)
			{
				BackgroundWorker_Update_Vehicle_From_VehiclesList.RunWorkerAsync();
			}
		}

		/// <summary>
		/// KeyDown comes before the text changes, so this flag tells the following TextChanged
		/// whether the edit was a backspace.
		/// </summary>
		private void TextBox_TireSize_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Back)
			{
				BackSpaceKey_Pressed = true;
			}
			else
			{
				BackSpaceKey_Pressed = false;
			}
		}

		/// <summary>
		/// While the link reads "UnMask", typing a width between 180 and 300 gets "/" after three
		/// characters and "R" after six. Backspacing never re-adds them.
		/// </summary>
		private void TextBox_TireSize_TextChanged(object sender, EventArgs e)
		{
			// Val reads only the leading number. For example, "225/60" yields 225, which is inside
			// the range, so the six-character check still runs.
			if (String.CompareOrdinal(LinkLabel_UnMask.Text, "UnMask") == 0 && Conversion.Val(TextBox_TireSize.Text.Trim()) > 180.0 & Conversion.Val(TextBox_TireSize.Text.Trim()) < 300.0 && !BackSpaceKey_Pressed)
			{
				// Example: typing "225" makes it "225/". The re-fired TextChanged sees length 4
				// and does nothing, and the return skips the "R" check.
				if (TextBox_TireSize.Text.Length == 3 & !TextBox_TireSize.Text.Contains("/"))
				{
					TextBox_TireSize.Text += "/";
					// Replacing Text resets the caret, so it is put back at the end for the next
					// keystroke.
					TextBox_TireSize.SelectionStart = checked(TextBox_TireSize.Text.Length + 1);
					return;
				}
				// Example: "225/60" has length 6 and no "R", so it becomes "225/60R", ready for
				// the rim size.
				if (TextBox_TireSize.Text.Length == 6 & !TextBox_TireSize.Text.Contains("R"))
				{
					TextBox_TireSize.Text += "R";
					TextBox_TireSize.SelectionStart = checked(TextBox_TireSize.Text.Length + 1);
				}
			}
		}

		/// <summary>
		/// The link text is the only mask state. Auto-formatting of the tyre size runs only while
		/// the text reads "UnMask".
		/// </summary>
		private void LinkLabel_UnMask_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (String.CompareOrdinal(LinkLabel_UnMask.Text, "UnMask") == 0)
			{
				LinkLabel_UnMask.Text = "Mask";
				return;
			}
			LinkLabel_UnMask.Text = "UnMask";
		}

		/// <summary>
		/// The focus test limits this to user typing. When Button_Search_Click sets this box
		/// itself, the text is not echoed back into the search box.
		/// </summary>
		private void TextBox_VIN_TextChanged(object sender, EventArgs e)
		{
			if (TextBox_VIN.Focused)
			{
				// Writing Text fires this handler again, but the second pass finds the text
				// already upper-case and leaves it the same.
				TextBox_VIN.Text = TextBox_VIN.Text.ToUpper();
				TextBox_VIN.SelectionStart = TextBox_VIN.Text.Length;
				if (TextBox_VIN.TextLength >= 0)
				{
					// The search box then holds the VIN, so Enter or the search button decodes
					// what was typed here, and a 17-character value goes to the NHTSA decoder.
					TextBox_Decode_PlateVIN.Text = TextBox_VIN.Text;
				}
			}
		}

		private void TextBox_PlateNumber_TextChanged(object sender, EventArgs e)
		{
			// This mirrors only while the search box is enabled and the plate box has focus. A
			// plate value set by code is not copied.
			if (TextBox_Decode_PlateVIN.Enabled && TextBox_PlateNumber.Focused)
			{
				TextBox_PlateNumber.Text = TextBox_PlateNumber.Text.ToUpper();
				TextBox_PlateNumber.SelectionStart = TextBox_PlateNumber.Text.Length;
				if (TextBox_PlateNumber.TextLength >= 0)
				{
					TextBox_Decode_PlateVIN.Text = TextBox_PlateNumber.Text;
				}
			}
		}

		/// <summary>
		/// Enter starts a search only when the search box holds something other than spaces.
		/// </summary>
		private void TextBox_PlateNumber_KeyDown(object sender, KeyEventArgs e)
		{
			Keys keyCode = e.KeyCode;
			if (keyCode == Keys.Return && TextBox_Decode_PlateVIN.Text.Trim().Length > 0)
			{
				Button_Search.PerformClick();
			}
		}

		private void TextBox_VIN_KeyDown(object sender, KeyEventArgs e)
		{
			Keys keyCode = e.KeyCode;
			if (keyCode == Keys.Return && TextBox_Decode_PlateVIN.Text.Trim().Length > 0)
			{
				Button_Search.PerformClick();
			}
		}

		private void TextBox_VIN_GotFocus(object sender, EventArgs e)
		{
			CustomTextboxContainer_VIN.border_color = Color.LightSkyBlue;
			CustomTextboxContainer_VIN.borderWidth = 2.0;
			CustomTextboxContainer_VIN.Invalidate();
		}

		/// <summary>
		/// Unfocused borders follow the shop theme when its Theme value is above zero, and
		/// otherwise use a fixed grey. The VIN is upper-cased again here as it leaves the box.
		/// </summary>
		private void TextBox_vin_LosTFocus(object sender, EventArgs e)
		{
			if (Conversion.Val(MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0)
			{
				CustomTextboxContainer_VIN.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
			}
			else
			{
				CustomTextboxContainer_VIN.border_color = ColorTranslator.FromHtml("#bcbcbc");
			}
			TextBox_VIN.Text = Strings.UCase(TextBox_VIN.Text);
			CustomTextboxContainer_VIN.borderWidth = 1.0;
			CustomTextboxContainer_VIN.Invalidate();
		}

		private void TextBox_PlateNumber_GotFocus(object sender, EventArgs e)
		{
			CustomTextboxContainer_Plate.border_color = Color.LightSkyBlue;
			CustomTextboxContainer_Plate.borderWidth = 2.0;
			CustomTextboxContainer_Plate.Invalidate();
		}

		/// <summary>
		/// Despite its name, this restores the plate container to its unfocused border, using the
		/// same theme rule as the VIN box, and upper-cases the plate.
		/// </summary>
		private void TextBox1_TextChanged(object sender, EventArgs e)
		{
			if (Conversion.Val(MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0)
			{
				CustomTextboxContainer_Plate.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
			}
			else
			{
				CustomTextboxContainer_Plate.border_color = ColorTranslator.FromHtml("#bcbcbc");
			}
			TextBox_PlateNumber.Text = Strings.UCase(TextBox_PlateNumber.Text);
			CustomTextboxContainer_Plate.borderWidth = 1.0;
			CustomTextboxContainer_Plate.Invalidate();
		}

		/// <summary>
		/// The search container changes only its width on focus. Its colour is left as it is.
		/// </summary>
		private void TextBox_Decode_PlateVIN_GotFocus(object sender, EventArgs e)
		{
			CustomTextboxContainer_Search.borderWidth = 2.0;
			CustomTextboxContainer_Search.Invalidate();
		}

		private void TextBox_Decode_PlateVIN_LostFocus(object sender, EventArgs e)
		{
			CustomTextboxContainer_Search.borderWidth = 1.0;
			CustomTextboxContainer_Search.Invalidate();
		}

		private void TextBox_Memo_GotFocus(object sender, EventArgs e)
		{
			CustomTextboxContainer_NoteMemo1.border_color = Color.LightSkyBlue;
			CustomTextboxContainer_NoteMemo1.borderWidth = 2.0;
			CustomTextboxContainer_NoteMemo1.Invalidate();
		}

		/// <summary>
		/// The memo container is restored using the same theme-or-grey rule as the VIN border.
		/// </summary>
		private void TextBox_Memo_LostFocus(object sender, EventArgs e)
		{
			if (Conversion.Val(MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0)
			{
				CustomTextboxContainer_NoteMemo1.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
			}
			else
			{
				CustomTextboxContainer_NoteMemo1.border_color = ColorTranslator.FromHtml("#bcbcbc");
			}
			CustomTextboxContainer_NoteMemo1.borderWidth = 1.0;
			CustomTextboxContainer_NoteMemo1.Invalidate();
		}

		private void TextBox_ProductionDate_GotFocus(object sender, EventArgs e)
		{
			CustomTextboxContainer_ProductionDate.border_color = Color.LightSkyBlue;
			CustomTextboxContainer_ProductionDate.borderWidth = 2.0;
			CustomTextboxContainer_ProductionDate.Invalidate();
		}

		/// <summary>
		/// The production-date container is restored using the same theme-or-grey rule.
		/// </summary>
		private void TextBox_ProductionDate_LostFocus(object sender, EventArgs e)
		{
			if (Conversion.Val(MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0)
			{
				CustomTextboxContainer_ProductionDate.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
			}
			else
			{
				CustomTextboxContainer_ProductionDate.border_color = ColorTranslator.FromHtml("#bcbcbc");
			}
			CustomTextboxContainer_ProductionDate.borderWidth = 1.0;
			CustomTextboxContainer_ProductionDate.Invalidate();
		}

		/// <summary>
		/// The tyre-size container is highlighted on focus in the same way as the other containers.
		/// </summary>
		private void TextBox_TireSize_GotFocus(object sender, EventArgs e)
		{
			CustomTextboxContainer_TireSize.border_color = Color.LightSkyBlue;
			CustomTextboxContainer_TireSize.borderWidth = 2.0;
			CustomTextboxContainer_TireSize.Invalidate();
		}

		/// <summary>
		/// The unit container is highlighted on focus with the light-blue double-width border.
		/// </summary>
		private void TextBox_Unit_GotFocus(object sender, EventArgs e)
		{
			CustomTextboxContainer_Unit.border_color = Color.LightSkyBlue;
			CustomTextboxContainer_Unit.borderWidth = 2.0;
			CustomTextboxContainer_Unit.Invalidate();
		}
	}
}
