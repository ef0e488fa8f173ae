/*
 * Builds a profit-and-loss report from a MySQL table of expenses and deposits kept per account.
 * Background workers read a month, a year, a collapsed summary or a search into the shared
 * Expenses_List and into sales fields, and their completed handlers turn these into list-view
 * rows, totals, a net-profit figure and a pie chart on the UI thread. Show_Expenses passes every
 * monthly, collapsed and search result through the yearly completed handler, then adds row dates,
 * payment-type totals and the editable bank deposit. Updates and single deletes go through one
 * helper that binds the shared Expenses record. A CSV import runs as three chained workers (parse,
 * next TransferID, insert), so a whole import can later be removed.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using VIP.My;

namespace VIP
{
    public partial class Form_Reports_ProfitLoss : Form
    {
        /// <summary>
        /// Hovering over a toolbar button turns the whole toolbar's cursor into a hand, and leaving
        /// the button restores the default; the handlers in this group differ only in which button
        /// they serve.
        /// </summary>
        private void ToolStripButton_FM_Print_MouseLeave(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Default;
        }

        private void ToolStripButton_FM_Email_MouseEnter(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Hand;
        }

        private void ToolStripButton_FM_Email_MouseLeave(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Default;
        }

        private void ToolStripButton_FM_Save_MouseEnter(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Hand;
        }

        private void ToolStripButton_FM_Save_MouseLeave(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Default;
        }

        /// <summary>
        /// RePosition_Control runs first, and then the same sender and arguments are passed on to
        /// Save_AS_PDF_File.
        /// </summary>
        private void ToolStripButton_FM_Save_Click(object sender, EventArgs e)
        {
            RePosition_Control();
            Save_AS_PDF_File(sender, e);
        }

        /// <summary>
        /// Runs on the worker thread and touches no controls. It fills Expenses_List and the sales
        /// fields, which the completed handler reads once this method has returned. Through
        /// e.Result it hands back either the number of expense rows read or an error message.
        /// </summary>
        private void BackgroundWorker_ReadData_Yearly_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // All sums and the list are fields that outlive each load, so they are reset first;
            // without this, a second yearly load would add onto the figures of the previous one.
            Counter = 0;
            TotalSell = 0D;
            PartsCost = 0D;
            TiresCost = 0D;
            SubletCost = 0D;
            Taxes = 0D;
            NetSales_Total = 0D;
            Expenses_List.Clear();
            // The using block disposes the connection when the block ends, whether the queries
            // succeed or throw.
            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                var dailyReportInvoices = new DailyReport_Invoices();
                var selectCommand = new MySqlCommand();

                // Rows arrive sorted by Description and entries are created in the order first
                // seen, so the view's order and numbering follow this sort; in Category mode an
                // entry sits where the first row of its code appeared.
                var selectQuery = "SELECT * from monthly_expenses WHERE AccountID= @AccountID AND YEAR(Created)=@Year ORDER BY Description ASC";
                var selectQuery_salesdata = "SELECT Closed,PartsCost,TiresCost,SubletCost,Taxes, Total FROM invoices_list WHERE YEAR(Closed)=@Year  AND Is_FullyPaid = '1' AND Is_Voided = '0' AND Is_Refunded = '0' ";

                try
                {
                    // The connection is opened inside the try, so a failure to connect also
                    // arrives as a MySqlException, and its message becomes the worker's result.
                    connection.Open();
                    selectCommand.Connection = connection;
                    selectCommand.CommandText = selectQuery;
                    selectCommand.Parameters.AddWithValue("@AccountID", Selected_AccountID);
                    selectCommand.Parameters.AddWithValue("@Year", SelectedDate.Year);

                    using (var reader = selectCommand.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Rows paid from "Bank Account" are never merged, whatever the
                            // collapse method, so each one stays a separate entry; the completed
                            // handler later sums them into Deposit_Amount and leaves them out of
                            // the list view.
                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentType")).ToString(), "Bank Account", false) != 0)
                            {
                                // In "Category" mode rows are merged by Code alone, so one code
                                // gives one line for the whole year; any other mode merges only
                                // rows that share both Description and Code.
                                if (Operators.CompareString(Collapse_Method, "Category", false) == 0)
                                {
                                    bool merged = false;
                                    // Linear scan over the entries built so far, so merging costs
                                    // O(n²) in the number of rows; the list holds one entry per
                                    // distinct key, not per database row.
                                    for (int i = 0, loopTo = Expenses_List.Count - 1; i <= loopTo; i++)
                                    {
                                        if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("Code")).ToString(), Expenses_List[i].Code, false) == 0)
                                        {
                                            // Amounts are kept as strings and summed through Val,
                                            // so a blank or non-numeric Amount counts as 0; for
                                            // example "12.50" merged with "7.5" stores "20".
                                            Expenses_List[i].Amount = Conversions.ToString(Conversion.Val(Expenses_List[i].Amount) + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString()));
                                            // Once rows are merged their own description, payment
                                            // type and date no longer apply to a single record, so
                                            // they are replaced with placeholders.
                                            Expenses_List[i].Description = "----";
                                            Expenses_List[i].PaymentType = "----";
                                            Expenses_List[i].Created = "This Year";
                                            merged = true;
                                            break;
                                        }
                                    }

                                    // The merged flag skips the add below; without it, a row whose
                                    // code was just merged would also create a second entry for
                                    // the same code.
                                    if (merged)
                                        continue;

                                    // In Category mode the first row of a code supplies the
                                    // entry's ME_ID and AccountID, and later rows of that code
                                    // only add their amount, so the entry's ME_ID names that first
                                    // row alone. TransactionID and TransferID start as
                                    // placeholders because the entry stands for a group of rows.
                                    var tempexpenses = new Expenses()
                                    {
                                        ME_ID = reader.GetValue(reader.GetOrdinal("ME_ID")).ToString(),
                                        AccountID = Conversions.ToInteger(reader.GetValue(reader.GetOrdinal("AccountID")).ToString()),
                                        Created = "This Year",
                                        Description = "----",
                                        TransactionID = "----",
                                        Code = reader.GetValue(reader.GetOrdinal("Code")).ToString(),
                                        Amount = reader.GetValue(reader.GetOrdinal("Amount")).ToString(),
                                        PaymentType = "----",
                                        TransferID = "----"
                                    };
                                    Expenses_List.Add(tempexpenses);
                                }
                                else
                                {
                                    bool merged = false;
                                    for (int i = 0, loopTo1 = Expenses_List.Count - 1; i <= loopTo1; i++)
                                    {
                                        // Non-short-circuit & is used, so both comparisons always
                                        // run; both must match to merge.
                                        if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("Description")).ToString(), Expenses_List[i].Description, false) == 0 & Operators.CompareString(reader.GetValue(reader.GetOrdinal("Code")).ToString(), Expenses_List[i].Code, false) == 0)
                                        {
                                            Expenses_List[i].Amount = Conversions.ToString(Conversion.Val(Expenses_List[i].Amount) + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString()));
                                            // If merged rows were paid in different ways, the
                                            // shared payment type becomes "----", and that entry
                                            // then matches none of the Cash, Card, ACH or Check
                                            // totals.
                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentType")).ToString(), Expenses_List[i].PaymentType, false) != 0)
                                                Expenses_List[i].PaymentType = "----";
                                            merged = true;
                                            break;
                                        }
                                    }

                                    if (merged)
                                        continue;

                                    // When no existing entry matches, a new entry copies the row
                                    // unchanged; Created keeps its database text, which the
                                    // completed handler later tests with IsDate.
                                    var tempexpenses = new Expenses()
                                    {
                                        ME_ID = reader.GetValue(reader.GetOrdinal("ME_ID")).ToString(),
                                        AccountID = Conversions.ToInteger(reader.GetValue(reader.GetOrdinal("AccountID")).ToString()),
                                        Created = reader.GetValue(reader.GetOrdinal("Created")).ToString(),
                                        Description = reader.GetValue(reader.GetOrdinal("Description")).ToString(),
                                        TransactionID = reader.GetValue(reader.GetOrdinal("TransactionID")).ToString(),
                                        Code = reader.GetValue(reader.GetOrdinal("Code")).ToString(),
                                        Amount = reader.GetValue(reader.GetOrdinal("Amount")).ToString(),
                                        PaymentType = reader.GetValue(reader.GetOrdinal("PaymentType")).ToString(),
                                        TransferID = reader.GetValue(reader.GetOrdinal("TransferID")).ToString()
                                    };
                                    Expenses_List.Add(tempexpenses);
                                }
                            }
                            else
                            {
                                // Bank Account rows are copied as they are, one entry per row,
                                // even when several share a description or a code.
                                var tempexpenses = new Expenses()
                                {
                                    ME_ID = reader.GetValue(reader.GetOrdinal("ME_ID")).ToString(),
                                    AccountID = Conversions.ToInteger(reader.GetValue(reader.GetOrdinal("AccountID")).ToString()),
                                    Created = reader.GetValue(reader.GetOrdinal("Created")).ToString(),
                                    Description = reader.GetValue(reader.GetOrdinal("Description")).ToString(),
                                    TransactionID = reader.GetValue(reader.GetOrdinal("TransactionID")).ToString(),
                                    Code = reader.GetValue(reader.GetOrdinal("Code")).ToString(),
                                    Amount = reader.GetValue(reader.GetOrdinal("Amount")).ToString(),
                                    PaymentType = reader.GetValue(reader.GetOrdinal("PaymentType")).ToString(),
                                    TransferID = reader.GetValue(reader.GetOrdinal("TransferID")).ToString()
                                };
                                Expenses_List.Add(tempexpenses);
                            }

                            // Counter counts database rows read, not entries kept, so it stays
                            // above 0 even when everything is merged into one entry.
                            Counter = Counter + 1;
                        }

                        // e.Result is set here and set again after the sales query, each time to
                        // the same Counter value; a result of 0 makes the completed handler treat
                        // the year as empty.
                        e.Result = Counter;


                    }

                    // Sales totals are only read for account 1; for any other account
                    // NetSales_Total stays 0 from the reset above, so revenue and profit come from
                    // deposits and expenses alone.
                    if (Selected_AccountID == 1)
                    {
                        // The same command is reused, so @AccountID and @Year stay bound; the
                        // sales query only uses @Year and ignores the extra parameter.
                        selectCommand.CommandText = selectQuery_salesdata;
                        using (var reader = selectCommand.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                // Each column is summed through Val of its text, so a NULL column,
                                // which reads as DBNull and gives an empty string, adds 0.
                                PartsCost += Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                TiresCost += Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                SubletCost += Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                Taxes += Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                // Only invoices that are fully paid and neither voided nor
                                // refunded are counted, keyed on the year they were closed.
                                NetSales_Total += Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());
                            }

                            e.Result = Counter;
                        }
                    }

                    e.Result = Counter;
                    connection.Close();
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    connection.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    connection.Close();
                }
                finally
                {
                    // Close runs in finally as well as on each path, so the connection is released
                    // even when an exception other than the two caught ones escapes.
                    connection.Close();
                    connection.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds the list view from Expenses_List in two passes: first the "Code1000" entries as
        /// deposits with their total row, then every other code as expenses with their total row,
        /// so deposits always appear above expenses.
        /// </summary>
        private void BackgroundWorker_ReadData_Yearly_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The payment-type totals, Deposit_Amount and Deposit_ID are fields reset on every
            // call, so each load starts from zero; total_deposit and total_expenses are locals
            // that feed the labels and the profit.
            double total_expenses = 0D;
            Auto_Select_Click = false;
            Total_Cash = 0D;
            Total_Card = 0D;
            Total_ACH = 0D;
            Total_Check = 0D;
            Deposit_Amount = 0D;
            Deposit_ID = 0;
            double total_deposit = 0D;
            int counter_additions = 0, counter = 0;

            // e.Result is the row count on success and the exception message on failure; Val of a
            // message such as "Unknown column" is 0, so any error or an empty year falls to the
            // else branch and shows the text in the notification label.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0D)
            {
                if (Expenses_List.Count > 0)
                {
                    for (int i = 0, loopTo = Expenses_List.Count - 1; i <= loopTo; i++)
                    {
                        // In monthly-style modes only entries whose Created parses as a date are
                        // shown; in "Category" mode the placeholder dates are accepted.
                        if (Information.IsDate(Expenses_List[i].Created) || Operators.CompareString(Collapse_Method, "Category", false) == 0)
                        {
                            // "Code1000" marks an addition or deposit; those entries add to
                            // total_deposit and revenue instead of to expenses.
                            if (Operators.CompareString(Expenses_List[i].Code, "Code1000", false) == 0)
                            {
                                // counter_additions numbers the deposit rows 1, 2, 3 and so on; if
                                // it is still 0 after the loop, no deposit total row is added.
                                counter_additions = counter_additions + 1;
                                var tempaddition = new ListViewItem();
                                tempaddition.UseItemStyleForSubItems = false;
                                tempaddition.SubItems.Add(Conversions.ToString(counter_additions));
                                // ME_ID sits in subitem 2, and Show_Expenses uses that column to
                                // find each row's entry again and fill in its date.
                                tempaddition.SubItems.Add(Expenses_List[i].ME_ID);
                                tempaddition.SubItems.Add(Expenses_List[i].Description);
                                // A TransactionID of "none" is shown as "____". Replace acts on
                                // every occurrence inside the text, so it is not limited to a
                                // value that is exactly "none".
                                tempaddition.SubItems.Add(Expenses_List[i].TransactionID.Replace("none", "____"));
                                // ReverseCode is called late-bound, so its return value is added
                                // to the row as whatever type it returns and the call is resolved
                                // at run time.
                                NewLateBinding.LateCall(tempaddition.SubItems, null, "Add", new object[] { VIP.My.MyProject.Forms.Form_Expenses.ReverseCode(Expenses_List[i].Code) }, null, null, null, true);
                                // The amount is shown with two decimals, and Val makes non-numeric
                                // text show as 0.00.
                                tempaddition.SubItems.Add(Strings.Format(Conversion.Val(Expenses_List[i].Amount), "0.00"));
                                tempaddition.SubItems.Add(Expenses_List[i].PaymentType);
                                // Each amount is rounded to two decimals before summing, so the
                                // total matches the sum of the shown figures; for example 1.005
                                // and 2.004 show as 1.00 and 2.00 and total 3.00.
                                total_deposit += Conversion.Val(Strings.Format(Conversion.Val(Expenses_List[i].Amount), "0.00"));
                                // The last column holds a "---" placeholder, which Show_Expenses
                                // overwrites with the entry's date when Created parses as one.
                                tempaddition.SubItems.Add("---");

                                // A Theme value above 0 selects the colours for the other colour
                                // scheme; Val of a missing or non-numeric theme gives 0.
                                if (Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0D)
                                    tempaddition.SubItems[3].ForeColor = Color.DodgerBlue;
                                else
                                    tempaddition.SubItems[3].ForeColor = Color.LightSlateGray;

                                tempaddition.SubItems[4].ForeColor = Color.LightSlateGray;
                                tempaddition.SubItems[6].ForeColor = Color.MediumSeaGreen;
                                // Subitem indexes depend on the order of the Add calls above, with
                                // index 0 being the item's own empty text; adding or removing a
                                // column shifts every colour index.
                                tempaddition.SubItems[8].ForeColor = Color.LightSlateGray;

                                if (Operators.CompareString(Expenses_List[i].PaymentType, "Cash", false) == 0)
                                    tempaddition.SubItems[7].ForeColor = Color.MediumSeaGreen;
                                else if (Operators.CompareString(Expenses_List[i].PaymentType, "Card", false) == 0)
                                    tempaddition.SubItems[7].ForeColor = Color.Blue;
                                else if (Operators.CompareString(Expenses_List[i].PaymentType, "Check", false) == 0)
                                    tempaddition.SubItems[7].ForeColor = Color.Violet;

                                ListView_Expenses.Items.Add(tempaddition);
                            }
                        }
                    }

                    // The total row is added only when at least one deposit was listed, so an
                    // empty section has no total line.
                    if (counter_additions > 0)
                    {
                        // In the total row, six empty cells push the label into subitem 7, under
                        // the payment-type column, and the amount with its currency into subitem
                        // 8.
                        var total_chart = new ListViewItem();
                        total_chart.UseItemStyleForSubItems = false;
                        total_chart.SubItems.Add("");
                        total_chart.SubItems.Add("");
                        total_chart.SubItems.Add("");
                        total_chart.SubItems.Add("");
                        total_chart.SubItems.Add("");
                        total_chart.SubItems.Add("");
                        total_chart.SubItems.Add("Total Deposits:");
                        // The N2 format adds group separators, so 1234.5 shows as "1,234.50" in a
                        // culture that groups with commas, unlike the plain 0.00 format used in
                        // the rows.
                        total_chart.SubItems.Add(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + total_deposit.ToString("N2"));
                        total_chart.SubItems[6].ForeColor = Color.DodgerBlue;
                        total_chart.SubItems[7].ForeColor = Color.DodgerBlue;
                        ListView_Expenses.Items.Add(total_chart);
                    }

                    // The second pass lists every entry whose code is not Code1000, leaves out
                    // Bank Account entries, and numbers the rest with counter.
                    total_expenses = 0D;
                    for (int i = 0, loopTo1 = Expenses_List.Count - 1; i <= loopTo1; i++)
                    {
                        if (Information.IsDate(Expenses_List[i].Created) || Operators.CompareString(Collapse_Method, "Category", false) == 0)
                        {
                            if (Operators.CompareString(Expenses_List[i].Code, "Code1000", false) != 0)
                            {
                                var tempexpenses = new ListViewItem();
                                tempexpenses.UseItemStyleForSubItems = false;
                                // counter is raised before the payment type is known and lowered
                                // again for Bank Account entries, so the visible numbering runs 1,
                                // 2, 3 without gaps.
                                counter = counter + 1;
                                tempexpenses.SubItems.Add(Conversions.ToString(counter));
                                tempexpenses.SubItems.Add(Expenses_List[i].ME_ID);
                                tempexpenses.SubItems.Add(Expenses_List[i].Description);
                                tempexpenses.SubItems.Add(Expenses_List[i].TransactionID.Replace("none", "____"));
                                NewLateBinding.LateCall(tempexpenses.SubItems, null, "Add", new object[] { VIP.My.MyProject.Forms.Form_Expenses.ReverseCode(Expenses_List[i].Code) }, null, null, null, true);
                                tempexpenses.SubItems.Add(Strings.Format(Conversion.Val(Expenses_List[i].Amount), "0.00"));
                                tempexpenses.SubItems.Add(Expenses_List[i].PaymentType);
                                // The payment-type totals add each amount as it is stored, while
                                // total_expenses adds the rounded two-decimal figure. An entry
                                // with any other payment type, such as "----", counts toward none
                                // of the four.
                                if (Operators.CompareString(Expenses_List[i].PaymentType, "Cash", false) == 0)
                                    Total_Cash += Conversion.Val(Expenses_List[i].Amount);
                                else if (Operators.CompareString(Expenses_List[i].PaymentType, "Card", false) == 0)
                                    Total_Card += Conversion.Val(Expenses_List[i].Amount);
                                else if (Operators.CompareString(Expenses_List[i].PaymentType, "ACH", false) == 0)
                                    Total_ACH += Conversion.Val(Expenses_List[i].Amount);
                                else if (Operators.CompareString(Expenses_List[i].PaymentType, "Check", false) == 0)
                                    Total_Check += Conversion.Val(Expenses_List[i].Amount);
                                else if (Operators.CompareString(Expenses_List[i].PaymentType, "Bank Account", false) == 0)
                                {
                                    Deposit_Amount += Conversion.Val(Expenses_List[i].Amount);
                                    // Deposit_ID = -1 only marks that a Bank Account entry was
                                    // seen and is not a row id; Show_Expenses replaces it with the
                                    // first such entry's ME_ID, or with 0.
                                    Deposit_ID = -1;
                                    counter = counter - 1;
                                    continue;
                                }

                                tempexpenses.SubItems.Add("---");

                                if (Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0D)
                                    tempexpenses.SubItems[3].ForeColor = Color.LightSkyBlue;
                                else
                                    tempexpenses.SubItems[3].ForeColor = Color.SteelBlue;
                                tempexpenses.SubItems[4].ForeColor = Color.Gray;
                                tempexpenses.SubItems[6].ForeColor = Color.DarkOrange;
                                total_expenses += Conversion.Val(Strings.Format(Conversion.Val(Expenses_List[i].Amount), "0.00"));

                                ListView_Expenses.Items.Add(tempexpenses);
                            }
                        }
                    }

                    // As with deposits, the expense total row appears only when at least one
                    // expense was listed.
                    if (counter > 0)
                    {
                        var listviewitem_3 = new ListViewItem();
                        listviewitem_3.UseItemStyleForSubItems = false;
                        listviewitem_3.SubItems.Add("");
                        listviewitem_3.SubItems.Add("");
                        listviewitem_3.SubItems.Add("");
                        listviewitem_3.SubItems.Add("");
                        listviewitem_3.SubItems.Add("");
                        listviewitem_3.SubItems.Add("");
                        listviewitem_3.SubItems.Add("Total Expenses:");
                        listviewitem_3.SubItems.Add(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + total_expenses.ToString("N2"));
                        listviewitem_3.SubItems[6].ForeColor = Color.PaleVioletRed;
                        listviewitem_3.SubItems[7].ForeColor = Color.PaleVioletRed;
                        ListView_Expenses.Items.Add(listviewitem_3);
                    }

                    // "Success" is shown even when neither pass listed a row; in that case the
                    // status label below reads Not Ready.
                    Label_Notification.ForeColor = Color.MediumSeaGreen;
                    Label_Notification.Text = "Success";

                    if (ListView_Expenses.Items.Count > 0)
                    {
                        // Deposits, revenue and expenses are written with the shop's currency text
                        // in front and N2 formatting.
                        Label_DepositsAndAdditions.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + total_deposit.ToString("N2");
                        // Revenue is invoice totals plus listed deposits; Bank Account deposits
                        // are not included here.
                        double total_revenue = NetSales_Total + Conversion.Val(total_deposit);
                        Label_TotalRevenue.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + total_revenue.ToString("N2");
                        Label_Expenses_Total.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + total_expenses.ToString("N2");
                        Label_Status.Text = "Status: Submitted";
                        Label_Status.ForeColor = Color.Lime;
                    }
                    else
                    {
                        Label_Status.Text = "Status: Not Ready";
                        Label_Status.ForeColor = Color.Orange;
                    }
                }
                else
                {
                    // This branch is reached only when rows were read but no entry was kept; the
                    // totals still show, using the zeros set above.
                    Label_DepositsAndAdditions.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + total_deposit.ToString("N2");
                    double total_revenue = NetSales_Total + Conversion.Val(total_deposit);
                    Label_TotalRevenue.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + total_revenue.ToString("N2");
                    Label_Expenses_Total.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + total_expenses.ToString("N2");
                    Label_Status.Text = "Status: Not Ready";
                    Label_Status.ForeColor = Color.Orange;
                    // Label_TotalExpenses is a separate label from Label_Expenses_Total and is set
                    // to "----" only on this path.
                    Label_TotalExpenses.Text = "----";
                    Label_Notification.Text = Conversions.ToString(e.Result);
                }

                // The auto-populate box is hidden whenever rows were read; on the error or empty
                // branch it is shown unless a search term is present.
                GroupBox_AutoPopulate.Hide();
            }
            else
            {
                Label_DepositsAndAdditions.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + total_deposit.ToString("N2");
                double total_revenue = NetSales_Total + Conversion.Val(total_deposit);
                Label_TotalRevenue.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + total_revenue.ToString("N2");
                Label_Expenses_Total.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + total_expenses.ToString("N2");
                if (TextBox_Search_WF.Text.Length > 0)
                    GroupBox_AutoPopulate.Hide();
                else
                    GroupBox_AutoPopulate.Show();
                Label_Status.Text = "Status: Not Ready";
                Label_Status.ForeColor = Color.Orange;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }

            // Code_Counter follows the row count including total rows, so it is one more than the
            // number of items currently listed.
            Code_Counter = ListView_Expenses.Items.Count + 1;
            Timer_ClearNotification.Start();
            // Clear_Control resets the edit fields and buttons after every load, so a row chosen
            // for editing before the reload is no longer selected.
            Clear_Control();
            Label_NetSales_Total.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + NetSales_Total.ToString("N2");
            // Net profit = sales + deposits − expenses; for example 10,000 + 500 − 4,000 = 6,500.
            double net_profit = Conversion.Val(NetSales_Total) + Conversion.Val(total_deposit) - total_expenses;
            // Deposit_Amount holds the summed Bank Account entries. Writing it into the text box
            // does not bring up the Save button, because TextBox_Deposits_TextChanged reacts only
            // while the box has focus.
            TextBox_Deposits_BA.Text = Strings.Format(Conversion.Val(Deposit_Amount), "0.00");

            // When "print instead" is checked, the Bank Account deposit amount stands in for
            // invoice sales in the profit.
            if (CheckBox_PrintInstead.Checked)
            {
                net_profit = 0D;
                net_profit = Conversion.Val(TextBox_Deposits_BA.Text) + Conversion.Val(total_deposit) - total_expenses;
            }

            Label_NetProfit_Total.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + net_profit.ToString("N2");
            // A profit of exactly 0 is shown in the loss colour, because only a value above 0
            // turns green.
            if (net_profit > 0D)
                Label_NetProfit_Total.ForeColor = Color.MediumSeaGreen;
            else
                Label_NetProfit_Total.ForeColor = Color.Crimson;
            // The payment-type labels are blanked here, and Show_Expenses fills them in
            // afterwards, so they stay "----" only when the yearly worker calls this handler
            // directly.
            Label_Cash.Text = "----";
            Label_ACH.Text = "----";
            Label_Card.Text = "----";
            Label_Check.Text = "----";
            // The deposit box is locked after each load, and Show_Expenses unlocks it again
            // outside the yearly view.
            TextBox_Deposits_BA.Enabled = false;

            double p_profit = 0D, p_expenses = 0D;
            try
            {
                // Dividing by zero sales gives Infinity or NaN rather than throwing; the catch
                // only covers a failure when parsing or formatting the percent string.
                p_profit = net_profit / NetSales_Total;
                // The expense share is derived by formatting the profit share as a percent,
                // stripping "%" and parsing it back; for example a profit ratio of 0.25 formats as
                // "25%", giving (100 − 25) / 100 = 0.75. This depends on the current culture's
                // percent format parsing back to a number.
                p_expenses = (100D - Conversions.ToDouble(Strings.FormatPercent(p_profit, -1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault).ToString().Replace("%", ""))) / 100D;
                // DoChart receives percent texts and reads the leading number of each one back out
                // with Val.
                DoChart(Strings.FormatPercent(p_expenses, -1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault), Strings.FormatPercent(p_profit, -1, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault));
            }
            catch (Exception)
            {
                // These fallback values are not used afterwards; on failure the chart is simply
                // not redrawn.
                p_profit = 100D;
                p_expenses = 0D;
            }

            // With no rows listed, the auto-populate box is offered again unless a search term is
            // active.
            if (ListView_Expenses.Items.Count == 0)
            {
                if (TextBox_Search_WF.Text.Length > 0)
                    GroupBox_AutoPopulate.Hide();
                else
                    GroupBox_AutoPopulate.Show();
            }
        }

        /// <summary>
        /// Grows the list view over the hidden control group and locks editing, account selection
        /// and bulk delete while the yearly view is shown.
        /// </summary>
        public void Hide_Active_Controls()
        {
            ListView_Expenses.Height = ListView_Expenses_height + GroupBox_Control.Height;
            Label_HideControls.BringToFront();
            LinkLabel_Checkbook.Enabled = false;
            LinkLabel_SetupMonthlyExpenses.Enabled = false;
            LinkLabel_ImportTransaction.Enabled = false;
            FlatCombo_Accounts.Enabled = false;
            // Both hide and show set Auto_Select_Click to true; the completed handler resets it to
            // false after loading.
            Auto_Select_Click = true;
            CheckBox_PrintInstead.Enabled = false;
            LinkLabel_DeleteAll_Items.Enabled = false;
            // Both this method and show_Active_Controls reset the collapse link to "Collapse", so
            // whichever view comes up starts expanded.
            LinkLabel_Collapse.Text = "Collapse";
            GroupBox_Control.Hide();
            TextBox_Search_WF.ReadOnly = true;
        }

        /// <summary>
        /// Undoes Hide_Active_Controls. The list goes back to ListView_Expenses_height, so that
        /// field must hold the list's normal height for the two methods to stay in balance, and the
        /// cover label is sent behind again.
        /// </summary>
        public void show_Active_Controls()
        {
            ListView_Expenses.Height = ListView_Expenses_height;
            LinkLabel_Checkbook.Enabled = true;
            LinkLabel_SetupMonthlyExpenses.Enabled = true;
            LinkLabel_ImportTransaction.Enabled = true;
            TextBox_Search_WF.ReadOnly = false;
            FlatCombo_Accounts.Enabled = true;
            Auto_Select_Click = true;
            LinkLabel_Collapse.Enabled = true;
            LinkLabel_DeleteAll_Items.Enabled = true;
            CheckBox_PrintInstead.Enabled = true;
            LinkLabel_Collapse.Text = "Collapse";
            Label_HideControls.SendToBack();
            GroupBox_Control.Show();
        }

        /// <summary>
        /// The button text is the toggle state: when it reads "Switch Back to Monthly" the yearly
        /// view is active, and the monthly view is reloaded.
        /// </summary>
        private void Button_YearlyBalanceSheet_Click(object sender, EventArgs e)
        {
            RePosition_Control();
            if (Operators.CompareString(Button_YearlyBalanceSheet.Text, "Switch Back to Monthly", false) == 0)
            {
                show_Active_Controls();
                Button_YearlyBalanceSheet.Text = "Yearly Profit/Loss Statement";
                Button_YearlyBalanceSheet.BackColor = Color.Orchid;
                // Yearly_Reports and Is_Yearly_Balance_Sheet change together in both branches: the
                // first decides whether bulk delete is offered, and the second decides whether
                // Show_Expenses unlocks the bank deposit box.
                Yearly_Reports = false;
                Is_Yearly_Balance_Sheet = false;
                // The month label comes back from GetSelectedMonth for the picker's current value.
                Label_Selected_Month.Text = Conversions.ToString(GetSelectedMonth(DateTimePicker1.Value));
                ListView_Expenses.Items.Clear();
                // A load starts only if the worker is idle; a click during a running load only
                // switches the state and clears the list.
                if (!BackgroundWorker_Read_Data.IsBusy)
                    BackgroundWorker_Read_Data.RunWorkerAsync();
            }
            else
            {
                // The collapse link is disabled here rather than in Hide_Active_Controls, and
                // show_Active_Controls enables it again.
                LinkLabel_Collapse.Enabled = false;
                Hide_Active_Controls();
                Button_YearlyBalanceSheet.BackColor = Color.Orange;
                Button_YearlyBalanceSheet.Text = "Switch Back to Monthly";
                // Stopping Timer_Load_Expenses keeps a pending tick from firing while the yearly
                // load runs.
                Timer_Load_Expenses.Stop();
                // When no yearly load is running, the list and sums are cleared here as well as in
                // DoWork, so the view is empty while the yearly load runs.
                if (!BackgroundWorker_ReadData_Yearly.IsBusy)
                    Expenses_List.Clear();
                ListView_Expenses.Items.Clear();
                if (!BackgroundWorker_ReadData_Yearly.IsBusy)
                {
                    NetSales_Total = 0D;
                    PartsCost = 0D;
                    TiresCost = 0D;
                    SubletCost = 0D;
                    Taxes = 0D;
                }
                Is_Yearly_Balance_Sheet = true;
                // The label shows the year of SelectedDate, which is the same year the yearly
                // worker queries.
                Label_Selected_Month.Text = "Year: " + Conversions.ToString(SelectedDate.Year);
                Yearly_Reports = true;
                if (!BackgroundWorker_ReadData_Yearly.IsBusy)
                    BackgroundWorker_ReadData_Yearly.RunWorkerAsync();
            }
        }

        /// <summary>
        /// The amount is reformatted when focus leaves the box, so "12.5" becomes "12.50" and
        /// non-numeric text becomes "0.00".
        /// </summary>
        private void TextBox_Amount_LostFocus(object sender, EventArgs e)
        {
            TextBox_ExpenseAmount.Text = Strings.Format(Conversion.Val(TextBox_ExpenseAmount.Text), "0.00");
        }

        private void Button_PersonalFinance_Click(object sender, EventArgs e)
        {
        }

        private void LinkLabel_DeleteAll_Items_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            RePosition_Control();
            // Bulk delete is only offered in the monthly view; in yearly mode the click only
            // repositions the control.
            if (!Yearly_Reports)
            {
                // The shared auto-populate button is turned into a red "Delete All Items" button;
                // this handler deletes nothing itself.
                Button_AutoPopulate.BackColor = Color.Crimson;
                Button_AutoPopulate.Text = "Delete All Items";
                if (TextBox_Search_WF.Text.Length > 0)
                    GroupBox_AutoPopulate.Hide();
                else
                    GroupBox_AutoPopulate.Show();
            }
        }

        /// <summary>
        /// The result reaches Expense_Saved through the completed handler. There the value 1 passes
        /// the Val &gt; 0 test and starts Timer_Load_Expenses, while an error message is shown in
        /// crimson.
        /// </summary>
        private void BackgroundWorker_Delete_All_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                var deleteCommand = new MySqlCommand();
                try
                {
                    connection.Open();
                    deleteCommand.Connection = connection;
                    // Deletes every entry of the selected account for the selected month and year,
                    // including deposits and Bank Account rows; rows from other months are kept.
                    var deleteQuery = "Delete From monthly_expenses WHERE AccountID= @AccountID AND YEAR(Created)=@Year AND MONTH(Created) = @Month";

                    deleteCommand.CommandText = deleteQuery;
                    deleteCommand.Parameters.AddWithValue("@AccountID", Selected_AccountID);
                    deleteCommand.Parameters.AddWithValue("@Year", SelectedDate.Year);
                    deleteCommand.Parameters.AddWithValue("@Month", SelectedDate.Month);
                    deleteCommand.ExecuteNonQuery();

                    connection.Close();
                    // 1 signals success; on failure the result is the exception message instead.
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    connection.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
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

        // Handlers that the controls hook and that had no body. Expenses are rows of
        // monthly_expenses of the selected account; deposits carry the code Code1000 or the
        // payment type "Bank Account".
        private void Form_Reports_ProfitLoss_Shown(object sender, EventArgs e)
        {
            // While Just_Loaded is true, FlatCombo_Accounts_SelectedIndexChanged skips Load_Data;
            // the account-list fill in BackgroundWorker_Read_Data_RunWorkerCompleted sets it back
            // to false.
            Just_Loaded = true;
        }

        private void BackgroundWorker_Read_Data_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The month navigation buttons are enabled again whatever the outcome of the load.
            Button_prev.Enabled = true;
            Button_next.Enabled = true;
            // InStr is 1-based and returns 0 when the text is absent, so any result containing
            // "doesn't exist" takes this branch. attempts_to_Create_Database lets this happen once
            // per form; after that, such errors fall through to Show_Expenses.
            if (Strings.InStr(Conversions.ToString(e.Result), "doesn't exist") > 0 && !attempts_to_Create_Database)
            {
                attempts_to_Create_Database = true;
                // On this path the list is not shown, and the database worker's own completion
                // decides what follows.
                BackgroundWorker_CreateUpdate_Database.RunWorkerAsync();
                return;
            }
            Show_Expenses(e);
            // Accounts are added to the combo only while it is empty, in the order of
            // ExpensesAccounts_List, so a combo index is also a list index; the selection and
            // rename handlers depend on that.
            if (FlatCombo_Accounts.Items.Count == 0 && ExpensesAccounts_List.Count > 0)
            {
                Just_Loaded = true;
                foreach (ExpensesAccounts account in ExpensesAccounts_List)
                {
                    FlatCombo_Accounts.Items.Add(account.Name);
                }
                // FindIndex gives -1 when Selected_AccountID is not in the list, and Math.Max
                // turns that into 0, the first account. Just_Loaded surrounds the fill so that
                // setting SelectedIndex does not start a second load.
                FlatCombo_Accounts.SelectedIndex = Math.Max(0, ExpensesAccounts_List.FindIndex(a => Conversion.Val(a.AccountID) == Selected_AccountID));
                Just_Loaded = false;
            }
        }

        /// <summary>
        /// Lists Expenses_List the way the yearly sheet does, then adds what a month shows: each
        /// row's date, the totals by payment type and the bank deposit that can be edited.
        /// </summary>
        private void Show_Expenses(System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The list must be cleared first, because the yearly handler only adds rows.
            ListView_Expenses.Items.Clear();
            // The yearly handler receives these same event arguments, so e.Result must be a count
            // or an error text, the same form the yearly worker produces.
            BackgroundWorker_ReadData_Yearly_RunWorkerCompleted(this, e);
            foreach (ListViewItem row in ListView_Expenses.Items)
            {
                // Rows are matched to entries by the ME_ID text in subitem 2, and the first entry
                // with that id wins.
                Expenses entry = Expenses_List.Find(x => x.ME_ID == row.SubItems[2].Text);
                // Only rows with at least nine subitems are indexed at 8. An entry whose Created
                // is a placeholder such as "This Year" fails IsDate, so its row keeps the text it
                // already had.
                if (entry != null && row.SubItems.Count > 8 && Information.IsDate(entry.Created))
                {
                    row.SubItems[8].Text = Strings.Format(Conversions.ToDate(entry.Created), "MM/dd/yyyy");
                }
            }
            Expenses deposit = Expenses_List.Find(x => x.PaymentType == "Bank Account");
            // Deposit_ID becomes the ME_ID of the first Bank Account entry, rounded from Val, or 0
            // when there is none; Button_Save_Deposit_Click updates that row when the value is
            // above 0 and inserts a new one otherwise.
            Deposit_ID = deposit == null ? 0 : (int)Math.Round(Conversion.Val(deposit.ME_ID));
            string currency = Conversions.ToString(MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency) + " ";
            Label_Cash.Text = currency + Total_Cash.ToString("N2");
            Label_Card.Text = currency + Total_Card.ToString("N2");
            Label_ACH.Text = currency + Total_ACH.ToString("N2");
            Label_Check.Text = currency + Total_Check.ToString("N2");
            // Is_Yearly_Balance_Sheet keeps the deposit box read-only in the yearly view, where
            // the figure adds up a whole year of rows.
            TextBox_Deposits_BA.Enabled = !Is_Yearly_Balance_Sheet;
            // The Save button stays hidden until the user types into the deposit box.
            Button_Save_Deposit.Hide();
        }

        /// <summary>
        /// Returns the editor to its add state. Prev_Description "none" and Last_Index_Clicked -1
        /// mean that nothing is being edited, so Timer_HighlightVendor_Tick highlights no row, and
        /// both all-year switches go back to off.
        /// </summary>
        public void Clear_Control()
        {
            TextBox_Description.Text = "";
            TextBox_TransactionID.Text = "";
            TextBox_ExpenseAmount.Text = "";
            Prev_Description = "none";
            Last_Index_Clicked = -1;
            Update_ALL_Year = false;
            ADD_ALL_Year = false;
            Button_UpdateParts.Hide();
            Button_Update_More.Hide();
            Button_Delete.Hide();
            Button_DismissParts.Hide();
            Button_Add.Show();
            Button_Add_More.Show();
        }

        /// <summary>
        /// Binds every field of the shared Expenses record, plus Selected_AccountID,
        /// Prev_Description and the selected year, whatever the statement, so one helper serves
        /// both the update and the delete statements; each statement uses only the names it
        /// mentions. It returns the number of affected rows.
        /// </summary>
        private object Run_Expense_Command(string sql)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                var cmd = new MySqlCommand(sql, conn);
                // ME_ID and Amount go through Val and are sent as numbers, so a non-numeric id
                // becomes 0.
                cmd.Parameters.AddWithValue("@ME_ID", Conversion.Val(Expenses.ME_ID));
                cmd.Parameters.AddWithValue("@AccountID", Selected_AccountID);
                cmd.Parameters.AddWithValue("@Created", Expenses.Created);
                cmd.Parameters.AddWithValue("@Description", Expenses.Description);
                cmd.Parameters.AddWithValue("@Prev_Description", Prev_Description);
                // A null TransactionID is stored as "none", the text the list later shows as
                // "____".
                cmd.Parameters.AddWithValue("@TransactionID", Expenses.TransactionID ?? "none");
                cmd.Parameters.AddWithValue("@Code", Expenses.Code);
                cmd.Parameters.AddWithValue("@Amount", Conversion.Val(Expenses.Amount));
                cmd.Parameters.AddWithValue("@PaymentType", Expenses.PaymentType);
                // @Year comes from SelectedDate and not from @Created, so the all-year update acts
                // on the year selected in the form.
                cmd.Parameters.AddWithValue("@Year", SelectedDate.Year);
                return cmd.ExecuteNonQuery();
            }
        }

        private void BackgroundWorker_Update_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The all-year statement matches rows by their previous description within the account
            // and the selected year and leaves Created unchanged, while the single-row statement
            // keys on ME_ID and also rewrites Created. Prev_Description therefore has to hold the
            // description as it was before the edit. Only MySqlException is turned into a message;
            // any other exception is left to e.Error.
            try
            {
                // "Update all year" changes the same expense in every month of the year.
                e.Result = Update_ALL_Year
                    ? Run_Expense_Command("UPDATE monthly_expenses SET Description = @Description, TransactionID = @TransactionID, Code = @Code, Amount = @Amount, PaymentType = @PaymentType WHERE AccountID = @AccountID AND Description = @Prev_Description AND YEAR(Created) = @Year")
                    : Run_Expense_Command("UPDATE monthly_expenses SET Created = @Created, Description = @Description, TransactionID = @TransactionID, Code = @Code, Amount = @Amount, PaymentType = @PaymentType WHERE ME_ID = @ME_ID");
            }
            catch (MySqlException ex)
            {
                e.Result = ex.Message;
            }
        }

        /// <summary>
        /// Used by the update, delete and delete-all workers. A positive result counts as success
        /// and starts Timer_Load_Expenses. A zero row count or an error message is shown in
        /// crimson; for example, an update that matched no row shows "0". In both cases the timer
        /// later clears the notification, and the editor is reset.
        /// </summary>
        private void Expense_Saved(System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            Label_Notification.Show();
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
            {
                Label_Notification.ForeColor = Color.MediumSpringGreen;
                Label_Notification.Text = "Success";
                Timer_Load_Expenses.Start();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }
            Timer_ClearNotification.Start();
            Clear_Control();
        }

        private void BackgroundWorker_Update_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The button texts are restored here because Clear_Control, called from Expense_Saved,
            // does not touch them.
            Button_UpdateParts.Text = "Update";
            Button_UpdateParts.Enabled = true;
            Button_Update_More.Text = "▼";
            Expense_Saved(e);
        }

        private void BackgroundWorker_Delete_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Only @ME_ID is used, so only the row whose id is in Expenses.ME_ID is removed.
                e.Result = Run_Expense_Command("DELETE FROM monthly_expenses WHERE ME_ID = @ME_ID");
            }
            catch (MySqlException ex)
            {
                e.Result = ex.Message;
            }
        }

        private void BackgroundWorker_Delete_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            Button_Delete.Text = "Delete";
            Button_Delete.Enabled = true;
            Expense_Saved(e);
        }

        private void BackgroundWorker_Delete_All_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            Expense_Saved(e);
        }

        /// <summary>
        /// Each click flips the add-all-year mode and relabels both buttons to match, showing ▲
        /// while the mode is on.
        /// </summary>
        private void Button_Add_More_Click(object sender, EventArgs e)
        {
            ADD_ALL_Year = !ADD_ALL_Year;
            Button_Add_More.Text = ADD_ALL_Year ? "▲" : "▼";
            Button_Add.Text = ADD_ALL_Year ? "ADD ALL YEAR" : "ADD";
        }

        /// <summary>
        /// Works like the add toggle, but for updates; Run_Expense_Command's caller reads
        /// Update_ALL_Year to choose between the two statements.
        /// </summary>
        private void Button_Update_More_Click(object sender, EventArgs e)
        {
            Update_ALL_Year = !Update_ALL_Year;
            Button_Update_More.Text = Update_ALL_Year ? "▲" : "▼";
            Button_UpdateParts.Text = Update_ALL_Year ? "Update All Year" : "Update";
        }

        /// <summary>
        /// Opens the editor empty, with focus on the description.
        /// </summary>
        private void Button_NewCustomer_Click(object sender, EventArgs e)
        {
            Clear_Control();
            GroupBox_Expense_Control.Show();
            TextBox_Description.Focus();
        }

        private void Button_Reload_Click(object sender, EventArgs e)
        {
            Load_Data();
        }

        private void Button_Save_Deposit_Click(object sender, EventArgs e)
        {
            // A running insert or update still reads Expenses, so the click then does nothing.
            if (BackgroundWorker_Update.IsBusy || BackgroundWorker_InsertExpense.IsBusy)
                return;
            Prepare_Deposit();
            // AccountID is set after Prepare_Deposit, so the deposit is always stored under the
            // currently selected account.
            Expenses.AccountID = Selected_AccountID;
            // The button stays disabled until TextBox_Deposits_TextChanged or
            // Timer_Hide_SaveButton_Tick enables it again.
            Button_Save_Deposit.Enabled = false;
            // A Deposit_ID above 0 means Show_Expenses found an existing Bank Account row, which
            // is then updated in place; 0 or the -1 marker leads to an insert.
            if (Deposit_ID > 0)
            {
                Expenses.ME_ID = Conversions.ToString(Deposit_ID);
                if (!BackgroundWorker_Update.IsBusy)
                {
                    BackgroundWorker_Update.RunWorkerAsync();
                }
            }
            else if (!BackgroundWorker_InsertExpense.IsBusy)
            {
                BackgroundWorker_InsertExpense.RunWorkerAsync();
            }
        }

        private void TextBox_Deposits_GotFocus(object sender, EventArgs e)
        {
            TextBox_Deposits_BA.SelectAll();
        }

        private void TextBox_Deposits_LostFocus(object sender, EventArgs e)
        {
            // Formats the deposit the same way as the amount box: Val first, then two decimals.
            TextBox_Deposits_BA.Text = Strings.Format(Conversion.Val(TextBox_Deposits_BA.Text), "0.00");
        }

        private void TextBox_Deposits_TextChanged(object sender, EventArgs e)
        {
            // Only edits made while the box has focus count, so text set from code never brings up
            // the Save button.
            if (TextBox_Deposits_BA.Focused)
            {
                Button_Save_Deposit.Text = "Save";
                Button_Save_Deposit.BackColor = Color.DodgerBlue;
                Button_Save_Deposit.Enabled = true;
                Button_Save_Deposit.Show();
            }
        }

        private void Timer_Hide_SaveButton_Tick(object sender, EventArgs e)
        {
            Timer_Hide_SaveButton.Stop();
            // The button is hidden and re-enabled, so the next edit finds it ready to use.
            Button_Save_Deposit.Hide();
            Button_Save_Deposit.Enabled = true;
        }

        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            Timer_ClearNotification.Stop();
            // Both notification timers clear the same label and differ only in how long the
            // message stays.
            Label_Notification.Text = "";
        }

        private void Timer_ClearNotification_Long_Tick(object sender, EventArgs e)
        {
            Timer_ClearNotification_Long.Stop();
            Label_Notification.Text = "";
        }

        private void Timer_Wait_Tick(object sender, EventArgs e)
        {
            Timer_Wait.Stop();
            // Timer_Wait lets Load_Data run one tick later instead of inside the caller.
            Load_Data();
        }

        private void Timer_MoveControl_Tick(object sender, EventArgs e)
        {
            Timer_MoveControl.Stop();
            Move_Control();
        }

        private void Timer_HighlightVendor_Tick(object sender, EventArgs e)
        {
            Timer_HighlightVendor.Stop();
            // The bounds check skips the highlight when Clear_Control has set Last_Index_Clicked
            // to -1 or when a reload has left fewer rows than the stored index.
            if (Last_Index_Clicked >= 0 && Last_Index_Clicked < ListView_Expenses.Items.Count)
            {
                ListView_Expenses.Items[Last_Index_Clicked].BackColor = Color.LightYellow;
                ListView_Expenses.EnsureVisible(Last_Index_Clicked);
                // Timer_HighlightOff ends the highlight after its own interval.
                Timer_HighlightOff.Start();
            }
        }

        private void Timer_HighlightOff_Tick(object sender, EventArgs e)
        {
            Timer_HighlightOff.Stop();
            // Every row is reset to the list's background colour, not only the highlighted one.
            foreach (ListViewItem row in ListView_Expenses.Items)
            {
                row.BackColor = ListView_Expenses.BackColor;
            }
        }

        private void DateTimePicker1_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicking the date picker hides the on-screen keyboard.
            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }

        private void TextBox_Amount_MouseClick(object sender, MouseEventArgs e)
        {
            TextBox_ExpenseAmount.SelectAll();
        }

        private void TextBox_Description_GotFocus(object sender, EventArgs e)
        {
            TextBox_Description.SelectAll();
        }

        private void ComboBox_Category_MouseClick(object sender, MouseEventArgs e)
        {
            // A click opens the drop-down at once; the two handlers below do the same for their
            // boxes.
            ComboBox_Category.DroppedDown = true;
        }

        private void ComboBox_PaymentType_MouseClick(object sender, MouseEventArgs e)
        {
            ComboBox_PaymentType.DroppedDown = true;
        }

        private void ComboBox_Type_MouseClick(object sender, MouseEventArgs e)
        {
            ComboBox_Type.DroppedDown = true;
        }

        /// <summary>Choosing Payroll offers the month's paid payroll as the amount.</summary>
        private void ComboBox_Category_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The lookup starts only for the "Payroll" category, only while the amount is still 0,
            // and only if no lookup is running, so an amount the user typed is never replaced.
            if (ComboBox_Category.Text == "Payroll" && Conversion.Val(TextBox_ExpenseAmount.Text) == 0.0 && !BackgroundWorker_ReadPayroll.IsBusy)
            {
                BackgroundWorker_ReadPayroll.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_ReadPayroll_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // IFNULL turns a month with no payroll rows into 0. The sum covers every payroll
                // row created in the selected month and has no account filter.
                var cmd = new MySqlCommand("SELECT IFNULL(SUM(Net_Pay), 0) FROM payroll WHERE YEAR(Created) = @Year AND MONTH(Created) = @Month", conn);
                cmd.Parameters.AddWithValue("@Year", SelectedDate.Year);
                cmd.Parameters.AddWithValue("@Month", SelectedDate.Month);
                // Val of the scalar's text always yields a double, which the completed handler
                // unboxes.
                e.Result = Conversion.Val(Conversions.ToString(cmd.ExecuteScalar()));
            }
        }

        private void BackgroundWorker_ReadPayroll_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // e.Error is tested first because reading e.Result after a failed DoWork throws; the
            // cast works because Val returned a boxed double.
            if (e.Error == null && (double)e.Result > 0.0)
            {
                TextBox_ExpenseAmount.Text = Strings.Format((double)e.Result, "0.00");
            }
        }

        private void ComboBox_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 of ComboBox_Type is the deposit type. Choosing it fixes the category text
            // and locks the category box, and any other type unlocks the box again.
            bool deposit = ComboBox_Type.SelectedIndex == 1;
            if (deposit)
            {
                ComboBox_Category.Text = "Deposits and Additions";
            }
            ComboBox_Category.Enabled = !deposit;
        }

        private void FlatCombo_Accounts_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The guard ignores a cleared selection (-1) and any index past the end of the account
            // list.
            if (FlatCombo_Accounts.SelectedIndex < 0 || FlatCombo_Accounts.SelectedIndex >= ExpensesAccounts_List.Count)
            {
                return;
            }
            // Val followed by rounding turns the stored account id into an int.
            Selected_AccountID = (int)Math.Round(Conversion.Val(ExpensesAccounts_List[FlatCombo_Accounts.SelectedIndex].AccountID));
            if (!Just_Loaded)
            {
                Load_Data();
            }
        }

        /// <summary>A right click on the account list renames the account.</summary>
        private void FlatCombo_Accounts_MouseUp(object sender, MouseEventArgs e)
        {
            // Only a right click with an account selected opens the rename panel, filled with the
            // current name.
            if (e.Button == MouseButtons.Right && FlatCombo_Accounts.SelectedIndex >= 0)
            {
                TextBox_AccountName.Text = FlatCombo_Accounts.Text;
                Panel_AccountName.Show();
                Panel_AccountName.BringToFront();
            }
        }

        private void Button_AccountName_Dismiss_Click(object sender, EventArgs e)
        {
            Panel_AccountName.Hide();
        }

        private void Button_AccountName_Update_Click(object sender, EventArgs e)
        {
            // A blank name is ignored. The trimmed name goes to the worker as its argument and
            // comes back as its result.
            if (TextBox_AccountName.Text.Trim().Length > 0 && !BackgroundWorker_AccountName_Update.IsBusy)
            {
                BackgroundWorker_AccountName_Update.RunWorkerAsync(TextBox_AccountName.Text.Trim());
            }
        }

        private void BackgroundWorker_AccountName_Update_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // The rename applies to Selected_AccountID as it is when the worker runs.
                var cmd = new MySqlCommand("UPDATE expenses_accounts SET Name = @Name WHERE AccountID = @AccountID", conn);
                cmd.Parameters.AddWithValue("@Name", e.Argument);
                cmd.Parameters.AddWithValue("@AccountID", Selected_AccountID);
                cmd.ExecuteNonQuery();
            }
            e.Result = e.Argument;
        }

        private void BackgroundWorker_AccountName_Update_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            Panel_AccountName.Hide();
            // On failure the panel closes and the error message is shown in crimson.
            if (e.Error != null)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = e.Error.Message;
                Timer_ClearNotification.Start();
                return;
            }
            int index = FlatCombo_Accounts.SelectedIndex;
            // The renamed entry is found by the combo's current index, which matches
            // ExpensesAccounts_List because both were filled in the same order.
            ExpensesAccounts_List[index].Name = Conversions.ToString(e.Result);
            // Just_Loaded is raised around the item replacement, so a selection event caused by it
            // does not trigger Load_Data.
            Just_Loaded = true;
            FlatCombo_Accounts.Items[index] = e.Result;
            Just_Loaded = false;
        }

        private void FlatCombo_DateMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Collapse_Method takes the text of the method list; the yearly load and the collapse
            // worker both compare it with "Category".
            Collapse_Method = FlatCombo_Method.Text;
            // The summary is rebuilt only while the collapsed view is showing, which the link
            // marks by reading "Expand".
            if (LinkLabel_Collapse.Text == "Expand" && !BackgroundWorker_Read_Data_Collapse.IsBusy)
            {
                BackgroundWorker_Read_Data_Collapse.RunWorkerAsync();
            }
        }

        private void FlatCombo_Method_Click(object sender, EventArgs e)
        {
            FlatCombo_Method.DroppedDown = true;
        }

        private void LinkLabel_Collapse_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link text holds the state: "Expand" means the list is collapsed, so a click
            // reloads the full list; otherwise the click starts the collapse and relabels the
            // link.
            if (LinkLabel_Collapse.Text == "Expand")
            {
                LinkLabel_Collapse.Text = "Collapse";
                Load_Data();
            }
            else if (!BackgroundWorker_Read_Data_Collapse.IsBusy)
            {
                LinkLabel_Collapse.Text = "Expand";
                BackgroundWorker_Read_Data_Collapse.RunWorkerAsync();
            }
        }

        /// <summary>The month's expenses summed by description or by category.</summary>
        private void BackgroundWorker_Read_Data_Collapse_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // key is one of two fixed column names, so only "Code" or "Description" is ever
            // spliced into the SQL text.
            string key = Collapse_Method == "Category" ? "Code" : "Description";
            Expenses_List.Clear();
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // Each group gives one row holding the lowest Code, Created and PaymentType in the
                // group, the summed Amount and the number of rows.
                var cmd = new MySqlCommand("SELECT " + key + " AS GroupKey, MIN(Code) AS Code, MIN(Created) AS Created, MIN(PaymentType) AS PaymentType, SUM(Amount) AS Amount, COUNT(*) AS Entries FROM monthly_expenses WHERE AccountID = @AccountID AND YEAR(Created) = @Year AND MONTH(Created) = @Month GROUP BY " + key + " ORDER BY " + key, conn);
                cmd.Parameters.AddWithValue("@AccountID", Selected_AccountID);
                cmd.Parameters.AddWithValue("@Year", SelectedDate.Year);
                cmd.Parameters.AddWithValue("@Month", SelectedDate.Month);
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var entry = new Expenses();
                        // ME_ID stays empty, so a collapsed entry names no single database row.
                        entry.ME_ID = "";
                        entry.Code = reader["Code"].ToString();
                        // In Category mode the description is the category name that ReverseCode
                        // gives for the code; otherwise it is the grouped description itself.
                        entry.Description = key == "Code" ? Conversions.ToString(MyProject.Forms.Form_Expenses.ReverseCode(entry.Code)) : reader["GroupKey"].ToString();
                        // The row count is added in brackets, so three fuel rows give "Fuel  (3)".
                        entry.Description += "  (" + reader["Entries"].ToString() + ")";
                        // MIN(Created) keeps a real date, so the monthly IsDate filter in the
                        // yearly handler accepts the entry.
                        entry.Created = reader["Created"].ToString();
                        entry.TransactionID = "none";
                        entry.Amount = reader["Amount"].ToString();
                        entry.PaymentType = reader["PaymentType"].ToString();
                        Expenses_List.Add(entry);
                    }
                }
            }
            // The result is the number of groups, and 0 leads the yearly handler to its empty
            // branch.
            e.Result = Expenses_List.Count;
        }

        private void BackgroundWorker_Read_Data_Collapse_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            Show_Expenses(e);
        }

        private void TextBox_Search_WF_GotFocus(object sender, EventArgs e)
        {
            TextBox_Search_WF.SelectAll();
        }

        private void TextBox_Search_WF_TextChanged(object sender, EventArgs e)
        {
            // Term_From_Search holds the trimmed text. An empty box reloads the normal list, a
            // single character does nothing, and two or more characters start a search.
            Term_From_Search = TextBox_Search_WF.Text.Trim();
            if (Term_From_Search.Length == 0)
            {
                Load_Data();
            }
            else if (Term_From_Search.Length > 1)
            {
                PictureBox_Search_Click(sender, e);
            }
        }

        private void PictureBox_Search_Click(object sender, EventArgs e)
        {
            // While a search is running, a click only sets Activate_Search, and the completed
            // handler then runs one more search with the latest term, so several keystrokes end in
            // a single rerun.
            if (BackgroundWorker_Search.IsBusy)
            {
                Activate_Search = true;
                return;
            }
            BackgroundWorker_Search.RunWorkerAsync(Term_From_Search);
        }

        /// <summary>Expenses of the account, any date, whose description or transaction id holds the term.</summary>
        private void BackgroundWorker_Search_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Expenses_List.Clear();
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // The term is a parameter wrapped in % on both sides, and % or _ typed by the user
                // still act as LIKE wildcards. The match covers every date, newest first.
                var cmd = new MySqlCommand("SELECT * FROM monthly_expenses WHERE AccountID = @AccountID AND (Description LIKE CONCAT('%', @Term, '%') OR TransactionID LIKE CONCAT('%', @Term, '%')) ORDER BY Created DESC", conn);
                cmd.Parameters.AddWithValue("@AccountID", Selected_AccountID);
                cmd.Parameters.AddWithValue("@Term", e.Argument);
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var entry = new Expenses();
                        entry.ME_ID = reader["ME_ID"].ToString();
                        entry.AccountID = Conversions.ToInteger(reader["AccountID"].ToString());
                        entry.Created = reader["Created"].ToString();
                        entry.Description = reader["Description"].ToString();
                        entry.TransactionID = reader["TransactionID"].ToString();
                        entry.Code = reader["Code"].ToString();
                        entry.Amount = reader["Amount"].ToString();
                        entry.PaymentType = reader["PaymentType"].ToString();
                        entry.TransferID = reader["TransferID"].ToString();
                        Expenses_List.Add(entry);
                    }
                }
            }
            // The result is the number of matches, and 0 sends the yearly handler to its empty
            // branch.
            e.Result = Expenses_List.Count;
        }

        private void BackgroundWorker_Search_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Results pass through Show_Expenses, where entries whose Created is not a date are
            // dropped outside Category mode.
            Show_Expenses(e);
            if (Activate_Search)
            {
                Activate_Search = false;
                // The follow-up search runs only after the current results are shown, using
                // whatever term was typed last.
                BackgroundWorker_Search.RunWorkerAsync(Term_From_Search);
            }
        }

        private void Chart1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>Pie of the month: the share of expenses and of profit, as percent texts.</summary>
        public void DoChart(string Expenses_Percent, string Profit_Percent)
        {
            // The series is rebuilt on every call, so the chart shows only the latest figures.
            Chart1.Series.Clear();
            var series = new System.Windows.Forms.DataVisualization.Charting.Series();
            series.Name = "Balance";
            series.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
            // Val reads the leading number of a percent text, so "75.00%" gives 75. A negative
            // share is drawn as 0, while its label keeps the negative text.
            series.Points.AddXY("Expenses " + Expenses_Percent, new object[] { Math.Max(0.0, Conversion.Val(Expenses_Percent)) });
            series.Points.AddXY("Profit " + Profit_Percent, new object[] { Math.Max(0.0, Conversion.Val(Profit_Percent)) });
            Chart1.Series.Add(series);
            Chart1.Invalidate();
        }

        private void CheckBox_PrintInstead_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the box reloads, because it changes which figure the completed handler uses
            // for net profit.
            Load_Data();
        }

        private void Label_Cover_Click(object sender, EventArgs e)
        {
            // A click on the cover label hides it.
            Label_Cover.Hide();
        }

        private void ListView_Expenses_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void LinkLabel_Checkbook_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The MyProject.Forms entry is set to null and read again straight away;
            // Is_BalanceSheet is set on the instance that is then shown modally.
            MyProject.Forms.Form_Checkbook = null;
            MyProject.Forms.Form_Checkbook.Is_BalanceSheet = true;
            MyProject.Forms.Form_Checkbook.ShowDialog();
        }

        private void LinkLabel_SetupMonthlyExpenses_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MyProject.Forms.Form_Expenses = null;
            MyProject.Forms.Form_Expenses.ShowDialog();
            // Load_Data runs after the modal dialog closes, so changes made there appear in the
            // list.
            Load_Data();
        }

        private void BackgroundWorker_Update_Database_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // Both tables are created only if they are missing, and INSERT IGNORE adds account
                // 1, "Business", without failing when it already exists, so the batch can run more
                // than once.
                var cmd = new MySqlCommand("CREATE TABLE IF NOT EXISTS expenses_accounts (AccountID INT NOT NULL AUTO_INCREMENT, Created VARCHAR(30) DEFAULT '', Name VARCHAR(255) DEFAULT '', Type VARCHAR(255) DEFAULT '', Detail TEXT DEFAULT '', PRIMARY KEY (AccountID)); " +
                    "CREATE TABLE IF NOT EXISTS monthly_expenses (ME_ID INT NOT NULL AUTO_INCREMENT, AccountID INT DEFAULT 1, Created VARCHAR(30) DEFAULT '', Description TEXT DEFAULT '', Code VARCHAR(255) DEFAULT '', Amount DECIMAL(12,2) DEFAULT 0, PaymentType VARCHAR(255) DEFAULT '', TransactionID VARCHAR(255) DEFAULT 'none', TransferID INT DEFAULT 0, Type VARCHAR(255) DEFAULT '', PRIMARY KEY (ME_ID)); " +
                    "INSERT IGNORE INTO expenses_accounts (AccountID, Name, Type) VALUES (1, 'Business', 'Business')", conn);
                // The three statements run as one batch, and the completed handler reloads
                // whatever count comes back.
                e.Result = cmd.ExecuteNonQuery();
            }
        }

        private void BackgroundWorker_Update_Database_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            Load_Data();
        }

        // ---- Import of a bank's CSV file: date, description, amount and type columns ----
        private void LinkLabel_ImportTransaction_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The file dialog opens on the next timer tick, after this click handler has returned.
            Timer_Open_CSVFile.Start();
        }

        private void Timer_Open_CSVFile_Tick(object sender, EventArgs e)
        {
            Timer_Open_CSVFile.Stop();
            using (var dialog = new OpenFileDialog())
            {
                dialog.Filter = "CSV files (*.csv)|*.csv";
                // An import starts only if none is running; cancelling the dialog does nothing,
                // and the using block disposes the dialog either way.
                if (dialog.ShowDialog() == DialogResult.OK && !BackgroundWorker_Import_CSV_Transactions.IsBusy)
                {
                    Label_Notification.Text = "Importing ...";
                    BackgroundWorker_Import_CSV_Transactions.RunWorkerAsync(dialog.FileName);
                }
            }
        }

        /// <summary>Reads the rows whose date column holds a date; a negative amount or a debit is an expense, the rest deposits.</summary>
        private void BackgroundWorker_Import_CSV_Transactions_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // TransactionDate_List is a field shared with the insert worker, which reads it after
            // the TransferID lookup; it is cleared at the start of each import.
            TransactionDate_List.Clear();
            foreach (string line in System.IO.File.ReadAllLines(Conversions.ToString(e.Argument)))
            {
                // Each line is split at every comma, and each cell is stripped of spaces and
                // surrounding quotes.
                string[] cells = line.Split(',');
                for (int c = 0; c < cells.Length; c++)
                {
                    cells[c] = cells[c].Trim().Trim('"');
                }
                // A row is kept only if it has a cell at each of the date, description and amount
                // indexes and its date cell parses, so a header row fails the date test and is
                // skipped.
                if (cells.Length <= Math.Max(Index_PostedDate, Math.Max(Index_Description, Index_Debit_Amount)) || !Information.IsDate(cells[Index_PostedDate]))
                {
                    continue;
                }
                // A "$" sign is removed before Val, so "-$45.10" becomes -45.10.
                double amount = Conversion.Val(cells[Index_Debit_Amount].Replace("$", ""));
                // The debit/credit column is optional: a row too short to reach it gets an empty
                // type.
                string debitCredit = Index_DebitCredit < cells.Length ? cells[Index_DebitCredit].ToUpper() : "";
                // A row is a debit when its amount is negative or its type text contains DEBIT in
                // any case. For example, "-45.10" is a debit stored as 45.10 under Code01, while
                // 120.00 marked CREDIT stays a credit stored under Code1000, the deposit code.
                bool debit = amount < 0 || debitCredit.Contains("DEBIT");
                var row = new TransactionData();
                row.AccountID = Conversions.ToString(Selected_AccountID);
                // Dates are rewritten as yyyy-MM-dd before they are stored.
                row.Created = Strings.Format(Conversions.ToDate(cells[Index_PostedDate]), "yyyy-MM-dd");
                row.Description = cells[Index_Description];
                row.DebitCredit = debit ? "Debit" : "Credit";
                row.Amount = Strings.Format(Math.Abs(amount), "0.00");
                row.Code = debit ? "Code01" : "Code1000";
                TransactionDate_List.Add(row);
            }
            e.Result = TransactionDate_List.Count;
        }

        private void BackgroundWorker_Import_CSV_Transactions_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // An exception or an empty parse stops the chain here with a message that stays up for
            // the long timer.
            if (e.Error != null || Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 0.0)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = e.Error != null ? e.Error.Message : "No transactions found in the file";
                Timer_ClearNotification_Long.Start();
                return;
            }
            // The next TransferID is fetched only after a successful parse, and its completion
            // starts the insert.
            BackgroundWorker_Last_Transfer_ID.RunWorkerAsync();
        }

        /// <summary>Each import gets the next TransferID, so the last import can be removed as a whole.</summary>
        private void BackgroundWorker_Last_Transfer_ID_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // IFNULL gives 1 on an empty table; otherwise the value is the highest TransferID
                // over all accounts plus 1, so a highest value of 7 gives 8.
                var cmd = new MySqlCommand("SELECT IFNULL(MAX(TransferID), 0) + 1 FROM monthly_expenses", conn);
                e.Result = Conversions.ToString(cmd.ExecuteScalar());
            }
        }

        private void BackgroundWorker_Last_Transfer_ID_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Label_Notification.Text = e.Error.Message;
                // On error the chain stops here and no rows are inserted.
                return;
            }
            // Last_TransferID is also the value Button_Confirm_Delete_Click deletes by.
            Last_TransferID = Conversions.ToString(e.Result);
            BackgroundWorker_Insert_CSV_Transactions.RunWorkerAsync();
        }

        private void BackgroundWorker_Insert_CSV_Transactions_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            int inserted = 0;
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // Each row is inserted by its own command on a single connection, and all rows
                // share the same TransferID. An exception stops the loop, and the rows already
                // inserted stay in the table under that TransferID.
                foreach (TransactionData row in TransactionDate_List)
                {
                    var cmd = new MySqlCommand("INSERT INTO monthly_expenses(AccountID, Created, Description, Code, Amount, PaymentType, TransferID) VALUES(@AccountID, @Created, @Description, @Code, @Amount, @PaymentType, @TransferID)", conn);
                    cmd.Parameters.AddWithValue("@AccountID", Conversion.Val(row.AccountID));
                    cmd.Parameters.AddWithValue("@Created", row.Created);
                    cmd.Parameters.AddWithValue("@Description", row.Description);
                    cmd.Parameters.AddWithValue("@Code", row.Code);
                    cmd.Parameters.AddWithValue("@Amount", Conversion.Val(row.Amount));
                    cmd.Parameters.AddWithValue("@PaymentType", row.PaymentType);
                    cmd.Parameters.AddWithValue("@TransferID", Conversion.Val(Last_TransferID));
                    // inserted adds the affected count of each command, which becomes the number
                    // shown in the notification.
                    inserted += cmd.ExecuteNonQuery();
                }
            }
            e.Result = inserted;
        }

        private void BackgroundWorker_Insert_CSV_Transactions_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            Label_Notification.ForeColor = e.Error == null ? Color.MediumSeaGreen : Color.Crimson;
            Label_Notification.Text = e.Error == null ? Conversions.ToString(e.Result) + " transactions imported" : e.Error.Message;
            Timer_ClearNotification_Long.Start();
            // The keep-or-delete box appears after every insert attempt, so the import can be
            // removed straight away.
            GroupBox_KeepDeleteData.Show();
            GroupBox_KeepDeleteData.BringToFront();
            Load_Data();
        }

        private void Button_Keep_Click(object sender, EventArgs e)
        {
            // Keeping the data only hides the box; Last_TransferID stays set.
            GroupBox_KeepDeleteData.Hide();
        }

        private void LinkLabel_Goupbox_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            GroupBox_KeepDeleteData.Hide();
        }

        private void Button_Delete_Last_Imported_Data_Click(object sender, EventArgs e)
        {
            // Deleting takes two clicks: this one only reveals the confirm button.
            Button_Confirm_Delete.Show();
        }

        /// <summary>Removes every row of the last import.</summary>
        private void Button_Confirm_Delete_Click(object sender, EventArgs e)
        {
            // Nothing is deleted until an import in this form has set Last_TransferID to a
            // positive number.
            if (Conversion.Val(Last_TransferID) <= 0.0)
            {
                return;
            }
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // Rows whose TransferID was left at the column default 0 never match a positive
                // id. The delete is not limited to the selected account and runs on the UI thread.
                var cmd = new MySqlCommand("DELETE FROM monthly_expenses WHERE TransferID = @TransferID", conn);
                cmd.Parameters.AddWithValue("@TransferID", Conversion.Val(Last_TransferID));
                cmd.ExecuteNonQuery();
            }
            Button_Confirm_Delete.Hide();
            GroupBox_KeepDeleteData.Hide();
            // The box and the confirm button are hidden before the reload, so the list shows the
            // table without the removed import.
            Load_Data();
        }
    }
}
