namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_WelcomePage : global::System.Windows.Forms.Form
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
            Label_Message = new System.Windows.Forms.Label();
            Button_Install = new System.Windows.Forms.Button();
            Button_Cloud = new System.Windows.Forms.Button();
            Button_LogIn = new System.Windows.Forms.Button();
            SuspendLayout();
            Label_Title.Dock = System.Windows.Forms.DockStyle.Top;
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75f, System.Drawing.FontStyle.Bold);
            Label_Title.ForeColor = System.Drawing.Color.DodgerBlue;
            Label_Title.Size = new System.Drawing.Size(800, 120);
            Label_Title.Text = "Welcome to VIP Shop Management";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Label_Message.Dock = System.Windows.Forms.DockStyle.Top;
            Label_Message.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold);
            Label_Message.ForeColor = System.Drawing.Color.White;
            Label_Message.Size = new System.Drawing.Size(800, 60);
            Label_Message.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            System.Windows.Forms.Button[] Buttons = { Button_Install, Button_Cloud, Button_LogIn };
            string[] Texts = { "Install as Server / Client", "Cloud Installation", "Log In" };
            for (int i = 0; i < Buttons.Length; i++)
            {
                Buttons[i].Anchor = System.Windows.Forms.AnchorStyles.Top;
                Buttons[i].BackColor = System.Drawing.Color.SteelBlue;
                Buttons[i].FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                Buttons[i].Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold);
                Buttons[i].ForeColor = System.Drawing.Color.White;
                Buttons[i].Location = new System.Drawing.Point(250, 200 + i * 70);
                Buttons[i].Size = new System.Drawing.Size(300, 55);
                Buttons[i].Text = Texts[i];
                Buttons[i].UseVisualStyleBackColor = false;
            }
            Button_Install.Click += Button_Install_Click;
            Button_Cloud.Click += Button_Cloud_Click;
            Button_LogIn.Location = new System.Drawing.Point(250, 200);
            Button_LogIn.Click += Button_LogIn_Click;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(Button_LogIn);
            Controls.Add(Button_Cloud);
            Controls.Add(Button_Install);
            Controls.Add(Label_Message);
            Controls.Add(Label_Title);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_WelcomePage";
            Text = "Welcome";
            Load += Form_WelcomePage_Load;
            ResumeLayout(false);
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.Label Label_Message;
        internal System.Windows.Forms.Button Button_Install;
        internal System.Windows.Forms.Button Button_Cloud;
        internal System.Windows.Forms.Button Button_LogIn;
    }
}
