using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [DesignerGenerated]
    public partial class Form_PrintReports : Form
    {
        private IContainer components;

        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;

        [AccessedThroughProperty("Button_Close")]
        private Button _Button_Close;

        [AccessedThroughProperty("Label_Title")]
        private Label _Label_Title;

        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;

        [AccessedThroughProperty("Button_Print")]
        private Button _Button_Print;

        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [AccessedThroughProperty("LinkLabel_PrintPreview")]
        private LinkLabel _LinkLabel_PrintPreview;

        [AccessedThroughProperty("PrintDocument_Inspection")]
        private PrintDocument _PrintDocument_Inspection;

        [AccessedThroughProperty("GroupBox_Suspension_Checklist")]
        private GroupBox _GroupBox_Suspension_Checklist;

        [AccessedThroughProperty("ToolStrip_FM_Menu")]
        private ToolStrip _ToolStrip_FM_Menu;

        [AccessedThroughProperty("ToolStripButton_FM_Print")]
        private ToolStripButton _ToolStripButton_FM_Print;
        public Class_UnderBody UnderBody_LF = new Class_UnderBody();
        public Class_UnderBody UnderBody_RF = new Class_UnderBody();
        public Class_UnderBody UnderBody_LR = new Class_UnderBody();
        public Class_UnderBody UnderBody_RR = new Class_UnderBody();
        private int originalExStyle = -1;
        public bool enableFormLevelDoubleBuffering = true;
        public object Inprogress_Customer = new Class_Customers();
        public object Inprogress_Vehicle = new Class_Vehicles();
        public object Inprogress_Estimate = new Class_Estimate();
        public object Inprogress_Invoice = new Class_Invoice();
        public object Inprogress_Notes = new Estimate_Notes();
        public object Inprogress_Estimate_Authorization = new Estimate_Authorization();
        public List<Class_PartsLabor> Inprogress_PartsLabor_list = new List<Class_PartsLabor>();
        private string Drive = "\\OneDrive";
        private int NUM_Page = 0;
        public string PhoneNumber = "";
        private bool IsVisible_UnderHood = true;
        private bool IsVisible_UnderBody = false;
        private bool IsVisible_Exterior = false;
        private bool IsVisible_Interior = false;
        private int i;
        private string Google_Directory = "none";
        private string SelectedFile = "none";
        private bool Insert_Rows_Only = false;
        public bool Save_Ink = false;
        private string PictureBox_Selected = "PictureBox1";
        private string DriverName = "C:";
        private string str;
        private int StringLength = 0;
        public Class_Vehicles Vehicle = new Class_Vehicles();
        public Class_Customers Customer = new Class_Customers();
        public Class_Estimate Estimate = new Class_Estimate();
        public Class_Invoice Invoice = new Class_Invoice();
        private string AutoType_Tick = Conversions.ToString(0);
        private Point mouseDownPoint;
        private Panel parentPanel;
        private Class_UnderHood UnderHood = new Class_UnderHood();
        private Class_UnderBody UnderBody = new Class_UnderBody();
        private Class_Exterior Exterior = new Class_Exterior();
        public Class_Interior Interior = new Class_Interior();
        public List<Estimate_Images> Estimate_Images_List = new List<Estimate_Images>();
        public Class_ShopSetup ShopSetup;
        private Class_Parts_Labor_Markup Local_PartsLaborMarkup = new Class_Parts_Labor_Markup();
        private Class_Terms Local_Terms = new Class_Terms();
        private Class_InvoiceSettings Local_InvoiceSettings = new Class_InvoiceSettings();
        private List<string> Files_Names = new List<string>();
        private bool DontSaveWhilePrinting = true;
        public bool ForceUsePrintTALRONOR2 = false;
        private bool PrintTermsAndTotals = false;
        private int PrintedYaxis = 322;
        private List<string> InspectionPoints_List = new List<string>();
        private List<string> MultiplePayments = new List<string>();
        private int PrintCounter = -1;
        private int PrintCounter_Payments = -1;
        private int NoOfLinesPerPage = 0;
        private int NumberOfPages = 1;
        private double TotalNumberOfPages = 1.0;
        private string Mileage_In = "";
        private string Mileage_Out = "";
        private string _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
        private Class_VehicleInspectoin VehicleInspection = new Class_VehicleInspectoin();
        private bool UnderBody_Clicked = false;
        private bool Exterior_Clicked = false;
        private bool Interior_Clicked = false;
        private bool _doTouchScroll;
        private Point _mouseStartPoint = Point.Empty;
        private Point _yourScrollablePanelStartPoint = Point.Empty;
        private bool Print_Images = false;
        public Estimate_Images ImageFile = new Estimate_Images();
        private string PDF = "none";
        private string PictureBox1_Image = "none";
        private string PictureBox2_Image = "none";
        private string PictureBox3_Image = "none";
        private string PictureBox4_Image = "none";
        private string PictureBox5_Image = "none";
        private bool PictureBox1_HasImage = false;
        private bool PictureBox2_HasImage = false;
        private bool PictureBox3_HasImage = false;
        private bool PictureBox4_HasImage = false;
        private bool PictureBox5_HasImage = false;
        private bool PictureBox1_IsPrinted = false;
        private bool PictureBox2_IsPrinted = false;
        private bool PictureBox3_IsPrinted = false;
        private bool PictureBox4_IsPrinted = false;
        private bool PictureBox5_IsPrinted = false;
        public bool Restart_Inspection = false;
        public List<Estimate_Images> LF_Images_List = new List<Estimate_Images>();
        public List<Estimate_Images> RF_Images_List = new List<Estimate_Images>();
        public List<Estimate_Images> LR_Images_List = new List<Estimate_Images>();
        public List<Estimate_Images> RR_Images_List = new List<Estimate_Images>();
        public bool Print_With_Images = true;
        public string Image_Path = "none";
        private double Scale_Form = 1.0;
        private double AdjustFont = 1.0;
        private bool Is_Monitor_4k = false;
        private bool Is_Monitor_2k = false;
        private bool Scale_Font_Up = false;
        private bool Scale_Font_Down = false;

        [AccessedThroughProperty("ToolStripButton_FM_SMS")]
        private ToolStripButton _ToolStripButton_FM_SMS;

        [AccessedThroughProperty("ToolStripButton_FM_Email")]
        private ToolStripButton _ToolStripButton_FM_Email;
        public Form_PrintReports()
        {
            base.Load += new EventHandler(Form_PrintReports_Load);
            this.InitializeComponent();
        }

        // Summary:
        //     Releases the unmanaged resources used by the System.Windows.Forms.Form and
        //     optionally releases the managed resources.
        //
        // Parameters:
        //   disposing:
        //     true to release both managed and unmanaged resources; false to release only
        //     unmanaged resources.
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                    this.components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.GroupBox1 = new GroupBox();
            this.Button_Close = new Button();
            this.Label_Title = new Label();
            this.GroupBox2 = new GroupBox();
            this.GroupBox_Suspension_Checklist = new GroupBox();
            this.ToolStrip_FM_Menu = new ToolStrip();
            this.ToolStripButton_FM_Print = new ToolStripButton();
            this.ToolStripButton_FM_SMS = new ToolStripButton();
            this.ToolStripButton_FM_Email = new ToolStripButton();
            this.Button_Print = new Button();
            this.Label2 = new Label();
            this.LinkLabel_PrintPreview = new LinkLabel();
            this.PrintDocument_Inspection = new PrintDocument();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox_Suspension_Checklist.SuspendLayout();
            this.ToolStrip_FM_Menu.SuspendLayout();
            this.SuspendLayout();
            this.GroupBox1.Controls.Add(this.Button_Close);
            this.GroupBox1.Controls.Add(this.Label_Title);
            this.GroupBox1.Location = new Point(27, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new Size(857, 106);
            this.GroupBox1.TabIndex = 8;
            this.GroupBox1.TabStop = false;
            this.Button_Close.BackColor = Color.FromArgb(31, 31, 31);
            this.Button_Close.Cursor = Cursors.Hand;
            this.Button_Close.FlatStyle = FlatStyle.Flat;
            this.Button_Close.Font = new Font("Microsoft Sans Serif", 18.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Button_Close.ForeColor = Color.Red;
            this.Button_Close.ImageAlign = ContentAlignment.BottomCenter;
            this.Button_Close.Location = new Point(784, 17);
            this.Button_Close.Name = "Button_Close";
            this.Button_Close.Size = new Size(59, 38);
            this.Button_Close.TabIndex = 5015;
            this.Button_Close.Text = "X";
            this.Button_Close.UseVisualStyleBackColor = false;
            this.Label_Title.Font = new Font("Microsoft Sans Serif", 26.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label_Title.ForeColor = Color.LightSkyBlue;
            this.Label_Title.Location = new Point(55, 35);
            this.Label_Title.Name = "Label_Title";
            this.Label_Title.Size = new Size(723, 39);
            this.Label_Title.TabIndex = 0;
            this.Label_Title.Text = "Print Daily Report:";
            this.Label_Title.TextAlign = ContentAlignment.MiddleCenter;
            this.GroupBox2.Controls.Add(this.GroupBox_Suspension_Checklist);
            this.GroupBox2.Controls.Add(this.Button_Print);
            this.GroupBox2.Location = new Point(82, 124);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new Size(725, 78);
            this.GroupBox2.TabIndex = 9;
            this.GroupBox2.TabStop = false;
            this.GroupBox_Suspension_Checklist.Controls.Add(this.ToolStrip_FM_Menu);
            this.GroupBox_Suspension_Checklist.Location = new Point(0, 0);
            this.GroupBox_Suspension_Checklist.Name = "GroupBox_Suspension_Checklist";
            this.GroupBox_Suspension_Checklist.Size = new Size(725, 78);
            this.GroupBox_Suspension_Checklist.TabIndex = 10;
            this.GroupBox_Suspension_Checklist.TabStop = false;
            this.GroupBox_Suspension_Checklist.Visible = false;
            this.ToolStrip_FM_Menu.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ToolStrip_FM_Menu.AutoSize = false;
            this.ToolStrip_FM_Menu.BackColor = Color.Transparent;
            this.ToolStrip_FM_Menu.BackgroundImageLayout = ImageLayout.None;
            this.ToolStrip_FM_Menu.CanOverflow = false;
            this.ToolStrip_FM_Menu.Dock = DockStyle.None;
            this.ToolStrip_FM_Menu.GripStyle = ToolStripGripStyle.Hidden;
            this.ToolStrip_FM_Menu.ImageScalingSize = new Size(32, 32);
            this.ToolStrip_FM_Menu.Items.AddRange(new ToolStripItem[] { this.ToolStripButton_FM_Print, this.ToolStripButton_FM_SMS, this.ToolStripButton_FM_Email });
            this.ToolStrip_FM_Menu.Location = new Point(206, 14);
            this.ToolStrip_FM_Menu.Name = "ToolStrip_FM_Menu";
            this.ToolStrip_FM_Menu.Padding = new Padding(0, 0, 2, 0);
            this.ToolStrip_FM_Menu.RenderMode = ToolStripRenderMode.System;
            this.ToolStrip_FM_Menu.Size = new Size(312, 51);
            this.ToolStrip_FM_Menu.TabIndex = 5023;
            this.ToolStripButton_FM_Print.AutoSize = false;
            this.ToolStripButton_FM_Print.BackColor = Color.Transparent;
            this.ToolStripButton_FM_Print.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.ToolStripButton_FM_Print.ForeColor = SystemColors.ActiveCaption;
            this.ToolStripButton_FM_Print.Image = My.Resources.Resources.print_icon;
            this.ToolStripButton_FM_Print.ImageScaling = ToolStripItemImageScaling.None;
            this.ToolStripButton_FM_Print.ImageTransparentColor = Color.Magenta;
            this.ToolStripButton_FM_Print.Margin = new Padding(22, 1, 0, 2);
            this.ToolStripButton_FM_Print.Name = "ToolStripButton_FM_Print";
            this.ToolStripButton_FM_Print.Size = new Size(80, 50);
            this.ToolStripButton_FM_Print.Text = "New Estimate:";
            this.ToolStripButton_FM_Print.ToolTipText = "Print Inspection";
            this.ToolStripButton_FM_SMS.AutoSize = false;
            this.ToolStripButton_FM_SMS.BackColor = Color.Transparent;
            this.ToolStripButton_FM_SMS.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.ToolStripButton_FM_SMS.Image = My.Resources.Resources.SMS_Icon_Red;
            this.ToolStripButton_FM_SMS.ImageScaling = ToolStripItemImageScaling.None;
            this.ToolStripButton_FM_SMS.ImageTransparentColor = Color.Magenta;
            this.ToolStripButton_FM_SMS.Margin = new Padding(5, 1, 0, 2);
            this.ToolStripButton_FM_SMS.Name = "ToolStripButton_FM_SMS";
            this.ToolStripButton_FM_SMS.Size = new Size(80, 50);
            this.ToolStripButton_FM_SMS.Text = "SMS";
            this.ToolStripButton_FM_SMS.ToolTipText = "Send Inspection in a Text Message";
            this.ToolStripButton_FM_Email.AutoSize = false;
            this.ToolStripButton_FM_Email.BackColor = Color.Transparent;
            this.ToolStripButton_FM_Email.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.ToolStripButton_FM_Email.Image = My.Resources.Resources.send_email_icon;
            this.ToolStripButton_FM_Email.ImageScaling = ToolStripItemImageScaling.None;
            this.ToolStripButton_FM_Email.ImageTransparentColor = Color.Magenta;
            this.ToolStripButton_FM_Email.Margin = new Padding(5, 1, 0, 2);
            this.ToolStripButton_FM_Email.Name = "ToolStripButton_FM_Email";
            this.ToolStripButton_FM_Email.Size = new Size(80, 50);
            this.ToolStripButton_FM_Email.Text = "Archived Invoices:";
            this.ToolStripButton_FM_Email.ToolTipText = "Email Inspection";
            this.Button_Print.BackColor = Color.MediumSeaGreen;
            this.Button_Print.Cursor = Cursors.Hand;
            this.Button_Print.FlatStyle = FlatStyle.Flat;
            this.Button_Print.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Button_Print.ForeColor = Color.White;
            this.Button_Print.Location = new Point(220, 22);
            this.Button_Print.Name = "Button_Print";
            this.Button_Print.Size = new Size(293, 38);
            this.Button_Print.TabIndex = 4;
            this.Button_Print.Text = "Print";
            this.Button_Print.UseVisualStyleBackColor = false;
            this.Label2.BackColor = Color.Transparent;
            this.Label2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Label2.ForeColor = Color.DarkOrange;
            this.Label2.Location = new Point(0, 225);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(913, 4);
            this.Label2.TabIndex = 5022;
            this.Label2.TextAlign = ContentAlignment.MiddleCenter;
            this.LinkLabel_PrintPreview.AutoSize = true;
            this.LinkLabel_PrintPreview.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.LinkLabel_PrintPreview.LinkColor = Color.DeepSkyBlue;
            this.LinkLabel_PrintPreview.Location = new Point(12, 209);
            this.LinkLabel_PrintPreview.Name = "LinkLabel_PrintPreview";
            this.LinkLabel_PrintPreview.Size = new Size(97, 16);
            this.LinkLabel_PrintPreview.TabIndex = 5023;
            this.LinkLabel_PrintPreview.TabStop = true;
            this.LinkLabel_PrintPreview.Text = "Print Preview";
            this.LinkLabel_PrintPreview.Visible = false;
            this.AutoScaleDimensions = new SizeF(96f, 96f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.FromArgb(31, 31, 31);
            this.ClientSize = new System.Drawing.Size(913, 231);
            this.Controls.Add(this.LinkLabel_PrintPreview);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox2);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = nameof(Form_PrintReports);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox_Suspension_Checklist.ResumeLayout(false);
            this.ToolStrip_FM_Menu.ResumeLayout(false);
            this.ToolStrip_FM_Menu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual GroupBox GroupBox1
        {
            get
            {
                return this._GroupBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox1 = value;
            }
        }

        internal virtual Button Button_Close
        {
            get
            {
                return this._Button_Close;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(Button_close_Click);
                var @__Button_Close = this._Button_Close;
                if (@__Button_Close is object)
                {
                    @__Button_Close.Click -= value2;
                }

                this._Button_Close = value;
                @__Button_Close = this._Button_Close;
                if (@__Button_Close is object)
                {
                    @__Button_Close.Click += value2;
                }
            }
        }

        internal virtual Label Label_Title
        {
            get
            {
                return this._Label_Title;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label_Title = value;
            }
        }

        internal virtual GroupBox GroupBox2
        {
            get
            {
                return this._GroupBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox2 = value;
            }
        }

        internal virtual Button Button_Print
        {
            get
            {
                return this._Button_Print;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(Button_Print_Click);
                var @__Button_Print = this._Button_Print;
                if (@__Button_Print is object)
                {
                    @__Button_Print.Click -= value2;
                }

                this._Button_Print = value;
                @__Button_Print = this._Button_Print;
                if (@__Button_Print is object)
                {
                    @__Button_Print.Click += value2;
                }
            }
        }

        internal virtual Label Label2
        {
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }

        internal virtual LinkLabel LinkLabel_PrintPreview
        {
            get
            {
                return this._LinkLabel_PrintPreview;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = new LinkLabelLinkClickedEventHandler(LinkLabel_PrintPreview_LinkClicked);
                var @__LinkLabel_PrintPreview = this._LinkLabel_PrintPreview;
                if (@__LinkLabel_PrintPreview is object)
                {
                    @__LinkLabel_PrintPreview.LinkClicked -= value2;
                }

                this._LinkLabel_PrintPreview = value;
                @__LinkLabel_PrintPreview = this._LinkLabel_PrintPreview;
                if (@__LinkLabel_PrintPreview is object)
                {
                    @__LinkLabel_PrintPreview.LinkClicked += value2;
                }
            }
        }

        internal virtual PrintDocument PrintDocument_Inspection
        {
            get
            {
                return this._PrintDocument_Inspection;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PrintPageEventHandler value2 = new PrintPageEventHandler(PrintDocument_Inspection_PrintPage);
                var @__PrintDocument_Inspection = this._PrintDocument_Inspection;
                if (@__PrintDocument_Inspection is object)
                {
                    @__PrintDocument_Inspection.PrintPage -= value2;
                }

                this._PrintDocument_Inspection = value;
                @__PrintDocument_Inspection = this._PrintDocument_Inspection;
                if (@__PrintDocument_Inspection is object)
                {
                    @__PrintDocument_Inspection.PrintPage += value2;
                }
            }
        }

        internal virtual GroupBox GroupBox_Suspension_Checklist
        {
            get
            {
                return this._GroupBox_Suspension_Checklist;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox_Suspension_Checklist = value;
            }
        }

        internal virtual ToolStrip ToolStrip_FM_Menu
        {
            get
            {
                return this._ToolStrip_FM_Menu;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ToolStrip_FM_Menu = value;
            }
        }

        internal virtual ToolStripButton ToolStripButton_FM_Print
        {
            get
            {
                return this._ToolStripButton_FM_Print;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = new EventHandler(ToolStripButton_FM_Print_MouseEnter);
                EventHandler value3 = new EventHandler(ToolStripButton_FM_Print_MouseLeave);
                EventHandler value4 = new EventHandler(ToolStripButton_FM_Print_Click);
                var @__ToolStripButton_FM_Print = this._ToolStripButton_FM_Print;
                if (@__ToolStripButton_FM_Print is object)
                {
                    @__ToolStripButton_FM_Print.MouseEnter -= value2;
                    @__ToolStripButton_FM_Print.MouseLeave -= value3;
                    @__ToolStripButton_FM_Print.Click -= value4;
                }

                this._ToolStripButton_FM_Print = value;
                @__ToolStripButton_FM_Print = this._ToolStripButton_FM_Print;
                if (@__ToolStripButton_FM_Print is object)
                {
                    @__ToolStripButton_FM_Print.MouseEnter += value2;
                    @__ToolStripButton_FM_Print.MouseLeave += value3;
                    @__ToolStripButton_FM_Print.Click += value4;
                }
            }
        }
    }
}
