/*
 * Lists the fees, EPA and shop-supply charges of each non-voided invoice closed between two picked
 * dates, and sums each column beneath the grid. Its two static helpers, Read_Report and
 * Sum_Column, do the database read and the column sums both here and in Form_Reports_Analysis.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// Shop fees, EPA and shop supplies charged on the invoices closed between two dates, from invoices_list.
    /// </summary>
    public partial class Form_Reports_Fees : Form
    {
        public Form_Reports_Fees()
        {
            InitializeComponent();
        }

        private void Form_Reports_Fees_Load(object sender, EventArgs e)
        {
            // Moves to the first day of the current month: on day 17 the form adds 1 - 17 = -16
            // days.
            DateTimePicker_From.Value = DateTime.Now.AddDays(1 - DateTime.Now.Day);
            DateTimePicker_To.Value = DateTime.Now;
            Load_Report();
        }

        private void Button_Search_Click(object sender, EventArgs e)
        {
            Load_Report();
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        // Runs a report query over the picked dates (@From, @To as yyyy-MM-dd) into a table; the other report forms use it too.
        internal static DataTable Read_Report(string query, DateTime from, DateTime to)
        {
            var table = new DataTable();
            // Fill opens and closes the connection itself, so no explicit Open is needed, and the
            // adapter is disposed when the using block ends.
            using (var adapter = new MySqlDataAdapter(query, Mysql_GlobalData.MySQLConfig.ServerString))
            {
                adapter.SelectCommand.Parameters.AddWithValue("@From", Strings.Format(from, "yyyy-MM-dd"));
                adapter.SelectCommand.Parameters.AddWithValue("@To", Strings.Format(to, "yyyy-MM-dd"));
                adapter.Fill(table);
            }
            return table;
        }

        /// <summary>
        /// Adds up a column over all rows through Conversion.Val of each cell's text. A null cell
        /// reads as empty text and adds 0, so 12.5, null and 7 sum to 19.5, and an empty table
        /// gives 0.
        /// </summary>
        internal static double Sum_Column(DataTable table, string column)
        {
            double total = 0.0;
            foreach (DataRow row in table.Rows)
                total += Conversion.Val(row[column].ToString());
            return total;
        }

        public void Load_Report()
        {
            try
            {
                DataTable table = Read_Report("SELECT InvoiceID, Closed, CustomerName, Fees, Epa, ShopSupplies FROM invoices_list WHERE Closed BETWEEN @From AND @To AND Is_Voided <> '1' ORDER BY Closed, InvoiceID", DateTimePicker_From.Value, DateTimePicker_To.Value);
                DataGridView_Report.DataSource = table;
                Label_Total.Text = "Fees: " + Strings.Format(Sum_Column(table, "Fees"), "0.00") + "    EPA: " + Strings.Format(Sum_Column(table, "Epa"), "0.00") + "    Shop Supplies: " + Strings.Format(Sum_Column(table, "ShopSupplies"), "0.00");
            }
            catch (MySqlException ex)
            {
                // Only database errors are caught here; other exceptions from the read leave the
                // handler.
                Label_Total.Text = ex.Message;
            }
        }
    }
}
