/*
 * Windows Forms dialog that collects the MySQL server address, port and password for a client
 * installation, tests the connection, and then moves on to the next setup form. When the form is
 * shown, a background worker reads a shared secret file from the user's documents folder; if the
 * file holds a password, port and IP, the fields are filled in and Save is clicked automatically.
 * Save copies the fields into the application settings and the global MySQL config, rebuilds
 * _ServerString_vip and runs the connect worker, which also queries the server version. On success
 * Continue appears and the settings are written back to the shared secret file. Continue then
 * either checks whether the main database exists and opens the next form through Timer_Close, or,
 * when a long product key is already stored, enables the main container's menus and closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VIP;
using VIP.Core;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System.Data.SqlTypes;

namespace VIP
{
	/// <summary>
	/// Each control that raises events is exposed through a property whose setter moves the
	/// handlers from the old control to the new one. The assignments in InitializeComponent are
	/// therefore what wire up those events.
	/// </summary>
	[DesignerGenerated()]
	public class Form_ClientSetupIpAddress : Form
	{
		/// <summary>
		/// Load and Shown are hooked here, before InitializeComponent runs. The control handlers
		/// are hooked later, as InitializeComponent assigns each control property.
		/// </summary>
		public Form_ClientSetupIpAddress()
		{
			Load += Form_ip_address_Load;
			Shown += Form_ServerPassword_Shown;
			InitializeComponent();
		}

		// Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container, which owns the two timers. The finally block makes
			// sure the base Dispose still runs if that call throws.
			try
			{
				if (disposing && components is object)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ClientSetupIpAddress));
			GroupBox1 = new GroupBox();
			Label_activation = new Label();
			GroupBox3 = new GroupBox();
			Button_Continue = new Button();
			Button_Save = new Button();
			Button_Close = new Button();
			GroupBox_message = new GroupBox();
			TextBox_Password = new TextBox();
			Button_ShowPassword = new Button();
			LinkLabel_DefaultPassword = new LinkLabel();
			Label3 = new Label();
			Label2 = new Label();
			TextBox_IPAddress = new TextBox();
			Label_ip = new Label();
			Label_Notification = new Label();
			GroupBox2 = new GroupBox();
			TextBox_Port = new TextBox();
			Label4 = new Label();
			LinkLabel_WatchInstallationVideo = new LinkLabel();
			BackgroundWorker_Connect_To_Mysql = new System.ComponentModel.BackgroundWorker();
			Label_SubMenu = new Label();
			PictureBox_SiteLogo = new PictureBox();
			Label_MainTitle = new Label();
			ProgressBar1 = new ProgressBar();
			BackgroundWorker_Check_IF_DatabaseExist = new System.ComponentModel.BackgroundWorker();
			Timer_Close = new Timer(components);
			Timer_Back = new Timer(components);
			Label1 = new Label();
			LinkLabel1 = new LinkLabel();
			BackgroundWorker_Read_Shared_Secret = new System.ComponentModel.BackgroundWorker();
			BackgroundWorker_Write_Shared_Secret = new System.ComponentModel.BackgroundWorker();
			BackgroundWorker_Modify_Max_Error = new System.ComponentModel.BackgroundWorker();
			CustomTextboxContainer_IP = new CustomTextboxContainer();
			CustomTextboxContainer_Password = new CustomTextboxContainer();
			GroupBox1.SuspendLayout();
			GroupBox3.SuspendLayout();
			GroupBox_message.SuspendLayout();
			GroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).BeginInit();
			SuspendLayout();
			// 
			// GroupBox1
			// 
			GroupBox1.Controls.Add(Label_activation);
			GroupBox1.Controls.Add(GroupBox3);
			GroupBox1.Controls.Add(GroupBox_message);
			GroupBox1.Controls.Add(Label_ip);
			GroupBox1.Location = new Point(78, 143);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new Size(1026, 396);
			GroupBox1.TabIndex = 5;
			GroupBox1.TabStop = false;
			// 
			// Label_activation
			// 
			Label_activation.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label_activation.ForeColor = Color.DarkSlateGray;
			Label_activation.Location = new Point(46, 37);
			Label_activation.Name = "Label_activation";
			Label_activation.Size = new Size(936, 37);
			Label_activation.TabIndex = 28;
			Label_activation.Text = "Enter Server IP Address AND Server Password:";
			Label_activation.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// GroupBox3
			// 
			GroupBox3.Controls.Add(Button_Continue);
			GroupBox3.Controls.Add(Button_Save);
			GroupBox3.Controls.Add(Button_Close);
			GroupBox3.Location = new Point(124, 262);
			GroupBox3.Name = "GroupBox3";
			GroupBox3.Size = new Size(801, 92);
			GroupBox3.TabIndex = 9;
			GroupBox3.TabStop = false;
			// 
			// Button_Continue
			// 
			Button_Continue.BackColor = Color.MediumSeaGreen;
			Button_Continue.Cursor = Cursors.Hand;
			Button_Continue.FlatStyle = FlatStyle.Flat;
			Button_Continue.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Button_Continue.ForeColor = Color.White;
			Button_Continue.Location = new Point(42, 24);
			Button_Continue.Name = "Button_Continue";
			Button_Continue.Size = new Size(260, 50);
			Button_Continue.TabIndex = 29;
			Button_Continue.Text = "Continue";
			Button_Continue.UseVisualStyleBackColor = false;
			Button_Continue.Visible = false;
			// 
			// Button_Save
			// 
			Button_Save.BackColor = Color.DodgerBlue;
			Button_Save.Cursor = Cursors.Hand;
			Button_Save.FlatStyle = FlatStyle.Flat;
			Button_Save.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Button_Save.ForeColor = Color.White;
			Button_Save.Location = new Point(42, 24);
			Button_Save.Name = "Button_Save";
			Button_Save.Size = new Size(260, 50);
			Button_Save.TabIndex = 1;
			Button_Save.Text = "Save";
			Button_Save.UseVisualStyleBackColor = false;
			// 
			// Button_Close
			// 
			Button_Close.Cursor = Cursors.Hand;
			Button_Close.FlatStyle = FlatStyle.Flat;
			Button_Close.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Button_Close.ForeColor = Color.LightCoral;
			Button_Close.Location = new Point(494, 24);
			Button_Close.Name = "Button_Close";
			Button_Close.Size = new Size(260, 50);
			Button_Close.TabIndex = 5;
			Button_Close.Text = "<- Back";
			Button_Close.UseVisualStyleBackColor = true;
			// 
			// GroupBox_message
			// 
			GroupBox_message.AutoSize = true;
			GroupBox_message.Controls.Add(TextBox_Password);
			GroupBox_message.Controls.Add(Button_ShowPassword);
			GroupBox_message.Controls.Add(LinkLabel_DefaultPassword);
			GroupBox_message.Controls.Add(Label3);
			GroupBox_message.Controls.Add(Label2);
			GroupBox_message.Controls.Add(TextBox_IPAddress);
			GroupBox_message.Controls.Add(CustomTextboxContainer_IP);
			GroupBox_message.Controls.Add(CustomTextboxContainer_Password);
			GroupBox_message.Location = new Point(51, 77);
			GroupBox_message.Name = "GroupBox_message";
			GroupBox_message.Size = new Size(931, 195);
			GroupBox_message.TabIndex = 8;
			GroupBox_message.TabStop = false;
			// 
			// TextBox_Password
			// 
			TextBox_Password.BorderStyle = BorderStyle.None;
			TextBox_Password.Font = new Font("Courier New", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
			TextBox_Password.ForeColor = Color.SteelBlue;
			TextBox_Password.Location = new Point(392, 105);
			TextBox_Password.MaxLength = 100;
			TextBox_Password.Name = "TextBox_Password";
			TextBox_Password.Size = new Size(382, 28);
			TextBox_Password.TabIndex = 10176;
			TextBox_Password.TextAlign = HorizontalAlignment.Center;
			// 
			// Button_ShowPassword
			// 
			Button_ShowPassword.BackColor = Color.White;
			Button_ShowPassword.Cursor = Cursors.Hand;
			Button_ShowPassword.FlatStyle = FlatStyle.Flat;
			Button_ShowPassword.ForeColor = Color.White;
			Button_ShowPassword.Image = My.Resources.Resources.show_password;
			Button_ShowPassword.Location = new Point(780, 107);
			Button_ShowPassword.Name = "Button_ShowPassword";
			Button_ShowPassword.Size = new Size(33, 23);
			Button_ShowPassword.TabIndex = 10081;
			Button_ShowPassword.UseVisualStyleBackColor = false;
			// 
			// LinkLabel_DefaultPassword
			// 
			LinkLabel_DefaultPassword.AutoSize = true;
			LinkLabel_DefaultPassword.Cursor = Cursors.Hand;
			LinkLabel_DefaultPassword.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LinkLabel_DefaultPassword.LinkColor = Color.DodgerBlue;
			LinkLabel_DefaultPassword.Location = new Point(710, 138);
			LinkLabel_DefaultPassword.Name = "LinkLabel_DefaultPassword";
			LinkLabel_DefaultPassword.Size = new Size(112, 16);
			LinkLabel_DefaultPassword.TabIndex = 10066;
			LinkLabel_DefaultPassword.TabStop = true;
			LinkLabel_DefaultPassword.Text = "Default Password";
			LinkLabel_DefaultPassword.Visible = false;
			// 
			// Label3
			// 
			Label3.AutoSize = true;
			Label3.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label3.ForeColor = Color.DimGray;
			Label3.Location = new Point(209, 36);
			Label3.Name = "Label3";
			Label3.Size = new Size(116, 25);
			Label3.TabIndex = 18;
			Label3.Text = "Server IP:";
			// 
			// Label2
			// 
			Label2.AutoSize = true;
			Label2.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label2.ForeColor = Color.DimGray;
			Label2.Location = new Point(110, 109);
			Label2.Name = "Label2";
			Label2.Size = new Size(215, 25);
			Label2.TabIndex = 16;
			Label2.Text = "MYSQL Password :";
			// 
			// TextBox_IPAddress
			// 
			TextBox_IPAddress.BorderStyle = BorderStyle.None;
			TextBox_IPAddress.Font = new Font("Microsoft Sans Serif", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			TextBox_IPAddress.ForeColor = Color.SteelBlue;
			TextBox_IPAddress.Location = new Point(403, 30);
			TextBox_IPAddress.MaxLength = 30;
			TextBox_IPAddress.Name = "TextBox_IPAddress";
			TextBox_IPAddress.Size = new Size(398, 31);
			TextBox_IPAddress.TabIndex = 0;
			TextBox_IPAddress.Text = "192.168.1.1";
			TextBox_IPAddress.TextAlign = HorizontalAlignment.Center;
			// 
			// Label_ip
			// 
			Label_ip.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label_ip.ForeColor = Color.SteelBlue;
			Label_ip.Location = new Point(717, 368);
			Label_ip.Name = "Label_ip";
			Label_ip.Size = new Size(303, 25);
			Label_ip.TabIndex = 8;
			Label_ip.Text = "IP:";
			Label_ip.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Label_Notification
			// 
			Label_Notification.BackColor = SystemColors.ActiveCaptionText;
			Label_Notification.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label_Notification.ForeColor = Color.MediumVioletRed;
			Label_Notification.Location = new Point(2, 623);
			Label_Notification.Name = "Label_Notification";
			Label_Notification.Size = new Size(1197, 40);
			Label_Notification.TabIndex = 29;
			Label_Notification.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// GroupBox2
			// 
			GroupBox2.Controls.Add(TextBox_Port);
			GroupBox2.Controls.Add(Label4);
			GroupBox2.Location = new Point(9, 97);
			GroupBox2.Name = "GroupBox2";
			GroupBox2.Size = new Size(222, 45);
			GroupBox2.TabIndex = 32;
			GroupBox2.TabStop = false;
			// 
			// TextBox_Port
			// 
			TextBox_Port.AcceptsTab = true;
			TextBox_Port.BackColor = Color.WhiteSmoke;
			TextBox_Port.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			TextBox_Port.Location = new Point(132, 14);
			TextBox_Port.MaxLength = 4;
			TextBox_Port.Name = "TextBox_Port";
			TextBox_Port.Size = new Size(81, 24);
			TextBox_Port.TabIndex = 16;
			TextBox_Port.Text = "3306";
			TextBox_Port.TextAlign = HorizontalAlignment.Center;
			// 
			// Label4
			// 
			Label4.AutoSize = true;
			Label4.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label4.Location = new Point(26, 16);
			Label4.Name = "Label4";
			Label4.Size = new Size(100, 20);
			Label4.TabIndex = 15;
			Label4.Text = "MySql Port:";
			// 
			// LinkLabel_WatchInstallationVideo
			// 
			LinkLabel_WatchInstallationVideo.AutoSize = true;
			LinkLabel_WatchInstallationVideo.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			LinkLabel_WatchInstallationVideo.Location = new Point(968, 97);
			LinkLabel_WatchInstallationVideo.Name = "LinkLabel_WatchInstallationVideo";
			LinkLabel_WatchInstallationVideo.Size = new Size(205, 20);
			LinkLabel_WatchInstallationVideo.TabIndex = 30;
			LinkLabel_WatchInstallationVideo.TabStop = true;
			LinkLabel_WatchInstallationVideo.Text = "Watch Installation Video";
			// 
			// Label_SubMenu
			// 
			Label_SubMenu.BackColor = SystemColors.MenuHighlight;
			Label_SubMenu.Dock = DockStyle.Top;
			Label_SubMenu.Font = new Font("Times New Roman", 36f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label_SubMenu.ForeColor = Color.LightSkyBlue;
			Label_SubMenu.Location = new Point(0, 55);
			Label_SubMenu.Name = "Label_SubMenu";
			Label_SubMenu.Size = new Size(1197, 41);
			Label_SubMenu.TabIndex = 10178;
			Label_SubMenu.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// PictureBox_SiteLogo
			// 
			PictureBox_SiteLogo.BackColor = Color.Black;
			PictureBox_SiteLogo.Image = My.Resources.Resources.site_logo;
			PictureBox_SiteLogo.Location = new Point(30, 10);
			PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
			PictureBox_SiteLogo.Size = new Size(74, 39);
			PictureBox_SiteLogo.SizeMode = PictureBoxSizeMode.CenterImage;
			PictureBox_SiteLogo.TabIndex = 10177;
			PictureBox_SiteLogo.TabStop = false;
			// 
			// Label_MainTitle
			// 
			Label_MainTitle.BackColor = SystemColors.ActiveCaptionText;
			Label_MainTitle.Dock = DockStyle.Top;
			Label_MainTitle.Font = new Font("Times New Roman", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label_MainTitle.ForeColor = Color.White;
			Label_MainTitle.Location = new Point(0, 0);
			Label_MainTitle.Name = "Label_MainTitle";
			Label_MainTitle.Size = new Size(1197, 55);
			Label_MainTitle.TabIndex = 10176;
			Label_MainTitle.Text = "                    Server IP Address /  Mysql Password";
			Label_MainTitle.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// ProgressBar1
			// 
			ProgressBar1.Location = new Point(266, 88);
			ProgressBar1.Name = "ProgressBar1";
			ProgressBar1.Size = new Size(668, 2);
			ProgressBar1.TabIndex = 10175;
			// 
			// Label1
			// 
			Label1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label1.ForeColor = Color.PaleVioletRed;
			Label1.Location = new Point(75, 550);
			Label1.Name = "Label1";
			Label1.Size = new Size(1029, 59);
			Label1.TabIndex = 10179;
			Label1.Text = resources.GetString("Label1.Text");
			// 
			// LinkLabel1
			// 
			LinkLabel1.AutoSize = true;
			LinkLabel1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			LinkLabel1.LinkColor = Color.DeepSkyBlue;
			LinkLabel1.Location = new Point(1054, 601);
			LinkLabel1.Name = "LinkLabel1";
			LinkLabel1.Size = new Size(119, 20);
			LinkLabel1.TabIndex = 10180;
			LinkLabel1.TabStop = true;
			LinkLabel1.Text = "Request Help";
			// 
			// CustomTextboxContainer_IP
			// 
			CustomTextboxContainer_IP.BackColor = Color.White;
			CustomTextboxContainer_IP.ForeColor = SystemColors.ActiveCaption;
			CustomTextboxContainer_IP.Location = new Point(380, 26);
			CustomTextboxContainer_IP.Name = "CustomTextboxContainer_IP";
			CustomTextboxContainer_IP.Size = new Size(443, 40);
			CustomTextboxContainer_IP.TabIndex = 10064;
			// 
			// CustomTextboxContainer_Password
			// 
			CustomTextboxContainer_Password.BackColor = Color.White;
			CustomTextboxContainer_Password.ForeColor = SystemColors.ActiveCaption;
			CustomTextboxContainer_Password.Location = new Point(380, 98);
			CustomTextboxContainer_Password.Name = "CustomTextboxContainer_Password";
			CustomTextboxContainer_Password.Size = new Size(443, 40);
			CustomTextboxContainer_Password.TabIndex = 10065;
			// 
			// Form_ClientSetupIpAddress
			// 
			AutoScaleDimensions = new SizeF(96f, 96f);
			AutoScaleMode = AutoScaleMode.Dpi;
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			ClientSize = new Size(1197, 663);
			ControlBox = false;
			Controls.Add(LinkLabel1);
			Controls.Add(Label1);
			Controls.Add(GroupBox2);
			Controls.Add(Label_SubMenu);
			Controls.Add(PictureBox_SiteLogo);
			Controls.Add(Label_MainTitle);
			Controls.Add(LinkLabel_WatchInstallationVideo);
			Controls.Add(ProgressBar1);
			Controls.Add(Label_Notification);
			Controls.Add(GroupBox1);
			FormBorderStyle = FormBorderStyle.None;
			Name = "Form_ClientSetupIpAddress";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Client IP Address";
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			GroupBox3.ResumeLayout(false);
			GroupBox_message.ResumeLayout(false);
			GroupBox_message.PerformLayout();
			GroupBox2.ResumeLayout(false);
			GroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		internal virtual GroupBox GroupBox1 { get; set; }

		internal virtual Label Label_activation { get; set; }

		internal virtual GroupBox GroupBox3 { get; set; }

		private Button _Button_Save;

		/// <summary>
		/// The setter detaches Click, MouseEnter and MouseLeave from the previous button, stores
		/// the new one, then attaches them again. Replacing the button therefore leaves no handlers
		/// on the old instance. Synchronized locks on the form instance for each get and set.
		/// </summary>
		internal virtual Button Button_Save
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Button_Save;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Button_activate_Click;
				EventHandler value2 = Button_Save_MouseEnter;
				EventHandler value3 = Button_Save_MouseLeave;
				var withEventsField = _Button_Save;
				if (withEventsField != null)
				{
					withEventsField.Click -= value1;
					withEventsField.MouseEnter -= value2;
					withEventsField.MouseLeave -= value3;
				}

				_Button_Save = value;
				withEventsField = _Button_Save;
				if (withEventsField != null)
				{
					withEventsField.Click += value1;
					withEventsField.MouseEnter += value2;
					withEventsField.MouseLeave += value3;
				}
			}
		}

		private Button _Button_Close;

		/// <summary>
		/// Back button; its Click goes to Button_Close_Click, which either undoes a successful
		/// connection or leaves the form.
		/// </summary>
		internal virtual Button Button_Close
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Button_Close;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Button_Close_Click;
				var withEventsField = _Button_Close;
				if (withEventsField != null)
				{
					withEventsField.Click -= value1;
				}

				_Button_Close = value;
				withEventsField = _Button_Close;
				if (withEventsField != null)
				{
					withEventsField.Click += value1;
				}
			}
		}

		internal virtual GroupBox GroupBox_message { get; set; }

		private TextBox _TextBox_IPAddress;

		/// <summary>
		/// TextChanged strips spaces as the user types and hides Continue; LostFocus trims once
		/// more when the box is left.
		/// </summary>
		internal virtual TextBox TextBox_IPAddress
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _TextBox_IPAddress;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = TextBox_ip_address_TextChanged;
				EventHandler value2 = TextBox_IPAddress_LostFocus;
				var withEventsField = _TextBox_IPAddress;
				if (withEventsField != null)
				{
					withEventsField.TextChanged -= value1;
					withEventsField.LostFocus -= value2;
				}

				_TextBox_IPAddress = value;
				withEventsField = _TextBox_IPAddress;
				if (withEventsField != null)
				{
					withEventsField.TextChanged += value1;
					withEventsField.LostFocus += value2;
				}
			}
		}

		private Button _Button_Continue;

		/// <summary>
		/// Continue starts hidden in the designer. It is shown only after a successful connection
		/// and hidden again by Back or by editing the address.
		/// </summary>
		internal virtual Button Button_Continue
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Button_Continue;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Button_done_Click;
				EventHandler value2 = Button_Continue_MouseEnter;
				EventHandler value3 = Button_Continue_Mouseleave;
				var withEventsField = _Button_Continue;
				if (withEventsField != null)
				{
					withEventsField.Click -= value1;
					withEventsField.MouseEnter -= value2;
					withEventsField.MouseLeave -= value3;
				}

				_Button_Continue = value;
				withEventsField = _Button_Continue;
				if (withEventsField != null)
				{
					withEventsField.Click += value1;
					withEventsField.MouseEnter += value2;
					withEventsField.MouseLeave += value3;
				}
			}
		}

		internal virtual Label Label3 { get; set; }

		internal virtual Label Label2 { get; set; }

		internal virtual Label Label_ip { get; set; }

		internal virtual Label Label_Notification { get; set; }

		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Connect_To_Mysql;

		/// <summary>
		/// DoWork runs BackgroundWorker_Connect_DoWork away from the UI thread. RunWorkerCompleted
		/// returns to the thread that started the worker, so it can update labels and buttons
		/// directly.
		/// </summary>
		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Connect_To_Mysql
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _BackgroundWorker_Connect_To_Mysql;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.ComponentModel.RunWorkerCompletedEventHandler value1 = BackgroundWorker_Connect_To_Mysql_RunWorkerCompleted;
				var value2 = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Connect_DoWork);
				var withEventsField = _BackgroundWorker_Connect_To_Mysql;
				if (withEventsField is object)
				{
					withEventsField.RunWorkerCompleted -= value1;
					withEventsField.DoWork -= value2;
				}

				_BackgroundWorker_Connect_To_Mysql = value;
				withEventsField = _BackgroundWorker_Connect_To_Mysql;
				if (withEventsField is object)
				{
					withEventsField.RunWorkerCompleted += value1;
					withEventsField.DoWork += value2;
				}
			}
		}

		private LinkLabel _LinkLabel_WatchInstallationVideo;

		/// <summary>
		/// Wired to LinkLabel1_LinkClicked, the video handler. The control named LinkLabel1 uses
		/// LinkLabel1_LinkClicked_1 instead, so the names do not match the links.
		/// </summary>
		internal virtual LinkLabel LinkLabel_WatchInstallationVideo
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LinkLabel_WatchInstallationVideo;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value1 = LinkLabel1_LinkClicked;
				var withEventsField = _LinkLabel_WatchInstallationVideo;
				if (withEventsField != null)
				{
					withEventsField.LinkClicked -= value1;
				}

				_LinkLabel_WatchInstallationVideo = value;
				withEventsField = _LinkLabel_WatchInstallationVideo;
				if (withEventsField != null)
				{
					withEventsField.LinkClicked += value1;
				}
			}
		}

		internal virtual GroupBox GroupBox2 { get; set; }

		private TextBox _TextBox_Port;

		/// <summary>
		/// Plain property with no handlers. The port is read only when Save is clicked, and editing
		/// it does not hide Continue.
		/// </summary>
		internal virtual TextBox TextBox_Port
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _TextBox_Port;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox_Port = value;
			}
		}

		private Label _Label4;

		internal virtual Label Label4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_IP;

		internal virtual CustomTextboxContainer CustomTextboxContainer_IP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _CustomTextboxContainer_IP;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_IP = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Password;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Password
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _CustomTextboxContainer_Password;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Password = value;
			}
		}

		private Label _Label_SubMenu;

		internal virtual Label Label_SubMenu
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label_SubMenu;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_SubMenu = value;
			}
		}

		private PictureBox _PictureBox_SiteLogo;

		internal virtual PictureBox PictureBox_SiteLogo
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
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

		private Label _Label_MainTitle;

		internal virtual Label Label_MainTitle
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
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

		private ProgressBar _ProgressBar1;

		internal virtual ProgressBar ProgressBar1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _ProgressBar1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ProgressBar1 = value;
			}
		}

		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Check_IF_DatabaseExist;

		/// <summary>
		/// Started from Button_done_Click when the stored product key is 'none'. Its completion
		/// decides whether the form closes.
		/// </summary>
		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Check_IF_DatabaseExist
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _BackgroundWorker_Check_IF_DatabaseExist;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				var value1 = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Check_IF_DatabaseExist_DoWork);
				System.ComponentModel.RunWorkerCompletedEventHandler value2 = BackgroundWorker_Check_IF_DatabaseExist_RunWorkerCompleted;
				var withEventsField = _BackgroundWorker_Check_IF_DatabaseExist;
				if (withEventsField is object)
				{
					withEventsField.DoWork -= value1;
					withEventsField.RunWorkerCompleted -= value2;
				}

				_BackgroundWorker_Check_IF_DatabaseExist = value;
				withEventsField = _BackgroundWorker_Check_IF_DatabaseExist;
				if (withEventsField is object)
				{
					withEventsField.DoWork += value1;
					withEventsField.RunWorkerCompleted += value2;
				}
			}
		}

		private LinkLabel _LinkLabel_DefaultPassword;

		/// <summary>
		/// Starts hidden; the connect completion handler shows it only when the server reports
		/// access denied.
		/// </summary>
		internal virtual LinkLabel LinkLabel_DefaultPassword
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LinkLabel_DefaultPassword;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value1 = LinkLabel_DefaultPassword_LinkClicked;
				var withEventsField = _LinkLabel_DefaultPassword;
				if (withEventsField != null)
				{
					withEventsField.LinkClicked -= value1;
				}

				_LinkLabel_DefaultPassword = value;
				withEventsField = _LinkLabel_DefaultPassword;
				if (withEventsField != null)
				{
					withEventsField.LinkClicked += value1;
				}
			}
		}

		private Button _Button_ShowPassword;

		internal virtual Button Button_ShowPassword
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Button_ShowPassword;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Button_ShowPassword_Click;
				var withEventsField = _Button_ShowPassword;
				if (withEventsField != null)
				{
					withEventsField.Click -= value1;
				}

				_Button_ShowPassword = value;
				withEventsField = _Button_ShowPassword;
				if (withEventsField != null)
				{
					withEventsField.Click += value1;
				}
			}
		}

		private TextBox _TextBox_Password;

		/// <summary>
		/// No handlers attached. Load and the shared secret reader fill it, and a successful
		/// connection disables it.
		/// </summary>
		internal virtual TextBox TextBox_Password
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _TextBox_Password;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox_Password = value;
			}
		}

		private Timer _Timer_Close;

		/// <summary>
		/// Tick opens the next form after this one has been closed by the database check.
		/// </summary>
		internal virtual Timer Timer_Close
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Close;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Timer_Close_Tick;
				var withEventsField = _Timer_Close;
				if (withEventsField != null)
				{
					withEventsField.Tick -= value1;
				}

				_Timer_Close = value;
				withEventsField = _Timer_Close;
				if (withEventsField != null)
				{
					withEventsField.Tick += value1;
				}
			}
		}

		private Timer _Timer_Back;

		/// <summary>
		/// Tick reopens the installation type form after Back has closed this one.
		/// </summary>
		internal virtual Timer Timer_Back
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Timer_Back;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = Timer_Back_Tick;
				var withEventsField = _Timer_Back;
				if (withEventsField != null)
				{
					withEventsField.Tick -= value1;
				}

				_Timer_Back = value;
				withEventsField = _Timer_Back;
				if (withEventsField != null)
				{
					withEventsField.Tick += value1;
				}
			}
		}

		private Label _Label1;

		internal virtual Label Label1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _Label1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		private LinkLabel _LinkLabel1;

		internal virtual LinkLabel LinkLabel1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LinkLabel1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value1 = LinkLabel1_LinkClicked_1;
				var withEventsField = _LinkLabel1;
				if (withEventsField != null)
				{
					withEventsField.LinkClicked -= value1;
				}

				_LinkLabel1 = value;
				withEventsField = _LinkLabel1;
				if (withEventsField != null)
				{
					withEventsField.LinkClicked += value1;
				}
			}
		}

		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Read_Shared_Secret;

		/// <summary>
		/// Started once from the Shown handler, so the file is read after the form is on screen.
		/// </summary>
		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_Shared_Secret
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _BackgroundWorker_Read_Shared_Secret;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				var value1 = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Read_Shared_Secret_DoWork);
				System.ComponentModel.RunWorkerCompletedEventHandler value2 = BackgroundWorker_Read_Shared_Secret_RunWorkerCompleted;
				var withEventsField = _BackgroundWorker_Read_Shared_Secret;
				if (withEventsField is object)
				{
					withEventsField.DoWork -= value1;
					withEventsField.RunWorkerCompleted -= value2;
				}

				_BackgroundWorker_Read_Shared_Secret = value;
				withEventsField = _BackgroundWorker_Read_Shared_Secret;
				if (withEventsField is object)
				{
					withEventsField.DoWork += value1;
					withEventsField.RunWorkerCompleted += value2;
				}
			}
		}

		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Write_Shared_Secret;

		/// <summary>
		/// Started after a successful connection to store the values that worked.
		/// </summary>
		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Write_Shared_Secret
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _BackgroundWorker_Write_Shared_Secret;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				var value1 = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Write_Shared_Secret_DoWork);
				System.ComponentModel.RunWorkerCompletedEventHandler value2 = BackgroundWorker_Write_Shared_Secret_RunWorkerCompleted;
				var withEventsField = _BackgroundWorker_Write_Shared_Secret;
				if (withEventsField is object)
				{
					withEventsField.DoWork -= value1;
					withEventsField.RunWorkerCompleted -= value2;
				}

				_BackgroundWorker_Write_Shared_Secret = value;
				withEventsField = _BackgroundWorker_Write_Shared_Secret;
				if (withEventsField is object)
				{
					withEventsField.DoWork += value1;
					withEventsField.RunWorkerCompleted += value2;
				}
			}
		}

		private System.ComponentModel.BackgroundWorker _BackgroundWorker_Modify_Max_Error;

		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Modify_Max_Error
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _BackgroundWorker_Modify_Max_Error;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				var value1 = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Modify_Max_Error_DoWork);
				var withEventsField = _BackgroundWorker_Modify_Max_Error;
				if (withEventsField is object)
				{
					withEventsField.DoWork -= value1;
				}

				_BackgroundWorker_Modify_Max_Error = value;
				withEventsField = _BackgroundWorker_Modify_Max_Error;
				if (withEventsField is object)
				{
					withEventsField.DoWork += value1;
				}
			}
		}

		/// <summary>
		/// Returns the physical address of the first interface reported by GetAllNetworkInterfaces,
		/// as hex digits without separators. The order of interfaces depends on the operating
		/// system.
		/// </summary>
		public object getMacAddress()
		{
			return NetworkInterface.GetAllNetworkInterfaces()[0].GetPhysicalAddress().ToString();
		}

		/// <summary>
		/// Error text examined by show_results. The initial 'none' has 4 characters, below the
		/// 10-character threshold there, so no message is chosen for it.
		/// </summary>
		string _sql_results = "none";
		bool _b_results = false;
		/// <summary>
		/// Connection string without a Database entry, used by the connect worker. It is built from
		/// the settings when the form is created and rebuilt by Button_activate_Click before every
		/// attempt, so it holds the values last entered.
		/// </summary>
		string _ServerString_vip = "Server =" + VIP.My.MySettingsProperty.Settings.IPAddress + ";Port=" + VIP.My.MySettingsProperty.Settings.Port + ";User Id =" + VIP.My.MySettingsProperty.Settings.UserID + ";Password= " + VIP.My.MySettingsProperty.Settings.Password + "; Allow Zero Datetime=True";

		/// <summary>
		/// Save handler. It commits the entered values to the settings first, so the connect worker
		/// and the forms that follow read the same values.
		/// </summary>
		private void Button_activate_Click(object sender, EventArgs e)
		{
			Label_activation.ForeColor = Color.LightSlateGray;
			Label_activation.Text = "Enter Server IP Address AND Server Password:";
			// The user name and main database name are fixed here rather than entered on the form.
			VIP.My.MySettingsProperty.Settings.UserID = "root";
			VIP.My.MySettingsProperty.Settings.MainDatabase = "vipshopmgmt";
			VIP.My.MySettingsProperty.Settings.IPAddress = TextBox_IPAddress.Text.Trim().Replace(" ", "");
			VIP.My.MySettingsProperty.Settings.Password = TextBox_Password.Text.Trim();
			VIP.My.MySettingsProperty.Settings.Port = TextBox_Port.Text.Trim();
			// The settings are saved before the connection is tested, so the stored values are
			// whatever was entered, whether or not the connection then succeeds.
			VIP.My.MySettingsProperty.Settings.Save();
			Mysql_GlobalData.MySQLConfig.Server = VIP.My.MySettingsProperty.Settings.IPAddress;
			Mysql_GlobalData.MySQLConfig.Port = VIP.My.MySettingsProperty.Settings.Port;
			Mysql_GlobalData.MySQLConfig.UserID = VIP.My.MySettingsProperty.Settings.UserID;
			Mysql_GlobalData.MySQLConfig.Password = VIP.My.MySettingsProperty.Settings.Password;
			Mysql_GlobalData.MySQLConfig.Database = VIP.My.MySettingsProperty.Settings.MainDatabase;
			// Unlike _ServerString_vip, this string includes the database. Button_done_Click
			// passes it to the main container.
			Mysql_GlobalData.MySQLConfig.ServerString = "Server=" + Mysql_GlobalData.MySQLConfig.Server + ";Port=" + Mysql_GlobalData.MySQLConfig.Port + ";User Id=" + Mysql_GlobalData.MySQLConfig.UserID + ";Password= " + Mysql_GlobalData.MySQLConfig.Password + ";Database=" + Mysql_GlobalData.MySQLConfig.Database;
			_ServerString_vip = "Server =" + VIP.My.MySettingsProperty.Settings.IPAddress + ";Port=" + VIP.My.MySettingsProperty.Settings.Port + ";User Id =" + VIP.My.MySettingsProperty.Settings.UserID + ";Password= " + VIP.My.MySettingsProperty.Settings.Password + "; Allow Zero Datetime=True";
			Label_Notification.ForeColor = Color.Orange;
			Label_Notification.Text = "Connecting ... Please Wait ...";
			// Disabling Save stops a second attempt from being started while the worker runs. It
			// is re-enabled on failure, by Back, or by editing the address.
			Button_Save.Text = "Connecting ...";
			Button_Save.Enabled = false;
			// RunWorkerAsync throws when the worker is already running, hence the IsBusy check.
			if (!BackgroundWorker_Connect_To_Mysql.IsBusy)
				BackgroundWorker_Connect_To_Mysql.RunWorkerAsync();
		}

		/// <summary>
		/// Shows the first address resolved for this host name in Label_ip. Any failure is
		/// swallowed, and the label keeps its designer text 'IP:'. Whether that first address is
		/// IPv4 or IPv6 depends on the resolver's order.
		/// </summary>
		public void Get_Local_IPAddress()
		{
			try
			{
				string mac = Dns.GetHostByName(Dns.GetHostName()).AddressList[0].ToString();
				Label_ip.Text = "This Computer (Client) IP: " + mac;
			}
			catch (Exception ex)
			{
				// These calls set and then clear the Visual Basic runtime's last-error state. The
				// exception is not rethrown.
				ProjectData.SetProjectError(ex);
				var res = ex;
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Maps substrings of _sql_results to messages in Label_activation. Text of 10 characters
		/// or fewer is ignored, and text that matches none of the three patterns leaves the label
		/// unchanged. The method always returns null.
		/// </summary>
		public object show_results()
		{
			if (_sql_results.Length > 10)
			{
				if (_sql_results.ToString().Contains("message: Unknown database"))
				{
					Label_activation.Text = "Cannot find database: vipshopmgmt";
				}
				else if (_sql_results.ToString().Contains("message: Access denied"))
				{
					Label_activation.Text = "Access Denied. Wrong Password:";
				}
				else if (_sql_results.ToString().Contains("Unable to connect to any of the specified MySQL hosts"))
				{
					Label_activation.Text = "Cannot Find Server / Wrong Server IP Address: ";
				}
			}

			object functionReturnValue = default;
			return functionReturnValue;
		}

		/// <summary>
		/// Set when the database check completes and read by Timer_Close_Tick to choose the next
		/// form.
		/// </summary>
		bool DatabaseExist = false;
		/// <summary>
		/// When a caller sets this, a successful connection clicks Continue automatically, and the
		/// flag is passed on to the shop category form.
		/// </summary>
		public bool Auto_Restore = false;

		/// <summary>
		/// These defaults of 1.0 and false stay in place unless Adjust_Resolution receives true
		/// from Module_Resolution.
		/// </summary>
		private double Scale_Form = 1.0d;
		private double AdjustFont = 1.0d;
		private bool Is_Monitor_4k = false;
		private bool Is_Monitor_2k = false;
		private bool Scale_Font_Up = false;
		private bool Scale_Font_Down = false;

		public void Adjust_Resolution()
		{
			// The result is compared as an object, so the scale values are copied only when
			// Adjust_Form_Resolution returns something equal to true. The form is centered either
			// way.
			if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false)))
			{
				Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
				Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
				Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
				AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
			}

			CenterToScreen();
		}

		/// <summary>
		/// Runs in this order: shadow, resolution scaling, then a small downward move. It ends by
		/// loading the stored password and address.
		/// </summary>
		private void Form_ip_address_Load(object sender, EventArgs e)
		{
			var apply = new DropShadow();
			apply.ApplyShadows(this);
			Adjust_Resolution();
			// Fix truncates the scaled offset; for example, Scale_Form 1.25 gives 12.5, which
			// moves the form down 12 pixels.
			this.Top = (int)Math.Round(this.Top + Conversion.Fix(10 * Scale_Form));
			CustomTextboxContainer_IP.border_color = Color.SkyBlue;
			CustomTextboxContainer_Password.border_color = Color.SkyBlue;
			BackColor = ColorTranslator.FromHtml("#f8f9fa");
			Label_SubMenu.BackColor = ColorTranslator.FromHtml("#007bff");
			// Button_ShowPassword_Click compares against this same bullet character to decide
			// whether the password is hidden.
			TextBox_Password.PasswordChar = '●';
			TextBox_Password.Text = VIP.My.MySettingsProperty.Settings.Password;
			Get_Local_IPAddress();
			TextBox_Password.Text = VIP.My.MySettingsProperty.Settings.Password;
			// A stored 'localhost' is skipped, so the designer's default address stays. Any other
			// stored value, including an empty one, replaces it, and that assignment also runs
			// TextChanged.
			if ((VIP.My.MySettingsProperty.Settings.IPAddress ?? "") != "localhost")
				TextBox_IPAddress.Text = VIP.My.MySettingsProperty.Settings.IPAddress;
		}

		/// <summary>
		/// Wraps IPAddress.TryParse, which accepts IPv4 and IPv6 text and rejects host names such
		/// as 'localhost'.
		/// </summary>
		public bool IsAddressValid(string addrString)
		{
			IPAddress address = null;
			return IPAddress.TryParse(addrString, out address);
		}

		/// <summary>
		/// Continue handler. A product key of exactly 'none' starts the database check, and a key
		/// longer than 20 characters finishes setup directly. Any other non-null key of 20
		/// characters or fewer leaves the form open.
		/// </summary>
		private void Button_done_Click(object sender, EventArgs e)
		{
			// The main container receives the connection string before either branch runs.
			My.MyProject.Forms.Form_MainContainer._ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
			if ((VIP.My.MySettingsProperty.Settings.ProductKey ?? "") == "none")
			{
				if (!BackgroundWorker_Check_IF_DatabaseExist.IsBusy)
					BackgroundWorker_Check_IF_DatabaseExist.RunWorkerAsync();
			}
			else if (VIP.My.MySettingsProperty.Settings.ProductKey.Length > 20)
			{
				// Enables the main container's menus and starts its shop setup timer. It then
				// records that first installation is complete and turns text messaging on before
				// closing.
				My.MyProject.Forms.Form_MainContainer.Enable_Main_Menu();
				My.MyProject.Forms.Form_MainContainer.Enable_File_Menu();
				My.MyProject.Forms.Form_MainContainer.Timer_LoadShopSetup.Start();
				VIP.My.MySettingsProperty.Settings.Is_FirstInstallation = false;
				VIP.My.MySettingsProperty.Settings.VIP_TextMessaging = true;
				VIP.My.MySettingsProperty.Settings.Save();
				Close();
			}
		}

		/// <summary>
		/// Back works in two steps. After a successful connection it only hides Continue and
		/// restores Save so other values can be tried. Otherwise it closes the form and starts
		/// Timer_Back, whose tick opens the next form.
		/// </summary>
		private void Button_Close_Click(object sender, EventArgs e)
		{
			if (Button_Continue.Visible == true)
			{
				Button_Continue.Visible = false;
				Button_Save.Enabled = true;
				Button_Save.Text = "Save";
			}
			else
			{
				Close();
				Timer_Back.Start();
			}
		}

		/// <summary>
		/// A result of 1 (converted with Val) means the connection worked. Any other result is the
		/// error text from the worker, matched by substring to a shorter message. e.Error is set
		/// only for exceptions the worker did not catch, that is, exceptions other than
		/// MySqlException.
		/// </summary>
		private void BackgroundWorker_Connect_To_Mysql_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				Button_Save.Enabled = true;
				Button_Save.Text = "Save";
				Label_Notification.ForeColor = Color.Crimson;
				Label_Notification.Text = e.Error.Message;
			}
			else if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1d)
			{
				// MysqlVersion was set by the worker before it finished.
				Label_Notification.Text = "Successfully Connected to MySql Database. | Version: " + Mysql_GlobalData.MySQLConfig.MysqlVersion;
				Button_Continue.Show();
				// The password is locked after success; only Back, or editing the address,
				// re-enables Save.
				TextBox_Password.Enabled = false;
				TextBox_Password.BackColor = Color.White;
				Label_Notification.ForeColor = Color.MediumSeaGreen;
				Label_Notification.Visible = true;
				LinkLabel_DefaultPassword.Hide();
				// Writing the shared secret lets a later run of this form fill in and submit the
				// same values.
				if (!BackgroundWorker_Write_Shared_Secret.IsBusy)
					BackgroundWorker_Write_Shared_Secret.RunWorkerAsync();
				if (Auto_Restore)
					Button_Continue.PerformClick();
			}
			else
			{
				Button_Save.Enabled = true;
				Button_Save.Text = "Save";
				Label_Notification.ForeColor = Color.Crimson;
				// Checks run in order and the first match wins. For example, a message containing
				// both 'Access denied' and 'Unknown database' shows the access message.
				if (e.Result.ToString().Contains("Access denied"))
				{
					Label_Notification.Text = "Access Denied. Wrong Password: Enter MySQL Password";
					// The default password link is offered only after an access denied reply.
					LinkLabel_DefaultPassword.Show();
				}
				else if (e.Result.ToString().Contains("Unable to connect to any of the specified MySQL hosts"))
					Label_Notification.Text = "Wrong Server IP Address OR Server is Blocked by Anti Virus";
				else if (e.Result.ToString().Contains("caching_sha2_password"))
					Label_Notification.Text = "Mysql 8.0 is installed";
				else if (e.Result.ToString().Contains("Unknown database"))
					Label_Notification.Text = "Unknown Database";
				else
					Label_Notification.Text = Conversions.ToString(e.Result);
			}
		}

		/// <summary>
		/// Opens a new connection with _ServerString_vip. A MySqlException from Open puts its
		/// message into e.Result. A successful open always yields 1, even when the version query
		/// fails; in that case the version is set to 'Mysql8.0'.
		/// </summary>
		private void BackgroundWorker_Connect_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			var connectionMysql = new MySqlConnection();
			var comm_connect = new MySqlCommand();

			connectionMysql.ConnectionString = _ServerString_vip;
			try
			{
				if (connectionMysql.State == ConnectionState.Closed)
				{
					connectionMysql.Open();
				}
				else
				{
					connectionMysql.Close();
				}

				try
				{
					if (connectionMysql.State == ConnectionState.Open)
					{
						string sqlQuery = "SELECT VERSION();";

						using (var command = new MySqlCommand(sqlQuery, connectionMysql))
						{
							string Mysql_version;

							Mysql_version = command.ExecuteScalar().ToString();

							// The '-log' suffix is removed; for example '5.7.30-log' becomes
							// '5.7.30'.
							Mysql_GlobalData.MySQLConfig.MysqlVersion = Mysql_version.Replace("-log", "").Trim();
							Console.WriteLine("MySQL Server Version: " + Mysql_version);
						}
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Console.WriteLine("Error: " + ex.Message);
					Mysql_GlobalData.MySQLConfig.MysqlVersion = "Mysql8.0";
					e.Result = 1;
					ProjectData.ClearProjectError();
				}

				// Set after the inner try, so success is reported whether or not the version query
				// worked.
				e.Result = 1;
			}
			catch (MySqlException exp_test)
			{
				ProjectData.SetProjectError(exp_test);
				var err_type3 = exp_test;
				e.Result = err_type3.Message;
				ProjectData.ClearProjectError();
			}
			finally
			{
				// Disposing in finally releases the connection on both the success and the error
				// path.
				connectionMysql.Dispose();
			}
		}

		/// <summary>
		/// Editing the address cancels a confirmed connection: Continue is hidden and Save
		/// restored, so Continue is not used with an address that has not been tested.
		/// </summary>
		private void TextBox_ip_address_TextChanged(object sender, EventArgs e)
		{
			Label_activation.ForeColor = Color.LightSlateGray;
			Label_activation.Text = "Enter Server IP Address AND Server Password:";
			// Setting Text inside its own TextChanged raises the event again only if the text
			// changed. The second pass finds no spaces and stops there.
			TextBox_IPAddress.Text = TextBox_IPAddress.Text.Replace(" ", "");
			if (Button_Continue.Visible == true)
			{
				Button_Continue.Visible = false;
				Button_Save.Text = "Save";
				Button_Save.Enabled = true;
			}
		}

		/// <summary>
		/// Opens the installation video address with Process.Start.
		/// </summary>
		private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start("https://videos.example/installation");
		}

		/// <summary>
		/// Hover sets the designer color, and leaving sets a darker shade, so after the first hover
		/// Save rests at SteelBlue. Continue's hover handlers below follow the same scheme.
		/// </summary>
		private void Button_Save_MouseEnter(object sender, EventArgs e)
		{
			Button_Save.BackColor = Color.DodgerBlue;
		}

		private void Button_Save_MouseLeave(object sender, EventArgs e)
		{
			Button_Save.BackColor = Color.SteelBlue;
		}

		private void Button_Continue_MouseEnter(object sender, EventArgs e)
		{
			Button_Continue.BackColor = Color.MediumSeaGreen;
		}

		private void Button_Continue_Mouseleave(object sender, EventArgs e)
		{
			Button_Continue.BackColor = Color.SeaGreen;
		}

		/// <summary>
		/// Connects without a Database entry, since the database may not exist yet. It asks
		/// INFORMATION_SCHEMA whether a schema named MainDatabase exists and gets back the string
		/// 'True' or 'False'. A MySqlException yields its message instead.
		/// </summary>
		private void BackgroundWorker_Check_IF_DatabaseExist_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			try
			{
				string ServerString = "Server =" + VIP.My.MySettingsProperty.Settings.IPAddress + ";Port=" + VIP.My.MySettingsProperty.Settings.Port + "; User Id =" + VIP.My.MySettingsProperty.Settings.UserID + ";Password = " + VIP.My.MySettingsProperty.Settings.Password;
				using (var dbCon = new MySqlConnection(ServerString))
				{
					var mysql_check = new MySqlCommand("Select If(EXISTS (Select SCHEMA_NAME FROM INFORMATION_SCHEMA.SCHEMATA WHERE SCHEMA_NAME = @schemaName), 'True','False')", dbCon);
					// The schema name goes in as a parameter, not as part of the SQL text.
					mysql_check.Parameters.AddWithValue("@schemaName", VIP.My.MySettingsProperty.Settings.MainDatabase);
					dbCon.Open();
					string Result_mysql = mysql_check.ExecuteScalar().ToString();
					Console.WriteLine(Result_mysql);
					dbCon.Close();
					e.Result = Result_mysql;
				}
			}
			catch (MySqlException rs_mysql)
			{
				ProjectData.SetProjectError(rs_mysql);
				var err_type = rs_mysql;
				e.Result = err_type.Message;
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// 'True' and 'False' both close the form and start Timer_Close, which picks the next form
		/// from DatabaseExist. Any other result is an error message, shown while the form stays
		/// open. The comparison is case sensitive.
		/// </summary>
		private void BackgroundWorker_Check_IF_DatabaseExist_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			if (Operators.ConditionalCompareObjectEqual(e.Result, "True", false))
			{
				DatabaseExist = true;
				Close();
				Timer_Close.Start();
			}
			else if (Operators.ConditionalCompareObjectEqual(e.Result, "False", false))
			{
				DatabaseExist = false;
				Close();
				Timer_Close.Start();
			}
			else
			{
				DatabaseExist = false;
				Label_Notification.ForeColor = Color.Crimson;
				Label_Notification.Text = Conversions.ToString(e.Result);
			}
		}

		/// <summary>
		/// Applies the same trimming and space removal that Save uses, when focus leaves the box.
		/// </summary>
		private void TextBox_IPAddress_LostFocus(object sender, EventArgs e)
		{
			TextBox_IPAddress.Text = TextBox_IPAddress.Text.Trim().Replace(" ", "");
		}

		/// <summary>
		/// Fills the password box with a fixed value. The link is visible only after an access
		/// denied reply.
		/// </summary>
		private void LinkLabel_DefaultPassword_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TextBox_Password.Text = "YOUR_DEFAULT_MYSQL_PASSWORD";
		}

		/// <summary>
		/// Compares PasswordChar as a string with the bullet set in Load. '\0' shows the text in
		/// plain form, and the button image is swapped to match.
		/// </summary>
		private void Button_ShowPassword_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Conversions.ToString(TextBox_Password.PasswordChar), "●", false) == 0)
			{
				TextBox_Password.PasswordChar = '\0';
				Button_ShowPassword.Image = My.Resources.Resources.hide_password;
			}
			else
			{
				TextBox_Password.PasswordChar = '●';
				Button_ShowPassword.Image = My.Resources.Resources.show_password;
			}
		}

		/// <summary>
		/// Stops itself first so the tick runs only once, then records the installation type as
		/// 'Client'. Setting the default form instance to null makes the next access create a new
		/// Form_InstallAsServerClient, which is shown modally.
		/// </summary>
		private void Timer_Back_Tick(object sender, EventArgs e)
		{
			Timer_Back.Stop();
			VIP.My.MySettingsProperty.Settings.InstallationType = "Client";
			VIP.My.MySettingsProperty.Settings.Save();
			My.MyProject.Forms.Form_InstallAsServerClient = null;
			My.MyProject.Forms.Form_InstallAsServerClient.ShowDialog();
		}

		/// <summary>
		/// Stops itself, then opens either a new shop category form or a new database creation
		/// form, depending on what the database check found.
		/// </summary>
		private void Timer_Close_Tick(object sender, EventArgs e)
		{
			Timer_Close.Stop();
			if (DatabaseExist == true)
			{
				My.MyProject.Forms.Form_ShopCategory = null;
				// Passes Auto_Restore on, so an automatic run continues without a click.
				My.MyProject.Forms.Form_ShopCategory.Auto_Restore = Auto_Restore;
				My.MyProject.Forms.Form_ShopCategory.ShowDialog();
			}
			else
			{
				My.MyProject.Forms.Form_CreateMainDatabase = null;
				My.MyProject.Forms.Form_CreateMainDatabase.ShowDialog();
			}
		}

		/// <summary>
		/// Prepares a new service call form with its request button disabled and the download
		/// button shown. ShowDialog blocks, so PerformClick on Download runs only after that dialog
		/// has closed.
		/// </summary>
		private void LinkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
		{
			My.MyProject.Forms.Form_ServiceCall = null;
			My.MyProject.Forms.Form_ServiceCall.Button_Request.Enabled = false;
			My.MyProject.Forms.Form_ServiceCall.Button_Request.Text = "----";
			My.MyProject.Forms.Form_ServiceCall.Button_Download.Show();
			My.MyProject.Forms.Form_ServiceCall.ShowDialog();
			My.MyProject.Forms.Form_ServiceCall.Button_Download.PerformClick();
		}

		public void Create_Shared_Secret()
		{
			// Get the directory path
			string directoryPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TALRONORFolder", "SharedSecret");

			// Full path should be within the SharedSecret subdirectory
			string filePath = Path.Combine(directoryPath, "shared_secret.txt");

			// Content to write to the file
			string content = VIP.My.MySettingsProperty.Settings.Password + "|" + VIP.My.MySettingsProperty.Settings.Port + "|IP:" + VIP.My.MySettingsProperty.Settings.IPAddress + "|TYPE:" + VIP.My.MySettingsProperty.Settings.InstallationType + "|AUTH:" + Conversions.ToString(VIP.My.MySettingsProperty.Settings.ServiceWriters_SignIn);

			// Create the directory if it does not exist
			if (!Directory.Exists(directoryPath))
			{
				// If the folder cannot be created, the method returns so no write is attempted.
				try
				{
					Directory.CreateDirectory(directoryPath);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					var e = ex;
					Console.WriteLine($"Error creating directory: {e.Message}");
					ProjectData.ClearProjectError();
					return;
				}
			}

			// Write content to the file
			try
			{
				// WriteAllText replaces any earlier contents of the file.
				File.WriteAllText(filePath, content);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				var e = ex;
				Console.WriteLine($"Error writing to file: {e.Message}");
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Returns the whole file text, or "File doesn't exist" when it is missing, or the
		/// exception message on a read error. The caller tells these apart only by looking for '|'.
		/// </summary>
		public object Read_Shared_Secret()
		{
			// Get the file path
			string filePath = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TALRONORFolder", "SharedSecret"), "shared_secret.txt");

			// Check if the file exists
			if (!File.Exists(filePath))
			{
				Console.WriteLine("Error: shared_secret.txt file does not exist.");
				return "File doesn't exist";
			}

			// Read the contents of the file
			try
			{
				string content = File.ReadAllText(filePath);
				return content;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				var e = ex;
				Console.WriteLine($"Error reading from file: {e.Message}");
				var res = e.Message;
				ProjectData.ClearProjectError();
				return res;
			}
		}

		/// <summary>
		/// Runs on Shown rather than Load, so the form is visible before the fields are filled and
		/// Save may be clicked.
		/// </summary>
		private void Form_ServerPassword_Shown(object sender, EventArgs e)
		{
			if (!BackgroundWorker_Read_Shared_Secret.IsBusy)
				BackgroundWorker_Read_Shared_Secret.RunWorkerAsync();
		}

		private void BackgroundWorker_Read_Shared_Secret_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			object res;
			res = Read_Shared_Secret();
			e.Result = res;
		}

		private void BackgroundWorker_Read_Shared_Secret_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			if (!e.Result.ToString().Contains("Cloud") && e.Result.ToString().Contains("|"))
			{
				string str_result = e.Result.ToString();
				int ipIndex = str_result.LastIndexOf("|IP:");
				// Without '|IP:' the whole text is read as 'password|port', with the port after
				// the last '|'. A password that contains '|' still splits correctly.
				string head = ipIndex >= 0 ? str_result.Substring(0, ipIndex) : str_result;
				int portIndex = head.LastIndexOf('|');
				TextBox_Password.Text = head.Substring(0, portIndex);
				TextBox_Port.Text = head.Substring(portIndex + 1);
				if (ipIndex >= 0)
				{
					string IPAddress = str_result.Substring(ipIndex + 1).Split('|')[0].Replace("IP:", "");
					if (IPAddress.Length > 4 & IPAddress.Contains("."))
					{
						TextBox_IPAddress.Text = IPAddress;
						Label_Notification.ForeColor = Color.MediumSeaGreen;
						Label_Notification.Text = "Password is auto populated, click on save button ";
						// Clicking Save runs the same path as a user's click and starts the
						// connection test at once.
						Button_Save.PerformClick();
					}
					else
					{
						Label_Notification.ForeColor = Color.MediumSeaGreen;
						Label_Notification.Text = "Password is auto populated, enter server IP ";
					}
				}
			}
		}

		/// <summary>
		/// Runs Create_Shared_Secret away from the UI thread. Errors there are only written to the
		/// console.
		/// </summary>
		private void BackgroundWorker_Write_Shared_Secret_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			Create_Shared_Secret();
		}

		private void BackgroundWorker_Write_Shared_Secret_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
		}

		private void BackgroundWorker_Modify_Max_Error_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
		}
	}
}
