/*
 * Searches invoice lines in MySQL and streams each match, as a formatted ListView row, through a
 * BackgroundWorker. The method first reads form fields in a fixed order to choose one SQL text.
 * ViewType picks the excluded line types, Is_CustomDate swaps in a date-range form, and
 * SearchByPartNumber switches to a description match. Search_Type is checked last and can replace
 * all of that with a description, line-technician or assigned-technician search limited to a
 * range, a fleet statement or one day. Only then does it open the connection, bind the search text
 * and both dates, and read rows. Each row may be dropped by a ProductID marker filter, is
 * otherwise built column by column with dashes for missing values and per-column colours, and is
 * handed to ReportProgress as UserState.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_PurchasedParts : Form
    {
        /// <summary>
        /// Runs on the worker thread and never touches the ListView itself; every finished row
        /// leaves through worker.ReportProgress. The filter fields are read directly at several
        /// points while the method runs, so the values they hold when each check executes decide
        /// both the query and the row layout.
        /// </summary>
        private void loadTable_SearchPartNumber(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Built from the _ServerString_vip field. Nothing contacts the server until Open
            // inside the try below, so connection failures are handled by the catch at the end of
            // the method.
            var connection = new MySqlConnection(_ServerString_vip);
            // Created without text or connection. Both are assigned only after the SQL string is
            // final and the connection is open.
            var MyCommand = new MySqlCommand();
            // Rises by one for each row that is actually reported, in step with ReadChange.
            int PurchaseCount = 0;
            // Starts at zero and rises by one per reported row. ReportProgress receives half of
            // it, rounded, as the percentage argument.
            int ReadChange = 0;
            // The default query matches a part number exactly. It keeps every line type except
            // Labor, Sublet, Fee and Embed, so Part, Tire and any type these filters never name
            // all pass.
            string sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND estimate_partslabor.PartNumber= @Search";
            // String.Compare with ignoreCase false is case-sensitive, so ViewType must match these
            // labels exactly. An unmatched ViewType keeps the default query above.
            if (string.Compare(ViewType, "Parts AND Tires", false) == 0)
            {
                // Identical to the default text, so choosing Parts AND Tires and leaving ViewType
                // unmatched give the same exact-part-number query over fully paid invoices.
                sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND estimate_partslabor.PartNumber= @Search";
            }
            else if (string.Compare(ViewType, "Parts", false) == 0)
            {
                // Every view works by exclusion. It lists the types to drop, so a new line type
                // added to the data shows up in every view until it is excluded here and in all
                // the parallel queries below.
                sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND estimate_partslabor.PartNumber= @Search";
            }
            else if (string.Compare(ViewType, "Tires", false) == 0)
            {
                // The Tires view drops 'Part' and keeps 'Tire'. Any other type not listed is kept
                // as well.
                sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND estimate_partslabor.PartNumber= @Search";
            }
            else if (string.Compare(ViewType, "Fees", false) == 0)
            {
                // Fees drops Tire, Labor, Sublet, Part and Embed, so among the named types only
                // Fee lines remain, plus any unnamed type. The exact part-number match still
                // applies, so a fee line appears only if its PartNumber equals the search text.
                sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Embed' AND estimate_partslabor.PartNumber= @Search";
            }
            else if (string.Compare(ViewType, "Labor", false) == 0)
            {
                // Labor keeps Labor lines and drops the other five named types. The row builder
                // later lays these lines out with the technician, rate and computed-total columns
                // instead of the part columns.
                sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND estimate_partslabor.PartNumber= @Search";
            }
            else if (string.Compare(ViewType, "Sublet", false) == 0)
            {
                // Sublet keeps Sublet lines among the named types. The row builder has no Sublet
                // branch, so these lines are laid out like parts, with vendor or split part
                // number, core, cost and total cost.
                sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND estimate_partslabor.PartNumber= @Search";
            }

            // This block replaces the plain query rather than adding to it. BETWEEN on
            // DATE(Closed) includes both ends, so a range whose start equals its end covers one
            // full day.
            if (Is_CustomDate)
            {
                // ViewType is tested again inside the range block. If it matches none of the six
                // labels, the non-date query chosen above stays in place and no date condition is
                // applied, even though Is_CustomDate is set.
                if (string.Compare(ViewType, "Parts AND Tires", false) == 0)
                {
                    // Same four exclusions as the plain Parts AND Tires query, with the close-date
                    // range placed first. @StartDate and @EndDate are bound from the StartDate and
                    // EndDate fields only after the connection opens.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND estimate_partslabor.PartNumber= @Search";
                }
                else if (string.Compare(ViewType, "Parts", false) == 0)
                {
                    // Range form of the Parts view. Tire lines are dropped with the four non-part
                    // types, and the part number must still match exactly.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND estimate_partslabor.PartNumber= @Search";
                }
                else if (string.Compare(ViewType, "Tires", false) == 0)
                {
                    // Range form of the Tires view. Part lines are dropped and Tire lines kept,
                    // together with any type none of the filters names.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND estimate_partslabor.PartNumber= @Search";
                }
                else if (string.Compare(ViewType, "Fees", false) == 0)
                {
                    // Range form of the Fees view. Fee lines and unnamed types remain, limited to
                    // the exact part number and to invoices closed within the range.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Part'  AND estimate_partslabor.Type <> 'Embed' AND estimate_partslabor.PartNumber= @Search";
                }
                else if (string.Compare(ViewType, "Labor", false) == 0)
                {
                    // Range form of the Labor view, keeping Labor lines among the named types,
                    // with the same exact part-number condition as every query in this block.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND estimate_partslabor.PartNumber= @Search";
                }
                else if (string.Compare(ViewType, "Sublet", false) == 0)
                {
                    // Range form of the Sublet view, keeping Sublet lines among the named types.
                    // Apart from the date condition, it has the same conditions as the plain
                    // Sublet query.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND estimate_partslabor.PartNumber= @Search";
                }
            }

            // This runs after the view selection and overwrites it. A description search here
            // ignores ViewType and always uses the Parts AND Tires exclusions, unless Search_Type
            // below replaces it again.
            if (!SearchByPartNumber)
            {
                // LIKE with CONCAT('%', @Search, '%') is a substring match. An empty search text
                // matches every non-null description, and % or _ typed by the user act as
                // wildcards.
                sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                // When a range is active, the description query is replaced once more by its range
                // form. With the flag off, the all-dates version just assigned stays.
                if (Is_CustomDate)
                {
                    // Adds the same BETWEEN on DATE(Closed) used by the part-number range queries,
                    // ahead of the paid check, the join and the substring match on Description.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                }
            }

            // Search_Type is checked last, so a matching Search_Type decides the final query
            // regardless of SearchByPartNumber. The precedence inside each Search_Type is: custom
            // date range, then fleet statement, then single day.
            if (string.Compare(Search_Type, "Description #", false) == 0)
            {
                // The custom range wins over Is_Fleet_Statement when both are set, because of the
                // else-if order.
                if (Is_CustomDate)
                {
                    // Unlike the description queries assigned under !SearchByPartNumber, these
                    // range forms follow ViewType, so Fees, Labor and Sublet views here list those
                    // line types and match their descriptions.
                    if (string.Compare(ViewType, "Parts AND Tires", false) == 0)
                    {
                        // Same text as the range description query set under !SearchByPartNumber,
                        // so for this label the result matches whichever path reached it.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Parts", false) == 0)
                    {
                        // Range description search in the Parts view. Tire lines are dropped along
                        // with Labor, Sublet, Fee and Embed.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Tires", false) == 0)
                    {
                        // Range description search in the Tires view. Part lines are dropped, so a
                        // description that appears on both parts and tires lists only the tire
                        // lines.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Fees", false) == 0)
                    {
                        // Range description search in the Fees view. Among the named types only
                        // Fee lines remain, and their description must contain the search text.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Labor", false) == 0)
                    {
                        // Range description search in the Labor view. Labor lines whose
                        // description contains the search text are listed with technician and rate
                        // columns.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Sublet", false) == 0)
                    {
                        // Range description search in the Sublet view, keeping Sublet lines among
                        // the named types.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                    }
                }
                else if (Is_Fleet_Statement)
                {
                    // Fleet forms replace the paid check and every date condition with an SMT_ID
                    // match. Every kept line of the statement's invoices passes, whether or not
                    // the invoice is fully paid and whenever it closed. DateSet, StartDate and
                    // EndDate have no effect on which rows come back.
                    if (string.Compare(ViewType, "Parts AND Tires", false) == 0)
                    {
                        // Conversion.Val reads the leading number of SMT_ID and stops at the first
                        // character it cannot parse. For example, "42abc" gives 42 and a text with
                        // no leading digits gives 0, so only digits and a decimal point reach the
                        // SQL text.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Parts", false) == 0)
                    {
                        // Val also drops leading zeros. An SMT_ID of "007" reads as 7, so the SQL
                        // text compares invoices_list.SMT_ID with '7'.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Tires", false) == 0)
                    {
                        // Fleet description search in the Tires view. Part lines are dropped and
                        // tire lines of the statement are matched on description.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Fees", false) == 0)
                    {
                        // Fleet description search in the Fees view, keeping Fee lines and unnamed
                        // types of the statement's invoices.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Part'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Labor", false) == 0)
                    {
                        // Fleet description search in the Labor view, keeping Labor lines of the
                        // statement's invoices among the named types.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Sublet", false) == 0)
                    {
                        // Fleet description search in the Sublet view, keeping Sublet lines among
                        // the named types. As in every fleet form, there is no paid check.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                    }
                }
                else if (string.Compare(ViewType, "Parts AND Tires", false) == 0)
                {
                    // DATE() strips the time part of Closed, so any close time within DateSet's
                    // day matches.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                }
                else if (string.Compare(ViewType, "Parts", false) == 0)
                {
                    // Single-day Parts view for descriptions. The invariant-culture format always
                    // gives a four-digit year and a two-digit month and day, so the literal has
                    // the same shape whatever the machine's regional settings.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                }
                else if (string.Compare(ViewType, "Tires", false) == 0)
                {
                    // Single-day Tires view. Only invoices closed on DateSet's day that are fully
                    // paid contribute tire lines.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                }
                else if (string.Compare(ViewType, "Fees", false) == 0)
                {
                    // Single-day Fees view, keeping Fee lines and unnamed types of fully paid
                    // invoices closed that day.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Part'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                }
                else if (string.Compare(ViewType, "Labor", false) == 0)
                {
                    // Single-day Labor view, keeping Labor lines of fully paid invoices closed
                    // that day.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                }
                else if (string.Compare(ViewType, "Sublet", false) == 0)
                {
                    // Single-day Sublet view. If ViewType matches none of these six labels, the
                    // query chosen before the Search_Type check stays.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Description LIKE CONCAT('%', @Search, '%')";
                }
            }
            else if (string.Compare(Search_Type, "Technician", false) == 0)
            {
                // Line-technician searches match estimate_partslabor.Tech, the technician stored
                // on each line. They follow the same order as the description group: range first,
                // then fleet, then single day.
                if (Is_CustomDate)
                {
                    // Range form listing part and tire lines in the range whose line technician
                    // contains the search text.
                    if (string.Compare(ViewType, "Parts AND Tires", false) == 0)
                    {
                        // Tech is a substring match as well. A short search text such as one
                        // letter matches every technician name that contains it.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Parts", false) == 0)
                    {
                        // Range form in the Parts view, dropping Tire lines as well as the four
                        // non-part types.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Tires", false) == 0)
                    {
                        // Range form in the Tires view, dropping Part lines.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Fees", false) == 0)
                    {
                        // Range form in the Fees view, keeping Fee lines among the named types
                        // whose Tech contains the search text.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Labor", false) == 0)
                    {
                        // Range form in the Labor view. The same Tech value is what the row
                        // builder later shows in column 4 for Labor rows.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Sublet", false) == 0)
                    {
                        // Range form in the Sublet view, keeping Sublet lines among the named
                        // types.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                    }
                }
                else if (Is_Fleet_Statement)
                {
                    // Fleet technician queries, like the fleet description ones, drop Is_FullyPaid
                    // and every date condition and keep only lines of invoices with the given
                    // SMT_ID.
                    if (string.Compare(ViewType, "Parts AND Tires", false) == 0)
                    {
                        // Fleet form listing the statement's part and tire lines whose line
                        // technician contains the search text.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Parts", false) == 0)
                    {
                        // Fleet form in the Parts view, dropping Tire lines.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Tires", false) == 0)
                    {
                        // Fleet form in the Tires view, dropping Part lines.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Fees", false) == 0)
                    {
                        // Fleet form in the Fees view, keeping Fee lines among the named types.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Part'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Labor", false) == 0)
                    {
                        // Fleet form in the Labor view, keeping Labor lines among the named types.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                    }
                    else if (string.Compare(ViewType, "Sublet", false) == 0)
                    {
                        // Fleet form in the Sublet view, keeping Sublet lines among the named
                        // types.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                    }
                }
                else if (string.Compare(ViewType, "Parts AND Tires", false) == 0)
                {
                    // Single-day form listing part and tire lines of fully paid invoices closed on
                    // DateSet's day whose line technician contains the search text.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                }
                else if (string.Compare(ViewType, "Parts", false) == 0)
                {
                    // Single-day Parts view, dropping Tire lines.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                }
                else if (string.Compare(ViewType, "Tires", false) == 0)
                {
                    // Single-day Tires view, dropping Part lines.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                }
                else if (string.Compare(ViewType, "Fees", false) == 0)
                {
                    // Single-day Fees view, keeping Fee lines among the named types.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Part'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                }
                else if (string.Compare(ViewType, "Labor", false) == 0)
                {
                    // Single-day Labor view, keeping Labor lines among the named types.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                }
                else if (string.Compare(ViewType, "Sublet", false) == 0)
                {
                    // Single-day Sublet view. An unmatched ViewType leaves the earlier query in
                    // place, as in the other groups.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID,estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' AND  estimate_partslabor.Tech LIKE CONCAT('%', @Search, '%')";
                }
            }
            else if (string.Compare(Search_Type, "Assigned INV. Technician", false) == 0)
            {
                // Assigned-technician searches match invoices_list.TechAssigned on the invoice,
                // not the Tech column of each line. Every kept line of a matching invoice appears,
                // whichever technician the line itself names. These queries have no part-number,
                // description or line-technician condition.
                if (Is_CustomDate)
                {
                    // In this group the LIKE on TechAssigned comes before the join condition. The
                    // order of AND terms does not change which rows match.
                    if (string.Compare(ViewType, "Parts AND Tires", false) == 0)
                    {
                        // TechAssigned is selected explicitly in this group only. The row builder
                        // below never reads it, so removing it does not change the output.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' ";
                    }
                    else if (string.Compare(ViewType, "Parts", false) == 0)
                    {
                        // Range form in the Parts view, dropping Tire lines from invoices whose
                        // assigned technician contains the search text.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' ";
                    }
                    else if (string.Compare(ViewType, "Tires", false) == 0)
                    {
                        // Range form in the Tires view, dropping Part lines.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' ";
                    }
                    else if (string.Compare(ViewType, "Fees", false) == 0)
                    {
                        // Range form in the Fees view, keeping Fee lines among the named types.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Embed' ";
                    }
                    else if (string.Compare(ViewType, "Labor", false) == 0)
                    {
                        // Range form in the Labor view. Column 4 of each row still shows the
                        // line's own Tech, which can differ from the assigned technician that
                        // matched.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' ";
                    }
                    else if (string.Compare(ViewType, "Sublet", false) == 0)
                    {
                        // Range form in the Sublet view, keeping Sublet lines among the named
                        // types.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Fee' AND estimate_partslabor.Type <> 'Embed' ";
                    }
                }
                else if (Is_Fleet_Statement)
                {
                    // In fleet mode this group matches TechAssigned against the bound @Search
                    // value within the lines of the statement.
                    if (string.Compare(ViewType, "Parts AND Tires", false) == 0)
                    {
                        // As in the other fleet forms, there is no Is_FullyPaid test. Unpaid
                        // invoices on the statement whose assigned technician matches are listed
                        // too.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' ";
                    }
                    else if (string.Compare(ViewType, "Parts", false) == 0)
                    {
                        // Fleet form in the Parts view, dropping Tire lines.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' ";
                    }
                    else if (string.Compare(ViewType, "Tires", false) == 0)
                    {
                        // Fleet form in the Tires view, dropping Part lines.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' ";
                    }
                    else if (string.Compare(ViewType, "Fees", false) == 0)
                    {
                        // Fleet form in the Fees view, keeping Fee lines among the named types.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Part'  AND estimate_partslabor.Type <> 'Embed' ";
                    }
                    else if (string.Compare(ViewType, "Labor", false) == 0)
                    {
                        // Fleet form in the Labor view, keeping Labor lines among the named types.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' ";
                    }
                    else if (string.Compare(ViewType, "Sublet", false) == 0)
                    {
                        // Fleet form in the Sublet view, keeping Sublet lines among the named
                        // types.
                        sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE invoices_list.SMT_ID = '" + Conversions.ToString(Conversion.Val(SMT_ID)) + "' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' ";
                    }
                }
                else if (string.Compare(ViewType, "Parts AND Tires", false) == 0)
                {
                    // The single-day form differs from the range form only in the date condition.
                    // The assigned-technician and type filters are the same.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' ";
                }
                else if (string.Compare(ViewType, "Parts", false) == 0)
                {
                    // Single-day Parts view, dropping Tire lines from fully paid invoices closed
                    // that day.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' ";
                }
                else if (string.Compare(ViewType, "Tires", false) == 0)
                {
                    // Single-day Tires view, dropping Part lines.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' ";
                }
                else if (string.Compare(ViewType, "Fees", false) == 0)
                {
                    // Single-day Fees view, keeping Fee lines among the named types.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Part'  AND estimate_partslabor.Type <> 'Embed' ";
                }
                else if (string.Compare(ViewType, "Labor", false) == 0)
                {
                    // Single-day Labor view, keeping Labor lines among the named types.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Sublet' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' ";
                }
                else if (string.Compare(ViewType, "Sublet", false) == 0)
                {
                    // Single-day Sublet view, keeping Sublet lines among the named types.
                    sQL_SEARCH = @"SELECT invoices_list.InvoiceID,invoices_list.Closed,invoices_list.Created, invoices_list.EstimateID, invoices_list.TechAssigned, estimate_partslabor.* FROM invoices_list, estimate_partslabor WHERE DATE(invoices_list.Closed) = '" + DateSet.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "' AND  invoices_list.Is_FullyPaid = '1' AND  invoices_list.TechAssigned LIKE CONCAT('%', @Search, '%') AND estimate_partslabor.EstimateID=invoices_list.EstimateID AND estimate_partslabor.Type <> 'Tire' AND estimate_partslabor.Type <> 'Labor' AND estimate_partslabor.Type <> 'Part' AND estimate_partslabor.Type <> 'Fee'  AND estimate_partslabor.Type <> 'Embed' ";
                }
            }

            // All SQL selection happens before the connection opens, so no query text depends on
            // the database.
            try
            {
                // Opening is the first step that can fail on the database side. A failure here
                // goes straight to the catch, so no rows are reported and the list gets nothing
                // from this run.
                connection.Open();
                // The command is tied to the open connection before it runs. ExecuteReader needs
                // both a connection and a text.
                MyCommand.Connection = connection;
                // sQL_SEARCH is final here. The SMT_ID number and the DateSet day, where used, are
                // already part of the text, and only the three parameters remain to bind.
                MyCommand.CommandText = sQL_SEARCH;
                // @Search is always bound as a parameter, so its text is never part of the SQL
                // string. Only SMT_ID and DateSet are concatenated into the SQL.
                MyCommand.Parameters.AddWithValue("@Search", Contact_From_Search);
                // Both date parameters are added on every path. Queries without BETWEEN simply
                // leave them unused, so one binding block serves all variants.
                MyCommand.Parameters.AddWithValue("@StartDate", StartDate);
                // StartDate and EndDate are passed as they are. The server compares DATE(Closed)
                // against them only in queries that contain BETWEEN.
                MyCommand.Parameters.AddWithValue("@EndDate", EndDate);
                // The reader is disposed at the end of the using block even when a row throws. The
                // connection itself is closed separately below and in the catch.
                using (MySqlDataReader Reader = MyCommand.ExecuteReader())
                {
                    // Read advances one row per call and returns false after the last. With no
                    // matching rows, the loop body never runs and ReportProgress is never called.
                    while (Reader.Read())
                    {
                        // The general-inventory filter takes precedence. When both flags are set,
                        // only rows whose ProductID contains "INV:" are kept.
                        if (Search_GN_Inventory_Only)
                        {
                            // This filter runs in C# after the query, so skipped rows are still
                            // fetched from the server. The match is a case-sensitive substring
                            // test on the text form of ProductID.
                            var productId = Reader.GetValue(Reader.GetOrdinal("ProductID")).ToString();
                            // A null ProductID becomes an empty string through DBNull's ToString,
                            // so it never contains the marker and the row is skipped.
                            if (productId.Contains("INV:") == false)
                            {
                                // Skipped rows do not advance ReadChange, so the progress value
                                // counts shown rows only.
                                continue;
                            }
                        }
                        else if (Search_TR_Inventory_Only)
                        {
                            // Read again by name in this branch. The general-inventory branch
                            // above keeps its own local variable.
                            var productId = Reader.GetValue(Reader.GetOrdinal("ProductID")).ToString();
                            // Same rule as above with the "TR:" marker. It is checked only when
                            // the general-inventory filter is off.
                            if (productId.Contains("TR:") == false)
                            {
                                // Skips to the next row before any ListViewItem is created.
                                continue;
                            }
                        }

                        // UseItemStyleForSubItems is false so that the per-column ForeColor values
                        // set below take effect. With it true, the ListView would paint every
                        // column in the item's own style.
                        var NewRow = new ListViewItem { UseItemStyleForSubItems = false };
                        // SubItems already holds the item's own text at index 0, so the invoice
                        // number lands at index 1. The colour indexes used later (1, 3, 4, 8, 9)
                        // depend on this fixed order of Add calls.
                        NewRow.SubItems.Add(Conversions.ToString(FormatInvoiceNumber(Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("InvoiceID"))))));
                        // The invoice column is coloured as soon as it exists. Its text is
                        // FormatInvoiceNumber applied to the text form of InvoiceID.
                        NewRow.SubItems[1].ForeColor = Color.SteelBlue;
                        // Fleet rows show the invoice Created date, because fleet queries do not
                        // filter by the close date. All other rows show Closed.
                        if (Is_Fleet_Statement == true)
                        {
                            // Information.IsDate guards the conversion. A null or unparsable value
                            // falls back to DateSet instead of throwing.
                            if (Information.IsDate(Reader.GetValue(Reader.GetOrdinal("Created")).ToString()))
                            {
                                // Created is read as text, and the text is parsed by both IsDate
                                // and Convert.ToDateTime, so only values the guard accepted reach
                                // this conversion.
                                var PD555 = Convert.ToDateTime(Reader.GetValue(Reader.GetOrdinal("Created")).ToString());
                                // Only month, day and year go into column 2, and any time of day
                                // in Created is dropped from the display.
                                NewRow.SubItems.Add(Strings.Format(PD555, "MM/dd/yyyy"));
                            }
                            else
                            {
                                // The fallback uses ToShortDateString, which follows the current
                                // culture. It can therefore differ in form from the fixed
                                // MM/dd/yyyy used for parsed dates.
                                NewRow.SubItems.Add(DateSet.ToShortDateString());
                            }
                        }
                        else if (Information.IsDate(Reader.GetValue(Reader.GetOrdinal("Closed")).ToString()))
                        {
                            // The same parse as in the fleet branch, applied to Closed instead of
                            // Created.
                            var PD5 = Convert.ToDateTime(Reader.GetValue(Reader.GetOrdinal("Closed")).ToString());
                            // Column 2 gets the close date in month, day, year order, without the
                            // time.
                            NewRow.SubItems.Add(Strings.Format(PD5, "MM/dd/yyyy"));
                        }
                        else
                        {
                            // A Closed value that does not parse, including a null one that reads
                            // as empty text, shows DateSet's day. In the single-day queries, that
                            // is the searched day.
                            NewRow.SubItems.Add(DateSet.ToShortDateString());
                        }

                        // Columns 3 and 4 depend on the view. Labor shows dashes and the line
                        // technician. Fees shows two dashes. Other views show a vendor or
                        // part-number split and the part number.
                        if (string.Compare(ViewType, "Labor", false) == 0)
                        {
                            // Labor rows put dashes in column 3, so index 3 still exists and the
                            // later columns keep their positions.
                            NewRow.SubItems.Add("------");
                            // The values "none" and the empty string are both treated as missing
                            // and shown as dashes. The same rule is applied to every text column
                            // below.
                            if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Tech")), "none", false), Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Tech")), "", false))))
                            {
                                // A technician of "none" or empty shows dashes in column 4.
                                NewRow.SubItems.Add("------");
                            }
                            else
                            {
                                // The line's technician name fills column 4 as stored and is later
                                // coloured DodgerBlue, like the part number in other views.
                                NewRow.SubItems.Add(Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Tech"))));
                            }
                        }
                        else if (string.Compare(ViewType, "Fees", false) == 0)
                        {
                            // Fees rows show no vendor or part number. Both column 3 and column 4
                            // get dashes.
                            NewRow.SubItems.Add("------");
                            // Second dash column, at index 4, which is later coloured DodgerBlue
                            // like any other value in that position.
                            NewRow.SubItems.Add("------");
                        }
                        else if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("PartNumber")), "none", false), Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("PartNumber")), "", false))))
                        {
                            // A part number of "none" or empty fills both columns 3 and 4 with
                            // dashes, so no vendor is shown even if one is stored.
                            NewRow.SubItems.Add("------");
                            // Keeps index 4 present for the colour write after the view branches.
                            NewRow.SubItems.Add("------");
                        }
                        else
                        {
                            // A part number that contains a colon is split into two shown
                            // segments. The left part goes to column 3 and the right part to
                            // column 4; the vendor column is not used.
                            if (Reader.GetValue(Reader.GetOrdinal("PartNumber")).ToString().Contains(":"))
                            {
                                // Two nested try blocks guard the split. Either catch swallows the
                                // error, so a bad part number affects only its own columns and not
                                // the rest of the search.
                                try
                                {
                                    // Converted to text once, and the split works on this copy.
                                    string SEGMENTED = Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("PartNumber")));
                                    try
                                    {
                                        // Split on ':' always gives at least two elements when a
                                        // colon is present, so index 1 exists. For "ABC:123:X",
                                        // only "ABC" and "123" are shown and ":X" is dropped.
                                        string[] Split_Characters = SEGMENTED.Split(':');
                                        // The non-short-circuit | evaluates both comparisons. The
                                        // result is the same as || here, because neither side has
                                        // side effects.
                                        if (string.Compare(Split_Characters[0], "none", false) == 0 | string.Compare(Split_Characters[0], "", false) == 0)
                                        {
                                            // A colon at the start, as in ":123", gives an empty
                                            // left segment and shows dashes.
                                            NewRow.SubItems.Add("------");
                                        }
                                        else
                                        {
                                            // Segments are trimmed and upper-cased for display
                                            // only. The stored value is left unchanged.
                                            NewRow.SubItems.Add(Strings.UCase(Split_Characters[0].Trim()));
                                        }

                                        // The right segment gets the same check. A trailing colon,
                                        // as in "ABC:", leaves it empty and shows dashes.
                                        if (string.Compare(Split_Characters[1], "none", false) == 0 | string.Compare(Split_Characters[1], "", false) == 0)
                                        {
                                            // Dashes for an empty or "none" right segment, at
                                            // index 4.
                                            NewRow.SubItems.Add("------");
                                        }
                                        else
                                        {
                                            // The right segment is trimmed and upper-cased for
                                            // display, so " x9 " becomes "X9".
                                            NewRow.SubItems.Add(Strings.UCase(Split_Characters[1].Trim()));
                                        }
                                    }
                                    catch (Exception splitEx)
                                    {
                                        // A failure here is recorded and cleared without
                                        // rethrowing, so processing continues. If a column was not
                                        // added, the later index-based colour writes rely on
                                        // columns 3 to 9 still existing.
                                        ProjectData.SetProjectError(splitEx);
                                        // Clearing right after setting leaves no error recorded by
                                        // ProjectData, and the loop goes on with the next
                                        // statements of this row.
                                        ProjectData.ClearProjectError();
                                    }
                                }
                                catch (Exception partEx)
                                {
                                    // The outer catch handles anything the inner block did not,
                                    // such as a failure converting the stored part number to text.
                                    ProjectData.SetProjectError(partEx);
                                    // Cleared at once, like the inner catch, so the row continues
                                    // to the description column.
                                    ProjectData.ClearProjectError();
                                }
                            }
                            else
                            {
                                // A part number without a colon shows the Vendor column in place
                                // of the left segment, so column 3 means vendor here and left
                                // segment in the split case.
                                if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Vendor")), "none", false), Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Vendor")), "", false))))
                                {
                                    // A vendor of "none" or empty shows dashes, which are then
                                    // coloured IndianRed like a real vendor name.
                                    NewRow.SubItems.Add("------");
                                }
                                else
                                {
                                    // The vendor text fills column 3 as stored, without trimming
                                    // or case change.
                                    NewRow.SubItems.Add(Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Vendor"))));
                                }

                                // The IndianRed colour is set only on this path, so the vendor
                                // text is highlighted and a split left segment keeps the default
                                // colour.
                                NewRow.SubItems[3].ForeColor = Color.IndianRed;
                                // The full part number is shown upper-cased in column 4.
                                NewRow.SubItems.Add(Strings.UCase(Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("PartNumber")))));
                            }
                        }

                        // The description always goes to column 5, whatever the view.
                        if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Description")), "none", false), Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Description")), "", false))))
                        {
                            // A description of "none" or empty shows dashes in column 5.
                            NewRow.SubItems.Add("------");
                        }
                        else
                        {
                            // The description text is shown as stored, without trimming or case
                            // change.
                            NewRow.SubItems.Add(Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Description"))));
                        }

                        // Columns 6 to 9 depend on the view. Labor shows dashes, rate, quantity
                        // and a computed total. Fees shows dashes, dashes, quantity and dashes.
                        // Other views show core, cost, quantity and total cost.
                        if (string.Compare(ViewType, "Labor", false) == 0)
                        {
                            // Column 6 holds the core value in the parts layout. Labor lines have
                            // no core, so dashes keep the position.
                            NewRow.SubItems.Add("------");
                            // The rate is read with Val, rounded to two decimals through a format
                            // and parse round trip, and used from then on as the rounded value.
                            // For example, 85.456 becomes 85.46.
                            double techRate = Conversions.ToDouble(Strings.Format(Conversion.Val(RuntimeHelpers.GetObjectValue(Reader.GetValue(Reader.GetOrdinal("Tech_Rate")))), "0.00"));
                            // Only rates strictly between 0 and 100 are treated as valid. Zero,
                            // negative, non-numeric (Val gives 0) and values of 100 or more show
                            // dashes.
                            if (techRate > 0d & techRate < 100d)
                            {
                                // Converting the double back to text drops trailing zeros. A
                                // stored 85.50 shows as 85.5, and 85.456 shows as 85.46.
                                NewRow.SubItems.Add(Conversions.ToString(techRate));
                            }
                            else
                            {
                                // Dashes in the rate column for any rate outside the open range
                                // from 0 to 100.
                                NewRow.SubItems.Add("------");
                            }

                            // Qty is shown as stored unless it reads "none" or empty. No numeric
                            // formatting is applied to this column.
                            if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Qty")), "none", false), Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Qty")), "", false))))
                            {
                                NewRow.SubItems.Add("------");
                            }
                            else
                            {
                                // The quantity text is placed at index 8, which is later coloured
                                // Orange.
                                NewRow.SubItems.Add(Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Qty"))));
                            }

                            // The same range check decides whether a total is computed, so a shown
                            // rate and a computed total always go together.
                            if (techRate > 0d & techRate < 100d)
                            {
                                // Initialised to zero and overwritten on the next line.
                                double laborTotal = 0.0;
                                // Total = rounded rate × Val(Qty). For example, 85.46 × 1.5 =
                                // 128.19. A non-numeric quantity reads as 0 and gives 0.00.
                                laborTotal = techRate * Conversion.Val(RuntimeHelpers.GetObjectValue(Reader.GetValue(Reader.GetOrdinal("Qty"))));
                                // The product is formatted with two decimals for index 9, which is
                                // then coloured DodgerBlue.
                                NewRow.SubItems.Add(Strings.Format(Conversion.Val(laborTotal), "0.00"));
                            }
                            else
                            {
                                // An out-of-range rate shows 0.00 rather than dashes, so this
                                // column always holds a number for Labor rows.
                                NewRow.SubItems.Add("0.00");
                            }
                        }
                        else if (string.Compare(ViewType, "Fees", false) == 0)
                        {
                            // Fees rows have no core, so column 6 holds dashes.
                            NewRow.SubItems.Add("------");
                            // Fees rows have no unit cost either, so column 7 holds dashes too.
                            NewRow.SubItems.Add("------");
                            // The quantity check is the same as in the other views, and the result
                            // lands at index 8.
                            if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Qty")), "none", false), Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Qty")), "", false))))
                            {
                                // Dashes for a missing quantity keep index 8 present for the
                                // Orange colour write.
                                NewRow.SubItems.Add("------");
                            }
                            else
                            {
                                // The quantity text is shown as stored.
                                NewRow.SubItems.Add(Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Qty"))));
                            }

                            // Fees rows keep the four-column layout with dashes in the total-cost
                            // position. That keeps index 9 present for the colour write below.
                            NewRow.SubItems.Add("------");
                        }
                        else
                        {
                            // Core is tested numerically. Zero, empty and non-numeric values all
                            // read as 0 through Val and show dashes, while any other value is
                            // shown as stored.
                            if (Conversion.Val(RuntimeHelpers.GetObjectValue(Reader.GetValue(Reader.GetOrdinal("Core")))) == 0d)
                            {
                                // A Core of 0, 0.00 or empty shows dashes, while 15 shows as 15.
                                NewRow.SubItems.Add("------");
                            }
                            else
                            {
                                // The non-zero core is shown in its stored text form, not the Val
                                // result, so its formatting is kept.
                                NewRow.SubItems.Add(Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Core"))));
                            }

                            // Cost, quantity and total cost are shown as stored text without
                            // numeric formatting. Only the "none" and empty checks apply.
                            if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Cost")), "none", false), Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Cost")), "", false))))
                            {
                                // A cost of "none" or empty shows dashes in column 7.
                                NewRow.SubItems.Add("------");
                            }
                            else
                            {
                                // The cost text is shown as stored at index 7.
                                NewRow.SubItems.Add(Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Cost"))));
                            }

                            // The quantity check for parts views, placing the result at index 8.
                            if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Qty")), "none", false), Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Qty")), "", false))))
                            {
                                // Dashes keep index 8 present for the Orange colour write.
                                NewRow.SubItems.Add("------");
                            }
                            else
                            {
                                // The quantity text is shown as stored.
                                NewRow.SubItems.Add(Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Qty"))));
                            }

                            // Total_Cost fills index 9, the column that is coloured DodgerBlue
                            // after these branches.
                            if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Total_Cost")), "none", false), Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Total_Cost")), "", false))))
                            {
                                // Dashes for a missing total cost still leave index 9 present.
                                NewRow.SubItems.Add("------");
                            }
                            else
                            {
                                // The stored total cost is shown without recalculating it from
                                // cost and quantity.
                                NewRow.SubItems.Add(Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Total_Cost"))));
                            }
                        }

                        // Index 4 is the technician or part-number column, and index 8 is always
                        // the quantity column in every view. These writes require the view
                        // branches above to have added columns up to index 9.
                        NewRow.SubItems[4].ForeColor = Color.DodgerBlue;
                        // Orange marks the quantity column in every view, including the dash
                        // placeholders.
                        NewRow.SubItems[8].ForeColor = Color.Orange;
                        // Total_Sell is added last, at index 10, for every view.
                        if (Conversions.ToBoolean(Operators.OrObject(Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Total_Sell")), "none", false), Operators.CompareObjectEqual(Reader.GetValue(Reader.GetOrdinal("Total_Sell")), "", false))))
                        {
                            // A Total_Sell of "none" or empty shows dashes.
                            NewRow.SubItems.Add("------");
                        }
                        else
                        {
                            // The stored selling total is shown as text at index 10.
                            NewRow.SubItems.Add(Conversions.ToString(Reader.GetValue(Reader.GetOrdinal("Total_Sell"))));
                        }

                        // Index 9 is the labor total or total cost, not Total_Sell. Total_Sell at
                        // index 10 keeps the default colour.
                        NewRow.SubItems[9].ForeColor = Color.DodgerBlue;
                        // Counted only after every column and colour is set, so a row that throws
                        // before this point is not counted.
                        ReadChange++;
                        // Rises in step with ReadChange, once per finished row.
                        PurchaseCount++;
                        // The progress value is half the count of shown rows, using Math.Round's
                        // default rounding to even. For example, 1 gives 0, 3 gives 2 and 5 gives
                        // 2. The row travels as UserState for the UI thread to add.
                        worker.ReportProgress((int)Math.Round(ReadChange / 2d), NewRow);
                    }
                }

                // This is reached only when every row succeeds. The catch below closes the
                // connection on the failure path.
                connection.Close();
            }
            catch (Exception ex)
            {
                // Any failure, whether while connecting, running the query or building a row, ends
                // the whole search. Rows already reported stay in the list. The error goes only to
                // the console, so the UI sees a shorter result and no message.
                ProjectData.SetProjectError(ex);
                // ex.ToString includes the exception type, message and stack trace.
                Console.WriteLine("Error: " + ex.ToString());
                // Reached on every failure path, including a failed Open and a throw while the
                // reader was open. By then the using block has already disposed the reader.
                connection.Close();
                // Clears the error recorded two lines earlier, so no error state from this search
                // remains in ProjectData.
                ProjectData.ClearProjectError();
            }
        }
    }
}
