/*
 * Holds the appointment form's control properties, column sorting, owner-drawn list rendering and
 * screen-scale adjustment. Each property that carries events detaches its handler from the old
 * control and attaches it to the new one, so reassigning a control moves its wiring with it.
 * Column clicks keep a sort column and order and hand them to a ListViewItemComparer. The header,
 * row and cell draw handlers paint ListView_Appointments, sizing fonts from AdjustFont.
 * Adjust_Resolution sets AdjustFont and Scale_Form, scales column widths and row height, then
 * centres the form.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP {
    public partial class Form_TodaysAppointment : System.Windows.Forms.Form
    {
        /// <summary>
        /// Plain accessor over a backing field: the getter returns _CH_Name and the setter only
        /// stores the new header, with no events to move. The other column, label, group box and
        /// container properties below follow this same shape.
        /// </summary>
        internal virtual ColumnHeader CH_Name
        {
            get
            {
                return _CH_Name;
            }

            // MethodImplOptions.Synchronized makes the setter lock on the form instance for its
            // whole body, so two threads assigning these properties run one after the other, not
            // interleaved.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CH_Name = value;
            }
        }

        internal virtual ColumnHeader CH_Reason
        {
            get
            {
                return _CH_Reason;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CH_Reason = value;
            }
        }

        internal virtual ColumnHeader CH_Phone
        {
            get
            {
                return _CH_Phone;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CH_Phone = value;
            }
        }

        internal virtual ColumnHeader CH_Duration
        {
            get
            {
                return _CH_Duration;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CH_Duration = value;
            }
        }

        internal virtual Button Button_Close
        {
            get
            {
                return _Button_Close;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [SuppressMessage("Major Code Smell", "S2930:\"IDisposables\" should be disposed", Justification = "<Pending>")]
            set
            {
                // A fresh delegate is built on each set; removing it from the old button still
                // works because delegates compare equal when they share the same target and
                // method.
                EventHandler value1 = new EventHandler(Button_Close_Click);
                // Detaching from the outgoing button first keeps it from still raising
                // Button_Close_Click after it is replaced, and stops a double subscription if the
                // same button is assigned again.
                if (_Button_Close != null)
                {
                    _Button_Close.Click -= value1;
                }

                // The field is updated before subscribing, so the handler is attached only to the
                // button now held; assigning null just unhooks the old one and leaves nothing
                // attached.
                _Button_Close = value;
                if (_Button_Close != null)
                {
                    _Button_Close.Click += value1;
                }
            }
        }

        internal virtual Label Label_SubMenu
        {
            get
            {
                return _Label_SubMenu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_SubMenu = value;
            }
        }

        /// <summary>
        /// Plain setter: no Tick handler is wired to this timer here, so whatever it triggers is
        /// hooked up elsewhere or not at all.
        /// </summary>
        internal virtual Timer Timer_Load_Sublet
        {
            get
            {
                return _Timer_Load_Sublet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Load_Sublet = value;
            }
        }

        internal virtual Label Label_Notification
        {
            get
            {
                return _Label_Notification;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Notification = value;
            }
        }

        internal virtual Timer Timer_Done
        {
            get
            {
                return _Timer_Done;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [SuppressMessage("Major Code Smell", "S2930:\"IDisposables\" should be disposed", Justification = "<Pending>")]
            set
            {
                // Timer_Done ticks are routed to Timer_Send_Message_Tick, so the handler name and
                // the property name differ; search by the handler name when tracing what this
                // timer does.
                EventHandler value1 = new EventHandler(Timer_Send_Message_Tick);
                if (_Timer_Done != null)
                {
                    _Timer_Done.Tick -= value1;
                }

                _Timer_Done = value;
                if (_Timer_Done != null)
                {
                    _Timer_Done.Tick += value1;
                }
            }
        }

        internal virtual Label Label_Inprogress
        {
            get
            {
                return _Label_Inprogress;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Inprogress = value;
            }
        }

        internal virtual Timer Timer_ClearNotification
        {
            get
            {
                return _Timer_ClearNotification;
            }
            [SuppressMessage("Major Code Smell", "S2930:\"IDisposables\" should be disposed", Justification = "<Pending>")]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same detach, store, attach order as the other timers; the Tick goes to
                // Timer_ClearNotification_Tick on whichever timer is current.
                EventHandler value1 = new EventHandler(Timer_ClearNotification_Tick);
                if (_Timer_ClearNotification != null)
                {
                    _Timer_ClearNotification.Tick -= value1;
                }

                _Timer_ClearNotification = value;
                if (_Timer_ClearNotification != null)
                {
                    _Timer_ClearNotification.Tick += value1;
                }
            }
        }

        internal virtual ColumnHeader CH_TimeStart
        {
            get
            {
                return _CH_TimeStart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH_TimeStart = value;
            }
        }

        internal virtual ColumnHeader CH_Vehicle
        {
            get
            {
                return _CH_Vehicle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH_Vehicle = value;
            }
        }

        internal virtual Label Label_Sub_MainTitle
        {
            get
            {
                return _Label_Sub_MainTitle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Sub_MainTitle = value;
            }
        }

        internal virtual Button Button_Print
        {
            get
            {
                return _Button_Print;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [SuppressMessage("Major Code Smell", "S2930:\"IDisposables\" should be disposed", Justification = "<Pending>")]
            set
            {
                EventHandler value1 = new EventHandler(Button_Print_Click);
                if (_Button_Print != null)
                {
                    _Button_Print.Click -= value1;
                }

                _Button_Print = value;
                if (_Button_Print != null)
                {
                    _Button_Print.Click += value1;
                }
            }
        }

        internal virtual PrintDocument PrintDocument_Summary
        {
            get
            {
                return _PrintDocument_Summary;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [SuppressMessage("Major Code Smell", "S2930:\"IDisposables\" should be disposed", Justification = "<Pending>")]
            set
            {
                // PrintPage fires once per page while the document prints, and
                // PrintDocument_Summary_PrintPage is what draws each page; moving the handler with
                // the document keeps a replaced document from printing blank.
                PrintPageEventHandler value1 = new PrintPageEventHandler(PrintDocument_Summary_PrintPage);
                if (_PrintDocument_Summary != null)
                {
                    _PrintDocument_Summary.PrintPage -= value1;
                }

                _PrintDocument_Summary = value;
                if (_PrintDocument_Summary != null)
                {
                    _PrintDocument_Summary.PrintPage += value1;
                }
            }
        }

        internal virtual ColumnHeader CH_Type
        {
            get
            {
                return _CH_Type;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH_Type = value;
            }
        }

        internal virtual ColumnHeader CH_Confirmed
        {
            get
            {
                return _CH_Confirmed;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH_Confirmed = value;
            }
        }

        internal virtual GroupBox GroupBox_Reminders
        {
            get
            {
                return _GroupBox_Reminders;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Reminders = value;
            }
        }

        internal virtual GroupBox GroupBox2
        {
            get
            {
                return _GroupBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        internal virtual Button Button_Cancel
        {
            get
            {
                return _Button_Cancel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [SuppressMessage("Major Code Smell", "S2930:\"IDisposables\" should be disposed", Justification = "<Pending>")]
            set
            {
                // The cancel button is wired to Button_Cancel_Click_1, and that name is the one to
                // look for when tracing the click.
                EventHandler value1 = new EventHandler(Button_Cancel_Click_1);
                if (_Button_Cancel != null)
                {
                    _Button_Cancel.Click -= value1;
                }

                _Button_Cancel = value;
                if (_Button_Cancel != null)
                {
                    _Button_Cancel.Click += value1;
                }
            }
        }

        internal virtual Button Button_Send
        {
            get
            {
                return _Button_Send;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [SuppressMessage("Major Code Smell", "S2930:\"IDisposables\" should be disposed", Justification = "<Pending>")]
            set
            {
                // Button_Send's click runs Button_Confirm_Click, so sending is handled by the
                // confirm handler.
                EventHandler value1 = new EventHandler(Button_Confirm_Click);
                if (_Button_Send != null)
                {
                    _Button_Send.Click -= value1;
                }

                _Button_Send = value;
                if (_Button_Send != null)
                {
                    _Button_Send.Click += value1;
                }
            }
        }

        internal virtual GroupBox GroupBox_FleetBalance
        {
            get
            {
                return _GroupBox_FleetBalance;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_FleetBalance = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Border2
        {
            get
            {
                return _CustomTextboxContainer_Border2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Border2 = value;
            }
        }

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

        internal virtual Button Button_ConfirmAll
        {
            get
            {
                return _Button_ConfirmAll;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [SuppressMessage("Major Code Smell", "S2930:\"IDisposables\" should be disposed", Justification = "<Pending>")]
            set
            {
                EventHandler value1 = new EventHandler(Button_ConfirmAll_Click);
                if (_Button_ConfirmAll != null)
                {
                    _Button_ConfirmAll.Click -= value1;
                }

                _Button_ConfirmAll = value;
                if (_Button_ConfirmAll != null)
                {
                    _Button_ConfirmAll.Click += value1;
                }
            }
        }

        internal virtual Label Label_Notification_SMS
        {
            get
            {
                return _Label_Notification_SMS;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Notification_SMS = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Update_APPTs
        {
            get
            {
                return _BackgroundWorker_Update_APPTs;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Both worker handlers are built up front so that the DoWork and
                // RunWorkerCompleted pair is removed from the old worker and added to the new one
                // together.
                DoWorkEventHandler value1 = new DoWorkEventHandler(BackgroundWorker_Update_APPTs_DoWork);
                RunWorkerCompletedEventHandler value2 = new RunWorkerCompletedEventHandler(BackgroundWorker_Update_APPTs_RunWorkerCompleted);
                // Without this unhook, a replaced worker that is still running would call
                // RunWorkerCompleted on this form when it finishes.
                if (_BackgroundWorker_Update_APPTs != null)
                {
                    _BackgroundWorker_Update_APPTs.DoWork -= value1;
                    _BackgroundWorker_Update_APPTs.RunWorkerCompleted -= value2;
                }

                _BackgroundWorker_Update_APPTs = value;
                if (_BackgroundWorker_Update_APPTs != null)
                {
                    _BackgroundWorker_Update_APPTs.DoWork += value1;
                    _BackgroundWorker_Update_APPTs.RunWorkerCompleted += value2;
                }
            }
        }

        internal virtual Timer Timer_Close
        {
            get
            {
                return _Timer_Close;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [SuppressMessage("Major Code Smell", "S2930:\"IDisposables\" should be disposed", Justification = "<Pending>")]
            set
            {
                // Timer_Close ticks go to Timer_Close_Tick on whichever timer instance is current.
                EventHandler value1 = new EventHandler(Timer_Close_Tick);
                if (_Timer_Close != null)
                {
                    _Timer_Close.Tick -= value1;
                }

                _Timer_Close = value;
                if (_Timer_Close != null)
                {
                    _Timer_Close.Tick += value1;
                }
            }
        }

        internal virtual Button Button_SendReminders
        {
            get
            {
                return _Button_SendReminders;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [SuppressMessage("Major Code Smell", "S2930:\"IDisposables\" should be disposed", Justification = "<Pending>")]
            set
            {
                EventHandler value1 = new EventHandler(Button_SendReminders_Click);
                if (_Button_SendReminders != null)
                {
                    _Button_SendReminders.Click -= value1;
                }

                _Button_SendReminders = value;
                if (_Button_SendReminders != null)
                {
                    _Button_SendReminders.Click += value1;
                }
            }
        }

        internal virtual Label Label_Title_Send
        {
            get
            {
                return _Label_Title_Send;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Title_Send = value;
            }
        }

        internal virtual Timer Timer_Subscribe
        {
            get
            {
                return _Timer_Subscribe;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [SuppressMessage("Major Code Smell", "S2930:\"IDisposables\" should be disposed", Justification = "<Pending>")]
            set
            {
                EventHandler value1 = new EventHandler(Timer_Subscribe_Tick);
                if (_Timer_Subscribe != null)
                {
                    _Timer_Subscribe.Tick -= value1;
                }

                _Timer_Subscribe = value;
                if (_Timer_Subscribe != null)
                {
                    _Timer_Subscribe.Tick += value1;
                }
            }
        }

        internal virtual Button Button_prev
        {
            get
            {
                return _Button_prev;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [SuppressMessage("Major Code Smell", "S2930:\"IDisposables\" should be disposed", Justification = "<Pending>")]
            set
            {
                // Button_prev and Button_next below use the same pattern, each wired to its own
                // click handler.
                EventHandler value1 = new EventHandler(Button_prev_Click);
                if (_Button_prev != null)
                {
                    _Button_prev.Click -= value1;
                }

                _Button_prev = value;
                if (_Button_prev != null)
                {
                    _Button_prev.Click += value1;
                }
            }
        }

        internal virtual Button Button_next
        {
            get
            {
                return _Button_next;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [SuppressMessage("Major Code Smell", "S2930:\"IDisposables\" should be disposed", Justification = "<Pending>")]
            set
            {
                EventHandler value1 = new EventHandler(Button_next_Click);
                if (_Button_next != null)
                {
                    _Button_next.Click -= value1;
                }

                _Button_next = value;
                if (_Button_next != null)
                {
                    _Button_next.Click += value1;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Message
        {
            get
            {
                return _CustomTextboxContainer_Message;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Message = value;
            }
        }

        internal virtual ColumnHeader CH_CustomerID
        {
            get
            {
                return _CH_CustomerID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH_CustomerID = value;
            }
        }

        internal virtual ColumnHeader CH_VehicleID
        {
            get
            {
                return _CH_VehicleID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH_VehicleID = value;
            }
        }

        internal virtual ColumnHeader CH_Tech
        {
            get
            {
                return _CH_Tech;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH_Tech = value;
            }
        }

        internal virtual Button Button_MarkAsClosed
        {
            get
            {
                return _Button_MarkAsClosed;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [SuppressMessage("Major Code Smell", "S2930:\"IDisposables\" should be disposed", Justification = "<Pending>")]
            set
            {
                // Clicks on this button run Button_MarkAsClosed_Click; the wiring moves with any
                // replacement button.
                EventHandler value1 = new EventHandler(Button_MarkAsClosed_Click);
                if (_Button_MarkAsClosed != null)
                {
                    _Button_MarkAsClosed.Click -= value1;
                }

                _Button_MarkAsClosed = value;
                if (_Button_MarkAsClosed != null)
                {
                    _Button_MarkAsClosed.Click += value1;
                }
            }
        }

        /// <summary>
        /// Sorts ListView_Appointments ascending by the given column index. Unlike a header click,
        /// it does not touch sortColumn, so a later click on that same column starts again at
        /// ascending rather than toggling.
        /// </summary>
        public void ListView1_sort(object sender, EventArgs e, int col)
        {
            try
            {
                // Sorting is set before the comparer is built so the comparer is handed the order
                // it should use.
                ListView_Appointments.Sorting = SortOrder.Ascending;
                // Assigning ListViewItemSorter makes the ListView keep using this comparer; the
                // explicit Sort() call re-sorts the items already present.
                ListView_Appointments.ListViewItemSorter = new ListViewItemComparer(col, ListView_Appointments.Sorting);
                ListView_Appointments.Sort();
            }
            catch (Exception ex)
            {
                // Any exception from sorting is recorded in the Visual Basic runtime's error state
                // and cleared at once, so a failed sort leaves the list as it was without showing
                // an error.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Handles header clicks. A click on a new column sorts it ascending; repeat clicks on the
        /// same column flip the order. sortColumn is the form-level memory of the last column
        /// clicked.
        /// </summary>
        private void ListView_Appointments_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            try
            {
                // Example: click column 2 → Ascending; click 2 again → Descending; again →
                // Ascending; then click column 4 → sortColumn becomes 4 and the order resets to
                // Ascending.
                if (e.Column != sortColumn)
                {
                    sortColumn = e.Column;
                    ListView_Appointments.Sorting = SortOrder.Ascending;
                }
                else if (ListView_Appointments.Sorting == SortOrder.Ascending)
                    ListView_Appointments.Sorting = SortOrder.Descending;
                else
                    ListView_Appointments.Sorting = SortOrder.Ascending;
                // A new comparer is created per click because the column and order are passed in
                // when it is built, not read from the list later.
                ListView_Appointments.ListViewItemSorter = new ListViewItemComparer(e.Column, ListView_Appointments.Sorting);
                ListView_Appointments.Sort();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Paints each column header as a DodgerBlue band with bold white text, sized by AdjustFont
        /// and aligned to match the column's TextAlign.
        /// </summary>
        private void ListView_Appointments_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            // A new StringFormat has Near (left) horizontal alignment, so Left-aligned columns
            // need no case in the switch below.
            var sf = new StringFormat();
            try
            {
                // Store the column text alignment, letting it default
                // to Left if it has not been set to Center or Right.
                switch (e.Header.TextAlign)
                {
                    // Center maps to Center and Right maps to Far; StringAlignment has no Left or
                    // Right, only Near and Far.
                    case HorizontalAlignment.Center:
                        {
                            sf.Alignment = StringAlignment.Center;
                            break;
                        }
                    case HorizontalAlignment.Right:
                        {
                            sf.Alignment = StringAlignment.Far;
                            break;
                        }
                }

                // Draw the standard header background.
                e.DrawBackground();

                // Draw the Column Header Background here and create a border
                e.Graphics.FillRectangle(Brushes.DodgerBlue, e.Bounds);

                // Draw the header text.
                var headerFont = new Font("Microsoft Sans Serif", (float)(10d * Conversion.Val(AdjustFont)));
                // The using block disposes the regular-weight font once its family and point size
                // are copied into the bold font. Example: AdjustFont of 1.25 gives 10 × 1.25 =
                // 12.5 pt. Conversion.Val must yield a positive number, since Font rejects a zero
                // or negative size.
                using (var headerFontBase = headerFont)
                    headerFont = new Font((FontFamily)headerFontBase.FontFamily, headerFontBase.SizeInPoints, FontStyle.Bold); // Setby Adj Form Res
                // LineAlignment Center puts the text in the vertical middle of the header bounds;
                // horizontal alignment was set by the switch.
                sf.LineAlignment = StringAlignment.Center;
                try
                {
                    // Drawing into e.Bounds with sf clips and aligns the text inside the header
                    // cell.
                    e.Graphics.DrawString(e.Header.Text, headerFont, Brushes.White, e.Bounds, sf);
                }
                finally
                {
                    // The bold font is made anew on every header paint, so it is disposed here
                    // each time, even if DrawString throws.
                    headerFont.Dispose();
                }
            }
            finally
            {
                sf.Dispose();
            }
        }

        // MARK: Listview1_DrawItem
        // Override the standard ListView ItemDraw event.
        private void ListView_Appointments_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            // Row background depends on Select_APPT_Mode. Outside that mode, only selected rows
            // are filled (AliceBlue) and unselected rows get no fill from this handler. In that
            // mode, selected rows are orange with a focus rectangle, rows whose ID is in
            // Listof_Selected_IDS are orange, and all others are white.
            if (!Select_APPT_Mode)
            {
                // If the item is selected, draw the standard highlight.
                if ((e.State & ListViewItemStates.Selected) != 0)
                {
                    var headerFont = new Font("Microsoft Sans Serif", (float)(12d * Conversion.Val(AdjustFont))); // new size
                    using (var headerFontBase = headerFont)
                        headerFont = new Font((FontFamily)headerFontBase.FontFamily, headerFontBase.SizeInPoints, FontStyle.Bold); // Setby Adj Form Res
                    headerFont.Dispose();
                    // Both branches fill AliceBlue, so MouseOverListviewEstimate does not change
                    // the result here.
                    if (MouseOverListviewEstimate)
                    {
                        e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                    }
                    else
                    {
                        e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                    }
                }
            }
            else if ((e.State & ListViewItemStates.Selected) != 0)
            {
                // In selection mode the row under the current selection is painted orange, the
                // same colour as rows already picked, so picked and current rows look alike apart
                // from the focus rectangle.
                var headerFont = new Font("Microsoft Sans Serif", (float)(12d * Conversion.Val(AdjustFont)));
                using (var headerFontBase = headerFont)
                    headerFont = new Font((FontFamily)headerFontBase.FontFamily, headerFontBase.SizeInPoints, FontStyle.Bold); // Setby Adj Form Res
                headerFont.Dispose();
                // Fill the entire item with the 
                // selected color.
                e.Graphics.FillRectangle(Brushes.Orange, e.Bounds);

                // Draw the focus rectangle around the selected item.
                e.DrawFocusRectangle();
            }
            else if (Listof_Selected_IDS.Contains((int)Math.Round(Conversion.Val(ListView_Appointments.Items[e.ItemIndex].SubItems[1].Text))))
            {
                // Reached when the ID read from sub-item 1 is in Listof_Selected_IDS.
                // Conversion.Val reads the leading number and Math.Round makes it an int, e.g.
                // "1042" → 1042; text with no leading digits becomes 0. The row must have at least
                // two sub-items for SubItems[1] to exist.
                Console.WriteLine("yes");
                e.Graphics.FillRectangle(Brushes.Orange, e.Bounds);
            }
            else
            {
                // Otherwise, fill the item with the standard color.
                e.Graphics.FillRectangle(Brushes.White, e.Bounds);
            }

            // When the view is not set to details, you are
            // required to provide custom drawing code for the 
            // contents of the item; otherwise, the contents will
            // not be rendered.
            if (ListView_Appointments.View != View.Details)
            {
                // Draw the item text for views other than the Details view.
                e.DrawText();
            }
        }

        // MARK: DrawSubItem - Seperate Function for Subtotal and color negative to green.
        private void ListView_Appointments_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            // Draws each cell's text. Flags and sf start at their defaults; the switch fills them
            // from the column's TextAlign. Cells that parse as negative currency in columns after
            // the first are drawn red on light green. All other cells go through
            // e.DrawText(flags).
            var flags = default(TextFormatFlags);
            // sf is used only by the negative-value branch; DrawText in the other branch uses the
            // TextFormatFlags instead.
            var sf = new StringFormat();
            try
            {

                // Store the sub item text alignment, letting it default
                // to Left if it has not been set to Center or Right.
                switch (e.Header.TextAlign)
                {
                    // Center is the only case that also centres sf vertically; for Right and Left,
                    // sf keeps Near vertical alignment, while the flags still centre vertically.
                    case HorizontalAlignment.Center:
                        {
                            sf.LineAlignment = StringAlignment.Center;
                            sf.Alignment = StringAlignment.Center;
                            flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                            break;
                        }
                    // Right alignment combines Right with VerticalCenter so right-aligned numbers
                    // sit in the middle of the row height.
                    case HorizontalAlignment.Right:
                        {
                            sf.Alignment = StringAlignment.Far;
                            flags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                            break;
                        }
                    // Left uses VerticalCenter alone, because left alignment is the
                    // TextFormatFlags default.
                    case HorizontalAlignment.Left:
                        {
                            sf.Alignment = StringAlignment.Near;
                            flags = TextFormatFlags.VerticalCenter;
                            break;
                        }
                }

                // Draw the text and background for a sub item with a 
                // negative value. but this is not needed in VIP since there are no negative values in appt listview.
                if (e.ColumnIndex > 0
                    && double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out double subItemValue)
                    && subItemValue < 0d)
                {
                    // Unless the item is selected, draw the standard 
                    // background to make it stand out from the gradient.
                    if ((e.ItemState & ListViewItemStates.Selected) == 0)
                    {
                        // With no selection, the standard cell background is drawn first; the
                        // LightGreen fill just after it covers the same bounds.
                        e.DrawBackground();
                    }
                    // Draw the subitem text in red to highlight it.
                    e.Graphics.FillRectangle(Brushes.LightGreen, e.Bounds);
                    // The text uses the list's own Font instead of the AdjustFont-scaled header
                    // font. Example: in a culture with $ currency, "($5.00)" or "-5" parses as
                    // negative and lands here; "5" does not. Column 0 never takes this branch
                    // because of the ColumnIndex > 0 check.
                    e.Graphics.DrawString(e.SubItem.Text, ListView_Appointments.Font, Brushes.Red, e.Bounds, sf);
                }
                else
                {
                    // Non-negative and non-numeric cells are drawn in the default ListView text
                    // style with the alignment flags chosen above, over whatever background the
                    // row handler painted.
                    e.DrawText(flags);
                }
            }
            finally
            {
                sf.Dispose();
            }
        }


        // This is the custom property in the form how it will adjust to all screen resolutions and dpi.
        public void Adjust_Resolution()
        {
            // Adapts the form to the current screen. When Module_Resolution.Adjust_Form_Resolution
            // reports true, this copies its scale values into the form, sets row height through a
            // blank image list, widens each column by Scale_Form and calls Load_Icons.
            // CenterToScreen runs in both cases.
            System.Windows.Forms.Screen CurrentScreen = Screen.FromControl(this);
            Graphics graphics = CreateGraphics();
            graphics.Dispose();
            var ImageList_Custom = new ImageList();
            var newImageList = new ImageList();
            // The module result is converted with Conversions.ToBoolean; if it comes back false,
            // no scale values, widths or row height change, and only the centring below runs.
            if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)) == true)
            {
                // These form fields feed later drawing: the header and row handlers read
                // AdjustFont for their font sizes on their next repaint.
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
                if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9()) == true)
                {
                    // A SmallImageList's image height sets the row height in Details view, so this
                    // list exists only to make rows taller. Example: Scale_Form 1.5 on a tablet
                    // gives width 16 × 1.5 = 24 and height 55 × 1.5 = 82.5, which Math.Round
                    // (round-half-to-even) makes 82. On other devices it gives 40 × 1.5 = 60.
                    ImageList_Custom.ImageSize = new Size((int)Math.Round(16d * Scale_Form), (int)Math.Round(55d * Scale_Form));
                }
                else
                {
                    ImageList_Custom.ImageSize = new Size((int)Math.Round(16d * Scale_Form), (int)Math.Round(40d * Scale_Form));
                }

                // Widths are scaled from their current values, not from stored originals, so each
                // further call multiplies them again. Example: 120 px at Scale_Form 1.5 becomes
                // 180, and a second call makes it 270.
                for (int i = 0, loopTo = ListView_Appointments.Columns.Count - 1; i <= loopTo; i++)
                    ListView_Appointments.Columns[i].Width = (int)Math.Round(Conversion.Val(ListView_Appointments.Columns[i].Width) * Scale_Form);

                // The image list is assigned after the widths are set; Load_Icons runs after it so
                // any icons are loaded into the list now in use.
                ListView_Appointments.SmallImageList = ImageList_Custom;
                Load_Icons();
            }

            // Centring comes last so it uses the form's size after any scaling done above.
            CenterToScreen();
        }

        public void Load_Icons()
        {
        }
    }
}
