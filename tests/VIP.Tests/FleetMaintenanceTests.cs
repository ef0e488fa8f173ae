/*
 * Drives the maintenance schedule form, the payment dialog's fleet buttons and the work flow
 * board's fleet statements through their controls, then checks what they show, print and write to
 * the test database. Each test seeds its rows with parameterized Local.Scalar inserts keyed by
 * random IDs or names, so runs keep apart. It opens forms through the My.MyProject.Forms accessors
 * and waits with Local.WaitFor for background work to settle before asserting. Post and Then
 * handle the payment dialog. Post hooks the dialog as it shows and queues clicks into its message
 * loop, and Then queues itself again until a condition holds.
 */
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
        /// <summary>
        /// Points Local at the test server once, before any test in this class reaches the
        /// database.
        /// </summary>
        static FleetMaintenanceTests() => Local.UseTestServer();

        [Fact]
        public void MaintenanceSchedule_FitsTheScreenAndShowsEveryResultLineWhole()
        {
            // The schedule needs an estimate with a vehicle to read; the returned form is not used
            // here.
            EstimateTests.QuickEstimate();
            var maint = VIP.My.MyProject.Forms.Form_Maintenance;
            maint.Show();
            // The schedule loads in the background, and a fresh vehicle has no history, so the
            // first line reads No Records Found once loading is done.
            Local.WaitFor(() => maint.LinkLabel1.Text == "No Records Found");
            // The form must fit a 1920 by 1080 screen.
            Assert.True(maint.Height <= 1080 && maint.Width <= 1920);
            // LinkLabel1 through LinkLabel18 each get a long result text; PreferredSize is the
            // size that text needs, so a line passes only if its label is at least that wide and
            // tall.
            for (int n = 1; n <= 18; n++)
            {
                // Single throws if the panel has no label of that name or has two, so a renamed or
                // lost line fails here.
                var line = maint.InnerPanel_1.Controls.OfType<LinkLabel>().Single(l => l.Name == "LinkLabel" + n);
                line.Text = "Last Service Performed on: 06/01/2026   |   Mileage: 140,000   |   Invoice # 00000001";
                // The label's name is the failure message, so a failure names the line that
                // clipped.
                Assert.True(line.PreferredSize.Width <= line.Width && line.PreferredHeight <= line.Height, line.Name);
            }
        }

        // A vehicle with an anti freeze service and an older coolant one: the cooling line shows the
        // newer service.
        [Fact]
        public void MaintenanceSchedule_ShowsTheNewerOfAntiFreezeAndCoolant()
        {
            var main = EstimateTests.QuickEstimate();
            var random = new Random();
            // A random vehicle ID keeps invoices from earlier runs out of this vehicle's history.
            main.Vehicle.VehicleID = random.Next(100000000, 2000000000).ToString();
            // Two closed invoices with one labor line each; the anti freeze invoice closes later
            // than the coolant one.
            foreach (var (closed, description) in new[] { ("2026-10-01", "Anti Freeze flush"), ("2025-01-01", "Coolant hose") })
            {
                // Each invoice gets its own random estimate ID, which joins its invoices_list row
                // to its labor line.
                string estimate = random.Next(100000000, 2000000000).ToString();
                Local.Scalar("INSERT INTO invoices_list(EstimateID,VehicleID,Closed,Mileage_Out) VALUES(@e,@v,@c,'50000')", "@e", estimate, "@v", main.Vehicle.VehicleID, "@c", closed);
                Local.Scalar("INSERT INTO estimate_partslabor(EstimateID,Type,Description) VALUES(@e,'Labor',@d)", "@e", estimate, "@d", description);
            }
            // Nulling the accessor drops the schedule left over from the earlier load, so the next
            // read builds one that loads this vehicle's rows.
            VIP.My.MyProject.Forms.Form_Maintenance = null;
            var maint = VIP.My.MyProject.Forms.Form_Maintenance;
            maint.Show();
            // LinkLabel3 is the cooling line; its text starts with Last Service once a record is
            // found.
            Local.WaitFor(() => maint.LinkLabel3.Text.StartsWith("Last Service"));
            // Both descriptions are cooling services, and the line must show the later close date.
            Assert.StartsWith("Last Service Performed on: 10/01/2026", maint.LinkLabel3.Text);
        }

        [Fact]
        public void FleetStatementButtons_CreateAStatementThenSendTheNextInvoiceToIt()
        {
            // A random six-digit customer ID gives this test its own statement.
            string customer = new Random().Next(100000, 999999).ToString();
            // The first invoice, for 120, has no open statement to go on, so Post clicks Create
            // Fleet Statement.
            string first = Post(EstimateTests.Invoiced("Water pump", "120"), customer, false);
            // The statement that the first post created, found by customer.
            string smt = Local.Scalar("SELECT SMT_ID FROM fleet_statements WHERE CustomerID=@c", "@c", customer).ToString();
            Assert.Equal(smt, Local.Scalar("SELECT SMT_ID FROM invoices_list WHERE InvoiceID=@id", "@id", first).ToString());
            // The second invoice, for 80, goes on the open statement through Post To Fleet Account
            // and then Send To Fleet.
            string second = Post(EstimateTests.Invoiced("Thermostat", "80"), customer, true);
            Assert.Equal(smt, Local.Scalar("SELECT SMT_ID FROM invoices_list WHERE InvoiceID=@id", "@id", second).ToString());
            // The totals add up: 120 + 80 = 200.00 over 2 invoices.
            Assert.Equal("200.00", Local.Scalar("SELECT GrandTotal FROM fleet_statements WHERE SMT_ID=@s", "@s", smt).ToString());
            Assert.Equal("2", Local.Scalar("SELECT Qty_Invoices FROM fleet_statements WHERE SMT_ID=@s", "@s", smt).ToString());
            // Exactly one activity row must record the second invoice as posted to the fleet
            // account.
            Assert.Equal(1L, Local.Scalar("SELECT COUNT(*) FROM activity WHERE Status=@s", "@s", "Invoice # " + second + " has been Posted to Fleet Account"));
        }

        // The board's open statement: its own totals below the list, its invoice page and its
        // payments page printed with the account's customer, and Close Statement starting the next.
        [Fact]
        public void OpenStatement_ShowsItsTotalsPrintsAndCloses()
        {
            Local.SignIn();
            string company = "Fleet Board " + new Random().Next(100000, 999999);
            // Inserts a fleet customer (IsFleet 1); the company name with its random suffix is
            // what finds his statement row on the board.
            string customer = Local.Scalar("INSERT INTO customers_list(Name,Street,City,State,Zip,CellLabel,CellPhone,WorkLabel,WorkPhone,Email,TaxID,IsFleet,Hide_Customer) VALUES(@n,'1 Main St','Oldtown','TX','75001','Cell','5551234567','Work','','none','none','1','0'); SELECT LAST_INSERT_ID()", "@n", company).ToString();
            // An open statement (Closed is none) with 120 invoiced, 20 paid, 100 due and one
            // payment; these are the totals the board must show.
            string smt = Local.Scalar("INSERT INTO fleet_statements(CustomerID,Company,Created,TimeCreated,Closed,TimeClosed,Qty_Invoices,GrandTotal,Payments,Qty_Payments,BalanceDue,LastPaymentDate,Is_FullyPaid) VALUES(@c,@n,'2026-12-01','9:00 AM','none','none',1,120,20,1,100,'2026-12-02','0'); SELECT LAST_INSERT_ID()", "@c", customer, "@n", company).ToString();
            // One invoice on the statement, posted to fleet, with the same 120, 20 and 100
            // figures; VehicleInfo separates its fields with @.
            Local.Scalar("INSERT INTO invoices_list(EstimateID,CustomerID,VehicleID,SMT_ID,Created,Closed,CustomerName,VehicleInfo,Total,Payments,BalanceDue,Status,Is_Invoiced,Is_FullyPaid,Is_Voided,Is_Busy) VALUES(0,@c,0,@s,'2026-12-01','2026-12-01',@n,'2018@Ford@Transit@VIN1@PLATE1@U1',120,20,100,'Posted to Fleet','3','0','0','0')", "@c", customer, "@s", smt, "@n", company);
            // One cash payment of 20, which gives the statement's payments page a row.
            Local.Scalar("INSERT INTO fleet_payments(SMT_ID,InvoiceID,Merchant,PaymentMethod,Amount,CashChange,CheckNumber,Card,EntryMethod,Last4Digits,AuthNumber,DatePaid,TimePaid,Memo,Status) VALUES(@s,0,'Manual','Cash',20,'0.00','-','-','-','-','-','2026-12-02','9:00 AM','','')", "@s", smt);
            var container = VIP.My.MyProject.Forms.Form_MainContainer;
            container.Load_WorkFlow_AS = "InProgress Estimates";
            container.Open_WorkFlow();
            var board = VIP.My.MyProject.Forms.Form_WorkFlow;
            // PerformClick does nothing on a disabled button, so the test waits for the board to
            // enable it.
            Local.WaitFor(() => board.Button_FleetStatements_UnPaid.Enabled);
            board.Button_FleetStatements_UnPaid.PerformClick();
            // Column 4 of a statement row holds the company.
            Local.WaitFor(() => board.Listview_Fleets.Items.Cast<ListViewItem>().Any(row => row.SubItems[4].Text == company));
            var statement = board.Listview_Fleets.Items.Cast<ListViewItem>().First(row => row.SubItems[4].Text == company);
            // Selects and focuses the row so the timer's handler finds it as the chosen statement.
            statement.Selected = true;
            statement.Focused = true;
            board.Timer_OpenFleetAccount.Start();
            // The statement view is open once Close Statement shows and its one invoice is listed.
            Local.WaitFor(() => board.Button_CloseStatement.Visible && board.ListView_Invoices_Fleet.Items.Count == 1);
            // The labels carry a caption or currency sign before the amount, so only the ending is
            // compared.
            Assert.EndsWith("120.00", board.Label_GrandTotal.Text);
            Assert.EndsWith("100.00", board.Label_BalanceDue.Text);

            // PreviewPrintController renders the pages in memory instead of sending them to a
            // printer, so its page count is the printed page count.
            var pages = new System.Drawing.Printing.PreviewPrintController();
            board.PrintDocument_Statement.PrintController = pages;
            board.PrintDocument_Statement.Print();
            // Two pages: the invoice page and the payments page.
            Assert.Equal(2, pages.GetPreviewPageInfo().Length);

            board.Button_CloseStatement.PerformClick();
            // Closing the statement starts a new one for the customer, so his statement count goes
            // from 1 to 2.
            Local.WaitFor(() => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM fleet_statements WHERE CustomerID=@c", "@c", customer)) == 2);
            // The seeded statement's Closed field no longer reads none.
            Assert.NotEqual("none", Local.Scalar("SELECT Closed FROM fleet_statements WHERE SMT_ID=@s", "@s", smt).ToString());
        }

        // A cash payment on the statement that covers its first two invoices' balances exactly
        // pays those two and stops: the third invoice gets no payment row.
        [Fact]
        public void StatementPayment_CoveringTheFirstBalancesExactly_LeavesTheNextInvoiceAlone()
        {
            Local.SignIn();
            string company = "Fleet Pay " + new Random().Next(100000, 999999);
            string customer = Local.Scalar("INSERT INTO customers_list(Name,Street,City,State,Zip,CellLabel,CellPhone,WorkLabel,WorkPhone,Email,TaxID,IsFleet,Hide_Customer) VALUES(@n,'1 Main St','Oldtown','TX','75001','Cell','5551234567','Work','','none','none','1','0'); SELECT LAST_INSERT_ID()", "@n", company).ToString();
            // A statement for three invoices: 1.00 + 0.10 + 50.00 = 51.10, with nothing paid yet.
            string smt = Local.Scalar("INSERT INTO fleet_statements(CustomerID,Company,Created,TimeCreated,Closed,TimeClosed,Qty_Invoices,GrandTotal,Payments,Qty_Payments,BalanceDue,LastPaymentDate,Is_FullyPaid) VALUES(@c,@n,'2026-12-01','9:00 AM','none','none',3,51.10,0,0,51.10,'none','0'); SELECT LAST_INSERT_ID()", "@c", customer, "@n", company).ToString();
            // The inserts run in this order, so invoices[0] is 1.00, invoices[1] is 0.10 and
            // invoices[2] is 50.00; each starts with its whole total due.
            string[] invoices = new[] { "1.00", "0.10", "50.00" }.Select(total => Local.Scalar("INSERT INTO invoices_list(EstimateID,CustomerID,VehicleID,SMT_ID,Created,Closed,CustomerName,VehicleInfo,Total,Payments,BalanceDue,Status,Is_Invoiced,Is_FullyPaid,Is_Voided,Is_Busy) VALUES(0,@c,0,@s,'2026-12-01','2026-12-01',@n,'2018@Ford@Transit@VIN1@PLATE1@U1',@t,0,@t,'Posted to Fleet','3','0','0','0'); SELECT LAST_INSERT_ID()", "@c", customer, "@s", smt, "@n", company, "@t", total).ToString()).ToArray();
            var container = VIP.My.MyProject.Forms.Form_MainContainer;
            container.Load_WorkFlow_AS = "InProgress Estimates";
            container.Open_WorkFlow();
            var board = VIP.My.MyProject.Forms.Form_WorkFlow;
            Local.WaitFor(() => board.Button_FleetStatements_UnPaid.Enabled);
            board.Button_FleetStatements_UnPaid.PerformClick();
            Local.WaitFor(() => board.Listview_Fleets.Items.Cast<ListViewItem>().Any(row => row.SubItems[4].Text == company));
            var statement = board.Listview_Fleets.Items.Cast<ListViewItem>().First(row => row.SubItems[4].Text == company);
            statement.Selected = true;
            statement.Focused = true;
            board.Timer_OpenFleetAccount.Start();
            Local.WaitFor(() => board.Button_CloseStatement.Visible && board.ListView_Invoices_Fleet.Items.Count == 3);
            // The dialog's part is queued with BeginInvoke, so it runs in the dialog's message
            // loop once the dialog has shown.
            using (new Local.OnShown<Form_NewPayment>(pay => pay.BeginInvoke(new Action(() =>
            {
                // 1.10 = 1.00 + 0.10 pays the first two balances to the cent and leaves nothing
                // for the third.
                pay.TextBox_Amount.Text = "1.10";
                pay.Button_Cash.PerformClick();
                pay.Button_PayCash.PerformClick();
                var clock = System.Diagnostics.Stopwatch.StartNew();
                // && binds tighter than ||, so the dialog closes after 20 seconds on its own, or
                // earlier once a fleet payment row exists and both workers are idle.
                PaymentTests.CloseWhen(pay, () => clock.ElapsedMilliseconds > 20000 || Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM fleet_payments WHERE SMT_ID=@s", "@s", smt)) > 0
                    && !pay.BackgroundWorker_Get_UnPaid_FleetInvoices.IsBusy && !pay.BackgroundWorker_Pay_Fleet_Invoices.IsBusy);
            }))))
            {
                board.Button_MakePayment.PerformClick();
            }
            // The 0.10 invoice, second in order, is paid in full.
            Assert.Equal("1", Local.Scalar("SELECT Is_FullyPaid FROM invoices_list WHERE InvoiceID=@id", "@id", invoices[1]).ToString());
            // The 50.00 invoice must have no payment row at all, not even one for zero.
            Assert.Equal(0L, Local.Scalar("SELECT COUNT(*) FROM invoice_payments WHERE InvoiceID=@id", "@id", invoices[2]));
        }

        // The invoice open on main, made a fleet customer's, goes on a new statement (Create Fleet
        // Statement) or, after Post To Fleet Account has read the open one, on that (Send To Fleet).
        static string Post(Form_main main, string customer, bool toOpenStatement)
        {
            // Makes the open invoice's customer a fleet customer with the given ID before the
            // payment dialog reads him.
            main.Customer.CustomerID = customer;
            main.Customer.IsFleet = "1";
            main.Customer.Name = "Fleet " + customer;
            // The ID is taken before the dialog runs; it is used by the wait below and returned.
            string id = main.Invoice.InvoiceID;
            // Form_Shadow hosts the payment dialog as FM; the work hangs on FM's Shown and is
            // queued again with BeginInvoke, so it runs after FM has finished showing.
            using (new Local.OnShown<Form_Shadow>(shadow => shadow.FM.Shown += (s, e) => shadow.FM.BeginInvoke(new Action(() =>
            {
                var pay = (Form_NewPayment)shadow.FM;
                // Post To Fleet Account reads the open statement and shows GroupBox_FleetBalance;
                // creating a new statement needs no such read.
                if (toOpenStatement)
                    pay.Button_Post.PerformClick();
                var clock = System.Diagnostics.Stopwatch.StartNew();
                // Waits in the dialog's own loop for the balance panel, up to 10 seconds; when
                // creating a statement the condition holds at once.
                Then(pay, () => !toOpenStatement || pay.GroupBox_FleetBalance.Visible || clock.ElapsedMilliseconds > 10000, () =>
                {
                    var panel = toOpenStatement ? pay.GroupBox_FleetBalance : pay.GroupBox_Fleet;
                    // Send To Fleet sits on the balance panel and Create Fleet Statement on the
                    // fleet panel; Single fails if the button is not on that panel.
                    panel.Controls.OfType<Button>().Single(b => b.Name == (toOpenStatement ? "Button_Send_To_Fleet" : "Button_Create_FleetSMT")).PerformClick();
                    // Closes the dialog once the invoice row has an SMT_ID above zero and both
                    // fleet workers are idle, or after 20 seconds.
                    PaymentTests.CloseWhen(pay, () => clock.ElapsedMilliseconds > 20000 || Convert.ToInt64(Local.Scalar("SELECT SMT_ID FROM invoices_list WHERE InvoiceID=@id", "@id", id)) > 0
                        && !pay.BackgroundWorker_Insert_Fleet.IsBusy && !pay.BackgroundWorker_Update_Fleet.IsBusy);
                });
            }))))
            {
                // Pay Invoice opens the backdrop and the dialog; the hooks above do the rest.
                main.Button_PayInvoice.PerformClick();
            }
            // The caller looks up this invoice's statement by the returned ID.
            return id;
        }

        // Runs act in the dialog's own message loop once ready() holds.
        static void Then(Form dialog, Func<bool> ready, Action act)
        {
            // Checks ready now; if it is false, queues a retry through BeginInvoke that sleeps 20
            // ms first. Each retry returns to the message loop, so the dialog keeps handling
            // events such as worker completions between checks. Then has no limit of its own;
            // callers put a clock into ready.
            if (ready())
                act();
            else
                dialog.BeginInvoke(new Action(() => { System.Threading.Thread.Sleep(20); Then(dialog, ready, act); }));
        }
    }
}
