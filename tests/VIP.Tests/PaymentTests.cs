/*
 * Tests for paying an invoice: Form_main's Pay Invoice opens Form_NewPayment behind a Form_Shadow,
 * and each test fills that dialog from a Local.OnShown hook, then checks invoices_list and
 * invoice_payments. The hook runs its actions through BeginInvoke once the dialog is shown, so
 * they run inside the dialog's own message loop while PerformClick on Pay Invoice is still
 * waiting. CloseWhen keeps polling in that same loop until a condition holds or a time limit
 * passes, then closes the dialog and every shadow, which lets the click return and the assertions
 * run. PayCash and CloseWhen are also used by other test classes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // Payments of an invoice: Form_NewPayment takes them, Form_Payments lists and deletes them.
    public class PaymentTests : FormsTest
    {
        /// <summary>
        /// Points every test in this class at the test server before the first test runs.
        /// </summary>
        static PaymentTests() => Local.UseTestServer();

        [Fact]
        public void CashPayment_InFull_IsWrittenAndPaysTheInvoice()
        {
            // EstimateTests.Invoiced returns a Form_main holding an invoice for one line at the
            // given price; here, 120.
            var main = EstimateTests.Invoiced("Water pump", "120");
            string id = main.Invoice.InvoiceID;
            PayCash(main, "120");
            Assert.Equal("Cash", Local.Scalar("SELECT PaymentMethod FROM invoice_payments WHERE InvoiceID=@id", "@id", id));
            // A payment of the full 120 leaves 120.00 paid, 0.00 due and the invoice flagged fully
            // paid.
            Assert.Equal("120.00", Local.Scalar("SELECT Payments FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
            Assert.Equal("0.00", Local.Scalar("SELECT BalanceDue FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
            Assert.Equal("1", Local.Scalar("SELECT Is_FullyPaid FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
        }

        [Fact]
        public void PartialPayment_LeavesTheRestDue()
        {
            var main = EstimateTests.Invoiced("Thermostat", "120");
            string id = main.Invoice.InvoiceID;
            // Pays 50 of the 120, so 120 - 50 = 70.00 is left due and the fully-paid flag stays
            // "0".
            PayCash(main, "50");
            Assert.Equal("50.00", Local.Scalar("SELECT Payments FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
            Assert.Equal("70.00", Local.Scalar("SELECT BalanceDue FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
            Assert.Equal("0", Local.Scalar("SELECT Is_FullyPaid FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
        }

        // Print Invoice prints on a click; a double click (its second press comes with Clicks 2) also
        // saves the invoice as a PDF and shows it.
        [Fact]
        public void PrintInvoice_DoubleClicked_SavesTheInvoiceAsAPdf()
        {
            var main = EstimateTests.Invoiced("Water pump", "120");
            // Counts only this invoice's PDFs, matched by the name pattern INV_<InvoiceID>_*.pdf
            // in that folder, and counts zero if the folder does not exist yet.
            string temp = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TALRONORFolder", "Temp");
            Func<int> saved = () => System.IO.Directory.Exists(temp) ? System.IO.Directory.GetFiles(temp, "INV_" + main.Invoice.InvoiceID + "_*.pdf").Length : 0;
            // MouseDown is protected on Control, so it is called through reflection; the clicks
            // argument sets MouseEventArgs.Clicks, which is how a double click's second press is
            // told apart.
            Action<int> press = clicks => typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(main.Button_PrintInvoice, new object[] { new MouseEventArgs(MouseButtons.Left, clicks, 10, 10, 0) });
            // Any print preview that opens is closed as soon as it shows, so the test does not
            // wait on it.
            using (new Local.OnShown<Form_PrintPreview>(preview => preview.Close()))
            {
                press(1);
                // A single press must not save a PDF; only the press with Clicks 2 below may.
                Assert.Equal(0, saved());
                press(2);
            }
            Assert.Equal(1, saved());
        }

        // A second payment in the same window finds its Pay button usable again and is written.
        [Fact]
        public void SecondCashPayment_InTheSameWindow_IsWritten()
        {
            var main = EstimateTests.Invoiced("Water pump", "120");
            string id = main.Invoice.InvoiceID;
            // Counts this invoice's payment rows; COUNT(*) comes back as a long.
            Func<long> written = () => (long)Local.Scalar("SELECT COUNT(*) FROM invoice_payments WHERE InvoiceID=@id", "@id", id);
            string balanceShown = null;
            // Runs on the dialog's Shown event, queued through BeginInvoke, so the controls are
            // live when the first payment is typed in.
            using (new Local.OnShown<Form_Shadow>(shadow => shadow.FM.Shown += (s, e) => shadow.FM.BeginInvoke(new Action(() =>
            {
                var pay = (Form_NewPayment)shadow.FM;
                // One payment the way a cashier makes it: type the amount, choose cash, press Pay.
                Action<string> payCash = amount =>
                {
                    pay.TextBox_Amount.Text = amount;
                    pay.Button_Cash.PerformClick();
                    pay.Button_PayCash.PerformClick();
                };
                payCash("50");
                bool second = false;
                var clock = System.Diagnostics.Stopwatch.StartNew();
                CloseWhen(pay, () =>
                {
                    bool idle = !pay.BackgroundWorker_WritePayment.IsBusy;
                    // The second payment starts only after the first row is written and the writer
                    // is idle; starting it while the first write is running would test something
                    // else.
                    if (!second && idle && written() == 1)
                    {
                        second = true;
                        payCash("70");
                        // Returning false keeps CloseWhen polling so the second write can be
                        // watched.
                        return false;
                    }
                    // The balance box is read on every poll, so the value kept is the last one
                    // seen before the dialog closed.
                    balanceShown = pay.TextBox_BalanceDue.Text;
                    // Stops after 15 s, or once both rows exist and the writer is idle; 50 + 70 =
                    // 120 leaves 0.00 due.
                    return clock.ElapsedMilliseconds > 15000 || second && idle && written() == 2;
                });
            }))))
            {
                main.Button_PayInvoice.PerformClick();
            }
            Assert.Equal(2L, written());
            Assert.Equal("0.00", balanceShown);
            Assert.Equal("0.00", Local.Scalar("SELECT BalanceDue FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
            Assert.Equal("1", Local.Scalar("SELECT Is_FullyPaid FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
        }

        // The amount raised after the card panel opened is refused as the panel's opening refuses it.
        [Fact]
        public void CardPayment_OverTheBalance_IsRefused()
        {
            // Radiator invoice of 320; an amount of 400 is entered only after the card panel has
            // opened.
            var main = EstimateTests.Invoiced("Radiator", "320");
            string id = main.Invoice.InvoiceID;
            string said = null;
            using (new Local.OnShown<Form_Shadow>(shadow => shadow.FM.Shown += (s, e) => shadow.FM.BeginInvoke(new Action(() =>
            {
                var pay = (Form_NewPayment)shadow.FM;
                pay.Button_Card.PerformClick();
                pay.TextBox_Amount.Text = "400";
                pay.Button_PayCredicard.PerformClick();
                // The message is read right after Pay, before the dialog closes.
                said = pay.Label_Notification.Text;
                var clock = System.Diagnostics.Stopwatch.StartNew();
                // No write is expected, so a short one-second wait is enough before closing.
                CloseWhen(pay, () => clock.ElapsedMilliseconds > 1000);
            }))))
            {
                main.Button_PayInvoice.PerformClick();
            }
            Assert.Equal("You can't enter a Payment Amount greater than Balance Due !", said);
            // No payment row was written and the balance due stays at the full 320.00.
            Assert.Equal(0L, (long)Local.Scalar("SELECT COUNT(*) FROM invoice_payments WHERE InvoiceID=@id", "@id", id));
            Assert.Equal("320.00", Local.Scalar("SELECT BalanceDue FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
        }

        // Pay Invoice on Form_main opens Form_NewPayment over Form_Shadow; there the cashier types
        // the amount, picks cash and pays. The dialog is closed once the payment is written.
        internal static void PayCash(Form_main main, string amount)
        {
            string id = main.Invoice.InvoiceID;
            // The count of payment rows before paying is what lets the close condition below see
            // the new row.
            long before = (long)Local.Scalar("SELECT COUNT(*) FROM invoice_payments WHERE InvoiceID=@id", "@id", id);
            using (new Local.OnShown<Form_Shadow>(shadow => shadow.FM.Shown += (s, e) => shadow.FM.BeginInvoke(new Action(() =>
            {
                var pay = (Form_NewPayment)shadow.FM;
                pay.TextBox_Amount.Text = amount;
                pay.Button_Cash.PerformClick();
                pay.Button_PayCash.PerformClick();
                var clock = System.Diagnostics.Stopwatch.StartNew();
                // Closes after 10 s, or once a new payment row exists, the writer is idle and the
                // print group box timer has stopped, so no follow-up step is cut off.
                CloseWhen(pay, () => clock.ElapsedMilliseconds > 10000 || (long)Local.Scalar("SELECT COUNT(*) FROM invoice_payments WHERE InvoiceID=@id", "@id", id) > before && !pay.BackgroundWorker_WritePayment.IsBusy && !pay.Timer_Show_PrintGroupBox.Enabled);
            }))))
            {
                main.Button_PayInvoice.PerformClick();
            }
        }

        // Polls through the dialog's own message loop (no timer runs there under Mono) and closes
        // it, with the shadow behind it, once done() holds (or its time is up).
        internal static void CloseWhen(Form dialog, Func<bool> done)
        {
            // A dialog that is already closed or hidden stops the polling; without this check the
            // BeginInvoke below could target a disposed form.
            if (dialog.IsDisposed || !dialog.Visible)
                return;
            if (done())
            {
                dialog.Close();
                // ToList copies the open shadows first, because closing a form changes
                // Application.OpenForms while it is being looped over.
                foreach (var shadow in Application.OpenForms.OfType<Form_Shadow>().ToList())
                    shadow.Close();
                return;
            }
            // The short sleep keeps the re-queued checks from spinning the CPU while the dialog's
            // queue stays responsive.
            System.Threading.Thread.Sleep(20);
            dialog.BeginInvoke(new Action(() => CloseWhen(dialog, done)));
        }
    }
}
