/*
 * Clocks users out of up to eight on-screen slots and reloads today's open clock-ins, keeping each
 * slot's state in the shared TimeClock_Users array and showing it in numbered labels and buttons.
 * Prepare_TimeClock_Stop writes an end time into one slot and starts a background worker. That
 * worker saves Type and DateTimeEnd to the timeclock row with the slot's ClockID, and its
 * completion handler resets the slot's button and calls Final_Time to redraw the hours labels. The
 * worker and the completion handler pick the slot from the class-level User_Location. A second
 * worker fills slots from today's rows that have no end time yet. Both workers set e.Result to 1
 * on success and to the error message text after a caught database error.
 */
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_TimeClock : Form
    {
        /// <summary>
        /// Redraws the hours labels for every slot whose group box is visible and whose start and
        /// end both parse as dates, not just the slot that was clocked out. A slot still clocked
        /// in, with no valid end, keeps its old label text. The conditions use non-short-circuit
        /// &amp;, so all three checks run even when the group box is hidden.
        /// </summary>
        public void Final_Time()
        {
            // <summary>
            // LABEL CLOCK USER 1
            // </summary>
            if (GroupBox_TimeClock1.Visible & Information.IsDate(TimeClock_Users[0].DateTimeEnd) & Information.IsDate(TimeClock_Users[0].DateTimeStart))
            {
                // The label shows Calc_Hours for this start and end, turned into text with
                // Convert.ToString and no format of its own.
                Label_Clock1.Text = Convert.ToString(Calc_Hours(Convert.ToDateTime(TimeClock_Users[0].DateTimeStart), Convert.ToDateTime(TimeClock_Users[0].DateTimeEnd)));
                Label_TotalHours_User1.Text = Strings.Format(Convert.ToDouble(TimeClock_Users[0].TotalHours) + Convert.ToDouble(Calc_TotalHours(Convert.ToDateTime(TimeClock_Users[0].DateTimeStart), Convert.ToDateTime(TimeClock_Users[0].DateTimeEnd))), "0.0");
            }

            // <summary>
            // LABEL CLOCK USER 2
            // </summary>
            if (GroupBox_TimeClock2.Visible & Information.IsDate(TimeClock_Users[1].DateTimeEnd) & Information.IsDate(TimeClock_Users[1].DateTimeStart))
            {
                Label_Clock2.Text = Convert.ToString(Calc_Hours(Convert.ToDateTime(TimeClock_Users[1].DateTimeStart), Convert.ToDateTime(TimeClock_Users[1].DateTimeEnd)));
                Label_TotalHours_User2.Text = Strings.Format(Convert.ToDouble(TimeClock_Users[1].TotalHours) + Convert.ToDouble(Calc_TotalHours(Convert.ToDateTime(TimeClock_Users[1].DateTimeStart), Convert.ToDateTime(TimeClock_Users[1].DateTimeEnd))), "0.0");
            }
            // <summary>
            // LABEL CLOCK USER 3
            // </summary>
            if (GroupBox_TimeClock3.Visible & Information.IsDate(TimeClock_Users[2].DateTimeEnd) & Information.IsDate(TimeClock_Users[2].DateTimeStart))
            {
                Label_Clock3.Text = Convert.ToString(Calc_Hours(Convert.ToDateTime(TimeClock_Users[2].DateTimeStart), Convert.ToDateTime(TimeClock_Users[2].DateTimeEnd)));
                Label_TotalHours_User3.Text = Strings.Format(Convert.ToDouble(TimeClock_Users[2].TotalHours) + Convert.ToDouble(Calc_TotalHours(Convert.ToDateTime(TimeClock_Users[2].DateTimeStart), Convert.ToDateTime(TimeClock_Users[2].DateTimeEnd))), "0.0");
            }

            // <summary>
            // LABEL CLOCK USER 4
            // </summary>
            if (GroupBox_TimeClock4.Visible & Information.IsDate(TimeClock_Users[3].DateTimeEnd) & Information.IsDate(TimeClock_Users[3].DateTimeStart))
            {
                Label_Clock4.Text = Convert.ToString(Calc_Hours(Convert.ToDateTime(TimeClock_Users[3].DateTimeStart), Convert.ToDateTime(TimeClock_Users[3].DateTimeEnd)));
                Label_TotalHours_User4.Text = Strings.Format(Convert.ToDouble(TimeClock_Users[3].TotalHours) + Convert.ToDouble(Calc_TotalHours(Convert.ToDateTime(TimeClock_Users[3].DateTimeStart), Convert.ToDateTime(TimeClock_Users[3].DateTimeEnd))), "0.0");
            }

            // <summary>
            // LABEL CLOCK USER 5
            // </summary>
            if (GroupBox_TimeClock5.Visible & Information.IsDate(TimeClock_Users[4].DateTimeEnd) & Information.IsDate(TimeClock_Users[4].DateTimeStart))
            {
                Label_Clock5.Text = Convert.ToString(Calc_Hours(Convert.ToDateTime(TimeClock_Users[4].DateTimeStart), Convert.ToDateTime(TimeClock_Users[4].DateTimeEnd)));
                Label_TotalHours_User5.Text = Strings.Format(Convert.ToDouble(TimeClock_Users[4].TotalHours) + Convert.ToDouble(Calc_TotalHours(Convert.ToDateTime(TimeClock_Users[4].DateTimeStart), Convert.ToDateTime(TimeClock_Users[4].DateTimeEnd))), "0.0");
            }

            // <summary>
            // LABEL CLOCK USER 6
            // </summary>
            if (GroupBox_TimeClock6.Visible & Information.IsDate(TimeClock_Users[5].DateTimeEnd) & Information.IsDate(TimeClock_Users[5].DateTimeStart))
            {
                Label_Clock6.Text = Convert.ToString(Calc_Hours(Convert.ToDateTime(TimeClock_Users[5].DateTimeStart), Convert.ToDateTime(TimeClock_Users[5].DateTimeEnd)));
                Label_TotalHours_User6.Text = Strings.Format(Convert.ToDouble(TimeClock_Users[5].TotalHours) + Convert.ToDouble(Calc_TotalHours(Convert.ToDateTime(TimeClock_Users[5].DateTimeStart), Convert.ToDateTime(TimeClock_Users[5].DateTimeEnd))), "0.0");
            }

            // <summary>
            // LABEL CLOCK USER 7
            // </summary>
            if (GroupBox_TimeClock7.Visible & Information.IsDate(TimeClock_Users[6].DateTimeEnd) & Information.IsDate(TimeClock_Users[6].DateTimeStart))
            {
                Label_Clock7.Text = Convert.ToString(Calc_Hours(Convert.ToDateTime(TimeClock_Users[6].DateTimeStart), Convert.ToDateTime(TimeClock_Users[6].DateTimeEnd)));
                Label_TotalHours_User7.Text = Strings.Format(Convert.ToDouble(TimeClock_Users[6].TotalHours) + Convert.ToDouble(Calc_TotalHours(Convert.ToDateTime(TimeClock_Users[6].DateTimeStart), Convert.ToDateTime(TimeClock_Users[6].DateTimeEnd))), "0.0");
            }

            // <summary>
            // LABEL CLOCK USER 8
            // </summary>
            if (GroupBox_TimeClock8.Visible & Information.IsDate(TimeClock_Users[7].DateTimeEnd) & Information.IsDate(TimeClock_Users[7].DateTimeStart))
            {
                Label_Clock8.Text = Convert.ToString(Calc_Hours(Convert.ToDateTime(TimeClock_Users[7].DateTimeStart), Convert.ToDateTime(TimeClock_Users[7].DateTimeEnd)));
                Label_TotalHours_User8.Text = Strings.Format(Convert.ToDouble(TimeClock_Users[7].TotalHours) + Convert.ToDouble(Calc_TotalHours(Convert.ToDateTime(TimeClock_Users[7].DateTimeStart), Convert.ToDateTime(TimeClock_Users[7].DateTimeEnd))), "0.0");
            }
        }

        /// <summary>
        /// Sets the end time of slot User_Location, where 0 to 7 map to Label_Ended1 to
        /// Label_Ended8, and then queues the database save. Any other value skips the slot update
        /// but still starts the worker. The worker reads the class-level User_Location, not this
        /// parameter, so that member must already hold the same index before this call.
        /// </summary>
        public void Prepare_TimeClock_Stop(int User_Location)
        {
            // LABEL CLOCK USER 1
            if (User_Location == 0)
            {
                // <summary>
                // DATABASE
                // </summary>

                if (Information.IsDate(Label_Ended1.Text))
                {
                    // Any text in the ended label that parses as a date is taken as an end time
                    // entered by hand, and the row is marked "Manual". Otherwise Type keeps
                    // whatever the slot already had.
                    var Date_DateTime = Convert.ToDateTime(Label_Ended1.Text);
                    TimeClock_Users[User_Location].Type = "Manual";
                    // Stored as year-month-day with a 12-hour clock and an AM/PM marker, so
                    // 16:07:00 is written as "04:07:00 PM" after the date. The worker sends this
                    // text unchanged as @DateTimeEnd.
                    TimeClock_Users[User_Location].DateTimeEnd = Strings.Format(Date_DateTime, "yyyy-MM-dd hh:mm:ss tt");
                    // The label is rewritten in month/day/year form, so whatever the user typed is
                    // shown again in one standard layout.
                    Label_Ended1.Text = Strings.Format(Date_DateTime, "MM/dd/yyyy hh:mm:ss tt");
                }
                else
                {
                    // With no valid date in the label, the current local time becomes the end
                    // time. DateAndTime.Now is read once for the stored value and again for the
                    // label.
                    TimeClock_Users[User_Location].DateTimeEnd = Strings.Format(DateAndTime.Now, "yyyy-MM-dd hh:mm:ss tt");
                    Label_Ended1.Text = Strings.Format(DateAndTime.Now, "MM/dd/yyyy hh:mm:ss tt");
                }
            }

            // LABEL CLOCK USER 2
            else if (User_Location == 1)
            {
                // <summary>
                // DATABASE
                // </summary>

                if (Information.IsDate(Label_Ended2.Text))
                {
                    var Date_DateTime = Convert.ToDateTime(Label_Ended2.Text);
                    TimeClock_Users[User_Location].Type = "Manual";
                    TimeClock_Users[User_Location].DateTimeEnd = Strings.Format(Date_DateTime, "yyyy-MM-dd hh:mm:ss tt");
                    Label_Ended2.Text = Strings.Format(Date_DateTime, "MM/dd/yyyy hh:mm:ss tt");
                }
                else
                {
                    TimeClock_Users[User_Location].DateTimeEnd = Strings.Format(DateAndTime.Now, "yyyy-MM-dd hh:mm:ss tt");
                    Label_Ended2.Text = Strings.Format(DateAndTime.Now, "MM/dd/yyyy hh:mm:ss tt");
                }
            }

            // LABEL CLOCK USER 3
            else if (User_Location == 2)
            {
                // <summary>
                // DATABASE
                // </summary>

                if (Information.IsDate(Label_Ended3.Text))
                {
                    var Date_DateTime = Convert.ToDateTime(Label_Ended3.Text);
                    TimeClock_Users[User_Location].Type = "Manual";
                    TimeClock_Users[User_Location].DateTimeEnd = Strings.Format(Date_DateTime, "yyyy-MM-dd hh:mm:ss tt");
                    Label_Ended3.Text = Strings.Format(Date_DateTime, "MM/dd/yyyy hh:mm:ss tt");
                }
                else
                {
                    TimeClock_Users[User_Location].DateTimeEnd = Strings.Format(DateAndTime.Now, "yyyy-MM-dd hh:mm:ss tt");
                    Label_Ended3.Text = Strings.Format(DateAndTime.Now, "MM/dd/yyyy hh:mm:ss tt");
                }
            }

            // LABEL CLOCK USER 4
            else if (User_Location == 3)
            {
                // <summary>
                // DATABASE
                // </summary>

                if (Information.IsDate(Label_Ended4.Text))
                {
                    var Date_DateTime = Convert.ToDateTime(Label_Ended4.Text);
                    TimeClock_Users[User_Location].Type = "Manual";
                    TimeClock_Users[User_Location].DateTimeEnd = Strings.Format(Date_DateTime, "yyyy-MM-dd hh:mm:ss tt");
                    Label_Ended4.Text = Strings.Format(Date_DateTime, "MM/dd/yyyy hh:mm:ss tt");
                }
                else
                {
                    TimeClock_Users[User_Location].DateTimeEnd = Strings.Format(DateAndTime.Now, "yyyy-MM-dd hh:mm:ss tt");
                    Label_Ended4.Text = Strings.Format(DateAndTime.Now, "MM/dd/yyyy hh:mm:ss tt");
                }
            }

            // LABEL CLOCK USER 5
            else if (User_Location == 4)
            {
                // <summary>
                // DATABASE
                // </summary>

                if (Information.IsDate(Label_Ended5.Text))
                {
                    var Date_DateTime = Convert.ToDateTime(Label_Ended5.Text);
                    TimeClock_Users[User_Location].Type = "Manual";
                    TimeClock_Users[User_Location].DateTimeEnd = Strings.Format(Date_DateTime, "yyyy-MM-dd hh:mm:ss tt");
                    Label_Ended5.Text = Strings.Format(Date_DateTime, "MM/dd/yyyy hh:mm:ss tt");
                }
                else
                {
                    TimeClock_Users[User_Location].DateTimeEnd = Strings.Format(DateAndTime.Now, "yyyy-MM-dd hh:mm:ss tt");
                    Label_Ended5.Text = Strings.Format(DateAndTime.Now, "MM/dd/yyyy hh:mm:ss tt");
                }
            }

            // LABEL CLOCK USER 6
            else if (User_Location == 5)
            {
                // <summary>
                // DATABASE
                // </summary>

                if (Information.IsDate(Label_Ended6.Text))
                {
                    var Date_DateTime = Convert.ToDateTime(Label_Ended6.Text);
                    TimeClock_Users[User_Location].Type = "Manual";
                    TimeClock_Users[User_Location].DateTimeEnd = Strings.Format(Date_DateTime, "yyyy-MM-dd hh:mm:ss tt");
                    Label_Ended6.Text = Strings.Format(Date_DateTime, "MM/dd/yyyy hh:mm:ss tt");
                }
                else
                {
                    TimeClock_Users[User_Location].DateTimeEnd = Strings.Format(DateAndTime.Now, "yyyy-MM-dd hh:mm:ss tt");
                    Label_Ended6.Text = Strings.Format(DateAndTime.Now, "MM/dd/yyyy hh:mm:ss tt");
                }
            }

            // LABEL CLOCK USER 7
            else if (User_Location == 6)
            {
                // <summary>
                // DATABASE
                // </summary>

                if (Information.IsDate(Label_Ended7.Text))
                {
                    var Date_DateTime = Convert.ToDateTime(Label_Ended7.Text);
                    TimeClock_Users[User_Location].Type = "Manual";
                    TimeClock_Users[User_Location].DateTimeEnd = Strings.Format(Date_DateTime, "yyyy-MM-dd hh:mm:ss tt");
                    Label_Ended7.Text = Strings.Format(Date_DateTime, "MM/dd/yyyy hh:mm:ss tt");
                }
                else
                {
                    TimeClock_Users[User_Location].DateTimeEnd = Strings.Format(DateAndTime.Now, "yyyy-MM-dd hh:mm:ss tt");
                    Label_Ended7.Text = Strings.Format(DateAndTime.Now, "MM/dd/yyyy hh:mm:ss tt");
                }
            }

            // LABEL CLOCK USER 8
            else if (User_Location == 7)
            {
                // <summary>
                // DATABASE
                // </summary>

                if (Information.IsDate(Label_Ended8.Text))
                {
                    var Date_DateTime = Convert.ToDateTime(Label_Ended8.Text);
                    TimeClock_Users[User_Location].Type = "Manual";
                    TimeClock_Users[User_Location].DateTimeEnd = Strings.Format(Date_DateTime, "yyyy-MM-dd hh:mm:ss tt");
                    Label_Ended8.Text = Strings.Format(Date_DateTime, "MM/dd/yyyy hh:mm:ss tt");
                }
                else
                {
                    TimeClock_Users[User_Location].DateTimeEnd = Strings.Format(DateAndTime.Now, "yyyy-MM-dd hh:mm:ss tt");
                    Label_Ended8.Text = Strings.Format(DateAndTime.Now, "MM/dd/yyyy hh:mm:ss tt");
                }
            }
            // A BackgroundWorker runs only one job at a time, and RunWorkerAsync throws while it
            // is busy, so the state is checked first.
            if (!BackgroundWorker_Stop_TimeClock.IsBusy)
            {
                // DoWork runs on a pool thread and reads TimeClock_Users and User_Location there,
                // so those must not change until the completion handler runs.
                BackgroundWorker_Stop_TimeClock.RunWorkerAsync();
            }
            else
            {
                // The slot and its label already hold the new end time in memory at this point,
                // but nothing is written to the database for this request.
                Interaction.MsgBox("The previous clock out is still being saved. This end time was not saved: close the Time Clock, open it again and clock out once more.", MsgBoxStyle.OkOnly);
            }
        }

        // <summary>
        // Stop  TIME CLOCK
        // </summary>

        private void BackgroundWorker_Stop_TimeClock_DoWork(object sender, DoWorkEventArgs e)
        {
            // Opens its own connection for this one update, and the using block disposes it on
            // every path.
            string myConnection = _ServerString_vip;
            using (MySqlConnection LoadConnection = new MySqlConnection(myConnection))
            {
                var myCommand = new MySqlCommand();
                try
                {
                    LoadConnection.Open();
                    myCommand.Connection = LoadConnection;
                    // Only Type and DateTimeEnd change. The row is found by the slot's ClockID,
                    // which comes from the read worker's copy of the row.
                    myCommand.CommandText = "UPDATE timeclock Set Type =@Type,  DateTimeEnd=@DateTimeEnd WHERE ClockID=@ClockID";
                    myCommand.Parameters.AddWithValue("@Type", TimeClock_Users[User_Location].Type);
                    myCommand.Parameters.AddWithValue("@DateTimeEnd", TimeClock_Users[User_Location].DateTimeEnd);
                    myCommand.Parameters.AddWithValue("@ClockID", TimeClock_Users[User_Location].ClockID);
                    myCommand.ExecuteNonQuery();
                    // Success is signalled as the integer 1 and checked with Val in the completion
                    // handler. It is set even when ClockID matches no row, because
                    // ExecuteNonQuery's affected-row count is not checked.
                    e.Result = 1;
                    LoadConnection.Close();
                }
                catch (MySqlException ex)
                {
                    // A MySqlException becomes a message string in e.Result instead of e.Error, so
                    // the completion handler shows it through its "Error: " branch. Other
                    // exception types escape DoWork and arrive as e.Error.
                    Console.WriteLine("Error: " + ex.ToString());
                    LoadConnection.Close();
                    e.Result = ex.Message;
                }
                finally
                {
                    // Runs on every path, so the connection is closed even when a non-MySQL
                    // exception is thrown. Closing an already closed MySqlConnection does nothing.
                    LoadConnection.Close();
                    LoadConnection.Dispose();
                }
            }
        }

        // <summary>
        // UPDATE ON STOP BUTTON TIME CLOCK COMPLETE
        // </summary>
        private void BackgroundWorker_Stop_TimeClock_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // e.Error is set only for exceptions DoWork did not catch. The slot's button is left
            // as it was.
            if (e.Error != null)
            {
                Interaction.MsgBox(e.Error.Message, MsgBoxStyle.OkOnly);
                return;
            }
            // Val turns the integer 1 into 1.0. An error message string is parsed for a leading
            // number instead and falls through to the error branch unless that number is 1.
            if (Conversion.Val(e.Result) == 1d)
            {

                // BUTTON CLOCK IN OR OUT STATUS USER 1
                if (User_Location == 0)
                {
                    // Puts the slot's button back in its clock-in state, green and enabled again.
                    Button_Start1.Text = "Clock In";
                    Button_Start1.BackColor = Color.MediumSeaGreen;
                    Button_Start1.Enabled = true;
                }

                // BUTTON CLOCK IN OR OUT STATUS USER 2
                else if (User_Location == 1)
                {
                    Button_Start2.Text = "Clock In";
                    Button_Start2.BackColor = Color.MediumSeaGreen;
                    Button_Start2.Enabled = true;
                }

                // BUTTON CLOCK IN OR OUT STATUS USER 3
                else if (User_Location == 2)
                {
                    Button_Start3.Text = "Clock In";
                    Button_Start3.BackColor = Color.MediumSeaGreen;
                    Button_Start3.Enabled = true;
                }

                // BUTTON CLOCK IN OR OUT STATUS USER 4
                else if (User_Location == 3)
                {
                    Button_Start4.Text = "Clock In";
                    Button_Start4.BackColor = Color.MediumSeaGreen;
                    Button_Start4.Enabled = true;
                }

                // BUTTON CLOCK IN OR OUT STATUS USER 5
                else if (User_Location == 4)
                {
                    Button_Start5.Text = "Clock In";
                    Button_Start5.BackColor = Color.MediumSeaGreen;
                    Button_Start5.Enabled = true;
                }

                // BUTTON CLOCK IN OR OUT STATUS USER 6
                else if (User_Location == 5)
                {
                    Button_Start6.Text = "Clock In";
                    Button_Start6.BackColor = Color.MediumSeaGreen;
                    Button_Start6.Enabled = true;
                }

                // BUTTON CLOCK IN OR OUT STATUS USER 7
                else if (User_Location == 6)
                {
                    Button_Start7.Text = "Clock In";
                    Button_Start7.BackColor = Color.MediumSeaGreen;
                    Button_Start7.Enabled = true;
                }

                // BUTTON CLOCK IN OR OUT STATUS USER 8
                else if (User_Location == 7)
                {
                    Button_Start8.Text = "Clock In";
                    Button_Start8.BackColor = Color.MediumSeaGreen;
                    Button_Start8.Enabled = true;
                }

                // Runs after the button reset to redraw the hours of every visible slot, including
                // the one just closed.
                Final_Time();

            }
            else
            {
                // Shows the database error text that DoWork put in e.Result. The button stays as
                // it was, so the user can try again.
                Interaction.MsgBox("Error: " + e.Result, MsgBoxStyle.OkOnly);
            }
        }


        /// <summary>
        /// Loads every clock-in that started today (local date) and has no valid end time into the
        /// eight slots. Rows for users already in a slot replace that slot, and other rows take the
        /// first free one.
        /// </summary>
        private void BackgroundWorker_ReadData_DoWork(object sender, DoWorkEventArgs e)
        {
            // Year-month-day text compared in SQL with Date(DateTimeStart), so only sessions
            // started on today's calendar date are loaded.
            var CurrentyDate = Strings.Format(DateAndTime.Now, "yyyy-MM-dd");

            string myConnection = _ServerString_vip;
            using (MySqlConnection LoadConnection = new MySqlConnection(myConnection))
            {
                var customer = new DailyReport_Invoices();
                var myCommand = new MySqlCommand();
                // Rows whose Type is 'Estimate' are left out. A NULL Type also fails the <> test
                // in SQL, so those rows are skipped as well.
                string tblUsers = "SELECT * from timeclock WHERE Date(DateTimeStart)=@CurrentyDate" + " AND Type <> 'Estimate'";
                try
                {
                    LoadConnection.Open();
                    myCommand.Connection = LoadConnection;
                    myCommand.CommandText = tblUsers;
                    myCommand.Parameters.AddWithValue("@CurrentyDate", CurrentyDate);
                    using (var withBlock = myCommand.ExecuteReader())
                    {
                        while (withBlock.Read())
                        {
                            // Rows that already have an end time are skipped. A NULL DateTimeEnd
                            // reads back as DBNull, and its text does not parse as a date, so such
                            // a row counts as still open.
                            if (!Information.IsDate((withBlock.GetValue(withBlock.GetOrdinal("DateTimeEnd"))).ToString()))
                            {
                                // Set when the user already occupies a slot, so the free-slot
                                // search below is skipped.
                                bool USER_LOCATION = false;
                                int i = 0;
                                do
                                {
                                    // USER_IDs are compared as text across all eight slots,
                                    // stopping at the first match. If a user has several open rows
                                    // today, each later row in reader order overwrites the slot
                                    // again.
                                    if (TimeClock_Users[i].USER_ID == (withBlock.GetValue(withBlock.GetOrdinal("USER_ID"))).ToString())
                                    {
                                        // A new object replaces the slot instead of updating it.
                                        // TotalHours is not among the fields set here, so it takes
                                        // whatever TimeClock_Class gives it by default.
                                        var row = new TimeClock_Class()
                                        {
                                            ClockID = (withBlock.GetValue(withBlock.GetOrdinal("ClockID"))).ToString(),
                                            Type = (withBlock.GetValue(withBlock.GetOrdinal("Type"))).ToString(),
                                            USER_ID = (withBlock.GetValue(withBlock.GetOrdinal("USER_ID"))).ToString(),
                                            UserType = (withBlock.GetValue(withBlock.GetOrdinal("UserType"))).ToString(),
                                            Name = (withBlock.GetValue(withBlock.GetOrdinal("Name"))).ToString(),
                                            HourlyRate = (withBlock.GetValue(withBlock.GetOrdinal("HourlyRate"))).ToString(),
                                            DateTimeStart = (withBlock.GetValue(withBlock.GetOrdinal("DateTimeStart"))).ToString(),
                                            DateTimeEnd = (withBlock.GetValue(withBlock.GetOrdinal("DateTimeEnd"))).ToString(),
                                            Note = (withBlock.GetValue(withBlock.GetOrdinal("Note"))).ToString(),
                                            ActivityName = (withBlock.GetValue(withBlock.GetOrdinal("ActivityName"))).ToString(),
                                            Vehicle = (withBlock.GetValue(withBlock.GetOrdinal("Vehicle"))).ToString()
                                        };
                                        // Writes to the shared array from the worker thread.
                                        // Final_Time and the stop path read this same array on the
                                        // UI thread.
                                        TimeClock_Users[i] = row;
                                        USER_LOCATION = true;
                                        break;
                                    }
                                    i = checked(i + 1);
                                }
                                while (i <= 7);
                                // Only reached for a user who has no slot yet. The text "none"
                                // marks an empty slot.
                                if (!USER_LOCATION)
                                {
                                    int slotIndex = 0;
                                    do
                                    {
                                        // Takes the first empty slot from index 0 upward. With all
                                        // eight slots in use, the row is silently dropped.
                                        if (TimeClock_Users[slotIndex].USER_ID == "none")
                                        {
                                            var row = new TimeClock_Class()
                                            {
                                                ClockID = (withBlock.GetValue(withBlock.GetOrdinal("ClockID"))).ToString(),
                                                Type = (withBlock.GetValue(withBlock.GetOrdinal("Type"))).ToString(),
                                                USER_ID = (withBlock.GetValue(withBlock.GetOrdinal("USER_ID"))).ToString(),
                                                UserType = (withBlock.GetValue(withBlock.GetOrdinal("UserType"))).ToString(),
                                                Name = (withBlock.GetValue(withBlock.GetOrdinal("Name"))).ToString(),
                                                HourlyRate = (withBlock.GetValue(withBlock.GetOrdinal("HourlyRate"))).ToString(),
                                                DateTimeStart = (withBlock.GetValue(withBlock.GetOrdinal("DateTimeStart"))).ToString(),
                                                DateTimeEnd = (withBlock.GetValue(withBlock.GetOrdinal("DateTimeEnd"))).ToString(),
                                                Note = (withBlock.GetValue(withBlock.GetOrdinal("Note"))).ToString(),
                                                ActivityName = (withBlock.GetValue(withBlock.GetOrdinal("ActivityName"))).ToString(),
                                                Vehicle = (withBlock.GetValue(withBlock.GetOrdinal("Vehicle"))).ToString()
                                            };
                                            // The new user now holds this slot, so a later row
                                            // with the same USER_ID matches it in the first
                                            // search.
                                            TimeClock_Users[slotIndex] = row;
                                            break;
                                        }
                                        slotIndex = checked(slotIndex + 1);
                                    }
                                    while (slotIndex <= 7);
                                }
                            }
                        }
                        // Set only after every row has been read. An exception midway leaves the
                        // slots already filled as they are.
                        e.Result = 1;
                    }
                    LoadConnection.Close();
                }
                catch (MySqlException ex)
                {
                    // As in the stop worker, the database error becomes a message string in
                    // e.Result instead of e.Error.
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    LoadConnection.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    // An IndexOutOfRangeException raised while reading rows or slots is reported
                    // the same way, as message text in e.Result.
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    LoadConnection.Close();
                }
                finally
                {
                    // Closes and disposes the connection on every path. The reader was already
                    // disposed by its own using block.
                    LoadConnection.Close();
                    LoadConnection.Dispose();
                }
            }
        }
    }
}
