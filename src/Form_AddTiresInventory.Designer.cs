using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_AddTiresInventory : Form
    {
        private IContainer components;

        // The tire being edited; an ID above 0 opens the form in update mode (Load_Tire).
        public Class_TiresInventory Tire;
        public Users User;
        public Selected_ServiceWriter Selected_ServiceWriter;
        public Class_ShopSetup ShopSetup;
        public List<Class_Shop_Matrix> LocalShopMatrix_List;
        public List<Vendors_List> Vendors_Parts_List;
        private int tick;
        public bool Is_Monitor_4k;
        public bool Is_Monitor_2k;
        public double Scale_Form;
        public double AdjustFont;

        private Timer _Timer1;

        internal virtual Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer1 != null)
                    _Timer1.Tick -= Timer1_Tick;
                _Timer1 = value;
                if (_Timer1 != null)
                    _Timer1.Tick += Timer1_Tick;
            }
        }

        internal virtual Label Label_Notification { get; set; }
        internal virtual Label Label_Barcode { get; set; }
        internal virtual TextBox TextBox_Barcode { get; set; }
        internal virtual TextBox TextBox_PartNumber { get; set; }
        internal virtual TextBox TextBox_Brand { get; set; }
        internal virtual TextBox TextBox_Size { get; set; }
        internal virtual TextBox TextBox_Location { get; set; }
        internal virtual TextBox TextBox_Cost { get; set; }
        internal virtual TextBox TextBox_Sell { get; set; }
        internal virtual TextBox TextBox_Warranty { get; set; }

        public Form_AddTiresInventory()
        {
            Load += Form_add_tires_Load;
            Tire = new Class_TiresInventory();
            User = new Users();
            Selected_ServiceWriter = new Selected_ServiceWriter();
            LocalShopMatrix_List = new List<Class_Shop_Matrix>();
            Vendors_Parts_List = new List<Vendors_List>();
            Scale_Form = 1d;
            AdjustFont = 1d;
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Label1 = new Label();
            TextBox_Qty = new TextBox();
            Timer_ClearNotification = new Timer(components);
            PictureBox_Laser = new PictureBox();
            GroupBox3 = new GroupBox();
            Button_Dismiss = new Button();
            Button_Delete = new Button();
            Button_Update = new Button();
            Button_Cancel2 = new Button();
            Button_Add = new Button();
            CustomTextboxContainer_Barcode = new CustomTextboxContainer();
            CustomTextboxContainer_PartNumber = new CustomTextboxContainer();
            CustomTextboxContainer_Brand = new CustomTextboxContainer();
            CustomTextboxContainer_Size = new CustomTextboxContainer();
            CustomTextboxContainer_Location = new CustomTextboxContainer();
            CustomTextboxContainer_Cost = new CustomTextboxContainer();
            CustomTextboxContainer_Sell = new CustomTextboxContainer();
            CustomTextboxContainer_Warranty = new CustomTextboxContainer();
            GroupBox_Confirm = new GroupBox();
            Button_Cancel_Confirm = new Button();
            Button_Confirm = new Button();
            Label_SmartMarkup = new Label();
            LinkLabel8 = new LinkLabel();
            FlatCombo_Vendor = new FlatCombo();
            CustomTextboxContainer_Vendor = new CustomTextboxContainer();
            GroupBox_PrinterType = new GroupBox();
            LinkLabel1_Cancel = new LinkLabel();
            Button_Brother = new Button();
            Button_MainPrinter = new Button();
            Timer4 = new Timer(components);
            Timer_Clear = new Timer(components);
            Timer_AutoClose = new Timer(components);
            BackgroundWorker_Get_LifetimeSale = new BackgroundWorker();
            LinkLabel_LifetimeSale = new LinkLabel();
            Timer_Clear_Lifetime = new Timer(components);
            LinkLabel13 = new LinkLabel();
            ComboBox_IsInventory = new ComboBox();
            LinkLabel_AddMemo = new LinkLabel();
            TextBox_Memo = new TextBox();
            CustomTextboxContainer_NoteMemo1 = new CustomTextboxContainer();
            Timer_Clear_After_Add = new Timer(components);
            LinkLabel_UseMatrix = new LinkLabel();
            Label_Notification = new Label();
            Label_Barcode = new Label();
            TextBox_Barcode = new TextBox();
            TextBox_PartNumber = new TextBox();
            TextBox_Brand = new TextBox();
            TextBox_Size = new TextBox();
            TextBox_Location = new TextBox();
            TextBox_Cost = new TextBox();
            TextBox_Sell = new TextBox();
            TextBox_Warranty = new TextBox();
            SuspendLayout();
            Label_Barcode.Location = new System.Drawing.Point(20, 5);
            Label_Barcode.Size = new System.Drawing.Size(460, 45);
            Label_Barcode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            CustomTextboxContainer_Barcode.Text = "Barcode";
            CustomTextboxContainer_Barcode.Location = new System.Drawing.Point(20, 55);
            CustomTextboxContainer_Barcode.Size = new System.Drawing.Size(460, 36);
            TextBox_Barcode.BorderStyle = BorderStyle.None;
            TextBox_Barcode.Location = new System.Drawing.Point(150, 63);
            TextBox_Barcode.Size = new System.Drawing.Size(320, 22);
            CustomTextboxContainer_PartNumber.Text = "Part Number";
            CustomTextboxContainer_PartNumber.Location = new System.Drawing.Point(20, 97);
            CustomTextboxContainer_PartNumber.Size = new System.Drawing.Size(460, 36);
            TextBox_PartNumber.BorderStyle = BorderStyle.None;
            TextBox_PartNumber.Location = new System.Drawing.Point(150, 105);
            TextBox_PartNumber.Size = new System.Drawing.Size(320, 22);
            CustomTextboxContainer_Brand.Text = "Brand";
            CustomTextboxContainer_Brand.Location = new System.Drawing.Point(20, 139);
            CustomTextboxContainer_Brand.Size = new System.Drawing.Size(460, 36);
            TextBox_Brand.BorderStyle = BorderStyle.None;
            TextBox_Brand.Location = new System.Drawing.Point(150, 147);
            TextBox_Brand.Size = new System.Drawing.Size(320, 22);
            CustomTextboxContainer_Size.Text = "Tire Size";
            CustomTextboxContainer_Size.Location = new System.Drawing.Point(20, 181);
            CustomTextboxContainer_Size.Size = new System.Drawing.Size(460, 36);
            TextBox_Size.BorderStyle = BorderStyle.None;
            TextBox_Size.Location = new System.Drawing.Point(150, 189);
            TextBox_Size.Size = new System.Drawing.Size(320, 22);
            CustomTextboxContainer_Location.Text = "Location";
            CustomTextboxContainer_Location.Location = new System.Drawing.Point(20, 223);
            CustomTextboxContainer_Location.Size = new System.Drawing.Size(460, 36);
            TextBox_Location.BorderStyle = BorderStyle.None;
            TextBox_Location.Location = new System.Drawing.Point(150, 231);
            TextBox_Location.Size = new System.Drawing.Size(320, 22);
            CustomTextboxContainer_Cost.Text = "Cost";
            CustomTextboxContainer_Cost.Location = new System.Drawing.Point(20, 265);
            CustomTextboxContainer_Cost.Size = new System.Drawing.Size(460, 36);
            TextBox_Cost.BorderStyle = BorderStyle.None;
            TextBox_Cost.Location = new System.Drawing.Point(150, 273);
            TextBox_Cost.Size = new System.Drawing.Size(320, 22);
            CustomTextboxContainer_Sell.Text = "Sell";
            CustomTextboxContainer_Sell.Location = new System.Drawing.Point(20, 307);
            CustomTextboxContainer_Sell.Size = new System.Drawing.Size(460, 36);
            TextBox_Sell.BorderStyle = BorderStyle.None;
            TextBox_Sell.Location = new System.Drawing.Point(150, 315);
            TextBox_Sell.Size = new System.Drawing.Size(320, 22);
            CustomTextboxContainer_Warranty.Text = "Warranty";
            CustomTextboxContainer_Warranty.Location = new System.Drawing.Point(20, 349);
            CustomTextboxContainer_Warranty.Size = new System.Drawing.Size(460, 36);
            TextBox_Warranty.BorderStyle = BorderStyle.None;
            TextBox_Warranty.Location = new System.Drawing.Point(150, 357);
            TextBox_Warranty.Size = new System.Drawing.Size(320, 22);
            CustomTextboxContainer_Vendor.Text = "Vendor";
            CustomTextboxContainer_Vendor.Location = new System.Drawing.Point(20, 391);
            CustomTextboxContainer_Vendor.Size = new System.Drawing.Size(460, 36);
            FlatCombo_Vendor.Location = new System.Drawing.Point(150, 397);
            FlatCombo_Vendor.Size = new System.Drawing.Size(320, 24);
            Label1.Text = "Qty";
            Label1.Location = new System.Drawing.Point(20, 437);
            Label1.AutoSize = true;
            TextBox_Qty.Location = new System.Drawing.Point(150, 433);
            TextBox_Qty.Size = new System.Drawing.Size(80, 22);
            ComboBox_IsInventory.Items.AddRange(new object[] { "Inventory", "Non Inventory" });
            ComboBox_IsInventory.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox_IsInventory.Location = new System.Drawing.Point(250, 433);
            ComboBox_IsInventory.Size = new System.Drawing.Size(230, 24);
            LinkLabel_UseMatrix.Text = "Use Matrix";
            LinkLabel_UseMatrix.Location = new System.Drawing.Point(20, 467);
            LinkLabel_UseMatrix.AutoSize = true;
            LinkLabel_AddMemo.Text = "Add Memo";
            LinkLabel_AddMemo.Location = new System.Drawing.Point(115, 467);
            LinkLabel_AddMemo.AutoSize = true;
            LinkLabel_LifetimeSale.Text = "Lifetime Sale";
            LinkLabel_LifetimeSale.Location = new System.Drawing.Point(210, 467);
            LinkLabel_LifetimeSale.AutoSize = true;
            LinkLabel8.Text = "Print Barcode";
            LinkLabel8.Location = new System.Drawing.Point(305, 467);
            LinkLabel8.AutoSize = true;
            LinkLabel13.Text = "";
            LinkLabel13.Location = new System.Drawing.Point(400, 467);
            LinkLabel13.AutoSize = true;
            Label_SmartMarkup.Location = new System.Drawing.Point(20, 489);
            Label_SmartMarkup.AutoSize = true;
            CustomTextboxContainer_NoteMemo1.Location = new System.Drawing.Point(20, 513);
            CustomTextboxContainer_NoteMemo1.Size = new System.Drawing.Size(460, 60);
            CustomTextboxContainer_NoteMemo1.Visible = false;
            TextBox_Memo.Multiline = true;
            TextBox_Memo.BorderStyle = BorderStyle.None;
            TextBox_Memo.Location = new System.Drawing.Point(26, 518);
            TextBox_Memo.Size = new System.Drawing.Size(448, 50);
            TextBox_Memo.Visible = false;
            Label_Notification.Location = new System.Drawing.Point(20, 579);
            Label_Notification.Size = new System.Drawing.Size(460, 22);
            GroupBox3.Location = new System.Drawing.Point(20, 605);
            GroupBox3.Size = new System.Drawing.Size(460, 60);
            Button_Add.Text = "Add";
            Button_Add.Location = new System.Drawing.Point(10, 18);
            Button_Add.Size = new System.Drawing.Size(84, 32);
            Button_Update.Text = "Update";
            Button_Update.Location = new System.Drawing.Point(99, 18);
            Button_Update.Size = new System.Drawing.Size(84, 32);
            Button_Delete.Text = "Delete";
            Button_Delete.Location = new System.Drawing.Point(188, 18);
            Button_Delete.Size = new System.Drawing.Size(84, 32);
            Button_Cancel2.Text = "Cancel";
            Button_Cancel2.Location = new System.Drawing.Point(277, 18);
            Button_Cancel2.Size = new System.Drawing.Size(84, 32);
            Button_Dismiss.Text = "Close";
            Button_Dismiss.Location = new System.Drawing.Point(366, 18);
            Button_Dismiss.Size = new System.Drawing.Size(84, 32);
            Button_Update.Visible = false;
            Button_Delete.Visible = false;
            Button_Dismiss.Visible = false;
            GroupBox3.Controls.AddRange(new Control[] { Button_Add, Button_Update, Button_Delete, Button_Cancel2, Button_Dismiss });
            GroupBox_Confirm.Text = "Delete this tire?";
            GroupBox_Confirm.Location = new System.Drawing.Point(20, 671);
            GroupBox_Confirm.Size = new System.Drawing.Size(460, 60);
            GroupBox_Confirm.Visible = false;
            Button_Confirm.Text = "Confirm";
            Button_Confirm.Location = new System.Drawing.Point(10, 20);
            Button_Confirm.Size = new System.Drawing.Size(120, 32);
            Button_Cancel_Confirm.Text = "Cancel";
            Button_Cancel_Confirm.Location = new System.Drawing.Point(140, 20);
            Button_Cancel_Confirm.Size = new System.Drawing.Size(120, 32);
            GroupBox_Confirm.Controls.AddRange(new Control[] { Button_Confirm, Button_Cancel_Confirm });
            GroupBox_PrinterType.Text = "Print barcode on";
            GroupBox_PrinterType.Location = new System.Drawing.Point(20, 671);
            GroupBox_PrinterType.Size = new System.Drawing.Size(460, 60);
            GroupBox_PrinterType.Visible = false;
            Button_MainPrinter.Text = "Main Printer";
            Button_MainPrinter.Location = new System.Drawing.Point(10, 20);
            Button_MainPrinter.Size = new System.Drawing.Size(120, 32);
            Button_Brother.Text = "Brother";
            Button_Brother.Location = new System.Drawing.Point(140, 20);
            Button_Brother.Size = new System.Drawing.Size(120, 32);
            LinkLabel1_Cancel.Text = "Cancel";
            LinkLabel1_Cancel.Location = new System.Drawing.Point(270, 20);
            LinkLabel1_Cancel.Size = new System.Drawing.Size(120, 32);
            GroupBox_PrinterType.Controls.AddRange(new Control[] { Button_MainPrinter, Button_Brother, LinkLabel1_Cancel });
            PictureBox_Laser.Location = new System.Drawing.Point(440, 10);
            PictureBox_Laser.Size = new System.Drawing.Size(36, 36);
            Timer_ClearNotification.Interval = 3000;
            Timer_Clear.Interval = 3000;
            Timer_Clear_Lifetime.Interval = 5000;
            Timer_Clear_After_Add.Interval = 1500;
            Timer_AutoClose.Interval = 1500;
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(500, 681);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "Form_AddTiresInventory";
            Text = "Add Tire";
            Controls.AddRange(new Control[] { GroupBox_Confirm, GroupBox_PrinterType, Label_Barcode, PictureBox_Laser, TextBox_Barcode, CustomTextboxContainer_Barcode, TextBox_PartNumber, CustomTextboxContainer_PartNumber, TextBox_Brand, CustomTextboxContainer_Brand, TextBox_Size, CustomTextboxContainer_Size, TextBox_Location, CustomTextboxContainer_Location, TextBox_Cost, CustomTextboxContainer_Cost, TextBox_Sell, CustomTextboxContainer_Sell, TextBox_Warranty, CustomTextboxContainer_Warranty, FlatCombo_Vendor, CustomTextboxContainer_Vendor, Label1, TextBox_Qty, ComboBox_IsInventory, LinkLabel_UseMatrix, LinkLabel_AddMemo, LinkLabel_LifetimeSale, LinkLabel8, LinkLabel13, Label_SmartMarkup, TextBox_Memo, CustomTextboxContainer_NoteMemo1, Label_Notification, GroupBox3 });
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
