using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.Core;
using VIP.My;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Form_InstallAsServerClient : global::System.Windows.Forms.Form
	{
		public Form_InstallAsServerClient()
		{
			Load += new global::System.EventHandler(Form_installation_Load);
			tick1 = Conversions.ToString(0);
			Scale_Form = 1.0;
			AdjustFont = 1.0;
			Is_Monitor_4k = false;
			Is_Monitor_2k = false;
			Scale_Font_Up = false;
			Scale_Font_Down = false;
			InitializeComponent();
		}

		[DebuggerNonUserCode]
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

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			RadioButton_server = new global::System.Windows.Forms.RadioButton();
			RadioButton_client = new global::System.Windows.Forms.RadioButton();
			GroupBox1 = new global::System.Windows.Forms.GroupBox();
			GroupBox_message = new global::System.Windows.Forms.GroupBox();
			Label_activation = new global::System.Windows.Forms.Label();
			GroupBox3 = new global::System.Windows.Forms.GroupBox();
			Button_Cancel = new global::System.Windows.Forms.Button();
			Button_Comfirm = new global::System.Windows.Forms.Button();
			Label_Notification = new global::System.Windows.Forms.Label();
			Timer_Checking = new global::System.Windows.Forms.Timer(components);
			Label_SubMenu = new global::System.Windows.Forms.Label();
			PictureBox_SiteLogo = new global::System.Windows.Forms.PictureBox();
			Label_MainTitle = new global::System.Windows.Forms.Label();
			Timer_Close = new global::System.Windows.Forms.Timer(components);
			GroupBox1.SuspendLayout();
			GroupBox_message.SuspendLayout();
			GroupBox3.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).BeginInit();
			SuspendLayout();
			// 
			// RadioButton_server
			// 
			RadioButton_server.AutoSize = true;
			RadioButton_server.Cursor = global::System.Windows.Forms.Cursors.Hand;
			RadioButton_server.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			RadioButton_server.ForeColor = global::System.Drawing.Color.SteelBlue;
			RadioButton_server.Location = new global::System.Drawing.Point(133, 41);
			RadioButton_server.Name = "RadioButton_server";
			RadioButton_server.Size = new global::System.Drawing.Size(281, 29);
			RadioButton_server.TabIndex = 0;
			RadioButton_server.TabStop = true;
			RadioButton_server.Text = "Main Computer (Server)";
			RadioButton_server.UseVisualStyleBackColor = true;
			// 
			// RadioButton_client
			// 
			RadioButton_client.AutoSize = true;
			RadioButton_client.Cursor = global::System.Windows.Forms.Cursors.Hand;
			RadioButton_client.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			RadioButton_client.ForeColor = global::System.Drawing.Color.SteelBlue;
			RadioButton_client.Location = new global::System.Drawing.Point(509, 41);
			RadioButton_client.Name = "RadioButton_client";
			RadioButton_client.Size = new global::System.Drawing.Size(327, 29);
			RadioButton_client.TabIndex = 1;
			RadioButton_client.TabStop = true;
			RadioButton_client.Text = "Additional Computer (Client)";
			RadioButton_client.UseVisualStyleBackColor = true;
			// 
			// GroupBox1
			// 
			GroupBox1.Controls.Add(GroupBox_message);
			GroupBox1.Controls.Add(Label_activation);
			GroupBox1.Controls.Add(GroupBox3);
			GroupBox1.Location = new global::System.Drawing.Point(84, 96);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new global::System.Drawing.Size(1026, 393);
			GroupBox1.TabIndex = 4;
			GroupBox1.TabStop = false;
			// 
			// GroupBox_message
			// 
			GroupBox_message.AutoSize = true;
			GroupBox_message.Controls.Add(RadioButton_server);
			GroupBox_message.Controls.Add(RadioButton_client);
			GroupBox_message.Location = new global::System.Drawing.Point(44, 106);
			GroupBox_message.Name = "GroupBox_message";
			GroupBox_message.Size = new global::System.Drawing.Size(935, 114);
			GroupBox_message.TabIndex = 8;
			GroupBox_message.TabStop = false;
			// 
			// Label_activation
			// 
			Label_activation.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			Label_activation.ForeColor = global::System.Drawing.Color.DarkSlateGray;
			Label_activation.Location = new global::System.Drawing.Point(52, 43);
			Label_activation.Name = "Label_activation";
			Label_activation.Size = new global::System.Drawing.Size(936, 37);
			Label_activation.TabIndex = 28;
			Label_activation.Text = "Select whether this is a Server Installation OR Client Installation:";
			Label_activation.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GroupBox3
			// 
			GroupBox3.Controls.Add(Button_Cancel);
			GroupBox3.Controls.Add(Button_Comfirm);
			GroupBox3.Location = new global::System.Drawing.Point(108, 230);
			GroupBox3.Name = "GroupBox3";
			GroupBox3.Size = new global::System.Drawing.Size(801, 92);
			GroupBox3.TabIndex = 9;
			GroupBox3.TabStop = false;
			// 
			// Button_Cancel
			// 
			Button_Cancel.Cursor = global::System.Windows.Forms.Cursors.Hand;
			Button_Cancel.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			Button_Cancel.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			Button_Cancel.ForeColor = global::System.Drawing.Color.LightCoral;
			Button_Cancel.Location = new global::System.Drawing.Point(501, 24);
			Button_Cancel.Name = "Button_Cancel";
			Button_Cancel.Size = new global::System.Drawing.Size(260, 50);
			Button_Cancel.TabIndex = 5;
			Button_Cancel.Text = "Cancel";
			Button_Cancel.UseVisualStyleBackColor = true;
			// 
			// Button_Comfirm
			// 
			Button_Comfirm.BackColor = global::System.Drawing.Color.SeaGreen;
			Button_Comfirm.Cursor = global::System.Windows.Forms.Cursors.Hand;
			Button_Comfirm.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
			Button_Comfirm.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			Button_Comfirm.ForeColor = global::System.Drawing.Color.White;
			Button_Comfirm.Location = new global::System.Drawing.Point(39, 24);
			Button_Comfirm.Name = "Button_Comfirm";
			Button_Comfirm.Size = new global::System.Drawing.Size(260, 50);
			Button_Comfirm.TabIndex = 1;
			Button_Comfirm.Text = "Confirm";
			Button_Comfirm.UseVisualStyleBackColor = false;
			// 
			// Label_Notification
			// 
			Label_Notification.BackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
			Label_Notification.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			Label_Notification.ForeColor = global::System.Drawing.Color.DarkOrange;
			Label_Notification.Location = new global::System.Drawing.Point(0, 509);
			Label_Notification.Name = "Label_Notification";
			Label_Notification.Size = new global::System.Drawing.Size(1196, 40);
			Label_Notification.TabIndex = 29;
			Label_Notification.Text = "Checking Monitor Resolution...";
			Label_Notification.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Timer_Checking
			// 
			Timer_Checking.Interval = 600;
			// 
			// Label_SubMenu
			// 
			Label_SubMenu.BackColor = global::System.Drawing.SystemColors.MenuHighlight;
			Label_SubMenu.Dock = global::System.Windows.Forms.DockStyle.Top;
			Label_SubMenu.Font = new global::System.Drawing.Font("Times New Roman", 36f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			Label_SubMenu.ForeColor = global::System.Drawing.Color.LightSkyBlue;
			Label_SubMenu.Location = new global::System.Drawing.Point(0, 55);
			Label_SubMenu.Name = "Label_SubMenu";
			Label_SubMenu.Size = new global::System.Drawing.Size(1196, 41);
			Label_SubMenu.TabIndex = 10171;
			Label_SubMenu.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// PictureBox_SiteLogo
			// 
			PictureBox_SiteLogo.BackColor = global::System.Drawing.Color.Black;
			PictureBox_SiteLogo.Image = My.Resources.Resources.site_logo;
			PictureBox_SiteLogo.Location = new global::System.Drawing.Point(31, 9);
			PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
			PictureBox_SiteLogo.Size = new global::System.Drawing.Size(74, 36);
			PictureBox_SiteLogo.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			PictureBox_SiteLogo.TabIndex = 10170;
			PictureBox_SiteLogo.TabStop = false;
			// 
			// Label_MainTitle
			// 
			Label_MainTitle.BackColor = global::System.Drawing.SystemColors.ActiveCaptionText;
			Label_MainTitle.Dock = global::System.Windows.Forms.DockStyle.Top;
			Label_MainTitle.Font = new global::System.Drawing.Font("Times New Roman", 20.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
			Label_MainTitle.ForeColor = global::System.Drawing.Color.White;
			Label_MainTitle.Location = new global::System.Drawing.Point(0, 0);
			Label_MainTitle.Name = "Label_MainTitle";
			Label_MainTitle.Size = new global::System.Drawing.Size(1196, 55);
			Label_MainTitle.TabIndex = 10169;
			Label_MainTitle.Text = "                    Client Or Server Installation:";
			Label_MainTitle.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Form_InstallAsServerClient
			// 
			AutoScaleDimensions = new global::System.Drawing.SizeF(96f, 96f);
			AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Dpi;
			AutoSize = true;
			AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			ClientSize = new global::System.Drawing.Size(1196, 549);
			ControlBox = false;
			Controls.Add(Label_SubMenu);
			Controls.Add(PictureBox_SiteLogo);
			Controls.Add(Label_MainTitle);
			Controls.Add(Label_Notification);
			Controls.Add(GroupBox1);
			FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
			Name = "Form_InstallAsServerClient";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Client Or Server Installation:";
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			GroupBox_message.ResumeLayout(false);
			GroupBox_message.PerformLayout();
			GroupBox3.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).EndInit();
			ResumeLayout(false);
		}

		internal virtual global::System.Windows.Forms.RadioButton RadioButton_server
		{
			get
			{
				return _RadioButton_server;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton_server = value;
			}
		}
		[AccessedThroughProperty("RadioButton_server")]
		private global::System.Windows.Forms.RadioButton _RadioButton_server;

		internal virtual global::System.Windows.Forms.RadioButton RadioButton_client
		{
			get
			{
				return _RadioButton_client;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_RadioButton_client = value;
			}
		}
		[AccessedThroughProperty("RadioButton_client")]
		private global::System.Windows.Forms.RadioButton _RadioButton_client;

		internal virtual global::System.Windows.Forms.GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox1 = value;
			}
		}
		[AccessedThroughProperty("GroupBox1")]
		private global::System.Windows.Forms.GroupBox _GroupBox1;

		internal virtual global::System.Windows.Forms.Label Label_activation
		{
			get
			{
				return _Label_activation;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_activation = value;
			}
		}
		[AccessedThroughProperty("Label_activation")]
		private global::System.Windows.Forms.Label _Label_activation;

		internal virtual global::System.Windows.Forms.GroupBox GroupBox3
		{
			get
			{
				return _GroupBox3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox3 = value;
			}
		}
		[AccessedThroughProperty("GroupBox3")]
		private global::System.Windows.Forms.GroupBox _GroupBox3;

		internal virtual global::System.Windows.Forms.Button Button_Comfirm
		{
			get
			{
				return _Button_Comfirm;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_activate_Click;
				global::System.Windows.Forms.Button button_Comfirm = _Button_Comfirm;
				if (button_Comfirm != null)
				{
					button_Comfirm.Click -= clickHandler;
				}
				_Button_Comfirm = value;
				button_Comfirm = _Button_Comfirm;
				if (button_Comfirm != null)
				{
					button_Comfirm.Click += clickHandler;
				}
			}
		}
		[AccessedThroughProperty("Button_Comfirm")]
		private global::System.Windows.Forms.Button _Button_Comfirm;

		internal virtual global::System.Windows.Forms.Button Button_Cancel
		{
			get
			{
				return _Button_Cancel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button1_Click;
				global::System.Windows.Forms.Button button_Cancel = _Button_Cancel;
				if (button_Cancel != null)
				{
					button_Cancel.Click -= clickHandler;
				}
				_Button_Cancel = value;
				button_Cancel = _Button_Cancel;
				if (button_Cancel != null)
				{
					button_Cancel.Click += clickHandler;
				}
			}
		}
		[AccessedThroughProperty("Button_Cancel")]
		private global::System.Windows.Forms.Button _Button_Cancel;

		internal virtual global::System.Windows.Forms.GroupBox GroupBox_message
		{
			get
			{
				return _GroupBox_message;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox_message = value;
			}
		}
		[AccessedThroughProperty("GroupBox_message")]
		private global::System.Windows.Forms.GroupBox _GroupBox_message;

		internal virtual global::System.Windows.Forms.Label Label_Notification
		{
			get
			{
				return _Label_Notification;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Label_Notification_Click;
				global::System.Windows.Forms.Label label_Notification = _Label_Notification;
				if (label_Notification != null)
				{
					label_Notification.Click -= clickHandler;
				}
				_Label_Notification = value;
				label_Notification = _Label_Notification;
				if (label_Notification != null)
				{
					label_Notification.Click += clickHandler;
				}
			}
		}
		[AccessedThroughProperty("Label_Notification")]
		private global::System.Windows.Forms.Label _Label_Notification;

		internal virtual global::System.Windows.Forms.Timer Timer_Checking
		{
			get
			{
				return _Timer_Checking;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer1_Tick;
				global::System.Windows.Forms.Timer timer_Checking = _Timer_Checking;
				if (timer_Checking != null)
				{
					timer_Checking.Tick -= tickHandler;
				}
				_Timer_Checking = value;
				timer_Checking = _Timer_Checking;
				if (timer_Checking != null)
				{
					timer_Checking.Tick += tickHandler;
				}
			}
		}
		[AccessedThroughProperty("Timer_Checking")]
		private global::System.Windows.Forms.Timer _Timer_Checking;

		internal virtual global::System.Windows.Forms.Label Label_SubMenu
		{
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
		[AccessedThroughProperty("Label_SubMenu")]
		private global::System.Windows.Forms.Label _Label_SubMenu;

		internal virtual global::System.Windows.Forms.PictureBox PictureBox_SiteLogo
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
		[AccessedThroughProperty("PictureBox_SiteLogo")]
		private global::System.Windows.Forms.PictureBox _PictureBox_SiteLogo;

		internal virtual global::System.Windows.Forms.Label Label_MainTitle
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
		[AccessedThroughProperty("Label_MainTitle")]
		private global::System.Windows.Forms.Label _Label_MainTitle;

		internal virtual global::System.Windows.Forms.Timer Timer_Close
		{
			get
			{
				return _Timer_Close;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Close_Tick;
				global::System.Windows.Forms.Timer timer_Close = _Timer_Close;
				if (timer_Close != null)
				{
					timer_Close.Tick -= tickHandler;
				}
				_Timer_Close = value;
				timer_Close = _Timer_Close;
				if (timer_Close != null)
				{
					timer_Close.Tick += tickHandler;
				}
			}
		}
		[AccessedThroughProperty("Timer_Close")]
		private global::System.Windows.Forms.Timer _Timer_Close;

		private string tick1;

		private double Scale_Form;
		private double AdjustFont;
		private bool Is_Monitor_4k;
		private bool Is_Monitor_2k;
		private bool Scale_Font_Up;
		private bool Scale_Font_Down;

		public void Check_Resolution()
		{
			Screen screen = Screen.FromControl(this);
			Graphics graphics = CreateGraphics();
			string scale = "100 %";
			if (graphics.DpiX == 96.0)
			{
				scale = "100 %";
			}
			else if (graphics.DpiX == 120.0)
			{
				scale = "125 %";
			}
			else if (graphics.DpiX == 144.0)
			{
				scale = "150 %";
			}
			else if (graphics.DpiX == 168.0)
			{
				scale = "175 %";
			}
			else if (graphics.DpiX == 192.0)
			{
				scale = "200 %";
			}
			else if (graphics.DpiX == 216.0)
			{
				scale = "225 %";
			}
			else if (graphics.DpiX == 240.0)
			{
				scale = "250 %";
			}
			else if (graphics.DpiX == 288.0)
			{
				scale = "300 %";
			}
			else if (graphics.DpiX == 336.0)
			{
				scale = "350 %";
			}
			else if (graphics.DpiX == 384.0)
			{
				scale = "400 %";
			}
			else
			{
				scale = "Unknown";
			}
			graphics.Dispose();
			if (screen.Bounds.Width > 1900)
			{
				Label_Notification.ForeColor = Color.MediumSeaGreen;
				Label_Notification.Text = "Monitor Resolution: " + Conversions.ToString(screen.Bounds.Width) + " X " + Conversions.ToString(screen.Bounds.Height) + " ---  Scale: " + scale + "       ✓";
			}
			else
			{
				Label_Notification.ForeColor = Color.PaleVioletRed;
				Label_Notification.Text = "Monitor Resolution must be at least 1920 x 1080 or higher    ✘";
			}
		}

		public void Adjust_Resolution()
		{
			if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
			{
				Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
				Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
				Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
				AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
			}
			CenterToScreen();
		}

		private void Form_installation_Load(object sender, EventArgs e)
		{
			// Drop Shadow
			DropShadow dropShadow = new DropShadow();
			dropShadow.ApplyShadows(this);

			Adjust_Resolution();
			Top = checked((int)Math.Round(Top + Conversion.Fix(10.0 * Scale_Form)));

			BackColor = ColorTranslator.FromHtml("#f8f9fa");
			Label_SubMenu.BackColor = ColorTranslator.FromHtml("#007bff");

			RadioButton_server.Checked = true;

			// Start Notify
			Timer_Checking.Start();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			Close();
			MyProject.Forms.Form_MainContainer.Close();
			Application.Exit();
		}

		private void Button_activate_Click(object sender, EventArgs e)
		{
			Close();
			Timer_Close.Start();
		}

		public object isDeviceDesktop()
		{
			bool isDesktop = false;
			try
			{
				if (Operators.CompareString(SystemInformation.PowerStatus.BatteryChargeStatus.ToString(), "NoSystemBattery", false) == 0)
				{
					isDesktop = true;
				}
				else
				{
					isDesktop = false;
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			return isDesktop;
		}

		public object get_resolution()
		{
			int width = Screen.PrimaryScreen.Bounds.Width;
			int height = Screen.PrimaryScreen.Bounds.Height;
			return Conversions.ToString(width) + " X " + Conversions.ToString(height);
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			Timer_Checking.Stop();
			Check_Resolution();
		}

		private void Timer_Close_Tick(object sender, EventArgs e)
		{
			Timer_Close.Stop();

			if (RadioButton_server.Checked)
			{
				MyProject.Forms.Form_ServerPassword = null;
				MySettingsProperty.Settings.IPAddress = "localhost";
				MySettingsProperty.Settings.InstallationType = "Server";
				MySettingsProperty.Settings.Save();

				MyProject.Forms.Form_ServerPassword.ShowDialog();
			}
			else if (RadioButton_client.Checked)
			{
				MyProject.Forms.Form_ClientSetupIpAddress = null;
				MySettingsProperty.Settings.InstallationType = "Client";
				MySettingsProperty.Settings.Save();
				MyProject.Forms.Form_ClientSetupIpAddress.ShowDialog();
			}
		}

		private void Label_Notification_Click(object sender, EventArgs e)
		{
		}
	}
}
