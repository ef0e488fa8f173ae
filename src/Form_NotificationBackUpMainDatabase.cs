/*
 * Writes the whole main database to a timestamped .sql script on a background worker and reports
 * the saved path. The click handler, or the Shown handler when AutoBackup_Cloud is set, starts the
 * worker. The worker picks the file name and calls Write_Backup. Write_Backup lists tables and
 * views, writes their definitions, and turns each table row into an INSERT through Sql_Value. The
 * completion handler re-enables the button and shows the result. On success with AutoBackup_Cloud
 * it also shows the result of uploading the same file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    // Backs up the main database into a .sql file under Documents\TALRONORFolder\Backup: each
    // table's CREATE TABLE and its rows as INSERT lines, then each view's CREATE VIEW. With
    // AutoBackup_Cloud (the upgrade to cloud) it starts at once and then hands the file to the
    // cloud server.
    public partial class Form_NotificationBackUpMainDatabase
    {
        public Form_NotificationBackUpMainDatabase()
        {
            // Callers must set AutoBackup_Cloud to true before the form is shown for the backup to
            // start on its own.
            AutoBackup_Cloud = false;
            InitializeComponent();
        }

        public bool AutoBackup_Cloud;
        /// <summary>
        /// Set on the worker thread and read in RunWorkerCompleted to name the file in the message
        /// and for the upload.
        /// </summary>
        private string Backup_File = "";

        private void Form_NotificationBackUpMainDatabase_Shown(object sender, EventArgs e)
        {
            if (AutoBackup_Cloud)
                Button_Backup_Click(Button_Backup, EventArgs.Empty);
        }

        private void Button_Backup_Click(object sender, EventArgs e)
        {
            // The guard and the disabled button keep a second run from starting while one is in
            // progress.
            if (BackgroundWorker_Backup.IsBusy)
                return;
            Button_Backup.Enabled = false;
            Label_Results.ForeColor = Color.Orange;
            Label_Results.Text = "Database Backup: Processing ......";
            BackgroundWorker_Backup.RunWorkerAsync();
        }

        private void BackgroundWorker_Backup_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Personal is the user's Documents folder; CreateDirectory does nothing if the
                // folder already exists.
                string Folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TALRONORFolder", "Backup");
                Directory.CreateDirectory(Folder);
                // The name is the main database setting, an underscore and the local time as
                // yyyyMMdd_HHmmss. Each run gets a new file unless two runs start within the same
                // second.
                Backup_File = Path.Combine(Folder, My.MySettingsProperty.Settings.MainDatabase + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".sql");
                // With Convert Zero Datetime the connector returns a zero date as
                // DateTime.MinValue instead of failing. Sql_Value then writes it as '0001-01-01
                // 00:00:00'.
                Write_Backup(Mysql_GlobalData.MySQLConfig.ServerString + ";Convert Zero Datetime=True", Backup_File);
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Public and static, so it needs only a connection string and a target path and writes no
        /// form state. Any exception propagates to the caller.
        /// </summary>
        public static void Write_Backup(string ServerString, string FileName)
        {
            // The file is overwritten, not appended to, and written as UTF-8 without a byte order
            // mark.
            using (var conn = new MySqlConnection(ServerString))
            using (var writer = new StreamWriter(FileName, false, new UTF8Encoding(false)))
            {
                conn.Open();
                var Tables = new System.Collections.Generic.List<string>();
                var Views = new System.Collections.Generic.List<string>();
                // Column 0 holds the object name and column 1 its type; anything not marked VIEW
                // is treated as a table.
                using (var cmd = new MySqlCommand("SHOW FULL TABLES", conn))
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                        (reader.GetString(1) == "VIEW" ? Views : Tables).Add(reader.GetString(0));
                }
                // With foreign key checks off, loading the script can create and fill tables in
                // alphabetical order whatever their references.
                writer.WriteLine("SET FOREIGN_KEY_CHECKS=0;");
                // The tables with their rows come first, then each view (messages reads templates): its
                // definition only, which belongs to whoever loads the file.
                foreach (string Table in Tables.Concat(Views))
                {
                    string Name = Form_CreateMainDatabase.Quote(Table);
                    bool Is_View = Views.Contains(Table);
                    // SHOW CREATE TABLE also answers for a view; column 1 is the CREATE statement
                    // in both cases.
                    using (var cmd = new MySqlCommand("SHOW CREATE TABLE " + Name, conn))
                    using (var reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            writer.WriteLine("DROP TABLE IF EXISTS " + Name + ";");
                            if (Is_View)
                                writer.WriteLine("DROP VIEW IF EXISTS " + Name + ";");
                            // Strips the DEFINER clause from a view. For example, "CREATE
                            // ALGORITHM=UNDEFINED DEFINER=`a`@`b` SQL SECURITY DEFINER VIEW …"
                            // becomes "CREATE ALGORITHM=UNDEFINED SQL SECURITY DEFINER VIEW …".
                            writer.WriteLine((Is_View ? Regex.Replace(reader.GetString(1), " DEFINER=`[^`]*`@`[^`]*`", "") : reader.GetString(1)) + ";");
                        }
                    }
                    if (Is_View)
                        continue;
                    using (var cmd = new MySqlCommand("SELECT * FROM " + Name, conn))
                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // One INSERT per row without a column list, so the values must follow
                            // the column order of the CREATE TABLE written just above. A row (5,
                            // O'Brien, NULL) gives VALUES (5,'O\'Brien',NULL).
                            var Line = new StringBuilder("INSERT INTO " + Name + " VALUES (");
                            for (int i = 0; i < reader.FieldCount; i++)
                            {
                                if (i > 0)
                                    Line.Append(",");
                                Line.Append(Sql_Value(reader.GetValue(i)));
                            }
                            writer.WriteLine(Line.Append(");").ToString());
                        }
                    }
                }
                // Checks are turned back on at the end, so the session that loads the file keeps
                // its usual setting.
                writer.WriteLine("SET FOREIGN_KEY_CHECKS=1;");
                conn.Close();
            }
        }

        /// <summary>
        /// Turns one column value into a MySQL literal; the type tests run in order and the first
        /// match wins.
        /// </summary>
        private static string Sql_Value(object Value)
        {
            if (Value is null || Value is DBNull)
                return "NULL";
            // Bytes become a hex literal, so {0x0A, 0xFF} gives 0x0AFF. An empty array gives ''
            // because a bare 0x is not a valid literal.
            if (Value is byte[] Bytes)
                return Bytes.Length == 0 ? "''" : "0x" + BitConverter.ToString(Bytes).Replace("-", "");
            // Fractions of a second are dropped.
            if (Value is DateTime Date)
                return "'" + Date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            if (Value is bool Flag)
                return Flag ? "1" : "0";
            TypeCode Code = Convert.GetTypeCode(Value);
            // The TypeCode range covers the integer types plus Single, Double and Decimal. Char
            // falls outside it and is quoted. The invariant culture writes 1.5 and never 1,5.
            if (Code >= TypeCode.SByte && Code <= TypeCode.Decimal)
                return ((IFormattable)Value).ToString(null, CultureInfo.InvariantCulture);
            // Any other value is written as quoted text, with MySqlHelper escaping quotes and
            // backslashes.
            return "'" + MySqlHelper.EscapeString(Value.ToString()) + "'";
        }

        private void BackgroundWorker_Backup_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Button_Backup.Enabled = true;
            if (Conversion.Val(e.Result) == 1d)
            {
                Label_Results.ForeColor = Color.MediumSeaGreen;
                Label_Results.Text = "Database Backup saved: " + Backup_File;
                if (AutoBackup_Cloud)
                    Label_Results.Text += Environment.NewLine + "Cloud upload: " + SubscriptionServer.Upload_Backup(Backup_File);
            }
            else
            {
                Label_Results.ForeColor = Color.Crimson;
                Label_Results.Text = "Error: " + Conversions.ToString(e.Result);
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            // Close is ignored while the backup is running.
            if (!BackgroundWorker_Backup.IsBusy)
                Close();
        }
    }
}
