/*
 * Lists tires_inventory rows whose TireSize contains the search text, sorted by size, in an
 * editable grid, and writes grid edits back through the same adapter. Load_Tires rebuilds Adapter
 * and Table_Tires on each search, so saving always targets the latest loaded table. Adding a tire
 * or double-clicking a row opens a new Form_AddTiresInventory dialog, and the list is reloaded
 * once it closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// Lists the tires_inventory table and lets the shop edit it in place. New tires are added
    /// through Form_AddTiresInventory, which reads the logged-in user from here.
    /// </summary>
    public partial class Form_TiresInventory : Form
    {
        /// <summary>
        /// Starts as an empty Users and is replaced on load by the main container's LoggedInUser
        /// when that is not null.
        /// </summary>
        public Users User;

        private MySqlDataAdapter Adapter;
        private DataTable Table_Tires;

        public Form_TiresInventory()
        {
            User = new Users();
            InitializeComponent();
        }

        private void Form_TiresInventory_Load(object sender, EventArgs e)
        {
            if (My.MyProject.Forms.Form_MainContainer.LoggedInUser != null)
                User = My.MyProject.Forms.Form_MainContainer.LoggedInUser;
            Load_Tires();
        }

        public void Load_Tires()
        {
            Adapter = new MySqlDataAdapter("SELECT * FROM tires_inventory WHERE TireSize LIKE @search ORDER BY TireSize ASC", Mysql_GlobalData.MySQLConfig.ServerString);
            // The trimmed search text is wrapped in %, so "205" matches any size containing 205,
            // and an empty box matches every row.
            Adapter.SelectCommand.Parameters.AddWithValue("@search", "%" + TextBox_Search.Text.Trim() + "%");
            // The builder ties itself to Adapter and supplies the insert, update and delete
            // commands Adapter.Update needs on save; the instance itself is not kept.
            _ = new MySqlCommandBuilder(Adapter);
            Table_Tires = new DataTable();
            try
            {
                Adapter.Fill(Table_Tires);
                DataGridView_Tires.DataSource = Table_Tires;
                Label_Notification.Text = Table_Tires.Rows.Count + " tire(s)";
            }
            catch (MySqlException ex)
            {
                Label_Notification.Text = ex.Message;
            }
        }

        private void Button_Search_Click(object sender, EventArgs e)
        {
            Load_Tires();
        }

        private void TextBox_Search_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                Load_Tires();
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Both edits are committed first, so a cell still being typed and the current row
                // are part of the changes sent by Update.
                DataGridView_Tires.EndEdit();
                BindingContext[Table_Tires].EndCurrentEdit();
                Adapter.Update(Table_Tires);
                Label_Notification.Text = "Saved.";
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message);
            }
        }

        private void Button_AddTire_Click(object sender, EventArgs e)
        {
            // Setting the default instance to null disposes it, so the next access builds a fresh
            // dialog with no values left over.
            My.MyProject.Forms.Form_AddTiresInventory = null;
            My.MyProject.Forms.Form_AddTiresInventory.ShowDialog();
            Load_Tires();
        }

        // A double click on a row (Mono raises no row-header double click) opens that tire in Form_AddTiresInventory to update it.
        private void DataGridView_Tires_RowHeaderMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicks on the header row, or on a row with no bound DataRowView such as the new-row
            // line, are ignored.
            if (e.RowIndex < 0 || !(DataGridView_Tires.Rows[e.RowIndex].DataBoundItem is DataRowView Row))
                return;
            My.MyProject.Forms.Form_AddTiresInventory = null;
            // The new dialog's Tire is filled with every column as text before the dialog is
            // shown, so it opens with that tire's values.
            Class_TiresInventory Tire = My.MyProject.Forms.Form_AddTiresInventory.Tire;
            Tire.ID = Row["ID"].ToString();
            Tire.Barcode = Row["Barcode"].ToString();
            Tire.PartNumber = Row["PartNumber"].ToString();
            Tire.Brand = Row["Brand"].ToString();
            Tire.TireSize = Row["TireSize"].ToString();
            Tire.Location = Row["Location"].ToString();
            Tire.Cost = Row["Cost"].ToString();
            Tire.Sell = Row["Sell"].ToString();
            Tire.Warranty = Row["Warranty"].ToString();
            Tire.Qty_OnHand = Row["Qty_OnHand"].ToString();
            Tire.Vendor = Row["Vendor"].ToString();
            Tire.Is_Inventory = Row["Is_Inventory"].ToString();
            My.MyProject.Forms.Form_AddTiresInventory.ShowDialog();
            Load_Tires();
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
