/*
 * Drives a Windows Forms dialog that adds a new appointment to the MySQL table appointments_web or
 * updates an existing one, and owner-draws its two search list views. The Add and Update buttons
 * first check whether a new customer or vehicle must be saved. If not,
 * Prepare_Appointment_Reminder copies the form into Selected_Appointment and APPT_Start on the UI
 * thread, and only then does a BackgroundWorker start, reading those fields to insert or update
 * the row. Each worker's completion goes through Saved_Appointment, which either refreshes the
 * scheduling grid and closes or shows the error and re-enables the button. Update mode is told
 * apart by Button_Update's visibility, which Shown uses to fill the fields from
 * Selected_Appointment, while the Confirm caption sends a text reminder instead of saving.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using VIP;
using VIP.My;

namespace VIP
{
    public partial class Form_AddAppointment : Form
    {
        /// <summary>
        /// Paints a header cell of the customer list. Alignment follows the column's TextAlign;
        /// Left falls through the switch and keeps StringFormat's default Near. The text is white,
        /// bold and 11-point on SteelBlue, centred vertically. The font and the StringFormat are
        /// both disposed in finally blocks, so an exception while drawing does not leak them.
        /// </summary>
        private void ListviewEx_Search_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            var sf = new StringFormat();
            try
            {
                switch (e.Header.TextAlign)
                {
                    case HorizontalAlignment.Right:
                        {
                            {
                                sf.Alignment = StringAlignment.Far;
                            }

                            break;
                        }

                    case HorizontalAlignment.Center:
                        {
                            {
                                sf.Alignment = StringAlignment.Center;
                            }

                            break;
                        }
                }

                // DrawBackground is painted over at once by the SteelBlue fill, so the header
                // colour does not depend on the system theme.
                e.DrawBackground();
                e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);
                var f = new Font("Microsoft Sans Serif", 11, FontStyle.Bold);
                sf.LineAlignment = StringAlignment.Center;
                try
                {
                    e.Graphics.DrawString(e.Header.Text, f, Brushes.White, e.Bounds, sf);
                }
                finally
                {
                    f.Dispose();
                }
            }
            finally
            {
                sf.Dispose();
            }
        }

        /// <summary>
        /// Paints the background of a customer row. A selected row gets AliceBlue and a focus
        /// rectangle, a row under a Theme value above zero gets the theme's second background
        /// colour, and any other row gets white. In Details view the text is left to DrawSubItem,
        /// so DrawText runs only for the other views.
        /// </summary>
        private void ListviewEx_Search_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                var xf = new Font("Microsoft Sans Serif", (float)(10 * AdjustFont));
                using (var baseFont = xf)
                    xf = new Font("Microsoft Sans Serif", baseFont.SizeInPoints, FontStyle.Bold);
                xf.Dispose();
                e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                e.DrawFocusRectangle();
            }
            else if (Conversion.Val(MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0)
            {
                // A gradient brush whose start and end colours are equal fills as a solid colour;
                // the finally block disposes it even if the fill throws.
                Color x = (Color)Theme_Settings.MyTheme.Second_BK_Color;
                var bb = new LinearGradientBrush(e.Bounds, x, x, LinearGradientMode.Horizontal);
                try
                {
                    e.Graphics.FillRectangle(bb, e.Bounds);
                }
                finally
                {
                    bb.Dispose();
                }
            }
            else
            {
                var bb1 = new LinearGradientBrush(e.Bounds, Color.White, Color.White, LinearGradientMode.Horizontal);
                try
                {
                    e.Graphics.FillRectangle(bb1, e.Bounds);
                }
                finally
                {
                    bb1.Dispose();
                }
            }

            if (ListviewEx_SearchCustomers.View != View.Details)
            {
                e.DrawText();
            }
        }

        /// <summary>
        /// Draws one cell of a customer row. TextAlign sets both a StringFormat, used on the red
        /// path, and TextFormatFlags, used on the normal path, so both paths align alike and each
        /// case centres vertically.
        /// </summary>
        private void ListviewEx_Search_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            var TxtFlags = TextFormatFlags.Default;
            var sf = new StringFormat();
            {
                sf.LineAlignment = StringAlignment.Center;
            }

            try
            {
                switch (e.Header.TextAlign)
                {
                    case HorizontalAlignment.Center:
                        {
                            {
                                sf.LineAlignment = StringAlignment.Center;
                                sf.Alignment = StringAlignment.Center;
                            }

                            TxtFlags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                            break;
                        }

                    case HorizontalAlignment.Right:
                        {
                            {
                                sf.Alignment = StringAlignment.Far;
                            }

                            TxtFlags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                            break;
                        }

                    case HorizontalAlignment.Left:
                        {
                            {
                                sf.Alignment = StringAlignment.Near;
                            }

                            TxtFlags = TextFormatFlags.VerticalCenter;
                            break;
                        }
                }

                double result;
                // Cells after the first that parse as a negative currency amount in the current
                // culture are drawn in red. Examples are '-12.50' or, since NumberStyles.Currency
                // accepts parentheses, '(12.50)', which gives -12.5. Column 0 is never tested, and
                // text that does not parse, or parses to zero or more, takes the DrawText branch.
                if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out result) && result < 0d)
                {
                    // The background is repainted only for unselected rows, so on a selected row
                    // the AliceBlue highlight from DrawItem stays under the red text.
                    if ((e.ItemState & ListViewItemStates.Selected) == 0)
                    {
                        e.DrawBackground();
                    }

                    e.Graphics.DrawString(e.SubItem.Text, ListviewEx_SearchCustomers.Font, System.Drawing.Brushes.Red, e.Bounds, sf);
                }
                else
                {
                    // DrawText with these flags uses the list's own font and colour, so only
                    // negative amounts look different.
                    e.DrawText(TxtFlags);
                }
            }
            finally
            {
                sf.Dispose();
            }
        }

        /// <summary>
        /// Header painting for the vehicle list, with the same SteelBlue band, white bold text and
        /// alignment mapping as the customer list's header.
        /// </summary>
        private void ListviewEx_SearchVehicles_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            var sf = new StringFormat();
            try
            {
                switch (e.Header.TextAlign)
                {
                    case HorizontalAlignment.Right:
                        {
                            {
                                sf.Alignment = StringAlignment.Far;
                            }

                            break;
                        }

                    case HorizontalAlignment.Center:
                        {
                            {
                                sf.Alignment = StringAlignment.Center;
                            }

                            break;
                        }
                }

                e.DrawBackground();
                e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);
                var f = new Font("Microsoft Sans Serif", 11, FontStyle.Bold);
                sf.LineAlignment = StringAlignment.Center;
                try
                {
                    e.Graphics.DrawString(e.Header.Text, f, Brushes.White, e.Bounds, sf);
                }
                finally
                {
                    f.Dispose();
                }
            }
            finally
            {
                sf.Dispose();
            }
        }

        /// <summary>
        /// Row background for the vehicle list, chosen by selection and theme as for the customer
        /// list; the View test reads ListviewEx_SearchVehicles.
        /// </summary>
        private void ListviewEx_SearchVehicles_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                var xf = new Font("Microsoft Sans Serif", (float)(10 * AdjustFont));
                using (var baseFont = xf)
                    xf = new Font("Microsoft Sans Serif", baseFont.SizeInPoints, FontStyle.Bold);
                xf.Dispose();
                e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                e.DrawFocusRectangle();
            }
            else if (Conversion.Val(MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0)
            {
                Color x = (Color)Theme_Settings.MyTheme.Second_BK_Color;
                var bb = new LinearGradientBrush(e.Bounds, x, x, LinearGradientMode.Horizontal);
                try
                {
                    e.Graphics.FillRectangle(bb, e.Bounds);
                }
                finally
                {
                    bb.Dispose();
                }
            }
            else
            {
                var bb1 = new LinearGradientBrush(e.Bounds, Color.White, Color.White, LinearGradientMode.Horizontal);
                try
                {
                    e.Graphics.FillRectangle(bb1, e.Bounds);
                }
                finally
                {
                    bb1.Dispose();
                }
            }

            if (ListviewEx_SearchVehicles.View != View.Details)
            {
                e.DrawText();
            }
        }

        /// <summary>
        /// Cell drawing for the vehicle list, with the same alignment mapping and red negative
        /// amounts, drawn in the vehicle list's font.
        /// </summary>
        private void ListviewEx_SearchVehicles_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            var TxtFlags = TextFormatFlags.Default;
            var sf = new StringFormat();
            {
                sf.LineAlignment = StringAlignment.Center;
            }

            try
            {
                switch (e.Header.TextAlign)
                {
                    case HorizontalAlignment.Center:
                        {
                            {
                                sf.LineAlignment = StringAlignment.Center;
                                sf.Alignment = StringAlignment.Center;
                            }

                            TxtFlags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                            break;
                        }

                    case HorizontalAlignment.Right:
                        {
                            {
                                sf.Alignment = StringAlignment.Far;
                            }

                            TxtFlags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                            break;
                        }

                    case HorizontalAlignment.Left:
                        {
                            {
                                sf.Alignment = StringAlignment.Near;
                            }

                            TxtFlags = TextFormatFlags.VerticalCenter;
                            break;
                        }
                }

                double result;
                if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out result) && result < 0d)
                {
                    if ((e.ItemState & ListViewItemStates.Selected) == 0)
                    {
                        e.DrawBackground();
                    }

                    e.Graphics.DrawString(e.SubItem.Text, ListviewEx_SearchVehicles.Font, System.Drawing.Brushes.Red, e.Bounds, sf);
                }
                else
                {
                    e.DrawText(TxtFlags);
                }
            }
            finally
            {
                sf.Dispose();
            }
        }

        /// <summary>
        /// Saves changes to an appointment opened for update. Three cases are tested in order: a
        /// new customer to save first, a decoded vehicle to add to an existing customer, or a plain
        /// update. Each case shows '---' on the button and disables it, so a second click cannot
        /// start another save while one is pending; Saved_Appointment gives the button back on
        /// failure.
        /// </summary>
        private void Button_Update_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // ADD NEW CUSTOMER IF NEED BE
            if (Label_Status.Text.Contains("New Customer") & TextBox_CustomerName.Text.Trim().Length > 2 & MaskedTextBox_Cell.Text.Trim().Length == Conversions.ToDouble("14"))
            {
                // This branch runs only when the status label says New Customer, the trimmed name
                // has at least 3 characters and the cell text, mask literals included, is exactly
                // 14 characters, as a (###) ###-#### number is. The single & evaluates all three
                // tests even when an earlier one fails.
                Button_Update.Text = "---";
                Button_Update.Enabled = false;
                // Returning here leaves the appointment unsaved for the moment; Timer_Delay_Tick
                // is where the update follows once the customer is saved.
                Prepare_Customer_Vehicle();
                return; // NEEDED
            }

            // ADD NEW VEHICLE IF NEED BE - EXISTING CUSTOMER
            if (!Label_Status.Text.Contains("New Customer") & Conversion.Val(Customer.CustomerID) > 0 & Conversion.Val(Vehicle.VehicleID) == 0)
            {
                // For an existing customer (ID above 0) with no vehicle ID, a decoded vehicle goes
                // to BackgroundWorker_AddVehicleOnly; otherwise the appointment is updated as it
                // is.
                if (ADD_Vehicle_If_Needed())
                {
                    Button_Update.Text = "---";
                    Button_Update.Enabled = false;
                    // If that worker is already busy, nothing starts and the button stays
                    // disabled.
                    if (!BackgroundWorker_AddVehicleOnly.IsBusy)
                        BackgroundWorker_AddVehicleOnly.RunWorkerAsync();
                    return;
                }
                else // NORMAL
                {
                    Button_Update.Text = "---";
                    Button_Update.Enabled = false;
                    Update_Appointment();
                    return;
                }
            }
            else // NORMAL
            {
                Button_Update.Text = "---";
                Button_Update.Enabled = false;
                Update_Appointment();
            }
        }

        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            Close();
        }

        /// <summary>
        /// Adds a new appointment through the same three-way routing as Button_Update_Click. When
        /// the button reads Confirm, it sends a reminder for Selected_Appointment instead and saves
        /// nothing.
        /// </summary>
        private void Button_Add_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            if (Button_Add.Text == "Confirm")
            {
                // APP_Date holds the invariant MM/dd/yyyy text that Prepare_Appointment_Reminder
                // writes, so it is converted back with the invariant culture.
                Prepare_Reminders(Convert.ToDateTime(Selected_Appointment.APP_Date, CultureInfo.InvariantCulture), Selected_Appointment.Time_In);
                return;
            }

            // ADD NEW CUSTOMER IF NEED BE
            if (Label_Status.Text.Contains("New Customer") & TextBox_CustomerName.Text.Trim().Length > 2 & MaskedTextBox_Cell.Text.Trim().Length == Conversions.ToDouble("14"))
            {
                // The same new-customer test as in Button_Update_Click; the appointment is added
                // later, from Timer_Delay_Tick.
                Button_Add.Text = "---";
                Button_Add.Enabled = false;
                Prepare_Customer_Vehicle();
                return; // NEEDED
            }

            // ADD NEW VEHICLE IF NEED BE - EXISTING CUSTOMER
            if (!Label_Status.Text.Contains("New Customer") & Conversion.Val(Customer.CustomerID) > 0 & Conversion.Val(Vehicle.VehicleID) == 0)
            {
                // For an existing customer without a vehicle ID, a waiting decoded vehicle is
                // saved first; otherwise the appointment is inserted straight away.
                if (ADD_Vehicle_If_Needed())
                {
                    Button_Add.Text = "---";
                    Button_Add.Enabled = false;
                    if (!BackgroundWorker_AddVehicleOnly.IsBusy)
                        BackgroundWorker_AddVehicleOnly.RunWorkerAsync();
                    return;
                }
                else // NORMAL
                {
                    Button_Add.Text = "---";
                    Button_Add.Enabled = false;
                    AddAppointment();
                    return;
                }
            }
            else // NORMAL
            {
                Button_Add.Text = "---";
                Button_Add.Enabled = false;
                AddAppointment();
            }
        }

        /// <summary>
        /// Takes the snapshot on the UI thread before the worker starts, because
        /// BackgroundWorker_Add_DoWork reads only Selected_Appointment and APPT_Start and not the
        /// controls. If the worker is still busy, the snapshot is refreshed but no second insert
        /// starts.
        /// </summary>
        public void AddAppointment()
        {
            Prepare_Appointment_Reminder();
            if (!BackgroundWorker_Add.IsBusy)
            {
                BackgroundWorker_Add.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Applies the shop's vehicle label and phone mask. Load runs before Shown, so the mask is
        /// in place before Shown writes a stored cell number into the box.
        /// </summary>
        public void Load_Country()
        {
            Label_Vehicle.Text = MyProject.Forms.Form_MainContainer.ShopSetup_Class.Vehicle_Label;
            MaskedTextBox_Cell.Mask = Conversions.ToString(MyProject.Forms.Form_MainContainer.ShopSetup_Class.PhoneMask);
        }

        /// <summary>
        /// When Adjust_Form_Resolution reports a change, copies the screen flags and scale into the
        /// form's fields and widens every column of both lists by Scale_Form; for example, a
        /// 120-pixel column at 1.5 becomes 180. Both lists share one empty ImageList whose height
        /// sets the row height: 35 × Scale_Form when adjusted, or the ImageList default of 16
        /// otherwise.
        /// </summary>
        public void Adjust_Resolution()
        {
            var ilIcons = new ImageList();
            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
                ilIcons.ImageSize = new Size((int)Math.Round(16 * Scale_Form), (int)Math.Round(35 * Scale_Form));
                int loopTo = ListviewEx_SearchVehicles.Columns.Count - 1;
                for (int nc = 0; nc <= loopTo; nc++)
                    ListviewEx_SearchVehicles.Columns[nc].Width = (int)Math.Round(Conversion.Val(ListviewEx_SearchVehicles.Columns[nc].Width) * Scale_Form);
                int loopTo1 = ListviewEx_SearchCustomers.Columns.Count - 1;
                for (int nc = 0; nc <= loopTo1; nc++)
                    ListviewEx_SearchCustomers.Columns[nc].Width = (int)Math.Round(Conversion.Val(ListviewEx_SearchCustomers.Columns[nc].Width) * Scale_Form);
            }

            ListviewEx_SearchCustomers.SmallImageList = ilIcons;
            ListviewEx_SearchVehicles.SmallImageList = ilIcons;
            ListviewEx_SearchVehicles.HideSelection = true;
            ListviewEx_SearchVehicles.HideSelection = true;
            // Centring runs after the resize, and Load later moves the form 30 × Scale_Form down
            // and to the right of this position.
            CenterToScreen();
            Load_Icons();
        }

        /// <summary>
        /// Is_Monitor_4k is set only in Adjust_Resolution, so this icon choice must run after it,
        /// as it does at the end of that method.
        /// </summary>
        public void Load_Icons()
        {
            if (Is_Monitor_4k)
            {
                CustomTextboxContainer_Delete.Image = My.Resources.Resources.trash_icon4k;
            }
            else
            {
                CustomTextboxContainer_Delete.Image = My.Resources.Resources.trash1;
            }
        }

        public void Adjust_If_Tablet_Mode()
        {
            // IF DEVICE IS A TABLET
            if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                { var withBlock2 = MaskedTextBox_Cell;
                    // A read-only text box would otherwise show a grey background, so white is set
                    // back explicitly.
                    withBlock2.ReadOnly = true;
                    withBlock2.BackColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Appends the name of each entry in the main container's Tech_List to the tech combo; the
        /// items are not cleared first.
        /// </summary>
        public void Load_Techs()
        {
            int lastIndex = MyProject.Forms.Form_MainContainer.Tech_List.Count - 1;
            for (int nc = 0; nc <= lastIndex; nc++)
                ComboBox_Techs.Items.Add(MyProject.Forms.Form_MainContainer.Tech_List[nc].Name);
        }

        /// <summary>
        /// Styles the form for the theme or the default look, then scales and places it and fills
        /// the pick lists. For a new appointment it seeds the date picker from datee and the
        /// start-time list from timee; an opened appointment is filled later, in Shown.
        /// </summary>
        private void Form_AddAppointment_Load(object sender, EventArgs e)
        {
            // IF THEME
            if (Conversion.Val(MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0)
            {
                this.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                Label_Phone.ForeColor = (Color)Theme_Settings.MyTheme.Main_FR_Color;
                Label_Name.ForeColor = (Color)Theme_Settings.MyTheme.Main_FR_Color;
                Label_Vehicle.ForeColor = (Color)Theme_Settings.MyTheme.Main_FR_Color;
                // Only the form's direct children are visited, so controls inside containers keep
                // their own colours. Each control's fore colour is set first and then overridden
                // for text boxes (LightSkyBlue) and masked boxes (Orange); a MaskedTextBox is not
                // a TextBox, so each control takes only its own branch.
                foreach (Control ctrl in Controls)
                {
                    ctrl.ForeColor = (Color)Theme_Settings.MyTheme.Main_FR_Color;
                    {
                        var withBlock = ctrl as CustomTextboxContainer;
                        if (withBlock != null)
                        {
                            withBlock.BackColor = (Color)Theme_Settings.MyTheme.Second_BK_Color;
                            withBlock.border_color = (Color)Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                        }
                    }

                    {
                        var withBlock1 = ctrl as TextBox;
                        if (withBlock1 != null)
                        {
                            withBlock1.BackColor = (Color)Theme_Settings.MyTheme.Second_BK_Color;
                            withBlock1.ForeColor = System.Drawing.Color.LightSkyBlue;
                        }
                    }

                    {
                        var withBlock2 = ctrl as MaskedTextBox;
                        if (withBlock2 != null)
                        {
                            withBlock2.BackColor = (Color)Theme_Settings.MyTheme.Second_BK_Color;
                            withBlock2.ForeColor = System.Drawing.Color.Orange;
                        }
                    }

                    {
                        var withBlock3 = ctrl as ComboBox;
                        if (withBlock3 != null)
                        {
                            withBlock3.BackColor = (Color)Theme_Settings.MyTheme.Second_BK_Color;
                            withBlock3.BackColor = (Color)Theme_Settings.MyTheme.Second_BK_Color;
                        }
                    }
                }

                Label_Memo.BackColor = (Color)Theme_Settings.MyTheme.Second_BK_Color;
                CustomTextboxContainer_IsConfirmed.BackColor = System.Drawing.Color.DodgerBlue;
                CustomTextboxContainer_Indicator.BackColor = System.Drawing.Color.Orange;
                ListviewEx_SearchCustomers.BackColor = (Color)Theme_Settings.MyTheme.Main_BK_Color;
                ListviewEx_SearchVehicles.BackColor = (Color)Theme_Settings.MyTheme.Main_BK_Color;
                Label_AssignTech.BackColor = (Color)Theme_Settings.MyTheme.Main_BK_Color;
                Button_Add.ForeColor = System.Drawing.Color.White;
                Button_Update.ForeColor = System.Drawing.Color.White;
                Button_Cancel.ForeColor = System.Drawing.Color.White;
                Button_Confirm.ForeColor = System.Drawing.Color.White;
                Label_Type_Appt.ForeColor = System.Drawing.Color.White;
                Label_Type_Reminder.ForeColor = System.Drawing.Color.White;
            }
            else
            {
                this.BackColor = ColorTranslator.FromHtml("#f8f9fa");
                ListviewEx_SearchVehicles.BackColor = System.Drawing.Color.LightBlue;
                ListviewEx_SearchCustomers.BackColor = System.Drawing.Color.Orange;
            }

            // Tablet and resolution adjustments run before Left and Top are shifted, because the
            // shift uses the Scale_Form that Adjust_Resolution sets and starts from the position
            // CenterToScreen gave.
            Adjust_If_Tablet_Mode();
            Adjust_Resolution();
            CustomTextboxContainer_Delete.border_color = System.Drawing.Color.Crimson;
            ShopSetup = MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            Left = (int)Math.Round(this.Left + 30 * Scale_Form);
            Top = (int)Math.Round(this.Top + 30 * Scale_Form);
            {
                var withBlock4 = new VIP.Core.DropShadow();
                withBlock4.ApplyShadows(this);
            }

            Label_SubMenu.BackColor = ColorTranslator.FromHtml("#007bff");
            Load_Country();
            Load_Techs();

            ListviewEx_SearchCustomers.HideSelection = true;
            ListviewEx_SearchCustomers.GridLines = false;
            { var withBlock5 = CustomTextboxContainer_Phone;
                withBlock5.border_color = System.Drawing.Color.Orange;
            }

            { var withBlock6 = CustomTextboxContainer_Name;
                withBlock6.border_color = System.Drawing.Color.Orange;
            }

            { var withBlock7 = CustomTextboxContainer_Vehicle;
                withBlock7.border_color = System.Drawing.Color.Orange;
            }

            { var withBlock8 = CustomTextboxContainer_NoteMemo1;
                withBlock8.border_color = System.Drawing.Color.LightSteelBlue;
            }

            LinkLabel_QuickEsitmate.Visible = false;
            LinkLabel_CreateNewEstimate.Visible = false;
            if (Button_Update.Visible == true)
            {
                LinkLabel_ConfirmAppointment.Show();
            }

            ListviewEx_SearchVehicles.GridLines = false;

            // IF NEW APPOINTMENT (Visible reads false for every control until the form shows, so an
            // appointment opened for update, whose datee stays "none", is told apart by its date)
            if (Button_Update.Visible == false && DateTime.TryParse(datee, CultureInfo.InvariantCulture, DateTimeStyles.None, out _))
            {
                // The date is parsed with the invariant culture, here and for Label_Date below.
                DateTime mDatee = DateTime.Parse(datee, CultureInfo.InvariantCulture);
                // The picker takes the slot's date, and the start-time list gets the four
                // quarter-hours of the hour in timee, with the first one selected. The items have
                // the h:mm tt shape that Prepare_Appointment_Reminder parses exactly.
                DateTimePicker_StartDate.Value = mDatee;
                if (Conversion.Val(Operators.ConditionalCompareObjectEqual((Conversions.ToDouble(timee.Replace("AM", "").Replace("PM", "")) == 12), true, false)) != 0d)
                {
                    {
                        var withBlock9 = ComboBox_TimeStart.Items;
                        withBlock9.Add(timee.Replace("AM", "").Replace("PM", "") + ":" + "00" + " PM");
                        withBlock9.Add(timee.Replace("AM", "").Replace("PM", "") + ":" + "15" + " PM");
                        withBlock9.Add(timee.Replace("AM", "").Replace("PM", "") + ":" + "30" + " PM");
                        withBlock9.Add(timee.Replace("AM", "").Replace("PM", "") + ":" + "45" + " PM");
                        ComboBox_TimeStart.SelectedIndex = 0;
                    }
                }
                else if (Conversion.Val(Operators.ConditionalCompareObjectEqual((Operators.CompareString(timee, "7AM", false) == 0), true, false)) != 0d)
                {
                    {
                        var withBlock10 = ComboBox_TimeStart.Items;
                        withBlock10.Add(timee.Replace("AM", "").Replace("PM", "") + ":" + "00" + " AM");
                        withBlock10.Add(timee.Replace("AM", "").Replace("PM", "") + ":" + "15" + " AM");
                        withBlock10.Add(timee.Replace("AM", "").Replace("PM", "") + ":" + "30" + " AM");
                        withBlock10.Add(timee.Replace("AM", "").Replace("PM", "") + ":" + "45" + " AM");
                        ComboBox_TimeStart.SelectedIndex = 0;
                    }
                }
                else if (Conversion.Val(Operators.ConditionalCompareObjectEqual((Conversions.ToDouble(timee.Replace("AM", "").Replace("PM", "")) > 7), true, false)) != 0d)
                {
                    {
                        var withBlock11 = ComboBox_TimeStart.Items;
                        withBlock11.Add(timee.Replace("AM", "").Replace("PM", "") + ":" + "00" + " AM");
                        withBlock11.Add(timee.Replace("AM", "").Replace("PM", "") + ":" + "15" + " AM");
                        withBlock11.Add(timee.Replace("AM", "").Replace("PM", "") + ":" + "30" + " AM");
                        withBlock11.Add(timee.Replace("AM", "").Replace("PM", "") + ":" + "45" + " AM");
                        ComboBox_TimeStart.SelectedIndex = 0;
                    }
                }
                else
                {
                    {
                        var withBlock12 = ComboBox_TimeStart.Items;
                        withBlock12.Add(timee.Replace("AM", "").Replace("PM", "") + ":" + "00" + " PM");
                        withBlock12.Add(timee.Replace("AM", "").Replace("PM", "") + ":" + "15" + " PM");
                        withBlock12.Add(timee.Replace("AM", "").Replace("PM", "") + ":" + "30" + " PM");
                        withBlock12.Add(timee.Replace("AM", "").Replace("PM", "") + ":" + "45" + " PM");
                        ComboBox_TimeStart.SelectedIndex = 0;
                    }
                }
            }

            // TIME DURATION
            ComboBox_Duration.Items.Clear();
            { var withBlock13 = ComboBox_Duration.Items;
                // These texts must stay in step with Duration_Of, which matches the minute entries
                // and All Day by exact text and reads the hour entries by their leading number.
                withBlock13.Add("15 Minutes");
                withBlock13.Add("30 Minutes");
                withBlock13.Add("45 Minutes");
                withBlock13.Add("1 Hour");
                withBlock13.Add("2 Hours");
                withBlock13.Add("3 Hours");
                withBlock13.Add("4 Hours");
                withBlock13.Add("5 Hours");
                withBlock13.Add("6 Hours");
                withBlock13.Add("All Day");
            }

            // Index 2 selects '45 Minutes' as the default duration.
            ComboBox_Duration.SelectedIndex = 2;
            {
                try
                {
                    // When datee does not parse, as with the 'none' of an opened appointment, the
                    // conversion throws and the handler swallows it, leaving Label_Date as it was.
                    // Otherwise the label reads 'ON: ' followed by the weekday, month name, day
                    // and year.
                    var dt = Convert.ToDateTime(datee, CultureInfo.InvariantCulture);
                    Label_Date.Text = "ON: " + dt.ToString("dddd") + " " + DateAndTime.MonthName(dt.Month) + " " + Conversions.ToString(dt.Day) + ", " + Conversions.ToString(dt.Year);
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// The update counterpart of AddAppointment: the snapshot is taken first, then
        /// BackgroundWorker_Update writes it over the row whose key is APP_ID.
        /// </summary>
        public void Update_Appointment()
        {
            Prepare_Appointment_Reminder();
            if (!BackgroundWorker_Update.IsBusy)
            {
                BackgroundWorker_Update.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Inserts one row and returns its new id from LAST_INSERT_ID(), boxed as an int, or 0 when
        /// a MySqlException occurs; Saved_Appointment treats 0 as failure. The caller passes the
        /// start and end timestamps as APP_Date and APP_Time, which bind to the Start and Ends
        /// columns.
        /// </summary>
        public object InsertAppointment(string APP_Date, string APP_Time, string Name, string Cell, string Title, string Time_In, string Time_Out, string Vehicle, string Type, string CustomerID, string VehicleID, string Memo, string Is_Confirmed, string Tech_Assigned)
        {
            object functionReturnValue = default;
            int ResultInt = default;
            ResultInt = 0;
            // An empty name or title, and a memo that is blank after trimming, are stored as the
            // text 'none'; Shown strips that word from the memo when the appointment is reopened.
            if (Operators.CompareString(Name, "", false) == 0)
            {
                Name = "none";
            }

            if (Operators.CompareString(Title, "", false) == 0)
            {
                Title = "none";
            }

            if (Operators.CompareString(Memo.Trim(), "", false) == 0)
            {
                Memo = "none";
            }

            using (var Connection = new MySqlConnection(_ServerString_vip))
            {
                var Cmd = new MySqlCommand();
                try
                {
                    {
                        Connection.Open();
                        Cmd.Connection = Connection;
                        // Both statements run as one command, so ExecuteScalar returns the id
                        // generated by this INSERT on this connection.
                        string SQL_Qry = "INSERT INTO appointments_web( Type,Title,Start,Ends,Is_AllDay,CustomerID,VehicleID,CustomerName,CellPhone,Vehicle,Memo,Is_Confirmed,Tech_Assigned) VALUES(@Type, @Title, @Start, @Ends, @Is_AllDay, @CustomerID, @VehicleID, @CustomerName, @CellPhone, @Vehicle, @Memo, @Is_Confirmed, @Tech_Assigned);SELECT LAST_INSERT_ID()";
                        Cmd.CommandText = SQL_Qry;
                        Cmd.Parameters.AddWithValue("@Type", Type ?? "");
                        // Straight apostrophes in the title, name, vehicle, memo and tech are
                        // changed to the typographic ’ before they are sent as parameters.
                        Cmd.Parameters.AddWithValue("@Title", Title.Replace("'", "’"));
                        Cmd.Parameters.AddWithValue("@Start", APP_Date ?? "");
                        Cmd.Parameters.AddWithValue("@Ends", APP_Time ?? "");
                        // Is_AllDay is written as '0' for every duration, All Day included; the
                        // length of an All Day appointment is carried by Ends.
                        Cmd.Parameters.AddWithValue("@Is_AllDay", Conversions.ToString(0));
                        // Val turns an empty or non-numeric id into 0, so the column gets '0'
                        // rather than an error; for example '' → '0' and '42' → '42'.
                        Cmd.Parameters.AddWithValue("@CustomerID", Conversions.ToString(Conversion.Val(CustomerID)));
                        Cmd.Parameters.AddWithValue("@VehicleID", Conversions.ToString(Conversion.Val(VehicleID)));
                        Cmd.Parameters.AddWithValue("@CustomerName", Name.Replace("'", "’"));
                        Cmd.Parameters.AddWithValue("@CellPhone", Cell ?? "");
                        Cmd.Parameters.AddWithValue("@Vehicle", Vehicle.Replace("'", "’"));
                        Cmd.Parameters.AddWithValue("@Memo", Memo.Replace("'", "’"));
                        Cmd.Parameters.AddWithValue("@Is_Confirmed", Is_Confirmed ?? "");
                        Cmd.Parameters.AddWithValue("@Tech_Assigned", Tech_Assigned.Replace("'", "’"));
                        ResultInt = Conversions.ToInteger(Cmd.ExecuteScalar());
                        Connection.Close();
                    }
                    functionReturnValue = ResultInt;
                    return functionReturnValue;
                }
                catch (MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    var msqlex = ex;
                    // On a database error the failure is only written to the console. ResultInt
                    // stays 0 and is returned after the finally block closes and disposes the
                    // connection.
                    ResultInt = 0;
                    Console.WriteLine("Error: " + msqlex.ToString());
                    Connection.Close();
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    Connection.Close();
                    Connection.Dispose();
                }
            }

            functionReturnValue = ResultInt;
            return functionReturnValue;
        }

        private void Form_AddAppointment_Shown(object sender, EventArgs e)
        {
            // An appointment opened from the grid (Button_Update shown) fills the form from
            // Selected_Appointment; a new one starts at the customer name.
            if (Button_Update.Visible)
            {
                // APP_ID supplies the WHERE key of the later UPDATE. APPT_Type and LinkLabelName
                // are written back into the record by Prepare_Appointment_Reminder, so an update
                // keeps them.
                Deactivate_Search_CustomerPhone = true;
                // Val and Math.Round turn the stored id text into an int, for example '57' → 57;
                // text that is not numeric becomes 0.
                APP_ID = (int)Math.Round(Conversion.Val(Selected_Appointment.ID));
                APPT_Type = Selected_Appointment.Type;
                LinkLabelName = Selected_Appointment.LinkLabelName;
                TextBox_CustomerName.Text = Selected_Appointment.Name;
                MaskedTextBox_Cell.Text = Selected_Appointment.Cell;
                TextBox_Title.Text = Selected_Appointment.Title;
                TextBox_Vehicle.Text = Selected_Appointment.Vehicle;
                // Removes every 'none' from the memo text, the placeholder InsertAppointment
                // stores for an empty memo, so it is not shown as memo content.
                TextBox_Memo.Text = Selected_Appointment.Memo.Replace("none", "");
                Customer.CustomerID = Selected_Appointment.CustomerID;
                Vehicle.VehicleID = Selected_Appointment.VehicleID;
                DateTimePicker_StartDate.Value = DateTime.Parse(Selected_Appointment.APP_Date, CultureInfo.InvariantCulture);
                // The start-time list is replaced by the stored Time_In alone, so the saved time
                // stays selected; it must still have the h:mm tt form that
                // Prepare_Appointment_Reminder parses.
                ComboBox_TimeStart.Items.Clear();
                ComboBox_TimeStart.Items.Add(Selected_Appointment.Time_In);
                ComboBox_TimeStart.SelectedIndex = 0;
                // Time_Out holds the duration text, such as '1 Hour', which
                // Prepare_Appointment_Reminder later turns into the end time.
                ComboBox_Duration.Text = Selected_Appointment.Time_Out;
                ComboBox_Techs.Text = Selected_Appointment.Tech_Assigned;
                Button_Add.Hide();
                LinkLabel_ConfirmAppointment.Show();
            }
            TextBox_CustomerName.Focus();
        }

        /// <summary>
        /// Copies the form into Selected_Appointment, the record the add, update and reminder
        /// paths save or send.
        /// </summary>
        public void Prepare_Appointment_Reminder()
        {
            Selected_Appointment.LinkLabelName = LinkLabelName;
            Selected_Appointment.Type = APPT_Type;
            Selected_Appointment.Name = TextBox_CustomerName.Text.Trim();
            Selected_Appointment.Cell = MaskedTextBox_Cell.Text;
            Selected_Appointment.Title = TextBox_Title.Text.Trim();
            Selected_Appointment.Vehicle = TextBox_Vehicle.Text.Trim();
            Selected_Appointment.Memo = TextBox_Memo.Text.Trim();
            // The ids pass through Val, so a missing id is stored as '0'; for example '' → '0'.
            Selected_Appointment.CustomerID = Conversions.ToString(Conversion.Val(Customer.CustomerID));
            Selected_Appointment.VehicleID = Conversions.ToString(Conversion.Val(Vehicle.VehicleID));
            // An empty tech choice is stored as 'none'.
            Selected_Appointment.Tech_Assigned = ComboBox_Techs.Text.Trim().Length > 0 ? ComboBox_Techs.Text : "none";
            // APP_Date is written as invariant MM/dd/yyyy, the form that Button_Add_Click and
            // Shown parse back.
            Selected_Appointment.APP_Date = DateTimePicker_StartDate.Value.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
            Selected_Appointment.Time_In = ComboBox_TimeStart.Text;
            Selected_Appointment.Time_Out = ComboBox_Duration.Text;
            // The start is the picker's date at midnight plus the parsed time of day; for example
            // '9:15 AM' gives 09:15 on that day. ParseExact with h:mm tt throws FormatException
            // for any other shape, so the time list entries must keep it.
            var Start = DateTimePicker_StartDate.Value.Date.Add(DateTime.ParseExact(ComboBox_TimeStart.Text, "h:mm tt", CultureInfo.InvariantCulture).TimeOfDay);
            // 'htt' keeps only the hour and suffix, so 09:15 becomes '9AM', the same shape as the
            // slot text Load reads from timee.
            Selected_Appointment.APP_Time = Start.ToString("htt", CultureInfo.InvariantCulture);
            // APPT_Start and Ends use yyyy-MM-dd HH:mm:ss in 24-hour form, so 2:30 PM is written
            // as 14:30:00 after the date.
            APPT_Start = Start.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            // The end is the start plus the duration: 9:15 AM with '45 Minutes' ends at 10:00:00,
            // and 'All Day' adds a whole day, ending at the same time on the next date.
            Selected_Appointment.Ends = (Start + Duration_Of(ComboBox_Duration.Text)).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The start timestamp for the database, set only by Prepare_Appointment_Reminder and read
        /// by both DoWork handlers; Selected_Appointment keeps no copy of it.
        /// </summary>
        private string APPT_Start;

        /// <summary>
        /// Maps a duration text to a TimeSpan. The three minute entries and All Day match exactly;
        /// any other text is read by Val from its leading number as hours, so '2 Hours' gives 2 h
        /// and '1 Hour' gives 1 h. Text with no leading number gives zero, and the appointment then
        /// ends when it starts.
        /// </summary>
        private static TimeSpan Duration_Of(string Duration)
        {
            switch (Duration)
            {
                case "15 Minutes": return TimeSpan.FromMinutes(15);
                case "30 Minutes": return TimeSpan.FromMinutes(30);
                case "45 Minutes": return TimeSpan.FromMinutes(45);
                case "All Day": return TimeSpan.FromDays(1);
                default: return TimeSpan.FromHours(Conversion.Val(Duration));
            }
        }

        /// <summary>
        /// Runs on a worker thread. It inserts the snapshot, with APPT_Start as Start and the
        /// computed Ends, and leaves the new id, or 0, in e.Result for Saved_Appointment.
        /// </summary>
        private void BackgroundWorker_Add_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = InsertAppointment(APPT_Start, Selected_Appointment.Ends, Selected_Appointment.Name, Selected_Appointment.Cell, Selected_Appointment.Title, Selected_Appointment.Time_In, Selected_Appointment.Time_Out, Selected_Appointment.Vehicle, Selected_Appointment.Type, Selected_Appointment.CustomerID, Selected_Appointment.VehicleID, Selected_Appointment.Memo, Selected_Appointment.Is_Confirmed, Selected_Appointment.Tech_Assigned);
            // The linked customer's e-mail goes with the appointment (the insert leaves the column's "none").
            if (Conversion.Val(e.Result) > 0 && Email.Length > 0 && Email != "none")
            {
                // The second command writes the e-mail into the row just inserted, keyed by the id
                // held in e.Result.
                using (var Connection = new MySqlConnection(_ServerString_vip))
                {
                    Connection.Open();
                    var Cmd = new MySqlCommand("UPDATE appointments_web SET Email=@Email WHERE APP_ID=@APP_ID", Connection);
                    Cmd.Parameters.AddWithValue("@Email", Email);
                    Cmd.Parameters.AddWithValue("@APP_ID", e.Result);
                    Cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Writes the snapshot over the row with APP_ID, leaving Is_Confirmed and the e-mail column
        /// as they were. e.Result becomes 1 once the command has run, whatever the number of rows
        /// it matched, or the exception message on a database error, which Saved_Appointment then
        /// shows.
        /// </summary>
        private void BackgroundWorker_Update_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var Connection = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    Connection.Open();
                    var Cmd = new MySqlCommand("UPDATE appointments_web SET Type=@Type, Title=@Title, Start=@Start, Ends=@Ends, CustomerID=@CustomerID, VehicleID=@VehicleID, CustomerName=@CustomerName, CellPhone=@CellPhone, Vehicle=@Vehicle, Memo=@Memo, Tech_Assigned=@Tech_Assigned WHERE APP_ID=@APP_ID", Connection);
                    Cmd.Parameters.AddWithValue("@Type", Selected_Appointment.Type);
                    // An empty title, name or memo becomes 'none', matching what InsertAppointment
                    // stores for a new row.
                    Cmd.Parameters.AddWithValue("@Title", Selected_Appointment.Title.Length > 0 ? Selected_Appointment.Title : "none");
                    Cmd.Parameters.AddWithValue("@Start", APPT_Start);
                    Cmd.Parameters.AddWithValue("@Ends", Selected_Appointment.Ends);
                    Cmd.Parameters.AddWithValue("@CustomerID", Selected_Appointment.CustomerID);
                    Cmd.Parameters.AddWithValue("@VehicleID", Selected_Appointment.VehicleID);
                    Cmd.Parameters.AddWithValue("@CustomerName", Selected_Appointment.Name.Length > 0 ? Selected_Appointment.Name : "none");
                    Cmd.Parameters.AddWithValue("@CellPhone", Selected_Appointment.Cell);
                    Cmd.Parameters.AddWithValue("@Vehicle", Selected_Appointment.Vehicle);
                    Cmd.Parameters.AddWithValue("@Memo", Selected_Appointment.Memo.Length > 0 ? Selected_Appointment.Memo : "none");
                    Cmd.Parameters.AddWithValue("@Tech_Assigned", Selected_Appointment.Tech_Assigned);
                    // APP_ID is the int that Shown read from Selected_Appointment.ID.
                    Cmd.Parameters.AddWithValue("@APP_ID", APP_ID);
                    Cmd.ExecuteNonQuery();
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                }
            }
        }

        private void BackgroundWorker_Add_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // 'Add' is the caption the button gets back if the insert failed.
            Saved_Appointment(e.Result, Button_Add, "Add");
        }

        private void BackgroundWorker_Update_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Saved_Appointment(e.Result, Button_Update, "Update");
        }

        /// <summary>
        /// A positive result reloads the week in the grid and closes; anything else is shown and
        /// the button is given back.
        /// </summary>
        private void Saved_Appointment(object Result, Button Button_Save, string Caption)
        {
            // Val reads the worker's result: the new id, or 1 from an update, is positive. An
            // insert failure gives 0 and shows 'Error: 0', and an update failure passes its
            // message text.
            if (Conversion.Val(Result) > 0d)
            {
                // The scheduling grid is refreshed from the saved date before the dialog closes.
                MyProject.Forms.Form_Scheduling.UpdateCalender_From(DateTimePicker_StartDate.Value);
                Close();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + Conversions.ToString(Result);
                // The caption and enabled state undo the '---' that the click handler set, so the
                // user can try again.
                Button_Save.Text = Caption;
                Button_Save.Enabled = true;
            }
        }

        private void Timer_Delay_Tick(object sender, EventArgs e)
        {
            // The new customer (and vehicle) are saved; the appointment follows.
            Timer_Delay.Stop();
            // Button_Update's visibility tells the two modes apart, so the same tick finishes
            // either an update or a new appointment.
            if (Button_Update.Visible)
                Update_Appointment();
            else
                AddAppointment();
        }

        /// <summary>
        /// A new customer typed in by name and cell is saved with the vehicle decoded from a plate
        /// or VIN, if any, before the appointment.
        /// </summary>
        public void Prepare_Customer_Vehicle()
        {
            // The customer record takes the trimmed name and the cell text with its mask literals.
            Customer.Name = TextBox_CustomerName.Text.Trim();
            Customer.CellPhone = MaskedTextBox_Cell.Text;
            // With no decoded vehicle, Year is set to 'error', which makes ADD_Vehicle_If_Needed
            // return false from then on.
            if (!ADD_Vehicle_If_Needed())
                DecrptedVehicle.Year = "error";
            // If that worker is busy, nothing starts and the button stays disabled.
            if (!BackgroundWorker_AddCustomerVehicle.IsBusy)
                BackgroundWorker_AddCustomerVehicle.RunWorkerAsync();
        }

        /// <summary>
        /// True when a decoded vehicle waits to be added to an existing customer.
        /// </summary>
        public bool ADD_Vehicle_If_Needed()
        {
            // Returns false for a null Year, the 'error' marker, or a Year that Val reads as 0 or
            // less; for example '' → false, while a year such as '2015' → true.
            return DecrptedVehicle.Year != null && Operators.CompareString(DecrptedVehicle.Year, "error", false) != 0 && Conversion.Val(DecrptedVehicle.Year) > 0d;
        }

        /// <summary>
        /// Texts the customer the appointment's date and time through the message form.
        /// </summary>
        public void Prepare_Reminders(DateTime APPT_Date, string Time_In)
        {
            // A new SMS_Reminders record is built from Selected_Appointment, so the Confirm path
            // sends whatever was last loaded or copied into it.
            Selected_SMS_Reminders = new SMS_Reminders();
            Selected_SMS_Reminders.APP_ID = Selected_Appointment.ID;
            Selected_SMS_Reminders.Name = Selected_Appointment.Name;
            Selected_SMS_Reminders.Cell = Selected_Appointment.Cell;
            // The date text is the weekday, month name and day in the current culture, then ' At '
            // and the time text, ending for example in 'At 9:00 AM'.
            Selected_SMS_Reminders.APPT_DateTime = APPT_Date.ToString("dddd MMMM d") + " At " + Time_In;
            // The company name goes in front, and the [Name] and [Date] placeholders in
            // Appt_Message are filled, the name in upper case; for example 'john' → 'JOHN'.
            Selected_SMS_Reminders.Appt_Message = MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company + ": " + Selected_SMS_Reminders.Appt_Message.Replace("[Name]", Strings.UCase(Selected_SMS_Reminders.Name)).Replace("[Date]", Selected_SMS_Reminders.APPT_DateTime);
            // Clearing the default instance makes the next MyProject.Forms access create a new
            // message form, so no earlier message or number carries over.
            MyProject.Forms.Form_NewMessage = null;
            MyProject.Forms.Form_NewMessage.GetMessage = Selected_SMS_Reminders.Appt_Message;
            MyProject.Forms.Form_NewMessage.SelectedPhoneNumber = Selected_SMS_Reminders.Cell;
            MyProject.Forms.Form_NewMessage.AutoClose = true;
            // ShowDialog holds the click handler until the message form closes.
            MyProject.Forms.Form_NewMessage.ShowDialog();
        }
    }
}
