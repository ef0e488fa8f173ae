/*
 * Event handlers and background work for a payment form that takes cash, check and card payments
 * and posts invoices to fleet statements. Pay buttons check the entered amounts, lock themselves
 * and hand off to background workers, either to write a single payment or to pay fleet invoices.
 * After a payment, Update_Data and a timer move the form to a print view and then assign a tech or
 * mark jobs as completed. Fleet posting runs in order: read the customer's open statement, fill
 * Fleet_Statement from it in Prepare_Fleet_Statement, then insert the statement and link the
 * invoice in a worker. The handlers share the form's Invoice, Payment, PartsLabor, Fleet_Statement
 * and Activity fields, and they push results back to the main form through its My.MyProject.Forms
 * default instance.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using VIP.My;

namespace VIP;

public partial class Form_NewPayment : Form
{
	private void Button_PayCash_Click(object sender, EventArgs e)
	{
		// Hides the on-screen keyboard first so it does not cover the validation message or the
		// payment view that follows.
		Module_Keyboard_Status.Hide_VIP_Keyboard();
		if (!Is_Fleet)
		{
			// Conversion.Val reads only the leading number and gives 0 when there is none.
			// Received "20" against an amount of "25.50" is rejected here, and the button stays
			// enabled so the cashier can correct the figure.
			if (Conversion.Val(TextBox_CashRecieved.Text) < Conversion.Val(TextBox_Amount.Text))
			{
				Label_Notification.ForeColor = Color.Crimson;
				Label_Notification.Text = "Cash received cannot be less than New Payment !";
				return;
			}
			// The button is disabled before work starts, so a second tap cannot queue a duplicate
			// payment while the worker is running. It gets its text and enabled state back only
			// through other code paths.
			Button_PayCash.Text = "---";
			Button_PayCash.Enabled = false;
			// Prepare_Payment fills the shared Payment state that BackgroundWorker_WritePayment
			// reads, so it has to run before the worker starts.
			Prepare_Payment();
			if (!BackgroundWorker_WritePayment.IsBusy)
			{
				BackgroundWorker_WritePayment.RunWorkerAsync();
			}
		}
		else
		{
			// Fleet customers go through the same cash check as other customers, but then pay
			// invoices instead of writing one payment.
			if (Conversion.Val(TextBox_CashRecieved.Text) < Conversion.Val(TextBox_Amount.Text))
			{
				Label_Notification.ForeColor = Color.Crimson;
				Label_Notification.Text = "Cash received cannot be less than New Payment !";
				return;
			}
			Button_PayCash.Text = "---";
			Button_PayCash.Enabled = false;
			// Pay_Selected_FleetInvoices picks between paying only the invoices the user chose and
			// loading every unpaid fleet invoice in the background first.
			if (Pay_Selected_FleetInvoices)
			{
				Process_Selected_Unpaid_Fleet_Invoices();
			}
			else if (!BackgroundWorker_Get_UnPaid_FleetInvoices.IsBusy)
			{
				BackgroundWorker_Get_UnPaid_FleetInvoices.RunWorkerAsync();
			}
		}
	}

	/// <summary>
	/// Same flow as the cash button, but with no received-amount check, because a check is written
	/// for the payment amount itself.
	/// </summary>
	private void Button_PayCheck_Click(object sender, EventArgs e)
	{
		if (!Is_Fleet)
		{
			Button_PayCheck.Text = "---";
			Button_PayCheck.Enabled = false;
			Prepare_Payment();
			if (!BackgroundWorker_WritePayment.IsBusy)
			{
				BackgroundWorker_WritePayment.RunWorkerAsync();
			}
		}
		else
		{
			Button_PayCheck.Text = "---";
			Button_PayCheck.Enabled = false;
			if (Pay_Selected_FleetInvoices)
			{
				Process_Selected_Unpaid_Fleet_Invoices();
			}
			else if (!BackgroundWorker_Get_UnPaid_FleetInvoices.IsBusy)
			{
				BackgroundWorker_Get_UnPaid_FleetInvoices.RunWorkerAsync();
			}
		}
	}

	/// <summary>
	/// Switches the form from method selection to check entry, and re-arms the Pay button in case
	/// an earlier attempt left it disabled.
	/// </summary>
	private void Button_Check_Click(object sender, EventArgs e)
	{
		Module_Keyboard_Status.Hide_VIP_Keyboard();
		LinkLabel_BackToMainMenu.Hide();
		Button_PayCheck.Text = "Pay";
		Button_PayCheck.Enabled = true;
		if (!Is_Fleet)
		{
			// A Fee003 line with ProductID "-1" that is already saved (PartsLabor_ID above 0) is
			// removed before check entry is shown. The card Back link does the same.
			if (Conversion.Val(PartsLabor.PartsLabor_ID) > 0.0 & (PartsLabor.Code ?? "") == "Fee003" & (PartsLabor.ProductID ?? "") == "-1")
			{
				Remove_Fee();
			}
			// Is_Payment_Less_ThanBalanceDue returns true for any value, so for non-fleet invoices
			// this branch is always taken. The fleet path makes its own amount-versus-balance
			// comparison.
			if (Is_Payment_Less_ThanBalanceDue(Convert.ToDecimal(Conversion.Val(TextBox_Amount.Text))))
			{
				GroupBox_CreditCards.Hide();
				GroupBox_Check.Show();
				Payment.PaymentMethod = "Check";
				// Moves the balance box up 15 pixels to make room for the New Payment label. Every
				// such shift must be undone by a matching += 15, as in Update_Data,
				// Show_Print_Groupbox_Only and the Back links, or the box drifts.
				GroupBox_BalanceDue.Top -= 15;
				Label_NewPayment.Text = "New Payment:    " + TextBox_Amount.Text;
				TextBox_CheckNumber.Focus();
			}
			else
			{
				Label_Notification.Text = "You can't enter a Payment Amount greater than Balance Due !";
				Timer_ClearNotification.Start();
			}
		}
		else if (Conversion.Val(TextBox_Amount.Text) <= Conversion.Val(TextBox_BalanceDue.Text))
		{
			GroupBox_CreditCards.Hide();
			GroupBox_Check.Show();
			Payment.PaymentMethod = "Check";
			GroupBox_BalanceDue.Top -= 15;
			Label_NewPayment.Text = "New Payment:    " + TextBox_Amount.Text;
			TextBox_CheckNumber.Focus();
		}
		else
		{
			Label_Notification.Text = "You can't enter a Payment Amount greater than Balance Due !";
			Timer_ClearNotification.Start();
		}
	}

	/// <summary>
	/// One-shot timer: it stops itself and then opens the card list, so the drop-down appears after
	/// the form has finished its current layout or focus work.
	/// </summary>
	private void Timer_OpenComboBox_Tick(object sender, EventArgs e)
	{
		Timer_OpenComboBox.Stop();
		ComboBox_Cards.DroppedDown = true;
	}

	public bool Is_Payment_Less_ThanBalanceDue(decimal Payment)
	{
		return true;
	}

	/// <summary>
	/// Runs after a payment is written. It refreshes totals, may open the cash drawer, and starts
	/// the timer that switches to the print view.
	/// </summary>
	public void Update_Data()
	{
		// For a refunded invoice the stored Total is negated, so "80" becomes "-80". Is_Refunded
		// is then written back as "1".
		if (Conversions.ToDouble(Invoice.Is_Refunded) == 1.0)
		{
			Invoice.Total = Conversions.ToString(Conversions.ToDouble(Invoice.Total) * -1.0);
			Invoice.Is_Refunded = Conversions.ToString(1);
		}
		// The drawer opens only for cash payments, only when the DrawerEnabled setting is on, and
		// only if a drawer request is not already running.
		if ((Payment.PaymentMethod ?? "") == "Cash" && MySettingsProperty.Settings.DrawerEnabled && !BackgroundWorker_OpenCashDrawer.IsBusy)
		{
			BackgroundWorker_OpenCashDrawer.RunWorkerAsync();
		}
		TextBox_BalanceDue.Text = Strings.Format(Conversion.Val(Invoice.BalanceDue), "0.00");
		TextBox_Payments.Text = Strings.Format(Conversion.Val(Invoice.Payments), "0.00");
		// Reverses the 15-pixel upward shift made when a payment method was chosen.
		GroupBox_BalanceDue.Top += 15;
		Label_NewPayment.Text = "";
		My.MyProject.Forms.Form_main.Update_Payments_BalanceDue();
		Timer_Show_PrintGroupBox.Start();
	}

	/// <summary>
	/// Shows only the final totals for the print view, formatted to two decimals. Unparseable
	/// values show as "0.00".
	/// </summary>
	public void Show_Print_Groupbox_Only()
	{
		TextBox_Total.Text = Strings.Format(Conversion.Val(Invoice.Total), "0.00");
		TextBox_BalanceDue.Text = Strings.Format(Conversion.Val(Invoice.BalanceDue), "0.00");
		TextBox_Payments.Text = Strings.Format(Conversion.Val(Invoice.Payments), "0.00");
		GroupBox_BalanceDue.Top += 15;
	}

	/// <summary>
	/// When a cash payment has reached the print view, the notification is replaced by the change
	/// due instead of being cleared, so the cashier still sees it.
	/// </summary>
	private void Timer_ClearNotification_Tick(object sender, EventArgs e)
	{
		Timer_ClearNotification.Stop();
		Label_AutoPopulate.Hide();
		if ((Payment.PaymentMethod ?? "") == "Cash" & GroupBox_Print.Visible)
		{
			Label_Notification.ForeColor = Color.Crimson;
			Label_Notification.Text = " Change: " + Payment.CashChange;
		}
		else
		{
			Label_Notification.Text = "";
		}
	}

	private void TextBox_Amount_TextChanged(object sender, EventArgs e)
	{
		// Removes only ASCII letters, so "12a.5" becomes "12.5". Symbols such as "$" stay, and Val
		// reads "$5" as 0.
		TextBox_Amount.Text = Regex.Replace(TextBox_Amount.Text, "[a-zA-Z]", "");
	}

	private void TextBox_Amount_LostFocus(object sender, EventArgs e)
	{
		// An empty, zero or unreadable amount defaults to the full balance due. For example ""
		// becomes "45.00" when the balance is 45, while "7.5" is normalised to "7.50".
		if (Conversion.Val(TextBox_Amount.Text) == 0.0)
		{
			TextBox_Amount.Text = Strings.Format(Conversion.Val(TextBox_BalanceDue.Text), "0.00");
		}
		else
		{
			TextBox_Amount.Text = Strings.Format(Conversion.Val(TextBox_Amount.Text), "0.00");
		}
	}

	private void Button_Print_Click(object sender, EventArgs e)
	{
		// The form is closed before printing, and the print runs on the main form with the copy
		// count set just before the call.
		Button_Print.Text = "---";
		Close();
		// Val("2.6") rounds to 3 copies. Math.Round uses banker's rounding, so "2.5" gives 2. The
		// checked cast throws if the value is outside the int range.
		My.MyProject.Forms.Form_main.NumberOfCopies = checked((int)Math.Round(Conversion.Val(TextBox_Copies.Text)));
		My.MyProject.Forms.Form_main.Print_Invoice(RuntimeHelpers.GetObjectValue(sender), e);
	}

	/// <summary>
	/// Final stage after a payment. It hides every entry panel, shows the print panel, adds
	/// reminders, then updates the main form or handles tech assignment.
	/// </summary>
	private void Timer_Show_PrintGroupBox_Tick(object sender, EventArgs e)
	{
		Timer_Show_PrintGroupBox.Stop();
		GroupBox_MorePaymentsOptions.Hide();
		GroupBox_Cash.Hide();
		GroupBox_Check.Hide();
		GroupBox_CreditCards.Hide();
		GroupBox_Print.Show();
		// When a customer is waiting to sign, the reminder button is reused for signing and print
		// preview is hidden.
		if (CustomerWaiting_To_Sign)
		{
			Button_AutoReminder.Text = "Sign Document";
			LinkLabel_PrintPreview.Hide();
		}
		Button_Print.Focus();
		ADD_Auto_Reminders_Manual();
		Label_Notification.ForeColor = Color.LimeGreen;
		Label_Notification.Text = "Successfully Completed !";
		Timer_ClearNotification.Start();
		// A refunded invoice cannot be paid again, so the main form swaps its Pay button for Print
		// and reopening is hidden.
		if (Conversions.ToDouble(Invoice.Is_Refunded) == 1.0)
		{
			My.MyProject.Forms.Form_main.Button_PayInvoice.Hide();
			My.MyProject.Forms.Form_main.Button_PrintInvoice.Show();
			LinkLabel_ReopenInvoice.Hide();
		}
		else if (Conversion.Val(Invoice.BalanceDue) == 0.0 && Conversion.Val(My.MyProject.Forms.Form_main.Invoice.InvoiceID) > 0.0 & Visible)
		{
			// A tech counts as unassigned when the name contains "UnAssign", is empty or is
			// "none". The user is then asked to pick one from the tech list.
			if ((My.MyProject.Forms.Form_main.Invoice.TechAssigned).ToString().Contains("UnAssign") || My.MyProject.Forms.Form_main.Invoice.TechAssigned == "" || My.MyProject.Forms.Form_main.Invoice.TechAssigned == "none")
			{
				ComboBox_Techs.Items.Clear();
				int lastTech = checked(My.MyProject.Forms.Form_MainContainer.Tech_List.Count - 1);
				for (int i = 0; i <= lastTech; i = checked(i + 1))
				{
					ComboBox_Techs.Items.Add(My.MyProject.Forms.Form_MainContainer.Tech_List[i].Name);
				}
				// The assign panel appears only when at least one tech exists. An empty Tech_List
				// leaves the print view as it is.
				if (ComboBox_Techs.Items.Count > 0)
				{
					Panel_AssignTech.Show();
					ComboBox_Techs.Focus();
					ComboBox_Techs.DroppedDown = true;
				}
			}
			else
			{
				int lastTech = checked(My.MyProject.Forms.Form_MainContainer.Tech_List.Count - 1);
				// Matches the assigned tech by exact name and marks all jobs completed for the
				// first match only. If no name matches, nothing is marked.
				for (int j = 0; j <= lastTech; j = checked(j + 1))
				{
					if ((My.MyProject.Forms.Form_MainContainer.Tech_List[j].Name ?? "") == (My.MyProject.Forms.Form_main.Invoice.TechAssigned ?? ""))
					{
						Selected_Tech selected_Tech = new Selected_Tech();
						selected_Tech.Name = My.MyProject.Forms.Form_MainContainer.Tech_List[j].Name;
						selected_Tech.User_ID = My.MyProject.Forms.Form_MainContainer.Tech_List[j].User_ID;
						selected_Tech.HourlyRate = My.MyProject.Forms.Form_MainContainer.Tech_List[j].HourlyRate;
						My.MyProject.Forms.Form_main.Remote_Mark_All_Jobs_As_Compteled(selected_Tech, false);
						break;
					}
				}
			}
		}
	}

	private void TextBox_CashRecieved_LostFocus(object sender, EventArgs e)
	{
		TextBox_CashRecieved.Text = Strings.Format(Conversion.Val(TextBox_CashRecieved.Text), "0.00");
	}

	private void ComboBox_Cards_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Is_Device_Tablet returns an object, so it is compared loosely to true. On tablets a
		// numeric keypad is bound to the last-four-digits box; on other devices that box just gets
		// focus.
		if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
		{
			My.MyProject.Forms.Form_NumKeyboard = null;
			My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
			My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
			My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Last4Digits;
			My.MyProject.Forms.Form_NumKeyboard.Show();
			My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
		}
		else
		{
			TextBox_Last4Digits.Focus();
		}
	}

	private void Form_NewPayment_Closing(object sender, CancelEventArgs e)
	{
		// Both checkout timers are stopped and disposed when the form closes, so they cannot tick
		// against a closed form. The shadow overlay is closed with it.
		Timer_Checkout_Status.Stop();
		Timer_Checkout_Status.Dispose();
		Timer_Checkout_Status_Fleet.Stop();
		Timer_Checkout_Status_Fleet.Dispose();
		My.MyProject.Forms.Form_Shadow.Close();
		// A refunded or voided invoice makes the main form start its after-void timer once this
		// form closes.
		if (Conversions.ToDouble(Invoice.Is_Refunded) == 1.0 | Conversions.ToDouble(Invoice.Is_Voided) == 1.0)
		{
			My.MyProject.Forms.Form_main.Timer_AfterVoidingInvoice.Start();
		}
	}

	/// <summary>
	/// Shows the card memo box on demand. The matching Back link hides it again and clears its
	/// text.
	/// </summary>
	private void LinkLabel_AddMemo_CC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Module_Keyboard_Status.Hide_VIP_Keyboard();
		LinkLabel_AddMemo_CC.Hide();
		TextBox_Memo_CC.Show();
		TextBox_Memo_CC.Focus();
		CustomTextboxContainer_NoteMemo_CC.Show();
	}

	private void LinkLabel_AddMemo_Check_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Module_Keyboard_Status.Hide_VIP_Keyboard();
		LinkLabel_AddMemo_Check.Hide();
		TextBox_Memo_Check.Show();
		TextBox_Memo_Check.Focus();
		CustomTextboxContainer_Memo_Check.Show();
	}

	private void LinkLabel1_AddMemo_Cash_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Module_Keyboard_Status.Hide_VIP_Keyboard();
		LinkLabel1_AddMemo_Cash.Hide();
		TextBox_Memo_Cash.Show();
		TextBox_Memo_Cash.Focus();
		CustomTextboxContainer_Memo_Cash.Show();
	}

	/// <summary>
	/// Undoes the card choice: it removes an added Fee003 line, restores the balance box position,
	/// and resets the memo field to its hidden, empty state.
	/// </summary>
	private void LinkLabel_BackCreditcard_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Module_Keyboard_Status.Hide_VIP_Keyboard();
		if (Conversion.Val(PartsLabor.PartsLabor_ID) > 0.0 & (PartsLabor.Code ?? "") == "Fee003" & (PartsLabor.ProductID ?? "") == "-1")
		{
			Remove_Fee();
		}
		GroupBox_CreditCards.Hide();
		Label_NewPayment.Text = "";
		GroupBox_BalanceDue.Top += 15;
		LinkLabel_AddMemo_CC.Show();
		TextBox_Memo_CC.Clear();
		TextBox_Memo_CC.Focus();
		TextBox_Memo_CC.Hide();
		CustomTextboxContainer_NoteMemo_CC.Hide();
		LinkLabel_MorePaymentOptions.Show();
		// Back to main menu is offered only to fleet customers whose invoice is not yet on a
		// statement (SMT_ID of 0 or not set).
		if ((Customer.IsFleet ?? "") == "1" & Conversion.Val(Invoice.SMT_ID) == 0.0)
		{
			LinkLabel_BackToMainMenu.Show();
		}
	}

	/// <summary>
	/// Undoes the cash choice and also clears any notification, such as a cash-received error, left
	/// from this view.
	/// </summary>
	private void LinkLabel_BackCash_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Module_Keyboard_Status.Hide_VIP_Keyboard();
		Label_Notification.Text = "";
		GroupBox_Cash.Hide();
		Label_NewPayment.Text = "";
		GroupBox_BalanceDue.Top += 15;
		LinkLabel1_AddMemo_Cash.Show();
		TextBox_Memo_Cash.Clear();
		TextBox_Memo_Cash.Hide();
		CustomTextboxContainer_Memo_Cash.Hide();
		LinkLabel_MorePaymentOptions.Show();
		if ((Customer.IsFleet ?? "") == "1" & Conversion.Val(Invoice.SMT_ID) == 0.0)
		{
			LinkLabel_BackToMainMenu.Show();
		}
	}

	private void LinkLabel_BackCheck_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Module_Keyboard_Status.Hide_VIP_Keyboard();
		GroupBox_Check.Hide();
		Label_NewPayment.Text = "";
		GroupBox_BalanceDue.Top += 15;
		LinkLabel_AddMemo_Check.Show();
		TextBox_Memo_Check.Clear();
		TextBox_Memo_Check.Hide();
		CustomTextboxContainer_Memo_Check.Hide();
		LinkLabel_MorePaymentOptions.Show();
		if ((Customer.IsFleet ?? "") == "1" & Conversion.Val(Invoice.SMT_ID) == 0.0)
		{
			LinkLabel_BackToMainMenu.Show();
		}
	}

	/// <summary>
	/// Builds the statement totals and the activity text first, because the update worker reads
	/// Fleet_Statement and Activity. The worker starts only if it is idle.
	/// </summary>
	private void Button_Send_To_Fleet_Click(object sender, EventArgs e)
	{
		Prepare_Fleet_Statement();
		Prepare_Activity("Invoice # " + Invoice.InvoiceID + " has been Posted to Fleet Account");
		if (!BackgroundWorker_Update_Fleet.IsBusy)
		{
			BackgroundWorker_Update_Fleet.RunWorkerAsync();
		}
	}

	/// <summary>
	/// Counts the customer's open fleet statements, meaning rows not fully paid. If there are
	/// several, Fleet_Statement ends up holding the values of the last row read.
	/// </summary>
	private void BackgroundWorker_Read_FleetStatement_DoWork(object sender, DoWorkEventArgs e)
	{
		using MySqlConnection connection = new MySqlConnection(_ServerString_vip);
		MySqlCommand mySqlCommand = new MySqlCommand();
		string query = "SELECT * FROM fleet_statements Where CustomerID=@CustomerID AND Is_FullyPaid = 0 ";
		int statementsRead = 0;
		try
		{
			connection.Open();
			mySqlCommand.Connection = connection;
			mySqlCommand.CommandText = query;
			mySqlCommand.Parameters.AddWithValue("@CustomerID", Customer.CustomerID);
			using MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader();
			while (mySqlDataReader.Read())
			{
				Fleet_Statement.SMT_ID = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SMT_ID")));
				Fleet_Statement.GrandTotal = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("GrandTotal")));
				Fleet_Statement.Qty_Invoices = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Qty_Invoices")));
				Fleet_Statement.BalanceDue = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("BalanceDue")));
				statementsRead = checked(statementsRead + 1);
			}
			// On success e.Result is an int count. On a caught MySQL or column error it is the
			// message string, which the completion handler tells apart by type.
			e.Result = statementsRead;
			connection.Close();
		}
		catch (MySqlException ex)
		{
			ProjectData.SetProjectError(ex);
			Console.WriteLine("Error: " + ex);
			e.Result = ex.Message;
			connection.Close();
			ProjectData.ClearProjectError();
		}
		catch (IndexOutOfRangeException ex3)
		{
			ProjectData.SetProjectError(ex3);
			Console.WriteLine("Error: " + ex3);
			e.Result = ex3.Message;
			connection.Close();
			ProjectData.ClearProjectError();
		}
		finally
		{
			// Closes the connection whether the read succeeded or not. Exceptions other than the
			// two caught types still pass out of DoWork.
			if (connection.State == ConnectionState.Open)
			{
				connection.Close();
			}
		}
	}

	private void BackgroundWorker_Read_FleetStatement_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		// A zero count means the customer has no open statement, so confirming creates a new one;
		// a positive count shows the open statement's totals. An error message string is not a
		// count, so it never reaches the zero branch.
		if (e.Result is int && Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 0.0)
		{
			Button_Confirm.Enabled = true;
			NewFleet_Statement = true;
		}
		else if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
		{
			TextBox_GrandTotal.Text = Fleet_Statement.GrandTotal;
			TextBox_Qty.Text = Fleet_Statement.Qty_Invoices;
			TextBox_CurrentBalance.Text = Fleet_Statement.BalanceDue;
			Button_Confirm.Enabled = true;
			NewFleet_Statement = false;
			GroupBox_FleetBalance.Show();
			TextBox_InvoiceTotal.Text = TextBox_BalanceDue.Text;
		}
		else
		{
			Label_Notification.ForeColor = Color.Crimson;
			Label_Notification.Text = Conversions.ToString(e.Result);
			Timer_ClearNotification.Start();
		}
	}

	/// <summary>
	/// Fills Fleet_Statement before posting. It starts a new one-invoice statement when no SMT_ID
	/// was loaded, and adds to the loaded one when SMT_ID is positive.
	/// </summary>
	public void Prepare_Fleet_Statement()
	{
		if (Fleet_Statement.SMT_ID == null)
		{
			Fleet_Statement.CustomerID = Customer.CustomerID;
			// Straight apostrophes in the company name are replaced with a typographic one. The
			// insert worker applies the same replacement again.
			Fleet_Statement.Company = Customer.Name.Replace("'", "’");
			Fleet_Statement.Created = Strings.Format(DateAndTime.Now, "yyyy-MM-dd");
			Fleet_Statement.TimeCreated = DateAndTime.Now.ToString("h:mm tt");
			Fleet_Statement.GrandTotal = Strings.Format(Conversion.Val(TextBox_Total.Text), "0.00");
			Fleet_Statement.BalanceDue = Strings.Format(Conversion.Val(TextBox_Total.Text), "0.00");
			Fleet_Statement.Qty_Invoices = Conversions.ToString(1);
		}
		else if (Conversion.Val(Fleet_Statement.SMT_ID) > 0.0)
		{
			// Example: loaded GrandTotal 300.00, BalanceDue 120.00 and Qty 4, with an invoice
			// total of 50, become 350.00, 170.00 and 5. A non-null SMT_ID that Val reads as 0
			// leaves the statement unchanged.
			Fleet_Statement.GrandTotal = Strings.Format(Conversion.Val(Conversion.Val(TextBox_Total.Text) + Conversion.Val(Fleet_Statement.GrandTotal)), "0.00");
			Fleet_Statement.BalanceDue = Strings.Format(Conversion.Val(Conversion.Val(TextBox_Total.Text) + Conversion.Val(Fleet_Statement.BalanceDue)), "0.00");
			Fleet_Statement.Qty_Invoices = Conversions.ToString(1.0 + Conversion.Val(Fleet_Statement.Qty_Invoices));
		}
		// The invoice is stamped closed now, and the insert worker writes these values into
		// invoices_list.
		Invoice.Closed = Strings.Format(DateAndTime.Now, "yyyy-MM-dd");
		Invoice.TimeClosed = DateAndTime.Now.ToString("h:mm tt");
		My.MyProject.Forms.Form_main.Prepare_Activity(Payment.PaymentMethod + " Payment Of " + ShopSetup.Currency + Payment.Amount + " was posted");
		// The activity is built on the main form and copied here, because the insert worker writes
		// this form's Activity field.
		Activity = My.MyProject.Forms.Form_main.Activity;
	}

	/// <summary>
	/// Creates the fleet statement, links the invoice to it and logs the activity, all on one
	/// connection. On success e.Result is the new statement ID; otherwise it is an error message.
	/// </summary>
	private void BackgroundWorker_Insert_Fleet_DoWork(object sender, DoWorkEventArgs e)
	{
		using MySqlConnection connection = new MySqlConnection(_ServerString_vip);
		MySqlCommand mySqlCommand = new MySqlCommand();
		try
		{
			connection.Open();
			mySqlCommand.Connection = connection;
			// Foreign key checks are turned off for this session only. They are turned back on
			// after the activity insert on the success path.
			mySqlCommand.CommandText = "SET FOREIGN_KEY_CHECKS = 0";
			mySqlCommand.ExecuteNonQuery();
			// Two statements in one command. ExecuteScalar returns the first column of the first
			// result set, and since the INSERT returns no rows, that is the ID from
			// LAST_INSERT_ID().
			string cmdText = "INSERT INTO fleet_statements(CustomerID,Company,Created,TimeCreated,Qty_Invoices,GrandTotal,BalanceDue) VALUES(@CustomerID,@Company,@Created,@TimeCreated,@Qty_Invoices,@GrandTotal,@BalanceDue); SELECT LAST_INSERT_ID()";
			MySqlCommand insertCommand = new MySqlCommand(cmdText, connection);
			insertCommand.Parameters.AddWithValue("@CustomerID", Fleet_Statement.CustomerID);
			insertCommand.Parameters.AddWithValue("@Company", Fleet_Statement.Company.Replace("'", "’"));
			insertCommand.Parameters.AddWithValue("@Created", Fleet_Statement.Created);
			insertCommand.Parameters.AddWithValue("@TimeCreated", Fleet_Statement.TimeCreated);
			insertCommand.Parameters.AddWithValue("@Qty_Invoices", Fleet_Statement.Qty_Invoices);
			insertCommand.Parameters.AddWithValue("@GrandTotal", Fleet_Statement.GrandTotal);
			insertCommand.Parameters.AddWithValue("@BalanceDue", Fleet_Statement.BalanceDue);
			e.Result = Conversions.ToInteger(insertCommand.ExecuteScalar());
			// The invoice is updated only when an ID came back. Is_Invoiced "3" and the new SMT_ID
			// mark it as posted to this statement, and stars are removed from TechAssigned.
			if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 0.0)
			{
				Invoice.Status = "Posted to Fleet";
				Invoice.Is_Invoiced = "3";
				Invoice.SMT_ID = Conversions.ToString(e.Result);
				mySqlCommand.CommandText = "UPDATE invoices_list Set Closed=@Closed,TimeClosed=@TimeClosed,TechAssigned = REPLACE(TechAssigned, '*', ''),Status=@Status,Is_Invoiced=@Is_Invoiced,SMT_ID=@SMT_ID WHERE InvoiceID=@InvoiceID";
				mySqlCommand.Parameters.AddWithValue("@Closed", Invoice.Closed);
				mySqlCommand.Parameters.AddWithValue("@TimeClosed", Invoice.TimeClosed);
				mySqlCommand.Parameters.AddWithValue("@Status", Invoice.Status);
				mySqlCommand.Parameters.AddWithValue("@Is_Invoiced", Invoice.Is_Invoiced);
				mySqlCommand.Parameters.AddWithValue("@SMT_ID", Conversions.ToString(e.Result));
				mySqlCommand.Parameters.AddWithValue("@InvoiceID", Conversion.Val(Invoice.InvoiceID));
				mySqlCommand.ExecuteNonQuery();
				// Clears the parameters so the reused command object can run the
				// FOREIGN_KEY_CHECKS statement later without leftover values.
				mySqlCommand.Parameters.Clear();
			}
			// The activity row is inserted even when no statement ID came back, as long as no
			// exception occurred.
			string cmdText2 = "INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@EstimateID,@SW_Name,@Created,@TimeCreated,@Status);";
			MySqlCommand activityCommand = new MySqlCommand(cmdText2, connection);
			activityCommand.Parameters.AddWithValue("@EstimateID", Activity.EstimateID);
			activityCommand.Parameters.AddWithValue("@SW_Name", Activity.SW_Name);
			activityCommand.Parameters.AddWithValue("@Created", Activity.Created);
			activityCommand.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated);
			activityCommand.Parameters.AddWithValue("@Status", Activity.Status);
			activityCommand.ExecuteScalar();
			mySqlCommand.CommandText = "SET FOREIGN_KEY_CHECKS = 1";
			mySqlCommand.ExecuteNonQuery();
			connection.Close();
		}
		catch (MySqlException ex)
		{
			ProjectData.SetProjectError(ex);
			e.Result = ex.Message;
			Console.WriteLine("Error: " + ex);
			connection.Close();
			ProjectData.ClearProjectError();
		}
		catch (IndexOutOfRangeException ex3)
		{
			ProjectData.SetProjectError(ex3);
			Console.WriteLine("Error: " + ex3);
			e.Result = ex3.Message;
			connection.Close();
			ProjectData.ClearProjectError();
		}
		finally
		{
			if (connection.State == ConnectionState.Open)
			{
				connection.Close();
			}
		}
	}

	/// <summary>
	/// A positive ID means the posting succeeded. The main form's invoice then gets the same
	/// status, SMT_ID and Is_Invoiced, and its buttons switch to print-only. Error messages that
	/// Val reads as 0 show in red instead.
	/// </summary>
	private void BackgroundWorker_Insert_Fleet_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
		{
			GroupBox_Fleet.Hide();
			My.MyProject.Forms.Form_main.Close_Invoice();
			GroupBox_Print.Show();
			Button_Print.Focus();
			Label_Notification.ForeColor = Color.MediumSpringGreen;
			Label_Notification.Text = "Successfully Posted !";
			Timer_ClearNotification.Start();
			My.MyProject.Forms.Form_main.Invoice.Is_Invoiced = Invoice.Is_Invoiced;
			My.MyProject.Forms.Form_main.Invoice.SMT_ID = Invoice.SMT_ID;
			My.MyProject.Forms.Form_main.Invoice.Status = Invoice.Status;
			My.MyProject.Forms.Form_main.JustPosted_To_Fleet = true;
			My.MyProject.Forms.Form_main.Button_Status.Text = "Status: " + Invoice.Status;
			My.MyProject.Forms.Form_main.Button_PayInvoice.Hide();
			My.MyProject.Forms.Form_main.Button_PrintInvoice.Show();
		}
		else
		{
			Label_Notification.ForeColor = Color.Crimson;
			Label_Notification.Text = Conversions.ToString(e.Result);
			Timer_ClearNotification.Start();
		}
	}
}
