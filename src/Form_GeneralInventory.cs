/*
 * Shows inventory_list rows whose description or part number contains the search text, lets the
 * grid edit them, and writes the changes back. Load_Inventory builds the adapter and table that
 * Button_Save_Click later updates, so a save always targets the rows from the last search.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// Lists the inventory_list table (parts on the shelf) and lets the shop edit, add and delete
    /// rows in the grid. Form_main takes parts from the same table ("G.Inv.").
    /// </summary>
    public partial class Form_GeneralInventory : Form
    {
        private MySqlDataAdapter Adapter;
        private DataTable Table_Inventory;

        public Form_GeneralInventory()
        {
            InitializeComponent();
        }

        private void Form_GeneralInventory_Load(object sender, EventArgs e)
        {
            Load_Inventory();
        }

        public void Load_Inventory()
        {
            Adapter = new MySqlDataAdapter("SELECT * FROM inventory_list WHERE Description LIKE @search OR PartNumber LIKE @search ORDER BY Description ASC", Mysql_GlobalData.MySQLConfig.ServerString);
            // The text is wrapped in % so it can match anywhere. Empty text matches every row
            // whose description or part number is not NULL, and any % or _ the user types acts as
            // a wildcard.
            Adapter.SelectCommand.Parameters.AddWithValue("@search", "%" + TextBox_Search.Text.Trim() + "%");
            // Supplies the insert, update and delete commands that the save uses.
            _ = new MySqlCommandBuilder(Adapter);
            Table_Inventory = new DataTable();
            try
            {
                Adapter.Fill(Table_Inventory);
                DataGridView_Inventory.DataSource = Table_Inventory;
                Label_Notification.Text = Table_Inventory.Rows.Count + " item(s)";
            }
            catch (MySqlException ex)
            {
                Label_Notification.Text = ex.Message;
            }
        }

        private void Button_Search_Click(object sender, EventArgs e)
        {
            Load_Inventory();
        }

        private void TextBox_Search_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the search box reruns the query, which, like the Search button, discards
            // any unsaved edits.
            if (e.KeyCode == Keys.Return)
                Load_Inventory();
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridView_Inventory.EndEdit();
                // Pushes the current row's pending edit into Table_Inventory, so a row just typed
                // in is in the Added state before the selection below.
                BindingContext[Table_Inventory].EndCurrentEdit();
                // A row left blank (the grid's new row among them) is no item.
                DataRow[] Changed = Table_Inventory.Select("", "", DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted);
                // The RowState test comes first, so ItemArray is read only for Added rows. Deleted
                // rows, whose current values can't be read, pass straight through.
                Adapter.Update(Array.FindAll(Changed, Row => Row.RowState != DataRowState.Added || !Array.TrueForAll(Row.ItemArray, Value => Value is DBNull)));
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
