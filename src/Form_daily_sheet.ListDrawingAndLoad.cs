/*
 * Owner-draws the two list views, draws a profit and cost pie chart, scales the form to the
 * monitor, prepares the form when it loads, and holds a few date and numbering helpers. The two
 * list-view drawing paths each pair a DrawItem handler that paints row backgrounds with a
 * DrawSubItem handler that paints cells, and the sub-item handlers colour negative amounts red.
 * Adjust_Resolution fills the shared fields Scale_Form, AdjustFont, Is_Monitor_4k and
 * Is_Monitor_2k, and then calls Load_Icons, which reads them. The header drawing, DoChart and the
 * search-row handler multiply their font sizes by AdjustFont. CalcWeekTotal is the one method here
 * that queries the database.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_daily_sheet : Form
    {
        /// <summary>
        /// The setter detaches the four handlers from the previous control, stores the new one and
        /// attaches the same handlers to it. Assigning the same control again leaves one
        /// subscription of each, and assigning null leaves no control subscribed. The Synchronized
        /// attribute makes concurrent setter calls on one form run one at a time.
        /// </summary>
        internal virtual listviewEx ListviewEx_SearchCustomers
        {
            get
            {
                return _ListviewEx_SearchCustomers;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handlers are put in locals before the swap, so the removal from the old
                // control and the attachment to the new one use the same set.
                DrawListViewColumnHeaderEventHandler drawColumnHeaderHandler = ListviewEx_Search_DrawColumnHeader;
                DrawListViewItemEventHandler drawItemHandler = ListviewEx_Search_DrawItem;
                DrawListViewSubItemEventHandler drawSubItemHandler = ListviewEx_Search_DrawSubItem;
                EventHandler clickHandler = ListviewEx_SearchCustomers_Click;
                listviewEx listView = _ListviewEx_SearchCustomers;
                if (listView != null)
                {
                    listView.DrawColumnHeader -= drawColumnHeaderHandler;
                    listView.DrawItem -= drawItemHandler;
                    listView.DrawSubItem -= drawSubItemHandler;
                    listView.Click -= clickHandler;
                }
                _ListviewEx_SearchCustomers = value;
                listView = _ListviewEx_SearchCustomers;
                if (listView != null)
                {
                    listView.DrawColumnHeader += drawColumnHeaderHandler;
                    listView.DrawItem += drawItemHandler;
                    listView.DrawSubItem += drawSubItemHandler;
                    listView.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// This column wrapper and the ones after it attach no handlers; their setters only store
        /// the value.
        /// </summary>
        internal virtual ColumnHeader Column_Search_ID
        {
            get
            {
                return _Column_Search_ID;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Column_Search_ID = value;
            }
        }

        internal virtual ColumnHeader ColumnHeader_CustomerID
        {
            get
            {
                return _ColumnHeader_CustomerID;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader_CustomerID = value;
            }
        }

        internal virtual ColumnHeader ColumnHeader_Search_Name
        {
            get
            {
                return _ColumnHeader_Search_Name;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader_Search_Name = value;
            }
        }

        internal virtual ColumnHeader ColumnHeader_Search_Phone
        {
            get
            {
                return _ColumnHeader_Search_Phone;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader_Search_Phone = value;
            }
        }

        /// <summary>
        /// This uses the same swap pattern as the list-view property, so replacing the worker moves
        /// its DoWork and RunWorkerCompleted handlers to the new instance.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_FindCustomer_LoadSearch
        {
            get
            {
                return _BackgroundWorker_FindCustomer_LoadSearch;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_FindCustomer_LoadSearch_DoWork;
                RunWorkerCompletedEventHandler completedHandler = BackgroundWorker_FindCustomer_LoadSearch_RunWorkerCompleted;
                BackgroundWorker worker = _BackgroundWorker_FindCustomer_LoadSearch;
                if (worker != null)
                {
                    worker.DoWork -= doWorkHandler;
                    worker.RunWorkerCompleted -= completedHandler;
                }
                _BackgroundWorker_FindCustomer_LoadSearch = value;
                worker = _BackgroundWorker_FindCustomer_LoadSearch;
                if (worker != null)
                {
                    worker.DoWork += doWorkHandler;
                    worker.RunWorkerCompleted += completedHandler;
                }
            }
        }

        /// <summary>
        /// Paints a header cell as a steel-blue block with bold white text whose size is 13 times
        /// AdjustFont, so an AdjustFont of "1.5" gives 19.5 points. AdjustFont must read as a
        /// positive number, because a Font of zero or negative size cannot be built.
        /// </summary>
        private void listView1_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            StringFormat stringFormat = new StringFormat();
            try
            {
                // Left alignment has no case, so the StringFormat keeps its default Near
                // alignment.
                switch (e.Header.TextAlign)
                {
                    case HorizontalAlignment.Right:
                        stringFormat.Alignment = StringAlignment.Far;
                        break;
                    case HorizontalAlignment.Center:
                        stringFormat.Alignment = StringAlignment.Center;
                        break;
                }
                // The steel-blue fill covers the whole header rectangle, so it replaces whatever
                // DrawBackground painted.
                e.DrawBackground();
                e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);
                // A regular font is built only to supply the point size for the bold font. The
                // using block disposes the regular one, and the bold one is disposed after
                // drawing.
                Font headerFont = new Font("Microsoft Sans Serif", (float)(13.0 * Conversion.Val(AdjustFont)));
                using (var headerFontBase = headerFont)
                    headerFont = new Font("Microsoft Sans Serif", headerFontBase.SizeInPoints, FontStyle.Bold);
                stringFormat.LineAlignment = StringAlignment.Center;
                try
                {
                    e.Graphics.DrawString(e.Header.Text, headerFont, Brushes.White, e.Bounds, stringFormat);
                }
                finally
                {
                    headerFont.Dispose();
                }
            }
            finally
            {
                stringFormat.Dispose();
            }
        }

        /// <summary>
        /// Paints the search list's headers the same way but at a fixed 11 points, so their size
        /// does not follow AdjustFont.
        /// </summary>
        private void ListviewEx_Search_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            StringFormat stringFormat = new StringFormat();
            try
            {
                switch (e.Header.TextAlign)
                {
                    case HorizontalAlignment.Right:
                        stringFormat.Alignment = StringAlignment.Far;
                        break;
                    case HorizontalAlignment.Center:
                        stringFormat.Alignment = StringAlignment.Center;
                        break;
                }
                e.DrawBackground();
                e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);
                Font headerFont = new Font("Microsoft Sans Serif", 11f, FontStyle.Bold);
                stringFormat.LineAlignment = StringAlignment.Center;
                try
                {
                    e.Graphics.DrawString(e.Header.Text, headerFont, Brushes.White, e.Bounds, stringFormat);
                }
                finally
                {
                    headerFont.Dispose();
                }
            }
            finally
            {
                stringFormat.Dispose();
            }
        }

        /// <summary>
        /// Selected rows get an AliceBlue fill and a focus rectangle, and other rows get a white
        /// fill.
        /// </summary>
        private void ListviewEx_Search_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                Font selectedFont = new Font("Microsoft Sans Serif", (float)(10.0 * Conversion.Val(AdjustFont)));
                using (var selectedFontBase = selectedFont)
                    selectedFont = new Font("Microsoft Sans Serif", selectedFontBase.SizeInPoints, FontStyle.Bold);
                selectedFont.Dispose();
                e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                e.DrawFocusRectangle();
            }
            else
            {
                using (SolidBrush backBrush = new SolidBrush(Color.White))
                {
                    // The white fill is one pixel shorter than the row, which leaves the bottom
                    // pixel row unpainted. For a row at Y 40 with height 20, pixels 40 to 58 are
                    // filled and 59 is left.
                    Rectangle rowBounds = new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height - 1);
                    e.Graphics.FillRectangle(backBrush, rowBounds);
                }
            }
            // In Details view the row text is drawn cell by cell in ListviewEx_Search_DrawSubItem,
            // so whole-item text is drawn here only for other views.
            if (ListviewEx_SearchCustomers.View != View.Details)
            {
                e.DrawText();
            }
        }

        /// <summary>
        /// Aligns each cell to its column header. Cells in the first column, and any cell that does
        /// not parse as a negative currency amount, go through the default DrawText. Negative
        /// amounts in later columns are drawn in red with a StringFormat instead.
        /// </summary>
        private void ListviewEx_Search_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            TextFormatFlags textFormatFlags = TextFormatFlags.Default;
            StringFormat stringFormat = new StringFormat();
            try
            {
                // This is set before the switch, so red text in left- and right-aligned columns is
                // also centred vertically. The Center case only repeats it.
                stringFormat.LineAlignment = StringAlignment.Center;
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
                // The column check comes first, so the first column is never parsed. With an en-US
                // culture, "-$12.50" and "(12.50)" both parse to -12.5 and turn red, "12.50" is
                // positive and "abc" fails, and both of those take the default path.
                if (e.ColumnIndex <= 0 || !(double.TryParse(e.SubItem.Text, System.Globalization.NumberStyles.Currency, System.Globalization.NumberFormatInfo.CurrentInfo, out double result)) || !(result < 0.0))
                {
                    e.DrawText(textFormatFlags);
                    return;
                }
                // Only unselected rows have their cell background redrawn. A selected row keeps
                // the fill its DrawItem handler painted under the red text.
                if ((e.ItemState & ListViewItemStates.Selected) == 0)
                {
                    e.DrawBackground();
                }
                // The red text uses the list view's own font, not the header font.
                e.Graphics.DrawString(e.SubItem.Text, ListviewEx_SearchCustomers.Font, Brushes.Red, e.Bounds, stringFormat);
            }
            finally
            {
                stringFormat.Dispose();
            }
        }

        /// <summary>
        /// Selected rows are filled orange with a focus rectangle. Otherwise the shop theme decides
        /// the fill: a value above zero gives a dark horizontal gradient, and zero or non-numeric
        /// text gives white.
        /// </summary>
        private void listView1_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                new Font("Microsoft Sans Serif", 14f, FontStyle.Bold).Dispose();
                e.Graphics.FillRectangle(Brushes.Orange, e.Bounds);
                e.DrawFocusRectangle();
            }
            else if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0)
            {
                // The gradient spans e.Bounds, so every row gets the full sweep from RGB 11 to RGB
                // 31 across its own width.
                LinearGradientBrush darkBrush = new LinearGradientBrush(e.Bounds, Color.FromArgb(11, 11, 11), Color.FromArgb(31, 31, 31), LinearGradientMode.Horizontal);
                try
                {
                    e.Graphics.FillRectangle(darkBrush, e.Bounds);
                }
                finally
                {
                    darkBrush.Dispose();
                }
            }
            else
            {
                LinearGradientBrush lightBrush = new LinearGradientBrush(e.Bounds, Color.White, Color.White, LinearGradientMode.Horizontal);
                try
                {
                    e.Graphics.FillRectangle(lightBrush, e.Bounds);
                }
                finally
                {
                    lightBrush.Dispose();
                }
            }
            // Whole-item text is drawn only outside Details view, where listView1_DrawSubItem
            // paints the cells instead.
            if (ListView_Invoices.View != View.Details)
            {
                e.DrawText();
            }
        }

        /// <summary>
        /// Uses the same red-negative rule as the search list's handler. Here the line alignment is
        /// set only for centred columns, and the text is drawn in ListView_Invoices' font.
        /// </summary>
        private void listView1_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            TextFormatFlags textFormatFlags = TextFormatFlags.Default;
            StringFormat stringFormat = new StringFormat();
            try
            {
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
                if (e.ColumnIndex <= 0 || !(double.TryParse(e.SubItem.Text, System.Globalization.NumberStyles.Currency, System.Globalization.NumberFormatInfo.CurrentInfo, out double result)) || !(result < 0.0))
                {
                    e.DrawText(textFormatFlags);
                    return;
                }
                if ((e.ItemState & ListViewItemStates.Selected) == 0)
                {
                    e.DrawBackground();
                }
                e.Graphics.DrawString(e.SubItem.Text, ListView_Invoices.Font, Brushes.Red, e.Bounds, stringFormat);
            }
            finally
            {
                stringFormat.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the chart on every call as one pie with two slices, profit first and cost
        /// second. Each value is its string with "%" removed and read by Conversion.Val, so "62.5%"
        /// gives 62.5 and text with no leading number gives 0. Any exception is only recorded in
        /// the VB error state and cleared, so a failed chart leaves the form running.
        /// </summary>
        public void DoChart(string Cost, string Profit)
        {
            try
            {
                Chart chart = Chart1;
                // Clearing legends, series and areas first lets each call start from an empty
                // chart with exactly one area and one series.
                chart.Legends.Clear();
                chart.Series.Clear();
                chart.ChartAreas.Clear();
                ChartArea chartArea = Chart1.ChartAreas.Add("Areas1");
                Series series = Chart1.Series.Add("Series1");
                // The series is tied to the area by the area's name.
                series.ChartArea = chartArea.Name;
                series.ChartType = SeriesChartType.Pie;
                series.Points.AddXY(" Profit: " + Profit, new object[1] { Conversion.Val(Profit.Replace("%", "")) });
                series.Points[0].LabelForeColor = Color.White;
                // The label size follows AdjustFont: 9 times 1.5 gives 13.5 points.
                series.Points[0].Font = new Font("Arial", (float)(9.0 * Conversion.Val(AdjustFont)), FontStyle.Bold);
                series.Points.AddXY(" Cost: " + Cost, new object[1] { Conversion.Val(Cost.Replace("%", "")) });
                series.Points[1].LabelForeColor = Color.White;
                series.Points[1].Font = new Font("Arial", (float)(9.0 * Conversion.Val(AdjustFont)), FontStyle.Bold);
                // The cost slice is always orange, and only the profit slice's colour depends on
                // its value.
                series.Points[1].Color = Color.Orange;
                // The thresholds are checked from the highest down: 65 or more is green, 60 or
                // more orange-red, 55 or more pale violet-red, and anything lower crimson. A
                // profit of 62.5 is orange-red, and exactly 55 is pale violet-red.
                if (Conversion.Val(Profit.Replace("%", "")) >= 65)
                {
                    series.Points[0].Color = Color.MediumSeaGreen;
                }
                else if (Conversion.Val(Profit.Replace("%", "")) >= 60)
                {
                    series.Points[0].Color = Color.OrangeRed;
                }
                else if (Conversion.Val(Profit.Replace("%", "")) >= 55)
                {
                    series.Points[0].Color = Color.PaleVioletRed;
                }
                else
                {
                    series.Points[0].Color = Color.Crimson;
                }
                // One legend is added back, because the clear at the top removed it.
                Chart1.Legends.Add("Legends1");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Scales the form for the current screen. It then copies the scale and monitor flags into
        /// this form's fields, stretches column widths and row heights, and reloads the icons for
        /// that scale.
        /// </summary>
        public void Adjust_Resolution()
        {
            Screen.FromControl(this);
            CreateGraphics().Dispose();
            ImageList imageList = new ImageList();
            new ImageList();
            // The late-bound compare treats the returned object as a boolean. If the result is
            // anything other than true, the method stops, and the scale and monitor fields keep
            // their earlier values.
            if (!Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                return;
            }
            Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
            Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
            Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
            AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            // The image list holds no images. Its height sets the row height of both list views in
            // Details view, and on the tablets it checks for rows are 55 units tall instead of 40.
            // At Scale_Form 1.5 that gives 60 pixels normally and 82 on a tablet, since Math.Round
            // rounds 82.5 to the even 82.
            if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9(), true, false))
            {
                imageList.ImageSize = new Size((int)Math.Round(16.0 * Scale_Form), (int)Math.Round(55.0 * Scale_Form));
            }
            else
            {
                imageList.ImageSize = new Size((int)Math.Round(16.0 * Scale_Form), (int)Math.Round(40.0 * Scale_Form));
            }
            // Each call multiplies the current widths, so a second call compounds the scaling. A
            // 100-pixel column at 1.5 becomes 150 and then 225.
            for (int i = 0; i <= ListView_Invoices.Columns.Count - 1; i++)
            {
                ListView_Invoices.Columns[i].Width = (int)Math.Round(Conversion.Val(ListView_Invoices.Columns[i].Width) * Scale_Form);
            }
            for (int j = 0; j <= ListviewEx_SearchCustomers.Columns.Count - 1; j++)
            {
                ListviewEx_SearchCustomers.Columns[j].Width = (int)Math.Round(Conversion.Val(ListviewEx_SearchCustomers.Columns[j].Width) * Scale_Form);
            }
            ListviewEx_SearchCustomers.SmallImageList = imageList;
            ListView_Invoices.SmallImageList = imageList;
            // Load_Icons runs last, so it sees the Scale_Form and monitor flags just copied in.
            Load_Icons();
        }

        /// <summary>
        /// Sizes the three toolbar buttons by Scale_Form and picks the 4k, 2k or standard images
        /// from the monitor flags.
        /// </summary>
        public void Load_Icons()
        {
            // Each button gets its own scaled left margin (17, 15 and 25 units), while the top and
            // bottom margins stay at a fixed 1 and 2 pixels.
            ToolStripButton_FM_Print.Margin = new Padding((int)Math.Round(17.0 * Scale_Form), 1, 0, 2);
            ToolStripButton_CC_Transactions.Margin = new Padding((int)Math.Round(15.0 * Scale_Form), 1, 0, 2);
            ToolStripButton_Technician_Hours.Margin = new Padding((int)Math.Round(25.0 * Scale_Form), 1, 0, 2);
            ToolStripButton_CC_Transactions.Width = (int)Math.Round(80.0 * Scale_Form);
            ToolStripButton_CC_Transactions.Height = (int)Math.Round(40.0 * Scale_Form);
            ToolStripButton_FM_Print.Width = (int)Math.Round(80.0 * Scale_Form);
            ToolStripButton_FM_Print.Height = (int)Math.Round(40.0 * Scale_Form);
            ToolStripButton_Technician_Hours.Width = (int)Math.Round(80.0 * Scale_Form);
            ToolStripButton_Technician_Hours.Height = (int)Math.Round(40.0 * Scale_Form);
            // The 4k branch returns early, so on such screens the buttons keep the 40-unit height
            // set above.
            if (Is_Monitor_4k)
            {
                ToolStripButton_CC_Transactions.Image = My.Resources.Resources.cc_icon4k;
                ToolStripButton_FM_Print.Image = My.Resources.Resources.print_icon4k;
                ToolStripButton_Technician_Hours.Image = My.Resources.Resources.tech_icon4k;
                PictureBox_Customers.Image = My.Resources.Resources.customers_icon4k;
                Button_Search.Image = My.Resources.Resources.search_icon4k;
                return;
            }
            if (Is_Monitor_2k)
            {
                ToolStripButton_CC_Transactions.Image = My.Resources.Resources.cc_icon4k;
                ToolStripButton_FM_Print.Image = My.Resources.Resources.print_icon2k;
                ToolStripButton_Technician_Hours.Image = My.Resources.Resources.tech_icon4k;
                PictureBox_Customers.Image = My.Resources.Resources.customers_icon4k;
                Button_Search.Image = My.Resources.Resources.search_icon4k;
                // Only the 2k branch raises the button height, to 45 times Scale_Form.
                ToolStripButton_CC_Transactions.Height = (int)Math.Round(45.0 * Scale_Form);
                ToolStripButton_FM_Print.Height = (int)Math.Round(45.0 * Scale_Form);
                ToolStripButton_Technician_Hours.Height = (int)Math.Round(45.0 * Scale_Form);
            }
            else
            {
                ToolStripButton_CC_Transactions.Image = My.Resources.Resources.cc_icon;
                ToolStripButton_FM_Print.Image = My.Resources.Resources.print_icon;
                ToolStripButton_Technician_Hours.Image = My.Resources.Resources.tech_icon;
                PictureBox_Customers.Image = My.Resources.Resources.customers_icon;
                Button_Search.Image = My.Resources.Resources.search_icon;
            }
        }

        /// <summary>
        /// Moves the combo box so its vertical centre lines up with the label's, leaving X
        /// unchanged. For a label at Y 100 with height 40 and a combo 24 high, the top becomes 108.
        /// Integer division drops the half pixel, so height 41 also gives 108. A combo taller than
        /// the label starts above it.
        /// </summary>
        private void CenterComboBoxVertically(ComboBox comboBox, Label container)
        {
            int top = container.Location.Y + (container.Height - comboBox.Height) / 2;
            comboBox.Location = new Point(comboBox.Location.X, top);
        }

        /// <summary>
        /// Sets defaults, reads the shop setup, stores the dates, lines up the combos and turns off
        /// grid lines. It also copies the picked date to Form_PurchasedParts, limits the date
        /// method for unprivileged users, and shows the loading label before starting
        /// Timer_LoadInvoices. The theme colours are applied at the end, and only when a theme is
        /// set.
        /// </summary>
        private void Form_daily_sheet_Load(object sender, EventArgs e)
        {
            FlatCombo_DateMethod.SelectedIndex = 0;
            FlatCombo_Search.SelectedIndex = 0;
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            thisDate = DateAndTime.Today;
            CenterComboBoxVertically(FlatCombo_Search, CustomTextboxContainer_Search);
            CenterComboBoxVertically(FlatCombo_DateMethod, Label21);
            ListView_Invoices.GridLines = false;
            ListView_Invoices.HideSelection = true;
            ListviewEx_SearchCustomers.GridLines = false;
            ListviewEx_SearchCustomers.HideSelection = true;
            // The round trip through a short date string drops the time of day, leaving midnight
            // of the picked date.
            DateBefore = Conversions.ToDate(DateTimePicker1.Value.ToShortDateString());
            SelectedDateFromDatePicker = Conversions.ToDate(DateTimePicker1.Value.ToShortDateString());
            My.MyProject.Forms.Form_PurchasedParts.DateTimePicker1.Value = DateTimePicker1.Value;
            // VB's "|" evaluates both sides, so both values must convert to numbers or the
            // conversion throws before the try block. Only users with Prev_1 or Is_Admin equal to
            // 1 keep the date-method combo enabled.
            if (!(Conversions.ToDouble(User.Prev_1) == 1.0 | (Conversions.ToDouble(User.Is_Admin) == 1.0)))
            {
                FlatCombo_DateMethod.Enabled = false;
            }
            try
            {
                Label_Loading.Visible = true;
                Timer_LoadInvoices.Start();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            // A theme of zero or non-numeric text keeps the designer colours. Everything below
            // this check applies the theme only.
            if (!(Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0))
            {
                return;
            }
            ListView_Invoices.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            ListView_Invoices.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
            Label_Loading.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            GroupBox7.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            // Only direct children of the group box are recoloured; controls nested deeper keep
            // their colours.
            foreach (Control item in GroupBox7.Controls)
            {
                item.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            }
            GroupBox10.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            foreach (Control item2 in GroupBox10.Controls)
            {
                item2.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            }
            Chart1.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            // These labels take the theme's foreground colour as their back colour.
            Label64.BackColor = Theme_Settings.MyTheme.Main_FR_Color;
            Label65.BackColor = Theme_Settings.MyTheme.Main_FR_Color;
            Label34.BackColor = Theme_Settings.MyTheme.Main_FR_Color;
            Label35.BackColor = Theme_Settings.MyTheme.Main_FR_Color;
            Label44.BackColor = Theme_Settings.MyTheme.Main_FR_Color;
            Label47.BackColor = Theme_Settings.MyTheme.Main_FR_Color;
            Label53.BackColor = Theme_Settings.MyTheme.Main_FR_Color;
            Label57.BackColor = Theme_Settings.MyTheme.Main_FR_Color;
            Label33.BackColor = Theme_Settings.MyTheme.Main_FR_Color;
            Label_NetSalesBackGround.BackColor = Color.DodgerBlue;
            Label_NetSales.BackColor = Color.DodgerBlue;
            Label_Total_NetSales.BackColor = Color.DodgerBlue;
            Label55.ForeColor = Color.DodgerBlue;
            Label_Taxes.ForeColor = Color.DodgerBlue;
        }

        /// <summary>
        /// Returns the Monday on or before the given date as a boxed DateTime, treating Sunday as
        /// the last day of the week. Sunday steps back six days to the Monday before it, and
        /// Wednesday steps back two. The time of day is kept.
        /// </summary>
        public object GetMondayDate(DateTime _date)
        {
            object result = default(object);
            if (_date.DayOfWeek == DayOfWeek.Sunday)
            {
                result = _date.AddDays(-6.0);
            }
            else if (_date.DayOfWeek == DayOfWeek.Monday)
            {
                result = _date;
            }
            else if (_date.DayOfWeek == DayOfWeek.Tuesday)
            {
                result = _date.AddDays(-1.0);
            }
            else if (_date.DayOfWeek == DayOfWeek.Wednesday)
            {
                result = _date.AddDays(-2.0);
            }
            else if (_date.DayOfWeek == DayOfWeek.Thursday)
            {
                result = _date.AddDays(-3.0);
            }
            else if (_date.DayOfWeek == DayOfWeek.Friday)
            {
                result = _date.AddDays(-4.0);
            }
            else if (_date.DayOfWeek == DayOfWeek.Saturday)
            {
                result = _date.AddDays(-5.0);
            }
            return result;
        }

        /// <summary>
        /// Adds up the "total" column of work-order invoices whose date_out falls within seven days
        /// starting at _date. BETWEEN makes both ends inclusive, so a Monday start covers Monday
        /// through Sunday. A MySqlException is caught and the sum read so far is returned, which is
        /// 0 if the connection never opened.
        /// </summary>
        private object CalcWeekTotal(DateTime _date)
        {
            double weekTotal = 0.0;
            DateTime dateTime = _date;
            using (MySqlConnection MySqlConn = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand MyCommand2 = new MySqlCommand();
                string CommandText = "SELECT * FROM invoices WHERE is_work_order = 1 AND DATE(invoices.date_out) BETWEEN @start_date AND @end_date";
                // Both ends are passed as "yyyy-MM-dd" strings, matching the date-only
                // DATE(date_out) comparison.
                MyCommand2.Parameters.AddWithValue("@start_date", Strings.Format(dateTime, "yyyy-MM-dd"));
                MyCommand2.Parameters.AddWithValue("@end_date", Strings.Format(dateTime.AddDays(6.0), "yyyy-MM-dd"));
                try
                {
                    MySqlConn.Open();
                    MyCommand2.Connection = MySqlConn;
                    MyCommand2.CommandText = CommandText;
                    MySqlDataReader MyReader2 = MyCommand2.ExecuteReader();
                    while (MyReader2.Read())
                    {
                        // Conversion.Val reads each total's leading number and treats non-numeric
                        // text as 0.
                        weekTotal = Conversion.Val(RuntimeHelpers.GetObjectValue(MyReader2.GetValue(MyReader2.GetOrdinal("total")))) + weekTotal;
                    }
                    MyReader2.Close();
                    MyCommand2.Prepare();
                    MyCommand2.ExecuteNonQuery();
                    MySqlConn.Close();
                }
                catch (MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    MySqlConn.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    MySqlConn.Close();
                    MySqlConn.Dispose();
                }
            }
            return weekTotal;
        }

        /// <summary>
        /// Adds weekNumber minus one weeks to 1 January, then shifts that date to a Monday by
        /// subtracting its DayOfWeek and adding one. A Wednesday (3) moves back 2 days, while a
        /// Sunday (0) moves forward 1 day to the next Monday. For week 1 in a year starting on a
        /// Thursday, the result is a Monday in late December of the year before.
        /// </summary>
        private DateTime GetWeekStartDate(int weekNumber, int year)
        {
            DateTime dateTime = new DateTime(year, 1, 1);
            // The checked subtraction throws on overflow when weekNumber is int.MinValue, instead
            // of wrapping.
            DateTime dateTime2 = DateAndTime.DateAdd(DateInterval.WeekOfYear, (double)checked(weekNumber - 1), dateTime);
            return DateAndTime.DateAdd(DateInterval.Day, (double)checked(0 - (int)dateTime2.DayOfWeek + 1), dateTime2);
        }

        /// <summary>
        /// Left-pads the number with zeros to eight characters and returns it boxed as a string.
        /// "42" becomes "00000042", and text of eight or more characters comes back unchanged. A
        /// null argument throws when its Length is read.
        /// </summary>
        public object FormatEstimateNumber(string EST)
        {
            object result = default(object);
            string paddedNumber = "";
            if (EST.Length < 2)
            {
                paddedNumber = "0000000" + EST;
            }
            else if (EST.Length < 3)
            {
                paddedNumber = "000000" + EST;
            }
            else if (EST.Length < 4)
            {
                paddedNumber = "00000" + EST;
            }
            else if (EST.Length < 5)
            {
                paddedNumber = "0000" + EST;
            }
            else if (EST.Length < 6)
            {
                paddedNumber = "000" + EST;
            }
            else if (EST.Length < 7)
            {
                paddedNumber = "00" + EST;
            }
            else
            {
                // A seven-character value gets one zero, and anything longer is returned as is.
                paddedNumber = ((EST.Length < 8) ? ("0" + EST) : EST);
            }
            result = paddedNumber;
            return result;
        }
    }
}
