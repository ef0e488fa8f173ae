/*
 * Loads fully paid invoices for a background worker and folds joined invoice-payment rows into one
 * report entry per invoice, plus period totals. A first query, chosen by custom range, date method
 * or search method, returns each invoice with its payments on adjacent rows. The loop merges each
 * run of one InvoiceID into a DailyReport_Invoices entry whose Cash, Credit and Check accumulate,
 * and for yearly reports it also adds non-voided, non-refunded figures to per-month fields. A
 * second query sums payments by date paid into DailyReport_PartialPayments, and a third may total
 * expenses. All three share one connection and one command, and each reader is closed before the
 * next opens.
 */
#pragma warning disable 8981

using System;
using System.ComponentModel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_daily_sheet
    {
        /// <summary>
        /// DoWork handler that fills form fields instead of returning data. It leaves
        /// SelectedDate_Invoices_list, the month accumulators, Formatted_Next7Days,
        /// Repair_InvoiceDate, DailyReport_PartialPayments and Expenses.Amount for the code that
        /// runs after the worker. e.Result ends as 1 once the queries complete, or as the exception
        /// text when a MySqlException or IndexOutOfRangeException is caught. The month accumulators
        /// are only ever added to here, so whatever values they hold on entry carry into the yearly
        /// sums.
        /// </summary>
        private void BackgroundWorker_Load_Invoices_List_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // A new payments object is made for each run, so the payments query sums from a new
            // DailyReport_Payments rather than adding onto the totals of an earlier run.
            DailyReport_PartialPayments = new DailyReport_Payments();

            // Clearing first lets the counter i mirror the list. Both start at zero, and i is
            // raised exactly once per entry added, so after every row i equals the Count and i - 1
            // is the last entry.
            SelectedDate_Invoices_list.Clear();
            // Both default to empty, so a non-weekly run binds @EndDate to an empty string; only
            // the weekly invoice and weekly payments queries read it.
            var Formatted_StartDate = "";
            var Formatted_EndDate = "";

            // This is an exact, case-sensitive comparison with the display text. Any other
            // DateMethod, a daily one included, takes the else branch and formats only the start
            // day.
            if (DateMethod == "Weekly Report")
            {
                // Formatted as yyyy-MM-dd, the form MySQL reads as a date, so it can be compared
                // with DATE(Closed) and DATE(DatePaid) in the queries below.
                Formatted_StartDate = Strings.Format(thisDate, "yyyy-MM-dd");
                // Adding 6 days makes BETWEEN cover seven days inclusive. A start on day 10 ends
                // on day 16, and a start on day 28 of a 30-day month rolls into the next month and
                // ends on its day 4.
                Formatted_EndDate = Strings.Format(thisDate.AddDays(6), "yyyy-MM-dd");
                // Stored on the form so the weekly end day outlives this method. It is set only on
                // weekly runs and keeps its earlier value otherwise.
                Formatted_Next7Days = Formatted_EndDate;

            }

            else
            {
                // The default invoice query, the default payments query and the daily expense
                // query read @StartDate; the monthly, yearly and custom queries ignore it.
                Formatted_StartDate = Strings.Format(thisDate, "yyyy-MM-dd");
            }

            using MySqlConnection conn = new(_ServerString_vip);

            // A single command serves every query in this method. It gets its connection and text
            // only inside the try, after the connection is open, and later queries swap just the
            // text.
            MySqlCommand command = new();
            // All seven parameters are bound before any query is chosen. Each CommandText names
            // only the ones it needs, so the command can be reused for the payments and expense
            // queries without rebinding.
            command.Parameters.AddWithValue("@StartDate", Formatted_StartDate);
            command.Parameters.AddWithValue("@EndDate", Formatted_EndDate);
            // The custom range is passed as the StartDate and EndDate field values themselves, not
            // as yyyy-MM-dd strings like @StartDate and @EndDate.
            command.Parameters.AddWithValue("@CustomStartDate", StartDate);
            command.Parameters.AddWithValue("@CustomEndDate", EndDate);
            // SelectedMonth and SelectedYear feed the MONTH() and YEAR() filters of the monthly
            // and yearly queries. The monthly expense branch takes its year and month from
            // thisDate instead.
            command.Parameters.AddWithValue("@Month", SelectedMonth);
            // @Year is read by both the monthly and the yearly query, in the invoice pass and in
            // the payments pass alike.
            command.Parameters.AddWithValue("@Year", SelectedYear);
            // One value serves every search. Depending on SearchMethod it is compared with
            // InvoiceID, Total, EstimateID, CheckNumber, AuthNumber or CustomerID.
            command.Parameters.AddWithValue("@SearchValue", SearchValue);

            // Default query: invoices closed on the start day and flagged fully paid, LEFT JOINed
            // to payments. An invoice with no payment yields one row with null payment columns,
            // and one with three payments yields three rows. Ordering by Closed then InvoiceID
            // keeps each invoice's rows adjacent, which the grouping loop needs.
            var myCommand = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID  WHERE DATE(invoices_list.Closed) = @StartDate AND invoices_list.Is_FullyPaid = '1' ORDER BY invoices_list.Closed, invoices_list.InvoiceID ";
            // Branch order sets precedence. A custom range beats both date method and search; then
            // SearchBy false lets DateMethod choose, and otherwise SearchMethod does. A value
            // matching none of the listed texts keeps the single-day default. The Customer search
            // sorts by InvoiceID descending, which still keeps each invoice's rows together.
            if (Is_CustomDate)
                myCommand = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID WHERE DATE(invoices_list.Closed) BETWEEN @CustomStartDate AND @CustomEndDate AND invoices_list.Is_FullyPaid = '1' ORDER BY invoices_list.Closed, invoices_list.InvoiceID ";

            else if (SearchBy == false)
            {
                // Weekly reads @StartDate to @EndDate, Monthly reads @Month and @Year, and Yearly
                // reads @Year alone. Each keeps the Is_FullyPaid = '1' filter and the same row
                // order.
                if (DateMethod == "Weekly Report")
                    myCommand = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' ORDER BY invoices_list.Closed, invoices_list.InvoiceID ";

                else if (DateMethod == "Monthly Report")
                    myCommand = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID WHERE MONTH(invoices_list.Closed) = @Month AND  Year(invoices_list.Closed) = @Year AND invoices_list.Is_FullyPaid = '1' ORDER BY invoices_list.Closed, invoices_list.InvoiceID ";

                else if (DateMethod == "Yearly Report")
                    myCommand = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID WHERE Year(invoices_list.Closed) = @Year AND invoices_list.Is_FullyPaid = '1' ORDER BY invoices_list.Closed, invoices_list.InvoiceID ";
            }

            else if (SearchMethod == "Invoice #")
                myCommand = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID  WHERE invoices_list.InvoiceID = @SearchValue AND invoices_list.Is_FullyPaid = '1' ORDER BY invoices_list.Closed, invoices_list.InvoiceID ";

            else if (SearchMethod == "Total")
                myCommand = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID  WHERE invoices_list.Total = @SearchValue AND invoices_list.Is_FullyPaid = '1' ORDER BY invoices_list.Closed, invoices_list.InvoiceID ";

            else if (SearchMethod == "Estimate Ref #")
                myCommand = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID  WHERE invoices_list.EstimateID = @SearchValue AND invoices_list.Is_FullyPaid = '1' ORDER BY invoices_list.Closed, invoices_list.InvoiceID ";

            else if (SearchMethod == "Check #")
                myCommand = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID  WHERE invoice_payments.CheckNumber = @SearchValue AND invoices_list.Is_FullyPaid = '1' ORDER BY invoices_list.Closed, invoices_list.InvoiceID ";

            else if (SearchMethod == "Auth #")
                myCommand = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID  WHERE invoice_payments.AuthNumber = @SearchValue AND invoices_list.Is_FullyPaid = '1' ORDER BY invoices_list.Closed, invoices_list.InvoiceID ";

            else if (SearchMethod == "Customer")
                myCommand = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID  WHERE invoices_list.CustomerID = @SearchValue AND invoices_list.Is_FullyPaid = '1' ORDER BY invoices_list.InvoiceID DESC ";


            // Raised only when an entry is added; a row merged into the previous invoice leaves it
            // alone. Example: rows for invoices A, A, B move i from 0 to 1, keep it at 1, then
            // move it to 2.
            int i = 0;
            // One try spans all three queries, so a failure in any of them skips the rest and is
            // reported once through e.Result.
            try
            {
                // Opening inside the try lets a connection failure reach the MySqlException
                // handler instead of escaping the worker.
                conn.Open();
                // The connection is attached only after Open and stays attached for the payments
                // and expense queries that follow.
                command.Connection = conn;
                // Text and connection are set before ExecuteReader. Afterwards the same command is
                // retargeted by overwriting CommandText alone.
                command.CommandText = myCommand;


                // The using block disposes this reader before the payments query executes, because
                // a MySqlConnection allows only one open reader at a time.
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    // Each row pairs one invoice with one of its payments, or with nulls when the
                    // invoice has none. Rows are handled in query order, and each is compared only
                    // with the last entry added.
                    while (reader.Read())
                    {
                        // The literal text none in Closed raises Repair_InvoiceDate for other
                        // code, and the row is still processed afterwards. The comparison is
                        // binary, so it is case-sensitive.
                        if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("Closed")).ToString(), "none", false) == 0)
                            Repair_InvoiceDate = true;

                        // An empty list means this is the first row of the result, so it always
                        // opens a new entry; every later row goes to the else branch.
                        if (SelectedDate_Invoices_list.Count == 0)
                        {
                            // Invoice columns are copied as text, so a null column becomes an
                            // empty string. The entry takes Time from TimeClosed and SW from
                            // SW_Name. Payment fields start at 0.00 and are filled from this row
                            // just after the Add.
                            DailyReport_Invoices temp_invoice = new DailyReport_Invoices()
                            {
                                EstimateID = reader.GetValue(reader.GetOrdinal("EstimateID")).ToString(),
                                CustomerID = reader.GetValue(reader.GetOrdinal("CustomerID")).ToString(),
                                VehicleID = reader.GetValue(reader.GetOrdinal("VehicleID")).ToString(),
                                Time = reader.GetValue(reader.GetOrdinal("TimeClosed")).ToString(),
                                InvoiceID = reader.GetValue(reader.GetOrdinal("InvoiceID")).ToString(),
                                CustomerName = reader.GetValue(reader.GetOrdinal("CustomerName")).ToString(),
                                SW = reader.GetValue(reader.GetOrdinal("SW_Name")).ToString(),
                                PartsCost = reader.GetValue(reader.GetOrdinal("PartsCost")).ToString(),
                                PartsSell = reader.GetValue(reader.GetOrdinal("PartsSell")).ToString(),
                                TiresCost = reader.GetValue(reader.GetOrdinal("TiresCost")).ToString(),
                                TiresSell = reader.GetValue(reader.GetOrdinal("TiresSell")).ToString(),
                                SubletCost = reader.GetValue(reader.GetOrdinal("SubletCost")).ToString(),
                                SubletSell = reader.GetValue(reader.GetOrdinal("SubletSell")).ToString(),
                                LaborCost = reader.GetValue(reader.GetOrdinal("LaborCost")).ToString(),
                                LaborSell = reader.GetValue(reader.GetOrdinal("LaborSell")).ToString(),
                                Fees = reader.GetValue(reader.GetOrdinal("Fees")).ToString(),
                                Epa = reader.GetValue(reader.GetOrdinal("Epa")).ToString(),
                                ShopSupplies = reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString(),
                                Discount = reader.GetValue(reader.GetOrdinal("Discount")).ToString(),
                                Taxes = reader.GetValue(reader.GetOrdinal("Taxes")).ToString(),
                                Cash = "0.00",
                                Credit = "0.00",
                                Check = "0.00",
                                Total = reader.GetValue(reader.GetOrdinal("Total")).ToString(),
                                Is_Refunded = reader.GetValue(reader.GetOrdinal("Is_Refunded")).ToString(),
                                Is_Voided = reader.GetValue(reader.GetOrdinal("Is_Voided")).ToString()
                            };


                            // The entry is added before the payment is written. The payment write
                            // then goes through index 0, which is this entry because the list was
                            // empty beforehand.
                            SelectedDate_Invoices_list.Add(temp_invoice);

                            // PaymentMethod must be exactly Cash, Card or Check, and Card lands in
                            // Credit. A row for an invoice without payments has a null method
                            // whose text is empty, so all three stay 0.00. The first amount is
                            // stored as the column's own text, not reformatted.
                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                SelectedDate_Invoices_list[0].Cash = reader.GetValue(reader.GetOrdinal("Amount")).ToString();
                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                SelectedDate_Invoices_list[0].Credit = reader.GetValue(reader.GetOrdinal("Amount")).ToString();
                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                SelectedDate_Invoices_list[0].Check = reader.GetValue(reader.GetOrdinal("Amount")).ToString();


                            // Yearly figures leave out rows whose Is_Voided or Is_Refunded is not
                            // 0, though the invoice still enters the list. Both flags are compared
                            // with the text 0 by VB object equality, combined with AndObject and
                            // converted to bool.
                            if (Operators.CompareString(DateMethod, "Yearly Report", false) == 0 && Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(reader.GetValue(reader.GetOrdinal("Is_Voided")), "0", false), Operators.CompareObjectEqual(reader.GetValue(reader.GetOrdinal("Is_Refunded")), "0", false))))
                            {
                                // Closed is converted by VB date rules. Its calendar month, 1 to
                                // 12, chooses which set of month fields this row feeds.
                                DateTime tempDate = Conversions.ToDate(reader.GetValue(reader.GetOrdinal("Closed")));
                                if (Information.IsDate(tempDate))
                                {
                                    // On this first-row path, every invoice-level column is added
                                    // to the month along with the payment. The continuation path
                                    // adds only payments, so each invoice's totals count once
                                    // however many payment rows it has.
                                    if (tempDate.Month == 1)
                                    {
                                        // Conversion.Val reads the leading number of the text and
                                        // returns 0 for empty text, so a null cost adds nothing.
                                        // Example: Jan_PartsCost at 120 plus a PartsCost of 45.50
                                        // gives 165.5.
                                        Jan_PartsCost = Jan_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                        Jan_PartsSell = Jan_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                        Jan_TiresCost = Jan_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                        Jan_TiresSell = Jan_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                        Jan_SubletCost = Jan_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                        Jan_SubletSell = Jan_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                        Jan_LaborCost = Jan_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                        // Example: LaborCost 60 and LaborSell 150 on one January
                                        // invoice raise Jan_LaborCost by 60 and Jan_LaborSell by
                                        // 150. The two are kept apart and never netted here.
                                        Jan_LaborSell = Jan_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                        Jan_Fees = Jan_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                        // The table column is Epa and the field is Jan_EPA; the
                                        // same pairing holds in every month block.
                                        Jan_EPA = Jan_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                        Jan_ShopSupplies = Jan_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                        // Discount is added with whatever sign the column stores;
                                        // this code does not subtract it from any other field.
                                        Jan_Discount = Jan_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                        Jan_Taxes = Jan_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                        // Total counts once per invoice. Example: January invoices
                                        // of 300 and 150 raise Jan_Total by 450, even if the 300
                                        // invoice arrived as two payment rows.
                                        Jan_Total = Jan_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                        // Only this row's payment is added here; later payments of
                                        // the same invoice come through the continuation path.
                                        // Example: a first row of Cash 100 followed by a row of
                                        // Card 200 adds 100 to Jan_Cash and 200 to Jan_Card.
                                        if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                            Jan_Cash = Jan_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                            Jan_Card = Jan_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                            Jan_Check = Jan_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                    }

                                    else if (tempDate.Month == 2)
                                    {
                                        // February repeats January with Feb_ fields. Months of
                                        // every year fold together here; only the yearly query
                                        // limits rows to @Year, so a custom range or search run
                                        // under the yearly method can mix years in one month.
                                        Feb_PartsCost = Feb_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                        Feb_PartsSell = Feb_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                        Feb_TiresCost = Feb_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                        Feb_TiresSell = Feb_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                        Feb_SubletCost = Feb_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                        Feb_SubletSell = Feb_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                        Feb_LaborCost = Feb_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                        Feb_LaborSell = Feb_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                        Feb_Fees = Feb_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                        Feb_EPA = Feb_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                        Feb_ShopSupplies = Feb_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                        Feb_Discount = Feb_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                        Feb_Taxes = Feb_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                        // Feb_Total takes the invoice's Total column, while
                                        // Feb_Cash, Feb_Card and Feb_Check take payment amounts,
                                        // so the two sides are summed from different columns.
                                        Feb_Total = Feb_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                        // Feb_Card receives the Card method, matching the Credit
                                        // property of the list entry.
                                        if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                            Feb_Cash = Feb_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                            Feb_Card = Feb_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                            Feb_Check = Feb_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                    }

                                    else if (tempDate.Month == 3)
                                    {
                                        // Example: two March invoices with LaborSell 80 and 120
                                        // add 200 to Mar_LaborSell. A voided third invoice with
                                        // 500 adds nothing, because the gate above excludes it.
                                        Mar_PartsCost = Mar_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                        Mar_PartsSell = Mar_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                        Mar_TiresCost = Mar_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                        Mar_TiresSell = Mar_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                        Mar_SubletCost = Mar_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                        Mar_SubletSell = Mar_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                        Mar_LaborCost = Mar_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                        Mar_LaborSell = Mar_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                        Mar_Fees = Mar_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                        Mar_EPA = Mar_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                        Mar_ShopSupplies = Mar_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                        Mar_Discount = Mar_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                        Mar_Taxes = Mar_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                        Mar_Total = Mar_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                        // A method outside the three texts, or one in a different
                                        // case such as cash, adds to no March payment field,
                                        // though Mar_Total still includes the invoice.
                                        if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                            Mar_Cash = Mar_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                            Mar_Card = Mar_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                            Mar_Check = Mar_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                    }

                                    else if (tempDate.Month == 4)
                                    {
                                        // April fields. Val stops at the first character that is
                                        // not part of a number, so a stored text such as 12.5abc
                                        // would add 12.5 to its April sum.
                                        Apr_PartsCost = Apr_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                        Apr_PartsSell = Apr_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                        Apr_TiresCost = Apr_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                        Apr_TiresSell = Apr_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                        Apr_SubletCost = Apr_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                        Apr_SubletSell = Apr_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                        Apr_LaborCost = Apr_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                        Apr_LaborSell = Apr_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                        Apr_Fees = Apr_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                        Apr_EPA = Apr_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                        Apr_ShopSupplies = Apr_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                        Apr_Discount = Apr_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                        Apr_Taxes = Apr_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                        Apr_Total = Apr_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                        // An April invoice without payments reaches here with a
                                        // null method and adds to none of Apr_Cash, Apr_Card or
                                        // Apr_Check.
                                        if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                            Apr_Cash = Apr_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                            Apr_Card = Apr_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                            Apr_Check = Apr_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                    }

                                    else if (tempDate.Month == 5)
                                    {
                                        // Example: a May invoice with TiresCost 200 and TiresSell
                                        // 280 raises May_TiresCost by 200 and May_TiresSell by
                                        // 280.
                                        May_PartsCost = May_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                        May_PartsSell = May_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                        May_TiresCost = May_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                        May_TiresSell = May_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                        May_SubletCost = May_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                        May_SubletSell = May_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                        May_LaborCost = May_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                        May_LaborSell = May_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                        May_Fees = May_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                        May_EPA = May_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                        May_ShopSupplies = May_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                        May_Discount = May_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                        May_Taxes = May_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                        May_Total = May_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                        // Example: a May invoice whose first row is a 60 check
                                        // payment raises May_Check by 60. Its later rows add their
                                        // own amounts through the continuation path.
                                        if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                            May_Cash = May_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                            May_Card = May_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                            May_Check = May_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                    }

                                    else if (tempDate.Month == 6)
                                    {
                                        // June uses the June_ prefix. Fees, Epa and ShopSupplies
                                        // go to separate sums: fees 10, EPA 3 and supplies 7 raise
                                        // June_Fees, June_EPA and June_ShopSupplies by those
                                        // amounts.
                                        June_PartsCost = June_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                        June_PartsSell = June_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                        June_TiresCost = June_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                        June_TiresSell = June_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                        June_SubletCost = June_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                        June_SubletSell = June_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                        June_LaborCost = June_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                        June_LaborSell = June_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                        June_Fees = June_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                        June_EPA = June_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                        June_ShopSupplies = June_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                        June_Discount = June_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                        June_Taxes = June_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                        // June_Total grows by the invoice's Total once, at this
                                        // first row, whatever the payment split turns out to be.
                                        June_Total = June_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                        if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                            June_Cash = June_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                            June_Card = June_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                            June_Check = June_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                    }

                                    else if (tempDate.Month == 7)
                                    {
                                        // July fields. Example: SubletCost 90 and SubletSell 130
                                        // on one July invoice raise July_SubletCost by 90 and
                                        // July_SubletSell by 130.
                                        July_PartsCost = July_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                        July_PartsSell = July_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                        July_TiresCost = July_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                        July_TiresSell = July_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                        July_SubletCost = July_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                        July_SubletSell = July_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                        July_LaborCost = July_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                        July_LaborSell = July_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                        July_Fees = July_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                        July_EPA = July_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                        July_ShopSupplies = July_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                        July_Discount = July_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                        July_Taxes = July_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                        July_Total = July_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                        if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                            July_Cash = July_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                            July_Card = July_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                            July_Check = July_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                    }

                                    else if (tempDate.Month == 8)
                                    {
                                        // August fields. Example: PartsSell of 250 on one August
                                        // invoice and 150 on another raise Aug_PartsSell by 400
                                        // across the two first rows.
                                        Aug_PartsCost = Aug_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                        Aug_PartsSell = Aug_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                        Aug_TiresCost = Aug_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                        Aug_TiresSell = Aug_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                        Aug_SubletCost = Aug_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                        Aug_SubletSell = Aug_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                        Aug_LaborCost = Aug_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                        Aug_LaborSell = Aug_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                        Aug_Fees = Aug_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                        Aug_EPA = Aug_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                        Aug_ShopSupplies = Aug_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                        Aug_Discount = Aug_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                        Aug_Taxes = Aug_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                        Aug_Total = Aug_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                        // Example: an August invoice paid fully by card on its
                                        // first row adds the full amount to Aug_Card and nothing
                                        // to Aug_Cash or Aug_Check.
                                        if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                            Aug_Cash = Aug_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                            Aug_Card = Aug_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                            Aug_Check = Aug_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                    }

                                    else if (tempDate.Month == 9)
                                    {
                                        // September fields. Example: Discount 15 on one September
                                        // invoice and 5 on another raise Sep_Discount by 20.
                                        Sep_PartsCost = Sep_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                        Sep_PartsSell = Sep_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                        Sep_TiresCost = Sep_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                        Sep_TiresSell = Sep_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                        Sep_SubletCost = Sep_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                        Sep_SubletSell = Sep_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                        Sep_LaborCost = Sep_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                        Sep_LaborSell = Sep_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                        Sep_Fees = Sep_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                        Sep_EPA = Sep_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                        Sep_ShopSupplies = Sep_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                        Sep_Discount = Sep_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                        Sep_Taxes = Sep_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                        Sep_Total = Sep_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                        if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                            Sep_Cash = Sep_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                            Sep_Card = Sep_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                            Sep_Check = Sep_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                    }

                                    else if (tempDate.Month == 10)
                                    {
                                        // October fields. Example: Taxes of 8.25 and 4.75 on two
                                        // October invoices raise Oct_Taxes by 13.
                                        Oct_PartsCost = Oct_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                        Oct_PartsSell = Oct_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                        Oct_TiresCost = Oct_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                        Oct_TiresSell = Oct_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                        Oct_SubletCost = Oct_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                        Oct_SubletSell = Oct_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                        Oct_LaborCost = Oct_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                        Oct_LaborSell = Oct_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                        Oct_Fees = Oct_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                        Oct_EPA = Oct_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                        Oct_ShopSupplies = Oct_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                        Oct_Discount = Oct_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                        Oct_Taxes = Oct_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                        Oct_Total = Oct_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                        if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                            Oct_Cash = Oct_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                            Oct_Card = Oct_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                            Oct_Check = Oct_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                    }

                                    else if (tempDate.Month == 11)
                                    {
                                        // November fields. Example: ShopSupplies of 12 on each of
                                        // three November invoices raise Nov_ShopSupplies by 36.
                                        Nov_PartsCost = Nov_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                        Nov_PartsSell = Nov_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                        Nov_TiresCost = Nov_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                        Nov_TiresSell = Nov_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                        Nov_SubletCost = Nov_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                        Nov_SubletSell = Nov_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                        Nov_LaborCost = Nov_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                        Nov_LaborSell = Nov_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                        Nov_Fees = Nov_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                        Nov_EPA = Nov_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                        Nov_ShopSupplies = Nov_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                        Nov_Discount = Nov_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                        Nov_Taxes = Nov_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                        Nov_Total = Nov_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                        if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                            Nov_Cash = Nov_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                            Nov_Card = Nov_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                            Nov_Check = Nov_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                    }

                                    else if (tempDate.Month == 12)
                                    {
                                        // December is the last of the twelve branches. A DateTime
                                        // month is always 1 to 12, so every row passing the gate
                                        // lands in exactly one branch.
                                        Dec_PartsCost = Dec_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                        Dec_PartsSell = Dec_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                        Dec_TiresCost = Dec_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                        Dec_TiresSell = Dec_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                        Dec_SubletCost = Dec_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                        Dec_SubletSell = Dec_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                        Dec_LaborCost = Dec_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                        Dec_LaborSell = Dec_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                        Dec_Fees = Dec_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                        Dec_EPA = Dec_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                        Dec_ShopSupplies = Dec_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                        Dec_Discount = Dec_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                        Dec_Taxes = Dec_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                        Dec_Total = Dec_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                        // Example: a December invoice of 500 paid 500 in cash on
                                        // its only row adds 500 to both Dec_Total and Dec_Cash.
                                        if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                            Dec_Cash = Dec_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                            Dec_Card = Dec_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                            Dec_Check = Dec_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                            }

                            // Brings i to 1, matching the single entry now in the list.
                            i += 1;
                        }
                        else
                        {
                            // A row whose InvoiceID equals the last entry's is another payment of
                            // that invoice. Since an invoice's rows are adjacent, comparing with
                            // the last entry is enough. IDs are compared as text, binary and
                            // case-sensitive.
                            if (Operators.CompareString(SelectedDate_Invoices_list[i - 1].InvoiceID, reader.GetValue(reader.GetOrdinal("InvoiceID")).ToString(), false) == 0)
                            {
                                // Continuation payments are summed as numbers and written back as
                                // text. Example: Cash 100 then Cash 50 gives Val of 100 plus Val
                                // of 50, stored as 150 without the two decimals of the initial
                                // 0.00.
                                if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                    SelectedDate_Invoices_list[i - 1].Cash = Conversions.ToString(Conversion.Val(SelectedDate_Invoices_list[i - 1].Cash) + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString()));

                                else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                    SelectedDate_Invoices_list[i - 1].Credit = Conversions.ToString(Conversion.Val(SelectedDate_Invoices_list[i - 1].Credit) + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString()));

                                else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                    SelectedDate_Invoices_list[i - 1].Check = Conversions.ToString(Conversion.Val(SelectedDate_Invoices_list[i - 1].Check) + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString()));

                                // The yearly gate is tested again with this row's own flags, which
                                // come from the same invoice as its first row.
                                if (Operators.CompareString(DateMethod, "Yearly Report", false) == 0 && Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(reader.GetValue(reader.GetOrdinal("Is_Voided")), "0", false), Operators.CompareObjectEqual(reader.GetValue(reader.GetOrdinal("Is_Refunded")), "0", false))))
                                {
                                    // Closed is the invoice's close time, the same on every row of
                                    // the invoice, so this payment goes to the month its first row
                                    // used.
                                    DateTime tempDate = Conversions.ToDate(reader.GetValue(reader.GetOrdinal("Closed")));
                                    if (Information.IsDate(tempDate))
                                    {
                                        // Only payment fields change below; the invoice-level sums
                                        // were added when the invoice's first row arrived.
                                        if (tempDate.Month == 1)
                                        {
                                            // Example: a January invoice of 300 paid 100 in cash
                                            // and then 200 by card already added 300 to Jan_Total
                                            // on its first row. This row adds 200 to Jan_Card and
                                            // nothing to Jan_Total.
                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Jan_Cash = Jan_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Jan_Card = Jan_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Jan_Check = Jan_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 2)
                                        {
                                            // Example: a February invoice paid by three checks
                                            // adds each check to Feb_Check, one per row, so the
                                            // check sum reflects all of them.
                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Feb_Cash = Feb_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Feb_Card = Feb_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Feb_Check = Feb_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 3)
                                        {
                                            // A March payment whose method text is none of the
                                            // three adds to no March payment field and to none of
                                            // the entry's Cash, Credit or Check.
                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Mar_Cash = Mar_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Mar_Card = Mar_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Mar_Check = Mar_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 4)
                                        {
                                            // Payments are filed by the month of the invoice's
                                            // close, not of the payment, whose date this query
                                            // does not read. An April invoice paid in May still
                                            // adds to the Apr_ fields.
                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Apr_Cash = Apr_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Apr_Card = Apr_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Apr_Check = Apr_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 5)
                                        {
                                            // Example: card payments of 40 and 60 following a cash
                                            // first row raise May_Card by 100 over two
                                            // continuation rows.
                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                May_Cash = May_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                May_Card = May_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                May_Check = May_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 6)
                                        {
                                            // June payments follow the same split. Card payments
                                            // go to June_Card, matching the Credit property the
                                            // list entry updates above.
                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                June_Cash = June_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                June_Card = June_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                June_Check = June_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 7)
                                        {
                                            // Example: a second July cash payment of 25 adds 25 to
                                            // July_Cash, and the write above raises the list
                                            // entry's Cash by 25 as well.
                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                July_Cash = July_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                July_Card = July_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                July_Check = July_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 8)
                                        {
                                            // Continuation rows never touch Aug_Total, so
                                            // spreading an August invoice's payments over several
                                            // rows leaves the month total unchanged.
                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Aug_Cash = Aug_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Aug_Card = Aug_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Aug_Check = Aug_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 9)
                                        {
                                            // Example: September check payments of 30 and 70 on
                                            // the second and third rows of one invoice add 100 to
                                            // Sep_Check.
                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Sep_Cash = Sep_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Sep_Card = Sep_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Sep_Check = Sep_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 10)
                                        {
                                            // Voided or refunded invoices fail the gate and add no
                                            // October payments here, though their payments still
                                            // show on the list entry.
                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Oct_Cash = Oct_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Oct_Card = Oct_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Oct_Check = Oct_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 11)
                                        {
                                            // Example: a November invoice paid 10 cash, 20 card
                                            // and 30 check over three rows adds 10 to Nov_Cash on
                                            // its first row, then 20 to Nov_Card and 30 to
                                            // Nov_Check on these rows.
                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Nov_Cash = Nov_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Nov_Card = Nov_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Nov_Check = Nov_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 12)
                                        {
                                            // December ends the continuation dispatch; each
                                            // continuation row adds to at most one of the three
                                            // December payment fields.
                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Dec_Cash = Dec_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Dec_Card = Dec_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Dec_Check = Dec_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }
                                    }
                                }
                            }

                            else
                            {
                                // A different InvoiceID opens a new entry built exactly like the
                                // first-row entry. Because Closed and InvoiceID order the rows,
                                // that ID does not recur further down the result.
                                DailyReport_Invoices temp_invoice = new DailyReport_Invoices()
                                {
                                    EstimateID = reader.GetValue(reader.GetOrdinal("EstimateID")).ToString(),
                                    CustomerID = reader.GetValue(reader.GetOrdinal("CustomerID")).ToString(),
                                    VehicleID = reader.GetValue(reader.GetOrdinal("VehicleID")).ToString(),
                                    Time = reader.GetValue(reader.GetOrdinal("TimeClosed")).ToString(),
                                    InvoiceID = reader.GetValue(reader.GetOrdinal("InvoiceID")).ToString(),
                                    CustomerName = reader.GetValue(reader.GetOrdinal("CustomerName")).ToString(),
                                    SW = reader.GetValue(reader.GetOrdinal("SW_Name")).ToString(),
                                    PartsCost = reader.GetValue(reader.GetOrdinal("PartsCost")).ToString(),
                                    PartsSell = reader.GetValue(reader.GetOrdinal("PartsSell")).ToString(),
                                    TiresCost = reader.GetValue(reader.GetOrdinal("TiresCost")).ToString(),
                                    TiresSell = reader.GetValue(reader.GetOrdinal("TiresSell")).ToString(),
                                    SubletCost = reader.GetValue(reader.GetOrdinal("SubletCost")).ToString(),
                                    SubletSell = reader.GetValue(reader.GetOrdinal("SubletSell")).ToString(),
                                    LaborCost = reader.GetValue(reader.GetOrdinal("LaborCost")).ToString(),
                                    LaborSell = reader.GetValue(reader.GetOrdinal("LaborSell")).ToString(),
                                    Fees = reader.GetValue(reader.GetOrdinal("Fees")).ToString(),
                                    Epa = reader.GetValue(reader.GetOrdinal("Epa")).ToString(),
                                    ShopSupplies = reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString(),
                                    Discount = reader.GetValue(reader.GetOrdinal("Discount")).ToString(),
                                    Taxes = reader.GetValue(reader.GetOrdinal("Taxes")).ToString(),
                                    Cash = "0.00",
                                    Credit = "0.00",
                                    Check = "0.00",
                                    Total = reader.GetValue(reader.GetOrdinal("Total")).ToString(),
                                    Is_Refunded = reader.GetValue(reader.GetOrdinal("Is_Refunded")).ToString(),
                                    Is_Voided = reader.GetValue(reader.GetOrdinal("Is_Voided")).ToString()
                                };


                                // After the Add, the new entry sits at index i, because i still
                                // equals the Count from before the add; i is raised only at the
                                // end of this branch.
                                SelectedDate_Invoices_list.Add(temp_invoice);

                                // Same three-way payment split as for the first row, but writing
                                // to entry i.
                                if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                    SelectedDate_Invoices_list[i].Cash = reader.GetValue(reader.GetOrdinal("Amount")).ToString();
                                else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                    SelectedDate_Invoices_list[i].Credit = reader.GetValue(reader.GetOrdinal("Amount")).ToString();
                                else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                    SelectedDate_Invoices_list[i].Check = reader.GetValue(reader.GetOrdinal("Amount")).ToString();


                                // Same yearly gate as for the first row. This path and the
                                // first-row path must stay in step, or the first invoice of a
                                // result would be summed differently from the rest.
                                if (Operators.CompareString(DateMethod, "Yearly Report", false) == 0 && Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(reader.GetValue(reader.GetOrdinal("Is_Voided")), "0", false), Operators.CompareObjectEqual(reader.GetValue(reader.GetOrdinal("Is_Refunded")), "0", false))))
                                {
                                    // Converted the same way as on the first-row path.
                                    DateTime tempDate = Conversions.ToDate(reader.GetValue(reader.GetOrdinal("Closed")));
                                    if (Information.IsDate(tempDate))
                                    {
                                        // Full invoice-level and payment accumulation, as on the
                                        // first-row path, since this row is the first of its
                                        // invoice.
                                        if (tempDate.Month == 1)
                                        {
                                            // Example: a second January invoice with PartsCost 30
                                            // raises Jan_PartsCost by 30 on this new-invoice row,
                                            // and its later payment rows do not add it again.
                                            Jan_PartsCost = Jan_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                            Jan_PartsSell = Jan_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                            Jan_TiresCost = Jan_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                            Jan_TiresSell = Jan_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                            Jan_SubletCost = Jan_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                            Jan_SubletSell = Jan_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                            Jan_LaborCost = Jan_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                            Jan_LaborSell = Jan_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                            Jan_Fees = Jan_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                            Jan_EPA = Jan_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                            Jan_ShopSupplies = Jan_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                            Jan_Discount = Jan_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                            Jan_Taxes = Jan_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                            // Jan_Total here and on the first-row path together
                                            // cover every January invoice once.
                                            Jan_Total = Jan_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                            // Payment of this new invoice's first row; its later
                                            // rows go through the continuation branch.
                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Jan_Cash = Jan_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Jan_Card = Jan_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Jan_Check = Jan_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 2)
                                        {
                                            // February on the new-invoice path. Example: PartsSell
                                            // 90 on the second February invoice of the result
                                            // raises Feb_PartsSell by 90.
                                            Feb_PartsCost = Feb_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                            Feb_PartsSell = Feb_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                            Feb_TiresCost = Feb_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                            Feb_TiresSell = Feb_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                            Feb_SubletCost = Feb_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                            Feb_SubletSell = Feb_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                            Feb_LaborCost = Feb_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                            Feb_LaborSell = Feb_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                            Feb_Fees = Feb_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                            Feb_EPA = Feb_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                            Feb_ShopSupplies = Feb_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                            Feb_Discount = Feb_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                            Feb_Taxes = Feb_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                            Feb_Total = Feb_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Feb_Cash = Feb_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Feb_Card = Feb_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Feb_Check = Feb_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 3)
                                        {
                                            // Example: a voided March invoice in the middle of the
                                            // result still becomes a list entry above but skips
                                            // all Mar_ sums, because the gate is false.
                                            Mar_PartsCost = Mar_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                            Mar_PartsSell = Mar_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                            Mar_TiresCost = Mar_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                            Mar_TiresSell = Mar_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                            Mar_SubletCost = Mar_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                            Mar_SubletSell = Mar_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                            Mar_LaborCost = Mar_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                            Mar_LaborSell = Mar_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                            Mar_Fees = Mar_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                            Mar_EPA = Mar_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                            Mar_ShopSupplies = Mar_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                            Mar_Discount = Mar_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                            Mar_Taxes = Mar_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                            Mar_Total = Mar_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Mar_Cash = Mar_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Mar_Card = Mar_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Mar_Check = Mar_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 4)
                                        {
                                            // Example: Fees of 5 on each of two April invoices add
                                            // 10 to Apr_Fees, one from each invoice's first row.
                                            Apr_PartsCost = Apr_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                            Apr_PartsSell = Apr_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                            Apr_TiresCost = Apr_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                            Apr_TiresSell = Apr_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                            Apr_SubletCost = Apr_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                            Apr_SubletSell = Apr_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                            Apr_LaborCost = Apr_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                            Apr_LaborSell = Apr_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                            Apr_Fees = Apr_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                            Apr_EPA = Apr_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                            Apr_ShopSupplies = Apr_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                            Apr_Discount = Apr_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                            Apr_Taxes = Apr_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                            Apr_Total = Apr_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Apr_Cash = Apr_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Apr_Card = Apr_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Apr_Check = Apr_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 5)
                                        {
                                            // Example: EPA 2.50 on a May invoice raises May_EPA by
                                            // 2.5, with Val reading the text 2.50 as a number.
                                            May_PartsCost = May_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                            May_PartsSell = May_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                            May_TiresCost = May_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                            May_TiresSell = May_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                            May_SubletCost = May_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                            May_SubletSell = May_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                            May_LaborCost = May_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                            May_LaborSell = May_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                            May_Fees = May_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                            May_EPA = May_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                            May_ShopSupplies = May_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                            May_Discount = May_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                            May_Taxes = May_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                            May_Total = May_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                May_Cash = May_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                May_Card = May_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                May_Check = May_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 6)
                                        {
                                            // June fields on the new-invoice path, kept in step
                                            // with the June block of the first-row path.
                                            June_PartsCost = June_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                            June_PartsSell = June_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                            June_TiresCost = June_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                            June_TiresSell = June_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                            June_SubletCost = June_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                            June_SubletSell = June_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                            June_LaborCost = June_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                            June_LaborSell = June_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                            June_Fees = June_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                            June_EPA = June_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                            June_ShopSupplies = June_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                            June_Discount = June_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                            June_Taxes = June_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                            June_Total = June_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                June_Cash = June_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                June_Card = June_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                June_Check = June_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 7)
                                        {
                                            // Example: a refunded July invoice adds nothing here,
                                            // though its payments still set the entry's Cash,
                                            // Credit or Check above.
                                            July_PartsCost = July_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                            July_PartsSell = July_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                            July_TiresCost = July_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                            July_TiresSell = July_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                            July_SubletCost = July_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                            July_SubletSell = July_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                            July_LaborCost = July_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                            July_LaborSell = July_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                            July_Fees = July_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                            July_EPA = July_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                            July_ShopSupplies = July_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                            July_Discount = July_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                            July_Taxes = July_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                            July_Total = July_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                July_Cash = July_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                July_Card = July_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                July_Check = July_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 8)
                                        {
                                            // Example: LaborCost of 45 and 55 on two August
                                            // invoices raises Aug_LaborCost by 100.
                                            Aug_PartsCost = Aug_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                            Aug_PartsSell = Aug_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                            Aug_TiresCost = Aug_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                            Aug_TiresSell = Aug_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                            Aug_SubletCost = Aug_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                            Aug_SubletSell = Aug_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                            Aug_LaborCost = Aug_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                            Aug_LaborSell = Aug_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                            Aug_Fees = Aug_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                            Aug_EPA = Aug_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                            Aug_ShopSupplies = Aug_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                            Aug_Discount = Aug_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                            Aug_Taxes = Aug_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                            Aug_Total = Aug_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Aug_Cash = Aug_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Aug_Card = Aug_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Aug_Check = Aug_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 9)
                                        {
                                            // Example: an empty ShopSupplies text adds 0 to
                                            // Sep_ShopSupplies, since Val of empty text is 0.
                                            Sep_PartsCost = Sep_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                            Sep_PartsSell = Sep_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                            Sep_TiresCost = Sep_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                            Sep_TiresSell = Sep_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                            Sep_SubletCost = Sep_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                            Sep_SubletSell = Sep_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                            Sep_LaborCost = Sep_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                            Sep_LaborSell = Sep_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                            Sep_Fees = Sep_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                            Sep_EPA = Sep_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                            Sep_ShopSupplies = Sep_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                            Sep_Discount = Sep_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                            Sep_Taxes = Sep_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                            Sep_Total = Sep_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Sep_Cash = Sep_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Sep_Card = Sep_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Sep_Check = Sep_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 10)
                                        {
                                            // Example: Total 1200 on an October invoice with one
                                            // 1200 card row adds 1200 to Oct_Total and 1200 to
                                            // Oct_Card.
                                            Oct_PartsCost = Oct_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                            Oct_PartsSell = Oct_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                            Oct_TiresCost = Oct_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                            Oct_TiresSell = Oct_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                            Oct_SubletCost = Oct_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                            Oct_SubletSell = Oct_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                            Oct_LaborCost = Oct_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                            Oct_LaborSell = Oct_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                            Oct_Fees = Oct_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                            Oct_EPA = Oct_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                            Oct_ShopSupplies = Oct_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                            Oct_Discount = Oct_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                            Oct_Taxes = Oct_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                            Oct_Total = Oct_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Oct_Cash = Oct_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Oct_Card = Oct_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Oct_Check = Oct_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 11)
                                        {
                                            // Example: TiresSell 400 on a November invoice raises
                                            // Nov_TiresSell by 400, and TiresCost 300 raises
                                            // Nov_TiresCost by 300.
                                            Nov_PartsCost = Nov_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                            Nov_PartsSell = Nov_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                            Nov_TiresCost = Nov_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                            Nov_TiresSell = Nov_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                            Nov_SubletCost = Nov_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                            Nov_SubletSell = Nov_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                            Nov_LaborCost = Nov_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                            Nov_LaborSell = Nov_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                            Nov_Fees = Nov_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                            Nov_EPA = Nov_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                            Nov_ShopSupplies = Nov_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                            Nov_Discount = Nov_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                            Nov_Taxes = Nov_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                            Nov_Total = Nov_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Nov_Cash = Nov_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Nov_Card = Nov_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Nov_Check = Nov_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }

                                        else if (tempDate.Month == 12)
                                        {
                                            // December on the new-invoice path. After this branch
                                            // i is raised, and the next row is compared with this
                                            // invoice.
                                            Dec_PartsCost = Dec_PartsCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsCost")).ToString());
                                            Dec_PartsSell = Dec_PartsSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("PartsSell")).ToString());
                                            Dec_TiresCost = Dec_TiresCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresCost")).ToString());
                                            Dec_TiresSell = Dec_TiresSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("TiresSell")).ToString());
                                            Dec_SubletCost = Dec_SubletCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletCost")).ToString());
                                            Dec_SubletSell = Dec_SubletSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("SubletSell")).ToString());
                                            Dec_LaborCost = Dec_LaborCost + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborCost")).ToString());
                                            Dec_LaborSell = Dec_LaborSell + Conversion.Val(reader.GetValue(reader.GetOrdinal("LaborSell")).ToString());
                                            Dec_Fees = Dec_Fees + Conversion.Val(reader.GetValue(reader.GetOrdinal("Fees")).ToString());
                                            Dec_EPA = Dec_EPA + Conversion.Val(reader.GetValue(reader.GetOrdinal("Epa")).ToString());
                                            Dec_ShopSupplies = Dec_ShopSupplies + Conversion.Val(reader.GetValue(reader.GetOrdinal("ShopSupplies")).ToString());
                                            Dec_Discount = Dec_Discount + Conversion.Val(reader.GetValue(reader.GetOrdinal("Discount")).ToString());
                                            Dec_Taxes = Dec_Taxes + Conversion.Val(reader.GetValue(reader.GetOrdinal("Taxes")).ToString());
                                            Dec_Total = Dec_Total + Conversion.Val(reader.GetValue(reader.GetOrdinal("Total")).ToString());

                                            // Example: a December invoice paid by a 75 check on
                                            // this first row adds 75 to Dec_Check.
                                            if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                                                Dec_Cash = Dec_Cash + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                                                Dec_Card = Dec_Card + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                            else if (Operators.CompareString(reader.GetValue(reader.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                                                Dec_Check = Dec_Check + Conversion.Val(reader.GetValue(reader.GetOrdinal("Amount")).ToString());
                                        }
                                    }
                                }

                                // Raised after the writes so that they target the entry just
                                // added; raising it first would index past the end of the list.
                                i += 1;
                            }
                        }
                    }
                    // Set once the invoice reader has been read through. The payments block sets
                    // it to 1 again, and either handler replaces it with an error message.
                    e.Result = 1;
                }

                // Payments query: every payment whose DatePaid falls in the period, whatever its
                // invoice's Is_FullyPaid flag or close date. It therefore also covers partial
                // payments on open invoices and payments on invoices closed earlier. The WHERE
                // test on an invoice_payments column drops invoices that have no payment rows,
                // despite the LEFT JOIN.
                myCommand = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID  WHERE DATE(invoice_payments.DatePaid) = @StartDate";
                // Only the custom range and DateMethod choose here; SearchBy and SearchMethod are
                // not read, so a search run still totals the whole period's payments. A DateMethod
                // matching none of the texts keeps the single-day default.
                if (Is_CustomDate)
                    myCommand = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID  WHERE DATE(invoice_payments.DatePaid) BETWEEN @CustomStartDate AND @CustomEndDate";
                else if (DateMethod == "Weekly Report")
                    myCommand = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID  WHERE DATE(invoice_payments.DatePaid) BETWEEN @StartDate AND @EndDate";

                else if (DateMethod == "Monthly Report")
                    myCommand = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID  WHERE MONTH(invoice_payments.DatePaid) = @Month AND  Year(invoice_payments.DatePaid) = @Year";

                else if (DateMethod == "Yearly Report")
                    myCommand = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID  WHERE Year(invoice_payments.DatePaid) = @Year";

                // Only the text changes; the parameters bound earlier supply the dates, month and
                // year again.
                command.CommandText = myCommand;
                // Rows are not grouped here. Each payment row is added directly, so an invoice
                // with three payments in the period contributes three amounts.
                using (MySqlDataReader reader2 = command.ExecuteReader())
                {
                    while (reader2.Read())
                    {
                        // Sums by method, with Card going to CreditCard. Example: cash payments of
                        // 20, 35 and 45 in the period raise Cash by 100 over its starting value,
                        // stored back as text.
                        if (Operators.CompareString(reader2.GetValue(reader2.GetOrdinal("PaymentMethod")).ToString(), "Cash", false) == 0)
                            DailyReport_PartialPayments.Cash = Conversions.ToString(Conversion.Val(DailyReport_PartialPayments.Cash) + Conversion.Val(reader2.GetValue(reader2.GetOrdinal("Amount")).ToString()));

                        else if (Operators.CompareString(reader2.GetValue(reader2.GetOrdinal("PaymentMethod")).ToString(), "Card", false) == 0)
                            DailyReport_PartialPayments.CreditCard = Conversions.ToString(Conversion.Val(DailyReport_PartialPayments.CreditCard) + Conversion.Val(reader2.GetValue(reader2.GetOrdinal("Amount")).ToString()));

                        else if (Operators.CompareString(reader2.GetValue(reader2.GetOrdinal("PaymentMethod")).ToString(), "Check", false) == 0)
                            DailyReport_PartialPayments.Check = Conversions.ToString(Conversion.Val(DailyReport_PartialPayments.Check) + Conversion.Val(reader2.GetValue(reader2.GetOrdinal("Amount")).ToString()));
                    }

                    // Set again after the payments pass; an error in the expense query that
                    // follows still replaces it.
                    e.Result = 1;
                }
                // Reset to 0 before any expense is read, so a run matching neither expense branch
                // reports 0.
                Expenses.Amount = Conversions.ToString(0);
                // Runs only when DateMethod is exactly the text Monthly ReportNOT. It sums the
                // monthly_expenses rows created in thisDate's year and month.
                if (Operators.CompareString(DateMethod, "Monthly ReportNOT", false) == 0)
                {
                    // Year and month come from thisDate and are written into the statement text,
                    // unlike the invoice queries, which take SelectedMonth and SelectedYear
                    // through parameters.
                    command.CommandText = "SELECT * from monthly_expenses WHERE YEAR(Created)='" + Conversions.ToString(thisDate.Year) + "' AND MONTH(Created) = '" + Conversions.ToString(thisDate.Month) + "'";

                    using (MySqlDataReader reader3 = command.ExecuteReader())
                    {
                        while (reader3.Read())
                        {
                            // Each Amount is added through Val, so a null amount contributes 0 and
                            // the running total stays text.
                            Expenses.Amount = Conversions.ToString(Conversion.Val(Expenses.Amount) + Conversion.Val(reader3.GetValue(reader3.GetOrdinal("Amount")).ToString()));
                        }
                    }
                }

                else if (Operators.CompareString(DateMethod, "Daily Report", false) == 0)
                {
                    // Daily runs total expenses whose TYPE is Daily and whose Created equals the
                    // formatted start day. Created is compared as stored, not through DATE() as
                    // the invoice queries do.
                    command.CommandText = "SELECT * from monthly_expenses WHERE TYPE = 'Daily' AND Created = @StartDate";

                    using (MySqlDataReader reader4 = command.ExecuteReader())
                    {
                        while (reader4.Read())
                        {
                            // Example: daily expenses of 25 and 15 leave Expenses.Amount at 40,
                            // starting from the 0 set above.
                            Expenses.Amount = Conversions.ToString(Conversion.Val(Expenses.Amount) + Conversion.Val(reader4.GetValue(reader4.GetOrdinal("Amount")).ToString()));
                        }
                    }
                }

                // Closed once every reader is done; the finally block closes and disposes again in
                // every outcome.
                conn.Close();
            }
            catch (MySqlException ex)
            {
                // Records the exception in the VB Err object while the handler runs;
                // ClearProjectError below resets it.
                ProjectData.SetProjectError((Exception)ex);
                // Blocks until the box is dismissed, so e.Result is set only after the user has
                // seen the message.
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
                // Writes the full exception text, stack trace included, to the console output.
                Console.WriteLine("Error: " + ex.ToString());
                // The message replaces the 1 set earlier, so a failure in the payments or expense
                // query still reports an error even though the invoice list was already filled.
                e.Result = ex.Message;
                conn.Close();
                ProjectData.ClearProjectError();
            }

            catch (IndexOutOfRangeException ex3)
            {
                // IndexOutOfRangeException is what the MySQL reader raises when GetOrdinal is
                // given a column name the result set lacks, such as a column missing from a table.
                ProjectData.SetProjectError((Exception)ex3);
                Interaction.MsgBox(ex3.Message, MsgBoxStyle.OkOnly);
                Console.WriteLine("Error: " + ex3.ToString());
                // Reported the same way as a MySQL error: shown in a message box, logged to the
                // console and placed in e.Result.
                e.Result = ex3.Message;
                conn.Close();
                ProjectData.ClearProjectError();
            }
            finally
            {
                // Runs after success, after either handled exception, and before any other
                // exception leaves the method, so the connection is released in every case.
                conn.Close();
                conn.Dispose();
            }
        }
    }

}
