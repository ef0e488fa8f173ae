using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_Authorize : Form
    {
        private IContainer components;
        internal Label Label_MainTitle;
        internal Label Label_AuthType;
        internal ComboBox ComboBox_AuthType;
        internal Label Label_AuthPerson;
        internal TextBox TextBox_AuthPerson;
        internal Label Label_Phone;
        internal TextBox TextBox_Phone;
        internal Label Label_Email;
        internal TextBox TextBox_Email;
        internal Button Button_Authorize;
        internal Button Button_Close;
        internal GroupBox GroupBox_AddtionalCost;
        internal Label Label_PrevSubTotal;
        internal TextBox TextBox_PrevSubTotal;
        internal Label Label_AdditionalCost;
        internal TextBox TextBox_AdditionalCost;
        internal Label Label_Reason;
        internal TextBox TextBox_Reason;
        internal Button Button_Authorize_AdditionalCost;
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

        private static void Place(Control control, string name, string text, int x, int y, int width, int height)
        {
            control.Name = name;
            control.Text = text;
            control.Location = new Point(x, y);
            control.Size = new Size(width, height);
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new Container();
            Label_MainTitle = new Label();
            Label_AuthType = new Label();
            ComboBox_AuthType = new ComboBox();
            Label_AuthPerson = new Label();
            TextBox_AuthPerson = new TextBox();
            Label_Phone = new Label();
            TextBox_Phone = new TextBox();
            Label_Email = new Label();
            TextBox_Email = new TextBox();
            Button_Authorize = new Button();
            Button_Close = new Button();
            GroupBox_AddtionalCost = new GroupBox();
            Label_PrevSubTotal = new Label();
            TextBox_PrevSubTotal = new TextBox();
            Label_AdditionalCost = new Label();
            TextBox_AdditionalCost = new TextBox();
            Label_Reason = new Label();
            TextBox_Reason = new TextBox();
            Button_Authorize_AdditionalCost = new Button();
            Label_Notification = new Label();
            GroupBox_AddtionalCost.SuspendLayout();
            SuspendLayout();
            Label_MainTitle.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold);
            Label_MainTitle.ForeColor = Color.DodgerBlue;
            Place(Label_MainTitle, "Label_MainTitle", "Authorize Estimate", 12, 9, 440, 28);
            Place(Label_AuthType, "Label_AuthType", "Authorized By:", 12, 48, 120, 20);
            ComboBox_AuthType.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox_AuthType.Items.AddRange(new object[] { "In Person", "Phone", "Email", "Text Message" });
            Place(ComboBox_AuthType, "ComboBox_AuthType", "", 140, 45, 200, 21);
            Place(Label_AuthPerson, "Label_AuthPerson", "Name:", 12, 78, 120, 20);
            Place(TextBox_AuthPerson, "TextBox_AuthPerson", "", 140, 75, 300, 20);
            Place(Label_Phone, "Label_Phone", "Phone:", 12, 108, 120, 20);
            Place(TextBox_Phone, "TextBox_Phone", "", 140, 105, 300, 20);
            Place(Label_Email, "Label_Email", "Email:", 12, 138, 120, 20);
            Place(TextBox_Email, "TextBox_Email", "", 140, 135, 300, 20);
            Place(Button_Authorize, "Button_Authorize", "Authorize", 140, 166, 140, 32);
            Button_Authorize.Click += Button_Authorize_Click;
            Place(Button_Close, "Button_Close", "Close", 300, 166, 140, 32);
            Button_Close.Click += Button_Close_Click;
            Place(GroupBox_AddtionalCost, "GroupBox_AddtionalCost", "Additional Cost", 12, 206, 440, 150);
            GroupBox_AddtionalCost.Visible = false;
            Place(Label_PrevSubTotal, "Label_PrevSubTotal", "Authorized Total:", 10, 24, 120, 20);
            Place(TextBox_PrevSubTotal, "TextBox_PrevSubTotal", "", 130, 21, 120, 20);
            TextBox_PrevSubTotal.ReadOnly = true;
            Place(Label_AdditionalCost, "Label_AdditionalCost", "Additional Cost:", 10, 52, 120, 20);
            Place(TextBox_AdditionalCost, "TextBox_AdditionalCost", "", 130, 49, 120, 20);
            Place(Label_Reason, "Label_Reason", "Reason:", 10, 80, 120, 20);
            Place(TextBox_Reason, "TextBox_Reason", "", 130, 77, 300, 20);
            Place(Button_Authorize_AdditionalCost, "Button_Authorize_AdditionalCost", "Authorize", 130, 106, 140, 32);
            Button_Authorize_AdditionalCost.Click += Button_Authorize_AdditionalCost_Click;
            GroupBox_AddtionalCost.Controls.Add(Label_PrevSubTotal);
            GroupBox_AddtionalCost.Controls.Add(TextBox_PrevSubTotal);
            GroupBox_AddtionalCost.Controls.Add(Label_AdditionalCost);
            GroupBox_AddtionalCost.Controls.Add(TextBox_AdditionalCost);
            GroupBox_AddtionalCost.Controls.Add(Label_Reason);
            GroupBox_AddtionalCost.Controls.Add(TextBox_Reason);
            GroupBox_AddtionalCost.Controls.Add(Button_Authorize_AdditionalCost);
            Place(Label_Notification, "Label_Notification", "", 12, 362, 440, 22);
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(464, 392);
            Controls.Add(Label_MainTitle);
            Controls.Add(Label_AuthType);
            Controls.Add(ComboBox_AuthType);
            Controls.Add(Label_AuthPerson);
            Controls.Add(TextBox_AuthPerson);
            Controls.Add(Label_Phone);
            Controls.Add(TextBox_Phone);
            Controls.Add(Label_Email);
            Controls.Add(TextBox_Email);
            Controls.Add(Button_Authorize);
            Controls.Add(Button_Close);
            Controls.Add(GroupBox_AddtionalCost);
            Controls.Add(Label_Notification);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "Form_Authorize";
            Text = "Authorize";
            Load += Form_Authorize_Load;
            GroupBox_AddtionalCost.ResumeLayout(false);
            GroupBox_AddtionalCost.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
