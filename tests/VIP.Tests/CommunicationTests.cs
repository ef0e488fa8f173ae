/*
 * Exercises the program's text messages, appointments, automatic reminders, calendar export,
 * review-request texts, advertisement email and Carfax upload. Gateway points TextGateway at a new
 * temporary folder and sets whether the SMS plan is paid. Tests then read outgoing texts as files
 * in its "Sent" subfolder and plant replies in "Inbox". Appointment tests call
 * Local.UseCalendarTables, add customers and vehicles under unique names, drive the appointment
 * forms, and read appointments_web back. Settings rows a test changes are wrapped in Local.Keep
 * for the length of that test.
 */
using System;
using System.IO;
using System.Linq;
using VIP;
using Xunit;

namespace VIP.Tests
{
    // Scheduling and customer communication: texts through the text gateway's stand-in, appointments
    // linked to customers and deleted, the advertisement email.
    public class CommunicationTests : FormsTest
    {
        /// <summary>
        /// The static constructor runs once before the first test here, so every test uses the test
        /// server.
        /// </summary>
        static CommunicationTests() => Local.UseTestServer();

        // The gateway's store in a folder of the test's own, and the shop's SMS plan as the test says;
        // disposing puts the plan back to unpaid.
        private sealed class Gateway : IDisposable
        {
            /// <summary>
            /// A new GUID per Gateway gives each test its own empty folder.
            /// </summary>
            internal readonly string Folder = Path.Combine(Path.GetTempPath(), "gateway-" + Guid.NewGuid().ToString("N"));

            /// <summary>
            /// Sets TextGateway's static Folder and Plan_Paid, which apply to every send until they
            /// change.
            /// </summary>
            internal Gateway(bool paid)
            {
                TextGateway.Folder = Folder;
                TextGateway.Plan_Paid = paid;
            }

            /// <summary>
            /// Only the plan is put back to unpaid, and Folder keeps its last value.
            /// </summary>
            public void Dispose() => TextGateway.Plan_Paid = false;
        }

        private static Form_TextMessages_All OpenTextMessages()
        {
            My.MyProject.Forms.Form_TextMessages_All = null;
            var f = My.MyProject.Forms.Form_TextMessages_All;
            f.Show();
            return f;
        }

        [Fact]
        public void Text_SentAndReceived_ThroughTheGateway_ClearsTheNewMessageFlag()
        {
            using (var gateway = new Gateway(paid: true))
            {
                // Setting Message_Seen to '0' lets the test watch it turn back to "1" once the
                // reply has been shown.
                Local.Scalar("UPDATE sms_subscription SET Message_Seen='0' WHERE id=1");
                var f = OpenTextMessages();
                f.MaskedTextBox_Phone.Text = "(555) 010-0142";
                f.RichTextBox_NewMessage.Text = "Your car is ready";
                f.Button_Send.PerformClick();
                Local.WaitFor(() => f.Label_Notification.Text == "Sent");

                // Single() requires exactly one file in Sent. Its text carries Message_To and
                // Message as JSON fields.
                string sent = File.ReadAllText(Directory.GetFiles(Path.Combine(gateway.Folder, "Sent")).Single());
                Assert.Contains("\"Message_To\":\"(555) 010-0142\"", sent);
                Assert.Contains("\"Message\":\"Your car is ready\"", sent);

                Directory.CreateDirectory(Path.Combine(gateway.Folder, "Inbox"));
                // The reply file holds the sender's phone on the first line and the message on the
                // second.
                File.WriteAllText(Path.Combine(gateway.Folder, "Inbox", "reply.txt"), "(555) 010-0142\nOn my way");
                Local.WaitFor(() => !f.BackgroundWorker_GetMessages.IsBusy);
                // BackgroundWorker.RunWorkerAsync throws if the worker is busy, which is why the
                // wait above comes first.
                f.BackgroundWorker_GetMessages.RunWorkerAsync();
                Local.WaitFor(() => f.RichTextBox_TextMessages.Text.Contains("From (555) 010-0142: On my way") && !f.BackgroundWorker_MessageSeen.IsBusy && Local.Scalar("SELECT Message_Seen FROM sms_subscription WHERE id=1").ToString() == "1");

                Assert.Contains("To (555) 010-0142: Your car is ready", f.RichTextBox_TextMessages.Text);
                // After the read, the reply file has been removed from Inbox.
                Assert.Empty(Directory.GetFiles(Path.Combine(gateway.Folder, "Inbox")));
                f.Close();
            }
        }

        [Fact]
        public void Text_WithoutAPaidPlan_IsAnsweredSubscribe_AndNothingIsKept()
        {
            using (var gateway = new Gateway(paid: false))
            {
                var f = OpenTextMessages();
                f.MaskedTextBox_Phone.Text = "(555) 010-0143";
                f.RichTextBox_NewMessage.Text = "Hello";
                f.Button_Send.PerformClick();
                Local.WaitFor(() => f.Label_Notification.Text.StartsWith("Error"));

                Assert.Equal("Error: subscribe", f.Label_Notification.Text);
                // Without a paid plan, nothing is written, not even the Sent folder, and the typed
                // message stays in the box.
                Assert.False(Directory.Exists(Path.Combine(gateway.Folder, "Sent")));
                Assert.Equal("Hello", f.RichTextBox_NewMessage.Text);
                f.Close();
            }
        }

        // As the grid opens an empty slot, with a name typed in.
        [Fact]
        public void TextForm_ClosesOnItsX()
        {
            Local.SignIn();
            My.MyProject.Forms.Form_NewMessage = null;
            var f = My.MyProject.Forms.Form_NewMessage;
            f.Show();
            ((System.Windows.Forms.Button)f.Controls["Button_close"]).PerformClick();
            // Closing a form shown with Show disposes it, so IsDisposed proves the X closed it.
            Assert.True(f.IsDisposed);
        }

        private static Form_AddAppointment OpenAddAppointment(string time, string date, string name)
        {
            My.MyProject.Forms.Form_AddAppointment = null;
            var add = My.MyProject.Forms.Form_AddAppointment;
            // The time and date are set before Show so they are in place when the form loads.
            add.timee = time;
            add.datee = date;
            add.Show();
            add.TextBox_CustomerName.Text = name;
            return add;
        }

        [Fact]
        public void Appointment_ForAFoundCustomer_KeepsTheCustomerAndVehicle_AndIsDeleted()
        {
            Local.UseCalendarTables();
            Local.SignIn();
            string name = "Nora Schedule " + Guid.NewGuid().ToString("N").Substring(0, 8);
            int customer = Convert.ToInt32(Local.Scalar("INSERT INTO customers_list (Name, CellPhone, Email, Hide_Customer) VALUES (@n, '(555) 010-0150', 'nora@example.com', '0'); SELECT LAST_INSERT_ID()", "@n", name));
            int vehicle = Convert.ToInt32(Local.Scalar("INSERT INTO vehicles_list (CustomerID, Year, Make, Model, Hide_Vehicle) VALUES (@c, '2016', 'Mazda', '3', '0'); SELECT LAST_INSERT_ID()", "@c", customer));

            var add = OpenAddAppointment("9AM", "01/14/2031", name);
            // Typing the name starts the customer search, and exactly one customer must match the
            // unique name.
            Local.WaitFor(() => !add.BackgroundWorker_FindCustomer_LoadSearch.IsBusy && add.ListviewEx_SearchCustomers.Items.Count == 1);
            add.ListviewEx_SearchCustomers.Items[0].Selected = true;
            add.ListviewEx_SearchVehicles.Items[0].Selected = true;
            add.TextBox_Title.Text = "Timing belt";
            add.Button_Add.PerformClick();
            string where = "FROM appointments_web WHERE CustomerName=@n";
            // The found customer's e-mail goes with the appointment.
            Local.WaitFor(() => "nora@example.com".Equals(Local.Scalar("SELECT Email " + where, "@n", name)));

            // IDs are compared as strings so the check doesn't depend on the columns' types.
            Assert.Equal(customer.ToString(), Local.Scalar("SELECT CustomerID " + where, "@n", name).ToString());
            Assert.Equal(vehicle.ToString(), Local.Scalar("SELECT VehicleID " + where, "@n", name).ToString());
            // The vehicle's text is year, make and model joined by spaces.
            Assert.Equal("2016 Mazda 3", Local.Scalar("SELECT Vehicle " + where, "@n", name));

            My.MyProject.Forms.Form_AddAppointment = null;
            var open = My.MyProject.Forms.Form_AddAppointment;
            // As the grid opens a booked slot.
            open.Selected_Appointment = new AppointmentsInfo { ID = Local.Scalar("SELECT APP_ID " + where, "@n", name).ToString(), LinkLabelName = "Link_TUE_9AM_1", Type = "APPT", Name = name, Cell = "(555) 010-0150", Title = "Timing belt", Vehicle = "2016 Mazda 3", Memo = "none", CustomerID = customer.ToString(), VehicleID = vehicle.ToString(), APP_Date = "01/14/2031", Time_In = "9:00 AM", Time_Out = "45 Minutes", Tech_Assigned = "none" };
            // Update and the delete container are shown before Show, as they are when a booked
            // slot is opened.
            open.Button_Update.Show();
            open.CustomTextboxContainer_Delete.Show();
            open.Show();
            // The search lists lie over the vehicle, title and date until a search fills them.
            Assert.False(open.ListviewEx_SearchCustomers.Visible || open.ListviewEx_SearchVehicles.Visible);
            // OnClick is invoked through reflection on the delete container, and it brings up a
            // confirm button before anything is deleted.
            typeof(System.Windows.Forms.Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(open.CustomTextboxContainer_Delete, new object[] { EventArgs.Empty });
            Assert.True(open.Button_Confirm.Visible);
            open.Button_Confirm.PerformClick();
            Local.WaitFor(() => Local.Scalar("SELECT COUNT(*) " + where, "@n", name).ToString() == "0");
        }

        [Fact]
        public void Appointment_SetAsAReminder_IsKeptAsAReminder()
        {
            Local.UseCalendarTables();
            Local.SignIn();
            string name = "Rhea Reminder " + Guid.NewGuid().ToString("N").Substring(0, 8);
            var add = OpenAddAppointment("11AM", "01/17/2031", name);
            // Clicking the Reminder label switches the new entry's type before it is saved.
            typeof(System.Windows.Forms.Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(add.Label_Type_Reminder, new object[] { EventArgs.Empty });
            add.TextBox_Title.Text = "Tire rotation due";
            add.Button_Add.PerformClick();
            Local.WaitFor(() => Local.Scalar("SELECT COUNT(*) FROM appointments_web WHERE CustomerName=@n", "@n", name).ToString() == "1");
            Assert.Equal("Reminder", Local.Scalar("SELECT Type FROM appointments_web WHERE CustomerName=@n", "@n", name));
        }

        [Fact]
        public void Appointment_FromTheEstimateScreen_TakesTheCustomersCell()
        {
            Local.UseCalendarTables();
            var main = Local.SignIn();
            main.Customer.Name = "Cara Estimate";
            main.Customer.CellPhone = "(555) 010-0170";
            string cell = null;
            // As the estimate screen's Schedule chooser starts it.
            using (new Local.OnShown<Form_AddAppointment>(f => { Local.WaitFor(() => f.MaskedTextBox_Cell.MaskCompleted); cell = f.MaskedTextBox_Cell.Text; f.Close(); }))
            {
                // Starting the estimate screen's timer opens the appointment form, which fills the
                // cell from main.Customer.
                main.Timer_OpenReminderAppointment.Start();
                Local.WaitFor(() => cell != null);
            }
            Assert.Equal("(555) 010-0170", cell);
        }

        [Fact]
        public void Appointment_ForANewCustomerWithACellAndNoVehicle_MakesTheCustomer_AndNoEmptyVehicle()
        {
            Local.UseCalendarTables();
            Local.SignIn();
            string name = "Bea Newcar " + Guid.NewGuid().ToString("N").Substring(0, 8);
            var add = OpenAddAppointment("10AM", "01/15/2031", name);
            Local.WaitFor(() => !add.BackgroundWorker_FindCustomer_LoadSearch.IsBusy && add.Label_Status.Text == "Status: New Customer");
            // Ten digits typed into the masked box are stored in the formatted form "(555)
            // 010-0160", the value the customer query matches.
            add.MaskedTextBox_Cell.Text = "5550100160";
            add.TextBox_Title.Text = "Tires";
            add.Button_Add.PerformClick();
            string where = "FROM appointments_web WHERE CustomerName=@n";
            Local.WaitFor(() => Local.Scalar("SELECT COUNT(*) " + where, "@n", name).ToString() == "1");

            object customer = Local.Scalar("SELECT CustomerID FROM customers_list WHERE Name=@n AND CellPhone='(555) 010-0160'", "@n", name);
            Assert.Equal(customer.ToString(), Local.Scalar("SELECT CustomerID " + where, "@n", name).ToString());
            // With no vehicle chosen, the appointment's VehicleID is 0 and no vehicles_list row is
            // made.
            Assert.Equal("0", Local.Scalar("SELECT VehicleID " + where, "@n", name).ToString());
            Assert.Equal("0", Local.Scalar("SELECT COUNT(*) FROM vehicles_list WHERE CustomerID=@c", "@c", customer).ToString());
        }

        [Fact]
        public void AutoReminders_OnForThisComputer_TextTomorrowsAppointments_AndMarkTheDaySent()
        {
            Local.UseCalendarTables();
            Local.SignIn();
            var container = My.MyProject.Forms.Form_MainContainer;
            DateTime tomorrow = DateTime.Today.AddDays(1);
            // The last four digits are random, so only this run's texts match the filter below.
            string cell = "(555) 017-" + new Random().Next(10000).ToString("0000");
            // The appointment runs from 9 to 10 tomorrow, in the text format "yyyy-MM-dd
            // HH:mm:ss".
            Local.Scalar("INSERT INTO appointments_web (Type, Title, Start, Ends, Is_AllDay, CustomerID, VehicleID, CustomerName, CellPhone, Vehicle, Memo, Is_Confirmed, Tech_Assigned) VALUES ('APPT', 'Brakes', @s, @e, '0', '0', '0', 'Rita Remind', @c, 'none', 'none', '0', 'none')", "@s", tomorrow.AddHours(9).ToString("yyyy-MM-dd HH:mm:ss"), "@e", tomorrow.AddHours(10).ToString("yyyy-MM-dd HH:mm:ss"), "@c", cell);
            using (Local.Keep("calendar_settings", "ID=1", "AutoSendReminders", "AutoSendReminders_Type", "AutoSendReminders_Date"))
            using (var gateway = new Gateway(paid: true))
            {
                // AutoSendReminders_Type is set to this computer's MAC address, and the date to
                // 'none', so the wait below can see the day being marked.
                Local.Scalar("UPDATE calendar_settings SET AutoSendReminders='1', AutoSendReminders_Type=@mac, AutoSendReminders_Date='none' WHERE ID=1", "@mac", container.GetMacAddress());
                // As the toolbar opens the web calendar.
                container.CalendarSettings.Is_Web = "1";
                container.Load_Calendar();
                // Marking the day sent means AutoSendReminders_Date changes to today's date.
                Local.WaitFor(() => Local.Scalar("SELECT AutoSendReminders_Date FROM calendar_settings WHERE ID=1").ToString() == DateTime.Today.ToString("yyyy-MM-dd"));

                string[] sent = Directory.GetFiles(Path.Combine(gateway.Folder, "Sent")).Select(File.ReadAllText).Where(t => t.Contains(cell)).ToArray();
                // The text uses the first name in capitals and the date as weekday, month name and
                // day without zero padding. Assert.Single demands exactly one text to this cell.
                Assert.Contains("Hi RITA, this is a reminder of your appointment " + tomorrow.ToString("dddd MMMM d") + " At 9:00 AM.", Assert.Single(sent));
            }
        }

        [Fact]
        public void WebAppointment_IsPutOnTheGoogleCalendar_WithItsTimeAndText()
        {
            Local.UseCalendarTables();
            Local.SignIn();
            var container = My.MyProject.Forms.Form_MainContainer;
            container.CalendarSettings.Is_Web = "1";
            container.Load_Calendar();
            string title = "Alignment " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // As the web calendar opens a day's slot.
            My.MyProject.Forms.Form_AddAppointment_Web = null;
            var add = My.MyProject.Forms.Form_AddAppointment_Web;
            add.StartEvent = "2031-01-16T09:00:00";
            add.Show();
            add.TextBox_Title.Text = title;
            // The sign-in reads its client file beside the program; under the test runner, the runner's folder.
            string credentials = Path.Combine(System.Windows.Forms.Application.StartupPath, "credentials.json");
            // The file is copied only if it is not already there, and the same flag decides
            // whether it is deleted afterwards.
            bool copied = !File.Exists(credentials);
            if (copied)
                File.Copy(Path.Combine(Path.GetDirectoryName(typeof(Form_main).Assembly.Location), "credentials.json"), credentials);
            add.Button_Add.PerformClick();
            // The calendar's events are kept as JSON in user.json under the user's Personal
            // folder.
            string calendar = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TALRONORFolder", "GoogleCalendar", "user.json");
            Local.WaitFor(() => !My.MyProject.Forms.Form_Calendar.BackgroundWorker_GoogleCalendar_Add.IsBusy && File.Exists(calendar) && File.ReadAllText(calendar).Contains(title));
            if (copied)
                File.Delete(credentials);

            // Single() demands exactly one event whose Summary is this run's title.
            var kept = Newtonsoft.Json.Linq.JArray.Parse(File.ReadAllText(calendar)).Single(e => (string)e["Summary"] == title);
            // The event keeps the 9:00 start given as StartEvent.
            Assert.Equal(new DateTime(2031, 1, 16, 9, 0, 0), (DateTime)kept["Start"]["DateTime"]);
        }

        [Fact]
        public void TodaysAppointments_ConfirmAll_TextsTheCustomer_AndMarksTheAppointmentConfirmed()
        {
            Local.UseCalendarTables();
            Local.SignIn();
            using (var gateway = new Gateway(paid: true))
            {
                string name = "Cora Confirm " + Guid.NewGuid().ToString("N").Substring(0, 8);
                // Tomorrow's list: today's leaves out the hours already past, so its test would hang on the clock.
                string id = Local.Scalar("INSERT INTO appointments_web (Type, Title, Start, Ends, Is_AllDay, Memo, Url, CustomerID, VehicleID, CustomerName, CellPhone, Email, Vehicle, Tech_Assigned, Is_Confirmed) VALUES ('APPT', 'Brakes', @s, @s, 0, 'none', 'none', 0, 0, @n, '(555) 010-0160', 'none', '2012 Ford Focus', 'none', '0'); SELECT LAST_INSERT_ID()", "@s", DateTime.Today.AddDays(1).ToString("yyyy-MM-dd") + " 15:00:00", "@n", name).ToString();

                // As the scheduling grid lists that day.
                My.MyProject.Forms.Form_TodaysAppointment = null;
                var f = My.MyProject.Forms.Form_TodaysAppointment;
                // A new ListViewItem already has one empty subitem, so the id added first sits at
                // SubItems[1].
                var row = new System.Windows.Forms.ListViewItem();
                foreach (string column in new[] { id, "APPT", name, "(555) 010-0160", "Brakes", "2012 Ford Focus", "3:00 PM", "1 Hour", "none", "NO", "0", "0" })
                    row.SubItems.Add(column);
                f.ListView_Appointments.Items.Add(row);
                f.SelectedDate = DateTime.Today.AddDays(1);
                f.TodaysDate = false;
                f.Show();
                // The first click turns the button into "Confirm Appointments". The second click
                // confirms the listed rows, and Send texts them.
                f.Button_ConfirmAll.PerformClick();
                Assert.Equal("Confirm Appointments", f.Button_ConfirmAll.Text);
                f.Button_ConfirmAll.PerformClick();
                f.Button_Send.PerformClick();
                // The appointment is marked confirmed once Is_Confirmed becomes "1".
                Local.WaitFor(() => Local.Scalar("SELECT Is_Confirmed FROM appointments_web WHERE APP_ID=@id", "@id", id).ToString() == "1");

                string sent = File.ReadAllText(Directory.GetFiles(Path.Combine(gateway.Folder, "Sent")).Single());
                Assert.Contains("\"Message_To\":\"(555) 010-0160\"", sent);
                // The text carries the customer's first name in capitals.
                Assert.Contains("CORA", sent);
            }
        }

        [Fact]
        public void Grid_ACellTypedInItsSearch_FindsTheCustomer()
        {
            Local.SignIn();
            string name = "Phil Phone " + Guid.NewGuid().ToString("N").Substring(0, 8);
            Local.Scalar("INSERT INTO customers_list (Name, CellPhone, Hide_Customer) VALUES (@n, '(555) 010-0190', '0')", "@n", name);
            var grid = new Form_Scheduling();
            grid.MaskedTextBox_Cell.Text = "5550100190";
            Local.WaitFor(() => !grid.BackgroundWorker_SearchByPhone.IsBusy && grid.ListviewEx_SearchCustomers.Items.Count > 0);
            // SubItems[2] of the grid's search list holds the customer name.
            Assert.Equal(name, grid.ListviewEx_SearchCustomers.Items[0].SubItems[2].Text);
        }

        [Fact]
        public void TodaysAppointments_FromTheGrid_OpenAnew()
        {
            Local.UseCalendarTables();
            Local.SignIn();
            // The marker caption is put on the existing default instance. Reading "Select
            // Appointments" afterwards shows that Open_Day showed a new form.
            My.MyProject.Forms.Form_TodaysAppointment.Button_ConfirmAll.Text = "---";
            string caption = null;
            using (new Local.OnShown<Form_TodaysAppointment>(f => { caption = f.Button_ConfirmAll.Text; f.Close(); }))
                new Form_Scheduling().Open_Day(0);
            Assert.Equal("Select Appointments", caption);
        }

        [Fact]
        public void SmartCRM_TextsTheReviewRequest_ToTodaysInvoicedCustomers()
        {
            Local.SignIn();
            using (var gateway = new Gateway(paid: true))
            using (Local.Keep("templates", "ID=1", "TEMP_9"))
            using (var dialogs = new Local.Dialogs())
            {
                // A random cell number keeps this run's text apart from others in Sent.
                string cell = "(555) 01" + new Random().Next(10) + "-" + new Random().Next(1000, 9999);
                int customer = Convert.ToInt32(Local.Scalar("INSERT INTO customers_list (Name, CellPhone, Hide_Customer) VALUES ('Rex Review', @c, '0'); SELECT LAST_INSERT_ID()", "@c", cell));
                // The invoice's Closed date is today, which makes the customer one of today's
                // invoiced customers.
                Local.Scalar("INSERT INTO invoices_list (CustomerID, Closed) VALUES (@id, @today)", "@id", customer, "@today", DateTime.Today.ToString("yyyy-MM-dd"));
                // INSERT IGNORE makes sure row 1 exists before the update sets the template with
                // its [Name] placeholder.
                Local.Scalar("INSERT IGNORE INTO templates (ID) VALUES (1); UPDATE templates SET TEMP_9='Hi [Name], please review us' WHERE ID=1");
                My.MyProject.Forms.Form_MainContainer.BackgroundWorker_Get_CRM_Customers.RunWorkerAsync();
                // The test waits until at least one dialog has been raised.
                Local.WaitFor(() => dialogs.Names.Count > 0);

                // The placeholder is filled with the first name as stored, giving "Hi Rex".
                Assert.Contains(Directory.GetFiles(Path.Combine(gateway.Folder, "Sent")).Select(File.ReadAllText), t => t.Contains("\"Message_To\":\"" + cell + "\"") && t.Contains("Hi Rex, please review us"));
            }
        }

        [Fact]
        public void Advertisement_TakesTheSavedTemplate_AndTheCustomersAddresses()
        {
            Local.SignIn();
            string email = "ad" + Guid.NewGuid().ToString("N").Substring(0, 8) + "@example.com";
            Local.Scalar("INSERT INTO customers_list (Name, Email, Hide_Customer) VALUES ('Ad Reader', @e, '0')", "@e", email);
            using (Local.Keep("templates", "ID=1", "TEMP_8"))
            {
                // The template holds the subject and body split on a tilde: "Spring sale" becomes
                // the subject and the rest the body.
                Local.Scalar("INSERT IGNORE INTO templates (ID) VALUES (1); UPDATE templates SET TEMP_8='Spring sale~Half price wipers' WHERE ID=1");
                My.MySettingsProperty.Settings.Ad_CustomerID = "0";
                My.MyProject.Forms.Form_SendEmailConfirmAppointment = null;
                var f = My.MyProject.Forms.Form_SendEmailConfirmAppointment;
                // SendAd is set before Show so the form loads as the advertisement.
                f.SendAd = true;
                f.Show();
                Local.WaitFor(() => f.TextBox_Email_Subject.Text == "Spring sale" && f.Label_Notification.Text.Contains("Emails are Ready"));

                Assert.StartsWith("Half price wipers", f.RichTextBox_EmailBody.Text);
                // AllEmails is a private field, so reflection reads the list of addresses the form
                // gathered.
                Assert.Contains(email, (System.Collections.Generic.List<string>)typeof(Form_SendEmailConfirmAppointment).GetField("AllEmails", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f));
                f.Close();
            }
        }

        // The advertisement: Redo after Clear gives the body back, and a batch whose send fails (no
        // sign-in client file beside the test runner) is reported as the error, not as sent.
        [Fact]
        public void Advertisement_RedoAfterClear_AndAFailedSendIsNotReportedSent()
        {
            Local.SignIn();
            My.MyProject.Forms.Form_SendEmailConfirmAppointment = null;
            var f = My.MyProject.Forms.Form_SendEmailConfirmAppointment;
            f.SendAd = true;
            f.Show();
            Local.WaitFor(() => !f.BackgroundWorker_FillEmail.IsBusy && !f.BackgroundWorker_PrepairEmails.IsBusy);
            f.RichTextBox_EmailBody.Text = "Half price wipers";
            // Two link clicks: the first clears the body, the second restores it.
            for (int click = 0; click < 2; click++)
                typeof(System.Windows.Forms.LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(f.LinkLabel_Clear, new object[] { new System.Windows.Forms.LinkLabelLinkClickedEventArgs(f.LinkLabel_Clear.Links[0]) });
            Assert.Equal("Half price wipers", f.RichTextBox_EmailBody.Text);

            f.Button_SendEmail.PerformClick();
            // The send is over once the button no longer reads "Sending ...". Its return to "Send
            // Email" shows the failure was not reported as sent.
            Local.WaitFor(() => f.Button_SendEmail.Text != "Sending ...");
            Assert.Equal("Send Email", f.Button_SendEmail.Text);
            f.Close();
        }

        // Today's list reads an evening appointment (8 to 11 PM) at its 24-hour hour, so it is kept
        // until that hour has come.
        [Fact]
        public void TodaysAppointments_EveningHours_ReadAsTheir24HourClock()
        {
            var f = new Form_TodaysAppointment();
            // VB's Val reads the leading number of the returned text, so "9:00 PM" must give 21.
            Assert.Equal(21d, Microsoft.VisualBasic.Conversion.Val(f.Converto24Hour("9:00 PM")));
            f.Dispose();
        }

        [Fact]
        public void CarfaxUpload_ReportsOnlyTheVehiclesMarkedForCarfax()
        {
            Local.SignIn();
            // Each VIN is 17 characters: a three-letter prefix and 14 hex digits in upper case.
            string marked = "CFX" + Guid.NewGuid().ToString("N").Substring(0, 14).ToUpper(), unmarked = "NOC" + Guid.NewGuid().ToString("N").Substring(0, 14).ToUpper();
            foreach (var (vin, flag) in new[] { (marked, "1"), (unmarked, "0") })
            {
                int vehicle = Convert.ToInt32(Local.Scalar("INSERT INTO vehicles_list (VIN, ReportToCarfax) VALUES (@v, @f); SELECT LAST_INSERT_ID()", "@v", vin, "@f", flag));
                // Each vehicle gets an invoice closed today with 84000 miles out and not voided.
                Local.Scalar("INSERT INTO invoices_list (VehicleID, Closed, Mileage_Out, Is_Voided) VALUES (@id, @today, '84000', '0')", "@id", vehicle, "@today", DateTime.Today.ToString("yyyy-MM-dd"));
            }
            var main = My.MyProject.Forms.Form_MainContainer;
            System.Collections.Generic.List<string> records = null;
            // The handler keeps the worker's Result, the list of records it prepared, and it is
            // removed again once the upload ends.
            System.ComponentModel.RunWorkerCompletedEventHandler keep = (s, e) => records = (System.Collections.Generic.List<string>)e.Result;
            main.BackgroundWorker_PrepareCarfax_Data_For_LaborGuide.RunWorkerCompleted += keep;
            using (var dialogs = new Local.Dialogs())
            {
                main.UploadDataToCarfaxManuallyToolStripMenuItem.PerformClick();
                Local.WaitFor(() => dialogs.Names.Count > 0);
            }
            main.BackgroundWorker_PrepareCarfax_Data_For_LaborGuide.RunWorkerCompleted -= keep;

            // Each record starts with VIN, date, mileage and "MI", separated by pipes.
            Assert.Contains(records, r => r.StartsWith(marked + "|" + DateTime.Today.ToString("yyyy-MM-dd") + "|84000|MI|"));
            Assert.DoesNotContain(records, r => r.StartsWith(unmarked));
        }
    }
}
