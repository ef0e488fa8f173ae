namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_PC_SMS_Agreement : global::System.Windows.Forms.Form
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
            Label_MainTitle = new System.Windows.Forms.Label();
            TextBox_Agreement = new System.Windows.Forms.TextBox();
            Button_IAgree = new System.Windows.Forms.Button();
            Button_Close = new System.Windows.Forms.Button();
            SuspendLayout();
            Label_MainTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold);
            Label_MainTitle.ForeColor = System.Drawing.Color.White;
            Label_MainTitle.Location = new System.Drawing.Point(12, 12);
            Label_MainTitle.Size = new System.Drawing.Size(660, 40);
            Label_MainTitle.Text = "Service Agreement";
            TextBox_Agreement.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f);
            TextBox_Agreement.Location = new System.Drawing.Point(20, 60);
            TextBox_Agreement.Multiline = true;
            TextBox_Agreement.ReadOnly = true;
            TextBox_Agreement.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            TextBox_Agreement.Size = new System.Drawing.Size(644, 260);
            Button_IAgree.BackColor = System.Drawing.Color.SeaGreen;
            Button_IAgree.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_IAgree.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_IAgree.ForeColor = System.Drawing.Color.White;
            Button_IAgree.Location = new System.Drawing.Point(242, 335);
            Button_IAgree.Size = new System.Drawing.Size(200, 46);
            Button_IAgree.Text = "I Agree";
            Button_IAgree.UseVisualStyleBackColor = false;
            Button_IAgree.Click += Button_IAgree_Click;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.ForeColor = System.Drawing.Color.Red;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Close.Location = new System.Drawing.Point(636, 8);
            Button_Close.Size = new System.Drawing.Size(40, 34);
            Button_Close.Text = "X";
            Button_Close.Click += Button_Close_Click;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(684, 395);
            Controls.Add(Button_Close);
            Controls.Add(Button_IAgree);
            Controls.Add(TextBox_Agreement);
            Controls.Add(Label_MainTitle);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_PC_SMS_Agreement";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Agreement";
            Load += Form_PC_SMS_Agreement_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_MainTitle;
        internal System.Windows.Forms.TextBox TextBox_Agreement;
        internal System.Windows.Forms.Button Button_IAgree;
        internal System.Windows.Forms.Button Button_Close;
    }
}
