/*
 * Lists non-voided invoices closed within the picked date range, with each invoice's taxable
 * amount and tax, and shows the count and totals below the grid. On load the range is set to the
 * current month so far and the report runs once; Search reruns it with whatever dates are picked.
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
    /// Sales tax collected on the invoices closed between two dates, from invoices_list.
    /// </summary>
    public partial class Form_Reports_SalesTax : Form
    {
        public Form_Reports_SalesTax()
        {
            InitializeComponent();
        }

        private void Form_Reports_SalesTax_Load(object sender, EventArgs e)
        {
            // Moves back to day 1 of the current month, e.g. on the 15th AddDays(-14).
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

        public void Load_Report()
        {
            try
            {
                // The LEFT JOIN with IFNULL keeps invoices that have no estimate_salestax row,
                // listing them with Taxable 0.
                DataTable table = Form_Reports_Fees.Read_Report("SELECT invoices_list.InvoiceID, invoices_list.Closed, invoices_list.CustomerName, invoices_list.SubTotal, IFNULL(estimate_salestax.Tax1 + estimate_salestax.Tax2 + estimate_salestax.Tax3, 0) AS Taxable, invoices_list.Taxes, invoices_list.Total FROM invoices_list LEFT JOIN estimate_salestax ON estimate_salestax.EstimateID = invoices_list.EstimateID WHERE invoices_list.Closed BETWEEN @From AND @To AND invoices_list.Is_Voided <> '1' ORDER BY invoices_list.Closed, invoices_list.InvoiceID", DateTimePicker_From.Value, DateTimePicker_To.Value);
                DataGridView_Report.DataSource = table;
                Label_Total.Text = "Invoices: " + Conversions.ToString(table.Rows.Count) + "    Taxable Sales: " + Strings.Format(Form_Reports_Fees.Sum_Column(table, "Taxable"), "0.00") + "    Sales Tax: " + Strings.Format(Form_Reports_Fees.Sum_Column(table, "Taxes"), "0.00");
            }
            catch (MySqlException ex)
            {
                // Only MySQL errors are caught; the grid keeps its previous rows.
                Label_Total.Text = ex.Message;
            }
        }
    }
}
