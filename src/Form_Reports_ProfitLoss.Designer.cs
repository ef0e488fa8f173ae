using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

public partial class Form_Reports_ProfitLoss : Form
{
    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Reports_ProfitLoss));
        var ChartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
        var Legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
        var Series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
        PictureBox_SiteLogo = new PictureBox();
        Label_SubMenu = new Label();
        Label_MainTitle = new Label();
        Label_Notification = new Label();
        Button_Close = new Button();
        Label_Title = new Label();
        GroupBox_EmailEstimateInvoice = new GroupBox();
        ToolStrip_FM_Menu = new ToolStrip();
        ToolStripButton_FM_Print = new ToolStripButton();
        ToolStripButton_FM_Email = new ToolStripButton();
        ToolStripButton_FM_Save = new ToolStripButton();
        Label_Selected_Month = new Label();
        Button_next = new Button();
        Button_prev = new Button();
        Label21 = new Label();
        Label1 = new Label();
        Label_Status = new Label();
        DateTimePicker1 = new DateTimePicker();
        Timer_Load_Expenses = new Timer(components);
        BackgroundWorker_Read_Data = new System.ComponentModel.BackgroundWorker();
        Label_TotalExpenses = new Label();
        GroupBox_Expense_Control = new GroupBox();
        Button_DismissParts = new Button();
        Button_Add_More = new Button();
        Button_Update_More = new Button();
        Button_Delete = new Button();
        Button_UpdateParts = new Button();
        Button_Add = new Button();
        TextBox_ExpenseAmount = new TextBox();
        Label27 = new Label();
        TextBox_Description = new TextBox();
        Label_ExpenseDescription = new Label();
        Label_Controls = new Label();
        Timer_ClearNotification = new Timer(components);
        BackgroundWorker_InsertExpense = new System.ComponentModel.BackgroundWorker();
        BackgroundWorker_Delete = new System.ComponentModel.BackgroundWorker();
        BackgroundWorker_Update = new System.ComponentModel.BackgroundWorker();
        Empty_ = new ColumnHeader();
        CH_Number = new ColumnHeader();
        CH_Expense = new ColumnHeader();
        CH_Code = new ColumnHeader();
        CH_Total = new ColumnHeader();
        Button_AutoPopulate = new Button();
        GroupBox_AutoPopulate = new GroupBox();
        Panel_AccountName = new Panel();
        Button_AccountName_Dismiss = new Button();
        Button_AccountName_Update = new Button();
        TextBox_AccountName = new TextBox();
        CustomTextboxContainer_AccountName = new CustomTextboxContainer();
        Button_Cancel = new Button();
        BackgroundWorker_AutoPopulate = new System.ComponentModel.BackgroundWorker();
        Label_NetSales = new Label();
        Label_NetProfit = new Label();
        Label_NetSales_Total = new Label();
        Label_Expenses_Total = new Label();
        Label_NetProfit_Total = new Label();
        Chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
        Label_Data = new Label();
        PrintDocument_Summary = new PrintDocument();
        Button_YearlyBalanceSheet = new Button();
        BackgroundWorker_ReadData_Yearly = new System.ComponentModel.BackgroundWorker();
        Label3 = new Label();
        ComboBox_Category = new ComboBox();
        Label4 = new Label();
        ComboBox_PaymentType = new ComboBox();
        Label5 = new Label();
        LinkLabel_DeleteAll_Items = new LinkLabel();
        GroupBox1 = new GroupBox();
        BackgroundWorker_Delete_All = new System.ComponentModel.BackgroundWorker();
        Label_Check = new Label();
        Label_Card = new Label();
        Label_ACH = new Label();
        Label_Cash = new Label();
        Label_Expenses = new Label();
        TextBox_Deposits_BA = new TextBox();
        Button_NewCustomer = new Button();
        PictureBox_Search = new PictureBox();
        BackgroundWorker_Write_Deposit = new System.ComponentModel.BackgroundWorker();
        BackgroundWorker_Update_Deposit = new System.ComponentModel.BackgroundWorker();
        Button_Save_Deposit = new Button();
        Timer_Hide_SaveButton = new Timer(components);
        BackgroundWorker_Search = new System.ComponentModel.BackgroundWorker();
        BackgroundWorker_Read_Data_Collapse = new System.ComponentModel.BackgroundWorker();
        LinkLabel_Collapse = new LinkLabel();
        BackgroundWorker_ReadPayroll = new System.ComponentModel.BackgroundWorker();
        Button_Reload = new Button();
        Timer_HighlightOff = new Timer(components);
        Label_DepositsAndAdditions = new Label();
        Label_TotalRevenue = new Label();
        Label_TotalRevenueL = new Label();
        CheckBox_PrintInstead = new CheckBox();
        Label_BankAccount = new Label();
        LinkLabel_Checkbook = new LinkLabel();
        GroupBox_Control = new GroupBox();
        Label11 = new Label();
        TextBox_TransactionID = new TextBox();
        CustomTextboxContainer_TransactionID = new CustomTextboxContainer();
        ComboBox_Type = new FlatCombo();
        CustomTextboxContainer_Category = new CustomTextboxContainer();
        CustomTextboxContainer_Description = new CustomTextboxContainer();
        CustomTextboxContainer_Amount = new CustomTextboxContainer();
        CustomTextboxContainer_PaymentType = new CustomTextboxContainer();
        CustomTextboxContainer_Date = new CustomTextboxContainer();
        Label_HideControls = new Label();
        LinkLabel1 = new LinkLabel();
        Label7 = new Label();
        LinkLabel_SetupMonthlyExpenses = new LinkLabel();
        Label8 = new Label();
        Timer_MoveControl = new Timer(components);
        LinkLabel_ImportTransaction = new LinkLabel();
        Label9 = new Label();
        BackgroundWorker_Import_CSV_Transactions = new System.ComponentModel.BackgroundWorker();
        BackgroundWorker_Insert_CSV_Transactions = new System.ComponentModel.BackgroundWorker();
        Timer_Open_CSVFile = new Timer(components);
        BackgroundWorker_CreateUpdate_Database = new System.ComponentModel.BackgroundWorker();
        BackgroundWorker_Last_Transfer_ID = new System.ComponentModel.BackgroundWorker();
        GroupBox_KeepDeleteData = new GroupBox();
        LinkLabel_GroupBox_KeepDeleteData = new LinkLabel();
        Button_Confirm_Delete = new Button();
        Button_Delete_Last_Imported_Data = new Button();
        Button_Keep = new Button();
        BackgroundWorker_AccountName_Update = new System.ComponentModel.BackgroundWorker();
        Label_Cover = new Label();
        Timer_ClearNotification_Long = new Timer(components);
        ListView_Expenses = new listviewInPrEx();
        Empty = new ColumnHeader();
        CH_Counter = new ColumnHeader();
        CH_ID = new ColumnHeader();
        CH_Description = new ColumnHeader();
        CH_TransactionID = new ColumnHeader();
        CHCode = new ColumnHeader();
        CH_Amount = new ColumnHeader();
        CH_PaymentType = new ColumnHeader();
        CH_PaymentDate = new ColumnHeader();
        FlatCombo_Accounts = new FlatCombo();
        CustomTextboxContainer_DepositsandAdditions = new CustomTextboxContainer();
        FlatCombo_Method = new FlatCombo();
        TextBox_Search_WF = new TextBoxWaterMark();
        CustomTextboxContainer_Search = new CustomTextboxContainer();
        CustomTextboxContainer1 = new CustomTextboxContainer();
        CustomTextboxContainer_Check = new CustomTextboxContainer();
        CustomTextboxContainer_ACH = new CustomTextboxContainer();
        CustomTextboxContainer_Card = new CustomTextboxContainer();
        CustomTextboxContainer_Cash = new CustomTextboxContainer();
        Timer_Wait = new Timer(components);
        Timer_HighlightVendor = new Timer(components);
        ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).BeginInit();
        GroupBox_EmailEstimateInvoice.SuspendLayout();
        ToolStrip_FM_Menu.SuspendLayout();
        GroupBox_Expense_Control.SuspendLayout();
        GroupBox_AutoPopulate.SuspendLayout();
        Panel_AccountName.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)Chart1).BeginInit();
        GroupBox1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)PictureBox_Search).BeginInit();
        GroupBox_Control.SuspendLayout();
        GroupBox_KeepDeleteData.SuspendLayout();
        SuspendLayout();
        // 
        // PictureBox_SiteLogo
        // 
        PictureBox_SiteLogo.BackColor = Color.FromArgb(74, 74, 74);
        PictureBox_SiteLogo.Image = (Image)resources.GetObject("PictureBox_SiteLogo.Image");
        PictureBox_SiteLogo.Location = new Point(22, 15);
        PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
        PictureBox_SiteLogo.Size = new Size(81, 39);
        PictureBox_SiteLogo.SizeMode = PictureBoxSizeMode.CenterImage;
        PictureBox_SiteLogo.TabIndex = 10336;
        PictureBox_SiteLogo.TabStop = false;
        // 
        // Label_SubMenu
        // 
        Label_SubMenu.BackColor = SystemColors.MenuHighlight;
        Label_SubMenu.Font = new Font("Times New Roman", 36.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_SubMenu.ForeColor = Color.LightSkyBlue;
        Label_SubMenu.Location = new Point(-1, 67);
        Label_SubMenu.Name = "Label_SubMenu";
        Label_SubMenu.Size = new Size(1913, 41);
        Label_SubMenu.TabIndex = 10338;
        Label_SubMenu.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Label_MainTitle
        // 
        Label_MainTitle.BackColor = Color.FromArgb(74, 74, 74);
        Label_MainTitle.Font = new Font("Times New Roman", 24.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_MainTitle.ForeColor = Color.White;
        Label_MainTitle.Location = new Point(-1, -2);
        Label_MainTitle.Name = "Label_MainTitle";
        Label_MainTitle.Size = new Size(1913, 69);
        Label_MainTitle.TabIndex = 10335;
        Label_MainTitle.Text = "                   Balance Sheet:";
        Label_MainTitle.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Label_Notification
        // 
        Label_Notification.BackColor = Color.FromArgb(31, 31, 31);
        Label_Notification.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_Notification.ForeColor = Color.Tomato;
        Label_Notification.Location = new Point(16, 892);
        Label_Notification.Name = "Label_Notification";
        Label_Notification.Size = new Size(527, 20);
        Label_Notification.TabIndex = 10343;
        Label_Notification.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Button_Close
        // 
        Button_Close.BackColor = Color.FromArgb(31, 31, 31);
        Button_Close.Cursor = Cursors.Hand;
        Button_Close.FlatStyle = FlatStyle.Flat;
        Button_Close.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_Close.ForeColor = Color.IndianRed;
        Button_Close.Location = new Point(730, 886);
        Button_Close.Name = "Button_Close";
        Button_Close.Size = new Size(292, 41);
        Button_Close.TabIndex = 10339;
        Button_Close.Text = "Exit";
        Button_Close.UseVisualStyleBackColor = false;
        // 
        // Label_Title
        // 
        Label_Title.BackColor = Color.FromArgb(31, 31, 31);
        Label_Title.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_Title.ForeColor = Color.DeepSkyBlue;
        Label_Title.Location = new Point(-6, 850);
        Label_Title.Name = "Label_Title";
        Label_Title.Size = new Size(1928, 197);
        Label_Title.TabIndex = 10341;
        Label_Title.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // GroupBox_EmailEstimateInvoice
        // 
        GroupBox_EmailEstimateInvoice.BackColor = Color.FromArgb(31, 31, 31);
        GroupBox_EmailEstimateInvoice.Controls.Add(ToolStrip_FM_Menu);
        GroupBox_EmailEstimateInvoice.Location = new Point(1515, 863);
        GroupBox_EmailEstimateInvoice.Name = "GroupBox_EmailEstimateInvoice";
        GroupBox_EmailEstimateInvoice.Size = new Size(316, 65);
        GroupBox_EmailEstimateInvoice.TabIndex = 10344;
        GroupBox_EmailEstimateInvoice.TabStop = false;
        // 
        // ToolStrip_FM_Menu
        // 
        ToolStrip_FM_Menu.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        ToolStrip_FM_Menu.AutoSize = false;
        ToolStrip_FM_Menu.BackColor = Color.FromArgb(31, 31, 31);
        ToolStrip_FM_Menu.BackgroundImageLayout = ImageLayout.None;
        ToolStrip_FM_Menu.CanOverflow = false;
        ToolStrip_FM_Menu.Dock = DockStyle.None;
        ToolStrip_FM_Menu.GripStyle = ToolStripGripStyle.Hidden;
        ToolStrip_FM_Menu.ImageScalingSize = new Size(32, 32);
        ToolStrip_FM_Menu.Items.AddRange(new ToolStripItem[] { ToolStripButton_FM_Print, ToolStripButton_FM_Email, ToolStripButton_FM_Save });
        ToolStrip_FM_Menu.Location = new Point(4, 9);
        ToolStrip_FM_Menu.Name = "ToolStrip_FM_Menu";
        ToolStrip_FM_Menu.Padding = new Padding(0, 0, 2, 0);
        ToolStrip_FM_Menu.RenderMode = ToolStripRenderMode.System;
        ToolStrip_FM_Menu.Size = new Size(308, 51);
        ToolStrip_FM_Menu.TabIndex = 5022;
        // 
        // ToolStripButton_FM_Print
        // 
        ToolStripButton_FM_Print.AutoSize = false;
        ToolStripButton_FM_Print.BackColor = Color.Transparent;
        ToolStripButton_FM_Print.DisplayStyle = ToolStripItemDisplayStyle.Image;
        ToolStripButton_FM_Print.ForeColor = SystemColors.ActiveCaption;
        ToolStripButton_FM_Print.Image = (Image)resources.GetObject("ToolStripButton_FM_Print.Image");
        ToolStripButton_FM_Print.ImageScaling = ToolStripItemImageScaling.None;
        ToolStripButton_FM_Print.ImageTransparentColor = Color.Magenta;
        ToolStripButton_FM_Print.Margin = new Padding(17, 1, 0, 2);
        ToolStripButton_FM_Print.Name = "ToolStripButton_FM_Print";
        ToolStripButton_FM_Print.Size = new Size(80, 40);
        ToolStripButton_FM_Print.Text = "New Estimate:";
        ToolStripButton_FM_Print.ToolTipText = "Print Balance Sheet";
        // 
        // ToolStripButton_FM_Email
        // 
        ToolStripButton_FM_Email.AutoSize = false;
        ToolStripButton_FM_Email.BackColor = Color.Transparent;
        ToolStripButton_FM_Email.DisplayStyle = ToolStripItemDisplayStyle.Image;
        ToolStripButton_FM_Email.Image = (Image)resources.GetObject("ToolStripButton_FM_Email.Image");
        ToolStripButton_FM_Email.ImageScaling = ToolStripItemImageScaling.None;
        ToolStripButton_FM_Email.ImageTransparentColor = Color.Magenta;
        ToolStripButton_FM_Email.Margin = new Padding(15, 1, 0, 2);
        ToolStripButton_FM_Email.Name = "ToolStripButton_FM_Email";
        ToolStripButton_FM_Email.Size = new Size(80, 40);
        ToolStripButton_FM_Email.Text = "Archived Invoices:";
        ToolStripButton_FM_Email.ToolTipText = "Email Balance Sheet";
        // 
        // ToolStripButton_FM_Save
        // 
        ToolStripButton_FM_Save.AutoSize = false;
        ToolStripButton_FM_Save.DisplayStyle = ToolStripItemDisplayStyle.Image;
        ToolStripButton_FM_Save.Image = (Image)resources.GetObject("ToolStripButton_FM_Save.Image");
        ToolStripButton_FM_Save.ImageScaling = ToolStripItemImageScaling.None;
        ToolStripButton_FM_Save.ImageTransparentColor = Color.Magenta;
        ToolStripButton_FM_Save.Margin = new Padding(25, 1, 0, 2);
        ToolStripButton_FM_Save.Name = "ToolStripButton_FM_Save";
        ToolStripButton_FM_Save.Size = new Size(80, 40);
        ToolStripButton_FM_Save.Text = "TALRONOR Messenger:";
        ToolStripButton_FM_Save.ToolTipText = "Save Balance Sheet";
        // 
        // Label_Selected_Month
        // 
        Label_Selected_Month.BackColor = Color.FromArgb(74, 74, 74);
        Label_Selected_Month.BorderStyle = BorderStyle.FixedSingle;
        Label_Selected_Month.Font = new Font("Microsoft Sans Serif", 21.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_Selected_Month.ForeColor = Color.DeepSkyBlue;
        Label_Selected_Month.Location = new Point(768, 15);
        Label_Selected_Month.Name = "Label_Selected_Month";
        Label_Selected_Month.Size = new Size(474, 35);
        Label_Selected_Month.TabIndex = 10347;
        Label_Selected_Month.Text = "January";
        Label_Selected_Month.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Button_next
        // 
        Button_next.BackColor = Color.FromArgb(74, 74, 74);
        Button_next.Cursor = Cursors.Hand;
        Button_next.FlatStyle = FlatStyle.Flat;
        Button_next.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_next.ForeColor = Color.White;
        Button_next.Location = new Point(1256, 17);
        Button_next.Name = "Button_next";
        Button_next.Size = new Size(161, 31);
        Button_next.TabIndex = 10346;
        Button_next.Text = "NEXT  >>";
        Button_next.UseVisualStyleBackColor = false;
        // 
        // Button_prev
        // 
        Button_prev.BackColor = Color.FromArgb(74, 74, 74);
        Button_prev.Cursor = Cursors.Hand;
        Button_prev.FlatStyle = FlatStyle.Flat;
        Button_prev.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_prev.ForeColor = Color.White;
        Button_prev.Location = new Point(585, 17);
        Button_prev.Name = "Button_prev";
        Button_prev.Size = new Size(161, 32);
        Button_prev.TabIndex = 1;
        Button_prev.Text = "<<   PREV";
        Button_prev.UseVisualStyleBackColor = false;
        // 
        // Label21
        // 
        Label21.BackColor = Color.FromArgb(74, 74, 74);
        Label21.BorderStyle = BorderStyle.FixedSingle;
        Label21.ForeColor = Color.MediumSeaGreen;
        Label21.Location = new Point(526, -1);
        Label21.Name = "Label21";
        Label21.Size = new Size(10, 68);
        Label21.TabIndex = 10348;
        // 
        // Label1
        // 
        Label1.BackColor = Color.FromArgb(74, 74, 74);
        Label1.BorderStyle = BorderStyle.FixedSingle;
        Label1.ForeColor = Color.MediumSeaGreen;
        Label1.Location = new Point(1462, -1);
        Label1.Name = "Label1";
        Label1.Size = new Size(10, 68);
        Label1.TabIndex = 10349;
        // 
        // Label_Status
        // 
        Label_Status.BackColor = Color.FromArgb(74, 74, 74);
        Label_Status.BorderStyle = BorderStyle.FixedSingle;
        Label_Status.Font = new Font("Microsoft Sans Serif", 21.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_Status.ForeColor = Color.Lime;
        Label_Status.Location = new Point(1521, 19);
        Label_Status.Name = "Label_Status";
        Label_Status.Size = new Size(341, 35);
        Label_Status.TabIndex = 10350;
        Label_Status.Text = "Status: Submitted";
        Label_Status.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // DateTimePicker1
        // 
        DateTimePicker1.CalendarTitleForeColor = Color.SteelBlue;
        DateTimePicker1.Cursor = Cursors.Hand;
        DateTimePicker1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        DateTimePicker1.Location = new Point(1110, 52);
        DateTimePicker1.Name = "DateTimePicker1";
        DateTimePicker1.Size = new Size(287, 22);
        DateTimePicker1.TabIndex = 6;
        // 
        // Timer_Load_Expenses
        // 
        Timer_Load_Expenses.Interval = 10;
        // 
        // BackgroundWorker_Read_Data
        // 
        BackgroundWorker_Read_Data.WorkerReportsProgress = true;
        // 
        // Label_TotalExpenses
        // 
        Label_TotalExpenses.BackColor = Color.White;
        Label_TotalExpenses.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_TotalExpenses.ForeColor = Color.DarkOrange;
        Label_TotalExpenses.Location = new Point(1451, 439);
        Label_TotalExpenses.Name = "Label_TotalExpenses";
        Label_TotalExpenses.Size = new Size(432, 30);
        Label_TotalExpenses.TabIndex = 10353;
        Label_TotalExpenses.Text = " Total Expenses:";
        Label_TotalExpenses.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // GroupBox_Expense_Control
        // 
        GroupBox_Expense_Control.Controls.Add(Button_DismissParts);
        GroupBox_Expense_Control.Controls.Add(Button_Add_More);
        GroupBox_Expense_Control.Controls.Add(Button_Update_More);
        GroupBox_Expense_Control.Controls.Add(Button_Delete);
        GroupBox_Expense_Control.Controls.Add(Button_UpdateParts);
        GroupBox_Expense_Control.Controls.Add(Button_Add);
        GroupBox_Expense_Control.Location = new Point(759, 105);
        GroupBox_Expense_Control.Name = "GroupBox_Expense_Control";
        GroupBox_Expense_Control.Size = new Size(643, 51);
        GroupBox_Expense_Control.TabIndex = 7;
        GroupBox_Expense_Control.TabStop = false;
        // 
        // Button_DismissParts
        // 
        Button_DismissParts.BackColor = Color.Transparent;
        Button_DismissParts.Cursor = Cursors.Hand;
        Button_DismissParts.FlatStyle = FlatStyle.Flat;
        Button_DismissParts.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_DismissParts.ForeColor = Color.Crimson;
        Button_DismissParts.Location = new Point(234, 13);
        Button_DismissParts.Name = "Button_DismissParts";
        Button_DismissParts.Size = new Size(180, 30);
        Button_DismissParts.TabIndex = 9;
        Button_DismissParts.Text = "Dismiss";
        Button_DismissParts.UseVisualStyleBackColor = false;
        Button_DismissParts.Visible = false;
        // 
        // Button_Add_More
        // 
        Button_Add_More.BackColor = Color.DodgerBlue;
        Button_Add_More.Cursor = Cursors.Hand;
        Button_Add_More.FlatStyle = FlatStyle.Flat;
        Button_Add_More.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_Add_More.ForeColor = Color.White;
        Button_Add_More.Location = new Point(388, 13);
        Button_Add_More.Name = "Button_Add_More";
        Button_Add_More.Size = new Size(26, 30);
        Button_Add_More.TabIndex = 12;
        Button_Add_More.Text = "▼";
        Button_Add_More.UseVisualStyleBackColor = false;
        // 
        // Button_Update_More
        // 
        Button_Update_More.BackColor = Color.LimeGreen;
        Button_Update_More.Cursor = Cursors.Hand;
        Button_Update_More.FlatStyle = FlatStyle.Flat;
        Button_Update_More.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_Update_More.ForeColor = Color.White;
        Button_Update_More.Location = new Point(607, 13);
        Button_Update_More.Name = "Button_Update_More";
        Button_Update_More.Size = new Size(26, 30);
        Button_Update_More.TabIndex = 11;
        Button_Update_More.Text = "▼";
        Button_Update_More.UseVisualStyleBackColor = false;
        Button_Update_More.Visible = false;
        // 
        // Button_Delete
        // 
        Button_Delete.BackColor = Color.PaleVioletRed;
        Button_Delete.Cursor = Cursors.Hand;
        Button_Delete.FlatStyle = FlatStyle.Flat;
        Button_Delete.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_Delete.ForeColor = Color.White;
        Button_Delete.Location = new Point(11, 13);
        Button_Delete.Name = "Button_Delete";
        Button_Delete.Size = new Size(180, 30);
        Button_Delete.TabIndex = 10;
        Button_Delete.Text = "DELETE";
        Button_Delete.UseVisualStyleBackColor = false;
        Button_Delete.Visible = false;
        // 
        // Button_UpdateParts
        // 
        Button_UpdateParts.BackColor = Color.LimeGreen;
        Button_UpdateParts.Cursor = Cursors.Hand;
        Button_UpdateParts.FlatStyle = FlatStyle.Flat;
        Button_UpdateParts.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_UpdateParts.ForeColor = Color.White;
        Button_UpdateParts.Location = new Point(454, 13);
        Button_UpdateParts.Name = "Button_UpdateParts";
        Button_UpdateParts.Size = new Size(154, 30);
        Button_UpdateParts.TabIndex = 8;
        Button_UpdateParts.Text = "UPDATE";
        Button_UpdateParts.UseVisualStyleBackColor = false;
        Button_UpdateParts.Visible = false;
        // 
        // Button_Add
        // 
        Button_Add.BackColor = Color.DodgerBlue;
        Button_Add.Cursor = Cursors.Hand;
        Button_Add.FlatStyle = FlatStyle.Flat;
        Button_Add.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_Add.ForeColor = Color.White;
        Button_Add.Location = new Point(235, 13);
        Button_Add.Name = "Button_Add";
        Button_Add.Size = new Size(154, 30);
        Button_Add.TabIndex = 7;
        Button_Add.Text = "ADD";
        Button_Add.UseVisualStyleBackColor = false;
        // 
        // TextBox_ExpenseAmount
        // 
        TextBox_ExpenseAmount.BackColor = Color.White;
        TextBox_ExpenseAmount.BorderStyle = BorderStyle.None;
        TextBox_ExpenseAmount.Font = new Font("Times New Roman", 12.5f, FontStyle.Bold);
        TextBox_ExpenseAmount.ForeColor = Color.DodgerBlue;
        TextBox_ExpenseAmount.Location = new Point(811, 52);
        TextBox_ExpenseAmount.MaxLength = 10;
        TextBox_ExpenseAmount.Name = "TextBox_ExpenseAmount";
        TextBox_ExpenseAmount.Size = new Size(107, 20);
        TextBox_ExpenseAmount.TabIndex = 4;
        TextBox_ExpenseAmount.Text = "0.00";
        TextBox_ExpenseAmount.TextAlign = HorizontalAlignment.Center;
        // 
        // Label27
        // 
        Label27.AutoSize = true;
        Label27.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label27.ForeColor = Color.Navy;
        Label27.Location = new Point(838, 26);
        Label27.Name = "Label27";
        Label27.Size = new Size(58, 16);
        Label27.TabIndex = 10309;
        Label27.Text = "Amount";
        // 
        // TextBox_Description
        // 
        TextBox_Description.AutoCompleteCustomSource.AddRange(new string[] { "Rent", "Mortgage", "Property Taxes - Summer", "Property Taxes - Winter", "Property Maintenance", "Equipment", "Tools", "Electric Bill", "Gas Bill", "Water Bill", "Phone Bill", "Internet", "Cable Bill", "Payroll", "Payroll Taxes", "Interest", "Office Supplies", "Shop Management", "Advertising", "Parts", "Sales Tax", "Credit Card Fees", "Short-Term Debt", "Long-Term Debt", "Parts", "Tires", "Sublet" });
        TextBox_Description.AutoCompleteMode = AutoCompleteMode.Suggest;
        TextBox_Description.AutoCompleteSource = AutoCompleteSource.CustomSource;
        TextBox_Description.BorderStyle = BorderStyle.None;
        TextBox_Description.Font = new Font("Times New Roman", 12.5f, FontStyle.Bold);
        TextBox_Description.ForeColor = SystemColors.HotTrack;
        TextBox_Description.Location = new Point(119, 54);
        TextBox_Description.MaxLength = 49;
        TextBox_Description.Name = "TextBox_Description";
        TextBox_Description.Size = new Size(314, 20);
        TextBox_Description.TabIndex = 2;
        // 
        // Label_ExpenseDescription
        // 
        Label_ExpenseDescription.AutoSize = true;
        Label_ExpenseDescription.Cursor = Cursors.Hand;
        Label_ExpenseDescription.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_ExpenseDescription.ForeColor = Color.Navy;
        Label_ExpenseDescription.Location = new Point(19, 26);
        Label_ExpenseDescription.Name = "Label_ExpenseDescription";
        Label_ExpenseDescription.Size = new Size(217, 16);
        Label_ExpenseDescription.TabIndex = 10036;
        Label_ExpenseDescription.Text = "Expense / Deposit Description";
        // 
        // Label_Controls
        // 
        Label_Controls.BorderStyle = BorderStyle.Fixed3D;
        Label_Controls.Location = new Point(2, 15);
        Label_Controls.Name = "Label_Controls";
        Label_Controls.Size = new Size(1417, 156);
        Label_Controls.TabIndex = 10316;
        Label_Controls.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Timer_ClearNotification
        // 
        Timer_ClearNotification.Interval = 3000;
        // 
        // Empty_
        // 
        Empty_.Width = 0;
        // 
        // CH_Number
        // 
        CH_Number.Text = "#";
        CH_Number.TextAlign = HorizontalAlignment.Center;
        CH_Number.Width = 150;
        // 
        // CH_Expense
        // 
        CH_Expense.Text = " Expense";
        CH_Expense.Width = 300;
        // 
        // CH_Code
        // 
        CH_Code.Text = "Code";
        CH_Code.TextAlign = HorizontalAlignment.Center;
        CH_Code.Width = 150;
        // 
        // CH_Total
        // 
        CH_Total.Text = "Total";
        CH_Total.TextAlign = HorizontalAlignment.Center;
        CH_Total.Width = 410;
        // 
        // Button_AutoPopulate
        // 
        Button_AutoPopulate.BackColor = Color.DarkOrange;
        Button_AutoPopulate.Cursor = Cursors.Hand;
        Button_AutoPopulate.FlatStyle = FlatStyle.Flat;
        Button_AutoPopulate.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_AutoPopulate.ForeColor = Color.White;
        Button_AutoPopulate.Location = new Point(60, 61);
        Button_AutoPopulate.Name = "Button_AutoPopulate";
        Button_AutoPopulate.Size = new Size(310, 50);
        Button_AutoPopulate.TabIndex = 10356;
        Button_AutoPopulate.Text = "Auto Populate Monthly Expenses";
        Button_AutoPopulate.UseVisualStyleBackColor = false;
        // 
        // GroupBox_AutoPopulate
        // 
        GroupBox_AutoPopulate.BackColor = Color.White;
        GroupBox_AutoPopulate.Controls.Add(Panel_AccountName);
        GroupBox_AutoPopulate.Controls.Add(Button_Cancel);
        GroupBox_AutoPopulate.Controls.Add(Button_AutoPopulate);
        GroupBox_AutoPopulate.Location = new Point(318, 298);
        GroupBox_AutoPopulate.Name = "GroupBox_AutoPopulate";
        GroupBox_AutoPopulate.Size = new Size(813, 166);
        GroupBox_AutoPopulate.TabIndex = 10357;
        GroupBox_AutoPopulate.TabStop = false;
        GroupBox_AutoPopulate.Visible = false;
        // 
        // Panel_AccountName
        // 
        Panel_AccountName.Controls.Add(Button_AccountName_Dismiss);
        Panel_AccountName.Controls.Add(Button_AccountName_Update);
        Panel_AccountName.Controls.Add(TextBox_AccountName);
        Panel_AccountName.Controls.Add(CustomTextboxContainer_AccountName);
        Panel_AccountName.Location = new Point(6, 11);
        Panel_AccountName.Name = "Panel_AccountName";
        Panel_AccountName.Size = new Size(801, 149);
        Panel_AccountName.TabIndex = 10358;
        Panel_AccountName.Visible = false;
        // 
        // Button_AccountName_Dismiss
        // 
        Button_AccountName_Dismiss.BackColor = Color.Transparent;
        Button_AccountName_Dismiss.Cursor = Cursors.Hand;
        Button_AccountName_Dismiss.FlatStyle = FlatStyle.Flat;
        Button_AccountName_Dismiss.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_AccountName_Dismiss.ForeColor = Color.Crimson;
        Button_AccountName_Dismiss.Location = new Point(138, 91);
        Button_AccountName_Dismiss.Name = "Button_AccountName_Dismiss";
        Button_AccountName_Dismiss.Size = new Size(247, 30);
        Button_AccountName_Dismiss.TabIndex = 1000013;
        Button_AccountName_Dismiss.Text = "Dismiss";
        Button_AccountName_Dismiss.UseVisualStyleBackColor = false;
        // 
        // Button_AccountName_Update
        // 
        Button_AccountName_Update.BackColor = Color.LimeGreen;
        Button_AccountName_Update.Cursor = Cursors.Hand;
        Button_AccountName_Update.FlatStyle = FlatStyle.Flat;
        Button_AccountName_Update.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_AccountName_Update.ForeColor = Color.White;
        Button_AccountName_Update.Location = new Point(448, 91);
        Button_AccountName_Update.Name = "Button_AccountName_Update";
        Button_AccountName_Update.Size = new Size(247, 30);
        Button_AccountName_Update.TabIndex = 1000012;
        Button_AccountName_Update.Text = "UPDATE";
        Button_AccountName_Update.UseVisualStyleBackColor = false;
        // 
        // TextBox_AccountName
        // 
        TextBox_AccountName.BackColor = Color.White;
        TextBox_AccountName.BorderStyle = BorderStyle.None;
        TextBox_AccountName.Font = new Font("Times New Roman", 26.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        TextBox_AccountName.ForeColor = Color.DodgerBlue;
        TextBox_AccountName.Location = new Point(71, 17);
        TextBox_AccountName.MaxLength = 50;
        TextBox_AccountName.Name = "TextBox_AccountName";
        TextBox_AccountName.Size = new Size(682, 41);
        TextBox_AccountName.TabIndex = 1000010;
        TextBox_AccountName.TextAlign = HorizontalAlignment.Center;
        // 
        // CustomTextboxContainer_AccountName
        // 
        CustomTextboxContainer_AccountName.BackColor = Color.White;
        CustomTextboxContainer_AccountName.ForeColor = SystemColors.ActiveCaption;
        CustomTextboxContainer_AccountName.Location = new Point(59, 11);
        CustomTextboxContainer_AccountName.Name = "CustomTextboxContainer_AccountName";
        CustomTextboxContainer_AccountName.Size = new Size(706, 52);
        CustomTextboxContainer_AccountName.TabIndex = 1000011;
        // 
        // Button_Cancel
        // 
        Button_Cancel.BackColor = Color.White;
        Button_Cancel.Cursor = Cursors.Hand;
        Button_Cancel.FlatStyle = FlatStyle.Flat;
        Button_Cancel.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_Cancel.ForeColor = Color.PaleVioletRed;
        Button_Cancel.Location = new Point(443, 61);
        Button_Cancel.Name = "Button_Cancel";
        Button_Cancel.Size = new Size(310, 50);
        Button_Cancel.TabIndex = 10357;
        Button_Cancel.Text = "Cancel";
        Button_Cancel.UseVisualStyleBackColor = false;
        // 
        // Label_NetSales
        // 
        Label_NetSales.BackColor = Color.White;
        Label_NetSales.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_NetSales.ForeColor = Color.DodgerBlue;
        Label_NetSales.Location = new Point(1451, 151);
        Label_NetSales.Name = "Label_NetSales";
        Label_NetSales.Size = new Size(432, 45);
        Label_NetSales.TabIndex = 10358;
        Label_NetSales.Text = " Net Sales:";
        Label_NetSales.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Label_NetProfit
        // 
        Label_NetProfit.BackColor = Color.White;
        Label_NetProfit.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_NetProfit.ForeColor = Color.MediumSeaGreen;
        Label_NetProfit.Location = new Point(1451, 480);
        Label_NetProfit.Name = "Label_NetProfit";
        Label_NetProfit.Size = new Size(432, 65);
        Label_NetProfit.TabIndex = 10359;
        Label_NetProfit.Text = "      Net Profit:";
        Label_NetProfit.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Label_NetSales_Total
        // 
        Label_NetSales_Total.BackColor = Color.White;
        Label_NetSales_Total.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_NetSales_Total.ForeColor = Color.DodgerBlue;
        Label_NetSales_Total.Location = new Point(1682, 155);
        Label_NetSales_Total.Name = "Label_NetSales_Total";
        Label_NetSales_Total.Size = new Size(189, 36);
        Label_NetSales_Total.TabIndex = 10360;
        Label_NetSales_Total.Text = "0.00";
        Label_NetSales_Total.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Label_Expenses_Total
        // 
        Label_Expenses_Total.BackColor = Color.White;
        Label_Expenses_Total.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_Expenses_Total.ForeColor = Color.DarkOrange;
        Label_Expenses_Total.Location = new Point(1686, 443);
        Label_Expenses_Total.Name = "Label_Expenses_Total";
        Label_Expenses_Total.Size = new Size(185, 21);
        Label_Expenses_Total.TabIndex = 10361;
        Label_Expenses_Total.Text = "0.00";
        Label_Expenses_Total.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Label_NetProfit_Total
        // 
        Label_NetProfit_Total.BackColor = Color.White;
        Label_NetProfit_Total.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_NetProfit_Total.ForeColor = Color.MediumSeaGreen;
        Label_NetProfit_Total.Location = new Point(1644, 494);
        Label_NetProfit_Total.Name = "Label_NetProfit_Total";
        Label_NetProfit_Total.Size = new Size(227, 36);
        Label_NetProfit_Total.TabIndex = 10362;
        Label_NetProfit_Total.Text = "0.00";
        Label_NetProfit_Total.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Chart1
        // 
        ChartArea1.Name = "ChartArea1";
        Chart1.ChartAreas.Add(ChartArea1);
        Legend1.ForeColor = Color.White;
        Legend1.Name = "Legend1";
        Chart1.Legends.Add(Legend1);
        Chart1.Location = new Point(1486, 559);
        Chart1.Name = "Chart1";
        Series1.ChartArea = "ChartArea1";
        Series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
        Series1.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
        Series1.LabelForeColor = Color.White;
        Series1.Legend = "Legend1";
        Series1.Name = "Profit";
        Chart1.Series.Add(Series1);
        Chart1.Size = new Size(361, 88);
        Chart1.TabIndex = 10363;
        Chart1.Text = "Chart1";
        // 
        // Label_Data
        // 
        Label_Data.BorderStyle = BorderStyle.Fixed3D;
        Label_Data.Location = new Point(1432, 128);
        Label_Data.Name = "Label_Data";
        Label_Data.Size = new Size(472, 529);
        Label_Data.TabIndex = 10364;
        Label_Data.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Button_YearlyBalanceSheet
        // 
        Button_YearlyBalanceSheet.BackColor = Color.Orchid;
        Button_YearlyBalanceSheet.Cursor = Cursors.Hand;
        Button_YearlyBalanceSheet.FlatStyle = FlatStyle.Flat;
        Button_YearlyBalanceSheet.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_YearlyBalanceSheet.ForeColor = Color.White;
        Button_YearlyBalanceSheet.Location = new Point(1518, 684);
        Button_YearlyBalanceSheet.Name = "Button_YearlyBalanceSheet";
        Button_YearlyBalanceSheet.Size = new Size(310, 50);
        Button_YearlyBalanceSheet.TabIndex = 10365;
        Button_YearlyBalanceSheet.Text = "Yearly Profit/Loss Statement";
        Button_YearlyBalanceSheet.UseVisualStyleBackColor = false;
        // 
        // BackgroundWorker_ReadData_Yearly
        // 
        BackgroundWorker_ReadData_Yearly.WorkerReportsProgress = true;
        // 
        // Label3
        // 
        Label3.AutoSize = true;
        Label3.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label3.ForeColor = Color.Navy;
        Label3.Location = new Point(503, 25);
        Label3.Name = "Label3";
        Label3.Size = new Size(70, 16);
        Label3.TabIndex = 10368;
        Label3.Text = "Category";
        // 
        // ComboBox_Category
        // 
        ComboBox_Category.AutoCompleteCustomSource.AddRange(new string[] { "Rent/Mortgage Payments", "Office Supplies", "Office Expenses", "Meals and Entertainment Expenses", "Payroll", "Transportation", "Advertising and Marketing", "Utilities", "Employee Benefits", "Travel Expenses", "Professional Services", "Training and Education", "Health Insurance", "Communications and Internet", "Maintenance and Repairs", "Interest Payments and Bank Fees", "Payment Processing", "Software and Subscription Services", "Insurance", "Taxes", "Other", "Charitable Contributions", "Membership Fees", "License and Permits", "Penalties and Fines", "Subscriptions", "Supplies and Materials", "Furniture, Equipment, and Machinery" });
        ComboBox_Category.AutoCompleteSource = AutoCompleteSource.CustomSource;
        ComboBox_Category.Cursor = Cursors.Hand;
        ComboBox_Category.DropDownStyle = ComboBoxStyle.DropDownList;
        ComboBox_Category.FlatStyle = FlatStyle.Popup;
        ComboBox_Category.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
        ComboBox_Category.ForeColor = Color.DarkSlateGray;
        ComboBox_Category.FormattingEnabled = true;
        ComboBox_Category.Items.AddRange(new object[] { "Advertising and Marketing", "Charitable Contributions", "Communications and Internet", "Cost of Goods", "Employee Benefits", "Fuel", "Furniture, Equipment, and Machinery", "Health Insurance", "Insurance", "Interest Payments and Bank Fees", "License and Permits", "Maintenance and Repairs", "Meals and Entertainment Expenses", "Membership Fees", "Office Expenses", "Office Supplies", "Other", "Parts", "Payment Processing", "Payroll", "Penalties and Fines", "Professional Services", "Rent/Mortgage Payments", "Software and Subscription Services", "Subcontractors", "Subscriptions", "Supplies and Materials", "Taxes", "Tires", "Tools", "Training and Education", "Transportation", "Travel Expenses", "Utilities" });
        ComboBox_Category.Location = new Point(511, 49);
        ComboBox_Category.Name = "ComboBox_Category";
        ComboBox_Category.Size = new Size(275, 26);
        ComboBox_Category.Sorted = true;
        ComboBox_Category.TabIndex = 3;
        // 
        // Label4
        // 
        Label4.AutoSize = true;
        Label4.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label4.ForeColor = Color.Navy;
        Label4.Location = new Point(956, 24);
        Label4.Name = "Label4";
        Label4.Size = new Size(107, 16);
        Label4.TabIndex = 10371;
        Label4.Text = "Payment Type";
        // 
        // ComboBox_PaymentType
        // 
        ComboBox_PaymentType.AutoCompleteCustomSource.AddRange(new string[] { "Cash", "Card", "Check" });
        ComboBox_PaymentType.AutoCompleteSource = AutoCompleteSource.CustomSource;
        ComboBox_PaymentType.Cursor = Cursors.Hand;
        ComboBox_PaymentType.DropDownStyle = ComboBoxStyle.DropDownList;
        ComboBox_PaymentType.FlatStyle = FlatStyle.Popup;
        ComboBox_PaymentType.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        ComboBox_PaymentType.ForeColor = Color.DeepSkyBlue;
        ComboBox_PaymentType.FormattingEnabled = true;
        ComboBox_PaymentType.Items.AddRange(new object[] { "ACH", "Card", "Cash", "Check" });
        ComboBox_PaymentType.Location = new Point(957, 48);
        ComboBox_PaymentType.Name = "ComboBox_PaymentType";
        ComboBox_PaymentType.Size = new Size(125, 28);
        ComboBox_PaymentType.Sorted = true;
        ComboBox_PaymentType.TabIndex = 5;
        // 
        // Label5
        // 
        Label5.AutoSize = true;
        Label5.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label5.ForeColor = Color.Navy;
        Label5.Location = new Point(1103, 26);
        Label5.Name = "Label5";
        Label5.Size = new Size(40, 16);
        Label5.TabIndex = 10374;
        Label5.Text = "Date";
        // 
        // LinkLabel_DeleteAll_Items
        // 
        LinkLabel_DeleteAll_Items.AutoSize = true;
        LinkLabel_DeleteAll_Items.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        LinkLabel_DeleteAll_Items.LinkColor = Color.Crimson;
        LinkLabel_DeleteAll_Items.Location = new Point(99, 22);
        LinkLabel_DeleteAll_Items.Name = "LinkLabel_DeleteAll_Items";
        LinkLabel_DeleteAll_Items.Size = new Size(115, 16);
        LinkLabel_DeleteAll_Items.TabIndex = 10376;
        LinkLabel_DeleteAll_Items.TabStop = true;
        LinkLabel_DeleteAll_Items.Text = "Delete all Items";
        // 
        // GroupBox1
        // 
        GroupBox1.Controls.Add(LinkLabel_DeleteAll_Items);
        GroupBox1.Location = new Point(1518, 765);
        GroupBox1.Name = "GroupBox1";
        GroupBox1.Size = new Size(310, 53);
        GroupBox1.TabIndex = 10377;
        GroupBox1.TabStop = false;
        // 
        // Label_Check
        // 
        Label_Check.BackColor = Color.White;
        Label_Check.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_Check.ForeColor = Color.Orchid;
        Label_Check.Location = new Point(1644, 412);
        Label_Check.Name = "Label_Check";
        Label_Check.Size = new Size(227, 18);
        Label_Check.TabIndex = 10379;
        Label_Check.Text = "0.00";
        Label_Check.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Label_Card
        // 
        Label_Card.BackColor = Color.White;
        Label_Card.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_Card.ForeColor = Color.RoyalBlue;
        Label_Card.Location = new Point(1644, 354);
        Label_Card.Name = "Label_Card";
        Label_Card.Size = new Size(227, 18);
        Label_Card.TabIndex = 10381;
        Label_Card.Text = "0.00";
        Label_Card.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Label_ACH
        // 
        Label_ACH.BackColor = Color.White;
        Label_ACH.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_ACH.ForeColor = Color.LightSkyBlue;
        Label_ACH.Location = new Point(1644, 383);
        Label_ACH.Name = "Label_ACH";
        Label_ACH.Size = new Size(227, 18);
        Label_ACH.TabIndex = 10383;
        Label_ACH.Text = "0.00";
        Label_ACH.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Label_Cash
        // 
        Label_Cash.BackColor = Color.White;
        Label_Cash.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_Cash.ForeColor = Color.SeaGreen;
        Label_Cash.Location = new Point(1644, 327);
        Label_Cash.Name = "Label_Cash";
        Label_Cash.Size = new Size(227, 18);
        Label_Cash.TabIndex = 10385;
        Label_Cash.Text = "0.00";
        Label_Cash.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Label_Expenses
        // 
        Label_Expenses.BackColor = Color.White;
        Label_Expenses.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_Expenses.ForeColor = Color.Gray;
        Label_Expenses.Location = new Point(1451, 291);
        Label_Expenses.Name = "Label_Expenses";
        Label_Expenses.Size = new Size(432, 25);
        Label_Expenses.TabIndex = 10386;
        Label_Expenses.Text = "Expenses:";
        Label_Expenses.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // TextBox_Deposits_BA
        // 
        TextBox_Deposits_BA.BackColor = SystemColors.MenuHighlight;
        TextBox_Deposits_BA.BorderStyle = BorderStyle.None;
        TextBox_Deposits_BA.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        TextBox_Deposits_BA.ForeColor = Color.White;
        TextBox_Deposits_BA.Location = new Point(248, 76);
        TextBox_Deposits_BA.MaxLength = 10;
        TextBox_Deposits_BA.Name = "TextBox_Deposits_BA";
        TextBox_Deposits_BA.Size = new Size(157, 22);
        TextBox_Deposits_BA.TabIndex = 10392;
        TextBox_Deposits_BA.Text = "0.00";
        TextBox_Deposits_BA.TextAlign = HorizontalAlignment.Center;
        // 
        // Button_NewCustomer
        // 
        Button_NewCustomer.Cursor = Cursors.Hand;
        Button_NewCustomer.Location = new Point(1208, 69);
        Button_NewCustomer.Name = "Button_NewCustomer";
        Button_NewCustomer.Size = new Size(71, 35);
        Button_NewCustomer.TabIndex = 10395;
        Button_NewCustomer.Text = "❌";
        Button_NewCustomer.UseVisualStyleBackColor = true;
        // 
        // PictureBox_Search
        // 
        PictureBox_Search.BackColor = Color.White;
        PictureBox_Search.Cursor = Cursors.Hand;
        PictureBox_Search.Image = (Image)resources.GetObject("PictureBox_Search.Image");
        PictureBox_Search.Location = new Point(635, 71);
        PictureBox_Search.Name = "PictureBox_Search";
        PictureBox_Search.Size = new Size(53, 33);
        PictureBox_Search.SizeMode = PictureBoxSizeMode.CenterImage;
        PictureBox_Search.TabIndex = 10396;
        PictureBox_Search.TabStop = false;
        // 
        // Button_Save_Deposit
        // 
        Button_Save_Deposit.BackColor = Color.MediumSeaGreen;
        Button_Save_Deposit.Cursor = Cursors.Hand;
        Button_Save_Deposit.FlatStyle = FlatStyle.Flat;
        Button_Save_Deposit.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_Save_Deposit.ForeColor = Color.White;
        Button_Save_Deposit.Location = new Point(411, 72);
        Button_Save_Deposit.Name = "Button_Save_Deposit";
        Button_Save_Deposit.Size = new Size(48, 30);
        Button_Save_Deposit.TabIndex = 10397;
        Button_Save_Deposit.Text = "Save";
        Button_Save_Deposit.UseVisualStyleBackColor = false;
        Button_Save_Deposit.Visible = false;
        // 
        // Timer_Hide_SaveButton
        // 
        Timer_Hide_SaveButton.Interval = 800;
        // 
        // BackgroundWorker_Search
        // 
        BackgroundWorker_Search.WorkerReportsProgress = true;
        // 
        // BackgroundWorker_Read_Data_Collapse
        // 
        BackgroundWorker_Read_Data_Collapse.WorkerReportsProgress = true;
        // 
        // LinkLabel_Collapse
        // 
        LinkLabel_Collapse.BackColor = SystemColors.MenuHighlight;
        LinkLabel_Collapse.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        LinkLabel_Collapse.LinkColor = Color.White;
        LinkLabel_Collapse.Location = new Point(1452, 67);
        LinkLabel_Collapse.Name = "LinkLabel_Collapse";
        LinkLabel_Collapse.Size = new Size(431, 38);
        LinkLabel_Collapse.TabIndex = 10398;
        LinkLabel_Collapse.TabStop = true;
        LinkLabel_Collapse.Text = "Collapse:";
        LinkLabel_Collapse.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // BackgroundWorker_ReadPayroll
        // 
        BackgroundWorker_ReadPayroll.WorkerReportsProgress = true;
        // 
        // Button_Reload
        // 
        Button_Reload.Cursor = Cursors.Hand;
        Button_Reload.Image = (Image)resources.GetObject("Button_Reload.Image");
        Button_Reload.Location = new Point(439, 46);
        Button_Reload.Name = "Button_Reload";
        Button_Reload.Size = new Size(50, 32);
        Button_Reload.TabIndex = 1000001;
        Button_Reload.UseVisualStyleBackColor = true;
        Button_Reload.Visible = false;
        // 
        // Timer_HighlightOff
        // 
        Timer_HighlightOff.Interval = 800;
        // 
        // Label_DepositsAndAdditions
        // 
        Label_DepositsAndAdditions.BackColor = Color.White;
        Label_DepositsAndAdditions.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_DepositsAndAdditions.ForeColor = Color.SeaGreen;
        Label_DepositsAndAdditions.Location = new Point(1645, 204);
        Label_DepositsAndAdditions.Name = "Label_DepositsAndAdditions";
        Label_DepositsAndAdditions.Size = new Size(227, 18);
        Label_DepositsAndAdditions.TabIndex = 1000002;
        Label_DepositsAndAdditions.Text = "0.00";
        Label_DepositsAndAdditions.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Label_TotalRevenue
        // 
        Label_TotalRevenue.BackColor = Color.White;
        Label_TotalRevenue.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_TotalRevenue.ForeColor = Color.DeepSkyBlue;
        Label_TotalRevenue.Location = new Point(1687, 236);
        Label_TotalRevenue.Name = "Label_TotalRevenue";
        Label_TotalRevenue.Size = new Size(185, 21);
        Label_TotalRevenue.TabIndex = 1000005;
        Label_TotalRevenue.Text = "0.00";
        Label_TotalRevenue.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Label_TotalRevenueL
        // 
        Label_TotalRevenueL.BackColor = Color.White;
        Label_TotalRevenueL.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_TotalRevenueL.ForeColor = Color.DeepSkyBlue;
        Label_TotalRevenueL.Location = new Point(1452, 232);
        Label_TotalRevenueL.Name = "Label_TotalRevenueL";
        Label_TotalRevenueL.Size = new Size(432, 30);
        Label_TotalRevenueL.TabIndex = 1000004;
        Label_TotalRevenueL.Text = " Total Revenue:";
        Label_TotalRevenueL.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // CheckBox_PrintInstead
        // 
        CheckBox_PrintInstead.AutoSize = true;
        CheckBox_PrintInstead.BackColor = SystemColors.MenuHighlight;
        CheckBox_PrintInstead.Cursor = Cursors.Hand;
        CheckBox_PrintInstead.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        CheckBox_PrintInstead.ForeColor = Color.White;
        CheckBox_PrintInstead.Location = new Point(474, 81);
        CheckBox_PrintInstead.Name = "CheckBox_PrintInstead";
        CheckBox_PrintInstead.Size = new Size(98, 19);
        CheckBox_PrintInstead.TabIndex = 1000007;
        CheckBox_PrintInstead.Text = " USE BANK";
        CheckBox_PrintInstead.UseVisualStyleBackColor = false;
        // 
        // Label_BankAccount
        // 
        Label_BankAccount.BackColor = Color.PaleVioletRed;
        Label_BankAccount.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_BankAccount.ForeColor = Color.White;
        Label_BankAccount.Location = new Point(1507, 525);
        Label_BankAccount.Name = "Label_BankAccount";
        Label_BankAccount.Size = new Size(172, 16);
        Label_BankAccount.TabIndex = 1000008;
        Label_BankAccount.Text = "Based on Bank Account";
        Label_BankAccount.TextAlign = ContentAlignment.MiddleCenter;
        Label_BankAccount.Visible = false;
        // 
        // LinkLabel_Checkbook
        // 
        LinkLabel_Checkbook.AutoSize = true;
        LinkLabel_Checkbook.BackColor = Color.FromArgb(31, 31, 31);
        LinkLabel_Checkbook.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
        LinkLabel_Checkbook.LinkColor = Color.PaleVioletRed;
        LinkLabel_Checkbook.Location = new Point(4, 859);
        LinkLabel_Checkbook.Name = "LinkLabel_Checkbook";
        LinkLabel_Checkbook.Size = new Size(127, 20);
        LinkLabel_Checkbook.TabIndex = 1000009;
        LinkLabel_Checkbook.TabStop = true;
        LinkLabel_Checkbook.Text = "View Checkbook";
        // 
        // GroupBox_Control
        // 
        GroupBox_Control.Controls.Add(Label11);
        GroupBox_Control.Controls.Add(TextBox_TransactionID);
        GroupBox_Control.Controls.Add(CustomTextboxContainer_TransactionID);
        GroupBox_Control.Controls.Add(Label_ExpenseDescription);
        GroupBox_Control.Controls.Add(TextBox_Description);
        GroupBox_Control.Controls.Add(ComboBox_Type);
        GroupBox_Control.Controls.Add(Label27);
        GroupBox_Control.Controls.Add(TextBox_ExpenseAmount);
        GroupBox_Control.Controls.Add(GroupBox_Expense_Control);
        GroupBox_Control.Controls.Add(Button_Reload);
        GroupBox_Control.Controls.Add(ComboBox_Category);
        GroupBox_Control.Controls.Add(Label3);
        GroupBox_Control.Controls.Add(ComboBox_PaymentType);
        GroupBox_Control.Controls.Add(Label4);
        GroupBox_Control.Controls.Add(Label5);
        GroupBox_Control.Controls.Add(DateTimePicker1);
        GroupBox_Control.Controls.Add(CustomTextboxContainer_Category);
        GroupBox_Control.Controls.Add(CustomTextboxContainer_Description);
        GroupBox_Control.Controls.Add(CustomTextboxContainer_Amount);
        GroupBox_Control.Controls.Add(CustomTextboxContainer_PaymentType);
        GroupBox_Control.Controls.Add(CustomTextboxContainer_Date);
        GroupBox_Control.Controls.Add(Label_Controls);
        GroupBox_Control.Controls.Add(Label_HideControls);
        GroupBox_Control.Location = new Point(9, 663);
        GroupBox_Control.Name = "GroupBox_Control";
        GroupBox_Control.Size = new Size(1421, 174);
        GroupBox_Control.TabIndex = 1000010;
        GroupBox_Control.TabStop = false;
        // 
        // Label11
        // 
        Label11.AutoSize = true;
        Label11.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label11.ForeColor = Color.Navy;
        Label11.Location = new Point(19, 85);
        Label11.Name = "Label11";
        Label11.Size = new Size(108, 16);
        Label11.TabIndex = 1000008;
        Label11.Text = "Transaction ID";
        // 
        // TextBox_TransactionID
        // 
        TextBox_TransactionID.BackColor = Color.White;
        TextBox_TransactionID.BorderStyle = BorderStyle.None;
        TextBox_TransactionID.Font = new Font("Times New Roman", 12.5f, FontStyle.Bold);
        TextBox_TransactionID.ForeColor = Color.DodgerBlue;
        TextBox_TransactionID.Location = new Point(28, 111);
        TextBox_TransactionID.MaxLength = 50;
        TextBox_TransactionID.Name = "TextBox_TransactionID";
        TextBox_TransactionID.Size = new Size(273, 20);
        TextBox_TransactionID.TabIndex = 5;
        TextBox_TransactionID.TextAlign = HorizontalAlignment.Center;
        // 
        // CustomTextboxContainer_TransactionID
        // 
        CustomTextboxContainer_TransactionID.BackColor = Color.White;
        CustomTextboxContainer_TransactionID.ForeColor = SystemColors.ActiveCaption;
        CustomTextboxContainer_TransactionID.Location = new Point(16, 104);
        CustomTextboxContainer_TransactionID.Name = "CustomTextboxContainer_TransactionID";
        CustomTextboxContainer_TransactionID.Size = new Size(297, 34);
        CustomTextboxContainer_TransactionID.TabIndex = 1000009;
        // 
        // ComboBox_Type
        // 
        ComboBox_Type.BackColor = Color.White;
        ComboBox_Type.BorderColor2 = Color.White;
        ComboBox_Type.ComboHeight = 21;
        ComboBox_Type.Cursor = Cursors.Hand;
        ComboBox_Type.DropDownStyle = ComboBoxStyle.DropDownList;
        ComboBox_Type.FlatStyle = FlatStyle.Popup;
        ComboBox_Type.Font = new Font("Times New Roman", 12.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        ComboBox_Type.ForeColor = SystemColors.HotTrack;
        ComboBox_Type.FormattingEnabled = true;
        ComboBox_Type.ItemHeight = 19;
        ComboBox_Type.Items.AddRange(new object[] { "Expense:", "Deposit:" });
        ComboBox_Type.Location = new Point(20, 50);
        ComboBox_Type.Name = "ComboBox_Type";
        ComboBox_Type.Size = new Size(93, 27);
        ComboBox_Type.TabIndex = 1000006;
        // 
        // CustomTextboxContainer_Category
        // 
        CustomTextboxContainer_Category.BackColor = Color.White;
        CustomTextboxContainer_Category.ForeColor = SystemColors.ActiveCaption;
        CustomTextboxContainer_Category.Location = new Point(500, 45);
        CustomTextboxContainer_Category.Name = "CustomTextboxContainer_Category";
        CustomTextboxContainer_Category.Size = new Size(292, 34);
        CustomTextboxContainer_Category.TabIndex = 10367;
        // 
        // CustomTextboxContainer_Description
        // 
        CustomTextboxContainer_Description.BackColor = Color.White;
        CustomTextboxContainer_Description.ForeColor = SystemColors.ActiveCaption;
        CustomTextboxContainer_Description.Location = new Point(16, 45);
        CustomTextboxContainer_Description.Name = "CustomTextboxContainer_Description";
        CustomTextboxContainer_Description.Size = new Size(478, 34);
        CustomTextboxContainer_Description.TabIndex = 10038;
        // 
        // CustomTextboxContainer_Amount
        // 
        CustomTextboxContainer_Amount.BackColor = Color.White;
        CustomTextboxContainer_Amount.ForeColor = SystemColors.ActiveCaption;
        CustomTextboxContainer_Amount.Location = new Point(799, 45);
        CustomTextboxContainer_Amount.Name = "CustomTextboxContainer_Amount";
        CustomTextboxContainer_Amount.Size = new Size(131, 34);
        CustomTextboxContainer_Amount.TabIndex = 10311;
        // 
        // CustomTextboxContainer_PaymentType
        // 
        CustomTextboxContainer_PaymentType.BackColor = Color.White;
        CustomTextboxContainer_PaymentType.ForeColor = SystemColors.ActiveCaption;
        CustomTextboxContainer_PaymentType.Location = new Point(937, 45);
        CustomTextboxContainer_PaymentType.Name = "CustomTextboxContainer_PaymentType";
        CustomTextboxContainer_PaymentType.Size = new Size(150, 34);
        CustomTextboxContainer_PaymentType.TabIndex = 10370;
        // 
        // CustomTextboxContainer_Date
        // 
        CustomTextboxContainer_Date.BackColor = Color.White;
        CustomTextboxContainer_Date.ForeColor = SystemColors.ActiveCaption;
        CustomTextboxContainer_Date.Location = new Point(1096, 45);
        CustomTextboxContainer_Date.Name = "CustomTextboxContainer_Date";
        CustomTextboxContainer_Date.Size = new Size(311, 34);
        CustomTextboxContainer_Date.TabIndex = 10372;
        // 
        // Label_HideControls
        // 
        Label_HideControls.BackColor = SystemColors.Control;
        Label_HideControls.BorderStyle = BorderStyle.FixedSingle;
        Label_HideControls.Dock = DockStyle.Fill;
        Label_HideControls.Font = new Font("Microsoft Sans Serif", 21.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_HideControls.ForeColor = Color.DeepSkyBlue;
        Label_HideControls.Location = new Point(3, 16);
        Label_HideControls.Name = "Label_HideControls";
        Label_HideControls.Size = new Size(1415, 155);
        Label_HideControls.TabIndex = 1000010;
        Label_HideControls.Text = "View Mode";
        Label_HideControls.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // LinkLabel1
        // 
        LinkLabel1.AutoSize = true;
        LinkLabel1.BackColor = Color.FromArgb(31, 31, 31);
        LinkLabel1.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
        LinkLabel1.LinkColor = Color.DeepSkyBlue;
        LinkLabel1.Location = new Point(151, 886);
        LinkLabel1.Name = "LinkLabel1";
        LinkLabel1.Size = new Size(0, 20);
        LinkLabel1.TabIndex = 1000011;
        // 
        // Label7
        // 
        Label7.BackColor = Color.FromArgb(31, 31, 31);
        Label7.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label7.ForeColor = Color.PaleVioletRed;
        Label7.Location = new Point(148, 861);
        Label7.Name = "Label7";
        Label7.Size = new Size(13, 18);
        Label7.TabIndex = 1000012;
        Label7.Text = "|";
        Label7.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // LinkLabel_SetupMonthlyExpenses
        // 
        LinkLabel_SetupMonthlyExpenses.AutoSize = true;
        LinkLabel_SetupMonthlyExpenses.BackColor = Color.FromArgb(31, 31, 31);
        LinkLabel_SetupMonthlyExpenses.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
        LinkLabel_SetupMonthlyExpenses.LinkColor = Color.PaleVioletRed;
        LinkLabel_SetupMonthlyExpenses.Location = new Point(180, 859);
        LinkLabel_SetupMonthlyExpenses.Name = "LinkLabel_SetupMonthlyExpenses";
        LinkLabel_SetupMonthlyExpenses.Size = new Size(185, 20);
        LinkLabel_SetupMonthlyExpenses.TabIndex = 1000013;
        LinkLabel_SetupMonthlyExpenses.TabStop = true;
        LinkLabel_SetupMonthlyExpenses.Text = "Setup Monthly Expenses";
        // 
        // Label8
        // 
        Label8.BackColor = Color.FromArgb(31, 31, 31);
        Label8.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label8.ForeColor = Color.PaleVioletRed;
        Label8.Location = new Point(384, 861);
        Label8.Name = "Label8";
        Label8.Size = new Size(15, 18);
        Label8.TabIndex = 1000014;
        Label8.Text = "|";
        Label8.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Timer_MoveControl
        // 
        Timer_MoveControl.Interval = 800;
        // 
        // LinkLabel_ImportTransaction
        // 
        LinkLabel_ImportTransaction.AutoSize = true;
        LinkLabel_ImportTransaction.BackColor = Color.FromArgb(31, 31, 31);
        LinkLabel_ImportTransaction.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
        LinkLabel_ImportTransaction.LinkColor = Color.PaleVioletRed;
        LinkLabel_ImportTransaction.Location = new Point(419, 859);
        LinkLabel_ImportTransaction.Name = "LinkLabel_ImportTransaction";
        LinkLabel_ImportTransaction.Size = new Size(226, 20);
        LinkLabel_ImportTransaction.TabIndex = 1000017;
        LinkLabel_ImportTransaction.TabStop = true;
        LinkLabel_ImportTransaction.Text = "Import Transactions (CSV File)";
        // 
        // Label9
        // 
        Label9.BackColor = Color.FromArgb(31, 31, 31);
        Label9.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label9.ForeColor = Color.PaleVioletRed;
        Label9.Location = new Point(386, 861);
        Label9.Name = "Label9";
        Label9.Size = new Size(15, 18);
        Label9.TabIndex = 1000016;
        Label9.Text = "|";
        Label9.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Timer_Open_CSVFile
        // 
        Timer_Open_CSVFile.Interval = 10;
        // 
        // BackgroundWorker_CreateUpdate_Database
        // 
        BackgroundWorker_CreateUpdate_Database.WorkerReportsProgress = true;
        // 
        // GroupBox_KeepDeleteData
        // 
        GroupBox_KeepDeleteData.BackColor = Color.FromArgb(31, 31, 31);
        GroupBox_KeepDeleteData.Controls.Add(LinkLabel_GroupBox_KeepDeleteData);
        GroupBox_KeepDeleteData.Controls.Add(Button_Confirm_Delete);
        GroupBox_KeepDeleteData.Controls.Add(Button_Delete_Last_Imported_Data);
        GroupBox_KeepDeleteData.Controls.Add(Button_Keep);
        GroupBox_KeepDeleteData.ForeColor = Color.White;
        GroupBox_KeepDeleteData.Location = new Point(5, 850);
        GroupBox_KeepDeleteData.Name = "GroupBox_KeepDeleteData";
        GroupBox_KeepDeleteData.Size = new Size(650, 90);
        GroupBox_KeepDeleteData.TabIndex = 1000019;
        GroupBox_KeepDeleteData.TabStop = false;
        GroupBox_KeepDeleteData.Text = "Keep or Delete Last Imported Data";
        GroupBox_KeepDeleteData.Visible = false;
        // 
        // LinkLabel_GroupBox_KeepDeleteData
        // 
        LinkLabel_GroupBox_KeepDeleteData.AutoSize = true;
        LinkLabel_GroupBox_KeepDeleteData.BackColor = Color.FromArgb(31, 31, 31);
        LinkLabel_GroupBox_KeepDeleteData.Font = new Font("Microsoft Sans Serif", 12.0f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
        LinkLabel_GroupBox_KeepDeleteData.LinkColor = Color.PaleVioletRed;
        LinkLabel_GroupBox_KeepDeleteData.Location = new Point(566, 63);
        LinkLabel_GroupBox_KeepDeleteData.Name = "LinkLabel_GroupBox_KeepDeleteData";
        LinkLabel_GroupBox_KeepDeleteData.Size = new Size(74, 20);
        LinkLabel_GroupBox_KeepDeleteData.TabIndex = 1000014;
        LinkLabel_GroupBox_KeepDeleteData.TabStop = true;
        LinkLabel_GroupBox_KeepDeleteData.Text = "<< BACK";
        LinkLabel_GroupBox_KeepDeleteData.Visible = false;
        // 
        // Button_Confirm_Delete
        // 
        Button_Confirm_Delete.BackColor = Color.MediumVioletRed;
        Button_Confirm_Delete.Cursor = Cursors.Hand;
        Button_Confirm_Delete.FlatStyle = FlatStyle.Flat;
        Button_Confirm_Delete.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_Confirm_Delete.ForeColor = Color.White;
        Button_Confirm_Delete.Location = new Point(189, 30);
        Button_Confirm_Delete.Name = "Button_Confirm_Delete";
        Button_Confirm_Delete.Size = new Size(286, 30);
        Button_Confirm_Delete.TabIndex = 11;
        Button_Confirm_Delete.Text = "Confirm";
        Button_Confirm_Delete.UseVisualStyleBackColor = false;
        Button_Confirm_Delete.Visible = false;
        // 
        // Button_Delete_Last_Imported_Data
        // 
        Button_Delete_Last_Imported_Data.BackColor = Color.PaleVioletRed;
        Button_Delete_Last_Imported_Data.Cursor = Cursors.Hand;
        Button_Delete_Last_Imported_Data.FlatStyle = FlatStyle.Flat;
        Button_Delete_Last_Imported_Data.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_Delete_Last_Imported_Data.ForeColor = Color.White;
        Button_Delete_Last_Imported_Data.Location = new Point(75, 30);
        Button_Delete_Last_Imported_Data.Name = "Button_Delete_Last_Imported_Data";
        Button_Delete_Last_Imported_Data.Size = new Size(210, 30);
        Button_Delete_Last_Imported_Data.TabIndex = 10;
        Button_Delete_Last_Imported_Data.Text = "DELETE";
        Button_Delete_Last_Imported_Data.UseVisualStyleBackColor = false;
        // 
        // Button_Keep
        // 
        Button_Keep.BackColor = Color.LimeGreen;
        Button_Keep.Cursor = Cursors.Hand;
        Button_Keep.FlatStyle = FlatStyle.Flat;
        Button_Keep.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Button_Keep.ForeColor = Color.White;
        Button_Keep.Location = new Point(333, 30);
        Button_Keep.Name = "Button_Keep";
        Button_Keep.Size = new Size(234, 30);
        Button_Keep.TabIndex = 8;
        Button_Keep.Text = "Keep";
        Button_Keep.UseVisualStyleBackColor = false;
        // 
        // Label_Cover
        // 
        Label_Cover.BackColor = Color.White;
        Label_Cover.Font = new Font("Microsoft Sans Serif", 48.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        Label_Cover.ForeColor = SystemColors.ActiveCaption;
        Label_Cover.Location = new Point(14, 150);
        Label_Cover.Name = "Label_Cover";
        Label_Cover.Size = new Size(1409, 507);
        Label_Cover.TabIndex = 1000020;
        Label_Cover.Text = "Change Account Name";
        Label_Cover.TextAlign = ContentAlignment.BottomCenter;
        Label_Cover.Visible = false;
        // 
        // Timer_ClearNotification_Long
        // 
        Timer_ClearNotification_Long.Interval = 8000;
        // 
        // ListView_Expenses
        // 
        ListView_Expenses.BorderStyle = BorderStyle.None;
        ListView_Expenses.Columns.AddRange(new ColumnHeader[] { Empty, CH_Counter, CH_ID, CH_Description, CH_TransactionID, CHCode, CH_Amount, CH_PaymentType, CH_PaymentDate });
        ListView_Expenses.Cursor = Cursors.Hand;
        ListView_Expenses.Font = new Font("Microsoft Sans Serif", 9.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        ListView_Expenses.ForeColor = Color.FromArgb(94, 94, 94);
        ListView_Expenses.FullRowSelect = true;
        ListView_Expenses.GridLines = true;
        ListView_Expenses.HideSelection = false;
        ListView_Expenses.Location = new Point(12, 128);
        ListView_Expenses.MultiSelect = false;
        ListView_Expenses.Name = "ListView_Expenses";
        ListView_Expenses.OwnerDraw = true;
        ListView_Expenses.Size = new Size(1411, 529);
        ListView_Expenses.Sorting = System.Windows.Forms.SortOrder.Ascending;
        ListView_Expenses.TabIndex = 10355;
        ListView_Expenses.UseCompatibleStateImageBehavior = false;
        ListView_Expenses.View = View.Details;
        // 
        // Empty
        // 
        Empty.Width = 0;
        // 
        // CH_Counter
        // 
        CH_Counter.Text = "#";
        CH_Counter.TextAlign = HorizontalAlignment.Center;
        CH_Counter.Width = 50;
        // 
        // CH_ID
        // 
        CH_ID.Text = "";
        CH_ID.Width = 0;
        // 
        // CH_Description
        // 
        CH_Description.Text = " Deposits / Expenses";
        CH_Description.Width = 375;
        // 
        // CH_TransactionID
        // 
        CH_TransactionID.Text = "Transaction ID";
        CH_TransactionID.Width = 190;
        // 
        // CHCode
        // 
        CHCode.Text = "Category";
        CHCode.TextAlign = HorizontalAlignment.Center;
        CHCode.Width = 353;
        // 
        // CH_Amount
        // 
        CH_Amount.Text = "Amount";
        CH_Amount.TextAlign = HorizontalAlignment.Center;
        CH_Amount.Width = 150;
        // 
        // CH_PaymentType
        // 
        CH_PaymentType.Text = "Payment Type";
        CH_PaymentType.TextAlign = HorizontalAlignment.Center;
        CH_PaymentType.Width = 130;
        // 
        // CH_PaymentDate
        // 
        CH_PaymentDate.Text = "Payment Date";
        CH_PaymentDate.TextAlign = HorizontalAlignment.Center;
        CH_PaymentDate.Width = 170;
        // 
        // FlatCombo_Accounts
        // 
        FlatCombo_Accounts.BackColor = Color.FromArgb(74, 74, 74);
        FlatCombo_Accounts.BorderColor2 = Color.DodgerBlue;
        FlatCombo_Accounts.ComboHeight = 21;
        FlatCombo_Accounts.Cursor = Cursors.Hand;
        FlatCombo_Accounts.DropDownStyle = ComboBoxStyle.DropDownList;
        FlatCombo_Accounts.FlatStyle = FlatStyle.Popup;
        FlatCombo_Accounts.Font = new Font("Times New Roman", 36.0f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        FlatCombo_Accounts.ForeColor = Color.WhiteSmoke;
        FlatCombo_Accounts.FormattingEnabled = true;
        FlatCombo_Accounts.ItemHeight = 55;
        FlatCombo_Accounts.Location = new Point(1, 1);
        FlatCombo_Accounts.Name = "FlatCombo_Accounts";
        FlatCombo_Accounts.Size = new Size(519, 63);
        FlatCombo_Accounts.TabIndex = 1000018;
        FlatCombo_Accounts.Visible = false;
        // 
        // CustomTextboxContainer_DepositsandAdditions
        // 
        CustomTextboxContainer_DepositsandAdditions.BackColor = Color.White;
        CustomTextboxContainer_DepositsandAdditions.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        CustomTextboxContainer_DepositsandAdditions.ForeColor = Color.SeaGreen;
        CustomTextboxContainer_DepositsandAdditions.Location = new Point(1452, 201);
        CustomTextboxContainer_DepositsandAdditions.Name = "CustomTextboxContainer_DepositsandAdditions";
        CustomTextboxContainer_DepositsandAdditions.Size = new Size(432, 22);
        CustomTextboxContainer_DepositsandAdditions.TabIndex = 1000003;
        CustomTextboxContainer_DepositsandAdditions.Text = "       Deposits and Additions:";
        CustomTextboxContainer_DepositsandAdditions.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // FlatCombo_Method
        // 
        FlatCombo_Method.BackColor = Color.FromArgb(74, 74, 74);
        FlatCombo_Method.BorderColor2 = Color.DodgerBlue;
        FlatCombo_Method.ComboHeight = 21;
        FlatCombo_Method.Cursor = Cursors.Hand;
        FlatCombo_Method.DropDownStyle = ComboBoxStyle.DropDownList;
        FlatCombo_Method.FlatStyle = FlatStyle.Popup;
        FlatCombo_Method.Font = new Font("Times New Roman", 15.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        FlatCombo_Method.ForeColor = Color.White;
        FlatCombo_Method.FormattingEnabled = true;
        FlatCombo_Method.ItemHeight = 24;
        FlatCombo_Method.Items.AddRange(new object[] { "Description", "Category" });
        FlatCombo_Method.Location = new Point(1577, 71);
        FlatCombo_Method.Name = "FlatCombo_Method";
        FlatCombo_Method.Size = new Size(283, 32);
        FlatCombo_Method.TabIndex = 10400;
        // 
        // TextBox_Search_WF
        // 
        TextBox_Search_WF.BorderStyle = BorderStyle.None;
        TextBox_Search_WF.Font = new Font("Verdana", 11.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        TextBox_Search_WF.ForeColor = Color.Gray;
        TextBox_Search_WF.ImeMode = ImeMode.NoControl;
        TextBox_Search_WF.Location = new Point(741, 79);
        TextBox_Search_WF.MaxLength = 55;
        TextBox_Search_WF.Name = "TextBox_Search_WF";
        TextBox_Search_WF.Size = new Size(429, 19);
        TextBox_Search_WF.TabIndex = 10393;
        // 
        // CustomTextboxContainer_Search
        // 
        CustomTextboxContainer_Search.BackColor = Color.White;
        CustomTextboxContainer_Search.ForeColor = SystemColors.ActiveCaption;
        CustomTextboxContainer_Search.Location = new Point(633, 68);
        CustomTextboxContainer_Search.Name = "CustomTextboxContainer_Search";
        CustomTextboxContainer_Search.Size = new Size(647, 38);
        CustomTextboxContainer_Search.TabIndex = 10394;
        // 
        // CustomTextboxContainer1
        // 
        CustomTextboxContainer1.BackColor = SystemColors.MenuHighlight;
        CustomTextboxContainer1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        CustomTextboxContainer1.ForeColor = Color.White;
        CustomTextboxContainer1.Location = new Point(-2, 67);
        CustomTextboxContainer1.Name = "CustomTextboxContainer1";
        CustomTextboxContainer1.Size = new Size(440, 41);
        CustomTextboxContainer1.TabIndex = 10391;
        CustomTextboxContainer1.Text = "       Business Bank Account (D/A):";
        CustomTextboxContainer1.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // CustomTextboxContainer_Check
        // 
        CustomTextboxContainer_Check.BackColor = Color.White;
        CustomTextboxContainer_Check.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        CustomTextboxContainer_Check.ForeColor = Color.Orchid;
        CustomTextboxContainer_Check.Location = new Point(1451, 410);
        CustomTextboxContainer_Check.Name = "CustomTextboxContainer_Check";
        CustomTextboxContainer_Check.Size = new Size(432, 22);
        CustomTextboxContainer_Check.TabIndex = 10390;
        CustomTextboxContainer_Check.Text = "       Check:";
        CustomTextboxContainer_Check.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // CustomTextboxContainer_ACH
        // 
        CustomTextboxContainer_ACH.BackColor = Color.White;
        CustomTextboxContainer_ACH.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        CustomTextboxContainer_ACH.ForeColor = Color.LightSkyBlue;
        CustomTextboxContainer_ACH.Location = new Point(1451, 381);
        CustomTextboxContainer_ACH.Name = "CustomTextboxContainer_ACH";
        CustomTextboxContainer_ACH.Size = new Size(432, 22);
        CustomTextboxContainer_ACH.TabIndex = 10389;
        CustomTextboxContainer_ACH.Text = "       ACH:";
        CustomTextboxContainer_ACH.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // CustomTextboxContainer_Card
        // 
        CustomTextboxContainer_Card.BackColor = Color.White;
        CustomTextboxContainer_Card.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        CustomTextboxContainer_Card.ForeColor = Color.RoyalBlue;
        CustomTextboxContainer_Card.Location = new Point(1451, 352);
        CustomTextboxContainer_Card.Name = "CustomTextboxContainer_Card";
        CustomTextboxContainer_Card.Size = new Size(432, 22);
        CustomTextboxContainer_Card.TabIndex = 10388;
        CustomTextboxContainer_Card.Text = "       Card:";
        CustomTextboxContainer_Card.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // CustomTextboxContainer_Cash
        // 
        CustomTextboxContainer_Cash.BackColor = Color.White;
        CustomTextboxContainer_Cash.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
        CustomTextboxContainer_Cash.ForeColor = Color.SeaGreen;
        CustomTextboxContainer_Cash.Location = new Point(1451, 324);
        CustomTextboxContainer_Cash.Name = "CustomTextboxContainer_Cash";
        CustomTextboxContainer_Cash.Size = new Size(432, 22);
        CustomTextboxContainer_Cash.TabIndex = 10387;
        CustomTextboxContainer_Cash.Text = "       Cash:";
        CustomTextboxContainer_Cash.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Timer_Wait
        // 
        Timer_Wait.Interval = 500;
        // 
        // Form_Reports_ProfitLoss
        // 
        AutoScaleDimensions = new SizeF(96.0f, 96.0f);
        AutoScaleMode = AutoScaleMode.Dpi;
        ClientSize = new Size(1909, 1041);
        ControlBox = false;
        Controls.Add(GroupBox_Control);
        Controls.Add(GroupBox_AutoPopulate);
        Controls.Add(Label_Cover);
        Controls.Add(ListView_Expenses);
        Controls.Add(GroupBox_KeepDeleteData);
        Controls.Add(FlatCombo_Accounts);
        Controls.Add(LinkLabel_ImportTransaction);
        Controls.Add(Label9);
        Controls.Add(Label8);
        Controls.Add(LinkLabel_SetupMonthlyExpenses);
        Controls.Add(Label7);
        Controls.Add(LinkLabel1);
        Controls.Add(LinkLabel_Checkbook);
        Controls.Add(Label_BankAccount);
        Controls.Add(CheckBox_PrintInstead);
        Controls.Add(Label_TotalRevenue);
        Controls.Add(Label_TotalRevenueL);
        Controls.Add(Label_DepositsAndAdditions);
        Controls.Add(CustomTextboxContainer_DepositsandAdditions);
        Controls.Add(FlatCombo_Method);
        Controls.Add(LinkLabel_Collapse);
        Controls.Add(Button_Save_Deposit);
        Controls.Add(Button_NewCustomer);
        Controls.Add(PictureBox_Search);
        Controls.Add(TextBox_Search_WF);
        Controls.Add(CustomTextboxContainer_Search);
        Controls.Add(TextBox_Deposits_BA);
        Controls.Add(CustomTextboxContainer1);
        Controls.Add(Label_Check);
        Controls.Add(CustomTextboxContainer_Check);
        Controls.Add(Label_ACH);
        Controls.Add(CustomTextboxContainer_ACH);
        Controls.Add(Label_Card);
        Controls.Add(CustomTextboxContainer_Card);
        Controls.Add(Label_Cash);
        Controls.Add(CustomTextboxContainer_Cash);
        Controls.Add(Label_Expenses);
        Controls.Add(GroupBox1);
        Controls.Add(Button_YearlyBalanceSheet);
        Controls.Add(Chart1);
        Controls.Add(Label_NetProfit_Total);
        Controls.Add(Label_Expenses_Total);
        Controls.Add(Label_NetSales_Total);
        Controls.Add(Label_NetProfit);
        Controls.Add(Label_NetSales);
        Controls.Add(Label_TotalExpenses);
        Controls.Add(Label_Status);
        Controls.Add(Label1);
        Controls.Add(Label21);
        Controls.Add(Label_Selected_Month);
        Controls.Add(Button_next);
        Controls.Add(Button_prev);
        Controls.Add(GroupBox_EmailEstimateInvoice);
        Controls.Add(Label_Notification);
        Controls.Add(Button_Close);
        Controls.Add(Label_Title);
        Controls.Add(PictureBox_SiteLogo);
        Controls.Add(Label_SubMenu);
        Controls.Add(Label_MainTitle);
        Controls.Add(Label_Data);
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "Form_Reports_ProfitLoss";
        ShowIcon = false;
        ShowInTaskbar = false;
        Text = "Balance Sheet:";
        ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).EndInit();
        GroupBox_EmailEstimateInvoice.ResumeLayout(false);
        ToolStrip_FM_Menu.ResumeLayout(false);
        ToolStrip_FM_Menu.PerformLayout();
        GroupBox_Expense_Control.ResumeLayout(false);
        GroupBox_AutoPopulate.ResumeLayout(false);
        Panel_AccountName.ResumeLayout(false);
        Panel_AccountName.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)Chart1).EndInit();
        GroupBox1.ResumeLayout(false);
        GroupBox1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)PictureBox_Search).EndInit();
        GroupBox_Control.ResumeLayout(false);
        GroupBox_Control.PerformLayout();
        GroupBox_KeepDeleteData.ResumeLayout(false);
        GroupBox_KeepDeleteData.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }
}
