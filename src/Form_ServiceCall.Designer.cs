namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_ServiceCall : global::System.Windows.Forms.Form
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
            Button_Request = new System.Windows.Forms.Button();
            Button_Download = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            SuspendLayout();
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold);
            Label_Title.ForeColor = System.Drawing.Color.White;
            Label_Title.Location = new System.Drawing.Point(12, 12);
            Label_Title.Size = new System.Drawing.Size(500, 40);
            Label_Title.Text = "Technical Support";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Button_Request.BackColor = System.Drawing.Color.SteelBlue;
            Button_Request.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Request.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Request.ForeColor = System.Drawing.Color.White;
            Button_Request.Location = new System.Drawing.Point(40, 70);
            Button_Request.Size = new System.Drawing.Size(210, 50);
            Button_Request.Text = "Request a Service Call";
            Button_Request.UseVisualStyleBackColor = false;
            Button_Request.Click += Button_Request_Click;
            Button_Download.BackColor = System.Drawing.Color.SeaGreen;
            Button_Download.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Download.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Download.ForeColor = System.Drawing.Color.White;
            Button_Download.Location = new System.Drawing.Point(274, 70);
            Button_Download.Size = new System.Drawing.Size(210, 50);
            Button_Download.Text = "Remote Support";
            Button_Download.UseVisualStyleBackColor = false;
            Button_Download.Click += Button_Download_Click;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.ForeColor = System.Drawing.Color.Red;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Close.Location = new System.Drawing.Point(476, 8);
            Button_Close.Size = new System.Drawing.Size(40, 34);
            Button_Close.Text = "X";
            Button_Close.Click += Button_Close_Click;
            Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label_Notification.ForeColor = System.Drawing.Color.Orange;
            Label_Notification.Size = new System.Drawing.Size(524, 36);
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(524, 170);
            Controls.Add(Button_Close);
            Controls.Add(Button_Download);
            Controls.Add(Button_Request);
            Controls.Add(Label_Title);
            Controls.Add(Label_Notification);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_ServiceCall";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Service Call";
            ResumeLayout(false);
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.Button Button_Request;
        internal System.Windows.Forms.Button Button_Download;
        internal System.Windows.Forms.Button Button_Close;
        internal System.Windows.Forms.Label Label_Notification;
    }
}
