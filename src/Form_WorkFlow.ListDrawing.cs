/*
 * Supplies the custom painting and column sorting for four owner-drawn list views on the workflow
 * form, plus wrapper properties for several timers and a search-clear button. Each wrapper's
 * setter moves its Tick or Click handler from the old instance to the new one. Column clicks build
 * a ListViewItemComparer from the clicked column and the list's current Sorting, then call Sort,
 * and the two column-click handlers share the sortColumn field. Header painters pick a background
 * colour from form state and draw bold white text scaled by AdjustFont, item painters fill
 * selected rows, and sub-item painters show negative currency values in red on light green.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_WorkFlow : Form
    {
        /// <summary>
        /// Backing field. Only the property below should assign it, so the Tick handler stays
        /// attached to whichever timer is current.
        /// </summary>
        private Timer _Timer_SelectFleetInvoice;

        internal virtual Timer Timer_SelectFleetInvoice
        {
            get
            {
                return _Timer_SelectFleetInvoice;
            }

            // Synchronized locks on the form instance for the whole setter, so two threads cannot
            // interleave the detach and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Removal works because a delegate built from the same method on the same instance
                // compares equal to the one added earlier. Detaching keeps a replaced timer from
                // still calling Timer_SelectFleetInvoice_Tick, and the null checks let the
                // property be set to null without throwing.
                EventHandler tickHandler = Timer_SelectFleetInvoice_Tick;
                if (_Timer_SelectFleetInvoice is not null)
                {
                    _Timer_SelectFleetInvoice.Tick -= tickHandler;
                }

                _Timer_SelectFleetInvoice = value;
                if (_Timer_SelectFleetInvoice is not null)
                {
                    _Timer_SelectFleetInvoice.Tick += tickHandler;
                }
            }
        }

        /// <summary>
        /// Backing field for Timer_OpenFleetInvoice; assign it through the property so the Tick
        /// handler moves with it.
        /// </summary>
        private Timer _Timer_OpenFleetInvoice;

        internal virtual Timer Timer_OpenFleetInvoice
        {
            get
            {
                return _Timer_OpenFleetInvoice;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same detach-then-attach pattern as Timer_SelectFleetInvoice, keeping
                // Timer_OpenFleetInvoice_Tick on only the timer currently assigned.
                EventHandler tickHandler = Timer_OpenFleetInvoice_Tick;
                if (_Timer_OpenFleetInvoice is not null)
                {
                    _Timer_OpenFleetInvoice.Tick -= tickHandler;
                }

                _Timer_OpenFleetInvoice = value;
                if (_Timer_OpenFleetInvoice is not null)
                {
                    _Timer_OpenFleetInvoice.Tick += tickHandler;
                }
            }
        }

        private Timer _Timer_Highlight_InProg_Invoice;

        internal virtual Timer Timer_Highlight_InProg_Invoice
        {
            get
            {
                return _Timer_Highlight_InProg_Invoice;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same pattern again: Timer_Highlight_InProg_Invoice_Tick is removed from the old
                // timer before the new one is stored and hooked.
                EventHandler tickHandler = Timer_Highlight_InProg_Invoice_Tick;
                if (_Timer_Highlight_InProg_Invoice is not null)
                {
                    _Timer_Highlight_InProg_Invoice.Tick -= tickHandler;
                }

                _Timer_Highlight_InProg_Invoice = value;
                if (_Timer_Highlight_InProg_Invoice is not null)
                {
                    _Timer_Highlight_InProg_Invoice.Tick += tickHandler;
                }
            }
        }

        private Timer _Timer_Highlight_ArchivedEstimate;

        internal virtual Timer Timer_Highlight_ArchivedEstimate
        {
            get
            {
                return _Timer_Highlight_ArchivedEstimate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same pattern, wiring Timer_Highlight_ArchivedEstimate_Tick to whichever timer is
                // assigned and leaving none attached when null is assigned.
                EventHandler tickHandler = Timer_Highlight_ArchivedEstimate_Tick;
                if (_Timer_Highlight_ArchivedEstimate is not null)
                {
                    _Timer_Highlight_ArchivedEstimate.Tick -= tickHandler;
                }

                _Timer_Highlight_ArchivedEstimate = value;
                if (_Timer_Highlight_ArchivedEstimate is not null)
                {
                    _Timer_Highlight_ArchivedEstimate.Tick += tickHandler;
                }
            }
        }

        private ColumnHeader _EST_PastDue;

        /// <summary>
        /// Plain wrapper with no event wiring. The setter only stores the column header.
        /// </summary>
        internal virtual ColumnHeader EST_PastDue
        {
            get
            {
                return _EST_PastDue;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _EST_PastDue = value;
            }
        }

        private Button _Button_Clear_Search;

        internal virtual Button Button_Clear_Search
        {
            get
            {
                return _Button_Clear_Search;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Click, not Tick, is moved between button instances here, so
                // Button_Clear_Search_Click follows whichever button is assigned.
                EventHandler clickHandler = Button_Clear_Search_Click;
                if (_Button_Clear_Search is not null)
                {
                    _Button_Clear_Search.Click -= clickHandler;
                }

                _Button_Clear_Search = value;
                if (_Button_Clear_Search is not null)
                {
                    _Button_Clear_Search.Click += clickHandler;
                }
            }
        }

        private Timer _Timer_Hide_ClearButton;

        /// <summary>
        /// Public, unlike the internal timer wrappers above. The setter keeps
        /// Timer_Hide_ClearButton_Tick on only the current timer.
        /// </summary>
        public virtual Timer Timer_Hide_ClearButton
        {
            get
            {
                return _Timer_Hide_ClearButton;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Hide_ClearButton_Tick;
                if (_Timer_Hide_ClearButton is not null)
                {
                    _Timer_Hide_ClearButton.Tick -= tickHandler;
                }

                _Timer_Hide_ClearButton = value;
                if (_Timer_Hide_ClearButton is not null)
                {
                    _Timer_Hide_ClearButton.Tick += tickHandler;
                }
            }
        }

        /// <summary>
        /// Sorts ListView_Estimates ascending by column col whatever its previous order was. It
        /// does not update sortColumn, so a later header click is judged against the value
        /// sortColumn already holds. sender and e are not read, and any exception, for example from
        /// the comparer, is swallowed without being reported.
        /// </summary>
        public void ListView1_sort(object sender, EventArgs e, int col)
        {
            try
            {
                ListView_Estimates.Sorting = SortOrder.Ascending;
                ListView_Estimates.ListViewItemSorter = new ListViewItemComparer(col, ListView_Estimates.Sorting);
                ListView_Estimates.Sort();
            }
            catch (Exception ex)
            {
            }
        }

        private void ListView_Estimates_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            try
            {
                // With sortColumn 2 and Ascending, clicking column 2 switches to Descending, and a
                // second click switches back to Ascending. Clicking column 3 stores 3 and restarts
                // at Ascending. sortColumn is shared with ListView_All_ColumnClick, so an index
                // last clicked in the other list counts as the same column here and toggles this
                // list's current order.
                if (e.Column != sortColumn)
                {
                    sortColumn = e.Column;
                    ListView_Estimates.Sorting = SortOrder.Ascending;
                }
                else if (ListView_Estimates.Sorting == SortOrder.Ascending)
                {
                    ListView_Estimates.Sorting = SortOrder.Descending;
                }
                else
                {
                    ListView_Estimates.Sorting = SortOrder.Ascending;
                }

                // A new comparer is built on every click because it captures both the column and
                // the direction. It is assigned before Sort so that Sort uses it.
                ListView_Estimates.ListViewItemSorter = new ListViewItemComparer(e.Column, ListView_Estimates.Sorting);
                ListView_Estimates.Sort();
            }
            catch (Exception ex)
            {
            }
        }

        private void ListView_Estimates_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {

            // Draw header backgroud and text.
            // Use custom backgroud brush on column header.
            using var format = new StringFormat();
            // Left has no case, so it keeps the default near alignment, which places the text at
            // the left.
            switch (e.Header.TextAlign)
            {
                case HorizontalAlignment.Right:
                    {
                        format.Alignment = StringAlignment.Far;
                        break;
                    }

                case HorizontalAlignment.Center:
                    {
                        format.Alignment = StringAlignment.Center;
                        break;
                    }
            }

            e.DrawBackground();

            // Branches are tested in order: an in-progress or partially paid invoice wins over an
            // archived estimate, which wins over quote mode, and SteelBlue is the fallback. None
            // of the tests read e, so every header in the list gets the same colour.
            if (Invoice.Is_InProgress)
            {
                e.Graphics.FillRectangle(Brushes.LightSeaGreen, e.Bounds);
            }
            else if (Invoice.Is_PartiallyPaid)
            {
                e.Graphics.FillRectangle(Brushes.LightSeaGreen, e.Bounds);
            }
            else if (Estimate.IsArchived)
            {
                e.Graphics.FillRectangle(Brushes.OrangeRed, e.Bounds);
            }
            else if (Is_Quote_Mode == true)
            {
                e.Graphics.FillRectangle(Brushes.Orange, e.Bounds);
            }
            else
            {
                e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);
            }

            // Conversion.Val reads the leading number of AdjustFont, so 1.2 gives 11 × 1.2 = 13.2
            // points. A result of zero or less makes the Font constructor throw. The regular font
            // only supplies SizeInPoints for the bold one and is disposed at once.
            var f = new Font("Microsoft Sans Serif", (float)(11d * Conversion.Val(AdjustFont)));
            var boldFont = new Font("Microsoft Sans Serif", f.SizeInPoints, FontStyle.Bold);
            f.Dispose();
            // Centres the text vertically in the header bounds; the horizontal placement comes
            // from the switch above.
            format.LineAlignment = StringAlignment.Center;
            try
            {
                e.Graphics.DrawString(e.Header.Text, boldFont, Brushes.White, e.Bounds, format);
            }
            finally
            {
                // The bold font is disposed even if DrawString throws, since a new one is created
                // on every header paint.
                boldFont.Dispose();
            }
        }

        private void ListView_Estimates_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            // flags drives DrawText for ordinary cells and sf drives DrawString for negative
            // amounts, so each case of the switch sets both.
            var flags = TextFormatFlags.Default;
            using var sf = new StringFormat();

            // Store default text alignment format.
            // Text on row selection is vertically aligned to center.
            switch (e.Header.TextAlign)
            {
                case HorizontalAlignment.Center:
                    {
                        // Only the centre case sets vertical centring on sf. In the right and left
                        // cases a negative amount is drawn at the top of the cell, while DrawText
                        // through flags centres ordinary text vertically.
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

                case HorizontalAlignment.Left:
                    {
                        sf.Alignment = StringAlignment.Near;
                        flags = TextFormatFlags.VerticalCenter;
                        break;
                    }
            }

            double amount;
            // Column 0 is never tinted. NumberStyles.Currency with the current culture accepts
            // currency symbols, group separators and parentheses, so under en-US both "-5.00" and
            // "($5.00)" parse to -5 and are highlighted. Zero, positive values and text that does
            // not parse fall through to DrawText.
            if (e.ColumnIndex > 0 && Double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out amount) && amount < 0d)
            {
                // The standard background is drawn only for unselected rows; the LightGreen fill
                // then covers the cell in either case.
                if ((e.ItemState & ListViewItemStates.Selected) == 0)
                {
                    e.DrawBackground();
                }

                e.Graphics.FillRectangle(Brushes.LightGreen, e.Bounds);
                // Drawn with the list's own font, not the scaled bold header font, and with the sf
                // alignment chosen above.
                e.Graphics.DrawString(e.SubItem.Text, ListView_Estimates.Font, Brushes.Red, e.Bounds, sf);
            }
            else
            {
                e.DrawText(flags);
            }
        }

        private void ListView_Estimates_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            // In Details view this handler paints only the fill for selected rows; the cell text
            // is drawn by ListView_Estimates_DrawSubItem.
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                var f = new Font("Microsoft Sans Serif", (float)(12d * Conversion.Val(AdjustFont)));
                var boldFont = new Font("Microsoft Sans Serif", f.SizeInPoints, FontStyle.Bold);
                f.Dispose();
                boldFont.Dispose();
                // Selected rows are filled AliceBlue while MouseOverListviewEstimate is true and
                // Orange otherwise. Unselected rows get no fill here.
                if (MouseOverListviewEstimate == true)
                {
                    e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                }
                else
                {
                    e.Graphics.FillRectangle(Brushes.Orange, e.Bounds);
                }

                e.DrawFocusRectangle();
            }

            // Sub-item events are raised only in Details view, so in any other view the item text
            // has to be drawn here.
            if (ListView_Estimates.View != View.Details)
                e.DrawText();
        }

        /// <summary>
        /// Same as ListView1_sort but for Listview_All: always ascending on col, sortColumn left
        /// untouched, exceptions swallowed.
        /// </summary>
        public void ListView_All_sort(object sender, EventArgs e, int col)
        {
            try
            {
                Listview_All.Sorting = SortOrder.Ascending;
                Listview_All.ListViewItemSorter = new ListViewItemComparer(col, Listview_All.Sorting);
                Listview_All.Sort();
            }
            catch (Exception ex)
            {
            }
        }

        private void ListView_All_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            try
            {
                // The toggle logic matches ListView_Estimates_ColumnClick and shares its
                // sortColumn field, but the order it flips is Listview_All's own Sorting.
                if (e.Column != sortColumn)
                {
                    sortColumn = e.Column;
                    Listview_All.Sorting = SortOrder.Ascending;
                }
                else if (Listview_All.Sorting == SortOrder.Ascending)
                {
                    Listview_All.Sorting = SortOrder.Descending;
                }
                else
                {
                    Listview_All.Sorting = SortOrder.Ascending;
                }

                Listview_All.ListViewItemSorter = new ListViewItemComparer(e.Column, Listview_All.Sorting);
                Listview_All.Sort();
            }
            catch (Exception ex)
            {
            }
        }

        private void ListView_All_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {

            // Draw header backgroud and text.
            // Use custom backgroud brush on column header.
            using var format = new StringFormat();
            switch (e.Header.TextAlign)
            {
                case HorizontalAlignment.Right:
                    {
                        format.Alignment = StringAlignment.Far;
                        break;
                    }

                case HorizontalAlignment.Center:
                    {
                        format.Alignment = StringAlignment.Center;
                        break;
                    }
            }

            e.DrawBackground();
            // The non-short-circuit | evaluates both flags. The header is DodgerBlue if either
            // ShopSetup.Tech_Mode or Show_TechMode is true, and DeepSkyBlue otherwise.
            if (ShopSetup.Tech_Mode | Show_TechMode)
            {
                e.Graphics.FillRectangle(Brushes.DodgerBlue, e.Bounds);
            }
            else
            {
                e.Graphics.FillRectangle(Brushes.DeepSkyBlue, e.Bounds);
            }

            // The base size here is 10 points instead of the estimates header's 11, so an
            // AdjustFont of 1.5 gives 15 points.
            var f = new Font("Microsoft Sans Serif", (float)(10d * Conversion.Val(AdjustFont)));
            var boldFont = new Font("Microsoft Sans Serif", f.SizeInPoints, FontStyle.Bold);
            f.Dispose();
            format.LineAlignment = StringAlignment.Center;
            try
            {
                e.Graphics.DrawString(e.Header.Text, boldFont, Brushes.White, e.Bounds, format);
            }
            finally
            {
                boldFont.Dispose();
            }
        }

        private void ListView_All_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            var flags = TextFormatFlags.Default;
            using var sf = new StringFormat();

            // Store default text alignment format.
            // Text on row selection is vertically aligned to center.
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

                case HorizontalAlignment.Left:
                    {
                        sf.Alignment = StringAlignment.Near;
                        flags = TextFormatFlags.VerticalCenter;
                        break;
                    }
            }

            double amount;
            // Same negative-amount test as the estimates list: cells after the first whose
            // currency value is below zero get red text on LightGreen, drawn in Listview_All's
            // font.
            if (e.ColumnIndex > 0 && Double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out amount) && amount < 0d)
            {
                if ((e.ItemState & ListViewItemStates.Selected) == 0)
                {
                    e.DrawBackground();
                }

                e.Graphics.FillRectangle(Brushes.LightGreen, e.Bounds);
                e.Graphics.DrawString(e.SubItem.Text, Listview_All.Font, Brushes.Red, e.Bounds, sf);
            }
            else
            {
                e.DrawText(flags);
            }
        }

        private void ListView_All_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            // Unlike the estimates list, selected rows here are always filled Orange, with no
            // MouseOverListviewEstimate check, and then get a focus rectangle.
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                var f = new Font("Microsoft Sans Serif", (float)(12d * Conversion.Val(AdjustFont)));
                var boldFont = new Font("Microsoft Sans Serif", f.SizeInPoints, FontStyle.Bold);
                f.Dispose();
                boldFont.Dispose();
                e.Graphics.FillRectangle(Brushes.Orange, e.Bounds);
                e.DrawFocusRectangle();
            }

            // Outside Details view the item text is drawn here because no sub-item events supply
            // it.
            if (Listview_All.View != View.Details)
                e.DrawText();
        }

        private void ListView_Fleets_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {

            // Draw header backgroud and text.
            // Use custom backgroud brush on column header.
            using var format = new StringFormat();
            switch (e.Header.TextAlign)
            {
                case HorizontalAlignment.Right:
                    {
                        format.Alignment = StringAlignment.Far;
                        break;
                    }

                case HorizontalAlignment.Center:
                    {
                        format.Alignment = StringAlignment.Center;
                        break;
                    }
            }

            {
                // The fleets header always has a PaleVioletRed background, with no dependence on
                // form state. The text uses a 10-point base scaled by AdjustFont.
                e.DrawBackground();
                e.Graphics.FillRectangle(Brushes.PaleVioletRed, e.Bounds);
                var f = new Font("Microsoft Sans Serif", (float)(10d * Conversion.Val(AdjustFont)));
                var boldFont = new Font("Microsoft Sans Serif", f.SizeInPoints, FontStyle.Bold);
                f.Dispose();
                format.LineAlignment = StringAlignment.Center;
                try
                {
                    e.Graphics.DrawString(e.Header.Text, boldFont, Brushes.White, e.Bounds, format);
                }
                finally
                {
                    boldFont.Dispose();
                }
            }
        }

        private void ListView_Fleets_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                var f = new Font("Microsoft Sans Serif", (float)(12d * Conversion.Val(AdjustFont)));
                var boldFont = new Font("Microsoft Sans Serif", f.SizeInPoints, FontStyle.Bold);
                f.Dispose();
                boldFont.Dispose();
                // Selected fleet rows are filled AliceBlue whatever value
                // MouseOverListviewEstimate holds, and a focus rectangle follows.
                if (MouseOverListviewEstimate == true)
                {
                    e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                }
                else
                {
                    e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                }

                e.DrawFocusRectangle();
            }

            if (Listview_Fleets.View != View.Details)
                e.DrawText();
        }

        private void ListView_Fleets_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            var flags = TextFormatFlags.Default;
            using var sf = new StringFormat();

            // Store default text alignment format.
            // Text on row selection is vertically aligned to center.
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

                case HorizontalAlignment.Left:
                    {
                        sf.Alignment = StringAlignment.Near;
                        flags = TextFormatFlags.VerticalCenter;
                        break;
                    }
            }

            double amount;
            // Negative amounts are drawn in Listview_Fleets' font. Column 0 and non-negative or
            // unparsable text go through DrawText with the alignment flags.
            if (e.ColumnIndex > 0 && Double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out amount) && amount < 0d)
            {
                if ((e.ItemState & ListViewItemStates.Selected) == 0)
                {
                    e.DrawBackground();
                }

                e.Graphics.FillRectangle(Brushes.LightGreen, e.Bounds);
                e.Graphics.DrawString(e.SubItem.Text, Listview_Fleets.Font, Brushes.Red, e.Bounds, sf);
            }
            else
            {
                e.DrawText(flags);
            }
        }

        /// <summary>
        /// Paints the headers of ListView_Invoices_Fleet with a fixed DodgerBlue background, using
        /// the same alignment and font scaling as the other headers.
        /// </summary>
        private void ListView_Invoices_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            using var format = new StringFormat();
            switch (e.Header.TextAlign)
            {
                case HorizontalAlignment.Right:
                    {
                        format.Alignment = StringAlignment.Far;
                        break;
                    }

                case HorizontalAlignment.Center:
                    {
                        format.Alignment = StringAlignment.Center;
                        break;
                    }
            }

            e.DrawBackground();
            e.Graphics.FillRectangle(Brushes.DodgerBlue, e.Bounds);
            var f = new Font("Microsoft Sans Serif", (float)(10d * Conversion.Val(AdjustFont)));
            var boldFont = new Font("Microsoft Sans Serif", f.SizeInPoints, FontStyle.Bold);
            f.Dispose();
            format.LineAlignment = StringAlignment.Center;
            try
            {
                e.Graphics.DrawString(e.Header.Text, boldFont, Brushes.White, e.Bounds, format);
            }
            finally
            {
                boldFont.Dispose();
            }
        }

        private void ListView_Invoices_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            var flags = TextFormatFlags.Default;
            using var sf = new StringFormat();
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

                case HorizontalAlignment.Left:
                    {
                        sf.Alignment = StringAlignment.Near;
                        flags = TextFormatFlags.VerticalCenter;
                        break;
                    }
            }

            double amount;
            // Negative amounts here use ListView_Invoices_Fleet's font, the same control the
            // invoice item painter reads.
            if (e.ColumnIndex > 0 && Double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out amount) && amount < 0d)
            {
                if ((e.ItemState & ListViewItemStates.Selected) == 0)
                {
                    e.DrawBackground();
                }

                e.Graphics.FillRectangle(Brushes.LightGreen, e.Bounds);
                e.Graphics.DrawString(e.SubItem.Text, ListView_Invoices_Fleet.Font, Brushes.Red, e.Bounds, sf);
            }
            else
            {
                e.DrawText(flags);
            }
        }

        private void ListView_Invoices_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            // Pay_Selected_Invoices_Mode switches between two painting schemes. Normally, selected
            // rows get a plain AliceBlue fill with no focus rectangle. In pay mode, rows are
            // Orange when selected or when their ID is in Listof_Selected_InvoicesIDS, and White
            // otherwise.
            if (!Pay_Selected_Invoices_Mode)
            {
                if ((e.State & ListViewItemStates.Selected) != 0)
                {
                    var f = new Font("Microsoft Sans Serif", (float)(12d * Conversion.Val(AdjustFont)));
                    var boldFont = new Font("Microsoft Sans Serif", f.SizeInPoints, FontStyle.Bold);
                    f.Dispose();
                    boldFont.Dispose();
                    if (MouseOverListviewEstimate == true)
                    {
                        e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                    }
                    else
                    {
                        e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                    }
                }

                // Outside Details view the item text is drawn here; in Details view the sub-item
                // painter handles it.
                if (ListView_Invoices_Fleet.View != View.Details)
                    e.DrawText();
            }
            // INFO: Paid The Selected Invoices - Show the invoices with orange hightlight
            else
            {
                if ((e.State & ListViewItemStates.Selected) != 0)
                {
                    var f = new Font("Microsoft Sans Serif", (float)(12d * Conversion.Val(AdjustFont)));
                    var boldFont = new Font("Microsoft Sans Serif", f.SizeInPoints, FontStyle.Bold);
                    f.Dispose();
                    boldFont.Dispose();
                    e.Graphics.FillRectangle(Brushes.Orange, e.Bounds);
                    // Only pay mode draws a focus rectangle on the selected row.
                    e.DrawFocusRectangle();
                }
                else if (Listof_Selected_InvoicesIDS.Contains(checked((int)Math.Round(Conversion.Val(ListView_Invoices_Fleet.Items[e.ItemIndex].SubItems[1].Text)))))
                {
                    // Reached for an unselected row whose second column, read with Conversion.Val
                    // and rounded, is in Listof_Selected_InvoicesIDS. For example, "1042" gives
                    // 1042.0, which rounds to 1042 and matches if that ID is listed. Non-numeric
                    // text gives 0, and a value beyond the int range makes the checked cast throw
                    // OverflowException. Math.Round rounds halves to even, so "12.5" looks up 12.
                    e.Graphics.FillRectangle(Brushes.Orange, e.Bounds);
                }
                else
                {
                    // Unselected rows that are not in the list are filled White explicitly, so in
                    // pay mode every row's background is painted here.
                    e.Graphics.FillRectangle(Brushes.White, e.Bounds);
                }

                // Outside Details view the item text is drawn here in both modes.
                if (ListView_Invoices_Fleet.View != View.Details)
                    e.DrawText();
            }
        }
    }
}
