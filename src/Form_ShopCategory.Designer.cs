namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_ShopCategory : global::System.Windows.Forms.Form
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
            GroupBox_ShopType = new System.Windows.Forms.GroupBox();
            Button_Save = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            BackgroundWorker_Save = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold);
            Label_Title.ForeColor = System.Drawing.Color.White;
            Label_Title.Location = new System.Drawing.Point(12, 12);
            Label_Title.Size = new System.Drawing.Size(420, 40);
            Label_Title.Text = "What type of shop is this?";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            GroupBox_ShopType.ForeColor = System.Drawing.Color.White;
            GroupBox_ShopType.Location = new System.Drawing.Point(72, 60);
            GroupBox_ShopType.Size = new System.Drawing.Size(300, 250);
            // The Tag is the value stored; the code compares these names.
            string[] Types = { "Auto Repair", "Motorcycle", "Marine", "Equipment", "Bike", "HVAC" };
            for (int i = 0; i < Types.Length; i++)
            {
                var Radio = new System.Windows.Forms.RadioButton();
                Radio.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
                Radio.Location = new System.Drawing.Point(30, 25 + i * 36);
                Radio.Size = new System.Drawing.Size(240, 32);
                Radio.Text = Types[i];
                Radio.Tag = Types[i];
                GroupBox_ShopType.Controls.Add(Radio);
            }
            Button_Save.BackColor = System.Drawing.Color.SteelBlue;
            Button_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Save.ForeColor = System.Drawing.Color.White;
            Button_Save.Location = new System.Drawing.Point(92, 320);
            Button_Save.Size = new System.Drawing.Size(260, 48);
            Button_Save.Text = "Save";
            Button_Save.UseVisualStyleBackColor = false;
            Button_Save.Click += Button_Save_Click;
            Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label_Notification.Size = new System.Drawing.Size(444, 36);
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BackgroundWorker_Save.DoWork += BackgroundWorker_Save_DoWork;
            BackgroundWorker_Save.RunWorkerCompleted += BackgroundWorker_Save_RunWorkerCompleted;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(444, 416);
            Controls.Add(Button_Save);
            Controls.Add(GroupBox_ShopType);
            Controls.Add(Label_Title);
            Controls.Add(Label_Notification);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_ShopCategory";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Shop Type";
            Shown += Form_ShopCategory_Shown;
            ResumeLayout(false);
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.GroupBox GroupBox_ShopType;
        internal System.Windows.Forms.Button Button_Save;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Save;
    }
}
