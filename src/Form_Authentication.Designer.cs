namespace VIP
{

    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_Authentication : global::System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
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
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label_Notification = new global::System.Windows.Forms.Label();
            Label_MainTitle = new global::System.Windows.Forms.Label();
            Label1 = new global::System.Windows.Forms.Label();
            TextBox_Passcode = new global::System.Windows.Forms.TextBox();
            CustomTextboxContainer_PIN = new CustomTextboxContainer();
            PictureBox_Security = new global::System.Windows.Forms.PictureBox();
            PictureBox_SiteLogo = new global::System.Windows.Forms.PictureBox();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox_Security).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).BeginInit();
            SuspendLayout();
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = System.Drawing.Color.FromArgb(71, 71, 71);
            Label_Notification.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 18f, global::System.Drawing.FontStyle.Bold);
            Label_Notification.ForeColor = System.Drawing.Color.Cyan;
            Label_Notification.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            Label_Notification.Location = new System.Drawing.Point(0, 134);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(786, 40);
            Label_Notification.TabIndex = 10167;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_MainTitle
            // 
            Label_MainTitle.BackColor = System.Drawing.Color.FromArgb(71, 71, 71);
            Label_MainTitle.Dock = global::System.Windows.Forms.DockStyle.Top;
            Label_MainTitle.Font = new global::System.Drawing.Font("Times New Roman", 24f, global::System.Drawing.FontStyle.Bold);
            Label_MainTitle.ForeColor = System.Drawing.Color.White;
            Label_MainTitle.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            Label_MainTitle.Location = new System.Drawing.Point(0, 0);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Size = new System.Drawing.Size(786, 55);
            Label_MainTitle.TabIndex = 10168;
            Label_MainTitle.Text = "                  ";
            Label_MainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.BackColor = System.Drawing.Color.Transparent;
            Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            Label1.ForeColor = System.Drawing.Color.DeepSkyBlue;
            Label1.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            Label1.Location = new System.Drawing.Point(27, 83);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(107, 24);
            Label1.TabIndex = 10171;
            Label1.Text = "Passcode:";
            // 
            // TextBox_Passcode
            // 
            TextBox_Passcode.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            TextBox_Passcode.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75f, global::System.Drawing.FontStyle.Bold);
            TextBox_Passcode.ForeColor = System.Drawing.Color.DodgerBlue;
            TextBox_Passcode.Location = new System.Drawing.Point(259, 83);
            TextBox_Passcode.MaxLength = 4;
            TextBox_Passcode.Name = "TextBox_Passcode";
            TextBox_Passcode.Size = new System.Drawing.Size(390, 24);
            TextBox_Passcode.TabIndex = 10170;
            TextBox_Passcode.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CustomTextboxContainer_PIN
            // 
            CustomTextboxContainer_PIN.BackColor = System.Drawing.Color.White;
            CustomTextboxContainer_PIN.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            CustomTextboxContainer_PIN.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            CustomTextboxContainer_PIN.Location = new System.Drawing.Point(166, 75);
            CustomTextboxContainer_PIN.Name = "CustomTextboxContainer_PIN";
            CustomTextboxContainer_PIN.Size = new System.Drawing.Size(528, 41);
            CustomTextboxContainer_PIN.TabIndex = 10172;
            // 
            // PictureBox_Security
            // 
            PictureBox_Security.BackColor = System.Drawing.Color.White;
            PictureBox_Security.Image = My.Resources.Resources.security_icon;
            PictureBox_Security.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            PictureBox_Security.Location = new System.Drawing.Point(180, 76);
            PictureBox_Security.Name = "PictureBox_Security";
            PictureBox_Security.Size = new System.Drawing.Size(53, 35);
            PictureBox_Security.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            PictureBox_Security.TabIndex = 10173;
            PictureBox_Security.TabStop = false;
            // 
            // PictureBox_SiteLogo
            // 
            PictureBox_SiteLogo.BackColor = System.Drawing.Color.FromArgb(71, 71, 71);
            PictureBox_SiteLogo.Image = My.Resources.Resources.site_logo;
            PictureBox_SiteLogo.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            PictureBox_SiteLogo.Location = new System.Drawing.Point(31, 8);
            PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            PictureBox_SiteLogo.Size = new System.Drawing.Size(80, 39);
            PictureBox_SiteLogo.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            PictureBox_SiteLogo.TabIndex = 10169;
            PictureBox_SiteLogo.TabStop = false;
            // 
            // Form_Authentication
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Dpi;
            AutoSize = true;
            AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(786, 174);
            ControlBox = false;
            Controls.Add(PictureBox_Security);
            Controls.Add(Label1);
            Controls.Add(TextBox_Passcode);
            Controls.Add(CustomTextboxContainer_PIN);
            Controls.Add(PictureBox_SiteLogo);
            Controls.Add(Label_MainTitle);
            Controls.Add(Label_Notification);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_Authentication";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "Form_Authentication";
            ((global::System.ComponentModel.ISupportInitialize)PictureBox_Security).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)PictureBox_SiteLogo).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Label Label_Notification
        {
            get
            {
                return _Label_Notification;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Notification = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox_SiteLogo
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

        internal virtual System.Windows.Forms.Label Label_MainTitle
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

        internal virtual System.Windows.Forms.PictureBox PictureBox_Security
        {
            get
            {
                return _PictureBox_Security;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox_Security = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_Passcode
        {
            get
            {
                return _TextBox_Passcode;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Passcode = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_PIN
        {
            get
            {
                return _CustomTextboxContainer_PIN;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_PIN = value;
            }
        }

        private System.Windows.Forms.Label _Label_Notification;
        private System.Windows.Forms.PictureBox _PictureBox_SiteLogo;
        private System.Windows.Forms.Label _Label_MainTitle;
        private System.Windows.Forms.PictureBox _PictureBox_Security;
        private System.Windows.Forms.Label _Label1;
        private System.Windows.Forms.TextBox _TextBox_Passcode;
        private CustomTextboxContainer _CustomTextboxContainer_PIN;
    }
}
