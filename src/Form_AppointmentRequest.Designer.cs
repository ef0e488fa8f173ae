using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_AppointmentRequest : Form
    {
        private IContainer components;
        internal Label Label_MainTitle;
        internal Label Label_Customer;
        internal Label Label_Vehicle;
        internal Label Label_DateTime;
        internal TextBox TextBox_Comment;
        internal Button Button_Accept;
        internal Button Button_Decline;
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
            Label_Customer = new Label();
            Label_Vehicle = new Label();
            Label_DateTime = new Label();
            TextBox_Comment = new TextBox();
            Button_Accept = new Button();
            Button_Decline = new Button();
            Button_Close = new Button();
            Label_Notification = new Label();
            SuspendLayout();
            Label_MainTitle.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold);
            Label_MainTitle.ForeColor = Color.DodgerBlue;
            Label_MainTitle.Location = new Point(12, 9);
            Label_MainTitle.Size = new Size(460, 28);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Text = "Appointment Request";
            Label_Customer.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold);
            Label_Customer.Location = new Point(12, 44);
            Label_Customer.Size = new Size(460, 40);
            Label_Customer.Name = "Label_Customer";
            Label_Vehicle.Font = new Font("Microsoft Sans Serif", 11.25f);
            Label_Vehicle.Location = new Point(12, 88);
            Label_Vehicle.Size = new Size(460, 22);
            Label_Vehicle.Name = "Label_Vehicle";
            Label_DateTime.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold);
            Label_DateTime.ForeColor = Color.SeaGreen;
            Label_DateTime.Location = new Point(12, 114);
            Label_DateTime.Size = new Size(460, 22);
            Label_DateTime.Name = "Label_DateTime";
            TextBox_Comment.Multiline = true;
            TextBox_Comment.ReadOnly = true;
            TextBox_Comment.Location = new Point(12, 142);
            TextBox_Comment.Size = new Size(460, 80);
            TextBox_Comment.Name = "TextBox_Comment";
            Button_Accept.Location = new Point(12, 232);
            Button_Accept.Size = new Size(140, 32);
            Button_Accept.Name = "Button_Accept";
            Button_Accept.Text = "Book Appointment";
            Button_Accept.Click += Button_Accept_Click;
            Button_Decline.Location = new Point(160, 232);
            Button_Decline.Size = new Size(140, 32);
            Button_Decline.Name = "Button_Decline";
            Button_Decline.Text = "Dismiss Request";
            Button_Decline.Click += Button_Decline_Click;
            Button_Close.Location = new Point(372, 232);
            Button_Close.Size = new Size(100, 32);
            Button_Close.Name = "Button_Close";
            Button_Close.Text = "Close";
            Button_Close.Visible = false;
            Button_Close.Click += Button_Close_Click;
            Label_Notification.Location = new Point(12, 270);
            Label_Notification.Size = new Size(460, 22);
            Label_Notification.Name = "Label_Notification";
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(484, 300);
            Controls.Add(Label_MainTitle);
            Controls.Add(Label_Customer);
            Controls.Add(Label_Vehicle);
            Controls.Add(Label_DateTime);
            Controls.Add(TextBox_Comment);
            Controls.Add(Button_Accept);
            Controls.Add(Button_Decline);
            Controls.Add(Button_Close);
            Controls.Add(Label_Notification);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "Form_AppointmentRequest";
            Text = "Appointment Request";
            Load += Form_AppointmentRequest_Load;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
