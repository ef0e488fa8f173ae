/*
 * Handles date navigation, invoice selection and the payment totals of the daily sheet form, and
 * loads one estimate's parts and labor lines into the parts list on Form_main. The previous and
 * next buttons move the date picker by a day, a week, a month or a year according to DateMethod.
 * Changing the picker's value raises the ValueChanged handler that the DateTimePicker1 setter
 * wires up. Clicking an invoice row copies its IDs into fresh customer, vehicle, estimate and
 * invoice objects and starts one of two background workers. Load_Data sums the payment columns of
 * the invoice list into shared total fields and writes them to the summary labels, which the print
 * page handler later reads back.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Windows;
using System.Windows.Forms;
using TimeZoneConverter;
using VIP.My;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_daily_sheet : Form
    {

        internal virtual Label Label_Total_NetSales { get; set; }

        internal virtual Label Label_Cash { get; set; }

        internal virtual Label Label_Card { get; set; }

        internal virtual ColumnHeader CustomerID { get; set; }

        internal virtual ColumnHeader VehicleID { get; set; }

        internal virtual ColumnHeader EstimateID { get; set; }

        internal virtual Label Label_Customer_Number { get; set; }

        internal virtual LinkLabel LinkLabel_date { get; set; }

        /// <summary>
        /// The setter moves the ValueChanged subscription from the old picker to the new one, so
        /// exactly one handler stays attached and a reassigned control never fires the event twice.
        /// The setter is synchronized on the form instance.
        /// </summary>
        internal virtual DateTimePicker DateTimePicker1
        {
            get { return _DateTimePicker1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_DateTimePicker1 != null)
                {
                    _DateTimePicker1.ValueChanged -= DateTimePicker1_ValueChanged;
                }
                _DateTimePicker1 = value;
                if (_DateTimePicker1 != null)
                {
                    _DateTimePicker1.ValueChanged += DateTimePicker1_ValueChanged;
                }
            }
        }

        internal virtual Label Label_NetProfit { get; set; }

        internal virtual Label Label_Check { get; set; }

        internal virtual Label Label_PartsCost { get; set; }

        internal virtual ColumnHeader InvoiceID { get; set; }

        internal virtual Label Label_Loading { get; set; }

        /// <summary>
        /// Same pattern for the invoice list. All six handlers, including the three owner-draw
        /// ones, are detached from the old control and attached to the new one, so clicks,
        /// selection, hover and custom drawing always follow the current list.
        /// </summary>
        internal virtual listviewInPrEx ListView_Invoices
        {
            get { return _ListView_Invoices; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ListView_Invoices != null)
                {
                    _ListView_Invoices.Click -= ListView_Invoices_Click;
                    _ListView_Invoices.SelectedIndexChanged -= ListView_Invoices_SelectedIndexChanged;
                    _ListView_Invoices.MouseMove -= ListView1_MouseMove;
                    _ListView_Invoices.DrawColumnHeader -= listView1_DrawColumnHeader;
                    _ListView_Invoices.DrawItem -= listView1_DrawItem;
                    _ListView_Invoices.DrawSubItem -= listView1_DrawSubItem;
                }
                _ListView_Invoices = value;
                if (_ListView_Invoices != null)
                {
                    _ListView_Invoices.Click += ListView_Invoices_Click;
                    _ListView_Invoices.SelectedIndexChanged += ListView_Invoices_SelectedIndexChanged;
                    _ListView_Invoices.MouseMove += ListView1_MouseMove;
                    _ListView_Invoices.DrawColumnHeader += listView1_DrawColumnHeader;
                    _ListView_Invoices.DrawItem += listView1_DrawItem;
                    _ListView_Invoices.DrawSubItem += listView1_DrawSubItem;
                }
            }
        }

        internal virtual Label Label_PartsSell { get; set; }

        /// <summary>
        /// Steps the report period back by one unit of DateMethod. Weekly moves thisDate back 7
        /// days, so Wed 10 Jan 2024 gives Wed 3 Jan 2024. Any other text than the three named
        /// methods moves it back 1 day, and both cases continue to the shared tail. Monthly and
        /// yearly only move the picker and relabel, then return.
        /// </summary>
        private void Button_prev_Click(object sender, EventArgs e)
        {
            Label_Loading.Show();
            Label_Notification.Text = "";
            DateTime newDateValue;
            weekNumber = DateAndTime.DatePart(DateInterval.WeekOfYear, DateTimePicker1.Value, FirstDayOfWeek.Monday, FirstWeekOfYear.System);
            // Concatenating with an empty string turns DateMethod into a string, so a null value
            // matches none of the names and ends in the one-day branch.
            if ((string)Operators.ConcatenateObject(DateMethod, "") == "Weekly Report")
            {
                newDateValue = DateAndTime.DateAdd(DateInterval.Day, -7.0, thisDate);
            }
            else if ((string)Operators.ConcatenateObject(DateMethod, "") == "Monthly Report")
            {
                // AddMonths clamps the day to the target month's length, so 31 Mar 2024 steps back
                // to 29 Feb 2024. The picker's ValueChanged handler runs on this change.
                DateTimePicker1.Value = DateTimePicker1.Value.AddMonths(-1);
                Label_Selected_Month.Text = Conversions.ToString(GetSelectedMonth(DateTimePicker1.Value));
                // Month and year are kept as plain numbers in text, e.g. "2" and "2024" for that
                // February.
                SelectedMonth = Conversions.ToString(DateTimePicker1.Value.Month);
                SelectedYear = Conversions.ToString(DateTimePicker1.Value.Year);
                return;
            }
            else if ((string)Operators.ConcatenateObject(DateMethod, "") == "Yearly Report")
            {
                // Yearly mode keeps month and day and only moves the year, and AddYears turns 29
                // Feb 2024 into 28 Feb 2023. The year alone then goes into Label_Selected_Month,
                // which the printed summary shows after "Year:".
                DateTimePicker1.Value = DateTimePicker1.Value.AddYears(-1);
                Label_Selected_Month.Text = Conversions.ToString(DateTimePicker1.Value.Year);
                return;
            }

            else
            {
                newDateValue = DateAndTime.DateAdd(DateInterval.Day, -1.0, thisDate);
            }

            // Only the calendar date of the new value is kept, so rebuilding the picker value from
            // day, month and year drops any time of day.
            int day = newDateValue.Date.Day;
            int month = newDateValue.Date.Month;
            int year = newDateValue.Date.Year;
            // The week number and its start date are taken from the picker value before the next
            // lines move it, so they describe the date shown before this click. DatePart counts
            // weeks from Monday, with the first week of the year as the system settings define it.
            weekNumber = DateAndTime.DatePart(DateInterval.WeekOfYear, DateTimePicker1.Value, FirstDayOfWeek.Monday, FirstWeekOfYear.System);
            DateFromWeekNumber = GetWeekStartDate(weekNumber, DateTimePicker1.Value.Year);
            // Assigning the new date raises ValueChanged when it differs from the current value.
            DateTimePicker1.Value = new DateTime(year, month, day);
            // Round-tripping through ToShortDateString yields the same date at midnight, parsed in
            // the current culture.
            SelectedDateFromDatePicker = Conversions.ToDate(DateTimePicker1.Value.ToShortDateString());
            // The link label shows the weekday name, a comma and two spaces, then the VB text of
            // the date, e.g. "Wednesday,  " followed by 3 Jan 2024.
            LinkLabel_date.Text = newDateValue.ToString("dddd") + ",  " + Conversions.ToString(newDateValue);
            TextBox_SearchInvoices.Clear();
        }

        /// <summary>
        /// Mirror of the previous button. Weekly adds 7 days to thisDate and the default adds 1,
        /// while monthly and yearly move the picker forward and return. Unlike the previous button,
        /// the monthly branch here leaves SelectedMonth and SelectedYear as they were.
        /// </summary>
        private void Button_next_Click(object sender, EventArgs e)
        {
            Label_Loading.Show();
            Label_Notification.Text = "";
            DateTime newDateValue;
            if ((string)Operators.ConcatenateObject(DateMethod, "") == "Weekly Report")
            {
                newDateValue = DateAndTime.DateAdd(DateInterval.Day, 7.0, thisDate);
            }
            else if ((string)Operators.ConcatenateObject(DateMethod, "") == "Monthly Report")
            {
                // AddMonths clamps here too: 31 Jan 2024 plus one month gives 29 Feb 2024.
                DateTimePicker1.Value = DateTimePicker1.Value.AddMonths(1);
                Label_Selected_Month.Text = Conversions.ToString(GetSelectedMonth(DateTimePicker1.Value));
                return;
            }
            else if ((string)Operators.ConcatenateObject(DateMethod, "") == "Yearly Report")
            {
                DateTimePicker1.Value = DateTimePicker1.Value.AddYears(1);
                Label_Selected_Month.Text = Conversions.ToString(DateTimePicker1.Value.Year);
                return;
            }

            else
            {
                newDateValue = DateAndTime.DateAdd(DateInterval.Day, 1.0, thisDate);
            }

            int day = newDateValue.Date.Day;
            int month = newDateValue.Date.Month;
            int year = newDateValue.Date.Year;
            // As in the previous button, the week number comes from the picker value before it is
            // moved two lines below.
            weekNumber = DateAndTime.DatePart(DateInterval.WeekOfYear, DateTimePicker1.Value, FirstDayOfWeek.Monday, FirstWeekOfYear.System);
            DateFromWeekNumber = GetWeekStartDate(weekNumber, DateTimePicker1.Value.Year);
            DateTimePicker1.Value = new DateTime(year, month, day);
            SelectedDateFromDatePicker = Conversions.ToDate(DateTimePicker1.Value.ToShortDateString());
            LinkLabel_date.Text = newDateValue.ToString("dddd") + ",  " + Conversions.ToString(newDateValue);
            TextBox_SearchInvoices.Clear();
        }

        /// <summary>
        /// Resets the main-menu form reference, then sizes it, maximizes it and hosts it in the
        /// main container as an MDI child before showing it. This sheet closes last, once the menu
        /// is on screen.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            global::VIP.My.MyProject.Forms.Form_MainMenu = null;
            global::VIP.My.MyProject.Forms.Form_MainMenu.Adjust_Resolution();
            global::VIP.My.MyProject.Forms.Form_MainMenu.WindowState = FormWindowState.Maximized;
            global::VIP.My.MyProject.Forms.Form_MainMenu.MdiParent = global::VIP.My.MyProject.Forms.Form_MainContainer;
            global::VIP.My.MyProject.Forms.Form_MainMenu.Show();
            this.Close();
        }

        /// <summary>
        /// Appends every parts row and then every labor row of one estimate to Form_main's parts
        /// list over one connection. Nothing is cleared first, so calling it twice lists the lines
        /// twice. Each item leaves its first column empty and puts the values in subitems from
        /// index 1. Parts rows fill ten subitems and labor rows seven, so a column means different
        /// things for the two kinds.
        /// </summary>
        public void Read_Parts_LaborSell_and_load_to_list(string estimate_id)
        {
            global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Visible = true;
            global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Visible = true;
            // The connection string is assembled on every call from the stored server, port, user,
            // password and database settings.
            string cs = "Server =" + global::VIP.My.MySettingsProperty.Settings.IPAddress + ";Port=" + global::VIP.My.MySettingsProperty.Settings.Port + ";User Id =" + global::VIP.My.MySettingsProperty.Settings.UserID + ";Password= " + global::VIP.My.MySettingsProperty.Settings.Password + ";Database=" + global::VIP.My.MySettingsProperty.Settings.MainDatabase + "";

            var conn2 = new MySqlConnection(cs);
            var cmd = default(MySqlCommand);
            cmd = new MySqlCommand();
            var rdr = default(MySqlDataReader);
            var cmd2 = default(MySqlCommand);
            cmd2 = new MySqlCommand();
            var Rdr2 = default(MySqlDataReader);

            // Rows come back grouped by JobID and in Line order within each job, which is the
            // order they are appended to the list.
            string qry = "SELECT * FROM parts WHERE estimate_id = @estimate_id ORDER BY JobID , Line";
            string qry2 = "SELECT * FROM labor WHERE estimate_id = @estimate_id ORDER BY JobID , Line";

            try
            {

                conn2.Open();
                cmd.Connection = conn2;
                cmd.CommandText = qry;
                // A null estimate ID is sent as an empty string, not as a database null.
                cmd.Parameters.AddWithValue("@estimate_id", estimate_id ?? "");

                rdr = cmd.ExecuteReader();

                while (rdr.Read())
                {
                    var item = new ListViewItem();
                    // Values are looked up by column name, so the column order that SELECT *
                    // returns does not matter.
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("id"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("parts_description"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("cost"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("parts_value"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("qty"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("tax_rate"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("total_parts"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("part_number"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("product_id"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("total_cost"))));
                    global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items.Add(item);
                }

                // The reader has to be closed before the connection runs another command, because
                // a MySQL connection allows only one open reader at a time.
                rdr.Close();
                cmd.Prepare();
                // The parts query is prepared and run once more as a non-query, and any rows it
                // returns are discarded.
                cmd.ExecuteNonQuery();

                cmd2.Connection = conn2;
                cmd2.CommandText = qry2;
                cmd2.Parameters.AddWithValue("@estimate_id", estimate_id ?? "");

                Rdr2 = cmd2.ExecuteReader();
                while (Rdr2.Read())
                {
                    var Item2 = new ListViewItem();
                    Item2.SubItems.Add(Conversions.ToString(Rdr2.GetValue(Rdr2.GetOrdinal("id"))));
                    // Ampersands in labor descriptions are doubled, e.g. "Oil & filter" becomes
                    // "Oil && filter". Parts descriptions are added unchanged.
                    Item2.SubItems.Add(Rdr2.GetValue(Rdr2.GetOrdinal("labor_description")).ToString().Replace("&", "&&"));
                    Item2.SubItems.Add(Conversions.ToString(Rdr2.GetValue(Rdr2.GetOrdinal("tech"))));
                    Item2.SubItems.Add(Conversions.ToString(Rdr2.GetValue(Rdr2.GetOrdinal("labor_value"))));
                    Item2.SubItems.Add(Conversions.ToString(Rdr2.GetValue(Rdr2.GetOrdinal("hr"))));
                    Item2.SubItems.Add(Conversions.ToString(Rdr2.GetValue(Rdr2.GetOrdinal("tax_rate"))));
                    Item2.SubItems.Add(Conversions.ToString(Rdr2.GetValue(Rdr2.GetOrdinal("total_LaborSell"))));
                    global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items.Add(Item2);
                }

                Rdr2.Close();
                cmd2.Prepare();
                cmd2.ExecuteNonQuery();

                conn2.Close();
            }
            catch (MySqlException ex)
            {
                // Only a MySqlException is caught here: the full exception goes to the console and
                // just its message to the dialog. Any other exception propagates to the caller.
                Console.WriteLine("Error: " + ex.ToString());
                Interaction.MsgBox(ex.Message);
            }
        }

        /// <summary>
        /// Loads only the parts rows of one estimate into Form_main's parts list. It uses the same
        /// query, the same JobID and Line order and the same ten-subitem layout as the first half
        /// of Read_Parts_LaborSell_and_load_to_list. Existing items stay in the list.
        /// </summary>
        public object read_parts_and_load_list(string estimate_id)
        {
            global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Visible = true;
            object replacements = default;
            string cs = "Server =" + global::VIP.My.MySettingsProperty.Settings.IPAddress + ";Port=" + global::VIP.My.MySettingsProperty.Settings.Port + ";User Id =" + global::VIP.My.MySettingsProperty.Settings.UserID + ";Password= " + global::VIP.My.MySettingsProperty.Settings.Password + ";Database=" + global::VIP.My.MySettingsProperty.Settings.MainDatabase + "";

            var conn2 = new MySqlConnection(cs);
            var cmd = default(MySqlCommand);
            cmd = new MySqlCommand();
            var rdr = default(MySqlDataReader);

            string qry = "SELECT * FROM parts WHERE estimate_id = @estimate_id ORDER BY JobID , Line";

            try
            {

                conn2.Open();
                cmd.Connection = conn2;
                cmd.CommandText = qry;
                cmd.Parameters.AddWithValue("@estimate_id", estimate_id ?? "");

                rdr = cmd.ExecuteReader();

                while (rdr.Read())
                {
                    var item = new ListViewItem();
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("id"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("parts_description"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("cost"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("parts_value"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("qty"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("tax_rate"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("total_parts"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("part_number"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("product_id"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("total_cost"))));
                    global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items.Add(item);
                }

                rdr.Close();
                cmd.Prepare();
                cmd.ExecuteNonQuery();

                conn2.Close();
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.ToString());
                // Unlike the combined method, the dialog shows the whole exception text, stack
                // trace included, not only the message.
                Interaction.MsgBox(ex.ToString());
            }

            return replacements;
        }

        /// <summary>
        /// Labor-only counterpart. It appends the estimate's labor rows in JobID, Line order with
        /// the seven-subitem layout and doubled ampersands. Calling read_parts_and_load_list and
        /// then this method gives the same items, in the same order, as the combined method.
        /// </summary>
        public object read_LaborSell_and_load_list(string estimate_id)
        {
            global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Visible = true;
            object replacements = default;
            string cs = "Server =" + global::VIP.My.MySettingsProperty.Settings.IPAddress + ";Port=" + global::VIP.My.MySettingsProperty.Settings.Port + ";User Id =" + global::VIP.My.MySettingsProperty.Settings.UserID + ";Password= " + global::VIP.My.MySettingsProperty.Settings.Password + ";Database=" + global::VIP.My.MySettingsProperty.Settings.MainDatabase + "";

            var conn2 = new MySqlConnection(cs);
            var cmd = default(MySqlCommand);
            cmd = new MySqlCommand();
            var rdr = default(MySqlDataReader);

            string qry = "SELECT * FROM labor WHERE estimate_id = @estimate_id ORDER BY JobID , Line";

            try
            {

                conn2.Open();
                cmd.Connection = conn2;
                cmd.CommandText = qry;
                cmd.Parameters.AddWithValue("@estimate_id", estimate_id ?? "");

                rdr = cmd.ExecuteReader();

                while (rdr.Read())
                {
                    var item = new ListViewItem();
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("id"))));
                    item.SubItems.Add(rdr.GetValue(rdr.GetOrdinal("labor_description")).ToString().Replace("&", "&&"));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("tech"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("labor_value"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("hr"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("tax_rate"))));
                    item.SubItems.Add(Conversions.ToString(rdr.GetValue(rdr.GetOrdinal("total_LaborSell"))));
                    global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items.Add(item);
                }

                rdr.Close();
                cmd.Prepare();
                cmd.ExecuteNonQuery();

                conn2.Close();
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.ToString());
                Interaction.MsgBox(ex.ToString());
            }

            return replacements;
        }

        /// <summary>
        /// Opens the clicked invoice. It reads the IDs from the focused row into freshly created
        /// customer, vehicle, estimate and invoice objects, then starts the fleet or the non-fleet
        /// loading worker. The row columns it uses are 1 for the estimate ID, 2 for the customer
        /// ID, 3 for the vehicle ID, 5 for the invoice number and 6 for a second caption line.
        /// </summary>
        private void ListView_Invoices_Click(object sender, EventArgs e)
        {
            // With & both sides are always evaluated. A click on an empty list, or with no focused
            // item, does nothing.
            if (ListView_Invoices.Items.Count > 0 & ListView_Invoices.FocusedItem is object)
            {
                try
                {
                    // New objects replace the previous selection's, so no ID from an earlier
                    // invoice carries into this load. PartsLabor_list is emptied before anything
                    // else is read.
                    Customer = new Class_Customers();
                    Vehicle = new Class_Vehicles();
                    Estimate = new Class_Estimate();
                    Invoice = new Class_Invoice();
                    Notes = new Estimate_Notes();
                    Estimate_Authorization = new Estimate_Authorization();
                    Estimate.SelectedIndex = ListView_Invoices.FocusedItem.Index;
                    PartsLabor_list.Clear();
                    // An out-of-range index returns before any field is read, leaving the new,
                    // empty objects in place.
                    if (Conversion.Val(Estimate.SelectedIndex) < 0d | Conversion.Val(Estimate.SelectedIndex) >= ListView_Invoices.Items.Count)
                        return;
                    // The caption shows the invoice number, a line break, and column 6 with "none"
                    // shown as "___".
                    Label_Loading.Text = "Loading Invoice # " + ListView_Invoices.Items[Estimate.SelectedIndex].SubItems[5].Text + "\r\n" + ListView_Invoices.Items[Estimate.SelectedIndex].SubItems[6].Text.ToString().Replace("none", "___");
                    Label_Loading.BringToFront();
                    Label_Loading.Show();
                    Estimate.EstimateID = ListView_Invoices.Items[Estimate.SelectedIndex].SubItems[1].Text;
                    Estimate.CustomerID = ListView_Invoices.Items[Estimate.SelectedIndex].SubItems[2].Text;
                    Estimate.VehicleID = ListView_Invoices.Items[Estimate.SelectedIndex].SubItems[3].Text;
                    Invoice.InvoiceID = ListView_Invoices.Items[Estimate.SelectedIndex].SubItems[5].Text;
                    Invoice.EstimateID = ListView_Invoices.Items[Estimate.SelectedIndex].SubItems[1].Text;
                    Invoice.CustomerID = ListView_Invoices.Items[Estimate.SelectedIndex].SubItems[2].Text;
                    Invoice.VehicleID = ListView_Invoices.Items[Estimate.SelectedIndex].SubItems[3].Text;
                    Customer.CustomerID = ListView_Invoices.Items[Estimate.SelectedIndex].SubItems[2].Text;
                    Vehicle.VehicleID = ListView_Invoices.Items[Estimate.SelectedIndex].SubItems[3].Text;
                    Vehicle.CustomerID = ListView_Invoices.Items[Estimate.SelectedIndex].SubItems[2].Text;
                    ListView_Invoices.SelectedItems.Clear();
                    // An estimate ID of "-1" marks a voided invoice. The IDs are already copied,
                    // but no worker starts; the notification is shown and its timer started.
                    if ((string)Operators.ConcatenateObject(ListView_Invoices.Items[Estimate.SelectedIndex].SubItems[1].Text, "") == "-1")
                    {
                        Label_Notification.Text = "Voided Invoice, no data available";
                        Timer_ClearNotification.Start();
                        return;
                    }

                    // Fleet shops load through the cloud worker and others through the local one.
                    // IsBusy is checked because RunWorkerAsync throws InvalidOperationException
                    // while that worker is still running, so a click during a load is ignored.
                    if (ShopSetup.Is_Fleet)
                    {
                        Label_Loading.Show();
                        if (!BackgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice.IsBusy)
                        {
                            BackgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice.RunWorkerAsync();
                        }
                    }
                    else
                    {
                        if (!BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.IsBusy)
                        {
                            BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.RunWorkerAsync();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure is written to the console and the loading label is hidden, so
                    // the form is not left showing the loading caption.
                    Console.WriteLine(ex.Message);
                    Label_Loading.Hide();
                }
            }
        }

        /// <summary>
        /// Recomputes the summary from the invoice list. Every total is reset to zero, then cash,
        /// card and check are summed from subitems 8, 9 and 10 of each row and written to the
        /// labels as N2 text. Conversion.Val reads the leading number of a cell, so "" or "n/a"
        /// counts as 0 and "12.50 USD" as 12.5.
        /// </summary>
        public void Load_Data()
        {
            total_credit = 0d;
            total_cash = 0d;
            total_check = 0d;
            total_all = 0d;
            total_tax1 = 0d;
            total_tax2 = 0d;
            parts_cost = 0d;
            parts_sell = 0d;
            labor = 0d;



            towing = 0d;
            disposal = 0d;
            shop_s = 0d;
            coupon = 0d;
            ProfitPercent = 0d;

            // Visits rows 0 through Count-1. On an empty list the upper bound is -1 and the body
            // never runs, so every total stays zero and ProfitPercent stays 0.
            for (int index = checked(ListView_Invoices.Items.Count - 1), loopTo = 0; loopTo <= index; loopTo++)
            {
                total_cash = total_cash + Conversion.Val(ListView_Invoices.Items[loopTo].SubItems[8].Text);
                total_credit = total_credit + Conversion.Val(ListView_Invoices.Items[loopTo].SubItems[9].Text);
                total_check = total_check + Conversion.Val(ListView_Invoices.Items[loopTo].SubItems[10].Text);
            }

            // Example: cash 100, card 50.25 and check 0 give a total_all of 150.25.
            total_all = total_cash + total_credit + total_check;

            // Each double is converted to decimal before formatting. Convert.ToDecimal throws
            // OverflowException for a NaN, infinite or out-of-range value.
            decimal z_total_credit = Convert.ToDecimal(total_credit);
            decimal z_total_cash = Convert.ToDecimal(total_cash);
            decimal z_total_check = Convert.ToDecimal(total_check);
            decimal z_total_all = Convert.ToDecimal(total_all);
            decimal z_total_tax1 = Convert.ToDecimal(total_tax1);
            decimal z_total_tax2 = Convert.ToDecimal(total_tax2);
            decimal z_parts_cost = Convert.ToDecimal(parts_cost);
            decimal z_parts_sell = Convert.ToDecimal(parts_sell);
            decimal z_labor = Convert.ToDecimal(labor);
            decimal z_towing = Convert.ToDecimal(towing);
            decimal z_disposal = Convert.ToDecimal(disposal);
            decimal z_shop_s = Convert.ToDecimal(shop_s);
            decimal z_coupon = Convert.ToDecimal(coupon);
            decimal net_profit = Convert.ToDecimal(parts_sell - parts_cost);
            // N2 formats with the current culture and group separators, so 1234.5 shows as
            // "1,234.50" under en-US. Only the grand total and the net profit get the currency
            // sign.
            Label_Total_NetSales.Text = CurrencySign + " " + z_total_all.ToString("N2");
            Label_Card.Text = z_total_credit.ToString("N2");
            Label_Cash.Text = z_total_cash.ToString("N2");
            Label_Check.Text = z_total_check.ToString("N2");
            Label_PartsCost.Text = z_parts_cost.ToString("N2");
            Label_PartsSell.Text = z_parts_sell.ToString("N2");
            // Net profit is the payment total less parts_cost and total_tax1. Both were reset to
            // zero above and nothing in this method adds to them, so with the example totals this
            // gives 150.25.
            total_net_profit = Convert.ToDouble(z_total_all) - parts_cost - total_tax1;
            decimal z_total_net_profit = Convert.ToDecimal(total_net_profit);
            Label_NetProfit.Text = CurrencySign + " " + z_total_net_profit.ToString("N2");
            Label_Customer_Number.Text = Conversions.ToString(ListView_Invoices.Items.Count);
            try
            {
                // The result is a fraction, not a percentage: 30 of 150 gives 0.2. In double
                // arithmetic 0/0 gives NaN, so a zero total is mapped to 0 explicitly.
                ProfitPercent = total_all != 0d ? total_net_profit / total_all : 0.0d;
            }
            catch (Exception ex)
            {
                ProfitPercent = 0.0d;
            }
        }

    }
}
