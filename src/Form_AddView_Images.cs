/*
 * Adds, deletes and lists the picture rows of one estimate, keeping each row's image file in the
 * folder from Image_Folder. Every database and file step runs on BackgroundWorker_Files, and Run
 * is its only entry point. Button handlers first set the shared fields (Selected_File,
 * New_FileName, Delete_FileID), then call Run, which stores the step in Action. DoWork does the
 * add or delete, then reloads all rows of the estimate into Files. RunWorkerCompleted copies Files
 * into ListView_Images on the UI thread, or shows the error text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// Adds and views the pictures of an estimate: rows of the files table, image files in the
    /// TALRONOR_Images\Images folder that Form_DigitalVehicleInspection reads. With
    /// Is_VehicleProfile a new picture is marked as the vehicle's profile picture.
    /// </summary>
    public partial class Form_AddView_Images : Form
    {
        public Class_Estimate Estimate = new Class_Estimate();
        public bool Is_VehicleProfile;
        public bool Is_VehicleInspection;

        /// <summary>
        /// Filled by DoWork on the worker thread and read by RunWorkerCompleted on the UI thread;
        /// the order of each array matches the list view columns, so SubItems[0] is FileID and
        /// SubItems[1] is FileName.
        /// </summary>
        private readonly List<string[]> Files = new List<string[]>();   // FileID, FileName, Created
        /// <summary>
        /// "Add" and "Delete" change data before the reload; "Read" or any other value only
        /// reloads.
        /// </summary>
        private string Action = "Read";
        /// <summary>
        /// Holds a full source path for "Add" (from the open dialog) but only a bare file name for
        /// "Delete" (from the list view), which DoWork joins to the image folder.
        /// </summary>
        private string Selected_File = "";
        private string New_FileName = "";
        private string Delete_FileID = "0";

        public Form_AddView_Images()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the image folder under the user profile, adding "\OneDrive" only when
        /// Images_Location is exactly "OneDrive" or "My Drive" (case-sensitive compare); for
        /// example "My Drive" gives &lt;profile&gt;\OneDrive\TALRONOR_Images\Images, and any other
        /// value gives &lt;profile&gt;\TALRONOR_Images\Images.
        /// </summary>
        private string Image_Folder()
        {
            string drive = "";
            string location = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Images_Location;
            if (Operators.CompareString(location, "OneDrive", false) == 0 || Operators.CompareString(location, "My Drive", false) == 0)
                drive = "\\OneDrive";
            return Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + drive + "\\TALRONOR_Images\\Images";
        }

        private void Form_AddView_Images_Load(object sender, EventArgs e)
        {
            Label_Title.Text = (Is_VehicleInspection ? "Inspection Images" : "Images") + " - Estimate # " + Estimate.EstimateID;
            Run("Read");
        }

        private void Run(string action)
        {
            // A request made while the worker is still running is dropped, not queued.
            if (BackgroundWorker_Files.IsBusy)
                return;
            Action = action;
            BackgroundWorker_Files.RunWorkerAsync();
        }

        private void BackgroundWorker_Files_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (var conn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
                {
                    conn.Open();
                    var cmd = new MySqlCommand();
                    cmd.Connection = conn;
                    if (Operators.CompareString(Action, "Add", false) == 0)
                    {
                        string folder = Image_Folder();
                        // Does nothing when the folder already exists.
                        Directory.CreateDirectory(folder);
                        // The copy runs before the INSERT, so a failed copy throws into the catch
                        // and no row is written; the file overwrites any existing one of the same
                        // name.
                        File.Copy(Selected_File, Path.Combine(folder, New_FileName), true);
                        cmd.CommandText = "INSERT INTO files (EstimateID, CustomerID, VehicleID, Created, FileName, FileType, Is_Profile, Is_Default) VALUES (@EstimateID, @CustomerID, @VehicleID, @Created, @FileName, @FileType, @Is_Profile, @Is_Default)";
                        // Val turns the estimate number text into a number; text with no leading
                        // digits gives 0.
                        cmd.Parameters.AddWithValue("@EstimateID", Conversion.Val(Estimate.EstimateID));
                        cmd.Parameters.AddWithValue("@CustomerID", Estimate.CustomerID);
                        cmd.Parameters.AddWithValue("@VehicleID", Estimate.VehicleID);
                        cmd.Parameters.AddWithValue("@Created", Strings.Format(DateTime.Now, "yyyy-MM-dd"));
                        cmd.Parameters.AddWithValue("@FileName", New_FileName);
                        // Stores the extension without the dot and in lower case, e.g. ".JPG"
                        // becomes "jpg".
                        cmd.Parameters.AddWithValue("@FileType", Path.GetExtension(New_FileName).ToLower().Replace(".", ""));
                        cmd.Parameters.AddWithValue("@Is_Profile", Is_VehicleProfile ? "1" : "0");
                        cmd.Parameters.AddWithValue("@Is_Default", "0");
                        cmd.ExecuteNonQuery();
                        // Cleared so the SELECT below can add its own @EstimateID without a
                        // duplicate parameter.
                        cmd.Parameters.Clear();
                    }
                    else if (Operators.CompareString(Action, "Delete", false) == 0)
                    {
                        cmd.CommandText = "DELETE FROM files WHERE FileID=@FileID";
                        cmd.Parameters.AddWithValue("@FileID", Delete_FileID);
                        cmd.ExecuteNonQuery();
                        cmd.Parameters.Clear();
                        // Deleting the row comes first; a file that is already gone is simply
                        // skipped.
                        string file = Path.Combine(Image_Folder(), Selected_File);
                        if (File.Exists(file))
                            File.Delete(file);
                    }
                    // Every action ends with this reload, so the list shows the result of the add
                    // or delete that just ran.
                    Files.Clear();
                    cmd.CommandText = "SELECT FileID, FileName, Created FROM files WHERE EstimateID=@EstimateID ORDER BY FileID";
                    cmd.Parameters.AddWithValue("@EstimateID", Conversion.Val(Estimate.EstimateID));
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            Files.Add(new string[] {
                                Conversions.ToString(reader.GetValue(reader.GetOrdinal("FileID"))),
                                Conversions.ToString(reader.GetValue(reader.GetOrdinal("FileName"))),
                                Conversions.ToString(reader.GetValue(reader.GetOrdinal("Created"))) });
                        }
                    }
                }
                // 1 marks success; the catch puts the exception message in Result instead.
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Files_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Anything other than the 1 set on success is shown as an error, and the list is left
            // as it was.
            if (Conversion.Val(e.Result) != 1d)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
                return;
            }
            ListView_Images.Items.Clear();
            foreach (string[] row in Files)
                ListView_Images.Items.Add(new ListViewItem(row));
            // The rebuilt list has no selection, so the preview is cleared with it.
            PictureBox_Image.Image = null;
            Label_Notification.ForeColor = Color.LightSteelBlue;
            Label_Notification.Text = Conversions.ToString(Files.Count) + " Images";
        }

        private void ListView_Images_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ListView_Images.SelectedItems.Count == 0)
                return;
            string file = Path.Combine(Image_Folder(), ListView_Images.SelectedItems[0].SubItems[1].Text);
            if (!File.Exists(file))
            {
                PictureBox_Image.Image = null;
                Label_Notification.Text = "File not found: " + file;
                return;
            }
            try
            {
                // Reading the bytes into memory and copying them into a new Bitmap lets the stream
                // close, so the file on disk is not held open while it is shown.
                using (var stream = new MemoryStream(File.ReadAllBytes(file)))
                {
                    PictureBox_Image.Image = new Bitmap(Image.FromStream(stream));
                }
            }
            catch (ArgumentException ex)
            {
                ProjectData.SetProjectError(ex);
                PictureBox_Image.Image = null;
                Label_Notification.Text = "Not an image: " + file;
                ProjectData.ClearProjectError();
            }
        }

        private void Button_Add_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog())
            {
                dialog.Filter = "Image Files(*.PNG;*.JPG;*.JPEG)|*.PNG;*.JPG;*.JPEG";
                if (dialog.ShowDialog() != DialogResult.OK)
                    return;
                Selected_File = dialog.FileName;
                // Stored under the time it was added, as the inspection form names its images.
                New_FileName = $"{DateTime.Now:yyyy-MM-dd HH-mm-ss}{Path.GetExtension(Selected_File)}";
                Run("Add");
            }
        }

        private void Button_Delete_Click(object sender, EventArgs e)
        {
            if (ListView_Images.SelectedItems.Count == 0)
                return;
            if (Interaction.MsgBox("Delete this image?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Delete Image") != MsgBoxResult.Yes)
                return;
            // Both values are read before Run, because DoWork runs on another thread and uses the
            // fields, not the list view.
            Delete_FileID = ListView_Images.SelectedItems[0].SubItems[0].Text;
            Selected_File = ListView_Images.SelectedItems[0].SubItems[1].Text;
            Run("Delete");
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
