/*
 * Reads the next 30 days of timed events from the user's primary Google Calendar on a background
 * worker and passes them to the embedded web page as JSON. It also sends new appointments to
 * Google Calendar and loads one day's appointments from MySQL so that reminder texts go to each
 * customer with a phone number. The file also adds the reminder columns to calendar_settings,
 * switches auto-reminders on and off, and sets up the WebView2 control and runs scripts in it.
 * Background work comes in DoWork/RunWorkerCompleted pairs. DoWork fills a shared list on the form
 * and sets e.Result to "success" or "1", or to an exception message on failure, and the completion
 * handler reads both on the UI thread. Data reaches the page as a JavaScript string literal built
 * with JavaScriptStringEncode.
 */
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Services;
using Google.Apis.Util.Store;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Logging;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Mail;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace VIP
{
    public partial class Form_Calendar : Form
    {
        /// <summary>
        /// Runs on the worker thread. It authorizes with the client secrets in credentials.json
        /// beside the executable, caching the token under the user's Personal folder, then lists
        /// events in the primary calendar. Only events whose start and end both carry a DateTime
        /// are kept, so all-day events, which carry only a date, are skipped. e.Result is "success"
        /// or the exception message.
        /// </summary>
        private void BackgroundWorker_SignInWithGoogle_Calendar_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Cleared first so that a repeated sign-in replaces the earlier results instead of
            // adding to them.
            this.Appointments_Web_List.Clear();
            UserCredential credential = default;
            string AppChangeCalendarList = default;
            DateTime rangeStart = default;
            DateTime rangeEnd = default;
            Events events = default;
            string credPath = default;
            try
            {
                using (var stream = new FileStream(Application.StartupPath + "/credentials.json", FileMode.Open, FileAccess.Read))
                {
                    credPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    credPath = Path.Combine(credPath, ".credentials/calendar-dotnet-quickstart.json");
                    // .Result blocks this worker thread until authorization completes, which on a
                    // first run can mean a browser consent step. With fullPath set to true,
                    // credPath is used as given, so later runs reuse the stored token.
                    credential = GoogleWebAuthorizationBroker.AuthorizeAsync(GoogleClientSecrets.Load(stream).Secrets, new[] { CalendarService.Scope.Calendar }, "user", CancellationToken.None, new FileDataStore(credPath, true)).Result;
                }

                // Create Google Calendar API service.
                var service = new CalendarService(new BaseClientService.Initializer() { HttpClientInitializer = credential, ApplicationName = "VIP Shop Management" });

                // Define parameters of request.
                AppChangeCalendarList = "primary";
                // The request covers events that overlap the span from now to exactly 30 days
                // later.
                rangeStart = DateTime.Now;
                rangeEnd = rangeStart.AddDays(30.0d);

                var request = service.Events.List(AppChangeCalendarList);
                request.TimeMin = rangeStart;
                request.TimeMax = rangeEnd;
                request.ShowDeleted = false;
                // SingleEvents expands recurring events into separate instances, which the API
                // requires before it can order by start time.
                request.SingleEvents = true;
                request.OrderBy = (Google.Apis.Calendar.v3.EventsResource.ListRequest.OrderByEnum?)EventsResource.ListRequest.OrderByEnum.StartTime;

                // This is a synchronous call, which is acceptable only because it runs on the
                // background thread.
                events = request.Execute();

                // List events.
                foreach (var eventItem in events.Items)
                {
                    string AppStart = "";
                    string AppEnd = "";
                    string AppTime = "";
                    if (Information.IsDate(eventItem.Start.DateTime))
                    {

                        // The start is turned into text in the current culture. AppTime holds its
                        // 12-hour clock part, so 14:05 becomes "2:05 PM".
                        DateTime AppointmentDate = DateTime.Parse(Conversions.ToString(eventItem.Start.DateTime.Value));
                        AppStart = Conversions.ToString(AppointmentDate);
                        AppTime = AppointmentDate.ToString("h:mm tt");
                        if (Information.IsDate(eventItem.End.DateTime))
                        {
                            AppEnd = Conversions.ToString(DateTime.Parse(Conversions.ToString(eventItem.End.DateTime.Value)));

                            // Builds the title shown on the page from the summary, a literal
                            // "Google Calendar" line, the start time and the duration that
                            // Get_Duration computes from the two culture-formatted strings,
                            // separated by <br> tags.
                            string model = Conversions.ToString(eventItem.Summary + "<br>Google Calendar<br>" + AppTime + "  -  " + Get_Duration(AppStart, AppEnd));
                            // Single quotes in the title become a typographic apostrophe. allDay
                            // is 0 and Memo is empty because only timed events get this far, and
                            // the Google event Id becomes the appointment ID.
                            var NewAppointment = new Appointments_Web() { ID = eventItem.Id, Type = "Google Calendar", Title = model.Replace("'", "’"), Start = Conversions.ToString(DateTime.Parse(Conversions.ToString(eventItem.Start.DateTime.Value))), Ends = Conversions.ToString(DateTime.Parse(Conversions.ToString(eventItem.End.DateTime.Value))), allDay = 0, Memo = "" };
                            Appointments_Web_List.Add(NewAppointment);
                        }
                    }
                }

                e.Result = "success";
            }

            catch (Exception ex)
            {
                // Only the message goes back in e.Result, so the completion handler can show it as
                // text.
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Runs on the UI thread after the sign-in worker finishes.
        /// </summary>
        private void BackgroundWorker_SignInWithGoogle_Calendar_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The comparison is binary and case-sensitive, so a null result also counts as a
            // failure and is shown to the user.
            if (!Operators.ConditionalCompareObjectEqual(e.Result, "success", false))
            {
                MessageBox.Show("Error: " + Conversions.ToString(e.Result));
                return;
            }
            // With no events, nothing is sent to the page and no notification runs.
            if (this.Appointments_Web_List.Count > 0)
            {
                // The serialized list is also kept in Appointments_Json. JavaScriptStringEncode
                // escapes quotes and backslashes so the JSON can sit inside the single-quoted
                // literal that sets the page element 'add-googlecalendar-data'.
                string Json = JsonConvert.SerializeObject(Appointments_Web_List);
                Appointments_Json = Json;

                string script = "document.getElementById('add-googlecalendar-data').value = '" + HttpUtility.JavaScriptStringEncode(Appointments_Json) + "';";
                Add_Google_Data_Appointments(script);
                APPT_MessageNotification();
            }
        }

        // Puts the new appointment (the worker's argument) on the shop's Google Calendar.
        private void BackgroundWorker_GoogleCalendar_Add_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The argument must be an Appointments_Web, or the cast throws. Whatever
            // Add_NewEvent_GoogleCalendar returns becomes the result logged on completion.
            e.Result = Add_NewEvent_GoogleCalendar((Appointments_Web)e.Argument);
        }

        private void BackgroundWorker_GoogleCalendar_Add_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The outcome goes only to the console; the user sees nothing.
            Console.WriteLine("Google Calendar: " + Conversions.ToString(e.Result));
        }


        private void WebView_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads each appointments_web row whose Start falls on SelectedDate into
        /// Tomorrows_Appointments_Web_List. The date goes in as a yyyy-MM-dd parameter and is
        /// matched against DATE(Start). Rows whose Start or Ends text is not a date are skipped.
        /// e.Result is "1" on success or the MySQL error message.
        /// </summary>
        private void BackgroundWorker_Auto_Send_APPTs_Reminders_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Tomorrows_Appointments_Web_List.Clear();
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySqlCommand();
                string datebandancename; string query;
                datebandancename = Strings.Format(SelectedDate, "yyyy-MM-dd");
                query = "SELECT * FROM appointments_web WHERE DATE(Start)= @SelectedDate";
                try
                {
                    conn.Open();
                    cmd.Connection = conn;
                    cmd.CommandText = query;
                    cmd.Parameters.AddWithValue("@SelectedDate", datebandancename);
                    using (MySqlDataReader dr = cmd.ExecuteReader())
                    {
                        while ((dr.Read()))
                        {
                            string AppStart = ""; string AppEnd = "";
                            if (Information.IsDate(dr.GetString(dr.GetOrdinal("Start"))))
                            {
                                // The stored text is parsed with the invariant culture and written
                                // back in the current culture. The completion handler later reads
                                // it with Conversions.ToDate, which uses that same culture.
                                AppStart = Conversions.ToString(DateTime.Parse(dr.GetString(dr.GetOrdinal("Start")).ToString(), CultureInfo.InvariantCulture));
                                if (Information.IsDate(dr.GetString(dr.GetOrdinal("Ends"))))
                                {
                                    AppEnd = Conversions.ToString(DateTime.Parse(dr.GetString(dr.GetOrdinal("Ends")).ToString(), CultureInfo.InvariantCulture));
                                    // Every occurrence of "none" is removed from the text columns,
                                    // so a stored "none" becomes an empty string, and every match
                                    // of Pattern is removed from Email. allDay is -1 for an
                                    // all-day row and 0 otherwise. CustomerID and VehicleID pass
                                    // through Val and rounding, so non-numeric text gives 0 and
                                    // "12.6" gives 13.
                                    var NewAppointment = new Appointments_Web() { ID = Conversions.ToString(dr.GetInt32(dr.GetOrdinal("APP_ID"))), Type = dr.GetString(dr.GetOrdinal("Type")), Title = dr.GetString(dr.GetOrdinal("Title")).ToString().Replace("none", ""), Start = AppStart, Ends = AppEnd, allDay = -(dr.GetBoolean(dr.GetOrdinal("Is_AllDay")) ? 1 : 0), Memo = dr.GetString(dr.GetOrdinal("Memo")).ToString().Replace("none", ""), CustomerID = (int)Math.Round(Conversion.Val(dr.GetValue(dr.GetOrdinal("CustomerID")).ToString())), VehicleID = (int)Math.Round(Conversion.Val(dr.GetValue(dr.GetOrdinal("VehicleID")).ToString())), CustomerName = dr.GetString(dr.GetOrdinal("CustomerName")).ToString().Replace("none", ""), CellPhone = dr.GetString(dr.GetOrdinal("CellPhone")), Email = Regex.Replace(dr.GetString(dr.GetOrdinal("Email")).ToString().Replace("none", ""), Pattern, ""), Vehicle = dr.GetString(dr.GetOrdinal("Vehicle")).ToString().Replace("none", ""), Tech_Assigned = dr.GetString(dr.GetOrdinal("Tech_Assigned")).ToString().Replace("none", ""), Is_Confirmed = dr.GetString(dr.GetOrdinal("Is_Confirmed")) };
                                    Tomorrows_Appointments_Web_List.Add(NewAppointment);
                                }
                            }
                        }
                    }

                    // "1" tells the completion handler that the read succeeded, which is the
                    // condition for saving the send date.
                    conn.Close(); e.Result = "1";
                }
                catch (MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    e.Result = ex.Message; conn.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    conn.Close(); conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread. Each loaded appointment with a non-empty cell phone becomes a
        /// Send_SMS_Email record with a filled-in template. The record is kept in SMS_Email_List,
        /// its message goes to TextGateway.Send, and the returned value is logged.
        /// </summary>
        private void BackgroundWorker_Auto_Send_APPTs_Reminders_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {

            if (Tomorrows_Appointments_Web_List.Count > 0)
            {
                SMS_Email_List.Clear();
                {
                    var withBlock = Tomorrows_Appointments_Web_List;
                    for (int i = 0, loopTo = withBlock.Count - 1; i <= loopTo; i++)
                    {

                        string Cellphone = withBlock[i].CellPhone;

                        // Appointments with an empty cell phone are skipped and produce no
                        // reminder.
                        if (Cellphone.Length > 0)
                        {
                            // Reads back the Start text that the DoWork step wrote in the current
                            // culture.
                            DateTime Start = Conversions.ToDate(withBlock[i].Start);
                            // Only the first word of the trimmed customer name, in upper case,
                            // fills [Name], so "first last" gives "FIRST".
                            string Name = Strings.UCase(withBlock[i].CustomerName.Trim().Split(' ')[0]);
                            var Reminder = new Send_SMS_Email() { APP_ID = withBlock[i].ID, Name = withBlock[i].CustomerName, SMS_To = Cellphone, Is_Confirmed = withBlock[i].Is_Confirmed };
                            // The message starts with the company name from the main container's
                            // shop setup and a colon, followed by the SMS_Reminders template. In
                            // the template, [Date] becomes the weekday, month name and day, then "
                            // At ", then the 12-hour time, so a 14:30 start ends with "At 2:30
                            // PM".
                            Reminder.Message = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company + ": " + new SMS_Reminders().Reminder_Message.Replace("[Name]", Name).Replace("[Date]", Start.ToString("dddd MMMM d") + " At " + Start.ToString("h:mm tt"));
                            SMS_Email_List.Add(Reminder);
                            Console.WriteLine("Auto Reminder to " + Cellphone + ": " + TextGateway.Send(Cellphone, Reminder.Message));
                        }
                    }
                }
            }
            // Sent for today: the next calendar load sends tomorrow's reminders again only on another day.
            if (Operators.ConditionalCompareObjectEqual(e.Result, "1", false))
            {
                // Today's date is stored as yyyy-MM-dd text, both in memory and in the settings
                // row with CalendarSettings.ID. A failed update is only logged.
                CalendarSettings.AutoSendReminders_Date = DateTime.Now.ToString("yyyy-MM-dd");
                using (var conn = new MySqlConnection(_ServerString_vip))
                {
                    try
                    {
                        conn.Open();
                        var cmd = new MySqlCommand("Update calendar_settings Set AutoSendReminders_Date= @AutoSendReminders_Date WHERE ID= @ID", conn);
                        cmd.Parameters.AddWithValue("@AutoSendReminders_Date", CalendarSettings.AutoSendReminders_Date);
                        cmd.Parameters.AddWithValue("@ID", CalendarSettings.ID);
                        cmd.ExecuteNonQuery();
                    }
                    catch (MySqlException ex)
                    {
                        Console.WriteLine("Error: " + ex.Message);
                    }
                }
            }
        }


        // Auto Reminders
        public void Update_Calendar_Settings()
        {
            // If the worker is already running, the call is dropped rather than queued.
            if (!this.BackgroundWorker_Update_Calendar_Table.IsBusy)
            {
                this.BackgroundWorker_Update_Calendar_Table.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Adds the three AutoSendReminders columns to calendar_settings, each in its own try. An
        /// ALTER that fails, for example because the column already exists, is ignored and the next
        /// one still runs. Foreign key checks are off while these run and turned back on
        /// afterwards. e.Result becomes "1" once the connection and the first statement succeed,
        /// whatever happened to the individual ALTERs.
        /// </summary>
        private void BackgroundWorker_Update_Calendar_Table_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySqlCommand();
                try
                {
                    conn.Open();
                    cmd.Connection = conn;
                    cmd.CommandText = "SET FOREIGN_KEY_CHECKS = 0";
                    cmd.ExecuteNonQuery();
                    try
                    {
                        // Each AFTER clause names the column added just before it:
                        // AutoSendReminders after Is_Web, _Type after it, then _Date after _Type.
                        // This order must be kept. The defaults are '0', 'Both' and 'none'.
                        cmd.CommandText = "Alter table calendar_settings ADD Column AutoSendReminders VARCHAR(1) NOT NULL Default '0' After Is_Web";
                        cmd.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }

                    try
                    {
                        cmd.CommandText = "Alter table calendar_settings ADD Column AutoSendReminders_Type VARCHAR(25) NOT NULL Default 'Both' After AutoSendReminders";
                        cmd.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }

                    try
                    {
                        cmd.CommandText = "Alter table calendar_settings ADD Column AutoSendReminders_Date VARCHAR(50) NOT NULL Default 'none' After AutoSendReminders_Type";
                        cmd.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                    try
                    {
                        // Re-enables the foreign key checks that were turned off at the start,
                        // even when some ALTERs failed.
                        cmd.CommandText = "SET FOREIGN_KEY_CHECKS = 1";
                        cmd.ExecuteNonQuery();
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                    e.Result = "1";
                }
                catch (MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString()); conn.Close();
                    ProjectData.ClearProjectError();
                }
                catch (IndexOutOfRangeException ex)
                {
                    ProjectData.SetProjectError(ex);
                    Console.WriteLine("Error: " + ex.ToString()); e.Result = ex.Message; conn.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    conn.Close(); conn.Dispose();
                }
            }
        }

        /// <summary>
        /// On success it starts BackgroundWorker_ReadData if that worker is idle, unless
        /// Alter_Remotely is set, in which case only a log line is written. The flag is reset to
        /// false in every case, so it applies to one run only.
        /// </summary>
        private void BackgroundWorker_Update_Calendar_Table_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(e.Result, "1", false))
            {
                if (Alter_Remotely == false)
                {
                    if (!this.BackgroundWorker_ReadData.IsBusy)
                    {
                        this.BackgroundWorker_ReadData.RunWorkerAsync();
                    }
                }
                else
                {
                    Console.WriteLine("table calendar_settings has been altered remotely");
                }
            }
            else
            {
                Console.WriteLine("Error: " + e.Result);
            }
            Alter_Remotely = false;
        }

        /// <summary>
        /// Flips the setting in memory. A value whose Val is 0, such as "0" or non-numeric text,
        /// becomes "1" with the type set to MAC; anything else becomes "0" with type "none". The
        /// worker then writes both values if it is not already running.
        /// </summary>
        public void Turn_AutoSendReminders_OnOff()
        {

            // OnOFF 
            if (Conversion.Val(this.CalendarSettings.AutoSendReminders) == 0d)
            {
                this.CalendarSettings.AutoSendReminders = Conversions.ToString(1);
                this.CalendarSettings.AutoSendReminders_Type = MAC;
            }
            else
            {
                this.CalendarSettings.AutoSendReminders = Conversions.ToString(0);
                this.CalendarSettings.AutoSendReminders_Type = "none";
            }

            if (!this.BackgroundWorker_Turn_AutoSendReminders_OnOff.IsBusy)
            {
                this.BackgroundWorker_Turn_AutoSendReminders_OnOff.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Writes both AutoSendReminders values for the row CalendarSettings.ID. Null values are
        /// sent as empty strings.
        /// </summary>
        private void BackgroundWorker_Turn_AutoSendReminders_OnOff_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySqlCommand();
                try
                {
                    conn.Open();
                    cmd.Connection = conn;
                    cmd.CommandText = "Update calendar_settings Set AutoSendReminders= @AutoSendReminders,AutoSendReminders_Type= @AutoSendReminders_Type WHERE ID= @ID";
                    cmd.Parameters.AddWithValue("@AutoSendReminders", CalendarSettings.AutoSendReminders ?? "");
                    cmd.Parameters.AddWithValue("@AutoSendReminders_Type", CalendarSettings.AutoSendReminders_Type ?? "");
                    cmd.Parameters.AddWithValue("@ID", Conversions.ToString(CalendarSettings.ID));
                    cmd.ExecuteNonQuery(); conn.Close();
                    e.Result = "1";
                }
                catch (MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    e.Result = ex.Message; conn.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    conn.Close(); conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Only the "1" result is acted on: Existing_Appointment_Json is then set into the page's
        /// existing-appointment element through TurnOnOff_AutoSend_Notification_Setting.
        /// </summary>
        private void BackgroundWorker_Turn_AutoSendReminders_OnOff_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Operators.ConditionalCompareObjectEqual(e.Result, "1", false))
            {
                string script = "document.getElementById('existing-appointment').value = '" + HttpUtility.JavaScriptStringEncode(Existing_Appointment_Json) + "';";
                TurnOnOff_AutoSend_Notification_Setting(script);
            }
        }

        private void Form_Calendar_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        /// <summary>
        /// Shows the subtitle, maximizes the form and takes CalendarSettings from the main
        /// container. It then makes sure the calendar data folder exists under the Personal folder
        /// and initializes WebView with an environment that uses it. If the folder cannot be
        /// created, the handler returns before WebView2 is set up.
        /// </summary>
        private async void Form_Calendar_Load(object sender, EventArgs e)
        {
            Adjust_Resolution();
            Label_SubTitle.Show();
            Label_SubTitle.BringToFront();
            Label_SubTitle.Refresh();
            if (WindowState != FormWindowState.Maximized)
            {
                WindowState = FormWindowState.Maximized;
            }

            CalendarSettings = My.MyProject.Forms.Form_MainContainer.CalendarSettings;
            SelectedYear = DateTime.Now.Year;

            string CalendarPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!System.IO.Directory.Exists(CalendarPath + "\\TALRONORFolder\\Calendar"))
            {
                try
                {
                    System.IO.Directory.CreateDirectory(CalendarPath + "\\TALRONORFolder\\Calendar");
                }
                catch (Exception)
                {
                    return;
                }
            }

            string CalendarPath_2 = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\TALRONORFolder\\Calendar";

            try
            {
                // A custom user data folder keeps the browser profile, including cache, cookies
                // and storage, in that folder instead of the default location.
                Microsoft.Web.WebView2.Core.CoreWebView2Environment FrenchEnvironment =
await Microsoft.Web.WebView2.Core.CoreWebView2Environment.CreateAsync(userDataFolder: CalendarPath_2);

                await WebView.EnsureCoreWebView2Async(FrenchEnvironment);

            }
            catch (System.Exception ex)
            {
                // EnsureCoreWebView2Async throws when the control is already initialized with
                // another environment. That message is treated as already done and hides the
                // subtitle; any other failure is shown to the user.
                if (ex.Message.ToString().Contains("was already initialized"))
                {
                    this.Label_SubTitle.Hide();
                    Console.WriteLine("was already initialized");
                }
                else
                {
                    MessageBox.Show("Error: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Waits until the control is ready, runs command, then calls the page's Search_Results, so
        /// the search always follows the script. The method is async void, so errors are caught and
        /// logged here because no caller can await it.
        /// </summary>
        private async void WebView_CoreWebView2Initialized(string command)
        {
            try
            {
                await WebView.EnsureCoreWebView2Async();
                await WebView.CoreWebView2.ExecuteScriptAsync(command);
                await WebView.CoreWebView2.ExecuteScriptAsync("Search_Results();");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Works the same way as WebView_CoreWebView2Initialized, but calls the page's
        /// Load_Notifications after command has run.
        /// </summary>
        private async void Load_Notifications(string command)
        {
            try
            {
                await WebView.EnsureCoreWebView2Async();
                await WebView.CoreWebView2.ExecuteScriptAsync(command);
                await WebView.CoreWebView2.ExecuteScriptAsync("Load_Notifications();");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
    }
}
