/*
 * Builds a two-column summary of shop counts and totals for the dates in the two pickers,
 * refreshing on load and on each Search click. Load_Report runs five aggregate queries through
 * Form_Reports_Fees.Read_Report, each given the same from and to values, and copies the first row
 * of each result into item and value rows. A MySQL error leaves the grid as it was and shows the
 * message in the bottom label.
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
    /// The shop at a glance for the picked dates: estimates written, invoices closed, sales, payments taken and appointments booked.
    /// </summary>
    public partial class Form_Dashboard : Form
    {
        public Form_Dashboard()
        {
            InitializeComponent();
        }

        private void Form_Dashboard_Load(object sender, EventArgs e)
        {
            DateTimePicker_From.Value = DateTime.Now;
            // Both pickers are set before Load_Report, so the first report uses the current date
            // and time for both ends.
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
                DateTime from = DateTimePicker_From.Value, to = DateTimePicker_To.Value;
                var table = new DataTable();
                table.Columns.Add("Item");
                table.Columns.Add("Value");
                DataTable sales = Form_Reports_Fees.Read_Report("SELECT COUNT(*) AS Qty, IFNULL(ROUND(SUM(Total), 2), 0) AS Total FROM invoices_list WHERE Closed BETWEEN @From AND @To AND Is_Voided <> '1'", from, to);
                DataTable estimates = Form_Reports_Fees.Read_Report("SELECT COUNT(*) AS Qty FROM estimates_list WHERE Created BETWEEN @From AND @To", from, to);
                DataTable payments = Form_Reports_Fees.Read_Report("SELECT COUNT(*) AS Qty, IFNULL(ROUND(SUM(Amount), 2), 0) AS Total FROM invoice_payments WHERE DatePaid BETWEEN @From AND @To", from, to);
                // DATE(Start) drops the time of day, so appointments are compared by date only.
                DataTable appointments = Form_Reports_Fees.Read_Report("SELECT COUNT(*) AS Qty FROM appointments_web WHERE DATE(Start) BETWEEN @From AND @To", from, to);
                // This query has no date filter, so it counts every unpaid, unvoided invoice
                // whatever dates are picked.
                DataTable open = Form_Reports_Fees.Read_Report("SELECT COUNT(*) AS Qty, IFNULL(ROUND(SUM(BalanceDue), 2), 0) AS Total FROM invoices_list WHERE Is_FullyPaid <> '1' AND Is_Voided <> '1'", from, to);
                // Aggregates without GROUP BY always return one row, so Rows[0] exists even when
                // nothing matches.
                table.Rows.Add("Estimates Written", estimates.Rows[0]["Qty"].ToString());
                table.Rows.Add("Invoices Closed", sales.Rows[0]["Qty"].ToString());
                // Val then Format pads to two decimals, for example "1234.5" becomes "1234.50".
                table.Rows.Add("Sales", Strings.Format(Conversion.Val(sales.Rows[0]["Total"].ToString()), "0.00"));
                table.Rows.Add("Payments Taken", payments.Rows[0]["Qty"].ToString());
                table.Rows.Add("Payments Amount", Strings.Format(Conversion.Val(payments.Rows[0]["Total"].ToString()), "0.00"));
                table.Rows.Add("Appointments", appointments.Rows[0]["Qty"].ToString());
                table.Rows.Add("Unpaid Invoices (all dates)", open.Rows[0]["Qty"].ToString());
                table.Rows.Add("Balance Due (all dates)", Strings.Format(Conversion.Val(open.Rows[0]["Total"].ToString()), "0.00"));
                DataGridView_Report.DataSource = table;
                // The label shows when the figures were last refreshed, for example "3:05 PM".
                Label_Total.Text = "Updated " + DateTime.Now.ToString("h:mm tt");
            }
            catch (MySqlException ex)
            {
                Label_Total.Text = ex.Message;
            }
        }
    }
}
