/*
 * A window that imports rows from a CSV file saved from Excel into one of three MySQL tables, and
 * that can repair empty status flags on estimates and invoices. The Load handler picks the title
 * from the Import_GeneralInventory and Import_TiresInventory flags. The file button then starts
 * the matching background worker, passing it the file path. Each worker calls Import_Csv or its
 * own SQL and returns either a row count or a message. The completion handlers show that result in
 * Label_Notification, and Timer_ClearNotification empties the label one interval later.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_ImportCustomersExcel
    {
        internal System.Windows.Forms.Button Button_SelectedMonth;
        internal System.Windows.Forms.Button Button_SelectedYear;

        /// <summary>
        /// Lays controls out on a grid of 240x28 cells, with columns 250 pixels apart from x=10 and
        /// rows 34 pixels apart from y=60; the fourth cell of a row lands at 10+3*250=760. Later
        /// lines move some controls again: the notification label is docked to the bottom, and the
        /// two key labels become children of the group box at positions relative to it.
        /// SuspendLayout and ResumeLayout(false) keep layout from running after every Controls.Add.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Button_SelectFile = new System.Windows.Forms.Button();
            Button_close = new System.Windows.Forms.Button();
            BackgroundWorker_Import = new System.ComponentModel.BackgroundWorker();
            Label_Title = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label_Notification = new System.Windows.Forms.Label();
            Timer_ClearNotification = new System.Windows.Forms.Timer(components);
            GroupBox_ProductKey = new System.Windows.Forms.GroupBox();
            Label_MysqlPassword = new System.Windows.Forms.Label();
            Label_ProductKey = new System.Windows.Forms.Label();
            LinkLabel_Repair = new System.Windows.Forms.LinkLabel();
            LinkLabel_Reset = new System.Windows.Forms.LinkLabel();
            Label_Header = new System.Windows.Forms.Label();
            LinkLabel_ResetXM = new System.Windows.Forms.LinkLabel();
            BackgroundWorker_Repair_Estimates_Invoices = new System.ComponentModel.BackgroundWorker();
            Label_MainListener = new System.Windows.Forms.Label();
            Timer_ShowData = new System.Windows.Forms.Timer(components);
            Label_RestartAPP = new System.Windows.Forms.Label();
            Label_Get_SMS = new System.Windows.Forms.Label();
            BackgroundWorker_Import_GeneralInventory = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Import_TiresInventory = new System.ComponentModel.BackgroundWorker();
            Label_Get_APPT = new System.Windows.Forms.Label();
            LinkLabel_ResetSubID = new System.Windows.Forms.LinkLabel();
            BackgroundWorker_ResetSubID = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_SMS_Import_CustomersList = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_SMS_Import_VehiclesList = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_SMS_Import_EstimatesList = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_SMS_Import_Estimate_PartsLabor = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_SMS_Import_InvoicesList = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_SMS_Import_VendorList = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Temp_Customers = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Temp_Vehicles = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Temp_Get_CustomerID = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Temp_Phone_Email = new System.ComponentModel.BackgroundWorker();
            Panel_ImportTransactions = new System.Windows.Forms.Panel();
            Button_Panel_Close = new System.Windows.Forms.Button();
            Button_SelectedMonth = new System.Windows.Forms.Button();
            Button_SelectedYear = new System.Windows.Forms.Button();
            Button_SelectedMonth = new System.Windows.Forms.Button();
            Button_SelectedYear = new System.Windows.Forms.Button();
            SuspendLayout();
            Button_SelectFile.Location = new System.Drawing.Point(10, 60);
            Button_SelectFile.Size = new System.Drawing.Size(240, 28);
            Button_SelectFile.Text = "SelectFile";
            Controls.Add(Button_SelectFile);
            Button_close.Location = new System.Drawing.Point(260, 60);
            Button_close.Size = new System.Drawing.Size(240, 28);
            Button_close.Text = "close";
            Controls.Add(Button_close);
            Label_Title.Location = new System.Drawing.Point(510, 60);
            Label_Title.Size = new System.Drawing.Size(240, 28);
            Label_Title.Text = "Title";
            Controls.Add(Label_Title);
            Label2.Location = new System.Drawing.Point(760, 60);
            Label2.Size = new System.Drawing.Size(240, 28);
            Label2.Text = "Label2";
            Controls.Add(Label2);
            Label_Notification.Location = new System.Drawing.Point(10, 94);
            Label_Notification.Size = new System.Drawing.Size(240, 28);
            Controls.Add(Label_Notification);
            Label_MysqlPassword.Location = new System.Drawing.Point(260, 94);
            Label_MysqlPassword.Size = new System.Drawing.Size(240, 28);
            Controls.Add(Label_MysqlPassword);
            Label_ProductKey.Location = new System.Drawing.Point(510, 94);
            Label_ProductKey.Size = new System.Drawing.Size(240, 28);
            Controls.Add(Label_ProductKey);
            LinkLabel_Repair.Location = new System.Drawing.Point(760, 94);
            LinkLabel_Repair.Size = new System.Drawing.Size(240, 28);
            LinkLabel_Repair.Text = "Repair";
            Controls.Add(LinkLabel_Repair);
            LinkLabel_Reset.Location = new System.Drawing.Point(10, 128);
            LinkLabel_Reset.Size = new System.Drawing.Size(240, 28);
            LinkLabel_Reset.Text = "Reset";
            Controls.Add(LinkLabel_Reset);
            Label_Header.Location = new System.Drawing.Point(260, 128);
            Label_Header.Size = new System.Drawing.Size(240, 28);
            Label_Header.Text = "Header";
            Controls.Add(Label_Header);
            LinkLabel_ResetXM.Location = new System.Drawing.Point(510, 128);
            LinkLabel_ResetXM.Size = new System.Drawing.Size(240, 28);
            LinkLabel_ResetXM.Text = "ResetXM";
            Controls.Add(LinkLabel_ResetXM);
            Label_MainListener.Location = new System.Drawing.Point(760, 128);
            Label_MainListener.Size = new System.Drawing.Size(240, 28);
            Label_MainListener.Text = "MainListener";
            Controls.Add(Label_MainListener);
            Label_RestartAPP.Location = new System.Drawing.Point(10, 162);
            Label_RestartAPP.Size = new System.Drawing.Size(240, 28);
            Label_RestartAPP.Text = "RestartAPP";
            Controls.Add(Label_RestartAPP);
            Label_Get_SMS.Location = new System.Drawing.Point(260, 162);
            Label_Get_SMS.Size = new System.Drawing.Size(240, 28);
            Label_Get_SMS.Text = "Get SMS";
            Controls.Add(Label_Get_SMS);
            Label_Get_APPT.Location = new System.Drawing.Point(510, 162);
            Label_Get_APPT.Size = new System.Drawing.Size(240, 28);
            Label_Get_APPT.Text = "Get APPT";
            Controls.Add(Label_Get_APPT);
            LinkLabel_ResetSubID.Location = new System.Drawing.Point(760, 162);
            LinkLabel_ResetSubID.Size = new System.Drawing.Size(240, 28);
            LinkLabel_ResetSubID.Text = "ResetSubID";
            Controls.Add(LinkLabel_ResetSubID);
            Button_Panel_Close.Location = new System.Drawing.Point(10, 196);
            Button_Panel_Close.Size = new System.Drawing.Size(240, 28);
            Button_Panel_Close.Text = "Panel Close";
            Controls.Add(Button_Panel_Close);
            Button_SelectedMonth.Location = new System.Drawing.Point(260, 264);
            Button_SelectedMonth.Size = new System.Drawing.Size(240, 28);
            Button_SelectedMonth.Text = "SelectedMonth";
            Controls.Add(Button_SelectedMonth);
            Button_SelectedYear.Location = new System.Drawing.Point(510, 264);
            Button_SelectedYear.Size = new System.Drawing.Size(240, 28);
            Button_SelectedYear.Text = "SelectedYear";
            Controls.Add(Button_SelectedYear);
            Button_SelectedMonth.Location = new System.Drawing.Point(10, 638);
            Button_SelectedMonth.Size = new System.Drawing.Size(240, 28);
            Button_SelectedMonth.Text = "SelectedMonth";
            Controls.Add(Button_SelectedMonth);
            Button_SelectedYear.Location = new System.Drawing.Point(260, 638);
            Button_SelectedYear.Size = new System.Drawing.Size(240, 28);
            Button_SelectedYear.Text = "SelectedYear";
            Controls.Add(Button_SelectedYear);
            Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
            Label_Notification.ForeColor = System.Drawing.Color.Orange;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            GroupBox_ProductKey.Location = new System.Drawing.Point(10, 420);
            GroupBox_ProductKey.Size = new System.Drawing.Size(480, 90);
            GroupBox_ProductKey.Controls.Add(Label_ProductKey);
            GroupBox_ProductKey.Controls.Add(Label_MysqlPassword);
            Label_ProductKey.Location = new System.Drawing.Point(10, 20);
            Label_MysqlPassword.Location = new System.Drawing.Point(10, 50);
            Controls.Add(GroupBox_ProductKey);
            Panel_ImportTransactions.Location = new System.Drawing.Point(500, 420);
            Panel_ImportTransactions.Size = new System.Drawing.Size(480, 90);
            Controls.Add(Panel_ImportTransactions);
            Timer_ClearNotification.Interval = 4000;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ForeColor = System.Drawing.Color.White;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Name = "Form_ImportCustomersExcel";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Import";
            ResumeLayout(false);
        }
        private void Form_ImportCustomersExcel_Load(object sender, EventArgs e)
        {
            // An ordinal, case-sensitive comparison with the empty string, so the group box shows
            // only when the product key label has text.
            GroupBox_ProductKey.Visible = Operators.CompareString(Label_ProductKey.Text, "", false) != 0;
            Panel_ImportTransactions.Hide();
            // Import_GeneralInventory is tested before Import_TiresInventory, the same order
            // Button_SelectFile_Click uses, so the title always names the table that the import
            // writes to.
            Label_Title.Text = Import_GeneralInventory ? "Import General Inventory" : (Import_TiresInventory ? "Import Tires Inventory" : "Import Customers");
            Label_Notification.Text = "Select a CSV file (saved from Excel) whose first line holds the column names";
        }

        private void Form_ImportCustomersExcel_Closing(object sender, CancelEventArgs e)
        {
            // Stops a pending tick so the timer does not clear the label while the form closes.
            Timer_ClearNotification.Stop();
        }

        private void Button_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Button_Panel_Close_Click(object sender, EventArgs e)
        {
            Panel_ImportTransactions.Hide();
        }

        private void Label_Notification_Click(object sender, EventArgs e)
        {
            Label_Notification.Text = "";
        }

        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer one-shot: each Show_Imported start clears the label
            // once, 4000 ms later.
            Timer_ClearNotification.Stop();
            Label_Notification.Text = "";
        }

        private void Panel_ImportTransactions_Paint(object sender, PaintEventArgs e)
        {
        }

        // The file is a CSV saved from Excel; the import target follows the flags the opener set.
        private void Button_SelectFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "CSV (Comma delimited)|*.csv";
            // A cancelled dialog returns before the label changes.
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Importing ... Please Wait ...";
            BackgroundWorker worker = Import_GeneralInventory ? BackgroundWorker_Import_GeneralInventory : (Import_TiresInventory ? BackgroundWorker_Import_TiresInventory : BackgroundWorker_Import);
            // A click made while the same worker is still running is ignored, although the label
            // already reads "Importing".
            if (!worker.IsBusy)
            {
                // The path travels as the worker argument, and DoWork reads it back from
                // e.Argument.
                worker.RunWorkerAsync(dialog.FileName);
            }
        }

        /// <summary>
        /// Adds one row per CSV line to Table. Only the header names that are columns of the table
        /// are used; values go in as parameters. Returns the count of rows added, or the error.
        /// </summary>
        private object Import_Csv(string Table, string FileName)
        {
            try
            {
                string[] lines = File.ReadAllLines(FileName);
                if (lines.Length < 2)
                {
                    return "The file has no rows";
                }
                using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    List<string> columns = new List<string>();
                    // The first field of each SHOW COLUMNS row is the column name.
                    using (MySqlDataReader reader = new MySqlCommand("SHOW COLUMNS FROM " + Table, conn).ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            columns.Add(reader.GetString(0));
                        }
                    }
                    string[] header = Split_Csv(lines[0]);
                    List<int> used = new List<int>();
                    for (int i = 0; i < header.Length; i++)
                    {
                        // Header cells are trimmed and matched without regard to case, and the
                        // table's own spelling replaces them; " email " matches a column "Email".
                        // Cells under unmatched headers are ignored in every row.
                        int found = columns.FindIndex(c => string.Equals(c, header[i].Trim(), StringComparison.OrdinalIgnoreCase));
                        if (found >= 0)
                        {
                            header[i] = columns[found];
                            // used keeps CSV positions, not table positions, so a row's cells are
                            // read by the same index.
                            used.Add(i);
                        }
                    }
                    if (used.Count == 0)
                    {
                        return "No column of " + Table + " found in the first line";
                    }
                    string names = string.Join(", ", used.ConvertAll(i => header[i]));
                    // With matched headers at positions 0 and 2, names is "Name, Email" and values
                    // is "@p0, @p2".
                    string values = string.Join(", ", used.ConvertAll(i => "@p" + i));
                    int count = 0;
                    for (int row = 1; row < lines.Length; row++)
                    {
                        // Blank or whitespace-only lines are skipped and not counted.
                        if (lines[row].Trim().Length == 0)
                        {
                            continue;
                        }
                        string[] cells = Split_Csv(lines[row]);
                        MySqlCommand cmd = new MySqlCommand("INSERT INTO " + Table + " (" + names + ") VALUES (" + values + ")", conn);
                        foreach (int i in used)
                        {
                            // A row shorter than the header gets an empty string for each missing
                            // cell, and every value is trimmed.
                            cmd.Parameters.AddWithValue("@p" + i, i < cells.Length ? cells[i].Trim() : "");
                        }
                        // Adds the affected-row count. The boxed int returned below is what
                        // Show_Imported treats as success.
                        count += cmd.ExecuteNonQuery();
                    }
                    return count;
                }
            }
            catch (Exception ex)
            {
                // Any failure becomes the exception message, a string, which Show_Imported shows
                // as an error. Rows inserted before the failure remain.
                ProjectData.SetProjectError(ex);
                object message = ex.Message;
                ProjectData.ClearProjectError();
                return message;
            }
        }

        /// <summary>
        /// Splits one line on commas that lie outside double quotes. A doubled quote inside quotes
        /// yields one quote character. For example, a,"b,""c""",d gives a | b,"c" | d: the first
        /// quote opens, the comma is kept, each "" adds ", and the last quote closes.
        /// </summary>
        private static string[] Split_Csv(string Line)
        {
            List<string> cells = new List<string>();
            StringBuilder cell = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < Line.Length; i++)
            {
                char c = Line[i];
                if (c == '"' && quoted && i + 1 < Line.Length && Line[i + 1] == '"')
                {
                    cell.Append('"');
                    i++;
                }
                else if (c == '"')
                {
                    quoted = !quoted;
                }
                else if (c == ',' && !quoted)
                {
                    cells.Add(cell.ToString());
                    cell.Clear();
                }
                else
                {
                    cell.Append(c);
                }
            }
            // The final cell is added after the loop, so n separating commas give n+1 cells, and
            // an empty line gives one empty cell.
            cells.Add(cell.ToString());
            return cells.ToArray();
        }

        private void Show_Imported(object Result)
        {
            // Only an int counts as success. Any other value, such as a message string, is shown
            // in crimson as an error.
            if (Result is int)
            {
                Label_Notification.ForeColor = Color.LimeGreen;
                Label_Notification.Text = Conversions.ToString(Result) + " rows imported";
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + Conversions.ToString(Result);
            }
            Timer_ClearNotification.Start();
        }

        private void BackgroundWorker_Import_DoWork(object sender, DoWorkEventArgs e)
        {
            // Each import worker differs only in its target table: customers_list here,
            // inventory_list and tires_inventory below.
            e.Result = Import_Csv("customers_list", Conversions.ToString(e.Argument));
        }

        private void BackgroundWorker_Import_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Show_Imported(e.Result);
        }

        private void BackgroundWorker_Import_GeneralInventory_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = Import_Csv("inventory_list", Conversions.ToString(e.Argument));
        }

        private void BackgroundWorker_Import_GeneralInventory_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Show_Imported(e.Result);
        }

        private void BackgroundWorker_Import_TiresInventory_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = Import_Csv("tires_inventory", Conversions.ToString(e.Argument));
        }

        private void BackgroundWorker_Import_TiresInventory_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Show_Imported(e.Result);
        }

        private void LinkLabel_ImportCustomers_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Starts the repair worker unless it is already running.
            if (!BackgroundWorker_Repair_Estimates_Invoices.IsBusy)
            {
                BackgroundWorker_Repair_Estimates_Invoices.RunWorkerAsync();
            }
        }

        private void LinkLabel_Reset_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // BringToFront puts the panel above the controls it overlaps, and
            // Button_Panel_Close_Click hides it again.
            Panel_ImportTransactions.Show();
            Panel_ImportTransactions.BringToFront();
        }

        private void LinkLabel_ResetSubID_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!BackgroundWorker_ResetSubID.IsBusy)
            {
                BackgroundWorker_ResetSubID.RunWorkerAsync();
            }
        }

        private void LinkLabel_ResetXM_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // No timer is started here, so the text stays until the label is clicked.
            Label_Notification.Text = "Service not available";
        }

        // The workers below move data from another shop program's database and reach the program
        // maker's account service; neither is part of this build, so each reports that.
        private void Not_Available(DoWorkEventArgs e)
        {
            // A string result, so Show_Imported reports it in crimson as "Error: Service not
            // available".
            e.Result = "Service not available";
        }

        // Sets the status flags left empty on estimates and invoices to what the workflow board and the
        // daily sheet put there when they open one (Correct_Corrupted_Estimate, Repair_FullyPaid_Invoice,
        // Correct_Corrupted_InProgress_Invoice), and counts the rows of each kind.
        private void BackgroundWorker_Repair_Estimates_Invoices_DoWork(object sender, DoWorkEventArgs e)
        {
            // Empty("A,B") builds "(IFNULL(A,'')='' OR IFNULL(B,'')='')", which is true when any
            // listed column is NULL or empty. Fill("A", "'0'") builds
            // "A=IF(IFNULL(A,'')='','0',A)", which keeps a value that is already set.
            string Empty(string Columns) => "(IFNULL(" + Columns.Replace(",", ",'')='' OR IFNULL(") + ",'')='')";
            string Fill(string Columns, string Value) => string.Join(",", Array.ConvertAll(Columns.Split(','), c => c + "=IF(IFNULL(" + c + ",'')=''," + Value + "," + c + ")"));
            using (var conn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
            {
                conn.Open();
                // A match on any one empty flag overwrites all five flags of that estimate,
                // including ones that were set.
                NumberOf_Estimates = new MySqlCommand("UPDATE estimates_list SET Override_Epa='0',Override_SS='0',Is_Estimate='1',Is_Authorized='0',Is_Busy='none' WHERE " + Empty("Override_Epa,Override_SS,Is_Estimate,Is_Authorized,Is_Busy"), conn).ExecuteNonQuery();
                // MySQL applies SET assignments left to right, so TimeClosed is set first, while
                // Closed still holds its old value. If Closed is not a Y-m-d date, both fields
                // take the creation values.
                NumberOf_FullyPaid_Invoices = new MySqlCommand("UPDATE invoices_list SET TimeClosed=IF(STR_TO_DATE(Closed,'%Y-%m-%d') IS NULL,TimeCreated,TimeClosed),Closed=IF(STR_TO_DATE(Closed,'%Y-%m-%d') IS NULL,Created,Closed)," + Fill("Override_Epa,Override_SS,Is_CCFees,Is_Refunded", "'0'") + ",Is_Invoiced='1',Is_Voided='0',Is_Busy='none' WHERE Is_FullyPaid='1' AND (" + Empty("Closed,Override_Epa,Override_SS,Is_CCFees,Is_Invoiced,Is_Refunded,Is_Voided,Is_Busy") + " OR STR_TO_DATE(Closed,'%Y-%m-%d') IS NULL)", conn).ExecuteNonQuery();
                // Running after the paid-invoice update matters. A paid row with a valid Closed
                // date and empty flags is filled there and no longer matches here, so it keeps
                // Is_FullyPaid='1'.
                NumberOf_Inprogress_Invoices = new MySqlCommand("UPDATE invoices_list SET Closed='none',Override_Epa='0',Override_SS='0',Is_CCFees='0',Is_Invoiced='1',Is_Refunded='0',Is_Voided='0',Is_FullyPaid='0',Is_Busy='none' WHERE " + Empty("Closed,Override_Epa,Override_SS,Is_CCFees,Is_Invoiced,Is_Refunded,Is_Voided,Is_FullyPaid,Is_Busy"), conn).ExecuteNonQuery();
            }
            // The three counts are kept in form fields and also reported in the result text.
            e.Result = "Repaired: " + NumberOf_Estimates + " estimates, " + NumberOf_Inprogress_Invoices + " invoices in progress, " + NumberOf_FullyPaid_Invoices + " paid invoices";
        }
        private void BackgroundWorker_ResetSubID_DoWork(object sender, DoWorkEventArgs e) => Not_Available(e);
        private void BackgroundWorker_SMS_Import_CustomersList_DoWork(object sender, DoWorkEventArgs e) => Not_Available(e);
        private void BackgroundWorker_SMS_Import_Estimate_PartsLabor_DoWork(object sender, DoWorkEventArgs e) => Not_Available(e);
        private void BackgroundWorker_SMS_Import_estimatesList_DoWork(object sender, DoWorkEventArgs e) => Not_Available(e);
        private void BackgroundWorker_SMS_Import_invoicesList_DoWork(object sender, DoWorkEventArgs e) => Not_Available(e);
        private void BackgroundWorker_SMS_Import_vehiclesList_DoWork(object sender, DoWorkEventArgs e) => Not_Available(e);
        private void BackgroundWorker_SMS_Import_vendorList_DoWork(object sender, DoWorkEventArgs e) => Not_Available(e);
        private void BackgroundWorker_Temp_Customers_DoWork(object sender, DoWorkEventArgs e) => Not_Available(e);
        private void BackgroundWorker_Temp_Get_CustomerID_DoWork(object sender, DoWorkEventArgs e) => Not_Available(e);
        private void BackgroundWorker_Temp_Phone_Email_DoWork(object sender, DoWorkEventArgs e) => Not_Available(e);
        private void BackgroundWorker_Temp_Vehicles_DoWork(object sender, DoWorkEventArgs e) => Not_Available(e);
        /// <summary>
        /// This worker does not catch its own exceptions, so a database error arrives as e.Error.
        /// e.Result is read only when there is no error, because reading it after an error throws.
        /// </summary>
        private void BackgroundWorker_Repair_Estimates_Invoices_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Label_Notification.ForeColor = e.Error == null ? Color.LimeGreen : Color.Crimson;
            Label_Notification.Text = e.Error == null ? Conversions.ToString(e.Result) : "Error: " + e.Error.Message;
        }
        /// <summary>
        /// The remaining workers report through Show_Imported, so their messages show as errors and
        /// clear on the next timer tick.
        /// </summary>
        private void BackgroundWorker_ResetSubID_DoWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) => Show_Imported(e.Result);
        private void BackgroundWorker_SMS_Import_CustomersList_DoWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) => Show_Imported(e.Result);
        private void BackgroundWorker_SMS_Import_Estimate_PartsLabor_DoWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) => Show_Imported(e.Result);
        private void BackgroundWorker_SMS_Import_estimatesList_DoWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) => Show_Imported(e.Result);
        private void BackgroundWorker_SMS_Import_invoicesList_DoWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) => Show_Imported(e.Result);
        private void BackgroundWorker_SMS_Import_vehiclesList_DoWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) => Show_Imported(e.Result);
        private void BackgroundWorker_SMS_Import_vendorList_DoWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) => Show_Imported(e.Result);
        private void BackgroundWorker_Temp_Customers_DoWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) => Show_Imported(e.Result);
        private void BackgroundWorker_Temp_Get_CustomerID_DoWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) => Show_Imported(e.Result);
        private void BackgroundWorker_Temp_Phone_Email_DoWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) => Show_Imported(e.Result);
        private void BackgroundWorker_Temp_Vehicles_DoWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) => Show_Imported(e.Result);
    }
}
