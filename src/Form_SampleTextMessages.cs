/*
 * Loads a fixed set of message texts from the single templates row with ID 1, lets the user pick
 * one by name in the combo box, edit it and save it back to its own column. The constructor pairs
 * each display name with a column by position. Load fills the cached Template_Texts array and then
 * selects the first name, and the combo's SelectedIndexChanged copies the cached text into the
 * text box. Saving writes only the selected column and updates the cache, so switching back to
 * that name shows the saved text.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// The shop's ready-made text messages (ready for pickup, estimate ready, reminders), kept in templates.TEMP_1 to TEMP_5. The texts live in the one-row templates table (ID 1), like the email templates of
    /// Form_EmailTemplate.
    /// </summary>
    public partial class Form_SampleTextMessages : Form
    {
        private readonly string[] Template_Names;
        private readonly string[] Template_Columns;

        /// <summary>
        /// Holds the column values by the same index as Template_Columns; entries stay null when no
        /// row with ID 1 exists or the load fails, and the text box then shows empty.
        /// </summary>
        private string[] Template_Texts;

        public Form_SampleTextMessages() : this("Sample Text Messages", new string[] { "Ready For Pickup", "Estimate Is Ready", "Appointment Reminder", "Payment Reminder", "Thank You" }, new string[] { "TEMP_1", "TEMP_2", "TEMP_3", "TEMP_4", "TEMP_5" })
        {
        }

        // Form_Sample_Reviews is this form over other template columns.
        protected Form_SampleTextMessages(string title, string[] names, string[] columns)
        {
            // Names and columns are matched by index, so names must not outnumber columns, or
            // selecting a later name reads past the end of Template_Texts and Template_Columns.
            Template_Names = names;
            Template_Columns = columns;
            Template_Texts = new string[Template_Columns.Length];
            InitializeComponent();
            Label_MainTitle.Text = title;
            Text = title;
        }

        private void Form_SampleTextMessages_Load(object sender, EventArgs e)
        {
            using (var connection = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
            {
                try
                {
                    connection.Open();
                    var command = new MySqlCommand("SELECT * FROM templates WHERE ID = 1", connection);
                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            // Reads each column by its name; a NULL value comes back as DBNull,
                            // whose ToString gives an empty string.
                            for (int i = 0; i < Template_Columns.Length; i++)
                                Template_Texts[i] = reader[Template_Columns[i]].ToString();
                        }
                    }
                }
                catch (MySqlException ex)
                {
                    Label_Notification.Text = ex.Message;
                }
            }
            ComboBox_Template.Items.AddRange(Template_Names);
            // Setting SelectedIndex raises SelectedIndexChanged, which puts the first template
            // into the text box; with an empty names array this line throws
            // ArgumentOutOfRangeException.
            ComboBox_Template.SelectedIndex = 0;
        }

        private void ComboBox_Template_SelectedIndexChanged(object sender, EventArgs e)
        {
            TextBox_Message.Text = Conversions.ToString(Template_Texts[ComboBox_Template.SelectedIndex]);
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            int index = ComboBox_Template.SelectedIndex;
            using (var connection = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
            {
                try
                {
                    connection.Open();
                    // A column name cannot be sent as a parameter, so it is joined into the SQL
                    // text; it comes only from the columns array given to the constructor, while
                    // the message itself goes in as @template.
                    var command = new MySqlCommand("UPDATE templates SET " + Template_Columns[index] + " = @template WHERE ID = 1", connection);
                    command.Parameters.AddWithValue("@template", TextBox_Message.Text.Trim().Replace("'", "’"));
                    command.ExecuteNonQuery();
                    // The cache gets the same trimmed, apostrophe-replaced text as the database,
                    // and only after ExecuteNonQuery returned without a MySqlException.
                    Template_Texts[index] = TextBox_Message.Text.Trim().Replace("'", "’");
                    Label_Notification.Text = "Saved.";
                }
                catch (MySqlException ex)
                {
                    Label_Notification.Text = ex.Message;
                }
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
