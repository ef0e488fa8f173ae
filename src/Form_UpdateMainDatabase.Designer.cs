namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_UpdateMainDatabase : global::System.Windows.Forms.Form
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
            Label_Database = new System.Windows.Forms.Label();
            Label_Notification = new System.Windows.Forms.Label();
            Button_activate = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            BackgroundWorker_Update = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold);
            Label_Title.ForeColor = System.Drawing.Color.White;
            Label_Title.Location = new System.Drawing.Point(12, 12);
            Label_Title.Size = new System.Drawing.Size(560, 40);
            Label_Title.Text = "Update the Main Database";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_Database.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label_Database.ForeColor = System.Drawing.Color.LightSlateGray;
            Label_Database.Location = new System.Drawing.Point(12, 60);
            Label_Database.Size = new System.Drawing.Size(560, 30);
            Label_Database.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Button_activate.BackColor = System.Drawing.Color.SteelBlue;
            Button_activate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_activate.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_activate.ForeColor = System.Drawing.Color.White;
            Button_activate.Location = new System.Drawing.Point(162, 100);
            Button_activate.Size = new System.Drawing.Size(260, 50);
            Button_activate.Text = "Update Database";
            Button_activate.UseVisualStyleBackColor = false;
            Button_activate.Click += Button_activate_Click;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.ForeColor = System.Drawing.Color.Red;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Close.Location = new System.Drawing.Point(536, 8);
            Button_Close.Size = new System.Drawing.Size(40, 34);
            Button_Close.Text = "X";
            Button_Close.Click += Button_Close_Click;
            Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label_Notification.Size = new System.Drawing.Size(584, 40);
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BackgroundWorker_Update.DoWork += BackgroundWorker_Update_DoWork;
            BackgroundWorker_Update.RunWorkerCompleted += BackgroundWorker_Update_RunWorkerCompleted;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(584, 200);
            Controls.Add(Button_Close);
            Controls.Add(Button_activate);
            Controls.Add(Label_Database);
            Controls.Add(Label_Title);
            Controls.Add(Label_Notification);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_UpdateMainDatabase";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Update Main Database";
            Shown += Form_UpdateMainDatabase_Shown;
            ResumeLayout(false);
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.Label Label_Database;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.Windows.Forms.Button Button_activate;
        internal System.Windows.Forms.Button Button_Close;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Update;
    }
}
