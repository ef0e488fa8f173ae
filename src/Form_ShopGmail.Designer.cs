namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_ShopGmail : global::System.Windows.Forms.Form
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
            Label_Gmail = new System.Windows.Forms.Label();
            TextBox_Gmail = new System.Windows.Forms.TextBox();
            Label_Notification = new System.Windows.Forms.Label();
            Button_Save = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            BackgroundWorker_Save = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            // 
            // Label_Title
            // 
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Title.ForeColor = System.Drawing.Color.Orange;
            Label_Title.Location = new System.Drawing.Point(20, 20);
            Label_Title.Name = "Label_Title";
            Label_Title.Size = new System.Drawing.Size(580, 40);
            Label_Title.Text = "Setup Gmail Account";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Gmail
            // 
            Label_Gmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Gmail.ForeColor = System.Drawing.Color.LightSteelBlue;
            Label_Gmail.Location = new System.Drawing.Point(20, 80);
            Label_Gmail.Name = "Label_Gmail";
            Label_Gmail.Size = new System.Drawing.Size(120, 30);
            Label_Gmail.Text = "Gmail:";
            Label_Gmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TextBox_Gmail
            // 
            TextBox_Gmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TextBox_Gmail.Location = new System.Drawing.Point(140, 80);
            TextBox_Gmail.Name = "TextBox_Gmail";
            TextBox_Gmail.Size = new System.Drawing.Size(460, 30);
            // 
            // Label_Notification
            // 
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.LightSteelBlue;
            Label_Notification.Location = new System.Drawing.Point(20, 130);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(580, 40);
            Label_Notification.Text = "";
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_Save
            // 
            Button_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Save.ForeColor = System.Drawing.Color.DodgerBlue;
            Button_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Save.Location = new System.Drawing.Point(100, 200);
            Button_Save.Name = "Button_Save";
            Button_Save.Size = new System.Drawing.Size(200, 50);
            Button_Save.Text = "Save";
            Button_Save.Click += Button_Save_Click;
            // 
            // Button_Close
            // 
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Close.ForeColor = System.Drawing.Color.PaleVioletRed;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Close.Location = new System.Drawing.Point(320, 200);
            Button_Close.Name = "Button_Close";
            Button_Close.Size = new System.Drawing.Size(200, 50);
            Button_Close.Text = "Close";
            Button_Close.Click += Button_Close_Click;
            // 
            // BackgroundWorker_Save
            // 
            BackgroundWorker_Save.DoWork += BackgroundWorker_Save_DoWork;
            BackgroundWorker_Save.RunWorkerCompleted += BackgroundWorker_Save_RunWorkerCompleted;
            // 
            // Form_ShopGmail
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(620, 280);
            Controls.AddRange(new System.Windows.Forms.Control[] { Label_Title, Label_Gmail, TextBox_Gmail, Label_Notification, Button_Save, Button_Close });
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_ShopGmail";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_ShopGmail";
            Load += Form_ShopGmail_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.Label Label_Gmail;
        internal System.Windows.Forms.TextBox TextBox_Gmail;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.Windows.Forms.Button Button_Save;
        internal System.Windows.Forms.Button Button_Close;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Save;
    }
}
