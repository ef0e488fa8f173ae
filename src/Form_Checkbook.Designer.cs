using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_Checkbook : System.Windows.Forms.Form
    {

        //Form Override dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Label_MainTitle = new Label();
            Label_loading = new Label();
            Panel_Search = new Panel();
            Button_New = new Button();
            PictureBox1 = new PictureBox();
            TextBox_Search_Checkbook = new TextBoxWaterMark();
            CustomTextboxContainer_Search = new CustomTextboxContainer();
            Label_Notification = new Label();
            BackgroundWorker_FindCompany_ContactName = new System.ComponentModel.BackgroundWorker();
            Timer_LoadData = new System.Windows.Forms.Timer(components);
            Timer_ClearNotification = new System.Windows.Forms.Timer(components);
            Button_Close = new Button();
            Label_Inprogress = new Label();
            Label_OrderName = new Label();
            Label_TotalAmount = new Label();
            LinkLabel_All_Checks = new LinkLabel();
            PictureBox_SiteLogo = new PictureBox();
            CustomTextboxContainer_Footer = new CustomTextboxContainer();
            ListView_Checkbook = new listviewInPrEx();
            ColumnHeader1 = new ColumnHeader();
            ID = new ColumnHeader();
            CheckNumber = new ColumnHeader();
            CH_Date = new ColumnHeader();
            CHName = new ColumnHeader();
            CH_Amount = new ColumnHeader();
            CH_Memo = new ColumnHeader();
            CH_Status = new ColumnHeader();
            LinkLabel_Export_ToExcel = new LinkLabel();
            GroupBox_Transfer = new GroupBox();
            Label3 = new Label();
            Label2 = new Label();
            Label_GroupBox_Notification = new Label();
            Label1 = new Label();
            Button_Cancel_Transfer = new Button();
            Button_AddExpense = new Button();
            ComboBox_Category = new ComboBox();
            CustomTextboxContainer_Category = new CustomTextboxContainer();
            BackgroundWorker_InsertExpense = new System.ComponentModel.BackgroundWorker();
            Panel_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).BeginInit();
            GroupBox_Transfer.SuspendLayout();
            SuspendLayout();
            // 
            // Label_MainTitle
            // 
            Label_MainTitle.BackColor = SystemColors.ActiveCaptionText;
            Label_MainTitle.Dock = DockStyle.Top;
            Label_MainTitle.Font = new Font("Times New Roman", (float)24, FontStyle.Bold);
            Label_MainTitle.ForeColor = Color.White;
            Label_MainTitle.Location = new Point(0, 0);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Size = new Size(1584, 55);
            Label_MainTitle.TabIndex = 10063;
            Label_MainTitle.Text = "                    Check Book:";
            Label_MainTitle.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label_loading
            // 
            Label_loading.BackColor = SystemColors.ButtonHighlight;
            Label_loading.Font = new Font("Stencil", (float)48, FontStyle.Regular);
            Label_loading.ForeColor = SystemColors.ActiveCaption;
            Label_loading.Location = new Point(425, 368);
            Label_loading.Name = "Label_loading";
            Label_loading.Size = new Size(785, 88);
            Label_loading.TabIndex = 10069;
            Label_loading.Text = "Loading Data ....";
            Label_loading.TextAlign = ContentAlignment.MiddleCenter;
            Label_loading.Visible = false;
            // 
            // Panel_Search
            // 
            Panel_Search.Controls.Add(Button_New);
            Panel_Search.Controls.Add(PictureBox1);
            Panel_Search.Controls.Add(TextBox_Search_Checkbook);
            Panel_Search.Controls.Add(CustomTextboxContainer_Search);
            Panel_Search.Location = new Point(308, 73);
            Panel_Search.Name = "Panel_Search";
            Panel_Search.Size = new Size(971, 52);
            Panel_Search.TabIndex = 10066;
            // 
            // Button_New
            // 
            this.Button_New.Cursor = Cursors.Hand;
            Button_New.Image = My.Resources.Resources.search_icon;
            Button_New.Location = new Point(735, 7);
            Button_New.Name = "Button_New";
            Button_New.Size = new Size(71, 38);
            Button_New.TabIndex = 10043;
            Button_New.UseVisualStyleBackColor = true;
            // 
            // PictureBox1
            // 
            PictureBox1.BackColor = Color.White;
            PictureBox1.Image = My.Resources.Resources.check_icon3;
            PictureBox1.Location = new Point(183, 11);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(53, 30);
            PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBox1.TabIndex = 10045;
            PictureBox1.TabStop = false;
            // 
            // TextBox_Search_Checkbook
            // 
            TextBox_Search_Checkbook.BorderStyle = BorderStyle.None;
            TextBox_Search_Checkbook.Font = new Font("Verdana", (float)11.25, FontStyle.Bold);
            TextBox_Search_Checkbook.ForeColor = Color.Gray;
            TextBox_Search_Checkbook.ImeMode = ImeMode.NoControl;
            TextBox_Search_Checkbook.Location = new Point(258, 18);
            TextBox_Search_Checkbook.MaxLength = 55;
            TextBox_Search_Checkbook.Name = "TextBox_Search_Checkbook";
            TextBox_Search_Checkbook.Size = new Size(460, 19);
            TextBox_Search_Checkbook.TabIndex = 1;
            // 
            // CustomTextboxContainer_Search
            // 
            CustomTextboxContainer_Search.BackColor = Color.White;
            CustomTextboxContainer_Search.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_Search.Location = new Point(160, 6);
            CustomTextboxContainer_Search.Name = "CustomTextboxContainer_Search";
            CustomTextboxContainer_Search.Size = new Size(647, 40);
            CustomTextboxContainer_Search.TabIndex = 10040;
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = Color.FromArgb(61, 61, 61);
            Label_Notification.Font = new Font("Calibri", (float)14.25, FontStyle.Bold);
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Location = new Point(0, 866);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new Size(1584, 39);
            Label_Notification.TabIndex = 10070;
            Label_Notification.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Timer_ClearNotification
            // 
            this.Timer_ClearNotification.Interval = 1200;
            // 
            // Button_Close
            // 
            Button_Close.BackColor = Color.IndianRed;
            this.Button_Close.Cursor = Cursors.Hand;
            Button_Close.FlatStyle = FlatStyle.Flat;
            Button_Close.Font = new Font("Microsoft Sans Serif", (float)12, FontStyle.Bold);
            Button_Close.ForeColor = Color.White;
            Button_Close.Location = new Point(698, 770);
            Button_Close.Name = "Button_Close";
            Button_Close.Size = new Size(226, 44);
            Button_Close.TabIndex = 10201;
            Button_Close.TabStop = false;
            Button_Close.Text = "Close";
            Button_Close.UseVisualStyleBackColor = false;
            // 
            // Label_Inprogress
            // 
            Label_Inprogress.BackColor = Color.LightCoral;
            Label_Inprogress.Font = new Font("Microsoft Sans Serif", (float)14.25, FontStyle.Regular);
            Label_Inprogress.ForeColor = Color.SteelBlue;
            Label_Inprogress.Location = new Point(121, 788);
            Label_Inprogress.Name = "Label_Inprogress";
            Label_Inprogress.Size = new Size(68, 10);
            Label_Inprogress.TabIndex = 10203;
            Label_Inprogress.TextAlign = ContentAlignment.BottomCenter;
            // 
            // Label_OrderName
            // 
            Label_OrderName.BackColor = Color.White;
            Label_OrderName.Font = new Font("Microsoft Sans Serif", (float)12, FontStyle.Regular);
            Label_OrderName.ForeColor = Color.SteelBlue;
            Label_OrderName.Location = new Point(204, 776);
            Label_OrderName.Name = "Label_OrderName";
            Label_OrderName.Size = new Size(130, 32);
            Label_OrderName.TabIndex = 10205;
            Label_OrderName.Text = " Total Amount:";
            Label_OrderName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label_TotalAmount
            // 
            Label_TotalAmount.BackColor = Color.White;
            Label_TotalAmount.Font = new Font("Microsoft Sans Serif", (float)12, FontStyle.Regular);
            Label_TotalAmount.ForeColor = Color.SteelBlue;
            Label_TotalAmount.Location = new Point(367, 776);
            Label_TotalAmount.Name = "Label_TotalAmount";
            Label_TotalAmount.Size = new Size(195, 32);
            Label_TotalAmount.TabIndex = 10207;
            Label_TotalAmount.Text = "0.00";
            Label_TotalAmount.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LinkLabel_All_Checks
            // 
            LinkLabel_All_Checks.AutoSize = true;
            LinkLabel_All_Checks.BackColor = Color.Transparent;
            LinkLabel_All_Checks.Font = new Font("Microsoft Sans Serif", (float)12, FontStyle.Bold);
            LinkLabel_All_Checks.LinkColor = Color.DeepSkyBlue;
            LinkLabel_All_Checks.Location = new Point(1404, 105);
            LinkLabel_All_Checks.Name = "LinkLabel_All_Checks";
            LinkLabel_All_Checks.Size = new Size(142, 20);
            LinkLabel_All_Checks.TabIndex = 10208;
            LinkLabel_All_Checks.TabStop = true;
            LinkLabel_All_Checks.Text = "Show All Checks";
            // 
            // PictureBox_SiteLogo
            // 
            PictureBox_SiteLogo.BackColor = Color.Black;
            PictureBox_SiteLogo.Image = My.Resources.Resources.site_logo;
            PictureBox_SiteLogo.Location = new Point(29, 10);
            PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            PictureBox_SiteLogo.Size = new Size(80, 39);
            PictureBox_SiteLogo.SizeMode = PictureBoxSizeMode.CenterImage;
            PictureBox_SiteLogo.TabIndex = 10064;
            PictureBox_SiteLogo.TabStop = false;
            // 
            // CustomTextboxContainer_Footer
            // 
            CustomTextboxContainer_Footer.BackColor = Color.White;
            CustomTextboxContainer_Footer.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_Footer.Location = new Point(28, 757);
            CustomTextboxContainer_Footer.Name = "CustomTextboxContainer_Footer";
            CustomTextboxContainer_Footer.Size = new Size(1526, 66);
            CustomTextboxContainer_Footer.TabIndex = 10202;
            // 
            // ListView_Checkbook
            // 
            ListView_Checkbook.BorderStyle = BorderStyle.None;
            ListView_Checkbook.Columns.AddRange(new ColumnHeader[] {
			ColumnHeader1,
			ID,
			CheckNumber,
			CH_Date,
			CHName,
			CH_Amount,
			CH_Memo,
			CH_Status});
            this.ListView_Checkbook.Cursor = Cursors.Hand;
            ListView_Checkbook.Font = new Font("Calibri", (float)11.25, FontStyle.Bold);
            ListView_Checkbook.ForeColor = Color.DimGray;
            ListView_Checkbook.FullRowSelect = true;
            ListView_Checkbook.GridLines = true;
            ListView_Checkbook.HideSelection = false;
            ListView_Checkbook.Location = new Point(31, 130);
            ListView_Checkbook.Name = "ListView_Checkbook";
            ListView_Checkbook.OwnerDraw = true;
            ListView_Checkbook.Size = new Size(1523, 600);
            ListView_Checkbook.TabIndex = 10067;
            ListView_Checkbook.TabStop = false;
            ListView_Checkbook.UseCompatibleStateImageBehavior = false;
            ListView_Checkbook.View = View.Details;
            // 
            // ColumnHeader1
            // 
            ColumnHeader1.Text = "C";
            ColumnHeader1.Width = 0;
            // 
            // ID
            // 
            ID.Text = "ID";
            ID.Width = 0;
            // 
            // CheckNumber
            // 
            CheckNumber.Text = " Check #";
            CheckNumber.Width = 165;
            // 
            // CH_Date
            // 
            CH_Date.Text = "Date";
            CH_Date.Width = 165;
            // 
            // CHName
            // 
            CHName.Text = " Name";
            CHName.Width = 275;
            // 
            // CH_Amount
            // 
            CH_Amount.Text = "Amount";
            CH_Amount.TextAlign = HorizontalAlignment.Center;
            CH_Amount.Width = 250;
            // 
            // CH_Memo
            // 
            CH_Memo.Text = "Memo";
            CH_Memo.Width = 350;
            // 
            // CH_Status
            // 
            CH_Status.Text = "Status";
            CH_Status.TextAlign = HorizontalAlignment.Center;
            CH_Status.Width = 315;
            // 
            // LinkLabel_Export_ToExcel
            // 
            LinkLabel_Export_ToExcel.AutoSize = true;
            LinkLabel_Export_ToExcel.Font = new Font("Microsoft Sans Serif", (float)9.75, FontStyle.Bold);
            LinkLabel_Export_ToExcel.LinkColor = Color.DeepSkyBlue;
            LinkLabel_Export_ToExcel.Location = new Point(1345, 833);
            LinkLabel_Export_ToExcel.Name = "LinkLabel_Export_ToExcel";
            LinkLabel_Export_ToExcel.Size = new Size(201, 16);
            LinkLabel_Export_ToExcel.TabIndex = 10209;
            LinkLabel_Export_ToExcel.TabStop = true;
            LinkLabel_Export_ToExcel.Text = "Export Checks To Excel File";
            LinkLabel_Export_ToExcel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // GroupBox_Transfer
            // 
            GroupBox_Transfer.BackColor = Color.FromArgb(250, 250, 250);
            GroupBox_Transfer.Controls.Add(ComboBox_Category);
            GroupBox_Transfer.Controls.Add(CustomTextboxContainer_Category);
            GroupBox_Transfer.Controls.Add(Label3);
            GroupBox_Transfer.Controls.Add(Label2);
            GroupBox_Transfer.Controls.Add(Label_GroupBox_Notification);
            GroupBox_Transfer.Controls.Add(Label1);
            GroupBox_Transfer.Controls.Add(Button_Cancel_Transfer);
            GroupBox_Transfer.Controls.Add(Button_AddExpense);
            GroupBox_Transfer.Location = new Point(179, 320);
            GroupBox_Transfer.Name = "GroupBox_Transfer";
            GroupBox_Transfer.Size = new Size(1244, 287);
            GroupBox_Transfer.TabIndex = 10210;
            GroupBox_Transfer.TabStop = false;
            GroupBox_Transfer.Visible = false;
            // 
            // Label3
            // 
            Label3.BackColor = Color.FromArgb(61, 61, 61);
            Label3.Font = new Font("Microsoft Sans Serif", (float)15.75, FontStyle.Bold);
            Label3.ForeColor = Color.DarkOrange;
            Label3.Location = new Point(1234, 45);
            Label3.Name = "Label3";
            Label3.Size = new Size(10, 197);
            Label3.TabIndex = 15;
            Label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            Label2.BackColor = Color.FromArgb(61, 61, 61);
            Label2.Font = new Font("Microsoft Sans Serif", (float)15.75, FontStyle.Bold);
            Label2.ForeColor = Color.DarkOrange;
            Label2.Location = new Point(0, 45);
            Label2.Name = "Label2";
            Label2.Size = new Size(10, 197);
            Label2.TabIndex = 14;
            Label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_GroupBox_Notification
            // 
            Label_GroupBox_Notification.BackColor = Color.FromArgb(61, 61, 61);
            Label_GroupBox_Notification.Font = new Font("Microsoft Sans Serif", (float)15.75, FontStyle.Bold);
            Label_GroupBox_Notification.ForeColor = Color.DarkOrange;
            Label_GroupBox_Notification.Location = new Point(0, 242);
            Label_GroupBox_Notification.Name = "Label_GroupBox_Notification";
            Label_GroupBox_Notification.Size = new Size(1244, 42);
            Label_GroupBox_Notification.TabIndex = 12;
            Label_GroupBox_Notification.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label1
            // 
            Label1.BackColor = Color.FromArgb(61, 61, 61);
            Label1.Font = new Font("Microsoft Sans Serif", (float)15.75, FontStyle.Bold);
            Label1.ForeColor = Color.PaleVioletRed;
            Label1.Location = new Point(0, 3);
            Label1.Name = "Label1";
            Label1.Size = new Size(1244, 42);
            Label1.TabIndex = 13;
            Label1.Text = "Transfer Expense to Balance Sheet";
            Label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Button_Cancel_Transfer
            // 
            Button_Cancel_Transfer.BackColor = Color.PaleVioletRed;
            this.Button_Cancel_Transfer.Cursor = Cursors.Hand;
            Button_Cancel_Transfer.FlatStyle = FlatStyle.Flat;
            Button_Cancel_Transfer.Font = new Font("Microsoft Sans Serif", (float)14.25, FontStyle.Bold);
            Button_Cancel_Transfer.ForeColor = Color.White;
            Button_Cancel_Transfer.Location = new Point(843, 123);
            Button_Cancel_Transfer.Name = "Button_Cancel_Transfer";
            Button_Cancel_Transfer.Size = new Size(310, 43);
            Button_Cancel_Transfer.TabIndex = 11;
            Button_Cancel_Transfer.Text = "Cancel";
            Button_Cancel_Transfer.UseVisualStyleBackColor = false;
            // 
            // Button_AddExpense
            // 
            Button_AddExpense.BackColor = Color.DodgerBlue;
            this.Button_AddExpense.Cursor = Cursors.Hand;
            Button_AddExpense.FlatStyle = FlatStyle.Flat;
            Button_AddExpense.Font = new Font("Microsoft Sans Serif", (float)14.25, FontStyle.Bold);
            Button_AddExpense.ForeColor = Color.White;
            Button_AddExpense.Location = new Point(73, 123);
            Button_AddExpense.Name = "Button_AddExpense";
            Button_AddExpense.Size = new Size(310, 43);
            Button_AddExpense.TabIndex = 10;
            Button_AddExpense.Text = "Transfer";
            Button_AddExpense.UseVisualStyleBackColor = false;
            // 
            // ComboBox_Category
            // 
            ComboBox_Category.AutoCompleteCustomSource.AddRange(new string[] {
			"Rent/Mortgage Payments",
			"Office Supplies",
			"Office Expenses",
			"Meals and Entertainment Expenses",
			"Payroll",
			"Transportation",
			"Advertising and Marketing",
			"Utilities",
			"Employee Benefits",
			"Travel Expenses",
			"Professional Services",
			"Training and Education",
			"Health Insurance",
			"Communications and Internet",
			"Maintenance and Repairs",
			"Interest Payments and Bank Fees",
			"Payment Processing",
			"Software and Subscription Services",
			"Insurance",
			"Taxes",
			"Other",
			"Charitable Contributions",
			"Membership Fees",
			"License and Permits",
			"Penalties and Fines",
			"Subscriptions",
			"Supplies and Materials",
			"Furniture, Equipment, and Machinery"});
            ComboBox_Category.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.ComboBox_Category.Cursor = Cursors.Hand;
            ComboBox_Category.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox_Category.FlatStyle = FlatStyle.Popup;
            ComboBox_Category.Font = new Font("Microsoft Sans Serif", (float)11.25, FontStyle.Regular);
            ComboBox_Category.ForeColor = Color.DarkSlateGray;
            ComboBox_Category.FormattingEnabled = true;
            ComboBox_Category.Items.AddRange(new object[] {
			"Advertising and Marketing",
			"Charitable Contributions",
			"Communications and Internet",
			"Cost of Goods",
			"Employee Benefits",
			"Furniture, Equipment, and Machinery",
			"Health Insurance",
			"Insurance",
			"Interest Payments and Bank Fees",
			"License and Permits",
			"Maintenance and Repairs",
			"Meals and Entertainment Expenses",
			"Membership Fees",
			"Office Expenses",
			"Office Supplies",
			"Other",
			"Parts",
			"Payment Processing",
			"Payroll",
			"Penalties and Fines",
			"Professional Services",
			"Rent/Mortgage Payments",
			"Software and Subscription Services",
			"Subcontractors",
			"Subscriptions",
			"Supplies and Materials",
			"Taxes",
			"Tires",
			"Training and Education",
			"Transportation",
			"Travel Expenses",
			"Utilities"});
            ComboBox_Category.Location = new Point(485, 133);
            ComboBox_Category.Name = "ComboBox_Category";
            ComboBox_Category.Size = new Size(275, 26);
            ComboBox_Category.Sorted = true;
            ComboBox_Category.TabIndex = 10368;
            // 
            // CustomTextboxContainer_Category
            // 
            CustomTextboxContainer_Category.BackColor = Color.White;
            CustomTextboxContainer_Category.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_Category.Location = new Point(474, 129);
            CustomTextboxContainer_Category.Name = "CustomTextboxContainer_Category";
            CustomTextboxContainer_Category.Size = new Size(292, 34);
            CustomTextboxContainer_Category.TabIndex = 10369;
            // 
            // Form_Checkbook
            // 
            AutoScaleDimensions = new SizeF((float)96, (float)96);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new Size(1584, 905);
            this.ControlBox = false;
            this.Controls.Add(GroupBox_Transfer);
            this.Controls.Add(LinkLabel_Export_ToExcel);
            this.Controls.Add(LinkLabel_All_Checks);
            this.Controls.Add(Label_OrderName);
            this.Controls.Add(Button_Close);
            this.Controls.Add(Label_TotalAmount);
            this.Controls.Add(Label_Inprogress);
            this.Controls.Add(CustomTextboxContainer_Footer);
            this.Controls.Add(Label_loading);
            this.Controls.Add(Panel_Search);
            this.Controls.Add(Label_Notification);
            this.Controls.Add(ListView_Checkbook);
            this.Controls.Add(PictureBox_SiteLogo);
            this.Controls.Add(Label_MainTitle);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Form_Checkbook";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Form_Checkbook";
            Panel_Search.ResumeLayout(false);
            Panel_Search.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).EndInit();
            GroupBox_Transfer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal virtual PictureBox PictureBox_SiteLogo { get; set; }
        internal virtual Label Label_MainTitle { get; set; }
        internal virtual Label Label_loading { get; set; }
        private Panel _Panel_Search;

        internal virtual Panel Panel_Search
        {
            get
            {
                return _Panel_Search;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel_Search = value;
            }
        }

        internal virtual Button Button_New { get; set; }
        internal virtual PictureBox PictureBox1 { get; set; }
        private TextBoxWaterMark _TextBox_Search_Checkbook;

        internal virtual TextBoxWaterMark TextBox_Search_Checkbook
        {
            get
            {
                return _TextBox_Search_Checkbook;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler TextBox_Search_Checkbook_TextChangedEventHandler = new EventHandler(TextBox_Search_PhoneBook_TextChanged);
                if (_TextBox_Search_Checkbook is object)
                {
                    _TextBox_Search_Checkbook.TextChanged -= TextBox_Search_Checkbook_TextChangedEventHandler;
                }

                _TextBox_Search_Checkbook = value;
                if (_TextBox_Search_Checkbook is object)
                {
                    _TextBox_Search_Checkbook.TextChanged += TextBox_Search_Checkbook_TextChangedEventHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Search { get; set; }
        internal virtual Label Label_Notification { get; set; }
        private listviewInPrEx _ListView_Checkbook;

        internal virtual listviewInPrEx ListView_Checkbook
        {
            get
            {
                return _ListView_Checkbook;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DrawListViewColumnHeaderEventHandler ListView_Checkbook_DrawColumnHeaderEventHandler = new DrawListViewColumnHeaderEventHandler(ListView_Checkbook_DrawColumnHeader);
                DrawListViewItemEventHandler ListView_Checkbook_DrawItemEventHandler = new DrawListViewItemEventHandler(ListView_Checkbook_DrawItem);
                DrawListViewSubItemEventHandler ListView_Checkbook_DrawSubItemEventHandler = new DrawListViewSubItemEventHandler(ListView_Checkbook_DrawSubItem);
                ColumnClickEventHandler ListView_Checkbook_ColumnClickEventHandler = new ColumnClickEventHandler(ListView_Checkbook_ColumnClick);
                EventHandler ListView_Checkbook_ClickEventHandler = new EventHandler(ListView_Checkbook_Click);
                if (_ListView_Checkbook is object)
                {
                    _ListView_Checkbook.DrawColumnHeader -= ListView_Checkbook_DrawColumnHeaderEventHandler;
                    _ListView_Checkbook.DrawItem -= ListView_Checkbook_DrawItemEventHandler;
                    _ListView_Checkbook.DrawSubItem -= ListView_Checkbook_DrawSubItemEventHandler;
                    _ListView_Checkbook.ColumnClick -= ListView_Checkbook_ColumnClickEventHandler;
                    _ListView_Checkbook.Click -= ListView_Checkbook_ClickEventHandler;
                }

                _ListView_Checkbook = value;
                if (_ListView_Checkbook is object)
                {
                    _ListView_Checkbook.DrawColumnHeader += ListView_Checkbook_DrawColumnHeaderEventHandler;
                    _ListView_Checkbook.DrawItem += ListView_Checkbook_DrawItemEventHandler;
                    _ListView_Checkbook.DrawSubItem += ListView_Checkbook_DrawSubItemEventHandler;
                    _ListView_Checkbook.ColumnClick += ListView_Checkbook_ColumnClickEventHandler;
                    _ListView_Checkbook.Click += ListView_Checkbook_ClickEventHandler;
                }
            }
        }

        internal virtual ColumnHeader ColumnHeader1 { get; set; }
        internal virtual ColumnHeader ID { get; set; }
        internal virtual ColumnHeader CheckNumber { get; set; }
        internal virtual ColumnHeader CHName { get; set; }
        internal virtual ColumnHeader CH_Date { get; set; }
        internal virtual ColumnHeader CH_Amount { get; set; }
        internal virtual ColumnHeader CH_Memo { get; set; }
        internal virtual ColumnHeader CH_Status { get; set; }
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_FindCompany_ContactName;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_FindCompany_ContactName
        {
            get
            {
                return _BackgroundWorker_FindCompany_ContactName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler BackgroundWorker_FindCompany_ContactName_DoWorkEventHandler = new DoWorkEventHandler(BackgroundWorker_FindCompany_ContactName_DoWork);
                RunWorkerCompletedEventHandler BackgroundWorker_FindCompany_ContactName_RunWorkerCompletedEventHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_FindCompany_ContactName_RunWorkerCompleted);
                if (_BackgroundWorker_FindCompany_ContactName is object)
                {
                    _BackgroundWorker_FindCompany_ContactName.DoWork -= BackgroundWorker_FindCompany_ContactName_DoWorkEventHandler;
                    _BackgroundWorker_FindCompany_ContactName.RunWorkerCompleted -= BackgroundWorker_FindCompany_ContactName_RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_FindCompany_ContactName = value;
                if (_BackgroundWorker_FindCompany_ContactName is object)
                {
                    _BackgroundWorker_FindCompany_ContactName.DoWork += BackgroundWorker_FindCompany_ContactName_DoWorkEventHandler;
                    _BackgroundWorker_FindCompany_ContactName.RunWorkerCompleted += BackgroundWorker_FindCompany_ContactName_RunWorkerCompletedEventHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_LoadData;

        internal virtual System.Windows.Forms.Timer Timer_LoadData
        {
            get
            {
                return _Timer_LoadData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Timer_LoadData_TickEventHandler = new EventHandler(Timer_LoadData_Tick);
                if (_Timer_LoadData is object)
                {
                    _Timer_LoadData.Tick -= Timer_LoadData_TickEventHandler;
                }

                _Timer_LoadData = value;
                if (_Timer_LoadData is object)
                {
                    _Timer_LoadData.Tick += Timer_LoadData_TickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_ClearNotification { get; set; }
        private Button _Button_Close;

        internal virtual Button Button_Close
        {
            get
            {
                return _Button_Close;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Button_Close_ClickEventHandler = new EventHandler(Button_Close_Click_1);
                if (_Button_Close is object)
                {
                    _Button_Close.Click -= Button_Close_ClickEventHandler;
                }

                _Button_Close = value;
                if (_Button_Close is object)
                {
                    _Button_Close.Click += Button_Close_ClickEventHandler;
                }
            }
        }

        internal virtual Label Label_Inprogress { get; set; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Footer { get; set; }
        internal virtual Label Label_OrderName { get; set; }
        internal virtual Label Label_TotalAmount { get; set; }
        private LinkLabel _LinkLabel_All_Checks;

        internal virtual LinkLabel LinkLabel_All_Checks
        {
            get
            {
                return _LinkLabel_All_Checks;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler LinkLabel_All_Checks_LinkClickedEventHandler = new LinkLabelLinkClickedEventHandler(LinkLabel_All_Checks_LinkClicked);
                if (_LinkLabel_All_Checks is object)
                {
                    _LinkLabel_All_Checks.LinkClicked -= LinkLabel_All_Checks_LinkClickedEventHandler;
                }

                _LinkLabel_All_Checks = value;
                if (_LinkLabel_All_Checks is object)
                {
                    _LinkLabel_All_Checks.LinkClicked += LinkLabel_All_Checks_LinkClickedEventHandler;
                }
            }
        }

        private LinkLabel _LinkLabel_Export_ToExcel;

        internal virtual LinkLabel LinkLabel_Export_ToExcel
        {
            get
            {
                return _LinkLabel_Export_ToExcel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler LinkLabel_Export_ToExcel_LinkClickedEventHandler = new LinkLabelLinkClickedEventHandler(LinkLabel_Export_ToExcel_LinkClicked);
                if (_LinkLabel_Export_ToExcel is object)
                {
                    _LinkLabel_Export_ToExcel.LinkClicked -= LinkLabel_Export_ToExcel_LinkClickedEventHandler;
                }

                _LinkLabel_Export_ToExcel = value;
                if (_LinkLabel_Export_ToExcel is object)
                {
                    _LinkLabel_Export_ToExcel.LinkClicked += LinkLabel_Export_ToExcel_LinkClickedEventHandler;
                }
            }
        }

        internal virtual GroupBox GroupBox_Transfer { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual Label Label_GroupBox_Notification { get; set; }
        internal virtual Label Label1 { get; set; }
        private Button _Button_Cancel_Transfer;

        internal virtual Button Button_Cancel_Transfer
        {
            get
            {
                return _Button_Cancel_Transfer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Button_Cancel_Transfer_ClickEventHandler = new EventHandler(Button_Cancel_Transfer_Click);
                if (_Button_Cancel_Transfer is object)
                {
                    _Button_Cancel_Transfer.Click -= Button_Cancel_Transfer_ClickEventHandler;
                }

                _Button_Cancel_Transfer = value;
                if (_Button_Cancel_Transfer is object)
                {
                    _Button_Cancel_Transfer.Click += Button_Cancel_Transfer_ClickEventHandler;
                }
            }
        }

        private Button _Button_AddExpense;

        internal virtual Button Button_AddExpense
        {
            get
            {
                return _Button_AddExpense;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Button_AddExpense_ClickEventHandler = new EventHandler(Button_AddExpense_Click);
                if (_Button_AddExpense is object)
                {
                    _Button_AddExpense.Click -= Button_AddExpense_ClickEventHandler;
                }

                _Button_AddExpense = value;
                if (_Button_AddExpense is object)
                {
                    _Button_AddExpense.Click += Button_AddExpense_ClickEventHandler;
                }
            }
        }

        internal virtual ComboBox ComboBox_Category { get; set; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Category { get; set; }
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_InsertExpense;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_InsertExpense
        {
            get
            {
                return _BackgroundWorker_InsertExpense;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler BackgroundWorker_InsertExpense_DoWorkEventHandler = new DoWorkEventHandler(BackgroundWorker_InsertExpense_DoWork);
                RunWorkerCompletedEventHandler BackgroundWorker_InsertExpense_RunWorkerCompletedEventHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_InsertExpense_RunWorkerCompleted);
                if (_BackgroundWorker_InsertExpense is object)
                {
                    _BackgroundWorker_InsertExpense.DoWork -= BackgroundWorker_InsertExpense_DoWorkEventHandler;
                    _BackgroundWorker_InsertExpense.RunWorkerCompleted -= BackgroundWorker_InsertExpense_RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_InsertExpense = value;
                if (_BackgroundWorker_InsertExpense is object)
                {
                    _BackgroundWorker_InsertExpense.DoWork += BackgroundWorker_InsertExpense_DoWorkEventHandler;
                    _BackgroundWorker_InsertExpense.RunWorkerCompleted += BackgroundWorker_InsertExpense_RunWorkerCompletedEventHandler;
                }
            }
        }
    }
}
