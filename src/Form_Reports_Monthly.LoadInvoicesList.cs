/*
 * Fills SelectedDate_Invoices_list with one entry per fully paid invoice closed in SelectedYear.
 * In Yearly Report mode it also adds each counted invoice's figures into the per-month totals kept
 * in the form's fields. The query joins each invoice to its payments, so an invoice with several
 * payments arrives as several adjacent rows. The first row of an invoice builds its entry and adds
 * its amounts once, and each later row of that invoice adds only its payment. It runs as a
 * BackgroundWorker DoWork handler and reports 1 or an error message through e.Result.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP 
{
    public partial class Form_Reports_Monthly : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs on the worker thread. SelectedYear, DateMethod and _ServerString_vip are read from
        /// the form's fields, so they must hold their values before the worker starts. The month
        /// fields keep whatever they held before this run: this method only adds to them and never
        /// sets them back to zero.
        /// </summary>
        private void BackgroundWorker_Load_Invoices_List_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Emptied first so the list holds only this run's invoices. The grouping below depends
            // on that: it treats an empty list as no invoice seen yet and keeps count equal to the
            // list's length.
            SelectedDate_Invoices_list.Clear();

            // The using block disposes the connection on every way out. Calling Close more than
            // once on the same connection, as the catch and finally blocks do, raises no error.
            using (var con = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                try
                {
                    var EST = new DailyReport_Invoices();
                    var cmd = default(MySql.Data.MySqlClient.MySqlCommand);
                    string sql = null;
                    cmd = new MySql.Data.MySqlClient.MySqlCommand();
                    // LEFT JOIN keeps invoices that have no payment rows. For those, PaymentMethod
                    // and Amount come back as database nulls whose text is empty, so no payment
                    // branch matches and the entry keeps 0.00 for cash, credit and check.
                    // Is_FullyPaid = '1' limits the result to fully paid invoices. ORDER BY
                    // Closed, InvoiceID puts every row of one invoice next to the others, which
                    // the grouping needs because it only compares a row with the entry added last.
                    sql = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID  WHERE YEAR(invoices_list.Closed)= @SelectedYear AND invoices_list.Is_FullyPaid = '1' ORDER BY invoices_list.Closed, invoices_list.InvoiceID ";

                    // count mirrors SelectedDate_Invoices_list.Count and rises by one exactly when
                    // an entry is added. So count - 1 indexes the newest entry, and just after an
                    // Add, before the increment, the new entry sits at index count.
                    var count = 0;

                    // Opened before the command gets its connection and runs, since ExecuteReader
                    // needs an open connection.
                    con.Open();

                    cmd.Connection = con;

                    cmd.CommandText = sql;
                    // The year goes in as a parameter rather than as SQL text, and
                    // YEAR(invoices_list.Closed) is compared with it. An invoice therefore belongs
                    // to the calendar year of its closing date, whatever its payment dates.
                    cmd.Parameters.AddWithValue("@SelectedYear", SelectedYear);


                    // Read forward once. Nothing from earlier rows is kept except the entries
                    // already in the list, count and the running month totals.
                    using (var myreader = cmd.ExecuteReader())
                    {

                        // Each row falls into one of three cases: the list is still empty, the row
                        // belongs to the invoice added last, or it starts a new invoice. The first
                        // and third cases do the same work and differ only in the index of the new
                        // entry.
                        while (myreader.Read())
                        {

                            // First row of the whole result. Because the list was cleared at the
                            // start, a count of zero here means this row opens the first invoice.
                            if (SelectedDate_Invoices_list.Count == 0)
                            {
                                // Every invoice column is copied as text, so a null column becomes
                                // an empty string. Cash, Credit and Check start at "0.00" and are
                                // filled only from payment rows, because each joined row carries
                                // at most one payment.
                                var Estimate = new DailyReport_Invoices()
                                {
                                    EstimateID = myreader.GetValue(myreader.GetOrdinal("EstimateID")).ToString(),
                                    CustomerID = myreader.GetValue(myreader.GetOrdinal("CustomerID")).ToString(),
                                    VehicleID = myreader.GetValue(myreader.GetOrdinal("VehicleID")).ToString(),
                                    Time = myreader.GetValue(myreader.GetOrdinal("TimeClosed")).ToString(),
                                    InvoiceID = myreader.GetValue(myreader.GetOrdinal("InvoiceID")).ToString(),
                                    CustomerName = myreader.GetValue(myreader.GetOrdinal("CustomerName")).ToString(),
                                    SW = myreader.GetValue(myreader.GetOrdinal("SW_Name")).ToString(),
                                    PartsCost = myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString(),
                                    PartsSell = myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString(),
                                    TiresCost = myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString(),
                                    TiresSell = myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString(),
                                    SubletCost = myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString(),
                                    SubletSell = myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString(),
                                    LaborCost = myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString(),
                                    LaborSell = myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString(),
                                    Fees = myreader.GetValue(myreader.GetOrdinal("Fees")).ToString(),
                                    Epa = myreader.GetValue(myreader.GetOrdinal("Epa")).ToString(),
                                    ShopSupplies = myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString(),
                                    Discount = myreader.GetValue(myreader.GetOrdinal("Discount")).ToString(),
                                    Taxes = myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString(),
                                    Cash = "0.00",
                                    Credit = "0.00",
                                    Check = "0.00",
                                    Total = myreader.GetValue(myreader.GetOrdinal("Total")).ToString(),
                                    Is_Refunded = myreader.GetValue(myreader.GetOrdinal("Is_Refunded")).ToString(),
                                    Is_Voided = myreader.GetValue(myreader.GetOrdinal("Is_Voided")).ToString()
                                };
                                // After this Add the list holds exactly one entry, so index 0
                                // below is that entry.
                                SelectedDate_Invoices_list.Add(Estimate);

                                // Only the method names Cash, Card and Check are recognised,
                                // compared exactly with ==. Any other method, or a missing
                                // payment, leaves all three amounts at 0.00. Card payments are
                                // stored in the entry's Credit field.
                                if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                {
                                    // The amount text is copied as the reader returns it, for
                                    // example 45.00. A later payment of the same method on this
                                    // invoice replaces it with a numeric sum.
                                    SelectedDate_Invoices_list[0].Cash = myreader.GetValue(myreader.GetOrdinal("Amount")).ToString();
                                }
                                else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                {
                                    // Card money goes to Credit, so the entry names it differently
                                    // from the month totals, which use Card.
                                    SelectedDate_Invoices_list[0].Credit = myreader.GetValue(myreader.GetOrdinal("Amount")).ToString();
                                }
                                else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                {
                                    // A check payment on the first row fills Check and leaves Cash
                                    // and Credit at their 0.00 defaults.
                                    SelectedDate_Invoices_list[0].Check = myreader.GetValue(myreader.GetOrdinal("Amount")).ToString();
                                }

                                // Monthly totals are gathered only in Yearly Report mode and only
                                // for invoices whose Is_Voided and Is_Refunded both equal "0". The
                                // invoice list itself is filled in every mode and keeps voided and
                                // refunded invoices with their flags. The single & evaluates both
                                // comparisons, each as a binary rather than text compare.
                                if ((DateMethod ?? "") == "Yearly Report" && (Operators.ConditionalCompareObjectEqual(myreader.GetValue(myreader.GetOrdinal("Is_Voided")), "0", false) & Operators.ConditionalCompareObjectEqual(myreader.GetValue(myreader.GetOrdinal("Is_Refunded")), "0", false)))
                                {
                                    // The month of Closed picks which of the twelve groups of
                                    // fields receives this row. Each month has its own parts,
                                    // tires, sublet, labor, fees, EPA, shop supplies, taxes, total
                                    // and three payment fields.
                                    DateTime date = Conversions.ToDate(myreader.GetValue(myreader.GetOrdinal("Closed")));
                                    if (Information.IsDate(date))
                                    {
                                        // January group. date.Month is always 1 to 12, so exactly
                                        // one of the twelve branches below runs for each counted
                                        // row.
                                        if (date.Month == 1)
                                        {
                                            // Conversion.Val reads the leading number of the
                                            // column text into a double, and an empty string from
                                            // a null column adds 0. Cost and sell are kept apart
                                            // for each category. Example: two January invoices
                                            // with PartsCost 40 and 25 raise Jan_PartsCost by 65.
                                            Jan_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Jan_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            // Tires are summed apart from parts, so a tire sale
                                            // never shows up in Jan_PartsSell.
                                            Jan_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Jan_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            // Sublet cost and sell follow the same pattern.
                                            // Example: SubletSell 80 and SubletCost 60 raise
                                            // Jan_SubletSell by 80 and Jan_SubletCost by 60.
                                            Jan_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Jan_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Jan_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Jan_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            // Fees, EPA and shop supplies are separate charges and
                                            // get their own January sums. The Epa column feeds the
                                            // field spelled Jan_EPA.
                                            Jan_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Jan_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Jan_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Jan_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            // Total is added here, on the invoice's first row
                                            // only. Rows for further payments go through the
                                            // same-invoice branch, which adds nothing but payment
                                            // amounts. Example: a January invoice with Total 300,
                                            // paid 100 cash and 200 card, adds 300 to Jan_Total
                                            // once, 100 to Jan_Cash and 200 to Jan_Card.
                                            Jan_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            // The payment carried on this same row is counted as
                                            // well, so an invoice's first payment lands both in
                                            // its entry and in the month totals.
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Jan_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                // Card payments feed Jan_Card, while the per-invoice
                                                // entry stores the same amount as Credit.
                                                Jan_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                // A row whose method matches none of the three adds
                                                // to no payment total, yet the invoice figures above
                                                // are still counted.
                                                Jan_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 2)
                                        {
                                            // February group, chosen when date.Month is 2, with
                                            // the same set of sums as January. Example: LaborSell
                                            // 120 and LaborCost 50 on a February invoice raise
                                            // Feb_LaborSell by 120 and Feb_LaborCost by 50.
                                            Feb_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Feb_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            Feb_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Feb_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            Feb_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Feb_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Feb_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Feb_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            Feb_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Feb_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Feb_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Feb_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            Feb_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                // The cash of a February invoice's first row goes
                                                // here; its later cash rows are added in the
                                                // same-invoice branch.
                                                Feb_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Feb_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Feb_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 3)
                                        {
                                            // March group; the row's amounts go only to fields
                                            // named Mar_. Example: TiresSell 400 and TiresCost 310
                                            // raise Mar_TiresSell by 400 and Mar_TiresCost by 310.
                                            Mar_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Mar_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            Mar_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Mar_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            Mar_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Mar_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Mar_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Mar_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            Mar_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Mar_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Mar_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Mar_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            Mar_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Mar_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Mar_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Mar_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 4)
                                        {
                                            // April group. A voided April invoice never gets here
                                            // because the flag test above stops it, though its
                                            // entry is still in the list.
                                            Apr_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Apr_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            Apr_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Apr_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            Apr_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Apr_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Apr_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Apr_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            Apr_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Apr_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Apr_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Apr_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            Apr_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Apr_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Apr_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Apr_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 5)
                                        {
                                            // May group. Example: Fees 5 and ShopSupplies 12.50 on
                                            // a May invoice add 5 to May_Fees and 12.5 to
                                            // May_ShopSupplies.
                                            May_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            May_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            May_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            May_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            May_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            May_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            May_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            May_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            May_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            May_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            May_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            May_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            May_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                May_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                May_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                May_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 6)
                                        {
                                            // June group, whose fields use the name June rather
                                            // than a three-letter form.
                                            June_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            June_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            June_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            June_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            June_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            June_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            June_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            June_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            June_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            June_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            June_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            June_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            June_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                June_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                June_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                June_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 7)
                                        {
                                            // July group, whose fields use the name July. Example:
                                            // one July invoice with PartsSell 150 and PartsCost 90
                                            // adds 150 and 90 to the two July parts fields.
                                            July_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            July_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            July_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            July_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            July_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            July_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            July_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            July_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            July_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            July_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            July_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            July_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            July_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                July_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                July_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                July_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 8)
                                        {
                                            // August group. Example: Taxes 18.75 on an August
                                            // invoice adds 18.75 to Aug_Taxes, while a null Taxes
                                            // column adds 0 because its text is empty.
                                            Aug_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Aug_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            Aug_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Aug_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            Aug_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Aug_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Aug_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Aug_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            Aug_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Aug_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Aug_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Aug_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            Aug_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Aug_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Aug_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Aug_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 9)
                                        {
                                            // September group. Two September invoices with Total
                                            // 200 and 150 raise Sep_Total by 350, however many
                                            // payment rows each has.
                                            Sep_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Sep_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            Sep_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Sep_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            Sep_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Sep_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Sep_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Sep_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            Sep_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Sep_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Sep_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Sep_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            Sep_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Sep_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Sep_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Sep_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 10)
                                        {
                                            // October group. An invoice refunded in October has
                                            // Is_Refunded other than "0" and adds nothing to these
                                            // fields.
                                            Oct_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Oct_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            Oct_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Oct_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            Oct_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Oct_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Oct_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Oct_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            Oct_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Oct_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Oct_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Oct_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            Oct_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Oct_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Oct_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Oct_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 11)
                                        {
                                            // November group. Example: an Epa value whose text is
                                            // 3.00 is turned into 3 by Conversion.Val and added to
                                            // Nov_EPA.
                                            Nov_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Nov_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            Nov_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Nov_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            Nov_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Nov_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Nov_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Nov_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            Nov_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Nov_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Nov_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Nov_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            Nov_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Nov_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Nov_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Nov_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 12)
                                        {
                                            // December group and the last branch. No month value
                                            // lies outside 1 to 12, so the chain needs no final
                                            // else.
                                            Dec_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Dec_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            Dec_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Dec_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            Dec_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Dec_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Dec_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Dec_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            Dec_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Dec_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Dec_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Dec_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            Dec_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Dec_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Dec_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Dec_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                    }
                                }
                                // count equals the list length again, now 1, so the next row is
                                // compared with entry count - 1, which is index 0.
                                count += 1;
                            }

                            else if ((SelectedDate_Invoices_list[count - 1].InvoiceID ?? "") == (myreader.GetValue(myreader.GetOrdinal("InvoiceID")).ToString() ?? ""))
                            {
                                // Same-invoice branch: the row repeats the invoice's columns with
                                // another payment, so only the payment is added, to the newest
                                // entry at count - 1. The invoice figures are not read again,
                                // which keeps the parts, labor and totals from being counted once
                                // per payment.
                                if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                {
                                    // The stored text and the new amount are both turned into
                                    // numbers, added, and stored back as text. Example: Cash
                                    // "20.00" plus a second cash payment of 15.00 becomes "35",
                                    // because Conversions.ToString writes the double without a
                                    // fixed two decimals.
                                    SelectedDate_Invoices_list[count - 1].Cash = Conversions.ToString(Conversion.Val(SelectedDate_Invoices_list[count - 1].Cash) + Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString()));
                                }
                                else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                {
                                    // Card payments add into Credit, the entry's field for card
                                    // money. Example: Credit "0.00" plus a card row of 60 gives
                                    // "60".
                                    SelectedDate_Invoices_list[count - 1].Credit = Conversions.ToString(Conversion.Val(SelectedDate_Invoices_list[count - 1].Credit) + Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString()));
                                }
                                else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                {
                                    // Checks are summed the same way. Any other method name
                                    // matches none of these and changes nothing on the entry.
                                    SelectedDate_Invoices_list[count - 1].Check = Conversions.ToString(Conversion.Val(SelectedDate_Invoices_list[count - 1].Check) + Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString()));
                                }

                                // Same mode and flag test as on the invoice's first row, so a
                                // later payment enters the monthly totals exactly when its
                                // invoice's figures did.
                                if ((DateMethod ?? "") == "Yearly Report" && (Operators.ConditionalCompareObjectEqual(myreader.GetValue(myreader.GetOrdinal("Is_Voided")), "0", false) & Operators.ConditionalCompareObjectEqual(myreader.GetValue(myreader.GetOrdinal("Is_Refunded")), "0", false)))
                                {
                                    // Closed is read again, and it is the same on every row of one
                                    // invoice, so later payments land in the same month as the
                                    // first.
                                    DateTime date = Conversions.ToDate(myreader.GetValue(myreader.GetOrdinal("Closed")));
                                    if (Information.IsDate(date))
                                    {
                                        // January: only the three payment fields change in this
                                        // branch.
                                        if (date.Month == 1)
                                        {
                                            // Example: a January invoice paid 100 cash and then 50
                                            // cash adds 100 on its first row and 50 here, so
                                            // Jan_Cash rises by 150.
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Jan_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                // A second or later card payment on a January
                                                // invoice adds to Jan_Card without touching
                                                // Jan_Total.
                                                Jan_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                // Later January check payments are summed here, so
                                                // an invoice paid with two checks of 40 adds 80 to
                                                // Jan_Check in all.
                                                Jan_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 2)
                                        {
                                            // February payments after an invoice's first row.
                                            // Feb_PartsSell and the other invoice sums stay as
                                            // they are here.
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Feb_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                // Example: a February invoice split 70 cash and 30
                                                // card adds the card 30 here when the card row comes
                                                // second.
                                                Feb_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Feb_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 3)
                                        {
                                            // March. Example: card payments of 30 and 70 on one
                                            // invoice add 30 on the first row and 70 here, for 100
                                            // in Mar_Card.
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Mar_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Mar_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Mar_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 4)
                                        {
                                            // April: each later payment row goes to April's cash,
                                            // card or check total by its method.
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Apr_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Apr_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Apr_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 5)
                                        {
                                            // May. Each later payment row adds its Amount to one
                                            // of May_Cash, May_Card or May_Check, or to none when
                                            // the method is something else.
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                May_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                May_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                May_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 6)
                                        {
                                            // June, under the June name. When a cash-and-check
                                            // bill's check row comes second, its check amount is
                                            // added here.
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                June_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                June_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                June_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 7)
                                        {
                                            // July, under the July name. Example: a third cash
                                            // payment of 25 on a July invoice adds 25 to
                                            // July_Cash.
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                July_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                July_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                July_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 8)
                                        {
                                            // August: the later payments of an August invoice are
                                            // routed here by method, and its invoice figures were
                                            // already added on its first row.
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Aug_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Aug_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Aug_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 9)
                                        {
                                            // September. Example: a card row of 110 after a cash
                                            // first row adds 110 to Sep_Card.
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Sep_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Sep_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Sep_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 10)
                                        {
                                            // October: later payment rows of October invoices
                                            // only, split by method.
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Oct_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Oct_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Oct_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 11)
                                        {
                                            // November. Example: checks of 20 and 30 on one
                                            // invoice give 20 from the first row and 30 here in
                                            // Nov_Check.
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Nov_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Nov_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Nov_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 12)
                                        {
                                            // December, the last month branch for later payment
                                            // rows.
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Dec_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Dec_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Dec_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // New-invoice branch: the row's InvoiceID differs from the newest
                                // entry's, so a fresh entry is built the same way as for the first
                                // row. Example: rows for invoices 7, 7, 9 create an entry on the
                                // first 7, add a payment on the second, and come here for 9.
                                var Estimate = new DailyReport_Invoices()
                                {
                                    EstimateID = myreader.GetValue(myreader.GetOrdinal("EstimateID")).ToString(),
                                    CustomerID = myreader.GetValue(myreader.GetOrdinal("CustomerID")).ToString(),
                                    VehicleID = myreader.GetValue(myreader.GetOrdinal("VehicleID")).ToString(),
                                    Time = myreader.GetValue(myreader.GetOrdinal("TimeClosed")).ToString(),
                                    InvoiceID = myreader.GetValue(myreader.GetOrdinal("InvoiceID")).ToString(),
                                    CustomerName = myreader.GetValue(myreader.GetOrdinal("CustomerName")).ToString(),
                                    SW = myreader.GetValue(myreader.GetOrdinal("SW_Name")).ToString(),
                                    PartsCost = myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString(),
                                    PartsSell = myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString(),
                                    TiresCost = myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString(),
                                    TiresSell = myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString(),
                                    SubletCost = myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString(),
                                    SubletSell = myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString(),
                                    LaborCost = myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString(),
                                    LaborSell = myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString(),
                                    Fees = myreader.GetValue(myreader.GetOrdinal("Fees")).ToString(),
                                    Epa = myreader.GetValue(myreader.GetOrdinal("Epa")).ToString(),
                                    ShopSupplies = myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString(),
                                    Discount = myreader.GetValue(myreader.GetOrdinal("Discount")).ToString(),
                                    Taxes = myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString(),
                                    Cash = "0.00",
                                    Credit = "0.00",
                                    Check = "0.00",
                                    Total = myreader.GetValue(myreader.GetOrdinal("Total")).ToString(),
                                    Is_Refunded = myreader.GetValue(myreader.GetOrdinal("Is_Refunded")).ToString(),
                                    Is_Voided = myreader.GetValue(myreader.GetOrdinal("Is_Voided")).ToString()
                                };
                                // Before this Add the list had count entries, so the new entry
                                // sits at index count, the index the payment lines below use.
                                SelectedDate_Invoices_list.Add(Estimate);

                                // The new invoice's first payment is stored as raw text and
                                // replaces the 0.00 default only for its own method.
                                if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                {
                                    SelectedDate_Invoices_list[count].Cash = myreader.GetValue(myreader.GetOrdinal("Amount")).ToString();
                                }
                                else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                {
                                    // As on the first row, card money is stored under Credit.
                                    SelectedDate_Invoices_list[count].Credit = myreader.GetValue(myreader.GetOrdinal("Amount")).ToString();
                                }
                                else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                {
                                    SelectedDate_Invoices_list[count].Check = myreader.GetValue(myreader.GetOrdinal("Amount")).ToString();
                                }

                                // Same test as for the first invoice of the result: Yearly Report
                                // mode, with both flags equal to "0".
                                if ((DateMethod ?? "") == "Yearly Report" && (Operators.ConditionalCompareObjectEqual(myreader.GetValue(myreader.GetOrdinal("Is_Voided")), "0", false) & Operators.ConditionalCompareObjectEqual(myreader.GetValue(myreader.GetOrdinal("Is_Refunded")), "0", false)))
                                {
                                    // The invoice figures and this first payment go to the month
                                    // of Closed, as in the first-row branch.
                                    DateTime date = Conversions.ToDate(myreader.GetValue(myreader.GetOrdinal("Closed")));
                                    if (Information.IsDate(date))
                                    {
                                        if (date.Month == 1)
                                        {
                                            // January group. From here on this branch adds the
                                            // same fields as the first-row branch, because this
                                            // row is also the first of its invoice. Example: a
                                            // second January invoice with PartsCost 30 raises
                                            // Jan_PartsCost by a further 30.
                                            Jan_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Jan_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            Jan_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Jan_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            Jan_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Jan_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Jan_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Jan_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            // Fees, EPA and shop supplies of each new January
                                            // invoice are added once, here.
                                            Jan_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Jan_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Jan_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Jan_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            // Total is added once for this invoice, before any of
                                            // its later payment rows are seen.
                                            Jan_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            // The payment on this first row of the invoice is
                                            // counted into the January payment totals as well.
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Jan_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Jan_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Jan_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 2)
                                        {
                                            // February group for a new invoice. Example: TiresSell
                                            // 240 and TiresCost 180 raise Feb_TiresSell by 240 and
                                            // Feb_TiresCost by 180.
                                            Feb_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Feb_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            Feb_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Feb_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            Feb_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Feb_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Feb_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Feb_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            Feb_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Feb_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Feb_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Feb_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            // Feb_Total grows by this invoice's Total once,
                                            // however many payment rows follow.
                                            Feb_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Feb_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Feb_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Feb_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 3)
                                        {
                                            // March group for a new invoice. Example: Discount is
                                            // kept only on the entry, so a March discount changes
                                            // none of these sums.
                                            Mar_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Mar_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            Mar_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Mar_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            Mar_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Mar_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Mar_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Mar_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            Mar_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Mar_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Mar_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Mar_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            Mar_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Mar_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Mar_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Mar_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 4)
                                        {
                                            // April group for a new invoice. Example: LaborSell 95
                                            // with LaborCost 40 adds 95 and 40 to the April labor
                                            // fields.
                                            Apr_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Apr_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            Apr_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Apr_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            Apr_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Apr_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Apr_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Apr_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            Apr_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Apr_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Apr_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Apr_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            Apr_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Apr_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Apr_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Apr_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 5)
                                        {
                                            // May group for a new invoice. Example: a May invoice
                                            // with Total 410 paid by one check of 410 adds 410 to
                                            // both May_Total and May_Check.
                                            May_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            May_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            May_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            May_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            May_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            May_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            May_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            May_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            May_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            May_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            May_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            May_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            May_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                May_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                May_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                May_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 6)
                                        {
                                            // June group for a new invoice, using the June field
                                            // names.
                                            June_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            June_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            June_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            June_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            June_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            June_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            June_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            June_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            June_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            June_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            June_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            June_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            June_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                June_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                June_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                June_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 7)
                                        {
                                            // July group for a new invoice, using the July field
                                            // names. Example: ShopSupplies 9.50 adds 9.5 to
                                            // July_ShopSupplies.
                                            July_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            July_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            July_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            July_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            July_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            July_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            July_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            July_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            July_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            July_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            July_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            July_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            July_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                July_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                July_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                July_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 8)
                                        {
                                            // August group for a new invoice. Example: Fees 15 and
                                            // Epa 4 add 15 to Aug_Fees and 4 to Aug_EPA.
                                            Aug_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Aug_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            Aug_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Aug_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            Aug_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Aug_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Aug_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Aug_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            Aug_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Aug_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Aug_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Aug_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            Aug_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Aug_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Aug_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Aug_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 9)
                                        {
                                            // September group for a new invoice. Example: two new
                                            // invoices with Taxes 12 and 8 raise Sep_Taxes by 20.
                                            Sep_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Sep_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            Sep_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Sep_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            Sep_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Sep_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Sep_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Sep_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            Sep_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Sep_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Sep_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Sep_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            Sep_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Sep_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Sep_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Sep_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 10)
                                        {
                                            // October group for a new invoice. Example: SubletSell
                                            // 300 and SubletCost 250 add 300 and 250 to the
                                            // October sublet fields.
                                            Oct_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Oct_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            Oct_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Oct_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            Oct_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Oct_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Oct_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Oct_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            Oct_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Oct_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Oct_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Oct_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            Oct_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Oct_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Oct_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Oct_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 11)
                                        {
                                            // November group for a new invoice. Example: Total 520
                                            // paid 500 card on this row adds 520 to Nov_Total and
                                            // 500 to Nov_Card.
                                            Nov_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Nov_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            Nov_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Nov_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            Nov_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Nov_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Nov_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Nov_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            Nov_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Nov_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Nov_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Nov_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            Nov_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Nov_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Nov_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Nov_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                        else if (date.Month == 12)
                                        {
                                            // December group for a new invoice, the last month
                                            // branch.
                                            Dec_PartsCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsCost")).ToString());
                                            Dec_PartsSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("PartsSell")).ToString());
                                            Dec_TiresCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresCost")).ToString());
                                            Dec_TiresSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("TiresSell")).ToString());
                                            Dec_SubletCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletCost")).ToString());
                                            Dec_SubletSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("SubletSell")).ToString());
                                            Dec_LaborCost += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborCost")).ToString());
                                            Dec_LaborSell += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("LaborSell")).ToString());
                                            Dec_Fees += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Fees")).ToString());
                                            Dec_EPA += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Epa")).ToString());
                                            Dec_ShopSupplies += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")).ToString());
                                            Dec_Taxes += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Taxes")).ToString());
                                            // Dec_Total, like every month's Total, is added once
                                            // per counted invoice and never from later payment
                                            // rows.
                                            Dec_Total += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Total")).ToString());
                                            if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Cash")
                                            {
                                                Dec_Cash += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Card")
                                            {
                                                Dec_Card += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                            else if (myreader.GetValue(myreader.GetOrdinal("PaymentMethod")).ToString() == "Check")
                                            {
                                                Dec_Check += Conversion.Val(myreader.GetValue(myreader.GetOrdinal("Amount")).ToString());
                                            }
                                        }
                                    }
                                }

                                // Incremented after the payment assignment so that index count
                                // still pointed at the new entry while it was filled.
                                count += 1;
                            }
                        }

                        // 1 marks success and is set only after every row has been read. A failure
                        // part way sets the error message instead, and the entries and totals
                        // added before it stay in place.
                        e.Result = 1;
                    }

                    con.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    // Shows the error in a message box and also writes the full exception text to
                    // the console.
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
                    Console.WriteLine("Error: " + ex.ToString());
                    // The message text takes the place of 1, so whoever reads e.Result can tell a
                    // failure from success.
                    e.Result = ex.Message;
                    con.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    // GetOrdinal raises IndexOutOfRangeException when a named column, such as
                    // PaymentMethod or SW_Name, is not in the result. It is reported the same way
                    // as a database error.
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    con.Close();
                }
                finally
                {
                    // Runs after success, after either handled failure, and also before any other
                    // exception leaves the handler.
                    con.Close();
                    con.Dispose();
                }
            }
        }
    }

}
