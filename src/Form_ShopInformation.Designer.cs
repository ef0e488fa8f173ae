namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_ShopInformation : global::System.Windows.Forms.Form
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
            Button_Save = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            BackgroundWorker_Read = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Save = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold);
            Label_Title.ForeColor = System.Drawing.Color.White;
            Label_Title.Location = new System.Drawing.Point(12, 12);
            Label_Title.Size = new System.Drawing.Size(500, 40);
            Label_Title.Text = "Shop Information";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // Tag = column of shop_information; the label shows it.
            string[] Columns = { "Company", "Street", "City", "State", "Zip", "PhoneMain", "Email", "Web" };
            TextBox_Fields = new System.Windows.Forms.TextBox[Columns.Length];
            for (int i = 0; i < Columns.Length; i++)
            {
                var Caption = new System.Windows.Forms.Label();
                Caption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
                Caption.ForeColor = System.Drawing.Color.LightSlateGray;
                Caption.Location = new System.Drawing.Point(20, 65 + i * 38);
                Caption.Size = new System.Drawing.Size(130, 28);
                Caption.Text = Columns[i] == "PhoneMain" ? "Phone" : Columns[i];
                TextBox_Fields[i] = new System.Windows.Forms.TextBox();
                TextBox_Fields[i].Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
                TextBox_Fields[i].Location = new System.Drawing.Point(155, 62 + i * 38);
                TextBox_Fields[i].Size = new System.Drawing.Size(340, 26);
                TextBox_Fields[i].Tag = Columns[i];
                Controls.Add(Caption);
                Controls.Add(TextBox_Fields[i]);
            }
            Button_Save.BackColor = System.Drawing.Color.SteelBlue;
            Button_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Save.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Save.ForeColor = System.Drawing.Color.White;
            Button_Save.Location = new System.Drawing.Point(155, 375);
            Button_Save.Size = new System.Drawing.Size(200, 45);
            Button_Save.Text = "Save";
            Button_Save.UseVisualStyleBackColor = false;
            Button_Save.Click += Button_Save_Click;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.ForeColor = System.Drawing.Color.Red;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Close.Location = new System.Drawing.Point(476, 8);
            Button_Close.Size = new System.Drawing.Size(40, 34);
            Button_Close.Text = "X";
            Button_Close.Click += Button_Close_Click;
            Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label_Notification.Size = new System.Drawing.Size(524, 36);
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            BackgroundWorker_Read.DoWork += BackgroundWorker_Read_DoWork;
            BackgroundWorker_Read.RunWorkerCompleted += BackgroundWorker_Read_RunWorkerCompleted;
            BackgroundWorker_Save.DoWork += BackgroundWorker_Save_DoWork;
            BackgroundWorker_Save.RunWorkerCompleted += BackgroundWorker_Save_RunWorkerCompleted;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(524, 470);
            Controls.Add(Button_Close);
            Controls.Add(Button_Save);
            Controls.Add(Label_Title);
            Controls.Add(Label_Notification);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_ShopInformation";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Shop Information";
            Load += Form_ShopInformation_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.TextBox[] TextBox_Fields;
        internal System.Windows.Forms.Button Button_Save;
        internal System.Windows.Forms.Button Button_Close;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Read;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Save;
    }
}
