/*
 * Sums clocked time per technician over the two picker dates and shows it in the grid, with a
 * grand total underneath. Loading the form sets a default range and runs the query, and Search
 * reruns it with the chosen dates. Double-clicking a row opens the details dialog for that user
 * with the same dates.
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
    /// Hours each technician clocked between two dates, summed from timeclock (open punches are left out).
    /// </summary>
    public partial class Form_TechsHours : Form
    {
        public Form_TechsHours()
        {
            InitializeComponent();
        }

        private void Form_TechsHours_Load(object sender, EventArgs e)
        {
            // With To set to today, this gives seven calendar days, both ends included, because
            // the query compares only DATE(DateTimeStart).
            DateTimePicker_From.Value = DateTime.Now.AddDays(-6);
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

        // A double-clicked row opens that employee's sold and clocked hours over the same dates.
        private void DataGridView_Report_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            string userID = Convert.ToString(DataGridView_Report.Rows[e.RowIndex].Cells["USER_ID"].Value);
            // If the grid's USER_ID matches no loaded user, Find returns null and nothing opens.
            Users user = My.MyProject.Forms.Form_MainContainer.Users_List.Find(u => u.User_ID == userID);
            if (user == null)
                return;
            My.MyProject.Forms.Form_TechHours_Details = null;
            My.MyProject.Forms.Form_TechHours_Details.Selected_User = user;
            My.MyProject.Forms.Form_TechHours_Details.JustOpened = false;
            My.MyProject.Forms.Form_TechHours_Details.DateTimePicker_StartDate.Value = DateTimePicker_From.Value;
            My.MyProject.Forms.Form_TechHours_Details.DateTimePicker_EndDate.Value = DateTimePicker_To.Value;
            My.MyProject.Forms.Form_TechHours_Details.ShowDialog();
        }

        public void Load_Report()
        {
            try
            {
                // STR_TO_DATE reads 12-hour stamps, and COALESCE falls back to the raw value when
                // that parse yields null. Minutes are divided by 60 and rounded, so 90 minutes
                // shows as 1.50. HourlyRate is in the GROUP BY, so one user worked at two rates
                // gets two rows.
                DataTable table = Form_Reports_Fees.Read_Report("SELECT USER_ID, Name, Type, ROUND(SUM(TIMESTAMPDIFF(MINUTE, COALESCE(STR_TO_DATE(DateTimeStart, '%Y-%m-%d %r'), DateTimeStart), COALESCE(STR_TO_DATE(DateTimeEnd, '%Y-%m-%d %r'), DateTimeEnd))) / 60, 2) AS Hours, HourlyRate FROM timeclock WHERE DATE(DateTimeStart) BETWEEN @From AND @To AND DateTimeEnd IS NOT NULL AND DateTimeEnd <> '' GROUP BY USER_ID, Name, Type, HourlyRate ORDER BY Name, Type", DateTimePicker_From.Value, DateTimePicker_To.Value);
                DataGridView_Report.DataSource = table;
                // The total adds up the already-rounded Hours cells.
                Label_Total.Text = "Total Hours: " + Strings.Format(Form_Reports_Fees.Sum_Column(table, "Hours"), "0.00");
            }
            catch (MySqlException ex)
            {
                // On a database error the grid keeps its previous rows, and the label shows the
                // message in place of a total.
                Label_Total.Text = ex.Message;
            }
        }
    }
}
