using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace VIP;
/// <summary>
/// Form_Payments - Windows Forms UI Component
///
/// This class is a Windows Forms user interface component that provides form capabilities and user interaction.
/// It handles events, user input, and control management.
/// </summary>
public partial class Form_Payments : System.Windows.Forms.Form
{
    // Required designer variable.
    private System.ComponentModel.IContainer components = null;
    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Button_Close = new Button();
        Label_MainTitle = new Label();
        Label_Notification = new Label();
        Button_Print = new Button();
        Label5 = new Label();
        PictureBox_SiteLogo = new PictureBox();
        Label_SubMenu = new Label();
        this.BackgroundWorker_Read_Payments = new System.ComponentModel.BackgroundWorker();
        this.Timer_Load_Payments = new System.Windows.Forms.Timer(this.components);
        Button_Confirm = new Button();
        Button_Cancel = new Button();
        Button_Delete = new Button();
        LinkLabel_Back_MainMenu = new LinkLabel();
        this.BackgroundWorker_DeletePayment = new System.ComponentModel.BackgroundWorker();
        this.Timer_ClearNotification = new System.Windows.Forms.Timer(this.components);
        this.BackgroundWorker_Delete_FleetPayment = new System.ComponentModel.BackgroundWorker();
        this.BackgroundWorker_Get_Paid_FleetInvoices = new System.ComponentModel.BackgroundWorker();
        this.Timer_Load_FleetInvoices = new System.Windows.Forms.Timer(this.components);
        this.BackgroundWorker_RepairInvoicePayments = new System.ComponentModel.BackgroundWorker();
        LinkLabel_ChangePaymentDate = new LinkLabel();
        MonthCalendar1 = new MonthCalendar();
        GroupBox_ChangeDate = new GroupBox();
        Button_Confirm_DateChange = new Button();
        Button_Cancel_DateChange = new Button();
        Label1 = new Label();
        this.BackgroundWorker_UpdatePaymentDate = new System.ComponentModel.BackgroundWorker();
        this.CustomTextboxContainer_Footer = new CustomTextboxContainer();
        Label_CreditCards = new Label();
        Label6 = new Label();
        Label_BD = new Label();
        Label_Cash = new Label();
        Label3 = new Label();
        Label4 = new Label();
        Label_Checks = new Label();
        Label8 = new Label();
        Label9 = new Label();
        ListView_Payments = new listviewInPrEx();
        this.Empty_ = new System.Windows.Forms.ColumnHeader();
        this.PaymentID = new System.Windows.Forms.ColumnHeader();
        this.InvoiceID_SMTID = new System.Windows.Forms.ColumnHeader();
        this.DatePaid = new System.Windows.Forms.ColumnHeader();
        this.Time = new System.Windows.Forms.ColumnHeader();
        this.PaymentMethod = new System.Windows.Forms.ColumnHeader();
        this.Amount = new System.Windows.Forms.ColumnHeader();
        this.CashChange = new System.Windows.Forms.ColumnHeader();
        this.CheckNumber = new System.Windows.Forms.ColumnHeader();
        this.Last4Digits = new System.Windows.Forms.ColumnHeader();
        this.AuthNumber = new System.Windows.Forms.ColumnHeader();
        this.Memo = new System.Windows.Forms.ColumnHeader();
        this.SMTID = new System.Windows.Forms.ColumnHeader();
        this.CH_Merchant = new System.Windows.Forms.ColumnHeader();
        this.CH_Merchant_PaymentID = new System.Windows.Forms.ColumnHeader();
        this.BackgroundWorker_WritePayment = new System.ComponentModel.BackgroundWorker();
        PrintDocument_Payments = new System.Drawing.Printing.PrintDocument();
        Button_Refund_More = new Button();
        Panel_Square_Partial_Refund = new Panel();
        Label_MAX_PartialRefundAmount = new Label();
        Button_IssurePartialRefund = new Button();
        Label13 = new Label();
        TextBox_Refund_Amount = new TextBox();
        CustomTextboxContainer_PartialRefundAmount = new CustomTextboxContainer();
        LinkLabel_BackIssue_Partial_Refund = new LinkLabel();
        ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).BeginInit();
        GroupBox_ChangeDate.SuspendLayout();
        Panel_Square_Partial_Refund.SuspendLayout();
        this.SuspendLayout();
        // 
        // Button_Close
        // 
        Button_Close.BackColor = Color.FromArgb(31, 31, 31);
        Button_Close.Cursor = Cursors.Hand;
        Button_Close.FlatStyle = FlatStyle.Flat;
        Button_Close.Font = new Font("Microsoft Sans Serif", 19.0f, System.Drawing.FontStyle.Bold);
        Button_Close.ForeColor = Color.Red;
        Button_Close.ImageAlign = ContentAlignment.BottomCenter;
        Button_Close.Location = new Point(1437, 9);
        Button_Close.Name = "Button_Close";
        Button_Close.Size = new Size(72, 38);
        Button_Close.TabIndex = 10161;
        Button_Close.Text = "X";
        Button_Close.UseVisualStyleBackColor = false;
        // 
        // Label_MainTitle
        // 
        Label_MainTitle.BackColor = SystemColors.ActiveCaptionText;
        Label_MainTitle.Dock = DockStyle.Top;
        Label_MainTitle.Font = new Font("Times New Roman", 24.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Label_MainTitle.ForeColor = Color.White;
        Label_MainTitle.Location = new Point(0, 0);
        Label_MainTitle.Name = "Label_MainTitle";
        Label_MainTitle.Size = new Size(1521, 55);
        Label_MainTitle.TabIndex = 10159;
        Label_MainTitle.Text = "                    Payments:";
        Label_MainTitle.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Label_Notification
        // 
        Label_Notification.BackColor = Color.FromArgb(64, 64, 64);
        Label_Notification.BorderStyle = BorderStyle.Fixed3D;
        Label_Notification.Font = new Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Label_Notification.ForeColor = Color.Crimson;
        Label_Notification.Location = new Point(0, 634);
        Label_Notification.Name = "Label_Notification";
        Label_Notification.Size = new Size(1521, 41);
        Label_Notification.TabIndex = 10162;
        Label_Notification.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Button_Print
        // 
        Button_Print.BackColor = Color.MediumOrchid;
        Button_Print.Cursor = Cursors.Hand;
        Button_Print.FlatStyle = FlatStyle.Flat;
        Button_Print.Font = new Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Button_Print.ForeColor = Color.White;
        Button_Print.Location = new Point(627, 545);
        Button_Print.Name = "Button_Print";
        Button_Print.Size = new Size(260, 47);
        Button_Print.TabIndex = 10165;
        Button_Print.Text = "Print";
        Button_Print.UseVisualStyleBackColor = false;
        // 
        // Label5
        // 
        Label5.BackColor = Color.Transparent;
        Label5.BorderStyle = BorderStyle.Fixed3D;
        Label5.Font = new Font("Times New Roman", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Label5.ForeColor = Color.DarkSlateGray;
        Label5.Location = new Point(244, 525);
        Label5.Name = "Label5";
        Label5.Size = new Size(1023, 85);
        Label5.TabIndex = 10166;
        Label5.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // PictureBox_SiteLogo
        // 
        PictureBox_SiteLogo.BackColor = Color.Black;
        PictureBox_SiteLogo.Image = My.Resources.Resources.site_logo;
        PictureBox_SiteLogo.Location = new Point(32, 12);
        PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
        PictureBox_SiteLogo.Size = new Size(80, 39);
        PictureBox_SiteLogo.SizeMode = PictureBoxSizeMode.CenterImage;
        PictureBox_SiteLogo.TabIndex = 10160;
        PictureBox_SiteLogo.TabStop = false;
        // 
        // Label_SubMenu
        // 
        Label_SubMenu.BackColor = SystemColors.MenuHighlight;
        Label_SubMenu.Dock = DockStyle.Top;
        Label_SubMenu.Font = new Font("Times New Roman", 36.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Label_SubMenu.ForeColor = Color.LightSkyBlue;
        Label_SubMenu.Location = new Point(0, 55);
        Label_SubMenu.Name = "Label_SubMenu";
        Label_SubMenu.Size = new Size(1521, 41);
        Label_SubMenu.TabIndex = 10168;
        Label_SubMenu.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // BackgroundWorker_Read_Payments
        // 
        this.BackgroundWorker_Read_Payments.WorkerReportsProgress = true;
        // 
        // Button_Confirm
        // 
        Button_Confirm.BackColor = Color.MediumOrchid;
        Button_Confirm.Cursor = Cursors.Hand;
        Button_Confirm.FlatStyle = FlatStyle.Flat;
        Button_Confirm.Font = new Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Button_Confirm.ForeColor = Color.White;
        Button_Confirm.Location = new Point(562, 545);
        Button_Confirm.Name = "Button_Confirm";
        Button_Confirm.Size = new Size(394, 47);
        Button_Confirm.TabIndex = 10188;
        Button_Confirm.Text = "Confirm";
        Button_Confirm.UseVisualStyleBackColor = false;
        Button_Confirm.Visible = false;
        // 
        // Button_Cancel
        // 
        Button_Cancel.BackColor = Color.Transparent;
        Button_Cancel.Cursor = Cursors.Hand;
        Button_Cancel.FlatStyle = FlatStyle.Flat;
        Button_Cancel.Font = new Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Button_Cancel.ForeColor = Color.IndianRed;
        Button_Cancel.Location = new Point(871, 545);
        Button_Cancel.Name = "Button_Cancel";
        Button_Cancel.Size = new Size(284, 47);
        Button_Cancel.TabIndex = 10191;
        Button_Cancel.Text = "Cancel";
        Button_Cancel.UseVisualStyleBackColor = false;
        Button_Cancel.Visible = false;
        // 
        // Button_Delete
        // 
        Button_Delete.BackColor = Color.Crimson;
        Button_Delete.Cursor = Cursors.Hand;
        Button_Delete.FlatStyle = FlatStyle.Flat;
        Button_Delete.Font = new Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Button_Delete.ForeColor = Color.White;
        Button_Delete.Location = new Point(343, 545);
        Button_Delete.Name = "Button_Delete";
        Button_Delete.Size = new Size(284, 47);
        Button_Delete.TabIndex = 10190;
        Button_Delete.Text = "Delete";
        Button_Delete.UseVisualStyleBackColor = false;
        Button_Delete.Visible = false;
        // 
        // LinkLabel_Back_MainMenu
        // 
        LinkLabel_Back_MainMenu.AutoSize = true;
        LinkLabel_Back_MainMenu.BackColor = Color.Transparent;
        LinkLabel_Back_MainMenu.DisabledLinkColor = Color.DimGray;
        LinkLabel_Back_MainMenu.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        LinkLabel_Back_MainMenu.LinkColor = Color.DodgerBlue;
        LinkLabel_Back_MainMenu.Location = new Point(1196, 588);
        LinkLabel_Back_MainMenu.Name = "LinkLabel_Back_MainMenu";
        LinkLabel_Back_MainMenu.Size = new Size(59, 16);
        LinkLabel_Back_MainMenu.TabIndex = 10192;
        LinkLabel_Back_MainMenu.TabStop = true;
        LinkLabel_Back_MainMenu.Text = "< -Back";
        LinkLabel_Back_MainMenu.TextAlign = ContentAlignment.MiddleCenter;
        LinkLabel_Back_MainMenu.Visible = false;
        // 
        // Timer_ClearNotification
        // 
        this.Timer_ClearNotification.Interval = 1500;
        // 
        // Timer_Load_FleetInvoices
        // 
        this.Timer_Load_FleetInvoices.Interval = 800;
        // 
        // LinkLabel_ChangePaymentDate
        // 
        LinkLabel_ChangePaymentDate.AutoSize = true;
        LinkLabel_ChangePaymentDate.BackColor = Color.Transparent;
        LinkLabel_ChangePaymentDate.DisabledLinkColor = Color.DimGray;
        LinkLabel_ChangePaymentDate.Font = new Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        LinkLabel_ChangePaymentDate.LinkColor = Color.Violet;
        LinkLabel_ChangePaymentDate.Location = new Point(669, 589);
        LinkLabel_ChangePaymentDate.Name = "LinkLabel_ChangePaymentDate";
        LinkLabel_ChangePaymentDate.Size = new Size(149, 15);
        LinkLabel_ChangePaymentDate.TabIndex = 10193;
        LinkLabel_ChangePaymentDate.TabStop = true;
        LinkLabel_ChangePaymentDate.Text = "Change Payment Date";
        LinkLabel_ChangePaymentDate.TextAlign = ContentAlignment.MiddleCenter;
        LinkLabel_ChangePaymentDate.Visible = false;
        // 
        // MonthCalendar1
        // 
        MonthCalendar1.Cursor = Cursors.Hand;
        MonthCalendar1.Font = new Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        MonthCalendar1.Location = new Point(28, 51);
        MonthCalendar1.Name = "MonthCalendar1";
        MonthCalendar1.TabIndex = 10194;
        // 
        // GroupBox_ChangeDate
        // 
        GroupBox_ChangeDate.BackColor = Color.White;
        GroupBox_ChangeDate.Controls.Add(Button_Confirm_DateChange);
        GroupBox_ChangeDate.Controls.Add(Button_Cancel_DateChange);
        GroupBox_ChangeDate.Controls.Add(MonthCalendar1);
        GroupBox_ChangeDate.Controls.Add(Label1);
        GroupBox_ChangeDate.Location = new Point(284, 156);
        GroupBox_ChangeDate.Name = "GroupBox_ChangeDate";
        GroupBox_ChangeDate.Size = new Size(940, 285);
        GroupBox_ChangeDate.TabIndex = 10195;
        GroupBox_ChangeDate.TabStop = false;
        GroupBox_ChangeDate.Visible = false;
        // 
        // Button_Confirm_DateChange
        // 
        Button_Confirm_DateChange.BackColor = Color.Fuchsia;
        Button_Confirm_DateChange.Cursor = Cursors.Hand;
        Button_Confirm_DateChange.FlatStyle = FlatStyle.Flat;
        Button_Confirm_DateChange.Font = new Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Button_Confirm_DateChange.ForeColor = Color.White;
        Button_Confirm_DateChange.Location = new Point(408, 143);
        Button_Confirm_DateChange.Name = "Button_Confirm_DateChange";
        Button_Confirm_DateChange.Size = new Size(174, 38);
        Button_Confirm_DateChange.TabIndex = 10196;
        Button_Confirm_DateChange.Text = "Confirm";
        Button_Confirm_DateChange.UseVisualStyleBackColor = false;
        // 
        // Button_Cancel_DateChange
        // 
        Button_Cancel_DateChange.BackColor = Color.White;
        Button_Cancel_DateChange.Cursor = Cursors.Hand;
        Button_Cancel_DateChange.FlatStyle = FlatStyle.Flat;
        Button_Cancel_DateChange.Font = new Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Button_Cancel_DateChange.ForeColor = Color.PaleVioletRed;
        Button_Cancel_DateChange.Location = new Point(690, 143);
        Button_Cancel_DateChange.Name = "Button_Cancel_DateChange";
        Button_Cancel_DateChange.Size = new Size(174, 38);
        Button_Cancel_DateChange.TabIndex = 10195;
        Button_Cancel_DateChange.Text = "Cancel";
        Button_Cancel_DateChange.UseVisualStyleBackColor = false;
        // 
        // Label1
        // 
        Label1.BackColor = Color.FromArgb(250, 250, 250);
        Label1.BorderStyle = BorderStyle.Fixed3D;
        Label1.Font = new Font("Times New Roman", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Label1.ForeColor = Color.DarkSlateGray;
        Label1.Location = new Point(351, 119);
        Label1.Name = "Label1";
        Label1.Size = new Size(558, 85);
        Label1.TabIndex = 10197;
        Label1.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // CustomTextboxContainer_Footer
        // 
        this.CustomTextboxContainer_Footer.BackColor = Color.White;
        this.CustomTextboxContainer_Footer.ForeColor = SystemColors.ActiveCaption;
        this.CustomTextboxContainer_Footer.Location = new Point(181, 468);
        this.CustomTextboxContainer_Footer.Name = "CustomTextboxContainer_Footer";
        this.CustomTextboxContainer_Footer.Size = new Size(1148, 40);
        this.CustomTextboxContainer_Footer.TabIndex = 10196;
        // 
        // Label_CreditCards
        // 
        Label_CreditCards.BackColor = Color.White;
        Label_CreditCards.Font = new Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Label_CreditCards.ForeColor = Color.SteelBlue;
        Label_CreditCards.Location = new Point(750, 480);
        Label_CreditCards.Name = "Label_CreditCards";
        Label_CreditCards.Size = new Size(142, 17);
        Label_CreditCards.TabIndex = 10199;
        Label_CreditCards.Text = "0.00";
        Label_CreditCards.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Label6
        // 
        Label6.BackColor = Color.White;
        Label6.Font = new Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Label6.ForeColor = Color.SteelBlue;
        Label6.Location = new Point(668, 480);
        Label6.Name = "Label6";
        Label6.Size = new Size(84, 17);
        Label6.TabIndex = 10198;
        Label6.Text = "Credit Cards:";
        Label6.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Label_BD
        // 
        Label_BD.BackColor = Color.DodgerBlue;
        Label_BD.Font = new Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Label_BD.ForeColor = Color.SteelBlue;
        Label_BD.Location = new Point(588, 485);
        Label_BD.Name = "Label_BD";
        Label_BD.Size = new Size(68, 10);
        Label_BD.TabIndex = 10197;
        Label_BD.TextAlign = ContentAlignment.BottomCenter;
        // 
        // Label_Cash
        // 
        Label_Cash.BackColor = Color.White;
        Label_Cash.Font = new Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Label_Cash.ForeColor = Color.SteelBlue;
        Label_Cash.Location = new Point(389, 480);
        Label_Cash.Name = "Label_Cash";
        Label_Cash.Size = new Size(142, 17);
        Label_Cash.TabIndex = 10202;
        Label_Cash.Text = "0.00";
        Label_Cash.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Label3
        // 
        Label3.BackColor = Color.White;
        Label3.Font = new Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Label3.ForeColor = Color.SteelBlue;
        Label3.Location = new Point(307, 480);
        Label3.Name = "Label3";
        Label3.Size = new Size(84, 17);
        Label3.TabIndex = 10201;
        Label3.Text = "Cash:";
        Label3.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Label4
        // 
        Label4.BackColor = Color.MediumSeaGreen;
        Label4.Font = new Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Label4.ForeColor = Color.SteelBlue;
        Label4.Location = new Point(227, 485);
        Label4.Name = "Label4";
        Label4.Size = new Size(68, 10);
        Label4.TabIndex = 10200;
        Label4.TextAlign = ContentAlignment.BottomCenter;
        // 
        // Label_Checks
        // 
        Label_Checks.BackColor = Color.White;
        Label_Checks.Font = new Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Label_Checks.ForeColor = Color.SteelBlue;
        Label_Checks.Location = new Point(1125, 480);
        Label_Checks.Name = "Label_Checks";
        Label_Checks.Size = new Size(142, 17);
        Label_Checks.TabIndex = 10205;
        Label_Checks.Text = "0.00";
        Label_Checks.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Label8
        // 
        Label8.BackColor = Color.White;
        Label8.Font = new Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Label8.ForeColor = Color.SteelBlue;
        Label8.Location = new Point(1043, 480);
        Label8.Name = "Label8";
        Label8.Size = new Size(84, 17);
        Label8.TabIndex = 10204;
        Label8.Text = "Checks:";
        Label8.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // Label9
        // 
        Label9.BackColor = Color.DarkViolet;
        Label9.Font = new Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Label9.ForeColor = Color.SteelBlue;
        Label9.Location = new Point(963, 485);
        Label9.Name = "Label9";
        Label9.Size = new Size(68, 10);
        Label9.TabIndex = 10203;
        Label9.TextAlign = ContentAlignment.BottomCenter;
        // 
        // ListView_Payments
        // 
        ListView_Payments.BorderStyle = BorderStyle.None;
        ListView_Payments.Columns.AddRange(new ColumnHeader[] { this.Empty_, this.PaymentID, this.InvoiceID_SMTID, this.DatePaid, this.Time, this.PaymentMethod, this.Amount, this.CashChange, this.CheckNumber, this.Last4Digits, this.AuthNumber, this.Memo, this.SMTID, this.CH_Merchant, this.CH_Merchant_PaymentID });
        ListView_Payments.Cursor = Cursors.Hand;
        ListView_Payments.Font = new Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        ListView_Payments.ForeColor = Color.FromArgb(94, 94, 94);
        ListView_Payments.FullRowSelect = true;
        ListView_Payments.GridLines = true;
        ListView_Payments.HideSelection = false;
        ListView_Payments.Location = new Point(27, 116);
        ListView_Payments.MultiSelect = false;
        ListView_Payments.Name = "ListView_Payments";
        ListView_Payments.OwnerDraw = true;
        ListView_Payments.Size = new Size(1482, 339);
        ListView_Payments.Sorting = SortOrder.Ascending;
        ListView_Payments.TabIndex = 10167;
        ListView_Payments.UseCompatibleStateImageBehavior = false;
        ListView_Payments.View = View.Details;
        // 
        // Empty_
        // 
        this.Empty_.Width = 0;
        // 
        // PaymentID
        // 
        this.PaymentID.Width = 0;
        // 
        // InvoiceID_SMTID
        // 
        this.InvoiceID_SMTID.Text = "Invoice #";
        this.InvoiceID_SMTID.Width = 110;
        // 
        // DatePaid
        // 
        this.DatePaid.Text = "Date";
        this.DatePaid.Width = 110;
        // 
        // Time
        // 
        this.Time.Text = "Time";
        this.Time.TextAlign = HorizontalAlignment.Center;
        this.Time.Width = 130;
        // 
        // PaymentMethod
        // 
        this.PaymentMethod.Text = "Payment Method";
        this.PaymentMethod.Width = 150;
        // 
        // Amount
        // 
        this.Amount.Text = "Amount";
        this.Amount.TextAlign = HorizontalAlignment.Center;
        this.Amount.Width = 150;
        // 
        // CashChange
        // 
        this.CashChange.Text = "Change";
        this.CashChange.TextAlign = HorizontalAlignment.Center;
        this.CashChange.Width = 110;
        // 
        // CheckNumber
        // 
        this.CheckNumber.Text = "Check #";
        this.CheckNumber.TextAlign = HorizontalAlignment.Center;
        this.CheckNumber.Width = 120;
        // 
        // Last4Digits
        // 
        this.Last4Digits.Text = "Last 4 Digits";
        this.Last4Digits.TextAlign = HorizontalAlignment.Center;
        this.Last4Digits.Width = 110;
        // 
        // AuthNumber
        // 
        this.AuthNumber.Text = "Authorization #";
        this.AuthNumber.TextAlign = HorizontalAlignment.Center;
        this.AuthNumber.Width = 150;
        // 
        // Memo
        // 
        this.Memo.Text = "       Memo";
        this.Memo.Width = 250;
        // 
        // SMTID
        // 
        this.SMTID.Width = 0;
        // 
        // CH_Merchant
        // 
        this.CH_Merchant.Text = "Merchant";
        this.CH_Merchant.Width = 90;
        // 
        // CH_Merchant_PaymentID
        // 
        this.CH_Merchant_PaymentID.Text = "Merchant PaymentID";
        this.CH_Merchant_PaymentID.Width = 0;
        // 
        // Button_Refund_More
        // 
        Button_Refund_More.BackColor = Color.Crimson;
        Button_Refund_More.Cursor = Cursors.Hand;
        Button_Refund_More.FlatStyle = FlatStyle.Flat;
        Button_Refund_More.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Button_Refund_More.ForeColor = Color.White;
        Button_Refund_More.Location = new Point(601, 545);
        Button_Refund_More.Name = "Button_Refund_More";
        Button_Refund_More.Size = new Size(26, 47);
        Button_Refund_More.TabIndex = 10206;
        Button_Refund_More.Text = "▼";
        Button_Refund_More.UseVisualStyleBackColor = false;
        Button_Refund_More.Visible = false;
        // 
        // Panel_Square_Partial_Refund
        // 
        Panel_Square_Partial_Refund.Controls.Add(LinkLabel_BackIssue_Partial_Refund);
        Panel_Square_Partial_Refund.Controls.Add(Label_MAX_PartialRefundAmount);
        Panel_Square_Partial_Refund.Controls.Add(Button_IssurePartialRefund);
        Panel_Square_Partial_Refund.Controls.Add(Label13);
        Panel_Square_Partial_Refund.Controls.Add(TextBox_Refund_Amount);
        Panel_Square_Partial_Refund.Controls.Add(CustomTextboxContainer_PartialRefundAmount);
        Panel_Square_Partial_Refund.Location = new Point(256, 533);
        Panel_Square_Partial_Refund.Name = "Panel_Square_Partial_Refund";
        Panel_Square_Partial_Refund.Size = new Size(1000, 70);
        Panel_Square_Partial_Refund.TabIndex = 10207;
        Panel_Square_Partial_Refund.Visible = false;
        // 
        // Label_MAX_PartialRefundAmount
        // 
        Label_MAX_PartialRefundAmount.BackColor = Color.Black;
        Label_MAX_PartialRefundAmount.Font = new Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Label_MAX_PartialRefundAmount.ForeColor = Color.Crimson;
        Label_MAX_PartialRefundAmount.Location = new Point(359, 48);
        Label_MAX_PartialRefundAmount.Name = "Label_MAX_PartialRefundAmount";
        Label_MAX_PartialRefundAmount.Size = new Size(197, 15);
        Label_MAX_PartialRefundAmount.TabIndex = 10208;
        Label_MAX_PartialRefundAmount.Text = "---  Maximum";
        Label_MAX_PartialRefundAmount.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Button_IssurePartialRefund
        // 
        Button_IssurePartialRefund.BackColor = Color.Crimson;
        Button_IssurePartialRefund.Cursor = Cursors.Hand;
        Button_IssurePartialRefund.FlatStyle = FlatStyle.Flat;
        Button_IssurePartialRefund.Font = new Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Button_IssurePartialRefund.ForeColor = Color.White;
        Button_IssurePartialRefund.Location = new Point(638, 17);
        Button_IssurePartialRefund.Name = "Button_IssurePartialRefund";
        Button_IssurePartialRefund.Size = new Size(174, 38);
        Button_IssurePartialRefund.TabIndex = 10198;
        Button_IssurePartialRefund.Text = "Issue Refund";
        Button_IssurePartialRefund.UseVisualStyleBackColor = false;
        // 
        // Label13
        // 
        Label13.BackColor = Color.Transparent;
        Label13.Font = new Font("Times New Roman", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        Label13.ForeColor = Color.IndianRed;
        Label13.Location = new Point(67, 25);
        Label13.Name = "Label13";
        Label13.Size = new Size(263, 22);
        Label13.TabIndex = 10172;
        Label13.Text = "Refund Amount:";
        Label13.TextAlign = ContentAlignment.MiddleRight;
        // 
        // TextBox_Refund_Amount
        // 
        TextBox_Refund_Amount.BackColor = Color.White;
        TextBox_Refund_Amount.BorderStyle = BorderStyle.None;
        TextBox_Refund_Amount.Font = new Font("Times New Roman", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        TextBox_Refund_Amount.ForeColor = Color.IndianRed;
        TextBox_Refund_Amount.Location = new Point(370, 21);
        TextBox_Refund_Amount.MaxLength = 12;
        TextBox_Refund_Amount.Name = "TextBox_Refund_Amount";
        TextBox_Refund_Amount.Size = new Size(175, 22);
        TextBox_Refund_Amount.TabIndex = 10171;
        TextBox_Refund_Amount.Text = "0.00";
        TextBox_Refund_Amount.TextAlign = HorizontalAlignment.Center;
        // 
        // CustomTextboxContainer_PartialRefundAmount
        // 
        CustomTextboxContainer_PartialRefundAmount.BackColor = Color.White;
        CustomTextboxContainer_PartialRefundAmount.ForeColor = SystemColors.ActiveCaption;
        CustomTextboxContainer_PartialRefundAmount.Location = new Point(358, 14);
        CustomTextboxContainer_PartialRefundAmount.Name = "CustomTextboxContainer_PartialRefundAmount";
        CustomTextboxContainer_PartialRefundAmount.Size = new Size(199, 49);
        CustomTextboxContainer_PartialRefundAmount.TabIndex = 10197;
        // 
        // LinkLabel_BackIssue_Partial_Refund
        // 
        LinkLabel_BackIssue_Partial_Refund.AutoSize = true;
        LinkLabel_BackIssue_Partial_Refund.BackColor = Color.Transparent;
        LinkLabel_BackIssue_Partial_Refund.DisabledLinkColor = Color.DimGray;
        LinkLabel_BackIssue_Partial_Refund.Font = new Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)Conversions.ToByte(0));
        LinkLabel_BackIssue_Partial_Refund.LinkColor = Color.DodgerBlue;
        LinkLabel_BackIssue_Partial_Refund.Location = new Point(934, 48);
        LinkLabel_BackIssue_Partial_Refund.Name = "LinkLabel_BackIssue_Partial_Refund";
        LinkLabel_BackIssue_Partial_Refund.Size = new Size(59, 16);
        LinkLabel_BackIssue_Partial_Refund.TabIndex = 10209;
        LinkLabel_BackIssue_Partial_Refund.TabStop = true;
        LinkLabel_BackIssue_Partial_Refund.Text = "< -Back";
        LinkLabel_BackIssue_Partial_Refund.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // Form_Payments
        // 
        this.AutoScaleDimensions = new SizeF(96.0f, 96.0f);
        this.AutoScaleMode = AutoScaleMode.Dpi;
        AutoSize = true;
        AutoSizeMode = AutoSizeMode.GrowAndShrink;
        ClientSize = new Size(1521, 675);
        ControlBox = false;
        Controls.Add(Panel_Square_Partial_Refund);
        Controls.Add(Button_Confirm);
        Controls.Add(Button_Refund_More);
        Controls.Add(Label_Checks);
        Controls.Add(Label8);
        Controls.Add(Label9);
        Controls.Add(Label_Cash);
        Controls.Add(Label3);
        Controls.Add(Label4);
        Controls.Add(Label_CreditCards);
        Controls.Add(Label6);
        Controls.Add(Label_BD);
        Controls.Add(this.CustomTextboxContainer_Footer);
        Controls.Add(GroupBox_ChangeDate);
        Controls.Add(LinkLabel_ChangePaymentDate);
        Controls.Add(Button_Cancel);
        Controls.Add(Button_Delete);
        Controls.Add(LinkLabel_Back_MainMenu);
        Controls.Add(Label_SubMenu);
        Controls.Add(ListView_Payments);
        Controls.Add(Button_Print);
        Controls.Add(Label_Notification);
        Controls.Add(Button_Close);
        Controls.Add(PictureBox_SiteLogo);
        Controls.Add(Label5);
        Controls.Add(Label_MainTitle);
        FormBorderStyle = FormBorderStyle.None;
        Name = "Form_Payments";
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterScreen;
        ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).EndInit();
        GroupBox_ChangeDate.ResumeLayout(false);
        Panel_Square_Partial_Refund.ResumeLayout(false);
        Panel_Square_Partial_Refund.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
