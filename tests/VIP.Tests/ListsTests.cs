/*
 * Tests the list forms (vehicles, phone book, expenses, dashboard), the merge of two customers,
 * the on-screen number pad and the admin passcode check against the test server. Helpers insert
 * rows straight into the tables with Local.Scalar, and an INSERT followed by SELECT
 * LAST_INSERT_ID() returns the new row's ID. The tests then open a new instance of the form, edit
 * its grid's DataTable or its boxes, press its buttons, and query the table to see what was saved.
 * Unique names and random values keep each test's rows apart from rows already in a shared
 * database. Dashboard totals are read before and after inserting, so only the difference is
 * checked.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VIP;
using VIP.My;
using Xunit;

namespace VIP.Tests
{
    // The vehicles list, the phone book (phonebook), the expenses, the dashboard and the merge of two customers:
    // lists read from the tables, edited in their grid and saved back.
    public class ListsTests : FormsTest
    {
        /// <summary>
        /// Runs once before the class is first used, so every fact talks to the test server.
        /// </summary>
        static ListsTests() => Local.UseTestServer();

        /// <summary>
        /// Adds the first 8 hex characters of a new GUID, for example "Shop Rent" becomes "Shop
        /// Rent 1a2b3c4d".
        /// </summary>
        private static string Unique(string what) => what + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// Compares both sides as strings, so an int ID matches the column whatever its type.
        /// Single throws unless exactly one row matches.
        /// </summary>
        private static DataRow RowOf(DataGridView grid, string column, object value) =>
            ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single(r => Equals(r[column].ToString(), value.ToString()));

        /// <summary>
        /// The INSERT and SELECT LAST_INSERT_ID() go in one command, so the scalar returned is the
        /// ID of this row.
        /// </summary>
        private static int Customer(string name, string cell) =>
            Convert.ToInt32(Local.Scalar("INSERT INTO customers_list (Name, CellPhone, DateCreated) VALUES (@N, @C, '2024-01-02'); SELECT LAST_INSERT_ID()", "@N", name, "@C", cell));

        private static int Vehicle(int customerId, string vin) =>
            Convert.ToInt32(Local.Scalar("INSERT INTO vehicles_list (CustomerID, Year, Make, Model, VIN) VALUES (@C, '2012', 'Honda', 'Civic', @V); SELECT LAST_INSERT_ID()", "@C", customerId, "@V", vin));

        [Fact]
        public void VehiclesList_SearchByVin_ListsThatVehicle_AndSaveWritesTheEditedPlate()
        {
            // The GUID's 32 hex characters are cut to a VIN's 17 and uppercased, which keeps the
            // search to this one vehicle.
            string vin = Guid.NewGuid().ToString("N").Substring(0, 17).ToUpper();
            int vehicleId = Vehicle(0, vin);
            MyProject.Forms.Form_VehiclesList = null;
            var f = MyProject.Forms.Form_VehiclesList;
            f.Show();
            f.TextBox_Search.Text = vin;
            f.Button_Search.PerformClick();

            Assert.Equal("1 vehicle(s)", f.Label_Notification.Text);
            Assert.Equal(vin, Assert.Single(f.ListVehicles_AutoComplete).VIN);
            // The edit is made on the grid's bound DataRow, the same change a cell edit makes, and
            // Save is expected to write it back.
            RowOf(f.DataGridView_Vehicles, "VehicleID", vehicleId)["PlateNumber"] = "7ABC123";
            f.Button_Save.PerformClick();
            Assert.Equal("Saved.", f.Label_Notification.Text);
            Assert.Equal("7ABC123", Local.Scalar("SELECT PlateNumber FROM vehicles_list WHERE VehicleID=@V", "@V", vehicleId));
            f.Close();
        }

        [Fact]
        public void PhoneBook_SavedVendors_FillTheContainersPartsAndSubletLists_AndAnEditKeepsTheEntry()
        {
            string parts = Unique("Parts Vendor"), sublet = Unique("Sublet Shop");
            // The signed-in container holds the vendor lists that saving the phone book is
            // expected to refill.
            Local.SignIn();
            var container = MyProject.Forms.Form_MainContainer;
            MyProject.Forms.Form_PhoneBook = null;
            var f = MyProject.Forms.Form_PhoneBook;
            f.Show();
            f.TextBox_Name.Text = parts;
            f.TextBox_Phone.Text = "555-222-3333";
            f.Button_Save.PerformClick();
            // No vendor type is chosen for the first entry, and it is expected to land in the
            // parts list.
            Local.WaitFor(() => container.Vendors_Parts_List.Any(v => v.Name == parts));
            // New starts a fresh entry, so the next save adds a second contact instead of editing
            // the first.
            f.Button_New.PerformClick();
            f.ComboBox_VendorType.Text = "Sublet";
            f.TextBox_Name.Text = sublet;
            f.Button_Save.PerformClick();
            Local.WaitFor(() => container.Vendors_Sublet_List.Any(v => v.Name == sublet));
            // A sublet vendor must appear only in the sublet list.
            Assert.DoesNotContain(container.Vendors_Parts_List, v => v.Name == sublet);

            // A row picked from the list is edited in place, not added again.
            f.TextBox_Search.Text = parts;
            f.Button_Search.PerformClick();
            Assert.Equal("1 contact(s)", f.Label_Notification.Text);
            // OnCellClick is protected, so it is invoked by reflection on cell (0,0), the only row
            // after the search, as a user's click would be.
            typeof(DataGridView).GetMethod("OnCellClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(f.DataGridView_Contacts, new object[] { new DataGridViewCellEventArgs(0, 0) });
            f.TextBox_Email.Text = "orders@example.com";
            f.Button_Save.PerformClick();
            Assert.Equal("orders@example.com", Local.Scalar("SELECT Email FROM phonebook WHERE Name=@N", "@N", parts));
            // The count of one shows the edit updated the picked row and did not insert a copy.
            Assert.Equal(1L, Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM phonebook WHERE Name=@N", "@N", parts)));
            f.Close();
        }

        [Fact]
        public void Expenses_ListsThisMonthsExpenses_AndSaveWritesTheEditedAmount()
        {
            string description = Unique("Shop Rent");
            // This row is dated today, so it falls in the current month the form shows by default.
            int id = Convert.ToInt32(Local.Scalar("INSERT INTO monthly_expenses (Created, Description, Code, Amount, PaymentType) VALUES (@C, @D, 'Code1023', 1500, 'Check'); SELECT LAST_INSERT_ID()",
                "@C", DateTime.Today.ToString("yyyy-MM-dd"), "@D", description));
            // The same description dated years back must not be listed, which is why the next
            // query expects a single row.
            Local.Scalar("INSERT INTO monthly_expenses (Created, Description, Amount) VALUES ('2001-01-15', @D, 9)", "@D", description);
            MyProject.Forms.Form_Expenses = null;
            var f = MyProject.Forms.Form_Expenses;
            f.Show();

            var rows = ((DataTable)f.DataGridView_Expenses.DataSource).Rows.Cast<DataRow>().Where(r => r["Description"].ToString() == description).ToList();
            Assert.Equal(id, Convert.ToInt32(Assert.Single(rows)["ME_ID"]));
            rows[0]["Amount"] = 1650m;
            f.Button_Save.PerformClick();
            Assert.Equal("Saved.", f.Label_Notification.Text);
            Assert.Equal(1650m, Local.Scalar("SELECT Amount FROM monthly_expenses WHERE ME_ID=@I", "@I", id));
            f.Close();
        }

        [Fact]
        public void Expenses_RecurringTable_ListsExpensesList()
        {
            string description = Unique("Internet");
            Local.Scalar("INSERT INTO expenses_list (Description, Code, Total, PaymentType) VALUES (@D, 'Code1003', 80, 'Card')", "@D", description);
            MyProject.Forms.Form_Expenses = null;
            var f = MyProject.Forms.Form_Expenses;
            f.Show();
            // Index 1 switches the grid from monthly_expenses to the expenses_list table.
            f.ComboBox_Table.SelectedIndex = 1;
            var row = ((DataTable)f.DataGridView_Expenses.DataSource).Rows.Cast<DataRow>().Single(r => r["Description"].ToString() == description);
            Assert.Equal(80m, row["Total"]);
            f.Close();
        }

        /// <summary>
        /// Reads the Value cell of the one report row whose Item matches. Single throws if the item
        /// is missing or repeated.
        /// </summary>
        private static string Value(Form_Dashboard f, string item) =>
            ((DataTable)f.DataGridView_Report.DataSource).Rows.Cast<DataRow>().Single(r => (string)r["Item"] == item)["Value"].ToString();

        [Fact]
        public void Dashboard_CountsTheDaysEstimatesInvoicesAndPayments_LeavingVoidedInvoicesOut()
        {
            Local.SignIn();
            // A random day within 5000 days of the start makes it unlikely that earlier runs
            // already filled the same day.
            var day = new DateTime(1995, 1, 1).AddDays(new Random().Next(0, 5000));
            string date = day.ToString("yyyy-MM-dd");
            MyProject.Forms.Form_Dashboard = null;
            var f = MyProject.Forms.Form_Dashboard;
            f.Show();
            f.DateTimePicker_From.Value = day;
            f.DateTimePicker_To.Value = day;
            f.Button_Search.PerformClick();
            // The day's figures are read before the inserts, so rows already on that day don't
            // upset the checks, which compare differences only.
            int estimates = int.Parse(Value(f, "Estimates Written")), invoices = int.Parse(Value(f, "Invoices Closed")), payments = int.Parse(Value(f, "Payments Taken"));
            double sales = double.Parse(Value(f, "Sales")), paid = double.Parse(Value(f, "Payments Amount"));

            Local.Scalar("INSERT INTO estimates_list (Created, CustomerName) VALUES (@D, 'Dashboard')", "@D", date);
            // Two invoices close on the day, but the 999 one is voided. Counts rise by 1 and sales
            // by 200.50, which shows the voided invoice is left out.
            Local.Scalar("INSERT INTO invoices_list (EstimateID, Closed, Total, Is_Voided, Is_FullyPaid) VALUES (0, @D, 200.50, '0', '1'), (0, @D, 999, '1', '1')", "@D", date);
            Local.Scalar("INSERT INTO invoice_payments (InvoiceID, Amount, DatePaid) VALUES (0, 75.25, @D)", "@D", date);
            f.Button_Search.PerformClick();

            Assert.Equal(estimates + 1, int.Parse(Value(f, "Estimates Written")));
            Assert.Equal(invoices + 1, int.Parse(Value(f, "Invoices Closed")));
            // The precision of 2 compares to two decimal places, so a floating-point sum like
            // 200.50 still matches.
            Assert.Equal(sales + 200.50, double.Parse(Value(f, "Sales")), 2);
            Assert.Equal(payments + 1, int.Parse(Value(f, "Payments Taken")));
            Assert.Equal(paid + 75.25, double.Parse(Value(f, "Payments Amount")), 2);
            f.Close();
        }

        [Fact]
        public void MergeCustomers_KeepA_MovesBsVehiclesAndEstimatesToA_AndHidesB()
        {
            Local.SignIn();
            string name = Unique("Twin");
            // The two customers share a name and phone number, so they are duplicates to be
            // merged.
            int a = Customer(name, "5550001111"), b = Customer(name, "5550001111");
            int vehicleB = Vehicle(b, Guid.NewGuid().ToString("N").Substring(0, 17));
            // Only B owns this vehicle and this estimate, so both must move to A.
            int estimateB = Convert.ToInt32(Local.Scalar("INSERT INTO estimates_list (CustomerID, VehicleID, CustomerName) VALUES (@C, @V, @N); SELECT LAST_INSERT_ID()", "@C", b, "@V", vehicleB, "@N", name));

            MyProject.Forms.Form_MergeCustomers = null;
            var f = MyProject.Forms.Form_MergeCustomers;
            f.CustomerA = new Class_Customers { CustomerID = a.ToString(), Name = name, CellPhone = "5550001111" };
            f.CustomerB = new Class_Customers { CustomerID = b.ToString(), Name = name, CellPhone = "5550001111" };
            f.Show();
            // The A box is expected to open with "ID: " and A's ID.
            Assert.StartsWith("ID: " + a, f.TextBox_A.Text);
            f.Button_KeepA.PerformClick();

            // Keep A should close the form. If it doesn't, the notification text becomes the
            // failure message.
            Assert.True(f.IsDisposed, f.Label_Notification.Text);
            Assert.Equal(a, Local.Scalar("SELECT CustomerID FROM vehicles_list WHERE VehicleID=@V", "@V", vehicleB));
            Assert.Equal(a, Local.Scalar("SELECT CustomerID FROM estimates_list WHERE EstimateID=@E", "@E", estimateB));
            // B is hidden rather than deleted, and A stays visible.
            Assert.Equal("1", Local.Scalar("SELECT Hide_Customer FROM customers_list WHERE CustomerID=@C", "@C", b));
            Assert.Equal("0", Local.Scalar("SELECT Hide_Customer FROM customers_list WHERE CustomerID=@C", "@C", a));
        }

        // ---- The number pad types into the box its caller hands it

        private static Form_NumKeyboard Pad()
        {
            // Clearing the property makes the next read build a new pad, so no flags or target box
            // carry over from another test.
            MyProject.Forms.Form_NumKeyboard = null;
            return MyProject.Forms.Form_NumKeyboard;
        }

        [Fact]
        public void NumKeyboard_FirstKeyReplacesTheText_AndANumericBoxTakesOneDecimalPoint()
        {
            var box = new TextBox { Text = "99" };
            var pad = Pad();
            pad.Is_Masked_Textbox = false;
            pad.Is_Numera_Textbox = true;
            pad.Selected_Textbox = box;
            pad.Show();
            // After JustGot_Focus the first key replaces the text. So "99" becomes "1", then ".",
            // then "5"; the second "." is dropped because a numeric box takes one point, and "0"
            // gives "1.50".
            pad.JustGot_Focus();
            foreach (var key in new[] { pad.Button_1, pad.Button_Dot, pad.Button_5, pad.Button_Dot, pad.Button_0 })
                key.PerformClick();
            Assert.Equal("1.50", box.Text);
            // Back removes the last character: "1.50" becomes "1.5".
            pad.Button_Back.PerformClick();
            Assert.Equal("1.5", box.Text);
            pad.Close();
        }

        [Fact]
        public void NumKeyboard_PlainTextBox_TakesNoDecimalPoint_AndClearEmptiesIt()
        {
            // The pad's flags are left at their defaults, and no JustGot_Focus is called, so the
            // first key appends to "12" instead of replacing it.
            var box = new TextBox { Text = "12" };
            var pad = Pad();
            pad.Selected_Textbox = box;
            pad.Show();
            pad.Button_3.PerformClick();
            pad.Button_Dot.PerformClick();
            Assert.Equal("123", box.Text);
            pad.Button_Clear.PerformClick();
            Assert.Equal("", box.Text);
            pad.Close();
        }

        [Fact]
        public void NumKeyboard_MaskedBox_GetsTheDigitsIntoItsMask()
        {
            // In the mask, 9 is an optional digit and 0 a required one, so ten digits fill it
            // completely.
            var box = new MaskedTextBox("(999) 000-0000");
            var pad = Pad();
            pad.Is_Masked_Textbox = true;
            pad.Selected_MaskedTextbox = box;
            pad.Show();
            foreach (char digit in "5551234567")
                pad.Controls.OfType<Button>().Single(b => b.Text == digit.ToString()).PerformClick();
            Assert.Equal("(555) 123-4567", box.Text);
            pad.Close();
        }

        // ---- The admin passcode

        private static string NoAdminPasscode()
        {
            // Draws four-digit passcodes until one is held by no admin. Next's upper bound is
            // exclusive, so the values run from 1000 to 9998. The loop never ends if all of them
            // are taken.
            var random = new Random();
            while (true)
            {
                string passcode = random.Next(1000, 9999).ToString();
                if (Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM users WHERE Passcode=@P AND Is_Admin='1'", "@P", passcode)) == 0)
                    return passcode;
            }
        }

        [Fact]
        public void Password_NotAnAdminsPasscode_IsRefused()
        {
            string passcode = NoAdminPasscode();
            // A non-admin now holds the passcode, so the form has to refuse it because of the
            // admin flag, not because the code is unknown.
            Local.Scalar("INSERT INTO users (UserType, Name, Passcode, Is_Admin) VALUES ('SW', @N, @P, '0')", "@N", Unique("Not Admin"), "@P", passcode);
            MyProject.Forms.Form_Password = null;
            var f = MyProject.Forms.Form_Password;
            f.Is_TimeClock = true;
            f.Show();
            f.TextBox_Passcode.Text = passcode;
            // The box is re-enabled once the typed passcode has been checked, so the test waits
            // for that before it reads the result.
            Local.WaitFor(() => f.TextBox_Passcode.Enabled);
            Assert.Equal("Wrong Passcode", f.Label_Notification.Text);
            // A refused passcode is cleared, and the dialog stays open for another try.
            Assert.Equal("", f.TextBox_Passcode.Text);
            Assert.False(f.IsDisposed);
            f.Close();
        }

        [Fact]
        public void Password_AnAdminsPasscode_LetsTheTimeClockTakeATypedStartTime()
        {
            string passcode = NoAdminPasscode();
            Local.Scalar("INSERT INTO users (UserType, Name, Passcode, Is_Admin) VALUES ('SW', @N, @P, '1')", "@N", Unique("Admin"), "@P", passcode);
            string name = Unique("Clock Tech");
            int userId = Convert.ToInt32(Local.Scalar("INSERT INTO users (UserType, Name, HourlyRate) VALUES ('Tech', @N, 20); SELECT LAST_INSERT_ID()", "@N", name));
            var tech = new Users { User_ID = userId.ToString(), UserType = "Tech", Name = name, HourlyRate = "20", Prev_5 = "0" };
            // The time clock lists its techs from the container's Users_List, so this tech is
            // added there and removed in the finally block even if an assert fails.
            MyProject.Forms.Form_MainContainer.Users_List.Add(tech);
            try
            {
                MyProject.Forms.Form_TimeClock = null;
                var clock = MyProject.Forms.Form_TimeClock;
                clock.Show();
                // The time clock reads its data on a background worker, so the test waits until it
                // is idle before pressing buttons.
                Local.WaitFor(() => !clock.BackgroundWorker_ReadData.IsBusy);
                clock.Button_Add1.PerformClick();
                clock.Button_Techs1.PerformClick();
                clock.FlatCombo_Users1.SelectedIndex = clock.FlatCombo_Users1.Items.IndexOf(name);
                clock.Button_Start1.PerformClick();

                // OnShown runs this handler when the passcode dialog appears. It types the admin
                // code, waits until the dialog hides itself, and then closes it.
                using (new Local.OnShown<Form_Password>(p =>
                {
                    p.TextBox_Passcode.Text = passcode;
                    try { Local.WaitFor(() => !p.Visible); }
                    finally { p.Close(); }
                }))
                    clock.Button_At1.PerformClick();

                // With admin access granted, the start-time box is shown for typing, the button
                // still reads Start, and Allow_Admin_Access is false by the time the dialog is
                // gone.
                Assert.True(clock.MaskedTextBox_StartDateTime1.Visible);
                Assert.Equal("Start", clock.Button_Start1.Text);
                Assert.False(clock.Allow_Admin_Access);
                clock.Close();
            }
            finally
            {
                MyProject.Forms.Form_MainContainer.Users_List.Remove(tech);
            }
        }
    }
}
