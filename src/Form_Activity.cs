using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// Lists the activity rows (what was done and by whom) of one estimate, or, from the daily
    /// reports (Is_Daily_Reports), of a day, week, month, year or custom date range (SearchType).
    /// </summary>
    public partial class Form_Activity : Form
    {
        public Class_Estimate Estimate = new Class_Estimate();
        public bool Is_Daily_Reports;
        public string SearchType = "none";
        public string Start_Date = "";
        public string End_Date = "";
        public string SelectedMonth = "";
        public string SelectedYear = "";

        private readonly List<string[]> Rows = new List<string[]>();

        public Form_Activity()
        {
            InitializeComponent();
        }

        private void Form_Activity_Load(object sender, EventArgs e)
        {
            if (!Is_Daily_Reports)
                Label_MainTitle.Text = "                Activities for # " + Estimate.EstimateID;
            Label_Notification.Text = "Loading ...";
            if (!BackgroundWorker_Read.IsBusy)
                BackgroundWorker_Read.RunWorkerAsync();
        }

        private void BackgroundWorker_Read_DoWork(object sender, DoWorkEventArgs e)
        {
            string where;
            if (!Is_Daily_Reports)
                where = "EstimateID=@EstimateID";
            else if (Operators.CompareString(SearchType, "Daily Report", false) == 0)
                where = "Created=@Created";
            else if (Operators.CompareString(SearchType, "Monthly Report", false) == 0)
                where = "MONTH(Created)=@Month AND YEAR(Created)=YEAR(@Created)";
            else if (Operators.CompareString(SearchType, "Yearly Report", false) == 0)
                where = "YEAR(Created)=@Year";
            else
                where = "Created BETWEEN @Start_Date AND @End_Date";
            try
            {
                using (var conn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
                {
                    conn.Open();
                    var cmd = new MySqlCommand("SELECT * FROM activity WHERE " + where + " ORDER BY Created, TimeCreated", conn);
                    cmd.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                    cmd.Parameters.AddWithValue("@Created", Estimate.Created);
                    cmd.Parameters.AddWithValue("@Month", Conversion.Val(SelectedMonth));
                    cmd.Parameters.AddWithValue("@Year", Conversion.Val(SelectedYear));
                    cmd.Parameters.AddWithValue("@Start_Date", Start_Date);
                    cmd.Parameters.AddWithValue("@End_Date", End_Date);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            Rows.Add(new string[] {
                                Conversions.ToString(reader.GetValue(reader.GetOrdinal("EstimateID"))),
                                Conversions.ToString(reader.GetValue(reader.GetOrdinal("Created"))),
                                Conversions.ToString(reader.GetValue(reader.GetOrdinal("TimeCreated"))),
                                Conversions.ToString(reader.GetValue(reader.GetOrdinal("SW_Name"))),
                                Conversions.ToString(reader.GetValue(reader.GetOrdinal("Status"))) });
                        }
                    }
                }
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Read_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) != 1d)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
                return;
            }
            ListView_Activity.BeginUpdate();
            foreach (string[] row in Rows)
                ListView_Activity.Items.Add(new ListViewItem(row));
            ListView_Activity.EndUpdate();
            Label_Notification.ForeColor = Color.LightSteelBlue;
            Label_Notification.Text = Conversions.ToString(Rows.Count) + " Activities";
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
