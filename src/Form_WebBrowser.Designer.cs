namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_WebBrowser : global::System.Windows.Forms.Form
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
            TextBox_URL = new System.Windows.Forms.TextBox();
            Button_Go = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            WebView = new Microsoft.Web.WebView2.WinForms.WebView2();
            SuspendLayout();
            // 
            // TextBox_URL
            // 
            TextBox_URL.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TextBox_URL.Location = new System.Drawing.Point(12, 14);
            TextBox_URL.Name = "TextBox_URL";
            TextBox_URL.Size = new System.Drawing.Size(860, 30);
            TextBox_URL.KeyDown += TextBox_URL_KeyDown;
            // 
            // Button_Go
            // 
            Button_Go.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Go.ForeColor = System.Drawing.Color.DodgerBlue;
            Button_Go.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Go.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Go.Location = new System.Drawing.Point(884, 8);
            Button_Go.Name = "Button_Go";
            Button_Go.Size = new System.Drawing.Size(140, 42);
            Button_Go.Text = "Go";
            Button_Go.Click += Button_Go_Click;
            // 
            // Button_Close
            // 
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Close.ForeColor = System.Drawing.Color.PaleVioletRed;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Close.Location = new System.Drawing.Point(1036, 8);
            Button_Close.Name = "Button_Close";
            Button_Close.Size = new System.Drawing.Size(152, 42);
            Button_Close.Text = "Close";
            Button_Close.Click += Button_Close_Click;
            // 
            // WebView
            // 
            WebView.Location = new System.Drawing.Point(12, 60);
            WebView.Name = "WebView";
            WebView.Size = new System.Drawing.Size(1176, 728);
            // 
            // Form_WebBrowser
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1200, 800);
            Controls.AddRange(new System.Windows.Forms.Control[] { TextBox_URL, Button_Go, Button_Close, WebView });
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_WebBrowser";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Web Browser";
            Load += Form_WebBrowser_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.TextBox TextBox_URL;
        internal System.Windows.Forms.Button Button_Go;
        internal System.Windows.Forms.Button Button_Close;
        internal Microsoft.Web.WebView2.WinForms.WebView2 WebView;
    }
}
