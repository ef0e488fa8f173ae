/*
 * Loads the shop_information row into a set of text boxes on a background worker and writes them
 * back the same way, with the Values dictionary passing data between the worker threads and the UI
 * thread. Each box's Tag names both its column and its SQL parameter, so the read, the save and
 * the copy into the main container's shop settings all key on those Tags. Load starts the read;
 * Save copies the trimmed box texts into Values before its worker starts, and each worker reports
 * 1 or the exception message through e.Result for its completed handler to show.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    // Shows and edits the shop's name, address and contact lines: the single shop_information row
    // (id 1). The columns carry the names of their Class_ShopSetup fields.
    public partial class Form_ShopInformation
    {
        public Form_ShopInformation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keyed by box Tag, which is also the column name. Either the read worker or the Save
        /// click fills it, and it is read on the UI thread once the matching worker has completed.
        /// </summary>
        private readonly Dictionary<string, string> Values = new Dictionary<string, string>();

        private void Form_ShopInformation_Load(object sender, EventArgs e)
        {
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Loading ...";
            // If a read is already running, nothing new starts and the running read fills the
            // boxes when it completes.
            if (!BackgroundWorker_Read.IsBusy)
                BackgroundWorker_Read.RunWorkerAsync();
        }

        private void BackgroundWorker_Read_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (var conn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
                {
                    conn.Open();
                    var cmd = new MySqlCommand("SELECT * FROM shop_information WHERE id=@id", conn);
                    cmd.Parameters.AddWithValue("@id", 1);
                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Each Tag must be a column of the table, or GetOrdinal throws and the
                            // whole read reports that message. If no row has id 1, the loop never
                            // runs and Values keeps whatever it held.
                            foreach (TextBox Box in TextBox_Fields)
                                Values[Conversions.ToString(Box.Tag)] = Conversions.ToString(reader.GetValue(reader.GetOrdinal(Conversions.ToString(Box.Tag))));
                        }
                    }
                    conn.Close();
                }
                // 1 marks success. The completed handler tests for it with Val, so the message
                // stored by the catch below is shown as an error.
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Read_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) == 1d)
            {
                foreach (TextBox Box in TextBox_Fields)
                    Box.Text = Values.ContainsKey(Conversions.ToString(Box.Tag)) ? Values[Conversions.ToString(Box.Tag)] : "";
                Label_Notification.Text = "";
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
            }
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            // Values is filled here on the UI thread before the worker starts, because the worker
            // reads Values and not the boxes' text.
            foreach (TextBox Box in TextBox_Fields)
                Values[Conversions.ToString(Box.Tag)] = Box.Text.Trim();
            // Stays disabled until the save's completed handler turns it back on, so a second
            // click cannot start an overlapping save.
            Button_Save.Enabled = false;
            if (!BackgroundWorker_Save.IsBusy)
                BackgroundWorker_Save.RunWorkerAsync();
        }

        private void BackgroundWorker_Save_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (var conn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
                {
                    conn.Open();
                    var cmd = new MySqlCommand("UPDATE shop_information Set Company =@Company, Street =@Street, City =@City, State =@State, Zip =@Zip, PhoneMain =@PhoneMain, Email =@Email, Web =@Web WHERE id=@id", conn);
                    // Parameters are named "@" plus the Tag, so the Tags must cover all eight
                    // names used in the SQL.
                    foreach (TextBox Box in TextBox_Fields)
                        cmd.Parameters.AddWithValue("@" + Conversions.ToString(Box.Tag), Values[Conversions.ToString(Box.Tag)]);
                    cmd.Parameters.AddWithValue("@id", 1);
                    // Zero rows updated means row id 1 does not exist yet. The same parameters,
                    // @id included, are then reused for an INSERT that creates it.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        cmd.CommandText = "INSERT INTO shop_information (id, Company, Street, City, State, Zip, PhoneMain, Email, Web) VALUES (@id, @Company, @Street, @City, @State, @Zip, @PhoneMain, @Email, @Web)";
                        cmd.ExecuteNonQuery();
                    }
                    conn.Close();
                }
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Save_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Button_Save.Enabled = true;
            if (Conversion.Val(e.Result) == 1d)
            {
                // The in-memory shop settings are updated only after a successful save, so other
                // forms see the new values without reloading. Each indexer below throws if its key
                // is not among the boxes' Tags.
                var Shop = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
                if (Shop != null)
                {
                    Shop.Company = Values["Company"];
                    Shop.Street = Values["Street"];
                    Shop.City = Values["City"];
                    Shop.State = Values["State"];
                    Shop.Zip = Values["Zip"];
                    Shop.PhoneMain = Values["PhoneMain"];
                    Shop.Email = Values["Email"];
                    Shop.Web = Values["Web"];
                }
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Saved";
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
