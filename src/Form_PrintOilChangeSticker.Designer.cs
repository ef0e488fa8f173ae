using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_PrintOilChangeSticker : Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            catch (Exception ex)
            {
                UpdateErrorLog1(ex, "in: Core.Dispose");
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Label_title = new Label();
            GroupBox_RedLabel = new GroupBox();
            Label2 = new Label();
            ProgressBar2 = new ProgressBar();
            TextBox_Mileage = new TextBox();
            TextBox_OilType = new TextBox();
            TextBox_OilBrand_Weight = new TextBox();
            Label3 = new Label();
            Label1 = new Label();
            Label_Oil_Information = new Label();
            GroupBox2 = new GroupBox();
            Button_Cancel = new Button();
            Button_Cancel.Click += new EventHandler(Button_cancel_Click);
            Button_Print = new Button();
            Button_Print.Click += new EventHandler(Button_print_Click);
            GroupBox_Oil_Specs_Entry = new GroupBox();
            FlatCombo_Oil_Viscosity = new FlatCombo();
            FlatCombo_Oil_Viscosity.SelectedIndexChanged += new EventHandler(FlatCombo_Oil_Viscosity_SelectedIndexChanged);
            Label6 = new Label();
            Label5 = new Label();
            Label4 = new Label();
            TextBox_Oil_Filter = new TextBox();
            TextBox_Oil_Filter.Enter += new EventHandler(TextBox_Oil_Filter_Enter);
            TextBox_Oil_Filter.Leave += new EventHandler(TextBox_Oil_Filter_Leave);
            TextBox_Oil_Capacity = new TextBox();
            TextBox_Oil_Capacity.Enter += new EventHandler(TextBox_Oil_Capacity_Enter);
            TextBox_Oil_Capacity.Leave += new EventHandler(TextBox_Oil_Capacity_Leave);
            TextBox_Oil_Capacity.KeyPress += new KeyPressEventHandler(TextBox_Oil_Capacity_KeyPress);
            CustomTextboxContainer_Viscosity = new CustomTextboxContainer();
            CustomTextboxContainer_Capacity = new CustomTextboxContainer();
            CustomTextboxContainer_Oil_Filter = new CustomTextboxContainer();
            GroupBox_Specifications = new GroupBox();
            Label_Oil_Life = new Label();
            Label20 = new Label();
            Label_Oil_Brand = new Label();
            Label_OilCapacity = new Label();
            Label_Oil_FilterNumber = new Label();
            Label11 = new Label();
            Label7 = new Label();
            Label_Oil_Viscosity = new Label();
            Label17 = new Label();
            Label_DoubleClick = new Label();
            Label_Notification = new Label();
            GroupBox_Oil_Information = new GroupBox();
            Label_Container = new Label();
            BackgroundWorker_ReadData = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_ReadData.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_ReadData_DoWork);
            BackgroundWorker_ReadData.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_ReadData_RunWorkerCompleted);
            BackgroundWorker_InsertData = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_InsertData.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_InsertData_DoWork);
            BackgroundWorker_InsertData.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_InsertData_RunWorkerCompleted);
            Timer_LoadData = new Timer(components);
            Timer_LoadData.Tick += new EventHandler(Timer_LoadData_Tick);
            Timer_ClearNotifcation = new Timer(components);
            Timer_ClearNotifcation.Tick += new EventHandler(Timer_ClearNotifcation_Tick);
            BackgroundWorker_UpdateData = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_UpdateData.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_UpdateData_DoWork);
            BackgroundWorker_UpdateData.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_UpdateData_RunWorkerCompleted);
            BackgroundWorker_Print = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Print.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Print_DoWork);
            BackgroundWorker_Print.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Print_RunWorkerCompleted);
            GroupBox_BlackLabel = new GroupBox();
            Button_Add_OilChange_More = new Button();
            Button_Add_OilChange_More.Click += new EventHandler(Button_Add_OilChange_More_Click);
            Button_Add_OilChange = new Button();
            Button_Add_OilChange.Click += new EventHandler(Button_Add_OilChange_Click);
            Label_NextMileage = new Label();
            TextBox_DueDate = new TextBox();
            Panel_DK2211 = new Panel();
            Label28 = new Label();
            PictureBox_DK2211 = new PictureBox();
            Label_Sig_DK2211 = new Label();
            Label_DueDate_DK2211 = new Label();
            Label21 = new Label();
            Label_Milage_DK2211 = new Label();
            Label_Phone_DK2211 = new Label();
            Label_Company_DK2211 = new Label();
            Label23 = new Label();
            CustomTextboxContainer_Modern1 = new CustomTextboxContainer_Modern();
            LinkLabel_5K = new LinkLabel();
            LinkLabel_5K.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabel_5K_LinkClicked);
            LinkLabel_3K = new LinkLabel();
            LinkLabel_3K.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabel_3K_LinkClicked);
            LinkLabel_6Month = new LinkLabel();
            LinkLabel_6Month.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabel_6Month_LinkClicked);
            LinkLabel_3Months = new LinkLabel();
            LinkLabel_3Months.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabel_3Months_LinkClicked);
            Label10 = new Label();
            Label8 = new Label();
            TextBox_Mileage_Due = new TextBox();
            Panel_DK3235 = new Panel();
            Label_Oil_Viscosity_DK3235 = new Label();
            Label_Oil_Brand_DK3235 = new Label();
            Label_Sig_DK3235 = new Label();
            Label_DueDate = new Label();
            Label18 = new Label();
            Label_Mileage = new Label();
            Label16 = new Label();
            Label_Phone = new Label();
            Label_Company = new Label();
            Label15 = new Label();
            Label14 = new Label();
            Label_s = new Label();
            PictureBox_QRCode = new PictureBox();
            Label_Sticker_3235 = new CustomTextboxContainer_Modern();
            MonthCalendar_Check = new MonthCalendar();
            MonthCalendar_Check.Click += new EventHandler(MonthCalendar_Check_Click);
            ComboBox_StickerType = new ComboBox();
            ComboBox_StickerType.SelectedIndexChanged += new EventHandler(ComboBox_StickerType_SelectedIndexChanged);
            Label12 = new Label();
            LinkLabel_PrintAppointment = new LinkLabel();
            LinkLabel_PrintAppointment.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabel_PrintAppointment_LinkClicked);
            BackgroundWorker_PrintNextAppointment = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_PrintNextAppointment.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_PrintNextAppointment_DoWork);
            BackgroundWorker_PrintNextAppointment.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_PrintNextAppointment_RunWorkerCompleted);
            Timer_AutoClose = new Timer(components);
            Timer_AutoClose.Tick += new EventHandler(Timer_AutoClose_Tick);
            Label13 = new Label();
            Label_Measure = new Label();
            GroupBox_Brand = new GroupBox();
            FlatCombo_OilLife = new FlatCombo();
            FlatCombo_OilLife.SelectedIndexChanged += new EventHandler(FlatCombo_OilLife_SelectedIndexChanged);
            CustomTextboxContainer_Life = new CustomTextboxContainer();
            FlatCombo_Brand = new FlatCombo();
            FlatCombo_Brand.SelectedIndexChanged += new EventHandler(FlatCombo_Brand_SelectedIndexChanged);
            CustomTextboxContainer_Brand = new CustomTextboxContainer();
            BackgroundWorker_Update_Database = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Update_Database.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_CreateUpdate_Database_DoWork);
            BackgroundWorker_Update_Database.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(BackgroundWorker_Update_Database_ProgressChanged);
            Timer_Show_Groupbox = new Timer(components);
            Timer_Show_Groupbox.Tick += new EventHandler(Timer_Show_Groupbox_Tick);
            GroupBox_RedLabel.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox_Oil_Specs_Entry.SuspendLayout();
            GroupBox_Specifications.SuspendLayout();
            GroupBox_Oil_Information.SuspendLayout();
            GroupBox_BlackLabel.SuspendLayout();
            Panel_DK2211.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox_DK2211).BeginInit();
            Panel_DK3235.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox_QRCode).BeginInit();
            GroupBox_Brand.SuspendLayout();
            SuspendLayout();
            // 
            // Label_title
            // 
            Label_title.BorderStyle = BorderStyle.FixedSingle;
            Label_title.Font = new Font("Microsoft Sans Serif", 26.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_title.ForeColor = Color.DeepSkyBlue;
            Label_title.Location = new Point(12, 9);
            Label_title.Name = "Label_title";
            Label_title.Size = new Size(1049, 53);
            Label_title.TabIndex = 40;
            Label_title.Text = "Oil Change Sticker Data";
            Label_title.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GroupBox_RedLabel
            // 
            GroupBox_RedLabel.Controls.Add(Label2);
            GroupBox_RedLabel.Controls.Add(ProgressBar2);
            GroupBox_RedLabel.Controls.Add(TextBox_Mileage);
            GroupBox_RedLabel.Controls.Add(TextBox_OilType);
            GroupBox_RedLabel.Controls.Add(TextBox_OilBrand_Weight);
            GroupBox_RedLabel.Controls.Add(Label3);
            GroupBox_RedLabel.Controls.Add(Label1);
            GroupBox_RedLabel.Location = new Point(106, 74);
            GroupBox_RedLabel.Name = "GroupBox_RedLabel";
            GroupBox_RedLabel.Size = new Size(858, 170);
            GroupBox_RedLabel.TabIndex = 42;
            GroupBox_RedLabel.TabStop = false;
            GroupBox_RedLabel.Visible = false;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label2.ForeColor = Color.LightBlue;
            Label2.Location = new Point(201, 24);
            Label2.Name = "Label2";
            Label2.Size = new Size(117, 25);
            Label2.TabIndex = 26;
            Label2.Text = "Oil Brand:";
            // 
            // ProgressBar2
            // 
            ProgressBar2.Location = new Point(153, 97);
            ProgressBar2.Name = "ProgressBar2";
            ProgressBar2.Size = new Size(582, 1);
            ProgressBar2.TabIndex = 44;
            // 
            // TextBox_Mileage
            // 
            TextBox_Mileage.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_Mileage.ForeColor = Color.DarkCyan;
            TextBox_Mileage.Location = new Point(412, 112);
            TextBox_Mileage.MaxLength = 7;
            TextBox_Mileage.Name = "TextBox_Mileage";
            TextBox_Mileage.Size = new Size(145, 31);
            TextBox_Mileage.TabIndex = 3;
            TextBox_Mileage.TextAlign = HorizontalAlignment.Center;
            // 
            // TextBox_OilType
            // 
            TextBox_OilType.AutoCompleteCustomSource.AddRange(new string[] { "Full Synthetic", "Synthetic Blend " });
            TextBox_OilType.AutoCompleteMode = AutoCompleteMode.Append;
            TextBox_OilType.AutoCompleteSource = AutoCompleteSource.CustomSource;
            TextBox_OilType.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_OilType.ForeColor = Color.FromArgb(64, 64, 64);
            TextBox_OilType.Location = new Point(373, 59);
            TextBox_OilType.MaxLength = 30;
            TextBox_OilType.Name = "TextBox_OilType";
            TextBox_OilType.Size = new Size(235, 31);
            TextBox_OilType.TabIndex = 2;
            TextBox_OilType.TextAlign = HorizontalAlignment.Center;
            // 
            // TextBox_OilBrand_Weight
            // 
            TextBox_OilBrand_Weight.AutoCompleteCustomSource.AddRange(new string[] { "0W-20", "5W-20", "10W-30", "Mobil 1", "Pennzoil", "Motorcraft", "Quaker State" });
            TextBox_OilBrand_Weight.AutoCompleteMode = AutoCompleteMode.Append;
            TextBox_OilBrand_Weight.AutoCompleteSource = AutoCompleteSource.CustomSource;
            TextBox_OilBrand_Weight.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_OilBrand_Weight.ForeColor = Color.FromArgb(64, 64, 64);
            TextBox_OilBrand_Weight.Location = new Point(373, 21);
            TextBox_OilBrand_Weight.MaxLength = 30;
            TextBox_OilBrand_Weight.Name = "TextBox_OilBrand_Weight";
            TextBox_OilBrand_Weight.Size = new Size(235, 31);
            TextBox_OilBrand_Weight.TabIndex = 1;
            TextBox_OilBrand_Weight.TextAlign = HorizontalAlignment.Center;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label3.ForeColor = Color.DarkTurquoise;
            Label3.Location = new Point(249, 115);
            Label3.Name = "Label3";
            Label3.Size = new Size(102, 25);
            Label3.TabIndex = 22;
            Label3.Text = "Mileage:";
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label1.ForeColor = Color.LightBlue;
            Label1.Location = new Point(211, 62);
            Label1.Name = "Label1";
            Label1.Size = new Size(107, 25);
            Label1.TabIndex = 21;
            Label1.Text = "Oil Type:";
            // 
            // Label_Oil_Information
            // 
            Label_Oil_Information.Cursor = Cursors.Hand;
            Label_Oil_Information.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Oil_Information.ForeColor = Color.MediumPurple;
            Label_Oil_Information.Location = new Point(28, 17);
            Label_Oil_Information.Name = "Label_Oil_Information";
            Label_Oil_Information.Size = new Size(793, 32);
            Label_Oil_Information.TabIndex = 20;
            Label_Oil_Information.Text = "Oil Specification";
            Label_Oil_Information.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(Button_Cancel);
            GroupBox2.Controls.Add(Button_Print);
            GroupBox2.Location = new Point(70, 357);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(938, 67);
            GroupBox2.TabIndex = 1;
            GroupBox2.TabStop = false;
            // 
            // Button_Cancel
            // 
            Button_Cancel.Cursor = Cursors.Hand;
            Button_Cancel.FlatStyle = FlatStyle.Flat;
            Button_Cancel.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button_Cancel.ForeColor = Color.FromArgb(255, 128, 128);
            Button_Cancel.Location = new Point(524, 19);
            Button_Cancel.Name = "Button_Cancel";
            Button_Cancel.Size = new Size(220, 35);
            Button_Cancel.TabIndex = 11;
            Button_Cancel.Text = "Close";
            Button_Cancel.UseVisualStyleBackColor = true;
            // 
            // Button_Print
            // 
            Button_Print.BackColor = Color.MediumSeaGreen;
            Button_Print.Cursor = Cursors.Hand;
            Button_Print.FlatStyle = FlatStyle.Flat;
            Button_Print.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button_Print.ForeColor = Color.White;
            Button_Print.Location = new Point(193, 19);
            Button_Print.Name = "Button_Print";
            Button_Print.Size = new Size(220, 35);
            Button_Print.TabIndex = 10;
            Button_Print.Text = "Print";
            Button_Print.UseVisualStyleBackColor = false;
            // 
            // GroupBox_Oil_Specs_Entry
            // 
            GroupBox_Oil_Specs_Entry.BackColor = Color.FromArgb(61, 61, 61);
            GroupBox_Oil_Specs_Entry.Controls.Add(FlatCombo_Oil_Viscosity);
            GroupBox_Oil_Specs_Entry.Controls.Add(Label6);
            GroupBox_Oil_Specs_Entry.Controls.Add(Label5);
            GroupBox_Oil_Specs_Entry.Controls.Add(Label4);
            GroupBox_Oil_Specs_Entry.Controls.Add(TextBox_Oil_Filter);
            GroupBox_Oil_Specs_Entry.Controls.Add(TextBox_Oil_Capacity);
            GroupBox_Oil_Specs_Entry.Controls.Add(CustomTextboxContainer_Viscosity);
            GroupBox_Oil_Specs_Entry.Controls.Add(CustomTextboxContainer_Capacity);
            GroupBox_Oil_Specs_Entry.Controls.Add(CustomTextboxContainer_Oil_Filter);
            GroupBox_Oil_Specs_Entry.Location = new Point(70, 248);
            GroupBox_Oil_Specs_Entry.Name = "GroupBox_Oil_Specs_Entry";
            GroupBox_Oil_Specs_Entry.Size = new Size(938, 53);
            GroupBox_Oil_Specs_Entry.TabIndex = 46;
            GroupBox_Oil_Specs_Entry.TabStop = false;
            GroupBox_Oil_Specs_Entry.Visible = false;
            // 
            // FlatCombo_Oil_Viscosity
            // 
            FlatCombo_Oil_Viscosity.AutoCompleteCustomSource.AddRange(new string[] { "0W-16", "0W-20", "0W-30", "0W-40", "5W-20", "5W-30", "5W-40", "10W-30", "10W-40", "15W-40", "15W-50", "15W-60", "20W-50", "20W-60" });
            FlatCombo_Oil_Viscosity.AutoCompleteSource = AutoCompleteSource.CustomSource;
            FlatCombo_Oil_Viscosity.BorderColor2 = Color.White;
            FlatCombo_Oil_Viscosity.ComboHeight = 21;
            FlatCombo_Oil_Viscosity.Cursor = Cursors.Hand;
            FlatCombo_Oil_Viscosity.DropDownStyle = ComboBoxStyle.DropDownList;
            FlatCombo_Oil_Viscosity.FlatStyle = FlatStyle.Flat;
            FlatCombo_Oil_Viscosity.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            FlatCombo_Oil_Viscosity.ForeColor = Color.Orchid;
            FlatCombo_Oil_Viscosity.FormattingEnabled = true;
            FlatCombo_Oil_Viscosity.ItemHeight = 20;
            FlatCombo_Oil_Viscosity.Items.AddRange(new object[] { "select", "0W-16", "0W-20", "0W-30", "0W-40", "5W-20", "5W-30", "5W-40", "10W-30", "10W-40", "10W-60", "15W-40", "15W-50", "15W-60", "20W-50", "20W-60" });
            FlatCombo_Oil_Viscosity.Location = new Point(464, 14);
            FlatCombo_Oil_Viscosity.Name = "FlatCombo_Oil_Viscosity";
            FlatCombo_Oil_Viscosity.Size = new Size(108, 28);
            FlatCombo_Oil_Viscosity.TabIndex = 25;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label6.ForeColor = Color.DodgerBlue;
            Label6.Location = new Point(588, 17);
            Label6.Name = "Label6";
            Label6.Size = new Size(95, 24);
            Label6.TabIndex = 24;
            Label6.Text = "Oil Filter:";
            // 
            // Label5
            // 
            Label5.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label5.ForeColor = Color.OrangeRed;
            Label5.Location = new Point(12, 17);
            Label5.Name = "Label5";
            Label5.Size = new Size(172, 24);
            Label5.TabIndex = 23;
            Label5.Text = "Oil Capacity:";
            Label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label4.ForeColor = Color.OrangeRed;
            Label4.Location = new Point(278, 17);
            Label4.Name = "Label4";
            Label4.Size = new Size(52, 24);
            Label4.TabIndex = 22;
            Label4.Text = "QTS";
            // 
            // TextBox_Oil_Filter
            // 
            TextBox_Oil_Filter.BackColor = SystemColors.HighlightText;
            TextBox_Oil_Filter.BorderStyle = BorderStyle.None;
            TextBox_Oil_Filter.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_Oil_Filter.ForeColor = Color.DodgerBlue;
            TextBox_Oil_Filter.Location = new Point(713, 16);
            TextBox_Oil_Filter.MaxLength = 20;
            TextBox_Oil_Filter.Name = "TextBox_Oil_Filter";
            TextBox_Oil_Filter.Size = new Size(189, 24);
            TextBox_Oil_Filter.TabIndex = 9;
            TextBox_Oil_Filter.TextAlign = HorizontalAlignment.Center;
            // 
            // TextBox_Oil_Capacity
            // 
            TextBox_Oil_Capacity.BackColor = SystemColors.HighlightText;
            TextBox_Oil_Capacity.BorderStyle = BorderStyle.None;
            TextBox_Oil_Capacity.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_Oil_Capacity.ForeColor = Color.OrangeRed;
            TextBox_Oil_Capacity.Location = new Point(204, 16);
            TextBox_Oil_Capacity.MaxLength = 5;
            TextBox_Oil_Capacity.Name = "TextBox_Oil_Capacity";
            TextBox_Oil_Capacity.Size = new Size(61, 24);
            TextBox_Oil_Capacity.TabIndex = 8;
            TextBox_Oil_Capacity.TextAlign = HorizontalAlignment.Center;
            // 
            // CustomTextboxContainer_Viscosity
            // 
            CustomTextboxContainer_Viscosity.BackColor = Color.White;
            CustomTextboxContainer_Viscosity.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            CustomTextboxContainer_Viscosity.ForeColor = Color.Orchid;
            CustomTextboxContainer_Viscosity.Location = new Point(353, 12);
            CustomTextboxContainer_Viscosity.Name = "CustomTextboxContainer_Viscosity";
            CustomTextboxContainer_Viscosity.Size = new Size(222, 31);
            CustomTextboxContainer_Viscosity.TabIndex = 5014;
            CustomTextboxContainer_Viscosity.Text = " Viscosity:";
            CustomTextboxContainer_Viscosity.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer_Capacity
            // 
            CustomTextboxContainer_Capacity.BackColor = Color.White;
            CustomTextboxContainer_Capacity.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            CustomTextboxContainer_Capacity.ForeColor = Color.DarkOrange;
            CustomTextboxContainer_Capacity.Location = new Point(198, 12);
            CustomTextboxContainer_Capacity.Name = "CustomTextboxContainer_Capacity";
            CustomTextboxContainer_Capacity.Size = new Size(74, 31);
            CustomTextboxContainer_Capacity.TabIndex = 5015;
            CustomTextboxContainer_Capacity.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer_Oil_Filter
            // 
            CustomTextboxContainer_Oil_Filter.BackColor = Color.White;
            CustomTextboxContainer_Oil_Filter.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            CustomTextboxContainer_Oil_Filter.ForeColor = Color.DarkOrange;
            CustomTextboxContainer_Oil_Filter.Location = new Point(708, 12);
            CustomTextboxContainer_Oil_Filter.Name = "CustomTextboxContainer_Oil_Filter";
            CustomTextboxContainer_Oil_Filter.Size = new Size(197, 31);
            CustomTextboxContainer_Oil_Filter.TabIndex = 5016;
            CustomTextboxContainer_Oil_Filter.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // GroupBox_Specifications
            // 
            GroupBox_Specifications.BackColor = Color.FromArgb(61, 61, 61);
            GroupBox_Specifications.Controls.Add(Label_Oil_Life);
            GroupBox_Specifications.Controls.Add(Label20);
            GroupBox_Specifications.Controls.Add(Label_Oil_Brand);
            GroupBox_Specifications.Controls.Add(Label_OilCapacity);
            GroupBox_Specifications.Controls.Add(Label_Oil_FilterNumber);
            GroupBox_Specifications.Controls.Add(Label11);
            GroupBox_Specifications.Controls.Add(Label7);
            GroupBox_Specifications.Controls.Add(Label_Oil_Viscosity);
            GroupBox_Specifications.Controls.Add(Label17);
            GroupBox_Specifications.Controls.Add(Label_DoubleClick);
            GroupBox_Specifications.Cursor = Cursors.Hand;
            GroupBox_Specifications.Location = new Point(70, 248);
            GroupBox_Specifications.Name = "GroupBox_Specifications";
            GroupBox_Specifications.Size = new Size(938, 106);
            GroupBox_Specifications.TabIndex = 47;
            GroupBox_Specifications.TabStop = false;
            // 
            // Label_Oil_Life
            // 
            Label_Oil_Life.Cursor = Cursors.Hand;
            Label_Oil_Life.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Oil_Life.ForeColor = Color.DarkOrange;
            Label_Oil_Life.Location = new Point(530, 67);
            Label_Oil_Life.Name = "Label_Oil_Life";
            Label_Oil_Life.Size = new Size(200, 24);
            Label_Oil_Life.TabIndex = 10130;
            Label_Oil_Life.Text = "----";
            Label_Oil_Life.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label20
            // 
            Label20.Cursor = Cursors.Hand;
            Label20.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label20.ForeColor = SystemColors.ButtonFace;
            Label20.Location = new Point(442, 67);
            Label20.Name = "Label20";
            Label20.Size = new Size(58, 24);
            Label20.TabIndex = 10129;
            Label20.Text = "|";
            Label20.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_Oil_Brand
            // 
            Label_Oil_Brand.Cursor = Cursors.Hand;
            Label_Oil_Brand.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Oil_Brand.ForeColor = Color.DarkGray;
            Label_Oil_Brand.Location = new Point(118, 67);
            Label_Oil_Brand.Name = "Label_Oil_Brand";
            Label_Oil_Brand.Size = new Size(320, 24);
            Label_Oil_Brand.TabIndex = 10128;
            Label_Oil_Brand.Text = "----";
            Label_Oil_Brand.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_OilCapacity
            // 
            Label_OilCapacity.Cursor = Cursors.Hand;
            Label_OilCapacity.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_OilCapacity.ForeColor = Color.OrangeRed;
            Label_OilCapacity.Location = new Point(48, 20);
            Label_OilCapacity.Name = "Label_OilCapacity";
            Label_OilCapacity.Size = new Size(257, 24);
            Label_OilCapacity.TabIndex = 22;
            Label_OilCapacity.Text = "----";
            Label_OilCapacity.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_Oil_FilterNumber
            // 
            Label_Oil_FilterNumber.Cursor = Cursors.Hand;
            Label_Oil_FilterNumber.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Oil_FilterNumber.ForeColor = Color.DodgerBlue;
            Label_Oil_FilterNumber.Location = new Point(631, 20);
            Label_Oil_FilterNumber.Name = "Label_Oil_FilterNumber";
            Label_Oil_FilterNumber.Size = new Size(257, 24);
            Label_Oil_FilterNumber.TabIndex = 23;
            Label_Oil_FilterNumber.Text = "----";
            Label_Oil_FilterNumber.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label11
            // 
            Label11.Cursor = Cursors.Hand;
            Label11.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label11.ForeColor = SystemColors.ButtonFace;
            Label11.Location = new Point(602, 18);
            Label11.Name = "Label11";
            Label11.Size = new Size(39, 24);
            Label11.TabIndex = 50;
            Label11.Text = "|";
            Label11.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label7
            // 
            Label7.Cursor = Cursors.Hand;
            Label7.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label7.ForeColor = SystemColors.ButtonFace;
            Label7.Location = new Point(288, 18);
            Label7.Name = "Label7";
            Label7.Size = new Size(53, 24);
            Label7.TabIndex = 48;
            Label7.Text = "|";
            Label7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_Oil_Viscosity
            // 
            Label_Oil_Viscosity.Cursor = Cursors.Hand;
            Label_Oil_Viscosity.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Oil_Viscosity.ForeColor = Color.Orchid;
            Label_Oil_Viscosity.Location = new Point(332, 19);
            Label_Oil_Viscosity.Name = "Label_Oil_Viscosity";
            Label_Oil_Viscosity.Size = new Size(273, 24);
            Label_Oil_Viscosity.TabIndex = 49;
            Label_Oil_Viscosity.Text = "----";
            Label_Oil_Viscosity.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label17
            // 
            Label17.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label17.ForeColor = SystemColors.AppWorkspace;
            Label17.Location = new Point(147, 42);
            Label17.Name = "Label17";
            Label17.Size = new Size(643, 18);
            Label17.TabIndex = 10127;
            Label17.Text = "_____________________________________________________________________________";
            Label17.TextAlign = ContentAlignment.TopCenter;
            // 
            // Label_DoubleClick
            // 
            Label_DoubleClick.AutoSize = true;
            Label_DoubleClick.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label_DoubleClick.ForeColor = Color.PaleTurquoise;
            Label_DoubleClick.Location = new Point(6, -1);
            Label_DoubleClick.Name = "Label_DoubleClick";
            Label_DoubleClick.Size = new Size(103, 13);
            Label_DoubleClick.TabIndex = 47;
            Label_DoubleClick.Text = "Double Click to Edit:";
            // 
            // Label_Notification
            // 
            Label_Notification.Font = new Font("Times New Roman", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Location = new Point(120, 428);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new Size(833, 21);
            Label_Notification.TabIndex = 45;
            Label_Notification.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GroupBox_Oil_Information
            // 
            GroupBox_Oil_Information.Controls.Add(Label_Oil_Information);
            GroupBox_Oil_Information.Location = new Point(105, 251);
            GroupBox_Oil_Information.Name = "GroupBox_Oil_Information";
            GroupBox_Oil_Information.Size = new Size(859, 54);
            GroupBox_Oil_Information.TabIndex = 26;
            GroupBox_Oil_Information.TabStop = false;
            GroupBox_Oil_Information.Visible = false;
            // 
            // Label_Container
            // 
            Label_Container.BackColor = Color.FromArgb(61, 61, 61);
            Label_Container.BorderStyle = BorderStyle.FixedSingle;
            Label_Container.ForeColor = Color.Maroon;
            Label_Container.Location = new Point(12, 14);
            Label_Container.Name = "Label_Container";
            Label_Container.Size = new Size(1049, 441);
            Label_Container.TabIndex = 48;
            // 
            // Timer_ClearNotifcation
            // 
            Timer_ClearNotifcation.Interval = 800;
            // 
            // GroupBox_BlackLabel
            // 
            GroupBox_BlackLabel.Controls.Add(Button_Add_OilChange_More);
            GroupBox_BlackLabel.Controls.Add(Button_Add_OilChange);
            GroupBox_BlackLabel.Controls.Add(Label_NextMileage);
            GroupBox_BlackLabel.Controls.Add(TextBox_DueDate);
            GroupBox_BlackLabel.Controls.Add(Panel_DK2211);
            GroupBox_BlackLabel.Controls.Add(LinkLabel_5K);
            GroupBox_BlackLabel.Controls.Add(LinkLabel_3K);
            GroupBox_BlackLabel.Controls.Add(LinkLabel_6Month);
            GroupBox_BlackLabel.Controls.Add(LinkLabel_3Months);
            GroupBox_BlackLabel.Controls.Add(Label10);
            GroupBox_BlackLabel.Controls.Add(Label8);
            GroupBox_BlackLabel.Controls.Add(TextBox_Mileage_Due);
            GroupBox_BlackLabel.Controls.Add(Panel_DK3235);
            GroupBox_BlackLabel.Location = new Point(70, 69);
            GroupBox_BlackLabel.Name = "GroupBox_BlackLabel";
            GroupBox_BlackLabel.Size = new Size(938, 176);
            GroupBox_BlackLabel.TabIndex = 1;
            GroupBox_BlackLabel.TabStop = false;
            GroupBox_BlackLabel.Visible = false;
            // 
            // Button_Add_OilChange_More
            // 
            Button_Add_OilChange_More.Cursor = Cursors.Hand;
            Button_Add_OilChange_More.FlatStyle = FlatStyle.Flat;
            Button_Add_OilChange_More.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button_Add_OilChange_More.ForeColor = Color.FromArgb(255, 128, 128);
            Button_Add_OilChange_More.Location = new Point(899, 8);
            Button_Add_OilChange_More.Name = "Button_Add_OilChange_More";
            Button_Add_OilChange_More.Size = new Size(16, 35);
            Button_Add_OilChange_More.TabIndex = 10126;
            Button_Add_OilChange_More.Text = "▼";
            Button_Add_OilChange_More.UseVisualStyleBackColor = true;
            Button_Add_OilChange_More.Visible = false;
            // 
            // Button_Add_OilChange
            // 
            Button_Add_OilChange.Cursor = Cursors.Hand;
            Button_Add_OilChange.FlatStyle = FlatStyle.Flat;
            Button_Add_OilChange.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button_Add_OilChange.ForeColor = Color.FromArgb(255, 128, 128);
            Button_Add_OilChange.Location = new Point(850, 8);
            Button_Add_OilChange.Name = "Button_Add_OilChange";
            Button_Add_OilChange.Size = new Size(65, 35);
            Button_Add_OilChange.TabIndex = 12;
            Button_Add_OilChange.Text = "+  ";
            Button_Add_OilChange.UseVisualStyleBackColor = true;
            Button_Add_OilChange.Visible = false;
            // 
            // Label_NextMileage
            // 
            Label_NextMileage.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_NextMileage.ForeColor = SystemColors.AppWorkspace;
            Label_NextMileage.Location = new Point(157, 20);
            Label_NextMileage.Name = "Label_NextMileage";
            Label_NextMileage.Size = new Size(231, 16);
            Label_NextMileage.TabIndex = 10125;
            Label_NextMileage.Text = "NEXT MILEAGE";
            Label_NextMileage.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // TextBox_DueDate
            // 
            TextBox_DueDate.AutoCompleteCustomSource.AddRange(new string[] { "0W-20", "5W-20", "10W-30", "Mobil 1", "Pennzoil", "Motorcraft", "Quaker State" });
            TextBox_DueDate.AutoCompleteMode = AutoCompleteMode.Append;
            TextBox_DueDate.AutoCompleteSource = AutoCompleteSource.CustomSource;
            TextBox_DueDate.BackColor = Color.FromArgb(61, 61, 61);
            TextBox_DueDate.Cursor = Cursors.Hand;
            TextBox_DueDate.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_DueDate.ForeColor = Color.FromArgb(192, 64, 0);
            TextBox_DueDate.Location = new Point(158, 107);
            TextBox_DueDate.MaxLength = 30;
            TextBox_DueDate.Name = "TextBox_DueDate";
            TextBox_DueDate.Size = new Size(230, 31);
            TextBox_DueDate.TabIndex = 46;
            TextBox_DueDate.Text = "11/26/2020";
            TextBox_DueDate.TextAlign = HorizontalAlignment.Center;
            // 
            // Panel_DK2211
            // 
            Panel_DK2211.BackColor = Color.WhiteSmoke;
            Panel_DK2211.Controls.Add(Label28);
            Panel_DK2211.Controls.Add(PictureBox_DK2211);
            Panel_DK2211.Controls.Add(Label_Sig_DK2211);
            Panel_DK2211.Controls.Add(Label_DueDate_DK2211);
            Panel_DK2211.Controls.Add(Label21);
            Panel_DK2211.Controls.Add(Label_Milage_DK2211);
            Panel_DK2211.Controls.Add(Label_Phone_DK2211);
            Panel_DK2211.Controls.Add(Label_Company_DK2211);
            Panel_DK2211.Controls.Add(Label23);
            Panel_DK2211.Controls.Add(CustomTextboxContainer_Modern1);
            Panel_DK2211.Location = new Point(539, 32);
            Panel_DK2211.Name = "Panel_DK2211";
            Panel_DK2211.Size = new Size(281, 115);
            Panel_DK2211.TabIndex = 10124;
            Panel_DK2211.Visible = false;
            // 
            // Label28
            // 
            Label28.BackColor = Color.White;
            Label28.Font = new Font("Microsoft Sans Serif", 3F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label28.Location = new Point(15, 47);
            Label28.Name = "Label28";
            Label28.Size = new Size(37, 4);
            Label28.TabIndex = 10114;
            Label28.Text = "Schedule";
            Label28.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PictureBox_DK2211
            // 
            PictureBox_DK2211.BackColor = Color.White;
            PictureBox_DK2211.Location = new Point(15, 15);
            PictureBox_DK2211.Name = "PictureBox_DK2211";
            PictureBox_DK2211.Size = new Size(37, 35);
            PictureBox_DK2211.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBox_DK2211.TabIndex = 10113;
            PictureBox_DK2211.TabStop = false;
            // 
            // Label_Sig_DK2211
            // 
            Label_Sig_DK2211.BackColor = Color.White;
            Label_Sig_DK2211.Font = new Font("Edwardian Script ITC", 5.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label_Sig_DK2211.Location = new Point(97, 94);
            Label_Sig_DK2211.Name = "Label_Sig_DK2211";
            Label_Sig_DK2211.Size = new Size(88, 7);
            Label_Sig_DK2211.TabIndex = 10123;
            Label_Sig_DK2211.Text = "Vip Shop Management";
            Label_Sig_DK2211.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_DueDate_DK2211
            // 
            Label_DueDate_DK2211.BackColor = Color.White;
            Label_DueDate_DK2211.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_DueDate_DK2211.Location = new Point(22, 73);
            Label_DueDate_DK2211.Name = "Label_DueDate_DK2211";
            Label_DueDate_DK2211.Size = new Size(102, 17);
            Label_DueDate_DK2211.TabIndex = 10122;
            Label_DueDate_DK2211.Text = "00/00/0000";
            Label_DueDate_DK2211.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label21
            // 
            Label21.BackColor = Color.White;
            Label21.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label21.Location = new Point(126, 72);
            Label21.Name = "Label21";
            Label21.Size = new Size(40, 20);
            Label21.TabIndex = 10121;
            Label21.Text = "OR";
            Label21.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_Milage_DK2211
            // 
            Label_Milage_DK2211.BackColor = Color.White;
            Label_Milage_DK2211.Font = new Font("Times New Roman", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Milage_DK2211.Location = new Point(165, 73);
            Label_Milage_DK2211.Name = "Label_Milage_DK2211";
            Label_Milage_DK2211.Size = new Size(91, 17);
            Label_Milage_DK2211.TabIndex = 10120;
            Label_Milage_DK2211.Text = "000000";
            Label_Milage_DK2211.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_Phone_DK2211
            // 
            Label_Phone_DK2211.BackColor = Color.White;
            Label_Phone_DK2211.Font = new Font("Microsoft Sans Serif", 6.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Phone_DK2211.Location = new Point(76, 34);
            Label_Phone_DK2211.Name = "Label_Phone_DK2211";
            Label_Phone_DK2211.Size = new Size(160, 13);
            Label_Phone_DK2211.TabIndex = 10118;
            Label_Phone_DK2211.Text = "(999) 999-9999";
            Label_Phone_DK2211.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_Company_DK2211
            // 
            Label_Company_DK2211.BackColor = Color.White;
            Label_Company_DK2211.Font = new Font("Times New Roman", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Company_DK2211.Location = new Point(58, 17);
            Label_Company_DK2211.Name = "Label_Company_DK2211";
            Label_Company_DK2211.Size = new Size(202, 15);
            Label_Company_DK2211.TabIndex = 10117;
            Label_Company_DK2211.Text = "Company";
            Label_Company_DK2211.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label23
            // 
            Label23.BackColor = Color.White;
            Label23.Font = new Font("Imprint MT Shadow", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label23.ForeColor = SystemColors.ControlDarkDark;
            Label23.Location = new Point(17, 50);
            Label23.Name = "Label23";
            Label23.Size = new Size(244, 20);
            Label23.TabIndex = 10119;
            Label23.Text = "NEXT SERVICE DUE";
            Label23.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // CustomTextboxContainer_Modern1
            // 
            CustomTextboxContainer_Modern1.BackColor = Color.White;
            CustomTextboxContainer_Modern1.BorderColor = Color.DimGray;
            CustomTextboxContainer_Modern1.BorderRadius = 15;
            CustomTextboxContainer_Modern1.Location = new Point(12, 12);
            CustomTextboxContainer_Modern1.Name = "CustomTextboxContainer_Modern1";
            CustomTextboxContainer_Modern1.Size = new Size(256, 91);
            CustomTextboxContainer_Modern1.TabIndex = 10112;
            // 
            // LinkLabel_5K
            // 
            LinkLabel_5K.AutoSize = true;
            LinkLabel_5K.Cursor = Cursors.Hand;
            LinkLabel_5K.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            LinkLabel_5K.LinkColor = Color.Cyan;
            LinkLabel_5K.Location = new Point(394, 54);
            LinkLabel_5K.Name = "LinkLabel_5K";
            LinkLabel_5K.Size = new Size(35, 20);
            LinkLabel_5K.TabIndex = 10111;
            LinkLabel_5K.TabStop = true;
            LinkLabel_5K.Text = "5 K";
            // 
            // LinkLabel_3K
            // 
            LinkLabel_3K.AutoSize = true;
            LinkLabel_3K.Cursor = Cursors.Hand;
            LinkLabel_3K.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            LinkLabel_3K.LinkColor = Color.Cyan;
            LinkLabel_3K.Location = new Point(394, 32);
            LinkLabel_3K.Name = "LinkLabel_3K";
            LinkLabel_3K.Size = new Size(35, 20);
            LinkLabel_3K.TabIndex = 10110;
            LinkLabel_3K.TabStop = true;
            LinkLabel_3K.Text = "3 K";
            // 
            // LinkLabel_6Month
            // 
            LinkLabel_6Month.AutoSize = true;
            LinkLabel_6Month.Cursor = Cursors.Hand;
            LinkLabel_6Month.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            LinkLabel_6Month.LinkColor = Color.Cyan;
            LinkLabel_6Month.Location = new Point(286, 144);
            LinkLabel_6Month.Name = "LinkLabel_6Month";
            LinkLabel_6Month.Size = new Size(73, 20);
            LinkLabel_6Month.TabIndex = 10109;
            LinkLabel_6Month.TabStop = true;
            LinkLabel_6Month.Text = "6 MTHS";
            // 
            // LinkLabel_3Months
            // 
            LinkLabel_3Months.AutoSize = true;
            LinkLabel_3Months.Cursor = Cursors.Hand;
            LinkLabel_3Months.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            LinkLabel_3Months.LinkColor = Color.Cyan;
            LinkLabel_3Months.Location = new Point(190, 144);
            LinkLabel_3Months.Name = "LinkLabel_3Months";
            LinkLabel_3Months.Size = new Size(73, 20);
            LinkLabel_3Months.TabIndex = 10108;
            LinkLabel_3Months.TabStop = true;
            LinkLabel_3Months.Text = "3 MTHS";
            // 
            // Label10
            // 
            Label10.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label10.ForeColor = SystemColors.AppWorkspace;
            Label10.Location = new Point(9, -2);
            Label10.Name = "Label10";
            Label10.Size = new Size(154, 16);
            Label10.TabIndex = 48;
            Label10.Text = "NEXT SERVICE DUE";
            Label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label8
            // 
            Label8.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label8.ForeColor = SystemColors.AppWorkspace;
            Label8.Location = new Point(158, 77);
            Label8.Name = "Label8";
            Label8.Size = new Size(230, 31);
            Label8.TabIndex = 47;
            Label8.Text = "OR";
            Label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // TextBox_Mileage_Due
            // 
            TextBox_Mileage_Due.Font = new Font("Microsoft Sans Serif", 21.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox_Mileage_Due.ForeColor = Color.DarkCyan;
            TextBox_Mileage_Due.Location = new Point(158, 36);
            TextBox_Mileage_Due.MaxLength = 15;
            TextBox_Mileage_Due.Name = "TextBox_Mileage_Due";
            TextBox_Mileage_Due.Size = new Size(230, 40);
            TextBox_Mileage_Due.TabIndex = 1;
            TextBox_Mileage_Due.TextAlign = HorizontalAlignment.Center;
            // 
            // Panel_DK3235
            // 
            Panel_DK3235.BackColor = Color.WhiteSmoke;
            Panel_DK3235.Controls.Add(Label_Oil_Viscosity_DK3235);
            Panel_DK3235.Controls.Add(Label_Oil_Brand_DK3235);
            Panel_DK3235.Controls.Add(Label_Sig_DK3235);
            Panel_DK3235.Controls.Add(Label_DueDate);
            Panel_DK3235.Controls.Add(Label18);
            Panel_DK3235.Controls.Add(Label_Mileage);
            Panel_DK3235.Controls.Add(Label16);
            Panel_DK3235.Controls.Add(Label_Phone);
            Panel_DK3235.Controls.Add(Label_Company);
            Panel_DK3235.Controls.Add(Label15);
            Panel_DK3235.Controls.Add(Label14);
            Panel_DK3235.Controls.Add(Label_s);
            Panel_DK3235.Controls.Add(PictureBox_QRCode);
            Panel_DK3235.Controls.Add(Label_Sticker_3235);
            Panel_DK3235.Location = new Point(622, 14);
            Panel_DK3235.Name = "Panel_DK3235";
            Panel_DK3235.Size = new Size(113, 156);
            Panel_DK3235.TabIndex = 10114;
            Panel_DK3235.Visible = false;
            // 
            // Label_Oil_Viscosity_DK3235
            // 
            Label_Oil_Viscosity_DK3235.BackColor = Color.White;
            Label_Oil_Viscosity_DK3235.Font = new Font("Microsoft Sans Serif", 5.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Oil_Viscosity_DK3235.Location = new Point(11, 74);
            Label_Oil_Viscosity_DK3235.Name = "Label_Oil_Viscosity_DK3235";
            Label_Oil_Viscosity_DK3235.Size = new Size(91, 7);
            Label_Oil_Viscosity_DK3235.TabIndex = 10125;
            Label_Oil_Viscosity_DK3235.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_Oil_Brand_DK3235
            // 
            Label_Oil_Brand_DK3235.BackColor = Color.White;
            Label_Oil_Brand_DK3235.Font = new Font("Microsoft Sans Serif", 5.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Oil_Brand_DK3235.Location = new Point(11, 64);
            Label_Oil_Brand_DK3235.Name = "Label_Oil_Brand_DK3235";
            Label_Oil_Brand_DK3235.Size = new Size(91, 8);
            Label_Oil_Brand_DK3235.TabIndex = 10124;
            Label_Oil_Brand_DK3235.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_Sig_DK3235
            // 
            Label_Sig_DK3235.BackColor = Color.White;
            Label_Sig_DK3235.Font = new Font("Edwardian Script ITC", 5.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Label_Sig_DK3235.Location = new Point(13, 142);
            Label_Sig_DK3235.Name = "Label_Sig_DK3235";
            Label_Sig_DK3235.Size = new Size(88, 7);
            Label_Sig_DK3235.TabIndex = 10123;
            Label_Sig_DK3235.Text = "Vip Shop Management";
            Label_Sig_DK3235.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_DueDate
            // 
            Label_DueDate.BackColor = Color.White;
            Label_DueDate.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_DueDate.Location = new Point(12, 127);
            Label_DueDate.Name = "Label_DueDate";
            Label_DueDate.Size = new Size(91, 13);
            Label_DueDate.TabIndex = 10122;
            Label_DueDate.Text = "00/00/0000";
            Label_DueDate.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label18
            // 
            Label18.BackColor = Color.White;
            Label18.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label18.Location = new Point(11, 110);
            Label18.Name = "Label18";
            Label18.Size = new Size(91, 16);
            Label18.TabIndex = 10121;
            Label18.Text = "OR";
            Label18.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_Mileage
            // 
            Label_Mileage.BackColor = Color.White;
            Label_Mileage.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Mileage.Location = new Point(11, 95);
            Label_Mileage.Name = "Label_Mileage";
            Label_Mileage.Size = new Size(91, 15);
            Label_Mileage.TabIndex = 10120;
            Label_Mileage.Text = "000000";
            Label_Mileage.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label16
            // 
            Label16.BackColor = Color.White;
            Label16.Font = new Font("Microsoft Sans Serif", 5.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label16.ForeColor = Color.DimGray;
            Label16.Location = new Point(12, 82);
            Label16.Name = "Label16";
            Label16.Size = new Size(91, 13);
            Label16.TabIndex = 10119;
            Label16.Text = "NEXT SERVICE DUE";
            Label16.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_Phone
            // 
            Label_Phone.BackColor = Color.White;
            Label_Phone.Font = new Font("Microsoft Sans Serif", 6f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Phone.Location = new Point(12, 52);
            Label_Phone.Name = "Label_Phone";
            Label_Phone.Size = new Size(91, 9);
            Label_Phone.TabIndex = 10118;
            Label_Phone.Text = "(999) 999-9999";
            Label_Phone.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_Company
            // 
            Label_Company.BackColor = Color.White;
            Label_Company.Font = new Font("Microsoft Sans Serif", 6f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Company.Location = new Point(11, 43);
            Label_Company.Name = "Label_Company";
            Label_Company.Size = new Size(91, 9);
            Label_Company.TabIndex = 10117;
            Label_Company.Text = "Company";
            Label_Company.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label15
            // 
            Label15.BackColor = Color.White;
            Label15.Font = new Font("Microsoft Sans Serif", 3.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label15.Location = new Point(52, 28);
            Label15.Name = "Label15";
            Label15.Size = new Size(49, 10);
            Label15.TabIndex = 10116;
            Label15.Text = "Appointment";
            Label15.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label14
            // 
            Label14.BackColor = Color.White;
            Label14.Font = new Font("Microsoft Sans Serif", 3.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label14.Location = new Point(52, 19);
            Label14.Name = "Label14";
            Label14.Size = new Size(49, 10);
            Label14.TabIndex = 10115;
            Label14.Text = "Next";
            Label14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_s
            // 
            Label_s.BackColor = Color.White;
            Label_s.Font = new Font("Microsoft Sans Serif", 3.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_s.Location = new Point(52, 9);
            Label_s.Name = "Label_s";
            Label_s.Size = new Size(49, 12);
            Label_s.TabIndex = 10114;
            Label_s.Text = "Schedule";
            Label_s.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PictureBox_QRCode
            // 
            PictureBox_QRCode.BackColor = Color.White;
            PictureBox_QRCode.Location = new Point(11, 7);
            PictureBox_QRCode.Name = "PictureBox_QRCode";
            PictureBox_QRCode.Size = new Size(37, 35);
            PictureBox_QRCode.SizeMode = PictureBoxSizeMode.Zoom;
            PictureBox_QRCode.TabIndex = 10113;
            PictureBox_QRCode.TabStop = false;
            // 
            // Label_Sticker_3235
            // 
            Label_Sticker_3235.BackColor = Color.White;
            Label_Sticker_3235.BorderColor = Color.DimGray;
            Label_Sticker_3235.BorderRadius = 15;
            Label_Sticker_3235.Location = new Point(8, 5);
            Label_Sticker_3235.Name = "Label_Sticker_3235";
            Label_Sticker_3235.Size = new Size(97, 145);
            Label_Sticker_3235.TabIndex = 10112;
            // 
            // MonthCalendar_Check
            // 
            MonthCalendar_Check.Anchor = AnchorStyles.None;
            MonthCalendar_Check.Cursor = Cursors.Hand;
            MonthCalendar_Check.FirstDayOfWeek = Day.Monday;
            MonthCalendar_Check.Font = new Font("Calibri", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            MonthCalendar_Check.Location = new Point(230, 208);
            MonthCalendar_Check.Name = "MonthCalendar_Check";
            MonthCalendar_Check.TabIndex = 10108;
            MonthCalendar_Check.TrailingForeColor = Color.OrangeRed;
            MonthCalendar_Check.Visible = false;
            // 
            // ComboBox_StickerType
            // 
            ComboBox_StickerType.AutoCompleteSource = AutoCompleteSource.CustomSource;
            ComboBox_StickerType.BackColor = Color.FromArgb(61, 61, 61);
            ComboBox_StickerType.Cursor = Cursors.Hand;
            ComboBox_StickerType.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox_StickerType.FlatStyle = FlatStyle.Popup;
            ComboBox_StickerType.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ComboBox_StickerType.ForeColor = Color.Orange;
            ComboBox_StickerType.FormattingEnabled = true;
            ComboBox_StickerType.Items.AddRange(new object[] { "Black Label 1.1 x 2.9 DK-2211", "Black Label 1.1 x 3.5 DK-2211", "Black Label 2.1 x 1.1 DK-3235", "Red/Black Label (deprecated)", "TD-4520TN 1.25 x 2.25" });
            ComboBox_StickerType.Location = new Point(815, 34);
            ComboBox_StickerType.Name = "ComboBox_StickerType";
            ComboBox_StickerType.Size = new Size(234, 24);
            ComboBox_StickerType.TabIndex = 10105;
            // 
            // Label12
            // 
            Label12.BackColor = Color.Transparent;
            Label12.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label12.ForeColor = Color.DarkOrange;
            Label12.Location = new Point(0, 458);
            Label12.Name = "Label12";
            Label12.Size = new Size(1073, 4);
            Label12.TabIndex = 10106;
            Label12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LinkLabel_PrintAppointment
            // 
            LinkLabel_PrintAppointment.AutoSize = true;
            LinkLabel_PrintAppointment.Cursor = Cursors.Hand;
            LinkLabel_PrintAppointment.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            LinkLabel_PrintAppointment.LinkColor = Color.DarkGray;
            LinkLabel_PrintAppointment.Location = new Point(39, 16);
            LinkLabel_PrintAppointment.Name = "LinkLabel_PrintAppointment";
            LinkLabel_PrintAppointment.Size = new Size(209, 16);
            LinkLabel_PrintAppointment.TabIndex = 10107;
            LinkLabel_PrintAppointment.TabStop = true;
            LinkLabel_PrintAppointment.Text = "Print (Your Next Appointment)";
            // 
            // Timer_AutoClose
            // 
            Timer_AutoClose.Interval = 300;
            // 
            // Label13
            // 
            Label13.Cursor = Cursors.Hand;
            Label13.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label13.ForeColor = Color.Crimson;
            Label13.Location = new Point(829, 11);
            Label13.Name = "Label13";
            Label13.Size = new Size(200, 24);
            Label13.TabIndex = 10109;
            Label13.Text = "Sticker Roll Type:";
            Label13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label_Measure
            // 
            Label_Measure.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label_Measure.ForeColor = SystemColors.AppWorkspace;
            Label_Measure.Location = new Point(594, 220);
            Label_Measure.Name = "Label_Measure";
            Label_Measure.Size = new Size(299, 16);
            Label_Measure.TabIndex = 10126;
            Label_Measure.Text = "< ---------------- 2.9 ---------------- >";
            Label_Measure.TextAlign = ContentAlignment.MiddleCenter;
            Label_Measure.Visible = false;
            // 
            // GroupBox_Brand
            // 
            GroupBox_Brand.BackColor = Color.FromArgb(61, 61, 61);
            GroupBox_Brand.Controls.Add(FlatCombo_OilLife);
            GroupBox_Brand.Controls.Add(CustomTextboxContainer_Life);
            GroupBox_Brand.Controls.Add(FlatCombo_Brand);
            GroupBox_Brand.Controls.Add(CustomTextboxContainer_Brand);
            GroupBox_Brand.Location = new Point(70, 301);
            GroupBox_Brand.Name = "GroupBox_Brand";
            GroupBox_Brand.Size = new Size(938, 53);
            GroupBox_Brand.TabIndex = 10127;
            GroupBox_Brand.TabStop = false;
            GroupBox_Brand.Visible = false;
            // 
            // FlatCombo_OilLife
            // 
            FlatCombo_OilLife.AutoCompleteCustomSource.AddRange(new string[] { "0W-16", "0W-20", "0W-30", "0W-40", "5W-20", "5W-30", "5W-40", "10W-30", "10W-40", "15W-40", "15W-50", "15W-60", "20W-50", "20W-60" });
            FlatCombo_OilLife.AutoCompleteSource = AutoCompleteSource.CustomSource;
            FlatCombo_OilLife.BackColor = Color.FromArgb(61, 61, 61);
            FlatCombo_OilLife.BorderColor2 = Color.DimGray;
            FlatCombo_OilLife.ComboHeight = 21;
            FlatCombo_OilLife.Cursor = Cursors.Hand;
            FlatCombo_OilLife.DropDownStyle = ComboBoxStyle.DropDownList;
            FlatCombo_OilLife.FlatStyle = FlatStyle.Flat;
            FlatCombo_OilLife.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            FlatCombo_OilLife.ForeColor = Color.DarkOrange;
            FlatCombo_OilLife.FormattingEnabled = true;
            FlatCombo_OilLife.ItemHeight = 20;
            FlatCombo_OilLife.Items.AddRange(new object[] { "1 K", "2 K", "3 K", "4 K", "5 K", "6 K", "7 K", "8 K", "9 K", "10 K", "15 K", "20 K", "25 K", "30 K" });
            FlatCombo_OilLife.Location = new Point(606, 15);
            FlatCombo_OilLife.Name = "FlatCombo_OilLife";
            FlatCombo_OilLife.RightToLeft = RightToLeft.No;
            FlatCombo_OilLife.Size = new Size(279, 28);
            FlatCombo_OilLife.TabIndex = 5015;
            // 
            // CustomTextboxContainer_Life
            // 
            CustomTextboxContainer_Life.BackColor = Color.FromArgb(61, 61, 61);
            CustomTextboxContainer_Life.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            CustomTextboxContainer_Life.ForeColor = Color.DarkOrange;
            CustomTextboxContainer_Life.Location = new Point(506, 13);
            CustomTextboxContainer_Life.Name = "CustomTextboxContainer_Life";
            CustomTextboxContainer_Life.Size = new Size(379, 31);
            CustomTextboxContainer_Life.TabIndex = 5016;
            CustomTextboxContainer_Life.Text = " Oil Life:";
            CustomTextboxContainer_Life.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // FlatCombo_Brand
            // 
            FlatCombo_Brand.AutoCompleteCustomSource.AddRange(new string[] { "0W-16", "0W-20", "0W-30", "0W-40", "5W-20", "5W-30", "5W-40", "10W-30", "10W-40", "15W-40", "15W-50", "15W-60", "20W-50", "20W-60" });
            FlatCombo_Brand.AutoCompleteSource = AutoCompleteSource.CustomSource;
            FlatCombo_Brand.BackColor = Color.FromArgb(61, 61, 61);
            FlatCombo_Brand.BorderColor2 = Color.DimGray;
            FlatCombo_Brand.ComboHeight = 21;
            FlatCombo_Brand.Cursor = Cursors.Hand;
            FlatCombo_Brand.DropDownStyle = ComboBoxStyle.DropDownList;
            FlatCombo_Brand.FlatStyle = FlatStyle.Flat;
            FlatCombo_Brand.Font = new Font("Microsoft Sans Serif", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            FlatCombo_Brand.ForeColor = Color.DarkGray;
            FlatCombo_Brand.FormattingEnabled = true;
            FlatCombo_Brand.ItemHeight = 20;
            FlatCombo_Brand.Items.AddRange(new object[] { "Conv-AcDelco Dexos", "Conv-Amsoil", "Conv-Castrol", "Conv-Havoline", "Conv-idemitsu", "Conv-LiquiMoly", "Conv-Mobil Super", "Conv-Motorcraft", "Conv-Pennzoil", "Conv-QuakerState", "Conv-Rotella T4", "Conv-STP", "Conv-Valvoline", "Syn-AcDelco Dexos", "Syn-Amsoil", "Syn-CAM2", "Syn-Castrol", "Syn-Havoline", "Syn-idemitsu", "Syn-LiquiMoly", "Syn-Mobil 1", "Syn-Mobil Super", "Syn-Motorcraft", "Syn-Pennzoil", "Syn-Quaker State", "Syn-Rotella T6", "Syn-STP", "Syn-TEXSTAR", "Syn-Valvoline", "Syn Blend-AcDelco Dexos", "Syn Blend-Amsoil", "Syn Blend-CAM2", "Syn Blend-Castrol", "Syn Blend-Havoline", "Syn Blend-idemitsu", "Syn Blend-LiquiMoly", "Syn Blend-Mobil Super", "Syn Blend-Motorcraft", "Syn Blend-Pennzoil", "Syn Blend-QuakerState", "Syn Blend-Rotella T6", "Syn Blend-STP", "Syn Blend-TEXSTAR", "Syn Blend-Valvoline" });
            FlatCombo_Brand.Location = new Point(195, 15);
            FlatCombo_Brand.Name = "FlatCombo_Brand";
            FlatCombo_Brand.RightToLeft = RightToLeft.No;
            FlatCombo_Brand.Size = new Size(279, 28);
            FlatCombo_Brand.Sorted = true;
            FlatCombo_Brand.TabIndex = 25;
            // 
            // CustomTextboxContainer_Brand
            // 
            CustomTextboxContainer_Brand.BackColor = Color.FromArgb(61, 61, 61);
            CustomTextboxContainer_Brand.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            CustomTextboxContainer_Brand.ForeColor = Color.DarkGray;
            CustomTextboxContainer_Brand.Location = new Point(68, 13);
            CustomTextboxContainer_Brand.Name = "CustomTextboxContainer_Brand";
            CustomTextboxContainer_Brand.Size = new Size(406, 31);
            CustomTextboxContainer_Brand.TabIndex = 5014;
            CustomTextboxContainer_Brand.Text = " Oil Brand:";
            CustomTextboxContainer_Brand.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // BackgroundWorker_Update_Database
            // 
            BackgroundWorker_Update_Database.WorkerReportsProgress = true;
            // 
            // Form_PrintOilChangeSticker
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = Color.FromArgb(61, 61, 61);
            ClientSize = new Size(1073, 464);
            Controls.Add(Label_Measure);
            Controls.Add(MonthCalendar_Check);
            Controls.Add(GroupBox_Specifications);
            Controls.Add(GroupBox_Brand);
            Controls.Add(ComboBox_StickerType);
            Controls.Add(Label13);
            Controls.Add(LinkLabel_PrintAppointment);
            Controls.Add(Label12);
            Controls.Add(GroupBox_BlackLabel);
            Controls.Add(Label_Notification);
            Controls.Add(GroupBox_Oil_Specs_Entry);
            Controls.Add(Label_title);
            Controls.Add(GroupBox_RedLabel);
            Controls.Add(GroupBox2);
            Controls.Add(Label_Container);
            Controls.Add(GroupBox_Oil_Information);
            FormBorderStyle = FormBorderStyle.None;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form_PrintOilChangeSticker";
            Opacity = 0.92;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Oil Change Sticker:";
            GroupBox_RedLabel.ResumeLayout(false);
            GroupBox_RedLabel.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox_Oil_Specs_Entry.ResumeLayout(false);
            GroupBox_Oil_Specs_Entry.PerformLayout();
            GroupBox_Specifications.ResumeLayout(false);
            GroupBox_Specifications.PerformLayout();
            GroupBox_Oil_Information.ResumeLayout(false);
            GroupBox_BlackLabel.ResumeLayout(false);
            GroupBox_BlackLabel.PerformLayout();
            Panel_DK2211.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBox_DK2211).EndInit();
            Panel_DK3235.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBox_QRCode).EndInit();
            GroupBox_Brand.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
