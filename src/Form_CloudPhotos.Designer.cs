namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_CloudPhotos : global::System.Windows.Forms.Form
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
            Label_Title = new System.Windows.Forms.Label();
            Button_Close = new System.Windows.Forms.Button();
            WebView = new Microsoft.Web.WebView2.WinForms.WebView2();
            SuspendLayout();
            // 
            // Label_Title
            // 
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Title.ForeColor = System.Drawing.Color.Orange;
            Label_Title.Location = new System.Drawing.Point(12, 8);
            Label_Title.Name = "Label_Title";
            Label_Title.Size = new System.Drawing.Size(1000, 46);
            Label_Title.Text = "Photos";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_Close
            // 
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Close.ForeColor = System.Drawing.Color.PaleVioletRed;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Close.Location = new System.Drawing.Point(1036, 8);
            Button_Close.Name = "Button_Close";
            Button_Close.Size = new System.Drawing.Size(152, 46);
            Button_Close.Text = "Close";
            Button_Close.Click += Button_Close_Click;
            // 
            // WebView
            // 
            WebView.Location = new System.Drawing.Point(12, 62);
            WebView.Name = "WebView";
            WebView.Size = new System.Drawing.Size(1176, 726);
            // 
            // Form_CloudPhotos
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1200, 800);
            Controls.AddRange(new System.Windows.Forms.Control[] { Label_Title, Button_Close, WebView });
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_CloudPhotos";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Cloud Photos";
            Load += Form_CloudPhotos_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.Button Button_Close;
        internal Microsoft.Web.WebView2.WinForms.WebView2 WebView;
    }
}
