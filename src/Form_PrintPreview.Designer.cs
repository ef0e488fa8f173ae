namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_PrintPreview : global::System.Windows.Forms.Form
    {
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

        private System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            WebView = new Microsoft.Web.WebView2.WinForms.WebView2();
            Button_Signature = new System.Windows.Forms.Button();
            Button_Exit = new System.Windows.Forms.Button();
            PictureBox_Signature = new System.Windows.Forms.PictureBox();
            Label_Notification = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)PictureBox_Signature).BeginInit();
            SuspendLayout();
            // 
            // WebView
            // 
            WebView.Location = new System.Drawing.Point(12, 12);
            WebView.Name = "WebView";
            WebView.Size = new System.Drawing.Size(1000, 780);
            WebView.TabIndex = 0;
            // 
            // Button_Signature
            // 
            Button_Signature.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Signature.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Signature.ForeColor = System.Drawing.Color.DodgerBlue;
            Button_Signature.Location = new System.Drawing.Point(1024, 12);
            Button_Signature.Name = "Button_Signature";
            Button_Signature.Size = new System.Drawing.Size(180, 60);
            Button_Signature.TabIndex = 1;
            Button_Signature.Text = "Signature";
            Button_Signature.Click += Button_Signature_Click;
            // 
            // Button_Exit
            // 
            Button_Exit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Exit.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Exit.ForeColor = System.Drawing.Color.PaleVioletRed;
            Button_Exit.Location = new System.Drawing.Point(1024, 732);
            Button_Exit.Name = "Button_Exit";
            Button_Exit.Size = new System.Drawing.Size(180, 60);
            Button_Exit.TabIndex = 2;
            Button_Exit.Text = "Exit";
            Button_Exit.Click += Button_Exit_Click;
            // 
            // PictureBox_Signature
            // 
            PictureBox_Signature.BackColor = System.Drawing.Color.White;
            PictureBox_Signature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBox_Signature.Location = new System.Drawing.Point(212, 582);
            PictureBox_Signature.Name = "PictureBox_Signature";
            PictureBox_Signature.Size = new System.Drawing.Size(600, 200);
            PictureBox_Signature.TabStop = false;
            PictureBox_Signature.Visible = false;
            PictureBox_Signature.MouseDown += PictureBox_Signature_MouseDown;
            PictureBox_Signature.MouseMove += PictureBox_Signature_MouseMove;
            // 
            // Label_Notification
            // 
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.Orange;
            Label_Notification.Location = new System.Drawing.Point(1024, 84);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(180, 60);
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form_PrintPreview
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1216, 804);
            Controls.Add(PictureBox_Signature);
            Controls.Add(WebView);
            Controls.Add(Button_Signature);
            Controls.Add(Button_Exit);
            Controls.Add(Label_Notification);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_PrintPreview";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Print Preview";
            Load += Form_PrintPreview_Load;
            ((System.ComponentModel.ISupportInitialize)PictureBox_Signature).EndInit();
            ResumeLayout(false);
        }

        internal Microsoft.Web.WebView2.WinForms.WebView2 WebView;
        internal System.Windows.Forms.Button Button_Signature;
        internal System.Windows.Forms.Button Button_Exit;
        internal System.Windows.Forms.PictureBox PictureBox_Signature;
        internal System.Windows.Forms.Label Label_Notification;
    }
}
