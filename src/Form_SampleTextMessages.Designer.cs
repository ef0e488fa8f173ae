using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_SampleTextMessages : Form
    {
        private IContainer components;
        internal Label Label_MainTitle;
        internal ComboBox ComboBox_Template;
        internal TextBox TextBox_Message;
        internal Button Button_Save;
        internal Button Button_Close;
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
            ComboBox_Template = new ComboBox();
            TextBox_Message = new TextBox();
            Button_Save = new Button();
            Button_Close = new Button();
            Label_Notification = new Label();
            SuspendLayout();
            Label_MainTitle.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold);
            Label_MainTitle.ForeColor = Color.DodgerBlue;
            Label_MainTitle.Location = new Point(12, 9);
            Label_MainTitle.Size = new Size(460, 28);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Text = "Sample Text Messages";
            ComboBox_Template.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox_Template.Location = new Point(12, 44);
            ComboBox_Template.Size = new Size(300, 21);
            ComboBox_Template.Name = "ComboBox_Template";
            ComboBox_Template.SelectedIndexChanged += ComboBox_Template_SelectedIndexChanged;
            TextBox_Message.Multiline = true;
            TextBox_Message.ScrollBars = ScrollBars.Vertical;
            TextBox_Message.Location = new Point(12, 74);
            TextBox_Message.Size = new Size(460, 160);
            TextBox_Message.Name = "TextBox_Message";
            Button_Save.Location = new Point(12, 244);
            Button_Save.Size = new Size(120, 32);
            Button_Save.Name = "Button_Save";
            Button_Save.Text = "Save";
            Button_Save.Click += Button_Save_Click;
            Button_Close.Location = new Point(352, 244);
            Button_Close.Size = new Size(120, 32);
            Button_Close.Name = "Button_Close";
            Button_Close.Text = "Close";
            Button_Close.Click += Button_Close_Click;
            Label_Notification.Location = new Point(12, 282);
            Label_Notification.Size = new Size(460, 22);
            Label_Notification.Name = "Label_Notification";
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(484, 310);
            Controls.Add(Label_MainTitle);
            Controls.Add(ComboBox_Template);
            Controls.Add(TextBox_Message);
            Controls.Add(Button_Save);
            Controls.Add(Button_Close);
            Controls.Add(Label_Notification);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "Form_SampleTextMessages";
            Text = "Sample Text Messages";
            Load += Form_SampleTextMessages_Load;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
