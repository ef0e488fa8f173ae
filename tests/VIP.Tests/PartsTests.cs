/*
 * Tests for three parts screens: the purchased-parts search, the tires add and edit form, and the
 * general inventory grid. Each test writes its own rows straight into the test database through
 * Local.Scalar, using part numbers made unique by Unique, so the assertions only match rows that
 * test created. Each test then clears the form's default instance, drives the fresh form through
 * its controls, and checks what the form shows or what it wrote back. The purchased-parts form
 * loads in the background, so its tests wait with Local.WaitFor until the search timer and the
 * loader are idle before reading the list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // Parts: the purchased-parts search, the tires inventory and the general inventory.
    public class PartsTests : FormsTest
    {
        /// <summary>
        /// Points every test in this class at the test server before the first test runs.
        /// </summary>
        static PartsTests() => Local.UseTestServer();

        /// <summary>
        /// Appends the first eight hex digits of a new Guid, upper-cased, to the prefix as given,
        /// so "pn-" gives a value like "pn-" plus eight upper-case hex digits, with the prefix
        /// still lower case.
        /// </summary>
        private static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();

        /// <summary>
        /// Writes one invoice closed today with a single parts/labor line, whose Type, part number,
        /// description, sell total and fully-paid flag are chosen by the caller.
        /// </summary>
        private static void InvoiceLine(string type, string partNumber, string description, string totalSell, string fullyPaid)
        {
            // A random nine-digit estimate number ties the invoice row to its line.
            int estimateId = new Random().Next(100000000, 999999999);
            // Closed is set to today's date, and the invoice is marked neither refunded nor
            // voided, so the fully-paid flag is the only thing that differs between the rows a
            // test writes.
            Local.Scalar("INSERT INTO invoices_list (EstimateID, CustomerID, VehicleID, CustomerName, Closed, Is_FullyPaid, Is_Refunded, Is_Voided) VALUES (@E, 0, 0, 'Parts Customer', @C, @P, '0', '0')",
                "@E", estimateId, "@C", DateTime.Today.ToString("yyyy-MM-dd"), "@P", fullyPaid);
            // Cost, Qty and Total_Cost are fixed at 10, 1 and 10, and Sell is also written as
            // Total_Sell, so the line's selling total is exactly totalSell.
            Local.Scalar("INSERT INTO estimate_partslabor (EstimateID, Type, Vendor, PartNumber, Description, Cost, Sell, Qty, Disc, Total_Cost, Total_Sell) VALUES (@E, @T, 'Parts Vendor', @PN, @D, '10', @S, '1', '0', '10', @S)",
                "@E", estimateId, "@T", type, "@PN", partNumber, "@D", description, "@S", totalSell);
        }

        /// <summary>
        /// Four lines share one part number: a paid Part, a paid Tire, a paid Labor line and an
        /// unpaid Part. The search should keep only the first two.
        /// </summary>
        [Fact]
        public void PurchasedParts_SearchAPartNumber_FindsPaidPartAndTireLines_AndLeavesLaborAndUnpaidInvoicesOut()
        {
            string partNumber = Unique("pn-");
            InvoiceLine("Part", partNumber, "Brake pads", "55", "1");
            InvoiceLine("Tire", partNumber, "Tire 205/55R16", "120", "1");
            InvoiceLine("Labor", partNumber, "Labor line", "300", "1");
            InvoiceLine("Part", partNumber, "Unpaid pads", "999", "0");

            // As the container's "Search a part number" menu opens it.
            My.MyProject.Forms.Form_PurchasedParts = null;
            // Clearing the default instance above makes this read build a new form, so nothing
            // from an earlier test carries over.
            var f = My.MyProject.Forms.Form_PurchasedParts;
            // The search flag and the text are set before Show, so the first load already runs as
            // a part-number search.
            f.SearchPartNumber = true;
            // The text is typed in lower case to show that the search ignores case.
            f.TextBox_Search.Text = partNumber.ToLowerInvariant();
            f.Show();
            // Waits until the search timer has fired, the background load has finished and at
            // least one row has arrived; reading earlier could see an empty or half-filled list.
            Local.WaitFor(() => !f.Timer_Search.Enabled && !f.BackgroundWorker_LoadData.IsBusy && !f.Label_loading.Visible && f.ListView_Parts.Items.Count > 0);

            var rows = f.ListView_Parts.Items.Cast<ListViewItem>().ToList();
            // Column 5 holds the description; the rows are sorted here so the assertion does not
            // depend on the list's order.
            Assert.Equal(new[] { "Brake pads", "Tire 205/55R16" }, rows.Select(r => r.SubItems[5].Text).OrderBy(d => d));
            // Column 4 shows the part number upper-cased, including the prefix that Unique left in
            // lower case.
            Assert.All(rows, r => Assert.Equal(partNumber.ToUpperInvariant(), r.SubItems[4].Text));
            // Only the paid part and tire count toward the total: 55 + 120 = 175. The 300 labor
            // line and the 999 unpaid line are left out.
            Assert.Equal("$ 175.00", f.Label_TotalSelling.Text);
            Assert.Equal("Number of Records: 2", f.Label_Notification.Text);
            f.Close();
        }

        /// <summary>
        /// Two invoices on one fleet statement, each with one labor line but a different assigned
        /// technician; the technician search should keep only one of them.
        /// </summary>
        [Fact]
        public void PurchasedParts_OfAFleetStatement_SearchedByTheInvoicesTechnician_ListsThatTechniciansLinesOnly()
        {
            // A random six-digit SMT_ID links both invoices to the same fleet statement.
            int smt = new Random().Next(100000, 999999);
            // The unique name means only the first invoice's technician can match the search.
            string tech = Unique("Tech ");
            foreach (var (who, description) in new[] { (tech, "Brake labor"), ("Other Tech", "Oil labor") })
            {
                int estimateId = new Random().Next(100000000, 999999999);
                Local.Scalar("INSERT INTO invoices_list (EstimateID, CustomerID, VehicleID, SMT_ID, TechAssigned, CustomerName, Created) VALUES (@E, 0, 0, @S, @T, 'Fleet Customer', @C)",
                    "@E", estimateId, "@S", smt, "@T", who, "@C", DateTime.Today.ToString("yyyy-MM-dd"));
                Local.Scalar("INSERT INTO estimate_partslabor (EstimateID, Type, Vendor, PartNumber, Description, Cost, Sell, Qty, Disc, Total_Cost, Total_Sell) VALUES (@E, 'Labor', 'none', '', @D, '0', '90', '1', '0', '0', '90')",
                    "@E", estimateId, "@D", description);
            }

            // As the fleet statement's "View Parts" opens it; then the Labor view, searched by the invoice's technician.
            My.MyProject.Forms.Form_PurchasedParts = null;
            var f = My.MyProject.Forms.Form_PurchasedParts;
            // The fleet flag, a date-method list holding only this SMT ID, and the SMT_ID itself
            // are all set before Show, so the first load reads that statement.
            f.Is_Fleet_Statement = true;
            f.FlatCombo_DateMethod.Items.Clear();
            f.FlatCombo_DateMethod.Items.Add("SMT ID: " + smt);
            f.SMT_ID = smt;
            f.Show();
            // The Type change below starts another load, so the first load must finish before it.
            Local.WaitFor(() => !f.BackgroundWorker_LoadData.IsBusy && !f.Label_loading.Visible);
            f.ComboBox_Type.SelectedItem = "Labor";
            // In the Labor view both invoices' lines appear, which shows the search below is what
            // removes one of them.
            Local.WaitFor(() => !f.BackgroundWorker_LoadData.IsBusy && !f.Label_loading.Visible && f.ListView_Parts.Items.Count == 2);
            f.FlatCombo_Search.SelectedItem = "Assigned INV. Technician";
            f.TextBox_Search.Text = tech;
            f.Button_Search.PerformClick();
            // The search may go through the timer as well as the loader, so both must be idle
            // before the list is read.
            Local.WaitFor(() => !f.Timer_Search.Enabled && !f.BackgroundWorker_LoadData.IsBusy && !f.Label_loading.Visible);

            var row = Assert.Single(f.ListView_Parts.Items.Cast<ListViewItem>());
            Assert.Equal("Brake labor", row.SubItems[5].Text);
            f.Close();
        }

        /// <summary>
        /// Clears the tires form's default instance and returns the new one that the next read
        /// builds.
        /// </summary>
        private static Form_AddTiresInventory OpenAddTire()
        {
            My.MyProject.Forms.Form_AddTiresInventory = null;
            return My.MyProject.Forms.Form_AddTiresInventory;
        }

        /// <summary>
        /// Adds a tire through the form and reads the stored row back by its unique part number.
        /// </summary>
        [Fact]
        public void AddTire_StoresTheTire_WithBrandAndSizeAsItsDescription()
        {
            string partNumber = Unique("TIRE-");
            var f = OpenAddTire();
            f.Show();
            f.TextBox_PartNumber.Text = partNumber;
            f.TextBox_Brand.Text = "Roadgrip";
            f.TextBox_Size.Text = "225/45R17";
            f.TextBox_Cost.Text = "60";
            f.TextBox_Sell.Text = "95.5";
            f.TextBox_Qty.Text = "4";
            // The row's Description should come out as the brand, a space and the size.
            f.Button_Add.PerformClick();

            Assert.Equal("Tire added", f.Label_Notification.Text);
            string where = " FROM tires_inventory WHERE PartNumber = @PN";
            Assert.Equal("Roadgrip 225/45R17", Local.Scalar("SELECT Description" + where, "@PN", partNumber));
            // The sell price typed as "95.5" is stored with two decimals, "95.50".
            Assert.Equal("95.50", Local.Scalar("SELECT Sell" + where, "@PN", partNumber));
            Assert.Equal(4, Convert.ToInt32(Local.Scalar("SELECT Qty_OnHand" + where, "@PN", partNumber)));
            // Is_Inventory "1" is asserted, although nothing on the form was set for it.
            Assert.Equal("1", Local.Scalar("SELECT Is_Inventory" + where, "@PN", partNumber));
            f.Close();
        }

        /// <summary>
        /// Only the brand is filled; with neither a part number nor a size, Add must write nothing.
        /// </summary>
        [Fact]
        public void AddTire_WithoutAPartNumberOrASize_IsRefused()
        {
            string brand = Unique("Nobrand");
            var f = OpenAddTire();
            f.Show();
            f.TextBox_Brand.Text = brand;
            f.Button_Add.PerformClick();

            Assert.Equal("Enter a part number or a tire size", f.Label_Notification.Text);
            // The unique brand is what proves that no row was stored, since this tire has no part
            // number to search by.
            Assert.Equal(0L, Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM tires_inventory WHERE Brand = @B", "@B", brand)));
            f.Close();
        }

        [Fact]
        public void EditTire_FromTheInventoryList_UpdatesOnlyThatTire()
        {
            string partNumber = Unique("EDIT-");
            // The INSERT and SELECT LAST_INSERT_ID() run as one batch on one connection, so the
            // scalar returned is the new row's ID.
            int id = Convert.ToInt32(Local.Scalar("INSERT INTO tires_inventory (PartNumber, Brand, TireSize, Cost, Sell, Qty_OnHand, Is_Inventory) VALUES (@PN, 'Oldbrand', '195/65R15', '40.00', '70.00', 2, '1'); SELECT LAST_INSERT_ID()", "@PN", partNumber));
            string other = Unique("KEEP-");
            // A second tire with the same brand and size serves as a control: an update that
            // matched on brand or size instead of ID would change it too.
            Local.Scalar("INSERT INTO tires_inventory (PartNumber, Brand, TireSize, Qty_OnHand) VALUES (@PN, 'Oldbrand', '195/65R15', 2)", "@PN", other);

            // As the tires inventory list hands a row to the form before showing it.
            var f = OpenAddTire();
            // The Tire fields are filled before Show, so the form opens in update mode with Update
            // shown and the size field filled in.
            f.Tire.ID = id.ToString();
            f.Tire.PartNumber = partNumber;
            f.Tire.Brand = "Oldbrand";
            f.Tire.TireSize = "195/65R15";
            f.Tire.Cost = "40.00";
            f.Tire.Sell = "70.00";
            f.Tire.Qty_OnHand = "2";
            f.Tire.Is_Inventory = "1";
            f.Show();
            Assert.True(f.Button_Update.Visible);
            Assert.Equal("195/65R15", f.TextBox_Size.Text);
            f.TextBox_Qty.Text = "7";
            f.TextBox_Brand.Text = "Newbrand";
            // Only the quantity and the brand change; the size stays, so the new description
            // becomes "Newbrand 195/65R15".
            f.Button_Update.PerformClick();

            Assert.Equal("Tire updated", f.Label_Notification.Text);
            Assert.Equal(7, Convert.ToInt32(Local.Scalar("SELECT Qty_OnHand FROM tires_inventory WHERE ID = @ID", "@ID", id)));
            Assert.Equal("Newbrand 195/65R15", Local.Scalar("SELECT Description FROM tires_inventory WHERE ID = @ID", "@ID", id));
            // The control row still has its old brand, so the update reached only the edited
            // tire's ID.
            Assert.Equal("Oldbrand", Local.Scalar("SELECT Brand FROM tires_inventory WHERE PartNumber = @PN", "@PN", other));
            // The update may already have closed the form, and calling Close on a disposed form
            // would throw.
            if (!f.IsDisposed)
                f.Close();
        }

        /// <summary>
        /// Searches the general inventory for one part, edits its quantity in the grid's DataTable,
        /// and saves.
        /// </summary>
        [Fact]
        public void GeneralInventory_SearchThenEditAndSave_WritesTheChangedQuantity()
        {
            string partNumber = Unique("INV-");
            int id = Convert.ToInt32(Local.Scalar("INSERT INTO inventory_list (PartNumber, Description, Cost, Sell, Qty_OnHand, Is_Inventory) VALUES (@PN, 'Oil filter', '3.00', '9.00', 12, '1'); SELECT LAST_INSERT_ID()", "@PN", partNumber));

            My.MyProject.Forms.Form_GeneralInventory = null;
            var f = My.MyProject.Forms.Form_GeneralInventory;
            f.Show();
            f.TextBox_Search.Text = partNumber;
            f.Button_Search.PerformClick();
            // The unique part number makes exactly one match, so Rows[0] below is that part.
            Assert.Equal("1 item(s)", f.Label_Notification.Text);

            var table = (System.Data.DataTable)f.DataGridView_Inventory.DataSource;
            // The edit goes straight into the bound DataTable, as a grid edit would, and Save then
            // writes the table back.
            table.Rows[0]["Qty_OnHand"] = 5;
            f.Button_Save.PerformClick();

            Assert.Equal("Saved.", f.Label_Notification.Text);
            Assert.Equal(5, Convert.ToInt32(Local.Scalar("SELECT Qty_OnHand FROM inventory_list WHERE ID = @ID", "@ID", id)));
            // The description is unchanged, so Save did not overwrite the row's other columns.
            Assert.Equal("Oil filter", Local.Scalar("SELECT Description FROM inventory_list WHERE ID = @ID", "@ID", id));
            f.Close();
        }
    }
}
