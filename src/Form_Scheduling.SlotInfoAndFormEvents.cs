/*
 * Runs the weekly scheduling grid, in which each weekday hour from 7 AM to 7 PM is backed by one
 * list of appointments, 91 lists in all, and by slot controls named Link_DAY_HOUR_n. When the
 * background read completes, its handler writes slot 1 to 4 of every hour from those lists. It
 * then calls Highlight_Todays_Appointment, which colours booked slots as past, current or future
 * against the clock. Slots are found by splitting their control names against Slot_Days and
 * Slot_Hours, so those tables, AllSlotLists and AllSlotLinks must keep one order. The same lists
 * feed the one-day listing, the drag payload for moving an appointment and the reload after a
 * drop, while other handlers toggle Auto Send Reminders and look customers up by cell number.
 */
using System;
using System.Collections;
using MySql.Data.MySqlClient;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Scheduling
    {
        /// <summary>
        /// One slot per hour from 7 AM to 7 PM inclusive gives 13 per day.
        /// </summary>
        private const int SlotsPerDay = 13;
        /// <summary>
        /// Slot i of a day is the hour FirstSlotHour + i, so i runs 0 for 7 AM to 12 for 7 PM (hour
        /// 19).
        /// </summary>
        private const int FirstSlotHour = 7;

        public void Highlight_Todays_Appointment()
        {
            // Today is found by comparing the day-number labels' text with the current day as a
            // string, so the labels must hold bare numbers such as "5", not "05".
            string dayStr = Conversions.ToString(DateTime.Now.Day);
            // Only dayStr is used below; monthStr is computed and not read.
            string monthStr = Conversions.ToString(DateTime.Now.Month);
            // DateTime.Hour is 0 to 23, so the hour later compared with each slot is a whole
            // number with no minutes.
            string hourStr = Conversions.ToString(DateTime.Now.Hour);

            // Weeks start on Monday here to match the Monday-first column order; both dates use
            // the same rule so the week numbers compare directly.
            int selectedWeek = DateAndTime.DatePart(DateInterval.WeekOfYear, SelectedDate, FirstDayOfWeek.Monday, FirstWeekOfYear.System);
            // The weeks are compared only when the years match, because week numbers restart each
            // year.
            int currentWeek = DateAndTime.DatePart(DateInterval.WeekOfYear, DateTime.Now, FirstDayOfWeek.Monday, FirstWeekOfYear.System);

            // Case 1: Current Week & Current Date
            if (selectedWeek == currentWeek && SelectedDate.Year == DateTime.Now.Year)
            {
                // Sunday is checked first but maps to row 6, because the slot arrays end with
                // Sunday; each Reset_ call recolours the other days before today's row is painted.
                if (Label_Sun_Day.Text == dayStr) { Reset_TO_Green_MON_SAT(); HighlightRow(6, Conversions.ToDouble(hourStr)); }
                else if (label_Mon_Day.Text == dayStr) { Reset_TO_ORANGE_TUE_SUN(); HighlightRow(0, Conversions.ToDouble(hourStr)); }
                else if (Label_Tue_Day.Text == dayStr) { Reset_TO_Green_MON_TO_ORANGE_WED_SUN(); HighlightRow(1, Conversions.ToDouble(hourStr)); }
                else if (Label_Wed_Day.Text == dayStr) { Reset_TO_Green_MON_TO_TUE_ORANGE_THU_SUN(); HighlightRow(2, Conversions.ToDouble(hourStr)); }
                else if (Label_Thu_Day.Text == dayStr) { Reset_TO_Green_MON_WED_TO_ORANGE_FRI_SUN(); HighlightRow(3, Conversions.ToDouble(hourStr)); }
                else if (Label_Fri_Day.Text == dayStr) { Reset_TO_Green_MON_THU_TO_ORANGE_SAT_SUN(); HighlightRow(4, Conversions.ToDouble(hourStr)); }
                else if (Label_Sat_Day.Text == dayStr) { Reset_TO_Green_MON_FRI_TO_ORANGE_SUN(); HighlightRow(5, Conversions.ToDouble(hourStr)); }
            }
            // Case 2: Future Week
            else if (selectedWeek > currentWeek && SelectedDate.Year == DateTime.Now.Year)
            {
                // A later week of this year is wholly future, so every booked slot shows
                // OrangeRed.
                SetLinkColors(Color.OrangeRed);
            }
            else if (SelectedDate.Year > DateTime.Now.Year)
            {
                // Any later year is also wholly future, whatever its week number.
                SetLinkColors(Color.OrangeRed);
            }
            else
            {
                // Everything else is an earlier week or an earlier year, so every booked slot is
                // treated as past.
                SetLinkColors(Color.LightSeaGreen);
            }
        }

        /// <summary>
        /// Colours one day's row of booked slots by comparing each slot's hour with curHour;
        /// dayIndex runs 0 for Monday to 6 for Sunday.
        /// </summary>
        private void HighlightRow(int dayIndex, double curHour)
        {
            // Both arrays are rebuilt on each call, but they hold the form's own lists and
            // controls, so setting BackColor here changes the grid.
            ICollection[] lists = AllSlotLists();
            Control[] links = AllSlotLinks();
            for (int i = 0; i < SlotsPerDay; i++)
            {
                // Both arrays run Monday first, 13 slots per day, so Wednesday (dayIndex 2) at 9
                // AM (i 2) is index 2*13+2 = 28 in each; the two lists must keep the same order
                // and length.
                int index = dayIndex * SlotsPerDay + i;
                // For example, i = 0 is hour 7 and i = 12 is hour 19, so a current hour of 19
                // marks the 7 PM slot orange.
                int slotHour = FirstSlotHour + i;
                // Only booked slots are recoloured; empty slots keep whatever colour they already
                // have.
                if (lists[index].Count > 0)
                {
                    // The whole hour is compared, so at 9:45 the 9 AM slot is orange, 10 AM onward
                    // blue, 8 AM and earlier green.
                    if (curHour < slotHour) { links[index].BackColor = Color.DodgerBlue; }
                    else if (curHour == slotHour) { links[index].BackColor = Color.DarkOrange; }
                    else { links[index].BackColor = Color.LightSeaGreen; }
                }
            }
        }

        /// <summary>
        /// Paints every booked slot of the week in one colour, used when the shown week is wholly
        /// past or wholly future.
        /// </summary>
        private void SetLinkColors(Color color)
        {
            // Only the Count of each list is read here, so a list that holds only padding entries
            // still counts as booked.
            ICollection[] lists = AllSlotLists();
            Control[] links = AllSlotLinks();
            // Indexes links by the same position, so AllSlotLinks must be at least as long as
            // AllSlotLists.
            for (int i = 0; i < lists.Length; i++)
            {
                // Only the first control of each hour (the _1 link) is recoloured; other slots in
                // the hour keep their colour.
                if (lists[i].Count > 0) links[i].BackColor = color;
            }
        }

        /// <summary>
        /// Returns the 91 hour lists, Monday first and then 7 AM to 7 PM within each day, so list k
        /// is day k / 13 and hour k % 13. The refresh, the highlighting and the day listing all
        /// index by this order.
        /// </summary>
        private ICollection[] AllSlotLists()
        {
            return new ICollection[]
            {
                ilist_MON_7AM, ilist_MON_8AM, ilist_MON_9AM, ilist_MON_10AM, ilist_MON_11AM, ilist_MON_12PM, ilist_MON_1PM, ilist_MON_2PM, ilist_MON_3PM, ilist_MON_4PM, ilist_MON_5PM, ilist_MON_6PM, ilist_MON_7PM,
                ilist_TUE_7AM, ilist_TUE_8AM, ilist_TUE_9AM, ilist_TUE_10AM, ilist_TUE_11AM, ilist_TUE_12PM, ilist_TUE_1PM, ilist_TUE_2PM, ilist_TUE_3PM, ilist_TUE_4PM, ilist_TUE_5PM, ilist_TUE_6PM, ilist_TUE_7PM,
                ilist_WED_7AM, ilist_WED_8AM, ilist_WED_9AM, ilist_WED_10AM, ilist_WED_11AM, ilist_WED_12PM, ilist_WED_1PM, ilist_WED_2PM, ilist_WED_3PM, ilist_WED_4PM, ilist_WED_5PM, ilist_WED_6PM, ilist_WED_7PM,
                ilist_THU_7AM, ilist_THU_8AM, ilist_THU_9AM, ilist_THU_10AM, ilist_THU_11AM, ilist_THU_12PM, ilist_THU_1PM, ilist_THU_2PM, ilist_THU_3PM, ilist_THU_4PM, ilist_THU_5PM, ilist_THU_6PM, ilist_THU_7PM,
                ilist_FRI_7AM, ilist_FRI_8AM, ilist_FRI_9AM, ilist_FRI_10AM, ilist_FRI_11AM, ilist_FRI_12PM, ilist_FRI_1PM, ilist_FRI_2PM, ilist_FRI_3PM, ilist_FRI_4PM, ilist_FRI_5PM, ilist_FRI_6PM, ilist_FRI_7PM,
                ilist_SAT_7AM, ilist_SAT_8AM, ilist_SAT_9AM, ilist_SAT_10AM, ilist_SAT_11AM, ilist_SAT_12PM, ilist_SAT_1PM, ilist_SAT_2PM, ilist_SAT_3PM, ilist_SAT_4PM, ilist_SAT_5PM, ilist_SAT_6PM, ilist_SAT_7PM,
                ilist_SUN_7AM, ilist_SUN_8AM, ilist_SUN_9AM, ilist_SUN_10AM, ilist_SUN_11AM, ilist_SUN_12PM, ilist_SUN_1PM, ilist_SUN_2PM, ilist_SUN_3PM, ilist_SUN_4PM, ilist_SUN_5PM, ilist_SUN_6PM, ilist_SUN_7PM
            };
        }

        /// <summary>
        /// Holds only the slot 1 control of each hour, in the same order as AllSlotLists, so
        /// position k in both arrays is the same day and hour.
        /// </summary>
        private Control[] AllSlotLinks()
        {
            return new Control[]
            {
                Link_MON_7AM_1, Link_MON_8AM_1, Link_MON_9AM_1, Link_MON_10AM_1, Link_MON_11AM_1, Link_MON_12PM_1, Link_MON_1PM_1, Link_MON_2PM_1, Link_MON_3PM_1, Link_MON_4PM_1, Link_MON_5PM_1, Link_MON_6PM_1, Link_MON_7PM_1,
                Link_TUE_7AM_1, Link_TUE_8AM_1, Link_TUE_9AM_1, Link_TUE_10AM_1, Link_TUE_11AM_1, Link_TUE_12PM_1, Link_TUE_1PM_1, Link_TUE_2PM_1, Link_TUE_3PM_1, Link_TUE_4PM_1, Link_TUE_5PM_1, Link_TUE_6PM_1, Link_TUE_7PM_1,
                Link_WED_7AM_1, Link_WED_8AM_1, Link_WED_9AM_1, Link_WED_10AM_1, Link_WED_11AM_1, Link_WED_12PM_1, Link_WED_1PM_1, Link_WED_2PM_1, Link_WED_3PM_1, Link_WED_4PM_1, Link_WED_5PM_1, Link_WED_6PM_1, Link_WED_7PM_1,
                Link_THU_7AM_1, Link_THU_8AM_1, Link_THU_9AM_1, Link_THU_10AM_1, Link_THU_11AM_1, Link_THU_12PM_1, Link_THU_1PM_1, Link_THU_2PM_1, Link_THU_3PM_1, Link_THU_4PM_1, Link_THU_5PM_1, Link_THU_6PM_1, Link_THU_7PM_1,
                Link_FRI_7AM_1, Link_FRI_8AM_1, Link_FRI_9AM_1, Link_FRI_10AM_1, Link_FRI_11AM_1, Link_FRI_12PM_1, Link_FRI_1PM_1, Link_FRI_2PM_1, Link_FRI_3PM_1, Link_FRI_4PM_1, Link_FRI_5PM_1, Link_FRI_6PM_1, Link_FRI_7PM_1,
                Link_SAT_7AM_1, Link_SAT_8AM_1, Link_SAT_9AM_1, Link_SAT_10AM_1, Link_SAT_11AM_1, Link_SAT_12PM_1, Link_SAT_1PM_1, Link_SAT_2PM_1, Link_SAT_3PM_1, Link_SAT_4PM_1, Link_SAT_5PM_1, Link_SAT_6PM_1, Link_SAT_7PM_1,
                Link_SUN_7AM_1, Link_SUN_8AM_1, Link_SUN_9AM_1, Link_SUN_10AM_1, Link_SUN_11AM_1, Link_SUN_12PM_1, Link_SUN_1PM_1, Link_SUN_2PM_1, Link_SUN_3PM_1, Link_SUN_4PM_1, Link_SUN_5PM_1, Link_SUN_6PM_1, Link_SUN_7PM_1
            };
        }

        /// <summary>
        /// Day and hour codes in the same order as AllSlotLists; they are used both to parse slot
        /// names and to build names such as Link_WED_9AM_3.
        /// </summary>
        private static readonly string[] Slot_Days = { "MON", "TUE", "WED", "THU", "FRI", "SAT", "SUN" };
        private static readonly string[] Slot_Hours = { "7AM", "8AM", "9AM", "10AM", "11AM", "12PM", "1PM", "2PM", "3PM", "4PM", "5PM", "6PM", "7PM" };

        /// <summary>
        /// The hour list behind a slot name such as "Link_TUE_4PM_1"; the slot number is the index
        /// in it plus one.
        /// </summary>
        private List<AppointmentsInfo> Slot_List(string LinkLabelName)
        {
            // The name must look like Link_DAY_HOUR_n, with DAY and HOUR spelled as in the tables.
            // "Link_TUE_4PM_1" splits into Parts[1] "TUE" (index 1) and Parts[2] "4PM" (index 9),
            // so it gives list 1*13+9 = 22.
            string[] Parts = LinkLabelName.Split('_');
            // The cast relies on every hour field being a List<AppointmentsInfo>, because the
            // ICollection array only carries it as a collection.
            return (List<AppointmentsInfo>)AllSlotLists()[Array.IndexOf(Slot_Days, Parts[1]) * 13 + Array.IndexOf(Slot_Hours, Parts[2])];
        }

        private static string Slot_Text(AppointmentsInfo Appointment)
        {
            // The slot shows start time, name and title, and adds the vehicle in parentheses only
            // when its text is not empty.
            return Appointment.Time_In + " " + Appointment.Name + " - " + Appointment.Title + (Appointment.Vehicle.Length > 0 ? " (" + Appointment.Vehicle + ")" : "");
        }

        /// <summary>
        /// Puts an appointment into a slot: its hour list and the slot's text.
        /// </summary>
        public void AddInfoToLinkLabel(string LinkLabelName, string ID, string APP_Date, string APP_Time, string Name, string Cell, string Title, string Time_In, string Time_Out, string Vehicle, string Type, string CustomerID, string VehicleID, string Memo, string Is_Confirmed, string Tech_Assigned)
        {
            // Every field of the appointment is kept in the hour list so that the drag payload and
            // the day listing can read them later without querying again.
            var Appointment = new AppointmentsInfo() { LinkLabelName = LinkLabelName, ID = ID, APP_Date = APP_Date, APP_Time = APP_Time, Name = Name, Cell = Cell, Title = Title, Time_In = Time_In, Time_Out = Time_Out, Vehicle = Vehicle, Type = Type, CustomerID = CustomerID, VehicleID = VehicleID, Memo = Memo, Is_Confirmed = Is_Confirmed, Tech_Assigned = Tech_Assigned };
            // The hour list is shared by all slots of that hour; the slot number only picks a
            // position inside it.
            var List = Slot_List(LinkLabelName);
            // Only the last character of the name is read, so the slot number is one digit. For
            // "Link_TUE_4PM_3" Val("3") gives 3, so Index is 2.
            int Index = (int)Math.Round(Conversion.Val(LinkLabelName.Substring(LinkLabelName.Length - 1))) - 1;
            // The list is padded with blank entries until Index exists. Filling slot 3 of an empty
            // hour adds two blanks, which have no ID set, so the refresh and List_Day pass over
            // them.
            while (List.Count <= Index)
                List.Add(new AppointmentsInfo());
            List[Index] = Appointment;
            // Find searches nested containers too; when no control has this name, the list still
            // gets the appointment but no text changes.
            var Found = Controls.Find(LinkLabelName, true);
            if (Found.Length > 0)
                Found[0].Text = Slot_Text(Appointment);
        }

        /// <summary>
        /// Empties a slot ("+"); its place in the hour list stays so the other slots keep their
        /// index.
        /// </summary>
        public void RemoveLinkLabelInfo(string LinkLabelName)
        {
            // Only the control is reset; the appointment stays in the hour list until the lists
            // are emptied and read again.
            var Found = Controls.Find(LinkLabelName, true);
            if (Found.Length > 0)
            {
                Found[0].Text = "+";
                Found[0].BackColor = Color.White;
            }
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Timer_LoadData is stopped so it fires once per start. If the worker is already busy,
            // this tick starts nothing and the timer stays stopped.
            Timer_LoadData.Stop();
            if (!BackgroundWorker_ReadData.IsBusy)
                BackgroundWorker_ReadData.RunWorkerAsync();
        }

        /// <summary>
        /// Load_Appointments filled the hour lists; each slot shows its appointment or "+".
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Every hour list is walked, and k maps back to a name: k = 22 gives Slot_Days[1]
            // "TUE" and Slot_Hours[9] "4PM", so it builds Link_TUE_4PM_1 to Link_TUE_4PM_4.
            ICollection[] Lists = AllSlotLists();
            for (int k = 0; k < Lists.Length; k++)
            {
                var List = (List<AppointmentsInfo>)Lists[k];
                for (int i = 1; i <= 4; i++)
                {
                    // Slots 1 to 4 are tried for each hour, and a number that has no control on
                    // the form is skipped.
                    var Found = Controls.Find("Link_" + Slot_Days[k / 13] + "_" + Slot_Hours[k % 13] + "_" + i, true);
                    if (Found.Length == 0)
                        continue;
                    // Each slot is reset to white here, so any colour it shows afterwards comes
                    // from Highlight_Todays_Appointment below.
                    Found[0].BackColor = Color.White;
                    // Slot i shows entry i-1 only when the list reaches that far and the entry has
                    // an ID; otherwise the slot shows "+", which also covers padding entries.
                    Found[0].Text = List.Count >= i && List[i - 1].ID != null ? Slot_Text(List[i - 1]) : "+";
                }
            }
            CustomTextboxContainer_Loading.Hide();
            // Load_Appointments answers "1" or the error text.
            Label_Notification.Text = Operators.CompareString(Conversions.ToString(e.Result), "1", false) == 0 ? "" : Conversions.ToString(e.Result);
            // Highlighting runs after the texts are written, because it recolours the slots that
            // the loop above has just reset to white.
            Highlight_Todays_Appointment();
            Highlight_Reminders();
            if (Listing_Form != null)
            {
                // A list waiting from Show_Day is filled now that its week is loaded. Its day
                // offset is counted from this week's Monday, so a Thursday gives 3.
                List_Day(Listing_Form, (Listing_Day.Date - MondaySelectedDate.Date).Days);
                // The waiting list is cleared so that later reloads do not refill it.
                Listing_Form = null;
            }
        }

        /// <summary>
        /// Timer_MouseDown counts how long a filled slot is held; after a second the appointment is
        /// dragged, its fields joined by "|" in the order the drop handlers read them.
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            // Each tick adds the timer interval, so with a 100 ms interval the drag starts on the
            // tenth tick.
            milliseconds += Timer_MouseDown.Interval;
            // While DragedLinkLabelName is "none", nothing is dragged, however long the button is
            // held.
            if (milliseconds < 1000 || Operators.CompareString(DragedLinkLabelName, "none", false) == 0)
                return;
            // The timer stops before the checks, so a missing control or a short list ends the
            // hold without dragging.
            Timer_MouseDown.Stop();
            var Found = Controls.Find(DragedLinkLabelName, true);
            var List = Slot_List(DragedLinkLabelName);
            int Index = (int)Math.Round(Conversion.Val(DragedLinkLabelName.Substring(DragedLinkLabelName.Length - 1))) - 1;
            if (Found.Length == 0 || List.Count <= Index)
                return;
            // Index comes from the last digit of the name, the same way as in AddInfoToLinkLabel.
            var A = List[Index];
            // Fifteen fields with the source slot name first; the receiving side splits on "|", so
            // the order here and there must stay the same.
            string Data = string.Join("|", DragedLinkLabelName, A.ID, A.Name, A.Cell, A.Title, A.Time_In, A.Time_Out, A.Vehicle, A.CustomerID, A.VehicleID, A.Is_Confirmed, A.APP_Date, A.Memo, A.Tech_Assigned, A.Type);
            // DoDragDrop returns only when the drag ends, and the text is offered as a copy.
            Found[0].DoDragDrop(Data, DragDropEffects.Copy);
        }

        private void BackgroundWorker_Update_DragDrop_DoWork(object sender, DoWorkEventArgs e)
        {
            // DragDropArgs carries the appointment ID and the new Start and Ends values worked out
            // where the appointment was dropped.
            var Args = (DragDropArgs)e.Argument;
            using (var Connection = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection.Open();
                    var Cmd = new MySqlCommand("UPDATE appointments_web SET Start=@Start, Ends=@Ends WHERE APP_ID=@APP_ID", Connection);
                    Cmd.Parameters.AddWithValue("@Start", Args.Start);
                    Cmd.Parameters.AddWithValue("@Ends", Args.Ends);
                    Cmd.Parameters.AddWithValue("@APP_ID", Args.ID);
                    // The result is the count of changed rows, which is 0 when no row has that
                    // APP_ID.
                    e.Result = Cmd.ExecuteNonQuery();
                }
                catch (MySqlException ex)
                {
                    // On a database error the message text becomes the result, so the completed
                    // handler receives a string instead of a count.
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_Update_DragDrop_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Val reads a count of 1 or more as success. A count of 0 or an error message fails
            // and is shown as "Error: " followed by it.
            if (!(Conversion.Val(e.Result) > 0d))
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
                // The error stays until Timer_ClearNotification fires once and clears it.
                Timer_ClearNotification.Start();
            }
            // The week is read again from the database, its hour lists emptied first.
            UpdateCalender_From(SelectedDate);
        }

        private void Button_Reload_Click(object sender, EventArgs e)
        {
            // Reads the shown week again, through the same path as after a drag and drop.
            UpdateCalender_From(SelectedDate);
        }

        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            // Each clear timer stops on its first tick, so it acts as a one-shot delay that is
            // started again with each new message.
            Timer_ClearNotification.Stop();
            Label_Notification.Text = "";
        }

        private void Timer_ClearMainNotification_Tick(object sender, EventArgs e)
        {
            Timer_ClearMainNotification.Stop();
            // This timer and the short one below clear the same label and differ only in how long
            // each waits.
            Label_MainNotification.Text = "";
        }

        private void Timer_ClearMainNotificationShort_Tick(object sender, EventArgs e)
        {
            Timer_ClearMainNotificationShort.Stop();
            Label_MainNotification.Text = "";
        }

        private void Timer_Highlight_Tick(object sender, EventArgs e)
        {
            // This timer also fires once, so the colours are refreshed only when something starts
            // it again.
            Timer_Highlight.Stop();
            Highlight_Todays_Appointment();
        }

        private void Timer_TurnOffDoubleBufferred_Tick(object sender, EventArgs e)
        {
            Timer_TurnOffDoubleBufferred.Stop();
            // Double buffering is switched off only after the form has been shown, by a timer
            // started in Form_Scheduling_Shown.
            TurnOffFormLevelDoubleBuffering();
        }

        private void Timer_Search_OnlineAPPT_Tick(object sender, EventArgs e)
        {
            // This tick only stops its timer and does nothing else.
            Timer_Search_OnlineAPPT.Stop();
        }

        private void Form_Scheduling_Shown(object sender, EventArgs e)
        {
            // As the web calendar: Auto Send Reminders names this computer as the one that sends.
            MAC = Conversions.ToString(My.MyProject.Forms.Form_MainContainer.GetMacAddress());
            // Starts the one-shot delay that later turns off form-level double buffering.
            Timer_TurnOffDoubleBufferred.Start();
        }

        private void Form_Scheduling_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Timer_Refresh is stopped so that it does not keep ticking once the form is closing.
            Timer_Refresh.Stop();
        }

        /// <summary>
        /// Each day label opens its column of the shown week, with 0 for Monday through 6 for
        /// Sunday.
        /// </summary>
        private void label_Mon_Day_Click(object sender, EventArgs e) { Open_Day(0); }
        private void Label_Tue_Day_Click(object sender, EventArgs e) { Open_Day(1); }
        private void Label_Wed_Day_Click(object sender, EventArgs e) { Open_Day(2); }
        private void Label_Thu_Day_Click(object sender, EventArgs e) { Open_Day(3); }
        private void Label_Fri_Day_Click(object sender, EventArgs e) { Open_Day(4); }
        private void Label_Sat_Day_Click(object sender, EventArgs e) { Open_Day(5); }
        private void Label_Sun_Day_Click(object sender, EventArgs e) { Open_Day(6); }

        /// <summary>
        /// All seven labels share Day_Hover and pass themselves as sender, so each handler must
        /// only be wired to a Label.
        /// </summary>
        private void label_Mon_Day_MouseEnter(object sender, EventArgs e) { Day_Hover((Label)sender, true); }
        private void label_Mon_Day_MouseLeave(object sender, EventArgs e) { Day_Hover((Label)sender, false); }
        private void label_Tue_Day_MouseEnter(object sender, EventArgs e) { Day_Hover((Label)sender, true); }
        private void label_Tue_Day_MouseLeave(object sender, EventArgs e) { Day_Hover((Label)sender, false); }
        private void label_Wed_Day_MouseEnter(object sender, EventArgs e) { Day_Hover((Label)sender, true); }
        private void label_Wed_Day_MouseLeave(object sender, EventArgs e) { Day_Hover((Label)sender, false); }
        private void label_Thu_Day_MouseEnter(object sender, EventArgs e) { Day_Hover((Label)sender, true); }
        private void label_Thu_Day_MouseLeave(object sender, EventArgs e) { Day_Hover((Label)sender, false); }
        private void label_Fri_Day_MouseEnter(object sender, EventArgs e) { Day_Hover((Label)sender, true); }
        private void label_Fri_Day_MouseLeave(object sender, EventArgs e) { Day_Hover((Label)sender, false); }
        private void label_Sat_Day_MouseEnter(object sender, EventArgs e) { Day_Hover((Label)sender, true); }
        private void label_Sat_Day_MouseLeave(object sender, EventArgs e) { Day_Hover((Label)sender, false); }
        private void label_Sun_Day_MouseEnter(object sender, EventArgs e) { Day_Hover((Label)sender, true); }
        private void label_Sun_Day_MouseLeave(object sender, EventArgs e) { Day_Hover((Label)sender, false); }

        private void Day_Hover(Label Day, bool Entered)
        {
            // MouseEntered is set to the opposite of Entered: false while the pointer is over a
            // day label and true after it leaves.
            MouseEntered = !Entered;
            Day.Cursor = Cursors.Hand;
            Day.BackColor = Entered ? Color.LightSteelBlue : Color.Transparent;
            // Leaving a label calls highlight_Day(true) after the label goes back to a transparent
            // background.
            if (!Entered)
                highlight_Day(true);
        }

        /// <summary>
        /// Lists one day of the shown week (0 is Monday) in Form_TodaysAppointment, in the columns
        /// that form reads.
        /// </summary>
        public void Open_Day(int Day)
        {
            // A fresh form each time, as the web calendar opens it: the last run's buttons and texts stay on a kept one.
            My.MyProject.Forms.Form_TodaysAppointment = null;
            // Reading the property after setting it to null gives a new instance, because the
            // My.Forms default instance is created again on access.
            var Form = My.MyProject.Forms.Form_TodaysAppointment;
            List_Day(Form, Day);
            // ShowDialog blocks until the list is closed, so Open_Day returns only after that.
            Form.ShowDialog();
        }

        /// <summary>
        /// Today's list moved to another day ("<" or ">"): the grid reads that day's week, and the
        /// open list shows the day, as the web calendar refills it.
        /// </summary>
        public void Show_Day(Form_TodaysAppointment Form, DateTime Day)
        {
            // The form and day are kept so that backgroundWorker1_RunWorkerCompleted can fill the
            // list once the week of Day has been read.
            Listing_Form = Form;
            Listing_Day = Day;
            UpdateCalender_From(Day);
        }

        // The open list that waits for its day's week to be read.
        private Form_TodaysAppointment Listing_Form;
        /// <summary>
        /// The day to list once the read completes; its offset is measured from MondaySelectedDate
        /// after that week is loaded.
        /// </summary>
        private DateTime Listing_Day;

        private void List_Day(Form_TodaysAppointment Form, int Day)
        {
            // The list is cleared first, so calling this again replaces the rows instead of adding
            // to them.
            Form.ListView_Appointments.Items.Clear();
            ICollection[] Lists = AllSlotLists();
            // A day covers 13 consecutive lists: Day 2 (Wednesday) reads lists 26 to 38.
            for (int k = Day * 13; k < Day * 13 + 13; k++)
            {
                foreach (AppointmentsInfo A in (List<AppointmentsInfo>)Lists[k])
                {
                    // Padding entries without an ID are skipped, so gaps left by higher slot
                    // numbers add no rows.
                    if (A.ID == null)
                        continue;
                    var vLi = new ListViewItem();
                    // The item's own text stays empty and the twelve values go into subitems in
                    // this order; Is_Confirmed shows "YES" only when it is exactly "1".
                    foreach (string Column in new[] { A.ID, A.Type, A.Name, A.Cell, A.Title, A.Vehicle, A.Time_In, A.Time_Out, A.Tech_Assigned, Operators.CompareString(A.Is_Confirmed, "1", false) == 0 ? "YES" : "NO", A.CustomerID, A.VehicleID })
                        vLi.SubItems.Add(Column);
                    Form.ListView_Appointments.Items.Add(vLi);
                }
            }
            // The date is worked out from MondaySelectedDate, so it is only right after that
            // week's lists have been loaded.
            DateTime Date = MondaySelectedDate.AddDays(Day);
            Form.Label_Sub_MainTitle.Text = Date.ToLongDateString();
            Form.SelectedDate = Date;
            // TodaysDate compares dates only, so the time of day makes no difference.
            Form.TodaysDate = DateTime.Compare(Date.Date, DateTime.Now.Date) == 0;
            // Marks the list as filled by this grid and not by the web calendar.
            Form.Is_Web = false;
        }

        /// <summary>
        /// Today is Sunday: Monday to Saturday are past and their filled slots turn green.
        /// </summary>
        public void Reset_TO_Green_MON_SAT()
        {
            ICollection[] Lists = AllSlotLists();
            Control[] Links = AllSlotLinks();
            // The first 6*13 = 78 entries are Monday to Saturday; Sunday's 13 lists, 78 to 90, are
            // left for HighlightRow.
            for (int k = 0; k < 6 * 13; k++)
            {
                if (Lists[k].Count > 0)
                    Links[k].BackColor = Color.LightSeaGreen;
            }
        }

        private int Today_Column()
        {
            // DayOfWeek counts Sunday as 0, so adding 6 modulo 7 makes Monday 0 and Sunday (0+6)%7
            // = 6, which matches the grid's columns.
            return ((int)DateTime.Now.DayOfWeek + 6) % 7;
        }

        private void Button_ConfirmAll_Click(object sender, EventArgs e)
        {
            // The flag is set before Open_Day, so it is already set while today's list is built
            // and shown.
            ClickConfirmAll = true;
            Open_Day(Today_Column());
        }

        private void Button_SendReminders_Click(object sender, EventArgs e)
        {
            // Set before the list opens, in the same way as ClickConfirmAll.
            ConfirmReminders = true;
            Open_Day(Today_Column());
        }

        private void Label_Bell_Click(object sender, EventArgs e)
        {
            // The bell opens today's column without setting either flag.
            Open_Day(Today_Column());
        }

        private void Label_Bell_MouseEnter(object sender, EventArgs e)
        {
            Label_Bell.Cursor = Cursors.Hand;
        }

        private void Label_Bell_MouseLeave(object sender, EventArgs e)
        {
            Label_Bell.Cursor = Cursors.Default;
        }

        private void Button_GoogleCalendar_Click(object sender, EventArgs e)
        {
            // The web calendar keeps the Google Calendar sync.
            My.MyProject.Forms.Form_MainContainer.Load_Calendar();
        }

        private void LinkLabel_QuickRequest_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Request_Info_PhoneNumber is set to "none" before request_information is called.
            My.MyProject.Forms.Form_Calendar.Request_Info_PhoneNumber = "none";
            My.MyProject.Forms.Form_Calendar.request_information();
        }

        private void Button_AutoSendReminders_Click(object sender, EventArgs e)
        {
            // A value that Val reads as 0, including an empty setting, counts as off, so the click
            // turns it on and records this computer's MAC; otherwise the click turns it off.
            if (Conversion.Val(CalendarSettings.AutoSendReminders) == 0d)
            {
                CalendarSettings.AutoSendReminders = Conversions.ToString(1);
                CalendarSettings.AutoSendReminders_Type = MAC;
            }
            else
            {
                CalendarSettings.AutoSendReminders = Conversions.ToString(0);
                CalendarSettings.AutoSendReminders_Type = "none";
            }
            // The setting changes in memory right away, but it is written only when the worker is
            // idle; a click during a write is not saved.
            if (!BackgroundWorker_Turn_AutoSendReminders_OnOff.IsBusy)
                BackgroundWorker_Turn_AutoSendReminders_OnOff.RunWorkerAsync();
        }

        private void BackgroundWorker_Turn_AutoSendReminders_OnOff_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    conn.Open();
                    var cmd = new MySqlCommand("Update calendar_settings Set AutoSendReminders= @AutoSendReminders,AutoSendReminders_Type= @AutoSendReminders_Type WHERE ID= @ID", conn);
                    // Null settings are sent as empty strings.
                    cmd.Parameters.AddWithValue("@AutoSendReminders", CalendarSettings.AutoSendReminders ?? "");
                    cmd.Parameters.AddWithValue("@AutoSendReminders_Type", CalendarSettings.AutoSendReminders_Type ?? "");
                    cmd.Parameters.AddWithValue("@ID", Conversions.ToString(CalendarSettings.ID));
                    cmd.ExecuteNonQuery();
                    // "1" marks success, whatever count ExecuteNonQuery returns.
                    e.Result = "1";
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_Turn_AutoSendReminders_OnOff_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On success the label shows the new ON or OFF state from memory; otherwise it shows
            // the error text.
            Label_MainNotification.Text = Operators.ConditionalCompareObjectEqual(e.Result, "1", false) ? "Auto Send Reminders: " + (Conversion.Val(CalendarSettings.AutoSendReminders) > 0d ? "ON" : "OFF") : Conversions.ToString(e.Result);
            Timer_ClearMainNotification.Start();
        }

        // The web calendar (Form_Calendar) runs these reads; nothing in this form starts them.
        // Nothing in this form starts these three workers: Form_Calendar reads today's appointments,
        // updates calendar_settings and reads the notifications.
        private void BackgroundWorker_Read_Today_Appointments_DoWork(object sender, DoWorkEventArgs e) { }
        private void BackgroundWorker_Read_Today_Appointments_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) { }
        private void BackgroundWorker_Update_Calendar_Table_DoWork(object sender, DoWorkEventArgs e) { }
        private void BackgroundWorker_Update_Calendar_Table_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) { }
        private void BackgroundWorker_Read_Notification_DoWork(object sender, DoWorkEventArgs e) { }
        private void BackgroundWorker_Read_Notification_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) { }

        /// <summary>
        /// BackgroundWorker_SearchByPhone: the customers whose cell is PhoneNumber.
        /// </summary>
        private void BackgroundWorker_GetAdditional_Data_DoWork(object sender, DoWorkEventArgs e)
        {
            // Each row becomes a pair of CustomerID and Name, with the highest CustomerID first.
            var Found = new List<string[]>();
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    conn.Open();
                    var cmd = new MySqlCommand("SELECT CustomerID, Name FROM customers_list WHERE CellPhone = @CellPhone ORDER BY CustomerID DESC", conn);
                    // The match is on the exact CellPhone text, so the stored number must be
                    // formatted the same way as the masked box's Text.
                    cmd.Parameters.AddWithValue("@CellPhone", PhoneNumber);
                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                            Found.Add(new[] { reader.GetValue(0).ToString(), reader.GetValue(1).ToString() });
                    }
                    // The result is the list, which may be empty, or the error message, and the
                    // completed handler tells the two apart by type.
                    e.Result = Found;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_GetAdditional_Data_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            ListviewEx_SearchCustomers.Items.Clear();
            // The as cast gives null when the result is an error string, which is then shown in
            // place of "No Match Found".
            var Found = e.Result as List<string[]>;
            if (Found == null || Found.Count == 0)
            {
                Label_NoMatchFound.Text = Found == null ? Conversions.ToString(e.Result) : "No Match Found";
                Label_NoMatchFound.Show();
                return;
            }
            Label_NoMatchFound.Hide();
            for (int i = 0; i < Found.Count; i++)
            {
                // Rows are numbered from 1, so the item text is the row number, subitem 1 the
                // CustomerID and subitem 2 the Name.
                var vLi = new ListViewItem(Conversions.ToString(i + 1));
                vLi.SubItems.Add(Found[i][0]);
                vLi.SubItems.Add(Found[i][1]);
                ListviewEx_SearchCustomers.Items.Add(vLi);
            }
        }

        private void MaskedTextBox_Phone_text(object sender, EventArgs e)
        {
            // A full "(ddd) ddd-dddd" number looks the customer up.
            if (MaskedTextBox_Cell.MaskCompleted && !BackgroundWorker_SearchByPhone.IsBusy)
            {
                // The phone number is stored in a field before the worker starts, because the
                // DoWork handler reads it from there.
                PhoneNumber = MaskedTextBox_Cell.Text;
                BackgroundWorker_SearchByPhone.RunWorkerAsync();
            }
        }

        private void MaskedTextBox_cell_gotfocus(object sender, MouseEventArgs e)
        {
            // A click in the cell box, or rejected input, puts the caret back at the start of the
            // mask.
            MaskedTextBox_Cell.SelectionStart = 0;
        }

        private void MaskedTextBox_cell_MaskInputRejected(object sender, EventArgs e)
        {
            MaskedTextBox_Cell.SelectionStart = 0;
        }

        private void ListviewEx_SearchCustomers_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A customer picked from the search opens a new appointment for them at the next free
        /// hour of today.
        /// </summary>
        private void ListviewEx_SearchCustomers_Click(object sender, EventArgs e)
        {
            // A click that leaves nothing selected does nothing.
            if (ListviewEx_SearchCustomers.SelectedItems.Count == 0)
                return;
            var Item = ListviewEx_SearchCustomers.SelectedItems[0];
            // Setting the default instance to null means the next access creates a fresh
            // appointment form.
            My.MyProject.Forms.Form_AddAppointment = null;
            // Subitem 1 is the CustomerID, and the last subitem is the name, as laid out in the
            // search results.
            My.MyProject.Forms.Form_AddAppointment.Customer.CustomerID = Item.SubItems[1].Text;
            My.MyProject.Forms.Form_AddAppointment.TextBox_CustomerName.Text = Item.SubItems[Item.SubItems.Count - 1].Text;
            // The form masks the cell as it loads, and under Mono a mask set empties the box: the number goes in once it shows.
            string Cell = PhoneNumber;
            My.MyProject.Forms.Form_AddAppointment.Shown += (s, a) => My.MyProject.Forms.Form_AddAppointment.MaskedTextBox_Cell.Text = Cell;
            // Hour - 6 picks the next slot: at 9:30 the hour is 9, giving index 3, "10AM". Hours
            // before 7 clamp to "7AM" and hours after 18 to "7PM".
            My.MyProject.Forms.Form_AddAppointment.timee = Slot_Hours[Math.Max(0, Math.Min(12, DateTime.Now.Hour - 6))];
            // The invariant "d" pattern gives the date as MM/dd/yyyy, whatever the machine's
            // culture.
            My.MyProject.Forms.Form_AddAppointment.datee = DateTime.Now.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            // The dialog is modal, so this click returns only after the appointment form closes.
            My.MyProject.Forms.Form_AddAppointment.ShowDialog();
        }
    }
}
