using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_PhoneBook : Form
    {
        private IContainer components;
        internal Label Label_MainTitle;
        internal TextBox TextBox_Search;
        internal Button Button_Search;
        internal Button Button_New;
        internal Button Button_Save;
        internal Button Button_Close;
        internal DataGridView DataGridView_Contacts;
        internal Label Label_Notification;
        internal ComboBox ComboBox_VendorType;
        internal TextBox TextBox_Name;
        internal TextBox TextBox_Manager;
        internal TextBox TextBox_Phone;
        internal TextBox TextBox_Ext;
        internal TextBox TextBox_CellPhone;
        internal TextBox TextBox_Fax;
        internal TextBox TextBox_Email;
        internal TextBox TextBox_Url;
        internal CheckBox CheckBox_Hide;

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

        // Puts a field and its caption on the form, the caption to its left.
        private void Add_Field(string Caption, Control Field, int X, int Y)
        {
            Controls.Add(new Label { Text = Caption, Location = new Point(X, Y + 3), Size = new Size(90, 20), TextAlign = ContentAlignment.MiddleRight });
            Field.Font = new Font("Microsoft Sans Serif", 11f);
            Field.Location = new Point(X + 95, Y);
            Field.Size = new Size(200, 24);
            Controls.Add(Field);
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new Container();
            Label_MainTitle = new Label();
            TextBox_Search = new TextBox();
            Button_Search = new Button();
            Button_New = new Button();
            Button_Save = new Button();
            Button_Close = new Button();
            DataGridView_Contacts = new DataGridView();
            Label_Notification = new Label();
            ComboBox_VendorType = new ComboBox();
            TextBox_Name = new TextBox();
            TextBox_Manager = new TextBox();
            TextBox_Phone = new TextBox();
            TextBox_Ext = new TextBox();
            TextBox_CellPhone = new TextBox();
            TextBox_Fax = new TextBox();
            TextBox_Email = new TextBox();
            TextBox_Url = new TextBox();
            CheckBox_Hide = new CheckBox();
            ((ISupportInitialize)DataGridView_Contacts).BeginInit();
            SuspendLayout();
            Label_MainTitle.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold);
            Label_MainTitle.ForeColor = Color.DodgerBlue;
            Label_MainTitle.Location = new Point(12, 9);
            Label_MainTitle.Size = new Size(400, 30);
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Text = "Phone Book";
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
            ComboBox_VendorType.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox_VendorType.Items.AddRange(new object[] { "Parts", "Sublet", "Other" });
            ComboBox_VendorType.Name = "ComboBox_VendorType";
            TextBox_Name.Name = "TextBox_Name";
            TextBox_Manager.Name = "TextBox_Manager";
            TextBox_Phone.Name = "TextBox_Phone";
            TextBox_Ext.Name = "TextBox_Ext";
            TextBox_CellPhone.Name = "TextBox_CellPhone";
            TextBox_Fax.Name = "TextBox_Fax";
            TextBox_Email.Name = "TextBox_Email";
            TextBox_Url.Name = "TextBox_Url";
            Add_Field("Type:", ComboBox_VendorType, 12, 92);
            Add_Field("Name:", TextBox_Name, 12, 124);
            Add_Field("Manager:", TextBox_Manager, 12, 156);
            Add_Field("Phone:", TextBox_Phone, 322, 92);
            Add_Field("Ext:", TextBox_Ext, 322, 124);
            Add_Field("Cell Phone:", TextBox_CellPhone, 322, 156);
            Add_Field("Fax:", TextBox_Fax, 632, 92);
            Add_Field("Email:", TextBox_Email, 632, 124);
            Add_Field("Web Site:", TextBox_Url, 632, 156);
            CheckBox_Hide.Location = new Point(107, 190);
            CheckBox_Hide.Size = new Size(200, 24);
            CheckBox_Hide.Name = "CheckBox_Hide";
            CheckBox_Hide.Text = "Hidden from the vendor lists";
            Button_New.Location = new Point(652, 188);
            Button_New.Size = new Size(100, 30);
            Button_New.Name = "Button_New";
            Button_New.Text = "New";
            Button_New.Click += Button_New_Click;
            Button_Save.Location = new Point(760, 188);
            Button_Save.Size = new Size(100, 30);
            Button_Save.Name = "Button_Save";
            Button_Save.Text = "Save";
            Button_Save.Click += Button_Save_Click;
            Button_Close.Location = new Point(868, 188);
            Button_Close.Size = new Size(100, 30);
            Button_Close.Name = "Button_Close";
            Button_Close.Text = "Close";
            Button_Close.Click += Button_Close_Click;
            DataGridView_Contacts.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DataGridView_Contacts.Location = new Point(12, 228);
            DataGridView_Contacts.Size = new Size(960, 360);
            DataGridView_Contacts.Name = "DataGridView_Contacts";
            DataGridView_Contacts.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DataGridView_Contacts.ReadOnly = true;
            DataGridView_Contacts.AllowUserToAddRows = false;
            DataGridView_Contacts.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataGridView_Contacts.MultiSelect = false;
            DataGridView_Contacts.CellClick += DataGridView_Contacts_CellClick;
            Label_Notification.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Label_Notification.Location = new Point(12, 594);
            Label_Notification.Size = new Size(700, 24);
            Label_Notification.Name = "Label_Notification";
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(984, 625);
            Controls.Add(Label_MainTitle);
            Controls.Add(TextBox_Search);
            Controls.Add(Button_Search);
            Controls.Add(CheckBox_Hide);
            Controls.Add(Button_New);
            Controls.Add(Button_Save);
            Controls.Add(Button_Close);
            Controls.Add(DataGridView_Contacts);
            Controls.Add(Label_Notification);
            Name = "Form_PhoneBook";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Phone Book";
            Load += Form_PhoneBook_Load;
            ((ISupportInitialize)DataGridView_Contacts).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
