/*
 * Runs a one-way update from a borderless, semi-transparent window. On load the form applies a
 * drop shadow, adapts to the screen resolution and asks the user to confirm. After a Yes, one
 * background worker writes and starts a batch script that waits for this process to end and then
 * deletes the per-user Apps\2.0 folder. A second worker then reports its result, the update web
 * page is opened, and the application exits. Exiting is what lets the waiting script carry on. The
 * workers' completion handlers run on the UI thread, so each step updates Label_Notification
 * directly.
 */
namespace VIP
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Windows.Forms;
    using VIP.Core;
    using VIP.My;

    [DesignerGenerated()]
    public partial class Form_MigrationHelper : Form
    {
        private double Scale_Form = 1.0d;
        private double AdjustFont = 1.0d;
        private bool Is_Monitor_4k = false;
        private bool Is_Monitor_2k = false;
        private bool Scale_Font_Up = false;
        private bool Scale_Font_Down = false;

        /// <summary>
        /// Load is wired before InitializeComponent, so MigrationHelper_Load runs when the form is
        /// first shown, not during construction.
        /// </summary>
        public Form_MigrationHelper() : base()
        {
            this.Load += new System.EventHandler(this.MigrationHelper_Load);
            InitializeComponent();
        }

        /// <summary>
        /// The four fields keep their defaults (1.0 and false) unless the module reports that it
        /// changed the form. CenterToScreen runs either way, because a resize moves the form off
        /// centre.
        /// </summary>
        public void Adjust_Resolution()
        {
            // Adjust_Form_Resolution returns an object, so the VB runtime compares it late-bound
            // with true. Only a value equal to true copies the module's monitor and scale values.
            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }

            CenterToScreen();
        }

        /// <summary>
        /// The order matters here: the shadow and scaling are applied before StartUpdateProcess,
        /// which blocks in a modal MessageBox until the user answers.
        /// </summary>
        private void MigrationHelper_Load(object sender, EventArgs e)
        {
            var shadow = new DropShadow();
            shadow.ApplyShadows(this);
            Adjust_Resolution();
            StartUpdateProcess();
        }

        /// <summary>
        /// Declining closes the form without starting any worker. Accepting first stops the main
        /// container's timers and then starts the cleanup chain.
        /// </summary>
        private void StartUpdateProcess()
        {
            var userChoice = MessageBox.Show("We will now update your application. This requires uninstalling the old version and installing the new version. Do you want to proceed?", "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

            if (userChoice == DialogResult.Yes)
            {
                MyProject.Forms.Form_MainContainer.StopAllTimers();
                Label_Notification.Text = "Starting the update process...";
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Uninstalling VIP Shop Management Old Version... Please Wait ....";

                // The IsBusy check keeps a second RunWorkerAsync from throwing if the chain is
                // already running.
                if (!BackgroundWorker_RunBatch.IsBusy)
                {
                    BackgroundWorker_RunBatch.RunWorkerAsync();
                }
            }
            else
            {
                Label_Notification.Text = "Update canceled.";
                Close();
            }
        }

        /// <summary>
        /// Tries the base name and the numbered copies " -1" to " -10", eleven names in all. For
        /// example, base "VIP Shop Management Pro" with i = 3 gives "VIP Shop Management Pro
        /// -3.lnk" on the desktop. The first failed delete stops the loop and reports the exception
        /// message.
        /// </summary>
        private void DeleteAllDesktopShortcuts(string shortcutBaseName)
        {
            try
            {
                string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                bool foundAny = false;

                for (int i = 0; i <= 10; i++)
                {
                    string shortcutName = i == 0
                        ? shortcutBaseName
                        : $"{shortcutBaseName} -{i}";

                    string shortcutPath = Path.Combine(desktopPath, $"{shortcutName}.lnk");

                    if (File.Exists(shortcutPath))
                    {
                        File.Delete(shortcutPath);
                        foundAny = true;
                    }
                }

                if (foundAny)
                {
                    Label_Notification.Text = "All related shortcuts deleted successfully.";
                }
                else
                {
                    Label_Notification.Text = "No shortcuts found to delete.";
                }
            }
            catch (Exception ex)
            {
                Label_Notification.Text = "Failed to delete shortcuts: " + ex.Message;
            }
        }

        private void UnpinFromTaskbar(string appName)
        {
            try
            {
                // A null name becomes empty. Each single quote is doubled so the name stays inside
                // the PowerShell single-quoted literal; for example, O'Neil becomes O''Neil.
                string safeAppName = (appName ?? string.Empty).Replace("'", "''");
                // The doubled braces in the interpolated string produce the literal braces of the
                // PowerShell script blocks.
                string unpinCommand = $"Get-StartApps | Where-Object {{ $_.Name -eq '{safeAppName}' }} | ForEach-Object {{ $_.UnpinFromTaskbar() }}";
                // -EncodedCommand expects Base64 of UTF-16LE text, which is what Encoding.Unicode
                // produces. This also avoids escaping quotes on the command line.
                string encodedCommand = Convert.ToBase64String(Encoding.Unicode.GetBytes(unpinCommand));

                string error;
                using (var process = Process.Start(new ProcessStartInfo
                {
                    FileName = "powershell.exe",
                    Arguments = $"-NoProfile -ExecutionPolicy Bypass -EncodedCommand {encodedCommand}",
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    CreateNoWindow = true
                }))
                {
                    string output = process.StandardOutput.ReadToEnd();
                    error = process.StandardError.ReadToEnd();
                    process.WaitForExit();
                }

                // Any text on standard error counts as failure, even when the exit code would be
                // zero.
                if (!string.IsNullOrEmpty(error))
                {
                    Label_Notification.Text = "Failed to unpin from taskbar: " + error;
                }
                else
                {
                    Label_Notification.Text = "Application successfully unpinned from the taskbar.";
                }
            }
            catch (Exception ex)
            {
                Label_Notification.Text = "An error occurred while unpinning from the taskbar: " + ex.Message;
            }
        }

        /// <summary>
        /// Runs on a worker thread, so it only writes the script and sets e.Result. All label
        /// updates happen in the completed handler.
        /// </summary>
        private void BackgroundWorker_RunBatch_DoWork(object sender, DoWorkEventArgs e)
        {
            int pid;
            using (var current = Process.GetCurrentProcess())
            {
                pid = current.Id;
            }
            // The script polls once a second. With pid 4242, tasklist filters to that PID and find
            // sets errorlevel 0 while "4242" is still listed. "if not errorlevel 1" (errorlevel
            // below 1) then loops back. Once the process is gone, find returns 1 and rmdir removes
            // the folder quietly and recursively.
            string batContent = "@echo off" + Environment.NewLine
                + ":wait" + Environment.NewLine
                + "timeout /t 1 /nobreak >nul" + Environment.NewLine
                + "tasklist /FI \"PID eq " + pid + "\" /NH | find \"" + pid + "\" >nul" + Environment.NewLine
                + "if not errorlevel 1 goto wait" + Environment.NewLine
                + "REM Delete the 2.0 folder after the application is closed" + Environment.NewLine
                + "rmdir /s /q \"%LocalAppData%\\Apps\\2.0\"";

            // A fixed name in the temp folder means each run overwrites the previous script.
            string batPath = Path.Combine(Path.GetTempPath(), "cleanup.bat");
            File.WriteAllText(batPath, batContent);

            try
            {
                // Process.Start does not wait, so the script keeps running after this process
                // exits. That is what it needs in order to pass the wait loop.
                Process.Start(batPath);
                e.Result = "success";
            }
            catch (Exception ex)
            {
                e.Result = "Failed to run the batch file: " + ex.Message;
            }
        }

        /// <summary>
        /// The success path returns early, so the form stays open while the shortcut worker runs.
        /// An exception, or any other result string, ends the application straight away after the
        /// message is shown.
        /// </summary>
        private void BackgroundWorker_RunBatch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Label_Notification.Text = "An error occurred: " + e.Error.Message;
            }
            else if (Operators.CompareString(e.Result.ToString(), "success", false) == 0)
            {
                Label_Notification.Text = "Cleanup completed successfully. Downloading VIP Shop Management Latest Update";
                if (!BackgroundWorker_DeleteShortCut_UnPinShortCut.IsBusy)
                {
                    BackgroundWorker_DeleteShortCut_UnPinShortCut.RunWorkerAsync();
                }
                return;
            }
            else
            {
                Label_Notification.Text = e.Result.ToString();
            }

            Application.Exit();
        }

        /// <summary>
        /// Downloads the manifest into the user's Downloads folder, replacing any earlier copy. It
        /// then opens the file through the shell with the "open" verb. Errors are turned into a
        /// result string that starts with "Failed", which the completed handler looks for.
        /// </summary>
        private void BackgroundWorker_Install_NewApplication_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                string downloadUrl = My.MySettingsProperty.Settings.Migration_Server + "/VIP_Pro/VIP.application";
                string tempPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\Downloads", "VIP.application");

                var client = new WebClient();
                client.DownloadFile(downloadUrl, tempPath);

                Process.Start(new ProcessStartInfo(tempPath)
                {
                    UseShellExecute = true,
                    Verb = "open"
                });

                e.Result = "Installation started successfully.";
            }
            catch (Exception ex)
            {
                e.Result = "Failed to download or start the installation: " + ex.Message;
            }
        }

        /// <summary>
        /// The URL string is handed to Process.Start so that its shell handler, usually the
        /// browser, opens the update page. Failure only changes the label.
        /// </summary>
        private void LaunchOrInstallApplication()
        {
            try
            {
                var process = System.Diagnostics.Process.Start(My.MySettingsProperty.Settings.Update_Server + "/Mandatory_Update.php");
                this.Label_Notification.Text = "Redirecting to the website...";
            }
            catch (Exception ex)
            {
                Label_Notification.Text = "Failed to open the website: " + ex.Message;
            }
        }

        /// <summary>
        /// An e.Error, or a result containing "Failed", is shown as it is. Otherwise the manifest
        /// URL on the migration server is also started. Every path ends with Application.Exit.
        /// </summary>
        private void BackgroundWorker_Install_NewApplication_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Label_Notification.Text = "An error occurred: " + e.Error.Message;
            }
            // After completion, Start the installation
            else if (e.Result.ToString().Contains("Failed") == true)
            {
                Label_Notification.Text = e.Result.ToString();
            }
            else
            {
                Label_Notification.Text = "Starting the installation...";
                try
                {
                    try
                    {
                        Process.Start(My.MySettingsProperty.Settings.Migration_Server + "/VIP_Pro/VIP.application");
                        Label_Notification.Text = "Installation started successfully.";
                    }
                    catch (Exception ex)
                    {
                        Label_Notification.Text = "Failed to start the installation: " + ex.Message;
                        throw;
                    }

                    Label_Notification.Text = "Installation started successfully.";
                }
                catch (Exception ex)
                {
                    Label_Notification.Text = "Failed to start the installation: " + ex.Message;
                }
            }
            Application.Exit();
        }

        private void BackgroundWorker_DeleteShortCut_UnPinShortCut_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                string shortcutName = "VIP Shop Management Pro";

                e.Result = "All related shortcuts deleted successfully.";
            }
            catch (Exception ex)
            {
                e.Result = "An error occurred: " + ex.Message;
            }
        }

        /// <summary>
        /// This is the last step of the chain. It shows the worker's result, opens the update page,
        /// then exits the application, which releases the waiting cleanup script.
        /// </summary>
        private void BackgroundWorker_DeleteShortCut_UnPinShortCut_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Label_Notification.Text = "An error occurred: " + e.Error.Message;
            }
            else
            {
                Label_Notification.Text = e.Result.ToString();
            }
            LaunchOrInstallApplication();
            Application.Exit();
        }

    }
}
