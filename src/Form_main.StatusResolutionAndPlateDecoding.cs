/*
 * Holds helpers of the main form for four jobs: showing the licence tier, scaling the layout and
 * icons to the monitor, decoding a vehicle from its plate, and filling in an activity record.
 * Adjust_Resolution copies the resolution flags from Module_Resolution into form fields and then
 * calls Load_Icons, which reads those flags to choose a 4K, 2K or default icon set. Decode_Plate
 * starts a lookup through Form_AddEditVehicle only while the vehicle still has placeholder values.
 * Decode_Plate_Results takes the decoded vehicle, copies its fields into Vehicle and Estimate, and
 * starts a background worker. On a failed lookup it marks the year so the lookup is not started
 * again.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;



namespace VIP
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// Sets the tier label from the two licence flags on the main container: both valid gives
        /// S2, exactly one valid gives S1, and neither gives S0.
        /// </summary>
        public void Update_VIPStatus()
        {
            if (My.MyProject.Forms.Form_MainContainer.LT_PC_Valid && My.MyProject.Forms.Form_MainContainer.LT_SMS_Valid)
                {
                LinkLabel_Generation.Text = "VIP: Pro - S2";
                }
            else if (My.MyProject.Forms.Form_MainContainer.LT_PC_Valid || My.MyProject.Forms.Form_MainContainer.LT_SMS_Valid)
                {
                LinkLabel_Generation.Text = "VIP: Pro - S1";
                }
            else
                {
                LinkLabel_Generation.Text = "VIP: Pro - S0";
                }
            }

       public void Adjust_Resolution()
            {

            // Takes the shop setup from the main container on every call, so this form works with
            // the container's current object.
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            // These image lists never receive images. A ListView sizes its rows from the ImageSize
            // of its SmallImageList, so they exist only to set row height.
            ImageList ImageList_ListView = new ImageList();
            ImageList ImageList_1k = new ImageList();

            // Everything up to Load_Icons runs only when the resolution module reports a change.
            // ApplyTheme below runs either way.
            if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)))
                {
                // These fields must be set before Load_Icons runs, because it picks its icon set
                // from Is_Monitor_4k and Is_Monitor_2k.
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;

                    if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9()))
                    {
                    // Tablet rows are taller than standard rows (45/50 against 25/29) before
                    // scaling. At Scale_Form 2, the list views get 32x100 here against 32x58 on
                    // other devices.
                    ImageList_1k.ImageSize = new Size(Convert.ToInt32(Math.Round(16 * Scale_Form)), Convert.ToInt32(Math.Round(45 * Scale_Form)));
                    ImageList_ListView.ImageSize = new Size(Convert.ToInt32(Math.Round(16 * Scale_Form)), Convert.ToInt32(Math.Round(50 * Scale_Form)));

                    // Each font is rebuilt one point smaller with the same family and style,
                    // because Font objects cannot be changed in place.
                    LinkLabel_AddView_PurchaseOrder.Font = new Font(LinkLabel_AddView_PurchaseOrder.Font.FontFamily, LinkLabel_AddView_PurchaseOrder.Font.Size - 1, LinkLabel_AddView_PurchaseOrder.Font.Style);
                    ComboBox_TaxRate_Parts.Font = new Font(ComboBox_TaxRate_Parts.Font.FontFamily, ComboBox_TaxRate_Parts.Font.Size - 1, ComboBox_TaxRate_Parts.Font.Style);
                    Label_Ro_Info_Customer_Vehicle.Font = new Font(Label_Ro_Info_Customer_Vehicle.Font.FontFamily, Label_Ro_Info_Customer_Vehicle.Font.Size - 1, Label_Ro_Info_Customer_Vehicle.Font.Style); ;
                    }
                   else
                    {
                    ImageList_1k.ImageSize = new Size(Convert.ToInt32(Math.Round(16 * Scale_Form)), Convert.ToInt32(Math.Round(25 * Scale_Form)));
                    ImageList_ListView.ImageSize = new Size(Convert.ToInt32(Math.Round(16 * Scale_Form)), Convert.ToInt32(Math.Round(29 * Scale_Form)));
                    }

                    // Multiplies every column's current width by Scale_Form, so 100 at scale 1.5
                    // becomes 150. The current width is the base, so each pass of this block
                    // multiplies again.
                    for (int P = 0, lastIndex = ListView_Parts.Columns.Count - 1; P <= lastIndex; P++)
                        ListView_Parts.Columns[P].Width = Convert.ToInt32(Math.Round(Conversion.Val(ListView_Parts.Columns[P].Width) * Scale_Form));
                    for (int P = 0, lastIndex = ListviewEx_SearchVehicles.Columns.Count - 1; P <= lastIndex; P++)
                        ListviewEx_SearchVehicles.Columns[P].Width = Convert.ToInt32(Math.Round(Conversion.Val(ListviewEx_SearchVehicles.Columns[P].Width) * Scale_Form));
                    for (int P = 0, lastIndex = ListviewEx_SearchCustomers.Columns.Count - 1; P <= lastIndex; P++)
                        ListviewEx_SearchCustomers.Columns[P].Width = Convert.ToInt32(Math.Round(Conversion.Val(ListviewEx_SearchCustomers.Columns[P].Width) * Scale_Form));
                    for (int P = 0, lastIndex = ListviewEx_Description.Columns.Count - 1; P <= lastIndex; P++)
                        ListviewEx_Description.Columns[P].Width = Convert.ToInt32(Math.Round(Conversion.Val(ListviewEx_Description.Columns[P].Width) * Scale_Form));

                    ListView_Parts.SmallImageList = ImageList_ListView;
                    ListView_Parts.SmallImageList = ImageList_ListView;
                    // The three search and description lists share the shorter row list, and the
                    // parts list uses the taller one.
                    ListviewEx_SearchCustomers.SmallImageList = ImageList_1k;
                    ListviewEx_SearchVehicles.SmallImageList = ImageList_1k;
                    ListviewEx_Description.SmallImageList = ImageList_1k;

                    // Only the left margin scales with the form; the top, right and bottom padding
                    // stay fixed at 1, 0 and 2 pixels.
                    ToolStripButton_FM_Print.Margin = new Padding(Convert.ToInt32(Math.Round(17 * Scale_Form)), 1, 0, 2);
                    ToolStripButton_FM_Text.Margin = new Padding(Convert.ToInt32(Math.Round(15 * Scale_Form)), 1, 0, 2);
                    ToolStripButton_FM_Email.Margin = new Padding(Convert.ToInt32(Math.Round(25 * Scale_Form)), 1, 0, 2);
                    // Gives the three message buttons the same scaled size: 80x51 at scale 1, or
                    // 120x77 at 1.5 after rounding.
                    ToolStripButton_FM_Text.Width = Convert.ToInt32(Math.Round(80 * Scale_Form));
                    ToolStripButton_FM_Text.Height = Convert.ToInt32(Math.Round(51 * Scale_Form));
                    ToolStripButton_FM_Print.Width = Convert.ToInt32(Math.Round(80 * Scale_Form));
                    ToolStripButton_FM_Print.Height = Convert.ToInt32(Math.Round(51 * Scale_Form));
                    ToolStripButton_FM_Email.Width = Convert.ToInt32(Math.Round(80 * Scale_Form));
                    ToolStripButton_FM_Email.Height = Convert.ToInt32(Math.Round(51 * Scale_Form));
                    Load_Icons();


                    }
            ApplyTheme(Theme_Settings.MyTheme.Main_BK_Color, Theme_Settings.MyTheme.Second_BK_Color, Theme_Settings.MyTheme.Main_FR_Color);

            }

        /// <summary>
        /// Picks one of three icon sets from the resolution flags: 4K first, then 2K, and the
        /// default set when neither is true. The outer try writes any error to the console, and
        /// assignments made before the error stay in place.
        /// </summary>
        public void Load_Icons()
        {
            try
            {
                if (Is_Monitor_4k == true)
                {

                    Button_Status.Image = VIP.Properties.Resources.status_icon4k;
                    Label_Youtube.Image = VIP.Properties.Resources.youtube_icon4k;
                    Label_Schedule.Image = VIP.Properties.Resources.schedule_icon4k;
                    Label_VehicleInspection.Image = VIP.Properties.Resources.vi_icon4k;
                    ToolStripButton_FM_Text.Image = VIP.Properties.Resources.sms_small_icon4k;
                    ToolStripButton_FM_Print.Image = VIP.Properties.Resources.print_icon4k;
                    ToolStripButton_FM_Email.Image = VIP.Properties.Resources.send_email_icon4k;
                    Label_Catalog.Image = VIP.Properties.Resources.catalog_icon4k;
                    PictureBox_Carfax.Image = VIP.Properties.Resources.mycarfax_icon4k;
                    Label_AddImage.Image = VIP.Properties.Resources.add_image_icon4k;
                    // Button_Collapse gets its image in all three branches, but
                    // Label_ApptCounter's back colour is set only in the 4K and 2K branches.
                    Button_Collapse.Image = VIP.Properties.Resources.Show_Control_4K2;
                    LinkLabel_DeletePartsRow.Image = VIP.Properties.Resources.trash_icon4k;
                    Label_Menu.Image = VIP.Properties.Resources.menu_icon4k;

                    Button_Clear_Search.Image = VIP.Properties.Resources.Hide_Control;
                    // The image is assigned first and then passed again, so the dim-gray version
                    // is made from the same resource.
                    Module_Keyboard_Status.ChangeButtonImageColorToDimGray(Button_Clear_Search, VIP.Properties.Resources.Hide_Control);

                    // Index 3 serves both phone labels and index 2 the email label. The helper
                    // skips any label whose list holds too few images.
                    SetImageListAndIndex(this.Label_Cell_Label, ImageList_Phone4k, 3);
                    SetImageListAndIndex(this.Label_Work_Label, ImageList_Phone4k, 3);
                    SetImageListAndIndex(this.Label_Email_Label, ImageList_Phone4k, 2);
                    Label_ApptCounter.BackColor = Color.Gainsboro;
                    Button_VoiceTyping.Image = VIP.Properties.Resources.mic_icon32;

                    try
                    {
                        // In the 4K branch the customer-search picture is set on every device
                        // type. In the 2K and default branches it changes only on tablets and
                        // otherwise keeps its current image.
                        if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()))
                        {
                            PictureBox_SearchCustomers.Image = Properties.Resources.Swap4k;
                        }
                        else
                        {
                            PictureBox_SearchCustomers.Image = Properties.Resources.customers_icon4k;
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("Load_Icons (4K) PictureBox_SearchCustomers: " + ex.Message);
                    }
                }
                else if (Is_Monitor_2k == true)
                {
                    // The 2K set reuses several 4K resources (status, add image, trash, menu) next
                    // to its own 2K images.
                    Button_Status.Image = VIP.Properties.Resources.status_icon4k;
                    Label_Youtube.Image = VIP.Properties.Resources.YouTube2k;
                    Label_Schedule.Image = VIP.Properties.Resources.schedule_icon2k;
                    Label_VehicleInspection.Image = VIP.Properties.Resources.vi_icon2k;
                    ToolStripButton_FM_Text.Image = VIP.Properties.Resources.sms_single_icon2k;
                    ToolStripButton_FM_Print.Image = VIP.Properties.Resources.print_icon2k1;
                    ToolStripButton_FM_Email.Image = VIP.Properties.Resources.send_email_icon2k;
                    Label_Catalog.Image = VIP.Properties.Resources.catalog_icon2k;
                    PictureBox_Carfax.Image = VIP.Properties.Resources.mycarfax_icon2k;
                    Label_AddImage.Image = VIP.Properties.Resources.add_image_icon4k;
                    Button_Collapse.Image = VIP.Properties.Resources.Show_Control_4K;
                    LinkLabel_DeletePartsRow.Image = VIP.Properties.Resources.trash_icon4k;
                    Label_Menu.Image = VIP.Properties.Resources.menu_icon4k;

                    Button_Clear_Search.Image = VIP.Properties.Resources.Hide_Control_1K;
                    Module_Keyboard_Status.ChangeButtonImageColorToDimGray(Button_Clear_Search, VIP.Properties.Resources.Hide_Control_1K);
                    // Here the image-list calls have their own try, so a failure there still lets
                    // the rest of the branch run.
                    try
                    {
                        SetImageListAndIndex(this.Label_Cell_Label, ImageList_Phone4k, 3);
                        SetImageListAndIndex(this.Label_Work_Label, ImageList_Phone4k, 3);
                        SetImageListAndIndex(this.Label_Email_Label, ImageList_Phone4k, 2);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("1 Load_Icons ImageList : " + ex.Message);
                    }
                    Label_ApptCounter.BackColor = Color.Gainsboro;
                    Button_VoiceTyping.Image = VIP.Properties.Resources.mic_icon24;

                    try
                    {
                        if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()))
                        {
                            PictureBox_SearchCustomers.Image = Properties.Resources.swap;
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("Load_Icons (2K) PictureBox_SearchCustomers: " + ex.Message);
                    }
                }
                else
                {

                    Button_Collapse.Image = VIP.Properties.Resources.Show_Control_1K;
                    Button_Status.Image = VIP.Properties.Resources.status_icon;
                    Label_Youtube.Image = VIP.Properties.Resources.youtube_icon;
                    Label_Schedule.Image = VIP.Properties.Resources.schedule_icon;
                    Label_VehicleInspection.Image = VIP.Properties.Resources.vi_icon;
                    ToolStripButton_FM_Text.Image = VIP.Properties.Resources.sms_small_icon;
                    ToolStripButton_FM_Print.Image = VIP.Properties.Resources.print_icon1k;
                    ToolStripButton_FM_Email.Image = VIP.Properties.Resources.send_email_icon1k;
                    Label_Catalog.Image = VIP.Properties.Resources.catalog_icon;
                    PictureBox_Carfax.Image = VIP.Properties.Resources.carfax8;
                    Label_AddImage.Image = VIP.Properties.Resources.add_image_icon;
                    LinkLabel_DeletePartsRow.Image = VIP.Properties.Resources.trash_icon;
                    Label_Menu.Image = VIP.Properties.Resources.menu_icon;


                    Button_Clear_Search.Image = VIP.Properties.Resources.Hide_Control_1K;
                    Module_Keyboard_Status.ChangeButtonImageColorToDimGray(Button_Clear_Search, VIP.Properties.Resources.Hide_Control_1K);
                    try
                    {
                        // The default branch uses the smaller ImageList_Phone, where the 4K and 2K
                        // branches use ImageList_Phone4k.
                        SetImageListAndIndex(this.Label_Cell_Label, ImageList_Phone, 3);
                        SetImageListAndIndex(this.Label_Work_Label, ImageList_Phone, 3);
                        SetImageListAndIndex(this.Label_Email_Label, ImageList_Phone, 2);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("2 Load_Icons ImageList : " + ex.Message);
                    }
                    Button_VoiceTyping.Image = VIP.Properties.Resources.mic_icon24;

                    try
                    {
                        if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()))
                        {
                            PictureBox_SearchCustomers.Image = Properties.Resources.swap;
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("Load_Icons (default) PictureBox_SearchCustomers: " + ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Load_Icons : " + ex.Message);
            }
        }

        /// <summary>
        /// Assigns the list and the index only when the list exists and holds more images than the
        /// index. For index 3 that means at least four images. Otherwise it writes a console
        /// message and leaves the label unchanged.
        /// </summary>
        private void SetImageListAndIndex(Label label, ImageList imageList, int index)
        {
            try
            {
                if (imageList != null && imageList.Images.Count > index)
                {
                    label.ImageList = imageList;
                    label.ImageIndex = index;
                }
                else
                {
                    Console.WriteLine("SetImageListAndIndex: Index out of bounds or ImageList is null");
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("SetImageListAndIndex: " + ex.Message);
            }
        }


        public void Decode_Plate()
        {
            // A plate stored as "ABC123~X" is cut to "ABC123", the text before the first tilde. A
            // plate with no tilde is used as is.
            string PlateCleared = Vehicle.PlateNumber;

            if (Vehicle.PlateNumber != null)
            {
                if (Vehicle.PlateNumber.Contains("~"))
                {
                    var PlatePartsArray = Vehicle.PlateNumber.Split('~');
                    PlateCleared = PlatePartsArray[0];
                }
            }

            // Decoding starts only for a vehicle that still has its placeholders: a plate longer
            // than two characters, year "0000", make "DECODING" in any case, and an invoice ID
            // whose Val is zero or less. Val gives 0 for text that does not start with a number.
            if (PlateCleared != null && PlateCleared.Length > 2 & Operators.CompareString(Vehicle.Year, "0000", false) == 0 &
                Operators.CompareString(Strings.UCase(Vehicle.Make), "DECODING", false) == 0 & Conversion.Val(Invoice.InvoiceID) <= 0.0)
            {
                // The orange notice stays on screen until the result handler replaces it.
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Decoding Plate ..... Please Wait.....";
                // The remote-decode flag is set on Form_AddEditVehicle before the request is
                // passed to it, with the plate in upper case.
                Form_MainContainer.Forms.Form_AddEditVehicle.Form_Main_Remote_Decode_Plate = true;
                Form_MainContainer.Forms.Form_AddEditVehicle.External_Prepare_Carfax_Data(Strings.UCase(PlateCleared));
            }
        }

        /// <summary>
        /// Succeeds only when a vehicle object comes back with a non-null VIN and a year that is
        /// not "error". Any other result goes to the failure path.
        /// </summary>
        public void Decode_Plate_Results(Class_Vehicles Decoded_Vehicle)
        {
            if (Decoded_Vehicle != null)
            {
                if (Decoded_Vehicle.VIN != null & Operators.CompareString(Decoded_Vehicle.Year, "error", false) != 0)
                {
                    // CompareString treats null as an empty string, so a null or empty field is
                    // stored as "none" and Trim is never called on null.
                    if (Operators.CompareString(Decoded_Vehicle.Year, "", false) == 0)
                    {
                        Vehicle.Year = "none";
                    }
                    else
                    {
                        // Straight apostrophes are swapped for typographic ones in every copied
                        // field.
                        Vehicle.Year = Decoded_Vehicle.Year.Trim().Replace("'", "’");
                    }

                    if (Operators.CompareString(Decoded_Vehicle.Make, "", false) == 0)
                    {
                        Vehicle.Make = "none";
                    }
                    else
                    {
                        Vehicle.Make = Decoded_Vehicle.Make.Trim().Replace("'", "’");
                    }

                    if (Operators.CompareString(Decoded_Vehicle.Model, "", false) == 0)
                    {
                        Vehicle.Model = "none";
                    }
                    else
                    {
                        Vehicle.Model = Decoded_Vehicle.Model.Trim().Replace("'", "’");
                    }

                    if (Operators.CompareString(Decoded_Vehicle.Engine, "", false) == 0)
                    {
                        Vehicle.Engine = "none";
                    }
                    else
                    {
                        Vehicle.Engine = Decoded_Vehicle.Engine.Trim().Replace("'", "’");
                    }

                    if (Operators.CompareString(Decoded_Vehicle.VIN, "", false) == 0)
                    {
                        Vehicle.VIN = "none";
                    }
                    else
                    {
                        Vehicle.VIN = Decoded_Vehicle.VIN.Trim().Replace("'", "’");
                    }

                    // Joins year, make, model, VIN, plate and unit number with "@", removing "@"
                    // from each value first so the separator cannot be confused with data.
                    // Example: "2015@Ford@F-150@VIN@ABC123@U1". The plate here is the full stored
                    // value, including any "~" part.
                    Estimate.VehicleInfo = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");

                    // Starts the update only when the worker is idle, because RunWorkerAsync
                    // throws while the worker is busy. A result that arrives during a run is not
                    // queued.
                    if (!this.BackgroundWorker_UpdateEstimate_Vehicle_AfterDecoding.IsBusy)
                    {
                        this.BackgroundWorker_UpdateEstimate_Vehicle_AfterDecoding.RunWorkerAsync();
                    }
                }
                else
                {
                    // Year "0001" no longer matches the "0000" check in Decode_Plate, so the
                    // lookup is not started again for this vehicle.
                    Vehicle.Year = "0001";
                    if (!BackgroundWorker_Prevent_Decoding.IsBusy)
                    {
                        BackgroundWorker_Prevent_Decoding.RunWorkerAsync();
                    }
                    Label_Notification.ForeColor = Color.Crimson;
                    Label_Notification.Text = "Error: Couldn't Decode Plate";
                    // The crimson error notice is cleared later by the timer's handler.
                    Timer_ClearNotification.Start();
                }
            }
            else
            {
                // A null result is handled the same way as a failed one.
                Vehicle.Year = "0001";
                if (!BackgroundWorker_Prevent_Decoding.IsBusy)
                {
                    BackgroundWorker_Prevent_Decoding.RunWorkerAsync();
                }
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: Couldn't Decode Plate";
                Timer_ClearNotification.Start();
            }
        }

        /// <summary>
        /// Replaces Activity with a new record on every call. The service writer is chosen in this
        /// order: the edit-mode writer when invoice edit is allowed, then the container's logged-in
        /// writer when the daily form is open, then Selected_ServiceWriter. The same writer
        /// supplies the rates to Estimate.
        /// </summary>
        public void Prepare_Activity(string Action)
        {
            Activity = new Class_Activity();
            if (Allow_Invoice_Edit)
                {
                Estimate.SW_Rates = Edit_Selected_ServiceWriter.Rates;
                Activity.SW_Name = Edit_Selected_ServiceWriter.Name;
                }
            else
                {
                if (Daily_FormIsOpen)
                    {
                    Estimate.SW_Rates = My.MyProject.Forms.Form_MainContainer.LoggedIn_Selected_ServiceWriter.Rates;
                    Activity.SW_Name = My.MyProject.Forms.Form_MainContainer.LoggedIn_Selected_ServiceWriter.Name;
                    }
                else
                    {
                    Estimate.SW_Rates = Selected_ServiceWriter.Rates;
                    Activity.SW_Name = Selected_ServiceWriter.Name;
                    }
                }

            // Passing the estimate ID through Val normalises it: "00123" becomes "123", and text
            // that does not start with a number becomes "0".
            Activity.EstimateID = Conversions.ToString(Conversion.Val(Estimate.EstimateID));
            Activity.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            // The time is in 12-hour format with no leading zero, such as "3:05 PM". The date uses
            // the year-month-day form.
            Activity.TimeCreated = DateTime.Now.ToString("h:mm tt");
            Activity.Status = Action;
        }

       /// <summary>
       /// Compares the shop's product key with one fixed key literal, using a case-sensitive
       /// comparison. On a match it shows a message, resets the user settings to their defaults and
       /// saves them, so the reset is still in effect at the next start.
       /// </summary>
       public void Stolen_ProductKey()
            {
            if (Operators.CompareString(ShopSetup.ProductKey, "352r2-mfqh9-g2uyh-j681i", false) == 0)
            {
                Interaction.MsgBox("This Product Key was stolen", MsgBoxStyle.MsgBoxHelp, "Stolen Goods:");
                Properties.Settings.Default.Reset();
                Properties.Settings.Default.Save();
            }
        }
    }


}
