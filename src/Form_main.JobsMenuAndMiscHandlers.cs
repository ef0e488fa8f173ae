/*
 * Handles events on the main work-order form: moving a job to a new position, converting a fleet
 * invoice, deleting embedded service-list rows, AI rewrite and spell check of the front note, and
 * opening the jobs, authorization and confirmation dialogs. The two DoWork methods run their
 * database work on a worker thread and put 1 or an exception message in e.Result. Each paired
 * RunWorkerCompleted handler reads that value through Val to choose a green or red notification.
 * Some timers stop on their first tick and then call one method, while others add up their
 * Interval to blink or stage text. State is shared through form members such as Invoice, Estimate,
 * Selected_Job, Move_Job, TimeClock_Jobs and AI_PrevText.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using VIP.My;
using VIP.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace VIP
{
	public partial class Form_main : Form
	{
		private void Button_Move_Click(object sender, EventArgs e)
		{
			// A fully paid invoice blocks the move before any button, Move_Job or time-clock name
			// has been changed.
			if (Conversion.Val(Invoice.Is_FullyPaid) == 1.0)
			{
				Label_InvoiceBarcode.BackColor = Color.Black;
				Timer_Show_Notification.Start();
				Label_Notification.ForeColor = Color.Orange;
				Label_Notification.Text = "Invoice is Closed !";
				Timer_ClearNotification.Start();
				return;
			}
			// The move buttons are disabled and Move_Job is filled here on the UI thread, before
			// BackgroundWorker_MoveJobs starts reading it.
			Button_Move.Text = "---";
			Button_TransferQuote.Enabled = false;
			Button_DoneQuote.Enabled = false;
			Button_DeleteQuote.Enabled = false;
			Button_Move.Enabled = false;
			Move_Job = new Move_Jobs();
			Move_Job.Selected_JobID = Selected_Job;
			// The target position comes from the combo box: "Top" is position 1, "Bottom" is the
			// value in column 21 of the last parts row, and any other text is parsed as a number.
			if (Operators.CompareString(FlatCombo_Jobs.Text, "Top", false) == 0)
			{
				Move_Job.New_JobID = Conversions.ToInteger("1");
			}
			else if (Operators.CompareString(FlatCombo_Jobs.Text, "Bottom", false) == 0)
			{
				// This branch reads the last row, so it needs ListView_Parts to hold at least one
				// item.
				Move_Job.New_JobID = Convert.ToInt32(Math.Round(Conversion.Val(ListView_Parts.Items[checked(ListView_Parts.Items.Count - 1)].SubItems[21].Text)));
			}
			else
			{
				Move_Job.New_JobID = Convert.ToInt32(Math.Round(Conversion.Val(FlatCombo_Jobs.Text)));
			}
			// The direction is chosen by comparing the two positions. Equal positions give "NONE",
			// and then no time-clock entry is renamed.
			if (Move_Job.Selected_JobID > Move_Job.New_JobID)
			{
				Move_Job.Direction = "UP";
			}
			else if (Move_Job.Selected_JobID < Move_Job.New_JobID)
			{
				Move_Job.Direction = "DOWN";
			}
			else
			{
				Move_Job.Direction = "NONE";
			}
			// The time-clock entries use job numbers as names, so they are renumbered the way the
			// jobs shift. Names that Val reads as 0 or less are never changed.
			if (TimeClock_Jobs.Count > 0)
			{
				// Example of an upward move from 5 to 2: the entry named "5" becomes "2", and the
				// entries "2", "3" and "4" become "3", "4" and "5".
				if (Operators.CompareString(Move_Job.Direction, "UP", false) == 0)
				{
					int lastIndex = checked(TimeClock_Jobs.Count - 1);
					for (int i = 0; i <= lastIndex; i = checked(i + 1))
					{
						if (Move_Job.Selected_JobID == Conversion.Val(TimeClock_Jobs[i].Name) & Conversion.Val(TimeClock_Jobs[i].Name) > 0.0)
						{
							TimeClock_Jobs[i].Name = Conversions.ToString(Move_Job.New_JobID);
						}
						else if (Conversion.Val(TimeClock_Jobs[i].Name) > 0.0 & Conversion.Val(TimeClock_Jobs[i].Name) >= Conversion.Val(Conversions.ToString(Move_Job.New_JobID)) & Conversion.Val(TimeClock_Jobs[i].Name) < Conversion.Val(Conversions.ToString(Move_Job.Selected_JobID)))
						{
							TimeClock_Jobs[i].Name = Conversions.ToString(Conversion.Val(TimeClock_Jobs[i].Name) + 1.0);
						}
					}
				}
				else if (Operators.CompareString(Move_Job.Direction, "DOWN", false) == 0)
				{
					int lastIndex = checked(TimeClock_Jobs.Count - 1);
					for (int j = 0; j <= lastIndex; j = checked(j + 1))
					{
						if (Move_Job.Selected_JobID == Conversion.Val(TimeClock_Jobs[j].Name) & Conversion.Val(TimeClock_Jobs[j].Name) > 0.0)
						{
							TimeClock_Jobs[j].Name = Conversions.ToString(Move_Job.New_JobID);
						}
						else if (Conversion.Val(TimeClock_Jobs[j].Name) > 0.0 & Conversion.Val(TimeClock_Jobs[j].Name) <= Conversion.Val(Conversions.ToString(Move_Job.New_JobID)) & Conversion.Val(TimeClock_Jobs[j].Name) > Conversion.Val(Conversions.ToString(Move_Job.Selected_JobID)))
						{
							TimeClock_Jobs[j].Name = Conversions.ToString(Conversion.Val(TimeClock_Jobs[j].Name) - 1.0);
						}
					}
				}
			}
			Label_Notification.Show();
			Label_Notification.ForeColor = Color.Orange;
			Label_Notification.Text = "Processing ....";
			// The worker is started only when it is idle. If it is busy, this click does not start
			// a second run.
			if (!BackgroundWorker_MoveJobs.IsBusy)
			{
				BackgroundWorker_MoveJobs.RunWorkerAsync();
			}
		}
		private void Timer_ClickAddVehicle_Tick(object sender, EventArgs e)
		{
			// The timer fires once. It is stopped before the click so that it does not repeat.
			Timer_ClickAddVehicle.Stop();
			Button_AddVehicle.PerformClick();
		}
		private void BackgroundWorker_ConvertFleetInvoice_ToInProgressInvoice_DoWork(object sender, DoWorkEventArgs e)
		{
			using MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
			MySqlCommand mySqlCommand = new MySqlCommand();
			try
			{
				mySqlConnection.Open();
				mySqlCommand.Connection = mySqlConnection;
				// Resets the closing fields to 'none' and sets SMT_ID to 0, Is_Invoiced to 1 and
				// Is_FullyPaid to 0 for this InvoiceID, so the invoice is no longer treated as
				// paid.
				mySqlCommand.CommandText = "UPDATE invoices_list SET  Closed= 'none', TimeClosed= 'none',Status = 'Converted From Fleet', SMT_ID = '0', Is_Invoiced = '1', Is_FullyPaid = '0'  where InvoiceID = @InvoiceID";
				mySqlCommand.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
				mySqlCommand.ExecuteNonQuery();
				// An activity row is written from the shared Activity object on the same
				// connection, after the invoice update.
				string activityInsert = "INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@EstimateID, @SW_Name, @Created, @TimeCreated, @Status);";
				MySqlCommand activityCommand = new MySqlCommand(activityInsert, mySqlConnection);
				activityCommand.Parameters.AddWithValue("@EstimateID", Activity.EstimateID);
				activityCommand.Parameters.AddWithValue("@SW_Name", Activity.SW_Name);
				activityCommand.Parameters.AddWithValue("@Created", Activity.Created);
				activityCommand.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated);
				activityCommand.Parameters.AddWithValue("@Status", Activity.Status);
				activityCommand.ExecuteScalar();
				mySqlConnection.Close();
				// 1 is the success marker. Its Val is greater than 0, which the completed handler
				// checks for.
				e.Result = 1;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				// The message text goes into e.Result, and its Val is normally 0, which sends the
				// completed handler to the error branch.
				e.Result = ex.Message;
				mySqlConnection.Close();
				ProjectData.ClearProjectError();
			}
			finally
			{
				mySqlConnection.Close();
				mySqlConnection.Dispose();
			}
		}
		private void BackgroundWorker_ConvertFleetInvoice_ToInProgressInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
			{
				Label_Notification.Show();
				Label_Notification.ForeColor = Color.LimeGreen;
				Label_Notification.Text = "Fleet Invoice has been converted to In Progress Invoice. ";
				Timer_ClearNotification.Start();
				// After a successful conversion the form exits through Button_Exit.
				Button_Exit.PerformClick();
			}
			else
			{
				Label_Notification.Show();
				Label_Notification.ForeColor = Color.Crimson;
				Label_Notification.Text = Conversions.ToString(e.Result);
				Timer_ClearNotification.Start();
			}
		}
		private void Label_Menu_MouseEnter(object sender, EventArgs e)
		{
			// A Theme value above 0 uses a sky-blue hover and restores the form's BackColor on
			// leave. Otherwise fixed colours are used.
			if (Conversion.Val(ShopSetup.Theme) > 0.0)
			{
				Label_Menu.BackColor = Color.LightSkyBlue;
			}
			else
			{
				// This hover colour is 30 lower on each channel than the leave colour (186, 196,
				// 221).
				Label_Menu.BackColor = Color.FromArgb(156, 166, 191);
			}
		}
		private void Label_Menu_MouseLeave(object sender, EventArgs e)
		{
			if (Conversion.Val(ShopSetup.Theme) > 0.0)
			{
				Label_Menu.BackColor = BackColor;
			}
			else
			{
				Label_Menu.BackColor = Color.FromArgb(186, 196, 221);
			}
		}
		private void ToolStripMenuItem_AI_Rewrite_Click(object sender, EventArgs e)
		{
			// The text must be more than 30 characters after trimming. The untrimmed text is saved
			// in AI_PrevText so that "UnDo" can restore it.
			if (TextBox_FrontNote.Text.Trim().Length > 30)
			{
				AI_PrevText = TextBox_FrontNote.Text;
				Label_Notification.ForeColor = Color.Orange;
				Label_Notification.Visible = true;
				Label_Notification.Text = "AI Processing ...";
				string prompt = "ReWrite this recommendation, don't remove anything only modify : " + TextBox_FrontNote.Text;
				// The prompt depends on which arrow is showing and which button it lines up with.
				// If both arrows or neither are visible, or the rear arrow is on Button_Warranty,
				// the default recommendation prompt is kept.
				if (Label_Arrow.Visible && !Label_Arrow_Rear.Visible)
				{
					if (Label_Arrow.Location.Y == Button_CustomerRequest.Location.Y)
					{
						prompt = "ReWrite this request from the customer, don't remove anything only modify, Don't use I, always starts with 'Customer States ' : " + TextBox_FrontNote.Text;
					}
					else if (Label_Arrow.Location.Y == Button_Diagnosis.Location.Y)
					{
						prompt = "You are a Master Auto technician, ReWrite this diagnosis, the purpose of this diagnosis is to explain what is wrong with the customer's vehicle in details, don't remove anything only modify and make sure you mention that our technician performed the diagnosis, start with 'After inspecting the vehicle': " + TextBox_FrontNote.Text;
					}
					else if (Label_Arrow.Location.Y == Button_Recommendation.Location.Y)
					{
						prompt = "ReWrite this recommendation,the purpose of this recommendation is to explain what Our technician recommends for the your vehicle in details.make sure to describe the affect if not fixed. don't remove anything only modify: " + TextBox_FrontNote.Text;
					}
				}
				else if (Label_Arrow_Rear.Visible && !Label_Arrow.Visible)
				{
					if (Label_Arrow_Rear.Location.Y != Button_Warranty.Location.Y)
					{
						if (Label_Arrow_Rear.Location.Y == Button_Note.Location.Y)
						{
							prompt = "ReWrite this note to the customer, don't remove anything only modify : " + TextBox_FrontNote.Text;
						}
					}
				}
				// The request goes through Form_SendEmailConfirmAppointment. The link reads "UnDo"
				// as soon as the request is sent, before any reply has come back.
				MyProject.Forms.Form_SendEmailConfirmAppointment.RemoteAccess_OpenAI(prompt);
				LinkLabel_AI_ReWrite.Text = "UnDo";
			}
			else
			{
				Label_Notification.ForeColor = Color.Orange;
				Label_Notification.Visible = true;
				Label_Notification.Text = "Text is too short !";
				Timer_ClearNotification.Start();
			}
		}
		private void ToolStripMenuItem_AI_SpellCheck_Click(object sender, EventArgs e)
		{
			// This uses the same 30-character minimum and the same AI_PrevText save as the
			// rewrite, with a fixed spell-check prompt.
			if (TextBox_FrontNote.Text.Trim().Length > 30)
			{
				AI_PrevText = TextBox_FrontNote.Text;
				Label_Notification.ForeColor = Color.Orange;
				Label_Notification.Visible = true;
				Label_Notification.Text = "AI Processing ...";
				string prompt = "Check for spelling errors and fix: " + TextBox_FrontNote.Text;
				MyProject.Forms.Form_SendEmailConfirmAppointment.RemoteAccess_OpenAI(prompt);
				LinkLabel_AI_ReWrite.Text = "UnDo";
			}
			else
			{
				Label_Notification.ForeColor = Color.Orange;
				Label_Notification.Visible = true;
				Label_Notification.Text = "Text is too short !";
				Timer_ClearNotification.Start();
			}
		}
		private void DuplicateAsNewEstimateToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Hide_Mic();
			Module_Keyboard_Status.Hide_VIP_Keyboard();
			// The Form_Confirm reference is cleared before its subtitle is set and it is shown, so
			// each showing works with whatever instance the property returns after the reset.
			MyProject.Forms.Form_Confirm = null;
			MyProject.Forms.Form_Confirm.Label_SubTitle.Text = "Duplicate as New Estimate?";
			MyProject.Forms.Form_Confirm.ShowDialog();
		}
		private void DuplicateAsNewEstimateToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			Hide_Mic();
			Module_Keyboard_Status.Hide_VIP_Keyboard();
			MyProject.Forms.Form_Confirm = null;
			MyProject.Forms.Form_Confirm.Label_SubTitle.Text = "Duplicate as New Estimate?";
			MyProject.Forms.Form_Confirm.ShowDialog();
		}
		private void ToolStripMenuItem_CloneJobasNewCannedJob_Click(object sender, EventArgs e)
		{
			Prepare_Creating_CannedJob(Selected_Job);
		}
		private void Timer_Wait_AfterShown_Tick(object sender, EventArgs e)
		{
			Timer_Wait_AfterShown.Stop();
			// The timer fires once and then passes its own sender and arguments to the email-all
			// routine.
			Start_Emailing_All_Invoices(RuntimeHelpers.GetObjectValue(sender), e);
		}
		private void CheckBox_Status_CheckedChanged(object sender, EventArgs e)
		{
			// All four conditions must hold: there are rows, the checkbox is visible, a row is
			// selected and column 16 contains ":". PartsLabor.SelectedIndex is used as the row
			// index into ListView_Parts.
			if (ListView_Parts.Items.Count > 0 && CheckBox_Status.Visible && PartsLabor.SelectedIndex > -1 && ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[16].Text.Contains(":"))
			{
				if (CheckBox_Status.Checked)
				{
					// When the box is checked, only the "Part:" and "Tire" types show the warning.
					// When it is unchecked, the notification is hidden and cleared.
					if (Operators.CompareString(ComboBox_Type_Parts.Text, "Part:", false) == 0 | Operators.CompareString(ComboBox_Type_Parts.Text, "Tire", false) == 0)
					{
						Label_Notification.Show();
						Label_Notification.ForeColor = Color.PaleVioletRed;
						Label_Notification.Text = "This Part has not been ordered thru VIP !";
					}
				}
				else
				{
					Label_Notification.Hide();
					Label_Notification.Text = "";
				}
			}
		}
		private void AttachDetachToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The menu item's caption picks the action: "Place Job on Hold" pauses the job, and
			// any other caption resumes it. Resuming needs a job number above 0 and an idle
			// worker.
			if (Operators.CompareString(PlaceJobonHoldToolStripMenuItem.Text, "Place Job on Hold", false) == 0)
			{
				Prepare_PauseJob();
			}
			else if (Selected_Job > 0 && !BackgroundWorker_ResumeJob.IsBusy)
			{
				BackgroundWorker_ResumeJob.RunWorkerAsync();
			}
		}
		private void BackgroundWorker_Delete_Embeded_Servicelist_DoWork(object sender, DoWorkEventArgs e)
		{
			using MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
			MySqlCommand mySqlCommand = new MySqlCommand();
			try
			{
				mySqlConnection.Open();
				mySqlCommand.Connection = mySqlConnection;
				// Removes every 'Embed' row of the current estimate in one statement.
				mySqlCommand.CommandText = "DELETE From estimate_partslabor WHERE Type = 'Embed' AND EstimateID = @EstimateID";
				mySqlCommand.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
				mySqlCommand.ExecuteNonQuery();
				mySqlConnection.Close();
				e.Result = 1;
			}
			catch (MySqlException ex)
			{
				ProjectData.SetProjectError(ex);
				e.Result = ex.Message;
				Console.WriteLine("Error: " + ex.ToString());
				mySqlConnection.Close();
				ProjectData.ClearProjectError();
			}
			catch (IndexOutOfRangeException ex)
			{
				ProjectData.SetProjectError(ex);
				Console.WriteLine("Error: " + ex);
				e.Result = ex.Message;
				mySqlConnection.Close();
				ProjectData.ClearProjectError();
			}
			finally
			{
				mySqlConnection.Close();
				mySqlConnection.Dispose();
			}
		}
		private void BackgroundWorker_Delete_Embeded_Servicelist_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Only a Result of exactly 1 counts as success. Anything else is shown with an "Error
			// : " prefix.
			if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1.0)
			{
				Label_Notification.Show();
				Label_Notification.ForeColor = Color.MediumSeaGreen;
				Label_Notification.Text = "Success";
			}
			else
			{
				Label_Notification.Show();
				Label_Notification.ForeColor = Color.Crimson;
				Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error : ", RuntimeHelpers.GetObjectValue(e.Result)));
			}
			Timer_ClearNotification.Start();
		}
		private void Timer_VI_Status_Tick(object sender, EventArgs e)
		{
			// vi_tick adds up the elapsed milliseconds. When vi_tick/100 is even the label is
			// blanked, which makes the status blink. For example, with an Interval of 100, tick
			// 100 gives 1 and shows the status, and tick 200 gives 2 and blanks it.
			vi_tick = checked(vi_tick + Timer_VI_Status.Interval);
			if (Conversion.Val((double)vi_tick / 100.0) % 2.0 == 0.0)
			{
				Label_VehicleInspection.Text = "";
			}
			else if (VI_Status == 1)
			{
				Label_VehicleInspection.ForeColor = Color.Crimson;
				Label_VehicleInspection.Text = "INPROG.";
			}
			else if (VI_Status == 2)
			{
				Label_VehicleInspection.ForeColor = Color.AliceBlue;
				Label_VehicleInspection.Text = "Ready";
			}
			else
			{
				Label_VehicleInspection.Text = "";
			}
			// Once more than 4000 ms have passed, the timer stops and vi_tick returns to 0, so the
			// next Start blinks from the beginning.
			if (vi_tick > 4000)
			{
				Timer_VI_Status.Stop();
				vi_tick = 0;
			}
		}
		private void Timer_UpdateStatus_Tick(object sender, EventArgs e)
		{
			// The timer fires once. The invoice is checked first, and the estimate is used only
			// when no InvoiceID is above 0.
			Timer_UpdateStatus.Stop();
			string techName = "";
			Button_Recommendation.Focus();
			if (Conversion.Val(Invoice.InvoiceID) > 0.0)
			{
				if (Invoice != null && Invoice.TechAssigned != null)
				{
					// An assignment that contains "UnAssign", is empty, or is "none" is shown as
					// "UnAssigned".
					if (Invoice.TechAssigned.ToString().Contains("UnAssign") || Operators.CompareString(Invoice.TechAssigned, "", false) == 0 || Operators.CompareString(Invoice.TechAssigned, "none", false) == 0)
					{
						techName = "UnAssigned";
					}
					else
					{
						techName = Invoice.TechAssigned;
					}
				}
				else
				{
					techName = "UnAssigned";
				}
				// The technician name is appended to the trimmed status text, which is not cleared
				// first.
				Button_Status.Text = Button_Status.Text.Trim() + "  ◩  Tech: " + techName;
				CustomTextboxContainer_Technician_Value.Text = techName;
			}
			else if (Conversion.Val(Estimate.EstimateID) > 0.0)
			{
				if (Estimate != null && Estimate.TechAssigned != null)
				{
					if (Estimate.TechAssigned.ToString().Contains("UnAssign") || Operators.CompareString(Estimate.TechAssigned, "", false) == 0 || Operators.CompareString(Estimate.TechAssigned, "none", false) == 0)
					{
						techName = "UnAssigned";
					}
					else
					{
						techName = Estimate.TechAssigned;
					}
				}
				else
				{
					techName = "UnAssigned";
				}
				Button_Status.Text = Button_Status.Text.Trim() + "  ◩  Tech: " + techName;
				CustomTextboxContainer_Technician_Value.Text = techName;
			}
		}
		private void Button_DeclinedJobs_Click(object sender, EventArgs e)
		{
		}
		private void TextBox_FrontNote_DoubleClick(object sender, EventArgs e)
		{
		}
		private void CustomTextboxContainer_FrontMenu_Click(object sender, EventArgs e)
		{
			// Does nothing when there is no estimate or the invoice is fully paid.
			if (!(Conversion.Val(Estimate.EstimateID) == 0.0 || Conversion.Val(Invoice.Is_FullyPaid) == 1.0))
			{
				// When the symptom list is empty, the canned notes are loaded in the background.
				// Otherwise the search box and add label are shown and brought to the front.
				if (DataCollection_Symptoms.Count == 0)
				{
					DataCollection_Symptoms.Clear();
					if (!BackgroundWorker_Load_CannedNotes.IsBusy)
					{
						BackgroundWorker_Load_CannedNotes.RunWorkerAsync();
					}
				}
				else
				{
					Label_Add_Symptoms_Front.Show();
					CustomTextboxContainer_Search_FrontNote.Show();
					TextBox_Search_FrontMenu.Show();
					TextBox_Search_FrontMenu.BringToFront();
					Label_Add_Symptoms_Front.BringToFront();
					Timer_ClearSearch_Symptoms.Start();
				}
			}
		}
		private void GroupBox_InvoiceEstimateNumber_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// The estimate reference is shown in place of the invoice number for a while. The
			// reset timer puts the invoice number back.
			if (Label_InvoiceEstimateNumber.Text.Contains("INV"))
			{
				Label_InvoiceEstimateNumber.Text = Conversions.ToString(Operators.ConcatenateObject("EST REF # ", FormatEstimateNumber(Invoice.EstimateID)));
				Timer_Reset_GroupBox_InvoiceEstimateNumber.Start();
			}
		}
		private void Timer_Reset_GroupBox_InvoiceEstimateNumber_Tick(object sender, EventArgs e)
		{
			Timer_Reset_GroupBox_InvoiceEstimateNumber.Stop();
			// The invoice number is restored only if the label still shows the estimate reference,
			// so any other text set in the meantime is kept.
			if (Label_InvoiceEstimateNumber.Text.Contains("EST REF"))
			{
				Label_InvoiceEstimateNumber.Text = Conversions.ToString(Operators.ConcatenateObject("INV # ", FormatEstimateNumber(Invoice.InvoiceID)));
			}
		}
		private void Timer_Email_All_Wait_Tick(object sender, EventArgs e)
		{
			// The timer fires once before the PDF is created and added to the list.
			Timer_Email_All_Wait.Stop();
			Create_PDF_File_Add_To_List(RuntimeHelpers.GetObjectValue(sender), e);
		}
		private void LinkLabel_Authorized_Click(object sender, EventArgs e)
		{
			Autorize_Additional_Cost = false;
			MyProject.Forms.Form_Authorize = null;
			MyProject.Forms.Form_Authorize.Customer = Customer;
			MyProject.Forms.Form_Authorize.Estimate = Estimate;
			MyProject.Forms.Form_Authorize.Invoice = Invoice;
			MyProject.Forms.Form_Authorize.Estimate_Authorization = Estimate_Authorization;
			MyProject.Forms.Form_Authorize.TextBox_PrevSubTotal.Text = Estimate_Authorization.Revised_Total;
			// The additional cost is the displayed total, with the currency symbol removed, minus
			// Revised_Total. For example, a total of "$ 250.00" with a Revised_Total of "200"
			// gives "50.00".
			MyProject.Forms.Form_Authorize.TextBox_AdditionalCost.Text = Strings.Format(Conversion.Val(TextBox_Total.Text.Replace(ShopSetup.Currency, "").Trim().Trim()) - Conversion.Val(Estimate_Authorization.Revised_Total), "0.00");
			MyProject.Forms.Form_Authorize.Authorize_Additional_Cost = true;
			MyProject.Forms.Form_Authorize.GroupBox_AddtionalCost.Show();
			MyProject.Forms.Form_Authorize.Button_Authorize_AdditionalCost.Text = "Update";
			// Form_Shadow is sized to the screen this form is on and hosts Form_Authorize as its
			// FM.
			MyProject.Forms.Form_Shadow = null;
			MyProject.Forms.Form_Shadow.FM = MyProject.Forms.Form_Authorize;
			Screen screen = Screen.FromControl(this);
			MyProject.Forms.Form_Shadow.Height = screen.Bounds.Height;
			MyProject.Forms.Form_Shadow.Width = screen.Bounds.Width;
			MyProject.Forms.Form_Shadow.ShowDialog();
		}
		public void Timer_ShowHomeMenu_Tick(object sender, EventArgs e)
		{
			// This polls on every tick until the splash form is hidden. The home menu is shown
			// once, after which the timer stops.
			if (IsSplashScreenClosed())
			{
				Timer_ShowHomeMenu.Stop();
				Show_Home_Menu();
			}
		}
		private bool IsSplashScreenClosed()
		{
			bool result;
			if (MyProject.Forms.Form_Splash.Visible)
			{
				result = false;
			}
			else
			{
				result = true;
			}
			return result;
		}
		private void LinkLabel_SVC_History_Click(object sender, EventArgs e)
		{
			try
			{
				// The link turns red before navigating. Any exception is written to the console,
				// so the click never fails outward.
				LinkLabel_SVC_History.LinkColor = Color.Red;
				Go_to_SVC_History();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Console.WriteLine("Error: " + ex.Message);
				ProjectData.ClearProjectError();
			}
		}
		private void Button_JobsMenu_MouseDown(object sender, MouseEventArgs e)
		{
		}
		public void Open_Jobs_Menu()
		{
			// While the estimate is waiting for customer approval, the menu does not open and a
			// notice is shown.
			if (If_Waiting_On_Customer_To_Approve_Estimate())
			{
				Label_Notification.Show();
				Label_Notification.ForeColor = Color.Orange;
				Label_Notification.Text = "Waiting on customer Approval.";
				Timer_ClearNotification.Start();
				return;
			}
			Hide_Mic();
			Module_Keyboard_Status.Hide_VIP_Keyboard();
			if (Button_DismissParts.Visible)
			{
				Button_DismissParts.PerformClick();
			}
			// quick_insert_or_delete is reset before every opening. Authorize is shown and
			// ConvertToInvoice is hidden.
			quick_insert_or_delete = false;
			Button_Authorize.Show();
			Button_ConvertToInvoice.Hide();
			MyProject.Forms.Form_JobsMenu = null;
			// When neither an InvoiceID nor an EstimateID is above 0, the title is marked as Quote
			// Mode or Editing Mode and coloured orange.
			if (!(Conversion.Val(Invoice.InvoiceID) > 0.0 | Conversion.Val(Estimate.EstimateID) > 0.0))
			{
				if (Is_Quote_Mode)
				{
					MyProject.Forms.Form_JobsMenu.Label_MainTitle.Text = MyProject.Forms.Form_JobsMenu.Label_MainTitle.Text + " Quote Mode";
				}
				else
				{
					MyProject.Forms.Form_JobsMenu.Label_MainTitle.Text = MyProject.Forms.Form_JobsMenu.Label_MainTitle.Text + " Editing Mode";
				}
				MyProject.Forms.Form_JobsMenu.Label_MainTitle.ForeColor = Color.Orange;
				MyProject.Forms.Form_JobsMenu.Button_Close.ForeColor = Color.Orange;
				MyProject.Forms.Form_JobsMenu.Button_Create.BackColor = Color.Orange;
			}
			MyProject.Forms.Form_JobsMenu.Estimate = Estimate;
			MyProject.Forms.Form_JobsMenu.Invoice = Invoice;
			MyProject.Forms.Form_Shadow = null;
			MyProject.Forms.Form_Shadow.FM = MyProject.Forms.Form_JobsMenu;
			Screen screen = Screen.FromControl(this);
			MyProject.Forms.Form_Shadow.Height = screen.Bounds.Height;
			MyProject.Forms.Form_Shadow.Width = screen.Bounds.Width;
			MyProject.Forms.Form_Shadow.ShowDialog();
		}
		private void Button_JobsMenu_MouseUp(object sender, MouseEventArgs e)
		{
		}
		private void Timer_TrackMouseDown_JobsMenu_Tick(object sender, EventArgs e)
		{
			// TrackTick is kept as a string and adds the Interval on each tick. The dots appear
			// only when the running total lands exactly on 300 and 400. For example, with an
			// Interval of 100, the total reaches 300, 400 and 500, and the workflow switch happens
			// at 700.
			TrackTick = Conversions.ToString(Conversions.ToDouble(TrackTick) + (double)Timer_TrackMouseDown_JobsMenu.Interval);
			if (Conversions.ToDouble(TrackTick) == 300.0)
			{
				Label_Notification.ForeColor = Color.Orange;
				Label_Notification.Show();
				Label_Notification.Text = "Exiting .";
			}
			else if (Conversions.ToDouble(TrackTick) == 400.0)
			{
				Label_Notification.Text = "Exiting ..";
			}
			else if (Conversions.ToDouble(TrackTick) >= 500.0)
			{
				Label_Notification.Text = "Exiting ...";
				Button_JobsMenu.Text = "---";
			}
			// Once the total passes 600, each further tick clicks the Workflow button again until
			// this timer is stopped elsewhere.
			if (Conversions.ToDouble(TrackTick) > 600.0)
			{
				MyProject.Forms.Form_MainContainer.ToolStripButton_Workflow.PerformClick();
			}
		}
		private void ListView_Parts_SelectedIndexChanged(object sender, EventArgs e)
		{
		}
		private void PictureBox_ExpandCollapse_Click(object sender, EventArgs e)
		{
			Hide_Mic();
			Module_Keyboard_Status.Hide_VIP_Keyboard();
			// Hiding the group box also sets Button_JobsMenu to the height of Button_Exit. Showing
			// it only swaps the image.
			if (GroupBox_Next_Prev.Visible)
			{
				Button_JobsMenu.Height = Button_Exit.Height;
				PictureBox_ExpandCollapse.Image = Resources.Collapse_Img4k;
				GroupBox_Next_Prev.Hide();
			}
			else
			{
				PictureBox_ExpandCollapse.Image = Resources.Expand_Img4k;
				GroupBox_Next_Prev.Show();
			}
		}
		public void Adjust_Button_JobsMenu()
		{
			Button_JobsMenu.Height = Button_Exit.Height;
			PictureBox_ExpandCollapse.Image = Resources.Collapse_Img4k;
		}
		private void PictureBox_ExpandCollapse_MouseEnter(object sender, EventArgs e)
		{
			PictureBox_ExpandCollapse.BackColor = Color.AliceBlue;
		}
		private void PictureBox_ExpandCollapse_MouseLeave(object sender, EventArgs e)
		{
			PictureBox_ExpandCollapse.BackColor = Color.Transparent;
		}
		private void Show_GroupBox_Next_Prev_CenterButtonExitVertically()
		{
			// Centres the button within the group box's height. For example, a height of 100 with
			// a 40-pixel button gives Y = 30, and odd remainders are truncated.
			int centeredY = checked(GroupBox_Next_Prev.Height - Button_Exit.Height) / 2;
			Button_Exit.Location = new Point(Button_Exit.Location.X, centeredY);
		}
		public void Show_Panel_ExpandCollapse_Move_Button_Exit_Up()
		{
			// Moves Button_Exit back to its saved location and shows the expand/collapse panel.
			Button_Exit.Location = OriginalLocationOf_Button_Exit;
			Panel_ExpandCollapse.Show();
		}
		private void CustomTextboxContainer_OilViscosity_Data_Click(object sender, EventArgs e)
		{
			// The sticker data is prepared only when the sticker form is not already showing.
			// After that, the notification group is closed.
			if (!MyProject.Forms.Form_PrintOilChangeSticker.Visible)
			{
				Prepare_OilChangeSticker_Data();
				Button_GroupBox_Notification_Close.PerformClick();
			}
		}
		private void CustomTextboxContainer_OilFilter_Data_Click(object sender, EventArgs e)
		{
			if (!MyProject.Forms.Form_PrintOilChangeSticker.Visible)
			{
				Prepare_OilChangeSticker_Data();
				Button_GroupBox_Notification_Close.PerformClick();
			}
		}

		internal virtual ProgressBar ProgressBar1
		{
			get
			{
				return _ProgressBar1;
			}
			// The setter is synchronized on the form instance, so concurrent assignments to
			// _ProgressBar1 are serialized.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ProgressBar1 = value;
			}
		}

		/// <summary>
		/// Takes the text Form_SendEmailConfirmAppointment got back for RemoteAccess_OpenAI into
		/// the note being edited; "UnDo" puts AI_PrevText back.
		/// </summary>
		public void AI_Response(string Response)
		{
			TextBox_FrontNote.Text = Response.Trim();
			Label_Notification.ForeColor = Color.LimeGreen;
			Label_Notification.Text = "Success";
			Timer_ClearNotification.Start();
		}
	}
}
