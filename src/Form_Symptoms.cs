/*
 * Keeps a table of symptom titles and their note text in step with the database. Every database
 * call runs on one background worker: Run records the action, DoWork copies the Title and
 * Description fields into query parameters, applies a save or delete when asked, and always
 * re-reads every row into the Symptoms dictionary. The completion handler then rebuilds the list
 * box and Form_main's autocomplete collection from that dictionary. The buttons set Title and
 * Description on the UI thread before calling Run, and selecting a list entry fills the text boxes
 * from the dictionary.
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
    /// <summary>
    /// Lists and edits the common symptoms: titles in note_menu, their text in canned_notes
    /// (Title, Description), which Form_main offers when notes are written.
    /// </summary>
    public partial class Form_Symptoms : Form
    {
        /// <summary>
        /// Filled by the worker thread and read on the UI thread only after the run completes; keys
        /// are titles.
        /// </summary>
        private readonly Dictionary<string, string> Symptoms = new Dictionary<string, string>();
        /// <summary>
        /// Only "Save" and "Delete" change data; any other value only reloads.
        /// </summary>
        private string Action = "Read";
        private string Title = "";
        private string Description = "";

        public Form_Symptoms()
        {
            InitializeComponent();
        }

        private void Form_Symptoms_Load(object sender, EventArgs e)
        {
            Run("Read");
        }

        private void Run(string action)
        {
            // A request made while a run is in progress is dropped silently, so Action is never
            // changed mid-run.
            if (BackgroundWorker_Symptoms.IsBusy)
                return;
            Action = action;
            BackgroundWorker_Symptoms.RunWorkerAsync();
        }

        private void BackgroundWorker_Symptoms_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (var conn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
                {
                    conn.Open();
                    var cmd = new MySqlCommand();
                    cmd.Connection = conn;
                    cmd.Parameters.AddWithValue("@Title", Title);
                    cmd.Parameters.AddWithValue("@Description", Description);
                    if (Operators.CompareString(Action, "Save", false) == 0)
                    {
                        // Save replaces any existing rows for the title before inserting, so
                        // saving an existing title overwrites its text instead of adding a
                        // duplicate.
                        cmd.CommandText = "DELETE FROM note_menu WHERE Title=@Title; DELETE FROM canned_notes WHERE Title=@Title; INSERT INTO note_menu (Title) VALUES (@Title); INSERT INTO canned_notes (Title, Description) VALUES (@Title, @Description);";
                        cmd.ExecuteNonQuery();
                    }
                    else if (Operators.CompareString(Action, "Delete", false) == 0)
                    {
                        cmd.CommandText = "DELETE FROM note_menu WHERE Title=@Title; DELETE FROM canned_notes WHERE Title=@Title;";
                        cmd.ExecuteNonQuery();
                    }
                    // Cleared only after the writes succeed; if the connection or a write throws,
                    // the old entries stay.
                    Symptoms.Clear();
                    // The LEFT JOIN keeps titles that have no canned_notes row; their text becomes
                    // "" below.
                    cmd.CommandText = "SELECT note_menu.Title, canned_notes.Description FROM note_menu LEFT JOIN canned_notes ON (canned_notes.Title = note_menu.Title) ORDER BY note_menu.Title";
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            string title = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Title")));
                            // The indexer is used so that a title joined to several canned_notes
                            // rows keeps the last text instead of throwing on a duplicate key.
                            Symptoms[title] = reader.IsDBNull(reader.GetOrdinal("Description")) ? "" : Conversions.ToString(reader.GetValue(reader.GetOrdinal("Description")));
                        }
                    }
                }
                // 1 marks success; on failure the exception message becomes the result instead.
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Symptoms_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Val turns the success value 1 into 1 and an error message into its leading number,
            // usually 0, which takes this error branch.
            if (Conversion.Val(e.Result) != 1d)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
                return;
            }
            ListBox_Symptoms.Items.Clear();
            foreach (string title in Symptoms.Keys)
                ListBox_Symptoms.Items.Add(title);
            // Form_main's search list of symptoms is rebuilt from the table.
            AutoCompleteStringCollection collection = My.MyProject.Forms.Form_main.DataCollection_Symptoms;
            // Null when Form_main has not built its collection; then only the list box is
            // refreshed.
            if (collection != null)
            {
                collection.Clear();
                foreach (string title in Symptoms.Keys)
                    collection.Add(title);
            }
            Label_Notification.ForeColor = Color.LightSteelBlue;
            // For example, Action "Delete" with Title "Cough" shows "Deleted: Cough"; a plain
            // reload clears the message.
            Label_Notification.Text = Operators.CompareString(Action, "Read", false) == 0 ? "" : Action + "d: " + Title;
        }

        private void ListBox_Symptoms_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ListBox_Symptoms.SelectedItem == null)
                return;
            string title = Conversions.ToString(ListBox_Symptoms.SelectedItem);
            TextBox_Title.Text = title;
            TextBox_Description.Text = Symptoms.ContainsKey(title) ? Symptoms[title] : "";
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            // Straight apostrophes become typographic ones, so saved titles never contain a
            // straight apostrophe.
            Title = TextBox_Title.Text.Trim().Replace("'", "’");
            Description = TextBox_Description.Text.Trim().Replace("'", "’");
            // Trimming first means a title of only spaces is rejected too.
            if (Title.Length == 0)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Enter the symptom";
                return;
            }
            Run("Save");
        }

        private void Button_Delete_Click(object sender, EventArgs e)
        {
            Title = TextBox_Title.Text.Trim();
            // Only a title that is currently loaded is deleted; any other text does nothing and
            // shows no message.
            if (Symptoms.ContainsKey(Title))
                Run("Delete");
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
