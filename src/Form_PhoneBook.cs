/*
 * Contacts are read from the phonebook table into a DataTable bound to the grid and filtered by
 * the search box. Clicking a row copies that row into the edit fields and gives Contact its
 * Vendor_ID, while New empties the fields and resets Contact. Save writes the fields back,
 * inserting when Contact has no Vendor_ID and updating otherwise, then keeps the returned ID and
 * reloads the grid. Contact is the state shared by the row click, New and Save handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// The shop's phone book: its vendors and other contacts (PhoneBook_List, the phonebook table),
    /// searchable by name or number. A row clicked is edited in the fields above the list; New
    /// empties them for another entry. The parts and sublet vendors among them fill the
    /// container's vendor lists once saved.
    /// </summary>
    public partial class Form_PhoneBook : Form
    {
        private DataTable Table_Contacts;
        // The entry in the fields; its Vendor_ID stays null until it is saved.
        public PhoneBook_List Contact = new PhoneBook_List();

        public Form_PhoneBook()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fields are reset before the first load. The search box starts empty, so the pattern is
        /// "%%", which matches every row whose Name, Phone or CellPhone is not null.
        /// </summary>
        private void Form_PhoneBook_Load(object sender, EventArgs e)
        {
            Button_New_Click(sender, e);
            Load_Contacts();
        }

        public void Load_Contacts()
        {
            var Adapter = new MySqlDataAdapter("SELECT Vendor_ID, VendorType, Name, Phone, Ext, Fax, Email, Url, Manager, CellPhone, Hide FROM phonebook WHERE Name LIKE @search OR Phone LIKE @search OR CellPhone LIKE @search ORDER BY Name ASC", Mysql_GlobalData.MySQLConfig.ServerString);
            // One parameter serves all three LIKE tests. The text is trimmed and wrapped in %, so
            // for example "555" matches "(555) 123-4567" anywhere in the value.
            Adapter.SelectCommand.Parameters.AddWithValue("@search", "%" + TextBox_Search.Text.Trim() + "%");
            Table_Contacts = new DataTable();
            try
            {
                Adapter.Fill(Table_Contacts);
                DataGridView_Contacts.DataSource = Table_Contacts;
                // Headers are set by position, so they depend on the SELECT listing its 11 columns
                // in this order.
                string[] Headers = { "ID", "Type", "Name", "Phone", "Ext", "Fax", "Email", "Web Site", "Manager", "Cell Phone", "Hidden" };
                for (int i = 0; i < Headers.Length; i++)
                    DataGridView_Contacts.Columns[i].HeaderText = Headers[i];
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

        private void DataGridView_Contacts_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header row gives a RowIndex of -1.
            if (e.RowIndex < 0)
                return;
            DataRow Row = ((DataRowView)DataGridView_Contacts.Rows[e.RowIndex].DataBoundItem).Row;
            // Contact holds only Vendor_ID here. The other values are read from the fields when
            // Save runs, so a later Save updates this row.
            Contact = new PhoneBook_List { Vendor_ID = Row["Vendor_ID"].ToString() };
            ComboBox_VendorType.Text = Row["VendorType"].ToString();
            TextBox_Name.Text = Row["Name"].ToString();
            TextBox_Phone.Text = Row["Phone"].ToString();
            TextBox_Ext.Text = Row["Ext"].ToString();
            TextBox_Fax.Text = Row["Fax"].ToString();
            TextBox_Email.Text = Row["Email"].ToString();
            TextBox_Url.Text = Row["Url"].ToString();
            TextBox_Manager.Text = Row["Manager"].ToString();
            TextBox_CellPhone.Text = Row["CellPhone"].ToString();
            // Hide is compared as the text "1", the same form that Save writes.
            CheckBox_Hide.Checked = Row["Hide"].ToString() == "1";
        }

        private void Button_New_Click(object sender, EventArgs e)
        {
            // A fresh PhoneBook_List has a null Vendor_ID, so the next Save inserts a new row.
            Contact = new PhoneBook_List();
            foreach (TextBox Field in new[] { TextBox_Name, TextBox_Phone, TextBox_Ext, TextBox_Fax, TextBox_Email, TextBox_Url, TextBox_Manager, TextBox_CellPhone })
                Field.Text = "";
            ComboBox_VendorType.SelectedIndex = 0;
            CheckBox_Hide.Checked = false;
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            // A name of spaces alone is rejected, because the value is trimmed first.
            if (TextBox_Name.Text.Trim().Length == 0)
            {
                Label_Notification.Text = "Enter a name.";
                return;
            }
            Contact.VendorType = ComboBox_VendorType.Text;
            Contact.Name = TextBox_Name.Text.Trim();
            Contact.Phone = TextBox_Phone.Text.Trim();
            Contact.Ext = TextBox_Ext.Text.Trim();
            Contact.Fax = TextBox_Fax.Text.Trim();
            Contact.Email = TextBox_Email.Text.Trim();
            Contact.Url = TextBox_Url.Text.Trim();
            Contact.Manager = TextBox_Manager.Text.Trim();
            Contact.CellPhone = TextBox_CellPhone.Text.Trim();
            // Both statements end with a SELECT so that ExecuteScalar returns the row's ID. For
            // example, inserting a new contact might return 42, which sets Vendor_ID to "42", and
            // saving again then runs the UPDATE.
            string Query = Contact.Vendor_ID == null
                ? "INSERT INTO phonebook (VendorType, Name, Phone, Ext, Fax, Email, Url, Manager, CellPhone, Hide) VALUES (@VendorType, @Name, @Phone, @Ext, @Fax, @Email, @Url, @Manager, @CellPhone, @Hide); SELECT LAST_INSERT_ID()"
                : "UPDATE phonebook SET VendorType=@VendorType, Name=@Name, Phone=@Phone, Ext=@Ext, Fax=@Fax, Email=@Email, Url=@Url, Manager=@Manager, CellPhone=@CellPhone, Hide=@Hide WHERE Vendor_ID=@Vendor_ID; SELECT @Vendor_ID";
            try
            {
                using (var conn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
                using (var cmd = new MySqlCommand(Query, conn))
                {
                    // @Vendor_ID is added in both cases, although the INSERT text does not
                    // reference it.
                    cmd.Parameters.AddWithValue("@Vendor_ID", Contact.Vendor_ID);
                    cmd.Parameters.AddWithValue("@VendorType", Contact.VendorType);
                    cmd.Parameters.AddWithValue("@Name", Contact.Name);
                    cmd.Parameters.AddWithValue("@Phone", Contact.Phone);
                    cmd.Parameters.AddWithValue("@Ext", Contact.Ext);
                    cmd.Parameters.AddWithValue("@Fax", Contact.Fax);
                    cmd.Parameters.AddWithValue("@Email", Contact.Email);
                    cmd.Parameters.AddWithValue("@Url", Contact.Url);
                    cmd.Parameters.AddWithValue("@Manager", Contact.Manager);
                    cmd.Parameters.AddWithValue("@CellPhone", Contact.CellPhone);
                    cmd.Parameters.AddWithValue("@Hide", CheckBox_Hide.Checked ? "1" : "0");
                    conn.Open();
                    Contact.Vendor_ID = Convert.ToString(cmd.ExecuteScalar());
                }
                // The reload uses the current search text, so the saved contact is listed only if
                // it matches that text.
                Load_Contacts();
                Label_Notification.Text = "Saved.";
                // The estimate's and the reports' vendor lists are read again.
                if (!My.MyProject.Forms.Form_MainContainer.BackgroundWorker_Read_Vendors_Only.IsBusy)
                    My.MyProject.Forms.Form_MainContainer.BackgroundWorker_Read_Vendors_Only.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                // The Contact fields have already been overwritten by this point. If the command
                // failed, Vendor_ID keeps its earlier value.
                Interaction.MsgBox(ex.Message);
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
