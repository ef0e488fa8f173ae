namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_ServerPassword : global::System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                    components.Dispose();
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
            components = new System.ComponentModel.Container();
            Label_Title = new System.Windows.Forms.Label();
            TextBox_Password = new System.Windows.Forms.TextBox();
            Button_Save = new System.Windows.Forms.Button();
            Button_Continue = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            BackgroundWorker_Connect = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Check_IF_DatabaseExist = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold);
            Label_Title.ForeColor = System.Drawing.Color.White;
            Label_Title.Location = new System.Drawing.Point(12, 12);
            Label_Title.Size = new System.Drawing.Size(520, 36);
            Label_Title.Text = "Server: Enter the MySQL Password";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TextBox_Password.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold);
            TextBox_Password.Location = new System.Drawing.Point(112, 60);
            TextBox_Password.Size = new System.Drawing.Size(320, 31);
            Button_Save.BackColor = System.Drawing.Color.SteelBlue;
            Button_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Save.ForeColor = System.Drawing.Color.White;
            Button_Save.Location = new System.Drawing.Point(112, 105);
            Button_Save.Size = new System.Drawing.Size(155, 45);
            Button_Save.Text = "Save";
            Button_Save.UseVisualStyleBackColor = false;
            Button_Save.Click += Button_Save_Click;
            Button_Continue.BackColor = System.Drawing.Color.SeaGreen;
            Button_Continue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Continue.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Continue.ForeColor = System.Drawing.Color.White;
            Button_Continue.Location = new System.Drawing.Point(277, 105);
            Button_Continue.Size = new System.Drawing.Size(155, 45);
            Button_Continue.Text = "Continue";
            Button_Continue.UseVisualStyleBackColor = false;
            Button_Continue.Visible = false;
            Button_Continue.Click += Button_Continue_Click;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.ForeColor = System.Drawing.Color.Red;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Close.Location = new System.Drawing.Point(496, 8);
            Button_Close.Size = new System.Drawing.Size(40, 34);
            Button_Close.Text = "X";
            Button_Close.Click += Button_Close_Click;
            Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label_Notification.Size = new System.Drawing.Size(544, 40);
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BackgroundWorker_Connect.DoWork += BackgroundWorker_Connect_DoWork;
            BackgroundWorker_Connect.RunWorkerCompleted += BackgroundWorker_Connect_RunWorkerCompleted;
            BackgroundWorker_Check_IF_DatabaseExist.DoWork += BackgroundWorker_Check_IF_DatabaseExist_DoWork;
            BackgroundWorker_Check_IF_DatabaseExist.RunWorkerCompleted += BackgroundWorker_Check_IF_DatabaseExist_RunWorkerCompleted;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(544, 200);
            Controls.Add(Button_Close);
            Controls.Add(Button_Continue);
            Controls.Add(Button_Save);
            Controls.Add(TextBox_Password);
            Controls.Add(Label_Title);
            Controls.Add(Label_Notification);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_ServerPassword";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Server Password";
            Load += Form_ServerPassword_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.TextBox TextBox_Password;
        internal System.Windows.Forms.Button Button_Save;
        internal System.Windows.Forms.Button Button_Continue;
        internal System.Windows.Forms.Button Button_Close;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Connect;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Check_IF_DatabaseExist;
    }
}
