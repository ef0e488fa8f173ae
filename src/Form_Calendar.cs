/*
 * Drives a calendar page hosted in a WebView2 control from a WinForms form. A background worker
 * reads the calendar settings and the appointments from one month back to one month ahead out of
 * MySQL into Appointments_Web_List. Its completion handler serializes both to JSON and pushes them
 * into the page. It then may start the notification and auto-reminder workers, or a recovery step
 * chosen from the error text. Scripts built here embed each value through ToScriptLiteral and run
 * through small async wrappers around ExecuteScriptAsync. Most worker and timer properties move
 * their event handlers to each newly assigned instance, and Reset_Var returns the shared fields to
 * their starting values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Services;
using Microsoft.Web.WebView2.Core;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using VIP;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Calendar : Form
    {
        /// <summary>
        /// Assigning a timer detaches Timer_Show_Webview_FirstTime_Tick from the previous timer and
        /// attaches it to the new one, so only the current instance raises the handler; assigning
        /// null just detaches. MethodImplOptions.Synchronized makes the setter lock on the form
        /// instance.
        /// </summary>
        internal virtual Timer Timer_Show_Webview_FirstTime
        {
            get => _Timer_Show_Webview_FirstTime;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Timer_Show_Webview_FirstTime_Tick;
                Timer timer_Show_Webview_FirstTime = _Timer_Show_Webview_FirstTime;
                if (timer_Show_Webview_FirstTime != null)
                {
                    // Detaching before attaching means re-assigning the same timer leaves exactly
                    // one subscription instead of two.
                    timer_Show_Webview_FirstTime.Tick -= value2;
                }

                _Timer_Show_Webview_FirstTime = value;
                timer_Show_Webview_FirstTime = _Timer_Show_Webview_FirstTime;
                if (timer_Show_Webview_FirstTime != null)
                {
                    timer_Show_Webview_FirstTime.Tick += value2;
                }
            }
        }

        /// <summary>
        /// Same rewiring for Timer_Transfer_Data_Tick; that timer is started by
        /// BackgroundWorker_ReadData_RunWorkerCompleted when the error text says the
        /// calendar_settings table does not exist.
        /// </summary>
        internal virtual Timer Timer_Transfer_Data
        {
            get => _Timer_Transfer_Data;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Timer_Transfer_Data_Tick;
                Timer timer_Transfer_Data = _Timer_Transfer_Data;
                if (timer_Transfer_Data != null)
                {
                    timer_Transfer_Data.Tick -= value2;
                }

                _Timer_Transfer_Data = value;
                timer_Transfer_Data = _Timer_Transfer_Data;
                if (timer_Transfer_Data != null)
                {
                    timer_Transfer_Data.Tick += value2;
                }
            }
        }

        /// <summary>
        /// Moves the DoWork and RunWorkerCompleted handlers onto each newly assigned search worker
        /// with the same detach-then-attach order; null leaves no handlers attached.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SearchAppointments_ByName
        {
            get => _BackgroundWorker_SearchAppointments_ByName;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler value2 = BackgroundWorker_SearchAppointments_ByName_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler value3 = BackgroundWorker_SearchAppointments_ByName_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker_SearchAppointments_ByName = _BackgroundWorker_SearchAppointments_ByName;
                if (backgroundWorker_SearchAppointments_ByName != null)
                {
                    backgroundWorker_SearchAppointments_ByName.DoWork -= value2;
                    backgroundWorker_SearchAppointments_ByName.RunWorkerCompleted -= value3;
                }

                _BackgroundWorker_SearchAppointments_ByName = value;
                backgroundWorker_SearchAppointments_ByName = _BackgroundWorker_SearchAppointments_ByName;
                if (backgroundWorker_SearchAppointments_ByName != null)
                {
                    backgroundWorker_SearchAppointments_ByName.DoWork += value2;
                    backgroundWorker_SearchAppointments_ByName.RunWorkerCompleted += value3;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach rewiring for the sign-in worker's two handlers.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SignInWithGoogle_Calendar
        {
            get => _BackgroundWorker_SignInWithGoogle_Calendar;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler value2 = BackgroundWorker_SignInWithGoogle_Calendar_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler value3 = BackgroundWorker_SignInWithGoogle_Calendar_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker_SignInWithGoogle_Calendar = _BackgroundWorker_SignInWithGoogle_Calendar;
                if (backgroundWorker_SignInWithGoogle_Calendar != null)
                {
                    backgroundWorker_SignInWithGoogle_Calendar.DoWork -= value2;
                    backgroundWorker_SignInWithGoogle_Calendar.RunWorkerCompleted -= value3;
                }

                _BackgroundWorker_SignInWithGoogle_Calendar = value;
                backgroundWorker_SignInWithGoogle_Calendar = _BackgroundWorker_SignInWithGoogle_Calendar;
                if (backgroundWorker_SignInWithGoogle_Calendar != null)
                {
                    backgroundWorker_SignInWithGoogle_Calendar.DoWork += value2;
                    backgroundWorker_SignInWithGoogle_Calendar.RunWorkerCompleted += value3;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach rewiring for the add worker's two handlers.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_GoogleCalendar_Add
        {
            get => _BackgroundWorker_GoogleCalendar_Add;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler value2 = BackgroundWorker_GoogleCalendar_Add_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler value3 = BackgroundWorker_GoogleCalendar_Add_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker_GoogleCalendar_Add = _BackgroundWorker_GoogleCalendar_Add;
                if (backgroundWorker_GoogleCalendar_Add != null)
                {
                    backgroundWorker_GoogleCalendar_Add.DoWork -= value2;
                    backgroundWorker_GoogleCalendar_Add.RunWorkerCompleted -= value3;
                }

                _BackgroundWorker_GoogleCalendar_Add = value;
                backgroundWorker_GoogleCalendar_Add = _BackgroundWorker_GoogleCalendar_Add;
                if (backgroundWorker_GoogleCalendar_Add != null)
                {
                    backgroundWorker_GoogleCalendar_Add.DoWork += value2;
                    backgroundWorker_GoogleCalendar_Add.RunWorkerCompleted += value3;
                }
            }
        }

        /// <summary>
        /// Same detach-then-attach rewiring for the table-update worker's two handlers.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Update_Calendar_Table
        {
            get => _BackgroundWorker_Update_Calendar_Table;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler value2 = BackgroundWorker_Update_Calendar_Table_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler value3 = BackgroundWorker_Update_Calendar_Table_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker_Update_Calendar_Table = _BackgroundWorker_Update_Calendar_Table;
                if (backgroundWorker_Update_Calendar_Table != null)
                {
                    backgroundWorker_Update_Calendar_Table.DoWork -= value2;
                    backgroundWorker_Update_Calendar_Table.RunWorkerCompleted -= value3;
                }

                _BackgroundWorker_Update_Calendar_Table = value;
                backgroundWorker_Update_Calendar_Table = _BackgroundWorker_Update_Calendar_Table;
                if (backgroundWorker_Update_Calendar_Table != null)
                {
                    backgroundWorker_Update_Calendar_Table.DoWork += value2;
                    backgroundWorker_Update_Calendar_Table.RunWorkerCompleted += value3;
                }
            }
        }

        // Texts tomorrow's appointments their reminders (Auto Reminders); made once, with the form.
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Auto_Send_APPTs_Reminders
        {
            get => _BackgroundWorker_Auto_Send_APPTs_Reminders;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker_Auto_Send_APPTs_Reminders = value;
                // This DoWork handler is the one started from
                // BackgroundWorker_ReadData_RunWorkerCompleted, after SelectedDate has been set.
                _BackgroundWorker_Auto_Send_APPTs_Reminders.DoWork += BackgroundWorker_Auto_Send_APPTs_Reminders_DoWork;
                _BackgroundWorker_Auto_Send_APPTs_Reminders.RunWorkerCompleted += BackgroundWorker_Auto_Send_APPTs_Reminders_RunWorkerCompleted;
            }
        }

        /// <summary>
        /// Same detach-then-attach rewiring for the worker that switches auto-send reminders on or
        /// off.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Turn_AutoSendReminders_OnOff
        {
            get => _BackgroundWorker_Turn_AutoSendReminders_OnOff;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler value2 = BackgroundWorker_Turn_AutoSendReminders_OnOff_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler value3 = BackgroundWorker_Turn_AutoSendReminders_OnOff_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker_Turn_AutoSendReminders_OnOff = _BackgroundWorker_Turn_AutoSendReminders_OnOff;
                if (backgroundWorker_Turn_AutoSendReminders_OnOff != null)
                {
                    backgroundWorker_Turn_AutoSendReminders_OnOff.DoWork -= value2;
                    backgroundWorker_Turn_AutoSendReminders_OnOff.RunWorkerCompleted -= value3;
                }

                _BackgroundWorker_Turn_AutoSendReminders_OnOff = value;
                backgroundWorker_Turn_AutoSendReminders_OnOff = _BackgroundWorker_Turn_AutoSendReminders_OnOff;
                if (backgroundWorker_Turn_AutoSendReminders_OnOff != null)
                {
                    backgroundWorker_Turn_AutoSendReminders_OnOff.DoWork += value2;
                    backgroundWorker_Turn_AutoSendReminders_OnOff.RunWorkerCompleted += value3;
                }
            }
        }

        /// <summary>
        /// Starts WebView2 setup only while Is_Webview_Calendar is false, passing the URI field.
        /// When the flag is already set it only hides the loading subtitle.
        /// </summary>
        public void InitializeBrowser(string url)
        {
            if (!Is_Webview_Calendar)
                InitializeBrowser_Calendar(URI);
            else
                Label_SubTitle.Visible = false;
        }

        /// <summary>
        /// Creates the CoreWebView2 with the default environment;
        /// WebView_CoreWebView2InitializationCompleted is the handler named for the control's
        /// completion event and goes on to load the page. Being async void, this method cannot be
        /// awaited by its caller.
        /// </summary>
        public async void InitializeBrowser_Calendar(string url)
        {
            // Initialize CoreWebView2 Control
            await WebView.EnsureCoreWebView2Async(null);
        }

        void ClearAutofillData()
        {
            // Does nothing until CoreWebView2 exists, that is, before EnsureCoreWebView2Async has
            // finished.
            if (WebView.CoreWebView2 != null)
            {
                CoreWebView2Profile profile = WebView.CoreWebView2.Profile;
                DateTime endTime = DateTime.Now;
                DateTime startTime = DateTime.Now.AddHours(-1); // ClearCache of Last 1 Hr
                CoreWebView2BrowsingDataKinds dataKinds = CoreWebView2BrowsingDataKinds.GeneralAutofill | CoreWebView2BrowsingDataKinds.PasswordAutosave;
                // Only autofill entries and saved passwords from the last hour are cleared; the
                // returned task is not awaited, so the method returns before clearing finishes.
                profile.ClearBrowsingDataAsync(dataKinds, startTime, endTime);
            }
        }

        /// <summary>
        /// Puts the form's shared state back to its starting values and shows the orange loading
        /// subtitle. Lists are cleared in place rather than replaced, so any other holder of these
        /// list references also sees them empty.
        /// </summary>
        public void Reset_Var()
        {
            // Set loading 
            Label_SubTitle.ForeColor = Color.DarkOrange;
            Label_SubTitle.Text = "Loading ....";
            Insert_String = "";
            Remote_Setup = false;
            Is_Webview_Calendar = false;
            // NavigatedURL is set to "none" here and to an empty string a few lines below; the
            // later value is the one that remains.
            NavigatedURL = "none";
            SelectedDate = DateTime.Now;
            Remote_Control_TodaysAppointments = false;
            Confirm_Type = "Confirm";
            IsNew = false;
            Request_Info_PhoneNumber = "none";
            // Reload Calendar;
            NavigatedURL = "";
            Appointments_Web_List.Clear();
            TodaysAppointments_Web_List.Clear();
            TodaysAppointments_Web_TransferedList.Clear();
            Old_Apointments_List.Clear();
            Appointments_Json = "";
            New_Appointment_Json = "";
            Existing_Appointment_Json = "";
            Selected_Appointment_Data = new Appointments_Web();
            // CalendarSettings now refers to Form_MainContainer's settings object;
            // BackgroundWorker_ReadData_DoWork replaces it with a fresh object on its next run.
            CalendarSettings = My.MyProject.Forms.Form_MainContainer.CalendarSettings;
            StartDate = "";
            EndDate = "";
            // The received-date bounds start at now and eleven months ahead.
            Earliest_DateRecived = DateTime.Now;
            Latest_DateRecived = DateTime.Now.AddMonths(11);
            Insert_String = "";
        }

        /// <summary>
        /// Sizes the form to the full width of the screen that shows Form_MainContainer and places
        /// it below that form's menu strip and SMS progress bar. Height first follows Form_main's
        /// bottom edge and is replaced by a scaled fixed height when Module_Resolution reports an
        /// adjustment.
        /// </summary>
        public void Adjust_Resolution()
        {
            var ScreenForm = Screen.FromControl((Control)My.MyProject.Forms.Form_MainContainer);
            CreateGraphics().Dispose();
            var ScreenLoc = ScreenForm.Bounds.Location;
            var images = new ImageList();
            Width = ScreenForm.Bounds.Width;

            // Form_main's Top plus its Height is the y-coordinate of its bottom edge.
            Height = My.MyProject.Forms.Form_main.Height + My.MyProject.Forms.Form_main.Top;
            // Offset example: a progress bar at Y 24 with height 10 and a 24-pixel menu strip move
            // the form 58 pixels below the screen's top-left corner.
            ScreenLoc.Offset(0, My.MyProject.Forms.Form_MainContainer.ProgressBar_SMS.Location.Y + My.MyProject.Forms.Form_MainContainer.MenuStrip_Top.Height + My.MyProject.Forms.Form_MainContainer.ProgressBar_SMS.Height);
            Location = ScreenLoc;
            // ConditionalCompareObjectEqual compares the returned object with true under Visual
            // Basic rules; only a result equal to true applies the screen profile below.
            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Dialog_Resolution(this), true, false))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
                Extend_Form = Module_Resolution.Screen_Resolution.Extend_Form;
                Zoom_Factor = Module_Resolution.Screen_Resolution.Zoom_Factor;
                WebView.ZoomFactor = Zoom_Factor;
                // Example: Scale_Form 1.5 and Extend_Form 20 give 940 × 1.5 + 20 × 1.5 = 1440,
                // rounded to an int.
                Height = (int)Math.Round(Conversion.Val(940) * Scale_Form + Extend_Form * Scale_Form);
            }
        }

        /// <summary>
        /// Hides the loading subtitle and navigates as soon as the CoreWebView2 reports that setup
        /// is complete.
        /// </summary>
        private void WebView_CoreWebView2InitializationCompleted(object sender, Microsoft.Web.WebView2.Core.CoreWebView2InitializationCompletedEventArgs e)
        {
            Label_SubTitle.Hide();
            Load_Website();
        }

        /// <summary>
        /// Navigates only when no page is loaded or the loaded address differs from URI under a
        /// case-sensitive comparison. When URI is already shown it clears Is_Webview_Calendar
        /// instead of reloading. AbsoluteUri adds a trailing slash to a host-only address, so such
        /// a URI never compares equal and is reassigned on each call.
        /// </summary>
        public void Load_Website()
        {
            try
            {
                if (WebView.Source is null || Operators.CompareString(WebView.Source.AbsoluteUri, URI, false) != 0)
                {
                    WebView.Source = new Uri(URI);
                }
                else
                    Is_Webview_Calendar = false;
                // Logged on both branches, including when no navigation happened.
                Console.WriteLine("URI LOADED: " + URI);
            }

            catch (Exception ex)
            {
                // A malformed URI makes new Uri throw; the catch absorbs it by clearing
                // Is_Webview_Calendar.
                Exception Exception = ex;
                Is_Webview_Calendar = false;
            }
        }

        /// <summary>
        /// Turns a start/end pair into a bucket label. Both strings are read in the current culture,
        /// the one the callers write them in. Minutes are rounded first. Example: 10:00 to
        /// 11:40 is 100 minutes, which gives "1 Hour".
        /// </summary>
        public object Get_Duration(string Start, string Ends)
        {
            // A string that cannot be parsed throws FormatException from DateTime.Parse to the
            // caller.
            var Start_Date = DateTime.Parse(Start);
            var Ends_Date = DateTime.Parse(Ends);
            var Diff = Ends_Date - Start_Date;
            // Math.Round rounds halves to even here: 29.5 minutes becomes 30 ("30 Minutes"), while
            // 14.5 becomes 14 and matches no bucket.
            var Minutes = (int)Math.Round(Diff.TotalMinutes);
            var TurnAroundTime = "";
            // Under 15 minutes and negative spans match no branch and return
            // an empty string. 420 minutes or more is "All Day".
            if (Minutes >= 15 & Minutes < 30)
            {
                TurnAroundTime = "15 Minutes";
            }
            else if (Minutes >= 30 & Minutes < 45)
            {
                TurnAroundTime = "30 Minutes";
            }
            else if (Minutes >= 45 & Minutes < 60)
            {
                TurnAroundTime = "45 Minutes";
            }
            else if (Minutes >= 60 & Minutes < 120)
            {
                TurnAroundTime = "1 Hour";
            }
            else if (Minutes >= 120 & Minutes < 180)
            {
                TurnAroundTime = "2 Hours";
            }
            else if (Minutes >= 180 & Minutes < 240)
            {
                TurnAroundTime = "3 Hours";
            }
            else if (Minutes >= 240 & Minutes < 300)
            {
                TurnAroundTime = "4 Hours";
            }
            else if (Minutes >= 300 & Minutes < 360)
            {
                TurnAroundTime = "5 Hours";
            }
            else if (Minutes >= 360 & Minutes < 420)
            {
                TurnAroundTime = "6 Hours";
            }
            else if (Minutes >= 420)
            {
                TurnAroundTime = "All Day";
            }

            // Typed as object but always holds a string; the title code in
            // BackgroundWorker_ReadData_DoWork concatenates it as an object.
            return TurnAroundTime;
        }

        /// <summary>
        /// Runs on the worker thread. It resets Appointments_Web_List and CalendarSettings, reads
        /// the first calendar_settings row, then loads the appointments whose start date falls in
        /// the query window. e.Result is "1" on success and an exception message otherwise;
        /// BackgroundWorker_ReadData_RunWorkerCompleted reads that text on the UI thread to pick a
        /// recovery step.
        /// </summary>
        private void BackgroundWorker_ReadData_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Appointments_Web_List.Clear();
            CalendarSettings = new CalendarSettings();
            using (var mysqlCon = new MySqlConnection(_ServerString_vip))
            {
                var mysqlCmd = new MySqlCommand();
                // Dates are written as yyyy-MM-dd to match DATE(Start), and BETWEEN includes both
                // ends: run on any day, the query covers that day-of-month last month through the
                // same day next month.
                StartDate = Strings.Format(DateTime.Now.AddMonths(-1), "yyyy-MM-dd");
                EndDate = Strings.Format(DateTime.Now.AddMonths(1), "yyyy-MM-dd");
                // The tracking range reaches one month further ahead than the query window: minus
                // one to plus two months.
                Tracking_StartingDate = DateTime.Now.AddMonths(-1);
                Tracking_EndingDate = DateTime.Now.AddMonths(2);

                // Read CalendarSettings
                var sqlCalendarSettings = @"SELECT * FROM calendar_settings";
                // Read Appointments
                var sqlQuery = "SELECT * FROM appointments_web WHERE DATE(Start) BETWEEN @StartDate AND @EndDate ORDER BY Start ASC";
                try
                {
                    mysqlCon.Open();
                    mysqlCmd.Connection = mysqlCon;
                    try
                    {
                        mysqlCmd.CommandText = sqlCalendarSettings;
                        using (var ReaderTrackingSessions = mysqlCmd.ExecuteReader())
                        {
                            // Only the first row is used because of the break. An empty table
                            // leaves the fresh CalendarSettings unfilled by this loop.
                            while (ReaderTrackingSessions.Read())
                            {
                                CalendarSettings.ID = Conversions.ToInteger(ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("ID")).ToString());
                                CalendarSettings.StartTime = ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("Start_Time")).ToString();
                                CalendarSettings.EndTime = ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("End_Time")).ToString();
                                CalendarSettings.AutoSendReminders = ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("AutoSendReminders")).ToString();
                                CalendarSettings.AutoSendReminders_Type = ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("AutoSendReminders_Type")).ToString();
                                CalendarSettings.AutoSendReminders_Date = ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("AutoSendReminders_Date")).ToString();
                                break;
                            }
                        }
                    }
                    catch (Exception Ex)
                    {
                        // A failure here, such as a missing table or column, returns its message
                        // at once so the completion handler can match the text; appointments are
                        // then not read at all.
                        e.Result = Ex.Message;
                        mysqlCon.Close();
                        return;
                    }

                    mysqlCmd.CommandText = sqlQuery;
                    // Parameters are added only now because the same command object ran the
                    // parameterless settings query first.
                    mysqlCmd.Parameters.AddWithValue("@StartDate", StartDate);
                    mysqlCmd.Parameters.AddWithValue("@EndDate", EndDate);
                    using (var ReaderTrackingSessions = mysqlCmd.ExecuteReader())
                    {
                        while (ReaderTrackingSessions.Read())
                        {
                            string New_Start = "";
                            string New_Ends = "";
                            string New_StartTime = "";

                            // Rows whose Start is not a date are skipped, and so are rows whose
                            // Ends is not a date, checked below.
                            if (Information.IsDate(ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("Start"))) == true)
                            {
                                // The stored text is parsed with the invariant culture, then
                                // re-rendered in the current culture.
                                var Start_Date = DateTime.Parse(ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("Start")).ToString(), CultureInfo.InvariantCulture);
                                // Start and Ends are re-rendered in the current culture, in
                                // which Get_Duration parses them back.
                                New_Start = Conversions.ToString(Start_Date);
                                // The h:mm tt format gives text such as 9:05 AM for the title
                                // line.
                                New_StartTime = Start_Date.ToString("h:mm tt");
                                if (Information.IsDate(ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("Ends"))) == true)
                                {
                                    New_Ends = Conversions.ToString(DateTime.Parse(ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("Ends")).ToString(), CultureInfo.InvariantCulture));
                                    if (Conversion.Val(ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("Is_Confirmed")).ToString()) != 9)
                                    {
                                        _ = Conversion.Val(ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("Is_Confirmed")).ToString()) == 1;
                                    }

                                    // Title
                                    var Title = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Regex.Replace(ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("Title")).ToString().Replace("none", "-"), Pattern, "") + "<br>" + Regex.Replace(ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("CustomerName")).ToString().Replace("none", ""), Pattern, "") + "<br>" + New_StartTime + "  -  ", Get_Duration(New_Start, New_Ends)), ""));
                                    // Reminder rows keep the composed title behind a bell prefix,
                                    // while Closed rows replace it entirely.
                                    if (Operators.CompareString(ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("Type")).ToString(), "Reminder", false) == 0)
                                    {
                                        Title = "🔔 " + Title;
                                    }
                                    else if (Operators.CompareString(ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("Type")).ToString(), "Closed", false) == 0)
                                    {
                                        Title = "Closed";
                                    }

                                    // Add Itmes to the List
                                    var Cust_Apt = new Appointments_Web
                                    {
                                        ID = Conversions.ToString(ReaderTrackingSessions.GetInt32(ReaderTrackingSessions.GetOrdinal("APP_ID"))),
                                        Type = ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("Type")),
                                        Title = Title,
                                        Start = New_Start,
                                        Ends = New_Ends,
                                        allDay = (ReaderTrackingSessions.GetBoolean(ReaderTrackingSessions.GetOrdinal("Is_AllDay"))) ? -1 : 0,
                                        Memo = Regex.Replace(ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("Memo")).ToString().Replace("none", ""), Pattern, ""),
                                        CustomerID = (int)Math.Round(Conversion.Val(ReaderTrackingSessions.GetValue(ReaderTrackingSessions.GetOrdinal("CustomerID")).ToString())),
                                        VehicleID = (int)Math.Round(Conversion.Val(ReaderTrackingSessions.GetValue(ReaderTrackingSessions.GetOrdinal("VehicleID")).ToString())),
                                        CustomerName = Regex.Replace(ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("CustomerName")).ToString().Replace("none", ""), Pattern, ""),
                                        CellPhone = ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("CellPhone")),
                                        Email = Regex.Replace(ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("Email")).ToString().Replace("none", ""), Pattern, ""),
                                        Vehicle = Regex.Replace(ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("Vehicle")).ToString().Replace("none", ""), Pattern, ""),
                                        Tech_Assigned = ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("Tech_Assigned")).ToString().Replace("none", ""),
                                        Is_Confirmed = ReaderTrackingSessions.GetString(ReaderTrackingSessions.GetOrdinal("Is_Confirmed"))
                                    };
                                    // allDay becomes -1 for all-day rows and 0 otherwise.
                                    // CustomerID and VehicleID go through Val, so "12abc" becomes
                                    // 12 and non-numeric text becomes 0.
                                    Appointments_Web_List.Add(Cust_Apt);
                                }
                            }
                        }
                    }

                    mysqlCon.Close();
                    // Success is signalled by the string "1", which the completion handler tests
                    // with Conversion.Val.
                    e.Result = "1";
                    return;
                }
                catch (Exception ex)
                {
                    Exception Myex = ex;
                    // Any failure after the settings read, including one raised while reading a
                    // row, ends the worker with the message as its result; entries added before
                    // the failure stay in the list.
                    e.Result = Myex.Message;
                    mysqlCon.Close();
                    return;
                }
                finally
                {
                    mysqlCon.Close();
                    mysqlCon.Dispose();
                }
            }
        }

        // Function to get the list of dates for the specified days of the week
        public void Load_OffDays(DateTime currentDate, DateTime endDate)
        {
            // Ensure that currentDate and endDate are of type DateTime and are at the start of the day
            currentDate = currentDate.Date;
            endDate = endDate.Date;
            var DaysOfTheWeek = new List<int>();
            if (Conversions.ToDouble(CalendarSettings.Dayoff_1) >= 1 & Conversions.ToDouble(CalendarSettings.Dayoff_1) <= 7)
            {
                DaysOfTheWeek.Add(Conversions.ToInteger(CalendarSettings.Dayoff_1));
            }

            if (Conversions.ToDouble(CalendarSettings.Dayoff_2) >= 1 & Conversions.ToDouble(CalendarSettings.Dayoff_2) <= 7)
            {
                DaysOfTheWeek.Add(Conversions.ToInteger(CalendarSettings.Dayoff_2));
            }

            // Example: Dayoff_1 "1" and Dayoff_2 "7" select every Sunday and Saturday from
            // currentDate through endDate. Both ends are included because both were truncated to
            // midnight.
            var dates = new List<DateTime>();
            // Loop through each date from the current date to the end date
            while (currentDate.CompareTo(endDate) <= 0)
            {
                // Check if the day of the week is in the list of days of the week
                if (DaysOfTheWeek.Contains((int)currentDate.DayOfWeek + 1))
                {
                    // Add the date to the list
                    dates.Add(currentDate);
                }

                // Move to the next day
                currentDate = currentDate.AddDays(1);
            }

            // Save to Background 
            foreach (var date in dates)
            {
                // DaysOff_ID is a field, so the numbering continues from its value after earlier
                // calls instead of restarting.
                DaysOff_ID += 1;
                // Each closed day runs from 12:01 AM to 11:59 PM of its own date: midnight plus
                // one minute, and the next midnight minus one minute. allDay stays 0.
                var Cust_Apt = new Appointments_Web
                {
                    ID = Conversions.ToString(DaysOff_ID),
                    Type = "Closed",
                    Title = "Closed",
                    Start = date.AddMinutes(1).ToString("MM/dd/yyyy h:mm:ss tt"),
                    Ends = date.AddMinutes(-1).AddDays(1).ToString("MM/dd/yyyy h:mm:ss tt"),
                    allDay = 0,
                    CustomerName = "Closed",
                    Memo = "Closed",
                    CellPhone = "Closed",
                    Email = "Closed",
                    Tech_Assigned = "Closed",
                    Vehicle = "Closed",
                    Is_Confirmed = "0"
                };
                // Entries are appended to Appointments_Web_List, which
                // BackgroundWorker_ReadData_DoWork clears at its start.
                Appointments_Web_List.Add(Cust_Apt);
            }
        }

        public void Load_Notifications_Remotely()
        {
            // RunWorkerAsync throws InvalidOperationException on a worker that is still running,
            // so a request made while it is busy is dropped.
            if (!BackgroundWorker_Read_Notification.IsBusy)
            {
                BackgroundWorker_Read_Notification.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Turns any value into a quoted JavaScript string literal through JSON, escaping quotes,
        /// backslashes and line breaks so they cannot end the script. For example, a"b becomes
        /// "a\"b", and null becomes "".
        /// </summary>
        private static string ToScriptLiteral(object value)
        {
            return JsonConvert.SerializeObject(Convert.ToString(value) ?? "");
        }

        public void Load_Calendar_Settings()
        {
            // The settings list is rebuilt so it holds only the current CalendarSettings.
            CalendarSettings_List.Clear();
            CalendarSettings_List.Add(CalendarSettings);
            var toJson_Settings = JsonConvert.SerializeObject(CalendarSettings);
            // The settings JSON is wrapped once more as a string literal, so the page field
            // receives the JSON text rather than an object.
            var Script = "document.getElementById('calendar-data-settings').value = " + ToScriptLiteral(toJson_Settings) + ";";
            LoadData_CalendarSettings(Script);
        }

        /// <summary>
        /// Runs on the UI thread after the read worker finishes. Settings are pushed to the page
        /// before the result is checked, so a failed read still sends whatever CalendarSettings
        /// holds.
        /// </summary>
        private void BackgroundWorker_ReadData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            Console.WriteLine("BackgroundWorker_ReadData.RunWorkerCompleted");
            Load_Calendar_Settings();
            Is_FirstTime = false;
            Label_SubTitle.Visible = false;
            // Val turns "1" into 1; an error message normally gives 0 and takes the recovery
            // branch.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1)
            {
                var toJson = JsonConvert.SerializeObject(Appointments_Web_List);
                // The serialized list is stored in Appointments_Json before Send_Data is called.
                Appointments_Json = toJson;
                Send_Data();
                // Read Notificatoins
                if (!BackgroundWorker_Read_Notification.IsBusy)
                {
                    BackgroundWorker_Read_Notification.RunWorkerAsync();
                }
                // Auto Reminders: when they are on, the computer that turned them on texts
                // tomorrow's appointments once a day.
                if (Conversion.Val(CalendarSettings.AutoSendReminders) == 1d & CalendarSettings.AutoSendReminders_Type == MAC & CalendarSettings.AutoSendReminders_Date != DateTime.Now.ToString("yyyy-MM-dd") && !BackgroundWorker_Auto_Send_APPTs_Reminders.IsBusy)
                {
                    // SelectedDate is set before RunWorkerAsync, so the value is already in place
                    // when the worker thread starts.
                    SelectedDate = DateTime.Now.AddDays(1);
                    BackgroundWorker_Auto_Send_APPTs_Reminders.RunWorkerAsync();
                }
            }
            // Any error that happen like Column missing for AutoSend Reminders
            // This error is because user apply lastest update to Calendar, so we have update Calendar_settings table to the latest version
            else
            {
                // Both checks match substrings of e.Result case-sensitively; a differently worded
                // server message falls through both, and nothing further happens.
                if (e.Result.ToString().Contains("AutoSendReminders") & e.Result.ToString().Contains("column"))
                {
                    Update_Calendar_Settings();
                }
                // Table calendar_settings doesn't exist, that means we are using the old Calendar, which we need to update to get all the settings
                else if (e.Result.ToString().Contains("calendar_settings") & e.Result.ToString().Contains("doesn't exist"))
                {
                    WebView.Hide();
                    Timer_Transfer_Data.Start();
                }
            }
        }

        /// <summary>
        /// Fills the page's existing-appointment field and then asks the page to show the date, in
        /// that order, through APPT_Goto_SelectedDate.
        /// </summary>
        public void Go_To_Selected_Date(DateTime SelectedDate)
        {
            var Script = "document.getElementById('existing-appointment').value = " + ToScriptLiteral(Existing_Appointment_Json) + ";";
            APPT_Goto_SelectedDate(Script, SelectedDate);
        }

        /// <summary>
        /// Runs a caller-built script in the page and drops its result. As async void it returns to
        /// the caller at the first await, and failures are swallowed without logging.
        /// </summary>
        public async void LoadData_SearchAppointments(string script)
        {
            try
            {
                var outputObject = await WebView.ExecuteScriptAsync(script);
            }

            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Same wrapper for notification scripts with a console trace before the call; failures
        /// stay silent.
        /// </summary>
        public async void LoadData_Notifications(string script)
        {
            try
            {
                Console.WriteLine("LoadData_Notifications");
                var outputObject = await WebView.ExecuteScriptAsync(script);
            }

            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Same wrapper, but a failed ExecuteScriptAsync is written to the console.
        /// </summary>
        public async void LoadData(string script)
        {
            try
            {
                var outputObject = await WebView.ExecuteScriptAsync(script);
            }

            catch (Exception ex)
            {
                Console.WriteLine("Execute Script Failed" + ex.Message);
            }
        }

        /// <summary>
        /// Behaves exactly like LoadData, logging failures to the console.
        /// </summary>
        public async void LoadData_NewAppointment(string script)
        {
            try
            {
                var outputObject = await WebView.ExecuteScriptAsync(script);
            }

            catch (Exception ex)
            {
                Console.WriteLine("Execute Script Failed" + ex.Message);
            }
        }

        /// <summary>
        /// Receives the script built in Load_Calendar_Settings; failures stay silent.
        /// </summary>
        public async void LoadData_CalendarSettings(string script)
        {
            try
            {
                var outputObject = await WebView.ExecuteScriptAsync(script);
            }

            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Silent-failure wrapper, like LoadData_SearchAppointments.
        /// </summary>
        public async void Add_Data_Appointments(string script)
        {
            try
            {
                var outputObject = await WebView.ExecuteScriptAsync(script);
            }

            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Silent-failure wrapper, like LoadData_SearchAppointments.
        /// </summary>
        public async void Add_Google_Data_Appointments(string script)
        {
            try
            {
                var outputObject = await WebView.ExecuteScriptAsync(script);
            }

            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Logging wrapper, like LoadData.
        /// </summary>
        public async void LoadData_ExistingAppointment(string script)
        {
            try
            {
                var outputObject = await WebView.ExecuteScriptAsync(script);
            }

            catch (Exception ex)
            {
                Console.WriteLine("Execute Script Failed" + ex.Message);
            }
        }

        /// <summary>
        /// Logging wrapper, like LoadData.
        /// </summary>
        public async void Delete_ExistingAppointment(string script)
        {
            try
            {
                var outputObject = await WebView.ExecuteScriptAsync(script);
            }

            catch (Exception ex)
            {
                Console.WriteLine("Execute Script Failed" + ex.Message);
            }
        }

        /// <summary>
        /// Logging wrapper, like LoadData.
        /// </summary>
        public async void APPT_Notification(string script)
        {
            try
            {
                var outputObject = await WebView.ExecuteScriptAsync(script);
            }

            catch (Exception ex)
            {
                Console.WriteLine("Execute Script Failed" + ex.Message);
            }
        }

        /// <summary>
        /// Logging wrapper, like LoadData.
        /// </summary>
        public async void APPT_Notification_Setting(string script)
        {
            try
            {
                var outputObject = await WebView.ExecuteScriptAsync(script);
            }

            catch (Exception ex)
            {
                Console.WriteLine("Execute Script Failed" + ex.Message);
            }
        }

        /// <summary>
        /// Logging wrapper, like LoadData.
        /// </summary>
        public async void TurnOnOff_AutoSend_Notification_Setting(string script)
        {
            try
            {
                var outputObject = await WebView.ExecuteScriptAsync(script);
            }

            catch (Exception ex)
            {
                Console.WriteLine("Execute Script Failed" + ex.Message);
            }
        }

        /// <summary>
        /// Appends two statements directly to the caller's script, so script must be empty or end
        /// with a complete statement. Notification is inserted as a string literal but assigned to
        /// innerHTML, so any markup in it is rendered by the page.
        /// </summary>
        public async void JUST_Notification_Setting(string script, string Notification)
        {
            try
            {
                script = script + "message_div_notification.style.display = 'flex';";
                script = script + "document.getElementById(\"message_div_content\").innerHTML = " + ToScriptLiteral(Notification) + ";";
                var outputObject = await WebView.ExecuteScriptAsync(script);
            }

            catch (Exception ex)
            {
                Console.WriteLine("Execute Script Failed" + ex.Message);
            }
        }

        /// <summary>
        /// The second script waits for the first, so the page field is set before Goto_SelectedDate
        /// runs; the date is sent as yyyy-MM-dd text.
        /// </summary>
        public async void APPT_Goto_SelectedDate(string script, DateTime SelectedDate)
        {
            try
            {
                var outputObject = await WebView.ExecuteScriptAsync(script);
                outputObject = await WebView.ExecuteScriptAsync("Goto_SelectedDate(" + ToScriptLiteral(SelectedDate.ToString("yyyy-MM-dd")) + ");");
            }

            catch (Exception ex)
            {
                Console.WriteLine("Execute Script Failed" + ex.Message);
            }
        }

        /// <summary>
        /// Builds one script from Confirm_Type, matched case-sensitively. Accept_only, Decline_only
        /// and Both_Accept_and_Decline show the notification plus the confirm box with the matching
        /// prompt and button labels. Any other value, including the "Confirm" set by Reset_Var,
        /// shows only the notification and hides message_div and the confirm box.
        /// </summary>
        public async void APPT_MessageNotification()
        {
            try
            {
                string script;
                if (Operators.CompareString(Confirm_Type, "Accept_only", false) == 0)
                {
                    script = "message_div_notification.style.display = 'flex';";
                    script = script + "document.getElementById(\"message_div_content\").innerHTML = " + ToScriptLiteral(Message) + ";";
                    script = script + "message_div.style.display = 'none';";
                    script = script + "document.getElementById(\"confirm_message_div_content\").innerHTML = " + ToScriptLiteral(message_comfirm_accept) + ";";
                    script += "confirm_message_div.style.display = 'flex';";
                    // Only the accept label is set in this branch; the decline button keeps
                    // whatever text it already had.
                    script = script + "button_message_accept.innerHTML = " + ToScriptLiteral(button_accept) + ";";
                }
                else if (Operators.CompareString(Confirm_Type, "Decline_only", false) == 0)
                {
                    script = "message_div_notification.style.display = 'flex';";
                    script = script + "document.getElementById(\"message_div_content\").innerHTML = " + ToScriptLiteral(Message) + ";";
                    script = script + "message_div.style.display = 'none';";
                    script = script + "document.getElementById(\"confirm_message_div_content\").innerHTML = " + ToScriptLiteral(message_comfirm_decline) + ";";
                    script += "confirm_message_div.style.display = 'flex';";
                    script = script + "button_message_decline.innerHTML = " + ToScriptLiteral(button_decline) + ";";
                }
                else if (Operators.CompareString(Confirm_Type, "Both_Accept_and_Decline", false) == 0)
                {
                    script = "message_div_notification.style.display = 'flex';";
                    script = script + "document.getElementById(\"message_div_content\").innerHTML = " + ToScriptLiteral(Message) + ";";
                    script = script + "message_div.style.display = 'none';";
                    script = script + "document.getElementById(\"confirm_message_div_content\").innerHTML = " + ToScriptLiteral(message_comfirm_accept_decline) + ";";
                    script += "confirm_message_div.style.display = 'flex';";
                    script = script + "button_message_accept.innerHTML = " + ToScriptLiteral(button_accept) + ";";
                    script = script + "button_message_decline.innerHTML = " + ToScriptLiteral(button_decline) + ";";
                }
                else
                {
                    script = "message_div.style.display = 'none';";
                    script = script + "message_div_notification.style.display = 'flex';";
                    script = script + "document.getElementById(\"message_div_content\").innerHTML = " + ToScriptLiteral(Message) + ";";
                    script += "confirm_message_div.style.display = 'none';";
                }

                // Every branch ends in this single ExecuteScriptAsync call, so the page receives
                // all of its display changes in one script.
                var outputObject = await WebView.ExecuteScriptAsync(script);
            }

            catch (Exception ex)
            {
                Console.WriteLine("Execute Script Failed" + ex.Message);
            }
        }
    }
}
