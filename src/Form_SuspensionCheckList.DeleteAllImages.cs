/*
 * Deletes a vehicle's stored images in two stages. The background worker removes that vehicle's
 * rows from the files table where Is_Profile is 5, then deletes the local image folder. It reports
 * the int 1 in e.Result on success, or an error message string otherwise. The completion handler
 * acts only on that int 1: it recreates the vehicle's empty image folder under the user profile
 * plus Drive, and resets DriverName and Image_Path to it. The worker reads Image_Path as it was
 * set before the run, so the folder it deletes is the previous one.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_SuspensionCheckList : Form
    {
        private void BackgroundWorker_DeleteALL_Images_DoWork(object sender, DoWorkEventArgs e)
        {
            using (MySqlConnection Sconnect = new MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySqlCommand();
               
                try
                {
                    Sconnect.Open();
                    cmd.Connection = Sconnect;
                    // VehicleID is bound as a parameter, while Is_Profile is compared with the
                    // text "5" built into the SQL string.
                    cmd.CommandText = "DELETE FROM files WHERE  VehicleID=@VehicleID AND Is_Profile='" + Conversions.ToString(5) + "'";
                    // Conversion.Val keeps only the leading numeric part, so a VehicleID of
                    // "12abc" binds as "12" and a non-numeric one binds as "0".
                    cmd.Parameters.AddWithValue("@VehicleID", Conversions.ToString(Conversion.Val(Vehicle.VehicleID)));
                    cmd.ExecuteNonQuery();
                    Sconnect.Close();

                    // This 1 is set only once the DELETE has run without a MySqlException, and the
                    // folder step below can still replace it with a message.
                    e.Result = 1;

                    try
                    {
                        // e.Result was just set to 1, so only the folder's existence decides here;
                        // a missing folder leaves the result at 1.
                        if (Operators.ConditionalCompareObjectEqual(e.Result, 1, false) && Directory.Exists(Image_Path))
                        {
                            try
                            {
                                // The recursive flag removes all files and subfolders too.
                                Directory.Delete(Image_Path, true);
                                Console.WriteLine("Deleted folder and its contents");
                            }
                            catch (Exception ex)
                            {
                                ProjectData.SetProjectError(ex);
                                // The failure is written to the console and swallowed, so the
                                // result stays 1 even though the folder may remain.
                                Console.WriteLine("Error deleting folder and its contents: " + ex.Message);
                                ProjectData.ClearProjectError();
                            }
                        }
                    }
                    catch (UnauthorizedAccessException ex)
                    {
                        ProjectData.SetProjectError(ex);
                        e.Result = ex.Message;
                        ProjectData.ClearProjectError();
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        e.Result = ex.Message;
                        ProjectData.ClearProjectError();
                    }
                }
                catch (MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    // A database error leaves the message as the result, so the completion handler
                    // skips rebuilding the folder.
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    Sconnect.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    Sconnect.Close();
                    Sconnect.Dispose();
                }
            }
        }



        private void BackgroundWorker_DeleteALL_Images_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A string message fails the "is int" test, so only the success path reaches the
            // folder rebuild.
            if (e.Result is int && (int)e.Result == 1)
            {
                try
                {
                    Google_Directory = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
                    if (Directory.Exists(Google_Directory + Drive))
                    {
                        // CreateDirectory also builds any missing parent folders such as
                        // TALRONOR_Images\Suspension.
                        if (!Directory.Exists(Google_Directory + Drive + "\\TALRONOR_Images\\Suspension\\" + Conversions.ToString(Conversion.Val(Vehicle.VehicleID))))
                        {
                            Directory.CreateDirectory(Google_Directory + Drive + "\\TALRONOR_Images\\Suspension\\" + Conversions.ToString(Conversion.Val(Vehicle.VehicleID)));
                        }
                        DriverName = Google_Directory + Drive;

                        // For VehicleID 12 this gives the profile path plus Drive plus
                        // \TALRONOR_Images\Suspension\12.
                        Image_Path = Google_Directory + Drive + "\\TALRONOR_Images\\Suspension\\" + Conversions.ToString(Conversion.Val(Vehicle.VehicleID));
                    }
                    else
                    {
                        // When the drive folder is missing under the profile, it is created there,
                        // the same base that DriverName and Image_Path below are built from.
                        if (!Directory.Exists(Google_Directory + Drive + "\\TALRONOR_Images\\Suspension\\" + Conversions.ToString(Conversion.Val(Vehicle.VehicleID))))
                        {
                            Directory.CreateDirectory(Google_Directory + Drive + "\\TALRONOR_Images\\Suspension\\" + Conversions.ToString(Conversion.Val(Vehicle.VehicleID)));
                        }
                        DriverName = Google_Directory + Drive;

                        Image_Path = DriverName + "\\TALRONOR_Images\\Suspension\\" + Conversions.ToString(Conversion.Val(Vehicle.VehicleID));
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Label_MainTitle.ForeColor = Color.Crimson;
                    // Any exception while checking or creating the folders is shown here in
                    // crimson, and DriverName and Image_Path then keep their earlier values.
                    Label_MainTitle.Text = "Error: Ransomware Folder protection is on, make sure to allow VIP App.";
                    ProjectData.ClearProjectError();
                }
            }
        }
    }
}
