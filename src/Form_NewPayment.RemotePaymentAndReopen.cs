/*
 * Handles the results of a remote text-to-pay payment and the reopening of an invoice on this
 * payment form. A payment-status response is fetched on a background worker and parsed by
 * ProcessResponse_PaymentID_Status, which passes the chosen tender's fields to
 * Prepare_Text_To_Pay_SquarePayment. A second worker writes the TTP_Payment and TTP_Invoice
 * fields, an activity row and a notification row to MySQL. Its completion handler copies the new
 * values into Form_main's open invoice and payment list, plays a sound, starts the notification
 * reader and resets TTP_Invoice and TTP_Payment. Reopening sets the Invoice fields and Activity on
 * the UI thread first; a worker then checks the Is_Busy lock, updates invoices_list, adds an
 * activity row and returns 1, -2 or an error message.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using VIP.My;

namespace VIP
{
    public partial class Form_NewPayment : Form
    {
        /// <summary>
        /// Parses a payment-status JSON string and records at most one payment through
        /// Prepare_Text_To_Pay_SquarePayment. Exceptions are swallowed, so the caller gets whatever
        /// ERR held when the failure happened. A body with neither key records nothing and returns
        /// "".
        /// </summary>
        public object ProcessResponse_PaymentID_Status(string Json, string InvoiceID)
        {
            // Stays empty unless the errors branch finds an error item; the declared return type
            // is object, but the value returned is always this string.
            var ERR = "";
            try
            {
                // Parsing comes first, so malformed JSON throws here and goes to the catch before
                // any payment is recorded.
                JObject Payment_Object = JObject.Parse(Convert.ToString(Json));
                // Plain substring tests choose the branch, so "errors" anywhere in the text, even
                // inside a value, wins over "tenders".
                if (Json.Contains("errors"))
                {
                    var GetDeviceCodeInformation_Json = Payment_Object;
                    {
                        var withBlock = JsonConvert.DeserializeObject<GetDeviceCodeInformationErrors>(((JToken)GetDeviceCodeInformation_Json).ToString());
                        // The loop body runs at most once: the first error item sets the flag and
                        // records a placeholder card payment with an empty payment id and amount,
                        // a tip of 0 and status Success. The error details themselves are not
                        // read.
                        foreach (var cc in withBlock.errors)
                        {
                            ERR = "error";
                            Prepare_Text_To_Pay_SquarePayment(InvoiceID, "", "", "Card", "____", "", "Card", "__", "", "", "Success", 0);
                            break;
                        }
                    }
                }
                else if (Json.Contains("tenders"))
                {
                    // SelectToken returns null when the body has "tenders" but no top-level
                    // "order", and the ToString call then throws into the catch.
                    var jsonObj = JsonConvert.DeserializeObject<order>(((JToken)Payment_Object).SelectToken("order").ToString());
                    // Only the first tender is handled: every path below ends in break, so a split
                    // payment records just its first tender.
                    foreach (var dd in jsonObj.tenders)
                    {
                        // CompareString with false is an exact, case-sensitive match. Wallet and
                        // buy-now-pay-later tenders get fixed labels and "Online" entry instead of
                        // card data. For every tender type the tip comes from the order's
                        // total_tip_money, not from the tender.
                        if (Operators.CompareString(dd.type, "WALLET", false) == 0)
                        {
                            Prepare_Text_To_Pay_SquarePayment(InvoiceID, dd.payment_id, "", "WALLET", "----", "", "Online", "---", "", Conversions.ToString(dd.amount_money.amount), "Success", Conversions.ToInteger(jsonObj.total_tip_money.amount));
                            break;
                        }

                        if (Operators.CompareString(dd.type, "BUY_NOW_PAY_LATER", false) == 0)
                        {
                            Prepare_Text_To_Pay_SquarePayment(InvoiceID, dd.payment_id, "", "AfterPay", "----", "", "Online", "---", "", Conversions.ToString(dd.amount_money.amount), "Success", Conversions.ToInteger(jsonObj.total_tip_money.amount));
                            break;
                        }

                        // Card tenders read brand, last 4, entry method, fingerprint and status
                        // from card_details; a tender without card_details throws here, and
                        // nothing is recorded.
                        Prepare_Text_To_Pay_SquarePayment(InvoiceID, dd.payment_id, "", dd.card_details.card.card_brand, dd.card_details.card.last_4, "", dd.card_details.entry_method, dd.card_details.card.fingerprint, "", Conversions.ToString(dd.amount_money.amount), dd.card_details.status, Conversions.ToInteger(jsonObj.total_tip_money.amount));
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is discarded; SetProjectError and ClearProjectError only maintain
                // the Visual Basic Err object.
                ProjectData.SetProjectError(ex);
                var ee = ex;
                ProjectData.ClearProjectError();
            }

            return ERR;
        }

        /// <summary>
        /// Runs on a worker thread. A new Form_Square_Terminal_Add looks up the status of
        /// TTP_Payment.Merchant_PaymentID with the Remote_Text_To_Pay access token, and its return
        /// value becomes the worker result unchanged.
        /// </summary>
        private void BackgroundWorker_Get_PaymentInfo_DoWork(object sender, DoWorkEventArgs e)
        {
            var GetPayment = new Form_Square_Terminal_Add();
            e.Result = GetPayment.Get_PaymentID_Status(Remote_Text_To_Pay.AccessToken, TTP_Payment.Merchant_PaymentID);
        }

        private void BackgroundWorker_Get_PaymentInfo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Back on the UI thread, the result is converted to a string and parsed. The invoice
            // is taken from Payment_Data.InvoiceID, not TTP_Invoice, and the returned ERR value is
            // ignored.
            ProcessResponse_PaymentID_Status(Conversions.ToString(e.Result), Payment_Data.InvoiceID);
        }

        /// <summary>
        /// Writes the payment row, then the invoice row, then an activity row and a notification
        /// row, in one transaction, so a failure partway keeps none of them.
        /// </summary>
        private void BackgroundWorker_Update_Remote_Payment_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                // One command object serves both the payment and the invoice update, so its
                // parameters have to be cleared between them.
                var cmd = new MySqlCommand();
                try
                {
                    conn.Open();
                    cmd.Connection = conn;
                    // Nothing is kept unless every write below succeeds: closing the connection
                    // before the Commit rolls the transaction back.
                    var transaction = conn.BeginTransaction();
                    // Copies every field of TTP_Payment onto the row with a matching PaymentID. If
                    // no row matches, nothing changes and the steps below still run.
                    cmd.CommandText = @"UPDATE invoice_payments Set Merchant_PaymentID =@Merchant_PaymentID, Merchant =@Merchant,PaymentMethod =@PaymentMethod,  Card =@Card,EntryMethod =@EntryMethod,Last4Digits =@Last4Digits,AuthNumber =@AuthNumber,FingerPrint =@FingerPrint,AID =@AID,DatePaid =@DatePaid,TimePaid =@TimePaid,Status =@Status WHERE PaymentID=@PaymentID";
                    cmd.Parameters.AddWithValue("@Merchant_PaymentID", TTP_Payment.Merchant_PaymentID);
                    cmd.Parameters.AddWithValue("@Merchant", TTP_Payment.Merchant);
                    cmd.Parameters.AddWithValue("@PaymentMethod", TTP_Payment.PaymentMethod);
                    cmd.Parameters.AddWithValue("@Card", TTP_Payment.Card);
                    cmd.Parameters.AddWithValue("@EntryMethod", TTP_Payment.EntryMethod);
                    cmd.Parameters.AddWithValue("@Last4Digits", TTP_Payment.Last4Digits);
                    cmd.Parameters.AddWithValue("@AuthNumber", TTP_Payment.AuthNumber);
                    cmd.Parameters.AddWithValue("@FingerPrint", TTP_Payment.FingerPrint);
                    cmd.Parameters.AddWithValue("@AID", TTP_Payment.AID);
                    cmd.Parameters.AddWithValue("@DatePaid", TTP_Payment.DatePaid);
                    cmd.Parameters.AddWithValue("@TimePaid", TTP_Payment.TimePaid);
                    cmd.Parameters.AddWithValue("@Status", TTP_Payment.Status);
                    cmd.Parameters.AddWithValue("@PaymentID", TTP_Payment.PaymentID);
                    cmd.ExecuteNonQuery();
                    // The result is set to 1 whatever the affected-row count, so the following
                    // test always passes and the invoice update always runs. The completion
                    // handler treats 1 as success; a caught error later replaces it with message
                    // text.
                    e.Result = 1;
                    if (Conversion.Val(e.Result) != 0d)
                    {
                        // Clearing is required because @Status is used again with a different
                        // value for the invoice row.
                        cmd.Parameters.Clear();
                        // Besides the copied TTP_Invoice fields, the REPLACE strips every *
                        // character from TechAssigned in the same statement.
                        cmd.CommandText = @"UPDATE invoices_list Set Closed=@Closed,TimeClosed=@TimeClosed,  Payments=@Payments,BalanceDue=@BalanceDue,TechAssigned = REPLACE(TechAssigned, '*', ''),Status=@Status,Is_Invoiced=@Is_Invoiced,Is_FullyPaid=@Is_FullyPaid,Is_Refunded=@Is_Refunded,SMT_ID=@SMT_ID WHERE InvoiceID=@InvoiceID";
                        cmd.Parameters.AddWithValue("@Closed", TTP_Invoice.Closed);
                        cmd.Parameters.AddWithValue("@TimeClosed", TTP_Invoice.TimeClosed);
                        cmd.Parameters.AddWithValue("@Payments", TTP_Invoice.Payments);
                        cmd.Parameters.AddWithValue("@BalanceDue", TTP_Invoice.BalanceDue);
                        cmd.Parameters.AddWithValue("@Status", TTP_Invoice.Status);
                        cmd.Parameters.AddWithValue("@Is_Invoiced", TTP_Invoice.Is_Invoiced);
                        cmd.Parameters.AddWithValue("@Is_FullyPaid", TTP_Invoice.Is_FullyPaid);
                        cmd.Parameters.AddWithValue("@Is_Refunded", TTP_Invoice.Is_Refunded);
                        cmd.Parameters.AddWithValue("@SMT_ID", TTP_Invoice.SMT_ID);
                        cmd.Parameters.AddWithValue("@InvoiceID", TTP_Invoice.InvoiceID);
                        cmd.ExecuteNonQuery();
                    }

                    // The closed note is appended only when the invoice had a positive total and
                    // now owes nothing. For example, Total "120" with BalanceDue "0" qualifies but
                    // Total "0" does not; Val of non-numeric text is 0.
                    if (Conversion.Val(TTP_Invoice.Total) > 0d & Conversion.Val(TTP_Invoice.BalanceDue) == 0d)
                    {
                        Activity.Status = Activity.Status + ". Invoice # " + TTP_Invoice.InvoiceID + " was closed";
                    }

                    // The activity and notification inserts use new commands on the same
                    // connection. They read Activity exactly as the caller left it before starting
                    // the worker.
                    string Add_Activity = "INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@EstimateID, @SW_Name, @Created, @TimeCreated, @Status);";
                    var Add_Activity2 = new MySqlCommand(Add_Activity, conn);
                    Add_Activity2.Parameters.AddWithValue("@EstimateID", Activity.EstimateID);
                    Add_Activity2.Parameters.AddWithValue("@SW_Name", Activity.SW_Name);
                    Add_Activity2.Parameters.AddWithValue("@Created", Activity.Created);
                    Add_Activity2.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated);
                    Add_Activity2.Parameters.AddWithValue("@Status", Activity.Status);
                    Add_Activity2.ExecuteScalar();

                    // Add_Notification
                    Prepare_RemotePayment_Notification(TTP_Invoice.EstimateID, TTP_Invoice.InvoiceID, TTP_Payment.Amount);
                    // Notification was rebuilt just above by Prepare_RemotePayment_Notification,
                    // and its Status is the text the completion handler shows later. The trailing
                    // SELECT returns the new row id, but the ExecuteScalar result is not kept.
                    string Add_Notification = "INSERT INTO notification(EstimateID, Created,TimeCreated,Type,Status) VALUES(@EstimateID, @Created, @TimeCreated, @Type, @Status);SELECT LAST_INSERT_ID()";
                    var Add_Notification2 = new MySqlCommand(Add_Notification, conn);
                    // Straight apostrophes in EstimateID become typographic ones before the
                    // insert.
                    Add_Notification2.Parameters.AddWithValue("@EstimateID", Notification.EstimateID.Replace("'", "’"));
                    Add_Notification2.Parameters.AddWithValue("@Created", Notification.Created);
                    Add_Notification2.Parameters.AddWithValue("@TimeCreated", Notification.TimeCreated);
                    Add_Notification2.Parameters.AddWithValue("@Type", Notification.Type);
                    Add_Notification2.Parameters.AddWithValue("@Status", Notification.Status);
                    Add_Notification2.ExecuteScalar();
                    // Reaching the commit means all four writes ran and e.Result still holds 1.
                    transaction.Commit();
                    conn.Close();
                }
                catch (MySqlException ex)
                {
                    // Only MySQL and index errors are caught. The message text becomes the result,
                    // and Val turns it into 0 unless it begins with a number, so the completion
                    // handler takes its non-success branch.
                    ProjectData.SetProjectError(ex);
                    var ee = ex;
                    e.Result = ee.Message;
                    Console.WriteLine("Error: " + ee.ToString());
                    conn.Close();
                    ProjectData.ClearProjectError();
                }
                catch (IndexOutOfRangeException ex1)
                {
                    ProjectData.SetProjectError(ex1);
                    var ee = ex1;
                    Console.WriteLine("Error: " + ee.ToString());
                    e.Result = ee.Message;
                    conn.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    // Runs on every path, including after the catches, so the connection is closed
                    // and disposed even when the success path already closed it.
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Picks a path by which form is visible: Form_main first, then Form_WorkFlow, otherwise
        /// only a sound and a notification refresh. Every path plays the money sound, even when
        /// e.Result is an error message. Every path also starts Form_MainContainer's notification
        /// reader if it is idle.
        /// </summary>
        private void BackgroundWorker_Update_Remote_Payment_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) == 1d & MyProject.Forms.Form_main.Visible)
            {
                // Form_main's data is updated only when it shows the same invoice that was just
                // paid, for example when both IDs give Val 1042. An ID of 0 or non-numeric text
                // never matches.
                if (Conversion.Val(MyProject.Forms.Form_main.Invoice.InvoiceID) > 0d & Conversion.Val(MyProject.Forms.Form_main.Invoice.InvoiceID) == Conversion.Val(TTP_Invoice.InvoiceID))
                {
                    MyProject.Forms.Form_main.Invoice.Payments = TTP_Invoice.Payments;
                    MyProject.Forms.Form_main.Invoice.BalanceDue = TTP_Invoice.BalanceDue;
                    // A zero balance or any refund marks the local invoice closed with today's
                    // date and time; otherwise it stays open as partially paid. An empty
                    // BalanceDue has Val 0 and so counts as paid off. Both cases set Is_FullyPaid
                    // "0" and Is_Invoiced "2".
                    if (Conversion.Val(TTP_Invoice.BalanceDue) == 0d | Conversion.Val(TTP_Invoice.Is_Refunded) > 0d)
                    {
                        MyProject.Forms.Form_main.Invoice.Is_Invoiced = "2";
                        MyProject.Forms.Form_main.Invoice.Is_FullyPaid = "0";
                        MyProject.Forms.Form_main.Invoice.Closed = Strings.Format(DateAndTime.Today, "yyyy-MM-dd");
                        MyProject.Forms.Form_main.Invoice.TimeClosed = DateAndTime.TimeOfDay.ToString("h:mm tt");
                        MyProject.Forms.Form_main.Invoice.Status = "Remotely Paid";
                    }
                    else
                    {
                        MyProject.Forms.Form_main.Invoice.Is_FullyPaid = "0";
                        MyProject.Forms.Form_main.Invoice.Closed = "none";
                        MyProject.Forms.Form_main.Invoice.Status = "Remotely Partially Paid";
                        MyProject.Forms.Form_main.Invoice.Is_Invoiced = "2";
                    }

                    MyProject.Forms.Form_main.Invoice.SMT_ID = Conversions.ToString(0);
                    // For an empty list, Count is -1 and the loop runs zero times; checked only
                    // matters on an integer underflow.
                    int Count = checked(MyProject.Forms.Form_main.Payments_List.Count - 1);
                    for (int i = 0, loopTo = Count; i <= loopTo; i++)
                    {
                        // Only the first payment with the same PaymentID is updated, using an
                        // exact, case-sensitive string match.
                        if (Operators.CompareString(MyProject.Forms.Form_main.Payments_List[i].PaymentID, TTP_Payment.PaymentID, false) == 0)
                        {
                            {
                                MyProject.Forms.Form_main.Payments_List[i].Merchant = TTP_Payment.Merchant;
                                MyProject.Forms.Form_main.Payments_List[i].PaymentMethod = TTP_Payment.PaymentMethod;
                                MyProject.Forms.Form_main.Payments_List[i].Card = TTP_Payment.Card;
                                MyProject.Forms.Form_main.Payments_List[i].EntryMethod = TTP_Payment.EntryMethod;
                                MyProject.Forms.Form_main.Payments_List[i].Last4Digits = TTP_Payment.Last4Digits;
                                MyProject.Forms.Form_main.Payments_List[i].AuthNumber = TTP_Payment.AuthNumber;
                                MyProject.Forms.Form_main.Payments_List[i].FingerPrint = TTP_Payment.FingerPrint;
                                MyProject.Forms.Form_main.Payments_List[i].AID = TTP_Payment.AID;
                                MyProject.Forms.Form_main.Payments_List[i].DatePaid = TTP_Payment.DatePaid;
                                MyProject.Forms.Form_main.Payments_List[i].TimePaid = TTP_Payment.TimePaid;
                                MyProject.Forms.Form_main.Payments_List[i].Status = TTP_Payment.Status;
                            }

                            break;
                        }
                    }

                    // The TTP objects are reset here, before Update_Data and the UI updates, and
                    // again at the end of the handler.
                    TTP_Invoice = new Class_Invoice();
                    TTP_Payment = new Payments();
                    MyProject.Forms.Form_main.Remotely_Paid = true;
                    Update_Data();
                    MyProject.Forms.Form_main.Timer_Load_Notifications_SMS.Start();
                    MyProject.Forms.Form_main.Timer_CloseNotification.Start();
                    MyProject.Forms.Form_main.CustomTextboxContainer_LastRecommendation.Text = "Payment Received: ";
                    // Notification.Status is the message Prepare_RemotePayment_Notification built
                    // during the worker run.
                    MyProject.Forms.Form_main.CustomTextboxContainer_Recommendation_Data.Text = "    " + Notification.Status;
                    MyProject.Forms.Form_main.Label_Notification.ForeColor = Color.LimeGreen;
                    MyProject.Forms.Form_main.Label_Notification.Text = "Remotely Paid --- Status: Successfully Processed !";
                    MyProject.Forms.Form_main.Timer_ClearNotification.Start();
                    // Sound errors are swallowed, so a missing or unplayable resource cannot stop
                    // the notification steps below.
                    try
                    {
                        var my_wave_file = new System.Media.SoundPlayer();
                        my_wave_file.Stream = My.Resources.Resources.money_sound;
                        my_wave_file.Play();
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        var ee = ex;
                        ProjectData.ClearProjectError();
                    }

                    // The IsBusy guard matters because calling RunWorkerAsync on a running
                    // BackgroundWorker throws InvalidOperationException.
                    if (!MyProject.Forms.Form_MainContainer.BackgroundWorker_Read_Notifications.IsBusy)
                    {
                        MyProject.Forms.Form_MainContainer.BackgroundWorker_Read_Notifications.RunWorkerAsync();
                    }
                }
                else
                {
                    try
                    {
                        // Form_main shows a different invoice or none, so its data is left alone;
                        // only the sound and the notification refresh happen.
                        var my_wave_file = new System.Media.SoundPlayer();
                        my_wave_file.Stream = My.Resources.Resources.money_sound;
                        my_wave_file.Play();
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        var ee = ex;
                        ProjectData.ClearProjectError();
                    }

                    if (!MyProject.Forms.Form_MainContainer.BackgroundWorker_Read_Notifications.IsBusy)
                    {
                        MyProject.Forms.Form_MainContainer.BackgroundWorker_Read_Notifications.RunWorkerAsync();
                    }
                }
            }
            else if (Conversion.Val(e.Result) == 1d & MyProject.Forms.Form_WorkFlow.Visible)
            {
                try
                {
                    // On the Form_WorkFlow path, Play is called twice, once before and once after
                    // the label update.
                    var my_wave_file = new System.Media.SoundPlayer();
                    my_wave_file.Stream = My.Resources.Resources.money_sound;
                    my_wave_file.Play();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    var ee = ex;
                    ProjectData.ClearProjectError();
                }

                // When the fleet invoice list is hidden, a click on Button_Ready_For_Checkout is
                // simulated.
                if (!MyProject.Forms.Form_WorkFlow.ListView_Invoices_Fleet.Visible)
                {
                    MyProject.Forms.Form_WorkFlow.Button_Ready_For_Checkout.PerformClick();
                }

                MyProject.Forms.Form_WorkFlow.Label_Notification.ForeColor = Color.DodgerBlue;
                MyProject.Forms.Form_WorkFlow.Label_Notification.Text = Notification.Status;
                try
                {
                    var my_wave_file = new System.Media.SoundPlayer();
                    my_wave_file.Stream = My.Resources.Resources.money_sound;
                    my_wave_file.Play();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    var ee = ex;
                    ProjectData.ClearProjectError();
                }

                if (!MyProject.Forms.Form_MainContainer.BackgroundWorker_Read_Notifications.IsBusy)
                {
                    MyProject.Forms.Form_MainContainer.BackgroundWorker_Read_Notifications.RunWorkerAsync();
                }
            }
            else
            {
                try
                {
                    // Reached when e.Result is not 1 (for example an error message) or when
                    // neither form is visible.
                    var my_wave_file = new System.Media.SoundPlayer();
                    my_wave_file.Stream = My.Resources.Resources.money_sound;
                    my_wave_file.Play();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    var ee = ex;
                    ProjectData.ClearProjectError();
                }

                if (!MyProject.Forms.Form_MainContainer.BackgroundWorker_Read_Notifications.IsBusy)
                {
                    MyProject.Forms.Form_MainContainer.BackgroundWorker_Read_Notifications.RunWorkerAsync();
                }
            }

            // Both TTP objects are replaced on every path, so the next remote payment starts from
            // empty objects.
            TTP_Invoice = new Class_Invoice();
            TTP_Payment = new Payments();
        }

        /// <summary>
        /// Builds the Notification that the update worker inserts, and is called from that worker
        /// thread. The tip sentence is added only when Text_To_Pay_Payment.Tip_Amount is above
        /// zero.
        /// </summary>
        public void Prepare_RemotePayment_Notification(string EstimateID, string InvoiceID, string Amount)
        {
            Notification = new Class_Notification();
            Notification.EstimateID = EstimateID;
            // Created uses the yyyy-MM-dd form and TimeCreated a 12-hour clock with AM/PM, for
            // example "2:05 PM".
            Notification.Created = Strings.Format(DateAndTime.Today, "yyyy-MM-dd");
            Notification.TimeCreated = DateAndTime.TimeOfDay.ToString("h:mm tt");
            Notification.Type = "Remote Payment";
            // Tip_Amount "250" gives Val 250, which is divided by 100 and formatted as "2.50"
            // after ShopSetup.Currency. Amount is inserted unchanged after a fixed "$".
            if (Conversion.Val(Text_To_Pay_Payment.Tip_Amount) > 0.0)
                Notification.Status = "Remote Payment of $" + Amount + " has been paid for Invoice # " + InvoiceID + " . Customer also left a Tip in the amount of " + ShopSetup.Currency + Strings.Format(Conversion.Val(Text_To_Pay_Payment.Tip_Amount) / 100d, "0.00");
            else
                Notification.Status = "Remote Payment of $" + Amount + " has been paid for Invoice # " + InvoiceID;
        }

        /// <summary>
        /// The link only delegates; the same steps are available through the public
        /// Prepare_ReopenInvoice.
        /// </summary>
        private void LinkLabel_ReopenInvoice_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Prepare_ReopenInvoice();
        }

        /// <summary>
        /// Opens a new message dialog for Form_main's cell number with the invoice-texting flags
        /// set. ShowDialog blocks until that dialog closes, and only then is this form hidden.
        /// </summary>
        private void Button_TextInvoice_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form_NewMessage = new Form_NewMessage();
            MyProject.Forms.Form_NewMessage.TextInvoice = true;
            MyProject.Forms.Form_NewMessage.SelectedPhoneNumber = MyProject.Forms.Form_main.Label_Cell.Text;
            MyProject.Forms.Form_NewMessage.Is_Fleet = Is_InvoicePosted;
            MyProject.Forms.Form_NewMessage.AutoClose = true;
            MyProject.Forms.Form_NewMessage.ShowDialog();
            Hide();
        }

        /// <summary>
        /// Runs on the UI thread and sets Invoice and Activity before the worker reads them. If the
        /// worker is already busy, the fields still change but nothing is saved this time.
        /// </summary>
        public void Prepare_ReopenInvoice()
        {
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Processing ... ";
            Invoice.Is_FullyPaid = "0";
            Invoice.Closed = "none";
            Invoice.Status = "Reopened";
            // A reopened invoice gets Is_Invoiced "1", while a remote payment sets "2".
            Invoice.Is_Invoiced = "1";
            MyProject.Forms.Form_main.Prepare_Activity("Invoice # " + Invoice.InvoiceID + " has been reopened !");
            // Activity is taken from Form_main after Prepare_Activity fills it, and the worker
            // inserts that row.
            Activity = MyProject.Forms.Form_main.Activity;
            if (!BackgroundWorker_ReopenInvoice.IsBusy)
            {
                BackgroundWorker_ReopenInvoice.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Sets e.Result to 1 on success, -2 when another computer holds the invoice's busy lock,
        /// or the message text for a caught MySQL or index error.
        /// </summary>
        private void BackgroundWorker_ReopenInvoice_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySqlCommand();
                try
                {
                    conn.Open();
                    cmd.Connection = conn;

                    // Timeset for Multiple PC's
                    if (Conversion.Val(Invoice.InvoiceID) > 0d)
                    {
                        // The lock check runs only for a positive InvoiceID and when
                        // Daily_FormIsOpen is false; otherwise the update goes ahead unchecked.
                        string CmdString = "Select Is_Busy from invoices_list Where InvoiceID = @InvoiceID";
                        // Defaults to "none", so a missing row counts as unlocked.
                        Invoice.Is_Busy_InProgressMac = "none";
                        if (!Daily_FormIsOpen)
                        {
                            cmd.CommandText = CmdString;
                            cmd.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                            using (MySqlDataReader rdr2 = cmd.ExecuteReader())
                            {
                                // Only the first row is read; both paths in the loop break after
                                // at most one value.
                                while (rdr2.Read())
                                {
                                    if (!rdr2.HasRows)
                                    {
                                        break;
                                    }

                                    Invoice.Is_Busy_InProgressMac = rdr2.GetValue(rdr2.GetOrdinal("Is_Busy")).ToString();
                                    break;
                                }
                            }

                            // & binds tighter than |, so this means "held by a value other than
                            // none and this MAC" or "altered". For example, "none" or this PC's
                            // MacAddress continues, while another MAC or "altered" returns -2.
                            if (Operators.CompareString(Invoice.Is_Busy_InProgressMac, "none", false) != 0 & Operators.CompareString(Invoice.Is_Busy_InProgressMac, ShopSetup.MacAddress, false) != 0 | Operators.CompareString(Invoice.Is_Busy_InProgressMac, "altered", false) == 0)
                            {
                                conn.Close();
                                // -2 sends the completion handler to its busy-lock branch; the
                                // finally still closes and disposes the connection.
                                e.Result = -2;
                                return;
                            }
                        }
                    }

                    // Clearing drops the @InvoiceID added for the lock query so it is not defined
                    // twice.
                    cmd.Parameters.Clear();
                    // Unlike the payment update, this leaves Payments, BalanceDue, TechAssigned
                    // and SMT_ID as they are. TimeClosed is written from Invoice as it stands,
                    // since Prepare_ReopenInvoice does not change it.
                    cmd.CommandText = @"UPDATE invoices_list Set Closed=@Closed,TimeClosed=@TimeClosed,Status=@Status,Is_Invoiced=@Is_Invoiced,Is_FullyPaid=@Is_FullyPaid,Is_Refunded=@Is_Refunded WHERE InvoiceID=@InvoiceID";
                    cmd.Parameters.AddWithValue("@Closed", Invoice.Closed);
                    cmd.Parameters.AddWithValue("@TimeClosed", Invoice.TimeClosed);
                    cmd.Parameters.AddWithValue("@Status", Invoice.Status);
                    cmd.Parameters.AddWithValue("@Is_Invoiced", Invoice.Is_Invoiced);
                    cmd.Parameters.AddWithValue("@Is_FullyPaid", Invoice.Is_FullyPaid);
                    cmd.Parameters.AddWithValue("@Is_Refunded", Invoice.Is_Refunded);
                    cmd.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                    cmd.ExecuteNonQuery();
                    // The update and this insert run as separate statements with no transaction,
                    // so the update stays if the insert fails.
                    string Add_Activity = "INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@EstimateID, @SW_Name, @Created, @TimeCreated, @Status);";
                    MySqlCommand Add_Activity2 = new MySqlCommand(Add_Activity, conn);
                    Add_Activity2.Parameters.AddWithValue("@EstimateID", Activity.EstimateID);
                    Add_Activity2.Parameters.AddWithValue("@SW_Name", Activity.SW_Name);
                    Add_Activity2.Parameters.AddWithValue("@Created", Activity.Created);
                    Add_Activity2.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated);
                    Add_Activity2.Parameters.AddWithValue("@Status", Activity.Status);
                    Add_Activity2.ExecuteScalar();
                    conn.Close();
                    // Set only after both statements have run.
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    MySqlException ee = ex;
                    e.Result = ee.Message;
                    Console.WriteLine("Error: " + ee.ToString());
                    conn.Close();
                    ProjectData.ClearProjectError();
                }
                catch (IndexOutOfRangeException ex1)
                {
                    ProjectData.SetProjectError(ex1);
                    var ee = ex1;
                    Console.WriteLine("Error: " + ee.ToString());
                    e.Result = ee.Message;
                    conn.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// On success, copies Closed, Is_FullyPaid and Status into Form_main's invoice, enables its
        /// status button and calls Edit_Reopen_Invoice before closing this form. Is_Invoiced is not
        /// copied.
        /// </summary>
        private void BackgroundWorker_ReopenInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) > 0d)
            {
                MyProject.Forms.Form_main.Invoice.Closed = Invoice.Closed;
                MyProject.Forms.Form_main.Invoice.Is_FullyPaid = Invoice.Is_FullyPaid;
                MyProject.Forms.Form_main.Invoice.Status = Invoice.Status;
                MyProject.Forms.Form_main.Button_Status.Enabled = true;
                MyProject.Forms.Form_main.Button_Status.Text = "Status: " + Invoice.Status;
                MyProject.Forms.Form_main.Edit_Reopen_Invoice();
                Close();
            }
            else if (Conversion.Val(e.Result) == -2d)
            {
                // Marks the local invoice with the "altered" flag and shows a modal busy notice
                // before closing this form.
                Invoice.Is_Busy = "altered";
                MyProject.Forms.Form_Notification_UpdateSettings = new Form_Notification_UpdateSettings();
                MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.ForeColor = Color.DodgerBlue;
                MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.Text = "InvoiceID has just opened by another Computer";
                MyProject.Forms.Form_Notification_UpdateSettings.Is_Busy = true;
                MyProject.Forms.Form_Notification_UpdateSettings.ShowDialog();
                Close();
            }
            else
            {
                // Any other result, such as a caught error's message, is shown as it is; a message
                // has Val 0 unless it begins with a number.
                Interaction.MsgBox(e.Result, MsgBoxStyle.OkOnly);
            }
        }
    }
}
