namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_OilChangePrintingSettings : global::System.Windows.Forms.Form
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
            TextBox_OilLife = new System.Windows.Forms.TextBox();
            TextBox_SyntheticBlendLife = new System.Windows.Forms.TextBox();
            TextBox_HighMileageLife = new System.Windows.Forms.TextBox();
            TextBox_FullSyntheticLife = new System.Windows.Forms.TextBox();
            Button_Save = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            SuspendLayout();
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold);
            Label_Title.ForeColor = System.Drawing.Color.White;
            Label_Title.Location = new System.Drawing.Point(12, 12);
            Label_Title.Size = new System.Drawing.Size(440, 40);
            Label_Title.Text = "Oil Life (miles to next change)";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            System.Windows.Forms.TextBox[] Boxes = { TextBox_OilLife, TextBox_SyntheticBlendLife, TextBox_HighMileageLife, TextBox_FullSyntheticLife };
            string[] Captions = { "Conventional", "Synthetic Blend", "High Mileage", "Full Synthetic" };
            for (int i = 0; i < Boxes.Length; i++)
            {
                var Caption = new System.Windows.Forms.Label();
                Caption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
                Caption.ForeColor = System.Drawing.Color.LightSlateGray;
                Caption.Location = new System.Drawing.Point(40, 68 + i * 40);
                Caption.Size = new System.Drawing.Size(180, 28);
                Caption.Text = Captions[i];
                Boxes[i].Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
                Boxes[i].Location = new System.Drawing.Point(230, 65 + i * 40);
                Boxes[i].Size = new System.Drawing.Size(180, 26);
                Controls.Add(Caption);
                Controls.Add(Boxes[i]);
            }
            Button_Save.BackColor = System.Drawing.Color.SteelBlue;
            Button_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Save.ForeColor = System.Drawing.Color.White;
            Button_Save.Location = new System.Drawing.Point(130, 230);
            Button_Save.Size = new System.Drawing.Size(200, 45);
            Button_Save.Text = "Save";
            Button_Save.UseVisualStyleBackColor = false;
            Button_Save.Click += Button_Save_Click;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.ForeColor = System.Drawing.Color.Red;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Close.Location = new System.Drawing.Point(416, 8);
            Button_Close.Size = new System.Drawing.Size(40, 34);
            Button_Close.Text = "X";
            Button_Close.Click += Button_Close_Click;
            Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label_Notification.Size = new System.Drawing.Size(464, 36);
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(464, 320);
            Controls.Add(Button_Close);
            Controls.Add(Button_Save);
            Controls.Add(Label_Title);
            Controls.Add(Label_Notification);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_OilChangePrintingSettings";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Oil Life";
            Load += Form_OilChangePrintingSettings_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.TextBox TextBox_OilLife;
        internal System.Windows.Forms.TextBox TextBox_SyntheticBlendLife;
        internal System.Windows.Forms.TextBox TextBox_HighMileageLife;
        internal System.Windows.Forms.TextBox TextBox_FullSyntheticLife;
        internal System.Windows.Forms.Button Button_Save;
        internal System.Windows.Forms.Button Button_Close;
        internal System.Windows.Forms.Label Label_Notification;
    }
}
