namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_UpgradeToCloud : global::System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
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
        private global::System.ComponentModel.IContainer components;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label_SubMenu")]
        private global::System.Windows.Forms.Label _Label_SubMenu;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Close")]
        private global::System.Windows.Forms.Button _Button_Close;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox_SiteLogo")]
        private global::System.Windows.Forms.PictureBox _PictureBox_SiteLogo;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label_MainTitle")]
        private global::System.Windows.Forms.Label _Label_MainTitle;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label_Notification")]
        private global::System.Windows.Forms.Label _Label_Notification;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_Upgrade")]
        private global::System.Windows.Forms.Button _Button_Upgrade;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button_NotReady")]
        private global::System.Windows.Forms.Button _Button_NotReady;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label_Line1")]
        private global::System.Windows.Forms.Label _Label_Line1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label_Line2")]
        private global::System.Windows.Forms.Label _Label_Line2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label_Line3")]
        private global::System.Windows.Forms.Label _Label_Line3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label_Line4")]
        private global::System.Windows.Forms.Label _Label_Line4;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label_Line5")]
        private global::System.Windows.Forms.Label _Label_Line5;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label_S_Title")]
        private global::System.Windows.Forms.Label _Label_S_Title;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label_SubMenu = new global::System.Windows.Forms.Label();
            Button_Close = new global::System.Windows.Forms.Button();
            PictureBox_SiteLogo = new global::System.Windows.Forms.PictureBox();
            Label_MainTitle = new global::System.Windows.Forms.Label();
            Label_Notification = new global::System.Windows.Forms.Label();
            Button_Upgrade = new global::System.Windows.Forms.Button();
            Button_NotReady = new global::System.Windows.Forms.Button();
            Label_Line1 = new global::System.Windows.Forms.Label();
            Label_Line2 = new global::System.Windows.Forms.Label();
            Label_Line3 = new global::System.Windows.Forms.Label();
            Label_Line4 = new global::System.Windows.Forms.Label();
            Label_Line5 = new global::System.Windows.Forms.Label();
            Label_S_Title = new global::System.Windows.Forms.Label();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).BeginInit();
            SuspendLayout();
            // 
            // Label_SubMenu
            // 
            Label_SubMenu.BackColor = global::System.Drawing.SystemColors.MenuHighlight;
            Label_SubMenu.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label_SubMenu.Font = new global::System.Drawing.Font("Times New Roman", 36F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_SubMenu.ForeColor = global::System.Drawing.Color.LightSkyBlue;
            Label_SubMenu.Location = new global::System.Drawing.Point(0, 55);
            Label_SubMenu.Name = "Label_SubMenu";
            Label_SubMenu.Size = new global::System.Drawing.Size(1151, 41);
            Label_SubMenu.TabIndex = 10172;
            Label_SubMenu.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // Button_Close
            // 
            Button_Close.BackColor = global::System.Drawing.Color.FromArgb(31, 31, 31);
            Button_Close.Cursor = global::System.Windows.Forms.Cursors.Hand;
            Button_Close.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            Button_Close.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 19.0F, global::System.Drawing.FontStyle.Bold);
            Button_Close.ForeColor = global::System.Drawing.Color.Red;
            Button_Close.ImageAlign = global::System.Drawing.ContentAlignment.BottomCenter;
            Button_Close.Location = new global::System.Drawing.Point(1071, 8);
            Button_Close.Name = "Button_Close";
            Button_Close.Size = new global::System.Drawing.Size(72, 38);
            Button_Close.TabIndex = 10171;
            Button_Close.Text = "X";
            Button_Close.UseVisualStyleBackColor = false;
            // 
            // PictureBox_SiteLogo
            // 
            PictureBox_SiteLogo.BackColor = global::System.Drawing.Color.Black;
            PictureBox_SiteLogo.Image = global::VIP.My.Resources.Resources.site_logo;
            PictureBox_SiteLogo.Location = new global::System.Drawing.Point(31, 6);
            PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            PictureBox_SiteLogo.Size = new global::System.Drawing.Size(80, 39);
            PictureBox_SiteLogo.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            PictureBox_SiteLogo.TabIndex = 10170;
            PictureBox_SiteLogo.TabStop = false;
            // 
            // Label_MainTitle
            // 
            Label_MainTitle.BackColor = global::System.Drawing.SystemColors.ActiveCaptionText;
            Label_MainTitle.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label_MainTitle.Font = new global::System.Drawing.Font("Times New Roman", 24F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_MainTitle.ForeColor = global::System.Drawing.Color.White;
            Label_MainTitle.Location = new global::System.Drawing.Point(0, 0);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Size = new global::System.Drawing.Size(1151, 55);
            Label_MainTitle.TabIndex = 10169;
            Label_MainTitle.Text = "                    Upgrade To Cloud Database    |    Price:  $ 109 a Month";
            Label_MainTitle.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = global::System.Drawing.Color.FromArgb(64, 64, 64);
            Label_Notification.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            Label_Notification.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_Notification.ForeColor = global::System.Drawing.Color.Crimson;
            Label_Notification.Location = new global::System.Drawing.Point(0, 468);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new global::System.Drawing.Size(1151, 41);
            Label_Notification.TabIndex = 10297;
            Label_Notification.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_Upgrade
            // 
            Button_Upgrade.BackColor = global::System.Drawing.Color.MediumSeaGreen;
            Button_Upgrade.Cursor = global::System.Windows.Forms.Cursors.Hand;
            Button_Upgrade.Enabled = false;
            Button_Upgrade.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            Button_Upgrade.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button_Upgrade.ForeColor = global::System.Drawing.Color.White;
            Button_Upgrade.Location = new global::System.Drawing.Point(193, 419);
            Button_Upgrade.Name = "Button_Upgrade";
            Button_Upgrade.Size = new global::System.Drawing.Size(260, 42);
            Button_Upgrade.TabIndex = 10298;
            Button_Upgrade.Text = "Let's Do it";
            Button_Upgrade.UseVisualStyleBackColor = false;
            // 
            // Button_NotReady
            // 
            Button_NotReady.BackColor = global::System.Drawing.Color.PaleVioletRed;
            Button_NotReady.Cursor = global::System.Windows.Forms.Cursors.Hand;
            Button_NotReady.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            Button_NotReady.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button_NotReady.ForeColor = global::System.Drawing.Color.White;
            Button_NotReady.Location = new global::System.Drawing.Point(642, 419);
            Button_NotReady.Name = "Button_NotReady";
            Button_NotReady.Size = new global::System.Drawing.Size(260, 42);
            Button_NotReady.TabIndex = 10299;
            Button_NotReady.Text = "Not Ready";
            Button_NotReady.UseVisualStyleBackColor = false;
            // 
            // Label_Line1
            // 
            Label_Line1.BackColor = global::System.Drawing.Color.White;
            Label_Line1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 11.25F, global::System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_Line1.ForeColor = global::System.Drawing.Color.DodgerBlue;
            Label_Line1.Location = new global::System.Drawing.Point(67, 153);
            Label_Line1.Name = "Label_Line1";
            Label_Line1.Size = new global::System.Drawing.Size(1025, 45);
            Label_Line1.TabIndex = 10404;
            Label_Line1.Text = "   1 - Access from Anywhere (Requires Internet Connection)";
            Label_Line1.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Line2
            // 
            Label_Line2.BackColor = global::System.Drawing.Color.White;
            Label_Line2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 11.25F, global::System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_Line2.ForeColor = global::System.Drawing.Color.DodgerBlue;
            Label_Line2.Location = new global::System.Drawing.Point(67, 203);
            Label_Line2.Name = "Label_Line2";
            Label_Line2.Size = new global::System.Drawing.Size(1025, 45);
            Label_Line2.TabIndex = 10405;
            Label_Line2.Text = "   2 - Maintenance Free - No Database Backups/Networking are Required";
            Label_Line2.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Line3
            // 
            Label_Line3.BackColor = global::System.Drawing.Color.White;
            Label_Line3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 11.25F, global::System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_Line3.ForeColor = global::System.Drawing.Color.DodgerBlue;
            Label_Line3.Location = new global::System.Drawing.Point(67, 253);
            Label_Line3.Name = "Label_Line3";
            Label_Line3.Size = new global::System.Drawing.Size(1025, 45);
            Label_Line3.TabIndex = 10406;
            Label_Line3.Text = "   3 - Connecting Multiple Devices become simple ( Including 4 Users )";
            Label_Line3.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Line4
            // 
            Label_Line4.BackColor = global::System.Drawing.Color.White;
            Label_Line4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 11.25F, global::System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_Line4.ForeColor = global::System.Drawing.Color.DodgerBlue;
            Label_Line4.Location = new global::System.Drawing.Point(67, 303);
            Label_Line4.Name = "Label_Line4";
            Label_Line4.Size = new global::System.Drawing.Size(1025, 45);
            Label_Line4.TabIndex = 10407;
            Label_Line4.Text = "   4 - Parts Catalog is inculded (AutoZone, TireHub, WorldPac, Nexpart)";
            Label_Line4.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Line5
            // 
            Label_Line5.BackColor = global::System.Drawing.Color.White;
            Label_Line5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 11.25F, global::System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_Line5.ForeColor = global::System.Drawing.Color.DodgerBlue;
            Label_Line5.Location = new global::System.Drawing.Point(67, 353);
            Label_Line5.Name = "Label_Line5";
            Label_Line5.Size = new global::System.Drawing.Size(1025, 45);
            Label_Line5.TabIndex = 10408;
            Label_Line5.Text = "   5 - Two-Way Text Messaging is included.";
            Label_Line5.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_S_Title
            // 
            Label_S_Title.BackColor = global::System.Drawing.Color.FromArgb(74, 74, 74);
            Label_S_Title.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            Label_S_Title.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Label_S_Title.ForeColor = global::System.Drawing.Color.DarkOrange;
            Label_S_Title.Location = new global::System.Drawing.Point(63, 112);
            Label_S_Title.Name = "Label_S_Title";
            Label_S_Title.Size = new global::System.Drawing.Size(1032, 41);
            Label_S_Title.TabIndex = 10409;
            Label_S_Title.Text = "Benefits of Cloud Computing:";
            Label_S_Title.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form_UpgradeToCloud
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            BackColor = global::System.Drawing.SystemColors.Control;
            ClientSize = new global::System.Drawing.Size(1151, 509);
            ControlBox = false;
            Controls.Add(Label_S_Title);
            Controls.Add(Label_Line5);
            Controls.Add(Label_Line4);
            Controls.Add(Label_Line3);
            Controls.Add(Label_Line2);
            Controls.Add(Label_Line1);
            Controls.Add(Button_NotReady);
            Controls.Add(Button_Upgrade);
            Controls.Add(Label_Notification);
            Controls.Add(Label_SubMenu);
            Controls.Add(Button_Close);
            Controls.Add(PictureBox_SiteLogo);
            Controls.Add(Label_MainTitle);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_UpgradeToCloud";
            Opacity = 0.98d;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_UpgradeToCloud";
            ((global::System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).EndInit();
            ResumeLayout(false);
        }

        internal virtual global::System.Windows.Forms.Label Label_SubMenu
        {
            get
            {
                return _Label_SubMenu;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_SubMenu = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Close
        {
            get
            {
                return _Button_Close;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button_Close_Click;
                if (_Button_Close != null)
                {
                    _Button_Close.Click -= value1;
                }

                _Button_Close = value;
                if (_Button_Close != null)
                {
                    _Button_Close.Click += value1;
                }
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox_SiteLogo
        {
            get
            {
                return _PictureBox_SiteLogo;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox_SiteLogo = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_MainTitle
        {
            get
            {
                return _Label_MainTitle;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_MainTitle = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Notification
        {
            get
            {
                return _Label_Notification;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Label_Notification_Click;
                if (_Label_Notification != null)
                {
                    _Label_Notification.Click -= value1;
                }

                _Label_Notification = value;
                if (_Label_Notification != null)
                {
                    _Label_Notification.Click += value1;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Upgrade
        {
            get
            {
                return _Button_Upgrade;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button_Upgrade_Click;
                if (_Button_Upgrade != null)
                {
                    _Button_Upgrade.Click -= value1;
                }

                _Button_Upgrade = value;
                if (_Button_Upgrade != null)
                {
                    _Button_Upgrade.Click += value1;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_NotReady
        {
            get
            {
                return _Button_NotReady;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button_NotReady_Click;
                if (_Button_NotReady != null)
                {
                    _Button_NotReady.Click -= value1;
                }

                _Button_NotReady = value;
                if (_Button_NotReady != null)
                {
                    _Button_NotReady.Click += value1;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Line1
        {
            get
            {
                return _Label_Line1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Line1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Line2
        {
            get
            {
                return _Label_Line2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Line2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Line3
        {
            get
            {
                return _Label_Line3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Line3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Line4
        {
            get
            {
                return _Label_Line4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Line4 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Line5
        {
            get
            {
                return _Label_Line5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Line5 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_S_Title
        {
            get
            {
                return _Label_S_Title;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_S_Title = value;
            }
        }
    }
}
