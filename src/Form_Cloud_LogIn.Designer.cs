namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_Cloud_LogIn : global::System.Windows.Forms.Form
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
            TextBox_Email = new System.Windows.Forms.TextBox();
            TextBox_Password = new System.Windows.Forms.TextBox();
            Button_LogIn = new System.Windows.Forms.Button();
            Button_Back = new System.Windows.Forms.Button();
            Label_Notification = new System.Windows.Forms.Label();
            SuspendLayout();
            Label_Title.Dock = System.Windows.Forms.DockStyle.Top;
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 24f, System.Drawing.FontStyle.Bold);
            Label_Title.ForeColor = System.Drawing.Color.DodgerBlue;
            Label_Title.Size = new System.Drawing.Size(800, 110);
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            System.Windows.Forms.TextBox[] Boxes = { TextBox_Email, TextBox_Password };
            string[] Captions = { "Email", "Password" };
            for (int i = 0; i < Boxes.Length; i++)
            {
                var Caption = new System.Windows.Forms.Label();
                Caption.Anchor = System.Windows.Forms.AnchorStyles.Top;
                Caption.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
                Caption.ForeColor = System.Drawing.Color.White;
                Caption.Location = new System.Drawing.Point(200, 135 + i * 50);
                Caption.Size = new System.Drawing.Size(120, 30);
                Caption.Text = Captions[i];
                Boxes[i].Anchor = System.Windows.Forms.AnchorStyles.Top;
                Boxes[i].Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
                Boxes[i].Location = new System.Drawing.Point(330, 132 + i * 50);
                Boxes[i].Size = new System.Drawing.Size(280, 29);
                Controls.Add(Caption);
                Controls.Add(Boxes[i]);
            }
            Button_LogIn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            Button_LogIn.BackColor = System.Drawing.Color.SteelBlue;
            Button_LogIn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_LogIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold);
            Button_LogIn.ForeColor = System.Drawing.Color.White;
            Button_LogIn.Location = new System.Drawing.Point(330, 240);
            Button_LogIn.Size = new System.Drawing.Size(280, 50);
            Button_LogIn.UseVisualStyleBackColor = false;
            Button_LogIn.Click += Button_LogIn_Click;
            Button_Back.Anchor = System.Windows.Forms.AnchorStyles.Top;
            Button_Back.BackColor = System.Drawing.Color.DimGray;
            Button_Back.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Back.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            Button_Back.ForeColor = System.Drawing.Color.White;
            Button_Back.Location = new System.Drawing.Point(330, 305);
            Button_Back.Size = new System.Drawing.Size(280, 40);
            Button_Back.Text = "Back";
            Button_Back.UseVisualStyleBackColor = false;
            Button_Back.Click += Button_Back_Click;
            Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Label_Notification.Size = new System.Drawing.Size(800, 50);
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(Button_Back);
            Controls.Add(Button_LogIn);
            Controls.Add(Label_Title);
            Controls.Add(Label_Notification);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_Cloud_LogIn";
            Text = "Cloud Log In";
            Load += Form_Cloud_LogIn_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.TextBox TextBox_Email;
        internal System.Windows.Forms.TextBox TextBox_Password;
        internal System.Windows.Forms.Button Button_LogIn;
        internal System.Windows.Forms.Button Button_Back;
        internal System.Windows.Forms.Label Label_Notification;
    }
}
