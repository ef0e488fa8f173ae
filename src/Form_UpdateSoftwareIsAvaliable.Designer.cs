namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_UpdateSoftwareIsAvaliable : global::System.Windows.Forms.Form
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
            Button_Update = new System.Windows.Forms.Button();
            Button_Later = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            BackgroundWorker_Update = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold);
            Label_Title.ForeColor = System.Drawing.Color.White;
            Label_Title.Location = new System.Drawing.Point(12, 12);
            Label_Title.Size = new System.Drawing.Size(520, 60);
            Label_Title.Text = "A new version of VIP Shop Management is available";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Button_Update.BackColor = System.Drawing.Color.SeaGreen;
            Button_Update.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Update.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Update.ForeColor = System.Drawing.Color.White;
            Button_Update.Location = new System.Drawing.Point(72, 85);
            Button_Update.Size = new System.Drawing.Size(190, 48);
            Button_Update.Text = "Update Now";
            Button_Update.UseVisualStyleBackColor = false;
            Button_Update.Click += Button_Update_Click;
            Button_Later.BackColor = System.Drawing.Color.DimGray;
            Button_Later.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Later.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Later.ForeColor = System.Drawing.Color.White;
            Button_Later.Location = new System.Drawing.Point(282, 85);
            Button_Later.Size = new System.Drawing.Size(190, 48);
            Button_Later.Text = "Later";
            Button_Later.UseVisualStyleBackColor = false;
            Button_Later.Click += Button_Later_Click;
            Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label_Notification.Size = new System.Drawing.Size(544, 36);
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BackgroundWorker_Update.DoWork += BackgroundWorker_Update_DoWork;
            BackgroundWorker_Update.RunWorkerCompleted += BackgroundWorker_Update_RunWorkerCompleted;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(544, 180);
            Controls.Add(Button_Later);
            Controls.Add(Button_Update);
            Controls.Add(Label_Title);
            Controls.Add(Label_Notification);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_UpdateSoftwareIsAvaliable";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Update Available";
            Shown += Form_UpdateSoftwareIsAvaliable_Shown;
            ResumeLayout(false);
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.Button Button_Update;
        internal System.Windows.Forms.Button Button_Later;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Update;
    }
}
