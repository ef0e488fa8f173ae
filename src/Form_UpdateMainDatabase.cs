/*
 * Brings the configured main database up to the current schema on a background worker and shows
 * the outcome on the form. The Shown handler fills in the database name and, when
 * ForceDatabase_Update is set, takes the same path as a button click. The click handler locks the
 * button and starts the worker. DoWork does all database work on one connection and encodes its
 * outcome in e.Result as a string. RunWorkerCompleted decodes that string on the UI thread,
 * restores the button and colours the notification: "1|" plus a count means success, and any other
 * text is an exception message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_UpdateMainDatabase
    {
        public Form_UpdateMainDatabase()
        {
            // The form waits for a click unless a caller sets ForceDatabase_Update before showing
            // it.
            ForceDatabase_Update = false;
            InitializeComponent();
        }

        // Set by callers that hit a missing table: the update then starts as soon as the form shows.
        public bool ForceDatabase_Update;

        private void Form_UpdateMainDatabase_Shown(object sender, EventArgs e)
        {
            Label_Database.Text = "Database: " + My.MySettingsProperty.Settings.MainDatabase;
            // Calling the click handler directly reuses its IsBusy guard and its UI changes.
            if (ForceDatabase_Update)
                Button_activate_Click(Button_activate, EventArgs.Empty);
        }

        private void Button_activate_Click(object sender, EventArgs e)
        {
            // A click while the worker is running is dropped, since RunWorkerAsync throws
            // InvalidOperationException on a busy worker.
            if (BackgroundWorker_Update.IsBusy)
                return;
            Button_activate.Enabled = false;
            Button_activate.Text = "Updating ...";
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Updating the main database ... Please Wait ...";
            BackgroundWorker_Update.RunWorkerAsync();
        }

        // The schema file is run into the main database, which adds the tables it lacks. It is also
        // run into a scratch database, and each column that the scratch copy has and the main
        // database lacks is added to the main database.
        private void BackgroundWorker_Update_DoWork(object sender, DoWorkEventArgs e)
        {
            string main = My.MySettingsProperty.Settings.MainDatabase;
            // For example, a main database "shop" is compared against "shop_schema_check".
            string check = main + "_schema_check";
            try
            {
                using (var conn = new MySqlConnection(Form_CreateMainDatabase.Server_Only()))
                {
                    conn.Open();
                    Form_CreateMainDatabase.Run_Schema(conn, main);
                    // A scratch database left over from an earlier run is removed first, so the
                    // comparison reflects only the current schema.
                    using (var cmd = new MySqlCommand("DROP DATABASE IF EXISTS " + Form_CreateMainDatabase.Quote(check), conn))
                        cmd.ExecuteNonQuery();
                    Form_CreateMainDatabase.Run_Schema(conn, check);
                    // The statements are collected first and run after the reader closes, because
                    // a MySqlConnection cannot run another command while a reader is open on it.
                    var Alter_List = new List<string>();
                    using (var cmd = new MySqlCommand("SELECT c.TABLE_NAME, c.COLUMN_NAME, c.COLUMN_TYPE FROM INFORMATION_SCHEMA.COLUMNS c WHERE c.TABLE_SCHEMA = @check AND NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.COLUMNS m WHERE m.TABLE_SCHEMA = @main AND m.TABLE_NAME = c.TABLE_NAME AND m.COLUMN_NAME = c.COLUMN_NAME) ORDER BY c.TABLE_NAME, c.ORDINAL_POSITION", conn))
                    {
                        cmd.Parameters.AddWithValue("@check", check);
                        cmd.Parameters.AddWithValue("@main", main);
                        using (var reader = cmd.ExecuteReader())
                        {
                            // Each column takes the scratch copy's COLUMN_TYPE and is made NULL,
                            // so existing rows get NULL. For example, table items with column
                            // price decimal(10,2) gives ALTER TABLE main.items ADD COLUMN price
                            // decimal(10,2) NULL, with Quote applied to the names.
                            while (reader.Read())
                                Alter_List.Add("ALTER TABLE " + Form_CreateMainDatabase.Quote(main) + "." + Form_CreateMainDatabase.Quote(reader.GetString(0)) + " ADD COLUMN " + Form_CreateMainDatabase.Quote(reader.GetString(1)) + " " + reader.GetString(2) + " NULL");
                        }
                    }
                    foreach (string Alter in Alter_List)
                    {
                        using (var cmd = new MySqlCommand(Alter, conn))
                            cmd.ExecuteNonQuery();
                    }
                    // This drop is reached only on success; after an exception the scratch
                    // database stays until the drop at the start of the next run.
                    using (var cmd = new MySqlCommand("DROP DATABASE " + Form_CreateMainDatabase.Quote(check), conn))
                        cmd.ExecuteNonQuery();
                    conn.Close();
                    // For example, three added columns give "1|3" and none give "1|0".
                    e.Result = "1|" + Conversions.ToString(Alter_List.Count);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // An exception message does not carry the "1|" prefix, so the completed handler
                // shows it as an error.
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Update_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            string Result = Conversions.ToString(e.Result);
            Button_activate.Enabled = true;
            Button_activate.Text = "Update Database";
            if (Result.StartsWith("1|"))
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                // Substring(2) strips the "1|" prefix, so "1|3" shows "Columns added: 3".
                Label_Notification.Text = "Database is up to date. Columns added: " + Result.Substring(2);
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + Result;
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
