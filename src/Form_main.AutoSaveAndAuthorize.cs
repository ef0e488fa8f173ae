/*
 * Saves the estimate or invoice open on the main form back to MySQL, and opens the authorization
 * dialog for an estimate. The auto-save timer and Remote_Save_Estimate_Invoice use
 * Invoice.InvoiceID and Invoice.Is_FullyPaid to choose between three outcomes: start the invoice
 * writer, start the estimate writer, or write nothing. Before starting a writer they call
 * Fill_Calculate_Taxes_PrepareEstimate and Encode_MISC. The authorize worker and the invoice
 * writer first read the row's Is_Busy column and compare it with ShopSetup.MacAddress. Each
 * returns 2 when the row is held elsewhere, 1 after its UPDATE, or the MySQL error message, and
 * the authorize completion handler turns these codes into a dialog, a busy notice or a red
 * notification.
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
    public partial class Form_main
    {
        /// <summary>
        /// Auto-save tick. A fully paid invoice is never written. An invoice whose Is_FullyPaid is
        /// exactly 0 goes to the invoice writer. Otherwise an estimate with a nonzero EstimateID
        /// goes to the estimate writer. Unlike Remote_Save_Estimate_Invoice, this path shows no
        /// notification and does not copy the discount text box.
        /// </summary>
        private void Timer_AutoSave_Estimate_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so it cannot tick again while this save is being started,
            // and this handler never restarts it.
            Timer_AutoSave_Estimate_Invoice.Stop();
            // While the form is hidden, the tick does nothing.
            if (Visible)
            {
                // Conversion.Val reads the leading number of the string, and empty or non-numeric
                // text gives 0. With InvoiceID "15" and Is_FullyPaid "1", the whole test is false
                // and nothing is saved. The single & evaluates both sides.
                if (!((Conversion.Val(Invoice.InvoiceID) != 0.0) & (Conversion.Val(Invoice.Is_FullyPaid) == 1.0)))
                {
                    // This is true only for an existing invoice whose Is_FullyPaid is exactly 0,
                    // and that case takes the else branch. An invoice with Is_FullyPaid "2", or no
                    // invoice at all, falls into the estimate branch instead.
                    if (!((Conversion.Val(Invoice.InvoiceID) != 0.0) & (Conversion.Val(Invoice.Is_FullyPaid) == 0.0)))
                    {
                        if (Conversion.Val(Estimate.EstimateID) != 0.0)
                        {
                            Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
                            // If the estimate writer is still running from an earlier save, this
                            // tick writes nothing, and the request is dropped rather than queued.
                            if (BackgroundWorker_WriteEstimate.IsBusy != true)
                            {
                                Encode_MISC();
                                BackgroundWorker_WriteEstimate.RunWorkerAsync();
                            }
                        }
                    }
                    else
                    {
                        // The invoice total is copied from the text box with the currency symbol
                        // removed. For example, with Currency "$", the text " $120.00 " becomes
                        // "120.00".
                        Invoice.Total = Strings.Trim(TextBox_Total.Text.Replace(ShopSetup.Currency, "").Trim());
                        Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
                        if (BackgroundWorker_WriteInvoice.IsBusy != true)
                        {
                            Encode_MISC();
                            BackgroundWorker_WriteInvoice.RunWorkerAsync();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Manual save. When any Remote_Update_EstimateInvoice_From_* flag is set, it first clears
        /// the in-memory busy markers so that the row written next is released, and a selected
        /// quote is finished through Button_DoneQuote instead. It then formats the discount,
        /// recomputes, and starts the invoice or estimate writer under the same paid or unpaid
        /// rules as the timer, showing "Saving Data ...." in the notification label.
        /// </summary>
        public void Remote_Save_Estimate_Invoice()
        {
            // This is true when any one of the remote flags is set. The | operator evaluates every
            // flag.
            if ((Remote_Update_EstimateInvoice_From_Me == true) | (Remote_Update_EstimateInvoice_From_Exit == true) | (Remote_Update_EstimateInvoice_From_GeneralSettings == true) | (Remote_Update_EstimateInvoice_From_WorkFlow == true) | (Remote_Update_EstimateInvoice_From_Reports == true) | (Remote_Update_EstimateInvoice_From_Form_Main == true) | (Remote_Update_EstimateInvoice_From_UpdateMainDatabase == true) | (Remote_Update_EstimateInvoice_From_RegisterProduct == true) | (Remote_Update_EstimateInvoice_From_Gmail == true) | Remote_Update_EstimateInvoice_From_XM | (Remote_Update_EstimateInvoice_From_Form_Vehicleslist == true) | (Remote_Update_EstimateInvoice_From_Form_Customerslist == true) | (Remote_Update_EstimateInvoice_From_Form_Calendar == true) | (Remote_Update_EstimateInvoice_From_Form_Dashboard == true) | (Remote_Update_EstimateInvoice_From_ShopType == true))
            {
                // "none" is the Is_Busy value that the busy checks treat as free. The invoice
                // marker is cleared only when an invoice exists.
                Estimate.Is_Busy = "none";
                if (Conversion.Val(Invoice.InvoiceID) > 0.0)
                    Invoice.Is_Busy = "none";
                // With a quote selected, the save is delegated to the Done Quote button. The
                // method returns, so no estimate or invoice writer is started from here.
                if (Quote_Selected == true)
                {
                    Label_Notification.ForeColor = Color.Orange;
                    Label_Notification.Show();
                    Label_Notification.Text = "Quote .... Saving Data .... Please Wait ......";
                    Timer_ClearNotification.Start();
                    Button_DoneQuote.PerformClick();
                    return;
                }
            }

            // The discount is normalised to two decimals before recalculating. For example, "12.5"
            // becomes "12.50", and empty or non-numeric text becomes "0.00".
            Estimate.Discount = Strings.Format(Conversion.Val(TextBox_Discount.Text), "0.00");
            Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);

            // When the parts list header is painted orange, saving goes to Prepare_QuotesList and
            // no estimate or invoice is written.
            if (Label_ListViewParts_Header.BackColor == Color.Orange)
            {
                Prepare_QuotesList();
                return;
            }

            // Ensure that Invoice does not write on a fully paid Invoice
            if (Conversion.Val(Invoice.InvoiceID) != 0.0 & Conversion.Val(Invoice.Is_FullyPaid) == 1.0)
            {
                // Only the console is told. The user sees no message for a fully paid invoice.
                Console.WriteLine("Invoice is fully Paid");
                return;
            }
            else if (Conversion.Val(Invoice.InvoiceID) != 0.0 & Conversion.Val(Invoice.Is_FullyPaid) == 0.0)
            {
                // An invoice with an SMT_ID, or one that is voided or refunded, has its busy
                // marker reset to "none" before it is written.
                if (Conversion.Val(Invoice.SMT_ID) > 0.0 | Conversion.Val(Invoice.Is_Voided) > 0.0 | Conversion.Val(Invoice.Is_Refunded) > 0.0)
                    Invoice.Is_Busy = "none";
                // The invoice takes the discount just formatted on the estimate, so the two
                // records carry the same value.
                Invoice.Discount = Estimate.Discount;
                Invoice.Total = Strings.Trim(TextBox_Total.Text.Replace(ShopSetup.Currency, "").Trim());
                Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
                if (BackgroundWorker_WriteInvoice.IsBusy != true)
                {
                    Encode_MISC();
                    Label_Notification.ForeColor = Color.White;
                    Label_Notification.Show();
                    Label_Notification.Text = "Saving Data ....";
                    // The notification is set before the worker starts, and
                    // Timer_ClearNotification later clears it. If the writer is busy, neither the
                    // message nor the save happens.
                    BackgroundWorker_WriteInvoice.RunWorkerAsync();
                    Timer_ClearNotification.Start();
                }
            }
            else if (Conversion.Val(Estimate.EstimateID) != 0.0)
            {
                // In the estimate branch, the notification shows even when the writer is busy and
                // this save is skipped.
                Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
                Label_Notification.ForeColor = Color.White;
                Label_Notification.Show();
                Label_Notification.Text = "Saving Data ....";
                if (BackgroundWorker_WriteEstimate.IsBusy != true)
                {
                    Encode_MISC();
                    BackgroundWorker_WriteEstimate.RunWorkerAsync();
                }
                Timer_ClearNotification.Start();
            }
        }

        /// <summary>
        /// ''' Correct Estimate data if null
        /// ''' </summary>
        public void Correct_Corrupted_Estimate()
        {
            // If any one of these flags is null or empty, all of them are reset together,
            // including those that had values. Is_Busy resets only when it is null; an empty
            // Is_Busy does not trigger the reset. Closed is not checked.
            if ((Estimate.Override_Epa == null) | (Estimate.Override_SS == null) | (Estimate.IsEstimate == null) | (Estimate.Is_Authorized == null) | (Estimate.Is_Busy == null) | Operators.CompareString(Estimate.Override_Epa, "", false) == 0 | Operators.CompareString(Estimate.Override_SS, "", false) == 0 | Operators.CompareString(Estimate.IsEstimate, "", false) == 0 | Operators.CompareString(Estimate.Is_Authorized, "", false) == 0)
            {
                Estimate.Override_Epa = Conversions.ToString(0);
                Estimate.Override_SS = Conversions.ToString(0);
                // After a reset, the record is marked as an estimate ("1") and not authorized
                // ("0").
                Estimate.IsEstimate = Conversions.ToString(1);
                Estimate.Is_Authorized = Conversions.ToString(0);
                Estimate.Is_Busy = "none";
            }
        }

        /// <summary>
        /// '''  Correct Invoice if data is null
        /// ''' </summary>
        public void Correct_Corrupted_InProgress_Invoice()
        {
            // The reset is all-or-nothing. For example, Is_Voided "1" with an empty Closed comes
            // out as Is_Voided "0" and Closed "none". Is_Busy triggers the reset only when it is
            // null.
            if ((Invoice.Closed == null) | (Invoice.Override_Epa == null) | (Invoice.Override_SS == null) | (Invoice.Is_CCFees == null) | (Invoice.Is_Invoiced == null) | (Invoice.Is_Refunded == null) | (Invoice.Is_Voided == null) | (Invoice.Is_FullyPaid == null) | (Invoice.Is_Busy == null) | Operators.CompareString(Invoice.Closed, "", false) == 0 | Operators.CompareString(Invoice.Override_Epa, "", false) == 0 | Operators.CompareString(Invoice.Override_SS, "", false) == 0 | Operators.CompareString(Invoice.Is_CCFees, "", false) == 0 | Operators.CompareString(Invoice.Is_Invoiced, "", false) == 0 | Operators.CompareString(Invoice.Is_Refunded, "", false) == 0 | Operators.CompareString(Invoice.Is_Voided, "", false) == 0 | Operators.CompareString(Invoice.Is_FullyPaid, "", false) == 0)
            {
                Invoice.Closed = "none";
                Invoice.Override_Epa = Conversions.ToString(0);
                Invoice.Override_SS = Conversions.ToString(0);
                Invoice.Is_CCFees = Conversions.ToString(0);
                // After a reset, the record counts as invoiced ("1") and is not refunded, voided
                // or fully paid ("0").
                Invoice.Is_Invoiced = Conversions.ToString(1);
                Invoice.Is_Refunded = Conversions.ToString(0);
                Invoice.Is_Voided = Conversions.ToString(0);
                Invoice.Is_FullyPaid = Conversions.ToString(0);
                Invoice.Is_Busy = "none";
            }
        }

        /// <summary>
        /// Runs on the worker thread and reads the shared Estimate object. First it reads the
        /// estimate's Is_Busy. If another machine holds the row, e.Result is 2 and nothing is
        /// written. Otherwise it fills missing flags, writes the estimate and its sales tax row in
        /// one joined UPDATE, and sets e.Result to 1. A MySqlException or IndexOutOfRangeException
        /// puts the exception message in e.Result instead.
        /// </summary>
        private void BackgroundWorker_AuthorizeEstimate_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var EstimateConnection = new MySqlConnection(_ServerString_vip))
            {
                var EstimateCommand = new MySqlCommand();
                string CmdString_Busy = "Select Is_Busy from estimates_list Where EstimateID = @EstimateID";
                // This is reset before the SELECT. If no row matches, the value stays "none", the
                // estimate counts as free, and the UPDATE below simply matches nothing.
                Estimate.Is_Busy_InProgressMac = "none";
                try
                {
                    EstimateConnection.Open();
                    EstimateCommand.Connection = EstimateConnection;
                    EstimateCommand.CommandText = CmdString_Busy;
                    // @EstimateID is added here for the SELECT and must be cleared before the
                    // UPDATE adds its own parameters.
                    EstimateCommand.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                    using (MySqlDataReader Dreader = EstimateCommand.ExecuteReader())
                    {
                        while (Dreader.Read())
                        {
                            if (!Dreader.HasRows)
                                break;
                            // A database NULL becomes an empty string here. An empty string is
                            // neither "none" nor this machine's MAC, so the check below treats the
                            // row as held.
                            Estimate.Is_Busy_InProgressMac = Dreader.GetValue(Dreader.GetOrdinal("Is_Busy")).ToString();
                            break;
                        }
                    }

                    // If busy open read only
                    if (Operators.CompareString(Estimate.Is_Busy_InProgressMac, "none", false) != 0 && Operators.CompareString(Estimate.Is_Busy_InProgressMac, ShopSetup.MacAddress, false) != 0 || Operators.CompareString(Estimate.Is_Busy_InProgressMac, "altered", false) == 0)
                    {
                        EstimateConnection.Close();
                        e.Result = 2;
                        return;
                    }

                    // Else open editable
                    Correct_Corrupted_Estimate();
                    // The UPDATE below has no authorized column, so this "1" stays in memory. The
                    // completion handler tests it after the dialog closes.
                    Estimate.Is_Authorized = Conversions.ToString(1);
                    // One INNER JOIN UPDATE writes estimates_list and estimate_salestax together,
                    // with @EstimateID used for both tables. If the estimate has no
                    // estimate_salestax row, the join matches nothing and neither table changes.
                    EstimateCommand.CommandText = "UPDATE estimates_list INNER JOIN estimate_salestax ON (estimates_list.EstimateID = estimate_salestax.EstimateID) " + "Set estimates_list.Closed =@Closed," + "estimates_list.PartsCost =@PartsCost, " + "estimates_list.PartsSell=@PartsSell, " + "estimates_list.TiresCost=@TiresCost, " + "estimates_list.TiresSell=@TiresSell, " + "estimates_list.LaborCost=@LaborCost, " + "estimates_list.LaborSell=@LaborSell, " + "estimates_list.SubletCost=@SubletCost, " + "estimates_list.SubletSell=@SubletSell, " + "\r\n" + "estimates_list.SubTotal=@SubTotal, " + "estimates_list.Fees=@Fees, " + "estimates_list.Epa=@Epa," + "estimates_list.ShopSupplies=@ShopSupplies, " + "estimates_list.Discount=@Discount, " + "estimates_list.Taxes=@Taxes," + "\r\n" + "estimates_list.Total=@Total," + "estimates_list.Mileage_In=@Mileage_In," + "estimates_list.Mileage_Out=@Mileage_Out,"
                    + "estimates_list.TechAssigned=@TechAssigned," + "estimates_list.Status=@Status,"
                    + "estimates_list.KeyTag=@KeyTag," + "estimates_list.Override_Epa=@Override_Epa," + "estimates_list.Override_SS=@Override_SS," + "estimates_list.Is_Estimate=@Is_Estimate," + "\r\n" + " estimates_list.Is_Busy=@Is_Busy," + "estimate_salestax.PartsTax=@PartsTax," + "estimate_salestax.TiresTax=@TiresTax," + "estimate_salestax.LaborTax=@LaborTax," + "estimate_salestax.SubletTax=@SubletTax," + "\r\n" + "estimate_salestax.FeesTax=@FeesTax, " + "estimate_salestax.EpaTax=@EpaTax, " + "estimate_salestax.ShopSuppliesTax=@ShopSuppliesTax, " + "estimate_salestax.DiscountTax=@DiscountTax,"
                    + "\r\n" + "   estimate_salestax.Tax1=@Tax1, " + "estimate_salestax.Tax2=@Tax2, " + "estimate_salestax.Tax3=@Tax3, " + "estimate_salestax.R1=@R1, " + "estimate_salestax.R2=@R2," + "\r\n" + " estimate_salestax.R3=@R3, " + "estimate_salestax.Parts_Taxable=@Parts_Taxable, " + "estimate_salestax.Tires_Taxable=@Tires_Taxable, " + "estimate_salestax.Labor_Taxable=@Labor_Taxable, " + "estimate_salestax.Sublet_Taxable=@Sublet_Taxable, " + "estimate_salestax.Fees_Taxable=@Fees_Taxable, " + "estimate_salestax.EPA_Taxable=@EPA_Taxable, " + "estimate_salestax.SS_Taxable=@SS_Taxable, " + "estimate_salestax.Discount_Taxable=@Discount_Taxable," + "\r\n" + "  estimate_salestax.IsTaxExempt_S=@IsTaxExempt_S, " + "estimate_salestax.Tax_Class=@Tax_Class " + "WHERE estimates_list.EstimateID=@EstimateID " + "AND estimate_salestax.EstimateID=@EstimateID";
                    // Clearing removes the SELECT's @EstimateID. Without it, re-adding the same
                    // parameter name at the end of the list would fail.
                    EstimateCommand.Parameters.Clear();
                    EstimateCommand.Parameters.AddWithValue("@Closed", Estimate.Closed);
                    EstimateCommand.Parameters.AddWithValue("@PartsCost", Estimate.PartsCost);
                    EstimateCommand.Parameters.AddWithValue("@PartsSell", Estimate.PartsSell);
                    EstimateCommand.Parameters.AddWithValue("@TiresCost", Estimate.TiresCost);
                    EstimateCommand.Parameters.AddWithValue("@TiresSell", Estimate.TiresSell);
                    EstimateCommand.Parameters.AddWithValue("@LaborCost", Estimate.LaborCost);
                    EstimateCommand.Parameters.AddWithValue("@LaborSell", Estimate.LaborSell);
                    EstimateCommand.Parameters.AddWithValue("@SubletCost", Estimate.SubletCost);
                    EstimateCommand.Parameters.AddWithValue("@SubletSell", Estimate.SubletSell);
                    EstimateCommand.Parameters.AddWithValue("@SubTotal", Estimate.SubTotal);
                    EstimateCommand.Parameters.AddWithValue("@Fees", Estimate.Fees);
                    EstimateCommand.Parameters.AddWithValue("@Epa", Estimate.Epa);
                    EstimateCommand.Parameters.AddWithValue("@ShopSupplies", Estimate.ShopSupplies);
                    EstimateCommand.Parameters.AddWithValue("@Discount", Estimate.Discount);
                    EstimateCommand.Parameters.AddWithValue("@Taxes", Estimate.Taxes);
                    EstimateCommand.Parameters.AddWithValue("@Total", Estimate.Total);
                    EstimateCommand.Parameters.AddWithValue("@Mileage_In", Estimate.Mileage_In);
                    EstimateCommand.Parameters.AddWithValue("@Mileage_Out", Estimate.Mileage_Out);
                    EstimateCommand.Parameters.AddWithValue("@TechAssigned", Estimate.TechAssigned);
                    EstimateCommand.Parameters.AddWithValue("@Status", Estimate.Status);
                    EstimateCommand.Parameters.AddWithValue("@KeyTag", Estimate.KeyTag);
                    EstimateCommand.Parameters.AddWithValue("@Override_Epa", Estimate.Override_Epa);
                    EstimateCommand.Parameters.AddWithValue("@Override_SS", Estimate.Override_SS);
                    EstimateCommand.Parameters.AddWithValue("@Is_Estimate", Estimate.IsEstimate);
                    // The Is_Busy written here is the in-memory value, so whatever marker the form
                    // currently holds replaces the one just read.
                    EstimateCommand.Parameters.AddWithValue("@Is_Busy", Estimate.Is_Busy);
                    // The tax values come from the estimate_salestax object, not from Estimate.
                    // The @Tax1 to @Tax3 parameters carry the Taxable_R1 to Taxable_R3 properties.
                    EstimateCommand.Parameters.AddWithValue("@PartsTax", estimate_salestax.PartsTax);
                    EstimateCommand.Parameters.AddWithValue("@TiresTax", estimate_salestax.TiresTax);
                    EstimateCommand.Parameters.AddWithValue("@LaborTax", estimate_salestax.LaborTax);
                    EstimateCommand.Parameters.AddWithValue("@SubletTax", estimate_salestax.SubletTax);
                    EstimateCommand.Parameters.AddWithValue("@FeesTax", estimate_salestax.FeesTax);
                    EstimateCommand.Parameters.AddWithValue("@EpaTax", estimate_salestax.EPATax);
                    EstimateCommand.Parameters.AddWithValue("@ShopSuppliesTax", estimate_salestax.ShopSuppliesTax);
                    EstimateCommand.Parameters.AddWithValue("@DiscountTax", estimate_salestax.DiscountTax);
                    EstimateCommand.Parameters.AddWithValue("@Tax1", estimate_salestax.Taxable_R1);
                    EstimateCommand.Parameters.AddWithValue("@Tax2", estimate_salestax.Taxable_R2);
                    EstimateCommand.Parameters.AddWithValue("@Tax3", estimate_salestax.Taxable_R3);
                    EstimateCommand.Parameters.AddWithValue("@R1", estimate_salestax.R1);
                    EstimateCommand.Parameters.AddWithValue("@R2", estimate_salestax.R2);
                    EstimateCommand.Parameters.AddWithValue("@R3", estimate_salestax.R3);
                    EstimateCommand.Parameters.AddWithValue("@Parts_Taxable", estimate_salestax.Parts_Taxable);
                    EstimateCommand.Parameters.AddWithValue("@Tires_Taxable", estimate_salestax.Tires_Taxable);
                    EstimateCommand.Parameters.AddWithValue("@Labor_Taxable", estimate_salestax.Labor_Taxable);
                    EstimateCommand.Parameters.AddWithValue("@Sublet_Taxable", estimate_salestax.Sublet_Taxable);
                    EstimateCommand.Parameters.AddWithValue("@Fees_Taxable", estimate_salestax.Fees_Taxable);
                    EstimateCommand.Parameters.AddWithValue("@EPA_Taxable", estimate_salestax.EPA_Taxable);
                    EstimateCommand.Parameters.AddWithValue("@SS_Taxable", estimate_salestax.SS_Taxable);
                    EstimateCommand.Parameters.AddWithValue("@Discount_Taxable", estimate_salestax.Discount_Taxable);
                    EstimateCommand.Parameters.AddWithValue("@IsTaxExempt_S", estimate_salestax.IsTaxExempt_S);
                    EstimateCommand.Parameters.AddWithValue("@Tax_Class", estimate_salestax.Tax_Class);
                    EstimateCommand.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                    EstimateCommand.ExecuteNonQuery();
                    EstimateConnection.Close();
                    // 1 tells the completion handler to open the authorize dialog.
                    e.Result = 1;
                    return;
                }
                catch (MySqlException ex)
                {
                    // The message string becomes the result, and the completion handler shows it
                    // in red.
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    EstimateConnection.Close();
                    return;
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    EstimateConnection.Close();
                    return;
                }
                finally
                {
                    // The finally block closes and disposes the connection on every exit: the busy
                    // return, the success return and both catches.
                    EstimateConnection.Close();
                    EstimateConnection.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread once the authorize worker ends. It branches on e.Result: 1 opens
        /// the authorize dialog, 2 warns that another computer has the estimate open, and anything
        /// else is shown as an error.
        /// </summary>
        private void BackgroundWorker_AuthorizeEstimate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Conversion.Val turns the boxed integer 1 or 2 into 1.0 or 2.0. A message string that
            // does not start with a digit gives 0 and reaches the else branch.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1.0)
            {
                // Assigning null and then reading the property again gives a fresh default
                // instance of Form_Authorize, so no state carries over from an earlier
                // authorization.
                My.MyProject.Forms.Form_Authorize = null;
                // The dialog receives the form's own Customer and Estimate objects, not copies.
                My.MyProject.Forms.Form_Authorize.Customer = Customer;
                My.MyProject.Forms.Form_Authorize.Estimate = Estimate;
                My.MyProject.Forms.Form_Shadow = null;
                // The shadow form hosts the authorize form through FM and is sized to the whole
                // screen that contains this form.
                My.MyProject.Forms.Form_Shadow.FM = My.MyProject.Forms.Form_Authorize;
                var theScreen = Screen.FromControl(this);
                My.MyProject.Forms.Form_Shadow.Height = theScreen.Bounds.Height;
                My.MyProject.Forms.Form_Shadow.Width = theScreen.Bounds.Width;
                // ShowDialog blocks until the user closes the dialog, so the test below sees the
                // estimate as the dialog left it.
                My.MyProject.Forms.Form_Shadow.ShowDialog();
                // An estimate authorized in the dialog becomes an invoice.
                if (Operators.CompareString(Estimate.Is_Authorized, "1", false) == 0 & Conversion.Val(Invoice.InvoiceID) == 0.0 & !BackgroundWorker_CloseInvoice.IsBusy)
                    BackgroundWorker_CloseInvoice.RunWorkerAsync();
            }
            else if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 2.0)
            {
                // The in-memory busy marker becomes "altered". The Is_Busy checks in this code
                // treat that value as held.
                Estimate.Is_Busy = "altered";
                // As with Form_Authorize, assigning null gives a new default instance, so the
                // title and Is_Busy settings start from a clean form.
                My.MyProject.Forms.Form_Notification_UpdateSettings = null;
                My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.ForeColor = Color.DodgerBlue;
                My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.Text = "Estimate has just opened by another Computer";
                My.MyProject.Forms.Form_Notification_UpdateSettings.Is_Busy = true;
                My.MyProject.Forms.Form_Notification_UpdateSettings.ShowDialog();
            }
            else
            {
                // Covers error messages and any other result. The text stays until
                // Timer_ClearNotification clears it.
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
                Timer_ClearNotification.Start();
            }
        }

        /// <summary>
        /// Runs on the worker thread. It writes the current invoice and its sales tax row, unless
        /// the form is in tech or quote mode, a quote is selected, or another machine holds the
        /// row, and it inserts one activity row when Update_Activity is set. e.Result is a mode
        /// name, 2, 1, or an error message.
        /// </summary>
        private void BackgroundWorker_WriteInvoice_DoWork(object sender, DoWorkEventArgs e)
        {
            // These three early exits return a string naming the mode and never open a connection.
            if (ShopSetup.Tech_Mode == true)
            {
                e.Result = "Tech_Mode";
                return;
            }

            if (Is_Quote_Mode == true)
            {
                e.Result = "Is_Quote_Mode";
                return;
            }

            if (Quote_Selected == true)
            {
                e.Result = "Quote_Selected";
                return;
            }

            // Dont update Tech in a fully paid Invoice
            if (Conversion.Val(Invoice.Is_FullyPaid) > 0.0 | Conversion.Val(Invoice.Is_Voided) > 0.0 | Conversion.Val(Invoice.Is_Refunded) > 0.0)
            {
                // Paid, voided or refunded invoices have every "*" removed from the technician
                // text before the write. For example, "*T1" becomes "T1".
                Invoice.TechAssigned = Invoice.TechAssigned.Replace("*", "");
            }

            using (var InvoiceConnection = new MySqlConnection(_ServerString_vip))
            {
                var InvoiceCommand = new MySqlCommand();
                string C_InvoicesListBusy = "Select Is_Busy from invoices_list Where InvoiceID = @InvoiceID";
                // As with the estimate, no matching row leaves this at "none", so the write
                // continues.
                Invoice.Is_Busy_InProgressMac = "none";
                try
                {
                    InvoiceConnection.Open();
                    InvoiceCommand.Connection = InvoiceConnection;

                    // Check bool if the daily form is open.
                    // If open proceed without busy check
                    // Check bool if Allow_Invoice_Edit
                    // If true proceed without busy
                    if (Daily_FormIsOpen == false & !Allow_Invoice_Edit & Fleet_Invoices_List.Count == 0)
                    {
                        InvoiceCommand.CommandText = C_InvoicesListBusy;
                        InvoiceCommand.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                        using (MySqlDataReader Dreader = InvoiceCommand.ExecuteReader())
                        {
                            while (Dreader.Read())
                            {
                                if (!Dreader.HasRows)
                                {
                                    break;
                                }

                                // A NULL Is_Busy in the database is read as "none", so the invoice
                                // counts as free.
                                Invoice.Is_Busy_InProgressMac = Dreader.IsDBNull(Dreader.GetOrdinal("Is_Busy")) ? "none" : Dreader.GetString(Dreader.GetOrdinal("Is_Busy"));
                                break;
                            }
                        }

                        // If busy Send msg and exit
                        if (Operators.CompareString(Invoice.Is_Busy_InProgressMac, "none", false) != 0 && Operators.CompareString(Invoice.Is_Busy_InProgressMac, ShopSetup.MacAddress, false) != 0 || Operators.CompareString(Invoice.Is_Busy_InProgressMac, "altered", false) == 0)
                        {
                            e.Result = 2;
                            return;
                        }
                    }

                    // fix corrupted data
                    Correct_Corrupted_InProgress_Invoice();

                    // Else Save
                    InvoiceCommand.CommandText = "UPDATE invoices_list INNER JOIN estimate_salestax ON (invoices_list.EstimateID = estimate_salestax.EstimateID) " + "SET invoices_list.Closed =@Closed, " + "invoices_list.PartsCost =@PartsCost, " + "invoices_list.PartsSell=@PartsSell, " + "invoices_list.TiresCost=@TiresCost, " + "invoices_list.TiresSell=@TiresSell, " + "invoices_list.LaborCost=@LaborCost, " + "invoices_list.LaborSell=@LaborSell, " + "invoices_list.SubletCost=@SubletCost, " + "invoices_list.SubletSell=@SubletSell, " + "invoices_list.SubTotal=@SubTotal, " + "invoices_list.Fees=@Fees, " + "invoices_list.Epa=@Epa, " + "invoices_list.ShopSupplies=@ShopSupplies, " + "invoices_list.Discount=@Discount, " + "invoices_list.Taxes=@Taxes, " + "invoices_list.Total=@Total, " + "invoices_list.Payments=@Payments, " + "invoices_list.BalanceDue=@BalanceDue, " + "invoices_list.Mileage_In=@Mileage_In, " + "invoices_list.Mileage_Out=@Mileage_Out, " + "invoices_list.TechAssigned=@TechAssigned, " + "invoices_list.Status=@Status, " + "invoices_list.KeyTag=@KeyTag, " + "invoices_list.Override_Epa=@Override_Epa, " + "invoices_list.Override_SS=@Override_SS, " + "invoices_list.Is_Invoiced=@Is_Invoiced, " + "invoices_list.Is_Busy=@Is_Busy, " + "invoices_list.MISC=@MISC, " + "invoices_list.Is_Voided=@Is_Voided, " + "estimate_salestax.PartsTax=@PartsTax, " + "estimate_salestax.TiresTax=@TiresTax, " + "estimate_salestax.LaborTax=@LaborTax, " + "estimate_salestax.SubletTax=@SubletTax, " + "estimate_salestax.FeesTax=@FeesTax, " + "estimate_salestax.EpaTax=@EpaTax, " + "estimate_salestax.ShopSuppliesTax=@ShopSuppliesTax, " + "estimate_salestax.DiscountTax=@DiscountTax, " + "estimate_salestax.Tax1=@Tax1, " + "estimate_salestax.Tax2=@Tax2, " + "estimate_salestax.Tax3=@Tax3, " + "estimate_salestax.R1=@R1, " + "estimate_salestax.R2=@R2, " + "estimate_salestax.R3=@R3, " + "estimate_salestax.Parts_Taxable=@Parts_Taxable, " + "estimate_salestax.Tires_Taxable=@Tires_Taxable, " + "estimate_salestax.Labor_Taxable=@Labor_Taxable, " + "estimate_salestax.Sublet_Taxable=@Sublet_Taxable, " + "estimate_salestax.Fees_Taxable=@Fees_Taxable, " + "estimate_salestax.EPA_Taxable=@EPA_Taxable, " + "estimate_salestax.SS_Taxable=@SS_Taxable, " + "estimate_salestax.Discount_Taxable=@Discount_Taxable, " + "estimate_salestax.IsTaxExempt_S=@IsTaxExempt_S, " + "estimate_salestax.Tax_Class=@Tax_Class " + "WHERE invoices_list.EstimateID=@EstimateID " + "AND estimate_salestax.EstimateID=@EstimateID";
                    // Clearing removes the SELECT's @InvoiceID. When the busy check was skipped,
                    // the collection is already empty.
                    InvoiceCommand.Parameters.Clear();
                    InvoiceCommand.Parameters.AddWithValue("@Closed", Invoice.Closed);
                    InvoiceCommand.Parameters.AddWithValue("@PartsCost", Invoice.PartsCost);
                    InvoiceCommand.Parameters.AddWithValue("@PartsSell", Invoice.PartsSell);
                    InvoiceCommand.Parameters.AddWithValue("@TiresCost", Invoice.TiresCost);
                    InvoiceCommand.Parameters.AddWithValue("@TiresSell", Invoice.TiresSell);
                    InvoiceCommand.Parameters.AddWithValue("@LaborCost", Invoice.LaborCost);
                    InvoiceCommand.Parameters.AddWithValue("@LaborSell", Invoice.LaborSell);
                    InvoiceCommand.Parameters.AddWithValue("@SubletCost", Invoice.SubletCost);
                    InvoiceCommand.Parameters.AddWithValue("@SubletSell", Invoice.SubletSell);
                    InvoiceCommand.Parameters.AddWithValue("@SubTotal", Invoice.SubTotal);
                    InvoiceCommand.Parameters.AddWithValue("@Fees", Invoice.Fees);
                    InvoiceCommand.Parameters.AddWithValue("@Epa", Invoice.Epa);
                    InvoiceCommand.Parameters.AddWithValue("@ShopSupplies", Invoice.ShopSupplies);
                    InvoiceCommand.Parameters.AddWithValue("@Discount", Invoice.Discount);
                    InvoiceCommand.Parameters.AddWithValue("@Taxes", Invoice.Taxes);
                    InvoiceCommand.Parameters.AddWithValue("@Total", Invoice.Total);
                    // Unlike the estimate update, this one also writes Payments, BalanceDue, MISC
                    // and Is_Voided. MISC holds whatever Encode_MISC left before the worker
                    // started.
                    InvoiceCommand.Parameters.AddWithValue("@Payments", Invoice.Payments);
                    InvoiceCommand.Parameters.AddWithValue("@BalanceDue", Invoice.BalanceDue);
                    InvoiceCommand.Parameters.AddWithValue("@Mileage_In", Invoice.Mileage_In);
                    InvoiceCommand.Parameters.AddWithValue("@Mileage_Out", Invoice.Mileage_Out);
                    InvoiceCommand.Parameters.AddWithValue("@TechAssigned", Invoice.TechAssigned);
                    InvoiceCommand.Parameters.AddWithValue("@Status", Invoice.Status);
                    InvoiceCommand.Parameters.AddWithValue("@KeyTag", Invoice.KeyTag);
                    InvoiceCommand.Parameters.AddWithValue("@Override_Epa", Invoice.Override_Epa);
                    InvoiceCommand.Parameters.AddWithValue("@Override_SS", Invoice.Override_SS);
                    InvoiceCommand.Parameters.AddWithValue("@Is_Invoiced", Invoice.Is_Invoiced);
                    InvoiceCommand.Parameters.AddWithValue("@Is_Busy", Invoice.Is_Busy);
                    InvoiceCommand.Parameters.AddWithValue("@MISC", Invoice.MISC);
                    InvoiceCommand.Parameters.AddWithValue("@Is_Voided", Invoice.Is_Voided);
                    InvoiceCommand.Parameters.AddWithValue("@PartsTax", estimate_salestax.PartsTax);
                    InvoiceCommand.Parameters.AddWithValue("@TiresTax", estimate_salestax.TiresTax);
                    InvoiceCommand.Parameters.AddWithValue("@LaborTax", estimate_salestax.LaborTax);
                    InvoiceCommand.Parameters.AddWithValue("@SubletTax", estimate_salestax.SubletTax);
                    InvoiceCommand.Parameters.AddWithValue("@FeesTax", estimate_salestax.FeesTax);
                    InvoiceCommand.Parameters.AddWithValue("@EpaTax", estimate_salestax.EPATax);
                    InvoiceCommand.Parameters.AddWithValue("@ShopSuppliesTax", estimate_salestax.ShopSuppliesTax);
                    InvoiceCommand.Parameters.AddWithValue("@DiscountTax", estimate_salestax.DiscountTax);
                    InvoiceCommand.Parameters.AddWithValue("@Tax1", estimate_salestax.Taxable_R1);
                    InvoiceCommand.Parameters.AddWithValue("@Tax2", estimate_salestax.Taxable_R2);
                    InvoiceCommand.Parameters.AddWithValue("@Tax3", estimate_salestax.Taxable_R3);
                    InvoiceCommand.Parameters.AddWithValue("@R1", estimate_salestax.R1);
                    InvoiceCommand.Parameters.AddWithValue("@R2", estimate_salestax.R2);
                    InvoiceCommand.Parameters.AddWithValue("@R3", estimate_salestax.R3);
                    InvoiceCommand.Parameters.AddWithValue("@Parts_Taxable", estimate_salestax.Parts_Taxable);
                    InvoiceCommand.Parameters.AddWithValue("@Tires_Taxable", estimate_salestax.Tires_Taxable);
                    InvoiceCommand.Parameters.AddWithValue("@Labor_Taxable", estimate_salestax.Labor_Taxable);
                    InvoiceCommand.Parameters.AddWithValue("@Sublet_Taxable", estimate_salestax.Sublet_Taxable);
                    InvoiceCommand.Parameters.AddWithValue("@Fees_Taxable", estimate_salestax.Fees_Taxable);
                    InvoiceCommand.Parameters.AddWithValue("@EPA_Taxable", estimate_salestax.EPA_Taxable);
                    InvoiceCommand.Parameters.AddWithValue("@SS_Taxable", estimate_salestax.SS_Taxable);
                    InvoiceCommand.Parameters.AddWithValue("@Discount_Taxable", estimate_salestax.Discount_Taxable);
                    InvoiceCommand.Parameters.AddWithValue("@IsTaxExempt_S", estimate_salestax.IsTaxExempt_S);
                    InvoiceCommand.Parameters.AddWithValue("@Tax_Class", estimate_salestax.Tax_Class);
                    // The key is Invoice.EstimateID, which ties the invoice to the
                    // estimate_salestax row shared with the estimate.
                    InvoiceCommand.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);
                    InvoiceCommand.ExecuteNonQuery();

                    // Insert into Activity only when flagged
                    if (Update_Activity)
                    {
                        // The flag is cleared before the insert runs. If the insert throws, no
                        // retry is requested on the next save.
                        Update_Activity = false;
                        string CmdStrActivity = "INSERT INTO activity (EstimateID, SW_Name, Created, TimeCreated, Status) VALUES (@EstimateID, @SW_Name, @Created, @TimeCreated, @Status)";
                        // The activity insert reuses the open invoice connection. It runs after
                        // the invoice UPDATE but outside any transaction, so a failure here leaves
                        // the UPDATE already applied.
                        var ActivitySavecmd = new MySqlCommand(CmdStrActivity, InvoiceConnection);
                        ActivitySavecmd.Parameters.AddWithValue("@EstimateID", Activity.EstimateID);
                        ActivitySavecmd.Parameters.AddWithValue("@SW_Name", Activity.SW_Name);
                        ActivitySavecmd.Parameters.AddWithValue("@Created", Activity.Created);
                        ActivitySavecmd.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated);
                        ActivitySavecmd.Parameters.AddWithValue("@Status", Activity.Status);
                        ActivitySavecmd.ExecuteScalar();
                    }

                    // 1 is set only after the UPDATE and any activity insert have both finished.
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    // In both catches, the message becomes the result and the full exception goes
                    // to the console. The finally block still closes the connection.
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                }
                finally
                {
                    // The connection closes on every exit, including the busy return inside the
                    // try.
                    InvoiceConnection.Close();
                    InvoiceConnection.Dispose();
                }
            }
        }
    }
}
