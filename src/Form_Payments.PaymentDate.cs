/*
 * Changes a payment's date and records a new payment on BackgroundWorkers that talk to MySQL, and
 * also pads invoice numbers, names report months and starts payment printing. Selecting a calendar
 * day or confirming the change calls Prepare_PaymentDate, which fills Payment.DatePaid and the
 * Activity record that AddActivityParameters later binds. Each worker hands back 1 or a new id on
 * success, or the exception message, through e.Result. Its completion handler reads that value
 * with Val, so message text counts as failure and is shown to the user.
 * Prepare_Printing_Payment_Data resets the paging fields that the PrintPage handler advances
 * before printing begins.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Payments : Form
    {
        /// <summary>
        /// Null becomes empty text, so AddWithValue always receives a string; any other value is
        /// sent as its ToString text, for example a number 12 as "12".
        /// </summary>
        private static string SqlValue(object value)
        {
            return value == null ? "" : value.ToString();
        }
        /// <summary>
        /// Binds the five activity columns from the Activity field, so Activity must be filled
        /// through Prepare_Activity before a worker runs. Every activity insert in the form binds
        /// its values through this method.
        /// </summary>
        private void AddActivityParameters(MySql.Data.MySqlClient.MySqlCommand command)
        {
            command.Parameters.AddWithValue("@EstimateID", SqlValue(this.Activity.EstimateID));
            command.Parameters.AddWithValue("@SW_Name", SqlValue(this.Activity.SW_Name));
            command.Parameters.AddWithValue("@Created", SqlValue(this.Activity.Created));
            command.Parameters.AddWithValue("@TimeCreated", SqlValue(this.Activity.TimeCreated));
            command.Parameters.AddWithValue("@Status", SqlValue(this.Activity.Status));
        }
        /// <summary>
        /// The statements here share no transaction, so if the activity insert fails after the date
        /// update, the new date stays in place while Result carries the error message.
        /// </summary>
        private void BackgroundWorker_UpdatePaymentDate_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand();
                try
                {
                    conn.Open();
                    cmd.Connection = conn;
                    cmd.CommandText = "UPDATE invoice_payments Set DatePaid=@DatePaid WHERE PaymentID=@PaymentID";
                    // DatePaid already holds the invariant "yyyy-MM-dd" text set by
                    // Prepare_PaymentDate.
                    cmd.Parameters.AddWithValue("@DatePaid", SqlValue(Payment.DatePaid));
                    // Val followed by ToString normalises the id: "12" stays "12", and text that
                    // does not start with a number becomes "0".
                    cmd.Parameters.AddWithValue("@PaymentID", Conversions.ToString(Conversion.Val(Payment.PaymentID)));
                    cmd.ExecuteNonQuery();

                    String activityQuery = "INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@EstimateID,@SW_Name,@Created,@TimeCreated,@Status);";
                    MySql.Data.MySqlClient.MySqlCommand activityCommand = new MySql.Data.MySqlClient.MySqlCommand(activityQuery, conn);
                    AddActivityParameters(activityCommand);
                    // The INSERT is run for its effect only, and the scalar it returns is ignored.
                    activityCommand.ExecuteScalar();

                    conn.Close();
                    // 1 is the success signal, which the completion handler tests as Val(Result) >
                    // 0.
                    e.Result = 1;
                }
                catch (MySql.Data.MySqlClient.MySqlException MySqlex)
                {
                    // The message is stored as Result so the completion handler can show it in
                    // crimson; only MySqlException and IndexOutOfRangeException are caught here.
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(MySqlex);
                    MySql.Data.MySqlClient.MySqlException ex = MySqlex;
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    conn.Close();
                    Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                }
                catch (IndexOutOfRangeException IndexOutOfRx)
                {
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(IndexOutOfRx);
                    System.IndexOutOfRangeException ex = IndexOutOfRx;
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    conn.Close();
                    Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                }
                finally
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }
        private void BackgroundWorker_UpdatePaymentDate_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Val(1) gives 1 and takes the success branch; an error message such as "Unable to
            // connect" gives 0 and falls to the else branch, which prints that text.
            if (Microsoft.VisualBasic.Conversion.Val(e.Result) > 0)
            {
                this.Label_Notification.ForeColor = System.Drawing.Color.MediumSpringGreen;
                this.Label_Notification.Text = "Successfully Updated !";
                this.GroupBox_ChangeDate.Hide();
                this.Button_Print.Show();
                this.Button_Delete.Hide();
                this.Button_Cancel.Hide();
                this.LinkLabel_Back_MainMenu.Hide();
                this.LinkLabel_ChangePaymentDate.Hide();
                this.ListView_Payments.Items.Clear();
                // Passes Form_main the same numeric form of the id that the UPDATE used, together
                // with the new date, so its in-memory copy matches the database row.
                VIP.My.MyProject.Forms.Form_main.Update_Payment_Date(((Conversions.ToString(Conversion.Val(this.Payment.PaymentID)))), this.Payment.DatePaid);
                this.Timer_Load_Payments.Start();
            }
            else
            {
                this.Label_Notification.ForeColor = System.Drawing.Color.Crimson;
                this.Label_Notification.Text = (Conversions.ToString(e.Result));
            }
            // Runs on both paths, undoing the disabling and the "---" caption set in
            // Button_Confirm_DateChange_Click.
            this.Button_Close.Enabled = true;
            this.Button_Cancel_DateChange.Enabled = true;
            this.Button_Confirm_DateChange.Enabled = true;
            this.Button_Confirm_DateChange.Text = "Confirm";
            this.Timer_ClearNotification.Start();
        }
        public void Prepare_PaymentDate()
        {
            // .Date drops the time, and the invariant "yyyy-MM-dd" pattern always gives a
            // four-digit year with zero-padded month and day, whatever the machine's culture.
            this.Payment.DatePaid = this.MonthCalendar1.SelectionStart.Date.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);

            // The amount is joined unformatted: with currency "$" and amount "25.00" the text
            // reads "Payment Date Of $25.00 has been changed". The activity is prepared on
            // Form_main and then copied here, because AddActivityParameters reads this form's
            // Activity.
            VIP.My.MyProject.Forms.Form_main.Prepare_Activity("Payment Date Of " + VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + this.Payment.Amount + " has been changed");
            this.Activity = VIP.My.MyProject.Forms.Form_main.Activity;
        }
        /// <summary>
        /// Every calendar change refreshes DatePaid and Activity, so both always follow the current
        /// selection.
        /// </summary>
        private void MonthCalendar1_DateChanged(object sender, DateRangeEventArgs e)
        {
            this.Prepare_PaymentDate();
        }
        private void Button_Confirm_DateChange_Click(object sender, EventArgs e)
        {
            this.Button_Cancel_DateChange.Enabled = false;
            this.Button_Confirm_DateChange.Enabled = false;
            this.Button_Confirm_DateChange.Text = "---";
            // Repeated just before the worker starts, so the worker writes the selection as it
            // stands at confirm time, even if DateChanged never fired.
            this.Prepare_PaymentDate();

            // If a job is already running, this click only disables the buttons; that job's
            // completed handler enables them again.
            if (this.BackgroundWorker_UpdatePaymentDate.IsBusy != true)
            {
                this.BackgroundWorker_UpdatePaymentDate.RunWorkerAsync();
            }
        }
        /// <summary>
        /// Inserts the payment, updates its invoice and logs the activity in one transaction, so
        /// any MySqlException rolls back all three statements together.
        /// </summary>
        private void BackgroundWorker_WritePayment_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand();
                MySql.Data.MySqlClient.MySqlTransaction transaction = null;
                try
                {
                    conn.Open();
                    cmd.Connection = conn;
                    // The transaction is set on cmd and passed to each new command, so every
                    // statement in this job joins it.
                    transaction = conn.BeginTransaction();
                    cmd.Transaction = transaction;

                    // Two statements run in one command: the INSERT, then SELECT LAST_INSERT_ID().
                    // ExecuteScalar returns the value of that SELECT, which is the id generated on
                    // this connection.
                    String paymentQuery = "INSERT INTO invoice_payments(InvoiceID,Merchant_PaymentID,Merchant,PaymentMethod,Amount,CashChange,CheckNumber,Card,EntryMethod,Last4Digits,AuthNumber,FingerPrint,AID,Memo,DatePaid,TimePaid,Status) VALUES(@InvoiceID,@Merchant_PaymentID,@Merchant,@PaymentMethod,@Amount,@CashChange,@CheckNumber,@Card,@EntryMethod,@Last4Digits,@AuthNumber,@FingerPrint,@AID,@Memo,@DatePaid,@TimePaid,@Status); SELECT LAST_INSERT_ID()";
                    MySql.Data.MySqlClient.MySqlCommand paymentCommand = new MySql.Data.MySqlClient.MySqlCommand(paymentQuery, conn, transaction);
                    paymentCommand.Parameters.AddWithValue("@InvoiceID", SqlValue(this.Invoice.InvoiceID));
                    paymentCommand.Parameters.AddWithValue("@Merchant_PaymentID", SqlValue(this.Payment.Merchant_PaymentID));
                    paymentCommand.Parameters.AddWithValue("@Merchant", SqlValue(this.Payment.Merchant));
                    paymentCommand.Parameters.AddWithValue("@PaymentMethod", SqlValue(this.Payment.PaymentMethod));
                    paymentCommand.Parameters.AddWithValue("@Amount", SqlValue(this.Payment.Amount));
                    paymentCommand.Parameters.AddWithValue("@CashChange", SqlValue(this.Payment.CashChange));
                    paymentCommand.Parameters.AddWithValue("@CheckNumber", SqlValue(this.Payment.CheckNumber));
                    paymentCommand.Parameters.AddWithValue("@Card", SqlValue(this.Payment.Card));
                    paymentCommand.Parameters.AddWithValue("@EntryMethod", SqlValue(this.Payment.EntryMethod));
                    paymentCommand.Parameters.AddWithValue("@Last4Digits", SqlValue(this.Payment.Last4Digits));
                    paymentCommand.Parameters.AddWithValue("@AuthNumber", SqlValue(this.Payment.AuthNumber));
                    paymentCommand.Parameters.AddWithValue("@FingerPrint", SqlValue(this.Payment.FingerPrint));
                    paymentCommand.Parameters.AddWithValue("@AID", SqlValue(this.Payment.AID));
                    paymentCommand.Parameters.AddWithValue("@Memo", SqlValue(this.Payment.Memo));
                    paymentCommand.Parameters.AddWithValue("@DatePaid", SqlValue(this.Payment.DatePaid));
                    paymentCommand.Parameters.AddWithValue("@TimePaid", SqlValue(this.Payment.TimePaid));
                    paymentCommand.Parameters.AddWithValue("@Status", SqlValue(this.Payment.Status));

                    // The new id also serves as the worker's success value; the completion handler
                    // treats any id above 0 as a written payment.
                    int newPaymentID = System.Convert.ToInt32(paymentCommand.ExecuteScalar());

                    e.Result = newPaymentID;

                    // The invoice row is updated only when the id is non-zero; with 0 it is
                    // skipped, while the activity insert and the commit still run.
                    if (Conversion.Val(e.Result) != 0)
                    {
                        cmd.CommandText = "UPDATE invoices_list Set Closed=@Closed,TimeClosed=@TimeClosed,  Payments=@Payments,BalanceDue=@BalanceDue,Status=@Status,Is_Invoiced=@Is_Invoiced,Is_FullyPaid=@Is_FullyPaid,Is_Refunded=@Is_Refunded,SMT_ID=@SMT_ID WHERE InvoiceID=@InvoiceID";
                        cmd.Parameters.AddWithValue("@Closed", SqlValue(this.Invoice.Closed));
                        cmd.Parameters.AddWithValue("@TimeClosed", SqlValue(this.Invoice.TimeClosed));
                        cmd.Parameters.AddWithValue("@Payments", SqlValue(this.Invoice.Payments));
                        cmd.Parameters.AddWithValue("@BalanceDue", SqlValue(this.Invoice.BalanceDue));
                        cmd.Parameters.AddWithValue("@Status", SqlValue(this.Invoice.Status));
                        cmd.Parameters.AddWithValue("@Is_Invoiced", SqlValue(this.Invoice.Is_Invoiced));
                        cmd.Parameters.AddWithValue("@Is_FullyPaid", SqlValue(this.Invoice.Is_FullyPaid));
                        cmd.Parameters.AddWithValue("@Is_Refunded", SqlValue(this.Invoice.Is_Refunded));
                        cmd.Parameters.AddWithValue("@SMT_ID", SqlValue(this.Invoice.SMT_ID));
                        cmd.Parameters.AddWithValue("@InvoiceID", SqlValue(this.Invoice.InvoiceID));
                        cmd.ExecuteNonQuery();
                    }
                    string activityQuery = "INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@EstimateID,@SW_Name,@Created,@TimeCreated,@Status);";
                    MySql.Data.MySqlClient.MySqlCommand activityCommand = new MySql.Data.MySqlClient.MySqlCommand(activityQuery, conn, transaction);
                    AddActivityParameters(activityCommand);
                    activityCommand.ExecuteScalar();

                    transaction.Commit();
                    // Cleared after commit so that, if a MySqlException arrives later, the catch
                    // block does not try to roll back a committed transaction.
                    transaction = null;
                    conn.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException MySqlex)
                {
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(MySqlex);
                    MySql.Data.MySqlClient.MySqlException ex = MySqlex;
                    e.Result = ex.Message;
                    // Rollback errors are swallowed so that Result keeps the original failure
                    // message.
                    try
                    {
                        if (transaction != null)
                        {
                            transaction.Rollback();
                        }
                    }
                    catch (MySql.Data.MySqlClient.MySqlException)
                    {
                    }
                    Console.WriteLine("Error: " + ex.ToString());
                    conn.Close();
                    Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                }
                catch (IndexOutOfRangeException IndexOutOfRx)
                {
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(IndexOutOfRx);
                    System.IndexOutOfRangeException ex = IndexOutOfRx;
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    conn.Close();
                    Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                }
                finally
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }
        private void BackgroundWorker_WritePayment_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Close is re-enabled first, so it is available on every result path.
            this.Button_Close.Enabled = true;
            if (Conversion.Val(e.Result) > 0)
            {
                // Mirrors the inserted row, keyed by the new id from Result, so Form_main's
                // Payments_List matches the database without reading it back. SMT_PaymentID is
                // fixed at "0".
                Payments Payment_List = new Payments()
                {
                    PaymentID = (Conversions.ToString(e.Result)),
                    Merchant_PaymentID = this.Payment.Merchant_PaymentID,
                    Merchant = this.Payment.Merchant,
                    PaymentMethod = this.Payment.PaymentMethod,
                    Amount = this.Payment.Amount,
                    CashChange = this.Payment.CashChange,
                    CheckNumber = this.Payment.CheckNumber,
                    Card = this.Payment.Card,
                    EntryMethod = this.Payment.EntryMethod,
                    Last4Digits = this.Payment.Last4Digits,
                    AuthNumber = this.Payment.AuthNumber,
                    FingerPrint = this.Payment.FingerPrint,
                    AID = this.Payment.AID,
                    Memo = this.Payment.Memo,
                    DatePaid = this.Payment.DatePaid,
                    TimePaid = this.Payment.TimePaid,
                    Status = (this.Payment.Status).ToString(),
                    SMT_PaymentID = "0"
                };
                VIP.My.MyProject.Forms.Form_main.Payments_List.Add(Payment_List);
                // Update_Data recalculates the balance on Form_main and resets the refund controls
                // before the list is cleared.
                this.Update_Data();
                this.ListView_Payments.Items.Clear();
                this.Timer_Load_Payments.Start();
            }
            else if (Conversion.Val(e.Result) == -2)
            {
                // A result of -2 marks the invoice as "altered", shows the busy notice as a modal
                // dialog and then closes this form.
                this.Invoice.Is_Busy = "altered";
                VIP.My.MyProject.Forms.Form_Notification_UpdateSettings = null;
                VIP.My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.ForeColor = System.Drawing.Color.DodgerBlue;
                VIP.My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.Text = "InvoiceID has just opened by another Computer";
                VIP.My.MyProject.Forms.Form_Notification_UpdateSettings.Is_Busy = true;
                VIP.My.MyProject.Forms.Form_Notification_UpdateSettings.ShowDialog();
                this.Close();
            }
            else
            {
                // Any other result, usually a MySqlException message, is shown in a message box.
                Microsoft.VisualBasic.Interaction.MsgBox(e.Result);
            }
        }
        public void Update_Data()
        {
            // When Is_Refunded equals 1, Total is negated, for example "50" becomes "-50"; each
            // call flips the sign again.
            if (Conversions.ToDouble(this.Invoice.Is_Refunded) == 1)
            {
                this.Invoice.Total = Conversions.ToString(Conversions.ToDouble(this.Invoice.Total) * -1);
                this.Invoice.Is_Refunded = System.Convert.ToString(1);
            }
            this.Panel_Square_Partial_Refund.Hide();
            this.Button_Refund_More.Hide();
            this.TextBox_Refund_Amount.Text = "";
            this.Button_IssurePartialRefund.Enabled = true;
            this.Button_IssurePartialRefund.Text = "Issue Refund";
            this.TextBox_Refund_Amount.Enabled = true;

            // Form_main recalculates payments and balance due before the notification and buttons
            // are set.
            VIP.My.MyProject.Forms.Form_main.Update_Payments_BalanceDue();
            this.Label_Notification.ForeColor = System.Drawing.Color.MediumSpringGreen;
            this.Label_Notification.Text = "Successfully Refunded !";
            this.Button_Confirm.Enabled = true;
            this.Button_Confirm.Enabled = true;
            this.Button_Confirm.Hide();
            this.Button_Delete.Hide();
            this.Button_Cancel.Hide();
            this.Button_Print.Show();
            this.LinkLabel_Back_MainMenu.Hide();
            this.Timer_ClearNotification.Start();
        }
        /// <summary>
        /// Left-pads to eight characters: "42" becomes "00000042" and "123456789" is returned
        /// unchanged. An empty string has length 0, so it becomes seven zeros.
        /// </summary>
        public object FormatInvoiceNumber(string INV)
        {
            string NewInvoice = "";
            if (INV.Length < 2)
            {
                NewInvoice = "0000000" + INV;
            }
            else if (INV.Length < 3)
            {
                NewInvoice = "000000" + INV;
            }
            else if (INV.Length < 4)
            {
                NewInvoice = "00000" + INV;
            }
            else if (INV.Length < 5)
            {
                NewInvoice = "0000" + INV;
            }
            else if (INV.Length < 6)
            {
                NewInvoice = "000" + INV;
            }
            else if (INV.Length < 7)
            {
                NewInvoice = "00" + INV;
            }
            else if (INV.Length < 8)
            {
                NewInvoice = "0" + INV;
            }
            else
            {
                NewInvoice = INV;
            }

            return NewInvoice;
        }
        /// <summary>
        /// Resets the paging state that PrintPage advances, with y_axis set to 150 to match its
        /// first row position. Without this reset, a second print would start past the last row or
        /// print totals on every page.
        /// </summary>
        public void Prepare_Printing_Payment_Data()
        {
            FinalPage = false;
            NumberOfPages = 0;
            lines = 0;
            y_axis = 150;
            page = 0;
            next_page = false;
            // Print raises PrintPage repeatedly until a page leaves HasMorePages false.
            PrintDocument_Payments.Print();
        }
        /// <summary>
        /// Each compare is exact and case-sensitive, so "1" through "12" match, while "01" or " 3"
        /// give "Error". A match returns the month name, a space and the year text as given.
        /// </summary>
        public object GetSelectedMonth(string Selected_Month, string Selected_Year)
        {
            string MonthName = "none";
            if (string.Compare(Selected_Month, "1", false) == 0)
            {
                MonthName = "January " + Selected_Year;
            }
            else if (string.Compare(Selected_Month, "2", false) == 0)
            {
                MonthName = "February " + Selected_Year;
            }
            else if (string.Compare(Selected_Month, "3", false) == 0)
            {
                MonthName = "March " + Selected_Year;
            }
            else if (string.Compare(Selected_Month, "4", false) == 0)
            {
                MonthName = "April " + Selected_Year;
            }
            else if (string.Compare(Selected_Month, "5", false) == 0)
            {
                MonthName = "May " + Selected_Year;
            }
            else if (string.Compare(Selected_Month, "6", false) == 0)
            {
                MonthName = "June " + Selected_Year;
            }
            else if (string.Compare(Selected_Month, "7", false) == 0)
            {
                MonthName = "July " + Selected_Year;
            }
            else if (string.Compare(Selected_Month, "8", false) == 0)
            {
                MonthName = "August " + Selected_Year;
            }
            else if (string.Compare(Selected_Month, "9", false) == 0)
            {
                MonthName = "September " + Selected_Year;
            }
            else if (string.Compare(Selected_Month, "10", false) == 0)
            {
                MonthName = "October " + Selected_Year;
            }
            else if (string.Compare(Selected_Month, "11", false) == 0)
            {
                MonthName = "November " + Selected_Year;
            }
            else if (string.Compare(Selected_Month, "12", false) == 0)
            {
                MonthName = "December " + Selected_Year;
            }
            else
            {
                // The initial "none" value is always replaced, either by a month caption or by
                // "Error".
                MonthName = "Error";
            }
            return MonthName;
        }
    }
}
