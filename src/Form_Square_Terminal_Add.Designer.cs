namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_Square_Terminal_Add : global::System.Windows.Forms.Form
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
            Label_Device = new System.Windows.Forms.Label();
            Label_Code = new System.Windows.Forms.Label();
            CheckBox_AllowTipping = new System.Windows.Forms.CheckBox();
            TextBox_Currency = new System.Windows.Forms.TextBox();
            Button_Pair = new System.Windows.Forms.Button();
            Button_Save = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            Timer_Pairing = new System.Windows.Forms.Timer(components);
            SuspendLayout();
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold);
            Label_Title.ForeColor = System.Drawing.Color.White;
            Label_Title.Location = new System.Drawing.Point(12, 12);
            Label_Title.Size = new System.Drawing.Size(500, 40);
            Label_Title.Text = "Square Terminal";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_Device.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label_Device.ForeColor = System.Drawing.Color.LightSlateGray;
            Label_Device.Location = new System.Drawing.Point(20, 60);
            Label_Device.Size = new System.Drawing.Size(480, 28);
            Label_Code.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75f, System.Drawing.FontStyle.Bold);
            Label_Code.ForeColor = System.Drawing.Color.DodgerBlue;
            Label_Code.Location = new System.Drawing.Point(20, 92);
            Label_Code.Size = new System.Drawing.Size(480, 50);
            Label_Code.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            CheckBox_AllowTipping.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            CheckBox_AllowTipping.ForeColor = System.Drawing.Color.White;
            CheckBox_AllowTipping.Location = new System.Drawing.Point(20, 150);
            CheckBox_AllowTipping.Size = new System.Drawing.Size(200, 28);
            CheckBox_AllowTipping.Text = "Allow Tipping";
            TextBox_Currency.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            TextBox_Currency.Location = new System.Drawing.Point(240, 150);
            TextBox_Currency.Size = new System.Drawing.Size(80, 26);
            System.Windows.Forms.Button[] Buttons = { Button_Pair, Button_Save };
            string[] Texts = { "Pair a Terminal", "Save" };
            for (int i = 0; i < Buttons.Length; i++)
            {
                Buttons[i].BackColor = System.Drawing.Color.SteelBlue;
                Buttons[i].FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                Buttons[i].Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
                Buttons[i].ForeColor = System.Drawing.Color.White;
                Buttons[i].Location = new System.Drawing.Point(40 + i * 230, 195);
                Buttons[i].Size = new System.Drawing.Size(210, 46);
                Buttons[i].Text = Texts[i];
                Buttons[i].UseVisualStyleBackColor = false;
            }
            Button_Pair.Click += Button_Pair_Click;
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
            Timer_Pairing.Interval = 5000;
            Timer_Pairing.Tick += Timer_Pairing_Tick;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(524, 290);
            Controls.Add(Button_Close);
            Controls.Add(Button_Save);
            Controls.Add(Button_Pair);
            Controls.Add(TextBox_Currency);
            Controls.Add(CheckBox_AllowTipping);
            Controls.Add(Label_Code);
            Controls.Add(Label_Device);
            Controls.Add(Label_Title);
            Controls.Add(Label_Notification);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_Square_Terminal_Add";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Square Terminal";
            Load += Form_Square_Terminal_Add_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.Label Label_Device;
        internal System.Windows.Forms.Label Label_Code;
        internal System.Windows.Forms.CheckBox CheckBox_AllowTipping;
        internal System.Windows.Forms.TextBox TextBox_Currency;
        internal System.Windows.Forms.Button Button_Pair;
        internal System.Windows.Forms.Button Button_Save;
        internal System.Windows.Forms.Button Button_Close;
        internal System.Windows.Forms.Label Label_Notification;
        internal System.Windows.Forms.Timer Timer_Pairing;
    }
}
