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
    }
}
