/*
 * Loads payment rows from MySQL into list view items on a background worker, and deletes or
 * refunds a single payment, then brings the invoice and the main form back in line. The read
 * builds one of several queries from the report and fleet flags, and hands each finished row to
 * the worker's progress event while it adds up cash, card, check and overall totals. Before a
 * delete, the confirm handler calls Prepare_InvoicePayment on the UI thread to work out the
 * invoice totals, closing time and activity text. The delete worker then writes those values, and
 * its completion handler updates both this form and Form_main. Refunds go to the Square terminal
 * form, and failures come back through Error_Refunding_Square.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace VIP
{
    public partial class Form_Payments : Form
    {
        /// <summary>
        /// Fills the payments list for an invoice, a fleet statement or a dated report, and
        /// recomputes the running totals from the rows it reads. It sets e.Result to 1 on success
        /// and to the exception message on a caught failure. Other exception types pass out of
        /// DoWork, where BackgroundWorker reports them through the completed event's Error.
        /// </summary>
        private void ReadLoadEstimatesTable(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            // The totals are reset first because every row read below adds into them; without
            // this, a reload would double-count.
            Cash = 0d;
            CreditCards = 0d;
            Checks = 0d;
            Total_Payments = 0d;
            using (MySql.Data.MySqlClient.MySqlConnection conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySql.Data.MySqlClient.MySqlCommand();
                string query = "";
                // Report mode picks a query by period, and non-report mode lists one invoice's
                // payments or one fleet statement's payments.
                if (Is_DailyReport == true)
                {
                    if (Is_CustomDate == true)
                    {
                        // Filtering on invoice_payments.DatePaid in WHERE drops invoices with no
                        // payment, because the LEFT JOIN leaves their payment columns NULL.
                        // BETWEEN includes both end dates.
                        query = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID " + " WHERE DATE(invoice_payments.DatePaid) BETWEEN @StartDate AND @EndDate ORDER BY DATE(invoice_payments.DatePaid) ASC ";
                        cmd.Parameters.AddWithValue("@StartDate", StartDate);
                        cmd.Parameters.AddWithValue("@EndDate", EndDate);
                    }
                    else if (DateMethod == "Weekly Report")
                    {
                        query = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID " + " WHERE DATE(invoice_payments.DatePaid) BETWEEN @StartDate AND @EndDate ORDER BY DATE(invoice_payments.DatePaid) ASC ";
                        // The week runs from SelectedDate through FormattedNext7Days, inclusive at
                        // both ends.
                        cmd.Parameters.AddWithValue("@StartDate", SelectedDate);
                        cmd.Parameters.AddWithValue("@EndDate", FormattedNext7Days);
                    }
                    else if (DateMethod == "Monthly Report")
                    {
                        query = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID" + " WHERE MONTH(invoice_payments.DatePaid) = @Month AND " + " Year(invoice_payments.DatePaid) = @Year ORDER BY DATE(invoice_payments.DatePaid) ASC ";
                        cmd.Parameters.AddWithValue("@Month", SelectedMonth);
                        cmd.Parameters.AddWithValue("@Year", SelectedYear);
                    }
                    else if (DateMethod == "Yearly Report")
                    {
                        query = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID" + " WHERE Year(invoice_payments.DatePaid) = @Year ORDER BY DATE(invoice_payments.DatePaid) ASC ";
                        cmd.Parameters.AddWithValue("@Year", SelectedYear);
                    }
                    else
                    {
                        // The fallback covers a single day, and unlike the other report queries it
                        // has no ORDER BY.
                        query = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID " + " WHERE DATE(invoice_payments.DatePaid) = @SelectedDate";
                        cmd.Parameters.AddWithValue("@SelectedDate", SelectedDate);
                    }
                }
                else
                {
                    query = "SELECT * FROM invoice_payments WHERE InvoiceID =@InvoiceID";
                    cmd.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                    if (Fleet_Payments == true)
                    {
                        // In fleet mode the query text is replaced, so the @InvoiceID parameter
                        // added above stays on the command but is not referenced.
                        query = "SELECT * FROM fleet_payments WHERE SMT_ID =@SMT_ID";
                        cmd.Parameters.AddWithValue("@SMT_ID", Fleet_Statement.SMT_ID);
                    }
                }

                // Counts the rows read, and feeds the progress value passed to ReportProgress.
                int i = 0;
                try
                {
                    conn.Open();
                    cmd.Connection = conn;
                    cmd.CommandText = query;
                    using (MySql.Data.MySqlClient.MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var item = new ListViewItem();
                            // Without this, the list view would draw every subitem in the item's
                            // own style and ignore the per-column colors set below.
                            item.UseItemStyleForSubItems = false;
                            if (Fleet_Payments == true)
                            {
                                // The item starts with one subitem, its own text at index 0, so
                                // the first Add lands at index 1. The column order from here is: 1
                                // id, 2 invoice or statement number, 3 date, 4 time, 5 method, 6
                                // amount, 7 change, 8 check, 9 last four, 10 auth, 11 memo, 12
                                // SMT_PaymentID, 13 entry method, 14 Merchant_PaymentID. The fixed
                                // indexes used for coloring depend on this order.
                                item.SubItems.Add(Conversions.ToString(reader.GetValue(reader.GetOrdinal("SMT_PaymentID"))));
                                // Conversion.Val turns the id into a number before formatting, so
                                // "00042" becomes "42", and a non-numeric value becomes "0".
                                item.SubItems.Add(Conversions.ToString(My.MyProject.Forms.Form_main.FormatEstimateNumber(Conversions.ToString(Conversion.Val(reader.GetValue(reader.GetOrdinal("SMT_ID")).ToString())))));
                            }
                            else
                            {
                                item.SubItems.Add(Conversions.ToString(reader.GetValue(reader.GetOrdinal("PaymentID"))));
                                item.SubItems.Add(Conversions.ToString(My.MyProject.Forms.Form_main.FormatEstimateNumber(Conversions.ToString(Conversion.Val(reader.GetValue(reader.GetOrdinal("InvoiceID")).ToString())))));
                            }

                            var Col_DatePaid = Conversions.ToDate(reader.GetValue(reader.GetOrdinal("DatePaid")));
                            // The date is written with the invariant culture, so the column always
                            // reads MM/dd/yyyy whatever the machine's regional settings.
                            item.SubItems.Add(Col_DatePaid.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture));
                            item.SubItems[3].ForeColor = Color.SteelBlue;

                            // Time
                            item.SubItems.Add(Conversions.ToString(reader.GetValue(reader.GetOrdinal("TimePaid"))));
                            string Col_PaymentMethod = Conversions.ToString(reader.GetValue(reader.GetOrdinal("PaymentMethod")));
                            string Col_Card = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Card")));
                            // CompareString with false compares in binary, so case matters. Card
                            // with "EFT" shows just "EFT", while Card with "Visa" shows "Card -
                            // Visa".
                            if ((Operators.CompareString(Col_PaymentMethod, "Card", false) == 0) & (Operators.CompareString(Col_Card, "EFT", false) == 0))
                            {
                                item.SubItems.Add(Col_Card);
                                item.SubItems[5].ForeColor = Color.RoyalBlue;
                            }
                            else if ((Operators.CompareString(Col_PaymentMethod, "Card", false) == 0))
                            {
                                item.SubItems.Add(Col_PaymentMethod + " - " + Col_Card);
                                item.SubItems[5].ForeColor = Color.RoyalBlue;
                            }
                            else
                            {
                                item.SubItems.Add(Col_PaymentMethod);
                                // Non-card methods are green for Cash, and violet for anything
                                // else, such as Check or Requested.
                                if ((Operators.CompareString(Col_PaymentMethod, "Cash", false) == 0))
                                {
                                    item.SubItems[5].ForeColor = Color.MediumSeaGreen;
                                }
                                else
                                {
                                    item.SubItems[5].ForeColor = Color.Violet;
                                }
                            }

                            // Val reads the leading number of the value's text, so "25.5" gives
                            // 25.5 and an empty value gives 0.
                            double Col_Amount = Conversion.Val(RuntimeHelpers.GetObjectValue(reader.GetValue(reader.GetOrdinal("Amount"))));
                            item.SubItems.Add(Strings.Format(Col_Amount, "0.00"));
                            item.SubItems[6].ForeColor = Color.DodgerBlue;

                            // CashChange
                            item.SubItems.Add(Conversions.ToString(reader.GetValue(reader.GetOrdinal("CashChange"))));
                            item.SubItems[7].ForeColor = Color.PaleVioletRed;

                            // CheckNumber
                            item.SubItems.Add(Conversions.ToString(reader.GetValue(reader.GetOrdinal("CheckNumber"))));
                            // Last4Digits
                            item.SubItems.Add(Conversions.ToString(reader.GetValue(reader.GetOrdinal("Last4Digits"))));
                            // AuthNumber
                            item.SubItems.Add(Conversions.ToString(reader.GetValue(reader.GetOrdinal("AuthNumber"))));
                            // Memo
                            item.SubItems.Add(Conversions.ToString(reader.GetValue(reader.GetOrdinal("Memo"))));
                            // SMT_PaymentID
                            item.SubItems.Add(Conversions.ToString(reader.GetValue(reader.GetOrdinal("SMT_PaymentID"))));
                            // Entry Method
                            var SquareMerchant = reader.GetValue(reader.GetOrdinal("Merchant")).ToString();
                            // The entry method column shows the merchant name when one is stored.
                            // When it is "none", a stored AID other than "none" or "-" marks the
                            // payment as made through Square, and anything else marks it as
                            // Manual.
                            if ((Operators.CompareString(SquareMerchant, "none", false) == 0))
                            {
                                var AID = reader.GetValue(reader.GetOrdinal("AID")).ToString();
                                if ((Operators.CompareString(AID, "none", false) != 0 & Operators.CompareString(AID, "-", false) != 0))
                                {
                                    item.SubItems.Add("Square");
                                    item.SubItems[13].ForeColor = Color.DodgerBlue;
                                }
                                else
                                {
                                    item.SubItems.Add("Manual");
                                    item.SubItems[13].ForeColor = Color.DarkOrange;
                                }
                            }
                            else
                            {
                                item.SubItems.Add(SquareMerchant);
                                if ((Operators.CompareString(SquareMerchant, "Square", false) == 0))
                                {
                                    item.SubItems[13].ForeColor = Color.DodgerBlue;
                                }
                                else
                                {
                                    item.SubItems[13].ForeColor = Color.DarkOrange;
                                }
                            }

                            // Merchant_PaymentID
                            item.SubItems.Add(Conversions.ToString(reader.GetValue(reader.GetOrdinal("Merchant_PaymentID"))));

                            // Requested rows appear in the list but do not count toward
                            // Total_Payments. Prepare_InvoicePayment depends on this when it
                            // handles a Requested delete.
                            if ((Operators.CompareString(Col_PaymentMethod, "Requested", false) != 0))
                            {
                                Total_Payments += Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                            }

                            // Others
                            if ((Operators.CompareString(Col_PaymentMethod, "Cash", false) == 0))
                            {
                                Cash += Col_Amount;
                            }
                            else if ((Operators.CompareString(Col_PaymentMethod, "Card", false) == 0))
                            {
                                CreditCards += Col_Amount;
                            }
                            else if ((Operators.CompareString(Col_PaymentMethod, "Check", false) == 0))
                            {
                                Checks += Col_Amount;
                            }

                            i = checked(i + 1);
                            // The value passed is half the row count, rounded with banker's
                            // rounding: row 1 gives 0, row 2 gives 1, and row 3 gives 2. The item
                            // travels as the user state so it can be added to the list on the UI
                            // thread.
                            worker.ReportProgress(checked((int)Math.Round(i / 2d)), item);
                        }

                        // This is reached only after every row is read, so an empty result still
                        // reports success.
                        e.Result = 1;
                    }

                    conn.Close();
                    return;
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    var Error2 = ex;
                    // MsgBox is called here from the worker thread, before the message is also
                    // handed back through e.Result.
                    Interaction.MsgBox(Error2.Message, MsgBoxStyle.OkOnly);
                    Console.WriteLine("Error: " + Error2.ToString());
                    e.Result = Error2.Message;
                    conn.Close();
                    return;
                }
                catch (IndexOutOfRangeException exc)
                {
                    var Error = exc;
                    Interaction.MsgBox(Error.Message, MsgBoxStyle.OkOnly);
                    Console.WriteLine("Error: " + Error.ToString());
                    e.Result = Error.Message;
                    conn.Close();
                    return;
                }
                finally
                {
                    // This runs after the returns in try and catch as well, so the connection is
                    // closed on every path that leaves the block.
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// The timer fires once: it stops itself and then starts the read. The IsBusy check avoids
        /// the InvalidOperationException that RunWorkerAsync throws while a run is still active.
        /// </summary>
        private void Timer_Load_Payments_Tick(object sender, EventArgs e)
        {
            Timer_Load_Payments.Stop();
            if (!BackgroundWorker_Read_Payments.IsBusy)
            {
                BackgroundWorker_Read_Payments.RunWorkerAsync();
            }
        }
        // ==================================================================='

        public void Prepare_InvoicePayment()
        {
            // Update Invoice
            Payment.DatePaid = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            // Date and time are set on the payment record being removed; the activity text below
            // is built from the same payment.
            Payment.TimePaid = DateTime.Now.ToString("h:mm tt");
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Processing ... ";
            if ((Operators.CompareString(Payment.PaymentMethod, "Requested", false) == 0))
            {
                // For a Requested payment nothing is subtracted, because Requested rows never
                // added into Total_Payments. The balance then goes back to the full invoice total.
                Total_Payments = Conversions.ToDouble(Strings.Format(Conversion.Val(Conversion.Val(Total_Payments)), "0.00"));
                Invoice.Payments = Strings.Format(Total_Payments, "0.00");
                Invoice.BalanceDue = Strings.Format(Conversion.Val(Conversion.Val(Invoice.Total)), "0.00");
            }
            else
            {
                // Example: with Total_Payments 150, Payment.Amount 50 and Invoice.Total 200,
                // Payments becomes "100.00" and BalanceDue becomes "100.00". The round trip
                // through Format keeps the stored total at two decimals.
                Total_Payments = Conversions.ToDouble(Strings.Format(Conversion.Val(Conversion.Val(Total_Payments) - Conversion.Val(Payment.Amount)), "0.00"));
                Invoice.Payments = Strings.Format(Total_Payments, "0.00");
                Invoice.BalanceDue = Strings.Format(Conversion.Val(Conversion.Val(Invoice.Total) - Conversion.Val(Total_Payments)), "0.00");
                // The balance is compared after rounding to two places, so a tiny floating-point
                // leftover counts as zero. With Total 100, payments 150 and a deleted amount of
                // 50, the balance reaches 0, and the invoice is marked Paid and closed now.
                if ((Conversion.Val(Invoice.BalanceDue) == 0))
                {
                    Invoice.Is_FullyPaid = "1";
                    Invoice.Closed = Strings.Format(DateTime.Now, "yyyy-MM-dd");
                    Invoice.TimeClosed = DateTime.Now.ToString("h:mm tt");
                    Invoice.Status = "Paid";
                }
                else if ((Conversions.ToDouble(Invoice.Is_Voided) == 1))
                {
                    Invoice.Is_FullyPaid = "1";
                }
                else
                {
                    Invoice.Is_FullyPaid = "0";
                    try
                    {
                        (string Closed, string TimeClosed) = Get_Date_Time_Of_Last_Payment();
                        Invoice.Closed = Closed;
                        Invoice.TimeClosed = TimeClosed;
                    }
                    catch (Exception ex)
                    {
                        Invoice.Closed = Strings.Format(DateTime.Now, "yyyy-MM-dd");
                        Invoice.TimeClosed = DateTime.Now.ToString("h:mm tt");
                    }
                }
            }

            // Prepare_Activity fills Form_main.Activity, and the copy taken on the next line is
            // what the delete worker inserts. That is why this method has to run before the worker
            // starts.
            My.MyProject.Forms.Form_main.Prepare_Activity(Payment.EntryMethod + " Payment OF " + My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + Payment.Amount + " was deleted");
            Activity = My.MyProject.Forms.Form_main.Activity;
        }

        // Delete Payment / Refund
        private void BackgroundWorker_DeletePayment_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs four steps in order on one connection: delete the payment, delete the matching
            // fee row if one is linked, update the invoice, and insert the activity. The
            // statements are not wrapped in a transaction, so if a later step fails, the earlier
            // ones stay applied, and e.Result carries the message.
            using (MySql.Data.MySqlClient.MySqlConnection conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySql.Data.MySqlClient.MySqlCommand();
                try
                {
                    conn.Open();
                    cmd.Connection = conn;
                    cmd.CommandText = "DELETE From invoice_payments WHERE PaymentID=@PaymentID";
                    // Val then ToString normalises the id text, so a non-numeric PaymentID becomes
                    // "0".
                    cmd.Parameters.AddWithValue("@PaymentID", Conversions.ToString(Conversion.Val(Payment.PaymentID)));
                    cmd.ExecuteNonQuery();
                    // Delete the CC FEE
                    if ((Conversion.Val(PartsLabor.PartsLabor_ID) > 0 & Operators.CompareString(PartsLabor.Code, "Fee003", false) == 0))
                    {
                        // Delete it from Estimate_PartsLabor
                        cmd.CommandText = "DELETE FROM estimate_partslabor WHERE Code ='Fee003' AND PartsLabor_ID=@PartsLabor_ID";
                        // The same command object is reused, so parameters pile up across
                        // statements. Each SQL text uses only the parameters it names.
                        cmd.Parameters.AddWithValue("@PartsLabor_ID", PartsLabor.PartsLabor_ID);
                        cmd.ExecuteNonQuery();
                    }

                    // @InvoiceID is added once, before the branch, so both UPDATE texts below can
                    // use it.
                    cmd.Parameters.AddWithValue("@InvoiceID", Conversions.ToString(Conversion.Val(Invoice.InvoiceID)));
                    if ((Operators.CompareString(Payment.PaymentMethod, "Requested", false) == 0))
                    {
                        // Deleting a Requested payment sends the invoice back to checkout with
                        // Is_Invoiced 2. Totals are left unchanged, which matches
                        // Prepare_InvoicePayment.
                        cmd.CommandText = "UPDATE invoices_list Set Is_Invoiced='" + Conversions.ToString(2) + "',Status='Ready for Checkout' WHERE InvoiceID=@InvoiceID";
                        cmd.ExecuteNonQuery();
                    }
                    else
                    {
                        // Update Invoice
                        cmd.CommandText = "UPDATE invoices_list Set Closed=@Closed,TimeClosed=@TimeClosed,Payments=@Payments,BalanceDue=@BalanceDue,Is_Invoiced='" + Conversions.ToString(1) + "',Is_FullyPaid=@Is_FullyPaid WHERE InvoiceID=@InvoiceID";
                        cmd.Parameters.AddWithValue("@Closed", Invoice.Closed);
                        cmd.Parameters.AddWithValue("@TimeClosed", Invoice.TimeClosed);
                        cmd.Parameters.AddWithValue("@Payments", Invoice.Payments);
                        cmd.Parameters.AddWithValue("@BalanceDue", Invoice.BalanceDue);
                        cmd.Parameters.AddWithValue("@Is_FullyPaid", Invoice.Is_FullyPaid);
                        cmd.ExecuteNonQuery();
                    }

                    // Activity
                    var Query_Act = "INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@EstimateID, @SW_Name, @Created, @TimeCreated, @Status);";
                    // The activity insert gets its own command on the same open connection, so the
                    // parameters built up on cmd are not carried into it.
                    var cmd_Act = new MySql.Data.MySqlClient.MySqlCommand(Query_Act, conn);
                    cmd_Act.Parameters.AddWithValue("@EstimateID", Activity.EstimateID);
                    cmd_Act.Parameters.AddWithValue("@SW_Name", Activity.SW_Name);
                    cmd_Act.Parameters.AddWithValue("@Created", Activity.Created);
                    cmd_Act.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated);
                    cmd_Act.Parameters.AddWithValue("@Status", Activity.Status);
                    cmd_Act.ExecuteScalar();
                    conn.Close();
                    e.Result = 1;
                    return;
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    var Error2 = ex;
                    e.Result = Error2.Message;
                    Console.WriteLine("Error: " + Error2.ToString());
                    conn.Close();
                    return;
                }
                catch (IndexOutOfRangeException exc)
                {
                    var Error = exc;
                    Console.WriteLine("Error: " + Error.ToString());
                    e.Result = Error.Message;
                    conn.Close();
                    return;
                }
                finally
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        private void BackgroundWorker_DeletePayment_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A result of 1 means success. An error message string passed to Val normally gives 0
            // and takes the failure branch.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0)
            {
                // Payment.SelectedIndex has to still point at the deleted row. The list must not
                // be re-sorted or reloaded between selection and completion.
                ListView_Payments.Items.RemoveAt(Payment.SelectedIndex);
                Label_Notification.ForeColor = Color.MediumSpringGreen;
                Label_Notification.Text = "Successfully Deleted !";
                Button_Confirm.Enabled = true;
                // After a successful delete, the action buttons are hidden and Print becomes an
                // Exit button, so the same payment cannot be deleted twice.
                Button_Confirm.Hide();
                Button_Delete.Hide();
                Button_Cancel.Hide();
                Button_Print.Show();
                Button_Print.Text = "Exit";
                LinkLabel_Back_MainMenu.Hide();
                if ((Operators.CompareString(Payment.PaymentMethod, "Requested", false) == 0))
                {
                    // This mirrors the Requested branch of the delete worker, so Form_main shows
                    // the same status that was written to the database.
                    My.MyProject.Forms.Form_main.Invoice.Status = "Ready for Checkout";
                    My.MyProject.Forms.Form_main.Invoice.Is_Invoiced = "2";
                    My.MyProject.Forms.Form_main.Button_Status.Text = "Ready for Checkout";
                }

                // Form_main drops the payment from its own list and then recomputes its totals, in
                // that order, so the balance reflects the removal.
                My.MyProject.Forms.Form_main.Remove_Payment(Conversions.ToString(Conversion.Val(Payment.PaymentID)));
                My.MyProject.Forms.Form_main.Update_Payments_BalanceDue();


                // Fee is not needed 
                // Delete it from ListView_Parts
                if ((Conversion.Val(PartsLabor.PartsLabor_ID) > 0 & Operators.CompareString(PartsLabor.Code, "Fee003", false) == 0))
                {
                    // This scans Form_main's parts list for the row whose column 1 matches the
                    // deleted fee's PartsLabor_ID. Only the first match is removed, and nothing
                    // happens if no row matches.
                    int count = checked(My.MyProject.Forms.Form_main.ListView_Parts.Items.Count - 1);
                    for (int i = 0, loopTo = count; i <= loopTo; i = checked(i + 1))
                    {
                        if ((Conversion.Val(PartsLabor.PartsLabor_ID) > 0 & Conversion.Val(PartsLabor.PartsLabor_ID) == Conversion.Val(My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[1].Text)))
                        {
                            // SelectedIndex is set before the call, so Delete_CC_FEE_Row_New gets
                            // the position of the row to remove along with PartsLabor.
                            PartsLabor.SelectedIndex = i;
                            My.MyProject.Forms.Form_main.Delete_CC_FEE_Row_New(PartsLabor);
                            My.MyProject.Forms.Form_main.ClearSelectedRowsListView2();
                            // ProductID is reset after the removal and the selection is cleared.
                            PartsLabor.ProductID = "0";
                            break;
                        }
                    }
                }
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }

            // Close is re-enabled on both success and failure, since the confirm handler disabled
            // it before starting the work.
            Button_Close.Enabled = true;
            Timer_ClearNotification.Start();
        }

        /// <summary>
        /// The handler branches on button text. "Repair Invoice Payments" recomputes the invoice
        /// and starts the repair worker; fleet mode deletes a statement payment; otherwise the
        /// payment is refunded through Square or deleted. Confirm and Close are disabled first, so
        /// the action cannot be started twice.
        /// </summary>
        private void Button_Confirm_Click(object sender, EventArgs e)
        {
            if ((Operators.CompareString(Button_Confirm.Text, "Repair Invoice Payments", false) == 0))
            {
                Button_Confirm.Enabled = false;
                Button_Close.Enabled = false;
                // Invoice values and activity are prepared on the UI thread before the worker
                // starts, because the worker reads them.
                Prepare_InvoicePayment();
                if (!BackgroundWorker_RepairInvoicePayments.IsBusy)
                {
                    BackgroundWorker_RepairInvoicePayments.RunWorkerAsync();
                }
            }
            else
            {
                Button_Confirm.Enabled = false;
                Button_Close.Enabled = false;
                if (Fleet_Payments == true)
                {
                    Label_Notification.ForeColor = Color.Orange;
                    Label_Notification.Text = "Processing ... ";
                    // A non-Requested fleet payment first fetches the paid fleet invoices. A
                    // Requested one goes straight to the delete worker and resets the workflow
                    // form's payment button text.
                    Prepare_Statement_FleetPayment_Delete();
                    if (Operators.CompareString(Payment.PaymentMethod, "Requested", false) != 0)
                    {
                        if (!BackgroundWorker_Get_Paid_FleetInvoices.IsBusy)
                        {
                            BackgroundWorker_Get_Paid_FleetInvoices.RunWorkerAsync();
                        }
                    }
                    else
                    {
                        My.MyProject.Forms.Form_WorkFlow.Button_MakePayment.Text = "Make a Payment";
                        if (!BackgroundWorker_Delete_FleetPayment.IsBusy)
                        {
                            BackgroundWorker_Delete_FleetPayment.RunWorkerAsync();
                        }
                    }
                }
                else
                {
                    // Button_Delete's text decides between a Square refund and a plain delete. The
                    // refund runs synchronously here on the UI thread.
                    if ((Operators.CompareString(Button_Delete.Text, "Issue Refund", false) == 0))
                    {
                        Button_Confirm.Text = "---";
                        Button_Confirm.Enabled = false;
                        Label_Notification.ForeColor = Color.Orange;
                        Label_Notification.Text = "Processing Refund in the Amount of $ " + Payment.Amount;
                        Refund_Using_Square();
                    }
                    else
                    {
                        // Prepare_InvoicePayment has to finish before the worker starts, since
                        // BackgroundWorker_DeletePayment_DoWork reads Invoice and Activity.
                        Prepare_InvoicePayment();
                        if (!BackgroundWorker_DeletePayment.IsBusy)
                        {
                            BackgroundWorker_DeletePayment.RunWorkerAsync();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Hands the shop setup and authentication to the terminal form, asks it to refund the
        /// stored Merchant_PaymentID, and then passes the response text back to that form for
        /// processing. Any exception, including overflow from the checked cast, is shown in the
        /// notification label.
        /// </summary>
        public void Refund_Using_Square()
        {
            try
            {
                My.MyProject.Forms.Form_Square_Terminal_Add.ShopSetup_Class = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
                My.MyProject.Forms.Form_Square_Terminal_Add.APP_Authentication = My.MyProject.Forms.Form_MainContainer.Authentication;
                // The amount is sent in the currency's smallest unit. "12.34" times 100 is a
                // little under 1234 in floating point, so rounding before the cast gives 1234
                // instead of truncating to 1233.
                string PaymentResult = Conversions.ToString(My.MyProject.Forms.Form_Square_Terminal_Add.IssueSquareRefund_From_Payments(My.MyProject.Forms.Form_MainContainer.SquareTerminal.AccessToken, Payment.Merchant_PaymentID, checked((int)Math.Round(Conversion.Val(Payment.Amount) * 100d)), My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings.Currency));
                My.MyProject.Forms.Form_Square_Terminal_Add.ProcessRefundResponse_Details_From_Payments(PaymentResult);
            }
            catch (Exception ex)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = ex.Message;
                Timer_ClearNotification.Start();
            }
        }

        /// <summary>
        /// Called with a Square refund error message. It resets the partial refund panel and input,
        /// and leaves the form in the same finished state as a successful delete, with only Print
        /// showing and Close enabled.
        /// </summary>
        public void Error_Refunding_Square(string ErrorMessage)
        {
            Interaction.MsgBox(ErrorMessage, MsgBoxStyle.Information, "Error Square Refund");
            Panel_Square_Partial_Refund.Hide();
            Button_Refund_More.Hide();
            TextBox_Refund_Amount.Text = "";
            Button_IssurePartialRefund.Enabled = true;
            Button_IssurePartialRefund.Text = "Issue Refund";
            TextBox_Refund_Amount.Enabled = true;
            Label_Notification.ForeColor = Color.Orange;
            Button_Close.Enabled = true;
            Label_Notification.Text = "Couldn't Refund !";
            Button_Confirm.Enabled = true;
            Button_Confirm.Hide();
            Button_Delete.Hide();
            Button_Cancel.Hide();
            Button_Print.Show();
            LinkLabel_Back_MainMenu.Hide();
            // The timer starts after the label is set, so the "Couldn't Refund !" notice stays
            // until the timer clears it.
            Timer_ClearNotification.Start();
        }
    }
}
