/*
 * Loads the vehicles_list rows that match one search term into a DataTable bound to the grid, and
 * writes grid edits back through the same adapter. Load_Vehicles rebuilds Adapter, Table_Vehicles
 * and ListVehicles_AutoComplete together on form load, on the search button and on Enter.
 * Button_Save_Click therefore always saves against the latest search. After Shown, a flag the
 * caller sets can reselect the row that was clicked last.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// Lists every vehicle of vehicles_list with its owner, searchable by year, make, model, VIN,
    /// plate or unit number, and lets the shop correct the vehicle data in the grid. Opened as an
    /// MDI child by Form_MainContainer.Show_VehiclesList.
    /// </summary>
    public partial class Form_VehiclesList : Form
    {
        public Class_ShopSetup shopsetup;
        /// <summary>
        /// One-shot request that Restore_LastSearch reads and clears. Set it true together with
        /// Last_Index_Clicked to reselect a row.
        /// </summary>
        public bool Reload_LastSearch;
        /// <summary>
        /// Grid row index to reselect. -1 means none, and an index outside the current rows is
        /// ignored.
        /// </summary>
        public int Last_Index_Clicked;
        /// <summary>
        /// Rebuilt on every Load_Vehicles call, with one entry per fetched row in the table's row
        /// order.
        /// </summary>
        public List<Class_Vehicles> ListVehicles_AutoComplete;

        /// <summary>
        /// Kept between calls so Button_Save_Click can post edits with the commands built for the
        /// last query.
        /// </summary>
        private MySqlDataAdapter Adapter;
        private DataTable Table_Vehicles;

        public Form_VehiclesList()
        {
            shopsetup = new Class_ShopSetup();
            Reload_LastSearch = false;
            Last_Index_Clicked = -1;
            ListVehicles_AutoComplete = new List<Class_Vehicles>();
            InitializeComponent();
        }

        public void Adjust_Resolution()
        {
            Module_Resolution.Adjust_Form_Resolution(this);
        }

        private void Form_VehiclesList_Load(object sender, EventArgs e)
        {
            Load_Vehicles();
        }

        // The caller sets Reload_LastSearch and Last_Index_Clicked after Show, so the row is
        // brought back once the form is on screen.
        private void Form_VehiclesList_Shown(object sender, EventArgs e)
        {
            // BeginInvoke queues the restore on the message loop. It runs only after this handler
            // and the code that called Show have returned, so that code has had the chance to set
            // the flag and the index.
            BeginInvoke(new MethodInvoker(Restore_LastSearch));
        }

        private void Restore_LastSearch()
        {
            if (!Reload_LastSearch)
                return;
            // Cleared before use so a later call does not reselect the row again.
            Reload_LastSearch = false;
            // A new search can return fewer rows than when the index was saved. For example, index
            // 12 with 5 rows is skipped instead of throwing.
            if (Last_Index_Clicked >= 0 && Last_Index_Clicked < DataGridView_Vehicles.Rows.Count)
            {
                DataGridView_Vehicles.ClearSelection();
                DataGridView_Vehicles.Rows[Last_Index_Clicked].Selected = true;
                DataGridView_Vehicles.FirstDisplayedScrollingRowIndex = Last_Index_Clicked;
            }
        }

        public void Load_Vehicles()
        {
            Adapter = new MySqlDataAdapter("SELECT VehicleID, CustomerID, Year, Make, Model, Engine, VIN, PlateNumber, UnitNumber, Color, TireSize, Vehicle_Memo FROM vehicles_list WHERE Year LIKE @search OR Make LIKE @search OR Model LIKE @search OR VIN LIKE @search OR PlateNumber LIKE @search OR UnitNumber LIKE @search ORDER BY Make, Model, Year", Mysql_GlobalData.MySQLConfig.ServerString);
            // The trimmed text is wrapped in % for a contains-match on each of the six columns.
            // Empty text gives "%%", which matches every row that has a non-NULL value in any of
            // them.
            Adapter.SelectCommand.Parameters.AddWithValue("@search", "%" + TextBox_Search.Text.Trim() + "%");
            // The builder attaches itself to the adapter and derives the UPDATE, INSERT and DELETE
            // commands from the SELECT when Update runs, so the instance need not be kept.
            _ = new MySqlCommandBuilder(Adapter);
            Table_Vehicles = new DataTable();
            ListVehicles_AutoComplete = new List<Class_Vehicles>();
            try
            {
                // The adapter opens and closes its own connection from the connection string.
                Adapter.Fill(Table_Vehicles);
                foreach (DataRow row in Table_Vehicles.Rows)
                {
                    ListVehicles_AutoComplete.Add(new Class_Vehicles()
                    {
                        VehicleID = Conversions.ToString(row["VehicleID"]),
                        CustomerID = Conversions.ToString(row["CustomerID"]),
                        Year = row["Year"].ToString(),
                        Make = row["Make"].ToString(),
                        Model = row["Model"].ToString(),
                        Engine = row["Engine"].ToString(),
                        VIN = row["VIN"].ToString(),
                        PlateNumber = row["PlateNumber"].ToString(),
                        UnitNumber = row["UnitNumber"].ToString()
                    });
                }
                DataGridView_Vehicles.DataSource = Table_Vehicles;
                // The ID columns are locked so the grid cannot change a row's key or its owner.
                // The other columns stay editable.
                DataGridView_Vehicles.Columns["VehicleID"].ReadOnly = true;
                DataGridView_Vehicles.Columns["CustomerID"].ReadOnly = true;
                DataGridView_Vehicles.AllowUserToAddRows = false;
                Label_Notification.Text = Table_Vehicles.Rows.Count + " vehicle(s)";
            }
            catch (MySqlException ex)
            {
                // Only database errors are caught and shown in the label; any other exception
                // leaves this method.
                Label_Notification.Text = ex.Message;
            }
        }

        private void Button_Search_Click(object sender, EventArgs e)
        {
            Load_Vehicles();
        }

        private void TextBox_Search_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                Load_Vehicles();
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // EndEdit commits the cell being edited into the bound row. Without it, the last
                // typed value would not reach Update.
                DataGridView_Vehicles.EndEdit();
                // Update sends only the rows whose state changed since Fill, using the commands
                // from the builder.
                Adapter.Update(Table_Vehicles);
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
