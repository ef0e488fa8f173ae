namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_NexPartWebView2 : global::System.Windows.Forms.Form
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
            Label_Vendor_Title = new System.Windows.Forms.Label();
            Label_Account = new System.Windows.Forms.Label();
            Button_TransferCart = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            WebView = new Microsoft.Web.WebView2.WinForms.WebView2();
            SuspendLayout();
            // 
            // Label_Vendor_Title
            // 
            Label_Vendor_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Vendor_Title.ForeColor = System.Drawing.Color.Orange;
            Label_Vendor_Title.Location = new System.Drawing.Point(12, 8);
            Label_Vendor_Title.Name = "Label_Vendor_Title";
            Label_Vendor_Title.Size = new System.Drawing.Size(360, 46);
            Label_Vendor_Title.Text = "Nexpart";
            Label_Vendor_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Account
            // 
            Label_Account.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Label_Account.ForeColor = System.Drawing.Color.LightSteelBlue;
            Label_Account.Location = new System.Drawing.Point(380, 8);
            Label_Account.Name = "Label_Account";
            Label_Account.Size = new System.Drawing.Size(480, 46);
            Label_Account.Text = "";
            Label_Account.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_TransferCart
            // 
            Button_TransferCart.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_TransferCart.ForeColor = System.Drawing.Color.DodgerBlue;
            Button_TransferCart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_TransferCart.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_TransferCart.Location = new System.Drawing.Point(870, 8);
            Button_TransferCart.Name = "Button_TransferCart";
            Button_TransferCart.Size = new System.Drawing.Size(156, 46);
            Button_TransferCart.Text = "Transfer Cart";
            Button_TransferCart.Click += Button_TransferCart_Click;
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
            // Form_NexPartWebView2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1200, 800);
            Controls.AddRange(new System.Windows.Forms.Control[] { Label_Vendor_Title, Label_Account, Button_TransferCart, Button_Close, WebView });
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_NexPartWebView2";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Nexpart";
            Load += Form_NexPartWebView2_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_Vendor_Title;
        internal System.Windows.Forms.Label Label_Account;
        internal System.Windows.Forms.Button Button_TransferCart;
        internal System.Windows.Forms.Button Button_Close;
        internal Microsoft.Web.WebView2.WinForms.WebView2 WebView;
    }
}
