namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_NotificationBackUpMainDatabase : global::System.Windows.Forms.Form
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
            Label_Results = new System.Windows.Forms.Label();
            Button_Backup = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            BackgroundWorker_Backup = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold);
            Label_Title.ForeColor = System.Drawing.Color.White;
            Label_Title.Location = new System.Drawing.Point(12, 12);
            Label_Title.Size = new System.Drawing.Size(600, 40);
            Label_Title.Text = "Back Up the Main Database";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_Results.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label_Results.ForeColor = System.Drawing.Color.Orange;
            Label_Results.Location = new System.Drawing.Point(12, 60);
            Label_Results.Size = new System.Drawing.Size(600, 80);
            Label_Results.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Button_Backup.BackColor = System.Drawing.Color.SteelBlue;
            Button_Backup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Backup.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Backup.ForeColor = System.Drawing.Color.White;
            Button_Backup.Location = new System.Drawing.Point(112, 150);
            Button_Backup.Size = new System.Drawing.Size(190, 46);
            Button_Backup.Text = "Back Up Now";
            Button_Backup.UseVisualStyleBackColor = false;
            Button_Backup.Click += Button_Backup_Click;
            Button_Close.BackColor = System.Drawing.Color.DimGray;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Close.ForeColor = System.Drawing.Color.White;
            Button_Close.Location = new System.Drawing.Point(322, 150);
            Button_Close.Size = new System.Drawing.Size(190, 46);
            Button_Close.Text = "Close";
            Button_Close.UseVisualStyleBackColor = false;
            Button_Close.Click += Button_Close_Click;
            BackgroundWorker_Backup.DoWork += BackgroundWorker_Backup_DoWork;
            BackgroundWorker_Backup.RunWorkerCompleted += BackgroundWorker_Backup_RunWorkerCompleted;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(624, 215);
            Controls.Add(Button_Close);
            Controls.Add(Button_Backup);
            Controls.Add(Label_Results);
            Controls.Add(Label_Title);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_NotificationBackUpMainDatabase";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Database Backup";
            Shown += Form_NotificationBackUpMainDatabase_Shown;
            ResumeLayout(false);
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.Label Label_Results;
        internal System.Windows.Forms.Button Button_Backup;
        internal System.Windows.Forms.Button Button_Close;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Backup;
    }
}
