/*
 * Backs a window that lists purchased parts and service-writer commissions in two owner-drawn list
 * views. On load it scales the form for the screen, centres the combo boxes and fills the filter
 * combos from lists held by the main container form. It then either copies the date from the daily
 * sheet form or switches to search mode. The totals methods sum fixed subitem columns into shared
 * form fields and write them to labels with CurrencySign. The draw handlers paint coloured
 * headers, orange selected rows and red negative amounts. A MySQL test reader and an
 * invoice-number padding helper complete the partial.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Management;
using VIP.My;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using MySql.Data.MySqlClient;
using Microsoft.VisualBasic;
using System.Windows.Forms;
namespace VIP;
public partial class Form_PurchasedParts : Form
{
    internal virtual CustomTextboxContainer CustomTextboxContainer_Border
    {
        get
        {
            return _CustomTextboxContainer_Border;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CustomTextboxContainer_Border = value;
        }
    }

    /// <summary>
    /// Replacing the worker first detaches DoWork and RunWorkerCompleted from the old instance and
    /// then attaches them to the new one, so the handlers never stay on both workers. Assigning
    /// null only detaches them.
    /// </summary>
    internal virtual BackgroundWorker BackgroundWorker_ReadCoreStatus
    {
        get
        {
            return _BackgroundWorker_ReadCoreStatus;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler value2 = BackgroundWorker_ReadCoreStatus_DoWork;
            RunWorkerCompletedEventHandler runWorkerCompletedEventHandler = BackgroundWorker_ReadCoreStatus_RunWorkerCompleted;
            BackgroundWorker backgroundWorker = _BackgroundWorker_ReadCoreStatus;
            if (backgroundWorker != null)
            {
                backgroundWorker.DoWork -= value2;
                backgroundWorker.RunWorkerCompleted -= runWorkerCompletedEventHandler;
            }

            _BackgroundWorker_ReadCoreStatus = value;
            backgroundWorker = _BackgroundWorker_ReadCoreStatus;
            if (backgroundWorker != null)
            {
                backgroundWorker.DoWork += value2;
                backgroundWorker.RunWorkerCompleted += runWorkerCompletedEventHandler;
            }
        }
    }

    internal virtual Label Label_CoreDate
    {
        get
        {
            return _Label_CoreDate;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_CoreDate = value;
        }
    }

    internal virtual Label Label15
    {
        get
        {
            return _Label15;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label15 = value;
        }
    }

    /// <summary>
    /// Adds subitems 8, 9 and 10 (quantity, cost, selling) of every row in ListView_Parts into the
    /// shared total fields, then writes them to the labels. Every row must have at least eleven
    /// subitems or the indexer throws.
    /// </summary>
    public void CalcTotalCostSell()
    {
        // The totals are reset first so that repeated calls after the list changes do not
        // accumulate onto the previous sums.
        TotalCost = 0.0;
        TotalSelling = 0.0;
        Total_Qty = 0.0;
        int lastIndex = ListView_Parts.Items.Count - 1;
        for (int i = 0; i <= lastIndex; i = checked(i + 1))
        {
            // Conversion.Val reads only the leading numeric part of the text, so a cell such as
            // "$12.50" counts as 0. These columns must therefore hold plain numbers.
            Total_Qty += Conversion.Val(ListView_Parts.Items[i].SubItems[8].Text);
            TotalCost += Conversion.Val(ListView_Parts.Items[i].SubItems[9].Text);
            TotalSelling += Conversion.Val(ListView_Parts.Items[i].SubItems[10].Text);
        }

        Label_TotalQTY.Text = Strings.Format(Total_Qty, "0.00");
        Label_TotalCost.Text = CurrencySign + " " + Strings.Format(TotalCost, "0.00");
        Label_TotalSelling.Text = CurrencySign + " " + Strings.Format(TotalSelling, "0.00");
        // Profit is derived rather than summed: selling 150 minus cost 100 displays as the
        // currency sign followed by "50.00".
        Label_Profit.Text = CurrencySign + " " + Strings.Format(TotalSelling - TotalCost, "0.00");
    }

    /// <summary>
    /// Sums commission subitems 7 to 10 (parts, tires, labor, total) of every Listview_SW row.
    /// After each row the running total is formatted to two decimals and parsed back, so it is
    /// rounded once per row rather than once at the end.
    /// </summary>
    public void Calc_Commissions()
    {
        TotalParts_Commm = 0.0;
        TotalTires_Commm = 0.0;
        TotalLabor_Commm = 0.0;
        Total_Commm = 0.0;
        int lastIndex = Listview_SW.Items.Count - 1;
        for (int i = 0; i <= lastIndex; i = checked(i + 1))
        {
            TotalParts_Commm = Conversions.ToDouble(Strings.Format(TotalParts_Commm + Conversion.Val(Listview_SW.Items[i].SubItems[7].Text), "0.00"));
            TotalTires_Commm = Conversions.ToDouble(Strings.Format(TotalTires_Commm + Conversion.Val(Listview_SW.Items[i].SubItems[8].Text), "0.00"));
            TotalLabor_Commm = Conversions.ToDouble(Strings.Format(TotalLabor_Commm + Conversion.Val(Listview_SW.Items[i].SubItems[9].Text), "0.00"));
            Total_Commm = Conversions.ToDouble(Strings.Format(Total_Commm + Conversion.Val(Listview_SW.Items[i].SubItems[10].Text), "0.00"));
        }

        Label_PartsComm.Text = CurrencySign + " " + Strings.Format(TotalParts_Commm, "0.00");
        Label_TiresComm.Text = CurrencySign + " " + Strings.Format(TotalTires_Commm, "0.00");
        Label_LaborComm.Text = CurrencySign + " " + Strings.Format(TotalLabor_Commm, "0.00");
        Label_TotalComm.Text = CurrencySign + " " + Strings.Format(Total_Commm, "0.00");
    }

    /// <summary>
    /// Column widths and row height change only when Module_Resolution.Adjust_Form_Resolution
    /// reports true. Each call multiplies the current column widths again, so the method is meant
    /// to run once per form instance.
    /// </summary>
    public void Adjust_Resolution()
    {
        Rectangle bounds = Screen.FromControl(this).Bounds;
        using Graphics graphics = CreateGraphics();
        ImageList imageList = new ImageList();
        ImageList smallImageListStockOut = new ImageList();
        if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
        {
            Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
            Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
            Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
            AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9(), true, false))
            {
                // The small image list only sets the row height. With Scale_Form 1.5 the image is
                // 24×83 on the listed tablets and 24×60 otherwise, because Math.Round rounds 82.5
                // to the even value 82.
                imageList.ImageSize = new Size((int)Math.Round(16.0 * Scale_Form), (int)Math.Round(55.0 * Scale_Form));
            }
            else
            {
                imageList.ImageSize = new Size((int)Math.Round(16.0 * Scale_Form), (int)Math.Round(40.0 * Scale_Form));
            }

            int lastPartsColumn = ListView_Parts.Columns.Count - 1;
            for (int i = 0; i <= lastPartsColumn; i = checked(i + 1))
            {
                // A 100-pixel column becomes 150 at Scale_Form 1.5.
                ListView_Parts.Columns[i].Width = checked((int)Math.Round(Conversion.Val(ListView_Parts.Columns[i].Width) * Scale_Form));
            }

            int lastSwColumn = Listview_SW.Columns.Count - 1;
            for (int i = 0; i <= lastSwColumn; i = checked(i + 1))
            {
                Listview_SW.Columns[i].Width = checked((int)Math.Round(Conversion.Val(Listview_SW.Columns[i].Width) * Scale_Form));
            }

            ListView_Parts.SmallImageList = imageList;
            Listview_SW.SmallImageList = imageList;
        }

        // Centring runs whether or not scaling happened. Form_PurchasedParts_Load later overrides
        // the vertical position through Top.
        CenterToScreen();
    }

    /// <summary>
    /// Rebuilds the search-field choices for the current ViewType and selects the first entry. The
    /// comparisons are binary, so "labor" with a lowercase l falls through to the part-number
    /// choices.
    /// </summary>
    public void Load_FlatCombo_Search()
    {
        if (Operators.CompareString(ViewType, "Labor", false) == 0)
        {
            FlatCombo_Search.Items.Clear();
            FlatCombo_Search.Items.Add("Description #");
            FlatCombo_Search.Items.Add("Technician");
            FlatCombo_Search.Items.Add("Assigned INV. Technician");
            FlatCombo_Search.SelectedIndex = 0;
        }
        else if (Operators.CompareString(ViewType, "Fees", false) == 0 | Operators.CompareString(ViewType, "Sublet", false) == 0)
        {
            FlatCombo_Search.Items.Clear();
            FlatCombo_Search.Items.Add("Description #");
            FlatCombo_Search.SelectedIndex = 0;
        }
        else
        {
            FlatCombo_Search.Items.Clear();
            FlatCombo_Search.Items.Add("Part Number #");
            FlatCombo_Search.Items.Add("Description #");
            FlatCombo_Search.SelectedIndex = 0;
        }
    }

    /// <summary>
    /// Moves the combo so its vertical centre matches the container's and leaves X unchanged. For a
    /// container at Y 10 and height 40 with a combo 24 high, top = 10 + (40 − 24) / 2 = 18. Integer
    /// division drops any half pixel.
    /// </summary>
    private void CenterComboBoxVertically(System.Windows.Forms.ComboBox comboBox, Label container)
    {
        int top = checked(container.Location.Y + (container.Height - comboBox.Height) / 2);
        comboBox.Location = new Point(comboBox.Location.X, top);
    }

    private void Form_PurchasedParts_Load(object sender, EventArgs e)
    {
        // Scaling runs first so the centring below uses the already scaled control heights.
        Adjust_Resolution();
        CustomTextboxContainer_Code.border_color = Color.Yellow;
        CenterComboBoxVertically(FlatCombo_Search, CustomTextboxContainer_Code);
        CenterComboBoxVertically(ComboBox_Type, CustomTextboxContainer_Type);
        CenterComboBoxVertically(FlatCombo_DateMethod, Label_Title);
        CenterComboBoxVertically(FlatCombo_SW, Label_Title);
        ListView_Parts.HideSelection = true;
        Listview_SW.HideSelection = true;
        // When Is_SW_Commission is set, none of the date, filter or type setup below runs.
        if (!Is_SW_Commission)
        {
            if (!SearchPartNumber)
            {
                // In normal mode the date is taken from the daily sheet form, so that form must
                // already be created.
                DateTimePicker1.Value = MyProject.Forms.Form_daily_sheet.DateTimePicker1.Value;
                Label_date.Text = "On " + MyProject.Forms.Form_daily_sheet.LinkLabel_date.Text;
            }
            else
            {
                // Search mode hides date navigation. The loading label appears only when the
                // search box already holds non-blank text, and Timer_Search drives the search from
                // here.
                Button_next.Hide();
                Button_prev.Hide();
                DateTimePicker1.Hide();
                Label_loading.Text = "Searching ...";
                if (Operators.CompareString(TextBox_Search.Text.Trim(), "", false) != 0)
                {
                    Label_loading.Visible = true;
                }

                TextBox_Search.Visible = true;
                Button_Search.Visible = true;
                Timer_Search.Start();
            }

            JustLoaded = true;
            CustomTextboxContainer_Type.border_color = Color.LightBlue;
            FlatCombo_Search.SelectedIndex = 0;
            // The padded "all" entry sits at index 0, so selecting index 0 means no service-writer
            // filter.
            FlatCombo_SW.Items.Add("       --- All SWs ---");
            int lastServiceWriter = MyProject.Forms.Form_MainContainer.SW_List.Count - 1;
            for (int i = 0; i <= lastServiceWriter; i = checked(i + 1))
            {
                // Service writers whose Prev_5 converts to 1 are left out of the filter list.
                if (Conversions.ToDouble(MyProject.Forms.Form_MainContainer.SW_List[i].Prev_5) != 1.0)
                {
                    FlatCombo_SW.Items.Add(MyProject.Forms.Form_MainContainer.SW_List[i].Name);
                }
            }

            // The placeholder added above means the list always has at least one item here.
            if (FlatCombo_SW.Items.Count > 0)
            {
                FlatCombo_SW.SelectedIndex = 0;
            }

            FlatCombo_Vendors.Items.Add("       --- All Vendors ---");
            int lastVendor = MyProject.Forms.Form_MainContainer.Vendors_Parts_List.Count - 1;
            for (int i = 0; i <= lastVendor; i = checked(i + 1))
            {
                FlatCombo_Vendors.Items.Add(MyProject.Forms.Form_MainContainer.Vendors_Parts_List[i].Name);
            }

            // The two inventory entries are appended after the vendor names, so their indexes
            // depend on the vendor count.
            FlatCombo_Vendors.Items.Add("General Inventory");
            FlatCombo_Vendors.Items.Add("Tires Inventory");
            if (FlatCombo_Vendors.Items.Count > 0)
            {
                FlatCombo_Vendors.SelectedIndex = 0;
            }

            // A date method is preselected only if none is showing yet.
            if (Operators.CompareString(FlatCombo_DateMethod.Text, "", false) == 0)
            {
                FlatCombo_DateMethod.SelectedIndex = 0;
            }

            // A fleet statement loads every vendor's parts immediately, with the date navigation
            // hidden.
            if (Is_Fleet_Statement)
            {
                Button_next.Hide();
                Button_prev.Hide();
                DateTimePicker1.Hide();
                VendorName = "All Vendors";
                LoadParts();
            }

            ComboBox_Type.SelectedIndex = 0;
            // Setting Top after CenterToScreen keeps the horizontal centring but pins the window
            // 100 pixels from the top.
            Top = 100;
        }
    }

    /// <summary>
    /// Clicking a new column sorts it ascending, and clicking the same column again toggles the
    /// direction. sortColumn keeps the last column between clicks. Only ListView_Parts is sorted,
    /// and any exception is recorded and cleared, so the list stays as it was.
    /// </summary>
    private void ListView_Estimates_ColumnClick(object sender, ColumnClickEventArgs e)
    {
        try
        {
            if (e.Column != sortColumn)
            {
                sortColumn = e.Column;
                ListView_Parts.Sorting = SortOrder.Ascending;
            }
            else if (ListView_Parts.Sorting == SortOrder.Ascending)
            {
                ListView_Parts.Sorting = SortOrder.Descending;
            }
            else
            {
                ListView_Parts.Sorting = SortOrder.Ascending;
            }

            ListView_Parts.ListViewItemSorter = new ListViewItemComparer(e.Column, ListView_Parts.Sorting);
            ListView_Parts.Sort();
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
    }

    private void ListView_Parts_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
    {
        StringFormat stringFormat = new StringFormat();
        HorizontalAlignment horizontalAlignment = e.Header.TextAlign;
        // Left-aligned headers keep the StringFormat default of Near, so only Right and Center
        // need setting.
        if (horizontalAlignment != HorizontalAlignment.Right)
        {
            if (horizontalAlignment == HorizontalAlignment.Center)
            {
                stringFormat.Alignment = StringAlignment.Center;
            }
        }
        else
        {
            stringFormat.Alignment = StringAlignment.Far;
        }

        e.DrawBackground();
        // The solid fill paints over the default background, giving the parts header its SteelBlue
        // look.
        e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);
        // The header font size follows AdjustFont. For example, 11 × 1.5 gives 16.5 pt, which is
        // then rebuilt as bold. The first font object is disposed once the bold one is built.
        Font font = new Font("Microsoft Sans Serif", (float)(11.0 * Conversion.Val(AdjustFont)));
        Font sizedFont = font;
        font = new Font("Microsoft Sans Serif", sizedFont.SizeInPoints, FontStyle.Bold);
        sizedFont.Dispose();
        // Header text is vertically centred in every alignment case.
        stringFormat.LineAlignment = StringAlignment.Center;
        try
        {
            e.Graphics.DrawString(e.Header.Text, font, Brushes.White, e.Bounds, stringFormat);
        }
        finally
        {
            font.Dispose();
        }

        stringFormat.Dispose();
    }

    /// <summary>
    /// Paints only the row background. Selected rows are filled orange with a focus rectangle, and
    /// the others are filled white. In Details view the text is left to ListView_Parts_DrawSubItem.
    /// </summary>
    private void ListView_Parts_DrawItem(object sender, DrawListViewItemEventArgs e)
    {
        if ((e.State & ListViewItemStates.Selected) != 0)
        {
            using Font font = new Font("Microsoft Sans Serif", 14f, FontStyle.Bold);
            e.Graphics.FillRectangle(Brushes.Orange, e.Bounds);
            e.DrawFocusRectangle();
        }
        else
        {
            // Both gradient colours are white, so the fill is effectively solid white.
            LinearGradientBrush linearGradientBrush = new LinearGradientBrush(e.Bounds, Color.White, Color.White, LinearGradientMode.Horizontal);
            try
            {
                e.Graphics.FillRectangle(linearGradientBrush, e.Bounds);
            }
            finally
            {
                linearGradientBrush.Dispose();
            }
        }

        if (ListView_Parts.View != View.Details)
        {
            e.DrawText();
        }
    }

    private void ListView_Parts_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
    {
        TextFormatFlags textFormatFlags = TextFormatFlags.Default;
        StringFormat stringFormat = new StringFormat();
        // The alignment is set on both the StringFormat and the TextFormatFlags because the two
        // branches below draw through different APIs.
        switch (e.Header.TextAlign)
        {
            case HorizontalAlignment.Center:
                stringFormat.LineAlignment = StringAlignment.Center;
                stringFormat.Alignment = StringAlignment.Center;
                textFormatFlags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                break;
            case HorizontalAlignment.Right:
                stringFormat.Alignment = StringAlignment.Far;
                textFormatFlags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                break;
            case HorizontalAlignment.Left:
                stringFormat.Alignment = StringAlignment.Near;
                textFormatFlags = TextFormatFlags.VerticalCenter;
                break;
        }

        // The first column is never coloured. Other cells that parse as currency in the current
        // culture and are below zero, such as "-12.50" or "(12.50)", are drawn in red.
        if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out var result) && result < 0.0)
        {
            // A selected row keeps the orange background painted by DrawItem. Only an unselected
            // row has its cell background repainted before the red text is drawn.
            if ((e.ItemState & ListViewItemStates.Selected) == 0)
            {
                e.DrawBackground();
            }

            e.Graphics.DrawString(e.SubItem.Text, ListView_Parts.Font, Brushes.Red, e.Bounds, stringFormat);
        }
        else
        {
            // Non-negative and non-numeric cells are drawn with the default text colour using the
            // alignment flags chosen above.
            e.DrawText(textFormatFlags);
        }

        stringFormat.Dispose();
    }

    /// <summary>
    /// Mirrors ListView_Parts_DrawColumnHeader for the service-writer list, with a DarkOrange
    /// header fill.
    /// </summary>
    private void ListView_SW_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
    {
        StringFormat stringFormat = new StringFormat();
        HorizontalAlignment horizontalAlignment = e.Header.TextAlign;
        if (horizontalAlignment != HorizontalAlignment.Right)
        {
            if (horizontalAlignment == HorizontalAlignment.Center)
            {
                stringFormat.Alignment = StringAlignment.Center;
            }
        }
        else
        {
            stringFormat.Alignment = StringAlignment.Far;
        }

        e.DrawBackground();
        e.Graphics.FillRectangle(Brushes.DarkOrange, e.Bounds);
        Font font = new Font("Microsoft Sans Serif", (float)(11.0 * Conversion.Val(AdjustFont)));
        Font sizedFont = font;
        font = new Font("Microsoft Sans Serif", sizedFont.SizeInPoints, FontStyle.Bold);
        sizedFont.Dispose();
        stringFormat.LineAlignment = StringAlignment.Center;
        try
        {
            e.Graphics.DrawString(e.Header.Text, font, Brushes.White, e.Bounds, stringFormat);
        }
        finally
        {
            font.Dispose();
        }

        stringFormat.Dispose();
    }

    /// <summary>
    /// Same row painting as ListView_Parts_DrawItem, applied to Listview_SW.
    /// </summary>
    private void ListView_SW_DrawItem(object sender, DrawListViewItemEventArgs e)
    {
        if ((e.State & ListViewItemStates.Selected) != 0)
        {
            using Font font = new Font("Microsoft Sans Serif", 14f, FontStyle.Bold);
            e.Graphics.FillRectangle(Brushes.Orange, e.Bounds);
            e.DrawFocusRectangle();
        }
        else
        {
            LinearGradientBrush linearGradientBrush = new LinearGradientBrush(e.Bounds, Color.White, Color.White, LinearGradientMode.Horizontal);
            try
            {
                e.Graphics.FillRectangle(linearGradientBrush, e.Bounds);
            }
            finally
            {
                linearGradientBrush.Dispose();
            }
        }

        if (Listview_SW.View != View.Details)
        {
            e.DrawText();
        }
    }

    /// <summary>
    /// Same cell drawing as ListView_Parts_DrawSubItem. Negative amounts in columns after the first
    /// are drawn in red using the Listview_SW font.
    /// </summary>
    private void ListView_SW_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
    {
        TextFormatFlags textFormatFlags = TextFormatFlags.Default;
        StringFormat stringFormat = new StringFormat();
        switch (e.Header.TextAlign)
        {
            case HorizontalAlignment.Center:
                stringFormat.LineAlignment = StringAlignment.Center;
                stringFormat.Alignment = StringAlignment.Center;
                textFormatFlags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                break;
            case HorizontalAlignment.Right:
                stringFormat.Alignment = StringAlignment.Far;
                textFormatFlags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                break;
            case HorizontalAlignment.Left:
                stringFormat.Alignment = StringAlignment.Near;
                textFormatFlags = TextFormatFlags.VerticalCenter;
                break;
        }

        if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out var result) && result < 0.0)
        {
            if ((e.ItemState & ListViewItemStates.Selected) == 0)
            {
                e.DrawBackground();
            }

            e.Graphics.DrawString(e.SubItem.Text, Listview_SW.Font, Brushes.Red, e.Bounds, stringFormat);
        }
        else
        {
            e.DrawText(textFormatFlags);
        }

        stringFormat.Dispose();
    }

    private void Button1_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Reads parts costs of today's work-order invoices and shows two message boxes per row, one
    /// for the cost and one for the invoice id. It returns a boxed true once reading finishes and
    /// false on a MySqlException. Other exception types propagate to the caller.
    /// </summary>
    public object TestReadData()
    {
        bool result = false;
        using MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
        MySqlCommand mySqlCommand = new MySqlCommand();
        // The parts are matched to invoices through estimate_id, so an invoice yields one row for
        // each of its parts.
        string commandText = "SELECT invoices.id AS InvoiceID, invoices.estimate_id, parts.cost FROM invoices, parts WHERE DATE(invoices.date_out) = @date_out AND invoices.is_work_order = '1' AND parts.estimate_id=invoices.estimate_id";
        try
        {
            mySqlConnection.Open();
            mySqlCommand.Connection = mySqlConnection;
            mySqlCommand.CommandText = commandText;
            // The date is passed as an invariant yyyy-MM-dd string so that it compares with
            // DATE(date_out) regardless of the UI culture.
            mySqlCommand.Parameters.AddWithValue("@date_out", DateTime.Now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
            {
                while (mySqlDataReader.Read())
                {
                    // Each MsgBox is modal, so reading pauses until the user dismisses both boxes
                    // for the row.
                    Interaction.MsgBox(RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("cost"))));
                    Interaction.MsgBox(Operators.ConcatenateObject("InvoiceID ", mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("InvoiceID"))));
                }

                result = true;
            }

            mySqlConnection.Close();
        }
        catch (MySqlException ex)
        {
            ProjectData.SetProjectError(ex);
            Interaction.MsgBox(ex.Message);
            Console.WriteLine("Error: " + ex.ToString());
            result = false;
            mySqlConnection.Close();
            ProjectData.ClearProjectError();
        }
        finally
        {
            mySqlConnection.Close();
            mySqlConnection.Dispose();
        }

        return result;
    }

    /// <summary>
    /// Left-pads the invoice number with zeros to eight characters: "1234" becomes "00001234", and
    /// text of eight or more characters is returned unchanged. An empty string gets seven zeros,
    /// and a null argument throws when Length is read.
    /// </summary>
    public object FormatInvoiceNumber(string INV)
    {
        string paddedNumber = "";
        paddedNumber = ((INV.Length >= 2) ? ((INV.Length >= 3) ? ((INV.Length >= 4) ? ((INV.Length >= 5) ? ((INV.Length >= 6) ? ((INV.Length >= 7) ? ((INV.Length >= 8) ? INV : ("0" + INV)) : ("00" + INV)) : ("000" + INV)) : ("0000" + INV)) : ("00000" + INV)) : ("000000" + INV)) : ("0000000" + INV));
        return paddedNumber;
    }
}
