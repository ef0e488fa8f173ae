/*
 * Shows monthly sales totals for non-voided invoices closed between the two picked dates, with a
 * grand-total line under the grid. It reuses the query and summing helpers of Form_Reports_Fees
 * and reloads on open and on each Search.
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
    /// Sales analysis: invoices closed per month with parts, tires, labor and sublet sales and the parts profit, from invoices_list.
    /// </summary>
    public partial class Form_Reports_Analysis : Form
    {
        public Form_Reports_Analysis()
        {
            InitializeComponent();
        }

        private void Form_Reports_Analysis_Load(object sender, EventArgs e)
        {
            // Opens on the span from January 1 of the current year to today.
            DateTimePicker_From.Value = new DateTime(DateTime.Now.Year, 1, 1);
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
                // Rows are grouped by the year-month text of Closed. Example: three invoices in
                // one month with totals 100, 200 and 300 give Total 600 and AverageTicket 200.
                DataTable table = Form_Reports_Fees.Read_Report("SELECT DATE_FORMAT(Closed, '%Y-%m') AS Month, COUNT(*) AS Invoices, ROUND(SUM(PartsSell), 2) AS Parts, ROUND(SUM(TiresSell), 2) AS Tires, ROUND(SUM(LaborSell), 2) AS Labor, ROUND(SUM(SubletSell), 2) AS Sublet, ROUND(SUM(PartsSell - PartsCost), 2) AS PartsProfit, ROUND(SUM(Total), 2) AS Total, ROUND(SUM(Total) / COUNT(*), 2) AS AverageTicket FROM invoices_list WHERE Closed BETWEEN @From AND @To AND Is_Voided <> '1' GROUP BY DATE_FORMAT(Closed, '%Y-%m') ORDER BY Month", DateTimePicker_From.Value, DateTimePicker_To.Value);
                DataGridView_Report.DataSource = table;
                Label_Total.Text = "Invoices: " + Strings.Format(Form_Reports_Fees.Sum_Column(table, "Invoices"), "0") + "    Total Sales: " + Strings.Format(Form_Reports_Fees.Sum_Column(table, "Total"), "0.00");
            }
            catch (MySqlException ex)
            {
                // Only database errors are caught, and their message takes the place of the
                // totals.
                Label_Total.Text = ex.Message;
            }
        }
    }
}
