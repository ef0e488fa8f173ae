using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// The shop's phone book: names, phones and emails of customers_list, searchable by name or
    /// number, with the entries editable in the grid.
    /// </summary>
    public partial class Form_PhoneBook : Form
    {
        private MySqlDataAdapter Adapter;
        private DataTable Table_Contacts;

        public Form_PhoneBook()
        {
            InitializeComponent();
        }

        private void Form_PhoneBook_Load(object sender, EventArgs e)
        {
            Load_Contacts();
        }

        public void Load_Contacts()
        {
            Adapter = new MySqlDataAdapter("SELECT CustomerID, Name, CellLabel, CellPhone, WorkLabel, WorkPhone, Email FROM customers_list WHERE Name LIKE @search OR CellPhone LIKE @search OR WorkPhone LIKE @search ORDER BY Name ASC", Mysql_GlobalData.MySQLConfig.ServerString);
            Adapter.SelectCommand.Parameters.AddWithValue("@search", "%" + TextBox_Search.Text.Trim() + "%");
            _ = new MySqlCommandBuilder(Adapter);
            Table_Contacts = new DataTable();
            try
            {
                Adapter.Fill(Table_Contacts);
                DataGridView_Contacts.DataSource = Table_Contacts;
                DataGridView_Contacts.Columns["CustomerID"].ReadOnly = true;
                DataGridView_Contacts.AllowUserToAddRows = false;
                Label_Notification.Text = Table_Contacts.Rows.Count + " contact(s)";
            }
            catch (MySqlException ex)
            {
                Label_Notification.Text = ex.Message;
            }
        }

        private void Button_Search_Click(object sender, EventArgs e)
        {
            Load_Contacts();
        }

        private void TextBox_Search_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                Load_Contacts();
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridView_Contacts.EndEdit();
                // The grid's edit reaches the table's row only when the row's own edit ends.
                BindingContext[Table_Contacts].EndCurrentEdit();
                Adapter.Update(Table_Contacts);
                Label_Notification.Text = "Saved.";
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message);
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
