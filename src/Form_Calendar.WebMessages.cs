/*
 * Connects this calendar form to the calendar page shown in its WebView2 control. Messages from
 * the page arrive as JSON objects and are parsed into apptInfo. A timer tick then acts on them,
 * choosing one action by which keys the message carries: opening or dragging an appointment,
 * changing calendar hours, opening a notification request, loading more dates, searching,
 * reminders, syncing or starting a new appointment. Data goes back to the page as JSON strings
 * written into hidden element values by scripts handed to the LoadData-style helpers. Background
 * workers save calendar hours to MySQL and add events to Google Calendar, and the first data load
 * waits until the page has finished navigating.
 */
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Google.Apis.Services;
using Google.Apis.Util.Store;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using TimeZoneConverter;
using VIP.My;
using static Microsoft.VisualBasic.Interaction;
using static Microsoft.VisualBasic.Strings;
using Task = System.Threading.Tasks.Task;
using Timer = System.Windows.Forms.Timer;

namespace VIP
{
    public partial class Form_Calendar : Form
    {
        /// <summary>
        /// Runs after every navigation of the WebView. Is_Webview_Calendar is true only when the
        /// current address equals URI exactly, compared case-sensitively. Any other address sets it
        /// to false without hiding the view. If reading the source throws, the browser is set up
        /// again for URI. The first data load is started only once, after the first navigation
        /// completes, whatever page was reached.
        /// </summary>
        private void WebView_NavigationCompleted(object sender, Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs e)
        {
            Console.WriteLine("WebView.NavigationCompleted");
            Label_SubTitle.Hide();
            try
            {
                // The null check on Source comes first so that AbsoluteUri is never read from a
                // missing address.
                if (WebView.Source != null && string.Compare(WebView.Source.AbsoluteUri, URI, false) == 0)
                {
                    Is_Webview_Calendar = true;
                    WebView.Visible = true;
                }
                else
                {
                    Is_Webview_Calendar = false;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                InitializeBrowser_Calendar(URI);
                ProjectData.ClearProjectError();
            }

            // Load mysql data after webview finish loading
            if (Is_FirstTime)
            {
                // Is_FirstTime is cleared right after starting the timer, so later navigations,
                // such as the reload from the catch block, do not start the load again.
                Timer_LoadData.Start();
                Is_FirstTime = false;
            }
        }

        /// <summary>
        /// Set when new calendar hours arrive while BackgroundWorker_Update_CalendarSettings is
        /// still running. The completion handler clears it and starts one more save. Several
        /// changes during one save therefore lead to a single extra save, and that save writes
        /// whatever CalendarSettings holds when it runs.
        /// </summary>
        private bool Pending_CalendarSettings_Save;

        // Get Appointments
        public void Send_Data()
        {
            // JsonConvert.ToString turns the JSON text into a quoted and escaped JavaScript string
            // literal, so quotes or line breaks inside Appointments_Json cannot end the script
            // early. The whole script is then passed to LoadData.
            var script = "document.getElementById('calendar-data').value = " + JsonConvert.ToString(Appointments_Json) + ";";
            LoadData(script);
        }

        private void WebView2_WebMessageReceived(object sender, Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs e)
        {
            // The message is stored in the apptInfo field and handled in Timer_LoadSelect_Tick,
            // not here, so this event handler returns before any dialog is opened. If a second
            // message arrives before the tick, it replaces the first one in apptInfo, and only the
            // newer message is acted on.
            string getWebMessageAsString = e.TryGetWebMessageAsString();
            apptInfo = JsonConvert.DeserializeObject<Dictionary<string, object>>(getWebMessageAsString);
            Timer_LoadSelect.Start();
        }

        /// <summary>
        /// The timer is stopped first so that each start handles the current apptInfo only once.
        /// The nested else branches test keys in a fixed priority order: title with customerName,
        /// then startTime, Notification_ID, comfirm_appointments, calendar_start_date,
        /// SearchResults_APPID, calendar_start_next, send_reminders, AutoSendReminders,
        /// search_text, request_info, sync_now and date. Only the first match is acted on. A
        /// message with none of these keys does nothing.
        /// </summary>
        private void Timer_LoadSelect_Tick(object sender, EventArgs e)
        {
            Timer_LoadSelect.Stop();
            string v_title = null;
            string v_customerName = null;
            string v_startTime = null;
            string v_comfirm = null;
            string v_sendcomfirm = null;
            string v_autosend = null;
            string v_calendar_start_date = Conversions.ToString("Nothing");
            string v_calendar_start_next = Conversions.ToString("Nothing");
            string v_send_reminders = Conversions.ToString("Nothing");
            string v_search_text = Conversions.ToString("Nothing");
            string v_sync_now = Conversions.ToString("Nothing");
            string v_request_info = Conversions.ToString("Nothing");
            string v_date = Conversions.ToString("Nothing");
            string v_SearchResults_APPID = Conversions.ToString("Nothing");
            string v_Notification_ID = Conversions.ToString("Nothing");
            // TryGetValue always overwrites its out argument: with the stored value when the key
            // exists, or with null when it does not. The values assigned to ObjectValue before
            // each call therefore never reach the check.
            object ObjectValue = v_title;
            bool title = apptInfo.TryGetValue("title", out ObjectValue);
            v_title = Conversions.ToString(ObjectValue);
            object ObjectValue2 = v_customerName;
            bool customerName = apptInfo.TryGetValue("customerName", out ObjectValue2);
            v_customerName = Conversions.ToString(ObjectValue2);
            // Both keys must be present. Appointments of type "Google Calendar" fall through with
            // no action. The indexers below require the message to also carry type, memo and the
            // other keys they read. A missing key throws KeyNotFoundException.
            if (title & customerName)
            {
                if (Operators.CompareString(apptInfo["type"].ToString(), "Google Calendar", false) != 0)
                {
                    v_title = apptInfo["title"].ToString();
                    string v_customerName2 = apptInfo["customerName"].ToString();
                    // A memo of exactly "Drag" marks a moved appointment. The already existing
                    // Selected_Appointment_Data object is updated in place with only the ID, type,
                    // title, times and customer name. Its other fields keep their earlier values.
                    // The form then prepares the drag-drop data without being shown.
                    if (Operators.CompareString(apptInfo["memo"].ToString(), "Drag", false) == 0)
                    {
                        // Conversion.Val reads the leading number of the text. For example, "42"
                        // gives 42 and is stored as "42", "12abc" gives 12, and text with no
                        // leading number gives "0".
                        Selected_Appointment_Data.ID = Conversions.ToString(Conversion.Val(apptInfo["id"].ToString()));
                        Selected_Appointment_Data.Type = apptInfo["type"].ToString();
                        Selected_Appointment_Data.Title = apptInfo["title"].ToString();
                        Selected_Appointment_Data.Start = apptInfo["start"].ToString();
                        Selected_Appointment_Data.Ends = apptInfo["end"].ToString();
                        Selected_Appointment_Data.CustomerName = apptInfo["customerName"].ToString();
                        // A Closed entry whose customer name is also Closed is ignored, so the
                        // add/edit form is not prepared for it.
                        if (Operators.CompareString(Selected_Appointment_Data.Type, "Closed", false) == 0 & Operators.CompareString(Selected_Appointment_Data.CustomerName, "Closed", false) == 0)
                        {
                            return;
                        }

                        // The text "True" becomes "1" and "False" becomes "0" through
                        // case-sensitive replacement before the integer conversion. For example,
                        // "True" gives allDay = 1.
                        Selected_Appointment_Data.allDay = Conversions.ToInteger(apptInfo["allDay"].ToString().Replace("False", "0").Replace("True", "1"));
                        // The fields below are set on the instance that the My.Forms accessor
                        // returns after this reset to null.
                        My.MyProject.Forms.Form_AddAppointment_Web = null;
                        My.MyProject.Forms.Form_AddAppointment_Web.Calendar_Starting = CalendarSettings.StartTime;
                        My.MyProject.Forms.Form_AddAppointment_Web.Calendar_Ending = CalendarSettings.EndTime;
                        My.MyProject.Forms.Form_AddAppointment_Web.Selected_Appointment_Data = Selected_Appointment_Data;
                        My.MyProject.Forms.Form_AddAppointment_Web.Is_Existing_Appointment = true;
                        My.MyProject.Forms.Form_AddAppointment_Web.Prepare_DragDrop_Data();
                    }
                    else
                    {
                        // Any appointment other than a drag builds a fresh Appointments_Web from
                        // every field in the message. This object replaces the earlier
                        // Selected_Appointment_Data.
                        Selected_Appointment_Data = new Appointments_Web();
                        Selected_Appointment_Data.Title = apptInfo["title"].ToString();
                        Selected_Appointment_Data.Start = apptInfo["start"].ToString();
                        Selected_Appointment_Data.Ends = apptInfo["end"].ToString();
                        Selected_Appointment_Data.allDay = Conversions.ToInteger(apptInfo["allDay"].ToString().Replace("False", Conversions.ToString(0)).Replace("True", Conversions.ToString(1)));
                        Selected_Appointment_Data.ID = Conversions.ToString(Conversion.Val(apptInfo["id"].ToString()));
                        Selected_Appointment_Data.Type = apptInfo["type"].ToString();
                        Selected_Appointment_Data.Memo = apptInfo["memo"].ToString();
                        // Val then Math.Round uses banker's rounding before the checked cast. For
                        // example, "12.6" gives 13 and "2.5" gives 2. A value beyond the int range
                        // throws OverflowException.
                        Selected_Appointment_Data.CustomerID = checked((int)Math.Round(Conversion.Val(apptInfo["customerId"].ToString())));
                        Selected_Appointment_Data.VehicleID = checked((int)Math.Round(Conversion.Val(apptInfo["vehicleId"].ToString())));
                        Selected_Appointment_Data.CustomerName = apptInfo["customerName"].ToString();
                        Selected_Appointment_Data.CellPhone = apptInfo["cellPhone"].ToString();
                        Selected_Appointment_Data.Email = apptInfo["email"].ToString();
                        Selected_Appointment_Data.Vehicle = apptInfo["vehicle"].ToString();
                        Selected_Appointment_Data.Tech_Assigned = apptInfo["techAssigned"].ToString();
                        Selected_Appointment_Data.Is_Confirmed = apptInfo["isConfirmed"].ToString();
                        // In this branch a Closed entry is detected by its Memo, not by its
                        // customer name as in the drag branch.
                        if (Operators.CompareString(Selected_Appointment_Data.Type, "Closed", false) == 0 & Operators.CompareString(Selected_Appointment_Data.Memo, "Closed", false) == 0)
                        {
                            return;
                        }

                        My.MyProject.Forms.Form_AddAppointment_Web = null;
                        My.MyProject.Forms.Form_AddAppointment_Web.Calendar_Starting = CalendarSettings.StartTime;
                        My.MyProject.Forms.Form_AddAppointment_Web.Calendar_Ending = CalendarSettings.EndTime;
                        My.MyProject.Forms.Form_AddAppointment_Web.Selected_Appointment_Data = Selected_Appointment_Data;
                        My.MyProject.Forms.Form_AddAppointment_Web.Is_Existing_Appointment = true;
                        // ShowDialog blocks this tick until the form closes, so nothing else in
                        // this handler runs meanwhile.
                        My.MyProject.Forms.Form_AddAppointment_Web.ShowDialog();
                    }
                }
            }
            else
            {
                ObjectValue = v_startTime;
                bool startTime = apptInfo.TryGetValue("startTime", out ObjectValue);
                v_startTime = Conversions.ToString(ObjectValue);
                if (startTime)
                {
                    // The new hours are kept in CalendarSettings right away. If the save worker is
                    // already busy, this change is written to MySQL once that save finishes.
                    CalendarSettings.StartTime = apptInfo["startTime"].ToString();
                    // A startTime message must also carry endTime, or the indexer throws after
                    // StartTime has already been changed.
                    CalendarSettings.EndTime = apptInfo["endTime"].ToString();
                    if (!BackgroundWorker_Update_CalendarSettings.IsBusy)
                    {
                        BackgroundWorker_Update_CalendarSettings.RunWorkerAsync();
                    }
                    else
                    {
                        Pending_CalendarSettings_Save = true;
                    }
                }
                else
                {
                    ObjectValue = v_Notification_ID;
                    bool Notification_ID = apptInfo.TryGetValue("Notification_ID", out ObjectValue);
                    v_Notification_ID = Conversions.ToString(ObjectValue);
                    if (Notification_ID)
                    {
                        // Not_ID is reset to -1 first, so the field never keeps the ID from an
                        // earlier request. The list is then searched for a notification whose ID
                        // has the same numeric value.
                        Not_ID = -1;
                        Not_ID = checked((int)Math.Round(Conversion.Val(apptInfo["Notification_ID"].ToString())));
                        // With an empty list lastIndex is -1 and the loop body never runs.
                        int lastIndex = checked(Notifications_List.Count - 1);
                        for (int i = 0; i <= lastIndex; i = checked(i + 1))
                        {
                            if (Not_ID == Conversions.ToDouble(Notifications_List[i].ID))
                            {
                                if (!Notifications_List[i].Status.Contains("|"))
                                {
                                    return;
                                }

                                // The status must split on '|' into exactly four parts: vehicle
                                // ID, date, time and comment, in that order. With any other count,
                                // or no '|' at all, nothing is opened.
                                string[] statusFields = Notifications_List[i].Status.Split('|');
                                if (statusFields.Count() != 4)
                                {
                                    return;
                                }

                                My.MyProject.Forms.Form_AppointmentRequest = null;
                                // The notification's EstimateID is used as the customer ID of the
                                // request form.
                                My.MyProject.Forms.Form_AppointmentRequest.Vehicle.CustomerID = Notifications_List[i].EstimateID;
                                My.MyProject.Forms.Form_AppointmentRequest.Vehicle.VehicleID = statusFields[0];
                                if (Information.IsDate(statusFields[1]))
                                {
                                    // A date field that is not valid date text is replaced with
                                    // today's short date. This means Go_To_Selected_Date below
                                    // always gets a convertible value.
                                    My.MyProject.Forms.Form_AppointmentRequest.Appointment_Data.ApptDate = statusFields[1];
                                }
                                else
                                {
                                    My.MyProject.Forms.Form_AppointmentRequest.Appointment_Data.ApptDate = DateTime.Now.ToShortDateString();
                                }

                                // The calendar moves to the request's date before the remaining
                                // fields are filled and the dialog is shown.
                                Go_To_Selected_Date(Conversions.ToDate(My.MyProject.Forms.Form_AppointmentRequest.Appointment_Data.ApptDate));
                                My.MyProject.Forms.Form_AppointmentRequest.Appointment_Data.ApptTime = statusFields[2];
                                My.MyProject.Forms.Form_AppointmentRequest.Appointment_Data.Comment = statusFields[3];
                                My.MyProject.Forms.Form_AppointmentRequest.Notification_ID = Conversions.ToInteger(Notifications_List[i].ID);
                                My.MyProject.Forms.Form_AppointmentRequest.Button_Close.Visible = true;
                                My.MyProject.Forms.Form_AppointmentRequest.ShowDialog();
                                // Only the first notification with a matching ID is opened.
                                break;
                            }
                        }
                    }
                    else
                    {
                        ObjectValue = v_comfirm;
                        bool comfirm_appointments = apptInfo.TryGetValue("comfirm_appointments", out ObjectValue);
                        v_comfirm = Conversions.ToString(ObjectValue);
                        if (comfirm_appointments)
                        {
                            // Confirming and sending reminders (below) both hide the
                            // mark-as-closed button and load today's appointments. They differ
                            // only in the Load_APPT_Reminder tag ("APPT" or "Reminder") and the
                            // type passed ("Confirm" or "Send").
                            Show_MarkasClosed_Button = false;
                            Load_APPT_Reminder = "APPT";
                            Load_Todays_Appointments(DateTime.Now, "Confirm");
                        }
                        else
                        {
                            ObjectValue = v_calendar_start_date;
                            bool calendar_start_date = apptInfo.TryGetValue("calendar_start_date", out ObjectValue);
                            v_calendar_start_date = Conversions.ToString(ObjectValue);
                            if (calendar_start_date)
                            {
                                // The page reports its visible range. calendar_end_date must be
                                // present and must also be readable as a date, because only the
                                // start is checked with IsDate and Convert.ToDateTime throws
                                // FormatException on bad text.
                                string startDateText = apptInfo["calendar_start_date"].ToString();
                                string endDateText = apptInfo["calendar_end_date"].ToString();
                                if (Information.IsDate(startDateText))
                                {
                                    // Formatting to yyyy-MM-dd and converting back drops the time
                                    // of day, so only whole days are compared.
                                    DateTime startDate = Conversions.ToDate(Convert.ToDateTime(startDateText).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                                    DateTime endDate = Conversions.ToDate(Convert.ToDateTime(endDateText).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                                    // No reload happens when the visible range lies strictly
                                    // inside the tracked window. For example, a tracked window of
                                    // 1 Jan to 30 Apr and a view of 1 Mar to 12 Apr does nothing.
                                    // A view of 20 Apr to 1 Jun is not inside, so the window
                                    // becomes 20 Feb to 1 Aug and that span is read. A start
                                    // exactly equal to the tracked start also counts as outside.
                                    if (!(System.DateTime.Compare(startDate, Tracking_StartingDate) > 0 & System.DateTime.Compare(endDate, Tracking_EndingDate) < 0))
                                    {
                                        startDate = startDate.AddMonths(-2);
                                        endDate = endDate.AddMonths(2);
                                        // The new window is built from the visible range alone and
                                        // replaces the old one rather than extending it.
                                        Tracking_StartingDate = startDate;
                                        Tracking_EndingDate = endDate;
                                        Read_Old_Future_Appointments(Format(startDate, "yyyy-MM-dd"), Format(endDate, "yyyy-MM-dd"));
                                    }
                                }
                            }
                            else
                            {
                                ObjectValue = v_SearchResults_APPID;
                                bool SearchResults_APPID = apptInfo.TryGetValue("SearchResults_APPID", out ObjectValue);
                                v_SearchResults_APPID = Conversions.ToString(ObjectValue);
                                if (SearchResults_APPID)
                                {
                                    // A search-result click looks up a single appointment by its
                                    // numeric ID. Phone and name are set to "none" for the search
                                    // worker.
                                    string appointmentId = Conversions.ToString(Conversion.Val(apptInfo["SearchResults_APPID"].ToString()));
                                    Search_Customer_Appointment = new Appointments_Web();
                                    Search_Customer_Appointment.CellPhone = "none";
                                    Search_Customer_Appointment.CustomerName = "none";
                                    Search_Customer_Appointment.ID = appointmentId;
                                    // While a search is already running, no new search is queued,
                                    // although Search_Customer_Appointment has already been
                                    // replaced.
                                    if (!BackgroundWorker_SearchAppointments.IsBusy)
                                    {
                                        BackgroundWorker_SearchAppointments.RunWorkerAsync();
                                    }
                                }
                                else
                                {
                                    ObjectValue = v_calendar_start_next;
                                    bool calendar_start_next = apptInfo.TryGetValue("calendar_start_next", out ObjectValue);
                                    v_calendar_start_next = Conversions.ToString(ObjectValue);
                                    if (calendar_start_next)
                                    {
                                        // SelectedYear goes up by one for every
                                        // calendar_start_next message, even when the date is
                                        // invalid or no read follows.
                                        SelectedYear = checked(SelectedYear + 1);
                                        string nextStartText = apptInfo["calendar_start_next"].ToString();
                                        if (Information.IsDate(nextStartText))
                                        {
                                            DateTime nextStart = Conversions.ToDate(Convert.ToDateTime(nextStartText).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
                                            // Appointments are read only for a start more than 11
                                            // months after now and later than any start already
                                            // handled. Latest_DateRecived then moves forward, so
                                            // repeated or earlier starts are skipped. The raw
                                            // start and end strings from the message, not the
                                            // normalized date, are passed on.
                                            if (System.DateTime.Compare(nextStart, System.DateTime.Now.AddMonths(11)) > 0 & System.DateTime.Compare(nextStart, Latest_DateRecived) > 0)
                                            {
                                                Latest_DateRecived = nextStart;
                                                Read_Old_Future_Appointments(apptInfo["calendar_start_next"].ToString(), apptInfo["calendar_end_next"].ToString());
                                            }
                                        }
                                    }
                                    else
                                    {
                                        ObjectValue = v_send_reminders;
                                        bool send_reminders = apptInfo.TryGetValue("send_reminders", out ObjectValue);
                                        v_send_reminders = Conversions.ToString(ObjectValue);
                                        if (send_reminders)
                                        {
                                            Show_MarkasClosed_Button = false;
                                            Load_APPT_Reminder = "Reminder";
                                            Load_Todays_Appointments(DateTime.Now, "Send");
                                        }
                                        else
                                        {
                                            ObjectValue = v_autosend;
                                            bool autoSend = apptInfo.TryGetValue("AutoSendReminders", out ObjectValue);
                                            v_autosend = Conversions.ToString(ObjectValue);
                                            if (autoSend)
                                            {
                                                // The toggle is called whenever the key is present.
                                                // The value sent with it is not looked at.
                                                Turn_AutoSendReminders_OnOff();
                                            }
                                            else
                                            {
                                                ObjectValue = v_search_text;
                                                bool search_text = apptInfo.TryGetValue("search_text", out ObjectValue);
                                                v_search_text = Conversions.ToString(ObjectValue);
                                                if (search_text)
                                                {
                                                    string searchText = apptInfo["search_text"].ToString();
                                                    // Ten characters with a positive leading number are
                                                    // treated as a bare phone number and formatted to
                                                    // match the stored form. For example, "5551234567"
                                                    // becomes "(555) 123-4567".
                                                    if (Conversion.Val(searchText) > 0d & searchText.Length == 10)
                                                    {
                                                        string formattedPhone = $"({searchText.Substring(0, 3)}) {searchText.Substring(3, 3)}-{searchText.Substring(6, 4)}";
                                                        Search_Customer_Appointment = new Appointments_Web();
                                                        Search_Customer_Appointment.ID = "0";
                                                        Search_Customer_Appointment.CellPhone = formattedPhone;
                                                        Search_Customer_Appointment.CustomerName = "none";
                                                        if (!BackgroundWorker_SearchAppointments.IsBusy)
                                                        {
                                                            BackgroundWorker_SearchAppointments.RunWorkerAsync();
                                                        }
                                                    }
                                                    else if (searchText.Contains("(") & searchText.Contains(")") & searchText.Length == 14)
                                                    {
                                                        string stringToCheck = searchText;
                                                        // The pattern is 14 characters long, the same as the
                                                        // required text length, so a match covers the whole
                                                        // text.
                                                        string pattern = "\\(\\d{3}\\) \\d{3}-\\d{4}";
                                                        var regex = new Regex(pattern);
                                                        if (regex.Match(stringToCheck).Success)
                                                        {
                                                            Search_Customer_Appointment = new Appointments_Web();
                                                            Search_Customer_Appointment.CellPhone = searchText;
                                                            Search_Customer_Appointment.CustomerName = "none";
                                                            Search_Customer_Appointment.ID = "0";
                                                            if (!BackgroundWorker_SearchAppointments.IsBusy)
                                                            {
                                                                BackgroundWorker_SearchAppointments.RunWorkerAsync();
                                                            }
                                                        }
                                                    }
                                                    else if (searchText.Length > 3)
                                                    {
                                                        Search_Customer_Appointment = new Appointments_Web();
                                                        Search_Customer_Appointment.CustomerName = searchText;
                                                        Search_Customer_Appointment.CellPhone = "none";
                                                        Search_Customer_Appointment.ID = "0";
                                                        if (!BackgroundWorker_SearchAppointments_ByName.IsBusy)
                                                        {
                                                            BackgroundWorker_SearchAppointments_ByName.RunWorkerAsync();
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    ObjectValue = v_request_info;
                                                    bool request_info = apptInfo.TryGetValue("request_info", out ObjectValue);
                                                    v_request_info = Conversions.ToString(ObjectValue);
                                                    if (request_info)
                                                    {
                                                        request_information();
                                                    }
                                                    else
                                                    {
                                                        ObjectValue = v_sync_now;
                                                        bool sync_now = apptInfo.TryGetValue("sync_now", out ObjectValue);
                                                        v_sync_now = Conversions.ToString(ObjectValue);
                                                        if (sync_now)
                                                        {
                                                            Sync_GoogleCalendar();
                                                        }
                                                        else
                                                        {
                                                            ObjectValue = v_date;
                                                            bool date = apptInfo.TryGetValue("date", out ObjectValue);
                                                            v_date = Conversions.ToString(ObjectValue);
                                                            if (date)
                                                            {
                                                                // Parsing with the invariant culture throws
                                                                // FormatException for text it cannot read, and this
                                                                // happens before the form is touched. The form
                                                                // receives the original text as StartEvent.
                                                                var requestedDate = DateTime.Parse(apptInfo["date"].ToString(), CultureInfo.InvariantCulture);
                                                                My.MyProject.Forms.Form_AddAppointment_Web = null;
                                                                My.MyProject.Forms.Form_AddAppointment_Web.Calendar_Starting = CalendarSettings.StartTime;
                                                                My.MyProject.Forms.Form_AddAppointment_Web.Calendar_Ending = CalendarSettings.EndTime;
                                                                My.MyProject.Forms.Form_AddAppointment_Web.StartEvent = apptInfo["date"].ToString();
                                                                My.MyProject.Forms.Form_AddAppointment_Web.ShowDialog();
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        public void Get_Appointment_Data_New(Appointments_Web Appointment_Data)
        {
            // The new appointment is written into the page's new-appointment element as an escaped
            // JavaScript string, in the same way Send_Data writes its data.
            New_Appointment_Json = JsonConvert.SerializeObject(Appointment_Data);
            string script = "document.getElementById('new-appointment').value = " + JsonConvert.ToString(New_Appointment_Json) + ";";
            LoadData_NewAppointment(script);
            // The appointment is also sent to Google Calendar, but only when the add worker is
            // idle. While an earlier add is still running, this appointment is not added to Google
            // Calendar.
            if (!BackgroundWorker_GoogleCalendar_Add.IsBusy)
            {
                BackgroundWorker_GoogleCalendar_Add.RunWorkerAsync(Appointment_Data);
            }
            Update_Notifications();
        }

        // Add Event
        public object Add_NewEvent_GoogleCalendar(Appointments_Web Appointment_Data)
        {
            // Returns "Success" when no exception occurs, whether or not an event was inserted. If
            // anything throws, it returns the exception's message instead, so callers can tell the
            // two apart only by comparing the result with "Success".
            object Result;
            try
            {
                UserCredential credential;
                using (var stream = new FileStream(Application.StartupPath + "/credentials.json", FileMode.Open, FileAccess.Read))
                {
                    string credPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    // The OAuth token is cached in this file under the user's Personal folder. The
                    // true argument to FileDataStore marks the path as a full path, not one
                    // relative to the application data folder.
                    credPath = Path.Combine(credPath, ".credentials/calendar-dotnet-quickstart.json");
                    // Blocking on Result keeps this method synchronous. When no token is cached
                    // yet, the Google authorization broker asks the user for consent in a browser
                    // before continuing.
                    credential = GoogleWebAuthorizationBroker.AuthorizeAsync(GoogleClientSecrets.Load(stream).Secrets, new[] { CalendarService.Scope.Calendar }, "user", CancellationToken.None, new FileDataStore(credPath, true)).Result;
                }

                var service = new CalendarService(new BaseClientService.Initializer() { HttpClientInitializer = credential, ApplicationName = "VIP Shop Management" });
                var LocalTimeZone = TimeZoneInfo.Local;
                // Google Calendar expects IANA time zone names, so the Windows zone ID is
                // converted. "001" asks for the default territory mapping. Under Mono the local
                // zone's ID is an IANA name already.
                string Tzid = TimeZoneConverter.TZConvert.TryWindowsToIana(LocalTimeZone.Id, "001", out string IanaId) ? IanaId : LocalTimeZone.Id;

                string Email = Appointment_Data.Email;

                var calendarListRequest = service.CalendarList.List();
                // Only calendars the signed-in account owns are listed, and deleted or hidden ones
                // are left out.
                calendarListRequest.MinAccessRole = Google.Apis.Calendar.v3.CalendarListResource.ListRequest.MinAccessRoleEnum.Owner;
                calendarListRequest.ShowDeleted = false;
                calendarListRequest.ShowHidden = false;
                var calendarList = calendarListRequest.Execute();
                string calendarId = "";
                foreach (var item in calendarList.Items)
                {
                    // Primary that is null passes the outer test but fails the inner one, so only
                    // a calendar with Primary set to true, owner access and a Summary containing
                    // the appointment's email is chosen. A null Email makes Contains throw, which
                    // ends up as the returned message.
                    if (string.Compare(item.AccessRole, "owner", false) == 0 && (item.Primary ?? true))
                    {
                        if (item.Summary.Contains(Email) && (item.Primary ?? false))
                        {
                            calendarId = item.Id;
                            break;
                        }
                    }
                }

                var calendarEvent = new Google.Apis.Calendar.v3.Data.Event();
                calendarEvent.Summary = Appointment_Data.Title;
                // The start is kept in local time, re-read from a string without an offset, and
                // sent with the local IANA zone.
                calendarEvent.Start = new Google.Apis.Calendar.v3.Data.EventDateTime()
                {
                    DateTime = Conversions.ToDate(Conversions.ToDate(Appointment_Data.Start).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)),
                    TimeZone = Tzid
                };
                calendarEvent.End = new Google.Apis.Calendar.v3.Data.EventDateTime()
                {
                    DateTime = Conversions.ToDate(Conversions.ToDate(Appointment_Data.Ends).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture)),
                    TimeZone = Tzid
                };
                // The description lists customer, phone, vehicle, tech and memo on separate lines
                // joined by \n.
                calendarEvent.Description = string.Format("Customer Name: {0}\nPhone: {1}\nVehicle: {2}\nTech Assigned: {3}\nMemo: {4}", Appointment_Data.CustomerName, Appointment_Data.CellPhone, Appointment_Data.Vehicle, Appointment_Data.Tech_Assigned, Appointment_Data.Memo);
                // With no matching calendar, calendarId stays empty and no insert is sent.
                if (string.Compare(calendarId, "", false) != 0)
                {
                    service.Events.Insert(calendarEvent, calendarId).Execute();
                }

                Result = "Success";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Result = ex.Message;
                ProjectData.ClearProjectError();
            }

            return Result;
        }

        // Update Appointment
        public void Get_Appointment_Data_Existing(Appointments_Web Appointment_Data)
        {
            // Existing_Appointment_Json is shared with Delete_Appointment,
            // Send_Appointment_Notification and the calendar-settings completion handler. That
            // handler re-sends whichever appointment one of these three methods stored last.
            Existing_Appointment_Json = JsonConvert.SerializeObject(Appointment_Data);
            string script = "document.getElementById('existing-appointment').value = " + JsonConvert.ToString(Existing_Appointment_Json) + ";";
            LoadData_ExistingAppointment(script);
        }

        // Delete Appointment
        public void Delete_Appointment(Appointments_Web Appointment_Data)
        {
            Existing_Appointment_Json = JsonConvert.SerializeObject(Appointment_Data);
            string script = "document.getElementById('existing-appointment').value = " + JsonConvert.ToString(Existing_Appointment_Json) + ";";
            Delete_ExistingAppointment(script);
        }

        // Send Notification
        public void Send_Appointment_Notification(Appointments_Web Appointment_Data)
        {
            Existing_Appointment_Json = JsonConvert.SerializeObject(Appointment_Data);
            string script = "document.getElementById('existing-appointment').value = " + JsonConvert.ToString(Existing_Appointment_Json) + ";";
            APPT_Notification(script);
        }

        /// <summary>
        /// Runs on a worker thread and reads CalendarSettings at the time it runs, which is why a
        /// pending re-run saves the newest hours. The result is "1" on success or the error message
        /// for a MySqlException. Any other exception ends the work with e.Error set.
        /// </summary>
        private void BackgroundWorker_Update_CalendarSettings_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                var sqlCommand2 = new MySqlCommand();
                try
                {
                    conn.Open();
                    sqlCommand2.Connection = conn;
                    sqlCommand2.CommandText = "Update calendar_settings Set Start_Time= @StartTime,End_Time= @EndTime WHERE ID=@ID";
                    sqlCommand2.Parameters.AddWithValue("@StartTime", CalendarSettings.StartTime);
                    sqlCommand2.Parameters.AddWithValue("@EndTime", CalendarSettings.EndTime);
                    sqlCommand2.Parameters.AddWithValue("@ID", Conversions.ToString(CalendarSettings.ID));
                    sqlCommand2.ExecuteNonQuery();
                    conn.Close();
                    e.Result = "1";
                }
                catch (MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    e.Result = ex.Message;
                    conn.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        private void BackgroundWorker_Update_CalendarSettings_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            string script;
            // Val("1") is 1, so success passes this test. An error message that does not begin
            // with digits gives 0. On success the last stored appointment JSON is passed to
            // APPT_Notification_Setting, and the appointments are read again if that worker is
            // idle.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
            {
                script = "document.getElementById('existing-appointment').value = " + JsonConvert.ToString(Existing_Appointment_Json) + ";";
                APPT_Notification_Setting(script);
                if (!BackgroundWorker_ReadData.IsBusy)
                {
                    BackgroundWorker_ReadData.RunWorkerAsync();
                }
            }

            // Restarting from inside the completed handler is allowed because the worker is no
            // longer busy when RunWorkerCompleted is raised. The pending save runs whether or not
            // the previous save succeeded.
            if (Pending_CalendarSettings_Save)
            {
                Pending_CalendarSettings_Save = false;
                BackgroundWorker_Update_CalendarSettings.RunWorkerAsync();
            }
        }

        public void Load_Todays_Appointments(DateTime S_Date, string Type)
        {
            // Confirm_Type and SelectedDate are set before the worker starts, so the worker sees
            // them. If the reader is already busy, the lists are still cleared but no new read is
            // started.
            Confirm_Type = Type;
            TodaysAppointments_Web_List.Clear();
            My.MyProject.Forms.Form_TodaysAppointment.ListView_Appointments.Items.Clear();
            SelectedDate = S_Date;
            if (!BackgroundWorker_Read_Today_Appointments.IsBusy)
            {
                BackgroundWorker_Read_Today_Appointments.RunWorkerAsync();
            }
        }
    }
}
