/*
 * Turns the shop's reminder rules into reminder appointments for the current customer and vehicle,
 * and adds them once the invoice is paid. When the form is shown, Prepare_Auto_Reminder matches
 * each rule's description against the job's part lines and fills two shared lists, manual and
 * auto. It then starts a background worker that loads the vehicle's upcoming appointments, moves
 * matching "Auto Set" rows to a later date, and removes any pending reminder whose title is
 * already booked. ADD_Auto_Reminders_Manual sends the auto list on when the balance due is zero,
 * or offers the manual list through Button_AutoReminder. The Get_AutoReminders_Added_* methods set
 * the button and label to their final state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System.Windows.Forms;
using System.Drawing;
using VIP.My;
using VIP.Properties;
using System.Globalization;


namespace VIP
{
    /// <summary>
    /// Plain data holder for one invoice's ID, payments, balance due and payment amount, all kept
    /// as strings.
    /// </summary>
    public class Paid_Fleet_Invoices
    {
        public string InvoiceID;

        public string Payments;

        public string BalanceDue;

        public string PaymentAmount;
    }
    /// <summary>
    /// Data holder for a pay-by-text request, with the token, merchant, buyer, order and amount
    /// fields kept as strings.
    /// </summary>
    public class Text_To_Pay_Square
    {
        public string AccessToken;

        public string merchant_support_email;

        public string InvoiceNumber;

        public string Company;

        public string Phone;

        public string buyer_email;

        public string buyer_phone_number;

        public string title;

        public string order_id;

        public string url;

        public string Sub_ID;

        public string Amount;

        public string ActualAmount;

        public string LocationID;

        public string Currency;

        public bool allow_tipping;

        public string Tip;
        /// <summary>
        /// Sets only the currency, tipping flag and tip amount, so a new instance bills in USD with
        /// no tip; every other field stays null until assigned.
        /// </summary>
        public Text_To_Pay_Square()
        {
            Currency = "USD";
            allow_tipping = false;
            Tip = "0.00";
        }
    }

    public partial class Form_NewPayment : Form
    {
        /// <summary>
        /// Pairs each reminder rule with each part row and builds one appointment whenever the
        /// row's column-6 text contains the rule's description, ignoring case and outer spaces. For
        /// example, the rule "Oil Change" matches the part text "Synthetic oil change 5W-30". The
        /// two lists are cleared first and deduplicated afterwards, so calling this again rebuilds
        /// them rather than adding to them.
        /// </summary>
        public void Prepare_Auto_Reminder()
        {
            // The worker later reads Vehicle.VehicleID from these fields, so they must be set
            // before it starts.
            Customer = MyProject.Forms.Form_main.Customer;
            Vehicle = MyProject.Forms.Form_main.Vehicle;
            Appointment_Data_Manual_list.Clear();
            Appointment_Data_Auto_list.Clear();
            int lastReminder = MyProject.Forms.Form_MainContainer.Auto_RemindersList.Count - 1;
            for (int i = 0; i <= lastReminder; i = checked(i + 1))
            {
                int lastPart = MyProject.Forms.Form_main.ListView_Parts.Items.Count - 1;
                for (int j = 0; j <= lastPart; j = checked(j + 1))
                {
                    if (Strings.LCase(MyProject.Forms.Form_main.ListView_Parts.Items[j].SubItems[6].Text.Trim()).Contains(Strings.LCase(MyProject.Forms.Form_MainContainer.Auto_RemindersList[i].Description.Trim())))
                    {
                        string description = MyProject.Forms.Form_MainContainer.Auto_RemindersList[i].Description.Trim();
                        string start = "";
                        string end = "";
                        // Scheduled must match one of "1 Month" … "12 Months" exactly and
                        // case-sensitively. Any other value leaves start and end as "", and the
                        // item is still built. For example, with "3 Months" at 14:37, start is
                        // three months ahead at 14:00:00 and end is 15:00:00 on the same day.
                        if (Operators.CompareString(MyProject.Forms.Form_MainContainer.Auto_RemindersList[i].Scheduled, "1 Month", TextCompare: false) == 0)
                        {
                            start = DateTime.Now.AddMonths(1).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                            end = DateTime.Now.AddMonths(1).AddHours(1.0).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                        }
                        else if (Operators.CompareString(MyProject.Forms.Form_MainContainer.Auto_RemindersList[i].Scheduled, "2 Months", TextCompare: false) == 0)
                        {
                            start = DateTime.Now.AddMonths(2).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                            end = DateTime.Now.AddMonths(2).AddHours(1.0).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                        }
                        else if (Operators.CompareString(MyProject.Forms.Form_MainContainer.Auto_RemindersList[i].Scheduled, "3 Months", TextCompare: false) == 0)
                        {
                            start = DateTime.Now.AddMonths(3).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                            end = DateTime.Now.AddMonths(3).AddHours(1.0).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                        }
                        else if (Operators.CompareString(MyProject.Forms.Form_MainContainer.Auto_RemindersList[i].Scheduled, "4 Months", TextCompare: false) == 0)
                        {
                            start = DateTime.Now.AddMonths(4).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                            end = DateTime.Now.AddMonths(4).AddHours(1.0).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                        }
                        else if (Operators.CompareString(MyProject.Forms.Form_MainContainer.Auto_RemindersList[i].Scheduled, "5 Months", TextCompare: false) == 0)
                        {
                            start = DateTime.Now.AddMonths(5).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                            end = DateTime.Now.AddMonths(5).AddHours(1.0).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                        }
                        else if (Operators.CompareString(MyProject.Forms.Form_MainContainer.Auto_RemindersList[i].Scheduled, "6 Months", TextCompare: false) == 0)
                        {
                            start = DateTime.Now.AddMonths(6).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                            end = DateTime.Now.AddMonths(6).AddHours(1.0).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                        }
                        else if (Operators.CompareString(MyProject.Forms.Form_MainContainer.Auto_RemindersList[i].Scheduled, "7 Months", TextCompare: false) == 0)
                        {
                            start = DateTime.Now.AddMonths(7).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                            end = DateTime.Now.AddMonths(7).AddHours(1.0).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                        }
                        else if (Operators.CompareString(MyProject.Forms.Form_MainContainer.Auto_RemindersList[i].Scheduled, "8 Months", TextCompare: false) == 0)
                        {
                            start = DateTime.Now.AddMonths(8).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                            end = DateTime.Now.AddMonths(8).AddHours(1.0).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                        }
                        else if (Operators.CompareString(MyProject.Forms.Form_MainContainer.Auto_RemindersList[i].Scheduled, "9 Months", TextCompare: false) == 0)
                        {
                            start = DateTime.Now.AddMonths(9).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                            end = DateTime.Now.AddMonths(9).AddHours(1.0).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                        }
                        else if (Operators.CompareString(MyProject.Forms.Form_MainContainer.Auto_RemindersList[i].Scheduled, "10 Months", TextCompare: false) == 0)
                        {
                            start = DateTime.Now.AddMonths(10).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                            end = DateTime.Now.AddMonths(10).AddHours(1.0).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                        }
                        else if (Operators.CompareString(MyProject.Forms.Form_MainContainer.Auto_RemindersList[i].Scheduled, "11 Months", TextCompare: false) == 0)
                        {
                            start = DateTime.Now.AddMonths(11).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                            end = DateTime.Now.AddMonths(11).AddHours(1.0).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                        }
                        else if (Operators.CompareString(MyProject.Forms.Form_MainContainer.Auto_RemindersList[i].Scheduled, "12 Months", TextCompare: false) == 0)
                        {
                            start = DateTime.Now.AddMonths(12).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                            end = DateTime.Now.AddMonths(12).AddHours(1.0).ToString("yyyy-MM-dd HH:00:00", CultureInfo.InvariantCulture);
                        }
                        // One appointment is created per matching part row, so a rule that matches
                        // three rows yields three items until the duplicate pass below.
                        Appointments_Web appointments_Web = new Appointments_Web();
                       
                        appointments_Web.ID = "0";
                        appointments_Web.Type = "Reminder";
                        appointments_Web.Title = description;
                        appointments_Web.Start = start;
                        appointments_Web.Ends = end;
                        appointments_Web.allDay = 0;
                        // The "Auto Set" memo is what the background worker looks for when it
                        // decides which stored appointments it may move.
                        appointments_Web.Memo = "Auto Set";
                        // Conversion.Val reads only a leading number, so an ID of "abc" becomes 0.
                        // The checked cast throws OverflowException for values beyond the int
                        // range.
                        appointments_Web.CustomerID = checked((int)Math.Round(Conversion.Val(Customer.CustomerID)));
                        appointments_Web.VehicleID = checked((int)Math.Round(Conversion.Val(Vehicle.VehicleID)));
                        appointments_Web.CustomerName = Customer.Name;
                        appointments_Web.CellPhone = Customer.CellPhone;
                        appointments_Web.Email = Customer.Email;
                        appointments_Web.Vehicle = Vehicle.Year + " " + Vehicle.Make + "  " + Vehicle.Model;
                        appointments_Web.Tech_Assigned = "none";
                        appointments_Web.Is_Confirmed = "0";
                        Appointments_Web item = appointments_Web;
                        // Items whose Type is neither exactly "Manual" nor exactly "Auto" are
                        // built and then dropped.
                        if (Operators.CompareString(MyProject.Forms.Form_MainContainer.Auto_RemindersList[i].Type, "Manual", TextCompare: false) == 0)
                        {
                            Appointment_Data_Manual_list.Add(item);
                        }
                        else if (Operators.CompareString(MyProject.Forms.Form_MainContainer.Auto_RemindersList[i].Type, "Auto", TextCompare: false) == 0)
                        {
                            Appointment_Data_Auto_list.Add(item);
                        }
                    }
                }
            }
            Console.WriteLine("Appointment_Data_Manual_list count : " + Conversions.ToString(Appointment_Data_Manual_list.Count));
            Console.WriteLine("Appointment_Data_Auto_list count : " + Conversions.ToString(Appointment_Data_Auto_list.Count));

            // Remove duplicates from Appointment_Data_Manual_list
            var seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            var manualUnique = new List<Appointments_Web>();
            foreach (var item in Appointment_Data_Manual_list)
            {
                if (seen.Add(item.Title))
                {
                    manualUnique.Add(item);
                }
            }
            // Replaces the field with a new list object, so any reference taken to the old list no
            // longer sees changes.
            Appointment_Data_Manual_list = manualUnique;

            // Remove duplicates from Appointment_Data_Auto_list
            var seenAuto = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            var autoUnique = new List<Appointments_Web>();
            foreach (var item in Appointment_Data_Auto_list)
            {
                if (seenAuto.Add(item.Title))
                {
                    autoUnique.Add(item);
                }
            }
            Appointment_Data_Auto_list = autoUnique;

            int lastManual = checked(Appointment_Data_Manual_list.Count - 1);
            for (int k = 0; k <= lastManual; k = checked(k + 1))
            {
                Console.WriteLine(Appointment_Data_Manual_list[k].Title);
                Console.WriteLine(Appointment_Data_Manual_list[k].Start);
                Console.WriteLine(Appointment_Data_Manual_list[k].Ends);
                Console.WriteLine(Appointment_Data_Manual_list[k].CustomerID);
                Console.WriteLine(Appointment_Data_Manual_list[k].VehicleID);
                Console.WriteLine(Appointment_Data_Manual_list[k].CustomerName);
                Console.WriteLine(Appointment_Data_Manual_list[k].CellPhone);
                Console.WriteLine(Appointment_Data_Manual_list[k].Vehicle);
            }
            // autoUnique is the same object as Appointment_Data_Auto_list after the assignment
            // above, so this loop prints the deduplicated auto list.
            int lastAuto = checked(autoUnique.Count - 1);
            for (int l = 0; l <= lastAuto; l = checked(l + 1))
            {
                Console.WriteLine(autoUnique[l].Title);
                Console.WriteLine(autoUnique[l].Start);
                Console.WriteLine(autoUnique[l].Ends);
                Console.WriteLine(autoUnique[l].CustomerID);
                Console.WriteLine(autoUnique[l].VehicleID);
                Console.WriteLine(autoUnique[l].CustomerName);
                Console.WriteLine(autoUnique[l].CellPhone);
                Console.WriteLine(autoUnique[l].Vehicle);
            }
            // The check runs only when something is pending. If the worker is already busy, no
            // second run is queued, and the lists it is pruning are the ones just rebuilt.
            if ((Appointment_Data_Manual_list.Count > 0 | Appointment_Data_Auto_list.Count > 0) & !BackgroundWorker_Check_IF_AutoReminder_Exits.IsBusy)
            {
                BackgroundWorker_Check_IF_AutoReminder_Exits.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Acts according to the button's current caption, which the other methods in this class
        /// change: "Exit" closes the form, "Create Reminder" submits the manual list, and "Sign
        /// Document" starts remote signing. Any other caption, such as "---" while processing,
        /// makes the click do nothing.
        /// </summary>
        private void Button_AutoReminder_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_AutoReminder.Text, "Exit", TextCompare: false) == 0)
            {
                Button_Close.PerformClick();
                return;
            }
            if (Operators.CompareString(Button_AutoReminder.Text, "Create Reminder", TextCompare: false) == 0)
            {
                // Disabling the button and setting the caption to "---" stops a second click from
                // submitting the manual list twice while it is being processed.
                Button_AutoReminder.Enabled = false;
                Label_Notification.ForeColor = Color.Orange;
                Button_AutoReminder.Text = "---";
                Label_Notification.Text = "Processing .... Please Wait....";
                // The flag is set to false for the manual list; ADD_Auto_Reminders_Manual sets it
                // to true before passing the auto list.
                MyProject.Forms.Form_AddAppointment_Web.Auto_Send_Reminder_Method = false;

                MyProject.Forms.Form_AddAppointment_Web.ADD_Auto_Reminder(Appointment_Data_Manual_list);
                return;
            }
            if (Operators.CompareString(Button_AutoReminder.Text, "Sign Document", TextCompare: false) == 0)
            {
                MyProject.Forms.Form_PrintAsEstOrInv.Remote_Review_Sign(RuntimeHelpers.GetObjectValue(sender), e);
            }
        }

        /// <summary>
        /// Runs on the worker thread. It reads the vehicle's appointments whose Start date is today
        /// or later, updates stored "Auto Set" reminders that a pending reminder would place later,
        /// and then removes from both shared lists every pending title that already has an upcoming
        /// appointment.
        /// </summary>
        private void BackgroundWorker_Check_IF_AutoReminder_Exits_DoWork(object sender, DoWorkEventArgs e)
        {
            // Preset to "0", "not ready" for the completed handler. A failure which is not a
            // MySqlException reaches that handler as e.Error instead.
            e.Result = "0";
            using MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
            List<string> ListAppointments = default(List<string>);
            checked
            {
                try
                {
                    string sQL = "SELECT * FROM appointments_web WHERE VehicleID= @VehicleID AND DATE(Start) >= @Today ORDER BY Start ASC";
                    MySqlCommand mySqlCommand = new MySqlCommand();
                    ListAppointments = new List<string>();
                    Appointments_Web appointments_Web = new Appointments_Web();
                    List<Appointments_Web> appointments = new List<Appointments_Web>();
                    mySqlConnection.Open();
                    mySqlCommand.Connection = mySqlConnection;
                    mySqlCommand.CommandText = sQL;
                    mySqlCommand.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                    // Today is passed as yyyy-MM-dd, so it compares with DATE(Start) by date alone
                    // and appointments earlier today are still returned.
                    mySqlCommand.Parameters.AddWithValue("@Today", Strings.Format(DateTime.Now, "yyyy-MM-dd"));
                    using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
                    {
                        while (mySqlDataReader.Read())
                        {
                            if (Information.IsDate(mySqlDataReader.GetDateTime(mySqlDataReader.GetOrdinal("Start"))))
                            {
                                DateTime startTime = mySqlDataReader.GetDateTime(mySqlDataReader.GetOrdinal("Start"));
                                appointments_Web = new Appointments_Web();
                                appointments_Web.Start = startTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                                appointments_Web.Title = mySqlDataReader.GetString(mySqlDataReader.GetOrdinal("Title")).ToString().Trim();
                                // APP_ID is stored as a string. The Val(item.ID) > 0 test further
                                // down decides whether the row may be updated.
                                appointments_Web.ID = Conversions.ToString(mySqlDataReader.GetInt32(mySqlDataReader.GetOrdinal("APP_ID")));
                                appointments_Web.Memo = mySqlDataReader.GetString(mySqlDataReader.GetOrdinal("Memo"));
                                appointments.Add(appointments_Web);
                            }
                        }
                    }

                    // Every returned title is recorded in lower case, but only rows with the memo
                    // "Auto Set" may be moved. A row is moved when a pending item has the same
                    // title, ignoring case and outer spaces, and a strictly later date. For
                    // example, a stored "Oil Change" one month ahead is moved to a pending "3
                    // Months" start, while a pending start on the same day leaves it unchanged.
                    appointments.ForEach(item =>
                    {
                        ListAppointments.Add(Strings.LCase(item.Title.Trim()));
                        if (Information.IsDate(item.Start) && Operators.CompareString(item.Memo, "Auto Set", TextCompare: false) == 0)
                        {
                            Appointment_Data_Auto_list.ForEach(len =>
                            {
                                if (Operators.CompareString(Strings.LCase(len.Title.Trim()), Strings.LCase(item.Title.Trim()), TextCompare: false) == 0 &&
                                    Information.IsDate(len.Start) &&
                                    DateTime.Compare(DateTime.Parse(len.Start).Date, DateTime.Parse(item.Start).Date) > 0 &&
                                    Conversion.Val(item.ID) > 0.0)
                                {
                                    // The reader's using block has already ended, so the
                                    // connection is free for this command. Parameters.Clear drops
                                    // @VehicleID and @Today so only @Start and @AppID are bound.
                                    mySqlCommand.CommandText = "UPDATE appointments_web SET Start = @Start WHERE APP_ID = @AppID";
                                    mySqlCommand.Parameters.Clear();
                                    mySqlCommand.Parameters.AddWithValue("@Start", len.Start);
                                    mySqlCommand.Parameters.AddWithValue("@AppID", item.ID);
                                    mySqlCommand.ExecuteNonQuery();
                                    Console.WriteLine("Reminder has been updated (Auto) !");
                                }
                            });
                            // Applies the same rule to the manual list. A title present in both
                            // lists can update the same row twice, and the later call sets the
                            // final value.
                            Appointment_Data_Manual_list.ForEach(len =>
                            {
                                if (Operators.CompareString(Strings.LCase(len.Title.Trim()), Strings.LCase(item.Title.Trim()), TextCompare: false) == 0 &&
                                    Information.IsDate(len.Start) &&
                                    DateTime.Compare(DateTime.Parse(len.Start).Date, DateTime.Parse(item.Start).Date) > 0 &&
                                    Conversion.Val(item.ID) > 0.0)
                                {
                                    mySqlCommand.CommandText = "UPDATE appointments_web SET Start = @Start WHERE APP_ID = @AppID";
                                    mySqlCommand.Parameters.Clear();
                                    mySqlCommand.Parameters.AddWithValue("@Start", len.Start);
                                    mySqlCommand.Parameters.AddWithValue("@AppID", item.ID);
                                    mySqlCommand.ExecuteNonQuery();
                                    Console.WriteLine("Reminder has been  (Manual) !");
                                }
                            });
                        }
                    });
                    
                    // A pending reminder is removed whenever its title is already booked, whether
                    // or not the row was moved above. Afterwards the lists hold only reminders
                    // that have no upcoming appointment with that title.
                    try
                    {
                        Appointment_Data_Manual_list.RemoveAll((Appointments_Web item) => ListAppointments.Contains(Strings.LCase(item.Title.Trim())));
                        Appointment_Data_Auto_list.RemoveAll((Appointments_Web item) => ListAppointments.Contains(Strings.LCase(item.Title.Trim())));
                    }
                    catch (Exception ex)
                    {
                        // A failure here is only logged, and the result still becomes "1".
                        ProjectData.SetProjectError(ex);
                        Console.WriteLine("RemoveAll: " + ex.Message);
                        ProjectData.ClearProjectError();
                    }
                    mySqlConnection.Close();
                    // The completed handler treats "1" as success. A MySqlException puts its
                    // message here instead.
                    e.Result = "1";
                }
                catch (MySqlException ex4)
                {
                    ProjectData.SetProjectError(ex4);
                    e.Result = ex4.Message;
                    mySqlConnection.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    
                    // The connection may already be closed by the try or catch block. Close and
                    // Dispose run here whatever happened, and the using declaration disposes it
                    // again at the end of the method.
                    mySqlConnection.Close();
                    mySqlConnection.Dispose();
                }
            }
        }

        /// <summary>
        /// Only logs the outcome of the check and does not change the UI; the lists the worker
        /// pruned are what later steps use.
        /// </summary>
        private void BackgroundWorker_Check_IF_AutoReminder_Exits_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Console.WriteLine("Error: " + e.Error.Message);
                return;
            }
            if (Operators.ConditionalCompareObjectEqual(RuntimeHelpers.GetObjectValue(e.Result), "1", TextCompare: false))
            {
                if (Appointment_Data_Manual_list.Count > 0 | Appointment_Data_Auto_list.Count > 0)
                {
                    Console.WriteLine("Ready : Appointment_Data_Manual_list: " + Conversions.ToString(Appointment_Data_Manual_list.Count));
                    Console.WriteLine("Ready : Appointment_Data_Auto_list: " + Conversions.ToString(Appointment_Data_Auto_list.Count));
                }
                else
                {
                    Console.WriteLine("Empty : Appointment_Data_Manual_list: " + Conversions.ToString(Appointment_Data_Manual_list.Count));
                    Console.WriteLine("Empty : Appointment_Data_Auto_list: " + Conversions.ToString(Appointment_Data_Auto_list.Count));
                }
            }
            else
            {
                Console.WriteLine(RuntimeHelpers.GetObjectValue(Operators.ConcatenateObject("Error: ", e.Result)));
            }
        }

        /// <summary>
        /// Acts only when Val(BalanceDue) is 0, which also holds for an empty string. The auto list
        /// takes priority and is submitted directly. The manual list is offered through the button
        /// here only when the auto list is empty.
        /// </summary>
        public void ADD_Auto_Reminders_Manual()
        {
            if (Appointment_Data_Auto_list.Count > 0 & Conversion.Val(Invoice.BalanceDue) == 0.0)
            {
                Console.WriteLine("Adding Auto Reminders");
                MyProject.Forms.Form_AddAppointment_Web.Auto_Send_Reminder_Method = true;
                MyProject.Forms.Form_AddAppointment_Web.ADD_Auto_Reminder(Appointment_Data_Auto_list);
            }
            else if (Appointment_Data_Manual_list.Count > 0 & Conversion.Val(Invoice.BalanceDue) == 0.0)
            {
                Button_AutoReminder.ForeColor = Color.BlueViolet;
                Button_AutoReminder.Text = "Create Reminder";
            }
        }

        /// <summary>
        /// Preparation runs only when reminder rules exist and both IDs parse above zero. An empty
        /// VehicleID gives 0, so no reminders are built.
        /// </summary>
        private void Form_NewPayment_Shown(object sender, EventArgs e)
        {
            if (MyProject.Forms.Form_MainContainer.Auto_RemindersList.Count > 0 & Conversion.Val(Vehicle.VehicleID) > 0.0 & Conversion.Val(Customer.CustomerID) > 0.0)
            {
                Prepare_Auto_Reminder();
            }
        }

        /// <summary>
        /// Count appears only in the success text. If manual reminders are still pending, the
        /// button changes to "Create Reminder" so they can be submitted next; otherwise the form
        /// shows success and the main form reloads its data.
        /// </summary>
        public void Get_AutoReminders_Added_Auto(int Count)
        {
            if (Appointment_Data_Manual_list.Count > 0)
            {
                Button_AutoReminder.ForeColor = Color.BlueViolet;
                Button_AutoReminder.Text = "Create Reminder";
            }
            else
            {
                Button_AutoReminder.Text = "Exit";
                Button_AutoReminder.Enabled = true;
                Label_Notification.ForeColor = Color.LimeGreen;
                Label_Notification.Text = "Success .... " + Conversions.ToString(Count) + " Auto Reminder(s) have been added.";
                Button_AutoReminder.ForeColor = Color.LightGray;
                MyProject.Forms.Form_main.Load_Get_Additional_Data();
            }
        }

        /// <summary>
        /// Shows the same success state as the auto path, with no check for other pending
        /// reminders.
        /// </summary>
        public void Get_AutoReminders_Added_Manual(int Count)
        {
            Button_AutoReminder.Text = "Exit";
            Button_AutoReminder.Enabled = true;
            Label_Notification.ForeColor = Color.LimeGreen;
            Label_Notification.Text = "Success .... " + Conversions.ToString(Count) + " Auto Reminder(s) have been added.";
            Button_AutoReminder.ForeColor = Color.LightGray;
            MyProject.Forms.Form_main.Load_Get_Additional_Data();
        }

        /// <summary>
        /// The link is disabled before signing starts, so a second click cannot start another
        /// request.
        /// </summary>
        private void LinkLabel_CustomerCheckout_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel_ReveiwAndSign.Enabled = false;
            MyProject.Forms.Form_PrintAsEstOrInv.Remote_Review_Sign(sender, e);
        }

        /// <summary>
        /// A choice containing "UnAssign" only hides the panel. Otherwise the method finds the
        /// first tech whose name exactly equals the selected item and passes that tech's name, user
        /// ID and hourly rate, with true, to the main form's job-marking method. If no name
        /// matches, nothing happens.
        /// </summary>
        private void ComboBox_Techs_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBox_Techs.Text.Contains("UnAssign"))
            {
                Panel_AssignTech.Hide();
                return;
            }
            int lastTech = checked(MyProject.Forms.Form_MainContainer.Tech_List.Count - 1);
            for (int i = 0; i <= lastTech; i = checked(i + 1))
            {
                if (Operators.CompareString(MyProject.Forms.Form_MainContainer.Tech_List[i].Name, ComboBox_Techs.SelectedItem.ToString(), TextCompare: false) == 0)
                {
                    Selected_Tech selected_Tech = new Selected_Tech();
                    selected_Tech.Name = MyProject.Forms.Form_MainContainer.Tech_List[i].Name;
                    selected_Tech.User_ID = MyProject.Forms.Form_MainContainer.Tech_List[i].User_ID;
                    selected_Tech.HourlyRate = MyProject.Forms.Form_MainContainer.Tech_List[i].HourlyRate;
                    MyProject.Forms.Form_main.Remote_Mark_All_Jobs_As_Compteled(selected_Tech, true);
                    break;
                }
            }
        }

        private void Panel_AssignTech_Paint(object sender, PaintEventArgs e)
        {
        }

        private void Button_AutoReminder_MouseEnter(object sender, EventArgs e)
        {
            // The hover colour applies only when the theme setting parses above zero, and the
            // button's colour is not restored when the mouse leaves.
            if (Conversion.Val(MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0)
            {
                Button_AutoReminder.BackColor = Theme_Settings.MyTheme.Main_BK_Color;
            }
        }

        private void Button_AutoReminder_MouseLeave(object sender, EventArgs e)
        {
        }
    }
}
