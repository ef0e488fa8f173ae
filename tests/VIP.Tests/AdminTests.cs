/*
 * Drives the program's own forms in the test process against the test database and checks each
 * outcome on screen or with Local.Scalar queries. Each test reaches a form through the
 * MyProject.Forms default instances, clicks with PerformClick, and waits with Local.WaitFor while
 * timers and background workers finish. Tests that change rows other tests read put them back
 * afterwards, in a finally block or within a using scope.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using VIP.My;
using Xunit;

namespace VIP.Tests
{
    // Start-up, sign-in, settings and administration: the first user, employees, general settings,
    // the phone book and the menu items of the main window.
    public class AdminTests : FormsTest
    {
        /// <summary>
        /// A static constructor runs before the first test of the class uses any member, so the
        /// queries and forms below go to the test server.
        /// </summary>
        static AdminTests() => Local.UseTestServer();

        /// <summary>
        /// Clearing the default instance makes the next read build a new form, so nothing from an
        /// earlier test carries over; Is_FirstTime is set before Show so the form opens in that
        /// mode.
        /// </summary>
        private static Form_Employees Employees(bool firstTime)
        {
            MyProject.Forms.Form_Employees = null;
            var form = MyProject.Forms.Form_Employees;
            form.Is_FirstTime = firstTime;
            form.Show();
            return form;
        }

        /// <summary>
        /// The passcode goes into both the passcode box and the confirm box, so a refused save
        /// cannot come from a mismatch between the two.
        /// </summary>
        private static void Fill(Form_Employees form, string name, string passcode)
        {
            form.TextBox_Name.Text = name;
            form.TextBox_Passcode.Text = passcode;
            form.TextBox_Confirm.Text = passcode;
            form.Button_Save.PerformClick();
        }

        [Fact]
        public void FirstUser_IsAnAdminServiceWriter_AndTheFormGivesWayToTheSignIn()
        {
            var container = MyProject.Forms.Form_MainContainer;
            string passcode = Local.Passcode();
            // A new shop: the other tests' users are hidden meanwhile.
            string shown = Convert.ToString(Local.Scalar("SELECT GROUP_CONCAT(User_ID) FROM users WHERE Hide <> '1'"));
            Local.Scalar("UPDATE users SET Hide='1'");
            try
            {
                var form = Employees(true);
                Assert.True(form.GroupBox_Main_Employees.Visible && form.GroupBox_MoreOptions_Employees.Visible);
                Fill(form, "First " + passcode, passcode);
                // Saving the first user closes the form, so the test waits until the form is
                // disposed.
                Local.WaitFor(() => form.IsDisposed);
                // The three columns come back joined into one string: type SW, with Is_Admin and
                // Prev_4 both at 1.
                Assert.Equal("SW|1|1", Local.Scalar("SELECT CONCAT(UserType,'|',Is_Admin,'|',Prev_4) FROM users WHERE Passcode=@P", "@P", passcode));
                Assert.Equal(passcode, container.SW_List.Single().Passcode);
            }
            finally
            {
                // This runs even when an assert fails, so the users hidden for the test come back.
                Local.Scalar("UPDATE users SET Hide='0' WHERE FIND_IN_SET(User_ID, @Shown)", "@Shown", shown);
            }
        }

        [Fact]
        public void Employees_AddNeedsFourDigits_AndAClickOnAUserShowsItsFields()
        {
            string passcode = Local.Passcode();
            var form = Employees(false);
            form.Button_Add_Employee.PerformClick();
            Assert.True(form.GroupBox_Main_Employees.Visible && form.GroupBox_MoreOptions_Employees.Visible);
            // Substring(1) drops the first digit, so the passcode is one digit short and the save
            // must be refused; DoEvents lets queued work run before the count checks that no row
            // was written.
            Fill(form, "Tech " + passcode, passcode.Substring(1));
            Application.DoEvents();
            Assert.Equal(0L, Convert.ToInt64(Local.Scalar("SELECT COUNT(*) FROM users WHERE Name=@N", "@N", "Tech " + passcode)));
            // The job title is chosen before the valid save, and the last query checks that it is
            // stored as UserType "Tech".
            form.FlatCombo_JobTitle.SelectedIndex = form.FlatCombo_JobTitle.FindString("Tech");
            Fill(form, "Tech " + passcode, passcode);
            Local.WaitFor(() => form.ListView_Users.Items.Cast<ListViewItem>().Any(i => i.SubItems[2].Text == "Tech " + passcode));
            // Hiding the fields first makes the next asserts prove that selecting the row shows
            // them again and fills in the user's passcode.
            form.GroupBox_Main_Employees.Hide();
            form.ListView_Users.Items.Cast<ListViewItem>().First(i => i.SubItems[2].Text == "Tech " + passcode).Selected = true;
            Assert.True(form.GroupBox_Main_Employees.Visible);
            Assert.Equal(passcode, form.TextBox_Passcode.Text);
            Assert.Equal("Tech", Local.Scalar("SELECT UserType FROM users WHERE Passcode=@P", "@P", passcode));
        }

        [Fact]
        public void GeneralSettings_ShopPhoneComesBack_AndClosingGivesTheMenusBack()
        {
            var container = MyProject.Forms.Form_MainContainer;
            Local.SignIn();
            // Local.Keep is scoped to the using block, around the test's edits to PhoneMain of
            // shop_information row 1.
            using (Local.Keep("shop_information", "id=1", "PhoneMain"))
            {
                container.Open_General_Settings();
                var settings = MyProject.Forms.Form_GeneralSettings;
                // While the settings form is open, the toolbar button that opens it is disabled;
                // Button_Close1 must enable it again.
                Assert.False(container.ToolStripButton_GeneralSettings.Enabled);
                // The save button takes a click once the form's timer has shown its tabs.
                Local.WaitFor(() => !settings.Timer_ShowGeneralSettings.Enabled && !settings.BackgroundWorker_ReadShopInformation.IsBusy);
                settings.MaskedTextBox_PhoneMain.Text = "(555) 123-4567";
                settings.Button_Save_ShopInformation.PerformClick();
                // The save is checked in the database, so the reopened form has to read the number
                // back from there.
                Local.WaitFor(() => (string)Local.Scalar("SELECT PhoneMain FROM shop_information WHERE id=1") == "(555) 123-4567");
                settings.Button_Close1.PerformClick();
                Assert.True(container.ToolStripButton_GeneralSettings.Enabled);
                container.Open_General_Settings();
                settings = MyProject.Forms.Form_GeneralSettings;
                Local.WaitFor(() => settings.MaskedTextBox_PhoneMain.Text == "(555) 123-4567");
            }
        }

        [Fact]
        public void Menus_OpenTheStickerPrinterSetup_AndTeamViewerLeavesTheProgramRunning()
        {
            var container = MyProject.Forms.Form_MainContainer;
            // Local.Dialogs collects the names of the dialogs shown inside the using block.
            using (var dialogs = new Local.Dialogs())
            {
                container.SetupOilChangeStickerPrinterToolStripMenuItem.PerformClick();
                Assert.Equal("BROTHER TD-4520TN SETUP", MyProject.Forms.Form_OilChangePrinterSettings.Label_Title.Text);
                Assert.StartsWith("Step 1: Install the TD-4520TN", MyProject.Forms.Form_OilChangePrinterSettings.Label_Step1.Text);
                container.StickerPrinterBrotherQL810W800InstallationToolStripMenuItem.PerformClick();
                Assert.Equal("BROTHER QL-810W SETUP", MyProject.Forms.Form_OilChangePrinterSettings.Label_Title.Text);
                container.SubscribeToOurChannelToolStripMenuItem.PerformClick();
                // Only the first two names are compared, one for each setup item; the click on the
                // channel item must return with the test process still running.
                Assert.Equal(new[] { "Form_OilChangePrinterSettings", "Form_OilChangePrinterSettings" }, dialogs.Names.Take(2));
            }
        }

        // Backup > Back Up Now writes the shop's database to a .sql file that loads whole into an empty
        // database (as the program's MySqlBackup.ImportFromFile loads one): the tables with their rows
        // first, then the view messages, which reads templates, for the advertisement e-mail.
        [Fact]
        public void BackUpNow_WritesAFileThatLoadsIntoAnEmptyDatabase()
        {
            Local.SignIn();
            string file = null;
            // The hook runs when the backup notification form is shown; BeginInvoke queues the
            // clicks until the Shown handling is done, and closing the form lets the toolbar click
            // below return.
            using (new Local.OnShown<Form_NotificationBackUpMainDatabase>(form => form.BeginInvoke(new Action(() =>
            {
                form.Button_Backup.PerformClick();
                Local.WaitFor(() => !form.BackgroundWorker_Backup.IsBusy && form.Button_Backup.Enabled);
                // The file path is the result label with its fixed prefix cut off.
                file = form.Label_Results.Text.Replace("Database Backup saved: ", "");
                form.Close();
            }))))
            {
                MyProject.Forms.Form_MainContainer.ToolStripButton_BackupDatabase.PerformClick();
            }
            Local.Scalar("DROP DATABASE IF EXISTS backup_load; CREATE DATABASE backup_load");
            try
            {
                using (var conn = new MySql.Data.MySqlClient.MySqlConnection(Local.Server + ";Database=backup_load"))
                {
                    conn.Open();
                    // The import runs on a connection whose default database is backup_load, so
                    // the file's tables and view are created there.
                    new MySql.Data.MySqlClient.MySqlBackup(new MySql.Data.MySqlClient.MySqlCommand("", conn)).ImportFromFile(file);
                }
                string count = "SELECT COUNT(*) FROM information_schema.tables WHERE table_schema=@db";
                // information_schema.tables lists views as well as tables, so equal counts include
                // the messages view.
                Assert.Equal(Local.Scalar(count, "@db", "vipshopmgmt"), Local.Scalar(count, "@db", "backup_load"));
                // In the copy, the view must give one row for each template row of the live
                // database.
                Assert.Equal(Local.Scalar("SELECT COUNT(*) FROM templates"), Local.Scalar("SELECT COUNT(*) FROM backup_load.messages"));
            }
            finally
            {
                Local.Scalar("DROP DATABASE backup_load");
            }
        }
    }
}
