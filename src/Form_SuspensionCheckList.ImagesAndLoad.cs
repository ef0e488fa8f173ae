/*
 * Shows a vehicle's suspension photos for each wheel corner and keeps the database files table in
 * step with images that are captured, picked or deleted. Four loaders, each fired once by its own
 * timer, read image names from a per-corner list and build the folder path from DriverName and the
 * vehicle id. Each found file goes into the picture box whose name it contains. Captured and
 * picked images become Estimate_Images records that are queued and inserted one at a time by a
 * single background worker, whose completion handler starts the next record and restarts
 * Timer_LoadImages. Deletion and the record builders share the form's ImageFile and SuspensionPath
 * fields, so those are set before the delete worker starts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using MySql.Data.MySqlClient;
using System.Media;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Management;
using System.Windows.Forms;
using System.ServiceModel.Channels;
using Newtonsoft.Json.Converters;

namespace VIP
{
    public partial class Form_SuspensionCheckList : System.Windows.Forms.Form
    {
        /// <summary>
        /// Loads the left-front photos named in LF_Images_List. Each name is tried as a file under
        /// the LF folder, and a found file is assigned to the first PictureBox_Front box whose name
        /// followed by a dot occurs in the file name. A name that matches no box is loaded but
        /// shown nowhere. A missing file sets the title text and the loop goes on, so later files
        /// still load.
        /// </summary>
        private void Load_Images_LF()
        {
            // For an empty list loopTo is -1 and the body never runs, so the boxes keep their
            // images. The index i is a form member, not a local.
            var loopTo = LF_Images_List.Count - 1;
            for (i = 0; i <= loopTo; i++)
            {
                // Photos are stored under DriverName\TALRONOR_Images\Suspension\<vehicle id>\<corner>.
                // Val turns a non-numeric VehicleID into 0.
                string fileName = System.IO.Path.Combine(DriverName, @"TALRONOR_Images\Suspension", Conversion.Val(Vehicle.VehicleID).ToString(), "LF", LF_Images_List[i].FileName);
                // FileExists is false for a directory as well as for a missing file, so only real
                // files reach the loader.
                if (My.MyProject.Computer.FileSystem.FileExists(fileName))
                {
                    // One image object is made per found file and assigned to at most one box.
                    var resizedImage = LoadAndPossiblyResizeImage(fileName);
                    // The trailing dot keeps short names from matching longer ones. For
                    // "PictureBox_Front_10.jpg", the test for "PictureBox_Front_1." fails because
                    // a 0 follows the 1, so the chain goes on to box 10. Boxes are tested from 1
                    // to 15 and the first hit wins.
                    if (LF_Images_List[i].FileName.Contains(this.PictureBox_Front_1.Name + "."))
                    {
                        PictureBox_Front_1.Image = resizedImage;
                    }
                    else if (LF_Images_List[i].FileName.Contains(this.PictureBox_Front_2.Name + "."))
                    {
                        PictureBox_Front_2.Image = resizedImage;
                    }
                    else if (LF_Images_List[i].FileName.Contains(this.PictureBox_Front_3.Name + "."))
                    {
                        PictureBox_Front_3.Image = resizedImage;
                    }
                    else if (LF_Images_List[i].FileName.Contains(this.PictureBox_Front_4.Name + "."))
                    {
                        PictureBox_Front_4.Image = resizedImage;
                    }
                    else if (LF_Images_List[i].FileName.Contains(this.PictureBox_Front_5.Name + "."))
                    {
                        PictureBox_Front_5.Image = resizedImage;
                    }
                    else if (LF_Images_List[i].FileName.Contains(this.PictureBox_Front_6.Name + "."))
                    {
                        PictureBox_Front_6.Image = resizedImage;
                    }
                    else if (LF_Images_List[i].FileName.Contains(this.PictureBox_Front_7.Name + "."))
                    {
                        PictureBox_Front_7.Image = resizedImage;
                    }
                    else if (LF_Images_List[i].FileName.Contains(this.PictureBox_Front_8.Name + "."))
                    {
                        PictureBox_Front_8.Image = resizedImage;
                    }
                    else if (LF_Images_List[i].FileName.Contains(this.PictureBox_Front_9.Name + "."))
                    {
                        PictureBox_Front_9.Image = resizedImage;
                    }
                    else if (LF_Images_List[i].FileName.Contains(this.PictureBox_Front_10.Name + "."))
                    {
                        PictureBox_Front_10.Image = resizedImage;
                    }
                    else if (LF_Images_List[i].FileName.Contains(this.PictureBox_Front_11.Name + "."))
                    {
                        PictureBox_Front_11.Image = resizedImage;
                    }
                    else if (LF_Images_List[i].FileName.Contains(this.PictureBox_Front_12.Name + "."))
                    {
                        PictureBox_Front_12.Image = resizedImage;
                    }
                    else if (LF_Images_List[i].FileName.Contains(this.PictureBox_Front_13.Name + "."))
                    {
                        PictureBox_Front_13.Image = resizedImage;
                    }
                    else if (LF_Images_List[i].FileName.Contains(this.PictureBox_Front_14.Name + "."))
                    {
                        PictureBox_Front_14.Image = resizedImage;
                    }
                    else if (LF_Images_List[i].FileName.Contains(this.PictureBox_Front_15.Name + "."))
                    {
                        PictureBox_Front_15.Image = resizedImage;
                    }
                }
                else
                {
                    // Only the title changes; the picture boxes keep whatever images they held
                    // before.
                    Label_MainTitle.Text = "Couldn't find images!";
                }
            }
        }

        /// <summary>
        /// Same steps as Load_Images_LF, but over RF_Images_List and the RF folder. Its matches
        /// also go to the PictureBox_Front boxes by the same name-plus-dot rule.
        /// </summary>
        private void Load_Images_RF()
        {
            var loopTo = RF_Images_List.Count - 1;
            for (i = 0; i <= loopTo; i++)
            {
                string fileName = System.IO.Path.Combine(DriverName, @"TALRONOR_Images\Suspension", Conversion.Val(Vehicle.VehicleID).ToString(), "RF", RF_Images_List[i].FileName);
                if (My.MyProject.Computer.FileSystem.FileExists(fileName))
                {
                    var resizedImage = LoadAndPossiblyResizeImage(fileName);
                    if (RF_Images_List[i].FileName.Contains(this.PictureBox_Front_1.Name + "."))
                    {
                        PictureBox_Front_1.Image = resizedImage;
                    }
                    else if (RF_Images_List[i].FileName.Contains(this.PictureBox_Front_2.Name + "."))
                    {
                        PictureBox_Front_2.Image = resizedImage;
                    }
                    else if (RF_Images_List[i].FileName.Contains(this.PictureBox_Front_3.Name + "."))
                    {
                        PictureBox_Front_3.Image = resizedImage;
                    }
                    else if (RF_Images_List[i].FileName.Contains(this.PictureBox_Front_4.Name + "."))
                    {
                        PictureBox_Front_4.Image = resizedImage;
                    }
                    else if (RF_Images_List[i].FileName.Contains(this.PictureBox_Front_5.Name + "."))
                    {
                        PictureBox_Front_5.Image = resizedImage;
                    }
                    else if (RF_Images_List[i].FileName.Contains(this.PictureBox_Front_6.Name + "."))
                    {
                        PictureBox_Front_6.Image = resizedImage;
                    }
                    else if (RF_Images_List[i].FileName.Contains(this.PictureBox_Front_7.Name + "."))
                    {
                        PictureBox_Front_7.Image = resizedImage;
                    }
                    else if (RF_Images_List[i].FileName.Contains(this.PictureBox_Front_8.Name + "."))
                    {
                        PictureBox_Front_8.Image = resizedImage;
                    }
                    else if (RF_Images_List[i].FileName.Contains(this.PictureBox_Front_9.Name + "."))
                    {
                        PictureBox_Front_9.Image = resizedImage;
                    }
                    else if (RF_Images_List[i].FileName.Contains(this.PictureBox_Front_10.Name + "."))
                    {
                        PictureBox_Front_10.Image = resizedImage;
                    }
                    else if (RF_Images_List[i].FileName.Contains(this.PictureBox_Front_11.Name + "."))
                    {
                        PictureBox_Front_11.Image = resizedImage;
                    }
                    else if (RF_Images_List[i].FileName.Contains(this.PictureBox_Front_12.Name + "."))
                    {
                        PictureBox_Front_12.Image = resizedImage;
                    }
                    else if (RF_Images_List[i].FileName.Contains(this.PictureBox_Front_13.Name + "."))
                    {
                        PictureBox_Front_13.Image = resizedImage;
                    }
                    else if (RF_Images_List[i].FileName.Contains(this.PictureBox_Front_14.Name + "."))
                    {
                        PictureBox_Front_14.Image = resizedImage;
                    }
                    else if (RF_Images_List[i].FileName.Contains(this.PictureBox_Front_15.Name + "."))
                    {
                        PictureBox_Front_15.Image = resizedImage;
                    }
                }
                else
                {
                    Label_MainTitle.Text = "Couldn't find images!";
                }
            }
        }

        /// <summary>
        /// Same steps as the front loaders, over LR_Images_List and the LR folder, but the matches
        /// go into the PictureBox_Rear boxes.
        /// </summary>
        private void Load_Images_LR()
        {
            var loopTo = LR_Images_List.Count - 1;
            for (i = 0; i <= loopTo; i++)
            {
                string fileName = System.IO.Path.Combine(DriverName, @"TALRONOR_Images\Suspension", Conversion.Val(Vehicle.VehicleID).ToString(), "LR", LR_Images_List[i].FileName);
                if (My.MyProject.Computer.FileSystem.FileExists(fileName))
                {
                    var resizedImage = LoadAndPossiblyResizeImage(fileName);
                    // The same dot rule holds for the rear boxes: "PictureBox_Rear_12.png" fails
                    // the test for box 1 and lands in box 12.
                    if (LR_Images_List[i].FileName.Contains(this.PictureBox_Rear_1.Name + "."))
                    {
                        PictureBox_Rear_1.Image = resizedImage;
                    }
                    else if (LR_Images_List[i].FileName.Contains(this.PictureBox_Rear_2.Name + "."))
                    {
                        PictureBox_Rear_2.Image = resizedImage;
                    }
                    else if (LR_Images_List[i].FileName.Contains(this.PictureBox_Rear_3.Name + "."))
                    {
                        PictureBox_Rear_3.Image = resizedImage;
                    }
                    else if (LR_Images_List[i].FileName.Contains(this.PictureBox_Rear_4.Name + "."))
                    {
                        PictureBox_Rear_4.Image = resizedImage;
                    }
                    else if (LR_Images_List[i].FileName.Contains(this.PictureBox_Rear_5.Name + "."))
                    {
                        PictureBox_Rear_5.Image = resizedImage;
                    }
                    else if (LR_Images_List[i].FileName.Contains(this.PictureBox_Rear_6.Name + "."))
                    {
                        PictureBox_Rear_6.Image = resizedImage;
                    }
                    else if (LR_Images_List[i].FileName.Contains(this.PictureBox_Rear_7.Name + "."))
                    {
                        PictureBox_Rear_7.Image = resizedImage;
                    }
                    else if (LR_Images_List[i].FileName.Contains(this.PictureBox_Rear_8.Name + "."))
                    {
                        PictureBox_Rear_8.Image = resizedImage;
                    }
                    else if (LR_Images_List[i].FileName.Contains(this.PictureBox_Rear_9.Name + "."))
                    {
                        PictureBox_Rear_9.Image = resizedImage;
                    }
                    else if (LR_Images_List[i].FileName.Contains(this.PictureBox_Rear_10.Name + "."))
                    {
                        PictureBox_Rear_10.Image = resizedImage;
                    }
                    else if (LR_Images_List[i].FileName.Contains(this.PictureBox_Rear_11.Name + "."))
                    {
                        PictureBox_Rear_11.Image = resizedImage;
                    }
                    else if (LR_Images_List[i].FileName.Contains(this.PictureBox_Rear_12.Name + "."))
                    {
                        PictureBox_Rear_12.Image = resizedImage;
                    }
                    else if (LR_Images_List[i].FileName.Contains(this.PictureBox_Rear_13.Name + "."))
                    {
                        PictureBox_Rear_13.Image = resizedImage;
                    }
                    else if (LR_Images_List[i].FileName.Contains(this.PictureBox_Rear_14.Name + "."))
                    {
                        PictureBox_Rear_14.Image = resizedImage;
                    }
                    else if (LR_Images_List[i].FileName.Contains(this.PictureBox_Rear_15.Name + "."))
                    {
                        PictureBox_Rear_15.Image = resizedImage;
                    }
                }
                else
                {
                    Label_MainTitle.Text = "Couldn't find images!";
                }
            }
        }

        /// <summary>
        /// Same steps as Load_Images_LR, over RR_Images_List and the RR folder, also filling the
        /// PictureBox_Rear boxes.
        /// </summary>
        private void Load_Images_RR()
        {
            var loopTo = RR_Images_List.Count - 1;
            for (i = 0; i <= loopTo; i++)
            {
                string fileName = System.IO.Path.Combine(DriverName, @"TALRONOR_Images\Suspension", Conversion.Val(Vehicle.VehicleID).ToString(), "RR", RR_Images_List[i].FileName);
                if (My.MyProject.Computer.FileSystem.FileExists(fileName))
                {
                    var resizedImage = LoadAndPossiblyResizeImage(fileName);
                    if (RR_Images_List[i].FileName.Contains(this.PictureBox_Rear_1.Name + "."))
                    {
                        PictureBox_Rear_1.Image = resizedImage;
                    }
                    else if (RR_Images_List[i].FileName.Contains(this.PictureBox_Rear_2.Name + "."))
                    {
                        PictureBox_Rear_2.Image = resizedImage;
                    }
                    else if (RR_Images_List[i].FileName.Contains(this.PictureBox_Rear_3.Name + "."))
                    {
                        PictureBox_Rear_3.Image = resizedImage;
                    }
                    else if (RR_Images_List[i].FileName.Contains(this.PictureBox_Rear_4.Name + "."))
                    {
                        PictureBox_Rear_4.Image = resizedImage;
                    }
                    else if (RR_Images_List[i].FileName.Contains(this.PictureBox_Rear_5.Name + "."))
                    {
                        PictureBox_Rear_5.Image = resizedImage;
                    }
                    else if (RR_Images_List[i].FileName.Contains(this.PictureBox_Rear_6.Name + "."))
                    {
                        PictureBox_Rear_6.Image = resizedImage;
                    }
                    else if (RR_Images_List[i].FileName.Contains(this.PictureBox_Rear_7.Name + "."))
                    {
                        PictureBox_Rear_7.Image = resizedImage;
                    }
                    else if (RR_Images_List[i].FileName.Contains(this.PictureBox_Rear_8.Name + "."))
                    {
                        PictureBox_Rear_8.Image = resizedImage;
                    }
                    else if (RR_Images_List[i].FileName.Contains(this.PictureBox_Rear_9.Name + "."))
                    {
                        PictureBox_Rear_9.Image = resizedImage;
                    }
                    else if (RR_Images_List[i].FileName.Contains(this.PictureBox_Rear_10.Name + "."))
                    {
                        PictureBox_Rear_10.Image = resizedImage;
                    }
                    else if (RR_Images_List[i].FileName.Contains(this.PictureBox_Rear_11.Name + "."))
                    {
                        PictureBox_Rear_11.Image = resizedImage;
                    }
                    else if (RR_Images_List[i].FileName.Contains(this.PictureBox_Rear_12.Name + "."))
                    {
                        PictureBox_Rear_12.Image = resizedImage;
                    }
                    else if (RR_Images_List[i].FileName.Contains(this.PictureBox_Rear_13.Name + "."))
                    {
                        PictureBox_Rear_13.Image = resizedImage;
                    }
                    else if (RR_Images_List[i].FileName.Contains(this.PictureBox_Rear_14.Name + "."))
                    {
                        PictureBox_Rear_14.Image = resizedImage;
                    }
                    else if (RR_Images_List[i].FileName.Contains(this.PictureBox_Rear_15.Name + "."))
                    {
                        PictureBox_Rear_15.Image = resizedImage;
                    }
                }
                else
                {
                    Label_MainTitle.Text = "Couldn't find images!";
                }
            }
        }

        // Captured images whose files rows are still to be written, oldest first.
        private readonly System.Collections.Generic.Queue<Estimate_Images> Captured_Images_ToWrite = new System.Collections.Generic.Queue<Estimate_Images>();

        /// <summary>
        /// Builds a fresh record for a capture, then hands it to the insert worker or leaves it
        /// queued. Position overwrites the "Suspension" type that Prepare_Image sets, so the row's
        /// FileType is the string passed in.
        /// </summary>
        public void WriteCapturedImage(string ImageName, string Position)
        {
            // This call comes first because it replaces ImageFile with a new object, so records
            // already waiting in the queue keep their own values and this capture does not change
            // them.
            Prepare_Image();

            ImageFile.FileName = ImageName;
            ImageFile.FileType = Position;
            // Each record goes to the insert as its own argument; one made while an insert is
            // running waits in the queue until that insert ends.
            Captured_Images_ToWrite.Enqueue(ImageFile);
            // When the worker is idle, the oldest queued record is taken off and started. When it
            // is busy, the completion handler starts the record later.
            if (!BackgroundWorker_WriteImage_Captured.IsBusy)
                BackgroundWorker_WriteImage_Captured.RunWorkerAsync(Captured_Images_ToWrite.Dequeue());
        }

        /// <summary>
        /// Replaces ImageFile with a new record for the main form's current estimate and this
        /// form's vehicle. It has FileType "Suspension", Is_Profile 5 and Is_Default 0 until the
        /// caller changes them.
        /// </summary>
        public void Prepare_Image()
        {
            ImageFile = new Estimate_Images();
            // Each id goes through Val and back to a string, so "0042" is stored as "42", and the
            // ids match the form the delete query builds.
            ImageFile.EstimateID = Conversions.ToString(Conversion.Val(My.MyProject.Forms.Form_main.Estimate.EstimateID));
            ImageFile.CustomerID = Conversions.ToString(Conversion.Val(My.MyProject.Forms.Form_main.Estimate.CustomerID));
            ImageFile.VehicleID = Conversions.ToString(Conversion.Val(Vehicle.VehicleID));
            ImageFile.Created = Strings.Format(DateAndTime.Now, "yyyy-MM-dd");
            ImageFile.FileType = "Suspension";
            ImageFile.Is_Profile = Conversions.ToString(5);
            ImageFile.Is_Default = Conversions.ToString(0);
        }

        /// <summary>
        /// Runs on a worker thread and writes the record handed to it, not the form's ImageFile,
        /// which the next capture replaces. e.Result holds the new row id on success or the error
        /// text on failure, and the completion handler tells them apart with Strings.Val.
        /// </summary>
        private void BackgroundWorker_WriteImage_Captured_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // This local shadows the form field of the same name, so every read below uses the
            // record passed to RunWorkerAsync.
            var ImageFile = (Estimate_Images)e.Argument;
            // Each run opens its own connection, and the finally block closes and disposes it
            // whatever the outcome.
            var conn = new MySqlConnection(this._ServerString_vip);
            var cmd = new MySqlCommand();
            try
            {
                conn.Open();
                cmd.Connection = conn;
                // Both statements run as one batch on one connection, so LAST_INSERT_ID gives the
                // id of this insert. The INSERT returns no rows, so the SELECT's value is the
                // first result, and ExecuteScalar returns it.
                string sqlCommand = "INSERT INTO files(EstimateID, CustomerID, VehicleID, Created, FileName, FileType,Is_Profile,Is_Default) VALUES(@EstimateID, @CustomerID, @VehicleID, @Created, @FileName, @FileType, @Is_Profile, @Is_Default);SELECT LAST_INSERT_ID()";
                var cmd_1 = new MySqlCommand(sqlCommand, conn);
                // EstimateID passes through Val once more; the other values go to the database as
                // the record holds them.
                cmd_1.Parameters.AddWithValue("@EstimateID", Conversions.ToString(Conversion.Val(ImageFile.EstimateID)));
                cmd_1.Parameters.AddWithValue("@CustomerID", ImageFile.CustomerID);
                cmd_1.Parameters.AddWithValue("@VehicleID", ImageFile.VehicleID);
                cmd_1.Parameters.AddWithValue("@Created", ImageFile.Created);
                cmd_1.Parameters.AddWithValue("@FileName", ImageFile.FileName);
                cmd_1.Parameters.AddWithValue("@FileType", ImageFile.FileType);
                cmd_1.Parameters.AddWithValue("@Is_Profile", ImageFile.Is_Profile);
                cmd_1.Parameters.AddWithValue("@Is_Default", ImageFile.Is_Default);
                // On success e.Result is the new positive id, for example 317, which the
                // completion handler reads as above zero.
                int last_id = Conversions.ToInteger(cmd_1.ExecuteScalar());
                e.Result = last_id;
                conn.Close();
            }
            catch (MySqlException ex)
            {
                // Only a MySqlException is turned into a result here; its message becomes e.Result
                // so the form can show it.
                e.Result = ex.Message;
                Console.WriteLine("Error: " + ex.ToString());
                conn.Close();
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Runs on the UI thread after each insert. It re-enables the camera form's capture button,
        /// shows success or the error text, and then starts the next queued record.
        /// </summary>
        private void BackgroundWorker_WriteImage_Captured_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The capture button is only touched when a camera form exists.
            if (cameraForm is not null)
            {
                cameraForm.Button_Capture.Enabled = true;
                cameraForm.Button_Capture.BackColor = Color.LightSkyBlue;
            }
            // Val of an id such as 317 is 317 and takes this branch. Val of a message such as
            // "Unable to connect" is 0, so the message is shown instead.
            if (Conversion.Val(e.Result) > 0d)
            {
                Label_MainTitle.ForeColor = Color.LightGreen;
                Label_MainTitle.Text = "File Inserted into database successfully!";
                LF_Images_List.Clear();
                Timer_LoadImages.Start();
            }
            else
            {
                Label_MainTitle.ForeColor = Color.Crimson;
                Label_MainTitle.Text = Conversions.ToString(e.Result);
            }
            // A BackgroundWorker already reports not busy while its completed handler runs, so it
            // can be restarted here. The chain stops once the queue is empty.
            if (Captured_Images_ToWrite.Count > 0)
                BackgroundWorker_WriteImage_Captured.RunWorkerAsync(Captured_Images_ToWrite.Dequeue());
        }

        /// <summary>
        /// Shows the same message and starts the same reload as a successful insert, without
        /// touching the database.
        /// </summary>
        public void Load_Captured_Image()
        {
            Label_MainTitle.ForeColor = Color.LightGreen;
            Label_MainTitle.Text = "File Inserted into database successfully!";
            LF_Images_List.Clear();
            Timer_LoadImages.Start();
        }

        /// <summary>
        /// Sets the shared ImageFile and SuspensionPath fields that the delete worker reads, then
        /// starts the worker. Deletes have no queue, so a call made while a delete is running
        /// starts no second delete.
        /// </summary>
        public void Delete_SelectedImage(string ImageName, string Position, string Image_Path)
        {
            // ImageFile must already exist here. Only its name and type are set; its other fields
            // stay as the last Prepare_Image or Prepare_Selected_Image call left them.
            ImageFile.FileName = ImageName;
            ImageFile.FileType = Position;
            SuspensionPath = Image_Path;
            if (!BackgroundWorker_DeleteImage.IsBusy)
                BackgroundWorker_DeleteImage.RunWorkerAsync();
        }

        /// <summary>
        /// Deletes the files rows that match the image name, this vehicle and the position, then
        /// deletes the image file under SuspensionPath. The rows go first, so if the file delete
        /// fails the rows are already gone and e.Result holds the error text.
        /// </summary>
        private void BackgroundWorker_DeleteImage_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            var conn = new MySqlConnection(this._ServerString_vip);
            var cmd = new MySqlCommand();
            try
            {
                conn.Open();
                cmd.Connection = conn;
                cmd.CommandText = "DELETE FROM files WHERE FileName=@FileName AND VehicleID=@VehicleID AND FileType=@FileType";
                cmd.Parameters.AddWithValue("@FileName", ImageFile.FileName);
                // VehicleID is matched in the same Val form that the inserts write, so an id of
                // "0042" matches rows stored as "42".
                cmd.Parameters.AddWithValue("@VehicleID", Conversions.ToString(Conversion.Val(Vehicle.VehicleID)));
                cmd.Parameters.AddWithValue("@FileType", ImageFile.FileType);
                cmd.ExecuteNonQuery();
                conn.Close();
                // The value 1 marks the row delete as done; the file step below may replace it
                // with an error message.
                e.Result = 1;
                try
                {
                    // The file path is SuspensionPath, a backslash, then the file name. If no file
                    // is there, the step is skipped and the result stays 1.
                    if (Operators.ConditionalCompareObjectEqual(e.Result, 1, false) && System.IO.File.Exists(SuspensionPath + @"\" + ImageFile.FileName))
                    {
                        Console.WriteLine("Deleted it");
                        System.IO.File.Delete(SuspensionPath + @"\" + ImageFile.FileName);
                    }
                }
                catch (UnauthorizedAccessException x)
                {
                    // An access error keeps its message as the result, and the completion handler
                    // shows it in the title.
                    e.Result = x.Message;
                }
                catch (Exception ex2)
                {
                    Console.WriteLine("Couldn't delete image: Error: " + ex2.Message);
                    e.Result = ex2.Message;
                }
            }
            catch (MySqlException ex)
            {
                e.Result = ex.Message;
                Console.WriteLine("Error: " + ex.ToString());
                conn.Close();
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// A result whose Val is above zero, here only 1, counts as success and restarts
        /// Timer_LoadImages. Any other result is shown as text.
        /// </summary>
        private void BackgroundWorker_DeleteImage_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) > 0d)
            {
                Label_MainTitle.ForeColor = Color.Crimson;
                Label_MainTitle.Text = "Success";
                Timer_LoadImages.Start();
            }
            else
            {
                Label_MainTitle.ForeColor = Color.Crimson;
                Label_MainTitle.Text = Conversions.ToString(e.Result);
            }
        }

        /// <summary>
        /// Reads the file, turns it upright from its EXIF orientation tag, and shrinks it if either
        /// side is over 2048 pixels. The source file stays locked for as long as the returned image
        /// lives when no shrink happens, because Image.FromFile keeps it open; when it shrinks, a
        /// new Bitmap is returned and the loaded image is disposed here.
        /// </summary>
        private Image ResizeImageAsNeeded(string imagePath)
        {
            Image returnImg;
            Image image = Image.FromFile(imagePath);
            int orientation = 0;
            // Property 274 is the EXIF Orientation tag. Without it, orientation stays 0 and the
            // image is not turned.
            if (image.PropertyIdList.Contains(274))
            {
                orientation = image.GetPropertyItem(274).Value[0];
            }

            // Value 3 means upside down, and 6 and 8 mean a quarter turn either way. Each is
            // turned upright, so the width and height checked below are those of the upright
            // image. Every other value, including the mirrored ones, is left as loaded.
            switch (orientation)
            {
                case 3:
                    {
                        image.RotateFlip(RotateFlipType.Rotate180FlipNone);
                        break;
                    }

                case 6:
                    {
                        image.RotateFlip(RotateFlipType.Rotate90FlipNone);
                        break;
                    }

                case 8:
                    {
                        image.RotateFlip(RotateFlipType.Rotate270FlipNone);
                        break;
                    }
            }

            // if image is too big, then resize:
            int maxWidthHeight = 2048;
            Console.WriteLine("before image.Width : " + Conversions.ToString(image.Width));
            Console.WriteLine("before image.Height : " + Conversions.ToString(image.Height));
            // Worked example: a 4032 by 3024 photo gives a scale of min(0.508, 0.677) = 0.508 and
            // becomes 2048 by 1536. The longer side lands on 2048 and the aspect ratio is kept. A
            // 2048 by 1000 image is not over the limit and is returned as loaded.
            if (image.Width > maxWidthHeight || image.Height > maxWidthHeight)
            {
                // The casts to double keep the ratios out of integer division, which would give 0
                // for any side over 2048.
                double scaleMultiplier = Math.Min(maxWidthHeight / (double)image.Width, maxWidthHeight / (double)image.Height);
                // Convert.ToInt32 rounds to the nearest whole number with ties to even, so a side
                // can be one pixel larger than a truncated value.
                int resizedWidth = Convert.ToInt32(image.Width * scaleMultiplier);
                int resizedHeight = Convert.ToInt32(image.Height * scaleMultiplier);
                var resizedImage = new Bitmap(resizedWidth, resizedHeight);
                using (Graphics graphicsImage = Graphics.FromImage(resizedImage))
                {
                    graphicsImage.DrawImage(image, 0, 0, resizedWidth, resizedHeight);
                }
                // Once drawn into the new Bitmap the loaded image is no longer needed, and
                // disposing it here frees the source file.
                image.Dispose();

                Console.WriteLine("after resizedImage.Width : " + Conversions.ToString(resizedImage.Width));
                Console.WriteLine("after resizedImage.Height : " + Conversions.ToString(resizedImage.Height));
                returnImg = resizedImage;
            }
            else
            {
                returnImg = image;
            }

            return returnImg;
        }

        /// <summary>
        /// Lets the user pick an image for a position, saves it upright and shrunk into
        /// SuspensionPath under ImageName, then queues its files row. If the dialog is cancelled
        /// nothing is written, but SuspensionPath and ImageFile have already been replaced.
        /// </summary>
        public void Prepare_Selected_Image(string ImageName, string Position, string ImagePath)
        {
            string filename = "none";
            SuspensionPath = ImagePath;
            ImageFile = new Estimate_Images();
            ImageFile.FileName = ImageName;
            ImageFile.EstimateID = Conversions.ToString(Conversion.Val(My.MyProject.Forms.Form_main.Estimate.EstimateID));
            ImageFile.CustomerID = Conversions.ToString(Conversion.Val(My.MyProject.Forms.Form_main.Estimate.CustomerID));
            ImageFile.VehicleID = Conversions.ToString(Conversion.Val(Vehicle.VehicleID));
            ImageFile.Created = Strings.Format(DateAndTime.Now, "yyyy-MM-dd");
            // FileType here is the position passed in, not the "Suspension" value that
            // Prepare_Image uses.
            ImageFile.FileType = Position;
            ImageFile.Is_Profile = Conversions.ToString(5);
            ImageFile.Is_Default = Conversions.ToString(0);
            OpenFileDialog1.Filter = "Image Files(*.PNG;*.JPG;*.JPEG)|*.PNG;*.JPG;*.JPEG";
            if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                filename = OpenFileDialog1.FileName;
                // The target is named ImageName, while Save below picks its format from the picked
                // file's extension. So the stored bytes follow the source format whatever
                // extension ImageName has.
                string newFilePath = System.IO.Path.Combine(SuspensionPath, ImageName);
                // The using block disposes the image after the copy, which frees the picked file
                // when it was returned without shrinking.
                using (Image resizedImg = ResizeImageAsNeeded(filename))
                {
                    // GetTempFileName creates an empty file and returns its path. Adding the
                    // source extension gives a second path, so Save can choose the format from the
                    // extension; the empty temp file itself is deleted afterwards.
                    string tempFile = System.IO.Path.GetTempFileName();
                    string tempPath = tempFile + System.IO.Path.GetExtension(filename);
                    resizedImg.Save(tempPath);
                    // An existing file of that name is removed first, because File.Copy without
                    // overwrite throws when the target exists.
                    if (System.IO.File.Exists(newFilePath))
                    {
                        System.IO.File.Delete(newFilePath);
                    }

                    // The new image is written to the temp path before the old target is deleted,
                    // so the old file is only removed after the save has succeeded.
                    System.IO.File.Copy(tempPath, newFilePath);
                    System.IO.File.Delete(tempPath);
                    System.IO.File.Delete(tempFile);
                }

                // If the insert worker is still busy, this insert waits in the queue until the
                // running one ends.
                Captured_Images_ToWrite.Enqueue(ImageFile);
                if (!BackgroundWorker_WriteImage_Captured.IsBusy)
                    BackgroundWorker_WriteImage_Captured.RunWorkerAsync(Captured_Images_ToWrite.Dequeue());
            }
        }

        /// <summary>
        /// Each tick handler stops its timer before loading, so a load runs once per Start and not
        /// again at every interval.
        /// </summary>
        private void Timer_Load_LF_Images_Tick(object sender, EventArgs e)
        {
            Timer_Load_LF_Images.Stop();
            Load_Images_LF();
        }

        private void Timer_Load_RF_Images_Tick(object sender, EventArgs e)
        {
            Timer_Load_RF_Images.Stop();
            Load_Images_RF();
        }

        private void Timer_Load_LR_Images_Tick(object sender, EventArgs e)
        {
            Timer_Load_LR_Images.Stop();
            Load_Images_LR();
        }

        private void Timer_Load_RR_Images_Tick(object sender, EventArgs e)
        {
            Timer_Load_RR_Images.Stop();
            Load_Images_RR();
        }

        private void MaskedTextBox_PSI_LF_MaskInputRejected(object sender, System.Windows.Forms.MaskInputRejectedEventArgs e)
        {
        }

        /// <summary>
        /// Copies the container form's markup, terms and invoice settings objects into this form's
        /// fields before the table update runs.
        /// </summary>
        private void Form_SuspensionCheckList_Load(object sender, EventArgs e)
        {
            Local_PartsLaborMarkup = My.MyProject.Forms.Form_MainContainer.PartsLaborMarkup_Class;
            Local_Terms = My.MyProject.Forms.Form_MainContainer.Terms_Class;
            Local_InvoiceSettings = My.MyProject.Forms.Form_MainContainer.InvoiceSettings_Class;
            // The table update ends by reading this vehicle's inspection while Source_Request is "ME".
            UPDATE_Table_VI_Underbody();
        }

        // "Finish" saves the inspection first; the save's completion shows the diagram and turns
        // the button into "Close".
        private void Button_close_Click(object sender, EventArgs e)
        {
            // The text is compared exactly, so the save only runs while the button reads "Finish".
            if (Button_Close.Text == "Finish")
                Button_Exit_Click(sender, e);
            else
                Close();
        }

        /// <summary>
        /// The calls run in order and each raises its control to the top, so where the controls
        /// overlap Button_Close ends above the other three.
        /// </summary>
        private void Bring_Header_To_Front()
        {
            PictureBox_SiteLogo.BringToFront();
            Label_MainTitle.BringToFront();
            Label_Main_Title2.BringToFront();
            Button_Close.BringToFront();
        }

        /// <summary>
        /// Builds the inspection record, then saves it on BackgroundWorker_UpdateData; a click
        /// while a save is running is ignored.
        /// </summary>
        private void Button_Exit_Click(object sender, EventArgs e)
        {
            Prepare_VehicleInspection();
            if (!BackgroundWorker_UpdateData.IsBusy)
                BackgroundWorker_UpdateData.RunWorkerAsync();
        }

        /// <summary>
        /// Adds a SUSPENSION summary row for the inspection, but only when it has a positive VI_ID
        /// and no summary has been found yet. Otherwise nothing is written and e.Result is left
        /// unset.
        /// </summary>
        private void BackgroundWorker_Insert_SummaryOnly_DoWork(object sender, DoWorkEventArgs e)
        {
            var conn = new MySqlConnection(this._ServerString_vip);
            var cmd = new MySqlCommand();
            try
            {
                conn.Open();
                cmd.Connection = conn;
                // Val of an empty or non-numeric VI_ID is 0, which skips the insert. Both sides of
                // the non-short-circuit & are plain values, so it gives the same result as &&.
                if (Conversion.Val(VehicleInspection.VI_ID) > 0d & !Is_Summary_Found)
                {
                    // Type is fixed as 'SUSPENSION' in the SQL text; only VI_ID is passed as a
                    // parameter.
                    string sqlCommand = "INSERT INTO vi_interior(VI_ID, Type) VALUES(@VI_ID,'SUSPENSION');";
                    var cmd_1 = new MySqlCommand(sqlCommand, conn);
                    cmd_1.Parameters.AddWithValue("@VI_ID", VehicleInspection.VI_ID);
                    cmd_1.ExecuteScalar();
                    // The string "1" tells the completion handler that the row was added.
                    e.Result = "1";
                }

                conn.Close();
            }
            catch (MySqlException ex)
            {
                e.Result = ex.Message;
                Console.WriteLine("Error: " + ex.ToString());
                conn.Close();
            }
            catch (IndexOutOfRangeException Exception)
            {
                Console.WriteLine("Error: " + Exception.ToString());
                e.Result = Exception.Message;
                conn.Close();
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// A result of "1" sets Is_Summary_Found, so later runs skip the insert. Any result whose
        /// Val is 0, such as an error message, is shown in the title instead.
        /// </summary>
        private void BackgroundWorker_Insert_SummaryOnly_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) != 0d)
            {
                Is_Summary_Found = true;
                Console.WriteLine("e.result: " + Conversions.ToString(e.Result));
            }
            else
            {
                Label_MainTitle.ForeColor = Color.Crimson;
                Label_MainTitle.Text = Conversions.ToString(e.Result);
            }
        }

        private void LinkLabel_AutoPopulate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Auto_Populate_Summary();
        }
    }
}
