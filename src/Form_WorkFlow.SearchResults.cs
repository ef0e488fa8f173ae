/*
 * Fills the workflow form's result lists when a background search finishes, and records the search
 * box's focus state. The completion handler reads the shared lists Estimates_Invoices_Found and
 * Fleet_Accounts_List_Found, which the search fills. It picks one of four row layouts from the
 * Show_All, Is_Searching_Fleet and Search_Fleet_Invoices flags, and also reads the
 * Invoice.Is_InProgress and Invoice.Is_PartiallyPaid flags. Rows are built one column at a time,
 * and later steps colour and sum columns by position, so the order of the SubItems.Add calls must
 * match the indices used after them. Stored values use the text "none" for missing data and pack
 * vehicle details into one '@'-separated string; both are turned into underscore placeholders for
 * display.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;

namespace VIP
{
    public partial class Form_WorkFlow : Form
    {

        #region NON-PUBLIC METHODS


        /// <summary>
        /// BackgroundWorker raises this through the context captured when RunWorkerAsync was
        /// called, which for a form started from its own thread is the UI thread, so the list views
        /// and labels are touched here directly. No paging or cap is applied: every entry in the
        /// found lists becomes one row.
        /// </summary>
        private void BackgroundWorker_SearchAnything_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Show-all layout. It rebuilds Listview_All from Estimates_Invoices_Found without
            // looking at e.Result, so an empty found list just leaves the view cleared. Resulting
            // columns: 1 Type, 2 and 3 numbers, 4 CustomerID, 5 VehicleID, 6 IsBusy, 7 Created, 8
            // customer name, 9 to 14 vehicle parts, 15 tech, 16 KeyTag, 17 promise date, 18
            // status, 19 total, 20 balance.
            if (Show_All == true)
            {
                Listview_All.Items.Clear();

                // BeginUpdate stops the control from repainting after every Add. The matching
                // EndUpdate after the loop must be reached for the view to draw again.
                this.Listview_All.BeginUpdate();

                int loopTo = Estimates_Invoices_Found.Count - 1;
                for (int i = 0; i <= loopTo; i++)
                {
                    // A new ListViewItem already holds one subitem at index 0 with empty text, so
                    // the first SubItems.Add lands at index 1. Every hard-coded index below counts
                    // from that.
                    ListViewItem listItem = new ListViewItem();
                    // With this false, each subitem's own ForeColor is used instead of the item's,
                    // which the per-column colouring depends on.
                    listItem.UseItemStyleForSubItems = false;

                    listItem.SubItems.Add(Estimates_Invoices_Found[i].Type);

                    // Column 2 holds the estimate number only for invoices and "0" for every other
                    // type. Traced: an Invoice gets column 2 = its EstimateID and column 3 = its
                    // InvoiceID. An Estimate gets column 2 = "0" and column 3 = its EstimateID.
                    if (Operators.CompareString(Estimates_Invoices_Found[i].Type, "Invoice", false) == 0)
                    {
                        listItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Estimates_Invoices_Found[i].EstimateID)));

                    }
                    else
                    {
                        listItem.SubItems.Add("0");
                    }

                    // Any type other than "Estimate", not just "Invoice", falls to the else branch
                    // and shows InvoiceID in column 3 with the Type text in green.
                    if (Operators.CompareString(Estimates_Invoices_Found[i].Type, "Estimate", false) == 0)
                    {
                        listItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Estimates_Invoices_Found[i].EstimateID)));
                        // Index 1 is the Type column added above, so the colour marks the row kind
                        // rather than the number.
                        listItem.SubItems[1].ForeColor = Color.Crimson;

                    }
                    else
                    {
                        listItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Estimates_Invoices_Found[i].InvoiceID)));
                        listItem.SubItems[1].ForeColor = Color.MediumSeaGreen;
                    }

                    // Index 3 is the primary number column just added in either branch, so it
                    // exists for every row by this point.
                    listItem.SubItems[3].ForeColor = Color.SteelBlue;
                    listItem.SubItems.Add(Estimates_Invoices_Found[i].CustomerID);
                    listItem.SubItems.Add(Estimates_Invoices_Found[i].VehicleID);
                    listItem.SubItems.Add(Estimates_Invoices_Found[i].IsBusy);

                    // Conversions.ToDate throws an InvalidCastException if Created cannot be read
                    // as a date. The parsed value is kept in xx for the same-day check further
                    // down.
                    DateTime xx = Conversions.ToDate(Estimates_Invoices_Found[i].Created);
                    // The invariant culture makes the '/' separators literal, so the column always
                    // reads month/day/year whatever the machine's regional settings are.
                    listItem.SubItems.Add(xx.ToString(("MM/dd/yyyy"), System.Globalization.CultureInfo.InvariantCulture));

                    string n = Estimates_Invoices_Found[i].CustomerName;

                    // "none" is the stored marker for no customer. The comparison is ordinal and
                    // case-sensitive, so "None" would be shown as a name.
                    if (Operators.CompareString(n, "none", false) == 0)
                    {
                        listItem.SubItems.Add("_____");
                    }
                    else
                    {
                        // Each ampersand is doubled and the typographic apostrophe is swapped for
                        // a plain one. For example, "Smith & Sons’" becomes "Smith && Sons'".
                        listItem.SubItems.Add((n.ToString().Replace("&", "&&")).Replace("’", "'"));
                    }

                    string o = Estimates_Invoices_Found[i].VehicleInfo;

                    // Vehicle details arrive packed as '@'-separated parts. When there is no '@',
                    // the else branch adds six placeholders so the column count stays the same.
                    if (o.Contains("@"))
                    {
                        // The code reads parts 0 to 5 by position. Traced: "a@b@none@d@e~f@g"
                        // gives columns a, b, __, d, e and g.
                        string[] items = o.Split('@');

                        if (Operators.CompareString(items[0], "none", false) == 0)
                        {
                            listItem.SubItems.Add("__");
                        }
                        else
                        {
                            listItem.SubItems.Add(items[0]);
                        }

                        if (Operators.CompareString(items[1], "none", false) == 0)
                        {
                            listItem.SubItems.Add("__");
                        }
                        else
                        {
                            listItem.SubItems.Add(items[1]);
                        }

                        if (Operators.CompareString(items[2], "none", false) == 0)
                        {
                            listItem.SubItems.Add("__");
                        }
                        else
                        {
                            listItem.SubItems.Add(items[2]);
                        }

                        // Part 3 is added as it is, with no "none" check, unlike the parts around
                        // it.
                        listItem.SubItems.Add(items[3]);

                        if (items[4] != null)


                        {

                            // Only the text before the first '~' is shown. Every "none" substring,
                            // not just a whole-part match, becomes "__", so "none~x" shows "__".
                            if (items[4].ToString().Contains("~"))
                            {
                                listItem.SubItems.Add((items[4].ToString().Split('~')[0]).Replace("none", "__"));
                            }
                            else
                            {
                                listItem.SubItems.Add((items[4].ToString()).Replace("none", "__"));
                            }

                        }
                        else
                        {
                            listItem.SubItems.Add("__");
                        }

                        // Part 5 is the last part read. Any parts after it in the packed string
                        // are not shown.
                        if (Operators.CompareString(items[5], "none", false) == 0)
                        {
                            listItem.SubItems.Add("__");
                        }
                        else
                        {
                            listItem.SubItems.Add(items[5]);
                        }

                    }
                    else
                    {
                        // Six placeholders stand in for parts 0 to 5, which keeps the tech, key
                        // tag, promise, status and money columns at indices 15 to 20.
                        listItem.SubItems.Add("__");
                        listItem.SubItems.Add("__");
                        listItem.SubItems.Add("__");
                        listItem.SubItems.Add("__");
                        listItem.SubItems.Add("__");
                        listItem.SubItems.Add("__");
                    }

                    // The short date string of now, parsed back, is today at midnight, so the
                    // match holds only when Created parses to exactly midnight today. A Created
                    // value with a time of day is not highlighted.
                    if (DateTime.Compare(xx, Conversions.ToDate(DateTime.Now.ToShortDateString())) == 0)
                    {
                        // Indices 7 to 11 are the created date, the customer name and the first
                        // three vehicle parts.
                        listItem.SubItems[7].ForeColor = Color.IndianRed;
                        listItem.SubItems[8].ForeColor = Color.IndianRed;
                        listItem.SubItems[9].ForeColor = Color.IndianRed;
                        listItem.SubItems[10].ForeColor = Color.IndianRed;
                        listItem.SubItems[11].ForeColor = Color.IndianRed;
                    }

                    // The tech text shares a field with part states. Each listed state word is
                    // swapped for a blank, so "Pending Order" shows as "_____" while a tech's name
                    // passes through.
                    string j = Estimates_Invoices_Found[i].TechAssigned;

                    if (Operators.CompareString(j, "none", false) == 0)
                    {
                        listItem.SubItems.Add("_____");
                    }
                    else
                    {
                        listItem.SubItems.Add(j.Replace("Pending Order", "_____").Replace("Inventory", "_____").Replace("Ordered", "_____")
                            .Replace("In Stock", "_____").Replace("Shipped", "_____").Replace("Core", "_____"));
                    }

                    listItem.SubItems.Add(Estimates_Invoices_Found[i].KeyTag);
                    // Index 16 is the KeyTag column just added, after tech at 15.
                    listItem.SubItems[16].ForeColor = Color.PaleVioletRed;

                    // Promise dates may be stored as "date|more". Only the part before '|' is
                    // parsed for colouring, while the full stored text is displayed.
                    string p = Estimates_Invoices_Found[i].PromiseDate;

                    if (Operators.CompareString(p, "none", false) == 0)
                    {
                        listItem.SubItems.Add("_____");
                    }
                    else
                    {
                        listItem.SubItems.Add(p);

                        if (p.Contains("|"))
                        {
                            DateTime uu = Conversions.ToDate((p.Split('|'))[0]);
                            // Adding the current time of day to the promise day and comparing with
                            // now amounts to "promise day is today or later". Traced: a promise
                            // day of yesterday plus the current time is before now, so it shows
                            // Maroon. A promise of today equals now, so it shows LightSeaGreen. A
                            // value with no '|' keeps the default colour.
                            if (DateTime.Compare(uu.Add(DateTime.Now.TimeOfDay), DateTime.Now) >= 0)
                            {
                                listItem.SubItems[17].ForeColor = Color.LightSeaGreen;
                            }
                            else
                            {
                                listItem.SubItems[17].ForeColor = Color.Maroon;
                            }

                        }

                    }


                    // Status picks a colour per known phrase. "Awaiting Start" must match exactly,
                    // while the others only need to appear somewhere in the text. Any other status
                    // gets PaleVioletRed.
                    string ad = Estimates_Invoices_Found[i].Status;

                    if (Operators.CompareString(ad, "none", false) == 0)
                    {
                        listItem.SubItems.Add("_____");
                    }
                    else
                    {
                        listItem.SubItems.Add(ad);

                        if (Operators.CompareString(ad, "Awaiting Start", false) == 0)
                        {
                            listItem.SubItems[18].ForeColor = Color.SkyBlue;
                        }
                        else if (ad.Contains("IN Progress"))
                        {
                            listItem.SubItems[18].ForeColor = Color.Orange;
                        }
                        else if (ad.Contains("On Hold"))
                        {
                            listItem.SubItems[18].ForeColor = Color.IndianRed;
                        }
                        else if (ad.Contains("Ready for Approval"))
                        {
                            listItem.SubItems[18].ForeColor = Color.MediumSeaGreen;
                        }
                        else
                        {
                            listItem.SubItems[18].ForeColor = Color.PaleVioletRed;
                        }
                    }

                    // The shop's currency symbol from the main container is put straight before
                    // the stored total with no space, for example "$" + "120.00" gives "$120.00".
                    listItem.SubItems.Add(MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + Estimates_Invoices_Found[i].Total);
                    listItem.SubItems[19].ForeColor = Color.DodgerBlue;

                    // Invoices show their balance due in column 20. Every other type repeats the
                    // total there, so the column is never empty.
                    if (Operators.CompareString(Estimates_Invoices_Found[i].Type, "Invoice", false) == 0)
                    {
                        listItem.SubItems.Add(MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + Estimates_Invoices_Found[i].BalanceDue);
                        listItem.SubItems[20].ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        listItem.SubItems.Add(MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + Estimates_Invoices_Found[i].Total);
                        listItem.SubItems[20].ForeColor = Color.OrangeRed;

                    }

                    Listview_All.Items.Add(listItem);

                }

                this.Listview_All.EndUpdate();
            }
            else
            {
                // Filtered layouts. The estimates list is cleared first, even when the search then
                // turns out to belong to a fleet view.
                ListView_Estimates.Items.Clear();

                // The search term is reset on every filtered completion, whatever the result
                // count.
                SearchTerm = "";

                // Conversion.Val reads the leading number of the result's text, so null, empty or
                // non-numeric results count as 0 and nothing more is drawn. If DoWork ended with
                // an exception, reading e.Result rethrows it here.
                if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0d)
                {
                    // Fleet-account layout, used when a fleet search is not limited to invoices.
                    // Columns: 1 number, 2 CustomerID, 3 created, 4 company, 5 grand total, 6
                    // invoice count, 7 payments, 8 payment count, 9 balance, 10 last payment.
                    if (Is_Searching_Fleet & !Search_Fleet_Invoices)
                    {
                        Listview_Fleets.BeginUpdate();

                        for (int i = 0, loopTo = Fleet_Accounts_List_Found.Count - 1; i <= loopTo; i++)
                        {
                            ListViewItem listItem = new ListViewItem();
                            listItem.UseItemStyleForSubItems = false;

                            // The SMT_ID is passed through the same number formatter as estimate
                            // numbers before display.
                            listItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Fleet_Accounts_List_Found[i].SMT_ID)));
                            listItem.SubItems[1].ForeColor = Color.PaleVioletRed;
                            listItem.SubItems.Add(Fleet_Accounts_List_Found[i].CustomerID);

                            DateTime uu = Conversions.ToDate(Fleet_Accounts_List_Found[i].Created);
                            listItem.SubItems.Add(uu.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture));

                            string v = Fleet_Accounts_List_Found[i].Company;

                            if (Operators.CompareString(v, "none", false) == 0)
                            {
                                listItem.SubItems.Add("_____");
                            }
                            else
                            {
                                // The company name gets the same ampersand doubling and apostrophe
                                // swap as customer names.
                                listItem.SubItems.Add((v.ToString().Replace("&", "&&")).Replace("’", "'"));
                            }

                            listItem.SubItems.Add(Fleet_Accounts_List_Found[i].GrandTotal);
                            listItem.SubItems[5].ForeColor = Color.DodgerBlue;
                            listItem.SubItems.Add(Fleet_Accounts_List_Found[i].Qty_Invoices);
                            listItem.SubItems.Add(Fleet_Accounts_List_Found[i].Payments);
                            listItem.SubItems[7].ForeColor = Color.MediumSeaGreen;
                            listItem.SubItems.Add(Fleet_Accounts_List_Found[i].Qty_Payments);
                            listItem.SubItems.Add(Fleet_Accounts_List_Found[i].BalanceDue);
                            listItem.SubItems[9].ForeColor = Color.DarkOrange;

                            // The last-payment field can hold a date, the word "Requested" or
                            // something else. A date is reformatted to month/day/year, "Requested"
                            // is shown in PaleVioletRed, and anything else becomes "____".
                            if (Information.IsDate(Fleet_Accounts_List_Found[i].LastPaymentDate.ToString()))
                            {
                                DateTime zz = Conversions.ToDate(Fleet_Accounts_List_Found[i].LastPaymentDate);
                                listItem.SubItems.Add(zz.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture));
                                listItem.SubItems[10].ForeColor = Color.DarkOrange;
                            }
                            else if (Operators.CompareString(Fleet_Accounts_List_Found[i].LastPaymentDate.ToString(), "Requested", false) == 0)
                            {
                                listItem.SubItems.Add(Fleet_Accounts_List_Found[i].LastPaymentDate.ToString());
                                listItem.SubItems[10].ForeColor = Color.PaleVioletRed;
                            }
                            else
                            {
                                listItem.SubItems.Add("____");
                            }


                            Listview_Fleets.Items.Add(listItem);
                        }

                        this.Listview_Fleets.EndUpdate();
                    }
                    else if (Is_Searching_Fleet & Search_Fleet_Invoices)
                    {
                        // Fleet-invoice layout. Columns: 1 InvoiceID, 2 EstimateID, 3 CustomerID,
                        // 4 VehicleID, 5 IsBusy, 6 created, 7 closed, 8 name, 9 to 14 vehicle
                        // parts, 15 total, 16 payments, 17 balance, 18 payment state.
                        ListView_Invoices_Fleet.Items.Clear();

                        // These counters are bumped once per row in the payment-state step below,
                        // one for each of the three states.
                        int count_unpaid = 0;
                        int count_paided = 0;
                        int count_partialpaided = 0;

                        this.ListView_Invoices_Fleet.BeginUpdate();

                        for (int i = 0, loopTo1 = Estimates_Invoices_Found.Count - 1; i <= loopTo1; i++)
                        {
                            ListViewItem listItem = new ListViewItem();
                            listItem.UseItemStyleForSubItems = false;

                            listItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Estimates_Invoices_Found[i].InvoiceID)));
                            listItem.SubItems[1].ForeColor = Color.SteelBlue;

                            listItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Estimates_Invoices_Found[i].EstimateID)));
                            listItem.SubItems[2].ForeColor = Color.SteelBlue;
                            listItem.SubItems.Add(Estimates_Invoices_Found[i].CustomerID);
                            listItem.SubItems.Add(Estimates_Invoices_Found[i].VehicleID);
                            listItem.SubItems.Add(Estimates_Invoices_Found[i].IsBusy);

                            DateTime zz = Conversions.ToDate(Estimates_Invoices_Found[i].Created);
                            listItem.SubItems.Add(zz.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture));

                            // An invoice that is not closed yet has no valid date in Closed and
                            // shows "_____" instead of failing the conversion.
                            if (Information.IsDate(Estimates_Invoices_Found[i].Closed))
                            {
                                DateTime xx = Conversions.ToDate(Estimates_Invoices_Found[i].Closed);
                                listItem.SubItems.Add(xx.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture));
                            }
                            else
                            {
                                listItem.SubItems.Add("_____");
                            }

                            string v = Estimates_Invoices_Found[i].CustomerName;

                            if (Operators.CompareString(v, "none", false) == 0)
                            {
                                listItem.SubItems.Add("_____");
                            }
                            else
                            {
                                listItem.SubItems.Add((v.ToString().Replace("&", "&&")).Replace("’", "'"));
                            }

                            string ab = Estimates_Invoices_Found[i].VehicleInfo;

                            if (ab.Contains("@"))
                            {
                                string[] items = ab.Split('@');

                                if (Operators.CompareString(items[0], "none", false) == 0)
                                {
                                    listItem.SubItems.Add("__");
                                }
                                else
                                {
                                    listItem.SubItems.Add(items[0]);
                                }

                                if (Operators.CompareString(items[1], "none", false) == 0)
                                {
                                    listItem.SubItems.Add("__");
                                }
                                else
                                {
                                    listItem.SubItems.Add(items[1]);
                                }

                                if (Operators.CompareString(items[2], "none", false) == 0)
                                {
                                    listItem.SubItems.Add("__");
                                }
                                else
                                {
                                    listItem.SubItems.Add(items[2]);
                                }

                                listItem.SubItems.Add(items[3]);

                                if (items[4] != null)
                                {
                                    if (items[4].ToString().Contains("~"))
                                    {
                                        listItem.SubItems.Add((items[4].ToString().Split('~')[0]).Replace("none", "__"));
                                    }
                                    else
                                    {
                                        listItem.SubItems.Add((items[4].ToString()).Replace("none", "__"));
                                    }
                                }
                                else
                                {
                                    listItem.SubItems.Add("__");
                                }

                                if (Operators.CompareString(items[5], "none", false) == 0)
                                {
                                    listItem.SubItems.Add("__");
                                }
                                else
                                {
                                    listItem.SubItems.Add(items[5]);
                                }
                            }
                            else
                            {
                                listItem.SubItems.Add("__");
                                listItem.SubItems.Add("__");
                                listItem.SubItems.Add("__");
                                listItem.SubItems.Add("__");
                                listItem.SubItems.Add("__");
                                listItem.SubItems.Add("__");
                            }

                            // The money columns here show the raw stored text with no currency
                            // prefix, unlike the show-all layout.
                            listItem.SubItems.Add(Estimates_Invoices_Found[i].Total);
                            listItem.SubItems[15].ForeColor = Color.DodgerBlue;
                            listItem.SubItems.Add(Estimates_Invoices_Found[i].Payments);
                            listItem.SubItems[16].ForeColor = Color.DarkSeaGreen;
                            listItem.SubItems.Add(Estimates_Invoices_Found[i].BalanceDue);
                            listItem.SubItems[17].ForeColor = Color.DarkOrange;

                            // Both values go through Conversion.Val, which reads only a leading
                            // number, so text without one counts as 0.
                            decimal aa = new decimal((Conversion.Val(Estimates_Invoices_Found[i].BalanceDue)));
                            decimal bb = new decimal((Conversion.Val(Estimates_Invoices_Found[i].Total)));

                            // Payment state comes from the balance and the total. Traced with a
                            // total of 100: balance 0 gives PAID, balance 40 gives Partially PAID
                            // (40 < 100), and balance 100 or more gives UNPAID.
                            if (Conversion.Val(Estimates_Invoices_Found[i].BalanceDue) == 0d)
                            {
                                listItem.SubItems.Add("PAID");
                                listItem.SubItems[18].ForeColor = Color.LightSeaGreen;
                                count_paided += 1;
                            }
                            else if (decimal.Compare(aa, bb) < 0)
                            {
                                listItem.SubItems.Add("Partially PAID");
                                listItem.SubItems[18].ForeColor = Color.Orange;
                                count_partialpaided += 1;
                            }
                            else
                            {
                                listItem.SubItems.Add("UNPAID");
                                listItem.SubItems[18].ForeColor = Color.Crimson;
                                count_unpaid += 1;
                            }

                            ListView_Invoices_Fleet.Items.Add(listItem);
                        }

                        this.ListView_Invoices_Fleet.EndUpdate();

                        // The label shows the row count of the fleet-invoice view after the loop
                        // has filled it.
                        Label_OrderNumbers.Text = Conversions.ToString(ListView_Invoices_Fleet.Items.Count);
                    }
                    else
                    {
                        // Estimates layout, whose columns depend on the invoice mode flags.
                        // Columns: 1 invoice number or "-", 2 EstimateID, 3 CustomerID, 4
                        // VehicleID, 5 IsBusy, 6 created, 7 name, 8 to 13 vehicle parts, 14 tech,
                        // 15 KeyTag, 16 promise, 17 status, 18 total, and 19 balance only in
                        // invoice mode.
                        int loopTo2 = Estimates_Invoices_Found.Count - 1;
                        for (int i = 0; i <= loopTo2; i++)
                        {
                            ListViewItem listItem = new ListViewItem();
                            listItem.UseItemStyleForSubItems = false;

                            // In-progress or partially-paid invoice mode shows the InvoiceID.
                            // Otherwise a "-" keeps column 1 filled so the later indices do not
                            // shift.
                            if (Invoice.Is_InProgress == true | Invoice.Is_PartiallyPaid == true)
                            {
                                listItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Estimates_Invoices_Found[i].InvoiceID)));
                            }
                            else
                            {
                                listItem.SubItems.Add("-");
                            }
                            listItem.SubItems[1].ForeColor = Color.SteelBlue;

                            listItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Estimates_Invoices_Found[i].EstimateID)));
                            listItem.SubItems[2].ForeColor = Color.SteelBlue;
                            listItem.SubItems.Add(Estimates_Invoices_Found[i].CustomerID);
                            listItem.SubItems.Add(Estimates_Invoices_Found[i].VehicleID);
                            listItem.SubItems.Add(Estimates_Invoices_Found[i].IsBusy);

                            DateTime xx = Conversions.ToDate(Estimates_Invoices_Found[i].Created);
                            listItem.SubItems.Add(xx.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture));

                            string z = Estimates_Invoices_Found[i].CustomerName;

                            if (Operators.CompareString(z, "none", false) == 0)
                            {
                                listItem.SubItems.Add("_____");
                            } 
                            else
                            {
                                listItem.SubItems.Add((z.ToString().Replace("&", "&&")).Replace("’", "'"));
                            }

                            string y = Estimates_Invoices_Found[i].VehicleInfo;

                            if (y.Contains("@"))
                            {
                                string[] items = y.Split('@');

                                if (Operators.CompareString(items[0], "none", false) == 0)
                                {
                                    listItem.SubItems.Add("__");
                                }
                                else
                                {
                                    listItem.SubItems.Add(items[0]);
                                }

                                if (Operators.CompareString(items[1], "none", false) == 0)
                                {
                                    listItem.SubItems.Add("__");
                                }
                                else
                                {
                                    listItem.SubItems.Add(items[1]);
                                }

                                if (Operators.CompareString(items[2], "none", false) == 0)
                                {
                                    listItem.SubItems.Add("__");
                                }
                                else
                                {
                                    listItem.SubItems.Add(items[2]);
                                }

                                listItem.SubItems.Add(items[3]);

                                if (items[4] != null)
                                {
                                    if (items[4].ToString().Contains("~"))
                                    {
                                        listItem.SubItems.Add((items[4].ToString().Split('~')[0]).Replace("none", "__"));
                                    }
                                    else
                                    {
                                        listItem.SubItems.Add((items[4].ToString()).Replace("none", "__"));
                                    }
                                }
                                else
                                {
                                    listItem.SubItems.Add("__");
                                }

                                if (Operators.CompareString(items[5], "none", false) == 0)
                                {
                                    listItem.SubItems.Add("__");
                                }
                                else
                                {
                                    listItem.SubItems.Add(items[5]);
                                }
                            }
                            else
                            {
                                listItem.SubItems.Add("__");
                                listItem.SubItems.Add("__");
                                listItem.SubItems.Add("__");
                                listItem.SubItems.Add("__");
                                listItem.SubItems.Add("__");
                                listItem.SubItems.Add("__");
                            }

                            string ae = Estimates_Invoices_Found[i].TechAssigned;

                            if (Operators.CompareString(ae, "none", false) == 0)
                            {
                                listItem.SubItems.Add("_____");
                            }
                            else
                            {
                                listItem.SubItems.Add(ae.Replace("Pending Order", "_____").Replace("Inventory", "_____").Replace("Ordered", "_____")
                                    .Replace("In Stock", "_____").Replace("Shipped", "_____").Replace("Core", "_____"));
                            }

                            listItem.SubItems.Add(Estimates_Invoices_Found[i].KeyTag);

                            // In this layout the promise date sits at index 16, one less than in
                            // show-all because there is no Type column. The same today-or-later
                            // rule picks its colour.
                            string zz = Estimates_Invoices_Found[i].PromiseDate;

                            if (Operators.CompareString(zz, "none", false) == 0)
                            {
                                listItem.SubItems.Add("_____");
                            }
                            else
                            {
                                listItem.SubItems.Add(zz);

                                if (zz.Contains("|"))
                                {
                                    DateTime yy = Conversions.ToDate((zz.Split('|'))[0]);
                                    if (DateTime.Compare(yy.Add(DateTime.Now.TimeOfDay), DateTime.Now) >= 0)
                                    {
                                        listItem.SubItems[16].ForeColor = Color.LightSeaGreen;
                                    }
                                    else
                                    {
                                        listItem.SubItems[16].ForeColor = Color.Maroon;
                                    }
                                }
                            }

                            string aa = Estimates_Invoices_Found[i].Status;

                            if (Operators.CompareString(aa, "none", false) == 0)
                            {
                                listItem.SubItems.Add("_____");
                            }
                            else if (Invoice.Is_InProgress == true | Invoice.Is_PartiallyPaid == true)
                            {
                                listItem.SubItems.Add(aa);
                                if (Operators.CompareString(aa, "Awaiting Start", false) == 0)
                                {
                                    listItem.SubItems[17].ForeColor = Color.SkyBlue;
                                }
                                else if (aa.Contains("IN Progress"))
                                {
                                    listItem.SubItems[17].ForeColor = Color.Orange;
                                }
                                else if (aa.Contains("On Hold"))
                                {
                                    listItem.SubItems[17].ForeColor = Color.IndianRed;
                                }
                                else if (aa.Contains("Approved"))
                                {
                                    listItem.SubItems[17].ForeColor = Color.SteelBlue;
                                }
                                else if (aa.Contains("Ready for Checkout"))
                                {
                                    listItem.SubItems[17].ForeColor = Color.MediumSeaGreen;
                                }
                                else if (aa.Contains("Partially Paid"))
                                {
                                    listItem.SubItems[17].ForeColor = Color.OrangeRed;
                                }
                            }
                            else
                            {
                                listItem.SubItems.Add(aa);
                                if (Operators.CompareString(aa, "Awaiting Start", false) == 0)
                                {
                                    listItem.SubItems[17].ForeColor = Color.SkyBlue;
                                }
                                else if (aa.Contains("IN Progress"))
                                {
                                    listItem.SubItems[17].ForeColor = Color.Orange;
                                }
                                else if (aa.Contains("On Hold"))
                                {
                                    listItem.SubItems[17].ForeColor = Color.IndianRed;
                                }
                                else if (aa.Contains("Ready for Approval"))
                                {
                                    listItem.SubItems[17].ForeColor = Color.MediumSeaGreen;
                                }
                            }

                            listItem.SubItems.Add(Estimates_Invoices_Found[i].Total);
                            listItem.SubItems[18].ForeColor = Color.DodgerBlue;

                            // Column 19 exists only in invoice mode, and the balance total below
                            // reads it only under the same condition.
                            if (Invoice.Is_InProgress == true | Invoice.Is_PartiallyPaid == true)
                            {
                                listItem.SubItems.Add(Estimates_Invoices_Found[i].BalanceDue);
                                listItem.SubItems[19].ForeColor = Color.DarkOrange;
                            }

                            ListView_Estimates.Items.Add(listItem);
                        }

                        // The labels are filled from the view's own rows, so the totals match what
                        // is shown. Each sum parses the column text with Conversion.Val.
                        if (Invoice.Is_InProgress == true | Invoice.Is_PartiallyPaid == true)
                        {
                            Label_OrderNumbers.Text = Conversions.ToString(ListView_Estimates.Items.Count);

                            double uu = 0d;
                            double zz = 0d;

                            int loopTo3 = ListView_Estimates.Items.Count - 1;
                            for (int i = 0; i <= loopTo3; i++)
                            {
                                // Traced: rows with totals "120.50" and "79.5" sum to 200, which
                                // the "0.00" format shows as "200.00" after the currency and a
                                // space.
                                uu = uu + Conversion.Val(ListView_Estimates.Items[i].SubItems[18].Text);
                                zz = zz + Conversion.Val(ListView_Estimates.Items[i].SubItems[19].Text);
                            }

                            Label_GrandTotal.Text = MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(uu, "0.00");
                            Label_BalanceDue.Text = MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(zz, "0.00");

                        }
                        else
                        {
                            // Outside invoice mode only the total column is summed, because column
                            // 19 was never added.
                            Label_OrderNumbers.Text = Conversions.ToString(ListView_Estimates.Items.Count);
                            double uu = 0d;

                            int loopTo4 = ListView_Estimates.Items.Count - 1;
                            for (int i = 0; i <= loopTo4; i++)
                            {
                                uu = uu + Conversion.Val(ListView_Estimates.Items[i].SubItems[18].Text);
                            }

                            Label_GrandTotal.Text = MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(uu, "0.00");
                        }

                    }
                }


            }


        }

        /// <summary>
        /// Entering the search box first cancels an open take-over panel by raising its cancel
        /// button's click, so that handler's effects happen before the user types.
        /// </summary>
        private void TextBox_Search_GotFocus(object sender, EventArgs e)
        {
            if (GroupBox_TakeOver.Visible == true)
            {
                Button_Cancel_IsBusy.PerformClick();
            }

            // The box holds the "Search Anything" placeholder text until replaced. This flag is
            // set only when focus arrives while that placeholder is still shown.
            if (Operators.CompareString(TextBox_Search_WF.Text, "Search Anything", false) == 0)
            {
                MouseEntered = true;
            }
        }

        /// <summary>
        /// On leaving the box, the typed text is kept in Phrase_From_Search unless SearchAnything
        /// is set. In that case the phrase is cleared and Activate_Search is turned off.
        /// </summary>
        private void TextBox_Search_LostFocus(object sender, EventArgs e)
        {
            if (!SearchAnything)
            {
                Phrase_From_Search = TextBox_Search_WF.Text;
            }
            else
            {
                Phrase_From_Search = "";
                Activate_Search = false;
            }
        }

        #endregion

    }

}
