/*
 * Handles the job-lines side of building a canned job: creating the jobs row, inserting, deleting,
 * loading and renumbering rows in job_partslabor, storing the EPA amount and totalling the job.
 * The create, write, delete and EPA steps run on BackgroundWorkers. Each DoWork returns either a
 * number as text (a new ID, a row count or 1) or the MySqlException message, and each completed
 * handler tells them apart with Conversion.Val, since a message normally parses to 0.
 * Load_PartsLabor and Re_Arrange_Lines run on the calling thread. The ListView_Parts rows are the
 * shared state: column 1 holds the row ID and column 16 the line number, and the delete and
 * renumber steps read both.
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
    public partial class Form_CreateCannedJobs : Form
    {
        /// <summary>
        /// Every MySqlConnection in these methods is opened from this string, one connection per
        /// call.
        /// </summary>
        internal virtual string ServerString_vip
        {
            get => _ServerString_vip;
            set => _ServerString_vip = value;
        }

        private void Form_CreateCannedJobs_Shown(object sender, EventArgs e)
        {
            // Load sets Just_Opened to true; it is cleared here once the form has been shown.
            Just_Opened = false;
            TextBox_Name.Focus();
        }

        private void Form_CreateCannedJobs_Closing(object sender, CancelEventArgs e)
        {
            // The keyboard is hidden before the delete check, so it also closes when the close is
            // cancelled.
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // A created job left without lines is deleted; the closing timer then closes the form.
            if (!DeletingJob && Conversion.Val(Job.JobID) > 0d && ListView_Parts.Items.Count == 0)
            {
                // DeletingJob lets the later Close from Timer_ClosingTimer pass straight through
                // instead of starting another delete. A JobID such as "57" counts as created; an
                // empty or null JobID gives Val 0 and the form closes at once.
                DeletingJob = true;
                e.Cancel = true;
                BackgroundWorker_DeleteJob.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_DeleteJob_DoWork(object sender, DoWorkEventArgs e)
        {
            // Both statements use the same @ID. The lines go first, then the job row.
            e.Result = Run_Delete("DELETE FROM job_partslabor WHERE JobID=@ID; DELETE FROM jobs WHERE JobID=@ID", Job.JobID);
        }

        private void BackgroundWorker_DeleteJob_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The form closes whatever the delete returned, because DeletingJob is already true
            // and the second Close skips the delete branch.
            Timer_ClosingTimer.Start();
        }

        /// <summary>Button_Delete and the list's Delete menu item remove the selected line.</summary>
        private void Button_Delete_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // Clicks are ignored while a row delete is running. Only the first selected row is
            // deleted.
            if (ListView_Parts.SelectedItems.Count == 0 || BackgroundWorker_DeleteRow.IsBusy)
                return;
            BackgroundWorker_DeleteRow.RunWorkerAsync(ListView_Parts.SelectedItems[0]);
        }

        private void BackgroundWorker_DeleteRow_DoWork(object sender, DoWorkEventArgs e)
        {
            var Item = (ListViewItem)e.Argument;
            // Column 1 is the row ID that Row_Of put there. A result of "1" returns the item to be
            // removed; "0" (no row matched) or an error message is returned as text for
            // Show_Error.
            string Result = Run_Delete("DELETE FROM job_partslabor WHERE ID=@ID", Item.SubItems[1].Text);
            e.Result = Conversion.Val(Result) > 0d ? Item : (object)Result;
        }

        private void BackgroundWorker_DeleteRow_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The item is removed here and not in DoWork, because the completed handler runs on
            // the thread that started the worker.
            if (e.Result is ListViewItem Item)
            {
                ListView_Parts.Items.Remove(Item);
                Lines_Removed();
            }
            else
                Show_Error(e.Result);
        }

        private void ToolStripMenuItem_ClearList_Click(object sender, EventArgs e)
        {
            // Nothing happens on an empty list or while a clear is already running.
            if (ListView_Parts.Items.Count > 0 && !BackgroundWorker_Delete_All_PartsLabor.IsBusy)
                BackgroundWorker_Delete_All_PartsLabor.RunWorkerAsync();
        }

        private void BackgroundWorker_Delete_All_PartsLabor_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = Run_Delete("DELETE FROM job_partslabor WHERE JobID=@ID", Job.JobID);
        }

        private void BackgroundWorker_Delete_All_PartsLabor_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A positive count clears the list. "0" rows deleted is shown in red as the text "0".
            if (Conversion.Val(e.Result) > 0d)
            {
                ListView_Parts.Items.Clear();
                Lines_Removed();
            }
            else
                Show_Error(e.Result);
        }

        /// <summary>Runs a DELETE with @ID and gives the rows deleted, or the error message.</summary>
        private string Run_Delete(string Query, string ID)
        {
            // The result is the affected-row count from ExecuteNonQuery as text, so "2" means two
            // rows. Only a MySqlException is turned into its message.
            using (var Connection = new MySqlConnection(ServerString_vip))
            {
                try
                {
                    Connection.Open();
                    var Command = new MySqlCommand(Query, Connection);
                    Command.Parameters.AddWithValue("@ID", ID);
                    return Conversions.ToString(Command.ExecuteNonQuery());
                }
                catch (MySqlException ex)
                {
                    return ex.Message;
                }
            }
        }

        private void Lines_Removed()
        {
            // Reset_Controls replaces PartsLabor, so an edit that was open on the deleted row is
            // dropped. The remaining rows are then renumbered 1..n before the totals are
            // recomputed.
            Clear_Adding_Parts();
            Reset_Controls();
            Re_Arrange_Lines();
            // Zero extra amounts and indexes of -1 mean the totals come from the list rows alone,
            // with no row skipped.
            Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Deleted";
            Label_Notification.Show();
            Timer_Notification.Start();
        }

        private void Show_Error(object Result)
        {
            // Crimson marks failures; the timer clears the text afterwards.
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(Result);
            Label_Notification.Show();
            Timer_Notification.Start();
        }

        private void Timer_Notification_Tick(object sender, EventArgs e)
        {
            // The timer stops on its first tick, so each message is cleared once.
            Timer_Notification.Stop();
            Label_Notification.Text = "";
        }

        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            Timer_ClearNotification.Stop();
            Label_Notification.Text = "";
        }

        private void Timer_ClosingTimer_Tick(object sender, EventArgs e)
        {
            // This timer gives the delayed close used after the job delete and after the EPA save.
            Timer_ClosingTimer.Stop();
            Close();
        }

        /// <summary>Creates the job (its name and EPA) in jobs and keeps the new JobID.</summary>
        private void BackgroundWorker_CreateJobName_DoWork(object sender, DoWorkEventArgs e)
        {
            // The INSERT and SELECT LAST_INSERT_ID() run as one command on the same connection, so
            // ExecuteScalar returns this insert's new JobID. The EPA starts at "0.00".
            using (var Connection = new MySqlConnection(ServerString_vip))
            {
                try
                {
                    Connection.Open();
                    var Command = new MySqlCommand("INSERT INTO jobs (Name, EPA) VALUES (@Name, @EPA); SELECT LAST_INSERT_ID()", Connection);
                    Command.Parameters.AddWithValue("@Name", PartsLabor.Button_JobName);
                    Command.Parameters.AddWithValue("@EPA", "0.00");
                    e.Result = Conversions.ToString(Command.ExecuteScalar());
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_CreateJobName_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The Save button is restored on both outcomes; Button_Save_Click set it to "---" and
            // disabled it.
            Button_Save.Text = "Save";
            Button_Save.Enabled = true;
            // A new ID such as "57" passes; an error message parses to 0 and is shown instead.
            if (Conversion.Val(e.Result) > 0d)
            {
                // From here on Job.JobID marks the job as created, which the write, EPA and
                // closing-delete steps rely on.
                Job.JobID = Conversions.ToString(e.Result);
                Job.Name = PartsLabor.Button_JobName;
                Job.Epa = "0.00";
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Success";
                Label_Menu.Show();
                GroupBox_Buttons.Hide();
                GroupBox_Total.Show();
                Panel_Notes.Show();
                Timer_Delay.Start();
                TextBox_Description_Parts.Focus();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }
            Timer_Notification.Start();
        }

        /// <summary>Inserts the prepared line into job_partslabor.</summary>
        private void BackgroundWorker_WriteJob_DoWork(object sender, DoWorkEventArgs e)
        {
            // The values are the strings that PartsLabor already holds, except Total_Sell, which
            // is sent as a number ("12.50" becomes 12.5). A null ProductID is sent as "".
            using (var Connection = new MySqlConnection(ServerString_vip))
            {
                try
                {
                    Connection.Open();
                    var Command = new MySqlCommand("INSERT INTO job_partslabor (JobID, Type, Code, Line, Vendor, PartNumber, Description, Cost, Sell, Qty, Disc, TaxRate, Total_Cost, Total_Sell, ProductID) VALUES (@JobID, @Type, @Code, @Line, @Vendor, @PartNumber, @Description, @Cost, @Sell, @Qty, @Disc, @TaxRate, @Total_Cost, @Total_Sell, @ProductID); SELECT LAST_INSERT_ID()", Connection);
                    Command.Parameters.AddWithValue("@JobID", PartsLabor.JobID);
                    Command.Parameters.AddWithValue("@Type", PartsLabor.Type);
                    Command.Parameters.AddWithValue("@Code", PartsLabor.Code);
                    Command.Parameters.AddWithValue("@Line", PartsLabor.Line);
                    Command.Parameters.AddWithValue("@Vendor", PartsLabor.Vendor);
                    Command.Parameters.AddWithValue("@PartNumber", PartsLabor.PartNumber);
                    Command.Parameters.AddWithValue("@Description", PartsLabor.Description);
                    Command.Parameters.AddWithValue("@Cost", PartsLabor.Cost);
                    Command.Parameters.AddWithValue("@Sell", PartsLabor.Sell);
                    Command.Parameters.AddWithValue("@Qty", PartsLabor.Qty);
                    Command.Parameters.AddWithValue("@Disc", PartsLabor.Disc);
                    Command.Parameters.AddWithValue("@TaxRate", PartsLabor.TaxRate);
                    Command.Parameters.AddWithValue("@Total_Cost", PartsLabor.Total_Cost);
                    Command.Parameters.AddWithValue("@Total_Sell", Conversion.Val(PartsLabor.Total_Sell));
                    Command.Parameters.AddWithValue("@ProductID", PartsLabor.ProductID ?? "");
                    // The result is the new job_partslabor ID from the trailing SELECT.
                    e.Result = Conversions.ToString(Command.ExecuteScalar());
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_WriteJob_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) > 0d)
            {
                // The ID is stored before Row_Of builds the row, so column 1 holds it for later
                // deletes and renumbering.
                PartsLabor.PartsLabor_ID = Conversions.ToString(e.Result);
                ListView_Parts.Items.Add(Row_Of(PartsLabor));
                Clear_Adding_Parts();
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Success";
                // The totals are recomputed from the list, which now includes the new row.
                // Reset_Controls then replaces PartsLabor; the row keeps its own copy of the text.
                Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
                Reset_Controls();
                TextBox_Description_Parts.Focus();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }
            Label_Notification.Show();
            Timer_Notification.Start();
        }

        /// <summary>Stores the job's EPA amount, then closes the form.</summary>
        private void BackgroundWorker_UpdateEPA_DoWork(object sender, DoWorkEventArgs e)
        {
            // A result of 1 means only that the UPDATE did not throw, even if no jobs row matched.
            using (var Connection = new MySqlConnection(ServerString_vip))
            {
                try
                {
                    Connection.Open();
                    var Command = new MySqlCommand("UPDATE jobs SET EPA=@EPA WHERE JobID=@JobID", Connection);
                    Command.Parameters.AddWithValue("@EPA", PartsLabor.EPA);
                    Command.Parameters.AddWithValue("@JobID", Job.JobID);
                    Command.ExecuteNonQuery();
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_UpdateEPA_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Button1 is re-enabled whether or not the save worked.
            Button1.Enabled = true;
            // On success the form closes through the timer. On failure the message stays and the
            // form stays open.
            if (Conversion.Val(e.Result) == 1d)
            {
                Job.Epa = PartsLabor.EPA;
                Timer_ClosingTimer.Start();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }
        }

        /// <summary>Reads the open job's lines from job_partslabor into the list.</summary>
        public void Load_PartsLabor()
        {
            // The list is cleared first, so a reload does not duplicate rows. This runs on the
            // calling thread, not on a worker.
            ListView_Parts.Items.Clear();
            using (var Connection = new MySqlConnection(ServerString_vip))
            {
                try
                {
                    Connection.Open();
                    // The rows are read in stored Line order, so the list order matches the
                    // numbering.
                    var Command = new MySqlCommand("SELECT * FROM job_partslabor WHERE JobID=@JobID ORDER BY Line", Connection);
                    Command.Parameters.AddWithValue("@JobID", Job.JobID);
                    using (var Reader = Command.ExecuteReader())
                    {
                        while (Reader.Read())
                        {
                            var Line = new Class_PartsLabor();
                            Line.PartsLabor_ID = Reader["ID"].ToString();
                            Line.Type = Reader["Type"].ToString();
                            Line.Code = Reader["Code"].ToString();
                            Line.Vendor = Reader["Vendor"].ToString();
                            Line.PartNumber = Reader["PartNumber"].ToString();
                            Line.Description = Reader["Description"].ToString();
                            Line.Cost = Reader["Cost"].ToString();
                            Line.Sell = Reader["Sell"].ToString();
                            Line.Qty = Reader["Qty"].ToString();
                            Line.Disc = Reader["Disc"].ToString();
                            Line.TaxRate = Reader["TaxRate"].ToString();
                            Line.Total_Cost = Reader["Total_Cost"].ToString();
                            // Total_Sell is normalised to two decimals, so "12.5" becomes "12.50".
                            Line.Total_Sell = Strings.Format(Conversion.Val(Reader["Total_Sell"].ToString()), "0.00");
                            Line.ProductID = Reader["ProductID"].ToString();
                            Line.Line = Reader["Line"].ToString();
                            ListView_Parts.Items.Add(Row_Of(Line));
                        }
                    }
                }
                catch (MySqlException ex)
                {
                    // On a database error the rows read so far stay in the list, and the
                    // renumbering and totals below still run.
                    Label_Notification.ForeColor = Color.Crimson;
                    Label_Notification.Text = ex.Message;
                }
            }
            Re_Arrange_Lines();
            Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
        }

        /// <summary>One list row, in the column order of ListView_Parts.</summary>
        private ListViewItem Row_Of(Class_PartsLabor Line)
        {
            // The first cell is blank, so the values start at column 1: 1 ID, 2 Type, 3 Code, 4
            // Vendor, 5 PartNumber, 6 Description, 7 Cost, 8 Sell, 9 Qty, 10 Disc, 11 TaxRate, 12
            // Total_Sell, 13 blank, 14 Total_Cost, 15 ProductID, 16 Line.
            var Item = new ListViewItem("");
            // Turning this off lets each cell keep its own colour, which
            // Reset_ListviewParts_Color_AfterDrag resets cell by cell.
            Item.UseItemStyleForSubItems = false;
            // A Qty of "-" is shown as "Fixed". Each "&" in the description is doubled;
            // Prepare_Part turns "&&" back into "&".
            Item.SubItems.AddRange(new string[] { Line.PartsLabor_ID, Line.Type, Line.Code, Line.Vendor, Line.PartNumber, (Line.Description ?? "").Replace("&", "&&"), Line.Cost, Line.Sell, Operators.CompareString(Line.Qty, "-", false) == 0 ? "Fixed" : Line.Qty, Line.Disc, Line.TaxRate, Line.Total_Sell, "", Line.Total_Cost, Line.ProductID, Line.Line });
            return Item;
        }

        /// <summary>Numbers the lines in list order and stores each changed Line.</summary>
        public void Re_Arrange_Lines()
        {
            using (var Connection = new MySqlConnection(ServerString_vip))
            {
                try
                {
                    // All changed rows are written through this one connection.
                    Connection.Open();
                    for (int i = 0; i < ListView_Parts.Items.Count; i++)
                    {
                        var Item = ListView_Parts.Items[i];
                        // The comparison is on text, so a row showing "3" at position 3 is skipped
                        // and only renumbered rows reach the database.
                        if (Operators.CompareString(Item.SubItems[16].Text, Conversions.ToString(i + 1), false) == 0)
                            continue;
                        // The cell text is changed before the UPDATE. If a command throws, the
                        // loop stops and the later rows keep their old numbers.
                        Item.SubItems[16].Text = Conversions.ToString(i + 1);
                        var Command = new MySqlCommand("UPDATE job_partslabor SET Line=@Line WHERE ID=@ID", Connection);
                        Command.Parameters.AddWithValue("@Line", i + 1);
                        Command.Parameters.AddWithValue("@ID", Item.SubItems[1].Text);
                        Command.ExecuteNonQuery();
                    }
                }
                catch (MySqlException ex)
                {
                    Label_Notification.ForeColor = Color.Crimson;
                    Label_Notification.Text = ex.Message;
                }
            }
        }

        public void Reset_ListviewParts_Color_AfterDrag(int Index)
        {
            // An index outside the list, such as -1, is ignored.
            if (Index < 0 || Index >= ListView_Parts.Items.Count)
                return;
            foreach (ListViewItem.ListViewSubItem SubItem in ListView_Parts.Items[Index].SubItems)
                SubItem.ForeColor = ListView_Parts.ForeColor;
        }

        public void Clear_Adding_Parts()
        {
            // Only the text boxes are cleared; the type, discount, tax-rate and code combos keep
            // their values.
            TextBox_PartNumber.Clear();
            TextBox_Description_Parts.Clear();
            TextBox_Cost_Parts.Clear();
            TextBox_Sell_Parts.Clear();
            TextBox_Qty.Clear();
            TextBox_Discount.Clear();
            TextBox_Total_Sell.Clear();
        }

        /// <summary>Puts the entry controls back to adding a new line.</summary>
        public void Reset_Controls()
        {
            TextBox_PartNumber.Enabled = true;
            Button_UpdateParts.Visible = false;
            Button_Dismiss.Visible = false;
            Button_Delete.Visible = false;
            Button_Add.Visible = true;
            Label_SmartMarkup.Visible = false;
            // A fresh PartsLabor with SelectedIndex -1 means no list row is being edited.
            PartsLabor = new Class_PartsLabor();
            PartsLabor.SelectedIndex = -1;
        }

        /// <summary>
        /// Totals the job: the list rows (column 12 the line total, 11 its tax rate), less the row
        /// being edited, plus the amounts and taxes of the line in the entry fields.
        /// </summary>
        public void Fill_Calculate_Taxes_PrepareEstimate(double Parts, double Tires, double Labor, double Sublet, double Fees, double Discount, double Tax1, double Tax2, double Tax3, int SelectedIndex_Parts, int SelectedIndex_Labor)
        {
            // The extra amounts come from the line in the entry fields. All callers here pass
            // zeros.
            double SubTotal = Parts + Tires + Labor + Sublet + Fees;
            double Taxes = Tax1 + Tax2 + Tax3;
            for (int i = 0; i < ListView_Parts.Items.Count; i++)
            {
                // The row being edited is skipped because its values come in through the
                // parameters; otherwise it would be counted twice.
                if (i == SelectedIndex_Parts || i == SelectedIndex_Labor)
                    continue;
                double LineTotal = Conversion.Val(ListView_Parts.Items[i].SubItems[12].Text);
                string Rate = ListView_Parts.Items[i].SubItems[11].Text;
                SubTotal += LineTotal;
                // For a line total of 100 with TaxRate1 "6" and TaxRate2 "1.5": R1 adds 6, and R2
                // adds 100 × 7.5 / 100 = 7.5. Any other rate text adds no tax.
                if (Operators.CompareString(Rate, "R1", false) == 0)
                    Taxes += LineTotal * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                else if (Operators.CompareString(Rate, "R2", false) == 0)
                    Taxes += LineTotal * (Conversion.Val(Shop_SalesTax.TaxRate1) + Conversion.Val(Shop_SalesTax.TaxRate2)) / 100d;
                else if (Operators.CompareString(Rate, "R3", false) == 0)
                    Taxes += LineTotal * Conversion.Val(Shop_SalesTax.TaxRate3) / 100d;
            }
            Label_SubTotalValue.Text = Strings.Format(SubTotal, "0.00");
            Label_TaxesValue.Text = Strings.Format(Taxes, "0.00");
            // The discount is only displayed. The total is SubTotal + Taxes, so 200 + 12 gives
            // "212.00".
            Label_DiscountValue.Text = Strings.Format(Discount, "0.00");
            TextBox_Total.Text = Strings.Format(SubTotal + Taxes, "0.00");
        }
    }
}
