/*
 * Shows the current text-messaging subscription and lets the user pick the sound for a new
 * message. GetData starts a background worker that reads the texting number for id 1 of
 * sms_subscription. Its completion handler joins that number with the subscription state held on
 * the main window and adds any error text. Picking a sound radio button saves the choice and plays
 * it at once. The timer marks the saved choice with the change handlers detached, so setting it
 * neither saves nor plays.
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
    // Two panels: the sound played for a new text message (Settings.Message_Sound, the values that
    // Form_MainContainer.Play_Message_Sound knows), and the text-messaging subscription, which the
    // subscription server must grant.
    public partial class Form_RegisterSMS
    {
        public Form_RegisterSMS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shown as it stands when no sms_subscription row is read, because only a read row
        /// replaces it.
        /// </summary>
        private string SMS_PhoneNumber = "none";

        // Reads the texting number of the sms_subscription row; the status comes from the main window.
        public void GetData()
        {
            Label_Status.Text = "Loading ...";
            // A second call while a read is still running only resets the label text.
            if (!BackgroundWorker_GetData.IsBusy)
                BackgroundWorker_GetData.RunWorkerAsync();
        }

        private void BackgroundWorker_GetData_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (var conn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
                {
                    conn.Open();
                    var cmd = new MySqlCommand("SELECT PhoneNumber FROM sms_subscription WHERE id=@id", conn);
                    cmd.Parameters.AddWithValue("@id", 1);
                    using (var reader = cmd.ExecuteReader())
                    {
                        // Each row read overwrites the number, so the last row read is the one
                        // shown.
                        while (reader.Read())
                            SMS_PhoneNumber = Conversions.ToString(reader.GetValue(0));
                    }
                    conn.Close();
                }
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // The error text replaces the success value 1. The completion handler tells them
                // apart with Conversion.Val, which gives 0 for a message that does not start with
                // a number.
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_GetData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            var Main = My.MyProject.Forms.Form_MainContainer;
            // Example: LT_SMS_Valid false and SMS_ExpiresOn holding a date shows "Expires On:"
            // with that text. False with no date shows Not Subscribed.
            string Status = Main.LT_SMS_Valid ? "Active" : (Information.IsDate(Main.SMS_ExpiresOn) ? "Expires On: " + Main.SMS_ExpiresOn : "Not Subscribed");
            Label_Status.Text = "Texting Number: " + SMS_PhoneNumber + Environment.NewLine + "Status: " + Status;
            if (Conversion.Val(e.Result) != 1d)
                Label_Status.Text += Environment.NewLine + "Error: " + Conversions.ToString(e.Result);
        }

        private void Button_Subscribe_Click(object sender, EventArgs e)
        {
            string Company = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class?.Company ?? "";
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = SubscriptionServer.Subscribe("SMS", Company);
        }

        // Started by the caller: marks the sound now in use once the form is up.
        private void Timer_Sounds_Tick(object sender, EventArgs e)
        {
            Timer_Sounds.Stop();
            foreach (RadioButton Radio in GroupBox_SMSSounds.Controls)
            {
                // Detached so that setting Checked here neither saves the setting nor plays the
                // sound.
                Radio.CheckedChanged -= Sound_CheckedChanged;
                Radio.Checked = Operators.CompareString(Conversions.ToString(Radio.Tag), My.MySettingsProperty.Settings.Message_Sound, false) == 0;
                Radio.CheckedChanged += Sound_CheckedChanged;
            }
        }

        private void Sound_CheckedChanged(object sender, EventArgs e)
        {
            var Radio = (RadioButton)sender;
            // Also fires for the button being unchecked, and only the newly checked one goes on.
            if (!Radio.Checked)
                return;
            My.MySettingsProperty.Settings.Message_Sound = Conversions.ToString(Radio.Tag);
            My.MySettingsProperty.Settings.Save();
            My.MyProject.Forms.Form_MainContainer.Play_Message_Sound();
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Saved: " + Radio.Text;
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
