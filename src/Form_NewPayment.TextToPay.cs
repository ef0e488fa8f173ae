/*
 * Handles Square text-to-pay and email-to-pay requests from the new-payment form through
 * BackgroundWorker handlers backed by MySQL. For invoices, the completed handler takes the
 * inserted payment ID and adds the payment to the main form's list. It then opens either the email
 * form or the text-message form with the one-time payment link. For fleet statements, the DoWork
 * handler inserts a fleet_payments row and marks the statement, and its completed handler updates
 * the workflow form and sends the link. Process_Text_To_Pay_Payment loads terminal settings if
 * needed and starts a lookup of the pending payment and its invoice into TTP_Payment and
 * TTP_Invoice, which the lookup's completed handler uses to pick the next step. Every worker
 * reports through e.Result: a positive number means success, and a message string means an error.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
	public partial class Form_NewPayment : Form
	{
		/// <summary>
		/// Branches on e.Result: a positive value is the new payment ID, -2 means the invoice was
		/// opened on another computer, and anything else is shown as an error. Conversion.Val reads
		/// non-numeric text such as an exception message as 0, so messages fall through to the last
		/// branch.
		/// </summary>
		private void BackgroundWorker_WritePayment_Pending_TTP_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0d)
			{
				var listitem = new Payments();
				// Create new payment item
				listitem.PaymentID = RuntimeHelpers.GetObjectValue(e.Result).ToString();
				listitem.Merchant_PaymentID = Payment.Merchant_PaymentID;
				listitem.Merchant = Payment.Merchant;
				listitem.PaymentMethod = Payment.PaymentMethod;
				listitem.Amount = Payment.Amount;
				listitem.CashChange = Payment.CashChange;
				listitem.CheckNumber = Payment.CheckNumber;
				listitem.Card = Payment.Card;
				listitem.EntryMethod = Payment.EntryMethod;
				listitem.Last4Digits = Payment.Last4Digits;
				listitem.AuthNumber = Payment.AuthNumber;
				listitem.FingerPrint = Payment.FingerPrint;
				listitem.AID = Payment.AID;
				listitem.Memo = Payment.Memo;
				listitem.DatePaid = Payment.DatePaid;
				listitem.TimePaid = Payment.TimePaid;
				listitem.Status = Payment.Status.ToString();
				listitem.SMT_PaymentID = "0";
				// The row is added before the status update below, so that call runs with the new
				// payment already in Payments_List.
				My.MyProject.Forms.Form_main.Payments_List.Add(listitem);

				// Passes the current Invoice.Status to Form_main after the list has changed.
				My.MyProject.Forms.Form_main.Update_Invoice_Status_BalanceDue(Invoice.Status);

				Label_Notification.ForeColor = Color.LimeGreen;
				Label_Notification.Text = "Success";
				if (Is_Email_To_Pay == true)
				{

					// Cleared before any dialog opens, so a later completion takes the text path
					// unless the flag is set again.
					Is_Email_To_Pay = false;
					My.MyProject.Forms.Form_main.Requested_Square_Url = OneTimeLink.url;
					// Assigning null drops the old default instance; the next access builds a new
					// form, so text from an earlier email does not carry over into the fields set
					// below.
					My.MyProject.Forms.Form_SendEmailConfirmAppointment = null; // Needed to load documents again
					// The body combines the company name, the customer name, the formatted invoice
					// number and the signature built by the same fresh form.
					My.MyProject.Forms.Form_SendEmailConfirmAppointment.RichTextBox_EmailBody.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company + ":  Hi " + Customer.Name + ", Please Review and Pay your Invoice " + My.MyProject.Forms.Form_main.FormatEstimateNumber(Invoice.InvoiceID) + "\r\n" + ". Feel free to contact us if you have any questions." + "\r\n" + "\r\n" + "Thank you for your business!" + "\r\n" + "\r\n" + My.MyProject.Forms.Form_SendEmailConfirmAppointment.Prepare_EmailSignature();
					My.MyProject.Forms.Form_SendEmailConfirmAppointment.TextBox_Email_Subject.Text = "Invoice " + My.MyProject.Forms.Form_main.FormatEstimateNumber(Invoice.InvoiceID) + " from " + My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company;
					My.MyProject.Forms.Form_SendEmailConfirmAppointment.TextBox_Email_To.Text = My.MyProject.Forms.Form_main.Label_Email.Text;
					My.MyProject.Forms.Form_SendEmailConfirmAppointment.Label_Title.Text = "Email To Pay Thru Square";
					My.MyProject.Forms.Form_SendEmailConfirmAppointment.Requested_Square_Url = OneTimeLink.url;
					// Called with this handler's own sender and e before the email dialog is
					// shown.
					My.MyProject.Forms.Form_main.Email_Estimate_Invoice_Ready(sender, e);
					// ShowDialog blocks until the email form closes, and only then is this form
					// closed.
					My.MyProject.Forms.Form_SendEmailConfirmAppointment.ShowDialog();
					this.Close();
				}
				else
				{
					// Text path: the same link goes to Form_main and to a freshly created message
					// form, which gets the customer's cell number from Form_main.Label_Cell.
					My.MyProject.Forms.Form_main.Requested_Square_Url = OneTimeLink.url;
					My.MyProject.Forms.Form_NewMessage = null; // Needed to load documents again
					My.MyProject.Forms.Form_NewMessage.RequestPayment_URL = OneTimeLink.url;
					My.MyProject.Forms.Form_NewMessage.RequestPayment = true;
					My.MyProject.Forms.Form_NewMessage.SelectedPhoneNumber = My.MyProject.Forms.Form_main.Label_Cell.Text;
					My.MyProject.Forms.Form_NewMessage.Label_Notification.Text = "Attaching Invoice ... Please Wait ...";
					// Refresh repaints the label at once, before the modal dialog takes over the
					// message loop.
					My.MyProject.Forms.Form_NewMessage.Label_Notification.Refresh();
					My.MyProject.Forms.Form_NewMessage.Label_Notification.ForeColor = Color.DodgerBlue;
					My.MyProject.Forms.Form_NewMessage.AutoClose = true;
					My.MyProject.Forms.Form_NewMessage.ShowDialog();
				}

				// Runs only for a line with a positive ID whose code is exactly "Fee003";
				// CompareString with false is a case-sensitive binary compare.
				if (Conversion.Val(PartsLabor.PartsLabor_ID) > 0.0d & Operators.CompareString(PartsLabor.Code, "Fee003", false) == 0)
				{

					// Finds the ListView_Parts row whose column 1 holds the same ID and stops at
					// the first match. For example, with PartsLabor_ID "12" and e.Result 345, the
					// row showing "12" in column 1 gets "345" in column 16.
					for (int I = 0, loopTo = My.MyProject.Forms.Form_main.ListView_Parts.Items.Count - 1; I <= loopTo; I++)
					{
						if (Conversion.Val(PartsLabor.PartsLabor_ID) > 0.0d & Conversion.Val(PartsLabor.PartsLabor_ID) == Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[I].SubItems[1].Text))
						{
							// Val followed by ToString turns the boxed result into plain digit
							// text.
							My.MyProject.Forms.Form_main.ListView_Parts.Items[I].SubItems[16].Text = Conversions.ToString(Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)));
							break;
						}
					}
				}
				// The form is hidden rather than closed on the success path.
				this.Hide();
			}
            else if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == -2.0d)
            {
                // Invoice is Opened by another Computer

                this.Invoice.Is_Busy = "altered";
                // Invoice.Is_Busy is marked "altered" first; the notification form is then rebuilt
                // fresh before its title is set.
                My.MyProject.Forms.Form_Notification_UpdateSettings = null; // Needed to load documents again
                My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.ForeColor = Color.DodgerBlue;
                My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.Text = "InvoiceID has just opened by another Computer";
                My.MyProject.Forms.Form_Notification_UpdateSettings.Is_Busy = true; // Must done before Show dialog
                My.MyProject.Forms.Form_Notification_UpdateSettings.ShowDialog();
                this.Close();
            }
            else
            {
                // On failure the form stays visible and shows the returned text, either an
                // exception message or a non-positive ID.
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + RuntimeHelpers.GetObjectValue(e.Result);
            }
		}

		/// <summary>
		/// Inserts the pending fleet payment for Fleet_Statement.SMT_ID and puts the new row ID
		/// into e.Result. Only when that ID is positive is the statement's LastPaymentDate set to
		/// 'Requested'. A MySqlException or IndexOutOfRangeException puts its message into e.Result
		/// instead.
		/// </summary>
		private void BackgroundWorker_WritePayment_Pending_TTP_Fleet_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			using (var cn = new MySqlConnection())
			{
				// A second command on the same connection, kept apart from the insert command so
				// its parameters do not mix with the insert's.
				var sqlCom = new MySqlCommand();
				try
				{
					cn.ConnectionString = _ServerString_vip; // SET to Shop Server
					cn.Open();
					sqlCom.Connection = cn;
					// Both statements run in one call. The INSERT returns no result set, so
					// ExecuteScalar reads the single value of the SELECT, which is the
					// auto-increment ID of this insert on this connection.
					string StateMent = "INSERT INTO fleet_payments(SMT_ID,Merchant_PaymentID,Merchant,PaymentMethod,Amount,CashChange,CheckNumber,Card,EntryMethod,Last4Digits,AuthNumber,FingerPrint,AID,Memo,DatePaid,TimePaid,Status) VALUES(@SMT_ID,@Merchant_PaymentID,@Merchant,@PaymentMethod,@Amount,@CashChange,@CheckNumber,@Card,@EntryMethod,@Last4Digits,@AuthNumber,@FingerPrint,@AID,@Memo,@DatePaid,@TimePaid,@Status); SELECT LAST_INSERT_ID()";

					var sqlComPayment = new MySqlCommand(StateMent, cn);
					sqlComPayment.Parameters.AddWithValue("@SMT_ID", Fleet_Statement.SMT_ID);
					sqlComPayment.Parameters.AddWithValue("@Merchant_PaymentID", Payment.Merchant_PaymentID);
					sqlComPayment.Parameters.AddWithValue("@Merchant", Payment.Merchant);
					sqlComPayment.Parameters.AddWithValue("@PaymentMethod", Payment.PaymentMethod);
					sqlComPayment.Parameters.AddWithValue("@Amount", Payment.Amount);
					sqlComPayment.Parameters.AddWithValue("@CashChange", Payment.CashChange);
					sqlComPayment.Parameters.AddWithValue("@CheckNumber", Payment.CheckNumber);
					sqlComPayment.Parameters.AddWithValue("@Card", Payment.Card);
					sqlComPayment.Parameters.AddWithValue("@EntryMethod", Payment.EntryMethod);
					sqlComPayment.Parameters.AddWithValue("@Last4Digits", Payment.Last4Digits);
					sqlComPayment.Parameters.AddWithValue("@AuthNumber", Payment.AuthNumber);
					sqlComPayment.Parameters.AddWithValue("@FingerPrint", Payment.FingerPrint);
					sqlComPayment.Parameters.AddWithValue("@AID", Payment.AID);
					sqlComPayment.Parameters.AddWithValue("@Memo", Payment.Memo);
					sqlComPayment.Parameters.AddWithValue("@DatePaid", Payment.DatePaid);
					sqlComPayment.Parameters.AddWithValue("@TimePaid", Payment.TimePaid);
					sqlComPayment.Parameters.AddWithValue("@Status", Payment.Status);
					// Converted to int so the completed handler can test it as a number.
					int TheId = Conversions.ToInteger(sqlComPayment.ExecuteScalar());
					e.Result = TheId;

					if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0d)
					{
						// Runs only after a successful insert, so a failed insert leaves the
						// statement untouched.
						sqlCom.CommandText = "UPDATE fleet_statements Set LastPaymentDate='Requested' WHERE SMT_ID=@SMT_ID";
						sqlCom.Parameters.AddWithValue("@SMT_ID", Fleet_Statement.SMT_ID);
						sqlCom.ExecuteNonQuery();
					}

					cn.Close();
				}
				catch (MySqlException ex)
				{
					ProjectData.SetProjectError(ex);
					// The message becomes the result, and the completed handler shows it as an
					// error because Val reads it as 0.
					e.Result = ex.Message;
					Console.WriteLine("Error: " + ex.ToString());
					cn.Close();
					ProjectData.ClearProjectError();
				}
				catch (IndexOutOfRangeException ex3)
				{
					ProjectData.SetProjectError(ex3);
					Console.WriteLine("Error: " + ex3.ToString());
					e.Result = ex3.Message;
					cn.Close();
					ProjectData.ClearProjectError();
				}
				finally
				{
					// Runs after either the success path or a caught error, so the connection is
					// closed and disposed in both cases.
					cn.Close();
					cn.Dispose();
				}
			}
		}

		/// <summary>
		/// Same success test as the invoice handler. On success it turns the workflow form's
		/// payment button orange with a status/delete caption, then emails or texts the link;
		/// otherwise it shows the error text.
		/// </summary>
		private void BackgroundWorker_WritePayment_Pending_TTP_Fleet_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0d)
			{
				var listitem = new Payments();
				// Create new payment item
				listitem.PaymentID = RuntimeHelpers.GetObjectValue(e.Result).ToString();
				listitem.Merchant_PaymentID = Payment.Merchant_PaymentID;
				listitem.Merchant = Payment.Merchant;
				listitem.PaymentMethod = Payment.PaymentMethod;
				listitem.Amount = Payment.Amount;
				listitem.CashChange = Payment.CashChange;
				listitem.CheckNumber = Payment.CheckNumber;
				listitem.Card = Payment.Card;
				listitem.EntryMethod = Payment.EntryMethod;
				listitem.Last4Digits = Payment.Last4Digits;
				listitem.AuthNumber = Payment.AuthNumber;
				listitem.FingerPrint = Payment.FingerPrint;
				listitem.AID = Payment.AID;
				listitem.Memo = Payment.Memo;
				listitem.DatePaid = Payment.DatePaid;
				listitem.TimePaid = Payment.TimePaid;
				listitem.Status = Payment.Status.ToString();
				listitem.SMT_PaymentID = "0";
				Label_Notification.ForeColor = Color.LimeGreen;
				Label_Notification.Text = "Success";

				// These changes are made before the branch, so they apply to both the email and
				// the text path.
				My.MyProject.Forms.Form_WorkFlow.Button_MakePayment.BackColor = Color.Orange;
				My.MyProject.Forms.Form_WorkFlow.Button_MakePayment.Text = "Payment Requested - Status/Delete";

				if (Is_Email_To_Pay == true)
				{
					// Val then ToString normalizes the statement number before formatting; for
					// example, "0042" becomes "42".
					My.MyProject.Forms.Form_WorkFlow.StatementID = Conversions.ToString(My.MyProject.Forms.Form_main.FormatEstimateNumber(Conversions.ToString(Conversion.Val(Fleet_Statement.SMT_ID))));
					My.MyProject.Forms.Form_WorkFlow.Pay_URL = OneTimeLink.url;
					My.MyProject.Forms.Form_WorkFlow.Is_Email_To_Pay = true;
					// Reset here so the next request on this form does not take the email path
					// unless the flag is set again.
					Is_Email_To_Pay = false;
					// RunWorkerAsync throws InvalidOperationException when the worker is already
					// running, so the start is skipped while it is busy.
					if (!My.MyProject.Forms.Form_WorkFlow.BackgroundWorker_Read_FleetAccount_Email.IsBusy)

						My.MyProject.Forms.Form_WorkFlow.BackgroundWorker_Read_FleetAccount_Email.RunWorkerAsync();

					this.Close();
				}
				else
				{
					// A fresh message form is built with the fleet request flag and the statement
					// ID. The phone number is cleared, and ChangeNumber is called only after
					// Fleet_SMT_ID has been set.
					My.MyProject.Forms.Form_NewMessage = null; // Needed to load documents again
					My.MyProject.Forms.Form_NewMessage.RequestPayment_URL = OneTimeLink.url;
					My.MyProject.Forms.Form_NewMessage.RequestPayment_Fleet = true;
					My.MyProject.Forms.Form_NewMessage.SelectedPhoneNumber = "";
					My.MyProject.Forms.Form_NewMessage.Fleet_SMT_ID = Fleet_Statement.SMT_ID;
					My.MyProject.Forms.Form_NewMessage.ChangeNumber();
					My.MyProject.Forms.Form_NewMessage.AutoClose = true;
					My.MyProject.Forms.Form_NewMessage.ShowDialog();
				}
				this.Hide();
			}
			else
			{
				Label_Notification.ForeColor = Color.Crimson;
				Label_Notification.Text = "Error: " + RuntimeHelpers.GetObjectValue(e.Result);
			}
		}

		/// <summary>
		/// First, if the stored terminal DeviceID is exactly "none", fetches terminal info through
		/// Form_Square_Terminal_Add after giving it the shop setup and Authentication, and stores
		/// the result. It then starts the pending-payment lookup only when TTP_Invoice.InvoiceID
		/// reads as 0 (empty or non-numeric also reads as 0) and the worker is idle.
		/// </summary>
		public void Process_Text_To_Pay_Payment()
		{
			if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings.DeviceID, "none", false) == 0)
			{
				My.MyProject.Forms.Form_Square_Terminal_Add.ShopSetup_Class = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
				My.MyProject.Forms.Form_Square_Terminal_Add.APP_Authentication = Authentication;
				My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings = (Class_SquareTerminal_Settings)My.MyProject.Forms.Form_Square_Terminal_Add.Get_Square_TerminalInfo();
			}

			if (Conversion.Val(TTP_Invoice.InvoiceID) == 0.0d & !BackgroundWorker_Check_If_PaymentID_Exist.IsBusy)
			{
				BackgroundWorker_Check_If_PaymentID_Exist.RunWorkerAsync();
			}
		}


		/// <summary>
		/// Fleet counterpart: the same terminal step, then the fleet lookup worker, gated on
		/// TTP_Statement.SMT_ID reading as 0.
		/// </summary>
		public void Process_Text_To_Pay_Payment_Fleet()
		{
			if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings.DeviceID, "none", false) == 0)
			{
				My.MyProject.Forms.Form_Square_Terminal_Add.ShopSetup_Class = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
				My.MyProject.Forms.Form_Square_Terminal_Add.APP_Authentication = Authentication;
				My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings = (Class_SquareTerminal_Settings)My.MyProject.Forms.Form_Square_Terminal_Add.Get_Square_TerminalInfo();
			}

			if (Conversion.Val(TTP_Statement.SMT_ID) == 0.0d & !BackgroundWorker_Check_If_PaymentID_Exist_Fleet.IsBusy)
			{
				BackgroundWorker_Check_If_PaymentID_Exist_Fleet.RunWorkerAsync();
			}

		}

		/// <summary>
		/// Looks up a Pending invoice_payments row matching Payment_Data's invoice and merchant
		/// payment ID. If one is found, it also loads that invoice from invoices_list. Results land
		/// in TTP_Payment and TTP_Invoice for the completed handler, and e.Result ends as "1" when
		/// a payment row was found.
		/// </summary>
		private void BackgroundWorker_Check_If_PaymentID_Exist_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			// The default result when no row matches; Val reads "none" as 0, so the completed
			// handler treats it as not found.
			e.Result = "none";
			using (var cn = new MySqlConnection())
			{
				var sqlCommand = new MySqlCommand();
				try
				{
					cn.ConnectionString = _ServerString_vip;
					cn.Open();
					sqlCommand.Connection = cn;

					string Command = "Select * from invoice_payments Where InvoiceID = @InvoiceID AND Merchant_PaymentID = @PaymentID AND Status = 'Pending'";
					sqlCommand.CommandText = Command;
					// Val then ToString normalizes the invoice number, so "0012" is matched as
					// "12".
					sqlCommand.Parameters.AddWithValue("@InvoiceID", Conversions.ToString(Conversion.Val(Payment_Data.InvoiceID)));
					sqlCommand.Parameters.AddWithValue("@PaymentID", Payment_Data.PaymentID);
					using (MySqlDataReader reader = sqlCommand.ExecuteReader())
					{
						while (reader.Read())
						{
							if (reader.HasRows)
							{
								var myTTP_Payment = new Payments()
								{
									PaymentID = reader.GetValue(reader.GetOrdinal("PaymentID")).ToString(),
									Merchant_PaymentID = reader.GetValue(reader.GetOrdinal("Merchant_PaymentID")).ToString(),
									Merchant = reader.GetValue(reader.GetOrdinal("Merchant")).ToString(),
									PaymentMethod = reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(),
									Amount = reader.GetValue(reader.GetOrdinal("Amount")).ToString(),
									CashChange = reader.GetValue(reader.GetOrdinal("CashChange")).ToString(),
									CheckNumber = reader.GetValue(reader.GetOrdinal("CheckNumber")).ToString(),
									Card = reader.GetValue(reader.GetOrdinal("Card")).ToString(),
									EntryMethod = reader.GetValue(reader.GetOrdinal("EntryMethod")).ToString(),
									Last4Digits = reader.GetValue(reader.GetOrdinal("Last4Digits")).ToString(),
									AuthNumber = reader.GetValue(reader.GetOrdinal("AuthNumber")).ToString(),
									FingerPrint = reader.GetValue(reader.GetOrdinal("FingerPrint")).ToString(),
									AID = reader.GetValue(reader.GetOrdinal("AID")).ToString(),
									Memo = reader.GetValue(reader.GetOrdinal("Memo")).ToString(),
									DatePaid = reader.GetValue(reader.GetOrdinal("DatePaid")).ToString(),
									TimePaid = reader.GetValue(reader.GetOrdinal("TimePaid")).ToString(),
									Status = reader.GetValue(reader.GetOrdinal("Status")).ToString(),
									SMT_PaymentID = reader.GetValue(reader.GetOrdinal("SMT_PaymentID")).ToString()
								};
								// Only the first matching row is kept; the break leaves the loop
								// after TTP_Payment is set.
								TTP_Payment = new Payments();
								TTP_Payment = myTTP_Payment;
								e.Result = "1";
								break;
							}
							else
							{
								e.Result = "empty";
							}
						}
					}

					// The invoice is read only after a payment row was found. If the invoice query
					// returns no row, e.Result stays "1" from the payment step and TTP_Invoice
					// keeps its earlier value.
					if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1.0d)
					{
						string Command2 = "Select * from invoices_list Where InvoiceID = @InvoiceID";
						sqlCommand.CommandText = Command2;
						// Clearing removes the earlier @InvoiceID and @PaymentID values before the
						// command is reused for the invoice query.
						sqlCommand.Parameters.Clear();
						sqlCommand.Parameters.AddWithValue("@InvoiceID", Conversions.ToString(Conversion.Val(Payment_Data.InvoiceID)));
						using (MySqlDataReader reader = sqlCommand.ExecuteReader())
						{
							while (reader.Read())
							{
								if (reader.HasRows)
								{
									var myInvoice = new Class_Invoice()
									{
										InvoiceID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("InvoiceID"))),
										EstimateID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("EstimateID"))),
										CustomerID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("CustomerID"))),
										VehicleID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("VehicleID"))),
										SW_ID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SW_ID"))),
										SW_Name = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SW_Name"))),
										SW_Rates = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SW_Rates"))),
										Created = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Created"))),
										TimeCreated = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TimeCreated"))),
										Closed = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Closed"))),
										TimeClosed = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TimeClosed"))),
										PromiseDate = Conversions.ToString(reader.GetValue(reader.GetOrdinal("PromiseDate"))),
										PoNumber = Conversions.ToString(reader.GetValue(reader.GetOrdinal("PoNumber"))),
										CustomerName = Conversions.ToString(reader.GetValue(reader.GetOrdinal("CustomerName"))),
										VehicleInfo = Conversions.ToString(reader.GetValue(reader.GetOrdinal("VehicleInfo"))),
										PartsCost = Conversions.ToString(reader.GetValue(reader.GetOrdinal("PartsCost"))),
										PartsSell = Conversions.ToString(reader.GetValue(reader.GetOrdinal("PartsSell"))),
										TiresCost = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TiresCost"))),
										TiresSell = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TiresSell"))),
										LaborCost = Conversions.ToString(reader.GetValue(reader.GetOrdinal("LaborCost"))),
										LaborSell = Conversions.ToString(reader.GetValue(reader.GetOrdinal("LaborSell"))),
										SubletCost = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SubletCost"))),
										SubletSell = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SubletSell"))),
										SubTotal = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SubTotal"))),
										Fees = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Fees"))),
										Epa = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Epa"))),
										ShopSupplies = Conversions.ToString(reader.GetValue(reader.GetOrdinal("ShopSupplies"))),
										Discount = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Discount"))),
										Taxes = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Taxes"))),
										Total = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Total"))),
										Payments = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Payments"))),
										BalanceDue = Conversions.ToString(reader.GetValue(reader.GetOrdinal("BalanceDue"))),
										Mileage_In = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Mileage_In"))),
										Mileage_Out = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Mileage_Out"))),
										TechAssigned = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TechAssigned"))),
										Status = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Status"))),
										KeyTag = Conversions.ToString(reader.GetValue(reader.GetOrdinal("KeyTag"))),
										Override_Epa = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Override_Epa"))),
										Override_SS = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Override_SS"))),
										Is_CCFees = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Is_CCFees"))),
										Is_Invoiced = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Is_Invoiced"))),
										Is_Refunded = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Is_Refunded"))),
										Is_Voided = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Is_Voided"))),
										Is_FullyPaid = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Is_FullyPaid"))),
										SMT_ID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SMT_ID"))),
										Is_Busy = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Is_Busy")))
									};
									TTP_Invoice = new Class_Invoice();
									// TTP_Invoice is written on the worker thread and read by the
									// completed handler once the worker has finished.
									TTP_Invoice = myInvoice;
									e.Result = "1";
									break;
								}
								else
								{
									e.Result = "empty";
								}
							}
						}
					}
					cn.Close();
				}
				catch (MySqlException ex)
				{
					ProjectData.SetProjectError(ex);
					// The message replaces the result, so Val reads it as 0 and the completed
					// handler takes the not-found branch.
					e.Result = ex.Message;
					Console.WriteLine("Error: " + ex.ToString());
					cn.Close();
					ProjectData.ClearProjectError();
				}
				catch (IndexOutOfRangeException ex3)
				{
					ProjectData.SetProjectError(ex3);
					Console.WriteLine("Error: " + ex3.ToString());
					e.Result = ex3.Message;
					cn.Close();
					ProjectData.ClearProjectError();
				}
				finally
				{
					cn.Close();
					cn.Dispose();
				}
			}
		}

		/// <summary>
		/// Acts on the lookup. If the payment exists, is Pending and has method "Requested", and a
		/// Square terminal object exists, it starts the payment-info worker. If it exists in any
		/// other state, it starts Form_main's remote-payment timer when that form is showing the
		/// same invoice. If it was not found, it refreshes Form_main's payments or clears the
		/// loaded objects.
		/// </summary>
		private void BackgroundWorker_Check_If_PaymentID_Exist_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			Console.WriteLine("BackgroundWorker_Check_If_PaymentID_Exist: " + e.Result.ToString());
			// "1" reads as 1.0. "none", "empty" and error messages read as 0 and go to the else
			// branch.
			if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1.0d)
			{ // Payment ID Exist in Database
				if (Operators.CompareString(TTP_Payment.Status, "Pending", false) == 0 & Operators.CompareString(TTP_Payment.PaymentMethod, "Requested", false) == 0)
				{
					if (My.MyProject.Forms.Form_MainContainer.SquareTerminal != null)
					{
						// A new Text_To_Pay_Square gets the terminal's access token before the
						// worker starts.
						Remote_Text_To_Pay = new Text_To_Pay_Square();
                        Remote_Text_To_Pay.AccessToken = My.MyProject.Forms.Form_MainContainer.SquareTerminal.AccessToken;
                        if (!BackgroundWorker_Get_PaymentInfo.IsBusy)
                        {
                            BackgroundWorker_Get_PaymentInfo.RunWorkerAsync();
                        }
                    }
				}
				else
				{
					if (My.MyProject.Forms.Form_main.Visible == true)
					{
						Console.WriteLine("Attempting to Update Remote Payment");
						// Only acts when the pay button's caption contains "Check Status".
						if (My.MyProject.Forms.Form_main.Button_PayInvoice.Text.Contains("Check Status"))
						{
							Console.WriteLine("Updating to Update Remote Payment");
							// The positive-ID check stops two unset invoices from matching. For
							// example, if both read as 0, then 0 == 0 holds but 0 > 0 fails, so
							// the timer does not start.
							if (Conversion.Val(My.MyProject.Forms.Form_main.Invoice.InvoiceID) > 0.0d & Conversion.Val(TTP_Invoice.InvoiceID) == Conversion.Val(My.MyProject.Forms.Form_main.Invoice.InvoiceID))
							{
								Console.WriteLine("Remote Payment for Invoice# :" + My.MyProject.Forms.Form_main.Invoice.InvoiceID);
								My.MyProject.Forms.Form_main.Timer_ReadPayments_Remotly.Start();
							}
						}
					}
				}
			}
			else // Payment ID Don't exist
			{
				if (My.MyProject.Forms.Form_main.Visible)
				{
					if (Conversion.Val(My.MyProject.Forms.Form_main.Invoice.InvoiceID) > 0.0d & Conversion.Val(Payment_Data.InvoiceID) == Conversion.Val(My.MyProject.Forms.Form_main.Invoice.InvoiceID))
					{
						// The flag is set first, so it is already in place when
						// Update_Remote_Payments runs.
						My.MyProject.Forms.Form_main.Force_Payments_To_Update_From_TTP = true;
						My.MyProject.Forms.Form_main.Update_Remote_Payments();
					}
				}
				else
				{ // Never loaded Invoice
					// Replaces both with new instances, discarding whatever an earlier lookup
					// loaded.
					TTP_Invoice = new Class_Invoice();
					TTP_Payment = new Payments();
					Console.WriteLine("BackgroundWorker_Check_If_PaymentID_Exist: No need to update !");
				}
			}
		}
	}
}
