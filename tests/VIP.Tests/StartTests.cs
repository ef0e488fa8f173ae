/*
 * Tests for the application's start, run against a test MySQL server by setting control text,
 * clicking buttons and then reading back the forms, the settings and the database. Most tests set
 * a MyProject.Forms property to null before reading it, so the test works on a new form rather
 * than one an earlier test left behind. The install forms write what was typed into MySettings, so
 * each install test ends in a finally that calls Restore_TestServer. Results are checked only
 * after Local.WaitFor has seen a visible change on the form, such as a notification, a re-enabled
 * button or a newly shown button.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using VIP;
using VIP.My;
using Xunit;

namespace VIP.Tests
{
    // The start: the shop setup load and the sign-in, the install chain and the licence check.
    public class StartTests : FormsTest
    {
        /// <summary>
        /// The static constructor runs once, before any test in the class, so every test starts
        /// pointed at the test server.
        /// </summary>
        static StartTests() => Local.UseTestServer();

        // The install forms save what is typed into the settings; the tests' server comes back after.
        private static void Restore_TestServer()
        {
            // The main database name goes back first, then UseTestServer runs, and only after that
            // is the global server string copied from a new connection object.
            MySettings.Default.MainDatabase = "vipshopmgmt";
            Local.UseTestServer();
            Mysql_GlobalData.MySQLConfig.ServerString = new Class_Mysql_Connection().ServerString;
        }

        private static string Add_User(string name, string passcode, string hide)
        {
            // Both statements run in one batch, so LAST_INSERT_ID returns the id of this insert.
            // Each added user is a service writer ('SW'), and Hide is "0" or "1".
            return Local.Scalar("INSERT INTO users(UserType,Name,Passcode,Hide) VALUES('SW',@Name,@Passcode,@Hide); SELECT LAST_INSERT_ID()", "@Name", name, "@Passcode", passcode, "@Hide", hide).ToString();
        }

        [Fact]
        public void Start_LoadsTheShopSetupAndTheVisibleServiceWriters_ThenTheirPasscodeSignsIn()
        {
            // Both users get the same passcode, and the passcode is part of both names, so this
            // run's rows stay apart from rows left by earlier runs.
            string passcode = Local.Passcode();
            string name = "Start " + passcode, hidden = "Hidden " + passcode;
            Add_User(name, passcode, "0");
            Add_User(hidden, passcode, "1");
            // Cleared so the container takes the sign-in path this test covers.
            MySettings.Default.Is_FirstInstallation = false;
            // Setting it to null and then reading it builds a new container, so the shop setup and
            // the user list are loaded fresh, including the two users added above.
            MyProject.Forms.Form_MainContainer = null;
            var container = MyProject.Forms.Form_MainContainer;
            // The login form is opened by the container, and the test holds no reference to it. So
            // every 50 ms this UI-thread timer looks through the open forms and types the passcode
            // into any visible login form whose box is enabled.
            using (var typist = new Timer { Interval = 50 })
            {
                typist.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                        if (open is Form_LogInSw login && login.Visible && login.TextBox_Passcode.Enabled)
                            login.TextBox_Passcode.Text = passcode;
                };
                typist.Start();
                container.Show();
                // The two users share a passcode, so signing in as the visible user's name fits
                // the hidden user being left out of the list.
                Local.WaitFor(() => container.Selected_ServiceWriter.Name == name && Application.OpenForms.OfType<Form_main>().Any());
            }

            // Both values come from the shop_information row with id 1.
            Assert.Equal(Local.Scalar("SELECT Company FROM shop_information WHERE id=1").ToString(), container.ShopSetup_Class.Company);
            Assert.Equal(Local.Scalar("SELECT Tax1 FROM shop_information WHERE id=1").ToString(), container.SalesTax_Class.TaxRate1);
            Assert.Contains(container.SW_List, u => u.Name == name);
            Assert.DoesNotContain(container.SW_List, u => u.Name == hidden);
            Assert.True(container.MenuStrip_Top.Enabled);
        }

        [Fact]
        public void LogIn_WrongPasscode_IsDenied()
        {
            var container = MyProject.Forms.Form_MainContainer;
            // This test reuses the container as it stands. The selected name is recorded so the
            // test can show that a failed sign-in leaves it unchanged.
            string before = container.Selected_ServiceWriter.Name;
            MyProject.Forms.Form_LogInSw = null;
            var login = MyProject.Forms.Form_LogInSw;
            // The user list is replaced with one in-memory user whose passcode is 1234. The check
            // then does not rest on database rows, and "4321" matches no one.
            login.SW_List = new List<Users> { new Users { User_ID = "1", UserType = "SW", Name = "Right 1234", Passcode = "1234", Prev_5 = "0" } };
            login.Show();
            login.TextBox_Passcode.Text = "4321";
            Local.WaitFor(() => login.Label_Notification.Text == "ACCESS DENIED");
            // After the denial, the box must be enabled again and empty, ready for another try.
            Local.WaitFor(() => login.TextBox_Passcode.Enabled && login.TextBox_Passcode.Text == "");
            Assert.Equal(before, container.Selected_ServiceWriter.Name);
            login.Close();
        }

        [Fact]
        public void Subscription_CheckFromTheAuthenticationForm_EndsExpiredWithTheRefusingServer()
        {
            var container = MyProject.Forms.Form_MainContainer;
            MyProject.Forms.Form_AuthenicationRequired = null;
            var authentication = MyProject.Forms.Form_AuthenicationRequired;
            authentication.Show();
            authentication.Button_OneMonth.PerformClick();
            Local.WaitFor(() => authentication.IsDisposed || !authentication.Visible);

            Assert.Equal("Expired", container.Local_Status);
            Assert.Equal("Expired", authentication.Status);
            // The expiry date stored on the container must make Is_Subscription_Expired return
            // zero or less.
            Assert.True(container.Is_Subscription_Expired(DateTime.Parse(container.Local_ExpiresOn)) <= 0);
        }

        [Fact]
        public void ServerInstall_PasswordConnects_ThenTheExistingDatabaseGoesOnToTheShopType()
        {
            try
            {
                MyProject.Forms.Form_ServerPassword = null;
                var form = MyProject.Forms.Form_ServerPassword;
                form.Show();
                // This is the test server's password.
                form.TextBox_Password.Text = "vip";
                form.Button_Save.PerformClick();
                // Continue appears only after the connection has been made.
                Local.WaitFor(() => form.Button_Continue.Visible);
                Assert.StartsWith("Successfully Connected", form.Label_Notification.Text);

                // While this object is in scope, it records the names of the forms that open. With
                // the database already there, Continue must lead to Form_ShopCategory.
                using (var dialogs = new Local.Dialogs())
                {
                    form.Button_Continue.PerformClick();
                    Local.WaitFor(() => dialogs.Names.Contains("Form_ShopCategory"));
                }
            }
            finally
            {
                Restore_TestServer();
            }
        }

        [Fact]
        public void ServerInstall_WrongPassword_SaysAccessDenied()
        {
            try
            {
                MyProject.Forms.Form_ServerPassword = null;
                var form = MyProject.Forms.Form_ServerPassword;
                form.Show();
                form.TextBox_Password.Text = "not-the-password";
                form.Button_Save.PerformClick();
                // When Save is enabled again, the failed attempt has finished.
                Local.WaitFor(() => form.Button_Save.Enabled);
                Assert.StartsWith("Access Denied", form.Label_Notification.Text);
                Assert.False(form.Button_Continue.Visible);
                form.Close();
            }
            finally
            {
                Restore_TestServer();
            }
        }

        [Fact]
        public void ClientInstall_ServerAddressAndPasswordConnect()
        {
            try
            {
                MyProject.Forms.Form_ClientSetupIpAddress = null;
                var form = MyProject.Forms.Form_ClientSetupIpAddress;
                form.Show();
                form.TextBox_IPAddress.Text = Local.Host;
                form.TextBox_Port.Text = Local.Port;
                form.TextBox_Password.Text = "vip";
                form.Button_Save.PerformClick();
                // The wait ends on either outcome, so a failed connection shows up as an assertion
                // message rather than a timeout.
                Local.WaitFor(() => form.Button_Continue.Visible || form.Button_Save.Enabled);
                Assert.StartsWith("Successfully Connected", form.Label_Notification.Text);
                // The address was saved into the settings, which is why the finally restores them.
                Assert.Equal(Local.Host, MySettings.Default.IPAddress);
                form.Close();
            }
            finally
            {
                Restore_TestServer();
            }
        }

        [Fact]
        public void ClientInstall_NoServerAtTheAddress_SaysWrongAddress()
        {
            try
            {
                MyProject.Forms.Form_ClientSetupIpAddress = null;
                var form = MyProject.Forms.Form_ClientSetupIpAddress;
                form.Show();
                form.TextBox_IPAddress.Text = "127.0.0.1";
                // Port 1 on the loopback address.
                form.TextBox_Port.Text = "1";
                form.TextBox_Password.Text = "vip";
                form.Button_Save.PerformClick();
                Local.WaitFor(() => form.Button_Save.Enabled);
                Assert.StartsWith("Wrong Server IP Address", form.Label_Notification.Text);
                form.Close();
            }
            finally
            {
                Restore_TestServer();
            }
        }

        [Fact]
        public void ClientInstall_PortNotANumber_ShowsTheErrorAndOffersSaveAgain()
        {
            try
            {
                MyProject.Forms.Form_ClientSetupIpAddress = null;
                var form = MyProject.Forms.Form_ClientSetupIpAddress;
                form.Show();
                form.TextBox_IPAddress.Text = Local.Host;
                // A letter o takes the place of a zero, so the port does not parse as a number.
                form.TextBox_Port.Text = "33o6";
                form.TextBox_Password.Text = "vip";
                form.Button_Save.PerformClick();
                Local.WaitFor(() => form.Button_Save.Enabled);
                Assert.Equal("Save", form.Button_Save.Text);
                Assert.False(form.Button_Continue.Visible);
                form.Close();
            }
            finally
            {
                Restore_TestServer();
            }
        }

        [Fact]
        public void CreateMainDatabase_MakesTheSettingsDatabaseFromTheSchema()
        {
            string scratch = "vip_scratch_testsa";
            try
            {
                // The form creates whatever database the setting names, so the test points it at a
                // scratch name instead of the real one.
                MySettings.Default.MainDatabase = scratch;
                MyProject.Forms.Form_CreateMainDatabase = null;
                var form = MyProject.Forms.Form_CreateMainDatabase;
                form.Show();
                using (var dialogs = new Local.Dialogs())
                {
                    form.Button_Create.PerformClick();
                    // The wait stops either when the next form opens or when Create is enabled
                    // again after a failure.
                    Local.WaitFor(() => dialogs.Names.Contains("Form_ShopCategory") || form.Button_Create.Enabled);
                }
                Assert.Equal("Success", form.Label_Notification.Text);
                // MySQL returns COUNT(*) as a 64-bit value, so the expected value is 1L.
                Assert.Equal(1L, Local.Scalar("SELECT COUNT(*) FROM information_schema.tables WHERE table_schema=@db AND table_name='shop_information'", "@db", scratch));
                Assert.Equal(1L, Local.Scalar("SELECT COUNT(*) FROM " + scratch + ".shop_information WHERE id=1"));
            }
            finally
            {
                // Database names can't be query parameters, so the name is joined into the SQL.
                // The drop runs even if an assertion failed.
                Local.Scalar("DROP DATABASE IF EXISTS " + scratch);
                Restore_TestServer();
            }
        }
    }
}
