/*
 * Opens a named file kept in TALRONORFolder\TV under the user's Documents folder, or downloads it
 * into that folder from a fixed web address when it is not there yet.
 */
using System;
using System.IO;
using Microsoft.VisualBasic.Devices;

namespace VIP
{
    internal static class Module_DownloadManager
    {

        public static void Download_App(string URL)
        {

            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            // Creates the folder on first use, and CreateDirectory also makes the missing
            // TALRONORFolder parent.
            if (!Directory.Exists(folderPath + "\\TALRONORFolder\\TV"))
            {
                Directory.CreateDirectory(folderPath + "\\TALRONORFolder\\TV");
            }


            string folderPath2 = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\TALRONORFolder\\TV\\";

            string baseFullPath = Path.GetFullPath(folderPath2);
            string targetFullPath = Path.GetFullPath(Path.Combine(folderPath2, URL));
            // Rejects names that resolve outside the folder, such as "..\\x.exe", and an empty
            // name, whose full path equals the folder itself.
            if (!targetFullPath.StartsWith(baseFullPath, StringComparison.OrdinalIgnoreCase) || targetFullPath.Length == baseFullPath.Length)
            {
                throw new ArgumentException("The file name must refer to a file inside the download folder.", nameof(URL));
            }

            // An existing file is started with its associated program, while a freshly downloaded
            // file is not opened here.
            if (File.Exists(folderPath2 + URL))
            {
                System.Diagnostics.Process.Start(folderPath2 + URL);
            }
            else
            {

                // The call shows its progress dialog, times out after 100 seconds, and the last
                // argument keeps an existing target file from being overwritten.
                new Computer().Network.DownloadFile("https://shopapp.example/downloads/" + URL, folderPath2 + "\\" + URL, "", "", true, 100000, false);

            }


        }

    }
}
