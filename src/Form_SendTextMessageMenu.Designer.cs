using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_SendTextMessageMenu : Form
    {
        private IContainer components;
        internal Label Label_MainTitle;
        internal Button Button_NewMessage;
        internal Button Button_SampleTextMessages;
        internal Button Button_SampleReviews;
        internal Button Button_EmailTemplates;
        internal Button Button_Close;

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
            Button_NewMessage = new Button();
            Button_SampleTextMessages = new Button();
            Button_SampleReviews = new Button();
            Button_EmailTemplates = new Button();
            Button_Close = new Button();
            SuspendLayout();
            Label_MainTitle.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold);
            Label_MainTitle.ForeColor = Color.DodgerBlue;
            Label_MainTitle.Location = new Point(12, 9);
            Label_MainTitle.Size = new Size(300, 28);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Text = "Text Messages";
            Button_NewMessage.Location = new Point(12, 44);
            Button_NewMessage.Size = new Size(300, 40);
            Button_NewMessage.Name = "Button_NewMessage";
            Button_NewMessage.Text = "Send A Text Message";
            Button_NewMessage.Click += Button_NewMessage_Click;
            Button_SampleTextMessages.Location = new Point(12, 90);
            Button_SampleTextMessages.Size = new Size(300, 40);
            Button_SampleTextMessages.Name = "Button_SampleTextMessages";
            Button_SampleTextMessages.Text = "Sample Text Messages";
            Button_SampleTextMessages.Click += Button_SampleTextMessages_Click;
            Button_SampleReviews.Location = new Point(12, 136);
            Button_SampleReviews.Size = new Size(300, 40);
            Button_SampleReviews.Name = "Button_SampleReviews";
            Button_SampleReviews.Text = "Review Requests";
            Button_SampleReviews.Click += Button_SampleReviews_Click;
            Button_EmailTemplates.Location = new Point(12, 182);
            Button_EmailTemplates.Size = new Size(300, 40);
            Button_EmailTemplates.Name = "Button_EmailTemplates";
            Button_EmailTemplates.Text = "Email Templates";
            Button_EmailTemplates.Click += Button_EmailTemplates_Click;
            Button_Close.Location = new Point(12, 236);
            Button_Close.Size = new Size(300, 32);
            Button_Close.Name = "Button_Close";
            Button_Close.Text = "Close";
            Button_Close.Click += Button_Close_Click;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(324, 280);
            Controls.Add(Label_MainTitle);
            Controls.Add(Button_NewMessage);
            Controls.Add(Button_SampleTextMessages);
            Controls.Add(Button_SampleReviews);
            Controls.Add(Button_EmailTemplates);
            Controls.Add(Button_Close);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "Form_SendTextMessageMenu";
            Text = "Text Messages";
            ResumeLayout(false);
        }
    }
}
