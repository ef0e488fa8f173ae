/*
 * Loads appointment rows from MySQL on background workers and hands them to the UI. One path fills
 * the today's-appointments dialog for SelectedDate. Another serializes a date range to JSON and
 * pushes it into the web calendar through a script string. A third copies legacy rows from the
 * appointments table into appointments_web. Each DoWork handler fills a list field, reports "1" or
 * an error text in e.Result, and its RunWorkerCompleted handler reads that list on the UI thread.
 * StartDate, EndDate and Appointments_Web_List are written by more than one of these paths.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using VIP.My;

namespace VIP
{
    public partial class Form_Calendar
    {
        /// <summary>
        /// Reads every appointments_web row whose Start falls on SelectedDate, earliest first, into
        /// TodaysAppointments_Web_List. The list is cleared here, and the completion handler reads
        /// it only after this returns. A row is kept only when both Start and Ends read as dates;
        /// any other row is skipped without notice.
        /// </summary>
        private void BackgroundWorker_Read_Today_Appointments_DoWork(object sender, DoWorkEventArgs e)
        {
            TodaysAppointments_Web_List.Clear();
            var connection = new MySqlConnection(_ServerString_vip);
            var command = new MySqlCommand();
            // The yyyy-MM-dd text matches what DATE(Start) yields in SQL, so any time part of
            // SelectedDate is ignored and the whole calendar day is returned.
            string TodaysDate = Strings.Format(SelectedDate, "yyyy-MM-dd");
            string qrystring = "SELECT * FROM appointments_web WHERE DATE(Start)= '" + TodaysDate + "' ORDER BY Start ASC";
            try
            {
                connection.Open();
                command.Connection = connection;
                command.CommandText = qrystring;
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        string Clock_In = "";
                        string Clock_Out = "";
                        // Start and Ends come back through GetString and are tested with IsDate
                        // before the invariant parse. Conversions.ToString then turns the DateTime
                        // back into text for the string properties, and the completion handler
                        // parses that text again.
                        if (Information.IsDate(reader.GetString(reader.GetOrdinal("Start"))))
                        {
                            Clock_In = Conversions.ToString(DateTime.Parse(reader.GetString(reader.GetOrdinal("Start")).ToString(), CultureInfo.InvariantCulture));
                            if (Information.IsDate(reader.GetString(reader.GetOrdinal("Ends"))))
                            {
                                Clock_Out = Conversions.ToString(DateTime.Parse(reader.GetString(reader.GetOrdinal("Ends")).ToString(), CultureInfo.InvariantCulture));
                                var vip = new Appointments_Web();
                                vip.ID = Conversions.ToString(reader.GetInt32(reader.GetOrdinal("APP_ID")));
                                vip.Type = reader.GetString(reader.GetOrdinal("Type"));
                                // Replace removes every occurrence of "none", not only a
                                // whole-field value. "none" is the placeholder the transfer code
                                // writes for empty fields. Matches of Pattern are also stripped
                                // from memo, name, email and vehicle.
                                vip.Title = reader.GetString(reader.GetOrdinal("Title")).ToString().Replace("none", "");
                                vip.Start = Clock_In;
                                vip.Ends = Clock_Out;
                                // The Is_AllDay boolean is turned into the integer allDay by VB
                                // conversion rules.
                                vip.allDay = Conversions.ToInteger(reader.GetBoolean(reader.GetOrdinal("Is_AllDay")));
                                vip.Memo = Regex.Replace(reader.GetString(reader.GetOrdinal("Memo")).ToString().Replace("none", ""), Pattern, "");
                                // CustomerID and VehicleID go through GetValue, ToString and Val,
                                // so NULL (empty text) or non-numeric text becomes 0 instead of
                                // throwing; "42" gives 42.
                                vip.CustomerID = (int)Math.Round(Conversion.Val(reader.GetValue(reader.GetOrdinal("CustomerID")).ToString()));
                                vip.VehicleID = (int)Math.Round(Conversion.Val(reader.GetValue(reader.GetOrdinal("VehicleID")).ToString()));
                                vip.CustomerName = Regex.Replace(reader.GetString(reader.GetOrdinal("CustomerName")).ToString().Replace("none", ""), Pattern, "");
                                vip.CellPhone = reader.GetString(reader.GetOrdinal("CellPhone"));
                                vip.Email = Regex.Replace(reader.GetString(reader.GetOrdinal("Email")).ToString().Replace("none", ""), Pattern, "");
                                vip.Vehicle = Regex.Replace(reader.GetString(reader.GetOrdinal("Vehicle")).ToString().Replace("none", ""), Pattern, "");
                                vip.Tech_Assigned = reader.GetString(reader.GetOrdinal("Tech_Assigned")).ToString().Replace("none", "");
                                vip.Is_Confirmed = reader.GetString(reader.GetOrdinal("Is_Confirmed"));
                                TodaysAppointments_Web_List.Add(vip);
                            }
                        }
                    }
                }

                // "1" is the success marker; the completion handler accepts any result whose Val
                // is above zero.
                connection.Close();
                e.Result = "1";
            }
            catch (MySqlException ex)
            {
                // The exception text becomes the result, and the completion handler shows it when
                // it does not read as a positive number.
                e.Result = ex.Message;
                connection.Close();
            }
            finally
            {
                // The finally block disposes the connection on every path. Exceptions other than
                // MySqlException are not caught here and reach the completion handler through
                // e.Error.
                connection.Close();
                connection.Dispose();
            }
        }

        /// <summary>
        /// Turns each kept appointment into a ListViewItem in Form_TodaysAppointment, passes the
        /// list, mode and date to that dialog, and shows it unless remote control is on.
        /// </summary>
        private void BackgroundWorker_Read_Today_Appointments_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0d)
            {
                if (!Remote_Control_TodaysAppointments)
                {
                    // Outside remote-control mode the dialog's default instance is cleared before
                    // rows are added through it below. The rows and settings then go into a new
                    // default instance, not one left from an earlier showing.
                    MyProject.Forms.Form_TodaysAppointment = null;
                }

                if (TodaysAppointments_Web_List.Count > 0)
                {
                    int loopTo = TodaysAppointments_Web_List.Count - 1;
                    for (int i = 0, loopTo1 = loopTo; i <= loopTo1; i++)
                    {
                        var vLi = new ListViewItem();
                        // Turning off UseItemStyleForSubItems lets the ForeColor set on single
                        // subitems below take effect; with it on, every column takes the item's
                        // style.
                        vLi.UseItemStyleForSubItems = false;
                        // A new ListViewItem already holds subitem 0, its own empty text. The
                        // additions therefore land at fixed indices: ID 1, Type 2, customer 3,
                        // phone 4, title 5, vehicle 6, start 7, duration 8, tech 9, confirmation
                        // 10, customer ID 11 and vehicle ID 12. The ForeColor lines below depend
                        // on this order.
                        vLi.SubItems.Add(TodaysAppointments_Web_List[i].ID);
                        vLi.SubItems.Add(TodaysAppointments_Web_List[i].Type);
                        // Rows with Is_Confirmed equal to 9 or Type "Closed" never reach the list.
                        // Load_APPT_Reminder then narrows further: "Reminder" keeps only reminder
                        // rows, "APPT" drops them, and any other value keeps both. A skipped row's
                        // partly built item is simply discarded.
                        if (Conversion.Val(TodaysAppointments_Web_List[i].Is_Confirmed) != 9d && Operators.CompareString(TodaysAppointments_Web_List[i].Type, "Closed", false) != 0)
                        {
                            if (Operators.CompareString(Load_APPT_Reminder, "Reminder", false) == 0)
                            {
                                if (Operators.CompareString(TodaysAppointments_Web_List[i].Type, "Reminder", false) != 0)
                                {
                                    continue;
                                }
                            }
                            else if (Operators.CompareString(Load_APPT_Reminder, "APPT", false) == 0 && Operators.CompareString(TodaysAppointments_Web_List[i].Type, "Reminder", false) == 0)
                            {
                                continue;
                            }

                            if (Operators.CompareString(TodaysAppointments_Web_List[i].Type, "Reminder", false) == 0)
                            {
                                vLi.SubItems[2].ForeColor = Color.PaleVioletRed;
                            }
                            else
                            {
                                vLi.SubItems[2].ForeColor = Color.DodgerBlue;
                            }

                            // An empty value is shown as a row of underscores; the vehicle, time,
                            // duration and tech columns below use the same placeholder.
                            if (Operators.CompareString(TodaysAppointments_Web_List[i].CustomerName, "", false) == 0)
                            {
                                vLi.SubItems.Add("________");
                            }
                            else
                            {
                                vLi.SubItems.Add(TodaysAppointments_Web_List[i].CustomerName);
                            }

                            vLi.SubItems.Add(TodaysAppointments_Web_List[i].CellPhone);
                            // The bell symbol and every question mark are removed from the title
                            // before display.
                            vLi.SubItems.Add(TodaysAppointments_Web_List[i].Title.Replace("🔔", "").Replace("?", "").Trim());
                            if (Operators.CompareString(TodaysAppointments_Web_List[i].Vehicle, "", false) == 0)
                            {
                                vLi.SubItems.Add("________");
                            }
                            else
                            {
                                vLi.SubItems.Add(TodaysAppointments_Web_List[i].Vehicle.Replace("none", "________"));
                            }

                            // The start time is shown in the current culture's short time form,
                            // such as "9:30 AM" under en-US.
                            if (Information.IsDate(TodaysAppointments_Web_List[i].Start))
                            {
                                var Clock_In_DateTime = DateTime.Parse(TodaysAppointments_Web_List[i].Start, CultureInfo.InvariantCulture);
                                vLi.SubItems.Add(Clock_In_DateTime.ToShortTimeString());
                            }
                            else
                            {
                                vLi.SubItems.Add("________");
                            }

                            // Hours come from the floor of TotalHours and minutes from the Minutes
                            // component. So 9:00 to 10:45 is 1.75 hours and shows "1Hr:45M", and a
                            // span of 26 hours 30 minutes shows "26Hr:30M".
                            if (Information.IsDate(TodaysAppointments_Web_List[i].Ends))
                            {
                                var Clock_In_DateTime = DateTime.Parse(TodaysAppointments_Web_List[i].Start, CultureInfo.InvariantCulture);
                                var Clock_Out_DateTime = DateTime.Parse(TodaysAppointments_Web_List[i].Ends, CultureInfo.InvariantCulture);
                                TimeSpan Difference = Clock_Out_DateTime - Clock_In_DateTime;
                                int hours = (int)Math.Floor(Difference.TotalHours);
                                int minutes = Difference.Minutes;
                                vLi.SubItems.Add(Conversions.ToString(hours) + "Hr:" + Conversions.ToString(minutes) + "M");
                            }
                            else
                            {
                                vLi.SubItems.Add("________");
                            }

                            if (Operators.CompareString(TodaysAppointments_Web_List[i].Tech_Assigned.Trim(), "", false) == 0)
                            {
                                vLi.SubItems.Add("________");
                            }
                            else
                            {
                                vLi.SubItems.Add(TodaysAppointments_Web_List[i].Tech_Assigned.Trim().Replace("none", "________"));
                            }

                            // The tech column (9) and the phone column (4) are always drawn in
                            // DodgerBlue.
                            vLi.SubItems[9].ForeColor = Color.DodgerBlue;
                            vLi.SubItems[4].ForeColor = Color.DodgerBlue;
                            // Is_Confirmed "0" shows NO in red and "1" shows YES in green. A
                            // number above 1 shows "C:1 - R:" followed by the value minus one, so
                            // "3" gives "C:1 - R:2". Anything else, such as empty or non-numeric
                            // text, falls back to NO. A value of 9 never gets here because of the
                            // filter above.
                            if (Operators.CompareString(TodaysAppointments_Web_List[i].Is_Confirmed, "0", false) == 0)
                            {
                                vLi.SubItems.Add("NO");
                                vLi.SubItems[10].ForeColor = Color.PaleVioletRed;
                            }
                            else if (Operators.CompareString(TodaysAppointments_Web_List[i].Is_Confirmed, "1", false) == 0)
                            {
                                vLi.SubItems.Add("YES");
                                vLi.SubItems[10].ForeColor = Color.MediumSeaGreen;
                            }
                            else if (Conversion.Val(TodaysAppointments_Web_List[i].Is_Confirmed) > 1d)
                            {
                                vLi.SubItems.Add("C:1 - R:" + Conversions.ToString(Conversion.Val(TodaysAppointments_Web_List[i].Is_Confirmed) - 1d));
                                vLi.SubItems[10].ForeColor = Color.BlueViolet;
                            }
                            else
                            {
                                vLi.SubItems.Add("NO");
                                vLi.SubItems[10].ForeColor = Color.PaleVioletRed;
                            }

                            // The IDs are written as the numeric text of Val, so a row whose ID
                            // column was empty or NULL shows 0.
                            vLi.SubItems.Add(Conversions.ToString(Conversion.Val(TodaysAppointments_Web_List[i].CustomerID)));
                            vLi.SubItems.Add(Conversions.ToString(Conversion.Val(TodaysAppointments_Web_List[i].VehicleID)));
                            MyProject.Forms.Form_TodaysAppointment.ListView_Appointments.Items.Add(vLi);
                        }
                    }
                }

                // In reminders-only mode the heading becomes "Reminders:", padded with 16 leading
                // spaces.
                if (Operators.CompareString(Load_APPT_Reminder, "Reminder", false) == 0)
                    MyProject.Forms.Form_TodaysAppointment.Label_MainTitle.Text = Strings.Space(16) + "Reminders:";
                // The dialog is given the list, the filter mode and the date the rows were built
                // from, and is flagged as showing web calendar data.
                MyProject.Forms.Form_TodaysAppointment.Is_Calendar_Web = true;
                MyProject.Forms.Form_TodaysAppointment.TodaysAppointments_Web_List = TodaysAppointments_Web_List;
                MyProject.Forms.Form_TodaysAppointment.Load_APPT_Reminder = Load_APPT_Reminder;
                MyProject.Forms.Form_TodaysAppointment.SelectedDate = SelectedDate;
                MyProject.Forms.Form_TodaysAppointment.Label_Sub_MainTitle.Text = SelectedDate.ToLongDateString();
                MyProject.Forms.Form_TodaysAppointment.Is_Web = true;
                // TodaysDate is true only when the date part of SelectedDate equals today's local
                // date.
                if (DateTime.Compare(SelectedDate.Date, DateTime.Now.Date) == 0)
                {
                    MyProject.Forms.Form_TodaysAppointment.TodaysDate = true;
                }
                else
                {
                    MyProject.Forms.Form_TodaysAppointment.TodaysDate = false;
                }

                if (Show_MarkasClosed_Button)
                    MyProject.Forms.Form_TodaysAppointment.Button_MarkAsClosed.Visible = true;
                // These two flags are set the same way every time, whatever the mode.
                MyProject.Forms.Form_TodaysAppointment.ClickConfirmAll = true;
                MyProject.Forms.Form_TodaysAppointment.ConfirmReminders = false;
                // In remote-control mode the dialog is filled but not shown here. Otherwise, when
                // Confirm_Type is "Send", the confirm-all button is relabelled "Select Reminders"
                // in red. ShowDialog then blocks until the dialog closes.
                if (!Remote_Control_TodaysAppointments)
                {
                    if (Operators.CompareString(Confirm_Type, "Send", false) == 0)
                    {
                        MyProject.Forms.Form_TodaysAppointment.Button_ConfirmAll.Text = "Select Reminders";
                        MyProject.Forms.Form_TodaysAppointment.Button_ConfirmAll.BackColor = Color.PaleVioletRed;
                    }

                    MyProject.Forms.Form_TodaysAppointment.ShowDialog();
                }
            }
            else
            {
                // Failure path: the result holds the MySqlException text from DoWork, and it is
                // shown as is.
                Interaction.MsgBox(RuntimeHelpers.GetObjectValue(e.Result));
            }
        }

        /// <summary>
        /// Stores the requested range in the StartDate and EndDate fields, which the range worker
        /// reads as its query parameters. If the worker is busy, nothing new starts, though the
        /// fields have already been overwritten.
        /// </summary>
        public void Read_Old_Future_Appointments(string Start, string Ends)
        {
            StartDate = Start;
            EndDate = Ends;
            if (!BackgroundWorker_Read_OldData.IsBusy)
            {
                BackgroundWorker_Read_OldData.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Reads appointments_web rows with Start dates from StartDate to EndDate into
        /// Appointments_Web_List. For each row it builds a display label for the calendar instead
        /// of keeping the plain title.
        /// </summary>
        private void BackgroundWorker_Read_OldData_DoWork(object sender, DoWorkEventArgs e)
        {
            Appointments_Web_List.Clear();
            var connection = new MySqlConnection(_ServerString_vip);
            var command = new MySqlCommand();
            // Here the range comes in through parameters; both bounds are compared with
            // DATE(Start), and BETWEEN includes both end days.
            string qrystring = "SELECT * FROM appointments_web WHERE DATE(Start) BETWEEN @StartDate"
                + " AND @EndDate ORDER BY Start ASC";
            try
            {
                connection.Open();
                command.Connection = connection;
                command.CommandText = qrystring;
                command.Parameters.AddWithValue("@StartDate", StartDate);
                command.Parameters.AddWithValue("@EndDate", EndDate);
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        string Clock_In = "";
                        string Clock_Out = "";
                        string Time = "";
                        if (Information.IsDate(reader.GetString(reader.GetOrdinal("Start"))))
                        {
                            var startTime = DateTime.Parse(reader.GetString(reader.GetOrdinal("Start")).ToString(), CultureInfo.InvariantCulture);
                            Clock_In = Conversions.ToString(startTime);
                            // "h:mm tt" gives the start as, for example, "2:05 PM" for the label.
                            Time = startTime.ToString("h:mm tt");
                            if (Information.IsDate(reader.GetString(reader.GetOrdinal("Ends"))))
                            {
                                Clock_Out = Conversions.ToString(DateTime.Parse(reader.GetString(reader.GetOrdinal("Ends")).ToString(), CultureInfo.InvariantCulture));
                                // The label joins three lines with <br>. The first is the title,
                                // with "none" turned into "-" rather than removed. The second is
                                // the customer name. The third is "time  -  duration", with the
                                // duration from Get_Duration on the two time strings. Reminders
                                // then get a bell prefix, and Closed rows drop all detail and show
                                // only "Closed".
                                string Title_Labe = Conversions.ToString(Regex.Replace(reader.GetString(reader.GetOrdinal("Title")).ToString().Replace("none", "-"), Pattern, "") + "<br>" + Regex.Replace(reader.GetString(reader.GetOrdinal("CustomerName")).ToString().Replace("none", ""), Pattern, "") + "<br>" + Time + "  -  " + Get_Duration(Clock_In, Clock_Out));
                                if (Operators.CompareString(reader.GetString(reader.GetOrdinal("Type")).ToString(), "Reminder", false) == 0)
                                {
                                    Title_Labe = "🔔 " + Title_Labe;
                                }
                                else if (Operators.CompareString(reader.GetString(reader.GetOrdinal("Type")).ToString(), "Closed", false) == 0)
                                {
                                    Title_Labe = "Closed";
                                }

                                var vip = new Appointments_Web();
                                vip.ID = Conversions.ToString(reader.GetInt32(reader.GetOrdinal("APP_ID")));
                                vip.Type = reader.GetString(reader.GetOrdinal("Type"));
                                // Title holds the label markup built above, not the stored title.
                                vip.Title = Title_Labe;
                                vip.Start = Clock_In;
                                vip.Ends = Clock_Out;
                                vip.allDay = Conversions.ToInteger(reader.GetBoolean(reader.GetOrdinal("Is_AllDay")));
                                vip.Memo = Regex.Replace(reader.GetString(reader.GetOrdinal("Memo")).ToString().Replace("none", ""), Pattern, "");
                                vip.CustomerID = (int)Math.Round(Conversion.Val(reader.GetValue(reader.GetOrdinal("CustomerID")).ToString()));
                                vip.VehicleID = (int)Math.Round(Conversion.Val(reader.GetValue(reader.GetOrdinal("VehicleID")).ToString()));
                                vip.CustomerName = Regex.Replace(reader.GetString(reader.GetOrdinal("CustomerName")).ToString().Replace("none", ""), Pattern, "");
                                vip.CellPhone = reader.GetString(reader.GetOrdinal("CellPhone"));
                                vip.Email = Regex.Replace(reader.GetString(reader.GetOrdinal("Email")).ToString().Replace("none", ""), Pattern, "");
                                vip.Vehicle = Regex.Replace(reader.GetString(reader.GetOrdinal("Vehicle")).ToString().Replace("none", ""), Pattern, "");
                                vip.Tech_Assigned = reader.GetString(reader.GetOrdinal("Tech_Assigned")).ToString().Replace("none", "");
                                vip.Is_Confirmed = reader.GetString(reader.GetOrdinal("Is_Confirmed"));
                                Appointments_Web_List.Add(vip);
                            }
                        }
                    }
                }

                connection.Close();
                e.Result = "1";
            }
            catch (MySqlException ex)
            {
                e.Result = ex.Message;
                connection.Close();
            }
            finally
            {
                connection.Close();
                connection.Dispose();
            }
        }

        private void BackgroundWorker_Read_OldData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // e.Error is checked first because reading e.Result after DoWork threw raises an
            // exception. Either case shows a message and returns without sending data to the page.
            if (e.Error != null || Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) <= 0d)
            {
                Interaction.MsgBox(e.Error != null ? e.Error.Message : RuntimeHelpers.GetObjectValue(e.Result));
                return;
            }

            // Both branches do the same thing. An empty list still serializes to "[]" and is
            // pushed, so the page is sent an empty array.
            if (Appointments_Web_List.Count > 0)
            {
                string jsonString = JsonConvert.SerializeObject(Appointments_Web_List);
                Appointments_Json = jsonString;
                string txt = "document.getElementById('add-calendar-data').value = " + JsonConvert.ToString(Appointments_Json, '\'', StringEscapeHandling.EscapeHtml) + ";";
                Add_Data_Appointments(txt);
            }
            else
            {
                string jsonString = JsonConvert.SerializeObject(Appointments_Web_List);
                Appointments_Json = jsonString;
                string txt = "document.getElementById('add-calendar-data').value = " + JsonConvert.ToString(Appointments_Json, '\'', StringEscapeHandling.EscapeHtml) + ";";
                Add_Data_Appointments(txt);
            }
        }

        /// <summary>
        /// Reads legacy appointments rows into Old_Apointments_List. It keeps rows whose text
        /// APP_Date, parsed by STR_TO_DATE as month/day/year, lies within two years either side of
        /// now. StartDate and EndDate are overwritten with that window, replacing any range set by
        /// Read_Old_Future_Appointments. Columns read with GetValue().ToString() turn NULL into
        /// empty text.
        /// </summary>
        private void BackgroundWorker_TransferData_DoWork(object sender, DoWorkEventArgs e)
        {
            Old_Apointments_List.Clear();
            var connection = new MySqlConnection(_ServerString_vip);
            var command = new MySqlCommand();
            StartDate = Strings.Format(DateTime.Now.AddYears(-2), "yyyy-MM-dd");
            EndDate = Strings.Format(DateTime.Now.AddYears(2), "yyyy-MM-dd");
            string qrystring = "SELECT * FROM appointments WHERE STR_TO_DATE(APP_Date,'%m/%d/%Y') BETWEEN '" + StartDate + "' AND '" + EndDate + "'";
            try
            {
                connection.Open();
                command.Connection = connection;
                command.CommandText = qrystring;
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var vip = new AppointmentsInfo();
                        vip.ID = Conversions.ToString(reader.GetValue(reader.GetOrdinal("APP_ID")));
                        vip.Type = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Type")));
                        vip.APP_Date = Conversions.ToString(reader.GetValue(reader.GetOrdinal("APP_Date")));
                        vip.APP_Time = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TimeSlot")));
                        vip.CustomerID = reader.GetValue(reader.GetOrdinal("CustomerID")).ToString();
                        vip.Name = reader.GetValue(reader.GetOrdinal("CustomerName")).ToString().Replace("none", "");
                        vip.Cell = Conversions.ToString(reader.GetValue(reader.GetOrdinal("CellPhone")));
                        vip.Title = reader.GetValue(reader.GetOrdinal("Title")).ToString().Replace("none", "");
                        vip.Time_In = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TimeStart")));
                        // Time_Out holds the Duration text, such as "45 Minutes", not an end time;
                        // the completion handler maps it to a TimeSpan.
                        vip.Time_Out = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Duration")));
                        vip.VehicleID = reader.GetValue(reader.GetOrdinal("VehicleID")).ToString();
                        vip.Vehicle = reader.GetValue(reader.GetOrdinal("Vehicle")).ToString().Replace("none", "");
                        vip.Is_Confirmed = reader.GetValue(reader.GetOrdinal("Is_Confirmed")).ToString();
                        Old_Apointments_List.Add(vip);
                    }
                }

                connection.Close();
                e.Result = "1";
            }
            catch (MySqlException)
            {
                // No result and no message are set on this path.
                connection.Close();
            }
            finally
            {
                connection.Close();
                connection.Dispose();
            }
        }

        /// <summary>
        /// Sets Is_RemoteTransfer and starts BackgroundWorker_Create_Appointment_Web. When the
        /// insert worker later finishes, this flag makes it start Form_Scheduling's load timer
        /// instead of this form's transfer timer. If the worker is busy, nothing starts, but the
        /// flag stays set.
        /// </summary>
        public void Remote_Transfer_Data()
        {
            Is_RemoteTransfer = true;
            if (!BackgroundWorker_Create_Appointment_Web.IsBusy)
            {
                BackgroundWorker_Create_Appointment_Web.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Rebuilds Appointments_Web_List from the legacy rows, turns it into one multi-row VALUES
        /// string and starts the insert worker. If the read did not succeed, or no row converted,
        /// it re-enables the menus, hides the subtitle and starts Timer_Transfer_Data.
        /// </summary>
        private void BackgroundWorker_TransferData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0d)
            {
                Appointments_Web_List.Clear();
                for (int i = 0; i < Old_Apointments_List.Count; i++)
                {
                    if (i >= 0)
                    {
                        string date = Old_Apointments_List[i].APP_Date;
                        string time = Old_Apointments_List[i].Time_In;
                        // Date and time are joined and parsed exactly as "MM/dd/yyyy h:mm tt" in
                        // the invariant culture. Month and day need two digits, the hour may have
                        // one or two, and AM/PM is required. A row that fails this is dropped
                        // without notice.
                        if (DateTime.TryParseExact($"{date} {time}", "MM/dd/yyyy h:mm tt", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime parsedDate))
                        {
                            // Only these nine labels are recognised; any other Duration text,
                            // including an empty one, drops the row.
                            var durations = new Dictionary<string, TimeSpan>
                            {
                                { "15 Minutes", TimeSpan.FromMinutes(15) },
                                { "30 Minutes", TimeSpan.FromMinutes(30) },
                                { "45 Minutes", TimeSpan.FromMinutes(45) },
                                { "1 Hour", TimeSpan.FromHours(1) },
                                { "2 Hours", TimeSpan.FromHours(2) },
                                { "3 Hours", TimeSpan.FromHours(3) },
                                { "4 Hours", TimeSpan.FromHours(4) },
                                { "5 Hours", TimeSpan.FromHours(5) },
                                { "All Day", TimeSpan.FromDays(1) }
                            };
                            string durationText = Old_Apointments_List[i].Time_Out;
                            if (durations.ContainsKey(durationText))
                            {
                                TimeSpan duration = durations[durationText];
                                DateTime baseTime = parsedDate;
                                // The end is the start plus the duration: 9:30 AM with "45
                                // Minutes" ends at 10:15 AM. "All Day" ends at the same clock time
                                // on the next day, while allDay is still set to 0.
                                DateTime newTime = baseTime.Add(duration);
                                var vip = new Appointments_Web();
                                vip.Type = Old_Apointments_List[i].Type;
                                vip.Title = Old_Apointments_List[i].Title;
                                // Start and Ends use the fixed yyyy-MM-dd HH:mm:ss form with
                                // invariant digits. This is the text placed into the INSERT and
                                // later parsed back by the readers above.
                                vip.Start = parsedDate.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                                vip.Ends = newTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                                vip.allDay = 0;
                                // Memo, Email and Tech_Assigned get the "none" placeholder, which
                                // the reading code strips. These three fields are not in the
                                // INSERT column list.
                                vip.Memo = "none";
                                vip.CustomerID = (int)Math.Round(Conversion.Val(Old_Apointments_List[i].CustomerID));
                                vip.VehicleID = (int)Math.Round(Conversion.Val(Old_Apointments_List[i].VehicleID));
                                vip.CustomerName = Old_Apointments_List[i].Name;
                                vip.CellPhone = Old_Apointments_List[i].Cell;
                                vip.Email = "none";
                                vip.Vehicle = Old_Apointments_List[i].Vehicle;
                                vip.Tech_Assigned = "none";
                                vip.Is_Confirmed = Old_Apointments_List[i].Is_Confirmed;
                                Appointments_Web_List.Add(vip);
                            }
                        }
                    }
                }

                if (Appointments_Web_List.Count > 0)
                {
                    // Each row becomes one quoted tuple of ten values, in the order of the insert
                    // worker's column list. The first tuple starts the string and later ones are
                    // prefixed with a comma, so two rows give "(...),(...)". Text fields pass
                    // through MySqlHelper.EscapeString, and Is_AllDay is always '0'. The initial
                    // "none" is replaced at i == 0, since the list is not empty here.
                    string Qry_Array = "none";
                    int loopTo = Appointments_Web_List.Count - 1;
                    for (int i = 0, loopTo1 = loopTo; i <= loopTo1; i++)
                    {
                        if (i == 0)
                        {
                            Qry_Array = "('" + MySqlHelper.EscapeString(Appointments_Web_List[i].Type) + "','" + MySqlHelper.EscapeString(Appointments_Web_List[i].Title.ToString())
                                + "','" + Appointments_Web_List[i].Start + "','" + Appointments_Web_List[i].Ends + "','" + Conversions.ToString(0) + "','" + Conversions.ToString(Appointments_Web_List[i].CustomerID)
                                + "','" + Conversions.ToString(Appointments_Web_List[i].VehicleID) + "','" + MySqlHelper.EscapeString(Appointments_Web_List[i].CustomerName) + "','" + MySqlHelper.EscapeString(Appointments_Web_List[i].CellPhone) + "','" + MySqlHelper.EscapeString(Appointments_Web_List[i].Is_Confirmed) + "')";
                        }
                        else
                        {
                            Qry_Array = Qry_Array + ",('" + MySqlHelper.EscapeString(Appointments_Web_List[i].Type) + "','" + MySqlHelper.EscapeString(Appointments_Web_List[i].Title.ToString())
                                + "','" + Appointments_Web_List[i].Start + "','" + Appointments_Web_List[i].Ends + "','" + Conversions.ToString(0) + "','" + Conversions.ToString(Appointments_Web_List[i].CustomerID)
                                + "','" + Conversions.ToString(Appointments_Web_List[i].VehicleID) + "','" + MySqlHelper.EscapeString(Appointments_Web_List[i].CustomerName) + "','" + MySqlHelper.EscapeString(Appointments_Web_List[i].CellPhone) + "','" + MySqlHelper.EscapeString(Appointments_Web_List[i].Is_Confirmed) + "')";
                        }
                    }

                    // The trailing SELECT LAST_INSERT_ID() gives the batch a result row for
                    // ExecuteScalar. Insert_String is a form field because the insert worker is
                    // started without an argument.
                    Insert_String = Qry_Array + "; SELECT LAST_INSERT_ID()";
                    // If the insert worker is still running, this batch is not started, and this
                    // handler does no UI reset.
                    if (!BackgroundWorker_InsertTransfered_Data.IsBusy)
                    {
                        BackgroundWorker_InsertTransfered_Data.RunWorkerAsync();
                    }
                }
                else
                {
                    // Nothing to insert: the menus come back, the subtitle is reset and hidden,
                    // and Timer_Transfer_Data is started.
                    MyProject.Forms.Form_MainContainer.Enable_File_Menu();
                    MyProject.Forms.Form_MainContainer.Enable_Main_Menu();
                    Label_SubTitle.ForeColor = Color.DarkOrange;
                    Label_SubTitle.Text = "Loading ....";
                    Label_SubTitle.Hide();
                    Timer_Transfer_Data.Start();
                }
            }
            else
            {
                MyProject.Forms.Form_MainContainer.Enable_File_Menu();
                MyProject.Forms.Form_MainContainer.Enable_Main_Menu();
                Label_SubTitle.ForeColor = Color.DarkOrange;
                Label_SubTitle.Text = "Loading ....";
                Label_SubTitle.Hide();
                Timer_Transfer_Data.Start();
            }
        }

        /// <summary>
        /// Runs the INSERT built from Insert_String on a new connection. The LAST_INSERT_ID scalar
        /// is stored in e.Result and then replaced by "1". The completion handler therefore sees
        /// "1" on success and the exception text after a MySqlException.
        /// </summary>
        private void BackgroundWorker_InsertTransfered_Data_DoWork(object sender, DoWorkEventArgs e)
        {
            var connection = new MySqlConnection(_ServerString_vip);
            var command = new MySqlCommand();
            try
            {
                connection.Open();
                command.Connection = connection;
                string qrystring = "INSERT INTO appointments_web(Type,Title,Start,Ends,Is_AllDay,CustomerID,VehicleID,CustomerName,CellPhone,Is_Confirmed) VALUES" + Insert_String;
                var cmd = new MySqlCommand(qrystring, connection);
                int insertId = Conversions.ToInteger(cmd.ExecuteScalar());
                e.Result = insertId;
                connection.Close();
                e.Result = "1";
            }
            catch (MySqlException ex)
            {
                e.Result = ex.Message;
                connection.Close();
            }
            finally
            {
                connection.Close();
                connection.Dispose();
            }
        }

        /// <summary>
        /// On "1" with a remote transfer, only Form_Scheduling.Timer_LoadData is started, and the
        /// method returns before the menus are re-enabled. A local transfer turns the subtitle
        /// green and starts Timer_Transfer_Data. Any other result is shown in a message box. Both
        /// of those paths end by re-enabling the File and main menus.
        /// </summary>
        private void BackgroundWorker_InsertTransfered_Data_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1d)
            {
                if (Is_RemoteTransfer)
                {
                    MyProject.Forms.Form_Scheduling.Timer_LoadData.Start();
                    return;
                }
                else
                {
                    Label_SubTitle.ForeColor = Color.LimeGreen;
                    Label_SubTitle.Text = "Loading ....";
                    Timer_Transfer_Data.Start();
                }
            }
            else
            {
                Interaction.MsgBox(RuntimeHelpers.GetObjectValue(e.Result));
            }

            MyProject.Forms.Form_MainContainer.Enable_File_Menu();
            MyProject.Forms.Form_MainContainer.Enable_Main_Menu();
        }
    }
}
