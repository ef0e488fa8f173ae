using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_MergeCustomers : Form
    {
        private IContainer components;
        internal Label Label_MainTitle;
        internal TextBox TextBox_A;
        internal TextBox TextBox_B;
        internal Button Button_KeepA;
        internal Button Button_KeepB;
        internal Button Button_Skip;
        internal Label Label_Notification;

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new Container();
            Label_MainTitle = new Label();
            TextBox_A = new TextBox();
            TextBox_B = new TextBox();
            Button_KeepA = new Button();
            Button_KeepB = new Button();
            Button_Skip = new Button();
            Label_Notification = new Label();
            SuspendLayout();
            Label_MainTitle.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold);
            Label_MainTitle.ForeColor = Color.DodgerBlue;
            Label_MainTitle.Location = new Point(12, 9);
            Label_MainTitle.Size = new Size(600, 28);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Text = "Duplicate Customer Found";
            TextBox_A.Multiline = true;
            TextBox_A.ReadOnly = true;
            TextBox_A.Location = new Point(12, 44);
            TextBox_A.Size = new Size(300, 200);
            TextBox_A.Name = "TextBox_A";
            TextBox_B.Multiline = true;
            TextBox_B.ReadOnly = true;
            TextBox_B.Location = new Point(324, 44);
            TextBox_B.Size = new Size(300, 200);
            TextBox_B.Name = "TextBox_B";
            Button_KeepA.Location = new Point(12, 254);
            Button_KeepA.Size = new Size(300, 36);
            Button_KeepA.Name = "Button_KeepA";
            Button_KeepA.Text = "Keep This One, Merge The Other Into It";
            Button_KeepA.Click += Button_KeepA_Click;
            Button_KeepB.Location = new Point(324, 254);
            Button_KeepB.Size = new Size(300, 36);
            Button_KeepB.Name = "Button_KeepB";
            Button_KeepB.Text = "Keep This One, Merge The Other Into It";
            Button_KeepB.Click += Button_KeepB_Click;
            Button_Skip.Location = new Point(224, 300);
            Button_Skip.Size = new Size(190, 32);
            Button_Skip.Name = "Button_Skip";
            Button_Skip.Text = "Not A Duplicate";
            Button_Skip.Click += Button_Skip_Click;
            Label_Notification.Location = new Point(12, 340);
            Label_Notification.Size = new Size(612, 22);
            Label_Notification.Name = "Label_Notification";
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(636, 370);
            Controls.Add(Label_MainTitle);
            Controls.Add(TextBox_A);
            Controls.Add(TextBox_B);
            Controls.Add(Button_KeepA);
            Controls.Add(Button_KeepB);
            Controls.Add(Button_Skip);
            Controls.Add(Label_Notification);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "Form_MergeCustomers";
            Text = "Duplicate Customer Found";
            Load += Form_MergeCustomers_Load;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
