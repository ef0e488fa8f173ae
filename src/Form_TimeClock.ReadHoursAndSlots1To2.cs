/*
 * Drives the time-clock panels of a form with eight user slots: slots 0 to 7 in TimeClock_Users
 * map to panels and controls numbered 1 to 8. When the initial data load finishes, each occupied
 * slot's panel opens in clock-out state and its user moves from Users_List to Selected_Users. A
 * background query then sums each user's finished unpaid hours for today. The handlers for panels
 * 1 and 2 run a small state machine held in the Start button's text: Clock In or Clock Out, then
 * Now or At (At asks for a typed time, behind a password unless admin access is on), then Start or
 * Stop, which calls Prepare_TimeClock_Start or Prepare_TimeClock_Stop. User_Location is the shared
 * field naming the slot being worked on; clicks set it and the selected-user hours worker reads
 * it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
	public partial class Form_TimeClock : System.Windows.Forms.Form
	{
        // BackgroundWorker_ReadData_RunWorkerCompleted(sender: Object, e: RunWorkerCompletedEventArgs) Handles BackgroundWorker_ReadData.RunWorkerCompleted
        private void BackgroundWorker_ReadData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            int User_Num;

            // An exception thrown in the worker's DoWork arrives here instead of a result; only
            // its message is shown and no panel is touched.
            if (e.Error != null)
            {
                Interaction.MsgBox(e.Error.Message, MsgBoxStyle.OkOnly);
                return;
            }
            // The result must equal 1 numerically after Val; any other result leaves every panel
            // and button as it was.
            if (Conversion.Val(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(e.Result)) == 1d)
            {
                // Slots are scanned in order and a slot counts as occupied when its USER_ID is
                // numerically above 0. The first empty slot enables its Add button, and the break
                // there leaves the whole scan. For example, ids 12, 40, 0, 7 show panels 1 and 2,
                // enable Button_Add3, and never reach slot 3 even though it holds 7.
                for (User_Num = 0; User_Num <= 7; User_Num++)
                {
                    // Val turns an id of "0", an empty string or text without leading digits into
                    // 0, so all of these count as an empty slot.
                    if (Conversion.Val(TimeClock_Users[User_Num].USER_ID) > 0d)
                    {
                        // Each branch below does the same steps for its own panel; only the
                        // control names and the slot index change.
                        if (User_Num == 0)
                        {
                            GroupBox_TimeClock1.Show();
                            // The red colour and the text "Clock Out" put the panel into the state
                            // that Button_Start1_Click and the cancel link branch on.
                            Button_Start1.BackColor = System.Drawing.Color.PaleVioletRed;
                            LinkLabel_Cancel1.Hide();
                            Button_Start1.Text = "Clock Out";
                            // User_Location is overwritten for each occupied slot, so after the
                            // scan it holds the last occupied slot reached.
                            User_Location = User_Num;
                            // The start label is only set when the stored start parses as a date;
                            // otherwise it keeps whatever text it had.
                            if (Information.IsDate(TimeClock_Users[User_Num].DateTimeStart))
                            {
                                // Invariant culture with hh and tt gives a 12-hour clock and an
                                // AM/PM marker, so a start at 14:05:09 shows its time as 02:05:09
                                // PM whatever the machine's locale.
                                Label_Started1.Text = Convert.ToDateTime(TimeClock_Users[User_Num].DateTimeStart).ToString("MM/dd/yyyy hh:mm:ss tt", System.Globalization.CultureInfo.InvariantCulture);
                            }

                            Label_Name1.Text = TimeClock_Users[User_Num].Name;
                            Label_JobTitle1.Text = TimeClock_Users[User_Num].UserType;
                            // The label shows the unrounded value, while the field keeps one
                            // decimal: 7.46 formats to "7.5" and converts back to 7.5. Both the
                            // format and the conversion use the current culture.
                            Label_TotalHours_User1.Text = Conversions.ToString(Conversion.Val(TimeClock_Users[0].TotalHours));
                            TotalHours_User1 = Conversions.ToDouble(Strings.Format(Conversion.Val(TimeClock_Users[0].TotalHours), "0.0"));
                            // The clock cancel link stays hidden until Button_Start1_Click shows
                            // it.
                            LinkLabel_Clock_Cancel1.Visible = false;
                        }
                        else if (User_Num == 1)
                        {
                            GroupBox_TimeClock2.Show();
                            Button_Start2.BackColor = System.Drawing.Color.PaleVioletRed;
                            LinkLabel_Cancel2.Hide();
                            Button_Start2.Text = "Clock Out";
                            User_Location = User_Num;
                            if (Information.IsDate(TimeClock_Users[User_Num].DateTimeStart))
                            {
                                Label_Started2.Text = Convert.ToDateTime(TimeClock_Users[User_Num].DateTimeStart).ToString("MM/dd/yyyy hh:mm:ss tt", System.Globalization.CultureInfo.InvariantCulture);
                            }

                            Label_Name2.Text = TimeClock_Users[User_Num].Name;
                            Label_JobTitle2.Text = TimeClock_Users[User_Num].UserType;
                            Label_TotalHours_User2.Text = Conversions.ToString(Conversion.Val(TimeClock_Users[User_Num].TotalHours));
                            TotalHours_User2 = Conversions.ToDouble(Strings.Format(Conversion.Val(TimeClock_Users[User_Num].TotalHours), "0.0"));
                            LinkLabel_Clock_Cancel2.Visible = false;
                        }
                        else if (User_Num == 2)
                        {
                            GroupBox_TimeClock3.Show();
                            Button_Start3.BackColor = System.Drawing.Color.PaleVioletRed;
                            LinkLabel_Cancel3.Hide();
                            Button_Start3.Text = "Clock Out";
                            User_Location = User_Num;
                            if (Information.IsDate(TimeClock_Users[User_Num].DateTimeStart))
                            {
                                Label_Started3.Text = Convert.ToDateTime(TimeClock_Users[User_Num].DateTimeStart).ToString("MM/dd/yyyy hh:mm:ss tt", System.Globalization.CultureInfo.InvariantCulture);
                            }

                            Label_Name3.Text = TimeClock_Users[User_Num].Name;
                            Label_JobTitle3.Text = TimeClock_Users[User_Num].UserType;
                            Label_TotalHours_User3.Text = Conversions.ToString(Conversion.Val(TimeClock_Users[User_Num].TotalHours));
                            TotalHours_User3 = Conversions.ToDouble(Strings.Format(Conversion.Val(TimeClock_Users[User_Num].TotalHours), "0.0"));
                            LinkLabel_Clock_Cancel3.Visible = false;
                        }
                        else if (User_Num == 3)
                        {
                            GroupBox_TimeClock4.Show();
                            Button_Start4.BackColor = System.Drawing.Color.PaleVioletRed;
                            LinkLabel_Cancel4.Hide();
                            Button_Start4.Text = "Clock Out";
                            User_Location = User_Num;
                            if (Information.IsDate(TimeClock_Users[User_Num].DateTimeStart))
                            {
                                Label_Started4.Text = Convert.ToDateTime(TimeClock_Users[User_Num].DateTimeStart).ToString("MM/dd/yyyy hh:mm:ss tt", System.Globalization.CultureInfo.InvariantCulture);
                            }

                            Label_Name4.Text = TimeClock_Users[User_Num].Name;
                            Label_JobTitle4.Text = TimeClock_Users[User_Num].UserType;
                            Label_TotalHours_User4.Text = Conversions.ToString(Conversion.Val(TimeClock_Users[User_Num].TotalHours));
                            TotalHours_User4 = Conversions.ToDouble(Strings.Format(Conversion.Val(TimeClock_Users[User_Num].TotalHours), "0.0"));
                            LinkLabel_Clock_Cancel4.Visible = false;
                        }
                        else if (User_Num == 4)
                        {
                            GroupBox_TimeClock5.Show();
                            Button_Start5.BackColor = System.Drawing.Color.PaleVioletRed;
                            LinkLabel_Cancel5.Hide();
                            Button_Start5.Text = "Clock Out";
                            User_Location = User_Num;
                            if (Information.IsDate(TimeClock_Users[User_Num].DateTimeStart))
                            {
                                Label_Started5.Text = Convert.ToDateTime(TimeClock_Users[User_Num].DateTimeStart).ToString("MM/dd/yyyy hh:mm:ss tt", System.Globalization.CultureInfo.InvariantCulture);
                            }

                            Label_Name5.Text = TimeClock_Users[User_Num].Name;
                            Label_JobTitle5.Text = TimeClock_Users[User_Num].UserType;
                            Label_TotalHours_User5.Text = Conversions.ToString(Conversion.Val(TimeClock_Users[User_Num].TotalHours));
                            TotalHours_User5 = Conversions.ToDouble(Strings.Format(Conversion.Val(TimeClock_Users[User_Num].TotalHours), "0.0"));
                            LinkLabel_Clock_Cancel5.Visible = false;
                        }
                        else if (User_Num == 5)
                        {
                            GroupBox_TimeClock6.Show();
                            Button_Start6.BackColor = System.Drawing.Color.PaleVioletRed;
                            LinkLabel_Cancel6.Hide();
                            Button_Start6.Text = "Clock Out";
                            User_Location = User_Num;
                            if (Information.IsDate(TimeClock_Users[User_Num].DateTimeStart))
                            {
                                Label_Started6.Text = Convert.ToDateTime(TimeClock_Users[User_Num].DateTimeStart).ToString("MM/dd/yyyy hh:mm:ss tt", System.Globalization.CultureInfo.InvariantCulture);
                            }

                            Label_Name6.Text = TimeClock_Users[User_Num].Name;
                            Label_JobTitle6.Text = TimeClock_Users[User_Num].UserType;
                            Label_TotalHours_User6.Text = Conversions.ToString(Conversion.Val(TimeClock_Users[User_Num].TotalHours));
                            TotalHours_User6 = Conversions.ToDouble(Strings.Format(Conversion.Val(TimeClock_Users[User_Num].TotalHours), "0.0"));
                            LinkLabel_Clock_Cancel6.Visible = false;
                        }
                        else if (User_Num == 6)
                        {
                            GroupBox_TimeClock7.Show();
                            Button_Start7.BackColor = System.Drawing.Color.PaleVioletRed;
                            LinkLabel_Cancel7.Hide();
                            Button_Start7.Text = "Clock Out";
                            User_Location = User_Num;
                            if (Information.IsDate(TimeClock_Users[User_Num].DateTimeStart))
                            {
                                Label_Started7.Text = Convert.ToDateTime(TimeClock_Users[User_Num].DateTimeStart).ToString("MM/dd/yyyy hh:mm:ss tt", System.Globalization.CultureInfo.InvariantCulture);
                            }

                            Label_Name7.Text = TimeClock_Users[User_Num].Name;
                            Label_JobTitle7.Text = TimeClock_Users[User_Num].UserType;
                            Label_TotalHours_User7.Text = Conversions.ToString(Conversion.Val(TimeClock_Users[User_Num].TotalHours));
                            TotalHours_User7 = Conversions.ToDouble(Strings.Format(Conversion.Val(TimeClock_Users[User_Num].TotalHours), "0.0"));
                            LinkLabel_Clock_Cancel7.Visible = false;
                        }
                        else if (User_Num == 7)
                        {
                            // Slot 7 is the last one, so panel 8 is the highest panel this scan
                            // can open.
                            GroupBox_TimeClock8.Show();
                            Button_Start8.BackColor = System.Drawing.Color.PaleVioletRed;
                            LinkLabel_Cancel8.Hide();
                            Button_Start8.Text = "Clock Out";
                            User_Location = User_Num;
                            if (Information.IsDate(TimeClock_Users[User_Num].DateTimeStart))
                            {
                                Label_Started8.Text = Convert.ToDateTime(TimeClock_Users[User_Num].DateTimeStart).ToString("MM/dd/yyyy hh:mm:ss tt", System.Globalization.CultureInfo.InvariantCulture);
                            }

                            Label_Name8.Text = TimeClock_Users[User_Num].Name;
                            Label_JobTitle8.Text = TimeClock_Users[User_Num].UserType;
                            Label_TotalHours_User8.Text = Conversions.ToString(Conversion.Val(TimeClock_Users[User_Num].TotalHours));
                            TotalHours_User8 = Conversions.ToDouble(Strings.Format(Conversion.Val(TimeClock_Users[User_Num].TotalHours), "0.0"));
                            LinkLabel_Clock_Cancel8.Visible = false;
                        }
                    }
                    else
                    {
                        // Only the first empty slot gets here. Each break in this chain exits the
                        // User_Num loop, not just the if chain, so later slots keep their controls
                        // as they were.
                        if (User_Num == 0)
                        {
                            Button_Add1.Enabled = true;
                            break;
                        }
                        else if (User_Num == 1)
                        {
                            Button_Add2.Enabled = true;
                            break;
                        }
                        else if (User_Num == 2)
                        {
                            Button_Add3.Enabled = true;
                            break;
                        }
                        else if (User_Num == 3)
                        {
                            Button_Add4.Enabled = true;
                            break;
                        }
                        else if (User_Num == 4)
                        {
                            Button_Add5.Enabled = true;
                            break;
                        }
                        else if (User_Num == 5)
                        {
                            Button_Add6.Enabled = true;
                            break;
                        }
                        else if (User_Num == 6)
                        {
                            Button_Add7.Enabled = true;
                            break;
                        }
                        else if (User_Num == 7)
                        {
                            Button_Add8.Enabled = true;
                            break;
                        }
                    }

                    // Only occupied slots reach this search. The first Users_List entry whose
                    // numeric User_ID equals the slot's id moves into Selected_Users[User_Num], so
                    // that user cannot be picked for another panel; cancelling the panel puts the
                    // entry back. The break right after RemoveAt keeps the shifted indices from
                    // being read.
                    for (int i = 0, loopTo = Users_List.Count - 1; i <= loopTo; i++)
                    {
                        if (Conversions.ToDouble(Users_List[i].User_ID) == Conversion.Val(TimeClock_Users[User_Num].USER_ID) & Conversion.Val(TimeClock_Users[User_Num].USER_ID) > 0d)
                        {
                            Selected_Users[User_Num] = Users_List[i];
                            Users_List.RemoveAt(i);
                            break;
                        }
                    }
                }

                // The timer and the hours worker depend only on panel 1. If slot 0 was empty,
                // neither starts, even when other slots are occupied.
                if (GroupBox_TimeClock1.Visible)
                {
                    Timer_TimeClock1.Start();
                    {
                        // RunWorkerAsync throws InvalidOperationException on a worker that is
                        // still running, so a busy worker is left alone instead of being started
                        // twice.
                        if (!BackgroundWorker_ReadHours.IsBusy)
                        {
                            BackgroundWorker_ReadHours.RunWorkerAsync();
                        }
                    }
                }
            }
        }

        // BackgroundWorker_ReadHours_DoWork(sender: Object, e: DoWorkEventArgs) Handles BackgroundWorker_ReadHours.DoWork
        private void BackgroundWorker_ReadHours_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The date comes from the local clock in yyyy-MM-dd, the form MySQL's DATE() yields,
            // so only rows whose start falls on today's date match.
            string Check_Date_Str = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            var SQLcon = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip);
            var Read_TimeClock = new DailyReport_Invoices();
            var cmd = new MySql.Data.MySqlClient.MySqlCommand();
            // The date is passed as a parameter. The activity filter is a fixed literal, so only
            // rows tagged UnPaid are summed.
            string SQLQuery = "SELECT * from timeclock" + " WHERE Date(DateTimeStart)=@Check_Date" + " AND ActivityName= 'UnPaid'";
            try
            {
                SQLcon.Open();
                cmd.Connection = SQLcon;
                cmd.CommandText = SQLQuery;
                cmd.Parameters.AddWithValue("@Check_Date", Check_Date_Str);
                using (var rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        // A DBNull or empty DateTimeEnd becomes "" through ToString, which IsDate
                        // rejects, so entries that have not ended yet add nothing.
                        if (Information.IsDate(rdr.GetValue(rdr.GetOrdinal("DateTimeEnd")).ToString()))
                        {
                            // Rows are matched to the first slot whose USER_ID string equals the
                            // row's USER_ID text exactly; a null slot id is compared as an empty
                            // string.
                            for (int User_Num = 0; User_Num <= 7; User_Num++)
                            {
                                if ((TimeClock_Users[User_Num].USER_ID ?? "") == rdr.GetValue(rdr.GetOrdinal("USER_ID")).ToString())
                                {
                                    // Calc_TotalHours(start, end) is added to whatever TotalHours
                                    // the slot already holds; nothing here zeroes it first. A user
                                    // with two finished rows today gets two Calc_TotalHours
                                    // results added, one per row. AddObject lets the add work on
                                    // the field's stored type before it converts back to double.
                                    TimeClock_Users[User_Num].TotalHours = Conversions.ToDouble(Operators.AddObject(TimeClock_Users[User_Num].TotalHours, Calc_TotalHours(Conversions.ToDate(rdr.GetValue(rdr.GetOrdinal("DateTimeStart")).ToString()), Conversions.ToDate(rdr.GetValue(rdr.GetOrdinal("DateTimeEnd")).ToString()))));
                                    break;
                                }
                            }
                        }
                    }

                    // 1 marks success, and it is only set once every row has been read without an
                    // exception.
                    e.Result = 1;
                }

                SQLcon.Close();
            }
            catch (MySql.Data.MySqlClient.MySqlException SQLException)
            {
                // A MySQL error is logged to the console and its message becomes the result.
                // Exception types other than the two caught here pass on to RunWorkerCompleted as
                // e.Error.
                ProjectData.SetProjectError(SQLException);
                Console.WriteLine("Error: " + SQLException.ToString());
                e.Result = SQLException.Message;
                SQLcon.Close();
                ProjectData.ClearProjectError();
            }
            catch (IndexOutOfRangeException InException)
            {
                // IndexOutOfRangeException is what GetOrdinal throws when a named column is
                // missing from the result set. It is handled the same way as a SQL error.
                ProjectData.SetProjectError(InException);
                Console.WriteLine("Error: " + InException.ToString());
                e.Result = InException.Message;
                SQLcon.Close();
                ProjectData.ClearProjectError();
            }
            finally
            {
                // The finally block runs on every path, including exceptions that are not caught,
                // so the connection is always closed and disposed.
                SQLcon.Close();
                SQLcon.Dispose();
            }
        }

        // BackgroundWorker_ReadHours_RunWorkerCompleted(sender: Object, e: RunWorkerCompletedEventArgs) Handles BackgroundWorker_ReadHours.RunWorkerCompleted
        private void BackgroundWorker_ReadHours_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }

        // BackgroundWorker_Read_Selected_User_Hours_DoWork(sender: Object, e: DoWorkEventArgs) Handles BackgroundWorker_Read_Selected_User_Hours.DoWork
        private void BackgroundWorker_Read_Selected_User_Hours_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // User_Location is copied once at the start, because UI clicks can change the shared
            // field while this worker runs on another thread. The copy keeps every read and write
            // on one slot.
            int Selected_Location = User_Location;
            // Unlike the all-slots worker, this one zeroes the slot first, so the total is rebuilt
            // from today's rows rather than added to.
            TimeClock_Users[Selected_Location].TotalHours = 0d;
            string Check_Date_Str = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            var SQLcon = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip);

            var Read_TimeClock = new DailyReport_Invoices();
            var cmd = new MySql.Data.MySqlClient.MySqlCommand();
            // The query returns every user's unpaid rows for today; filtering to the one slot's
            // user happens row by row below.
            string SQLQuery = "SELECT * from timeclock" + " WHERE Date(DateTimeStart)=@Check_Date" + " AND ActivityName= 'UnPaid'";
            try
            {
                SQLcon.Open();
                cmd.Connection = SQLcon;
                cmd.CommandText = SQLQuery;
                cmd.Parameters.AddWithValue("@Check_Date", Check_Date_Str);
                using (var rdr = cmd.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        // Each row needs both a real end date and a USER_ID equal to the slot's
                        // id. There is no break, so every finished row of that user for today is
                        // summed.
                        if (Information.IsDate(rdr.GetValue(rdr.GetOrdinal("DateTimeEnd")).ToString()) && (TimeClock_Users[Selected_Location].USER_ID ?? "") == rdr.GetValue(rdr.GetOrdinal("USER_ID")).ToString())
                        {
                            TimeClock_Users[Selected_Location].TotalHours = Conversions.ToDouble(Operators.AddObject(TimeClock_Users[Selected_Location].TotalHours, Calc_TotalHours(Conversions.ToDate(rdr.GetValue(rdr.GetOrdinal("DateTimeStart")).ToString()), Conversions.ToDate(rdr.GetValue(rdr.GetOrdinal("DateTimeEnd")).ToString()))));
                        }
                    }

                    // 1 marks success after all rows are read; on the catch paths below the result
                    // is the exception message instead.
                    e.Result = 1;
                }

                SQLcon.Close();
            }
            catch (MySql.Data.MySqlClient.MySqlException SQLException)
            {
                // The errors are handled the same way as in BackgroundWorker_ReadHours_DoWork: the
                // message becomes the result and the connection is closed.
                ProjectData.SetProjectError(SQLException);
                Console.WriteLine("Error: " + SQLException.ToString());
                e.Result = SQLException.Message;
                SQLcon.Close();
                ProjectData.ClearProjectError();
            }
            catch (IndexOutOfRangeException InException)
            {
                ProjectData.SetProjectError(InException);
                Console.WriteLine("Error: " + InException.ToString());
                e.Result = InException.Message;
                SQLcon.Close();
                ProjectData.ClearProjectError();
            }
            finally
            {
                SQLcon.Close();
                SQLcon.Dispose();
            }
        }

        // MaskedTextBox_StartDateTime1_TextChanged(sender: Object, e: EventArgs) Handles MaskedTextBox_StartDateTime1.TextChanged
        private void MaskedTextBox_StartDateTime1_TextChanged(object sender, System.EventArgs e)
        {
            // TextChanged fires on every keystroke, so nothing happens until every mask position
            // is filled and the text parses as a date.
            if (MaskedTextBox_StartDateTime1.MaskCompleted)
            {
                if (Information.IsDate(MaskedTextBox_StartDateTime1.Text))
                {
                    var Selected_Date = Convert.ToDateTime(MaskedTextBox_StartDateTime1.Text);
                    // This label uses Strings.Format with the current culture, not the invariant
                    // culture used when panels are filled from loaded data.
                    Label_Started1.Text = Strings.Format(Selected_Date, "MM/dd/yyyy hh:mm:ss tt");
                    // Hiding the box marks the entry as finished; Button_Start1_Click treats a
                    // still-visible box as a time not yet entered.
                    MaskedTextBox_StartDateTime1.Hide();
                }
            }
        }

        // MaskedTextBox_EndDateTime1_TextChanged(sender: Object, e: EventArgs) Handles MaskedTextBox_EndDateTime1.TextChanged
        private void MaskedTextBox_EndDateTime1_TextChanged(object sender, System.EventArgs e)
        {
            // The same rule applies to the end time: a full mask and a parseable date are needed
            // before anything changes.
            if (MaskedTextBox_EndDateTime1.MaskCompleted)
            {
                if (Information.IsDate(MaskedTextBox_EndDateTime1.Text))
                {
                    var Selected_Date = Convert.ToDateTime(MaskedTextBox_EndDateTime1.Text);
                    Label_Ended1.Text = Strings.Format(Selected_Date, "MM/dd/yyyy hh:mm:ss tt");
                    MaskedTextBox_EndDateTime1.Hide();
                    // A valid end time also switches the Start button to "Stop", so the next click
                    // on it calls Prepare_TimeClock_Stop.
                    Button_Start1.Text = "Stop";
                    Button_Start1.BackColor = System.Drawing.Color.PaleVioletRed;
                }
            }
        }

        // Button_Now1_Click(sender: Object, e: EventArgs) Handles Button_Now1.Click
        private void Button_Now1_Click(object sender, System.EventArgs e)
        {
            // Now keeps the current time and swaps the Now and At buttons back for the Start
            // button.
            User_Location = 0;
            Button_Start1.Show();
            Button_Now1.Hide();
            Button_At1.Hide();
            // LightSkyBlue is only set by the "Clock Out" branch of Button_Start1_Click, so it
            // marks clock-out mode. The DodgerBlue set for clock-in falls to the else branch and
            // gives "Start".
            if (Button_Now1.BackColor == System.Drawing.Color.LightSkyBlue)
            {
                Button_Start1.BackColor = System.Drawing.Color.PaleVioletRed;
                Button_Start1.Text = "Stop";
            }
            else
            {
                Button_Start1.BackColor = System.Drawing.Color.MediumSeaGreen;
                Button_Start1.Text = "Start";
            }
        }

        // Perform_Click_At_Button(Location: Integer)
        public void Perform_Click_At_Button(int Location)
        {
            // Slots 0 to 7 map to At buttons 1 to 8. Any other value clicks nothing.
            if (Location == 0)
            {
                Button_At1.PerformClick();
            }
            else if (Location == 1)
            {
                Button_At2.PerformClick();
            }
            else if (Location == 2)
            {
                Button_At3.PerformClick();
            }
            else if (Location == 3)
            {
                Button_At4.PerformClick();
            }
            else if (Location == 4)
            {
                Button_At5.PerformClick();
            }
            else if (Location == 5)
            {
                Button_At6.PerformClick();
            }
            else if (Location == 6)
            {
                Button_At7.PerformClick();
            }
            else if (Location == 7)
            {
                Button_At8.PerformClick();
            }
        }

        // Button_At1_Click(sender: Object, e: EventArgs) Handles Button_At1.Click
        private void Button_At1_Click(object sender, System.EventArgs e)
        {
            // At is the manual-time path. Without admin access, it only opens the password dialog,
            // marked as a time-clock request and given this slot.
            User_Location = 0;
            if (Allow_Admin_Access == false)
            {
                My.MyProject.Forms.Form_Password = null;
                My.MyProject.Forms.Form_Password.Is_TimeClock = true;
                My.MyProject.Forms.Form_Password.User_Location = User_Location;
                My.MyProject.Forms.Form_Password.ShowDialog();
            }
            else
            {
                Button_Start1.Show();
                Button_Now1.Hide();
                Button_At1.Hide();
                // Crimson is the clock-out colour set in Button_Start1_Click, so this branch asks
                // for an end time instead of a start time.
                if (Button_At1.BackColor == System.Drawing.Color.Crimson)
                {
                    Button_Start1.BackColor = System.Drawing.Color.PaleVioletRed;
                    Button_Start1.Text = "Stop";
                    MaskedTextBox_EndDateTime1.Show();
                    // The box is prefilled with today's date. Setting SelectionStart to 11 puts
                    // the caret past the 10-character date and the character after it, so the user
                    // only types the time.
                    MaskedTextBox_EndDateTime1.Text = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                    MaskedTextBox_EndDateTime1.Focus();
                    MaskedTextBox_EndDateTime1.SelectionStart = 11;
                }
                else
                {
                    Button_Start1.BackColor = Color.MediumSeaGreen;
                    Button_Start1.Text = "Start";
                    MaskedTextBox_StartDateTime1.Show();
                    MaskedTextBox_StartDateTime1.Text = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                    MaskedTextBox_StartDateTime1.Focus();
                    MaskedTextBox_StartDateTime1.SelectionStart = 11;
                }
            }
        }

        // Button_Start1_Click(sender: Object, e: EventArgs) Handles Button_Start1.Click
        private void Button_Start1_Click(object sender, System.EventArgs e)
        {
            User_Location = 0;
            // The button's text is the panel's state, compared case-sensitively. Changing any of
            // these literals here without also changing every place that sets them would break the
            // flow.
            if (Operators.CompareString(Button_Start1.Text, "Clock In", false) == 0)
            {
                // DodgerBlue and DarkOrange mark the Now and At buttons as clock-in, which
                // Button_Now1_Click and Button_At1_Click read back.
                Button_Now1.BackColor = System.Drawing.Color.DodgerBlue;
                Button_At1.BackColor = System.Drawing.Color.DarkOrange;
                Label_Started1.Text = "______";
                Label_Ended1.Text = "______";
                Button_Start1.Hide();
                Button_Now1.Show();
                Button_At1.Show();
                LinkLabel_Clock_Cancel1.Visible = true;
            }
            else if (Operators.CompareString(Button_Start1.Text, "Clock Out", false) == 0)
            {
                Button_Start1.Hide();
                Button_Now1.Show();
                Button_At1.Show();
                Button_Now1.BackColor = System.Drawing.Color.LightSkyBlue;
                Button_At1.BackColor = System.Drawing.Color.Crimson;
                LinkLabel_Clock_Cancel1.Visible = true;
            }
            else if (Operators.CompareString(Button_Start1.Text, "Start", false) == 0)
            {
                // A visible start box means the typed time is not complete yet, since the
                // TextChanged handler hides the box only after a valid date.
                if (MaskedTextBox_StartDateTime1.Visible)
                {
                    Label_Notification.ForeColor = System.Drawing.Color.Orange;
                    Label_Notification.Text = "Select Date and Time !";
                    Label_Notification.BringToFront();
                    Timer_ClearNotification.Start();
                }
                else
                {
                    // The Start button shows "---" and is disabled after the call, so it cannot be
                    // pressed again while the start is handled.
                    Prepare_TimeClock_Start(User_Location);
                    Button_Start1.Text = "---";
                    Button_Start1.Enabled = false;
                    LinkLabel_Clock_Cancel1.Hide();
                }
            }
            else if (Operators.CompareString(Button_Start1.Text, "Stop", false) == 0)
            {
                // Same check for the end time: the stop only goes ahead once the end box has been
                // hidden by a valid entry.
                if (MaskedTextBox_EndDateTime1.Visible)
                {
                    Label_Notification.ForeColor = System.Drawing.Color.Orange;
                    Label_Notification.Text = "Select Date and Time !";
                    Label_Notification.BringToFront();
                    Timer_ClearNotification.Start();
                }
                else
                {
                    Prepare_TimeClock_Stop(User_Location);
                    Button_Start1.Text = "---";
                    Button_Start1.Enabled = false;
                    LinkLabel_Clock_Cancel1.Hide();
                }
            }
        }

        // LinkLabel_Clock_Cancel1_LinkClicked(sender: Object, e: LinkLabelLinkClickedEventArgs) Handles LinkLabel_Clock_Cancel1.LinkClicked
        private void LinkLabel_Clock_Cancel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Each click steps back one stage. The text branches all need a visible Start button;
            // while Now and At are showing instead, only the last branch applies. On "Clock In",
            // the panel is closed and the Add controls come back.
            if (Operators.CompareString(Button_Start1.Text, "Clock In", false) == 0 && Button_Start1.Visible)
            {
                GroupBox_TimeClock1.Hide();
                Button_Add1.Show();
                Button_Techs1.Hide();
                LinkLabel_Cancel1.Hide();
                FlatCombo_Users1.Hide();
                Label_User_Title1.Hide();
                GroupBox_Add1.Show();
                Label_Started1.Text = "______";
                Label_Ended1.Text = "______";
                Button_Start1.Text = "Clock In";
                Button_Start1.BackColor = System.Drawing.Color.MediumSeaGreen;
                // The user taken out of Users_List when the panel was filled goes back, so it can
                // be chosen again.
                if (Selected_Users[0] != null)
                {
                    Users_List.Add(Selected_Users[0]);
                }

                // The clock id is set to "0" for this slot when its panel is closed.
                TimeClock_Users[0].ClockID = "0";
            }
            else if (Operators.CompareString(Button_Start1.Text, "Clock Out", false) == 0 && Button_Start1.Visible)
            {
                Button_Now1.Visible = false;
                Button_At1.Visible = false;
                Button_Start1.Visible = true;
            }
            else if (Operators.CompareString(Button_Start1.Text, "Stop", false) == 0 && Button_Start1.Visible)
            {
                // Stepping back from "Stop" returns to "Clock Out"; the end label keeps any time
                // already shown in it.
                Button_Start1.Text = "Clock Out";
            }
            else if (Operators.CompareString(Button_Start1.Text, "Start", false) == 0 && Button_Start1.Visible)
            {
                Button_Start1.Text = "Clock In";
            }
            else if (Button_Now1.Visible)
            {
                // This branch applies while the Now and At choice is shown: the Start button comes
                // back with its text unchanged.
                Button_Now1.Visible = false;
                Button_At1.Visible = false;
                Button_Start1.Visible = true;
                LinkLabel_Clock_Cancel1.Hide();
            }

            // Both boxes are cleared and hidden on every path. Clearing fires TextChanged, but an
            // empty mask is not complete, so no label changes.
            MaskedTextBox_StartDateTime1.Clear();
            MaskedTextBox_EndDateTime1.Clear();
            {
                MaskedTextBox_StartDateTime1.Hide();
                MaskedTextBox_EndDateTime1.Hide();
            }
        }

        // MaskedTextBox_StartDateTime2_TextChanged(sender: Object, e: EventArgs) Handles MaskedTextBox_StartDateTime2.TextChanged
        private void MaskedTextBox_StartDateTime2_TextChanged(object sender, System.EventArgs e)
        {
            // Panel 2 uses the same start-time rule as panel 1: a full mask and a valid date fill
            // Label_Started2 and hide the box.
            if (MaskedTextBox_StartDateTime2.MaskCompleted)
            {
                if (Information.IsDate(MaskedTextBox_StartDateTime2.Text))
                {
                    var Selected_Date = Convert.ToDateTime(MaskedTextBox_StartDateTime2.Text);
                    Label_Started2.Text = Strings.Format(Selected_Date, "MM/dd/yyyy hh:mm:ss tt");
                    MaskedTextBox_StartDateTime2.Hide();
                }
            }
        }

        // MaskedTextBox_EndDateTime2_TextChanged(sender: Object, e: EventArgs) Handles MaskedTextBox_EndDateTime2.TextChanged
        private void MaskedTextBox_EndDateTime2_TextChanged(object sender, System.EventArgs e)
        {
            if (MaskedTextBox_EndDateTime2.MaskCompleted)
            {
                if (Information.IsDate(MaskedTextBox_EndDateTime2.Text))
                {
                    var Selected_Date = Convert.ToDateTime(MaskedTextBox_EndDateTime2.Text);
                    Label_Ended2.Text = Strings.Format(Selected_Date, "MM/dd/yyyy hh:mm:ss tt");
                    MaskedTextBox_EndDateTime2.Hide();
                    // A valid end time on panel 2 arms its Start button as "Stop", as for panel 1.
                    Button_Start2.Text = "Stop";
                    Button_Start2.BackColor = System.Drawing.Color.PaleVioletRed;
                }
            }
        }

        // Button_Now2_Click(sender: Object, e: EventArgs) Handles Button_Now2.Click
        private void Button_Now2_Click(object sender, System.EventArgs e)
        {
            // Slot index 1 is panel 2. Swapping Start back in and choosing Stop or Start by the
            // Now button's colour mirrors Button_Now1_Click.
            User_Location = 1;
            Button_Start2.Show();
            Button_Now2.Hide();
            Button_At2.Hide();
            if (Button_Now2.BackColor == System.Drawing.Color.LightSkyBlue)
            {
                Button_Start2.BackColor = Color.PaleVioletRed;
                Button_Start2.Text = "Stop";
            }
            else
            {
                Button_Start2.BackColor = Color.MediumSeaGreen;
                Button_Start2.Text = "Start";
            }
        }

        // Button_At2_Click(sender: Object, e: EventArgs) Handles Button_At2.Click
        private void Button_At2_Click(object sender, System.EventArgs e)
        {
            // Panel 2's At button follows the same password gate as Button_At1_Click, passing slot
            // 1 to the password form.
            User_Location = 1;
            if (Allow_Admin_Access == false)
            {
                My.MyProject.Forms.Form_Password = null;
                My.MyProject.Forms.Form_Password.Is_TimeClock = true;
                My.MyProject.Forms.Form_Password.User_Location = User_Location;
                My.MyProject.Forms.Form_Password.ShowDialog();
            }
            else
            {
                Button_Start2.Show();
                Button_Now2.Hide();
                Button_At2.Hide();
                // Crimson again selects an end-time entry, while any other colour selects a
                // start-time entry.
                if (Button_At2.BackColor == System.Drawing.Color.Crimson)
                {
                    Button_Start2.BackColor = Color.PaleVioletRed;
                    Button_Start2.Text = "Stop";
                    MaskedTextBox_EndDateTime2.Show();
                    MaskedTextBox_EndDateTime2.Text = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                    MaskedTextBox_EndDateTime2.Focus();
                    // As on panel 1, the caret skips the prefilled 10-character date and the
                    // character after it, so only the time is typed.
                    MaskedTextBox_EndDateTime2.SelectionStart = 11;
                }
                else
                {
                    Button_Start2.BackColor = Color.MediumSeaGreen;
                    Button_Start2.Text = "Start";
                    MaskedTextBox_StartDateTime2.Show();
                    MaskedTextBox_StartDateTime2.Text = Strings.Format(DateTime.Now, "MM/dd/yyyy");
                    MaskedTextBox_StartDateTime2.Focus();
                    MaskedTextBox_StartDateTime2.SelectionStart = 11;
                }
            }
        }
    }
}
