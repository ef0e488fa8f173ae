/*
 * Finds, for the current vehicle, the most recent invoiced parts/labor line that matches each of a
 * fixed list of service keywords, and shows each one on its own link label, red or green by
 * mileage and age limits. Timer_LoadData_Tick marks all 18 labels as searching and starts
 * BackgroundWorker_ReadData. DoWork runs one query per keyword on a worker thread and fills the
 * shared Last_Invoice_Record_List. RunWorkerCompleted then calls Load_Data on the UI thread to
 * turn that list into label text and colors. Clicking a link label shows its service interval, and
 * Timer_ReLoad later redraws the labels from the cached list without querying again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using QRCoder;
using Microsoft.Web.WebView2.Core;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using Google.Apis.Calendar.v3.Data;
using System.Diagnostics.Eventing.Reader;
using System.Globalization;
using Google.Apis.Gmail.v1.Data;

namespace VIP
{
    public partial class Form_Maintenance
    {
        /// <summary>
        /// Runs Prepare_Items first, then checks PartsLabor_List, so whatever Prepare_Items leaves
        /// in that list decides whether the insert runs. With an empty list nothing changes on
        /// screen.
        /// </summary>
        private void Button_PerformService_Click(object sender, EventArgs e)
        {
            Prepare_Items();

            if (PartsLabor_List.Count > 0)
            {
                // The button text switches to "---" even when the insert worker is already busy
                // and no new run is started.
                Button_PerformService.Text = "---";
                if (!this.BackgroundWorker_Insert_PartsLabor.IsBusy)
                {
                    // The IsBusy guard is needed because RunWorkerAsync throws
                    // InvalidOperationException if the worker is still running.
                    this.BackgroundWorker_Insert_PartsLabor.RunWorkerAsync();
                }
            }
        }
        /// <summary>
        /// Left-pads the text with zeros to eight characters, e.g. "123" (length 3) takes the "&lt;
        /// 4" branch and becomes "00000123". Text of eight or more characters is returned
        /// unchanged, and a null argument throws on EST.Length. The result is returned as object,
        /// so callers concatenate it through Operators.ConcatenateObject.
        /// </summary>
        public object FormatEstimateNumber(string EST)
        {
            string xNumber = "";

            if (EST.Length < 2)
            {
                xNumber = "0000000" + EST;
            }
            else if (EST.Length < 3)
            {
                xNumber = "000000" + EST;
            }
            else if (EST.Length < 4)
            {
                xNumber = "00000" + EST;
            }
            else if (EST.Length < 5)
            {
                xNumber = "0000" + EST;
            }
            else if (EST.Length < 6)
            {
                xNumber = "000" + EST;
            }
            else if (EST.Length < 7)
            {
                xNumber = "00" + EST;
            }
            else if (EST.Length < 8)
            {
                xNumber = "0" + EST;
            }
            else
            {
                xNumber = EST;
            }
            return xNumber;
        }

        /// <summary>
        /// Runs on the worker thread. It issues one query per search term over a single open
        /// connection and appends at most one Last_Invoice_Record per term, so the list holds 0 to
        /// 19 entries in search-term order. e.Result ends up as 1 when the loop finishes, or as an
        /// error message, and RunWorkerCompleted reads it.
        /// </summary>
        private void BackgroundWorker_ReadData_DoWork(object sender, DoWorkEventArgs e)
        {
            // The list is cleared before refilling, so a rerun never mixes records from an earlier
            // vehicle or search. Load_Data must not read it while this worker is running.
            Last_Invoice_Record_List.Clear();
            List_Of_Strings.Clear();

            // The strings here are matched exactly, case-sensitively, in Load_Data and
            // Is_AntiFreeze_Newer. Renaming a term here without changing those comparisons leaves
            // its label at "No Records Found". The order also matters: ANTI FREEZE comes before
            // COOLANT, so the coolant check can see the antifreeze record.
            string[] searchTerms = { "Oil", "TRANSMISSION FLUID", "ANTI FREEZE","COOLANT", "BRAKE FLUID", "POWER STEERING FLUID", "SPARK PLUGS", "AIR FILTER", "CABIN FILTER",
                "FUEL FILTER","SERPENTINE BELT" , "PCV VALVE" ,"WIPER BLADES" , "WIPER BLADE - REAR" , "BATTERY"  , "TIRES ROTATION","ALIGNMENT","Pads front","Pads rear"};

            Contact_From_Search = "Aligment";

            using (MySqlConnection connection = new MySqlConnection(_ServerString_vip))
            {
                DailyReport_Invoices DailyInvoiceRecord = new DailyReport_Invoices();
                MySqlCommand cmd = new MySqlCommand();
                string query = "";

                try
                {
                    connection.Open();
                    cmd.Connection = connection;
                    // The vehicle ID is added once as a parameter. The same command object is
                    // reused for every term, so each query text below refers to the same
                    // @VehicleID.
                    cmd.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);

                    // Each term is inserted directly into a LIKE pattern, while the vehicle ID
                    // stays a parameter.
                    foreach (string xxx in searchTerms)
                    {

                        // String.Contains is case-sensitive, so only "Pads front" and "Pads rear"
                        // take the two special branches. "WIPER BLADE - REAR" does not contain
                        // lowercase "rear" and uses the general query. For "Pads front" the word
                        // "front" is stripped, leaving "Pads". The row must then match both
                        // '%Pads%' and '%front%' anywhere in the description, in any order.
                        if (xxx.Contains("front"))
                        {
                            query = "SELECT invoices_list.InvoiceID,invoices_list.VehicleID, invoices_list.Closed, invoices_list.Mileage_Out, invoices_list.Created, invoices_list.EstimateID, " +
                                "estimate_partslabor.* " +
                                "FROM invoices_list " +
                                "INNER JOIN estimate_partslabor " +
                                "ON " +
                                "estimate_partslabor.EstimateID = invoices_list.EstimateID " +
                                "WHERE " +
                                "invoices_list.VehicleID = @VehicleID " +
                                "AND estimate_partslabor.Description LIKE '%" + xxx.Replace("front","").Trim() + "%' " +
                                "AND estimate_partslabor.Description LIKE '%front%' " +
                                "ORDER BY DATE(invoices_list.Closed) DESC LIMIT 1";
                        }
                        else if (xxx.Contains("rear"))
                        {
                            query = "SELECT invoices_list.InvoiceID,invoices_list.VehicleID, invoices_list.Closed, invoices_list.Mileage_Out, invoices_list.Created, invoices_list.EstimateID, " +
                                "estimate_partslabor.* " +
                                "FROM invoices_list " +
                                "INNER JOIN estimate_partslabor " +
                                "ON " +
                                "estimate_partslabor.EstimateID = invoices_list.EstimateID " +
                                "WHERE " +
                                "invoices_list.VehicleID = @VehicleID " +
                                "AND estimate_partslabor.Description LIKE '%" + xxx.Replace("rear", "").Trim() + "%' " +
                                "AND estimate_partslabor.Description LIKE '%rear%' " +
                                "ORDER BY DATE(invoices_list.Closed) DESC LIMIT 1";
                        }
                        else
                        {
                            // The general case matches the whole term as one substring, e.g.
                            // '%SERPENTINE BELT%'. LIMIT 1 with the date sort keeps only the
                            // latest closed invoice. Because DATE() drops the time, the pick
                            // between two invoices closed on the same day is not fixed by this
                            // ORDER BY.
                            query = "SELECT invoices_list.InvoiceID,invoices_list.VehicleID, invoices_list.Closed, invoices_list.Mileage_Out, invoices_list.Created, invoices_list.EstimateID, " +
                            "estimate_partslabor.* " +
                            "FROM invoices_list " +
                            "INNER JOIN estimate_partslabor " +
                            "ON " +
                            "estimate_partslabor.EstimateID = invoices_list.EstimateID " +
                            "WHERE " +
                            "invoices_list.VehicleID = @VehicleID " +
                            "AND estimate_partslabor.Description LIKE '%" + xxx + "%' " +
                            "ORDER BY DATE(invoices_list.Closed) DESC LIMIT 1";
                        }

                        cmd.CommandText = query;

                        // Each reader is disposed before the next term's ExecuteReader, which is
                        // required because one connection can hold only one open reader at a time.
                        using (MySqlDataReader dataReader = cmd.ExecuteReader())
                        {
                            // With LIMIT 1 this loop body runs at most once per term. A term with
                            // no matching invoice adds no record, and its label later stays at "No
                            // Records Found".
                            while (dataReader.Read())
                            {
                                // xString becomes the displayed date and xServiceDate the stored
                                // one. If the raw value is not a date, both keep the raw text, and
                                // Load_Data shows the text but leaves the label uncolored.
                                string xString = Conversions.ToString(dataReader.GetValue(dataReader.GetOrdinal("Closed")));

                                string xServiceDate = xString;
                                if (Information.IsDate(xString))
                                {
                                    // The shown text keeps the month/day order fixed. The stored
                                    // service date uses the current culture, so Load_Data can
                                    // parse it back with IsDate.
                                    DateTime xClosed = Convert.ToDateTime(xString);
                                    xString = xClosed.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
                                    xServiceDate = xClosed.ToString("d", CultureInfo.CurrentCulture);
                                }

                                // Builds the label text from the shown date, Mileage_Out with
                                // "none" replaced by "___", and the invoice ID padded by
                                // FormatEstimateNumber. For example, invoice 1234 with mileage
                                // 45210 gives "Last Service Performed on: <MM/dd/yyyy>   |
                                // Mileage: 45210   |   Invoice # 00001234".
                                string rs = Conversions.ToString(Operators.ConcatenateObject("Last Service Performed on: " + xString + "   |   Mileage: " + dataReader.GetValue(dataReader.GetOrdinal("Mileage_Out")).ToString().Replace("none", "___") + "   |   Invoice # ", FormatEstimateNumber(Conversions.ToString(dataReader.GetValue(dataReader.GetOrdinal("InvoiceID"))))));
                                // Mileage keeps the raw Mileage_Out text, without the "___"
                                // replacement, because Load_Data parses it with Conversion.Val. A
                                // value of "none" parses as 0, so the mileage since service equals
                                // the full current mileage.
                                var xC = new Last_Invoice_Record
                                {
                                    SearchTerm = xxx,
                                    Results = rs,
                                    Mileage = dataReader.GetValue(dataReader.GetOrdinal("Mileage_Out")).ToString(),
                                    LastServiceDate = xServiceDate
                                };

                                Last_Invoice_Record_List.Add(xC);
                            }
                            // This is set after every term, including terms with no rows, so a run
                            // that reaches the end of the loop always reports 1.
                            e.Result = 1;
                        }
                    }
                    connection.Close();
                }
                catch (MySqlException MyEx)
                {
                    // On a database or column-lookup error the result becomes the message text.
                    // Conversion.Val of a message with no leading number is 0, so Load_Data is not
                    // called and the labels stay on "Searching ....". Records added before the
                    // failure remain in the list.
                    Console.WriteLine("Error: " + MyEx.Message);
                    e.Result = MyEx.Message;
                    connection.Close();
                }
                catch (System.IndexOutOfRangeException ioEx)
                {
                    Console.WriteLine("Error: " + ioEx.Message);
                    e.Result = ioEx.Message;
                    connection.Close();
                }
                finally
                {
                    // The finally block closes and disposes on every path, including the catch
                    // paths that already closed. The enclosing using also disposes the connection.
                    connection.Close();
                    connection.Dispose();
                }
            }
        }
        /// <summary>
        /// Returns the whole days from now until ExpiresOn, as a string; callers convert it back
        /// with Conversions.ToInteger. Past dates give negative numbers. TimeSpan.Days truncates
        /// toward zero, so a service 90 days and 23 hours ago gives -90, which does not pass a
        /// "&lt; -90" test. It takes 91 full days to go over.
        /// </summary>
        public object Is_Service_Expired(DateTime ExpiresOn)
        {
            DateTime Today = DateTime.Now;
            return Conversions.ToString((ExpiresOn - Today).Days);
        }
        /// <summary>
        /// Returns true when an ANTI FREEZE record exists and either the coolant date is not a
        /// valid date, or the antifreeze date is valid and on or after the coolant date. When it
        /// returns true, Load_Data skips the COOLANT record, so label 3 keeps the antifreeze
        /// result. When it returns false, the coolant record overwrites label 3.
        /// </summary>
        private bool Is_AntiFreeze_Newer(string CoolantDate)
        {
            foreach (var xRecord in Last_Invoice_Record_List)
            {
                // An antifreeze record whose own date is not a valid date only wins when the
                // coolant date is also invalid. If the coolant date is valid, the second part of
                // the test fails and the coolant record is shown instead.
                if (Operators.CompareString(xRecord.SearchTerm, "ANTI FREEZE", false) == 0 && (!Information.IsDate(CoolantDate) || (Information.IsDate(xRecord.LastServiceDate) && Convert.ToDateTime(xRecord.LastServiceDate) >= Convert.ToDateTime(CoolantDate))))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Runs on the UI thread after DoWork. Conversion.Val turns the boxed 1, or an error
        /// message, into a number, so only a run that completed normally redraws the labels.
        /// </summary>
        private void BackgroundWorker_ReadData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) == 1)
            {
                Load_Data();
            }
        }
        private void Timer_LoadData_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer fire only once per Start.
            Timer_LoadData.Stop();
            LinkLabel1.Text = "Searching ....";
            LinkLabel2.Text = "Searching ....";
            LinkLabel3.Text = "Searching ....";
            LinkLabel4.Text = "Searching ....";
            LinkLabel5.Text = "Searching ....";
            LinkLabel6.Text = "Searching ....";
            LinkLabel7.Text = "Searching ....";
            LinkLabel8.Text = "Searching ....";
            LinkLabel9.Text = "Searching ....";
            LinkLabel10.Text = "Searching ....";
            LinkLabel11.Text = "Searching ....";
            LinkLabel12.Text = "Searching ....";
            LinkLabel13.Text = "Searching ....";
            LinkLabel14.Text = "Searching ....";
            LinkLabel15.Text = "Searching ....";
            LinkLabel16.Text = "Searching ....";
            LinkLabel17.Text = "Searching ....";
            LinkLabel18.Text = "Searching ....";

            // The orange color marks labels whose search is pending. Load_Data replaces it with
            // DimGray, red or green.
            LinkLabel1.LinkColor = Color.Orange;
            LinkLabel2.LinkColor = Color.Orange;
            LinkLabel3.LinkColor = Color.Orange;
            LinkLabel4.LinkColor = Color.Orange;
            LinkLabel5.LinkColor = Color.Orange;
            LinkLabel6.LinkColor = Color.Orange;
            LinkLabel7.LinkColor = Color.Orange;
            LinkLabel8.LinkColor = Color.Orange;
            LinkLabel9.LinkColor = Color.Orange;
            LinkLabel10.LinkColor = Color.Orange;
            LinkLabel11.LinkColor = Color.Orange;
            LinkLabel12.LinkColor = Color.Orange;
            LinkLabel13.LinkColor = Color.Orange;
            LinkLabel14.LinkColor = Color.Orange;
            LinkLabel15.LinkColor = Color.Orange;
            LinkLabel16.LinkColor = Color.Orange;
            LinkLabel17.LinkColor = Color.Orange;
            LinkLabel18.LinkColor = Color.Orange;

            // If a read is already running, no new one starts. The labels stay orange until that
            // run completes and calls Load_Data.
            if (!this.BackgroundWorker_ReadData.IsBusy)
            {
                this.BackgroundWorker_ReadData.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Redraws the labels from the already-loaded list, with no database access. It undoes the
        /// interval text that the LinkLabel click handlers show.
        /// </summary>
        private void Timer_ReLoad_Tick(object sender, EventArgs e)
        {
            Timer_ReLoad.Stop();
            // Skipped while the read worker runs, because DoWork is clearing and refilling
            // Last_Invoice_Record_List on another thread at that time.
            if (!this.BackgroundWorker_ReadData.IsBusy)
            {
                Load_Data();
            }
        }
        /// <summary>
        /// Must run on the UI thread and only after the read worker has finished. It resets all 18
        /// labels, then applies each record in list order. Each label goes red when the mileage
        /// since service reaches its limit or the days since service pass its limit, and green
        /// otherwise. A label whose record has an unparseable date shows the text but keeps the
        /// DimGray reset color, except for spark plugs.
        /// </summary>
        public void Load_Data()
        {
            // This reset is the result for any term with no record, since only matching records
            // overwrite these defaults below.
            LinkLabel1.Text = "No Records Found";
            LinkLabel2.Text = "No Records Found";
            LinkLabel3.Text = "No Records Found";
            LinkLabel4.Text = "No Records Found";
            LinkLabel5.Text = "No Records Found";
            LinkLabel6.Text = "No Records Found";
            LinkLabel7.Text = "No Records Found";
            LinkLabel8.Text = "No Records Found";
            LinkLabel9.Text = "No Records Found";
            LinkLabel10.Text = "No Records Found";
            LinkLabel11.Text = "No Records Found";
            LinkLabel12.Text = "No Records Found";
            LinkLabel13.Text = "No Records Found";
            LinkLabel14.Text = "No Records Found";
            LinkLabel15.Text = "No Records Found";
            LinkLabel16.Text = "No Records Found";
            LinkLabel17.Text = "No Records Found";
            LinkLabel18.Text = "No Records Found";

            LinkLabel1.LinkColor = Color.DimGray;
            LinkLabel2.LinkColor = Color.DimGray;
            LinkLabel3.LinkColor = Color.DimGray;
            LinkLabel4.LinkColor = Color.DimGray;
            LinkLabel5.LinkColor = Color.DimGray;
            LinkLabel6.LinkColor = Color.DimGray;
            LinkLabel7.LinkColor = Color.DimGray;
            LinkLabel8.LinkColor = Color.DimGray;
            LinkLabel9.LinkColor = Color.DimGray;
            LinkLabel10.LinkColor = Color.DimGray;
            LinkLabel11.LinkColor = Color.DimGray;
            LinkLabel12.LinkColor = Color.DimGray;
            LinkLabel13.LinkColor = Color.DimGray;
            LinkLabel14.LinkColor = Color.DimGray;
            LinkLabel15.LinkColor = Color.DimGray;
            LinkLabel16.LinkColor = Color.DimGray;
            LinkLabel17.LinkColor = Color.DimGray;
            LinkLabel18.LinkColor = Color.DimGray;

            // A list with no records gives loopTo = -1, so the loop body never runs and every
            // label stays at the reset values.
            int loopTo = Last_Invoice_Record_List.Count - 1;

            for (int x = 0; x <= loopTo; x++)
            {
                if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "Oil", false) == 0)
                {
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    // Oil is red when more than 90 full days have passed (xDays below -90) or when
                    // the vehicle has gone 3,000 miles or more. For example, CurrentMileage 52,000
                    // minus the stored 50,500 gives 1,500, and a service 30 days ago gives -30, so
                    // the label is green. The non-short-circuit | evaluates both sides, which has
                    // no side effect here.
                    LinkLabel1.Text = Last_Invoice_Record_List[x].Results;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        double xMileage = CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage);
                        if (xDays < -90 | xMileage >= 3000d)
                        {
                            LinkLabel1.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel1.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "TRANSMISSION FLUID", false) == 0)
                {
                    // Transmission fluid uses a 40,000-mile or 1,825-day limit.
                    LinkLabel2.Text = Last_Invoice_Record_List[x].Results;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 40000d | xDays < -1825)
                        {
                            LinkLabel2.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel2.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "ANTI FREEZE", false) == 0)
                {
                    // Antifreeze and coolant share label 3 with the same 40,000-mile or 1,825-day
                    // limit. Antifreeze is always applied first because of the search-term order.
                    LinkLabel3.Text = Last_Invoice_Record_List[x].Results;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 40000d | xDays < -1825)
                        {
                            LinkLabel3.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel3.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "COOLANT", false) == 0 && !Is_AntiFreeze_Newer(Last_Invoice_Record_List[x].LastServiceDate))
                {
                    // The COOLANT record reaches this branch only when Is_AntiFreeze_Newer is
                    // false. It then replaces the antifreeze text and color in label 3. When that
                    // check is true, no later branch matches "COOLANT", so the record is ignored.
                    LinkLabel3.Text = Last_Invoice_Record_List[x].Results;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 40000d | xDays < -1825)
                        {
                            LinkLabel3.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel3.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "BRAKE FLUID", false) == 0)
                {
                    // Brake fluid allows 80,000 miles or 1,825 days, the same limits as power
                    // steering fluid below.
                    LinkLabel4.Text = Last_Invoice_Record_List[x].Results;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 80000d | xDays < -1825)
                        {
                            LinkLabel4.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel4.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "POWER STEERING FLUID", false) == 0)
                {
                    LinkLabel5.Text = Last_Invoice_Record_List[x].Results;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 80000d | xDays < -1825)
                        {
                            LinkLabel5.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel5.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "SPARK PLUGS", false) == 0)
                {
                    LinkLabel6.Text = Last_Invoice_Record_List[x].Results;
                    // Unlike the other labels, spark plugs are set green before the date check. A
                    // record with an unparseable date therefore shows green instead of DimGray.
                    LinkLabel6.LinkColor = Color.MediumSeaGreen;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 40000d | xDays < -1825)
                        {
                            LinkLabel6.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel6.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "AIR FILTER", false) == 0)
                {
                    // Air and cabin filters use the lowest mileage limit among the fluids and
                    // filters, 20,000 miles, with the same 1,825-day age limit.
                    LinkLabel7.Text = Last_Invoice_Record_List[x].Results;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 20000d | xDays < -1825)
                        {
                            LinkLabel7.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel7.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "CABIN FILTER", false) == 0)
                {
                    LinkLabel8.Text = Last_Invoice_Record_List[x].Results;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 20000d | xDays < -1825)
                        {
                            LinkLabel8.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel8.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "FUEL FILTER", false) == 0)
                {
                    // Fuel filter, serpentine belt and PCV valve all use a 40,000-mile or
                    // 1,825-day limit.
                    LinkLabel9.Text = Last_Invoice_Record_List[x].Results;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 40000d | xDays < -1825)
                        {
                            LinkLabel9.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel9.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "SERPENTINE BELT", false) == 0)
                {
                    LinkLabel10.Text = Last_Invoice_Record_List[x].Results;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 40000d | xDays < -1825)
                        {
                            LinkLabel10.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel10.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "PCV VALVE", false) == 0)
                {
                    LinkLabel11.Text = Last_Invoice_Record_List[x].Results;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 40000d | xDays < -1825)
                        {
                            LinkLabel11.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel11.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "WIPER BLADES", false) == 0)
                {
                    // Both wiper labels use a shorter age limit of 730 days with the 40,000-mile
                    // limit. Only the exact terms "WIPER BLADES" and "WIPER BLADE - REAR" reach
                    // labels 12 and 13.
                    LinkLabel12.Text = Last_Invoice_Record_List[x].Results;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 40000d | xDays < -730)
                        {
                            LinkLabel12.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel12.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "WIPER BLADE - REAR", false) == 0)
                {
                    LinkLabel13.Text = Last_Invoice_Record_List[x].Results;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 40000d | xDays < -730)
                        {
                            LinkLabel13.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel13.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "BATTERY", false) == 0)
                {
                    // Battery allows 60,000 miles or 1,460 days.
                    LinkLabel14.Text = Last_Invoice_Record_List[x].Results;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 60000d | xDays < -1460)
                        {
                            LinkLabel14.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel14.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "TIRES ROTATION", false) == 0)
                {
                    // Tire rotation is red after 12,000 miles or more than 90 full days.
                    LinkLabel15.Text = Last_Invoice_Record_List[x].Results;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                       int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 12000d | xDays < -90)
                        {
                            LinkLabel15.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel15.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "ALIGNMENT", false) == 0)
                {
                    // Alignment is red after 24,000 miles or more than 365 days.
                    LinkLabel16.Text = Last_Invoice_Record_List[x].Results;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 24000d | xDays < -365)
                        {
                            LinkLabel16.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel16.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "Pads front", false) == 0)
                {
                    // Front and rear pads share a 24,000-mile or 730-day limit. Their records come
                    // from the two-LIKE queries built in DoWork.
                    LinkLabel17.Text = Last_Invoice_Record_List[x].Results;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 24000d | xDays < -730)
                        {
                            LinkLabel17.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel17.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
                else if (Operators.CompareString(Last_Invoice_Record_List[x].SearchTerm, "Pads rear", false) == 0)
                {
                    LinkLabel18.Text = Last_Invoice_Record_List[x].Results;
                    string xDate = Last_Invoice_Record_List[x].LastServiceDate;
                    if (Information.IsDate(xDate))
                    {
                        int xDays = Conversions.ToInteger(Is_Service_Expired(Convert.ToDateTime(xDate)));
                        if (CurrentMileage - Conversion.Val(Last_Invoice_Record_List[x].Mileage) >= 24000d | xDays < -730)
                        {
                            LinkLabel18.LinkColor = Color.PaleVioletRed;
                        }
                        else
                        {
                            LinkLabel18.LinkColor = Color.MediumSeaGreen;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the result text with the service interval for a moment. Load_Data, run from
        /// Timer_ReLoad, later restores the record text and color. The interval text matches the
        /// oil limits used in Load_Data.
        /// </summary>
        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel1.Text = "Every 3,000 Miles OR 3 Months";
            // Stop and then Start restart the countdown, so repeated clicks keep delaying the
            // redraw until the timer's full interval passes without a click. The same pattern is
            // used in the handlers below.
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }

        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The text matches the 40,000-mile or 1,825-day limits that Load_Data applies to label
            // 2.
            LinkLabel2.Text = "Every 40,000 Miles OR 5 Years";
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }

        private void LinkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Label 3 shows this interval whether it currently holds the antifreeze or the coolant
            // record.
            LinkLabel3.Text = "Every 40,000 Miles OR 5 Years";
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }

        private void LinkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The text matches the 80,000-mile limit that Load_Data applies to brake fluid.
            LinkLabel4.Text = "Every 80,000 Miles OR 5 Years";
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }

        private void LinkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The text matches the 80,000-mile limit that Load_Data applies to power steering
            // fluid.
            LinkLabel5.Text = "Every 80,000 Miles OR 5 Years";
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }

        private void LinkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The text matches the 40,000-mile or 1,825-day spark plug limits. After the redraw, a
            // record with an unreadable date returns to green.
            LinkLabel6.Text = "Every 40,000 Miles OR 5 Years";
            Timer_ReLoad.Stop();
            Timer_ReLoad.Start();
        }
    }
}
