namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_Activity : global::System.Windows.Forms.Form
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
            Label_MainTitle = new System.Windows.Forms.Label();
            ListView_Activity = new System.Windows.Forms.ListView();
            Label_Notification = new System.Windows.Forms.Label();
            Button_Close = new System.Windows.Forms.Button();
            BackgroundWorker_Read = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            // 
            // Label_MainTitle
            // 
            Label_MainTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_MainTitle.ForeColor = System.Drawing.Color.White;
            Label_MainTitle.Location = new System.Drawing.Point(0, 0);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Size = new System.Drawing.Size(1000, 50);
            Label_MainTitle.Text = "Activities";
            Label_MainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Label_MainTitle.BackColor = System.Drawing.Color.FromArgb(52, 58, 64);
            // 
            // ListView_Activity
            // 
            ListView_Activity.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ListView_Activity.Location = new System.Drawing.Point(20, 60);
            ListView_Activity.Name = "ListView_Activity";
            ListView_Activity.Size = new System.Drawing.Size(960, 470);
            ListView_Activity.View = System.Windows.Forms.View.Details;
            ListView_Activity.FullRowSelect = true;
            ListView_Activity.GridLines = true;
            ListView_Activity.HideSelection = true;
            ListView_Activity.Columns.Add("Estimate #", 110);
            ListView_Activity.Columns.Add("Date", 120);
            ListView_Activity.Columns.Add("Time", 110);
            ListView_Activity.Columns.Add("Service Writer", 180);
            ListView_Activity.Columns.Add("Activity", 420);
            // 
            // Label_Notification
            // 
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.LightSteelBlue;
            Label_Notification.Location = new System.Drawing.Point(20, 545);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(700, 50);
            Label_Notification.Text = "";
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Button_Close
            // 
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Close.ForeColor = System.Drawing.Color.PaleVioletRed;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Close.Location = new System.Drawing.Point(780, 545);
            Button_Close.Name = "Button_Close";
            Button_Close.Size = new System.Drawing.Size(200, 50);
            Button_Close.Text = "Close";
            Button_Close.Click += Button_Close_Click;
            // 
            // BackgroundWorker_Read
            // 
            BackgroundWorker_Read.DoWork += BackgroundWorker_Read_DoWork;
            BackgroundWorker_Read.RunWorkerCompleted += BackgroundWorker_Read_RunWorkerCompleted;
            // 
            // Form_Activity
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(1000, 620);
            Controls.AddRange(new System.Windows.Forms.Control[] { Label_MainTitle, ListView_Activity, Label_Notification, Button_Close });
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_Activity";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_Activity";
            Load += Form_Activity_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_MainTitle;
        internal System.Windows.Forms.ListView ListView_Activity;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.Windows.Forms.Button Button_Close;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Read;
    }
}
