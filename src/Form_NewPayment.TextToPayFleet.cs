/*
 * Completes a text-to-pay card payment for a fleet statement by chaining background workers that
 * share form fields. The first worker finds a pending fleet_payments row for Payment_Data_Fleet
 * and the fleet_statements row it belongs to, and keeps them in TTP_Payment_Fleet and
 * TTP_Statement. If that row is still a requested payment and a Square terminal is set up, a
 * second worker asks for the payment's status with the terminal's access token. The JSON reply is
 * copied onto TTP_Payment_Fleet before the unpaid-invoices worker starts. The pay worker then, in
 * one MySQL transaction, updates the payment row, spreads the amount over the unpaid invoices,
 * updates each invoice with its statement and adds a notification.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_NewPayment : Form
    {

        /// <summary>
        /// Runs off the UI thread. e.Result starts as "none" and becomes "1" only when a matching
        /// payment row is read. A MySqlException or IndexOutOfRangeException puts the exception
        /// message in the result instead, and the completed handler receives that.
        /// </summary>
        private void BackgroundWorker_Check_If_PaymentID_Exist_Fleet_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = "none";
            using (MySqlConnection cnn = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand Command = new MySqlCommand();
                try
                {
                    cnn.Open();
                    Command.Connection = cnn;
                    // Only rows still marked Pending are matched, so once the pay worker writes a
                    // different Status into the row, it is no longer picked up.
                    string QueryString = "Select * from fleet_payments Where SMT_ID = @SMT_ID AND Merchant_PaymentID = @Merchant_PaymentID AND Status = 'Pending'";
                    Command.CommandText = QueryString;
                    // SMT_ID is the numeric value of InvoiceID turned back into text through Val.
                    // "1045" stays "1045", while a value such as "INV1045", whose first characters
                    // are not digits, is looked up as "0".
                    Add_Text_Parameter(Command, "@SMT_ID", Conversions.ToString(Conversion.Val(Payment_Data_Fleet.InvoiceID)));
                    Add_Text_Parameter(Command, "@Merchant_PaymentID", Payment_Data_Fleet.PaymentID);
                    using (MySqlDataReader RDR = Command.ExecuteReader())
                    {
                        while (RDR.Read())
                        {
                            if (RDR.HasRows == true)
                            {
                                // Every column is read by name and converted with ToString, so a
                                // NULL column becomes an empty string. A column name missing from
                                // the result set throws, and the IndexOutOfRangeException handler
                                // below catches it.
                                Payments dd = new Payments { SMT_PaymentID = RDR.GetValue(RDR.GetOrdinal("SMT_PaymentID")).ToString(), Merchant_PaymentID = RDR.GetValue(RDR.GetOrdinal("Merchant_PaymentID")).ToString(), Merchant = RDR.GetValue(RDR.GetOrdinal("Merchant")).ToString(), PaymentMethod = RDR.GetValue(RDR.GetOrdinal("PaymentMethod")).ToString(), Amount = RDR.GetValue(RDR.GetOrdinal("Amount")).ToString(), CashChange = RDR.GetValue(RDR.GetOrdinal("CashChange")).ToString(), CheckNumber = RDR.GetValue(RDR.GetOrdinal("CheckNumber")).ToString(), Card = RDR.GetValue(RDR.GetOrdinal("Card")).ToString(), EntryMethod = RDR.GetValue(RDR.GetOrdinal("EntryMethod")).ToString(), Last4Digits = RDR.GetValue(RDR.GetOrdinal("Last4Digits")).ToString(), AuthNumber = RDR.GetValue(RDR.GetOrdinal("AuthNumber")).ToString(), FingerPrint = RDR.GetValue(RDR.GetOrdinal("FingerPrint")).ToString(), AID = RDR.GetValue(RDR.GetOrdinal("AID")).ToString(), Memo = RDR.GetValue(RDR.GetOrdinal("Memo")).ToString(), DatePaid = RDR.GetValue(RDR.GetOrdinal("DatePaid")).ToString(), TimePaid = RDR.GetValue(RDR.GetOrdinal("TimePaid")).ToString(), Status = RDR.GetValue(RDR.GetOrdinal("Status")).ToString() };
                                TTP_Payment_Fleet = new Payments();
                                TTP_Payment_Fleet = dd;
                                e.Result = "1";
                                // Only the first matching row is used; the break leaves the loop
                                // as soon as it is copied.
                                break;
                            }
                            else
                            {
                                e.Result = "empty";
                            }
                        }
                    }

                    // The statement is loaded only after the payment row was found. The same
                    // Command is reused, so its parameters are cleared first; otherwise the old
                    // @SMT_ID and @Merchant_PaymentID would still be attached.
                    if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1d)
                    {
                        string QueryString_1 = "Select * from fleet_statements Where SMT_ID = @SMT_ID";
                        Command.CommandText = QueryString_1;
                        Command.Parameters.Clear();
                        Add_Text_Parameter(Command, "@SMT_ID", Conversions.ToString(Conversion.Val(Payment_Data_Fleet.InvoiceID)));
                        using (MySqlDataReader RDR_1 = Command.ExecuteReader())
                        {
                            while (RDR_1.Read())
                            {
                                if (RDR_1.HasRows == true)
                                {
                                    // Only the first statement row for this SMT_ID is kept. If
                                    // there is none, e.Result stays "1" from the payment lookup
                                    // and TTP_Statement keeps whatever it held before.
                                    Fleet_Statements dd_1 = new Fleet_Statements { SMT_ID = Conversions.ToString(RDR_1.GetValue(RDR_1.GetOrdinal("SMT_ID"))), CustomerID = Conversions.ToString(RDR_1.GetValue(RDR_1.GetOrdinal("CustomerID"))), Created = Conversions.ToString(RDR_1.GetValue(RDR_1.GetOrdinal("Created"))), TimeCreated = Conversions.ToString(RDR_1.GetValue(RDR_1.GetOrdinal("TimeCreated"))), Closed = Conversions.ToString(RDR_1.GetValue(RDR_1.GetOrdinal("Closed"))), TimeClosed = Conversions.ToString(RDR_1.GetValue(RDR_1.GetOrdinal("TimeClosed"))), Company = Conversions.ToString(RDR_1.GetValue(RDR_1.GetOrdinal("Company"))), Qty_Invoices = Conversions.ToString(RDR_1.GetValue(RDR_1.GetOrdinal("Qty_Invoices"))), GrandTotal = Conversions.ToString(RDR_1.GetValue(RDR_1.GetOrdinal("GrandTotal"))), Payments = Conversions.ToString(RDR_1.GetValue(RDR_1.GetOrdinal("Payments"))), Qty_Payments = Conversions.ToString(RDR_1.GetValue(RDR_1.GetOrdinal("Qty_Payments"))), BalanceDue = Conversions.ToString(RDR_1.GetValue(RDR_1.GetOrdinal("BalanceDue"))), LastPaymentDate = Conversions.ToString(RDR_1.GetValue(RDR_1.GetOrdinal("LastPaymentDate"))), Is_FullyPaid = Conversions.ToString(RDR_1.GetValue(RDR_1.GetOrdinal("Is_FullyPaid"))) };
                                    TTP_Statement = new Fleet_Statements();
                                    TTP_Statement = dd_1;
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

                    cnn.Close();
                }
                catch (MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    cnn.Close();
                    ProjectData.ClearProjectError();
                }
                catch (IndexOutOfRangeException ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    Console.WriteLine("Error: " + ex2.ToString());
                    e.Result = ex2.Message;
                    cnn.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    cnn.Close();
                    cnn.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread after the lookup. It continues only when the worker did not throw
        /// and its result reads as 1. A result of "none", an error message or an exception resets
        /// TTP_Statement and TTP_Payment_Fleet to new, empty objects.
        /// </summary>
        private void BackgroundWorker_Check_If_PaymentID_Exist_Fleet_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error == null && Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1d)
            {
                // The status request is made only for a row that is both Pending and has
                // PaymentMethod "Requested". Both comparisons are case-sensitive, and a row that
                // fails them stays loaded without a reset.
                if (Operators.CompareString(TTP_Payment_Fleet.Status, "Pending", false) == 0 & Operators.CompareString(TTP_Payment_Fleet.PaymentMethod, "Requested", false) == 0)
                {
                    // With no Square terminal on the main container there is no access token, so
                    // nothing more happens and the loaded objects stay as they are.
                    if (VIP.My.MyProject.Forms.Form_MainContainer.SquareTerminal != null)
                    {
                        // Remote_Text_To_Pay carries the token to the status worker, which reads
                        // it from this form field rather than from an argument.
                        Remote_Text_To_Pay = new Text_To_Pay_Square();
                        Remote_Text_To_Pay.AccessToken = VIP.My.MyProject.Forms.Form_MainContainer.SquareTerminal.AccessToken;
                        Console.WriteLine("BackgroundWorker_Get_PaymentInfo_Fleet: Running !");
                        // If the status worker is already running, this request is dropped, not
                        // queued.
                        if (!BackgroundWorker_Get_PaymentInfo_Fleet.IsBusy)
                        {
                            BackgroundWorker_Get_PaymentInfo_Fleet.RunWorkerAsync();
                        }
                    }
                }
            }
            else
            {
                Console.WriteLine("BackgroundWorker_Check_If_PaymentID_Exist_Fleet: No need to update !");
                TTP_Statement = new Fleet_Statements();
                TTP_Payment_Fleet = new Payments();
            }
        }

        private void BackgroundWorker_Get_PaymentInfo_Fleet_DoWork(object sender, DoWorkEventArgs e)
        {
            Form_Square_Terminal_Add CT = new Form_Square_Terminal_Add();
            // The access token and the merchant payment ID both come from form fields filled by
            // the lookup and its completed handler, so this worker must not start before they are
            // set. The raw reply becomes the worker result.
            e.Result = RuntimeHelpers.GetObjectValue(CT.Get_PaymentID_Status(Remote_Text_To_Pay.AccessToken, TTP_Payment_Fleet.Merchant_PaymentID));
        }

        private void BackgroundWorker_Get_PaymentInfo_Fleet_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Parsing runs back on the UI thread, so the label changes and the worker start in
            // Prepare_Text_To_Pay_SquarePayment_Fleet also happen on it.
            ProcessResponse_PaymentID_Status_Fleet(Conversions.ToString(e.Result));
        }

        // Function at background worker level to receive response in JSON format 
        public object ProcessResponse_PaymentID_Status_Fleet(string Json)
        {
            // Returns "error" when the reply carries a non-empty errors list. It returns an empty
            // string in every other case, including a successful tender and a reply that fails to
            // parse.
            string Result = "";
            try
            {
                // Parsing comes first, so text that is not a JSON object throws here and lands in
                // the catch, which resets both shared objects.
                var jsonObject = JObject.Parse(Json);
                // The branch is chosen by searching the raw text, and errors is checked before
                // tenders. A reply containing the word errors anywhere takes the error path even
                // if it also has tenders. A reply with neither word is ignored and leaves the
                // loaded objects untouched.
                if (Json.Contains("errors"))
                {
                    GetDeviceCodeInformationErrors Card_Info = null;
                    Card_Info = JsonConvert.DeserializeObject<GetDeviceCodeInformationErrors>(jsonObject.ToString());
                    try
                    {
                        var ResponseList_2 = Card_Info.errors;
                        // The loop stops after its first element, so it acts once when the list
                        // has any errors and not at all when the list is empty.
                        foreach (var Payment_Error in ResponseList_2)
                        {
                            Result = "error";
                            Console.WriteLine("Error @ ProcessResponse_PaymentID_Status_Fleet: payment status not available");
                            TTP_Statement = new Fleet_Statements();
                            TTP_Payment_Fleet = new Payments();
                            break;
                        }
                    }
                    finally
                    {
                    }
                }
                else if (Json.Contains("tenders"))
                {
                    order Card_Info = null;
                    // Only the order object is deserialized, and its id is passed on as the
                    // merchant payment ID.
                    Card_Info = JsonConvert.DeserializeObject<order>(jsonObject.SelectToken("order").ToString());
                    try
                    {
                        var loopTo = Card_Info.tenders;
                        // Only the first tender is examined, because every branch ends in break;
                        // its type decides how the card fields are filled.
                        foreach (tenders Payment_Error in loopTo)
                        {
                            Console.WriteLine("Success @ Prepare_Text_To_Pay_SquarePayment_Fleet" + Card_Info.id);
                            if (Operators.CompareString(Payment_Error.type, "WALLET", false) == 0)
                            {
                                // Wallet and buy-now-pay-later tenders are filled with fixed
                                // placeholders instead of card details, and their entry method is
                                // recorded as Online. The Card field records WALLET or AfterPay.
                                Prepare_Text_To_Pay_SquarePayment_Fleet(Card_Info.id, "", "WALLET", "----", "", "Online", "---", "", Conversions.ToString(Payment_Error.amount_money.amount), "Success", Payment_Error.payment_id);
                                break;
                            }
                            else if (Operators.CompareString(Payment_Error.type, "BUY_NOW_PAY_LATER", false) == 0)
                            {
                                Prepare_Text_To_Pay_SquarePayment_Fleet(Card_Info.id, "", "AfterPay", "----", "", "Online", "---", "", Conversions.ToString(Payment_Error.amount_money.amount), "Success", Payment_Error.payment_id);
                                break;
                            }
                            else
                            {
                                // Any other tender type is read from card_details, and its status
                                // becomes the payment's Status.
                                Prepare_Text_To_Pay_SquarePayment_Fleet(Card_Info.id, "", Payment_Error.card_details.card.card_brand, Payment_Error.card_details.card.last_4, "", Payment_Error.card_details.entry_method, Payment_Error.card_details.card.fingerprint, "", Conversions.ToString(Payment_Error.amount_money.amount), Payment_Error.card_details.status, Payment_Error.payment_id);
                                break;
                            }
                        }
                    }
                    finally
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Console.WriteLine("Error @ ProcessResponse_PaymentID_Status_Fleet" + ex.Message);
                TTP_Statement = new Fleet_Statements();
                TTP_Payment_Fleet = new Payments();
                ProjectData.ClearProjectError();
            }

            return Result;
        }

        /// <summary>
        /// Copies the Square result onto TTP_Payment_Fleet, then starts
        /// BackgroundWorker_Get_UnPaid_FleetInvoices_TTP; if that worker is busy, the start is
        /// skipped. Merchant and PaymentMethod are set to Square and Card for every tender type,
        /// and Merchant_PaymentID is replaced with the value passed in.
        /// </summary>
        public void Prepare_Text_To_Pay_SquarePayment_Fleet(string Merchant_PaymentID, string SourceType, string Card, string Last4Digts, string AuthNumber, string EntryMethod, string FingerPrint, string AID, string Amount, string Status, string Approved_PaymentID)
        {
            ShopSetup = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            TTP_Payment_Fleet.Merchant_PaymentID = Merchant_PaymentID;
            TTP_Payment_Fleet.Merchant = "Square";
            TTP_Payment_Fleet.PaymentMethod = "Card";
            TTP_Payment_Fleet.Card = Card;
            // A value longer than 9 characters keeps only its first 4, so "1234567890" is stored
            // as "1234". Shorter values, including the "----" placeholder, are stored unchanged.
            if (Last4Digts.ToString().Length > 9)
            {
                TTP_Payment_Fleet.Last4Digits = Last4Digts.Substring(0, 4);
            }
            else
            {
                TTP_Payment_Fleet.Last4Digits = Last4Digts;
            }

            // AuthNumber is the last 8 characters of the approved payment ID, so a 22-character ID
            // gives characters 14 through 21. An ID shorter than 8 characters stores "-".
            if (Approved_PaymentID.Length >= 8)
            {
                string PaymentID = Approved_PaymentID.Substring(Approved_PaymentID.Length - 8);
                TTP_Payment_Fleet.AuthNumber = PaymentID;
            }
            else
            {
                TTP_Payment_Fleet.AuthNumber = "-";
            }

            TTP_Payment_Fleet.EntryMethod = EntryMethod;
            TTP_Payment_Fleet.FingerPrint = FingerPrint;
            TTP_Payment_Fleet.AID = AID;
            TTP_Payment_Fleet.Status = Status;
            // The date is stored in the form yyyy-MM-dd and the time in the form h:mm tt, such as
            // 2:05 PM.
            TTP_Payment_Fleet.DatePaid = Strings.Format(System.DateTime.Now, "yyyy-MM-dd");
            TTP_Payment_Fleet.TimePaid = System.DateTime.Now.ToString("h:mm tt");
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Processing ... ";
            Text_To_Pay_Fleet = true;
            if (!BackgroundWorker_Get_UnPaid_FleetInvoices_TTP.IsBusy)
            {
                BackgroundWorker_Get_UnPaid_FleetInvoices_TTP.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Applies TTP_Payment_Fleet.Amount to TTP_Statement in memory only; the pay worker later
        /// writes these statement fields through Add_Invoice_Statement_Parameters_TTP.
        /// </summary>
        public void Prepare_Text_To_Pay_Statement_FleetPayment()
        {
            // This check must stay before the subtraction below, because it compares against the
            // balance before it is reduced. It needs exact equality of the Val values: a balance
            // of 150.00 paid with 150 closes the statement, while 100 or 200 leaves it open with
            // Closed and TimeClosed set to none.
            if (Conversion.Val(TTP_Statement.BalanceDue) == Conversion.Val(TTP_Payment_Fleet.Amount))
            {
                TTP_Statement.Is_FullyPaid = Conversions.ToString(1);
                TTP_Statement.Closed = Strings.Format(System.DateTime.Now, "yyyy-MM-dd");
                TTP_Statement.TimeClosed = System.DateTime.Now.ToString("h:mm tt");
            }
            else
            {
                TTP_Statement.Closed = "none";
                TTP_Statement.TimeClosed = "none";
                TTP_Statement.Is_FullyPaid = Conversions.ToString(0);
            }

            // Worked example: Payments "0.00", Amount "100" and BalanceDue "150.00" give Payments
            // "100.00" and BalanceDue "50.00". Val reads an empty field as 0, so an empty
            // Qty_Payments becomes 1.
            TTP_Statement.Payments = Strings.Format(Conversion.Val(Conversion.Val(TTP_Statement.Payments) + Conversion.Val(TTP_Payment_Fleet.Amount)), "0.00");
            TTP_Statement.Qty_Payments = Conversions.ToString(Conversion.Val(TTP_Statement.Qty_Payments) + 1d);
            TTP_Statement.BalanceDue = Strings.Format(Conversion.Val(Conversion.Val(TTP_Statement.BalanceDue) - Conversion.Val(TTP_Payment_Fleet.Amount)), "0.00");
            TTP_Statement.LastPaymentDate = Strings.Format(System.DateTime.Now, "yyyy-MM-dd");
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Processing ... ";
        }

        /// <summary>
        /// Writes the finished payment in one transaction. Amount holds the money still to spread
        /// over invoices and shrinks as each invoice is paid. It starts as TTP_Payment_Fleet.Amount
        /// read as a number through Val.
        /// </summary>
        private void BackgroundWorker_Text_To_Pay_Pay_FleetInvoices_DoWork(object sender, DoWorkEventArgs e)
        {
            double Amount = Conversion.Val(TTP_Payment_Fleet.Amount);
            using (MySqlConnection cnn = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand Command = new MySqlCommand();
                try
                {
                    cnn.Open();
                    Command.Connection = cnn;
                    // Nothing is kept unless every write below succeeds: closing the connection
                    // before the Commit rolls the transaction back.
                    var transaction = cnn.BeginTransaction();
                    // The row is matched on both Merchant_PaymentID and SMT_PaymentID as they
                    // stand in TTP_Payment_Fleet, so the match uses the Merchant_PaymentID set by
                    // Prepare_Text_To_Pay_SquarePayment_Fleet.
                    Command.CommandText = "UPDATE fleet_payments SET Merchant = @Merchant,PaymentMethod = @PaymentMethod,Card = @Card,Last4Digits = @Last4Digits,AuthNumber = @AuthNumber,FingerPrint = @FingerPrint,AID = @AID,DatePaid = @DatePaid,TimePaid = @TimePaid,Status = @Status WHERE Merchant_PaymentID = @Merchant_PaymentID AND SMT_PaymentID = @SMT_PaymentID";
                    Add_Text_Parameter(Command, "@Merchant", TTP_Payment_Fleet.Merchant);
                    Add_Text_Parameter(Command, "@PaymentMethod", TTP_Payment_Fleet.PaymentMethod);
                    Add_Text_Parameter(Command, "@Card", TTP_Payment_Fleet.Card);
                    Add_Text_Parameter(Command, "@Last4Digits", TTP_Payment_Fleet.Last4Digits);
                    Add_Text_Parameter(Command, "@AuthNumber", TTP_Payment_Fleet.AuthNumber);
                    Add_Text_Parameter(Command, "@FingerPrint", TTP_Payment_Fleet.FingerPrint);
                    Add_Text_Parameter(Command, "@AID", TTP_Payment_Fleet.AID);
                    Add_Text_Parameter(Command, "@DatePaid", TTP_Payment_Fleet.DatePaid);
                    Add_Text_Parameter(Command, "@TimePaid", TTP_Payment_Fleet.TimePaid);
                    Add_Text_Parameter(Command, "@Status", TTP_Payment_Fleet.Status);
                    Add_Text_Parameter(Command, "@Merchant_PaymentID", TTP_Payment_Fleet.Merchant_PaymentID);
                    Add_Text_Parameter(Command, "@SMT_PaymentID", TTP_Payment_Fleet.SMT_PaymentID);
                    Command.ExecuteNonQuery();
                    e.Result = 1;
                    if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0d)
                    {
                        // Invoices are paid in list order. Worked example: 250 against balances of
                        // 100 and 200 pays the first in full, leaving 150, then pays 150 of the
                        // second as a partial payment and stops.
                        int loopTo = UnPaid_Fleet_Invoices_List_TTP.Count - 1;
                        for (int i = 0, loopTo1 = loopTo; i <= loopTo1; i++)
                        {
                            // This is the full-payment branch, taken when the remaining amount
                            // covers this invoice's balance. The values are compared as decimal,
                            // which Convert.ToDecimal rounds to 15 significant digits, so tiny
                            // double residue does not pick the branch.
                            if (decimal.Compare(Convert.ToDecimal(Conversion.Val(Amount)), Convert.ToDecimal(Conversion.Val(UnPaid_Fleet_Invoices_List_TTP[i].BalanceDue))) >= 0 & Conversion.Val(Amount) > 0d)
                            {
                                // The whole balance is applied; Amt_ToApply is the invoice's
                                // BalanceDue text.
                                string Amt_ToApply = UnPaid_Fleet_Invoices_List_TTP[i].BalanceDue;
                                Prepare_Invoice_FleetPayment_TTP(UnPaid_Fleet_Invoices_List_TTP[i].InvoiceID, UnPaid_Fleet_Invoices_List_TTP[i].Total, UnPaid_Fleet_Invoices_List_TTP[i].Payments, UnPaid_Fleet_Invoices_List_TTP[i].BalanceDue, Amt_ToApply);
                                // The invoice_payments row takes all its values, InvoiceID and
                                // Amount included, from TTP_Payment_Fleet as
                                // Prepare_Invoice_FleetPayment_TTP leaves it. SELECT
                                // LAST_INSERT_ID() makes ExecuteScalar return the new row's ID.
                                string ChargeSQL = "INSERT INTO invoice_payments(InvoiceID,Merchant_PaymentID,Merchant,PaymentMethod,Amount,CashChange,CheckNumber,Card,EntryMethod,Last4Digits,AuthNumber,FingerPrint,AID,Memo,DatePaid,TimePaid,SMT_PaymentID) VALUES(@InvoiceID,@Merchant_PaymentID,@Merchant,@PaymentMethod,@Amount,@CashChange,@CheckNumber,@Card,@EntryMethod,@Last4Digits,@AuthNumber,@FingerPrint,@AID,@Memo,@DatePaid,@TimePaid,@SMT_PaymentID); SELECT LAST_INSERT_ID()";
                                MySqlCommand ChargeCommand = new MySqlCommand(ChargeSQL, cnn);
                                Add_InvoicePayment_Parameters_TTP(ChargeCommand);
                                int InvoicePayment_ID = Conversions.ToInteger(ChargeCommand.ExecuteScalar());
                                e.Result = InvoicePayment_ID;
                                if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0d)
                                {
                                    // The subtraction is done in decimal and converted back, so
                                    // 250 minus 100 leaves exactly 150, and an exact remainder of
                                    // 0 can end the loop below.
                                    Amount = Convert.ToDouble(Convert.ToDecimal(Conversion.Val(Amount)) - Convert.ToDecimal(Conversion.Val(Amt_ToApply)));
                                    // One statement updates the invoice and its fleet statement
                                    // together through the SMT_ID join. A full payment writes
                                    // Is_Invoiced and Is_FullyPaid as 1 and removes every * from
                                    // TechAssigned.
                                    Command.CommandText = "UPDATE invoices_list INNER JOIN fleet_statements ON (invoices_list.SMT_ID = fleet_statements.SMT_ID) Set invoices_list.Closed=@Invoice_Closed,invoices_list.TimeClosed=@Invoice_TimeClosed,invoices_list.Payments=@Invoice_Payments,invoices_list.BalanceDue=@Invoice_BalanceDue,invoices_list.TechAssigned = REPLACE(invoices_list.TechAssigned, '*', ''),invoices_list.Is_Invoiced='" + Conversions.ToString(1) + "',invoices_list.Is_FullyPaid='" + Conversions.ToString(1) + "',fleet_statements.Closed=@Statement_Closed,fleet_statements.TimeClosed=@Statement_TimeClosed,fleet_statements.Payments=@Statement_Payments,fleet_statements.Qty_Payments=@Statement_Qty_Payments,fleet_statements.BalanceDue=@Statement_BalanceDue,fleet_statements.LastPaymentDate=@Statement_LastPaymentDate,fleet_statements.Is_FullyPaid=@Statement_Is_FullyPaid WHERE invoices_list.SMT_ID=@SMT_ID AND invoices_list.InvoiceID=@InvoiceID";
                                    // Command still holds the fleet_payments parameters, or the
                                    // previous invoice's, so they are cleared before this invoice
                                    // and its statement are bound.
                                    Command.Parameters.Clear();
                                    Add_Invoice_Statement_Parameters_TTP(Command);
                                    Command.ExecuteNonQuery();
                                    // Once the remainder reaches 0 there is nothing left to
                                    // spread, so the remaining invoices are skipped.
                                    if (Conversion.Val(Amount) == 0d)
                                    {
                                        break;
                                    }
                                }
                                else
                                {
                                    e.Result = "Error: Adding  Payment";
                                }
                            }
                            else if (Conversion.Val(Amount) > 0d & decimal.Compare(Convert.ToDecimal(Conversion.Val(Amount)), Convert.ToDecimal(Conversion.Val(UnPaid_Fleet_Invoices_List_TTP[i].BalanceDue))) < 0)
                            {
                                string Amt_ToApply = Conversions.ToString(Amount);
                                Prepare_Invoice_FleetPayment_TTP(UnPaid_Fleet_Invoices_List_TTP[i].InvoiceID, UnPaid_Fleet_Invoices_List_TTP[i].Total, UnPaid_Fleet_Invoices_List_TTP[i].Payments, UnPaid_Fleet_Invoices_List_TTP[i].BalanceDue, Amt_ToApply);
                                string ChargeSQL = "INSERT INTO invoice_payments(InvoiceID,Merchant_PaymentID,Merchant,PaymentMethod,Amount,CashChange,CheckNumber,Card,EntryMethod,Last4Digits,AuthNumber,FingerPrint,AID,Memo,DatePaid,TimePaid,SMT_PaymentID) VALUES(@InvoiceID,@Merchant_PaymentID,@Merchant,@PaymentMethod,@Amount,@CashChange,@CheckNumber,@Card,@EntryMethod,@Last4Digits,@AuthNumber,@FingerPrint,@AID,@Memo,@DatePaid,@TimePaid,@SMT_PaymentID); SELECT LAST_INSERT_ID()";
                                MySqlCommand ChargeCommand = new MySqlCommand(ChargeSQL, cnn);
                                Add_InvoicePayment_Parameters_TTP(ChargeCommand);
                                int InvoicePayment_ID = Conversions.ToInteger(ChargeCommand.ExecuteScalar());
                                e.Result = InvoicePayment_ID;
                                if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0d)
                                {
                                    // This is the same joined update as the full case, but
                                    // Is_Invoiced is written as 3 and Is_FullyPaid as 0;
                                    // TechAssigned also loses its * characters.
                                    Command.CommandText = "UPDATE invoices_list INNER JOIN fleet_statements ON (invoices_list.SMT_ID = fleet_statements.SMT_ID) Set invoices_list.Closed=@Invoice_Closed,invoices_list.TimeClosed=@Invoice_TimeClosed, invoices_list.Payments=@Invoice_Payments,invoices_list.BalanceDue=@Invoice_BalanceDue,invoices_list.TechAssigned = REPLACE(invoices_list.TechAssigned, '*', ''),invoices_list.Is_Invoiced='" + Conversions.ToString(3) + "',invoices_list.Is_FullyPaid='" + Conversions.ToString(0) + "',fleet_statements.Closed=@Statement_Closed,fleet_statements.TimeClosed=@Statement_TimeClosed,fleet_statements.Payments=@Statement_Payments,fleet_statements.Qty_Payments=@Statement_Qty_Payments,fleet_statements.BalanceDue=@Statement_BalanceDue,fleet_statements.LastPaymentDate=@Statement_LastPaymentDate,fleet_statements.Is_FullyPaid=@Statement_Is_FullyPaid WHERE invoices_list.SMT_ID=@SMT_ID AND invoices_list.InvoiceID=@InvoiceID";
                                    Command.Parameters.Clear();
                                    Add_Invoice_Statement_Parameters_TTP(Command);
                                    Command.ExecuteNonQuery();
                                    // The remainder is used up here, so the loop ends whether or
                                    // not more invoices follow.
                                    break;
                                }
                                else
                                {
                                    e.Result = "Error: Adding Partial  Payment";
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        e.Result = "Error: Adding  Fleet payment";
                    }

                    // The result is set to 1 here whatever the loop left in it.
                    e.Result = 1;
                    // Prepare_RemotePayment_Notification_Fleet receives the statement's SMT_ID for
                    // its first two arguments and the payment amount as the third; the
                    // Notification fields are then inserted below.
                    Prepare_RemotePayment_Notification_Fleet(TTP_Statement.SMT_ID, TTP_Statement.SMT_ID, TTP_Payment_Fleet.Amount);
                    // '___ Adding  NOTIFICATION ______
                    string NotificationSQL = "INSERT INTO notification(EstimateID, Created,TimeCreated,Type,Status) VALUES(@EstimateID, @Created, @TimeCreated, @Type, @Status);SELECT LAST_INSERT_ID()";
                    MySqlCommand NotificationCommand = new MySqlCommand(NotificationSQL, cnn);
                    // Straight apostrophes in EstimateID are replaced with a typographic right
                    // quote before binding.
                    Add_Text_Parameter(NotificationCommand, "@EstimateID", Notification.EstimateID.Replace("'", "’"));
                    Add_Text_Parameter(NotificationCommand, "@Created", Notification.Created);
                    Add_Text_Parameter(NotificationCommand, "@TimeCreated", Notification.TimeCreated);
                    Add_Text_Parameter(NotificationCommand, "@Type", Notification.Type);
                    Add_Text_Parameter(NotificationCommand, "@Status", Notification.Status);
                    NotificationCommand.ExecuteScalar();
                    // Commit is the last step, after the notification insert, so an exception
                    // anywhere before it leaves the whole transaction uncommitted.
                    transaction.Commit();
                    cnn.Close();
                }
                catch (MySqlException ex)
                {
                    // A MySqlException anywhere in the transaction becomes the result text.
                    // Exception types other than this one and IndexOutOfRangeException reach the
                    // BackgroundWorker as e.Error.
                    ProjectData.SetProjectError(ex);
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    cnn.Close();
                    ProjectData.ClearProjectError();
                }
                catch (IndexOutOfRangeException ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    Console.WriteLine("Error: " + ex2.ToString());
                    e.Result = ex2.Message;
                    cnn.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    cnn.Close();
                    cnn.Dispose();
                }
            }
        }

        /// <summary>
        /// Binds the 17 invoice_payments values from TTP_Payment_Fleet. Amount and CashChange go
        /// through Val and are formatted with two decimals, so "12.5" becomes "12.50" and an empty
        /// value becomes "0.00".
        /// </summary>
        private void Add_InvoicePayment_Parameters_TTP(MySqlCommand Command)
        {
            Add_Text_Parameter(Command, "@InvoiceID", TTP_Payment_Fleet.InvoiceID);
            Add_Text_Parameter(Command, "@Merchant_PaymentID", TTP_Payment_Fleet.Merchant_PaymentID);
            Add_Text_Parameter(Command, "@Merchant", TTP_Payment_Fleet.Merchant);
            Add_Text_Parameter(Command, "@PaymentMethod", TTP_Payment_Fleet.PaymentMethod);
            Add_Text_Parameter(Command, "@Amount", Strings.Format(Conversion.Val(TTP_Payment_Fleet.Amount), "0.00"));
            Add_Text_Parameter(Command, "@CashChange", Strings.Format(Conversion.Val(TTP_Payment_Fleet.CashChange), "0.00"));
            Add_Text_Parameter(Command, "@CheckNumber", TTP_Payment_Fleet.CheckNumber);
            Add_Text_Parameter(Command, "@Card", TTP_Payment_Fleet.Card);
            Add_Text_Parameter(Command, "@EntryMethod", TTP_Payment_Fleet.EntryMethod);
            Add_Text_Parameter(Command, "@Last4Digits", TTP_Payment_Fleet.Last4Digits);
            Add_Text_Parameter(Command, "@AuthNumber", TTP_Payment_Fleet.AuthNumber);
            Add_Text_Parameter(Command, "@FingerPrint", TTP_Payment_Fleet.FingerPrint);
            Add_Text_Parameter(Command, "@AID", TTP_Payment_Fleet.AID);
            Add_Text_Parameter(Command, "@Memo", TTP_Payment_Fleet.Memo);
            Add_Text_Parameter(Command, "@DatePaid", TTP_Payment_Fleet.DatePaid);
            Add_Text_Parameter(Command, "@TimePaid", TTP_Payment_Fleet.TimePaid);
            Add_Text_Parameter(Command, "@SMT_PaymentID", TTP_Payment_Fleet.SMT_PaymentID);
        }

        /// <summary>
        /// Binds both sides of the joined invoice and statement update: invoice values come from
        /// Invoice_Fleet_TTP and statement values from TTP_Statement, with money fields formatted
        /// to two decimals.
        /// </summary>
        private void Add_Invoice_Statement_Parameters_TTP(MySqlCommand Command)
        {
            Add_Text_Parameter(Command, "@Invoice_Closed", Invoice_Fleet_TTP.Closed);
            Add_Text_Parameter(Command, "@Invoice_TimeClosed", Invoice_Fleet_TTP.TimeClosed);
            Add_Text_Parameter(Command, "@Invoice_Payments", Strings.Format(Conversion.Val(Invoice_Fleet_TTP.Payments), "0.00"));
            Add_Text_Parameter(Command, "@Invoice_BalanceDue", Strings.Format(Conversion.Val(Invoice_Fleet_TTP.BalanceDue), "0.00"));
            Add_Text_Parameter(Command, "@Statement_Closed", TTP_Statement.Closed);
            Add_Text_Parameter(Command, "@Statement_TimeClosed", TTP_Statement.TimeClosed);
            Add_Text_Parameter(Command, "@Statement_Payments", Strings.Format(Conversion.Val(TTP_Statement.Payments), "0.00"));
            Add_Text_Parameter(Command, "@Statement_Qty_Payments", TTP_Statement.Qty_Payments);
            Add_Text_Parameter(Command, "@Statement_BalanceDue", Strings.Format(Conversion.Val(TTP_Statement.BalanceDue), "0.00"));
            Add_Text_Parameter(Command, "@Statement_LastPaymentDate", TTP_Statement.LastPaymentDate);
            Add_Text_Parameter(Command, "@Statement_Is_FullyPaid", TTP_Statement.Is_FullyPaid);
            // Both keys go through Val, so "00123" binds as "123" and text with no leading digits
            // binds as "0".
            Add_Text_Parameter(Command, "@SMT_ID", Conversions.ToString(Conversion.Val(TTP_Statement.SMT_ID)));
            Add_Text_Parameter(Command, "@InvoiceID", Conversions.ToString(Conversion.Val(Invoice_Fleet_TTP.InvoiceID)));
        }

        /// <summary>
        /// A null value is bound as an empty string, so no parameter is ever null; every value,
        /// numbers included, is bound as text.
        /// </summary>
        private static void Add_Text_Parameter(MySqlCommand Command, string Name, string Value)
        {
            Command.Parameters.AddWithValue(Name, Value ?? "");
        }
    }
}
