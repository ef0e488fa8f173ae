/*
 * Shows sublet line items for one vendor from invoices closed in a date range that are fully paid,
 * not voided and not refunded, with a count and a summed total. On Load the form scales itself to
 * the screen and fills the vendor combo from the main container's list. It then moves the start
 * date to day 1 of its month and starts Timer_Load_Sublet. The tick copies the dates and the
 * vendor into fields and starts BackgroundWorker_Read_Data. DoWork fills SelectedDate_Sublet,
 * Counter and TotalSell from MySQL, and the completion handler turns them into ListView rows and
 * labels, so those fields must be set before RunWorkerAsync and read only after completion.
 * Changing the vendor or a date only reveals Submit, and clicking it restarts the timer to query
 * again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

public partial class Form_Reports_SubContractors : Form
{
    /// <summary>
    /// Index of the column last sorted by a header click; -1 means none yet, so the first click on
    /// any header sorts ascending.
    /// </summary>
    private int sortColumn;
    public Class_Estimate Estimate;
    public Class_Invoice Invoice;
    /// <summary>
    /// Filled on the worker thread by DoWork and read by the completion handler, so the timer tick
    /// clears it only while the worker is idle.
    /// </summary>
    public System.Collections.Generic.List<DateRange_Sublet> SelectedDate_Sublet;
    /// <summary>
    /// Connection string read once from the global MySQL config when the form is constructed.
    /// </summary>
    private string _ServerString_vip;
    /// <summary>
    /// Query bounds as "yyyy-MM-dd" text, set in the timer tick just before the worker starts and
    /// compared in SQL against DATE(Closed).
    /// </summary>
    private string StartDate;
    private string EndDate;
    /// <summary>
    /// Row count that DoWork returns as the worker result; TotalSell is the sum of Total_Sell over
    /// the same rows.
    /// </summary>
    private int Counter;
    private string VendorName;
    private double TotalSell;
    /// <summary>
    /// Scale factors copied from Module_Resolution; both stay 1.0 when Adjust_Form_Resolution
    /// reports no adjustment.
    /// </summary>
    private double Scale_Form;
    private double AdjustFont;
    private bool Is_Monitor_4k;
    private bool Is_Monitor_2k;
    private bool Scale_Font_Up;
    private bool Scale_Font_Down;

    /// <summary>
    /// Field defaults are set before InitializeComponent, whose designer property setters attach
    /// the control event handlers as each control is assigned; Load is hooked first.
    /// </summary>
    public Form_Reports_SubContractors()
    {
        Load += Form_Reports_SubContractors_Load;
        sortColumn = -1;
        Estimate = new Class_Estimate();
        Invoice = new Class_Invoice();
        SelectedDate_Sublet = new System.Collections.Generic.List<DateRange_Sublet>();
        _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
        StartDate = "";
        EndDate = "";
        Counter = 0;
        VendorName = "";
        TotalSell = 0.0;
        Scale_Form = 1.0;
        AdjustFont = 1.0;
        Is_Monitor_4k = false;
        Is_Monitor_2k = false;
        Scale_Font_Up = false;
        Scale_Font_Down = false;

        // This call is required by the designer.
        InitializeComponent();
    }


    /// <summary>
    /// Sorts ascending by the given column without updating sortColumn, so a later header click
    /// still toggles against the last clicked header; any exception is caught and ignored.
    /// </summary>
    public void ListView1_sort(object sender, EventArgs e, int col)
    {
        try
        {
            ListView_Sublet.Sorting = SortOrder.Ascending;
            // Create the comparer.
            ListView_Sublet.ListViewItemSorter = new ListViewItemComparer(col, ListView_Sublet.Sorting);
            // Sort.
            ListView_Sublet.Sort();
        }
        catch (Exception ex)
        {
        }
    }

    // Handle ColumnClick events.
    private void ListView_Payments_ColumnClick(object sender, ColumnClickEventArgs e)
    {
        try
        {
            // Example: clicking column 4 sorts ascending, clicking 4 again sorts descending, and
            // then clicking 5 sorts ascending.
            if (e.Column != sortColumn)
            {
                // Sort a new column and forward.
                sortColumn = e.Column;
                ListView_Sublet.Sorting = SortOrder.Ascending;
            }
            else
            {
                // Sort the same column again, reversing the SortOrder.
                if (ListView_Sublet.Sorting == SortOrder.Ascending)
                    ListView_Sublet.Sorting = SortOrder.Descending;
                else
                    ListView_Sublet.Sorting = SortOrder.Ascending;
            }
            // Create the comparer.
            ListView_Sublet.ListViewItemSorter = new ListViewItemComparer(e.Column, ListView_Sublet.Sorting);
            // Sort.
            ListView_Sublet.Sort();
        }
        catch (Exception ex)
        {
        }
    }

    // Draws the background for each column header in the ListView1.
    private void ListView_Payments_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
    {
        // Only right and center alignments are mapped, so left-aligned headers keep the default
        // near alignment.
        System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
        // Set the column text alignment.
        switch (e.Header.TextAlign)
        {
            case var @case when @case == HorizontalAlignment.Right:
                {
                    sf.Alignment = StringAlignment.Far;
                    break;
                }
            case var case1 when case1 == HorizontalAlignment.Center:
                {
                    sf.Alignment = StringAlignment.Center;
                    break;
                }
        }

        e.DrawBackground();
        e.Graphics.FillRectangle(Brushes.DodgerBlue, e.Bounds);
        Font font;
        // Header font size follows AdjustFont, so a factor of 1.5 gives 15 pt; the using block
        // makes a bold font of the same size and disposes the plain one.
        font = new Font("Microsoft Sans Serif", Conversions.ToSingle(10.0 * AdjustFont));
        using (var fontBase = font)
            font = new Font("Microsoft Sans Serif", fontBase.SizeInPoints, FontStyle.Bold);
        sf.LineAlignment = StringAlignment.Center;
        try
        {
            e.Graphics.DrawString(e.Header.Text, font, Brushes.White, e.Bounds, sf);
        }
        finally
        {
            font.Dispose();
            sf.Dispose();
        }

    }

    // Draws the background for each item in the ListView1.
    private void ListView_Payments_DrawItem(object sender, DrawListViewItemEventArgs e)
    {
        {
            var withBlock = e.Item;
            // Only selected rows get a custom background; in Details view the text comes from
            // DrawSubItem, so DrawText here runs only for other views.
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                // Draw the background for a selected item.
                new Font("Microsoft Sans Serif", 12f, FontStyle.Bold).Dispose();
                e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);

                // Draw the focus rectangle around the selected item.
                e.DrawFocusRectangle();
            }

            // Draw the item text for views other than the Details view.
            if (ListView_Sublet.View != View.Details)
                e.DrawText();
        }

    }

    // Draws subitem text and applies content-based formatting.
    private void ListView_Payments_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
    {
        TextFormatFlags flags = default(TextFormatFlags);
        System.Drawing.StringFormat sf = new System.Drawing.StringFormat();
        {
            var withBlock = e.Header;
            // The header alignment sets both the StringFormat used for negative amounts and the
            // flags used for normal text, so both paths align a column the same way.
            switch (withBlock.TextAlign)
            {
                case var @case when @case == HorizontalAlignment.Center:
                    {
                        sf.LineAlignment = StringAlignment.Center;
                        sf.Alignment = StringAlignment.Center;
                        flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                        break;
                    }
                case var case1 when case1 == HorizontalAlignment.Right:
                    {
                        sf.Alignment = StringAlignment.Far;
                        flags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                        break;
                    }
                case var case2 when case2 == HorizontalAlignment.Left:
                    {
                        sf.Alignment = StringAlignment.Near;
                        flags = TextFormatFlags.VerticalCenter;
                        break;
                    }
            }
        }

        double value = 0.0;
        // Negative amounts are drawn in red on a green background.
        if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, System.Globalization.NumberStyles.Currency, System.Globalization.NumberFormatInfo.CurrentInfo, out value) && value < 0.0)
        {
            // Unselected cells get the default background first; the light green fill is drawn in
            // both cases.
            if ((e.ItemState & ListViewItemStates.Selected) == 0)
                e.DrawBackground();
            e.Graphics.FillRectangle(Brushes.LightGreen, e.Bounds);
            e.Graphics.DrawString(e.SubItem.Text, ListView_Sublet.Font, Brushes.Red, e.Bounds, sf);
        }
        else
        {
            e.DrawText(flags);
        }

        sf.Dispose();
    }

    private void Button_Close_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// When the resolution module reports an adjustment, its factors are stored and every column
    /// width and the row height are scaled by Scale_Form; the form is centred either way.
    /// </summary>
    public void Adjust_Resolution()
    {
        var myScreen = Screen.FromControl(this);
        var myGraphics = CreateGraphics();
        myGraphics.Dispose();
        var imageMedium = new ImageList();
        var imagelarge = new ImageList();
        if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)))
        {
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }

            
            // In Details view the row height follows the SmallImageList image height; with
            // Scale_Form 1.5 the non-tablet size is 24 × 60 (16 × 1.5 by 40 × 1.5).
            if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9()))
            {
                imageMedium.ImageSize = new System.Drawing.Size(Conversions.ToInteger(Math.Round(16d * Scale_Form)), Conversions.ToInteger(Math.Round(55d * Scale_Form)));
            }
            else
            {
                imageMedium.ImageSize = new System.Drawing.Size(Conversions.ToInteger(Math.Round(16d * Scale_Form)), Conversions.ToInteger(Math.Round(40d * Scale_Form)));
            }

            // Enlarge ListView Columns
            var loopTo = ListView_Sublet.Columns.Count - 1;
            // Widths scale in place, so Description becomes 630 × 1.5 = 945 and the blank column
            // stays 0.
            for (int j = 0, loopTo1 = loopTo; j <= loopTo1; j++)
                ListView_Sublet.Columns[j].Width = Conversions.ToInteger(Math.Round(Conversions.ToDouble(ListView_Sublet.Columns[j].Width) * Scale_Form));
            ListView_Sublet.SmallImageList = imageMedium;
        }

        // Should always open at the center 
        CenterToScreen();
    }

    private void CenterComboBoxVertically(System.Windows.Forms.ComboBox comboBox, Label container)
    {
        // Centres the combo inside the container: with container Y 113 and height 34 and combo
        // height 28, newY is 113 + 3 = 116.
        int newY = container.Location.Y + (container.Height - comboBox.Height) / 2;
        comboBox.Location = new System.Drawing.Point(comboBox.Location.X, newY);
    }

    private void CenterLabelVertically(Label label, Label container)
    {
        // Same centring with integer division: a 24-high label in a 34-high container gets 113 +
        // 10/2 = 118.
        int newY = container.Location.Y + (container.Height - label.Height) / 2;
        label.Location = new System.Drawing.Point(label.Location.X, newY);
    }

    private void Form_Reports_SubContractors_Load(object sender, EventArgs e)
    {
        // Adjust_Resolution centres the form first, then Top is pushed down by 40 × Scale_Form,
        // for example 50 px at 1.25.
        Adjust_Resolution();
        Top = Conversions.ToInteger(Math.Round(Top + 40d * Scale_Form));
        CustomTextboxContainer_Code.border_color = Color.LightSkyBlue;
        var shadow = new VIP.Core.DropShadow();
        shadow.ApplyShadows(this);
        CenterComboBoxVertically(ComboBox_Sublet, CustomTextboxContainer_Code);
        CenterLabelVertically(Label_Tech, CustomTextboxContainer_Code);
        BackColor = ColorTranslator.FromHtml("#f8f9fa");
        Label_SubMenu.BackColor = ColorTranslator.FromHtml("#007bff");
        ListView_Sublet.HideSelection = true;
        ListView_Sublet.AllowColumnReorder = false;
        ListView_Sublet.HideSelection = true;
        ListView_Sublet.GridLines = true;
        // Vendor names are added in list order and the first is selected, which raises
        // SelectedIndexChanged and shows Submit; with no vendors the combo stays empty and the
        // tick never starts a query.
        var loopTo = VIP.My.MyProject.Forms.Form_MainContainer.Vendors_Sublet_List.Count - 1;
        for (int j = 0, loopTo1 = loopTo; j <= loopTo1; j++)
            ComboBox_Sublet.Items.Add(VIP.My.MyProject.Forms.Form_MainContainer.Vendors_Sublet_List[j].Name);
        if (ComboBox_Sublet.Items.Count > 0)
        {
            ComboBox_Sublet.SelectedIndex = 0;
            VendorName = ComboBox_Sublet.Text;
        }

        // Moves the start date back to day 1 of its month; day 17 gives AddDays(-16). This change
        // raises StartDate_ValueChanged, which sets the end date to the month's last day. On day 1
        // the value stays and raises no event, so the handler is run directly.
        if (DateTimePicker_StartDate.Value.Day == 1)
            DateTimePicker_StartDate_ValueChanged(DateTimePicker_StartDate, EventArgs.Empty);
        DateTimePicker_StartDate.Value = DateTimePicker_StartDate.Value.AddDays(0 - DateTimePicker_StartDate.Value.Day + 1);
        ListView_Sublet.GridLines = false;
        // The theme value is read with Val, so "0" or non-numeric text keeps the colours set
        // above.
        if (Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0)
        {
            ListView_Sublet.BackColor = VIP.Theme_Settings.MyTheme.Second_BK_Color;
            ListView_Sublet.ForeColor = VIP.Theme_Settings.MyTheme.Main_FR_Color;
            BackColor = VIP.Theme_Settings.MyTheme.Main_BK_Color;
        }

        // The first query runs on the timer's first tick, after Load has finished setting the
        // dates and the vendor.
        Timer_Load_Sublet.Start();
    }

    private void Button_Exit_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Runs on the worker thread and resets the count, total and list before reading. The result is
    /// the int row count on success or an exception message on a MySQL or missing-column error; the
    /// completion handler tells these apart with Val.
    /// </summary>
    private void BackgroundWorker_Read_Sublet_DoWork(object sender, DoWorkEventArgs e)
    {
        Counter = 0;
        TotalSell = 0.0d;
        SelectedDate_Sublet.Clear();
        using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
        {
            var cmd = new MySql.Data.MySqlClient.MySqlCommand();
            // BETWEEN includes both end dates. Only Sublet lines for the chosen vendor count, and
            // the dates and vendor are passed as parameters rather than joined into the SQL text.
            string query = @"SELECT invoices_list.InvoiceID,invoices_list.EstimateID,invoices_list.Closed,estimate_partslabor.* FROM invoices_list LEFT JOIN estimate_partslabor ON invoices_list.EstimateID = estimate_partslabor.EstimateID
                                       WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' AND invoices_list.Is_Voided = '0' AND invoices_list.Is_Refunded = '0' AND estimate_partslabor.Type = 'Sublet' AND estimate_partslabor.Vendor = @Vendor";
            try
            {
                conn.Open();
                cmd.Connection = conn;
                cmd.CommandText = query;
                cmd.Parameters.AddWithValue("@StartDate", StartDate);
                cmd.Parameters.AddWithValue("@EndDate", EndDate);
                cmd.Parameters.AddWithValue("@Vendor", VendorName);
                using (var dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        var temp = new DateRange_Sublet {
                            InvoiceID = dr.GetValue(dr.GetOrdinal("InvoiceID")).ToString(),
                            Closed = dr.GetValue(dr.GetOrdinal("Closed")).ToString(),
                            Description = dr.GetValue(dr.GetOrdinal("Description")).ToString(),
                            SubletCost = dr.GetValue(dr.GetOrdinal("Cost")).ToString(),
                            SubletSell = dr.GetValue(dr.GetOrdinal("Sell")).ToString(),
                            DISC = dr.GetValue(dr.GetOrdinal("DISC")).ToString(),
                            TaxRate = dr.GetValue(dr.GetOrdinal("TaxRate")).ToString(),
                            TotalSell = dr.GetValue(dr.GetOrdinal("Total_Sell")).ToString()
                        };
                        SelectedDate_Sublet.Add(temp);
                        // Val reads leading numeric text, so "12.50" and "7.5" add up to 20.0; a
                        // database null becomes "" and adds 0.
                        TotalSell += Conversion.Val(dr.GetValue(dr.GetOrdinal("Total_Sell")).ToString());
                        Counter += 1;
                    }

                    e.Result = Counter;
                }

                conn.Close();
            }
            catch (MySql.Data.MySqlClient.MySqlException ex)
            {
                System.Console.WriteLine("Error: " + ex.ToString());
                e.Result = ex.Message;
                conn.Close();
            }
            catch (IndexOutOfRangeException ex)
            {
                // GetOrdinal throws this exception when a named column is missing from the result
                // set.
                System.Console.WriteLine("Error: " + ex.ToString());
                e.Result = ex.Message;
                conn.Close();
            }
            finally
            {
                // ---------------------------------------------
                // After using, Close and then Dispose Connector
                // ---------------------------------------------

                conn.Close();
                conn.Dispose();
            }
        }
    }

    /// <summary>
    /// Left-pads with zeros to eight characters, so "457" gives "00000457"; values of eight or more
    /// characters come back unchanged, an empty string gives "0000000", and null throws on Length.
    /// </summary>
    public object FormatInvoiceNumber(string INV)
    {
        string result = "";
        if (INV.Length < 2)
        {
            // Zero padding up to 8 digits
            result = "0000000" + INV;
        }
        else if (INV.Length < 3)
        {
            result = "000000" + INV;
        }
        else if (INV.Length < 4)
        {
            result = "00000" + INV;
        }
        else if (INV.Length < 5)
        {
            result = "0000" + INV;
        }
        else if (INV.Length < 6)
        {
            result = "000" + INV;
        }
        else if (INV.Length < 7)
        {
            result = "00" + INV;
        }
        else if (INV.Length < 8)
        {
            result = "0" + INV;
        }
        else
        {
            result = INV;
        }

        return result;
    }

    private void BackgroundWorker_Read_Sublet_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // A positive count fills the list. Zero rows, or a message whose leading text is not a
        // number, goes to the else branch and shows the result text, which is "0" for an empty
        // range.
        if (Conversion.Val(e.Result) > 0.0)
        {
            if (SelectedDate_Sublet.Count > 0)
            {

                // load sublets
                var loopTo = SelectedDate_Sublet.Count - 1;
                for (int i = 0, loopTo1 = loopTo; i <= loopTo1; i++)
                {
                    string invMathGot = "";
                    {
                        // The item's own text sits in the zero-width Empty_ column, so subitems 1
                        // to 7 line up with Invoice #, Closed, Description, Cost, Sell, DISC and
                        // Total.
                        var withBlock = ListView_Sublet.Items.Add("");
                        // Without this setting the SteelBlue colour on the invoice subitem would
                        // be replaced by the item's style.
                        withBlock.UseItemStyleForSubItems = false;
                        invMathGot = SelectedDate_Sublet[i].InvoiceID;
                        withBlock.SubItems.Add(Conversions.ToString(FormatInvoiceNumber(invMathGot)));
                        withBlock.SubItems[1].ForeColor = Color.SteelBlue;
                        if (Information.IsDate(SelectedDate_Sublet[i].Closed))
                        {
                            // A Closed value that does not parse as a date is shown as "---".
                            withBlock.SubItems.Add(Convert.ToDateTime(SelectedDate_Sublet[i].Closed).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture));
                        }
                        else
                        {
                            withBlock.SubItems.Add("---");
                        }

                        withBlock.SubItems.Add(SelectedDate_Sublet[i].Description);
                        // Amounts go through Val and "0.00", so "12.5" shows as "12.50" and
                        // non-numeric text as "0.00"; DISC is shown as stored.
                        withBlock.SubItems.Add(Strings.Format(Conversion.Val(SelectedDate_Sublet[i].SubletCost), "0.00"));
                        withBlock.SubItems.Add(Strings.Format(Conversion.Val(SelectedDate_Sublet[i].SubletSell), "0.00"));
                        withBlock.SubItems.Add(SelectedDate_Sublet[i].DISC);
                        withBlock.SubItems.Add(Strings.Format(Conversion.Val(SelectedDate_Sublet[i].TotalSell), "0.00"));
                    }
                }

                Label_Total.Text = "Total:  " + VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(Conversions.ToDouble(TotalSell), "0.00");
                Label_Notification.Text = "# Of Fully Paid Invoices: " + Conversions.ToString(Counter);
            }
            else
            {
                Label_Notification.Text = Conversions.ToString(e.Result);
            }
        }
        else
        {
            Label_Total.Text = "Total:  " + VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + "0.00 ";
            Label_Notification.Text = Conversions.ToString(e.Result);
        }

        // A visible Submit shows a green check, and Timer_Reset_Submit restores and hides it after
        // 800 ms; a hidden Submit is only re-enabled and reset.
        if (Button_Submit.Visible == true)
        {
            Button_Submit.BackColor = Color.MediumSeaGreen;
            Button_Submit.Text = "✓";
            Timer_Reset_Submit.Start();
        }
        else
        {
            Button_Submit.Enabled = true;
            Button_Submit.BackColor = Color.DodgerBlue;
            Button_Submit.Text = "Submit";
        }
    }

    /// <summary>
    /// The timer stops itself so that each Start gives one query; the ListView is emptied now and
    /// refilled on completion.
    /// </summary>
    private void Timer_Load_Sublet_Tick(object sender, EventArgs e)
    {
        Timer_Load_Sublet.Stop();
        if (!BackgroundWorker_Read_Data.IsBusy)
            SelectedDate_Sublet.Clear();
        ListView_Sublet.Items.Clear();
        // Captured on the UI thread before the worker starts, because DoWork reads these fields.
        StartDate = Strings.Format(DateTimePicker_StartDate.Value.Date, "yyyy-MM-dd");
        EndDate = Strings.Format(DateTimePicker_EndDate.Value.Date, "yyyy-MM-dd");
        VendorName = ComboBox_Sublet.Text;
        if (ComboBox_Sublet.Items.Count > 0)
        {
            // If a query is still running, the timer is restarted so this query runs after it.
            if (!BackgroundWorker_Read_Data.IsBusy)
                BackgroundWorker_Read_Data.RunWorkerAsync();
            else
                Timer_Load_Sublet.Start();
        }

    }

    private void Label4_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// An end-date change only records the vendor and reveals Submit; no query runs until Submit is
    /// clicked.
    /// </summary>
    private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
    {
        VendorName = ComboBox_Sublet.Text;
        Button_Submit.Show();
    }

    /// <summary>
    /// Only the year and month are used, so any start day maps to its month's end: the 1st plus one
    /// month minus one day gives day 30 in a 30-day month. Setting the end date can also raise its
    /// own ValueChanged.
    /// </summary>
    private void DateTimePicker_StartDate_ValueChanged(object sender, EventArgs e)
    {
        DateTime firstDayOfMonth = DateTimePicker_StartDate.Value.Date;
        var newDateTime = new DateTime(firstDayOfMonth.Year, firstDayOfMonth.Month, 1);
        DateTime lastDayOfMonth = newDateTime.AddMonths(1).AddDays(-1);
        DateTimePicker_EndDate.Value = lastDayOfMonth;
        VendorName = ComboBox_Sublet.Text;
        Button_Submit.Show();
    }

    private void ComboBox_Sublet_SelectedIndexChanged(object sender, EventArgs e)
    {
        VendorName = ComboBox_Sublet.Text;
        Button_Submit.Show();
    }

    /// <summary>
    /// Runs once after a completed query and leaves the button hidden, enabled and blue with
    /// "Submit" for the next reveal.
    /// </summary>
    private void Timer_Reset_Submit_Tick(object sender, EventArgs e)
    {
        Timer_Reset_Submit.Stop();
        Button_Submit.Enabled = true;
        Button_Submit.BackColor = Color.DodgerBlue;
        Button_Submit.Visible = true;
        Button_Submit.Text = "Submit";
        Button_Submit.Hide();
    }

    /// <summary>
    /// Disabled until the query completes so repeated clicks cannot queue more loads; the
    /// completion handler or the reset timer enables it again.
    /// </summary>
    private void Button_Submit_Click(object sender, EventArgs e)
    {
        Button_Submit.Text = "---";
        Button_Submit.Enabled = false;
        Timer_Load_Sublet.Start();
    }
}
