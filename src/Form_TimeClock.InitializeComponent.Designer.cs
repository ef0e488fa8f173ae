using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Management;

namespace VIP
{
    public partial class Form_TimeClock : System.Windows.Forms.Form
    {

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Button_Close = new System.Windows.Forms.Button();
            PictureBox_SiteLogo = new System.Windows.Forms.PictureBox();
            Label_MainTitle = new System.Windows.Forms.Label();
            Label_Notification = new System.Windows.Forms.Label();
            TableLayoutPanel_TimeClock = new System.Windows.Forms.TableLayoutPanel();
            Panel8 = new System.Windows.Forms.Panel();
            GroupBox_TimeClock5 = new System.Windows.Forms.GroupBox();
            Button_At5 = new System.Windows.Forms.Button();
            Button_Now5 = new System.Windows.Forms.Button();
            MaskedTextBox_EndDateTime5 = new System.Windows.Forms.MaskedTextBox();
            MaskedTextBox_StartDateTime5 = new System.Windows.Forms.MaskedTextBox();
            Label_TotalHours_User5 = new System.Windows.Forms.Label();
            LinkLabel_Clock_Cancel5 = new System.Windows.Forms.LinkLabel();
            Label_Ended5 = new System.Windows.Forms.Label();
            Label_Started5 = new System.Windows.Forms.Label();
            Label_Clock5 = new System.Windows.Forms.Label();
            Label70 = new System.Windows.Forms.Label();
            Label71 = new System.Windows.Forms.Label();
            Label72 = new System.Windows.Forms.Label();
            Label_Name5 = new System.Windows.Forms.Label();
            Label_JobTitle5 = new System.Windows.Forms.Label();
            Button_Start5 = new System.Windows.Forms.Button();
            GroupBox_Add5 = new System.Windows.Forms.GroupBox();
            Label_User_Title5 = new System.Windows.Forms.Label();
            Button_Add5 = new System.Windows.Forms.Button();
            Button_Techs5 = new System.Windows.Forms.Button();
            LinkLabel_Cancel5 = new System.Windows.Forms.LinkLabel();
            Panel7 = new System.Windows.Forms.Panel();
            GroupBox_TimeClock6 = new System.Windows.Forms.GroupBox();
            Button_At6 = new System.Windows.Forms.Button();
            Button_Now6 = new System.Windows.Forms.Button();
            MaskedTextBox_EndDateTime6 = new System.Windows.Forms.MaskedTextBox();
            MaskedTextBox_StartDateTime6 = new System.Windows.Forms.MaskedTextBox();
            Label_TotalHours_User6 = new System.Windows.Forms.Label();
            LinkLabel_Clock_Cancel6 = new System.Windows.Forms.LinkLabel();
            Label_Ended6 = new System.Windows.Forms.Label();
            Label_Started6 = new System.Windows.Forms.Label();
            Label_Clock6 = new System.Windows.Forms.Label();
            Label60 = new System.Windows.Forms.Label();
            Label61 = new System.Windows.Forms.Label();
            Label62 = new System.Windows.Forms.Label();
            Label_Name6 = new System.Windows.Forms.Label();
            Label_JobTitle6 = new System.Windows.Forms.Label();
            Button_Start6 = new System.Windows.Forms.Button();
            GroupBox_Add6 = new System.Windows.Forms.GroupBox();
            Label_User_Title6 = new System.Windows.Forms.Label();
            Button_Add6 = new System.Windows.Forms.Button();
            Button_Techs6 = new System.Windows.Forms.Button();
            LinkLabel_Cancel6 = new System.Windows.Forms.LinkLabel();
            Panel6 = new System.Windows.Forms.Panel();
            GroupBox_TimeClock7 = new System.Windows.Forms.GroupBox();
            Button_At7 = new System.Windows.Forms.Button();
            Button_Now7 = new System.Windows.Forms.Button();
            MaskedTextBox_EndDateTime7 = new System.Windows.Forms.MaskedTextBox();
            Label_TotalHours_User7 = new System.Windows.Forms.Label();
            MaskedTextBox_StartDateTime7 = new System.Windows.Forms.MaskedTextBox();
            LinkLabel_Clock_Cancel7 = new System.Windows.Forms.LinkLabel();
            Label_Ended7 = new System.Windows.Forms.Label();
            Label_Started7 = new System.Windows.Forms.Label();
            Label_Clock7 = new System.Windows.Forms.Label();
            Label50 = new System.Windows.Forms.Label();
            Label51 = new System.Windows.Forms.Label();
            Label52 = new System.Windows.Forms.Label();
            Label_Name7 = new System.Windows.Forms.Label();
            Label_JobTitle7 = new System.Windows.Forms.Label();
            Button_Start7 = new System.Windows.Forms.Button();
            GroupBox_Add7 = new System.Windows.Forms.GroupBox();
            Label_User_Title7 = new System.Windows.Forms.Label();
            Button_Add7 = new System.Windows.Forms.Button();
            Button_Techs7 = new System.Windows.Forms.Button();
            LinkLabel_Cancel7 = new System.Windows.Forms.LinkLabel();
            Panel5 = new System.Windows.Forms.Panel();
            GroupBox_TimeClock8 = new System.Windows.Forms.GroupBox();
            Button_At8 = new System.Windows.Forms.Button();
            Button_Now8 = new System.Windows.Forms.Button();
            MaskedTextBox_EndDateTime8 = new System.Windows.Forms.MaskedTextBox();
            MaskedTextBox_StartDateTime8 = new System.Windows.Forms.MaskedTextBox();
            Label_TotalHours_User8 = new System.Windows.Forms.Label();
            LinkLabel_Clock_Cancel8 = new System.Windows.Forms.LinkLabel();
            Label_Ended8 = new System.Windows.Forms.Label();
            Label_Started8 = new System.Windows.Forms.Label();
            Label_Clock8 = new System.Windows.Forms.Label();
            Label40 = new System.Windows.Forms.Label();
            Label41 = new System.Windows.Forms.Label();
            Label42 = new System.Windows.Forms.Label();
            Label_Name8 = new System.Windows.Forms.Label();
            Label_JobTitle8 = new System.Windows.Forms.Label();
            Button_Start8 = new System.Windows.Forms.Button();
            GroupBox_Add8 = new System.Windows.Forms.GroupBox();
            Label_User_Title8 = new System.Windows.Forms.Label();
            Button_Add8 = new System.Windows.Forms.Button();
            Button_Techs8 = new System.Windows.Forms.Button();
            LinkLabel_Cancel8 = new System.Windows.Forms.LinkLabel();
            Panel4 = new System.Windows.Forms.Panel();
            GroupBox_TimeClock4 = new System.Windows.Forms.GroupBox();
            Button_At4 = new System.Windows.Forms.Button();
            Button_Now4 = new System.Windows.Forms.Button();
            MaskedTextBox_EndDateTime4 = new System.Windows.Forms.MaskedTextBox();
            MaskedTextBox_StartDateTime4 = new System.Windows.Forms.MaskedTextBox();
            Label_TotalHours_User4 = new System.Windows.Forms.Label();
            LinkLabel_Clock_Cancel4 = new System.Windows.Forms.LinkLabel();
            Label_Ended4 = new System.Windows.Forms.Label();
            Label_Started4 = new System.Windows.Forms.Label();
            Label_Clock4 = new System.Windows.Forms.Label();
            Label29 = new System.Windows.Forms.Label();
            Label30 = new System.Windows.Forms.Label();
            Label31 = new System.Windows.Forms.Label();
            Label_Name4 = new System.Windows.Forms.Label();
            Label_JobTitle4 = new System.Windows.Forms.Label();
            Button_Start4 = new System.Windows.Forms.Button();
            GroupBox_Add4 = new System.Windows.Forms.GroupBox();
            Label_User_Title4 = new System.Windows.Forms.Label();
            Button_Add4 = new System.Windows.Forms.Button();
            Button_Techs4 = new System.Windows.Forms.Button();
            LinkLabel_Cancel4 = new System.Windows.Forms.LinkLabel();
            Panel3 = new System.Windows.Forms.Panel();
            GroupBox_TimeClock3 = new System.Windows.Forms.GroupBox();
            Button_At3 = new System.Windows.Forms.Button();
            Button_Now3 = new System.Windows.Forms.Button();
            MaskedTextBox_EndDateTime3 = new System.Windows.Forms.MaskedTextBox();
            MaskedTextBox_StartDateTime3 = new System.Windows.Forms.MaskedTextBox();
            Label_TotalHours_User3 = new System.Windows.Forms.Label();
            LinkLabel_Clock_Cancel3 = new System.Windows.Forms.LinkLabel();
            Label_Ended3 = new System.Windows.Forms.Label();
            Label_Started3 = new System.Windows.Forms.Label();
            Label_Clock3 = new System.Windows.Forms.Label();
            Label19 = new System.Windows.Forms.Label();
            Label20 = new System.Windows.Forms.Label();
            Label21 = new System.Windows.Forms.Label();
            Label_Name3 = new System.Windows.Forms.Label();
            Label_JobTitle3 = new System.Windows.Forms.Label();
            Button_Start3 = new System.Windows.Forms.Button();
            GroupBox_Add3 = new System.Windows.Forms.GroupBox();
            Label_User_Title3 = new System.Windows.Forms.Label();
            Button_Add3 = new System.Windows.Forms.Button();
            Button_Techs3 = new System.Windows.Forms.Button();
            LinkLabel_Cancel3 = new System.Windows.Forms.LinkLabel();
            Panel2 = new System.Windows.Forms.Panel();
            GroupBox_TimeClock2 = new System.Windows.Forms.GroupBox();
            Button_At2 = new System.Windows.Forms.Button();
            Button_Now2 = new System.Windows.Forms.Button();
            MaskedTextBox_EndDateTime2 = new System.Windows.Forms.MaskedTextBox();
            Label_TotalHours_User2 = new System.Windows.Forms.Label();
            MaskedTextBox_StartDateTime2 = new System.Windows.Forms.MaskedTextBox();
            LinkLabel_Clock_Cancel2 = new System.Windows.Forms.LinkLabel();
            Label_Ended2 = new System.Windows.Forms.Label();
            Label_Started2 = new System.Windows.Forms.Label();
            Label_Clock2 = new System.Windows.Forms.Label();
            Label9 = new System.Windows.Forms.Label();
            Label10 = new System.Windows.Forms.Label();
            Label11 = new System.Windows.Forms.Label();
            Label_Name2 = new System.Windows.Forms.Label();
            Label_JobTitle2 = new System.Windows.Forms.Label();
            Button_Start2 = new System.Windows.Forms.Button();
            GroupBox_Add2 = new System.Windows.Forms.GroupBox();
            Label_User_Title2 = new System.Windows.Forms.Label();
            Button_Add2 = new System.Windows.Forms.Button();
            Button_Techs2 = new System.Windows.Forms.Button();
            LinkLabel_Cancel2 = new System.Windows.Forms.LinkLabel();
            Panel1 = new System.Windows.Forms.Panel();
            GroupBox_TimeClock1 = new System.Windows.Forms.GroupBox();
            Button_At1 = new System.Windows.Forms.Button();
            Button_Now1 = new System.Windows.Forms.Button();
            MaskedTextBox_EndDateTime1 = new System.Windows.Forms.MaskedTextBox();
            MaskedTextBox_StartDateTime1 = new System.Windows.Forms.MaskedTextBox();
            Label_TotalHours_User1 = new System.Windows.Forms.Label();
            LinkLabel_Clock_Cancel1 = new System.Windows.Forms.LinkLabel();
            Label_Ended1 = new System.Windows.Forms.Label();
            Label_Started1 = new System.Windows.Forms.Label();
            Label_Clock1 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Label34 = new System.Windows.Forms.Label();
            Label_Name1 = new System.Windows.Forms.Label();
            Label_JobTitle1 = new System.Windows.Forms.Label();
            Button_Start1 = new System.Windows.Forms.Button();
            GroupBox_Add1 = new System.Windows.Forms.GroupBox();
            Label_User_Title1 = new System.Windows.Forms.Label();
            Button_Add1 = new System.Windows.Forms.Button();
            LinkLabel_Cancel1 = new System.Windows.Forms.LinkLabel();
            Button_Techs1 = new System.Windows.Forms.Button();
            Timer_OpenComboBox1 = new System.Windows.Forms.Timer(components);
            BackgroundWorker_ReadData = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_InsertData = new System.ComponentModel.BackgroundWorker();
            Timer_TimeClock1 = new System.Windows.Forms.Timer(components);
            BackgroundWorker_Stop_TimeClock = new System.ComponentModel.BackgroundWorker();
            Timer_OpenComboBox2 = new System.Windows.Forms.Timer(components);
            Timer_OpenComboBox3 = new System.Windows.Forms.Timer(components);
            Timer_OpenComboBox4 = new System.Windows.Forms.Timer(components);
            Timer_OpenComboBox5 = new System.Windows.Forms.Timer(components);
            Timer_OpenComboBox6 = new System.Windows.Forms.Timer(components);
            Timer_OpenComboBox7 = new System.Windows.Forms.Timer(components);
            Timer_OpenComboBox8 = new System.Windows.Forms.Timer(components);
            BackgroundWorker_ReadHours = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Read_Selected_User_Hours = new System.ComponentModel.BackgroundWorker();
            Timer_ClearNotification = new System.Windows.Forms.Timer(components);
            CustomTextboxContainer21 = new CustomTextboxContainer();
            CustomTextboxContainer22 = new CustomTextboxContainer();
            CustomTextboxContainer23 = new CustomTextboxContainer();
            FlatCombo_Users5 = new FlatCombo();
            CustomTextboxContainer18 = new CustomTextboxContainer();
            CustomTextboxContainer19 = new CustomTextboxContainer();
            CustomTextboxContainer20 = new CustomTextboxContainer();
            FlatCombo_Users6 = new FlatCombo();
            CustomTextboxContainer15 = new CustomTextboxContainer();
            CustomTextboxContainer16 = new CustomTextboxContainer();
            CustomTextboxContainer17 = new CustomTextboxContainer();
            FlatCombo_Users7 = new FlatCombo();
            CustomTextboxContainer12 = new CustomTextboxContainer();
            CustomTextboxContainer13 = new CustomTextboxContainer();
            CustomTextboxContainer14 = new CustomTextboxContainer();
            FlatCombo_Users8 = new FlatCombo();
            CustomTextboxContainer9 = new CustomTextboxContainer();
            CustomTextboxContainer10 = new CustomTextboxContainer();
            CustomTextboxContainer11 = new CustomTextboxContainer();
            FlatCombo_Users4 = new FlatCombo();
            CustomTextboxContainer6 = new CustomTextboxContainer();
            CustomTextboxContainer7 = new CustomTextboxContainer();
            CustomTextboxContainer8 = new CustomTextboxContainer();
            FlatCombo_Users3 = new FlatCombo();
            CustomTextboxContainer3 = new CustomTextboxContainer();
            CustomTextboxContainer4 = new CustomTextboxContainer();
            CustomTextboxContainer5 = new CustomTextboxContainer();
            FlatCombo_Users2 = new FlatCombo();
            CustomTextboxContainer2 = new CustomTextboxContainer();
            CustomTextboxContainer1 = new CustomTextboxContainer();
            CustomTextboxContainer_Starting1 = new CustomTextboxContainer();
            FlatCombo_Users1 = new FlatCombo();
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).BeginInit();
            TableLayoutPanel_TimeClock.SuspendLayout();
            Panel8.SuspendLayout();
            GroupBox_TimeClock5.SuspendLayout();
            GroupBox_Add5.SuspendLayout();
            Panel7.SuspendLayout();
            GroupBox_TimeClock6.SuspendLayout();
            GroupBox_Add6.SuspendLayout();
            Panel6.SuspendLayout();
            GroupBox_TimeClock7.SuspendLayout();
            GroupBox_Add7.SuspendLayout();
            Panel5.SuspendLayout();
            GroupBox_TimeClock8.SuspendLayout();
            GroupBox_Add8.SuspendLayout();
            Panel4.SuspendLayout();
            GroupBox_TimeClock4.SuspendLayout();
            GroupBox_Add4.SuspendLayout();
            Panel3.SuspendLayout();
            GroupBox_TimeClock3.SuspendLayout();
            GroupBox_Add3.SuspendLayout();
            Panel2.SuspendLayout();
            GroupBox_TimeClock2.SuspendLayout();
            GroupBox_Add2.SuspendLayout();
            Panel1.SuspendLayout();
            GroupBox_TimeClock1.SuspendLayout();
            GroupBox_Add1.SuspendLayout();
            SuspendLayout();
            // 
            // Button_Close
            // 
            Button_Close.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Close.ForeColor = System.Drawing.Color.Red;
            Button_Close.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            Button_Close.Location = new System.Drawing.Point(1513, 10);
            Button_Close.Name = "Button_Close";
            Button_Close.Size = new System.Drawing.Size(59, 38);
            Button_Close.TabIndex = 10069;
            Button_Close.Text = "X";
            Button_Close.UseVisualStyleBackColor = false;
            // 
            // PictureBox_SiteLogo
            // 
            PictureBox_SiteLogo.BackColor = System.Drawing.Color.Black;
            PictureBox_SiteLogo.Image = global::VIP.My.Resources.Resources.site_logo;
            PictureBox_SiteLogo.Location = new System.Drawing.Point(12, 9);
            PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            PictureBox_SiteLogo.Size = new System.Drawing.Size(80, 39);
            PictureBox_SiteLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            PictureBox_SiteLogo.TabIndex = 10068;
            PictureBox_SiteLogo.TabStop = false;
            // 
            // Label_MainTitle
            // 
            Label_MainTitle.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            Label_MainTitle.Dock = System.Windows.Forms.DockStyle.Top;
            Label_MainTitle.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_MainTitle.ForeColor = System.Drawing.Color.White;
            Label_MainTitle.Location = new System.Drawing.Point(0, 0);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Size = new System.Drawing.Size(1584, 55);
            Label_MainTitle.TabIndex = 10067;
            Label_MainTitle.Text = "                    Time Clock:";
            Label_MainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            Label_Notification.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.Orange;
            Label_Notification.Location = new System.Drawing.Point(0, 865);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(1584, 39);
            Label_Notification.TabIndex = 10070;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TableLayoutPanel_TimeClock
            // 
            TableLayoutPanel_TimeClock.AutoSize = true;
            TableLayoutPanel_TimeClock.ColumnCount = 4;
            TableLayoutPanel_TimeClock.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            TableLayoutPanel_TimeClock.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            TableLayoutPanel_TimeClock.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            TableLayoutPanel_TimeClock.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            TableLayoutPanel_TimeClock.Controls.Add(Panel8, 0, 1);
            TableLayoutPanel_TimeClock.Controls.Add(Panel7, 0, 1);
            TableLayoutPanel_TimeClock.Controls.Add(Panel6, 0, 1);
            TableLayoutPanel_TimeClock.Controls.Add(Panel5, 0, 1);
            TableLayoutPanel_TimeClock.Controls.Add(Panel4, 3, 0);
            TableLayoutPanel_TimeClock.Controls.Add(Panel3, 2, 0);
            TableLayoutPanel_TimeClock.Controls.Add(Panel2, 1, 0);
            TableLayoutPanel_TimeClock.Controls.Add(Panel1, 0, 0);
            TableLayoutPanel_TimeClock.Dock = System.Windows.Forms.DockStyle.Fill;
            TableLayoutPanel_TimeClock.Location = new System.Drawing.Point(0, 55);
            TableLayoutPanel_TimeClock.Name = "TableLayoutPanel_TimeClock";
            TableLayoutPanel_TimeClock.RowCount = 2;
            TableLayoutPanel_TimeClock.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            TableLayoutPanel_TimeClock.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            TableLayoutPanel_TimeClock.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            TableLayoutPanel_TimeClock.Size = new System.Drawing.Size(1584, 850);
            TableLayoutPanel_TimeClock.TabIndex = 10071;
            // 
            // Panel8
            // 
            Panel8.BackColor = System.Drawing.Color.White;
            Panel8.Controls.Add(GroupBox_TimeClock5);
            Panel8.Controls.Add(GroupBox_Add5);
            Panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            Panel8.Location = new System.Drawing.Point(3, 428);
            Panel8.Name = "Panel8";
            Panel8.Size = new System.Drawing.Size(390, 419);
            Panel8.TabIndex = 7;
            // 
            // GroupBox_TimeClock5
            // 
            GroupBox_TimeClock5.Controls.Add(Button_At5);
            GroupBox_TimeClock5.Controls.Add(Button_Now5);
            GroupBox_TimeClock5.Controls.Add(MaskedTextBox_EndDateTime5);
            GroupBox_TimeClock5.Controls.Add(MaskedTextBox_StartDateTime5);
            GroupBox_TimeClock5.Controls.Add(Label_TotalHours_User5);
            GroupBox_TimeClock5.Controls.Add(CustomTextboxContainer21);
            GroupBox_TimeClock5.Controls.Add(LinkLabel_Clock_Cancel5);
            GroupBox_TimeClock5.Controls.Add(Label_Ended5);
            GroupBox_TimeClock5.Controls.Add(Label_Started5);
            GroupBox_TimeClock5.Controls.Add(Label_Clock5);
            GroupBox_TimeClock5.Controls.Add(Label70);
            GroupBox_TimeClock5.Controls.Add(Label71);
            GroupBox_TimeClock5.Controls.Add(CustomTextboxContainer22);
            GroupBox_TimeClock5.Controls.Add(CustomTextboxContainer23);
            GroupBox_TimeClock5.Controls.Add(Label72);
            GroupBox_TimeClock5.Controls.Add(Label_Name5);
            GroupBox_TimeClock5.Controls.Add(Label_JobTitle5);
            GroupBox_TimeClock5.Controls.Add(Button_Start5);
            GroupBox_TimeClock5.Location = new System.Drawing.Point(1, -3);
            GroupBox_TimeClock5.Name = "GroupBox_TimeClock5";
            GroupBox_TimeClock5.Size = new System.Drawing.Size(387, 419);
            GroupBox_TimeClock5.TabIndex = 10077;
            GroupBox_TimeClock5.TabStop = false;
            GroupBox_TimeClock5.Visible = false;
            // 
            // Button_At5
            // 
            Button_At5.BackColor = System.Drawing.Color.DarkOrange;
            Button_At5.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_At5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_At5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_At5.ForeColor = System.Drawing.Color.White;
            Button_At5.Location = new System.Drawing.Point(214, 331);
            Button_At5.Name = "Button_At5";
            Button_At5.Size = new System.Drawing.Size(139, 43);
            Button_At5.TabIndex = 10211;
            Button_At5.Text = "At ..";
            Button_At5.UseVisualStyleBackColor = false;
            Button_At5.Visible = false;
            // 
            // Button_Now5
            // 
            Button_Now5.BackColor = System.Drawing.Color.DodgerBlue;
            Button_Now5.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Now5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Now5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Now5.ForeColor = System.Drawing.Color.White;
            Button_Now5.Location = new System.Drawing.Point(24, 331);
            Button_Now5.Name = "Button_Now5";
            Button_Now5.Size = new System.Drawing.Size(139, 43);
            Button_Now5.TabIndex = 10210;
            Button_Now5.Text = "Now";
            Button_Now5.UseVisualStyleBackColor = false;
            Button_Now5.Visible = false;
            // 
            // MaskedTextBox_EndDateTime5
            // 
            MaskedTextBox_EndDateTime5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_EndDateTime5.ForeColor = System.Drawing.Color.DodgerBlue;
            MaskedTextBox_EndDateTime5.Location = new System.Drawing.Point(97, 148);
            MaskedTextBox_EndDateTime5.Mask = "00/00/0000 90:00";
            MaskedTextBox_EndDateTime5.Name = "MaskedTextBox_EndDateTime5";
            MaskedTextBox_EndDateTime5.Size = new System.Drawing.Size(242, 26);
            MaskedTextBox_EndDateTime5.TabIndex = 10209;
            MaskedTextBox_EndDateTime5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_EndDateTime5.ValidatingType = typeof(System.DateTime);
            MaskedTextBox_EndDateTime5.Visible = false;
            // 
            // MaskedTextBox_StartDateTime5
            // 
            MaskedTextBox_StartDateTime5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_StartDateTime5.ForeColor = System.Drawing.Color.DodgerBlue;
            MaskedTextBox_StartDateTime5.Location = new System.Drawing.Point(97, 114);
            MaskedTextBox_StartDateTime5.Mask = "00/00/0000 90:00";
            MaskedTextBox_StartDateTime5.Name = "MaskedTextBox_StartDateTime5";
            MaskedTextBox_StartDateTime5.Size = new System.Drawing.Size(242, 26);
            MaskedTextBox_StartDateTime5.TabIndex = 10208;
            MaskedTextBox_StartDateTime5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_StartDateTime5.ValidatingType = typeof(System.DateTime);
            MaskedTextBox_StartDateTime5.Visible = false;
            // 
            // Label_TotalHours_User5
            // 
            Label_TotalHours_User5.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_TotalHours_User5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_TotalHours_User5.ForeColor = System.Drawing.Color.Gray;
            Label_TotalHours_User5.Location = new System.Drawing.Point(178, 181);
            Label_TotalHours_User5.Name = "Label_TotalHours_User5";
            Label_TotalHours_User5.Size = new System.Drawing.Size(132, 23);
            Label_TotalHours_User5.TabIndex = 10205;
            Label_TotalHours_User5.Text = "______";
            Label_TotalHours_User5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LinkLabel_Clock_Cancel5
            // 
            LinkLabel_Clock_Cancel5.AutoSize = true;
            LinkLabel_Clock_Cancel5.LinkColor = System.Drawing.Color.PaleVioletRed;
            LinkLabel_Clock_Cancel5.Location = new System.Drawing.Point(334, 400);
            LinkLabel_Clock_Cancel5.Name = "LinkLabel_Clock_Cancel5";
            LinkLabel_Clock_Cancel5.Size = new System.Drawing.Size(40, 13);
            LinkLabel_Clock_Cancel5.TabIndex = 10203;
            LinkLabel_Clock_Cancel5.TabStop = true;
            LinkLabel_Clock_Cancel5.Text = "Cancel";
            // 
            // Label_Ended5
            // 
            Label_Ended5.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Ended5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Ended5.ForeColor = System.Drawing.Color.Gray;
            Label_Ended5.Location = new System.Drawing.Point(110, 148);
            Label_Ended5.Name = "Label_Ended5";
            Label_Ended5.Size = new System.Drawing.Size(254, 23);
            Label_Ended5.TabIndex = 10202;
            Label_Ended5.Text = "______";
            Label_Ended5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Started5
            // 
            Label_Started5.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Started5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Started5.ForeColor = System.Drawing.Color.Gray;
            Label_Started5.Location = new System.Drawing.Point(110, 115);
            Label_Started5.Name = "Label_Started5";
            Label_Started5.Size = new System.Drawing.Size(254, 23);
            Label_Started5.TabIndex = 10201;
            Label_Started5.Text = "______";
            Label_Started5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Clock5
            // 
            Label_Clock5.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Clock5.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Clock5.ForeColor = System.Drawing.Color.DodgerBlue;
            Label_Clock5.Location = new System.Drawing.Point(8, 229);
            Label_Clock5.Name = "Label_Clock5";
            Label_Clock5.Size = new System.Drawing.Size(368, 31);
            Label_Clock5.TabIndex = 10200;
            Label_Clock5.Text = "00:00:00";
            Label_Clock5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label70
            // 
            Label70.BackColor = System.Drawing.Color.WhiteSmoke;
            Label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label70.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label70.Location = new System.Drawing.Point(3, 281);
            Label70.Name = "Label70";
            Label70.Size = new System.Drawing.Size(380, 3);
            Label70.TabIndex = 10199;
            Label70.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label71
            // 
            Label71.BackColor = System.Drawing.Color.WhiteSmoke;
            Label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label71.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label71.Location = new System.Drawing.Point(3, 209);
            Label71.Name = "Label71";
            Label71.Size = new System.Drawing.Size(380, 3);
            Label71.TabIndex = 10198;
            Label71.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label72
            // 
            Label72.BackColor = System.Drawing.Color.WhiteSmoke;
            Label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label72.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label72.Location = new System.Drawing.Point(5, 103);
            Label72.Name = "Label72";
            Label72.Size = new System.Drawing.Size(380, 3);
            Label72.TabIndex = 10195;
            Label72.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label_Name5
            // 
            Label_Name5.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Name5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Name5.ForeColor = System.Drawing.Color.Gray;
            Label_Name5.Location = new System.Drawing.Point(9, 66);
            Label_Name5.Name = "Label_Name5";
            Label_Name5.Size = new System.Drawing.Size(368, 25);
            Label_Name5.TabIndex = 10076;
            Label_Name5.Text = "___";
            Label_Name5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_JobTitle5
            // 
            Label_JobTitle5.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_JobTitle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_JobTitle5.ForeColor = System.Drawing.Color.OrangeRed;
            Label_JobTitle5.Location = new System.Drawing.Point(9, 34);
            Label_JobTitle5.Name = "Label_JobTitle5";
            Label_JobTitle5.Size = new System.Drawing.Size(368, 25);
            Label_JobTitle5.TabIndex = 10075;
            Label_JobTitle5.Text = "Technician:";
            Label_JobTitle5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_Start5
            // 
            Button_Start5.BackColor = System.Drawing.Color.MediumSeaGreen;
            Button_Start5.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Start5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Start5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Start5.ForeColor = System.Drawing.Color.White;
            Button_Start5.Location = new System.Drawing.Point(110, 312);
            Button_Start5.Name = "Button_Start5";
            Button_Start5.Size = new System.Drawing.Size(163, 81);
            Button_Start5.TabIndex = 8;
            Button_Start5.Text = "Clock In";
            Button_Start5.UseVisualStyleBackColor = false;
            // 
            // GroupBox_Add5
            // 
            GroupBox_Add5.Controls.Add(FlatCombo_Users5);
            GroupBox_Add5.Controls.Add(Label_User_Title5);
            GroupBox_Add5.Controls.Add(Button_Add5);
            GroupBox_Add5.Controls.Add(Button_Techs5);
            GroupBox_Add5.Controls.Add(LinkLabel_Cancel5);
            GroupBox_Add5.Location = new System.Drawing.Point(1, 123);
            GroupBox_Add5.Name = "GroupBox_Add5";
            GroupBox_Add5.Size = new System.Drawing.Size(386, 161);
            GroupBox_Add5.TabIndex = 10076;
            GroupBox_Add5.TabStop = false;
            // 
            // Label_User_Title5
            // 
            Label_User_Title5.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_User_Title5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_User_Title5.ForeColor = System.Drawing.Color.OrangeRed;
            Label_User_Title5.Location = new System.Drawing.Point(9, 34);
            Label_User_Title5.Name = "Label_User_Title5";
            Label_User_Title5.Size = new System.Drawing.Size(368, 25);
            Label_User_Title5.TabIndex = 10075;
            Label_User_Title5.Text = "Techs:";
            Label_User_Title5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_User_Title5.Visible = false;
            // 
            // Button_Add5
            // 
            Button_Add5.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Add5.Enabled = false;
            Button_Add5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Add5.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Add5.ForeColor = System.Drawing.Color.LightCoral;
            Button_Add5.Location = new System.Drawing.Point(123, 52);
            Button_Add5.Name = "Button_Add5";
            Button_Add5.Size = new System.Drawing.Size(128, 61);
            Button_Add5.TabIndex = 1;
            Button_Add5.Text = "+";
            Button_Add5.UseVisualStyleBackColor = true;
            // 
            // Button_Techs5
            // 
            Button_Techs5.BackColor = System.Drawing.Color.DarkOrange;
            Button_Techs5.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Techs5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Techs5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Techs5.ForeColor = System.Drawing.Color.White;
            Button_Techs5.Location = new System.Drawing.Point(9, 67);
            Button_Techs5.Name = "Button_Techs5";
            Button_Techs5.Size = new System.Drawing.Size(371, 40);
            Button_Techs5.TabIndex = 8;
            Button_Techs5.Text = "Select Employee";
            Button_Techs5.UseVisualStyleBackColor = false;
            Button_Techs5.Visible = false;
            // 
            // LinkLabel_Cancel5
            // 
            LinkLabel_Cancel5.AutoSize = true;
            LinkLabel_Cancel5.LinkColor = System.Drawing.Color.DodgerBlue;
            LinkLabel_Cancel5.Location = new System.Drawing.Point(337, 141);
            LinkLabel_Cancel5.Name = "LinkLabel_Cancel5";
            LinkLabel_Cancel5.Size = new System.Drawing.Size(40, 13);
            LinkLabel_Cancel5.TabIndex = 10;
            LinkLabel_Cancel5.TabStop = true;
            LinkLabel_Cancel5.Text = "Cancel";
            LinkLabel_Cancel5.Visible = false;
            // 
            // Panel7
            // 
            Panel7.BackColor = System.Drawing.Color.White;
            Panel7.Controls.Add(GroupBox_TimeClock6);
            Panel7.Controls.Add(GroupBox_Add6);
            Panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            Panel7.Location = new System.Drawing.Point(399, 428);
            Panel7.Name = "Panel7";
            Panel7.Size = new System.Drawing.Size(390, 419);
            Panel7.TabIndex = 6;
            // 
            // GroupBox_TimeClock6
            // 
            GroupBox_TimeClock6.Controls.Add(Button_At6);
            GroupBox_TimeClock6.Controls.Add(Button_Now6);
            GroupBox_TimeClock6.Controls.Add(MaskedTextBox_EndDateTime6);
            GroupBox_TimeClock6.Controls.Add(MaskedTextBox_StartDateTime6);
            GroupBox_TimeClock6.Controls.Add(Label_TotalHours_User6);
            GroupBox_TimeClock6.Controls.Add(CustomTextboxContainer18);
            GroupBox_TimeClock6.Controls.Add(LinkLabel_Clock_Cancel6);
            GroupBox_TimeClock6.Controls.Add(Label_Ended6);
            GroupBox_TimeClock6.Controls.Add(Label_Started6);
            GroupBox_TimeClock6.Controls.Add(Label_Clock6);
            GroupBox_TimeClock6.Controls.Add(Label60);
            GroupBox_TimeClock6.Controls.Add(Label61);
            GroupBox_TimeClock6.Controls.Add(CustomTextboxContainer19);
            GroupBox_TimeClock6.Controls.Add(CustomTextboxContainer20);
            GroupBox_TimeClock6.Controls.Add(Label62);
            GroupBox_TimeClock6.Controls.Add(Label_Name6);
            GroupBox_TimeClock6.Controls.Add(Label_JobTitle6);
            GroupBox_TimeClock6.Controls.Add(Button_Start6);
            GroupBox_TimeClock6.Location = new System.Drawing.Point(1, -3);
            GroupBox_TimeClock6.Name = "GroupBox_TimeClock6";
            GroupBox_TimeClock6.Size = new System.Drawing.Size(387, 419);
            GroupBox_TimeClock6.TabIndex = 10077;
            GroupBox_TimeClock6.TabStop = false;
            GroupBox_TimeClock6.Visible = false;
            // 
            // Button_At6
            // 
            Button_At6.BackColor = System.Drawing.Color.DarkOrange;
            Button_At6.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_At6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_At6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_At6.ForeColor = System.Drawing.Color.White;
            Button_At6.Location = new System.Drawing.Point(214, 331);
            Button_At6.Name = "Button_At6";
            Button_At6.Size = new System.Drawing.Size(139, 43);
            Button_At6.TabIndex = 10211;
            Button_At6.Text = "At ..";
            Button_At6.UseVisualStyleBackColor = false;
            Button_At6.Visible = false;
            // 
            // Button_Now6
            // 
            Button_Now6.BackColor = System.Drawing.Color.DodgerBlue;
            Button_Now6.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Now6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Now6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Now6.ForeColor = System.Drawing.Color.White;
            Button_Now6.Location = new System.Drawing.Point(24, 331);
            Button_Now6.Name = "Button_Now6";
            Button_Now6.Size = new System.Drawing.Size(139, 43);
            Button_Now6.TabIndex = 10210;
            Button_Now6.Text = "Now";
            Button_Now6.UseVisualStyleBackColor = false;
            Button_Now6.Visible = false;
            // 
            // MaskedTextBox_EndDateTime6
            // 
            MaskedTextBox_EndDateTime6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_EndDateTime6.ForeColor = System.Drawing.Color.DodgerBlue;
            MaskedTextBox_EndDateTime6.Location = new System.Drawing.Point(92, 148);
            MaskedTextBox_EndDateTime6.Mask = "00/00/0000 90:00";
            MaskedTextBox_EndDateTime6.Name = "MaskedTextBox_EndDateTime6";
            MaskedTextBox_EndDateTime6.Size = new System.Drawing.Size(242, 26);
            MaskedTextBox_EndDateTime6.TabIndex = 10209;
            MaskedTextBox_EndDateTime6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_EndDateTime6.ValidatingType = typeof(System.DateTime);
            MaskedTextBox_EndDateTime6.Visible = false;
            // 
            // MaskedTextBox_StartDateTime6
            // 
            MaskedTextBox_StartDateTime6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_StartDateTime6.ForeColor = System.Drawing.Color.DodgerBlue;
            MaskedTextBox_StartDateTime6.Location = new System.Drawing.Point(92, 114);
            MaskedTextBox_StartDateTime6.Mask = "00/00/0000 90:00";
            MaskedTextBox_StartDateTime6.Name = "MaskedTextBox_StartDateTime6";
            MaskedTextBox_StartDateTime6.Size = new System.Drawing.Size(242, 26);
            MaskedTextBox_StartDateTime6.TabIndex = 10208;
            MaskedTextBox_StartDateTime6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_StartDateTime6.ValidatingType = typeof(System.DateTime);
            MaskedTextBox_StartDateTime6.Visible = false;
            // 
            // Label_TotalHours_User6
            // 
            Label_TotalHours_User6.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_TotalHours_User6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_TotalHours_User6.ForeColor = System.Drawing.Color.Gray;
            Label_TotalHours_User6.Location = new System.Drawing.Point(178, 181);
            Label_TotalHours_User6.Name = "Label_TotalHours_User6";
            Label_TotalHours_User6.Size = new System.Drawing.Size(132, 23);
            Label_TotalHours_User6.TabIndex = 10205;
            Label_TotalHours_User6.Text = "______";
            Label_TotalHours_User6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LinkLabel_Clock_Cancel6
            // 
            LinkLabel_Clock_Cancel6.AutoSize = true;
            LinkLabel_Clock_Cancel6.LinkColor = System.Drawing.Color.PaleVioletRed;
            LinkLabel_Clock_Cancel6.Location = new System.Drawing.Point(334, 400);
            LinkLabel_Clock_Cancel6.Name = "LinkLabel_Clock_Cancel6";
            LinkLabel_Clock_Cancel6.Size = new System.Drawing.Size(40, 13);
            LinkLabel_Clock_Cancel6.TabIndex = 10203;
            LinkLabel_Clock_Cancel6.TabStop = true;
            LinkLabel_Clock_Cancel6.Text = "Cancel";
            // 
            // Label_Ended6
            // 
            Label_Ended6.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Ended6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Ended6.ForeColor = System.Drawing.Color.Gray;
            Label_Ended6.Location = new System.Drawing.Point(110, 148);
            Label_Ended6.Name = "Label_Ended6";
            Label_Ended6.Size = new System.Drawing.Size(254, 23);
            Label_Ended6.TabIndex = 10202;
            Label_Ended6.Text = "______";
            Label_Ended6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Started6
            // 
            Label_Started6.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Started6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Started6.ForeColor = System.Drawing.Color.Gray;
            Label_Started6.Location = new System.Drawing.Point(110, 115);
            Label_Started6.Name = "Label_Started6";
            Label_Started6.Size = new System.Drawing.Size(254, 23);
            Label_Started6.TabIndex = 10201;
            Label_Started6.Text = "______";
            Label_Started6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Clock6
            // 
            Label_Clock6.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Clock6.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Clock6.ForeColor = System.Drawing.Color.DodgerBlue;
            Label_Clock6.Location = new System.Drawing.Point(8, 229);
            Label_Clock6.Name = "Label_Clock6";
            Label_Clock6.Size = new System.Drawing.Size(368, 31);
            Label_Clock6.TabIndex = 10200;
            Label_Clock6.Text = "00:00:00";
            Label_Clock6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label60
            // 
            Label60.BackColor = System.Drawing.Color.WhiteSmoke;
            Label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label60.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label60.Location = new System.Drawing.Point(3, 281);
            Label60.Name = "Label60";
            Label60.Size = new System.Drawing.Size(380, 3);
            Label60.TabIndex = 10199;
            Label60.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label61
            // 
            Label61.BackColor = System.Drawing.Color.WhiteSmoke;
            Label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label61.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label61.Location = new System.Drawing.Point(3, 209);
            Label61.Name = "Label61";
            Label61.Size = new System.Drawing.Size(380, 3);
            Label61.TabIndex = 10198;
            Label61.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label62
            // 
            Label62.BackColor = System.Drawing.Color.WhiteSmoke;
            Label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label62.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label62.Location = new System.Drawing.Point(5, 103);
            Label62.Name = "Label62";
            Label62.Size = new System.Drawing.Size(380, 3);
            Label62.TabIndex = 10195;
            Label62.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label_Name6
            // 
            Label_Name6.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Name6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Name6.ForeColor = System.Drawing.Color.Gray;
            Label_Name6.Location = new System.Drawing.Point(9, 66);
            Label_Name6.Name = "Label_Name6";
            Label_Name6.Size = new System.Drawing.Size(368, 25);
            Label_Name6.TabIndex = 10076;
            Label_Name6.Text = "___";
            Label_Name6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_JobTitle6
            // 
            Label_JobTitle6.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_JobTitle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_JobTitle6.ForeColor = System.Drawing.Color.OrangeRed;
            Label_JobTitle6.Location = new System.Drawing.Point(9, 34);
            Label_JobTitle6.Name = "Label_JobTitle6";
            Label_JobTitle6.Size = new System.Drawing.Size(368, 25);
            Label_JobTitle6.TabIndex = 10075;
            Label_JobTitle6.Text = "Technician:";
            Label_JobTitle6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_Start6
            // 
            Button_Start6.BackColor = System.Drawing.Color.MediumSeaGreen;
            Button_Start6.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Start6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Start6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Start6.ForeColor = System.Drawing.Color.White;
            Button_Start6.Location = new System.Drawing.Point(110, 312);
            Button_Start6.Name = "Button_Start6";
            Button_Start6.Size = new System.Drawing.Size(163, 81);
            Button_Start6.TabIndex = 8;
            Button_Start6.Text = "Clock In";
            Button_Start6.UseVisualStyleBackColor = false;
            // 
            // GroupBox_Add6
            // 
            GroupBox_Add6.Controls.Add(FlatCombo_Users6);
            GroupBox_Add6.Controls.Add(Label_User_Title6);
            GroupBox_Add6.Controls.Add(Button_Add6);
            GroupBox_Add6.Controls.Add(Button_Techs6);
            GroupBox_Add6.Controls.Add(LinkLabel_Cancel6);
            GroupBox_Add6.Location = new System.Drawing.Point(1, 123);
            GroupBox_Add6.Name = "GroupBox_Add6";
            GroupBox_Add6.Size = new System.Drawing.Size(386, 161);
            GroupBox_Add6.TabIndex = 10076;
            GroupBox_Add6.TabStop = false;
            // 
            // Label_User_Title6
            // 
            Label_User_Title6.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_User_Title6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_User_Title6.ForeColor = System.Drawing.Color.OrangeRed;
            Label_User_Title6.Location = new System.Drawing.Point(9, 34);
            Label_User_Title6.Name = "Label_User_Title6";
            Label_User_Title6.Size = new System.Drawing.Size(368, 25);
            Label_User_Title6.TabIndex = 10075;
            Label_User_Title6.Text = "Techs:";
            Label_User_Title6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_User_Title6.Visible = false;
            // 
            // Button_Add6
            // 
            Button_Add6.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Add6.Enabled = false;
            Button_Add6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Add6.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Add6.ForeColor = System.Drawing.Color.LightCoral;
            Button_Add6.Location = new System.Drawing.Point(123, 52);
            Button_Add6.Name = "Button_Add6";
            Button_Add6.Size = new System.Drawing.Size(128, 61);
            Button_Add6.TabIndex = 1;
            Button_Add6.Text = "+";
            Button_Add6.UseVisualStyleBackColor = true;
            // 
            // Button_Techs6
            // 
            Button_Techs6.BackColor = System.Drawing.Color.DarkOrange;
            Button_Techs6.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Techs6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Techs6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Techs6.ForeColor = System.Drawing.Color.White;
            Button_Techs6.Location = new System.Drawing.Point(9, 67);
            Button_Techs6.Name = "Button_Techs6";
            Button_Techs6.Size = new System.Drawing.Size(371, 40);
            Button_Techs6.TabIndex = 8;
            Button_Techs6.Text = "Select Employee";
            Button_Techs6.UseVisualStyleBackColor = false;
            Button_Techs6.Visible = false;
            // 
            // LinkLabel_Cancel6
            // 
            LinkLabel_Cancel6.AutoSize = true;
            LinkLabel_Cancel6.LinkColor = System.Drawing.Color.DodgerBlue;
            LinkLabel_Cancel6.Location = new System.Drawing.Point(337, 141);
            LinkLabel_Cancel6.Name = "LinkLabel_Cancel6";
            LinkLabel_Cancel6.Size = new System.Drawing.Size(40, 13);
            LinkLabel_Cancel6.TabIndex = 10;
            LinkLabel_Cancel6.TabStop = true;
            LinkLabel_Cancel6.Text = "Cancel";
            LinkLabel_Cancel6.Visible = false;
            // 
            // Panel6
            // 
            Panel6.BackColor = System.Drawing.Color.White;
            Panel6.Controls.Add(GroupBox_TimeClock7);
            Panel6.Controls.Add(GroupBox_Add7);
            Panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            Panel6.Location = new System.Drawing.Point(795, 428);
            Panel6.Name = "Panel6";
            Panel6.Size = new System.Drawing.Size(390, 419);
            Panel6.TabIndex = 5;
            // 
            // GroupBox_TimeClock7
            // 
            GroupBox_TimeClock7.Controls.Add(Button_At7);
            GroupBox_TimeClock7.Controls.Add(Button_Now7);
            GroupBox_TimeClock7.Controls.Add(MaskedTextBox_EndDateTime7);
            GroupBox_TimeClock7.Controls.Add(Label_TotalHours_User7);
            GroupBox_TimeClock7.Controls.Add(MaskedTextBox_StartDateTime7);
            GroupBox_TimeClock7.Controls.Add(CustomTextboxContainer15);
            GroupBox_TimeClock7.Controls.Add(LinkLabel_Clock_Cancel7);
            GroupBox_TimeClock7.Controls.Add(Label_Ended7);
            GroupBox_TimeClock7.Controls.Add(Label_Started7);
            GroupBox_TimeClock7.Controls.Add(Label_Clock7);
            GroupBox_TimeClock7.Controls.Add(Label50);
            GroupBox_TimeClock7.Controls.Add(Label51);
            GroupBox_TimeClock7.Controls.Add(CustomTextboxContainer16);
            GroupBox_TimeClock7.Controls.Add(CustomTextboxContainer17);
            GroupBox_TimeClock7.Controls.Add(Label52);
            GroupBox_TimeClock7.Controls.Add(Label_Name7);
            GroupBox_TimeClock7.Controls.Add(Label_JobTitle7);
            GroupBox_TimeClock7.Controls.Add(Button_Start7);
            GroupBox_TimeClock7.Location = new System.Drawing.Point(1, -3);
            GroupBox_TimeClock7.Name = "GroupBox_TimeClock7";
            GroupBox_TimeClock7.Size = new System.Drawing.Size(387, 419);
            GroupBox_TimeClock7.TabIndex = 10077;
            GroupBox_TimeClock7.TabStop = false;
            GroupBox_TimeClock7.Visible = false;
            // 
            // Button_At7
            // 
            Button_At7.BackColor = System.Drawing.Color.DarkOrange;
            Button_At7.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_At7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_At7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_At7.ForeColor = System.Drawing.Color.White;
            Button_At7.Location = new System.Drawing.Point(214, 331);
            Button_At7.Name = "Button_At7";
            Button_At7.Size = new System.Drawing.Size(139, 43);
            Button_At7.TabIndex = 10213;
            Button_At7.Text = "At ..";
            Button_At7.UseVisualStyleBackColor = false;
            Button_At7.Visible = false;
            // 
            // Button_Now7
            // 
            Button_Now7.BackColor = System.Drawing.Color.DodgerBlue;
            Button_Now7.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Now7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Now7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Now7.ForeColor = System.Drawing.Color.White;
            Button_Now7.Location = new System.Drawing.Point(24, 331);
            Button_Now7.Name = "Button_Now7";
            Button_Now7.Size = new System.Drawing.Size(139, 43);
            Button_Now7.TabIndex = 10212;
            Button_Now7.Text = "Now";
            Button_Now7.UseVisualStyleBackColor = false;
            Button_Now7.Visible = false;
            // 
            // MaskedTextBox_EndDateTime7
            // 
            MaskedTextBox_EndDateTime7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_EndDateTime7.ForeColor = System.Drawing.Color.DodgerBlue;
            MaskedTextBox_EndDateTime7.Location = new System.Drawing.Point(95, 146);
            MaskedTextBox_EndDateTime7.Mask = "00/00/0000 90:00";
            MaskedTextBox_EndDateTime7.Name = "MaskedTextBox_EndDateTime7";
            MaskedTextBox_EndDateTime7.Size = new System.Drawing.Size(242, 26);
            MaskedTextBox_EndDateTime7.TabIndex = 10211;
            MaskedTextBox_EndDateTime7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_EndDateTime7.ValidatingType = typeof(System.DateTime);
            MaskedTextBox_EndDateTime7.Visible = false;
            // 
            // Label_TotalHours_User7
            // 
            Label_TotalHours_User7.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_TotalHours_User7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_TotalHours_User7.ForeColor = System.Drawing.Color.Gray;
            Label_TotalHours_User7.Location = new System.Drawing.Point(178, 181);
            Label_TotalHours_User7.Name = "Label_TotalHours_User7";
            Label_TotalHours_User7.Size = new System.Drawing.Size(132, 23);
            Label_TotalHours_User7.TabIndex = 10205;
            Label_TotalHours_User7.Text = "______";
            Label_TotalHours_User7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MaskedTextBox_StartDateTime7
            // 
            MaskedTextBox_StartDateTime7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_StartDateTime7.ForeColor = System.Drawing.Color.DodgerBlue;
            MaskedTextBox_StartDateTime7.Location = new System.Drawing.Point(95, 112);
            MaskedTextBox_StartDateTime7.Mask = "00/00/0000 90:00";
            MaskedTextBox_StartDateTime7.Name = "MaskedTextBox_StartDateTime7";
            MaskedTextBox_StartDateTime7.Size = new System.Drawing.Size(242, 26);
            MaskedTextBox_StartDateTime7.TabIndex = 10210;
            MaskedTextBox_StartDateTime7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_StartDateTime7.ValidatingType = typeof(System.DateTime);
            MaskedTextBox_StartDateTime7.Visible = false;
            // 
            // LinkLabel_Clock_Cancel7
            // 
            LinkLabel_Clock_Cancel7.AutoSize = true;
            LinkLabel_Clock_Cancel7.LinkColor = System.Drawing.Color.PaleVioletRed;
            LinkLabel_Clock_Cancel7.Location = new System.Drawing.Point(334, 400);
            LinkLabel_Clock_Cancel7.Name = "LinkLabel_Clock_Cancel7";
            LinkLabel_Clock_Cancel7.Size = new System.Drawing.Size(40, 13);
            LinkLabel_Clock_Cancel7.TabIndex = 10203;
            LinkLabel_Clock_Cancel7.TabStop = true;
            LinkLabel_Clock_Cancel7.Text = "Cancel";
            // 
            // Label_Ended7
            // 
            Label_Ended7.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Ended7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Ended7.ForeColor = System.Drawing.Color.Gray;
            Label_Ended7.Location = new System.Drawing.Point(110, 148);
            Label_Ended7.Name = "Label_Ended7";
            Label_Ended7.Size = new System.Drawing.Size(254, 23);
            Label_Ended7.TabIndex = 10202;
            Label_Ended7.Text = "______";
            Label_Ended7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Started7
            // 
            Label_Started7.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Started7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Started7.ForeColor = System.Drawing.Color.Gray;
            Label_Started7.Location = new System.Drawing.Point(110, 115);
            Label_Started7.Name = "Label_Started7";
            Label_Started7.Size = new System.Drawing.Size(254, 23);
            Label_Started7.TabIndex = 10201;
            Label_Started7.Text = "______";
            Label_Started7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Clock7
            // 
            Label_Clock7.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Clock7.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Clock7.ForeColor = System.Drawing.Color.DodgerBlue;
            Label_Clock7.Location = new System.Drawing.Point(8, 229);
            Label_Clock7.Name = "Label_Clock7";
            Label_Clock7.Size = new System.Drawing.Size(368, 31);
            Label_Clock7.TabIndex = 10200;
            Label_Clock7.Text = "00:00:00";
            Label_Clock7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label50
            // 
            Label50.BackColor = System.Drawing.Color.WhiteSmoke;
            Label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label50.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label50.Location = new System.Drawing.Point(3, 281);
            Label50.Name = "Label50";
            Label50.Size = new System.Drawing.Size(380, 3);
            Label50.TabIndex = 10199;
            Label50.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label51
            // 
            Label51.BackColor = System.Drawing.Color.WhiteSmoke;
            Label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label51.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label51.Location = new System.Drawing.Point(3, 209);
            Label51.Name = "Label51";
            Label51.Size = new System.Drawing.Size(380, 3);
            Label51.TabIndex = 10198;
            Label51.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label52
            // 
            Label52.BackColor = System.Drawing.Color.WhiteSmoke;
            Label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label52.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label52.Location = new System.Drawing.Point(5, 103);
            Label52.Name = "Label52";
            Label52.Size = new System.Drawing.Size(380, 3);
            Label52.TabIndex = 10195;
            Label52.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label_Name7
            // 
            Label_Name7.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Name7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Name7.ForeColor = System.Drawing.Color.Gray;
            Label_Name7.Location = new System.Drawing.Point(9, 66);
            Label_Name7.Name = "Label_Name7";
            Label_Name7.Size = new System.Drawing.Size(368, 25);
            Label_Name7.TabIndex = 10076;
            Label_Name7.Text = "___";
            Label_Name7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_JobTitle7
            // 
            Label_JobTitle7.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_JobTitle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_JobTitle7.ForeColor = System.Drawing.Color.OrangeRed;
            Label_JobTitle7.Location = new System.Drawing.Point(9, 34);
            Label_JobTitle7.Name = "Label_JobTitle7";
            Label_JobTitle7.Size = new System.Drawing.Size(368, 25);
            Label_JobTitle7.TabIndex = 10075;
            Label_JobTitle7.Text = "Technician:";
            Label_JobTitle7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_Start7
            // 
            Button_Start7.BackColor = System.Drawing.Color.MediumSeaGreen;
            Button_Start7.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Start7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Start7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Start7.ForeColor = System.Drawing.Color.White;
            Button_Start7.Location = new System.Drawing.Point(110, 312);
            Button_Start7.Name = "Button_Start7";
            Button_Start7.Size = new System.Drawing.Size(163, 81);
            Button_Start7.TabIndex = 8;
            Button_Start7.Text = "Clock In";
            Button_Start7.UseVisualStyleBackColor = false;
            // 
            // GroupBox_Add7
            // 
            GroupBox_Add7.Controls.Add(FlatCombo_Users7);
            GroupBox_Add7.Controls.Add(Label_User_Title7);
            GroupBox_Add7.Controls.Add(Button_Add7);
            GroupBox_Add7.Controls.Add(Button_Techs7);
            GroupBox_Add7.Controls.Add(LinkLabel_Cancel7);
            GroupBox_Add7.Location = new System.Drawing.Point(1, 123);
            GroupBox_Add7.Name = "GroupBox_Add7";
            GroupBox_Add7.Size = new System.Drawing.Size(386, 161);
            GroupBox_Add7.TabIndex = 10076;
            GroupBox_Add7.TabStop = false;
            // 
            // Label_User_Title7
            // 
            Label_User_Title7.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_User_Title7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_User_Title7.ForeColor = System.Drawing.Color.OrangeRed;
            Label_User_Title7.Location = new System.Drawing.Point(9, 34);
            Label_User_Title7.Name = "Label_User_Title7";
            Label_User_Title7.Size = new System.Drawing.Size(368, 25);
            Label_User_Title7.TabIndex = 10075;
            Label_User_Title7.Text = "Techs:";
            Label_User_Title7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_User_Title7.Visible = false;
            // 
            // Button_Add7
            // 
            Button_Add7.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Add7.Enabled = false;
            Button_Add7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Add7.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Add7.ForeColor = System.Drawing.Color.LightCoral;
            Button_Add7.Location = new System.Drawing.Point(123, 52);
            Button_Add7.Name = "Button_Add7";
            Button_Add7.Size = new System.Drawing.Size(128, 61);
            Button_Add7.TabIndex = 1;
            Button_Add7.Text = "+";
            Button_Add7.UseVisualStyleBackColor = true;
            // 
            // Button_Techs7
            // 
            Button_Techs7.BackColor = System.Drawing.Color.DarkOrange;
            Button_Techs7.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Techs7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Techs7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Techs7.ForeColor = System.Drawing.Color.White;
            Button_Techs7.Location = new System.Drawing.Point(9, 67);
            Button_Techs7.Name = "Button_Techs7";
            Button_Techs7.Size = new System.Drawing.Size(371, 40);
            Button_Techs7.TabIndex = 8;
            Button_Techs7.Text = "Select Employee";
            Button_Techs7.UseVisualStyleBackColor = false;
            Button_Techs7.Visible = false;
            // 
            // LinkLabel_Cancel7
            // 
            LinkLabel_Cancel7.AutoSize = true;
            LinkLabel_Cancel7.LinkColor = System.Drawing.Color.DodgerBlue;
            LinkLabel_Cancel7.Location = new System.Drawing.Point(337, 141);
            LinkLabel_Cancel7.Name = "LinkLabel_Cancel7";
            LinkLabel_Cancel7.Size = new System.Drawing.Size(40, 13);
            LinkLabel_Cancel7.TabIndex = 10;
            LinkLabel_Cancel7.TabStop = true;
            LinkLabel_Cancel7.Text = "Cancel";
            LinkLabel_Cancel7.Visible = false;
            // 
            // Panel5
            // 
            Panel5.BackColor = System.Drawing.Color.White;
            Panel5.Controls.Add(GroupBox_TimeClock8);
            Panel5.Controls.Add(GroupBox_Add8);
            Panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            Panel5.Location = new System.Drawing.Point(1191, 428);
            Panel5.Name = "Panel5";
            Panel5.Size = new System.Drawing.Size(390, 419);
            Panel5.TabIndex = 4;
            // 
            // GroupBox_TimeClock8
            // 
            GroupBox_TimeClock8.Controls.Add(Button_At8);
            GroupBox_TimeClock8.Controls.Add(Button_Now8);
            GroupBox_TimeClock8.Controls.Add(MaskedTextBox_EndDateTime8);
            GroupBox_TimeClock8.Controls.Add(MaskedTextBox_StartDateTime8);
            GroupBox_TimeClock8.Controls.Add(Label_TotalHours_User8);
            GroupBox_TimeClock8.Controls.Add(CustomTextboxContainer12);
            GroupBox_TimeClock8.Controls.Add(LinkLabel_Clock_Cancel8);
            GroupBox_TimeClock8.Controls.Add(Label_Ended8);
            GroupBox_TimeClock8.Controls.Add(Label_Started8);
            GroupBox_TimeClock8.Controls.Add(Label_Clock8);
            GroupBox_TimeClock8.Controls.Add(Label40);
            GroupBox_TimeClock8.Controls.Add(Label41);
            GroupBox_TimeClock8.Controls.Add(CustomTextboxContainer13);
            GroupBox_TimeClock8.Controls.Add(CustomTextboxContainer14);
            GroupBox_TimeClock8.Controls.Add(Label42);
            GroupBox_TimeClock8.Controls.Add(Label_Name8);
            GroupBox_TimeClock8.Controls.Add(Label_JobTitle8);
            GroupBox_TimeClock8.Controls.Add(Button_Start8);
            GroupBox_TimeClock8.Location = new System.Drawing.Point(1, -3);
            GroupBox_TimeClock8.Name = "GroupBox_TimeClock8";
            GroupBox_TimeClock8.Size = new System.Drawing.Size(387, 419);
            GroupBox_TimeClock8.TabIndex = 10077;
            GroupBox_TimeClock8.TabStop = false;
            GroupBox_TimeClock8.Visible = false;
            // 
            // Button_At8
            // 
            Button_At8.BackColor = System.Drawing.Color.DarkOrange;
            Button_At8.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_At8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_At8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_At8.ForeColor = System.Drawing.Color.White;
            Button_At8.Location = new System.Drawing.Point(214, 331);
            Button_At8.Name = "Button_At8";
            Button_At8.Size = new System.Drawing.Size(139, 43);
            Button_At8.TabIndex = 10211;
            Button_At8.Text = "At ..";
            Button_At8.UseVisualStyleBackColor = false;
            Button_At8.Visible = false;
            // 
            // Button_Now8
            // 
            Button_Now8.BackColor = System.Drawing.Color.DodgerBlue;
            Button_Now8.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Now8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Now8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Now8.ForeColor = System.Drawing.Color.White;
            Button_Now8.Location = new System.Drawing.Point(24, 331);
            Button_Now8.Name = "Button_Now8";
            Button_Now8.Size = new System.Drawing.Size(139, 43);
            Button_Now8.TabIndex = 10210;
            Button_Now8.Text = "Now";
            Button_Now8.UseVisualStyleBackColor = false;
            Button_Now8.Visible = false;
            // 
            // MaskedTextBox_EndDateTime8
            // 
            MaskedTextBox_EndDateTime8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_EndDateTime8.ForeColor = System.Drawing.Color.DodgerBlue;
            MaskedTextBox_EndDateTime8.Location = new System.Drawing.Point(100, 146);
            MaskedTextBox_EndDateTime8.Mask = "00/00/0000 90:00";
            MaskedTextBox_EndDateTime8.Name = "MaskedTextBox_EndDateTime8";
            MaskedTextBox_EndDateTime8.Size = new System.Drawing.Size(242, 26);
            MaskedTextBox_EndDateTime8.TabIndex = 10209;
            MaskedTextBox_EndDateTime8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_EndDateTime8.ValidatingType = typeof(System.DateTime);
            MaskedTextBox_EndDateTime8.Visible = false;
            // 
            // MaskedTextBox_StartDateTime8
            // 
            MaskedTextBox_StartDateTime8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_StartDateTime8.ForeColor = System.Drawing.Color.DodgerBlue;
            MaskedTextBox_StartDateTime8.Location = new System.Drawing.Point(100, 112);
            MaskedTextBox_StartDateTime8.Mask = "00/00/0000 90:00";
            MaskedTextBox_StartDateTime8.Name = "MaskedTextBox_StartDateTime8";
            MaskedTextBox_StartDateTime8.Size = new System.Drawing.Size(242, 26);
            MaskedTextBox_StartDateTime8.TabIndex = 10208;
            MaskedTextBox_StartDateTime8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_StartDateTime8.ValidatingType = typeof(System.DateTime);
            MaskedTextBox_StartDateTime8.Visible = false;
            // 
            // Label_TotalHours_User8
            // 
            Label_TotalHours_User8.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_TotalHours_User8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_TotalHours_User8.ForeColor = System.Drawing.Color.Gray;
            Label_TotalHours_User8.Location = new System.Drawing.Point(178, 181);
            Label_TotalHours_User8.Name = "Label_TotalHours_User8";
            Label_TotalHours_User8.Size = new System.Drawing.Size(132, 23);
            Label_TotalHours_User8.TabIndex = 10205;
            Label_TotalHours_User8.Text = "______";
            Label_TotalHours_User8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LinkLabel_Clock_Cancel8
            // 
            LinkLabel_Clock_Cancel8.AutoSize = true;
            LinkLabel_Clock_Cancel8.LinkColor = System.Drawing.Color.PaleVioletRed;
            LinkLabel_Clock_Cancel8.Location = new System.Drawing.Point(334, 400);
            LinkLabel_Clock_Cancel8.Name = "LinkLabel_Clock_Cancel8";
            LinkLabel_Clock_Cancel8.Size = new System.Drawing.Size(40, 13);
            LinkLabel_Clock_Cancel8.TabIndex = 10203;
            LinkLabel_Clock_Cancel8.TabStop = true;
            LinkLabel_Clock_Cancel8.Text = "Cancel";
            // 
            // Label_Ended8
            // 
            Label_Ended8.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Ended8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Ended8.ForeColor = System.Drawing.Color.Gray;
            Label_Ended8.Location = new System.Drawing.Point(110, 148);
            Label_Ended8.Name = "Label_Ended8";
            Label_Ended8.Size = new System.Drawing.Size(254, 23);
            Label_Ended8.TabIndex = 10202;
            Label_Ended8.Text = "______";
            Label_Ended8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Started8
            // 
            Label_Started8.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Started8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Started8.ForeColor = System.Drawing.Color.Gray;
            Label_Started8.Location = new System.Drawing.Point(110, 115);
            Label_Started8.Name = "Label_Started8";
            Label_Started8.Size = new System.Drawing.Size(254, 23);
            Label_Started8.TabIndex = 10201;
            Label_Started8.Text = "______";
            Label_Started8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Clock8
            // 
            Label_Clock8.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Clock8.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Clock8.ForeColor = System.Drawing.Color.DodgerBlue;
            Label_Clock8.Location = new System.Drawing.Point(8, 229);
            Label_Clock8.Name = "Label_Clock8";
            Label_Clock8.Size = new System.Drawing.Size(368, 31);
            Label_Clock8.TabIndex = 10200;
            Label_Clock8.Text = "00:00:00";
            Label_Clock8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label40
            // 
            Label40.BackColor = System.Drawing.Color.WhiteSmoke;
            Label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label40.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label40.Location = new System.Drawing.Point(3, 281);
            Label40.Name = "Label40";
            Label40.Size = new System.Drawing.Size(380, 3);
            Label40.TabIndex = 10199;
            Label40.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label41
            // 
            Label41.BackColor = System.Drawing.Color.WhiteSmoke;
            Label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label41.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label41.Location = new System.Drawing.Point(3, 209);
            Label41.Name = "Label41";
            Label41.Size = new System.Drawing.Size(380, 3);
            Label41.TabIndex = 10198;
            Label41.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label42
            // 
            Label42.BackColor = System.Drawing.Color.WhiteSmoke;
            Label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label42.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label42.Location = new System.Drawing.Point(5, 103);
            Label42.Name = "Label42";
            Label42.Size = new System.Drawing.Size(380, 3);
            Label42.TabIndex = 10195;
            Label42.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label_Name8
            // 
            Label_Name8.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Name8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Name8.ForeColor = System.Drawing.Color.Gray;
            Label_Name8.Location = new System.Drawing.Point(9, 66);
            Label_Name8.Name = "Label_Name8";
            Label_Name8.Size = new System.Drawing.Size(368, 25);
            Label_Name8.TabIndex = 10076;
            Label_Name8.Text = "___";
            Label_Name8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_JobTitle8
            // 
            Label_JobTitle8.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_JobTitle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_JobTitle8.ForeColor = System.Drawing.Color.OrangeRed;
            Label_JobTitle8.Location = new System.Drawing.Point(9, 34);
            Label_JobTitle8.Name = "Label_JobTitle8";
            Label_JobTitle8.Size = new System.Drawing.Size(368, 25);
            Label_JobTitle8.TabIndex = 10075;
            Label_JobTitle8.Text = "Technician:";
            Label_JobTitle8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_Start8
            // 
            Button_Start8.BackColor = System.Drawing.Color.MediumSeaGreen;
            Button_Start8.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Start8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Start8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Start8.ForeColor = System.Drawing.Color.White;
            Button_Start8.Location = new System.Drawing.Point(110, 312);
            Button_Start8.Name = "Button_Start8";
            Button_Start8.Size = new System.Drawing.Size(163, 81);
            Button_Start8.TabIndex = 8;
            Button_Start8.Text = "Clock In";
            Button_Start8.UseVisualStyleBackColor = false;
            // 
            // GroupBox_Add8
            // 
            GroupBox_Add8.Controls.Add(FlatCombo_Users8);
            GroupBox_Add8.Controls.Add(Label_User_Title8);
            GroupBox_Add8.Controls.Add(Button_Add8);
            GroupBox_Add8.Controls.Add(Button_Techs8);
            GroupBox_Add8.Controls.Add(LinkLabel_Cancel8);
            GroupBox_Add8.Location = new System.Drawing.Point(1, 123);
            GroupBox_Add8.Name = "GroupBox_Add8";
            GroupBox_Add8.Size = new System.Drawing.Size(386, 161);
            GroupBox_Add8.TabIndex = 10076;
            GroupBox_Add8.TabStop = false;
            // 
            // Label_User_Title8
            // 
            Label_User_Title8.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_User_Title8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_User_Title8.ForeColor = System.Drawing.Color.OrangeRed;
            Label_User_Title8.Location = new System.Drawing.Point(9, 34);
            Label_User_Title8.Name = "Label_User_Title8";
            Label_User_Title8.Size = new System.Drawing.Size(368, 25);
            Label_User_Title8.TabIndex = 10075;
            Label_User_Title8.Text = "Techs:";
            Label_User_Title8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_User_Title8.Visible = false;
            // 
            // Button_Add8
            // 
            Button_Add8.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Add8.Enabled = false;
            Button_Add8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Add8.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Add8.ForeColor = System.Drawing.Color.LightCoral;
            Button_Add8.Location = new System.Drawing.Point(123, 52);
            Button_Add8.Name = "Button_Add8";
            Button_Add8.Size = new System.Drawing.Size(128, 61);
            Button_Add8.TabIndex = 1;
            Button_Add8.Text = "+";
            Button_Add8.UseVisualStyleBackColor = true;
            // 
            // Button_Techs8
            // 
            Button_Techs8.BackColor = System.Drawing.Color.DarkOrange;
            Button_Techs8.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Techs8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Techs8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Techs8.ForeColor = System.Drawing.Color.White;
            Button_Techs8.Location = new System.Drawing.Point(9, 67);
            Button_Techs8.Name = "Button_Techs8";
            Button_Techs8.Size = new System.Drawing.Size(371, 40);
            Button_Techs8.TabIndex = 8;
            Button_Techs8.Text = "Select Employee";
            Button_Techs8.UseVisualStyleBackColor = false;
            Button_Techs8.Visible = false;
            // 
            // LinkLabel_Cancel8
            // 
            LinkLabel_Cancel8.AutoSize = true;
            LinkLabel_Cancel8.LinkColor = System.Drawing.Color.DodgerBlue;
            LinkLabel_Cancel8.Location = new System.Drawing.Point(337, 141);
            LinkLabel_Cancel8.Name = "LinkLabel_Cancel8";
            LinkLabel_Cancel8.Size = new System.Drawing.Size(40, 13);
            LinkLabel_Cancel8.TabIndex = 10;
            LinkLabel_Cancel8.TabStop = true;
            LinkLabel_Cancel8.Text = "Cancel";
            LinkLabel_Cancel8.Visible = false;
            // 
            // Panel4
            // 
            Panel4.BackColor = System.Drawing.Color.White;
            Panel4.Controls.Add(GroupBox_TimeClock4);
            Panel4.Controls.Add(GroupBox_Add4);
            Panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            Panel4.Location = new System.Drawing.Point(1191, 3);
            Panel4.Name = "Panel4";
            Panel4.Size = new System.Drawing.Size(390, 419);
            Panel4.TabIndex = 3;
            // 
            // GroupBox_TimeClock4
            // 
            GroupBox_TimeClock4.Controls.Add(Button_At4);
            GroupBox_TimeClock4.Controls.Add(Button_Now4);
            GroupBox_TimeClock4.Controls.Add(MaskedTextBox_EndDateTime4);
            GroupBox_TimeClock4.Controls.Add(MaskedTextBox_StartDateTime4);
            GroupBox_TimeClock4.Controls.Add(Label_TotalHours_User4);
            GroupBox_TimeClock4.Controls.Add(CustomTextboxContainer9);
            GroupBox_TimeClock4.Controls.Add(LinkLabel_Clock_Cancel4);
            GroupBox_TimeClock4.Controls.Add(Label_Ended4);
            GroupBox_TimeClock4.Controls.Add(Label_Started4);
            GroupBox_TimeClock4.Controls.Add(Label_Clock4);
            GroupBox_TimeClock4.Controls.Add(Label29);
            GroupBox_TimeClock4.Controls.Add(Label30);
            GroupBox_TimeClock4.Controls.Add(CustomTextboxContainer10);
            GroupBox_TimeClock4.Controls.Add(CustomTextboxContainer11);
            GroupBox_TimeClock4.Controls.Add(Label31);
            GroupBox_TimeClock4.Controls.Add(Label_Name4);
            GroupBox_TimeClock4.Controls.Add(Label_JobTitle4);
            GroupBox_TimeClock4.Controls.Add(Button_Start4);
            GroupBox_TimeClock4.Location = new System.Drawing.Point(1, -3);
            GroupBox_TimeClock4.Name = "GroupBox_TimeClock4";
            GroupBox_TimeClock4.Size = new System.Drawing.Size(387, 419);
            GroupBox_TimeClock4.TabIndex = 10077;
            GroupBox_TimeClock4.TabStop = false;
            GroupBox_TimeClock4.Visible = false;
            // 
            // Button_At4
            // 
            Button_At4.BackColor = System.Drawing.Color.DarkOrange;
            Button_At4.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_At4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_At4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_At4.ForeColor = System.Drawing.Color.White;
            Button_At4.Location = new System.Drawing.Point(214, 331);
            Button_At4.Name = "Button_At4";
            Button_At4.Size = new System.Drawing.Size(139, 43);
            Button_At4.TabIndex = 10211;
            Button_At4.Text = "At ..";
            Button_At4.UseVisualStyleBackColor = false;
            Button_At4.Visible = false;
            // 
            // Button_Now4
            // 
            Button_Now4.BackColor = System.Drawing.Color.DodgerBlue;
            Button_Now4.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Now4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Now4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Now4.ForeColor = System.Drawing.Color.White;
            Button_Now4.Location = new System.Drawing.Point(24, 331);
            Button_Now4.Name = "Button_Now4";
            Button_Now4.Size = new System.Drawing.Size(139, 43);
            Button_Now4.TabIndex = 10210;
            Button_Now4.Text = "Now";
            Button_Now4.UseVisualStyleBackColor = false;
            Button_Now4.Visible = false;
            // 
            // MaskedTextBox_EndDateTime4
            // 
            MaskedTextBox_EndDateTime4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_EndDateTime4.ForeColor = System.Drawing.Color.DodgerBlue;
            MaskedTextBox_EndDateTime4.Location = new System.Drawing.Point(100, 146);
            MaskedTextBox_EndDateTime4.Mask = "00/00/0000 90:00";
            MaskedTextBox_EndDateTime4.Name = "MaskedTextBox_EndDateTime4";
            MaskedTextBox_EndDateTime4.Size = new System.Drawing.Size(242, 26);
            MaskedTextBox_EndDateTime4.TabIndex = 10209;
            MaskedTextBox_EndDateTime4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_EndDateTime4.ValidatingType = typeof(System.DateTime);
            MaskedTextBox_EndDateTime4.Visible = false;
            // 
            // MaskedTextBox_StartDateTime4
            // 
            MaskedTextBox_StartDateTime4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_StartDateTime4.ForeColor = System.Drawing.Color.DodgerBlue;
            MaskedTextBox_StartDateTime4.Location = new System.Drawing.Point(100, 112);
            MaskedTextBox_StartDateTime4.Mask = "00/00/0000 90:00";
            MaskedTextBox_StartDateTime4.Name = "MaskedTextBox_StartDateTime4";
            MaskedTextBox_StartDateTime4.Size = new System.Drawing.Size(242, 26);
            MaskedTextBox_StartDateTime4.TabIndex = 10208;
            MaskedTextBox_StartDateTime4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_StartDateTime4.ValidatingType = typeof(System.DateTime);
            MaskedTextBox_StartDateTime4.Visible = false;
            // 
            // Label_TotalHours_User4
            // 
            Label_TotalHours_User4.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_TotalHours_User4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_TotalHours_User4.ForeColor = System.Drawing.Color.Gray;
            Label_TotalHours_User4.Location = new System.Drawing.Point(178, 181);
            Label_TotalHours_User4.Name = "Label_TotalHours_User4";
            Label_TotalHours_User4.Size = new System.Drawing.Size(132, 23);
            Label_TotalHours_User4.TabIndex = 10205;
            Label_TotalHours_User4.Text = "______";
            Label_TotalHours_User4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LinkLabel_Clock_Cancel4
            // 
            LinkLabel_Clock_Cancel4.AutoSize = true;
            LinkLabel_Clock_Cancel4.LinkColor = System.Drawing.Color.PaleVioletRed;
            LinkLabel_Clock_Cancel4.Location = new System.Drawing.Point(334, 400);
            LinkLabel_Clock_Cancel4.Name = "LinkLabel_Clock_Cancel4";
            LinkLabel_Clock_Cancel4.Size = new System.Drawing.Size(40, 13);
            LinkLabel_Clock_Cancel4.TabIndex = 10203;
            LinkLabel_Clock_Cancel4.TabStop = true;
            LinkLabel_Clock_Cancel4.Text = "Cancel";
            // 
            // Label_Ended4
            // 
            Label_Ended4.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Ended4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Ended4.ForeColor = System.Drawing.Color.Gray;
            Label_Ended4.Location = new System.Drawing.Point(110, 148);
            Label_Ended4.Name = "Label_Ended4";
            Label_Ended4.Size = new System.Drawing.Size(254, 23);
            Label_Ended4.TabIndex = 10202;
            Label_Ended4.Text = "______";
            Label_Ended4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Started4
            // 
            Label_Started4.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Started4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Started4.ForeColor = System.Drawing.Color.Gray;
            Label_Started4.Location = new System.Drawing.Point(110, 115);
            Label_Started4.Name = "Label_Started4";
            Label_Started4.Size = new System.Drawing.Size(254, 23);
            Label_Started4.TabIndex = 10201;
            Label_Started4.Text = "______";
            Label_Started4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Clock4
            // 
            Label_Clock4.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Clock4.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Clock4.ForeColor = System.Drawing.Color.DodgerBlue;
            Label_Clock4.Location = new System.Drawing.Point(8, 229);
            Label_Clock4.Name = "Label_Clock4";
            Label_Clock4.Size = new System.Drawing.Size(368, 31);
            Label_Clock4.TabIndex = 10200;
            Label_Clock4.Text = "00:00:00";
            Label_Clock4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label29
            // 
            Label29.BackColor = System.Drawing.Color.WhiteSmoke;
            Label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label29.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label29.Location = new System.Drawing.Point(3, 281);
            Label29.Name = "Label29";
            Label29.Size = new System.Drawing.Size(380, 3);
            Label29.TabIndex = 10199;
            Label29.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label30
            // 
            Label30.BackColor = System.Drawing.Color.WhiteSmoke;
            Label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label30.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label30.Location = new System.Drawing.Point(3, 209);
            Label30.Name = "Label30";
            Label30.Size = new System.Drawing.Size(380, 3);
            Label30.TabIndex = 10198;
            Label30.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label31
            // 
            Label31.BackColor = System.Drawing.Color.WhiteSmoke;
            Label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label31.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label31.Location = new System.Drawing.Point(5, 103);
            Label31.Name = "Label31";
            Label31.Size = new System.Drawing.Size(380, 3);
            Label31.TabIndex = 10195;
            Label31.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label_Name4
            // 
            Label_Name4.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Name4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Name4.ForeColor = System.Drawing.Color.Gray;
            Label_Name4.Location = new System.Drawing.Point(9, 66);
            Label_Name4.Name = "Label_Name4";
            Label_Name4.Size = new System.Drawing.Size(368, 25);
            Label_Name4.TabIndex = 10076;
            Label_Name4.Text = "___";
            Label_Name4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_JobTitle4
            // 
            Label_JobTitle4.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_JobTitle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_JobTitle4.ForeColor = System.Drawing.Color.OrangeRed;
            Label_JobTitle4.Location = new System.Drawing.Point(9, 34);
            Label_JobTitle4.Name = "Label_JobTitle4";
            Label_JobTitle4.Size = new System.Drawing.Size(368, 25);
            Label_JobTitle4.TabIndex = 10075;
            Label_JobTitle4.Text = "Technician:";
            Label_JobTitle4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_Start4
            // 
            Button_Start4.BackColor = System.Drawing.Color.MediumSeaGreen;
            Button_Start4.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Start4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Start4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Start4.ForeColor = System.Drawing.Color.White;
            Button_Start4.Location = new System.Drawing.Point(110, 312);
            Button_Start4.Name = "Button_Start4";
            Button_Start4.Size = new System.Drawing.Size(163, 81);
            Button_Start4.TabIndex = 8;
            Button_Start4.Text = "Clock In";
            Button_Start4.UseVisualStyleBackColor = false;
            // 
            // GroupBox_Add4
            // 
            GroupBox_Add4.Controls.Add(FlatCombo_Users4);
            GroupBox_Add4.Controls.Add(Label_User_Title4);
            GroupBox_Add4.Controls.Add(Button_Add4);
            GroupBox_Add4.Controls.Add(Button_Techs4);
            GroupBox_Add4.Controls.Add(LinkLabel_Cancel4);
            GroupBox_Add4.Location = new System.Drawing.Point(1, 123);
            GroupBox_Add4.Name = "GroupBox_Add4";
            GroupBox_Add4.Size = new System.Drawing.Size(386, 161);
            GroupBox_Add4.TabIndex = 10076;
            GroupBox_Add4.TabStop = false;
            // 
            // Label_User_Title4
            // 
            Label_User_Title4.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_User_Title4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_User_Title4.ForeColor = System.Drawing.Color.OrangeRed;
            Label_User_Title4.Location = new System.Drawing.Point(9, 34);
            Label_User_Title4.Name = "Label_User_Title4";
            Label_User_Title4.Size = new System.Drawing.Size(368, 25);
            Label_User_Title4.TabIndex = 10075;
            Label_User_Title4.Text = "Techs:";
            Label_User_Title4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_User_Title4.Visible = false;
            // 
            // Button_Add4
            // 
            Button_Add4.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Add4.Enabled = false;
            Button_Add4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Add4.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Add4.ForeColor = System.Drawing.Color.LightCoral;
            Button_Add4.Location = new System.Drawing.Point(123, 52);
            Button_Add4.Name = "Button_Add4";
            Button_Add4.Size = new System.Drawing.Size(128, 61);
            Button_Add4.TabIndex = 1;
            Button_Add4.Text = "+";
            Button_Add4.UseVisualStyleBackColor = true;
            // 
            // Button_Techs4
            // 
            Button_Techs4.BackColor = System.Drawing.Color.DarkOrange;
            Button_Techs4.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Techs4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Techs4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Techs4.ForeColor = System.Drawing.Color.White;
            Button_Techs4.Location = new System.Drawing.Point(9, 67);
            Button_Techs4.Name = "Button_Techs4";
            Button_Techs4.Size = new System.Drawing.Size(371, 40);
            Button_Techs4.TabIndex = 8;
            Button_Techs4.Text = "Select Employee";
            Button_Techs4.UseVisualStyleBackColor = false;
            Button_Techs4.Visible = false;
            // 
            // LinkLabel_Cancel4
            // 
            LinkLabel_Cancel4.AutoSize = true;
            LinkLabel_Cancel4.LinkColor = System.Drawing.Color.DodgerBlue;
            LinkLabel_Cancel4.Location = new System.Drawing.Point(337, 141);
            LinkLabel_Cancel4.Name = "LinkLabel_Cancel4";
            LinkLabel_Cancel4.Size = new System.Drawing.Size(40, 13);
            LinkLabel_Cancel4.TabIndex = 10;
            LinkLabel_Cancel4.TabStop = true;
            LinkLabel_Cancel4.Text = "Cancel";
            LinkLabel_Cancel4.Visible = false;
            // 
            // Panel3
            // 
            Panel3.BackColor = System.Drawing.Color.White;
            Panel3.Controls.Add(GroupBox_TimeClock3);
            Panel3.Controls.Add(GroupBox_Add3);
            Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            Panel3.Location = new System.Drawing.Point(795, 3);
            Panel3.Name = "Panel3";
            Panel3.Size = new System.Drawing.Size(390, 419);
            Panel3.TabIndex = 2;
            // 
            // GroupBox_TimeClock3
            // 
            GroupBox_TimeClock3.Controls.Add(Button_At3);
            GroupBox_TimeClock3.Controls.Add(Button_Now3);
            GroupBox_TimeClock3.Controls.Add(MaskedTextBox_EndDateTime3);
            GroupBox_TimeClock3.Controls.Add(MaskedTextBox_StartDateTime3);
            GroupBox_TimeClock3.Controls.Add(Label_TotalHours_User3);
            GroupBox_TimeClock3.Controls.Add(CustomTextboxContainer6);
            GroupBox_TimeClock3.Controls.Add(LinkLabel_Clock_Cancel3);
            GroupBox_TimeClock3.Controls.Add(Label_Ended3);
            GroupBox_TimeClock3.Controls.Add(Label_Started3);
            GroupBox_TimeClock3.Controls.Add(Label_Clock3);
            GroupBox_TimeClock3.Controls.Add(Label19);
            GroupBox_TimeClock3.Controls.Add(Label20);
            GroupBox_TimeClock3.Controls.Add(CustomTextboxContainer7);
            GroupBox_TimeClock3.Controls.Add(CustomTextboxContainer8);
            GroupBox_TimeClock3.Controls.Add(Label21);
            GroupBox_TimeClock3.Controls.Add(Label_Name3);
            GroupBox_TimeClock3.Controls.Add(Label_JobTitle3);
            GroupBox_TimeClock3.Controls.Add(Button_Start3);
            GroupBox_TimeClock3.Location = new System.Drawing.Point(1, -3);
            GroupBox_TimeClock3.Name = "GroupBox_TimeClock3";
            GroupBox_TimeClock3.Size = new System.Drawing.Size(387, 419);
            GroupBox_TimeClock3.TabIndex = 10077;
            GroupBox_TimeClock3.TabStop = false;
            GroupBox_TimeClock3.Visible = false;
            // 
            // Button_At3
            // 
            Button_At3.BackColor = System.Drawing.Color.DarkOrange;
            Button_At3.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_At3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_At3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_At3.ForeColor = System.Drawing.Color.White;
            Button_At3.Location = new System.Drawing.Point(214, 331);
            Button_At3.Name = "Button_At3";
            Button_At3.Size = new System.Drawing.Size(139, 43);
            Button_At3.TabIndex = 10211;
            Button_At3.Text = "At ..";
            Button_At3.UseVisualStyleBackColor = false;
            Button_At3.Visible = false;
            // 
            // Button_Now3
            // 
            Button_Now3.BackColor = System.Drawing.Color.DodgerBlue;
            Button_Now3.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Now3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Now3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Now3.ForeColor = System.Drawing.Color.White;
            Button_Now3.Location = new System.Drawing.Point(24, 331);
            Button_Now3.Name = "Button_Now3";
            Button_Now3.Size = new System.Drawing.Size(139, 43);
            Button_Now3.TabIndex = 10210;
            Button_Now3.Text = "Now";
            Button_Now3.UseVisualStyleBackColor = false;
            Button_Now3.Visible = false;
            // 
            // MaskedTextBox_EndDateTime3
            // 
            MaskedTextBox_EndDateTime3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_EndDateTime3.ForeColor = System.Drawing.Color.DodgerBlue;
            MaskedTextBox_EndDateTime3.Location = new System.Drawing.Point(95, 145);
            MaskedTextBox_EndDateTime3.Mask = "00/00/0000 90:00";
            MaskedTextBox_EndDateTime3.Name = "MaskedTextBox_EndDateTime3";
            MaskedTextBox_EndDateTime3.Size = new System.Drawing.Size(242, 26);
            MaskedTextBox_EndDateTime3.TabIndex = 10209;
            MaskedTextBox_EndDateTime3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_EndDateTime3.ValidatingType = typeof(System.DateTime);
            MaskedTextBox_EndDateTime3.Visible = false;
            // 
            // MaskedTextBox_StartDateTime3
            // 
            MaskedTextBox_StartDateTime3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_StartDateTime3.ForeColor = System.Drawing.Color.DodgerBlue;
            MaskedTextBox_StartDateTime3.Location = new System.Drawing.Point(95, 111);
            MaskedTextBox_StartDateTime3.Mask = "00/00/0000 90:00";
            MaskedTextBox_StartDateTime3.Name = "MaskedTextBox_StartDateTime3";
            MaskedTextBox_StartDateTime3.Size = new System.Drawing.Size(242, 26);
            MaskedTextBox_StartDateTime3.TabIndex = 10208;
            MaskedTextBox_StartDateTime3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_StartDateTime3.ValidatingType = typeof(System.DateTime);
            MaskedTextBox_StartDateTime3.Visible = false;
            // 
            // Label_TotalHours_User3
            // 
            Label_TotalHours_User3.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_TotalHours_User3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_TotalHours_User3.ForeColor = System.Drawing.Color.Gray;
            Label_TotalHours_User3.Location = new System.Drawing.Point(178, 181);
            Label_TotalHours_User3.Name = "Label_TotalHours_User3";
            Label_TotalHours_User3.Size = new System.Drawing.Size(132, 23);
            Label_TotalHours_User3.TabIndex = 10205;
            Label_TotalHours_User3.Text = "______";
            Label_TotalHours_User3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LinkLabel_Clock_Cancel3
            // 
            LinkLabel_Clock_Cancel3.AutoSize = true;
            LinkLabel_Clock_Cancel3.LinkColor = System.Drawing.Color.PaleVioletRed;
            LinkLabel_Clock_Cancel3.Location = new System.Drawing.Point(334, 400);
            LinkLabel_Clock_Cancel3.Name = "LinkLabel_Clock_Cancel3";
            LinkLabel_Clock_Cancel3.Size = new System.Drawing.Size(40, 13);
            LinkLabel_Clock_Cancel3.TabIndex = 10203;
            LinkLabel_Clock_Cancel3.TabStop = true;
            LinkLabel_Clock_Cancel3.Text = "Cancel";
            // 
            // Label_Ended3
            // 
            Label_Ended3.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Ended3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Ended3.ForeColor = System.Drawing.Color.Gray;
            Label_Ended3.Location = new System.Drawing.Point(110, 148);
            Label_Ended3.Name = "Label_Ended3";
            Label_Ended3.Size = new System.Drawing.Size(254, 23);
            Label_Ended3.TabIndex = 10202;
            Label_Ended3.Text = "______";
            Label_Ended3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Started3
            // 
            Label_Started3.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Started3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Started3.ForeColor = System.Drawing.Color.Gray;
            Label_Started3.Location = new System.Drawing.Point(110, 115);
            Label_Started3.Name = "Label_Started3";
            Label_Started3.Size = new System.Drawing.Size(254, 23);
            Label_Started3.TabIndex = 10201;
            Label_Started3.Text = "______";
            Label_Started3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Clock3
            // 
            Label_Clock3.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Clock3.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Clock3.ForeColor = System.Drawing.Color.DodgerBlue;
            Label_Clock3.Location = new System.Drawing.Point(8, 229);
            Label_Clock3.Name = "Label_Clock3";
            Label_Clock3.Size = new System.Drawing.Size(368, 31);
            Label_Clock3.TabIndex = 10200;
            Label_Clock3.Text = "00:00:00";
            Label_Clock3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label19
            // 
            Label19.BackColor = System.Drawing.Color.WhiteSmoke;
            Label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label19.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label19.Location = new System.Drawing.Point(3, 281);
            Label19.Name = "Label19";
            Label19.Size = new System.Drawing.Size(380, 3);
            Label19.TabIndex = 10199;
            Label19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label20
            // 
            Label20.BackColor = System.Drawing.Color.WhiteSmoke;
            Label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label20.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label20.Location = new System.Drawing.Point(3, 209);
            Label20.Name = "Label20";
            Label20.Size = new System.Drawing.Size(380, 3);
            Label20.TabIndex = 10198;
            Label20.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label21
            // 
            Label21.BackColor = System.Drawing.Color.WhiteSmoke;
            Label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label21.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label21.Location = new System.Drawing.Point(5, 103);
            Label21.Name = "Label21";
            Label21.Size = new System.Drawing.Size(380, 3);
            Label21.TabIndex = 10195;
            Label21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label_Name3
            // 
            Label_Name3.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Name3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Name3.ForeColor = System.Drawing.Color.Gray;
            Label_Name3.Location = new System.Drawing.Point(9, 66);
            Label_Name3.Name = "Label_Name3";
            Label_Name3.Size = new System.Drawing.Size(368, 25);
            Label_Name3.TabIndex = 10076;
            Label_Name3.Text = "___";
            Label_Name3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_JobTitle3
            // 
            Label_JobTitle3.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_JobTitle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_JobTitle3.ForeColor = System.Drawing.Color.OrangeRed;
            Label_JobTitle3.Location = new System.Drawing.Point(9, 34);
            Label_JobTitle3.Name = "Label_JobTitle3";
            Label_JobTitle3.Size = new System.Drawing.Size(368, 25);
            Label_JobTitle3.TabIndex = 10075;
            Label_JobTitle3.Text = "Technician:";
            Label_JobTitle3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_Start3
            // 
            Button_Start3.BackColor = System.Drawing.Color.MediumSeaGreen;
            Button_Start3.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Start3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Start3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Start3.ForeColor = System.Drawing.Color.White;
            Button_Start3.Location = new System.Drawing.Point(110, 312);
            Button_Start3.Name = "Button_Start3";
            Button_Start3.Size = new System.Drawing.Size(163, 81);
            Button_Start3.TabIndex = 8;
            Button_Start3.Text = "Clock In";
            Button_Start3.UseVisualStyleBackColor = false;
            // 
            // GroupBox_Add3
            // 
            GroupBox_Add3.Controls.Add(FlatCombo_Users3);
            GroupBox_Add3.Controls.Add(Label_User_Title3);
            GroupBox_Add3.Controls.Add(Button_Add3);
            GroupBox_Add3.Controls.Add(Button_Techs3);
            GroupBox_Add3.Controls.Add(LinkLabel_Cancel3);
            GroupBox_Add3.Location = new System.Drawing.Point(1, 123);
            GroupBox_Add3.Name = "GroupBox_Add3";
            GroupBox_Add3.Size = new System.Drawing.Size(386, 161);
            GroupBox_Add3.TabIndex = 10076;
            GroupBox_Add3.TabStop = false;
            // 
            // Label_User_Title3
            // 
            Label_User_Title3.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_User_Title3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_User_Title3.ForeColor = System.Drawing.Color.OrangeRed;
            Label_User_Title3.Location = new System.Drawing.Point(9, 34);
            Label_User_Title3.Name = "Label_User_Title3";
            Label_User_Title3.Size = new System.Drawing.Size(368, 25);
            Label_User_Title3.TabIndex = 10075;
            Label_User_Title3.Text = "Techs:";
            Label_User_Title3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_User_Title3.Visible = false;
            // 
            // Button_Add3
            // 
            Button_Add3.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Add3.Enabled = false;
            Button_Add3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Add3.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Add3.ForeColor = System.Drawing.Color.LightCoral;
            Button_Add3.Location = new System.Drawing.Point(123, 52);
            Button_Add3.Name = "Button_Add3";
            Button_Add3.Size = new System.Drawing.Size(128, 61);
            Button_Add3.TabIndex = 1;
            Button_Add3.Text = "+";
            Button_Add3.UseVisualStyleBackColor = true;
            // 
            // Button_Techs3
            // 
            Button_Techs3.BackColor = System.Drawing.Color.DarkOrange;
            Button_Techs3.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Techs3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Techs3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Techs3.ForeColor = System.Drawing.Color.White;
            Button_Techs3.Location = new System.Drawing.Point(9, 67);
            Button_Techs3.Name = "Button_Techs3";
            Button_Techs3.Size = new System.Drawing.Size(371, 40);
            Button_Techs3.TabIndex = 8;
            Button_Techs3.Text = "Select Employee";
            Button_Techs3.UseVisualStyleBackColor = false;
            Button_Techs3.Visible = false;
            // 
            // LinkLabel_Cancel3
            // 
            LinkLabel_Cancel3.AutoSize = true;
            LinkLabel_Cancel3.LinkColor = System.Drawing.Color.DodgerBlue;
            LinkLabel_Cancel3.Location = new System.Drawing.Point(337, 141);
            LinkLabel_Cancel3.Name = "LinkLabel_Cancel3";
            LinkLabel_Cancel3.Size = new System.Drawing.Size(40, 13);
            LinkLabel_Cancel3.TabIndex = 10;
            LinkLabel_Cancel3.TabStop = true;
            LinkLabel_Cancel3.Text = "Cancel";
            LinkLabel_Cancel3.Visible = false;
            // 
            // Panel2
            // 
            Panel2.BackColor = System.Drawing.Color.White;
            Panel2.Controls.Add(GroupBox_TimeClock2);
            Panel2.Controls.Add(GroupBox_Add2);
            Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            Panel2.Location = new System.Drawing.Point(399, 3);
            Panel2.Name = "Panel2";
            Panel2.Size = new System.Drawing.Size(390, 419);
            Panel2.TabIndex = 1;
            // 
            // GroupBox_TimeClock2
            // 
            GroupBox_TimeClock2.Controls.Add(Button_At2);
            GroupBox_TimeClock2.Controls.Add(Button_Now2);
            GroupBox_TimeClock2.Controls.Add(MaskedTextBox_EndDateTime2);
            GroupBox_TimeClock2.Controls.Add(Label_TotalHours_User2);
            GroupBox_TimeClock2.Controls.Add(MaskedTextBox_StartDateTime2);
            GroupBox_TimeClock2.Controls.Add(CustomTextboxContainer3);
            GroupBox_TimeClock2.Controls.Add(LinkLabel_Clock_Cancel2);
            GroupBox_TimeClock2.Controls.Add(Label_Ended2);
            GroupBox_TimeClock2.Controls.Add(Label_Started2);
            GroupBox_TimeClock2.Controls.Add(Label_Clock2);
            GroupBox_TimeClock2.Controls.Add(Label9);
            GroupBox_TimeClock2.Controls.Add(Label10);
            GroupBox_TimeClock2.Controls.Add(CustomTextboxContainer4);
            GroupBox_TimeClock2.Controls.Add(CustomTextboxContainer5);
            GroupBox_TimeClock2.Controls.Add(Label11);
            GroupBox_TimeClock2.Controls.Add(Label_Name2);
            GroupBox_TimeClock2.Controls.Add(Label_JobTitle2);
            GroupBox_TimeClock2.Controls.Add(Button_Start2);
            GroupBox_TimeClock2.Location = new System.Drawing.Point(1, -3);
            GroupBox_TimeClock2.Name = "GroupBox_TimeClock2";
            GroupBox_TimeClock2.Size = new System.Drawing.Size(387, 419);
            GroupBox_TimeClock2.TabIndex = 10077;
            GroupBox_TimeClock2.TabStop = false;
            GroupBox_TimeClock2.Visible = false;
            // 
            // Button_At2
            // 
            Button_At2.BackColor = System.Drawing.Color.DarkOrange;
            Button_At2.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_At2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_At2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_At2.ForeColor = System.Drawing.Color.White;
            Button_At2.Location = new System.Drawing.Point(214, 331);
            Button_At2.Name = "Button_At2";
            Button_At2.Size = new System.Drawing.Size(139, 43);
            Button_At2.TabIndex = 10213;
            Button_At2.Text = "At ..";
            Button_At2.UseVisualStyleBackColor = false;
            Button_At2.Visible = false;
            // 
            // Button_Now2
            // 
            Button_Now2.BackColor = System.Drawing.Color.DodgerBlue;
            Button_Now2.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Now2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Now2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Now2.ForeColor = System.Drawing.Color.White;
            Button_Now2.Location = new System.Drawing.Point(24, 331);
            Button_Now2.Name = "Button_Now2";
            Button_Now2.Size = new System.Drawing.Size(139, 43);
            Button_Now2.TabIndex = 10212;
            Button_Now2.Text = "Now";
            Button_Now2.UseVisualStyleBackColor = false;
            Button_Now2.Visible = false;
            // 
            // MaskedTextBox_EndDateTime2
            // 
            MaskedTextBox_EndDateTime2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_EndDateTime2.ForeColor = System.Drawing.Color.DodgerBlue;
            MaskedTextBox_EndDateTime2.Location = new System.Drawing.Point(92, 147);
            MaskedTextBox_EndDateTime2.Mask = "00/00/0000 90:00";
            MaskedTextBox_EndDateTime2.Name = "MaskedTextBox_EndDateTime2";
            MaskedTextBox_EndDateTime2.Size = new System.Drawing.Size(242, 26);
            MaskedTextBox_EndDateTime2.TabIndex = 10211;
            MaskedTextBox_EndDateTime2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_EndDateTime2.ValidatingType = typeof(System.DateTime);
            MaskedTextBox_EndDateTime2.Visible = false;
            // 
            // Label_TotalHours_User2
            // 
            Label_TotalHours_User2.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_TotalHours_User2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_TotalHours_User2.ForeColor = System.Drawing.Color.Gray;
            Label_TotalHours_User2.Location = new System.Drawing.Point(178, 181);
            Label_TotalHours_User2.Name = "Label_TotalHours_User2";
            Label_TotalHours_User2.Size = new System.Drawing.Size(132, 23);
            Label_TotalHours_User2.TabIndex = 10205;
            Label_TotalHours_User2.Text = "______";
            Label_TotalHours_User2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MaskedTextBox_StartDateTime2
            // 
            MaskedTextBox_StartDateTime2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_StartDateTime2.ForeColor = System.Drawing.Color.DodgerBlue;
            MaskedTextBox_StartDateTime2.Location = new System.Drawing.Point(92, 113);
            MaskedTextBox_StartDateTime2.Mask = "00/00/0000 90:00";
            MaskedTextBox_StartDateTime2.Name = "MaskedTextBox_StartDateTime2";
            MaskedTextBox_StartDateTime2.Size = new System.Drawing.Size(242, 26);
            MaskedTextBox_StartDateTime2.TabIndex = 10210;
            MaskedTextBox_StartDateTime2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_StartDateTime2.ValidatingType = typeof(System.DateTime);
            MaskedTextBox_StartDateTime2.Visible = false;
            // 
            // LinkLabel_Clock_Cancel2
            // 
            LinkLabel_Clock_Cancel2.AutoSize = true;
            LinkLabel_Clock_Cancel2.LinkColor = System.Drawing.Color.PaleVioletRed;
            LinkLabel_Clock_Cancel2.Location = new System.Drawing.Point(334, 400);
            LinkLabel_Clock_Cancel2.Name = "LinkLabel_Clock_Cancel2";
            LinkLabel_Clock_Cancel2.Size = new System.Drawing.Size(40, 13);
            LinkLabel_Clock_Cancel2.TabIndex = 10203;
            LinkLabel_Clock_Cancel2.TabStop = true;
            LinkLabel_Clock_Cancel2.Text = "Cancel";
            // 
            // Label_Ended2
            // 
            Label_Ended2.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Ended2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Ended2.ForeColor = System.Drawing.Color.Gray;
            Label_Ended2.Location = new System.Drawing.Point(110, 148);
            Label_Ended2.Name = "Label_Ended2";
            Label_Ended2.Size = new System.Drawing.Size(254, 23);
            Label_Ended2.TabIndex = 10202;
            Label_Ended2.Text = "______";
            Label_Ended2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Started2
            // 
            Label_Started2.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Started2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Started2.ForeColor = System.Drawing.Color.Gray;
            Label_Started2.Location = new System.Drawing.Point(110, 115);
            Label_Started2.Name = "Label_Started2";
            Label_Started2.Size = new System.Drawing.Size(254, 23);
            Label_Started2.TabIndex = 10201;
            Label_Started2.Text = "______";
            Label_Started2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Clock2
            // 
            Label_Clock2.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Clock2.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Clock2.ForeColor = System.Drawing.Color.DodgerBlue;
            Label_Clock2.Location = new System.Drawing.Point(8, 229);
            Label_Clock2.Name = "Label_Clock2";
            Label_Clock2.Size = new System.Drawing.Size(368, 31);
            Label_Clock2.TabIndex = 10200;
            Label_Clock2.Text = "00:00:00";
            Label_Clock2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label9
            // 
            Label9.BackColor = System.Drawing.Color.WhiteSmoke;
            Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label9.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label9.Location = new System.Drawing.Point(3, 281);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(380, 3);
            Label9.TabIndex = 10199;
            Label9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label10
            // 
            Label10.BackColor = System.Drawing.Color.WhiteSmoke;
            Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label10.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label10.Location = new System.Drawing.Point(3, 209);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(380, 3);
            Label10.TabIndex = 10198;
            Label10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label11
            // 
            Label11.BackColor = System.Drawing.Color.WhiteSmoke;
            Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label11.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label11.Location = new System.Drawing.Point(5, 103);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(380, 3);
            Label11.TabIndex = 10195;
            Label11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label_Name2
            // 
            Label_Name2.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Name2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Name2.ForeColor = System.Drawing.Color.Gray;
            Label_Name2.Location = new System.Drawing.Point(9, 66);
            Label_Name2.Name = "Label_Name2";
            Label_Name2.Size = new System.Drawing.Size(368, 25);
            Label_Name2.TabIndex = 10076;
            Label_Name2.Text = "___";
            Label_Name2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_JobTitle2
            // 
            Label_JobTitle2.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_JobTitle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_JobTitle2.ForeColor = System.Drawing.Color.OrangeRed;
            Label_JobTitle2.Location = new System.Drawing.Point(9, 34);
            Label_JobTitle2.Name = "Label_JobTitle2";
            Label_JobTitle2.Size = new System.Drawing.Size(368, 25);
            Label_JobTitle2.TabIndex = 10075;
            Label_JobTitle2.Text = "Technician:";
            Label_JobTitle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_Start2
            // 
            Button_Start2.BackColor = System.Drawing.Color.MediumSeaGreen;
            Button_Start2.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Start2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Start2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Start2.ForeColor = System.Drawing.Color.White;
            Button_Start2.Location = new System.Drawing.Point(110, 312);
            Button_Start2.Name = "Button_Start2";
            Button_Start2.Size = new System.Drawing.Size(163, 81);
            Button_Start2.TabIndex = 8;
            Button_Start2.Text = "Clock In";
            Button_Start2.UseVisualStyleBackColor = false;
            // 
            // GroupBox_Add2
            // 
            GroupBox_Add2.Controls.Add(FlatCombo_Users2);
            GroupBox_Add2.Controls.Add(Label_User_Title2);
            GroupBox_Add2.Controls.Add(Button_Add2);
            GroupBox_Add2.Controls.Add(Button_Techs2);
            GroupBox_Add2.Controls.Add(LinkLabel_Cancel2);
            GroupBox_Add2.Location = new System.Drawing.Point(1, 123);
            GroupBox_Add2.Name = "GroupBox_Add2";
            GroupBox_Add2.Size = new System.Drawing.Size(386, 161);
            GroupBox_Add2.TabIndex = 10076;
            GroupBox_Add2.TabStop = false;
            // 
            // Label_User_Title2
            // 
            Label_User_Title2.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_User_Title2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_User_Title2.ForeColor = System.Drawing.Color.OrangeRed;
            Label_User_Title2.Location = new System.Drawing.Point(9, 34);
            Label_User_Title2.Name = "Label_User_Title2";
            Label_User_Title2.Size = new System.Drawing.Size(368, 25);
            Label_User_Title2.TabIndex = 10075;
            Label_User_Title2.Text = "Techs:";
            Label_User_Title2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_User_Title2.Visible = false;
            // 
            // Button_Add2
            // 
            Button_Add2.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Add2.Enabled = false;
            Button_Add2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Add2.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Add2.ForeColor = System.Drawing.Color.LightCoral;
            Button_Add2.Location = new System.Drawing.Point(123, 52);
            Button_Add2.Name = "Button_Add2";
            Button_Add2.Size = new System.Drawing.Size(128, 61);
            Button_Add2.TabIndex = 1;
            Button_Add2.Text = "+";
            Button_Add2.UseVisualStyleBackColor = true;
            // 
            // Button_Techs2
            // 
            Button_Techs2.BackColor = System.Drawing.Color.DarkOrange;
            Button_Techs2.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Techs2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Techs2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Techs2.ForeColor = System.Drawing.Color.White;
            Button_Techs2.Location = new System.Drawing.Point(9, 67);
            Button_Techs2.Name = "Button_Techs2";
            Button_Techs2.Size = new System.Drawing.Size(371, 40);
            Button_Techs2.TabIndex = 8;
            Button_Techs2.Text = "Select Employee";
            Button_Techs2.UseVisualStyleBackColor = false;
            Button_Techs2.Visible = false;
            // 
            // LinkLabel_Cancel2
            // 
            LinkLabel_Cancel2.AutoSize = true;
            LinkLabel_Cancel2.LinkColor = System.Drawing.Color.DodgerBlue;
            LinkLabel_Cancel2.Location = new System.Drawing.Point(337, 141);
            LinkLabel_Cancel2.Name = "LinkLabel_Cancel2";
            LinkLabel_Cancel2.Size = new System.Drawing.Size(40, 13);
            LinkLabel_Cancel2.TabIndex = 10;
            LinkLabel_Cancel2.TabStop = true;
            LinkLabel_Cancel2.Text = "Cancel";
            LinkLabel_Cancel2.Visible = false;
            // 
            // Panel1
            // 
            Panel1.BackColor = System.Drawing.Color.White;
            Panel1.Controls.Add(GroupBox_TimeClock1);
            Panel1.Controls.Add(GroupBox_Add1);
            Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            Panel1.Location = new System.Drawing.Point(3, 3);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(390, 419);
            Panel1.TabIndex = 0;
            // 
            // GroupBox_TimeClock1
            // 
            GroupBox_TimeClock1.Controls.Add(Button_At1);
            GroupBox_TimeClock1.Controls.Add(Button_Now1);
            GroupBox_TimeClock1.Controls.Add(MaskedTextBox_EndDateTime1);
            GroupBox_TimeClock1.Controls.Add(MaskedTextBox_StartDateTime1);
            GroupBox_TimeClock1.Controls.Add(Label_TotalHours_User1);
            GroupBox_TimeClock1.Controls.Add(CustomTextboxContainer2);
            GroupBox_TimeClock1.Controls.Add(LinkLabel_Clock_Cancel1);
            GroupBox_TimeClock1.Controls.Add(Label_Ended1);
            GroupBox_TimeClock1.Controls.Add(Label_Started1);
            GroupBox_TimeClock1.Controls.Add(Label_Clock1);
            GroupBox_TimeClock1.Controls.Add(Label4);
            GroupBox_TimeClock1.Controls.Add(Label3);
            GroupBox_TimeClock1.Controls.Add(CustomTextboxContainer1);
            GroupBox_TimeClock1.Controls.Add(CustomTextboxContainer_Starting1);
            GroupBox_TimeClock1.Controls.Add(Label34);
            GroupBox_TimeClock1.Controls.Add(Label_Name1);
            GroupBox_TimeClock1.Controls.Add(Label_JobTitle1);
            GroupBox_TimeClock1.Controls.Add(Button_Start1);
            GroupBox_TimeClock1.Location = new System.Drawing.Point(1, -3);
            GroupBox_TimeClock1.Name = "GroupBox_TimeClock1";
            GroupBox_TimeClock1.Size = new System.Drawing.Size(387, 419);
            GroupBox_TimeClock1.TabIndex = 10077;
            GroupBox_TimeClock1.TabStop = false;
            GroupBox_TimeClock1.Visible = false;
            // 
            // Button_At1
            // 
            Button_At1.BackColor = System.Drawing.Color.DarkOrange;
            Button_At1.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_At1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_At1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_At1.ForeColor = System.Drawing.Color.White;
            Button_At1.Location = new System.Drawing.Point(214, 331);
            Button_At1.Name = "Button_At1";
            Button_At1.Size = new System.Drawing.Size(139, 43);
            Button_At1.TabIndex = 10209;
            Button_At1.Text = "At ..";
            Button_At1.UseVisualStyleBackColor = false;
            Button_At1.Visible = false;
            // 
            // Button_Now1
            // 
            Button_Now1.BackColor = System.Drawing.Color.DodgerBlue;
            Button_Now1.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Now1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Now1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Now1.ForeColor = System.Drawing.Color.White;
            Button_Now1.Location = new System.Drawing.Point(24, 331);
            Button_Now1.Name = "Button_Now1";
            Button_Now1.Size = new System.Drawing.Size(139, 43);
            Button_Now1.TabIndex = 10208;
            Button_Now1.Text = "Now";
            Button_Now1.UseVisualStyleBackColor = false;
            Button_Now1.Visible = false;
            // 
            // MaskedTextBox_EndDateTime1
            // 
            MaskedTextBox_EndDateTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_EndDateTime1.ForeColor = System.Drawing.Color.DodgerBlue;
            MaskedTextBox_EndDateTime1.Location = new System.Drawing.Point(97, 147);
            MaskedTextBox_EndDateTime1.Mask = "00/00/0000 90:00";
            MaskedTextBox_EndDateTime1.Name = "MaskedTextBox_EndDateTime1";
            MaskedTextBox_EndDateTime1.Size = new System.Drawing.Size(242, 26);
            MaskedTextBox_EndDateTime1.TabIndex = 10207;
            MaskedTextBox_EndDateTime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_EndDateTime1.ValidatingType = typeof(System.DateTime);
            MaskedTextBox_EndDateTime1.Visible = false;
            // 
            // MaskedTextBox_StartDateTime1
            // 
            MaskedTextBox_StartDateTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            MaskedTextBox_StartDateTime1.ForeColor = System.Drawing.Color.DodgerBlue;
            MaskedTextBox_StartDateTime1.Location = new System.Drawing.Point(97, 113);
            MaskedTextBox_StartDateTime1.Mask = "00/00/0000 90:00";
            MaskedTextBox_StartDateTime1.Name = "MaskedTextBox_StartDateTime1";
            MaskedTextBox_StartDateTime1.Size = new System.Drawing.Size(242, 26);
            MaskedTextBox_StartDateTime1.TabIndex = 10206;
            MaskedTextBox_StartDateTime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            MaskedTextBox_StartDateTime1.ValidatingType = typeof(System.DateTime);
            MaskedTextBox_StartDateTime1.Visible = false;
            // 
            // Label_TotalHours_User1
            // 
            Label_TotalHours_User1.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_TotalHours_User1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_TotalHours_User1.ForeColor = System.Drawing.Color.Gray;
            Label_TotalHours_User1.Location = new System.Drawing.Point(178, 181);
            Label_TotalHours_User1.Name = "Label_TotalHours_User1";
            Label_TotalHours_User1.Size = new System.Drawing.Size(132, 23);
            Label_TotalHours_User1.TabIndex = 10205;
            Label_TotalHours_User1.Text = "______";
            Label_TotalHours_User1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LinkLabel_Clock_Cancel1
            // 
            LinkLabel_Clock_Cancel1.AutoSize = true;
            LinkLabel_Clock_Cancel1.LinkColor = System.Drawing.Color.PaleVioletRed;
            LinkLabel_Clock_Cancel1.Location = new System.Drawing.Point(334, 400);
            LinkLabel_Clock_Cancel1.Name = "LinkLabel_Clock_Cancel1";
            LinkLabel_Clock_Cancel1.Size = new System.Drawing.Size(40, 13);
            LinkLabel_Clock_Cancel1.TabIndex = 10203;
            LinkLabel_Clock_Cancel1.TabStop = true;
            LinkLabel_Clock_Cancel1.Text = "Cancel";
            // 
            // Label_Ended1
            // 
            Label_Ended1.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Ended1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Ended1.ForeColor = System.Drawing.Color.Gray;
            Label_Ended1.Location = new System.Drawing.Point(110, 148);
            Label_Ended1.Name = "Label_Ended1";
            Label_Ended1.Size = new System.Drawing.Size(254, 23);
            Label_Ended1.TabIndex = 10202;
            Label_Ended1.Text = "______";
            Label_Ended1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Started1
            // 
            Label_Started1.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Started1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Started1.ForeColor = System.Drawing.Color.Gray;
            Label_Started1.Location = new System.Drawing.Point(110, 115);
            Label_Started1.Name = "Label_Started1";
            Label_Started1.Size = new System.Drawing.Size(254, 23);
            Label_Started1.TabIndex = 10201;
            Label_Started1.Text = "______";
            Label_Started1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Clock1
            // 
            Label_Clock1.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Clock1.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Clock1.ForeColor = System.Drawing.Color.DodgerBlue;
            Label_Clock1.Location = new System.Drawing.Point(8, 229);
            Label_Clock1.Name = "Label_Clock1";
            Label_Clock1.Size = new System.Drawing.Size(368, 31);
            Label_Clock1.TabIndex = 10200;
            Label_Clock1.Text = "00:00:00";
            Label_Clock1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label4
            // 
            Label4.BackColor = System.Drawing.Color.WhiteSmoke;
            Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label4.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label4.Location = new System.Drawing.Point(3, 281);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(380, 3);
            Label4.TabIndex = 10199;
            Label4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label3
            // 
            Label3.BackColor = System.Drawing.Color.WhiteSmoke;
            Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label3.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label3.Location = new System.Drawing.Point(3, 209);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(380, 3);
            Label3.TabIndex = 10198;
            Label3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label34
            // 
            Label34.BackColor = System.Drawing.Color.WhiteSmoke;
            Label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label34.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label34.Location = new System.Drawing.Point(5, 103);
            Label34.Name = "Label34";
            Label34.Size = new System.Drawing.Size(380, 3);
            Label34.TabIndex = 10195;
            Label34.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // Label_Name1
            // 
            Label_Name1.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_Name1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Name1.ForeColor = System.Drawing.Color.Gray;
            Label_Name1.Location = new System.Drawing.Point(9, 66);
            Label_Name1.Name = "Label_Name1";
            Label_Name1.Size = new System.Drawing.Size(368, 25);
            Label_Name1.TabIndex = 10076;
            Label_Name1.Text = "___";
            Label_Name1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_JobTitle1
            // 
            Label_JobTitle1.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_JobTitle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_JobTitle1.ForeColor = System.Drawing.Color.OrangeRed;
            Label_JobTitle1.Location = new System.Drawing.Point(9, 34);
            Label_JobTitle1.Name = "Label_JobTitle1";
            Label_JobTitle1.Size = new System.Drawing.Size(368, 25);
            Label_JobTitle1.TabIndex = 10075;
            Label_JobTitle1.Text = "Technician:";
            Label_JobTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_Start1
            // 
            Button_Start1.BackColor = System.Drawing.Color.MediumSeaGreen;
            Button_Start1.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Start1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Start1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Start1.ForeColor = System.Drawing.Color.White;
            Button_Start1.Location = new System.Drawing.Point(110, 312);
            Button_Start1.Name = "Button_Start1";
            Button_Start1.Size = new System.Drawing.Size(163, 81);
            Button_Start1.TabIndex = 8;
            Button_Start1.Text = "Clock In";
            Button_Start1.UseVisualStyleBackColor = false;
            // 
            // GroupBox_Add1
            // 
            GroupBox_Add1.Controls.Add(FlatCombo_Users1);
            GroupBox_Add1.Controls.Add(Label_User_Title1);
            GroupBox_Add1.Controls.Add(Button_Add1);
            GroupBox_Add1.Controls.Add(LinkLabel_Cancel1);
            GroupBox_Add1.Controls.Add(Button_Techs1);
            GroupBox_Add1.Location = new System.Drawing.Point(1, 123);
            GroupBox_Add1.Name = "GroupBox_Add1";
            GroupBox_Add1.Size = new System.Drawing.Size(386, 161);
            GroupBox_Add1.TabIndex = 10076;
            GroupBox_Add1.TabStop = false;
            // 
            // Label_User_Title1
            // 
            Label_User_Title1.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
            Label_User_Title1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_User_Title1.ForeColor = System.Drawing.Color.OrangeRed;
            Label_User_Title1.Location = new System.Drawing.Point(9, 34);
            Label_User_Title1.Name = "Label_User_Title1";
            Label_User_Title1.Size = new System.Drawing.Size(368, 25);
            Label_User_Title1.TabIndex = 10075;
            Label_User_Title1.Text = "Techs:";
            Label_User_Title1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_User_Title1.Visible = false;
            // 
            // Button_Add1
            // 
            Button_Add1.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Add1.Enabled = false;
            Button_Add1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Add1.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Add1.ForeColor = System.Drawing.Color.LightCoral;
            Button_Add1.Location = new System.Drawing.Point(123, 52);
            Button_Add1.Name = "Button_Add1";
            Button_Add1.Size = new System.Drawing.Size(128, 61);
            Button_Add1.TabIndex = 1;
            Button_Add1.Text = "+";
            Button_Add1.UseVisualStyleBackColor = true;
            // 
            // LinkLabel_Cancel1
            // 
            LinkLabel_Cancel1.AutoSize = true;
            LinkLabel_Cancel1.LinkColor = System.Drawing.Color.DodgerBlue;
            LinkLabel_Cancel1.Location = new System.Drawing.Point(337, 141);
            LinkLabel_Cancel1.Name = "LinkLabel_Cancel1";
            LinkLabel_Cancel1.Size = new System.Drawing.Size(40, 13);
            LinkLabel_Cancel1.TabIndex = 10;
            LinkLabel_Cancel1.TabStop = true;
            LinkLabel_Cancel1.Text = "Cancel";
            LinkLabel_Cancel1.Visible = false;
            // 
            // Button_Techs1
            // 
            Button_Techs1.BackColor = System.Drawing.Color.DarkOrange;
            Button_Techs1.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Techs1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Techs1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Techs1.ForeColor = System.Drawing.Color.White;
            Button_Techs1.Location = new System.Drawing.Point(9, 67);
            Button_Techs1.Name = "Button_Techs1";
            Button_Techs1.Size = new System.Drawing.Size(371, 40);
            Button_Techs1.TabIndex = 8;
            Button_Techs1.Text = "Select Employee";
            Button_Techs1.UseVisualStyleBackColor = false;
            Button_Techs1.Visible = false;
            // 
            // Timer_OpenComboBox1
            // 
            Timer_OpenComboBox1.Interval = 150;
            // 
            // Timer_TimeClock1
            // 
            Timer_TimeClock1.Interval = 1000;
            // 
            // Timer_OpenComboBox2
            // 
            Timer_OpenComboBox2.Interval = 150;
            // 
            // Timer_OpenComboBox3
            // 
            Timer_OpenComboBox3.Interval = 150;
            // 
            // Timer_OpenComboBox4
            // 
            Timer_OpenComboBox4.Interval = 150;
            // 
            // Timer_OpenComboBox5
            // 
            Timer_OpenComboBox5.Interval = 150;
            // 
            // Timer_OpenComboBox6
            // 
            Timer_OpenComboBox6.Interval = 150;
            // 
            // Timer_OpenComboBox7
            // 
            Timer_OpenComboBox7.Interval = 150;
            // 
            // Timer_OpenComboBox8
            // 
            Timer_OpenComboBox8.Interval = 150;
            // 
            // Timer_ClearNotification
            // 
            Timer_ClearNotification.Interval = 1000;
            // 
            // CustomTextboxContainer21
            // 
            CustomTextboxContainer21.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer21.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            CustomTextboxContainer21.Location = new System.Drawing.Point(12, 179);
            CustomTextboxContainer21.Name = "CustomTextboxContainer21";
            CustomTextboxContainer21.Size = new System.Drawing.Size(362, 25);
            CustomTextboxContainer21.TabIndex = 10204;
            CustomTextboxContainer21.Text = "            Total Hours:";
            CustomTextboxContainer21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer22
            // 
            CustomTextboxContainer22.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer22.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer22.Location = new System.Drawing.Point(12, 143);
            CustomTextboxContainer22.Name = "CustomTextboxContainer22";
            CustomTextboxContainer22.Size = new System.Drawing.Size(362, 33);
            CustomTextboxContainer22.TabIndex = 10197;
            CustomTextboxContainer22.Text = "End:";
            CustomTextboxContainer22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer23
            // 
            CustomTextboxContainer23.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer23.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer23.Location = new System.Drawing.Point(12, 109);
            CustomTextboxContainer23.Name = "CustomTextboxContainer23";
            CustomTextboxContainer23.Size = new System.Drawing.Size(362, 33);
            CustomTextboxContainer23.TabIndex = 10196;
            CustomTextboxContainer23.Text = "Start:";
            CustomTextboxContainer23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FlatCombo_Users5
            // 
            FlatCombo_Users5.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
            FlatCombo_Users5.BorderColor2 = System.Drawing.Color.DodgerBlue;
            FlatCombo_Users5.Cursor = System.Windows.Forms.Cursors.Hand;
            FlatCombo_Users5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            FlatCombo_Users5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            FlatCombo_Users5.Font = new System.Drawing.Font("Times New Roman", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            FlatCombo_Users5.ForeColor = System.Drawing.Color.White;
            FlatCombo_Users5.FormattingEnabled = true;
            FlatCombo_Users5.Items.AddRange(new object[] { "Daily Report", "Weekly Report", "Monthly Report", "Yearly Report", "  ---   Custom   ---" });
            FlatCombo_Users5.Location = new System.Drawing.Point(9, 66);
            FlatCombo_Users5.Name = "FlatCombo_Users5";
            FlatCombo_Users5.Size = new System.Drawing.Size(371, 40);
            FlatCombo_Users5.TabIndex = 10074;
            FlatCombo_Users5.Visible = false;
            // 
            // CustomTextboxContainer18
            // 
            CustomTextboxContainer18.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer18.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            CustomTextboxContainer18.Location = new System.Drawing.Point(12, 179);
            CustomTextboxContainer18.Name = "CustomTextboxContainer18";
            CustomTextboxContainer18.Size = new System.Drawing.Size(362, 25);
            CustomTextboxContainer18.TabIndex = 10204;
            CustomTextboxContainer18.Text = "            Total Hours:";
            CustomTextboxContainer18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer19
            // 
            CustomTextboxContainer19.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer19.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer19.Location = new System.Drawing.Point(12, 143);
            CustomTextboxContainer19.Name = "CustomTextboxContainer19";
            CustomTextboxContainer19.Size = new System.Drawing.Size(362, 33);
            CustomTextboxContainer19.TabIndex = 10197;
            CustomTextboxContainer19.Text = "End:";
            CustomTextboxContainer19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer20
            // 
            CustomTextboxContainer20.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer20.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer20.Location = new System.Drawing.Point(12, 109);
            CustomTextboxContainer20.Name = "CustomTextboxContainer20";
            CustomTextboxContainer20.Size = new System.Drawing.Size(362, 33);
            CustomTextboxContainer20.TabIndex = 10196;
            CustomTextboxContainer20.Text = "Start:";
            CustomTextboxContainer20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FlatCombo_Users6
            // 
            FlatCombo_Users6.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
            FlatCombo_Users6.BorderColor2 = System.Drawing.Color.DodgerBlue;
            FlatCombo_Users6.Cursor = System.Windows.Forms.Cursors.Hand;
            FlatCombo_Users6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            FlatCombo_Users6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            FlatCombo_Users6.Font = new System.Drawing.Font("Times New Roman", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            FlatCombo_Users6.ForeColor = System.Drawing.Color.White;
            FlatCombo_Users6.FormattingEnabled = true;
            FlatCombo_Users6.Items.AddRange(new object[] { "Daily Report", "Weekly Report", "Monthly Report", "Yearly Report", "  ---   Custom   ---" });
            FlatCombo_Users6.Location = new System.Drawing.Point(9, 66);
            FlatCombo_Users6.Name = "FlatCombo_Users6";
            FlatCombo_Users6.Size = new System.Drawing.Size(371, 40);
            FlatCombo_Users6.TabIndex = 10074;
            FlatCombo_Users6.Visible = false;
            // 
            // CustomTextboxContainer15
            // 
            CustomTextboxContainer15.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer15.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            CustomTextboxContainer15.Location = new System.Drawing.Point(12, 179);
            CustomTextboxContainer15.Name = "CustomTextboxContainer15";
            CustomTextboxContainer15.Size = new System.Drawing.Size(362, 25);
            CustomTextboxContainer15.TabIndex = 10204;
            CustomTextboxContainer15.Text = "            Total Hours:";
            CustomTextboxContainer15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer16
            // 
            CustomTextboxContainer16.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer16.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer16.Location = new System.Drawing.Point(12, 143);
            CustomTextboxContainer16.Name = "CustomTextboxContainer16";
            CustomTextboxContainer16.Size = new System.Drawing.Size(362, 33);
            CustomTextboxContainer16.TabIndex = 10197;
            CustomTextboxContainer16.Text = "End:";
            CustomTextboxContainer16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer17
            // 
            CustomTextboxContainer17.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer17.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer17.Location = new System.Drawing.Point(12, 109);
            CustomTextboxContainer17.Name = "CustomTextboxContainer17";
            CustomTextboxContainer17.Size = new System.Drawing.Size(362, 33);
            CustomTextboxContainer17.TabIndex = 10196;
            CustomTextboxContainer17.Text = "Start:";
            CustomTextboxContainer17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FlatCombo_Users7
            // 
            FlatCombo_Users7.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
            FlatCombo_Users7.BorderColor2 = System.Drawing.Color.DodgerBlue;
            FlatCombo_Users7.Cursor = System.Windows.Forms.Cursors.Hand;
            FlatCombo_Users7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            FlatCombo_Users7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            FlatCombo_Users7.Font = new System.Drawing.Font("Times New Roman", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            FlatCombo_Users7.ForeColor = System.Drawing.Color.White;
            FlatCombo_Users7.FormattingEnabled = true;
            FlatCombo_Users7.Items.AddRange(new object[] { "Daily Report", "Weekly Report", "Monthly Report", "Yearly Report", "  ---   Custom   ---" });
            FlatCombo_Users7.Location = new System.Drawing.Point(9, 66);
            FlatCombo_Users7.Name = "FlatCombo_Users7";
            FlatCombo_Users7.Size = new System.Drawing.Size(371, 40);
            FlatCombo_Users7.TabIndex = 10074;
            FlatCombo_Users7.Visible = false;
            // 
            // CustomTextboxContainer12
            // 
            CustomTextboxContainer12.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer12.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            CustomTextboxContainer12.Location = new System.Drawing.Point(12, 179);
            CustomTextboxContainer12.Name = "CustomTextboxContainer12";
            CustomTextboxContainer12.Size = new System.Drawing.Size(362, 25);
            CustomTextboxContainer12.TabIndex = 10204;
            CustomTextboxContainer12.Text = "            Total Hours:";
            CustomTextboxContainer12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer13
            // 
            CustomTextboxContainer13.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer13.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer13.Location = new System.Drawing.Point(12, 143);
            CustomTextboxContainer13.Name = "CustomTextboxContainer13";
            CustomTextboxContainer13.Size = new System.Drawing.Size(362, 33);
            CustomTextboxContainer13.TabIndex = 10197;
            CustomTextboxContainer13.Text = "End:";
            CustomTextboxContainer13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer14
            // 
            CustomTextboxContainer14.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer14.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer14.Location = new System.Drawing.Point(12, 109);
            CustomTextboxContainer14.Name = "CustomTextboxContainer14";
            CustomTextboxContainer14.Size = new System.Drawing.Size(362, 33);
            CustomTextboxContainer14.TabIndex = 10196;
            CustomTextboxContainer14.Text = "Start:";
            CustomTextboxContainer14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FlatCombo_Users8
            // 
            FlatCombo_Users8.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
            FlatCombo_Users8.BorderColor2 = System.Drawing.Color.DodgerBlue;
            FlatCombo_Users8.Cursor = System.Windows.Forms.Cursors.Hand;
            FlatCombo_Users8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            FlatCombo_Users8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            FlatCombo_Users8.Font = new System.Drawing.Font("Times New Roman", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            FlatCombo_Users8.ForeColor = System.Drawing.Color.White;
            FlatCombo_Users8.FormattingEnabled = true;
            FlatCombo_Users8.Items.AddRange(new object[] { "Daily Report", "Weekly Report", "Monthly Report", "Yearly Report", "  ---   Custom   ---" });
            FlatCombo_Users8.Location = new System.Drawing.Point(9, 66);
            FlatCombo_Users8.Name = "FlatCombo_Users8";
            FlatCombo_Users8.Size = new System.Drawing.Size(371, 40);
            FlatCombo_Users8.TabIndex = 10074;
            FlatCombo_Users8.Visible = false;
            // 
            // CustomTextboxContainer9
            // 
            CustomTextboxContainer9.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer9.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            CustomTextboxContainer9.Location = new System.Drawing.Point(12, 179);
            CustomTextboxContainer9.Name = "CustomTextboxContainer9";
            CustomTextboxContainer9.Size = new System.Drawing.Size(362, 25);
            CustomTextboxContainer9.TabIndex = 10204;
            CustomTextboxContainer9.Text = "            Total Hours:";
            CustomTextboxContainer9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer10
            // 
            CustomTextboxContainer10.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer10.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer10.Location = new System.Drawing.Point(12, 143);
            CustomTextboxContainer10.Name = "CustomTextboxContainer10";
            CustomTextboxContainer10.Size = new System.Drawing.Size(362, 33);
            CustomTextboxContainer10.TabIndex = 10197;
            CustomTextboxContainer10.Text = "End:";
            CustomTextboxContainer10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer11
            // 
            CustomTextboxContainer11.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer11.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer11.Location = new System.Drawing.Point(12, 109);
            CustomTextboxContainer11.Name = "CustomTextboxContainer11";
            CustomTextboxContainer11.Size = new System.Drawing.Size(362, 33);
            CustomTextboxContainer11.TabIndex = 10196;
            CustomTextboxContainer11.Text = "Start:";
            CustomTextboxContainer11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FlatCombo_Users4
            // 
            FlatCombo_Users4.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
            FlatCombo_Users4.BorderColor2 = System.Drawing.Color.DodgerBlue;
            FlatCombo_Users4.Cursor = System.Windows.Forms.Cursors.Hand;
            FlatCombo_Users4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            FlatCombo_Users4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            FlatCombo_Users4.Font = new System.Drawing.Font("Times New Roman", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            FlatCombo_Users4.ForeColor = System.Drawing.Color.White;
            FlatCombo_Users4.FormattingEnabled = true;
            FlatCombo_Users4.Items.AddRange(new object[] { "Daily Report", "Weekly Report", "Monthly Report", "Yearly Report", "  ---   Custom   ---" });
            FlatCombo_Users4.Location = new System.Drawing.Point(9, 66);
            FlatCombo_Users4.Name = "FlatCombo_Users4";
            FlatCombo_Users4.Size = new System.Drawing.Size(371, 40);
            FlatCombo_Users4.TabIndex = 10074;
            FlatCombo_Users4.Visible = false;
            // 
            // CustomTextboxContainer6
            // 
            CustomTextboxContainer6.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer6.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            CustomTextboxContainer6.Location = new System.Drawing.Point(12, 179);
            CustomTextboxContainer6.Name = "CustomTextboxContainer6";
            CustomTextboxContainer6.Size = new System.Drawing.Size(362, 25);
            CustomTextboxContainer6.TabIndex = 10204;
            CustomTextboxContainer6.Text = "            Total Hours:";
            CustomTextboxContainer6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer7
            // 
            CustomTextboxContainer7.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer7.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer7.Location = new System.Drawing.Point(12, 143);
            CustomTextboxContainer7.Name = "CustomTextboxContainer7";
            CustomTextboxContainer7.Size = new System.Drawing.Size(362, 33);
            CustomTextboxContainer7.TabIndex = 10197;
            CustomTextboxContainer7.Text = "End:";
            CustomTextboxContainer7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer8
            // 
            CustomTextboxContainer8.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer8.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer8.Location = new System.Drawing.Point(12, 109);
            CustomTextboxContainer8.Name = "CustomTextboxContainer8";
            CustomTextboxContainer8.Size = new System.Drawing.Size(362, 33);
            CustomTextboxContainer8.TabIndex = 10196;
            CustomTextboxContainer8.Text = "Start:";
            CustomTextboxContainer8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FlatCombo_Users3
            // 
            FlatCombo_Users3.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
            FlatCombo_Users3.BorderColor2 = System.Drawing.Color.DodgerBlue;
            FlatCombo_Users3.Cursor = System.Windows.Forms.Cursors.Hand;
            FlatCombo_Users3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            FlatCombo_Users3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            FlatCombo_Users3.Font = new System.Drawing.Font("Times New Roman", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            FlatCombo_Users3.ForeColor = System.Drawing.Color.White;
            FlatCombo_Users3.FormattingEnabled = true;
            FlatCombo_Users3.Items.AddRange(new object[] { "Daily Report", "Weekly Report", "Monthly Report", "Yearly Report", "  ---   Custom   ---" });
            FlatCombo_Users3.Location = new System.Drawing.Point(9, 66);
            FlatCombo_Users3.Name = "FlatCombo_Users3";
            FlatCombo_Users3.Size = new System.Drawing.Size(371, 40);
            FlatCombo_Users3.TabIndex = 10074;
            FlatCombo_Users3.Visible = false;
            // 
            // CustomTextboxContainer3
            // 
            CustomTextboxContainer3.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer3.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            CustomTextboxContainer3.Location = new System.Drawing.Point(12, 179);
            CustomTextboxContainer3.Name = "CustomTextboxContainer3";
            CustomTextboxContainer3.Size = new System.Drawing.Size(362, 25);
            CustomTextboxContainer3.TabIndex = 10204;
            CustomTextboxContainer3.Text = "            Total Hours:";
            CustomTextboxContainer3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer4
            // 
            CustomTextboxContainer4.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer4.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer4.Location = new System.Drawing.Point(12, 143);
            CustomTextboxContainer4.Name = "CustomTextboxContainer4";
            CustomTextboxContainer4.Size = new System.Drawing.Size(362, 33);
            CustomTextboxContainer4.TabIndex = 10197;
            CustomTextboxContainer4.Text = "End:";
            CustomTextboxContainer4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer5
            // 
            CustomTextboxContainer5.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer5.Location = new System.Drawing.Point(12, 109);
            CustomTextboxContainer5.Name = "CustomTextboxContainer5";
            CustomTextboxContainer5.Size = new System.Drawing.Size(362, 33);
            CustomTextboxContainer5.TabIndex = 10196;
            CustomTextboxContainer5.Text = "Start:";
            CustomTextboxContainer5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FlatCombo_Users2
            // 
            FlatCombo_Users2.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
            FlatCombo_Users2.BorderColor2 = System.Drawing.Color.DodgerBlue;
            FlatCombo_Users2.Cursor = System.Windows.Forms.Cursors.Hand;
            FlatCombo_Users2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            FlatCombo_Users2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            FlatCombo_Users2.Font = new System.Drawing.Font("Times New Roman", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            FlatCombo_Users2.ForeColor = System.Drawing.Color.White;
            FlatCombo_Users2.FormattingEnabled = true;
            FlatCombo_Users2.Items.AddRange(new object[] { "Daily Report", "Weekly Report", "Monthly Report", "Yearly Report", "  ---   Custom   ---" });
            FlatCombo_Users2.Location = new System.Drawing.Point(9, 66);
            FlatCombo_Users2.Name = "FlatCombo_Users2";
            FlatCombo_Users2.Size = new System.Drawing.Size(371, 40);
            FlatCombo_Users2.TabIndex = 10074;
            FlatCombo_Users2.Visible = false;
            // 
            // CustomTextboxContainer2
            // 
            CustomTextboxContainer2.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            CustomTextboxContainer2.Location = new System.Drawing.Point(12, 179);
            CustomTextboxContainer2.Name = "CustomTextboxContainer2";
            CustomTextboxContainer2.Size = new System.Drawing.Size(362, 25);
            CustomTextboxContainer2.TabIndex = 10204;
            CustomTextboxContainer2.Text = "            Total Hours:";
            CustomTextboxContainer2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer1
            // 
            CustomTextboxContainer1.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer1.Location = new System.Drawing.Point(12, 143);
            CustomTextboxContainer1.Name = "CustomTextboxContainer1";
            CustomTextboxContainer1.Size = new System.Drawing.Size(362, 33);
            CustomTextboxContainer1.TabIndex = 10197;
            CustomTextboxContainer1.Text = "End:";
            CustomTextboxContainer1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CustomTextboxContainer_Starting1
            // 
            CustomTextboxContainer_Starting1.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Starting1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            CustomTextboxContainer_Starting1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Starting1.Location = new System.Drawing.Point(12, 109);
            CustomTextboxContainer_Starting1.Name = "CustomTextboxContainer_Starting1";
            CustomTextboxContainer_Starting1.Size = new System.Drawing.Size(362, 33);
            CustomTextboxContainer_Starting1.TabIndex = 10196;
            CustomTextboxContainer_Starting1.Text = "Start:";
            CustomTextboxContainer_Starting1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FlatCombo_Users1
            // 
            FlatCombo_Users1.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
            FlatCombo_Users1.BorderColor2 = System.Drawing.Color.DodgerBlue;
            FlatCombo_Users1.Cursor = System.Windows.Forms.Cursors.Hand;
            FlatCombo_Users1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            FlatCombo_Users1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            FlatCombo_Users1.Font = new System.Drawing.Font("Times New Roman", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            FlatCombo_Users1.ForeColor = System.Drawing.Color.White;
            FlatCombo_Users1.FormattingEnabled = true;
            FlatCombo_Users1.Items.AddRange(new object[] { "Daily Report", "Weekly Report", "Monthly Report", "Yearly Report", "  ---   Custom   ---" });
            FlatCombo_Users1.Location = new System.Drawing.Point(9, 66);
            FlatCombo_Users1.Name = "FlatCombo_Users1";
            FlatCombo_Users1.Size = new System.Drawing.Size(371, 40);
            FlatCombo_Users1.TabIndex = 10074;
            FlatCombo_Users1.Visible = false;
            // 
            // Form_TimeClock
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(1584, 905);
            ControlBox = false;
            Controls.Add(TableLayoutPanel_TimeClock);
            Controls.Add(Label_Notification);
            Controls.Add(Button_Close);
            Controls.Add(PictureBox_SiteLogo);
            Controls.Add(Label_MainTitle);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Location = new System.Drawing.Point(0, 40);
            Name = "Form_TimeClock";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).EndInit();
            TableLayoutPanel_TimeClock.ResumeLayout(false);
            Panel8.ResumeLayout(false);
            GroupBox_TimeClock5.ResumeLayout(false);
            GroupBox_TimeClock5.PerformLayout();
            GroupBox_Add5.ResumeLayout(false);
            GroupBox_Add5.PerformLayout();
            Panel7.ResumeLayout(false);
            GroupBox_TimeClock6.ResumeLayout(false);
            GroupBox_TimeClock6.PerformLayout();
            GroupBox_Add6.ResumeLayout(false);
            GroupBox_Add6.PerformLayout();
            Panel6.ResumeLayout(false);
            GroupBox_TimeClock7.ResumeLayout(false);
            GroupBox_TimeClock7.PerformLayout();
            GroupBox_Add7.ResumeLayout(false);
            GroupBox_Add7.PerformLayout();
            Panel5.ResumeLayout(false);
            GroupBox_TimeClock8.ResumeLayout(false);
            GroupBox_TimeClock8.PerformLayout();
            GroupBox_Add8.ResumeLayout(false);
            GroupBox_Add8.PerformLayout();
            Panel4.ResumeLayout(false);
            GroupBox_TimeClock4.ResumeLayout(false);
            GroupBox_TimeClock4.PerformLayout();
            GroupBox_Add4.ResumeLayout(false);
            GroupBox_Add4.PerformLayout();
            Panel3.ResumeLayout(false);
            GroupBox_TimeClock3.ResumeLayout(false);
            GroupBox_TimeClock3.PerformLayout();
            GroupBox_Add3.ResumeLayout(false);
            GroupBox_Add3.PerformLayout();
            Panel2.ResumeLayout(false);
            GroupBox_TimeClock2.ResumeLayout(false);
            GroupBox_TimeClock2.PerformLayout();
            GroupBox_Add2.ResumeLayout(false);
            GroupBox_Add2.PerformLayout();
            Panel1.ResumeLayout(false);
            GroupBox_TimeClock1.ResumeLayout(false);
            GroupBox_TimeClock1.PerformLayout();
            GroupBox_Add1.ResumeLayout(false);
            GroupBox_Add1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
