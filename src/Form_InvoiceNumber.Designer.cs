namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_InvoiceNumber : global::System.Windows.Forms.Form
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
            TextBox_InvoiceNumber = new System.Windows.Forms.TextBox();
            Label_Notification = new System.Windows.Forms.Label();
            Button_Search = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            BackgroundWorker_Search = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            // 
            // Label_Title
            // 
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Title.ForeColor = System.Drawing.Color.Orange;
            Label_Title.Location = new System.Drawing.Point(20, 20);
            Label_Title.Name = "Label_Title";
            Label_Title.Size = new System.Drawing.Size(520, 40);
            Label_Title.Text = "Search Invoice / RO #";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TextBox_InvoiceNumber
            // 
            TextBox_InvoiceNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            TextBox_InvoiceNumber.Location = new System.Drawing.Point(130, 80);
            TextBox_InvoiceNumber.Name = "TextBox_InvoiceNumber";
            TextBox_InvoiceNumber.Size = new System.Drawing.Size(300, 35);
            TextBox_InvoiceNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            TextBox_InvoiceNumber.KeyPress += TextBox_InvoiceNumber_KeyPress;
            // 
            // Label_Notification
            // 
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.Orange;
            Label_Notification.Location = new System.Drawing.Point(20, 130);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(520, 30);
            Label_Notification.Text = "";
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_Search
            // 
            Button_Search.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Search.ForeColor = System.Drawing.Color.DodgerBlue;
            Button_Search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Search.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Search.Location = new System.Drawing.Point(60, 180);
            Button_Search.Name = "Button_Search";
            Button_Search.Size = new System.Drawing.Size(200, 50);
            Button_Search.Text = "Search";
            Button_Search.Click += Button_Search_Click;
            // 
            // Button_Close
            // 
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Close.ForeColor = System.Drawing.Color.PaleVioletRed;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Close.Location = new System.Drawing.Point(300, 180);
            Button_Close.Name = "Button_Close";
            Button_Close.Size = new System.Drawing.Size(200, 50);
            Button_Close.Text = "Close";
            Button_Close.Click += Button_Close_Click;
            // 
            // BackgroundWorker_Search
            // 
            BackgroundWorker_Search.DoWork += BackgroundWorker_Search_DoWork;
            BackgroundWorker_Search.RunWorkerCompleted += BackgroundWorker_Search_RunWorkerCompleted;
            // 
            // Form_InvoiceNumber
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(560, 260);
            Controls.AddRange(new System.Windows.Forms.Control[] { Label_Title, TextBox_InvoiceNumber, Label_Notification, Button_Search, Button_Close });
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_InvoiceNumber";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_InvoiceNumber";
            Load += Form_InvoiceNumber_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.TextBox TextBox_InvoiceNumber;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.Windows.Forms.Button Button_Search;
        internal System.Windows.Forms.Button Button_Close;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Search;
    }
}
