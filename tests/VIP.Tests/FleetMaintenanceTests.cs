using System;
using System.Linq;
using System.Windows.Forms;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // The maintenance schedule's result lines, and the payment form's fleet statement buttons.
    public class FleetMaintenanceTests : FormsTest
    {
        static FleetMaintenanceTests() => Local.UseTestServer();

        [Fact]
        public void MaintenanceSchedule_FitsTheScreenAndShowsEveryResultLineWhole()
        {
            EstimateTests.QuickEstimate();
            var maint = VIP.My.MyProject.Forms.Form_Maintenance;
            maint.Show();
            Local.WaitFor(() => maint.LinkLabel1.Text == "No Records Found");
            Assert.True(maint.Height <= 1080 && maint.Width <= 1920);
            for (int n = 1; n <= 18; n++)
            {
                var line = maint.InnerPanel_1.Controls.OfType<LinkLabel>().Single(l => l.Name == "LinkLabel" + n);
                line.Text = "Last Service Performed on: 06/01/2026   |   Mileage: 140,000   |   Invoice # 00000001";
                Assert.True(line.PreferredSize.Width <= line.Width && line.PreferredHeight <= line.Height, line.Name);
            }
        }

        [Fact]
        public void FleetStatementButtons_CreateAStatementThenSendTheNextInvoiceToIt()
        {
            string customer = new Random().Next(100000, 999999).ToString();
            string first = Post(EstimateTests.Invoiced("Water pump", "120"), customer, false);
            string smt = Local.Scalar("SELECT SMT_ID FROM fleet_statements WHERE CustomerID=@c", "@c", customer).ToString();
            Assert.Equal(smt, Local.Scalar("SELECT SMT_ID FROM invoices_list WHERE InvoiceID=@id", "@id", first).ToString());
            string second = Post(EstimateTests.Invoiced("Thermostat", "80"), customer, true);
            Assert.Equal(smt, Local.Scalar("SELECT SMT_ID FROM invoices_list WHERE InvoiceID=@id", "@id", second).ToString());
            Assert.Equal("200.00", Local.Scalar("SELECT GrandTotal FROM fleet_statements WHERE SMT_ID=@s", "@s", smt).ToString());
            Assert.Equal("2", Local.Scalar("SELECT Qty_Invoices FROM fleet_statements WHERE SMT_ID=@s", "@s", smt).ToString());
            Assert.Equal(1L, Local.Scalar("SELECT COUNT(*) FROM activity WHERE Status=@s", "@s", "Invoice # " + second + " has been Posted to Fleet Account"));
        }

        // The invoice open on main, made a fleet customer's, goes on a new statement (Create Fleet
        // Statement) or, after Post To Fleet Account has read the open one, on that (Send To Fleet).
        static string Post(Form_main main, string customer, bool toOpenStatement)
        {
            main.Customer.CustomerID = customer;
            main.Customer.IsFleet = "1";
            main.Customer.Name = "Fleet " + customer;
            string id = main.Invoice.InvoiceID;
            using (new Local.OnShown<Form_Shadow>(shadow => shadow.FM.Shown += (s, e) => shadow.FM.BeginInvoke(new Action(() =>
            {
                var pay = (Form_NewPayment)shadow.FM;
                if (toOpenStatement)
                    pay.Button_Post.PerformClick();
                var clock = System.Diagnostics.Stopwatch.StartNew();
                Then(pay, () => !toOpenStatement || pay.GroupBox_FleetBalance.Visible || clock.ElapsedMilliseconds > 10000, () =>
                {
                    var panel = toOpenStatement ? pay.GroupBox_FleetBalance : pay.GroupBox_Fleet;
                    panel.Controls.OfType<Button>().Single(b => b.Name == (toOpenStatement ? "Button_Send_To_Fleet" : "Button_Create_FleetSMT")).PerformClick();
                    PaymentTests.CloseWhen(pay, () => clock.ElapsedMilliseconds > 20000 || Convert.ToInt64(Local.Scalar("SELECT SMT_ID FROM invoices_list WHERE InvoiceID=@id", "@id", id)) > 0
                        && !pay.BackgroundWorker_Insert_Fleet.IsBusy && !pay.BackgroundWorker_Update_Fleet.IsBusy);
                });
            }))))
            {
                main.Button_PayInvoice.PerformClick();
            }
            return id;
        }

        // Runs act in the dialog's own message loop once ready() holds.
        static void Then(Form dialog, Func<bool> ready, Action act)
        {
            if (ready())
                act();
            else
                dialog.BeginInvoke(new Action(() => { System.Threading.Thread.Sleep(20); Then(dialog, ready, act); }));
        }
    }
}
