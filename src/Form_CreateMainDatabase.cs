/*
 * Creates the main MySQL database named in the settings and loads the bundled schema into it, off
 * the UI thread. The Create button disables itself and starts the background worker, whose DoWork
 * opens a connection to the server alone and passes it to Run_Schema. DoWork reports either the
 * integer 1 or the exception message as its result, and RunWorkerCompleted tells the two apart. On
 * success it closes this form and opens the shop category dialog; on failure it shows the message
 * and re-enables the button for another try.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_CreateMainDatabase
    {
        public Form_CreateMainDatabase()
        {
            InitializeComponent();
        }

        // The schema file that the build copies next to VIP.exe.
        public static string Schema_File()
        {
            // Resolved against the application's base directory rather than the working directory,
            // so the path holds however the program was launched.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "db", "vipshopmgmt.sql");
        }

        // The server of the settings, with no database selected.
        public static string Server_Only()
        {
            // No Database key is set, so the connection can open before the database exists, which
            // the CREATE DATABASE in Run_Schema needs.
            return "Server =" + My.MySettingsProperty.Settings.IPAddress + ";Port=" + My.MySettingsProperty.Settings.Port + ";User Id =" + My.MySettingsProperty.Settings.UserID + ";Password= " + My.MySettingsProperty.Settings.Password;
        }

        /// <summary>
        /// Wraps a name as a MySQL identifier and doubles any backtick inside it, so "a`b" becomes
        /// "`a``b`" and cannot end the quoting early.
        /// </summary>
        public static string Quote(string name)
        {
            return "`" + name.Replace("`", "``") + "`";
        }

        // Creates the database when it is absent, selects it, and runs the schema file into it.
        // The file holds CREATE TABLE IF NOT EXISTS lines, so tables already there stay as they are.
        public static void Run_Schema(MySqlConnection conn, string database)
        {
            // This must run before USE, because selecting a database that does not exist fails.
            using (var cmd = new MySqlCommand("CREATE DATABASE IF NOT EXISTS " + Quote(database), conn))
                cmd.ExecuteNonQuery();
            using (var cmd = new MySqlCommand("USE " + Quote(database), conn))
                cmd.ExecuteNonQuery();
            // The script runs on the same open connection, so its statements go into the database
            // chosen by the USE above.
            var script = new MySqlScript(conn, File.ReadAllText(Schema_File()));
            script.Execute();
        }

        private void Form_CreateMainDatabase_Shown(object sender, EventArgs e)
        {
            Label_Database.Text = "Database: " + My.MySettingsProperty.Settings.MainDatabase + "   |   Server: " + My.MySettingsProperty.Settings.IPAddress;
        }

        private void Button_Create_Click(object sender, EventArgs e)
        {
            Button_Create.Enabled = false;
            Button_Create.Text = "Creating ...";
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Creating the main database ... Please Wait ...";
            // The IsBusy check matters because RunWorkerAsync throws if the worker is already
            // running.
            if (!BackgroundWorker_Create.IsBusy)
                BackgroundWorker_Create.RunWorkerAsync();
        }

        private void BackgroundWorker_Create_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (var conn = new MySqlConnection(Server_Only()))
                {
                    conn.Open();
                    Run_Schema(conn, My.MySettingsProperty.Settings.MainDatabase);
                    conn.Close();
                }
                // The literal 1 marks success; on failure the result is the message string, and
                // RunWorkerCompleted tells the two apart.
                e.Result = 1;
            }
            catch (Exception ex)
            {
                // The SetProjectError and ClearProjectError calls record the exception in the
                // Visual Basic Err state and then clear it, so the message travels only through
                // e.Result.
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Create_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Val turns the int 1 into 1.0, so this branch is taken on success; a message that
            // does not begin with a number evaluates to 0 and goes to the error branch.
            if (Conversion.Val(e.Result) == 1d)
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Success";
                // Execution continues after Close, so the category dialog still opens from this
                // handler once this form is gone.
                Close();
                // The new database is empty, so the shop type is set up next, as when the database
                // already exists.
                My.MyProject.Forms.Form_ShopCategory = null;
                My.MyProject.Forms.Form_ShopCategory.ShowDialog();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
                // Restores the button disabled by the click handler, so the user can try again
                // after fixing the settings or the server.
                Button_Create.Enabled = true;
                Button_Create.Text = "Create Database";
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
