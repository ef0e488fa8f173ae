/*
 * Tests for the back-office reports, seeded straight in the database: Invoice, Payment and Expense
 * write rows for one chosen period, and ClearInvoices empties that period first so a rerun starts
 * from the same data. Each test builds a fresh report form, sets its date or user before Show
 * where the load depends on them, waits on the form's timers, workers and buttons with
 * Local.WaitFor, and then checks the labels against sums worked out from the seeded rows. Some
 * tests also go through the reports sign-in and main menu, open invoices from the daily sheet,
 * print to a preview controller, or read the exported CSV file from disk.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // Reports of the back office: the daily sheet, the monthly and yearly reports, profit and loss
    // with its expenses, purchase orders and the CSV export.
    public class ReportsTests : FormsTest
    {
        /// <summary>
        /// Points every test in this class at the test server before the first test runs.
        /// </summary>
        static ReportsTests() => Local.UseTestServer();

        // A fully paid invoice closed on the given day; returns its InvoiceID.
        private static int Invoice(string closed, double partsCost, double partsSell, double laborSell, double taxes, double total, string voided = "0")
        {
            // Only parts cost and sell, labor sell, taxes, total and the voided flag vary; every
            // other money column is 0, and the invoice is always fully paid and not refunded.
            return Convert.ToInt32(Local.Scalar(
                "INSERT INTO invoices_list (EstimateID, CustomerID, VehicleID, CustomerName, SW_Name, Closed, TimeClosed, PartsCost, PartsSell, TiresCost, TiresSell, LaborCost, LaborSell, SubletCost, SubletSell, Fees, Epa, ShopSupplies, Discount, Taxes, Total, Is_FullyPaid, Is_Refunded, Is_Voided) " +
                "VALUES (0, 0, 0, 'Report Customer', 'SW', @Closed, '10:00 AM', @PC, @PS, 0, 0, 0, @LS, 0, 0, 0, 0, 0, 0, @Tax, @Total, '1', '0', @Voided); SELECT LAST_INSERT_ID()",
                "@Closed", closed, "@PC", partsCost, "@PS", partsSell, "@LS", laborSell, "@Tax", taxes, "@Total", total, "@Voided", voided));
        }

        // Empties the period a test owns, so that it can run again on the same database.
        private static void ClearInvoices(string closedLike)
        {
            // Payments are deleted first through a join on the period's invoices, because once
            // those invoices are gone the join can no longer find them; the period's expenses go
            // too.
            Local.Scalar("DELETE invoice_payments FROM invoice_payments JOIN invoices_list ON invoice_payments.InvoiceID = invoices_list.InvoiceID WHERE invoices_list.Closed LIKE @P; DELETE FROM invoices_list WHERE Closed LIKE @P; DELETE FROM monthly_expenses WHERE Created LIKE @P", "@P", closedLike);
        }

        /// <summary>
        /// Writes one payment row for an invoice, with its method, amount and paid date.
        /// </summary>
        private static void Payment(int invoiceId, string method, double amount, string paid)
        {
            Local.Scalar("INSERT INTO invoice_payments (InvoiceID, PaymentMethod, Amount, DatePaid) VALUES (@ID, @Method, @Amount, @Paid)",
                "@ID", invoiceId, "@Method", method, "@Amount", amount, "@Paid", paid);
        }

        [Fact]
        public void DailySheet_TotalsTheDaysPaidInvoices_LeavingVoidedOnesAndDailyExpensesOut()
        {
            // The day is one only this test seeds; ClearInvoices empties it first.
            var day = new DateTime(2071, 3, 14);
            string closed = day.ToString("yyyy-MM-dd");
            ClearInvoices(closed + "%");
            // The paid invoice: parts sell 100 plus labor 50, tax 10, total 160, paid as 60 cash
            // plus 100 card.
            int paid = Invoice(closed, 40, 100, 50, 10, 160);
            Payment(paid, "Cash", 60, closed);
            Payment(paid, "Card", 100, closed);
            // A voided 400 invoice with its own cash payment, which the totals should leave out.
            int voided = Invoice(closed, 0, 400, 0, 0, 400, voided: "1");
            Payment(voided, "Cash", 400, closed);
            Local.Scalar("INSERT INTO monthly_expenses (AccountID, Created, Description, Amount, Type) VALUES (1, @Day, 'Daily sheet lunch', 20, 'Daily')", "@Day", closed);

            My.MyProject.Forms.Form_daily_sheet = null;
            var f = My.MyProject.Forms.Form_daily_sheet;
            // An admin user with Prev_1 "1" is handed to the sheet before Show.
            f.User = new Users { Prev_1 = "1", Is_Admin = "1" };
            f.Show();
            // The first load (today's invoices) ends before the day is picked, and the day's load before reading.
            Local.WaitFor(() => !f.Timer_LoadInvoices.Enabled && !f.BackgroundWorker_Load_Invoices_List.IsBusy && !f.Label_Loading.Visible && f.Button_next.Enabled);
            f.DateTimePicker1.Value = day;
            // Both invoices appear in the list, the voided one included, even though only the paid
            // one is counted in the totals.
            Local.WaitFor(() => !f.Timer_Wait.Enabled && !f.BackgroundWorker_Load_Invoices_List.IsBusy && f.Button_next.Enabled && f.ListView_Invoices.Items.Count == 2);

            Assert.Equal("60.00", f.Label_Cash.Text);
            Assert.Equal("100.00", f.Label_Card.Text);
            // Net sales are parts plus labor, 100 + 50 = 150, without the 10 tax and the voided
            // 400.
            Assert.Equal("$ 150.00", f.Label_Total_NetSales.Text);
            Assert.Equal("20.00", f.Label_ShopExpenses.Text);
            // Net profit is 150 - 40 parts cost - 20 expense = 90.
            Assert.Equal("$ 90.00", f.Label_NetProfit.Text);
            f.Close();
        }

        // Shows today's daily sheet and clicks the invoice's row, as a person picks it.
        private static Form_daily_sheet OpenFromTheSheet(string id)
        {
            My.MyProject.Forms.Form_daily_sheet = null;
            var f = My.MyProject.Forms.Form_daily_sheet;
            f.User = new Users { Prev_1 = "1", Is_Admin = "1" };
            f.Show();
            ListViewItem row = null;
            // Waits until the loaded list holds a row whose column 5 is the invoice ID, and keeps
            // that row.
            Local.WaitFor(() => !f.Timer_LoadInvoices.Enabled && !f.BackgroundWorker_Load_Invoices_List.IsBusy && (row = f.ListView_Invoices.Items.Cast<ListViewItem>().FirstOrDefault(item => item.SubItems[5].Text == id)) != null);
            f.ListView_Invoices.FocusedItem = row;
            // ListView has no PerformClick, so the protected OnClick is called through reflection
            // after the row is focused.
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(f.ListView_Invoices, new object[] { EventArgs.Empty });
            return f;
        }

        // An invoice opened from the sheet takes its place (the sheet hides, as the service history
        // does), keeps its customer and vehicle locked, and its Exit brings the sheet back.
        [Fact]
        public void DailySheet_OpensAPaidInvoice_AndItsExitBringsTheSheetBack()
        {
            var paid = EstimateTests.Invoiced("Daily strut", "70");
            PaymentTests.PayCash(paid, "70");
            string id = paid.Invoice.InvoiceID;
            var f = OpenFromTheSheet(id);
            Form_main main = null;
            // The wait needs a Form_main other than the one that took the payment, showing this
            // invoice, with its parts and labor loaded.
            Local.WaitFor(() => (main = My.MyProject.Forms.Form_main) != paid && main.Visible && main.Invoice.InvoiceID == id && !main.BackgroundWorker_ReadLoad_PartsLabor.IsBusy);
            Assert.False(f.Visible || main.LinkLabel_EditCustomerInfo.Enabled || main.LinkLabel_SVC_History.Enabled);
            main.Button_Exit.PerformClick();
            Assert.True(f.Visible);
        }

        // The daily sheet, of a shop and of a fleet shop, opens an invoice whose customer has a NULL
        // column (Email), with its customer.
        [Fact]
        public void DailySheet_OpensAnInvoiceWhoseCustomerHasANullColumn()
        {
            // A customer with a NULL Email is built by hand, with a vehicle, an estimate, the
            // estimate's sales-tax, notes and auth rows, and a paid invoice closed today.
            Local.SignIn();
            string customer = Convert.ToString(Local.Scalar("INSERT INTO customers_list(Name,Email) VALUES('Null Daily',NULL); SELECT LAST_INSERT_ID()"));
            string vehicle = Convert.ToString(Local.Scalar("INSERT INTO vehicles_list(CustomerID,Year,Make,Model) VALUES(@C,'2015','Honda','Civic'); SELECT LAST_INSERT_ID()", "@C", customer));
            string estimate = Convert.ToString(Local.Scalar("INSERT INTO estimates_list(CustomerID,VehicleID) VALUES(@C,@V); SELECT LAST_INSERT_ID()", "@C", customer, "@V", vehicle));
            Local.Scalar("INSERT INTO estimate_salestax(EstimateID) VALUES(@E); INSERT INTO estimate_notes(EstimateID) VALUES(@E); INSERT INTO estimate_auth(EstimateID) VALUES(@E)", "@E", estimate);
            string id = Convert.ToString(Local.Scalar("INSERT INTO invoices_list(EstimateID,CustomerID,VehicleID,CustomerName,Closed,Total,Is_FullyPaid) VALUES(@E,@C,@V,'Null Daily',@Day,'70.00','1'); SELECT LAST_INSERT_ID()", "@E", estimate, "@C", customer, "@V", vehicle, "@Day", DateTime.Today.ToString("yyyy-MM-dd")));
            OpenFromTheSheet(id);
            Form_main main = null;
            Local.WaitFor(() => (main = My.MyProject.Forms.Form_main).Visible && main.Invoice.InvoiceID == id);
            Assert.Equal("Null Daily", main.Customer.Name);
            // Resetting the ID makes the second wait below unable to pass on the form from the
            // first opening.
            main.Invoice.InvoiceID = "0";
            // The cloud's customers are the primary location's: here the main database.
            var shop = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            shop.Is_Fleet = true;
            shop.PrimaryLocation = "vipshopmgmt";
            try
            {
                OpenFromTheSheet(id);
                Local.WaitFor(() => (main = My.MyProject.Forms.Form_main).Visible && main.Invoice.InvoiceID == id);
                Assert.Equal("Null Daily", main.Customer.Name);
            }
            finally
            {
                shop.Is_Fleet = false;
                // The finally turns fleet mode off again so later tests run as a plain shop.
                shop.PrimaryLocation = null;
            }
        }

        // The admin signed in at the passcode is still named by the menu that the daily sheet's Close
        // rebuilds, and his next daily sheet lets him pick the date method.
        [Fact]
        public void ReportsMenu_RebuiltByTheDailySheetsClose_KeepsTheSignedInAdmin()
        {
            Local.SignIn();
            // Prev_1 "0" on this admin leaves the daily sheet to the admin flag alone.
            string passcode = Local.Passcode(), name = "Reports admin " + passcode;
            Local.Scalar("INSERT INTO users (UserType, Name, Passcode, Is_Admin, Prev_1) VALUES ('SW', @N, @P, '1', '0')", "@N", name, "@P", passcode);
            My.MyProject.Forms.Form_MainContainer.Open_Reports();
            // Typing the passcode is enough to sign in; the test then waits for a visible main
            // menu.
            My.MyProject.Forms.Form_LoginAccessAccounting.TextBox_Passcode.Text = passcode;
            Form_MainMenu menu = null;
            Local.WaitFor(() => (menu = Application.OpenForms.OfType<Form_MainMenu>().FirstOrDefault(m => m.Visible)) != null);
            menu.Button_daily_sheet.PerformClick();
            var sheet = My.MyProject.Forms.Form_daily_sheet;
            Local.WaitFor(() => !sheet.Timer_LoadInvoices.Enabled && !sheet.BackgroundWorker_Load_Invoices_List.IsBusy);
            // Button1 closes the sheet, which rebuilds the menu, so the visible menu is looked up
            // again below.
            sheet.Button1.PerformClick();
            menu = Application.OpenForms.OfType<Form_MainMenu>().Single(m => m.Visible);
            Assert.Equal("Logged in: " + name, menu.Label_User.Text);
            menu.Button_daily_sheet.PerformClick();
            sheet = My.MyProject.Forms.Form_daily_sheet;
            // The date method can be picked on the next sheet only if the rebuilt menu still
            // carries the signed-in admin.
            Assert.True(sheet.FlatCombo_DateMethod.Enabled);
            Local.WaitFor(() => !sheet.Timer_LoadInvoices.Enabled && !sheet.BackgroundWorker_Load_Invoices_List.IsBusy);
        }

        // A writer without report rights is refused, and Sign In pressed next on the emptied box
        // lets no one in: the refused writer is not kept as the one signing in.
        [Fact]
        public void ReportsSignIn_AfterARefusedWriter_LetsNoOneIn()
        {
            // An admin exists, so the refusal below comes from the writer's missing rights and not
            // from an empty users table.
            Local.SignIn();
            string admin = Local.Passcode();
            Local.Scalar("INSERT INTO users (UserType, Name, Passcode, Is_Admin) VALUES ('SW', @N, @P, '1')", "@N", "Reports admin " + admin, "@P", admin);
            string passcode = Local.Passcode();
            Local.Scalar("INSERT INTO users (UserType, Name, Passcode) VALUES ('SW', @N, @P)", "@N", "Writer " + passcode, "@P", passcode);
            My.MyProject.Forms.Form_MainContainer.Open_Reports();
            var login = My.MyProject.Forms.Form_LoginAccessAccounting;
            login.TextBox_Passcode.Text = passcode;
            Local.WaitFor(() => login.Label_Notification.Text == "ACCESS DENIED");
            // After the refusal the passcode box is emptied.
            Local.WaitFor(() => login.TextBox_Passcode.Text == "");
            login.Button_SignIn.PerformClick();
            Local.WaitFor(() => login.Label_Notification.Text == "ACCESS DENIED");
            // The message clears again and the sign-in form is still shown, so nobody was let in.
            Local.WaitFor(() => login.Label_Notification.Text == "");
            Assert.True(login.Visible);
        }

        [Fact]
        public void MonthlyReport_SumsTheChosenYear_AndSkipsVoidedInvoices()
        {
            // A year only this test seeds: one paid 120 invoice paid by check, and one voided 900
            // invoice paid in cash.
            int year = 2068;
            ClearInvoices(year + "-%");
            int paid = Invoice(year + "-05-02", 30, 80, 40, 0, 120);
            Payment(paid, "Check", 120, year + "-05-02");
            Payment(Invoice(year + "-05-03", 0, 900, 0, 0, 900, voided: "1"), "Cash", 900, year + "-05-03");

            My.MyProject.Forms.Form_Reports_Monthly = null;
            var f = My.MyProject.Forms.Form_Reports_Monthly;
            f.Show();
            Local.WaitFor(() => f.Button_ChartNext.Enabled && !f.Label_Loading.Visible);
            // Each click moves the chart one year ahead, from the current year up to the seeded
            // one.
            for (int i = DateTime.Now.Year; i < year; i++)
                f.Button_ChartNext.PerformClick();
            // Waits until either the button is disabled, meaning a load is running, or the check
            // value already reads 120.00; the next wait then covers the load to its end.
            Local.WaitFor(() => !f.Button_ChartNext.Enabled || f.Label_CheckValue.Text == "120.00");
            Local.WaitFor(() => f.Button_ChartNext.Enabled);

            Assert.Equal("Total Sales:   $ 120.00", f.Label_TotalSales.Text);
            // Sales are 80 + 40 = 120; profit is 120 - 30 parts cost = 90; the 900 cash from the
            // voided invoice stays out, so cash is 0.00.
            Assert.Equal("Net Profit:   $ 90.00", f.Label_Profit.Text);
            Assert.Equal("120.00", f.Label_CheckValue.Text);
            Assert.Equal("0.00", f.Label_CashValue.Text);
            f.Close();
        }

        // The database joins the payments in the order they were taken, so another invoice's payment
        // may come between the two of one invoice: that invoice is still counted once.
        [Fact]
        public void MonthlyReport_CountsAnInvoicePaidInTwoPartsOnce()
        {
            int year = 2069;
            ClearInvoices(year + "-%");
            int first = Invoice(year + "-06-01", 0, 0, 100, 0, 100);
            Payment(first, "Check", 60, year + "-06-01");
            Payment(Invoice(year + "-06-02", 0, 0, 50, 0, 50), "Cash", 50, year + "-06-02");
            // The first invoice's second check payment is written after the other invoice's cash
            // payment.
            Payment(first, "Check", 40, year + "-06-03");

            My.MyProject.Forms.Form_Reports_Monthly = null;
            var f = My.MyProject.Forms.Form_Reports_Monthly;
            f.Show();
            Local.WaitFor(() => f.Button_ChartNext.Enabled && !f.Label_Loading.Visible);
            for (int i = DateTime.Now.Year; i < year; i++)
                f.Button_ChartNext.PerformClick();
            Local.WaitFor(() => !f.Button_ChartNext.Enabled || f.Label_CashValue.Text == "50.00");
            Local.WaitFor(() => f.Button_ChartNext.Enabled);

            // 100 + 50 = 150; the first invoice counted twice would make 250.
            Assert.Equal("Total Sales:   $ 150.00", f.Label_TotalSales.Text);
            f.Close();
        }

        [Fact]
        public void YearlyReport_ListsEachMonthOfTheYear_WithAGrandTotal()
        {
            string year = "2066";
            ClearInvoices(year + "-%");
            // 25 in February and 75 in November, so the grand total is 100 and the other months
            // are 0.
            Payment(Invoice(year + "-02-10", 10, 25, 0, 0, 25), "Cash", 25, year + "-02-10");
            Payment(Invoice(year + "-11-20", 0, 0, 75, 0, 75), "Card", 75, year + "-11-20");

            My.MyProject.Forms.Form_Reports_Yearly = null;
            var f = My.MyProject.Forms.Form_Reports_Yearly;
            // The year is set before Show, so the first load already reads it.
            f.SelectedYear = year;
            f.Show();
            // At least 13 rows: one for each month plus the grand total.
            Local.WaitFor(() => f.Button_ChartNext.Enabled && f.ListView_Data.Items.Count >= 13);

            var rows = f.ListView_Data.Items.Cast<ListViewItem>().ToList();
            Assert.Equal("$ 25.00", rows.Single(r => r.SubItems[1].Text == "February").SubItems[2].Text);
            Assert.Equal("$ 75.00", rows.Single(r => r.SubItems[1].Text == "November").SubItems[2].Text);
            Assert.Equal("$ 0.00", rows.Single(r => r.SubItems[1].Text == "March").SubItems[2].Text);
            Assert.Contains(rows, r => r.SubItems[2].Text == "$ 100.00");
            f.Close();
        }

        // Opened on the first day of a month (both pickers show that day), the sub-contractors
        // report still runs to the month's last day.
        [Fact]
        public void SubcontractorsReport_OpenedOnTheFirstOfAMonth_RunsToTheMonthsLastDay()
        {
            // An empty sublet vendor list gives the form no vendors to load.
            My.MyProject.Forms.Form_MainContainer.Vendors_Sublet_List = new List<Vendors_List>();
            My.MyProject.Forms.Form_Reports_SubContractors = null;
            var f = My.MyProject.Forms.Form_Reports_SubContractors;
            f.DateTimePicker_StartDate.Value = new DateTime(2024, 3, 1);
            f.DateTimePicker_EndDate.Value = new DateTime(2024, 3, 1);
            f.Show();
            // Show has moved the end picker from the first of the month to its last day.
            Assert.Equal(new DateTime(2024, 3, 31), f.DateTimePicker_EndDate.Value.Date);
            f.Close();
        }

        /// <summary>
        /// Builds a fresh profit and loss form on the given month, or this month, as an admin, and
        /// waits for its expenses to load.
        /// </summary>
        private static Form_Reports_ProfitLoss OpenProfitLoss(DateTime? month = null)
        {
            My.MyProject.Forms.Form_Reports_ProfitLoss = null;
            var f = My.MyProject.Forms.Form_Reports_ProfitLoss;
            f.DateTimePicker1.Value = month ?? DateTime.Today;
            f.User = new Users { Prev_1 = "1", Is_Admin = "1" };
            f.Show();
            Local.WaitFor(() => !f.Timer_Load_Expenses.Enabled && !f.BackgroundWorker_Read_Data.IsBusy);
            return f;
        }

        [Fact]
        public void ProfitLoss_AddExpense_StoresTheCategoryCode_AndListsItByName()
        {
            string description = "Fuel for the tow truck " + Guid.NewGuid().ToString("N").Substring(0, 8);
            var f = OpenProfitLoss();
            f.TextBox_Description.Text = description;
            // The category is chosen by its name's position in the list.
            f.ComboBox_Category.SelectedIndex = f.ComboBox_Category.Items.IndexOf("Fuel");
            f.TextBox_ExpenseAmount.Text = "45.50";
            f.Button_Add.PerformClick();
            Local.WaitFor(() => f.Button_Add.Enabled);
            Assert.Equal("Success", f.Label_Notification.Text);

            // The row stores the category's code, not its name; the list below shows the name.
            Assert.Equal("Code1006", Local.Scalar("SELECT Code FROM monthly_expenses WHERE Description = @D", "@D", description));
            Assert.Equal(45.50m, Local.Scalar("SELECT Amount FROM monthly_expenses WHERE Description = @D", "@D", description));
            // The description is matched without regard to case in any column of the list.
            Local.WaitFor(() => f.Button_next.Enabled && f.ListView_Expenses.Items.Cast<ListViewItem>().Any(r => r.SubItems.Cast<ListViewItem.ListViewSubItem>().Any(s => string.Equals(s.Text, description, StringComparison.OrdinalIgnoreCase))));
            var row = f.ListView_Expenses.Items.Cast<ListViewItem>().First(r => r.SubItems.Cast<ListViewItem.ListViewSubItem>().Any(s => string.Equals(s.Text, description, StringComparison.OrdinalIgnoreCase)));
            Assert.Contains(row.SubItems.Cast<ListViewItem.ListViewSubItem>(), s => s.Text == "Fuel");
            f.Close();
        }

        [Fact]
        public void ProfitLoss_AddExpense_WithoutADescription_IsRefused()
        {
            var f = OpenProfitLoss();
            // A description of only a space is refused like an empty one, and Add stays usable.
            f.TextBox_Description.Text = " ";
            f.TextBox_ExpenseAmount.Text = "12";
            f.Button_Add.PerformClick();

            Assert.Equal("Enter Expense Description", f.Label_Notification.Text);
            Assert.True(f.Button_Add.Enabled);
            f.Close();
        }

        /// <summary>
        /// Writes one expense row on account 1 with its date, description, code, amount and payment
        /// type.
        /// </summary>
        private static void Expense(string created, string description, string code, double amount, string paymentType)
        {
            Local.Scalar("INSERT INTO monthly_expenses (AccountID, Created, Description, Code, Amount, PaymentType) VALUES (1, @C, @D, @Code, @A, @P)",
                "@C", created, "@D", description, "@Code", code, "@A", amount, "@P", paymentType);
        }

        // The month's bank deposit (saved from the deposit box) is no expense: it takes no number.
        [Fact]
        public void ProfitLoss_TheBankDeposit_TakesNoExpenseNumber()
        {
            ClearInvoices("2073-04%");
            Expense("2073-04-02", "Deposits and Additions", "Deposit", 500, "Bank Account");
            Expense("2073-04-03", "Shop rent", "Code1028", 1200, "Cash");

            var f = OpenProfitLoss(new DateTime(2073, 4, 15));
            var rows = f.ListView_Expenses.Items.Cast<ListViewItem>().ToList();
            // Column 1 is the expense number; with the deposit skipped, the rent is expense 1.
            Assert.Equal("1", rows.Single(r => r.SubItems[3].Text == "Shop rent").SubItems[1].Text);
            f.Close();
        }

        // A printed page holds 55 rows: a month whose 56th row is its last prints it, and the
        // totals, on a second page.
        [Fact]
        public void ProfitLoss_Printout_WithOneRowLeftAfterAFullPage_PrintsASecondPage()
        {
            Local.SignIn();
            ClearInvoices("2073-05%");
            // Fifty-five expenses are seeded, and the list shows 56 rows, so one row is left for a
            // second page.
            for (int i = 0; i < 55; i++)
                Expense("2073-05-02", "Supply " + i.ToString("00"), "Code1028", 10, "Cash");
            var f = OpenProfitLoss(new DateTime(2073, 5, 15));
            Assert.Equal(56, f.ListView_Expenses.Items.Count);

            var preview = new System.Drawing.Printing.PreviewPrintController();
            // The preview controller keeps the printed pages in memory instead of sending them to
            // a printer.
            f.PrintDocument_Summary.PrintController = preview;
            using (var dialogs = new Local.Dialogs())
            {
                f.Print_BalanceSheet();
                // Local.Dialogs collects the names of any dialogs shown while printing; none
                // should appear.
                Assert.Empty(dialogs.Names);
            }
            Assert.Equal(2, preview.GetPreviewPageInfo().Length);
            f.Close();
        }

        [Fact]
        public void PurchaseOrdersReport_FromTheReportsMenu_ListsTheVendorsOrderOfToday_AndSavesItsEdit()
        {
            string vendor = "Vendor " + Guid.NewGuid().ToString("N").Substring(0, 8);
            string po = "PO-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // As a vendor order records it (no Type): a customer's order.
            int id = Convert.ToInt32(Local.Scalar("INSERT INTO purchased_orders (EstimateID, VehicleID, Vehicle, VendorID, VendorName, Status, Created, TimeCreated, PoNumber, Qty, Total) VALUES (0, 0, 'none', 'V1', @V, 'Ordered', @D, '9:00 AM', @PO, '2', 88.5); SELECT LAST_INSERT_ID()",
                "@V", vendor, "@D", DateTime.Today.ToString("yyyy-MM-dd"), "@PO", po));
            var container = My.MyProject.Forms.Form_MainContainer;
            var phoneBookVendor = new Vendors_List { Name = vendor };
            // The vendor goes at the head of the container's parts vendors and is taken out again
            // after the form closes.
            container.Vendors_Parts_List.Insert(0, phoneBookVendor);
            container.ShopSetup_Class.ShopLogo_data = null;   // a shop that saved no logo
            My.MyProject.Forms.Form_MainMenu = null;
            var menu = My.MyProject.Forms.Form_MainMenu;
            menu.Show();
            string[] row = null;
            // The report form is driven from its Shown hook while the menu's click is still
            // running: read the first row, select it, change its total and save.
            using (new Local.OnShown<Form_Reports_Purchase_Orders>(f =>
            {
                Local.WaitFor(() => f.ListView_PoNumbers.Items.Count > 0);
                row = f.ListView_PoNumbers.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text).ToArray();
                f.ListView_PoNumbers.Items[0].Focused = true;
                // Focusing the row and calling the protected OnClick through reflection selects it
                // as a mouse click would.
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(f.ListView_PoNumbers, new object[] { EventArgs.Empty });
                f.TextBox_Total_Sell.Text = "90.00";
                f.Button_UpdateParts.PerformClick();
                // Waits for the update to finish before closing, so the write is not cut short.
                Local.WaitFor(() => !f.BackgroundWorker_Update.IsBusy);
                f.Close();
            }))
            {
                menu.Button_Reports_Purchase_Orders.PerformClick();
            }
            container.Vendors_Parts_List.Remove(phoneBookVendor);
            Assert.Equal(new[] { vendor, po }, new[] { row[2], row[3] });
            // Column 9 shows the stored total, 88.5, with two decimals.
            Assert.Equal("88.50", row[9]);
            Assert.Equal(90m, Local.Scalar("SELECT Total FROM purchased_orders WHERE OrderID=@I", "@I", id));
        }

        [Fact]
        public void ExportCustomers_WithoutExcel_WritesTheCsvFile()
        {
            string name = "Csv Customer " + Guid.NewGuid().ToString("N").Substring(0, 8);
            Local.Scalar("INSERT INTO customers_list (CustomerType, Name, Street, City, State, Zip, CellPhone, WorkPhone, Email, Hide_Customer) VALUES ('Retail', @N, '1 Main St', 'Town', 'TX', '75001', '5551234', 'none', 'a@b.c', '0')", "@N", name);
            // A company name is needed for the export, so one is set only if none is set already.
            My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company ??= "Test Shop";

            My.MyProject.Forms.Form_ExportToExcel = null;
            var f = My.MyProject.Forms.Form_ExportToExcel;
            // The button's text chooses what the form exports; this text selects the customer
            // list.
            f.Button_ExportTo_Excel.Text = "Export Customers Info To Excel File";
            f.Show();
            f.Button_ExportTo_Excel.PerformClick();
            Local.WaitFor(() => f.Label_Notification.Text.StartsWith("Successfully Exported"));

            string csv = File.ReadAllText(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\VIP\Customers\VIPSHOPMGMT_CustomerList.csv");
            // The stored work phone "none" is written as an empty quoted field.
            Assert.Contains("\"Retail\",\"" + name + "\",\"1 Main St\",\"Town\",\"TX\",\"75001\",\"5551234\",\"\",\"a@b.c\"", csv);
            f.Close();
        }

        [Fact]
        public void ExportCustomers_RunTwice_ListsEachCustomerOnce()
        {
            string name = "Twice Customer " + Guid.NewGuid().ToString("N").Substring(0, 8);
            Local.Scalar("INSERT INTO customers_list (CustomerType, Name, Hide_Customer) VALUES ('Retail', @N, '0')", "@N", name);
            My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company ??= "Test Shop";
            // Two full exports, each on a new form, write to the same file.
            for (int run = 0; run < 2; run++)
            {
                My.MyProject.Forms.Form_ExportToExcel = null;
                var f = My.MyProject.Forms.Form_ExportToExcel;
                f.Button_ExportTo_Excel.Text = "Export Customers Info To Excel File";
                f.Show();
                f.Button_ExportTo_Excel.PerformClick();
                Local.WaitFor(() => f.Label_Notification.Text.StartsWith("Successfully Exported"));
                f.Close();
            }

            string csv = File.ReadAllText(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\VIP\Customers\VIPSHOPMGMT_CustomerList.csv");
            // After the second run the customer's name appears on exactly one line.
            Assert.Single(csv.Split('\n'), line => line.Contains(name));
        }
    }
}
