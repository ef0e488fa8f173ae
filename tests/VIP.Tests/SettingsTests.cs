using System;
using System.IO;
using MySql.Data.MySqlClient;
using VIP;
using VIP.My;
using Xunit;

// The tests share the program's settings object, which Mono does not let two threads load at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VIP.Tests
{
    // The connection every job opens, built from the saved settings.
    public class SettingsTests : FormsTest
    {
        static SettingsTests() => Local.UseTestServer();

        [Fact]
        public void ServerString_FromTheSettings_OpensTheMainDatabase()
        {
            using (var connection = new MySqlConnection(new Class_Mysql_Connection().ServerString))
            {
                connection.Open();
                Assert.Equal("vipshopmgmt", connection.Database);
                var command = new MySqlCommand("SELECT COUNT(*) FROM shop_information", connection);
                Assert.Equal(1L, (long)command.ExecuteScalar());
            }
        }

        // General settings' sales tax read takes a NULL tax rate as empty and shows the other rates.
        [Fact]
        public void GeneralSettings_SalesTax_WithANullRate_ShowsTheOtherRates()
        {
            using var keep = Local.Keep("shop_information", "id=1", "Tax1", "Tax2");
            Local.SignIn();
            Local.Scalar("UPDATE shop_information SET Tax1=NULL, Tax2=4.5 WHERE id=1");
            MyProject.Forms.Form_MainContainer.Open_General_Settings();
            var form = MyProject.Forms.Form_GeneralSettings;
            Local.WaitFor(() => !form.Timer_ShowGeneralSettings.Enabled && !form.BackgroundWorker_ReadSalesTax.IsBusy);
            Assert.Equal("4.500", form.TextBox_TaxRate2.Text);
            Assert.Equal("", form.TextBox_TaxRate1.Text);
            form.Close();
        }

        // A save keeps the settings that this run never read (the next start reads them back), and the
        // copy that Restore Setup brings back is of the file the settings are read from.
        [Fact]
        public void Save_KeepsTheSettingsNotRead_AndTheSavedCopyIsOfThatFile()
        {
            var run = new MySettings();
            run.DeviceName = "Bench 2";
            run.Save();
            var next = new MySettings();
            Assert.Equal("none", next.ProductKey);
            Assert.Equal("3000", next.Oil_Life);
            Assert.Equal("Bench 2", next.DeviceName);

            CopyRestore_Settings.SaveAndCopySettings();
            string copy = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TALRONORFolder", "SharedSecret", "user.config");
            Assert.Equal(File.ReadAllText(MySettings.UserConfigPath), File.ReadAllText(copy));
        }
    }
}
