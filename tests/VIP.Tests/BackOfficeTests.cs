/*
 * Covers the back-office screens: the subcontractors report, the checkbook, check writing, the
 * time clock and a technician's hours. Helpers insert an invoice with one parts-and-labor line, a
 * check, or a new technician added to the container's user list. Tests then open a fresh form
 * through MyProject.Forms, wait for its load timer and background workers, and read its list views
 * and labels, with Local.Scalar checking what reached the database. List views that draw their own
 * cells are hidden from inside their DrawSubItem handlers, so the wait can end. Time clock slots
 * are driven through their buttons, and the cancel links through reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // The back office: the subcontractors report, the checkbook and the employees' time clock.
    public class BackOfficeTests : FormsTest
    {
        static BackOfficeTests() => Local.UseTestServer();

        /// <summary>
        /// Adds a space and eight lower-case hex digits of a new GUID, so names from different runs
        /// differ.
        /// </summary>
        private static string Unique(string prefix) => prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

        // An invoice closed on the given day with one line of the given type; returns the EstimateID.
        private static int InvoiceWithLine(string closed, string type, string vendor, string partNumber, string description, string totalSell, string fullyPaid = "1", string voided = "0")
        {
            // A random nine-digit ID makes it unlikely that queries by EstimateID meet another
            // invoice's rows.
            int estimateId = new Random().Next(100000000, 999999999);
            // Is_Refunded is fixed at '0'; the paid and voided flags come from the optional
            // arguments, '1' and '0' unless given.
            Local.Scalar("INSERT INTO invoices_list (EstimateID, CustomerID, VehicleID, CustomerName, Closed, Is_FullyPaid, Is_Refunded, Is_Voided) VALUES (@E, 0, 0, 'Back Office', @C, @P, '0', @V)",
                "@E", estimateId, "@C", closed, "@P", fullyPaid, "@V", voided);
            // Each line costs 40 at quantity 1, and totalSell fills both Sell and Total_Sell.
            Local.Scalar("INSERT INTO estimate_partslabor (EstimateID, Type, Vendor, PartNumber, Description, Cost, Sell, Qty, Disc, Total_Cost, Total_Sell) VALUES (@E, @T, @Vendor, @PN, @D, '40', @S, '1', '0', '40', @S)",
                "@E", estimateId, "@T", type, "@Vendor", vendor, "@PN", partNumber, "@D", description, "@S", totalSell);
            return estimateId;
        }

        [Fact]
        public void SubcontractorsReport_ListsTheVendorsPaidSubletLinesOfTheMonth_AndLeavesVoidedInvoicesOut()
        {
            string vendor = Unique("Machine Shop");
            // The yyyy-MM- prefix with a day appended dates each invoice inside the current month.
            string month = DateTime.Today.ToString("yyyy-MM-");
            // Only this invoice qualifies: the next is voided, the one after is not fully paid and
            // the last is a Part, not a Sublet, so one row of 150.00 is expected.
            InvoiceWithLine(month + "01", "Sublet", vendor, "", "Resurface heads", "150");
            InvoiceWithLine(month + "02", "Sublet", vendor, "", "Voided sublet", "900", voided: "1");
            InvoiceWithLine(month + "02", "Sublet", vendor, "", "Unpaid sublet", "700", fullyPaid: "0");
            InvoiceWithLine(month + "03", "Part", vendor, "P-1", "A part, not a sublet", "80");
            // Vendors_Sublet_List is set to just this vendor before the report opens.
            My.MyProject.Forms.Form_MainContainer.Vendors_Sublet_List = new List<Vendors_List> { new Vendors_List { Name = vendor } };

            My.MyProject.Forms.Form_Reports_SubContractors = null;
            var f = My.MyProject.Forms.Form_Reports_SubContractors;
            f.Show();
            // The report counts as done once its notification label has text.
            Local.WaitFor(() => f.Label_Notification.Text.Length > 0);

            var row = Assert.Single(f.ListView_Sublet.Items.Cast<ListViewItem>());
            Assert.Equal("Resurface heads", row.SubItems[3].Text);
            // SubItems[7] holds the line's amount, formatted with two decimals.
            Assert.Equal("150.00", row.SubItems[7].Text);
            Assert.Equal("# Of Fully Paid Invoices: 1", f.Label_Notification.Text);
            Assert.EndsWith(" 150.00", f.Label_Total.Text);
            f.Close();
        }

        private static Form_Checkbook OpenCheckbook(bool balanceSheet = false)
        {
            My.MyProject.Forms.Form_Checkbook = null;
            var f = My.MyProject.Forms.Form_Checkbook;
            // Set before Show, so the form loads in balance-sheet mode from the start.
            f.Is_BalanceSheet = balanceSheet;
            f.Show();
            // Waits for the load timer to stop and the lookup worker to finish.
            Local.WaitFor(() => !f.Timer_LoadData.Enabled && !f.BackgroundWorker_FindCompany_ContactName.IsBusy);
            return f;
        }

        private static void Check(int number, string name, double amount, string status)
        {
            // Each check is created today with the memo 'none'.
            Local.Scalar("INSERT INTO checkbook (CheckNumber, Created, Name, Amount, Memo, Status) VALUES (@N, @C, @Name, @A, 'none', @S)",
                "@N", number, "@C", DateTime.Today.ToString("yyyy-MM-dd"), "@Name", name, "@A", amount, "@S", status);
        }

        [Fact]
        public void Checkbook_SearchByPayee_ListsTheMatchingChecks_AndTotalsOnlyIssuedOnes()
        {
            string payee = Unique("Payee");
            // Two checks go to the payee, one Issued for 125.50 and one Void for 99, plus a third
            // to another payee that the search must leave out.
            Check(70001, payee, 125.50, "Issued");
            Check(70002, payee, 99, "Void");
            Check(70003, Unique("Other payee"), 10, "Issued");

            var f = OpenCheckbook();
            f.TextBox_Search_Checkbook.Text = payee;
            // Typing in the search box starts the lookup; the wait ends when the list holds the
            // two matching checks.
            Local.WaitFor(() => !f.BackgroundWorker_FindCompany_ContactName.IsBusy && f.ListView_Checkbook.Items.Count == 2);

            var rows = f.ListView_Checkbook.Items.Cast<ListViewItem>().ToList();
            Assert.All(rows, r => Assert.Equal(payee, r.SubItems[4].Text));
            // Rows come in check-number order, with the number in SubItems[2].
            Assert.Equal(new[] { "70001", "70002" }, rows.Select(r => r.SubItems[2].Text));
            Assert.Equal("Void", rows[1].SubItems[7].Text);
            // Only the issued check adds to the total: 125.50, not 224.50 with the void one, while
            // the count shows both rows.
            Assert.EndsWith(" 125.50", f.Label_TotalAmount.Text);
            Assert.Equal(" Count: 2", f.Label_Notification.Text);
            f.Close();
        }

        [Fact]
        public void Checkbook_OnTheBalanceSheet_TransfersTheClickedCheckIntoTheMonthsExpenses()
        {
            string payee = Unique("Parts House");
            Check(70101, payee, 42.25, "Issued");
            My.MyProject.Forms.Form_Reports_ProfitLoss = null;
            // The profit-and-loss form is rebuilt and its picker set to today before the checkbook
            // opens, the day the checks were written.
            My.MyProject.Forms.Form_Reports_ProfitLoss.DateTimePicker1.Value = DateTime.Today;

            var f = OpenCheckbook(balanceSheet: true);
            var row = f.ListView_Checkbook.Items.Cast<ListViewItem>().Single(r => r.SubItems[4].Text == payee);
            // A click on the row focuses it and, on the balance sheet, shows the transfer box.
            f.ListView_Checkbook.FocusedItem = row;
            f.GroupBox_Transfer.Show();
            // The category is looked up by its text, so the test does not depend on the combo's
            // item order.
            f.ComboBox_Category.SelectedIndex = f.ComboBox_Category.Items.IndexOf("Cost of Goods");
            f.Button_AddExpense.PerformClick();
            // The transfer is done once the button reads "Transfer" again and the box is hidden.
            Local.WaitFor(() => f.Button_AddExpense.Text == "Transfer" && !f.GroupBox_Transfer.Visible);

            Assert.Equal("Success", f.Label_Notification.Text);
            Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), Local.Scalar("SELECT Created FROM monthly_expenses WHERE Description = @D", "@D", payee));
            Assert.Equal(42.25m, Local.Scalar("SELECT Amount FROM monthly_expenses WHERE Description = @D", "@D", payee));
            Assert.Equal("Check", Local.Scalar("SELECT PaymentType FROM monthly_expenses WHERE Description = @D", "@D", payee));
            // The Cost of Goods category chosen above is expected to be stored as Code1004.
            Assert.Equal("Code1004", Local.Scalar("SELECT Code FROM monthly_expenses WHERE Description = @D", "@D", payee));
            // The profit-and-loss report reads the business account (AccountID 1).
            Assert.Equal(1, Local.Scalar("SELECT AccountID FROM monthly_expenses WHERE Description = @D", "@D", payee));
            f.Close();
        }

        // A month of more than 30 checks: the balance sheet lists all of them, as its label says.
        [Fact]
        public void Checkbook_OnTheBalanceSheet_ListsEveryCheckOfAMonthOfMoreThan30()
        {
            string payee = Unique("Monthly payee");
            // 31 checks, one more than 30, each for 1 and numbered on from 70201.
            for (int i = 0; i < 31; i++)
                Check(70201 + i, payee, 1, "Issued");
            My.MyProject.Forms.Form_Reports_ProfitLoss = null;
            My.MyProject.Forms.Form_Reports_ProfitLoss.DateTimePicker1.Value = DateTime.Today;

            var f = OpenCheckbook(balanceSheet: true);
            // Only this payee's rows are counted, since other checks of the month may be listed
            // too.
            Assert.Equal(31, f.ListView_Checkbook.Items.Cast<ListViewItem>().Count(r => r.SubItems[4].Text == payee));
            f.Close();
        }

        [Fact]
        public void WriteCheck_AmountWithThreeDecimals_WritesTheRoundedCents()
        {
            My.MyProject.Forms.Form_Checks = null;
            var f = My.MyProject.Forms.Form_Checks;
            // Setting the text alone, with no click, must update the amount in words.
            f.TextBox_Amount.Text = "12.345";
            // 12.345 must give 35 cents: the half cent goes up, where cutting it off would give
            // 34.
            Assert.EndsWith(" 35/100", f.TextBox_AmountText.Text);
        }

        // A shift, or a job's clock on the estimate screen, running past a day shows all its hours.
        [Fact]
        public void TimeClock_AShiftPastADay_ShowsAllItsHours()
        {
            var start = new DateTime(2026, 3, 2, 8, 0, 0);
            // 26 h 5 min 9 s must read 26:05:09, not 02:05:09 as a clock time wrapped at 24 hours
            // would.
            Assert.Equal("26:05:09", My.MyProject.Forms.Form_TimeClock.Calc_Hours(start, start.AddHours(26).AddMinutes(5).AddSeconds(9)));
            Assert.Equal("26:05:09", My.MyProject.Forms.Form_main.Calc_Hours(start, start.AddHours(26).AddMinutes(5).AddSeconds(9)));
        }

        // The technician's details screen, signed in, for the day given and the next.
        private static Form_TechHours_Details TechHoursDetails(int userId, string name, DateTime start)
        {
            Local.SignIn();
            My.MyProject.Forms.Form_TechHours_Details = null;
            var f = My.MyProject.Forms.Form_TechHours_Details;
            // The hourly rate is fixed at 20; only the ID and the name come from the caller.
            f.Selected_User = new Users { User_ID = userId.ToString(), Name = name, HourlyRate = "20" };
            f.JustOpened = false;
            f.DateTimePicker_StartDate.Value = start;
            // The range runs from the given day to the next one.
            f.DateTimePicker_EndDate.Value = start.AddDays(1);
            return f;
        }

        // The clocked hours printout holds 47 rows a page: a technician's 47 shifts end on one page, with the totals.
        [Fact]
        public void TechHours_ClockedHoursPrintoutOf47Rows_EndsOnOnePage()
        {
            string name = Unique("Print Tech");
            // LAST_INSERT_ID in the same batch returns the new user's ID.
            int userId = Convert.ToInt32(Local.Scalar("INSERT INTO users (UserType, Name, HourlyRate) VALUES ('Tech', @N, 20); SELECT LAST_INSERT_ID()", "@N", name));
            for (int i = 0; i < 47; i++)
                Local.Scalar("INSERT INTO timeclock (Type, USER_ID, UserType, Name, HourlyRate, DateTimeStart, DateTimeEnd) VALUES ('Auto', @U, 'Tech', @N, '20', '2074-03-10 08:00:00', '2074-03-10 09:00:00')", "@U", userId, "@N", name);

            var f = TechHoursDetails(userId, name, new DateTime(2074, 3, 9));
            f.Show();
            Local.WaitFor(() => !f.BackgroundWorker_Read_ClockedHours.IsBusy && f.Listview_ClockedHours.Items.Count == 47);

            // The preview controller collects pages in memory instead of sending them to a
            // printer, so they can be counted.
            var preview = new System.Drawing.Printing.PreviewPrintController();
            f.PrintDocument_TimeClock.PrintController = preview;
            using (var dialogs = new Local.Dialogs())
            {
                // Prepare_Printing_Data runs before Print, and no dialog may appear while
                // printing.
                f.Prepare_Printing_Data();
                f.PrintDocument_TimeClock.Print();
                Assert.Empty(dialogs.Names);
            }
            // 47 rows fit one page together with the totals, so one page is expected.
            Assert.Single(preview.GetPreviewPageInfo());
            f.Close();
        }

        // A labor line assigned to a technician on a paid invoice of the period is listed and drawn among his sold hours, with its hours and amount.
        [Fact]
        public void TechHours_PaidLaborLineOfTheTech_IsListedAndDrawnAmongHisSoldHours()
        {
            string name = Unique("Sold Tech");
            int userId = Convert.ToInt32(Local.Scalar("INSERT INTO users (UserType, Name, HourlyRate) VALUES ('Tech', @N, 20); SELECT LAST_INSERT_ID()", "@N", name));
            int estimateId = InvoiceWithLine("2074-04-10", "Labor", "", "", "Front brakes", "150");
            // The tech's line has quantity 1.5 at Tech_Rate 30, so sold hours are 1.50 and the
            // amount is 1.5 × 30 = 45.00, not the line's Total_Sell of 150.
            Local.Scalar("UPDATE estimate_partslabor SET Qty = '1.5', Tech = @N, TechID = @U, Tech_Rate = '30' WHERE EstimateID = @E", "@N", name, "@U", userId, "@E", estimateId);

            var f = TechHoursDetails(userId, name, new DateTime(2074, 4, 9));
            // The list's drawers restyle each cell as it is drawn, which under Mono asks at once for
            // another drawing, without end: the list is hidden once it has been drawn, so the message loop ends.
            int drawn = 0;
            f.ListView_Labor.DrawSubItem += (s, e) => { drawn++; f.ListView_Labor.Visible = false; };
            f.Show();
            Local.WaitFor(() => !f.BackgroundWorker_ReadData.IsBusy && f.ListView_Labor.Items.Count == 1 && drawn > 0);
            Assert.Equal("Front brakes", f.ListView_Labor.Items[0].SubItems[4].Text);
            Assert.Equal("1.50", f.Label_Sold_Hours.Text);
            Assert.Equal("45.00", f.Label_Total.Text);
            f.Close();
        }

        // Rows that the search adds to the labor and paycheck lists (28 cells a labor row) carry no cell styles: both lists draw them in the default gold.
        [Fact]
        public void TechHours_SearchedRowsWithoutCellStyles_AreDrawnInGold()
        {
            // User 0 has no labor and no paychecks, so each list ends up holding only the row the
            // test adds.
            var f = TechHoursDetails(0, "No Tech", new DateTime(2074, 5, 9));
            f.Show();
            Local.WaitFor(() => !f.BackgroundWorker_ReadData.IsBusy);
            foreach (var list in new ListView[] { f.ListView_Labor, f.Listview_PayChecks })
            {
                int drawn = 0;
                // Each list gets its own counter and handler, which hides that list once it has
                // been drawn.
                list.DrawSubItem += (s, e) => { drawn++; list.Visible = false; };
                list.Items.Clear();
                // 28 cells, "0" to "27", with the image key "Paid" and no ForeColor set on any
                // cell.
                list.Items.Add(new ListViewItem(Enumerable.Range(0, 28).Select(i => i.ToString()).ToArray(), "Paid"));
                // Showing the list again after its rows change makes it draw.
                list.Visible = true;
                Local.WaitFor(() => drawn > 0);
                // The drawer must have turned the second cell gold.
                Assert.Equal(System.Drawing.Color.Gold, list.Items[0].SubItems[1].ForeColor);
            }
            f.Close();
        }

        // A weekday button sets the range from today's date, whatever the pickers held before: a second click keeps it.
        [Fact]
        public void TechHours_WeekdayButton_SetsTheRangeFromToday()
        {
            var f = TechHoursDetails(0, "No Tech", new DateTime(2074, 5, 9));
            f.Show();
            Local.WaitFor(() => !f.BackgroundWorker_ReadData.IsBusy);
            f.Button_Monday.PerformClick();
            // After the first click, the end of the range must fall within a week of today.
            DateTime end = f.DateTimePicker_EndDate.Value.Date;
            Assert.InRange((end - DateTime.Today).TotalDays, -6, 7);
            f.Button_Monday.PerformClick();
            // A second click, starting from the range the first one set, must give the same end
            // and a seven-day range.
            Assert.Equal(end, f.DateTimePicker_EndDate.Value.Date);
            Assert.Equal(end.AddDays(-6), f.DateTimePicker_StartDate.Value.Date);
            f.Close();
        }

        // A new technician in the shop's employee list; open shifts that earlier time clock tests left are closed.
        private static Users ClockTech()
        {
            string name = Unique("Clock Tech");
            // Shifts still open from earlier Clock Techs, with DateTimeEnd 'none', are closed at
            // zero length so they cannot show up clocked in.
            Local.Scalar("UPDATE timeclock SET DateTimeEnd = DateTimeStart WHERE Name LIKE 'Clock Tech %' AND DateTimeEnd = 'none'");
            int userId = Convert.ToInt32(Local.Scalar("INSERT INTO users (UserType, Name, HourlyRate) VALUES ('Tech', @N, 20); SELECT LAST_INSERT_ID()", "@N", name));
            var tech = new Users { User_ID = userId.ToString(), UserType = "Tech", Name = name, HourlyRate = "20", Prev_5 = "0" };
            // Added to the container's Users_List so the time clock's user combo can offer the new
            // tech, as the tests pick it there.
            My.MyProject.Forms.Form_MainContainer.Users_List.Add(tech);
            return tech;
        }

        [Fact]
        public void TimeClock_ClockInNow_OpensAShiftForTheEmployee_AndClockOutNowClosesIt()
        {
            var tech = ClockTech();
            string name = tech.Name;
            int userId = Convert.ToInt32(tech.User_ID);

            My.MyProject.Forms.Form_TimeClock = null;
            var f = My.MyProject.Forms.Form_TimeClock;
            f.Show();
            Local.WaitFor(() => !f.BackgroundWorker_ReadData.IsBusy);
            // Button_Add1 opens slot 1 and Button_Techs1 switches it to technicians before the
            // name is picked.
            f.Button_Add1.PerformClick();
            f.Button_Techs1.PerformClick();
            f.FlatCombo_Users1.SelectedIndex = f.FlatCombo_Users1.Items.IndexOf(name);
            Assert.Equal(name, f.Label_Name1.Text);

            // Start then Now fills in the current time and leaves the button reading "Start"; the
            // second Start click saves the clock-in.
            f.Button_Start1.PerformClick();
            f.Button_Now1.PerformClick();
            Assert.Equal("Start", f.Button_Start1.Text);
            f.Button_Start1.PerformClick();
            Local.WaitFor(() => f.Button_Start1.Text == "Clock Out");

            string where = "WHERE Name = @N";
            // An open shift has DateTimeEnd 'none'.
            Assert.Equal("none", Local.Scalar("SELECT DateTimeEnd FROM timeclock " + where, "@N", name));
            Assert.Equal("Auto", Local.Scalar("SELECT Type FROM timeclock " + where, "@N", name));
            Assert.Equal(userId, Convert.ToInt32(Local.Scalar("SELECT USER_ID FROM timeclock " + where, "@N", name)));
            Assert.StartsWith(DateTime.Today.ToString("yyyy-MM-dd"), (string)Local.Scalar("SELECT DateTimeStart FROM timeclock " + where, "@N", name));

            // The same pair clocks out, the button reading "Stop" before the save.
            f.Button_Start1.PerformClick();
            f.Button_Now1.PerformClick();
            Assert.Equal("Stop", f.Button_Start1.Text);
            f.Button_Start1.PerformClick();
            Local.WaitFor(() => f.Button_Start1.Text == "Clock In");

            Assert.StartsWith(DateTime.Today.ToString("yyyy-MM-dd"), (string)Local.Scalar("SELECT DateTimeEnd FROM timeclock " + where, "@N", name));
            // Clocking out updates the one row rather than adding a second.
            Assert.Equal(1L, Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM timeclock " + where, "@N", name)));
            // Removed so later tests' user lists do not carry this tech.
            My.MyProject.Forms.Form_MainContainer.Users_List.Remove(tech);
            f.Close();
        }

        [Fact]
        public void TimeClock_ASlotCancelledAfterItsShiftFromBefore_GivesItsEmployeeBack_ToBeClockedInInAnotherSlot()
        {
            var tech = ClockTech();
            string name = tech.Name;
            int userId = Convert.ToInt32(tech.User_ID);
            // An open shift started at midnight today, as if left over from before the form
            // opened; the form must show it in slot 1, already clocked in.
            Local.Scalar("INSERT INTO timeclock (Type, USER_ID, UserType, Name, HourlyRate, DateTimeStart, DateTimeEnd, ActivityName) VALUES ('Auto', @U, 'Tech', @N, '20', @S, 'none', 'UnPaid')",
                "@U", userId, "@N", name, "@S", DateTime.Today.ToString("yyyy-MM-dd") + " 12:00:00 AM");
            // LinkLabel has no PerformClick, so its protected OnLinkClicked is called by
            // reflection with the first link, raising LinkClicked as a real click would.
            Action<LinkLabel> click = l => typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(l, new object[] { new LinkLabelLinkClickedEventArgs(l.Links[0]) });

            My.MyProject.Forms.Form_TimeClock = null;
            var f = My.MyProject.Forms.Form_TimeClock;
            f.Show();
            Local.WaitFor(() => f.Button_Start1.Text == "Clock Out");
            Assert.Equal(name, f.Label_Name1.Text);
            // The earlier shift is clocked out first.
            f.Button_Start1.PerformClick();
            f.Button_Now1.PerformClick();
            f.Button_Start1.PerformClick();
            Local.WaitFor(() => f.Button_Start1.Text == "Clock In");
            f.Button_Start1.PerformClick();
            f.Button_Now1.PerformClick();
            // After Start and Now, two clicks on the cancel link cancel slot 1.
            click(f.LinkLabel_Clock_Cancel1);
            click(f.LinkLabel_Clock_Cancel1);

            // Slot 2 now picks the same tech and must be able to clock it in.
            f.Button_Add2.PerformClick();
            f.Button_Techs2.PerformClick();
            f.FlatCombo_Users2.SelectedIndex = f.FlatCombo_Users2.Items.IndexOf(name);
            f.Button_Start2.PerformClick();
            f.Button_Now2.PerformClick();
            f.Button_Start2.PerformClick();
            Local.WaitFor(() => f.Button_Start2.Text == "Clock Out");

            // The one open shift must belong to this tech.
            Assert.Equal(userId, Convert.ToInt32(Local.Scalar("SELECT USER_ID FROM timeclock WHERE Name = @N AND DateTimeEnd = 'none'", "@N", name)));
            // Closed at zero length so no open shift is left for other tests.
            Local.Scalar("UPDATE timeclock SET DateTimeEnd = DateTimeStart WHERE Name = @N AND DateTimeEnd = 'none'", "@N", name);
            My.MyProject.Forms.Form_MainContainer.Users_List.Remove(tech);
            f.Close();
        }
    }
}
