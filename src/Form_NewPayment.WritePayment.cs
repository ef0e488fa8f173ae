/*
 * Records a payment against a service invoice, a remote text-to-pay invoice or a fleet statement,
 * and saves it to MySQL. The Prepare_ methods copy form inputs or Square card details into the
 * shared Payment, Invoice, TTP_Payment, TTP_Invoice, Fleet_Statement and Activity objects. They
 * also recompute paid and balance totals and the closing status, and the Square ones start a
 * background worker. BackgroundWorker_WritePayment_DoWork reads those same shared objects off the
 * UI thread: it checks the invoice lock, then inserts the payment and updates the invoice, the fee
 * line and the activity log in one transaction. It reports a new PaymentID, -2 or an error text,
 * and RunWorkerCompleted acts on that result back on the UI thread. The shared objects must be
 * fully filled before a worker starts and left alone while it runs.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using VIP;

namespace VIP
{
    public partial class Form_NewPayment : Form
    {
        public void Prepare_Payment()
        {
            // Conversion.Val compares the two IDs as numbers, so "00123" and "123" count as equal.
            // Only a real difference replaces the local InvoiceID with Form_main's, normalised to
            // a plain number.
            if (Conversion.Val(My.MyProject.Forms.Form_main.Invoice.InvoiceID) != Conversion.Val(Invoice.InvoiceID))
            {
                Invoice.InvoiceID = Conversions.ToString(Conversion.Val(My.MyProject.Forms.Form_main.Invoice.InvoiceID));
                Console.WriteLine("InvoiceID: " + Invoice.InvoiceID);
                Console.WriteLine("Form_main.Invoice.InvoiceID: " + My.MyProject.Forms.Form_main.Invoice.InvoiceID);
            }

            // CompareString with false is a case-sensitive compare, so only the exact words
            // "Cash", "Card" and "Check" pick a branch. Any other PaymentMethod leaves Amount and
            // Memo as they were.
            if (Operators.CompareString(Payment.PaymentMethod, "Cash", false) == 0)
            {
                Payment.Amount = TextBox_Amount.Text;
                Payment.CashChange = TextBox_Change.Text;
                // Single quotes in free text become typographic apostrophes before the value is
                // stored. The same replacement is used for every typed field below.
                Payment.Memo = TextBox_Memo_Cash.Text.Replace("'", "’").Trim();
            }
            else if (Operators.CompareString(Payment.PaymentMethod, "Card", false) == 0)
            {
                Payment.Amount = TextBox_Amount.Text;
                Payment.Card = ComboBox_Cards.Text.ToString();
                Payment.Memo = TextBox_Memo_CC.Text.Replace("'", "’").Trim();
                // An empty last-4 or auth field is stored as "-" rather than an empty string.
                // Check numbers and memos follow the same placeholder rule.
                if (Operators.CompareString(TextBox_Last4Digits.Text.Trim(), "", false) == 0)
                {
                    Payment.Last4Digits = "-";
                }
                else
                {
                    Payment.Last4Digits = TextBox_Last4Digits.Text.Trim().Replace("'", "’");
                }

                if (Operators.CompareString(TextBox_AuthNumber.Text.Trim(), "", false) == 0)
                {
                    Payment.AuthNumber = "-";
                }
                else
                {
                    Payment.AuthNumber = TextBox_AuthNumber.Text.Trim().Replace("'", "’");
                }
            }
            else if (Operators.CompareString(Payment.PaymentMethod, "Check", false) == 0)
            {
                Payment.Amount = TextBox_Amount.Text;
                Payment.Memo = TextBox_Memo_Check.Text.Replace("'", "’").Trim();
                if (Operators.CompareString(TextBox_CheckNumber.Text.Trim(), "", false) == 0)
                {
                    Payment.CheckNumber = "-";
                }
                else
                {
                    Payment.CheckNumber = TextBox_CheckNumber.Text.Trim().Replace("'", "’");
                }
            }

            // A blank memo, or the exact word "none", is normalised to "-". This needs
            // Payment.Memo to be non-null, since ToString is called on it.
            if (Operators.CompareString(Payment.Memo.ToString().Trim(), "", false) == 0 | Operators.CompareString(Payment.Memo.ToString(), "none", false) == 0)
            {
                Payment.Memo = "-";
            }

            // Payments entered here by hand carry no gateway reference, so the merchant fields are
            // fixed to "none" and "Manual".
            Payment.Merchant_PaymentID = "none";
            Payment.Merchant = "Manual";
            Payment.DatePaid = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Payment.TimePaid = DateTime.Now.ToString("h:mm tt");
            Payment.Status = "Success";

            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Processing ... ";

            // The new totals come from the on-screen figures, formatted to two decimals. With
            // Payments 50, BalanceDue 100 and Amount 25.5, Payments becomes "75.50" and BalanceDue
            // becomes "74.50".
            Invoice.Payments = Strings.Format(Conversion.Val(Conversion.Val(TextBox_Payments.Text) + Conversion.Val(TextBox_Amount.Text)), "0.00");
            Invoice.BalanceDue = Strings.Format(Conversion.Val(Conversion.Val(TextBox_BalanceDue.Text) - Conversion.Val(TextBox_Amount.Text)), "0.00");
            Invoice.SMT_ID = Conversions.ToString(0);
            // The single | evaluates both tests. The invoice counts as paid when the balance is
            // exactly 0 or when any refund flag above 0 is set.
            if (Conversion.Val(Invoice.BalanceDue) == 0d | Conversion.Val(Invoice.Is_Refunded) > 0d)
            {
                Invoice.Is_Invoiced = "1";
                Invoice.Is_FullyPaid = "1";
                Invoice.Closed = Strings.Format(DateTime.Now, "yyyy-MM-dd");
                Invoice.TimeClosed = DateTime.Now.ToString("h:mm tt");
                Invoice.Status = "Paid";
            }
            else
            {
                Invoice.Closed = Strings.Format(DateTime.Now, "yyyy-MM-dd");
                Invoice.TimeClosed = DateTime.Now.ToString("h:mm tt");
                Invoice.Status = "Partially Paid";

                // On a partial payment, an Is_Invoiced of "2" is kept, and every other value
                // becomes "1".
                if (Operators.CompareString(Invoice.Is_Invoiced, "2", false) == 0)
                {
                    Invoice.Is_Invoiced = "2";
                }
                else
                {
                    Invoice.Is_Invoiced = "1";
                }
            }

            // A refund flag of exactly 1 runs after the paid/partial choice and overrides its
            // Status with "Refunded".
            if (Conversions.ToDouble(Invoice.Is_Refunded) == 1d)
            {
                Invoice.Is_FullyPaid = Conversions.ToString(1);
                Invoice.Closed = Strings.Format(DateTime.Now, "yyyy-MM-dd");
                Invoice.TimeClosed = DateTime.Now.ToString("h:mm tt");
                Invoice.Status = "Refunded";
            }

            // Form_main builds the activity record, and this form then points its own Activity at
            // it. BackgroundWorker_WritePayment_DoWork later appends the invoice number and saves
            // it. Unlike the Square variants, this method does not start the worker.
            My.MyProject.Forms.Form_main.Prepare_Activity(Payment.PaymentMethod + " Payment Of " + ShopSetup.Currency + Payment.Amount + " was posted");
            Activity = My.MyProject.Forms.Form_main.Activity;
        }

        /// <summary>
        /// Fills Payment and Invoice for a card payment taken through Square, then starts the save.
        /// The charged amount is read from TextBox_Amount, not from the Amount parameter.
        /// </summary>
        public void Prepare_SquarePayment(string Merchant_PaymentID, string SourceType, string Card, string Last4Digts, string AuthNumber, string EntryMethod, string FingerPrint, string AID, string Amount, string Status)
        {
            Payment.Merchant_PaymentID = Merchant_PaymentID;
            Payment.Merchant = "Square";
            Payment.PaymentMethod = "Card";
            Payment.Amount = TextBox_Amount.Text;
            Payment.Card = Card;

            // Only a value longer than 9 characters is cut down to its first four characters, so
            // "1234567890" becomes "1234"; shorter values are stored unchanged.
            if (Last4Digts.ToString().Length > 9)
            {
                Payment.Last4Digits = Last4Digts.Substring(0, 4);
            }
            else
            {
                Payment.Last4Digits = Last4Digts;
            }

            Payment.AuthNumber = AuthNumber;
            Payment.EntryMethod = EntryMethod;
            Payment.FingerPrint = FingerPrint;
            Payment.AID = AID;
            Payment.Status = Status;
            Payment.DatePaid = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Payment.TimePaid = DateTime.Now.ToString("h:mm tt");

            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Processing ... ";

            Invoice.Payments = Strings.Format(Conversion.Val(Conversion.Val(TextBox_Payments.Text) + Conversion.Val(TextBox_Amount.Text)), "0.00");
            Invoice.BalanceDue = Strings.Format(Conversion.Val(Conversion.Val(TextBox_BalanceDue.Text) - Conversion.Val(TextBox_Amount.Text)), "0.00");
            if (Conversion.Val(Invoice.BalanceDue) == 0d | Conversion.Val(Invoice.Is_Refunded) > 0d)
            {
                Invoice.Is_Invoiced = "1";
                Invoice.Is_FullyPaid = "1";
                Invoice.Closed = Strings.Format(DateTime.Now, "yyyy-MM-dd");
                Invoice.TimeClosed = DateTime.Now.ToString("h:mm tt");
                Invoice.Status = "Paid";
            }
            else
            {
                // A partial Square payment leaves the invoice open: Closed is "none" and
                // Is_FullyPaid is "0", while Is_Invoiced is always set to "1".
                Invoice.Is_FullyPaid = "0";
                Invoice.Closed = "none";
                Invoice.Status = "Partially Paid";
                Invoice.Is_Invoiced = "1";
            }
            Invoice.SMT_ID = Conversions.ToString(0);

            My.MyProject.Forms.Form_main.Prepare_Activity(Payment.PaymentMethod + " Payment Of " + ShopSetup.Currency + Payment.Amount + " was posted");
            Activity = My.MyProject.Forms.Form_main.Activity;

            // If the worker is still busy with an earlier save, no new save starts here, even
            // though Payment and Invoice have already been overwritten.
            if (!BackgroundWorker_WritePayment.IsBusy)
            {
                BackgroundWorker_WritePayment.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Save Text To Pay Payment
        /// </summary>
        public void Prepare_Text_To_Pay_SquarePayment(string InvoiceID, string Merchant_PaymentID, string SourceType, string Card, string Last4Digts, string AuthNumber, string EntryMethod, string FingerPrint, string AID, string Amount, string Status, int Tip)
        {
            // ShopSetup is loaded from the main container first, because this path can run without
            // the usual form setup and still needs ShopSetup.Currency for the activity text.
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            TTP_Payment.Merchant_PaymentID = Merchant_PaymentID;
            // Val normalises the incoming ID, so a non-numeric value becomes "0".
            TTP_Payment.InvoiceID = Conversions.ToString(Conversion.Val(InvoiceID));
            TTP_Payment.Merchant = "Square";
            TTP_Payment.PaymentMethod = "Card";
            TTP_Payment.Card = Card;

            if (Last4Digts.ToString().Length > 9)
            {
                TTP_Payment.Last4Digits = Last4Digts.Substring(0, 4);
            }
            else
            {
                TTP_Payment.Last4Digits = Last4Digts;
            }

            // The auth number is taken from the last 8 characters of the Square payment ID, so
            // "ABCDEFGHIJ" gives "CDEFGHIJ". IDs shorter than 8 characters get "-".
            if (Merchant_PaymentID.Length >= 8)
            {
                string AuthNum = Merchant_PaymentID.Substring(Merchant_PaymentID.Length - 8);
                TTP_Payment.AuthNumber = AuthNum;
            }
            else
            {
                TTP_Payment.AuthNumber = "-";
            }


            TTP_Payment.EntryMethod = EntryMethod;
            TTP_Payment.FingerPrint = FingerPrint;
            TTP_Payment.AID = AID;
            TTP_Payment.Status = Status;
            TTP_Payment.DatePaid = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            TTP_Payment.TimePaid = DateTime.Now.ToString("h:mm tt");

            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Processing ... ";

            // Unlike the on-site paths, these totals start from TTP_Invoice's own stored Payments
            // and BalanceDue and add TTP_Payment.Amount, not the form's text boxes.
            TTP_Invoice.Payments = Strings.Format(Conversion.Val(Conversion.Val(TTP_Invoice.Payments) + Conversion.Val(TTP_Payment.Amount)), "0.00");
            TTP_Invoice.BalanceDue = Strings.Format(Conversion.Val(Conversion.Val(TTP_Invoice.BalanceDue) - Conversion.Val(TTP_Payment.Amount)), "0.00");
            // Both branches set Is_Invoiced to "2" and Is_FullyPaid to "0" and stamp a close date.
            // Only Status tells a full remote payment from a partial one.
            if (Conversion.Val(TTP_Invoice.BalanceDue) == 0d | Conversion.Val(TTP_Invoice.Is_Refunded) > 0d)
            {
                TTP_Invoice.Is_Invoiced = "2";
                TTP_Invoice.Is_FullyPaid = "0";
                TTP_Invoice.Closed = Strings.Format(DateTime.Now, "yyyy-MM-dd");
                TTP_Invoice.TimeClosed = DateTime.Now.ToString("h:mm tt");
                TTP_Invoice.Status = "Remotely Paid";
            }
            else
            {
                TTP_Invoice.Is_FullyPaid = "0";
                TTP_Invoice.Closed = Strings.Format(DateTime.Now, "yyyy-MM-dd");
                TTP_Invoice.TimeClosed = DateTime.Now.ToString("h:mm tt");
                TTP_Invoice.Status = "Remotely Partially Paid";
                TTP_Invoice.Is_Invoiced = "2";
            }

            TTP_Invoice.SMT_ID = Conversions.ToString(0);

            if (Tip > 0)
            {
                // Tip_Amount keeps the raw integer, while the activity text shows it divided by
                // 100. A Tip of 250 is stored as "250" and shown as 2.50.
                Text_To_Pay_Payment.Tip_Amount = Conversions.ToString(Tip);
                Prepare_Activity(TTP_Payment.PaymentMethod + " Remote Payment Of " + ShopSetup.Currency + TTP_Payment.Amount + " was posted.  Tip: " + ShopSetup.Currency + Strings.Format(Tip / 100d, "0.00"), TTP_Invoice.EstimateID);
            }
            else
            {
                Prepare_Activity(TTP_Payment.PaymentMethod + " Remote Payment Of " + ShopSetup.Currency + TTP_Payment.Amount + " was posted", TTP_Invoice.EstimateID);
            }

            // UPDATE REMOTE PAYMNETS
            if (!BackgroundWorker_Update_Remote_Payment.IsBusy)
            {
                // BackgroundWorker_Update_Remote_Payment does the actual save of TTP_Payment and
                // TTP_Invoice. When it is already running, this call starts nothing.
                BackgroundWorker_Update_Remote_Payment.RunWorkerAsync();
            }
        }
        /// <summary>
        /// Local overload that builds a fresh Class_Activity for the given estimate, instead of
        /// using the one Form_main builds. It also clears Estimate.SW_Rates as a side effect.
        /// </summary>
        public void Prepare_Activity(string Action, string EstimateID)
        {
            Activity = new Class_Activity();
            Estimate.SW_Rates = "";
            // Val normalises the ID, so an empty or non-numeric EstimateID is stored as "0".
            Activity.EstimateID = Conversions.ToString(Conversion.Val(EstimateID));
            Activity.SW_Name = "__";
            Activity.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Activity.TimeCreated = DateTime.Now.ToString("h:mm tt");
            Activity.Status = Action;
        }

        /// <summary>
        /// Applies a Square card payment to a fleet statement instead of a single invoice. The save
        /// is then handed to BackgroundWorker_Pay_Fleet_Invoices.
        /// </summary>
        public void Prepare_Statement_SquareFleetPayment(string Merchant_PaymentID, string SourceType, string Card, string Last4Digts, string AuthNumber, string EntryMethod, string FingerPrint, string AID, string Amount, string Status)
        {
            Payment.Merchant_PaymentID = Merchant_PaymentID;
            Payment.Merchant = "Square";
            Payment.PaymentMethod = "Card";
            Payment.Amount = TextBox_Amount.Text;
            Payment.Card = Card;

            if (Last4Digts.ToString().Length > 9)
            {
                Payment.Last4Digits = Last4Digts.Substring(0, 4);
            }
            else
            {
                Payment.Last4Digits = Last4Digts;
            }

            Payment.AuthNumber = AuthNumber;
            Payment.EntryMethod = EntryMethod;
            Payment.FingerPrint = FingerPrint;
            Payment.AID = AID;
            Payment.Status = Status;
            Payment.DatePaid = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Payment.TimePaid = DateTime.Now.ToString("h:mm tt");

            // This must run before BalanceDue is reduced below, because it compares the old
            // balance with the amount paid. A 200.00 balance paid with 200.00 is marked fully paid
            // and closed. Any other amount reopens it with Closed "none".
            if (Conversion.Val(Fleet_Statement.BalanceDue) == Conversion.Val(TextBox_Amount.Text))
            {
                Fleet_Statement.Is_FullyPaid = Conversions.ToString(1);
                Fleet_Statement.Closed = Strings.Format(DateTime.Now, "yyyy-MM-dd");
                Fleet_Statement.TimeClosed = DateTime.Now.ToString("h:mm tt");
            }
            else
            {
                Fleet_Statement.Closed = "none";
                Fleet_Statement.TimeClosed = "none";
                Fleet_Statement.Is_FullyPaid = Conversions.ToString(0);
            }

            Fleet_Statement.Payments = Strings.Format(Conversion.Val(Conversion.Val(Fleet_Statement.Payments) + Conversion.Val(TextBox_Amount.Text)), "0.00");
            // Counts this payment; a missing or non-numeric count is read as 0, so it becomes "1".
            Fleet_Statement.Qty_Payments = Conversions.ToString(Conversion.Val(Fleet_Statement.Qty_Payments) + 1d);

            // With balance 200 and amount 75, this leaves "125.00", and Payments grows by 75 in
            // the same way.
            Fleet_Statement.BalanceDue = Strings.Format(Conversion.Val(Conversion.Val(Fleet_Statement.BalanceDue) - Conversion.Val(TextBox_Amount.Text)), "0.00");

            Fleet_Statement.LastPaymentDate = Strings.Format(DateTime.Now, "yyyy-MM-dd");

            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Processing ... ";

            My.MyProject.Forms.Form_main.Prepare_Activity(Payment.PaymentMethod + " Payment Of " + ShopSetup.Currency + Payment.Amount + " was posted");
            Activity = My.MyProject.Forms.Form_main.Activity;

            if (!BackgroundWorker_Pay_Fleet_Invoices.IsBusy)
            {
                BackgroundWorker_Pay_Fleet_Invoices.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs on the worker thread using the Payment, Invoice, PartsLabor and Activity values set
        /// by the Prepare_ methods. e.Result carries the outcome: the new PaymentID on success, -2
        /// when the invoice is locked by another machine, or an exception message on a caught
        /// error.
        /// </summary>
        private void BackgroundWorker_WritePayment_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Open MySql Connection
            using (MySql.Data.MySqlClient.MySqlConnection con = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand();
                try
                {
                    con.Open();
                    cmd.Connection = con;

                    // Check If Busy
                    if (Conversion.Val(Invoice.InvoiceID) > 0d)
                    {
                        // The lock check only happens for a saved invoice (ID above 0) and only
                        // when the daily form is closed; otherwise the payment is written without
                        // it.
                        string sql_checkIsBusy = "Select Is_Busy from invoices_list Where InvoiceID = @InvoiceID";

                        // RESET to make sure the value is the one from the Table Invoices_List
                        Invoice.Is_Busy_InProgressMac = "none";

                        if (Daily_FormIsOpen == false)
                        {
                            cmd.CommandText = sql_checkIsBusy;
                            cmd.Parameters.Clear();
                            cmd.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                            using (MySql.Data.MySqlClient.MySqlDataReader rs = cmd.ExecuteReader())
                            {
                                // Only the first matching row is read; the loop breaks after it.
                                // With no row, the value stays "none" and the invoice counts as
                                // free.
                                while (rs.Read())
                                {
                                    if (rs.HasRows == false)
                                        break;

                                    // *** Is_Busy
                                    Invoice.Is_Busy_InProgressMac = rs.GetValue(rs.GetOrdinal("Is_Busy")).ToString();
                                    break;
                                }
                            }

                            // CHECK IF INVOICE IS STILL BEING USED
                            if ((Operators.CompareString(Invoice.Is_Busy_InProgressMac, "none", false) != 0) & (Operators.CompareString(Invoice.Is_Busy_InProgressMac, ShopSetup.MacAddress, false) != 0) | (Operators.CompareString(Invoice.Is_Busy_InProgressMac, "altered", false) == 0))
                            {
                                // Returning here happens before the transaction begins, so nothing
                                // is written for a locked invoice; the finally block still closes
                                // the connection.
                                con.Close();
                                e.Result = -2;
                                return;
                            }
                        }
                    }

                    // Save Payment Now
                    // Nothing is kept unless every write below succeeds: closing the connection
                    // before the Commit rolls the transaction back.
                    var transaction = con.BeginTransaction();
                    string sqlAux;
                    sqlAux = "INSERT INTO invoice_payments(InvoiceID,Merchant_PaymentID,Merchant,PaymentMethod,Amount,CashChange,CheckNumber,Card,EntryMethod,Last4Digits,AuthNumber,FingerPrint,AID,Memo,DatePaid,TimePaid,Status) VALUES(@InvoiceID,@Merchant_PaymentID,@Merchant,@PaymentMethod,@Amount,@CashChange,@CheckNumber,@Card,@EntryMethod,@Last4Digits,@AuthNumber,@FingerPrint,@AID,@Memo,@DatePaid,@TimePaid,@Status); SELECT LAST_INSERT_ID()";
                    var cmd2 = new MySql.Data.MySqlClient.MySqlCommand(sqlAux, con);
                    cmd2.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                    cmd2.Parameters.AddWithValue("@Merchant_PaymentID", Payment.Merchant_PaymentID);
                    cmd2.Parameters.AddWithValue("@Merchant", Payment.Merchant);
                    cmd2.Parameters.AddWithValue("@PaymentMethod", Payment.PaymentMethod);
                    cmd2.Parameters.AddWithValue("@Amount", Payment.Amount);
                    cmd2.Parameters.AddWithValue("@CashChange", Payment.CashChange);
                    cmd2.Parameters.AddWithValue("@CheckNumber", Payment.CheckNumber);
                    cmd2.Parameters.AddWithValue("@Card", Payment.Card);
                    cmd2.Parameters.AddWithValue("@EntryMethod", Payment.EntryMethod);
                    cmd2.Parameters.AddWithValue("@Last4Digits", Payment.Last4Digits);
                    cmd2.Parameters.AddWithValue("@AuthNumber", Payment.AuthNumber);
                    cmd2.Parameters.AddWithValue("@FingerPrint", Payment.FingerPrint);
                    cmd2.Parameters.AddWithValue("@AID", Payment.AID);
                    cmd2.Parameters.AddWithValue("@Memo", Payment.Memo);
                    cmd2.Parameters.AddWithValue("@DatePaid", Payment.DatePaid);
                    cmd2.Parameters.AddWithValue("@TimePaid", Payment.TimePaid);
                    cmd2.Parameters.AddWithValue("@Status", Payment.Status);
                    var myInt = Conversions.ToInteger(cmd2.ExecuteScalar());
                    e.Result = myInt;

                    // UPDATE INVOICE
                    if (Conversion.Val(e.Result) != 0d)
                    {
                        cmd.Parameters.Clear();
                        // Besides writing the new totals and status, REPLACE removes every '*'
                        // from the TechAssigned column of this invoice.
                        cmd.CommandText = "UPDATE invoices_list Set Closed=@Closed,TimeClosed=@TimeClosed,  Payments=@Payments,BalanceDue=@BalanceDue,TechAssigned = REPLACE(TechAssigned, '*', ''),Status=@Status,Is_Invoiced=@Is_Invoiced,Is_FullyPaid=@Is_FullyPaid,Is_Refunded=@Is_Refunded,SMT_ID=@SMT_ID " + "WHERE InvoiceID=@InvoiceID";
                        cmd.Parameters.AddWithValue("@Closed", Invoice.Closed);
                        cmd.Parameters.AddWithValue("@TimeClosed", Invoice.TimeClosed);
                        cmd.Parameters.AddWithValue("@Payments", Invoice.Payments);
                        cmd.Parameters.AddWithValue("@BalanceDue", Invoice.BalanceDue);
                        cmd.Parameters.AddWithValue("@Status", Invoice.Status);
                        cmd.Parameters.AddWithValue("@Is_Invoiced", Invoice.Is_Invoiced);
                        cmd.Parameters.AddWithValue("@Is_FullyPaid", Invoice.Is_FullyPaid);
                        cmd.Parameters.AddWithValue("@Is_Refunded", Invoice.Is_Refunded);
                        cmd.Parameters.AddWithValue("@SMT_ID", Invoice.SMT_ID);
                        cmd.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                        cmd.ExecuteNonQuery();

                        // CHECK IF WE NEED TO UPDATE THE INVOICE FEE PRODUCT ID TO THE NEW PAYMENT ID
                        if (Conversion.Val(PartsLabor.PartsLabor_ID) > 0d & Operators.CompareString(PartsLabor.Code, "Fee003", false) == 0)
                        {
                            PartsLabor.ProductID = Conversions.ToString(Conversion.Val(e.Result));
                            cmd.Parameters.Clear();
                            cmd.CommandText = "UPDATE estimate_partslabor Set ProductID=@ProductID " + "WHERE Code = 'Fee003' AND PartsLabor_ID=@PartsLabor_ID";
                            cmd.Parameters.AddWithValue("@ProductID", PartsLabor.ProductID);
                            cmd.Parameters.AddWithValue("@PartsLabor_ID", PartsLabor.PartsLabor_ID);
                            cmd.ExecuteNonQuery();
                        }
                    }

                    // SAVE ACTIVITY
                    // *** Add to the activity that Invoice # has been closed
                    if (Conversion.Val(Invoice.Total) > 0d & Conversion.Val(Invoice.BalanceDue) == 0d)
                    {
                        Activity.Status = Activity.Status + ". Invoice # " + Invoice.InvoiceID + " was closed";
                    }
                    else
                    {
                        Activity.Status = Activity.Status + ". Invoice # " + Invoice.InvoiceID;
                    }

                    string sql;
                    sql = "INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(";
                    sql = sql + "@EstimateID,@SW_Name,@Created,@TimeCreated,@Status);";
                    var cmd1 = new MySql.Data.MySqlClient.MySqlCommand(sql, con);
                    cmd1.Parameters.AddWithValue("@EstimateID", Activity.EstimateID);
                    cmd1.Parameters.AddWithValue("@SW_Name", Activity.SW_Name);
                    cmd1.Parameters.AddWithValue("@Created", Activity.Created);
                    cmd1.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated);
                    cmd1.Parameters.AddWithValue("@Status", Activity.Status);
                    cmd1.ExecuteScalar();
                    // The payment, invoice, fee line and activity rows become permanent together
                    // here; an exception before this point skips the commit.
                    transaction.Commit();
                    con.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException errMySql)
                {
                    // The message becomes e.Result, so RunWorkerCompleted falls into its error
                    // branch and shows it to the user.
                    e.Result = errMySql.Message;
                    Console.WriteLine("Error: " + errMySql.ToString());
                    con.Close();
                }

                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    con.Close();
                }
                finally
                {
                    con.Close();
                    con.Dispose();
                }
            }
        }
        /// <summary>
        /// Runs on the UI thread once the save ends and branches on e.Result: above 0 is a new
        /// PaymentID, -2 is a lock held elsewhere, and anything else is an error text.
        /// </summary>
        private void BackgroundWorker_WritePayment_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) > 0d)
            {
                Console.WriteLine("ON WritePayment Invoice ID: " + Invoice.InvoiceID);

                // ADD PAYMENT TO THE COLLECTION ON PAYMENTS
                var pay = new Payments()
                {
                    PaymentID = Conversions.ToString(e.Result),
                    Merchant_PaymentID = Payment.Merchant_PaymentID,
                    Merchant = Payment.Merchant,
                    PaymentMethod = Payment.PaymentMethod,
                    Amount = Payment.Amount,
                    CashChange = Payment.CashChange,
                    CheckNumber = Payment.CheckNumber,
                    Card = Payment.Card,
                    EntryMethod = Payment.EntryMethod,
                    Last4Digits = Payment.Last4Digits,
                    AuthNumber = Payment.AuthNumber,
                    FingerPrint = Payment.FingerPrint,
                    AID = Payment.AID,
                    Memo = Payment.Memo,
                    DatePaid = Payment.DatePaid,
                    TimePaid = Payment.TimePaid,
                    Status = Payment.Status.ToString(),
                    SMT_PaymentID = "0"
                };
                My.MyProject.Forms.Form_main.Payments_List.Add(pay);
                Update_Data();

                // CHECK IF WE NEED TO UPDATE THE INVOICE FEE PRODUCT ID TO THE NEW PAYMENT ID
                if ((Conversion.Val(PartsLabor.PartsLabor_ID) > 0d) & (Operators.CompareString(PartsLabor.Code, "Fee003", false) == 0))
                {
                    int x;
                    // checked turns Count - 1 into -1 for an empty list, so the loop simply does
                    // not run.
                    var loopTo = checked(My.MyProject.Forms.Form_main.ListView_Parts.Items.Count - 1);
                    for (x = 0; x <= loopTo; x++)
                    {
                        // Finds the parts row whose column 1 holds this fee's PartsLabor_ID and
                        // puts the new PaymentID in column 16, matching the ProductID saved in the
                        // database. The method stops at the first match.
                        if ((Conversion.Val(PartsLabor.PartsLabor_ID) > 0d) & (Conversion.Val(PartsLabor.PartsLabor_ID) == Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[x].SubItems[1].Text)))
                        {
                            My.MyProject.Forms.Form_main.ListView_Parts.Items[x].SubItems[16].Text = Conversions.ToString(Conversion.Val(e.Result));
                            return;
                        }
                    }
                }
            }
            else if (Conversion.Val(e.Result) == -2d)
            {
                // Marks the invoice "altered", then tells the user another computer has opened it,
                // and then closes this payment form without saving.
                Invoice.Is_Busy = "altered"; // Altered to close it Especial
                Form_Notification_UpdateSettings.Default = null;
                Form_Notification_UpdateSettings.Default.Label_Title.ForeColor = Color.DodgerBlue;
                Form_Notification_UpdateSettings.Default.Label_Title.Text = "InvoiceID has just opened by another Computer";
                Form_Notification_UpdateSettings.Default.Is_Busy = true;
                Form_Notification_UpdateSettings.Default.ShowDialog();
                Close();
            }
            else
            {
                // Covers caught database errors, an IndexOutOfRangeException, and an insert that
                // returned 0. The form stays open with the text shown in red.
                Console.WriteLine("BackgroundWorker_WritePayment Error: " + e.Result);
                Label_Notification.ForeColor = Color.Red;
                Label_Notification.Text = "Payment was not saved: " + Conversions.ToString(e.Result);
            }
        }

        /// <summary>
        /// Opens the cash panel for the amount typed, after checking it against the balance due.
        /// Service invoices and fleet statements use different checks.
        /// </summary>
        private void Button_Cash_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            LinkLabel_BackToMainMenu.Hide();
            // Each new payment gets back the Pay button that the last one disabled.
            Button_PayCash.Text = "Pay";
            Button_PayCash.Enabled = true;

            // --- SERVICE INVOICE
            if (Is_Fleet == false)
            {
                // CHECK IF WE NEED TO REMOVED THE FREE FEE SINCE IT WAS ADDED YET
                if ((Conversion.Val(PartsLabor.PartsLabor_ID) > 0d) & (Operators.CompareString(PartsLabor.Code, "Fee003", false) == 0) & (Operators.CompareString(PartsLabor.ProductID, "-1", false) == 0))
                {
                    Remove_Fee();
                }

                // For service invoices the amount test is left to Is_Payment_Less_ThanBalanceDue.
                // On failure, the panel stays hidden and a timed notice is shown.
                if (Is_Payment_Less_ThanBalanceDue((decimal)Conversion.Val(TextBox_Amount.Text)))
                {
                    GroupBox_CreditCards.Hide();
                    GroupBox_Cash.Show();
                    TextBox_CashRecieved.Text = TextBox_Amount.Text;
                    TextBox_CashRecieved.Focus();
                    TextBox_CashRecieved.SelectAll();
                    Payment.PaymentMethod = "Cash";
                    // Every accepted click moves the balance box up by another 15 pixels.
                    GroupBox_BalanceDue.Top = checked(GroupBox_BalanceDue.Top - 15);
                    Label_NewPayment.Text = "New Payment:    " + TextBox_Amount.Text;
                }
                else
                {
                    Label_Notification.Text = "You can't enter a Payment Amount greater than Balance Due !";
                    Timer_ClearNotification.Start();
                }
                // Returning here keeps the fleet branch below from also running for a service
                // invoice.
                return;
            }

            // ------  FLEET INVOICE
            if (Conversion.Val(TextBox_Amount.Text) <= Conversion.Val(TextBox_BalanceDue.Text))
            {
                GroupBox_CreditCards.Hide();
                GroupBox_Cash.Show();
                TextBox_CashRecieved.Text = TextBox_Amount.Text;
                TextBox_CashRecieved.Focus();
                TextBox_CashRecieved.SelectAll();
                Payment.PaymentMethod = "Cash";
                GroupBox_BalanceDue.Top = checked(GroupBox_BalanceDue.Top - 15);
                Label_NewPayment.Text = "New Payment:    " + TextBox_Amount.Text;
            }
            else
            {
                Label_Notification.Text = "You can't enter a Payment Amount greater than Balance Due !";
                Timer_ClearNotification.Start();
            }
        }

        private void TextBox_CashRecieved_TextChanged(object sender, EventArgs e)
        {
            // Only ASCII letters are stripped; digits, dots and other symbols stay. Rewriting Text
            // raises this handler once more, and that pass finds nothing left to remove.
            TextBox_CashRecieved.Text = System.Text.RegularExpressions.Regex.Replace(TextBox_CashRecieved.Text, "[a-zA-Z]", "");
            // Change is never negative: cash of 50 against an amount of 42.75 gives "7.25", while
            // 40 against 42.75 gives "0.00".
            if (Conversion.Val(TextBox_CashRecieved.Text) <= Conversion.Val(TextBox_Amount.Text))
            {
                TextBox_Change.Text = "0.00";
            }
            else
            {
                TextBox_Change.Text = Strings.Format(Conversion.Val(TextBox_CashRecieved.Text) - Conversion.Val(TextBox_Amount.Text), "0.00");
            }
        }
    }
}
