namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_whatsnew : global::System.Windows.Forms.Form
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
            TextBox_WhatsNew = new System.Windows.Forms.TextBox();
            CheckBox_DontShow = new System.Windows.Forms.CheckBox();
            Button_Close = new System.Windows.Forms.Button();
            SuspendLayout();
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold);
            Label_Title.ForeColor = System.Drawing.Color.DodgerBlue;
            Label_Title.Location = new System.Drawing.Point(12, 12);
            Label_Title.Size = new System.Drawing.Size(560, 40);
            Label_Title.Text = "What's New";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            TextBox_WhatsNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            TextBox_WhatsNew.Location = new System.Drawing.Point(20, 60);
            TextBox_WhatsNew.Multiline = true;
            TextBox_WhatsNew.ReadOnly = true;
            TextBox_WhatsNew.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            TextBox_WhatsNew.Size = new System.Drawing.Size(544, 220);
            CheckBox_DontShow.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold);
            CheckBox_DontShow.ForeColor = System.Drawing.Color.White;
            CheckBox_DontShow.Location = new System.Drawing.Point(20, 295);
            CheckBox_DontShow.Size = new System.Drawing.Size(300, 30);
            CheckBox_DontShow.Text = "Don't show this again";
            Button_Close.BackColor = System.Drawing.Color.SteelBlue;
            Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold);
            Button_Close.ForeColor = System.Drawing.Color.White;
            Button_Close.Location = new System.Drawing.Point(404, 290);
            Button_Close.Size = new System.Drawing.Size(160, 42);
            Button_Close.Text = "Close";
            Button_Close.UseVisualStyleBackColor = false;
            Button_Close.Click += Button_Close_Click;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            ClientSize = new System.Drawing.Size(584, 345);
            Controls.Add(Button_Close);
            Controls.Add(CheckBox_DontShow);
            Controls.Add(TextBox_WhatsNew);
            Controls.Add(Label_Title);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_whatsnew";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "What's New";
            Load += Form_whatsnew_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.Label Label_Title;
        internal System.Windows.Forms.TextBox TextBox_WhatsNew;
        internal System.Windows.Forms.CheckBox CheckBox_DontShow;
        internal System.Windows.Forms.Button Button_Close;
    }
}
