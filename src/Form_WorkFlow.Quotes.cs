/*
 * Loads the newest quote for each vehicle and shows it in the workflow list. It also loads one
 * vehicle's customer, vehicle and quote lines, creating the vehicle's header row the first time,
 * and it handles two link clicks and a busy-flag reset. Each database job runs on a
 * BackgroundWorker. Its DoWork opens a MySQL connection, fills shared form fields or lists, and
 * puts 1 in e.Result on success or the exception message on MySQL or index errors. The matching
 * RunWorkerCompleted handler then reads that result on the UI thread. Timer_LoadQuotes_Tick starts
 * the quote load only when the load workers are idle, and the completed handler turns
 * Estimates_Invoices into ListView_Estimates rows whose subitems sit at fixed positions 0 to 18.
 */
namespace VIP;

public partial class Form_WorkFlow : global::System.Windows.Forms.Form
{
    /// <summary>
    /// Clears the busy marker on the current invoice's row. e.Result becomes 1 whenever the
    /// statement runs, even if no row matched, because the affected-row count from ExecuteNonQuery
    /// is not checked.
    /// </summary>
    private void BackgroundWorker_Reset_IsBusy_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e)
    {
        using (global::MySql.Data.MySqlClient.MySqlConnection connection = new global::MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
        {
            global::MySql.Data.MySqlClient.MySqlCommand command = new global::MySql.Data.MySqlClient.MySqlCommand();
            try
            {
                connection.Open();
                command.Connection = connection;
                command.CommandText = "UPDATE invoices_list Set Is_Busy ='none' WHERE InvoiceID=@InvoiceID";
                // The invoice ID is bound as a parameter, not concatenated into the SQL text.
                command.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                command.ExecuteNonQuery();
                connection.Close();
                e.Result = 1;
            }
            catch (global::MySql.Data.MySqlClient.MySqlException ex)
            {
                // MySQL failures become the message text in e.Result rather than e.Error, so the
                // completed handler sees a non-1 result. Exceptions of other types escape to
                // e.Error instead.
                e.Result = ex.Message;
                global::System.Console.WriteLine("Error: " + ex.ToString());
                connection.Close();
            }
            catch (global::System.IndexOutOfRangeException ex)
            {
                global::System.Console.WriteLine("Error: " + ex.ToString());
                e.Result = ex.Message;
                connection.Close();
            }
            finally
            {
                // This runs on every path, so the connection is released even when an exception
                // other than the two caught types leaves the method.
                connection.Close();
                connection.Dispose();
            }
        }
    }

    /// <summary>
    /// Shows the worker's error in red; on success nothing changes on screen.
    /// </summary>
    private void BackgroundWorker_Reset_IsBusy_RunWorkerCompleted(object sender, global::System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
        // e.Error is tested first because reading e.Result of a failed worker throws, and || skips
        // that read. Val(1) is 1, while Val of a message such as "Unable to connect..." is 0
        // unless the text starts with digits, so any stored message shows the notification.
        if (e.Error != null || global::Microsoft.VisualBasic.Conversion.Val(e.Result) != 1d)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = global::System.Drawing.Color.Red;
            // Shows the exception text when the worker threw, otherwise the message string stored
            // in e.Result.
            Label_Notification.Text = e.Error != null ? e.Error.Message : global::System.Convert.ToString(e.Result);
        }
    }

    /// <summary>
    /// Dispatches on the link's current caption, so whatever code sets LinkLabel_AdvanceSearch.Text
    /// decides which dialog opens. Each matched branch opens a modal form and returns before the
    /// fallback.
    /// </summary>
    private void LinkLabel_AdvanceSearch_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
        if (LinkLabel_AdvanceSearch.Text == "View Parts")
        {
            // Puts the purchased parts form in fleet-statement mode and replaces its date-method
            // list with one "SMT ID: n" entry. For example, SMT_ID "42" gives the entry "SMT ID:
            // 42" and the integer 42 in SMT_ID.
            global::VIP.My.MyProject.Forms.Form_PurchasedParts = null;
            global::VIP.My.MyProject.Forms.Form_PurchasedParts.Is_Fleet_Statement = true;
            global::VIP.My.MyProject.Forms.Form_PurchasedParts.FlatCombo_DateMethod.Items.Clear();
            string smtText = "SMT ID: " + Fleet_Statement.SMT_ID;
            global::VIP.My.MyProject.Forms.Form_PurchasedParts.FlatCombo_DateMethod.Items.Add(smtText);
            global::VIP.My.MyProject.Forms.Form_PurchasedParts.SMT_ID = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Fleet_Statement.SMT_ID);
            // ShowDialog blocks until the dialog closes, so every property above must be set
            // before this call.
            global::VIP.My.MyProject.Forms.Form_PurchasedParts.ShowDialog();
            return;
        }
        if (LinkLabel_AdvanceSearch.Text == "Purchased Orders")
        {
            // Same pattern for the purchase orders report, which is opened with Is_Multi set.
            global::VIP.My.MyProject.Forms.Form_Reports_Purchase_Orders = null;
            global::VIP.My.MyProject.Forms.Form_Reports_Purchase_Orders.Is_Multi = true;
            global::VIP.My.MyProject.Forms.Form_Reports_Purchase_Orders.ShowDialog();
            return;
        }
        // Any other caption falls through to the main container's advanced search.
        global::VIP.My.MyProject.Forms.Form_MainContainer.Advanced_Search();
    }

    /// <summary>
    /// Switches the workflow view to quotes. The tech filter controls are hidden and the print
    /// settings point at quotes before the list is reset and refilled.
    /// </summary>
    private void LinkLabel_ShowQuotes_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
        Show_TechMode = false;
        FlatCombo_Users.Hide();
        Label_Tech.Hide();
        PrintTitle = "Quotes";
        Label_MainTitle.Text = "                  WorkFlow: Quotes";
        Button_PrintWorkflow.Visible = true;
        Print_Fleet_Statement = false;
        // Reset_Back_To_SearchAnything runs before Show_Quotes, so the flags set above are already
        // in place when the quotes view is built.
        Reset_Back_To_SearchAnything();
        Show_Quotes();
    }

    /// <summary>
    /// Reads the latest quote row for each vehicle into Estimates_Invoices on the worker thread.
    /// The completed handler reads that same list on the UI thread, so nothing else should change
    /// it while this worker runs.
    /// </summary>
    private void BackgroundWorker_LoadQuotes_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e)
    {
        BackgroundWorker_Read_LoadInvoices.Dispose();
        // The list is emptied first, so each run replaces the previous load instead of appending
        // to it.
        Estimates_Invoices.Clear();
        using (global::MySql.Data.MySqlClient.MySqlConnection connection = new global::MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
        {
            global::MySql.Data.MySqlClient.MySqlCommand command = new global::MySql.Data.MySqlClient.MySqlCommand();
            // The subquery picks MAX(Quote_ID) for each VehicleID, so a vehicle with quotes 5, 9
            // and 12 contributes only row 12. Results come back newest quote first.
            string query = "SELECT estimate_quotes.VehicleID, estimate_quotes.Quote_ID, estimate_quotes.QuoteNumber, estimate_quotes.EstimateID, estimate_quotes.CustomerID, estimate_quotes.CustomerName, estimate_quotes.Email, estimate_quotes.Vehicle, estimate_quotes.Created FROM estimate_quotes WHERE estimate_quotes.Quote_ID IN ( SELECT MAX(Quote_ID) FROM estimate_quotes GROUP BY VehicleID) ORDER BY estimate_quotes.Quote_ID DESC";
            int count = 0;
            try
            {
                connection.Open();
                command.Connection = connection;
                command.CommandText = query;
                using (global::MySql.Data.MySqlClient.MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        count++;
                        // Quote rows carry no invoice data, so the entry is padded with
                        // placeholders ("none", "___", "0.00", "0") that the display code turns
                        // into underscores. EstimateID is filled from VehicleID, and the quote's
                        // Vehicle column goes into VehicleInfo, which is later split on '@'.
                        Estimates_Invoices_List entry = new Estimates_Invoices_List
                        {
                            InvoiceID = "0",
                            EstimateID = reader.GetValue(reader.GetOrdinal("VehicleID")).ToString(),
                            CustomerID = reader.GetValue(reader.GetOrdinal("CustomerID")).ToString(),
                            VehicleID = reader.GetValue(reader.GetOrdinal("VehicleID")).ToString(),
                            IsBusy = "none",
                            Created = reader.GetValue(reader.GetOrdinal("Created")).ToString(),
                            CustomerName = reader.GetValue(reader.GetOrdinal("CustomerName")).ToString(),
                            VehicleInfo = reader.GetValue(reader.GetOrdinal("Vehicle")).ToString(),
                            TechAssigned = "none",
                            KeyTag = "___",
                            PromiseDate = "none",
                            Status = "none",
                            Total = "0.00",
                            Esignature = "0"
                        };
                        Estimates_Invoices.Add(entry);
                    }
                    // This is set after the loop, so a query that returns no rows still reports
                    // success with an empty list.
                    e.Result = 1;
                }
                connection.Close();
            }
            catch (global::MySql.Data.MySqlClient.MySqlException ex)
            {
                global::System.Console.WriteLine("Error: " + ex.ToString());
                e.Result = ex.Message;
                connection.Close();
            }
            catch (global::System.IndexOutOfRangeException ex)
            {
                global::System.Console.WriteLine("Error: " + ex.ToString());
                e.Result = ex.Message;
                connection.Close();
            }
            finally
            {
                connection.Close();
                connection.Dispose();
            }
        }
    }

    /// <summary>
    /// Rebuilds ListView_Estimates from Estimates_Invoices. Each row's subitems sit at fixed
    /// positions that the color code below addresses by index: 1 dash, 2 estimate number, 3
    /// customer ID, 4 vehicle ID, 5 busy flag, 6 created date, 7 customer name, 8 to 13 vehicle
    /// segments, 14 tech, 15 key tag, 16 promise date, 17 status and 18 placeholder. Adding,
    /// removing or reordering any subitem shifts those indices.
    /// </summary>
    private void BackgroundWorker_LoadQuotes_RunWorkerCompleted(object sender, global::System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
        // The list is cleared on both outcomes, so a failed load leaves it empty rather than
        // stale.
        ListView_Estimates.Items.Clear();
        if (global::Microsoft.VisualBasic.Conversion.Val(e.Result) == 1d)
        {
            // BeginUpdate and EndUpdate bracket the loop so the ListView redraws once instead of
            // once per row.
            ListView_Estimates.BeginUpdate();
            for (int index = 0; index <= Estimates_Invoices.Count - 1; index++)
            {
                global::System.Windows.Forms.ListViewItem item = new global::System.Windows.Forms.ListViewItem();
                // Without this, the item's own style applies to every subitem and the per-subitem
                // ForeColor and Font settings below have no effect.
                item.UseItemStyleForSubItems = false;
                item.SubItems.Add("-");
                item.SubItems[1].ForeColor = global::System.Drawing.Color.SteelBlue;
                item.SubItems.Add(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(FormatEstimateNumber(Estimates_Invoices[index].EstimateID)));
                item.SubItems[2].ForeColor = global::System.Drawing.Color.SteelBlue;
                item.SubItems.Add(Estimates_Invoices[index].CustomerID);
                item.SubItems.Add(Estimates_Invoices[index].VehicleID);
                item.SubItems.Add(Estimates_Invoices[index].IsBusy);
                // Created is parsed back from the string form of the database value. It is printed
                // as month/day/year with the invariant culture, so the column looks the same under
                // any regional settings.
                global::System.DateTime created = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Estimates_Invoices[index].Created);
                item.SubItems.Add(created.ToString("MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture));
                // Curly apostrophes become straight ones. "none" shows as underscores, and
                // otherwise each & is doubled.
                string customerName = Estimates_Invoices[index].CustomerName.Replace("’", "'");
                if (customerName == "none")
                {
                    item.SubItems.Add("_____");
                }
                else
                {
                    item.SubItems.Add(customerName.ToString().Replace("&", "&&").Replace("’", "'"));
                }
                string vehicleInfo = Estimates_Invoices[index].VehicleInfo;
                string techAssigned, promiseDate, status;
                // Without an '@', columns 8 to 13 each get "__". With one, segments 0 to 5 fill
                // columns 8 to 13, so the string must have at least six segments. For example,
                // "a@none@c@d@e~f@g" shows a, __, c, d, e, g, because "none" becomes "__" and
                // segment 4 keeps only the text before '~'.
                if (vehicleInfo.Contains("@"))
                {
                    string[] parts = vehicleInfo.Split(new char[] { '@' });
                    if (parts[0] == "none")
                    {
                        item.SubItems.Add("__");
                    }
                    else
                    {
                        item.SubItems.Add(parts[0]);
                    }
                    if (parts[1] == "none")
                    {
                        item.SubItems.Add("__");
                    }
                    else
                    {
                        item.SubItems.Add(parts[1]);
                    }
                    if (parts[2] == "none")
                    {
                        item.SubItems.Add("__");
                    }
                    else
                    {
                        item.SubItems.Add(parts[2]);
                    }
                    // Segment 3 uses Replace, so "none" inside a longer text is replaced too,
                    // unlike the exact comparisons used for the other segments.
                    item.SubItems.Add(parts[3].ToString().Replace("none", "__"));
                    if (parts[4] != null && parts[4].ToString().Contains("~"))
                    {
                        item.SubItems.Add(parts[4].ToString().Split(new char[] { '~' })[0].Replace("none", "__"));
                    }
                    else
                    {
                        item.SubItems.Add(parts[4].ToString().Replace("none", "__"));
                    }
                    // Column 11 is drawn in Courier New at 10 points scaled by AdjustFont; for
                    // example, AdjustFont "1.2" gives 12 points. The next line builds a new font
                    // at that size with Bold, since a Font's style cannot be changed in place.
                    item.SubItems[11].Font = new global::System.Drawing.Font("Courier New", (float)(10d * global::Microsoft.VisualBasic.Conversion.Val(AdjustFont)));
                    item.SubItems[11].Font = new global::System.Drawing.Font("Courier New", item.SubItems[11].Font.SizeInPoints, global::System.Drawing.FontStyle.Bold);
                    item.SubItems[11].ForeColor = global::System.Drawing.Color.SteelBlue;
                    // Columns 11 and 12 are styled only in this branch, so rows without '@' keep
                    // default colors there.
                    item.SubItems[12].ForeColor = global::System.Drawing.Color.Orange;
                    if (parts[5] == "none")
                    {
                        item.SubItems.Add("__");
                    }
                    else
                    {
                        item.SubItems.Add(parts[5]);
                    }
                }
                else
                {
                    item.SubItems.Add("__");
                    item.SubItems.Add("__");
                    item.SubItems.Add("__");
                    item.SubItems.Add("__");
                    item.SubItems.Add("__");
                    item.SubItems.Add("__");
                }
                // ToShortDateString followed by ToDate gives today at midnight. The equality
                // therefore holds only when created has today's date and no time of day, and such
                // rows get columns 6 to 10 in IndianRed.
                if (global::System.DateTime.Compare(created, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(global::System.DateTime.Now.ToShortDateString())) == 0)
                {
                    item.SubItems[6].ForeColor = global::System.Drawing.Color.IndianRed;
                    item.SubItems[7].ForeColor = global::System.Drawing.Color.IndianRed;
                    item.SubItems[8].ForeColor = global::System.Drawing.Color.IndianRed;
                    item.SubItems[9].ForeColor = global::System.Drawing.Color.IndianRed;
                    item.SubItems[10].ForeColor = global::System.Drawing.Color.IndianRed;
                }
                // Entries from BackgroundWorker_LoadQuotes_DoWork hold "none" in TechAssigned,
                // PromiseDate and Status, so the placeholder branches run for them. The other
                // branches handle any other values.
                techAssigned = Estimates_Invoices[index].TechAssigned;
                if (techAssigned == "none")
                {
                    item.SubItems.Add("_____");
                }
                else
                {
                    // Each listed order-status word inside the tech text is replaced by
                    // underscores, and the rest of the text is kept.
                    item.SubItems.Add(techAssigned.Replace("Pending Order", "_____").Replace("Inventory", "_____").Replace("Ordered", "_____").Replace("In Stock", "_____").Replace("Shipped", "_____").Replace("Core", "_____"));
                }
                item.SubItems.Add(Estimates_Invoices[index].KeyTag);
                item.SubItems[15].ForeColor = global::System.Drawing.Color.PaleVioletRed;
                promiseDate = Estimates_Invoices[index].PromiseDate;
                if (promiseDate == "none")
                {
                    item.SubItems.Add("_____");
                }
                else
                {
                    item.SubItems.Add(promiseDate);
                    if (promiseDate.Contains("|"))
                    {
                        // Only the part before the first '|' is parsed as the promise date. Adding
                        // the current time of day moves it to the same clock time on that day, so
                        // a promise date later than today shows LightSeaGreen and an earlier one
                        // shows Maroon.
                        global::System.DateTime promised = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(promiseDate.Split(new char[] { '|' })[0]);
                        if (global::System.DateTime.Compare(promised.Add(global::System.DateTime.Now.TimeOfDay), global::System.DateTime.Now) >= 0)
                        {
                            item.SubItems[16].ForeColor = global::System.Drawing.Color.LightSeaGreen;
                        }
                        else
                        {
                            item.SubItems[16].ForeColor = global::System.Drawing.Color.Maroon;
                        }
                    }
                }
                status = Estimates_Invoices[index].Status;
                if (status == "none")
                {
                    item.SubItems.Add("_____");
                }
                else
                {
                    item.SubItems.Add(status);
                    // "Awaiting Start" must match exactly, while the other statuses are substring
                    // matches checked in this order. Anything else is PaleVioletRed.
                    if (status == "Awaiting Start")
                    {
                        item.SubItems[17].ForeColor = global::System.Drawing.Color.SkyBlue;
                    }
                    else if (status.Contains("IN Progress"))
                    {
                        item.SubItems[17].ForeColor = global::System.Drawing.Color.Orange;
                    }
                    else if (status.Contains("On Hold"))
                    {
                        item.SubItems[17].ForeColor = global::System.Drawing.Color.IndianRed;
                    }
                    else if (status.Contains("Ready for Approval"))
                    {
                        item.SubItems[17].ForeColor = global::System.Drawing.Color.MediumSeaGreen;
                    }
                    else
                    {
                        item.SubItems[17].ForeColor = global::System.Drawing.Color.PaleVioletRed;
                    }
                }
                item.SubItems.Add("_ _");
                item.SubItems[18].ForeColor = global::System.Drawing.Color.DodgerBlue;
                ListView_Estimates.Items.Add(item);
            }
            ListView_Estimates.EndUpdate();
            // Shows the number of rows added. The grand total has no value for quotes, so it shows
            // a placeholder.
            Label_OrderNumbers.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ListView_Estimates.Items.Count);
            Label_GrandTotal.Text = "_ _";
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = global::System.Drawing.Color.Red;
            // The MySQL connection-failure text is swapped for a plainer message, and other
            // messages appear as they are.
            Label_Notification.Text = e.Result.ToString().Replace("Unable to connect to any of the specified MySQL hosts", "You're not connected to the Internet");
        }
        // These buttons are enabled again however the load ended.
        Button_InProgress_Estimates.Enabled = true;
        Button_DroppedOff_Estimates.Enabled = true;
        Button_InProgress_Invoices.Enabled = true;
        Button_Ready_For_Checkout.Enabled = true;
        Button_FleetStatements_UnPaid.Enabled = true;
        Button_FleetStatements_Paid.Enabled = true;
    }

    /// <summary>
    /// The timer fires once per start because it stops itself. The quote load starts only if none
    /// of the three load workers is running, since RunWorkerAsync throws on a worker that is
    /// already busy and the other two loads are also kept from overlapping it.
    /// </summary>
    private void Timer_LoadQuotes_Tick(object sender, global::System.EventArgs e)
    {
        Timer_LoadQuotes.Stop();
        // & evaluates all three IsBusy reads; the result is the same as with &&.
        if (!BackgroundWorker_LoadQuotes.IsBusy & !BackgroundWorker_Read_LoadEstimates.IsBusy & !BackgroundWorker_Read_LoadInvoices.IsBusy)
        {
            ListView_Estimates.Items.Clear();
            BackgroundWorker_LoadQuotes.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Works on the vehicle whose ID is held in Estimate.EstimateID. It fills the customer and
    /// vehicle fields, appends the quote lines to PartsLabor_list, then reads or creates the
    /// vehicle's estimatequotes_list header, all on one connection and in that order.
    /// </summary>
    private void BackgroundWorker_ReadAndLoadCustomerVehicleQuote_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e)
    {
        using (global::MySql.Data.MySqlClient.MySqlConnection connection = new global::MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
        {
            global::MySql.Data.MySqlClient.MySqlCommand command = new global::MySql.Data.MySqlClient.MySqlCommand();
            // The join returns customer and vehicle columns in one row. The loop reads at most the
            // first row and breaks after it.
            string query = "SELECT customers_list.*,vehicles_list.* FROM  vehicles_list INNER JOIN customers_list ON vehicles_list.CustomerID = customers_list.CustomerID  Where vehicles_list.VehicleID = @VehicleID";
            try
            {
                connection.Open();
                command.Connection = connection;
                command.CommandText = query;
                command.Parameters.AddWithValue("@VehicleID", Estimate.EstimateID);
                bool exists;
                using (global::MySql.Data.MySqlClient.MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Customer fields are filled unless Estimate.CustomerID is -1. Vehicle
                        // fields are skipped when Estimate.VehicleID is -1, in which case the loop
                        // ends before touching Vehicle.
                        if (global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(Estimate.CustomerID) != -1d)
                        {
                            Customer.CustomerType = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("CustomerType")));
                            Customer.Name = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Name")));
                            Customer.Street = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Street")));
                            Customer.City = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("City")));
                            Customer.State = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("State")));
                            Customer.Zip = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Zip")));
                            Customer.CellLabel = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("CellLabel")));
                            Customer.CellPhone = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("CellPhone")));
                            Customer.WorkLabel = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("WorkLabel")));
                            Customer.WorkPhone = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("WorkPhone")));
                            Customer.PreferredPhone = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("PreferredPhone")));
                            Customer.Email = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Email")));
                            Customer.Customer_Memo = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Customer_Memo")));
                            Customer.IsFleet = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("IsFleet")));
                            Customer.IsTaxExempt = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("IsTaxExempt")));
                            Customer.TaxID = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("TaxID")));
                            Customer.TaxClass = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("TaxClass")));
                            Customer.PartsMarkup = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("PartsMarkup")));
                            Customer.LaborRate = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("LaborRate")));
                            Customer.ReferralSource = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("ReferralSource")));
                            Customer.Rating = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Rating")));
                        }
                        if (global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(Estimate.VehicleID) == -1d)
                        {
                            break;
                        }
                        this.Vehicle.Year = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Year")));
                        this.Vehicle.Make = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Make")));
                        this.Vehicle.Model = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Model")));
                        this.Vehicle.Engine = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Engine")));
                        this.Vehicle.VIN = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("VIN")));
                        this.Vehicle.PlateNumber = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("PlateNumber")));
                        this.Vehicle.Vehicle_Memo = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Vehicle_Memo")));
                        this.Vehicle.UnitNumber = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("UnitNumber")));
                        this.Vehicle.Drive = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Drive")));
                        this.Vehicle.Trans = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Trans")));
                        this.Vehicle.TireSize = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("TireSize")));
                        this.Vehicle.ProdDate = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("ProdDate")));
                        this.Vehicle.Color = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Color")));
                        this.Vehicle.ReportToCarfax = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("ReportToCarfax")));
                        this.Vehicle.TiresPsi = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("TiresPsi")));
                        break;
                    }
                }
                // The same command is reused, so its parameters are cleared before the vehicle ID
                // is bound again. Lines come back grouped by JobID and in Line order within each
                // job.
                command.CommandText = "SELECT * from estimate_quotes WHERE VehicleID = @VehicleID ORDER BY JobID , Line";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@VehicleID", Estimate.EstimateID);
                using (global::MySql.Data.MySqlClient.MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Each quote line is appended. PartsLabor_list is not cleared here, so the
                        // caller decides whether earlier lines are kept.
                        Class_PartsLabor partsLabor = new Class_PartsLabor
                        {
                            PartsLabor_ID = reader.GetValue(reader.GetOrdinal("Quote_ID")).ToString(),
                            JobID = reader.GetValue(reader.GetOrdinal("JobID")).ToString(),
                            Type = reader.GetValue(reader.GetOrdinal("Type")).ToString(),
                            Code = reader.GetValue(reader.GetOrdinal("Code")).ToString(),
                            Line = reader.GetValue(reader.GetOrdinal("Line")).ToString(),
                            Vendor = reader.GetValue(reader.GetOrdinal("Vendor")).ToString(),
                            PartNumber = reader.GetValue(reader.GetOrdinal("PartNumber")).ToString(),
                            Description = reader.GetValue(reader.GetOrdinal("Description")).ToString(),
                            Core = reader.GetValue(reader.GetOrdinal("Core")).ToString(),
                            Cost = reader.GetValue(reader.GetOrdinal("Cost")).ToString(),
                            Sell = reader.GetValue(reader.GetOrdinal("Sell")).ToString(),
                            Qty = reader.GetValue(reader.GetOrdinal("Qty")).ToString(),
                            Disc = reader.GetValue(reader.GetOrdinal("Disc")).ToString(),
                            TaxRate = reader.GetValue(reader.GetOrdinal("TaxRate")).ToString(),
                            Total_Cost = reader.GetValue(reader.GetOrdinal("Total_Cost")).ToString(),
                            Total_Sell = reader.GetValue(reader.GetOrdinal("Total_Sell")).ToString(),
                            ProductID = reader.GetValue(reader.GetOrdinal("ProductID")).ToString(),
                            Created = reader.GetValue(reader.GetOrdinal("Created")).ToString()
                        };
                        PartsLabor_list.Add(partsLabor);
                    }
                }
                exists = false;
                // The header lookup keys on this.Vehicle.VehicleID, which the vehicle read above
                // does not set, so it must already hold the vehicle's ID. LIMIT 1 means at most
                // one row is copied into Estimate.
                command.CommandText = "SELECT * from estimatequotes_list WHERE VehicleID = @VehicleID LIMIT 1";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@VehicleID", this.Vehicle.VehicleID);
                using (global::MySql.Data.MySqlClient.MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        Estimate.EstimateID = Estimate.EstimateID;
                        Estimate.Created = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Created")));
                        Estimate.CustomerID = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("CustomerID")));
                        Estimate.VehicleID = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("VehicleID")));
                        Estimate.Epa = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Epa")));
                        Estimate.ShopSupplies = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("ShopSupplies")));
                        Estimate.Discount = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Discount")));
                        Estimate.Override_Epa = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Override_Epa")));
                        Estimate.Override_SS = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Override_SS")));
                        Estimate.Note = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("Note")));
                        Estimate.InternalNote = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(reader.GetValue(reader.GetOrdinal("InternalNote")));
                        Estimate.Is_Busy = "none";
                        exists = true;
                    }
                }
                global::System.Console.WriteLine("EstimateQuotesList_Exist: " + global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(exists));
                // With no header row, Estimate gets default values and a row holding only Created,
                // CustomerID and VehicleID is inserted. The ID from LAST_INSERT_ID is logged but
                // not stored in Estimate.
                if (!exists)
                {
                    Estimate.EstimateID = Estimate.EstimateID;
                    Estimate.CustomerID = Customer.CustomerID;
                    Estimate.VehicleID = this.Vehicle.VehicleID;
                    // Created is stored as year-month-day text in the same form the insert below
                    // sends.
                    Estimate.Created = global::Microsoft.VisualBasic.Strings.Format(global::System.DateTime.Now, "yyyy-MM-dd");
                    Estimate.Epa = "0.00";
                    Estimate.ShopSupplies = "0.00";
                    Estimate.Discount = "0.00";
                    Estimate.Override_Epa = "0";
                    Estimate.Override_SS = "0";
                    Estimate.Note = "none";
                    Estimate.InternalNote = "none";
                    Estimate.Is_Busy = "none";
                    string insertQuery = "INSERT INTO estimatequotes_list(Created, CustomerID, VehicleID) VALUES(@Created,@CustomerID,@VehicleID); SELECT LAST_INSERT_ID()";
                    global::MySql.Data.MySqlClient.MySqlCommand insertCommand = new global::MySql.Data.MySqlClient.MySqlCommand(insertQuery, connection);
                    insertCommand.Parameters.AddWithValue("@Created", Estimate.Created);
                    insertCommand.Parameters.AddWithValue("@CustomerID", Estimate.CustomerID);
                    insertCommand.Parameters.AddWithValue("@VehicleID", Estimate.VehicleID);
                    int newId = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(insertCommand.ExecuteScalar());
                    global::System.Console.WriteLine("INSERT INTO estimatequotes_list: " + global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(newId));
                }
                connection.Close();
                // Result 1 is set only after all three reads and any insert succeed.
                e.Result = 1;
            }
            catch (global::MySql.Data.MySqlClient.MySqlException ex)
            {
                global::System.Console.WriteLine("Error: " + ex.ToString());
                e.Result = ex.Message;
                connection.Close();
            }
            catch (global::System.IndexOutOfRangeException ex)
            {
                // IndexOutOfRangeException is caught along with MySQL errors; reader.GetOrdinal
                // throws it when a requested column is missing from the result.
                global::System.Console.WriteLine("Error: " + ex.ToString());
                e.Result = ex.Message;
                connection.Close();
            }
            finally
            {
                connection.Close();
                connection.Dispose();
            }
        }
    }
}
