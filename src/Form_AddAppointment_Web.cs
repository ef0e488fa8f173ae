/*
 * Wires the form's designer controls to their event handlers, owner-draws three list views, and
 * routes the Add button to the right next step for a new appointment. Each property setter
 * detaches its handlers from the old control and attaches them to the new one, so the control held
 * in the backing field is always the one raising events. The draw handlers work as a pair per list
 * view: DrawItem fills the row background, and in Details view DrawSubItem paints each cell,
 * showing negative numeric cells in red. Button_Add_Click picks one of four paths from the button
 * text, the status label and the customer and vehicle IDs. Load_Country applies the shop setup's
 * vehicle label and phone mask.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_AddAppointment_Web : Form
    {
        #region Properties

        /// <summary>
        /// Tick of whichever timer is assigned here runs Timer_ClosedDay_Tick; assigning null
        /// leaves the field empty with no handler attached.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_ClosedDay
        {
            get
            {
                return _Timer_ClosedDay;
            }

            // Synchronized locks on the form instance for the duration of the setter, so two
            // assignments cannot interleave their detach and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The delegate is built before the swap so the same handler is removed from the
                // old timer and added to the new one; on the same timer, -= then += leaves exactly
                // one subscription.
                EventHandler eventHandler = Timer_ClosedDay_Tick;
                if (_Timer_ClosedDay is not null)
                {
                    _Timer_ClosedDay.Tick -= eventHandler;
                }

                _Timer_ClosedDay = value;
                if (_Timer_ClosedDay is not null)
                {
                    _Timer_ClosedDay.Tick += eventHandler;
                }
            }
        }

        /// <summary>
        /// Backing property for the description list view; its setter routes six events (three
        /// owner-draw, key, click, selection) to this form's handlers.
        /// </summary>
        internal virtual listviewEx ListviewEx_Description
        {
            get
            {
                return _ListviewEx_Description;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DrawListViewColumnHeaderEventHandler eventHandler = ListviewEx_Description_DrawColumnHeader;
                DrawListViewItemEventHandler eventHandler1 = ListviewEx_Description_DrawItem;
                DrawListViewSubItemEventHandler eventHandler2 = ListviewEx_Description_DrawSubItem;
                KeyEventHandler eventHandler3 = ListviewEx_Description_KeyDown;
                EventHandler eventHandler4 = ListviewEx_Description_Click;
                EventHandler eventHandler5 = ListviewEx_Description_SelectedIndexChanged;
                // Detaching first stops a replaced list view from still calling into this form,
                // and keeps a reassignment of the same instance from doubling every handler.
                if (_ListviewEx_Description is not null)
                {
                    _ListviewEx_Description.DrawColumnHeader -= eventHandler;
                    _ListviewEx_Description.DrawItem -= eventHandler1;
                    _ListviewEx_Description.DrawSubItem -= eventHandler2;
                    _ListviewEx_Description.KeyDown -= eventHandler3;
                    _ListviewEx_Description.Click -= eventHandler4;
                    _ListviewEx_Description.SelectedIndexChanged -= eventHandler5;
                }

                _ListviewEx_Description = value;
                if (_ListviewEx_Description is not null)
                {
                    _ListviewEx_Description.DrawColumnHeader += eventHandler;
                    _ListviewEx_Description.DrawItem += eventHandler1;
                    _ListviewEx_Description.DrawSubItem += eventHandler2;
                    _ListviewEx_Description.KeyDown += eventHandler3;
                    _ListviewEx_Description.Click += eventHandler4;
                    _ListviewEx_Description.SelectedIndexChanged += eventHandler5;
                }
            }
        }

        /// <summary>
        /// Plain column header property; unlike the control properties, its setter attaches no
        /// handlers.
        /// </summary>
        internal virtual ColumnHeader CH3_Empty
        {
            get
            {
                return _CH3_Empty;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH3_Empty = value;
            }
        }

        internal virtual ColumnHeader CH3_ID
        {
            get
            {
                return _CH3_ID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH3_ID = value;
            }
        }

        internal virtual ColumnHeader CH3_Description
        {
            get
            {
                return _CH3_Description;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH3_Description = value;
            }
        }

        internal virtual ColumnHeader CH_3PartNumber
        {
            get
            {
                return _CH_3PartNumber;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH_3PartNumber = value;
            }
        }

        /// <summary>
        /// DoWork runs on a thread-pool thread, while RunWorkerCompleted is raised back on the UI
        /// thread when the worker is started from it; both handlers move with the worker on each
        /// assignment.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Find_Labor_LoadSearch
        {
            get
            {
                return _BackgroundWorker_Find_Labor_LoadSearch;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler eventHandler = BackgroundWorker_Find_Labor_LoadSearch_DoWork;
                RunWorkerCompletedEventHandler eventHandler1 = BackgroundWorker_Find_Labor_LoadSearch_RunWorkerCompleted;
                // Removing both handlers from the previous worker before replacing it keeps a
                // discarded worker from reporting completion into this form.
                if (_BackgroundWorker_Find_Labor_LoadSearch is not null)
                {
                    _BackgroundWorker_Find_Labor_LoadSearch.DoWork -= eventHandler;
                    _BackgroundWorker_Find_Labor_LoadSearch.RunWorkerCompleted -= eventHandler1;
                }

                _BackgroundWorker_Find_Labor_LoadSearch = value;
                if (_BackgroundWorker_Find_Labor_LoadSearch is not null)
                {
                    _BackgroundWorker_Find_Labor_LoadSearch.DoWork += eventHandler;
                    _BackgroundWorker_Find_Labor_LoadSearch.RunWorkerCompleted += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Timer whose ticks run Timer_Delay_Tick; swapping the instance moves the subscription
        /// rather than adding a second one.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_Delay
        {
            get
            {
                return _Timer_Delay;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer_Delay_Tick;
                if (_Timer_Delay is not null)
                {
                    _Timer_Delay.Tick -= eventHandler;
                }

                _Timer_Delay = value;
                if (_Timer_Delay is not null)
                {
                    _Timer_Delay.Tick += eventHandler;
                }
            }
        }

        /// <summary>
        /// Ticks of this timer run Timer_ClearVehicle_Notification_Tick; same detach-then-attach
        /// swap as the other timer properties.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_ClearVehicle_Notification
        {
            get
            {
                return _Timer_ClearVehicle_Notification;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer_ClearVehicle_Notification_Tick;
                if (_Timer_ClearVehicle_Notification is not null)
                {
                    _Timer_ClearVehicle_Notification.Tick -= eventHandler;
                }

                _Timer_ClearVehicle_Notification = value;
                if (_Timer_ClearVehicle_Notification is not null)
                {
                    _Timer_ClearVehicle_Notification.Tick += eventHandler;
                }
            }
        }

        /// <summary>
        /// Clicks on this link run LinkLabel1_LinkClicked_1, the handler the setter attaches.
        /// </summary>
        internal virtual LinkLabel LinkLabel_IsConfirmed
        {
            get
            {
                return _LinkLabel_IsConfirmed;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel1_LinkClicked_1;
                if (_LinkLabel_IsConfirmed is not null)
                {
                    _LinkLabel_IsConfirmed.LinkClicked -= eventHandler;
                }

                _LinkLabel_IsConfirmed = value;
                if (_LinkLabel_IsConfirmed is not null)
                {
                    _LinkLabel_IsConfirmed.LinkClicked += eventHandler;
                }
            }
        }

        /// <summary>
        /// Holds the container control with no event wiring; the setter only stores the reference.
        /// </summary>
        internal virtual CustomTextboxContainer CustomTextboxContainer_IsConfirmed
        {
            get
            {
                return _CustomTextboxContainer_IsConfirmed;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_IsConfirmed = value;
            }
        }

        /// <summary>
        /// The technician combo box is stored without handlers, so selection changes raise nothing
        /// in this form through this property.
        /// </summary>
        internal virtual ComboBox ComboBox_Techs
        {
            get
            {
                return _ComboBox_Techs;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox_Techs = value;
            }
        }

        internal virtual Label Label_AssignTech
        {
            get
            {
                return _Label_AssignTech;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_AssignTech = value;
            }
        }

        /// <summary>
        /// Both DoWork and RunWorkerCompleted are moved together, so a worker never has one handler
        /// from this form without the other.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Add_Auto_Reminder
        {
            get
            {
                return _BackgroundWorker_Add_Auto_Reminder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler eventHandler = BackgroundWorker_Add_Auto_Reminder_DoWork;
                RunWorkerCompletedEventHandler eventHandler1 = BackgroundWorker_Add_Auto_Reminder_RunWorkerCompleted;
                if (_BackgroundWorker_Add_Auto_Reminder is not null)
                {
                    _BackgroundWorker_Add_Auto_Reminder.DoWork -= eventHandler;
                    _BackgroundWorker_Add_Auto_Reminder.RunWorkerCompleted -= eventHandler1;
                }

                _BackgroundWorker_Add_Auto_Reminder = value;
                if (_BackgroundWorker_Add_Auto_Reminder is not null)
                {
                    _BackgroundWorker_Add_Auto_Reminder.DoWork += eventHandler;
                    _BackgroundWorker_Add_Auto_Reminder.RunWorkerCompleted += eventHandler1;
                }
            }
        }

        /// <summary>
        /// Ticks of the assigned timer run Timer_CloseTodays_AppointmentForm_Tick.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_CloseTodays_AppointmentForm
        {
            get
            {
                return _Timer_CloseTodays_AppointmentForm;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer_CloseTodays_AppointmentForm_Tick;
                if (_Timer_CloseTodays_AppointmentForm is not null)
                {
                    _Timer_CloseTodays_AppointmentForm.Tick -= eventHandler;
                }

                _Timer_CloseTodays_AppointmentForm = value;
                if (_Timer_CloseTodays_AppointmentForm is not null)
                {
                    _Timer_CloseTodays_AppointmentForm.Tick += eventHandler;
                }
            }
        }

        /// <summary>
        /// Each of the three link properties that follow attaches its own LinkClicked handler in
        /// the same detach-then-attach way.
        /// </summary>
        internal virtual LinkLabel LinkLabel_Print
        {
            get
            {
                return _LinkLabel_Print;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_Print_LinkClicked;
                if (_LinkLabel_Print is not null)
                {
                    _LinkLabel_Print.LinkClicked -= eventHandler;
                }

                _LinkLabel_Print = value;
                if (_LinkLabel_Print is not null)
                {
                    _LinkLabel_Print.LinkClicked += eventHandler;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_Stay
        {
            get
            {
                return _LinkLabel_Stay;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_Stay_LinkClicked;
                if (_LinkLabel_Stay is not null)
                {
                    _LinkLabel_Stay.LinkClicked -= eventHandler;
                }

                _LinkLabel_Stay = value;
                if (_LinkLabel_Stay is not null)
                {
                    _LinkLabel_Stay.LinkClicked += eventHandler;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_Dropoff
        {
            get
            {
                return _LinkLabel_Dropoff;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_Dropoff_LinkClicked;
                if (_LinkLabel_Dropoff is not null)
                {
                    _LinkLabel_Dropoff.LinkClicked -= eventHandler;
                }

                _LinkLabel_Dropoff = value;
                if (_LinkLabel_Dropoff is not null)
                {
                    _LinkLabel_Dropoff.LinkClicked += eventHandler;
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Paints a column header as white bold 11-point text on a steel-blue fill; a Left-aligned
        /// header keeps StringFormat's default Near alignment because only Right and Center are
        /// switched.
        /// </summary>
        private void ListviewEx_Search_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            using var drawFormat = new StringFormat();
            switch (e.Header.TextAlign)
            {
                case HorizontalAlignment.Right:
                    {
                        // Example: a header with TextAlign Right maps to Far, so its text is drawn
                        // flush against the right edge of e.Bounds.
                        drawFormat.Alignment = StringAlignment.Far;
                        break;
                    }

                case HorizontalAlignment.Center:
                    {
                        drawFormat.Alignment = StringAlignment.Center;
                        break;
                    }
            }

            // The steel-blue fill covers the whole header rectangle, so it replaces the default
            // background drawn just before it.
            e.DrawBackground();
            e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);
            // The using declaration disposes the font at the end of the method, after DrawString
            // has used it.
            using var Fnt = new Font("Microsoft Sans Serif", 11f, FontStyle.Bold);
            // Line alignment is set after the switch so every header, whatever its horizontal
            // alignment, is centred vertically.
            drawFormat.LineAlignment = StringAlignment.Center;
            e.Graphics.DrawString(e.Header.Text, Fnt, Brushes.White, e.Bounds, drawFormat);
        }

        /// <summary>
        /// Fills a row's background by state: AliceBlue plus a focus rectangle when selected,
        /// otherwise the theme's second background colour when the shop theme value is above zero,
        /// or white.
        /// </summary>
        private void ListviewEx_Search_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                Font font_New;
                font_New = new Font("Microsoft Sans Serif", Conversions.ToSingle(10d * Conversion.Val(AdjustFont)));
                // Draw the background for a selected item.
                using (Font font_Base = font_New)
                    font_New = new Font("Microsoft Sans Serif", font_Base.SizeInPoints, FontStyle.Bold);
                font_New.Dispose();
                // Selected rows are filled AliceBlue over their whole bounds; DrawSubItem later
                // avoids repainting this background for selected rows.
                e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);

                // Draw the focus rectangle.
                e.DrawFocusRectangle();
            }
            else if (Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
            {
                // The gradient brush below uses the same colour at both ends, so it paints a solid
                // fill.
                System.Drawing.Color colorGradinet = Theme_Settings.MyTheme.Second_BK_Color;
                using System.Drawing.Drawing2D.LinearGradientBrush lgb = new System.Drawing.Drawing2D.LinearGradientBrush(e.Bounds, colorGradinet, colorGradinet, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
                e.Graphics.FillRectangle(lgb, e.Bounds);
            }
            else
            {
                // Draw the background for an unselected item.
                using System.Drawing.Drawing2D.LinearGradientBrush lgb = new System.Drawing.Drawing2D.LinearGradientBrush(e.Bounds, Color.White, Color.White, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
                // Unthemed rows get a white fill; the theme test reads the shop setup value
                // through Conversion.Val, so an empty or non-numeric value counts as 0 and lands
                // here.
                e.Graphics.FillRectangle(lgb, e.Bounds);
            }

            // Draw the item's text.
            if (ListviewEx_SearchCustomers.View != View.Details)
            {
                // The view tested is ListviewEx_SearchCustomers, whichever list raised the event;
                // in Details view the text is left to DrawSubItem so it is not drawn twice.
                e.DrawText();
            }
        }

        /// <summary>
        /// Draws one cell, keeping two parallel alignment settings: a StringFormat for the red
        /// DrawString path and TextFormatFlags for the DrawText path.
        /// </summary>
        private void ListviewEx_Search_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            // Left is the starting value; the Left case below replaces it with Default plus
            // VerticalCenter, so the flags differ only when TextAlign is Left.
            var flags = TextFormatFlags.Left;
            using var drawFormat = new StringFormat();
            drawFormat.LineAlignment = StringAlignment.Center;

            // Store the column text alignment, letting it default
            // to Left if it has not been set to Center or Right.
            switch (e.Header.TextAlign)
            {
                case HorizontalAlignment.Center:
                    {
                        drawFormat.LineAlignment = StringAlignment.Center;
                        drawFormat.Alignment = StringAlignment.Center;
                        flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                        break;
                    }

                case HorizontalAlignment.Right:
                    {
                        drawFormat.Alignment = StringAlignment.Far;
                        flags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                        break;
                    }

                case HorizontalAlignment.Left:
                    {
                        drawFormat.Alignment = StringAlignment.Near;
                        flags = TextFormatFlags.Default | TextFormatFlags.VerticalCenter;
                        break;
                    }
            }
            double stockleft;
            // Column 0 is never shown red. Parsing uses currency style and the current culture, so
            // with a US culture "-5" or "($5.00)" both parse to -5 and are drawn red, while "0",
            // "12" or non-numeric text goes to DrawText.
            if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, System.Globalization.NumberStyles.Currency, System.Globalization.NumberFormatInfo.CurrentInfo, out stockleft) && stockleft < 0d)
            {
                // DrawBackground is skipped for selected rows so the AliceBlue fill from DrawItem
                // is not overwritten by the control's background colour.
                if ((e.ItemState & ListViewItemStates.Selected) == 0)
                    e.DrawBackground();
                // Red text uses ListviewEx_SearchCustomers' font and the StringFormat built above,
                // so a Right column keeps its right alignment in red too.
                e.Graphics.DrawString(e.SubItem.Text, ListviewEx_SearchCustomers.Font, Brushes.Red, e.Bounds, drawFormat);
            }
            else
            {
                // Non-negative and non-numeric cells are drawn with the flags chosen in the switch
                // and the list's normal text colour.
                e.DrawText(flags);
            }
        }

        /// <summary>
        /// Vehicle list header painter; same steel-blue fill and white bold 11-point text as the
        /// search list header.
        /// </summary>
        private void ListviewEx_SearchVehicles_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            using var drawFormat = new StringFormat();
            switch (e.Header.TextAlign)
            {
                case HorizontalAlignment.Right:
                    {
                        drawFormat.Alignment = StringAlignment.Far;
                        break;
                    }

                case HorizontalAlignment.Center:
                    {
                        drawFormat.Alignment = StringAlignment.Center;
                        break;
                    }
            }

            e.DrawBackground();
            e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);
            using var Fnt = new Font("Microsoft Sans Serif", 11f, FontStyle.Bold);
            drawFormat.LineAlignment = StringAlignment.Center;
            e.Graphics.DrawString(e.Header.Text, Fnt, Brushes.White, e.Bounds, drawFormat);
        }

        /// <summary>
        /// Row background for the vehicle list, with the same selected, themed and white cases as
        /// the search list; the Details test reads ListviewEx_SearchVehicles.
        /// </summary>
        private void ListviewEx_SearchVehicles_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                Font font_New;
                font_New = new Font("Microsoft Sans Serif", Conversions.ToSingle(10d * Conversion.Val(AdjustFont)));
                // Draw the background for a selected item.
                using (Font font_Base = font_New)
                    font_New = new Font("Microsoft Sans Serif", font_Base.SizeInPoints, FontStyle.Bold);
                font_New.Dispose();
                e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);

                // Draw the focus rectangle.
                e.DrawFocusRectangle();
            }
            else if (Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
            {
                // Theme colour applies only to unselected rows; selected rows keep AliceBlue
                // whatever the theme.
                System.Drawing.Color colorGradinet = Theme_Settings.MyTheme.Second_BK_Color;
                using System.Drawing.Drawing2D.LinearGradientBrush lgb = new System.Drawing.Drawing2D.LinearGradientBrush(e.Bounds, colorGradinet, colorGradinet, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
                e.Graphics.FillRectangle(lgb, e.Bounds);
            }
            else
            {
                // Draw the background for an unselected item.
                using System.Drawing.Drawing2D.LinearGradientBrush lgb = new System.Drawing.Drawing2D.LinearGradientBrush(e.Bounds, Color.White, Color.White, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
                e.Graphics.FillRectangle(lgb, e.Bounds);
            }

            // Draw the item's text.
            if (ListviewEx_SearchVehicles.View != View.Details)
            {
                // Outside Details view the item draws its own text here, since DrawSubItem is not
                // the path used for text.
                e.DrawText();
            }
        }

        /// <summary>
        /// Vehicle list cell painter; a cell after the first that parses as a negative currency
        /// value is drawn red in ListviewEx_SearchVehicles' font.
        /// </summary>
        private void ListviewEx_SearchVehicles_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            var flags = TextFormatFlags.Left;
            using var drawFormat = new StringFormat();
            drawFormat.LineAlignment = StringAlignment.Center;

            // Store the column text alignment, letting it default
            // to Left if it has not been set to Center or Right.
            switch (e.Header.TextAlign)
            {
                case HorizontalAlignment.Center:
                    {
                        drawFormat.LineAlignment = StringAlignment.Center;
                        drawFormat.Alignment = StringAlignment.Center;
                        flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                        break;
                    }

                case HorizontalAlignment.Right:
                    {
                        drawFormat.Alignment = StringAlignment.Far;
                        flags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                        break;
                    }

                case HorizontalAlignment.Left:
                    {
                        drawFormat.Alignment = StringAlignment.Near;
                        flags = TextFormatFlags.Default | TextFormatFlags.VerticalCenter;
                        break;
                    }
            }
            double stockleft;
            // Example: "-2" in column 1 parses to -2 and is drawn red; the same text in column 0
            // goes through DrawText because ColumnIndex must be above 0.
            if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, System.Globalization.NumberStyles.Currency, System.Globalization.NumberFormatInfo.CurrentInfo, out stockleft) && stockleft < 0d)
            {
                // Only unselected rows get their cell background redrawn before the red text,
                // keeping the selection fill visible.
                if ((e.ItemState & ListViewItemStates.Selected) == 0)
                    e.DrawBackground();
                e.Graphics.DrawString(e.SubItem.Text, ListviewEx_SearchVehicles.Font, Brushes.Red, e.Bounds, drawFormat);
            }
            else
            {
                e.DrawText(flags);
            }
        }

        /// <summary>
        /// Description list header painter, wired through the ListviewEx_Description property; the
        /// output matches the other two header painters.
        /// </summary>
        private void ListviewEx_Description_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            using var drawFormat = new StringFormat();
            switch (e.Header.TextAlign)
            {
                case HorizontalAlignment.Right:
                    {
                        drawFormat.Alignment = StringAlignment.Far;
                        break;
                    }

                case HorizontalAlignment.Center:
                    {
                        drawFormat.Alignment = StringAlignment.Center;
                        break;
                    }
            }

            e.DrawBackground();
            e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);
            using var Fnt = new Font("Microsoft Sans Serif", 11f, FontStyle.Bold);
            drawFormat.LineAlignment = StringAlignment.Center;
            e.Graphics.DrawString(e.Header.Text, Fnt, Brushes.White, e.Bounds, drawFormat);
        }

        /// <summary>
        /// Description rows use AliceBlue when selected and plain white otherwise, with no theme
        /// case, unlike the two search lists.
        /// </summary>
        private void ListviewEx_Description_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                Font font_New;
                font_New = new Font("Microsoft Sans Serif", Conversions.ToSingle(10d * Conversion.Val(AdjustFont)));
                // Draw the background for a selected item.
                using (Font font_Base = font_New)
                    font_New = new Font("Microsoft Sans Serif", font_Base.SizeInPoints, FontStyle.Bold);
                font_New.Dispose();
                e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);

                // Draw the focus rectangle.
                e.DrawFocusRectangle();
            }
            else
            {
                // Draw the background for an unselected item.
                using var brush = new System.Drawing.SolidBrush(System.Drawing.Color.White);
                // The fill stops one pixel short of the item's bottom; for a row 20 pixels high it
                // covers 19, leaving the bottom pixel row untouched by this fill.
                var rect = new System.Drawing.Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height - 1);
                e.Graphics.FillRectangle(brush, rect);
            }

            // Draw the item's text.
            if (ListviewEx_Description.View != View.Details)
            {
                // In Details view, which this test checks on ListviewEx_Description, cell text
                // comes from ListviewEx_Description_DrawSubItem instead.
                e.DrawText();
            }
        }

        /// <summary>
        /// Description list cell painter, attached by the ListviewEx_Description setter; negative
        /// values after the first column are drawn red in that list's font.
        /// </summary>
        private void ListviewEx_Description_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            var flags = TextFormatFlags.Left;
            using var drawFormat = new StringFormat();
            drawFormat.LineAlignment = StringAlignment.Center;

            // Store the column text alignment, letting it default
            // to Left if it has not been set to Center or Right.
            switch (e.Header.TextAlign)
            {
                case HorizontalAlignment.Center:
                    {
                        drawFormat.LineAlignment = StringAlignment.Center;
                        drawFormat.Alignment = StringAlignment.Center;
                        flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                        break;
                    }

                case HorizontalAlignment.Right:
                    {
                        drawFormat.Alignment = StringAlignment.Far;
                        flags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                        break;
                    }

                case HorizontalAlignment.Left:
                    {
                        drawFormat.Alignment = StringAlignment.Near;
                        flags = TextFormatFlags.Default | TextFormatFlags.VerticalCenter;
                        break;
                    }
            }
            double stockleft;
            // Currency parsing with the current culture means a value shown with the culture's
            // currency symbol still parses; text that fails to parse always takes the DrawText
            // path.
            if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, System.Globalization.NumberStyles.Currency, System.Globalization.NumberFormatInfo.CurrentInfo, out stockleft) && stockleft < 0d)
            {
                if ((e.ItemState & ListViewItemStates.Selected) == 0)
                    e.DrawBackground();
                // DrawString is given the cell bounds, so red text is clipped to its own cell and
                // aligned by the StringFormat from the switch.
                e.Graphics.DrawString(e.SubItem.Text, ListviewEx_Description.Font, Brushes.Red, e.Bounds, drawFormat);
            }
            else
            {
                e.DrawText(flags);
            }
        }
        /// <summary>
        /// The on-screen keyboard is hidden before Close so it does not stay open after the form
        /// goes.
        /// </summary>
        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            Close();
        }

        /// <summary>
        /// Branch order decides the path: Confirm text first, then a new customer, then an existing
        /// customer without a vehicle, and otherwise a plain new appointment.
        /// </summary>
        private void Button_Add_Click(object sender, EventArgs e)
        {
            // The keyboard is hidden on every click, whichever branch runs afterwards.
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            if (Operators.CompareString(Button_Add.Text, "Confirm", false) == 0)
            {
                // In Confirm mode the appointment's start is read twice from
                // Appointment_Data.Start, as a DateTime and as its short time string, and passed
                // with false to Prepare_Reminders; this branch leaves the button enabled.
                Prepare_Reminders(Convert.ToDateTime(Appointment_Data.Start), Convert.ToDateTime(Appointment_Data.Start).ToShortTimeString(), false);
            }
            else if (Label_Status.Text.Contains("New Customer") & TextBox_CustomerName.Text.Trim().Length > 2 & MaskedTextBox_Cell.Text.Trim().Length == Conversions.ToDouble("14"))
            {
                // Showing "---" and disabling the button blocks a second click while
                // Prepare_Customer_Vehicle runs.
                Button_Add.Text = "---";
                Button_Add.Enabled = false;
                Prepare_Customer_Vehicle();
            }
            else if (!Label_Status.Text.Contains("New Customer") & Conversion.Val(Customer.CustomerID) > 0d & Conversion.Val(Vehicle.VehicleID) == 0d)
            {
                // The value returned by ADD_Vehicle_If_Needed decides whether the vehicle is saved
                // in the background first or the appointment is prepared at once.
                if (ADD_Vehicle_If_Needed())
                {
                    Button_Add.Text = "---";
                    Button_Add.Enabled = false;
                    // RunWorkerAsync throws InvalidOperationException if the worker is already
                    // running, so the IsBusy check guards the start.
                    if (BackgroundWorker_AddVehicleOnly.IsBusy != true)
                    {
                        BackgroundWorker_AddVehicleOnly.RunWorkerAsync(); // Add Vehicle to Customer
                    }
                }
                else
                {
                    // When no vehicle needs adding, the appointment is prepared from StartEvent
                    // straight away and the button is locked afterwards.
                    Prepare_Data_NewAppointment(StartEvent);
                    Button_Add.Enabled = false;
                    Button_Add.Text = "---";
                }
            }
            else
            {
                // Everything else lands here; for example, a "New Customer" status with the name
                // "Al" fails the length test and, not matching the third case either, prepares the
                // appointment directly.
                Prepare_Data_NewAppointment(StartEvent);
                Button_Add.Enabled = false;
                Button_Add.Text = "---";
            }
        }

        /// <summary>
        /// Copies two shop setup values onto the form: the vehicle label text and the phone mask.
        /// </summary>
        public void Load_Country()
        {
            Label_Vehicle.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Vehicle_Label;
            // The mask set here shapes the cell text that Button_Add_Click measures against 14
            // characters for a new customer.
            MaskedTextBox_Cell.Mask = Conversions.ToString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.PhoneMask);
        }

        #endregion
    }
}
