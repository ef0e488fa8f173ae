namespace VIP;

public partial class Form_TechHours_Details : System.Windows.Forms.Form
{
    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.GroupBox_Close = new System.Windows.Forms.GroupBox();
        this.Button_Exit = new System.Windows.Forms.Button();
        this.Button_Pay = new System.Windows.Forms.Button();
        this.Button_Cancel = new System.Windows.Forms.Button();
        this.GroupBox_Days = new System.Windows.Forms.GroupBox();
        this.Button_Sunday = new System.Windows.Forms.Button();
        this.Button_Saturday = new System.Windows.Forms.Button();
        this.Button_Friday = new System.Windows.Forms.Button();
        this.Button_Thursday = new System.Windows.Forms.Button();
        this.Button_Wedneday = new System.Windows.Forms.Button();
        this.Button_Tuesday = new System.Windows.Forms.Button();
        this.Button_Monday = new System.Windows.Forms.Button();
        this.Label_Notification = new System.Windows.Forms.Label();
        this.DateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
        this.DateTimePicker_StartDate = new System.Windows.Forms.DateTimePicker();
        this.Label20 = new System.Windows.Forms.Label();
        this.Label_SubMenu = new System.Windows.Forms.Label();
        this.Button_Close = new System.Windows.Forms.Button();
        this.Label_MainTitle = new System.Windows.Forms.Label();
        this.PictureBox1 = new System.Windows.Forms.PictureBox();
        this.Button_Search = new System.Windows.Forms.Button();
        this.Timer_Reset_Search_Button = new System.Windows.Forms.Timer(this.components);
        this.Timer_ClearNotification = new System.Windows.Forms.Timer(this.components);
        this.Label_Tech_Title = new System.Windows.Forms.Label();
        this.Label_HourlyRateL = new System.Windows.Forms.Label();
        this.Label_Hourly_Rate = new System.Windows.Forms.Label();
        this.Label_Total = new System.Windows.Forms.Label();
        this.Label_Sold_Hours = new System.Windows.Forms.Label();
        this.BackgroundWorker_ReadData = new System.ComponentModel.BackgroundWorker();
        this.BackgroundWorker_DeletePayment = new System.ComponentModel.BackgroundWorker();
        this.BackgroundWorker_Read_ClockedHours = new System.ComponentModel.BackgroundWorker();
        this.GroupBox_Delete_TimeClock = new System.Windows.Forms.Panel();
        this.GroupBox_Change_InProgress_Date = new System.Windows.Forms.GroupBox();
        this.Label_Title = new System.Windows.Forms.Label();
        this.GroupBox1 = new System.Windows.Forms.GroupBox();
        this.MonthCalendar_Hours = new System.Windows.Forms.MonthCalendar();
        this.GroupBox_ChangeDate_Menu = new System.Windows.Forms.GroupBox();
        this.Button_Panel_ChangeDate_Cancel = new System.Windows.Forms.Button();
        this.Button_Panel_ChangeDate_Confirm = new System.Windows.Forms.Button();
        this.TextBox_SelectedNote = new System.Windows.Forms.TextBox();
        this.CustomTextboxContainer1 = new CustomTextboxContainer();
        this.Button_Cancel_Time = new System.Windows.Forms.Button();
        this.Button_Add_Time = new System.Windows.Forms.Button();
        this.MaskedTextBox_EndDateTime1 = new System.Windows.Forms.MaskedTextBox();
        this.CustomTextboxContainer_Ending = new CustomTextboxContainer();
        this.MaskedTextBox_StartDateTime1 = new System.Windows.Forms.MaskedTextBox();
        this.CustomTextboxContainer_Starting1 = new CustomTextboxContainer();
        this.Button_Update = new System.Windows.Forms.Button();
        this.Label1 = new System.Windows.Forms.Label();
        this.Button_Cancel_Delete = new System.Windows.Forms.Button();
        this.Button_Delete = new System.Windows.Forms.Button();
        this.Label_Title_TimeClock = new System.Windows.Forms.Label();
        this.BackgroundWorker_Delete_Selected_TimeClock = new System.ComponentModel.BackgroundWorker();
        this.Timer_HideGroupBox = new System.Windows.Forms.Timer(this.components);
        this.PrintDocument_TimeClock = new System.Drawing.Printing.PrintDocument();
        this.GroupBox_Email_Hours = new System.Windows.Forms.GroupBox();
        this.ToolStrip_FM_Menu = new System.Windows.Forms.ToolStrip();
        this.ToolStripButton_FM_Print = new System.Windows.Forms.ToolStripButton();
        this.ToolStripButton_FM_Email = new System.Windows.Forms.ToolStripButton();
        this.ToolStripButton_FM_Save = new System.Windows.Forms.ToolStripButton();
        this.PrintDocument_SoldHours = new System.Drawing.Printing.PrintDocument();
        this.PrintDocument_PayChecks = new System.Drawing.Printing.PrintDocument();
        this.BackgroundWorker_UpdateTimeClock = new System.ComponentModel.BackgroundWorker();
        this.Button_Add = new System.Windows.Forms.Button();
        this.BackgroundWorker_InsertDataTimeClock = new System.ComponentModel.BackgroundWorker();
        this.Timer_Hide_GroupBox = new System.Windows.Forms.Timer(this.components);
        this.LinkLabel_ViewPayStub = new System.Windows.Forms.LinkLabel();
        this.CheckBox1 = new System.Windows.Forms.CheckBox();
        this.BackgroundWorker_Update_InProg_Invoice_Tech_Date = new System.ComponentModel.BackgroundWorker();
        this.Timer_Close = new System.Windows.Forms.Timer(this.components);
        this.FlatCombo_PayChecks = new FlatCombo();
        this.Listview_PayChecks = new listviewInPrEx();
        this.ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
        this.CH_PY_ID = new System.Windows.Forms.ColumnHeader();
        this.CH_Created = new System.Windows.Forms.ColumnHeader();
        this.CH_Username = new System.Windows.Forms.ColumnHeader();
        this.CH_Schedule = new System.Windows.Forms.ColumnHeader();
        this.CH_GrossPay = new System.Windows.Forms.ColumnHeader();
        this.CH_EmployeeTaxes = new System.Windows.Forms.ColumnHeader();
        this.CH_Deductions = new System.Windows.Forms.ColumnHeader();
        this.CH_NetPay = new System.Windows.Forms.ColumnHeader();
        this.CH_EmployerTaxes = new System.Windows.Forms.ColumnHeader();
        this.CH_Contributions = new System.Windows.Forms.ColumnHeader();
        this.CH_StartingPeriod = new System.Windows.Forms.ColumnHeader();
        this.CH_EndingPeriod = new System.Windows.Forms.ColumnHeader();
        this.CH_PaymentType = new System.Windows.Forms.ColumnHeader();
        this.CH_Type = new System.Windows.Forms.ColumnHeader();
        this.CH_UserID = new System.Windows.Forms.ColumnHeader();
        this.Listview_ClockedHours = new listviewInPrEx();
        this.CH_Empty1 = new System.Windows.Forms.ColumnHeader();
        this.CH1_ID = new System.Windows.Forms.ColumnHeader();
        this.CH1_Name = new System.Windows.Forms.ColumnHeader();
        this.CH1_JobTitle = new System.Windows.Forms.ColumnHeader();
        this.CH1_Method = new System.Windows.Forms.ColumnHeader();
        this.CH1_StartingPeriod = new System.Windows.Forms.ColumnHeader();
        this.CH1_EndingPeriod = new System.Windows.Forms.ColumnHeader();
        this.CH1_TotalHours = new System.Windows.Forms.ColumnHeader();
        this.CH1_HourlyRate = new System.Windows.Forms.ColumnHeader();
        this.CH1_Note = new System.Windows.Forms.ColumnHeader();
        this.CH1_Status = new System.Windows.Forms.ColumnHeader();
        this.FlatCombo_Users = new FlatCombo();
        this.CustomTextboxContainer_Check = new CustomTextboxContainer();
        this.CustomTextboxContainer_ACH = new CustomTextboxContainer();
        this.ListView_Labor = new listviewInPrEx();
        this.Empty = new System.Windows.Forms.ColumnHeader();
        this.CH_PartsLaborID = new System.Windows.Forms.ColumnHeader();
        this.InvoiceID = new System.Windows.Forms.ColumnHeader();
        this.InvoiceDate = new System.Windows.Forms.ColumnHeader();
        this.Description = new System.Windows.Forms.ColumnHeader();
        this.Tech = new System.Windows.Forms.ColumnHeader();
        this.Vehicle = new System.Windows.Forms.ColumnHeader();
        this.Hour = new System.Windows.Forms.ColumnHeader();
        this.HourlyRate = new System.Windows.Forms.ColumnHeader();
        this.CH_Status = new System.Windows.Forms.ColumnHeader();
        this.BackgroundWorker_Get_SW_Bonus = new System.ComponentModel.BackgroundWorker();
        this.Label_StartDate = new System.Windows.Forms.Label();
        this.Label_Arrow = new System.Windows.Forms.Label();
        this.Label_EndDate = new System.Windows.Forms.Label();
        this.GroupBox_Close.SuspendLayout();
        this.GroupBox_Days.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
        this.GroupBox_Delete_TimeClock.SuspendLayout();
        this.GroupBox_Change_InProgress_Date.SuspendLayout();
        this.GroupBox1.SuspendLayout();
        this.GroupBox_ChangeDate_Menu.SuspendLayout();
        this.GroupBox_Email_Hours.SuspendLayout();
        this.ToolStrip_FM_Menu.SuspendLayout();
        this.SuspendLayout();
        // 
        // GroupBox_Close
        // 
        this.GroupBox_Close.Controls.Add(this.Button_Exit);
        this.GroupBox_Close.Controls.Add(this.Button_Pay);
        this.GroupBox_Close.Controls.Add(this.Button_Cancel);
        this.GroupBox_Close.Location = new System.Drawing.Point(362, 872);
        this.GroupBox_Close.Name = "GroupBox_Close";
        this.GroupBox_Close.Size = new System.Drawing.Size(986, 65);
        this.GroupBox_Close.TabIndex = 5012;
        this.GroupBox_Close.TabStop = false;
        // 
        // Button_Exit
        // 
        this.Button_Exit.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Exit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Exit.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Exit.ForeColor = System.Drawing.Color.OrangeRed;
        this.Button_Exit.Location = new System.Drawing.Point(365, 16);
        this.Button_Exit.Name = "Button_Exit";
        this.Button_Exit.Size = new System.Drawing.Size(254, 38);
        this.Button_Exit.TabIndex = 10;
        this.Button_Exit.Text = "Exit";
        this.Button_Exit.UseVisualStyleBackColor = true;
        this.Button_Exit.Visible = false;
        // 
        // Button_Pay
        // 
        this.Button_Pay.BackColor = System.Drawing.Color.MediumSeaGreen;
        this.Button_Pay.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Pay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Pay.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Pay.ForeColor = System.Drawing.Color.White;
        this.Button_Pay.Location = new System.Drawing.Point(118, 16);
        this.Button_Pay.Name = "Button_Pay";
        this.Button_Pay.Size = new System.Drawing.Size(254, 38);
        this.Button_Pay.TabIndex = 9;
        this.Button_Pay.Text = "Pay";
        this.Button_Pay.UseVisualStyleBackColor = false;
        // 
        // Button_Cancel
        // 
        this.Button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Cancel.ForeColor = System.Drawing.Color.OrangeRed;
        this.Button_Cancel.Location = new System.Drawing.Point(608, 16);
        this.Button_Cancel.Name = "Button_Cancel";
        this.Button_Cancel.Size = new System.Drawing.Size(254, 38);
        this.Button_Cancel.TabIndex = 8;
        this.Button_Cancel.Text = "Close";
        this.Button_Cancel.UseVisualStyleBackColor = true;
        // 
        // GroupBox_Days
        // 
        this.GroupBox_Days.Controls.Add(this.Button_Sunday);
        this.GroupBox_Days.Controls.Add(this.Button_Saturday);
        this.GroupBox_Days.Controls.Add(this.Button_Friday);
        this.GroupBox_Days.Controls.Add(this.Button_Thursday);
        this.GroupBox_Days.Controls.Add(this.Button_Wedneday);
        this.GroupBox_Days.Controls.Add(this.Button_Tuesday);
        this.GroupBox_Days.Controls.Add(this.Button_Monday);
        this.GroupBox_Days.Location = new System.Drawing.Point(12, 186);
        this.GroupBox_Days.Name = "GroupBox_Days";
        this.GroupBox_Days.Size = new System.Drawing.Size(1691, 49);
        this.GroupBox_Days.TabIndex = 5013;
        this.GroupBox_Days.TabStop = false;
        // 
        // Button_Sunday
        // 
        this.Button_Sunday.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.Button_Sunday.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Sunday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Sunday.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Sunday.ForeColor = System.Drawing.Color.Silver;
        this.Button_Sunday.Location = new System.Drawing.Point(1385, 13);
        this.Button_Sunday.Name = "Button_Sunday";
        this.Button_Sunday.Size = new System.Drawing.Size(184, 30);
        this.Button_Sunday.TabIndex = 15;
        this.Button_Sunday.Text = "Sunday";
        this.Button_Sunday.UseVisualStyleBackColor = false;
        // 
        // Button_Saturday
        // 
        this.Button_Saturday.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.Button_Saturday.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Saturday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Saturday.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Saturday.ForeColor = System.Drawing.Color.Silver;
        this.Button_Saturday.Location = new System.Drawing.Point(1176, 13);
        this.Button_Saturday.Name = "Button_Saturday";
        this.Button_Saturday.Size = new System.Drawing.Size(184, 30);
        this.Button_Saturday.TabIndex = 14;
        this.Button_Saturday.Text = "Saturday";
        this.Button_Saturday.UseVisualStyleBackColor = false;
        // 
        // Button_Friday
        // 
        this.Button_Friday.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.Button_Friday.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Friday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Friday.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Friday.ForeColor = System.Drawing.Color.Silver;
        this.Button_Friday.Location = new System.Drawing.Point(965, 13);
        this.Button_Friday.Name = "Button_Friday";
        this.Button_Friday.Size = new System.Drawing.Size(184, 30);
        this.Button_Friday.TabIndex = 13;
        this.Button_Friday.Text = "Friday";
        this.Button_Friday.UseVisualStyleBackColor = false;
        // 
        // Button_Thursday
        // 
        this.Button_Thursday.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.Button_Thursday.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Thursday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Thursday.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Thursday.ForeColor = System.Drawing.Color.Silver;
        this.Button_Thursday.Location = new System.Drawing.Point(756, 13);
        this.Button_Thursday.Name = "Button_Thursday";
        this.Button_Thursday.Size = new System.Drawing.Size(184, 30);
        this.Button_Thursday.TabIndex = 12;
        this.Button_Thursday.Text = "Thrusday";
        this.Button_Thursday.UseVisualStyleBackColor = false;
        // 
        // Button_Wedneday
        // 
        this.Button_Wedneday.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.Button_Wedneday.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Wedneday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Wedneday.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Wedneday.ForeColor = System.Drawing.Color.Silver;
        this.Button_Wedneday.Location = new System.Drawing.Point(545, 13);
        this.Button_Wedneday.Name = "Button_Wedneday";
        this.Button_Wedneday.Size = new System.Drawing.Size(184, 30);
        this.Button_Wedneday.TabIndex = 11;
        this.Button_Wedneday.Text = "Wednesday";
        this.Button_Wedneday.UseVisualStyleBackColor = false;
        // 
        // Button_Tuesday
        // 
        this.Button_Tuesday.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.Button_Tuesday.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Tuesday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Tuesday.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Tuesday.ForeColor = System.Drawing.Color.Silver;
        this.Button_Tuesday.Location = new System.Drawing.Point(333, 13);
        this.Button_Tuesday.Name = "Button_Tuesday";
        this.Button_Tuesday.Size = new System.Drawing.Size(184, 30);
        this.Button_Tuesday.TabIndex = 10;
        this.Button_Tuesday.Text = "Tuesday";
        this.Button_Tuesday.UseVisualStyleBackColor = false;
        // 
        // Button_Monday
        // 
        this.Button_Monday.BackColor = System.Drawing.Color.LimeGreen;
        this.Button_Monday.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Monday.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Monday.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Monday.ForeColor = System.Drawing.Color.White;
        this.Button_Monday.Location = new System.Drawing.Point(119, 13);
        this.Button_Monday.Name = "Button_Monday";
        this.Button_Monday.Size = new System.Drawing.Size(184, 30);
        this.Button_Monday.TabIndex = 9;
        this.Button_Monday.Text = "Monday";
        this.Button_Monday.UseVisualStyleBackColor = false;
        // 
        // Label_Notification
        // 
        this.Label_Notification.BackColor = System.Drawing.Color.Transparent;
        this.Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Label_Notification.ForeColor = System.Drawing.Color.DarkOrange;
        this.Label_Notification.Location = new System.Drawing.Point(0, 938);
        this.Label_Notification.Name = "Label_Notification";
        this.Label_Notification.Size = new System.Drawing.Size(1716, 30);
        this.Label_Notification.TabIndex = 5022;
        this.Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // DateTimePicker_EndDate
        // 
        this.DateTimePicker_EndDate.CalendarForeColor = System.Drawing.Color.DimGray;
        this.DateTimePicker_EndDate.CalendarTitleForeColor = System.Drawing.Color.SteelBlue;
        this.DateTimePicker_EndDate.Cursor = System.Windows.Forms.Cursors.Hand;
        this.DateTimePicker_EndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.DateTimePicker_EndDate.Location = new System.Drawing.Point(1106, 198);
        this.DateTimePicker_EndDate.Name = "DateTimePicker_EndDate";
        this.DateTimePicker_EndDate.Size = new System.Drawing.Size(339, 24);
        this.DateTimePicker_EndDate.TabIndex = 10256;
        // 
        // DateTimePicker_StartDate
        // 
        this.DateTimePicker_StartDate.CalendarForeColor = System.Drawing.Color.DimGray;
        this.DateTimePicker_StartDate.CalendarTitleForeColor = System.Drawing.Color.SteelBlue;
        this.DateTimePicker_StartDate.Cursor = System.Windows.Forms.Cursors.Hand;
        this.DateTimePicker_StartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.DateTimePicker_StartDate.Location = new System.Drawing.Point(499, 198);
        this.DateTimePicker_StartDate.Name = "DateTimePicker_StartDate";
        this.DateTimePicker_StartDate.Size = new System.Drawing.Size(339, 24);
        this.DateTimePicker_StartDate.TabIndex = 10253;
        // 
        // Label20
        // 
        this.Label20.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
        this.Label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Label20.ForeColor = System.Drawing.Color.MediumSeaGreen;
        this.Label20.Location = new System.Drawing.Point(12, 183);
        this.Label20.Name = "Label20";
        this.Label20.Size = new System.Drawing.Size(1692, 53);
        this.Label20.TabIndex = 10254;
        // 
        // Label_SubMenu
        // 
        this.Label_SubMenu.BackColor = System.Drawing.SystemColors.MenuHighlight;
        this.Label_SubMenu.Dock = System.Windows.Forms.DockStyle.Top;
        this.Label_SubMenu.Font = new System.Drawing.Font("Times New Roman", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Label_SubMenu.ForeColor = System.Drawing.Color.LightSkyBlue;
        this.Label_SubMenu.Location = new System.Drawing.Point(0, 55);
        this.Label_SubMenu.Name = "Label_SubMenu";
        this.Label_SubMenu.Size = new System.Drawing.Size(1716, 41);
        this.Label_SubMenu.TabIndex = 10262;
        this.Label_SubMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Button_Close
        // 
        this.Button_Close.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
        this.Button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 19F, System.Drawing.FontStyle.Bold);
        this.Button_Close.ForeColor = System.Drawing.Color.Red;
        this.Button_Close.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.Button_Close.Location = new System.Drawing.Point(1436, 446);
        this.Button_Close.Name = "Button_Close";
        this.Button_Close.Size = new System.Drawing.Size(72, 38);
        this.Button_Close.TabIndex = 10261;
        this.Button_Close.Text = "X";
        this.Button_Close.UseVisualStyleBackColor = false;
        // 
        // Label_MainTitle
        // 
        this.Label_MainTitle.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
        this.Label_MainTitle.Dock = System.Windows.Forms.DockStyle.Top;
        this.Label_MainTitle.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Label_MainTitle.ForeColor = System.Drawing.Color.White;
        this.Label_MainTitle.Location = new System.Drawing.Point(0, 0);
        this.Label_MainTitle.Name = "Label_MainTitle";
        this.Label_MainTitle.Size = new System.Drawing.Size(1716, 55);
        this.Label_MainTitle.TabIndex = 10259;
        this.Label_MainTitle.Text = "                   Payroll:";
        this.Label_MainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // PictureBox1
        // 
        this.PictureBox1.BackColor = System.Drawing.Color.Black;
        this.PictureBox1.Image = VIP.My.Resources.Resources.site_logo;
        this.PictureBox1.Location = new System.Drawing.Point(28, 10);
        this.PictureBox1.Name = "PictureBox1";
        this.PictureBox1.Size = new System.Drawing.Size(80, 39);
        this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
        this.PictureBox1.TabIndex = 10263;
        this.PictureBox1.TabStop = false;
        // 
        // Button_Search
        // 
        this.Button_Search.BackColor = System.Drawing.Color.DodgerBlue;
        this.Button_Search.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Search.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Search.ForeColor = System.Drawing.Color.White;
        this.Button_Search.Location = new System.Drawing.Point(1492, 196);
        this.Button_Search.Name = "Button_Search";
        this.Button_Search.Size = new System.Drawing.Size(184, 30);
        this.Button_Search.TabIndex = 10264;
        this.Button_Search.Text = "Submit";
        this.Button_Search.UseVisualStyleBackColor = false;
        this.Button_Search.Visible = false;
        // 
        // Timer_Reset_Search_Button
        // 
        this.Timer_Reset_Search_Button.Interval = 500;
        // 
        // Timer_ClearNotification
        // 
        this.Timer_ClearNotification.Interval = 2000;
        // 
        // Label_Tech_Title
        // 
        this.Label_Tech_Title.BackColor = System.Drawing.Color.White;
        this.Label_Tech_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Label_Tech_Title.ForeColor = System.Drawing.Color.DodgerBlue;
        this.Label_Tech_Title.Location = new System.Drawing.Point(12, 112);
        this.Label_Tech_Title.Name = "Label_Tech_Title";
        this.Label_Tech_Title.Size = new System.Drawing.Size(1691, 45);
        this.Label_Tech_Title.TabIndex = 10361;
        this.Label_Tech_Title.Text = "   Tech:";
        this.Label_Tech_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Label_HourlyRateL
        // 
        this.Label_HourlyRateL.BackColor = System.Drawing.Color.White;
        this.Label_HourlyRateL.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Label_HourlyRateL.ForeColor = System.Drawing.Color.DodgerBlue;
        this.Label_HourlyRateL.Location = new System.Drawing.Point(669, 116);
        this.Label_HourlyRateL.Name = "Label_HourlyRateL";
        this.Label_HourlyRateL.Size = new System.Drawing.Size(206, 36);
        this.Label_HourlyRateL.TabIndex = 10363;
        this.Label_HourlyRateL.Text = "Hourly Rate: ";
        this.Label_HourlyRateL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Label_Hourly_Rate
        // 
        this.Label_Hourly_Rate.BackColor = System.Drawing.Color.White;
        this.Label_Hourly_Rate.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Label_Hourly_Rate.ForeColor = System.Drawing.Color.DodgerBlue;
        this.Label_Hourly_Rate.Location = new System.Drawing.Point(892, 116);
        this.Label_Hourly_Rate.Name = "Label_Hourly_Rate";
        this.Label_Hourly_Rate.Size = new System.Drawing.Size(206, 36);
        this.Label_Hourly_Rate.TabIndex = 10364;
        this.Label_Hourly_Rate.Text = "__";
        this.Label_Hourly_Rate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Label_Total
        // 
        this.Label_Total.BackColor = System.Drawing.Color.White;
        this.Label_Total.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Label_Total.ForeColor = System.Drawing.Color.Orchid;
        this.Label_Total.Location = new System.Drawing.Point(1449, 843);
        this.Label_Total.Name = "Label_Total";
        this.Label_Total.Size = new System.Drawing.Size(227, 18);
        this.Label_Total.TabIndex = 10391;
        this.Label_Total.Text = "0.00";
        this.Label_Total.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label_Sold_Hours
        // 
        this.Label_Sold_Hours.BackColor = System.Drawing.Color.White;
        this.Label_Sold_Hours.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Label_Sold_Hours.ForeColor = System.Drawing.Color.LightSkyBlue;
        this.Label_Sold_Hours.Location = new System.Drawing.Point(1449, 819);
        this.Label_Sold_Hours.Name = "Label_Sold_Hours";
        this.Label_Sold_Hours.Size = new System.Drawing.Size(227, 18);
        this.Label_Sold_Hours.TabIndex = 10392;
        this.Label_Sold_Hours.Text = "0.00";
        this.Label_Sold_Hours.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // GroupBox_Delete_TimeClock
        // 
        this.GroupBox_Delete_TimeClock.BackColor = System.Drawing.Color.Black;
        this.GroupBox_Delete_TimeClock.Controls.Add(this.GroupBox_Change_InProgress_Date);
        this.GroupBox_Delete_TimeClock.Controls.Add(this.TextBox_SelectedNote);
        this.GroupBox_Delete_TimeClock.Controls.Add(this.CustomTextboxContainer1);
        this.GroupBox_Delete_TimeClock.Controls.Add(this.Button_Cancel_Time);
        this.GroupBox_Delete_TimeClock.Controls.Add(this.Button_Add_Time);
        this.GroupBox_Delete_TimeClock.Controls.Add(this.MaskedTextBox_EndDateTime1);
        this.GroupBox_Delete_TimeClock.Controls.Add(this.CustomTextboxContainer_Ending);
        this.GroupBox_Delete_TimeClock.Controls.Add(this.MaskedTextBox_StartDateTime1);
        this.GroupBox_Delete_TimeClock.Controls.Add(this.CustomTextboxContainer_Starting1);
        this.GroupBox_Delete_TimeClock.Controls.Add(this.Button_Update);
        this.GroupBox_Delete_TimeClock.Controls.Add(this.Label1);
        this.GroupBox_Delete_TimeClock.Controls.Add(this.Button_Cancel_Delete);
        this.GroupBox_Delete_TimeClock.Controls.Add(this.Button_Delete);
        this.GroupBox_Delete_TimeClock.Controls.Add(this.Label_Title_TimeClock);
        this.GroupBox_Delete_TimeClock.Location = new System.Drawing.Point(368, 386);
        this.GroupBox_Delete_TimeClock.Name = "GroupBox_Delete_TimeClock";
        this.GroupBox_Delete_TimeClock.Size = new System.Drawing.Size(980, 304);
        this.GroupBox_Delete_TimeClock.TabIndex = 10398;
        this.GroupBox_Delete_TimeClock.Visible = false;
        // 
        // GroupBox_Change_InProgress_Date
        // 
        this.GroupBox_Change_InProgress_Date.Controls.Add(this.Label_Title);
        this.GroupBox_Change_InProgress_Date.Controls.Add(this.GroupBox1);
        this.GroupBox_Change_InProgress_Date.Controls.Add(this.GroupBox_ChangeDate_Menu);
        this.GroupBox_Change_InProgress_Date.Location = new System.Drawing.Point(14, 17);
        this.GroupBox_Change_InProgress_Date.Name = "GroupBox_Change_InProgress_Date";
        this.GroupBox_Change_InProgress_Date.Size = new System.Drawing.Size(952, 272);
        this.GroupBox_Change_InProgress_Date.TabIndex = 10215;
        this.GroupBox_Change_InProgress_Date.TabStop = false;
        this.GroupBox_Change_InProgress_Date.Visible = false;
        // 
        // Label_Title
        // 
        this.Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Label_Title.ForeColor = System.Drawing.Color.OrangeRed;
        this.Label_Title.Location = new System.Drawing.Point(445, 27);
        this.Label_Title.Name = "Label_Title";
        this.Label_Title.Size = new System.Drawing.Size(453, 42);
        this.Label_Title.TabIndex = 10268;
        this.Label_Title.Text = "Set Due Date";
        this.Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // GroupBox1
        // 
        this.GroupBox1.Controls.Add(this.MonthCalendar_Hours);
        this.GroupBox1.Location = new System.Drawing.Point(34, 31);
        this.GroupBox1.Name = "GroupBox1";
        this.GroupBox1.Size = new System.Drawing.Size(346, 227);
        this.GroupBox1.TabIndex = 10267;
        this.GroupBox1.TabStop = false;
        // 
        // MonthCalendar_Hours
        // 
        this.MonthCalendar_Hours.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                    | System.Windows.Forms.AnchorStyles.Right));
        this.MonthCalendar_Hours.FirstDayOfWeek = System.Windows.Forms.Day.Monday;
        this.MonthCalendar_Hours.Location = new System.Drawing.Point(57, 31);
        this.MonthCalendar_Hours.Name = "MonthCalendar_Hours";
        this.MonthCalendar_Hours.TabIndex = 5007;
        // 
        // GroupBox_ChangeDate_Menu
        // 
        this.GroupBox_ChangeDate_Menu.Controls.Add(this.Button_Panel_ChangeDate_Cancel);
        this.GroupBox_ChangeDate_Menu.Controls.Add(this.Button_Panel_ChangeDate_Confirm);
        this.GroupBox_ChangeDate_Menu.Location = new System.Drawing.Point(436, 89);
        this.GroupBox_ChangeDate_Menu.Name = "GroupBox_ChangeDate_Menu";
        this.GroupBox_ChangeDate_Menu.Size = new System.Drawing.Size(482, 100);
        this.GroupBox_ChangeDate_Menu.TabIndex = 10266;
        this.GroupBox_ChangeDate_Menu.TabStop = false;
        // 
        // Button_Panel_ChangeDate_Cancel
        // 
        this.Button_Panel_ChangeDate_Cancel.BackColor = System.Drawing.Color.Transparent;
        this.Button_Panel_ChangeDate_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Panel_ChangeDate_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Panel_ChangeDate_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Panel_ChangeDate_Cancel.ForeColor = System.Drawing.Color.IndianRed;
        this.Button_Panel_ChangeDate_Cancel.Location = new System.Drawing.Point(269, 38);
        this.Button_Panel_ChangeDate_Cancel.Name = "Button_Panel_ChangeDate_Cancel";
        this.Button_Panel_ChangeDate_Cancel.Size = new System.Drawing.Size(184, 30);
        this.Button_Panel_ChangeDate_Cancel.TabIndex = 10266;
        this.Button_Panel_ChangeDate_Cancel.Text = "Cancel";
        this.Button_Panel_ChangeDate_Cancel.UseVisualStyleBackColor = false;
        // 
        // Button_Panel_ChangeDate_Confirm
        // 
        this.Button_Panel_ChangeDate_Confirm.BackColor = System.Drawing.Color.DodgerBlue;
        this.Button_Panel_ChangeDate_Confirm.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Panel_ChangeDate_Confirm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Panel_ChangeDate_Confirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Panel_ChangeDate_Confirm.ForeColor = System.Drawing.Color.White;
        this.Button_Panel_ChangeDate_Confirm.Location = new System.Drawing.Point(35, 38);
        this.Button_Panel_ChangeDate_Confirm.Name = "Button_Panel_ChangeDate_Confirm";
        this.Button_Panel_ChangeDate_Confirm.Size = new System.Drawing.Size(184, 30);
        this.Button_Panel_ChangeDate_Confirm.TabIndex = 10265;
        this.Button_Panel_ChangeDate_Confirm.Text = "Confirm";
        this.Button_Panel_ChangeDate_Confirm.UseVisualStyleBackColor = false;
        // 
        // TextBox_SelectedNote
        // 
        this.TextBox_SelectedNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.TextBox_SelectedNote.ForeColor = System.Drawing.Color.PaleVioletRed;
        this.TextBox_SelectedNote.Location = new System.Drawing.Point(292, 137);
        this.TextBox_SelectedNote.MaxLength = 100;
        this.TextBox_SelectedNote.Name = "TextBox_SelectedNote";
        this.TextBox_SelectedNote.Size = new System.Drawing.Size(541, 26);
        this.TextBox_SelectedNote.TabIndex = 10214;
        this.TextBox_SelectedNote.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // CustomTextboxContainer1
        // 
        this.CustomTextboxContainer1.BackColor = System.Drawing.Color.WhiteSmoke;
        this.CustomTextboxContainer1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.CustomTextboxContainer1.ForeColor = System.Drawing.Color.PaleVioletRed;
        this.CustomTextboxContainer1.Location = new System.Drawing.Point(219, 135);
        this.CustomTextboxContainer1.Name = "CustomTextboxContainer1";
        this.CustomTextboxContainer1.Size = new System.Drawing.Size(623, 33);
        this.CustomTextboxContainer1.TabIndex = 10213;
        this.CustomTextboxContainer1.Text = "  Note:";
        this.CustomTextboxContainer1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Button_Cancel_Time
        // 
        this.Button_Cancel_Time.BackColor = System.Drawing.Color.White;
        this.Button_Cancel_Time.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Cancel_Time.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Cancel_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Cancel_Time.ForeColor = System.Drawing.Color.Fuchsia;
        this.Button_Cancel_Time.Location = new System.Drawing.Point(656, 235);
        this.Button_Cancel_Time.Name = "Button_Cancel_Time";
        this.Button_Cancel_Time.Size = new System.Drawing.Size(260, 40);
        this.Button_Cancel_Time.TabIndex = 10212;
        this.Button_Cancel_Time.Text = "Cancel";
        this.Button_Cancel_Time.UseVisualStyleBackColor = false;
        this.Button_Cancel_Time.Visible = false;
        // 
        // Button_Add_Time
        // 
        this.Button_Add_Time.BackColor = System.Drawing.Color.DodgerBlue;
        this.Button_Add_Time.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Add_Time.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Add_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Add_Time.ForeColor = System.Drawing.Color.White;
        this.Button_Add_Time.Location = new System.Drawing.Point(91, 235);
        this.Button_Add_Time.Name = "Button_Add_Time";
        this.Button_Add_Time.Size = new System.Drawing.Size(260, 40);
        this.Button_Add_Time.TabIndex = 10211;
        this.Button_Add_Time.Text = "Add";
        this.Button_Add_Time.UseVisualStyleBackColor = false;
        this.Button_Add_Time.Visible = false;
        // 
        // MaskedTextBox_EndDateTime1
        // 
        this.MaskedTextBox_EndDateTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.MaskedTextBox_EndDateTime1.ForeColor = System.Drawing.Color.DodgerBlue;
        this.MaskedTextBox_EndDateTime1.Location = new System.Drawing.Point(626, 83);
        this.MaskedTextBox_EndDateTime1.Mask = "00/00/0000 90:00";
        this.MaskedTextBox_EndDateTime1.Name = "MaskedTextBox_EndDateTime1";
        this.MaskedTextBox_EndDateTime1.Size = new System.Drawing.Size(242, 26);
        this.MaskedTextBox_EndDateTime1.TabIndex = 10210;
        this.MaskedTextBox_EndDateTime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.MaskedTextBox_EndDateTime1.ValidatingType = typeof(System.DateTime);
        // 
        // CustomTextboxContainer_Ending
        // 
        this.CustomTextboxContainer_Ending.BackColor = System.Drawing.Color.WhiteSmoke;
        this.CustomTextboxContainer_Ending.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.CustomTextboxContainer_Ending.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        this.CustomTextboxContainer_Ending.Location = new System.Drawing.Point(541, 79);
        this.CustomTextboxContainer_Ending.Name = "CustomTextboxContainer_Ending";
        this.CustomTextboxContainer_Ending.Size = new System.Drawing.Size(362, 33);
        this.CustomTextboxContainer_Ending.TabIndex = 10209;
        this.CustomTextboxContainer_Ending.Text = "  End:";
        this.CustomTextboxContainer_Ending.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // MaskedTextBox_StartDateTime1
        // 
        this.MaskedTextBox_StartDateTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.MaskedTextBox_StartDateTime1.ForeColor = System.Drawing.Color.DodgerBlue;
        this.MaskedTextBox_StartDateTime1.Location = new System.Drawing.Point(176, 83);
        this.MaskedTextBox_StartDateTime1.Mask = "00/00/0000 90:00";
        this.MaskedTextBox_StartDateTime1.Name = "MaskedTextBox_StartDateTime1";
        this.MaskedTextBox_StartDateTime1.Size = new System.Drawing.Size(242, 26);
        this.MaskedTextBox_StartDateTime1.TabIndex = 10208;
        this.MaskedTextBox_StartDateTime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.MaskedTextBox_StartDateTime1.ValidatingType = typeof(System.DateTime);
        // 
        // CustomTextboxContainer_Starting1
        // 
        this.CustomTextboxContainer_Starting1.BackColor = System.Drawing.Color.WhiteSmoke;
        this.CustomTextboxContainer_Starting1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.CustomTextboxContainer_Starting1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        this.CustomTextboxContainer_Starting1.Location = new System.Drawing.Point(91, 79);
        this.CustomTextboxContainer_Starting1.Name = "CustomTextboxContainer_Starting1";
        this.CustomTextboxContainer_Starting1.Size = new System.Drawing.Size(362, 33);
        this.CustomTextboxContainer_Starting1.TabIndex = 10207;
        this.CustomTextboxContainer_Starting1.Text = "  Start:";
        this.CustomTextboxContainer_Starting1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Button_Update
        // 
        this.Button_Update.BackColor = System.Drawing.Color.MediumSeaGreen;
        this.Button_Update.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Update.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Update.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Update.ForeColor = System.Drawing.Color.White;
        this.Button_Update.Location = new System.Drawing.Point(91, 235);
        this.Button_Update.Name = "Button_Update";
        this.Button_Update.Size = new System.Drawing.Size(260, 40);
        this.Button_Update.TabIndex = 10185;
        this.Button_Update.Text = "Update";
        this.Button_Update.UseVisualStyleBackColor = false;
        // 
        // Label1
        // 
        this.Label1.BackColor = System.Drawing.Color.LightSkyBlue;
        this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.Label1.ForeColor = System.Drawing.Color.LightSlateGray;
        this.Label1.Location = new System.Drawing.Point(100, 207);
        this.Label1.Name = "Label1";
        this.Label1.Size = new System.Drawing.Size(800, 1);
        this.Label1.TabIndex = 10184;
        this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Button_Cancel_Delete
        // 
        this.Button_Cancel_Delete.BackColor = System.Drawing.Color.White;
        this.Button_Cancel_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Cancel_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Cancel_Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Cancel_Delete.ForeColor = System.Drawing.Color.Fuchsia;
        this.Button_Cancel_Delete.Location = new System.Drawing.Point(373, 235);
        this.Button_Cancel_Delete.Name = "Button_Cancel_Delete";
        this.Button_Cancel_Delete.Size = new System.Drawing.Size(260, 40);
        this.Button_Cancel_Delete.TabIndex = 10183;
        this.Button_Cancel_Delete.Text = "Dismiss";
        this.Button_Cancel_Delete.UseVisualStyleBackColor = false;
        // 
        // Button_Delete
        // 
        this.Button_Delete.BackColor = System.Drawing.Color.PaleVioletRed;
        this.Button_Delete.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Delete.ForeColor = System.Drawing.Color.White;
        this.Button_Delete.Location = new System.Drawing.Point(656, 235);
        this.Button_Delete.Name = "Button_Delete";
        this.Button_Delete.Size = new System.Drawing.Size(260, 40);
        this.Button_Delete.TabIndex = 10178;
        this.Button_Delete.Text = "Delete";
        this.Button_Delete.UseVisualStyleBackColor = false;
        // 
        // Label_Title_TimeClock
        // 
        this.Label_Title_TimeClock.BackColor = System.Drawing.Color.Black;
        this.Label_Title_TimeClock.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.Label_Title_TimeClock.ForeColor = System.Drawing.Color.SteelBlue;
        this.Label_Title_TimeClock.Location = new System.Drawing.Point(6, 15);
        this.Label_Title_TimeClock.Name = "Label_Title_TimeClock";
        this.Label_Title_TimeClock.Size = new System.Drawing.Size(968, 29);
        this.Label_Title_TimeClock.TabIndex = 10177;
        this.Label_Title_TimeClock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Timer_HideGroupBox
        // 
        this.Timer_HideGroupBox.Interval = 1000;
        // 
        // GroupBox_Email_Hours
        // 
        this.GroupBox_Email_Hours.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.GroupBox_Email_Hours.Controls.Add(this.ToolStrip_FM_Menu);
        this.GroupBox_Email_Hours.Location = new System.Drawing.Point(1370, 872);
        this.GroupBox_Email_Hours.Name = "GroupBox_Email_Hours";
        this.GroupBox_Email_Hours.Size = new System.Drawing.Size(316, 65);
        this.GroupBox_Email_Hours.TabIndex = 10399;
        this.GroupBox_Email_Hours.TabStop = false;
        // 
        // ToolStrip_FM_Menu
        // 
        this.ToolStrip_FM_Menu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                    | System.Windows.Forms.AnchorStyles.Left) 
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.ToolStrip_FM_Menu.AutoSize = false;
        this.ToolStrip_FM_Menu.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.ToolStrip_FM_Menu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.ToolStrip_FM_Menu.CanOverflow = false;
        this.ToolStrip_FM_Menu.Dock = System.Windows.Forms.DockStyle.None;
        this.ToolStrip_FM_Menu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.ToolStrip_FM_Menu.ImageScalingSize = new System.Drawing.Size(32, 32);
        this.ToolStrip_FM_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripButton_FM_Print,
            this.ToolStripButton_FM_Email,
            this.ToolStripButton_FM_Save});
        this.ToolStrip_FM_Menu.Location = new System.Drawing.Point(4, 9);
        this.ToolStrip_FM_Menu.Name = "ToolStrip_FM_Menu";
        this.ToolStrip_FM_Menu.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
        this.ToolStrip_FM_Menu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
        this.ToolStrip_FM_Menu.Size = new System.Drawing.Size(308, 51);
        this.ToolStrip_FM_Menu.TabIndex = 5022;
        // 
        // ToolStripButton_FM_Print
        // 
        this.ToolStripButton_FM_Print.AutoSize = false;
        this.ToolStripButton_FM_Print.BackColor = System.Drawing.Color.Transparent;
        this.ToolStripButton_FM_Print.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.ToolStripButton_FM_Print.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        this.ToolStripButton_FM_Print.Image = VIP.My.Resources.Resources.print_icon;
        this.ToolStripButton_FM_Print.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.ToolStripButton_FM_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.ToolStripButton_FM_Print.Margin = new System.Windows.Forms.Padding(17, 1, 0, 2);
        this.ToolStripButton_FM_Print.Name = "ToolStripButton_FM_Print";
        this.ToolStripButton_FM_Print.Size = new System.Drawing.Size(80, 40);
        this.ToolStripButton_FM_Print.ToolTipText = "Print";
        // 
        // ToolStripButton_FM_Email
        // 
        this.ToolStripButton_FM_Email.AutoSize = false;
        this.ToolStripButton_FM_Email.BackColor = System.Drawing.Color.Transparent;
        this.ToolStripButton_FM_Email.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.ToolStripButton_FM_Email.Image = VIP.My.Resources.Resources.send_email_icon;
        this.ToolStripButton_FM_Email.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.ToolStripButton_FM_Email.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.ToolStripButton_FM_Email.Margin = new System.Windows.Forms.Padding(15, 1, 0, 2);
        this.ToolStripButton_FM_Email.Name = "ToolStripButton_FM_Email";
        this.ToolStripButton_FM_Email.Size = new System.Drawing.Size(80, 40);
        this.ToolStripButton_FM_Email.ToolTipText = "Email";
        // 
        // ToolStripButton_FM_Save
        // 
        this.ToolStripButton_FM_Save.AutoSize = false;
        this.ToolStripButton_FM_Save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.ToolStripButton_FM_Save.Image = VIP.My.Resources.Resources.save_icon;
        this.ToolStripButton_FM_Save.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        this.ToolStripButton_FM_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.ToolStripButton_FM_Save.Margin = new System.Windows.Forms.Padding(25, 1, 0, 2);
        this.ToolStripButton_FM_Save.Name = "ToolStripButton_FM_Save";
        this.ToolStripButton_FM_Save.Size = new System.Drawing.Size(80, 40);
        this.ToolStripButton_FM_Save.ToolTipText = "Save";
        // 
        // Button_Add
        // 
        this.Button_Add.BackColor = System.Drawing.SystemColors.Control;
        this.Button_Add.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Button_Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.Button_Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Button_Add.ForeColor = System.Drawing.Color.White;
        this.Button_Add.Image = VIP.My.Resources.Resources.Add_icon6;
        this.Button_Add.Location = new System.Drawing.Point(1544, 115);
        this.Button_Add.Name = "Button_Add";
        this.Button_Add.Size = new System.Drawing.Size(78, 40);
        this.Button_Add.TabIndex = 10400;
        this.Button_Add.UseVisualStyleBackColor = false;
        this.Button_Add.Visible = false;
        // 
        // Timer_Hide_GroupBox
        // 
        this.Timer_Hide_GroupBox.Interval = 500;
        // 
        // LinkLabel_ViewPayStub
        // 
        this.LinkLabel_ViewPayStub.AutoSize = true;
        this.LinkLabel_ViewPayStub.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.LinkLabel_ViewPayStub.LinkColor = System.Drawing.Color.LightSkyBlue;
        this.LinkLabel_ViewPayStub.Location = new System.Drawing.Point(102, 899);
        this.LinkLabel_ViewPayStub.Name = "LinkLabel_ViewPayStub";
        this.LinkLabel_ViewPayStub.Size = new System.Drawing.Size(124, 20);
        this.LinkLabel_ViewPayStub.TabIndex = 10402;
        this.LinkLabel_ViewPayStub.TabStop = true;
        this.LinkLabel_ViewPayStub.Text = "View Pay Stub";
        this.LinkLabel_ViewPayStub.Visible = false;
        // 
        // CheckBox1
        // 
        this.CheckBox1.AutoSize = true;
        this.CheckBox1.Location = new System.Drawing.Point(0, 0);
        this.CheckBox1.Name = "CheckBox1";
        this.CheckBox1.Size = new System.Drawing.Size(81, 17);
        this.CheckBox1.TabIndex = 10403;
        this.CheckBox1.Text = "CheckBox1";
        this.CheckBox1.UseVisualStyleBackColor = true;
        // 
        // Timer_Close
        // 
        this.Timer_Close.Interval = 500;
        // 
        // FlatCombo_PayChecks
        // 
        this.FlatCombo_PayChecks.BackColor = System.Drawing.Color.White;
        this.FlatCombo_PayChecks.BorderColor2 = System.Drawing.Color.DodgerBlue;
        this.FlatCombo_PayChecks.ComboHeight = 21;
        this.FlatCombo_PayChecks.Cursor = System.Windows.Forms.Cursors.Hand;
        this.FlatCombo_PayChecks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.FlatCombo_PayChecks.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        this.FlatCombo_PayChecks.Font = new System.Drawing.Font("Times New Roman", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.FlatCombo_PayChecks.ForeColor = System.Drawing.Color.DodgerBlue;
        this.FlatCombo_PayChecks.FormattingEnabled = true;
        this.FlatCombo_PayChecks.ItemHeight = 22;
        this.FlatCombo_PayChecks.Location = new System.Drawing.Point(152, 121);
        this.FlatCombo_PayChecks.Name = "FlatCombo_PayChecks";
        this.FlatCombo_PayChecks.Size = new System.Drawing.Size(324, 30);
        this.FlatCombo_PayChecks.TabIndex = 10401;
        this.FlatCombo_PayChecks.Visible = false;
        // 
        // Listview_PayChecks
        // 
        this.Listview_PayChecks.BackColor = System.Drawing.Color.White;
        this.Listview_PayChecks.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader1,
            this.CH_PY_ID,
            this.CH_Created,
            this.CH_Username,
            this.CH_Schedule,
            this.CH_GrossPay,
            this.CH_EmployeeTaxes,
            this.CH_Deductions,
            this.CH_NetPay,
            this.CH_EmployerTaxes,
            this.CH_Contributions,
            this.CH_StartingPeriod,
            this.CH_EndingPeriod,
            this.CH_PaymentType,
            this.CH_Type,
            this.CH_UserID});
        this.Listview_PayChecks.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Listview_PayChecks.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Listview_PayChecks.ForeColor = System.Drawing.Color.DimGray;
        this.Listview_PayChecks.FullRowSelect = true;
        this.Listview_PayChecks.GridLines = true;
        this.Listview_PayChecks.HideSelection = false;
        this.Listview_PayChecks.Location = new System.Drawing.Point(28, 259);
        this.Listview_PayChecks.Name = "Listview_PayChecks";
        this.Listview_PayChecks.OwnerDraw = true;
        this.Listview_PayChecks.Size = new System.Drawing.Size(1662, 557);
        this.Listview_PayChecks.TabIndex = 10395;
        this.Listview_PayChecks.TabStop = false;
        this.Listview_PayChecks.UseCompatibleStateImageBehavior = false;
        this.Listview_PayChecks.View = System.Windows.Forms.View.Details;
        this.Listview_PayChecks.Visible = false;
        // 
        // ColumnHeader1
        // 
        this.ColumnHeader1.Width = 0;
        // 
        // CH_PY_ID
        // 
        this.CH_PY_ID.Text = "PY ID";
        this.CH_PY_ID.Width = 0;
        // 
        // CH_Created
        // 
        this.CH_Created.Text = "Date:";
        this.CH_Created.Width = 125;
        // 
        // CH_Username
        // 
        this.CH_Username.Text = "Name";
        this.CH_Username.Width = 200;
        // 
        // CH_Schedule
        // 
        this.CH_Schedule.Text = "Schedule";
        this.CH_Schedule.Width = 100;
        // 
        // CH_GrossPay
        // 
        this.CH_GrossPay.Text = "Gross Pay";
        this.CH_GrossPay.Width = 145;
        // 
        // CH_EmployeeTaxes
        // 
        this.CH_EmployeeTaxes.Text = "Employee Taxes";
        this.CH_EmployeeTaxes.Width = 145;
        // 
        // CH_Deductions
        // 
        this.CH_Deductions.Text = "Deductions";
        this.CH_Deductions.Width = 145;
        // 
        // CH_NetPay
        // 
        this.CH_NetPay.Text = "Net Pay";
        this.CH_NetPay.Width = 145;
        // 
        // CH_EmployerTaxes
        // 
        this.CH_EmployerTaxes.Text = "Employer Taxes";
        this.CH_EmployerTaxes.Width = 134;
        // 
        // CH_Contributions
        // 
        this.CH_Contributions.Text = "Contributions";
        this.CH_Contributions.Width = 145;
        // 
        // CH_StartingPeriod
        // 
        this.CH_StartingPeriod.Text = "Starting Period";
        this.CH_StartingPeriod.Width = 125;
        // 
        // CH_EndingPeriod
        // 
        this.CH_EndingPeriod.Text = "Ending Period";
        this.CH_EndingPeriod.Width = 125;
        // 
        // CH_PaymentType
        // 
        this.CH_PaymentType.Text = "Payment Type";
        this.CH_PaymentType.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.CH_PaymentType.Width = 120;
        // 
        // CH_Type
        // 
        this.CH_Type.Text = "Type";
        this.CH_Type.Width = 0;
        // 
        // CH_UserID
        // 
        this.CH_UserID.Text = "User ID";
        this.CH_UserID.Width = 0;
        // 
        // Listview_ClockedHours
        // 
        this.Listview_ClockedHours.BackColor = System.Drawing.Color.White;
        this.Listview_ClockedHours.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.CH_Empty1,
            this.CH1_ID,
            this.CH1_Name,
            this.CH1_JobTitle,
            this.CH1_Method,
            this.CH1_StartingPeriod,
            this.CH1_EndingPeriod,
            this.CH1_TotalHours,
            this.CH1_HourlyRate,
            this.CH1_Note,
            this.CH1_Status});
        this.Listview_ClockedHours.Cursor = System.Windows.Forms.Cursors.Hand;
        this.Listview_ClockedHours.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Listview_ClockedHours.ForeColor = System.Drawing.Color.DimGray;
        this.Listview_ClockedHours.FullRowSelect = true;
        this.Listview_ClockedHours.GridLines = true;
        this.Listview_ClockedHours.HideSelection = false;
        this.Listview_ClockedHours.Location = new System.Drawing.Point(28, 259);
        this.Listview_ClockedHours.Name = "Listview_ClockedHours";
        this.Listview_ClockedHours.OwnerDraw = true;
        this.Listview_ClockedHours.Size = new System.Drawing.Size(1662, 557);
        this.Listview_ClockedHours.TabIndex = 10397;
        this.Listview_ClockedHours.TabStop = false;
        this.Listview_ClockedHours.UseCompatibleStateImageBehavior = false;
        this.Listview_ClockedHours.View = System.Windows.Forms.View.Details;
        this.Listview_ClockedHours.Visible = false;
        // 
        // CH_Empty1
        // 
        this.CH_Empty1.Width = 0;
        // 
        // CH1_ID
        // 
        this.CH1_ID.Text = "PartsLaborID";
        this.CH1_ID.Width = 0;
        // 
        // CH1_Name
        // 
        this.CH1_Name.Text = "Name";
        this.CH1_Name.Width = 195;
        // 
        // CH1_JobTitle
        // 
        this.CH1_JobTitle.Text = "Job Title";
        this.CH1_JobTitle.Width = 125;
        // 
        // CH1_Method
        // 
        this.CH1_Method.Text = "Method";
        this.CH1_Method.Width = 150;
        // 
        // CH1_StartingPeriod
        // 
        this.CH1_StartingPeriod.Text = "Clocked In";
        this.CH1_StartingPeriod.Width = 275;
        // 
        // CH1_EndingPeriod
        // 
        this.CH1_EndingPeriod.Text = "Clocked Out";
        this.CH1_EndingPeriod.Width = 275;
        // 
        // CH1_TotalHours
        // 
        this.CH1_TotalHours.Text = "Total Hours";
        this.CH1_TotalHours.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.CH1_TotalHours.Width = 150;
        // 
        // CH1_HourlyRate
        // 
        this.CH1_HourlyRate.Text = "Hourly Rate";
        this.CH1_HourlyRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.CH1_HourlyRate.Width = 150;
        // 
        // CH1_Note
        // 
        this.CH1_Note.Text = "Note";
        this.CH1_Note.Width = 200;
        // 
        // CH1_Status
        // 
        this.CH1_Status.Text = "Status";
        this.CH1_Status.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.CH1_Status.Width = 134;
        // 
        // FlatCombo_Users
        // 
        this.FlatCombo_Users.BackColor = System.Drawing.Color.White;
        this.FlatCombo_Users.BorderColor2 = System.Drawing.Color.DodgerBlue;
        this.FlatCombo_Users.ComboHeight = 21;
        this.FlatCombo_Users.Cursor = System.Windows.Forms.Cursors.Hand;
        this.FlatCombo_Users.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.FlatCombo_Users.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        this.FlatCombo_Users.Font = new System.Drawing.Font("Times New Roman", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.FlatCombo_Users.ForeColor = System.Drawing.Color.DodgerBlue;
        this.FlatCombo_Users.FormattingEnabled = true;
        this.FlatCombo_Users.ItemHeight = 22;
        this.FlatCombo_Users.Location = new System.Drawing.Point(152, 121);
        this.FlatCombo_Users.Name = "FlatCombo_Users";
        this.FlatCombo_Users.Size = new System.Drawing.Size(324, 30);
        this.FlatCombo_Users.TabIndex = 10396;
        // 
        // CustomTextboxContainer_Check
        // 
        this.CustomTextboxContainer_Check.BackColor = System.Drawing.Color.White;
        this.CustomTextboxContainer_Check.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.CustomTextboxContainer_Check.ForeColor = System.Drawing.Color.Orchid;
        this.CustomTextboxContainer_Check.Location = new System.Drawing.Point(1256, 841);
        this.CustomTextboxContainer_Check.Name = "CustomTextboxContainer_Check";
        this.CustomTextboxContainer_Check.Size = new System.Drawing.Size(432, 22);
        this.CustomTextboxContainer_Check.TabIndex = 10394;
        this.CustomTextboxContainer_Check.Text = "       Total:";
        this.CustomTextboxContainer_Check.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // CustomTextboxContainer_ACH
        // 
        this.CustomTextboxContainer_ACH.BackColor = System.Drawing.Color.White;
        this.CustomTextboxContainer_ACH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.CustomTextboxContainer_ACH.ForeColor = System.Drawing.Color.LightSkyBlue;
        this.CustomTextboxContainer_ACH.Location = new System.Drawing.Point(1256, 817);
        this.CustomTextboxContainer_ACH.Name = "CustomTextboxContainer_ACH";
        this.CustomTextboxContainer_ACH.Size = new System.Drawing.Size(432, 22);
        this.CustomTextboxContainer_ACH.TabIndex = 10393;
        this.CustomTextboxContainer_ACH.Text = "       Sold Hours:";
        this.CustomTextboxContainer_ACH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // BackgroundWorker_ReadData
        // 
        this.BackgroundWorker_ReadData.WorkerReportsProgress = true;
        // 
        // ListView_Labor
        // 
        this.ListView_Labor.BackColor = System.Drawing.Color.White;
        this.ListView_Labor.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Empty,
            this.CH_PartsLaborID,
            this.InvoiceID,
            this.InvoiceDate,
            this.Description,
            this.Tech,
            this.Vehicle,
            this.Hour,
            this.HourlyRate,
            this.CH_Status});
        this.ListView_Labor.Cursor = System.Windows.Forms.Cursors.Hand;
        this.ListView_Labor.Font = new System.Drawing.Font("Calibri", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.ListView_Labor.ForeColor = System.Drawing.Color.DimGray;
        this.ListView_Labor.FullRowSelect = true;
        this.ListView_Labor.GridLines = true;
        this.ListView_Labor.HideSelection = false;
        this.ListView_Labor.Location = new System.Drawing.Point(28, 259);
        this.ListView_Labor.Name = "ListView_Labor";
        this.ListView_Labor.OwnerDraw = true;
        this.ListView_Labor.Size = new System.Drawing.Size(1662, 557);
        this.ListView_Labor.TabIndex = 5011;
        this.ListView_Labor.TabStop = false;
        this.ListView_Labor.UseCompatibleStateImageBehavior = false;
        this.ListView_Labor.View = System.Windows.Forms.View.Details;
        // 
        // Empty
        // 
        this.Empty.Width = 0;
        // 
        // CH_PartsLaborID
        // 
        this.CH_PartsLaborID.Text = "PartsLaborID";
        this.CH_PartsLaborID.Width = 0;
        // 
        // InvoiceID
        // 
        this.InvoiceID.Text = "Invoice #";
        this.InvoiceID.Width = 100;
        // 
        // InvoiceDate
        // 
        this.InvoiceDate.Text = "Date:";
        this.InvoiceDate.Width = 125;
        // 
        // Description
        // 
        this.Description.Text = "Description of Service";
        this.Description.Width = 500;
        // 
        // Tech
        // 
        this.Tech.Text = "Technician";
        this.Tech.Width = 145;
        // 
        // Vehicle
        // 
        this.Vehicle.Text = "Vehicle";
        this.Vehicle.Width = 350;
        // 
        // Hour
        // 
        this.Hour.Text = "Sold Hours";
        this.Hour.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.Hour.Width = 150;
        // 
        // HourlyRate
        // 
        this.HourlyRate.Text = "Hourly Rate";
        this.HourlyRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.HourlyRate.Width = 150;
        // 
        // CH_Status
        // 
        this.CH_Status.Text = "Status";
        this.CH_Status.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.CH_Status.Width = 134;
        // 
        // Label_StartDate
        // 
        this.Label_StartDate.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
        this.Label_StartDate.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Label_StartDate.ForeColor = System.Drawing.Color.White;
        this.Label_StartDate.Location = new System.Drawing.Point(307, 200);
        this.Label_StartDate.Name = "Label_StartDate";
        this.Label_StartDate.Size = new System.Drawing.Size(184, 18);
        this.Label_StartDate.TabIndex = 10406;
        this.Label_StartDate.Text = "Start Date:";
        this.Label_StartDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Label_Arrow
        // 
        this.Label_Arrow.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
        this.Label_Arrow.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Label_Arrow.ForeColor = System.Drawing.Color.White;
        this.Label_Arrow.Location = new System.Drawing.Point(877, 192);
        this.Label_Arrow.Name = "Label_Arrow";
        this.Label_Arrow.Size = new System.Drawing.Size(57, 28);
        this.Label_Arrow.TabIndex = 10405;
        this.Label_Arrow.Text = "→";
        this.Label_Arrow.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // Label_EndDate
        // 
        this.Label_EndDate.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
        this.Label_EndDate.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        this.Label_EndDate.ForeColor = System.Drawing.Color.White;
        this.Label_EndDate.Location = new System.Drawing.Point(940, 200);
        this.Label_EndDate.Name = "Label_EndDate";
        this.Label_EndDate.Size = new System.Drawing.Size(153, 18);
        this.Label_EndDate.TabIndex = 10404;
        this.Label_EndDate.Text = "End Date:";
        this.Label_EndDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Form_TechHours_Details
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.AutoSize = true;
        this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
        this.ClientSize = new System.Drawing.Size(1716, 970);
        this.Controls.Add(this.Label_StartDate);
        this.Controls.Add(this.Label_Arrow);
        this.Controls.Add(this.Label_EndDate);
        this.Controls.Add(this.CheckBox1);
        this.Controls.Add(this.LinkLabel_ViewPayStub);
        this.Controls.Add(this.FlatCombo_PayChecks);
        this.Controls.Add(this.Button_Add);
        this.Controls.Add(this.GroupBox_Email_Hours);
        this.Controls.Add(this.GroupBox_Delete_TimeClock);
        this.Controls.Add(this.Listview_PayChecks);
        this.Controls.Add(this.Listview_ClockedHours);
        this.Controls.Add(this.FlatCombo_Users);
        this.Controls.Add(this.Label_Total);
        this.Controls.Add(this.CustomTextboxContainer_Check);
        this.Controls.Add(this.Label_Sold_Hours);
        this.Controls.Add(this.CustomTextboxContainer_ACH);
        this.Controls.Add(this.Label_Hourly_Rate);
        this.Controls.Add(this.Label_HourlyRateL);
        this.Controls.Add(this.Label_Tech_Title);
        this.Controls.Add(this.Button_Search);
        this.Controls.Add(this.PictureBox1);
        this.Controls.Add(this.DateTimePicker_EndDate);
        this.Controls.Add(this.DateTimePicker_StartDate);
        this.Controls.Add(this.Label20);
        this.Controls.Add(this.Label_Notification);
        this.Controls.Add(this.ListView_Labor);
        this.Controls.Add(this.GroupBox_Close);
        this.Controls.Add(this.GroupBox_Days);
        this.Controls.Add(this.Label_SubMenu);
        this.Controls.Add(this.Button_Close);
        this.Controls.Add(this.Label_MainTitle);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        this.Name = "Form_TechHours_Details";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Form_TechHours_Details";
        this.GroupBox_Close.ResumeLayout(false);
        this.GroupBox_Days.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
        this.GroupBox_Delete_TimeClock.ResumeLayout(false);
        this.GroupBox_Delete_TimeClock.PerformLayout();
        this.GroupBox_Change_InProgress_Date.ResumeLayout(false);
        this.GroupBox1.ResumeLayout(false);
        this.GroupBox_ChangeDate_Menu.ResumeLayout(false);
        this.GroupBox_Email_Hours.ResumeLayout(false);
        this.ToolStrip_FM_Menu.ResumeLayout(false);
        this.ToolStrip_FM_Menu.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
