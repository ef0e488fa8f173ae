/*
 * Loads estimate rows from the MySQL estimates_list table and shows them in ListView_Estimates,
 * one list item per row with a fixed layout of nineteen sub-items. Timer_LoadEstimates_Tick starts
 * BackgroundWorker_Read_LoadEstimates when neither it nor the invoices worker is busy. Its DoWork
 * handler picks one of six queries from the Estimate.IsDropped_Off and Estimate.IsArchived flags
 * and the SearchAnything and Phrase_From_Search state, then fills the shared Estimates_Invoices
 * list. The RunWorkerCompleted handler runs on the UI thread, turns that list into colored,
 * formatted rows, sums the totals into Label_GrandTotal and re-enables the workflow buttons.
 * DoWork signals success by setting e.Result to 1 and failure by setting it to the exception
 * message, which the completed handler shows in Label_Notification. ReadLoadEstimatesTable is a
 * separate reader that builds the list items on the worker thread itself and hands each one out
 * through ReportProgress.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;
using VIP.My.Resources;

namespace VIP
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class Form_WorkFlow : global::System.Windows.Forms.Form
	{

        /// <summary>
        /// Runs on the worker thread and only fills Estimates_Invoices; no control is touched here,
        /// so the completed handler builds the ListView from the list afterwards.
        /// Estimate.IsDropped_Off, Estimate.IsArchived, SearchAnything and Phrase_From_Search are
        /// read when this runs, so they have to be set before RunWorkerAsync is called and left
        /// unchanged until the load ends.
        /// </summary>
        private void BackgroundWorker_Read_LoadEstimates_DoWork(object sender, DoWorkEventArgs e)
        {
            // Disposes the invoices worker component before this load begins.
            // Timer_LoadEstimates_Tick starts this worker only after checking that the invoices
            // worker is not busy.
            BackgroundWorker_Read_LoadInvoices.Dispose();

            //-- Clear Lists

            Estimates_Invoices.Clear();

            // The connection is scoped to this using block, so it is disposed when the block ends
            // even if an exception escapes the catches below. Estimates_Invoices was emptied just
            // before, so a failed query never leaves rows from an earlier load behind.
            using (global::MySql.Data.MySqlClient.MySqlConnection SQLconn = new global::MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                global::MySql.Data.MySqlClient.MySqlCommand cmd = new global::MySql.Data.MySqlClient.MySqlCommand();
                // Default query: rows with Is_Estimate 1 and Is_Authorized 0, newest calendar day
                // of Created first and, within the same day, the higher EstimateID first. The flag
                // values are compared as quoted strings built by Conversions.ToString.
                var sql = "SELECT EstimateID,CustomerID,VehicleID,Created,PromiseDate,CustomerName,VehicleInfo,Total,TechAssigned,Status,KeyTag,Esignature,Is_Busy FROM estimates_list WHERE Is_Estimate='" + Conversions.ToString(1) + "' AND Is_Authorized='" + Conversions.ToString(0) + "'ORDER BY DATE(Created) DESC, EstimateID DESC ";
                // IsDropped_Off is tested before IsArchived, so if both flags are set the
                // Is_Estimate 2 query wins and the value 3 is not used.
                if (Estimate.IsDropped_Off)
                {
                    sql = "SELECT EstimateID,CustomerID,VehicleID,Created,PromiseDate,CustomerName,VehicleInfo,Total,TechAssigned,Status,KeyTag,Esignature,Is_Busy FROM estimates_list WHERE Is_Estimate='" + Conversions.ToString(2) + "' AND Is_Authorized='" + Conversions.ToString(0) + "'ORDER BY DATE(Created) DESC, EstimateID DESC";
                }
                else if (Estimate.IsArchived)
                {
                    sql = "SELECT EstimateID,CustomerID,VehicleID,Created,PromiseDate,CustomerName,VehicleInfo,Total,TechAssigned,Status,KeyTag,Esignature,Is_Busy FROM estimates_list WHERE Is_Estimate='" + Conversions.ToString(3) + "' AND Is_Authorized='" + Conversions.ToString(0) + "'ORDER BY DATE(Created) DESC, EstimateID DESC";
                }

                // A false SearchAnything switches to a search query that replaces whichever list
                // query was chosen above, keeping the same Is_Estimate value picked by the same
                // flags.
                if (!SearchAnything)
                {
                    // The phrase is wrapped in % wildcards for LIKE, so a phrase of "brake"
                    // matches any Description or PartNumber containing that text anywhere. It is
                    // passed as a parameter rather than joined into the SQL text.
                    cmd.Parameters.AddWithValue("@Phrase", "%" + Phrase_From_Search + "%");
                    // Joins estimates_list with estimate_partslabor on EstimateID, so an estimate
                    // with several matching part or labor lines comes back once per line; DISTINCT
                    // collapses those to one row because every selected column, including the
                    // repeated EstimateID, is identical. Each side of the OR repeats the
                    // Is_Estimate and Is_Authorized tests because AND binds tighter than OR,
                    // giving (flags AND Description match) OR (flags AND PartNumber match). An
                    // estimate with no estimate_partslabor rows cannot match.
                    sql = "SELECT distinct estimates_list.EstimateID,estimates_list.CustomerID,estimates_list.VehicleID,estimates_list.Created,estimates_list.PromiseDate,estimates_list.CustomerName,estimates_list.VehicleInfo,estimates_list.Total,estimates_list.TechAssigned,estimates_list.Status,estimates_list.KeyTag,estimates_list.Esignature,estimates_list.Is_Busy, estimate_partslabor.EstimateID FROM estimates_list INNER JOIN estimate_partslabor ON estimates_list.EstimateID = estimate_partslabor.EstimateID WHERE estimates_list.Is_Estimate='" + Conversions.ToString(1) + "' AND estimates_list.Is_Authorized='" + Conversions.ToString(0) + "' AND estimate_partslabor.Description LIKE @Phrase OR estimates_list.Is_Estimate='" + Conversions.ToString(1) + "' AND estimates_list.Is_Authorized='" + Conversions.ToString(0) + "' AND estimate_partslabor.PartNumber LIKE @Phrase ORDER BY DATE(estimates_list.Created) DESC, estimates_list.EstimateID DESC";
                    // Same flag precedence as the list queries: IsDropped_Off selects 2, otherwise
                    // IsArchived selects 3, otherwise the value 1 set above stays.
                    if (Estimate.IsDropped_Off)
                    {
                        sql = "SELECT distinct estimates_list.EstimateID,estimates_list.CustomerID,estimates_list.VehicleID,estimates_list.Created,estimates_list.PromiseDate,estimates_list.CustomerName,estimates_list.VehicleInfo,estimates_list.Total,estimates_list.TechAssigned,estimates_list.Status,estimates_list.KeyTag,estimates_list.Esignature,estimates_list.Is_Busy, estimate_partslabor.EstimateID FROM estimates_list INNER JOIN estimate_partslabor ON estimates_list.EstimateID = estimate_partslabor.EstimateID WHERE estimates_list.Is_Estimate='" + Conversions.ToString(2) + "' AND estimates_list.Is_Authorized='" + Conversions.ToString(0) + "' AND estimate_partslabor.Description LIKE @Phrase OR estimates_list.Is_Estimate='" + Conversions.ToString(2) + "' AND estimates_list.Is_Authorized='" + Conversions.ToString(0) + "' AND estimate_partslabor.PartNumber LIKE @Phrase ORDER BY DATE(estimates_list.Created) DESC, estimates_list.EstimateID DESC";
                    }
                    else if (Estimate.IsArchived)
                    {
                        sql = "SELECT distinct estimates_list.EstimateID,estimates_list.CustomerID,estimates_list.VehicleID,estimates_list.Created,estimates_list.PromiseDate,estimates_list.CustomerName,estimates_list.VehicleInfo,estimates_list.Total,estimates_list.TechAssigned,estimates_list.Status,estimates_list.KeyTag,estimates_list.Esignature,estimates_list.Is_Busy, estimate_partslabor.EstimateID FROM estimates_list INNER JOIN estimate_partslabor ON estimates_list.EstimateID = estimate_partslabor.EstimateID WHERE estimates_list.Is_Estimate='" + Conversions.ToString(3) + "' AND estimates_list.Is_Authorized='" + Conversions.ToString(0) + "' AND estimate_partslabor.Description LIKE @Phrase OR estimates_list.Is_Estimate='" + Conversions.ToString(3) + "' AND estimates_list.Is_Authorized='" + Conversions.ToString(0) + "' AND estimate_partslabor.PartNumber LIKE @Phrase ORDER BY DATE(estimates_list.Created) DESC, estimates_list.EstimateID DESC";
                    }
                }

                try
                {
                    // The command gets its connection and text only after Open succeeds; if Open
                    // throws, the catches below turn the error into e.Result.
                    SQLconn.Open();
                    cmd.Connection = SQLconn;
                    cmd.CommandText = sql;
                    using (global::MySql.Data.MySqlClient.MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Each row becomes a new Estimates_Invoices_List entry with every
                            // column turned into a string via GetValue(...).ToString(); a NULL
                            // column arrives as DBNull, whose ToString is an empty string.
                            // InvoiceID is "0" for every row loaded here. Columns are looked up by
                            // name, so their order in the SQL does not matter, but every name read
                            // here must appear in the SELECT list.
                            var list_Estimates_Invoices = new Estimates_Invoices_List
                            {
                                InvoiceID = Conversions.ToString(0),
                                EstimateID = reader.GetValue(reader.GetOrdinal("EstimateID")).ToString(),
                                CustomerID = reader.GetValue(reader.GetOrdinal("CustomerID")).ToString(),
                                VehicleID = reader.GetValue(reader.GetOrdinal("VehicleID")).ToString(),
                                IsBusy = reader.GetValue(reader.GetOrdinal("Is_Busy")).ToString(),
                                Created = reader.GetValue(reader.GetOrdinal("Created")).ToString(),
                                CustomerName = reader.GetValue(reader.GetOrdinal("CustomerName")).ToString(),
                                VehicleInfo = reader.GetValue(reader.GetOrdinal("VehicleInfo")).ToString(),
                                TechAssigned = reader.GetValue(reader.GetOrdinal("TechAssigned")).ToString(),
                                KeyTag = reader.GetValue(reader.GetOrdinal("KeyTag")).ToString(),
                                PromiseDate = reader.GetValue(reader.GetOrdinal("PromiseDate")).ToString(),
                                Status = reader.GetValue(reader.GetOrdinal("Status")).ToString(),
                                Total = reader.GetValue(reader.GetOrdinal("Total")).ToString(),
                                Esignature = reader.GetValue(reader.GetOrdinal("Esignature")).ToString()
                            };

                            Estimates_Invoices.Add(list_Estimates_Invoices);
                        }

                        // Set only after every row has been read without an exception; the
                        // completed handler treats the number 1 as success and anything else as an
                        // error message.
                        e.Result = 1;
                    }

                    SQLconn.Close();
                }

                catch (global::MySql.Data.MySqlClient.MySqlException ex)
                {
                    // Failure path: e.Result carries the exception message instead of 1, and the
                    // completed handler displays it. Only MySqlException and
                    // IndexOutOfRangeException are caught; any other exception leaves the method
                    // without setting e.Result.
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    SQLconn.Close();
                }

                catch (IndexOutOfRangeException ex)
                {
                    // Handled the same way as the MySQL error: full text to the console, message
                    // to e.Result.
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    SQLconn.Close();
                }
                finally
                {
                    // Runs on every path, after the try or after a catch, so the connection is
                    // closed and disposed even when an uncaught exception type escapes.
                    SQLconn.Close();
                    SQLconn.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread once DoWork has finished, so it can read Estimates_Invoices and
        /// touch controls. Each row becomes a ListViewItem whose sub-items sit at fixed indexes: 1
        /// a dash, 2 the formatted estimate number, 3 CustomerID, 4 VehicleID, 5 Is_Busy, 6
        /// Created, 7 customer name, 8 to 13 the six VehicleInfo parts, 14 TechAssigned, 15 KeyTag,
        /// 16 PromiseDate, 17 Status and 18 Total. The styling below addresses these indexes
        /// directly, so every branch must add the same number of sub-items in the same order.
        /// </summary>
        private void BackgroundWorker_Read_LoadEstimates_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            //-- Reset Selected index
            Last_Index_Clicked = -1;

            // The old rows are cleared on success and on failure alike, so an error leaves the
            // list empty rather than showing stale estimates.
            ListView_Estimates.Items.Clear();

            // Conversion.Val turns e.Result into a number: 1 on success, while an exception
            // message normally starts with a letter and yields 0, sending control to the
            // notification branch.
            if (Conversion.Val(e.Result) == 1)
            {
                // BeginUpdate and EndUpdate bracket the loop so the ListView redraws once for the
                // whole batch instead of once per added item.
                ListView_Estimates.BeginUpdate();

                for (int i = 0, loopTo = Estimates_Invoices.Count - 1; i <= loopTo; i++)
                {
                    var listviewItem = new ListViewItem
                    {
                        UseItemStyleForSubItems = false
                    };
                    // Sub-item 0 is the item's own empty text, so this dash becomes index 1 and
                    // the estimate number added next becomes index 2. UseItemStyleForSubItems is
                    // set to false above because otherwise the per-sub-item colors and fonts set
                    // below would be ignored.
                    listviewItem.SubItems.Add("-");
                    listviewItem.SubItems[1].ForeColor = Color.SteelBlue;
                    // Added through a late-bound call on SubItems with the value from
                    // FormatEstimateNumber, which lands at index 2.
                    NewLateBinding.LateCall(listviewItem.SubItems, null, "Add", new object[] { FormatEstimateNumber(Estimates_Invoices[i].EstimateID) }, null, null, null, true);

                    //-- Preselect item if InProgress
                    if (Estimate.IsArchived && InProg_First_InvoiceID > 0 && InProg_First_InvoiceID == Conversion.Val(Estimates_Invoices[i].EstimateID) && Last_Index_Clicked == -1 && !InProg_First_Invoice)
                    {
                        // Records the first row whose numeric EstimateID equals
                        // InProg_First_InvoiceID, only in the archived view and only while
                        // InProg_First_Invoice is false; the Last_Index_Clicked == -1 test keeps a
                        // later duplicate from moving it. With InProg_First_InvoiceID 57, the row
                        // whose EstimateID is "57" stores its position i, which is also its
                        // ListView index because rows are added in list order.
                        Last_Index_Clicked = i;
                    }

                    // Colors index 2, the estimate number; the three sub-items added next become
                    // indexes 3, 4 and 5.
                    listviewItem.SubItems[2].ForeColor = Color.SteelBlue;
                    listviewItem.SubItems.Add(Estimates_Invoices[i].CustomerID); // CustomerID
                    listviewItem.SubItems.Add(Estimates_Invoices[i].VehicleID); // VehicleID
                    listviewItem.SubItems.Add(Estimates_Invoices[i].IsBusy); // Busy

                    //-- Handle Invalid Date
                    if (!Information.IsDate(Estimates_Invoices[i].Created))
                    {
                        // A Created value that IsDate cannot read is overwritten in the list with
                        // today's date as MM/dd/yyyy, so the ToDate call below does not fail on
                        // it; the list entry keeps this replacement afterwards.
                        Estimates_Invoices[i].Created = DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
                    }

                    //-- Convert to DateTime
                    var x = Conversions.ToDate(Estimates_Invoices[i].Created);

                    // Index 6 shows the date as MM/dd/yyyy with the invariant culture, whatever
                    // the system culture and whatever time part Created held.
                    listviewItem.SubItems.Add(x.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));

                    // Curly apostrophes become straight ones before the "none" test, and the
                    // exact, case-sensitive text "none" is shown as "_____" at index 7.
                    string tmp_str1 = Estimates_Invoices[i].CustomerName.Replace("’", "'");

                    if (Operators.CompareString(tmp_str1, "none", false) == 0)
                    {
                        listviewItem.SubItems.Add("_____");
                    }
                    else
                    {
                        // Every ampersand is doubled, so a name "A & B" is added as "A && B".
                        listviewItem.SubItems.Add(tmp_str1.ToString().Replace("&", "&&").Replace("’", "'"));
                    }

                    //-- Split VehicleInfo
                    string tmp_str2 = Estimates_Invoices[i].VehicleInfo;

                    // VehicleInfo is expected as six '@'-separated parts that fill indexes 8 to
                    // 13; words[0] through words[5] are read, so a value containing '@' must split
                    // into at least six parts. Without any '@', all six columns get "__".
                    if (tmp_str2.Contains("@"))
                    {
                        string[] words = tmp_str2.Split('@');
                        // Parts 0 to 2 show "__" only when the whole part is exactly "none".
                        if (Operators.CompareString(words[0], "none", false) == 0)
                        {
                            listviewItem.SubItems.Add("__");
                        }
                        else
                        {
                            listviewItem.SubItems.Add(words[0]);
                        }

                        if (Operators.CompareString(words[1], "none", false) == 0)
                        {
                            listviewItem.SubItems.Add("__");
                        }
                        else
                        {
                            listviewItem.SubItems.Add(words[1]);
                        }

                        if (Operators.CompareString(words[2], "none", false) == 0)
                        {
                            listviewItem.SubItems.Add("__");
                        }
                        else
                        {
                            listviewItem.SubItems.Add(words[2]);
                        }
                        // Part 3, at index 11, has every occurrence of "none" replaced inside the
                        // text instead of being compared as a whole.
                        listviewItem.SubItems.Add(words[3].ToString().Replace("none", "__"));

                        // When part 4 holds a '~', only the text before the first '~' goes to
                        // index 12, so "ABC~XYZ" shows as "ABC"; "none" is replaced inside the
                        // text either way.
                        if (words[4] != null && words[4].ToString().Contains("~"))
                        {
                            listviewItem.SubItems.Add(words[4].ToString().Split('~')[0].Replace("none", "__"));
                        }
                        else
                        {
                            listviewItem.SubItems.Add(words[4].ToString().Replace("none", "__"));
                        }

                        //-- Make License Letters bigger/bold
                        listviewItem.SubItems[11].Font = new Font("Courier New", 10.0f * (float)Conversion.Val(AdjustFont));
                        // Index 11 first gets a Courier New font of 10 points times
                        // Conversion.Val(AdjustFont), then is rebuilt bold at that same size read
                        // back through SizeInPoints; with AdjustFont reading as 1.2 the result is
                        // 12-point bold. These styles are applied only in the '@' branch.
                        listviewItem.SubItems[11].Font = new Font("Courier New", listviewItem.SubItems[11].Font.SizeInPoints, FontStyle.Bold);
                        listviewItem.SubItems[11].ForeColor = Color.SteelBlue;

                        // Index 12 holds the part 4 text added above; part 5 is appended next at
                        // index 13.
                        listviewItem.SubItems[12].ForeColor = Color.Orange;

                        if (Operators.CompareString(words[5], "none", false) == 0)
                        {
                            listviewItem.SubItems.Add("__");
                        }
                        else
                        {
                            listviewItem.SubItems.Add(words[5]);
                        }
                    }
                    else
                    {
                        // No '@' in VehicleInfo: six placeholders keep indexes 8 to 13 filled so
                        // the later index-based styling still reaches the right columns.
                        listviewItem.SubItems.Add("__");
                        listviewItem.SubItems.Add("__");
                        listviewItem.SubItems.Add("__");
                        listviewItem.SubItems.Add("__");
                        listviewItem.SubItems.Add("__");
                        listviewItem.SubItems.Add("__");
                    }

                    //-- Color Current Estimates
                    if (DateTime.Compare(x, Conversions.ToDate(DateTime.Now.ToShortDateString())) == 0)
                    {
                        // Created is compared with today's date at midnight, obtained by
                        // round-tripping DateTime.Now through ToShortDateString. Only a Created
                        // that parses to exactly midnight of today colors the date, name and first
                        // three vehicle columns (indexes 6 to 10) IndianRed; a Created carrying a
                        // time of day does not match.
                        listviewItem.SubItems[6].ForeColor = Color.IndianRed;
                        listviewItem.SubItems[7].ForeColor = Color.IndianRed;
                        listviewItem.SubItems[8].ForeColor = Color.IndianRed;
                        listviewItem.SubItems[9].ForeColor = Color.IndianRed;
                        listviewItem.SubItems[10].ForeColor = Color.IndianRed;
                    }

                    string tmp_str3 = Estimates_Invoices[i].TechAssigned;

                    if (Operators.CompareString(tmp_str3, "none", false) == 0)
                    {
                        listviewItem.SubItems.Add("_____");
                    }
                    else
                    {
                        // Each listed word anywhere in TechAssigned is replaced with "_____", so
                        // "Ordered" alone shows as "_____" and a text containing "Core" has just
                        // that word replaced.
                        listviewItem.SubItems.Add(tmp_str3.Replace("Pending Order", "_____").Replace("Inventory", "_____").Replace("Ordered", "_____").Replace("In Stock", "_____").Replace("Shipped", "_____").Replace("Core", "_____"));
                    }
                    listviewItem.SubItems.Add(Estimates_Invoices[i].KeyTag); // KeyTag
                    // KeyTag is index 15 because TechAssigned was just added at 14.
                    listviewItem.SubItems[15].ForeColor = Color.PaleVioletRed;

                    string tmp_str4 = Estimates_Invoices[i].PromiseDate;

                    if (Operators.CompareString(tmp_str4, "none", false) == 0)
                    {
                        listviewItem.SubItems.Add("_____");
                    }
                    else
                    {
                        // The promise date is shown with a calendar emoji prefix at index 16, but
                        // the raw text is what gets parsed below.
                        listviewItem.SubItems.Add("📅 " + tmp_str4);

                        // Only a PromiseDate containing '|' is colored; the part before the first
                        // '|' is parsed as the date.
                        if (tmp_str4.Contains("|"))
                        {
                            DateTime d = Conversions.ToDate(tmp_str4.Split('|')[0]);

                            // Adding the current time of day to the parsed date and comparing with
                            // now acts as a date test when the date part carries no time: today or
                            // later is LightSeaGreen, earlier is Maroon. A promise of today gives
                            // exactly now, which compares equal and counts as not overdue.
                            if (DateTime.Compare(d.Add(DateTime.Now.TimeOfDay), DateTime.Now) >= 0)
                            {
                                listviewItem.SubItems[16].ForeColor = Color.LightSeaGreen;
                            }
                            else
                            {
                                listviewItem.SubItems[16].ForeColor = Color.Maroon;
                            }
                        }
                    }

                    string st5 = Estimates_Invoices[i].Status;

                    // Exactly "none" shows as "_____" and gets no color; any other status is shown
                    // at index 17 and colored by the first test below that matches.
                    if (Operators.CompareString(st5, "none", false) == 0)
                    {
                        listviewItem.SubItems.Add("_____");
                    }
                    else
                    {
                        listviewItem.SubItems.Add(st5);

                        // The tests run in order and the first match wins: an exact "Awaiting
                        // Start", then substring checks, so a status containing both "On Hold" and
                        // "Completed" is IndianRed. A status matching none of them falls through
                        // to PaleVioletRed.
                        if (Operators.CompareString(st5, "Awaiting Start", false) == 0)
                        {
                            listviewItem.SubItems[17].ForeColor = Color.SkyBlue;
                        }
                        else if (st5.Contains("IN Progress"))
                        {
                            listviewItem.SubItems[17].ForeColor = Color.Orange;
                        }
                        else if (st5.Contains("On Hold"))
                        {
                            listviewItem.SubItems[17].ForeColor = Color.IndianRed;
                        }
                        else if (st5.Contains("Ready for Approval") || st5.Contains("Customer Approved"))
                        {
                            listviewItem.SubItems[17].ForeColor = Color.MediumSeaGreen;
                        }
                        else if (st5.Contains("Completed") || st5.Contains("Customer Declined"))
                        {
                            listviewItem.SubItems[17].ForeColor = Color.Purple;
                        }
                        else if (st5.Contains("Extended Warranty"))
                        {
                            listviewItem.SubItems[17].ForeColor = Color.DarkOrchid;
                        }
                        else
                        {
                            listviewItem.SubItems[17].ForeColor = Color.PaleVioletRed;
                        }
                    }

                    // Index 18 is ShopSetup_Class.Currency prefixed to the raw Total text; the
                    // grand total below strips that prefix off again.
                    listviewItem.SubItems.Add(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + Estimates_Invoices[i].Total);
                    listviewItem.SubItems[18].ForeColor = Color.DodgerBlue;

                    //-- Make Status bigger/bold
                    listviewItem.SubItems[17].Font = new Font("Calibri", 10.0f * (float)Conversion.Val(AdjustFont));
                    listviewItem.SubItems[17].Font = new Font("Calibri", listviewItem.SubItems[17].Font.SizeInPoints, FontStyle.Bold);

                    // The promise date at index 16 gets the scaled Calibri size without bold;
                    // index 17 ends up Calibri bold at the same scaled size.
                    listviewItem.SubItems[16].Font = new Font("Calibri", 10.0f * (float)Conversion.Val(AdjustFont));

                    listviewItem.SubItems[17].Font = new Font("Calibri", 10.0f * (float)Conversion.Val(AdjustFont));
                    listviewItem.SubItems[17].Font = new Font("Calibri", listviewItem.SubItems[17].Font.SizeInPoints, FontStyle.Bold);

                    ListView_Estimates.Items.Add(listviewItem);
                }

                ListView_Estimates.EndUpdate();

                // The count comes from the ListView itself, which holds one item per
                // Estimates_Invoices entry.
                Label_OrderNumbers.Text = Conversions.ToString(ListView_Estimates.Items.Count);

                double tmp_total = 0;

                var loopTo2 = ListView_Estimates.Items.Count - 1;

                // Each row's index 18 text has the currency prefix removed and is read with
                // Conversion.Val, which stops at the first character that cannot be part of a
                // number. With a currency of "$" and rows "$100.00" and "$25.50", the sum is
                // 125.5.
                for (int i = 0; i <= loopTo2; i++)
                    tmp_total += Conversion.Val(ListView_Estimates.Items[i].SubItems[18].Text.Replace(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency, ""));

                // Formatted with two decimals and a space after the currency, so the example above
                // shows "$ 125.50".
                Label_GrandTotal.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(tmp_total, "0.00");
            }
            else
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Red;
                // The error text from e.Result is shown in red; the MySQL message for an
                // unreachable host is swapped for a plainer notice, and any other message appears
                // unchanged.
                Label_Notification.Text = e.Result.ToString().Replace("Unable to connect to any of the specified MySQL hosts", "You're not connected to the Internet");
            }

            // The workflow buttons are enabled again after every load, whether it succeeded or
            // failed.
            Button_InProgress_Estimates.Enabled = true;
            Button_DroppedOff_Estimates.Enabled = true;
            Button_InProgress_Invoices.Enabled = true;
            Button_Ready_For_Checkout.Enabled = true;
            Button_FleetStatements_UnPaid.Enabled = true;
            Button_FleetStatements_Paid.Enabled = true;

            if (Estimate.IsArchived && InProg_First_InvoiceID > 0)
            {
                // Started only in the archived view when InProg_First_InvoiceID is set, after the
                // rows are added and Last_Index_Clicked has been set by the loop above.
                Timer_Highlight_ArchivedEstimate.Start();
            }
        }

        /// <summary>
        /// Reads the estimates_list columns without the search, archived or ORDER BY variants and
        /// builds each ListViewItem on the worker thread, passing it out through
        /// worker.ReportProgress. The layout matches the completed handler's indexes 0 to 18, but
        /// names are not escaped, part 3 keeps "none", the promise date has no emoji, Total has no
        /// currency prefix, no fonts are set and only four statuses get a color. The worker needs
        /// WorkerReportsProgress enabled, or ReportProgress throws InvalidOperationException.
        /// </summary>
        private void ReadLoadEstimatesTable(BackgroundWorker worker, DoWorkEventArgs e)
        {
            using (global::MySql.Data.MySqlClient.MySqlConnection SQLconn = new global::MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                global::MySql.Data.MySqlClient.MySqlCommand cmd = new global::MySql.Data.MySqlClient.MySqlCommand();
                var sql = "SELECT EstimateID,CustomerID,VehicleID,Created,PromiseDate,CustomerName,VehicleInfo,Total,TechAssigned,Status,KeyTag,Is_Busy FROM estimates_list WHERE Is_Estimate='" + Conversions.ToString(1) + "' AND Is_Authorized='" + Conversions.ToString(0) + "'";
                // Only IsDropped_Off changes the query here, to Is_Estimate 2; IsArchived has no
                // branch in this reader.
                if (Estimate.IsDropped_Off)
                {
                    sql = "SELECT EstimateID,CustomerID,VehicleID,Created,PromiseDate,CustomerName,VehicleInfo,Total,TechAssigned,Status,KeyTag,Is_Busy FROM estimates_list WHERE Is_Estimate='" + Conversions.ToString(2) + "' AND Is_Authorized='" + Conversions.ToString(0) + "'";
                }

                // Counts rows read so far; half of it, rounded, is passed as the progress
                // percentage.
                int commandEstimateCount = 0;
                try
                {
                    SQLconn.Open();
                    cmd.Connection = SQLconn;
                    cmd.CommandText = sql;
                    using (global::MySql.Data.MySqlClient.MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var listviewItem = new ListViewItem
                            {
                                UseItemStyleForSubItems = false
                            };
                            listviewItem.SubItems.Add("-");
                            listviewItem.SubItems[1].ForeColor = Color.SteelBlue;
                            // The estimate number goes through Conversions.ToString and
                            // FormatEstimateNumber; the ID columns below are handed to
                            // SubItems.Add as the raw reader objects through late binding, which
                            // picks the Add overload at run time.
                            NewLateBinding.LateCall(listviewItem.SubItems, null, "Add", new object[] { FormatEstimateNumber(Conversions.ToString(reader.GetValue(reader.GetOrdinal("EstimateID")))) }, null, null, null, true);

                            listviewItem.SubItems[2].ForeColor = Color.SteelBlue;
                            NewLateBinding.LateCall(listviewItem.SubItems, null, "Add", new object[] { reader.GetValue(reader.GetOrdinal("CustomerID")) }, null, null, null, true); // CustomerID
                            NewLateBinding.LateCall(listviewItem.SubItems, null, "Add", new object[] { reader.GetValue(reader.GetOrdinal("VehicleID")) }, null, null, null, true); // VehicleID
                            NewLateBinding.LateCall(listviewItem.SubItems, null, "Add", new object[] { reader.GetValue(reader.GetOrdinal("Is_Busy")) }, null, null, null, true); // Busy
                            // Created is converted with no IsDate check, unlike the completed
                            // handler, which substitutes today's date for an unreadable value.
                            var x = Conversions.ToDate(reader.GetValue(reader.GetOrdinal("Created")));
                            listviewItem.SubItems.Add(x.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
                            string tmp_str1 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("CustomerName")));
                            if (Operators.CompareString(tmp_str1, "none", false) == 0)
                            {
                                listviewItem.SubItems.Add("_____");
                            }
                            else
                            {
                                listviewItem.SubItems.Add(tmp_str1);
                            }

                            string tmp_str2 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("VehicleInfo")));

                            // Same six-part '@' layout as the completed handler, filling indexes 8
                            // to 13, with six "__" placeholders when no '@' is present.
                            if (tmp_str2.Contains("@"))
                            {
                                string[] words = tmp_str2.Split('@');
                                if (Operators.CompareString(words[0], "none", false) == 0)
                                {
                                    listviewItem.SubItems.Add("__");
                                }
                                else
                                {
                                    listviewItem.SubItems.Add(words[0]);
                                }

                                if (Operators.CompareString(words[1], "none", false) == 0)
                                {
                                    listviewItem.SubItems.Add("__");
                                }
                                else
                                {
                                    listviewItem.SubItems.Add(words[1]);
                                }

                                if (Operators.CompareString(words[2], "none", false) == 0)
                                {
                                    listviewItem.SubItems.Add("__");
                                }
                                else
                                {
                                    listviewItem.SubItems.Add(words[2]);
                                }

                                // Part 3 is added as it is here, with no "none" replacement.
                                listviewItem.SubItems.Add(words[3]);

                                if (words[4] != null && words[4].ToString().Contains("~"))
                                {
                                    listviewItem.SubItems.Add(words[4].ToString().Split('~')[0].Replace("none", "__"));
                                }
                                else
                                {
                                    listviewItem.SubItems.Add(words[4].ToString().Replace("none", "__"));
                                }

                                if (Operators.CompareString(words[5], "none", false) == 0)
                                {
                                    listviewItem.SubItems.Add("__");
                                }
                                else
                                {
                                    listviewItem.SubItems.Add(words[5]);
                                }
                            }
                            else
                            {
                                listviewItem.SubItems.Add("__");
                                listviewItem.SubItems.Add("__");
                                listviewItem.SubItems.Add("__");
                                listviewItem.SubItems.Add("__");
                                listviewItem.SubItems.Add("__");
                                listviewItem.SubItems.Add("__");
                            }

                            string tmp_str3 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("TechAssigned")));

                            if (Operators.CompareString(tmp_str3, "none", false) == 0)
                            {
                                listviewItem.SubItems.Add("_____");
                            }
                            else
                            {
                                listviewItem.SubItems.Add(tmp_str3.Replace("Pending Order", "_____").Replace("Inventory", "_____").Replace("Ordered", "_____").Replace("In Stock", "_____").Replace("Shipped", "_____").Replace("Core", "_____"));
                            }
                            // KeyTag at index 15 follows TechAssigned at 14, keeping PromiseDate
                            // at 16 for the coloring below.
                            NewLateBinding.LateCall(listviewItem.SubItems, null, "Add", new object[] { reader.GetValue(reader.GetOrdinal("KeyTag")) }, null, null, null, true); // KeyTag

                            string tmp_str4 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("PromiseDate")));

                            if (Operators.CompareString(tmp_str4, "none", false) == 0)
                            {
                                listviewItem.SubItems.Add("_____");
                            }
                            else
                            {
                                listviewItem.SubItems.Add(tmp_str4);

                                if (tmp_str4.Contains("|"))
                                {
                                    DateTime d = Conversions.ToDate(tmp_str4.Split('|')[0]);

                                    // Same overdue test as the completed handler: a date part of
                                    // today or later is LightSeaGreen, an earlier one Maroon.
                                    if (DateTime.Compare(d.Add(DateTime.Now.TimeOfDay), DateTime.Now) >= 0)
                                    {
                                        listviewItem.SubItems[16].ForeColor = Color.LightSeaGreen;
                                    }
                                    else
                                    {
                                        listviewItem.SubItems[16].ForeColor = Color.Maroon;
                                    }
                                }
                            }

                            string st5 = Conversions.ToString(reader.GetValue(reader.GetOrdinal("Status")));

                            if (Operators.CompareString(st5, "none", false) == 0)
                            {
                                listviewItem.SubItems.Add("_____");
                            }
                            else
                            {
                                listviewItem.SubItems.Add(st5);

                                // Only these four statuses are colored here; any other status
                                // keeps the default sub-item color.
                                if (Operators.CompareString(st5, "Awaiting Start", false) == 0)
                                {
                                    listviewItem.SubItems[17].ForeColor = Color.SkyBlue;
                                }
                                else if (st5.Contains("IN Progress"))
                                {
                                    listviewItem.SubItems[17].ForeColor = Color.Orange;
                                }
                                else if (st5.Contains("On Hold"))
                                {
                                    listviewItem.SubItems[17].ForeColor = Color.IndianRed;
                                }
                                else if (st5.Contains("Ready for Approval"))
                                {
                                    listviewItem.SubItems[17].ForeColor = Color.MediumSeaGreen;
                                }
                            }
                            // Total is added as the raw reader value at index 18, without the
                            // currency prefix.
                            NewLateBinding.LateCall(listviewItem.SubItems, null, "Add", new object[] { reader.GetValue(reader.GetOrdinal("Total")) }, null, null, null, true);

                            listviewItem.SubItems[18].ForeColor = Color.DodgerBlue;

                            commandEstimateCount += 1;

                            // The percentage is half the running count, rounded with Math.Round's
                            // default to-even rule: the 5th row gives 2.5 and reports 2, the 7th
                            // gives 3.5 and reports 4. The finished ListViewItem is passed as the
                            // UserState argument, which reaches the ProgressChanged handler.
                            worker.ReportProgress((int)Math.Round((double)commandEstimateCount / 2.0d), listviewItem);
                        }

                        // As in DoWork, 1 marks a full read without an exception.
                        e.Result = 1;
                    }
                    SQLconn.Close();
                }
                catch (global::MySql.Data.MySqlClient.MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    // Besides setting e.Result, the error is shown in a message box and recorded
                    // in the Visual Basic Err state between SetProjectError and ClearProjectError.
                    Interaction.MsgBox(ex.Message);
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    SQLconn.Close();
                    ProjectData.ClearProjectError();
                }

                catch (IndexOutOfRangeException ex)
                {
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox(ex.Message);
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    SQLconn.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    // Closes and disposes the connection on every path, as in DoWork.
                    SQLconn.Close();
                    SQLconn.Dispose();
                }
            }
        }

        /// <summary>
        /// One-shot tick: the timer stops itself first, so each Start leads to at most one load
        /// attempt. If either the estimates or the invoices worker is still busy, the attempt is
        /// dropped rather than retried, which also keeps RunWorkerAsync from being called on a busy
        /// worker, where it throws InvalidOperationException.
        /// </summary>
        private void Timer_LoadEstimates_Tick(object sender, EventArgs e)
        {
            Timer_LoadEstimates.Stop();

            if (!(BackgroundWorker_Read_LoadEstimates.IsBusy || BackgroundWorker_Read_LoadInvoices.IsBusy))
            {
                // Empties the list as soon as the reload starts; the completed handler clears it
                // again before adding the new rows.
                ListView_Estimates.Items.Clear();
                BackgroundWorker_Read_LoadEstimates.RunWorkerAsync();
            }
        }
	}
}
