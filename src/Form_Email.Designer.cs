namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_Email : global::System.Windows.Forms.Form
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
            Label_To = new System.Windows.Forms.Label();
            TextBox_Email_To = new System.Windows.Forms.TextBox();
            Label_Subject = new System.Windows.Forms.Label();
            TextBox_Email_Subject = new System.Windows.Forms.TextBox();
            RichTextBox_EmailBody = new System.Windows.Forms.RichTextBox();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            Label_IMG_1 = new System.Windows.Forms.Label();
            PictureBox2 = new System.Windows.Forms.PictureBox();
            Label_IMG_2 = new System.Windows.Forms.Label();
            PictureBox3 = new System.Windows.Forms.PictureBox();
            Label_IMG_3 = new System.Windows.Forms.Label();
            PictureBox4 = new System.Windows.Forms.PictureBox();
            Label_IMG_4 = new System.Windows.Forms.Label();
            PictureBox5 = new System.Windows.Forms.PictureBox();
            Label_IMG_5 = new System.Windows.Forms.Label();
            Button_SendEmail = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            BackgroundWorker_SendEmail = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).BeginInit();
            SuspendLayout();
            // 
            // Label_To, TextBox_Email_To
            // 
            Label_To.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_To.ForeColor = System.Drawing.Color.LightSteelBlue;
            Label_To.Location = new System.Drawing.Point(20, 20);
            Label_To.Name = "Label_To";
            Label_To.Size = new System.Drawing.Size(100, 26);
            Label_To.Text = "To:";
            TextBox_Email_To.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TextBox_Email_To.Location = new System.Drawing.Point(120, 20);
            TextBox_Email_To.Name = "TextBox_Email_To";
            TextBox_Email_To.Size = new System.Drawing.Size(630, 26);
            TextBox_Email_To.TabIndex = 0;
            // 
            // Label_Subject, TextBox_Email_Subject
            // 
            Label_Subject.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Subject.ForeColor = System.Drawing.Color.LightSteelBlue;
            Label_Subject.Location = new System.Drawing.Point(20, 60);
            Label_Subject.Name = "Label_Subject";
            Label_Subject.Size = new System.Drawing.Size(100, 26);
            Label_Subject.Text = "Subject:";
            TextBox_Email_Subject.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TextBox_Email_Subject.Location = new System.Drawing.Point(120, 60);
            TextBox_Email_Subject.Name = "TextBox_Email_Subject";
            TextBox_Email_Subject.Size = new System.Drawing.Size(630, 26);
            TextBox_Email_Subject.TabIndex = 1;
            // 
            // RichTextBox_EmailBody
            // 
            RichTextBox_EmailBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            RichTextBox_EmailBody.Location = new System.Drawing.Point(20, 100);
            RichTextBox_EmailBody.Name = "RichTextBox_EmailBody";
            RichTextBox_EmailBody.Size = new System.Drawing.Size(730, 300);
            RichTextBox_EmailBody.TabIndex = 2;
            // 
            // PictureBox1, Label_IMG_1
            // 
            PictureBox1.BackColor = System.Drawing.Color.White;
            PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            PictureBox1.Location = new System.Drawing.Point(20, 420);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(140, 105);
            PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox1.TabStop = false;
            PictureBox1.Click += PictureBox_Click;
            Label_IMG_1.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_IMG_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_IMG_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Label_IMG_1.Location = new System.Drawing.Point(20, 528);
            Label_IMG_1.Name = "Label_IMG_1";
            Label_IMG_1.Size = new System.Drawing.Size(140, 26);
            Label_IMG_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_IMG_1.Click += Label_IMG_Click;
            // 
            // PictureBox2, Label_IMG_2
            // 
            PictureBox2.BackColor = System.Drawing.Color.White;
            PictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            PictureBox2.Location = new System.Drawing.Point(170, 420);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new System.Drawing.Size(140, 105);
            PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox2.TabStop = false;
            PictureBox2.Click += PictureBox_Click;
            Label_IMG_2.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_IMG_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_IMG_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Label_IMG_2.Location = new System.Drawing.Point(170, 528);
            Label_IMG_2.Name = "Label_IMG_2";
            Label_IMG_2.Size = new System.Drawing.Size(140, 26);
            Label_IMG_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_IMG_2.Click += Label_IMG_Click;
            // 
            // PictureBox3, Label_IMG_3
            // 
            PictureBox3.BackColor = System.Drawing.Color.White;
            PictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            PictureBox3.Location = new System.Drawing.Point(320, 420);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new System.Drawing.Size(140, 105);
            PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox3.TabStop = false;
            PictureBox3.Click += PictureBox_Click;
            Label_IMG_3.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_IMG_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_IMG_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Label_IMG_3.Location = new System.Drawing.Point(320, 528);
            Label_IMG_3.Name = "Label_IMG_3";
            Label_IMG_3.Size = new System.Drawing.Size(140, 26);
            Label_IMG_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_IMG_3.Click += Label_IMG_Click;
            // 
            // PictureBox4, Label_IMG_4
            // 
            PictureBox4.BackColor = System.Drawing.Color.White;
            PictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            PictureBox4.Location = new System.Drawing.Point(470, 420);
            PictureBox4.Name = "PictureBox4";
            PictureBox4.Size = new System.Drawing.Size(140, 105);
            PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox4.TabStop = false;
            PictureBox4.Click += PictureBox_Click;
            Label_IMG_4.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_IMG_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_IMG_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Label_IMG_4.Location = new System.Drawing.Point(470, 528);
            Label_IMG_4.Name = "Label_IMG_4";
            Label_IMG_4.Size = new System.Drawing.Size(140, 26);
            Label_IMG_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_IMG_4.Click += Label_IMG_Click;
            // 
            // PictureBox5, Label_IMG_5
            // 
            PictureBox5.BackColor = System.Drawing.Color.White;
            PictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            PictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            PictureBox5.Location = new System.Drawing.Point(620, 420);
            PictureBox5.Name = "PictureBox5";
            PictureBox5.Size = new System.Drawing.Size(140, 105);
            PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox5.TabStop = false;
            PictureBox5.Click += PictureBox_Click;
            Label_IMG_5.Cursor = System.Windows.Forms.Cursors.Hand;
            Label_IMG_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_IMG_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Label_IMG_5.Location = new System.Drawing.Point(620, 528);
            Label_IMG_5.Name = "Label_IMG_5";
            Label_IMG_5.Size = new System.Drawing.Size(140, 26);
            Label_IMG_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_IMG_5.Click += Label_IMG_Click;
            // 
            // Button_SendEmail
            // 
            Button_SendEmail.BackColor = System.Drawing.Color.DodgerBlue;
            Button_SendEmail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_SendEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_SendEmail.ForeColor = System.Drawing.Color.White;
            Button_SendEmail.Location = new System.Drawing.Point(20, 570);
            Button_SendEmail.Name = "Button_SendEmail";
            Button_SendEmail.Size = new System.Drawing.Size(200, 50);
            Button_SendEmail.TabIndex = 3;
            Button_SendEmail.Text = "Send Email";
            Button_SendEmail.UseVisualStyleBackColor = false;
            Button_SendEmail.Click += Button_SendEmail_Click;
            // 
            // Button_Close
            // 
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Close.ForeColor = System.Drawing.Color.PaleVioletRed;
            Button_Close.Location = new System.Drawing.Point(550, 570);
            Button_Close.Name = "Button_Close";
            Button_Close.Size = new System.Drawing.Size(200, 50);
            Button_Close.TabIndex = 4;
            Button_Close.Text = "Close";
            Button_Close.Click += Button_Close_Click;
            // 
            // Label_Notification
            // 
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.Orange;
            Label_Notification.Location = new System.Drawing.Point(230, 570);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(310, 50);
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BackgroundWorker_SendEmail
            // 
            BackgroundWorker_SendEmail.DoWork += BackgroundWorker_SendEmail_DoWork;
            BackgroundWorker_SendEmail.RunWorkerCompleted += BackgroundWorker_SendEmail_RunWorkerCompleted;
            // 
            // Form_Email
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(770, 640);
            Controls.AddRange(new System.Windows.Forms.Control[] { Label_To, TextBox_Email_To, Label_Subject, TextBox_Email_Subject, RichTextBox_EmailBody, PictureBox1, Label_IMG_1, PictureBox2, Label_IMG_2, PictureBox3, Label_IMG_3, PictureBox4, Label_IMG_4, PictureBox5, Label_IMG_5, Button_SendEmail, Button_Close, Label_Notification });
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_Email";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Email";
            Load += Form_Email_Load;
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_To;
        internal System.Windows.Forms.TextBox TextBox_Email_To;
        internal System.Windows.Forms.Label Label_Subject;
        internal System.Windows.Forms.TextBox TextBox_Email_Subject;
        internal System.Windows.Forms.RichTextBox RichTextBox_EmailBody;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal System.Windows.Forms.Label Label_IMG_1;
        internal System.Windows.Forms.PictureBox PictureBox2;
        internal System.Windows.Forms.Label Label_IMG_2;
        internal System.Windows.Forms.PictureBox PictureBox3;
        internal System.Windows.Forms.Label Label_IMG_3;
        internal System.Windows.Forms.PictureBox PictureBox4;
        internal System.Windows.Forms.Label Label_IMG_4;
        internal System.Windows.Forms.PictureBox PictureBox5;
        internal System.Windows.Forms.Label Label_IMG_5;
        internal System.Windows.Forms.Button Button_SendEmail;
        internal System.Windows.Forms.Button Button_Close;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_SendEmail;
    }
}
