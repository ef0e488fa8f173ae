/*
 * Fills the invoice list of a customer search form and keeps the visit summary labels in step with
 * it, from three paths: the initial load result, a background text search, and emptying the search
 * box. Each path clears ListviewInPrEx_Invoices and adds one row per record with fourteen
 * sub-items in a fixed order: blank item text, invoice number, estimate number, customer, vehicle,
 * closed date, six fields split from VehicleInfo at '@', mileage out and total. It then reads
 * sub-items 5 and 13 back from those rows to set the visit count, the summed spend and the first
 * and last visit labels. A search runs in two steps: TextChanged stores a lowercased SearchTerm
 * and starts BackgroundWorker_SearchAnything, whose DoWork fills Estimates_Invoices_Found off the
 * UI thread and whose RunWorkerCompleted builds rows on the UI thread. MouseEntered and
 * Activate_Search, set here and by the focus handlers, decide whether an emptied search box
 * rebuilds the full list.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_SearchInvoices_ByCustomer : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs on the UI thread after the load worker finishes and turns Estimates_Invoices into
        /// rows and summary labels. Apart from the search icon and the advanced-search link, the
        /// form changes only when the worker's result converts to exactly 1.
        /// </summary>
        private void BackgroundWorker_LoadInvoices_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The list is cleared before the result is tested, so any result other than 1 leaves
            // it empty rather than showing stale rows.
            ListviewInPrEx_Invoices.Items.Clear();
            // Conversion.Val turns the boxed result into a double, so a result of 1 passes whether
            // it was stored as a number or as the text "1".
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1)
            {
                TextBox_Search_Invoices.Show();
                // BeginUpdate holds off repainting while the rows are added, and EndUpdate after
                // the loop must pair with it or the list stops redrawing.
                ListviewInPrEx_Invoices.BeginUpdate();

                int I;
                // checked subtraction: with an empty collection lastIndex is -1 and the loop body
                // never runs.
                var lastIndex = checked(Estimates_Invoices.Count - 1);
                for (I = 0; I <= lastIndex; I++)
                {
                    // A new ListViewItem already holds sub-item 0 (its own empty text), so each
                    // Add below lands one index higher than the number of Adds before it.
                    var ListviewItem = new System.Windows.Forms.ListViewItem();
                    // Without this the item's own style overrides the per-sub-item colors and
                    // fonts set below.
                    ListviewItem.UseItemStyleForSubItems = false;

                    // The formatted invoice number goes through a late-bound Add, so the overload
                    // is picked at run time from the value's actual type. It becomes sub-item 1,
                    // which the next line colors.
                    NewLateBinding.LateCall(ListviewItem.SubItems, null, "Add", new object[] { My.MyProject.Forms.Form_main.FormatEstimateNumber(Estimates_Invoices[I].InvoiceID) }, null, null, null, true);
                    ListviewItem.SubItems[1].ForeColor = System.Drawing.Color.SteelBlue;
                    NewLateBinding.LateCall(ListviewItem.SubItems, null, "Add", new object[] { My.MyProject.Forms.Form_main.FormatEstimateNumber(Estimates_Invoices[I].EstimateID) }, null, null, null, true);
                    ListviewItem.SubItems[2].ForeColor = System.Drawing.Color.SteelBlue;
                    ListviewItem.SubItems.Add(Estimates_Invoices[I].CustomerID);
                    ListviewItem.SubItems.Add(Estimates_Invoices[I].VehicleID);
                    // IsDate guards ToDate, which would throw on text that is not a date. Accepted
                    // dates are written as two-digit month/day/four-digit year in the invariant
                    // culture, whatever the machine's settings.
                    if (Information.IsDate(Estimates_Invoices[I].Closed))
                    {
                        var D = Conversions.ToDate(Estimates_Invoices[I].Closed);
                        ListviewItem.SubItems.Add(D.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture));
                    }
                    else
                    {
                        // The placeholder keeps a sub-item at index 5, so later indices do not
                        // shift. The first and last visit date labels then show "_____".
                        ListviewItem.SubItems.Add("_____");
                    }

                    string VI;
                    VI = Estimates_Invoices[I].VehicleInfo;
                    // VehicleInfo holds '@'-separated fields that fill sub-items 6 to 11. For
                    // example, "a@b@c@d@e~f@none" gives a, b, c, d, e and "__".
                    if (VI.Contains("@"))
                    {
                        string[] VIA = VI.Split('@');
                        // CompareString with false is a binary, case-sensitive comparison, so only
                        // exactly "none" becomes "__" and "None" is shown as is.
                        if (Operators.CompareString(VIA[0], "none", false) == 0)
                        {
                            ListviewItem.SubItems.Add("__");
                        }
                        else
                        {
                            ListviewItem.SubItems.Add(VIA[0]);
                        }

                        if (Operators.CompareString(VIA[1], "none", false) == 0)
                        {
                            ListviewItem.SubItems.Add("__");
                        }
                        else
                        {
                            ListviewItem.SubItems.Add(VIA[1]);
                        }

                        if (Operators.CompareString(VIA[2], "none", false) == 0)
                        {
                            ListviewItem.SubItems.Add("__");
                        }
                        else
                        {
                            ListviewItem.SubItems.Add(VIA[2]);
                        }

                        // Replace works on substrings, so "none" anywhere inside the fourth field
                        // becomes "_____", not only when it is the whole value.
                        ListviewItem.SubItems.Add(VIA[3].Replace("none", "_____"));
                        // When the fifth field contains '~', only the text before the first '~' is
                        // shown: "e~f" shows "e".
                        if (VIA[4] is object && VIA[4].ToString().Contains("~"))
                        {
                            ListviewItem.SubItems.Add(VIA[4].ToString().Split('~')[0].Replace("none", "__"));
                        }
                        else
                        {
                            ListviewItem.SubItems.Add(VIA[4].ToString().Replace("none", "__"));
                        }

                        // The size is 10 points scaled by the numeric value of AdjustFont, e.g.
                        // "1.5" gives 15 points. A value that parses to zero gives a size the Font
                        // constructor rejects.
                        ListviewItem.SubItems[9].Font = new System.Drawing.Font("Courier New", (float)(10d * Conversion.Val(AdjustFont)));
                        // Rebuilds the font at the size just set, adding bold. The first line only
                        // supplied the scaled size.
                        ListviewItem.SubItems[9].Font = new System.Drawing.Font("Courier New", ListviewItem.SubItems[9].Font.SizeInPoints, System.Drawing.FontStyle.Bold);
                        ListviewItem.SubItems[9].ForeColor = System.Drawing.Color.SteelBlue;
                        // Sub-items 9 and 10 exist only inside this '@' branch, which is why their
                        // styling is set here and not after the branch.
                        ListviewItem.SubItems[10].ForeColor = System.Drawing.Color.Orange;
                        // The sixth field, sub-item 11, gets "__" when it is exactly "none".
                        // Otherwise any "none" inside it becomes "_____".
                        if (Operators.CompareString(VIA[5], "none", false) == 0)
                        {
                            ListviewItem.SubItems.Add("__");
                        }
                        else
                        {
                            ListviewItem.SubItems.Add(VIA[5].Replace("none", "_____"));
                        }
                    }
                    else
                    {
                        // Six placeholders stand in for the six VehicleInfo fields, so rows
                        // without '@' still reach index 13 and the coloring after the branch finds
                        // sub-items 11 and 13.
                        ListviewItem.SubItems.Add("__");
                        ListviewItem.SubItems.Add("__");
                        ListviewItem.SubItems.Add("__");
                        ListviewItem.SubItems.Add("__");
                        ListviewItem.SubItems.Add("__");
                        ListviewItem.SubItems.Add("__");
                    }

                    // Mileage out becomes sub-item 12 and the total becomes sub-item 13, the
                    // column the spend figures below read back.
                    ListviewItem.SubItems.Add(Estimates_Invoices[I].Mileage_Out.Replace("none", "___"));
                    ListviewItem.SubItems.Add(Estimates_Invoices[I].Total);

                    ListviewItem.SubItems[11].ForeColor = System.Drawing.Color.Crimson;
                    ListviewItem.SubItems[13].ForeColor = System.Drawing.Color.DodgerBlue;
                    ListviewInPrEx_Invoices.Items.Add(ListviewItem);
                }

                ListviewInPrEx_Invoices.EndUpdate();
                // The visit count is the number of rows just added, which equals
                // Estimates_Invoices.Count.
                Label_NumberOfVisits.Text = Conversions.ToString(ListviewInPrEx_Invoices.Items.Count);
                double LifeTimeSpend;
                double FirstVisit;
                double LastVisit;

                LifeTimeSpend = 0d;
                var lastRow = checked(ListviewInPrEx_Invoices.Items.Count - 1);
                // Sums the total column with Val, which reads the leading number and yields 0 for
                // text that does not start with one: "120.50" and "79.5" add up to 200, and "$12"
                // adds nothing.
                for (I = 0; I <= lastRow; I++)
                    LifeTimeSpend += Conversion.Val(ListviewInPrEx_Invoices.Items[I].SubItems[13].Text);
                FirstVisit = 0d;
                LastVisit = 0d;
                // Row 0 is taken as the last visit and the bottom row as the first, so these
                // labels are right only when the collection arrives newest first. FirstVisit and
                // LastVisit hold those rows' totals, while the date labels take their sub-item 5.
                if (ListviewInPrEx_Invoices.Items.Count > 0)
                {
                    LastVisit = Conversion.Val(ListviewInPrEx_Invoices.Items[0].SubItems[13].Text);
                    FirstVisit = Conversion.Val(ListviewInPrEx_Invoices.Items[ListviewInPrEx_Invoices.Items.Count - 1].SubItems[13].Text);
                    Label_LastVisit_Date.Text = "Last Visit on " + ListviewInPrEx_Invoices.Items[0].SubItems[5].Text;
                    Label_FirstVisit_Date.Text = "First Visit on " + ListviewInPrEx_Invoices.Items[ListviewInPrEx_Invoices.Items.Count - 1].SubItems[5].Text;
                }
                else
                {
                    FirstVisit = 0d;
                    LastVisit = 0d;
                }

                // An Is_Admin of exactly "0" replaces every amount with "___" after the currency
                // symbol. Any other value shows the amounts with two decimals, e.g. 200 as
                // "200.00".
                if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Is_Admin, "0", false) == 0)
                {
                    Label_LifeTimeSpend.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " ___";
                    Label_FirstVisit.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " ___";
                    Label_LastVisit.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " ___";
                }
                else
                {
                    Label_LifeTimeSpend.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(LifeTimeSpend, "0.00");
                    Label_FirstVisit.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(FirstVisit, "0.00");
                    Label_LastVisit.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(LastVisit, "0.00");
                }

                Label_FirstVisit.Show();
                Label_LastVisit.Show();
                Label_LastVisit_Date.Show();
                Label_FirstVisit_Date.Show();
                Label6.Show();
                Label7.Show();
                Button_ShowAllCustomers.Hide();
                // Total_Visits ends up equal to the row count; the Val and Round steps leave an
                // integer count unchanged.
                Total_Visits = checked((int)Math.Round(Conversion.Val(ListviewInPrEx_Invoices.Items.Count)));
            }

            // The search icon is set only while the search box is visible, choosing the 4K image
            // when Is_Monitor_4k is set.
            if (TextBox_Search_Invoices.Visible)
                if (Is_Monitor_4k)
                {
                    PictureBox_Search.Image = My.Resources.Resources.car_icon4k;
                }
                else
                {
                    PictureBox_Search.Image = My.Resources.Resources.car_icon;
                }

            // Runs whatever the result was: the advanced-search link is shown exactly when the
            // list has rows.
            if (ListviewInPrEx_Invoices.Items.Count > 0)
            {
                LinkLabel_AdvanceSearch.Visible = true;
            }
            else
            {
                LinkLabel_AdvanceSearch.Visible = false;
            }
        }

        /// <summary>
        /// Runs on the worker thread and only collects matches into Estimates_Invoices_Found; every
        /// control update waits for the completed handler.
        /// </summary>
        private void BackgroundWorker_SearchAnything_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Cleared first, so matches from an earlier search do not carry over into this one.
            Estimates_Invoices_Found.Clear();

            int I;
            var lastIndex = checked(Estimates_Invoices.Count - 1);
            for (I = 0; I <= lastIndex; I++)
            {
                // A record matches when its formatted invoice or estimate number contains
                // SearchTerm, or when its lowercased VehicleInfo, with '@' turned into spaces,
                // does. For example, "a@Focus@c" becomes "a focus c", so the lowercased term
                // "focus" matches. The non-short-circuit | evaluates all three tests every time.
                if (My.MyProject.Forms.Form_main.FormatEstimateNumber(Estimates_Invoices[I].InvoiceID).ToString().Contains(SearchTerm) | My.MyProject.Forms.Form_main.FormatEstimateNumber(Estimates_Invoices[I].EstimateID).ToString().Contains(SearchTerm) | Strings.LCase(Estimates_Invoices[I].VehicleInfo).ToString().Replace("@", " ").Contains(SearchTerm))
                {
                    Estimates_Invoices_Found.Add(Estimates_Invoices[I]);
                }
            }

            // The match count is the result. The completed handler shows rows only when it is
            // above zero.
            e.Result = Estimates_Invoices_Found.Count;
        }

        /// <summary>
        /// Builds rows from Estimates_Invoices_Found with the same fourteen-column layout as the
        /// load handler, on the UI thread.
        /// </summary>
        private void BackgroundWorker_SearchAnything_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            ListviewInPrEx_Invoices.Items.Clear();
            // SearchTerm is reset once the worker is done, so the next search starts only from the
            // term TextChanged stores.
            SearchTerm = "";
            // With no matches the list stays empty, and the summary labels keep whatever text they
            // held before.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0d)
            {
                ListviewInPrEx_Invoices.BeginUpdate();

                int I;
                var lastIndex = checked(Estimates_Invoices_Found.Count - 1);
                for (I = 0; I <= lastIndex; I++)
                {
                    var ListviewItem = new System.Windows.Forms.ListViewItem();
                    ListviewItem.UseItemStyleForSubItems = false;

                    // Same column order as the load handler: invoice number at 1, estimate number
                    // at 2, then customer, vehicle and closed date at 3 to 5.
                    NewLateBinding.LateCall(ListviewItem.SubItems, null, "Add", new object[] { My.MyProject.Forms.Form_main.FormatEstimateNumber(Estimates_Invoices_Found[I].InvoiceID) }, null, null, null, true);
                    ListviewItem.SubItems[1].ForeColor = System.Drawing.Color.SteelBlue;
                    NewLateBinding.LateCall(ListviewItem.SubItems, null, "Add", new object[] { My.MyProject.Forms.Form_main.FormatEstimateNumber(Estimates_Invoices_Found[I].EstimateID) }, null, null, null, true);
                    ListviewItem.SubItems[2].ForeColor = System.Drawing.Color.SteelBlue;
                    ListviewItem.SubItems.Add(Estimates_Invoices_Found[I].CustomerID);
                    ListviewItem.SubItems.Add(Estimates_Invoices_Found[I].VehicleID);
                    if (Information.IsDate(Estimates_Invoices_Found[I].Closed))
                    {
                        var D = Conversions.ToDate(Estimates_Invoices_Found[I].Closed);
                        ListviewItem.SubItems.Add(D.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture));
                    }
                    else
                    {
                        ListviewItem.SubItems.Add("_____");
                    }

                    string VI;
                    VI = Estimates_Invoices_Found[I].VehicleInfo;
                    if (VI.Contains("@"))
                    {
                        string[] VIA = VI.Split('@');
                        if (Operators.CompareString(VIA[0], "none", false) == 0)
                        {
                            ListviewItem.SubItems.Add("__");
                        }
                        else
                        {
                            ListviewItem.SubItems.Add(VIA[0]);
                        }

                        if (Operators.CompareString(VIA[1], "none", false) == 0)
                        {
                            ListviewItem.SubItems.Add("__");
                        }
                        else
                        {
                            ListviewItem.SubItems.Add(VIA[1]);
                        }

                        if (Operators.CompareString(VIA[2], "none", false) == 0)
                        {
                            ListviewItem.SubItems.Add("__");
                        }
                        else
                        {
                            ListviewItem.SubItems.Add(VIA[2]);
                        }

                        // Here the fourth VehicleInfo field is added as stored. Only the fifth
                        // field has "none" replaced.
                        ListviewItem.SubItems.Add(VIA[3]);
                        if (VIA[4] is object && VIA[4].ToString().Contains("~"))
                        {
                            ListviewItem.SubItems.Add(VIA[4].ToString().Split('~')[0].Replace("none", "__"));
                        }
                        else
                        {
                            ListviewItem.SubItems.Add(VIA[4].ToString().Replace("none", "__"));
                        }

                        if (Operators.CompareString(VIA[5], "none", false) == 0)
                        {
                            ListviewItem.SubItems.Add("__");
                        }
                        else
                        {
                            ListviewItem.SubItems.Add(VIA[5]);
                        }
                    }
                    else
                    {
                        // The placeholders keep rows without '@' at fourteen sub-items, so indices
                        // 11 and 13 below exist.
                        ListviewItem.SubItems.Add("__");
                        ListviewItem.SubItems.Add("__");
                        ListviewItem.SubItems.Add("__");
                        ListviewItem.SubItems.Add("__");
                        ListviewItem.SubItems.Add("__");
                        ListviewItem.SubItems.Add("__");
                    }

                    ListviewItem.SubItems.Add(Estimates_Invoices_Found[I].Mileage_Out.Replace("none", "___"));
                    ListviewItem.SubItems.Add(Estimates_Invoices_Found[I].Total);

                    ListviewItem.SubItems[11].ForeColor = System.Drawing.Color.Crimson;
                    ListviewItem.SubItems[13].ForeColor = System.Drawing.Color.DodgerBlue;
                    ListviewInPrEx_Invoices.Items.Add(ListviewItem);
                }

                ListviewInPrEx_Invoices.EndUpdate();
                Label_NumberOfVisits.Text = Conversions.ToString(ListviewInPrEx_Invoices.Items.Count);
                double LifeTimeSpend;
                double FirstVisit;
                double LastVisit;

                LifeTimeSpend = 0d;
                // Spend and the first and last visit amounts are computed from the matching rows
                // only, in the order Estimates_Invoices_Found holds them.
                var lastRow = checked(ListviewInPrEx_Invoices.Items.Count - 1);
                for (I = 0; I <= lastRow; I++)
                    LifeTimeSpend += Conversion.Val(ListviewInPrEx_Invoices.Items[I].SubItems[13].Text);
                FirstVisit = 0d;
                LastVisit = 0d;
                if (ListviewInPrEx_Invoices.Items.Count > 0)
                {
                    LastVisit = Conversion.Val(ListviewInPrEx_Invoices.Items[0].SubItems[13].Text);
                    FirstVisit = Conversion.Val(ListviewInPrEx_Invoices.Items[ListviewInPrEx_Invoices.Items.Count - 1].SubItems[13].Text);
                    Label_LastVisit_Date.Text = "Last Visit on " + ListviewInPrEx_Invoices.Items[0].SubItems[5].Text;
                    Label_FirstVisit_Date.Text = "First Visit on " + ListviewInPrEx_Invoices.Items[ListviewInPrEx_Invoices.Items.Count - 1].SubItems[5].Text;
                }
                else
                {
                    FirstVisit = 0d;
                    LastVisit = 0d;
                }

                // Masked for a service writer who is no admin, as after the initial load.
                bool Masked = Operators.CompareString(My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Is_Admin, "0", false) == 0;
                Label_LifeTimeSpend.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + (Masked ? "___" : Strings.Format(LifeTimeSpend, "0.00"));
                Label_FirstVisit.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + (Masked ? "___" : Strings.Format(FirstVisit, "0.00"));
                Label_LastVisit.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + (Masked ? "___" : Strings.Format(LastVisit, "0.00"));
                Label_FirstVisit.Show();
                Label_LastVisit.Show();
                Label_LastVisit_Date.Show();
                Label_FirstVisit_Date.Show();
                Label6.Show();
                Label7.Show();
                Button_ShowAllCustomers.Hide();
            }

            // Set whether or not anything matched. It is one of the conditions that lets a later
            // empty search box rebuild the full list.
            MouseEntered = true;
        }

        /// <summary>
        /// Drives searching from the text box. The placeholder text is ignored, three or more
        /// characters start a background search, and an emptied box can restore the full list.
        /// </summary>
        private void TextBox_Search_Invoices_TextChanged(object sender, EventArgs e)
        {
            // LostFocus writes the placeholder into the box, which fires this handler again. This
            // check makes that change do nothing.
            if (Operators.CompareString(TextBox_Search_Invoices.Text.Trim(), "Search Anything", false) != 0)
            {
                // The length is taken before trimming: "ab" does nothing, while "  a" has length 3
                // and searches for "a".
                if (TextBox_Search_Invoices.Text.Length > 2)
                {
                    // Rows are cleared at once, so the list stays empty until the worker's
                    // completed handler refills it.
                    ListviewInPrEx_Invoices.Items.Clear();
                    MouseEntered = true;
                    // Activate_Search marks that a search ran during this focus, which the
                    // empty-box branch needs.
                    Activate_Search = true;
                    SearchTerm = Strings.LCase(TextBox_Search_Invoices.Text.Trim());

                    // RunWorkerAsync throws InvalidOperationException on a busy worker. Text typed
                    // during a running search updates SearchTerm but starts no second run.
                    if (!BackgroundWorker_SearchAnything.IsBusy)
                        BackgroundWorker_SearchAnything.RunWorkerAsync();
                }

                else if (TextBox_Search_Invoices.Text.Length == 0 & Operators.CompareString(TextBox_Search_Invoices.Text.Trim(), "Search Anything", false) != 0 & MouseEntered & Activate_Search)
                {
                    // Reached only when the box is empty and both MouseEntered and Activate_Search
                    // are set. One- or two-character text does nothing. The full
                    // Estimates_Invoices list is rebuilt here, synchronously on the UI thread, in
                    // the same layout as the load handler.
                    ListviewInPrEx_Invoices.Items.Clear();
                    int I;
                    var lastIndex = checked(Estimates_Invoices.Count - 1);
                    for (I = 0; I <= lastIndex; I++)
                    {
                        var ListviewItem = new System.Windows.Forms.ListViewItem();
                        ListviewItem.UseItemStyleForSubItems = false;

                        // Invoice and estimate numbers are added late-bound as sub-items 1 and 2,
                        // exactly as in the load handler.
                        NewLateBinding.LateCall(ListviewItem.SubItems, null, "Add", new object[] { My.MyProject.Forms.Form_main.FormatEstimateNumber(Estimates_Invoices[I].InvoiceID) }, null, null, null, true);
                        ListviewItem.SubItems[1].ForeColor = System.Drawing.Color.SteelBlue;
                        NewLateBinding.LateCall(ListviewItem.SubItems, null, "Add", new object[] { My.MyProject.Forms.Form_main.FormatEstimateNumber(Estimates_Invoices[I].EstimateID) }, null, null, null, true);
                        ListviewItem.SubItems[2].ForeColor = System.Drawing.Color.SteelBlue;
                        ListviewItem.SubItems.Add(Estimates_Invoices[I].CustomerID);
                        ListviewItem.SubItems.Add(Estimates_Invoices[I].VehicleID);

                        if (Information.IsDate(Estimates_Invoices[I].Closed))
                        {
                            var D = Conversions.ToDate(Estimates_Invoices[I].Closed);
                            ListviewItem.SubItems.Add(D.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture));
                        }
                        else
                        {
                            ListviewItem.SubItems.Add("_____");
                        }

                        string VI;
                        VI = Estimates_Invoices[I].VehicleInfo;
                        // Rows without '@' get six "__" placeholders, so every row has fourteen
                        // sub-items.
                        if (VI.Contains("@"))
                        {
                            string[] VIA = VI.Split('@');
                            if (Operators.CompareString(VIA[0], "none", false) == 0)
                            {
                                ListviewItem.SubItems.Add("__");
                            }
                            else
                            {
                                ListviewItem.SubItems.Add(VIA[0]);
                            }

                            if (Operators.CompareString(VIA[1], "none", false) == 0)
                            {
                                ListviewItem.SubItems.Add("__");
                            }
                            else
                            {
                                ListviewItem.SubItems.Add(VIA[1]);
                            }

                            if (Operators.CompareString(VIA[2], "none", false) == 0)
                            {
                                ListviewItem.SubItems.Add("__");
                            }
                            else
                            {
                                ListviewItem.SubItems.Add(VIA[2]);
                            }

                            ListviewItem.SubItems.Add(VIA[3]);
                            if (VIA[4] is object && VIA[4].ToString().Contains("~"))
                            {
                                ListviewItem.SubItems.Add(VIA[4].ToString().Split('~')[0].Replace("none", "__"));
                            }
                            else
                            {
                                ListviewItem.SubItems.Add(VIA[4].ToString().Replace("none", "__"));
                            }

                            if (Operators.CompareString(VIA[5], "none", false) == 0)
                            {
                                ListviewItem.SubItems.Add("__");
                            }
                            else
                            {
                                ListviewItem.SubItems.Add(VIA[5]);
                            }
                        }
                        else
                        {
                            ListviewItem.SubItems.Add("__");
                            ListviewItem.SubItems.Add("__");
                            ListviewItem.SubItems.Add("__");
                            ListviewItem.SubItems.Add("__");
                            ListviewItem.SubItems.Add("__");
                            ListviewItem.SubItems.Add("__");
                        }

                        ListviewItem.SubItems.Add(Estimates_Invoices[I].Mileage_Out.Replace("none", "___"));
                        ListviewItem.SubItems.Add(Estimates_Invoices[I].Total);
                        ListviewItem.SubItems[11].ForeColor = System.Drawing.Color.Crimson;
                        ListviewItem.SubItems[13].ForeColor = System.Drawing.Color.DodgerBlue;
                        ListviewInPrEx_Invoices.Items.Add(ListviewItem);
                    }

                    // The count, spend and visit labels are recomputed from the restored full
                    // list, so they replace the figures left by the last search.
                    Label_NumberOfVisits.Text = Conversions.ToString(ListviewInPrEx_Invoices.Items.Count);
                    double LifeTimeSpend;
                    double FirstVisit;
                    double LastVisit;

                    LifeTimeSpend = 0d;
                    var lastRow = checked(ListviewInPrEx_Invoices.Items.Count - 1);
                    for (I = 0; I <= lastRow; I++)
                        LifeTimeSpend += Conversion.Val(ListviewInPrEx_Invoices.Items[I].SubItems[13].Text);
                    FirstVisit = 0d;
                    LastVisit = 0d;
                    if (ListviewInPrEx_Invoices.Items.Count > 0)
                    {
                        LastVisit = Conversion.Val(ListviewInPrEx_Invoices.Items[0].SubItems[13].Text);
                        FirstVisit = Conversion.Val(ListviewInPrEx_Invoices.Items[ListviewInPrEx_Invoices.Items.Count - 1].SubItems[13].Text);
                        Label_LastVisit_Date.Text = "Last Visit on " + ListviewInPrEx_Invoices.Items[0].SubItems[5].Text;
                        Label_FirstVisit_Date.Text = "First Visit on " + ListviewInPrEx_Invoices.Items[ListviewInPrEx_Invoices.Items.Count - 1].SubItems[5].Text;
                    }
                    else
                    {
                        FirstVisit = 0d;
                        LastVisit = 0d;
                    }

                    // As with search results, these amounts are masked for a service writer who is no admin.
                    bool Masked = Operators.CompareString(My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Is_Admin, "0", false) == 0;
                    Label_LifeTimeSpend.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + (Masked ? "___" : Strings.Format(LifeTimeSpend, "0.00"));
                    Label_FirstVisit.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + (Masked ? "___" : Strings.Format(FirstVisit, "0.00"));
                    Label_LastVisit.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + (Masked ? "___" : Strings.Format(LastVisit, "0.00"));
                    Label_FirstVisit.Show();
                    Label_LastVisit.Show();
                    Label_LastVisit_Date.Show();
                    Label_FirstVisit_Date.Show();
                    Label6.Show();
                    Label7.Show();
                    Button_ShowAllCustomers.Hide();
                }
            }
        }

        /// <summary>
        /// Removes the placeholder only when the text is exactly "Search Anything". The resulting
        /// empty text fires TextChanged, which rebuilds nothing while Activate_Search is false.
        /// </summary>
        private void TextBox_Search_Invoices_GotFocus(object sender, EventArgs e)
        {
            if (Operators.CompareString(TextBox_Search_Invoices.Text, "Search Anything", false) == 0)
                TextBox_Search_Invoices.Text = "";
        }

        /// <summary>
        /// Blank or whitespace-only text is replaced by the placeholder. Clearing Activate_Search
        /// means an emptied box will not rebuild the full list until a new search of three or more
        /// characters sets it again.
        /// </summary>
        private void TextBox_Search_Invoices_LostFocus(object sender, EventArgs e)
        {
            if (Operators.CompareString(TextBox_Search_Invoices.Text.Trim(), "", false) == 0)
                TextBox_Search_Invoices.Text = "Search Anything";

            Activate_Search = false;
        }
    }
}
