/*
 * Tests for the scheduling features that drive the real forms against a test database. Each test
 * starts forms by calling their methods, or by invoking their protected event handlers through
 * reflection. It then polls with Local.WaitFor until a background worker is idle or a row appears,
 * and reads results back through SQL or a private field. Tests share the My.MyProject.Forms
 * default instances, and some reset them to null afterwards. Tests that switch the thread culture
 * to en-GB always restore it in a finally block. Titles and names carry a GUID fragment, so
 * queries against the shared appointments_web table find only this run's rows.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // Scheduling: appointments written to appointments_web.
    public class SchedulingTests : FormsTest
    {
        /// <summary>
        /// The static constructor points Local at the test server once, before the first test of
        /// this class runs.
        /// </summary>
        static SchedulingTests() => Local.UseTestServer();

        [Fact]
        public void AutoReminder_FromAPayment_AddsTheAppointment()
        {
            // The first 8 hex digits of a new GUID make the name unique, so the lookups by
            // CustomerName below match only this test's row even if earlier runs left rows behind.
            string name = "Rita Reminder " + Guid.NewGuid().ToString("N").Substring(0, 8);
            var reminder = new Appointments_Web
            {
                Type = "Reminder", Title = "Oil change due", Start = "2030-01-15 09:00:00", Ends = "2030-01-15 10:00:00", Memo = "auto",
                CustomerID = 7, VehicleID = 8, CustomerName = name, CellPhone = "(555) 010-0199", Email = "none", Vehicle = "2015 Honda Civic",
                Tech_Assigned = "none", Is_Confirmed = "0"
            };
            // As Form_NewPayment hands the reminders of a paid invoice over.
            My.MyProject.Forms.Form_AddAppointment_Web.Auto_Send_Reminder_Method = false;
            // The insert finishes asynchronously, so the next line polls until the row exists;
            // otherwise the assertions would race it.
            My.MyProject.Forms.Form_AddAppointment_Web.ADD_Auto_Reminder(new List<Appointments_Web> { reminder });
            Local.WaitFor(() => Local.Scalar("SELECT Title FROM appointments_web WHERE CustomerName=@n", "@n", name) != null);

            Assert.Equal("Oil change due", Local.Scalar("SELECT Title FROM appointments_web WHERE CustomerName=@n", "@n", name));
            // Scalar returns an object whose type depends on the column, so ToString turns the
            // VehicleID into text before it is compared with "8".
            Assert.Equal("8", Local.Scalar("SELECT VehicleID FROM appointments_web WHERE CustomerName=@n", "@n", name).ToString());
        }

        [Fact]
        public void TodaysList_FromTheGrid_NextListsTheNextDay()
        {
            // The calendar tables and a sign-in must be in place before any scheduling form is
            // used.
            Local.UseCalendarTables();
            Local.SignIn();
            string name = "Ned Next " + Guid.NewGuid().ToString("N").Substring(0, 8);
            DateTime tomorrow = DateTime.Today.AddDays(1);
            // The booking is tomorrow from 10:00 to 11:00, written in the "yyyy-MM-dd HH:mm:ss"
            // layout that every Start and Ends value in these tests uses.
            Local.Scalar("INSERT INTO appointments_web (Type, Title, Start, Ends, Is_AllDay, CustomerID, VehicleID, CustomerName, CellPhone, Vehicle, Memo, Is_Confirmed, Tech_Assigned) VALUES ('APPT', 'Brakes', @s, @e, '0', '0', '0', @n, 'none', 'none', 'none', '0', 'none')", "@s", tomorrow.AddHours(10).ToString("yyyy-MM-dd HH:mm:ss"), "@e", tomorrow.AddHours(11).ToString("yyyy-MM-dd HH:mm:ss"), "@n", name);
            var grid = My.MyProject.Forms.Form_Scheduling;
            // The grid is loaded at today's week, so the day opened below and the Next click start
            // from today.
            grid.Prepair_Calender_Remotely(DateTime.Today);
            string[] listed = null;
            string day = null;
            // The handler runs when the day list is shown, and it closes the form itself so that
            // Open_Day can return and the scope can end.
            using (new Local.OnShown<Form_TodaysAppointment>(f =>
            {
                f.Button_next.PerformClick();
                // The items are read only after the selected date has become tomorrow and the
                // grid's read worker is idle, so they show the new day and not a half-finished
                // load.
                Local.WaitFor(() => f.SelectedDate.Date == tomorrow && !grid.BackgroundWorker_ReadData.IsBusy);
                // Sub-item 3 is the column checked for the customer name.
                listed = f.ListView_Appointments.Items.Cast<ListViewItem>().Select(i => i.SubItems[3].Text).ToArray();
                day = f.Label_Sub_MainTitle.Text;
                f.Close();
            }))
                grid.Open_Day(((int)DateTime.Today.DayOfWeek + 6) % 7);
            Assert.Contains(name, listed);
            // The subtitle must read tomorrow's long date in the current culture.
            Assert.Equal(tomorrow.ToLongDateString(), day);
        }

        [Fact]
        public void GridSlot_UnderADayFirstCulture_OpensTheBookingOnTheSlotsDay()
        {
            Local.UseCalendarTables();
            Local.SignIn();
            // A fresh Form_Scheduling is used here, not the shared default instance.
            var grid = new Form_Scheduling();
            // 15 January 2030 is a Tuesday, so the grid shows the week that holds the TUE column
            // checked below.
            grid.Prepair_Calender_Remotely(new DateTime(2030, 1, 15));
            DateTime day = default;
            string time = null;
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // Under en-GB, dates read day first, so a month-first date text for the 15th would be
            // misread; the slot must still open on 15 January.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-GB");
            try
            {
                // As a user clicks the Tuesday's empty fourth 11AM slot.
                using (new Local.OnShown<Form_AddAppointment>(f => { day = f.DateTimePicker_StartDate.Value.Date; time = f.ComboBox_TimeStart.Text; f.Close(); }))
                    typeof(Control).GetMethod("OnMouseUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(grid.Link_TUE_11AM_4, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            }
            finally
            {
                // The original culture is put back even if the click throws, so later tests on
                // this thread keep their culture.
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
            // Dropping the default instance makes the next use create a new booking form.
            My.MyProject.Forms.Form_AddAppointment = null;
            Assert.Equal(new DateTime(2030, 1, 15), day);
            // The start time must appear in 12-hour form with AM even under en-GB.
            Assert.Equal("11:00 AM", time);
        }

        // The calendar type chosen (the web calendar) is the one the next start reads.
        [Fact]
        public void CalendarType_ChosenWeb_IsReadAtTheStart()
        {
            Local.UseCalendarTables();
            // Is_Web of calendar_settings row 1 is changed only inside the Keep scope over that
            // column.
            using (Local.Keep("calendar_settings", "ID=1", "Is_Web"))
            {
                Local.Scalar("UPDATE calendar_settings SET Is_Web='1' WHERE ID=1");
                // The sign-in comes after the update, so the settings read that follows sees '1'.
                Local.SignIn();
                var container = My.MyProject.Forms.Form_MainContainer;
                // The in-memory settings are checked only after their read worker is idle.
                Local.WaitFor(() => !container.BackgroundWorker_Read_CalendarSettings.IsBusy);
                Assert.Equal("1", container.CalendarSettings.Is_Web);
            }
        }

        [Fact]
        public void WebCalendar_ASlotOfItsPage_AddsTheAppointment_ToTheGoogleCalendar()
        {
            Local.UseCalendarTables();
            Local.SignIn();
            var container = My.MyProject.Forms.Form_MainContainer;
            // Is_Web is set in memory before Load_Calendar, so the web calendar is the one that
            // loads.
            container.CalendarSettings.Is_Web = "1";
            container.Load_Calendar();
            var web = My.MyProject.Forms.Form_Calendar.WebView;
            // More than 90 child controls means the page's slot links have been built.
            Local.WaitFor(() => web.Controls.Count > 90);
            string title = "Web slot " + Guid.NewGuid().ToString("N").Substring(0, 8);
            string credentials = Path.Combine(Application.StartupPath, "credentials.json");
            // credentials.json is copied from the test assembly's folder only when the start-up
            // folder lacks it, and it is deleted afterwards only if it was copied, so an existing
            // file is left alone.
            bool copied = !File.Exists(credentials);
            if (copied)
                File.Copy(Path.Combine(Path.GetDirectoryName(typeof(Form_main).Assembly.Location), "credentials.json"), credentials);
            // Events are read back from user.json under the Documents folder; the wait below lasts
            // until that file holds the new title.
            string calendar = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TALRONORFolder", "GoogleCalendar", "user.json");
            // As a user clicks the page's Monday 9:00 AM slot and adds the appointment it opens.
            var slot = web.Controls.OfType<LinkLabel>().First(l => l.Text.StartsWith("Mon ") && l.Text.EndsWith(" 9:00 AM"));
            using (new Local.OnShown<Form_AddAppointment_Web>(f => { f.TextBox_Title.Text = title; f.Button_Add.PerformClick(); }))
            {
                // OnLinkClicked is protected, so reflection raises it with the slot's first link.
                typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(slot, new object[] { new LinkLabelLinkClickedEventArgs(slot.Links[0]) });
                Local.WaitFor(() => File.Exists(calendar) && File.ReadAllText(calendar).Contains(title));
            }
            if (copied)
                File.Delete(credentials);
            // The booking's dialog was made on this test's thread; the next test gets a form of its own.
            My.MyProject.Forms.Form_AddAppointment_Web = null;

            // Single requires exactly one stored event whose Summary is this title.
            var kept = Newtonsoft.Json.Linq.JArray.Parse(File.ReadAllText(calendar)).Single(e => (string)e["Summary"] == title);
            // This goes back to the Monday of the current week: a Thursday (4) gives (4+6)%7 = 3
            // days back, and a Sunday (0) gives 6.
            DateTime monday = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7));
            Assert.Equal(monday.AddHours(9), (DateTime)kept["Start"]["DateTime"]);
        }

        [Fact]
        public void Grid_UnderADayFirstCulture_FilesTheWeek_AndASlotOpensOnItsDay()
        {
            Local.UseCalendarTables();
            Local.SignIn();
            string title = "Day first " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // 15 July 2031 is a Tuesday; the booking from 10 to 11 should be filed in the TUE 10AM
            // list.
            Local.Scalar("INSERT INTO appointments_web (Type, Title, Start, Ends, Is_AllDay, CustomerID, VehicleID, CustomerName, CellPhone, Vehicle, Memo, Is_Confirmed, Tech_Assigned) VALUES ('APPT', @t, '2031-07-15 10:00:00', '2031-07-15 11:00:00', '0', '0', '0', 'none', 'none', 'none', 'none', '0', 'none')", "@t", title);
            var grid = My.MyProject.Forms.Form_Scheduling;
            var culture = Thread.CurrentThread.CurrentCulture;
            // The culture is also set as the default for other threads, so the background read
            // parses day-first as well.
            CultureInfo.DefaultThreadCurrentCulture = Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
            DateTime? opened = null;
            try
            {
                // The week is loaded from Monday 14 July 2031.
                grid.UpdateCalender_From(new DateTime(2031, 7, 14));
                Local.WaitFor(() => !grid.BackgroundWorker_ReadData.IsBusy);
                // The booking must land in Tuesday's 10 AM list with its time shown as "10:00 AM".
                Assert.Equal("10:00 AM", grid.ilist_TUE_10AM.Single(a => a.Title == title).Time_In);
                // As a user clicks the free fourth entry of Wednesday 10 AM.
                using (new Local.OnShown<Form_AddAppointment>(f => { opened = f.DateTimePicker_StartDate.Value.Date; f.Close(); }))
                    typeof(Control).GetMethod("OnMouseUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(grid.Link_WED_10AM_4, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
            }
            finally
            {
                // Setting the default back to null stops en-GB from leaking into threads used by
                // later tests.
                CultureInfo.DefaultThreadCurrentCulture = null;
                Thread.CurrentThread.CurrentCulture = culture;
            }
            // Wednesday of that week is 16 July 2031.
            Assert.Equal(new DateTime(2031, 7, 16), opened);
        }

        // The web calendar's read under a day-first culture: a booking on a day past the 12th is listed,
        // its label ending in its duration.
        [Fact]
        public void WebCalendar_ReadUnderADayFirstCulture_ListsABookingWithItsDuration()
        {
            Local.UseCalendarTables();
            Local.SignIn();
            string title = "Day first web " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // This picks the first day from today up to 27 days ahead whose day number is above
            // 12; if today is the 3rd, it picks the 13th. Such a day cannot pass as a month, so a
            // swapped day and month would fail to parse.
            DateTime day = Enumerable.Range(0, 28).Select(n => DateTime.Today.AddDays(n)).First(d => d.Day > 12);
            Local.Scalar("INSERT INTO appointments_web (Type, Title, Start, Ends, Is_AllDay, CustomerID, VehicleID, CustomerName, CellPhone, Vehicle, Memo, Is_Confirmed, Tech_Assigned) VALUES ('APPT', @t, @s, @e, '0', '0', '0', 'none', 'none', 'none', 'none', '0', 'none')", "@t", title, "@s", day.AddHours(10).ToString("yyyy-MM-dd HH:mm:ss"), "@e", day.AddHours(11).ToString("yyyy-MM-dd HH:mm:ss"));
            var calendar = My.MyProject.Forms.Form_Calendar;
            var culture = Thread.CurrentThread.CurrentCulture;
            CultureInfo.DefaultThreadCurrentCulture = Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
            try
            {
                // The read worker is started directly, and the wait makes sure it ends before the
                // culture is restored.
                calendar.BackgroundWorker_ReadData.RunWorkerAsync();
                Local.WaitFor(() => !calendar.BackgroundWorker_ReadData.IsBusy);
            }
            finally
            {
                CultureInfo.DefaultThreadCurrentCulture = null;
                Thread.CurrentThread.CurrentCulture = culture;
            }
            // Appointments_Web_List is a private field, so reflection reads it.
            var read = (List<Appointments_Web>)typeof(Form_Calendar).GetField("Appointments_Web_List", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(calendar);
            // A label for the 10 to 11 booking ends in "  -  1 Hour"; StartsWith is used because
            // that suffix follows the title.
            Assert.EndsWith("  -  1 Hour", read.Single(a => a.Title.StartsWith(title)).Title);
        }

        // The web calendar's Google sync under a day-first culture: an event on a day past the 12th is
        // listed, its label ending in its duration.
        [Fact]
        public void WebCalendar_GoogleSyncUnderADayFirstCulture_ListsAnEventWithItsDuration()
        {
            Local.UseCalendarTables();
            Local.SignIn();
            string credentials = Path.Combine(Application.StartupPath, "credentials.json");
            bool copied = !File.Exists(credentials);
            if (copied)
                File.Copy(Path.Combine(Path.GetDirectoryName(typeof(Form_main).Assembly.Location), "credentials.json"), credentials);
            string title = "Google day first " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The range starts at 1 here, so the chosen day is never today.
            DateTime day = Enumerable.Range(1, 28).Select(n => DateTime.Today.AddDays(n)).First(d => d.Day > 12);
            var calendar = My.MyProject.Forms.Form_Calendar;
            // The event is created in Google Calendar before the sync; the call must return the
            // text "Success".
            Assert.Equal("Success", calendar.Add_NewEvent_GoogleCalendar(new Appointments_Web { Title = title, Start = day.AddHours(10).ToString("yyyy-MM-dd HH:mm:ss"), Ends = day.AddHours(11).ToString("yyyy-MM-dd HH:mm:ss"), Email = "" }));
            var culture = Thread.CurrentThread.CurrentCulture;
            CultureInfo.DefaultThreadCurrentCulture = Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
            try
            {
                // The sync and its wait run inside a Local.Dialogs scope, which is disposed before
                // the culture is restored.
                using (new Local.Dialogs())
                {
                    calendar.Sync_GoogleCalendar();
                    // The sync is done once the Google sign-in worker is idle.
                    Local.WaitFor(() => !calendar.BackgroundWorker_SignInWithGoogle_Calendar.IsBusy);
                }
            }
            finally
            {
                CultureInfo.DefaultThreadCurrentCulture = null;
                Thread.CurrentThread.CurrentCulture = culture;
                // The copied credentials are removed even if the sync fails.
                if (copied)
                    File.Delete(credentials);
            }
            var read = (List<Appointments_Web>)typeof(Form_Calendar).GetField("Appointments_Web_List", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(calendar);
            Assert.EndsWith("  -  1 Hour", read.Single(a => a.Title.StartsWith(title)).Title);
        }

        // A booking made without a customer or vehicle (their IDs NULL), found by the web calendar's
        // search by its number, opens in the booking dialog.
        [Fact]
        public void WebCalendar_SearchFindsABookingWithoutACustomer_AndOpensIt()
        {
            Local.UseCalendarTables();
            Local.SignIn();
            string title = "No customer " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // LAST_INSERT_ID() in the same command returns the new row's ID, which becomes the
            // number the message carries.
            string id = Convert.ToString(Local.Scalar("INSERT INTO appointments_web (Type, Title, Start, Ends, CustomerName, CellPhone) VALUES ('APPT', @t, '2031-03-04 09:00:00', '2031-03-04 10:00:00', 'Walk In', '(555) 010-0177'); SELECT LAST_INSERT_ID()", "@t", title));
            var calendar = My.MyProject.Forms.Form_Calendar;
            var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            // As the page posts the number of a booking its search lists.
            object message = Activator.CreateInstance(typeof(Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs), flags, null, new object[] { "{\"SearchResults_APPID\": \"" + id + "\"}" }, null);
            string shown = null;
            using (new Local.OnShown<Form_AddAppointment_Web>(f => { shown = f.TextBox_Title.Text; f.Close(); }))
            {
                // The handler is invoked with a null sender, as if the page had posted the
                // message.
                typeof(Form_Calendar).GetMethod("WebView2_WebMessageReceived", flags).Invoke(calendar, new object[] { null, message });
                // The wait lasts until the handler has shown the dialog and the title was
                // captured.
                Local.WaitFor(() => shown != null);
            }
            My.MyProject.Forms.Form_AddAppointment_Web = null;
            Assert.Equal(title, shown);
        }

        [Fact]
        public void Grid_TwoDropsInARow_BothMovesAreSaved()
        {
            Local.UseCalendarTables();
            Local.SignIn();
            var grid = My.MyProject.Forms.Form_Scheduling;
            // Two identical bookings on 4 August 2031 are inserted, and their new IDs are kept.
            var ids = new int[2];
            for (int i = 0; i < 2; i++)
                ids[i] = Convert.ToInt32(Local.Scalar("INSERT INTO appointments_web (Type, Title, Start, Ends, Is_AllDay, CustomerID, VehicleID, CustomerName, CellPhone, Vehicle, Memo, Is_Confirmed, Tech_Assigned) VALUES ('APPT', 'Moved', '2031-08-04 08:00:00', '2031-08-04 09:00:00', '0', '0', '0', 'none', 'none', 'none', 'none', '0', 'none'); SELECT LAST_INSERT_ID()"));
            // As two drops save their new times, the second while the first save still runs.
            grid.Update_Start_End_DragDrop(ids[0], "2031-08-05 10:00:00", "2031-08-05 11:00:00");
            // The second save starts at once, while the first may still be running.
            grid.Update_Start_End_DragDrop(ids[1], "2031-08-06 14:00:00", "2031-08-06 15:00:00");
            // The wait lasts until the second move is stored; then the first must still hold its
            // own new start, so neither save was lost.
            Local.WaitFor(() => (string)Local.Scalar("SELECT Start FROM appointments_web WHERE APP_ID=@i", "@i", ids[1]) == "2031-08-06 14:00:00");
            Assert.Equal("2031-08-05 10:00:00", Local.Scalar("SELECT Start FROM appointments_web WHERE APP_ID=@i", "@i", ids[0]));
        }
    }
}
