/*
 * Runs a per-job time clock for the open estimate and keeps the labor parts list in step with it.
 * Start, stop, pause, resume and delete requests fill the shared TimeClock_SelectedJob record from
 * TimeClock_Jobs and Selected_Job, then hand it to a BackgroundWorker that writes the timeclock
 * table over MySQL. Each completed handler updates the in-memory list and clicks Button_DoneQuote
 * when the write succeeded. Timer_TimeClock calls Update_SubTotal_TimeClock to paint icons and
 * hours on the "SubTotal:" rows, and stops itself once no job is still running. Text fields carry
 * the state: DateTimeEnd holds a date, or "none", "Paused" or "UNPaused", and a paused
 * DateTimeStart holds elapsed "HH:mm:ss" instead of a timestamp.
 */
using System;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_main : System.Windows.Forms.Form
    {

        /// <summary>
        /// Its back colour is set to black to flag a closed invoice and restored by
        /// Timer_Show_Notification_Tick.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label_InvoiceBarcode { get; set; }
        /// <summary>
        /// Clicked from code after every successful insert, update or delete so the parts list
        /// saves the new time clock status.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_DoneQuote { get; set; }

        /// <summary>
        /// Dispatches on the link's current text, so that text must be exactly "Clock Out", "START"
        /// or "Delete Clocked Hours"; any other text does nothing.
        /// </summary>
        private void LinkLabel_TimeClock_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (Allow_TimeClock)
            {
                if (Operators.CompareString(LinkLabel_TimeClock.Text, "Clock Out", false) == 0)
                {
                    Prepare_TimeClock_Stop();
                }
                else if (Operators.CompareString(LinkLabel_TimeClock.Text, "START", false) == 0)
                {
                    Prepare_TimeClock_Start();
                }
                else if (Operators.CompareString(LinkLabel_TimeClock.Text, "Delete Clocked Hours", false) == 0)
                {
                    Prepare_TimeClock_Delete();
                }
            }
            else
            {
                // Allow_TimeClock is false until data has loaded, so the click only shows a notice
                // that Timer_ClearNotification removes later.
                Label_Notification.Show();
                Label_Notification.ForeColor = System.Drawing.Color.Orange;
                Label_Notification.Text = "Waiting for Data to Load ...";
                Timer_ClearNotification.Start();
            }
        }

        /// <summary>
        /// If several list entries match Selected_Job, the last one wins; if none match,
        /// TimeClock_SelectedJob stays a new empty record.
        /// </summary>
        public void Prepare_TimeClock_Delete()
        {

            TimeClock_SelectedJob = new TimeClock_Class();

            // GET THE TASK THAT YOU SELECTED TO UPDATE TIMELOCK
            int lastIndex = TimeClock_Jobs.Count - 1;
            for (int i = 0; i <= lastIndex; i++)
            {
                if (Conversions.ToDouble(TimeClock_Jobs[i].Name) == Selected_Job)
                {
                    TimeClock_SelectedJob = TimeClock_Jobs[i];
                }
            }

            // IF IT IS NOT RUNNING THEN DELETE

            if (BackgroundWorker_TimeClock_Delete.IsBusy == false)
            {
                BackgroundWorker_TimeClock_Delete.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Builds a fresh record instead of reusing a list entry, because the row gets its ClockID
        /// only after the insert returns it.
        /// </summary>
        public void Prepare_TimeClock_Start()
        {

            TimeClock_SelectedJob = new TimeClock_Class();

            TimeClock_SelectedJob.Type = "Estimate";
            // Val normalises the estimate ID, so "00123" is stored as "123"; the update and delete
            // workers build USER_ID the same way, so their WHERE clauses match.
            TimeClock_SelectedJob.USER_ID =Conversions.ToString(Conversion.Val(Estimate.EstimateID));
            TimeClock_SelectedJob.UserType = "Job";
            TimeClock_SelectedJob.Name =Conversions.ToString(Selected_Job);
            TimeClock_SelectedJob.HourlyRate = "none";
            // The 12-hour "hh" pattern with "tt" gives text such as "2024-01-05 02:30:00 PM",
            // which later goes back through Conversions.ToDate and Information.IsDate.
            TimeClock_SelectedJob.DateTimeStart = Strings.Format(DateTime.Now, "yyyy-MM-dd hh:mm:ss tt");
            // "none" is not a date, so Update_SubTotal_TimeClock treats the job as running until a
            // real end time is written.
            TimeClock_SelectedJob.DateTimeEnd = "none";
            TimeClock_SelectedJob.ActivityName = "none";

            Label_Notification.Show();
            Label_Notification.ForeColor = System.Drawing.Color.Orange;
            // The message appears before the insert finishes and does not depend on its outcome.
            Label_Notification.Text ="Time Clock for JOB: " + Conversions.ToString(Selected_Job) + " has started !";

            // If the insert worker is already busy, this start is not queued and
            // TimeClock_SelectedJob is simply overwritten.
            if (BackgroundWorker_InsertData_TimeClock.IsBusy == false)
            {
                BackgroundWorker_InsertData_TimeClock.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs off the UI thread and reads TimeClock_SelectedJob directly, so that record must not
        /// be replaced until the worker completes.
        /// </summary>
        private void BackgroundWorker_InsertData_TimeClock_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var conDataBase = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var cmdDataBase = new MySql.Data.MySqlClient.MySqlCommand();
                try
                {
                    conDataBase.Open();
                    cmdDataBase.Connection = conDataBase;
                    // The appended SELECT LAST_INSERT_ID() makes ExecuteScalar return the new
                    // row's key on the same connection.
                    string sql = "INSERT INTO timeclock(Type, USER_ID, UserType, Name, HourlyRate, DateTimeStart,DateTimeEnd,ActivityName) VALUES(@Type, @USER_ID, @UserType, @Name, @HourlyRate, @DateTimeStart, @DateTimeEnd, @ActivityName);SELECT LAST_INSERT_ID()";
                    var cmd = new MySql.Data.MySqlClient.MySqlCommand(sql, conDataBase);
                    cmd.Parameters.AddWithValue("@Type", TimeClock_SelectedJob.Type);
                    cmd.Parameters.AddWithValue("@USER_ID", TimeClock_SelectedJob.USER_ID);
                    cmd.Parameters.AddWithValue("@UserType", TimeClock_SelectedJob.UserType);
                    cmd.Parameters.AddWithValue("@Name", TimeClock_SelectedJob.Name);
                    cmd.Parameters.AddWithValue("@HourlyRate", TimeClock_SelectedJob.HourlyRate);
                    cmd.Parameters.AddWithValue("@DateTimeStart", TimeClock_SelectedJob.DateTimeStart);
                    cmd.Parameters.AddWithValue("@DateTimeEnd", TimeClock_SelectedJob.DateTimeEnd);
                    cmd.Parameters.AddWithValue("@ActivityName", TimeClock_SelectedJob.ActivityName);
                    int j = Conversions.ToInteger(cmd.ExecuteScalar());
                    // On success the result is the new key as an int; in the catch below it is the
                    // error text, which the completed handler tests with Val.
                    e.Result = j;
                    conDataBase.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    conDataBase.Close();
                }
                finally
                {
                    conDataBase.Close();
                    conDataBase.Dispose();
                }
            }
        }

        /// <summary>
        /// Val(e.Result) &gt; 0 is the success test, because a failure leaves a message string here
        /// instead of the positive key.
        /// </summary>
        private void BackgroundWorker_InsertData_TimeClock_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {

            // ---  Is it Saved => YES ---
            if (Conversion.Val(e.Result) > 0d)
            {
                // The key is stored before the record joins TimeClock_Jobs, because later updates
                // and deletes find list entries by ClockID.
                TimeClock_SelectedJob.ClockID =Conversions.ToString(e.Result);
                TimeClock_Jobs.Add(TimeClock_SelectedJob);

                // SAVE NEW STATUS IN LABOR PARTS LIST
                Button_DoneQuote.PerformClick();

                // Starting the timer begins the periodic repaint of the running job's subtotal
                // row.
                Timer_TimeClock.Start();
            }

            Timer_ClearNotification.Start();
        }

        /// <summary>
        /// Pairs every job with every parts row whose column 21 equals the job's Name and whose
        /// column 11 contains "SubTotal:", then writes an icon to column 9 and hours to column 10.
        /// </summary>
        public void Update_SubTotal_TimeClock()
        {

            // Blink stays true only if every matched job has a real end date, and then the timer
            // stops; with no jobs or no matching rows it also stays true.
            bool Blink = true;

            int lastJobIndex = TimeClock_Jobs.Count - 1;
            for (int j = 0; j <= lastJobIndex; j++)
            {
                int lastRowIndex = ListView_Parts.Items.Count - 1;
                for (int i = 0; i <= lastRowIndex; i++)
                {
                    if (Conversion.Val(ListView_Parts.Items[i].SubItems[21].Text) > 0d)
                    {
                        if (Conversion.Val(ListView_Parts.Items[i].SubItems[21].Text) == Conversion.Val(TimeClock_Jobs[j].Name))
                        {
                            if (ListView_Parts.Items[i].SubItems[11].Text.Contains("SubTotal:"))
                            {
                                // The checks run in order: a date means finished, then "Paused",
                                // then a fully paid invoice, and anything else, including
                                // "UNPaused", counts as running.
                                if (Information.IsDate(TimeClock_Jobs[j].DateTimeEnd))
                                {
                                    ListView_Parts.Items[i].SubItems[9].Text = "   ⏰";
                                    ListView_Parts.Items[i].SubItems[9].ForeColor = System.Drawing.Color.MediumSeaGreen;
                                    // Shows total hours with one decimal; for example, 13:00 to
                                    // 14:30 gives 1.5, shown as "1.5".
                                    ListView_Parts.Items[i].SubItems[10].Text = Strings.Format(Conversion.Val(Calc_TotalHours(Conversions.ToDate(TimeClock_Jobs[j].DateTimeStart), Conversions.ToDate(TimeClock_Jobs[j].DateTimeEnd))), "0.0");
                                    ListView_Parts.Items[i].SubItems[10].ForeColor = System.Drawing.Color.MediumSeaGreen;
                                }
                                else if (Operators.CompareString(TimeClock_Jobs[j].DateTimeEnd, "Paused", false) == 0)
                                {
                                    ListView_Parts.Items[i].SubItems[9].Text = "   ⏸";
                                    ListView_Parts.Items[i].SubItems[9].ForeColor = System.Drawing.Color.PaleVioletRed;
                                    // While paused, DateTimeStart holds the elapsed "HH:mm:ss"
                                    // written by Prepare_TimeClock_Pause, so it is shown as is.
                                    ListView_Parts.Items[i].SubItems[10].Text = TimeClock_Jobs[j].DateTimeStart;
                                    ListView_Parts.Items[i].SubItems[10].ForeColor = System.Drawing.Color.PaleVioletRed;
                                }
                                else if (Operators.CompareString(Invoice.Is_FullyPaid, "1", false) == 0)
                                {
                                    ListView_Parts.Items[i].SubItems[9].Text = "";
                                    ListView_Parts.Items[i].SubItems[10].Text = "";
                                }
                                else
                                {
                                    ListView_Parts.Items[i].SubItems[9].Text = "   🕑";
                                    ListView_Parts.Items[i].SubItems[9].ForeColor = System.Drawing.Color.DarkOrange;
                                    // A running job shows live elapsed time from its start to now,
                                    // refreshed on each timer tick.
                                    ListView_Parts.Items[i].SubItems[10].Text =Conversions.ToString(Calc_Hours(Conversions.ToDate(TimeClock_Jobs[j].DateTimeStart), DateTime.Now));
                                    ListView_Parts.Items[i].SubItems[10].ForeColor = System.Drawing.Color.DarkOrange;
                                }

                                // Paused, fully paid and running jobs all keep the timer alive
                                // here, because only a real end date leaves Blink true.
                                if (Information.IsDate(TimeClock_Jobs[j].DateTimeEnd) == false)
                                {
                                    Blink = false;
                                }
                            }
                        }
                    }
                }
            }

            if (Blink)
            {
                Timer_TimeClock.Stop();
            }
        }
        /// <summary>
        /// Formats an elapsed span as "HH:mm:ss" from the span's whole hours, Minutes and Seconds parts.
        /// For example, 1 h 5 min 9 s gives "01:05:09", and 1 day 2 h gives "26:00:00". The result is a string returned as object.
        /// </summary>
        public object Calc_Hours(DateTime Started, DateTime Ended)
        {
            var ts = Ended - Started;
            string time = Strings.Format(Math.Floor(ts.TotalHours), "00") + ":" + Strings.Format(Conversion.Val(ts.Minutes), "00") + ":" + Strings.Format(Conversion.Val(ts.Seconds), "00");
            return time;
        }

        /// <summary>
        /// Returns a boxed double of fractional hours; for example, 10:00 to 11:45 gives 1.75.
        /// </summary>
        public object Calc_TotalHours(DateTime Started, DateTime Ended)
        {
            if (Information.IsDate(Started))
            {
                return (Ended - Started).TotalHours;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Turns an elapsed "H:M:S" string back into a start timestamp that lies that much before
        /// now, so timing can carry on from the accumulated total.
        /// </summary>
        public object Calc_Paused_Time(string SelectedTime)
        {
            var Hours_Ago = DateTime.Now;
            // Text without a colon leaves Hours_Ago at now, so the result is simply the current
            // time formatted.
            if (SelectedTime.Contains(":"))
            {
                string[] Splitter = SelectedTime.Split(Conversions.ToChar(":"));

                // Example: "01:30:15" at 12:00:00 PM gives a start of 10:29:45 AM.
                Hours_Ago = Hours_Ago.AddHours(-Conversion.Val(Splitter[0]));
                Hours_Ago = Hours_Ago.AddMinutes(-Conversion.Val(Splitter[1]));
                Hours_Ago = Hours_Ago.AddSeconds(-Conversion.Val(Splitter[2]));
            }

            // Uses the same 12-hour format as the other start times, so the result can replace
            // DateTimeStart directly.
            return Strings.Format(Hours_Ago, "yyyy-MM-dd hh:mm:ss tt");

        }

        private void Timer_TimeClock_Tick(object sender, EventArgs e)
        {
            Update_SubTotal_TimeClock();
        }

        /// <summary>
        /// Finds the entry for Selected_Job, writes an end time and queues the update; the record
        /// is a list entry, so the list sees the change at once.
        /// </summary>
        public void Prepare_TimeClock_Stop()
        {

            TimeClock_SelectedJob = new TimeClock_Class();

            // GET THE TASK THAT YOU SELECTED TO UPDATE TIMELOCK
            int lastIndex = TimeClock_Jobs.Count - 1;
            for (int i = 0; i <= lastIndex; i++)
            {
                if (Conversions.ToDouble(TimeClock_Jobs[i].Name) == Selected_Job)
                {
                    TimeClock_SelectedJob = TimeClock_Jobs[i];
                }
            }

            // NOW UPDATE
            Label_Notification.Show();
            Label_Notification.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Label_Notification.Text = "Time Clock for JOB: " + Conversions.ToString(Selected_Job) + " has stopped !";

            // IF PAUSED CALC PAUSED TIME INTO HOURS

            if (Operators.CompareString(TimeClock_SelectedJob.DateTimeEnd, "Paused", false) == 0)
            {
                string SelectedTime = TimeClock_SelectedJob.DateTimeStart;
                // Example: stored "02:15:00" when stopping at 5:00 PM gives a start of 2:45 PM, so
                // the total comes to 2.25 hours.
                TimeClock_SelectedJob.DateTimeStart = Conversions.ToString(Calc_Paused_Time(SelectedTime));
            }


            TimeClock_SelectedJob.DateTimeEnd = Strings.Format(DateTime.Now, "yyyy-MM-dd hh:mm:ss tt");
            if (BackgroundWorker_Update_TimeClock.IsBusy == false)
            {
                BackgroundWorker_Update_TimeClock.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Pausing stores the elapsed time so far in DateTimeStart and marks DateTimeEnd as
        /// "Paused"; Prepare_TimeClock_UNPause reverses this.
        /// </summary>
        public void Prepare_TimeClock_Pause()
        {

            TimeClock_SelectedJob = new TimeClock_Class();

            // GET THE TASK THAT YOU SELECTED TO UPDATE TIMELOCK
            int lastIndex = TimeClock_Jobs.Count - 1;
            for (int i = 0; i <= lastIndex; i++)
            {
                if (Conversions.ToDouble(TimeClock_Jobs[i].Name) == Selected_Job)
                {
                    TimeClock_SelectedJob = TimeClock_Jobs[i];
                }
            }

            // NOW UPDATE
            Label_Notification.Show();
            Label_Notification.ForeColor = System.Drawing.Color.Orange;
            Label_Notification.Text = "Time Clock for JOB: " + Conversions.ToString(Selected_Job) + " has paused !";
            TimeClock_SelectedJob.DateTimeEnd = "Paused";

            // This must read DateTimeStart while it is still a timestamp; for example, a start at
            // 10:00 paused at 10:45 stores "00:45:00".
            TimeClock_SelectedJob.DateTimeStart =Conversions.ToString(Calc_Hours(Conversions.ToDate(TimeClock_SelectedJob.DateTimeStart), DateTime.Now));
            if (BackgroundWorker_Update_TimeClock.IsBusy == false)
            {
                BackgroundWorker_Update_TimeClock.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Resuming marks the end "UNPaused" and rebuilds the start from the stored elapsed time,
        /// so the running display carries on from the paused total.
        /// </summary>
        public void Prepare_TimeClock_UNPause()
        {

            TimeClock_SelectedJob = new TimeClock_Class();

            // GET THE TASK THAT YOU SELECTED TO UPDATE TIMELOCK
            int lastIndex = TimeClock_Jobs.Count - 1;
            for (int i = 0; i <= lastIndex; i++)
            {
                if (Conversions.ToDouble(TimeClock_Jobs[i].Name) == Selected_Job)
                {
                    TimeClock_SelectedJob = TimeClock_Jobs[i];
                }
            }

            // NOW UPDATE
            Label_Notification.Show();
            Label_Notification.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Label_Notification.Text = "Time Clock for JOB: " + Conversions.ToString(Selected_Job) + " has UNPaused !";
            TimeClock_SelectedJob.DateTimeEnd = "UNPaused";
            string SelectedTime = TimeClock_SelectedJob.DateTimeStart;
            // Example: "00:45:00" resumed at 11:30 gives a start of 10:45, so the next tick shows
            // 45 minutes already elapsed.
            TimeClock_SelectedJob.DateTimeStart = Conversions.ToString(Calc_Paused_Time(SelectedTime));

            if (BackgroundWorker_Update_TimeClock.IsBusy == false)
            {
                BackgroundWorker_Update_TimeClock.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Writes the start and end of TimeClock_SelectedJob, but selects rows by the current
        /// estimate and Selected_Job rather than by the record's own ClockID.
        /// </summary>
        private void BackgroundWorker_Update_TimeClock_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var conDataBase = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var cmdDataBase = new MySql.Data.MySqlClient.MySqlCommand();
                try
                {
                    conDataBase.Open();
                    cmdDataBase.Connection = conDataBase;
                    // With no positive Selected_Job the statement is skipped, but the result below
                    // is still 1, so the completed handler treats it as saved.
                    if (Conversion.Val(Selected_Job) > 0d)
                    {
                        cmdDataBase.CommandText = "UPDATE timeclock Set DateTimeStart=@DateTimeStart, DateTimeEnd=@DateTimeEnd WHERE Type= 'Estimate' AND USER_ID=@USER_ID AND Name=@Name";
                        cmdDataBase.Parameters.AddWithValue("@DateTimeStart", TimeClock_SelectedJob.DateTimeStart);
                        cmdDataBase.Parameters.AddWithValue("@DateTimeEnd", TimeClock_SelectedJob.DateTimeEnd);
                        cmdDataBase.Parameters.AddWithValue("@USER_ID", Conversions.ToString(Conversion.Val(Estimate.EstimateID)));
                        cmdDataBase.Parameters.AddWithValue("@Name", Conversions.ToString(Conversion.Val(Selected_Job)));
                        cmdDataBase.ExecuteNonQuery();
                    }

                    e.Result = 1;
                    conDataBase.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    conDataBase.Close();
                }
                finally
                {
                    conDataBase.Close();
                    conDataBase.Dispose();
                }
            }
        }

        /// <summary>
        /// On success it saves the parts list and puts TimeClock_SelectedJob back into every list
        /// slot with the same ClockID, then always hides the clock controls.
        /// </summary>
        private void BackgroundWorker_Update_TimeClock_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {

            // ---  Is it Saved => YES ---
            if (Conversion.Val(e.Result) > 0d)
            {
                // SAVE NEW STATUS IN LABOR PARTS LIST
                Button_DoneQuote.PerformClick();

                int lastIndex = TimeClock_Jobs.Count - 1;
                for (int i = 0; i <= lastIndex; i++)
                {
                    if (Operators.CompareString(TimeClock_Jobs[i].ClockID, TimeClock_SelectedJob.ClockID, false) == 0)
                    {
                        TimeClock_Jobs[i] = TimeClock_SelectedJob;
                    }
                }
            }

            TableLayoutPanel_TimeClock_Controls.Hide();
            Timer_ClearNotification.Start();
        }

        /// <summary>
        /// Removes every timeclock row for the current estimate and Selected_Job, however many
        /// clock entries that job has.
        /// </summary>
        private void BackgroundWorker_TimeClock_Delete_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var conDataBase = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var cmdDataBase = new MySql.Data.MySqlClient.MySqlCommand();
                try
                {
                    conDataBase.Open();
                    cmdDataBase.Connection = conDataBase;
                    cmdDataBase.CommandText = "DELETE From timeclock WHERE Type= 'Estimate' AND USER_ID=@USER_ID AND Name=@Name";
                    cmdDataBase.Parameters.AddWithValue("@USER_ID", Conversions.ToString(Conversion.Val(Estimate.EstimateID)));
                    cmdDataBase.Parameters.AddWithValue("@Name", Conversions.ToString(Conversion.Val(Selected_Job)));
                    cmdDataBase.ExecuteNonQuery();

                    e.Result = 1;
                    conDataBase.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    conDataBase.Close();
                }
                finally
                {
                    conDataBase.Close();
                    conDataBase.Dispose();
                }
            }
        }

        /// <summary>
        /// After a successful delete the in-memory list is cut down, the subtotal cells are
        /// cleared, and the timer restarts only if jobs remain.
        /// </summary>
        private void BackgroundWorker_TimeClock_Delete_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // ---  Is it Saved => YES ---
            if (Conversion.Val(e.Result) > 0d)
            {
                // SAVE NEW STATUS IN LABOR PARTS LIST
                Button_DoneQuote.PerformClick();

                // REMOVE TASK IN LIST - AND LABOR BAR
                System.Collections.Generic.List<TimeClock_Class> New_Results = TimeClock_Jobs.Distinct(new TimeClock_Class_Name_Comparer()).ToList();
                TimeClock_Jobs = New_Results;

                Remove_SubTotal_TimeClock(Selected_Job);
                int lastIndex = TimeClock_Jobs.Count - 1;
                for (int i = 0; i <= lastIndex; i++)
                {
                    if (Operators.CompareString(TimeClock_Jobs[i].ClockID, TimeClock_SelectedJob.ClockID, false) == 0)
                    {
                        // Only the first entry with the selected ClockID is removed; the break
                        // also stops the loop before its fixed upper bound passes the shortened
                        // list.
                        TimeClock_Jobs.RemoveAt(i);
                        break;
                    }
                }

                // This clears all subtotal cells and restarts the timer, so the next tick repaints
                // the remaining jobs.
                Remove_SubTotal_TimeClock_All();
                // The empty check must come after the clear-all call, because that call starts the
                // timer again.
                if (TimeClock_Jobs.Count == 0)
                {
                    Timer_TimeClock.Stop();
                }
            }

            Timer_ClearNotification.Start();
        }

        /// <summary>
        /// Clears column 9 and column 10 only on the first "SubTotal:" row whose column 21 equals
        /// JobID, then returns.
        /// </summary>
        public void Remove_SubTotal_TimeClock(int JobID)
        {

            int lastIndex = ListView_Parts.Items.Count - 1;
            for (int i = 0; i <= lastIndex; i++)
            {
                if (Conversion.Val(ListView_Parts.Items[i].SubItems[21].Text) == JobID)
                {
                    if (ListView_Parts.Items[i].SubItems[11].Text.Contains("SubTotal:"))
                    {
                        ListView_Parts.Items[i].SubItems[9].Text = "";
                        ListView_Parts.Items[i].SubItems[9].ForeColor = System.Drawing.Color.DimGray;
                        ListView_Parts.Items[i].SubItems[10].Text = "";
                        ListView_Parts.Items[i].SubItems[10].ForeColor = System.Drawing.Color.DimGray;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Stop followed by Start restarts Timer_TimeClock, so Update_SubTotal_TimeClock repaints
        /// only the jobs still in the list.
        /// </summary>
        public void Remove_SubTotal_TimeClock_All()
        {

            int lastIndex = ListView_Parts.Items.Count - 1;
            for (int i = 0; i <= lastIndex; i++)
            {
                if (ListView_Parts.Items[i].SubItems[11].Text.Contains("SubTotal:"))
                {
                    ListView_Parts.Items[i].SubItems[9].Text = "";
                    ListView_Parts.Items[i].SubItems[9].ForeColor = System.Drawing.Color.DimGray;
                    ListView_Parts.Items[i].SubItems[10].Text = "";
                    ListView_Parts.Items[i].SubItems[10].ForeColor = System.Drawing.Color.DimGray;
                }
            }

            Timer_TimeClock.Stop();
            Timer_TimeClock.Start();
        }
        /// <summary>
        /// Stamps now as the end time on every job without a real end date, converting paused
        /// elapsed time back to a start first, and queues one bulk update only if something
        /// changed.
        /// </summary>
        public void Prepare_TimeClock_Stop_AllJobs()
        {
            if (TimeClock_Jobs.Count > 0)
            {
                bool SendQuery = false;
                int lastIndex = TimeClock_Jobs.Count - 1;
                for (int i = 0; i <= lastIndex; i++)
                {
                    // Jobs that already have a date end are left alone, and SendQuery stays false
                    // when every job is finished, so nothing is written.
                    if (Information.IsDate(TimeClock_Jobs[i].DateTimeEnd) == false)
                    {
                        SendQuery = true;
                        // IF PAUSED CALC PAUSED TIME INTO HOURS
                        if (Operators.CompareString(TimeClock_Jobs[i].DateTimeEnd, "Paused", false) == 0)
                        {
                            string SelectedTime = TimeClock_Jobs[i].DateTimeStart;
                            TimeClock_Jobs[i].DateTimeStart =Conversions.ToString(Calc_Paused_Time(SelectedTime));
                        }

                        // NOW UPDATE IT CLOCK OUT
                        TimeClock_Jobs[i].DateTimeEnd = Strings.Format(DateTime.Now, "yyyy-MM-dd hh:mm:ss tt");
                    }
                }

                if (SendQuery)
                {
                    if (BackgroundWorker_TimeClock_StopAll.IsBusy == false)
                    {
                        BackgroundWorker_TimeClock_StopAll.RunWorkerAsync();
                    }
                }
            }
        }

        /// <summary>
        /// Writes every job in the list by ClockID, including jobs that ended earlier, which are
        /// rewritten with their current values.
        /// </summary>
        private void BackgroundWorker_TimeClock_StopAll_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var conDataBase = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var cmdDataBase = new MySql.Data.MySqlClient.MySqlCommand();
                try
                {
                    conDataBase.Open();
                    cmdDataBase.Connection = conDataBase;
                    int lastIndex = TimeClock_Jobs.Count - 1;
                    for (int i = 0; i <= lastIndex; i++)
                    {
                        cmdDataBase.CommandText = "UPDATE timeclock Set DateTimeStart=@DateTimeStart, DateTimeEnd=@DateTimeEnd WHERE ClockID=@ClockID";
                        // The command is reused on each pass, so clearing stops AddWithValue from
                        // adding a second set of parameters with the same names.
                        cmdDataBase.Parameters.Clear();
                        cmdDataBase.Parameters.AddWithValue("@DateTimeStart", TimeClock_Jobs[i].DateTimeStart);
                        cmdDataBase.Parameters.AddWithValue("@DateTimeEnd", TimeClock_Jobs[i].DateTimeEnd);
                        cmdDataBase.Parameters.AddWithValue("@ClockID", TimeClock_Jobs[i].ClockID);
                        cmdDataBase.ExecuteNonQuery();
                    }

                    e.Result = 1;
                    conDataBase.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    conDataBase.Close();
                }
                finally
                {
                    conDataBase.Close();
                    conDataBase.Dispose();
                }
            }
        }

        /// <summary>
        /// Restarting the timer lets the next tick repaint the stopped jobs in green and then stop
        /// it, since every job now has an end date.
        /// </summary>
        private void BackgroundWorker_TimeClock_StopAll_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {

            // ---  Is it Saved => YES ---
            if (Conversion.Val(e.Result) > 0d)
            {
                Timer_TimeClock.Stop();
                Timer_TimeClock.Start();
            }
        }

        /// <summary>
        /// Hide_Mic is the only action taken on this click.
        /// </summary>
        private void Label_Youtube_Click(object sender, EventArgs e)
        {
            Hide_Mic();
        }

        private void ShowActivitiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The property is reset and read again straight away, so this depends on the Forms
            // accessor returning a usable dialog after the reset.
            My.MyProject.Forms.Form_Activity = null;
            My.MyProject.Forms.Form_Activity.Estimate = Estimate;
            My.MyProject.Forms.Form_Activity.ShowDialog();
        }

        /// <summary>
        /// Opens the same activity dialog as ShowActivitiesToolStripMenuItem_Click, from a second
        /// menu entry.
        /// </summary>
        private void ShowActivitiesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form_Activity = null;
            My.MyProject.Forms.Form_Activity.Estimate = Estimate;
            My.MyProject.Forms.Form_Activity.ShowDialog();
        }

        /// <summary>
        /// Opens the same activity dialog as ShowActivitiesToolStripMenuItem_Click, from a third
        /// menu entry.
        /// </summary>
        private void ShowActivitiesToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form_Activity = null;
            My.MyProject.Forms.Form_Activity.Estimate = Estimate;
            My.MyProject.Forms.Form_Activity.ShowDialog();
        }

        private void Button_Stop_Click(object sender, EventArgs e)
        {
            Prepare_TimeClock_Stop();
        }

        /// <summary>
        /// The button text shows the state: "▶" means the job is paused, so the click resumes it;
        /// any other text pauses it.
        /// </summary>
        private void Button_Pause_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Pause.Text, "▶", false) == 0)
            {
                Prepare_TimeClock_UNPause();
            }
            else
            {
                Prepare_TimeClock_Pause();
            }
        }

        /// <summary>
        /// One-shot: the timer stops itself, undoes the black barcode flash set in
        /// LinkLabel_Cost_LinkClicked and only then shows the notification.
        /// </summary>
        private void Timer_Show_Notification_Tick(object sender, EventArgs e)
        {
            Timer_Show_Notification.Stop();
            Label_InvoiceBarcode.BackColor = BackColor;
            Label_Notification.Show();
        }

        /// <summary>
        /// In tech mode nothing happens; otherwise it checks for an estimate, an open invoice and a
        /// parts description, in that order, before opening the cost and sell dialog.
        /// </summary>
        private void LinkLabel_Cost_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // TEST FOR TECH. IS TECH MODE ON ? THEN DO NOT SHOW IT. ONLY FOR TECH *******************************
            if (!(ShopSetup.Tech_Mode))
            {

                Module_Keyboard_Status.Hide_VIP_Keyboard();
                if (Conversion.Val(Estimate.EstimateID) == 0d)
                {
                    Label_Notification.Show();
                    Label_Notification.ForeColor = System.Drawing.Color.Orange;
                    Label_Notification.Text = "Click on Quick Estimate to start A New Estimate!";
                    Timer_ClearNotification.Start();
                    Show_Home_Menu();
                    return;
                }

                else if (Conversion.Val(Invoice.Is_FullyPaid) == 1d)
                {
                    // This branch does not call Show on the notification, so the black flash comes
                    // first and Timer_Show_Notification_Tick reveals the text afterwards.
                    Label_InvoiceBarcode.BackColor = System.Drawing.Color.Black;
                    Timer_Show_Notification.Start();

                    Label_Notification.ForeColor = System.Drawing.Color.Orange;
                    Label_Notification.Text = "Invoice is Closed !";
                    Timer_ClearNotification.Start();
                    return;

                }


                else if (TextBox_Description_Parts.Text.Trim().Length == 0)
                {
                    Label_Notification.Show();
                    Label_Notification.ForeColor = System.Drawing.Color.Red;
                    Label_Notification.Text = "Error: Enter Parts Description";
                    // Clear_Adding_Parts resets the parts entry fields before returning, so an
                    // empty description also discards the other entered values.
                    Clear_Adding_Parts();
                    Timer_ClearNotification.Start();
                    return;
                }

                My.MyProject.Forms.Form_CostSell = null;
                // The dialog starts with the current part's cost and sell text, which it can then
                // change.
                My.MyProject.Forms.Form_CostSell.TextBox_Cost.Text = TextBox_Cost_Parts.Text;
                My.MyProject.Forms.Form_CostSell.TextBox_Sell.Text = TextBox_Sell_Parts.Text;
                My.MyProject.Forms.Form_CostSell.ShowDialog();
            }
        }

        /// <summary>
        /// Reports 1 when the estimate, or the invoice if one is open, is free or held by this
        /// machine, 2 when held elsewhere or marked "altered", and the error text on failure.
        /// </summary>
        private void BackgroundWorker_CheckIFavailable_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var conDataBase = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var cmdDataBase = new MySql.Data.MySqlClient.MySqlCommand();

                string SQL = "Select Is_Busy from estimates_list Where EstimateID = @ID";
                string ID = Estimate.EstimateID;
                // If it's an Invoice
                if (Conversion.Val(Invoice.InvoiceID) > 0d)
                {
                    SQL = "Select Is_Busy from invoices_list Where InvoiceID = @ID";
                    ID = Invoice.InvoiceID;
                }

                // Reset before the query, so a missing row leaves "none" and the record counts as
                // free.
                Estimate.Is_Busy_InProgressMac = "none";
                try
                {
                    conDataBase.Open();
                    cmdDataBase.Connection = conDataBase;
                    cmdDataBase.CommandText = SQL;
                    cmdDataBase.Parameters.AddWithValue("@ID", ID ?? "");
                    using (var rdr0 = cmdDataBase.ExecuteReader())
                    {
                        // Only the first row is read, and the loop exits after taking its Is_Busy
                        // value.
                        while (rdr0.Read())
                        {
                            if (!rdr0.HasRows)
                                break;
                            Estimate.Is_Busy_InProgressMac = rdr0.GetValue(rdr0.GetOrdinal("Is_Busy")).ToString();
                            break;
                        }
                    }

                    // The operator & binds tighter than |, so this reads as (not "none" and not
                    // this MAC) or "altered"; for example, another machine's MAC gives 2, this
                    // machine's MAC gives 1, and "altered" always gives 2.
                    if (Operators.CompareString(Estimate.Is_Busy_InProgressMac, "none", false) != 0 & Operators.CompareString(Estimate.Is_Busy_InProgressMac, ShopSetup.MacAddress, false) != 0 | Operators.CompareString(Estimate.Is_Busy_InProgressMac, "altered", false) == 0)
                    {
                        conDataBase.Close();
                        e.Result = 2;
                        return;
                    }

                    conDataBase.Close();
                    e.Result = 1;
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    conDataBase.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    conDataBase.Close();
                }
                finally
                {
                    conDataBase.Close();
                    conDataBase.Dispose();
                }
            }
        }
    }
}
