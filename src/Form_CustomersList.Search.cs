/*
 * Searches customers by vehicle, name or phone and lists them, then leads from the list to
 * editing, vehicle selection or merging. A search runs on one of the BackgroundWorkers. Each
 * DoWork refills the shared ListCustomers_AutoComplete from MySQL and puts a row count or a
 * message in e.Result. The completion handlers then rebuild ListView_CustomersList from that list
 * in the same order, so row i and list entry i describe the same customer. A mouse-up on a row
 * uses TrackTick to choose between the edit dialog and vehicle selection, and finds the customer
 * by the CustomerID held in sub-item 1. A vehicle or name request made while its worker is busy is
 * remembered in SearchBy_Vehicle_Pending or CustomerName_From_Search_WhenWorkerBusy and replayed
 * when that worker completes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_CustomersList
    {
        private void ListView_CustomersList_MouseUp(object sender, MouseEventArgs e)
        {
            // Hide_Mic runs first, even when no row is focused.
            Hide_Mic();

            // With no focused item nothing else happens. The if has no braces, so the whole try
            // block is its body.
            if (ListView_CustomersList.FocusedItem != null)
                try
                {
                    // The focused row index goes through Conversion.Val and is rounded back to an
                    // int, so row 4 stays 4. The cast is checked rather than wrapping.
                    int index = checked((int)Math.Round(Conversion.Val(ListView_CustomersList.FocusedItem.Index)));
                    // Out-of-range indexes return here, before any SubItems lookup and before
                    // TrackTick is reset.
                    if (index < 0 | index >= ListView_CustomersList.Items.Count)
                        return;
                    if (ListView_CustomersList.Items.Count == 0)
                    {
                        Timer_TrackMouseDown.Stop();
                        TrackTick = Conversions.ToString(0);
                    }
                    else if (Conversions.ToDouble(TrackTick) >= 600.0)
                    {
                        Timer_TrackMouseDown.Stop();
                        TrackTick = Conversions.ToString(0);
                        // This is the long-press path. The form reference is set to null just
                        // before its members are used, so the code relies on the Forms accessor
                        // supplying a new Form_AddEdit_Customer on the next read.
                        My.MyProject.Forms.Form_AddEdit_Customer = null;
                        My.MyProject.Forms.Form_AddEdit_Customer.Adjust_Resolution();
                        // Looks for the list entry whose CustomerID equals sub-item 1 of the
                        // clicked row, which is where the completion handler puts the ID.
                        // CompareString with false is an exact, case-sensitive match, and the loop
                        // stops at the first hit.
                        int lastIndex = checked(ListCustomers_AutoComplete.Count - 1);
                        for (int index2 = 0; index2 <= lastIndex; ++index2)
                            if (Operators.CompareString(

  ListCustomers_AutoComplete[index2].CustomerID, ListView_CustomersList.Items[index].SubItems[1].Text, false) == 0)
                            {
                                Customer = ListCustomers_AutoComplete[index2];
                                break;
                            }

                        // These settings put the dialog in edit-from-list mode. The existence
                        // check is off, the update button and menu label are shown, and the found
                        // customer is passed in as NewCustomer.
                        My.MyProject.Forms.Form_AddEdit_Customer.EditCustomer_FromCustomers_List = true;

                        My.MyProject.Forms.Form_AddEdit_Customer.CheckIfCustomerExist = false;

                        My.MyProject.Forms.Form_AddEdit_Customer.Button_Update_FromCustomersList.Show();

                        My.MyProject.Forms.Form_AddEdit_Customer.NewCustomer = Customer;

                        My.MyProject.Forms.Form_AddEdit_Customer.Label_Menu.Show();

                        // This row index is also the customer's index in
                        // ListCustomers_AutoComplete, because rows are added in list order.
                        // Update_Customer and Remove_Customer take an index in the same sense.
                        My.MyProject.Forms.Form_AddEdit_Customer.Customers_List_SelectedIndex = index;

                        // The dialog is modal, so this handler returns only after it closes.
                        My.MyProject.Forms.Form_AddEdit_Customer.ShowDialog();
                    }
                    else if (Conversions.ToDouble(TrackTick) < 600.0)
                    {
                        Timer_TrackMouseDown.Stop();
                        TrackTick = Conversions.ToString(0);
                        // A short click while the notification mentions "Editing" only reports the
                        // cancellation and starts Timer_ClearNotification. No form opens.
                        if (Label_Notification.Text.Contains("Editing"))
                        {
                            Label_Notification.ForeColor = Color.Crimson;

                            Label_Notification.Text = "Editing has been Cancelled !";

                            Timer_ClearNotification.Start();
                        }
                        else if (Conversions.ToDouble(TrackTick) < 600.0)
                        {
                            Timer_TrackMouseDown.Stop();
                            TrackTick = Conversions.ToString(0);
                            if (Label_Notification.Text.Contains("Editing"))
                            {
                                Label_Notification.ForeColor = Color.Crimson;

                                Label_Notification.Text = "Editing has been Cancelled !";

                                Timer_ClearNotification.Start();
                            }
                            else
                            {
                                // A short click outside editing gets a new Form_SelectVehicle the
                                // same way as the edit form. It then looks up the clicked customer
                                // by CustomerID with the same exact match.
                                My.MyProject.Forms.Form_SelectVehicle = null;
                                My.MyProject.Forms.Form_SelectVehicle.Adjust_Resolution();
                                int lastIndex = checked(ListCustomers_AutoComplete.Count - 1);
                                for (int i = 0; i <= lastIndex; ++i)
                                    if (Operators.CompareString(
  ListCustomers_AutoComplete[i].CustomerID, ListView_CustomersList.Items[index].SubItems[1].Text, false) == 0)
                                    {
                                        Customer = ListCustomers_AutoComplete[i];
                                        break;
                                    }

                                // The vehicle form gets the row index, the current result list and
                                // the customer. It opens maximised as an MDI child of
                                // Form_MainContainer, with its cancel button labelled "<< BACK",
                                // and this list form then closes.
                                My.MyProject.Forms.Form_SelectVehicle.Last_Index_Clicked = index;
                                My.MyProject.Forms.Form_SelectVehicle.ListCustomers_AutoComplete_SelectVehicle = ListCustomers_AutoComplete;
                                My.MyProject.Forms.Form_SelectVehicle.Customer = Customer;
                                My.MyProject.Forms.Form_SelectVehicle.WindowState = FormWindowState.Maximized;
                                My.MyProject.Forms.Form_SelectVehicle.MdiParent = My.MyProject.Forms.Form_MainContainer;
                                My.MyProject.Forms.Form_SelectVehicle.Button_Cancel.Text = "<< BACK";
                                My.MyProject.Forms.Form_SelectVehicle.Show();
                                Close();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception here is written to the console and swallowed, including a
                    // TrackTick that cannot be read as a number. ProjectData sets and clears it as
                    // Visual Basic error state.
                    ProjectData.SetProjectError(ex);
                    Console.WriteLine(ex.Message);
                    ProjectData.ClearProjectError();
                }
        }

        /// <summary>
        /// Only ListCustomers_AutoComplete changes; ListView_CustomersList is not touched. An Index
        /// outside the list throws ArgumentOutOfRangeException.
        /// </summary>
        public void Remove_Customer(int Index)
        {
            ListCustomers_AutoComplete.RemoveAt(Index);
        }

        /// <summary>
        /// Puts Edited_Customer into the list at Index. It then rewrites sub-items 2 to 12 of the
        /// same row with the display conversions below, and leaves sub-item 1 (CustomerID) as it
        /// was.
        /// </summary>
        public void Update_Customer(int Index)
        {
            ListCustomers_AutoComplete[Index] = Edited_Customer;

            ListView_CustomersList.Items[Index].SubItems[2].Text = ListCustomers_AutoComplete[Index].Name;
            ListView_CustomersList.Items[Index].SubItems[3].Text = ListCustomers_AutoComplete[Index].CustomerType;
            // Every occurrence of the substring "none" is replaced, so a stored placeholder "none"
            // displays as "_____".
            ListView_CustomersList.Items[Index].SubItems[4].Text = ListCustomers_AutoComplete[Index].Street.Replace("none", "_____");
            ListView_CustomersList.Items[Index].SubItems[5].Text = ListCustomers_AutoComplete[Index].City.Replace("none", "_____");
            ListView_CustomersList.Items[Index].SubItems[6].Text = ListCustomers_AutoComplete[Index].State.Replace("none", "_____");
            ListView_CustomersList.Items[Index].SubItems[7].Text = ListCustomers_AutoComplete[Index].Zip.Replace("none", "_____");
            ListView_CustomersList.Items[Index].SubItems[8].Text = ListCustomers_AutoComplete[Index].CellPhone;
            ListView_CustomersList.Items[Index].SubItems[9].Text = ListCustomers_AutoComplete[Index].WorkPhone;
            ListView_CustomersList.Items[Index].SubItems[10].Text = ListCustomers_AutoComplete[Index].Email.Replace("none", "_____");
            // The flags are stored as "0" or "1". The chained Replace calls turn "0" into "NO" and
            // "1" into "YES".
            ListView_CustomersList.Items[Index].SubItems[11].Text = ListCustomers_AutoComplete[Index].IsFleet.Replace("0", "NO")

                .Replace("1", "YES");
            ListView_CustomersList.Items[Index].SubItems[12].Text = ListCustomers_AutoComplete[Index].IsTaxExempt.Replace("0", "NO")

                .Replace("1", "YES");
        }

        private void Label_Textbox_Click(object sender, EventArgs e)
        {
        }

        private void Label_Textbox_GotFocus(object sender, EventArgs e)
        {
            // On a touchscreen, focusing the label starts the Windows on-screen keyboard ("osk")
            // and keeps its Process in oskProcess.
            if (HasTouchscreen()) oskProcess = Process.Start("osk");
        }

        private void Timer_Start_Selection_Tick(object sender, EventArgs e)
        {
            // The timer stops itself first, so each Start gives a single tick.
            Timer_Start_Selection.Stop();

            // Is_Device_Tablet returns an object, so the test goes through late-bound Operators
            // calls before ToBoolean. The search box gets focus, with the caret at 0, only on a
            // non-tablet device when Last_Index_Clicked is -1.
            if (Conversions.ToBoolean(Operators.AndObject(

  RuntimeHelpers.GetObjectValue(Operators.CompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), false, false)), Last_Index_Clicked == -1)))
            {
                TextBox_Search.Focus();
                TextBox_Search.SelectionStart = 0;
                TextBox_Search.SelectionLength = 0;
            }
        }

        private void TextBox_Search_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key press in the search box makes the masked phone box visible. The search box
            // itself is not hidden.
            MaskedTextBox_Phone.Show();
        }

        private void Timer_TrackFinished_Tick(object sender, EventArgs e)
        {
        }

        private void Timer_TypingFinished_Tick(object sender, EventArgs e)
        {
            Timer_TypingFinished.Stop();
        }

        private void LinkLabel_MergeCustomers_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // With an empty list there is nothing to compare. Start_Merge is set and the Show All
            // Customers button is clicked in code to load every customer. With rows present, the
            // merge runs at once over the current results.
            if (ListView_CustomersList.Items.Count == 0)
            {
                Start_Merge = true;

                Button_ShowAllCustomers.PerformClick();
            }
            else
            {
                Merge_Customers_With_Same_Name_Phone();
            }
        }

        private void Timer_Delay_Tick(object sender, EventArgs e)
        {
            // This is a one-shot timer. It gives focus back to the search box after
            // PictureBox_Search_Click has moved it to the search icon.
            Timer_Delay.Stop();

            TextBox_Search.Focus();
        }

        /// <summary>
        /// Set when a vehicle search is asked for while BackgroundWorker_SearchBy_Vehicle is busy.
        /// The vehicle completion handler clears it and calls Prepare_SearchBy_VIN_Plate again,
        /// which reads the search box afresh.
        /// </summary>
        private bool SearchBy_Vehicle_Pending;

        /// <summary>
        /// Input is routed by its trimmed length. Exactly 17 is a VIN search. 3 to 16 is a plate
        /// search. Anything else only shows an error. For example, "
        /// abc123 " becomes plate "ABC123".
        /// </summary>
        public void Prepare_SearchBy_VIN_Plate()
        {
            // The view is cleared before the length check, so invalid input also leaves it empty.
            ListView_CustomersList.Items.Clear();

            Vehicle = new Class_Vehicles();

            // Only plates are upper-cased; a VIN is sent as typed after trimming.
            if (TextBox_Search.Text.Trim().Length == 17)
            {
                Vehicle.VIN = TextBox_Search.Text.Trim();

                Label_Notification.ForeColor = Color.Orange;

                Label_Notification.Text = "Searching by VIN ....";

                Button_NewCustomer.Enabled = false;

                // If the worker is already busy, this request is run again when it completes.
                // Vehicle has been replaced either way.
                if (!BackgroundWorker_SearchBy_Vehicle.IsBusy) BackgroundWorker_SearchBy_Vehicle.RunWorkerAsync();
                else SearchBy_Vehicle_Pending = true;
            }
            else if ((TextBox_Search.Text.Trim().Length < 17) & (TextBox_Search.Text.Trim().Length > 2))
            {
                // VIN is set to "1" so its length (1) stays below the 11 that DoWork tests. DoWork
                // then runs the plate query instead of the VIN query.
                Vehicle.VIN = "1";

                Label_Notification.ForeColor = Color.Orange;

                Label_Notification.Text = "Searching by Plate Number ....";

                Vehicle.PlateNumber = Strings.UCase(TextBox_Search.Text.Trim());

                Button_NewCustomer.Enabled = false;

                if (!BackgroundWorker_SearchBy_Vehicle.IsBusy) BackgroundWorker_SearchBy_Vehicle.RunWorkerAsync();
                else SearchBy_Vehicle_Pending = true;
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;

                Label_Notification.Text = "Enter a Valid Plate Number / VIN (VIN must be 17 characters)";
            }
        }

        /// <summary>
        /// Runs on the worker thread and fills ListCustomers_AutoComplete in two stages. It first
        /// collects the CustomerIDs of non-hidden vehicles that match, then reads one
        /// customers_list row per ID. It reads Vehicle, which Prepare_SearchBy_VIN_Plate sets
        /// before RunWorkerAsync. It reports back through e.Result to the completion handler.
        /// </summary>
        private void BackgroundWorker_SearchBy_Vehicle_DoWork(object sender, DoWorkEventArgs e)
        {
            // Both lists are emptied first, so results never mix with an earlier search.
            ListCustomers_From_Vehicle.Clear();

            ListCustomers_AutoComplete.Clear();

            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySqlCommand();

                string query = "";
                // Picks the query by VIN length. The plate path's "1" (length 1) gets the plate
                // query, and a 17-character VIN gets the VIN query.
                if (Conversion.Val(Vehicle.VIN.Length) < 11d)
                {
                    // A stored plate matches when it equals the input, or when its text before the
                    // first "~" equals it. For input "ABC123", "ABC123" and "ABC123~2" match, but
                    // "XABC123~2" passes the LIKE and fails the SUBSTRING_INDEX test. Only
                    // vehicles with Hide_Vehicle '0' count.
                    query =
                        "SELECT CustomerID FROM vehicles_list WHERE (PlateNumber = @PlateNumber OR (PlateNumber LIKE CONCAT('%', @PlateNumber, '~%') AND SUBSTRING_INDEX(PlateNumber, '~', 1) = @PlateNumber)) AND Hide_Vehicle = '0'";
                    cmd.Parameters.AddWithValue("@PlateNumber", Vehicle.PlateNumber);
                }
                else
                {
                    query = "SELECT CustomerID FROM vehicles_list WHERE VIN=@VIN  AND Hide_Vehicle = '0' ";
                    cmd.Parameters.AddWithValue("@VIN", Vehicle.VIN);
                }

                // Only the SQL text is written to the console, not the parameter values.
                Console.WriteLine(query);

                // index walks ListCustomers_From_Vehicle in step with z.
                int index = 0;

                try
                {
                    conn.Open();

                    cmd.Connection = conn;

                    cmd.CommandText = query;

                    // This first reader collects CustomerID values only. Its using block disposes
                    // it before the second query runs on the same connection, which holds one open
                    // reader at a time.
                    using (MySqlDataReader MySqlDataReader = cmd.ExecuteReader())
                    {
                        while (MySqlDataReader.Read())
                        {
                            var customers = new Class_Customers
                            {
                                CustomerID = Conversions.ToString(MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("CustomerID")))
                            };

                            ListCustomers_From_Vehicle.Add(customers);
                        }
                    }

                    if (ListCustomers_From_Vehicle.Count > 0)
                    {
                        // There is one customer lookup per collected ID. z and index both rise by
                        // one per pass, so ListCustomers_From_Vehicle[index] is entry z.
                        int lastIndex = checked(ListCustomers_From_Vehicle.Count - 1);
                        z = 0;
                        while (z <= lastIndex)
                        {
                            query = "SELECT * FROM customers_list where CustomerID = @CustomerID AND Hide_Customer = '0' ORDER BY Name ASC";

                            cmd.CommandText = query;

                            // The same command is reused. Clearing removes the plate or VIN
                            // parameter, and @CustomerID is cleared and added again on each pass.
                            cmd.Parameters.Clear();

                            cmd.Parameters.AddWithValue("@CustomerID", ListCustomers_From_Vehicle[index].CustomerID);

                            using (MySqlDataReader MySqlDataReader = cmd.ExecuteReader())
                            {
                                while (MySqlDataReader.Read())
                                    if (MySqlDataReader.HasRows)
                                    {
                                        // Columns are found by name through GetOrdinal and turned
                                        // into text with ToString. Flags such as IsFleet and dates
                                        // such as DateCreated are therefore kept as strings.
                                        var customers = new Class_Customers
                                        {
                                            CustomerID = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("CustomerID")).ToString(),

                                            CustomerType = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("CustomerType")).ToString(),

                                            Name = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("Name")).ToString(),

                                            Street = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("Street")).ToString(),

                                            City = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("City")).ToString(),

                                            State = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("State")).ToString(),

                                            Zip = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("Zip")).ToString(),

                                            CellLabel = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("CellLabel")).ToString(),

                                            CellPhone = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("CellPhone")).ToString(),

                                            WorkLabel = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("WorkLabel")).ToString(),

                                            WorkPhone = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("WorkPhone")).ToString(),

                                            PreferredPhone = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("PreferredPhone")).ToString(),

                                            Email = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("Email")).ToString(),

                                            Customer_Memo = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("Customer_Memo")).ToString(),

                                            IsFleet = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("IsFleet")).ToString(),

                                            IsTaxExempt = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("IsTaxExempt")).ToString(),

                                            TaxID = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("TaxID")).ToString(),

                                            TaxClass = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("TaxClass")).ToString(),

                                            PartsMarkup = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("PartsMarkup")).ToString(),

                                            LaborRate = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("LaborRate")).ToString(),

                                            ReferralSource = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("ReferralSource")).ToString(),

                                            DateCreated = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("DateCreated")).ToString(),

                                            Rating = MySqlDataReader.GetValue(MySqlDataReader.GetOrdinal("Rating")).ToString()
                                        };

                                        ListCustomers_AutoComplete.Add(customers);

                                        // The break keeps at most one customers_list row per
                                        // collected ID.
                                        break;
                                    }
                            }

                            index = checked(index + 1);
                            z = checked(z + 1);
                        }

                        // The result is the number of customers added, or "No Match Found" when
                        // none were. Error texts and "No Match Found" pass through
                        // Conversion.Val as 0 in RunWorkerCompleted, which routes them to the
                        // error branch.
                        e.Result = ListCustomers_AutoComplete.Count > 0 ? (object)ListCustomers_AutoComplete.Count : "No Match Found";
                    }
                    else
                    {
                        // No vehicle matched, so the customer lookup is skipped and this text
                        // reaches the completion handler.
                        e.Result = "No Match Found";
                    }

                    conn.Close();
                }
                catch (MySqlException myEx)
                {
                    // A MySqlException ends the search. Its message becomes e.Result and is shown
                    // in the notification label.
                    ProjectData.SetProjectError(myEx);

                    var ex = myEx;
                    Console.WriteLine("Error: " + ex);

                    e.Result = ex.Message;

                    conn.Close();

                    ProjectData.ClearProjectError();
                }
                catch (IndexOutOfRangeException myEX)
                {
                    // IndexOutOfRangeException is handled the same way: its message is reported
                    // instead of ending the worker with an error.
                    ProjectData.SetProjectError(myEX);

                    var ex = myEX;

                    Console.WriteLine("Error: " + ex);

                    e.Result = ex.Message;

                    conn.Close();

                    ProjectData.ClearProjectError();
                }


                finally
                {
                    // The finally block closes and disposes the connection on every path. The
                    // using statement disposes it again on exit.
                    conn.Close();

                    conn.Dispose();
                }
            }
        }

        // The name search (or all customers after "Show All Customers") and the phone search fill
        // ListCustomers_AutoComplete as the vehicle search does, and its completion shows them.
        private void BackgroundWorker_FindCustomer_ByName_DoWork(object sender, DoWorkEventArgs e)
        {
            // ShowAllCustomers drops the name filter and keeps only non-hidden customers; @Name is
            // still bound to "" though that clause does not use it. Otherwise the text may appear
            // anywhere in Name, so "son" finds "Johnson" and "Allison".
            if (ShowAllCustomers)
                Find_Customers(e, "Hide_Customer = '0'", "@Name", "");
            else
                Find_Customers(e, "Name LIKE CONCAT('%', @Name, '%') AND Hide_Customer = '0'", "@Name", CustomerName_From_Search);
        }

        private void BackgroundWorker_FindCustomer_ByPhone_DoWork(object sender, DoWorkEventArgs e)
        {
            // The phone must equal the stored CellPhone or WorkPhone exactly; there is no partial
            // match.
            Find_Customers(e, "(CellPhone = @Phone OR WorkPhone = @Phone) AND Hide_Customer = '0'", "@Phone", PhoneNumber);
        }

        // One customers_list row; Form_main reads its found customers with it too.
        internal static Class_Customers Read_Customer(MySqlDataReader Reader)
        {
            // Each column is read by name through the indexer and converted with ToString. A NULL
            // column therefore arrives as "", since DBNull.ToString returns an empty string.
            return new Class_Customers
            {
                CustomerID = Reader["CustomerID"].ToString(), CustomerType = Reader["CustomerType"].ToString(), Name = Reader["Name"].ToString(),
                Street = Reader["Street"].ToString(), City = Reader["City"].ToString(), State = Reader["State"].ToString(), Zip = Reader["Zip"].ToString(),
                CellLabel = Reader["CellLabel"].ToString(), CellPhone = Reader["CellPhone"].ToString(), WorkLabel = Reader["WorkLabel"].ToString(),
                WorkPhone = Reader["WorkPhone"].ToString(), PreferredPhone = Reader["PreferredPhone"].ToString(), Email = Reader["Email"].ToString(),
                Customer_Memo = Reader["Customer_Memo"].ToString(), IsFleet = Reader["IsFleet"].ToString(), IsTaxExempt = Reader["IsTaxExempt"].ToString(),
                TaxID = Reader["TaxID"].ToString(), TaxClass = Reader["TaxClass"].ToString(), PartsMarkup = Reader["PartsMarkup"].ToString(),
                LaborRate = Reader["LaborRate"].ToString(), ReferralSource = Reader["ReferralSource"].ToString(), DateCreated = Reader["DateCreated"].ToString(),
                Rating = Reader["Rating"].ToString()
            };
        }

        /// <summary>
        /// Shared body of the name and phone workers. Where is joined into the SQL text, and Value
        /// is bound to the parameter named by the caller, so typed input stays out of the SQL text.
        /// e.Result starts as "No Match Found" and becomes the row count once any row was read, or
        /// the message of a MySqlException.
        /// </summary>
        private void Find_Customers(DoWorkEventArgs e, string Where, string Parameter, string Value)
        {
            // Cleared before the query, so results never mix with the previous search.
            ListCustomers_AutoComplete.Clear();
            e.Result = "No Match Found";
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    conn.Open();
                    // Ordering by Name places customers with equal names next to each other. The
                    // duplicate check on the first two entries at completion depends on that
                    // order.
                    var cmd = new MySqlCommand("SELECT * FROM customers_list WHERE " + Where + " ORDER BY Name ASC", conn);
                    cmd.Parameters.AddWithValue(Parameter, Value);
                    using (MySqlDataReader Reader = cmd.ExecuteReader())
                    {
                        while (Reader.Read())
                        {
                            ListCustomers_AutoComplete.Add(Read_Customer(Reader));
                        }
                    }
                    if (ListCustomers_AutoComplete.Count > 0)
                        e.Result = ListCustomers_AutoComplete.Count;
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex);
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_FindCustomer_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Restores the Show All Customers button, then hands over to the vehicle completion
            // handler, which draws results for every worker.
            Button_ShowAllCustomers.Text = "Show All Customers";
            Button_ShowAllCustomers.Enabled = true;
            BackgroundWorker_SearchBy_Vehicle_RunWorkerCompleted(sender, e);
        }

        private void BackgroundWorker_SearchBy_Vehicle_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Button_NewCustomer.Enabled = true;

            // Only the vehicle worker replays a pending vehicle request. Drawing is skipped, and
            // Prepare_SearchBy_VIN_Plate runs with the current search text.
            if (SearchBy_Vehicle_Pending && sender == BackgroundWorker_SearchBy_Vehicle)
            {
                SearchBy_Vehicle_Pending = false;
                Prepare_SearchBy_VIN_Plate();
                return;
            }

            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
            {
                // The view is rebuilt between BeginUpdate and EndUpdate, so it repaints once
                // rather than once per row.
                ListView_CustomersList.Items.Clear();

                ListView_CustomersList.BeginUpdate();

                int lastIndex = checked(ListCustomers_AutoComplete.Count - 1);
                for (int index = 0; index <= lastIndex; ++index)
                {
                    // A new ListViewItem already holds one empty sub-item. The Adds below
                    // therefore land at indexes 1 (CustomerID) to 12 (IsTaxExempt), the same
                    // indexes the mouse-up handler and Update_Customer use.
                    var listViewItem = new ListViewItem();

                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[index].CustomerID);

                    // Each "&" in the name is doubled, so "A&B Motors" is stored as "A&&B Motors".
                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[index].Name.ToString().Replace("&", "&&"));

                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[index].CustomerType);

                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[index].Street.Replace("none", "_____")

                        .Replace("none", "_____").Replace("none", "_____"));
                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[index].City.Replace("none", "_____"));
                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[index].State.Replace("none", "_____"));
                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[index].Zip.Replace("none", "_____"));

                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[index].CellPhone);

                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[index].WorkPhone);

                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[index].Email.Replace("none", "_____"));

                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[index].IsFleet.Replace("0", "NO")

                        .Replace("1", "YES"));

                    listViewItem.SubItems.Add(ListCustomers_AutoComplete[index].IsTaxExempt.Replace("0", "NO")

                        .Replace("1", "YES"));

                    // Name (2) is always steel blue and cell phone (8) always orange. Type (3),
                    // fleet (11) and tax exempt (12) turn orange only for "Business", IsFleet "1"
                    // and IsTaxExempt "1".
                    listViewItem.SubItems[2].ForeColor = Color.SteelBlue;

                    listViewItem.SubItems[8].ForeColor = Color.Orange;

                    if (Operators.CompareString(ListCustomers_AutoComplete[index].CustomerType, "Business", false) == 0)
                        listViewItem.SubItems[3].ForeColor = Color.Orange;

                    if (Operators.CompareString(ListCustomers_AutoComplete[index].IsFleet, "1", false) == 0)
                        listViewItem.SubItems[11].ForeColor = Color.Orange;

                    if (Operators.CompareString(ListCustomers_AutoComplete[index].IsTaxExempt, "1", false) == 0)
                        listViewItem.SubItems[12].ForeColor = Color.Orange;

                    ListView_CustomersList.Items.Add(listViewItem);
                }

                ListView_CustomersList.EndUpdate();

                Label_Notification.ForeColor = Color.MediumSeaGreen;

                // The count shown is the number of rows just added, which equals
                // ListCustomers_AutoComplete.Count.
                Label_Notification.Text = "# OF Customers: " + Conversions.ToString(ListView_CustomersList.Items.Count);
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;

                Label_Notification.Text = Conversions.ToString(e.Result);

                Timer_ClearNotification.Start();
            }

            // Cleared after every completion, so the next name search filters by name again.
            ShowAllCustomers = false;

            Label_Loading.Hide();

            // A name typed while a worker was busy is stored in
            // CustomerName_From_Search_WhenWorkerBusy. It is replayed here only if the search box
            // still holds that text (with typographic apostrophes) and it is not "" or "none".
            // "none" marks that nothing is pending.
            if ((Operators.CompareString(CustomerName_From_Search_WhenWorkerBusy, "", false) != 0) & (Operators.CompareString(CustomerName_From_Search_WhenWorkerBusy, "none", false) != 0) & (Operators.CompareString(CustomerName_From_Search_WhenWorkerBusy, TextBox_Search.Text.Trim().Replace("'", "’"), false) == 0))
            {
                // The untrimmed length decides here. More than two characters restarts the name
                // search, with apostrophes replaced by "’" as in the stored name; shorter text
                // only empties the list and the view.
                if (TextBox_Search.Text.Length > 2)
                {
                    ListCustomers_AutoComplete.Clear();
                    ListView_CustomersList.Items.Clear();
                    CustomerName_From_Search = TextBox_Search.Text.Trim().Replace("'", "’");
                    if (!BackgroundWorker_FindCustomer_ByName.IsBusy)
                    {
                        // "none" is written before starting, so this replay does not fire again at
                        // the next completion.
                        CustomerName_From_Search_WhenWorkerBusy = "none";
                        BackgroundWorker_FindCustomer_ByName.RunWorkerAsync();
                    }
                    else
                    {
                        // The worker became busy again, so the name is kept for its next
                        // completion and the view stays empty.
                        CustomerName_From_Search_WhenWorkerBusy = CustomerName_From_Search.Replace("'", "’");
                        ListCustomers_AutoComplete.Clear();
                        ListView_CustomersList.Items.Clear();
                    }
                }
                else
                {
                    ListCustomers_AutoComplete.Clear();
                    ListView_CustomersList.Items.Clear();
                }
            }


            // Shows the merge link when the first two results share a name and a cell phone,
            // compared without regard to case. Only these two entries are checked here;
            // Merge_Customers_With_Same_Name_Phone scans the whole list.
            if ((ListCustomers_AutoComplete.Count >= 2) && (Operators.CompareString(Strings.LCase(ListCustomers_AutoComplete[0].Name.ToString()), Strings.LCase(ListCustomers_AutoComplete[1].Name.ToString()), false) == 0) & (Operators.CompareString(Strings.LCase(ListCustomers_AutoComplete[0].CellPhone.ToString()), Strings.LCase(ListCustomers_AutoComplete[1].CellPhone.ToString()), false) == 0))
            {
                LinkLabel_MergeCustomers.Show();
            }
        }

        /// <summary>
        /// Looks for customers with different CustomerIDs but the same trimmed, case-insensitive
        /// name and the same case-insensitive cell phone. It opens Form_MergeCustomers for each
        /// pair found. A customer used as the second half of a pair is removed from the copy and
        /// recorded in X, so it is never taken as a first half later.
        /// </summary>
        public void Merge_Customers_With_Same_Name_Phone()
        {
            Label_Notification.ForeColor = Color.Orange;

            Label_Notification.Text = "Success";

            ListCustomers_AutoComplete_Copy.Clear();

            ListCustomers_AutoComplete_Copy.AddRange(ListCustomers_AutoComplete);

            bool IsItReallyExist = false;

            int Checks = 0;

            var X = new List<Class_Customers>();

            foreach (var CustomerA in ListCustomers_AutoComplete)
            {
                Label_Notification.ForeColor = Color.Orange;

                Label_Notification.Text = "Searching .... Please Wait ...";

                // Checks rises before the Force_Exit_Merge test, so a full pass ends with Checks
                // equal to the list count.
                Checks = checked(Checks + 1);

                if (Force_Exit_Merge) break;

                // The inner loop stops at its first match, so one pass pairs each customer at most
                // once as the first half. ToList takes a snapshot, so removing CustomerB from the
                // copy inside the loop is allowed.
                if (!X.Contains(CustomerA))
                    foreach (var CustomerB in ListCustomers_AutoComplete_Copy.ToList())
                        if ((Operators.CompareString(CustomerA.CustomerID, CustomerB.CustomerID, false) != 0 & Operators.CompareString(Strings.LCase(CustomerA.Name.ToString().Trim()), Strings.LCase(CustomerB.Name.ToString().Trim()), false) == 0 & Operators.CompareString(Strings.LCase(CustomerA.CellPhone.ToString()), Strings.LCase(CustomerB.CellPhone.ToString()), false) == 0))
                        {
                            Label_Notification.ForeColor = Color.DodgerBlue;

                            Label_Notification.Text = "Duplicate Found .... Take Action ...";

                            IsItReallyExist = true;

                            // A new Form_MergeCustomers is obtained for each pair and given both
                            // customers. It is shown modally, so the scan resumes only after it
                            // closes.
                            My.MyProject.Forms.Form_MergeCustomers = null;
                            My.MyProject.Forms.Form_MergeCustomers.CustomerA = CustomerA;
                            My.MyProject.Forms.Form_MergeCustomers.CustomerB = CustomerB;
                            My.MyProject.Forms.Form_MergeCustomers.ShowDialog();
                            ListCustomers_AutoComplete_Copy.Remove(CustomerB);
                            X.Add(CustomerB);
                            break;
                        }
            }

            // & binds tighter than |, so this reads Force_Exit_Merge or (Checks equals the count
            // and is not zero). With 5 customers and no stop flag, Checks reaches 5 and the view
            // is cleared. If the flag is seen at the third customer, Checks is 3 but the flag
            // alone clears it. An empty list skips this.
            if (Force_Exit_Merge | (Checks == ListCustomers_AutoComplete.Count) & (Checks != 0))
            {
                ListView_CustomersList.Items.Clear();
                Label_Notification.ForeColor = Color.LimeGreen;
                Label_Notification.Text = "Success";
                TextBox_Search.Focus();
            }

            // No pair was found in the pass, so this notice replaces the earlier texts and
            // Timer_ClearNotification later removes it.
            if (!IsItReallyExist)
            {
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Couldn't find two customers with the same name and same phone number";
                Timer_ClearNotification.Start();
            }

            // The stop flag is reset so the next merge makes a full pass.
            Force_Exit_Merge = false;
        }

        private void MaskedTextBox_Phone_Click(object sender, EventArgs e)
        {
            // "(   )    -" is the text of the empty phone mask. Clicking it puts the caret at 1,
            // just after "(", so typing starts at the first digit.
            if (Operators.CompareString(MaskedTextBox_Phone.Text, "(   )    -", false) == 0) MaskedTextBox_Phone.SelectionStart = 1;
        }

        private void Timer_Show_VIP_Keyboard_Tick(object sender, EventArgs e)
        {
            // Stops Timer_Show_ResetBackColor, which PictureBox_Search_Click starts on tablets,
            // and sets the search icon's background back to white.
            Timer_Show_ResetBackColor.Stop();

            PictureBox_Search.BackColor = Color.White;
        }

        private void f_LostFocus(object sender, EventArgs e)
        {
            var f = sender as Form;

            // Closes and disposes whichever form raised the event.
            f.Close();

            f.Dispose();
        }

        private void PictureBox_Search_Click(object sender, EventArgs e)
        {


            // On a tablet the icon switches between the text box and the masked phone box.
            // Elsewhere it toggles SearchByCustomer and swaps the icons.
            if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                Timer_Show_ResetBackColor.Start();

                if (TextBox_Search.Visible)
                {
                    // Switching to phone entry points the numeric keyboard at MaskedTextBox_Phone
                    // as a masked target. An open keyboard is refocused; a closed one is obtained
                    // afresh through the Forms accessor and shown.
                    TextBox_Search.Visible = false;

                    MaskedTextBox_Phone.Visible = true;



                    if (My.MyProject.Forms.Form_NumKeyboard.Visible)
                    {
                        My.MyProject.Forms.Form_NumKeyboard.Focus();

                        My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;

                        My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;

                        My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_Phone;

                        MaskedTextBox_Phone.ForeColor = Color.Orange;

                        My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    }
                    else
                    {

                        My.MyProject.Forms.Form_NumKeyboard = null;
                        My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;

                        My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = false;

                        My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_Phone;

                        My.MyProject.Forms.Form_NumKeyboard.Show();

                        My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    }

                    


                }

                else
                {
                    // Switching back hides the VIP keyboard and returns focus to the text search
                    // box.
                    Module_Keyboard_Status.Hide_VIP_Keyboard();

                    TextBox_Search.Visible = true;

                    TextBox_Search.Focus();

                    MaskedTextBox_Phone.Visible = false;
                }
            }
            else
            {
                // The search text is cleared and the mode flips. From true, the car and search
                // icons are shown and the flag becomes false. From false, the swap and
                // add-customer icons are shown and the flag becomes true. 4K monitors get the 4k
                // images.
                TextBox_Search.Text = "";

                if (SearchByCustomer)
                {
                    if (Is_Monitor_4k)
                    {
                        PictureBox_Search.Image = VIP.My.Resources.Resources.car_icon4k;

                        Button_NewCustomer.Image = VIP.My.Resources.Resources.search_icon4k;
                    }
                    else
                    {
                        PictureBox_Search.Image = VIP.My.Resources.Resources.car_icon;

                        Button_NewCustomer.Image = VIP.My.Resources.Resources.search_icon;
                    }

                    SearchByCustomer = false;
                }
                else
                {
                    if (Is_Monitor_4k)
                    {
                        PictureBox_Search.Image = VIP.My.Resources.Resources.Swap4k;

                        Button_NewCustomer.Image = VIP.My.Resources.Resources.add_customer_icon4k;
                    }
                    else
                    {
                        PictureBox_Search.Image = VIP.My.Resources.Resources.swap;

                        Button_NewCustomer.Image = VIP.My.Resources.Resources.add_customer_icon;
                    }

                    SearchByCustomer = true;
                }

                // Focus moves to the icon now, and Timer_Delay gives it back to the search box on
                // its tick.
                PictureBox_Search.Focus();

                Timer_Delay.Start();
            }
        }

        private void Form_CustomersList_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicking the form background hides the VIP keyboard.
            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }

        private void Panel_Search_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicking the search panel hides the VIP keyboard as well.
            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }

        private void Form_CustomersList_Closing(object sender, CancelEventArgs e)
        {
            // Closing hides the microphone and the VIP keyboard along with the list form.
            Hide_Mic();

            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }

        private void MaskedTextBox_Phone_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A non-digit typed into a fully filled phone box moves input to text search. The mask
            // is reset to empty, the typed character starts TextBox_Search, and the caret goes
            // after it.
            if (!char.IsDigit(e.KeyChar) && MaskedTextBox_Phone.MaskCompleted)
            {
                MaskedTextBox_Phone.Text = "(   )    -";

                TextBox_Search.Text = Conversions.ToString(e.KeyChar);

                TextBox_Search.SelectionStart = checked(TextBox_Search.Text.Length + 1);
            }
        }
    }
}
