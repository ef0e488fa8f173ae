/*
 * Tests for what the estimate screen does after a payment: the Menu label's context menu, closing
 * a reopened invoice, and a card fee added from the payment dialog. They reuse
 * EstimateTests.Invoiced to get an invoiced Form_main, and PaymentTests.PayCash and CloseWhen to
 * drive Form_NewPayment through its shadow.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // What a walk through the payment jobs found: the estimate screen's Menu after an invoice is paid.
    public class PaymentsWalkTests : FormsTest
    {
        /// <summary>
        /// Points every test in this class at the test server before the first test runs.
        /// </summary>
        static PaymentsWalkTests() => Local.UseTestServer();

        [Fact]
        public void PayingInFull_GivesTheMenuItsRefund()
        {
            var main = EstimateTests.Invoiced("Wiper blades", "90");
            PaymentTests.PayCash(main, "90");
            // The menu is switched once the payment has been applied, so the test waits for the
            // paid-invoices strip before looking inside it.
            Local.WaitFor(() => main.Label_Menu.ContextMenuStrip == main.ContextMenuStrip_PaidInvoices);
            Assert.Contains(main.ToolStripMenuItem_INV_RefundInvoice, main.Label_Menu.ContextMenuStrip.Items.Cast<System.Windows.Forms.ToolStripItem>());
        }

        [Fact]
        public void ClosingAReopenedInvoice_SavesItAsPaid()
        {
            var main = EstimateTests.Invoiced("Air filter", "30");
            string id = main.Invoice.InvoiceID;
            PaymentTests.PayCash(main, "30");
            // Marks the fully paid invoice as reopened directly in the database, then has the
            // screen reload it as reopened.
            Local.Scalar("UPDATE invoices_list SET Status='Reopened', Is_FullyPaid='0', Closed='none' WHERE InvoiceID=@id", "@id", id);
            main.Edit_Reopen_Invoice();
            // No payment dialog is hooked here; the invoice is already paid in full, and the test
            // waits for Pay Invoice to set its status to Paid.
            main.Button_PayInvoice.PerformClick();
            Local.WaitFor(() => Local.Scalar("SELECT Status FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString() == "Paid");
            Assert.Equal("1", Local.Scalar("SELECT Is_FullyPaid FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
        }

        [Fact]
        public void CardFee_GoesOnTheEstimateScreenAndItsTotal()
        {
            var main = EstimateTests.Invoiced("Brake rotor", "100");
            string id = main.Invoice.InvoiceID;
            var container = VIP.My.MyProject.Forms.Form_MainContainer;
            var fee = container.ShopFees_CCFees_Online;
            // Swaps the shop's online card fee for a 3 percent one; the finally below puts the old
            // fee back so other tests see it unchanged.
            container.ShopFees_CCFees_Online = new Class_ShopFees { Code = "CC_Online", Description = "Credit Card Fee - Online", IsFee = "1", Method = "Percentage", Amount = "3", TaxRate = "N" };
            try
            {
                using (new Local.OnShown<Form_Shadow>(shadow => shadow.FM.Shown += (s, e) => shadow.FM.BeginInvoke(new Action(() =>
                {
                    var pay = (Form_NewPayment)shadow.FM;
                    // The link's click handler is private, so it is called through reflection with
                    // null sender and args to open the extra payment options.
                    typeof(Form_NewPayment).GetMethod("LinkLabel_MorePaymentOptions_LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pay, new object[] { null, null });
                    pay.Button_Confirm_CC_Fee.PerformClick();
                    // 3 percent of 100 is 3, so the balance reads 103.00 once the fee row has been
                    // written.
                    PaymentTests.CloseWhen(pay, () => pay.TextBox_BalanceDue.Text == "103.00" && !pay.BackgroundWorker_Insert_CC_Fee.IsBusy);
                }))))
                {
                    main.Button_PayInvoice.PerformClick();
                }
            }
            finally
            {
                container.ShopFees_CCFees_Online = fee;
            }
            // The estimate list gets a line whose text begins "CC FEE", and its total rises from
            // 100 to 103.
            Local.WaitFor(() => main.ListView_Parts.Items.Cast<ListViewItem>().Any(row => row.SubItems.Cast<ListViewItem.ListViewSubItem>().Any(c => c.Text.StartsWith("CC FEE"))));
            Local.WaitFor(() => Conversion.Val(main.TextBox_Total.Text.Replace("$", "")) == 103);
        }
    }
}
