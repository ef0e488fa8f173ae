using System;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_CustomersList : Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            MaskedTextBox_Phone = new MaskedTextBox();
            Button_ShowAllCustomers = new Button();
            GroupBox1 = new GroupBox();
            LinkLabel_Step1 = new LinkLabel();
            Button_Close = new Button();
            Timer1 = new Timer(components);
            PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            Label_Loading = new Label();
            Timer2 = new Timer(components);
            Timer_Monitor = new Timer(components);
            Label_SubTitle = new Label();
            Label_SubMenu = new Label();
            Label_MainTitle = new Label();
            Panel_Search = new Panel();
            Button_Clear_Search = new Button();
            Button_VoiceTyping = new Button();
            Button_NewCustomer = new Button();
            PictureBox_Search = new PictureBox();
            TextBox_Search = new TextBoxWaterMark();
            CustomTextboxContainer_Search = new CustomTextboxContainer();
            LinkLabel_MergeCustomers = new LinkLabel();
            Label_Notification = new Label();
            BackgroundWorker_FindCustomer_ByName = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_FindCustomer_ByPhone = new System.ComponentModel.BackgroundWorker();
            Timer_ClearNotification = new Timer(components);
            LinkLabel_Export_ToExcel = new LinkLabel();
            Timer_TrackMouseDown = new Timer(components);
            Timer_TrackFinished = new Timer(components);
            Label1 = new Label();
            Timer_Start_Selection = new Timer(components);
            Timer_TypingFinished = new Timer(components);
            Timer_Delay = new Timer(components);
            BackgroundWorker_SearchBy_Vehicle = new System.ComponentModel.BackgroundWorker();
            TableLayoutPanel1 = new TableLayoutPanel();
            Timer_Show_ResetBackColor = new Timer(components);
            Timer_Focus = new Timer(components);
            ListView_CustomersList = new listviewInPrEx();
            ColumnHeader1 = new ColumnHeader();
            CustomerID = new ColumnHeader();
            CH_Name = new ColumnHeader();
            CH_Type = new ColumnHeader();
            Street = new ColumnHeader();
            City = new ColumnHeader();
            State = new ColumnHeader();
            Zip = new ColumnHeader();
            Phone = new ColumnHeader();
            Alternative = new ColumnHeader();
            Email = new ColumnHeader();
            IsFleet = new ColumnHeader();
            TaxExempt = new ColumnHeader();
            PictureBox_SiteLogo = new PictureBox();
            BackgroundWorker_Find_Customer_With_Same_Name_Phone = new System.ComponentModel.BackgroundWorker();
            Timer_Run_Merge_Customers = new Timer(components);
            ContextMenuStrip_SelectedJob = new ContextMenuStrip(components);
            AttachDetachToolStripMenuItem_ExportData = new ToolStripMenuItem();
            ToolStripSeparator15 = new ToolStripSeparator();
            ToolStripMenuItem_ExportEmails = new ToolStripMenuItem();
            ToolStripSeparator16 = new ToolStripSeparator();
            ExportCustomersCellPhoneToATextFileToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator17 = new ToolStripSeparator();
            PrintCustomersMailingAddresss30LabelsToolStripMenuItem = new ToolStripMenuItem();
            ToolStripSeparator2 = new ToolStripSeparator();
            ToolStripMenuItem4 = new ToolStripMenuItem();
            ToolStripSeparator1 = new ToolStripSeparator();
            PrintDocument_Barcode = new System.Drawing.Printing.PrintDocument();
            BackgroundWorker_Search_ByCustomerID = new System.ComponentModel.BackgroundWorker();
            Timer_ReloadLastSearch = new Timer(components);
            Timer_Exit = new Timer(components);
            PictureBox_SW = new PictureBox();
            Timer_Hide_ClearButton = new Timer(components);
            GroupBox1.SuspendLayout();
            Panel_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox_Search).BeginInit();
            TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).BeginInit();
            ContextMenuStrip_SelectedJob.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox_SW).BeginInit();
            SuspendLayout();
            // 
            // MaskedTextBox_Phone
            // 
            MaskedTextBox_Phone.BorderStyle = BorderStyle.None;
            MaskedTextBox_Phone.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.0f, System.Drawing.FontStyle.Bold);
            MaskedTextBox_Phone.ForeColor = System.Drawing.Color.SteelBlue;
            MaskedTextBox_Phone.Location = new System.Drawing.Point(268, 19);
            MaskedTextBox_Phone.Mask = "(999) 000-0000";
            MaskedTextBox_Phone.Name = "MaskedTextBox_Phone";
            MaskedTextBox_Phone.Size = new System.Drawing.Size(429, 17);
            MaskedTextBox_Phone.TabIndex = 1000;
            MaskedTextBox_Phone.Visible = false;
            // 
            // Button_ShowAllCustomers
            // 
            Button_ShowAllCustomers.BackColor = System.Drawing.Color.DodgerBlue;
            Button_ShowAllCustomers.Cursor = Cursors.Hand;
            Button_ShowAllCustomers.FlatStyle = FlatStyle.Flat;
            Button_ShowAllCustomers.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_ShowAllCustomers.ForeColor = System.Drawing.Color.White;
            Button_ShowAllCustomers.Location = new System.Drawing.Point(76, 24);
            Button_ShowAllCustomers.Name = "Button_ShowAllCustomers";
            Button_ShowAllCustomers.Size = new System.Drawing.Size(252, 44);
            Button_ShowAllCustomers.TabIndex = 6;
            Button_ShowAllCustomers.TabStop = false;
            Button_ShowAllCustomers.Text = "Show All Customers";
            Button_ShowAllCustomers.UseVisualStyleBackColor = false;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(LinkLabel_Step1);
            GroupBox1.Controls.Add(Button_Close);
            GroupBox1.Controls.Add(Button_ShowAllCustomers);
            GroupBox1.Location = new System.Drawing.Point(394, 795);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(1123, 87);
            GroupBox1.TabIndex = 16;
            GroupBox1.TabStop = false;
            // 
            // LinkLabel_Step1
            // 
            LinkLabel_Step1.BorderStyle = BorderStyle.Fixed3D;
            LinkLabel_Step1.Enabled = false;
            LinkLabel_Step1.Font = new System.Drawing.Font("Times New Roman", 24.0f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel_Step1.Location = new System.Drawing.Point(446, 13);
            LinkLabel_Step1.Name = "LinkLabel_Step1";
            LinkLabel_Step1.Size = new System.Drawing.Size(231, 65);
            LinkLabel_Step1.TabIndex = 5;
            LinkLabel_Step1.TabStop = true;
            LinkLabel_Step1.Text = "Step 1";
            LinkLabel_Step1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_Close
            // 
            Button_Close.Cursor = Cursors.Hand;
            Button_Close.FlatStyle = FlatStyle.Flat;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Close.ForeColor = System.Drawing.Color.LightCoral;
            Button_Close.Location = new System.Drawing.Point(793, 24);
            Button_Close.Name = "Button_Close";
            Button_Close.Size = new System.Drawing.Size(252, 44);
            Button_Close.TabIndex = 7;
            Button_Close.TabStop = false;
            Button_Close.Text = "Close";
            Button_Close.UseVisualStyleBackColor = true;
            // 
            // Timer1
            // 
            Timer1.Interval = 1;
            // 
            // Label_Loading
            // 
            Label_Loading.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            Label_Loading.Font = new System.Drawing.Font("Microsoft Sans Serif", 48.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Loading.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            Label_Loading.Location = new System.Drawing.Point(599, 371);
            Label_Loading.Name = "Label_Loading";
            Label_Loading.Size = new System.Drawing.Size(698, 88);
            Label_Loading.TabIndex = 5002;
            Label_Loading.Text = "Loading Data ....";
            Label_Loading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_Loading.Visible = false;
            // 
            // Label_SubTitle
            // 
            Label_SubTitle.AutoSize = true;
            Label_SubTitle.BackColor = System.Drawing.Color.Transparent;
            Label_SubTitle.Font = new System.Drawing.Font("Vladimir Script", 24.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_SubTitle.ForeColor = System.Drawing.Color.White;
            Label_SubTitle.Location = new System.Drawing.Point(765, 59);
            Label_SubTitle.Name = "Label_SubTitle";
            Label_SubTitle.Size = new System.Drawing.Size(337, 39);
            Label_SubTitle.TabIndex = 10038;
            Label_SubTitle.Text = "Search By Name Or Phone";
            // 
            // Label_SubMenu
            // 
            Label_SubMenu.BackColor = System.Drawing.SystemColors.MenuHighlight;
            Label_SubMenu.Dock = DockStyle.Top;
            Label_SubMenu.Font = new System.Drawing.Font("Times New Roman", 36.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_SubMenu.ForeColor = System.Drawing.Color.LightSkyBlue;
            Label_SubMenu.Location = new System.Drawing.Point(0, 53);
            Label_SubMenu.Name = "Label_SubMenu";
            Label_SubMenu.Size = new System.Drawing.Size(1920, 51);
            Label_SubMenu.TabIndex = 10036;
            Label_SubMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_MainTitle
            // 
            Label_MainTitle.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            Label_MainTitle.Dock = DockStyle.Top;
            Label_MainTitle.Font = new System.Drawing.Font("Times New Roman", 24.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_MainTitle.ForeColor = System.Drawing.Color.White;
            Label_MainTitle.Location = new System.Drawing.Point(0, 0);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Size = new System.Drawing.Size(1920, 53);
            Label_MainTitle.TabIndex = 10035;
            Label_MainTitle.Text = "                    Customers List:";
            Label_MainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Panel_Search
            // 
            Panel_Search.Anchor = AnchorStyles.None;
            Panel_Search.Controls.Add(Button_Clear_Search);
            Panel_Search.Controls.Add(Button_VoiceTyping);
            Panel_Search.Controls.Add(Button_NewCustomer);
            Panel_Search.Controls.Add(PictureBox_Search);
            Panel_Search.Controls.Add(TextBox_Search);
            Panel_Search.Controls.Add(MaskedTextBox_Phone);
            Panel_Search.Controls.Add(CustomTextboxContainer_Search);
            Panel_Search.Location = new System.Drawing.Point(474, 7);
            Panel_Search.Name = "Panel_Search";
            Panel_Search.Size = new System.Drawing.Size(971, 51);
            Panel_Search.TabIndex = 10053;
            // 
            // Button_Clear_Search
            // 
            Button_Clear_Search.BackColor = System.Drawing.Color.White;
            Button_Clear_Search.Cursor = Cursors.Hand;
            Button_Clear_Search.FlatStyle = FlatStyle.Flat;
            Button_Clear_Search.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Clear_Search.ForeColor = System.Drawing.Color.White;
            Button_Clear_Search.Image = My.Resources.Resources.Hide_Control_1K;
            Button_Clear_Search.Location = new System.Drawing.Point(680, 11);
            Button_Clear_Search.Name = "Button_Clear_Search";
            Button_Clear_Search.Size = new System.Drawing.Size(49, 32);
            Button_Clear_Search.TabIndex = 10184;
            Button_Clear_Search.UseVisualStyleBackColor = false;
            Button_Clear_Search.Visible = false;
            // 
            // Button_VoiceTyping
            // 
            Button_VoiceTyping.BackColor = System.Drawing.Color.White;
            Button_VoiceTyping.Cursor = Cursors.Hand;
            Button_VoiceTyping.FlatStyle = FlatStyle.Flat;
            Button_VoiceTyping.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_VoiceTyping.ForeColor = System.Drawing.Color.White;
            Button_VoiceTyping.Image = My.Resources.Resources.mic_icon32;
            Button_VoiceTyping.Location = new System.Drawing.Point(670, 10);
            Button_VoiceTyping.Name = "Button_VoiceTyping";
            Button_VoiceTyping.Size = new System.Drawing.Size(59, 32);
            Button_VoiceTyping.TabIndex = 10183;
            Button_VoiceTyping.UseVisualStyleBackColor = false;
            // 
            // Button_NewCustomer
            // 
            Button_NewCustomer.Cursor = Cursors.Hand;
            Button_NewCustomer.Image = My.Resources.Resources.add_customer_icon;
            Button_NewCustomer.Location = new System.Drawing.Point(735, 9);
            Button_NewCustomer.Name = "Button_NewCustomer";
            Button_NewCustomer.Size = new System.Drawing.Size(71, 35);
            Button_NewCustomer.TabIndex = 10049;
            Button_NewCustomer.UseVisualStyleBackColor = true;
            // 
            // PictureBox_Search
            // 
            PictureBox_Search.BackColor = System.Drawing.Color.White;
            PictureBox_Search.Cursor = Cursors.Hand;
            PictureBox_Search.Image = My.Resources.Resources.swap;
            PictureBox_Search.Location = new System.Drawing.Point(162, 10);
            PictureBox_Search.Name = "PictureBox_Search";
            PictureBox_Search.Size = new System.Drawing.Size(53, 35);
            PictureBox_Search.SizeMode = PictureBoxSizeMode.CenterImage;
            PictureBox_Search.TabIndex = 10051;
            PictureBox_Search.TabStop = false;
            // 
            // TextBox_Search
            // 
            TextBox_Search.BorderStyle = BorderStyle.None;
            TextBox_Search.Font = new System.Drawing.Font("Verdana", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            TextBox_Search.ForeColor = System.Drawing.Color.Gray;
            TextBox_Search.ImeMode = ImeMode.NoControl;
            TextBox_Search.Location = new System.Drawing.Point(242, 19);
            TextBox_Search.MaxLength = 55;
            TextBox_Search.Name = "TextBox_Search";
            TextBox_Search.Size = new System.Drawing.Size(432, 19);
            TextBox_Search.TabIndex = 1;
            // 
            // CustomTextboxContainer_Search
            // 
            CustomTextboxContainer_Search.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Search.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Search.Location = new System.Drawing.Point(160, 7);
            CustomTextboxContainer_Search.Name = "CustomTextboxContainer_Search";
            CustomTextboxContainer_Search.Size = new System.Drawing.Size(647, 40);
            CustomTextboxContainer_Search.TabIndex = 10048;
            // 
            // LinkLabel_MergeCustomers
            // 
            LinkLabel_MergeCustomers.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel_MergeCustomers.LinkColor = System.Drawing.Color.DodgerBlue;
            LinkLabel_MergeCustomers.Location = new System.Drawing.Point(1536, 140);
            LinkLabel_MergeCustomers.Name = "LinkLabel_MergeCustomers";
            LinkLabel_MergeCustomers.Size = new System.Drawing.Size(323, 21);
            LinkLabel_MergeCustomers.TabIndex = 10057;
            LinkLabel_MergeCustomers.TabStop = true;
            LinkLabel_MergeCustomers.Text = "Merge Duplicate Customers";
            LinkLabel_MergeCustomers.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            Label_Notification.Dock = DockStyle.Bottom;
            Label_Notification.Font = new System.Drawing.Font("Calibri", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.Orange;
            Label_Notification.Location = new System.Drawing.Point(0, 1020);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(1920, 41);
            Label_Notification.TabIndex = 10054;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Timer_ClearNotification
            // 
            Timer_ClearNotification.Interval = 3000;
            // 
            // LinkLabel_Export_ToExcel
            // 
            LinkLabel_Export_ToExcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel_Export_ToExcel.LinkColor = System.Drawing.Color.DeepSkyBlue;
            LinkLabel_Export_ToExcel.Location = new System.Drawing.Point(1560, 781);
            LinkLabel_Export_ToExcel.Name = "LinkLabel_Export_ToExcel";
            LinkLabel_Export_ToExcel.Size = new System.Drawing.Size(299, 16);
            LinkLabel_Export_ToExcel.TabIndex = 10055;
            LinkLabel_Export_ToExcel.TabStop = true;
            LinkLabel_Export_ToExcel.Text = "Export Customers' Data ";
            LinkLabel_Export_ToExcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Timer_TrackFinished
            // 
            Timer_TrackFinished.Interval = 300;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.ForeColor = System.Drawing.Color.LightCoral;
            Label1.Location = new System.Drawing.Point(70, 783);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(283, 13);
            Label1.TabIndex = 10056;
            Label1.Text = "To Edit / Delete a Customer: Click and Hold for 3 Seconds";
            // 
            // Timer_Start_Selection
            // 
            Timer_Start_Selection.Interval = 1;
            // 
            // Timer_TypingFinished
            // 
            Timer_TypingFinished.Interval = 1;
            // 
            // Timer_Delay
            // 
            Timer_Delay.Interval = 300;
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.ColumnCount = 1;
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0f));
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 10.0f));
            TableLayoutPanel1.Controls.Add(Panel_Search, 0, 1);
            TableLayoutPanel1.Dock = DockStyle.Top;
            TableLayoutPanel1.Location = new System.Drawing.Point(0, 104);
            TableLayoutPanel1.Margin = new Padding(2, 2, 2, 2);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 3;
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 7.339449f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 92.66055f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 4.0f));
            TableLayoutPanel1.Size = new System.Drawing.Size(1920, 66);
            TableLayoutPanel1.TabIndex = 10058;
            // 
            // Timer_Focus
            // 
            Timer_Focus.Interval = 1000;
            // 
            // ListView_CustomersList
            // 
            ListView_CustomersList.BorderStyle = BorderStyle.None;
            ListView_CustomersList.Columns.AddRange(new ColumnHeader[] { ColumnHeader1, CustomerID, CH_Name, CH_Type, Street, City, State, Zip, Phone, Alternative, Email, IsFleet, TaxExempt });
            ListView_CustomersList.Cursor = Cursors.Hand;
            ListView_CustomersList.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ListView_CustomersList.ForeColor = System.Drawing.Color.DimGray;
            ListView_CustomersList.FullRowSelect = true;
            ListView_CustomersList.GridLines = true;
            ListView_CustomersList.HideSelection = false;
            ListView_CustomersList.Location = new System.Drawing.Point(62, 173);
            ListView_CustomersList.Name = "ListView_CustomersList";
            ListView_CustomersList.OwnerDraw = true;
            ListView_CustomersList.Size = new System.Drawing.Size(1797, 600);
            ListView_CustomersList.TabIndex = 15;
            ListView_CustomersList.TabStop = false;
            ListView_CustomersList.UseCompatibleStateImageBehavior = false;
            ListView_CustomersList.View = View.Details;
            // 
            // ColumnHeader1
            // 
            ColumnHeader1.Text = "C";
            ColumnHeader1.Width = 0;
            // 
            // CustomerID
            // 
            CustomerID.Text = "ID:";
            CustomerID.Width = 0;
            // 
            // CH_Name
            // 
            CH_Name.Text = " Name";
            CH_Name.Width = 230;
            // 
            // CH_Type
            // 
            CH_Type.Text = "Type";
            CH_Type.Width = 110;
            // 
            // Street
            // 
            Street.Text = "Street";
            Street.Width = 250;
            // 
            // City
            // 
            City.Text = "City";
            City.Width = 170;
            // 
            // State
            // 
            State.Text = "State";
            State.Width = 90;
            // 
            // Zip
            // 
            Zip.Text = "Zip";
            Zip.Width = 110;
            // 
            // Phone
            // 
            Phone.Text = "Phone";
            Phone.Width = 150;
            // 
            // Alternative
            // 
            Alternative.Text = "Alternative";
            Alternative.Width = 150;
            // 
            // Email
            // 
            Email.Text = "Email";
            Email.Width = 280;
            // 
            // IsFleet
            // 
            IsFleet.Text = "Is Fleet";
            IsFleet.TextAlign = HorizontalAlignment.Center;
            IsFleet.Width = 107;
            // 
            // TaxExempt
            // 
            TaxExempt.Text = "Is Tax Exempt";
            TaxExempt.TextAlign = HorizontalAlignment.Center;
            TaxExempt.Width = 148;
            // 
            // PictureBox_SiteLogo
            // 
            PictureBox_SiteLogo.BackColor = System.Drawing.Color.Black;
            PictureBox_SiteLogo.Image = My.Resources.Resources.site_logo;
            PictureBox_SiteLogo.Location = new System.Drawing.Point(29, 10);
            PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            PictureBox_SiteLogo.Size = new System.Drawing.Size(80, 39);
            PictureBox_SiteLogo.SizeMode = PictureBoxSizeMode.CenterImage;
            PictureBox_SiteLogo.TabIndex = 10037;
            PictureBox_SiteLogo.TabStop = false;
            // 
            // Timer_Run_Merge_Customers
            // 
            Timer_Run_Merge_Customers.Interval = 200;
            // 
            // ContextMenuStrip_SelectedJob
            // 
            ContextMenuStrip_SelectedJob.BackColor = System.Drawing.Color.White;
            ContextMenuStrip_SelectedJob.ImageScalingSize = new System.Drawing.Size(32, 32);
            ContextMenuStrip_SelectedJob.Items.AddRange(new ToolStripItem[] { AttachDetachToolStripMenuItem_ExportData, ToolStripSeparator15, ToolStripMenuItem_ExportEmails, ToolStripSeparator16, ExportCustomersCellPhoneToATextFileToolStripMenuItem, ToolStripSeparator17, PrintCustomersMailingAddresss30LabelsToolStripMenuItem, ToolStripSeparator2, ToolStripMenuItem4, ToolStripSeparator1 });
            ContextMenuStrip_SelectedJob.Name = "ContextMenuStrip2";
            ContextMenuStrip_SelectedJob.Size = new System.Drawing.Size(443, 154);
            // 
            // AttachDetachToolStripMenuItem_ExportData
            // 
            AttachDetachToolStripMenuItem_ExportData.Font = new System.Drawing.Font("Calibri", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            AttachDetachToolStripMenuItem_ExportData.ForeColor = System.Drawing.Color.Crimson;
            AttachDetachToolStripMenuItem_ExportData.Name = "AttachDetachToolStripMenuItem_ExportData";
            AttachDetachToolStripMenuItem_ExportData.Size = new System.Drawing.Size(442, 24);
            AttachDetachToolStripMenuItem_ExportData.Text = "Export Customers' Data to an Excel / CSV File";
            // 
            // ToolStripSeparator15
            // 
            ToolStripSeparator15.Name = "ToolStripSeparator15";
            ToolStripSeparator15.Size = new System.Drawing.Size(439, 6);
            // 
            // ToolStripMenuItem_ExportEmails
            // 
            ToolStripMenuItem_ExportEmails.Font = new System.Drawing.Font("Calibri", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ToolStripMenuItem_ExportEmails.ForeColor = System.Drawing.Color.DodgerBlue;
            ToolStripMenuItem_ExportEmails.Name = "ToolStripMenuItem_ExportEmails";
            ToolStripMenuItem_ExportEmails.Size = new System.Drawing.Size(442, 24);
            ToolStripMenuItem_ExportEmails.Text = "Export Customers' Emails to a Text File";
            // 
            // ToolStripSeparator16
            // 
            ToolStripSeparator16.Name = "ToolStripSeparator16";
            ToolStripSeparator16.Size = new System.Drawing.Size(439, 6);
            // 
            // ExportCustomersCellPhoneToATextFileToolStripMenuItem
            // 
            ExportCustomersCellPhoneToATextFileToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ExportCustomersCellPhoneToATextFileToolStripMenuItem.Name = "ExportCustomersCellPhoneToATextFileToolStripMenuItem";
            ExportCustomersCellPhoneToATextFileToolStripMenuItem.Size = new System.Drawing.Size(442, 24);
            ExportCustomersCellPhoneToATextFileToolStripMenuItem.Text = "Export Customers' Cell Phone Numbers to a Text File";
            // 
            // ToolStripSeparator17
            // 
            ToolStripSeparator17.Name = "ToolStripSeparator17";
            ToolStripSeparator17.Size = new System.Drawing.Size(439, 6);
            // 
            // PrintCustomersMailingAddresss30LabelsToolStripMenuItem
            // 
            PrintCustomersMailingAddresss30LabelsToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            PrintCustomersMailingAddresss30LabelsToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            PrintCustomersMailingAddresss30LabelsToolStripMenuItem.Name = "PrintCustomersMailingAddresss30LabelsToolStripMenuItem";
            PrintCustomersMailingAddresss30LabelsToolStripMenuItem.Size = new System.Drawing.Size(442, 24);
            PrintCustomersMailingAddresss30LabelsToolStripMenuItem.Text = "Print Customer's Mailing Address's (30 Labels / Sheet)";
            // 
            // ToolStripSeparator2
            // 
            ToolStripSeparator2.Name = "ToolStripSeparator2";
            ToolStripSeparator2.Size = new System.Drawing.Size(439, 6);
            // 
            // ToolStripMenuItem4
            // 
            ToolStripMenuItem4.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ToolStripMenuItem4.ForeColor = System.Drawing.Color.Orchid;
            ToolStripMenuItem4.Name = "ToolStripMenuItem4";
            ToolStripMenuItem4.Size = new System.Drawing.Size(442, 24);
            ToolStripMenuItem4.Text = "Exit";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new System.Drawing.Size(439, 6);
            // 
            // Timer_ReloadLastSearch
            // 
            Timer_ReloadLastSearch.Interval = 200;
            // 
            // Timer_Exit
            // 
            Timer_Exit.Interval = 10;
            // 
            // PictureBox_SW
            // 
            PictureBox_SW.BackColor = System.Drawing.Color.Black;
            PictureBox_SW.Cursor = Cursors.Hand;
            PictureBox_SW.Location = new System.Drawing.Point(1847, 8);
            PictureBox_SW.Name = "PictureBox_SW";
            PictureBox_SW.Size = new System.Drawing.Size(40, 40);
            PictureBox_SW.TabIndex = 50019;
            PictureBox_SW.TabStop = false;
            // 
            // Timer_Hide_ClearButton
            // 
            Timer_Hide_ClearButton.Interval = 50;
            // 
            // Form_CustomersList
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96.0f, 96.0f);
            AutoScaleMode = AutoScaleMode.Dpi;
            ClientSize = new System.Drawing.Size(1920, 1061);
            ControlBox = false;
            Controls.Add(PictureBox_SW);
            Controls.Add(LinkLabel_MergeCustomers);
            Controls.Add(Label_Loading);
            Controls.Add(ListView_CustomersList);
            Controls.Add(LinkLabel_Export_ToExcel);
            Controls.Add(GroupBox1);
            Controls.Add(Label1);
            Controls.Add(TableLayoutPanel1);
            Controls.Add(Label_Notification);
            Controls.Add(Label_SubTitle);
            Controls.Add(PictureBox_SiteLogo);
            Controls.Add(Label_SubMenu);
            Controls.Add(Label_MainTitle);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form_CustomersList";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "Customers List:";
            GroupBox1.ResumeLayout(false);
            Panel_Search.ResumeLayout(false);
            Panel_Search.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox_Search).EndInit();
            TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).EndInit();
            ContextMenuStrip_SelectedJob.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBox_SW).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
