using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_MainContainer : System.Windows.Forms.Form, System.Windows.Forms.IMessageFilter
    {
        // See if there is a new SMS
        public object CheckIfNewSMS()
        {
            string Message_Seen = "yes";
            using (MySql.Data.MySqlClient.MySqlConnection MyConn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                MySql.Data.MySqlClient.MySqlCommand MyCommand = new MySql.Data.MySqlClient.MySqlCommand();
                string Query = default;
                Query = "SELECT * FROM sms_subscription where id='" + Conversions.ToString(1) + "'";
                try
                {
                    MyConn.Open();
                    MyCommand.Connection = MyConn;
                    MyCommand.CommandText = Query;
                    using (MySql.Data.MySqlClient.MySqlDataReader MyDataReader = MyCommand.ExecuteReader())
                    {
                        while (MyDataReader.Read())
                              Message_Seen = Conversions.ToString(MyDataReader.GetValue(MyDataReader.GetOrdinal("Message_Seen")));
                    }
                    MyConn.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    MySql.Data.MySqlClient.MySqlException EX = ex;
                    Console.WriteLine("Error: " + EX.ToString());
                    MyConn.Close();
                    MyConn.Dispose();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    MyConn.Close();
                    MyConn.Dispose();
                }
            }

            return Message_Seen;
        }

        

        private void Timer_ProgressBarSMS_Tick(object sender, EventArgs e)
        {
            SMS_tick = Conversions.ToString(Conversions.ToDouble(SMS_tick) + Timer_ProgressBarSMS.Interval);
            ProgressBar_SMS.Increment(3);
            if (Conversions.ToDouble(SMS_tick) == 1000d)
            {
                Timer_ProgressBarSMS.Stop();
                SMS_tick = Conversions.ToString(0);
                SendMessage((int)ProgressBar_SMS.Handle, 1040, 1, 0);
                ProgressBar_SMS.Value = 0;
                ProgressBar_SMS.Height = 1;
                if (Is_Monitor_4k)
                    ToolStripButton_SMS.Image = global::VIP.My.Resources.Resources.sms_red_icon4k;
                else if (Is_Monitor_2k)
                    ToolStripButton_SMS.Image = global::VIP.My.Resources.Resources.smsred_icon2k;
                else
                    ToolStripButton_SMS.Image = global::VIP.My.Resources.Resources.sms_red_icon;
                ToolStripButton_SMS.ToolTipText = "New Message !";
                Play_Message_Sound();
            }
        }

        public void Play_Message_Sound()
        {
            if (PlayIronMan == true)
            {
                System.Media.SoundPlayer PlaySound = new System.Media.SoundPlayer(global::VIP.My.Resources.Resources.jarvis_ringtone);
                PlaySound.Play();
                PlayIronMan = false;
            }
            else
            {
                PlayIronMan = false;
                if (Operators.CompareString(global::VIP.My.MySettingsProperty.Settings.Message_Sound, "iphone", false) == 0)
                {
                    System.Media.SoundPlayer PlaySound = new System.Media.SoundPlayer(global::VIP.My.Resources.Resources.iphone_ding_sound);
                    PlaySound.Play();
                }
                else if (Operators.CompareString(global::VIP.My.MySettingsProperty.Settings.Message_Sound, "samsung", false) == 0)
                {
                    System.Media.SoundPlayer PlaySound = new System.Media.SoundPlayer(global::VIP.My.Resources.Resources.samsung_sms_tone);
                    PlaySound.Play();
                }
                else if (Operators.CompareString(global::VIP.My.MySettingsProperty.Settings.Message_Sound, "ironman", false) == 0)
                {
                    System.Media.SoundPlayer PlaySound = new System.Media.SoundPlayer(global::VIP.My.Resources.Resources.jarvis_ringtone);
                    PlaySound.Play();
                }
                else if (Operators.CompareString(global::VIP.My.MySettingsProperty.Settings.Message_Sound, "silent", false) == 0)
                {
                }
                else
                {
                    System.Media.SoundPlayer PlaySound = new System.Media.SoundPlayer(global::VIP.My.Resources.Resources.cute_message_tone);
                    PlaySound.Play();
                }
            }
        }

        private void SMSSoundsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            global::VIP.My.MyProject.Forms.Form_RegisterSMS = null;
            global::VIP.My.MyProject.Forms.Form_RegisterSMS.GroupBox_SMSSounds.Visible = true;
            global::VIP.My.MyProject.Forms.Form_RegisterSMS.Label_Title.Text = "Select SMS Sound !";
            global::VIP.My.MyProject.Forms.Form_RegisterSMS.Timer_Sounds.Start();
            global::VIP.My.MyProject.Forms.Form_RegisterSMS.ShowDialog();
        }

        private void SendAnAdToYourCustomersViaEmailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            global::VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment = null;
            global::VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.SendAd = true;
            global::VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.Label_Title.Text = "Send Advertisement";
            global::VIP.My.MyProject.Forms.Form_SendEmailConfirmAppointment.ShowDialog();

        }

        public void testrouter()
        {
            RouterInfo Router = new RouterInfo();
            Interaction.MsgBox(Router.GetExternalIP().ToString(), MsgBoxStyle.OkOnly);
        }

        private void SetupEmailTemplatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            global::VIP.My.MyProject.Forms.Form_EmailTemplate = null;
            global::VIP.My.MyProject.Forms.Form_EmailTemplate.ShowDialog();
        }

        private void LABELSheets30UPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("https://links.example/redirect.php?url=https://amzn.to/46LwhC5");  
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception MY_ERROR = ex;
                ProjectData.ClearProjectError();
            }
        }

        private void SearchInvoicesROToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (global::VIP.My.MyProject.Forms.Form_main.Visible == true && !global::VIP.My.MyProject.Forms.Form_main.GroupBox_ControlButtons.Visible && !global::VIP.My.MyProject.Forms.Form_main.Button_PrintInvoice.Visible)
            {
                global::VIP.My.MyProject.Forms.Form_main.Remote_Update_EstimateInvoice_From_Form_Main = true;
                global::VIP.My.MyProject.Forms.Form_main.Remote_Save_Estimate_Invoice();
            }
            else
                New_Estimate_Click();
            global::VIP.My.MyProject.Forms.Form_InvoiceNumber = null;
            global::VIP.My.MyProject.Forms.Form_InvoiceNumber.ShowDialog();
        }

        private void CashDrawerHKSystemsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("https://links.example/redirect.php?url=https://amzn.to/3SNVaHt");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception MY_ERROR = ex;
                ProjectData.ClearProjectError();
            }
        }

       

        private void SearchAPartNumberToolStripMenuItem_Click(object sender, EventArgs e)
        {
            global::VIP.My.MyProject.Forms.Form_PurchasedParts = null;
            global::VIP.My.MyProject.Forms.Form_PurchasedParts.SearchPartNumber = true;
            global::VIP.My.MyProject.Forms.Form_PurchasedParts.ShowDialog();
        }

        // Open repors
        public void Open_Reports()
        {
            Hide_Calendar();
            Load_WorkFlow_AS = "InProgress Estimates";
            GC.Collect();
            global::VIP.My.MyProject.Forms.Form_LoginAccessAccounting = null;
            global::VIP.My.MyProject.Forms.Form_LoginAccessAccounting.Adjust_Resolution();
            global::VIP.My.MyProject.Forms.Form_LoginAccessAccounting.WindowState = FormWindowState.Maximized;
            global::VIP.My.MyProject.Forms.Form_LoginAccessAccounting.MdiParent = this;
            global::VIP.My.MyProject.Forms.Form_LoginAccessAccounting.Show();
            global::VIP.My.MyProject.Forms.Form_LoginAccessAccounting.MainControl = true;
            Close_AllForms_Auto(global::VIP.My.MyProject.Forms.Form_LoginAccessAccounting);
        }

        private void ToolStripButton_Reports_Click(object sender, EventArgs e)
        {
            if (global::VIP.My.MyProject.Forms.Form_main.Visible == true && !global::VIP.My.MyProject.Forms.Form_main.GroupBox_ControlButtons.Visible && !global::VIP.My.MyProject.Forms.Form_main.Button_PrintInvoice.Visible)
            {
                global::VIP.My.MyProject.Forms.Form_main.Remote_Update_EstimateInvoice_From_Reports = true;
                global::VIP.My.MyProject.Forms.Form_main.Remote_Save_Estimate_Invoice();
            }
            else
                Open_Reports();
        }

        // Open general settings
        public void Open_General_Settings()
        {
            Hide_Calendar();
            Load_WorkFlow_AS = "InProgress Estimates";
            GC.Collect();
            Disable_Main_Menu();
            Disable_File_Menu();
            global::VIP.My.MyProject.Forms.Form_GeneralSettings = null;
            global::VIP.My.MyProject.Forms.Form_GeneralSettings.Adjust_Resolution();
            global::VIP.My.MyProject.Forms.Form_GeneralSettings.WindowState = FormWindowState.Maximized;
            global::VIP.My.MyProject.Forms.Form_GeneralSettings.MdiParent = this;
            global::VIP.My.MyProject.Forms.Form_GeneralSettings.Show();
            Close_AllForms_Auto(global::VIP.My.MyProject.Forms.Form_GeneralSettings);
        }

        private void ToolStripButton_GeneralSettings_Click(object sender, EventArgs e)
        {
            if (global::VIP.My.MyProject.Forms.Form_main.Visible == true && !global::VIP.My.MyProject.Forms.Form_main.GroupBox_ControlButtons.Visible && !global::VIP.My.MyProject.Forms.Form_main.Button_PrintInvoice.Visible)
            {
                global::VIP.My.MyProject.Forms.Form_main.Remote_Update_EstimateInvoice_From_GeneralSettings = true;
                global::VIP.My.MyProject.Forms.Form_main.Remote_Save_Estimate_Invoice();
            }
            else
                Open_General_Settings();
        }
    }
}
