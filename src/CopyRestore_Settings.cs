/*
 * Saves and restores the settings file behind My.MySettings by copying it to and from a
 * "SharedSecret" subfolder of the user's Documents folder. Saving and deleting use only the
 * Documents location, while restoring falls back to the same subfolder under roaming AppData when
 * the Documents copy is missing. Before it overwrites anything, a restore copies the current
 * settings file to a ".bak" file beside it. Each method reports through the console and swallows
 * its own exceptions, so callers get no success or failure signal.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Configuration;
using System.IO;

namespace VIP
{
    public class CopyRestore_Settings
    {
        public CopyRestore_Settings()
        {
        }
        /// <summary>
        /// Overwrites any earlier saved copy; if the settings file does not exist yet, File.Copy
        /// throws and the error is only logged.
        /// </summary>
        public static void SaveAndCopySettings()
        {
            try
            {
                // Get the path to the Documents folder
                string documentsFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

                // Get the current user config file path
                string configPath = My.MySettings.UserConfigPath;
                Console.WriteLine("Current user.config path: " + configPath);

                // Define the destination path in the Documents folder
                string destinationDir = Path.Combine(documentsFolder, "TALRONORFolder", "SharedSecret");
                string destinationPath = Path.Combine(destinationDir, "user.config");
                // Ensure the destination directory exists
                if (!Directory.Exists(destinationDir))
                {
                    // CreateDirectory also creates any missing parent folders, such as TALRONORFolder.
                    Directory.CreateDirectory(destinationDir);
                }
                // Copy the user.config to the destination
                File.Copy(configPath, destinationPath, true);
                Console.WriteLine("Config file copied to: " + destinationPath);
            }
            catch (Exception ex)
            {
                // SetProjectError and ClearProjectError update the Visual Basic Err state around
                // the log line; the exception is not rethrown.
                ProjectData.SetProjectError(ex);
                Console.WriteLine("Error copying settings: " + ex.Message);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// The order matters: find a saved copy, back up the live file, then overwrite it, so a
        /// failure before the final copy leaves the live settings untouched.
        /// </summary>
        public static void RestoreUserConfig()
        {
            try
            {
                // Define the source path in the Documents folder
                string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                string sharedSecretDir = Path.Combine(appDataFolder, "TALRONORFolder", "SharedSecret");
                string sourcePath = Path.Combine(sharedSecretDir, "user.config");
                // Check if the source file exists
                if (!File.Exists(sourcePath))
                {
                    Console.WriteLine("Saved user.config file does not exist at: " + sourcePath);
                    // This fallback location is never written by SaveAndCopySettings in this
                    // class.
                    string appDataFolder2 = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                    string sharedSecretDir2 = Path.Combine(appDataFolder2, "TALRONORFolder", "SharedSecret");
                    string sourcePath2 = Path.Combine(sharedSecretDir2, "user.config");
                    sourcePath = sourcePath2;
                    if (!File.Exists(sourcePath))
                    {
                        Console.WriteLine("Saved user.config file does not exist at: " + sourcePath);
                        // With no saved copy in either place, the method returns and changes
                        // nothing.
                        return;
                    }
                }
                // Get the current user config file path
                string currentConfigPath = My.MySettings.UserConfigPath;
                // Backup the current config file
                string backupPath = currentConfigPath + ".bak";
                // The .bak file is overwritten each time, so only the most recent previous file
                // survives; after two restores it holds the file written by the first restore.
                if (File.Exists(currentConfigPath))
                {
                    File.Copy(currentConfigPath, backupPath, true);
                    Console.WriteLine("Current user.config backed up to: " + backupPath);
                }
                else
                {
                    // With no current file there is nothing to back up, but its folder may be
                    // missing as well, and File.Copy needs the folder to exist.
                    Directory.CreateDirectory(Path.GetDirectoryName(currentConfigPath));
                }
                // Copy the saved user.config to the current user config path
                File.Copy(sourcePath, currentConfigPath, true);
                Console.WriteLine("user.config restored from: " + sourcePath);
                Console.WriteLine("user file has been restored. Please restart the application to apply the restored settings.");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Console.WriteLine("Error restoring user.config: " + ex.Message);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Removes only the SharedSecret subfolder under Documents; its parent folder and any
        /// AppData copy used by RestoreUserConfig remain.
        /// </summary>
        public static void DeleteFolderAndContents()
        {
            string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string folderPath = Path.Combine(appDataFolder, "TALRONORFolder", "SharedSecret");
            try
            {
                // Delete the folder and all its contents
                if (Directory.Exists(folderPath))
                {
                    // The recursive flag is needed because the folder holds files; a non-recursive
                    // delete of a non-empty folder throws IOException.
                    Directory.Delete(folderPath, recursive: true);
                    Console.WriteLine("Folder and its contents deleted: " + folderPath);
                }
                else
                {
                    Console.WriteLine("Folder does not exist: " + folderPath);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Console.WriteLine("Error deleting folder and its contents: " + ex.Message);
                ProjectData.ClearProjectError();
            }
        }
    }
}
