/*
 * Runs the profit-and-loss expense screen: it themes the controls, scales the form for the current
 * screen, fills the description autocomplete list, and owner-draws and sorts the expense list
 * view. On load, the form applies dark-theme or light colours, vertically centres four combo
 * boxes, fills List_Source through Load_List, attaches that list as TextBox_Description's
 * suggestion source, sets default selections, and then starts Timer_Load_Expenses.
 * Adjust_Resolution copies the screen-scale values into form fields (Scale_Form, AdjustFont and
 * the 4k/2k flags), which Load_Icons and the header painter read later. Column clicks keep the
 * current sort column in the shared sortColumn field. The three draw handlers divide the painting:
 * rows paint their background, sub-items paint their text, and headers paint themselves.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace VIP
{
    public partial class Form_Reports_ProfitLoss : Form
    {

        /// <summary>
        /// Each assignment moves the Click handler from the old label to the new one, so at most
        /// one label at a time raises Label_Cover_Click through this property.
        /// </summary>
        internal virtual Label Label_Cover
        {
            get
            {
                return _Label_Cover;
            }

            // Synchronized locks on the form instance, so two threads cannot swap the label and
            // its handler at the same time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A delegate built from the same instance method compares equal to one built
                // earlier, so the -= below removes the handler that an earlier call to this setter
                // attached.
                EventHandler value_Click = new EventHandler(Label_Cover_Click);
                Label __Label_Cover = _Label_Cover;
                if (__Label_Cover != null)
                {
                    __Label_Cover.Click -= value_Click;
                }

                _Label_Cover = value;
                __Label_Cover = _Label_Cover;
                if (__Label_Cover != null)
                {
                    __Label_Cover.Click += value_Click;
                }
            }
        }

        /// <summary>
        /// Moves the Tick handler from the old timer to the new one on each assignment. Assigning
        /// null detaches the handler and attaches nothing.
        /// </summary>
        internal virtual Timer Timer_ClearNotification_Long
        {
            get
            {
                return _Timer_ClearNotification_Long;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Tick = new EventHandler(Timer_ClearNotification_Long_Tick);
                Timer __Timer_ClearNotification_Long = _Timer_ClearNotification_Long;
                if (__Timer_ClearNotification_Long != null)
                {
                    __Timer_ClearNotification_Long.Tick -= value_Tick;
                }

                _Timer_ClearNotification_Long = value;
                __Timer_ClearNotification_Long = _Timer_ClearNotification_Long;
                if (__Timer_ClearNotification_Long != null)
                {
                    __Timer_ClearNotification_Long.Tick += value_Tick;
                }
            }
        }

        /// <summary>
        /// Same pattern as the other wrapped timers: the previous timer loses Timer_Wait_Tick and
        /// the new one, if not null, gains it.
        /// </summary>
        internal virtual Timer Timer_Wait
        {
            get
            {
                return _Timer_Wait;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Tick = new EventHandler(Timer_Wait_Tick);
                Timer __Timer_Wait = _Timer_Wait;
                if (__Timer_Wait != null)
                {
                    __Timer_Wait.Tick -= value_Tick;
                }

                _Timer_Wait = value;
                __Timer_Wait = _Timer_Wait;
                if (__Timer_Wait != null)
                {
                    __Timer_Wait.Tick += value_Tick;
                }
            }
        }

        /// <summary>
        /// Re-points Timer_HighlightVendor_Tick to whichever timer is assigned. This stops a
        /// replaced timer from still firing into the form.
        /// </summary>
        internal virtual Timer Timer_HighlightVendor
        {
            get
            {
                return _Timer_HighlightVendor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Tick = new EventHandler(Timer_HighlightVendor_Tick);
                Timer __Timer_HighlightVendor = _Timer_HighlightVendor;
                if (__Timer_HighlightVendor != null)
                {
                    __Timer_HighlightVendor.Tick -= value_Tick;
                }

                _Timer_HighlightVendor = value;
                __Timer_HighlightVendor = _Timer_HighlightVendor;
                if (__Timer_HighlightVendor != null)
                {
                    __Timer_HighlightVendor.Tick += value_Tick;
                }
            }
        }

        /// <summary>
        /// Sorts the expense list by column col, always ascending; sender and e are not used. It
        /// does not update sortColumn, so a later header click on the same column starts again from
        /// ascending unless sortColumn already held that column.
        /// </summary>
        public void ListView1_sort(object sender, EventArgs e, int col)
        {
            try
            {
                ListView_Expenses.Sorting = SortOrder.Ascending;
                ListView_Expenses.ListViewItemSorter = (IComparer)new ListViewItemComparer(col, ListView_Expenses.Sorting);
                ListView_Expenses.Sort();
            }
            catch (Exception ex)
            {
                // The VB error state is set and cleared at once, so a failing sort leaves the list
                // in its previous order and raises no error to the caller.
                ProjectData.SetProjectError(ex);
                var exex = ex;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Header click for the expense list: a new column sorts ascending, and repeat clicks on
        /// the same column flip between ascending and descending.
        /// </summary>
        private void ListView_Payments_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            try
            {
                // Example: clicking column 2 gives ascending, clicking 2 again gives descending,
                // and clicking column 3 next gives ascending on column 3 while sortColumn becomes
                // 3.
                if (e.Column != sortColumn)
                {
                    sortColumn = e.Column;
                    ListView_Expenses.Sorting = SortOrder.Ascending;
                }
                else if (ListView_Expenses.Sorting == SortOrder.Ascending)
                {
                    ListView_Expenses.Sorting = SortOrder.Descending;
                }
                else
                {
                    ListView_Expenses.Sorting = SortOrder.Ascending;
                }

                // A new comparer is installed on every click because it holds both the column and
                // the direction. Sort() then reorders the items with it.
                ListView_Expenses.ListViewItemSorter = (IComparer)new ListViewItemComparer(e.Column, ListView_Expenses.Sorting);
                ListView_Expenses.Sort();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var exex = ex;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Paints each header as white text on a DodgerBlue fill, with the font scaled by
        /// AdjustFont.
        /// </summary>
        private void ListView_Payments_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            var sf = new StringFormat();
            try
            {
                Font titleFont;
                // Left alignment has no case here, so it keeps StringFormat's default near
                // alignment.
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
                // The solid fill covers the whole header bounds, so nothing from DrawBackground
                // shows through.
                e.Graphics.FillRectangle(Brushes.DodgerBlue, e.Bounds);
                // Val takes the leading number of AdjustFont, so a value of 1.5 gives 12 × 1.5 =
                // 18 points.
                titleFont = new Font("Microsoft Sans Serif", Conversions.ToSingle(12d * Conversion.Val(AdjustFont)));
                // The second font keeps the scaled point size and adds bold. The first font is
                // disposed once the second has been made.
                using (var titleFontBase = titleFont)
                    titleFont = new Font("Microsoft Sans Serif", titleFontBase.SizeInPoints, FontStyle.Bold);
                // Vertical centring is set for all three alignments, so header text sits
                // mid-height whatever its horizontal alignment.
                sf.LineAlignment = StringAlignment.Center;
                try
                {
                    e.Graphics.DrawString(e.Header.Text, titleFont, Brushes.White, e.Bounds, sf);
                }
                finally
                {
                    // The bold font is built new for every header paint and disposed here even if
                    // DrawString throws.
                    titleFont.Dispose();
                }
            }
            finally
            {
                sf.Dispose();
            }
        }

        /// <summary>
        /// Paints only the row background. Text for Details view is left to the sub-item handler.
        /// Rows whose second sub-item is empty get a different shade, and each row must have at
        /// least two sub-items for the SubItems[1] lookup.
        /// </summary>
        private void ListView_Payments_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            // A selected row gets the theme's scroll-item colour, or AliceBlue without a theme,
            // plus a focus rectangle. The titleFont declared here is not drawn with.
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                using var titleFont = new Font("Microsoft Sans Serif", 12.0F, FontStyle.Bold);
                // Theme values above zero, as read by Val, select the dark-theme colours; zero or
                // non-numeric text selects the light colours.
                if (Conversion.Val(ShopSetup.Theme) > 0.0)
                {
                    using (var sb = new SolidBrush(Theme_Settings.MyTheme.ListView_Parts_Theme_Scroll_Item_Color))
                        e.Graphics.FillRectangle(sb, e.Bounds);
                }
                else
                {
                    e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                }

                e.DrawFocusRectangle();
            }
            else if (Conversion.Val(ShopSetup.Theme) > 0.0)
            {
                // An empty second column marks a row that gets the item colour; rows with text
                // there get the secondary background colour.
                if (Operators.CompareString(ListView_Expenses.Items[e.ItemIndex].SubItems[1].Text, "", false) == 0)
                {
                    var thiscolor = Theme_Settings.MyTheme.ListView_Parts_Theme_Item_Color;
                    using (var myBrush = new SolidBrush(thiscolor))
                    {
                        // The fill stops one pixel short of the row bottom, which leaves a thin
                        // line of the list background between rows; this matters because GridLines
                        // is turned off in the dark theme.
                        var rect = new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, checked(e.Bounds.Height - 1));
                        e.Graphics.FillRectangle(myBrush, rect);
                    }
                }
                else
                {
                    using (var myBrush = new SolidBrush(Theme_Settings.MyTheme.Second_BK_Color))
                    {
                        var rect = new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, checked(e.Bounds.Height - 1));
                        e.Graphics.FillRectangle(myBrush, rect);
                    }
                }
            }
            else if (Operators.CompareString(ListView_Expenses.Items[e.ItemIndex].SubItems[1].Text, "", false) == 0)
            {
                using (var myBrush = new SolidBrush(Color.WhiteSmoke))
                {
                    var rect = new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, checked(e.Bounds.Height - 1));
                    e.Graphics.FillRectangle(myBrush, rect);
                }
            }
            else
            {
                using (var myBrush = new SolidBrush(Color.White))
                {
                    var rect = new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, checked(e.Bounds.Height - 1));
                    e.Graphics.FillRectangle(myBrush, rect);
                }
            }

            // In Details view, text is drawn per cell by ListView_Payments_DrawSubItem, so
            // whole-item text is drawn here only for the other views.
            if (ListView_Expenses.View != View.Details)
            {
                e.DrawText();
            }
        }

        /// <summary>
        /// Draws each cell's text aligned like its column header. Negative currency amounts outside
        /// the first column are shown in red on light green.
        /// </summary>
        private void ListView_Payments_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            // If the header alignment matches none of the three cases, flags stays zero and
            // DrawText uses its default top-left layout.
            var flags = default(TextFormatFlags);
            var sf = new StringFormat();
            try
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

                    case HorizontalAlignment.Left:
                        {
                            sf.Alignment = StringAlignment.Near;
                            flags = TextFormatFlags.VerticalCenter;
                            break;
                        }
                }

                double d;
                // NumberStyles.Currency accepts the current culture's symbol and parentheses, so
                // "-5.00" parses to -5 and is highlighted, while "5.00" or text that does not
                // parse falls through to normal drawing. Column 0 never gets the highlight.
                if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out d) && d < 0.0)
                {
                    // The light-green fill below covers the cell whether or not it is selected, so
                    // negative cells keep their highlight even in a selected row.
                    if ((e.ItemState & ListViewItemStates.Selected) == 0)
                        e.DrawBackground();
                    e.Graphics.FillRectangle(Brushes.LightGreen, e.Bounds);
                    e.Graphics.DrawString(e.SubItem.Text, ListView_Expenses.Font, Brushes.Red, e.Bounds, sf);
                }
                else
                {
                    // Normal cells use the ListView's own text drawing with the flags chosen
                    // above, so they keep the list's font and colours.
                    e.DrawText(flags);
                }
            }
            finally
            {
                sf.Dispose();
            }
        }

        /// <summary>
        /// Rescales the form only when Adjust_Form_Resolution reports true; the form is centred on
        /// screen in every case.
        /// </summary>
        public void Adjust_Resolution()
        {
            Screen CurrentScreen;
            CurrentScreen = Screen.FromControl(this);
            CreateGraphics().Dispose();
            var iicons = new ImageList();
            var iicons_print = new ImageList();
            // The module's screen values are copied into this form's fields, because Load_Icons
            // and the header painter read the fields and not the module.
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false)))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
                // The image list's height sets the row height of the list view. With Scale_Form
                // 1.5, a Surface Pro gets 24 × 82 (82.5 rounds to even) and other devices get 24 ×
                // 60.
                if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9(), true, false)))
                    iicons.ImageSize = new Size(checked((int)Math.Round(16d * Scale_Form)), checked((int)Math.Round(55d * Scale_Form)));
                else
                    iicons.ImageSize = new Size(checked((int)Math.Round(16d * Scale_Form)), checked((int)Math.Round(40d * Scale_Form)));
                // Each column width is multiplied by the scale, so a 120-pixel column becomes 180
                // at Scale_Form 1.5.
                for (int p = checked(ListView_Expenses.Columns.Count - 1), q = 0; q <= p; q = checked(q + 1))
                    ListView_Expenses.Columns[q].Width = checked((int)Math.Round(Conversion.Val(ListView_Expenses.Columns[q].Width) * Scale_Form));
                // The image list is attached before the icons are reloaded, so the taller rows are
                // in place when the toolbar is resized.
                ListView_Expenses.SmallImageList = iicons;
                Load_Icons();
            }

            // Centring runs after any scaling, so it uses the form's final size.
            CenterToScreen();
        }

        /// <summary>
        /// Scales the toolbar buttons' left margins and sizes by Scale_Form and picks the icon set
        /// for the screen class. It relies on Adjust_Resolution having set the scale and flags
        /// first.
        /// </summary>
        public void Load_Icons()
        {
            // Resize global icons
            ToolStripButton_FM_Print.Margin = new Padding(checked((int)Math.Round(17.0 * Scale_Form)), 1, 0, 2);
            ToolStripButton_FM_Email.Margin = new Padding(checked((int)Math.Round(15.0 * Scale_Form)), 1, 0, 2);
            ToolStripButton_FM_Save.Margin = new Padding(checked((int)Math.Round(25.0 * Scale_Form)), 1, 0, 2);
            ToolStripButton_FM_Email.Width = checked((int)Math.Round(80.0 * Scale_Form));
            ToolStripButton_FM_Email.Height = checked((int)Math.Round(40.0 * Scale_Form));
            ToolStripButton_FM_Print.Width = checked((int)Math.Round(80.0 * Scale_Form));
            ToolStripButton_FM_Print.Height = checked((int)Math.Round(40.0 * Scale_Form));
            ToolStripButton_FM_Save.Width = checked((int)Math.Round(80.0 * Scale_Form));
            ToolStripButton_FM_Save.Height = checked((int)Math.Round(40.0 * Scale_Form));
            // The 4k check comes first, so if both flags are true the 4k icons win; with neither
            // flag set the standard icons are used.
            if (Is_Monitor_4k)
            {
                ToolStripButton_FM_Email.Image = VIP.My.Resources.Resources.send_email_icon4k;
                ToolStripButton_FM_Print.Image = VIP.My.Resources.Resources.print_icon4k;
                ToolStripButton_FM_Save.Image = VIP.My.Resources.Resources.save_icon4k;
            }
            else if (Is_Monitor_2k)
            {
                ToolStripButton_FM_Email.Image = VIP.My.Resources.Resources.send_email_icon2k;
                ToolStripButton_FM_Print.Image = VIP.My.Resources.Resources.print_icon2k1;
                ToolStripButton_FM_Save.Image = VIP.My.Resources.Resources.save_icon2k;
            }
            else
            {
                ToolStripButton_FM_Email.Image = VIP.My.Resources.Resources.send_email_icon;
                ToolStripButton_FM_Print.Image = VIP.My.Resources.Resources.print_icon;
                ToolStripButton_FM_Save.Image = VIP.My.Resources.Resources.save_icon;
            }
        }

        /// <summary>
        /// Fills List_Source with a fixed set of expense categories followed by each vendor name
        /// from the main container, through late-bound AddRange and Add calls.
        /// </summary>
        public void Load_List()
        {
            // The call is late-bound, so List_Source must expose AddRange at run time. The fixed
            // names go in before the vendor names.
            NewLateBinding.LateCall(List_Source, null, "AddRange", new object[] { new[] { "Rent", "Mortgage", "Property Taxes - Summer", "Property Taxes - Winter", "Property Maintenance", "Equipment", "Tools", "Electric Bill", "Gas Bill", "Water Bill", "Phone Bill", "Internet", "Cable Bill", "Payroll", "Payroll Taxes", "Interest", "Office Supplies", "Shop Management", "Advertising", "Parts", "Sales Tax", "Credit Card Fees", "Short-Term Debt", "Long-Term Debt", "Parts", "Tires", "Employer Taxes", "Contributions", "Sublet" } }, null, null, null, true);
            // A Count of zero gives loopTo = -1, so the loop body never runs and only the fixed
            // names are present.
            int loopTo = checked(VIP.My.MyProject.Forms.Form_MainContainer.Vendors_Parts_List.Count - 1);
            for (int i = 0; i <= loopTo; i = checked(i + 1))
            {
                object[] args;
                bool[] _ref;
                args = new object[] { VIP.My.MyProject.Forms.Form_MainContainer.Vendors_Parts_List[i].Name };
                _ref = new[] { true };
                // The name is passed by reference; the _ref flag lets the binder copy a changed
                // argument back into args[0].
                NewLateBinding.LateCall(List_Source, null, "Add", args, null, null, _ref, true);
                // When the binder reports a copy-back, the vendor's Name is rewritten from args[0]
                // converted to string, which keeps the list entry and the stored name the same.
                if (_ref[0])
                {
                    VIP.My.MyProject.Forms.Form_MainContainer.Vendors_Parts_List[i].Name = (string)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(args[0]), typeof(string));
                }
            }
        }

        /// <summary>
        /// On a tablet the amount box becomes read-only, and its back colour is set to white so it
        /// does not show the grey read-only look.
        /// </summary>
        public void Adjust_If_Tablet_Mode()
        {
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false)))
            {
                TextBox_ExpenseAmount.ReadOnly = true;
                TextBox_ExpenseAmount.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Moves the combo box so it sits centred in the container's height; only Y changes.
        /// </summary>
        private void CenterComboBoxVertically(ComboBox comboBox, Label container)
        {
            // Integer division rounds down: a container at Y 100 with height 40 and a 24-high
            // combo gives 100 + 16/2 = 108.
            int newY = checked(container.Location.Y + (container.Height - comboBox.Height) / 2);
            comboBox.Location = new Point(comboBox.Location.X, newY);
        }

        /// <summary>
        /// Colours the form for the active theme, then sets up the lists, default selections and
        /// autocomplete, and starts the expense-loading timer last, so setup is done before that
        /// timer runs.
        /// </summary>
        private void Form_Reports_ProfitLoss_Load(object sender, EventArgs e)
        {
            // The main container's setup is read directly here because the ShopSetup field is only
            // assigned further down.
            if (Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0)
            {
                BackColor = Theme_Settings.MyTheme.Main_BK_Color;
                foreach (Control ctl in Controls)
                {
                    ctl.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    if (ctl is CustomTextboxContainer)
                    {
                        ((CustomTextboxContainer)ctl).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        ((CustomTextboxContainer)ctl).border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                    }

                    if (ctl is TextBox)
                    {
                        ((TextBox)ctl).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        ((TextBox)ctl).ForeColor = Color.LightSkyBlue;
                    }

                    if (ctl is MaskedTextBox)
                    {
                        ((MaskedTextBox)ctl).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        ((MaskedTextBox)ctl).ForeColor = Color.Orange;
                    }

                    if (ctl is ComboBox)
                    {
                        ((ComboBox)ctl).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    }

                    if (ctl is Label)
                    {
                        ((Label)ctl).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    }
                }

                // Controls inside GroupBox_Control are not in the form's top-level Controls
                // collection, so they need a second pass. Labels here also get light-sky-blue
                // text.
                foreach (Control ctl in GroupBox_Control.Controls)
                {
                    if (ctl is CustomTextboxContainer)
                    {
                        ((CustomTextboxContainer)ctl).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        ((CustomTextboxContainer)ctl).border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                    }

                    if (ctl is TextBox)
                    {
                        ((TextBox)ctl).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        ((TextBox)ctl).ForeColor = Color.LightSkyBlue;
                    }

                    if (ctl is MaskedTextBox)
                    {
                        ((MaskedTextBox)ctl).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        ((MaskedTextBox)ctl).ForeColor = Color.Orange;
                    }

                    if (ctl is ComboBox)
                    {
                        ((ComboBox)ctl).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    }

                    if (ctl is Label)
                    {
                        ((Label)ctl).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        ((Label)ctl).ForeColor = Color.LightSkyBlue;
                    }
                }

                // The individual assignments below run after both loops, so for these controls
                // they override the colours the loops set by type.
                Label_Controls.BorderStyle = BorderStyle.None;
                ListView_Expenses.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                Label_SubMenu.BackColor = ColorTranslator.FromHtml("#007bff");
                CustomTextboxContainer_Description.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                CustomTextboxContainer_Category.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                CustomTextboxContainer_Amount.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                CustomTextboxContainer_Description.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                CustomTextboxContainer_PaymentType.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                CustomTextboxContainer_Date.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                CustomTextboxContainer_Search.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                CustomTextboxContainer_Cash.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                CustomTextboxContainer_Card.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                CustomTextboxContainer_ACH.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                CustomTextboxContainer_Check.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                CustomTextboxContainer_TransactionID.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                CustomTextboxContainer_AccountName.border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                ListView_Expenses.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                ListView_Expenses.GridLines = false;
                LinkLabel_Collapse.BackColor = Label_SubMenu.BackColor;
                CustomTextboxContainer1.BackColor = Label_SubMenu.BackColor;
                Button_YearlyBalanceSheet.ForeColor = Color.White;
                CustomTextboxContainer_Search.BackColor = Color.White;
                TextBox_Search_WF.BackColor = Color.White;
                TextBox_Deposits_BA.BackColor = Label_SubMenu.BackColor;
                CheckBox_PrintInstead.ForeColor = Color.White;
                Button_Close.ForeColor = Color.IndianRed;
                Label_Data.BackColor = Theme_Settings.MyTheme.Main_BK_Color;
                Label_Selected_Month.ForeColor = Color.DeepSkyBlue;
                Label_NetSales.ForeColor = Color.DodgerBlue;
                Label_NetSales_Total.ForeColor = Color.DodgerBlue;
                CustomTextboxContainer_DepositsandAdditions.ForeColor = Color.SeaGreen;
                Label_DepositsAndAdditions.ForeColor = Color.SeaGreen;
                Label_Expenses.ForeColor = Color.DimGray;
                Label_TotalRevenueL.ForeColor = Color.DeepSkyBlue;
                Label_TotalRevenue.ForeColor = Color.DeepSkyBlue;
                CustomTextboxContainer_Cash.ForeColor = Color.SeaGreen;
                Label_Cash.ForeColor = Color.SeaGreen;
                CustomTextboxContainer_Card.ForeColor = Color.RoyalBlue;
                Label_Card.ForeColor = Color.RoyalBlue;
                CustomTextboxContainer_ACH.ForeColor = Color.LightSkyBlue;
                Label_ACH.ForeColor = Color.LightSkyBlue;
                CustomTextboxContainer_ACH.ForeColor = Color.LightSkyBlue;
                Label_ACH.ForeColor = Color.LightSkyBlue;
                CustomTextboxContainer_Check.ForeColor = Color.Orchid;
                Label_Check.ForeColor = Color.LightSkyBlue;
                Label_TotalExpenses.ForeColor = Color.DarkOrange;
                Label_Expenses_Total.ForeColor = Color.LightSkyBlue;
                Label_NetProfit.ForeColor = Color.MediumSeaGreen;
                Button_Save_Deposit.ForeColor = Color.White;
                Panel_AccountName.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                GroupBox_AutoPopulate.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                GroupBox_Expense_Control.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                Chart1.BackColor = Theme_Settings.MyTheme.Main_BK_Color;
                ComboBox_Type.ForeColor = Color.DeepSkyBlue;
                ComboBox_Category.ForeColor = Color.Orchid;
            }
            else
            {
                BackColor = ColorTranslator.FromHtml("#f8f9fa");
                Label_SubMenu.BackColor = ColorTranslator.FromHtml("#007bff");
                CustomTextboxContainer_Description.border_color = Color.SkyBlue;
                CustomTextboxContainer_Category.border_color = Color.SkyBlue;
                CustomTextboxContainer_Amount.border_color = Color.SkyBlue;
                CustomTextboxContainer_Description.border_color = Color.SkyBlue;
                CustomTextboxContainer_PaymentType.border_color = Color.SkyBlue;
                CustomTextboxContainer_Date.border_color = Color.SkyBlue;
                CustomTextboxContainer_Search.border_color = Color.SkyBlue;
                CustomTextboxContainer_Cash.border_color = Color.LightSteelBlue;
                CustomTextboxContainer_Card.border_color = Color.LightSteelBlue;
                CustomTextboxContainer_ACH.border_color = Color.LightSteelBlue;
                CustomTextboxContainer_Check.border_color = Color.LightSteelBlue;
                CustomTextboxContainer_TransactionID.border_color = Color.SkyBlue;
                CustomTextboxContainer_AccountName.border_color = Color.SkyBlue;
            }

            // ShopSetup is stored here and later read by ListView_Payments_DrawItem to choose row
            // colours.
            ShopSetup = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            Label_Selected_Month.Text = Conversions.ToString(GetSelectedMonth(DateTimePicker1.Value));
            CenterComboBoxVertically(ComboBox_Type, CustomTextboxContainer_Description);
            CenterComboBoxVertically(ComboBox_Category, CustomTextboxContainer_Category);
            CenterComboBoxVertically(ComboBox_PaymentType, CustomTextboxContainer_PaymentType);
            CenterComboBoxVertically(FlatCombo_Method, LinkLabel_Collapse);
            // The list is filled before TextBox_Description is pointed at it, so suggestions are
            // available from the first keystroke.
            Load_List();
            ListView_Expenses.HideSelection = true;
            ListView_Expenses.AllowColumnReorder = false;
            ListView_Expenses.HideSelection = true;
            SelectedDate = DateTimePicker1.Value;
            // These indexes need the combo boxes to hold at least that many items already;
            // otherwise setting them throws ArgumentOutOfRangeException.
            ComboBox_PaymentType.SelectedIndex = 2;
            ComboBox_Category.SelectedIndex = 27;
            ComboBox_Type.SelectedIndex = 0;
            ListView_Expenses_height = ListView_Expenses.Height;
            FlatCombo_Method.SelectedIndex = 0;
            var tba = TextBox_Description;
            // The cast needs List_Source to hold an AutoCompleteStringCollection at run time;
            // Suggest mode shows matches in a drop-down without filling in the text.
            tba.AutoCompleteCustomSource = (AutoCompleteStringCollection)List_Source;
            tba.AutoCompleteMode = AutoCompleteMode.Suggest;
            tba.AutoCompleteSource = AutoCompleteSource.CustomSource;
            // Starting the timer as the last step leaves the loading of expenses until after Load
            // returns and the form has been set up.
            Timer_Load_Expenses.Start();
        }

        /// <summary>
        /// Restores the controls' positions, opens a fresh full-screen main menu inside the main
        /// container, and then closes this report.
        /// </summary>
        private void Button_Close_Click(object sender, EventArgs e)
        {
            RePosition_Control();
            // The lines after this read the same property again and call into it, so they depend
            // on the accessor supplying a form after it has been cleared.
            VIP.My.MyProject.Forms.Form_MainMenu = null;
            VIP.My.MyProject.Forms.Form_MainMenu.Adjust_Resolution();
            VIP.My.MyProject.Forms.Form_MainMenu.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_MainMenu.MdiParent = VIP.My.MyProject.Forms.Form_MainContainer;
            VIP.My.MyProject.Forms.Form_MainMenu.Show();
            // The report closes only after the main menu is shown, so the container always has a
            // child form visible.
            Close();
        }

        private void Button_ViewParts_Click(object sender, EventArgs e)
        {
        }
    }
}
