/*
 * Runs a window that sends text messages, shows the shop's message history and lists database
 * notifications. Each piece of work runs on a BackgroundWorker: DoWork calls the text gateway or
 * MySQL, and the completion handler updates controls on the UI thread. Load starts the customer
 * list. Shown starts Timer_Start, whose single tick fetches messages, starts the polling
 * Timer_Fetch, checks the SMS number and runs the cleanup, which in turn triggers the notification
 * read and then the mark-as-seen update. Sending goes from Check_Status to the send worker, then
 * either to this window's display and in-memory list or, when Send_SMS_Remotely is set, to
 * Form_TodaysAppointment. Every worker start in this code is guarded by IsBusy, so a tick or click
 * that comes while that worker still runs is skipped rather than queued.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_TextMessages_All
    {
        /// <summary>Readies the form for sending without showing it (used for queued reminders).</summary>
        public void Load_Form()
        {
            // Load_Form reads only the main container and touches no control of this form, so a
            // caller that never shows the window can still run it before Check_Status.
            Authentication = My.MyProject.Forms.Form_MainContainer.Authentication;
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
        }

        /// <summary>
        /// Sends one message to a cell number; when the form sends for another form
        /// (Send_SMS_Remotely), the result goes back to Form_TodaysAppointment.Get_SMS_Results.
        /// </summary>
        public void Check_Status(string Cell, string Text)
        {
            // Message_To and Message are the shared inputs of the send worker and of
            // BackgroundWorker_SaveMessages, which reads them again after the send completes. If a
            // send is already running, this call starts nothing but still replaces both fields,
            // and that running send's completion and save then display and store the new values;
            // callers should wait for the result before sending again.
            Message_To = Cell;
            Message = Text;
            if (!BackgroundWorker_SendMessage.IsBusy)
            {
                BackgroundWorker_SendMessage.RunWorkerAsync();
            }
        }

        private void Form_TextMessages_All_Load(object sender, EventArgs e)
        {
            // The customer list starts loading here, while message fetching waits for Shown and
            // Timer_Start, so the window can appear before the gateway is queried.
            Load_Form();
            // Panel_Emoji starts hidden; Label_Emoji_Click toggles it, and focusing the
            // new-message box hides it again.
            Panel_Emoji.Hide();
            if (!BackgroundWorker_LoadPhoneNumbers.IsBusy)
            {
                BackgroundWorker_LoadPhoneNumbers.RunWorkerAsync();
            }
            // The notifications are read once Timer_Start has removed the ones seen before.
        }

        private void Form_TextMessages_All_Shown(object sender, EventArgs e)
        {
            // Timer_Start is one-shot: its tick stops it and runs the start-up sequence, so the
            // first fetch happens after the window is on screen.
            Timer_Start.Start();
        }

        private void Form_TextMessages_All_Closed(object sender, EventArgs e)
        {
            // Stopping both timers keeps their ticks from starting workers after the window has
            // closed; workers already running are not cancelled here.
            Timer_Fetch.Stop();
            Timer_Start.Stop();
        }

        private void Button_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Button_Send_Click(object sender, EventArgs e)
        {
            // MaskCompleted is true only when every required mask position is filled, and the
            // message is trimmed before the empty check, so a blank or whitespace-only message is
            // rejected.
            if (!MaskedTextBox_Phone.MaskCompleted || Operators.CompareString(RichTextBox_NewMessage.Text.Trim(), "", false) == 0)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Enter a cell number and a message";
                // Timer_ClearNotification clears this text on its first tick and stops itself.
                Timer_ClearNotification.Start();
                return;
            }
            // The trimmed text is sent, so leading and trailing spaces or newlines never reach the
            // gateway.
            Check_Status(MaskedTextBox_Phone.Text, RichTextBox_NewMessage.Text.Trim());
        }

        private void Button_Send_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the focused Send button goes through PerformClick, so it passes the same
            // checks as a mouse click.
            if (e.KeyCode == Keys.Enter)
            {
                Button_Send.PerformClick();
            }
        }

        // Sends the message through the text gateway: "success", or "subscribe" while the SMS plan is unpaid.
        private void BackgroundWorker_SendMessage_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = TextGateway.Send(Message_To, Message);
        }

        private void BackgroundWorker_SendMessage_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // e.Result holds whatever TextGateway.Send returned; Conversions.ToString turns it
            // into a string for both the remote and the local path.
            string result = Conversions.ToString(e.Result);
            // In remote mode the raw result goes to Form_TodaysAppointment, and this window
            // neither displays the message nor adds it to All_Messages_List.
            if (Send_SMS_Remotely)
            {
                My.MyProject.Forms.Form_TodaysAppointment.Get_SMS_Results(result);
                return;
            }
            // This is a substring test, so any gateway reply that contains "success" counts as
            // sent; every other reply falls to the error branch and is shown after "Error: ".
            if (result.Contains("success"))
            {
                // SelectionColor set before AppendText colours the appended line: sent lines are
                // white, while incoming lines in the fetched history are lime green.
                RichTextBox_TextMessages.SelectionColor = Color.White;
                // "h:mm tt" renders a 12-hour time such as 3:05 PM, so the line reads like "3:05
                // PM  To <number>: <text>".
                RichTextBox_TextMessages.AppendText(DateAndTime.Now.ToString("h:mm tt") + "  To " + Message_To + ": " + Message + "\r\n");
                RichTextBox_NewMessage.Clear();
                Label_Notification.ForeColor = Color.LimeGreen;
                Label_Notification.Text = "Sent";
                // Only a successful local send is recorded; if the save worker is still busy from
                // an earlier send, this message is not added to the list.
                if (!BackgroundWorker_SaveMessages.IsBusy)
                {
                    BackgroundWorker_SaveMessages.RunWorkerAsync();
                }
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + result;
            }
            // Both outcomes start the clear timer, so "Sent" or the error text disappears after
            // one tick.
            Timer_ClearNotification.Start();
        }

        // Sent messages are kept in the list of this session.
        private void BackgroundWorker_SaveMessages_DoWork(object sender, DoWorkEventArgs e)
        {
            // The stored time includes the date ("yyyy-MM-dd h:mm tt"), while the line shown on
            // send carries only the time. Direction "Out" makes the history view print this entry
            // in white with "To" before the number.
            All_Messages_List.Add(new Received_SMS() { Message_To = Message_To, Message = Message, Message_Time = DateAndTime.Now.ToString("yyyy-MM-dd h:mm tt"), Direction = "Out" });
            e.Result = 1;
        }

        private void BackgroundWorker_SaveMessages_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // MessageCount follows the list size after each add, and it is reset from the fetched
            // list in the GetMessages completion handler.
            MessageCount = All_Messages_List.Count;
        }

        private void BackgroundWorker_LoadPhoneNumbers_DoWork(object sender, DoWorkEventArgs e)
        {
            // Each row is built as four strings: an empty first cell, then CustomerID, Name and
            // CellPhone. Index 3 of a row is therefore the cell number that
            // ListView_Customers_SelectedIndexChanged reads.
            List<string[]> rows = new List<string[]>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    // Customers with an empty CellPhone are left out, and the rest come sorted by
                    // name.
                    MySqlCommand cmd = new MySqlCommand("SELECT CustomerID, Name, CellPhone FROM customers_list WHERE CellPhone <> '' ORDER BY Name", conn);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            rows.Add(new string[] { "", reader.GetValue(0).ToString(), reader.GetValue(1).ToString(), reader.GetValue(2).ToString() });
                        }
                    }
                }
                // The count reaches the loading label through ProgressChanged, which requires
                // WorkerReportsProgress to be enabled on this worker; with 17 rows the label reads
                // "17 numbers". This line is reached only when the query succeeds.
                BackgroundWorker_LoadPhoneNumbers.ReportProgress(100, Conversions.ToString(rows.Count) + " numbers");
            }
            catch (Exception ex)
            {
                // A failed connection or query is swallowed: no progress text is reported, and the
                // rows read so far, possibly none, become the result.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            // The result is assigned outside the try, so the completion handler always receives a
            // list, empty at worst, and its cast never sees null.
            e.Result = rows;
        }

        private void BackgroundWorker_LoadPhoneNumbers_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            Label_Notification_Loading.Text = Conversions.ToString(e.UserState);
        }

        private void BackgroundWorker_LoadPhoneNumbers_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            ListView_Customers.Items.Clear();
            // Each string array becomes one ListViewItem: the first element is the item text and
            // the rest are its subitems, so SubItems[2] is the name and SubItems[3] the cell
            // number.
            foreach (string[] row in (List<string[]>)e.Result)
            {
                // The list's columns: (hidden), ID (hidden), Name, Phone Number (hidden).
                ListView_Customers.Items.Add(new ListViewItem(row));
            }
            // The loading label is hidden once the list fills, whether or not the load succeeded.
            Label_Notification_Loading.Hide();
        }

        private void ListView_Customers_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selection events also fire when an item is deselected and nothing is left selected;
            // the early return skips that case.
            if (ListView_Customers.SelectedItems.Count == 0)
            {
                return;
            }
            // Setting the masked box text fires MaskedTextBox_Cell_TextChanged, which also stores
            // the number and, once the mask is complete, puts only the number on the label.
            SelectedPhoneNumber = ListView_Customers.SelectedItems[0].SubItems[3].Text;
            MaskedTextBox_Phone.Text = SelectedPhoneNumber;
            // The label is set after the box, so the name survives; in the other order the
            // TextChanged handler would leave only the number.
            Label_Container_SelectedNumber.Text = ListView_Customers.SelectedItems[0].SubItems[2].Text + "  " + SelectedPhoneNumber;
        }

        private void ListView_Customers_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // The designer wires Click to ListView_Customers_SelectedIndexChanged and
            // SelectedIndexChanged to this method, so a click and a selection change run the same
            // code.
            ListView_Customers_SelectedIndexChanged(sender, e);
        }

        private void BackgroundWorker_CheckSubscriptionStatus_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    // LIMIT 1 reads the first row's PhoneNumber; with no row, ExecuteScalar
                    // returns null, and the completion handler treats that result like an empty
                    // string.
                    e.Result = Conversions.ToString(new MySqlCommand("SELECT PhoneNumber FROM sms_subscription LIMIT 1", conn).ExecuteScalar());
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // A database error is treated the same as having no SMS number.
                e.Result = "";
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_CheckSubscriptionStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Operators.CompareString treats null and "" alike, so an empty table and a failed
            // query both give Subscription_Valid false and the "No SMS number set up" text.
            Subscription_Valid = Operators.CompareString(Conversions.ToString(e.Result), "", false) != 0;
            Label_ReceivingSMS_Status.Text = Subscription_Valid ? "Receiving SMS on " + Conversions.ToString(e.Result) : "No SMS number set up";
        }

        private void BackgroundWorker_MessageSeen_DoWork(object sender, DoWorkEventArgs e)
        {
            // Marks every row of sms_subscription; this worker has only DoWork wired, so the
            // outcome Run_NonQuery leaves in e.Result is not read.
            Run_NonQuery("UPDATE sms_subscription SET Message_Seen='1'", e);
        }

        // Fetches the shop's texts from the text gateway (null while the SMS plan is unpaid).
        private void BackgroundWorker_GetMessages_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = TextGateway.Fetch();
        }

        private void BackgroundWorker_GetMessages_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An error or a null result leaves the current history and All_Messages_List
            // untouched, so the last messages shown stay on screen.
            if (e.Error != null || e.Result == null)
            {
                return;
            }
            // The fetched list replaces All_Messages_List outright, including any entries
            // BackgroundWorker_SaveMessages added since the last fetch.
            All_Messages_List = (List<Received_SMS>)e.Result;
            RichTextBox_TextMessages.Clear();
            foreach (Received_SMS sms in All_Messages_List)
            {
                // Direction is compared case-sensitively with "In": incoming lines are lime green
                // and name the sender from Owner, and all others are white and name Message_To.
                RichTextBox_TextMessages.SelectionColor = Operators.CompareString(sms.Direction, "In", false) == 0 ? Color.LimeGreen : Color.White;
                RichTextBox_TextMessages.AppendText(sms.Message_Time + (Operators.CompareString(sms.Direction, "In", false) == 0 ? "  From " + sms.Owner : "  To " + sms.Message_To) + ": " + sms.Message + "\r\n");
            }
            MessageCount = All_Messages_List.Count;
            // Messages are marked seen after every successful fetch, not only when new messages
            // arrived.
            if (!BackgroundWorker_MessageSeen.IsBusy)
            {
                BackgroundWorker_MessageSeen.RunWorkerAsync();
            }
        }

        // ---- Notification centre (notification table) ----
        private void Run_NonQuery(string Query, DoWorkEventArgs e)
        {
            // Run_NonQuery is shared by the message-seen, mark-as-seen, delete and cleanup
            // workers. It runs on the calling worker's thread and reports through that worker's
            // DoWorkEventArgs: 1 on success, the exception message on failure. No exception from
            // it reaches the worker.
            try
            {
                using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    new MySqlCommand(Query, conn).ExecuteNonQuery();
                }
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Read_Notifications_DoWork(object sender, DoWorkEventArgs e)
        {
            List<Class_Notification> list = new List<Class_Notification>();
            try
            {
                using (MySqlConnection conn = new MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    // Only the 200 newest rows by ID are read, newest first.
                    MySqlCommand cmd = new MySqlCommand("SELECT * FROM notification ORDER BY ID DESC LIMIT 200", conn);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Every column is read by name and turned into a string;
                            // DBNull.ToString() gives an empty string, so a null column shows as
                            // empty text.
                            list.Add(new Class_Notification() { ID = reader["ID"].ToString(), EstimateID = reader["EstimateID"].ToString(), Created = reader["Created"].ToString(), TimeCreated = reader["TimeCreated"].ToString(), Type = reader["Type"].ToString(), Status = reader["Status"].ToString() });
                        }
                    }
                }
                // Notifications_List is replaced only after the whole read succeeds; on failure
                // the previous list stays and the completion handler shows it again.
                Notifications_List = list;
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Read_Notifications_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The view is rebuilt from Notifications_List after every read, one line per
            // notification, in the form "<Created> <TimeCreated>  #<EstimateID>  <Type>:
            // <Status>".
            RichTextBox_All_Notifications.Clear();
            foreach (Class_Notification item in Notifications_List)
            {
                RichTextBox_All_Notifications.AppendText(item.Created + " " + item.TimeCreated + "  #" + item.EstimateID + "  " + item.Type + ": " + item.Status + "\r\n");
            }
            Label_Container_Notifications.Text = Conversions.ToString(Notifications_List.Count) + " Notifications";
            // Marking follows each display, so unseen rows count as seen once this window has
            // listed them; the update also covers unseen rows beyond the 200 shown.
            if (!BackgroundWorker_MarkAsSeen.IsBusy)
            {
                BackgroundWorker_MarkAsSeen.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_MarkAsSeen_DoWork(object sender, DoWorkEventArgs e)
        {
            Run_NonQuery("UPDATE notification SET Seen='1' WHERE Seen='0'", e);
        }

        private void BackgroundWorker_MarkAsSeen_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The main window's notification bar goes away once all are seen.
            if (e.Error == null)
            {
                My.MyProject.Forms.Form_MainContainer.Label_Notification.Visible = false;
            }
        }

        private void BackgroundWorker_Delete_Notifications_DoWork(object sender, DoWorkEventArgs e)
        {
            // Removes every notification, seen or not; the completion handler then empties the
            // view and Notifications_List to match.
            Run_NonQuery("DELETE FROM notification", e);
        }

        private void BackgroundWorker_Delete_Notifications_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            RichTextBox_All_Notifications.Clear();
            Notifications_List.Clear();
            Label_Container_Notifications.Text = "0 Notifications";
        }

        // Old notifications that were already seen are removed.
        private void BackgroundWorker_CleaningDatabase_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs once each time the window opens: rows marked seen by an earlier
            // BackgroundWorker_MarkAsSeen pass are deleted, and unseen ones remain.
            Run_NonQuery("DELETE FROM notification WHERE Seen='1'", e);
        }

        private void BackgroundWorker_CleaningDatabase_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Chains the first notification read after the cleanup, whether or not the delete
            // succeeded; later reads come from Timer_Fetch.
            if (!BackgroundWorker_Read_Notifications.IsBusy)
            {
                BackgroundWorker_Read_Notifications.RunWorkerAsync();
            }
        }

        private void LinkLabel_ClearNotifications_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!BackgroundWorker_Delete_Notifications.IsBusy)
            {
                BackgroundWorker_Delete_Notifications.RunWorkerAsync();
            }
        }

        private void LinkLabel_ClearChat_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clears only the display; All_Messages_List is kept, and the next successful fetch
            // redraws the full history.
            RichTextBox_TextMessages.Clear();
        }

        private void LinkLabel_Cancel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ListviewEx_SearchCustomers.Hide();
            TextBox_SearchCustomer.Clear();
        }

        // The two type labels switch between text messaging and the notification list.
        private void Label_Type_TextMessaging_Click(object sender, EventArgs e)
        {
            // Hides the notification controls and shows the send group and the message history;
            // Timer_Hide_Notifications_Tick also calls this to return to messaging.
            Label_Container_Notifications.Hide();
            RichTextBox_All_Notifications.Hide();
            LinkLabel_ClearNotifications.Hide();
            GroupBox_Send.Show();
            RichTextBox_TextMessages.Show();
        }

        private void Label_Type_Notifcations_Click(object sender, EventArgs e)
        {
            GroupBox_Send.Hide();
            RichTextBox_TextMessages.Hide();
            Label_Container_Notifications.Show();
            RichTextBox_All_Notifications.Show();
            RichTextBox_All_Notifications.BringToFront();
            LinkLabel_ClearNotifications.Show();
        }

        private void Label_Subtitle_Click(object sender, EventArgs e)
        {
            // Clicking the subtitle opens the notification view, the same as the notifications
            // type label.
            Label_Type_Notifcations_Click(sender, e);
        }

        private void Label_Hover_MouseEnter(object sender, EventArgs e)
        {
            ((Label)sender).ForeColor = Color.Orange;
        }

        private void Label_Hover_MouseLeave(object sender, EventArgs e)
        {
            ((Label)sender).ForeColor = Color.White;
        }

        private void Label_Type_TextMessaging_MouseEnter(object sender, EventArgs e) => Label_Hover_MouseEnter(sender, e);
        private void Label_Type_TextMessaging_MouseLeave(object sender, EventArgs e) => Label_Hover_MouseLeave(sender, e);
        private void Label_Type_Notifcations_MouseEnter(object sender, EventArgs e) => Label_Hover_MouseEnter(sender, e);
        private void Label_Type_Notifcations_MouseLeave(object sender, EventArgs e) => Label_Hover_MouseLeave(sender, e);

        private void Label_Container_SelectedNumber_Click(object sender, EventArgs e)
        {
            // The masked box is shown and focused so a number can be typed by hand; focusing
            // selects its text through MaskedTextBox_Cell_GotFocus.
            MaskedTextBox_Phone.Show();
            MaskedTextBox_Phone.BringToFront();
            MaskedTextBox_Phone.Focus();
        }

        private void Label_ReceivingSMS_Status_Click(object sender, EventArgs e)
        {
            // Clicking the status label re-reads the SMS number; Timer_Start_Tick calls this
            // handler for the first check.
            if (!BackgroundWorker_CheckSubscriptionStatus.IsBusy)
            {
                BackgroundWorker_CheckSubscriptionStatus.RunWorkerAsync();
            }
        }

        private void Label_Notification_Click(object sender, EventArgs e)
        {
            Label_Notification.Text = "";
        }

        /// <summary>
        /// Selecting all on focus lets typing replace the whole number.
        /// </summary>
        private void MaskedTextBox_Cell_GotFocus(object sender, EventArgs e)
        {
            ((MaskedTextBox)sender).SelectAll();
        }

        /// <summary>
        /// Resetting SelectionStart puts the caret at the start of the mask wherever the click
        /// lands.
        /// </summary>
        private void MaskedTextBox_Cell_MouseClick(object sender, MouseEventArgs e)
        {
            ((MaskedTextBox)sender).SelectionStart = 0;
        }

        private void MaskedTextBox_Cell_TextChanged(object sender, EventArgs e)
        {
            // A partly typed number leaves SelectedPhoneNumber at its last complete value; once
            // the number is complete, the label shows only the number.
            if (((MaskedTextBox)sender).MaskCompleted)
            {
                SelectedPhoneNumber = ((MaskedTextBox)sender).Text;
                Label_Container_SelectedNumber.Text = SelectedPhoneNumber;
            }
        }

        private void RichTextBox_NewMessage_GotFocus(object sender, EventArgs e)
        {
            // Focusing the message box to type hides the emoji picker.
            Panel_Emoji.Hide();
        }

        private void RichTextBox_Link_Clicked(object sender, LinkClickedEventArgs e)
        {
            // All three rich text boxes share this handler, which passes the clicked link text to
            // Process.Start.
            Process.Start(e.LinkText);
        }

        private void RichTextBox_All_Notifications_LinkClicked(object sender, LinkClickedEventArgs e) => RichTextBox_Link_Clicked(sender, e);
        private void RichTextBox_NewMessage_LinkClicked(object sender, LinkClickedEventArgs e) => RichTextBox_Link_Clicked(sender, e);
        private void RichTextBox_TextMessages_LinkClicked(object sender, LinkClickedEventArgs e) => RichTextBox_Link_Clicked(sender, e);

        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer one-shot, so each Start clears the notification text
            // once.
            Timer_ClearNotification.Stop();
            Label_Notification.Text = "";
        }

        private void Timer_Fetch_Tick(object sender, EventArgs e)
        {
            // Each poll fetches messages and re-reads notifications; a worker still busy from the
            // previous tick is skipped for this round.
            if (!BackgroundWorker_GetMessages.IsBusy)
            {
                BackgroundWorker_GetMessages.RunWorkerAsync();
            }
            if (!BackgroundWorker_Read_Notifications.IsBusy)
            {
                BackgroundWorker_Read_Notifications.RunWorkerAsync();
            }
        }

        private void Timer_Hide_Notifications_Tick(object sender, EventArgs e)
        {
            // One-shot: the timer stops and switches back to the text messaging view.
            Timer_Hide_Notifications.Stop();
            Label_Type_TextMessaging_Click(sender, e);
        }

        private void Timer_NewAccount_Tick(object sender, EventArgs e)
        {
            // This timer only stops itself and does no other work on its tick.
            Timer_NewAccount.Stop();
        }

        private void Timer_Start_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first, so the start-up sequence runs once per Start, which
            // happens after Shown.
            Timer_Start.Stop();
            if (!BackgroundWorker_GetMessages.IsBusy)
            {
                BackgroundWorker_GetMessages.RunWorkerAsync();
            }
            // Polling starts as soon as the first fetch is requested; if that fetch is still
            // running at the first Timer_Fetch tick, the tick skips it.
            Timer_Fetch.Start();
            // Reuses the status label's click handler to run the first SMS number check.
            Label_ReceivingSMS_Status_Click(sender, e);
            if (!BackgroundWorker_CleaningDatabase.IsBusy)
            {
                BackgroundWorker_CleaningDatabase.RunWorkerAsync();
            }
        }

        private void listView1_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            // Owner-draw events fire only when OwnerDraw is enabled on the list; setting
            // DrawDefault hands every header, item and subitem back to the system drawing.
            e.DrawDefault = true;
        }

        private void listView1_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            e.DrawDefault = true;
        }

        private void listView1_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            e.DrawDefault = true;
        }

        // The emoji labels add their own text to the message.
        private void Label_Emoji_Click(object sender, EventArgs e)
        {
            // The emoji button toggles the picker, and BringToFront keeps it above neighbouring
            // controls when it is shown.
            Panel_Emoji.Visible = !Panel_Emoji.Visible;
            Panel_Emoji.BringToFront();
        }

        private void Label_Emoji_MouseEnter(object sender, EventArgs e) => Label_Hover_MouseEnter(sender, e);
        private void Label_Emoji_MouseLeave(object sender, EventArgs e) => Label_Hover_MouseLeave(sender, e);

        private void Label_Em_Click(object sender, EventArgs e)
        {
            // Assigning SelectedText puts the clicked label's text in place of the current
            // selection, or at the caret when nothing is selected; Focus returns input to the
            // message box.
            RichTextBox_NewMessage.SelectedText = ((Label)sender).Text;
            RichTextBox_NewMessage.Focus();
        }

        /// <summary>
        /// Highlights the emoji under the pointer; Label_Em_MouseLeave restores the transparent
        /// background.
        /// </summary>
        private void Label_Em_MouseEnter(object sender, EventArgs e)
        {
            ((Label)sender).BackColor = Color.DimGray;
        }

        private void Label_Em_MouseLeave(object sender, EventArgs e)
        {
            ((Label)sender).BackColor = Color.Transparent;
        }

        /// <summary>
        /// All twenty emoji labels forward to the same three handlers, so they differ only in the
        /// text each label carries.
        /// </summary>
        private void Label_Em1_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em1_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em1_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em2_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em2_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em2_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em3_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em3_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em3_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em4_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em4_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em4_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em5_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em5_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em5_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em6_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em6_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em6_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em7_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em7_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em7_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em8_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em8_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em8_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em9_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em9_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em9_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em10_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em10_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em10_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em11_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em11_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em11_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em12_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em12_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em12_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em13_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em13_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em13_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em14_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em14_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em14_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em15_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em15_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em15_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em16_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em16_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em16_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em17_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em17_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em17_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em18_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em18_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em18_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em19_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em19_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em19_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
        private void Label_Em20_Click(object sender, EventArgs e) => Label_Em_Click(sender, e);
        private void Label_Em20_MouseEnter(object sender, EventArgs e) => Label_Em_MouseEnter(sender, e);
        private void Label_Em20_MouseLeave(object sender, EventArgs e) => Label_Em_MouseLeave(sender, e);
    }
}
