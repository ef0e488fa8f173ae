/*
 * Edits the Gmail address stored in row 1 of shop_information, which the main container's setup
 * object also holds. On load, the box shows the current address unless it is the "none" marker.
 * Save lowercases and checks the input, writes it on a background worker, and on success copies it
 * into the setup object. Errors show as the exception message.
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
    /// Sets the shop's Gmail account, the address emails are sent from (shop_information.Gmail,
    /// Class_ShopSetup.Gmail; "none" means not set up).
    /// </summary>
    public partial class Form_ShopGmail : Form
    {
        /// <summary>
        /// Starts as "none", the same marker Load treats as not set up.
        /// </summary>
        private string Gmail = "none";

        public Form_ShopGmail()
        {
            InitializeComponent();
        }

        private void Form_ShopGmail_Load(object sender, EventArgs e)
        {
            Class_ShopSetup shop = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            // A "none" value leaves the box empty instead of showing the marker.
            if (shop != null && Operators.CompareString(shop.Gmail, "none", false) != 0)
                TextBox_Gmail.Text = shop.Gmail;
            Label_Notification.Text = "Emails to customers are sent from this Gmail account";
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            Gmail = Strings.LCase(TextBox_Gmail.Text.Trim());
            // The only check is that an "@" is present; any domain passes.
            if (!Gmail.Contains("@"))
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Enter a valid Gmail address";
                return;
            }
            Button_Save.Enabled = false;
            if (!BackgroundWorker_Save.IsBusy)
                BackgroundWorker_Save.RunWorkerAsync();
        }

        private void BackgroundWorker_Save_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (var conn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
                {
                    conn.Open();
                    var cmd = new MySqlCommand("UPDATE shop_information Set Gmail=@Gmail WHERE id=@id", conn);
                    cmd.Parameters.AddWithValue("@Gmail", Gmail);
                    cmd.Parameters.AddWithValue("@id", 1);
                    // The row count is not checked, so the result is 1 even when no row matched.
                    cmd.ExecuteNonQuery();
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

        private void BackgroundWorker_Save_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Turned back on for both success and error, so the user can retry.
            Button_Save.Enabled = true;
            if (Conversion.Val(e.Result) == 1d)
            {
                // The in-memory setup object is updated only after the database write succeeds.
                My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Gmail = Gmail;
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Saved";
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
