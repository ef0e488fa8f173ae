/*
 * Drives the customer and vehicle forms of VIP as a user would, then checks the rows they leave in
 * the test database. Each test sets a form's default instance to null so the next read builds a
 * fresh form. It fills the form's controls, presses buttons or raises protected input handlers
 * through reflection, and waits on the form's state. The helpers SavedCustomer, SavedVehicle and
 * Vin seed rows under random names and VINs, so tests do not see one another's data. Editors
 * opened by other screens are worked from inside Local.OnShown callbacks.
 */
using System;
using System.Linq;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // Customers and vehicles: add, edit, find, pick a vehicle, merge.
    public class CustomerVehicleTests : FormsTest
    {
        /// <summary>
        /// Runs once, before the first test of this class touches Local, so every query and form
        /// below uses the test server.
        /// </summary>
        static CustomerVehicleTests() => Local.UseTestServer();

        /// <summary>
        /// Appends the first eight hex digits of a new GUID, so each run's customers differ. A
        /// query by Name then finds only the row this test inserted.
        /// </summary>
        static string Unique(string name) => name + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

        [Fact]
        public void AddCustomer_CustomersOnly_InsertsTheCustomerAndEmptiesTheForm()
        {
            string name = Unique("Ada Add");
            // Nulling a My.Forms default instance makes the next read create a new form, so no
            // text or checkbox state carries over from an earlier test.
            My.MyProject.Forms.Form_AddCustomer = null;
            var f = My.MyProject.Forms.Form_AddCustomer;
            f.Show();
            f.CheckBox_Add_Customers_Only.Checked = true;
            f.TextBox_Name.Text = name;
            f.TextBox_City.Text = "Springfield";
            f.Button_Save.PerformClick();
            // Customers-only mode empties the form for the next customer once the row is saved.
            Local.WaitFor(() => f.TextBox_Name.Text == "");

            // The form filled in only Name and City, so "Person" and "Cell" below are values the
            // save supplies itself.
            Assert.Equal("Springfield", Local.Scalar("SELECT City FROM customers_list WHERE Name=@n", "@n", name));
            Assert.Equal("Person", Local.Scalar("SELECT CustomerType FROM customers_list WHERE Name=@n", "@n", name));
            Assert.Equal("Cell", Local.Scalar("SELECT CellLabel FROM customers_list WHERE Name=@n", "@n", name));

            // A second customer saved from the same window.
            Local.WaitFor(() => f.Button_Save.Enabled);
            // Changing the name is enough to make this a new customer, because the form still
            // holds the other fields from the first save.
            f.TextBox_Name.Text = name + " 2";
            f.Button_Save.PerformClick();
            Local.WaitFor(() => f.TextBox_Name.Text == "");
            // COUNT of 1 shows the second press inserted exactly one row rather than none or a
            // duplicate.
            Assert.Equal(1L, Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM customers_list WHERE Name=@n", "@n", name + " 2")));
            f.Close();
        }

        // A new referral source with an apostrophe is listed as it is stored, so Delete removes its row.
        [Fact]
        public void AddCustomer_ReferralWithApostrophe_IsListedAsStoredAndDeletes()
        {
            // GUID "N" text is lowercase hex, so comparing it against the lowercased combo item
            // below still matches if the list shows the name in other casing.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            My.MyProject.Forms.Form_AddCustomer = null;
            var f = My.MyProject.Forms.Form_AddCustomer;
            f.Show();
            f.TextBox_Referral.Text = "ann's garage " + tag;
            f.ADDRefferral();
            // The test waits until the new source is the selected item, which shows ADDRefferral
            // has finished and reloaded the list.
            Local.WaitFor(() => f.ComboBox_Referral.SelectedItem != null && f.ComboBox_Referral.SelectedItem.ToString().ToLower().Contains(tag));
            // LIKE '%tag' matches the stored name ending in this run's tag, whatever was done to
            // the apostrophe or case when it was stored.
            object stored = Local.Scalar("SELECT Name FROM referral WHERE Name LIKE @t", "@t", "%" + tag);
            // The selected item must equal the stored value exactly, because DeleteReferral
            // deletes by the listed text.
            Assert.Equal(stored, f.ComboBox_Referral.SelectedItem);

            f.DeleteReferral();
            // Waiting for both the worker to stop and the item to leave the combo ensures the
            // delete has run before the count is read.
            Local.WaitFor(() => !f.BackgroundWorker_DeleteReferral.IsBusy && f.ComboBox_Referral.FindStringExact(stored.ToString()) < 0);
            Assert.Equal(0L, Local.Scalar("SELECT COUNT(*) FROM referral WHERE Name LIKE @t", "@t", "%" + tag));
            f.Close();
        }

        [Fact]
        public void AddCustomer_PhoneAlreadySaved_OffersThatCustomerAndPicksHisVehicle()
        {
            // Builds a number such as "(555) 123-4567" in the same masked shape the cell box
            // produces, so the typed text matches the stored CellPhone.
            string phone = "(555) " + new Random().Next(100, 999) + "-" + new Random().Next(1000, 9999);
            string name = Unique("Pat Phone");
            // WorkPhone is set to an empty string so the only phone that can match is the cell
            // number.
            Local.Scalar("INSERT INTO customers_list(Name, CellPhone, WorkPhone) VALUES(@n, @p, '')", "@n", name, "@p", phone);
            My.MyProject.Forms.Form_AddCustomer = null;
            var f = My.MyProject.Forms.Form_AddCustomer;
            f.Show();
            // The Answer scope answers any message box with Yes and records its caption, so the
            // test does not block on the prompt.
            using (var answer = new Local.Answer(System.Windows.Forms.DialogResult.Yes))
            {
                // Typing the number alone sets off the lookup; no button is pressed.
                f.MaskedTextBox_Cell.Text = phone;
                Local.WaitFor(() => f.IsDisposed);
                // Exactly one caption means the lookup asked once and raised no other message
                // before the form closed.
                Assert.Equal(new[] { "Customer Found" }, answer.Captions);
            }
            // Answering Yes hands the found customer to the vehicle picker, so its Customer is the
            // seeded one.
            Assert.Equal(name, My.MyProject.Forms.Form_SelectVehicle.Customer.Name);
        }

        /// <summary>
        /// Returns a customer object with every field filled, matching a row inserted with only
        /// some of them. The CustomerID is read back by name, which relies on the name being
        /// unique.
        /// </summary>
        static Class_Customers SavedCustomer(string name, string phone)
        {
            var c = new Class_Customers { Name = name, CellLabel = "Cell", CellPhone = phone, WorkLabel = "Work", City = "Oldtown", Email = "none", Customer_Memo = "none", IsFleet = "0", IsTaxExempt = "0", TaxID = "none", CustomerType = "Person", TaxClass = "Sales Tax", ReferralSource = "none" };
            Local.Scalar("INSERT INTO customers_list(Name, CellLabel, CellPhone, WorkLabel, City) VALUES(@n, 'Cell', @p, 'Work', 'Oldtown')", "@n", name, "@p", phone);
            c.CustomerID = Local.Scalar("SELECT CustomerID FROM customers_list WHERE Name=@n", "@n", name).ToString();
            return c;
        }

        [Fact]
        public void EditCustomer_Save_UpdatesTheCustomer()
        {
            string name = Unique("Eve Edit");
            var customer = SavedCustomer(name, "(555) 200-3000");
            My.MyProject.Forms.Form_AddEdit_Customer = null;
            var f = My.MyProject.Forms.Form_AddEdit_Customer;
            // The edit form is fed the saved customer and an empty estimate. The two flags are
            // turned off so Save updates this row instead of checking for duplicates or inserting.
            f.NewCustomer = customer;
            f.Estimate = new Class_Estimate();
            f.CheckIfCustomerExist = false;
            f.CreateCustomer = false;
            f.Show();
            // The form copies the customer into its boxes once shown; waiting for the name makes
            // sure the City edit below is not overwritten by that load.
            Local.WaitFor(() => f.TextBox_Name.Text == name);
            f.TextBox_City.Text = "Newtown";
            f.Button_Save.PerformClick();
            Local.WaitFor(() => f.IsDisposed);

            Assert.Equal("Newtown", Local.Scalar("SELECT City FROM customers_list WHERE CustomerID=@id", "@id", customer.CustomerID));
            // The name is checked too, to show the update wrote the row it loaded and did not
            // rename it.
            Assert.Equal(name, Local.Scalar("SELECT Name FROM customers_list WHERE CustomerID=@id", "@id", customer.CustomerID));
        }

        // Down in the street box, with no address suggestion listed, leaves the suggestion list empty
        // and the form open, in Add Customer and in Edit Customer.
        [Fact]
        public void AddAndEditCustomer_DownInTheStreetBoxWithNoSuggestions_SelectsNothing()
        {
            // Control.OnKeyDown is protected, so it is called through reflection to raise the
            // box's KeyDown handlers as a real Down key would.
            var keyDown = typeof(System.Windows.Forms.Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            var down = new object[] { new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Down) };
            My.MyProject.Forms.Form_AddCustomer = null;
            var add = My.MyProject.Forms.Form_AddCustomer;
            add.Show();
            keyDown.Invoke(add.TextBox_Street, down);
            // -1 means no item is selected, which is what an empty suggestion list must give.
            Assert.Equal(-1, add.ListBox_AddressPrediction.SelectedIndex);
            add.Close();

            My.MyProject.Forms.Form_AddEdit_Customer = null;
            var edit = My.MyProject.Forms.Form_AddEdit_Customer;
            // The edit form needs a real saved customer to load before it can be shown.
            edit.NewCustomer = SavedCustomer(Unique("Dan Down"), "(555) 200-3001");
            edit.Estimate = new Class_Estimate();
            edit.CheckIfCustomerExist = false;
            edit.CreateCustomer = false;
            edit.Show();
            keyDown.Invoke(edit.TextBox_Street, down);
            Assert.Equal(-1, edit.ListBox_AddressPrediction.SelectedIndex);
        }

        /// <summary>
        /// "TEST" plus 13 uppercase hex digits gives 17 characters, the length of a standard VIN,
        /// and is unique per call.
        /// </summary>
        static string Vin() => "TEST" + Guid.NewGuid().ToString("N").Substring(0, 13).ToUpper();

        // Form_AddVehicle as Form_AddCustomer opens it for the customer just added, with "add vehicles only" ticked.
        static Form_AddVehicle OpenAddVehicle(Class_Customers customer)
        {
            My.MyProject.Forms.Form_AddVehicle = null;
            var f = My.MyProject.Forms.Form_AddVehicle;
            // A blank vehicle is supplied because the form fills it from its boxes on Save.
            f.Vehicle = new Class_Vehicles();
            f.Customer = customer;
            f.customer_state = customer.State;
            f.CheckBox_Add_Vehicles_Only.Checked = true;
            f.Show();
            return f;
        }

        [Fact]
        public void AddVehicle_VehiclesOnly_InsertsTheVehicleForTheCustomer()
        {
            // An empty phone is enough, since only the CustomerID ties the vehicle to the
            // customer.
            var customer = SavedCustomer(Unique("Val Vehicle"), "");
            string vin = Vin();
            var f = OpenAddVehicle(customer);
            f.TextBox_VIN.Text = vin;
            f.TextBox_PlateNumber.Text = "7ABC123";
            f.TextBox_State.Text = "CA";
            f.Button_Save.PerformClick();
            Local.WaitFor(() => f.IsDisposed);

            Assert.Equal(customer.CustomerID, Local.Scalar("SELECT CustomerID FROM vehicles_list WHERE VIN=@v", "@v", vin).ToString());
            // The plate is stored joined to its state with a tilde: plate "7ABC123" and state "CA"
            // give "7ABC123~CA".
            Assert.Equal("7ABC123~CA", Local.Scalar("SELECT PlateNumber FROM vehicles_list WHERE VIN=@v", "@v", vin));
        }

        [Fact]
        public void AddVehicle_VinOfAnotherCustomer_WarnsFirstAndAddsOnTheSecondSave()
        {
            var owner = SavedCustomer(Unique("Olly Owner"), "");
            var customer = SavedCustomer(Unique("Nat New"), "");
            string vin = Vin();
            // The VIN is first saved under another customer, so the new customer's save meets an
            // existing VIN.
            Local.Scalar("INSERT INTO vehicles_list(CustomerID, VIN) VALUES(@c, @v)", "@c", owner.CustomerID, "@v", vin);
            var f = OpenAddVehicle(customer);
            f.TextBox_VIN.Text = vin;
            f.Button_Save.PerformClick();
            // The form re-enables Save after the warning; waiting for that ensures the check has
            // finished before the notification is read.
            Local.WaitFor(() => f.Button_Save.Enabled);
            Assert.StartsWith("Error: This VIN already exists", f.Label_Notification.Text);
            // Nothing is written on the first press while the warning is shown.
            Assert.Equal(0L, Local.Scalar("SELECT COUNT(*) FROM vehicles_list WHERE VIN=@v AND CustomerID=@c", "@v", vin, "@c", customer.CustomerID));

            // Pressing Save again with the same VIN goes ahead and adds the vehicle for the new
            // customer.
            f.Button_Save.PerformClick();
            Local.WaitFor(() => f.IsDisposed);
            Assert.Equal(1L, Local.Scalar("SELECT COUNT(*) FROM vehicles_list WHERE VIN=@v AND CustomerID=@c", "@v", vin, "@c", customer.CustomerID));
        }

        [Fact]
        public void AddVehicle_VinSavedWithoutOwner_MovesThatVehicleToTheCustomer()
        {
            var customer = SavedCustomer(Unique("Una Unassigned"), "");
            string vin = Vin();
            // CustomerID 0 stands for a vehicle with no owner in this test.
            Local.Scalar("INSERT INTO vehicles_list(CustomerID, VIN, Make) VALUES(0, @v, 'Saved')", "@v", vin);
            var f = OpenAddVehicle(customer);
            f.TextBox_VIN.Text = vin;
            f.Button_Save.PerformClick();
            Local.WaitFor(() => f.IsDisposed);

            // A count of 1 shows the ownerless row was given to the customer, not copied into a
            // second row.
            Assert.Equal(1L, Local.Scalar("SELECT COUNT(*) FROM vehicles_list WHERE VIN=@v", "@v", vin));
            Assert.Equal(customer.CustomerID, Local.Scalar("SELECT CustomerID FROM vehicles_list WHERE VIN=@v", "@v", vin).ToString());
        }

        [Fact]
        public void EstimateAddVehicle_TypedVehicle_IsAddedForTheCustomerAndTakenByTheEstimate()
        {
            var main = EstimateTests.QuickEstimate();
            var customer = SavedCustomer(Unique("Rae Repair"), "");
            // Both the screen's customer and the estimate's CustomerID are set, so the added
            // vehicle is filed under this customer and the estimate can take it.
            main.Customer = customer;
            main.Estimate.CustomerID = customer.CustomerID;
            string vin = Vin();
            string year = null;
            // The vehicle editor opens inside Form_Shadow. After the editor's Shown event,
            // BeginInvoke queues the typing so it runs once the editor's own startup has finished.
            using (new Local.OnShown<Form_Shadow>(shadow => shadow.FM.Shown += (s, e) => shadow.FM.BeginInvoke(new Action(() =>
            {
                var editor = (Form_AddEditVehicle)shadow.FM;
                // The make box shows its prompt, with a leading space, once the editor has loaded
                // its lists; typing earlier could be replaced by that load.
                Local.WaitFor(() => editor.ComboBox_Make.Text == " Select Or Type Make");
                editor.ComboBox_Year.Focus();
                // The year box is read right after gaining focus, to capture whether its prompt is
                // cleared on entry.
                year = editor.ComboBox_Year.Text;
                editor.ComboBox_Year.Text = "2016";
                editor.ComboBox_Make.Text = "Toyota";
                editor.ComboBox_Model.Text = "Camry";
                editor.TextBox_VIN.Text = vin;
                editor.Button_Save.PerformClick();
            }))))
            {
                main.Button_AddVehicle.PerformClick();
                // The main screen takes the new vehicle once the editor saves, so waiting for its
                // VIN waits for the whole add.
                Local.WaitFor(() => main.Vehicle.VIN == vin);
            }

            // Entering the year box clears its prompt, so what is typed is the year.
            Assert.Equal("", year);
            // Selecting by VIN, customer, year and make shows that every typed value reached the
            // new row.
            object vehicleID = Local.Scalar("SELECT VehicleID FROM vehicles_list WHERE VIN=@v AND CustomerID=@c AND Year='2016' AND Make='Toyota'", "@v", vin, "@c", customer.CustomerID);
            // The estimate row must point to that same VehicleID, so the estimate itself was
            // updated and not only the screen.
            Assert.Equal(vehicleID.ToString(), Local.Scalar("SELECT VehicleID FROM estimates_list WHERE EstimateID=@e", "@e", main.Estimate.EstimateID).ToString());
        }

        // On an invoice, the added vehicle is taken by the invoice the screen holds as well as by the screen.
        [Fact]
        public void InvoiceAddVehicle_TypedVehicle_IsTakenByTheInvoiceOnTheScreen()
        {
            var main = EstimateTests.Invoiced("Belt", "20");
            var customer = SavedCustomer(Unique("Ivo Invoice"), "");
            main.Customer = customer;
            string vin = Vin();
            using (new Local.OnShown<Form_Shadow>(shadow => shadow.FM.Shown += (s, e) => shadow.FM.BeginInvoke(new Action(() =>
            {
                var editor = (Form_AddEditVehicle)shadow.FM;
                // Only a make and VIN are typed, which this save accepts.
                editor.ComboBox_Make.Text = "Ford";
                editor.TextBox_VIN.Text = vin;
                editor.Button_Save.PerformClick();
            }))))
            {
                main.Button_AddVehicle.PerformClick();
                Local.WaitFor(() => main.Vehicle.VIN == vin);
            }

            // The VehicleID is read from the invoice row, then compared with the invoice and
            // estimate objects the screen holds.
            string vehicleID = Local.Scalar("SELECT VehicleID FROM invoices_list WHERE InvoiceID=@i", "@i", main.Invoice.InvoiceID).ToString();
            Assert.Equal(vehicleID, main.Invoice.VehicleID);
            Assert.Equal(vehicleID, main.Estimate.VehicleID);
            // The vehicle group stays enabled after the add, so the screen is left usable.
            Assert.True(main.GroupBox_VehicleInformation.Enabled);
        }

        /// <summary>
        /// Two statements in one call: the insert, then LAST_INSERT_ID, so the returned value is
        /// the new row's VehicleID as text.
        /// </summary>
        static string SavedVehicle(Class_Customers customer, string vin) =>
            Local.Scalar("INSERT INTO vehicles_list(CustomerID, VIN, Year, Make, Model, PlateNumber, Color) VALUES(@c, @v, '2015', 'Honda', 'Civic', 'HH2020~IL', 'Red'); SELECT LAST_INSERT_ID()", "@c", customer.CustomerID, "@v", vin).ToString();

        /// <summary>
        /// Counts the activity rows an update writes for this VIN, matched by their exact status
        /// text.
        /// </summary>
        static object Activities(string vin) => Local.Scalar("SELECT COUNT(*) FROM activity WHERE Status=@s", "@s", "Vehicle info has been updated. VIN: " + vin);

        // Edit Vehicle on the estimate screen, left by Cancel: the editor closes and nothing is written.
        [Fact]
        public void EstimateEditVehicle_Cancel_ClosesTheEditorAndWritesNothing()
        {
            var main = EstimateTests.QuickEstimate();
            string vin = Vin();
            // The screen's vehicle is set to a saved row so the editor opens on real data with
            // plate "HH2020~IL" and colour Red.
            main.Vehicle = new Class_Vehicles { VehicleID = SavedVehicle(SavedCustomer(Unique("Cal Cancel"), ""), vin), VIN = vin, PlateNumber = "HH2020~IL", Color = "Red" };
            bool cancelled = false;
            using (new Local.OnShown<Form_Shadow>(shadow => shadow.FM.Shown += (s, e) => shadow.FM.BeginInvoke(new Action(() =>
            {
                var editor = (Form_AddEditVehicle)shadow.FM;
                editor.ComboBox_Color.Text = "Blue";
                editor.Button_Cancel.PerformClick();
                // The editor is cancelled if it is no longer visible; otherwise the test closes it
                // itself so the run can go on.
                cancelled = !editor.Visible;
                if (!cancelled)
                    editor.Close();
            }))))
            {
                // LinkLabel.OnLinkClicked is protected, so it is invoked through reflection with
                // the label's first link, as a click on the link would.
                typeof(System.Windows.Forms.LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(main.LinkLabel_EditVehicleInfo, new object[] { new System.Windows.Forms.LinkLabelLinkClickedEventArgs(main.LinkLabel_EditVehicleInfo.Links[0]) });
            }

            Assert.True(cancelled);
            // Plate and colour are joined in one query; the unchanged "HH2020~IL|Red" shows the
            // Blue typed before Cancel was not saved.
            Assert.Equal("HH2020~IL|Red", Local.Scalar("SELECT CONCAT(PlateNumber,'|',Color) FROM vehicles_list WHERE VIN=@v", "@v", vin));
            Assert.Equal(0L, Activities(vin));
        }

        // Edit Vehicle > Save on the estimate screen signs its activity row with the writer who signed in.
        [Fact]
        public void EstimateEditVehicle_Save_SignsTheActivityWithTheSignedInWriter()
        {
            var main = EstimateTests.QuickEstimate();
            string vin = Vin();
            main.Vehicle = new Class_Vehicles { VehicleID = SavedVehicle(SavedCustomer(Unique("Sid Signed"), ""), vin), VIN = vin, PlateNumber = "HH2020~IL", Color = "Red" };
            // The editor saves as soon as it is shown, with no changes, which is still enough to
            // write the activity row.
            using (new Local.OnShown<Form_AddEditVehicle>(editor => editor.Button_Save.PerformClick()))
                typeof(System.Windows.Forms.LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(main.LinkLabel_EditVehicleInfo, new object[] { new System.Windows.Forms.LinkLabelLinkClickedEventArgs(main.LinkLabel_EditVehicleInfo.Links[0]) });

            Assert.StartsWith("Writer ", My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name);
            // GROUP_CONCAT joins the names of every matching row, so equality with one name shows
            // exactly one row was written, signed by that writer.
            Assert.Equal(My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name, Local.Scalar("SELECT GROUP_CONCAT(SW_Name) FROM activity WHERE Status=@s", "@s", "Vehicle info has been updated. VIN: " + vin));
        }

        // A long press on a vehicle of the customer's list opens it for editing; Update saves the new
        // colour, keeps the plate's state, writes one activity row and shows the colour in the list.
        [Fact]
        public void VehicleList_LongPressUpdate_SavesTheColourAndKeepsThePlatesState()
        {
            // Signing in sets the service writer whom the activity row written by Update is signed
            // with.
            Local.SignIn();
            var customer = SavedCustomer(Unique("Lee List"), "");
            string vin = Vin();
            SavedVehicle(customer, vin);
            My.MyProject.Forms.Form_SelectVehicle = null;
            var list = My.MyProject.Forms.Form_SelectVehicle;
            list.Customer = customer;
            // The list is made a child of the main container, as it is when opened from the app.
            list.MdiParent = My.MyProject.Forms.Form_MainContainer;
            list.Show();
            Local.WaitFor(() => list.ListView_Vehicles.Items.Count == 1);
            // The first row is focused so the long press acts on this customer's one vehicle.
            list.ListView_Vehicles.Items[0].Focused = true;
            // OnMouseDown and OnMouseUp are protected on Control, so this helper invokes them by
            // name with a left-button press at point (5, 5).
            var raise = (Action<string>)(name => typeof(System.Windows.Forms.Control).GetMethod(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(list.ListView_Vehicles, new object[] { new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, 5, 5, 0) }));
            raise("OnMouseDown");
            // The press timer turning itself off marks the hold as long enough, so the mouse-up
            // that follows counts as a long press.
            Local.WaitFor(() => !list.Timer_TrackMouseDown.Enabled);
            using (new Local.OnShown<Form_AddEditVehicle>(editor =>
            {
                editor.ComboBox_Color.Text = "Blue";
                editor.Button_Update_From_VehiclesList.PerformClick();
                // The worker saves in the background; waiting for it ensures the row is written
                // before the editor is closed.
                Local.WaitFor(() => !editor.BackgroundWorker_Update_Vehicle_From_VehiclesList.IsBusy);
                // DoEvents lets the form handle what the worker queued on finishing, such as
                // closing itself, before visibility is checked.
                System.Windows.Forms.Application.DoEvents();
                if (!editor.IsDisposed && editor.Visible)
                    editor.Close();
            }))
                raise("OnMouseUp");

            Assert.Equal("HH2020~IL|Blue", Local.Scalar("SELECT CONCAT(PlateNumber,'|',Color) FROM vehicles_list WHERE VIN=@v", "@v", vin));
            Assert.Equal(1L, Activities(vin));
            // The list reloads after the update; column 9 of the vehicle row holds the colour.
            Local.WaitFor(() => list.ListView_Vehicles.Items.Count == 1 && list.ListView_Vehicles.Items[0].SubItems[9].Text == "Blue");
        }

        static Form_CustomersList OpenCustomersList()
        {
            My.MyProject.Forms.Form_CustomersList = null;
            var f = My.MyProject.Forms.Form_CustomersList;
            f.Show();
            return f;
        }

        /// <summary>
        /// Column 2 of each row holds the customer's name.
        /// </summary>
        static bool Lists(Form_CustomersList f, string name) =>
            f.ListView_CustomersList.Items.Cast<System.Windows.Forms.ListViewItem>().Any(item => item.SubItems[2].Text == name);

        [Fact]
        public void CustomersList_TypingPartOfAName_ListsTheCustomer()
        {
            string name = Unique("Finn Find");
            SavedCustomer(name, "");
            var f = OpenCustomersList();
            // Drops the first five characters, so "Finn Find" plus the suffix is searched as
            // "Find" plus the suffix, a part of the name that is not at its start.
            f.TextBox_Search.Text = name.Substring(5);
            Local.WaitFor(() => Lists(f, name));
            f.Close();
        }

        // The vehicle search (the car icon): a VIN pasted with a trailing space finds its owner; once
        // the owner is hidden, the same VIN finds no match.
        [Fact]
        public void CustomersList_VinSearch_TrimsTheVin_AndSkipsHiddenOwners()
        {
            string name = Unique("Vic Vin");
            var customer = SavedCustomer(name, "");
            string vin = Vin();
            SavedVehicle(customer, vin);
            var f = OpenCustomersList();
            // Clicking the car picture switches the search box to vehicle search; OnClick is
            // protected, hence reflection.
            typeof(System.Windows.Forms.Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(f.PictureBox_Search, new object[] { EventArgs.Empty });
            // The trailing space stands for a pasted VIN that the search must trim to find the
            // row.
            f.TextBox_Search.Text = vin + " ";
            // In vehicle search mode this button starts the search; it is enabled again when the
            // search ends.
            f.Button_NewCustomer.PerformClick();
            Local.WaitFor(() => Lists(f, name) && f.Button_NewCustomer.Enabled);

            // Hiding the owner directly in the database makes the same search run against a hidden
            // customer.
            Local.Scalar("UPDATE customers_list SET Hide_Customer='1' WHERE CustomerID=@id", "@id", customer.CustomerID);
            f.Button_NewCustomer.PerformClick();
            Local.WaitFor(() => f.Button_NewCustomer.Enabled);
            // The search reports no match rather than listing the hidden owner.
            Assert.Equal("No Match Found", f.Label_Notification.Text);
            f.Close();
        }

        [Fact]
        public void MergeCustomers_KeepA_MovesBsVehiclesToAAndHidesB()
        {
            var a = SavedCustomer(Unique("Mia Merge"), "");
            // Both customers share the base name but keep unique suffixes, so each can still be
            // found by name.
            var b = SavedCustomer(Unique("Mia Merge"), "");
            string vin = Vin();
            Local.Scalar("INSERT INTO vehicles_list(CustomerID, VIN) VALUES(@c, @v)", "@c", b.CustomerID, "@v", vin);
            // As Form_CustomersList offers two customers with the same name and phone.
            My.MyProject.Forms.Form_MergeCustomers = null;
            var f = My.MyProject.Forms.Form_MergeCustomers;
            f.CustomerA = a;
            f.CustomerB = b;
            f.Show();
            // Keep A runs straight through, so the form is expected to be closed when the click
            // returns.
            f.Button_KeepA.PerformClick();

            // The notification text is passed as the message, so a failed merge shows why the form
            // stayed open.
            Assert.True(f.IsDisposed, f.Label_Notification.Text);
            Assert.Equal(a.CustomerID, Local.Scalar("SELECT CustomerID FROM vehicles_list WHERE VIN=@v", "@v", vin).ToString());
            // Hide_Customer is stored as text, so the hidden customer reads "1" and the kept one
            // "0".
            Assert.Equal("1", Local.Scalar("SELECT Hide_Customer FROM customers_list WHERE CustomerID=@id", "@id", b.CustomerID));
            Assert.Equal("0", Local.Scalar("SELECT Hide_Customer FROM customers_list WHERE CustomerID=@id", "@id", a.CustomerID));
        }
    }
}
