/*
 * Prepares the main estimate/invoice form and builds the rows for fees and parts that are applied
 * automatically. The load handler first records original control sizes and locations and attaches
 * one border painter to many panels. It then copies shop settings, fees and lists from the main
 * container form and sets labels and menus according to whether an invoice, estimate or quote is
 * open. Finally it loads the customer, vehicle, parts and notes and starts the background work.
 * The insert-string builders turn PartsLabor_list into comma-joined value tuples and number each
 * row from the shared CurrentRow_Part counter. Auto_Insert_BatteryFee queues one fee row in that
 * list and hands it to a background worker.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// The order matters here: original sizes and locations are captured before any call that
        /// can move controls, and the shared objects from Form_MainContainer are assigned before
        /// the Load_ calls and the lines that read them.
        /// </summary>
        private void Me_Load(object sender, EventArgs e)
        {
            // Assigned first because later lines write into it: MacAddress below and, in tech
            // mode, Tech_Mode.
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;

            if (WindowState != FormWindowState.Maximized)
                WindowState = FormWindowState.Maximized;

            // These original heights and locations are stored so later layout code has a baseline
            // to return to after resizing or moving these controls.
            CustomTextboxContainer_CustomerRequest_OrginalHeight = CustomTextboxContainer_CustomerRequest.Height;
            Panel_FrontMenu_OrginalHeight = Panel_FrontMenu.Height;
            TextBox_FrontNote_OrginalHeight = TextBox_FrontNote.Height;
            Button_Clear_Search_OriginalLocation = Button_Clear_Search.Location;
            ListviewEx_Description_OriginalLocation = ListviewEx_Description.Location;
            GroupBox_PartsListview_OriginalLocation = GroupBox_PartsListview.Location;

            Panel_Type_OriginalLocation = Panel_Type.Location;

            Estimate_Invoice_Quote_Color = Color.SteelBlue;

            // Each combo box is paired with the container it sits in and centred vertically within
            // it.
            CenterComboBoxVertically(ComboBox_Type_Parts, CustomTextboxContainer_PartsDescription);
            CenterComboBoxVertically(FlatCombo_Disc_Parts, CustomTextboxContainer_Disc_Parts);
            CenterComboBoxVertically(ComboBox_TaxRate_Parts, CustomTextboxContainer_TaxRate_Parts);
            CenterComboBoxVertically(FlatCombo_Vendor_Parts, CustomTextboxContainer_Vendor_Parts);
            CenterComboBoxVertically(ComboBox_Techs, CustomTextboxContainer_PartNumber);

            // Every group box and panel listed shares Panel_Draw_Borders as its Paint handler, so
            // a new box gets the same border only if it is added to this list.
            GroupBox_MainTitle.Paint += Panel_Draw_Borders;
            GroupBox_DueDate.Paint += Panel_Draw_Borders;
            GroupBox_ClosedDate.Paint += Panel_Draw_Borders;
            GroupBox_Admin.Paint += Panel_Draw_Borders;
            GroupBox_PromiseDate.Paint += Panel_Draw_Borders;
            GroupBox_PO_Number.Paint += Panel_Draw_Borders;
            GroupBox_Customer.Paint += Panel_Draw_Borders;
            GroupBox_ControlButtons.Paint += Panel_Draw_Borders;
            GroupBox_Quick_Estimate.Paint += Panel_Draw_Borders;
            GroupBox_Dum1.Paint += Panel_Draw_Borders;
            GroupBox_Dum2.Paint += Panel_Draw_Borders;
            GroupBox_AddNewCustomer.Paint += Panel_Draw_Borders;
            GroupBox_ShopInfo.Paint += Panel_Draw_Borders;
            GroupBox_VIP_Type.Paint += Panel_Draw_Borders;
            GroupBox_Add_NewVehicle.Paint += Panel_Draw_Borders;
            GroupBox_PartsListview.Paint += Panel_Draw_Borders;
            GroupBox_Percentage.Paint += Panel_Draw_Borders;
            GroupBox_VehicleInformation.Paint += Panel_Draw_Borders;
            GroupBox_PartsLabor.Paint += Panel_Draw_Borders;
            GroupBox_NumbersComponents.Paint += Panel_Draw_Borders;
            GroupBox_SubTotal.Paint += Panel_Draw_Borders;
            GroupBox_Fees.Paint += Panel_Draw_Borders;
            GroupBox_Total.Paint += Panel_Draw_Borders;
            GroupBox_ArchiveEstimate.Paint += Panel_Draw_Borders;
            GroupBox_DroppedOff.Paint += Panel_Draw_Borders;
            GroupBox_Payments.Paint += Panel_Draw_Borders;
            GroupBox_EmailEstimateInvoice.Paint += Panel_Draw_Borders;
            GroupBox_QuoteMenu.Paint += Panel_Draw_Borders;
            GroupBoxPanel_Status_Button.Paint += Panel_Draw_Borders;
            GroupBox_InvoiceEstimateNumber.Paint += Panel_Draw_Borders;
            Panel_Control_AddParts.Paint += Panel_Draw_Borders;
            GroupBox_Next_Prev.Paint += Panel_Draw_Borders;
            GroupBox_VI.Paint += Panel_Draw_Borders;
            GroupBox_APPT.Paint += Panel_Draw_Borders;
            GroupBox_QuickButtons.Paint += Panel_Draw_Borders;
            GroupBox_Extended.Paint += Panel_Draw_Borders;
            Panel_ExpandCollapse.Paint += Panel_Draw_Borders;
            GroupBox_Status.Paint += Panel_Draw_Borders;
            Panel_Type.Paint += Panel_Draw_Borders;

            Center_CheckBox();

            // Used to return to normal after HideGroupBox_Next_Prev_CenterButtonExitVertically
            OriginalLocationOf_Button_Exit = Button_Exit.Location;
            OriginalLocationOf_GroupBox_QuoteMenu = GroupBox_QuoteMenu.Location;
            OriginalLocationOf_Panel_Control_AddParts = Panel_Control_AddParts.Location;

            GroupBox_PartsListview_Height = GroupBox_PartsListview.Height;
            ListView_Parts_OriginalHeight = ListView_Parts.Height;

            // Called only after the original Button_Exit, QuoteMenu and AddParts locations are
            // saved just above, because those saved values are the positions it returns to.
            Show_GroupBox_Next_Prev_CenterButtonExitVertically();

            Description_Container_Width = CustomTextboxContainer_PartsDescription.Width;
            Sell_Container_Width = CustomTextboxContainer_List.Width;

            Table_Layout_StreetPhones_Height = TableLayoutPanel_Sreet_Phones.Height;

            // ************************
            // Email
            Email_Label_Location = Label_Email_Label.Location.Y;

            // Keeps the arrow's X position and moves it level with the customer request button.
            Label_Arrow.Location = new System.Drawing.Point(Label_Arrow.Location.X, Button_CustomerRequest.Location.Y);

            // Check Company's Installation license
            if (Operators.CompareString(My.MySettingsProperty.Settings.InstallationType, "Cloud", false) == 0)
            {
                // The chain stops at the first match, so a Cloud installation wins over a
                // subscription, and both win over the LT_ licence flags.
                LinkLabel_Generation.Text = "VIP: Pro - Cloud";
            }
            else if (My.MySettingsProperty.Settings.Is_Subscription)
            {
                LinkLabel_Generation.Text = "VIP: Pro - LD";
            }
            else if (My.MyProject.Forms.Form_MainContainer.LT_PC_Valid & My.MyProject.Forms.Form_MainContainer.LT_SMS_Valid)
            {
                // Both LT_PC_Valid and LT_SMS_Valid true gives S2. Exactly one true gives S1 in
                // the next branch, since its | accepts either. Neither true gives S0.
                LinkLabel_Generation.Text = "VIP: Pro - S2";
            }
            else if (My.MyProject.Forms.Form_MainContainer.LT_PC_Valid | My.MyProject.Forms.Form_MainContainer.LT_SMS_Valid)
            {
                LinkLabel_Generation.Text = "VIP: Pro - S1";
            }
            else
            {
                LinkLabel_Generation.Text = "VIP: Pro - S0";
                // Customer_Valid is written only in this S0 case, and the other branches leave its
                // current value as it is.
                Customer_Valid = false;
            }

            // The notifications box is parked far above the visible area instead of being hidden.
            GroupBox_Notifications.Top = -5000;

            Load_Country_ShopType();

            // The fee definitions are read from the container form, and Auto_Insert_BatteryFee
            // later relies on ShopFees_Bat001 from this set.
            ShopFees_ShopSupplies = My.MyProject.Forms.Form_MainContainer.ShopFees_ShopSupplies;
            ShopFees_EPA = My.MyProject.Forms.Form_MainContainer.ShopFees_EPA;
            ShopFees_CCFees = My.MyProject.Forms.Form_MainContainer.ShopFees_CCFees;
            ShopFees_CCFees_Online = My.MyProject.Forms.Form_MainContainer.ShopFees_CCFees_Online;
            ShopFees_Fee004 = My.MyProject.Forms.Form_MainContainer.ShopFees_Fee004;
            ShopFees_Fee007 = My.MyProject.Forms.Form_MainContainer.ShopFees_Fee007;
            ShopFees_Fee010 = My.MyProject.Forms.Form_MainContainer.ShopFees_Fee010;
            ShopFees_Bat001 = My.MyProject.Forms.Form_MainContainer.ShopFees_Bat001;
            ShopFees_Lab001 = My.MyProject.Forms.Form_MainContainer.ShopFees_Lab001;

            LocalShopMatrix_List = My.MyProject.Forms.Form_MainContainer.ShopMatrix_Class_List;

            if (Daily_FormIsOpen)
            {
                // While the daily form is open, the logged-in service writer is used instead of
                // the one selected on the container.
                Selected_ServiceWriter = My.MyProject.Forms.Form_MainContainer.LoggedIn_Selected_ServiceWriter;
            }
            else
            {
                Selected_ServiceWriter = My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter;
            }

            Tech_List = My.MyProject.Forms.Form_MainContainer.Tech_List;
            Vendors_Parts_List = My.MyProject.Forms.Form_MainContainer.Vendors_Parts_List;
            Vendors_Sublet_List = My.MyProject.Forms.Form_MainContainer.Vendors_Sublet_List;

            // Mac Address
            ShopSetup.MacAddress = Conversions.ToString(Get_MacAddress());
            // Mac Address


            // Paid Invoices
            if (Conversion.Val(Invoice.InvoiceID) != 0d & Conversion.Val(Invoice.Is_FullyPaid) == 1d)
            {
                // Conversion.Val turns an empty or non-numeric ID into 0, so a blank InvoiceID
                // counts as no invoice. The paid menu needs a non-zero ID and Is_FullyPaid equal
                // to exactly 1. If neither an invoice nor an estimate ID is set, the context menu
                // is left unchanged.
                Label_Menu.ContextMenuStrip = ContextMenuStrip_PaidInvoices;
            }
            // Unpaid Invoice 
            else if (Conversion.Val(Invoice.InvoiceID) != 0d)
            {
                Label_Menu.ContextMenuStrip = ContextMenuStrip_UnPaidInvoices;
            }
            else if (Conversion.Val(Estimate.EstimateID) != 0d)
            {
                Label_Menu.ContextMenuStrip = ContextMenuStrip_DeleteMenu;
            }

            Panel_FrontMenu.Show();

            ListviewEx_SearchCustomers.HideSelection = true;
            ListviewEx_SearchVehicles.HideSelection = true;
            ListviewEx_Description.HideSelection = true;

            TextBox_FrontNote.Show();

            ListView_Parts.HideSelection = true;
            ListView_Parts.GridLines = false;
            ListviewEx_SearchCustomers.GridLines = false;
            ListviewEx_SearchVehicles.GridLines = false;
            ListviewEx_Description.GridLines = false;

            if (!string.IsNullOrEmpty(Estimate.EstimateID))
            {
                // An open estimate leaves the home buttons; the customer and vehicle load below only without them.
                GroupBox_ControlButtons.Hide();
                GroupBox_Quick_Estimate.Hide();

                if (Is_Quote_Mode)
                {
                    // In quote mode the time clock is hidden and stopped, and the number label is
                    // built from Vehicle.VehicleID, not from the estimate ID.
                    LinkLabel_TimeClock.Hide();
                    Timer_TimeClock.Stop();

                    Label_InvoiceEstimateNumber.Text = Conversions.ToString(Operators.ConcatenateObject("QUOTE # ", FormatEstimateNumber(Vehicle.VehicleID)));
                }
                else
                {
                    Label_InvoiceEstimateNumber.Text = Conversions.ToString(Operators.ConcatenateObject("EST # ", FormatEstimateNumber(Estimate.EstimateID)));
                    CustomTextboxContainer_ESTINV.Text = Conversions.ToString(Operators.ConcatenateObject("EST # ", FormatEstimateNumber(Estimate.EstimateID)));
                }

                Label_CreatedLabel.Text = "Created:";
                Label_Created.Text = Estimate.Created;
                Button_Authorize.Enabled = true;
                Label_InvoiceBarcode.Text = Conversions.ToString(FormatEstimateNumber(Estimate.EstimateID));
                // The barcode font is 35 points scaled by AdjustFont; for example, an AdjustFont
                // of "1.2" gives 42 points.
                Label_InvoiceBarcode.Font = CustomFont.GetInstance((float)(35d * Conversion.Val(AdjustFont)), FontStyle.Regular);

                Show_Selected_Job();
            }
            else
            {
                Button_Authorize.Enabled = true;
                // A fixed placeholder appears in the barcode label when no estimate is open.
                Label_InvoiceBarcode.Text = "000000TALRONOR";
                Label_InvoiceBarcode.Font = CustomFont.GetInstance((float)(35d * Conversion.Val(AdjustFont)), FontStyle.Regular);
                Button_Status.Text = "      Click Here To Start ... + ...";
            }

            ListView_Parts.Show();
            ListView_Parts.Show();

            // Local_InvoiceSettings must be assigned here, before the tablet check and the
            // autocomplete choice below read it.
            Shop_SalesTax = My.MyProject.Forms.Form_MainContainer.SalesTax_Class;
            Local_PartsLaborMarkup = My.MyProject.Forms.Form_MainContainer.PartsLaborMarkup_Class;
            Local_Terms = My.MyProject.Forms.Form_MainContainer.Terms_Class;
            Local_InvoiceSettings = My.MyProject.Forms.Form_MainContainer.InvoiceSettings_Class;
            Authentication = My.MyProject.Forms.Form_MainContainer.Authentication;

            // Bigger font when on tablet
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9(), true, false) & My.MySettingsProperty.Settings.Is_TabletMode))
            {
                // Both the device check and the tablet-mode setting must be true, because &
                // evaluates both operands and requires each.
                Local_InvoiceSettings.Expand_Listview = "1";
            }

            Load_Techs();
            Load_CustomerInformation();
            Load_Vehicle_Information();
            // Quote mode runs the new-quote button handler in place of loading the existing parts
            // and labour.
            if (Is_Quote_Mode)
                Button_NewQuote_Click(sender, e);
            else
                Load_PartsLabor(false, 0);
            Load_Estimate();
            Estimate_Data_OR_Invoice_Data();
            Load_Notes(sender, e, TextBox_FrontNote);
            Load_Vendors_Parts_Sublet();
            Load_Profile_ImageFromFile();

            // Show_TechMode_Temporary forces tech mode on the shared ShopSetup object.
            if (Show_TechMode_Temporary)
                ShopSetup.Tech_Mode = true;

            ProgressBar_Logo1.Value = 0;
            ProgressBar_Logo2.Value = 0;

            // The timer, labour guide load and background worker start only after all the
            // synchronous loads above are done.
            Timer_LoadComponents.Start();
            Load_LaborGuide();
            BackgroundWorker_Create_Estimate_Quotes_Items.RunWorkerAsync();

            // Description autocomplete is switched off when either inventory autocomplete setting
            // is "1", or when the home buttons are still visible. Those buttons are hidden only
            // when an estimate is open, so with no estimate the suggestions stay off. Otherwise
            // Parts_Source supplies the suggestions.
            if (Operators.CompareString(Local_InvoiceSettings.AutoCompleteInventory, "1", false) == 0 | Operators.CompareString(Local_InvoiceSettings.AutoCompleteTiresInventory, "1", false) == 0)
            {
                TextBox_Description_Parts.AutoCompleteMode = AutoCompleteMode.None;
                TextBox_Description_Parts.AutoCompleteSource = AutoCompleteSource.None;
            }
            else if (GroupBox_ControlButtons.Visible)
            {
                TextBox_Description_Parts.AutoCompleteMode = AutoCompleteMode.None;
                TextBox_Description_Parts.AutoCompleteSource = AutoCompleteSource.None;
            }
            else
            {
                TextBox_Description_Parts.AutoCompleteCustomSource = (AutoCompleteStringCollection)Parts_Source;
                TextBox_Description_Parts.AutoCompleteMode = AutoCompleteMode.Suggest;
                TextBox_Description_Parts.AutoCompleteSource = AutoCompleteSource.CustomSource;
            }
        }

        /// <summary>
        /// A null value becomes an empty string. Any other value is converted to text and escaped
        /// with MySqlHelper.EscapeString, so quotes in it cannot end the single-quoted literal it
        /// is placed into.
        /// </summary>
        private static string Escape_InsertValue(object value)
        {
            string valueText = value == null ? null : Conversions.ToString(value);
            return valueText == null ? "" : MySqlHelper.EscapeString(valueText);
        }

        public object Get_InsertString_AutoApply()
        {
            string insert_string = "none";
            int CurrentRow_Part_local = 0;

            // With an empty list lastIndex is -1, so the loop body never runs.
            int lastIndex = Conversions.ToInteger(Operators.SubtractObject(PartsLabor_list.Count, 1));

            for (int i = 0; i <= lastIndex; i++)
            {
                CurrentRow_Part_local = CurrentRow_Part;
                // Line is written into the list item before the row is built, so both the stored
                // item and the generated tuple carry the same number.
                PartsLabor_list[i].Line = Conversions.ToString(CurrentRow_Part_local);

                var part = PartsLabor_list[i];
                string row = "('" + Escape_InsertValue(Estimate.EstimateID) + "','" + Escape_InsertValue(part.JobID) + "','" + Escape_InsertValue(part.Type) + "','" + Escape_InsertValue(part.Code) + "','" + Escape_InsertValue(part.Line) + "','" + Escape_InsertValue(part.Vendor) + "','" + Escape_InsertValue(part.PartNumber) + "','" + Escape_InsertValue(part.Description) + "','" + Escape_InsertValue(part.Core) + "','" + Escape_InsertValue(part.Cost) + "','" + Escape_InsertValue(part.Sell) + "','" + Escape_InsertValue(part.Qty) + "', ' " + Escape_InsertValue(part.Disc) + "','" + Escape_InsertValue(part.TaxRate) + "','" + Escape_InsertValue(part.Total_Cost) + "','" + Escape_InsertValue(part.Total_Sell) + "','-','0')";

                // The first row replaces the "none" placeholder, and each later row is added after
                // a comma.
                if (i == 0)
                {
                    insert_string = row;
                }
                else
                {
                    insert_string += "," + row;
                }

                CurrentRow_Part += 1;
            }

            return insert_string + "; SELECT LAST_INSERT_ID()";
        }

        /// <summary>
        /// Works like Get_InsertString_AutoApply but yields 24 values per row. It adds CustomerID
        /// and VehicleID after EstimateID, then ProductID, CustomerName, Email and Vehicle, a
        /// constant 1, and today's local date as yyyy-MM-dd. It advances CurrentRow_Part and
        /// rewrites each item's Line in the same way.
        /// </summary>
        public object Get_InsertString_AutoApply_Quote()
        {
            string insert_string = "none";

            int CurrentRow_Part_local = 0;

            int lastIndex = Conversions.ToInteger(Operators.SubtractObject(PartsLabor_list.Count, 1));

            for (int i = 0; i <= lastIndex; i++)
            {
                CurrentRow_Part_local = CurrentRow_Part;
                PartsLabor_list[i].Line = Conversions.ToString(CurrentRow_Part_local);

                var part = PartsLabor_list[i];
                string row = "('" + Escape_InsertValue(Estimate.EstimateID) + "','" + Escape_InsertValue(Estimate.CustomerID) + "','" + Escape_InsertValue(Estimate.VehicleID) + "','" + Escape_InsertValue(part.JobID) + "','" + Escape_InsertValue(part.Type) + "','" + Escape_InsertValue(part.Code) + "','" + Escape_InsertValue(part.Line) + "','" + Escape_InsertValue(part.Vendor) + "','" + Escape_InsertValue(part.PartNumber) + "','" + Escape_InsertValue(part.Description) + "','" + Escape_InsertValue(part.Core) + "','" + Escape_InsertValue(part.Cost) + "','" + Escape_InsertValue(part.Sell) + "','" + Escape_InsertValue(part.Qty) + "', ' " + Escape_InsertValue(part.Disc) + "','" + Escape_InsertValue(part.TaxRate) + "','" + Escape_InsertValue(part.Total_Cost) + "','" + Escape_InsertValue(part.Total_Sell) + "','" + Escape_InsertValue(part.ProductID) + "','" + Escape_InsertValue(part.CustomerName) + "','" + Escape_InsertValue(part.Email) + "','" + Escape_InsertValue(part.Vehicle) + "','" + Conversions.ToString(1) + "','" + Strings.Format(DateAndTime.Now, "yyyy-MM-dd") + "')";

                if (i == 0)
                {
                    insert_string = row;
                }
                else
                {
                    insert_string = insert_string + "," + row;
                }

                CurrentRow_Part += 1;
            }

            return insert_string + "; SELECT LAST_INSERT_ID()";
        }

        /// <summary>
        /// Queues the battery fee as a single row in PartsLabor_list and starts
        /// BackgroundWorker_Auto_InsertFee to insert it. When auto-apply is off, it clears
        /// Auto_InsertFee and refreshes the selected job instead.
        /// </summary>
        public void Auto_Insert_BatteryFee()
        {
            if (BackgroundWorker_Auto_InsertFee.IsBusy)
            {
                // PartsLabor and Insert_AddRow are captured now so the deferred retry runs with
                // the values this call was made with, even if the fields are reassigned before the
                // worker finishes.
                var saved_PartsLabor = PartsLabor;
                var saved_Insert_AddRow = Insert_AddRow;
                RunWorkerCompletedEventHandler retry = null;
                retry = (s, ev) =>
                {
                    // The handler removes itself before retrying, so it fires only once; the retry
                    // may register a new one if the worker is busy again.
                    BackgroundWorker_Auto_InsertFee.RunWorkerCompleted -= retry;
                    PartsLabor = saved_PartsLabor;
                    Insert_AddRow = saved_Insert_AddRow;
                    Auto_Insert_BatteryFee();
                };
                BackgroundWorker_Auto_InsertFee.RunWorkerCompleted += retry;
                return;
            }

            // The list is cleared so the worker receives only this fee, not rows left from an
            // earlier insert.
            PartsLabor_list.Clear();

            // Qty is read from the current PartsLabor before that field is replaced with the new
            // fee object below.
            string Qty = PartsLabor.Qty;

            CurrentRow_Part = (Insert_AddRow.Line + 1);

            // Gets New JobID=
            Get_Last_JobID("Part");

            // A quantity that is zero, blank or non-numeric falls back to 1, so the fee is still
            // charged once.
            if (Conversion.Val(Qty) == 0d)
            {
                Qty = Conversions.ToString(1);
            }

            // The fee is built only when the battery fee's AutoApply setting is "1".
            if (Operators.CompareString(ShopFees_Bat001.AutoApply, "1", false) == 0 & Operators.CompareString(ShopFees_Bat001.AutoApply, "1", false) == 0)
            {
                PartsLabor = new Class_PartsLabor();
                PartsLabor.JobID = Conversions.ToString(Insert_AddRow.JobID);
                PartsLabor.Type = "Fee";
                PartsLabor.Code = ShopFees_Bat001.Code;
                PartsLabor.Line = Conversions.ToString(0);
                PartsLabor.Vendor = "none";
                PartsLabor.PartNumber = "none";
                PartsLabor.Description = ShopFees_Bat001.Description;
                PartsLabor.Core = "0.00";
                // Cost, Sell, Qty and Disc are stored as "_", so the fee amount is carried only by
                // Total_Sell.
                PartsLabor.Cost = "_";
                PartsLabor.Sell = "_";
                PartsLabor.Qty = "_";
                PartsLabor.Disc = "_";
                PartsLabor.TaxRate = ShopFees_Bat001.TaxRate;
                PartsLabor.Total_Cost = "0.00";
                // Total_Sell is Amount × Qty; for example, Amount "5.00" with Qty "2" gives
                // "10.00".
                PartsLabor.Total_Sell = Strings.Format(Conversion.Val(ShopFees_Bat001.Amount) * Conversion.Val(Qty), "0.00");
                PartsLabor.ProductID = "none";
                PartsLabor.CartID = "0";
                PartsLabor.Tech = "-";
                PartsLabor.TechID = "0";
                PartsLabor.Tech_Rate = "0.00";

                if (Quote_Selected)
                {
                    // Quote rows use EstimateID "-1" and carry the customer, email and vehicle
                    // directly, with straight apostrophes replaced by ’.
                    PartsLabor.EstimateID = "-1";
                    PartsLabor.CustomerID = Estimate.CustomerID;
                    PartsLabor.VehicleID = Estimate.VehicleID;
                    PartsLabor.CustomerName = Label_Name.Text.Replace("'", "’");
                    PartsLabor.Email = Label_Email.Text.Replace("'", "’");
                    PartsLabor.CustomerName = Label_Name.Text.Trim().Replace("'", "’");
                    PartsLabor.Email = Label_Email.Text.Trim().Replace("'", "’");
                    // "@" is removed from each vehicle field before the fields are joined with
                    // "@", so the separator cannot appear inside any of the values.
                    PartsLabor.Vehicle = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
                    PartsLabor.IsQuote = "1";
                }

                PartsLabor_list.Add(PartsLabor);
            }

            // The background worker only starts when a fee was queued and it is idle. A call made
            // while it is still running is retried once the worker completes.
            if (PartsLabor_list.Count > 0)
            {
                // The worker is started only when idle, because RunWorkerAsync throws
                // InvalidOperationException while a run is in progress.
                if (!BackgroundWorker_Auto_InsertFee.IsBusy)
                    BackgroundWorker_Auto_InsertFee.RunWorkerAsync();
            }
            else
            {
                // No fee was queued, so the auto-insert flag is cleared and the job view is
                // refreshed directly, with no worker run.
                Auto_InsertFee = false;

                Show_Selected_Job();
            }
        }

        /// <summary>
        /// Returns the index of the last ListView_Parts row whose job ID column (subitem 21) equals
        /// JOBID; for example, matches at rows 2, 3 and 4 return 4. With no match it returns 1, so
        /// that result looks the same as a match at index 1.
        /// </summary>
        public object Get_Insert_Postion(int JOBID)
        {
            int Result_Row = 1;

            int lastIndex = ListView_Parts.Items.Count - 1;

            for (int i = 0; i <= lastIndex; i++)
            {
                if (Conversions.ToDouble(ListView_Parts.Items[i].SubItems[21].Text) == JOBID)
                {
                    Result_Row = i;
                }
            }
            return Result_Row;
        }

    }
}
