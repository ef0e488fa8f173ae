namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_OilChangePrinterSettings : global::System.Windows.Forms.Form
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
            Label_Step1 = new System.Windows.Forms.Label();
            Label_Step2 = new System.Windows.Forms.Label();
            Label_Step3 = new System.Windows.Forms.Label();
            Label_Step4 = new System.Windows.Forms.Label();
            Button_Installer = new System.Windows.Forms.Button();
            Button_Ptouch = new System.Windows.Forms.Button();
            Button_Watch = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            LinkLabel_CustomLabel = new System.Windows.Forms.LinkLabel();
            LinkLabel_GettingReady = new System.Windows.Forms.LinkLabel();
            LinkLabel_PrintAppointment = new System.Windows.Forms.LinkLabel();
            Label_Notification = new System.Windows.Forms.Label();
            SuspendLayout();
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold);
            Label_Title.ForeColor = System.Drawing.Color.White;
            Label_Title.Location = new System.Drawing.Point(12, 12);
            Label_Title.Size = new System.Drawing.Size(600, 40);
            Label_Title.Text = "BROTHER QL-810W SETUP";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            System.Windows.Forms.Label[] Steps = { Label_Step1, Label_Step2, Label_Step3, Label_Step4 };
            string[] Texts = { "Step 1: Install the QL-810W printer driver.", "Step 2: Connect the QL-810W by USB and turn it on.", "Step 3: Install P-touch Editor (b-PAC).", "Step 4: Load the 1.25 x 2.25 labels and print a test sticker." };
            for (int i = 0; i < Steps.Length; i++)
            {
                Steps[i].Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
                Steps[i].ForeColor = System.Drawing.Color.White;
                Steps[i].Location = new System.Drawing.Point(20, 60 + i * 36);
                Steps[i].Size = new System.Drawing.Size(590, 30);
                Steps[i].Text = Texts[i];
                Controls.Add(Steps[i]);
            }
            Label_Step4.Visible = false;
            System.Windows.Forms.Button[] Buttons = { Button_Installer, Button_Ptouch, Button_Watch };
            string[] Captions = { "Printer Driver", "P-touch Editor", "Watch Video" };
            for (int i = 0; i < Buttons.Length; i++)
            {
                Buttons[i].BackColor = System.Drawing.Color.SteelBlue;
                Buttons[i].FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                Buttons[i].Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
                Buttons[i].ForeColor = System.Drawing.Color.White;
                Buttons[i].Location = new System.Drawing.Point(30 + i * 195, 210);
                Buttons[i].Size = new System.Drawing.Size(180, 44);
                Buttons[i].Text = Captions[i];
                Buttons[i].UseVisualStyleBackColor = false;
                Controls.Add(Buttons[i]);
            }
            Button_Installer.Click += Button_Installer_Click;
            Button_Ptouch.Click += Button_Ptouch_Click;
            Button_Watch.Click += Button_Watch_Click;
            System.Windows.Forms.LinkLabel[] Links = { LinkLabel_CustomLabel, LinkLabel_GettingReady, LinkLabel_PrintAppointment };
            string[] LinkTexts = { "Custom label size", "Getting the printer ready", "Print an appointment card" };
            for (int i = 0; i < Links.Length; i++)
            {
                Links[i].Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold);
                Links[i].LinkColor = System.Drawing.Color.DodgerBlue;
                Links[i].Location = new System.Drawing.Point(30 + i * 195, 265);
                Links[i].Size = new System.Drawing.Size(190, 24);
                Links[i].Text = LinkTexts[i];
                Links[i].LinkClicked += LinkLabel_Help_LinkClicked;
                Controls.Add(Links[i]);
            }
            LinkLabel_CustomLabel.Visible = false;
            LinkLabel_GettingReady.Visible = false;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.ForeColor = System.Drawing.Color.Red;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Close.Location = new System.Drawing.Point(576, 8);
            Button_Close.Size = new System.Drawing.Size(40, 34);
            Button_Close.Text = "X";
            Button_Close.Click += Button_Close_Click;
            Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Label_Notification.ForeColor = System.Drawing.Color.Orange;
            Label_Notification.Size = new System.Drawing.Size(624, 36);
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(624, 335);
            Controls.Add(Button_Close);
            Controls.Add(Label_Title);
            Controls.Add(Label_Notification);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_OilChangePrinterSettings";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Sticker Printer Setup";
            ResumeLayout(false);
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.Label Label_Step1;
        internal System.Windows.Forms.Label Label_Step2;
        internal System.Windows.Forms.Label Label_Step3;
        internal System.Windows.Forms.Label Label_Step4;
        internal System.Windows.Forms.Button Button_Installer;
        internal System.Windows.Forms.Button Button_Ptouch;
        internal System.Windows.Forms.Button Button_Watch;
        internal System.Windows.Forms.Button Button_Close;
        internal System.Windows.Forms.LinkLabel LinkLabel_CustomLabel;
        internal System.Windows.Forms.LinkLabel LinkLabel_GettingReady;
        internal System.Windows.Forms.LinkLabel LinkLabel_PrintAppointment;
        internal System.Windows.Forms.Label Label_Notification;
    }
}
