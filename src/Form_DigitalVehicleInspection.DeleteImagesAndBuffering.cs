/*
 * Deletes inspection images: either the selected one, or all of a vehicle's files marked
 * Is_Profile '2'. It also loads the in-progress estimate's parts and labor rows before handing the
 * in-progress objects to Form_main, and toggles an extended window style. Each worker's DoWork
 * touches the database first, then files under DriverName\TALRONOR_Images\Images. It leaves 1 or
 * an error message in e.Result, which its completion handler turns into a number with
 * Conversion.Val. CreateParams adds a style bit while enableFormLevelDoubleBuffering is set, and a
 * one-shot timer started on Shown clears that flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP;

public partial class Form_DigitalVehicleInspection : Form
{
    /// <summary>
    /// Deletes the files row and the image file for ImageFile.FileName. The row goes first, and
    /// e.Result is set to 1 before the file step, so a file error replaces the 1 with its message
    /// even though the row is already gone. A file that does not exist is not treated as an error.
    /// </summary>
    private void BackgroundWorker_DeleteImage_DoWork(object sender, DoWorkEventArgs e)
    {
        MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
        MySqlCommand mySqlCommand = new MySqlCommand();
        try
        {
            mySqlConnection.Open();
            mySqlCommand.Connection = mySqlConnection;
            mySqlCommand.CommandText = "DELETE FROM files WHERE FileName=@FileName";
            mySqlCommand.Parameters.AddWithValue("@FileName", ImageFile.FileName);
            mySqlCommand.ExecuteNonQuery();
            mySqlConnection.Close();
            e.Result = 1;
            try
            {
                if (File.Exists(DriverName + "\\TALRONOR_Images\\Images\\" + ImageFile.FileName))
                {
                    File.Delete(DriverName + "\\TALRONOR_Images\\Images\\" + ImageFile.FileName);
                }
                // Returning inside the try still runs the outer finally, which closes and disposes
                // the connection.
                return;
            }
            catch (UnauthorizedAccessException ex)
            {
                ProjectData.SetProjectError(ex);
                UnauthorizedAccessException accessError = ex;
                e.Result = accessError.Message;
                ProjectData.ClearProjectError();
                return;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception deleteError = ex;
                Console.WriteLine("Couldn't delete image: Error: " + deleteError.Message);
                e.Result = deleteError.Message;
                ProjectData.ClearProjectError();
                return;
            }
        }
        catch (MySqlException ex)
        {
            ProjectData.SetProjectError(ex);
            MySqlException dbError = ex;
            e.Result = dbError.Message;
            Console.WriteLine("Error: " + dbError.ToString());
            mySqlConnection.Close();
            ProjectData.ClearProjectError();
        }
        finally
        {
            mySqlConnection.Close();
            mySqlConnection.Dispose();
        }
    }

    private void BackgroundWorker_DeleteImage_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // 1 gives Val 1, so success. An error message such as "Access denied" gives Val 0 and is
        // shown as text instead.
        if (Conversion.Val(e.Result) > 0.0)
        {
            // Resets the selection so Remote_Delete_Picture will not act again until another
            // picture is selected.
            PictureBox_Selected = "none";
            Label_MainTitle.ForeColor = Color.Crimson;
            Label_MainTitle.Text = "Success";
            Timer_ClearNotification.Start();
            Timer_LoadImages.Start();
        }
        else
        {
            Label_MainTitle.ForeColor = Color.Crimson;
            Label_MainTitle.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    /// <summary>
    /// Acts only while a picture is selected. The comparison is ordinal, so only the exact string
    /// "none" means no selection. The waiting text is shown even when the worker is already busy
    /// and no new run starts.
    /// </summary>
    public void Remote_Delete_Picture()
    {
        if (Operators.CompareString(PictureBox_Selected, "none", TextCompare: false) != 0)
        {
            Label_MainTitle.ForeColor = Color.Orange;
            Label_MainTitle.Text = "Deleting ... Please Wait ....";
            if (!BackgroundWorker_DeleteImage.IsBusy)
            {
                BackgroundWorker_DeleteImage.RunWorkerAsync();
            }
        }
    }

    /// <summary>
    /// Refills the shared Module1.PartsLabor_List on the worker thread with the in-progress
    /// estimate's rows, ordered by JobID and then Line.
    /// </summary>
    private void BackgroundWorker_LoadPartsLabor_DoWork(object sender, DoWorkEventArgs e)
    {
        // The list is cleared before the query, so on failure it is left empty or partly filled.
        Module1.PartsLabor_List.Clear();
        MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
        MySqlCommand mySqlCommand = new MySqlCommand();
        string cmdText = "SELECT * From  estimate_partslabor Where EstimateID = @EstimateID ORDER BY JobID , Line";
        // EstimateID is read by late binding from Inprogress_Estimate. A null conversion falls
        // back to "", which binds an empty-string parameter.
        mySqlCommand.Parameters.AddWithValue("@EstimateID", Conversions.ToString(NewLateBinding.LateGet(Inprogress_Estimate, null, "EstimateID", new object[0], null, null, null)) ?? "");
        int rowCount = 0;
        try
        {
            mySqlConnection.Open();
            mySqlCommand.Connection = mySqlConnection;
            mySqlCommand.CommandText = cmdText;
            using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
            {
                while (mySqlDataReader.Read())
                {
                    // Every column is turned into a string. A NULL value arrives as DBNull, whose
                    // ToString is "". A column name absent from the result makes GetOrdinal throw
                    // IndexOutOfRangeException, which the second catch handles.
                    Class_PartsLabor partsLabor = new Class_PartsLabor
                    {
                        PartsLabor_ID = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsLabor_ID"))).ToString(),
                        JobID = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("JobID"))).ToString(),
                        Type = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Type"))).ToString(),
                        Code = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Code"))).ToString(),
                        Line = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Line"))).ToString(),
                        Vendor = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Vendor"))).ToString(),
                        PartNumber = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartNumber"))).ToString(),
                        Description = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Description"))).ToString(),
                        Core = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Core"))).ToString(),
                        Cost = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Cost"))).ToString(),
                        Sell = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Sell"))).ToString(),
                        Qty = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Qty"))).ToString(),
                        Disc = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Disc"))).ToString(),
                        TaxRate = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TaxRate"))).ToString(),
                        Total_Cost = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total_Cost"))).ToString(),
                        Total_Sell = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total_Sell"))).ToString(),
                        ProductID = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ProductID"))).ToString(),
                        CartID = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CartID"))).ToString(),
                        Tech = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Tech"))).ToString(),
                        TechID = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TechID"))).ToString(),
                        Tech_Rate = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Tech_Rate"))).ToString(),
                        Is_Authorized = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Is_Authorized"))).ToString()
                    };
                    Module1.PartsLabor_List.Add(partsLabor);
                    rowCount = checked(rowCount + 1);
                }
            }
            mySqlConnection.Close();
            e.Result = 1;
        }
        catch (MySqlException ex)
        {
            ProjectData.SetProjectError(ex);
            MySqlException dbError = ex;
            Console.WriteLine("Error: " + dbError.ToString());
            e.Result = dbError.Message;
            mySqlConnection.Close();
            ProjectData.ClearProjectError();
        }
        catch (IndexOutOfRangeException ex)
        {
            ProjectData.SetProjectError(ex);
            IndexOutOfRangeException columnError = ex;
            Console.WriteLine("Error: " + columnError.ToString());
            e.Result = columnError.Message;
            mySqlConnection.Close();
            ProjectData.ClearProjectError();
        }
        finally
        {
            mySqlConnection.Close();
            mySqlConnection.Dispose();
        }
    }

    /// <summary>
    /// Only an exact 1 counts as success. In that case the loaded rows and the in-progress
    /// customer, vehicle, invoice, estimate, authorization and notes are handed to Form_main, which
    /// is shown maximized inside Form_MainContainer before this form closes. Any other result is
    /// shown in a message box.
    /// </summary>
    private void BackgroundWorker_LoadPartsLabor_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1.0)
        {
            My.MyProject.Forms.Form_main.PartsLabor_list = Module1.PartsLabor_List;
            // These casts throw InvalidCastException if an in-progress object holds a different
            // non-null type.
            My.MyProject.Forms.Form_main.Customer = (Class_Customers)Inprogress_Customer;
            My.MyProject.Forms.Form_main.Vehicle = (Class_Vehicles)Inprogress_Vehicle;
            My.MyProject.Forms.Form_main.Invoice = (Class_Invoice)Inprogress_Invoice;
            My.MyProject.Forms.Form_main.Estimate = (Class_Estimate)Inprogress_Estimate;
            My.MyProject.Forms.Form_main.Estimate_Authorization = (Estimate_Authorization)Inprogress_Estimate_Authorization;
            My.MyProject.Forms.Form_main.Notes = (Estimate_Notes)Inprogress_Notes;
            My.MyProject.Forms.Form_main.WindowState = FormWindowState.Maximized;
            My.MyProject.Forms.Form_main.MdiParent = My.MyProject.Forms.Form_MainContainer;
            My.MyProject.Forms.Form_main.Show();
            My.MyProject.Forms.Form_MainContainer.Enable_Main_Menu();
            My.MyProject.Forms.Form_MainContainer.Enable_File_Menu();
            // When Restart_Inspection is set, Form_main's timer is started so it can reopen an
            // inspection after this form closes.
            if (Restart_Inspection)
            {
                My.MyProject.Forms.Form_main.Timer_Auto_Open_DVI.Start();
            }
            Close();
        }
        else
        {
            Interaction.MsgBox(RuntimeHelpers.GetObjectValue(e.Result));
        }
    }

    /// <summary>
    /// Collects the file names of the vehicle's Is_Profile '2' rows, deletes those rows, then
    /// deletes the matching files. The names are read before the DELETE because the rows no longer
    /// exist afterwards.
    /// </summary>
    private void BackgroundWorker_DeleteALL_Images_DoWork(object sender, DoWorkEventArgs e)
    {
        MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
        MySqlCommand mySqlCommand = new MySqlCommand();
        try
        {
            mySqlConnection.Open();
            mySqlCommand.Connection = mySqlConnection;
            mySqlCommand.CommandText = "SELECT FileName FROM files WHERE VehicleID=@VehicleID AND Is_Profile = '2'";
            mySqlCommand.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
            List<string> fileNames = new List<string>();
            // The using block closes the reader before the same command and connection run the
            // DELETE.
            using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
            {
                while (mySqlDataReader.Read())
                {
                    fileNames.Add(Convert.ToString(mySqlDataReader.GetValue(0)));
                }
            }
            mySqlCommand.CommandText = "DELETE FROM files WHERE VehicleID=@VehicleID AND Is_Profile = '2'";
            mySqlCommand.ExecuteNonQuery();
            mySqlConnection.Close();
            e.Result = 1;
            try
            {
                // The first file that fails to delete ends the loop, so the remaining files stay
                // on disk while all the rows are already gone.
                foreach (string fileName in fileNames)
                {
                    if (File.Exists(DriverName + "\\TALRONOR_Images\\Images\\" + fileName))
                    {
                        File.Delete(DriverName + "\\TALRONOR_Images\\Images\\" + fileName);
                    }
                }
                return;
            }
            catch (UnauthorizedAccessException ex)
            {
                ProjectData.SetProjectError(ex);
                UnauthorizedAccessException accessError = ex;
                e.Result = accessError.Message;
                ProjectData.ClearProjectError();
                return;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception deleteError = ex;
                Console.WriteLine("Couldn't delete image: Error: " + deleteError.Message);
                e.Result = deleteError.Message;
                ProjectData.ClearProjectError();
                return;
            }
        }
        catch (MySqlException ex)
        {
            ProjectData.SetProjectError(ex);
            MySqlException dbError = ex;
            e.Result = dbError.Message;
            Console.WriteLine("Error: " + dbError.ToString());
            mySqlConnection.Close();
            ProjectData.ClearProjectError();
        }
        finally
        {
            mySqlConnection.Close();
            mySqlConnection.Dispose();
        }
    }

    /// <summary>
    /// Success restarts Timer_LoadImages to refresh the images. A failure shows "Error: " followed
    /// by the message, in the same colour as success.
    /// </summary>
    private void BackgroundWorker_DeleteALL_Images_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1.0)
        {
            Label_MainTitle.ForeColor = Color.MediumSeaGreen;
            Label_MainTitle.Text = "Success";
            Timer_LoadImages.Start();
        }
        else
        {
            Label_MainTitle.ForeColor = Color.MediumSeaGreen;
            Label_MainTitle.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", RuntimeHelpers.GetObjectValue(e.Result)));
        }
    }

    /// <summary>
    /// Clicks are ignored while a delete-all run is in progress.
    /// </summary>
    private void LinkLabel_DeleteImages_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        if (!BackgroundWorker_DeleteALL_Images.IsBusy)
        {
            BackgroundWorker_DeleteALL_Images.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Produces the window's creation parameters, adding the 33554432 bit to ExStyle while the flag
    /// is on. WinForms reads this property when the handle is created, so changing the flag does
    /// not by itself alter a window that already exists.
    /// </summary>
    protected override CreateParams CreateParams
    {
        get
        {
            // -1 acts as "not captured yet". The base style is stored once, before any bit is
            // added, so the off branch can restore it exactly.
            if (originalExStyle == -1)
            {
                originalExStyle = base.CreateParams.ExStyle;
            }
            CreateParams createParams = base.CreateParams;
            if (enableFormLevelDoubleBuffering)
            {
                createParams.ExStyle |= 33554432;
            }
            else
            {
                createParams.ExStyle = originalExStyle;
            }
            return createParams;
        }
    }

    /// <summary>
    /// Clears the flag, which the CreateParams getter checks on its next read, and sets MaximizeBox
    /// to true.
    /// </summary>
    public void TurnOffFormLevelDoubleBuffering()
    {
        enableFormLevelDoubleBuffering = false;
        MaximizeBox = true;
    }

    public void TurnON_FormLevelDoubleBuffering()
    {
        enableFormLevelDoubleBuffering = true;
    }

    /// <summary>
    /// Stopping the timer first makes this a single run per Start.
    /// </summary>
    private void Timer_TurnOffDoubleBufferred_Tick(object sender, EventArgs e)
    {
        Timer_TurnOffDoubleBufferred.Stop();
        TurnOffFormLevelDoubleBuffering();
    }

    /// <summary>
    /// The flag stays on while the form is first shown, and the timer turns it off once it ticks.
    /// </summary>
    private void Form_Digital_Shown(object sender, EventArgs e)
    {
        Timer_TurnOffDoubleBufferred.Start();
    }
}
