namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_Password : global::System.Windows.Forms.Form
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
            TextBox_Passcode = new System.Windows.Forms.TextBox();
            Label_Notification = new System.Windows.Forms.Label();
            Button_Cancel = new System.Windows.Forms.Button();
            BackgroundWorker_Check = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            // 
            // Label_Title
            // 
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Title.ForeColor = System.Drawing.Color.Orange;
            Label_Title.Location = new System.Drawing.Point(20, 20);
            Label_Title.Name = "Label_Title";
            Label_Title.Size = new System.Drawing.Size(480, 40);
            Label_Title.Text = "Admin Passcode";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TextBox_Passcode
            // 
            TextBox_Passcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            TextBox_Passcode.Location = new System.Drawing.Point(160, 80);
            TextBox_Passcode.Name = "TextBox_Passcode";
            TextBox_Passcode.Size = new System.Drawing.Size(200, 35);
            TextBox_Passcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            TextBox_Passcode.TextChanged += TextBox_Passcode_TextChanged;
            // 
            // Label_Notification
            // 
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.Orange;
            Label_Notification.Location = new System.Drawing.Point(20, 130);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(480, 30);
            Label_Notification.Text = "";
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_Cancel
            // 
            Button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Cancel.ForeColor = System.Drawing.Color.PaleVioletRed;
            Button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Cancel.Location = new System.Drawing.Point(160, 180);
            Button_Cancel.Name = "Button_Cancel";
            Button_Cancel.Size = new System.Drawing.Size(200, 50);
            Button_Cancel.Text = "Cancel";
            Button_Cancel.Click += Button_Cancel_Click;
            // 
            // BackgroundWorker_Check
            // 
            BackgroundWorker_Check.DoWork += BackgroundWorker_Check_DoWork;
            BackgroundWorker_Check.RunWorkerCompleted += BackgroundWorker_Check_RunWorkerCompleted;
            // 
            // Form_Password
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(520, 260);
            Controls.AddRange(new System.Windows.Forms.Control[] { Label_Title, TextBox_Passcode, Label_Notification, Button_Cancel });
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_Password";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_Password";
            Load += Form_Password_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.TextBox TextBox_Passcode;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.Windows.Forms.Button Button_Cancel;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Check;
    }
}
