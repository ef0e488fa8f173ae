/*
 * Installs a ClickOnce update on a background worker and restarts the application on success. The
 * click handler disables the button and starts the worker. DoWork reports the integer 1 on success
 * and a message string otherwise. RunWorkerCompleted then either saves settings and restarts, or
 * shows the error and re-enables the button.
 */
using System;
using System.ComponentModel;
using System.Deployment.Application;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    // Opened by Form_CheckForUpdate when the deployment reports a newer version: it installs that
    // update (at once when _auto_update is set) and restarts the program.
    public partial class Form_UpdateSoftwareIsAvaliable
    {
        public Form_UpdateSoftwareIsAvaliable()
        {
            // A caller sets _auto_update between construction and Show to start an update with no
            // click.
            _auto_update = false;
            InitializeComponent();
        }

        public bool _auto_update;

        private void Form_UpdateSoftwareIsAvaliable_Shown(object sender, EventArgs e)
        {
            if (_auto_update)
                Button_Update_Click(Button_Update, EventArgs.Empty);
        }

        private void Button_Update_Click(object sender, EventArgs e)
        {
            Button_Update.Enabled = false;
            Button_Update.Text = "Updating ...";
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Downloading the update ... Please Wait ...";
            // Only the worker start is guarded by IsBusy, so a repeated call while downloading
            // just resets the labels.
            if (!BackgroundWorker_Update.IsBusy)
                BackgroundWorker_Update.RunWorkerAsync();
        }

        private void BackgroundWorker_Update_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // CurrentDeployment throws when the program runs outside a ClickOnce install, so
                // that case returns a message instead.
                if (ApplicationDeployment.IsNetworkDeployed)
                {
                    ApplicationDeployment.CurrentDeployment.Update();
                    e.Result = 1;
                }
                else
                    e.Result = "Application is not network deployed";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Update_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Conversion.Val reads a leading number, so the boxed 1 gives 1 and "Application is
            // not network deployed" gives 0.
            if (Conversion.Val(e.Result) == 1d)
            {
                // Settings are saved before Restart ends this process, so the flag and date carry
                // over into the restarted program.
                My.MySettingsProperty.Settings.Show_WhatsNew = true;
                My.MySettingsProperty.Settings.LastUpdateDate = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                My.MySettingsProperty.Settings.Save();
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Update installed. Restarting ...";
                System.Windows.Forms.Application.Restart();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
                // The button is re-enabled only on failure, so the user can retry.
                Button_Update.Enabled = true;
                Button_Update.Text = "Update Now";
            }
        }

        private void Button_Later_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
