namespace VIP
{
    public partial class Form_Reports_Purchase_Orders : System.Windows.Forms.Form
    {

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Timer_ClearNotification = new System.Windows.Forms.Timer(components);
            Timer_Load_Sublets = new System.Windows.Forms.Timer(components);
            Label_Container1 = new System.Windows.Forms.Label();
            Timer_Load_Sublet = new System.Windows.Forms.Timer(components);
            Button_Close = new System.Windows.Forms.Button();
            BackgroundWorker_Read_Data = new System.ComponentModel.BackgroundWorker();
            Label_SubMenu = new System.Windows.Forms.Label();
            Label_Notification = new System.Windows.Forms.Label();
            Label_MainTitle = new System.Windows.Forms.Label();
            PictureBox_SiteLogo = new System.Windows.Forms.PictureBox();
            GroupBox_Add_PoNumber = new System.Windows.Forms.GroupBox();
            LinkLabel_ViewItems = new System.Windows.Forms.LinkLabel();
            FlatCombo_Vendor_Parts = new FlatCombo();
            CustomTextboxContainer_Vendor = new CustomTextboxContainer();
            Button_Close2 = new System.Windows.Forms.Button();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Button_Delete = new System.Windows.Forms.Button();
            Button_UpdateParts = new System.Windows.Forms.Button();
            Button_DismissParts = new System.Windows.Forms.Button();
            Button_Add = new System.Windows.Forms.Button();
            TextBox_Total_Sell = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_TotalList = new CustomTextboxContainer();
            Label27 = new System.Windows.Forms.Label();
            TextBox_Qty = new System.Windows.Forms.TextBox();
            CustomTextboxContainer_Qty = new CustomTextboxContainer();
            Label_Qty = new System.Windows.Forms.Label();
            TextBox_Time = new System.Windows.Forms.TextBox();
            Label4 = new System.Windows.Forms.Label();
            CustomTextboxContainer_Time = new CustomTextboxContainer();
            Label1 = new System.Windows.Forms.Label();
            DateTimePicker_StartDate = new System.Windows.Forms.DateTimePicker();
            LinkLabel_AddView_PurchaseOrder = new System.Windows.Forms.LinkLabel();
            TextBox_PONumber = new System.Windows.Forms.TextBox();
            Label_PONumber = new System.Windows.Forms.Label();
            CustomTextboxContainer_PartNumber = new CustomTextboxContainer();
            Label3 = new System.Windows.Forms.Label();
            CustomTextboxContainer_Date = new CustomTextboxContainer();
            Label29 = new System.Windows.Forms.Label();
            Button_AddPoNumber = new System.Windows.Forms.Button();
            BackgroundWorker_InsertPurchaseOrder = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Update = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Delete = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Read_Multi_PoNumber = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Read_ShoppingCart = new System.ComponentModel.BackgroundWorker();
            PrintDocument_Summary = new System.Drawing.Printing.PrintDocument();
            Button_Print = new System.Windows.Forms.Button();
            GroupBox_Accept = new System.Windows.Forms.GroupBox();
            Button_Done = new System.Windows.Forms.Button();
            LinkLabel_GoBack = new System.Windows.Forms.LinkLabel();
            Button_Decline = new System.Windows.Forms.Button();
            Button_Accept = new System.Windows.Forms.Button();
            BackgroundWorker_Update_Creator_PurchaseOrder = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Update_Creator_Cancel_PurchaseOrder = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Multi_Send_Notifcation = new System.ComponentModel.BackgroundWorker();
            ComboBox_Sublet = new System.Windows.Forms.ComboBox();
            Label_Vendor = new System.Windows.Forms.Label();
            DateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
            DateTimePicker_StartDate1 = new System.Windows.Forms.DateTimePicker();
            Label20 = new System.Windows.Forms.Label();
            Button_Submit = new System.Windows.Forms.Button();
            Timer_Reset_Submit = new System.Windows.Forms.Timer(components);
            LinkLabel_ShowStore_Orders = new System.Windows.Forms.LinkLabel();
            BackgroundWorker_Delete_PO_Multi = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Read_PartsLabor = new System.ComponentModel.BackgroundWorker();
            CustomTextboxContainer_Code = new CustomTextboxContainer();
            ListView_Cart = new listviewInPrEx();
            ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            CartID = new System.Windows.Forms.ColumnHeader();
            VendorID = new System.Windows.Forms.ColumnHeader();
            ItemID = new System.Windows.Forms.ColumnHeader();
            SkuNumber = new System.Windows.Forms.ColumnHeader();
            Description = new System.Windows.Forms.ColumnHeader();
            PartNumber = new System.Windows.Forms.ColumnHeader();
            MfrCode = new System.Windows.Forms.ColumnHeader();
            Core = new System.Windows.Forms.ColumnHeader();
            Cost = new System.Windows.Forms.ColumnHeader();
            CH2_Qty = new System.Windows.Forms.ColumnHeader();
            CostTotal = new System.Windows.Forms.ColumnHeader();
            Status = new System.Windows.Forms.ColumnHeader();
            List = new System.Windows.Forms.ColumnHeader();
            Vendor_VehicleID = new System.Windows.Forms.ColumnHeader();
            Vehicle_Description = new System.Windows.Forms.ColumnHeader();
            LocationID = new System.Windows.Forms.ColumnHeader();
            Vendor_Cart = new System.Windows.Forms.ColumnHeader();
            TransID = new System.Windows.Forms.ColumnHeader();
            ListView_PoNumbers = new listviewInPrEx();
            Empty_ = new System.Windows.Forms.ColumnHeader();
            CH1_OrderID = new System.Windows.Forms.ColumnHeader();
            CH1_Vendor = new System.Windows.Forms.ColumnHeader();
            CH1_PONumber = new System.Windows.Forms.ColumnHeader();
            CH1_Date = new System.Windows.Forms.ColumnHeader();
            CH1_Time = new System.Windows.Forms.ColumnHeader();
            CH1_EntryMethod = new System.Windows.Forms.ColumnHeader();
            CH1_VehicleCH = new System.Windows.Forms.ColumnHeader();
            CH1_Qty = new System.Windows.Forms.ColumnHeader();
            CH1_Total = new System.Windows.Forms.ColumnHeader();
            CH1_Status = new System.Windows.Forms.ColumnHeader();
            CH1_VendorID = new System.Windows.Forms.ColumnHeader();
            CH1_EstimateID = new System.Windows.Forms.ColumnHeader();
            Label_L_StartDate = new System.Windows.Forms.Label();
            Label_L_Arrow = new System.Windows.Forms.Label();
            Label_L_EndDate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).BeginInit();
            GroupBox_Add_PoNumber.SuspendLayout();
            GroupBox1.SuspendLayout();
            GroupBox_Accept.SuspendLayout();
            SuspendLayout();
            // 
            // Timer_ClearNotification
            // 
            Timer_ClearNotification.Interval = 1500;
            // 
            // Timer_Load_Sublets
            // 
            Timer_Load_Sublets.Interval = 800;
            // 
            // Label_Container1
            // 
            Label_Container1.BackColor = System.Drawing.Color.LightSkyBlue;
            Label_Container1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Container1.ForeColor = System.Drawing.Color.IndianRed;
            Label_Container1.Location = new System.Drawing.Point(15, 577);
            Label_Container1.Name = "Label_Container1";
            Label_Container1.Size = new System.Drawing.Size(1457, 139);
            Label_Container1.TabIndex = 10327;
            Label_Container1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_Close
            // 
            Button_Close.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 19F, System.Drawing.FontStyle.Bold);
            Button_Close.ForeColor = System.Drawing.Color.Red;
            Button_Close.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            Button_Close.Location = new System.Drawing.Point(1401, 8);
            Button_Close.Name = "Button_Close";
            Button_Close.Size = new System.Drawing.Size(72, 38);
            Button_Close.TabIndex = 10314;
            Button_Close.Text = "X";
            Button_Close.UseVisualStyleBackColor = false;
            // 
            // BackgroundWorker_Read_Data
            // 
            BackgroundWorker_Read_Data.WorkerReportsProgress = true;
            // 
            // Label_SubMenu
            // 
            Label_SubMenu.BackColor = System.Drawing.SystemColors.MenuHighlight;
            Label_SubMenu.Dock = System.Windows.Forms.DockStyle.Top;
            Label_SubMenu.Font = new System.Drawing.Font("Times New Roman", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_SubMenu.ForeColor = System.Drawing.Color.LightSkyBlue;
            Label_SubMenu.Location = new System.Drawing.Point(0, 55);
            Label_SubMenu.Name = "Label_SubMenu";
            Label_SubMenu.Size = new System.Drawing.Size(1488, 41);
            Label_SubMenu.TabIndex = 10316;
            Label_SubMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label_Notification.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Label_Notification.Location = new System.Drawing.Point(0, 780);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(1488, 45);
            Label_Notification.TabIndex = 10315;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_MainTitle
            // 
            Label_MainTitle.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            Label_MainTitle.Dock = System.Windows.Forms.DockStyle.Top;
            Label_MainTitle.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_MainTitle.ForeColor = System.Drawing.Color.White;
            Label_MainTitle.Location = new System.Drawing.Point(0, 0);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Size = new System.Drawing.Size(1488, 55);
            Label_MainTitle.TabIndex = 10312;
            Label_MainTitle.Text = "                    Purchase Orders:";
            Label_MainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PictureBox_SiteLogo
            // 
            PictureBox_SiteLogo.BackColor = System.Drawing.Color.Black;
            PictureBox_SiteLogo.Image = VIP.My.Resources.Resources.site_logo;
            PictureBox_SiteLogo.Location = new System.Drawing.Point(12, 7);
            PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            PictureBox_SiteLogo.Size = new System.Drawing.Size(80, 39);
            PictureBox_SiteLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            PictureBox_SiteLogo.TabIndex = 10313;
            PictureBox_SiteLogo.TabStop = false;
            // 
            // GroupBox_Add_PoNumber
            // 
            GroupBox_Add_PoNumber.BackColor = System.Drawing.Color.Transparent;
            GroupBox_Add_PoNumber.Controls.Add(LinkLabel_ViewItems);
            GroupBox_Add_PoNumber.Controls.Add(FlatCombo_Vendor_Parts);
            GroupBox_Add_PoNumber.Controls.Add(CustomTextboxContainer_Vendor);
            GroupBox_Add_PoNumber.Controls.Add(Button_Close2);
            GroupBox_Add_PoNumber.Controls.Add(GroupBox1);
            GroupBox_Add_PoNumber.Controls.Add(TextBox_Total_Sell);
            GroupBox_Add_PoNumber.Controls.Add(CustomTextboxContainer_TotalList);
            GroupBox_Add_PoNumber.Controls.Add(Label27);
            GroupBox_Add_PoNumber.Controls.Add(TextBox_Qty);
            GroupBox_Add_PoNumber.Controls.Add(CustomTextboxContainer_Qty);
            GroupBox_Add_PoNumber.Controls.Add(Label_Qty);
            GroupBox_Add_PoNumber.Controls.Add(TextBox_Time);
            GroupBox_Add_PoNumber.Controls.Add(Label4);
            GroupBox_Add_PoNumber.Controls.Add(CustomTextboxContainer_Time);
            GroupBox_Add_PoNumber.Controls.Add(Label1);
            GroupBox_Add_PoNumber.Controls.Add(DateTimePicker_StartDate);
            GroupBox_Add_PoNumber.Controls.Add(LinkLabel_AddView_PurchaseOrder);
            GroupBox_Add_PoNumber.Controls.Add(TextBox_PONumber);
            GroupBox_Add_PoNumber.Controls.Add(Label_PONumber);
            GroupBox_Add_PoNumber.Controls.Add(CustomTextboxContainer_PartNumber);
            GroupBox_Add_PoNumber.Controls.Add(Label3);
            GroupBox_Add_PoNumber.Controls.Add(CustomTextboxContainer_Date);
            GroupBox_Add_PoNumber.Controls.Add(Label29);
            GroupBox_Add_PoNumber.Location = new System.Drawing.Point(12, 558);
            GroupBox_Add_PoNumber.Name = "GroupBox_Add_PoNumber";
            GroupBox_Add_PoNumber.Size = new System.Drawing.Size(1460, 171);
            GroupBox_Add_PoNumber.TabIndex = 10328;
            GroupBox_Add_PoNumber.TabStop = false;
            GroupBox_Add_PoNumber.Visible = false;
            // 
            // LinkLabel_ViewItems
            // 
            LinkLabel_ViewItems.ActiveLinkColor = System.Drawing.Color.Blue;
            LinkLabel_ViewItems.BackColor = System.Drawing.Color.FromArgb(65, 65, 65);
            LinkLabel_ViewItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            LinkLabel_ViewItems.Cursor = System.Windows.Forms.Cursors.Hand;
            LinkLabel_ViewItems.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel_ViewItems.LinkColor = System.Drawing.Color.Crimson;
            LinkLabel_ViewItems.Location = new System.Drawing.Point(267, 120);
            LinkLabel_ViewItems.Name = "LinkLabel_ViewItems";
            LinkLabel_ViewItems.Size = new System.Drawing.Size(191, 29);
            LinkLabel_ViewItems.TabIndex = 10344;
            LinkLabel_ViewItems.TabStop = true;
            LinkLabel_ViewItems.Text = "View Items";
            LinkLabel_ViewItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            LinkLabel_ViewItems.Visible = false;
            // 
            // FlatCombo_Vendor_Parts
            // 
            FlatCombo_Vendor_Parts.BackColor = System.Drawing.Color.White;
            FlatCombo_Vendor_Parts.BorderColor2 = System.Drawing.Color.White;
            FlatCombo_Vendor_Parts.ComboHeight = 21;
            FlatCombo_Vendor_Parts.Cursor = System.Windows.Forms.Cursors.Hand;
            FlatCombo_Vendor_Parts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            FlatCombo_Vendor_Parts.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            FlatCombo_Vendor_Parts.Font = new System.Drawing.Font("Times New Roman", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            FlatCombo_Vendor_Parts.ForeColor = System.Drawing.SystemColors.HotTrack;
            FlatCombo_Vendor_Parts.FormattingEnabled = true;
            FlatCombo_Vendor_Parts.ItemHeight = 22;
            FlatCombo_Vendor_Parts.Location = new System.Drawing.Point(80, 46);
            FlatCombo_Vendor_Parts.Name = "FlatCombo_Vendor_Parts";
            FlatCombo_Vendor_Parts.Size = new System.Drawing.Size(278, 30);
            FlatCombo_Vendor_Parts.Sorted = true;
            FlatCombo_Vendor_Parts.TabIndex = 1;
            // 
            // CustomTextboxContainer_Vendor
            // 
            CustomTextboxContainer_Vendor.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Vendor.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Vendor.Location = new System.Drawing.Point(75, 44);
            CustomTextboxContainer_Vendor.Name = "CustomTextboxContainer_Vendor";
            CustomTextboxContainer_Vendor.Size = new System.Drawing.Size(288, 34);
            CustomTextboxContainer_Vendor.TabIndex = 10331;
            // 
            // Button_Close2
            // 
            Button_Close2.BackColor = System.Drawing.Color.Transparent;
            Button_Close2.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Close2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Close2.ForeColor = System.Drawing.Color.Red;
            Button_Close2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            Button_Close2.Location = new System.Drawing.Point(1390, 16);
            Button_Close2.Name = "Button_Close2";
            Button_Close2.Size = new System.Drawing.Size(58, 31);
            Button_Close2.TabIndex = 10330;
            Button_Close2.Text = "X";
            Button_Close2.UseVisualStyleBackColor = false;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Button_Delete);
            GroupBox1.Controls.Add(Button_UpdateParts);
            GroupBox1.Controls.Add(Button_DismissParts);
            GroupBox1.Controls.Add(Button_Add);
            GroupBox1.Location = new System.Drawing.Point(767, 106);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(593, 51);
            GroupBox1.TabIndex = 10317;
            GroupBox1.TabStop = false;
            // 
            // Button_Delete
            // 
            Button_Delete.BackColor = System.Drawing.Color.PaleVioletRed;
            Button_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Delete.ForeColor = System.Drawing.Color.White;
            Button_Delete.Location = new System.Drawing.Point(20, 13);
            Button_Delete.Name = "Button_Delete";
            Button_Delete.Size = new System.Drawing.Size(154, 30);
            Button_Delete.TabIndex = 10314;
            Button_Delete.Text = "Delete";
            Button_Delete.UseVisualStyleBackColor = false;
            Button_Delete.Visible = false;
            // 
            // Button_UpdateParts
            // 
            Button_UpdateParts.BackColor = System.Drawing.Color.LimeGreen;
            Button_UpdateParts.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_UpdateParts.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_UpdateParts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_UpdateParts.ForeColor = System.Drawing.Color.White;
            Button_UpdateParts.Location = new System.Drawing.Point(422, 13);
            Button_UpdateParts.Name = "Button_UpdateParts";
            Button_UpdateParts.Size = new System.Drawing.Size(154, 30);
            Button_UpdateParts.TabIndex = 8;
            Button_UpdateParts.Text = "UPDATE";
            Button_UpdateParts.UseVisualStyleBackColor = false;
            Button_UpdateParts.Visible = false;
            // 
            // Button_DismissParts
            // 
            Button_DismissParts.BackColor = System.Drawing.Color.Transparent;
            Button_DismissParts.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_DismissParts.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_DismissParts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_DismissParts.ForeColor = System.Drawing.Color.Crimson;
            Button_DismissParts.Location = new System.Drawing.Point(225, 13);
            Button_DismissParts.Name = "Button_DismissParts";
            Button_DismissParts.Size = new System.Drawing.Size(154, 30);
            Button_DismissParts.TabIndex = 10313;
            Button_DismissParts.Text = "Dismiss";
            Button_DismissParts.UseVisualStyleBackColor = false;
            // 
            // Button_Add
            // 
            Button_Add.BackColor = System.Drawing.Color.DodgerBlue;
            Button_Add.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Add.ForeColor = System.Drawing.Color.White;
            Button_Add.Location = new System.Drawing.Point(225, 13);
            Button_Add.Name = "Button_Add";
            Button_Add.Size = new System.Drawing.Size(154, 30);
            Button_Add.TabIndex = 7;
            Button_Add.Text = "Add";
            Button_Add.UseVisualStyleBackColor = false;
            // 
            // TextBox_Total_Sell
            // 
            TextBox_Total_Sell.BackColor = System.Drawing.Color.White;
            TextBox_Total_Sell.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_Total_Sell.Font = new System.Drawing.Font("Times New Roman", 12.5f, System.Drawing.FontStyle.Bold);
            TextBox_Total_Sell.ForeColor = System.Drawing.SystemColors.HotTrack;
            TextBox_Total_Sell.Location = new System.Drawing.Point(723, 53);
            TextBox_Total_Sell.MaxLength = 10;
            TextBox_Total_Sell.Name = "TextBox_Total_Sell";
            TextBox_Total_Sell.Size = new System.Drawing.Size(95, 20);
            TextBox_Total_Sell.TabIndex = 4;
            TextBox_Total_Sell.Text = "0.00";
            TextBox_Total_Sell.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CustomTextboxContainer_TotalList
            // 
            CustomTextboxContainer_TotalList.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_TotalList.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_TotalList.Location = new System.Drawing.Point(720, 44);
            CustomTextboxContainer_TotalList.Name = "CustomTextboxContainer_TotalList";
            CustomTextboxContainer_TotalList.Size = new System.Drawing.Size(99, 34);
            CustomTextboxContainer_TotalList.TabIndex = 10311;
            // 
            // Label27
            // 
            Label27.AutoSize = true;
            Label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label27.ForeColor = System.Drawing.Color.Navy;
            Label27.Location = new System.Drawing.Point(746, 25);
            Label27.Name = "Label27";
            Label27.Size = new System.Drawing.Size(43, 16);
            Label27.TabIndex = 10309;
            Label27.Text = "Total";
            // 
            // TextBox_Qty
            // 
            TextBox_Qty.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_Qty.Font = new System.Drawing.Font("Times New Roman", 12.5f, System.Drawing.FontStyle.Bold);
            TextBox_Qty.ForeColor = System.Drawing.SystemColors.HotTrack;
            TextBox_Qty.Location = new System.Drawing.Point(653, 53);
            TextBox_Qty.MaxLength = 5;
            TextBox_Qty.Name = "TextBox_Qty";
            TextBox_Qty.Size = new System.Drawing.Size(42, 20);
            TextBox_Qty.TabIndex = 3;
            TextBox_Qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CustomTextboxContainer_Qty
            // 
            CustomTextboxContainer_Qty.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Qty.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Qty.Location = new System.Drawing.Point(652, 44);
            CustomTextboxContainer_Qty.Name = "CustomTextboxContainer_Qty";
            CustomTextboxContainer_Qty.Size = new System.Drawing.Size(44, 34);
            CustomTextboxContainer_Qty.TabIndex = 10308;
            // 
            // Label_Qty
            // 
            Label_Qty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Qty.ForeColor = System.Drawing.Color.Navy;
            Label_Qty.Location = new System.Drawing.Point(651, 25);
            Label_Qty.Name = "Label_Qty";
            Label_Qty.Size = new System.Drawing.Size(45, 16);
            Label_Qty.TabIndex = 10306;
            Label_Qty.Text = "Qty";
            Label_Qty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TextBox_Time
            // 
            TextBox_Time.AutoCompleteCustomSource.AddRange(new string[] { "545" });
            TextBox_Time.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_Time.Font = new System.Drawing.Font("Times New Roman", 12.5f, System.Drawing.FontStyle.Bold);
            TextBox_Time.ForeColor = System.Drawing.SystemColors.HotTrack;
            TextBox_Time.Location = new System.Drawing.Point(1189, 52);
            TextBox_Time.MaxLength = 10;
            TextBox_Time.Name = "TextBox_Time";
            TextBox_Time.Size = new System.Drawing.Size(134, 20);
            TextBox_Time.TabIndex = 6;
            TextBox_Time.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Cursor = System.Windows.Forms.Cursors.Hand;
            Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label4.ForeColor = System.Drawing.Color.Navy;
            Label4.Location = new System.Drawing.Point(1184, 25);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(42, 16);
            Label4.TabIndex = 10304;
            Label4.Text = "Time";
            // 
            // CustomTextboxContainer_Time
            // 
            CustomTextboxContainer_Time.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Time.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Time.Location = new System.Drawing.Point(1183, 43);
            CustomTextboxContainer_Time.Name = "CustomTextboxContainer_Time";
            CustomTextboxContainer_Time.Size = new System.Drawing.Size(144, 34);
            CustomTextboxContainer_Time.TabIndex = 10305;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Cursor = System.Windows.Forms.Cursors.Hand;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label1.ForeColor = System.Drawing.Color.Navy;
            Label1.Location = new System.Drawing.Point(858, 25);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(109, 16);
            Label1.TabIndex = 10301;
            Label1.Text = "Purchase Date";
            // 
            // DateTimePicker_StartDate
            // 
            DateTimePicker_StartDate.CalendarForeColor = System.Drawing.Color.DimGray;
            DateTimePicker_StartDate.CalendarTitleForeColor = System.Drawing.Color.SteelBlue;
            DateTimePicker_StartDate.Cursor = System.Windows.Forms.Cursors.Hand;
            DateTimePicker_StartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            DateTimePicker_StartDate.Location = new System.Drawing.Point(854, 50);
            DateTimePicker_StartDate.Name = "DateTimePicker_StartDate";
            DateTimePicker_StartDate.Size = new System.Drawing.Size(300, 22);
            DateTimePicker_StartDate.TabIndex = 5;
            // 
            // LinkLabel_AddView_PurchaseOrder
            // 
            LinkLabel_AddView_PurchaseOrder.ActiveLinkColor = System.Drawing.Color.Crimson;
            LinkLabel_AddView_PurchaseOrder.DisabledLinkColor = System.Drawing.Color.Black;
            LinkLabel_AddView_PurchaseOrder.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel_AddView_PurchaseOrder.ForeColor = System.Drawing.Color.FromArgb(61, 61, 61);
            LinkLabel_AddView_PurchaseOrder.LinkColor = System.Drawing.Color.FromArgb(61, 61, 61);
            LinkLabel_AddView_PurchaseOrder.Location = new System.Drawing.Point(325, -55);
            LinkLabel_AddView_PurchaseOrder.Name = "LinkLabel_AddView_PurchaseOrder";
            LinkLabel_AddView_PurchaseOrder.Size = new System.Drawing.Size(93, 30);
            LinkLabel_AddView_PurchaseOrder.TabIndex = 10037;
            LinkLabel_AddView_PurchaseOrder.TabStop = true;
            LinkLabel_AddView_PurchaseOrder.Text = "Add";
            LinkLabel_AddView_PurchaseOrder.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TextBox_PONumber
            // 
            TextBox_PONumber.AutoCompleteCustomSource.AddRange(new string[] { "545" });
            TextBox_PONumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_PONumber.Font = new System.Drawing.Font("Times New Roman", 12.5f, System.Drawing.FontStyle.Bold);
            TextBox_PONumber.ForeColor = System.Drawing.SystemColors.HotTrack;
            TextBox_PONumber.Location = new System.Drawing.Point(383, 53);
            TextBox_PONumber.MaxLength = 50;
            TextBox_PONumber.Name = "TextBox_PONumber";
            TextBox_PONumber.Size = new System.Drawing.Size(227, 20);
            TextBox_PONumber.TabIndex = 2;
            TextBox_PONumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label_PONumber
            // 
            Label_PONumber.AutoSize = true;
            Label_PONumber.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_PONumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_PONumber.ForeColor = System.Drawing.Color.Navy;
            Label_PONumber.Location = new System.Drawing.Point(378, 26);
            Label_PONumber.Name = "Label_PONumber";
            Label_PONumber.Size = new System.Drawing.Size(86, 16);
            Label_PONumber.TabIndex = 10036;
            Label_PONumber.Text = "PO Number";
            // 
            // CustomTextboxContainer_PartNumber
            // 
            CustomTextboxContainer_PartNumber.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_PartNumber.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_PartNumber.Location = new System.Drawing.Point(377, 44);
            CustomTextboxContainer_PartNumber.Name = "CustomTextboxContainer_PartNumber";
            CustomTextboxContainer_PartNumber.Size = new System.Drawing.Size(237, 34);
            CustomTextboxContainer_PartNumber.TabIndex = 10038;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Cursor = System.Windows.Forms.Cursors.Hand;
            Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label3.ForeColor = System.Drawing.Color.Navy;
            Label3.Location = new System.Drawing.Point(80, 25);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(61, 16);
            Label3.TabIndex = 10039;
            Label3.Text = "Vendor:";
            // 
            // CustomTextboxContainer_Date
            // 
            CustomTextboxContainer_Date.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Date.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Date.Location = new System.Drawing.Point(846, 43);
            CustomTextboxContainer_Date.Name = "CustomTextboxContainer_Date";
            CustomTextboxContainer_Date.Size = new System.Drawing.Size(317, 34);
            CustomTextboxContainer_Date.TabIndex = 10302;
            // 
            // Label29
            // 
            Label29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label29.Location = new System.Drawing.Point(61, 16);
            Label29.Name = "Label29";
            Label29.Size = new System.Drawing.Size(1299, 87);
            Label29.TabIndex = 10316;
            Label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_AddPoNumber
            // 
            Button_AddPoNumber.BackColor = System.Drawing.Color.Orange;
            Button_AddPoNumber.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_AddPoNumber.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_AddPoNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_AddPoNumber.ForeColor = System.Drawing.Color.White;
            Button_AddPoNumber.Location = new System.Drawing.Point(563, 624);
            Button_AddPoNumber.Name = "Button_AddPoNumber";
            Button_AddPoNumber.Size = new System.Drawing.Size(347, 47);
            Button_AddPoNumber.TabIndex = 10329;
            Button_AddPoNumber.Text = "Add PO Number Manually";
            Button_AddPoNumber.UseVisualStyleBackColor = false;
            // 
            // BackgroundWorker_Read_Multi_PoNumber
            // 
            BackgroundWorker_Read_Multi_PoNumber.WorkerReportsProgress = true;
            // 
            // BackgroundWorker_Read_ShoppingCart
            // 
            BackgroundWorker_Read_ShoppingCart.WorkerReportsProgress = true;
            // 
            // Button_Print
            // 
            Button_Print.BackColor = System.Drawing.Color.PaleVioletRed;
            Button_Print.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Print.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Print.ForeColor = System.Drawing.Color.White;
            Button_Print.Location = new System.Drawing.Point(1350, 735);
            Button_Print.Name = "Button_Print";
            Button_Print.Size = new System.Drawing.Size(110, 23);
            Button_Print.TabIndex = 10331;
            Button_Print.Text = "Print";
            Button_Print.UseVisualStyleBackColor = false;
            Button_Print.Visible = false;
            // 
            // GroupBox_Accept
            // 
            GroupBox_Accept.Controls.Add(Button_Done);
            GroupBox_Accept.Controls.Add(LinkLabel_GoBack);
            GroupBox_Accept.Controls.Add(Button_Decline);
            GroupBox_Accept.Controls.Add(Button_Accept);
            GroupBox_Accept.Location = new System.Drawing.Point(10, 558);
            GroupBox_Accept.Name = "GroupBox_Accept";
            GroupBox_Accept.Size = new System.Drawing.Size(1466, 171);
            GroupBox_Accept.TabIndex = 10332;
            GroupBox_Accept.TabStop = false;
            GroupBox_Accept.Visible = false;
            // 
            // Button_Done
            // 
            Button_Done.BackColor = System.Drawing.Color.DarkOrange;
            Button_Done.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Done.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Done.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Done.ForeColor = System.Drawing.Color.White;
            Button_Done.Location = new System.Drawing.Point(553, 66);
            Button_Done.Name = "Button_Done";
            Button_Done.Size = new System.Drawing.Size(347, 47);
            Button_Done.TabIndex = 10333;
            Button_Done.Text = "Done";
            Button_Done.UseVisualStyleBackColor = false;
            Button_Done.Visible = false;
            // 
            // LinkLabel_GoBack
            // 
            LinkLabel_GoBack.AutoSize = true;
            LinkLabel_GoBack.LinkColor = System.Drawing.Color.SteelBlue;
            LinkLabel_GoBack.Location = new System.Drawing.Point(673, 128);
            LinkLabel_GoBack.Name = "LinkLabel_GoBack";
            LinkLabel_GoBack.Size = new System.Drawing.Size(70, 13);
            LinkLabel_GoBack.TabIndex = 10332;
            LinkLabel_GoBack.TabStop = true;
            LinkLabel_GoBack.Text = "< --- Go Back";
            // 
            // Button_Decline
            // 
            Button_Decline.BackColor = System.Drawing.Color.PaleVioletRed;
            Button_Decline.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Decline.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Decline.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Decline.ForeColor = System.Drawing.Color.White;
            Button_Decline.Location = new System.Drawing.Point(801, 66);
            Button_Decline.Name = "Button_Decline";
            Button_Decline.Size = new System.Drawing.Size(347, 47);
            Button_Decline.TabIndex = 10331;
            Button_Decline.Text = "Decline";
            Button_Decline.UseVisualStyleBackColor = false;
            // 
            // Button_Accept
            // 
            Button_Accept.BackColor = System.Drawing.Color.MediumSeaGreen;
            Button_Accept.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Accept.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Accept.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Accept.ForeColor = System.Drawing.Color.White;
            Button_Accept.Location = new System.Drawing.Point(269, 66);
            Button_Accept.Name = "Button_Accept";
            Button_Accept.Size = new System.Drawing.Size(347, 47);
            Button_Accept.TabIndex = 10330;
            Button_Accept.Text = "Accept";
            Button_Accept.UseVisualStyleBackColor = false;
            // 
            // ComboBox_Sublet
            // 
            ComboBox_Sublet.AutoCompleteCustomSource.AddRange(new string[] { "Smog Check", "Emission Test", "Safety Inspection", "Diagnosis", "Oil Change1", "Oil Change2", "Oil Change3", "Oil Change4", "Oil Change5", "Brakes", "Alignment", "Tires", "Ceramic Coating", "Paint Protective", "Ceramic Coating Package", "Complete Detail", "Interior Detail", "Deep Interior Detail", "Exterior Detail", "Stage 1 Exterior Detail", "Stage 2 Exterior Detail", "Stage 3 Exterior Detail", "Paint Correction", "Engine Bay Cleaning", "Scratch Removal", "Dent Removal", "Full Car Restoration", "None" });
            ComboBox_Sublet.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            ComboBox_Sublet.Cursor = System.Windows.Forms.Cursors.Hand;
            ComboBox_Sublet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboBox_Sublet.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            ComboBox_Sublet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ComboBox_Sublet.ForeColor = System.Drawing.Color.DeepSkyBlue;
            ComboBox_Sublet.FormattingEnabled = true;
            ComboBox_Sublet.Location = new System.Drawing.Point(506, 61);
            ComboBox_Sublet.Name = "ComboBox_Sublet";
            ComboBox_Sublet.Size = new System.Drawing.Size(586, 28);
            ComboBox_Sublet.TabIndex = 10333;
            // 
            // Label_Vendor
            // 
            Label_Vendor.AutoSize = true;
            Label_Vendor.BackColor = System.Drawing.Color.White;
            Label_Vendor.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Vendor.ForeColor = System.Drawing.Color.OrangeRed;
            Label_Vendor.Location = new System.Drawing.Point(396, 59);
            Label_Vendor.Name = "Label_Vendor";
            Label_Vendor.Size = new System.Drawing.Size(85, 24);
            Label_Vendor.TabIndex = 10334;
            Label_Vendor.Text = "Vendor:";
            Label_Vendor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DateTimePicker_EndDate
            // 
            DateTimePicker_EndDate.CalendarForeColor = System.Drawing.Color.DimGray;
            DateTimePicker_EndDate.CalendarTitleForeColor = System.Drawing.Color.SteelBlue;
            DateTimePicker_EndDate.Cursor = System.Windows.Forms.Cursors.Hand;
            DateTimePicker_EndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            DateTimePicker_EndDate.Location = new System.Drawing.Point(909, 130);
            DateTimePicker_EndDate.Name = "DateTimePicker_EndDate";
            DateTimePicker_EndDate.Size = new System.Drawing.Size(339, 24);
            DateTimePicker_EndDate.TabIndex = 10339;
            DateTimePicker_EndDate.Visible = false;
            // 
            // DateTimePicker_StartDate1
            // 
            DateTimePicker_StartDate1.CalendarForeColor = System.Drawing.Color.DimGray;
            DateTimePicker_StartDate1.CalendarTitleForeColor = System.Drawing.Color.SteelBlue;
            DateTimePicker_StartDate1.Cursor = System.Windows.Forms.Cursors.Hand;
            DateTimePicker_StartDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            DateTimePicker_StartDate1.Location = new System.Drawing.Point(328, 130);
            DateTimePicker_StartDate1.Name = "DateTimePicker_StartDate1";
            DateTimePicker_StartDate1.Size = new System.Drawing.Size(339, 24);
            DateTimePicker_StartDate1.TabIndex = 10336;
            DateTimePicker_StartDate1.Visible = false;
            // 
            // Label20
            // 
            Label20.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label20.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Label20.Location = new System.Drawing.Point(13, 115);
            Label20.Name = "Label20";
            Label20.Size = new System.Drawing.Size(1464, 53);
            Label20.TabIndex = 10337;
            // 
            // Button_Submit
            // 
            Button_Submit.BackColor = System.Drawing.Color.DodgerBlue;
            Button_Submit.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Submit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Submit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Submit.ForeColor = System.Drawing.Color.White;
            Button_Submit.Location = new System.Drawing.Point(1267, 129);
            Button_Submit.Name = "Button_Submit";
            Button_Submit.Size = new System.Drawing.Size(191, 25);
            Button_Submit.TabIndex = 10342;
            Button_Submit.Text = "Submit";
            Button_Submit.UseVisualStyleBackColor = false;
            Button_Submit.Visible = false;
            // 
            // Timer_Reset_Submit
            // 
            Timer_Reset_Submit.Interval = 800;
            // 
            // LinkLabel_ShowStore_Orders
            // 
            LinkLabel_ShowStore_Orders.ActiveLinkColor = System.Drawing.Color.Blue;
            LinkLabel_ShowStore_Orders.BackColor = System.Drawing.Color.FromArgb(65, 65, 65);
            LinkLabel_ShowStore_Orders.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            LinkLabel_ShowStore_Orders.Cursor = System.Windows.Forms.Cursors.Hand;
            LinkLabel_ShowStore_Orders.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel_ShowStore_Orders.LinkColor = System.Drawing.Color.Violet;
            LinkLabel_ShowStore_Orders.Location = new System.Drawing.Point(1267, 60);
            LinkLabel_ShowStore_Orders.Name = "LinkLabel_ShowStore_Orders";
            LinkLabel_ShowStore_Orders.Size = new System.Drawing.Size(191, 29);
            LinkLabel_ShowStore_Orders.TabIndex = 10343;
            LinkLabel_ShowStore_Orders.TabStop = true;
            LinkLabel_ShowStore_Orders.Text = "Store Orders";
            LinkLabel_ShowStore_Orders.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            LinkLabel_ShowStore_Orders.Visible = false;
            // 
            // BackgroundWorker_Read_PartsLabor
            // 
            BackgroundWorker_Read_PartsLabor.WorkerReportsProgress = true;
            // 
            // CustomTextboxContainer_Code
            // 
            CustomTextboxContainer_Code.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Code.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Code.Location = new System.Drawing.Point(387, 58);
            CustomTextboxContainer_Code.Name = "CustomTextboxContainer_Code";
            CustomTextboxContainer_Code.Size = new System.Drawing.Size(713, 34);
            CustomTextboxContainer_Code.TabIndex = 10335;
            // 
            // ListView_Cart
            // 
            ListView_Cart.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ListView_Cart.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { ColumnHeader1, CartID, VendorID, ItemID, SkuNumber, Description, PartNumber, MfrCode, Core, Cost, CH2_Qty, CostTotal, Status, List, Vendor_VehicleID, Vehicle_Description, LocationID, Vendor_Cart, TransID });
            ListView_Cart.Cursor = System.Windows.Forms.Cursors.Hand;
            ListView_Cart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ListView_Cart.ForeColor = System.Drawing.Color.FromArgb(94, 94, 94);
            ListView_Cart.FullRowSelect = true;
            ListView_Cart.GridLines = true;
            ListView_Cart.HideSelection = false;
            ListView_Cart.Location = new System.Drawing.Point(12, 185);
            ListView_Cart.MultiSelect = false;
            ListView_Cart.Name = "ListView_Cart";
            ListView_Cart.OwnerDraw = true;
            ListView_Cart.Size = new System.Drawing.Size(1464, 357);
            ListView_Cart.Sorting = System.Windows.Forms.SortOrder.Ascending;
            ListView_Cart.TabIndex = 10330;
            ListView_Cart.UseCompatibleStateImageBehavior = false;
            ListView_Cart.View = System.Windows.Forms.View.Details;
            ListView_Cart.Visible = false;
            // 
            // ColumnHeader1
            // 
            ColumnHeader1.Width = 0;
            // 
            // CartID
            // 
            CartID.Width = 0;
            // 
            // VendorID
            // 
            VendorID.Width = 0;
            // 
            // ItemID
            // 
            ItemID.Text = "ItemID";
            ItemID.Width = 0;
            // 
            // SkuNumber
            // 
            SkuNumber.Text = "SkuNumber";
            SkuNumber.Width = 0;
            // 
            // Description
            // 
            Description.Text = "Description";
            Description.Width = 400;
            // 
            // PartNumber
            // 
            PartNumber.Text = "Part#";
            PartNumber.Width = 200;
            // 
            // MfrCode
            // 
            MfrCode.Text = "MfrCode";
            MfrCode.Width = 211;
            // 
            // Core
            // 
            Core.Text = "Core";
            Core.Width = 0;
            // 
            // Cost
            // 
            Cost.Text = "Cost";
            Cost.Width = 150;
            // 
            // CH2_Qty
            // 
            CH2_Qty.Text = "Qty";
            CH2_Qty.Width = 90;
            // 
            // CostTotal
            // 
            CostTotal.Text = "Cost Total ";
            CostTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CostTotal.Width = 150;
            // 
            // Status
            // 
            Status.Text = "Status";
            Status.Width = 262;
            // 
            // List
            // 
            List.Text = "List";
            List.Width = 0;
            // 
            // Vendor_VehicleID
            // 
            Vendor_VehicleID.Text = "VehicleID";
            Vendor_VehicleID.Width = 0;
            // 
            // Vehicle_Description
            // 
            Vehicle_Description.Text = "Vehicle_Description";
            Vehicle_Description.Width = 0;
            // 
            // LocationID
            // 
            LocationID.Text = "LocationID";
            LocationID.Width = 0;
            // 
            // Vendor_Cart
            // 
            Vendor_Cart.Text = "Vendor_Cart";
            Vendor_Cart.Width = 0;
            // 
            // TransID
            // 
            TransID.Text = "TransID";
            TransID.Width = 0;
            // 
            // ListView_PoNumbers
            // 
            ListView_PoNumbers.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ListView_PoNumbers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { Empty_, CH1_OrderID, CH1_Vendor, CH1_PONumber, CH1_Date, CH1_Time, CH1_EntryMethod, CH1_VehicleCH, CH1_Qty, CH1_Total, CH1_Status, CH1_VendorID, CH1_EstimateID });
            ListView_PoNumbers.Cursor = System.Windows.Forms.Cursors.Hand;
            ListView_PoNumbers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ListView_PoNumbers.ForeColor = System.Drawing.Color.FromArgb(94, 94, 94);
            ListView_PoNumbers.FullRowSelect = true;
            ListView_PoNumbers.GridLines = true;
            ListView_PoNumbers.HideSelection = false;
            ListView_PoNumbers.Location = new System.Drawing.Point(12, 185);
            ListView_PoNumbers.MultiSelect = false;
            ListView_PoNumbers.Name = "ListView_PoNumbers";
            ListView_PoNumbers.OwnerDraw = true;
            ListView_PoNumbers.Size = new System.Drawing.Size(1464, 357);
            ListView_PoNumbers.Sorting = System.Windows.Forms.SortOrder.Ascending;
            ListView_PoNumbers.TabIndex = 10317;
            ListView_PoNumbers.UseCompatibleStateImageBehavior = false;
            ListView_PoNumbers.View = System.Windows.Forms.View.Details;
            // 
            // Empty_
            // 
            Empty_.Width = 0;
            // 
            // CH1_OrderID
            // 
            CH1_OrderID.DisplayIndex = 9;
            CH1_OrderID.Text = "OrderID";
            CH1_OrderID.Width = 0;
            // 
            // CH1_Vendor
            // 
            CH1_Vendor.DisplayIndex = 1;
            CH1_Vendor.Text = "Vendor";
            CH1_Vendor.Width = 190;
            // 
            // CH1_PONumber
            // 
            CH1_PONumber.DisplayIndex = 2;
            CH1_PONumber.Text = "PO Number";
            CH1_PONumber.Width = 150;
            // 
            // CH1_Date
            // 
            CH1_Date.DisplayIndex = 3;
            CH1_Date.Text = "Created";
            CH1_Date.Width = 150;
            // 
            // CH1_Time
            // 
            CH1_Time.DisplayIndex = 4;
            CH1_Time.Text = "Time";
            CH1_Time.Width = 125;
            // 
            // CH1_EntryMethod
            // 
            CH1_EntryMethod.DisplayIndex = 5;
            CH1_EntryMethod.Text = "Entry Method";
            CH1_EntryMethod.Width = 150;
            // 
            // CH1_VehicleCH
            // 
            CH1_VehicleCH.DisplayIndex = 6;
            CH1_VehicleCH.Text = "Vehicle";
            CH1_VehicleCH.Width = 330;
            // 
            // CH1_Qty
            // 
            CH1_Qty.DisplayIndex = 7;
            CH1_Qty.Text = "Qty";
            CH1_Qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CH1_Qty.Width = 55;
            // 
            // CH1_Total
            // 
            CH1_Total.DisplayIndex = 8;
            CH1_Total.Text = "Total";
            CH1_Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CH1_Total.Width = 165;
            // 
            // CH1_Status
            // 
            CH1_Status.Text = "Status";
            CH1_Status.Width = 150;
            // 
            // CH1_VendorID
            // 
            CH1_VendorID.Width = 0;
            // 
            // CH1_EstimateID
            // 
            CH1_EstimateID.Text = "EstimateID";
            CH1_EstimateID.Width = 0;
            // 
            // Label_L_StartDate
            // 
            Label_L_StartDate.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_L_StartDate.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_L_StartDate.ForeColor = System.Drawing.Color.White;
            Label_L_StartDate.Location = new System.Drawing.Point(132, 132);
            Label_L_StartDate.Name = "Label_L_StartDate";
            Label_L_StartDate.Size = new System.Drawing.Size(184, 18);
            Label_L_StartDate.TabIndex = 10349;
            Label_L_StartDate.Text = "Start Date:";
            Label_L_StartDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_L_Arrow
            // 
            Label_L_Arrow.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_L_Arrow.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_L_Arrow.ForeColor = System.Drawing.Color.White;
            Label_L_Arrow.Location = new System.Drawing.Point(687, 124);
            Label_L_Arrow.Name = "Label_L_Arrow";
            Label_L_Arrow.Size = new System.Drawing.Size(57, 28);
            Label_L_Arrow.TabIndex = 10348;
            Label_L_Arrow.Text = "→";
            Label_L_Arrow.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Label_L_EndDate
            // 
            Label_L_EndDate.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_L_EndDate.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_L_EndDate.ForeColor = System.Drawing.Color.White;
            Label_L_EndDate.Location = new System.Drawing.Point(750, 132);
            Label_L_EndDate.Name = "Label_L_EndDate";
            Label_L_EndDate.Size = new System.Drawing.Size(153, 18);
            Label_L_EndDate.TabIndex = 10347;
            Label_L_EndDate.Text = "End Date:";
            Label_L_EndDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Form_Reports_Purchase_Orders
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(1488, 824);
            Controls.Add(Label_L_StartDate);
            Controls.Add(Label_L_Arrow);
            Controls.Add(Label_L_EndDate);
            Controls.Add(LinkLabel_ShowStore_Orders);
            Controls.Add(GroupBox_Add_PoNumber);
            Controls.Add(Button_Submit);
            Controls.Add(DateTimePicker_EndDate);
            Controls.Add(DateTimePicker_StartDate1);
            Controls.Add(Label20);
            Controls.Add(ComboBox_Sublet);
            Controls.Add(Label_Vendor);
            Controls.Add(CustomTextboxContainer_Code);
            Controls.Add(Button_Print);
            Controls.Add(Button_AddPoNumber);
            Controls.Add(Button_Close);
            Controls.Add(PictureBox_SiteLogo);
            Controls.Add(Label_SubMenu);
            Controls.Add(Label_Notification);
            Controls.Add(Label_MainTitle);
            Controls.Add(Label_Container1);
            Controls.Add(ListView_Cart);
            Controls.Add(ListView_PoNumbers);
            Controls.Add(GroupBox_Accept);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_Reports_Purchase_Orders";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_Reports_Purchase_Orders";
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).EndInit();
            GroupBox_Add_PoNumber.ResumeLayout(false);
            GroupBox_Add_PoNumber.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox_Accept.ResumeLayout(false);
            GroupBox_Accept.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
