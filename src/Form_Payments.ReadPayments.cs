/*
 * Shows and manages the payment list of one invoice. The control properties hold designer-created
 * controls, and whenever a control is swapped they move its event handlers from the old instance
 * to the new one. The ListView_Payments handlers sort rows on header clicks and owner-draw the
 * headers, rows and cells, marking negative amounts in red. Loading the form scales it to the
 * screen, applies colours and theme, and then starts Timer_Load_Payments. When
 * BackgroundWorker_Read_Payments runs, it adds rows through ProgressChanged, and on completion it
 * checks the summed payments against the invoice and fills the cash, credit card and check totals.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VIP.Core;

namespace VIP
{
    public partial class Form_Payments : Form
    {
        internal virtual Label Label9
        {
            get
            {
                return _Label9;
            }
            // Synchronized locks on the form instance, so concurrent setter calls on any of these
            // properties run one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        internal virtual ColumnHeader CH_Merchant
        {
            get
            {
                return _CH_Merchant;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH_Merchant = value;
            }
        }

        internal virtual ColumnHeader CH_Merchant_PaymentID
        {
            get
            {
                return _CH_Merchant_PaymentID;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH_Merchant_PaymentID = value;
            }
        }

        /// <summary>
        /// The setter detaches DoWork and RunWorkerCompleted from the current worker before it
        /// stores the new one and attaches both handlers to it. Assigning the same worker twice
        /// therefore still leaves one subscription from this setter, and a replaced worker stops
        /// calling into this form.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WritePayment
        {
            get
            {
                return _BackgroundWorker_WritePayment;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_WritePayment_DoWork;
                RunWorkerCompletedEventHandler completedHandler = BackgroundWorker_WritePayment_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker = _BackgroundWorker_WritePayment;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= completedHandler;
                }
                _BackgroundWorker_WritePayment = value;
                backgroundWorker = _BackgroundWorker_WritePayment;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += completedHandler;
                }
            }
        }

        /// <summary>
        /// Same swap as the worker property, for PrintPage only: a replaced PrintDocument no longer
        /// prints through PrintDocument_Payments_PrintPage.
        /// </summary>
        internal virtual System.Drawing.Printing.PrintDocument PrintDocument_Payments
        {
            get
            {
                return _PrintDocument_Payments;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Drawing.Printing.PrintPageEventHandler printPageHandler = PrintDocument_Payments_PrintPage;
                var printDocument = _PrintDocument_Payments;
                if (printDocument != null)
                {
                    printDocument.PrintPage -= printPageHandler;
                }

                _PrintDocument_Payments = value;
                printDocument = _PrintDocument_Payments;
                if (printDocument != null)
                {
                    printDocument.PrintPage += printPageHandler;
                }
            }
        }

        /// <summary>
        /// The Click handler moves with the button, so the handler is lost if the field is written
        /// directly instead of through this property.
        /// </summary>
        internal virtual Button Button_Refund_More
        {
            get
            {
                return _Button_Refund_More;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Refund_More_Click;
                var buttonRefundMore = _Button_Refund_More;
                if (buttonRefundMore != null)
                {
                    buttonRefundMore.Click -= clickHandler;
                }

                _Button_Refund_More = value;
                buttonRefundMore = _Button_Refund_More;
                if (buttonRefundMore != null)
                {
                    buttonRefundMore.Click += clickHandler;
                }
            }
        }

        internal virtual Panel Panel_Square_Partial_Refund
        {
            get
            {
                return _Panel_Square_Partial_Refund;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel_Square_Partial_Refund = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_PartialRefundAmount
        {
            get
            {
                return _CustomTextboxContainer_PartialRefundAmount;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_PartialRefundAmount = value;
            }
        }

        internal virtual Label Label13
        {
            get
            {
                return _Label13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        internal virtual Label Label_MAX_PartialRefundAmount
        {
            get
            {
                return _Label_MAX_PartialRefundAmount;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_MAX_PartialRefundAmount = value;
            }
        }

        /// <summary>
        /// Click is detached from the old button and attached to the new one, so only the current
        /// instance starts Button_IssurePartialRefund_Click.
        /// </summary>
        internal virtual Button Button_IssurePartialRefund
        {
            get
            {
                return _Button_IssurePartialRefund;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_IssurePartialRefund_Click;
                var buttonIssurePartialRefund = _Button_IssurePartialRefund;
                if (buttonIssurePartialRefund != null)
                {
                    buttonIssurePartialRefund.Click -= clickHandler;
                }

                _Button_IssurePartialRefund = value;
                buttonIssurePartialRefund = _Button_IssurePartialRefund;
                if (buttonIssurePartialRefund != null)
                {
                    buttonIssurePartialRefund.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// LinkClicked follows the same detach-then-attach order as the buttons above.
        /// </summary>
        internal virtual LinkLabel LinkLabel_BackIssue_Partial_Refund
        {
            get
            {
                return _LinkLabel_BackIssue_Partial_Refund;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_BackIssue_Partial_Refund_LinkClicked;
                var linkLabelBackIssuePartialRefund = _LinkLabel_BackIssue_Partial_Refund;
                if (linkLabelBackIssuePartialRefund != null)
                {
                    linkLabelBackIssuePartialRefund.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_BackIssue_Partial_Refund = value;
                linkLabelBackIssuePartialRefund = _LinkLabel_BackIssue_Partial_Refund;
                if (linkLabelBackIssuePartialRefund != null)
                {
                    linkLabelBackIssuePartialRefund.LinkClicked += linkClickedHandler;
                }
            }
        }

        /// <summary>
        /// GotFocus and LostFocus move together, so the old text box keeps neither handler and the
        /// new one gets both.
        /// </summary>
        internal virtual TextBox TextBox_Refund_Amount
        {
            get
            {
                return _TextBox_Refund_Amount;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler gotFocusHandler = TextBox_Refund_Amount_GotFocus;
                EventHandler lostFocusHandler = TextBox_Refund_Amount_LostFocus;
                var textBoxRefundAmount = _TextBox_Refund_Amount;
                if (textBoxRefundAmount != null)
                {
                    textBoxRefundAmount.GotFocus -= gotFocusHandler;
                    textBoxRefundAmount.LostFocus -= lostFocusHandler;
                }

                _TextBox_Refund_Amount = value;
                textBoxRefundAmount = _TextBox_Refund_Amount;
                if (textBoxRefundAmount != null)
                {
                    textBoxRefundAmount.GotFocus += gotFocusHandler;
                    textBoxRefundAmount.LostFocus += lostFocusHandler;
                }
            }
        }

        // Used to sort the column that is clicked on
        public void ListView1_sort(object sender, EventArgs e, int col)
        {
            // The sort is always ascending on col and sortColumn is left unchanged, so the toggle
            // in ListView_Payments_ColumnClick does not know about this sort.
            try
            {
                ListView_Payments.Sorting = SortOrder.Ascending;
                ListView_Payments.ListViewItemSorter = new ListViewItemComparer(col, ListView_Payments.Sorting);
                ListView_Payments.Sort();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Clicking a new column sorts it ascending, and clicking the same column again flips the
        /// order. For example, column 3 then 3 then 3 gives ascending, descending, ascending;
        /// clicking column 1 next gives ascending again.
        /// </summary>
        private void ListView_Payments_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Determine whether the column is the same as the last column clicked.
            try
            {
                if (e.Column != sortColumn)
                {

                    // Set the sort column to the new column.
                    sortColumn = e.Column;

                    // Set the sort order to ascending by default.
                    ListView_Payments.Sorting = SortOrder.Ascending;
                }
                else
                {

                    if (ListView_Payments.Sorting == SortOrder.Ascending)
                    {
                        ListView_Payments.Sorting = SortOrder.Descending;
                    }
                    else
                    {
                        ListView_Payments.Sorting = SortOrder.Ascending;
                    }
                }

                // A new comparer is built each time because it holds both the column index and the
                // current order.
                ListView_Payments.ListViewItemSorter = new ListViewItemComparer(e.Column, ListView_Payments.Sorting);

                ListView_Payments.Sort();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// The header text keeps the column's alignment: Right maps to Far, Center to Center, and
        /// Left keeps the StringFormat default of Near.
        /// </summary>
        private void ListView_Payments_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            using (var sf = new StringFormat())
            {
                switch (e.Header.TextAlign)
                {
                    case HorizontalAlignment.Right:
                        {
                            sf.Alignment = StringAlignment.Far;
                            break;
                        }

                    case HorizontalAlignment.Center:
                        {
                            sf.Alignment = StringAlignment.Center;
                            break;
                        }
                }

                e.DrawBackground();

                // The header fill follows the invoice state: MediumSeaGreen while the invoice is
                // in progress or partly paid, SteelBlue otherwise. The fill covers the default
                // background drawn just before it.
                if (Invoice.Is_InProgress == true)
                {
                    e.Graphics.FillRectangle(Brushes.MediumSeaGreen, e.Bounds);
                }
                else if (Invoice.Is_PartiallyPaid == true)
                {
                    e.Graphics.FillRectangle(Brushes.MediumSeaGreen, e.Bounds);
                }
                else
                {
                    e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);
                }

                // The size scales with AdjustFont, e.g. "1.25" gives 10 × 1.25 = 12.5 pt.
                // AdjustFont has to read as a positive number, because Val returns 0 for text that
                // isn't numeric and Font rejects a size of zero.
                Font font = new Font("Microsoft Sans Serif", (float)(10d * Conversion.Val(AdjustFont)));
                // The second Font replaces the first, which is disposed once its size is read, and
                // the bold one is disposed in the finally block.
                Font regularFont = font;
                font = new Font("Microsoft Sans Serif", font.SizeInPoints, FontStyle.Bold);
                regularFont.Dispose();

                // Centres the text vertically within the header bounds, in addition to the
                // horizontal alignment chosen above.
                sf.LineAlignment = StringAlignment.Center;
                try
                {
                    e.Graphics.DrawString(e.Header.Text, font, Brushes.White, e.Bounds, sf);
                }
                finally
                {
                    font.Dispose();
                }
            }
        }

        /// <summary>
        /// Selected rows get an AliceBlue fill and a focus rectangle. In Details view the cell text
        /// comes from ListView_Payments_DrawSubItem, so this handler draws the text itself only in
        /// the other views.
        /// </summary>
        private void ListView_Payments_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            // Current ListView Item change background to AliceBlue
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                var Font_Listview_Items = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold);

                if (MouseOverListviewEstimate == true)
                {
                    e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                }
                else
                {
                    e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                }

                e.DrawFocusRectangle();
                Font_Listview_Items.Dispose();
            }

            if (ListView_Payments.View != View.Details)
            {
                e.DrawText();
            }
        }

        /// <summary>
        /// Each cell keeps its header's alignment. In any column after the first, a value that
        /// parses as a negative currency is drawn red on light green; every other cell uses the
        /// default text rendering.
        /// </summary>
        private void ListView_Payments_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            TextFormatFlags flags = default;
            using (var sf = new StringFormat())
            {
                switch (e.Header.TextAlign)
                {
                    case HorizontalAlignment.Center:
                        {
                            sf.LineAlignment = StringAlignment.Center;
                            sf.Alignment = StringAlignment.Center;
                            flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                            break;
                        }

                    case HorizontalAlignment.Right:
                        {
                            sf.Alignment = StringAlignment.Far;
                            flags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                            break;
                        }

                    // The StringFormat is used on the DrawString path and the flags on the
                    // DrawText path, so both keep the header's alignment.
                    case HorizontalAlignment.Left:
                        {
                            sf.Alignment = StringAlignment.Near;
                            flags = TextFormatFlags.VerticalCenter;
                            break;
                        }
                }

                // NumberStyles.Currency with the current culture accepts a currency symbol, a
                // minus sign or parentheses. For example, "-12.50" or "($12.50)" in a US culture
                // parses to -12.5 and is highlighted, while "Cash" or "0.00" is not. Column 0 is
                // never checked.
                if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out double currency) == true && currency < 0.0d)
                {
                    // The default background is skipped for selected rows, but the LightGreen fill
                    // below covers the cell in both cases.
                    if ((e.ItemState & ListViewItemStates.Selected) == 0)
                        e.DrawBackground();

                    e.Graphics.FillRectangle(Brushes.LightGreen, e.Bounds);
                    e.Graphics.DrawString(e.SubItem.Text, ListView_Payments.Font, Brushes.Red, e.Bounds, sf);
                }
                else
                {
                    // The flags carry the same alignment as the StringFormat, so highlighted and
                    // plain cells line up in the same column.
                    e.DrawText(flags);
                }
            }
        }

        /// <summary>
        /// Scaling happens only when Module_Resolution reports that it adjusted the form. In that
        /// case the form copies the monitor flags, Scale_Form and AdjustFont, and sizes the row
        /// images, column widths and fleet header. CenterToScreen runs in every case.
        /// </summary>
        public void Adjust_Resolution()
        {
            Screen s = Screen.FromControl(this);

            Graphics formGraphics = CreateGraphics();

            var _ImageList = new ImageList();
            var _ImageList2 = new ImageList();

            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;

                if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9(), true, false))
                {
                    // The small image list's height sets the row height in Details view, so taller
                    // rows are used on the tablet devices checked here. At Scale_Form 1.5 the size
                    // is 24×82, since Math.Round rounds 82.5 to the even number, against 24×60
                    // otherwise.
                    _ImageList.ImageSize = new Size((int)Math.Round(16d * Scale_Form), (int)Math.Round(55d * Scale_Form));
                }
                else
                {
                    _ImageList.ImageSize = new Size((int)Math.Round(16d * Scale_Form), (int)Math.Round(40d * Scale_Form));
                }

                // Widths are multiplied in place, so each call builds on the last one: at
                // Scale_Form 1.5 a width of 100 becomes 150, and a second call makes it 225.
                int loopTo = ListView_Payments.Columns.Count - 1;
                for (int i = 0; i <= loopTo; i++)

                    // Adjust the width of the columns
                    ListView_Payments.Columns[i].Width = (int)Math.Round(Conversion.Val(ListView_Payments.Columns[i].Width) * Scale_Form);


                ListView_Payments.SmallImageList = _ImageList;

                // In fleet mode the third column's header is renamed "SMT #".
                if (Fleet_Payments == true)
                    ListView_Payments.Columns[2].Text = "SMT #";
            }

            CenterToScreen();
            formGraphics.Dispose();
        }

        /// <summary>
        /// Retrieves the date and time of the last valid payment from the invoice payment list.
        /// </summary>
        /// <returns>
        /// A tuple:
        ///  - Date: The payment date in "yyyy-MM-dd" format.
        ///  - Time: The payment time in "h:mm tt" format.
        /// </returns>
        public (string Date, string Time) Get_Date_Time_Of_Last_Payment()
        {
            try
            {
                // With no rows, the current date and time are returned at once, in the same
                // formats as a found payment.
                if (ListView_Payments.Items.Count == 0)
                {
                    return (DateTime.Now.ToString("yyyy-MM-dd"), DateTime.Now.ToString("h:mm tt"));
                }

                // Iterate from newest (bottom) to oldest (top)
                for (int i = ListView_Payments.Items.Count - 1; i >= 0; i--)
                {
                    // Columns 3 and 4 hold the date and time, and column 5 the status. A row with
                    // fewer sub-items throws, the catch ignores it, and the method falls back to
                    // the current date and time.
                    var item = ListView_Payments.Items[i];

                    // Skip items marked as "Requested"
                    if (string.Equals(item.SubItems[5].Text, "Requested"))
                        continue;

                    string datePayment = item.SubItems[3].Text;
                    string timePayment = item.SubItems[4].Text;

                    // Both texts must parse, otherwise the row is passed over and an older one is
                    // tried. Parsing the time alone gives today's date with that time, and only
                    // its time part is used, e.g. "2:05 PM" comes back as "2:05 PM". Parsing and
                    // formatting follow the current culture.
                    if (DateTime.TryParse(datePayment, out var parsedDate) &&
                        DateTime.TryParse(timePayment, out var parsedTime))
                    {
                        // Valid payment found
                        return (
                            Date: parsedDate.ToString("yyyy-MM-dd"),
                            Time: parsedTime.ToString("h:mm tt")
                        );
                    }
                }
            }
            catch (Exception ex)
            {
            }

            // Fallback if no valid payment found
            return (
                Date: DateTime.Now.ToString("yyyy-MM-dd"),
                Time: DateTime.Now.ToString("h:mm tt")
            );
        }


        private void Form_FleetMenu_Load(object sender, EventArgs e)
        {
            // The shadow is applied and the form is scaled first. The colour and theme settings
            // after that do not depend on the scaling.
            var shadow = new DropShadow();
            shadow.ApplyShadows(this);

            Adjust_Resolution();

            CustomTextboxContainer_PartialRefundAmount.border_color = Color.Crimson;

            // ShopSetup is read from the main container form. The currency prefix used later in
            // this file is read from that container again rather than from this field.
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            BackColor = ColorTranslator.FromHtml("#f8f9fa");
            Label_SubMenu.BackColor = ColorTranslator.FromHtml("#007bff");

            MonthCalendar1.CalendarDimensions = new Size(1, 1);
            CustomTextboxContainer_Footer.border_color = Color.LightBlue;

            ListView_Payments.HideSelection = true;
            ListView_Payments.AllowColumnReorder = false;
            ListView_Payments.HideSelection = true;
            ListView_Payments.GridLines = false;

            // Theme Settings
            if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0)
            {
                // A theme value above zero overrides the #f8f9fa background set a few lines
                // earlier, as well as the list colours.
                ListView_Payments.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                BackColor = Theme_Settings.MyTheme.Main_BK_Color;
                ListView_Payments.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
            }
            // Starting the timer is the last step, so the list is set up and styled before the
            // timer is started.
            Timer_Load_Payments.Start();
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BackgroundWorker_Read_Payments_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // UserState must be a ListViewItem, or the cast throws. ProgressChanged is raised on
            // the thread that started the worker when that thread has a WinForms synchronization
            // context, which lets rows be added to the control here.
            var itm = new ListViewItem();
            itm = (ListViewItem)e.UserState;
            ListView_Payments.Items.Add(itm);
        }

        private void BackgroundWorker_Read_Payments_DoWork(object sender, DoWorkEventArgs e)
        {
            // DoWork runs on a thread-pool thread, so the table read gets the worker and the event
            // arguments, and any control changes belong in ProgressChanged or RunWorkerCompleted.
            var worker = (BackgroundWorker)sender;
            ReadLoadEstimatesTable(worker, e);
        }

        private void BackgroundWorker_Read_Payments_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Both totals are rounded to two decimals by formatting and reading back, so tiny
            // floating-point differences don't count as a mismatch. For example, 125.004 and 125.0
            // both become 125.00 and compare equal.
            decimal CheckTotalPayments = (decimal)Conversion.Val(Strings.Format(Conversion.Val(Total_Payments), "0.00")); // PAYMENTS - THIS WINDOW
            decimal CheckInvoicePayments = (decimal)Conversion.Val(Strings.Format(Conversion.Val(Invoice.Payments), "0.00")); // PAYMENTS - MAIN MENU / THIS WINDOW

            // The match check runs only for a single invoice's payments, not in fleet mode or the
            // daily report. On a mismatch the confirm button is relabelled as the repair action
            // and shown.
            if (Fleet_Payments == false & Is_DailyReport == false)
            {
                if (CheckTotalPayments != CheckInvoicePayments)
                {
                    Label_Notification.ForeColor = Color.Orange;
                    Label_Notification.Text = "Error: Payments do not Match Invoice Payments. Click on Repair Invoice Payment to Resolve";
                    Button_Confirm.Text = "Repair Invoice Payments";
                    Button_Confirm.Visible = true;
                }
            }

            // Each total is prefixed with the shop's currency text and shown with two decimals,
            // e.g. Cash of 40 shows as "$ 40.00" when the currency is "$".
            Label_Cash.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(Cash, "0.00"); // $ 0.00
            Label_CreditCards.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(CreditCards, "0.00"); // $ 0.00"
            Label_Checks.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(Checks, "0.00"); // $ 0.00

            // The flag works once: it is cleared first, then the newest (last) row is selected,
            // focused and scrolled into view. Listview_Payments_click runs only if that row really
            // took the focus, and an empty list leaves nothing selected.
            if (Delete_Requested_Payment == true)
            {
                Delete_Requested_Payment = false;
                if (ListView_Payments.Items.Count > 0)
                {
                    ListViewItem SelectItem = ListView_Payments.Items[ListView_Payments.Items.Count - 1];
                    SelectItem.Selected = true;
                    SelectItem.Focused = true;
                    ListView_Payments.Focus();
                    SelectItem.EnsureVisible();
                    if (SelectItem.Focused)
                        Listview_Payments_click();
                }
            }
        }
    }
}
