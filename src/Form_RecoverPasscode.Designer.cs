namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_RecoverPasscode : global::System.Windows.Forms.Form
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
            Label_Email = new System.Windows.Forms.Label();
            TextBox_Email = new System.Windows.Forms.TextBox();
            Label_Notification = new System.Windows.Forms.Label();
            Button_Send = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            BackgroundWorker_Recover = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            // 
            // Label_Title
            // 
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Title.ForeColor = System.Drawing.Color.Orange;
            Label_Title.Location = new System.Drawing.Point(20, 20);
            Label_Title.Name = "Label_Title";
            Label_Title.Size = new System.Drawing.Size(580, 40);
            Label_Title.Text = "Recover Your Passcode";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Email
            // 
            Label_Email.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Email.ForeColor = System.Drawing.Color.LightSteelBlue;
            Label_Email.Location = new System.Drawing.Point(20, 80);
            Label_Email.Name = "Label_Email";
            Label_Email.Size = new System.Drawing.Size(120, 30);
            Label_Email.Text = "Email:";
            Label_Email.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TextBox_Email
            // 
            TextBox_Email.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TextBox_Email.Location = new System.Drawing.Point(140, 80);
            TextBox_Email.Name = "TextBox_Email";
            TextBox_Email.Size = new System.Drawing.Size(460, 30);
            // 
            // Label_Notification
            // 
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.Orange;
            Label_Notification.Location = new System.Drawing.Point(20, 130);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(580, 40);
            Label_Notification.Text = "";
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_Send
            // 
            Button_Send.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Send.ForeColor = System.Drawing.Color.DodgerBlue;
            Button_Send.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Send.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Send.Location = new System.Drawing.Point(100, 200);
            Button_Send.Name = "Button_Send";
            Button_Send.Size = new System.Drawing.Size(200, 50);
            Button_Send.Text = "Send";
            Button_Send.Click += Button_Send_Click;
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
            // BackgroundWorker_Recover
            // 
            BackgroundWorker_Recover.DoWork += BackgroundWorker_Recover_DoWork;
            BackgroundWorker_Recover.RunWorkerCompleted += BackgroundWorker_Recover_RunWorkerCompleted;
            // 
            // Form_RecoverPasscode
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(620, 280);
            Controls.AddRange(new System.Windows.Forms.Control[] { Label_Title, Label_Email, TextBox_Email, Label_Notification, Button_Send, Button_Close });
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_RecoverPasscode";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_RecoverPasscode";
            Load += Form_RecoverPasscode_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.Label Label_Email;
        internal System.Windows.Forms.TextBox TextBox_Email;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.Windows.Forms.Button Button_Send;
        internal System.Windows.Forms.Button Button_Close;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Recover;
    }
}
