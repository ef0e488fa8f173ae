using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_AddEdit_Customer : Form
    {
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Label_MainTitle = new Label();
            GroupBox_MoreOptions = new GroupBox();
            ComboBox_Type = new ComboBox();
            ComboBox_TaxClass = new ComboBox();
            TextBox_TaxID = new TextBox();
            CustomTextboxContainer_TaxID = new CustomTextboxContainer();
            Toggle_LaborDiscount1 = new Toggle();
            Toggle_PartsDiscount1 = new Toggle();
            Toggle_IsTaxExempt1 = new Toggle();
            Toggle_IsFleet1 = new Toggle();
            Label_PartsPercent = new Label();
            LinkLabel_Add = new LinkLabel();
            TextBox_Referral = new TextBox();
            Label5 = new Label();
            TextBox_LaborRate_Markup = new TextBox();
            TextBox_PartsMarkup = new TextBox();
            Label4 = new Label();
            Label3 = new Label();
            Label2 = new Label();
            Label1 = new Label();
            CustomTextboxContainer_PartsMarkup1 = new CustomTextboxContainer();
            CustomTextboxContainer_LaborRate1 = new CustomTextboxContainer();
            CustomTextboxContainer_Referral1 = new CustomTextboxContainer();
            ComboBox_Referral = new ComboBox();
            ToolStrip_EditDelete_Menu = new ToolStrip();
            ToolStripButton_FM_Edit = new ToolStripButton();
            ToolStripButton_Delete = new ToolStripButton();
            Button_Update_FromCustomersList = new Button();
            LinkLabel_MoreOptions = new LinkLabel();
            GroupBox_Info = new GroupBox();
            Label_ZipStatus = new Label();
            Button_Work_Label = new Button();
            Label_Email_Notification = new Label();
            TextBox_Work_CustomLabel = new TextBox();
            Label_ImportantNote = new Label();
            CustomTextboxContainer_Work_CustomLabel = new CustomTextboxContainer();
            LinkLabel_AddMemo = new LinkLabel();
            Button_Cell_Label = new Button();
            ComboBox_Memo = new ComboBox();
            TextBox_Cell_CustomLabel = new TextBox();
            CustomTextboxContainer_Cell_CustomLabel = new CustomTextboxContainer();
            TextBox_Memo = new TextBox();
            ComboBox_Email = new ComboBox();
            ComboBox_Work = new ComboBox();
            ComboBox_Cell = new ComboBox();
            ListBox_AddressPrediction = new ListBox();
            Label_Searching = new Label();
            MaskedTextBox_work = new MaskedTextBox();
            MaskedTextBox_Cell = new MaskedTextBox();
            TextBox_Email = new TextBox();
            TextBox_Zip = new TextBox();
            TextBox_State = new TextBox();
            TextBox_City = new TextBox();
            TextBox_Street = new TextBox();
            Label_ZipCode = new Label();
            Label_State = new Label();
            Label_City = new Label();
            Label_Street = new Label();
            Label_Name = new Label();
            TextBox_Name = new TextBox();
            CustomTextboxContainer_Name1 = new CustomTextboxContainer();
            CustomTextboxContainer_Street1 = new CustomTextboxContainer();
            CustomTextboxContainer_City1 = new CustomTextboxContainer();
            CustomTextboxContainer_State1 = new CustomTextboxContainer();
            CustomTextboxContainer_Zip1 = new CustomTextboxContainer();
            CustomTextboxContainer_Email1 = new CustomTextboxContainer();
            CustomTextboxContainer_Cell1 = new CustomTextboxContainer();
            CustomTextboxContainer_Work1 = new CustomTextboxContainer();
            CustomTextboxContainer_NoteMemo1 = new CustomTextboxContainer();
            GroupBox2 = new GroupBox();
            LinkLabel_Step1 = new LinkLabel();
            Button_Close_Done = new Button();
            Button_Save = new Button();
            Panel_Search = new Panel();
            Button_Search = new Button();
            PictureBox_Customers = new PictureBox();
            TextBox_Search_ScanDriverLicense = new TextBoxWaterMark();
            CustomTextboxContainer_Search = new CustomTextboxContainer();
            Timer_Close = new Timer(components);
            Timer2 = new Timer(components);
            BackgroundWorker_CheckIfPhoneNumberExist = new System.ComponentModel.BackgroundWorker();
            Timer3 = new Timer(components);
            Timer_Monitor = new Timer(components);
            Timer_Monitor2 = new Timer(components);
            Timer_TypingSpeed = new Timer(components);
            Timer_Clear = new Timer(components);
            BackgroundWorker_AddNewCustomer = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Referral = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_LoadReferrals = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_DeleteReferral = new System.ComponentModel.BackgroundWorker();
            Label_Notification = new Label();
            BackgroundWorker_WriteCustomerInformation = new System.ComponentModel.BackgroundWorker();
            Timer_SpinImage__Button = new Timer(components);
            Timer_LoadExistingCustomer = new Timer(components);
            BackgroundWorker_CheckIFCustomer_AlreadyExist = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_SeleteCustomerFound_Instead = new System.ComponentModel.BackgroundWorker();
            ContextMenuStrip_DeleteMenu = new ContextMenuStrip(components);
            ToolStripMenuItem_Delete = new ToolStripMenuItem();
            BackgroundWorker_DeleteCustomer = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Validate = new System.ComponentModel.BackgroundWorker();
            Timer_Wait = new Timer(components);
            Label_SubMenu = new Label();
            Timer_Email_Notification = new Timer(components);
            LinkLabel_PrintEnvelopes = new LinkLabel();
            Label_Menu = new Label();
            PictureBox_Rating = new PictureBox();
            PictureBox_SiteLogo = new PictureBox();
            Timer_FocusMenu = new Timer(components);
            GroupBox_MoreOptions.SuspendLayout();
            ToolStrip_EditDelete_Menu.SuspendLayout();
            GroupBox_Info.SuspendLayout();
            GroupBox2.SuspendLayout();
            Panel_Search.SuspendLayout();
            ((ISupportInitialize)PictureBox_Customers).BeginInit();
            ContextMenuStrip_DeleteMenu.SuspendLayout();
            ((ISupportInitialize)PictureBox_Rating).BeginInit();
            ((ISupportInitialize)PictureBox_SiteLogo).BeginInit();
            SuspendLayout();
            // 
            // Label_MainTitle
            // 
            Label_MainTitle.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Label_MainTitle.BackColor = SystemColors.ActiveCaptionText;
            Label_MainTitle.Font = new Font("Times New Roman", 24f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_MainTitle.ForeColor = Color.White;
            Label_MainTitle.Location = new Point(0, 0);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Size = new Size(1571, 55);
            Label_MainTitle.TabIndex = 10032;
            Label_MainTitle.Text = "              Customer Information:";
            Label_MainTitle.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // GroupBox_MoreOptions
            // 
            GroupBox_MoreOptions.Controls.Add(ComboBox_Type);
            GroupBox_MoreOptions.Controls.Add(ComboBox_TaxClass);
            GroupBox_MoreOptions.Controls.Add(TextBox_TaxID);
            GroupBox_MoreOptions.Controls.Add(CustomTextboxContainer_TaxID);
            GroupBox_MoreOptions.Controls.Add(Toggle_LaborDiscount1);
            GroupBox_MoreOptions.Controls.Add(Toggle_PartsDiscount1);
            GroupBox_MoreOptions.Controls.Add(Toggle_IsTaxExempt1);
            GroupBox_MoreOptions.Controls.Add(Toggle_IsFleet1);
            GroupBox_MoreOptions.Controls.Add(Label_PartsPercent);
            GroupBox_MoreOptions.Controls.Add(LinkLabel_Add);
            GroupBox_MoreOptions.Controls.Add(TextBox_Referral);
            GroupBox_MoreOptions.Controls.Add(Label5);
            GroupBox_MoreOptions.Controls.Add(TextBox_LaborRate_Markup);
            GroupBox_MoreOptions.Controls.Add(TextBox_PartsMarkup);
            GroupBox_MoreOptions.Controls.Add(Label4);
            GroupBox_MoreOptions.Controls.Add(Label3);
            GroupBox_MoreOptions.Controls.Add(Label2);
            GroupBox_MoreOptions.Controls.Add(Label1);
            GroupBox_MoreOptions.Controls.Add(CustomTextboxContainer_PartsMarkup1);
            GroupBox_MoreOptions.Controls.Add(CustomTextboxContainer_LaborRate1);
            GroupBox_MoreOptions.Controls.Add(CustomTextboxContainer_Referral1);
            GroupBox_MoreOptions.Controls.Add(ComboBox_Referral);
            GroupBox_MoreOptions.Controls.Add(ToolStrip_EditDelete_Menu);
            GroupBox_MoreOptions.Location = new Point(109, 588);
            GroupBox_MoreOptions.Name = "GroupBox_MoreOptions";
            GroupBox_MoreOptions.Size = new Size(1349, 211);
            GroupBox_MoreOptions.TabIndex = 10056;
            GroupBox_MoreOptions.TabStop = false;
            GroupBox_MoreOptions.Visible = false;
            // 
            // ComboBox_Type
            // 
            ComboBox_Type.Cursor = Cursors.Hand;
            ComboBox_Type.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox_Type.FlatStyle = FlatStyle.Popup;
            ComboBox_Type.Font = new Font("Times New Roman", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ComboBox_Type.ForeColor = Color.DimGray;
            ComboBox_Type.FormattingEnabled = true;
            ComboBox_Type.Items.AddRange(new object[] { "Person", "Business" });
            ComboBox_Type.Location = new Point(355, 32);
            ComboBox_Type.Name = "ComboBox_Type";
            ComboBox_Type.Size = new Size(189, 30);
            ComboBox_Type.TabIndex = 10062;
            ComboBox_Type.Visible = false;
            // 
            // ComboBox_TaxClass
            // 
            ComboBox_TaxClass.Cursor = Cursors.Hand;
            ComboBox_TaxClass.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox_TaxClass.FlatStyle = FlatStyle.Popup;
            ComboBox_TaxClass.Font = new Font("Times New Roman", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ComboBox_TaxClass.ForeColor = Color.DimGray;
            ComboBox_TaxClass.FormattingEnabled = true;
            ComboBox_TaxClass.Items.AddRange(new object[] { "Tax Exempt", "Resale", "Government", "School", "Farm", "ICC" });
            ComboBox_TaxClass.Location = new Point(355, 71);
            ComboBox_TaxClass.Name = "ComboBox_TaxClass";
            ComboBox_TaxClass.Size = new Size(189, 30);
            ComboBox_TaxClass.TabIndex = 10059;
            ComboBox_TaxClass.Visible = false;
            // 
            // TextBox_TaxID
            // 
            TextBox_TaxID.BorderStyle = BorderStyle.None;
            TextBox_TaxID.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_TaxID.ForeColor = Color.LightGray;
            TextBox_TaxID.Location = new Point(581, 73);
            TextBox_TaxID.MaxLength = 25;
            TextBox_TaxID.Name = "TextBox_TaxID";
            TextBox_TaxID.Size = new Size(178, 22);
            TextBox_TaxID.TabIndex = 10060;
            TextBox_TaxID.Text = "Tax ID";
            TextBox_TaxID.TextAlign = HorizontalAlignment.Center;
            TextBox_TaxID.Visible = false;
            // 
            // CustomTextboxContainer_TaxID
            // 
            CustomTextboxContainer_TaxID.BackColor = Color.White;
            CustomTextboxContainer_TaxID.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_TaxID.Location = new Point(572, 66);
            CustomTextboxContainer_TaxID.Name = "CustomTextboxContainer_TaxID";
            CustomTextboxContainer_TaxID.Size = new Size(197, 35);
            CustomTextboxContainer_TaxID.TabIndex = 10061;
            CustomTextboxContainer_TaxID.Visible = false;
            // 
            // Toggle_LaborDiscount1
            // 
            Toggle_LaborDiscount1.Checked = false;
            Toggle_LaborDiscount1.Cursor = Cursors.Hand;
            Toggle_LaborDiscount1.Location = new Point(823, 71);
            Toggle_LaborDiscount1.Margin = new Padding(5);
            Toggle_LaborDiscount1.Name = "Toggle_LaborDiscount1";
            Toggle_LaborDiscount1.Size = new Size(75, 30);
            Toggle_LaborDiscount1.TabIndex = 10055;
            // 
            // Toggle_PartsDiscount1
            // 
            Toggle_PartsDiscount1.Checked = false;
            Toggle_PartsDiscount1.Cursor = Cursors.Hand;
            Toggle_PartsDiscount1.Location = new Point(823, 30);
            Toggle_PartsDiscount1.Margin = new Padding(5);
            Toggle_PartsDiscount1.Name = "Toggle_PartsDiscount1";
            Toggle_PartsDiscount1.Size = new Size(75, 30);
            Toggle_PartsDiscount1.TabIndex = 10054;
            // 
            // Toggle_IsTaxExempt1
            // 
            Toggle_IsTaxExempt1.Checked = false;
            Toggle_IsTaxExempt1.Cursor = Cursors.Hand;
            Toggle_IsTaxExempt1.Location = new Point(68, 71);
            Toggle_IsTaxExempt1.Margin = new Padding(5);
            Toggle_IsTaxExempt1.Name = "Toggle_IsTaxExempt1";
            Toggle_IsTaxExempt1.Size = new Size(75, 30);
            Toggle_IsTaxExempt1.TabIndex = 10053;
            // 
            // Toggle_IsFleet1
            // 
            Toggle_IsFleet1.Checked = false;
            Toggle_IsFleet1.Cursor = Cursors.Hand;
            Toggle_IsFleet1.Location = new Point(68, 30);
            Toggle_IsFleet1.Margin = new Padding(4);
            Toggle_IsFleet1.Name = "Toggle_IsFleet1";
            Toggle_IsFleet1.Size = new Size(75, 30);
            Toggle_IsFleet1.TabIndex = 10052;
            // 
            // Label_PartsPercent
            // 
            Label_PartsPercent.AutoSize = true;
            Label_PartsPercent.BackColor = Color.White;
            Label_PartsPercent.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label_PartsPercent.Location = new Point(1304, 35);
            Label_PartsPercent.Name = "Label_PartsPercent";
            Label_PartsPercent.Size = new Size(23, 20);
            Label_PartsPercent.TabIndex = 10048;
            Label_PartsPercent.Text = "%";
            Label_PartsPercent.Visible = false;
            // 
            // LinkLabel_Add
            // 
            LinkLabel_Add.BackColor = Color.White;
            LinkLabel_Add.Font = new Font("Microsoft Sans Serif", 24f, FontStyle.Bold, GraphicsUnit.Point, 0);
            LinkLabel_Add.LinkColor = Color.DodgerBlue;
            LinkLabel_Add.Location = new Point(823, 147);
            LinkLabel_Add.Name = "LinkLabel_Add";
            LinkLabel_Add.Size = new Size(43, 31);
            LinkLabel_Add.TabIndex = 10047;
            LinkLabel_Add.TabStop = true;
            LinkLabel_Add.Text = "+";
            LinkLabel_Add.TextAlign = ContentAlignment.MiddleCenter;
            LinkLabel_Add.Visible = false;
            // 
            // TextBox_Referral
            // 
            TextBox_Referral.BorderStyle = BorderStyle.None;
            TextBox_Referral.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_Referral.ForeColor = Color.DarkSlateGray;
            TextBox_Referral.Location = new Point(498, 152);
            TextBox_Referral.MaxLength = 35;
            TextBox_Referral.Name = "TextBox_Referral";
            TextBox_Referral.Size = new Size(331, 28);
            TextBox_Referral.TabIndex = 10044;
            TextBox_Referral.TextAlign = HorizontalAlignment.Center;
            TextBox_Referral.Visible = false;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label5.ForeColor = Color.DarkSlateGray;
            Label5.Location = new Point(345, 149);
            Label5.Name = "Label5";
            Label5.Size = new Size(114, 29);
            Label5.TabIndex = 10043;
            Label5.Text = "Referral:";
            // 
            // TextBox_LaborRate_Markup
            // 
            TextBox_LaborRate_Markup.BorderStyle = BorderStyle.None;
            TextBox_LaborRate_Markup.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_LaborRate_Markup.ForeColor = Color.DarkSlateGray;
            TextBox_LaborRate_Markup.Location = new Point(1180, 77);
            TextBox_LaborRate_Markup.MaxLength = 6;
            TextBox_LaborRate_Markup.Name = "TextBox_LaborRate_Markup";
            TextBox_LaborRate_Markup.Size = new Size(140, 22);
            TextBox_LaborRate_Markup.TabIndex = 10040;
            TextBox_LaborRate_Markup.TextAlign = HorizontalAlignment.Center;
            TextBox_LaborRate_Markup.Visible = false;
            // 
            // TextBox_PartsMarkup
            // 
            TextBox_PartsMarkup.BorderStyle = BorderStyle.None;
            TextBox_PartsMarkup.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_PartsMarkup.ForeColor = Color.DarkSlateGray;
            TextBox_PartsMarkup.Location = new Point(1195, 35);
            TextBox_PartsMarkup.MaxLength = 4;
            TextBox_PartsMarkup.Name = "TextBox_PartsMarkup";
            TextBox_PartsMarkup.Size = new Size(103, 22);
            TextBox_PartsMarkup.TabIndex = 10038;
            TextBox_PartsMarkup.TextAlign = HorizontalAlignment.Center;
            TextBox_PartsMarkup.Visible = false;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label4.ForeColor = Color.DarkSlateGray;
            Label4.Location = new Point(921, 79);
            Label4.Name = "Label4";
            Label4.Size = new Size(175, 20);
            Label4.TabIndex = 10037;
            Label4.Text = "Custom Labor Rate?";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label3.ForeColor = Color.DarkSlateGray;
            Label3.Location = new Point(921, 35);
            Label3.Name = "Label3";
            Label3.Size = new Size(191, 20);
            Label3.TabIndex = 10036;
            Label3.Text = "Custom Parts Markup?";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label2.ForeColor = Color.DarkSlateGray;
            Label2.Location = new Point(164, 79);
            Label2.Name = "Label2";
            Label2.Size = new Size(132, 20);
            Label2.TabIndex = 10035;
            Label2.Text = "Is Tax Exempt?";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label1.ForeColor = Color.DarkSlateGray;
            Label1.Location = new Point(163, 35);
            Label1.Name = "Label1";
            Label1.Size = new Size(151, 20);
            Label1.TabIndex = 10034;
            Label1.Text = "Is Fleet Account?";
            // 
            // CustomTextboxContainer_PartsMarkup1
            // 
            CustomTextboxContainer_PartsMarkup1.BackColor = Color.White;
            CustomTextboxContainer_PartsMarkup1.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_PartsMarkup1.Location = new Point(1171, 27);
            CustomTextboxContainer_PartsMarkup1.Name = "CustomTextboxContainer_PartsMarkup1";
            CustomTextboxContainer_PartsMarkup1.Size = new Size(159, 35);
            CustomTextboxContainer_PartsMarkup1.TabIndex = 10049;
            CustomTextboxContainer_PartsMarkup1.Visible = false;
            // 
            // CustomTextboxContainer_LaborRate1
            // 
            CustomTextboxContainer_LaborRate1.BackColor = Color.White;
            CustomTextboxContainer_LaborRate1.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_LaborRate1.Location = new Point(1171, 70);
            CustomTextboxContainer_LaborRate1.Name = "CustomTextboxContainer_LaborRate1";
            CustomTextboxContainer_LaborRate1.Size = new Size(159, 35);
            CustomTextboxContainer_LaborRate1.TabIndex = 10050;
            CustomTextboxContainer_LaborRate1.Visible = false;
            // 
            // CustomTextboxContainer_Referral1
            // 
            CustomTextboxContainer_Referral1.BackColor = Color.White;
            CustomTextboxContainer_Referral1.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_Referral1.Location = new Point(490, 141);
            CustomTextboxContainer_Referral1.Name = "CustomTextboxContainer_Referral1";
            CustomTextboxContainer_Referral1.Size = new Size(377, 45);
            CustomTextboxContainer_Referral1.TabIndex = 10051;
            CustomTextboxContainer_Referral1.Visible = false;
            // 
            // ComboBox_Referral
            // 
            ComboBox_Referral.Cursor = Cursors.Hand;
            ComboBox_Referral.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox_Referral.FlatStyle = FlatStyle.Popup;
            ComboBox_Referral.Font = new Font("Times New Roman", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ComboBox_Referral.ForeColor = Color.DarkSlateGray;
            ComboBox_Referral.FormattingEnabled = true;
            ComboBox_Referral.Items.AddRange(new object[] { "          Add Referral" });
            ComboBox_Referral.Location = new Point(493, 142);
            ComboBox_Referral.Name = "ComboBox_Referral";
            ComboBox_Referral.Size = new Size(373, 39);
            ComboBox_Referral.TabIndex = 10042;
            // 
            // ToolStrip_EditDelete_Menu
            // 
            ToolStrip_EditDelete_Menu.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            ToolStrip_EditDelete_Menu.AutoSize = false;
            ToolStrip_EditDelete_Menu.BackColor = Color.WhiteSmoke;
            ToolStrip_EditDelete_Menu.BackgroundImageLayout = ImageLayout.None;
            ToolStrip_EditDelete_Menu.CanOverflow = false;
            ToolStrip_EditDelete_Menu.Dock = DockStyle.None;
            ToolStrip_EditDelete_Menu.GripStyle = ToolStripGripStyle.Hidden;
            ToolStrip_EditDelete_Menu.ImageScalingSize = new Size(32, 32);
            ToolStrip_EditDelete_Menu.Items.AddRange(new ToolStripItem[] { ToolStripButton_FM_Edit, ToolStripButton_Delete });
            ToolStrip_EditDelete_Menu.Location = new Point(898, 142);
            ToolStrip_EditDelete_Menu.Name = "ToolStrip_EditDelete_Menu";
            ToolStrip_EditDelete_Menu.Padding = new Padding(0, 0, 2, 0);
            ToolStrip_EditDelete_Menu.RenderMode = ToolStripRenderMode.System;
            ToolStrip_EditDelete_Menu.Size = new Size(115, 40);
            ToolStrip_EditDelete_Menu.TabIndex = 10059;
            ToolStrip_EditDelete_Menu.Visible = false;
            // 
            // ToolStripButton_FM_Edit
            // 
            ToolStripButton_FM_Edit.AutoSize = false;
            ToolStripButton_FM_Edit.BackColor = Color.Transparent;
            ToolStripButton_FM_Edit.DisplayStyle = ToolStripItemDisplayStyle.Image;
            ToolStripButton_FM_Edit.ForeColor = SystemColors.ActiveCaption;
            ToolStripButton_FM_Edit.Image = (Image)My.Resources.Resources.Edit5;
            ToolStripButton_FM_Edit.ImageScaling = ToolStripItemImageScaling.None;
            ToolStripButton_FM_Edit.ImageTransparentColor = Color.Magenta;
            ToolStripButton_FM_Edit.Margin = new Padding(5, 0, 0, 0);
            ToolStripButton_FM_Edit.Name = "ToolStripButton_FM_Edit";
            ToolStripButton_FM_Edit.Size = new Size(50, 40);
            ToolStripButton_FM_Edit.Text = "Edit";
            ToolStripButton_FM_Edit.ToolTipText = "Edit";
            // 
            // ToolStripButton_Delete
            // 
            ToolStripButton_Delete.AutoSize = false;
            ToolStripButton_Delete.BackColor = Color.Transparent;
            ToolStripButton_Delete.DisplayStyle = ToolStripItemDisplayStyle.Image;
            ToolStripButton_Delete.Image = (Image)My.Resources.Resources.Delete11;
            ToolStripButton_Delete.ImageScaling = ToolStripItemImageScaling.None;
            ToolStripButton_Delete.ImageTransparentColor = Color.Magenta;
            ToolStripButton_Delete.Margin = new Padding(5, 0, 0, 0);
            ToolStripButton_Delete.Name = "ToolStripButton_Delete";
            ToolStripButton_Delete.Size = new Size(50, 40);
            ToolStripButton_Delete.Text = "Delete";
            ToolStripButton_Delete.ToolTipText = "Delete";
            // 
            // Button_Update_FromCustomersList
            // 
            Button_Update_FromCustomersList.BackColor = Color.DodgerBlue;
            Button_Update_FromCustomersList.Cursor = Cursors.Hand;
            Button_Update_FromCustomersList.FlatStyle = FlatStyle.Flat;
            Button_Update_FromCustomersList.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button_Update_FromCustomersList.ForeColor = Color.White;
            Button_Update_FromCustomersList.Location = new Point(92, 21);
            Button_Update_FromCustomersList.Name = "Button_Update_FromCustomersList";
            Button_Update_FromCustomersList.Size = new Size(290, 45);
            Button_Update_FromCustomersList.TabIndex = 13;
            Button_Update_FromCustomersList.Text = "Save";
            Button_Update_FromCustomersList.UseVisualStyleBackColor = false;
            Button_Update_FromCustomersList.Visible = false;
            // 
            // LinkLabel_MoreOptions
            // 
            LinkLabel_MoreOptions.AutoSize = true;
            LinkLabel_MoreOptions.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            LinkLabel_MoreOptions.LinkColor = Color.DodgerBlue;
            LinkLabel_MoreOptions.Location = new Point(738, 586);
            LinkLabel_MoreOptions.Name = "LinkLabel_MoreOptions";
            LinkLabel_MoreOptions.Size = new Size(128, 20);
            LinkLabel_MoreOptions.TabIndex = 10055;
            LinkLabel_MoreOptions.TabStop = true;
            LinkLabel_MoreOptions.Text = "   More Options   ";
            // 
            // GroupBox_Info
            // 
            GroupBox_Info.Controls.Add(Label_ZipStatus);
            GroupBox_Info.Controls.Add(Button_Work_Label);
            GroupBox_Info.Controls.Add(Label_Email_Notification);
            GroupBox_Info.Controls.Add(TextBox_Work_CustomLabel);
            GroupBox_Info.Controls.Add(Label_ImportantNote);
            GroupBox_Info.Controls.Add(CustomTextboxContainer_Work_CustomLabel);
            GroupBox_Info.Controls.Add(LinkLabel_AddMemo);
            GroupBox_Info.Controls.Add(Button_Cell_Label);
            GroupBox_Info.Controls.Add(ComboBox_Memo);
            GroupBox_Info.Controls.Add(TextBox_Cell_CustomLabel);
            GroupBox_Info.Controls.Add(CustomTextboxContainer_Cell_CustomLabel);
            GroupBox_Info.Controls.Add(TextBox_Memo);
            GroupBox_Info.Controls.Add(ComboBox_Email);
            GroupBox_Info.Controls.Add(ComboBox_Work);
            GroupBox_Info.Controls.Add(ComboBox_Cell);
            GroupBox_Info.Controls.Add(ListBox_AddressPrediction);
            GroupBox_Info.Controls.Add(Label_Searching);
            GroupBox_Info.Controls.Add(MaskedTextBox_work);
            GroupBox_Info.Controls.Add(MaskedTextBox_Cell);
            GroupBox_Info.Controls.Add(TextBox_Email);
            GroupBox_Info.Controls.Add(TextBox_Zip);
            GroupBox_Info.Controls.Add(TextBox_State);
            GroupBox_Info.Controls.Add(TextBox_City);
            GroupBox_Info.Controls.Add(TextBox_Street);
            GroupBox_Info.Controls.Add(Label_ZipCode);
            GroupBox_Info.Controls.Add(Label_State);
            GroupBox_Info.Controls.Add(Label_City);
            GroupBox_Info.Controls.Add(Label_Street);
            GroupBox_Info.Controls.Add(Label_Name);
            GroupBox_Info.Controls.Add(TextBox_Name);
            GroupBox_Info.Controls.Add(CustomTextboxContainer_Name1);
            GroupBox_Info.Controls.Add(CustomTextboxContainer_Street1);
            GroupBox_Info.Controls.Add(CustomTextboxContainer_City1);
            GroupBox_Info.Controls.Add(CustomTextboxContainer_State1);
            GroupBox_Info.Controls.Add(CustomTextboxContainer_Zip1);
            GroupBox_Info.Controls.Add(CustomTextboxContainer_Email1);
            GroupBox_Info.Controls.Add(CustomTextboxContainer_Cell1);
            GroupBox_Info.Controls.Add(CustomTextboxContainer_Work1);
            GroupBox_Info.Controls.Add(CustomTextboxContainer_NoteMemo1);
            GroupBox_Info.Location = new Point(21, 247);
            GroupBox_Info.Name = "GroupBox_Info";
            GroupBox_Info.Size = new Size(1530, 336);
            GroupBox_Info.TabIndex = 0;
            GroupBox_Info.TabStop = false;
            // 
            // Label_ZipStatus
            // 
            Label_ZipStatus.BackColor = SystemColors.ActiveCaptionText;
            Label_ZipStatus.BorderStyle = BorderStyle.FixedSingle;
            Label_ZipStatus.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_ZipStatus.ForeColor = Color.Orange;
            Label_ZipStatus.Location = new Point(317, 281);
            Label_ZipStatus.Name = "Label_ZipStatus";
            Label_ZipStatus.Size = new Size(421, 18);
            Label_ZipStatus.TabIndex = 10139;
            Label_ZipStatus.TextAlign = ContentAlignment.MiddleCenter;
            Label_ZipStatus.Visible = false;
            // 
            // Button_Work_Label
            // 
            Button_Work_Label.Cursor = Cursors.Hand;
            Button_Work_Label.FlatStyle = FlatStyle.Flat;
            Button_Work_Label.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button_Work_Label.ForeColor = Color.LightCoral;
            Button_Work_Label.Location = new Point(885, 97);
            Button_Work_Label.Name = "Button_Work_Label";
            Button_Work_Label.Size = new Size(19, 40);
            Button_Work_Label.TabIndex = 10143;
            Button_Work_Label.Text = "X";
            Button_Work_Label.UseVisualStyleBackColor = true;
            Button_Work_Label.Visible = false;
            // 
            // Label_Email_Notification
            // 
            Label_Email_Notification.BackColor = SystemColors.ActiveCaptionText;
            Label_Email_Notification.Font = new Font("Copperplate Gothic Bold", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label_Email_Notification.ForeColor = Color.Yellow;
            Label_Email_Notification.Location = new Point(1245, 122);
            Label_Email_Notification.Name = "Label_Email_Notification";
            Label_Email_Notification.Size = new Size(268, 20);
            Label_Email_Notification.TabIndex = 10049;
            Label_Email_Notification.Text = "Must Contain     '   :   '";
            Label_Email_Notification.TextAlign = ContentAlignment.MiddleCenter;
            Label_Email_Notification.Visible = false;
            // 
            // TextBox_Work_CustomLabel
            // 
            TextBox_Work_CustomLabel.BorderStyle = BorderStyle.None;
            TextBox_Work_CustomLabel.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_Work_CustomLabel.ForeColor = Color.DarkSlateGray;
            TextBox_Work_CustomLabel.Location = new Point(780, 103);
            TextBox_Work_CustomLabel.MaxLength = 7;
            TextBox_Work_CustomLabel.Name = "TextBox_Work_CustomLabel";
            TextBox_Work_CustomLabel.Size = new Size(105, 28);
            TextBox_Work_CustomLabel.TabIndex = 10141;
            TextBox_Work_CustomLabel.TextAlign = HorizontalAlignment.Center;
            TextBox_Work_CustomLabel.Visible = false;
            // 
            // Label_ImportantNote
            // 
            Label_ImportantNote.Font = new Font("Copperplate Gothic Bold", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label_ImportantNote.ForeColor = Color.IndianRed;
            Label_ImportantNote.Location = new Point(334, 313);
            Label_ImportantNote.Name = "Label_ImportantNote";
            Label_ImportantNote.Size = new Size(895, 15);
            Label_ImportantNote.TabIndex = 10048;
            Label_ImportantNote.Text = "Note: Each Customer has a Unique ID. DO NOT Replace with a different Customer";
            Label_ImportantNote.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // CustomTextboxContainer_Work_CustomLabel
            // 
            CustomTextboxContainer_Work_CustomLabel.BackColor = Color.White;
            CustomTextboxContainer_Work_CustomLabel.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_Work_CustomLabel.Location = new Point(774, 97);
            CustomTextboxContainer_Work_CustomLabel.Name = "CustomTextboxContainer_Work_CustomLabel";
            CustomTextboxContainer_Work_CustomLabel.Size = new Size(130, 40);
            CustomTextboxContainer_Work_CustomLabel.TabIndex = 10142;
            CustomTextboxContainer_Work_CustomLabel.Visible = false;
            // 
            // LinkLabel_AddMemo
            // 
            LinkLabel_AddMemo.AutoSize = true;
            LinkLabel_AddMemo.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            LinkLabel_AddMemo.LinkColor = Color.DodgerBlue;
            LinkLabel_AddMemo.Location = new Point(1403, 307);
            LinkLabel_AddMemo.Name = "LinkLabel_AddMemo";
            LinkLabel_AddMemo.Size = new Size(110, 20);
            LinkLabel_AddMemo.TabIndex = 10038;
            LinkLabel_AddMemo.TabStop = true;
            LinkLabel_AddMemo.Text = "   Add Memo   ";
            // 
            // Button_Cell_Label
            // 
            Button_Cell_Label.Cursor = Cursors.Hand;
            Button_Cell_Label.FlatStyle = FlatStyle.Flat;
            Button_Cell_Label.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button_Cell_Label.ForeColor = Color.LightCoral;
            Button_Cell_Label.Location = new Point(885, 48);
            Button_Cell_Label.Name = "Button_Cell_Label";
            Button_Cell_Label.Size = new Size(19, 40);
            Button_Cell_Label.TabIndex = 10140;
            Button_Cell_Label.Text = "X";
            Button_Cell_Label.UseVisualStyleBackColor = true;
            Button_Cell_Label.Visible = false;
            // 
            // ComboBox_Memo
            // 
            ComboBox_Memo.Cursor = Cursors.Hand;
            ComboBox_Memo.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox_Memo.FlatStyle = FlatStyle.Popup;
            ComboBox_Memo.Font = new Font("Times New Roman", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ComboBox_Memo.ForeColor = Color.DarkSlateGray;
            ComboBox_Memo.FormattingEnabled = true;
            ComboBox_Memo.Items.AddRange(new object[] { "Memo" });
            ComboBox_Memo.Location = new Point(774, 193);
            ComboBox_Memo.Name = "ComboBox_Memo";
            ComboBox_Memo.Size = new Size(130, 39);
            ComboBox_Memo.TabIndex = 10037;
            ComboBox_Memo.Visible = false;
            // 
            // TextBox_Cell_CustomLabel
            // 
            TextBox_Cell_CustomLabel.BorderStyle = BorderStyle.None;
            TextBox_Cell_CustomLabel.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_Cell_CustomLabel.ForeColor = Color.DarkSlateGray;
            TextBox_Cell_CustomLabel.Location = new Point(780, 54);
            TextBox_Cell_CustomLabel.MaxLength = 7;
            TextBox_Cell_CustomLabel.Name = "TextBox_Cell_CustomLabel";
            TextBox_Cell_CustomLabel.Size = new Size(105, 28);
            TextBox_Cell_CustomLabel.TabIndex = 10138;
            TextBox_Cell_CustomLabel.TextAlign = HorizontalAlignment.Center;
            TextBox_Cell_CustomLabel.Visible = false;
            // 
            // CustomTextboxContainer_Cell_CustomLabel
            // 
            CustomTextboxContainer_Cell_CustomLabel.BackColor = Color.White;
            CustomTextboxContainer_Cell_CustomLabel.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_Cell_CustomLabel.Location = new Point(774, 48);
            CustomTextboxContainer_Cell_CustomLabel.Name = "CustomTextboxContainer_Cell_CustomLabel";
            CustomTextboxContainer_Cell_CustomLabel.Size = new Size(130, 40);
            CustomTextboxContainer_Cell_CustomLabel.TabIndex = 10139;
            CustomTextboxContainer_Cell_CustomLabel.Visible = false;
            // 
            // TextBox_Memo
            // 
            TextBox_Memo.BorderStyle = BorderStyle.None;
            TextBox_Memo.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_Memo.ForeColor = Color.DarkSlateGray;
            TextBox_Memo.Location = new Point(937, 204);
            TextBox_Memo.MaxLength = 150;
            TextBox_Memo.Multiline = true;
            TextBox_Memo.Name = "TextBox_Memo";
            TextBox_Memo.Size = new Size(560, 79);
            TextBox_Memo.TabIndex = 10035;
            TextBox_Memo.Visible = false;
            // 
            // ComboBox_Email
            // 
            ComboBox_Email.Cursor = Cursors.Hand;
            ComboBox_Email.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox_Email.FlatStyle = FlatStyle.Popup;
            ComboBox_Email.Font = new Font("Times New Roman", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ComboBox_Email.ForeColor = Color.DarkSlateGray;
            ComboBox_Email.FormattingEnabled = true;
            ComboBox_Email.Items.AddRange(new object[] { "Email", "Custom" });
            ComboBox_Email.Location = new Point(774, 145);
            ComboBox_Email.Name = "ComboBox_Email";
            ComboBox_Email.Size = new Size(130, 39);
            ComboBox_Email.TabIndex = 10034;
            // 
            // ComboBox_Work
            // 
            ComboBox_Work.Cursor = Cursors.Hand;
            ComboBox_Work.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox_Work.FlatStyle = FlatStyle.Popup;
            ComboBox_Work.Font = new Font("Times New Roman", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ComboBox_Work.ForeColor = Color.DarkSlateGray;
            ComboBox_Work.FormattingEnabled = true;
            ComboBox_Work.Items.AddRange(new object[] { "Cell", "Spouse", "Home", "Work", "Mom", "Dad", "Fax", "Custom" });
            ComboBox_Work.Location = new Point(774, 97);
            ComboBox_Work.Name = "ComboBox_Work";
            ComboBox_Work.Size = new Size(130, 39);
            ComboBox_Work.TabIndex = 10031;
            // 
            // ComboBox_Cell
            // 
            ComboBox_Cell.Cursor = Cursors.Hand;
            ComboBox_Cell.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox_Cell.FlatStyle = FlatStyle.Popup;
            ComboBox_Cell.Font = new Font("Times New Roman", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ComboBox_Cell.ForeColor = Color.DarkSlateGray;
            ComboBox_Cell.FormattingEnabled = true;
            ComboBox_Cell.Items.AddRange(new object[] { "Cell", "Spouse", "Home", "Work", "Mom", "Dad", "Fax", "Custom" });
            ComboBox_Cell.Location = new Point(774, 48);
            ComboBox_Cell.Name = "ComboBox_Cell";
            ComboBox_Cell.Size = new Size(130, 39);
            ComboBox_Cell.TabIndex = 10029;
            // 
            // ListBox_AddressPrediction
            // 
            ListBox_AddressPrediction.BorderStyle = BorderStyle.FixedSingle;
            ListBox_AddressPrediction.DrawMode = DrawMode.OwnerDrawVariable;
            ListBox_AddressPrediction.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ListBox_AddressPrediction.ForeColor = Color.Black;
            ListBox_AddressPrediction.FormattingEnabled = true;
            ListBox_AddressPrediction.ItemHeight = 17;
            ListBox_AddressPrediction.Location = new Point(250, 116);
            ListBox_AddressPrediction.Name = "ListBox_AddressPrediction";
            ListBox_AddressPrediction.Size = new Size(480, 150);
            ListBox_AddressPrediction.TabIndex = 10023;
            ListBox_AddressPrediction.Visible = false;
            // 
            // Label_Searching
            // 
            Label_Searching.Font = new Font("Copperplate Gothic Bold", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label_Searching.ForeColor = Color.OrangeRed;
            Label_Searching.Location = new Point(1020, 28);
            Label_Searching.Name = "Label_Searching";
            Label_Searching.Size = new Size(179, 15);
            Label_Searching.TabIndex = 10022;
            Label_Searching.Text = "Searching ...";
            Label_Searching.TextAlign = ContentAlignment.MiddleCenter;
            Label_Searching.Visible = false;
            // 
            // MaskedTextBox_work
            // 
            MaskedTextBox_work.BackColor = Color.White;
            MaskedTextBox_work.BorderStyle = BorderStyle.None;
            MaskedTextBox_work.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            MaskedTextBox_work.ForeColor = Color.DarkSlateGray;
            MaskedTextBox_work.Location = new Point(937, 100);
            MaskedTextBox_work.Mask = "(999) 000-0000";
            MaskedTextBox_work.Name = "MaskedTextBox_work";
            MaskedTextBox_work.Size = new Size(272, 28);
            MaskedTextBox_work.TabIndex = 6;
            MaskedTextBox_work.TextAlign = HorizontalAlignment.Center;
            // 
            // MaskedTextBox_Cell
            // 
            MaskedTextBox_Cell.BackColor = Color.White;
            MaskedTextBox_Cell.BorderStyle = BorderStyle.None;
            MaskedTextBox_Cell.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            MaskedTextBox_Cell.ForeColor = Color.DarkSlateGray;
            MaskedTextBox_Cell.Location = new Point(937, 53);
            MaskedTextBox_Cell.Mask = "(999) 000-0000";
            MaskedTextBox_Cell.Name = "MaskedTextBox_Cell";
            MaskedTextBox_Cell.Size = new Size(272, 28);
            MaskedTextBox_Cell.TabIndex = 5;
            MaskedTextBox_Cell.TextAlign = HorizontalAlignment.Center;
            // 
            // TextBox_Email
            // 
            TextBox_Email.BorderStyle = BorderStyle.None;
            TextBox_Email.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_Email.ForeColor = Color.DarkSlateGray;
            TextBox_Email.Location = new Point(937, 152);
            TextBox_Email.MaxLength = 90;
            TextBox_Email.Name = "TextBox_Email";
            TextBox_Email.Size = new Size(560, 28);
            TextBox_Email.TabIndex = 7;
            TextBox_Email.TextAlign = HorizontalAlignment.Center;
            // 
            // TextBox_Zip
            // 
            TextBox_Zip.BackColor = Color.White;
            TextBox_Zip.BorderStyle = BorderStyle.None;
            TextBox_Zip.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_Zip.ForeColor = Color.DarkSlateGray;
            TextBox_Zip.Location = new Point(260, 248);
            TextBox_Zip.MaxLength = 9;
            TextBox_Zip.Name = "TextBox_Zip";
            TextBox_Zip.Size = new Size(470, 28);
            TextBox_Zip.TabIndex = 4;
            // 
            // TextBox_State
            // 
            TextBox_State.BorderStyle = BorderStyle.None;
            TextBox_State.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_State.ForeColor = Color.DarkSlateGray;
            TextBox_State.Location = new Point(260, 201);
            TextBox_State.MaxLength = 2;
            TextBox_State.Name = "TextBox_State";
            TextBox_State.Size = new Size(470, 28);
            TextBox_State.TabIndex = 3;
            // 
            // TextBox_City
            // 
            TextBox_City.BorderStyle = BorderStyle.None;
            TextBox_City.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_City.ForeColor = Color.DarkSlateGray;
            TextBox_City.Location = new Point(260, 153);
            TextBox_City.MaxLength = 50;
            TextBox_City.Name = "TextBox_City";
            TextBox_City.Size = new Size(470, 28);
            TextBox_City.TabIndex = 2;
            // 
            // TextBox_Street
            // 
            TextBox_Street.BorderStyle = BorderStyle.None;
            TextBox_Street.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_Street.ForeColor = Color.DarkSlateGray;
            TextBox_Street.Location = new Point(260, 104);
            TextBox_Street.MaxLength = 50;
            TextBox_Street.Name = "TextBox_Street";
            TextBox_Street.Size = new Size(470, 28);
            TextBox_Street.TabIndex = 1;
            // 
            // Label_ZipCode
            // 
            Label_ZipCode.AutoSize = true;
            Label_ZipCode.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_ZipCode.ForeColor = Color.DarkSlateGray;
            Label_ZipCode.Location = new Point(68, 247);
            Label_ZipCode.Name = "Label_ZipCode";
            Label_ZipCode.Size = new Size(127, 29);
            Label_ZipCode.TabIndex = 25;
            Label_ZipCode.Text = "Zip Code:";
            // 
            // Label_State
            // 
            Label_State.AutoSize = true;
            Label_State.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_State.ForeColor = Color.DarkSlateGray;
            Label_State.Location = new Point(68, 203);
            Label_State.Name = "Label_State";
            Label_State.Size = new Size(80, 29);
            Label_State.TabIndex = 22;
            Label_State.Text = "State:";
            // 
            // Label_City
            // 
            Label_City.AutoSize = true;
            Label_City.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_City.ForeColor = Color.DarkSlateGray;
            Label_City.Location = new Point(68, 154);
            Label_City.Name = "Label_City";
            Label_City.Size = new Size(64, 29);
            Label_City.TabIndex = 20;
            Label_City.Text = "City:";
            // 
            // Label_Street
            // 
            Label_Street.AutoSize = true;
            Label_Street.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Street.ForeColor = Color.DarkSlateGray;
            Label_Street.Location = new Point(68, 103);
            Label_Street.Name = "Label_Street";
            Label_Street.Size = new Size(90, 29);
            Label_Street.TabIndex = 19;
            Label_Street.Text = "Street:";
            // 
            // Label_Name
            // 
            Label_Name.AutoSize = true;
            Label_Name.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Name.ForeColor = Color.DarkSlateGray;
            Label_Name.Location = new Point(68, 52);
            Label_Name.Name = "Label_Name";
            Label_Name.Size = new Size(89, 29);
            Label_Name.TabIndex = 16;
            Label_Name.Text = "Name:";
            // 
            // TextBox_Name
            // 
            TextBox_Name.BorderStyle = BorderStyle.None;
            TextBox_Name.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_Name.ForeColor = Color.DarkSlateGray;
            TextBox_Name.Location = new Point(260, 53);
            TextBox_Name.MaxLength = 80;
            TextBox_Name.Name = "TextBox_Name";
            TextBox_Name.Size = new Size(470, 28);
            TextBox_Name.TabIndex = 0;
            // 
            // CustomTextboxContainer_Name1
            // 
            CustomTextboxContainer_Name1.BackColor = Color.White;
            CustomTextboxContainer_Name1.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_Name1.Location = new Point(250, 48);
            CustomTextboxContainer_Name1.Name = "CustomTextboxContainer_Name1";
            CustomTextboxContainer_Name1.Size = new Size(488, 40);
            CustomTextboxContainer_Name1.TabIndex = 10039;
            // 
            // CustomTextboxContainer_Street1
            // 
            CustomTextboxContainer_Street1.BackColor = Color.White;
            CustomTextboxContainer_Street1.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_Street1.Location = new Point(250, 97);
            CustomTextboxContainer_Street1.Name = "CustomTextboxContainer_Street1";
            CustomTextboxContainer_Street1.Size = new Size(488, 40);
            CustomTextboxContainer_Street1.TabIndex = 10040;
            // 
            // CustomTextboxContainer_City1
            // 
            CustomTextboxContainer_City1.BackColor = Color.White;
            CustomTextboxContainer_City1.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_City1.Location = new Point(250, 145);
            CustomTextboxContainer_City1.Name = "CustomTextboxContainer_City1";
            CustomTextboxContainer_City1.Size = new Size(488, 40);
            CustomTextboxContainer_City1.TabIndex = 10041;
            // 
            // CustomTextboxContainer_State1
            // 
            CustomTextboxContainer_State1.BackColor = Color.White;
            CustomTextboxContainer_State1.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_State1.Location = new Point(250, 193);
            CustomTextboxContainer_State1.Name = "CustomTextboxContainer_State1";
            CustomTextboxContainer_State1.Size = new Size(488, 40);
            CustomTextboxContainer_State1.TabIndex = 10042;
            // 
            // CustomTextboxContainer_Zip1
            // 
            CustomTextboxContainer_Zip1.BackColor = Color.White;
            CustomTextboxContainer_Zip1.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_Zip1.Location = new Point(250, 241);
            CustomTextboxContainer_Zip1.Name = "CustomTextboxContainer_Zip1";
            CustomTextboxContainer_Zip1.Size = new Size(488, 40);
            CustomTextboxContainer_Zip1.TabIndex = 10043;
            // 
            // CustomTextboxContainer_Email1
            // 
            CustomTextboxContainer_Email1.BackColor = Color.White;
            CustomTextboxContainer_Email1.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_Email1.Location = new Point(925, 144);
            CustomTextboxContainer_Email1.Name = "CustomTextboxContainer_Email1";
            CustomTextboxContainer_Email1.Size = new Size(588, 40);
            CustomTextboxContainer_Email1.TabIndex = 10044;
            // 
            // CustomTextboxContainer_Cell1
            // 
            CustomTextboxContainer_Cell1.BackColor = Color.White;
            CustomTextboxContainer_Cell1.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_Cell1.Location = new Point(925, 48);
            CustomTextboxContainer_Cell1.Name = "CustomTextboxContainer_Cell1";
            CustomTextboxContainer_Cell1.Size = new Size(307, 40);
            CustomTextboxContainer_Cell1.TabIndex = 10045;
            // 
            // CustomTextboxContainer_Work1
            // 
            CustomTextboxContainer_Work1.BackColor = Color.White;
            CustomTextboxContainer_Work1.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_Work1.Location = new Point(925, 96);
            CustomTextboxContainer_Work1.Name = "CustomTextboxContainer_Work1";
            CustomTextboxContainer_Work1.Size = new Size(304, 40);
            CustomTextboxContainer_Work1.TabIndex = 10046;
            // 
            // CustomTextboxContainer_NoteMemo1
            // 
            CustomTextboxContainer_NoteMemo1.BackColor = Color.White;
            CustomTextboxContainer_NoteMemo1.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_NoteMemo1.Location = new Point(925, 193);
            CustomTextboxContainer_NoteMemo1.Name = "CustomTextboxContainer_NoteMemo1";
            CustomTextboxContainer_NoteMemo1.Size = new Size(588, 110);
            CustomTextboxContainer_NoteMemo1.TabIndex = 10047;
            CustomTextboxContainer_NoteMemo1.Visible = false;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Button_Update_FromCustomersList);
            GroupBox2.Controls.Add(LinkLabel_Step1);
            GroupBox2.Controls.Add(Button_Close_Done);
            GroupBox2.Controls.Add(Button_Save);
            GroupBox2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            GroupBox2.Location = new Point(248, 764);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(1095, 87);
            GroupBox2.TabIndex = 10053;
            GroupBox2.TabStop = false;
            // 
            // LinkLabel_Step1
            // 
            LinkLabel_Step1.BorderStyle = BorderStyle.Fixed3D;
            LinkLabel_Step1.Enabled = false;
            LinkLabel_Step1.Font = new Font("Times New Roman", 24f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            LinkLabel_Step1.Location = new Point(465, 14);
            LinkLabel_Step1.Name = "LinkLabel_Step1";
            LinkLabel_Step1.Size = new Size(231, 65);
            LinkLabel_Step1.TabIndex = 12;
            LinkLabel_Step1.TabStop = true;
            LinkLabel_Step1.Text = "Step 1";
            LinkLabel_Step1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Button_Close_Done
            // 
            Button_Close_Done.Cursor = Cursors.Hand;
            Button_Close_Done.FlatStyle = FlatStyle.Flat;
            Button_Close_Done.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button_Close_Done.ForeColor = Color.LightCoral;
            Button_Close_Done.Location = new Point(800, 21);
            Button_Close_Done.Name = "Button_Close_Done";
            Button_Close_Done.Size = new Size(208, 48);
            Button_Close_Done.TabIndex = 9;
            Button_Close_Done.Text = "Cancel";
            Button_Close_Done.UseVisualStyleBackColor = true;
            // 
            // Button_Save
            // 
            Button_Save.BackColor = Color.DodgerBlue;
            Button_Save.Cursor = Cursors.Hand;
            Button_Save.FlatStyle = FlatStyle.Flat;
            Button_Save.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button_Save.ForeColor = Color.White;
            Button_Save.Location = new Point(92, 21);
            Button_Save.Name = "Button_Save";
            Button_Save.Size = new Size(290, 45);
            Button_Save.TabIndex = 8;
            Button_Save.Text = "Save";
            Button_Save.UseVisualStyleBackColor = false;
            // 
            // Panel_Search
            // 
            Panel_Search.BackColor = Color.Transparent;
            Panel_Search.Controls.Add(Button_Search);
            Panel_Search.Controls.Add(PictureBox_Customers);
            Panel_Search.Controls.Add(TextBox_Search_ScanDriverLicense);
            Panel_Search.Controls.Add(CustomTextboxContainer_Search);
            Panel_Search.Location = new Point(306, 196);
            Panel_Search.Name = "Panel_Search";
            Panel_Search.Size = new Size(971, 52);
            Panel_Search.TabIndex = 10057;
            // 
            // Button_Search
            // 
            Button_Search.Cursor = Cursors.Hand;
            Button_Search.Image = (Image)My.Resources.Resources.search_icon;
            Button_Search.Location = new Point(735, 8);
            Button_Search.Name = "Button_Search";
            Button_Search.Size = new Size(71, 38);
            Button_Search.TabIndex = 10049;
            Button_Search.UseVisualStyleBackColor = true;
            // 
            // PictureBox_Customers
            // 
            PictureBox_Customers.BackColor = Color.White;
            PictureBox_Customers.Image = (Image)My.Resources.Resources.customers_icon;
            PictureBox_Customers.Location = new Point(185, 9);
            PictureBox_Customers.Name = "PictureBox_Customers";
            PictureBox_Customers.Size = new Size(53, 35);
            PictureBox_Customers.SizeMode = PictureBoxSizeMode.CenterImage;
            PictureBox_Customers.TabIndex = 10051;
            PictureBox_Customers.TabStop = false;
            // 
            // TextBox_Search_ScanDriverLicense
            // 
            TextBox_Search_ScanDriverLicense.AcceptsReturn = true;
            TextBox_Search_ScanDriverLicense.AcceptsTab = true;
            TextBox_Search_ScanDriverLicense.AutoCompleteMode = AutoCompleteMode.Suggest;
            TextBox_Search_ScanDriverLicense.AutoCompleteSource = AutoCompleteSource.CustomSource;
            TextBox_Search_ScanDriverLicense.BorderStyle = BorderStyle.None;
            TextBox_Search_ScanDriverLicense.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_Search_ScanDriverLicense.ForeColor = Color.DarkGray;
            TextBox_Search_ScanDriverLicense.Location = new Point(273, 19);
            TextBox_Search_ScanDriverLicense.MaxLength = 3000;
            TextBox_Search_ScanDriverLicense.Multiline = true;
            TextBox_Search_ScanDriverLicense.Name = "TextBox_Search_ScanDriverLicense";
            TextBox_Search_ScanDriverLicense.Size = new Size(436, 20);
            TextBox_Search_ScanDriverLicense.TabIndex = 10046;
            // 
            // CustomTextboxContainer_Search
            // 
            CustomTextboxContainer_Search.BackColor = Color.White;
            CustomTextboxContainer_Search.ForeColor = SystemColors.ActiveCaption;
            CustomTextboxContainer_Search.Location = new Point(160, 7);
            CustomTextboxContainer_Search.Name = "CustomTextboxContainer_Search";
            CustomTextboxContainer_Search.Size = new Size(647, 40);
            CustomTextboxContainer_Search.TabIndex = 10048;
            // 
            // Timer_Close
            // 
            Timer_Close.Interval = 600;
            // 
            // Timer2
            // 
            Timer2.Interval = 10;
            // 
            // Timer_TypingSpeed
            // 
            Timer_TypingSpeed.Interval = 10;
            // 
            // Timer_Clear
            // 
            Timer_Clear.Interval = 3000;
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = Color.FromArgb(61, 61, 61);
            Label_Notification.Font = new Font("Times New Roman", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = Color.LimeGreen;
            Label_Notification.Location = new Point(0, 861);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new Size(1571, 39);
            Label_Notification.TabIndex = 10060;
            Label_Notification.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Timer_SpinImage__Button
            // 
            Timer_SpinImage__Button.Interval = 10;
            // 
            // ContextMenuStrip_DeleteMenu
            // 
            ContextMenuStrip_DeleteMenu.BackColor = Color.White;
            ContextMenuStrip_DeleteMenu.ImageScalingSize = new Size(32, 32);
            ContextMenuStrip_DeleteMenu.Items.AddRange(new ToolStripItem[] { ToolStripMenuItem_Delete });
            ContextMenuStrip_DeleteMenu.Name = "ContextMenuStrip2";
            ContextMenuStrip_DeleteMenu.RightToLeft = RightToLeft.Yes;
            ContextMenuStrip_DeleteMenu.Size = new Size(226, 28);
            // 
            // ToolStripMenuItem_Delete
            // 
            ToolStripMenuItem_Delete.Font = new Font("Calibri", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            ToolStripMenuItem_Delete.ForeColor = Color.Crimson;
            ToolStripMenuItem_Delete.Name = "ToolStripMenuItem_Delete";
            ToolStripMenuItem_Delete.RightToLeft = RightToLeft.No;
            ToolStripMenuItem_Delete.Size = new Size(225, 24);
            ToolStripMenuItem_Delete.Text = "Delete Customer         ";
            ToolStripMenuItem_Delete.TextAlign = ContentAlignment.MiddleLeft;
            ToolStripMenuItem_Delete.TextDirection = ToolStripTextDirection.Horizontal;
            // 
            // Timer_Wait
            // 
            Timer_Wait.Interval = 500;
            // 
            // Label_SubMenu
            // 
            Label_SubMenu.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Label_SubMenu.BackColor = SystemColors.MenuHighlight;
            Label_SubMenu.Font = new Font("Vladimir Script", 24f, FontStyle.Bold);
            Label_SubMenu.ForeColor = Color.White;
            Label_SubMenu.Location = new Point(0, 55);
            Label_SubMenu.Name = "Label_SubMenu";
            Label_SubMenu.Size = new Size(1571, 45);
            Label_SubMenu.TabIndex = 10033;
            Label_SubMenu.Text = "Create New Customer ";
            Label_SubMenu.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Timer_Email_Notification
            // 
            Timer_Email_Notification.Interval = 2000;
            // 
            // LinkLabel_PrintEnvelopes
            // 
            LinkLabel_PrintEnvelopes.ActiveLinkColor = Color.Blue;
            LinkLabel_PrintEnvelopes.AutoSize = true;
            LinkLabel_PrintEnvelopes.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            LinkLabel_PrintEnvelopes.LinkColor = Color.PaleVioletRed;
            LinkLabel_PrintEnvelopes.Location = new Point(1424, 841);
            LinkLabel_PrintEnvelopes.Name = "LinkLabel_PrintEnvelopes";
            LinkLabel_PrintEnvelopes.Size = new Size(119, 20);
            LinkLabel_PrintEnvelopes.TabIndex = 10138;
            LinkLabel_PrintEnvelopes.TabStop = true;
            LinkLabel_PrintEnvelopes.Text = "Print Envelopes";
            // 
            // Label_Menu
            // 
            Label_Menu.BackColor = Color.DeepSkyBlue;
            Label_Menu.BorderStyle = BorderStyle.Fixed3D;
            Label_Menu.Cursor = Cursors.Hand;
            Label_Menu.FlatStyle = FlatStyle.Flat;
            Label_Menu.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Menu.ForeColor = Color.FromArgb(40, 40, 40);
            Label_Menu.Image = (Image)My.Resources.Resources.menu_icon;
            Label_Menu.Location = new Point(1473, 111);
            Label_Menu.Name = "Label_Menu";
            Label_Menu.Size = new Size(72, 19);
            Label_Menu.TabIndex = 10137;
            Label_Menu.TextAlign = ContentAlignment.MiddleLeft;
            Label_Menu.Visible = false;
            // 
            // PictureBox_Rating
            // 
            PictureBox_Rating.Cursor = Cursors.Hand;
            PictureBox_Rating.Location = new Point(645, 646);
            PictureBox_Rating.Name = "PictureBox_Rating";
            PictureBox_Rating.Size = new Size(310, 41);
            PictureBox_Rating.TabIndex = 10062;
            PictureBox_Rating.TabStop = false;
            // 
            // PictureBox_SiteLogo
            // 
            PictureBox_SiteLogo.BackColor = Color.Black;
            PictureBox_SiteLogo.Image = (Image)My.Resources.Resources.site_logo;
            PictureBox_SiteLogo.Location = new Point(4, 8);
            PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            PictureBox_SiteLogo.Size = new Size(80, 39);
            PictureBox_SiteLogo.SizeMode = PictureBoxSizeMode.CenterImage;
            PictureBox_SiteLogo.TabIndex = 10058;
            PictureBox_SiteLogo.TabStop = false;
            // 
            // Timer_FocusMenu
            // 
            Timer_FocusMenu.Interval = 500;
            // 
            // Form_AddEdit_Customer
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ClientSize = new Size(1571, 900);
            Controls.Add(LinkLabel_PrintEnvelopes);
            Controls.Add(Label_Menu);
            Controls.Add(PictureBox_Rating);
            Controls.Add(GroupBox_MoreOptions);
            Controls.Add(Label_Notification);
            Controls.Add(PictureBox_SiteLogo);
            Controls.Add(LinkLabel_MoreOptions);
            Controls.Add(GroupBox2);
            Controls.Add(Panel_Search);
            Controls.Add(Label_SubMenu);
            Controls.Add(Label_MainTitle);
            Controls.Add(GroupBox_Info);
            FormBorderStyle = FormBorderStyle.None;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form_AddEdit_Customer";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Customer Info:";
            GroupBox_MoreOptions.ResumeLayout(false);
            GroupBox_MoreOptions.PerformLayout();
            ToolStrip_EditDelete_Menu.ResumeLayout(false);
            ToolStrip_EditDelete_Menu.PerformLayout();
            GroupBox_Info.ResumeLayout(false);
            GroupBox_Info.PerformLayout();
            GroupBox2.ResumeLayout(false);
            Panel_Search.ResumeLayout(false);
            Panel_Search.PerformLayout();
            ((ISupportInitialize)PictureBox_Customers).EndInit();
            ContextMenuStrip_DeleteMenu.ResumeLayout(false);
            ((ISupportInitialize)PictureBox_Rating).EndInit();
            ((ISupportInitialize)PictureBox_SiteLogo).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
