/*
 * Drives the setup forms as a person would, typing into their boxes and pressing their buttons,
 * then checks the rows they write to users, shop_information, shop_fees and templates. The forms
 * read and write on background workers, so each step first waits with Local.WaitFor for the form's
 * timers and workers to go idle. Rows are found by names built with Unique, so a query picks out
 * this run's row and not one an earlier run left. Writes to shop_information and shop_fees run
 * inside Local.Keep scopes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using VIP;
using VIP.My;
using Xunit;

namespace VIP.Tests
{
    // Setup: employees, general settings (shop, sales tax, fees), email templates, canned jobs.
    public class SetupTests : FormsTest
    {
        /// <summary>
        /// The static constructor calls Local.UseTestServer once, before the first test of this
        /// class runs.
        /// </summary>
        static SetupTests() => Local.UseTestServer();

        /// <summary>
        /// Adds the first 8 hex digits of a new Guid in "N" form (32 digits, no hyphens), so "Tech"
        /// becomes something like "Tech 1a2b3c4d".
        /// </summary>
        private static string Unique(string what) => what + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

        // ---- Technicians and service writers (users)

        private static Form_Employees Open_Employees()
        {
            // Setting the default-instance property to null makes the next read create a new form.
            // Each test then starts from a freshly loaded list, not from a form an earlier test
            // left behind.
            MyProject.Forms.Form_Employees = null;
            var form = MyProject.Forms.Form_Employees;
            form.Show();
            // Show starts the load. The wait lasts until Timer_LoadData has stopped and
            // BackgroundWorker_ReadData is idle, so ListView_Users is filled before anyone is
            // selected.
            Local.WaitFor(() => !form.Timer_LoadData.Enabled && !form.BackgroundWorker_ReadData.IsBusy);
            return form;
        }

        private static void Select_User(Form_Employees form, string name)
        {
            // Each item's Tag holds a Users object. Single throws if no row, or more than one row,
            // carries the name, which is why the names come from Unique.
            var item = form.ListView_Users.Items.Cast<ListViewItem>().Single(i => ((Users)i.Tag).Name == name);
            item.Selected = true;
            // Selecting an item fills the edit fields through the form's own handlers. Waiting for
            // TextBox_Name to show the name makes sure they have run before the caller edits the
            // fields.
            Local.WaitFor(() => form.TextBox_Name.Text == name);
        }

        [Fact]
        public void Employees_AddsAUser()
        {
            string name = Unique("Tech");
            var form = Open_Employees();
            form.Button_Add_Employee.PerformClick();
            form.TextBox_Name.Text = name;
            // FindStringExact gives the index of the item whose text is exactly "Technician". The
            // row check below expects it to be stored as UserType 'Tech'.
            form.FlatCombo_JobTitle.SelectedIndex = form.FlatCombo_JobTitle.FindStringExact("Technician");
            form.TextBox_Passcode.Text = "5150";
            form.TextBox_Confirm.Text = "5150";
            form.Button_Save.PerformClick();
            // The save runs in the background, so the database is polled until exactly one row
            // matches the name, type, passcode and Hide='0'.
            Local.WaitFor(() => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM users WHERE Name=@Name AND UserType='Tech' AND Passcode='5150' AND Hide='0'", "@Name", name)) == 1);
            form.Close();
        }

        [Fact]
        public void Employees_PasscodeAndConfirmDiffer_NothingIsSaved()
        {
            string name = Unique("Writer");
            var form = Open_Employees();
            form.Button_Add_Employee.PerformClick();
            form.TextBox_Name.Text = name;
            form.FlatCombo_JobTitle.SelectedIndex = form.FlatCombo_JobTitle.FindStringExact("Service Writer");
            form.TextBox_Passcode.Text = "1111";
            form.TextBox_Confirm.Text = "2222";
            form.Button_Save.PerformClick();
            // Mismatched entries are stopped before any write. Right after the click, the
            // notification is set, the write worker is idle and no row carries the name.
            Assert.Equal("Passcode and Confirm do not match", form.Label_Notification.Text);
            Assert.False(form.BackgroundWorker_WriteData.IsBusy);
            Assert.Equal(0L, Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM users WHERE Name=@Name", "@Name", name)));
            form.Close();
        }

        [Fact]
        public void Employees_UpdatesTheSelectedUser()
        {
            string name = Unique("Writer"), renamed = Unique("Renamed");
            // The user is inserted straight into the table, so this test covers only the update
            // path.
            Local.Scalar("INSERT INTO users(UserType,Name,Passcode) VALUES('SW',@Name,'7001')", "@Name", name);
            var form = Open_Employees();
            Select_User(form, name);
            form.TextBox_Name.Text = renamed;
            form.TextBox_HourlyRate.Text = "42.5";
            form.Button_Update.PerformClick();
            // The query compares with the number 42.50, so the "42.5" typed in the box must be
            // stored as that value.
            Local.WaitFor(() => Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM users WHERE Name=@Name AND UserType='SW' AND HourlyRate=42.50", "@Name", renamed)) == 1);
            form.Close();
        }

        // A technician's certification (the prints' "Technician Cert #") is saved, shown again when clicked, and updated.
        [Fact]
        public void Employees_KeepsTheTechniciansCert()
        {
            string name = Unique("Certified");
            var form = Open_Employees();
            form.Button_Add_Employee.PerformClick();
            form.TextBox_Name.Text = name;
            form.FlatCombo_JobTitle.SelectedIndex = form.FlatCombo_JobTitle.FindStringExact("Technician");
            // The chained assignment puts the same passcode in both boxes, so the match check
            // passes.
            form.TextBox_Passcode.Text = form.TextBox_Confirm.Text = "5151";
            form.TextBox_Cert.Text = "ASE-123";
            form.Button_Save.PerformClick();
            // Equals is called on the literal and not on the query result, so the check still
            // works if the result is null before the row exists.
            Local.WaitFor(() => "ASE-123".Equals(Local.Scalar("SELECT TechCert_1 FROM users WHERE Name=@Name", "@Name", name)));
            form.Close();
            // Opened afresh, a click on him shows his fields in front of the Add Employee panel.
            form = Open_Employees();
            Select_User(form, name);
            // In WinForms a lower child index is nearer the front of the z-order. This asserts
            // that the employee fields sit in front of GroupBox_AddEmployee.
            Assert.True(form.Controls.GetChildIndex(form.GroupBox_Employees_Container) < form.Controls.GetChildIndex(form.GroupBox_AddEmployee));
            Assert.Equal("ASE-123", form.TextBox_Cert.Text);
            form.TextBox_Cert.Text = "ASE-456";
            form.Button_Update.PerformClick();
            Local.WaitFor(() => "ASE-456".Equals(Local.Scalar("SELECT TechCert_1 FROM users WHERE Name=@Name", "@Name", name)));
            form.Close();
        }

        [Fact]
        public void Employees_DeleteHidesTheUserAndDropsItFromTheList()
        {
            string name = Unique("Leaving");
            Local.Scalar("INSERT INTO users(UserType,Name,Passcode) VALUES('Tech',@Name,'7002')", "@Name", name);
            var form = Open_Employees();
            Select_User(form, name);
            // The delete's confirmation is expected to be answered "Yes" through Local.Dialogs.
            // The waits stay inside the scope so it is still active while the delete runs.
            using (new Local.Dialogs("Yes"))
            {
                form.Button_Delete.PerformClick();
                // The delete keeps the row and sets its Hide column to "1".
                Local.WaitFor(() => "1".Equals(Local.Scalar("SELECT Hide FROM users WHERE Name=@Name", "@Name", name)));
                // After the delete the form reloads its list with the timer and read worker, so
                // all three must finish before the list is checked.
                Local.WaitFor(() => !form.BackgroundWorker_Delete.IsBusy && !form.Timer_LoadData.Enabled && !form.BackgroundWorker_ReadData.IsBusy);
            }
            Assert.DoesNotContain(form.ListView_Users.Items.Cast<ListViewItem>(), i => ((Users)i.Tag).Name == name);
            form.Close();
        }

        // ---- General settings (shop_information, shop_fees), opened by the container

        // Opened from the signed-in container's toolbar, on the tab (and fee tab) a person picks.
        private static Form_GeneralSettings Open_GeneralSettings(Func<Form_GeneralSettings, TabPage> tab, Func<Form_GeneralSettings, TabPage> feeTab = null)
        {
            // The settings form is opened from Form_MainContainer, so a signed-in container must
            // exist first.
            Local.SignIn();
            MyProject.Forms.Form_MainContainer.Open_General_Settings();
            var form = MyProject.Forms.Form_GeneralSettings;
            // All four readers, for shop information, sales tax and fees, plus the show timer,
            // must be done before the tab is switched and fields are typed.
            Local.WaitFor(() => !form.Timer_ShowGeneralSettings.Enabled && !form.BackgroundWorker_ReadShopInformation.IsBusy && !form.BackgroundWorker_ReadSalesTax.IsBusy && !form.BackgroundWorker_ReadShopFees.IsBusy);
            form.CustomTabcontrol_GeneralSettings.SelectedTab = tab(form);
            // The fee tab is chosen only when a caller passes one; it lives inside the Fees tab.
            if (feeTab != null)
                form.CustomTabcontrol_Fees.SelectedTab = feeTab(form);
            return form;
        }

        [Fact]
        public void GeneralSettings_SavesTheShopInformation()
        {
            string company = Unique("Garage");
            // Row id=1's Company and City are held in a Local.Keep scope, because the save
            // overwrites them.
            using var keep = Local.Keep("shop_information", "id=1", "Company", "City");
            var form = Open_GeneralSettings(f => f.TabPage_ShopInformation);
            form.TextBox_ShopName.Text = company;
            form.TextBox_City.Text = "Springfield";
            form.Button_Save_ShopInformation.PerformClick();
            Local.WaitFor(() => !form.BackgroundWorker_WriteShopInformation.IsBusy);
            Assert.Equal(company, Local.Scalar("SELECT Company FROM shop_information WHERE id=1"));
            Assert.Equal("Springfield", Local.Scalar("SELECT City FROM shop_information WHERE id=1"));
            // The container's ShopSetup_Class already shows the new company once the write worker
            // is idle.
            Assert.Equal(company, MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company);
            form.Close();
        }

        [Fact]
        public void GeneralSettings_SavesTheSalesTax_ThenOffersToUpdateTheCannedJobs()
        {
            using var keep = Local.Keep("shop_information", "id=1", "Tax1");
            var form = Open_GeneralSettings(f => f.TabPage_Tax);
            form.TextBox_TaxRate1.Text = "7.125";
            form.Button_Save_SalesTax.PerformClick();
            Local.WaitFor(() => !form.BackgroundWorker_WriteSalesTax.IsBusy);
            Assert.Equal("Success", form.Label_Notification_SalesTax.Text);
            // The value is converted to decimal, so 7.125 compares as a number whatever form the
            // column returns it in.
            Assert.Equal(7.125m, Convert.ToDecimal(Local.Scalar("SELECT Tax1 FROM shop_information WHERE id=1")));
            // After a successful tax save the same button is relabelled to offer updating the
            // canned jobs.
            Assert.Equal("Update Canned Jobs", form.Button_Save_SalesTax.Text);
            form.Close();
        }

        [Fact]
        public void GeneralSettings_SavesTheEpaFee()
        {
            // Random.Next(1, 99) gives 1 to 98, so the amount is something like "37.50" and
            // changes from run to run.
            string amount = new Random().Next(1, 99) + ".50";
            using var keep = Local.Keep("shop_fees", "Code='EPA'", "Method", "CalculateOn", "Amount", "Min_Value", "Max_Value", "AutoApply");
            var form = Open_GeneralSettings(f => f.TabPage_Fees, f => f.TabPage_EPA);
            form.RadioButton_EPA_ActualAmount.Checked = true;
            form.TextBox_Amount_EPA.Text = amount;
            form.Button_Save_EPA_Fees.PerformClick();
            Local.WaitFor(() => !form.BackgroundWorker_WriteShopFees_EPA.IsBusy);
            Assert.Equal("Success", form.Label_Notification_EPAFees.Text);
            // ORDER BY FeeID LIMIT 1 reads the first EPA row. Amount is compared as text, exactly
            // as typed.
            Assert.Equal(amount, Local.Scalar("SELECT Amount FROM shop_fees WHERE Code='EPA' ORDER BY FeeID LIMIT 1"));
            // Choosing RadioButton_EPA_ActualAmount is expected to store CalculateOn as 'Amount'.
            Assert.Equal("Amount", Local.Scalar("SELECT CalculateOn FROM shop_fees WHERE Code='EPA' ORDER BY FeeID LIMIT 1"));
            form.Close();
        }

        [Fact]
        public void GeneralSettings_ShopSuppliesAsPercentage_NeedsAMaxValue()
        {
            var form = Open_GeneralSettings(f => f.TabPage_Fees, f => f.TabPage_Shopsupplies);
            form.RadioButton_SS_Percentage.Checked = true;
            // For a percentage fee, a max of 0 counts as missing. The notification is set and the
            // write worker never starts.
            form.TextBox_Max_SS.Text = "0";
            form.Button_Save_SS_Fees.PerformClick();
            Assert.Equal("Enter Max Value", form.Label_Notification_ShopSuppliesFees.Text);
            Assert.False(form.BackgroundWorker_WriteShopFees_SS.IsBusy);
            form.Close();
        }

        // ---- Email templates (templates, row 1: TEMP_6..8 hold subject~body)

        [Fact]
        public void EmailTemplate_SavesTheInvoiceEmail_AsSubjectTildeBody()
        {
            // The template form is reset the same way as the employees form, so it loads afresh.
            MyProject.Forms.Form_EmailTemplate = null;
            var form = MyProject.Forms.Form_EmailTemplate;
            form.Show();
            // The wait includes BackgroundWorker_Insert_Templates as well as the read, since
            // either may still be running after Show.
            Local.WaitFor(() => !form.Timer_ReadData.Enabled && !form.BackgroundWorker_ReadData.IsBusy && !form.BackgroundWorker_Insert_Templates.IsBusy);
            form.Button_Invoice.PerformClick();
            // The subject holds a tilde itself, as in "Your~invoice 1a2b3c4d". The tilde is what
            // separates subject from body in TEMP_7.
            string subject = Unique("Your~invoice");
            form.TextBox_Email_Subject.Text = subject;
            form.RichTextBox_EmailBody.Text = "Thanks for coming in.";
            form.Button_Update.PerformClick();
            Local.WaitFor(() => !form.BackgroundWorker_WriteData.IsBusy);
            // The stored value has the tilde taken out of the subject, for example "Yourinvoice
            // 1a2b3c4d~Thanks for coming in.".
            Assert.Equal(subject.Replace("~", "") + "~Thanks for coming in.", Local.Scalar("SELECT TEMP_7 FROM templates WHERE ID=1"));
            form.Close();
        }
    }
}
