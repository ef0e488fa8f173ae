using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// Finds an invoice (repair order) by its number and opens it the way the other searches do,
    /// through Form_WorkFlow.Remotely_Open_Invoice.
    /// </summary>
    public partial class Form_InvoiceNumber : Form
    {
        private readonly Class_Invoice Invoice = new Class_Invoice();
        private readonly Class_Customers Customer = new Class_Customers();
        private readonly Class_Vehicles Vehicle = new Class_Vehicles();
        private string InvoiceID = "0";

        public Form_InvoiceNumber()
        {
            InitializeComponent();
        }

        private void Form_InvoiceNumber_Load(object sender, EventArgs e)
        {
            Label_Notification.Text = "";
        }

        private void TextBox_InvoiceNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                Button_Search.PerformClick();
            }
            else if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void Button_Search_Click(object sender, EventArgs e)
        {
            InvoiceID = Conversions.ToString(Conversion.Val(TextBox_InvoiceNumber.Text));
            if (Conversion.Val(InvoiceID) <= 0d || BackgroundWorker_Search.IsBusy)
                return;
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Searching ...";
            BackgroundWorker_Search.RunWorkerAsync();
        }

        private void BackgroundWorker_Search_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                e.Result = "Invoice # " + InvoiceID + " Not Found";
                using (var conn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
                {
                    conn.Open();
                    var cmd = new MySqlCommand("SELECT InvoiceID, EstimateID, CustomerID, VehicleID, SMT_ID FROM invoices_list WHERE InvoiceID=@InvoiceID", conn);
                    cmd.Parameters.AddWithValue("@InvoiceID", InvoiceID);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            Invoice.InvoiceID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("InvoiceID")));
                            Invoice.EstimateID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("EstimateID")));
                            Invoice.CustomerID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("CustomerID")));
                            Invoice.VehicleID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("VehicleID")));
                            Invoice.SMT_ID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SMT_ID")));
                            Customer.CustomerID = Invoice.CustomerID;
                            Vehicle.VehicleID = Invoice.VehicleID;
                            Vehicle.CustomerID = Invoice.CustomerID;
                            e.Result = 1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = "Error: " + ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Search_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) != 1d)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
                return;
            }
            Close();
            My.MyProject.Forms.Form_WorkFlow.Is_Remote = true;
            My.MyProject.Forms.Form_main = null;
            My.MyProject.Forms.Form_WorkFlow.Remotely_Open_Invoice(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class, Invoice, Customer, Vehicle);
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
