/*
 * Sets the invoices_list AUTO_INCREMENT to a whole number typed by the user, on a background
 * worker. It then reads the counter back from INFORMATION_SCHEMA and shows it. The save button
 * starts the worker, which passes its outcome as a string in e.Result. The completed handler
 * colours and shows that string and enables the button again.
 */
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
    /// Sets the number the next invoice gets (the AUTO_INCREMENT of invoices_list). MySQL keeps
    /// the counter above the highest existing InvoiceID, so numbers already used are never given
    /// again.
    /// </summary>
    public partial class Form_StartingInvoice : Form
    {
        private long Starting_Number;

        public Form_StartingInvoice()
        {
            InitializeComponent();
        }

        private void Form_StartingInvoice_Load(object sender, EventArgs e)
        {
            Label_Notification.Text = "Enter the number of the next invoice";
        }

        private void TextBox_StartingInvoice_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters pass so Backspace still works. Pasted text does not go through
            // this handler, which is why Save still parses with Val.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            // Val reads the leading number and Math.Round rounds a tie to the even neighbour:
            // "1500" gives 1500, "12.5" gives 12, and empty text gives 0, which the check below
            // rejects.
            Starting_Number = (long)Math.Round(Conversion.Val(TextBox_StartingInvoice.Text));
            if (Starting_Number <= 0 || BackgroundWorker_Save.IsBusy)
                return;
            // The button stays disabled until RunWorkerCompleted runs, so only one ALTER runs at a
            // time.
            Button_Save.Enabled = false;
            BackgroundWorker_Save.RunWorkerAsync();
        }

        private void BackgroundWorker_Save_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (var conn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
                {
                    conn.Open();
                    // ALTER TABLE takes no parameters; the value is a whole number parsed above.
                    var cmd = new MySqlCommand("ALTER TABLE invoices_list AUTO_INCREMENT = " + Starting_Number.ToString(), conn);
                    cmd.ExecuteNonQuery();
                    // The same command and connection are reused. The value read back is the
                    // counter the server kept, which can differ from the typed number.
                    cmd.CommandText = "SELECT AUTO_INCREMENT FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = 'invoices_list'";
                    e.Result = "Next Invoice # " + Conversions.ToString(cmd.ExecuteScalar());
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = "Error: " + ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Save_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Button_Save.Enabled = true;
            string result = Conversions.ToString(e.Result);
            // Success text begins with "Next Invoice #", so only the catch block's text gets the
            // error colour.
            Label_Notification.ForeColor = result.StartsWith("Error") ? Color.Crimson : Color.MediumSeaGreen;
            Label_Notification.Text = result;
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
