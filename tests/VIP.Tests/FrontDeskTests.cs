/*
 * Drives the estimate screen and the front desk forms around it, then checks the rows they write
 * or the controls they show. These forms are the service history, customers list, customer editor,
 * Add Customer, Add Vehicle, General Settings, email and text. SavedCustomer inserts a customer
 * and returns the matching Class_Customers. OpenFromServiceHistory opens an invoice through the
 * history's row click and waits for its loads to finish. Texted sends through the Text button into
 * a fresh gateway folder and reads back its one message.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // The front desk around the estimate screen: its dropped-off state and oil type, the service
    // history, the customers list, a customer's rename, Add Vehicle's way back to Select Vehicle.
    public class FrontDeskTests : FormsTest
    {
        static FrontDeskTests() => Local.UseTestServer();

        /// <summary>
        /// Appends 8 hex digits of a new GUID so that names differ between runs.
        /// </summary>
        static string Unique(string name) => name + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

        static Class_Customers SavedCustomer(string name)
        {
            // Inserts by name, then reads the ID back by the same name; the unique suffix keeps
            // that lookup to one row.
            Local.Scalar("INSERT INTO customers_list(Name, CellLabel, CellPhone, WorkLabel, City, CustomerType) VALUES(@n, 'Cell', '', 'Work', 'Oldtown', 'Person')", "@n", name);
            string id = Local.Scalar("SELECT CustomerID FROM customers_list WHERE Name=@n", "@n", name).ToString();
            // Fields the insert leaves out are given none or 0, so forms that read the object find
            // values.
            return new Class_Customers { CustomerID = id, Name = name, CellLabel = "Cell", CellPhone = "", WorkLabel = "Work", City = "Oldtown", Email = "none", Customer_Memo = "none", IsFleet = "0", IsTaxExempt = "0", TaxID = "none", CustomerType = "Person", TaxClass = "Sales Tax", ReferralSource = "none" };
        }

        [Fact]
        public void DroppedOff_Ticked_MovesTheEstimateToTheDroppedOffList()
        {
            var main = Local.SignIn();
            main.Create_QuickEstimate();
            Local.WaitFor(() => !string.IsNullOrEmpty(main.Estimate.EstimateID));
            // Ticking writes Is_Estimate 2 right away, since no wait comes before the read;
            // unticking writes 1 back.
            main.CheckBox_DroppedOff.Checked = true;
            Assert.Equal("2", Local.Scalar("SELECT Is_Estimate FROM estimates_list WHERE EstimateID=@id", "@id", main.Estimate.EstimateID));
            main.CheckBox_DroppedOff.Checked = false;
            Assert.Equal("1", Local.Scalar("SELECT Is_Estimate FROM estimates_list WHERE EstimateID=@id", "@id", main.Estimate.EstimateID));
        }

        [Fact]
        public void OilViscosity_IsReadFromTheLinesDescriptions()
        {
            var main = Local.SignIn();
            // A parts row whose description is at subitem 6.
            ListViewItem Line(string description) => new ListViewItem(new[] { "", "1", "Part", "", "", "", description });
            main.ListView_Parts.Items.Add(Line("Oil filter"));
            // With no oil grade on any line, the result is none.
            Assert.Equal("none", main.Get_Oil_Viscosity());
            main.ListView_Parts.Items.Add(Line("Mobil 1 Full Synthetic 5W-30"));
            // A full synthetic description comes back as the upper-cased grade.
            Assert.Equal("FULL SYNTHETIC", main.Get_Oil_Viscosity());
            // Put at the top, the blend line wins over the full synthetic line below it, so the
            // first matching line in list order decides.
            main.ListView_Parts.Items.Insert(0, Line("Synthetic Blend 5W-20"));
            Assert.Equal("SYNTHETIC BLEND", main.Get_Oil_Viscosity());
        }

        // An oil change put on the estimate shows the notifications panel with its oil fields; a click on one opens the sticker.
        [Fact]
        public void OilChange_OnTheEstimate_ShowsTheNotificationsPanel_WhoseOilFieldOpensTheSticker()
        {
            var main = EstimateTests.QuickEstimate();
            // The oil line's quantity, 5, is what the capacity field must show.
            EstimateTests.AddLine(main, "Part:", "Castrol 5W-30 Full Synthetic Oil", "9", "5", "N");
            EstimateTests.AddLine(main, "Part:", "Oil Filter", "8", "1", "N");
            // The panel is on screen once its Top is not negative.
            Local.WaitFor(() => main.GroupBox_Notifications.Top >= 0 && main.CustomTextboxContainer_OilFilter_Data.Text == "Oil Filter");
            // The field keeps the brand and weight and upper-cases the grade.
            Assert.Equal("Castrol 5W-30 FULL SYNTHETIC", main.CustomTextboxContainer_OilViscosity_Data.Text);
            Assert.Equal("5", main.CustomTextboxContainer_OilCapacity_Data.Text);
            Form_PrintOilChangeSticker sticker = null;
            // The sticker is kept and closed as soon as it shows; OnClick is protected, so
            // reflection raises it.
            using (new Local.OnShown<Form_PrintOilChangeSticker>(f => { sticker = f; f.Close(); }))
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(main.CustomTextboxContainer_OilViscosity_Data, new object[] { EventArgs.Empty });
            // The sticker's brand box gets the viscosity text without its grade.
            Assert.Equal("Castrol 5W-30", sticker.TextBox_OilBrand_Weight.Text);
            // Opening the sticker moves the panel back off screen, to -5000.
            Assert.Equal(-5000, main.GroupBox_Notifications.Top);
        }

        [Fact]
        public void ServiceHistory_ListsTheCustomersInvoices()
        {
            Local.SignIn();
            var customer = SavedCustomer(Unique("Hal History"));
            // VehicleInfo packs its six fields separated by @.
            Local.Scalar("INSERT INTO invoices_list(CustomerID, VehicleID, Closed, VehicleInfo, Mileage_Out, Total) VALUES(@c, 0, '2026-01-02', '2015@Honda@Civic@VIN@ABC123@none', '45210', '123.45')", "@c", customer.CustomerID);
            My.MyProject.Forms.Form_MainContainer.Show_ServiceHistory(customer);
            var history = My.MyProject.Forms.Form_SearchInvoices_ByCustomer;
            Local.WaitFor(() => history.ListviewInPrEx_Invoices.Items.Count == 1);
            // Subitem 13 of a row is the invoice total.
            Assert.Equal("123.45", history.ListviewInPrEx_Invoices.Items[0].SubItems[13].Text);
            Assert.Equal("1", history.Label_NumberOfVisits.Text);
        }

        // A paid invoice opened from the service history shows the totals it keeps (the estimate
        // screen works out no paid invoice again) and offers no payment.
        [Fact]
        public void ServiceHistory_PaidInvoice_ShowsItsTotals()
        {
            var paid = EstimateTests.Invoiced("History pump", "90");
            // Paid in full, so the balance must be 0.00.
            PaymentTests.PayCash(paid, "90");
            var main = OpenFromServiceHistory(paid);
            // Parts, subtotal, total with its currency sign, payments and balance, as stored: 90
            // paid of 90.
            Assert.Equal(new[] { "90.00", "90.00", main.ShopSetup.Currency + "90.00", "90.00", "0.00" }, new[] { main.TextBox_PartsTotal.Text, main.TextBox_SubTotal.Text, main.TextBox_Total.Text, main.TextBox_Payments.Text, main.TextBox_BalanceDue.Text });
            Assert.False(main.Button_PayInvoice.Visible);
            Assert.False(main.LinkLabel_SVC_History.Enabled);
        }

        // An unpaid one stays open for payment, but its customer, vehicle and history links stay
        // off, as the service history turned them off.
        [Fact]
        public void ServiceHistory_UnpaidInvoice_KeepsTheEditAndHistoryLinksOff()
        {
            var main = OpenFromServiceHistory(EstimateTests.Invoiced("History belt", "50"));
            Assert.True(main.Button_PayInvoice.Visible && main.Button_JobsMenu.Enabled);
            Assert.False(main.LinkLabel_EditCustomerInfo.Enabled || main.LinkLabel_EditVehicleInfo.Enabled || main.LinkLabel_SVC_History.Enabled);
        }

        static Form_main OpenFromServiceHistory(Form_main from)
        {
            string id = from.Invoice.InvoiceID;
            // The history finds the invoices by CustomerID alone.
            My.MyProject.Forms.Form_MainContainer.Show_ServiceHistory(new Class_Customers { CustomerID = from.Invoice.CustomerID });
            var history = My.MyProject.Forms.Form_SearchInvoices_ByCustomer;
            int row = -1;
            // Conversion.Val compares the numbers, so a listed ID with leading zeros, such as
            // 00000123, matches 123.
            Local.WaitFor(() => (row = history.ListviewInPrEx_Invoices.Items.Cast<ListViewItem>().ToList().FindIndex(item => Conversion.Val(item.SubItems[1].Text) == Conversion.Val(id))) >= 0);
            history.ListviewInPrEx_Invoices_Peform_Item_Click(row);
            Form_main main = null;
            // Waits for a Form_main other than the caller's that shows the invoice, with its parts
            // and labor load and its payments load both done.
            Local.WaitFor(() => (main = My.MyProject.Forms.Form_main) != from && main.Visible && main.Invoice.InvoiceID == id && !main.BackgroundWorker_ReadLoad_PartsLabor.IsBusy && !main.BackgroundWorker_ReadPayments.IsBusy);
            return main;
        }

        [Fact]
        public void CustomersList_ShowAll_ListsAndDrawsTheCustomers()
        {
            string name = Unique("Sam ShowAll");
            SavedCustomer(name);
            My.MyProject.Forms.Form_CustomersList = null;
            var f = My.MyProject.Forms.Form_CustomersList;
            int drawn = 0;
            // Counts owner-drawn subitem paints; a count above zero shows that the rows were
            // drawn.
            f.ListView_CustomersList.DrawSubItem += (s, e) => drawn++;
            f.Show();
            f.Button_ShowAllCustomers.PerformClick();
            Local.WaitFor(() => f.ListView_CustomersList.Items.Cast<ListViewItem>().Any(item => item.SubItems[2].Text == name));
            // Refresh forces the loaded rows to repaint.
            f.ListView_CustomersList.Refresh();
            Local.WaitFor(() => drawn > 0);
            f.Close();
        }

        [Fact]
        public void EditCustomer_Rename_ReachesHisEstimatesAndInvoices()
        {
            string name = Unique("Ria Rename");
            var customer = SavedCustomer(name);
            Local.Scalar("INSERT INTO estimates_list(CustomerID, CustomerName) VALUES(@c, @n)", "@c", customer.CustomerID, "@n", name);
            Local.Scalar("INSERT INTO invoices_list(CustomerID, CustomerName) VALUES(@c, @n)", "@c", customer.CustomerID, "@n", name);
            My.MyProject.Forms.Form_AddEdit_Customer = null;
            var f = My.MyProject.Forms.Form_AddEdit_Customer;
            // Set so that the form edits the saved customer, with its existence check turned off
            // and ByPass_Warning on.
            f.NewCustomer = customer;
            f.Estimate = new Class_Estimate();
            f.CheckIfCustomerExist = false;
            f.CreateCustomer = false;
            f.ByPass_Warning = true;
            f.Show();
            Local.WaitFor(() => f.TextBox_Name.Text == name);
            f.TextBox_Name.Text = name + " Jr";
            f.Button_Save.PerformClick();
            // The form disposes itself once the save is done.
            Local.WaitFor(() => f.IsDisposed);

            // The new name must reach the CustomerName copies in both tables.
            Assert.Equal(name + " Jr", Local.Scalar("SELECT CustomerName FROM estimates_list WHERE CustomerID=@c", "@c", customer.CustomerID));
            Assert.Equal(name + " Jr", Local.Scalar("SELECT CustomerName FROM invoices_list WHERE CustomerID=@c", "@c", customer.CustomerID));
        }

        [Fact]
        public void AddVehicle_FromSelectVehicle_BackReturnsThereWithTheCustomer()
        {
            Local.SignIn();
            var customer = SavedCustomer(Unique("Bo Back"));
            My.MyProject.Forms.Form_AddVehicle = null;
            var f = My.MyProject.Forms.Form_AddVehicle;
            // Marks the form as opened from Select Vehicle, so that Cancel goes back there.
            f.From_Form_AddVehicle = true;
            f.Customer = customer;
            f.Vehicle = new Class_Vehicles();
            f.Show();
            f.Button_Cancel2.PerformClick();
            Local.WaitFor(() => f.IsDisposed);
            var select = My.MyProject.Forms.Form_SelectVehicle;
            Assert.True(select.Visible);
            // Select Vehicle must get the same customer back.
            Assert.Equal(customer.CustomerID, select.Customer.CustomerID);
        }

        // New customer and vehicle as a user clicks into the boxes: the empty cell box starts at its first digit,
        // and a vehicle box's prompt gives way, so the typed year and make are saved.
        [Fact]
        public void NewCustomerAndVehicle_ClickedBoxes_TakeWhatIsTyped()
        {
            Local.SignIn();
            // Raises a protected event method, OnClick or OnEnter, by name through reflection.
            var raise = (Action<Control, string>)((box, name) => typeof(Control).GetMethod(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty }));
            My.MyProject.Forms.Form_AddCustomer = null;
            var newCustomer = My.MyProject.Forms.Form_AddCustomer;
            newCustomer.Show();
            // Puts the caret past the empty mask; the click must move it to 1, the first digit
            // position.
            newCustomer.MaskedTextBox_Cell.SelectionStart = 14;
            raise(newCustomer.MaskedTextBox_Cell, "OnClick");
            Assert.Equal(1, newCustomer.MaskedTextBox_Cell.SelectionStart);
            newCustomer.Close();
            My.MyProject.Forms.Form_AddVehicle = null;
            var f = My.MyProject.Forms.Form_AddVehicle;
            f.Customer = SavedCustomer(Unique("Val Vehicle"));
            f.Vehicle = new Class_Vehicles();
            f.Show();
            // The make box shows its prompt once the form is ready.
            Local.WaitFor(() => f.ComboBox_Make.Text == " Select Or Type Make");
            // Entering each box clears its prompt, so that SelectedText goes into an empty box.
            raise(f.ComboBox_Year, "OnEnter");
            raise(f.ComboBox_Make, "OnEnter");
            f.ComboBox_Year.SelectedText = "2015";
            f.ComboBox_Make.SelectedText = "Honda";
            // Prepare_Data copies the boxes into f.Vehicle, which the asserts read after the form
            // closes.
            f.Prepare_Data();
            f.Close();
            Assert.Equal("2015", f.Vehicle.Year);
            Assert.Equal("Honda", f.Vehicle.Make);
        }

        // Email on the estimate screen: the invoice goes as a PDF attachment through the Gmail stand-in.
        [Fact]
        public void Email_OfAnInvoice_IsSentWithItsPdf()
        {
            var main = EstimateTests.Invoiced("Water pump", "120");
            // Sent messages are written as files under Gmail/Sent in TALRONORFolder; the count
            // taken before sending finds the new one.
            string sent = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TALRONORFolder", "Gmail", "Sent");
            int before = System.IO.Directory.Exists(sent) ? System.IO.Directory.GetFiles(sent).Length : 0;
            Form_SendEmailConfirmAppointment form = null;
            // The program reads the sign-in's client file beside itself; under the test runner that is the runner's folder.
            string credentials = System.IO.Path.Combine(Application.StartupPath, "credentials.json");
            // The file is copied only when it is absent, and deleted afterwards only if this test
            // copied it.
            bool copied = !System.IO.File.Exists(credentials);
            if (copied)
                System.IO.File.Copy(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(Form_main).Assembly.Location), "credentials.json"), credentials);
            using (new Local.OnShown<Form_SendEmailConfirmAppointment>(f =>
            {
                form = f;
                f.TextBox_Email_To.Text = "owner@example.com";
                f.Button_SendEmail.PerformClick();
                // If sending stalls, the form closes after 20 seconds, so the test fails on its
                // asserts rather than hanging.
                var giveUp = new Timer { Interval = 20000 };
                giveUp.Tick += (s, e) => { giveUp.Stop(); f.Close(); };
                giveUp.Start();
            }))
            {
                // Email opens the send dialog, which the handler above fills and sends.
                main.ToolStripButton_FM_Email.PerformClick();
            }
            if (copied)
                System.IO.File.Delete(credentials);
            Assert.Equal(" Email Sent !", form.Label_Notification.Text);
            // The newest file in Sent, by write time, is taken as this message.
            string eml = System.IO.File.ReadAllText(System.IO.Directory.GetFiles(sent).OrderBy(System.IO.File.GetLastWriteTime).Last());
            Assert.Equal(before + 1, System.IO.Directory.GetFiles(sent).Length);
            Assert.Contains("owner@example.com", eml);
            // The attachment's name carries INV_ and the invoice ID.
            Assert.Contains("INV_" + main.Invoice.InvoiceID, eml);
        }

        // Text on the estimate screen: the estimate goes to the cell through the text gateway, and the form closes after sending.
        [Fact]
        public void Text_OfAnEstimate_IsSentAndTheFormCloses()
        {
            var main = Local.SignIn();
            main.Create_QuickEstimate();
            Local.WaitFor(() => !string.IsNullOrEmpty(main.Estimate.EstimateID));
            // The cell is typed as ten digits and comes back formatted.
            var sent = Texted(main, "5550100170");
            Assert.Equal("(555) 010-0170", sent.Message_To);
            Assert.Contains("Estimate #" + main.Estimate.EstimateID, sent.Message);
        }

        // The sign-in that follows a new installation takes the welcome page away, so the estimate screen opens in its place.
        [Fact]
        public void SignIn_AfterTheInstallation_ClosesTheWelcomePage()
        {
            Local.SignIn();
            var container = My.MyProject.Forms.Form_MainContainer;
            var welcome = My.MyProject.Forms.Form_WelcomePage;
            welcome.MdiParent = container;
            welcome.Show();
            using (new Local.Dialogs("none"))
                container.Show_LogIn();
            // Signing in must dispose the welcome page.
            Assert.True(welcome.IsDisposed);
        }

        // The rate saved in General Settings is the one the next estimate taxes with, without a restart.
        [Fact]
        public void SalesTax_SavedInGeneralSettings_TaxesTheNextEstimate()
        {
            // keep is disposed at the end of the method by using var, after the finally below has
            // run.
            using var keep = Local.Keep("shop_information", "id=1", "Tax1", "TaxOnParts", "ApplyTaxAfterDiscount");
            Local.SignIn();
            var container = My.MyProject.Forms.Form_MainContainer;
            // The container's tax object is saved here and restored in finally, so later tests do
            // not tax at 9.5.
            var shopTax = container.SalesTax_Class;
            try
            {
                container.Open_General_Settings();
                var form = My.MyProject.Forms.Form_GeneralSettings;
                // The settings form loads on a timer and a worker; both must finish before the tax
                // tab is edited.
                Local.WaitFor(() => !form.Timer_ShowGeneralSettings.Enabled && !form.BackgroundWorker_ReadSalesTax.IsBusy);
                form.CustomTabcontrol_GeneralSettings.SelectedTab = form.TabPage_Tax;
                form.TextBox_TaxRate1.Text = "9.5";
                form.CheckBox_TaxParts.Checked = true;
                form.CheckBox_ApplyTaxAfterDiscount.Checked = true;
                form.Button_Save_SalesTax.PerformClick();
                Local.WaitFor(() => !form.BackgroundWorker_WriteSalesTax.IsBusy);
                form.Close();
                var main = EstimateTests.QuickEstimate();
                EstimateTests.AddLine(main, "Part:", "Wiper blade", "100", "1", "R1");
                // A taxed part of 100 at 9.5% gives 9.50 in taxes.
                Assert.Equal("9.50", main.Estimate.Taxes);
            }
            finally
            {
                container.SalesTax_Class = shopTax;
            }
        }

        // Text on an invoice names the invoice, not the estimate it came from.
        [Fact]
        public void Text_OfAnInvoice_NamesTheInvoice()
        {
            var main = EstimateTests.Invoiced("Brake pads", "80");
            var sent = Texted(main, "5550100171");
            // The number is formatted with FormatEstimateNumber, the way the message writes it.
            Assert.Contains("Invoice #" + main.FormatEstimateNumber(main.Invoice.InvoiceID), sent.Message);
            Assert.DoesNotContain("Estimate #", sent.Message);
        }

        // The estimate screen's Text button, sent to cell through the text gateway (paid for the test only).
        static Received_SMS Texted(Form_main main, string cell)
        {
            // A fresh temp folder for each call, so Fetch returns only this message.
            TextGateway.Folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "gateway-" + Guid.NewGuid().ToString("N"));
            // Plan_Paid is on for the send and set off again in finally, even when sending throws.
            TextGateway.Plan_Paid = true;
            try
            {
                // The cell is typed into the message form as it shows.
                using (new Local.OnShown<Form_NewMessage>(f => f.MaskedTextBox_Cell.Text = cell))
                using (new Local.Dialogs("SEND"))
                    main.ToolStripButton_FM_Text.PerformClick();
                // Single fails unless exactly one message reached the gateway.
                return TextGateway.Fetch().Single();
            }
            finally
            {
                TextGateway.Plan_Paid = false;
            }
        }
    }
}
