namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_EnforceMileage : global::System.Windows.Forms.Form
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
            Label_MileageIn = new System.Windows.Forms.Label();
            TextBox_MileageIn = new System.Windows.Forms.TextBox();
            Label_MileageOut = new System.Windows.Forms.Label();
            TextBox_MileageOut = new System.Windows.Forms.TextBox();
            Label_Notification = new System.Windows.Forms.Label();
            Button_Save = new System.Windows.Forms.Button();
            Button_Cancel = new System.Windows.Forms.Button();
            BackgroundWorker_Save = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            // 
            // Label_Title
            // 
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Title.ForeColor = System.Drawing.Color.Orange;
            Label_Title.Location = new System.Drawing.Point(20, 20);
            Label_Title.Name = "Label_Title";
            Label_Title.Size = new System.Drawing.Size(520, 40);
            Label_Title.Text = "Enter Mileage";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_MileageIn
            // 
            Label_MileageIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_MileageIn.ForeColor = System.Drawing.Color.LightSteelBlue;
            Label_MileageIn.Location = new System.Drawing.Point(40, 80);
            Label_MileageIn.Name = "Label_MileageIn";
            Label_MileageIn.Size = new System.Drawing.Size(160, 30);
            Label_MileageIn.Text = "Mileage In:";
            Label_MileageIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TextBox_MileageIn
            // 
            TextBox_MileageIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TextBox_MileageIn.Location = new System.Drawing.Point(220, 80);
            TextBox_MileageIn.Name = "TextBox_MileageIn";
            TextBox_MileageIn.Size = new System.Drawing.Size(280, 30);
            TextBox_MileageIn.KeyPress += TextBox_Mileage_KeyPress;
            // 
            // Label_MileageOut
            // 
            Label_MileageOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_MileageOut.ForeColor = System.Drawing.Color.LightSteelBlue;
            Label_MileageOut.Location = new System.Drawing.Point(40, 125);
            Label_MileageOut.Name = "Label_MileageOut";
            Label_MileageOut.Size = new System.Drawing.Size(160, 30);
            Label_MileageOut.Text = "Mileage Out:";
            Label_MileageOut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TextBox_MileageOut
            // 
            TextBox_MileageOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            TextBox_MileageOut.Location = new System.Drawing.Point(220, 125);
            TextBox_MileageOut.Name = "TextBox_MileageOut";
            TextBox_MileageOut.Size = new System.Drawing.Size(280, 30);
            TextBox_MileageOut.KeyPress += TextBox_Mileage_KeyPress;
            // 
            // Label_Notification
            // 
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Label_Notification.ForeColor = System.Drawing.Color.Orange;
            Label_Notification.Location = new System.Drawing.Point(20, 165);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(520, 30);
            Label_Notification.Text = "";
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_Save
            // 
            Button_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Save.ForeColor = System.Drawing.Color.DodgerBlue;
            Button_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Save.Location = new System.Drawing.Point(60, 220);
            Button_Save.Name = "Button_Save";
            Button_Save.Size = new System.Drawing.Size(200, 50);
            Button_Save.Text = "Save";
            Button_Save.Click += Button_Save_Click;
            // 
            // Button_Cancel
            // 
            Button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Button_Cancel.ForeColor = System.Drawing.Color.PaleVioletRed;
            Button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Cancel.Location = new System.Drawing.Point(300, 220);
            Button_Cancel.Name = "Button_Cancel";
            Button_Cancel.Size = new System.Drawing.Size(200, 50);
            Button_Cancel.Text = "Cancel";
            Button_Cancel.Click += Button_Cancel_Click;
            // 
            // BackgroundWorker_Save
            // 
            BackgroundWorker_Save.DoWork += BackgroundWorker_Save_DoWork;
            BackgroundWorker_Save.RunWorkerCompleted += BackgroundWorker_Save_RunWorkerCompleted;
            // 
            // Form_EnforceMileage
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(560, 300);
            Controls.AddRange(new System.Windows.Forms.Control[] { Label_Title, Label_MileageIn, TextBox_MileageIn, Label_MileageOut, TextBox_MileageOut, Label_Notification, Button_Save, Button_Cancel });
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_EnforceMileage";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_EnforceMileage";
            Load += Form_EnforceMileage_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.Label Label_MileageIn;
        internal System.Windows.Forms.TextBox TextBox_MileageIn;
        internal System.Windows.Forms.Label Label_MileageOut;
        internal System.Windows.Forms.TextBox TextBox_MileageOut;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.Windows.Forms.Button Button_Save;
        internal System.Windows.Forms.Button Button_Cancel;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Save;
    }
}
