using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_PrintAsEstOrInv : Form
    {
        private IContainer components;
        internal Label Label_MainTitle;
        internal Button Button_PrintAsEstimate;
        internal Button Button_PrintAsInvoice;
        internal Button Button_ReviewAndSign;
        internal LinkLabel LinkLabel_TechAssignment;
        internal LinkLabel LinkLabel_Warranty;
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
            Button_PrintAsEstimate = new Button();
            Button_PrintAsInvoice = new Button();
            Button_ReviewAndSign = new Button();
            LinkLabel_TechAssignment = new LinkLabel();
            LinkLabel_Warranty = new LinkLabel();
            Button_Close = new Button();
            SuspendLayout();
            Label_MainTitle.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold);
            Label_MainTitle.ForeColor = Color.DodgerBlue;
            Label_MainTitle.Location = new Point(12, 9);
            Label_MainTitle.Size = new Size(300, 28);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Text = "Print";
            Button_PrintAsEstimate.BackColor = Color.SeaGreen;
            Button_PrintAsEstimate.ForeColor = Color.White;
            Button_PrintAsEstimate.FlatStyle = FlatStyle.Flat;
            Button_PrintAsEstimate.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold);
            Button_PrintAsEstimate.Location = new Point(12, 44);
            Button_PrintAsEstimate.Size = new Size(300, 44);
            Button_PrintAsEstimate.Name = "Button_PrintAsEstimate";
            Button_PrintAsEstimate.Text = "Estimate";
            Button_PrintAsEstimate.Click += Button_PrintAsEstimate_Click;
            Button_PrintAsInvoice.BackColor = Color.DodgerBlue;
            Button_PrintAsInvoice.ForeColor = Color.White;
            Button_PrintAsInvoice.FlatStyle = FlatStyle.Flat;
            Button_PrintAsInvoice.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold);
            Button_PrintAsInvoice.Location = new Point(12, 94);
            Button_PrintAsInvoice.Size = new Size(300, 44);
            Button_PrintAsInvoice.Name = "Button_PrintAsInvoice";
            Button_PrintAsInvoice.Text = "Invoice";
            Button_PrintAsInvoice.Click += Button_PrintAsInvoice_Click;
            Button_ReviewAndSign.FlatStyle = FlatStyle.Flat;
            Button_ReviewAndSign.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold);
            Button_ReviewAndSign.Location = new Point(12, 144);
            Button_ReviewAndSign.Size = new Size(300, 44);
            Button_ReviewAndSign.Name = "Button_ReviewAndSign";
            Button_ReviewAndSign.Text = "Review And Sign";
            Button_ReviewAndSign.Click += Remote_Review_Sign;
            LinkLabel_TechAssignment.Location = new Point(12, 196);
            LinkLabel_TechAssignment.Size = new Size(300, 20);
            LinkLabel_TechAssignment.Name = "LinkLabel_TechAssignment";
            LinkLabel_TechAssignment.Text = "Print Tech Assignment";
            LinkLabel_TechAssignment.LinkClicked += LinkLabel_TechAssignment_LinkClicked;
            LinkLabel_Warranty.Location = new Point(12, 220);
            LinkLabel_Warranty.Size = new Size(300, 20);
            LinkLabel_Warranty.Name = "LinkLabel_Warranty";
            LinkLabel_Warranty.Text = "Print Limited Warranty";
            LinkLabel_Warranty.LinkClicked += LinkLabel_Warranty_LinkClicked;
            Button_Close.Location = new Point(12, 248);
            Button_Close.Size = new Size(300, 32);
            Button_Close.Name = "Button_Close";
            Button_Close.Text = "Close";
            Button_Close.Click += Button_Close_Click;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(324, 290);
            Controls.Add(Label_MainTitle);
            Controls.Add(Button_PrintAsEstimate);
            Controls.Add(Button_PrintAsInvoice);
            Controls.Add(Button_ReviewAndSign);
            Controls.Add(LinkLabel_TechAssignment);
            Controls.Add(LinkLabel_Warranty);
            Controls.Add(Button_Close);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "Form_PrintAsEstOrInv";
            Text = "Print";
            Load += Form_PrintAsEstOrInv_Load;
            ResumeLayout(false);
        }
    }
}
