namespace VIP.My {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        [global::System.STAThreadAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static void Main(string[] Args) {
            global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase.UseCompatibleTextRendering);
            global::VIP.My.MyProject.Application.Run(Args);
        }
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() : 
                base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            this.IsSingleInstance = true;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm() {
            this.MainForm = global::VIP.My.MyProject.Forms.Form_MainContainer;
        }
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateSplashScreen() {
            this.SplashScreen = global::VIP.My.MyProject.Forms.Form_Splash;
        }
        protected override bool OnInitialize(global::System.Collections.ObjectModel.ReadOnlyCollection<string> commandLineArgs) {
            bool functionReturnValue = false;
            var setup = new Class_ShopSetup();
            try {
                global::System.Configuration.ConfigurationManager.OpenExeConfiguration(global::System.Configuration.ConfigurationUserLevel.PerUserRoamingAndLocal);
                // Under Mono the settings are kept in another file, which only a read of them checks.
                _ = global::VIP.My.MySettings.Default.ProductKey;
            }
            catch (global::System.Configuration.ConfigurationErrorsException ex) {
                var ex1 = ex;
                global::System.IO.File.Delete(ex1.Filename);
                My.MyProject.Forms.Form_Error_Startup = null;
                My.MyProject.Forms.Form_Error_Startup.ShowDialog();
                global::System.Console.WriteLine("Settings are Corrupt!!");
                functionReturnValue = false;
                return functionReturnValue;
            }
            // Check if the batch file and shortcut need to be created
            try {
                if (setup.Is_MSI) { // Execute only if MSI is true
                    try {
                        var osBuildVersion = GetOSBuildVersion();
                        if (!string.IsNullOrEmpty(osBuildVersion) && int.TryParse(osBuildVersion, out var buildNumber) && buildNumber >= 22000)
                            CreateVIPShortcut();
                    }
                    catch (global::System.Exception) {
                    }
                }
                else {
                    CreateBatchFile();
                    CreateBatchFileShortcut();
                }
            }
            catch (global::System.Exception ex) {
                // Handle any exceptions that may occur while creating the batch file
                global::System.Console.WriteLine("Failed to create batch file: " + ex.Message);
            }

            // Proceed to the original OnInitialize implementation
            try {
                functionReturnValue = base.OnInitialize(commandLineArgs);
            }
            catch (global::System.Runtime.InteropServices.COMException ComEx) {
                global::Microsoft.VisualBasic.Interaction.MsgBox("Error: " + ComEx.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                functionReturnValue = true;
                return functionReturnValue;
            }
            catch (global::System.ArgumentException ArgEx) {
                global::Microsoft.VisualBasic.Interaction.MsgBox("Error: " + ArgEx.Message, Microsoft.VisualBasic.MsgBoxStyle.OkOnly, null);
                functionReturnValue = true;
                return functionReturnValue;
            }

            return functionReturnValue;
        }

        private string GetOSBuildVersion() {
            try {
                var searcher = new global::System.Management.ManagementObjectSearcher("SELECT * FROM Win32_OperatingSystem");
                foreach (var os in searcher.Get()) {
                    return os["BuildNumber"].ToString(); // BuildNumber for Windows OS version
                }
            }
            catch (global::System.Exception ex) {
                // Log the exception to help with debugging
                global::System.Console.WriteLine("Failed to retrieve OS build version: " + ex.Message);
            }

            return string.Empty; // Return an empty string if the OS version cannot be determined
        }

        private void CreateBatchFile() {
            var documentsPath = global::System.IO.Path.Combine(global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.Personal), "TALRONORFolder");
            var filePath = global::System.IO.Path.Combine(documentsPath, "Reset_VIP.bat");

            // Check if the file already exists
            if (global::System.IO.File.Exists(filePath)) {
                global::System.Console.WriteLine("Batch file already exists.");
                return;
            }

            try {
                // Create the directory if it doesn't exist
                if (!global::System.IO.Directory.Exists(documentsPath)) {
                    global::System.IO.Directory.CreateDirectory(documentsPath);
                }

                using (var writer = new global::System.IO.StreamWriter(filePath)) {
                    writer.WriteLine("@echo off");
                    writer.WriteLine("echo Warning: This operation will reset VIP Shop Management and prompt to install the latest update.");
                    writer.WriteLine("echo Please only proceed with this operation if the application cannot start.");
                    writer.WriteLine("echo Are you sure you want to continue? (Y/N)");
                    writer.WriteLine("set /p choice=Enter choice: ");
                    writer.WriteLine("if /i \"%choice%\"==\"Y\" (");
                    writer.WriteLine("    echo Proceeding with the reset...");

                    writer.WriteLine(@"    del /q ""%USERPROFILE%\AppData\Local\Apps\2.0\*""");
                    writer.WriteLine(@"    FOR /D %%p IN (""%USERPROFILE%\AppData\Local\Apps\2.0\*.*"") DO rmdir ""%%p"" /s /q");

                    writer.WriteLine(") else (");
                    writer.WriteLine("    echo Reset canceled.");
                    writer.WriteLine(")");
                }

                global::System.Console.WriteLine("Batch file created successfully!");
            }
            catch (global::System.Exception ex) {
                global::System.Console.WriteLine("Failed to create batch file: " + ex.Message);
            }
        }

        private void CreateBatchFileShortcut() {
            string shortcutPath = global::System.IO.Path.Combine(global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.Desktop), "Restore VIP.lnk");

            // Check if the shortcut already exists
            if (!global::System.IO.File.Exists(shortcutPath)) {
                try {
                    object shell = global::Microsoft.VisualBasic.Interaction.CreateObject("WScript.Shell");
                    object shortcut = shell.GetType().InvokeMember("CreateShortcut", global::System.Reflection.BindingFlags.InvokeMethod, null, shell, new object[] { shortcutPath });

                    shortcut.GetType().InvokeMember("TargetPath", global::System.Reflection.BindingFlags.SetProperty, null, shortcut, new object[] { global::System.IO.Path.Combine(global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.Personal), "TALRONORFolder", "Reset_VIP.bat") });
                    shortcut.GetType().InvokeMember("IconLocation", global::System.Reflection.BindingFlags.SetProperty, null, shortcut, new object[] { "%SystemRoot%\\System32\\SHELL32.dll,47" });
                    shortcut.GetType().InvokeMember("Save", global::System.Reflection.BindingFlags.InvokeMethod, null, shortcut, null);

                    global::System.Console.WriteLine("Reset_VIP shortcut created successfully!");
                }
                catch (global::System.Exception ex) {
                    global::System.Console.WriteLine("Failed to create Reset_VIP shortcut: " + ex.Message);
                }
            }
            else {
                global::System.Console.WriteLine("Reset_VIP shortcut already exists.");
            }
        }

        private void CreateVIPShortcut() {
            try {
                var shortcutPath = global::System.IO.Path.Combine(global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.Desktop), "VIP Shop Management Pro.lnk");
                var folderPath = global::System.AppDomain.CurrentDomain.BaseDirectory;
                var targetPath = global::System.IO.Path.Combine(folderPath, "VIP.exe");
                var iconPath = global::System.IO.Path.Combine(folderPath, "VIP7GEN_Icon.ico");

                try {
                    // Create a new WScript.Shell instance to create the shortcut
                    object shell = global::Microsoft.VisualBasic.Interaction.CreateObject("WScript.Shell");
                    object shortcut;

                    // Check if the shortcut already exists
                    if (global::System.IO.File.Exists(shortcutPath)) {
                        shortcut = shell.GetType().InvokeMember("CreateShortcut", global::System.Reflection.BindingFlags.InvokeMethod, null, shell, new object[] { shortcutPath });
                        var existingTargetPath = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(shortcut.GetType().InvokeMember("TargetPath", global::System.Reflection.BindingFlags.GetProperty, null, shortcut, null));

                        // If the shortcut already exists and points to the same target path, do nothing
                        if (string.Equals(existingTargetPath, targetPath, global::System.StringComparison.OrdinalIgnoreCase)) {
                            global::System.Console.WriteLine("Shortcut already exists and the target path is the same. No need to recreate.");
                            return;
                        }

                        // If it exists but the target path is different, update the shortcut
                        global::System.Console.WriteLine("Shortcut exists but the target path is different. Updating shortcut.");
                    }

                    // Create or update the shortcut
                    shortcut = shell.GetType().InvokeMember("CreateShortcut", global::System.Reflection.BindingFlags.InvokeMethod, null, shell, new object[] { shortcutPath });
                    // Set shortcut properties
                    shortcut.GetType().InvokeMember("TargetPath", global::System.Reflection.BindingFlags.SetProperty, null, shortcut, new[] { targetPath });
                    shortcut.GetType().InvokeMember("WorkingDirectory", global::System.Reflection.BindingFlags.SetProperty, null, shortcut, new[] { folderPath });
                    shortcut.GetType().InvokeMember("IconLocation", global::System.Reflection.BindingFlags.SetProperty, null, shortcut, new[] { iconPath });
                    shortcut.GetType().InvokeMember("Description", global::System.Reflection.BindingFlags.SetProperty, null, shortcut, new[] { "VIP Shop Management Pro" });
                    shortcut.GetType().InvokeMember("Save", global::System.Reflection.BindingFlags.InvokeMethod, null, shortcut, null); // Save shortcut to disk
                    global::System.Console.WriteLine("VIP Shop Management Pro shortcut created or updated successfully with VIP7GEN_Icon.ico!");
                }
                catch (global::System.Exception ex) {
                    // General exception that may also occur
                    global::System.Console.WriteLine("Failed to create VIP Shop Management Pro shortcut: " + ex.Message);
                }
            }
            catch (global::System.Exception ex) {
                global::System.Console.WriteLine("Failed to create VIP Shop Management Pro shortcut: " + ex.Message);
            }
        }
    }
}
