using System.Runtime.CompilerServices;

namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_TechHours_Details : global::System.Windows.Forms.Form
    {

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_TechHours_Details));
            Empty = new System.Windows.Forms.ColumnHeader();
            InvoiceDate = new System.Windows.Forms.ColumnHeader();
            InvoiceID = new System.Windows.Forms.ColumnHeader();
            Tech = new System.Windows.Forms.ColumnHeader();
            Description = new System.Windows.Forms.ColumnHeader();
            Hour = new System.Windows.Forms.ColumnHeader();
            GroupBox_Close = new System.Windows.Forms.GroupBox();
            Button_Cancel = new System.Windows.Forms.Button();
            GroupBox_Days = new System.Windows.Forms.GroupBox();
            FlatCombo_Users = new FlatCombo();
            Button_Sunday = new System.Windows.Forms.Button();
            Button_Saturday = new System.Windows.Forms.Button();
            Button_Friday = new System.Windows.Forms.Button();
            Button_Thursday = new System.Windows.Forms.Button();
            Button_Wedneday = new System.Windows.Forms.Button();
            Button_Tuesday = new System.Windows.Forms.Button();
            Button_Monday = new System.Windows.Forms.Button();
            ListView_Labor = new listviewInPrEx();
            Vehicle = new System.Windows.Forms.ColumnHeader();
            HourlyRate = new System.Windows.Forms.ColumnHeader();
            Label_Notification = new System.Windows.Forms.Label();
            DateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
            DateTimePicker_StartDate = new System.Windows.Forms.DateTimePicker();
            Label20 = new System.Windows.Forms.Label();
            Label_SubMenu = new System.Windows.Forms.Label();
            Button_Close = new System.Windows.Forms.Button();
            Label_MainTitle = new System.Windows.Forms.Label();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            Button_Search = new System.Windows.Forms.Button();
            Timer_Reset_Search_Button = new System.Windows.Forms.Timer(components);
            Timer_ClearNotification = new System.Windows.Forms.Timer(components);
            CH_Status = new System.Windows.Forms.ColumnHeader();
            Label_Tech_Title = new System.Windows.Forms.Label();
            Label_HourlyRateL = new System.Windows.Forms.Label();
            Label_Hourly_Rate = new System.Windows.Forms.Label();
            Button_Pay = new System.Windows.Forms.Button();
            Label_Total = new System.Windows.Forms.Label();
            CustomTextboxContainer_Check = new CustomTextboxContainer();
            Label_Sold_Hours = new System.Windows.Forms.Label();
            CustomTextboxContainer_ACH = new CustomTextboxContainer();
            CH_PartsLaborID = new System.Windows.Forms.ColumnHeader();
            Listview_PayChecks = new listviewInPrEx();
            ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            CH_PY_ID = new System.Windows.Forms.ColumnHeader();
            CH_Created = new System.Windows.Forms.ColumnHeader();
            CH_Username = new System.Windows.Forms.ColumnHeader();
            CH_Schedule = new System.Windows.Forms.ColumnHeader();
            CH_GrossPay = new System.Windows.Forms.ColumnHeader();
            CH_EmployeeTaxes = new System.Windows.Forms.ColumnHeader();
            CH_Deductions = new System.Windows.Forms.ColumnHeader();
            CH_NetPay = new System.Windows.Forms.ColumnHeader();
            CH_EmployerTaxes = new System.Windows.Forms.ColumnHeader();
            CH_Contributions = new System.Windows.Forms.ColumnHeader();
            CH_StartingPeriod = new System.Windows.Forms.ColumnHeader();
            CH_EndingPeriod = new System.Windows.Forms.ColumnHeader();
            CH_PaymentType = new System.Windows.Forms.ColumnHeader();
            GroupBox_Close.SuspendLayout();
            GroupBox_Days.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // Empty
            // 
            Empty.Text = "";
            Empty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Empty.Width = 0;
            // 
            // InvoiceDate
            // 
            InvoiceDate.Text = "Date";
            InvoiceDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            InvoiceDate.Width = 100;
            // 
            // InvoiceID
            // 
            InvoiceID.Text = "Invoice ID";
            InvoiceID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            InvoiceID.Width = 100;
            // 
            // Tech
            // 
            Tech.Text = "Tech";
            Tech.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Tech.Width = 0;
            // 
            // Description
            // 
            Description.Width = 0;
            // 
            // Hour
            // 
            Hour.Text = "Total Hours";
            Hour.Width = 0;
            // 
            // GroupBox_Close
            // 
            GroupBox_Close.BackColor = System.Drawing.SystemColors.Desktop;
            GroupBox_Close.Controls.Add(Button_Cancel);
            GroupBox_Close.Location = new System.Drawing.Point(32, 746);
            GroupBox_Close.Name = "GroupBox_Close";
            GroupBox_Close.Size = new System.Drawing.Size(150, 80);
            GroupBox_Close.TabIndex = 119;
            GroupBox_Close.TabStop = false;
            // 
            // Button_Cancel
            // 
            Button_Cancel.BackColor = System.Drawing.Color.Gray;
            Button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Cancel.Font = new System.Drawing.Font("Arial", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Cancel.ForeColor = System.Drawing.Color.Black;
            Button_Cancel.Location = new System.Drawing.Point(18, 14);
            Button_Cancel.Name = "Button_Cancel";
            Button_Cancel.Size = new System.Drawing.Size(119, 49);
            Button_Cancel.TabIndex = 117;
            Button_Cancel.Text = "BACK";
            Button_Cancel.UseVisualStyleBackColor = false;
            // 
            // GroupBox_Days
            // 
            GroupBox_Days.BackColor = System.Drawing.SystemColors.Desktop;
            GroupBox_Days.Controls.Add(FlatCombo_Users);
            GroupBox_Days.Controls.Add(Button_Sunday);
            GroupBox_Days.Controls.Add(Button_Saturday);
            GroupBox_Days.Controls.Add(Button_Friday);
            GroupBox_Days.Controls.Add(Button_Thursday);
            GroupBox_Days.Controls.Add(Button_Wedneday);
            GroupBox_Days.Controls.Add(Button_Tuesday);
            GroupBox_Days.Controls.Add(Button_Monday);
            GroupBox_Days.Location = new System.Drawing.Point(32, 12);
            GroupBox_Days.Name = "GroupBox_Days";
            GroupBox_Days.Size = new System.Drawing.Size(1312, 80);
            GroupBox_Days.TabIndex = 120;
            GroupBox_Days.TabStop = false;
            // 
            // FlatCombo_Users
            // 
            FlatCombo_Users.BackColor = System.Drawing.Color.Black;
            FlatCombo_Users.BorderColor = System.Drawing.Color.Gray;
            FlatCombo_Users.ButtonColor = System.Drawing.Color.DimGray;
            FlatCombo_Users.DropDownStyle = FlatCombo.DropDownList.Simple;
            FlatCombo_Users.Font = new System.Drawing.Font("Arial", 30f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            FlatCombo_Users.ForeColor = System.Drawing.Color.Gold;
            FlatCombo_Users.ListBackColor = System.Drawing.Color.Black;
            FlatCombo_Users.ListHighlightColour = System.Drawing.Color.Gray;
            FlatCombo_Users.ListItemHeight = 50;
            FlatCombo_Users.ListTextColor = System.Drawing.Color.Gold;
            FlatCombo_Users.Location = new System.Drawing.Point(1096, 17);
            FlatCombo_Users.LocationOffsetX = 0;
            FlatCombo_Users.LocationOffsetY = 0;
            FlatCombo_Users.Name = "FlatCombo_Users";
            FlatCombo_Users.Size = new System.Drawing.Size(200, 56);
            FlatCombo_Users.TabIndex = 15;
            // 
            // Button_Sunday
            // 
            Button_Sunday.BackColor = System.Drawing.Color.Gray;
            Button_Sunday.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Button_Sunday.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Sunday.FlatAppearance.BorderSize = 0;
            Button_Sunday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Sunday.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Sunday.ForeColor = System.Drawing.Color.Black;
            Button_Sunday.Location = new System.Drawing.Point(907, 22);
            Button_Sunday.Name = "Button_Sunday";
            Button_Sunday.Size = new System.Drawing.Size(150, 47);
            Button_Sunday.TabIndex = 6;
            Button_Sunday.Text = "Sunday";
            Button_Sunday.UseVisualStyleBackColor = false;
            // 
            // Button_Saturday
            // 
            Button_Saturday.BackColor = System.Drawing.Color.Gray;
            Button_Saturday.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Button_Saturday.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Saturday.FlatAppearance.BorderSize = 0;
            Button_Saturday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Saturday.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Saturday.ForeColor = System.Drawing.Color.Black;
            Button_Saturday.Location = new System.Drawing.Point(748, 22);
            Button_Saturday.Name = "Button_Saturday";
            Button_Saturday.Size = new System.Drawing.Size(150, 47);
            Button_Saturday.TabIndex = 5;
            Button_Saturday.Text = "Saturday";
            Button_Saturday.UseVisualStyleBackColor = false;
            // 
            // Button_Friday
            // 
            Button_Friday.BackColor = System.Drawing.Color.Gray;
            Button_Friday.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Button_Friday.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Friday.FlatAppearance.BorderSize = 0;
            Button_Friday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Friday.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Friday.ForeColor = System.Drawing.Color.Black;
            Button_Friday.Location = new System.Drawing.Point(589, 22);
            Button_Friday.Name = "Button_Friday";
            Button_Friday.Size = new System.Drawing.Size(150, 47);
            Button_Friday.TabIndex = 4;
            Button_Friday.Text = "Friday";
            Button_Friday.UseVisualStyleBackColor = false;
            // 
            // Button_Thursday
            // 
            Button_Thursday.BackColor = System.Drawing.Color.Gray;
            Button_Thursday.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Button_Thursday.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Thursday.FlatAppearance.BorderSize = 0;
            Button_Thursday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Thursday.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Thursday.ForeColor = System.Drawing.Color.Black;
            Button_Thursday.Location = new System.Drawing.Point(430, 22);
            Button_Thursday.Name = "Button_Thursday";
            Button_Thursday.Size = new System.Drawing.Size(150, 47);
            Button_Thursday.TabIndex = 3;
            Button_Thursday.Text = "Thursday";
            Button_Thursday.UseVisualStyleBackColor = false;
            // 
            // Button_Wedneday
            // 
            Button_Wedneday.BackColor = System.Drawing.Color.Gray;
            Button_Wedneday.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Button_Wedneday.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Wedneday.FlatAppearance.BorderSize = 0;
            Button_Wedneday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Wedneday.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Wedneday.ForeColor = System.Drawing.Color.Black;
            Button_Wedneday.Location = new System.Drawing.Point(271, 22);
            Button_Wedneday.Name = "Button_Wedneday";
            Button_Wedneday.Size = new System.Drawing.Size(150, 47);
            Button_Wedneday.TabIndex = 2;
            Button_Wedneday.Text = "Wednesday";
            Button_Wedneday.UseVisualStyleBackColor = false;
            // 
            // Button_Tuesday
            // 
            Button_Tuesday.BackColor = System.Drawing.Color.Gray;
            Button_Tuesday.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Button_Tuesday.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Tuesday.FlatAppearance.BorderSize = 0;
            Button_Tuesday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Tuesday.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Tuesday.ForeColor = System.Drawing.Color.Black;
            Button_Tuesday.Location = new System.Drawing.Point(112, 22);
            Button_Tuesday.Name = "Button_Tuesday";
            Button_Tuesday.Size = new System.Drawing.Size(150, 47);
            Button_Tuesday.TabIndex = 1;
            Button_Tuesday.Text = "Tuesday";
            Button_Tuesday.UseVisualStyleBackColor = false;
            // 
            // Button_Monday
            // 
            Button_Monday.BackColor = System.Drawing.Color.Gray;
            Button_Monday.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Button_Monday.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Monday.FlatAppearance.BorderSize = 0;
            Button_Monday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Monday.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Monday.ForeColor = System.Drawing.Color.Black;
            Button_Monday.Location = new System.Drawing.Point(-47, 22);
            Button_Monday.Name = "Button_Monday";
            Button_Monday.Size = new System.Drawing.Size(150, 47);
            Button_Monday.TabIndex = 0;
            Button_Monday.Text = "Monday";
            Button_Monday.UseVisualStyleBackColor = false;
            // 
            // ListView_Labor
            // 
            ListView_Labor.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            ListView_Labor.AlternatingRowColors = false;
            ListView_Labor.BackColorIndex = System.Drawing.Color.Gray;
            ListView_Labor.BackColorSelect = System.Drawing.Color.Gray;
            ListView_Labor.BackColorUnSelect = System.Drawing.Color.Black;
            ListView_Labor.BorderColor = System.Drawing.Color.Gray;
            ListView_Labor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            ListView_Labor.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { Empty, InvoiceDate, InvoiceID, Tech, Description, Vehicle, Hour, HourlyRate, CH_Status });
            ListView_Labor.FirstItemInLastPage = 0;
            ListView_Labor.FastScrolling = true;
            ListView_Labor.ForeColor = System.Drawing.Color.Gold;
            ListView_Labor.FullRowSelect = true;
            ListView_Labor.GridLines = System.Windows.Forms.ListViewGridLines.None;
            ListView_Labor.HardRowSelect = false;
            ListView_Labor.HeaderBackColor = System.Drawing.Color.DimGray;
            ListView_Labor.HeaderForeColor = System.Drawing.Color.Gold;
            ListView_Labor.HideColumArrows = false;
            ListView_Labor.LabelWrap = false;
            ListView_Labor.Location = new System.Drawing.Point(184, 98);
            ListView_Labor.MyListInPrevious = null;
            ListView_Labor.Name = "ListView_Labor";
            ListView_Labor.OwnerDraw = true;
            ListView_Labor.PrevIndex = 0;
            ListView_Labor.RedoPriorItem = false;
            ListView_Labor.Scrollable = false;
            ListView_Labor.ShowIndexNumbers = false;
            ListView_Labor.ShowInfoOnTitle = true;
            ListView_Labor.ShowItemsNumberOnTitle = true;
            ListView_Labor.ShowScrollUpDown = false;
            ListView_Labor.Size = new System.Drawing.Size(1000, 627);
            ListView_Labor.StyleTitle = listviewInPrEx.StyleText.Up;
            ListView_Labor.TabIndex = 111;
            ListView_Labor.TextColorIndex = System.Drawing.Color.Black;
            ListView_Labor.Title = "";
            ListView_Labor.TitleAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            ListView_Labor.UseCompatibleStateImageBehavior = false;
            ListView_Labor.View = System.Windows.Forms.View.Details;
            // 
            // Vehicle
            // 
            Vehicle.Text = "Invoice Description";
            Vehicle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            Vehicle.Width = 596;
            // 
            // HourlyRate
            // 
            HourlyRate.Text = "Hourly Rate";
            HourlyRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            HourlyRate.Width = 100;
            // 
            // Label_Notification
            // 
            Label_Notification.Font = new System.Drawing.Font("Arial", 30f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.Red;
            Label_Notification.Location = new System.Drawing.Point(424, 538);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(992, 48);
            Label_Notification.TabIndex = 118;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_Notification.Visible = false;
            // 
            // DateTimePicker_EndDate
            // 
            DateTimePicker_EndDate.Cursor = System.Windows.Forms.Cursors.Hand;
            DateTimePicker_EndDate.Font = new System.Drawing.Font("Arial", 26.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            DateTimePicker_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            DateTimePicker_EndDate.Location = new System.Drawing.Point(880, 797);
            DateTimePicker_EndDate.Name = "DateTimePicker_EndDate";
            DateTimePicker_EndDate.Size = new System.Drawing.Size(256, 45);
            DateTimePicker_EndDate.TabIndex = 117;
            DateTimePicker_EndDate.Visible = false;
            // 
            // DateTimePicker_StartDate
            // 
            DateTimePicker_StartDate.Cursor = System.Windows.Forms.Cursors.Hand;
            DateTimePicker_StartDate.Font = new System.Drawing.Font("Arial", 26.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            DateTimePicker_StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            DateTimePicker_StartDate.Location = new System.Drawing.Point(424, 797);
            DateTimePicker_StartDate.Name = "DateTimePicker_StartDate";
            DateTimePicker_StartDate.Size = new System.Drawing.Size(256, 45);
            DateTimePicker_StartDate.TabIndex = 116;
            DateTimePicker_StartDate.Value = new System.DateTime(2008, 8, 8, 0, 0, 0, 0);
            // 
            // Label20
            // 
            Label20.Font = new System.Drawing.Font("Arial", 30f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label20.ForeColor = System.Drawing.Color.Red;
            Label20.Location = new System.Drawing.Point(176, 45);
            Label20.Name = "Label20";
            Label20.Size = new System.Drawing.Size(848, 61);
            Label20.TabIndex = 114;
            Label20.Text = "   MANAGER \u2022 HOURS";
            Label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_SubMenu
            // 
            Label_SubMenu.BackColor = System.Drawing.Color.Gray;
            Label_SubMenu.Location = new System.Drawing.Point(184, 74);
            Label_SubMenu.Name = "Label_SubMenu";
            Label_SubMenu.Size = new System.Drawing.Size(992, 24);
            Label_SubMenu.TabIndex = 115;
            Label_SubMenu.Text = " LABORS";
            Label_SubMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label_SubMenu.Visible = false;
            // 
            // Button_Close
            // 
            Button_Close.BackColor = System.Drawing.Color.Gray;
            Button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Close.ForeColor = System.Drawing.Color.Black;
            Button_Close.Location = new System.Drawing.Point(1187, 35);
            Button_Close.Name = "Button_Close";
            Button_Close.Size = new System.Drawing.Size(176, 49);
            Button_Close.TabIndex = 39;
            Button_Close.TabStop = false;
            Button_Close.Text = "CLOSE";
            Button_Close.UseVisualStyleBackColor = false;

            // 
            // Label_MainTitle
            // 
            Label_MainTitle.BackColor = System.Drawing.Color.DimGray;
            Label_MainTitle.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_MainTitle.ForeColor = System.Drawing.Color.Gold;
            Label_MainTitle.Location = new System.Drawing.Point(1088, 11);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Size = new System.Drawing.Size(96, 22);
            Label_MainTitle.TabIndex = 85;
            Label_MainTitle.Text = "VIEW";
            Label_MainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_MainTitle.Visible = false;
            // 
            // PictureBox1
            // 
            PictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBox1.Location = new System.Drawing.Point(1198, 36);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(110, 99);
            PictureBox1.TabIndex = 67;
            PictureBox1.TabStop = false;
            // 
            // Button_Search
            // 
            Button_Search.BackColor = System.Drawing.Color.Gray;
            Button_Search.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Search.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Search.ForeColor = System.Drawing.Color.Black;
            Button_Search.Location = new System.Drawing.Point(688, 785);
            Button_Search.Name = "Button_Search";
            Button_Search.Size = new System.Drawing.Size(119, 66);
            Button_Search.TabIndex = 121;
            Button_Search.TabStop = false;
            Button_Search.Text = "SEARCH";
            Button_Search.UseVisualStyleBackColor = false;
            // 
            // Timer_ClearNotification
            // 
            Timer_ClearNotification.Interval = 3000;
            // 
            // CH_Status
            // 
            CH_Status.Text = "Status";
            CH_Status.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CH_Status.Width = 200;
            // 
            // Label_Tech_Title
            // 
            Label_Tech_Title.Font = new System.Drawing.Font("Arial", 45.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Tech_Title.ForeColor = System.Drawing.Color.Red;
            Label_Tech_Title.Location = new System.Drawing.Point(488, 712);
            Label_Tech_Title.Name = "Label_Tech_Title";
            Label_Tech_Title.Size = new System.Drawing.Size(544, 68);
            Label_Tech_Title.TabIndex = 125;
            Label_Tech_Title.Text = "TECH";
            Label_Tech_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_HourlyRateL
            // 
            Label_HourlyRateL.Font = new System.Drawing.Font("Arial", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_HourlyRateL.ForeColor = System.Drawing.Color.DodgerBlue;
            Label_HourlyRateL.Location = new System.Drawing.Point(32, 90);
            Label_HourlyRateL.Name = "Label_HourlyRateL";
            Label_HourlyRateL.Size = new System.Drawing.Size(150, 38);
            Label_HourlyRateL.TabIndex = 0;
            Label_HourlyRateL.Text = "$";
            // 
            // Label_Hourly_Rate
            // 
            Label_Hourly_Rate.Font = new System.Drawing.Font("Arial", 20f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Hourly_Rate.ForeColor = System.Drawing.Color.Gold;
            Label_Hourly_Rate.Location = new System.Drawing.Point(33, 128);
            Label_Hourly_Rate.Name = "Label_Hourly_Rate";
            Label_Hourly_Rate.Size = new System.Drawing.Size(150, 40);
            Label_Hourly_Rate.TabIndex = 127;
            Label_Hourly_Rate.Text = "60.00";
            Label_Hourly_Rate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_Pay
            // 
            Button_Pay.BackColor = System.Drawing.Color.Gray;
            Button_Pay.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Pay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Pay.Font = new System.Drawing.Font("Arial", 26.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Pay.ForeColor = System.Drawing.Color.Black;
            Button_Pay.Image = (System.Drawing.Image)resources.GetObject("Button_Pay.Image");
            Button_Pay.Location = new System.Drawing.Point(1144, 785);
            Button_Pay.Name = "Button_Pay";
            Button_Pay.Size = new System.Drawing.Size(236, 64);
            Button_Pay.TabIndex = 130;
            Button_Pay.TabStop = false;
            Button_Pay.UseVisualStyleBackColor = false;
            // 
            // Label_Total
            // 
            Label_Total.BackColor = System.Drawing.Color.Gray;
            Label_Total.Font = new System.Drawing.Font("Arial", 15f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Total.ForeColor = System.Drawing.Color.RoyalBlue;
            Label_Total.Location = new System.Drawing.Point(1114, 42);
            Label_Total.Name = "Label_Total";
            Label_Total.Size = new System.Drawing.Size(70, 24);
            Label_Total.TabIndex = 135;
            Label_Total.Text = "Total";
            Label_Total.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CustomTextboxContainer_Check
            // 
            CustomTextboxContainer_Check.CornerRadius = 8;
            CustomTextboxContainer_Check.FillColor = System.Drawing.Color.Gray;
            CustomTextboxContainer_Check.Location = new System.Drawing.Point(180, 790);
            CustomTextboxContainer_Check.Name = "CustomTextboxContainer_Check";
            CustomTextboxContainer_Check.Size = new System.Drawing.Size(138, 50);
            CustomTextboxContainer_Check.TabIndex = 137;
            // 
            // Label_Sold_Hours
            // 
            Label_Sold_Hours.Font = new System.Drawing.Font("Arial", 15f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Sold_Hours.ForeColor = System.Drawing.Color.RoyalBlue;
            Label_Sold_Hours.Location = new System.Drawing.Point(181, 66);
            Label_Sold_Hours.Name = "Label_Sold_Hours";
            Label_Sold_Hours.Size = new System.Drawing.Size(150, 24);
            Label_Sold_Hours.TabIndex = 140;
            Label_Sold_Hours.Text = "84.50";
            Label_Sold_Hours.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer_ACH
            // 
            CustomTextboxContainer_ACH.CornerRadius = 8;
            CustomTextboxContainer_ACH.FillColor = System.Drawing.Color.Gray;
            CustomTextboxContainer_ACH.Location = new System.Drawing.Point(180, 722);
            CustomTextboxContainer_ACH.Name = "CustomTextboxContainer_ACH";
            CustomTextboxContainer_ACH.Size = new System.Drawing.Size(138, 50);
            CustomTextboxContainer_ACH.TabIndex = 141;
            // 
            // CH_PartsLaborID
            // 
            CH_PartsLaborID.Text = "Parts Or Labor ID";
            CH_PartsLaborID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CH_PartsLaborID.Width = 0;
            // 
            // Listview_PayChecks
            // 
            Listview_PayChecks.Alignment = System.Windows.Forms.ListViewAlignment.Left;
            Listview_PayChecks.AlternatingRowColors = false;
            Listview_PayChecks.BackColorIndex = System.Drawing.Color.Gray;
            Listview_PayChecks.BackColorSelect = System.Drawing.Color.Gray;
            Listview_PayChecks.BackColorUnSelect = System.Drawing.Color.Black;
            Listview_PayChecks.BorderColor = System.Drawing.Color.Gray;
            Listview_PayChecks.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Listview_PayChecks.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { Empty, ColumnHeader1, CH_PY_ID, CH_Created, CH_Username, CH_Schedule, CH_GrossPay, CH_EmployeeTaxes, CH_Deductions, CH_NetPay, CH_EmployerTaxes, CH_Contributions, CH_StartingPeriod, CH_EndingPeriod, CH_PaymentType });
            Listview_PayChecks.FastScrolling = true;
            Listview_PayChecks.FirstItemInLastPage = 0;
            Listview_PayChecks.ForeColor = System.Drawing.Color.Gold;
            Listview_PayChecks.FullRowSelect = true;
            Listview_PayChecks.GridLines = System.Windows.Forms.ListViewGridLines.None;
            Listview_PayChecks.HardRowSelect = false;
            Listview_PayChecks.HeaderBackColor = System.Drawing.Color.DimGray;
            Listview_PayChecks.HeaderForeColor = System.Drawing.Color.Gold;
            Listview_PayChecks.HideColumArrows = false;
            Listview_PayChecks.LabelWrap = false;
            Listview_PayChecks.Location = new System.Drawing.Point(32, 98);
            Listview_PayChecks.MyListInPrevious = null;
            Listview_PayChecks.Name = "Listview_PayChecks";
            Listview_PayChecks.OwnerDraw = true;
            Listview_PayChecks.PrevIndex = 0;
            Listview_PayChecks.RedoPriorItem = false;
            Listview_PayChecks.Scrollable = false;
            Listview_PayChecks.ShowIndexNumbers = false;
            Listview_PayChecks.ShowInfoOnTitle = true;
            Listview_PayChecks.ShowItemsNumberOnTitle = true;
            Listview_PayChecks.ShowScrollUpDown = false;
            Listview_PayChecks.Size = new System.Drawing.Size(150, 627);
            Listview_PayChecks.StyleTitle = listviewInPrEx.StyleText.Up;
            Listview_PayChecks.TabIndex = 128;
            Listview_PayChecks.TextColorIndex = System.Drawing.Color.Black;
            Listview_PayChecks.Title = "";
            Listview_PayChecks.TitleAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            Listview_PayChecks.UseCompatibleStateImageBehavior = false;
            Listview_PayChecks.View = System.Windows.Forms.View.Details;
            // 
            // ColumnHeader1
            // 
            ColumnHeader1.Text = "Status";
            ColumnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ColumnHeader1.Width = 200;
            // 
            // CH_PY_ID
            // 
            CH_PY_ID.Text = "Pay ID";
            CH_PY_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CH_PY_ID.Width = 0;
            // 
            // CH_Created
            // 
            CH_Created.Text = "Created";
            CH_Created.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CH_Created.Width = 0;
            // 
            // CH_Username
            // 
            CH_Username.Width = 0;
            // 
            // CH_Schedule
            // 
            CH_Schedule.Text = "Schedule";
            CH_Schedule.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CH_Schedule.Width = 0;
            // 
            // CH_GrossPay
            // 
            CH_GrossPay.Text = "Gross Pay";
            CH_GrossPay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CH_GrossPay.Width = 0;
            // 
            // CH_EmployeeTaxes
            // 
            CH_EmployeeTaxes.Text = "Employee Taxes";
            CH_EmployeeTaxes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CH_EmployeeTaxes.Width = 0;
            // 
            // CH_Deductions
            // 
            CH_Deductions.Text = "Deductions";
            CH_Deductions.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CH_Deductions.Width = 0;
            // 
            // CH_NetPay
            // 
            CH_NetPay.Text = "Net Pay";
            CH_NetPay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CH_NetPay.Width = 0;
            // 
            // CH_EmployerTaxes
            // 
            CH_EmployerTaxes.Text = "Employer Taxes";
            CH_EmployerTaxes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CH_EmployerTaxes.Width = 0;
            // 
            // CH_Contributions
            // 
            CH_Contributions.Text = "Contributions";
            CH_Contributions.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CH_Contributions.Width = 0;
            // 
            // CH_StartingPeriod
            // 
            CH_StartingPeriod.Text = "Start Period";
            CH_StartingPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CH_StartingPeriod.Width = 0;
            // 
            // CH_EndingPeriod
            // 
            CH_EndingPeriod.Text = "End Period";
            CH_EndingPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CH_EndingPeriod.Width = 0;
            // 
            // CH_PaymentType
            // 
            CH_PaymentType.Text = "Payment Type";
            CH_PaymentType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            CH_PaymentType.Width = 0;
            // 
            // Form_TechHours_Details
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Black;
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            ClientSize = new System.Drawing.Size(1372, 849);
            ControlBox = false;
            Controls.Add(DateTimePicker_StartDate);
            Controls.Add(Label_Tech_Title);
            Controls.Add(DateTimePicker_EndDate);
            Controls.Add(Label_MainTitle);
            Controls.Add(PictureBox1);
            Controls.Add(ListView_Labor);
            Controls.Add(Label_Notification);
            Controls.Add(Button_Search);
            Controls.Add(Label_SubMenu);
            Controls.Add(Label20);
            Controls.Add(Button_Pay);
            Controls.Add(Label_Total);
            Controls.Add(CustomTextboxContainer_ACH);
            Controls.Add(Label_Sold_Hours);
            Controls.Add(CustomTextboxContainer_Check);
            Controls.Add(Label_HourlyRateL);
            Controls.Add(Label_Hourly_Rate);
            Controls.Add(Listview_PayChecks);
            Controls.Add(GroupBox_Days);
            Controls.Add(GroupBox_Close);
            Controls.Add(Button_Close);
            Cursor = System.Windows.Forms.Cursors.Hand;
            DoubleBuffered = true;
            Name = "Form_TechHours_Details";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_TechHours_Details";
            TopMost = true;
            GroupBox_Close.ResumeLayout(false);
            GroupBox_Days.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox_Close
        {
            get => _GroupBox_Close;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _GroupBox_Close = value;
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox_Days
        {
            get => _GroupBox_Days;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _GroupBox_Days = value;
        }

        internal virtual global::System.Windows.Forms.DateTimePicker DateTimePicker_StartDate
        {
            get => _DateTimePicker_StartDate;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DateTimePicker_StartDate is not null)
                {
                    _DateTimePicker_StartDate.ValueChanged -= DateTimePicker_StartDate_ValueChanged;
                    _DateTimePicker_StartDate.GotFocus -= DateTimePicker_StartDate_GotFocus;
                }
                _DateTimePicker_StartDate = value;
                if (_DateTimePicker_StartDate is not null)
                {
                    _DateTimePicker_StartDate.ValueChanged += DateTimePicker_StartDate_ValueChanged;
                    _DateTimePicker_StartDate.GotFocus += DateTimePicker_StartDate_GotFocus;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label20
        {
            get => _Label20;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label20 = value;
        }

        internal virtual global::System.Windows.Forms.Label Label_SubMenu
        {
            get => _Label_SubMenu;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_SubMenu = value;
        }

        internal virtual global::System.Windows.Forms.DateTimePicker DateTimePicker_EndDate
        {
            get => _DateTimePicker_EndDate;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_DateTimePicker_EndDate is not null)
                {
                    _DateTimePicker_EndDate.ValueChanged -= DateTimePicker_EndDate_ValueChanged;
                    _DateTimePicker_EndDate.GotFocus -= DateTimePicker_EndDate_GotFocus;
                }
                _DateTimePicker_EndDate = value;
                if (_DateTimePicker_EndDate is not null)
                {
                    _DateTimePicker_EndDate.ValueChanged += DateTimePicker_EndDate_ValueChanged;
                    _DateTimePicker_EndDate.GotFocus += DateTimePicker_EndDate_GotFocus;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Notification
        {
            get => _Label_Notification;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_Notification = value;
        }

        internal virtual global::System.Windows.Forms.Button Button_Close
        {
            get => _Button_Close;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Button_Close = value;
        }

        internal virtual global::System.Windows.Forms.Button Button_Cancel
        {
            get => _Button_Cancel;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Cancel is not null)
                    _Button_Cancel.Click -= Button_Cancel_Click;
                _Button_Cancel = value;
                if (_Button_Cancel is not null)
                    _Button_Cancel.Click += Button_Cancel_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_MainTitle
        {
            get => _Label_MainTitle;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label_MainTitle is not null)
                    _Label_MainTitle.Click -= Label_MainTitle_Click;
                _Label_MainTitle = value;
                if (_Label_MainTitle is not null)
                    _Label_MainTitle.Click += Label_MainTitle_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Sunday
        {
            get => _Button_Sunday;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Sunday is not null)
                    _Button_Sunday.Click -= Button_Sunday_Click;
                _Button_Sunday = value;
                if (_Button_Sunday is not null)
                    _Button_Sunday.Click += Button_Sunday_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Saturday
        {
            get => _Button_Saturday;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Saturday is not null)
                    _Button_Saturday.Click -= Button_Saturday_Click;
                _Button_Saturday = value;
                if (_Button_Saturday is not null)
                    _Button_Saturday.Click += Button_Saturday_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Friday
        {
            get => _Button_Friday;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Friday is not null)
                    _Button_Friday.Click -= Button_Friday_Click;
                _Button_Friday = value;
                if (_Button_Friday is not null)
                    _Button_Friday.Click += Button_Friday_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Thursday
        {
            get => _Button_Thursday;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Thursday is not null)
                    _Button_Thursday.Click -= Button_Thursday_Click;
                _Button_Thursday = value;
                if (_Button_Thursday is not null)
                    _Button_Thursday.Click += Button_Thursday_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Wedneday
        {
            get => _Button_Wedneday;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Wedneday is not null)
                    _Button_Wedneday.Click -= Button_Wedneday_Click;
                _Button_Wedneday = value;
                if (_Button_Wedneday is not null)
                    _Button_Wedneday.Click += Button_Wedneday_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Tuesday
        {
            get => _Button_Tuesday;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Tuesday is not null)
                    _Button_Tuesday.Click -= Button_Tuesday_Click;
                _Button_Tuesday = value;
                if (_Button_Tuesday is not null)
                    _Button_Tuesday.Click += Button_Tuesday_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Monday
        {
            get => _Button_Monday;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Monday is not null)
                    _Button_Monday.Click -= Button_Monday_Click;
                _Button_Monday = value;
                if (_Button_Monday is not null)
                    _Button_Monday.Click += Button_Monday_Click;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox1
        {
            get => _PictureBox1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _PictureBox1 = value;
        }

        internal virtual listviewInPrEx ListView_Labor
        {
            get => _ListView_Labor;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ListView_Labor is not null)
                {
                    _ListView_Labor.DrawColumnHeader -= ListView_Labor_DrawColumnHeader;
                    _ListView_Labor.DrawItem -= ListView_Labor_DrawItem;
                    _ListView_Labor.DrawSubItem -= ListView_Labor_DrawSubItem;
                    _ListView_Labor.Click -= ListView_Labor_Click;
                }
                _ListView_Labor = value;
                if (_ListView_Labor is not null)
                {
                    _ListView_Labor.DrawColumnHeader += ListView_Labor_DrawColumnHeader;
                    _ListView_Labor.DrawItem += ListView_Labor_DrawItem;
                    _ListView_Labor.DrawSubItem += ListView_Labor_DrawSubItem;
                    _ListView_Labor.Click += ListView_Labor_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader Empty
        {
            get => _Empty;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Empty = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader InvoiceDate
        {
            get => _InvoiceDate;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _InvoiceDate = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader InvoiceID
        {
            get => _InvoiceID;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _InvoiceID = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader Tech
        {
            get => _Tech;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Tech = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader Description
        {
            get => _Description;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Description = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader Vehicle
        {
            get => _Vehicle;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Vehicle = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader Hour
        {
            get => _Hour;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Hour = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader HourlyRate
        {
            get => _HourlyRate;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _HourlyRate = value;
        }

        internal virtual global::System.Windows.Forms.Button Button_Search
        {
            get => _Button_Search;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Search is not null)
                    _Button_Search.Click -= Button_Search_Click;
                _Button_Search = value;
                if (_Button_Search is not null)
                    _Button_Search.Click += Button_Search_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_Reset_Search_Button
        {
            get => _Timer_Reset_Search_Button;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Reset_Search_Button is not null)
                    _Timer_Reset_Search_Button.Tick -= Timer_Reset_Search_Button_Tick;
                _Timer_Reset_Search_Button = value;
                if (_Timer_Reset_Search_Button is not null)
                    _Timer_Reset_Search_Button.Tick += Timer_Reset_Search_Button_Tick;
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_ClearNotification
        {
            get => _Timer_ClearNotification;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_ClearNotification is not null)
                    _Timer_ClearNotification.Tick -= Timer_ClearNotification_Tick;
                _Timer_ClearNotification = value;
                if (_Timer_ClearNotification is not null)
                    _Timer_ClearNotification.Tick += Timer_ClearNotification_Tick;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_Status
        {
            get => _CH_Status;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CH_Status = value;
        }

        internal virtual global::System.Windows.Forms.Label Label_Tech_Title
        {
            get => _Label_Tech_Title;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_Tech_Title = value;
        }

        internal virtual global::System.Windows.Forms.Label Label_HourlyRateL
        {
            get => _Label_HourlyRateL;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_HourlyRateL = value;
        }

        internal virtual global::System.Windows.Forms.Label Label_Hourly_Rate
        {
            get => _Label_Hourly_Rate;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_Hourly_Rate = value;
        }

        internal virtual global::System.Windows.Forms.Button Button_Pay
        {
            get => _Button_Pay;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Pay is not null)
                    _Button_Pay.Click -= Button_Pay_Click;
                _Button_Pay = value;
                if (_Button_Pay is not null)
                    _Button_Pay.Click += Button_Pay_Click;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Total
        {
            get => _Label_Total;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_Total = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Check
        {
            get => _CustomTextboxContainer_Check;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Check = value;
        }

        internal virtual global::System.Windows.Forms.Label Label_Sold_Hours
        {
            get => _Label_Sold_Hours;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_Sold_Hours = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_ACH
        {
            get => _CustomTextboxContainer_ACH;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_ACH = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_PartsLaborID
        {
            get => _CH_PartsLaborID;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CH_PartsLaborID = value;
        }

        internal virtual listviewInPrEx Listview_PayChecks
        {
            get => _Listview_PayChecks;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Listview_PayChecks is not null)
                {
                    _Listview_PayChecks.DrawColumnHeader -= ListView_PayChecks_DrawColumnHeader;
                    _Listview_PayChecks.DrawItem -= ListView_PayChecks_DrawItem;
                    _Listview_PayChecks.DrawSubItem -= ListView_PayChecks_DrawSubItem;
                    _Listview_PayChecks.Click -= Listview_PayChecks_Click;
                    _Listview_PayChecks.SelectedIndexChanged -= Listview_PayChecks_SelectedIndexChanged;
                }
                _Listview_PayChecks = value;
                if (_Listview_PayChecks is not null)
                {
                    _Listview_PayChecks.DrawColumnHeader += ListView_PayChecks_DrawColumnHeader;
                    _Listview_PayChecks.DrawItem += ListView_PayChecks_DrawItem;
                    _Listview_PayChecks.DrawSubItem += ListView_PayChecks_DrawSubItem;
                    _Listview_PayChecks.Click += Listview_PayChecks_Click;
                    _Listview_PayChecks.SelectedIndexChanged += Listview_PayChecks_SelectedIndexChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader ColumnHeader1
        {
            get => _ColumnHeader1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ColumnHeader1 = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_PY_ID
        {
            get => _CH_PY_ID;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CH_PY_ID = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_Created
        {
            get => _CH_Created;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CH_Created = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_Username
        {
            get => _CH_Username;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CH_Username = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_Schedule
        {
            get => _CH_Schedule;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CH_Schedule = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_GrossPay
        {
            get => _CH_GrossPay;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CH_GrossPay = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_EmployeeTaxes
        {
            get => _CH_EmployeeTaxes;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CH_EmployeeTaxes = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_Deductions
        {
            get => _CH_Deductions;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CH_Deductions = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_NetPay
        {
            get => _CH_NetPay;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CH_NetPay = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_EmployerTaxes
        {
            get => _CH_EmployerTaxes;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CH_EmployerTaxes = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_Contributions
        {
            get => _CH_Contributions;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CH_Contributions = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_StartingPeriod
        {
            get => _CH_StartingPeriod;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CH_StartingPeriod = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_EndingPeriod
        {
            get => _CH_EndingPeriod;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CH_EndingPeriod = value;
        }

        internal virtual global::System.Windows.Forms.ColumnHeader CH_PaymentType
        {
            get => _CH_PaymentType;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CH_PaymentType = value;
        }

        internal virtual FlatCombo FlatCombo_Users
        {
            get => _FlatCombo_Users;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _FlatCombo_Users = value;
        }
    }
}
