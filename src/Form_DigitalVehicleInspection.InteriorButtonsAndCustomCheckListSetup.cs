/*
 * Drives the reset, pass-all, fail-all and decline buttons of the exterior and interior inspection
 * rows. It also holds the background work that creates and reads the custom checklist table. Each
 * row's state is a numeric string in Exterior.EXT_n or Interior.INT_n, where "0" means no choice
 * yet. The bulk pass and fail buttons act by clicking each unset row's own coloured button, so the
 * per-row click handlers make the actual change. The create worker builds custom_checklist and, on
 * success, calls Prepare_Adding_Custom_CheckList on the UI thread, while the read worker appends
 * DVI-type rows to checkListItems.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {
        // ── Exterior handlers ─────────────────────────────────────────────────

        private void Button_Reset_Ext_Click(object sender, EventArgs e)
        {
            // Exterior reset covers eight rows; hiding the per-row combo and label first leaves
            // each row showing only its three colour buttons once they are shown again below.
            FlatCombo_NoScroll_MoreOptions_Ext_1.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_2.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_3.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_4.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_5.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_6.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_7.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_8.Hide();

            CustomTextboxContainer_Label_Ext_1.Hide();
            CustomTextboxContainer_Label_Ext_2.Hide();
            CustomTextboxContainer_Label_Ext_3.Hide();
            CustomTextboxContainer_Label_Ext_4.Hide();
            CustomTextboxContainer_Label_Ext_5.Hide();
            CustomTextboxContainer_Label_Ext_6.Hide();
            CustomTextboxContainer_Label_Ext_7.Hide();
            CustomTextboxContainer_Label_Ext_8.Hide();

            // All three choice buttons of every row are made visible, which undoes any handler
            // that hid them, such as a decline like the interior one further down.
            Button_Green_Ext_1.Show(); Button_Green_Ext_2.Show(); Button_Green_Ext_3.Show();
            Button_Green_Ext_4.Show(); Button_Green_Ext_5.Show(); Button_Green_Ext_6.Show();
            Button_Green_Ext_7.Show(); Button_Green_Ext_8.Show();

            Button_Red_Ext_1.Show(); Button_Red_Ext_2.Show(); Button_Red_Ext_3.Show();
            Button_Red_Ext_4.Show(); Button_Red_Ext_5.Show(); Button_Red_Ext_6.Show();
            Button_Red_Ext_7.Show(); Button_Red_Ext_8.Show();

            Button_Yellow_Ext_1.Show(); Button_Yellow_Ext_2.Show(); Button_Yellow_Ext_3.Show();
            Button_Yellow_Ext_4.Show(); Button_Yellow_Ext_5.Show(); Button_Yellow_Ext_6.Show();
            Button_Yellow_Ext_7.Show(); Button_Yellow_Ext_8.Show();

            // Conversions.ToString(0) yields "0", the unset value that pass-all and fail-all test
            // for, so after a reset those bulk buttons act on every exterior row again.
            Exterior.EXT_1 = Conversions.ToString(0); Exterior.EXT_2 = Conversions.ToString(0);
            Exterior.EXT_3 = Conversions.ToString(0); Exterior.EXT_4 = Conversions.ToString(0);
            Exterior.EXT_5 = Conversions.ToString(0); Exterior.EXT_6 = Conversions.ToString(0);
            Exterior.EXT_7 = Conversions.ToString(0); Exterior.EXT_8 = Conversions.ToString(0);

            // Each button of a row gets empty text, a white background and its own colour as
            // foreground (green MediumSeaGreen, yellow Orange, red Crimson), replacing whatever
            // text or colours were set on it before.
            Button_Green_Ext_1.Text = ""; Button_Green_Ext_1.ForeColor = Color.MediumSeaGreen; Button_Green_Ext_1.BackColor = Color.White;
            Button_Yellow_Ext_1.Text = ""; Button_Yellow_Ext_1.ForeColor = Color.Orange; Button_Yellow_Ext_1.BackColor = Color.White;
            Button_Red_Ext_1.Text = ""; Button_Red_Ext_1.ForeColor = Color.Crimson; Button_Red_Ext_1.BackColor = Color.White;

            Button_Green_Ext_2.Text = ""; Button_Green_Ext_2.ForeColor = Color.MediumSeaGreen; Button_Green_Ext_2.BackColor = Color.White;
            Button_Yellow_Ext_2.Text = ""; Button_Yellow_Ext_2.ForeColor = Color.Orange; Button_Yellow_Ext_2.BackColor = Color.White;
            Button_Red_Ext_2.Text = ""; Button_Red_Ext_2.ForeColor = Color.Crimson; Button_Red_Ext_2.BackColor = Color.White;

            Button_Green_Ext_3.Text = ""; Button_Green_Ext_3.ForeColor = Color.MediumSeaGreen; Button_Green_Ext_3.BackColor = Color.White;
            Button_Yellow_Ext_3.Text = ""; Button_Yellow_Ext_3.ForeColor = Color.Orange; Button_Yellow_Ext_3.BackColor = Color.White;
            Button_Red_Ext_3.Text = ""; Button_Red_Ext_3.ForeColor = Color.Crimson; Button_Red_Ext_3.BackColor = Color.White;

            Button_Green_Ext_4.Text = ""; Button_Green_Ext_4.ForeColor = Color.MediumSeaGreen; Button_Green_Ext_4.BackColor = Color.White;
            Button_Yellow_Ext_4.Text = ""; Button_Yellow_Ext_4.ForeColor = Color.Orange; Button_Yellow_Ext_4.BackColor = Color.White;
            Button_Red_Ext_4.Text = ""; Button_Red_Ext_4.ForeColor = Color.Crimson; Button_Red_Ext_4.BackColor = Color.White;

            Button_Green_Ext_5.Text = ""; Button_Green_Ext_5.ForeColor = Color.MediumSeaGreen; Button_Green_Ext_5.BackColor = Color.White;
            Button_Yellow_Ext_5.Text = ""; Button_Yellow_Ext_5.ForeColor = Color.Orange; Button_Yellow_Ext_5.BackColor = Color.White;
            Button_Red_Ext_5.Text = ""; Button_Red_Ext_5.ForeColor = Color.Crimson; Button_Red_Ext_5.BackColor = Color.White;

            Button_Green_Ext_6.Text = ""; Button_Green_Ext_6.ForeColor = Color.MediumSeaGreen; Button_Green_Ext_6.BackColor = Color.White;
            Button_Yellow_Ext_6.Text = ""; Button_Yellow_Ext_6.ForeColor = Color.Orange; Button_Yellow_Ext_6.BackColor = Color.White;
            Button_Red_Ext_6.Text = ""; Button_Red_Ext_6.ForeColor = Color.Crimson; Button_Red_Ext_6.BackColor = Color.White;

            Button_Green_Ext_7.Text = ""; Button_Green_Ext_7.ForeColor = Color.MediumSeaGreen; Button_Green_Ext_7.BackColor = Color.White;
            Button_Yellow_Ext_7.Text = ""; Button_Yellow_Ext_7.ForeColor = Color.Orange; Button_Yellow_Ext_7.BackColor = Color.White;
            Button_Red_Ext_7.Text = ""; Button_Red_Ext_7.ForeColor = Color.Crimson; Button_Red_Ext_7.BackColor = Color.White;

            Button_Green_Ext_8.Text = ""; Button_Green_Ext_8.ForeColor = Color.MediumSeaGreen; Button_Green_Ext_8.BackColor = Color.White;
            Button_Yellow_Ext_8.Text = ""; Button_Yellow_Ext_8.ForeColor = Color.Orange; Button_Yellow_Ext_8.BackColor = Color.White;
            Button_Red_Ext_8.Text = ""; Button_Red_Ext_8.ForeColor = Color.Crimson; Button_Red_Ext_8.BackColor = Color.White;
        }

        // ── Interior handlers ─────────────────────────────────────────────────

        private void Button_PassAll_Int_Click(object sender, EventArgs e)
        {
            // Only rows whose state reads as 0 are clicked, so a row that already holds a choice
            // keeps it. Conversion.Val also returns 0 for text with no leading number, so such a
            // row counts as unset too. For example, INT_3 = "2" gives 2 and is skipped, while "0"
            // gives 0 and its green button is clicked. PerformClick raises the button's Click
            // event, so the green handler runs once for each unset row.
            if (Conversion.Val(Interior.INT_1) == 0) Button_Green_Int_1.PerformClick();
            if (Conversion.Val(Interior.INT_2) == 0) Button_Green_Int_2.PerformClick();
            if (Conversion.Val(Interior.INT_3) == 0) Button_Green_Int_3.PerformClick();
            if (Conversion.Val(Interior.INT_4) == 0) Button_Green_Int_4.PerformClick();
            if (Conversion.Val(Interior.INT_5) == 0) Button_Green_Int_5.PerformClick();
            if (Conversion.Val(Interior.INT_6) == 0) Button_Green_Int_6.PerformClick();
        }

        private void Button_Fail_Int_Int_Click(object sender, EventArgs e)
        {
            // Same selection rule as pass-all, but the red button's handler is run for each row
            // whose state reads as 0.
            if (Conversion.Val(Interior.INT_1) == 0) Button_Red_Int_1.PerformClick();
            if (Conversion.Val(Interior.INT_2) == 0) Button_Red_Int_2.PerformClick();
            if (Conversion.Val(Interior.INT_3) == 0) Button_Red_Int_3.PerformClick();
            if (Conversion.Val(Interior.INT_4) == 0) Button_Red_Int_4.PerformClick();
            if (Conversion.Val(Interior.INT_5) == 0) Button_Red_Int_5.PerformClick();
            if (Conversion.Val(Interior.INT_6) == 0) Button_Red_Int_6.PerformClick();
        }

        private void Button_Decline_Int_Click(object sender, EventArgs e)
        {
            // Decline applies to all six interior rows without checking their state, so an earlier
            // pass, fail or advise choice on any row is overwritten.
            Button_Green_Int_1.Hide(); Button_Green_Int_2.Hide(); Button_Green_Int_3.Hide();
            Button_Green_Int_4.Hide(); Button_Green_Int_5.Hide(); Button_Green_Int_6.Hide();

            Button_Red_Int_1.Hide(); Button_Red_Int_2.Hide(); Button_Red_Int_3.Hide();
            Button_Red_Int_4.Hide(); Button_Red_Int_5.Hide(); Button_Red_Int_6.Hide();

            Button_Yellow_Int_1.Hide(); Button_Yellow_Int_2.Hide(); Button_Yellow_Int_3.Hide();
            Button_Yellow_Int_4.Hide(); Button_Yellow_Int_5.Hide(); Button_Yellow_Int_6.Hide();

            // The combos are hidden and the labels shown, so each row displays only its label in
            // place of the choice controls.
            FlatCombo_NoScroll_MoreOptions_Int_1.Hide(); FlatCombo_NoScroll_MoreOptions_Int_2.Hide();
            FlatCombo_NoScroll_MoreOptions_Int_3.Hide(); FlatCombo_NoScroll_MoreOptions_Int_4.Hide();
            FlatCombo_NoScroll_MoreOptions_Int_5.Hide(); FlatCombo_NoScroll_MoreOptions_Int_6.Hide();

            CustomTextboxContainer_Label_Int_1.Show(); CustomTextboxContainer_Label_Int_2.Show();
            CustomTextboxContainer_Label_Int_3.Show(); CustomTextboxContainer_Label_Int_4.Show();
            CustomTextboxContainer_Label_Int_5.Show(); CustomTextboxContainer_Label_Int_6.Show();

            // "4" marks a declined row. Because it is non-zero, pass-all and fail-all skip these
            // rows until a reset sets them back to "0".
            Interior.INT_1 = Conversions.ToString(4); Interior.INT_2 = Conversions.ToString(4);
            Interior.INT_3 = Conversions.ToString(4); Interior.INT_4 = Conversions.ToString(4);
            Interior.INT_5 = Conversions.ToString(4); Interior.INT_6 = Conversions.ToString(4);

            // Each label gets the same fixed text; the reset handler hides these labels again but
            // leaves this text in place.
            CustomTextboxContainer_Label_Int_1.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_Int_2.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_Int_3.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_Int_4.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_Int_5.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_Int_6.Text = "CUSTOMER OK'D";
        }

        private void Button_Reset_Int_Click(object sender, EventArgs e)
        {
            // Mirrors the exterior reset for the six interior rows. Hiding the labels and showing
            // the buttons reverses what decline did.
            FlatCombo_NoScroll_MoreOptions_Int_1.Hide(); FlatCombo_NoScroll_MoreOptions_Int_2.Hide();
            FlatCombo_NoScroll_MoreOptions_Int_3.Hide(); FlatCombo_NoScroll_MoreOptions_Int_4.Hide();
            FlatCombo_NoScroll_MoreOptions_Int_5.Hide(); FlatCombo_NoScroll_MoreOptions_Int_6.Hide();

            CustomTextboxContainer_Label_Int_1.Hide(); CustomTextboxContainer_Label_Int_2.Hide();
            CustomTextboxContainer_Label_Int_3.Hide(); CustomTextboxContainer_Label_Int_4.Hide();
            CustomTextboxContainer_Label_Int_5.Hide(); CustomTextboxContainer_Label_Int_6.Hide();

            Button_Green_Int_1.Show(); Button_Green_Int_2.Show(); Button_Green_Int_3.Show();
            Button_Green_Int_4.Show(); Button_Green_Int_5.Show(); Button_Green_Int_6.Show();

            Button_Red_Int_1.Show(); Button_Red_Int_2.Show(); Button_Red_Int_3.Show();
            Button_Red_Int_4.Show(); Button_Red_Int_5.Show(); Button_Red_Int_6.Show();

            Button_Yellow_Int_1.Show(); Button_Yellow_Int_2.Show(); Button_Yellow_Int_3.Show();
            Button_Yellow_Int_4.Show(); Button_Yellow_Int_5.Show(); Button_Yellow_Int_6.Show();

            // Back to "0", so these rows count as unset and the bulk pass and fail buttons will
            // click them again.
            Interior.INT_1 = Conversions.ToString(0); Interior.INT_2 = Conversions.ToString(0);
            Interior.INT_3 = Conversions.ToString(0); Interior.INT_4 = Conversions.ToString(0);
            Interior.INT_5 = Conversions.ToString(0); Interior.INT_6 = Conversions.ToString(0);

            // Same restore as the exterior rows: empty text, white background and each button's
            // own colour as foreground.
            Button_Green_Int_1.Text = ""; Button_Green_Int_1.ForeColor = Color.MediumSeaGreen; Button_Green_Int_1.BackColor = Color.White;
            Button_Yellow_Int_1.Text = ""; Button_Yellow_Int_1.ForeColor = Color.Orange; Button_Yellow_Int_1.BackColor = Color.White;
            Button_Red_Int_1.Text = ""; Button_Red_Int_1.ForeColor = Color.Crimson; Button_Red_Int_1.BackColor = Color.White;

            Button_Green_Int_2.Text = ""; Button_Green_Int_2.ForeColor = Color.MediumSeaGreen; Button_Green_Int_2.BackColor = Color.White;
            Button_Yellow_Int_2.Text = ""; Button_Yellow_Int_2.ForeColor = Color.Orange; Button_Yellow_Int_2.BackColor = Color.White;
            Button_Red_Int_2.Text = ""; Button_Red_Int_2.ForeColor = Color.Crimson; Button_Red_Int_2.BackColor = Color.White;

            Button_Green_Int_3.Text = ""; Button_Green_Int_3.ForeColor = Color.MediumSeaGreen; Button_Green_Int_3.BackColor = Color.White;
            Button_Yellow_Int_3.Text = ""; Button_Yellow_Int_3.ForeColor = Color.Orange; Button_Yellow_Int_3.BackColor = Color.White;
            Button_Red_Int_3.Text = ""; Button_Red_Int_3.ForeColor = Color.Crimson; Button_Red_Int_3.BackColor = Color.White;

            Button_Green_Int_4.Text = ""; Button_Green_Int_4.ForeColor = Color.MediumSeaGreen; Button_Green_Int_4.BackColor = Color.White;
            Button_Yellow_Int_4.Text = ""; Button_Yellow_Int_4.ForeColor = Color.Orange; Button_Yellow_Int_4.BackColor = Color.White;
            Button_Red_Int_4.Text = ""; Button_Red_Int_4.ForeColor = Color.Crimson; Button_Red_Int_4.BackColor = Color.White;

            Button_Green_Int_5.Text = ""; Button_Green_Int_5.ForeColor = Color.MediumSeaGreen; Button_Green_Int_5.BackColor = Color.White;
            Button_Yellow_Int_5.Text = ""; Button_Yellow_Int_5.ForeColor = Color.Orange; Button_Yellow_Int_5.BackColor = Color.White;
            Button_Red_Int_5.Text = ""; Button_Red_Int_5.ForeColor = Color.Crimson; Button_Red_Int_5.BackColor = Color.White;

            Button_Green_Int_6.Text = ""; Button_Green_Int_6.ForeColor = Color.MediumSeaGreen; Button_Green_Int_6.BackColor = Color.White;
            Button_Yellow_Int_6.Text = ""; Button_Yellow_Int_6.ForeColor = Color.Orange; Button_Yellow_Int_6.BackColor = Color.White;
            Button_Red_Int_6.Text = ""; Button_Red_Int_6.ForeColor = Color.Crimson; Button_Red_Int_6.BackColor = Color.White;
        }

        // ── Timer ─────────────────────────────────────────────────────────────

        private void Timer_Enable_CaptureButton_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer fire once per Start, so the capture button is
            // re-enabled a single time after each delay.
            Timer_Enable_CaptureButton.Stop();
            // When no camera form exists, the tick only stops the timer.
            if (cameraForm != null)
            {
                // Capture is enabled again, its colour set back to LightSkyBlue and the
                // notification text set to prompt for the next photo.
                cameraForm.Button_Capture.Enabled = true;
                cameraForm.Button_Capture.BackColor = Color.LightSkyBlue;
                cameraForm.Label_Notification.Text = "Next Photo";
            }
        }

        // ── BackgroundWorker: create checklist table ─────────────────────────

        private void BackgroundWorker_Create_Custom_Checklist_Database_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and touches only the database and e.Result. The outcome
            // reaches the UI through the completed handler below.
            using (MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand mySqlCommand = new MySqlCommand();
                try
                {
                    mySqlConnection.Open();
                    mySqlCommand.Connection = mySqlConnection;
                    // Foreign key checks are switched off for this session before the CREATE and
                    // switched back on afterwards. Both statements run on the same connection,
                    // because the setting belongs to that session.
                    mySqlCommand.CommandText = "SET FOREIGN_KEY_CHECKS = 0";
                    mySqlCommand.ExecuteNonQuery();
                    // The inner catch takes any exception from the CREATE, so the statement that
                    // turns foreign key checks back on still runs after a failed create.
                    try
                    {
                        // Without IF NOT EXISTS, MySQL rejects this when custom_checklist already
                        // exists, and that error text becomes the result. ID is the auto-increment
                        // key; every other column is a NOT NULL VARCHAR with a default, and Status
                        // holds one character that defaults to '0'.
                        mySqlCommand.CommandText = "CREATE TABLE custom_checklist (\r\n ID INT(11) NOT NULL AUTO_INCREMENT,\r\n  Type VARCHAR(25) NOT NULL DEFAULT 'none',\r\n  RefID VARCHAR(11) NOT NULL DEFAULT '0',\r\n  VehicleID VARCHAR(11) NOT NULL DEFAULT '0',\r\n  Position VARCHAR(11) NOT NULL DEFAULT 'Main',\r\n  Line VARCHAR(11) NOT NULL DEFAULT '0',\r\n  Description VARCHAR(100) NOT NULL DEFAULT 'none',\r\n  Status VARCHAR(1) NOT NULL DEFAULT '0',\r\n  PRIMARY KEY (ID)\r\n);\r\n";
                        mySqlCommand.ExecuteNonQuery();
                        // 1 is the success signal; the completed handler treats any result whose
                        // Val is above 0 as success.
                        e.Result = 1;
                    }
                    catch (Exception exception)
                    {
                        ProjectData.SetProjectError(exception);
                        Exception exception2 = exception;
                        // The error message string becomes the result, which the completed handler
                        // then shows in a message box.
                        e.Result = exception2.Message;
                        ProjectData.ClearProjectError();
                    }
                    mySqlCommand.CommandText = "SET FOREIGN_KEY_CHECKS = 1";
                    mySqlCommand.ExecuteNonQuery();
                    mySqlConnection.Close();
                }
                catch (MySqlException ex)
                {
                    // Reached when opening the connection or running either foreign key statement
                    // fails with a MySqlException; the message is both logged to the console and
                    // stored as the result.
                    ProjectData.SetProjectError((Exception)ex);
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.Message);
                    mySqlConnection.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    // Runs on every path; the enclosing using block also disposes the connection
                    // when it exits.
                    mySqlConnection.Close();
                    mySqlConnection.Dispose();
                }
            }
        }

        private void BackgroundWorker_Create_Custom_Checklist_Database_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread. A result of 1 gives Val 1, so it counts as success. A message
            // string is parsed for a leading number, so text that begins with a word gives 0 and
            // is shown to the user.
            if (Conversion.Val(e.Result) > 0)
            {
                Label_MainTitle.ForeColor = Color.DodgerBlue;
                Label_MainTitle.Text = "Success ... cr";
                // Only after the table has been created does setup for adding custom checklist
                // items continue.
                Prepare_Adding_Custom_CheckList();
            }
            else
            {
                Interaction.MsgBox(e.Result, MsgBoxStyle.OkOnly);
            }
        }

        // ── Custom checklist read ─────────────────────────────────────────────

        public void Read_Custom_CheckList()
        {
            // A call made while a read is still running does nothing and is not queued, so the
            // caller must wait for the current run to finish.
            if (!BackgroundWorker_Read_CustomCheckList.IsBusy)
                BackgroundWorker_Read_CustomCheckList.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on the worker thread, and items are added to checkListItems from that thread.
        /// </summary>
        private void BackgroundWorker_Read_CustomCheckList_DoWork(object sender, DoWorkEventArgs e)
        {
            using (MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand mySqlCommand = new MySqlCommand();
                int rowCount = 0;
                // Only rows whose Type is DVI are selected. RefID and VehicleID exist in the table
                // but are not copied into the items below.
                string cmdText = "SELECT * from custom_checklist WHERE Type = 'DVI'";
                try
                {
                    mySqlConnection.Open();
                    mySqlCommand.Connection = mySqlConnection;
                    mySqlCommand.CommandText = cmdText;
                    using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
                    {
                        while (mySqlDataReader.Read())
                        {
                            // Each column is looked up by name and turned into text with ToString.
                            // GetOrdinal throws IndexOutOfRangeException when a named column is
                            // missing, which the second catch handles.
                            Custom_Service_CheckList_Class customItem = new Custom_Service_CheckList_Class
                            {
                                ID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ID")).ToString(),
                                Type = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Type")).ToString(),
                                Position = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Position")).ToString(),
                                Line = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Line")).ToString(),
                                Description = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Description")).ToString(),
                                Status = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Status")).ToString()
                            };
                            // Items are appended and the list is not cleared here, so each run
                            // adds to whatever the list already holds.
                            checkListItems.Add(customItem);
                            // The checked increment throws OverflowException rather than wrapping
                            // if the count passes int.MaxValue.
                            rowCount = checked(rowCount + 1);
                        }
                        // On success the result is an int row count, which is 0 when no DVI rows
                        // exist. The catches below store a string instead, so whatever reads the
                        // result must handle both types.
                        e.Result = rowCount;
                    }
                    mySqlConnection.Close();
                }
                catch (MySqlException ex)
                {
                    // A database failure logs the full exception text but stores only the message
                    // as the result.
                    ProjectData.SetProjectError((Exception)ex);
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    mySqlConnection.Close();
                    ProjectData.ClearProjectError();
                }
                catch (IndexOutOfRangeException ex3)
                {
                    // Rows read before a missing column was hit stay in checkListItems, because
                    // the failing row is the first one not added.
                    ProjectData.SetProjectError(ex3);
                    Console.WriteLine("Error: " + ex3.ToString());
                    e.Result = ex3.Message;
                    mySqlConnection.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    // Runs on every path, after the reader's own using block has already closed
                    // the reader.
                    mySqlConnection.Close();
                    mySqlConnection.Dispose();
                }
            }
        }
    }
}
