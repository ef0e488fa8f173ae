namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_RegisterSMS : global::System.Windows.Forms.Form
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
            GroupBox_SMSSounds = new System.Windows.Forms.GroupBox();
            GroupBox_Subscription = new System.Windows.Forms.GroupBox();
            Label_Status = new System.Windows.Forms.Label();
            Button_Subscribe = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            Timer_Sounds = new System.Windows.Forms.Timer(components);
            BackgroundWorker_GetData = new System.ComponentModel.BackgroundWorker();
            SuspendLayout();
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold);
            Label_Title.ForeColor = System.Drawing.Color.White;
            Label_Title.Location = new System.Drawing.Point(12, 12);
            Label_Title.Size = new System.Drawing.Size(460, 40);
            Label_Title.Text = "VIP Text Messaging";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            GroupBox_SMSSounds.ForeColor = System.Drawing.Color.White;
            GroupBox_SMSSounds.Location = new System.Drawing.Point(40, 60);
            GroupBox_SMSSounds.Size = new System.Drawing.Size(420, 220);
            GroupBox_SMSSounds.Text = "New Message Sound";
            GroupBox_SMSSounds.Visible = false;
            // Tag = value of Settings.Message_Sound.
            string[] Sounds = { "iphone", "samsung", "ironman", "cute", "silent" };
            string[] Names = { "iPhone Ding", "Samsung Tone", "Iron Man", "Cute Message Tone", "Silent" };
            for (int i = 0; i < Sounds.Length; i++)
            {
                var Radio = new System.Windows.Forms.RadioButton();
                Radio.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
                Radio.Location = new System.Drawing.Point(30, 28 + i * 36);
                Radio.Size = new System.Drawing.Size(360, 32);
                Radio.Text = Names[i];
                Radio.Tag = Sounds[i];
                Radio.CheckedChanged += Sound_CheckedChanged;
                GroupBox_SMSSounds.Controls.Add(Radio);
            }
            GroupBox_Subscription.ForeColor = System.Drawing.Color.White;
            GroupBox_Subscription.Location = new System.Drawing.Point(40, 60);
            GroupBox_Subscription.Size = new System.Drawing.Size(420, 220);
            GroupBox_Subscription.Text = "Subscription";
            GroupBox_Subscription.Visible = false;
            Label_Status.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Label_Status.Location = new System.Drawing.Point(20, 30);
            Label_Status.Size = new System.Drawing.Size(380, 100);
            Button_Subscribe.BackColor = System.Drawing.Color.SeaGreen;
            Button_Subscribe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Subscribe.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Subscribe.Location = new System.Drawing.Point(110, 150);
            Button_Subscribe.Size = new System.Drawing.Size(200, 46);
            Button_Subscribe.Text = "Subscribe";
            Button_Subscribe.UseVisualStyleBackColor = false;
            Button_Subscribe.Click += Button_Subscribe_Click;
            GroupBox_Subscription.Controls.Add(Label_Status);
            GroupBox_Subscription.Controls.Add(Button_Subscribe);
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.ForeColor = System.Drawing.Color.Red;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Close.Location = new System.Drawing.Point(456, 8);
            Button_Close.Size = new System.Drawing.Size(40, 34);
            Button_Close.Text = "X";
            Button_Close.Click += Button_Close_Click;
            Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label_Notification.Size = new System.Drawing.Size(504, 36);
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Timer_Sounds.Interval = 100;
            Timer_Sounds.Tick += Timer_Sounds_Tick;
            BackgroundWorker_GetData.DoWork += BackgroundWorker_GetData_DoWork;
            BackgroundWorker_GetData.RunWorkerCompleted += BackgroundWorker_GetData_RunWorkerCompleted;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(504, 330);
            Controls.Add(Button_Close);
            Controls.Add(GroupBox_Subscription);
            Controls.Add(GroupBox_SMSSounds);
            Controls.Add(Label_Title);
            Controls.Add(Label_Notification);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_RegisterSMS";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Text Messaging";
            ResumeLayout(false);
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.GroupBox GroupBox_SMSSounds;
        internal System.Windows.Forms.GroupBox GroupBox_Subscription;
        internal System.Windows.Forms.Label Label_Status;
        internal System.Windows.Forms.Button Button_Subscribe;
        internal System.Windows.Forms.Button Button_Close;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.Windows.Forms.Timer Timer_Sounds;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_GetData;
    }
}
