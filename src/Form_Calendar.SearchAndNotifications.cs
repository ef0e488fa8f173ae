/*
 * Runs database jobs for the calendar on background workers and passes their results to the
 * embedded web page as JavaScript that sets the value of page elements. One path prepares data:
 * the transfer timer disables the main menus and starts the create-appointment worker, and that
 * worker's completion either starts the data-transfer worker or shows the web view and restarts
 * the load timer. Notification and search workers fill shared lists (Notifications_List,
 * Search_Appointments_Web_List) on a worker thread, and their completion handlers read them on the
 * UI thread. The request-information flow builds a message with a booking link, and first fetches
 * a subscription ID when none is stored.
 */
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Calendar : Form
    {
        /// <summary>
        /// Creates the appointments_web and calendar_settings tables plus one default settings row,
        /// and reports 1 in e.Result only if all three statements succeed. Foreign key checks are
        /// switched off for this session around the work and switched back on afterwards.
        /// </summary>
        private void BackgroundWorker_Check_IfTransfer_IsNeeded_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySqlCommand();
                try
                {
                    conn.Open();
                    cmd.Connection = conn;
                    cmd.CommandText = @"SET FOREIGN_KEY_CHECKS = 0";
                    cmd.ExecuteNonQuery();

                    // Any failure here, such as a table that already exists, jumps to the inner
                    // catch with result 0. The settings INSERT therefore runs only right after
                    // both tables were created, so repeat runs add no extra default rows.
                    try
                    {
                        cmd.CommandText = @"CREATE TABLE appointments_web (
  APP_ID int(11) NOT NULL AUTO_INCREMENT,
  Type varchar(50) DEFAULT 'APPT',
  Title varchar(255) DEFAULT 'none',
  Start varchar(50) DEFAULT 'none',
  Ends varchar(50) DEFAULT 'none',
  Is_AllDay tinyint(1) NOT NULL DEFAULT 0,
  Memo varchar(255) DEFAULT 'none',
  Url varchar(255) DEFAULT 'none',
  CustomerID int(11) DEFAULT NULL,
  VehicleID int(11) DEFAULT NULL,
  CustomerName varchar(100) DEFAULT 'none',
  CellPhone varchar(25) DEFAULT 'none',
  Email varchar(100) DEFAULT 'none',
  Vehicle varchar(100) DEFAULT 'none',
  Tech_Assigned varchar(50) DEFAULT 'none',
  Is_Confirmed varchar(1) NOT NULL DEFAULT 0,
  PRIMARY KEY (APP_ID)
);
";
                        cmd.ExecuteNonQuery();

                        cmd.CommandText = @"CREATE TABLE calendar_settings (
  ID INT(11) NOT NULL AUTO_INCREMENT,
  Start_Time VARCHAR(50) NOT NULL DEFAULT '07:00:00',
  End_Time VARCHAR(50) NOT NULL DEFAULT '20:00:00',
  Start_Week VARCHAR(50) NOT NULL DEFAULT 'Monday',
  Theme VARCHAR(50) NOT NULL DEFAULT 'Dark',
  Type VARCHAR(50) NOT NULL DEFAULT 'Week',
  Dayoff_1 VARCHAR(1) NOT NULL DEFAULT '0',
  Dayoff_2 VARCHAR(1) NOT NULL DEFAULT '0',
  FirstDayOfWeek VARCHAR(25) NOT NULL DEFAULT 'Monday',
  Overlap VARCHAR(1) NOT NULL DEFAULT '1',
  Include_Name VARCHAR(1) NOT NULL DEFAULT '1',
  Is_Web VARCHAR(1) NOT NULL DEFAULT '0',
AutoSendReminders VARCHAR(1) NOT NULL DEFAULT '0',
AutoSendReminders_Type VARCHAR(50) NOT NULL DEFAULT 'Both',
AutoSendReminders_Date VARCHAR(50) NOT NULL DEFAULT 'none',
  PRIMARY KEY (ID)
);";
                        cmd.ExecuteNonQuery();

                        cmd.CommandText = @"INSERT INTO calendar_settings (Start_Time, End_Time, Start_Week, Theme,Type) 
VALUES ('07:00:00', '20:00:00', 'Monday', 'Dark','Week');";
                        cmd.ExecuteNonQuery();

                        e.Result = 1;

                    }
                    catch (Exception em)
                    {
                        e.Result = 0;
                    }
                    // The inner catch swallows the error, so this line still runs and restores
                    // foreign key checks on the session whether or not the tables were created.
                    cmd.CommandText = @"SET FOREIGN_KEY_CHECKS = 1";
                    cmd.ExecuteNonQuery();
                    conn.Close();
                }
                catch (MySqlException ex)
                {
                    e.Result = 0;
                    conn.Close();
                }
                finally
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Treats a result of exactly 1 as "tables were just created, transfer is needed". In that
        /// case it shows the orange-to-red status text and starts the transfer worker if it is
        /// idle. The menus stay disabled in that branch. Any other value (0, or a result that Val
        /// reads as non-1) shows the calendar, restarts the load timer and re-enables the menus.
        /// </summary>
        private void BackgroundWorker_Create_Appointment_Web_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1d)
            {
                Label_SubTitle.Show();
                Label_SubTitle.ForeColor = System.Drawing.Color.PaleVioletRed;
                Label_SubTitle.Text = "Transfering Data ... Please Wait ...";
                if (!BackgroundWorker_TransferData.IsBusy)
                {
                    BackgroundWorker_TransferData.RunWorkerAsync();
                }
            }
            else
            {
                WebView.Show();
                Label_SubTitle.Hide();
                // Stopping before starting resets the timer's interval, so the data load fires one
                // full interval from now even if the timer was already running.
                Timer_LoadData.Stop();
                Timer_LoadData.Start();

                VIP.My.MyProject.Forms.Form_MainContainer.Enable_File_Menu();
                VIP.My.MyProject.Forms.Form_MainContainer.Enable_Main_Menu();
            }
        }

        /// <summary>
        /// Does nothing while Reopen_Calendar is set. Otherwise it refreshes MAC and the variables,
        /// then loads the site only when the browser is not already showing URI.
        /// </summary>
        private void Form_Calendar_Shown(object sender, EventArgs e)
        {
            if (!Reopen_Calendar)
            {
                MAC = Conversions.ToString(VIP.My.MyProject.Forms.Form_MainContainer.GetMacAddress());
                Reset_Var();

                if (WebView != null)
                {
                    try
                    {
                        // CompareString with false is an exact, case-sensitive comparison.
                        // NavigatedURL is updated only when the current source equals URI, so a
                        // browser sitting on another page keeps the old NavigatedURL.
                        if (WebView.Source != null && Operators.CompareString(WebView.Source.AbsoluteUri, URI, false) == 0)
                            NavigatedURL = WebView.Source.AbsoluteUri;

                        if (Operators.CompareString(NavigatedURL, URI, false) != 0)
                        {
                            Console.WriteLine("Load_Website");
                            Load_Website();   // no need to load if its the same URI          
                        }
                    }
                    catch (Exception ex)
                    {
                        InitializeBrowser(URI);
                        Load_Website();
                    }
                }
            }
            else
            {
                Console.WriteLine("no need");
            }
        }

        /// <summary>
        /// Restarting instead of just starting means several calls within one interval produce a
        /// single tick.
        /// </summary>
        public void Show_Webview()
        {
            Timer_Show_Webview.Stop();
            Timer_Show_Webview.Start();
        }

        /// <summary>
        /// One-shot tick: the timer stops itself, and a read is started only when not in remote
        /// setup and no read is already running. A tick that lands during a running read is
        /// dropped, not queued.
        /// </summary>
        private void Timer_LoadData_Tick(object sender, EventArgs e)
        {
            Timer_LoadData.Stop();
            if (!Remote_Setup)
            {
                if (!BackgroundWorker_ReadData.IsBusy)
                {
                    BackgroundWorker_ReadData.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// Collects unseen rows of type 'Appointment Request' into Notifications_List as text
        /// fields. GetValue().ToString() turns a database NULL into an empty string rather than
        /// throwing. e.Result is set to 1 only after the reader finishes. On a MySqlException, the
        /// list keeps whatever rows were read before the error.
        /// </summary>
        private void BackgroundWorker_Read_Notification_DoWork(object sender, DoWorkEventArgs e)
        {
            // The list is cleared on the worker thread while the UI thread may read it in the
            // completion handler or in Update_Notifications, so a new read should not start while
            // those run.
            Notifications_List.Clear();
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySqlCommand();
                string Query = "SELECT * FROM notification Where Type = 'Appointment Request' AND Seen = '0' ";
                try
                {
                    conn.Open();
                    cmd.Connection = conn;
                    cmd.CommandText = Query;
                    using (var Reader = cmd.ExecuteReader())
                    {
                        while (Reader.Read())
                        {
                            Class_Notification notification = new Class_Notification()
                            {
                                ID = Reader.GetValue(Reader.GetOrdinal("ID")).ToString(),
                                EstimateID = Reader.GetValue(Reader.GetOrdinal("EstimateID")).ToString(),
                                Created = Reader.GetValue(Reader.GetOrdinal("Created")).ToString(),
                                TimeCreated = Reader.GetValue(Reader.GetOrdinal("TimeCreated")).ToString(),
                                Type = Reader.GetValue(Reader.GetOrdinal("Type")).ToString(),
                                Status = Reader.GetValue(Reader.GetOrdinal("Status")).ToString()
                            };
                            Notifications_List.Add(notification);
                        }
                    }
                    conn.Close();
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    conn.Close();
                }
                finally
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Publishes the current notifications to the page's appt-notifications element.
        /// Appointments_Json is shared with the search paths and is overwritten here.
        /// </summary>
        private void BackgroundWorker_Read_Notification_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Notifications_List.Count > 0)
            {
                string Json = JsonConvert.SerializeObject(Notifications_List);
                // The verbatim strings are the two-character escapes backslash-r and backslash-n
                // as they appear inside serialized JSON, so line breaks in field values are
                // dropped from the text sent to the page.
                Appointments_Json = Json.Replace(@"\r", "").Replace(@"\n", "");
                string Javascript = @"document.getElementById('appt-notifications').value = " + ToJavascriptString(Appointments_Json) + ";";
                LoadData_Notifications(Javascript);
            }
            else
            {
                // With no notifications the element is still assigned, so an old list on the page
                // is replaced rather than left showing.
                string Json = JsonConvert.SerializeObject("[]");
                Appointments_Json = Json;
                string Javascript = @"document.getElementById('appt-notifications').value = " + ToJavascriptString(Appointments_Json) + ";";
                LoadData_Notifications(Javascript);
            }
        }

        /// <summary>
        /// Fills Search_Appointments_Web_List from appointments_web for one customer or one
        /// appointment, and sets e.Result to "1" or to the MySQL error message.
        /// </summary>
        private void BackgroundWorker_SearchAppointments_DoWork(object sender, DoWorkEventArgs e)
        {
            Search_Appointments_Web_List.Clear();

            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySqlCommand();
                string Date_Today = Strings.Format(DateTime.Now, "yyyy-MM-dd");

                string Query = "";
                // A phone value containing "(" selects a match on CellPhone. Anything else matches
                // CustomerName exactly. Both forms only return appointments whose Start date is
                // today or later.
                if (Search_Customer_Appointment.CellPhone.ToString().Contains("("))
                    Query = "SELECT * FROM appointments_web WHERE DATE(Start)>= '" + Date_Today + "' AND CellPhone= @CellPhone";
                else
                    Query = "SELECT * FROM appointments_web WHERE DATE(Start)>= '" + Date_Today + "' AND CustomerName= @CustomerName";

                // A positive ID overrides both choices and looks up that APP_ID with no date
                // limit. For example, ID "42" returns at most the single row with that key, while
                // ID "0" or "" (Val gives 0) keeps the phone or name query.
                if (Conversion.Val(Search_Customer_Appointment.ID) > 0d)
                    Query = "SELECT * FROM appointments_web WHERE APP_ID= @APP_ID";

                try
                {
                    conn.Open();
                    cmd.Connection = conn;
                    cmd.CommandText = Query;
                    // All three parameters are added whatever query was chosen. Only the one named
                    // in the chosen SQL is referenced by it.
                    cmd.Parameters.AddWithValue("@CellPhone", Search_Customer_Appointment.CellPhone);
                    cmd.Parameters.AddWithValue("@CustomerName", Search_Customer_Appointment.CustomerName);
                    cmd.Parameters.AddWithValue("@APP_ID", Search_Customer_Appointment.ID);
                    using (var Reader = cmd.ExecuteReader())
                    {
                        while (Reader.Read())
                        {
                            string Start;
                            string Ends;
                            Start = "";
                            Ends = "";
                            // A row is kept only when both Start and Ends read as dates. A row
                            // with a valid Start but an unparseable Ends is skipped entirely, not
                            // added with a blank end.
                            if (Information.IsDate(Reader.GetString(Reader.GetOrdinal("Start"))))
                            {
                                // Start is parsed with the invariant culture and then rewritten as
                                // text by Conversions.ToString, so the list holds a reformatted
                                // date string, not the raw column text.
                                Start = Conversions.ToString( DateTime.Parse(Reader.GetString(Reader.GetOrdinal("Start")).ToString(), CultureInfo.InvariantCulture));
                                if (Information.IsDate(Reader.GetString(Reader.GetOrdinal("Ends"))))
                                {
                                    Ends = Conversions.ToString(DateTime.Parse(Reader.GetString(Reader.GetOrdinal("Ends")).ToString(), CultureInfo.InvariantCulture));

                                    // The column default 'none' is removed with a plain substring
                                    // replace, so "none" inside a real value is removed too.
                                    // Pattern matches are then stripped from memo, name, email and
                                    // vehicle. allDay becomes -1 for true and 0 for false.
                                    // CustomerID and VehicleID go through Val, so NULL (empty
                                    // text) becomes 0.
                                    Appointments_Web appointments = new Appointments_Web()
                                    {
                                        ID = Conversions.ToString(Reader.GetInt32(Reader.GetOrdinal("APP_ID"))),
                                        Type = Reader.GetString(Reader.GetOrdinal("Type")),
                                        Title = Reader.GetString(Reader.GetOrdinal("Title")).ToString().Replace("none", ""),
                                        Start = Start,
                                        Ends = Ends,
                                        allDay = Reader.GetBoolean(Reader.GetOrdinal("Is_AllDay")) ? -1 : 0,
                                        Memo = Regex.Replace(Reader.GetString(Reader.GetOrdinal("Memo")).ToString().Replace("none", ""), Pattern, ""),
                                        CustomerID = (int)Math.Round(Conversion.Val(Reader.GetValue(Reader.GetOrdinal("CustomerID")).ToString())),
                                        VehicleID = (int)Math.Round(Conversion.Val(Reader.GetValue(Reader.GetOrdinal("VehicleID")).ToString())),
                                        CustomerName = Regex.Replace(Reader.GetString(Reader.GetOrdinal("CustomerName")).ToString().Replace("none", ""), Pattern, ""),
                                        CellPhone = Reader.GetString(Reader.GetOrdinal("CellPhone")),
                                        Email = Regex.Replace(Reader.GetString(Reader.GetOrdinal("Email")).ToString().Replace("none", ""), Pattern, ""),
                                        Vehicle = Regex.Replace(Reader.GetString(Reader.GetOrdinal("Vehicle")).ToString().Replace("none", ""), Pattern, ""),
                                        Tech_Assigned = Reader.GetString(Reader.GetOrdinal("Tech_Assigned")).ToString().Replace("none", ""),
                                        Is_Confirmed = Reader.GetString(Reader.GetOrdinal("Is_Confirmed"))
                                    };
                                    Search_Appointments_Web_List.Add(appointments);
                                }

                            }
                        }
                    }
                    conn.Close();
                    e.Result = "1";
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                    conn.Close();
                }
                finally
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Result "1" gives Val 1 and counts as success. With hits, it sends
        /// Existing_Appointment_Json to the page along with a count message, then opens the
        /// add-appointment dialog modally with the found list. Without hits, or on error, it only
        /// sends the message.
        /// </summary>
        private void BackgroundWorker_SearchAppointments_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0d)
            {
                if (Search_Appointments_Web_List.Count > 0)
                {
                    string Javascript = @"document.getElementById('existing-appointment').value = " + ToJavascriptString(Existing_Appointment_Json) + ";";
                    JUST_Notification_Setting(Javascript, "SUCCESS: " + Conversions.ToString(Existing_Appointment_Json.Count()));
                    // The form reference is reset before any property is set, so the settings
                    // below are applied to the instance the accessor supplies after the reset.
                    VIP.My.MyProject.Forms.Form_AddAppointment_Web = null;
                    VIP.My.MyProject.Forms.Form_AddAppointment_Web.Search_Customer_Appointments = true;
                    VIP.My.MyProject.Forms.Form_AddAppointment_Web.Search_Appointments_Web_List = Search_Appointments_Web_List;
                    // Next and previous buttons appear only for phone or name searches. An ID
                    // lookup yields at most one row because APP_ID is the table's primary key.
                    if (!(Conversion.Val(Search_Customer_Appointment.ID) > 0d))
                    {
                        VIP.My.MyProject.Forms.Form_AddAppointment_Web.Button_next.Visible = true;
                        VIP.My.MyProject.Forms.Form_AddAppointment_Web.Button_prev.Visible = true;
                    }
                    VIP.My.MyProject.Forms.Form_AddAppointment_Web.ShowDialog();
                }
                else
                {
                    string Javascript = @"document.getElementById('existing-appointment').value = " + ToJavascriptString(Existing_Appointment_Json) + ";";
                    JUST_Notification_Setting(Javascript, "No Match Found");
                }
            }
            else
            {
                string Javascript = @"document.getElementById('existing-appointment').value = " + ToJavascriptString(Existing_Appointment_Json) + ";";
                JUST_Notification_Setting(Javascript, "Error: " + Conversions.ToString(RuntimeHelpers.GetObjectValue(e.Result)));
            }
        }

        /// <summary>
        /// Without a stored SUBID ("" or "none"), it asks the subscribe form's worker to fetch one,
        /// flagged as a request-info call, and only if that worker is idle. With a SUBID, it opens
        /// a message dialog whose text is the company name, one line break and the booking link.
        /// </summary>
        public void request_information()
        {
            // The single bar evaluates both comparisons. This makes no difference here because
            // neither side has side effects.
            if (Operators.CompareString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.SUBID, "", false) == 0 | Operators.CompareString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.SUBID, "none", false) == 0)
            {
                if (!VIP.My.MyProject.Forms.Form_Appointment_Subscribe.BackgroundWorker_Get_SubID.IsBusy)
                {
                    VIP.My.MyProject.Forms.Form_Appointment_Subscribe.Request_Info = true;
                    VIP.My.MyProject.Forms.Form_Appointment_Subscribe.BackgroundWorker_Get_SubID.RunWorkerAsync();
                }
            }
            else
            {
                VIP.My.MyProject.Forms.Form_NewMessage = null;
                VIP.My.MyProject.Forms.Form_NewMessage.GetMessage = Conversions.ToString(Operators.ConcatenateObject((object)(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company + " :  click on the link below to fill out your information. \r\n"), SUBID_Result(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.SUBID)));
                VIP.My.MyProject.Forms.Form_NewMessage.Request_Info = true;
                // A pending phone number is handed to the dialog once and then reset to "none", so
                // the next request does not reuse it. Without one, the dialog is asked to take
                // focus and start its mask-focus timer instead.
                if (Operators.CompareString(Request_Info_PhoneNumber, "none", false) != 0)
                {
                    VIP.My.MyProject.Forms.Form_NewMessage.SelectedPhoneNumber = Request_Info_PhoneNumber;
                    Request_Info_PhoneNumber = "none";
                }
                else
                {
                    VIP.My.MyProject.Forms.Form_NewMessage.RemoteFocus();
                    VIP.My.MyProject.Forms.Form_NewMessage.Timer_Focus_Mask.Start();
                }

                // Unlike Get_SubID, this path also disables the images link on the dialog.
                VIP.My.MyProject.Forms.Form_NewMessage.AutoClose = true;   // close after send
                VIP.My.MyProject.Forms.Form_NewMessage.LinkLabel_ViewHideImages.Enabled = false;

                VIP.My.MyProject.Forms.Form_NewMessage.ShowDialog();
            }
        }


        /// <summary>
        /// Receives a subscription ID. The literal "empty" means none exists and opens a fresh
        /// subscribe dialog. Any other value builds the same request message as
        /// request_information, but with two line breaks before the link.
        /// </summary>
        public void Get_SubID(string Result)
        {
            if (Operators.CompareString(Result, "empty", false) != 0)
            {
                VIP.My.MyProject.Forms.Form_NewMessage = null;
                VIP.My.MyProject.Forms.Form_NewMessage.Request_Info = true;
                VIP.My.MyProject.Forms.Form_NewMessage.GetMessage = Conversions.ToString(Operators.ConcatenateObject((object)(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company + " :  click on the link below to fill out your information. \r\n\r\n"), SUBID_Result(Result)));
                VIP.My.MyProject.Forms.Form_NewMessage.AutoClose = true;  // close after send
                if (Operators.CompareString(Request_Info_PhoneNumber, "none", false) != 0)
                {
                    VIP.My.MyProject.Forms.Form_NewMessage.SelectedPhoneNumber = Request_Info_PhoneNumber;
                    Request_Info_PhoneNumber = "none";
                }
                else
                {
                    VIP.My.MyProject.Forms.Form_NewMessage.RemoteFocus();
                    VIP.My.MyProject.Forms.Form_NewMessage.Timer_Focus_Mask.Start();
                }

                VIP.My.MyProject.Forms.Form_NewMessage.ShowDialog();
            }
            else
            {
                VIP.My.MyProject.Forms.Form_Appointment_Subscribe = null;
                VIP.My.MyProject.Forms.Form_Appointment_Subscribe.ShowDialog();
            }
        }

        /// <summary>
        /// Builds the information link with the date two days ahead of today, formatted yyyy-MM-dd,
        /// as CID and the given ID as SubID. It returns object, so callers join it with
        /// ConcatenateObject and convert the result to string.
        /// </summary>
        public object SUBID_Result(string ID)
        {
            string Link_To_Send;
            string Date_Tommorow = Strings.Format(DateTime.Now.AddDays(2d), "yyyy-MM-dd");

            Link_To_Send = "https://booking-portal.example/appts.html?CID=" + Date_Tommorow + "&SubID=" + ID + "";

            return Link_To_Send;
        }
        /// <summary>
        /// Builds the scheduling link with only the SubID query value, inserted as given without
        /// any encoding.
        /// </summary>
        public object SUBID_APPT(string ID)
        {
            string Link_To_Send;

            Link_To_Send = "https://booking-portal.example/schedule-appointment.php?SubID=" + ID + "";

            return Link_To_Send;
        }

        /// <summary>
        /// One-shot tick: while Is_FirstTime is set, it only stops itself. Otherwise it resets the
        /// variables, starts the data load timer and shows the browser.
        /// </summary>
        private void Timer_Show_Webview_Tick(object sender, EventArgs e)
        {
            Timer_Show_Webview.Stop();

            if (!Is_FirstTime)
            {
                Reset_Var();
                Timer_LoadData.Start();

                WebView.Visible = true;
            }
        }
        private void Timer_Show_Webview_FirstTime_Tick(object sender, EventArgs e)
        {
            Timer_Show_Webview_FirstTime.Stop();
            WebView.Visible = true;
        }

        /// <summary>
        /// Menus are disabled before the preparation worker starts, so the user cannot leave the
        /// calendar mid-setup. The create-appointment completion handler re-enables them only in
        /// its no-transfer branch.
        /// </summary>
        private void Timer_Transfer_Data_Tick(object sender, EventArgs e)
        {
            Timer_Transfer_Data.Stop();
            VIP.My.MyProject.Forms.Form_MainContainer.Disable_File_Menu();
            VIP.My.MyProject.Forms.Form_MainContainer.Disable_Main_Menu();

            Label_SubTitle.Show();
            Label_SubTitle.BringToFront();
            Label_SubTitle.ForeColor = System.Drawing.Color.Orange;
            Label_SubTitle.Text = "Preparing Data ... Please Wait ...";
            if (!BackgroundWorker_Create_Appointment_Web.IsBusy)
            {
                BackgroundWorker_Create_Appointment_Web.RunWorkerAsync();
            }
        }

        /// <summary>
        /// The trimmed text must be non-empty, while the length check uses the untrimmed text. So "
        /// a" (a space then a letter) passes both tests even though only one character remains
        /// after trimming. Calls made while a search is running are ignored.
        /// </summary>
        public void Search_OnTextChange(string SearchTerm)
        {
            if (Operators.CompareString(SearchTerm.Trim(), "", false) != 0 && SearchTerm.Length > 1)
            {
                SearchTerm = SearchTerm.Trim().Replace("'", "’");
                if (!BackgroundWorker_SearchAppointments_ByName.IsBusy)
                {
                    BackgroundWorker_SearchAppointments_ByName.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// Same row building and filtering as the exact search, but the name match is a LIKE with
        /// wildcards on both sides. For example, "ann" matches "Joanne" and "Annabel", limited to
        /// appointments starting today or later.
        /// </summary>
        private void BackgroundWorker_SearchAppointments_ByName_DoWork(object sender, DoWorkEventArgs e)
        {
            Search_Appointments_Web_List.Clear();

            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySqlCommand();
                string Date_Today = Strings.Format(DateTime.Now, "yyyy-MM-dd");

                string Query = "";
                Query = "SELECT * FROM appointments_web WHERE DATE(Start)>= '" + Date_Today + "' AND CustomerName LIKE @CustomerName ";
                try
                {
                    conn.Open();
                    cmd.Connection = conn;
                    cmd.CommandText = Query;
                    cmd.Parameters.AddWithValue("@CustomerName", "%" + Search_Customer_Appointment.CustomerName + "%");
                    using (var Reader = cmd.ExecuteReader())
                    {
                        while (Reader.Read())
                        {
                            string Start;
                            string Ends;
                            Start = "";
                            Ends = "";
                            if (Information.IsDate(Reader.GetString(Reader.GetOrdinal("Start"))))
                            {
                                Start = Conversions.ToString(DateTime.Parse(Reader.GetString(Reader.GetOrdinal("Start")).ToString(), CultureInfo.InvariantCulture));
                                if (Information.IsDate(Reader.GetString(Reader.GetOrdinal("Ends"))))
                                {
                                    Ends = Conversions.ToString(DateTime.Parse(Reader.GetString(Reader.GetOrdinal("Ends")).ToString(), CultureInfo.InvariantCulture));

                                    Appointments_Web appointments = new Appointments_Web()
                                    {
                                        ID = Conversions.ToString(Reader.GetInt32(Reader.GetOrdinal("APP_ID"))),
                                        Type = Reader.GetString(Reader.GetOrdinal("Type")),
                                        Title = Reader.GetString(Reader.GetOrdinal("Title")).ToString().Replace("none", ""),
                                        Start = Start,
                                        Ends = Ends,
                                        allDay = Reader.GetBoolean(Reader.GetOrdinal("Is_AllDay")) ? -1 : 0,
                                        Memo = Regex.Replace(Reader.GetString(Reader.GetOrdinal("Memo")).ToString().Replace("none", ""), Pattern, ""),
                                        CustomerID = (int)Math.Round(Conversion.Val(Reader.GetValue(Reader.GetOrdinal("CustomerID")).ToString())),
                                        VehicleID = (int)Math.Round(Conversion.Val(Reader.GetValue(Reader.GetOrdinal("VehicleID")).ToString())),
                                        CustomerName = Regex.Replace(Reader.GetString(Reader.GetOrdinal("CustomerName")).ToString().Replace("none", ""), Pattern, ""),
                                        CellPhone = Reader.GetString(Reader.GetOrdinal("CellPhone")),
                                        Email = Regex.Replace(Reader.GetString(Reader.GetOrdinal("Email")).ToString().Replace("none", ""), Pattern, ""),

                                        Vehicle = Regex.Replace(Reader.GetString(Reader.GetOrdinal("Vehicle")).ToString().Replace("none", ""), Pattern, ""),
                                        Tech_Assigned = Reader.GetString(Reader.GetOrdinal("Tech_Assigned")).ToString().Replace("none", ""),
                                        Is_Confirmed = Reader.GetString(Reader.GetOrdinal("Is_Confirmed"))
                                    };
                                    Search_Appointments_Web_List.Add(appointments);
                                }

                            }
                        }
                    }
                    conn.Close();
                    e.Result = "1";
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                    conn.Close();
                }
                finally
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Updates the search-appointment element only on success with at least one hit. Errors and
        /// empty results leave the page's previous search value in place.
        /// </summary>
        private void BackgroundWorker_SearchAppointments_ByName_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0d)
            {
                if (Search_Appointments_Web_List.Count > 0)
                {
                    string Json = JsonConvert.SerializeObject(Search_Appointments_Web_List);
                    Appointments_Json = Json;

                    string Javascript = @"document.getElementById('search-appointment').value = " + ToJavascriptString(Appointments_Json) + ";";
                    LoadData_SearchAppointments(Javascript);
                }
            }
        }

        public void Update_Notifications()
        {
            {
                var withBlock = Notifications_List;
                int loopTo = withBlock.Count - 1;
                for (int n = 0, loopTo1 = loopTo; n <= loopTo1; n++)
                {
                    if (Not_ID == Conversions.ToDouble(withBlock[n].ID))
                    {
                        withBlock.RemoveAt(n);
                        break;
                    }
                }
            }

            // Resetting to -1 makes a repeated call remove nothing, unless some notification has
            // the ID -1.
            Not_ID = -1;

            if (Notifications_List.Count > 0)
            {
                string Json = JsonConvert.SerializeObject(Notifications_List);
                Appointments_Json = Json;

                string Javascript = @"document.getElementById('appt-notifications').value = " + ToJavascriptString(Appointments_Json) + ";";
                LoadData_Notifications(Javascript);
            }
            else
            {
                string Json = JsonConvert.SerializeObject("[]");
                Appointments_Json = Json;
                string Javascript = @"document.getElementById('appt-notifications').value = " + ToJavascriptString(Appointments_Json) + ";";
                LoadData_Notifications(Javascript);
            }
        }

        private static string ToJavascriptString(string value)
        {
            return JsonConvert.SerializeObject(value, new JsonSerializerSettings { StringEscapeHandling = StringEscapeHandling.EscapeHtml });
        }

        /// <summary>
        /// Starts the sign-in worker only when it is idle. A second call during a running sign-in
        /// is ignored rather than queued.
        /// </summary>
        public void Sync_GoogleCalendar()
        {
            {
                if (!BackgroundWorker_SignInWithGoogle_Calendar.IsBusy)
                {
                    BackgroundWorker_SignInWithGoogle_Calendar.RunWorkerAsync();
                }
            }
        }
    }
}
