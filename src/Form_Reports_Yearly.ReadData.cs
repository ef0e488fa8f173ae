/*
 * Reads every fully paid invoice closed in SelectedYear, with its payment rows, on a
 * BackgroundWorker and turns the result into one record per invoice in SelectedDate_Invoices_list
 * plus twelve sets of monthly totals held in form fields. The query's ordering keeps all rows of
 * one invoice together. Each row either opens a new record or, when its InvoiceID matches the last
 * record, adds one more payment to it. Invoice amounts enter the month totals once per invoice and
 * payment amounts once per payment row. Voided or refunded invoices are listed but not totalled.
 * Success or the error text goes back through e.Result.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP;

public partial class Form_Reports_Yearly : Form
{
    /// <summary>
    /// DoWork handler, so it runs on a worker thread rather than the UI thread once the worker is
    /// started. It reads the fields SelectedYear and _ServerString_vip and writes the invoice list,
    /// the month fields and Expenses.Amount. The month fields are only ever added to here, never
    /// zeroed. Whatever value each holds when the worker starts is therefore the starting point of
    /// its total, and a second run without a reset elsewhere adds the year onto the earlier
    /// figures.
    /// </summary>
    private void BackgroundWorker_Read_Data_DoWork(object sender, DoWorkEventArgs e)
    {
        // A fresh DailyReport_Payments object replaces whatever DailyReport_PartialPayments held
        // from an earlier run, before the query starts.
        DailyReport_PartialPayments = new DailyReport_Payments();
        // Clearing the list makes the loop's first test (Count == 0) true for the first row. It
        // also keeps invoiceCount, which starts at zero, equal to the number of records in the
        // list. Without it, records from an earlier run would stay at the front, and the first row
        // of this year would be compared with, or merged into, the last invoice of that earlier
        // run.
        SelectedDate_Invoices_list.Clear();
        // DateMethod is a form field. It is set here and read again in each branch of the loop,
        // where the month totals are only updated while it equals "Yearly Report". That comparison
        // is an exact, case-sensitive match, so the spelling must stay identical in both places.
        DateMethod = "Yearly Report";
        // The connection is created before the try block so that both catch blocks and the finally
        // block can reach it. The finally block closes and disposes it on every path, including
        // exceptions that neither catch handles.
        MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
        try
        {
            new DailyReport_Invoices();
            MySqlCommand mySqlCommand = new MySqlCommand();
            // LEFT JOIN yields one row per payment of an invoice. An invoice with no payment at
            // all still gives a single row, with NULL payment columns, so it still appears in the
            // report. Only invoices whose Closed year equals @SelectedYear and whose Is_FullyPaid
            // is '1' come back. Ordering by Closed and then InvoiceID places every row of one
            // invoice next to each other. The loop below relies on this adjacency to merge payment
            // rows; without the ORDER BY, one invoice could be split into several records.
            string text = "SELECT invoices_list.*,invoice_payments.* FROM invoices_list LEFT JOIN invoice_payments ON invoices_list.InvoiceID = invoice_payments.InvoiceID WHERE Year(invoices_list.Closed) = @SelectedYear AND invoices_list.Is_FullyPaid = '1' ORDER BY invoices_list.Closed, invoices_list.InvoiceID ";
            // Number of invoice records added so far. At the top of every loop pass it equals
            // SelectedDate_Invoices_list.Count, so index invoiceCount - 1 is the record built for
            // the previous invoice. Right after an Add, index invoiceCount is the record just
            // added. It goes up only when a new record is added, never for a further payment row
            // of the same invoice.
            int invoiceCount = 0;
            // Opening inside the try means a failed connection raises a MySqlException. The first
            // catch turns that into a message box and an error result.
            mySqlConnection.Open();
            mySqlCommand.Connection = mySqlConnection;
            mySqlCommand.CommandText = text;
            // The year is passed as a parameter rather than concatenated into the SQL text. Year()
            // extracts the year of invoices_list.Closed on the server and compares it with this
            // value, so the month split later in the loop only sees dates from that year.
            mySqlCommand.Parameters.AddWithValue("@SelectedYear", SelectedYear);
            // The reader is disposed when the block ends, even on an exception, which frees the
            // connection for the Close calls that follow. e.Result = 1 sits inside this block
            // after the loop, so it is reached only when every row was processed without an
            // exception.
            using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
            {
                // Each row falls into one of three cases. The first is the very first row of the
                // result, while the list is still empty. The second is another payment row for the
                // invoice just added, with the same InvoiceID as the last record. The third is the
                // first row of a new invoice. The first and third cases build a record and add
                // invoice-level amounts to the month totals; the second only adds a payment.
                while (mySqlDataReader.Read())
                {
                    // True only for the first row of the result, since the list was cleared above
                    // and every later pass finds at least one record. This case is needed because
                    // the comparison in the next branch reads index invoiceCount - 1, which would
                    // be -1 on an empty list.
                    if (SelectedDate_Invoices_list.Count == 0)
                    {
                        // Every field is copied as text via GetValue(...).ToString(). A NULL
                        // column arrives as DBNull, whose ToString() is an empty string, so
                        // missing values become "" rather than throwing. Time comes from the
                        // TimeClosed column and SW from SW_Name. Cash, Credit and Check start at
                        // "0.00", and at most one of them is overwritten below from this row's
                        // payment.
                        DailyReport_Invoices dailyReport_Invoices = new DailyReport_Invoices
                        {
                            EstimateID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("EstimateID")).ToString(),
                            CustomerID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerID")).ToString(),
                            VehicleID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("VehicleID")).ToString(),
                            Time = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TimeClosed")).ToString(),
                            InvoiceID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("InvoiceID")).ToString(),
                            CustomerName = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerName")).ToString(),
                            SW = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SW_Name")).ToString(),
                            PartsCost = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString(),
                            PartsSell = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString(),
                            TiresCost = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString(),
                            TiresSell = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString(),
                            SubletCost = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString(),
                            SubletSell = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString(),
                            LaborCost = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString(),
                            LaborSell = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString(),
                            Fees = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString(),
                            Epa = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString(),
                            ShopSupplies = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString(),
                            Discount = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString(),
                            Taxes = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString(),
                            Cash = "0.00",
                            Credit = "0.00",
                            Check = "0.00",
                            Total = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString(),
                            Is_Refunded = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Is_Refunded")).ToString(),
                            Is_Voided = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Is_Voided")).ToString()
                        };
                        // The record is added before its payment field is set, because the lines
                        // below reach it through SelectedDate_Invoices_list[0] rather than through
                        // the local variable. On this branch, index 0 is always the record just
                        // added.
                        SelectedDate_Invoices_list.Add(dailyReport_Invoices);
                        // CompareString with TextCompare: false is a binary, case-sensitive
                        // comparison, so only the exact values "Cash", "Card" and "Check" are
                        // recognised. Any other method matches none of them and leaves all three
                        // payment fields at "0.00". That includes the empty string produced by a
                        // NULL PaymentMethod on an invoice without payments.
                        if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                        {
                            // The Amount text replaces the "0.00" default exactly as read from the
                            // column, with no reformatting. Any further cash rows for the same
                            // invoice are added to it numerically in the repeat-row branch.
                            SelectedDate_Invoices_list[0].Cash = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString();
                        }
                        else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                        {
                            // A "Card" payment is recorded in the record's Credit field. The month
                            // totals use the _Card fields for the same payments, so Credit and
                            // _Card name one thing.
                            SelectedDate_Invoices_list[0].Credit = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString();
                        }
                        else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                        {
                            // Check payments go to the Check field. Because this is an else-if
                            // chain, a row updates at most one of the three fields.
                            SelectedDate_Invoices_list[0].Check = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString();
                        }

                        // Month totals are only touched when DateMethod is still "Yearly Report"
                        // and the row's Is_Voided and Is_Refunded both equal "0".
                        // CompareObjectEqual is Visual Basic's late-bound equality, so a numeric 0
                        // compares equal to the string "0", as does the text "0". AndObject
                        // combines the two Boolean results and ToBoolean unwraps them. A voided or
                        // refunded invoice is still in SelectedDate_Invoices_list with its flags
                        // as text, but adds nothing to any month figure.
                        if (Operators.CompareString(DateMethod, "Yearly Report", TextCompare: false) == 0 && Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Is_Voided")), "0", TextCompare: false), Operators.CompareObjectEqual(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Is_Refunded")), "0", TextCompare: false))))
                        {
                            // Closed is converted with Visual Basic's date conversion, which
                            // accepts either a date value or date text from the reader. Its Month,
                            // 1 to 12, then picks which of the twelve sets of fields receives this
                            // invoice. The month is that of the invoice's Closed value, not of any
                            // individual payment.
                            DateTime dateTime = Conversions.ToDate(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Closed")));
                            if (Information.IsDate(dateTime))
                            {
                                // The twelve branches have identical bodies apart from the field
                                // prefix. A change to one month must therefore be copied to all
                                // twelve, and to the same chain in the new-invoice branch further
                                // down. For January, the fourteen invoice amounts (PartsCost
                                // through Total) are added once here, on the invoice's first row.
                                // This row's payment amount then goes to Jan_Cash, Jan_Card or
                                // Jan_Check.
                                if (dateTime.Month == 1)
                                {
                                    // Conversion.Val reads the leading number of the text and
                                    // returns a Double, giving 0 for an empty string. A NULL
                                    // PartsCost, read as "", therefore adds 0, and a PartsCost of
                                    // "45.10" adds 45.1 to Jan_PartsCost. Val stops at the first
                                    // character that cannot be part of a number and accepts only a
                                    // period as the decimal point.
                                    Jan_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    // Sell amounts are summed separately from cost amounts, and
                                    // nothing in this method subtracts one from the other. Any
                                    // margin has to be derived from the two fields after the read.
                                    Jan_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    // Tire amounts are kept apart from parts amounts; e.g.
                                    // TiresCost "180" adds 180 to Jan_TiresCost only.
                                    Jan_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Jan_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Jan_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Jan_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Jan_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Jan_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    // Fees, Epa and ShopSupplies each have their own January
                                    // field; the Epa column feeds Jan_EPA.
                                    Jan_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Jan_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Jan_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    // Discount is added to Jan_Discount like every other amount,
                                    // with whatever sign it is stored with; it is not taken off
                                    // Jan_Total here.
                                    Jan_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Jan_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    // Jan_Total grows by the invoice's stored Total column, not by
                                    // the sum of the amounts above. It therefore matches the
                                    // invoice totals as recorded, even if the components do not
                                    // add up to them.
                                    Jan_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    // Payment part of the January branch. Unlike the invoice
                                    // amounts above, this step runs for every payment row of the
                                    // invoice: here for the first one, and in the repeat-row
                                    // branch for the others. Example: an invoice paid 100 in cash
                                    // and 50 by card adds 100 to Jan_Cash on this row and 50 to
                                    // Jan_Card on the next.
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        // Cash on the first row of the invoice; later cash rows of
                                        // the same invoice add to Jan_Cash in the repeat-row
                                        // branch.
                                        Jan_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        // Card payments total in Jan_Card, matching the Credit
                                        // field on the record.
                                        Jan_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Jan_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 2)
                                {
                                    // February example: a first row with PartsSell "120.50",
                                    // LaborSell "80", Total "215.30" and a Check payment of
                                    // "215.30". It adds 120.5 to Feb_PartsSell, 80 to
                                    // Feb_LaborSell, 215.3 to Feb_Total and 215.3 to Feb_Check.
                                    // The other eleven invoice fields receive whatever their
                                    // columns hold, 0 for empty ones.
                                    Feb_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    Feb_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    Feb_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Feb_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Feb_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Feb_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Feb_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Feb_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    Feb_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Feb_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Feb_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    Feb_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Feb_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    Feb_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    // If this first row carries no payment, because the LEFT JOIN
                                    // found none, then Feb_Cash, Feb_Card and Feb_Check stay
                                    // unchanged. The invoice amounts above have already been added
                                    // regardless.
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Feb_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Feb_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Feb_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 3)
                                {
                                    // March: an invoice whose TiresCost column is NULL reads as
                                    // "", and Val("") is 0. Mar_TiresCost therefore stays as it
                                    // was while the other fields of the same invoice still count.
                                    // One missing column never drops a whole invoice from the
                                    // month.
                                    Mar_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    Mar_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    Mar_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Mar_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Mar_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Mar_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Mar_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Mar_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    Mar_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Mar_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Mar_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    Mar_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Mar_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    Mar_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Mar_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Mar_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Mar_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 4)
                                {
                                    // April: Val keeps only the numeric prefix of the text. A
                                    // value of "15.75" adds 15.75, and "15.75 USD" would also add
                                    // 15.75. A value with a comma separator such as "15,75" would
                                    // add only 15, because Val stops at the comma.
                                    Apr_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    Apr_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    Apr_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Apr_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Apr_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Apr_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Apr_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Apr_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    Apr_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Apr_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Apr_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    Apr_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Apr_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    Apr_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Apr_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Apr_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Apr_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 5)
                                {
                                    // May: only invoices that passed the void/refund test reach
                                    // here. An invoice closed in May with Is_Voided "1" is still
                                    // in the list with its amounts, yet May_Total, May_Cash and
                                    // every other May field leave it out.
                                    May_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    May_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    May_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    May_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    May_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    May_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    May_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    May_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    May_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    May_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    May_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    May_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    May_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    May_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        May_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        May_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        May_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 6)
                                {
                                    // June: the Epa column feeds June_EPA and ShopSupplies feeds
                                    // June_ShopSupplies. For example, Epa "4.50" and ShopSupplies
                                    // "12" add 4.5 and 12 to those June fields once for the
                                    // invoice, however many payment rows follow.
                                    June_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    June_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    June_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    June_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    June_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    June_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    June_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    June_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    June_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    June_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    June_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    June_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    June_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    June_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        June_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        June_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        June_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 7)
                                {
                                    // July: for an invoice paid by card, the card row adds its
                                    // Amount to July_Card while the record keeps the same amount
                                    // as text in Credit. With a 300 card payment on the first row,
                                    // July_Card rises by 300 and the record's Credit becomes the
                                    // Amount text.
                                    July_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    July_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    July_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    July_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    July_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    July_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    July_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    July_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    July_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    July_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    July_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    July_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    July_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    July_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        July_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        July_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        July_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 8)
                                {
                                    // August: payment methods are compared exactly. A row whose
                                    // PaymentMethod is "cash" or "CARD" adds its invoice amounts
                                    // to the Aug fields but its Amount to none of Aug_Cash,
                                    // Aug_Card or Aug_Check.
                                    Aug_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    Aug_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    Aug_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Aug_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Aug_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Aug_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Aug_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Aug_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    Aug_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Aug_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Aug_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    Aug_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Aug_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    Aug_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Aug_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Aug_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Aug_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 9)
                                {
                                    // September: Sep_Discount collects discounts as stored and
                                    // Sep_Taxes collects taxes; e.g. Discount "10" and Taxes
                                    // "8.25" add 10 and 8.25. Neither is combined with Sep_Total
                                    // here, which takes only the Total column.
                                    Sep_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    Sep_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    Sep_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Sep_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Sep_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Sep_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Sep_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Sep_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    Sep_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Sep_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Sep_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    Sep_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Sep_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    Sep_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Sep_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Sep_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Sep_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 10)
                                {
                                    // October: amounts from several invoices pile up in the order
                                    // the rows arrive, which is by Closed then InvoiceID. Two
                                    // October invoices with LaborSell "200" and "150" leave
                                    // Oct_LaborSell 350 higher than before the read.
                                    Oct_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    Oct_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    Oct_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Oct_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Oct_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Oct_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Oct_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Oct_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    Oct_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Oct_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Oct_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    Oct_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Oct_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    Oct_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Oct_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Oct_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Oct_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 11)
                                {
                                    // November: SubletCost and SubletSell go to Nov_SubletCost and
                                    // Nov_SubletSell. An invoice with SubletCost "60" and
                                    // SubletSell "90" adds 60 and 90, once per invoice.
                                    Nov_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    Nov_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    Nov_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Nov_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Nov_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Nov_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Nov_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Nov_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    Nov_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Nov_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Nov_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    Nov_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Nov_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    Nov_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Nov_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Nov_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Nov_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 12)
                                {
                                    // December ends the chain. DateTime.Month is always between 1
                                    // and 12, so every date that reaches the chain lands in
                                    // exactly one of the twelve branches.
                                    Dec_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    Dec_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    Dec_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Dec_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Dec_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Dec_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Dec_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Dec_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    Dec_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Dec_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Dec_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    Dec_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Dec_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    Dec_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Dec_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Dec_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Dec_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                            }
                        }
                        // Counts the record just added, so invoiceCount equals the list size
                        // again. The next row is compared with this record through index
                        // invoiceCount - 1.
                        invoiceCount++;
                    }
                    else if (Operators.CompareString(SelectedDate_Invoices_list[invoiceCount - 1].InvoiceID, mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("InvoiceID")).ToString(), TextCompare: false) == 0)
                    {
                        // Reached when the row's InvoiceID text equals that of the last record
                        // added, meaning another payment row of the same invoice. Only payment
                        // amounts are handled here. The record's fields and the invoice-level
                        // month totals were set by the row that created it, so adding them again
                        // would count the invoice once per payment. The comparison is on exact
                        // text, so "105" and "0105" would count as different invoices.
                        if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                        {
                            // The parenthesised assignment stores the last record in
                            // dailyReport_Invoices2 before the right-hand side reads its Cash,
                            // because C# evaluates the assignment target before the value. The
                            // running cash is kept as text: Val turns it into a number, the new
                            // Amount is added, and Conversions.ToString turns the sum back into
                            // text. Example: Cash "40.00" plus a second cash row of "10.00" gives
                            // 40 + 10 = 50, stored as "50", so the "0.00" style does not survive a
                            // merge.
                            DailyReport_Invoices dailyReport_Invoices2;
                            (dailyReport_Invoices2 = SelectedDate_Invoices_list[invoiceCount - 1]).Cash = Conversions.ToString(Conversion.Val(dailyReport_Invoices2.Cash) + Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString()));
                        }
                        else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                        {
                            // Same merge for card payments into Credit; e.g. Credit "25" plus a
                            // second card row of "25.5" becomes "50.5". If the first row had no
                            // recognised method, Credit is still "0.00", which Val reads as 0, so
                            // the merge still starts from zero.
                            DailyReport_Invoices dailyReport_Invoices2;
                            (dailyReport_Invoices2 = SelectedDate_Invoices_list[invoiceCount - 1]).Credit = Conversions.ToString(Conversion.Val(dailyReport_Invoices2.Credit) + Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString()));
                        }
                        else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                        {
                            // Same merge for checks. A repeat row whose method is none of the
                            // three, or empty, changes no field of the record.
                            DailyReport_Invoices dailyReport_Invoices2;
                            (dailyReport_Invoices2 = SelectedDate_Invoices_list[invoiceCount - 1]).Check = Conversions.ToString(Conversion.Val(dailyReport_Invoices2.Check) + Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString()));
                        }

                        // The same void/refund test as on a first row decides whether this payment
                        // counts in the month totals. It is evaluated on this row's own Is_Voided
                        // and Is_Refunded values.
                        if (Operators.CompareString(DateMethod, "Yearly Report", TextCompare: false) == 0 && Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Is_Voided")), "0", TextCompare: false), Operators.CompareObjectEqual(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Is_Refunded")), "0", TextCompare: false))))
                        {
                            // The month is chosen from this row's Closed value, exactly as on the
                            // first row of an invoice.
                            DateTime dateTime = Conversions.ToDate(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Closed")));
                            if (Information.IsDate(dateTime))
                            {
                                // Only the three payment totals appear in these twelve branches.
                                // Example: an invoice closed in January and paid 100 in cash, then
                                // 50 in cash. Its first row adds 100 to Jan_Cash and this branch
                                // adds the further 50, giving 150 in Jan_Cash. Jan_Total rose only
                                // once, by the invoice's Total.
                                if (dateTime.Month == 1)
                                {
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        // A further cash payment of an invoice closed in January
                                        // reaches Jan_Cash here, even though the invoice's own
                                        // amounts are not added again.
                                        Jan_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Jan_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Jan_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 2)
                                {
                                    // February: an invoice with three payment rows, Cash 50, Card
                                    // 30 and Check 20. Its first row adds 50 to Feb_Cash; the next
                                    // two passes add 30 to Feb_Card and 20 to Feb_Check here.
                                    // invoiceCount stays unchanged across these passes.
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Feb_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Feb_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Feb_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 3)
                                {
                                    // March: a repeat row with an empty Amount (NULL) adds Val("")
                                    // = 0 to whichever March payment total its method selects.
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Mar_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Mar_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Mar_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 4)
                                {
                                    // April: repeat rows of a voided invoice never reach here,
                                    // because the test above fails for them. The invoice's Cash,
                                    // Credit or Check text in the list still grows with every one
                                    // of its payments, since that merge happens before the test.
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Apr_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Apr_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Apr_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 5)
                                {
                                    // May: Val reads the Amount text, so an Amount of "75.00" adds
                                    // 75 to May_Cash, May_Card or May_Check according to the
                                    // method.
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        May_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        May_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        May_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 6)
                                {
                                    // June: only the _Cash, _Card and _Check fields change on
                                    // repeat rows. June_Total and the other June invoice amounts
                                    // stay as the invoice's first row set them.
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        June_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        June_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        June_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 7)
                                {
                                    // July: the sum of July_Cash, July_Card and July_Check grows
                                    // by every recognised payment of July invoices, first rows and
                                    // repeat rows together.
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        July_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        July_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        July_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 8)
                                {
                                    // August: the method test here mirrors the one that merged the
                                    // amount into the record above. A row counted in Aug_Card has
                                    // therefore also been added to that invoice's Credit text.
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Aug_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Aug_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Aug_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 9)
                                {
                                    // September: when two different September invoices follow each
                                    // other, the second one's first row fails the InvoiceID test.
                                    // It goes to the new-invoice branch rather than here.
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Sep_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Sep_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Sep_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 10)
                                {
                                    // October: the Amount column is read and parsed separately for
                                    // each place it feeds, once for the record above and once
                                    // here. Both uses read the same column of the same row.
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Oct_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Oct_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Oct_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 11)
                                {
                                    // November: a repeat row adds to at most one Nov payment
                                    // field, since the three tests form an else-if chain.
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Nov_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Nov_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Nov_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 12)
                                {
                                    // December: last branch of the repeat-row chain. A repeat row
                                    // changes neither invoiceCount nor the length of the list.
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Dec_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Dec_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Dec_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // A row whose InvoiceID differs from the last record starts a new invoice.
                        // This block copies the first-row block, differing only in using index
                        // invoiceCount instead of 0. Both places must change together: the first
                        // invoice of the year always goes through the other block, and every later
                        // one through this.
                        DailyReport_Invoices dailyReport_Invoices3 = new DailyReport_Invoices
                        {
                            EstimateID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("EstimateID")).ToString(),
                            CustomerID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerID")).ToString(),
                            VehicleID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("VehicleID")).ToString(),
                            Time = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TimeClosed")).ToString(),
                            InvoiceID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("InvoiceID")).ToString(),
                            CustomerName = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerName")).ToString(),
                            SW = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SW_Name")).ToString(),
                            PartsCost = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString(),
                            PartsSell = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString(),
                            TiresCost = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString(),
                            TiresSell = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString(),
                            SubletCost = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString(),
                            SubletSell = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString(),
                            LaborCost = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString(),
                            LaborSell = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString(),
                            Fees = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString(),
                            Epa = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString(),
                            ShopSupplies = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString(),
                            Discount = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString(),
                            Taxes = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString(),
                            Cash = "0.00",
                            Credit = "0.00",
                            Check = "0.00",
                            Total = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString(),
                            Is_Refunded = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Is_Refunded")).ToString(),
                            Is_Voided = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Is_Voided")).ToString()
                        };
                        // After this Add the list holds invoiceCount + 1 records, so
                        // SelectedDate_Invoices_list[invoiceCount] below is the record just added.
                        SelectedDate_Invoices_list.Add(dailyReport_Invoices3);
                        // Sets the new record's first payment exactly as the first-row block does:
                        // a recognised method replaces its "0.00" default with the Amount text.
                        if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                        {
                            // Amount text replaces the "0.00" cash default on the new record.
                            SelectedDate_Invoices_list[invoiceCount].Cash = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString();
                        }
                        else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                        {
                            // Card again maps to the record's Credit field.
                            SelectedDate_Invoices_list[invoiceCount].Credit = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString();
                        }
                        else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                        {
                            // Check payment on the row that opens the invoice.
                            SelectedDate_Invoices_list[invoiceCount].Check = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString();
                        }

                        // Same DateMethod and void/refund test as in the first-row block. A new
                        // invoice that fails it is listed but adds nothing to any month.
                        if (Operators.CompareString(DateMethod, "Yearly Report", TextCompare: false) == 0 && Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Is_Voided")), "0", TextCompare: false), Operators.CompareObjectEqual(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Is_Refunded")), "0", TextCompare: false))))
                        {
                            // The month of this invoice's Closed value chooses the set of month
                            // fields, as in the first-row block.
                            DateTime dateTime = Conversions.ToDate(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Closed")));
                            if (Information.IsDate(dateTime))
                            {
                                // January, new-invoice path: adds the fourteen invoice amounts and
                                // this row's payment. Example: a second January invoice with Total
                                // "500", after a first of "300", leaves Jan_Total 800 higher than
                                // at the start of the read.
                                if (dateTime.Month == 1)
                                {
                                    // PartsCost through Total are added only here and in the
                                    // first-row block, on the row that creates the record. The
                                    // repeat-row branch never touches them.
                                    Jan_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    Jan_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    Jan_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Jan_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Jan_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Jan_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Jan_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Jan_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    Jan_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Jan_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Jan_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    Jan_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Jan_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    Jan_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    // The payment on the row that opens the invoice is counted
                                    // here. Any further payments of the same invoice arrive as
                                    // repeat rows and are counted in the branch above.
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Jan_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Jan_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Jan_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 2)
                                {
                                    // February, new-invoice path, identical to the first-row
                                    // February block; e.g. ShopSupplies "9.99" adds 9.99 to
                                    // Feb_ShopSupplies.
                                    Feb_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    Feb_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    Feb_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Feb_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Feb_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Feb_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Feb_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Feb_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    Feb_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Feb_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Feb_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    Feb_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Feb_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    Feb_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Feb_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Feb_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Feb_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 3)
                                {
                                    // March: Fees "25" adds 25 to Mar_Fees. A Fees column holding
                                    // text that does not start with a number, such as "n/a", adds
                                    // 0.
                                    Mar_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    Mar_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    Mar_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Mar_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Mar_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Mar_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Mar_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Mar_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    Mar_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Mar_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Mar_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    Mar_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Mar_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    Mar_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Mar_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Mar_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Mar_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 4)
                                {
                                    // April: each field reads its column by name through
                                    // GetOrdinal, so the order of columns in the SELECT does not
                                    // matter. A column name missing from the result raises the
                                    // IndexOutOfRangeException handled below.
                                    Apr_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    Apr_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    Apr_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Apr_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Apr_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Apr_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Apr_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Apr_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    Apr_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Apr_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Apr_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    Apr_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Apr_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    Apr_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Apr_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Apr_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Apr_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 5)
                                {
                                    // May: LaborCost "40" and LaborSell "95" add 40 to
                                    // May_LaborCost and 95 to May_LaborSell.
                                    May_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    May_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    May_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    May_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    May_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    May_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    May_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    May_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    May_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    May_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    May_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    May_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    May_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    May_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        May_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        May_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        May_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 6)
                                {
                                    // June: the Taxes column feeds June_Taxes; with Taxes "7.20",
                                    // June_Taxes rises by 7.2.
                                    June_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    June_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    June_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    June_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    June_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    June_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    June_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    June_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    June_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    June_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    June_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    June_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    June_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    June_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        June_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        June_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        June_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 7)
                                {
                                    // July: TiresCost "220" and TiresSell "310" add 220 to
                                    // July_TiresCost and 310 to July_TiresSell for the invoice.
                                    July_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    July_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    July_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    July_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    July_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    July_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    July_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    July_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    July_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    July_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    July_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    July_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    July_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    July_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        July_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        July_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        July_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 8)
                                {
                                    // August: a Check payment of "150" on the row that opens an
                                    // invoice raises Aug_Check by 150 and sets that record's Check
                                    // text to "150".
                                    Aug_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    Aug_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    Aug_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Aug_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Aug_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Aug_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Aug_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Aug_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    Aug_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Aug_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Aug_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    Aug_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Aug_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    Aug_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Aug_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Aug_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Aug_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 9)
                                {
                                    // September: PartsCost "0.00" adds 0, so an invoice without
                                    // parts still counts in every other September field.
                                    Sep_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    Sep_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    Sep_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Sep_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Sep_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Sep_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Sep_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Sep_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    Sep_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Sep_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Sep_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    Sep_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Sep_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    Sep_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Sep_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Sep_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Sep_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 10)
                                {
                                    // October: Discount "15" adds 15 to Oct_Discount, while
                                    // Oct_Total still takes the Total column unchanged.
                                    Oct_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    Oct_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    Oct_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Oct_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Oct_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Oct_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Oct_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Oct_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    Oct_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Oct_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Oct_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    Oct_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Oct_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    Oct_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Oct_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Oct_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Oct_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 11)
                                {
                                    // November: Epa "3" adds 3 to Nov_EPA, once for the invoice.
                                    Nov_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    Nov_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    Nov_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Nov_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Nov_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Nov_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Nov_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Nov_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    Nov_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Nov_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Nov_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    Nov_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Nov_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    Nov_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Nov_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Nov_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Nov_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                                else if (dateTime.Month == 12)
                                {
                                    // December, the last new-invoice branch. Dec_Total ends the
                                    // read as its starting value plus the Total of every December
                                    // invoice that was neither voided nor refunded.
                                    Dec_PartsCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsCost")).ToString());
                                    Dec_PartsSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsSell")).ToString());
                                    Dec_TiresCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresCost")).ToString());
                                    Dec_TiresSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TiresSell")).ToString());
                                    Dec_SubletCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletCost")).ToString());
                                    Dec_SubletSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SubletSell")).ToString());
                                    Dec_LaborCost += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborCost")).ToString());
                                    Dec_LaborSell += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborSell")).ToString());
                                    Dec_Fees += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Fees")).ToString());
                                    Dec_EPA += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Epa")).ToString());
                                    Dec_ShopSupplies += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShopSupplies")).ToString());
                                    Dec_Discount += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Discount")).ToString());
                                    Dec_Taxes += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Taxes")).ToString());
                                    Dec_Total += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString());
                                    if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Cash", TextCompare: false) == 0)
                                    {
                                        Dec_Cash += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Card", TextCompare: false) == 0)
                                    {
                                        Dec_Card += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                    else if (Operators.CompareString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PaymentMethod")).ToString(), "Check", TextCompare: false) == 0)
                                    {
                                        Dec_Check += Conversion.Val(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Amount")).ToString());
                                    }
                                }
                            }
                        }
                        // Counts the new record, restoring invoiceCount == list size for the next
                        // row.
                        invoiceCount++;
                    }
                }
                // Reached only after the reader runs out of rows. The value 1 in e.Result marks a
                // completed read, while the catch blocks below put the exception message there
                // instead. The result's type tells the two apart.
                e.Result = 1;
            }
            // Expenses.Amount is set to the text "0" once the invoices have been read. It sits
            // outside the reader block, so an exception in the loop skips it.
            Expenses.Amount = Conversions.ToString(0);
            // Closing here frees the connection as soon as the read succeeds. The finally block
            // calls Close again, which does nothing on an already closed connection.
            mySqlConnection.Close();
        }
        catch (MySqlException ex)
        {
            // MySqlException covers failures to open the connection, run the query or read rows.
            // SetProjectError and ClearProjectError keep Visual Basic's Err object in step with
            // this exception.
            ProjectData.SetProjectError(ex);
            // The message box shows the database error text, and the full exception with its stack
            // trace goes to the console.
            Interaction.MsgBox(ex.Message);
            Console.WriteLine("Error: " + ex);
            // The error text becomes the result, so the completion side receives a string instead
            // of 1.
            e.Result = ex.Message;
            mySqlConnection.Close();
            ProjectData.ClearProjectError();
        }
        catch (IndexOutOfRangeException ex3)
        {
            // IndexOutOfRangeException is what MySql.Data's GetOrdinal throws when a named column,
            // such as "SW_Name" or "Amount", is not in the result. It is handled the same way as a
            // database error.
            ProjectData.SetProjectError(ex3);
            Interaction.MsgBox(ex3.Message);
            Console.WriteLine("Error: " + ex3);
            e.Result = ex3.Message;
            mySqlConnection.Close();
            ProjectData.ClearProjectError();
        }
        finally
        {
            // Runs on every path, including exceptions not caught above, such as a failed date
            // conversion. Those still reach the BackgroundWorker, which reports them as the
            // completion error, but the connection is released first.
            mySqlConnection.Close();
            // Dispose ends this connection object's life; each run of the worker creates its own
            // connection at the top of the method.
            mySqlConnection.Dispose();
        }
    }
}
