/*
 * Sets up the web appointment form and fills it from an existing appointment. On load it applies
 * the theme or a light palette and scales the list views. It loads techs and countries and builds
 * the duration and start-time lists. It then takes one of three paths: the first entry of
 * Search_Appointments_Web_List, Selected_Appointment_Data, or a blank new appointment. Both fill
 * methods narrow the time list to the start's hour and map the stored end to a duration entry.
 * They start BackgroundWorker_CheckIfCustomersExist when a customer ID is set. The update and
 * confirm buttons pass their work to preparation methods and then disable themselves.
 */
using Microsoft.Web.WebView2.WinForms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Resources;
using System.Security.Principal;
using System.Windows.Forms;
using VIP.Core;
using VIP.My;
using VIP.My.Resources;
using Newtonsoft.Json;

namespace VIP
{
    public partial class Form_AddAppointment_Web : Form
    {
        public void Adjust_Resolution()
        {
            // These image lists hold no images; their heights, 25 and 35 pixels before scaling,
            // set the minimum row height of the list views they are assigned to.
            ImageList SmallImageList1 = new ImageList();
            ImageList SmallImageList2 = new ImageList();
            // When the module reports no adjustment, the image lists keep the default 16x16 size
            // and the column widths are left unscaled, yet the lists are still assigned below.
            if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)) == true)
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
                // checked makes any int overflow in the casts below throw instead of wrapping.
                checked
                {
                    // Math.Round rounds halves to even: with Scale_Form 1.5 the sizes become 24x38
                    // and 24x52, since 37.5 rounds up and 52.5 rounds down.
                    SmallImageList1.ImageSize = new Size((int)Math.Round(16d * Scale_Form), (int)Math.Round(25d * Scale_Form));
                    SmallImageList2.ImageSize = new Size((int)Math.Round(16d * Scale_Form), (int)Math.Round(35d * Scale_Form));
                    int loopTo = ListviewEx_SearchVehicles.Columns.Count - 1;
                    // Widths are multiplied in place, so running this method twice scales the
                    // columns twice.
                    for (int i = 0; i <= loopTo; i++)
                        ListviewEx_SearchVehicles.Columns[i].Width = (int)Math.Round(Conversion.Val(ListviewEx_SearchVehicles.Columns[i].Width) * Scale_Form);
                    int loopTo1 = ListviewEx_SearchCustomers.Columns.Count - 1;
                    for (int i = 0; i <= loopTo1; i++)
                        ListviewEx_SearchCustomers.Columns[i].Width = (int)Math.Round(Conversion.Val(ListviewEx_SearchCustomers.Columns[i].Width) * Scale_Form);
                    int loopTo2 = ListviewEx_Description.Columns.Count - 1;
                    for (int i = 0; i <= loopTo2; i++)
                        ListviewEx_Description.Columns[i].Width = (int)Math.Round(Conversion.Val(ListviewEx_Description.Columns[i].Width) * Scale_Form);
                }
            }

            ListviewEx_SearchCustomers.SmallImageList = SmallImageList2;
            ListviewEx_Description.SmallImageList = SmallImageList1;
            ListviewEx_SearchVehicles.SmallImageList = SmallImageList2;
            ListviewEx_SearchVehicles.HideSelection = true;
            ListviewEx_SearchVehicles.HideSelection = true;
            CenterToScreen();
            Load_Icons();
        }

        /// <summary>
        /// Only the delete icon depends on the monitor; the edit button gets Edit5 either way.
        /// Is_Monitor_4k is set by Adjust_Resolution, which calls this method.
        /// </summary>
        public void Load_Icons()
        {
            if (Is_Monitor_4k == true)
            {
                CustomTextboxContainer_Delete.Image = Resources.trash_icon4k;
                Button_EditCustomer.Image = Resources.Edit5;
            }
            else
            {
                CustomTextboxContainer_Delete.Image = Resources.trash1;
                Button_EditCustomer.Image = Resources.Edit5;
            }
        }

        public void Load_Techs()
        {
            // Names come from Tech_List on the main container form, in list order. Items are
            // appended without clearing, so each call adds them again.
            int loopTo = MyProject.Forms.Form_MainContainer.Tech_List.Count - 1;
            for (int i = 0; i <= loopTo; i++)
                ComboBox_Techs.Items.Add(MyProject.Forms.Form_MainContainer.Tech_List[i].Name);
        }

        private void Form_AddAppointment_Web_Load(object sender, EventArgs e)
        {
            // Val gives 0 for an empty or non-numeric theme setting, which selects the light
            // palette in the else branch.
            if (Conversion.Val(MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0d)
            {
                BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                Label_Phone.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                Label_Name.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                Label_Vehicle.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                // Only the form's direct child controls are visited, so controls inside containers
                // keep their colours. Every control gets the theme foreground first, and the type
                // checks below then override it.
                foreach (Control ctrl in Controls)
                {
                    ctrl.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
                    if (ctrl is CustomTextboxContainer)
                    {
                        ((CustomTextboxContainer)ctrl).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        ((CustomTextboxContainer)ctrl).border_color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
                    }

                    if (ctrl is TextBox)
                    {
                        ((TextBox)ctrl).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        ((TextBox)ctrl).ForeColor = Color.LightSkyBlue;
                    }

                    // MaskedTextBox does not derive from TextBox, so the check above does not
                    // catch it and it gets its own colours here.
                    if (ctrl is MaskedTextBox)
                    {
                        ((MaskedTextBox)ctrl).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        ((MaskedTextBox)ctrl).ForeColor = Color.Orange;
                    }

                    if (ctrl is ComboBox)
                    {
                        ((ComboBox)ctrl).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                        ((ComboBox)ctrl).BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                    }
                }

                Label_Memo.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
                CustomTextboxContainer_IsConfirmed.BackColor = Color.DodgerBlue;
                CustomTextboxContainer_Indicator.BackColor = Color.Orange;
                ListviewEx_SearchCustomers.BackColor = Theme_Settings.MyTheme.Main_BK_Color;
                ListviewEx_SearchVehicles.BackColor = Theme_Settings.MyTheme.Main_BK_Color;
                Label_AssignTech.BackColor = Theme_Settings.MyTheme.Main_BK_Color;
                Button_Add.ForeColor = Color.White;
                Button_Update.ForeColor = Color.White;
                Button_Cancel.ForeColor = Color.White;
                Button_Confirm.ForeColor = Color.White;
                Label_Type_Appt.ForeColor = Color.White;
                Label_Type_Reminder.ForeColor = Color.White;
                CustomTextboxContainer_Closed.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
            }
            else
            {
                BackColor = ColorTranslator.FromHtml("#f8f9fa");
                ListviewEx_SearchVehicles.BackColor = Color.LightBlue;
                ListviewEx_SearchCustomers.BackColor = Color.Orange;
            }

            if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()) == true)
                MaskedTextBox_Cell.ReadOnly = true;
            Adjust_Resolution();
            var dropShadow = new DropShadow();
            dropShadow.ApplyShadows(this);
            Load_Techs();
            ShopSetup = MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            Label_SubMenu.BackColor = ColorTranslator.FromHtml("#007bff");
            Load_Country();
            ListviewEx_SearchCustomers.HideSelection = true;
            ListviewEx_SearchCustomers.GridLines = false;
            ListviewEx_SearchVehicles.HideSelection = true;
            ListviewEx_SearchVehicles.GridLines = false;
            CustomTextboxContainer_Phone.border_color = Color.LightSteelBlue;
            CustomTextboxContainer_Name.border_color = Color.LightSteelBlue;
            CustomTextboxContainer_Vehicle.border_color = Color.LightSteelBlue;
            CustomTextboxContainer_NoteMemo1.border_color = Color.LightSteelBlue;
            LinkLabel_QuickEsitmate.Visible = false;
            LinkLabel_CreateNewEstimate.Visible = false;
            if (Button_Update.Visible)
                LinkLabel_ConfirmAppointment.Show();
            ListviewEx_Description.HideSelection = true;
            ListviewEx_Description.GridLines = false;
            ComboBox_Duration.Items.Clear();
            ComboBox_Duration.Items.Add("15 Minutes");
            ComboBox_Duration.Items.Add("30 Minutes");
            ComboBox_Duration.Items.Add("45 Minutes");
            ComboBox_Duration.Items.Add("1 Hour");
            ComboBox_Duration.Items.Add("2 Hours");
            ComboBox_Duration.Items.Add("3 Hours");
            ComboBox_Duration.Items.Add("4 Hours");
            ComboBox_Duration.Items.Add("5 Hours");
            ComboBox_Duration.Items.Add("6 Hours");
            ComboBox_Duration.Items.Add("All Day");
            // Index 3 is "1 Hour", the default for a new appointment; the fill methods may change
            // it from the stored end time.
            ComboBox_Duration.SelectedIndex = 3;
            ComboBox_TimeStart.Items.Clear();
            {
                // Builds 96 entries, one for every quarter hour of the day.
                var loopTo = 23;
                for (int hour = 0; hour <= loopTo; hour++)
                {
                    var loopTo1 = 45;
                    for (int min = 0; min <= loopTo1; min += 15)
                    {
                        // Hours 0 and 12 show as 12, so hour 0 reads "12:00 AM" and hour 13 minute
                        // 30 reads "1:30 PM".
                        string timeString = $"{(hour == 0 | hour == 12 ? 12 : hour % 12)}:{min:00} {(hour < 12 ? "AM" : "PM")}";
                        ComboBox_TimeStart.Items.Add(timeString);
                    }
                }
            }

            // A StartEvent that parses as a date discards the full-day list built above.
            if (Information.IsDate(StartEvent))
            {
                ComboBox_TimeStart.Items.Clear();
                var startDateTime = DateTime.Parse(StartEvent, CultureInfo.InvariantCulture);
                DateTimePicker_StartDate.Value = startDateTime;

                // A start exactly at midnight is treated as a whole-day slot: the list spans
                // Calendar_Starting to Calendar_Ending and the Mark As Closed button is offered.
                var isMidnightClosedDay = startDateTime.TimeOfDay == TimeSpan.Zero;
                if (isMidnightClosedDay)
                {
                    Load_Times(Calendar_Starting, Calendar_Ending);
                    Button_MarkAsClosed.Show();
                }
                else
                {
                    // startHour is the start cut down to the hour and endHour is the last tick of
                    // that hour; e.g. a start of 10:50 gives 10:00:00 and 10:59:59.9999999.
                    var startHour = startDateTime.Date.AddHours(startDateTime.Hour);
                    var endHour = startHour.AddHours(1.0).AddTicks(-1L);
                    var loop = startHour;
                    var count = 0;
                    var loopTo2 = 45;
                    // Offsets -30 to 45 produce minute labels 30, 45, 00, 15, 30, 45, all on
                    // startHour's hour. The start test drops the first two when the start is past
                    // them. At 10:50, offsets 0 to 45 add 10:00, 10:15, 10:30 and 10:45. At 10:15,
                    // offsets -30 to 15 add 10:30, 10:45, 10:00 and 10:15, and the cap of four
                    // stops the rest. Either way the list holds the four quarter hours of that
                    // hour.
                    for (int n = -30; n <= loopTo2; n += 15)
                    {
                        string timeString = $"{(loop.Hour == 0 || loop.Hour == 12 ? 12 : loop.Hour % 12)}:{(loop.Minute + n + 60) % 60:00} {(loop.Hour < 12 ? "AM" : "PM")}";
                        if (DateTime.Compare(startHour, endHour.AddMinutes(n)) <= 0 && DateTime.Compare(startDateTime, endHour.AddMinutes(n)) <= 0 && !ComboBox_TimeStart.Items.Contains(timeString))
                        {
                            ComboBox_TimeStart.Items.Add(timeString);
                            count += 1;
                            if (count >= 4)
                                break;
                        }
                    }

                    if (ComboBox_TimeStart.Items.Count > 0)
                    {
                        // The four labels share the hour prefix, so sorting them as text puts them
                        // in time order.
                        ComboBox_TimeStart.Sorted = true;
                        // A start off the quarter hour, such as 10:50, has no matching label to
                        // select.
                        ComboBox_TimeStart.SelectedItem = startDateTime.ToString("h:mm tt");
                    }
                }
            }
            else
            {
                Load_Times(Calendar_Starting, Calendar_Ending);
            }

            // Search_Customer_Appointments takes precedence over Is_Existing_Appointment, and only
            // the new-appointment path clears Just_Loaded.
            if (Search_Customer_Appointments)
            {
                Selected_Index_Search_Customer = 0;
                Button_Update.Show();
                CustomTextboxContainer_Delete.Show();
                Load_Existing_SearchCustomer_Data(0);
            }
            else if (Is_Existing_Appointment)
            {
                Button_Update.Show();
                CustomTextboxContainer_Delete.Show();
                Load_Existing_Data();
                Deactivate_Search_CustomerPhone = false;
            }
            else
            {
                Deactivate_Search_CustomerPhone = false;
                Just_Loaded = false;
            }
        }

        /// <summary>
        /// Lists every 15 minutes from start through end inclusive; e.g. 8:00 AM to 9:00 AM gives
        /// 8:00, 8:15, 8:30, 8:45 and 9:00. An end before the start gives an empty list and no
        /// selection.
        /// </summary>
        public void Load_Times(string Calendar_Starting, string Calendar_Ending)
        {
            ComboBox_TimeStart.Items.Clear();
            // Both bounds are parsed with Convert.ToDateTime, which uses the current culture.
            var Start = Convert.ToDateTime(Calendar_Starting);
            var Timespan = Convert.ToDateTime(Calendar_Ending) - Start;
            // TotalMinutes is rounded, so a span of 59.6 minutes counts as 60 and includes the
            // final entry.
            var loopTo = (int)Math.Round(Timespan.TotalMinutes);
            for (var Minutes = 0; Minutes <= loopTo; Minutes += 15)
                {
                    var Time = Start.AddMinutes(Minutes);
                    ComboBox_TimeStart.Items.Add(Time.ToString("h:mm tt"));
                }
            if (ComboBox_TimeStart.Items.Count > 0)
                ComboBox_TimeStart.SelectedIndex = 0;
        }

        public void Load_Existing_SearchCustomer_Data(int Index)
        {
            // Only the entry at Index is used; an Index outside the list matches no iteration and
            // leaves the form unchanged.
            int loopTo = Search_Appointments_Web_List.Count - 1;
            for (int i = 0; i <= loopTo; i++)
            {
                if (Index == i)
                {
                    Selected_Appointment_Data = Search_Appointments_Web_List[i];
                    LinkLabel_ConfirmAppointment.Show();
                    Deactivate_Search_CustomerPhone = true;
                    Deactivate_Search_By_Name = true;
                    // A 14-character value matches a fully entered masked number such as "(555)
                    // 123-4567"; any other length clears the flag.
                    if (Selected_Appointment_Data.CellPhone.ToString().Length == 14)
                    {
                        Deactivate_Search_By_Cell = true;
                    }
                    else
                    {
                        Deactivate_Search_By_Cell = false;
                    }

                    if (Selected_Appointment_Data.Title.ToString().Contains("<br>"))
                    {
                        // Keeps only the text before the first "<br>". It then drops "(No title)"
                        // and a fixed emoji character, trims the result and turns curly
                        // apostrophes into straight ones. E.g. "Brakes<br>Call first" becomes
                        // "Brakes".
                        TextBox_Title.Text = Selected_Appointment_Data.Title.ToString().Split(new[] { "<br>" }, StringSplitOptions.None)[0].Replace("(No title)", "").Replace("\U0001f514", "").Trim().Replace("’", "'");
                    }
                    else
                    {
                        TextBox_Title.Text = Selected_Appointment_Data.Title.Replace("(No title)", "").Replace("\U0001f514", "").Trim().Replace("’", "'");
                    }

                    Customer.CustomerID = Conversions.ToString(Conversion.Val(Selected_Appointment_Data.CustomerID));
                    Vehicle.VehicleID = Conversions.ToString(Conversion.Val(Selected_Appointment_Data.VehicleID));
                    // A known customer gets the full estimate link; a customer ID of 0 gets only
                    // the quick estimate link.
                    if (Conversions.ToDouble(Customer.CustomerID) > 0d)
                    {
                        LinkLabel_CreateNewEstimate.Show();
                    }
                    else
                    {
                        LinkLabel_QuickEsitmate.Show();
                    }

                    TextBox_CustomerName.Text = Selected_Appointment_Data.CustomerName.Trim().Replace("’", "'");
                    MaskedTextBox_Cell.Text = Selected_Appointment_Data.CellPhone;
                    TextBox_Vehicle.Text = Selected_Appointment_Data.Vehicle.Trim().Replace("’", "'");
                    // Every occurrence of "none" is removed, not only a memo that is exactly
                    // "none".
                    TextBox_Memo.Text = Selected_Appointment_Data.Memo.Replace("none", "").Trim().Replace("’", "'");
                    if (Conversion.Val(Selected_Appointment_Data.Is_Confirmed) > 0d)
                    {
                        LinkLabel_ConfirmAppointment.Text = "Send Reminder";
                    }

                    // A Reminder moves the indicator under the reminder label and retitles the
                    // form; the link reads Send Reminder whatever the confirmation state.
                    if (Operators.CompareString(Selected_Appointment_Data.Type, "Reminder", false) == 0)
                    {
                        CustomTextboxContainer_Indicator.Left = Label_Type_Reminder.Left;
                        Label_MainTitle.Text = "                  Set a Reminder";
                        LinkLabel_ConfirmAppointment.Text = "Send Reminder";
                    }

                    if (Conversion.Val(Selected_Appointment_Data.Is_Confirmed) > 0d)
                    {
                        LinkLabel_ConfirmAppointment.Text = "Send Reminder";
                    }

                    if (Information.IsDate(Selected_Appointment_Data.Start))
                    {
                        // Same hour narrowing as the load handler: the time list is rebuilt with
                        // the four quarter hours of the start's hour.
                        var startDateTime = DateTime.Parse(Selected_Appointment_Data.Start, CultureInfo.InvariantCulture);
                        DateTimePicker_StartDate.Value = startDateTime;
                        ComboBox_TimeStart.Items.Clear();
                        var startHour = startDateTime.Date.AddHours(startDateTime.Hour);
                        var endHour = startHour.AddHours(1.0).AddTicks(-1L);
                        var loop = startHour;
                        var count = 0;
                        var loopTo1 = 45;
                        for (int n = -30; n <= loopTo1; n += 15)
                        {
                            string timeString = $"{(loop.Hour == 0 || loop.Hour == 12 ? 12 : loop.Hour % 12)}:{(loop.Minute + n + 60) % 60:00} {(loop.Hour < 12 ? "AM" : "PM")}";
                            if (DateTime.Compare(startHour, endHour.AddMinutes(n)) <= 0 && DateTime.Compare(startDateTime, endHour.AddMinutes(n)) <= 0 && !ComboBox_TimeStart.Items.Contains(timeString))
                            {
                                ComboBox_TimeStart.Items.Add(timeString);
                                count += 1;
                                if (count >= 4)
                                    break;
                            }
                        }

                        if (ComboBox_TimeStart.Items.Count > 0)
                        {
                            ComboBox_TimeStart.Sorted = true;
                            ComboBox_TimeStart.SelectedItem = startDateTime.ToString("h:mm tt");
                        }

                        // The end time only picks a duration entry; an index outside the list
                        // keeps the current selection.
                        if (Information.IsDate(Selected_Appointment_Data.Ends))
                        {
                            var dtEnd = DateTime.Parse(Selected_Appointment_Data.Ends, CultureInfo.InvariantCulture);
                            int durationIndex = GetDurationIndex(startDateTime, dtEnd);
                            if (durationIndex >= 0 && durationIndex < ComboBox_Duration.Items.Count)
                                ComboBox_Duration.SelectedIndex = durationIndex;
                        }
                    }

                    CreateNewEstimate = false;
                    if (Conversions.ToDouble(Customer.CustomerID) > 0d)
                    {
                        // break leaves the search loop, which has no later matching index anyway,
                        // so a busy checker is simply not started again.
                        if (BackgroundWorker_CheckIfCustomersExist.IsBusy == true)
                            break;
                        BackgroundWorker_CheckIfCustomersExist.RunWorkerAsync();
                    }
                    else
                    {
                        // Without a customer ID, the flag raised above is cleared again.
                        Deactivate_Search_CustomerPhone = false;
                    }
                }
            }
        }

        /// <summary>
        /// Buckets the span in whole minutes after rounding. E.g. 10:00 to 11:30 is 90 minutes and
        /// gives "1 Hour", 7 hours or more gives "All Day". Under 15 minutes, including an end
        /// before the start, gives an empty string. The labels match the ComboBox_Duration entries.
        /// </summary>
        public object Get_Duration(string Start, string Ends)
        {
            var DT_Start = DateTime.Parse(Start, CultureInfo.InvariantCulture);
            DateTime DT_End = DateTime.Parse(Ends, CultureInfo.InvariantCulture);
            TimeSpan Timespan = DT_End - DT_Start;
            int Minutes = (int)Math.Round(Timespan.TotalMinutes);
            string Duration = "";
            // Duration
            if (Minutes >= 15 && Minutes < 30)
            {
                Duration = "15 Minutes";
            }
            else if (Minutes >= 30 && Minutes < 45)
            {
                Duration = "30 Minutes";
            }
            else if (Minutes >= 45 && Minutes < 60)
            {
                Duration = "45 Minutes";
            }
            else if (Minutes >= 60 && Minutes < 120)
            {
                Duration = "1 Hour";
            }
            else if (Minutes >= 120 && Minutes < 180)
            {
                Duration = "2 Hours";
            }
            else if (Minutes >= 180 && Minutes < 240)
            {
                Duration = "3 Hours";
            }
            else if (Minutes >= 240 && Minutes < 300)
            {
                Duration = "4 Hours";
            }
            else if (Minutes >= 300 && Minutes < 360)
            {
                Duration = "5 Hours";
            }
            else if (Minutes >= 360 && Minutes < 420)
            {
                Duration = "6 Hours";
            }
            else if (Minutes >= 420)
            {
                Duration = "All Day";
            }

            return Duration;
        }

        /// <summary>
        /// Selected_Appointment_Data must be set before this runs. It repeats the search-list fill,
        /// and it also handles closed days, the confirmation label and the assigned tech.
        /// </summary>
        public void Load_Existing_Data()
        {
            LinkLabel_ConfirmAppointment.Show();
            Deactivate_Search_CustomerPhone = true;
            Deactivate_Search_By_Name = true;
            if (Selected_Appointment_Data.CellPhone.ToString().Length == 14)
            {
                Deactivate_Search_By_Cell = true;
            }
            else
            {
                Deactivate_Search_By_Cell = false;
            }

            // A Closed entry hides the confirmation and type controls, shows the closed panel and
            // starts Timer_ClosedDay; the other fields are still filled below.
            if (Operators.CompareString(Selected_Appointment_Data.Type, "Closed", false) == 0)
            {
                LinkLabel_IsConfirmed.Visible = false;
                CustomTextboxContainer_IsConfirmed.Visible = false;
                CustomTextboxContainer_Closed.Visible = true;
                CustomTextboxContainer_Closed.BringToFront();
                Button_MarkAsClosed.Visible = false;
                Label_Type_Appt.Hide();
                Label_Type_Reminder.Hide();
                CustomTextboxContainer_Indicator.Hide();
                Timer_ClosedDay.Start();
            }

            if (Selected_Appointment_Data.Title.ToString().Contains("<br>"))
            {
                TextBox_Title.Text = Selected_Appointment_Data.Title.ToString().Split(new[] { "<br>" }, StringSplitOptions.None)[0].Replace("(No title)", "").Replace("\U0001f514", "").Trim().Replace("’", "'");
            }
            else
            {
                TextBox_Title.Text = Selected_Appointment_Data.Title.Replace("(No title)", "").Replace("\U0001f514", "").Trim().Replace("’", "'");
            }

            Customer.CustomerID = Conversions.ToString(Conversion.Val(Selected_Appointment_Data.CustomerID));
            Vehicle.VehicleID = Conversions.ToString(Conversion.Val(Selected_Appointment_Data.VehicleID));
            if (Conversions.ToDouble(Customer.CustomerID) > 0d)
            {
                LinkLabel_CreateNewEstimate.Show();
            }
            else
            {
                LinkLabel_QuickEsitmate.Show();
            }

            TextBox_CustomerName.Text = Selected_Appointment_Data.CustomerName.Trim().Replace("’", "'");
            MaskedTextBox_Cell.Text = Selected_Appointment_Data.CellPhone;
            TextBox_Vehicle.Text = Selected_Appointment_Data.Vehicle.Trim().Replace("’", "'");
            TextBox_Memo.Text = Selected_Appointment_Data.Memo.Replace("none", "").Trim().Replace("’", "'");
            if (Conversion.Val(Selected_Appointment_Data.Is_Confirmed) > 0d)
            {
                LinkLabel_ConfirmAppointment.Text = "Send Reminder";
            }

            if (Operators.CompareString(Selected_Appointment_Data.Type, "Reminder", false) == 0)
            {
                CustomTextboxContainer_Indicator.Left = Label_Type_Reminder.Left;
                Label_MainTitle.Text = "                  Set a Reminder";
                LinkLabel_ConfirmAppointment.Text = "Send Reminder";
            }

            if (Conversion.Val(Selected_Appointment_Data.Is_Confirmed) > 0d)
            {
                LinkLabel_ConfirmAppointment.Text = "Send Reminder";
            }

            if (Information.IsDate(Selected_Appointment_Data.Start))
            {
                var startDateTime = DateTime.Parse(Selected_Appointment_Data.Start, CultureInfo.InvariantCulture);
                DateTimePicker_StartDate.Value = startDateTime;
                ComboBox_TimeStart.Items.Clear();
                var startHour = startDateTime.Date.AddHours(startDateTime.Hour);
                var endHour = startHour.AddHours(1.0).AddTicks(-1L);
                var loop = startHour;
                var count = 0;
                var loopTo = 45;
                for (int n = -30; n <= loopTo; n += 15)
                {
                    string timeString = $"{(loop.Hour == 0 | loop.Hour == 12 ? 12 : loop.Hour % 12)}:{(loop.Minute + n + 60) % 60:00} {(loop.Hour < 12 ? "AM" : "PM")}";
                    if (DateTime.Compare(startHour, endHour.AddMinutes(n)) <= 0 & DateTime.Compare(startDateTime, endHour.AddMinutes(n)) <= 0 & !ComboBox_TimeStart.Items.Contains(timeString))
                    {
                        ComboBox_TimeStart.Items.Add(timeString);
                        count += 1;
                        if (count >= 4)
                            break;
                    }
                }

                if (ComboBox_TimeStart.Items.Count > 0)
                {
                    ComboBox_TimeStart.Sorted = true;
                    ComboBox_TimeStart.SelectedItem = startDateTime.ToString("h:mm tt");
                }

                if (Information.IsDate(Selected_Appointment_Data.Ends))
                {
                    var dtEnd = DateTime.Parse(Selected_Appointment_Data.Ends, CultureInfo.InvariantCulture);
                    int durationIndex = GetDurationIndex(startDateTime, dtEnd);
                    if (durationIndex >= 0 && durationIndex < ComboBox_Duration.Items.Count)
                        ComboBox_Duration.SelectedIndex = durationIndex;
                }
            }

            // 0 reads NO, 9 reads DO NOT CONFIRM, and any other positive value reads YES; a
            // negative value leaves the label's existing text.
            if (Conversion.Val(Selected_Appointment_Data.Is_Confirmed) == 0d)
            {
                LinkLabel_IsConfirmed.Text = "Is Confirmed: NO";
            }
            else if (Conversion.Val(Selected_Appointment_Data.Is_Confirmed) == 9d)
            {
                LinkLabel_IsConfirmed.Text = "DO NOT CONFIRM";
            }
            else if (Conversion.Val(Selected_Appointment_Data.Is_Confirmed) > 0d)
            {
                LinkLabel_IsConfirmed.Text = "Is Confirmed: YES";
            }

            // An empty or "none" tech shows the padded unassign text instead of a name.
            if (Operators.CompareString(Selected_Appointment_Data.Tech_Assigned, "", false) == 0 | Operators.CompareString(Selected_Appointment_Data.Tech_Assigned, "none", false) == 0)
            {
                ComboBox_Techs.Text = "      --- UnAssign ---      ";
            }
            else
            {
                ComboBox_Techs.Text = Selected_Appointment_Data.Tech_Assigned;
            }

            CreateNewEstimate = false;
            // Both conditions are tested here, so a busy worker is skipped without leaving any
            // loop.
            if (Conversions.ToDouble(Customer.CustomerID) > 0d & BackgroundWorker_CheckIfCustomersExist.IsBusy == false)
            {
                BackgroundWorker_CheckIfCustomersExist.RunWorkerAsync();
            }
        }

        /// <summary>
        /// ParseExact gives each label today's date, so the comparison with DateTime.Now is by time
        /// of day. At 10:20, with 10:00, 10:15 and 10:30 listed, 10:15 is 5 minutes away and wins.
        /// Ties keep the earlier item, and an empty list changes nothing. Any label not in "h:mm
        /// tt" form throws FormatException.
        /// </summary>
        public void Select_ComboBoxTime()
        {
            var currentTime = DateTime.Now;
            var closestIndex = -1;
            var minDifference = TimeSpan.MaxValue;
            var loopTo = ComboBox_TimeStart.Items.Count - 1;
            for (int time = 0; time <= loopTo; time++)
            {
                var itemTime = DateTime.ParseExact(ComboBox_TimeStart.Items[time].ToString(), "h:mm tt", CultureInfo.InvariantCulture);
                var difference = itemTime - currentTime;
                if (difference < TimeSpan.Zero)
                    difference = -difference;
                if (difference < minDifference)
                {
                    closestIndex = time;
                    minDifference = difference;
                }
            }

            // Set the combobox selection to the closest time
            if (closestIndex >= 0)
                ComboBox_TimeStart.SelectedIndex = closestIndex;
        }

        private void Button_Update_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // A new customer needs a name longer than two characters and a fully entered
            // 14-character cell; comparing the length and "14" as doubles is the same as Length ==
            // 14.
            if (Label_Status.Text.Contains("New Customer") & TextBox_CustomerName.Text.Trim().Length > 2 & Conversions.ToDouble(MaskedTextBox_Cell.Text.Trim().Length) == Conversions.ToDouble("14"))
            {
                Prepare_Customer_Vehicle();
            }
            else if (Label_Status.Text.Contains("New Customer") == false & Conversion.Val(Customer.CustomerID) > 0d & Conversion.Val(Vehicle.VehicleID) == 0d)
            {
                // An existing customer without a vehicle ID goes through ADD_Vehicle_If_Needed.
                // When it returns true while the vehicle worker is busy, nothing happens and the
                // button stays enabled.
                if (ADD_Vehicle_If_Needed() == true)
                {
                    if (BackgroundWorker_AddVehicleOnly.IsBusy == false)
                    {
                        BackgroundWorker_AddVehicleOnly.RunWorkerAsync();
                    }
                }
                else
                {
                    Prepare_Data_ExistingAppointment();
                    // Disabling the button and showing "---" keeps a second click from preparing
                    // the update again.
                    Button_Update.Enabled = false;
                    Button_Update.Text = "---";
                }
            }
            else
            {
                // Also reached by a new customer whose name or cell fails the first checks, so
                // that appointment goes to Prepare_Data_ExistingAppointment.
                Prepare_Data_ExistingAppointment();
                Button_Update.Enabled = false;
                Button_Update.Text = "---";
            }
        }

        private void Button_Confirm_Click(object sender, EventArgs e)
        {
            // The shown appointment is copied to Appointment_Data before the delete is prepared
            // from it. The button is then disabled so the delete is not prepared twice.
            Appointment_Data = Selected_Appointment_Data;
            Prepare_Delete_Selected_Appointment();
            Button_Confirm.Enabled = false;
            Button_Confirm.Text = "---";
        }
    }
}
