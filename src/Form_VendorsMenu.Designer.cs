using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_VendorsMenu : global::System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            this.Label_Notification = new global::System.Windows.Forms.Label();
            this.Button_close = new global::System.Windows.Forms.Button();
            this.Timer_ClearNotification = new global::System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker1 = new global::System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker1.ProgressChanged += new global::System.ComponentModel.ProgressChangedEventHandler(BackgroundWorker1_ProgressChanged);
            this.Timer2 = new global::System.Windows.Forms.Timer(this.components);
            this.Timer2.Tick += new global::System.EventHandler(Timer2_Tick);
            this.BackgroundWorker_ReadVendors = new global::System.ComponentModel.BackgroundWorker();
            this.Timer_CloseME = new global::System.Windows.Forms.Timer(this.components);
            this.Label2 = new global::System.Windows.Forms.Label();
            this.Label_Broder = new global::System.Windows.Forms.Label();
            this.LinkLabel_Back = new global::System.Windows.Forms.LinkLabel();
            this.Button_AddVendors = new global::System.Windows.Forms.Button();
            this.Button_AddVendors.Click += new global::System.EventHandler(Button_AddVendors_Click);
            this.GroupBox_AddVendor = new global::System.Windows.Forms.GroupBox();
            this.Label_Container = new global::System.Windows.Forms.Label();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.MaskedTextBox_TireSize = new global::System.Windows.Forms.MaskedTextBox();
            this.GroupBox_Search = new global::System.Windows.Forms.GroupBox();
            this.Button_Search = new global::System.Windows.Forms.Button();
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.ComboBox_TireTreadPattern = new global::System.Windows.Forms.ComboBox();
            this.Label8 = new global::System.Windows.Forms.Label();
            this.CheckBox_InStock = new global::System.Windows.Forms.CheckBox();
            this.CheckBox_Mask = new global::System.Windows.Forms.CheckBox();
            this.GroupBox_TireSearch = new global::System.Windows.Forms.GroupBox();
            this.GroupBox_VendorsMenu = new global::System.Windows.Forms.GroupBox();
            this.BackgroundWorker_Validate = new global::System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Validate.ProgressChanged += new global::System.ComponentModel.ProgressChangedEventHandler(BackgroundWorker_Validate_ProgressChanged);
            this.Timer_Connect_To_SpeedDial = new global::System.Windows.Forms.Timer(this.components);
            this.Timer_Send_Dial_Prop = new global::System.Windows.Forms.Timer(this.components);
            this.Timer_SendVIN = new global::System.Windows.Forms.Timer(this.components);
            this.Timer_CallBack = new global::System.Windows.Forms.Timer(this.components);
            this.Timer_CallBack.Tick += new global::System.EventHandler(Timer_CallBack_Tick);
            this.Timer_Close = new global::System.Windows.Forms.Timer(this.components);
            this.Timer_Retry_Connect_ToSpeedDial = new global::System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_Validate_LaborGuide = new global::System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Validate_LaborGuide.ProgressChanged += new global::System.ComponentModel.ProgressChangedEventHandler(BackgroundWorker_Validate_LaborGuide_ProgressChanged);
            this.Timer_Expired = new global::System.Windows.Forms.Timer(this.components);
            this.Label3 = new global::System.Windows.Forms.Label();
            this.LinkLabel_Gmail = new global::System.Windows.Forms.LinkLabel();
            this.Timer_Close_OpenNexpart = new global::System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_Insert = new global::System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Insert.WorkerReportsProgress = true;
            this.BackgroundWorker_Insert.ProgressChanged += new global::System.ComponentModel.ProgressChangedEventHandler(BackgroundWorker_Insert_ProgressChanged);
            this.Timer_AuthorizeRepairLinK = new global::System.Windows.Forms.Timer(this.components);
            this.Timer_AuthorizeRepairLinK.Tick += new global::System.EventHandler(Timer_AuthorizeRepairLinK_Tick);
            this.Timer_AutoSearch = new global::System.Windows.Forms.Timer(this.components);
            this.Timer_PartsTech_Signup = new global::System.Windows.Forms.Timer(this.components);
            this.Timer_AutoZoneSetup = new global::System.Windows.Forms.Timer(this.components);
            this.Timer_FisherSetup = new global::System.Windows.Forms.Timer(this.components);
            this.Timer_BumperToBumperSetup = new global::System.Windows.Forms.Timer(this.components);
            this.Timer_TireHubSetup = new global::System.Windows.Forms.Timer(this.components);
            this.Timer_SetupFirstCall = new global::System.Windows.Forms.Timer(this.components);
            this.Label_AutoZone_Health = new global::System.Windows.Forms.Label();
            this.Label_FirstCall_Health = new global::System.Windows.Forms.Label();
            this.Label_Fisher_Health = new global::System.Windows.Forms.Label();
            this.Label_TireHub_Health = new global::System.Windows.Forms.Label();
            this.Label_SpeedDial_Health = new global::System.Windows.Forms.Label();
            this.Label_AutoValue_Health = new global::System.Windows.Forms.Label();
            this.Label_PartsTech_Health = new global::System.Windows.Forms.Label();
            this.Label_RepairLink_Health = new global::System.Windows.Forms.Label();
            this.Label_Nexpart_Health = new global::System.Windows.Forms.Label();
            this.Timer_Hide_Health = new global::System.Windows.Forms.Timer(this.components);
            this.LinkLabel_ALLDATA = new global::System.Windows.Forms.LinkLabel();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.LinkLabel_ProDemand = new global::System.Windows.Forms.LinkLabel();
            this.LinkLabel_Identifix = new global::System.Windows.Forms.LinkLabel();
            this.BackgroundWorker_Insert_Update_ShopKey = new global::System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Insert_Update_ShopKey.ProgressChanged += new global::System.ComponentModel.ProgressChangedEventHandler(BackgroundWorker_Insert_Update_ShopKey_ProgressChanged);
            this.Timer_Monitor_ProdemandClick = new global::System.Windows.Forms.Timer(this.components);
            this.Label5 = new global::System.Windows.Forms.Label();
            this.LinkLabel_Motor = new global::System.Windows.Forms.LinkLabel();
            this.Label6 = new global::System.Windows.Forms.Label();
            this.GroupBox_MainMenu = new global::System.Windows.Forms.GroupBox();
            this.Button_OBDII = new global::System.Windows.Forms.Button();
            this.Button_LaborGuide = new global::System.Windows.Forms.Button();
            this.Button_MaintenanceSchedule = new global::System.Windows.Forms.Button();
            this.Button_TiresInventory = new global::System.Windows.Forms.Button();
            this.Button_GeneralIventory = new global::System.Windows.Forms.Button();
            this.Button_PartsHub = new global::System.Windows.Forms.Button();
            this.Button_CannedJobs = new global::System.Windows.Forms.Button();
            this.Timer_AutoClose = new global::System.Windows.Forms.Timer(this.components);
            this.Button_SpeedDIAL = new global::System.Windows.Forms.Button();
            this.Button_Nexpart = new global::System.Windows.Forms.Button();
            this.Button_BumperToBumper = new global::System.Windows.Forms.Button();
            this.Button_AutoZone = new global::System.Windows.Forms.Button();
            this.Button_TireHub = new global::System.Windows.Forms.Button();
            this.Button_RepairLink = new global::System.Windows.Forms.Button();
            this.Button_PartsTech = new global::System.Windows.Forms.Button();
            this.Button_FirstCall = new global::System.Windows.Forms.Button();
            this.Button_Fisher = new global::System.Windows.Forms.Button();
            this.BackgroundWorker_Activate_LaborGuide = new global::System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Activate_LaborGuide.ProgressChanged += new global::System.ComponentModel.ProgressChangedEventHandler(BackgroundWorker_Activate_LaborGuide_ProgressChanged);
            this.GroupBox_AddVendor.SuspendLayout();
            this.GroupBox_Search.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox_TireSearch.SuspendLayout();
            this.GroupBox_VendorsMenu.SuspendLayout();
            this.GroupBox_MainMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label_Notification
            // 
            this.Label_Notification.Font = new global::System.Drawing.Font("Times New Roman", 14.25F, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_Notification.ForeColor = global::System.Drawing.Color.Red;
            this.Label_Notification.Location = new global::System.Drawing.Point(1, 280);
            this.Label_Notification.Name = "Label_Notification";
            this.Label_Notification.Size = new global::System.Drawing.Size(1494, 28);
            this.Label_Notification.TabIndex = 5015;
            this.Label_Notification.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_close
            // 
            this.Button_close.BackColor = global::System.Drawing.Color.FromArgb((int)(Conversion.Int(64)), (int)(Conversion.Int(64)), (int)(Conversion.Int(64)));
            this.Button_close.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_close.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_close.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 18F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_close.ForeColor = global::System.Drawing.Color.Red;
            this.Button_close.ImageAlign = global::System.Drawing.ContentAlignment.BottomCenter;
            this.Button_close.Location = new global::System.Drawing.Point(1442, 8);
            this.Button_close.Name = "Button_close";
            this.Button_close.Size = new global::System.Drawing.Size(45, 38);
            this.Button_close.TabIndex = 11;
            this.Button_close.Text = "X";
            this.Button_close.UseVisualStyleBackColor = false;
            // 
            // Timer_ClearNotification
            // 
            this.Timer_ClearNotification.Interval = 200;
            // 
            // Label2
            // 
            this.Label2.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label2.ForeColor = global::System.Drawing.Color.LightSlateGray;
            this.Label2.Location = new global::System.Drawing.Point(127, 205);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(1257, 70);
            this.Label2.TabIndex = 5024;
            this.Label2.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Broder
            // 
            this.Label_Broder.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_Broder.ForeColor = global::System.Drawing.Color.LightSlateGray;
            this.Label_Broder.Location = new global::System.Drawing.Point(67, 44);
            this.Label_Broder.Name = "Label_Broder";
            this.Label_Broder.Size = new global::System.Drawing.Size(1369, 70);
            this.Label_Broder.TabIndex = 5023;
            this.Label_Broder.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LinkLabel_Back
            // 
            this.LinkLabel_Back.AutoSize = true;
            this.LinkLabel_Back.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.LinkLabel_Back.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.LinkLabel_Back.LinkColor = global::System.Drawing.Color.DeepSkyBlue;
            this.LinkLabel_Back.Location = new global::System.Drawing.Point(1197, 186);
            this.LinkLabel_Back.Name = "LinkLabel_Back";
            this.LinkLabel_Back.Size = new global::System.Drawing.Size(70, 20);
            this.LinkLabel_Back.TabIndex = 1021;
            this.LinkLabel_Back.TabStop = true;
            this.LinkLabel_Back.Text = "<- Back";
            this.LinkLabel_Back.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            this.LinkLabel_Back.Visible = false;
            // 
            // Button_AddVendors
            // 
            this.Button_AddVendors.BackColor = global::System.Drawing.Color.DodgerBlue;
            this.Button_AddVendors.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_AddVendors.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_AddVendors.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_AddVendors.ForeColor = global::System.Drawing.Color.White;
            this.Button_AddVendors.Location = new global::System.Drawing.Point(34, 38);
            this.Button_AddVendors.Name = "Button_AddVendors";
            this.Button_AddVendors.Size = new global::System.Drawing.Size(615, 52);
            this.Button_AddVendors.TabIndex = 1051;
            this.Button_AddVendors.Text = "Setup Fisher Vendor";
            this.Button_AddVendors.UseVisualStyleBackColor = false;
            // 
            // GroupBox_AddVendor
            // 
            this.GroupBox_AddVendor.Controls.Add(this.Button_AddVendors);
            this.GroupBox_AddVendor.Location = new global::System.Drawing.Point(368, 67);
            this.GroupBox_AddVendor.Name = "GroupBox_AddVendor";
            this.GroupBox_AddVendor.Size = new global::System.Drawing.Size(682, 124);
            this.GroupBox_AddVendor.TabIndex = 13;
            this.GroupBox_AddVendor.TabStop = false;
            // 
            // Label_Container
            // 
            this.Label_Container.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_Container.Location = new global::System.Drawing.Point(329, 63);
            this.Label_Container.Name = "Label_Container";
            this.Label_Container.Size = new global::System.Drawing.Size(763, 73);
            this.Label_Container.TabIndex = 0;
            this.Label_Container.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 18F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label1.Location = new global::System.Drawing.Point(419, 88);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(256, 29);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Search BY Tire Size:";
            // 
            // MaskedTextBox_TireSize
            // 
            this.MaskedTextBox_TireSize.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 26.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.MaskedTextBox_TireSize.ForeColor = global::System.Drawing.Color.SteelBlue;
            this.MaskedTextBox_TireSize.Location = new global::System.Drawing.Point(731, 76);
            this.MaskedTextBox_TireSize.Mask = "000/00R00";
            this.MaskedTextBox_TireSize.Name = "MaskedTextBox_TireSize";
            this.MaskedTextBox_TireSize.Size = new global::System.Drawing.Size(249, 47);
            this.MaskedTextBox_TireSize.TabIndex = 0;
            this.MaskedTextBox_TireSize.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox_Search
            // 
            this.GroupBox_Search.Controls.Add(this.Button_Search);
            this.GroupBox_Search.Location = new global::System.Drawing.Point(777, 144);
            this.GroupBox_Search.Name = "GroupBox_Search";
            this.GroupBox_Search.Size = new global::System.Drawing.Size(273, 62);
            this.GroupBox_Search.TabIndex = 4;
            this.GroupBox_Search.TabStop = false;
            // 
            // Button_Search
            // 
            this.Button_Search.BackColor = global::System.Drawing.Color.DodgerBlue;
            this.Button_Search.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_Search.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_Search.ForeColor = global::System.Drawing.Color.White;
            this.Button_Search.ImageAlign = global::System.Drawing.ContentAlignment.BottomCenter;
            this.Button_Search.Location = new global::System.Drawing.Point(49, 17);
            this.Button_Search.Name = "Button_Search";
            this.Button_Search.Size = new global::System.Drawing.Size(178, 34);
            this.Button_Search.TabIndex = 8;
            this.Button_Search.Text = "Search";
            this.Button_Search.UseVisualStyleBackColor = false;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.ComboBox_TireTreadPattern);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.CheckBox_InStock);
            this.GroupBox1.Location = new global::System.Drawing.Point(384, 144);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(387, 62);
            this.GroupBox1.TabIndex = 9;
            this.GroupBox1.TabStop = false;
            // 
            // ComboBox_TireTreadPattern
            // 
            this.ComboBox_TireTreadPattern.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox_TireTreadPattern.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this.ComboBox_TireTreadPattern.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.ComboBox_TireTreadPattern.ForeColor = global::System.Drawing.Color.DarkSlateGray;
            this.ComboBox_TireTreadPattern.FormattingEnabled = true;
            object[] ComboBox_TireTreadPatternItems = new object[] { "All Tread Patterns", "Asymmetrical", "Directional", "Symmetrical", "All-Terrain" };
            this.ComboBox_TireTreadPattern.Items.AddRange(ComboBox_TireTreadPatternItems);
            this.ComboBox_TireTreadPattern.Location = new global::System.Drawing.Point(40, 24);
            this.ComboBox_TireTreadPattern.Name = "ComboBox_TireTreadPattern";
            this.ComboBox_TireTreadPattern.Size = new global::System.Drawing.Size(201, 21);
            this.ComboBox_TireTreadPattern.TabIndex = 1008;
            // 
            // Label8
            // 
            this.Label8.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label8.Font = new global::System.Drawing.Font("Times New Roman", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label8.ForeColor = global::System.Drawing.Color.DarkSlateGray;
            this.Label8.Location = new global::System.Drawing.Point(12, 21);
            this.Label8.Name = "Label8";
            this.Label8.Size = new global::System.Drawing.Size(258, 28);
            this.Label8.TabIndex = 2;
            this.Label8.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CheckBox_InStock
            // 
            this.CheckBox_InStock.AutoSize = true;
            this.CheckBox_InStock.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.CheckBox_InStock.Location = new global::System.Drawing.Point(290, 28);
            this.CheckBox_InStock.Name = "CheckBox_InStock";
            this.CheckBox_InStock.Size = new global::System.Drawing.Size(74, 17);
            this.CheckBox_InStock.TabIndex = 0;
            this.CheckBox_InStock.Text = "In Stock";
            this.CheckBox_InStock.UseVisualStyleBackColor = true;
            // 
            // CheckBox_Mask
            // 
            this.CheckBox_Mask.AutoSize = true;
            this.CheckBox_Mask.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.CheckBox_Mask.Location = new global::System.Drawing.Point(1009, 106);
            this.CheckBox_Mask.Name = "CheckBox_Mask";
            this.CheckBox_Mask.Size = new global::System.Drawing.Size(56, 17);
            this.CheckBox_Mask.TabIndex = 10;
            this.CheckBox_Mask.Text = "Mask";
            this.CheckBox_Mask.UseVisualStyleBackColor = true;
            // 
            // GroupBox_TireSearch
            // 
            this.GroupBox_TireSearch.Controls.Add(this.CheckBox_Mask);
            this.GroupBox_TireSearch.Controls.Add(this.GroupBox1);
            this.GroupBox_TireSearch.Controls.Add(this.GroupBox_Search);
            this.GroupBox_TireSearch.Controls.Add(this.MaskedTextBox_TireSize);
            this.GroupBox_TireSearch.Controls.Add(this.Label1);
            this.GroupBox_TireSearch.Controls.Add(this.Label_Container);
            this.GroupBox_TireSearch.Controls.Add(this.LinkLabel_Back);
            this.GroupBox_TireSearch.ForeColor = global::System.Drawing.Color.FromArgb((int)(Conversion.Int(224)), (int)(Conversion.Int(224)), (int)(Conversion.Int(224)));
            this.GroupBox_TireSearch.Location = new global::System.Drawing.Point(25, 12);
            this.GroupBox_TireSearch.Name = "GroupBox_TireSearch";
            this.GroupBox_TireSearch.Size = new global::System.Drawing.Size(1411, 263);
            this.GroupBox_TireSearch.TabIndex = 1;
            this.GroupBox_TireSearch.TabStop = false;
            this.GroupBox_TireSearch.Text = "Search By Size:";
            this.GroupBox_TireSearch.Visible = false;
            // 
            // GroupBox_VendorsMenu
            // 
            this.GroupBox_VendorsMenu.Controls.Add(this.GroupBox_AddVendor);
            this.GroupBox_VendorsMenu.ForeColor = global::System.Drawing.Color.FromArgb((int)(Conversion.Int(224)), (int)(Conversion.Int(224)), (int)(Conversion.Int(224)));
            this.GroupBox_VendorsMenu.Location = new global::System.Drawing.Point(25, 14);
            this.GroupBox_VendorsMenu.Name = "GroupBox_VendorsMenu";
            this.GroupBox_VendorsMenu.Size = new global::System.Drawing.Size(1411, 261);
            this.GroupBox_VendorsMenu.TabIndex = 5013;
            this.GroupBox_VendorsMenu.TabStop = false;
            this.GroupBox_VendorsMenu.Text = "Vendors:";
            this.GroupBox_VendorsMenu.Visible = false;
            // 
            // Timer_Connect_To_SpeedDial
            // 
            this.Timer_Connect_To_SpeedDial.Interval = 2000;
            // 
            // Timer_Send_Dial_Prop
            // 
            this.Timer_Send_Dial_Prop.Interval = 1000;
            // 
            // Timer_SendVIN
            // 
            this.Timer_SendVIN.Interval = 1000;
            // 
            // Timer_CallBack
            // 
            this.Timer_CallBack.Interval = 2000;
            // 
            // Timer_Close
            // 
            this.Timer_Close.Interval = 800;
            // 
            // Timer_Retry_Connect_ToSpeedDial
            // 
            this.Timer_Retry_Connect_ToSpeedDial.Interval = 10000;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label3.ForeColor = global::System.Drawing.Color.White;
            this.Label3.Location = new global::System.Drawing.Point(682, 286);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(11, 16);
            this.Label3.TabIndex = 5037;
            this.Label3.Text = "|";
            // 
            // LinkLabel_Gmail
            // 
            this.LinkLabel_Gmail.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.LinkLabel_Gmail.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.LinkLabel_Gmail.LinkColor = global::System.Drawing.Color.LightSteelBlue;
            this.LinkLabel_Gmail.Location = new global::System.Drawing.Point(1002, 280);
            this.LinkLabel_Gmail.Name = "LinkLabel_Gmail";
            this.LinkLabel_Gmail.Size = new global::System.Drawing.Size(133, 28);
            this.LinkLabel_Gmail.TabIndex = 5038;
            this.LinkLabel_Gmail.TabStop = true;
            this.LinkLabel_Gmail.Text = "Gmail";
            this.LinkLabel_Gmail.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Timer_Close_OpenNexpart
            // 
            this.Timer_Close_OpenNexpart.Interval = 1;
            // 
            // Timer_AuthorizeRepairLinK
            // 
            this.Timer_AuthorizeRepairLinK.Interval = 300;
            // 
            // Timer_AutoSearch
            // 
            this.Timer_AutoSearch.Interval = 300;
            // 
            // Label_AutoZone_Health
            // 
            this.Label_AutoZone_Health.AutoSize = true;
            this.Label_AutoZone_Health.BackColor = global::System.Drawing.Color.White;
            this.Label_AutoZone_Health.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_AutoZone_Health.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            this.Label_AutoZone_Health.Location = new global::System.Drawing.Point(385, 87);
            this.Label_AutoZone_Health.Name = "Label_AutoZone_Health";
            this.Label_AutoZone_Health.Size = new global::System.Drawing.Size(20, 13);
            this.Label_AutoZone_Health.TabIndex = 5044;
            this.Label_AutoZone_Health.Text = "✔";
            this.Label_AutoZone_Health.Visible = false;
            // 
            // Label_FirstCall_Health
            // 
            this.Label_FirstCall_Health.AutoSize = true;
            this.Label_FirstCall_Health.BackColor = global::System.Drawing.Color.White;
            this.Label_FirstCall_Health.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_FirstCall_Health.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            this.Label_FirstCall_Health.Location = new global::System.Drawing.Point(714, 87);
            this.Label_FirstCall_Health.Name = "Label_FirstCall_Health";
            this.Label_FirstCall_Health.Size = new global::System.Drawing.Size(20, 13);
            this.Label_FirstCall_Health.TabIndex = 5045;
            this.Label_FirstCall_Health.Text = "✔";
            this.Label_FirstCall_Health.Visible = false;
            // 
            // Label_Fisher_Health
            // 
            this.Label_Fisher_Health.AutoSize = true;
            this.Label_Fisher_Health.BackColor = global::System.Drawing.Color.White;
            this.Label_Fisher_Health.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_Fisher_Health.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            this.Label_Fisher_Health.Location = new global::System.Drawing.Point(1040, 87);
            this.Label_Fisher_Health.Name = "Label_Fisher_Health";
            this.Label_Fisher_Health.Size = new global::System.Drawing.Size(20, 13);
            this.Label_Fisher_Health.TabIndex = 5046;
            this.Label_Fisher_Health.Text = "✔";
            this.Label_Fisher_Health.Visible = false;
            // 
            // Label_TireHub_Health
            // 
            this.Label_TireHub_Health.AutoSize = true;
            this.Label_TireHub_Health.BackColor = global::System.Drawing.Color.White;
            this.Label_TireHub_Health.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_TireHub_Health.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            this.Label_TireHub_Health.Location = new global::System.Drawing.Point(714, 168);
            this.Label_TireHub_Health.Name = "Label_TireHub_Health";
            this.Label_TireHub_Health.Size = new global::System.Drawing.Size(20, 13);
            this.Label_TireHub_Health.TabIndex = 5047;
            this.Label_TireHub_Health.Text = "✔";
            this.Label_TireHub_Health.Visible = false;
            // 
            // Label_SpeedDial_Health
            // 
            this.Label_SpeedDial_Health.AutoSize = true;
            this.Label_SpeedDial_Health.BackColor = global::System.Drawing.Color.White;
            this.Label_SpeedDial_Health.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_SpeedDial_Health.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            this.Label_SpeedDial_Health.Location = new global::System.Drawing.Point(1040, 168);
            this.Label_SpeedDial_Health.Name = "Label_SpeedDial_Health";
            this.Label_SpeedDial_Health.Size = new global::System.Drawing.Size(20, 13);
            this.Label_SpeedDial_Health.TabIndex = 5048;
            this.Label_SpeedDial_Health.Text = "✔";
            this.Label_SpeedDial_Health.Visible = false;
            // 
            // Label_AutoValue_Health
            // 
            this.Label_AutoValue_Health.AutoSize = true;
            this.Label_AutoValue_Health.BackColor = global::System.Drawing.Color.White;
            this.Label_AutoValue_Health.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_AutoValue_Health.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            this.Label_AutoValue_Health.Location = new global::System.Drawing.Point(1368, 87);
            this.Label_AutoValue_Health.Name = "Label_AutoValue_Health";
            this.Label_AutoValue_Health.Size = new global::System.Drawing.Size(20, 13);
            this.Label_AutoValue_Health.TabIndex = 5049;
            this.Label_AutoValue_Health.Text = "✔";
            this.Label_AutoValue_Health.Visible = false;
            // 
            // Label_PartsTech_Health
            // 
            this.Label_PartsTech_Health.AutoSize = true;
            this.Label_PartsTech_Health.BackColor = global::System.Drawing.Color.White;
            this.Label_PartsTech_Health.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_PartsTech_Health.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            this.Label_PartsTech_Health.Location = new global::System.Drawing.Point(521, 248);
            this.Label_PartsTech_Health.Name = "Label_PartsTech_Health";
            this.Label_PartsTech_Health.Size = new global::System.Drawing.Size(20, 13);
            this.Label_PartsTech_Health.TabIndex = 5050;
            this.Label_PartsTech_Health.Text = "✔";
            this.Label_PartsTech_Health.Visible = false;
            // 
            // Label_RepairLink_Health
            // 
            this.Label_RepairLink_Health.AutoSize = true;
            this.Label_RepairLink_Health.BackColor = global::System.Drawing.Color.White;
            this.Label_RepairLink_Health.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_RepairLink_Health.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            this.Label_RepairLink_Health.Location = new global::System.Drawing.Point(911, 248);
            this.Label_RepairLink_Health.Name = "Label_RepairLink_Health";
            this.Label_RepairLink_Health.Size = new global::System.Drawing.Size(20, 13);
            this.Label_RepairLink_Health.TabIndex = 5051;
            this.Label_RepairLink_Health.Text = "✔";
            this.Label_RepairLink_Health.Visible = false;
            // 
            // Label_Nexpart_Health
            // 
            this.Label_Nexpart_Health.AutoSize = true;
            this.Label_Nexpart_Health.BackColor = global::System.Drawing.Color.White;
            this.Label_Nexpart_Health.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_Nexpart_Health.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            this.Label_Nexpart_Health.Location = new global::System.Drawing.Point(1301, 248);
            this.Label_Nexpart_Health.Name = "Label_Nexpart_Health";
            this.Label_Nexpart_Health.Size = new global::System.Drawing.Size(20, 13);
            this.Label_Nexpart_Health.TabIndex = 5052;
            this.Label_Nexpart_Health.Text = "✔";
            this.Label_Nexpart_Health.Visible = false;
            // 
            // Timer_Hide_Health
            // 
            this.Timer_Hide_Health.Interval = 1000;
            // 
            // LinkLabel_ALLDATA
            // 
            this.LinkLabel_ALLDATA.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.LinkLabel_ALLDATA.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.LinkLabel_ALLDATA.LinkColor = global::System.Drawing.Color.LightSteelBlue;
            this.LinkLabel_ALLDATA.Location = new global::System.Drawing.Point(355, 280);
            this.LinkLabel_ALLDATA.Name = "LinkLabel_ALLDATA";
            this.LinkLabel_ALLDATA.Size = new global::System.Drawing.Size(141, 28);
            this.LinkLabel_ALLDATA.TabIndex = 5054;
            this.LinkLabel_ALLDATA.TabStop = true;
            this.LinkLabel_ALLDATA.Text = "ALLDATA";
            this.LinkLabel_ALLDATA.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label4.ForeColor = global::System.Drawing.Color.White;
            this.Label4.Location = new global::System.Drawing.Point(523, 287);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(11, 16);
            this.Label4.TabIndex = 5053;
            this.Label4.Text = "|";
            // 
            // LinkLabel_ProDemand
            // 
            this.LinkLabel_ProDemand.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.LinkLabel_ProDemand.Enabled = false;
            this.LinkLabel_ProDemand.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.LinkLabel_ProDemand.LinkColor = global::System.Drawing.Color.LightSteelBlue;
            this.LinkLabel_ProDemand.Location = new global::System.Drawing.Point(534, 280);
            this.LinkLabel_ProDemand.Name = "LinkLabel_ProDemand";
            this.LinkLabel_ProDemand.Size = new global::System.Drawing.Size(148, 28);
            this.LinkLabel_ProDemand.TabIndex = 5055;
            this.LinkLabel_ProDemand.TabStop = true;
            this.LinkLabel_ProDemand.Text = "ProDemand";
            this.LinkLabel_ProDemand.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LinkLabel_Identifix
            // 
            this.LinkLabel_Identifix.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.LinkLabel_Identifix.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.LinkLabel_Identifix.LinkColor = global::System.Drawing.Color.LightSteelBlue;
            this.LinkLabel_Identifix.Location = new global::System.Drawing.Point(688, 280);
            this.LinkLabel_Identifix.Name = "LinkLabel_Identifix";
            this.LinkLabel_Identifix.Size = new global::System.Drawing.Size(135, 28);
            this.LinkLabel_Identifix.TabIndex = 5056;
            this.LinkLabel_Identifix.TabStop = true;
            this.LinkLabel_Identifix.Text = "Identifix";
            this.LinkLabel_Identifix.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Timer_Monitor_ProdemandClick
            // 
            this.Timer_Monitor_ProdemandClick.Interval = 2000;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label5.ForeColor = global::System.Drawing.Color.White;
            this.Label5.Location = new global::System.Drawing.Point(822, 287);
            this.Label5.Name = "Label5";
            this.Label5.Size = new global::System.Drawing.Size(11, 16);
            this.Label5.TabIndex = 5057;
            this.Label5.Text = "|";
            // 
            // LinkLabel_Motor
            // 
            this.LinkLabel_Motor.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.LinkLabel_Motor.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.LinkLabel_Motor.LinkColor = global::System.Drawing.Color.LightSteelBlue;
            this.LinkLabel_Motor.Location = new global::System.Drawing.Point(839, 280);
            this.LinkLabel_Motor.Name = "LinkLabel_Motor";
            this.LinkLabel_Motor.Size = new global::System.Drawing.Size(111, 28);
            this.LinkLabel_Motor.TabIndex = 5058;
            this.LinkLabel_Motor.TabStop = true;
            this.LinkLabel_Motor.Text = "Motor";
            this.LinkLabel_Motor.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label6.ForeColor = global::System.Drawing.Color.White;
            this.Label6.Location = new global::System.Drawing.Point(956, 286);
            this.Label6.Name = "Label6";
            this.Label6.Size = new global::System.Drawing.Size(11, 16);
            this.Label6.TabIndex = 5059;
            this.Label6.Text = "|";
            // 
            // GroupBox_MainMenu
            // 
            this.GroupBox_MainMenu.Controls.Add(this.Button_OBDII);
            this.GroupBox_MainMenu.Controls.Add(this.Button_LaborGuide);
            this.GroupBox_MainMenu.Controls.Add(this.Button_MaintenanceSchedule);
            this.GroupBox_MainMenu.Controls.Add(this.Button_TiresInventory);
            this.GroupBox_MainMenu.Controls.Add(this.Button_GeneralIventory);
            this.GroupBox_MainMenu.Controls.Add(this.Button_PartsHub);
            this.GroupBox_MainMenu.Controls.Add(this.Button_CannedJobs);
            this.GroupBox_MainMenu.ForeColor = global::System.Drawing.Color.FromArgb((int)(Conversion.Int(224)), (int)(Conversion.Int(224)), (int)(Conversion.Int(224)));
            this.GroupBox_MainMenu.Location = new global::System.Drawing.Point(25, 14);
            this.GroupBox_MainMenu.Name = "GroupBox_MainMenu";
            this.GroupBox_MainMenu.Size = new global::System.Drawing.Size(1411, 263);
            this.GroupBox_MainMenu.TabIndex = 1022;
            this.GroupBox_MainMenu.TabStop = false;
            // 
            // Button_OBDII
            // 
            this.Button_OBDII.BackColor = global::System.Drawing.Color.FromArgb((int)(Conversion.Int(31)), (int)(Conversion.Int(31)), (int)(Conversion.Int(31)));
            this.Button_OBDII.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_OBDII.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_OBDII.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_OBDII.ForeColor = global::System.Drawing.Color.DarkTurquoise;
            this.Button_OBDII.Location = new global::System.Drawing.Point(1065, 54);
            this.Button_OBDII.Name = "Button_OBDII";
            this.Button_OBDII.Size = new global::System.Drawing.Size(300, 59);
            this.Button_OBDII.TabIndex = 25;
            this.Button_OBDII.Text = "OBDII Scanner";
            this.Button_OBDII.UseVisualStyleBackColor = false;
            // 
            // Button_LaborGuide
            // 
            this.Button_LaborGuide.BackColor = global::System.Drawing.Color.FromArgb((int)(Conversion.Int(31)), (int)(Conversion.Int(31)), (int)(Conversion.Int(31)));
            this.Button_LaborGuide.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_LaborGuide.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_LaborGuide.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_LaborGuide.ForeColor = global::System.Drawing.Color.MediumSlateBlue;
            this.Button_LaborGuide.Image = (global::System.Drawing.Image)My.Resources.Resources.Guide_1k3;
            this.Button_LaborGuide.Location = new global::System.Drawing.Point(389, 54);
            this.Button_LaborGuide.Name = "Button_LaborGuide";
            this.Button_LaborGuide.Size = new global::System.Drawing.Size(300, 59);
            this.Button_LaborGuide.TabIndex = 24;
            this.Button_LaborGuide.Text = "Labor Guide";
            this.Button_LaborGuide.TextImageRelation = global::System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.Button_LaborGuide.UseVisualStyleBackColor = false;
            // 
            // Button_MaintenanceSchedule
            // 
            this.Button_MaintenanceSchedule.BackColor = global::System.Drawing.Color.FromArgb((int)(Conversion.Int(31)), (int)(Conversion.Int(31)), (int)(Conversion.Int(31)));
            this.Button_MaintenanceSchedule.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_MaintenanceSchedule.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_MaintenanceSchedule.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_MaintenanceSchedule.ForeColor = global::System.Drawing.Color.DarkGray;
            this.Button_MaintenanceSchedule.Location = new global::System.Drawing.Point(725, 54);
            this.Button_MaintenanceSchedule.Name = "Button_MaintenanceSchedule";
            this.Button_MaintenanceSchedule.Size = new global::System.Drawing.Size(300, 59);
            this.Button_MaintenanceSchedule.TabIndex = 23;
            this.Button_MaintenanceSchedule.Text = "Maintenance Schedule";
            this.Button_MaintenanceSchedule.UseVisualStyleBackColor = false;
            // 
            // Button_TiresInventory
            // 
            this.Button_TiresInventory.BackColor = global::System.Drawing.Color.FromArgb((int)(Conversion.Int(31)), (int)(Conversion.Int(31)), (int)(Conversion.Int(31)));
            this.Button_TiresInventory.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_TiresInventory.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_TiresInventory.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_TiresInventory.ForeColor = global::System.Drawing.Color.DeepSkyBlue;
            this.Button_TiresInventory.Image = (global::System.Drawing.Image)My.Resources.Resources.tires_icon4k;
            this.Button_TiresInventory.Location = new global::System.Drawing.Point(934, 154);
            this.Button_TiresInventory.Name = "Button_TiresInventory";
            this.Button_TiresInventory.Size = new global::System.Drawing.Size(350, 59);
            this.Button_TiresInventory.TabIndex = 22;
            this.Button_TiresInventory.Text = "Tires Inventory";
            this.Button_TiresInventory.UseVisualStyleBackColor = false;
            // 
            // Button_GeneralIventory
            // 
            this.Button_GeneralIventory.BackColor = global::System.Drawing.Color.FromArgb((int)(Conversion.Int(31)), (int)(Conversion.Int(31)), (int)(Conversion.Int(31)));
            this.Button_GeneralIventory.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_GeneralIventory.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_GeneralIventory.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_GeneralIventory.ForeColor = global::System.Drawing.Color.DodgerBlue;
            this.Button_GeneralIventory.Image = (global::System.Drawing.Image)My.Resources.Resources.parts_icon;
            this.Button_GeneralIventory.Location = new global::System.Drawing.Point(530, 154);
            this.Button_GeneralIventory.Name = "Button_GeneralIventory";
            this.Button_GeneralIventory.Size = new global::System.Drawing.Size(350, 59);
            this.Button_GeneralIventory.TabIndex = 21;
            this.Button_GeneralIventory.Text = "General Inventory";
            this.Button_GeneralIventory.UseVisualStyleBackColor = false;
            // 
            // Button_PartsHub
            // 
            this.Button_PartsHub.BackColor = global::System.Drawing.Color.FromArgb((int)(Conversion.Int(31)), (int)(Conversion.Int(31)), (int)(Conversion.Int(31)));
            this.Button_PartsHub.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_PartsHub.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_PartsHub.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_PartsHub.ForeColor = global::System.Drawing.Color.OrangeRed;
            this.Button_PartsHub.Image = (global::System.Drawing.Image)My.Resources.Resources.catalog_icon;
            this.Button_PartsHub.Location = new global::System.Drawing.Point(49, 54);
            this.Button_PartsHub.Name = "Button_PartsHub";
            this.Button_PartsHub.Size = new global::System.Drawing.Size(300, 59);
            this.Button_PartsHub.TabIndex = 20;
            this.Button_PartsHub.Text = "Parts Hub";
            this.Button_PartsHub.TextImageRelation = global::System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.Button_PartsHub.UseVisualStyleBackColor = false;
            // 
            // Button_CannedJobs
            // 
            this.Button_CannedJobs.BackColor = global::System.Drawing.Color.FromArgb((int)(Conversion.Int(31)), (int)(Conversion.Int(31)), (int)(Conversion.Int(31)));
            this.Button_CannedJobs.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_CannedJobs.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_CannedJobs.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_CannedJobs.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            this.Button_CannedJobs.Location = new global::System.Drawing.Point(125, 154);
            this.Button_CannedJobs.Name = "Button_CannedJobs";
            this.Button_CannedJobs.Size = new global::System.Drawing.Size(350, 59);
            this.Button_CannedJobs.TabIndex = 19;
            this.Button_CannedJobs.Text = "Canned Jobs";
            this.Button_CannedJobs.UseVisualStyleBackColor = false;
            // 
            // Timer_AutoClose
            // 
            this.Timer_AutoClose.Interval = 10;
            // 
            // Button_SpeedDIAL
            // 
            this.Button_SpeedDIAL.BackColor = global::System.Drawing.Color.White;
            this.Button_SpeedDIAL.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_SpeedDIAL.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_SpeedDIAL.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_SpeedDIAL.ForeColor = global::System.Drawing.Color.PaleVioletRed;
            this.Button_SpeedDIAL.Image = (global::System.Drawing.Image)My.Resources.Resources.speedDial4;
            this.Button_SpeedDIAL.Location = new global::System.Drawing.Point(765, 135);
            this.Button_SpeedDIAL.Name = "Button_SpeedDIAL";
            this.Button_SpeedDIAL.Size = new global::System.Drawing.Size(300, 50);
            this.Button_SpeedDIAL.TabIndex = 5036;
            this.Button_SpeedDIAL.UseVisualStyleBackColor = false;
            // 
            // Button_Nexpart
            // 
            this.Button_Nexpart.BackColor = global::System.Drawing.Color.White;
            this.Button_Nexpart.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_Nexpart.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_Nexpart.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_Nexpart.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            this.Button_Nexpart.Image = (global::System.Drawing.Image)My.Resources.Resources.Nextpart_Img;
            this.Button_Nexpart.Location = new global::System.Drawing.Point(965, 215);
            this.Button_Nexpart.Name = "Button_Nexpart";
            this.Button_Nexpart.Size = new global::System.Drawing.Size(360, 50);
            this.Button_Nexpart.TabIndex = 11;
            this.Button_Nexpart.UseVisualStyleBackColor = false;
            // 
            // Button_BumperToBumper
            // 
            this.Button_BumperToBumper.BackColor = global::System.Drawing.Color.White;
            this.Button_BumperToBumper.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_BumperToBumper.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_BumperToBumper.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_BumperToBumper.ForeColor = global::System.Drawing.Color.Gold;
            this.Button_BumperToBumper.Image = (global::System.Drawing.Image)My.Resources.Resources.AutoValue_img;
            this.Button_BumperToBumper.Location = new global::System.Drawing.Point(1093, 54);
            this.Button_BumperToBumper.Name = "Button_BumperToBumper";
            this.Button_BumperToBumper.Size = new global::System.Drawing.Size(300, 50);
            this.Button_BumperToBumper.TabIndex = 13;
            this.Button_BumperToBumper.UseVisualStyleBackColor = false;
            // 
            // Button_AutoZone
            // 
            this.Button_AutoZone.BackColor = global::System.Drawing.Color.White;
            this.Button_AutoZone.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_AutoZone.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_AutoZone.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_AutoZone.ForeColor = global::System.Drawing.Color.Orange;
            this.Button_AutoZone.Image = (global::System.Drawing.Image)My.Resources.Resources.AZ_IMG;
            this.Button_AutoZone.Location = new global::System.Drawing.Point(109, 54);
            this.Button_AutoZone.Name = "Button_AutoZone";
            this.Button_AutoZone.Size = new global::System.Drawing.Size(300, 50);
            this.Button_AutoZone.TabIndex = 8;
            this.Button_AutoZone.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.Button_AutoZone.UseVisualStyleBackColor = false;
            // 
            // Button_TireHub
            // 
            this.Button_TireHub.BackColor = global::System.Drawing.Color.White;
            this.Button_TireHub.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_TireHub.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_TireHub.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_TireHub.ForeColor = global::System.Drawing.Color.Navy;
            this.Button_TireHub.Image = (global::System.Drawing.Image)My.Resources.Resources.TH_IMG1;
            this.Button_TireHub.Location = new global::System.Drawing.Point(438, 135);
            this.Button_TireHub.Name = "Button_TireHub";
            this.Button_TireHub.Size = new global::System.Drawing.Size(300, 50);
            this.Button_TireHub.TabIndex = 10;
            this.Button_TireHub.UseVisualStyleBackColor = false;
            // 
            // Button_RepairLink
            // 
            this.Button_RepairLink.BackColor = global::System.Drawing.Color.White;
            this.Button_RepairLink.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_RepairLink.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_RepairLink.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_RepairLink.ForeColor = global::System.Drawing.Color.Orange;
            this.Button_RepairLink.Image = (global::System.Drawing.Image)My.Resources.Resources.RepairLink_Logo4;
            this.Button_RepairLink.Location = new global::System.Drawing.Point(576, 215);
            this.Button_RepairLink.Name = "Button_RepairLink";
            this.Button_RepairLink.Size = new global::System.Drawing.Size(360, 50);
            this.Button_RepairLink.TabIndex = 5039;
            this.Button_RepairLink.UseVisualStyleBackColor = false;
            // 
            // Button_PartsTech
            // 
            this.Button_PartsTech.BackColor = global::System.Drawing.Color.White;
            this.Button_PartsTech.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_PartsTech.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_PartsTech.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_PartsTech.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            this.Button_PartsTech.Image = (global::System.Drawing.Image)My.Resources.Resources.PartsTech_Logo1;
            this.Button_PartsTech.Location = new global::System.Drawing.Point(185, 215);
            this.Button_PartsTech.Name = "Button_PartsTech";
            this.Button_PartsTech.Size = new global::System.Drawing.Size(360, 50);
            this.Button_PartsTech.TabIndex = 5042;
            this.Button_PartsTech.UseVisualStyleBackColor = false;
            // 
            // Button_FirstCall
            // 
            this.Button_FirstCall.BackColor = global::System.Drawing.Color.White;
            this.Button_FirstCall.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_FirstCall.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_FirstCall.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_FirstCall.ForeColor = global::System.Drawing.Color.LightGreen;
            this.Button_FirstCall.Image = (global::System.Drawing.Image)My.Resources.Resources.FC_Logo;
            this.Button_FirstCall.Location = new global::System.Drawing.Point(438, 54);
            this.Button_FirstCall.Name = "Button_FirstCall";
            this.Button_FirstCall.Size = new global::System.Drawing.Size(300, 50);
            this.Button_FirstCall.TabIndex = 5043;
            this.Button_FirstCall.UseVisualStyleBackColor = false;
            // 
            // Button_Fisher
            // 
            this.Button_Fisher.BackColor = global::System.Drawing.Color.White;
            this.Button_Fisher.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button_Fisher.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button_Fisher.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_Fisher.ForeColor = global::System.Drawing.Color.DeepSkyBlue;
            this.Button_Fisher.Image = (global::System.Drawing.Image)My.Resources.Resources.FH_IMG;
            this.Button_Fisher.Location = new global::System.Drawing.Point(765, 54);
            this.Button_Fisher.Name = "Button_Fisher";
            this.Button_Fisher.Size = new global::System.Drawing.Size(300, 50);
            this.Button_Fisher.TabIndex = 9;
            this.Button_Fisher.UseVisualStyleBackColor = false;
            // 
            // Form_VendorsMenu
            // 
            this.AcceptButton = this.Button_Search;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = global::System.Drawing.Color.FromArgb((int)(Conversion.Int(64)), (int)(Conversion.Int(64)), (int)(Conversion.Int(64)));
            this.ClientSize = new global::System.Drawing.Size(1494, 315);
            this.ControlBox = false;
            this.Controls.Add(this.GroupBox_MainMenu);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.LinkLabel_Motor);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.LinkLabel_Identifix);
            this.Controls.Add(this.LinkLabel_ProDemand);
            this.Controls.Add(this.LinkLabel_ALLDATA);
            this.Controls.Add(this.GroupBox_TireSearch);
            this.Controls.Add(this.GroupBox_VendorsMenu);
            this.Controls.Add(this.Label_Nexpart_Health);
            this.Controls.Add(this.Label_RepairLink_Health);
            this.Controls.Add(this.Label_PartsTech_Health);
            this.Controls.Add(this.Label_AutoValue_Health);
            this.Controls.Add(this.Label_SpeedDial_Health);
            this.Controls.Add(this.Label_TireHub_Health);
            this.Controls.Add(this.Label_Fisher_Health);
            this.Controls.Add(this.Label_FirstCall_Health);
            this.Controls.Add(this.Label_AutoZone_Health);
            this.Controls.Add(this.LinkLabel_Gmail);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Button_SpeedDIAL);
            this.Controls.Add(this.Button_Nexpart);
            this.Controls.Add(this.Button_BumperToBumper);
            this.Controls.Add(this.Button_AutoZone);
            this.Controls.Add(this.Button_TireHub);
            this.Controls.Add(this.Button_close);
            this.Controls.Add(this.Label_Notification);
            this.Controls.Add(this.Button_RepairLink);
            this.Controls.Add(this.Button_PartsTech);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Button_FirstCall);
            this.Controls.Add(this.Button_Fisher);
            this.Controls.Add(this.Label_Broder);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_VendorsMenu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select a Vendor:";
            this.GroupBox_AddVendor.ResumeLayout(false);
            this.GroupBox_Search.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox_TireSearch.ResumeLayout(false);
            this.GroupBox_TireSearch.PerformLayout();
            this.GroupBox_VendorsMenu.ResumeLayout(false);
            this.GroupBox_MainMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
