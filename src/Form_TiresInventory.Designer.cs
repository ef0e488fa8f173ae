using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_TiresInventory : Form
    {
        private IContainer components;
        internal Label Label_MainTitle;
        internal TextBox TextBox_Search;
        internal Button Button_Search;
        internal Button Button_AddTire;
        internal Button Button_Save;
        internal Button Button_Close;
        internal DataGridView DataGridView_Tires;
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
            TextBox_Search = new TextBox();
            Button_Search = new Button();
            Button_AddTire = new Button();
            Button_Save = new Button();
            Button_Close = new Button();
            DataGridView_Tires = new DataGridView();
            Label_Notification = new Label();
            ((ISupportInitialize)DataGridView_Tires).BeginInit();
            SuspendLayout();
            Label_MainTitle.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold);
            Label_MainTitle.ForeColor = Color.DodgerBlue;
            Label_MainTitle.Location = new Point(12, 9);
            Label_MainTitle.Size = new Size(400, 30);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Text = "Tires Inventory";
            TextBox_Search.Font = new Font("Microsoft Sans Serif", 12f);
            TextBox_Search.Location = new Point(12, 48);
            TextBox_Search.Size = new Size(300, 26);
            TextBox_Search.Name = "TextBox_Search";
            TextBox_Search.KeyDown += TextBox_Search_KeyDown;
            Button_Search.Location = new Point(320, 46);
            Button_Search.Size = new Size(100, 30);
            Button_Search.Name = "Button_Search";
            Button_Search.Text = "Search";
            Button_Search.Click += Button_Search_Click;
            Button_AddTire.Location = new Point(430, 46);
            Button_AddTire.Size = new Size(100, 30);
            Button_AddTire.Name = "Button_AddTire";
            Button_AddTire.Text = "Add Tire";
            Button_AddTire.Click += Button_AddTire_Click;
            Button_Save.Location = new Point(540, 46);
            Button_Save.Size = new Size(100, 30);
            Button_Save.Name = "Button_Save";
            Button_Save.Text = "Save";
            Button_Save.Click += Button_Save_Click;
            Button_Close.Location = new Point(650, 46);
            Button_Close.Size = new Size(100, 30);
            Button_Close.Name = "Button_Close";
            Button_Close.Text = "Close";
            Button_Close.Click += Button_Close_Click;
            DataGridView_Tires.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DataGridView_Tires.Location = new Point(12, 84);
            DataGridView_Tires.Size = new Size(960, 440);
            DataGridView_Tires.Name = "DataGridView_Tires";
            DataGridView_Tires.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DataGridView_Tires.CellMouseDoubleClick += DataGridView_Tires_RowHeaderMouseDoubleClick;
            Label_Notification.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Label_Notification.Location = new Point(12, 530);
            Label_Notification.Size = new Size(700, 24);
            Label_Notification.Name = "Label_Notification";
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(984, 561);
            Controls.Add(Label_MainTitle);
            Controls.Add(TextBox_Search);
            Controls.Add(Button_Search);
            Controls.Add(Button_AddTire);
            Controls.Add(Button_Save);
            Controls.Add(Button_Close);
            Controls.Add(DataGridView_Tires);
            Controls.Add(Label_Notification);
            Name = "Form_TiresInventory";
            Text = "Tires Inventory";
            Load += Form_TiresInventory_Load;
            ((ISupportInitialize)DataGridView_Tires).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
