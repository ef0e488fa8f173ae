/*
 * Exercises front desk handlers one at a time. These are a core's status worker, the warranty link
 * and its printed page, the customers list's column sort and Add Customer's button captions. The
 * archived invoices search is covered too, with its masking, its item search and its PDF
 * statement. Tests seed rows through Local.Scalar under names made unique by Unique, raise
 * protected event methods by reflection, and wait on background workers before asserting. Read
 * builds the customer object that the service history is opened with.
 */
using System;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // The front desk's handlers that nothing joined: a core's status, the limited warranty's print,
    // the customers list's column sort, Add Customer's check box, the archived invoices' item search
    // and statement.
    public class FrontDeskListsTests : FormsTest
    {
        static FrontDeskListsTests() => Local.UseTestServer();

        /// <summary>
        /// Appends the first 8 hex digits of a new GUID, for example Ivy Items 3f2a9c1b, so names
        /// differ between runs.
        /// </summary>
        static string Unique(string name) => name + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

        [Fact]
        public void CoreStatus_IsWrittenAsTheLinesActivity()
        {
            var main = Local.SignIn();
            // A part line on estimate 0; the highest PartsLabor_ID is taken as its ID.
            Local.Scalar("INSERT INTO estimate_partslabor(EstimateID, Type, Description) VALUES(0, 'Part', 'Alternator')");
            string part = Local.Scalar("SELECT MAX(PartsLabor_ID) FROM estimate_partslabor").ToString();
            // Type is Core: followed by the part ID, which names the line that the core belongs
            // to.
            main.Activity = new Class_Activity { Type = "Core:" + part, EstimateID = "0", SW_Name = "Tester", Created = "2026-01-02", TimeCreated = "9:00 AM", Status = "Core Received" };
            main.BackgroundWorker_ChangeCoreStatus.RunWorkerAsync();
            // Done once the worker is idle and the label shows the new status.
            Local.WaitFor(() => !main.BackgroundWorker_ChangeCoreStatus.IsBusy && main.Label_Notification.Text == "Status : Core Received");
            string activity = Local.Scalar("SELECT ID FROM activity WHERE Type=@t AND Status='Core Received'", "@t", "Core:" + part).ToString();
            // The line's CartID must hold the ID of the activity row just written.
            Assert.Equal(activity, Local.Scalar("SELECT CartID FROM estimate_partslabor WHERE PartsLabor_ID=@p", "@p", part).ToString());
        }

        [Fact]
        public void Warranty_IsOfferedOnceAddedAndPrintsItsPage()
        {
            var main = Local.SignIn();
            main.Create_QuickEstimate();
            // Create_QuickEstimate saves in the background; the estimate ID is set once it is
            // saved.
            Local.WaitFor(() => !string.IsNullOrEmpty(main.Estimate.EstimateID));
            My.MyProject.Forms.Form_PrintAsEstOrInv = null;
            var print = My.MyProject.Forms.Form_PrintAsEstOrInv;
            print.Show();
            // With no warranty details, the print dialog hides the warranty link.
            Assert.False(print.LinkLabel_Warranty.Visible);
            print.Close();
            // Five pipe-separated fields; a dialog built after this shows the link.
            main.Notes.Warranty_Details = "1|12|12000|01/02/2026|50000";
            My.MyProject.Forms.Form_PrintAsEstOrInv = null;
            print = My.MyProject.Forms.Form_PrintAsEstOrInv;
            print.Show();
            Assert.True(print.LinkLabel_Warranty.Visible);
            print.Close();
            // Called directly, with no sender, to ready the document before Print.
            main.PrepareToPrint_Warranty(null, EventArgs.Empty);
            var preview = new PreviewPrintController();
            main.PrintDocument_Warranty.PrintController = preview;
            main.PrintDocument_Warranty.Print();
            // At least one preview page was rendered.
            Assert.NotEmpty(preview.GetPreviewPageInfo());
        }

        [Fact]
        public void CustomersList_ColumnClick_SortsUpThenDown()
        {
            My.MyProject.Forms.Form_CustomersList = null;
            var f = My.MyProject.Forms.Form_CustomersList;
            f.Show();
            var list = f.ListView_CustomersList;
            foreach (string city in new[] { "Bravo", "Alpha", "Charlie" })
                list.Items.Add(new ListViewItem(new[] { "", "0", "Name", "Person", "Street", city }));
            // OnColumnClick is protected, so reflection raises it as a header click would.
            var click = typeof(ListView).GetMethod("OnColumnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            click.Invoke(list, new object[] { new ColumnClickEventArgs(5) });
            // The first click sorts column 5 ascending and the second descending.
            Assert.Equal(new[] { "Alpha", "Bravo", "Charlie" }, list.Items.Cast<ListViewItem>().Select(i => i.SubItems[5].Text));
            click.Invoke(list, new object[] { new ColumnClickEventArgs(5) });
            Assert.Equal(new[] { "Charlie", "Bravo", "Alpha" }, list.Items.Cast<ListViewItem>().Select(i => i.SubItems[5].Text));
            f.Close();
        }

        [Fact]
        public void AddCustomer_CustomersOnly_NamesTheButtonsSo()
        {
            My.MyProject.Forms.Form_AddCustomer = null;
            var f = My.MyProject.Forms.Form_AddCustomer;
            // Setting Checked raises CheckedChanged even with the form unshown, so the captions
            // change at once.
            f.CheckBox_Add_Customers_Only.Checked = true;
            Assert.Equal("Add Customer", f.Button_Save.Text);
            Assert.Equal("Done", f.Button_Close_Done.Text);
            f.CheckBox_Add_Customers_Only.Checked = false;
            // Unchecking brings back the save-and-add-vehicle caption.
            Assert.Equal("Save and Add Vehicle", f.Button_Save.Text);
        }

        [Fact]
        public void ArchivedInvoices_ItemSearch_ListsTheMatchingLinesAndTheStatementPrints()
        {
            Local.SignIn();
            string name = Unique("Ivy Items");
            Local.Scalar("INSERT INTO customers_list(Name, Street, City, State, Zip, CustomerType) VALUES(@n, '1 Elm', 'Austin', 'TX', '78701', 'Person')", "@n", name);
            string customer = Local.Scalar("SELECT CustomerID FROM customers_list WHERE Name=@n", "@n", name).ToString();
            // The estimate ID is 900000 plus the customer ID, so the lines below join to this
            // customer's invoice only.
            string estimate = (900000 + int.Parse(customer)).ToString();
            Local.Scalar("INSERT INTO invoices_list(EstimateID, CustomerID, VehicleID, Closed, VehicleInfo, Mileage_Out, Total) VALUES(@e, @c, 0, '2026-01-02', '2015 Honda Civic', '45210', '72.00')", "@e", estimate, "@c", customer);
            // Two lines that add up to the invoice total, 60 + 12 = 72.00; only the first contains
            // brake.
            Local.Scalar("INSERT INTO estimate_partslabor(EstimateID, Type, Description, Sell, Qty, Total_Sell) VALUES(@e, 'Part', 'Front brake pads', 60, 1, 60), (@e, 'Part', 'Oil filter', 12, 1, 12)", "@e", estimate);
            // Read supplies a full customer object, with this customer's ID.
            My.MyProject.Forms.Form_MainContainer.Show_ServiceHistory(Read(customer));
            var history = My.MyProject.Forms.Form_SearchInvoices_ByCustomer;
            Local.WaitFor(() => history.ListviewInPrEx_Invoices.Items.Count == 1);
            // Typing into the item search box starts the search, and its results list shows when
            // lines match.
            history.TextBox_Search_WF_Items.Text = "brake";
            Local.WaitFor(() => history.ListView_PartsLaborList.Visible && history.ListView_PartsLaborList.Items.Count == 1);
            // Column 4 of a result line is its description.
            Assert.Equal("Front brake pads", history.ListView_PartsLaborList.Items[0].SubItems[4].Text);
            // Writes the statement PDF and returns its file name without an extension; the file
            // must lie in Temp under TALRONORFolder in the personal folder.
            string statement = history.PDfile_Path_Summary(null, EventArgs.Empty);
            Assert.True(File.Exists(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TALRONORFolder", "Temp", statement + ".pdf")), statement);
        }

        // A service writer who is no admin (the sign-in's writer) sees the amounts masked after a search
        // and after the search box is emptied again, as after the first load.
        [Fact]
        public void ArchivedInvoices_NonAdminSearchesAndClears_AmountsStayMasked()
        {
            Local.SignIn();
            string name = Unique("Mia Mask");
            Local.Scalar("INSERT INTO customers_list(Name, Street, City, State, Zip, CustomerType) VALUES(@n, '1 Elm', 'Austin', 'TX', '78701', 'Person')", "@n", name);
            string customer = Local.Scalar("SELECT CustomerID FROM customers_list WHERE Name=@n", "@n", name).ToString();
            // Two invoices that both match honda in VehicleInfo, so the search keeps both.
            Local.Scalar("INSERT INTO invoices_list(EstimateID, CustomerID, VehicleID, Closed, VehicleInfo, Mileage_Out, Total) VALUES(0, @c, 0, '2026-01-02', '2015 Honda Civic', '45210', '72.00'), (0, @c, 0, '2026-03-04', '2015 Honda Civic', '46210', '128.50')", "@c", customer);
            My.MyProject.Forms.Form_MainContainer.Show_ServiceHistory(Read(customer));
            var history = My.MyProject.Forms.Form_SearchInvoices_ByCustomer;
            Local.WaitFor(() => history.ListviewInPrEx_Invoices.Items.Count == 2);
            // After the first load, the lifetime spend ends in ___ instead of an amount.
            Assert.EndsWith("___", history.Label_LifeTimeSpend.Text);
            history.TextBox_Search_Invoices.Text = "honda";
            // The search runs on BackgroundWorker_SearchAnything, so the test waits for it to
            // finish with both rows listed.
            Local.WaitFor(() => !history.BackgroundWorker_SearchAnything.IsBusy && history.ListviewInPrEx_Invoices.Items.Count == 2);
            // Only the last word of each label is checked, because a caption comes before it.
            Assert.Equal(new[] { "___", "___", "___" }, new[] { history.Label_LifeTimeSpend, history.Label_FirstVisit, history.Label_LastVisit }.Select(l => l.Text.Split(' ').Last()));
            // Emptying the box must bring the full list back at once, since no wait comes before
            // the count, and the masks must stay.
            history.TextBox_Search_Invoices.Text = "";
            Assert.Equal(2, history.ListviewInPrEx_Invoices.Items.Count);
            Assert.Equal(new[] { "___", "___", "___" }, new[] { history.Label_LifeTimeSpend, history.Label_FirstVisit, history.Label_LastVisit }.Select(l => l.Text.Split(' ').Last()));
        }

        // The service history's read and its cloud read of an invoice whose customer has a NULL column
        // (Email): the invoice opens with its customer.
        [Fact]
        public void ServiceHistory_OpensAnInvoiceWhoseCustomerHasANullColumn()
        {
            Local.SignIn();
            // Email is set to NULL explicitly; LAST_INSERT_ID in the same command returns the new
            // CustomerID.
            string customer = Convert.ToString(Local.Scalar("INSERT INTO customers_list(Name,Email) VALUES('Null History',NULL); SELECT LAST_INSERT_ID()"));
            string vehicle = Convert.ToString(Local.Scalar("INSERT INTO vehicles_list(CustomerID,Year,Make,Model) VALUES(@C,'2015','Honda','Civic'); SELECT LAST_INSERT_ID()", "@C", customer));
            string estimate = Convert.ToString(Local.Scalar("INSERT INTO estimates_list(CustomerID,VehicleID) VALUES(@C,@V); SELECT LAST_INSERT_ID()", "@C", customer, "@V", vehicle));
            // Gives the estimate its sales tax, notes and auth rows, with the table defaults in
            // every other column.
            Local.Scalar("INSERT INTO estimate_salestax(EstimateID) VALUES(@E); INSERT INTO estimate_notes(EstimateID) VALUES(@E); INSERT INTO estimate_auth(EstimateID) VALUES(@E)", "@E", estimate);
            string invoice = Convert.ToString(Local.Scalar("INSERT INTO invoices_list(EstimateID,CustomerID,VehicleID,Closed,Total) VALUES(@E,@C,@V,'2026-01-02','70.00'); SELECT LAST_INSERT_ID()", "@E", estimate, "@C", customer, "@V", vehicle));
            My.MyProject.Forms.Form_MainContainer.Show_ServiceHistory(Read(customer));
            var history = My.MyProject.Forms.Form_SearchInvoices_ByCustomer;
            Local.WaitFor(() => history.ListviewInPrEx_Invoices.Items.Count == 1);
            // Picks the only row, as a user's click would.
            history.ListviewInPrEx_Invoices_Peform_Item_Click(0);
            Form_main picked = null;
            // The assignment inside the condition keeps the last Form_main it read, for the assert
            // below.
            Local.WaitFor(() => (picked = My.MyProject.Forms.Form_main).Visible && picked.Invoice.InvoiceID == invoice);
            Assert.Equal("Null History", picked.Customer.Name);
            // The cloud's customers are the primary location's: here the main database. The IDs are the
            // ones a pick of the row sets.
            history.ShopSetup = new Class_ShopSetup { PrimaryLocation = "vipshopmgmt" };
            // Estimate and Invoice are private fields of the form, so reflection sets them.
            typeof(Form_SearchInvoices_ByCustomer).GetField("Estimate", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(history, new Class_Estimate { EstimateID = estimate, CustomerID = customer, VehicleID = vehicle });
            typeof(Form_SearchInvoices_ByCustomer).GetField("Invoice", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(history, new Class_Invoice { EstimateID = estimate });
            // Runs the cloud read against the same rows.
            history.BackgroundWorker_CloudFleet_ReadAndLoadCustomerVehicleInvoice.RunWorkerAsync();
            Form_main main = null;
            // A new Form_main, not the one the pick opened, must show the same invoice.
            Local.WaitFor(() => (main = My.MyProject.Forms.Form_main) != picked && main.Visible && main.Invoice.InvoiceID == invoice);
            Assert.Equal("Null History", main.Customer.Name);
        }

        /// <summary>
        /// Only CustomerID comes from the argument; the name, address and none or 0 for the
        /// optional fields are the same for every caller.
        /// </summary>
        static Class_Customers Read(string id) => new Class_Customers { CustomerID = id, Name = "Ivy", Street = "1 Elm", City = "Austin", State = "TX", Zip = "78701", CellLabel = "Cell", CellPhone = "", WorkLabel = "Work", WorkPhone = "", Email = "none", Customer_Memo = "none", IsFleet = "0", IsTaxExempt = "0", TaxID = "none", CustomerType = "Person", TaxClass = "Sales Tax", ReferralSource = "none" };
    }
}
