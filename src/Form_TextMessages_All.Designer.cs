using System.Windows.Forms;

namespace VIP
{
    public partial class Form_TextMessages_All : System.Windows.Forms.Form
    {

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Username = new System.Windows.Forms.ColumnHeader();
            Button_close = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            Label_loading = new System.Windows.Forms.Label();
            BackgroundWorker_MessageSeen = new System.ComponentModel.BackgroundWorker();
            Label_Id = new System.Windows.Forms.Label();
            Label_15 = new System.Windows.Forms.Label();
            Timer_ClearNotification = new System.Windows.Forms.Timer(components);
            Label_Container_SelectedNumber = new System.Windows.Forms.Label();
            BackgroundWorker_SendMessage = new System.ComponentModel.BackgroundWorker();
            ListView_Customers = new System.Windows.Forms.ListView();
            ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
            ColumnHeader3 = new System.Windows.Forms.ColumnHeader();
            _Name = new System.Windows.Forms.ColumnHeader();
            Phone_Number = new System.Windows.Forms.ColumnHeader();
            Vendor = new System.Windows.Forms.ColumnHeader();
            ID = new System.Windows.Forms.ColumnHeader();
            Label_Container = new System.Windows.Forms.Label();
            Label_Title = new System.Windows.Forms.Label();
            LinkLabel_ClearChat = new System.Windows.Forms.LinkLabel();
            RichTextBox_TextMessages = new System.Windows.Forms.RichTextBox();
            Label_TextMessagesContainer = new System.Windows.Forms.Label();
            Label_Notification = new System.Windows.Forms.Label();
            GroupBox_Send = new System.Windows.Forms.GroupBox();
            Label_Emoji = new System.Windows.Forms.Label();
            RichTextBox_NewMessage = new System.Windows.Forms.RichTextBox();
            Button_Send = new System.Windows.Forms.Button();
            Label4 = new System.Windows.Forms.Label();
            Password = new System.Windows.Forms.ColumnHeader();
            ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            ListView_NexpartVendors = new System.Windows.Forms.ListView();
            Label3 = new System.Windows.Forms.Label();
            BackgroundWorker_GetMessages = new System.ComponentModel.BackgroundWorker();
            Timer_Fetch = new System.Windows.Forms.Timer(components);
            Label_To = new System.Windows.Forms.Label();
            MaskedTextBox_Phone = new System.Windows.Forms.MaskedTextBox();
            BackgroundWorker_ValidatePhoneNumber = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_LoadPhoneNumbers = new System.ComponentModel.BackgroundWorker();
            Timer_Start = new System.Windows.Forms.Timer(components);
            BackgroundWorker_CleaningDatabase = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_CheckSubscriptionStatus = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_SaveMessages = new System.ComponentModel.BackgroundWorker();
            Label_ListViewParts_Header = new System.Windows.Forms.Label();
            Label_ReceivingSMS_Status = new System.Windows.Forms.Label();
            Timer_NewAccount = new System.Windows.Forms.Timer(components);
            Panel_Emoji = new System.Windows.Forms.Panel();
            TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            Label_Em20 = new System.Windows.Forms.Label();
            Label_Em19 = new System.Windows.Forms.Label();
            Label_Em15 = new System.Windows.Forms.Label();
            Label_Em14 = new System.Windows.Forms.Label();
            Label_Em13 = new System.Windows.Forms.Label();
            Label_Em12 = new System.Windows.Forms.Label();
            Label_Em11 = new System.Windows.Forms.Label();
            Label_Em18 = new System.Windows.Forms.Label();
            Label_Em17 = new System.Windows.Forms.Label();
            Label_Em16 = new System.Windows.Forms.Label();
            Label_Em10 = new System.Windows.Forms.Label();
            Label_Em6 = new System.Windows.Forms.Label();
            Label_Em5 = new System.Windows.Forms.Label();
            Label_Em4 = new System.Windows.Forms.Label();
            Label_Em8 = new System.Windows.Forms.Label();
            Label_Em9 = new System.Windows.Forms.Label();
            Label_Em3 = new System.Windows.Forms.Label();
            Label_Em2 = new System.Windows.Forms.Label();
            Label_Em7 = new System.Windows.Forms.Label();
            Label_Em1 = new System.Windows.Forms.Label();
            BackgroundWorker_Delete_Notifications = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_MarkAsSeen = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Read_Notifications = new System.ComponentModel.BackgroundWorker();
            Label_Container_Notifications = new System.Windows.Forms.Label();
            Label_Subtitle = new System.Windows.Forms.Label();
            RichTextBox_All_Notifications = new System.Windows.Forms.RichTextBox();
            Label_Type_TextMessaging = new System.Windows.Forms.Label();
            Label_Type_Notifcations = new System.Windows.Forms.Label();
            Label_Notification_Loading = new System.Windows.Forms.Label();
            LinkLabel_ClearNotifications = new System.Windows.Forms.LinkLabel();
            Timer_Hide_Notifications = new System.Windows.Forms.Timer(components);
            LinkLabel_SearchByName = new System.Windows.Forms.LinkLabel();
            BackgroundWorker_ReadData = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Read_NewMessages = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Add_Highlight = new System.ComponentModel.BackgroundWorker();
            Timer_Add_Highlight = new System.Windows.Forms.Timer(components);
            CustomTextboxContainer_Indicator = new CustomTextboxContainer();
            LinkLabel_Block = new System.Windows.Forms.LinkLabel();
            TextBox_SearchCustomer = new System.Windows.Forms.TextBox();
            ListviewEx_SearchCustomers = new listviewEx();
            Column_Search_ID = new System.Windows.Forms.ColumnHeader();
            ColumnHeader_CustomerID = new System.Windows.Forms.ColumnHeader();
            ColumnHeader_Search_Name = new System.Windows.Forms.ColumnHeader();
            ColumnHeader_Search_Phone = new System.Windows.Forms.ColumnHeader();
            BackgroundWorker_FindCustomer_LoadSearch = new System.ComponentModel.BackgroundWorker();
            Timer_Load_ExistingInvoice = new System.Windows.Forms.Timer(components);
            Timer_Load_ExistingEstimate = new System.Windows.Forms.Timer(components);
            Timer_Go_To_APPT = new System.Windows.Forms.Timer(components);
            GroupBox_Send.SuspendLayout();
            Panel_Emoji.SuspendLayout();
            TableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // Username
            // 
            Username.Text = "Username:";
            Username.Width = 0;
            // 
            // Button_close
            // 
            Button_close.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Button_close.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_close.Font = new System.Drawing.Font("Microsoft Sans Serif", 18, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_close.ForeColor = System.Drawing.Color.Red;
            Button_close.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            Button_close.Location = new System.Drawing.Point(1207, 14);
            Button_close.Name = "Button_close";
            Button_close.Size = new System.Drawing.Size(59, 38);
            Button_close.TabIndex = 5037;
            Button_close.Text = "X";
            Button_close.UseVisualStyleBackColor = false;
            // 
            // Label1
            // 
            Label1.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label1.Location = new System.Drawing.Point(12, 7);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(1263, 55);
            Label1.TabIndex = 5044;
            // 
            // Label_loading
            // 
            Label_loading.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            Label_loading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_loading.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            Label_loading.Location = new System.Drawing.Point(84, 314);
            Label_loading.Name = "Label_loading";
            Label_loading.Size = new System.Drawing.Size(295, 88);
            Label_loading.TabIndex = 5041;
            Label_loading.Text = "Loading Data ....";
            Label_loading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_loading.Visible = false;
            // 
            // BackgroundWorker_MessageSeen
            // 
            BackgroundWorker_MessageSeen.WorkerReportsProgress = true;
            // 
            // Label_Id
            // 
            Label_Id.AutoSize = true;
            Label_Id.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            Label_Id.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Id.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            Label_Id.Location = new System.Drawing.Point(61, 28);
            Label_Id.Name = "Label_Id";
            Label_Id.Size = new System.Drawing.Size(45, 25);
            Label_Id.TabIndex = 5043;
            Label_Id.Text = "_ _";
            // 
            // Label_15
            // 
            Label_15.AutoSize = true;
            Label_15.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            Label_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_15.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            Label_15.Location = new System.Drawing.Point(15, 23);
            Label_15.Name = "Label_15";
            Label_15.Size = new System.Drawing.Size(48, 25);
            Label_15.TabIndex = 5042;
            Label_15.Text = "ID: ";
            // 
            // Timer_ClearNotification
            // 
            Timer_ClearNotification.Interval = 1500;
            // 
            // Label_Container_SelectedNumber
            // 
            Label_Container_SelectedNumber.BackColor = System.Drawing.Color.White;
            Label_Container_SelectedNumber.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label_Container_SelectedNumber.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Container_SelectedNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Container_SelectedNumber.ForeColor = System.Drawing.Color.Silver;
            Label_Container_SelectedNumber.Location = new System.Drawing.Point(424, 119);
            Label_Container_SelectedNumber.Name = "Label_Container_SelectedNumber";
            Label_Container_SelectedNumber.Size = new System.Drawing.Size(792, 45);
            Label_Container_SelectedNumber.TabIndex = 5035;
            Label_Container_SelectedNumber.Text = "Send New Text";
            Label_Container_SelectedNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ListView_Customers
            // 
            ListView_Customers.BackColor = System.Drawing.Color.White;
            ListView_Customers.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ListView_Customers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { ColumnHeader2, ColumnHeader3, _Name, Phone_Number });
            ListView_Customers.Cursor = System.Windows.Forms.Cursors.Hand;
            ListView_Customers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ListView_Customers.ForeColor = System.Drawing.Color.DimGray;
            ListView_Customers.FullRowSelect = true;
            ListView_Customers.GridLines = true;
            ListView_Customers.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            ListView_Customers.HideSelection = false;
            ListView_Customers.Location = new System.Drawing.Point(72, 155);
            ListView_Customers.Name = "ListView_Customers";
            ListView_Customers.OwnerDraw = true;
            ListView_Customers.Size = new System.Drawing.Size(346, 533);
            ListView_Customers.Sorting = System.Windows.Forms.SortOrder.Ascending;
            ListView_Customers.TabIndex = 5045;
            ListView_Customers.UseCompatibleStateImageBehavior = false;
            ListView_Customers.View = System.Windows.Forms.View.Details;
            // 
            // ColumnHeader2
            // 
            ColumnHeader2.Width = 0;
            // 
            // ColumnHeader3
            // 
            ColumnHeader3.Text = "ID";
            ColumnHeader3.Width = 0;
            // 
            // _Name
            // 
            _Name.Text = "Name:";
            _Name.Width = 300;
            // 
            // Phone_Number
            // 
            Phone_Number.Text = "Phone Number";
            Phone_Number.Width = 0;
            // 
            // Vendor
            // 
            Vendor.Text = "Nexpart Vendor:";
            Vendor.Width = 309;
            // 
            // ID
            // 
            ID.Text = "ID";
            ID.Width = 0;
            // 
            // Label_Container
            // 
            Label_Container.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label_Container.Location = new System.Drawing.Point(70, 119);
            Label_Container.Name = "Label_Container";
            Label_Container.Size = new System.Drawing.Size(350, 572);
            Label_Container.TabIndex = 5039;
            // 
            // Label_Title
            // 
            Label_Title.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Title.ForeColor = System.Drawing.Color.DeepSkyBlue;
            Label_Title.Location = new System.Drawing.Point(344, 15);
            Label_Title.Name = "Label_Title";
            Label_Title.Size = new System.Drawing.Size(600, 42);
            Label_Title.TabIndex = 5038;
            Label_Title.Text = "Checks: Auto-Fill";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LinkLabel_ClearChat
            // 
            LinkLabel_ClearChat.ActiveLinkColor = System.Drawing.Color.Yellow;
            LinkLabel_ClearChat.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            LinkLabel_ClearChat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel_ClearChat.LinkColor = System.Drawing.Color.Crimson;
            LinkLabel_ClearChat.Location = new System.Drawing.Point(1149, 558);
            LinkLabel_ClearChat.Name = "LinkLabel_ClearChat";
            LinkLabel_ClearChat.Size = new System.Drawing.Size(42, 20);
            LinkLabel_ClearChat.TabIndex = 5001;
            LinkLabel_ClearChat.TabStop = true;
            LinkLabel_ClearChat.Text = "Clear";
            LinkLabel_ClearChat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RichTextBox_TextMessages
            // 
            RichTextBox_TextMessages.AcceptsTab = true;
            RichTextBox_TextMessages.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            RichTextBox_TextMessages.BorderStyle = System.Windows.Forms.BorderStyle.None;
            RichTextBox_TextMessages.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            RichTextBox_TextMessages.Location = new System.Drawing.Point(438, 180);
            RichTextBox_TextMessages.MaxLength = 36266262;
            RichTextBox_TextMessages.Name = "RichTextBox_TextMessages";
            RichTextBox_TextMessages.Size = new System.Drawing.Size(765, 373);
            RichTextBox_TextMessages.TabIndex = 5000;
            RichTextBox_TextMessages.Text = "";
            // 
            // Label_TextMessagesContainer
            // 
            Label_TextMessagesContainer.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_TextMessagesContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label_TextMessagesContainer.Location = new System.Drawing.Point(424, 170);
            Label_TextMessagesContainer.Name = "Label_TextMessagesContainer";
            Label_TextMessagesContainer.Size = new System.Drawing.Size(792, 407);
            Label_TextMessagesContainer.TabIndex = 0;
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_Notification.Font = new System.Drawing.Font("Times New Roman", 12, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.MediumSpringGreen;
            Label_Notification.Location = new System.Drawing.Point(0, 702);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(1287, 36);
            Label_Notification.TabIndex = 5004;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox_Send
            // 
            GroupBox_Send.Controls.Add(Label_Emoji);
            GroupBox_Send.Controls.Add(RichTextBox_NewMessage);
            GroupBox_Send.Controls.Add(Button_Send);
            GroupBox_Send.Controls.Add(Label4);
            GroupBox_Send.Location = new System.Drawing.Point(426, 581);
            GroupBox_Send.Name = "GroupBox_Send";
            GroupBox_Send.Size = new System.Drawing.Size(790, 111);
            GroupBox_Send.TabIndex = 12;
            GroupBox_Send.TabStop = false;
            // 
            // Label_Emoji
            // 
            Label_Emoji.AutoSize = true;
            Label_Emoji.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Emoji.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Emoji.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Emoji.Location = new System.Drawing.Point(606, 44);
            Label_Emoji.Name = "Label_Emoji";
            Label_Emoji.Size = new System.Drawing.Size(52, 36);
            Label_Emoji.TabIndex = 5002;
            Label_Emoji.Text = "😆";
            // 
            // RichTextBox_NewMessage
            // 
            RichTextBox_NewMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            RichTextBox_NewMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            RichTextBox_NewMessage.ForeColor = System.Drawing.Color.DarkSlateGray;
            RichTextBox_NewMessage.Location = new System.Drawing.Point(8, 24);
            RichTextBox_NewMessage.MaxLength = 500;
            RichTextBox_NewMessage.Name = "RichTextBox_NewMessage";
            RichTextBox_NewMessage.Size = new System.Drawing.Size(592, 78);
            RichTextBox_NewMessage.TabIndex = 0;
            RichTextBox_NewMessage.Text = "";
            // 
            // Button_Send
            // 
            Button_Send.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Button_Send.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Send.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Send.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Send.ForeColor = System.Drawing.Color.DeepSkyBlue;
            Button_Send.Location = new System.Drawing.Point(663, 38);
            Button_Send.Name = "Button_Send";
            Button_Send.Size = new System.Drawing.Size(121, 46);
            Button_Send.TabIndex = 1;
            Button_Send.Text = "SEND";
            Button_Send.UseVisualStyleBackColor = false;
            // 
            // Label4
            // 
            Label4.BackColor = System.Drawing.Color.White;
            Label4.Location = new System.Drawing.Point(8, 14);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(592, 61);
            Label4.TabIndex = 5001;
            // 
            // Password
            // 
            Password.Text = "Password:";
            Password.Width = 0;
            // 
            // ColumnHeader1
            // 
            ColumnHeader1.Width = 0;
            // 
            // ListView_NexpartVendors
            // 
            ListView_NexpartVendors.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { ColumnHeader1, ID, Vendor, Username, Password });
            ListView_NexpartVendors.Font = new System.Drawing.Font("Microsoft Sans Serif", 12, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ListView_NexpartVendors.ForeColor = System.Drawing.SystemColors.WindowFrame;
            ListView_NexpartVendors.FullRowSelect = true;
            ListView_NexpartVendors.GridLines = true;
            ListView_NexpartVendors.HideSelection = false;
            ListView_NexpartVendors.Location = new System.Drawing.Point(102, 121);
            ListView_NexpartVendors.Name = "ListView_NexpartVendors";
            ListView_NexpartVendors.OwnerDraw = true;
            ListView_NexpartVendors.Size = new System.Drawing.Size(314, 436);
            ListView_NexpartVendors.Sorting = System.Windows.Forms.SortOrder.Ascending;
            ListView_NexpartVendors.TabIndex = 5040;
            ListView_NexpartVendors.UseCompatibleStateImageBehavior = false;
            ListView_NexpartVendors.View = System.Windows.Forms.View.Details;
            // 
            // Label3
            // 
            Label3.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label3.ForeColor = System.Drawing.Color.DeepSkyBlue;
            Label3.Location = new System.Drawing.Point(344, 14);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(600, 42);
            Label3.TabIndex = 5047;
            Label3.Text = "Notifications";
            Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Timer_Fetch
            // 
            Timer_Fetch.Interval = 10000;
            // 
            // Label_To
            // 
            Label_To.AutoSize = true;
            Label_To.BackColor = System.Drawing.Color.White;
            Label_To.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            Label_To.ForeColor = System.Drawing.Color.SpringGreen;
            Label_To.Location = new System.Drawing.Point(569, 125);
            Label_To.Name = "Label_To";
            Label_To.Size = new System.Drawing.Size(60, 33);
            Label_To.TabIndex = 7;
            Label_To.Text = "To:";
            Label_To.Visible = false;
            // 
            // MaskedTextBox_Phone
            // 
            MaskedTextBox_Phone.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_Phone.ForeColor = System.Drawing.Color.DarkSlateGray;
            MaskedTextBox_Phone.Location = new System.Drawing.Point(654, 122);
            MaskedTextBox_Phone.Mask = "(999) 000-0000";
            MaskedTextBox_Phone.Name = "MaskedTextBox_Phone";
            MaskedTextBox_Phone.Size = new System.Drawing.Size(330, 40);
            MaskedTextBox_Phone.TabIndex = 1;
            MaskedTextBox_Phone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_Phone.Visible = false;
            // 
            // BackgroundWorker_LoadPhoneNumbers
            // 
            BackgroundWorker_LoadPhoneNumbers.WorkerReportsProgress = true;
            // 
            // Label_ListViewParts_Header
            // 
            Label_ListViewParts_Header.BackColor = System.Drawing.Color.DodgerBlue;
            Label_ListViewParts_Header.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_ListViewParts_Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 12, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_ListViewParts_Header.ForeColor = System.Drawing.Color.White;
            Label_ListViewParts_Header.Location = new System.Drawing.Point(72, 121);
            Label_ListViewParts_Header.Name = "Label_ListViewParts_Header";
            Label_ListViewParts_Header.Size = new System.Drawing.Size(347, 33);
            Label_ListViewParts_Header.TabIndex = 5048;
            Label_ListViewParts_Header.Text = "     Recent Messages :";
            Label_ListViewParts_Header.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_ReceivingSMS_Status
            // 
            Label_ReceivingSMS_Status.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label_ReceivingSMS_Status.Cursor = System.Windows.Forms.Cursors.Arrow;
            Label_ReceivingSMS_Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            Label_ReceivingSMS_Status.ForeColor = System.Drawing.Color.SpringGreen;
            Label_ReceivingSMS_Status.Location = new System.Drawing.Point(29, 19);
            Label_ReceivingSMS_Status.Name = "Label_ReceivingSMS_Status";
            Label_ReceivingSMS_Status.Size = new System.Drawing.Size(213, 33);
            Label_ReceivingSMS_Status.TabIndex = 5049;
            Label_ReceivingSMS_Status.Text = "Status: ";
            Label_ReceivingSMS_Status.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Panel_Emoji
            // 
            Panel_Emoji.Controls.Add(TableLayoutPanel1);
            Panel_Emoji.Location = new System.Drawing.Point(838, 375);
            Panel_Emoji.Name = "Panel_Emoji";
            Panel_Emoji.Size = new System.Drawing.Size(377, 200);
            Panel_Emoji.TabIndex = 5050;
            Panel_Emoji.Visible = false;
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.ColumnCount = 5;
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0f));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0f));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0f));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0f));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0f));
            TableLayoutPanel1.Controls.Add(Label_Em20, 4, 3);
            TableLayoutPanel1.Controls.Add(Label_Em19, 3, 3);
            TableLayoutPanel1.Controls.Add(Label_Em15, 4, 2);
            TableLayoutPanel1.Controls.Add(Label_Em14, 3, 2);
            TableLayoutPanel1.Controls.Add(Label_Em13, 2, 2);
            TableLayoutPanel1.Controls.Add(Label_Em12, 1, 2);
            TableLayoutPanel1.Controls.Add(Label_Em11, 0, 2);
            TableLayoutPanel1.Controls.Add(Label_Em18, 2, 3);
            TableLayoutPanel1.Controls.Add(Label_Em17, 1, 3);
            TableLayoutPanel1.Controls.Add(Label_Em16, 0, 3);
            TableLayoutPanel1.Controls.Add(Label_Em10, 4, 1);
            TableLayoutPanel1.Controls.Add(Label_Em6, 0, 1);
            TableLayoutPanel1.Controls.Add(Label_Em5, 4, 0);
            TableLayoutPanel1.Controls.Add(Label_Em4, 3, 0);
            TableLayoutPanel1.Controls.Add(Label_Em8, 2, 1);
            TableLayoutPanel1.Controls.Add(Label_Em9, 3, 1);
            TableLayoutPanel1.Controls.Add(Label_Em3, 2, 0);
            TableLayoutPanel1.Controls.Add(Label_Em2, 1, 0);
            TableLayoutPanel1.Controls.Add(Label_Em7, 1, 1);
            TableLayoutPanel1.Controls.Add(Label_Em1, 0, 0);
            TableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 4;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.0f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.0f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.0f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.0f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20.0f));
            TableLayoutPanel1.Size = new System.Drawing.Size(366, 188);
            TableLayoutPanel1.TabIndex = 0;
            // 
            // Label_Em20
            // 
            Label_Em20.AutoSize = true;
            Label_Em20.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em20.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em20.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em20.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em20.Location = new System.Drawing.Point(295, 141);
            Label_Em20.Name = "Label_Em20";
            Label_Em20.Size = new System.Drawing.Size(68, 47);
            Label_Em20.TabIndex = 5024;
            Label_Em20.Text = "💔";
            Label_Em20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em19
            // 
            Label_Em19.AutoSize = true;
            Label_Em19.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em19.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em19.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em19.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em19.Location = new System.Drawing.Point(222, 141);
            Label_Em19.Name = "Label_Em19";
            Label_Em19.Size = new System.Drawing.Size(67, 47);
            Label_Em19.TabIndex = 5023;
            Label_Em19.Text = "❤\uFE0F";
            Label_Em19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em15
            // 
            Label_Em15.AutoSize = true;
            Label_Em15.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em15.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em15.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em15.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em15.Location = new System.Drawing.Point(295, 94);
            Label_Em15.Name = "Label_Em15";
            Label_Em15.Size = new System.Drawing.Size(68, 47);
            Label_Em15.TabIndex = 5022;
            Label_Em15.Text = "🤔";
            Label_Em15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em14
            // 
            Label_Em14.AutoSize = true;
            Label_Em14.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em14.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em14.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em14.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em14.Location = new System.Drawing.Point(222, 94);
            Label_Em14.Name = "Label_Em14";
            Label_Em14.Size = new System.Drawing.Size(67, 47);
            Label_Em14.TabIndex = 5021;
            Label_Em14.Text = "😢";
            Label_Em14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em13
            // 
            Label_Em13.AutoSize = true;
            Label_Em13.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em13.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em13.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em13.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em13.Location = new System.Drawing.Point(149, 94);
            Label_Em13.Name = "Label_Em13";
            Label_Em13.Size = new System.Drawing.Size(67, 47);
            Label_Em13.TabIndex = 5020;
            Label_Em13.Text = "😡";
            Label_Em13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em12
            // 
            Label_Em12.AutoSize = true;
            Label_Em12.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em12.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em12.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em12.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em12.Location = new System.Drawing.Point(76, 94);
            Label_Em12.Name = "Label_Em12";
            Label_Em12.Size = new System.Drawing.Size(67, 47);
            Label_Em12.TabIndex = 5019;
            Label_Em12.Text = "😍";
            Label_Em12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em11
            // 
            Label_Em11.AutoSize = true;
            Label_Em11.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em11.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em11.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em11.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em11.Location = new System.Drawing.Point(3, 94);
            Label_Em11.Name = "Label_Em11";
            Label_Em11.Size = new System.Drawing.Size(67, 47);
            Label_Em11.TabIndex = 5018;
            Label_Em11.Text = "🤑";
            Label_Em11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em18
            // 
            Label_Em18.AutoSize = true;
            Label_Em18.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em18.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em18.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em18.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em18.Location = new System.Drawing.Point(149, 141);
            Label_Em18.Name = "Label_Em18";
            Label_Em18.Size = new System.Drawing.Size(67, 47);
            Label_Em18.TabIndex = 5017;
            Label_Em18.Text = "🙃";
            Label_Em18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em17
            // 
            Label_Em17.AutoSize = true;
            Label_Em17.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em17.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em17.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em17.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em17.Location = new System.Drawing.Point(76, 141);
            Label_Em17.Name = "Label_Em17";
            Label_Em17.Size = new System.Drawing.Size(67, 47);
            Label_Em17.TabIndex = 5016;
            Label_Em17.Text = "🙂";
            Label_Em17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em16
            // 
            Label_Em16.AutoSize = true;
            Label_Em16.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em16.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em16.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em16.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em16.Location = new System.Drawing.Point(3, 141);
            Label_Em16.Name = "Label_Em16";
            Label_Em16.Size = new System.Drawing.Size(67, 47);
            Label_Em16.TabIndex = 5015;
            Label_Em16.Text = "🧐";
            Label_Em16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em10
            // 
            Label_Em10.AutoSize = true;
            Label_Em10.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em10.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em10.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em10.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em10.Location = new System.Drawing.Point(295, 47);
            Label_Em10.Name = "Label_Em10";
            Label_Em10.Size = new System.Drawing.Size(68, 47);
            Label_Em10.TabIndex = 5014;
            Label_Em10.Text = "😲";
            Label_Em10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em6
            // 
            Label_Em6.AutoSize = true;
            Label_Em6.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em6.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em6.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em6.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em6.Location = new System.Drawing.Point(3, 47);
            Label_Em6.Name = "Label_Em6";
            Label_Em6.Size = new System.Drawing.Size(67, 47);
            Label_Em6.TabIndex = 5013;
            Label_Em6.Text = "👎";
            Label_Em6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em5
            // 
            Label_Em5.AutoSize = true;
            Label_Em5.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em5.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em5.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em5.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em5.Location = new System.Drawing.Point(295, 0);
            Label_Em5.Name = "Label_Em5";
            Label_Em5.Size = new System.Drawing.Size(68, 47);
            Label_Em5.TabIndex = 5012;
            Label_Em5.Text = "😎";
            Label_Em5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em4
            // 
            Label_Em4.AutoSize = true;
            Label_Em4.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em4.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em4.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em4.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em4.Location = new System.Drawing.Point(222, 0);
            Label_Em4.Name = "Label_Em4";
            Label_Em4.Size = new System.Drawing.Size(67, 47);
            Label_Em4.TabIndex = 5011;
            Label_Em4.Text = "😜";
            Label_Em4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em8
            // 
            Label_Em8.AutoSize = true;
            Label_Em8.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em8.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em8.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em8.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em8.Location = new System.Drawing.Point(149, 47);
            Label_Em8.Name = "Label_Em8";
            Label_Em8.Size = new System.Drawing.Size(67, 47);
            Label_Em8.TabIndex = 5010;
            Label_Em8.Text = "🙏";
            Label_Em8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em9
            // 
            Label_Em9.AutoSize = true;
            Label_Em9.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em9.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em9.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em9.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em9.Location = new System.Drawing.Point(222, 47);
            Label_Em9.Name = "Label_Em9";
            Label_Em9.Size = new System.Drawing.Size(67, 47);
            Label_Em9.TabIndex = 5009;
            Label_Em9.Text = "😴";
            Label_Em9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em3
            // 
            Label_Em3.AutoSize = true;
            Label_Em3.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em3.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em3.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em3.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em3.Location = new System.Drawing.Point(149, 0);
            Label_Em3.Name = "Label_Em3";
            Label_Em3.Size = new System.Drawing.Size(67, 47);
            Label_Em3.TabIndex = 5008;
            Label_Em3.Text = "🤣";
            Label_Em3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em2
            // 
            Label_Em2.AutoSize = true;
            Label_Em2.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em2.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em2.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em2.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em2.Location = new System.Drawing.Point(76, 0);
            Label_Em2.Name = "Label_Em2";
            Label_Em2.Size = new System.Drawing.Size(67, 47);
            Label_Em2.TabIndex = 5007;
            Label_Em2.Text = "😆";
            Label_Em2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em7
            // 
            Label_Em7.AutoSize = true;
            Label_Em7.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em7.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em7.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em7.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em7.Location = new System.Drawing.Point(76, 47);
            Label_Em7.Name = "Label_Em7";
            Label_Em7.Size = new System.Drawing.Size(67, 47);
            Label_Em7.TabIndex = 5006;
            Label_Em7.Text = "🤝";
            Label_Em7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Em1
            // 
            Label_Em1.AutoSize = true;
            Label_Em1.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Em1.Dock = System.Windows.Forms.DockStyle.Fill;
            Label_Em1.Font = new System.Drawing.Font("Calibri", 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Em1.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            Label_Em1.Location = new System.Drawing.Point(3, 0);
            Label_Em1.Name = "Label_Em1";
            Label_Em1.Size = new System.Drawing.Size(67, 47);
            Label_Em1.TabIndex = 5003;
            Label_Em1.Text = "👍";
            Label_Em1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Container_Notifications
            // 
            Label_Container_Notifications.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_Container_Notifications.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label_Container_Notifications.Location = new System.Drawing.Point(66, 119);
            Label_Container_Notifications.Name = "Label_Container_Notifications";
            Label_Container_Notifications.Size = new System.Drawing.Size(1156, 577);
            Label_Container_Notifications.TabIndex = 5051;
            // 
            // Label_Subtitle
            // 
            Label_Subtitle.BackColor = System.Drawing.Color.White;
            Label_Subtitle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label_Subtitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Subtitle.ForeColor = System.Drawing.Color.Silver;
            Label_Subtitle.Location = new System.Drawing.Point(67, 66);
            Label_Subtitle.Name = "Label_Subtitle";
            Label_Subtitle.Size = new System.Drawing.Size(1155, 45);
            Label_Subtitle.TabIndex = 5052;
            Label_Subtitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RichTextBox_All_Notifications
            // 
            RichTextBox_All_Notifications.AcceptsTab = true;
            RichTextBox_All_Notifications.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            RichTextBox_All_Notifications.BorderStyle = System.Windows.Forms.BorderStyle.None;
            RichTextBox_All_Notifications.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            RichTextBox_All_Notifications.Location = new System.Drawing.Point(90, 155);
            RichTextBox_All_Notifications.MaxLength = 36266262;
            RichTextBox_All_Notifications.Name = "RichTextBox_All_Notifications";
            RichTextBox_All_Notifications.Size = new System.Drawing.Size(1106, 510);
            RichTextBox_All_Notifications.TabIndex = 5053;
            RichTextBox_All_Notifications.Text = "";
            // 
            // Label_Type_TextMessaging
            // 
            Label_Type_TextMessaging.BackColor = System.Drawing.Color.LightSkyBlue;
            Label_Type_TextMessaging.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Type_TextMessaging.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Type_TextMessaging.ForeColor = System.Drawing.Color.White;
            Label_Type_TextMessaging.Location = new System.Drawing.Point(665, 76);
            Label_Type_TextMessaging.Name = "Label_Type_TextMessaging";
            Label_Type_TextMessaging.Size = new System.Drawing.Size(246, 24);
            Label_Type_TextMessaging.TabIndex = 10328;
            Label_Type_TextMessaging.Text = "SMS - Messages";
            Label_Type_TextMessaging.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Type_Notifcations
            // 
            Label_Type_Notifcations.BackColor = System.Drawing.Color.DeepSkyBlue;
            Label_Type_Notifcations.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_Type_Notifcations.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Type_Notifcations.ForeColor = System.Drawing.Color.White;
            Label_Type_Notifcations.Location = new System.Drawing.Point(379, 76);
            Label_Type_Notifcations.Name = "Label_Type_Notifcations";
            Label_Type_Notifcations.Size = new System.Drawing.Size(246, 24);
            Label_Type_Notifcations.TabIndex = 10327;
            Label_Type_Notifcations.Text = "Notification Center";
            Label_Type_Notifcations.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Notification_Loading
            // 
            Label_Notification_Loading.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_Notification_Loading.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label_Notification_Loading.Font = new System.Drawing.Font("Microsoft Sans Serif", 48f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification_Loading.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            Label_Notification_Loading.Location = new System.Drawing.Point(136, 298);
            Label_Notification_Loading.Name = "Label_Notification_Loading";
            Label_Notification_Loading.Size = new System.Drawing.Size(1020, 191);
            Label_Notification_Loading.TabIndex = 10329;
            Label_Notification_Loading.Text = "Loading ....";
            Label_Notification_Loading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LinkLabel_ClearNotifications
            // 
            LinkLabel_ClearNotifications.ActiveLinkColor = System.Drawing.Color.Yellow;
            LinkLabel_ClearNotifications.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            LinkLabel_ClearNotifications.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel_ClearNotifications.LinkColor = System.Drawing.Color.Crimson;
            LinkLabel_ClearNotifications.Location = new System.Drawing.Point(1063, 679);
            LinkLabel_ClearNotifications.Name = "LinkLabel_ClearNotifications";
            LinkLabel_ClearNotifications.Size = new System.Drawing.Size(65, 20);
            LinkLabel_ClearNotifications.TabIndex = 10330;
            LinkLabel_ClearNotifications.TabStop = true;
            LinkLabel_ClearNotifications.Text = "Show All";
            LinkLabel_ClearNotifications.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Timer_Hide_Notifications
            // 
            Timer_Hide_Notifications.Interval = 500;
            // 
            // LinkLabel_SearchByName
            // 
            LinkLabel_SearchByName.ActiveLinkColor = System.Drawing.Color.Yellow;
            LinkLabel_SearchByName.BackColor = System.Drawing.Color.White;
            LinkLabel_SearchByName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel_SearchByName.LinkColor = System.Drawing.Color.Crimson;
            LinkLabel_SearchByName.Location = new System.Drawing.Point(1006, 138);
            LinkLabel_SearchByName.Name = "LinkLabel_SearchByName";
            LinkLabel_SearchByName.Size = new System.Drawing.Size(201, 23);
            LinkLabel_SearchByName.TabIndex = 10331;
            LinkLabel_SearchByName.TabStop = true;
            LinkLabel_SearchByName.Text = "Search By Name";
            LinkLabel_SearchByName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            LinkLabel_SearchByName.Visible = false;
            // 
            // Timer_Add_Highlight
            // 
            Timer_Add_Highlight.Interval = 20000;
            // 
            // CustomTextboxContainer_Indicator
            // 
            CustomTextboxContainer_Indicator.BackColor = System.Drawing.Color.Orange;
            CustomTextboxContainer_Indicator.ForeColor = System.Drawing.Color.Orange;
            CustomTextboxContainer_Indicator.Location = new System.Drawing.Point(379, 104);
            CustomTextboxContainer_Indicator.Name = "CustomTextboxContainer_Indicator";
            CustomTextboxContainer_Indicator.Size = new System.Drawing.Size(246, 2);
            CustomTextboxContainer_Indicator.TabIndex = 10326;
            // 
            // LinkLabel_Block
            // 
            LinkLabel_Block.ActiveLinkColor = System.Drawing.Color.Yellow;
            LinkLabel_Block.BackColor = System.Drawing.Color.White;
            LinkLabel_Block.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel_Block.LinkColor = System.Drawing.Color.Crimson;
            LinkLabel_Block.Location = new System.Drawing.Point(1078, 131);
            LinkLabel_Block.Name = "LinkLabel_Block";
            LinkLabel_Block.Size = new System.Drawing.Size(78, 23);
            LinkLabel_Block.TabIndex = 10332;
            LinkLabel_Block.TabStop = true;
            LinkLabel_Block.Text = "BLOCK";
            LinkLabel_Block.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            LinkLabel_Block.Visible = false;
            // 
            // TextBox_SearchCustomer
            // 
            TextBox_SearchCustomer.AcceptsReturn = true;
            TextBox_SearchCustomer.AcceptsTab = true;
            TextBox_SearchCustomer.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            TextBox_SearchCustomer.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            TextBox_SearchCustomer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox_SearchCustomer.Font = new System.Drawing.Font("Verdana", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            TextBox_SearchCustomer.ForeColor = System.Drawing.Color.DarkGray;
            TextBox_SearchCustomer.Location = new System.Drawing.Point(507, 131);
            TextBox_SearchCustomer.MaxLength = 100;
            TextBox_SearchCustomer.Name = "TextBox_SearchCustomer";
            TextBox_SearchCustomer.Size = new System.Drawing.Size(493, 24);
            TextBox_SearchCustomer.TabIndex = 10333;
            TextBox_SearchCustomer.Text = "Search By Customer Name Or Phone Number";
            TextBox_SearchCustomer.Visible = false;
            // 
            // ListviewEx_SearchCustomers
            // 
            ListviewEx_SearchCustomers.AllowDrop = true;
            ListviewEx_SearchCustomers.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ListviewEx_SearchCustomers.BackColor = System.Drawing.SystemColors.ControlLightLight;
            ListviewEx_SearchCustomers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { Column_Search_ID, ColumnHeader_CustomerID, ColumnHeader_Search_Name, ColumnHeader_Search_Phone });
            ListviewEx_SearchCustomers.Cursor = System.Windows.Forms.Cursors.Hand;
            ListviewEx_SearchCustomers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ListviewEx_SearchCustomers.ForeColor = System.Drawing.Color.Gray;
            ListviewEx_SearchCustomers.FullRowSelect = true;
            ListviewEx_SearchCustomers.GridLines = true;
            ListviewEx_SearchCustomers.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            ListviewEx_SearchCustomers.HideSelection = false;
            ListviewEx_SearchCustomers.Location = new System.Drawing.Point(552, 164);
            ListviewEx_SearchCustomers.MultiSelect = false;
            ListviewEx_SearchCustomers.Name = "ListviewEx_SearchCustomers";
            ListviewEx_SearchCustomers.OwnerDraw = true;
            ListviewEx_SearchCustomers.Size = new System.Drawing.Size(505, 81);
            ListviewEx_SearchCustomers.TabIndex = 10334;
            ListviewEx_SearchCustomers.UseCompatibleStateImageBehavior = false;
            ListviewEx_SearchCustomers.View = System.Windows.Forms.View.Details;
            ListviewEx_SearchCustomers.Visible = false;
            // 
            // Column_Search_ID
            // 
            Column_Search_ID.Width = 0;
            // 
            // ColumnHeader_CustomerID
            // 
            ColumnHeader_CustomerID.DisplayIndex = 3;
            ColumnHeader_CustomerID.Width = 0;
            // 
            // ColumnHeader_Search_Name
            // 
            ColumnHeader_Search_Name.DisplayIndex = 1;
            ColumnHeader_Search_Name.Text = "Name";
            ColumnHeader_Search_Name.Width = 250;
            // 
            // ColumnHeader_Search_Phone
            // 
            ColumnHeader_Search_Phone.DisplayIndex = 2;
            ColumnHeader_Search_Phone.Width = 250;
            // 
            // Timer_Load_ExistingInvoice
            // 
            Timer_Load_ExistingInvoice.Interval = 500;
            // 
            // Timer_Load_ExistingEstimate
            // 
            Timer_Load_ExistingEstimate.Interval = 500;
            // 
            // Timer_Go_To_APPT
            // 
            Timer_Go_To_APPT.Interval = 500;
            // 
            // Form_TextMessages_All
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96.0f, 96.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            ClientSize = new System.Drawing.Size(1287, 740);
            Controls.Add(LinkLabel_ClearNotifications);
            Controls.Add(Label_Notification_Loading);
            Controls.Add(RichTextBox_All_Notifications);
            Controls.Add(Label_Container_Notifications);
            Controls.Add(TextBox_SearchCustomer);
            Controls.Add(ListviewEx_SearchCustomers);
            Controls.Add(LinkLabel_Block);
            Controls.Add(LinkLabel_SearchByName);
            Controls.Add(Label_To);
            Controls.Add(MaskedTextBox_Phone);
            Controls.Add(Label_Type_TextMessaging);
            Controls.Add(Label_Type_Notifcations);
            Controls.Add(CustomTextboxContainer_Indicator);
            Controls.Add(Label_Subtitle);
            Controls.Add(Label_loading);
            Controls.Add(Panel_Emoji);
            Controls.Add(Label_ReceivingSMS_Status);
            Controls.Add(Label_ListViewParts_Header);
            Controls.Add(LinkLabel_ClearChat);
            Controls.Add(RichTextBox_TextMessages);
            Controls.Add(Label3);
            Controls.Add(Button_close);
            Controls.Add(GroupBox_Send);
            Controls.Add(Label_Notification);
            Controls.Add(Label1);
            Controls.Add(Label_Id);
            Controls.Add(Label_15);
            Controls.Add(Label_Container_SelectedNumber);
            Controls.Add(ListView_Customers);
            Controls.Add(Label_Container);
            Controls.Add(Label_Title);
            Controls.Add(ListView_NexpartVendors);
            Controls.Add(Label_TextMessagesContainer);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_TextMessages_All";
            Opacity = 0.98;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Form_TextMessages_All";
            GroupBox_Send.ResumeLayout(false);
            GroupBox_Send.PerformLayout();
            Panel_Emoji.ResumeLayout(false);
            TableLayoutPanel1.ResumeLayout(false);
            TableLayoutPanel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.ComponentModel.BackgroundWorker BackgroundWorker_ReadData;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Read_NewMessages;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Add_Highlight;
        internal System.Windows.Forms.Timer Timer_Add_Highlight;
        internal System.Windows.Forms.LinkLabel LinkLabel_Block;
        internal System.Windows.Forms.TextBox TextBox_SearchCustomer;
        internal listviewEx ListviewEx_SearchCustomers;
        internal System.Windows.Forms.ColumnHeader Column_Search_ID;
        internal System.Windows.Forms.ColumnHeader ColumnHeader_CustomerID;
        internal System.Windows.Forms.ColumnHeader ColumnHeader_Search_Name;
        internal System.Windows.Forms.ColumnHeader ColumnHeader_Search_Phone;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_FindCustomer_LoadSearch;
        internal System.Windows.Forms.Timer Timer_Load_ExistingInvoice;
        internal System.Windows.Forms.Timer Timer_Load_ExistingEstimate;
        internal System.Windows.Forms.Timer Timer_Go_To_APPT;
    }
}
