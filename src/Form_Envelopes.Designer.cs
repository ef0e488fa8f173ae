using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_Envelopes : Form
    {
        private IContainer components;
        internal Label Label_MainTitle;
        internal Panel Panel_Appointment;
        internal Label Label_Title;
        internal Label Label_Reason;
        internal Label Label_DateTime;
        internal Label Label_Vehicle;
        internal TextBox TextBox_CustomerPhone;
        internal Button Button_Search;
        internal Button Button_Print;
        internal Button Button_BuyNow;
        internal Button Button_Close;
        internal PrintDocument PrintDocument_Envelope;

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
            Panel_Appointment = new Panel();
            Label_Title = new Label();
            Label_Reason = new Label();
            Label_DateTime = new Label();
            Label_Vehicle = new Label();
            TextBox_CustomerPhone = new TextBox();
            Button_Search = new Button();
            Button_Print = new Button();
            Button_BuyNow = new Button();
            Button_Close = new Button();
            PrintDocument_Envelope = new PrintDocument();
            Panel_Appointment.SuspendLayout();
            SuspendLayout();
            Label_MainTitle.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold);
            Label_MainTitle.ForeColor = Color.DodgerBlue;
            Label_MainTitle.Location = new Point(12, 9);
            Label_MainTitle.Size = new Size(560, 24);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Text = "    Print Envelope:   Size 9 x 4 Inches";
            TextBox_CustomerPhone.Location = new Point(12, 40);
            TextBox_CustomerPhone.Size = new Size(200, 20);
            TextBox_CustomerPhone.Name = "TextBox_CustomerPhone";
            Button_Search.Location = new Point(220, 38);
            Button_Search.Size = new Size(140, 24);
            Button_Search.Name = "Button_Search";
            Button_Search.Text = "Find Appointment";
            Button_Search.Click += Button_Search_Click;
            Panel_Appointment.BackColor = Color.White;
            Panel_Appointment.BorderStyle = BorderStyle.FixedSingle;
            Panel_Appointment.Location = new Point(12, 70);
            Panel_Appointment.Size = new Size(560, 250);
            Panel_Appointment.Name = "Panel_Appointment";
            Panel_Appointment.Visible = false;
            Label_Title.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold);
            Label_Title.Location = new Point(10, 10);
            Label_Title.Size = new Size(540, 30);
            Label_Title.Name = "Label_Title";
            Label_Title.Text = "Appointment Reminder For";
            Label_Reason.Font = new Font("Microsoft Sans Serif", 12f);
            Label_Reason.Location = new Point(10, 60);
            Label_Reason.Size = new Size(540, 50);
            Label_Reason.Name = "Label_Reason";
            Label_DateTime.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold);
            Label_DateTime.Location = new Point(10, 120);
            Label_DateTime.Size = new Size(540, 26);
            Label_DateTime.Name = "Label_DateTime";
            Label_Vehicle.Font = new Font("Microsoft Sans Serif", 12f);
            Label_Vehicle.Location = new Point(10, 160);
            Label_Vehicle.Size = new Size(540, 26);
            Label_Vehicle.Name = "Label_Vehicle";
            Panel_Appointment.Controls.Add(Label_Title);
            Panel_Appointment.Controls.Add(Label_Reason);
            Panel_Appointment.Controls.Add(Label_DateTime);
            Panel_Appointment.Controls.Add(Label_Vehicle);
            Button_Print.Location = new Point(12, 330);
            Button_Print.Size = new Size(120, 32);
            Button_Print.Name = "Button_Print";
            Button_Print.Text = "Print";
            Button_Print.Click += Button_Print_Click;
            Button_BuyNow.Location = new Point(140, 330);
            Button_BuyNow.Size = new Size(120, 32);
            Button_BuyNow.Name = "Button_BuyNow";
            Button_BuyNow.Text = "Preview";
            Button_BuyNow.Click += Button_BuyNow_Click;
            Button_Close.Location = new Point(452, 330);
            Button_Close.Size = new Size(120, 32);
            Button_Close.Name = "Button_Close";
            Button_Close.Text = "Close";
            Button_Close.Click += Button_Close_Click;
            PrintDocument_Envelope.PrintPage += PrintDocument_Envelope_PrintPage;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(584, 372);
            Controls.Add(Label_MainTitle);
            Controls.Add(TextBox_CustomerPhone);
            Controls.Add(Button_Search);
            Controls.Add(Panel_Appointment);
            Controls.Add(Button_Print);
            Controls.Add(Button_BuyNow);
            Controls.Add(Button_Close);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "Form_Envelopes";
            Text = "Envelopes";
            Load += Form_Envelopes_Load;
            Panel_Appointment.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
