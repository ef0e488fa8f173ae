/*
 * Saves the typed MySQL password along with fixed local settings, then tests a connection on a
 * background worker. After that, a second worker checks whether the main schema exists.
 * Button_Save_Click fills the settings and Mysql_GlobalData.MySQLConfig before starting
 * BackgroundWorker_Connect; only a successful test shows Button_Continue, whose click starts the
 * schema check. A "True" or "False" answer decides whether Form_ShopCategory or
 * Form_CreateMainDatabase opens next. Any other result stays on this form as an error message.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    // Server install: MySQL runs on this computer, so only its password is asked for. The
    // connection is tested as Form_ClientSetupIpAddress does for a client.
    public partial class Form_ServerPassword
    {
        public Form_ServerPassword()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stays "none" until a connect succeeds. It is written on the worker thread and read by
        /// the success label once the worker has finished.
        /// </summary>
        private string Result_Version = "none";

        private void Form_ServerPassword_Load(object sender, EventArgs e)
        {
            // Masks the saved password, which is loaded into the box so a returning user can just
            // press Save.
            TextBox_Password.PasswordChar = '●';
            TextBox_Password.Text = My.MySettingsProperty.Settings.Password;
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.UserID = "root";
            My.MySettingsProperty.Settings.MainDatabase = "vipshopmgmt";
            My.MySettingsProperty.Settings.IPAddress = "localhost";
            // A port already saved is kept; only a blank or whitespace one falls back to 3306.
            if (My.MySettingsProperty.Settings.Port.Trim().Length == 0)
                My.MySettingsProperty.Settings.Port = "3306";
            My.MySettingsProperty.Settings.Password = TextBox_Password.Text.Trim();
            // Settings are saved before the test, so a password that fails is still stored and
            // reappears on the next load.
            My.MySettingsProperty.Settings.Save();
            Mysql_GlobalData.MySQLConfig.Server = My.MySettingsProperty.Settings.IPAddress;
            Mysql_GlobalData.MySQLConfig.Port = My.MySettingsProperty.Settings.Port;
            Mysql_GlobalData.MySQLConfig.UserID = My.MySettingsProperty.Settings.UserID;
            Mysql_GlobalData.MySQLConfig.Password = My.MySettingsProperty.Settings.Password;
            Mysql_GlobalData.MySQLConfig.Database = My.MySettingsProperty.Settings.MainDatabase;
            // Button_Continue later hands this string to Form_MainContainer.
            Mysql_GlobalData.MySQLConfig.ServerString = "Server=" + Mysql_GlobalData.MySQLConfig.Server + ";Port=" + Mysql_GlobalData.MySQLConfig.Port + ";User Id=" + Mysql_GlobalData.MySQLConfig.UserID + ";Password= " + Mysql_GlobalData.MySQLConfig.Password + ";Database=" + Mysql_GlobalData.MySQLConfig.Database;
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Connecting ... Please Wait ...";
            // Save stays disabled until the completed handler runs, and the IsBusy check keeps a
            // second click from starting the worker while it is running.
            Button_Save.Enabled = false;
            if (!BackgroundWorker_Connect.IsBusy)
                BackgroundWorker_Connect.RunWorkerAsync();
        }

        // 1 when the server answers SELECT VERSION(), else the error message.
        private void BackgroundWorker_Connect_DoWork(object sender, DoWorkEventArgs e)
        {
            // Any failure, including a null scalar, becomes its message in e.Result instead of an
            // error in RunWorkerCompleted.
            try
            {
                using (var conn = new MySqlConnection(Form_CreateMainDatabase.Server_Only()))
                {
                    conn.Open();
                    using (var cmd = new MySqlCommand("SELECT VERSION();", conn))
                        Result_Version = cmd.ExecuteScalar().ToString().Replace("-log", "").Trim();
                    conn.Close();
                }
                Mysql_GlobalData.MySQLConfig.MysqlVersion = Result_Version;
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Connect_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Button_Save.Enabled = true;
            // Val turns the integer 1 into 1. An error message with no leading number gives 0, so
            // it takes the else branch.
            if (Conversion.Val(e.Result) == 1d)
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Successfully Connected to MySql Database. | Version: " + Result_Version;
                Button_Continue.Show();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                // Two MySQL error messages are matched by substring and reworded; any other
                // message is shown unchanged.
                if (e.Result.ToString().Contains("Access denied"))
                    Label_Notification.Text = "Access Denied. Wrong Password: Enter MySQL Password";
                else if (e.Result.ToString().Contains("Unable to connect to any of the specified MySQL hosts"))
                    Label_Notification.Text = "MySQL Server is not running on this computer";
                else
                    Label_Notification.Text = Conversions.ToString(e.Result);
            }
        }

        private void Button_Continue_Click(object sender, EventArgs e)
        {
            // Continue is visible only after a successful test, so the string passed here is the
            // one just tested.
            My.MyProject.Forms.Form_MainContainer._ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            Button_Continue.Enabled = false;
            if (!BackgroundWorker_Check_IF_DatabaseExist.IsBusy)
                BackgroundWorker_Check_IF_DatabaseExist.RunWorkerAsync();
        }

        private void BackgroundWorker_Check_IF_DatabaseExist_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (var conn = new MySqlConnection(Form_CreateMainDatabase.Server_Only()))
                {
                    // The schema name goes in as a parameter, and the query returns the text
                    // 'True' or 'False' for the completed handler to compare.
                    var cmd = new MySqlCommand("Select If(EXISTS (Select SCHEMA_NAME FROM INFORMATION_SCHEMA.SCHEMATA WHERE SCHEMA_NAME = @schemaName), 'True','False')", conn);
                    cmd.Parameters.AddWithValue("@schemaName", My.MySettingsProperty.Settings.MainDatabase);
                    conn.Open();
                    e.Result = cmd.ExecuteScalar().ToString();
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Check_IF_DatabaseExist_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Button_Continue.Enabled = true;
            // Binary, case-sensitive string compare. Any other result re-enables Continue so the
            // check can be retried.
            if (Operators.ConditionalCompareObjectEqual(e.Result, "True", false))
            {
                Close();
                My.MyProject.Forms.Form_ShopCategory = null;
                My.MyProject.Forms.Form_ShopCategory.ShowDialog();
            }
            else if (Operators.ConditionalCompareObjectEqual(e.Result, "False", false))
            {
                Close();
                My.MyProject.Forms.Form_CreateMainDatabase = null;
                My.MyProject.Forms.Form_CreateMainDatabase.ShowDialog();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            // Back to the choice between server and client.
            Close();
            My.MyProject.Forms.Form_InstallAsServerClient = null;
            My.MyProject.Forms.Form_InstallAsServerClient.ShowDialog();
        }
    }
}
