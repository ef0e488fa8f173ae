/*
 * Passcode sign-in screen that checks a four-digit code against the MySQL users table and, on
 * success, opens the main menu inside the main container. On load it restores a saved passcode
 * and, after a short timer, counts non-hidden admin service-writer rows. When that count is zero
 * the form sets CheckForAuth and writes a placeholder code, which makes the TextChanged handler
 * grant access as a built-in admin. A normal attempt goes from TextChanged or the Sign In button
 * into User.Passcode, then through BackgroundWorker_Login, which fills User and
 * Selected_ServiceWriter. Its completed handler checks privileges, and Timer_ClearNotification
 * then hands both objects to the main container. Each query runs on a BackgroundWorker whose
 * completed handler updates the UI, and each timer that has a Tick handler stops itself on its
 * first tick, so it acts as a one-shot delay.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
namespace VIP
{
    /// <summary>
    /// Login form for the reports area; its Load, KeyPress, Closing and Shown handlers are attached
    /// in the constructor, and its control events are attached in InitializeComponent.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form_LoginAccessAccounting : Form
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label label_parts;
        internal System.Windows.Forms.Label label_labor;
        internal System.Windows.Forms.Label total_label_all;
        internal System.Windows.Forms.LinkLabel LinkLabel_ResetYourPin;
        internal System.Windows.Forms.Button Button_SignIn;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button Button_Close;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.Windows.Forms.CheckBox CheckBox_AutoSignIn;
        /// <summary>
        /// Started after a login result (granted, or no matching row); 500 ms later its tick clears
        /// the message and either opens the main menu or empties the passcode box.
        /// </summary>
        internal System.Windows.Forms.Timer Timer_ClearNotification;
        internal System.Windows.Forms.Timer Timer2;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker1;
        internal CustomTextboxContainer CustomTextboxContainer_PIN;
        internal System.Windows.Forms.Label Label_Container;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.Label Label_SubTitle;
        internal System.Windows.Forms.PictureBox PictureBox_SiteLogo;
        internal System.Windows.Forms.Label Label_SubMenu;
        internal System.Windows.Forms.Label Label_MainTitle;
        internal System.Windows.Forms.PictureBox PictureBox_Security;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Login;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_LoadUsers;
        /// <summary>
        /// Has no Interval set, so it fires once after the WinForms default of 100 ms and then
        /// starts the admin-count query.
        /// </summary>
        internal System.Windows.Forms.Timer Timer_LoadData;
        /// <summary>
        /// MaxLength is 4, which matches the length that TextChanged waits for before it starts a
        /// login.
        /// </summary>
        internal System.Windows.Forms.TextBox TextBox_Passcode;
        /// <summary>
        /// Fires 300 ms after access is granted without a database login and opens the main menu as
        /// the built-in admin.
        /// </summary>
        internal System.Windows.Forms.Timer Timer_Load_AllowAccess;
        internal System.Windows.Forms.Timer Timer_LoadMasterPasscode;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_LoadMasterPasscode;
        internal System.Windows.Forms.Label Label4;
        /// <summary>
        /// Started only when a matched user has no privileges; its tick wipes the denied code and
        /// message.
        /// </summary>
        internal System.Windows.Forms.Timer Timer_Clear_TextBox;
        internal System.Windows.Forms.PictureBox PictureBox_SW;

        /// <summary>
        /// Connection string read once in the constructor; every query in this form uses this copy,
        /// so later changes to the global config do not reach an open form.
        /// </summary>
        private string _ServerString_vip;




        /// <summary>
        /// Filled from the matched users row by BackgroundWorker_Login and passed to the main
        /// container after a successful login.
        /// </summary>
        private Selected_ServiceWriter Selected_ServiceWriter;


        public string username_1;
        public string password_1;
        private string count;
        private string tick1;
        private string tick2;
        private bool is_first_username;
        private bool access_gained;
        private int UserCounter;
        public bool MainControl;
        /// <summary>
        /// Holds the passcode being tried and, after a match, the user's row; a new instance is
        /// made for each attempt, so stale fields from an earlier attempt never carry over.
        /// </summary>
        private Users User;
        private int Users_Counter;
        /// <summary>
        /// When true, any text change in the passcode box grants access without a database check;
        /// it is set only when the admin count query returns 0.
        /// </summary>
        private bool CheckForAuth;
        /// <summary>
        /// Scale factor copied from Module_Resolution; it is passed to the avatar drawing routine
        /// so the photo circle scales with the form.
        /// </summary>
        private double Scale_Form;
        private double AdjustFont;
        /// <summary>
        /// Chooses the high-resolution icon set in Load_Icons.
        /// </summary>
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;


        public Form_LoginAccessAccounting()
        {
            Load += Form_username_Load;
            KeyPress += Form_username_KeyPress;
            Closing += Form_LoginAccessAccounting_Closing;
            Shown += Form_LoginAccessAccounting_Shown;
            // The server string is copied at construction time, before any worker can run.
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            Selected_ServiceWriter = new Selected_ServiceWriter();
            this.count = Conversions.ToString(0);
            this.tick1 = Conversions.ToString(0);
            this.tick2 = Conversions.ToString(0);
            this.is_first_username = true;
            this.access_gained = false;
            this.UserCounter = 0;
            this.MainControl = false;
            this.User = new Users();
            this.Users_Counter = 0;
            this.CheckForAuth = false;
            this.Scale_Form = 1.0;
            this.AdjustFont = 1.0;
            this.Is_Monitor_4k = false;
            this.Is_Monitor_2k = false;
            this.Scale_Font_Up = false;
            this.Scale_Font_Down = false;
            // The fields above are set before the controls are built, so no event raised during
            // InitializeComponent sees an uninitialised field.
            this.InitializeComponent();

        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Standard designer dispose: the components container owns the timers, and the base
            // form is disposed even if disposing the container throws.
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

        /// <summary>
        /// Builds the controls. KeyPreview is set so the form's KeyPress sees Enter before the
        /// focused control does. AutoScaleMode.Dpi scales the layout with the screen DPI. Only some
        /// timers get an explicit Interval.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.TextBox_Passcode = new System.Windows.Forms.TextBox();
            this.PictureBox_Security = new System.Windows.Forms.PictureBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Button_Close = new System.Windows.Forms.Button();
            this.LinkLabel_ResetYourPin = new System.Windows.Forms.LinkLabel();
            this.CheckBox_AutoSignIn = new System.Windows.Forms.CheckBox();
            this.Button_SignIn = new System.Windows.Forms.Button();
            this.CustomTextboxContainer_PIN = new CustomTextboxContainer();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label_Container = new System.Windows.Forms.Label();
            this.Label_Notification = new System.Windows.Forms.Label();
            this.label_parts = new System.Windows.Forms.Label();
            this.label_labor = new System.Windows.Forms.Label();
            this.total_label_all = new System.Windows.Forms.Label();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.Timer_ClearNotification = new System.Windows.Forms.Timer(this.components);
            this.Timer2 = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.Label_SubTitle = new System.Windows.Forms.Label();
            this.PictureBox_SiteLogo = new System.Windows.Forms.PictureBox();
            this.Label_SubMenu = new System.Windows.Forms.Label();
            this.Label_MainTitle = new System.Windows.Forms.Label();
            this.BackgroundWorker_Login = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_LoadUsers = new System.ComponentModel.BackgroundWorker();
            this.Timer_LoadData = new System.Windows.Forms.Timer(this.components);
            this.Timer_Load_AllowAccess = new System.Windows.Forms.Timer(this.components);
            this.Timer_LoadMasterPasscode = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_LoadMasterPasscode = new System.ComponentModel.BackgroundWorker();
            this.Label4 = new System.Windows.Forms.Label();
            this.Timer_Clear_TextBox = new System.Windows.Forms.Timer(this.components);
            this.PictureBox_SW = new System.Windows.Forms.PictureBox();
            this.GroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_Security)).BeginInit();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_SiteLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_SW)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox2
            // 
            this.GroupBox2.Location = new System.Drawing.Point(1665, 12);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(200, 910);
            this.GroupBox2.TabIndex = 6;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.UseWaitCursor = true;
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // GroupBox3
            // 
            this.GroupBox3.Location = new System.Drawing.Point(-1, 748);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(1665, 174);
            this.GroupBox3.TabIndex = 7;
            this.GroupBox3.TabStop = false;
            // 
            // GroupBox4
            // 
            this.GroupBox4.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox4.Controls.Add(this.TextBox_Passcode);
            this.GroupBox4.Controls.Add(this.PictureBox_Security);
            this.GroupBox4.Controls.Add(this.GroupBox1);
            this.GroupBox4.Controls.Add(this.LinkLabel_ResetYourPin);
            this.GroupBox4.Controls.Add(this.CheckBox_AutoSignIn);
            this.GroupBox4.Controls.Add(this.Button_SignIn);
            this.GroupBox4.Controls.Add(this.CustomTextboxContainer_PIN);
            this.GroupBox4.Controls.Add(this.Label1);
            this.GroupBox4.Controls.Add(this.Label_Container);
            this.GroupBox4.Controls.Add(this.Label_Notification);
            this.GroupBox4.Controls.Add(this.label_parts);
            this.GroupBox4.Controls.Add(this.label_labor);
            this.GroupBox4.Controls.Add(this.total_label_all);
            this.GroupBox4.Controls.Add(this.GroupBox5);
            this.GroupBox4.Location = new System.Drawing.Point(332, 155);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(1231, 502);
            this.GroupBox4.TabIndex = 8;
            this.GroupBox4.TabStop = false;
            // 
            // TextBox_Passcode
            // 
            this.TextBox_Passcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox_Passcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox_Passcode.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.TextBox_Passcode.Location = new System.Drawing.Point(381, 230);
            this.TextBox_Passcode.MaxLength = 4;
            this.TextBox_Passcode.Name = "TextBox_Passcode";
            this.TextBox_Passcode.Size = new System.Drawing.Size(390, 24);
            this.TextBox_Passcode.TabIndex = 0;
            this.TextBox_Passcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox_Passcode.TextChanged += new System.EventHandler(this.TextBox_Passcode_TextChanged);
            this.TextBox_Passcode.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TextBox_Passcode_MouseClick);
            // 
            // PictureBox_Security
            // 
            this.PictureBox_Security.BackColor = System.Drawing.Color.White;
            this.PictureBox_Security.Image = VIP.My.Resources.Resources.security_icon;
            this.PictureBox_Security.Location = new System.Drawing.Point(311, 224);
            this.PictureBox_Security.Name = "PictureBox_Security";
            this.PictureBox_Security.Size = new System.Drawing.Size(53, 35);
            this.PictureBox_Security.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox_Security.TabIndex = 10052;
            this.PictureBox_Security.TabStop = false;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Button_Close);
            this.GroupBox1.Location = new System.Drawing.Point(267, 369);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(703, 100);
            this.GroupBox1.TabIndex = 5030;
            this.GroupBox1.TabStop = false;
            // 
            // Button_Close
            // 
            this.Button_Close.BackColor = System.Drawing.Color.Transparent;
            this.Button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_Close.ForeColor = System.Drawing.Color.LightCoral;
            this.Button_Close.Location = new System.Drawing.Point(181, 29);
            this.Button_Close.Name = "Button_Close";
            this.Button_Close.Size = new System.Drawing.Size(337, 50);
            this.Button_Close.TabIndex = 22;
            this.Button_Close.Text = "Close";
            this.Button_Close.UseVisualStyleBackColor = false;
            this.Button_Close.Click += new System.EventHandler(this.Button_Close_Click);
            // 
            // LinkLabel_ResetYourPin
            // 
            this.LinkLabel_ResetYourPin.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.LinkLabel_ResetYourPin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LinkLabel_ResetYourPin.DisabledLinkColor = System.Drawing.SystemColors.HotTrack;
            this.LinkLabel_ResetYourPin.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LinkLabel_ResetYourPin.LinkColor = System.Drawing.Color.AliceBlue;
            this.LinkLabel_ResetYourPin.Location = new System.Drawing.Point(857, 312);
            this.LinkLabel_ResetYourPin.Name = "LinkLabel_ResetYourPin";
            this.LinkLabel_ResetYourPin.Size = new System.Drawing.Size(277, 18);
            this.LinkLabel_ResetYourPin.TabIndex = 14;
            this.LinkLabel_ResetYourPin.TabStop = true;
            this.LinkLabel_ResetYourPin.Text = "Reset your Passcode";
            this.LinkLabel_ResetYourPin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LinkLabel_ResetYourPin.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked_1);
            // 
            // CheckBox_AutoSignIn
            // 
            this.CheckBox_AutoSignIn.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.CheckBox_AutoSignIn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CheckBox_AutoSignIn.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckBox_AutoSignIn.ForeColor = System.Drawing.Color.AliceBlue;
            this.CheckBox_AutoSignIn.Location = new System.Drawing.Point(1012, 145);
            this.CheckBox_AutoSignIn.Name = "CheckBox_AutoSignIn";
            this.CheckBox_AutoSignIn.Size = new System.Drawing.Size(128, 24);
            this.CheckBox_AutoSignIn.TabIndex = 41;
            this.CheckBox_AutoSignIn.Text = "Auto Sign In";
            this.CheckBox_AutoSignIn.UseVisualStyleBackColor = false;
            this.CheckBox_AutoSignIn.CheckedChanged += new System.EventHandler(this.CheckBox_stay_signed_in_CheckedChanged);
            // 
            // Button_SignIn
            // 
            this.Button_SignIn.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.Button_SignIn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button_SignIn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_SignIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_SignIn.ForeColor = System.Drawing.SystemColors.Window;
            this.Button_SignIn.Location = new System.Drawing.Point(842, 222);
            this.Button_SignIn.Name = "Button_SignIn";
            this.Button_SignIn.Size = new System.Drawing.Size(236, 41);
            this.Button_SignIn.TabIndex = 2;
            this.Button_SignIn.Text = "Sign In";
            this.Button_SignIn.UseVisualStyleBackColor = false;
            this.Button_SignIn.Click += new System.EventHandler(this.Button_SignIn_Click_);
            this.Button_SignIn.MouseEnter += new System.EventHandler(this.Button_SignIn_MouseEnter);
            this.Button_SignIn.MouseLeave += new System.EventHandler(this.Button_SignIn_MouseLeave);
            // 
            // CustomTextboxContainer_PIN
            // 
            this.CustomTextboxContainer_PIN.BackColor = System.Drawing.Color.White;
            this.CustomTextboxContainer_PIN.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.CustomTextboxContainer_PIN.Location = new System.Drawing.Point(299, 222);
            this.CustomTextboxContainer_PIN.Name = "CustomTextboxContainer_PIN";
            this.CustomTextboxContainer_PIN.Size = new System.Drawing.Size(528, 41);
            this.CustomTextboxContainer_PIN.TabIndex = 5028;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.ForeColor = System.Drawing.Color.AliceBlue;
            this.Label1.Location = new System.Drawing.Point(99, 226);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(191, 31);
            this.Label1.TabIndex = 9;
            this.Label1.Text = "Passcode:";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label_Container
            // 
            this.Label_Container.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.Label_Container.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_Container.Location = new System.Drawing.Point(84, 140);
            this.Label_Container.Name = "Label_Container";
            this.Label_Container.Size = new System.Drawing.Size(1064, 198);
            this.Label_Container.TabIndex = 5029;
            // 
            // Label_Notification
            // 
            this.Label_Notification.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(71)))), ((int)(((byte)(71)))));
            this.Label_Notification.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_Notification.ForeColor = System.Drawing.Color.Cyan;
            this.Label_Notification.Location = new System.Drawing.Point(0, 8);
            this.Label_Notification.Name = "Label_Notification";
            this.Label_Notification.Size = new System.Drawing.Size(1231, 55);
            this.Label_Notification.TabIndex = 23;
            this.Label_Notification.Text = "Enter Your Passcode";
            this.Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_parts
            // 
            this.label_parts.AutoSize = true;
            this.label_parts.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_parts.Location = new System.Drawing.Point(442, 232);
            this.label_parts.Name = "label_parts";
            this.label_parts.Size = new System.Drawing.Size(0, 25);
            this.label_parts.TabIndex = 18;
            // 
            // label_labor
            // 
            this.label_labor.AutoSize = true;
            this.label_labor.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_labor.Location = new System.Drawing.Point(442, 267);
            this.label_labor.Name = "label_labor";
            this.label_labor.Size = new System.Drawing.Size(0, 25);
            this.label_labor.TabIndex = 17;
            // 
            // total_label_all
            // 
            this.total_label_all.AutoSize = true;
            this.total_label_all.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.total_label_all.Location = new System.Drawing.Point(442, 302);
            this.total_label_all.Name = "total_label_all";
            this.total_label_all.Size = new System.Drawing.Size(0, 25);
            this.total_label_all.TabIndex = 16;
            // 
            // GroupBox5
            // 
            this.GroupBox5.Location = new System.Drawing.Point(70, 120);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(1092, 233);
            this.GroupBox5.TabIndex = 5031;
            this.GroupBox5.TabStop = false;
            // 
            // Timer_ClearNotification
            // 
            this.Timer_ClearNotification.Interval = 500;
            this.Timer_ClearNotification.Tick += new System.EventHandler(this.Timer_ClearNotification_Tick);
            // 
            // Label_SubTitle
            // 
            this.Label_SubTitle.AutoSize = true;
            this.Label_SubTitle.BackColor = System.Drawing.Color.Transparent;
            this.Label_SubTitle.Font = new System.Drawing.Font("Vladimir Script", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_SubTitle.ForeColor = System.Drawing.Color.White;
            this.Label_SubTitle.Location = new System.Drawing.Point(853, 58);
            this.Label_SubTitle.Name = "Label_SubTitle";
            this.Label_SubTitle.Size = new System.Drawing.Size(193, 39);
            this.Label_SubTitle.TabIndex = 10034;
            this.Label_SubTitle.Text = "Access Reports";
            // 
            // PictureBox_SiteLogo
            // 
            this.PictureBox_SiteLogo.BackColor = System.Drawing.Color.Black;
            this.PictureBox_SiteLogo.Image = VIP.My.Resources.Resources.site_logo;
            this.PictureBox_SiteLogo.Location = new System.Drawing.Point(29, 9);
            this.PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            this.PictureBox_SiteLogo.Size = new System.Drawing.Size(80, 39);
            this.PictureBox_SiteLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PictureBox_SiteLogo.TabIndex = 10033;
            this.PictureBox_SiteLogo.TabStop = false;
            // 
            // Label_SubMenu
            // 
            this.Label_SubMenu.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.Label_SubMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.Label_SubMenu.Font = new System.Drawing.Font("Times New Roman", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_SubMenu.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.Label_SubMenu.Location = new System.Drawing.Point(0, 55);
            this.Label_SubMenu.Name = "Label_SubMenu";
            this.Label_SubMenu.Size = new System.Drawing.Size(1916, 45);
            this.Label_SubMenu.TabIndex = 10032;
            this.Label_SubMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_MainTitle
            // 
            this.Label_MainTitle.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Label_MainTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.Label_MainTitle.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_MainTitle.ForeColor = System.Drawing.Color.White;
            this.Label_MainTitle.Location = new System.Drawing.Point(0, 0);
            this.Label_MainTitle.Name = "Label_MainTitle";
            this.Label_MainTitle.Size = new System.Drawing.Size(1916, 55);
            this.Label_MainTitle.TabIndex = 10031;
            this.Label_MainTitle.Text = "                    Reports:";
            this.Label_MainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BackgroundWorker_Login
            // 
            this.BackgroundWorker_Login.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_Login_DoWork);
            this.BackgroundWorker_Login.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_Login_RunWorkerCompleted);
            // 
            // BackgroundWorker_LoadUsers
            // 
            this.BackgroundWorker_LoadUsers.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_LoadUsers_DoWork);
            this.BackgroundWorker_LoadUsers.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_LoadUsers_RunWorkerCompleted);
            // 
            // Timer_LoadData
            // 
            this.Timer_LoadData.Tick += new System.EventHandler(this.Timer_LoadData_Tick);
            // 
            // Timer_Load_AllowAccess
            // 
            this.Timer_Load_AllowAccess.Interval = 300;
            this.Timer_Load_AllowAccess.Tick += new System.EventHandler(this.Timer_Load_CloudUser_Tick);
            // 
            // Timer_LoadMasterPasscode
            // 
            this.Timer_LoadMasterPasscode.Interval = 10;
            this.Timer_LoadMasterPasscode.Tick += new System.EventHandler(this.Timer_LoadMasterPasscode_Tick);
            // 
            // BackgroundWorker_LoadMasterPasscode
            // 
            this.BackgroundWorker_LoadMasterPasscode.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_LoadMasterPasscode_DoWork);
            this.BackgroundWorker_LoadMasterPasscode.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_LoadMasterPasscode_RunWorkerCompleted);
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.Label4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Label4.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.ForeColor = System.Drawing.Color.LimeGreen;
            this.Label4.Location = new System.Drawing.Point(0, 1022);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(1916, 39);
            this.Label4.TabIndex = 10062;
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Timer_Clear_TextBox
            // 
            this.Timer_Clear_TextBox.Interval = 500;
            this.Timer_Clear_TextBox.Tick += new System.EventHandler(this.Timer_Clear_TextBox_Tick);
            // 
            // PictureBox_SW
            // 
            this.PictureBox_SW.BackColor = System.Drawing.Color.Black;
            this.PictureBox_SW.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PictureBox_SW.Location = new System.Drawing.Point(1847, 8);
            this.PictureBox_SW.Name = "PictureBox_SW";
            this.PictureBox_SW.Size = new System.Drawing.Size(40, 40);
            this.PictureBox_SW.TabIndex = 50018;
            this.PictureBox_SW.TabStop = false;
            this.PictureBox_SW.Click += new System.EventHandler(this.PictureBox_SW_Click);
            // 
            // Form_LoginAccessAccounting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1916, 1061);
            this.ControlBox = false;
            this.Controls.Add(this.PictureBox_SW);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label_SubTitle);
            this.Controls.Add(this.PictureBox_SiteLogo);
            this.Controls.Add(this.Label_SubMenu);
            this.Controls.Add(this.Label_MainTitle);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "Form_LoginAccessAccounting";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Login In";
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_Security)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_SiteLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_SW)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // Adjusting form resolution based on screen resolution
        public void Adjust_Resolution()
        {
            // The Graphics object is created and disposed straight away; nothing is drawn with it
            // here.
            Screen currentScreen = Screen.FromControl(this);
            Graphics g = CreateGraphics();
            ImageList img_list = new ImageList();
            ImageList img_list2 = new ImageList();
            g.Dispose();

            // Adjust_Form_Resolution returns an object that is converted to bool; only when it
            // reports true are the monitor flags and scale factors copied and the icons reloaded.
            if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)) == true)
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;


                // Load images
                Load_Icons();


            }

            // Center the form
            CenterToScreen();
        }

        /// <summary>
        /// Swaps the security icon by monitor class; without a 4K flag, including on 2K monitors,
        /// the standard icon is used.
        /// </summary>
        public void Load_Icons()
        {
            if (Is_Monitor_4k == true)
            {
                PictureBox_Security.Image = VIP.My.Resources.Resources.security_icon4k;


            }
            else
            {
                PictureBox_Security.Image = VIP.My.Resources.Resources.security_icon;

            }
        }
        private void Form_username_Load(object sender, EventArgs e)
        {
            // On tablets the box is read-only, so digits come from the on-screen number keyboard,
            // which this form binds to TextBox_Passcode as its Selected_Textbox.
            if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()) == true)
            {
                TextBox_Passcode.ReadOnly = true;
            }

            // Colors:
            PictureBox_SW.BackColor = System.Drawing.ColorTranslator.FromHtml("#343a40");
            this.BackColor = System.Drawing.ColorTranslator.FromHtml("#f8f9fa");
            this.CustomTextboxContainer_PIN.border_color = Color.LightSteelBlue;
            this.Label_MainTitle.BackColor = System.Drawing.ColorTranslator.FromHtml("#343a40");
            this.PictureBox_SiteLogo.BackColor = System.Drawing.ColorTranslator.FromHtml("#343a40");
            this.Label_SubMenu.BackColor = System.Drawing.ColorTranslator.FromHtml("#007bff");
            this.Label_SubTitle.BackColor = System.Drawing.ColorTranslator.FromHtml("#007bff");
            this.UserCounter = 0;
            this.TextBox_Passcode.PasswordChar = '●';
            this.TextBox_Passcode.MaxLength = 4;
            // "none" is the sentinel saved when auto sign-in is off. Any other value is restored,
            // and setting Text raises TextChanged, which starts a login once the text is four
            // characters long. The text is set before the checkbox so that CheckedChanged then
            // sees a four-character code and saves it again.
            if ((Operators.CompareString(VIP.My.MySettingsProperty.Settings.Passcode, "none", false) != 0))
            {
                this.TextBox_Passcode.Text = VIP.My.MySettingsProperty.Settings.Passcode;
                this.CheckBox_AutoSignIn.Checked = true;
            }
            // A theme value above 0 replaces the background and hides the two decorative group
            // boxes; Val turns a non-numeric theme into 0, which keeps the default look.
            if ((Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0))
            {
                this.BackColor = Theme_Settings.MyTheme.Main_BK_Color;
                this.GroupBox3.Hide();
                this.GroupBox2.Hide();
            }
            // The admin-count query is deferred to a timer tick so that it starts after Load has
            // finished.
            this.Timer_LoadData.Start();
        }
        /// <summary>
        /// Turns Enter into Tab so that pressing Enter moves to the next control; marking it
        /// handled stops the Enter itself from reaching the control.
        /// </summary>
        private void Form_username_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                SendKeys.Send("{TAB}");
                e.Handled = true;
            }
        }
        private void Button_SignIn_Click_(object sender, EventArgs e)
        {
            // A fresh Users object holds only the trimmed passcode; the worker fills in the rest
            // if a row matches.
            User = new Users();
            User.Passcode = this.TextBox_Passcode.Text.Trim();

            // RunWorkerAsync throws if the worker is already running, so a click during a running
            // login is ignored.
            if (!BackgroundWorker_Login.IsBusy)
                BackgroundWorker_Login.RunWorkerAsync();
        }
        private void LinkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Setting the My.Forms default instance to null and then reading it creates a new
            // recovery form, so the dialog always opens in its starting state.
            VIP.My.MyProject.Forms.Form_RecoverPasscode = null;
            VIP.My.MyProject.Forms.Form_RecoverPasscode.ShowDialog();
        }
        private void Button_Close_Click(object sender, EventArgs e)
        {
            this.Button_Close.Text = "---";

            // Go_To_This_Form is cleared before Close, and the workflow is reopened after it, so
            // the container does not jump back to a target form when the workflow opens.
            VIP.My.MyProject.Forms.Form_MainContainer.Go_To_This_Form = "none";
            this.Close();
            VIP.My.MyProject.Forms.Form_MainContainer.Open_WorkFlow();
        }
        private void CheckBox_stay_signed_in_CheckedChanged(object sender, EventArgs e)
        {
            // A checked box saves the passcode only if it is exactly four characters after
            // trimming; a shorter code is not saved here, but a later granted login saves it.
            if (this.CheckBox_AutoSignIn.Checked)
            {
                if ((this.TextBox_Passcode.Text.Trim().Length == 4))
                {
                    VIP.My.MySettingsProperty.Settings.Passcode = this.TextBox_Passcode.Text;
                    VIP.My.MySettingsProperty.Settings.Save();

                }

            }
            else
            {
                // Clearing the box raises TextChanged with length 0, which starts no login.
                this.TextBox_Passcode.Text = "";

                if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()) == true)
                {
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Focus();
                    // On tablets, focus goes to the on-screen keyboard and the orange background
                    // marks the box as its target.
                    this.TextBox_Passcode.BackColor = Color.Orange;
                }
                else
                {
                    this.TextBox_Passcode.Focus();
                }

                // Writes back the "none" sentinel that Form_username_Load checks, so the next
                // launch starts with an empty box.
                VIP.My.MySettingsProperty.Settings.Passcode = "none";
                VIP.My.MySettingsProperty.Settings.Save();

            }
        }
        /// <summary>
        /// Runs 500 ms after a granted or unmatched result; it is not started after a privilege
        /// denial, because that path returns early.
        /// </summary>
        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            Timer_ClearNotification.Stop();
            this.Label_Notification.Text = "";

            // A User_ID above 0 means BackgroundWorker_Login matched a row. For no match, User is
            // still the new object from the attempt, so the box is just cleared for another try.
            if (Conversion.Val(this.User.User_ID) > 0)
            {

                if ((Operators.CompareString(VIP.My.MySettingsProperty.Settings.InstallationType, "Cloud", false) == 0))
                {
                    // Null-then-read recreates the default MainMenu instance, so each login gets a
                    // new menu form rather than a closed or reused one.
                    VIP.My.MyProject.Forms.Form_MainMenu = null;
                    VIP.My.MyProject.Forms.Form_MainMenu.Adjust_Resolution();

                    VIP.My.MyProject.Forms.Form_MainContainer.Disable_File_Menu();
                    VIP.My.MyProject.Forms.Form_MainContainer.Disable_Main_Menu();
                    VIP.My.MyProject.Forms.Form_MainMenu.User = User;
                    VIP.My.MyProject.Forms.Form_MainContainer.LoggedIn_Selected_ServiceWriter = this.Selected_ServiceWriter;
                    VIP.My.MyProject.Forms.Form_MainContainer.LoggedInUser = User;

                    VIP.My.MyProject.Forms.Form_MainMenu.WindowState = FormWindowState.Maximized;
                    // The menu is shown as a maximised MDI child of the main container, and then
                    // this login form closes.
                    VIP.My.MyProject.Forms.Form_MainMenu.MdiParent = (Form)VIP.My.MyProject.Forms.Form_MainContainer;
                    VIP.My.MyProject.Forms.Form_MainMenu.Show();
                    this.Close();
                }
                else
                {
                    // Same hand-off as the Cloud branch; only the order of the two container
                    // assignments differs.
                    VIP.My.MyProject.Forms.Form_MainMenu = null;
                    VIP.My.MyProject.Forms.Form_MainMenu.Adjust_Resolution();

                    VIP.My.MyProject.Forms.Form_MainContainer.Disable_File_Menu();
                    VIP.My.MyProject.Forms.Form_MainContainer.Disable_Main_Menu();
                    VIP.My.MyProject.Forms.Form_MainMenu.User = User;
                    VIP.My.MyProject.Forms.Form_MainContainer.LoggedInUser = User;
                    VIP.My.MyProject.Forms.Form_MainContainer.LoggedIn_Selected_ServiceWriter = this.Selected_ServiceWriter;

                    VIP.My.MyProject.Forms.Form_MainMenu.WindowState = FormWindowState.Maximized;
                    VIP.My.MyProject.Forms.Form_MainMenu.MdiParent = (Form)VIP.My.MyProject.Forms.Form_MainContainer;
                    VIP.My.MyProject.Forms.Form_MainMenu.Show();
                    this.Close();
                }

            }
            else
            {
                // No user matched, so the code is wiped and the user can type a new one.
                this.TextBox_Passcode.Clear();
            }
        }
        private void Button_SignIn_MouseEnter(object sender, EventArgs e)
        {
            this.Button_SignIn.BackColor = Color.LightSkyBlue;
        }
        private void Button_SignIn_MouseLeave(object sender, EventArgs e)
        {
            this.Button_SignIn.BackColor = Color.DodgerBlue;
        }
        /// <summary>
        /// Switches the custom container's border colour to show focus; Refresh forces it to
        /// repaint with the new colour.
        /// </summary>
        private void TextBox_Passcode_GotFocus(object sender, EventArgs e)
        {
            this.CustomTextboxContainer_PIN.border_color = Color.LightSkyBlue;
            this.CustomTextboxContainer_PIN.Refresh();
        }
        private void TextBox_Passcode_LostFocus(object sender, EventArgs e)
        {
            this.CustomTextboxContainer_PIN.border_color = Color.LightSteelBlue;
            this.CustomTextboxContainer_PIN.Refresh();
        }
        /// <summary>
        /// Runs on a worker thread and writes its results into User and Selected_ServiceWriter,
        /// which the completed handler and Timer_ClearNotification read later on the UI thread.
        /// </summary>
        private void BackgroundWorker_Login_DoWork(object sender, DoWorkEventArgs e)
        {
            using (MySqlConnection mcon = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand mcom = new MySqlCommand();

                // Only visible service-writer rows (UserType 'SW', Hide '0') can sign in; the
                // passcode is passed as a query parameter.
                string mysql_query = "SELECT * FROM users where Passcode=@Passcode AND UserType = 'SW' AND Hide ='0'";

                int count = 0;
                try
                {
                    mcon.Open();
                    mcom.Connection = mcon;
                    mcom.CommandText = mysql_query;
                    // User.Passcode was set on the UI thread before RunWorkerAsync, so it is
                    // complete when this line reads it.
                    mcom.Parameters.AddWithValue("@Passcode", this.User.Passcode);

                    using (MySqlDataReader dr = mcom.ExecuteReader())
                    {

                        // At most one row is read because of the break below, so count ends as 0
                        // or 1; if several users share a passcode, the first row the server
                        // returns wins.
                        while (dr.Read())
                        {
                            User.User_ID = Conversions.ToString(dr.GetValue(dr.GetOrdinal("User_ID")));
                            User.UserType = Conversions.ToString(dr.GetValue(dr.GetOrdinal("UserType")));
                            User.Name = Conversions.ToString(dr.GetValue(dr.GetOrdinal("Name")));
                            User.Email = Conversions.ToString(dr.GetValue(dr.GetOrdinal("Email")));
                            User.Is_Admin = Conversions.ToString(dr.GetValue(dr.GetOrdinal("Is_Admin")));
                            User.Prev_1 = Conversions.ToString(dr.GetValue(dr.GetOrdinal("Prev_1")));
                            User.Prev_2 = Conversions.ToString(dr.GetValue(dr.GetOrdinal("Prev_2")));
                            User.Prev_3 = Conversions.ToString(dr.GetValue(dr.GetOrdinal("Prev_3")));
                            User.Prev_4 = Conversions.ToString(dr.GetValue(dr.GetOrdinal("Prev_4")));
                            User.Prev_5 = Conversions.ToString(dr.GetValue(dr.GetOrdinal("Prev_5")));
                            User.HourlyRate = dr.GetValue(dr.GetOrdinal("HourlyRate")).ToString();
                            User.Is_Admin = dr.GetValue(dr.GetOrdinal("Is_Admin")).ToString();
                            User.Parts_Commission = dr.GetValue(dr.GetOrdinal("Parts_Commission")).ToString();
                            User.Tires_Commission = dr.GetValue(dr.GetOrdinal("Tires_Commission")).ToString();
                            User.Labor_Commission = dr.GetValue(dr.GetOrdinal("Labor_Commission")).ToString();

                            this.Selected_ServiceWriter.User_ID = User.User_ID;
                            this.Selected_ServiceWriter.Name = User.Name;
                            // Packs the rates in a fixed order: parts, tires, labor, hourly. For
                            // example, commissions 10, 5 and 15 with an hourly rate of 40 give
                            // "10|5|15|40".
                            Selected_ServiceWriter.Rates = User.Parts_Commission + "|" + User.Tires_Commission + "|" + User.Labor_Commission + "|" + User.HourlyRate;
                            this.Selected_ServiceWriter.Is_Admin = User.Is_Admin;

                            count += 1;
                            break;
                        }

                    }

                    // The result is the number of matched rows (0 or 1); the completed handler
                    // treats 1 as a match.
                    e.Result = count;
                    mcon.Close();
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    // On a database or missing-column error the result becomes the exception
                    // message, a string, which the completed handler does not read as 1.
                    e.Result = ex.Message;
                    mcon.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    mcon.Close();
                }
                finally
                {
                    // Close and Dispose run on every path; closing a connection that is already
                    // closed does nothing.
                    mcon.Close();
                    mcon.Dispose();
                }
            }
        }
        private void BackgroundWorker_Login_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            // Val turns the boxed count into a double. A result of 0 takes the denied branch, and
            // so does an error message that Val does not read as 1.
            if ((Conversion.Val(e.Result) == 1.0))
            {
                 
                // The & operator evaluates all five conversions. A matched user is denied only
                // when Is_Admin and Prev_1 to Prev_4 are all 0; for example "0","0","1","0","0"
                // passes. Prev_5 is not part of this test.
                if ((Conversions.ToDouble(User.Is_Admin) == 0.0) & (Conversions.ToDouble(User.Prev_1) == 0.0) & (Conversions.ToDouble(User.Prev_2) == 0.0) & (Conversions.ToDouble(User.Prev_3) == 0.0) & (Conversions.ToDouble(User.Prev_4) == 0.0))
                {

                    this.Label_Notification.ForeColor = Color.Crimson;
                    this.Label_Notification.Text = "ACCESS DENIED";
                    this.Label_Notification.Show();
                    // A matched user without privileges gets the box cleared by
                    // Timer_Clear_TextBox after 500 ms; the return below skips
                    // Timer_ClearNotification, so the main menu never opens for them.
                    this.Timer_Clear_TextBox.Start();

                    if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()) == true)
                    {
                        VIP.My.MyProject.Forms.Form_NumKeyboard.Focus();
                    }
                    return;
                }
                else
                {
                    this.Label_Notification.ForeColor = Color.LawnGreen;
                    this.Label_Notification.Text = "ACCESS GRANTED";
                    this.Label_Notification.Show();
                    // Disabling the box stops further typing from raising TextChanged and starting
                    // another login while the menu is being opened.
                    this.TextBox_Passcode.Enabled = false;
                    this.TextBox_Passcode.BackColor = Color.White;
                    Module_Keyboard_Status.Hide_VIP_Keyboard();

                    // With auto sign-in on, the accepted code is stored so that Form_username_Load
                    // can restore it next time.
                    if (this.CheckBox_AutoSignIn.Checked)
                    {
                        VIP.My.MySettingsProperty.Settings.Passcode = this.TextBox_Passcode.Text;
                        VIP.My.MySettingsProperty.Settings.Save();
                    }
                }
            }
            else
            {
                this.Label_Notification.ForeColor = Color.Crimson;
                this.Label_Notification.Text = "ACCESS DENIED";
                this.Label_Notification.Show();

                if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()) == true)
                {
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Focus();
                }

            }
            // Reached for a granted login and for no match or an error; the tick handler decides
            // between opening the menu and clearing the box by User_ID.
            this.Timer_ClearNotification.Start();
        }
        /// <summary>
        /// Counts visible admin service writers. The completed handler uses a count of 0 to let the
        /// first user in without a passcode.
        /// </summary>
        private void BackgroundWorker_LoadUsers_DoWork(object sender, DoWorkEventArgs e)
        {
            using (MySqlConnection mcon = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand mcom = new MySqlCommand();

                string mysql_query = "SELECT * FROM users WHERE UserType = 'SW' AND Is_Admin = '1' AND Hide ='0'";

                int count = 0;
                try
                {
                    mcon.Open();
                    mcom.Connection = mcon;
                    mcom.CommandText = mysql_query;

                    using (MySqlDataReader dr = mcom.ExecuteReader())
                    {

                        while (dr.Read())
                        {
                            count += 1;
                        }
                    }

                    mcon.Close();
                    // The result is an int count on success; on a database error it is the message
                    // string set in the catch blocks.
                    e.Result = count;
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    mcon.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    mcon.Close();
                }
                finally
                {
                    mcon.Close();
                    mcon.Dispose();
                }
            }
        }
        private void BackgroundWorker_LoadUsers_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            // Only an int result of exactly 0 means no admin exists. An error message is a string,
            // not an int, so a failed query falls to the else branch and keeps normal passcode
            // entry.
            if (e.Result is int adminCount && adminCount == 0)
            {
                // CheckForAuth must be set before the text, because writing "****" raises
                // TextChanged; with the flag already true, that handler grants access instead of
                // trying "****" against the database.
                this.CheckForAuth = true;
                this.TextBox_Passcode.Text = "****";

            }
            else
            {
                // Admins exist (or the query failed), so tablets get a fresh number keyboard bound
                // to the passcode box.
                if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()) == true)
                {
                    VIP.My.MyProject.Forms.Form_NumKeyboard = null;
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Passcode;
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Show();
                    VIP.My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }
        private void Timer_LoadData_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the tick fire once, and the IsBusy check prevents a second
            // RunWorkerAsync on a running worker.
            Timer_LoadData.Stop();
            if (!BackgroundWorker_LoadUsers.IsBusy)
                BackgroundWorker_LoadUsers.RunWorkerAsync();
        }
        private void TextBox_Passcode_TextChanged(object sender, EventArgs e)
        {
            // Bypass path: any change to the text grants access and, 300 ms later,
            // Timer_Load_AllowAccess opens the menu as the built-in admin.
            if (this.CheckForAuth)
            {
                this.Label_Notification.ForeColor = Color.LawnGreen;
                this.Label_Notification.Text = "ACCESS GRANTED";
                this.Label_Notification.Show();
                this.TextBox_Passcode.Enabled = false;
                this.TextBox_Passcode.BackColor = Color.White;

                this.Timer_Load_AllowAccess.Start();
                return;
            }
            else
            {
                // Val("4") is 4.0, so a login starts only when the trimmed text reaches four
                // characters; shorter input does nothing and waits for more digits.
                if ((this.TextBox_Passcode.Text.Trim().Length == Conversion.Val("4")))
                {
                    User = new Users();
                    User.Passcode = this.TextBox_Passcode.Text.Trim();
                    Console.WriteLine("Run");
                    if (!BackgroundWorker_Login.IsBusy)
                        BackgroundWorker_Login.RunWorkerAsync();
                }
            }
        }
        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Signs in without a database row, building an admin user with User_ID "0", Is_Admin and
        /// Prev_1 to Prev_4 set to "1", and Prev_5 set to "0".
        /// </summary>
        private void Timer_Load_CloudUser_Tick(object sender, EventArgs e)
        {
            Timer_Load_AllowAccess.Stop();
            VIP.My.MyProject.Forms.Form_MainMenu = null;
            VIP.My.MyProject.Forms.Form_MainMenu.Adjust_Resolution();

            VIP.My.MyProject.Forms.Form_MainContainer.Disable_File_Menu();
            VIP.My.MyProject.Forms.Form_MainContainer.Disable_Main_Menu();

            Users Me_User = new Users();
            Me_User.User_ID = Conversions.ToString(0);
            Me_User.UserType = "SW";
            Me_User.Name = "Admin";
            Me_User.Is_Admin = Conversions.ToString(1);
            Me_User.Prev_1 = Conversions.ToString(1);
            Me_User.Prev_2 = Conversions.ToString(1);
            Me_User.Prev_3 = Conversions.ToString(1);
            Me_User.Prev_4 = Conversions.ToString(1);
            Me_User.Prev_5 = Conversions.ToString(0);

            VIP.My.MyProject.Forms.Form_MainMenu.User = Me_User;

            // This form's own Selected_ServiceWriter was never filled on this path, so the
            // container keeps its current service writer as the logged-in one.
            VIP.My.MyProject.Forms.Form_MainContainer.LoggedIn_Selected_ServiceWriter = VIP.My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter;
            VIP.My.MyProject.Forms.Form_MainContainer.LoggedInUser = Me_User;

            VIP.My.MyProject.Forms.Form_MainMenu.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_MainMenu.MdiParent = (Form)VIP.My.MyProject.Forms.Form_MainContainer;
            VIP.My.MyProject.Forms.Form_MainMenu.Show();
            this.Close();

        }
        /// <summary>
        /// Runs the same admin-count query as BackgroundWorker_LoadUsers and follows the same rule:
        /// an int count on success, the message string on error.
        /// </summary>
        private void BackgroundWorker_LoadMasterPasscode_DoWork(object sender, DoWorkEventArgs e)
        {
            using (MySqlConnection mcon = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand mcom = new MySqlCommand();

                string mysql_query = "SELECT * FROM users WHERE UserType = 'SW' AND Is_Admin= '1' AND  Hide ='0'";

                int count = 0;
                try
                {
                    mcon.Open();
                    mcom.Connection = mcon;
                    mcom.CommandText = mysql_query;

                    using (MySqlDataReader dr = mcom.ExecuteReader())
                    {

                        while (dr.Read())
                        {
                            count += 1;
                        }

                        e.Result = count;
                    }

                    mcon.Close();
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    mcon.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    mcon.Close();
                }
                finally
                {
                    mcon.Close();
                    mcon.Dispose();
                }
            }
        }
        /// <summary>
        /// If no admin exists, access is granted the same way as after the load-time check, and the
        /// menu timer is also started directly. That direct start only turns on a timer that
        /// TextChanged may already have started.
        /// </summary>
        private void BackgroundWorker_LoadMasterPasscode_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result is int adminCount && adminCount == 0)
            {

                this.CheckForAuth = true;
                this.TextBox_Passcode.Text = "****";
                this.Timer_Load_AllowAccess.Start();
            }
        }
        private void Timer_LoadMasterPasscode_Tick(object sender, EventArgs e)
        {
            // One-shot start with the same IsBusy guard as Timer_LoadData_Tick.
            Timer_LoadMasterPasscode.Stop();
            if (!BackgroundWorker_LoadMasterPasscode.IsBusy)
                BackgroundWorker_LoadMasterPasscode.RunWorkerAsync();
        }
        /// <summary>
        /// Clears the code and the "ACCESS DENIED" text after 500 ms, then returns focus to the
        /// right input: the on-screen keyboard on tablets, the box elsewhere.
        /// </summary>
        private void Timer_Clear_TextBox_Tick(object sender, EventArgs e)
        {
            this.Timer_Clear_TextBox.Stop();
            this.TextBox_Passcode.Text = "";
            this.Label_Notification.Text = "";

            if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()) == true)
            {
                VIP.My.MyProject.Forms.Form_NumKeyboard.Focus();
            }
            else
            {
                this.TextBox_Passcode.Focus();
            }
        }
        private void TextBox_Passcode_MouseClick(object sender, MouseEventArgs e)
        {
            // On tablets a click rebinds the number keyboard to this box: a visible keyboard is
            // refocused and reset, and a hidden one is recreated and shown.
            if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()) == true)
            {
                if (VIP.My.MyProject.Forms.Form_NumKeyboard.Visible == true)
                {
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Focus();
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Passcode;
                    VIP.My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
                }
                else
                {

                    VIP.My.MyProject.Forms.Form_NumKeyboard = null;
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Passcode;
                    VIP.My.MyProject.Forms.Form_NumKeyboard.Show();
                    VIP.My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }
        /// <summary>
        /// Every close path, including the Close button and a successful login, runs this handler,
        /// so the on-screen keyboard is hidden when the form goes away.
        /// </summary>
        private void Form_LoginAccessAccounting_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();

        }
        private void Form_LoginAccessAccounting_Shown(object sender, EventArgs e)
        {
            // Draws the current service writer's avatar once the form has been shown.
            Load_Profile_ImageFromFile();

        }
        public void Load_Profile_ImageFromFile()
        {

            try
            {
 
                // Photos are looked up under the user profile folder, in a fixed OneDrive
                // subfolder path.
                string subfolder = @"\OneDrive";
                string parentFolder = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
                string userPhotosFolder = parentFolder + subfolder + @"\TALRONOR_Images\UserPhotos";

                // Files are named by the container's selected service writer ID, for example
                // SW_7.jpg; a .jpg is preferred over a .png.
                string filename1 = $"SW_{VIP.My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.User_ID}.jpg";
                string filename2 = $"SW_{VIP.My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.User_ID}.png";

                string imagePath1 = Path.Combine(userPhotosFolder, filename1);
                string imagePath2 = Path.Combine(userPhotosFolder, filename2);

                if (File.Exists(imagePath1))
                {
                    // Image.FromFile keeps the file locked until the image is disposed; the using
                    // block disposes it as soon as the draw call returns.
                    using (Image picture = Image.FromFile(imagePath1))
                        Module_Keyboard_Status.DrawInitialsInCircle_WithImage(PictureBox_SW, VIP.My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name, Color.White, picture, Scale_Form);
                    VIP.My.MyProject.Forms.Form_MainContainer.SW_tooltip.SetToolTip(PictureBox_SW, VIP.My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name);
                }
                else if (File.Exists(imagePath2))
                {


                    using (Image picture = Image.FromFile(imagePath2))
                        Module_Keyboard_Status.DrawInitialsInCircle_WithImage(PictureBox_SW, VIP.My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name, Color.White, picture, Scale_Form);
                    VIP.My.MyProject.Forms.Form_MainContainer.SW_tooltip.SetToolTip(PictureBox_SW, VIP.My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name);
                }
                else
                {
                    // No photo was found, so the name's initials are drawn in a DodgerBlue circle
                    // instead.
                    string AdvisorInitials = Module_Keyboard_Status.GetInitials(VIP.My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name);
                    Module_Keyboard_Status.DrawInitialsInCircle(PictureBox_SW, AdvisorInitials, System.Drawing.Color.DodgerBlue);
                    VIP.My.MyProject.Forms.Form_MainContainer.SW_tooltip.SetToolTip(PictureBox_SW, VIP.My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name);
                }

            }
            catch (Exception ex)
            {
                // Any failure, such as an unreadable image file or a missing folder, falls back to
                // the same initials circle and tooltip.
                string AdvisorInitials = Module_Keyboard_Status.GetInitials(VIP.My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name);
                Module_Keyboard_Status.DrawInitialsInCircle(PictureBox_SW, AdvisorInitials, System.Drawing.Color.DodgerBlue);
                VIP.My.MyProject.Forms.Form_MainContainer.SW_tooltip.SetToolTip(PictureBox_SW, VIP.My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Name);
            }

        }

        private void PictureBox_SW_Click(object sender, EventArgs e)
        {
            // Clicking the avatar first goes to the container's home view and then starts
            // Form_main's profile-image upload timer.
            VIP.My.MyProject.Forms.Form_MainContainer.ToolStripButton_Home.PerformClick();
            VIP.My.MyProject.Forms.Form_main.Timer_UploadProfile_Image.Start();

        }
    }
}
