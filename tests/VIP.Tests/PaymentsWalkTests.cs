using System.Linq;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // What a walk through the payment jobs found: the estimate screen's Menu after an invoice is paid.
    public class PaymentsWalkTests : FormsTest
    {
        static PaymentsWalkTests() => Local.UseTestServer();

        [Fact]
        public void PayingInFull_GivesTheMenuItsRefund()
        {
            var main = EstimateTests.Invoiced("Wiper blades", "90");
            PaymentTests.PayCash(main, "90");
            Local.WaitFor(() => main.Label_Menu.ContextMenuStrip == main.ContextMenuStrip_PaidInvoices);
            Assert.Contains(main.ToolStripMenuItem_INV_RefundInvoice, main.Label_Menu.ContextMenuStrip.Items.Cast<System.Windows.Forms.ToolStripItem>());
        }

        [Fact]
        public void ClosingAReopenedInvoice_SavesItAsPaid()
        {
            var main = EstimateTests.Invoiced("Air filter", "30");
            string id = main.Invoice.InvoiceID;
            PaymentTests.PayCash(main, "30");
            Local.Scalar("UPDATE invoices_list SET Status='Reopened', Is_FullyPaid='0', Closed='none' WHERE InvoiceID=@id", "@id", id);
            main.Edit_Reopen_Invoice();
            main.Button_PayInvoice.PerformClick();
            Local.WaitFor(() => Local.Scalar("SELECT Status FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString() == "Paid");
            Assert.Equal("1", Local.Scalar("SELECT Is_FullyPaid FROM invoices_list WHERE InvoiceID=@id", "@id", id).ToString());
        }
    }
}
