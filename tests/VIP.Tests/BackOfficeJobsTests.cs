/*
 * Exercises the payroll, report, inventory, vendor, purchased-parts and quote-import screens
 * against the test database. Each test seeds its own rows under a random nine-digit ID or a
 * GUID-suffixed name, which makes clashes with other rows in the shared database unlikely. It then
 * opens a fresh form through MyProject.Forms and triggers the form's load, a button, a background
 * worker or a public method. Results are read from the form's grid, list or labels, or from the
 * database through Local.Scalar.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // Parts, inventory, reports and the back office: technicians' hours, sales tax, the general
    // inventory, vendor setup, the speed-dial quote import and the purchased-parts search.
    public class BackOfficeJobsTests : FormsTest
    {
        static BackOfficeJobsTests() => Local.UseTestServer();

        /// <summary>
        /// Appends the first eight hex digits of a new GUID, upper-cased, so part numbers and names
        /// differ from one run to the next.
        /// </summary>
        private static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();

        [Fact]
        public void TechniciansHours_CountAShiftEndingInTheAfternoon_FromTheClocksTwelveHourTimes()
        {
            // A random user ID lets the report's Select find this row alone.
            int userId = new Random().Next(100000000, 999999999);
            string day = DateTime.Today.ToString("yyyy-MM-dd");
            // The clock stores 12-hour strings; from 08:00 AM to 01:10 PM is 5 h 10 min, 5.1667
            // hours, shown as 5.17, so the PM end must be read as 13:10.
            Local.Scalar("INSERT INTO timeclock (Type, USER_ID, UserType, Name, HourlyRate, DateTimeStart, DateTimeEnd) VALUES ('Clock', @U, 'Tech', 'Afternoon Tech', 20, @S, @E)",
                "@U", userId, "@S", day + " 08:00:00 AM", "@E", day + " 01:10:00 PM");

            My.MyProject.Forms.Form_TechsHours = null;
            var f = My.MyProject.Forms.Form_TechsHours;
            f.Show();

            // DataTable.Select on USER_ID picks this test's row out of the report's bound table,
            // and Assert.Single fails if the ID matches more than one row.
            DataRow row = Assert.Single(((DataTable)f.DataGridView_Report.DataSource).Select("USER_ID = " + userId));
            Assert.Equal(5.17, Convert.ToDouble(row["Hours"]));
            f.Close();
        }

        // An overtime rate typed over the one the form offers is the one the payroll row keeps.
        [Fact]
        public void PayTech_Confirm_SavesTheOvertimeRateAsTyped()
        {
            Local.SignIn();
            My.MyProject.Forms.Form_PayTech = null;
            var f = My.MyProject.Forms.Form_PayTech;
            f.Show();
            f.FlatCombo_Users.SelectedIndex = 0;
            // The read worker must finish before the rate and hours boxes are filled.
            Local.WaitFor(() => !f.BackgroundWorker_ReadData.IsBusy);
            string user = f.Selected_User.User_ID;
            // Payroll rows are counted before paying, so the wait can tell when Confirm has added
            // one.
            long before = Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM payroll WHERE User_ID=@u", "@u", user));
            f.TextBox_RegRate.Text = "20";
            f.TextBox_RegHours.Text = "40";
            f.TextBox_OtRate.Text = "40";
            f.TextBox_OtHours.Text = "2";
            f.Button_Pay.PerformClick();
            f.Button_Confirm.PerformClick();
            Local.WaitFor(() => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM payroll WHERE User_ID=@u", "@u", user)) > before);
            // The newest row by PY_ID must keep the typed overtime rate, 40 stored as 40.00,
            // rather than the one the form offered.
            Assert.Equal("40.00", Local.Scalar("SELECT OT_Rate FROM payroll WHERE User_ID=@u ORDER BY PY_ID DESC LIMIT 1", "@u", user).ToString());
            f.Close();
        }

        [Fact]
        public void SalesTaxReport_TotalsTheTaxableBases_NotTheSubtotals()
        {
            // A random day within 3000 days of a fixed start makes other invoices closed on that
            // same day unlikely.
            DateTime day = new DateTime(1990, 1, 1).AddDays(new Random().Next(0, 3000));
            int estimateId = new Random().Next(100000000, 999999999);
            Local.Scalar("INSERT INTO invoices_list (EstimateID, CustomerID, VehicleID, CustomerName, Closed, SubTotal, Taxes, Total, Is_FullyPaid, Is_Voided) VALUES (@E, 0, 0, 'Tax Customer', @C, 300, 12, 312, '1', '0')",
                "@E", estimateId, "@C", day.ToString("yyyy-MM-dd"));
            // The taxable bases 100 + 50 + 0 give 150, while the invoice's SubTotal is 300; the
            // label must show 150.00 next to the invoice's 12.00 of Taxes.
            Local.Scalar("INSERT INTO estimate_salestax (EstimateID, Tax1, Tax2, Tax3) VALUES (@E, 100, 50, 0)", "@E", estimateId);

            My.MyProject.Forms.Form_Reports_SalesTax = null;
            var f = My.MyProject.Forms.Form_Reports_SalesTax;
            f.Show();
            f.DateTimePicker_From.Value = day;
            f.DateTimePicker_To.Value = day;
            // The report is loaded by hand once both pickers hold the day.
            f.Load_Report();

            Assert.Equal("Invoices: 1    Taxable Sales: 150.00    Sales Tax: 12.00", f.Label_Total.Text);
            f.Close();
        }

        [Fact]
        public void GeneralInventory_Save_WritesTheNewItem_AndNoBlankRow()
        {
            string partNumber = Unique("INV-");
            object blankRows = Local.Scalar("SELECT COUNT(*) FROM inventory_list WHERE PartNumber IS NULL AND Description IS NULL");
            My.MyProject.Forms.Form_GeneralInventory = null;
            var f = My.MyProject.Forms.Form_GeneralInventory;
            f.Show();

            var table = (DataTable)f.DataGridView_Inventory.DataSource;
            DataRow item = table.NewRow();
            item["PartNumber"] = partNumber;
            item["Description"] = "Oil filter";
            item["Qty_OnHand"] = 4;
            table.Rows.Add(item);
            // An empty row follows the item, as a fresh grid row would; Save must skip it, and the
            // count of rows with null PartNumber and Description checks that it did.
            table.Rows.Add(table.NewRow());
            f.Button_Save.PerformClick();

            Assert.Equal("4", Convert.ToString(Local.Scalar("SELECT Qty_OnHand FROM inventory_list WHERE PartNumber = @P", "@P", partNumber)));
            Assert.Equal(blankRows, Local.Scalar("SELECT COUNT(*) FROM inventory_list WHERE PartNumber IS NULL AND Description IS NULL"));
            f.Close();
        }

        [Fact]
        public void VendorSetup_IsSaved_WithItsIntegrationType()
        {
            string name = Unique("Supplier ");
            My.MyProject.Forms.Form_VendorsMenu = null;
            var f = My.MyProject.Forms.Form_VendorsMenu;
            f.Show();
            // The vendor is set directly and the insert worker started, with no typing into the
            // form; the wait also covers the vendors read worker.
            f.Vendor = new Class_Vendors_Direct { Name = name, Username = "shop", Password = "secret", Email = "parts@example.com", AccountID = "4411", IntegerationType = "Nexpart" };
            f.BackgroundWorker_Insert.RunWorkerAsync();
            Local.WaitFor(() => !f.BackgroundWorker_Insert.IsBusy && !f.BackgroundWorker_ReadVendors.IsBusy);

            Assert.Equal("Nexpart", Local.Scalar("SELECT IntegerationType FROM vendors_direct WHERE Name = @N", "@N", name));
            f.Close();
        }

        [Fact]
        public void PurchasedParts_APartNumberSearchFromTheDayView_FindsThePart()
        {
            string partNumber = Unique("PN-");
            int estimateId = new Random().Next(100000000, 999999999);
            // Closed 400 days ago, so the invoice lies outside the day view the form opens with
            // and only the search can bring it in.
            Local.Scalar("INSERT INTO invoices_list (EstimateID, CustomerID, VehicleID, CustomerName, Closed, Is_FullyPaid, Is_Refunded, Is_Voided) VALUES (@E, 0, 0, 'Parts Customer', @C, '1', '0', '0')",
                "@E", estimateId, "@C", DateTime.Today.AddDays(-400).ToString("yyyy-MM-dd"));
            Local.Scalar("INSERT INTO estimate_partslabor (EstimateID, Type, Vendor, PartNumber, Description, Cost, Sell, Qty, Disc, Total_Cost, Total_Sell) VALUES (@E, 'Part', 'Parts Vendor', @PN, 'Brake rotor', '30', '60', '1', '0', '30', '60')",
                "@E", estimateId, "@PN", partNumber);

            // The day view first, as the daily sheet opens it; then a part-number search.
            My.MyProject.Forms.Form_PurchasedParts = null;
            var f = My.MyProject.Forms.Form_PurchasedParts;
            f.Show();
            // The form loads through a timer and a worker and shows a loading label; the search
            // starts only when all three are done.
            Local.WaitFor(() => !f.Timer_Wait_LoadParts.Enabled && !f.BackgroundWorker_LoadData.IsBusy && !f.Label_loading.Visible);
            f.TextBox_Search.Text = partNumber;
            f.Button_Search.PerformClick();
            Local.WaitFor(() => !f.Timer_Search.Enabled && !f.BackgroundWorker_LoadData.IsBusy && f.ListView_Parts.Items.Count > 0);

            var row = Assert.Single(f.ListView_Parts.Items.Cast<ListViewItem>());
            // The description is the sixth column, SubItems[5].
            Assert.Equal("Brake rotor", row.SubItems[5].Text);
            f.Close();
        }

        [Fact]
        public void SpeedDialQuote_IsImported_AsCartLinesAndTheirEstimatePartLines()
        {
            var main = Local.SignIn();
            int estimateId = new Random().Next(100000000, 999999999);
            string partNumber = Unique("WP-");
            // The estimate ID is set on the main form so the imported lines belong to this
            // estimate.
            main.Estimate.EstimateID = estimateId.ToString();
            // As Module1 hands a parsed quote over, then starts the import timer.
            main.ShoppingCart_List = new System.Collections.Generic.List<Class_ShoppingCart> { new Class_ShoppingCart { EstimateID = estimateId.ToString(), VehicleID = "0", VendorID = "0005", VendorName = "WorldPac", Vendor_CartID = "0005", TransID = "-", MfrCode = "B1", SkuNumber = "C1", PartNumber = partNumber, Description = "Brake pads", List = "50.00", Cost = "30.00", Core = "0.00", Qty = "1", Vendor_VehicleID = "none", Availability = "SpeedDial", Vehicle = "", LocationID = "SpeedDial" } };
            // The part line's CartID starts as "0"; the import must link it to the cart row it
            // inserts, which the final query checks by matching on that CartID.
            main.PartsLabor_list = new System.Collections.Generic.List<Class_PartsLabor> { new Class_PartsLabor { JobID = "1", Type = "Part", Code = "B1", Line = "1", Vendor = "WorldPac", PartNumber = partNumber, Description = "Brake pads", Core = "0.00", Cost = "30.00", Sell = "45.00", Qty = "1", Disc = "_", TaxRate = "0", Total_Cost = "30.00", Total_Sell = "45.00", ProductID = "Online:WP", CartID = "0" } };
            main.Timer_Import_SpeedDial.Start();
            Local.WaitFor(() => !main.Timer_Import_SpeedDial.Enabled && !main.BackgroundWorker_InsertPart_SpeedDial.IsBusy);

            // This is the CartID of the inserted cart row, or null if the import wrote none.
            object cartId = Local.Scalar("SELECT CartID FROM shopping_cart WHERE EstimateID = @E AND PartNumber = @P", "@E", estimateId, "@P", partNumber);
            Assert.NotNull(cartId);
            Assert.Equal("45.00", Local.Scalar("SELECT Total_Sell FROM estimate_partslabor WHERE EstimateID = @E AND ProductID = 'Online:WP' AND CartID = @C", "@E", estimateId, "@C", cartId));
        }
    }
}
