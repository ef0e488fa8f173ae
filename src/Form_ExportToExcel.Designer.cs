using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form_ExportToExcel : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Button_ExportTo_Excel = new System.Windows.Forms.Button();
            Button_close = new System.Windows.Forms.Button();
            BackgroundWorker_ExportInvoices = new System.ComponentModel.BackgroundWorker();
            Label_Notification = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label_Title = new System.Windows.Forms.Label();
            Timer_ClearNotification = new System.Windows.Forms.Timer(components);
            GroupBox_ProductKey = new System.Windows.Forms.GroupBox();
            Button_Done = new System.Windows.Forms.Button();
            Label_MysqlPassword = new System.Windows.Forms.Label();
            Label_ProductKey = new System.Windows.Forms.Label();
            BackgroundWorker_Export_Customers = new System.ComponentModel.BackgroundWorker();
            GroupBox_CustomDate = new System.Windows.Forms.GroupBox();
            Label5 = new System.Windows.Forms.Label();
            DateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
            Label8 = new System.Windows.Forms.Label();
            DateTimePicker_StartDate = new System.Windows.Forms.DateTimePicker();
            Timer_Hide_CustomDate = new System.Windows.Forms.Timer(components);
            BackgroundWorker_GeneralInventory = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_TiresInventory = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Export_Customers_to_CSV = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_GeneralInventory_CSV = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_TiresInventory_CSV = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_ExportInvoices_CSV = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Checks = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Checks_CSV = new System.ComponentModel.BackgroundWorker();
            GroupBox_Customers = new System.Windows.Forms.GroupBox();
            Button_Last = new System.Windows.Forms.Button();
            Button_FiveStars = new System.Windows.Forms.Button();
            GroupBox_ProductKey.SuspendLayout();
            GroupBox_CustomDate.SuspendLayout();
            GroupBox_Customers.SuspendLayout();
            SuspendLayout();
            // 
            // Button_ExportTo_Excel
            // 
            Button_ExportTo_Excel.BackColor = System.Drawing.Color.MediumSeaGreen;
            Button_ExportTo_Excel.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_ExportTo_Excel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_ExportTo_Excel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_ExportTo_Excel.ForeColor = System.Drawing.Color.White;
            Button_ExportTo_Excel.Location = new System.Drawing.Point(167, 88);
            Button_ExportTo_Excel.Name = "Button_ExportTo_Excel";
            Button_ExportTo_Excel.Size = new System.Drawing.Size(414, 55);
            Button_ExportTo_Excel.TabIndex = 5027;
            Button_ExportTo_Excel.Text = "Export Invoices To Excel File";
            Button_ExportTo_Excel.UseVisualStyleBackColor = false;
            // 
            // Button_close
            // 
            Button_close.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Button_close.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_close.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_close.ForeColor = System.Drawing.Color.Red;
            Button_close.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            Button_close.Location = new System.Drawing.Point(984, 15);
            Button_close.Name = "Button_close";
            Button_close.Size = new System.Drawing.Size(45, 38);
            Button_close.TabIndex = 5028;
            Button_close.Text = "X";
            Button_close.UseVisualStyleBackColor = false;
            // 
            // Label_Notification
            // 
            Label_Notification.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_Notification.ForeColor = System.Drawing.Color.OrangeRed;
            Label_Notification.Location = new System.Drawing.Point(0, 269);
            Label_Notification.Name = "Label_Notification";
            Label_Notification.Size = new System.Drawing.Size(1043, 32);
            Label_Notification.TabIndex = 5031;
            Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            Label2.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label2.ForeColor = System.Drawing.Color.DeepSkyBlue;
            Label2.Location = new System.Drawing.Point(4, 80);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(1035, 179);
            Label2.TabIndex = 5030;
            Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_Title
            // 
            Label_Title.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_Title.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_Title.ForeColor = System.Drawing.Color.DeepSkyBlue;
            Label_Title.Location = new System.Drawing.Point(4, 6);
            Label_Title.Name = "Label_Title";
            Label_Title.Size = new System.Drawing.Size(1035, 55);
            Label_Title.TabIndex = 5029;
            Label_Title.Text = "Export Invoices To Excel File";
            Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Timer_ClearNotification
            // 
            Timer_ClearNotification.Interval = 800;
            // 
            // GroupBox_ProductKey
            // 
            GroupBox_ProductKey.Controls.Add(Button_Done);
            GroupBox_ProductKey.Controls.Add(Button_ExportTo_Excel);
            GroupBox_ProductKey.Controls.Add(Label_MysqlPassword);
            GroupBox_ProductKey.Controls.Add(Label_ProductKey);
            GroupBox_ProductKey.Location = new System.Drawing.Point(148, 95);
            GroupBox_ProductKey.Name = "GroupBox_ProductKey";
            GroupBox_ProductKey.Size = new System.Drawing.Size(729, 151);
            GroupBox_ProductKey.TabIndex = 5032;
            GroupBox_ProductKey.TabStop = false;
            // 
            // Button_Done
            // 
            Button_Done.BackColor = System.Drawing.Color.Orange;
            Button_Done.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Done.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Done.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_Done.ForeColor = System.Drawing.Color.White;
            Button_Done.Location = new System.Drawing.Point(167, 88);
            Button_Done.Name = "Button_Done";
            Button_Done.Size = new System.Drawing.Size(414, 55);
            Button_Done.TabIndex = 5034;
            Button_Done.Text = "Take Me There";
            Button_Done.UseVisualStyleBackColor = false;
            Button_Done.Visible = false;
            // 
            // Label_MysqlPassword
            // 
            Label_MysqlPassword.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_MysqlPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_MysqlPassword.ForeColor = System.Drawing.Color.OrangeRed;
            Label_MysqlPassword.Location = new System.Drawing.Point(24, 78);
            Label_MysqlPassword.Name = "Label_MysqlPassword";
            Label_MysqlPassword.Size = new System.Drawing.Size(676, 32);
            Label_MysqlPassword.TabIndex = 17;
            Label_MysqlPassword.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_ProductKey
            // 
            Label_ProductKey.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label_ProductKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label_ProductKey.ForeColor = System.Drawing.Color.LightGray;
            Label_ProductKey.Location = new System.Drawing.Point(24, 25);
            Label_ProductKey.Name = "Label_ProductKey";
            Label_ProductKey.Size = new System.Drawing.Size(676, 32);
            Label_ProductKey.TabIndex = 16;
            Label_ProductKey.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox_CustomDate
            // 
            GroupBox_CustomDate.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            GroupBox_CustomDate.Controls.Add(Label5);
            GroupBox_CustomDate.Controls.Add(DateTimePicker_EndDate);
            GroupBox_CustomDate.Controls.Add(Label8);
            GroupBox_CustomDate.Controls.Add(DateTimePicker_StartDate);
            GroupBox_CustomDate.Location = new System.Drawing.Point(74, 93);
            GroupBox_CustomDate.Name = "GroupBox_CustomDate";
            GroupBox_CustomDate.Size = new System.Drawing.Size(895, 78);
            GroupBox_CustomDate.TabIndex = 10084;
            GroupBox_CustomDate.TabStop = false;
            GroupBox_CustomDate.Visible = false;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label5.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label5.ForeColor = System.Drawing.Color.LightCoral;
            Label5.Location = new System.Drawing.Point(466, 35);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(94, 18);
            Label5.TabIndex = 10256;
            Label5.Text = "End Date:";
            // 
            // DateTimePicker_EndDate
            // 
            DateTimePicker_EndDate.CalendarForeColor = System.Drawing.Color.DimGray;
            DateTimePicker_EndDate.CalendarTitleForeColor = System.Drawing.Color.SteelBlue;
            DateTimePicker_EndDate.Cursor = System.Windows.Forms.Cursors.Hand;
            DateTimePicker_EndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            DateTimePicker_EndDate.Location = new System.Drawing.Point(585, 31);
            DateTimePicker_EndDate.Name = "DateTimePicker_EndDate";
            DateTimePicker_EndDate.Size = new System.Drawing.Size(297, 24);
            DateTimePicker_EndDate.TabIndex = 10255;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            Label8.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Label8.ForeColor = System.Drawing.Color.LightCoral;
            Label8.Location = new System.Drawing.Point(10, 35);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(105, 18);
            Label8.TabIndex = 10254;
            Label8.Text = "Start Date:";
            // 
            // DateTimePicker_StartDate
            // 
            DateTimePicker_StartDate.CalendarForeColor = System.Drawing.Color.DimGray;
            DateTimePicker_StartDate.CalendarTitleForeColor = System.Drawing.Color.SteelBlue;
            DateTimePicker_StartDate.Cursor = System.Windows.Forms.Cursors.Hand;
            DateTimePicker_StartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            DateTimePicker_StartDate.Location = new System.Drawing.Point(130, 31);
            DateTimePicker_StartDate.Name = "DateTimePicker_StartDate";
            DateTimePicker_StartDate.Size = new System.Drawing.Size(297, 24);
            DateTimePicker_StartDate.TabIndex = 10253;
            // 
            // Timer_Hide_CustomDate
            // 
            Timer_Hide_CustomDate.Interval = 300;
            // 
            // GroupBox_Customers
            // 
            GroupBox_Customers.Controls.Add(Button_Last);
            GroupBox_Customers.Controls.Add(Button_FiveStars);
            GroupBox_Customers.Location = new System.Drawing.Point(4, 77);
            GroupBox_Customers.Name = "GroupBox_Customers";
            GroupBox_Customers.Size = new System.Drawing.Size(1035, 194);
            GroupBox_Customers.TabIndex = 10085;
            GroupBox_Customers.TabStop = false;
            GroupBox_Customers.Visible = false;
            // 
            // Button_Last
            // 
            Button_Last.BackColor = System.Drawing.Color.MediumSeaGreen;
            Button_Last.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_Last.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_Last.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_Last.ForeColor = System.Drawing.Color.White;
            Button_Last.Location = new System.Drawing.Point(561, 73);
            Button_Last.Name = "Button_Last";
            Button_Last.Size = new System.Drawing.Size(353, 55);
            Button_Last.TabIndex = 5029;
            Button_Last.Text = "Not visited for over a year";
            Button_Last.UseVisualStyleBackColor = false;
            // 
            // Button_FiveStars
            // 
            Button_FiveStars.BackColor = System.Drawing.Color.MediumSeaGreen;
            Button_FiveStars.Cursor = System.Windows.Forms.Cursors.Hand;
            Button_FiveStars.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button_FiveStars.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button_FiveStars.ForeColor = System.Drawing.Color.White;
            Button_FiveStars.Location = new System.Drawing.Point(96, 73);
            Button_FiveStars.Name = "Button_FiveStars";
            Button_FiveStars.Size = new System.Drawing.Size(353, 55);
            Button_FiveStars.TabIndex = 5028;
            Button_FiveStars.Text = "Five Stars";
            Button_FiveStars.UseVisualStyleBackColor = false;
            // 
            // Form_ExportToExcel
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            ClientSize = new System.Drawing.Size(1043, 303);
            Controls.Add(GroupBox_Customers);
            Controls.Add(GroupBox_CustomDate);
            Controls.Add(Button_close);
            Controls.Add(Label_Notification);
            Controls.Add(Label_Title);
            Controls.Add(GroupBox_ProductKey);
            Controls.Add(Label2);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "Form_ExportToExcel";
            Opacity = 0.98d;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form_ExportToExcel";
            GroupBox_ProductKey.ResumeLayout(false);
            GroupBox_CustomDate.ResumeLayout(false);
            GroupBox_CustomDate.PerformLayout();
            GroupBox_Customers.ResumeLayout(false);
            ResumeLayout(false);
        }

        internal System.Windows.Forms.Button Button_ExportTo_Excel { get => _Button_ExportTo_Excel; set { if (_Button_ExportTo_Excel != null) _Button_ExportTo_Excel.Click -= Button_SelectFile_Click; _Button_ExportTo_Excel = value; if (_Button_ExportTo_Excel != null) _Button_ExportTo_Excel.Click += Button_SelectFile_Click; } }
        private System.Windows.Forms.Button _Button_ExportTo_Excel;
        internal System.Windows.Forms.Button Button_close { get => _Button_close; set { if (_Button_close != null) _Button_close.Click -= Button_close_Click; _Button_close = value; if (_Button_close != null) _Button_close.Click += Button_close_Click; } }
        private System.Windows.Forms.Button _Button_close;
        private string _ServerString_vip;
        public string Year_Selected;
        private string Export_Results;
        private string Shop_Name;
        public bool Export_Invoices;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_ExportInvoices
        {
            get
            {
                return _BackgroundWorker_ExportInvoices;
            }

            set
            {
                if (_BackgroundWorker_ExportInvoices != null)
                {
                    _BackgroundWorker_ExportInvoices.DoWork -= BackgroundWorker_Export_DoWork;
                    _BackgroundWorker_ExportInvoices.RunWorkerCompleted -= BackgroundWorker_Export_RunWorkerCompleted;
                }

                _BackgroundWorker_ExportInvoices = value;
                if (_BackgroundWorker_ExportInvoices != null)
                {
                    _BackgroundWorker_ExportInvoices.DoWork += BackgroundWorker_Export_DoWork;
                    _BackgroundWorker_ExportInvoices.RunWorkerCompleted += BackgroundWorker_Export_RunWorkerCompleted;
                }
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_ExportInvoices;
        private string StartDate;
        private string EndDate;
        public Class_Customers Customer;
        public Class_Vehicles Vehicle;
        public Class_Estimate Estimate;
        public Class_Invoice Invoice;
        public List<Class_GeneralInventory> ListParts_AutoComplete;
        public bool Export_General_Inventory;
        public bool Export_Tires_Inventory;
        public bool Export_Checks;
        public bool Export_Emails;
        public bool Export_CellPhones;
        private string Data_Lines;
        internal System.Windows.Forms.Label Label_Notification
        {
            get => _Label_Notification;
            set
            {
                if (_Label_Notification != null)
                    _Label_Notification.Click -= Label_Notification_Click;
                _Label_Notification = value;
                if (_Label_Notification != null)
                    _Label_Notification.Click += Label_Notification_Click;
            }
        }

        private System.Windows.Forms.Label _Label_Notification;
        internal System.Windows.Forms.Label Label2
        {
            get => _Label2;
            set
            {
                _Label2 = value;
            }
        }

        private System.Windows.Forms.Label _Label2;
        internal System.Windows.Forms.Label Label_Title
        {
            get => _Label_Title;
            set
            {
                _Label_Title = value;
            }
        }

        private System.Windows.Forms.Label _Label_Title;
        internal System.Windows.Forms.Timer Timer_ClearNotification
        {
            get => _Timer_ClearNotification;
            set
            {
                if (_Timer_ClearNotification != null)
                    _Timer_ClearNotification.Tick -= Timer_ClearNotification_Tick;
                _Timer_ClearNotification = value;
                if (_Timer_ClearNotification != null)
                    _Timer_ClearNotification.Tick += Timer_ClearNotification_Tick;
            }
        }

        private System.Windows.Forms.Timer _Timer_ClearNotification;
        internal System.Windows.Forms.GroupBox GroupBox_ProductKey
        {
            get => _GroupBox_ProductKey;
            set
            {
                _GroupBox_ProductKey = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox_ProductKey;
        internal System.Windows.Forms.Label Label_MysqlPassword
        {
            get => _Label_MysqlPassword;
            set
            {
                _Label_MysqlPassword = value;
            }
        }

        private System.Windows.Forms.Label _Label_MysqlPassword;
        internal System.Windows.Forms.Label Label_ProductKey
        {
            get => _Label_ProductKey;
            set
            {
                _Label_ProductKey = value;
            }
        }

        private System.Windows.Forms.Label _Label_ProductKey;
        internal System.Windows.Forms.Button Button_Done
        {
            get => _Button_Done;
            set
            {
                if (_Button_Done != null)
                    _Button_Done.Click -= Button_Done_Click;
                _Button_Done = value;
                if (_Button_Done != null)
                    _Button_Done.Click += Button_Done_Click;
            }
        }

        private System.Windows.Forms.Button _Button_Done;
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;
        public Form_ExportToExcel()
        {
            Load += Form_ExportToExcel_Load;
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            Year_Selected = "";
            Export_Results = "none";
            Shop_Name = "";
            Export_Invoices = false;
            StartDate = "";
            EndDate = "";
            Customer = new Class_Customers();
            Vehicle = new Class_Vehicles();
            Estimate = new Class_Estimate();
            Invoice = new Class_Invoice();
            ListParts_AutoComplete = new List<Class_GeneralInventory>();
            Export_General_Inventory = false;
            Export_Tires_Inventory = false;
            Export_Checks = false;
            Export_Emails = false;
            Export_CellPhones = false;
            Data_Lines = "";
            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            InitializeComponent();
        }

        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Export_Customers
        {
            get
            {
                return _BackgroundWorker_Export_Customers;
            }

            set
            {
                if (_BackgroundWorker_Export_Customers != null)
                {
                    _BackgroundWorker_Export_Customers.DoWork -= BackgroundWorker_Export_Customers_DoWork;
                    _BackgroundWorker_Export_Customers.RunWorkerCompleted -= BackgroundWorker_Export_Customers_RunWorkerCompleted;
                }

                _BackgroundWorker_Export_Customers = value;
                if (_BackgroundWorker_Export_Customers != null)
                {
                    _BackgroundWorker_Export_Customers.DoWork += BackgroundWorker_Export_Customers_DoWork;
                    _BackgroundWorker_Export_Customers.RunWorkerCompleted += BackgroundWorker_Export_Customers_RunWorkerCompleted;
                }
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Export_Customers;
        internal System.Windows.Forms.GroupBox GroupBox_CustomDate
        {
            get => _GroupBox_CustomDate;
            set
            {
                _GroupBox_CustomDate = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox_CustomDate;
        internal System.Windows.Forms.Label Label5
        {
            get => _Label5;
            set
            {
                _Label5 = value;
            }
        }

        private System.Windows.Forms.Label _Label5;
        internal System.Windows.Forms.DateTimePicker DateTimePicker_EndDate
        {
            get => _DateTimePicker_EndDate;
            set
            {
                if (_DateTimePicker_EndDate != null)
                    _DateTimePicker_EndDate.ValueChanged -= DateTimePicker_EndDate_ValueChanged;
                _DateTimePicker_EndDate = value;
                if (_DateTimePicker_EndDate != null)
                    _DateTimePicker_EndDate.ValueChanged += DateTimePicker_EndDate_ValueChanged;
            }
        }

        private System.Windows.Forms.DateTimePicker _DateTimePicker_EndDate;
        internal System.Windows.Forms.Label Label8
        {
            get => _Label8;
            set
            {
                _Label8 = value;
            }
        }

        private System.Windows.Forms.Label _Label8;
        internal System.Windows.Forms.DateTimePicker DateTimePicker_StartDate
        {
            get => _DateTimePicker_StartDate;
            set
            {
                if (_DateTimePicker_StartDate != null)
                    _DateTimePicker_StartDate.ValueChanged -= DateTimePicker_StartDate_ValueChanged;
                _DateTimePicker_StartDate = value;
                if (_DateTimePicker_StartDate != null)
                    _DateTimePicker_StartDate.ValueChanged += DateTimePicker_StartDate_ValueChanged;
            }
        }

        private System.Windows.Forms.DateTimePicker _DateTimePicker_StartDate;
        internal System.Windows.Forms.Timer Timer_Hide_CustomDate
        {
            get => _Timer_Hide_CustomDate;
            set
            {
                if (_Timer_Hide_CustomDate != null)
                    _Timer_Hide_CustomDate.Tick -= Timer_Hide_CustomDate_Tick;
                _Timer_Hide_CustomDate = value;
                if (_Timer_Hide_CustomDate != null)
                    _Timer_Hide_CustomDate.Tick += Timer_Hide_CustomDate_Tick;
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_CustomDate;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_GeneralInventory
        {
            get
            {
                return _BackgroundWorker_GeneralInventory;
            }

            set
            {
                if (_BackgroundWorker_GeneralInventory != null)
                {
                    _BackgroundWorker_GeneralInventory.DoWork -= BackgroundWorker_GeneralInventory_DoWork;
                    _BackgroundWorker_GeneralInventory.RunWorkerCompleted -= BackgroundWorker_GeneralInventory_RunWorkerCompleted;
                }

                _BackgroundWorker_GeneralInventory = value;
                if (_BackgroundWorker_GeneralInventory != null)
                {
                    _BackgroundWorker_GeneralInventory.DoWork += BackgroundWorker_GeneralInventory_DoWork;
                    _BackgroundWorker_GeneralInventory.RunWorkerCompleted += BackgroundWorker_GeneralInventory_RunWorkerCompleted;
                }
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_GeneralInventory;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_TiresInventory
        {
            get
            {
                return _BackgroundWorker_TiresInventory;
            }

            set
            {
                if (_BackgroundWorker_TiresInventory != null)
                {
                    _BackgroundWorker_TiresInventory.DoWork -= BackgroundWorker_TiresInventory_DoWork;
                    _BackgroundWorker_TiresInventory.RunWorkerCompleted -= BackgroundWorker_TiresInventory_RunWorkerCompleted;
                }

                _BackgroundWorker_TiresInventory = value;
                if (_BackgroundWorker_TiresInventory != null)
                {
                    _BackgroundWorker_TiresInventory.DoWork += BackgroundWorker_TiresInventory_DoWork;
                    _BackgroundWorker_TiresInventory.RunWorkerCompleted += BackgroundWorker_TiresInventory_RunWorkerCompleted;
                }
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_TiresInventory;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Export_Customers_to_CSV
        {
            get
            {
                return _BackgroundWorker_Export_Customers_to_CSV;
            }

            set
            {
                if (_BackgroundWorker_Export_Customers_to_CSV != null)
                {
                    _BackgroundWorker_Export_Customers_to_CSV.DoWork -= BackgroundWorker_Export_Customers_to_CSV_DoWork;
                    _BackgroundWorker_Export_Customers_to_CSV.RunWorkerCompleted -= BackgroundWorker_Export_Customers_to_CSV_RunWorkerCompleted;
                }

                _BackgroundWorker_Export_Customers_to_CSV = value;
                if (_BackgroundWorker_Export_Customers_to_CSV != null)
                {
                    _BackgroundWorker_Export_Customers_to_CSV.DoWork += BackgroundWorker_Export_Customers_to_CSV_DoWork;
                    _BackgroundWorker_Export_Customers_to_CSV.RunWorkerCompleted += BackgroundWorker_Export_Customers_to_CSV_RunWorkerCompleted;
                }
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Export_Customers_to_CSV;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_GeneralInventory_CSV
        {
            get
            {
                return _BackgroundWorker_GeneralInventory_CSV;
            }

            set
            {
                if (_BackgroundWorker_GeneralInventory_CSV != null)
                {
                    _BackgroundWorker_GeneralInventory_CSV.DoWork -= BackgroundWorker_GeneralInventory_CSV_DoWork;
                    _BackgroundWorker_GeneralInventory_CSV.RunWorkerCompleted -= BackgroundWorker_GeneralInventory_CSV_RunWorkerCompleted;
                }

                _BackgroundWorker_GeneralInventory_CSV = value;
                if (_BackgroundWorker_GeneralInventory_CSV != null)
                {
                    _BackgroundWorker_GeneralInventory_CSV.DoWork += BackgroundWorker_GeneralInventory_CSV_DoWork;
                    _BackgroundWorker_GeneralInventory_CSV.RunWorkerCompleted += BackgroundWorker_GeneralInventory_CSV_RunWorkerCompleted;
                }
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_GeneralInventory_CSV;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_TiresInventory_CSV
        {
            get
            {
                return _BackgroundWorker_TiresInventory_CSV;
            }

            set
            {
                if (_BackgroundWorker_TiresInventory_CSV != null)
                {
                    _BackgroundWorker_TiresInventory_CSV.DoWork -= BackgroundWorker_TiresInventory_CSV_DoWork;
                    _BackgroundWorker_TiresInventory_CSV.RunWorkerCompleted -= BackgroundWorker_TiresInventory_CSV_RunWorkerCompleted;
                }

                _BackgroundWorker_TiresInventory_CSV = value;
                if (_BackgroundWorker_TiresInventory_CSV != null)
                {
                    _BackgroundWorker_TiresInventory_CSV.DoWork += BackgroundWorker_TiresInventory_CSV_DoWork;
                    _BackgroundWorker_TiresInventory_CSV.RunWorkerCompleted += BackgroundWorker_TiresInventory_CSV_RunWorkerCompleted;
                }
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_TiresInventory_CSV;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_ExportInvoices_CSV
        {
            get
            {
                return _BackgroundWorker_ExportInvoices_CSV;
            }

            set
            {
                if (_BackgroundWorker_ExportInvoices_CSV != null)
                {
                    _BackgroundWorker_ExportInvoices_CSV.DoWork -= BackgroundWorker_ExportInvoices_CSV_DoWork;
                    _BackgroundWorker_ExportInvoices_CSV.RunWorkerCompleted -= BackgroundWorker_ExportInvoices_CSV_RunWorkerCompleted;
                }

                _BackgroundWorker_ExportInvoices_CSV = value;
                if (_BackgroundWorker_ExportInvoices_CSV != null)
                {
                    _BackgroundWorker_ExportInvoices_CSV.DoWork += BackgroundWorker_ExportInvoices_CSV_DoWork;
                    _BackgroundWorker_ExportInvoices_CSV.RunWorkerCompleted += BackgroundWorker_ExportInvoices_CSV_RunWorkerCompleted;
                }
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_ExportInvoices_CSV;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Checks
        {
            get
            {
                return _BackgroundWorker_Checks;
            }

            set
            {
                if (_BackgroundWorker_Checks != null)
                {
                    _BackgroundWorker_Checks.DoWork -= BackgroundWorker_Checks_DoWork;
                    _BackgroundWorker_Checks.RunWorkerCompleted -= BackgroundWorker_Checks_RunWorkerCompleted;
                }

                _BackgroundWorker_Checks = value;
                if (_BackgroundWorker_Checks != null)
                {
                    _BackgroundWorker_Checks.DoWork += BackgroundWorker_Checks_DoWork;
                    _BackgroundWorker_Checks.RunWorkerCompleted += BackgroundWorker_Checks_RunWorkerCompleted;
                }
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Checks;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker_Checks_CSV
        {
            get
            {
                return _BackgroundWorker_Checks_CSV;
            }

            set
            {
                if (_BackgroundWorker_Checks_CSV != null)
                {
                    _BackgroundWorker_Checks_CSV.DoWork -= BackgroundWorker_Checks_CSV_DoWork;
                    _BackgroundWorker_Checks_CSV.RunWorkerCompleted -= BackgroundWorker_Checks_CSV_RunWorkerCompleted;
                }

                _BackgroundWorker_Checks_CSV = value;
                if (_BackgroundWorker_Checks_CSV != null)
                {
                    _BackgroundWorker_Checks_CSV.DoWork += BackgroundWorker_Checks_CSV_DoWork;
                    _BackgroundWorker_Checks_CSV.RunWorkerCompleted += BackgroundWorker_Checks_CSV_RunWorkerCompleted;
                }
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Checks_CSV;
        internal System.Windows.Forms.GroupBox GroupBox_Customers
        {
            get => _GroupBox_Customers;
            set
            {
                _GroupBox_Customers = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox_Customers;
        internal System.Windows.Forms.Button Button_Last
        {
            get => _Button_Last;
            set
            {
                if (_Button_Last != null)
                    _Button_Last.Click -= Button2_Click;
                _Button_Last = value;
                if (_Button_Last != null)
                    _Button_Last.Click += Button2_Click;
            }
        }

        private System.Windows.Forms.Button _Button_Last;
        internal System.Windows.Forms.Button Button_FiveStars
        {
            get => _Button_FiveStars;
            set
            {
                if (_Button_FiveStars != null)
                    _Button_FiveStars.Click -= Button_FiveStars_Click;
                _Button_FiveStars = value;
                if (_Button_FiveStars != null)
                    _Button_FiveStars.Click += Button_FiveStars_Click;
            }
        }

        private System.Windows.Forms.Button _Button_FiveStars;
        private void Button_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void Export_Customers_To_CVS()
        {
            try
            {
                Data_Lines = "";
                using (var CN = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
                {
                    var CMD = new MySql.Data.MySqlClient.MySqlCommand();
                    string query_string = "SELECT * FROM customers_list where Hide_Customer = '0'";
                    try
                    {
                        // Open Connection
                        CN.Open();

                        // Data  query function
                        CMD.Connection = CN;
                        CMD.CommandText = query_string;
                        using (MySql.Data.MySqlClient.MySqlDataReader DataReader = CMD.ExecuteReader())
                        {
                            while (DataReader.Read())
                            {
                                Data_Lines += "\"" + DataReader.GetValue(DataReader.GetOrdinal("CustomerType")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Name")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Street")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("City")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("State")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Zip")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("CellPhone")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("WorkPhone")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Email")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"\"" + Environment.NewLine;
                            }
                        }

                        // PreparedStatement
                        CMD.Prepare();
                        CMD.ExecuteNonQuery();

                        // Close Connection
                        CN.Close();
                        Export_Results = "success";
                        if (Data_Lines.Length > 10)
                        {
                            if (Conversions.ToBoolean(Export_Customers_CSV_ToTALRONORFolder(Data_Lines)) == false)
                                Export_Results = "Unable to write the CSV file";
                        }
                    }
                    // catch white Error
                    catch (MySql.Data.MySqlClient.MySqlException ex)
                    {
                        Export_Results = ex.Message;
                        // write to log
                        Console.WriteLine("Error: " + ex.ToString());
                        // Close Connection
                        CN.Close();
                        // output error message
                        Interaction.MsgBox(ex.Message);
                    }
                    finally
                    {
                        CN.Close();
                        CN.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                Export_Results = ex.Message;
            }
        }

        public object Export_Customers_CSV_ToTALRONORFolder(string Data)
        {
            var Results = false;
            try
            {
                string Id = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.LocationID;
                string local_text = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                // It checks if folder is existing
                if (System.IO.Directory.Exists(local_text + @"\VIP\Customers") == false)
                {
                    // It creates new one
                    System.IO.Directory.CreateDirectory(local_text + @"\VIP\Customers");
                }

                string FileName = "VIPSHOPMGMT_CustomerList";
                string Path = local_text + @"\VIP\Customers" + @"\";
                if (System.IO.Directory.Exists(Path) == true)
                {
                    // Headers
                    string Header = "\"Type\"" + "," + "\"Name\"" + "," + "\"Street\"" + "," + "\"City\"" + "," + "\"State\"" + "," + "\"ZIP\"" + "," + "\"CELL\"" + "," + "\"ALT\"" + "," + "\"EMAIL\"";
                    System.IO.File.Delete(System.IO.Path.Combine(Path, FileName + ".csv"));
                    if (System.IO.File.Exists(System.IO.Path.Combine(Path, FileName + ".csv")) == false)
                    {
                        using (System.IO.StreamWriter sw = System.IO.File.CreateText(System.IO.Path.Combine(Path, FileName + ".csv")))
                        {
                            sw.WriteLine(Header);
                        }
                    }

                    using (System.IO.StreamWriter sw = System.IO.File.AppendText(System.IO.Path.Combine(Path, FileName + ".csv")))
                    {
                        sw.WriteLine(Data);
                    }
                }

                Results = true;
            }
            // WHEN ANY OTHER ERROR
            catch (Exception ex)
            {
                Results = false;
            }

            return Results;
        }

        public object Export_GeneralInventory_CSV_ToTALRONORFolder(string Data)
        {
            var Results = false;
            try
            {
                string Id = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.LocationID;
                string local_text = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                // It checks if folder is existing
                if (System.IO.Directory.Exists(local_text + @"\VIP\General_Inventory") == false)
                {
                    // It creates new one
                    System.IO.Directory.CreateDirectory(local_text + @"\VIP\General_Inventory");
                }

                string FileName = "VIPSHOPMGMTGeneral_Inventory";
                string Path = local_text + @"\VIP\General_Inventory" + @"\";
                if (System.IO.Directory.Exists(Path) == true)
                {
                    // Headers
                    string Header = "\"Barcode\"" + "," + "\"PartNumber\"" + "," + "\"Description\"" + "," + "\"Vendor\"" + "," + "\"Location\"" + "," + "\"Cost\"" + "," + "\"Sell\"" + "," + "\"Qty_OnHand\"" + "," + "\"Is_Inventory\"";
                    System.IO.File.Delete(System.IO.Path.Combine(Path, FileName + ".csv"));
                    if (System.IO.File.Exists(System.IO.Path.Combine(Path, FileName + ".csv")) == false)
                    {
                        using (System.IO.StreamWriter sw = System.IO.File.CreateText(System.IO.Path.Combine(Path, FileName + ".csv")))
                        {
                            sw.WriteLine(Header);
                        }
                    }

                    using (System.IO.StreamWriter sw = System.IO.File.AppendText(System.IO.Path.Combine(Path, FileName + ".csv")))
                    {
                        sw.WriteLine(Data);
                    }
                }

                Results = true;
            }
            // WHEN ANY OTHER ERROR
            catch (Exception ex)
            {
                Results = false;
            }

            return Results;
        }

        private void BackgroundWorker_GeneralInventory_CSV_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Export_General_Inventory_To_CSV();
        }

        private void BackgroundWorker_GeneralInventory_CSV_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Export_Results == "success")
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Successfully Exported ... File Location: \\Documents\\VIP\\General_Inventory";
                Timer_ClearNotification.Start();
            }
            else
            {
                Label_Notification.ForeColor = Color.Red;
                Label_Notification.Text = Export_Results;
                Timer_ClearNotification.Start();
            }

            Button_Done.Visible = true;
        }

        public void Export_Customers_To_Excel()
        {
            try
            {
                // creat new spread sheet application
                int i;
                object missing = System.Reflection.Missing.Value;
                object xlapp, xlworkbook, xlworkbooks;
                xlapp = RuntimeHelpers.GetObjectValue(Interaction.CreateObject("Excel.Application"));
                xlworkbooks = NewLateBinding.LateGet(xlapp, null, "Workbooks", new object[] {}, null, null, null);
                xlworkbook = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(xlworkbooks, null, "Add", new object[] { missing }, null, null, null));
                object xlworksheet;
                xlworksheet = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(xlworkbook, null, "Sheets", new object[] { "sheet1" }, null, null, null));
                // field name in excel file
                List<string> ExcelHeaderNames = new List<string>();
                ExcelHeaderNames.Add("---");
                ExcelHeaderNames.Add("Type");
                ExcelHeaderNames.Add("Name");
                ExcelHeaderNames.Add("Street");
                ExcelHeaderNames.Add("City");
                ExcelHeaderNames.Add("State");
                ExcelHeaderNames.Add("ZIP");
                ExcelHeaderNames.Add("CELL");
                ExcelHeaderNames.Add("ALT");
                ExcelHeaderNames.Add("EMAIL");
                int ColumnCount = ExcelHeaderNames.Count - 1;
                // set field and property for excel file
                var loopTo = ColumnCount;
                for (i = 1; i <= loopTo; i++)
                {
                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { 1, i, ExcelHeaderNames[i] }, null, null);
                    object HeaderCell = NewLateBinding.LateGet(xlworksheet, null, "Cells", new object[] { 1, i }, null, null, null);
                    object HeaderFont = NewLateBinding.LateGet(NewLateBinding.LateGet(HeaderCell, null, "EntireRow", new object[] {}, null, null, null), null, "Font", new object[] {}, null, null, null);
                    NewLateBinding.LateSetComplex(HeaderFont, null, "Bold", new object[] { true }, null, null, false, true);
                    NewLateBinding.LateSetComplex(HeaderFont, null, "Name", new object[] { "Times Roman" }, null, null, false, true);
                    NewLateBinding.LateSetComplex(HeaderFont, null, "Size", new object[] { 10 }, null, null, false, true);
                    NewLateBinding.LateCall(NewLateBinding.LateGet(HeaderCell, null, "EntireColumn", new object[] {}, null, null, null), null, "AutoFit", new object[] {}, null, null, null, true);
                }

                // Read Query Data
                int Row_Index;
                Row_Index = 2;
                using (var CN = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
                {
                    var CMD = new MySql.Data.MySqlClient.MySqlCommand();
                    string query_string = "SELECT * FROM customers_list where Hide_Customer = '0'";
                    try
                    {
                        // Open Connection
                        CN.Open();
                        // Data  query function
                        CMD.Connection = CN;
                        CMD.CommandText = query_string;
                        using (MySql.Data.MySqlClient.MySqlDataReader DataReader = CMD.ExecuteReader())
                        {
                            while (DataReader.Read())
                            {
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 1, DataReader.GetValue(DataReader.GetOrdinal("CustomerType")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 2, DataReader.GetValue(DataReader.GetOrdinal("Name")).ToString().Replace("none", "").Replace("\"", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 3, DataReader.GetValue(DataReader.GetOrdinal("Street")).ToString().Replace("none", "").Replace("\"", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 4, DataReader.GetValue(DataReader.GetOrdinal("City")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 5, DataReader.GetValue(DataReader.GetOrdinal("State")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 6, DataReader.GetValue(DataReader.GetOrdinal("Zip")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 7, DataReader.GetValue(DataReader.GetOrdinal("CellPhone")) }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 8, DataReader.GetValue(DataReader.GetOrdinal("WorkPhone")) }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 9, DataReader.GetValue(DataReader.GetOrdinal("Email")).ToString().Replace("none", "") }, null, null);
                                Row_Index += 1;
                            }
                        }

                        // PreparedStatement
                        CMD.Prepare();
                        CMD.ExecuteNonQuery();

                        // Close Connection
                        CN.Close();
                    }
                    // catch white Error
                    catch (MySql.Data.MySqlClient.MySqlException ex)
                    {
                        // write to log
                        Console.WriteLine("Error: " + ex.ToString());
                        // Close Connection
                        CN.Close();
                        // output error message
                        Interaction.MsgBox(ex.Message);
                    }
                    finally
                    {
                        CN.Close();
                        CN.Dispose();
                    }
                }

                // auto fit column size, so everything in excel is clear to read
                int j;
                var loopTo1 = ColumnCount;
                for (j = 1; j <= loopTo1; j++)
                {
                    object HeaderCell = NewLateBinding.LateGet(xlworksheet, null, "Cells", new object[] { 1, j }, null, null, null);
                    NewLateBinding.LateCall(NewLateBinding.LateGet(HeaderCell, null, "EntireColumn", new object[] {}, null, null, null), null, "AutoFit", new object[] {}, null, null, null, true);
                }

                {
                    string local_text = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    // It checks if folder is existing
                    if (System.IO.Directory.Exists(local_text + @"\VIP\Customers") == false)
                    {
                        // It creates new one
                        System.IO.Directory.CreateDirectory(local_text + @"\VIP\Customers");
                    }

                    string FileName = "Customers_" + Shop_Name;
                    string Path = local_text + @"\VIP\Customers" + @"\";
                    NewLateBinding.LateCall(xlworksheet, null, "SaveAs", new object[] { Path + FileName }, null, null, null, true);
                    NewLateBinding.LateCall(xlworkbook, null, "Close", new object[] {}, null, null, null, true);
                    NewLateBinding.LateCall(xlapp, null, "Quit", new object[] {}, null, null, null, true);
                    releaseObject(xlapp);
                    releaseObject(xlworkbook);
                    releaseObject(xlworksheet);
                    Export_Results = "success";
                }
            }
            catch (Exception ex)
            {
                Export_Results = ex.Message;
            }
        }

        private void Button_SelectFile_Click(object sender, EventArgs e)
        {
            Button_ExportTo_Excel.Enabled = false;
            Label_Notification.ForeColor = Color.OrangeRed;
            Label_Notification.Text = "Please Wait ...";
            if (Export_CellPhones == true)
            {
                VIP.My.MyProject.Forms.Form_CustomersList.Export_CellPhones_Numbers_To_Text_File();
            }
            else if (Export_Emails == true)
            {
                VIP.My.MyProject.Forms.Form_CustomersList.Export_Email_To_Text_File();
            }
            else if (Export_Checks == true)
            {
                Button_ExportTo_Excel.Text = "Processing ...";
                if (BackgroundWorker_Checks.IsBusy != true)
                {
                    // start Asynchronous
                    BackgroundWorker_Checks.RunWorkerAsync();
                }
            }
            else if (Export_General_Inventory == true)
            {
                Button_ExportTo_Excel.Text = "Processing ...";
                if (BackgroundWorker_GeneralInventory.IsBusy != true)
                {
                    // start Asynchronous
                    BackgroundWorker_GeneralInventory.RunWorkerAsync();
                }
            }
            else if (Export_Tires_Inventory == true)
            {
                Button_ExportTo_Excel.Text = "Processing ...";
                if (BackgroundWorker_TiresInventory.IsBusy != true)
                {
                    // start Asynchronous
                    BackgroundWorker_TiresInventory.RunWorkerAsync();
                }
            }
            else if (Export_Invoices == true)
            {
                if (BackgroundWorker_ExportInvoices.IsBusy != true)
                {
                    // start Asynchronous
                    BackgroundWorker_ExportInvoices.RunWorkerAsync();
                }
            }
            else if (Button_ExportTo_Excel.Text == "Export Customers Info To Excel File")
            {
                Button_ExportTo_Excel.Text = "Processing ...";
                if (BackgroundWorker_Export_Customers.IsBusy != true)
                {
                    // start Asynchronous
                    BackgroundWorker_Export_Customers.RunWorkerAsync();
                }
            }
        }

        private void releaseObject(object obj)
        {
            try
            {
                Marshal.ReleaseComObject(RuntimeHelpers.GetObjectValue(obj));
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
            }

            finally
            {
                GC.Collect();
            }
        }

        private void BackgroundWorker_Export_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                int i;
                object xlapp, xlworkbook, xlworkbooks;
                object missing = System.Reflection.Missing.Value;
                xlapp = RuntimeHelpers.GetObjectValue(Interaction.CreateObject("Excel.Application"));
                xlworkbooks = NewLateBinding.LateGet(xlapp, null, "Workbooks", new object[] {}, null, null, null);
                xlworkbook = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(xlworkbooks, null, "Add", new object[] { missing }, null, null, null));
                object xlworksheet;
                xlworksheet = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(xlworkbook, null, "Sheets", new object[] { "sheet1" }, null, null, null));
                List<string> ExcelHeaderNames = new List<string>();
                ExcelHeaderNames.Add("Start");
                // field name in excel file
                ExcelHeaderNames.Add("INVOICE NUMBER");
                ExcelHeaderNames.Add("CREATED");
                ExcelHeaderNames.Add("CLOSED");
                ExcelHeaderNames.Add("CUSTOMER NAME");
                ExcelHeaderNames.Add("STREET");
                ExcelHeaderNames.Add("CITY");
                ExcelHeaderNames.Add("STATE");
                ExcelHeaderNames.Add("ZIP");
                ExcelHeaderNames.Add("CELL");
                ExcelHeaderNames.Add("WORK");
                ExcelHeaderNames.Add("EMAIL");
                ExcelHeaderNames.Add("YEAR");
                ExcelHeaderNames.Add("MAKE");
                ExcelHeaderNames.Add("MODEL");
                ExcelHeaderNames.Add("ENGINE");
                ExcelHeaderNames.Add("VIN");
                ExcelHeaderNames.Add("PLATE");
                ExcelHeaderNames.Add("UNIT");
                ExcelHeaderNames.Add("MILEAGE");
                ExcelHeaderNames.Add("TOTAL PARTS COST");
                ExcelHeaderNames.Add("TOTAL PARTS SELL");
                ExcelHeaderNames.Add("TOTAL Tires COST");
                ExcelHeaderNames.Add("TOTAL Tires SELL");
                ExcelHeaderNames.Add("TOTAL Sublet COST");
                ExcelHeaderNames.Add("TOTAL Sublet SELL");
                ExcelHeaderNames.Add("TOTAL Labor");
                ExcelHeaderNames.Add("SUBTOTAL");
                ExcelHeaderNames.Add("Fees");
                ExcelHeaderNames.Add("EPA");
                ExcelHeaderNames.Add("ShopSupplies");
                ExcelHeaderNames.Add("DISCOUNT");
                ExcelHeaderNames.Add("SALES TAX");
                ExcelHeaderNames.Add("TOTAL");
                ExcelHeaderNames.Add("PAYMENTS");
                ExcelHeaderNames.Add("BALANCE DUE");
                ExcelHeaderNames.Add("STATUS");
                int ColumnCoun = ExcelHeaderNames.Count - 1;
                // set field and property for excel file
                var loopTo = ColumnCoun;
                for (i = 1; i <= loopTo; i++)
                {
                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { 1, i, ExcelHeaderNames[i] }, null, null);
                    object HeaderCell = NewLateBinding.LateGet(xlworksheet, null, "Cells", new object[] { 1, i }, null, null, null);
                    object HeaderFont = NewLateBinding.LateGet(NewLateBinding.LateGet(HeaderCell, null, "EntireRow", new object[] {}, null, null, null), null, "Font", new object[] {}, null, null, null);
                    NewLateBinding.LateSetComplex(HeaderFont, null, "Bold", new object[] { true }, null, null, false, true);
                    NewLateBinding.LateSetComplex(HeaderFont, null, "Name", new object[] { "Times Roman" }, null, null, false, true);
                    NewLateBinding.LateSetComplex(HeaderFont, null, "Size", new object[] { 10 }, null, null, false, true);
                    NewLateBinding.LateCall(NewLateBinding.LateGet(HeaderCell, null, "EntireColumn", new object[] {}, null, null, null), null, "AutoFit", new object[] {}, null, null, null, true);
                }

                int Row_Index;
                Row_Index = 2;
                using (var CN = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
                {
                    var Invoice_Class = new DailyReport_Invoices();
                    var CMD = new MySql.Data.MySqlClient.MySqlCommand();
                    string query_string = "SELECT invoices_list.*,customers_list.*,vehicles_list.* FROM invoices_list LEFT JOIN customers_list ON invoices_list.CustomerID = customers_list.CustomerID  LEFT JOIN vehicles_list ON invoices_list.VehicleID = vehicles_list.VehicleID WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' ";
                    try
                    {
                        // Open Connection
                        CN.Open();
                        // Data  query function
                        CMD.Connection = CN;
                        CMD.CommandText = query_string;
                        CMD.Parameters.AddWithValue("@StartDate", StartDate);
                        CMD.Parameters.AddWithValue("@EndDate", EndDate);
                        using (MySql.Data.MySqlClient.MySqlDataReader DataReader = CMD.ExecuteReader())
                        {
                            while (DataReader.Read())
                            {
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 1, FormatInvoiceNumber(Conversions.ToString(DataReader.GetValue(DataReader.GetOrdinal("InvoiceID")))).ToString() }, null, null);
                                Invoice.CustomerID = DataReader.GetValue(DataReader.GetOrdinal("CustomerID")).ToString();
                                Invoice.VehicleID = DataReader.GetValue(DataReader.GetOrdinal("VehicleID")).ToString();
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 2, DataReader.GetValue(DataReader.GetOrdinal("Created")) }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 3, DataReader.GetValue(DataReader.GetOrdinal("Closed")) }, null, null);
                                if (Conversions.ToDouble(Invoice.CustomerID) != -1d)
                                {
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 4, DataReader.GetValue(DataReader.GetOrdinal("Name")).ToString().Replace("none", "-") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 5, DataReader.GetValue(DataReader.GetOrdinal("Street")).ToString().Replace("none", "-") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 6, DataReader.GetValue(DataReader.GetOrdinal("City")).ToString().Replace("none", "-") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 7, DataReader.GetValue(DataReader.GetOrdinal("State")).ToString().Replace("none", "-") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 8, DataReader.GetValue(DataReader.GetOrdinal("Zip")).ToString().Replace("none", "-") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 9, DataReader.GetValue(DataReader.GetOrdinal("CellPhone")).ToString().Replace("none", "-") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 10, DataReader.GetValue(DataReader.GetOrdinal("WorkPhone")).ToString().Replace("none", "-") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 11, DataReader.GetValue(DataReader.GetOrdinal("Email")).ToString().Replace("none", "-") }, null, null);
                                }
                                else
                                {
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 4, "-" }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 5, "-" }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 6, "-" }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 7, "-" }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 8, "-" }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 9, "-" }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 10, "-" }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 11, "-" }, null, null);
                                }

                                if (Conversions.ToDouble(Invoice.VehicleID) != -1d)
                                {
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 12, DataReader.GetValue(DataReader.GetOrdinal("Year")).ToString().Replace("none", "-") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 13, DataReader.GetValue(DataReader.GetOrdinal("Make")).ToString().Replace("none", "-") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 14, DataReader.GetValue(DataReader.GetOrdinal("Model")).ToString().Replace("none", "-") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 15, DataReader.GetValue(DataReader.GetOrdinal("Engine")).ToString().Replace("none", "-") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 16, DataReader.GetValue(DataReader.GetOrdinal("VIN")).ToString().Replace("none", "-") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 17, DataReader.GetValue(DataReader.GetOrdinal("PlateNumber")).ToString().Replace("none", "-") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 18, DataReader.GetValue(DataReader.GetOrdinal("UnitNumber")).ToString().Replace("none", "-") }, null, null);
                                }
                                else
                                {
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 12, "-" }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 13, "-" }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 14, "-" }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 15, "-" }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 16, "-" }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 17, "-" }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 18, "-" }, null, null);
                                }

                                // Vehicle Data
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 19, DataReader.GetValue(DataReader.GetOrdinal("Mileage_Out")).ToString().Replace("none", "-") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 20, Strings.Format(Conversion.Val(DataReader.GetValue(DataReader.GetOrdinal("PartsCost")).ToString()), "0.00") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 21, Strings.Format(Conversion.Val(DataReader.GetValue(DataReader.GetOrdinal("PartsSell")).ToString()), "0.00") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 22, Strings.Format(Conversion.Val(DataReader.GetValue(DataReader.GetOrdinal("TiresCost")).ToString()), "0.00") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 23, Strings.Format(Conversion.Val(DataReader.GetValue(DataReader.GetOrdinal("TiresSell")).ToString()), "0.00") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 24, Strings.Format(Conversion.Val(DataReader.GetValue(DataReader.GetOrdinal("SubletCost")).ToString()), "0.00") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 25, Strings.Format(Conversion.Val(DataReader.GetValue(DataReader.GetOrdinal("SubletSell")).ToString()), "0.00") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 26, Strings.Format(Conversion.Val(DataReader.GetValue(DataReader.GetOrdinal("LaborSell")).ToString()), "0.00") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 27, Strings.Format(Conversion.Val(DataReader.GetValue(DataReader.GetOrdinal("SubTotal")).ToString()), "0.00") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 28, Strings.Format(Conversion.Val(DataReader.GetValue(DataReader.GetOrdinal("Fees")).ToString()), "0.00") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 29, Strings.Format(Conversion.Val(DataReader.GetValue(DataReader.GetOrdinal("Epa")).ToString()), "0.00") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 30, Strings.Format(Conversion.Val(DataReader.GetValue(DataReader.GetOrdinal("ShopSupplies")).ToString()), "0.00") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 31, Strings.Format(Conversion.Val(DataReader.GetValue(DataReader.GetOrdinal("Discount")).ToString()), "0.00") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 32, Strings.Format(Conversion.Val(DataReader.GetValue(DataReader.GetOrdinal("Taxes")).ToString()), "0.00") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 33, Strings.Format(Conversion.Val(DataReader.GetValue(DataReader.GetOrdinal("Total")).ToString()), "0.00") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 34, Strings.Format(Conversion.Val(DataReader.GetValue(DataReader.GetOrdinal("Payments")).ToString()), "0.00") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 35, Strings.Format(Conversion.Val(DataReader.GetValue(DataReader.GetOrdinal("BalanceDue")).ToString()), "0.00") }, null, null);
                                if (Operators.ConditionalCompareObjectEqual(DataReader.GetValue(DataReader.GetOrdinal("Is_Refunded")), 1, false))
                                {
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 36, "REFUNDED" }, null, null);
                                }
                                else if (Operators.ConditionalCompareObjectEqual(DataReader.GetValue(DataReader.GetOrdinal("Is_Voided")), 1, false))
                                {
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 36, "VOIDED" }, null, null);
                                }
                                else
                                {
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 36, "PAID" }, null, null);
                                }

                                Row_Index += 1;
                            }
                        }

                        // Close Connection
                        CN.Close();
                    }
                    // catch white Error
                    catch (MySql.Data.MySqlClient.MySqlException ex)
                    {
                        e.Result = ex.Message;
                        // write to log
                        Console.WriteLine("Error: " + ex.ToString());
                        // Close Connection
                        CN.Close();
                    }
                    catch (System.IndexOutOfRangeException ex)
                    {
                        e.Result = ex.Message;
                        Console.WriteLine("Error: " + ex.ToString());
                        CN.Close();
                    }
                    finally
                    {
                        CN.Close();
                        CN.Dispose();
                    }
                }

                // auto fit column size, so everything in excel is clear to read
                int j;
                var loopTo1 = ColumnCoun;
                for (j = 1; j <= loopTo1; j++)
                {
                    object HeaderCell = NewLateBinding.LateGet(xlworksheet, null, "Cells", new object[] { 1, j }, null, null, null);
                    NewLateBinding.LateCall(NewLateBinding.LateGet(HeaderCell, null, "EntireColumn", new object[] {}, null, null, null), null, "AutoFit", new object[] {}, null, null, null, true);
                }

                {
                    string local_text = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    // It checks if folder is existing
                    if (System.IO.Directory.Exists(local_text + @"\VIP\Invoices") == false)
                    {
                        // It creates new one
                        System.IO.Directory.CreateDirectory(local_text + @"\VIP\Invoices");
                    }

                    string FileName = "YEAR_" + DateTimePicker_StartDate.Value.Date.Year + "_ " + Shop_Name;
                    string Path = local_text + @"\VIP\Invoices" + @"\";
                    NewLateBinding.LateCall(xlworksheet, null, "SaveAs", new object[] { Path + FileName }, null, null, null, true);
                    NewLateBinding.LateCall(xlworkbook, null, "Close", new object[] {}, null, null, null, true);
                    NewLateBinding.LateCall(xlapp, null, "Quit", new object[] {}, null, null, null, true);
                    releaseObject(xlapp);
                    releaseObject(xlworkbook);
                    releaseObject(xlworksheet);
                    e.Result = "success";
                }
            }
            catch (Exception ex)
            {
                e.Result = ex.Message;
            }
        }

        private void BackgroundWorker_Export_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if ((e.Result as string) == "success")
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Successfully Exported ... File Location: \\Documents\\VIP\\Invoices";
                Timer_ClearNotification.Start();
            }
            else
            {
                Button_ExportTo_Excel.Text = "CSV Processing ...";
                if (BackgroundWorker_ExportInvoices_CSV.IsBusy != true)
                {
                    BackgroundWorker_ExportInvoices_CSV.RunWorkerAsync();
                }

                Timer_ClearNotification.Start();
            }

            Button_Done.Visible = true;
        }

        public void Adjust_Resolution()
        {

            // put this subrouting to adjust resulotion, always remember it, this is important
            // check resolution and Adjust form size
            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }

            CenterToScreen();
        }

        private void Form_ExportToExcel_Load(object sender, EventArgs e)
        {
            Adjust_Resolution();
            {
                var withBlock = new Core.DropShadow();
                withBlock.ApplyShadows(this);
            }

            var local_text = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (System.IO.Directory.Exists(local_text + @"\VIP\Invoices") == false)
            {
                System.IO.Directory.CreateDirectory(local_text + @"\VIP\Invoices");
            }

            if (System.IO.Directory.Exists(local_text + @"\VIP\Customers") == false)
            {
                System.IO.Directory.CreateDirectory(local_text + @"\VIP\Customers");
            }

            Shop_Name = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company.Replace("&", "").Replace(" ", "").Replace("/", "").Replace("AND", "").Replace("'", "").Replace("`", "").Replace("-", "").Replace(".", "").Replace("\"", "");
            if (Shop_Name.Length > 40)
            {
                Shop_Name = Shop_Name.Substring(0, 39);
            }
            Shop_Name = "Data";
            if (Export_Invoices == true)
            {
                GroupBox_CustomDate.Show();
                {
                    var withBlock1 = DateTimePicker_StartDate;
                    withBlock1.Value = DateTimePicker_StartDate.Value.AddDays(0 - DateTimePicker_StartDate.Value.Day + 1);
                }
                DateTimePicker_StartDate_ValueChanged(DateTimePicker_StartDate, EventArgs.Empty);
                DateTimePicker_EndDate_ValueChanged(DateTimePicker_EndDate, EventArgs.Empty);
            }
        }

        public object FormatInvoiceNumber(string INV)
        {
            string INV_Str = "";
            if (INV.Length < 2)
            {
                INV_Str = "0000000" + INV;
            }
            else if (INV.Length < 3)
            {
                INV_Str = "000000" + INV;
            }
            else if (INV.Length < 4)
            {
                INV_Str = "00000" + INV;
            }
            else if (INV.Length < 5)
            {
                INV_Str = "0000" + INV;
            }
            else if (INV.Length < 6)
            {
                INV_Str = "000" + INV;
            }
            else if (INV.Length < 7)
            {
                INV_Str = "00" + INV;
            }
            else if (INV.Length < 8)
            {
                INV_Str = "0" + INV;
            }
            else
            {
                INV_Str = INV;
            }

            return INV_Str;
        }

        private void Button_Done_Click(object sender, EventArgs e)
        {
            Close();
            if (Export_CellPhones == true)
            {
                System.Diagnostics.Process.Start(VIP.My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\VIP\Phone Numbers");
            }
            else if (Export_Emails == true)
            {
                System.Diagnostics.Process.Start(VIP.My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\VIP\Emails");
            }
            else if (Export_General_Inventory == true)
            {
                System.Diagnostics.Process.Start(VIP.My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\VIP\General_Inventory");
            }
            else if (Export_Checks == true)
            {
                System.Diagnostics.Process.Start(VIP.My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\VIP\Checks");
            }
            else if (Export_Tires_Inventory == true)
            {
                System.Diagnostics.Process.Start(VIP.My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\VIP\Tires_Inventory");
            }
            else if (Export_Invoices == true)
            {
                System.Diagnostics.Process.Start(VIP.My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\VIP\Invoices");
            }
            else
            {
                System.Diagnostics.Process.Start(VIP.My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\VIP\Customers");
            }
        }

        private void Label_Notification_Click(object sender, EventArgs e)
        {
        }

        private void BackgroundWorker_Export_Customers_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Export_Customers_To_Excel();
        }

        private void BackgroundWorker_Export_Customers_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Export_Results == "success")
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Successfully Exported ... File Location: \\Documents\\VIP\\Customers";
                Timer_ClearNotification.Start();
            }
            else
            {
                Button_ExportTo_Excel.Text = "CSV Processing ...";
                if (BackgroundWorker_Export_Customers_to_CSV.IsBusy != true)
                {
                    BackgroundWorker_Export_Customers_to_CSV.RunWorkerAsync();
                }
            }

            Button_Done.Visible = true;
        }

        private void DateTimePicker_StartDate_ValueChanged(object sender, EventArgs e)
        {
            var D1 = DateTimePicker_StartDate.Value.Date;
            D1 = new DateTime(D1.Year, D1.Month, 1).AddMonths(1);
            var D2 = D1.AddDays(-1);
            DateTimePicker_EndDate.Value = D2;
            StartDate = Strings.Format(DateTimePicker_StartDate.Value.Date, "yyyy-MM-dd");
        }

        private void DateTimePicker_EndDate_ValueChanged(object sender, EventArgs e)
        {
            if (DateTimePicker_StartDate.Value.Year != DateTimePicker_EndDate.Value.Year)
            {
                DateTimePicker_StartDate.Value = DateTimePicker_EndDate.Value.Date;
            }

            EndDate = Strings.Format(DateTimePicker_EndDate.Value.Date, "yyyy-MM-dd");
        }

        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            Timer_ClearNotification.Stop();
            Label_Notification.Text = "";
        }

        private void Timer_Hide_CustomDate_Tick(object sender, EventArgs e)
        {
            Timer_Hide_CustomDate.Stop();
            GroupBox_CustomDate.Hide();
            Label_Notification.Text = "";
        }

        public void Export_General_Inventory_To_Excel()
        {
            try
            {
                // creat new spread sheet application
                int i;
                object missing = System.Reflection.Missing.Value;
                object xlapp, xlworkbook, xlworkbooks;
                xlapp = RuntimeHelpers.GetObjectValue(Interaction.CreateObject("Excel.Application"));
                xlworkbooks = NewLateBinding.LateGet(xlapp, null, "Workbooks", new object[] {}, null, null, null);
                xlworkbook = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(xlworkbooks, null, "Add", new object[] { missing }, null, null, null));
                object xlworksheet;
                xlworksheet = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(xlworkbook, null, "Sheets", new object[] { "sheet1" }, null, null, null));
                // field name in excel file
                List<string> ExcelHeaderNames = new List<string>();
                ExcelHeaderNames.Add("---");
                ExcelHeaderNames.Add("Barcode");
                ExcelHeaderNames.Add("PartNumber");
                ExcelHeaderNames.Add("Description");
                ExcelHeaderNames.Add("Vendor");
                ExcelHeaderNames.Add("Location");
                ExcelHeaderNames.Add("Cost");
                ExcelHeaderNames.Add("Sell");
                ExcelHeaderNames.Add("Qty_OnHand");
                ExcelHeaderNames.Add("Is_Inventory");
                int ColumnCount = ExcelHeaderNames.Count - 1;
                // set field and property for excel file
                var loopTo = ColumnCount;
                for (i = 1; i <= loopTo; i++)
                {
                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { 1, i, ExcelHeaderNames[i] }, null, null);
                    object HeaderCell = NewLateBinding.LateGet(xlworksheet, null, "Cells", new object[] { 1, i }, null, null, null);
                    object HeaderFont = NewLateBinding.LateGet(NewLateBinding.LateGet(HeaderCell, null, "EntireRow", new object[] {}, null, null, null), null, "Font", new object[] {}, null, null, null);
                    NewLateBinding.LateSetComplex(HeaderFont, null, "Bold", new object[] { true }, null, null, false, true);
                    NewLateBinding.LateSetComplex(HeaderFont, null, "Name", new object[] { "Times Roman" }, null, null, false, true);
                    NewLateBinding.LateSetComplex(HeaderFont, null, "Size", new object[] { 10 }, null, null, false, true);
                    NewLateBinding.LateCall(NewLateBinding.LateGet(HeaderCell, null, "EntireColumn", new object[] {}, null, null, null), null, "AutoFit", new object[] {}, null, null, null, true);
                }

                // Read Query Data
                int Row_Index;
                Row_Index = 2;
                using (var CN = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
                {
                    var CMD = new MySql.Data.MySqlClient.MySqlCommand();
                    string query_string = "SELECT * FROM inventory_list";
                    try
                    {
                        // Open Connection
                        CN.Open();
                        // Data  query function
                        CMD.Connection = CN;
                        CMD.CommandText = query_string;
                        using (MySql.Data.MySqlClient.MySqlDataReader DataReader = CMD.ExecuteReader())
                        {
                            while (DataReader.Read())
                            {
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 1, DataReader.GetValue(DataReader.GetOrdinal("Barcode")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 2, DataReader.GetValue(DataReader.GetOrdinal("PartNumber")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 3, DataReader.GetValue(DataReader.GetOrdinal("Description")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 4, DataReader.GetValue(DataReader.GetOrdinal("Vendor")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 5, DataReader.GetValue(DataReader.GetOrdinal("Location")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 6, DataReader.GetValue(DataReader.GetOrdinal("Cost")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 7, DataReader.GetValue(DataReader.GetOrdinal("Sell")) }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 8, DataReader.GetValue(DataReader.GetOrdinal("Qty_OnHand")) }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 9, DataReader.GetValue(DataReader.GetOrdinal("Is_Inventory")).ToString().Replace("1", "YES").Replace("0", "NO") }, null, null);
                                Row_Index += 1;
                            }
                        }

                        // PreparedStatement
                        CMD.Prepare();
                        CMD.ExecuteNonQuery();

                        // Close Connection
                        CN.Close();
                    }
                    // catch white Error
                    catch (MySql.Data.MySqlClient.MySqlException ex)
                    {
                        // write to log
                        Console.WriteLine("Error: " + ex.ToString());
                        // Close Connection
                        CN.Close();
                        // output error message
                        Interaction.MsgBox(ex.Message);
                    }
                    finally
                    {
                        CN.Close();
                        CN.Dispose();
                    }
                }

                // auto fit column size, so everything in excel is clear to read
                int j;
                var loopTo1 = ColumnCount;
                for (j = 1; j <= loopTo1; j++)
                {
                    object HeaderCell = NewLateBinding.LateGet(xlworksheet, null, "Cells", new object[] { 1, j }, null, null, null);
                    NewLateBinding.LateCall(NewLateBinding.LateGet(HeaderCell, null, "EntireColumn", new object[] {}, null, null, null), null, "AutoFit", new object[] {}, null, null, null, true);
                }

                {
                    string local_text = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    // It checks if folder is existing
                    if (System.IO.Directory.Exists(local_text + @"\VIP\General_Inventory") == false)
                    {
                        // It creates new one
                        System.IO.Directory.CreateDirectory(local_text + @"\VIP\General_Inventory");
                    }

                    string FileName = "General_Inventory_" + Shop_Name;
                    string Path = local_text + @"\VIP\General_Inventory" + @"\";
                    NewLateBinding.LateCall(xlworksheet, null, "SaveAs", new object[] { Path + FileName }, null, null, null, true);
                    NewLateBinding.LateCall(xlworkbook, null, "Close", new object[] {}, null, null, null, true);
                    NewLateBinding.LateCall(xlapp, null, "Quit", new object[] {}, null, null, null, true);
                    releaseObject(xlapp);
                    releaseObject(xlworkbook);
                    releaseObject(xlworksheet);
                    Export_Results = "success";
                }
            }
            catch (Exception ex)
            {
                Export_Results = ex.Message;
            }
        }

        public void Export_Checks_To_Excel()
        {
            try
            {
                // creat new spread sheet application
                int i;
                object missing = System.Reflection.Missing.Value;
                object xlapp, xlworkbook, xlworkbooks;
                xlapp = RuntimeHelpers.GetObjectValue(Interaction.CreateObject("Excel.Application"));
                xlworkbooks = NewLateBinding.LateGet(xlapp, null, "Workbooks", new object[] {}, null, null, null);
                xlworkbook = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(xlworkbooks, null, "Add", new object[] { missing }, null, null, null));
                object xlworksheet;
                xlworksheet = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(xlworkbook, null, "Sheets", new object[] { "sheet1" }, null, null, null));
                // field name in excel file
                List<string> ExcelHeaderNames = new List<string>();
                ExcelHeaderNames.Add("---");
                ExcelHeaderNames.Add("CHECK #");
                ExcelHeaderNames.Add("DATE");
                ExcelHeaderNames.Add("NAME");
                ExcelHeaderNames.Add("AMOUNT");
                ExcelHeaderNames.Add("MEMO");
                ExcelHeaderNames.Add("STATUS");
                int ColumnCount = ExcelHeaderNames.Count - 1;
                // set field and property for excel file
                var loopTo = ColumnCount;
                for (i = 1; i <= loopTo; i++)
                {
                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { 1, i, ExcelHeaderNames[i] }, null, null);
                    object HeaderCell = NewLateBinding.LateGet(xlworksheet, null, "Cells", new object[] { 1, i }, null, null, null);
                    object HeaderFont = NewLateBinding.LateGet(NewLateBinding.LateGet(HeaderCell, null, "EntireRow", new object[] {}, null, null, null), null, "Font", new object[] {}, null, null, null);
                    NewLateBinding.LateSetComplex(HeaderFont, null, "Bold", new object[] { true }, null, null, false, true);
                    NewLateBinding.LateSetComplex(HeaderFont, null, "Name", new object[] { "Times Roman" }, null, null, false, true);
                    NewLateBinding.LateSetComplex(HeaderFont, null, "Size", new object[] { 10 }, null, null, false, true);
                    NewLateBinding.LateCall(NewLateBinding.LateGet(HeaderCell, null, "EntireColumn", new object[] {}, null, null, null), null, "AutoFit", new object[] {}, null, null, null, true);
                }

                // Read Query Data
                int Row_Index;
                Row_Index = 2;
                using (var CN = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
                {
                    var CMD = new MySql.Data.MySqlClient.MySqlCommand();
                    string query_string = "SELECT * FROM checkbook";
                    try
                    {
                        // Open Connection
                        CN.Open();
                        // Data  query function
                        CMD.Connection = CN;
                        CMD.CommandText = query_string;
                        using (MySql.Data.MySqlClient.MySqlDataReader DataReader = CMD.ExecuteReader())
                        {
                            while (DataReader.Read())
                            {
                                if (Operators.CompareString(DataReader.GetValue(DataReader.GetOrdinal("Name")).ToString().Replace("none", ""), "Starting Check", false) != 0)
                                {
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 1, DataReader.GetValue(DataReader.GetOrdinal("CheckNumber")).ToString().Replace("none", "") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 2, DataReader.GetValue(DataReader.GetOrdinal("Created")).ToString().Replace("none", "") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 3, DataReader.GetValue(DataReader.GetOrdinal("Name")).ToString().Replace("none", "") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 4, DataReader.GetValue(DataReader.GetOrdinal("Amount")).ToString().Replace("none", "") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 5, DataReader.GetValue(DataReader.GetOrdinal("Memo")).ToString().Replace("none", "") }, null, null);
                                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 6, DataReader.GetValue(DataReader.GetOrdinal("Status")).ToString().Replace("none", "") }, null, null);
                                    Row_Index += 1;
                                }
                            }
                        }

                        // PreparedStatement
                        CMD.Prepare();
                        CMD.ExecuteNonQuery();

                        // Close Connection
                        CN.Close();
                    }
                    // catch white Error
                    catch (MySql.Data.MySqlClient.MySqlException ex)
                    {
                        // write to log
                        Console.WriteLine("Error: " + ex.ToString());
                        // Close Connection
                        CN.Close();
                        // output error message
                        Interaction.MsgBox(ex.Message);
                    }
                    finally
                    {
                        CN.Close();
                        CN.Dispose();
                    }
                }

                // auto fit column size, so everything in excel is clear to read
                int j;
                var loopTo1 = ColumnCount;
                for (j = 1; j <= loopTo1; j++)
                {
                    object HeaderCell = NewLateBinding.LateGet(xlworksheet, null, "Cells", new object[] { 1, j }, null, null, null);
                    NewLateBinding.LateCall(NewLateBinding.LateGet(HeaderCell, null, "EntireColumn", new object[] {}, null, null, null), null, "AutoFit", new object[] {}, null, null, null, true);
                }

                {
                    string local_text = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    // It checks if folder is existing
                    if (System.IO.Directory.Exists(local_text + @"\VIP\Checks") == false)
                    {
                        // It creates new one
                        System.IO.Directory.CreateDirectory(local_text + @"\VIP\Checks");
                    }

                    string FileName = "Checks" + Shop_Name;
                    string Path = local_text + @"\VIP\Checks" + @"\";
                    NewLateBinding.LateCall(xlworksheet, null, "SaveAs", new object[] { Path + FileName }, null, null, null, true);
                    NewLateBinding.LateCall(xlworkbook, null, "Close", new object[] {}, null, null, null, true);
                    NewLateBinding.LateCall(xlapp, null, "Quit", new object[] {}, null, null, null, true);
                    releaseObject(xlapp);
                    releaseObject(xlworkbook);
                    releaseObject(xlworksheet);
                    Export_Results = "success";
                }
            }
            catch (Exception ex)
            {
                Export_Results = ex.Message;
            }
        }

        public void Export_Checks_To_CSV()
        {
            try
            {
                Data_Lines = "";
                using (var CN = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
                {
                    var CMD = new MySql.Data.MySqlClient.MySqlCommand();
                    string query_string = "SELECT * FROM checkbook";
                    try
                    {
                        // Open Connection
                        CN.Open();

                        // Data  query function
                        CMD.Connection = CN;
                        CMD.CommandText = query_string;
                        using (MySql.Data.MySqlClient.MySqlDataReader DataReader = CMD.ExecuteReader())
                        {
                            while (DataReader.Read())
                            {
                                if (Operators.CompareString(DataReader.GetValue(DataReader.GetOrdinal("Name")).ToString().Replace("none", ""), "Starting Check", false) != 0)
                                {
                                    Data_Lines += "\"" + DataReader.GetValue(DataReader.GetOrdinal("CheckNumber")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Created")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Name")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Amount")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Memo")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Status")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"\"" + Environment.NewLine;
                                }
                            }
                        }

                        // PreparedStatement
                        CMD.Prepare();
                        CMD.ExecuteNonQuery();

                        // Close Connection
                        CN.Close();
                        Export_Results = "success";
                        if (Data_Lines.Length > 10)
                        {
                            if (Conversions.ToBoolean(Export_Checks_CSV_ToTALRONORFolder(Data_Lines)) == false)
                                Export_Results = "Unable to write the CSV file";
                        }
                    }
                    // catch white Error
                    catch (MySql.Data.MySqlClient.MySqlException ex)
                    {
                        // write to log
                        Console.WriteLine("Error: " + ex.ToString());
                        // Close Connection
                        CN.Close();
                        // output error message
                        Interaction.MsgBox(ex.Message);
                    }
                    finally
                    {
                        CN.Close();
                        CN.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                Export_Results = ex.Message;
            }
        }

        public object Export_Checks_CSV_ToTALRONORFolder(string Data)
        {
            var Results = false;
            try
            {
                string Id = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.LocationID;
                string local_text = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                // It checks if folder is existing
                if (System.IO.Directory.Exists(local_text + @"\VIP\Checks") == false)
                {
                    // It creates new one
                    System.IO.Directory.CreateDirectory(local_text + @"\VIP\Checks");
                }

                string FileName = "VIPSHOPMGMTChecks";
                string Path = local_text + @"\VIP\Checks" + @"\";
                if (System.IO.Directory.Exists(Path) == true)
                {
                    // Headers
                    string Header = "\"CHECK #\"" + "," + "\"DATE\"" + "," + "\"NAME\"" + "," + "\"AMOUNT\"" + "," + "\"MEMO\"" + "," + "\"STATUS\"";
                    System.IO.File.Delete(System.IO.Path.Combine(Path, FileName + ".csv"));
                    if (System.IO.File.Exists(System.IO.Path.Combine(Path, FileName + ".csv")) == false)
                    {
                        using (System.IO.StreamWriter sw = System.IO.File.CreateText(System.IO.Path.Combine(Path, FileName + ".csv")))
                        {
                            sw.WriteLine(Header);
                        }
                    }

                    using (System.IO.StreamWriter sw = System.IO.File.AppendText(System.IO.Path.Combine(Path, FileName + ".csv")))
                    {
                        sw.WriteLine(Data);
                    }
                }

                Results = true;
            }
            // WHEN ANY OTHER ERROR
            catch (Exception ex)
            {
                Results = false;
            }

            return Results;
        }

        public void Export_General_Inventory_To_CSV()
        {
            try
            {
                Data_Lines = "";
                using (var CN = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
                {
                    var CMD = new MySql.Data.MySqlClient.MySqlCommand();
                    string query_string = "SELECT * FROM inventory_list";
                    try
                    {
                        // Open Connection
                        CN.Open();

                        // Data  query function
                        CMD.Connection = CN;
                        CMD.CommandText = query_string;
                        using (MySql.Data.MySqlClient.MySqlDataReader DataReader = CMD.ExecuteReader())
                        {
                            while (DataReader.Read())
                            {
                                Data_Lines += "\"" + DataReader.GetValue(DataReader.GetOrdinal("Barcode")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("PartNumber")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Description")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Vendor")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Location")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Cost")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Sell")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Qty_OnHand")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Is_Inventory")).ToString().Replace("1", "YES").Replace("0", "NO").Replace("\"", "") + "\"" + "," + "\"\"" + Environment.NewLine;
                            }
                        }

                        // PreparedStatement
                        CMD.Prepare();
                        CMD.ExecuteNonQuery();

                        // Close Connection
                        CN.Close();
                        Export_Results = "success";
                        if (Data_Lines.Length > 10)
                        {
                            if (Conversions.ToBoolean(Export_GeneralInventory_CSV_ToTALRONORFolder(Data_Lines)) == false)
                                Export_Results = "Unable to write the CSV file";
                        }
                    }
                    // catch white Error
                    catch (MySql.Data.MySqlClient.MySqlException ex)
                    {
                        // write to log
                        Console.WriteLine("Error: " + ex.ToString());
                        // Close Connection
                        CN.Close();
                        // output error message
                        Interaction.MsgBox(ex.Message);
                    }
                    finally
                    {
                        CN.Close();
                        CN.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                Export_Results = ex.Message;
            }
        }

        private void BackgroundWorker_GeneralInventory_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Export_General_Inventory_To_Excel();
        }

        private void BackgroundWorker_GeneralInventory_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Export_Results == "success")
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Successfully Exported ... File Location: \\Documents\\VIP\\General_Inventory";
                Timer_ClearNotification.Start();
            }
            else
            {
                Button_ExportTo_Excel.Text = "CSV Processing ...";
                if (BackgroundWorker_GeneralInventory_CSV.IsBusy != true)
                {
                    BackgroundWorker_GeneralInventory_CSV.RunWorkerAsync();
                }

                Timer_ClearNotification.Start();
            }

            Button_Done.Visible = true;
        }

        public void Export_Tires_Inventory_To_Excel()
        {
            try
            {
                // creat new spread sheet application
                int i;
                object missing = System.Reflection.Missing.Value;
                object xlapp, xlworkbook, xlworkbooks;
                xlapp = RuntimeHelpers.GetObjectValue(Interaction.CreateObject("Excel.Application"));
                xlworkbooks = NewLateBinding.LateGet(xlapp, null, "Workbooks", new object[] {}, null, null, null);
                xlworkbook = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(xlworkbooks, null, "Add", new object[] { missing }, null, null, null));
                object xlworksheet;
                xlworksheet = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(xlworkbook, null, "Sheets", new object[] { "sheet1" }, null, null, null));
                // field name in excel file
                List<string> ExcelHeaderNames = new List<string>();
                ExcelHeaderNames.Add("---");
                ExcelHeaderNames.Add("Barcode");
                ExcelHeaderNames.Add("PartNumber");
                ExcelHeaderNames.Add("TireSize");
                ExcelHeaderNames.Add("Brand");
                ExcelHeaderNames.Add("Condition");
                ExcelHeaderNames.Add("Vendor");
                ExcelHeaderNames.Add("Warranty");
                ExcelHeaderNames.Add("Location");
                ExcelHeaderNames.Add("Cost");
                ExcelHeaderNames.Add("Sell");
                ExcelHeaderNames.Add("Qty_OnHand");
                ExcelHeaderNames.Add("Is_Inventory");
                int ColumnCount = ExcelHeaderNames.Count - 1;
                // set field and property for excel file
                var loopTo = ColumnCount;
                for (i = 1; i <= loopTo; i++)
                {
                    NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { 1, i, ExcelHeaderNames[i] }, null, null);
                    object HeaderCell = NewLateBinding.LateGet(xlworksheet, null, "Cells", new object[] { 1, i }, null, null, null);
                    object HeaderFont = NewLateBinding.LateGet(NewLateBinding.LateGet(HeaderCell, null, "EntireRow", new object[] {}, null, null, null), null, "Font", new object[] {}, null, null, null);
                    NewLateBinding.LateSetComplex(HeaderFont, null, "Bold", new object[] { true }, null, null, false, true);
                    NewLateBinding.LateSetComplex(HeaderFont, null, "Name", new object[] { "Times Roman" }, null, null, false, true);
                    NewLateBinding.LateSetComplex(HeaderFont, null, "Size", new object[] { 10 }, null, null, false, true);
                    NewLateBinding.LateCall(NewLateBinding.LateGet(HeaderCell, null, "EntireColumn", new object[] {}, null, null, null), null, "AutoFit", new object[] {}, null, null, null, true);
                }

                // Read Query Data
                int Row_Index;
                Row_Index = 2;
                using (var CN = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
                {
                    var CMD = new MySql.Data.MySqlClient.MySqlCommand();
                    string query_string = "SELECT * FROM tires_inventory";
                    try
                    {
                        // Open Connection
                        CN.Open();
                        // Data  query function
                        CMD.Connection = CN;
                        CMD.CommandText = query_string;
                        using (MySql.Data.MySqlClient.MySqlDataReader DataReader = CMD.ExecuteReader())
                        {
                            while (DataReader.Read())
                            {
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 1, DataReader.GetValue(DataReader.GetOrdinal("Barcode")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 2, DataReader.GetValue(DataReader.GetOrdinal("PartNumber")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 3, DataReader.GetValue(DataReader.GetOrdinal("TireSize")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 4, DataReader.GetValue(DataReader.GetOrdinal("Brand")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 5, DataReader.GetValue(DataReader.GetOrdinal("TireCondition")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 6, DataReader.GetValue(DataReader.GetOrdinal("Vendor")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 7, DataReader.GetValue(DataReader.GetOrdinal("Warranty")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 8, DataReader.GetValue(DataReader.GetOrdinal("Location")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 9, DataReader.GetValue(DataReader.GetOrdinal("Cost")).ToString().Replace("none", "") }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 10, DataReader.GetValue(DataReader.GetOrdinal("Sell")) }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 11, DataReader.GetValue(DataReader.GetOrdinal("Qty_OnHand")) }, null, null);
                                NewLateBinding.LateSet(xlworksheet, null, "Cells", new object[] { Row_Index, 12, DataReader.GetValue(DataReader.GetOrdinal("Is_Inventory")).ToString().Replace("1", "YES").Replace("0", "NO") }, null, null);
                                Row_Index += 1;
                            }
                        }

                        // PreparedStatement
                        CMD.Prepare();
                        CMD.ExecuteNonQuery();

                        // Close Connection
                        CN.Close();
                    }
                    // catch white Error
                    catch (MySql.Data.MySqlClient.MySqlException ex)
                    {
                        // write to log
                        Console.WriteLine("Error: " + ex.ToString());
                        // Close Connection
                        CN.Close();
                        // output error message
                        Interaction.MsgBox(ex.Message);
                    }
                    finally
                    {
                        CN.Close();
                        CN.Dispose();
                    }
                }

                // auto fit column size, so everything in excel is clear to read
                int j;
                var loopTo1 = ColumnCount;
                for (j = 1; j <= loopTo1; j++)
                {
                    object HeaderCell = NewLateBinding.LateGet(xlworksheet, null, "Cells", new object[] { 1, j }, null, null, null);
                    NewLateBinding.LateCall(NewLateBinding.LateGet(HeaderCell, null, "EntireColumn", new object[] {}, null, null, null), null, "AutoFit", new object[] {}, null, null, null, true);
                }

                {
                    string local_text = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    // It checks if folder is existing
                    if (System.IO.Directory.Exists(local_text + @"\VIP\Tires_Inventory") == false)
                    {
                        // It creates new one
                        System.IO.Directory.CreateDirectory(local_text + @"\VIP\Tires_Inventory");
                    }

                    string FileName = "Tires_Inventory_" + Shop_Name;
                    string Path = local_text + @"\VIP\Tires_Inventory" + @"\";
                    NewLateBinding.LateCall(xlworksheet, null, "SaveAs", new object[] { Path + FileName }, null, null, null, true);
                    NewLateBinding.LateCall(xlworkbook, null, "Close", new object[] {}, null, null, null, true);
                    NewLateBinding.LateCall(xlapp, null, "Quit", new object[] {}, null, null, null, true);
                    releaseObject(xlapp);
                    releaseObject(xlworkbook);
                    releaseObject(xlworksheet);
                    Export_Results = "success";
                }
            }
            catch (Exception ex)
            {
                Export_Results = ex.Message;
            }
        }

        private void BackgroundWorker_TiresInventory_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Export_Tires_Inventory_To_Excel();
        }

        private void BackgroundWorker_TiresInventory_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Export_Results == "success")
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Successfully Exported ... File Location: \\Documents\\VIP\\Tires_Inventory";
                Timer_ClearNotification.Start();
            }
            else
            {
                Button_ExportTo_Excel.Text = "CSV Processing ...";
                if (BackgroundWorker_TiresInventory_CSV.IsBusy != true)
                {
                    BackgroundWorker_TiresInventory_CSV.RunWorkerAsync();
                }

                Timer_ClearNotification.Start();
            }

            Button_Done.Visible = true;
        }

        private void BackgroundWorker_Export_Customers_to_CSV_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Export_Customers_To_CVS();
        }

        private void BackgroundWorker_Export_Customers_to_CSV_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Export_Results == "success")
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Successfully Exported ... File Location: \\Documents\\VIP\\Customers";
                Timer_ClearNotification.Start();
            }
            else
            {
                Label_Notification.ForeColor = Color.Red;
                Label_Notification.Text = Export_Results;
                Timer_ClearNotification.Start();
            }

            Button_Done.Visible = true;
        }

        public void Export_Tires_Inventory_To_CSV()
        {
            try
            {
                Data_Lines = "";
                using (var CN = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
                {
                    var CMD = new MySql.Data.MySqlClient.MySqlCommand();
                    string query_string = "SELECT * FROM tires_inventory";
                    try
                    {
                        // Open Connection
                        CN.Open();

                        // Data  query function
                        CMD.Connection = CN;
                        CMD.CommandText = query_string;
                        using (MySql.Data.MySqlClient.MySqlDataReader DataReader = CMD.ExecuteReader())
                        {
                            while (DataReader.Read())
                            {
                                Data_Lines += "\"" + DataReader.GetValue(DataReader.GetOrdinal("Barcode")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("PartNumber")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("TireSize")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Brand")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("TireCondition")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Vendor")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Warranty")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Location")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Cost")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Sell")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Qty_OnHand")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Is_Inventory")).ToString().Replace("1", "YES").Replace("0", "NO").Replace("\"", "") + "\"" + "," + "\"\"" + Environment.NewLine;
                            }
                        }

                        // PreparedStatement
                        CMD.Prepare();
                        CMD.ExecuteNonQuery();

                        // Close Connection
                        CN.Close();
                        Export_Results = "success";
                        if (Data_Lines.Length > 10)
                        {
                            if (Conversions.ToBoolean(Export_Tires_Inventory_CSV_ToTALRONORFolder(Data_Lines)) == false)
                                Export_Results = "Unable to write the CSV file";
                        }
                    }
                    // catch white Error
                    catch (MySql.Data.MySqlClient.MySqlException ex)
                    {
                        // write to log
                        Console.WriteLine("Error: " + ex.ToString());
                        // Close Connection
                        CN.Close();
                        // output error message
                        Interaction.MsgBox(ex.Message);
                    }
                    finally
                    {
                        CN.Close();
                        CN.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                Export_Results = ex.Message;
            }
        }

        public object Export_Tires_Inventory_CSV_ToTALRONORFolder(string Data)
        {
            var Results = false;
            try
            {
                string Id = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.LocationID;
                string local_text = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                // It checks if folder is existing
                if (System.IO.Directory.Exists(local_text + @"\VIP\Tires_Inventory") == false)
                {
                    // It creates new one
                    System.IO.Directory.CreateDirectory(local_text + @"\VIP\Tires_Inventory");
                }

                string FileName = "VIPSHOPMGMTTires_Inventory";
                string Path = local_text + @"\VIP\Tires_Inventory" + @"\";
                if (System.IO.Directory.Exists(Path) == true)
                {
                    // Headers
                    string Header = "\"Barcode\"" + "," + "\"PartNumber\"" + "," + "\"TireSize\"" + "," + "\"Brand\"" + "," + "\"TireCondition\"" + "," + "\"Vendor\"" + "," + "\"Warranty\"" + "," + "\"Location\"" + "," + "\"Cost\"" + "," + "\"Sell\"" + "," + "\"Qty_OnHand\"" + "," + "\"Is_Inventory\"";
                    System.IO.File.Delete(System.IO.Path.Combine(Path, FileName + ".csv"));
                    if (System.IO.File.Exists(System.IO.Path.Combine(Path, FileName + ".csv")) == false)
                    {
                        using (System.IO.StreamWriter sw = System.IO.File.CreateText(System.IO.Path.Combine(Path, FileName + ".csv")))
                        {
                            sw.WriteLine(Header);
                        }
                    }

                    using (System.IO.StreamWriter sw = System.IO.File.AppendText(System.IO.Path.Combine(Path, FileName + ".csv")))
                    {
                        sw.WriteLine(Data);
                    }
                }

                Results = true;
            }
            // WHEN ANY OTHER ERROR
            catch (Exception ex)
            {
                Results = false;
            }

            return Results;
        }

        private void BackgroundWorker_TiresInventory_CSV_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Export_Tires_Inventory_To_CSV();
        }

        private void BackgroundWorker_TiresInventory_CSV_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Export_Results == "success")
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Successfully Exported ... File Location: \\Documents\\VIP\\Tires_Inventory";
                Timer_ClearNotification.Start();
            }
            else
            {
                Label_Notification.ForeColor = Color.Red;
                Label_Notification.Text = Export_Results;
                Timer_ClearNotification.Start();
            }

            Button_Done.Visible = true;
        }

        public void Export_Invoices_To_CSV()
        {
            try
            {
                using (var CN = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
                {
                    var Invoice_Class = new DailyReport_Invoices();
                    var CMD = new MySql.Data.MySqlClient.MySqlCommand();
                    string query_string = "SELECT invoices_list.*,customers_list.*,vehicles_list.* FROM invoices_list LEFT JOIN customers_list ON invoices_list.CustomerID = customers_list.CustomerID  LEFT JOIN vehicles_list ON invoices_list.VehicleID = vehicles_list.VehicleID WHERE DATE(invoices_list.Closed) BETWEEN @StartDate AND @EndDate AND invoices_list.Is_FullyPaid = '1' ";
                    Data_Lines = "";
                    try
                    {
                        // Open Connection
                        CN.Open();

                        // Data  query function
                        CMD.Connection = CN;
                        CMD.CommandText = query_string;
                        CMD.Parameters.AddWithValue("@StartDate", StartDate);
                        CMD.Parameters.AddWithValue("@EndDate", EndDate);
                        using (MySql.Data.MySqlClient.MySqlDataReader DataReader = CMD.ExecuteReader())
                        {
                            while (DataReader.Read())
                            {
                                Invoice.CustomerID = DataReader.GetValue(DataReader.GetOrdinal("CustomerID")).ToString();
                                Invoice.VehicleID = DataReader.GetValue(DataReader.GetOrdinal("VehicleID")).ToString();
                                string Name = "-";
                                string Street = "-";
                                string City = "-";
                                string State = "-";
                                string Zip = "-";
                                string CellPhone = "-";
                                string WorkPhone = "-";
                                string Email = "-";
                                string Year = "-";
                                string Make = "-";
                                string Model = "-";
                                string Engine = "-";
                                string VIN = "-";
                                string PlateNumber = "-";
                                string UnitNumber = "-";
                                if (Conversions.ToDouble(Invoice.CustomerID) != -1d)
                                {
                                    Name = DataReader.GetValue(DataReader.GetOrdinal("Name")).ToString().Replace("none", "-");
                                    Street = DataReader.GetValue(DataReader.GetOrdinal("Street")).ToString().Replace("none", "-");
                                    City = DataReader.GetValue(DataReader.GetOrdinal("City")).ToString().Replace("none", "-");
                                    State = DataReader.GetValue(DataReader.GetOrdinal("State")).ToString().Replace("none", "-");
                                    Zip = DataReader.GetValue(DataReader.GetOrdinal("Zip")).ToString().Replace("none", "-");
                                    CellPhone = DataReader.GetValue(DataReader.GetOrdinal("CellPhone")).ToString().Replace("none", "-");
                                    WorkPhone = DataReader.GetValue(DataReader.GetOrdinal("WorkPhone")).ToString().Replace("none", "-");
                                    Email = DataReader.GetValue(DataReader.GetOrdinal("Email")).ToString().Replace("none", "-");
                                }

                                if (Conversions.ToDouble(Invoice.VehicleID) != -1d)
                                {
                                    Year = DataReader.GetValue(DataReader.GetOrdinal("Year")).ToString().Replace("none", "-");
                                    Make = DataReader.GetValue(DataReader.GetOrdinal("Make")).ToString().Replace("none", "-");
                                    Model = DataReader.GetValue(DataReader.GetOrdinal("Model")).ToString().Replace("none", "-");
                                    Engine = DataReader.GetValue(DataReader.GetOrdinal("Engine")).ToString().Replace("none", "-");
                                    VIN = DataReader.GetValue(DataReader.GetOrdinal("VIN")).ToString().Replace("none", "-");
                                    PlateNumber = DataReader.GetValue(DataReader.GetOrdinal("PlateNumber")).ToString().Replace("none", "-");
                                    UnitNumber = DataReader.GetValue(DataReader.GetOrdinal("UnitNumber")).ToString().Replace("none", "-");
                                }

                                string Status = "-";
                                if (Operators.ConditionalCompareObjectEqual(DataReader.GetValue(DataReader.GetOrdinal("Is_Refunded")), 1, false))
                                {
                                    Status = "REFUNDED";
                                }
                                else if (Operators.ConditionalCompareObjectEqual(DataReader.GetValue(DataReader.GetOrdinal("Is_Voided")), 1, false))
                                {
                                    Status = "VOIDED";
                                }
                                else
                                {
                                    Status = "PAID";
                                }

                                Data_Lines += "\"" + FormatInvoiceNumber(Conversions.ToString(DataReader.GetValue(DataReader.GetOrdinal("InvoiceID")))).ToString().Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Created")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Closed")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + Name.Replace("\"", "") + "\"" + "," + "\"" + Street.Replace("\"", "") + "\"" + "," + "\"" + City.Replace("\"", "") + "\"" + "," + "\"" + State.Replace("\"", "") + "\"" + "," + "\"" + Zip.Replace("\"", "") + "\"" + "," + "\"" + CellPhone.Replace("\"", "") + "\"" + "," + "\"" + WorkPhone.Replace("\"", "") + "\"" + "," + "\"" + Email.Replace("\"", "") + "\"" + "," + "\"" + Year.Replace("\"", "") + "\"" + "," + "\"" + Make.Replace("\"", "") + "\"" + "," + "\"" + Model.Replace("\"", "") + "\"" + "," + "\"" + Engine.Replace("\"", "") + "\"" + "," + "\"" + VIN.Replace("\"", "") + "\"" + "," + "\"" + PlateNumber.Replace("\"", "") + "\"" + "," + "\"" + UnitNumber.Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Mileage_Out")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("PartsCost")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("PartsSell")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("TiresCost")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("TiresSell")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("SubletCost")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("SubletSell")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("LaborSell")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("SubTotal")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Fees")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Epa")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("ShopSupplies")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Discount")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Taxes")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Total")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("Payments")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + DataReader.GetValue(DataReader.GetOrdinal("BalanceDue")).ToString().Replace("none", "").Replace("\"", "") + "\"" + "," + "\"" + Status.Replace("\"", "") + "\"" + "," + "\"\"" + Environment.NewLine;
                            }
                        }

                        // Close Connection
                        CN.Close();
                        Export_Results = "success";
                        if (Data_Lines.Length > 10)
                        {
                            if (Conversions.ToBoolean(Export_Invoices_CSV_ToTALRONORFolder(Data_Lines)) == false)
                                Export_Results = "Unable to write the CSV file";
                        }
                    }
                    // catch white Error
                    catch (MySql.Data.MySqlClient.MySqlException ex)
                    {
                        Export_Results = ex.Message;
                        // write to log
                        Console.WriteLine("Error: " + ex.ToString());
                        // Close Connection
                        CN.Close();
                    }
                    catch (System.IndexOutOfRangeException ex)
                    {
                        Export_Results = ex.Message;
                        Console.WriteLine("Error: " + ex.ToString());
                        CN.Close();
                    }
                    finally
                    {
                        CN.Close();
                        CN.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                Export_Results = ex.Message;
            }
        }

        public object Export_Invoices_CSV_ToTALRONORFolder(string Data)
        {
            var Results = false;
            try
            {
                string Id = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.LocationID;
                string local_text = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                // It checks if folder is existing
                if (System.IO.Directory.Exists(local_text + @"\VIP\Invoices") == false)
                {
                    // It creates new one
                    System.IO.Directory.CreateDirectory(local_text + @"\VIP\Invoices");
                }

                string FileName = "VIPSHOPMGMTInvoices";
                string Path = local_text + @"\VIP\Invoices" + @"\";
                if (System.IO.Directory.Exists(Path) == true)
                {
                    // Headers
                    string Header = "\"INVOICE NUMBER\"" + "," + "\"CREATED\"" + "," + "\"CLOSED\"" + "," + "\"CUSTOMER NAME\"" + "," + "\"STREET\"" + "," + "\"CITY\"" + "," + "\"STATE\"" + "," + "\"ZIP\"" + "," + "\"CELL\"" + "," + "\"WORK\"" + "," + "\"EMAIL\"" + "," + "\"YEAR\"" + "," + "\"MAKE\"" + "," + "\"MODEL\"" + "," + "\"ENGINE\"" + "," + "\"VIN\"" + "," + "\"PLATE\"" + "," + "\"UNIT\"" + "," + "\"MILEAGE\"" + "," + "\"TOTAL PARTS COST\"" + "," + "\"TOTAL PARTS SELL\"" + "," + "\"TOTAL Tires COST\"" + "," + "\"TOTAL Tires SELL\"" + "," + "\"TOTAL Sublet COST\"" + "," + "\"TOTAL Sublet SELL\"" + "," + "\"TOTAL Labor\"" + "," + "\"SUBTOTAL\"" + "," + "\"Fees\"" + "," + "\"EPA\"" + "," + "\"ShopSupplies\"" + "," + "\"DISCOUNT\"" + "," + "\"SALES TAX\"" + "," + "\"TOTAL\"" + "," + "\"PAYMENTS\"" + "," + "\"BALANCE DUE\"" + "," + "\"STATUS\"";
                    System.IO.File.Delete(System.IO.Path.Combine(Path, FileName + ".csv"));
                    if (System.IO.File.Exists(System.IO.Path.Combine(Path, FileName + ".csv")) == false)
                    {
                        using (System.IO.StreamWriter sw = System.IO.File.CreateText(System.IO.Path.Combine(Path, FileName + ".csv")))
                        {
                            sw.WriteLine(Header);
                        }
                    }

                    using (System.IO.StreamWriter sw = System.IO.File.AppendText(System.IO.Path.Combine(Path, FileName + ".csv")))
                    {
                        sw.WriteLine(Data);
                    }
                }

                Results = true;
            }
            // WHEN ANY OTHER ERROR
            catch (Exception ex)
            {
                Results = false;
            }

            return Results;
        }

        private void BackgroundWorker_ExportInvoices_CSV_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Export_Invoices_To_CSV();
        }

        private void BackgroundWorker_ExportInvoices_CSV_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Export_Results == "success")
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Successfully Exported ... File Location: \\Documents\\VIP\\Invoices";
                Timer_ClearNotification.Start();
            }
            else
            {
                Label_Notification.ForeColor = Color.Red;
                Label_Notification.Text = Export_Results;
                Timer_ClearNotification.Start();
            }

            Button_Done.Visible = true;
        }

        private void BackgroundWorker_Checks_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Export_Checks_To_Excel();
        }

        private void BackgroundWorker_Checks_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Export_Results == "success")
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Successfully Exported ... File Location: \\Documents\\VIP\\Checks";
                Timer_ClearNotification.Start();
            }
            else
            {
                Button_ExportTo_Excel.Text = "CSV Processing ...";
                if (BackgroundWorker_Checks_CSV.IsBusy != true)
                {
                    BackgroundWorker_Checks_CSV.RunWorkerAsync();
                }

                Timer_ClearNotification.Start();
            }

            Button_Done.Visible = true;
        }

        private void BackgroundWorker_Checks_CSV_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Export_Checks_To_CSV();
        }

        private void BackgroundWorker_Checks_CSV_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (Export_Results == "success")
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Successfully Exported ... File Location: \\Documents\\VIP\\Checks";
                Timer_ClearNotification.Start();
            }
            else
            {
                Label_Notification.ForeColor = Color.Red;
                Label_Notification.Text = Export_Results;
                Timer_ClearNotification.Start();
            }

            Button_Done.Visible = true;
        }

        private void Button_FiveStars_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_CustomersList.External_Command = true;
            VIP.My.MyProject.Forms.Form_CustomersList.Command_Line = "Five Stars";
            VIP.My.MyProject.Forms.Form_CustomersList.Five_Stars();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_CustomersList.External_Command = true;
            VIP.My.MyProject.Forms.Form_CustomersList.Command_Line = "Last Visit";
            VIP.My.MyProject.Forms.Form_CustomersList.Five_Stars();
        }

        private void LinkLabel_ImportCustomers_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
        }
    }
}
