/*
 * Records one payment against a fleet statement and spreads it over the statement's unpaid
 * invoices, and also runs the fleet, card-fee and checkout-status parts of the payment form. The
 * pay worker runs on a background thread. It first checks an invoice busy marker, then inserts one
 * fleet_payments row, then walks UnPaid_Fleet_Invoices_List from index 0. For each invoice it
 * writes an invoice_payments row and a joined invoice/statement update until the money runs out.
 * Its e.Result holds a positive row id on success, -2 when another machine holds the invoice, or
 * an error text, and the completed handler branches on that on the UI thread. The other handlers
 * show and hide panels, start other workers only when they are idle, and poll a Square checkout
 * status on a timer.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_NewPayment : Form
    {
        /// <summary>
        /// Runs on the BackgroundWorker thread, so it reports only through e.Result and the shared
        /// Payment, Invoice and Fleet_Statement fields and touches no controls. The completed
        /// handler reads e.Result through Conversion.Val: a positive id means success, -2 means the
        /// invoice is busy elsewhere, and anything else, such as an error text, which Val turns
        /// into 0, is shown as a failure message.
        /// </summary>
        private void BackgroundWorker_Pay_Fleet_Invoices_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Holds the money still left to place. It starts at the full payment and shrinks by
            // each fully paid balance as the loop below runs. For example, Payment.Amount "150"
            // gives 150.
            double tmp_Total_Payments = Conversion.Val(Payment.Amount);
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                // This one command is reused twice: first for the busy lookup, and later for every
                // joined UPDATE in the loop. Its Parameters are cleared before each use.
                var cmd = new MySqlCommand();
                try
                {
                    conn.Open();

                    cmd.Connection = conn;

                    // check whether the invoice is in use on another computer
                    if (Conversion.Val(Invoice.InvoiceID) > 0d)
                    {
                        // The "" pieces add nothing to the SQL text. They only split the literal
                        // across lines.
                        string is_Opened_CommandText = "Select Is_Busy from invoices_list"
                                                        + "" + " Where InvoiceID = @InvoiceID";
                        // Gives a default for when no row comes back. "none" is the value the busy
                        // test below treats as free.
                        Invoice.Is_Busy_InProgressMac = "none";

                        // if not from daily form then proceed with checking whether it's in use
                        if (!Daily_FormIsOpen)
                        {
                            // The lookup is skipped when the Daily form is open, so in that case a
                            // busy invoice does not stop the payment.
                            cmd.CommandText = is_Opened_CommandText;
                            cmd.Parameters.Clear();
                            cmd.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                            using (MySqlDataReader dr = cmd.ExecuteReader())
                            {
                                // Reads at most one row, because both paths leave the loop at
                                // once. If there is no row, the "none" default stays.
                                while (dr.Read() == true)
                                {
                                    if (!dr.HasRows)
                                        break;
                                    Invoice.Is_Busy_InProgressMac = dr.GetValue(dr.GetOrdinal("Is_Busy")).ToString();
                                    break;
                                }
                            }

                            // & binds tighter than |, so this reads (marker is not "none" AND not
                            // this machine's MacAddress) OR marker is "altered". The invoice
                            // counts as held by another computer, the worker returns -2, and
                            // nothing is written.
                            if (Operators.CompareString(Invoice.Is_Busy_InProgressMac, "none", false) != 0 & Operators.CompareString(Invoice.Is_Busy_InProgressMac, ShopSetup.MacAddress, false) != 0 | Operators.CompareString(Invoice.Is_Busy_InProgressMac, "altered", false) == 0)
                            {
                                conn.Close();
                                e.Result = -2;
                                return;
                            }
                        }
                    }

                    // Nothing is kept unless every write below succeeds: closing the connection
                    // before the Commit rolls the transaction back.
                    var transaction = conn.BeginTransaction();
                    // The trailing SELECT LAST_INSERT_ID() makes ExecuteScalar below return the
                    // new fleet_payments key, using the same open connection.
                    string preparedPayment = "INSERT INTO fleet_payments"
                        + "" + "(SMT_ID,Merchant_PaymentID,Merchant, PaymentMethod,Amount,CashChange,CheckNumber,Card,EntryMethod,Last4Digits,AuthNumber,FingerPrint,AID,Memo,DatePaid,TimePaid)"
                        + "" + " VALUES"
                        + "" + "(@SMT_ID,@Merchant_PaymentID,@Merchant,@PaymentMethod,@Amount,@CashChange,@CheckNumber,@Card,@EntryMethod,@Last4Digits,@AuthNumber,@FingerPrint,@AID,@Memo,@DatePaid,@TimePaid"
                        + "); SELECT LAST_INSERT_ID()";
                    var insertFleetPayment = new MySqlCommand(preparedPayment, conn);
                    insertFleetPayment.Parameters.AddWithValue("@SMT_ID", Fleet_Statement.SMT_ID);
                    insertFleetPayment.Parameters.AddWithValue("@Merchant_PaymentID", Payment.Merchant_PaymentID);
                    insertFleetPayment.Parameters.AddWithValue("@Merchant", Payment.Merchant);
                    insertFleetPayment.Parameters.AddWithValue("@PaymentMethod", Payment.PaymentMethod);
                    // Amount is sent as a two-decimal string. For example, 150 becomes "150.00".
                    insertFleetPayment.Parameters.AddWithValue("@Amount", Strings.Format(Conversion.Val(tmp_Total_Payments), "0.00"));
                    insertFleetPayment.Parameters.AddWithValue("@CashChange", Strings.Format(Conversion.Val(Payment.CashChange), "0.00"));
                    insertFleetPayment.Parameters.AddWithValue("@CheckNumber", Payment.CheckNumber);
                    insertFleetPayment.Parameters.AddWithValue("@Card", Payment.Card);
                    insertFleetPayment.Parameters.AddWithValue("@EntryMethod", Payment.EntryMethod);
                    insertFleetPayment.Parameters.AddWithValue("@Last4Digits", Payment.Last4Digits);
                    insertFleetPayment.Parameters.AddWithValue("@AuthNumber", Payment.AuthNumber);
                    insertFleetPayment.Parameters.AddWithValue("@FingerPrint", Payment.FingerPrint);
                    insertFleetPayment.Parameters.AddWithValue("@AID", Payment.AID);
                    insertFleetPayment.Parameters.AddWithValue("@Memo", Payment.Memo);
                    insertFleetPayment.Parameters.AddWithValue("@DatePaid", Payment.DatePaid);
                    insertFleetPayment.Parameters.AddWithValue("@TimePaid", Payment.TimePaid);
                    // ExecuteScalar returns the first column of the first result, which here is
                    // the new auto-increment id from the SELECT LAST_INSERT_ID().
                    int LastInserted = Conversions.ToInteger(insertFleetPayment.ExecuteScalar());

                    e.Result = LastInserted;
                    // Kept as a string in Payment because every invoice_payments row inserted
                    // below links back to this fleet payment through @SMT_PaymentID.
                    Payment.SMT_PaymentID = Conversions.ToString(LastInserted);
                    if (Conversion.Val(e.Result) > 0d)
                    {
                        {
                            // Invoices are paid in list order. Earlier entries get their whole
                            // balance before later ones receive anything.
                            var withBlock_ = UnPaid_Fleet_Invoices_List;
                            int loopTo = withBlock_.Count - 1;
                            // Worked trace with payment 150 and balances 100 then 80. At i=0, 150
                            // >= 100, so the invoice is fully paid and 50 is left. At i=1, 50 <
                            // 80, so a partial 50 is written and the loop breaks. A zero or
                            // negative payment matches neither branch, so only the fleet_payments
                            // row is written.
                            for (int i = 0, loopTo1 = loopTo; i <= loopTo1; i++)
                            {
                                // If the payment amount is greater than or equal to the Invoice balance due
                                if (Convert.ToDecimal(Conversion.Val((tmp_Total_Payments))) >=  Convert.ToDecimal(Conversion.Val(withBlock_[i].BalanceDue)) & Conversion.Val(tmp_Total_Payments) > 0d)
                                {
                                    // The whole remaining balance of this invoice is what gets
                                    // applied to it.
                                    string Amount = withBlock_[i].BalanceDue;
                                    // This call runs before the insert and the update. Those two
                                    // statements read the shared Payment, Invoice and
                                    // Fleet_Statement fields, not the list item, so the values for
                                    // this invoice must be in place in those fields by this point.
                                    Prepare_Invoice_FleetPayment(withBlock_[i].InvoiceID, withBlock_[i].Total, withBlock_[i].Payments, withBlock_[i].BalanceDue, Amount);
                                    string AddNewInvoicePayment = "INSERT INTO invoice_payments"
                                                + "" + "(InvoiceID,Merchant_PaymentID,Merchant,PaymentMethod,Amount,CashChange,CheckNumber,Card,EntryMethod,Last4Digits,AuthNumber,FingerPrint,AID,Memo,DatePaid,TimePaid,SMT_PaymentID)"
                                                + "" + " VALUES"
                                                + "" + "(@InvoiceID,@Merchant_PaymentID,@Merchant,@PaymentMethod,@Amount,@CashChange,@CheckNumber,@Card,@EntryMethod,@Last4Digits,@AuthNumber,@FingerPrint,@AID,@Memo,@DatePaid,@TimePaid,@SMT_PaymentID"
                                                + "); SELECT LAST_INSERT_ID()";
                                    var insertInvoicePayment = new MySqlCommand(AddNewInvoicePayment, conn);
                                    // The row is keyed by Payment.InvoiceID and Payment.Amount,
                                    // not by withBlock_[i], so the invoice and amount written come
                                    // from the shared Payment object.
                                    insertInvoicePayment.Parameters.AddWithValue("@InvoiceID", Payment.InvoiceID);
                                    insertInvoicePayment.Parameters.AddWithValue("@Merchant_PaymentID", Payment.Merchant_PaymentID);
                                    insertInvoicePayment.Parameters.AddWithValue("@Merchant", Payment.Merchant);
                                    insertInvoicePayment.Parameters.AddWithValue("@PaymentMethod", Payment.PaymentMethod);
                                    insertInvoicePayment.Parameters.AddWithValue("@Amount", Strings.Format(Conversion.Val(Payment.Amount), "0.00"));
                                    insertInvoicePayment.Parameters.AddWithValue("@CashChange", Strings.Format(Conversion.Val(Payment.CashChange), "0.00"));
                                    insertInvoicePayment.Parameters.AddWithValue("@CheckNumber", Payment.CheckNumber);
                                    insertInvoicePayment.Parameters.AddWithValue("@Card", Payment.Card);
                                    insertInvoicePayment.Parameters.AddWithValue("@EntryMethod", Payment.EntryMethod);
                                    insertInvoicePayment.Parameters.AddWithValue("@Last4Digits", Payment.Last4Digits);
                                    insertInvoicePayment.Parameters.AddWithValue("@AuthNumber", Payment.AuthNumber);
                                    insertInvoicePayment.Parameters.AddWithValue("@FingerPrint", Payment.FingerPrint);
                                    insertInvoicePayment.Parameters.AddWithValue("@AID", Payment.AID);
                                    insertInvoicePayment.Parameters.AddWithValue("@Memo", Payment.Memo);
                                    insertInvoicePayment.Parameters.AddWithValue("@DatePaid", Payment.DatePaid);
                                    insertInvoicePayment.Parameters.AddWithValue("@TimePaid", Payment.TimePaid);
                                    // Links this invoice payment to the fleet_payments row
                                    // inserted above.
                                    insertInvoicePayment.Parameters.AddWithValue("@SMT_PaymentID", Payment.SMT_PaymentID);
                                    int last_Inserted_invoice_paymentID = Conversions.ToInteger(insertInvoicePayment.ExecuteScalar());

                                    // Overwrites the fleet payment id. The worker's final result
                                    // is the id of the last invoice payment written, which is
                                    // still positive on success.
                                    e.Result = last_Inserted_invoice_paymentID;

                                    if (Conversion.Val(e.Result) > 0d)
                                    {
                                        // The subtraction is done in decimal, so values such as
                                        // 0.1 and 0.2 give an exact difference. For example, 150 -
                                        // 100 leaves 50.
                                        tmp_Total_Payments = Convert.ToDouble(Convert.ToDecimal(Conversion.Val(tmp_Total_Payments)) - Convert.ToDecimal(Conversion.Val(Amount)));
                                        // A multi-table UPDATE that changes both the invoice row
                                        // and its statement row in one statement. The WHERE clause
                                        // limits it to the one invoice on the given statement.
                                        cmd.CommandText = "UPDATE invoices_list INNER JOIN fleet_statements ON (invoices_list.SMT_ID = fleet_statements.SMT_ID)"
                                                        + "" + " Set "
                                                        + "" + "invoices_list.Closed=@Invoice_Closed"
                                                        + ",invoices_list.TimeClosed=@Invoice_TimeClosed"
                                                        + ",invoices_list.Payments=@Invoice_Payments"
                                                        + ",invoices_list.BalanceDue=@Invoice_BalanceDue"
                                                        + ",invoices_list.TechAssigned = REPLACE(invoices_list.TechAssigned, '*', '')"
                                                        + ",invoices_list.Is_Invoiced=@Invoice_Is_Invoiced"
                                                        + ",invoices_list.Is_FullyPaid=@Invoice_Is_FullyPaid"
                                                        + ",fleet_statements.Closed=@SMT_Closed"
                                                        + ",fleet_statements.TimeClosed=@SMT_TimeClosed"

                                                        + ",fleet_statements.Payments=@SMT_Payments"
                                                        + ",fleet_statements.Qty_Payments=@SMT_Qty_Payments"
                                                        + ",fleet_statements.BalanceDue=@SMT_BalanceDue"
                                                        + ",fleet_statements.LastPaymentDate=@SMT_LastPaymentDate"
                                                        + ",fleet_statements.Is_FullyPaid=@SMT_Is_FullyPaid"

                                                        + "" + " WHERE invoices_list.SMT_ID=@SMT_ID"
                                                        + "" + " AND invoices_list.InvoiceID=@InvoiceID";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.AddWithValue("@Invoice_Closed", Invoice.Closed);
                                        cmd.Parameters.AddWithValue("@Invoice_TimeClosed", Invoice.TimeClosed);
                                        cmd.Parameters.AddWithValue("@Invoice_Payments", Strings.Format(Conversion.Val(Invoice.Payments), "0.00"));
                                        cmd.Parameters.AddWithValue("@Invoice_BalanceDue", Strings.Format(Conversion.Val(Invoice.BalanceDue), "0.00"));
                                        // On a full payment the invoice is written with
                                        // Is_Invoiced 1 and Is_FullyPaid 1. The partial branch
                                        // below writes 3 and 0 instead.
                                        cmd.Parameters.AddWithValue("@Invoice_Is_Invoiced", Conversions.ToString(1));
                                        cmd.Parameters.AddWithValue("@Invoice_Is_FullyPaid", Conversions.ToString(1));
                                        cmd.Parameters.AddWithValue("@SMT_Closed", Fleet_Statement.Closed);
                                        cmd.Parameters.AddWithValue("@SMT_TimeClosed", Fleet_Statement.TimeClosed);
                                        cmd.Parameters.AddWithValue("@SMT_Payments", Strings.Format(Conversion.Val(Fleet_Statement.Payments), "0.00"));
                                        cmd.Parameters.AddWithValue("@SMT_Qty_Payments", Fleet_Statement.Qty_Payments);
                                        cmd.Parameters.AddWithValue("@SMT_BalanceDue", Strings.Format(Conversion.Val(Fleet_Statement.BalanceDue), "0.00"));
                                        cmd.Parameters.AddWithValue("@SMT_LastPaymentDate", Fleet_Statement.LastPaymentDate);
                                        cmd.Parameters.AddWithValue("@SMT_Is_FullyPaid", Fleet_Statement.Is_FullyPaid);
                                        // Val then ToString normalizes the id. For example, "12"
                                        // gives 12, which gives "12", and text with no leading
                                        // digits gives "0".
                                        cmd.Parameters.AddWithValue("@SMT_ID", Conversions.ToString(Conversion.Val(Fleet_Statement.SMT_ID)));
                                        cmd.Parameters.AddWithValue("@InvoiceID", Conversions.ToString(Conversion.Val(Invoice.InvoiceID)));
                                        cmd.ExecuteNonQuery();
                                        // Compares a double to 0 exactly. The subtraction above is
                                        // done in decimal, so a payment that covers the balances
                                        // exactly leaves 0 and ends the loop.
                                        if (Conversion.Val(tmp_Total_Payments) == 0d)
                                            break;
                                    }
                                    else
                                        e.Result = "Error: Adding  Payment";
                                }
                                // If the payment amount is less than Invoice balance due
                                else if (Conversion.Val(tmp_Total_Payments) > 0d & Convert.ToDecimal(Conversion.Val(tmp_Total_Payments)) < Convert.ToDecimal(Conversion.Val(withBlock_[i].BalanceDue)))
                                {
                                    // Only the money that is left is applied. For example, 50 left
                                    // against a balance of 80 gives Amount "50".
                                    string Amount = Conversions.ToString(tmp_Total_Payments); // Conver to Amount
                                    Prepare_Invoice_FleetPayment(withBlock_[i].InvoiceID, withBlock_[i].Total, withBlock_[i].Payments, withBlock_[i].BalanceDue, Amount);
                                    string AddNewInvoicePayment = "INSERT INTO invoice_payments"
                                                + "" + "(InvoiceID,Merchant_PaymentID,Merchant,PaymentMethod,Amount,CashChange,CheckNumber,Card,EntryMethod,Last4Digits,AuthNumber,FingerPrint,AID,Memo,DatePaid,TimePaid,SMT_PaymentID)"
                                                + "" + " VALUES"
                                                + "" + "(@InvoiceID,@Merchant_PaymentID,@Merchant,@PaymentMethod,@Amount,@CashChange,@CheckNumber,@Card,@EntryMethod,@Last4Digits,@AuthNumber,@FingerPrint,@AID,@Memo,@DatePaid,@TimePaid,@SMT_PaymentID"
                                                + "); SELECT LAST_INSERT_ID()";
                                    var insertInvoicePayment = new MySqlCommand(AddNewInvoicePayment, conn);
                                    insertInvoicePayment.Parameters.AddWithValue("@InvoiceID", Payment.InvoiceID);
                                    insertInvoicePayment.Parameters.AddWithValue("@Merchant_PaymentID", Payment.Merchant_PaymentID);
                                    insertInvoicePayment.Parameters.AddWithValue("@Merchant", Payment.Merchant);
                                    insertInvoicePayment.Parameters.AddWithValue("@PaymentMethod", Payment.PaymentMethod);
                                    insertInvoicePayment.Parameters.AddWithValue("@Amount", Strings.Format(Conversion.Val(Payment.Amount), "0.00"));
                                    insertInvoicePayment.Parameters.AddWithValue("@CashChange", Strings.Format(Conversion.Val(Payment.CashChange), "0.00"));
                                    insertInvoicePayment.Parameters.AddWithValue("@CheckNumber", Payment.CheckNumber);
                                    insertInvoicePayment.Parameters.AddWithValue("@Card", Payment.Card);
                                    insertInvoicePayment.Parameters.AddWithValue("@EntryMethod", Payment.EntryMethod);
                                    insertInvoicePayment.Parameters.AddWithValue("@Last4Digits", Payment.Last4Digits);
                                    insertInvoicePayment.Parameters.AddWithValue("@AuthNumber", Payment.AuthNumber);
                                    insertInvoicePayment.Parameters.AddWithValue("@FingerPrint", Payment.FingerPrint);
                                    insertInvoicePayment.Parameters.AddWithValue("@AID", Payment.AID);
                                    insertInvoicePayment.Parameters.AddWithValue("@Memo", Payment.Memo);
                                    insertInvoicePayment.Parameters.AddWithValue("@DatePaid", Payment.DatePaid);
                                    insertInvoicePayment.Parameters.AddWithValue("@TimePaid", Payment.TimePaid);
                                    insertInvoicePayment.Parameters.AddWithValue("@SMT_PaymentID", Payment.SMT_PaymentID);
                                    int last_Inserted_invoice_paymentID = Conversions.ToInteger(insertInvoicePayment.ExecuteScalar());
                                    // As in the full branch, the last successful insert id becomes
                                    // the worker's result.
                                    e.Result = last_Inserted_invoice_paymentID;

                                    if (Conversion.Val(e.Result) > 0d)
                                    {
                                        // The same joined UPDATE as the full branch. The only
                                        // differences are the Is_Invoiced and Is_FullyPaid values
                                        // bound below.
                                        cmd.CommandText = "UPDATE invoices_list INNER JOIN fleet_statements ON (invoices_list.SMT_ID = fleet_statements.SMT_ID)"
                                                        + "" + " Set "
                                                        + "" + "invoices_list.Closed=@Invoice_Closed"
                                                        + ",invoices_list.TimeClosed=@Invoice_TimeClosed"
                                                        + ", "
                                                        + "" + "invoices_list.Payments=@Invoice_Payments"
                                                        + ",invoices_list.BalanceDue=@Invoice_BalanceDue"
                                                        + ",invoices_list.TechAssigned = REPLACE(invoices_list.TechAssigned, '*', '')"
                                                        + ",invoices_list.Is_Invoiced=@Invoice_Is_Invoiced"
                                                        + ",invoices_list.Is_FullyPaid=@Invoice_Is_FullyPaid"
                                                        + ",fleet_statements.Closed=@SMT_Closed"
                                                        + ",fleet_statements.TimeClosed=@SMT_TimeClosed"

                                                        + ",fleet_statements.Payments=@SMT_Payments"
                                                        + ",fleet_statements.Qty_Payments=@SMT_Qty_Payments"
                                                        + ",fleet_statements.BalanceDue=@SMT_BalanceDue"
                                                        + ",fleet_statements.LastPaymentDate=@SMT_LastPaymentDate"
                                                        + ",fleet_statements.Is_FullyPaid=@SMT_Is_FullyPaid"
                                                        + "" + " WHERE invoices_list.SMT_ID=@SMT_ID"
                                                        + "" + " AND invoices_list.InvoiceID=@InvoiceID";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.AddWithValue("@Invoice_Closed", Invoice.Closed);
                                        cmd.Parameters.AddWithValue("@Invoice_TimeClosed", Invoice.TimeClosed);
                                        cmd.Parameters.AddWithValue("@Invoice_Payments", Strings.Format(Conversion.Val(Invoice.Payments), "0.00"));
                                        cmd.Parameters.AddWithValue("@Invoice_BalanceDue", Strings.Format(Conversion.Val(Invoice.BalanceDue), "0.00"));
                                        // A partial payment marks the invoice with Is_Invoiced 3
                                        // and Is_FullyPaid 0.
                                        cmd.Parameters.AddWithValue("@Invoice_Is_Invoiced", Conversions.ToString(3));
                                        cmd.Parameters.AddWithValue("@Invoice_Is_FullyPaid", Conversions.ToString(0));
                                        cmd.Parameters.AddWithValue("@SMT_Closed", Fleet_Statement.Closed);
                                        cmd.Parameters.AddWithValue("@SMT_TimeClosed", Fleet_Statement.TimeClosed);
                                        cmd.Parameters.AddWithValue("@SMT_Payments", Strings.Format(Conversion.Val(Fleet_Statement.Payments), "0.00"));
                                        cmd.Parameters.AddWithValue("@SMT_Qty_Payments", Fleet_Statement.Qty_Payments);
                                        cmd.Parameters.AddWithValue("@SMT_BalanceDue", Strings.Format(Conversion.Val(Fleet_Statement.BalanceDue), "0.00"));
                                        cmd.Parameters.AddWithValue("@SMT_LastPaymentDate", Fleet_Statement.LastPaymentDate);
                                        cmd.Parameters.AddWithValue("@SMT_Is_FullyPaid", Fleet_Statement.Is_FullyPaid);
                                        cmd.Parameters.AddWithValue("@SMT_ID", Conversions.ToString(Conversion.Val(Fleet_Statement.SMT_ID)));
                                        cmd.Parameters.AddWithValue("@InvoiceID", Conversions.ToString(Conversion.Val(Invoice.InvoiceID)));
                                        cmd.ExecuteNonQuery();
                                        // A partial payment uses up all the money, so no later
                                        // invoice is visited.
                                        break;
                                    }
                                    else
                                        e.Result = "Error: Adding Partial  Payment";
                                    // Reached after a failed partial insert. The loop still ends
                                    // here, so no later invoice is paid.
                                    break;
                                }
                            }
                        }
                    }
                    else
                        e.Result = "Error: Adding  Fleet payment";
                    // Commit runs on every path that reaches it, including the ones where e.Result
                    // was set to an error text above.
                    transaction.Commit();
                    conn.Close();
                }

                catch (MySqlException ex)
                {
                    // Sets Err for Visual Basic runtime code while the handler runs, and
                    // ClearProjectError resets it afterwards.
                    ProjectData.SetProjectError(ex);
                    var msgError = ex;
                    // The exception message replaces any id set earlier. The completed handler
                    // then shows it as red text, because Val of the message is normally 0.
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    // Because the connection closes here before Commit, the open transaction is
                    // rolled back.
                    conn.Close();
                    ProjectData.ClearProjectError();
                }

                catch (IndexOutOfRangeException ex)
                {
                    ProjectData.SetProjectError(ex);
                    var msgError = ex;
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    conn.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    // Runs after both the success and the catch paths. The using block disposes
                    // the connection again when it ends.
                    conn.Close();
                    conn.Dispose();
                }
            }
        }


        /// <summary>
        /// Runs on the UI thread after DoWork. Success hands the statement over to Form_WorkFlow
        /// and closes this form through a timer. A busy invoice shows a dialog and closes the form.
        /// Any other result is shown as the notification text.
        /// </summary>
        private void BackgroundWorker_Pay_Fleet_Invoices_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) > 0d)
            {
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Success - Updating Invoices ...";
                Timer_Load_FleetInvoices.Start();
                // Form_WorkFlow gets the same Fleet_Statement object that the worker updated, and
                // then refreshes its fleet payment view.
                My.MyProject.Forms.Form_WorkFlow.Fleet_Statement = Fleet_Statement;
                My.MyProject.Forms.Form_WorkFlow.Update_FleetPayment();
            }
            else if (Conversion.Val(e.Result) == -2d)
            {
                // Marks the local invoice as "altered". The busy check in DoWork treats "altered"
                // as held, even when this machine's MacAddress matches.
                Invoice.Is_Busy = "altered";
                // Setting a My.Forms default instance to null disposes it, so the next access
                // below builds a new dialog with fresh labels.
                My.MyProject.Forms.Form_Notification_UpdateSettings = null;
                My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.ForeColor = Color.DodgerBlue;
                My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.Text = "InvoiceID has just opened by another Computer";
                My.MyProject.Forms.Form_Notification_UpdateSettings.Is_Busy = true;
                My.MyProject.Forms.Form_Notification_UpdateSettings.ShowDialog();
                Close();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                // Shows the error text that DoWork left in e.Result. Timer_ClearNotification then
                // clears it.
                Label_Notification.Text = Conversions.ToString(e.Result);
                Timer_ClearNotification.Start();
            }
        }

        /// <summary>
        /// Switches back to the fleet main menu: the pay and post buttons are shown, and the
        /// confirm button and this link are hidden.
        /// </summary>
        private void LinkLabel_MainMenu_Fleet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_PayFleetInvoice.Show();
            Button_Post.Show();
            Button_Confirm.Hide();
            LinkLabel_MainMenu_Fleet.Hide();
        }

        /// <summary>
        /// Moves to the post step: only Confirm and the menu link stay visible, and the fleet
        /// statement is read in the background.
        /// </summary>
        private void Button_Post_Click(object sender, EventArgs e)
        {
            LinkLabel_ReopenInvoice.Hide();
            Button_PayFleetInvoice.Hide();
            Button_Post.Hide();
            Button_Confirm.Show();
            LinkLabel_MainMenu_Fleet.Show();
            GroupBox_Fleet.Show();
            // RunWorkerAsync throws while the worker is running, so a repeat click during a read
            // is ignored.
            if (BackgroundWorker_Read_FleetStatement.IsBusy != true)
                BackgroundWorker_Read_FleetStatement.RunWorkerAsync();
        }

        /// <summary>
        /// Pays the whole balance: the amount box is filled from the balance due and locked, so it
        /// cannot be edited.
        /// </summary>
        private void Button_PayFleetInvoice_Click(object sender, EventArgs e)
        {
            GroupBox_Fleet.Hide();
            TextBox_Amount.Text = TextBox_BalanceDue.Text;
            TextBox_Amount.Enabled = false;
            TextBox_Amount.ReadOnly = true;
            LinkLabel_BackToMainMenu.Show();
            Label_AutoPopulate.Text = "Fleet Account";
            Label_AutoPopulate.Show();
        }

        private void LinkLabel_BackToMainMenu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            GroupBox_Fleet.Show();
            LinkLabel_BackToMainMenu.Hide();
        }

        /// <summary>
        /// Builds a new Class_Activity for the current estimate and service writer. The date is
        /// stamped in yyyy-MM-dd form and the time in h:mm tt form, such as "2:05 PM". The Action
        /// text becomes the Status. It also copies the writer's rates onto Estimate as a side
        /// effect.
        /// </summary>
        public void Prepare_Activity(string Action)
        {
            Activity = new Class_Activity();
            Estimate.SW_Rates = Selected_ServiceWriter.Rates;
            Activity.EstimateID = Conversions.ToString(Conversion.Val(Estimate.EstimateID));
            Activity.SW_Name = Selected_ServiceWriter.Name;
            Activity.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Activity.TimeCreated = DateTime.Now.ToString("h:mm tt");
            Activity.Status = Action;
        }

        /// <summary>
        /// Prepare_Fleet_Statement and Prepare_Activity must run before a worker starts, because
        /// the workers run on another thread and read the fields these calls fill.
        /// NewFleet_Statement decides whether the statement is inserted or updated.
        /// </summary>
        private void Button_Confirm_Click(object sender, EventArgs e)
        {
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Processing ... ";
            Prepare_Fleet_Statement();
            Prepare_Activity("Invoice # " + Invoice.InvoiceID + " has been Posted to Fleet Account");
            Is_InvoicePosted = true;
            if (NewFleet_Statement) // if it's a new case
            {
                if (BackgroundWorker_Insert_Fleet.IsBusy != true)
                    BackgroundWorker_Insert_Fleet.RunWorkerAsync();
            }
            else if (BackgroundWorker_Update_Fleet.IsBusy != true)
                BackgroundWorker_Update_Fleet.RunWorkerAsync();
        }

        /// <summary>
        /// Stops the timer first so that it fires only once, then closes this form and starts
        /// Form_WorkFlow's fleet invoice timer.
        /// </summary>
        private void Timer_Load_FleetInvoices_Tick(object sender, EventArgs e)
        {
            Timer_Load_FleetInvoices.Stop();
            Close();
            My.MyProject.Forms.Form_WorkFlow.Timer_FleetInvoices.Start();
        }

        private void BackgroundWorker_Get_Paid_FleetInvoices_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Each tick adds the timer interval in milliseconds to tick_checkout_status, then asks
        /// Form_Square_Terminal_Add for the current checkout status using the stored CheckOutID and
        /// access token. The == tests below match only when the running total lands exactly on
        /// 2000, 28000 or 3000000, which depends on the interval dividing those values.
        /// </summary>
        private void Timer_Checkout_Status_Tick(object sender, EventArgs e)
        {
            tick_checkout_status = Conversions.ToString(Conversions.ToDouble(tick_checkout_status) + Timer_Checkout_Status.Interval);
            Counter = Conversions.ToString(Conversions.ToDouble(Counter) + 1d);
            // Form_Square_Terminal_Add is given the shop setup and authentication before its
            // status methods are called.
            My.MyProject.Forms.Form_Square_Terminal_Add.ShopSetup_Class = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            My.MyProject.Forms.Form_Square_Terminal_Add.APP_Authentication = Authentication;
            string Check_For_CC_Easy_Pay_Notification = My.MyProject.Forms.Form_Square_Terminal_Add.ProcessResponse_Checkout_Status(Conversions.ToString(My.MyProject.Forms.Form_Square_Terminal_Add.Get_Checkout_Status(My.MyProject.Forms.Form_MainContainer.SquareTerminal.AccessToken, CheckOutID))).ToString();
            if (Check_For_CC_Easy_Pay_Notification.Contains("IN_PROGRESS"))
            {
                Label_Notification.ForeColor = Color.Violet;
            }
            else
            {
                Label_Notification.ForeColor = Color.Orange;
            }

            // The status checks below test the label text after this replacement, so they match
            // the words COMPLETED and CANCELED in the status string.
            Label_Notification.Text = " Status: " + Check_For_CC_Easy_Pay_Notification.Replace("IN_PROGRESS", "Awaiting customer to complete checkout ... Please Wait ...");
            // A completed checkout stops polling and turns the label green, unless the running
            // total is exactly 28000 at that moment.
            if (Label_Notification.Text.Contains("COMPLETED") & !(Conversions.ToDouble(tick_checkout_status) == 28000d))
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                tick_checkout_status = Conversions.ToString(0);
                Timer_Checkout_Status.Stop();
            }
            else if (Label_Notification.Text.Contains("CANCELED") & Conversions.ToDouble(tick_checkout_status) == 2000d)
            {
                Label_Notification.ForeColor = Color.Red;
                tick_checkout_status = Conversions.ToString(0);
                Timer_Checkout_Status.Stop();
                Close();
            }
            else if (Label_Notification.Text.Contains("CANCELED") & !(Conversions.ToDouble(tick_checkout_status) == 28000d))
            {
                Label_Notification.ForeColor = Color.Red;
                tick_checkout_status = Conversions.ToString(0);
            }
            else if (Conversions.ToDouble(tick_checkout_status) == 3000000d)
            {
                tick_checkout_status = Conversions.ToString(0);
                Timer_Checkout_Status.Stop();
            }
        }

        /// <summary>
        /// Goes back from the extra payment options. A fee line is removed only when all three
        /// hold: a positive PartsLabor_ID, code "Fee003", and ProductID "-1".
        /// </summary>
        private void LinkLabel_BackPaymentOptions_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (Conversion.Val(PartsLabor.PartsLabor_ID) > 0d & Operators.CompareString(PartsLabor.Code, "Fee003", false) == 0 & Operators.CompareString(PartsLabor.ProductID, "-1", false) == 0)
            {
                Remove_Fee();
            }

            GroupBox_MorePaymentsOptions.Hide();
            Payment.IsSquareManualEntry = false;
            Label_Notification.Text = "";
        }

        private void LinkLabel_MorePaymentOptions_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // && binds more loosely than &, so this is !Is_Fleet && (online fee > 0 &
            // Charge_CCFee). Fleet payments always take the else path and get no card fee.
            if (!Is_Fleet && Conversion.Val(ShopFees_CCFees_Online.Amount) > 0d & Charge_CCFee)
            {
                CC_MoreOptions = true;
                GroupBox_CCFees.Show();
                GroupBox_CCFees.BringToFront();
                // The fee is a percentage of the entered amount. For example, 200 at 3 gives 6.00.
                double CCFee = Conversion.Val(TextBox_Amount.Text) * Conversion.Val(ShopFees_CCFees_Online.Amount) / 100d;
                double ccFee_Tax = 0d;
                TextBox_CCFee.Text = Strings.Format(CCFee, "0.00");
                // FeesTax "N" means no tax and "R1" means TaxRate1 applied to the fee. For
                // example, 6.00 at 8 gives 0.48. Any other value leaves the tax at 0.
                if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.SalesTax_Class.FeesTax, "N", false) == 0)
                {
                    ccFee_Tax = 0d;
                }
                else if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.SalesTax_Class.FeesTax, "R1", false) == 0)
                {
                    ccFee_Tax = Conversion.Val(TextBox_CCFee.Text) * Conversion.Val(My.MyProject.Forms.Form_MainContainer.SalesTax_Class.TaxRate1) / 100d;
                }

                // The new balance adds the fee and its tax to the balance due, not to the entered
                // amount. For example, 6 + 100 + 0.48 gives "106.48".
                TextBox_NewBalance.Text = Strings.Format(Conversion.Val(CCFee) + Conversion.Val(TextBox_BalanceDue.Text) + Conversion.Val(ccFee_Tax), "0.00");
                // A new PartsLabor object holds the pending fee. Button_ChargeFee later reads its
                // CCFee.
                PartsLabor = new Class_PartsLabor();
                PartsLabor.CCFee = Conversions.ToString(Conversion.Val(TextBox_CCFee.Text));
                Label_CCFee.Text = "CC FEE - Online @ " + ShopFees_CCFees_Online.Amount + "% :   ";
                PartsLabor.Description = "CC FEE - Online @ " + ShopFees_CCFees_Online.Amount + "% ";
            }
            else
            {
                GroupBox_MorePaymentsOptions.Show();
                Label_Notification.ForeColor = Color.Violet;
                Label_Notification.Text = "New Payment Amount = " + ShopSetup.Currency + TextBox_Amount.Text;
            }
        }

        /// <summary>
        /// Non-fleet only. It hides the other payment buttons and opens the Square web checkout
        /// dialog, filled with the amount and the customer's name and email from Form_main.
        /// </summary>
        private void Button_PayOverPhone_Click(object sender, EventArgs e)
        {
            if (!Is_Fleet)
            {
                GroupBox_MorePaymentsOptions.Hide();
                Button_Cash.Hide();
                Button_Check.Hide();
                Button_Card.Text = "Square Terminal";
                Button_Card.Enabled = false;
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Manual Entry ... Processing ...";
                // Setting the default instance to null makes the next access build a new browser
                // form.
                My.MyProject.Forms.Form_WebViewSquareCheckout = null;
                My.MyProject.Forms.Form_WebViewSquareCheckout.InitializeBrowser("about: blank");
                My.MyProject.Forms.Form_WebViewSquareCheckout.WebView.Source = new Uri("https://squareup.com/terminal/");
                My.MyProject.Forms.Form_WebViewSquareCheckout.Amount = TextBox_Amount.Text;
                My.MyProject.Forms.Form_WebViewSquareCheckout.Customer = My.MyProject.Forms.Form_main.Label_Name.Text;
                My.MyProject.Forms.Form_WebViewSquareCheckout.Email = My.MyProject.Forms.Form_main.Label_Email.Text;
                My.MyProject.Forms.Form_WebViewSquareCheckout.ShowDialog();
            }
        }

        private void Button_ManualEntry_Click(object sender, EventArgs e)
        {
            if (!Is_Fleet)
            {
                // The warning appears only when a Square terminal is configured and its DeviceID
                // is not "TTP". Cancel leaves the handler without changing anything.
                if (My.MyProject.Forms.Form_MainContainer.SquareTerminal is object & Operators.CompareString(My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings.DeviceID, "TTP", false) != 0)
                {
                    var withBlock = Interaction.MsgBox("Warning: Please note that this option is for documenting payments only. To manually enter a card into the Square Terminal, click on cancel then select the 'Manual Entry - Square Terminal' link below. To Continue, click Ok", MsgBoxStyle.Information | MsgBoxStyle.OkCancel, "Square Terminal Warning:");
                    switch (withBlock)
                    {
                        case MsgBoxResult.Ok:
                            {
                                break;
                            }

                        case MsgBoxResult.Cancel:
                            {
                                return;
                            }
                    }
                }

                // Non-fleet amounts are checked by Is_Payment_Less_ThanBalanceDue as a decimal.
                // The fleet branch below compares the Val doubles directly and accepts an amount
                // equal to the balance.
                if (Is_Payment_Less_ThanBalanceDue(Convert.ToDecimal(Conversion.Val(TextBox_Amount.Text))))
                {
                    GroupBox_MorePaymentsOptions.Hide();
                    GroupBox_CreditCards.Show();
                    Timer_OpenComboBox.Start();
                    Payment.PaymentMethod = "Card";
                    // Each successful pass moves the balance group up another 15 pixels.
                    GroupBox_BalanceDue.Top = Conversions.ToInteger(Operators.SubtractObject(GroupBox_BalanceDue.Top, 15));
                    Label_NewPayment.Text = "New Payment:    " + TextBox_Amount.Text;
                }
                else
                {
                    Label_Notification.Text = "You can't enter a Payment Amount greater than Balance Due !";
                    Timer_ClearNotification.Start();
                }
            }
            else if (Conversion.Val(TextBox_Amount.Text) <= Conversion.Val(TextBox_BalanceDue.Text))
            {
                GroupBox_MorePaymentsOptions.Hide();
                GroupBox_CreditCards.Show();
                Timer_OpenComboBox.Start();
                Payment.PaymentMethod = "Card";
                GroupBox_BalanceDue.Top = Conversions.ToInteger(Operators.SubtractObject(GroupBox_BalanceDue.Top, 15));
                Label_NewPayment.Text = "New Payment:    " + TextBox_Amount.Text;
            }
            else
            {
                Label_Notification.Text = "You can't enter a Payment Amount greater than Balance Due !";
                Timer_ClearNotification.Start();
            }
        }

        /// <summary>
        /// Turns the fee shown by LinkLabel_MorePaymentOptions into a fee line through Prepare_Fee,
        /// then inserts it in the background only if that worker is idle.
        /// </summary>
        private void Button_ChargeFee_Click(object sender, EventArgs e)
        {
            Prepare_Fee(Conversions.ToDouble(PartsLabor.CCFee));
            if (BackgroundWorker_Insert_CC_Fee.IsBusy != true)
                BackgroundWorker_Insert_CC_Fee.RunWorkerAsync();
        }
    }
}
