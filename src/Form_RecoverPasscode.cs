/*
 * Clicking Send validates the typed address and stores it in the Email field, then starts a
 * background worker. The worker looks up a visible user with that address, checks the shop's Gmail
 * setting, sends the message and puts a status string in e.Result. RunWorkerCompleted reads that
 * string on the UI thread and shows either a confirmation or the string itself as an error. Email
 * must be set before RunWorkerAsync, because both worker handlers read it.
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
    /// Sends a user's passcode to the email address on their users row, from the shop's Gmail
    /// account (Form_Email.Send_Gmail). Only an address that belongs to a user gets a message.
    /// </summary>
    public partial class Form_RecoverPasscode : Form
    {
        private string Email = "";

        public Form_RecoverPasscode()
        {
            InitializeComponent();
        }

        private void Form_RecoverPasscode_Load(object sender, EventArgs e)
        {
            Label_Notification.Text = "";
        }

        private void Button_Send_Click(object sender, EventArgs e)
        {
            Email = TextBox_Email.Text.Trim();
            // Only empty input and input without "@" are rejected here.
            if (Email.Length == 0 || !Email.Contains("@"))
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Enter your email address";
                return;
            }
            Button_Send.Enabled = false;
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Sending ...";
            // If a run is still in progress, no second run starts, and the button stays disabled
            // until that run completes.
            if (!BackgroundWorker_Recover.IsBusy)
                BackgroundWorker_Recover.RunWorkerAsync();
        }

        private void BackgroundWorker_Recover_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                string name = "";
                string passcode = "";
                using (var conn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
                {
                    conn.Open();
                    var cmd = new MySqlCommand("SELECT Name, Passcode FROM users WHERE Email=@Email AND Hide='0'", conn);
                    cmd.Parameters.AddWithValue("@Email", Email);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        // Only the first matching row is read, and rows with Hide other than '0'
                        // never match.
                        if (reader.Read())
                        {
                            name = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Name")));
                            passcode = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Passcode")));
                        }
                    }
                }
                // An empty passcode is treated as no match, so a matching user whose Passcode is
                // empty gets the same message.
                if (passcode.Length == 0)
                {
                    e.Result = "No user has this email address";
                    return;
                }
                Class_ShopSetup shop = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
                // Both the literal "none" and an empty value mean no account is set up.
                if (Operators.CompareString(shop.Gmail, "none", false) == 0 || string.IsNullOrEmpty(shop.Gmail))
                {
                    e.Result = "The shop has no Gmail account set up";
                    return;
                }
                // Whatever Send_Gmail returns becomes the result, and only the exact string
                // "success" is shown as a success.
                e.Result = Form_Email.Send_Gmail(shop.Company, shop.Gmail, name, Email, "Your Passcode", "Hello " + name + ",<br><br>Your passcode is: " + passcode + "<br><br>" + shop.Company, new string[0]);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // The exception becomes a result string, so the completed handler always has a
                // message to display.
                e.Result = "Error: " + ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Recover_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Re-enabled in every outcome, including errors.
            Button_Send.Enabled = true;
            if (Operators.CompareString(Conversions.ToString(e.Result), "success", false) == 0)
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Your passcode has been sent to " + Email;
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
