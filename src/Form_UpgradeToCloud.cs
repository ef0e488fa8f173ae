/*
 * Runs the upgrade-to-cloud prompt: on first show it asks the main container to validate the
 * licence, and Status_Results turns the answer into either an enabled upgrade button, a message,
 * or a settings change followed by an application restart. The upgrade button starts from disabled
 * and is switched on only on the subscription path for a Server installation. Every path reads and
 * writes the shared "InstallationType" setting and works through the app-wide form instances under
 * My.MyProject.Forms. Closing happens through the close and not-ready buttons or as the last step
 * of a switch.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_UpgradeToCloud : global::System.Windows.Forms.Form
    {

        /// <summary>
        /// The scale, font and monitor fields hold defaults (1 and false) until Adjust_Resolution
        /// copies values from Module_Resolution.
        /// </summary>
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;
        /// <summary>
        /// Counts clicks on the notification label; nothing here resets it, so it keeps growing for
        /// the life of this instance.
        /// </summary>
        private int Force_Counter;

        public Form_UpgradeToCloud()
        {
            // Handlers are attached before InitializeComponent, so they are in place before the
            // form can be loaded or shown.
            Load += Form_UpgradeToCloud_Load;
            Shown += Form_UpgradeToCloud_Shown;
            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            Force_Counter = 0;
            InitializeComponent();
        }

        private void Button_Close_Click(object sender, global::System.EventArgs e)
        {
            Close();
        }

        public void Adjust_Resolution()
        {
            // The screen values are copied only when the adjustment reports success; otherwise the
            // constructor defaults stay, but the form is still recentred.
            if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }

            CenterToScreen();
        }

        private void Form_UpgradeToCloud_Load(object sender, global::System.EventArgs e)
        {
            // Resolution is adjusted first so the shadow is applied to the final size; the two
            // colours then replace the ones set in the designer.
            Adjust_Resolution();
            var ds = new Core.DropShadow();
            ds.ApplyShadows(this);
            BackColor = global::System.Drawing.ColorTranslator.FromHtml("#f8f9fa");
            Label_SubMenu.BackColor = global::System.Drawing.ColorTranslator.FromHtml("#007bff");
        }

        private void Button_NotReady_Click(object sender, global::System.EventArgs e)
        {
            Close();
        }

        private void Button_Upgrade_Click(object sender, global::System.EventArgs e)
        {
            // Server installations stop update checks and timers and run the cloud backup dialog;
            // Client installations switch their own settings to Cloud and open the cloud login.
            if (Operators.CompareString(My.MySettingsProperty.Settings["InstallationType"].ToString(), "Server", false) == 0)
            {
                My.MyProject.Forms.Form_MainContainer.ToolStripButton_Workflow.PerformClick();
                My.MyProject.Forms.Form_MainContainer.UpgradeToCloud = true;
                // A failure to save the update setting is swallowed so the upgrade still
                // continues.
                try
                {
                    My.MySettingsProperty.Settings["CheckForUpdate"] = false;
                    My.MySettingsProperty.Settings.Save();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    var e2 = ex;
                    ProjectData.ClearProjectError();
                }

                My.MyProject.Forms.Form_MainContainer.Disable_Updates = true;
                My.MyProject.Forms.Form_MainContainer.StopAllTimers();
                My.MyProject.Forms.Form_NotificationBackUpMainDatabase = null;
                My.MyProject.Forms.Form_NotificationBackUpMainDatabase.AutoBackup_Cloud = true;
                My.MyProject.Forms.Form_NotificationBackUpMainDatabase.Label_Results.Text = "Auto Database Backup: Processing ......";
                // ShowDialog blocks until the backup form closes; only then does this form close.
                My.MyProject.Forms.Form_NotificationBackUpMainDatabase.ShowDialog();
                Close();
            }
            else if (Operators.CompareString(My.MySettingsProperty.Settings["InstallationType"].ToString(), "Client", false) == 0)
            {
                // Settings are changed and saved before this form closes, so the login form opened
                // next reads the Cloud type.
                My.MySettingsProperty.Settings["Is_Subscription"] = false;
                My.MyProject.Forms.Form_MainContainer.Close_All_Forms();
                My.MySettingsProperty.Settings["InstallationType"] = "Cloud";
                My.MySettingsProperty.Settings["Login_RememberMe"] = true;
                My.MySettingsProperty.Settings.Save();
                Close();
                My.MyProject.Forms.Form_Cloud_LogIn = null;
                My.MyProject.Forms.Form_Cloud_LogIn.Adjust_Resolution();
                My.MyProject.Forms.Form_Cloud_LogIn.WindowState = global::System.Windows.Forms.FormWindowState.Maximized;
                My.MyProject.Forms.Form_Cloud_LogIn.MdiParent = My.MyProject.Forms.Form_MainContainer;
                My.MyProject.Forms.Form_Cloud_LogIn.Show();
            }
        }

        private void Label_Notification_Click(object sender, global::System.EventArgs e)
        {
            Force_Counter += 1;
            // Works only on a Client installation; with a strict greater-than, the 11th click is
            // the first that switches to Cloud.
            if (Operators.CompareString(My.MySettingsProperty.Settings["InstallationType"].ToString(), "Client", false) == 0 && Force_Counter > 10)
            {
                My.MySettingsProperty.Settings["Is_Subscription"] = false;
                My.MyProject.Forms.Form_MainContainer.Close_All_Forms();
                My.MySettingsProperty.Settings["InstallationType"] = "Cloud";
                My.MySettingsProperty.Settings["Login_RememberMe"] = true;
                My.MySettingsProperty.Settings.Save();
                Close();
                My.MyProject.Forms.Form_Cloud_LogIn = null;
                My.MyProject.Forms.Form_Cloud_LogIn.Adjust_Resolution();
                My.MyProject.Forms.Form_Cloud_LogIn.WindowState = global::System.Windows.Forms.FormWindowState.Maximized;
                My.MyProject.Forms.Form_Cloud_LogIn.MdiParent = My.MyProject.Forms.Form_MainContainer;
                My.MyProject.Forms.Form_Cloud_LogIn.Show();
            }
        }

        private void Form_UpgradeToCloud_Shown(object sender, global::System.EventArgs e)
        {
            Check_Status();
        }

        public void Check_Status()
        {
            Label_Notification.ForeColor = global::System.Drawing.Color.Orange;
            Label_Notification.Text = "Checking Status ... Please Wait ...";
            // The flag tells the main container the validation it runs next was started from this
            // form.
            My.MyProject.Forms.Form_MainContainer.Upgrade_To_Cloud_Status = true;
            My.MyProject.Forms.Form_MainContainer.Validation();
        }

        /// <summary>
        /// The checks are case-insensitive and run in order, so the first match wins; for example
        /// "Cloud Subscription" lowercases to "cloud subscription" and takes the subscription
        /// branch, not the cloud one.
        /// </summary>
        public void Status_Results(string Results)
        {
            if (Strings.LCase(Results.ToString()).Contains("lifetime"))
            {
                // All settings go back to their defaults before the restart; if Restart throws,
                // the form just closes.
                My.MySettingsProperty.Settings.Reset();
                try
                {
                    global::System.Windows.Forms.Application.Restart();
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    Close();
                    ProjectData.ClearProjectError();
                }
            }
            else if (Strings.LCase(Results.ToString()).Contains("subscription"))
            {
                // Any installation type other than Server or Client gets no change here and the
                // button stays disabled.
                if (Operators.CompareString(My.MySettingsProperty.Settings["InstallationType"].ToString(), "Server", false) == 0)
                {
                    Button_Upgrade.Enabled = true;
                    Label_Notification.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
                    Label_Notification.Text = "Ready to Upgrade ";
                }
                else if (Operators.CompareString(My.MySettingsProperty.Settings["InstallationType"].ToString(), "Client", false) == 0)
                {
                    Label_Notification.ForeColor = global::System.Drawing.Color.Orange;
                    Label_Notification.Text = "You MUST upgrade the Server (Main Computer ) to the Cloud First !";
                }
            }
            else if (Strings.LCase(Results.ToString()).Contains("cloud"))
            {
                // The Cloud type and remember-me flag are saved before restarting so the new
                // process starts in cloud mode.
                My.MySettingsProperty.Settings["InstallationType"] = "Cloud";
                My.MySettingsProperty.Settings["Is_Subscription"] = false;
                My.MySettingsProperty.Settings["Login_RememberMe"] = true;
                My.MySettingsProperty.Settings.Save();
                try
                {
                    global::System.Windows.Forms.Application.Restart();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    var e = ex;
                    Close();
                    ProjectData.ClearProjectError();
                }
            }
        }
    }
}
