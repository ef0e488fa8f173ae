/*
 * Checks for a newer build while showing a borderless, semi-transparent status dialog, and takes
 * one of two routes. The load handler picks the route. On the ClickOnce route,
 * Timer_CheckForUpdate drives BackgroundWorker_CheckForUpdate, and the dialog either hands off to
 * Form_UpdateSoftwareIsAvaliable or closes itself after showing an up-to-date or error message. On
 * the MSI route, BackgroundWorker_GetLatestVersion_MSI reads a version string from Update_Server
 * and compares it with ShopSetup_Class.MSI_Version. If the server version is newer, the user can
 * download an .appx package, which is opened with the shell before the application exits. Several
 * one-shot or watchdog timers close the form, and the Closing handler stops the three timers
 * started on the ClickOnce route.
 */
using System;
using System.ComponentModel;
using System.Deployment.Application;
using System.Diagnostics;
using System.Net;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.Core;

namespace VIP
{
    public partial class Form_CheckForUpdate
    {
        /// <summary>
        /// Event hooks are attached before InitializeComponent, and the client property setter
        /// subscribes the download handlers as soon as the WebClient is assigned.
        /// </summary>
        public Form_CheckForUpdate()
        {
            Load += Form_update_Load;
            Closing += Form_CheckForUpdate_Closing;
            Shown += Form_CheckForUpdate_Shown;
            // tick3 and CounterToClose are kept as numeric strings of elapsed milliseconds and are
            // converted back to double on every tick.
            tick3 = Conversions.ToString(0);
            CounterToClose = Conversions.ToString(0);
            doUpdate = true;
            _auto_update = false;
            NoUpdateFound = false;
            CheckforUpdateResults = false;
            TALRONORAutoUpdate = false;
            elapsedSeconds = 0;
            client = new WebClient();
            Force_MSI_Update = false;
            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            InitializeComponent();
        }

        private string tick3;
        private string CounterToClose;
        public bool doUpdate;
        public bool _auto_update;
        /// <summary>
        /// Set by the check worker's completion handler when no update is found; it starts the
        /// short close countdown in Timer_CheckForUpdate_Tick.
        /// </summary>
        private bool NoUpdateFound;
        /// <summary>
        /// Written by the background thread in BackgroundWorker_CheckForUpdate_DoWork and read on
        /// the UI thread in RunWorkerCompleted, after the worker has finished.
        /// </summary>
        private bool CheckforUpdateResults;
        /// <summary>
        /// When true, like _auto_update, it sets _auto_update on the update-available form before
        /// that form is shown.
        /// </summary>
        public bool TALRONORAutoUpdate;
        /// <summary>
        /// Seconds shown in Label_Notification, increased once per Timer_Monitor_Progress tick
        /// (1000 ms).
        /// </summary>
        private int elapsedSeconds;
        private System.Deployment.Application.ApplicationDeployment _adUpdate;

        /// <summary>
        /// Detaches the handlers from the old deployment before attaching them to the new one, so
        /// assigning the same CurrentDeployment again does not register duplicate UpdateCompleted
        /// or UpdateProgressChanged handlers.
        /// </summary>
        private System.Deployment.Application.ApplicationDeployment adUpdate
        {
            get
            {
                return _adUpdate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                AsyncCompletedEventHandler handler1 = adUpdate_UpdateCompleted;
                DeploymentProgressChangedEventHandler handler2 = adUpdate_UpdateProgressChanged;
                if (_adUpdate is not null)
                {
                    _adUpdate.UpdateCompleted -= handler1;
                    _adUpdate.UpdateProgressChanged -= handler2;
                }
                _adUpdate = value;
                if (_adUpdate is not null)
                {
                    _adUpdate.UpdateCompleted += handler1;
                    _adUpdate.UpdateProgressChanged += handler2;
                }
            }
        }

        private WebClient _client;

        /// <summary>
        /// Same detach-then-attach wiring as adUpdate; StartDownload depends on this client already
        /// carrying the progress and completion handlers from the constructor.
        /// </summary>
        private WebClient client
        {
            get
            {
                return _client;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DownloadProgressChangedEventHandler handler1 = client_DownloadProgressChanged;
                AsyncCompletedEventHandler handler2 = client_DownloadFileCompleted;
                if (_client is not null)
                {
                    _client.DownloadProgressChanged -= handler1;
                    _client.DownloadFileCompleted -= handler2;
                }
                _client = value;
                if (_client is not null)
                {
                    _client.DownloadProgressChanged += handler1;
                    _client.DownloadFileCompleted += handler2;
                }
            }
        }

        public bool Force_MSI_Update;
        /// <summary>
        /// Scale values copied from Module_Resolution only when Adjust_Form_Resolution reports
        /// success; otherwise they keep their constructor defaults of 1.
        /// </summary>
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;

        private bool Scale_Font_Up;
        private bool Scale_Font_Down;

        /// <summary>
        /// Runs with the designer's default Interval of 100 ms, because none is set, so every tick
        /// adds 100 to tick3.
        /// </summary>
        private void Timer_CheckForUpdate_Tick(object sender, EventArgs e)
        {
            // The bar is set to 100 on load, so this increment only acts if the value is lowered
            // elsewhere.
            if (ProgressBar3.Value < 100)
            {
                ProgressBar3.Increment(1);
                Label_per.Text = Conversions.ToString(ProgressBar3.Value) + " %";
            }

            tick3 = Conversions.ToString(Conversions.ToDouble(tick3) + Timer_CheckForUpdate.Interval);
            // The equality test fires on exactly one tick (the 15th at 100 ms), so the worker is
            // started once; IsBusy guards against starting it while it still runs.
            if (Conversions.ToDouble(tick3) == 1500d && !BackgroundWorker_CheckForUpdate.IsBusy)
            {
                My.MyProject.Forms.Form_MainContainer.Download_Update_Percentage = 0;
                BackgroundWorker_CheckForUpdate.RunWorkerAsync();
            }

            // After the worker reports no update, CounterToClose counts up; at 100 ms per tick it
            // reaches 1000 on the 10th tick, about one second later.
            if (NoUpdateFound)
            {
                CounterToClose = Conversions.ToString(Conversions.ToDouble(CounterToClose) + Timer_CheckForUpdate.Interval);
                if (Conversions.ToDouble(CounterToClose) == 1000d)
                {
                    Timer_CheckForUpdate.Stop();
                    Close();
                }
            }

            // A second exit path: once the up-to-date text is shown and more than 5000 ms have
            // passed since the timer started, the form closes.
            if (Operators.CompareString(Label_Results.Text, "VIP Shop Management is up to date!", false) == 0 & Conversions.ToDouble(tick3) > 5000d)
            {
                Timer_CheckForUpdate.Stop();
                Close();
            }
        }

        /// <summary>
        /// Always recenters the form, because Adjust_Form_Resolution may have resized it.
        /// </summary>
        public void Adjust_Resolution()
        {
            // The helper returns an object, so it is compared with true through the VisualBasic
            // runtime instead of being cast to bool.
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
        /// Picks one of three routes: the forced MSI version check, closing at once for MSI
        /// installs that are not forced, or the ClickOnce check driven by timers.
        /// </summary>
        private void Form_update_Load(object sender, EventArgs e)
        {
            var BorderEffect = new DropShadow();
            BorderEffect.ApplyShadows(this);

            Adjust_Resolution();

            // Return right after Close so none of the timers or workers below are started for a
            // form that is closing.
            if (My.MyProject.Forms.Form_MainContainer.Disable_Updates)
            {
                Close();

                return; // Exit the Load method
            }

            // Clears the CheckForUpdate setting; a failure here is ignored so that it cannot block
            // the check.
            try
            {
                My.MySettingsProperty.Settings.CheckForUpdate = false;
            }
            catch (Exception ex)
            {
            }

            // Non-short-circuit &, so both Is_MSI and Force_MSI_Update are always evaluated.
            if (My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Is_MSI & Force_MSI_Update)
            {
                if (!BackgroundWorker_GetLatestVersion_MSI.IsBusy)
                    BackgroundWorker_GetLatestVersion_MSI.RunWorkerAsync();
            }
            else if (My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Is_MSI & !Force_MSI_Update)
            {
                Close();
            }
            else
            {
                // Timer_CloseIfDelayed (60000 ms) is started alongside, so the dialog closes
                // itself after one minute if the check has not finished.
                Timer_CheckForUpdate.Start();
                Timer_CloseIfDelayed.Start();
                elapsedSeconds = 0;
                Timer_Monitor_Progress.Start();

                // Sets the bar straight to full, and the label reads "100 %".
                ProgressBar3.Value = 0;
                ProgressBar3.Value = 100;
                Label_per.Text = Conversions.ToString(ProgressBar3.Value) + " %";
            }
        }

        /// <summary>
        /// Runs on a worker thread and only writes CheckforUpdateResults; when the app is not
        /// network deployed, the flag keeps its value (false from the constructor), so the
        /// completion handler reports up to date.
        /// </summary>
        private void BackgroundWorker_CheckForUpdate_DoWork(object sender, DoWorkEventArgs e)
        {
            if (ApplicationDeployment.IsNetworkDeployed)
            {
                var ad = ApplicationDeployment.CurrentDeployment;
                try
                {
                    // CheckForDetailedUpdate blocks until the deployment server answers, which is
                    // why it runs off the UI thread.
                    if (ad.CheckForDetailedUpdate().UpdateAvailable)
                    {
                        CheckforUpdateResults = true;
                    }
                    else
                    {
                        CheckforUpdateResults = false;
                    }
                }
                catch (Exception ex)
                {
                    // Starts an asynchronous check and then rethrows, so the worker's
                    // RunWorkerCompleted receives the exception in e.Error and shows it in red.
                    ad.CheckForUpdateAsync();
                    CheckforUpdateResults = false;
                    throw;
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread. An error shows its message, a found update hands off to the
        /// update form, and anything else sets NoUpdateFound so the tick handler closes the dialog.
        /// </summary>
        private void BackgroundWorker_CheckForUpdate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error is not null)
            {
                Label_Results.ForeColor = System.Drawing.Color.Red;
                Label_Results.Text = "Error: " + e.Error.Message;
            }
            else if (CheckforUpdateResults)
            {
                Close();
                // The lines after this read the same Forms member again and expect an instance
                // there, so they rely on that accessor supplying one after it is cleared.
                My.MyProject.Forms.Form_UpdateSoftwareIsAvaliable = null;
                if (_auto_update)
                    My.MyProject.Forms.Form_UpdateSoftwareIsAvaliable._auto_update = true;
                if (TALRONORAutoUpdate)
                    My.MyProject.Forms.Form_UpdateSoftwareIsAvaliable._auto_update = true;
                My.MyProject.Forms.Form_UpdateSoftwareIsAvaliable.ShowDialog();
            }
            else
            {
                // Setting the flag and this exact text matter, because Timer_CheckForUpdate_Tick
                // checks both to decide when to close.
                NoUpdateFound = true;
                Label_Results.ForeColor = System.Drawing.Color.Lime;
                Label_Results.Text = "VIP Shop Management is up to date!";
            }
        }

        /// <summary>
        /// Watchdog after 60 seconds: it stops the check timers, tries to cancel and dispose the
        /// worker (ignoring failures), records today's date as LastUpdateDate and closes.
        /// </summary>
        private void Timer_CloseIfDelayed_Tick(object sender, EventArgs e)
        {
            Timer_CloseIfDelayed.Stop();
            Timer_CheckForUpdate.Stop();
            Label_Results.Text = "Forced to Close";
            try
            {
                BackgroundWorker_CheckForUpdate.CancelAsync();
                BackgroundWorker_CheckForUpdate.Dispose();
            }
            catch (Exception ex)
            {
            }

            // The date is stored as text in month/day/four-digit-year form, for example
            // 03/07/2025.
            My.MySettingsProperty.Settings.LastUpdateDate = Strings.Format(DateTime.Now, "MM/dd/yyyy");
            My.MySettingsProperty.Settings.Save();
            Close();
        }

        /// <summary>
        /// One-shot: it stops itself first, then starts the main container's web data worker unless
        /// it is already running.
        /// </summary>
        private void Timer_CopyWEBData_Tick(object sender, EventArgs e)
        {
            Timer_CopyWEBData.Stop();
            if (!My.MyProject.Forms.Form_MainContainer.BackgroundWorker_Copy_Web_Data.IsBusy)
                My.MyProject.Forms.Form_MainContainer.BackgroundWorker_Copy_Web_Data.RunWorkerAsync();
        }

        /// <summary>
        /// Result is true only when an update was found and Update() returned. When deployed with
        /// no update, Result is left unset.
        /// </summary>
        private void BackgroundWorker_Download_Update_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                if (ApplicationDeployment.IsNetworkDeployed)
                {
                    adUpdate = ApplicationDeployment.CurrentDeployment;
                    // Assigning adUpdate above runs the property setter, so the progress handler
                    // is attached before Update() runs and can report percentages.
                    if (adUpdate.CheckForDetailedUpdate().UpdateAvailable)
                    {
                        // Perform the update
                        adUpdate.Update();
                        e.Result = true; // Update completed successfully
                    }
                }
                else
                {
                    // Handle the case when the application is not network deployed (e.g., running within the IDE)
                    e.Result = false; // Update failed or not available
                    Console.WriteLine("Application is not network deployed");
                }
            }
            catch (DeploymentDownloadException ex)
            {
                // Handle specific exception for download failure
                e.Result = false; // Update failed
                Console.WriteLine($"Error occurred during update download: {ex.Message}");
            }
            catch (InvalidOperationException ex)
            {
                // Handle specific exception for invalid operation (e.g., application not deployed)
                e.Result = false; // Update failed
                Console.WriteLine($"Error occurred during update operation: {ex.Message}");
            }
            catch (Exception ex)
            {
                // Handle other exceptions
                e.Result = false; // Update failed
                Console.WriteLine($"Error occurred during update: {ex.Message}");
            }
        }

        /// <summary>
        /// The tests run in order: Error first, then Cancelled, then the result. Reading e.Result
        /// when Error is set would throw, which is why Error is tested first.
        /// </summary>
        private void BackgroundWorker_Download_Update_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // Check if there was an error during the update
                if (e.Error is not null)
                {
                    // Handle the error
                    Console.WriteLine($"Error occurred during update: {e.Error.Message}");
                }
                else if (e.Cancelled)
                {
                    // Handle the case when the update was cancelled
                    Console.WriteLine("Update cancelled.");
                }
                else
                {
                    // Update completed successfully
                    if (Conversions.ToBoolean(e.Result))
                    {
                        // An unset Result from the worker converts to false through
                        // Conversions.ToBoolean, so that case reaches the "No update available"
                        // branch.
                        Console.WriteLine("Update completed successfully. Please restart the application to apply changes.");
                    }
                    else
                    {
                        Console.WriteLine("No update available.");
                    }
                }
            }
            catch (Exception ex)
            {
                // Handle unexpected exceptions
                Console.WriteLine($"Error occurred during update completion: {ex.Message}");
            }

            // Update last update date regardless of update status
            try
            {
                // Runs after the try block, so LastUpdateDate is saved whatever the outcome; a
                // failed save is ignored.
                My.MySettingsProperty.Settings.LastUpdateDate = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                My.MySettingsProperty.Settings.Save();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Raised by the ApplicationDeployment wired through the adUpdate setter; it only logs the
        /// outcome to the console.
        /// </summary>
        private void adUpdate_UpdateCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                if (e.Error is not null)
                {
                    Console.WriteLine($"Error occurred during update installation: {e.Error.Message}");
                }
                else if (e.Cancelled)
                {
                    Console.WriteLine("Update installation was cancelled.");
                }
                else
                {
                    Console.WriteLine("Update installation completed successfully.");
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Error occurred during update completion: {ex.Message}");
                // Handle unexpected exceptions
            }
        }

        /// <summary>
        /// Passes the deployment's 0-100 progress to the main container, which
        /// Timer_CheckForUpdate_Tick resets to 0 before each check starts.
        /// </summary>
        private void adUpdate_UpdateProgressChanged(object sender, DeploymentProgressChangedEventArgs e)
        {
            My.MyProject.Forms.Form_MainContainer.Download_Update_Percentage = e.ProgressPercentage;
        }

        /// <summary>
        /// Stops these timers so none of their Tick handlers run against the form after it closes;
        /// Timer_Close and Timer_Download_MSIX are not stopped here.
        /// </summary>
        private void Form_CheckForUpdate_Closing(object sender, CancelEventArgs e)
        {
            Timer_CheckForUpdate.Stop();
            Timer_CloseIfDelayed.Stop();
            Timer_Monitor_Progress.Stop();
        }

        private void Timer_Monitor_Progress_Tick(object sender, EventArgs e)
        {
            elapsedSeconds += 1;
            // Splits the count into mm:ss; for example, 75 seconds gives minutes 1 and seconds 15,
            // shown as 01:15.
            int minutes = elapsedSeconds / 60;
            int seconds = elapsedSeconds % 60;
            Label_Notification.Text = "If internet connection is slow, cancellation expected within 60 seconds. Timer: " + string.Format("{0:00}:{1:00}", minutes, seconds);
        }

        /// <summary>
        /// Saves the main container's configuration once the dialog is first displayed; failures
        /// are ignored so that they cannot stop the dialog.
        /// </summary>
        private void Form_CheckForUpdate_Shown(object sender, EventArgs e)
        {
            try
            {
                My.MyProject.Forms.Form_MainContainer.Save_Config_File();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Synchronous download that blocks the calling thread until it finishes; on failure it
        /// only shows a message box.
        /// </summary>
        private void DownloadMSI(string downloadUrl, string destinationPath)
        {
            try
            {
                using (var webClient = new WebClient())
                {
                    webClient.DownloadFile(downloadUrl, destinationPath);
                }
            }
            catch (Exception ex)
            {
                // Handle download exception
                MessageBox.Show("Failed to download the update. Please try again.");
            }
        }

        /// <summary>
        /// Returns either the trimmed version text or, on failure, the exception message. The
        /// caller tells them apart by the string's shape, not by an exception.
        /// </summary>
        private string GetLatestVersionFromServer()
        {
            try
            {
                // The 64-bit branch below sets the same URL again; 32-bit installs read from the
                // MSIX_32bit folder instead.
                string versionUrl = My.MySettingsProperty.Settings.Update_Server + "/MSIX/version.txt";
                if (My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Is_64Bit)
                {
                    versionUrl = My.MySettingsProperty.Settings.Update_Server + "/MSIX/version.txt";
                }
                else
                {
                    versionUrl = My.MySettingsProperty.Settings.Update_Server + "/MSIX_32bit/version.txt";
                }

                using (var webClient = new WebClient())
                    return webClient.DownloadString(versionUrl).Trim();
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Both paths store a string in Result, so e.Result is never null in the completion handler
        /// unless GetLatestVersionFromServer returns null.
        /// </summary>
        private void BackgroundWorker_GetLatestVersion_MSI_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                e.Result = GetLatestVersionFromServer();
            }
            catch (Exception ex)
            {
                e.Result = ex.Message;
            }
        }

        private void BackgroundWorker_GetLatestVersion_MSI_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result.ToString().Length < 20 & e.Result.ToString().Contains("."))
            {
                string currentVersion = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.MSI_Version.ToString();
                string latestVersion = e.Result.ToString();

                if (Operators.CompareString(latestVersion, "", false) != 0 && System.Version.TryParse(latestVersion, out System.Version latestParsed) && System.Version.TryParse(currentVersion, out System.Version currentParsed) && latestParsed > currentParsed)
                {
                    Label_Results.Text = "An Update is Available !";
                    GroupBox_UpdateIsAvailable.Show();
                }
                else
                {
                    Label_Results.ForeColor = System.Drawing.Color.MediumSeaGreen;
                    Label_Results.Text = "VIP Shop Management is up to date!";
                    // Timer_Close (800 ms) closes the dialog shortly after the message is shown.
                    Timer_Close.Start();
                }
            }
            else
            {
                // Error text is shown in Label_Notification, and Label_Results keeps its previous
                // text.
                Label_Notification.Text = "Error: " + e.Result.ToString();
                Timer_Close.Start();
            }
        }

        /// <summary>
        /// One-shot close: it stops first so the Tick handler runs only once.
        /// </summary>
        private void Timer_Close_Tick(object sender, EventArgs e)
        {
            Timer_Close.Stop();
            Close();
        }

        /// <summary>
        /// Starts an asynchronous download and returns at once. Progress and completion arrive
        /// through the handlers wired to client, and the 64-bit flag picks the server folder.
        /// </summary>
        private void StartDownload()
        {
            try
            {
                // client_DownloadFileCompleted builds this same path again, so the two must match
                // if either is changed.
                string downloadPath = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\Downloads\VIP Shop Management Pro.appx";
                if (My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Is_64Bit)
                {
                    client.DownloadFileAsync(
                        new Uri(My.MySettingsProperty.Settings.Update_Server + "/MSIX/VIP%20Shop%20Management%20Pro.appx"),
                        downloadPath);
                }
                else
                {
                    client.DownloadFileAsync(
                        new Uri(My.MySettingsProperty.Settings.Update_Server + "/MSIX_32bit/VIP%20Shop%20Management%20Pro.appx"),
                        downloadPath);
                }

                Label_Notification.Text = "Downloading VIP Shop Management Pro.appx...";
            }
            catch (Exception ex)
            {
                Label_Notification.Text = "Error: " + ex.Message;
                Timer_Close.Start();
            }
        }

        private void client_DownloadProgressChanged(object sender, System.Net.DownloadProgressChangedEventArgs e)
        {
            Label_Notification.Text = "Download progress: " + e.ProgressPercentage + "%";
        }

        /// <summary>
        /// On success it opens the downloaded file, which exits the application; on error it shows
        /// the message and closes the dialog after 800 ms.
        /// </summary>
        private void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error is null)
            {

                // Download successful, start MSI installation
                Label_Notification.Text = "Download completed. Starting installation...";
                string downloadPath = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + @"\Downloads\VIP Shop Management Pro.appx";
                InstallMSI_Manually(downloadPath);
            }
            else
            {
                Label_Notification.Text = "Download error: " + e.Error.Message;
                Timer_Close.Start();
            }
        }

        /// <summary>
        /// Runs msiexec twice in sequence: first /x on the fixed product code, then /i on the given
        /// file. Each run is quiet, suppresses restarts and asks for elevation through the runas
        /// verb.
        /// </summary>
        private void InstallMSI(string msiPath)
        {
            try
            {
                // Uninstall the existing application
                string productCode = "{1BE39DF8-D95A-40DC-B43F-DED16FE30836}";
                // UseShellExecute must be true for the runas verb to take effect; if the user
                // declines elevation, Start throws and the catch below shows the error.
                var uninstallProcessInfo = new ProcessStartInfo
                {
                    FileName = "msiexec.exe",
                    Arguments = $"/x {productCode} /quiet /norestart",
                    UseShellExecute = true,
                    Verb = "runas", // This will prompt for UAC elevation
                    CreateNoWindow = true
                };

                var uninstallProcess = new Process { StartInfo = uninstallProcessInfo };
                uninstallProcess.Start();
                // Waits for the uninstall to finish before starting the install, so the two
                // msiexec runs do not overlap.
                uninstallProcess.WaitForExit();

                // Install the new MSI
                var installProcess = new Process();
                installProcess.StartInfo.FileName = "msiexec.exe";
                installProcess.StartInfo.Arguments = $"/i \"{msiPath}\" /quiet /norestart";
                installProcess.StartInfo.UseShellExecute = true;
                installProcess.StartInfo.Verb = "runas"; // This will prompt for UAC elevation
                installProcess.StartInfo.CreateNoWindow = true;

                installProcess.Start();
                installProcess.WaitForExit();

                // Only exit code 0 counts as success; any other code is shown, and the application
                // keeps running.
                if (installProcess.ExitCode == 0)
                {
                    Label_Notification.Text = "Installation completed successfully.";
                    Timer_Close.Start();

                    My.MySettingsProperty.Settings.Show_WhatsNew = true;
                    My.MySettingsProperty.Settings.LastUpdateDate = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                    My.MySettingsProperty.Settings.Save();
                    // Exits after the settings are saved, so Show_WhatsNew and LastUpdateDate are
                    // stored before the application ends.
                    System.Windows.Forms.Application.Exit();
                }
                else
                {
                    Label_Notification.Text = "Installation failed with exit code: " + installProcess.ExitCode;
                    Timer_Close.Start();
                }
            }
            catch (Exception ex)
            {
                Label_Notification.Text = "Installation error: " + ex.Message;
                Timer_Close.Start();
            }
        }

        /// <summary>
        /// Hands the file to the shell's default handler for its type and does not wait for it. It
        /// saves settings and exits the application right after the handler process starts.
        /// </summary>
        private void InstallMSI_Manually(string msiPath)
        {
            try
            {
                // Run the MSI installation using the default system behavior
                var installProcessInfo = new ProcessStartInfo
                {
                    FileName = msiPath,
                    UseShellExecute = true,
                    Verb = "open" // Specify the verb to trigger the default system behavior
                };

                var installProcess = new Process { StartInfo = installProcessInfo };
                // Start returns once the handler process is launched, so Application.Exit below
                // can run while the installer is still open.
                installProcess.Start();
                Label_Notification.Text = "Launching VIP Shop Management Pro installer...";
                Timer_Close.Start();

                My.MySettingsProperty.Settings.Show_WhatsNew = true;
                My.MySettingsProperty.Settings.LastUpdateDate = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                My.MySettingsProperty.Settings.Save();
                System.Windows.Forms.Application.Exit();
            }
            catch (Exception ex)
            {
                Label_Notification.Text = "Installation error: " + ex.Message;
                Timer_Close.Start();
            }
        }

        /// <summary>
        /// The download work runs on Timer_Download_MSIX's first tick, about one second after this
        /// handler returns, once the disabled button has been drawn.
        /// </summary>
        private void Button_Update_Click(object sender, EventArgs e)
        {

            // Update the label text and button state after user confirmation
            Button_Update.Text = "---";
            Button_Update.Enabled = false;

            My.MySettingsProperty.Settings.Show_WhatsNew = true;
            My.MySettingsProperty.Settings.LastUpdateDate = Strings.Format(DateTime.Now, "MM/dd/yyyy");
            My.MySettingsProperty.Settings.Save();

            Timer_Download_MSIX.Start();
        }

        /// <summary>
        /// A disabled Update button means the user already started the download, so cancelling then
        /// also restarts the application rather than only closing the dialog.
        /// </summary>
        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            if (Button_Update.Enabled)
            {
                Close();
            }
            else
            {
                Close();
                System.Windows.Forms.Application.Restart();
            }
        }

        /// <summary>
        /// One-shot: it stops itself, saves and copies the settings (failures are only logged),
        /// stops the main container's timers and then starts the download.
        /// </summary>
        private void Timer_Download_MSIX_Tick(object sender, EventArgs e)
        {
            Timer_Download_MSIX.Stop();
            try
            {

                VIP.CopyRestore_Settings.SaveAndCopySettings();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error saving config file: " + ex.Message);
            }

            // The button is enabled briefly while its text changes and then disabled again, so it
            // shows "Downloading ..." and cannot be clicked.
            Button_Update.Enabled = true;
            Button_Update.Text = "Downloading ...";
            Button_Update.Enabled = false;

            // The main container's timers are stopped before the download begins, because a
            // successful download ends in Application.Exit.
            My.MyProject.Forms.Form_MainContainer.StopAllTimers();
            StartDownload();

        }
    }
}
