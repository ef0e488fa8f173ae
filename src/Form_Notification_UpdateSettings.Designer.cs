namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_Notification_UpdateSettings : global::System.Windows.Forms.Form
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
            components = new System.ComponentModel.Container();
            Label_Title = new System.Windows.Forms.Label();
            Button_OK = new System.Windows.Forms.Button();
            Timer_Close = new System.Windows.Forms.Timer(components);
            SuspendLayout();
            // 
            // Label_Title
            // 
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Title.ForeColor = System.Drawing.Color.DodgerBlue;
            Label_Title.Location = new System.Drawing.Point(20, 20);
            Label_Title.Name = "Label_Title";
            Label_Title.Size = new System.Drawing.Size(760, 80);
            Label_Title.TabIndex = 0;
            Label_Title.Text = "Settings have been updated";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_OK
            // 
            Button_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_OK.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_OK.ForeColor = System.Drawing.Color.PaleVioletRed;
            Button_OK.Location = new System.Drawing.Point(260, 115);
            Button_OK.Name = "Button_OK";
            Button_OK.Size = new System.Drawing.Size(280, 47);
            Button_OK.TabIndex = 1;
            Button_OK.Text = "OK";
            Button_OK.Click += Button_OK_Click;
            // 
            // Timer_Close
            // 
            Timer_Close.Interval = 2000;
            Timer_Close.Tick += Timer_Close_Tick;
            // 
            // Form_Notification_UpdateSettings
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(800, 180);
            Controls.Add(Label_Title);
            Controls.Add(Button_OK);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_Notification_UpdateSettings";
            Opacity = 0.98;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_Notification_UpdateSettings";
            Load += Form_Notification_UpdateSettings_Load;
            ResumeLayout(false);
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.Button Button_OK;
        internal System.Windows.Forms.Timer Timer_Close;
    }
}
