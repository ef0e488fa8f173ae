using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_TechsHours : Form
    {
        private IContainer components;
        internal Label Label_MainTitle;
        internal DateTimePicker DateTimePicker_From;
        internal DateTimePicker DateTimePicker_To;
        internal Button Button_Search;
        internal Button Button_Close;
        internal DataGridView DataGridView_Report;
        internal Label Label_Total;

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
            DateTimePicker_From = new DateTimePicker();
            DateTimePicker_To = new DateTimePicker();
            Button_Search = new Button();
            Button_Close = new Button();
            DataGridView_Report = new DataGridView();
            Label_Total = new Label();
            ((ISupportInitialize)DataGridView_Report).BeginInit();
            SuspendLayout();
            Label_MainTitle.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold);
            Label_MainTitle.ForeColor = Color.DodgerBlue;
            Label_MainTitle.Location = new Point(12, 9);
            Label_MainTitle.Size = new Size(500, 30);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Text = "Technicians Hours";
            DateTimePicker_From.Format = DateTimePickerFormat.Short;
            DateTimePicker_From.Location = new Point(12, 50);
            DateTimePicker_From.Size = new Size(130, 20);
            DateTimePicker_From.Name = "DateTimePicker_From";
            DateTimePicker_To.Format = DateTimePickerFormat.Short;
            DateTimePicker_To.Location = new Point(150, 50);
            DateTimePicker_To.Size = new Size(130, 20);
            DateTimePicker_To.Name = "DateTimePicker_To";
            Button_Search.Location = new Point(290, 46);
            Button_Search.Size = new Size(100, 30);
            Button_Search.Name = "Button_Search";
            Button_Search.Text = "Search";
            Button_Search.Click += Button_Search_Click;
            Button_Close.Location = new Point(400, 46);
            Button_Close.Size = new Size(100, 30);
            Button_Close.Name = "Button_Close";
            Button_Close.Text = "Close";
            Button_Close.Click += Button_Close_Click;
            DataGridView_Report.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DataGridView_Report.Location = new Point(12, 84);
            DataGridView_Report.Size = new Size(960, 440);
            DataGridView_Report.Name = "DataGridView_Report";
            DataGridView_Report.ReadOnly = true;
            DataGridView_Report.AllowUserToAddRows = false;
            DataGridView_Report.AllowUserToDeleteRows = false;
            DataGridView_Report.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Label_Total.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Label_Total.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold);
            Label_Total.Location = new Point(12, 530);
            Label_Total.Size = new Size(900, 24);
            Label_Total.Name = "Label_Total";
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(984, 561);
            Controls.Add(Label_MainTitle);
            Controls.Add(DateTimePicker_From);
            Controls.Add(DateTimePicker_To);
            Controls.Add(Button_Search);
            Controls.Add(Button_Close);
            Controls.Add(DataGridView_Report);
            Controls.Add(Label_Total);
            Name = "Form_TechsHours";
            Text = "Technicians Hours";
            Load += Form_TechsHours_Load;
            DataGridView_Report.CellDoubleClick += DataGridView_Report_CellDoubleClick;
            ((ISupportInitialize)DataGridView_Report).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
