/*
 * Loads one week of appointments from MySQL into the form's per-day, per-hour slot lists.
 * Load_Appointments works out the week from MondaySelectedDate and stores its bounds in the
 * StartDate and EndDate fields. It may refresh the shared CalendarSettings from the
 * calendar_settings table, then reads every appointment whose start date falls in that week, in
 * start order. Each usable row gets a duration label and a start-hour key, and CreateAppointment
 * turns the reader's current row into an AppointmentsInfo that is appended to the list for its
 * weekday and hour. The method returns "1" on success or the MySQL error message, and it appends
 * without clearing any slot list.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Scheduling
    {
        /// <summary>
        /// Returns a string boxed as object: "1" when both queries ran, or the MySqlException
        /// message when one failed. Other exceptions are not caught here, such as an
        /// OverflowException from the minute count or an InvalidCastException from
        /// CreateAppointment. The finally block still closes the connection before they reach the
        /// caller. MondaySelectedDate must already hold the date to treat as Monday, because day
        /// offset zero is filed under the MON lists and every other day is counted from it.
        /// </summary>
        public object Load_Appointments()
        {
            // The success marker. Only the MySqlException handler replaces it, so a caller can
            // compare the returned value with "1" to tell a full load from a failed one.
            string result = "1";

            // One connection serves both queries in turn. The finally block closes it on every
            // path, including exceptions the catch block does not handle.
            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                // A single command object is reused for both queries. Its text is swapped between
                // them, and the date parameters are added only after the settings query has run,
                // so that query carries no parameters.
                var command = new MySqlCommand();
                // StartDate and EndDate are form fields, not locals, so they stay set after this
                // call. StartDate is also parsed back below as the Monday that each day offset is
                // counted from. The yyyy-MM-dd form is MySQL's own date literal layout, so the
                // BETWEEN comparison reads it as a date.
                StartDate = Conversions.ToString(Strings.Format(MondaySelectedDate, "yyyy-MM-dd"));
                // Six days past Monday gives the Sunday of the same week. For a Monday D the range
                // is D through D+6, seven days in all.
                EndDate = Conversions.ToString(Strings.Format(MondaySelectedDate.AddDays(6d), "yyyy-MM-dd"));
                // BETWEEN is inclusive at both ends and DATE(Start) drops the time of day, so an
                // appointment at any hour on the Sunday is still returned. ORDER BY Start makes
                // each slot list fill in start-time order, because rows are appended as they are
                // read.
                string query = "SELECT * FROM appointments_web WHERE DATE(Start) BETWEEN @StartDate AND @EndDate  ORDER BY Start ASC";
                // Only the first row this query returns is used, because the read loop below
                // breaks after it.
                string query2 = "SELECT * FROM calendar_settings";
                try
                {
                    // Opening inside the try means a failure to connect raises a MySqlException,
                    // so it comes back as the returned message instead of escaping to the caller.
                    connection.Open();
                    command.Connection = connection;

                    // The settings are read again only while Is_Web holds "-1" or "0". The
                    // comparison is binary, so case and exact text matter. Is_Web is overwritten
                    // from the settings row below, so a later call reloads only if the stored
                    // value is also "-1" or "0".
                    if (Operators.CompareString(CalendarSettings.Is_Web, "-1", false) == 0 | Operators.CompareString(CalendarSettings.Is_Web, "0", false) == 0)
                    {
                        command.CommandText = query2;

                        // This reader must be disposed before the appointment query runs, because
                        // a MySQL connection allows only one open data reader at a time. The using
                        // block closes it at its end.
                        using (MySqlDataReader dataReader = command.ExecuteReader())
                        {
                            // If calendar_settings has no rows the loop body never runs, and
                            // CalendarSettings keeps whatever values it already had, Is_Web
                            // included.
                            while (dataReader.Read())
                            {
                                // ID is read as text and then converted. Text that is not numeric
                                // makes Conversions.ToInteger throw an InvalidCastException, which
                                // the MySqlException handler does not catch.
                                CalendarSettings.ID = Conversions.ToInteger(dataReader.GetString(dataReader.GetOrdinal("ID")));
                                // The start and end times are kept exactly as the stored text.
                                // This method does not read them back, so their format is whatever
                                // the table holds.
                                CalendarSettings.StartTime = dataReader.GetString(dataReader.GetOrdinal("Start_Time"));
                                CalendarSettings.EndTime = dataReader.GetString(dataReader.GetOrdinal("End_Time"));
                                // The value written here decides whether the next call repeats
                                // this settings read, through the "-1" or "0" test above.
                                CalendarSettings.Is_Web = dataReader.GetString(dataReader.GetOrdinal("Is_Web"));
                                CalendarSettings.AutoSendReminders = dataReader.GetString(dataReader.GetOrdinal("AutoSendReminders"));
                                CalendarSettings.AutoSendReminders_Type = dataReader.GetString(dataReader.GetOrdinal("AutoSendReminders_Type"));
                                CalendarSettings.AutoSendReminders_Date = dataReader.GetString(dataReader.GetOrdinal("AutoSendReminders_Date"));
                                // Stops after the first row, so when the table has several rows
                                // only one is applied. The query has no ORDER BY, so the database
                                // decides which row comes first.
                                break;
                            }
                        }
                    }

                    // The same command now runs the weekly query. The settings reader is already
                    // closed at this point, which allows a new reader on this connection.
                    command.CommandText = query;
                    // The dates are sent as parameter values, not spliced into the SQL text.
                    // AddWithValue infers a string type from the yyyy-MM-dd values.
                    command.Parameters.AddWithValue("@StartDate", StartDate);
                    // The command is created fresh on each call, so each parameter is added
                    // exactly once.
                    command.Parameters.AddWithValue("@EndDate", EndDate);

                    // Each row is handled in full before the next Read, because CreateAppointment
                    // takes its columns from the reader's current row.
                    using (MySqlDataReader dataReader = command.ExecuteReader())
                    {
                        // An empty result leaves every slot list as it was, and the method still
                        // returns "1".
                        while (dataReader.Read())
                        {
                            // A row is skipped unless both Ends and Start read as dates. An SQL
                            // NULL arrives as DBNull, whose text is empty and not a date, so an
                            // appointment with no end is left out of the week entirely.
                            if (!(Information.IsDate(dataReader.GetValue(dataReader.GetOrdinal("Ends")).ToString()) && Information.IsDate(dataReader.GetValue(dataReader.GetOrdinal("Start")).ToString())))
                            {
                                continue;
                            }

                            // The start is parsed from the column's text rather than read as a
                            // DateTime. It decides both the day branch and the hour slot the row
                            // is filed under.
                            var APPStartTime = DateTime.Parse(dataReader.GetValue(dataReader.GetOrdinal("Start")).ToString(), System.Globalization.CultureInfo.InvariantCulture);
                            // The span is end minus start. If Ends is earlier than Start the span
                            // is negative, and no duration label below matches it.
                            var ts = DateTime.Parse(dataReader.GetValue(dataReader.GetOrdinal("Ends")).ToString(), System.Globalization.CultureInfo.InvariantCulture) - APPStartTime;
                            // Rounds to whole minutes. Math.Round uses round-half-to-even by
                            // default, so 29.5 becomes 30 and 44.5 becomes 44. The checked cast
                            // throws an OverflowException for a span outside int range, and the
                            // MySqlException handler does not catch it.
                            int totalMinutes = checked((int)Math.Round(ts.TotalMinutes));
                            // Stays empty when the span is under 15 minutes or negative, and that
                            // empty label is then stored as Time_Out.
                            string durationMemo = "";

                            // Each bucket is half-open and its label names the lower bound, so
                            // lengths are rounded down. For example, 20 minutes gives "15
                            // Minutes", 90 and 119 give "1 Hour", and 120 gives "2 Hours".
                            if (totalMinutes >= 15 && totalMinutes < 30)
                            {
                                durationMemo = "15 Minutes";
                            }
                            else if (totalMinutes >= 30 && totalMinutes < 45)
                            {
                                durationMemo = "30 Minutes";
                            }
                            else if (totalMinutes >= 45 && totalMinutes < 60)
                            {
                                durationMemo = "45 Minutes";
                            }
                            else if (totalMinutes >= 60 && totalMinutes < 120)
                            {
                                // From one hour up the steps widen from 15 minutes to whole hours,
                                // so every length from 60 to 119 minutes shares this label.
                                durationMemo = "1 Hour";
                            }
                            else if (totalMinutes >= 120 && totalMinutes < 180)
                            {
                                durationMemo = "2 Hours";
                            }
                            else if (totalMinutes >= 180 && totalMinutes < 240)
                            {
                                durationMemo = "3 Hours";
                            }
                            else if (totalMinutes >= 240 && totalMinutes < 300)
                            {
                                durationMemo = "4 Hours";
                            }
                            else if (totalMinutes >= 300 && totalMinutes < 360)
                            {
                                durationMemo = "5 Hours";
                            }
                            else if (totalMinutes >= 360 && totalMinutes < 420)
                            {
                                // The last hourly bucket covers 360 to 419 minutes. One more
                                // minute moves the label to "All Day".
                                durationMemo = "6 Hours";
                            }
                            else if (totalMinutes >= 420)
                            {
                                // At 420 minutes and above the label becomes "All Day", whatever
                                // the real length is.
                                durationMemo = "All Day";
                            }

                            // The appointment's own date in display form, stored as APP_Date. The
                            // "/" in the pattern is the date separator placeholder, so the current
                            // culture decides the separator character.
                            string formattedDate = Strings.Format(APPStartTime, "MM/dd/yyyy");
                            // Parsed from the yyyy-MM-dd StartDate string, so this is Monday at
                            // midnight. It is recomputed for each row but has the same value every
                            // time.
                            DateTime currentDate = Conversions.ToDate(StartDate);
                            // The time of day is dropped, so the date compares equal to a
                            // midnight-based currentDate.
                            DateTime APPDate = APPStartTime.Date;

                            if (Information.IsDate(APPDate))
                            {
                                // The displayed start time includes minutes and the invariant
                                // "AM" or "PM", which the drop handlers and the booking form read
                                // back. It is stored as Time_In.
                                var time = APPStartTime.ToString("h:mm tt", System.Globalization.CultureInfo.InvariantCulture);
                                // "htt" keeps only the hour, with no leading zero, plus AM or PM.
                                // So 9:45 gives "9AM", 15:10 gives "3PM" and noon gives "12PM". An
                                // appointment is filed under the hour it starts in, whatever its
                                // minutes.
                                var APP_Time = APPStartTime.ToString("htt", System.Globalization.CultureInfo.InvariantCulture);

                                // COMPARE DATES

                                if (DateTime.Compare(currentDate, APPDate) == 0)
                                {
                                    // MONDAY 
                                    Console.WriteLine("yeessssss");

                                    // Slot lists exist only for 7AM through 7PM. A start in any
                                    // other hour, such as 6AM, 8PM or midnight ("12AM"), matches
                                    // no branch, and the row is dropped without an error. Matching
                                    // is exact and case-sensitive against the invariant "htt"
                                    // text.
                                    if (Operators.CompareString(APP_Time, "7AM", false) == 0)
                                    {
                                        // Each Add appends to a list. This method empties none of
                                        // the 91 lists (seven days by thirteen hours), so a caller
                                        // must clear them before calling it again, or every
                                        // appointment appears twice.
                                        ilist_MON_7AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "8AM", false) == 0)
                                    {
                                        ilist_MON_8AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "9AM", false) == 0)
                                    {
                                        ilist_MON_9AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "10AM", false) == 0)
                                    {
                                        ilist_MON_10AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "11AM", false) == 0)
                                    {
                                        ilist_MON_11AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "12PM", false) == 0)
                                    {
                                        ilist_MON_12PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "1PM", false) == 0)
                                    {
                                        ilist_MON_1PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "2PM", false) == 0)
                                    {
                                        ilist_MON_2PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "3PM", false) == 0)
                                    {
                                        Console.WriteLine("yesss");
                                        ilist_MON_3PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "4PM", false) == 0)
                                    {
                                        ilist_MON_4PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "5PM", false) == 0)
                                    {
                                        ilist_MON_5PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "6PM", false) == 0)
                                    {
                                        ilist_MON_6PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "7PM", false) == 0)
                                    {
                                        ilist_MON_7PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                }
                                else if (DateTime.Compare(currentDate.AddDays(1d), APPDate) == 0)
                                {
                                    // TUESDAY
                                    if (Operators.CompareString(APP_Time, "7AM", false) == 0)
                                    {
                                        // Tuesday is the Monday date plus one day. Each later day
                                        // adds one more, up to six for Sunday, and every day uses
                                        // exactly the same thirteen hour keys as Monday.
                                        ilist_TUE_7AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "8AM", false) == 0)
                                    {
                                        ilist_TUE_8AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "9AM", false) == 0)
                                    {
                                        ilist_TUE_9AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "10AM", false) == 0)
                                    {
                                        ilist_TUE_10AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "11AM", false) == 0)
                                    {
                                        ilist_TUE_11AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "12PM", false) == 0)
                                    {
                                        ilist_TUE_12PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "1PM", false) == 0)
                                    {
                                        ilist_TUE_1PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "2PM", false) == 0)
                                    {
                                        ilist_TUE_2PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "3PM", false) == 0)
                                    {
                                        ilist_TUE_3PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "4PM", false) == 0)
                                    {
                                        ilist_TUE_4PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "5PM", false) == 0)
                                    {
                                        ilist_TUE_5PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "6PM", false) == 0)
                                    {
                                        ilist_TUE_6PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "7PM", false) == 0)
                                    {
                                        ilist_TUE_7PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                }
                                else if (DateTime.Compare(currentDate.AddDays(2d), APPDate) == 0)
                                {
                                    // WEDNESDAY
                                    if (Operators.CompareString(APP_Time, "7AM", false) == 0)
                                    {
                                        // Wednesday is Monday plus two days. A change to the set
                                        // of hour keys has to be repeated in all seven day blocks
                                        // to keep the days consistent.
                                        ilist_WED_7AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "8AM", false) == 0)
                                    {
                                        ilist_WED_8AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "9AM", false) == 0)
                                    {
                                        ilist_WED_9AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "10AM", false) == 0)
                                    {
                                        ilist_WED_10AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "11AM", false) == 0)
                                    {
                                        ilist_WED_11AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "12PM", false) == 0)
                                    {
                                        ilist_WED_12PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "1PM", false) == 0)
                                    {
                                        ilist_WED_1PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "2PM", false) == 0)
                                    {
                                        ilist_WED_2PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "3PM", false) == 0)
                                    {
                                        ilist_WED_3PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "4PM", false) == 0)
                                    {
                                        ilist_WED_4PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "5PM", false) == 0)
                                    {
                                        ilist_WED_5PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "6PM", false) == 0)
                                    {
                                        ilist_WED_6PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "7PM", false) == 0)
                                    {
                                        ilist_WED_7PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                }
                                else if (DateTime.Compare(currentDate.AddDays(3d), APPDate) == 0)
                                {
                                    // THURSDAY
                                    if (Operators.CompareString(APP_Time, "7AM", false) == 0)
                                    {
                                        // Thursday is Monday plus three days, filed through the
                                        // same thirteen hour keys.
                                        ilist_THU_7AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "8AM", false) == 0)
                                    {
                                        ilist_THU_8AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "9AM", false) == 0)
                                    {
                                        ilist_THU_9AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "10AM", false) == 0)
                                    {
                                        ilist_THU_10AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "11AM", false) == 0)
                                    {
                                        ilist_THU_11AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "12PM", false) == 0)
                                    {
                                        ilist_THU_12PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "1PM", false) == 0)
                                    {
                                        ilist_THU_1PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "2PM", false) == 0)
                                    {
                                        ilist_THU_2PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "3PM", false) == 0)
                                    {
                                        ilist_THU_3PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "4PM", false) == 0)
                                    {
                                        ilist_THU_4PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "5PM", false) == 0)
                                    {
                                        ilist_THU_5PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "6PM", false) == 0)
                                    {
                                        ilist_THU_6PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "7PM", false) == 0)
                                    {
                                        ilist_THU_7PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                }
                                else if (DateTime.Compare(currentDate.AddDays(4d), APPDate) == 0)
                                {
                                    // FRIDAY
                                    if (Operators.CompareString(APP_Time, "7AM", false) == 0)
                                    {
                                        // Friday is Monday plus four days, filed through the same
                                        // thirteen hour keys.
                                        ilist_FRI_7AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "8AM", false) == 0)
                                    {
                                        ilist_FRI_8AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "9AM", false) == 0)
                                    {
                                        ilist_FRI_9AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "10AM", false) == 0)
                                    {
                                        ilist_FRI_10AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "11AM", false) == 0)
                                    {
                                        ilist_FRI_11AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "12PM", false) == 0)
                                    {
                                        ilist_FRI_12PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "1PM", false) == 0)
                                    {
                                        ilist_FRI_1PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "2PM", false) == 0)
                                    {
                                        ilist_FRI_2PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "3PM", false) == 0)
                                    {
                                        ilist_FRI_3PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "4PM", false) == 0)
                                    {
                                        ilist_FRI_4PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "5PM", false) == 0)
                                    {
                                        ilist_FRI_5PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "6PM", false) == 0)
                                    {
                                        ilist_FRI_6PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "7PM", false) == 0)
                                    {
                                        ilist_FRI_7PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                }
                                else if (DateTime.Compare(currentDate.AddDays(5d), APPDate) == 0)
                                {
                                    // SATURDAY
                                    if (Operators.CompareString(APP_Time, "7AM", false) == 0)
                                    {
                                        // Saturday is Monday plus five days. Weekend days are
                                        // filled the same way as weekdays, and no day of the range
                                        // is skipped.
                                        ilist_SAT_7AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "8AM", false) == 0)
                                    {
                                        ilist_SAT_8AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "9AM", false) == 0)
                                    {
                                        ilist_SAT_9AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "10AM", false) == 0)
                                    {
                                        ilist_SAT_10AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "11AM", false) == 0)
                                    {
                                        ilist_SAT_11AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "12PM", false) == 0)
                                    {
                                        ilist_SAT_12PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "1PM", false) == 0)
                                    {
                                        ilist_SAT_1PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "2PM", false) == 0)
                                    {
                                        ilist_SAT_2PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "3PM", false) == 0)
                                    {
                                        ilist_SAT_3PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "4PM", false) == 0)
                                    {
                                        ilist_SAT_4PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "5PM", false) == 0)
                                    {
                                        ilist_SAT_5PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "6PM", false) == 0)
                                    {
                                        ilist_SAT_6PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "7PM", false) == 0)
                                    {
                                        ilist_SAT_7PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                }
                                else if (DateTime.Compare(currentDate.AddDays(6d), APPDate) == 0)
                                {
                                    // SUNDAY
                                    if (Operators.CompareString(APP_Time, "7AM", false) == 0)
                                    {
                                        // Sunday is Monday plus six days, the last date the query
                                        // range includes. A row whose date matches none of the
                                        // seven offsets is read but not filed anywhere.
                                        ilist_SUN_7AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "8AM", false) == 0)
                                    {
                                        ilist_SUN_8AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "9AM", false) == 0)
                                    {
                                        ilist_SUN_9AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "10AM", false) == 0)
                                    {
                                        ilist_SUN_10AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "11AM", false) == 0)
                                    {
                                        ilist_SUN_11AM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "12PM", false) == 0)
                                    {
                                        ilist_SUN_12PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "1PM", false) == 0)
                                    {
                                        ilist_SUN_1PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "2PM", false) == 0)
                                    {
                                        ilist_SUN_2PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "3PM", false) == 0)
                                    {
                                        ilist_SUN_3PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "4PM", false) == 0)
                                    {
                                        ilist_SUN_4PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "5PM", false) == 0)
                                    {
                                        ilist_SUN_5PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "6PM", false) == 0)
                                    {
                                        ilist_SUN_6PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                    else if (Operators.CompareString(APP_Time, "7PM", false) == 0)
                                    {
                                        ilist_SUN_7PM.Add(CreateAppointment(dataReader, formattedDate, APP_Time, time, durationMemo));
                                    }
                                }
                            }
                        }
                    }
                    // Reached only when every row was read without an exception.
                    connection.Close();
                }
                catch (MySqlException ex)
                {
                    // Handle specific SQL exceptions
                    ProjectData.SetProjectError(ex);
                    // Only the message is returned to the caller. The full exception, with its
                    // stack, goes to the console.
                    // Rows filed before the failure stay in their slot lists, so a failed load can
                    // leave a partly filled week.
                    result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    connection.Close();
                    // ClearProjectError resets the Visual Basic Err state that SetProjectError
                    // filled. Without it, Err would still report this exception after the method
                    // returns.
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    // Runs on every exit path, including exceptions the catch block does not
                    // handle, such as an OverflowException or InvalidCastException from a row. So
                    // the connection is closed whenever the method exits.
                    connection.Close();
                    connection.Dispose();
                }
            }
			// The boxed string is either "1" or a MySQL error message. Callers get no count of the
			// appointments loaded.
			return result;
        }

        /// <summary>
        /// Builds one AppointmentsInfo from the reader's current row, so it must be called while
        /// that row is current, before the next Read. Columns are looked up by name, and GetOrdinal
        /// throws if the result has no such column. The date, hour key, display time and duration
        /// label are passed in, because Load_Appointments has already worked them out from Start
        /// and Ends.
        /// </summary>
        private AppointmentsInfo CreateAppointment(MySqlDataReader dataReader, string formattedDate, string APP_Time, string time, string durationMemo)
        {
            // ID, Type and Cell go through Conversions.ToString, which throws InvalidCastException
            // on an SQL NULL (DBNull). The other columns use ToString, which turns NULL into an
            // empty string. Name and Title lose every "none", bell symbol and "?",
            // case-sensitively and anywhere in the text, and are then trimmed, so "🔔 Oil change?"
            // becomes "Oil change". Vehicle loses only "none" and is not trimmed. Time_Out holds
            // the duration label, not an end time, and the raw end text is kept in Ends.
            return new AppointmentsInfo
            {
                ID = Conversions.ToString(dataReader.GetValue(dataReader.GetOrdinal("APP_ID"))),
                Type = Conversions.ToString(dataReader.GetValue(dataReader.GetOrdinal("Type"))),
                APP_Date = formattedDate,
                APP_Time = APP_Time,
                CustomerID = dataReader.GetValue(dataReader.GetOrdinal("CustomerID")).ToString(),
                Name = dataReader.GetValue(dataReader.GetOrdinal("CustomerName")).ToString().Replace("none", "").Replace("🔔", "").Replace("?", "").Trim(),
                Cell = Conversions.ToString(dataReader.GetValue(dataReader.GetOrdinal("CellPhone"))),
                Title = dataReader.GetValue(dataReader.GetOrdinal("Title")).ToString().Replace("none", "").Replace("🔔", "").Replace("?", "").Trim(),
                Time_In = time,
                Time_Out = durationMemo,
                VehicleID = dataReader.GetValue(dataReader.GetOrdinal("VehicleID")).ToString(),
                Vehicle = dataReader.GetValue(dataReader.GetOrdinal("Vehicle")).ToString().Replace("none", ""),
                Is_Confirmed = dataReader.GetValue(dataReader.GetOrdinal("Is_Confirmed")).ToString(),
                Ends = dataReader.GetValue(dataReader.GetOrdinal("Ends")).ToString(),
                Memo = dataReader.GetValue(dataReader.GetOrdinal("Memo")).ToString(),
                Tech_Assigned = dataReader.GetValue(dataReader.GetOrdinal("Tech_Assigned")).ToString()
            };
        }
    }
}
