using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Reports_Yearly : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.PictureBox_SiteLogo = new System.Windows.Forms.PictureBox();
            this.Label_MainTitle = new System.Windows.Forms.Label();
            this.BackgroundWorker_Read_Data = new System.ComponentModel.BackgroundWorker();
            this.Label_SubMenu = new System.Windows.Forms.Label();
            this.Timer_Load_Sublet = new System.Windows.Forms.Timer(this.components);
            this.Label_Notification = new System.Windows.Forms.Label();
            this.Timer_Load_Data = new System.Windows.Forms.Timer(this.components);
            this.Timer_ClearNotification = new System.Windows.Forms.Timer(this.components);
            this.Button_Q1 = new System.Windows.Forms.Button();
            this.Button_Q2 = new System.Windows.Forms.Button();
            this.Button_Q4 = new System.Windows.Forms.Button();
            this.Button_Q3 = new System.Windows.Forms.Button();
            this.Button_ChartNext = new System.Windows.Forms.Button();
            this.Button_ChartPrev = new System.Windows.Forms.Button();
            this.TextBox_ChartYear = new System.Windows.Forms.TextBox();
            this.Label32 = new System.Windows.Forms.Label();
            this.Button_Close = new System.Windows.Forms.Button();
            this.Button_Print = new System.Windows.Forms.Button();
            this.PrintDocument_Summary = new System.Drawing.Printing.PrintDocument();
            this.Label45 = new System.Windows.Forms.Label();
            this.Label36 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label_Check = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label_Card = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label_Cash = new System.Windows.Forms.Label();
            this.Label_Title = new System.Windows.Forms.Label();
            this.Timer_Wait = new System.Windows.Forms.Timer(this.components);
            this.Label_Loading = new System.Windows.Forms.Label();
            this.ListView_Data = new listviewInPrEx();
            this.Empty_ = new System.Windows.Forms.ColumnHeader();
            this.CH_Month = new System.Windows.Forms.ColumnHeader();
            this.CH_TotalSales = new System.Windows.Forms.ColumnHeader();
            this.CH_PartsCost = new System.Windows.Forms.ColumnHeader();
            this.CH_PartsSell = new System.Windows.Forms.ColumnHeader();
            this.CH_TiresCost = new System.Windows.Forms.ColumnHeader();
            this.CH_TiresSell = new System.Windows.Forms.ColumnHeader();
            this.CH_SubletCost = new System.Windows.Forms.ColumnHeader();
            this.CH_SubletSell = new System.Windows.Forms.ColumnHeader();
            this.CH_LaborCost = new System.Windows.Forms.ColumnHeader();
            this.CH_LaborSell = new System.Windows.Forms.ColumnHeader();
            this.CH_Fees = new System.Windows.Forms.ColumnHeader();
            this.CH_EPA = new System.Windows.Forms.ColumnHeader();
            this.CH_SS = new System.Windows.Forms.ColumnHeader();
            this.CH_Discount = new System.Windows.Forms.ColumnHeader();
            this.CH_Taxes = new System.Windows.Forms.ColumnHeader();
            this.CustomTextboxContainer_1 = new CustomTextboxContainer();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox_SiteLogo).BeginInit();
            this.SuspendLayout();
            // 
            // PictureBox_SiteLogo
            // 
            this.PictureBox_SiteLogo.BackColor = System.Drawing.Color.Black;
            this.PictureBox_SiteLogo.Image = global::VIP.My.Resources.Resources.site_logo;
            this.PictureBox_SiteLogo.Location = new System.Drawing.Point(30, 11);
            this.PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            this.PictureBox_SiteLogo.Size = new System.Drawing.Size(80, 39);
            this.PictureBox_SiteLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox_SiteLogo.TabIndex = 10313;
            this.PictureBox_SiteLogo.TabStop = false;
            // 
            // Label_MainTitle
            // 
            this.Label_MainTitle.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Label_MainTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.Label_MainTitle.Font = new System.Drawing.Font("Times New Roman", 24f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_MainTitle.ForeColor = Color.White;
            this.Label_MainTitle.Location = new System.Drawing.Point(0, 0);
            this.Label_MainTitle.Name = "Label_MainTitle";
            this.Label_MainTitle.Size = new System.Drawing.Size(1920, 60);
            this.Label_MainTitle.TabIndex = 10312;
            this.Label_MainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BackgroundWorker_Read_Data
            // 
            this.BackgroundWorker_Read_Data.WorkerReportsProgress = true;
            // 
            // Label_SubMenu
            // 
            this.Label_SubMenu.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            this.Label_SubMenu.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.Label_SubMenu.Font = new System.Drawing.Font("Times New Roman", 36f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_SubMenu.ForeColor = Color.LightSkyBlue;
            this.Label_SubMenu.Location = new System.Drawing.Point(0, 50);
            this.Label_SubMenu.Name = "Label_SubMenu";
            this.Label_SubMenu.Size = new System.Drawing.Size(1922, 41);
            this.Label_SubMenu.TabIndex = 10316;
            this.Label_SubMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Notification
            // 
            this.Label_Notification.BackColor = System.Drawing.Color.FromArgb(Conversion.Int(Conversion.Int(64)), Conversion.Int(Conversion.Int(64)), Conversion.Int(Conversion.Int(64)));
            this.Label_Notification.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_Notification.ForeColor = Color.Crimson;
            this.Label_Notification.Location = new System.Drawing.Point(0, 899);
            this.Label_Notification.Name = "Label_Notification";
            this.Label_Notification.Size = new System.Drawing.Size(1920, 41);
            this.Label_Notification.TabIndex = 10315;
            this.Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Timer_ClearNotification
            // 
            this.Timer_ClearNotification.Interval = 1500;
            // 
            // Button_Q1
            // 
            this.Button_Q1.BackColor = Color.FromArgb(32, 178, 170);
            this.Button_Q1.Cursor = Cursors.Hand;
            this.Button_Q1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Q1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_Q1.ForeColor = Color.White;
            this.Button_Q1.Location = new System.Drawing.Point(1573, 750);
            this.Button_Q1.Name = "Button_Q1";
            this.Button_Q1.Size = new System.Drawing.Size(65, 41);
            this.Button_Q1.TabIndex = 10331;
            this.Button_Q1.Text = "Q1";
            this.Button_Q1.UseVisualStyleBackColor = false;
            // 
            // Button_Q2
            // 
            this.Button_Q2.BackColor = Color.FromArgb(32, 178, 170);
            this.Button_Q2.Cursor = Cursors.Hand;
            this.Button_Q2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Q2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_Q2.ForeColor = Color.White;
            this.Button_Q2.Location = new System.Drawing.Point(1644, 750);
            this.Button_Q2.Name = "Button_Q2";
            this.Button_Q2.Size = new System.Drawing.Size(65, 41);
            this.Button_Q2.TabIndex = 10332;
            this.Button_Q2.Text = "Q2";
            this.Button_Q2.UseVisualStyleBackColor = false;
            // 
            // Button_Q4
            // 
            this.Button_Q4.BackColor = Color.FromArgb(32, 178, 170);
            this.Button_Q4.Cursor = Cursors.Hand;
            this.Button_Q4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Q4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_Q4.ForeColor = Color.White;
            this.Button_Q4.Location = new System.Drawing.Point(1787, 750);
            this.Button_Q4.Name = "Button_Q4";
            this.Button_Q4.Size = new System.Drawing.Size(65, 41);
            this.Button_Q4.TabIndex = 10334;
            this.Button_Q4.Text = "Q4";
            this.Button_Q4.UseVisualStyleBackColor = false;
            // 
            // Button_Q3
            // 
            this.Button_Q3.BackColor = Color.FromArgb(32, 178, 170);
            this.Button_Q3.Cursor = Cursors.Hand;
            this.Button_Q3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Q3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_Q3.ForeColor = Color.White;
            this.Button_Q3.Location = new System.Drawing.Point(1716, 750);
            this.Button_Q3.Name = "Button_Q3";
            this.Button_Q3.Size = new System.Drawing.Size(65, 41);
            this.Button_Q3.TabIndex = 10333;
            this.Button_Q3.Text = "Q3";
            this.Button_Q3.UseVisualStyleBackColor = false;
            // 
            // Button_ChartNext
            // 
            this.Button_ChartNext.BackColor = Color.FromArgb(Conversion.Int(Conversion.Int(31)), Conversion.Int(Conversion.Int(31)), Conversion.Int(Conversion.Int(31)));
            this.Button_ChartNext.Cursor = Cursors.Hand;
            this.Button_ChartNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_ChartNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_ChartNext.ForeColor = Color.DeepSkyBlue;
            this.Button_ChartNext.Location = new System.Drawing.Point(1164, 10);
            this.Button_ChartNext.Name = "Button_ChartNext";
            this.Button_ChartNext.Size = new System.Drawing.Size(100, 40);
            this.Button_ChartNext.TabIndex = 10338;
            this.Button_ChartNext.Text = ">>";
            this.Button_ChartNext.UseVisualStyleBackColor = false;
            // 
            // Button_ChartPrev
            // 
            this.Button_ChartPrev.BackColor = Color.FromArgb(Conversion.Int(Conversion.Int(31)), Conversion.Int(Conversion.Int(31)), Conversion.Int(Conversion.Int(31)));
            this.Button_ChartPrev.Cursor = Cursors.Hand;
            this.Button_ChartPrev.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_ChartPrev.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_ChartPrev.ForeColor = Color.DeepSkyBlue;
            this.Button_ChartPrev.Location = new System.Drawing.Point(657, 10);
            this.Button_ChartPrev.Name = "Button_ChartPrev";
            this.Button_ChartPrev.Size = new System.Drawing.Size(100, 40);
            this.Button_ChartPrev.TabIndex = 10335;
            this.Button_ChartPrev.Text = "<<";
            this.Button_ChartPrev.UseVisualStyleBackColor = false;
            // 
            // TextBox_ChartYear
            // 
            this.TextBox_ChartYear.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.TextBox_ChartYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.TextBox_ChartYear.ForeColor = Color.DeepSkyBlue;
            this.TextBox_ChartYear.Location = new System.Drawing.Point(920, 13);
            this.TextBox_ChartYear.MaxLength = 4;
            this.TextBox_ChartYear.Name = "TextBox_ChartYear";
            this.TextBox_ChartYear.ReadOnly = true;
            this.TextBox_ChartYear.Size = new System.Drawing.Size(183, 38);
            this.TextBox_ChartYear.TabIndex = 10337;
            this.TextBox_ChartYear.TextAlign = HorizontalAlignment.Center;
            // 
            // Label32
            // 
            this.Label32.AutoSize = true;
            this.Label32.BackColor = Color.FromArgb(Conversion.Int(Conversion.Int(31)), Conversion.Int(Conversion.Int(31)), Conversion.Int(Conversion.Int(31)));
            this.Label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label32.ForeColor = Color.DeepSkyBlue;
            this.Label32.Location = new System.Drawing.Point(807, 17);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(101, 31);
            this.Label32.TabIndex = 10336;
            this.Label32.Text = "YEAR:";
            // 
            // Button_Close
            // 
            this.Button_Close.BackColor = Color.White;
            this.Button_Close.Cursor = Cursors.Hand;
            this.Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_Close.ForeColor = Color.IndianRed;
            this.Button_Close.Location = new System.Drawing.Point(1064, 750);
            this.Button_Close.Name = "Button_Close";
            this.Button_Close.Size = new System.Drawing.Size(261, 41);
            this.Button_Close.TabIndex = 10339;
            this.Button_Close.Text = "Close";
            this.Button_Close.UseVisualStyleBackColor = false;
            // 
            // Button_Print
            // 
            this.Button_Print.BackColor = Color.FromArgb(Conversion.Int(Conversion.Int(219)), Conversion.Int(Conversion.Int(112)), Conversion.Int(Conversion.Int(147)));
            this.Button_Print.Cursor = Cursors.Hand;
            this.Button_Print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Print.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Button_Print.ForeColor = Color.White;
            this.Button_Print.Location = new System.Drawing.Point(552, 750);
            this.Button_Print.Name = "Button_Print";
            this.Button_Print.Size = new System.Drawing.Size(261, 41);
            this.Button_Print.TabIndex = 10340;
            this.Button_Print.Text = "Print";
            this.Button_Print.UseVisualStyleBackColor = false;
            // 
            // Label45
            // 
            this.Label45.BackColor = System.Drawing.Color.Purple;
            this.Label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label45.ForeColor = Color.DarkBlue;
            this.Label45.Location = new System.Drawing.Point(62, 798);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(35, 8);
            this.Label45.TabIndex = 10350;
            this.Label45.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label36
            // 
            this.Label36.BackColor = System.Drawing.Color.RoyalBlue;
            this.Label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label36.ForeColor = Color.DarkBlue;
            this.Label36.Location = new System.Drawing.Point(62, 766);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(35, 8);
            this.Label36.TabIndex = 10349;
            this.Label36.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.Turquoise;
            this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label6.ForeColor = Color.Turquoise;
            this.Label6.Location = new System.Drawing.Point(62, 735);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(35, 8);
            this.Label6.TabIndex = 10348;
            this.Label6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label_Check
            // 
            this.Label_Check.BackColor = System.Drawing.Color.White;
            this.Label_Check.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_Check.ForeColor = Color.FromArgb(Conversion.Int(Conversion.Int(186)), Conversion.Int(Conversion.Int(85)), Conversion.Int(Conversion.Int(211)));
            this.Label_Check.Location = new System.Drawing.Point(216, 787);
            this.Label_Check.Name = "Label_Check";
            this.Label_Check.Size = new System.Drawing.Size(149, 31);
            this.Label_Check.TabIndex = 10347;
            this.Label_Check.Text = "0.00";
            this.Label_Check.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.BackColor = System.Drawing.Color.White;
            this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label10.ForeColor = Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(111, 759);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(49, 18);
            this.Label10.TabIndex = 10344;
            this.Label10.Text = "Card:";
            // 
            // Label_Card
            // 
            this.Label_Card.BackColor = System.Drawing.Color.White;
            this.Label_Card.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_Card.ForeColor = Color.RoyalBlue;
            this.Label_Card.Location = new System.Drawing.Point(216, 757);
            this.Label_Card.Name = "Label_Card";
            this.Label_Card.Size = new System.Drawing.Size(149, 25);
            this.Label_Card.TabIndex = 10342;
            this.Label_Card.Text = "0.00";
            this.Label_Card.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.BackColor = System.Drawing.Color.White;
            this.Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label12.ForeColor = Color.Turquoise;
            this.Label12.Location = new System.Drawing.Point(111, 727);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(52, 18);
            this.Label12.TabIndex = 10345;
            this.Label12.Text = "Cash:";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.White;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label2.ForeColor = Color.FromArgb(Conversion.Int(Conversion.Int(186)), Conversion.Int(Conversion.Int(85)), Conversion.Int(Conversion.Int(211)));
            this.Label2.Location = new System.Drawing.Point(111, 792);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(61, 18);
            this.Label2.TabIndex = 10346;
            this.Label2.Text = "Check:";
            // 
            // Label_Cash
            // 
            this.Label_Cash.BackColor = System.Drawing.Color.White;
            this.Label_Cash.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_Cash.ForeColor = Color.Turquoise;
            this.Label_Cash.Location = new System.Drawing.Point(216, 725);
            this.Label_Cash.Name = "Label_Cash";
            this.Label_Cash.Size = new System.Drawing.Size(149, 25);
            this.Label_Cash.TabIndex = 10343;
            this.Label_Cash.Text = "0.00";
            this.Label_Cash.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Title
            // 
            this.Label_Title.BackColor = Color.FromArgb(Conversion.Int(Conversion.Int(31)), Conversion.Int(Conversion.Int(31)), Conversion.Int(Conversion.Int(31)));
            this.Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_Title.ForeColor = Color.White;
            this.Label_Title.Location = new System.Drawing.Point(194, 15);
            this.Label_Title.Name = "Label_Title";
            this.Label_Title.Size = new System.Drawing.Size(319, 31);
            this.Label_Title.TabIndex = 10351;
            this.Label_Title.Text = "Yearly Report:";
            // 
            // Timer_Wait
            // 
            this.Timer_Wait.Interval = 500;
            // 
            // Label_Loading
            // 
            this.Label_Loading.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Label_Loading.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_Loading.Font = new System.Drawing.Font("Microsoft Sans Serif", 48f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, Conversions.ToByte(0));
            this.Label_Loading.ForeColor = Color.DarkOrange;
            this.Label_Loading.Location = new System.Drawing.Point(200, 297);
            this.Label_Loading.Name = "Label_Loading";
            this.Label_Loading.Size = new System.Drawing.Size(1543, 130);
            this.Label_Loading.TabIndex = 10352;
            this.Label_Loading.Text = "LOADING DATA ...";
            this.Label_Loading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ListView_Data
            // 
            this.ListView_Data.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ListView_Data.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.Empty_, this.CH_Month, this.CH_TotalSales, this.CH_PartsCost, this.CH_PartsSell, this.CH_TiresCost, this.CH_TiresSell, this.CH_SubletCost, this.CH_SubletSell, this.CH_LaborCost, this.CH_LaborSell, this.CH_Fees, this.CH_EPA, this.CH_SS, this.CH_Discount, this.CH_Taxes });
            this.ListView_Data.Cursor = Cursors.Hand;
            this.ListView_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(0));
            this.ListView_Data.ForeColor = Color.FromArgb(Conversion.Int(115), Conversion.Int(115), Conversion.Int(115));
            this.ListView_Data.FullRowSelect = true;
            this.ListView_Data.GridLines = true;
            this.ListView_Data.HideSelection = false;
            this.ListView_Data.Location = new System.Drawing.Point(12, 111);
            this.ListView_Data.MultiSelect = false;
            this.ListView_Data.Name = "ListView_Data";
            this.ListView_Data.OwnerDraw = true;
            this.ListView_Data.Size = new System.Drawing.Size(1896, 531);
            this.ListView_Data.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.ListView_Data.TabIndex = 10317;
            this.ListView_Data.UseCompatibleStateImageBehavior = false;
            this.ListView_Data.View = System.Windows.Forms.View.Details;
            // 
            // Empty_
            // 
            this.Empty_.Width = 0;
            // 
            // CH_Month
            // 
            this.CH_Month.Text = "MONTH";
            this.CH_Month.Width = 140;
            // 
            // CH_TotalSales
            // 
            this.CH_TotalSales.Text = "Total Sales";
            this.CH_TotalSales.Width = 150;
            // 
            // CH_PartsCost
            // 
            this.CH_PartsCost.Text = "Parts Cost";
            this.CH_PartsCost.Width = 135;
            // 
            // CH_PartsSell
            // 
            this.CH_PartsSell.Text = "Parts Sell";
            this.CH_PartsSell.Width = 135;
            // 
            // CH_TiresCost
            // 
            this.CH_TiresCost.Text = "Tires Cost";
            this.CH_TiresCost.Width = 125;
            // 
            // CH_TiresSell
            // 
            this.CH_TiresSell.Text = "Tires Sell";
            this.CH_TiresSell.Width = 125;
            // 
            // CH_SubletCost
            // 
            this.CH_SubletCost.Text = "Sublet Cost";
            this.CH_SubletCost.Width = 125;
            // 
            // CH_SubletSell
            // 
            this.CH_SubletSell.Text = "Sublet Sell";
            this.CH_SubletSell.Width = 125;
            // 
            // CH_LaborCost
            // 
            this.CH_LaborCost.Text = "Labor Cost";
            this.CH_LaborCost.Width = 130;
            // 
            // CH_LaborSell
            // 
            this.CH_LaborSell.Text = "Labor Sell";
            this.CH_LaborSell.Width = 130;
            // 
            // CH_Fees
            // 
            this.CH_Fees.Text = "Fees";
            this.CH_Fees.Width = 110;
            // 
            // CH_EPA
            // 
            this.CH_EPA.Text = "EPA";
            this.CH_EPA.Width = 110;
            // 
            // CH_SS
            // 
            this.CH_SS.Text = "Shop Supplies";
            this.CH_SS.Width = 110;
            // 
            // CH_Discount
            // 
            this.CH_Discount.Text = "Discount";
            this.CH_Discount.Width = 125;
            // 
            // CH_Taxes
            // 
            this.CH_Taxes.Text = "Taxes";
            this.CH_Taxes.Width = 125;
            // 
            // CustomTextboxContainer_1
            // 
            this.CustomTextboxContainer_1.BackColor = System.Drawing.Color.White;
            this.CustomTextboxContainer_1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.CustomTextboxContainer_1.Location = new System.Drawing.Point(39, 716);
            this.CustomTextboxContainer_1.Name = "CustomTextboxContainer_1";
            this.CustomTextboxContainer_1.Size = new System.Drawing.Size(1837, 104);
            this.CustomTextboxContainer_1.TabIndex = 10341;
            // 
            // Form_Reports_Yearly
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1920, 940);
            this.Controls.Add(this.Label_Loading);
            this.Controls.Add(this.Label_Title);
            this.Controls.Add(this.Label45);
            this.Controls.Add(this.Label36);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label_Check);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Label_Card);
            this.Controls.Add(this.Label12);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label_Cash);
            this.Controls.Add(this.Button_Close);
            this.Controls.Add(this.Button_Print);
            this.Controls.Add(this.Button_ChartNext);
            this.Controls.Add(this.Button_ChartPrev);
            this.Controls.Add(this.TextBox_ChartYear);
            this.Controls.Add(this.Label32);
            this.Controls.Add(this.Button_Q4);
            this.Controls.Add(this.Button_Q3);
            this.Controls.Add(this.Button_Q2);
            this.Controls.Add(this.Button_Q1);
            this.Controls.Add(this.PictureBox_SiteLogo);
            this.Controls.Add(this.ListView_Data);
            this.Controls.Add(this.Label_Notification);
            this.Controls.Add(this.Label_MainTitle);
            this.Controls.Add(this.Label_SubMenu);
            this.Controls.Add(this.CustomTextboxContainer_1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 100);
            this.MinimizeBox = false;
            this.Name = "Form_Reports_Yearly";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            ((System.ComponentModel.ISupportInitialize)this.PictureBox_SiteLogo).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual PictureBox PictureBox_SiteLogo
        {
            get
            {
                return _PictureBox_SiteLogo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox_SiteLogo = value;
            }
        }

        internal virtual Label Label_MainTitle
        {
            get
            {
                return _Label_MainTitle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_MainTitle = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_Data
        {
            get
            {
                return _BackgroundWorker_Read_Data;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Read_Data_DoWork;
                RunWorkerCompletedEventHandler completedHandler = BackgroundWorker_Read_Data_RunWorkerCompleted;
                var worker = _BackgroundWorker_Read_Data;
                if (worker != null)
                {
                    worker.DoWork -= doWorkHandler;
                    worker.RunWorkerCompleted -= completedHandler;
                }

                _BackgroundWorker_Read_Data = value;
                worker = _BackgroundWorker_Read_Data;
                if (worker != null)
                {
                    worker.DoWork += doWorkHandler;
                    worker.RunWorkerCompleted += completedHandler;
                }
            }
        }
    }
}
