/*
 * Handles the main form's clickable info boxes, the estimate quote table and the choice of service
 * writer, and writes their changes to MySQL through BackgroundWorkers. Most edit handlers first
 * check ShopSetup.Tech_Mode and whether the invoice is closed (Button_PrintInvoice visible). They
 * then flip fields on the shared Estimate and Invoice objects and update the label text. Database
 * workers read those same shared objects on a worker thread and put 1 or a failure value into
 * e.Result, which each completed handler tests with Conversion.Val(e.Result) == 1. Choosing a
 * writer runs from label click to popup combo to selection handler to BackgroundWorker_ChangeSW,
 * whose completion reports the outcome in Label_Notification.
 */
namespace VIP;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Net.Mail;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Windows.Forms;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Gmail.v1;
using Google.Apis.Gmail.v1.Data;
using Google.Apis.Services;
using Google.Apis.Util.Store;
using InTheHand.Net;
using InTheHand.Net.Bluetooth;
using InTheHand.Net.Sockets;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;
using Microsoft.VisualBasic.Logging;
using Microsoft.Web.WebView2.Core;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using QRCoder;
using RestSharp;
using VIP.My;

public partial class Form_main : Form
{
    /// <summary>
    /// Starts the oil change sticker flow only when Form_PrintOilChangeSticker is not already
    /// showing, so a click while it is open does nothing. After the data is prepared, the
    /// notification group box is closed.
    /// </summary>
    private void CustomTextboxContainer_OilCapacity_Data_Click(object sender, EventArgs e)
    {

        if (!VIP.My.MyProject.Forms.Form_PrintOilChangeSticker.Visible)
        {
            Prepare_OilChangeSticker_Data();
            Button_GroupBox_Notification_Close.PerformClick();
        }
    }

    /// <summary>
    /// Hover feedback: the text turns orange on enter and back to LightGray on leave. The same pair
    /// repeats for the other oil boxes, and in DarkOrange for the estimate value boxes further
    /// down.
    /// </summary>
    private void CustomTextboxContainer_OilViscosity_Data_MouseEnter(object sender, EventArgs e)
    {
        CustomTextboxContainer_OilViscosity_Data.ForeColor = Color.Orange;
    }

    private void CustomTextboxContainer_OilViscosity_Data_MouseLeave(object sender, EventArgs e)
    {
        CustomTextboxContainer_OilViscosity_Data.ForeColor = Color.LightGray;
    }

    private void CustomTextboxContainer_OilCapacity_Data_MouseEnter(object sender, EventArgs e)
    {
        CustomTextboxContainer_OilCapacity_Data.ForeColor = Color.Orange;
    }

    private void CustomTextboxContainer_OilCapacity_Data_MouseLeave(object sender, EventArgs e)
    {
        CustomTextboxContainer_OilCapacity_Data.ForeColor = Color.LightGray;
    }

    private void CustomTextboxContainer_OilFilter_Data_MouseEnter(object sender, EventArgs e)
    {
        CustomTextboxContainer_OilFilter_Data.ForeColor = Color.Orange;
    }

    private void CustomTextboxContainer_OilFilter_Data_MouseLeave(object sender, EventArgs e)
    {
        CustomTextboxContainer_OilFilter_Data.ForeColor = Color.LightGray;
    }

    /// <summary>
    /// Starts a new quote through the Button_NewQuote click handler, then dismisses the
    /// notification group box.
    /// </summary>
    private void CustomTextboxContainer_HasQuoteData_Click(object sender, EventArgs e)
    {
        Button_NewQuote.PerformClick();
        Button_GroupBox_Notification_Close.PerformClick();
    }

    /// <summary>
    /// Creates the estimatequotes_list table. The result is 1 only when CREATE TABLE succeeds. The
    /// statement has no IF NOT EXISTS, so an existing table makes it throw and the result becomes
    /// 0. A MySqlException while connecting or while toggling foreign key checks also gives 0.
    /// </summary>
    private void BackgroundWorker_Create_Estimate_Quotes_Items_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var conn = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                var cmd = new MySqlCommand();
                conn.Open();
                cmd.Connection = conn;

                cmd.CommandText = @"SET FOREIGN_KEY_CHECKS = 0";
                cmd.ExecuteNonQuery();

                {
                    string create_table_query = "CREATE TABLE estimatequotes_list (\r\n" +
                        "  QuoteID int(11) NOT NULL AUTO_INCREMENT,\r\n" +
                        "  Created varchar(50) DEFAULT 'none',\r\n" +
                        "  CustomerID varchar(11) DEFAULT '0',\r\n" +
                        "  VehicleID varchar(11) DEFAULT '0',\r\n" +
                        "  Epa varchar(11) DEFAULT '0.00',\r\n" +
                        "  ShopSupplies varchar(11) DEFAULT '0.00',\r\n" +
                        "  Discount varchar(11) DEFAULT '0.00',\r\n" +
                        "  Override_Epa varchar(1) DEFAULT '0',\r\n" +
                        "  Override_SS varchar(1) DEFAULT '0',\r\n" +
                        "  Note varchar(500) DEFAULT 'none',\r\n" +
                        "  InternalNote varchar(500) DEFAULT 'none',\r\n" +
                        "  PRIMARY KEY (QuoteID)\r\n" +
                        ");\r\n";
                    // Any exception from the create, not only MySqlException, is caught here. A
                    // failed create therefore still lets the foreign key checks be switched back
                    // on below, on the same connection.
                    try
                    {
                        cmd.CommandText = create_table_query;
                        cmd.ExecuteNonQuery();
                        e.Result = 1;
                    }
                    catch (Exception)
                    {
                        Information.Err().Clear();
                        e.Result = 0;
                    }
                }

                cmd.CommandText = @"SET FOREIGN_KEY_CHECKS = 1";
                cmd.ExecuteNonQuery();

                conn.Close();
            }

            catch (MySqlException)
            {
                Information.Err().Clear();
                e.Result = 0;
                conn.Close();
            }

            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }
    }

    /// <summary>
    /// Only a newly created table (result 1) starts the declined jobs and quotes read. Result 0,
    /// which includes the case where the table already existed, is only logged. The read is also
    /// skipped when Disable_Read_Quote is set or that worker is already running.
    /// </summary>
    private void BackgroundWorker_Create_Estimate_Quotes_Items_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            if (!Disable_Read_Quote & !BackgroundWorker_ReadLoad_DeclinedJobs_Quotes.IsBusy)
            {
                BackgroundWorker_ReadLoad_DeclinedJobs_Quotes.RunWorkerAsync();
            }
        }

        else
        {
            Console.WriteLine("BackgroundWorker_Create_Estimate_Quotes_Items: " + e.Result.ToString());
        }
    }

    /// <summary>
    /// Fill_Calculate_Taxes_PrepareEstimate is called with zero amounts and two -1 arguments before
    /// the worker starts, so whatever it sets on Estimate is in place when the worker reads
    /// Estimate. The write runs only when Val of VehicleID is above 0; "none", "" and "0" all give
    /// 0 and are just logged. A request made while the worker is busy is dropped, not queued.
    /// </summary>
    public void Prepare_QuotesList()
    {
        Fill_Calculate_Taxes_PrepareEstimate(0, 0, 0, 0, 0, 0, 0, 0, 0, -1, -1);

        if (Conversion.Val(Estimate.VehicleID) > 0d)
        {
            if (!BackgroundWorker_Write_Quotes_List.IsBusy)
            {
                BackgroundWorker_Write_Quotes_List.RunWorkerAsync();
            }
        }
        else
        {
            Console.WriteLine("Prepare_QuotesList Estimate.VehicleID: " + Estimate.VehicleID);
        }
    }

    /// <summary>
    /// Copies the EPA, shop supplies, discount and both override flags from Estimate onto every
    /// estimatequotes_list row whose VehicleID matches. It only updates, so a vehicle without a row
    /// gets nothing written.
    /// </summary>
    private void BackgroundWorker_Write_Quotes_List_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var conn = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                var cmd = new MySqlCommand();
                conn.Open();
                cmd.Connection = conn;

                {
                    cmd.CommandText = "UPDATE estimatequotes_list Set Epa =@Epa,ShopSupplies =@ShopSupplies,Discount =@Discount,Override_Epa =@Override_Epa,Override_SS =@Override_SS WHERE VehicleID=@VehicleID";
                    cmd.Parameters.AddWithValue("@Epa", Estimate.Epa);
                    cmd.Parameters.AddWithValue("@ShopSupplies", Estimate.ShopSupplies);
                    cmd.Parameters.AddWithValue("@Discount", Estimate.Discount);
                    cmd.Parameters.AddWithValue("@Override_Epa", Estimate.Override_Epa);
                    cmd.Parameters.AddWithValue("@Override_SS", Estimate.Override_SS);
                    cmd.Parameters.AddWithValue("@VehicleID", Estimate.VehicleID);
                    cmd.ExecuteNonQuery();
                }

                conn.Close();
                // e.Result becomes 1 only after the update has run. Both catch blocks store the
                // exception message instead, and the completed handler logs it.
                e.Result = 1;
            }

            catch (MySqlException ex)
            {
                Information.Err().Clear();
                conn.Close();
                e.Result = ex.Message;
                Console.WriteLine("Error: " + ex.ToString());
            }

            catch (IndexOutOfRangeException ex)
            {
                Information.Err().Clear();
                conn.Close();
                Console.WriteLine("Error: " + ex.ToString());
                e.Result = ex.Message;
            }

            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }
    }

    /// <summary>
    /// Only the value 1 from DoWork counts as success; otherwise e.Result holds the exception
    /// message, which is printed.
    /// </summary>
    private void BackgroundWorker_Write_Quotes_List_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Console.WriteLine("BackgroundWorker_Write_Quotes_List: Success ");
        }
        else
        {
            Console.WriteLine("Error: " + e.Result.ToString());
        }
    }

    /// <summary>
    /// Follows the same pattern as the quote list writer, for the customer note and the internal
    /// note on every row of Estimate.VehicleID. Both are trimmed, so "  Brakes soft  " is stored as
    /// "Brakes soft".
    /// </summary>
    private void BackgroundWorker_Write_Estimate_Quotes_Notes_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var conn = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                var cmd = new MySqlCommand();
                conn.Open();
                cmd.Connection = conn;

                {
                    cmd.CommandText = "UPDATE estimatequotes_list Set Note =@Note,InternalNote =@InternalNote WHERE VehicleID=@VehicleID";
                    cmd.Parameters.AddWithValue("@Note", Estimate.Note.Trim());
                    cmd.Parameters.AddWithValue("@InternalNote", Estimate.InternalNote.Trim());
                    cmd.Parameters.AddWithValue("@VehicleID", Estimate.VehicleID);
                    cmd.ExecuteNonQuery();
                }

                conn.Close();
                e.Result = 1;
            }

            catch (MySqlException ex)
            {
                Information.Err().Clear();
                conn.Close();
                e.Result = ex.Message;
                Console.WriteLine("Error: " + ex.ToString());
            }

            catch (IndexOutOfRangeException ex)
            {
                Information.Err().Clear();
                conn.Close();
                Console.WriteLine("Error: " + ex.ToString());
                e.Result = ex.Message;
            }

            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }
    }

    private void BackgroundWorker_Write_Estimate_Quotes_Notes_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Console.WriteLine("BackgroundWorker_Write_Estimate_Quotes_Notes: Success ");
        }
        else
        {
            Console.WriteLine("Error: " + e.Result.ToString());
        }
    }

    /// <summary>
    /// Enter and leave make the same call with Selected_ServiceWriter.Name.
    /// </summary>
    private void PictureBox_SW_MouseEnter(object sender, EventArgs e)
    {
        Module_Keyboard_Status.GetInitials(this.Selected_ServiceWriter.Name);
    }

    private void PictureBox_SW_MouseLeave(object sender, EventArgs e)
    {
        Module_Keyboard_Status.GetInitials(this.Selected_ServiceWriter.Name);
    }

    /// <summary>
    /// Toggles a popup list of service writers. Nothing happens while the control button group is
    /// showing, while a writer change is still being saved, or in tech mode. A closed invoice shows
    /// a notice instead. A second click while the list is showing hides it.
    /// </summary>
    private void Label_ServiceWriterLabel_Click(object sender, EventArgs e)
    {
        if (!GroupBox_ControlButtons.Visible && !BackgroundWorker_ChangeSW.IsBusy)
        {
            if (!ShopSetup.Tech_Mode)
            {
                if (Button_PrintInvoice.Visible)
                {
                    Label_Notification.Show();
                    Label_Notification.ForeColor = Color.Orange;
                    Label_Notification.Text = "Invoice is Closed !";
                    Timer_ClearNotification.Start();
                }

                else
                {
                    if (FlatCombo_SWs.Visible)
                    {
                        FlatCombo_SWs.Hide();
                    }
                    else
                    {
                        // Items are cleared and rebuilt from SW_List on each opening, so the list
                        // matches the current writer list.
                        FlatCombo_SWs.Items.Clear();
                        // Set the dimensions for the popup
                        var screen = Screen.FromControl(VIP.My.MyProject.Forms.Form_MainContainer);
                        // The popup sits 50 scaled pixels right of GroupBox_Admin's top-left
                        // corner; at Scale_Form 1.5 the offset is 75.
                        var loc = new Point(GroupBox_Admin.Location.X + (int)Math.Round(50 * Scale_Form), GroupBox_Admin.Location.Y);

                        // Style and size are reset on every opening. The width goes back to 371
                        // before the scaling below, so repeated openings don't compound the scale.
                        FlatCombo_SWs.BackColor = Color.FromArgb(74, 74, 74);
                        FlatCombo_SWs.BorderColor2 = Color.DodgerBlue;
                        FlatCombo_SWs.Cursor = Cursors.Hand;
                        FlatCombo_SWs.DropDownStyle = ComboBoxStyle.DropDownList;
                        FlatCombo_SWs.FlatStyle = FlatStyle.Popup;
                        FlatCombo_SWs.Font = new Font("Times New Roman", 21.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
                        FlatCombo_SWs.ForeColor = Color.White;
                        FlatCombo_SWs.FormattingEnabled = true;
                        FlatCombo_SWs.Location = new Point(9, 66);
                        FlatCombo_SWs.Name = "FlatCombo_SWs";
                        FlatCombo_SWs.Size = new Size(371, 40);

                        // The width is multiplied by the scale and rounded to a whole number. A
                        // scale of 1.5 gives 556 (556.5 rounds to even).
                        FlatCombo_SWs.Width = (int)Math.Round(FlatCombo_SWs.Width * Scale_Form);

                        FlatCombo_SWs.Location = loc;

                        // Count is the last index and the loop runs 0..Count inclusive. An empty
                        // SW_List gives -1 and adds no items.
                        int Count = VIP.My.MyProject.Forms.Form_MainContainer.SW_List.Count - 1;

                        for (var i = 0; i <= Count; i++)
                        {
                            // Writers whose Prev_5 converts to 1 are left out of the list.
                            if (Conversions.ToDouble(VIP.My.MyProject.Forms.Form_MainContainer.SW_List[i].Prev_5) != 1d)
                            {
                                FlatCombo_SWs.Items.Add(VIP.My.MyProject.Forms.Form_MainContainer.SW_List[i].Name);
                            }
                        }

                        Controls.Add(FlatCombo_SWs);
                        FlatCombo_SWs.BringToFront();
                        FlatCombo_SWs.Focus();
                        // The list opens at once, so one click shows the choices.
                        FlatCombo_SWs.DroppedDown = true;
                        // Removing the handler before adding it keeps exactly one subscription
                        // however often the popup opens. Otherwise each opening would add another,
                        // and one choice would run the handler several times.
                        FlatCombo_SWs.SelectedIndexChanged -= ComboBox_SelectedIndexChanged;
                        FlatCombo_SWs.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Applies the chosen name. It looks for the first SW_List entry that Prev_5 does not exclude,
    /// that matches the selected text exactly, and whose name is not already in the label. Choosing
    /// the writer already shown therefore changes nothing except hiding the list.
    /// </summary>
    private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
        var itemsCombo = (ComboBox)sender;

        {
            int Count = VIP.My.MyProject.Forms.Form_MainContainer.SW_List.Count - 1;

            for (var i = 0; i <= Count; i++)
            {
                // & binds tighter than &&, so this reads A && (B & C). All three tests must hold,
                // and the name test and label test are both evaluated.
                if (Conversions.ToDouble(VIP.My.MyProject.Forms.Form_MainContainer.SW_List[i].Prev_5) != 1d && Operators.CompareString(VIP.My.MyProject.Forms.Form_MainContainer.SW_List[i].Name, itemsCombo.SelectedItem.ToString(), false) == 0 & !Label_ServiceWriterLabel.Text.Contains(VIP.My.MyProject.Forms.Form_MainContainer.SW_List[i].Name))
                {
                    Estimate_ServiceWriter = new Selected_ServiceWriter();

                    Estimate_ServiceWriter.User_ID = VIP.My.MyProject.Forms.Form_MainContainer.SW_List[i].User_ID;
                    Estimate_ServiceWriter.Name = VIP.My.MyProject.Forms.Form_MainContainer.SW_List[i].Name;
                    // Rates joins four values with "|" in the order parts, tires, labor, hourly
                    // rate; for example 10, 5, 15 and 95 give "10|5|15|95".
                    Estimate_ServiceWriter.Rates = VIP.My.MyProject.Forms.Form_MainContainer.SW_List[i].Parts_Commission + "|" + VIP.My.MyProject.Forms.Form_MainContainer.SW_List[i].Tires_Commission + "|" + VIP.My.MyProject.Forms.Form_MainContainer.SW_List[i].Labor_Commission + "|" + VIP.My.MyProject.Forms.Form_MainContainer.SW_List[i].HourlyRate;

                    // An invoice takes precedence. With InvoiceID > 0, Estimate.EstimateID is
                    // copied from the invoice and both objects get the writer; otherwise only an
                    // open estimate is updated. With neither ID above 0, only the label changes
                    // and the worker finds nothing to update.
                    if (Conversion.Val(Invoice.InvoiceID) > 0d)
                    {
                        Estimate.EstimateID = Invoice.EstimateID;
                        Estimate.SW_ID = Estimate_ServiceWriter.User_ID;
                        Estimate.SW_Name = Estimate_ServiceWriter.Name;
                        Estimate.SW_Rates = Estimate_ServiceWriter.Rates;

                        Invoice.SW_ID = Estimate_ServiceWriter.User_ID;
                        Invoice.SW_Name = Estimate_ServiceWriter.Name;
                        Invoice.SW_Rates = Estimate_ServiceWriter.Rates;
                    }
                    else if (Conversion.Val(Estimate.EstimateID) > 0d)
                    {
                        Estimate.SW_ID = Estimate_ServiceWriter.User_ID;
                        Estimate.SW_Name = Estimate_ServiceWriter.Name;
                        Estimate.SW_Rates = Estimate_ServiceWriter.Rates;
                    }

                    Label_ServiceWriterLabel.Text = "Assn. S.W.  " + Estimate_ServiceWriter.Name;
                    // If an earlier save is still running, this one is not started, even though
                    // the label already shows the new name.
                    if (!BackgroundWorker_ChangeSW.IsBusy)
                        BackgroundWorker_ChangeSW.RunWorkerAsync();
                    break;
                }
            }

            // The list is hidden after every selection, whether or not a writer matched.
            itemsCombo.Hide();
        }
    }

    /// <summary>
    /// Saves Estimate_ServiceWriter, choosing the target the same way the selection handler does.
    /// With an invoice, both invoices_list and the linked estimates_list row (found by
    /// Invoice.EstimateID) change; with only an estimate, just estimates_list changes. Each path
    /// then logs an activity row. With neither ID, no statement runs and the result is still "1".
    /// </summary>
    private void BackgroundWorker_ChangeSW_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var conn = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                var cmd = new MySqlCommand();
                conn.Open();
                cmd.Connection = conn;

                if (Conversion.Val(Invoice.InvoiceID) > 0d)
                {
                    cmd.CommandText = "UPDATE invoices_list Set SW_ID =@SW_ID, SW_Name =@SW_Name, SW_Rates =@SW_Rates WHERE InvoiceID=@InvoiceID";
                    cmd.Parameters.AddWithValue("@SW_ID", Estimate_ServiceWriter.User_ID);
                    cmd.Parameters.AddWithValue("@SW_Name", Estimate_ServiceWriter.Name);
                    cmd.Parameters.AddWithValue("@SW_Rates", Estimate_ServiceWriter.Rates);
                    cmd.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                    cmd.ExecuteNonQuery();

                    // Parameters are cleared because the next statement reuses the same names;
                    // adding them again to the filled collection would duplicate them.
                    cmd.Parameters.Clear();
                    cmd.CommandText = "UPDATE estimates_list Set SW_ID =@SW_ID, SW_Name =@SW_Name, SW_Rates =@SW_Rates WHERE EstimateID=@EstimateID";
                    cmd.Parameters.AddWithValue("@SW_ID", Estimate_ServiceWriter.User_ID);
                    cmd.Parameters.AddWithValue("@SW_Name", Estimate_ServiceWriter.Name);
                    cmd.Parameters.AddWithValue("@SW_Rates", Estimate_ServiceWriter.Rates);
                    cmd.Parameters.AddWithValue("@EstimateID", Invoice.EstimateID);
                    cmd.ExecuteNonQuery();

                    // Prepare_Activity runs before the insert, which takes all its values from the
                    // Activity object.
                    Prepare_Activity("Service writer has been updated to " + Estimate_ServiceWriter.Name);

                    {
                        string query = "INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@EstimateID, @SW_Name, @Created, @TimeCreated, @Status);";
                        var createCommand = new MySqlCommand(query, conn);
                        createCommand.Parameters.AddWithValue("@EstimateID", Activity.EstimateID);
                        createCommand.Parameters.AddWithValue("@SW_Name", Activity.SW_Name);
                        createCommand.Parameters.AddWithValue("@Created", Activity.Created);
                        createCommand.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated);
                        createCommand.Parameters.AddWithValue("@Status", Activity.Status);
                        // ExecuteScalar runs the insert; its return value is not used.
                        createCommand.ExecuteScalar();
                    }
                }
                else if (Conversion.Val(Estimate.EstimateID) > 0d)
                {
                    cmd.CommandText = "UPDATE estimates_list Set SW_ID =@SW_ID, SW_Name =@SW_Name, SW_Rates =@SW_Rates WHERE EstimateID=@EstimateID";
                    cmd.Parameters.AddWithValue("@SW_ID", Estimate_ServiceWriter.User_ID);
                    cmd.Parameters.AddWithValue("@SW_Name", Estimate_ServiceWriter.Name);
                    cmd.Parameters.AddWithValue("@SW_Rates", Estimate_ServiceWriter.Rates);
                    cmd.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                    cmd.ExecuteNonQuery();

                    Prepare_Activity("Service writer has been updated to " + Estimate_ServiceWriter.Name);

                    {
                        string query = "INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@EstimateID, @SW_Name, @Created, @TimeCreated, @Status);";
                        var createCommand = new MySqlCommand(query, conn);
                        createCommand.Parameters.AddWithValue("@EstimateID", Activity.EstimateID);
                        createCommand.Parameters.AddWithValue("@SW_Name", Activity.SW_Name);
                        createCommand.Parameters.AddWithValue("@Created", Activity.Created);
                        createCommand.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated);
                        createCommand.Parameters.AddWithValue("@Status", Activity.Status);
                        createCommand.ExecuteScalar();
                    }
                }

                conn.Close();
                // The success value is the string "1", which Conversion.Val in the completed
                // handler turns into 1.
                e.Result = "1";
            }

            catch (Exception ex)
            {
                conn.Close();
                e.Result = ex.Message;
                Information.Err().Clear();
            }

            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }
    }

    /// <summary>
    /// Shows a green notice on success and a crimson one with the message otherwise; the clear
    /// timer starts in both cases.
    /// </summary>
    private void BackgroundWorker_ChangeSW_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Assigned Service Writer has changed to : " + Estimate_ServiceWriter.Name;
        }

        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = "Error : " + e.Result;
        }

        Timer_ClearNotification.Start();
    }

    private void PictureBox_SW_Click(object sender, EventArgs e)
    {
        Open_Camera_Form();
    }

    /// <summary>
    /// Opens the camera dialog bound to PictureBox_SW in service writer profile picture mode, with
    /// the other mode flags switched off. Form_Selected receives this form's Name. ShowDialog
    /// blocks until the dialog closes.
    /// </summary>
    public void Open_Camera_Form()
    {
        cameraForm = new Form_Camera_ViewImages(PictureBox_SW);
        cameraForm.Is_ProfilePicture = 0;
        cameraForm.Is_VehicleInspection = false;
        cameraForm.Is_VehicleProfile = false;
        cameraForm.Is_SW_ProfilePicture = true;
        cameraForm.Form_Selected = Name;

        cameraForm.ShowDialog();
    }

    /// <summary>
    /// Toggles whether parts are kept. The comparison is binary and case sensitive, so only the
    /// exact text "NO" turns it to "YES" with SaveParts "1". Any other text, "no" included, resets
    /// it to "NO" with "0".
    /// </summary>
    private void CustomTextboxContainer_SavePart_Value_Click(object sender, EventArgs e)
    {
        if (!ShopSetup.Tech_Mode)
        {
            if (Button_PrintInvoice.Visible)
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Invoice is Closed !";
                Timer_ClearNotification.Start();
            }
            else
            {
                if (Operators.CompareString(CustomTextboxContainer_SavePart_Value.Text, "NO", false) == 0)
                {
                    CustomTextboxContainer_SavePart_Value.Text = "YES";
                    Estimate.SaveParts = "1";
                }
                else
                {
                    CustomTextboxContainer_SavePart_Value.Text = "NO";
                    Estimate.SaveParts = "0";
                }
            }
        }
    }

    /// <summary>
    /// In tech mode the click is ignored; otherwise the status button's click handler does the
    /// work.
    /// </summary>
    private void CustomTextboxContainer_Technician_Value_Click(object sender, EventArgs e)
    {
        if (!ShopSetup.Tech_Mode)
        {
            Button_Status.PerformClick();
        }
    }

    /// <summary>
    /// A two-state toggle for visit type. The exact text "Stay With Vehicle" becomes "Drop-off
    /// Vehicle" with VisitType "1"; any other text becomes "Stay With Vehicle" with "0".
    /// </summary>
    private void CustomTextboxContainer_AppointmentType_Value_Click(object sender, EventArgs e)
    {
        if (!ShopSetup.Tech_Mode)
        {
            if (Button_PrintInvoice.Visible)
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Invoice is Closed !";
                Timer_ClearNotification.Start();
            }
            else
            {
                if (Operators.CompareString(CustomTextboxContainer_AppointmentType_Value.Text, "Stay With Vehicle", false) == 0)
                {
                    CustomTextboxContainer_AppointmentType_Value.Text = "Drop-off Vehicle";
                    Estimate.VisitType = "1";
                }
                else
                {
                    CustomTextboxContainer_AppointmentType_Value.Text = "Stay With Vehicle";
                    Estimate.VisitType = "0";
                }
            }
        }
    }

    /// <summary>
    /// Cycles Estimate.LaborRate from "0" to "5" and back, showing the matching rate: code n uses
    /// HourlyRate n+1. Any unknown code, including empty, resets to "0" (Standard). The rate is
    /// formatted to two places, so "85.5" shows "Standard: $85.50", and text Val cannot parse shows
    /// $0.00.
    /// </summary>
    private void CustomTextboxContainer_LaborRate_Click(object sender, EventArgs e)
    {
        if (!ShopSetup.Tech_Mode)
        {
            if (Button_PrintInvoice.Visible)
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Invoice is Closed !";
                Timer_ClearNotification.Start();
            }
            else
            {
                if (Operators.CompareString(Estimate.LaborRate, "0", false) == 0)
                {
                    Estimate.LaborRate = "1";
                    CustomTextboxContainer_LaborRate_Value.Text = "Euro: $" + Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate2), "0.00");
                }
                else if (Operators.CompareString(Estimate.LaborRate, "1", false) == 0)
                {
                    Estimate.LaborRate = "2";
                    CustomTextboxContainer_LaborRate_Value.Text = "Fleet: $" + Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate3), "0.00");
                }
                else if (Operators.CompareString(Estimate.LaborRate, "2", false) == 0)
                {
                    Estimate.LaborRate = "3";
                    CustomTextboxContainer_LaborRate_Value.Text = "Diesel: $" + Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate4), "0.00");
                }
                else if (Operators.CompareString(Estimate.LaborRate, "3", false) == 0)
                {
                    Estimate.LaborRate = "4";
                    CustomTextboxContainer_LaborRate_Value.Text = "Warranty: $" + Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate5), "0.00");
                }
                else if (Operators.CompareString(Estimate.LaborRate, "4", false) == 0)
                {
                    Estimate.LaborRate = "5";
                    CustomTextboxContainer_LaborRate_Value.Text = "Custom: $" + Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate6), "0.00");
                }
                else if (Operators.CompareString(Estimate.LaborRate, "5", false) == 0)
                {
                    Estimate.LaborRate = "0";
                    CustomTextboxContainer_LaborRate_Value.Text = "Standard: $" + Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate1), "0.00");
                }
                else
                {
                    Estimate.LaborRate = "0";
                    CustomTextboxContainer_LaborRate_Value.Text = "Standard: $" + Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate1), "0.00");
                }
            }
        }
    }

    private void CustomTextboxContainer_LaborRate_Value_MouseEnter(object sender, EventArgs e)
    {
        CustomTextboxContainer_LaborRate_Value.ForeColor = Color.DarkOrange;
    }

    private void CustomTextboxContainer_LaborRate_Value_MouseLeave(object sender, EventArgs e)
    {
        CustomTextboxContainer_LaborRate_Value.ForeColor = Color.LightGray;
    }

    private void CustomTextboxContainer_SavePart_Value_MouseEnter(object sender, EventArgs e)
    {
        CustomTextboxContainer_SavePart_Value.ForeColor = Color.DarkOrange;
    }

    private void CustomTextboxContainer_SavePart_Value_MouseLeave(object sender, EventArgs e)
    {
        CustomTextboxContainer_SavePart_Value.ForeColor = Color.LightGray;
    }

    private void CustomTextboxContainer_AppointmentType_Value_MouseEnter(object sender, EventArgs e)
    {
        CustomTextboxContainer_AppointmentType_Value.ForeColor = Color.DarkOrange;
    }

    private void CustomTextboxContainer_AppointmentType_Value_MouseLeave(object sender, EventArgs e)
    {
        CustomTextboxContainer_AppointmentType_Value.ForeColor = Color.LightGray;
    }

    private void CustomTextboxContainer_Technician_Value_MouseEnter(object sender, EventArgs e)
    {
        CustomTextboxContainer_Technician_Value.ForeColor = Color.DarkOrange;
    }

    private void CustomTextboxContainer_Technician_Value_MouseLeave(object sender, EventArgs e)
    {
        CustomTextboxContainer_Technician_Value.ForeColor = Color.LightGray;
    }

    /// <summary>
    /// Opens the mileage editor. While the returning customer button is visible, the user is told
    /// to create an estimate first. A fully paid invoice is locked unless it was just closed or
    /// Allow_MileageEdit is set.
    /// </summary>
    public void CustomTextboxContainer_Mileage_INOUT_Value_PerformClick()
    {
        if (Button_ReturningCustomer.Visible)
        {
            Label_Notification.ForeColor = Color.Red;
            Label_Notification.Show();
            Label_Notification.Text = "Create New Estimate !";
            Timer_ClearNotification.Start();
        }
        else
        {
            if (Conversion.Val(Invoice.InvoiceID) > 0d & Operators.CompareString(Invoice.Is_FullyPaid, "1", false) == 0 & !JustClosed & !Allow_MileageEdit)
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "To Add/Edit Mileage, Open the Invoice in Daily Reports.";
                Timer_ClearNotification.Start();
            }
            else
            {
                // Assigning null discards the default instance, so the next access builds a fresh
                // form with no values left from an earlier opening.
                VIP.My.MyProject.Forms.Form_EnforceMileage = null;
                VIP.My.MyProject.Forms.Form_EnforceMileage.EditMileage = true;
                VIP.My.MyProject.Forms.Form_EnforceMileage.JustClosed = JustClosed;

                // Invoice mileage is used when an invoice exists, otherwise the estimate's. The
                // "none" placeholder is removed and the text trimmed, so "none" shows as an empty
                // box and " 45210" as "45210".
                if (Conversion.Val(Invoice.InvoiceID) > 0d)
                {
                    VIP.My.MyProject.Forms.Form_EnforceMileage.TextBox_MileageIn.Text = Invoice.Mileage_In.Replace("none", "").Trim();
                    VIP.My.MyProject.Forms.Form_EnforceMileage.TextBox_MileageOut.Text = Invoice.Mileage_Out.Replace("none", "").Trim();
                }
                else
                {
                    VIP.My.MyProject.Forms.Form_EnforceMileage.TextBox_MileageIn.Text = Estimate.Mileage_In.Replace("none", "").Trim();
                    VIP.My.MyProject.Forms.Form_EnforceMileage.TextBox_MileageOut.Text = Estimate.Mileage_Out.Replace("none", "").Trim();
                }

                VIP.My.MyProject.Forms.Form_EnforceMileage.ShowDialog();
            }
        }
    }

    /// <summary>
    /// The click delegates to the public method, which can also be called directly to run the same
    /// flow.
    /// </summary>
    private void CustomTextboxContainer_Mileage_INOUT_Value_Click(object sender, EventArgs e)
    {
        CustomTextboxContainer_Mileage_INOUT_Value_PerformClick();
    }

    private void CustomTextboxContainer_Mileage_INOUT_Value_MouseEnter(object sender, EventArgs e)
    {
        CustomTextboxContainer_Mileage_INOUT_Value.ForeColor = Color.DarkOrange;
    }

    private void CustomTextboxContainer_Mileage_INOUT_Value_MouseLeave(object sender, EventArgs e)
    {
        CustomTextboxContainer_Mileage_INOUT_Value.ForeColor = Color.LightGray;
    }
}
