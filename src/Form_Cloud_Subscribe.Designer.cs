namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_Cloud_Subscribe : global::System.Windows.Forms.Form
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
            Label_Expired = new System.Windows.Forms.Label();
            Button_Subscribe = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            SuspendLayout();
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold);
            Label_Title.ForeColor = System.Drawing.Color.OrangeRed;
            Label_Title.Location = new System.Drawing.Point(12, 12);
            Label_Title.Size = new System.Drawing.Size(560, 40);
            Label_Title.Text = "Cloud Subscription";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_Expired.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Label_Expired.ForeColor = System.Drawing.Color.White;
            Label_Expired.Location = new System.Drawing.Point(12, 60);
            Label_Expired.Size = new System.Drawing.Size(560, 40);
            Label_Expired.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Button_Subscribe.BackColor = System.Drawing.Color.SeaGreen;
            Button_Subscribe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Subscribe.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Subscribe.ForeColor = System.Drawing.Color.White;
            Button_Subscribe.Location = new System.Drawing.Point(82, 115);
            Button_Subscribe.Size = new System.Drawing.Size(200, 46);
            Button_Subscribe.Text = "Renew Subscription";
            Button_Subscribe.UseVisualStyleBackColor = false;
            Button_Subscribe.Click += Button_Subscribe_Click;
            Button_Close.BackColor = System.Drawing.Color.DimGray;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Close.ForeColor = System.Drawing.Color.White;
            Button_Close.Location = new System.Drawing.Point(302, 115);
            Button_Close.Size = new System.Drawing.Size(200, 46);
            Button_Close.Text = "Close";
            Button_Close.UseVisualStyleBackColor = false;
            Button_Close.Click += Button_Close_Click;
            Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label_Notification.Size = new System.Drawing.Size(584, 36);
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(584, 215);
            Controls.Add(Button_Close);
            Controls.Add(Button_Subscribe);
            Controls.Add(Label_Expired);
            Controls.Add(Label_Title);
            Controls.Add(Label_Notification);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_Cloud_Subscribe";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Subscription";
            Load += Form_Cloud_Subscribe_Load;
            ResumeLayout(false);
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.Label Label_Expired;
        internal System.Windows.Forms.Button Button_Subscribe;
        internal System.Windows.Forms.Button Button_Close;
        internal System.Windows.Forms.Label Label_Notification;
    }
}
