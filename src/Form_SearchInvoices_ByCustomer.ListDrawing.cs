/*
 * Drives a customer search form built around two owner-drawn list views: one holds customer search
 * results and the other holds invoices. Typing a name, completing a phone mask or clicking the
 * show-all button starts a background worker, and its progress reports add result rows to the
 * customer list one at a time. Selecting a customer row, or pressing Enter on it, matches the row
 * to a stored customer record, clears the invoice list and starts the invoice worker after
 * rebuilding the connection string from saved settings. Both column-click handlers share the
 * sortColumn field. The print handler keeps its page position in fields that carry over from one
 * page to the next and are reset after the last page.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_SearchInvoices_ByCustomer : Form
    {
        /// <summary>
        /// Draws each cell of the customer list with the column header's alignment. It paints red
        /// any cell after the first whose text parses as a negative amount in the current culture,
        /// and draws every other cell with the default text renderer.
        /// </summary>
        private void ListView_PartsLaborList_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            var flags = TextFormatFlags.Default;
            using (var sf = new StringFormat())
            {
                // The StringFormat sf is used only for the red text and the flags only for
                // DrawText. For Left and Right, sf's vertical alignment is left at its default, so
                // red text sits at the top of the cell while DrawText centres it vertically.
                switch (e.Header.TextAlign)
                {
                    case HorizontalAlignment.Center:
                        sf.LineAlignment = StringAlignment.Center;
                        sf.Alignment = StringAlignment.Center;
                        flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                        break;
                    case HorizontalAlignment.Right:
                        sf.Alignment = StringAlignment.Far;
                        flags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                        break;
                    case HorizontalAlignment.Left:
                        sf.Alignment = StringAlignment.Near;
                        flags = TextFormatFlags.VerticalCenter;
                        break;
                }

                // Column 0 is never tested. NumberStyles.Currency accepts the culture's currency
                // symbol, group separators and parentheses, so text such as "-12.50" or a
                // parenthesised amount parses to -12.5 and turns red, while "0.00" or a name does
                // not parse to a negative and falls through to DrawText.
                if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out double amt) && amt < 0)
                {
                    // A selected row keeps whatever highlight has already been painted under it;
                    // only unselected rows get their background repainted before the red text is
                    // drawn.
                    if ((e.ItemState & ListViewItemStates.Selected) == 0) e.DrawBackground();
                    e.Graphics.DrawString(e.SubItem.Text, ListView_PartsLaborList.Font, Brushes.Red, e.Bounds, sf);
                }
                else
                {
                    e.DrawText(flags);
                }
            }
        }

        /// <summary>
        /// Sorts the customer list by the clicked column. The first click on a column sorts
        /// ascending, and each later click on the same column flips the direction. Any exception is
        /// recorded and then cleared, so a failed sort leaves the list as it was, with no message
        /// shown.
        /// </summary>
        private void ListView_CustomersList_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            try
            {
                // sortColumn is also written by the invoice list's click handler. After sorting
                // the invoice list on column 2, a click on column 2 here toggles this list's
                // current order instead of starting ascending.
                ListView_PartsLaborList.Sorting = (e.Column != sortColumn) ? SortOrder.Ascending :
                    (ListView_PartsLaborList.Sorting == SortOrder.Ascending) ? SortOrder.Descending : SortOrder.Ascending;

                sortColumn = e.Column;
                // A new comparer is built on every click so that it holds the current column and
                // direction; Sort() then reorders the items with it.
                ListView_PartsLaborList.ListViewItemSorter = new ListViewItemComparer(e.Column, ListView_PartsLaborList.Sorting);
                ListView_PartsLaborList.Sort();
            }
            catch (Exception ex) { ProjectData.SetProjectError(ex); ProjectData.ClearProjectError(); }
        }

        /// <summary>
        /// Paints the invoice list headers as white bold text on a steel-blue fill, aligned like
        /// the column's own text and centred vertically.
        /// </summary>
        private void ListviewInPrEx_Invoices_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            using (var sf = new StringFormat())
            {
                if (e.Header.TextAlign == HorizontalAlignment.Right)
                    sf.Alignment = StringAlignment.Far;
                else if (e.Header.TextAlign == HorizontalAlignment.Center)
                    sf.Alignment = StringAlignment.Center;

                e.DrawBackground();
                e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);

                // The header size scales with AdjustFont, read through Conversion.Val: an
                // AdjustFont of "1.2" gives 10 × 1.2 = 12 points.
                Font font = new Font("Microsoft Sans Serif", (float)(10d * Conversion.Val(AdjustFont)));
                // The second Font reuses the scaled size in bold; the first instance is disposed
                // once its size is read, and the second by the using block below.
                using (var fontBase = font)
                    font = new Font("Microsoft Sans Serif", fontBase.SizeInPoints, FontStyle.Bold);
                sf.LineAlignment = StringAlignment.Center;

                using (font)
                {
                    e.Graphics.DrawString(e.Header.Text, font, Brushes.White, e.Bounds, sf);
                }
            }
        }

        /// <summary>
        /// Gives a selected invoice row an orange fill and a focus rectangle. In Details view the
        /// text is drawn by the DrawSubItem handler, so text is drawn here only in the other views.
        /// </summary>
        private void ListviewInPrEx_Invoices_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                e.Graphics.FillRectangle(Brushes.Orange, e.Bounds);
                e.DrawFocusRectangle();
            }

            if (ListviewInPrEx_Invoices.View != View.Details)
                e.DrawText();
        }

        /// <summary>
        /// Draws the cells of the invoice list in the same way as the customer list handler: a
        /// negative currency amount in any column after the first is drawn in red, and any other
        /// cell is drawn with DrawText.
        /// </summary>
        private void ListviewInPrEx_Invoices_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            var flags = TextFormatFlags.Default;
            using (var sf = new StringFormat())
            {
                switch (e.Header.TextAlign)
                {
                    case HorizontalAlignment.Center:
                        sf.LineAlignment = StringAlignment.Center;
                        sf.Alignment = StringAlignment.Center;
                        flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                        break;
                    case HorizontalAlignment.Right:
                        sf.Alignment = StringAlignment.Far;
                        flags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                        break;
                    case HorizontalAlignment.Left:
                        sf.Alignment = StringAlignment.Near;
                        flags = TextFormatFlags.VerticalCenter;
                        break;
                }

                if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out double val) && val < 0)
                {
                    // Selected rows skip DrawBackground, so the orange fill painted by the
                    // DrawItem handler stays behind the red text.
                    if ((e.ItemState & ListViewItemStates.Selected) == 0) e.DrawBackground();
                    e.Graphics.DrawString(e.SubItem.Text, ListviewInPrEx_Invoices.Font, Brushes.Red, e.Bounds, sf);
                }
                else
                {
                    e.DrawText(flags);
                }
            }
        }

        /// <summary>
        /// Sorts the invoice list on column clicks: ascending for a new column, toggled for a
        /// repeat click. It writes the same sortColumn field as the customer list's handler.
        /// </summary>
        private void ListviewInPrEx_Invoices_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            try
            {
                ListviewInPrEx_Invoices.Sorting = (e.Column != sortColumn) ? SortOrder.Ascending :
                    (ListviewInPrEx_Invoices.Sorting == SortOrder.Ascending) ? SortOrder.Descending : SortOrder.Ascending;

                sortColumn = e.Column;
                ListviewInPrEx_Invoices.ListViewItemSorter = new ListViewItemComparer(e.Column, ListviewInPrEx_Invoices.Sorting);
                ListviewInPrEx_Invoices.Sort();
            }
            catch (Exception ex) { ProjectData.SetProjectError(ex); ProjectData.ClearProjectError(); }
        }

        /// <summary>
        /// When the mask rejects a keystroke, the caret goes back to position 1, just after the
        /// mask's first literal character.
        /// </summary>
        private void MaskedTextBox_cell_MaskInputRejected(object sender, EventArgs e)
        {
            MaskedTextBox_phone.SelectionStart = 1;
        }

        /// <summary>
        /// Runs as the phone mask text changes. If the mask is empty for the configured country
        /// layout, the form switches back to the free-text search box. A completed mask starts the
        /// phone lookup worker, and any partial entry clears the results and the notification.
        /// </summary>
        private void MaskedTextBox_cell_text(object sender, EventArgs e)
        {
            // While the search box still holds its prompt text, nothing below runs, so neither the
            // box swap nor a phone lookup can happen.
            if (TextBox_Search_WF_Items.Text.Trim() == "Search BY Customer Name Or Phone Number") return;

            // Each country setting has its own empty mask layout, so the empty-field check
            // compares against the layout for that country. A country value other than the three
            // tested here uses the last layout.
            if (My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country == "australia")
            {
                if (MaskedTextBox_phone.Text == "(  )     -")
                {
                    MaskedTextBox_phone.Text = "(  )     -";
                    TextBox_Search_WF_Items.Visible = true;
                    MaskedTextBox_phone.Visible = false;
                    TextBox_Search_WF_Items.Text = "";
                    TextBox_Search_WF_Items.Focus();
                }
            }
            else if (My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country == "uk")
            {
                if (MaskedTextBox_phone.Text == "(   )     -")
                {
                    MaskedTextBox_phone.Text = "(   )     -";
                    TextBox_Search_WF_Items.Visible = true;
                    MaskedTextBox_phone.Visible = false;
                    TextBox_Search_WF_Items.Text = "";
                    TextBox_Search_WF_Items.Focus();
                }
            }
            else if (My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Country == "CI")
            {
                if (MaskedTextBox_phone.Text == "(    )    -")
                {
                    MaskedTextBox_phone.Text = "(    )    -";
                    TextBox_Search_WF_Items.Visible = true;
                    MaskedTextBox_phone.Visible = false;
                    TextBox_Search_WF_Items.Text = "";
                    TextBox_Search_WF_Items.Focus();
                }
            }
            else if (MaskedTextBox_phone.Text == "(   )    -")
            {
                MaskedTextBox_phone.Text = "(   )    -";
                TextBox_Search_WF_Items.Visible = true;
                MaskedTextBox_phone.Visible = false;
                TextBox_Search_WF_Items.Text = "";
                TextBox_Search_WF_Items.Focus();
            }

            // MaskCompleted is true only when every required mask position is filled. The number
            // is stored in PhoneNumber before the worker starts, and if the worker is already busy
            // this change starts nothing.
            if (MaskedTextBox_phone.MaskCompleted)
            {
                PhoneNumber = MaskedTextBox_phone.Text;
                if (!BackgroundWorker_FindCustomer_ByPhone.IsBusy)
                    BackgroundWorker_FindCustomer_ByPhone.RunWorkerAsync();
            }
            else
            {
                Label_Notification.Text = "";
                ListView_PartsLaborList.Items.Clear();
            }
        }

        /// <summary>
        /// On focus, an empty field in the default layout puts the caret at position 1, past the
        /// opening literal, so typing starts in the first digit slot.
        /// </summary>
        private void MaskedTextBox_cell_gotfocus(object sender, EventArgs e)
        {
            if (MaskedTextBox_phone.Text == "(   )    -")
                MaskedTextBox_phone.SelectionStart = 1;
        }

        /// <summary>
        /// Copies the focused customer row into the main form and opens the vehicle selection form
        /// as a maximised child of the main container. The columns read here are 1 for the ID, 2
        /// for the name, 3 to 6 for the address parts, 7 and 8 for the phones, 9 for email, 10 for
        /// the rating and 13 for the memo.
        /// </summary>
        public void AutoClick()
        {
            // While @lock is set, the call does nothing at all.
            if (@lock) return;

            int index = ListView_PartsLaborList.FocusedItem.Index;
            My.MyProject.Forms.Form_main.ToolStripStatusLabel_customer_id.Text = ListView_PartsLaborList.Items[index].SubItems[1].Text;
            // Doubled ampersands are collapsed to single ones only for the main form's name label;
            // the two vehicle forms get the trimmed name unchanged.
            My.MyProject.Forms.Form_main.Label_Name.Text = ListView_PartsLaborList.Items[index].SubItems[2].Text.Trim().Replace("&&", "&");
            My.MyProject.Forms.Form_SelectVehicle._c_name_get = ListView_PartsLaborList.Items[index].SubItems[2].Text.Trim();
            My.MyProject.Forms.Form_AddVehicle._c_get_name_s = ListView_PartsLaborList.Items[index].SubItems[2].Text.Trim();

            // Address, city and email are written only when the cell is not blank, so a blank cell
            // leaves the main form's previous value in place. State, zip and the phone labels are
            // always overwritten.
            if (ListView_PartsLaborList.Items[index].SubItems[3].Text.Trim() != "")
                My.MyProject.Forms.Form_main.Label_Address.Text = ListView_PartsLaborList.Items[index].SubItems[3].Text;

            if (ListView_PartsLaborList.Items[index].SubItems[4].Text.Trim() != "")
                My.MyProject.Forms.Form_main.Customer.City = ListView_PartsLaborList.Items[index].SubItems[4].Text;

            My.MyProject.Forms.Form_main.Customer.State = ListView_PartsLaborList.Items[index].SubItems[5].Text;
            My.MyProject.Forms.Form_main.Customer.Zip = ListView_PartsLaborList.Items[index].SubItems[6].Text;
            My.MyProject.Forms.Form_main.Label_Cell.Text = ListView_PartsLaborList.Items[index].SubItems[7].Text;
            My.MyProject.Forms.Form_main.Label_Work.Text = ListView_PartsLaborList.Items[index].SubItems[8].Text;

            if (ListView_PartsLaborList.Items[index].SubItems[9].Text.Trim() != "")
                My.MyProject.Forms.Form_main.Label_Email.Text = ListView_PartsLaborList.Items[index].SubItems[9].Text;

            My.MyProject.Forms.Form_main.customer_rating = ListView_PartsLaborList.Items[index].SubItems[10].Text;
            My.MyProject.Forms.Form_main.CustomerMemo = ListView_PartsLaborList.Items[index].SubItems[13].Text;

            My.MyProject.Forms.Form_main.Label_Name.Show();
            My.MyProject.Forms.Form_main.Label_Address.Show();
            My.MyProject.Forms.Form_main.Label_Cell.Show();
            My.MyProject.Forms.Form_main.Label_Work.Show();
            My.MyProject.Forms.Form_main.Label_Email.Show();
            My.MyProject.Forms.Form_main.Button_NewCustomer.Hide();
            My.MyProject.Forms.Form_main.Button_ReturningCustomer.Hide();

            // The Form_SelectVehicle reference is cleared, and the lines after it read the same
            // property again to set up and show the form it then returns.
            My.MyProject.Forms.Form_SelectVehicle = null;
            My.MyProject.Forms.Form_SelectVehicle.Adjust_Resolution();
            My.MyProject.Forms.Form_SelectVehicle.WindowState = FormWindowState.Maximized;
            My.MyProject.Forms.Form_SelectVehicle.MdiParent = My.MyProject.Forms.Form_MainContainer;
            My.MyProject.Forms.Form_SelectVehicle.Show();
            My.MyProject.Forms.Form_main.LinkLabel_EditCustomerInfo.Show();
        }

        /// <summary>
        /// Reacts to a change of selection in the customer list. It first clicks a matching row in
        /// the invoice list, then finds the customer record for the focused row, and finally clears
        /// the invoice list and starts reloading invoices.
        /// </summary>
        private void ListView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Check if there are items in the ListView
            if (ListView_PartsLaborList.Items.Count > 0)
            {
                // Check if FocusedItem is not null
                if (ListView_PartsLaborList.FocusedItem != null)
                {
                    // Column 1 is read through Conversion.Val, which takes the leading number of
                    // the text: "123" gives 123, and non-numeric text gives 0, which skips the
                    // invoice search. checked makes an out-of-range value throw instead of
                    // wrapping.
                    var Invoice_ID = checked((int)Math.Round(Conversion.Val(ListView_PartsLaborList.Items[ListView_PartsLaborList.FocusedItem.Index].SubItems[1].Text)));
                    Console.WriteLine("InvoiceID: " + Conversions.ToString(Invoice_ID));

                    if (Invoice_ID > 0)
                    {
                        {
                            var invoiceList = ListviewInPrEx_Invoices;

                            // The scan stops at the first invoice row whose column 1 has the same
                            // numeric value. A failure in the click is written to the console and
                            // does not stop the customer lookup below.
                            for (int i = 0, loopTo = checked(invoiceList.Items.Count - 1); i <= loopTo; i = checked(i + 1))
                            {
                                Console.WriteLine("InvoiceID+++: " + Conversions.ToString(Conversion.Val(invoiceList.Items[i].SubItems[1].Text)));

                                if (Invoice_ID == Conversion.Val(invoiceList.Items[i].SubItems[1].Text))
                                {
                                    try
                                    {
                                        ListviewInPrEx_Invoices_Peform_Item_Click(i);
                                    }
                                    catch (Exception ex)
                                    {
                                        Console.WriteLine("Error: " + ex.Message);
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
            }


            // Directly search for the customer by CustomerID
            if (ListView_PartsLaborList.FocusedItem == null) return;

            {
                // The record is matched by an exact string comparison of CustomerID with column
                // 1's text, with null treated as empty. If nothing matches, Customer keeps its
                // previous value.
                var customers = ListCustomers_AutoComplete;
                // This lookup runs only when an item is focused, as checked just above.
                for (int i = 0, lastCustomer = checked(customers.Count - 1); i <= lastCustomer; i = checked(i + 1))
                {
                    if ((customers[i].CustomerID ?? "") == (ListView_PartsLaborList.Items[ListView_PartsLaborList.FocusedItem.Index].SubItems[1].Text ?? ""))
                    {
                        Customer = customers[i];
                        break;
                    }
                }
            }

            // Then, show the related invoices
            ListviewInPrEx_Invoices.Show();
            // The items are cleared after the invoice row click above, so that click acts on the
            // list as it stood before the reload.
            ListviewInPrEx_Invoices.Items.Clear();

            Button_ShowAllCustomers.Hide();
            Button_Close.Text = "<- Back";

            // The connection string is rebuilt from the saved settings each time, just before the
            // invoice worker is started. If the worker is still busy, the string is updated but no
            // new load is started.
            _ServerString_vip = "Server =" + My.MySettingsProperty.Settings.IPAddress + ";Port=" + My.MySettingsProperty.Settings.Port + ";User Id =" + My.MySettingsProperty.Settings.UserID + ";Password= " + My.MySettingsProperty.Settings.Password + ";Database=" + My.MySettingsProperty.Settings.MainDatabase;
            if (!BackgroundWorker_LoadInvoices.IsBusy)
            {
                BackgroundWorker_LoadInvoices.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Switches the view from the customer list to the invoice list and starts the invoice
        /// worker if it is idle. Unlike the selection handler, it does not clear the existing
        /// invoice rows first.
        /// </summary>
        public void Show_Archived_Invoices()
        {
            ListView_PartsLaborList.Hide();
            ListviewInPrEx_Invoices.Show();

            Button_ShowAllCustomers.Hide();
            Button_Close.Text = "<- Back";
            _ServerString_vip = "Server =" + My.MySettingsProperty.Settings.IPAddress + ";Port=" + My.MySettingsProperty.Settings.Port + ";User Id =" + My.MySettingsProperty.Settings.UserID + ";Password= " + My.MySettingsProperty.Settings.Password + ";Database=" + My.MySettingsProperty.Settings.MainDatabase;

            if (!BackgroundWorker_LoadInvoices.IsBusy)
            {
                BackgroundWorker_LoadInvoices.RunWorkerAsync();
            }
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears the results and sets ShowAllCustomers before starting the description worker. The
        /// flag stays set even when the worker is busy and no new search is started.
        /// </summary>
        private void Button_show_all_customers_Click(object sender, EventArgs e)
        {
            ListView_PartsLaborList.Items.Clear();
            ShowAllCustomers = true;

            try
            {
                Label_Loading.Visible = true;
                if (!BackgroundWorker_FindItem_ByDescription.IsBusy)
                {
                    BackgroundWorker_FindItem_ByDescription.RunWorkerAsync();
                }
            }
            catch (Exception ex) { ProjectData.SetProjectError(ex); ProjectData.ClearProjectError(); }
        }

        /// <summary>
        /// Searches by name once the text is more than two characters long: "Jo" only clears the
        /// results, while "Joe" starts a search. Blank or shorter text clears both the result list
        /// and ListPartsLaborFeesSublet.
        /// </summary>
        private void TextBox_name_TextChanged(object sender, EventArgs e)
        {
            if (TextBox_Search_WF_Items.Text.Trim() == "")
            {
                ListPartsLaborFeesSublet.Clear();
                ListView_PartsLaborList.Items.Clear();
            }
            else if (TextBox_Search_WF_Items.Text.Length > 2)
            {
                ListPartsLaborFeesSublet.Clear();
                ListView_PartsLaborList.Items.Clear();
                // Straight apostrophes are replaced with a typographic apostrophe in the stored
                // search term.
                CustomerName_From_Search = TextBox_Search_WF_Items.Text.Trim().Replace("'", "’");
                if (!BackgroundWorker_FindItem_ByDescription.IsBusy)
                {
                    // "none" marks that no search is waiting. When the worker is busy, the new
                    // term is stored in CustomerName_From_Search_WhenWorkerBusy instead, and no
                    // new worker run is started here.
                    CustomerName_From_Search_WhenWorkerBusy = "none";
                    BackgroundWorker_FindItem_ByDescription.RunWorkerAsync();
                }
                else
                {
                    CustomerName_From_Search_WhenWorkerBusy = CustomerName_From_Search;
                    ListPartsLaborFeesSublet.Clear();
                    ListView_PartsLaborList.Items.Clear();
                }
            }
            else
            {
                ListPartsLaborFeesSublet.Clear();
                ListView_PartsLaborList.Items.Clear();
            }
        }

        /// <summary>
        /// Prints customer address labels three to a row, at x = 30, 310 and 590, with rows 100
        /// units apart. It resumes each page at item index count and skips any item whose address
        /// (column 3) is blank.
        /// </summary>
        private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // count, line, hx, yaxis and add_line live in fields so that the next page
                // continues where this one stopped. They are reset only after the last page.
                page_num = checked(page_num + 1);
                Font f6b = new Font("Calibri", 11f, FontStyle.Regular, GraphicsUnit.Point);
                using (f6b)
                for (int i = count, loopTo = checked(ListView_PartsLaborList.Items.Count - 1); i <= loopTo; i = checked(i + 1))
                {
                    // line counts started rows. It goes up only when a new row begins (hx is 0)
                    // and the previous start was not undone by a skipped item, so a blank first
                    // item does not count a row twice.
                    if (hx == 0 & add_line)
                    {
                        line = checked(line + 1);
                    }

                    hx = checked(hx + 1);
                    // hx is the column about to be filled. A blank address moves hx back one step,
                    // so the next item takes the same column; for example, a blank item at hx 2
                    // resets hx to 1, and the next printed item lands at x = 310.
                    if (hx == 1)
                    {
                        if (ListView_PartsLaborList.Items[i].SubItems[3].Text != "")
                        {
                            e.Graphics.DrawString(ListView_PartsLaborList.Items[i].SubItems[2].Text, f6b, Brushes.Black, 30f, yaxis);
                            e.Graphics.DrawString(ListView_PartsLaborList.Items[i].SubItems[3].Text, f6b, Brushes.Black, 30f, checked(yaxis + 20));
                            e.Graphics.DrawString(ListView_PartsLaborList.Items[i].SubItems[4].Text + ",    " + ListView_PartsLaborList.Items[count].SubItems[5].Text + "   " + ListView_PartsLaborList.Items[i].SubItems[6].Text, f6b, Brushes.Black, 30f, checked(yaxis + 40));
                            count = checked(count + 1);
                            add_line = true;
                        }
                        else
                        {
                            hx = 0;
                            count = checked(count + 1);
                            add_line = false;
                        }
                    }
                    else if (hx == 2)
                    {
                        if (ListView_PartsLaborList.Items[i].SubItems[3].Text != "")
                        {
                            e.Graphics.DrawString(ListView_PartsLaborList.Items[i].SubItems[2].Text, f6b, Brushes.Black, 310f, yaxis);
                            e.Graphics.DrawString(ListView_PartsLaborList.Items[i].SubItems[3].Text, f6b, Brushes.Black, 310f, checked(yaxis + 20));
                            e.Graphics.DrawString(ListView_PartsLaborList.Items[i].SubItems[4].Text + ",    " + ListView_PartsLaborList.Items[i].SubItems[5].Text + "   " + ListView_PartsLaborList.Items[i].SubItems[6].Text, f6b, Brushes.Black, 310f, checked(yaxis + 40));
                            count = checked(count + 1);
                        }
                        else
                        {
                            hx = 1;
                            count = checked(count + 1);
                        }
                    }
                    else if (hx == 3)
                    {
                        if (ListView_PartsLaborList.Items[i].SubItems[3].Text != "")
                        {
                            e.Graphics.DrawString(ListView_PartsLaborList.Items[i].SubItems[2].Text, f6b, Brushes.Black, 590f, yaxis);
                            e.Graphics.DrawString(ListView_PartsLaborList.Items[i].SubItems[3].Text, f6b, Brushes.Black, 590f, checked(yaxis + 20));
                            e.Graphics.DrawString(ListView_PartsLaborList.Items[i].SubItems[4].Text + ",    " + ListView_PartsLaborList.Items[i].SubItems[5].Text + "   " + ListView_PartsLaborList.Items[i].SubItems[6].Text, f6b, Brushes.Black, 590f, checked(yaxis + 40));
                            count = checked(count + 1);

                            hx = 0;
                            // After the third label of the tenth row, the page ends: 10 rows × 3 =
                            // 30 labels. count has already moved past the last printed item, so
                            // the next page begins with the item after it, and its rows start at y
                            // = 74.
                            if (line == 10)
                            {
                                line = 0;
                                yaxis = 74;
                                e.HasMorePages = true;
                                break;
                            }
                            else
                            {
                                yaxis = checked(yaxis + 100);
                            }
                        }
                        else
                        {
                            hx = 2;
                            count = checked(count + 1);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var j = ex;
                Interaction.MsgBox(j.ToString(), MsgBoxStyle.OkOnly);
                ProjectData.ClearProjectError();
            }

            // Once no further page is requested, whether the items ran out or an exception was
            // shown, all paging state goes back to its starting values, with yaxis at 70, ready
            // for the next print job.
            if (!e.HasMorePages)
            {
                count = 0;
                line = 0;
                hx = 0;
                yaxis = 70;
                add_line = true;
                z = 0;
                page_num = 0;
            }
        }

        /// <summary>
        /// Each progress report carries one finished ListViewItem in UserState. BackgroundWorker
        /// raises ProgressChanged through the synchronization context captured when the worker
        /// started, so the item is added to the list from that context.
        /// </summary>
        private void BackgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            var getdata = new ListViewItem();
            getdata = (ListViewItem)e.UserState;
            ListView_PartsLaborList.Items.Add(getdata);
        }

        /// <summary>
        /// Opens the add-customer form as a maximised child of the main container, then closes this
        /// search form.
        /// </summary>
        private void LinkLabel_newcustomer_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            My.MyProject.Forms.Form_AddCustomer = null;
            My.MyProject.Forms.Form_AddCustomer.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            My.MyProject.Forms.Form_AddCustomer.MdiParent = My.MyProject.Forms.Form_MainContainer;
            // this line sends the phone number to the new customer form
            My.MyProject.Forms.Form_AddCustomer.MaskedTextBox_Cell.Text = MaskedTextBox_phone.Text;
            My.MyProject.Forms.Form_AddCustomer.Show();
            this.Close();
        }

        /// <summary>
        /// Shows a hand cursor only while the pointer is over a row of the customer list.
        /// </summary>
        private void ListView1_MouseMove(object sender, MouseEventArgs e)
        {
            if (ListView_PartsLaborList.GetItemAt(e.X, e.Y) != null)
            {
                ListView_PartsLaborList.Cursor = Cursors.Hand;
            }
            else
            {
                ListView_PartsLaborList.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// TickMonitor is kept as text. Each tick adds the timer interval in milliseconds to it:
        /// "300" with a 100 ms interval becomes "400".
        /// </summary>
        private void Timer_Monitor_Tick(object sender, EventArgs e)
        {
            TickMonitor = Conversions.ToString(Conversions.ToDouble(TickMonitor) + Timer_Monitor.Interval);
        }

        /// <summary>
        /// THIS SUB IS USED TO ESCAPE FROM THE SEARCH TEXTBOX INTO THE LISTVIEW
        /// </summary>
        private void TextBox_21Search_KeyDown(object sender, KeyEventArgs e)
        {
            // Right, Left and Up are swallowed. Down moves focus to the customer list and selects
            // the top visible row, but only when the list has items, so an empty list just takes
            // focus.
            switch (e.KeyCode)
            {
                case Keys.Right:
                    {
                        e.Handled = true;
                        break;
                    }

                case Keys.Left:
                    {
                        e.Handled = true;
                        break;
                    }

                case Keys.Up:
                    {
                        e.Handled = true;
                        break;
                    }

                case Keys.Down:
                    {
                        ListView_PartsLaborList.Focus();
                        if (ListView_PartsLaborList.Items.Count > 0) ListView_PartsLaborList.TopItem.Selected = true;
                        e.Handled = true;
                        break;
                    }
            }
        }

        /// <summary>
        /// On Enter, an advanced search starts only when SearchByCustomer is false and the text is
        /// longer than one character. Enter is always marked handled.
        /// </summary>
        private void TextBox_Search_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    {
                        if (!SearchByCustomer)
                        {
                            if (TextBox_Search_WF_Items.Text.Length > 1)
                                Button_AdvancedSearch.PerformClick();
                        }

                        e.Handled = true;
                        e.Handled = true;
                        break;
                    }
         
                case Keys.Left:
                    {
                        e.Handled = true;
                        break;
                    }

                case Keys.Up:
                    {
                        e.Handled = true;
                        break;
                    }

                // Down moves focus into the customer list and selects its top visible row when
                // there is one. Right arrow is not handled here, so it keeps its normal caret
                // movement.
                case Keys.Down:
                    {
                        ListView_PartsLaborList.Focus();
                        if (ListView_PartsLaborList.Items.Count > 0) ListView_PartsLaborList.TopItem.Selected = true;
                        e.Handled = true;
                        break;
                    }
            }
        }

        /// <summary>
        /// On Enter, finds the record for the focused row in the same way as the selection handler,
        /// then clears and reloads the invoice list. It does not click an invoice row and does not
        /// change the buttons.
        /// </summary>
        private void ListView1_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return: // enter key
                    {
                        // The Form_SelectVehicle reference is cleared here and is not set up again
                        // in this handler.
                        My.MyProject.Forms.Form_SelectVehicle = null;
                        {
                            var customers = ListCustomers_AutoComplete;
                            for (int i = 0, loopTo = checked(customers.Count - 1); i <= loopTo; i = checked(i + 1))
                            {
                                // FocusedItem is read here without a null check, so this lookup
                                // depends on a row having focus when Enter is pressed.
                                if ((customers[i].CustomerID ?? "") == (ListView_PartsLaborList.Items[ListView_PartsLaborList.FocusedItem.Index].SubItems[1].Text ?? ""))
                                {
                                    Customer = customers[i];
                                    break;
                                }
                            }
                        }

                        // show all invoices
                        ListviewInPrEx_Invoices.Show();
                        ListviewInPrEx_Invoices.Items.Clear();
                        // The connection string is rebuilt from settings before the worker starts.
                        // A busy worker means only the string is refreshed and no reload starts.
                        _ServerString_vip = "Server =" + My.MySettingsProperty.Settings.IPAddress + ";Port=" + My.MySettingsProperty.Settings.Port + ";User Id =" + My.MySettingsProperty.Settings.UserID + ";Password= " + My.MySettingsProperty.Settings.Password + ";Database=" + My.MySettingsProperty.Settings.MainDatabase;

                        if (!BackgroundWorker_LoadInvoices.IsBusy)
                        {
                            BackgroundWorker_LoadInvoices.RunWorkerAsync();
                        }

                        e.Handled = true;
                        break;
                    }
            }
        }
    }
}
