namespace VIP {
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_UserAgreement : System.Windows.Forms.Form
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
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            Button_Cancel = new System.Windows.Forms.Button();
            Button_IAgree = new System.Windows.Forms.Button();
            ProgressBar1 = new System.Windows.Forms.ProgressBar();
            Label_SubMenu = new System.Windows.Forms.Label();
            PictureBox_SiteLogo = new System.Windows.Forms.PictureBox();
            Label_MainTitle = new System.Windows.Forms.Label();
            LinkLabel_Reset = new System.Windows.Forms.LinkLabel();
            Label_Notification = new System.Windows.Forms.Label();
            TableLayoutPanel_Body = new System.Windows.Forms.TableLayoutPanel();
            Panel_Body = new System.Windows.Forms.Panel();
            Label_Title = new System.Windows.Forms.Label();
            WebView = new Microsoft.Web.WebView2.WinForms.WebView2();
            Timer_Close = new System.Windows.Forms.Timer(components);
            Timer_LoadPolicy = new System.Windows.Forms.Timer(components);
            RichTextBox_Viewer = new System.Windows.Forms.RichTextBox();
            CustomTextboxContainer_Password = new VIP.CustomTextboxContainer();
            GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).BeginInit();
            TableLayoutPanel_Body.SuspendLayout();
            Panel_Body.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)WebView).BeginInit();
            SuspendLayout();
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Button_Cancel);
            GroupBox1.Controls.Add(Button_IAgree);
            GroupBox1.Location = new System.Drawing.Point(249, 690);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(974, 75);
            GroupBox1.TabIndex = 10;
            GroupBox1.TabStop = false;
            // 
            // Button_Cancel
            // 
            Button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Cancel.ForeColor = System.Drawing.Color.Red;
            Button_Cancel.Location = new System.Drawing.Point(625, 19);
            Button_Cancel.Name = "Button_Cancel";
            Button_Cancel.Size = new System.Drawing.Size(230, 40);
            Button_Cancel.TabIndex = 8;
            Button_Cancel.Text = "Cancel";
            Button_Cancel.UseVisualStyleBackColor = true;
            // 
            // Button_IAgree
            // 
            Button_IAgree.BackColor = System.Drawing.Color.MediumSeaGreen;
            Button_IAgree.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_IAgree.Enabled = false;
            Button_IAgree.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_IAgree.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_IAgree.ForeColor = System.Drawing.Color.White;
            Button_IAgree.Location = new System.Drawing.Point(122, 19);
            Button_IAgree.Name = "Button_IAgree";
            Button_IAgree.Size = new System.Drawing.Size(230, 40);
            Button_IAgree.TabIndex = 7;
            Button_IAgree.Text = "I AGREE";
            Button_IAgree.UseVisualStyleBackColor = false;
            // 
            // ProgressBar1
            // 
            ProgressBar1.Location = new System.Drawing.Point(336, 775);
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new System.Drawing.Size(800, 1);
            ProgressBar1.TabIndex = 9;
            // 
            // Label_SubMenu
            // 
            Label_SubMenu.BackColor = System.Drawing.SystemColors.MenuHighlight;
            Label_SubMenu.Dock = System.Windows.Forms.DockStyle.Top;
            Label_SubMenu.Font = new System.Drawing.Font("Times New Roman", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_SubMenu.ForeColor = System.Drawing.Color.LightSkyBlue;
            Label_SubMenu.Location = new System.Drawing.Point(0, 55);
            Label_SubMenu.Name = "Label_SubMenu";
            Label_SubMenu.Size = new System.Drawing.Size(1467, 41);
            Label_SubMenu.TabIndex = 10171;
            Label_SubMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PictureBox_SiteLogo
            // 
            PictureBox_SiteLogo.BackColor = System.Drawing.Color.Black;
            PictureBox_SiteLogo.Image = VIP.My.Resources.Resources.site_logo;
            PictureBox_SiteLogo.Location = new System.Drawing.Point(26, 8);
            PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            PictureBox_SiteLogo.Size = new System.Drawing.Size(79, 39);
            PictureBox_SiteLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            PictureBox_SiteLogo.TabIndex = 10170;
            PictureBox_SiteLogo.TabStop = false;
            // 
            // Label_MainTitle
            // 
            Label_MainTitle.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            Label_MainTitle.Dock = System.Windows.Forms.DockStyle.Top;
            Label_MainTitle.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_MainTitle.ForeColor = System.Drawing.Color.White;
            Label_MainTitle.Location = new System.Drawing.Point(0, 0);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Size = new System.Drawing.Size(1467, 55);
            Label_MainTitle.TabIndex = 10169;
            Label_MainTitle.Text = "                    VIP SHOP MANAGEMENT Terms of Service/USE :";
            Label_MainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LinkLabel_Reset
            // 
            LinkLabel_Reset.AutoSize = true;
            LinkLabel_Reset.BackColor = System.Drawing.Color.Transparent;
            LinkLabel_Reset.Cursor = System.Windows.Forms.Cursors.Hand;
            LinkLabel_Reset.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            LinkLabel_Reset.LinkColor = System.Drawing.Color.DodgerBlue;
            LinkLabel_Reset.Location = new System.Drawing.Point(1411, 766);
            LinkLabel_Reset.Name = "LinkLabel_Reset";
            LinkLabel_Reset.Size = new System.Drawing.Size(43, 16);
            LinkLabel_Reset.TabIndex = 10173;
            LinkLabel_Reset.TabStop = true;
            LinkLabel_Reset.Text = "Reset";
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Label_Notification.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Label_Notification.Location = new System.Drawing.Point(0, 785);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(1467, 41);
            Label_Notification.TabIndex = 10310;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TableLayoutPanel_Body
            // 
            TableLayoutPanel_Body.ColumnCount = 1;
            TableLayoutPanel_Body.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0F));
            TableLayoutPanel_Body.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20.0F));
            TableLayoutPanel_Body.Controls.Add(Panel_Body, 0, 0);
            TableLayoutPanel_Body.Dock = System.Windows.Forms.DockStyle.Top;
            TableLayoutPanel_Body.Location = new System.Drawing.Point(0, 96);
            TableLayoutPanel_Body.Name = "TableLayoutPanel_Body";
            TableLayoutPanel_Body.RowCount = 1;
            TableLayoutPanel_Body.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0F));
            TableLayoutPanel_Body.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 588F));
            TableLayoutPanel_Body.Size = new System.Drawing.Size(1467, 588);
            TableLayoutPanel_Body.TabIndex = 10311;
            // 
            // Panel_Body
            // 
            Panel_Body.Controls.Add(RichTextBox_Viewer);
            Panel_Body.Controls.Add(Label_Title);
            Panel_Body.Controls.Add(WebView);
            Panel_Body.Controls.Add(CustomTextboxContainer_Password);
            Panel_Body.Dock = System.Windows.Forms.DockStyle.Fill;
            Panel_Body.Location = new System.Drawing.Point(3, 3);
            Panel_Body.Name = "Panel_Body";
            Panel_Body.Size = new System.Drawing.Size(1461, 582);
            Panel_Body.TabIndex = 10312;
            // 
            // Label_Title
            // 
            Label_Title.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            Label_Title.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label_Title.Font = new System.Drawing.Font("Modern No. 20", 71.99999F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            Label_Title.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            Label_Title.Location = new System.Drawing.Point(48, 195);
            Label_Title.Name = "Label_Title";
            Label_Title.Size = new System.Drawing.Size(1350, 108);
            Label_Title.TabIndex = 10312;
            Label_Title.Text = "Loading ...";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WebView
            // 
            WebView.AllowExternalDrop = true;
            WebView.BackColor = System.Drawing.Color.White;
            WebView.CreationProperties = null;
            WebView.DefaultBackgroundColor = System.Drawing.Color.White;
            WebView.Dock = System.Windows.Forms.DockStyle.Fill;
            WebView.Location = new System.Drawing.Point(0, 0);
            WebView.Name = "WebView";
            WebView.Size = new System.Drawing.Size(1461, 582);
            WebView.TabIndex = 10173;
            WebView.ZoomFactor = 1D;
            // 
            // RichTextBox_Viewer
            // 
            RichTextBox_Viewer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            RichTextBox_Viewer.Location = new System.Drawing.Point(0, -3);
            RichTextBox_Viewer.Name = "RichTextBox_Viewer";
            RichTextBox_Viewer.Size = new System.Drawing.Size(1461, 585);
            RichTextBox_Viewer.TabIndex = 10313;
            RichTextBox_Viewer.Text = "";
            RichTextBox_Viewer.Visible = false;
            // 
            // CustomTextboxContainer_Password
            // 
            CustomTextboxContainer_Password.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_Password.Dock = System.Windows.Forms.DockStyle.Fill;
            CustomTextboxContainer_Password.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_Password.Location = new System.Drawing.Point(0, 0);
            CustomTextboxContainer_Password.Name = "CustomTextboxContainer_Password";
            CustomTextboxContainer_Password.Size = new System.Drawing.Size(1461, 582);
            CustomTextboxContainer_Password.TabIndex = 10172;
            // 
            // Form_UserAgreement
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(1467, 826);
            ControlBox = false;
            Controls.Add(TableLayoutPanel_Body);
            Controls.Add(Label_Notification);
            Controls.Add(LinkLabel_Reset);
            Controls.Add(Label_SubMenu);
            Controls.Add(PictureBox_SiteLogo);
            Controls.Add(Label_MainTitle);
            Controls.Add(ProgressBar1);
            Controls.Add(GroupBox1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            MinimizeBox = false;
            Name = "Form_UserAgreement";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Terms of Service";
            GroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).EndInit();
            TableLayoutPanel_Body.ResumeLayout(false);
            Panel_Body.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)WebView).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox1 { get; set; }
        internal virtual System.Windows.Forms.Button Button_Cancel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button_Cancel;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Cancel != null)
                {
                    _Button_Cancel.Click -= Button1_Click;
                }

                _Button_Cancel = value;
                if (_Button_Cancel != null)
                {
                    _Button_Cancel.Click += Button1_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button_Cancel;
        internal virtual System.Windows.Forms.Button Button_IAgree
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button_IAgree;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_IAgree != null)
                {
                    _Button_IAgree.Click -= Button_Save_Click;
                }

                _Button_IAgree = value;
                if (_Button_IAgree != null)
                {
                    _Button_IAgree.Click += Button_Save_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button_IAgree;
        internal virtual System.Windows.Forms.ProgressBar ProgressBar1 { get; set; }
        internal virtual System.Windows.Forms.Label Label_SubMenu { get; set; }
        internal virtual System.Windows.Forms.PictureBox PictureBox_SiteLogo { get; set; }
        internal virtual System.Windows.Forms.Label Label_MainTitle { get; set; }
        internal virtual CustomTextboxContainer CustomTextboxContainer_Password { get; set; }
        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Reset
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LinkLabel_Reset;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_LinkLabel_Reset != null)
                {
                    _LinkLabel_Reset.LinkClicked -= LinkLabel_Reset_LinkClicked;
                }

                _LinkLabel_Reset = value;
                if (_LinkLabel_Reset != null)
                {
                    _LinkLabel_Reset.LinkClicked += LinkLabel_Reset_LinkClicked;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _LinkLabel_Reset;
        internal virtual System.Windows.Forms.Label Label_Notification { get; set; }
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel_Body { get; set; }
        internal virtual System.Windows.Forms.Panel Panel_Body { get; set; }
        internal virtual System.Windows.Forms.Timer Timer_Close
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer_Close;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Close != null)
                {
                    _Timer_Close.Tick -= Timer_Close_Tick;
                }

                _Timer_Close = value;
                if (_Timer_Close != null)
                {
                    _Timer_Close.Tick += Timer_Close_Tick;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Close;
        internal virtual Microsoft.Web.WebView2.WinForms.WebView2 WebView
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _WebView;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_WebView != null)
                {
                    _WebView.CoreWebView2InitializationCompleted -= WebView_CoreWebView2InitializationCompleted;
                }

                _WebView = value;
                if (_WebView != null)
                {
                    _WebView.CoreWebView2InitializationCompleted += WebView_CoreWebView2InitializationCompleted;
                }
            }
        }

        private Microsoft.Web.WebView2.WinForms.WebView2 _WebView;
        internal virtual System.Windows.Forms.Label Label_Title { get; set; }
        internal virtual System.Windows.Forms.Timer Timer_LoadPolicy
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer_LoadPolicy;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_LoadPolicy != null)
                {
                    _Timer_LoadPolicy.Tick -= Timer_LoadPolicy_Tick;
                }

                _Timer_LoadPolicy = value;
                if (_Timer_LoadPolicy != null)
                {
                    _Timer_LoadPolicy.Tick += Timer_LoadPolicy_Tick;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_LoadPolicy;
        internal virtual System.Windows.Forms.RichTextBox RichTextBox_Viewer { get; set; }
    }
}
