using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP;

public partial class Form_Employees : Form
{
    /// <summary>
    /// Builds the employee setup layout; Save, Update, Delete, Dismiss, Cancel and the edit group
    /// boxes all start hidden.
    /// </summary>
    [DebuggerStepThrough]
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        this.TextBox_LaborCommission = new System.Windows.Forms.TextBox
        {
            BorderStyle = System.Windows.Forms.BorderStyle.None,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DimGray,
            Location = new System.Drawing.Point(1008, 43),
            MaxLength = 6,
            Name = "TextBox_LaborCommission",
            Size = new System.Drawing.Size(103, 22),
            TabIndex = 9,
            Text = "0",
            TextAlign = System.Windows.Forms.HorizontalAlignment.Center
        };
        this.Label13 = new System.Windows.Forms.Label
        {
            AutoSize = true,
            BackColor = System.Drawing.Color.White,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DarkGray,
            Location = new System.Drawing.Point(346, 43),
            Name = "Label13",
            Size = new System.Drawing.Size(23, 20),
            TabIndex = 10048,
            Text = "%"
        };
        this.GroupBox_Commissions = new System.Windows.Forms.GroupBox
        {
            Location = new System.Drawing.Point(20, 61),
            Name = "GroupBox_Commissions",
            Size = new System.Drawing.Size(1200, 100),
            TabIndex = 10063,
            TabStop = false
        };
        this.Label17 = new System.Windows.Forms.Label
        {
            AutoSize = true,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.SystemColors.ControlDarkDark,
            Location = new System.Drawing.Point(814, 43),
            Name = "Label17",
            Size = new System.Drawing.Size(161, 20),
            TabIndex = 10062,
            Text = "Labor Commission:"
        };
        this.TextBox_PartsCommission = new System.Windows.Forms.TextBox
        {
            BorderStyle = System.Windows.Forms.BorderStyle.None,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DimGray,
            Location = new System.Drawing.Point(237, 43),
            MaxLength = 6,
            Name = "TextBox_PartsCommission",
            Size = new System.Drawing.Size(103, 22),
            TabIndex = 7,
            Text = "0",
            TextAlign = System.Windows.Forms.HorizontalAlignment.Center
        };
        this.Label11 = new System.Windows.Forms.Label
        {
            AutoSize = true,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.SystemColors.ControlDarkDark,
            Location = new System.Drawing.Point(36, 43),
            Name = "Label11",
            Size = new System.Drawing.Size(157, 20),
            TabIndex = 10054,
            Text = "Parts Commission:"
        };
        this.Label18 = new System.Windows.Forms.Label
        {
            AutoSize = true,
            BackColor = System.Drawing.Color.White,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DarkGray,
            Location = new System.Drawing.Point(1124, 43),
            Name = "Label18",
            Size = new System.Drawing.Size(23, 20),
            TabIndex = 10060,
            Text = "%"
        };
        this.TextBox_TiresCommission = new System.Windows.Forms.TextBox
        {
            BorderStyle = System.Windows.Forms.BorderStyle.None,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DimGray,
            Location = new System.Drawing.Point(628, 43),
            MaxLength = 6,
            Name = "TextBox_TiresCommission",
            Size = new System.Drawing.Size(103, 22),
            TabIndex = 8,
            Text = "0",
            TextAlign = System.Windows.Forms.HorizontalAlignment.Center
        };
        this.CustomTextboxContainer4 = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.White,
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(991, 35),
            Name = "CustomTextboxContainer4",
            Size = new System.Drawing.Size(159, 35),
            TabIndex = 10061
        };
        this.Label16 = new System.Windows.Forms.Label
        {
            AutoSize = true,
            BackColor = System.Drawing.Color.White,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DarkGray,
            Location = new System.Drawing.Point(737, 43),
            Name = "Label16",
            Size = new System.Drawing.Size(23, 20),
            TabIndex = 10056,
            Text = "%"
        };
        this.Label14 = new System.Windows.Forms.Label
        {
            AutoSize = true,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.SystemColors.ControlDarkDark,
            Location = new System.Drawing.Point(427, 43),
            Name = "Label14",
            Size = new System.Drawing.Size(154, 20),
            TabIndex = 10058,
            Text = "Tires Commission:"
        };
        this.CustomTextboxContainer2 = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.White,
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(213, 35),
            Name = "CustomTextboxContainer2",
            Size = new System.Drawing.Size(159, 35),
            TabIndex = 10049
        };
        this.CustomTextboxContainer3 = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.White,
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(604, 35),
            Name = "CustomTextboxContainer3",
            Size = new System.Drawing.Size(159, 35),
            TabIndex = 10057
        };
        this.CheckBox_ManagerUsers = new System.Windows.Forms.CheckBox
        {
            AutoSize = true,
            Cursor = System.Windows.Forms.Cursors.Hand,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DodgerBlue,
            Location = new System.Drawing.Point(680, 20),
            Name = "CheckBox_ManagerUsers",
            Size = new System.Drawing.Size(200, 17),
            TabIndex = 13,
            Text = "Manage S.W. / Delete Invoice",
            UseVisualStyleBackColor = true
        };
        this.CheckBox_UpdateInventory = new System.Windows.Forms.CheckBox
        {
            AutoSize = true,
            Cursor = System.Windows.Forms.Cursors.Hand,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DodgerBlue,
            Location = new System.Drawing.Point(522, 20),
            Name = "CheckBox_UpdateInventory",
            Size = new System.Drawing.Size(124, 17),
            TabIndex = 12,
            Text = "Update Inventory",
            UseVisualStyleBackColor = true
        };
        this.CheckBox_ViewDailyReportsOnly = new System.Windows.Forms.CheckBox
        {
            AutoSize = true,
            Cursor = System.Windows.Forms.Cursors.Hand,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DodgerBlue,
            Location = new System.Drawing.Point(329, 20),
            Name = "CheckBox_ViewDailyReportsOnly",
            Size = new System.Drawing.Size(133, 17),
            TabIndex = 11,
            Text = "View Daily Reports",
            UseVisualStyleBackColor = true
        };
        this.GroupBox_Previleges = new System.Windows.Forms.GroupBox
        {
            ForeColor = System.Drawing.SystemColors.ControlDarkDark,
            Location = new System.Drawing.Point(82, 196),
            Name = "GroupBox_Previleges",
            Size = new System.Drawing.Size(1027, 52),
            TabIndex = 10066,
            TabStop = false,
            Text = " Privileges: "
        };
        this.CheckBox_FullControl = new System.Windows.Forms.CheckBox
        {
            AutoSize = true,
            Cursor = System.Windows.Forms.Cursors.Hand,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DodgerBlue,
            Location = new System.Drawing.Point(201, 20),
            Name = "CheckBox_FullControl",
            Size = new System.Drawing.Size(90, 17),
            TabIndex = 10,
            Text = "Full Control",
            UseVisualStyleBackColor = true
        };
        this.Button_Dismiss = new System.Windows.Forms.Button
        {
            BackColor = System.Drawing.Color.Purple,
            Cursor = System.Windows.Forms.Cursors.Hand,
            FlatStyle = System.Windows.Forms.FlatStyle.Flat,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.White,
            Location = new System.Drawing.Point(789, 615),
            Name = "Button_Dismiss",
            Size = new System.Drawing.Size(290, 36),
            TabIndex = 10062,
            Text = "Dismiss",
            UseVisualStyleBackColor = false,
            Visible = false
        };
        this.Timer_Cloud_Users = new System.Windows.Forms.Timer(components);
        this.BackgroundWorker_Delete = new System.ComponentModel.BackgroundWorker();
        this.Timer_LoadData = new System.Windows.Forms.Timer(components);
        this.Timer_ClearNotification = new System.Windows.Forms.Timer(components)
        {
            Interval = 3000
        };
        this.Button_Delete = new System.Windows.Forms.Button
        {
            BackColor = System.Drawing.Color.Crimson,
            Cursor = System.Windows.Forms.Cursors.Hand,
            FlatStyle = System.Windows.Forms.FlatStyle.Flat,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.White,
            Location = new System.Drawing.Point(1125, 615),
            Name = "Button_Delete",
            Size = new System.Drawing.Size(290, 36),
            TabIndex = 10061,
            Text = "Delete",
            UseVisualStyleBackColor = false,
            Visible = false
        };
        this.BackgroundWorker_UpdateData = new System.ComponentModel.BackgroundWorker();
        this.BackgroundWorker_ReadData = new System.ComponentModel.BackgroundWorker();
        this.Label_PasscodeLogin = new System.Windows.Forms.Label
        {
            AutoSize = true,
            BackColor = System.Drawing.Color.White,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DarkSlateGray,
            Location = new System.Drawing.Point(425, 381),
            Name = "Label_PasscodeLogin",
            Size = new System.Drawing.Size(393, 15),
            TabIndex = 10202,
            Text = "Enforce Service Writers / Tech Mode to Login With Passcode"
        };
        this.Label_Notification = new System.Windows.Forms.Label
        {
            BackColor = System.Drawing.Color.FromArgb(61, 61, 61),
            Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.LimeGreen,
            Location = new System.Drawing.Point(0, 843),
            Name = "Label_Notification",
            Size = new System.Drawing.Size(1616, 39),
            TabIndex = 10208,
            TextAlign = System.Drawing.ContentAlignment.MiddleCenter
        };
        this.PictureBox_SiteLogo = new System.Windows.Forms.PictureBox
        {
            BackColor = System.Drawing.Color.FromArgb(61, 61, 61),
            Image = VIP.My.Resources.Resources.site_logo,
            Location = new System.Drawing.Point(21, 15),
            Name = "PictureBox_SiteLogo",
            Size = new System.Drawing.Size(80, 39),
            SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage,
            TabIndex = 10207,
            TabStop = false
        };
        this.Label3 = new System.Windows.Forms.Label
        {
            BackColor = System.Drawing.Color.FromArgb(61, 61, 61),
            Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DeepSkyBlue,
            Location = new System.Drawing.Point(307, 16),
            Name = "Label3",
            Size = new System.Drawing.Size(1023, 42),
            TabIndex = 10201,
            Text = "Setup Employees",
            TextAlign = System.Drawing.ContentAlignment.MiddleCenter
        };
        this.BackgroundWorker_WriteData = new System.ComponentModel.BackgroundWorker();
        this.Button_Update = new System.Windows.Forms.Button
        {
            BackColor = System.Drawing.Color.MediumSeaGreen,
            Cursor = System.Windows.Forms.Cursors.Hand,
            FlatStyle = System.Windows.Forms.FlatStyle.Flat,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.White,
            Location = new System.Drawing.Point(463, 615),
            Name = "Button_Update",
            Size = new System.Drawing.Size(290, 36),
            TabIndex = 10060,
            Text = "Update",
            UseVisualStyleBackColor = false,
            Visible = false
        };
        this.TextBox_Passcode = new System.Windows.Forms.TextBox
        {
            BorderStyle = System.Windows.Forms.BorderStyle.None,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DarkGray,
            Location = new System.Drawing.Point(126, 160),
            MaxLength = 4,
            Name = "TextBox_Passcode",
            Size = new System.Drawing.Size(302, 19),
            TabIndex = 2,
            Text = "Passcode",
            TextAlign = System.Windows.Forms.HorizontalAlignment.Center
        };
        this.Label_PartsPercent = new System.Windows.Forms.Label
        {
            AutoSize = true,
            BackColor = System.Drawing.Color.White,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.SystemColors.ButtonShadow,
            Location = new System.Drawing.Point(981, 161),
            Name = "Label_PartsPercent",
            Size = new System.Drawing.Size(18, 20),
            TabIndex = 10048,
            Text = "$"
        };
        this.Label9 = new System.Windows.Forms.Label
        {
            AutoSize = true,
            BackColor = System.Drawing.Color.White,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DarkGray,
            Location = new System.Drawing.Point(660, 111),
            Name = "Label9",
            Size = new System.Drawing.Size(105, 20),
            TabIndex = 10058,
            Text = "Cell (optional)"
        };
        this.ListView_Users = new System.Windows.Forms.ListView
        {
            BorderStyle = System.Windows.Forms.BorderStyle.None,
            Cursor = System.Windows.Forms.Cursors.Hand,
            Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.SystemColors.WindowFrame,
            FullRowSelect = true,
            GridLines = true,
            HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None,
            HideSelection = false,
            Location = new System.Drawing.Point(5, 56),
            Name = "ListView_Users",
            OwnerDraw = true,
            Size = new System.Drawing.Size(315, 546),
            Sorting = System.Windows.Forms.SortOrder.Ascending,
            TabIndex = 5045,
            UseCompatibleStateImageBehavior = false,
            View = System.Windows.Forms.View.Details
        };
        this.Empty_CH = new System.Windows.Forms.ColumnHeader
        {
            Width = 0
        };
        this.USERID = new System.Windows.Forms.ColumnHeader
        {
            Width = 0
        };
        this.Name_CH = new System.Windows.Forms.ColumnHeader
        {
            Text = "Name",
            Width = 180
        };
        this.CH_JobTitle = new System.Windows.Forms.ColumnHeader
        {
            Text = "Job Title",
            Width = 135
        };
        this.TextBox_Cert = new System.Windows.Forms.TextBox
        {
            BorderStyle = System.Windows.Forms.BorderStyle.None,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DarkGray,
            Location = new System.Drawing.Point(854, 207),
            MaxLength = 25,
            Name = "TextBox_Cert",
            Size = new System.Drawing.Size(148, 17),
            TabIndex = 7,
            TextAlign = System.Windows.Forms.HorizontalAlignment.Center
        };
        this.Label4 = new System.Windows.Forms.Label
        {
            AutoSize = true,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.SystemColors.ControlDarkDark,
            Location = new System.Drawing.Point(753, 205),
            Name = "Label4",
            Size = new System.Drawing.Size(48, 20),
            TabIndex = 10068,
            Text = "Cert:"
        };
        this.TextBox_Confirm = new System.Windows.Forms.TextBox
        {
            BorderStyle = System.Windows.Forms.BorderStyle.None,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DarkGray,
            Location = new System.Drawing.Point(126, 211),
            MaxLength = 4,
            Name = "TextBox_Confirm",
            Size = new System.Drawing.Size(302, 19),
            TabIndex = 3,
            Text = "Confirm",
            TextAlign = System.Windows.Forms.HorizontalAlignment.Center
        };
        this.GroupBox_Main_Employees = new System.Windows.Forms.GroupBox
        {
            Location = new System.Drawing.Point(323, 20),
            Name = "GroupBox_Main_Employees",
            Size = new System.Drawing.Size(1237, 252),
            TabIndex = 100,
            TabStop = false,
            Visible = false
        };
        this.CheckBox_IsAdmin = new System.Windows.Forms.CheckBox
        {
            AutoSize = true,
            Cursor = System.Windows.Forms.Cursors.Hand,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.SystemColors.MenuHighlight,
            Location = new System.Drawing.Point(479, 107),
            Name = "CheckBox_IsAdmin",
            Size = new System.Drawing.Size(100, 22),
            TabIndex = 10077,
            Text = "Is Admin?",
            UseVisualStyleBackColor = true
        };
        this.ComboBox_PayType = new System.Windows.Forms.ComboBox
        {
            Cursor = System.Windows.Forms.Cursors.Hand,
            DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList,
            FlatStyle = System.Windows.Forms.FlatStyle.Popup,
            Font = new System.Drawing.Font("Times New Roman", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DarkSlateGray,
            FormattingEnabled = true,
            Items =
            {
                "Hourly Rate",
                "Salary"
            },
            Location = new System.Drawing.Point(623, 158),
            Name = "ComboBox_PayType",
            Size = new System.Drawing.Size(196, 32),
            TabIndex = 10076
        };
        this.FlatCombo_JobTitle = new FlatCombo
        {
            BackColor = System.Drawing.Color.White,
            BorderColor2 = System.Drawing.SystemColors.ActiveCaption,
            ComboHeight = 21,
            Cursor = System.Windows.Forms.Cursors.Hand,
            DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList,
            FlatStyle = System.Windows.Forms.FlatStyle.Popup,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DarkOrange,
            FormattingEnabled = true,
            Items =
            {
                "Technician",
                "Service Writer"
            },
            ItemHeight = 25,
            Location = new System.Drawing.Point(225, 46),
            Name = "FlatCombo_JobTitle",
            Size = new System.Drawing.Size(241, 33),
            TabIndex = 10074
        };
        this.CustomTextboxContainer_Cert = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.White,
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(848, 197),
            Name = "CustomTextboxContainer_Cert",
            Size = new System.Drawing.Size(159, 35),
            TabIndex = 10067
        };
        this.TextBox_HourlyRate = new System.Windows.Forms.TextBox
        {
            BorderStyle = System.Windows.Forms.BorderStyle.None,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DarkGray,
            Location = new System.Drawing.Point(872, 161),
            MaxLength = 6,
            Name = "TextBox_HourlyRate",
            Size = new System.Drawing.Size(103, 22),
            TabIndex = 6,
            Text = "0.00",
            TextAlign = System.Windows.Forms.HorizontalAlignment.Center
        };
        this.CustomTextboxContainer_HourlyRate = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.White,
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(848, 154),
            Name = "CustomTextboxContainer_HourlyRate",
            Size = new System.Drawing.Size(159, 35),
            TabIndex = 10049
        };
        this.TextBox_Email = new System.Windows.Forms.TextBox
        {
            BorderStyle = System.Windows.Forms.BorderStyle.None,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DarkGray,
            Location = new System.Drawing.Point(630, 58),
            MaxLength = 90,
            Name = "TextBox_Email",
            Size = new System.Drawing.Size(470, 19),
            TabIndex = 4,
            Text = "Email address (optional)"
        };
        this.CustomTextboxContainer_Email = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.White,
            ForeColor = System.Drawing.Color.DimGray,
            Location = new System.Drawing.Point(620, 47),
            Name = "CustomTextboxContainer_Email",
            Size = new System.Drawing.Size(488, 40),
            TabIndex = 10056
        };
        this.MaskedTextBox_Cell = new System.Windows.Forms.MaskedTextBox
        {
            BorderStyle = System.Windows.Forms.BorderStyle.None,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DarkGray,
            Location = new System.Drawing.Point(783, 112),
            Mask = "(999) 000-0000",
            Name = "MaskedTextBox_Cell",
            Size = new System.Drawing.Size(301, 19),
            TabIndex = 5,
            TextAlign = System.Windows.Forms.HorizontalAlignment.Center
        };
        this.CustomTextboxContainer_Cell1 = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.White,
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(621, 100),
            Name = "CustomTextboxContainer_Cell1",
            Size = new System.Drawing.Size(488, 40),
            TabIndex = 10054
        };
        this.TextBox_Name = new System.Windows.Forms.TextBox
        {
            BorderStyle = System.Windows.Forms.BorderStyle.None,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DarkGray,
            Location = new System.Drawing.Point(196, 107),
            MaxLength = 50,
            Name = "TextBox_Name",
            Size = new System.Drawing.Size(258, 19),
            TabIndex = 1
        };
        this.CustomTextboxContainer_Name = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.White,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(91, 95),
            Name = "CustomTextboxContainer_Name",
            Size = new System.Drawing.Size(376, 40),
            TabIndex = 10051,
            Text = " Name:",
            TextAlign = System.Drawing.ContentAlignment.MiddleLeft
        };
        this.CustomTextboxContainer_JobTitle = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.White,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(91, 41),
            Name = "CustomTextboxContainer_JobTitle",
            Size = new System.Drawing.Size(376, 40),
            TabIndex = 10075,
            Text = " JOB Title:",
            TextAlign = System.Drawing.ContentAlignment.MiddleLeft
        };
        this.CustomTextboxContainer_Confirm = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.White,
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(91, 200),
            Name = "CustomTextboxContainer_Confirm",
            Size = new System.Drawing.Size(376, 40),
            TabIndex = 10065
        };
        this.CustomTextboxContainer_Passcode = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.White,
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(91, 148),
            Name = "CustomTextboxContainer_Passcode",
            Size = new System.Drawing.Size(376, 40),
            TabIndex = 10062
        };
        this.Label_Title = new System.Windows.Forms.Label
        {
            BackColor = System.Drawing.SystemColors.ActiveCaptionText,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DeepSkyBlue,
            Location = new System.Drawing.Point(276, 16),
            Name = "Label_Title",
            Size = new System.Drawing.Size(600, 42),
            TabIndex = 10197,
            Text = "Checks: Auto-Fill",
            TextAlign = System.Drawing.ContentAlignment.MiddleCenter
        };
        this.BackgroundWorker2 = new System.ComponentModel.BackgroundWorker();
        this.Timer1 = new System.Windows.Forms.Timer(components);
        this.Label_Id = new System.Windows.Forms.Label
        {
            AutoSize = true,
            BackColor = System.Drawing.SystemColors.ActiveCaptionText,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(43, 24),
            Name = "Label_Id",
            Size = new System.Drawing.Size(45, 25),
            TabIndex = 10199,
            Text = "_ _"
        };
        this.Label_15 = new System.Windows.Forms.Label
        {
            AutoSize = true,
            BackColor = System.Drawing.SystemColors.ActiveCaptionText,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(13, 24),
            Name = "Label_15",
            Size = new System.Drawing.Size(48, 25),
            TabIndex = 10198,
            Text = "ID: "
        };
        this.BackgroundWorker1 = new System.ComponentModel.BackgroundWorker
        {
            WorkerReportsProgress = true
        };
        this.Label1 = new System.Windows.Forms.Label
        {
            BackColor = System.Drawing.Color.FromArgb(61, 61, 61),
            Dock = System.Windows.Forms.DockStyle.Top,
            Location = new System.Drawing.Point(0, 0),
            Name = "Label1",
            Size = new System.Drawing.Size(1616, 69),
            TabIndex = 10200
        };
        this.Button_Close = new System.Windows.Forms.Button
        {
            BackColor = System.Drawing.Color.FromArgb(61, 61, 61),
            Cursor = System.Windows.Forms.Cursors.Hand,
            FlatStyle = System.Windows.Forms.FlatStyle.Flat,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.Red,
            ImageAlign = System.Drawing.ContentAlignment.BottomCenter,
            Location = new System.Drawing.Point(1541, 13),
            Name = "Button_Close",
            Size = new System.Drawing.Size(59, 38),
            TabIndex = 10196,
            Text = "X",
            UseVisualStyleBackColor = false
        };
        this.Button_Save = new System.Windows.Forms.Button
        {
            BackColor = System.Drawing.Color.DodgerBlue,
            Cursor = System.Windows.Forms.Cursors.Hand,
            FlatStyle = System.Windows.Forms.FlatStyle.Flat,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.White,
            Location = new System.Drawing.Point(519, 615),
            Name = "Button_Save",
            Size = new System.Drawing.Size(290, 36),
            TabIndex = 13,
            Text = "Save",
            UseVisualStyleBackColor = false,
            Visible = false
        };
        this.Label_Listview_Header = new System.Windows.Forms.Label
        {
            BackColor = System.Drawing.Color.SteelBlue,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.White,
            Location = new System.Drawing.Point(4, 25),
            Name = "Label_Listview_Header",
            Size = new System.Drawing.Size(316, 30),
            TabIndex = 10058,
            Text = "   Employees",
            TextAlign = System.Drawing.ContentAlignment.MiddleLeft
        };
        this.GroupBox_MoreOptions_Employees = new System.Windows.Forms.GroupBox
        {
            ForeColor = System.Drawing.SystemColors.ControlDarkDark,
            Location = new System.Drawing.Point(323, 278),
            Name = "GroupBox_MoreOptions_Employees",
            Size = new System.Drawing.Size(1237, 324),
            TabIndex = 10057,
            TabStop = false,
            Visible = false
        };
        this.GroupBox_Employees_Container = new System.Windows.Forms.GroupBox
        {
            Location = new System.Drawing.Point(18, 150),
            Name = "GroupBox_Employees_Container",
            Size = new System.Drawing.Size(1578, 664),
            TabIndex = 10195,
            TabStop = false
        };
        this.Button_Cancel = new System.Windows.Forms.Button
        {
            BackColor = System.Drawing.Color.Transparent,
            Cursor = System.Windows.Forms.Cursors.Hand,
            FlatStyle = System.Windows.Forms.FlatStyle.Flat,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.PaleVioletRed,
            Location = new System.Drawing.Point(1061, 615),
            Name = "Button_Cancel",
            Size = new System.Drawing.Size(290, 36),
            TabIndex = 10068,
            Text = "Cancel",
            UseVisualStyleBackColor = false,
            Visible = false
        };
        this.Label5 = new System.Windows.Forms.Label
        {
            BackColor = System.Drawing.Color.SteelBlue,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.White,
            Location = new System.Drawing.Point(178, 26),
            Name = "Label5",
            Size = new System.Drawing.Size(91, 27),
            TabIndex = 10063,
            Text = "Job Title",
            TextAlign = System.Drawing.ContentAlignment.MiddleRight
        };
        this.GroupBox_AddEmployee = new System.Windows.Forms.GroupBox
        {
            Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DodgerBlue,
            Location = new System.Drawing.Point(467, 211),
            Name = "GroupBox_AddEmployee",
            Size = new System.Drawing.Size(1005, 469),
            TabIndex = 10067,
            TabStop = false
        };
        this.Panel_TechMode = new System.Windows.Forms.Panel
        {
            Location = new System.Drawing.Point(6, 15),
            Name = "Panel_TechMode",
            Size = new System.Drawing.Size(996, 450),
            TabIndex = 10211,
            Visible = false
        };
        this.CustomTextboxContainer6 = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.Transparent,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(70, 33),
            Name = "CustomTextboxContainer6",
            Size = new System.Drawing.Size(869, 40),
            TabIndex = 10071,
            Text = "TECH MODE",
            TextAlign = System.Drawing.ContentAlignment.MiddleCenter
        };
        this.Button_TechMode_Cancel = new System.Windows.Forms.Button
        {
            BackColor = System.Drawing.Color.Transparent,
            Cursor = System.Windows.Forms.Cursors.Hand,
            FlatStyle = System.Windows.Forms.FlatStyle.Flat,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.PaleVioletRed,
            Location = new System.Drawing.Point(547, 358),
            Name = "Button_TechMode_Cancel",
            Size = new System.Drawing.Size(290, 36),
            TabIndex = 10070,
            Text = "Cancel",
            UseVisualStyleBackColor = false
        };
        this.Button_TechMode_Save = new System.Windows.Forms.Button
        {
            BackColor = System.Drawing.Color.DodgerBlue,
            Cursor = System.Windows.Forms.Cursors.Hand,
            FlatStyle = System.Windows.Forms.FlatStyle.Flat,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.White,
            Location = new System.Drawing.Point(188, 358),
            Name = "Button_TechMode_Save",
            Size = new System.Drawing.Size(290, 36),
            TabIndex = 10069,
            Text = "Save",
            UseVisualStyleBackColor = false
        };
        this.TextBox_TechMode_Passcode = new System.Windows.Forms.TextBox
        {
            BorderStyle = System.Windows.Forms.BorderStyle.None,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.SystemColors.HotTrack,
            Location = new System.Drawing.Point(425, 196),
            MaxLength = 4,
            Name = "TextBox_TechMode_Passcode",
            Size = new System.Drawing.Size(421, 24),
            TabIndex = 10069,
            TextAlign = System.Windows.Forms.HorizontalAlignment.Center
        };
        this.CustomTextboxContainer_TechModePasscode = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.White,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(107, 181),
            Name = "CustomTextboxContainer_TechModePasscode",
            Size = new System.Drawing.Size(781, 54),
            TabIndex = 10068,
            Text = "        Enter 4 Digits Passcode: ",
            TextAlign = System.Drawing.ContentAlignment.MiddleLeft
        };
        this.CustomTextboxContainer5 = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.Gray,
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(67, 92),
            Name = "CustomTextboxContainer5",
            Size = new System.Drawing.Size(872, 232),
            TabIndex = 10067
        };
        this.Toggle_TechMode = new Toggle
        {
            Checked = false,
            Cursor = System.Windows.Forms.Cursors.Hand,
            Location = new System.Drawing.Point(324, 423),
            Margin = new System.Windows.Forms.Padding(4),
            Name = "Toggle_TechMode",
            Size = new System.Drawing.Size(87, 27),
            TabIndex = 10210
        };
        this.Label2 = new System.Windows.Forms.Label
        {
            AutoSize = true,
            BackColor = System.Drawing.Color.White,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.DarkSlateGray,
            Location = new System.Drawing.Point(425, 429),
            Name = "Label2",
            Size = new System.Drawing.Size(131, 15),
            TabIndex = 10209,
            Text = "Activate Tech Mode"
        };
        this.LinkLabel_AddMangeUsers = new System.Windows.Forms.LinkLabel
        {
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            LinkColor = System.Drawing.Color.DodgerBlue,
            Location = new System.Drawing.Point(728, 11),
            Name = "LinkLabel_AddMangeUsers",
            Size = new System.Drawing.Size(271, 25),
            TabIndex = 10207,
            TabStop = true,
            Text = "Add / Manage Users",
            TextAlign = System.Drawing.ContentAlignment.MiddleRight,
            Visible = false
        };
        this.Toggle_EnforcePasscode = new Toggle
        {
            Checked = false,
            Cursor = System.Windows.Forms.Cursors.Hand,
            Location = new System.Drawing.Point(324, 375),
            Margin = new System.Windows.Forms.Padding(4),
            Name = "Toggle_EnforcePasscode",
            Size = new System.Drawing.Size(87, 27),
            TabIndex = 10203
        };
        this.Button_Add_Employee = new System.Windows.Forms.Button
        {
            BackColor = System.Drawing.Color.LightSkyBlue,
            Cursor = System.Windows.Forms.Cursors.Hand,
            FlatStyle = System.Windows.Forms.FlatStyle.Flat,
            Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0),
            ForeColor = System.Drawing.Color.White,
            Location = new System.Drawing.Point(354, 145),
            Name = "Button_Add_Employee",
            Size = new System.Drawing.Size(290, 97),
            TabIndex = 10061,
            Text = "Add Employee",
            UseVisualStyleBackColor = false
        };
        this.CustomTextboxContainer1 = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.Gray,
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(132, 77),
            Name = "CustomTextboxContainer1",
            Size = new System.Drawing.Size(738, 229),
            TabIndex = 10066
        };
        this.CustomTextboxContainer_TechMode = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.White,
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(6, 367),
            Name = "CustomTextboxContainer_TechMode",
            Size = new System.Drawing.Size(993, 44),
            TabIndex = 10206
        };
        this.CustomTextboxContainer_SW = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.White,
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(6, 417),
            Name = "CustomTextboxContainer_SW",
            Size = new System.Drawing.Size(993, 44),
            TabIndex = 10208
        };
        this.Timer_Hide_TechMode_Panel = new System.Windows.Forms.Timer(components)
        {
            Interval = 500
        };
        this.BackgroundWorker_Delete_TechMode = new System.ComponentModel.BackgroundWorker();
        this.CustomTextboxContainer_MainMenu = new CustomTextboxContainer
        {
            BackColor = System.Drawing.Color.White,
            ForeColor = System.Drawing.SystemColors.ActiveCaption,
            Location = new System.Drawing.Point(18, 90),
            Name = "CustomTextboxContainer_MainMenu",
            Size = new System.Drawing.Size(1578, 44),
            TabIndex = 10205
        };
        this.BackgroundWorker_Write_ShopInformation = new System.ComponentModel.BackgroundWorker();
        GroupBox_Commissions.SuspendLayout();
        GroupBox_Previleges.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).BeginInit();
        GroupBox_Main_Employees.SuspendLayout();
        GroupBox_MoreOptions_Employees.SuspendLayout();
        GroupBox_Employees_Container.SuspendLayout();
        GroupBox_AddEmployee.SuspendLayout();
        Panel_TechMode.SuspendLayout();
        SuspendLayout();
        GroupBox_Commissions.Controls.Add(TextBox_LaborCommission);
        GroupBox_Commissions.Controls.Add(Label13);
        GroupBox_Commissions.Controls.Add(Label17);
        GroupBox_Commissions.Controls.Add(TextBox_PartsCommission);
        GroupBox_Commissions.Controls.Add(Label11);
        GroupBox_Commissions.Controls.Add(Label18);
        GroupBox_Commissions.Controls.Add(TextBox_TiresCommission);
        GroupBox_Commissions.Controls.Add(CustomTextboxContainer4);
        GroupBox_Commissions.Controls.Add(Label16);
        GroupBox_Commissions.Controls.Add(Label14);
        GroupBox_Commissions.Controls.Add(CustomTextboxContainer2);
        GroupBox_Commissions.Controls.Add(CustomTextboxContainer3);
        GroupBox_Previleges.Controls.Add(CheckBox_UpdateInventory);
        GroupBox_Previleges.Controls.Add(CheckBox_ViewDailyReportsOnly);
        GroupBox_Previleges.Controls.Add(CheckBox_FullControl);
        GroupBox_Previleges.Controls.Add(CheckBox_ManagerUsers);
        ListView_Users.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { Empty_CH, USERID, Name_CH, CH_JobTitle });
        GroupBox_Main_Employees.Controls.Add(CheckBox_IsAdmin);
        GroupBox_Main_Employees.Controls.Add(ComboBox_PayType);
        GroupBox_Main_Employees.Controls.Add(FlatCombo_JobTitle);
        GroupBox_Main_Employees.Controls.Add(TextBox_Cert);
        GroupBox_Main_Employees.Controls.Add(Label4);
        GroupBox_Main_Employees.Controls.Add(CustomTextboxContainer_Cert);
        GroupBox_Main_Employees.Controls.Add(TextBox_Confirm);
        GroupBox_Main_Employees.Controls.Add(TextBox_Passcode);
        GroupBox_Main_Employees.Controls.Add(Label_PartsPercent);
        GroupBox_Main_Employees.Controls.Add(Label9);
        GroupBox_Main_Employees.Controls.Add(TextBox_HourlyRate);
        GroupBox_Main_Employees.Controls.Add(CustomTextboxContainer_HourlyRate);
        GroupBox_Main_Employees.Controls.Add(TextBox_Email);
        GroupBox_Main_Employees.Controls.Add(CustomTextboxContainer_Email);
        GroupBox_Main_Employees.Controls.Add(MaskedTextBox_Cell);
        GroupBox_Main_Employees.Controls.Add(CustomTextboxContainer_Cell1);
        GroupBox_Main_Employees.Controls.Add(TextBox_Name);
        GroupBox_Main_Employees.Controls.Add(CustomTextboxContainer_Name);
        GroupBox_Main_Employees.Controls.Add(CustomTextboxContainer_JobTitle);
        GroupBox_Main_Employees.Controls.Add(CustomTextboxContainer_Confirm);
        GroupBox_Main_Employees.Controls.Add(CustomTextboxContainer_Passcode);
        GroupBox_MoreOptions_Employees.Controls.Add(GroupBox_Previleges);
        GroupBox_MoreOptions_Employees.Controls.Add(GroupBox_Commissions);
        GroupBox_Employees_Container.Controls.Add(Button_Cancel);
        GroupBox_Employees_Container.Controls.Add(Label5);
        GroupBox_Employees_Container.Controls.Add(Button_Dismiss);
        GroupBox_Employees_Container.Controls.Add(Button_Delete);
        GroupBox_Employees_Container.Controls.Add(Button_Save);
        GroupBox_Employees_Container.Controls.Add(Label_Listview_Header);
        GroupBox_Employees_Container.Controls.Add(ListView_Users);
        GroupBox_Employees_Container.Controls.Add(GroupBox_Main_Employees);
        GroupBox_Employees_Container.Controls.Add(GroupBox_MoreOptions_Employees);
        GroupBox_Employees_Container.Controls.Add(Button_Update);
        GroupBox_AddEmployee.Controls.Add(Panel_TechMode);
        GroupBox_AddEmployee.Controls.Add(Toggle_TechMode);
        GroupBox_AddEmployee.Controls.Add(Label2);
        GroupBox_AddEmployee.Controls.Add(LinkLabel_AddMangeUsers);
        GroupBox_AddEmployee.Controls.Add(Toggle_EnforcePasscode);
        GroupBox_AddEmployee.Controls.Add(Button_Add_Employee);
        GroupBox_AddEmployee.Controls.Add(Label_PasscodeLogin);
        GroupBox_AddEmployee.Controls.Add(CustomTextboxContainer1);
        GroupBox_AddEmployee.Controls.Add(CustomTextboxContainer_TechMode);
        GroupBox_AddEmployee.Controls.Add(CustomTextboxContainer_SW);
        Panel_TechMode.Controls.Add(CustomTextboxContainer6);
        Panel_TechMode.Controls.Add(Button_TechMode_Cancel);
        Panel_TechMode.Controls.Add(Button_TechMode_Save);
        Panel_TechMode.Controls.Add(TextBox_TechMode_Passcode);
        Panel_TechMode.Controls.Add(CustomTextboxContainer_TechModePasscode);
        Panel_TechMode.Controls.Add(CustomTextboxContainer5);
        AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        AutoSize = true;
        AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        ClientSize = new System.Drawing.Size(1616, 882);
        Controls.Add(GroupBox_AddEmployee);
        Controls.Add(Label_Notification);
        Controls.Add(PictureBox_SiteLogo);
        Controls.Add(Label3);
        Controls.Add(Label_Id);
        Controls.Add(Button_Close);
        Controls.Add(GroupBox_Employees_Container);
        Controls.Add(CustomTextboxContainer_MainMenu);
        Controls.Add(Label1);
        Controls.Add(Label_15);
        Controls.Add(Label_Title);
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        Name = "Form_Employees";
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "Form_Employees";
        GroupBox_Commissions.ResumeLayout(false);
        GroupBox_Commissions.PerformLayout();
        GroupBox_Previleges.ResumeLayout(false);
        GroupBox_Previleges.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).EndInit();
        GroupBox_Main_Employees.ResumeLayout(false);
        GroupBox_Main_Employees.PerformLayout();
        GroupBox_MoreOptions_Employees.ResumeLayout(false);
        GroupBox_Employees_Container.ResumeLayout(false);
        GroupBox_AddEmployee.ResumeLayout(false);
        GroupBox_AddEmployee.PerformLayout();
        Panel_TechMode.ResumeLayout(false);
        Panel_TechMode.PerformLayout();
        ResumeLayout(false);
        PerformLayout();
    }
}
