namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_WebViewSquareCheckout : global::System.Windows.Forms.Form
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
            Label_Amount = new System.Windows.Forms.Label();
            Label_Customer = new System.Windows.Forms.Label();
            Label_Email = new System.Windows.Forms.Label();
            Button_CopyAmount = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            WebView = new Microsoft.Web.WebView2.WinForms.WebView2();
            SuspendLayout();
            // 
            // Label_Amount
            // 
            Label_Amount.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Amount.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Label_Amount.Location = new System.Drawing.Point(12, 12);
            Label_Amount.Name = "Label_Amount";
            Label_Amount.Size = new System.Drawing.Size(300, 40);
            Label_Amount.Text = "";
            Label_Amount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Customer
            // 
            Label_Customer.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Customer.ForeColor = System.Drawing.Color.LightSteelBlue;
            Label_Customer.Location = new System.Drawing.Point(320, 12);
            Label_Customer.Name = "Label_Customer";
            Label_Customer.Size = new System.Drawing.Size(330, 40);
            Label_Customer.Text = "";
            Label_Customer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Email
            // 
            Label_Email.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Email.ForeColor = System.Drawing.Color.LightSteelBlue;
            Label_Email.Location = new System.Drawing.Point(650, 12);
            Label_Email.Name = "Label_Email";
            Label_Email.Size = new System.Drawing.Size(230, 40);
            Label_Email.Text = "";
            Label_Email.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_CopyAmount
            // 
            Button_CopyAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_CopyAmount.ForeColor = System.Drawing.Color.DodgerBlue;
            Button_CopyAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_CopyAmount.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_CopyAmount.Location = new System.Drawing.Point(884, 8);
            Button_CopyAmount.Name = "Button_CopyAmount";
            Button_CopyAmount.Size = new System.Drawing.Size(140, 46);
            Button_CopyAmount.Text = "Copy Amount";
            Button_CopyAmount.Click += Button_CopyAmount_Click;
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
            // Form_WebViewSquareCheckout
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1200, 800);
            Controls.AddRange(new System.Windows.Forms.Control[] { Label_Amount, Label_Customer, Label_Email, Button_CopyAmount, Button_Close, WebView });
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_WebViewSquareCheckout";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Square Checkout";
            Load += Form_WebViewSquareCheckout_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_Amount;
        internal System.Windows.Forms.Label Label_Customer;
        internal System.Windows.Forms.Label Label_Email;
        internal System.Windows.Forms.Button Button_CopyAmount;
        internal System.Windows.Forms.Button Button_Close;
        internal Microsoft.Web.WebView2.WinForms.WebView2 WebView;
    }
}
