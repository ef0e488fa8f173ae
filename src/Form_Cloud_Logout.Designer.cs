namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_Cloud_Logout : global::System.Windows.Forms.Form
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
            Button_Logout = new System.Windows.Forms.Button();
            Button_Cancel = new System.Windows.Forms.Button();
            SuspendLayout();
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold);
            Label_Title.ForeColor = System.Drawing.Color.White;
            Label_Title.Location = new System.Drawing.Point(12, 20);
            Label_Title.Size = new System.Drawing.Size(500, 50);
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Button_Logout.BackColor = System.Drawing.Color.Crimson;
            Button_Logout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Logout.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Logout.ForeColor = System.Drawing.Color.White;
            Button_Logout.Location = new System.Drawing.Point(62, 90);
            Button_Logout.Size = new System.Drawing.Size(190, 46);
            Button_Logout.Text = "Log Out";
            Button_Logout.UseVisualStyleBackColor = false;
            Button_Logout.Click += Button_Logout_Click;
            Button_Cancel.BackColor = System.Drawing.Color.DimGray;
            Button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Cancel.ForeColor = System.Drawing.Color.White;
            Button_Cancel.Location = new System.Drawing.Point(272, 90);
            Button_Cancel.Size = new System.Drawing.Size(190, 46);
            Button_Cancel.Text = "Cancel";
            Button_Cancel.UseVisualStyleBackColor = false;
            Button_Cancel.Click += Button_Cancel_Click;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(524, 160);
            Controls.Add(Button_Cancel);
            Controls.Add(Button_Logout);
            Controls.Add(Label_Title);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_Cloud_Logout";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Log Out";
            Load += Form_Cloud_Logout_Load;
            ResumeLayout(false);
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.Button Button_Logout;
        internal System.Windows.Forms.Button Button_Cancel;
    }
}
