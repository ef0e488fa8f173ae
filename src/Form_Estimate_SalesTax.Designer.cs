namespace VIP;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
public class Form_Estimate_SalesTax : Form
{
  public Form_Estimate_SalesTax()
  {
    base.Load += new EventHandler(Form_Estimate_SalesTax_Load);
    this.Estimate_SalesTax = new Estimate_SalesTaxes();
    this.Estimate = new Class_Estimate();
    this.Invoice = new Class_Invoice();
    this.Scale_Form = 1.0;
    this.AdjustFont = 1.0;
    this.Is_Monitor_4k = false;
    this.Is_Monitor_2k = false;
    this.Scale_Font_Up = false;
    this.Scale_Font_Down = false;
    this.InitializeComponent();
  }

  #region disposing

  private IContainer components;

  [DebuggerNonUserCode()]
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
  #endregion

  [DebuggerStepThrough()]
  private void InitializeComponent()
  {
    components = new System.ComponentModel.Container();
    Timer_Load_FleetInvoices = new System.Windows.Forms.Timer(components);
    BackgroundWorker_Get_Paid_FleetInvoices = new System.ComponentModel.BackgroundWorker();
    BackgroundWorker_Delete_FleetPayment = new System.ComponentModel.BackgroundWorker();
    BackgroundWorker_DeletePayment = new System.ComponentModel.BackgroundWorker();
    Timer_Load_Payments = new System.Windows.Forms.Timer(components);
    BackgroundWorker_Read_Payments = new System.ComponentModel.BackgroundWorker();
    Label_SubMenu = new System.Windows.Forms.Label();
    Label_Notification = new System.Windows.Forms.Label();
    Label_MainTitle = new System.Windows.Forms.Label();
    Timer_ClearNotification = new System.Windows.Forms.Timer(components);
    Button_Close = new System.Windows.Forms.Button();
    PictureBox_SiteLogo = new System.Windows.Forms.PictureBox();
    Label_error_message = new System.Windows.Forms.Label();
    Label1 = new System.Windows.Forms.Label();
    Label_NonTaxable_Total = new System.Windows.Forms.Label();
    Label_Taxable_Total = new System.Windows.Forms.Label();
    Label_TaxRateR1 = new System.Windows.Forms.Label();
    Label2 = new System.Windows.Forms.Label();
    Label_R1 = new System.Windows.Forms.Label();
    Label_R2 = new System.Windows.Forms.Label();
    Label_R3 = new System.Windows.Forms.Label();
    Label_OrderName = new System.Windows.Forms.Label();
    Label6 = new System.Windows.Forms.Label();
    Label5 = new System.Windows.Forms.Label();
    Label_BD = new System.Windows.Forms.Label();
    Label_GT = new System.Windows.Forms.Label();
    Label_Inprogress = new System.Windows.Forms.Label();
    Label_TaxClass = new System.Windows.Forms.Label();
    Label_TaxRateR2 = new System.Windows.Forms.Label();
    Label_TaxRateR3 = new System.Windows.Forms.Label();
    Label_TotalTaxes = new System.Windows.Forms.Label();
    Label_Total = new System.Windows.Forms.Label();
    ListView_SalesTax = new listviewInPrEx();
    Empty_ = new System.Windows.Forms.ColumnHeader();
    CH_Type = new System.Windows.Forms.ColumnHeader();
    NonTaxable = new System.Windows.Forms.ColumnHeader();
    Taxable = new System.Windows.Forms.ColumnHeader();
    Total = new System.Windows.Forms.ColumnHeader();
    CH_R1 = new System.Windows.Forms.ColumnHeader();
    CH_R2 = new System.Windows.Forms.ColumnHeader();
    CH_R3 = new System.Windows.Forms.ColumnHeader();
    TaxTotal = new System.Windows.Forms.ColumnHeader();
    ((ISupportInitialize)PictureBox_SiteLogo).BeginInit();
    SuspendLayout();
    //
    //Timer_Load_FleetInvoices
    //
    Timer_Load_FleetInvoices.Interval = 800;
    //
    //BackgroundWorker_Read_Payments
    //
    BackgroundWorker_Read_Payments.WorkerReportsProgress = true;

    Label_SubMenu.BackColor = System.Drawing.SystemColors.MenuHighlight;
    Label_SubMenu.Dock = System.Windows.Forms.DockStyle.Top;
    Label_SubMenu.Font = new System.Drawing.Font("Times New Roman", 36.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    Label_SubMenu.ForeColor = Color.LightSkyBlue;
    Label_SubMenu.Location = new Point(0, 55);
    Label_SubMenu.Name = "Label_SubMenu";
    Label_SubMenu.Size = new Size(1507, 41);
    Label_SubMenu.TabIndex = 10200;
    Label_SubMenu.TextAlign = ContentAlignment.MiddleCenter;
    //
    //Label_Notification
    //
    Label_Notification.BackColor = Color.FromArgb(64, 64, 64);
    Label_Notification.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    Label_Notification.ForeColor = Color.Crimson;
    Label_Notification.Location = new Point(0, 624);
    Label_Notification.Name = "Label_Notification";
    Label_Notification.Size = new Size(1507, 41);
    Label_Notification.TabIndex = 10196;
    Label_Notification.TextAlign = ContentAlignment.MiddleCenter;
    //
    //Label_MainTitle
    //
    Label_MainTitle.BackColor = SystemColors.ActiveCaptionText;
    Label_MainTitle.Dock = System.Windows.Forms.DockStyle.Top;
    Label_MainTitle.Font = new System.Drawing.Font("Times New Roman", 24.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    Label_MainTitle.ForeColor = Color.White;
    Label_MainTitle.Location = new Point(0, 0);
    Label_MainTitle.Name = "Label_MainTitle";
    Label_MainTitle.Size = new Size(1507, 55);
    Label_MainTitle.TabIndex = 10193;
    Label_MainTitle.Text = "                    Sales Tax:";
    Label_MainTitle.TextAlign = ContentAlignment.MiddleLeft;

    //
    //Timer_ClearNotification
    //
    Timer_ClearNotification.Interval = 1500;
    //
    //Button_Close
    //
    Button_Close.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
    Button_Close.Cursor = Cursors.Hand;
    Button_Close.FlatStyle = FlatStyle.Flat;
    Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 19.0f, System.Drawing.FontStyle.Bold);
    Button_Close.ForeColor = Color.Red;
    Button_Close.ImageAlign = ContentAlignment.BottomCenter;
    Button_Close.Location = new Point(1428, 8);
    Button_Close.Name = "Button_Close";
    Button_Close.Size = new Size(72, 38);
    Button_Close.TabIndex = 10195;
    Button_Close.Text = "X";
    Button_Close.UseVisualStyleBackColor = false;
    //
    //PictureBox_SiteLogo
    //
    PictureBox_SiteLogo.BackColor = Color.Black;
    PictureBox_SiteLogo.Image = VIP.My.Resources.Resources.site_logo;
    PictureBox_SiteLogo.Location = new Point(28, 8);
    PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
    PictureBox_SiteLogo.Size = new Size(80, 39);
    PictureBox_SiteLogo.SizeMode = PictureBoxSizeMode.CenterImage;
    PictureBox_SiteLogo.TabIndex = 10194;
    PictureBox_SiteLogo.TabStop = false;

    //
    //Label_error_message
    //
    Label_error_message.BackColor = Color.White;
    Label_error_message.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    Label_error_message.ForeColor = Color.IndianRed;
    Label_error_message.Location = new Point(24, 462);
    Label_error_message.Name = "Label_error_message";
    Label_error_message.Size = new Size(1457, 52);
    Label_error_message.TabIndex = 10202;
    Label_error_message.TextAlign = ContentAlignment.MiddleCenter;

    //
    //Label1
    //
    Label1.BackColor = Color.White;
    Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    Label1.ForeColor = Color.LightCoral;
    Label1.Location = new Point(25, 478);
    Label1.Name = "Label1";
    Label1.Size = new Size(145, 23);
    Label1.TabIndex = 10203;
    Label1.Text = "Total:";
    Label1.TextAlign = ContentAlignment.MiddleCenter;

    //
    //Label_NonTaxable_Total
    //
    Label_NonTaxable_Total.BackColor = Color.White;
    Label_NonTaxable_Total.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    Label_NonTaxable_Total.ForeColor = Color.LightCoral;
    Label_NonTaxable_Total.Location = new Point(203, 478);
    Label_NonTaxable_Total.Name = "Label_NonTaxable_Total";
    Label_NonTaxable_Total.Size = new Size(153, 23);
    Label_NonTaxable_Total.TabIndex = 10204;
    Label_NonTaxable_Total.Text = "0.00";
    Label_NonTaxable_Total.TextAlign = ContentAlignment.MiddleCenter;

    //
    //Label_Taxable_Total
    //
    Label_Taxable_Total.BackColor = Color.White;
    Label_Taxable_Total.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    Label_Taxable_Total.ForeColor = Color.LightCoral;
    Label_Taxable_Total.Location = new Point(380, 478);
    Label_Taxable_Total.Name = "Label_Taxable_Total";
    Label_Taxable_Total.Size = new Size(165, 23);
    Label_Taxable_Total.TabIndex = 10205;
    Label_Taxable_Total.Text = "0.00";
    Label_Taxable_Total.TextAlign = ContentAlignment.MiddleCenter;

    //
    //Label_TaxRateR1
    //
    Label_TaxRateR1.BackColor = Color.White;
    Label_TaxRateR1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    Label_TaxRateR1.ForeColor = Color.LightCoral;
    Label_TaxRateR1.Location = new Point(757, 478);
    Label_TaxRateR1.Name = "Label_TaxRateR1";
    Label_TaxRateR1.Size = new Size(172, 23);
    Label_TaxRateR1.TabIndex = 10206;
    Label_TaxRateR1.Text = "0.00";
    Label_TaxRateR1.TextAlign = ContentAlignment.MiddleCenter;

    //
    //Label2
    //
    Label2.BackColor = Color.White;
    Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    Label2.ForeColor = Color.IndianRed;
    Label2.Location = new Point(24, 521);
    Label2.Name = "Label2";
    Label2.Size = new Size(1457, 87);
    Label2.TabIndex = 10207;
    Label2.TextAlign = ContentAlignment.MiddleCenter;

    //
    //Label_R1
    //
    Label_R1.BackColor = Color.White;
    Label_R1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
    Label_R1.ForeColor = Color.SteelBlue;
    Label_R1.Location = new Point(1001, 534);
    Label_R1.Name = "Label_R1";
    Label_R1.Size = new Size(153, 17);
    Label_R1.TabIndex = 10208;
    Label_R1.Text = "0.00";
    Label_R1.TextAlign = ContentAlignment.MiddleCenter;

    //
    //Label_R2
    //
    Label_R2.BackColor = Color.White;
    Label_R2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
    Label_R2.ForeColor = Color.SteelBlue;
    Label_R2.Location = new Point(1001, 554);
    Label_R2.Name = "Label_R2";
    Label_R2.Size = new Size(153, 17);
    Label_R2.TabIndex = 10209;
    Label_R2.Text = "0.00";
    Label_R2.TextAlign = ContentAlignment.MiddleCenter;

    //
    //Label_R3
    //
    Label_R3.BackColor = Color.White;
    Label_R3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
    Label_R3.ForeColor = Color.SteelBlue;
    Label_R3.Location = new Point(1001, 573);
    Label_R3.Name = "Label_R3";
    Label_R3.Size = new Size(153, 17);
    Label_R3.TabIndex = 10210;
    Label_R3.Text = "0.00";
    Label_R3.TextAlign = ContentAlignment.MiddleCenter;

    //
    //Label_OrderName
    //
    Label_OrderName.BackColor = Color.White;
    Label_OrderName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
    Label_OrderName.ForeColor = Color.SteelBlue;
    Label_OrderName.Location = new Point(851, 534);
    Label_OrderName.Name = "Label_OrderName";
    Label_OrderName.Size = new Size(111, 17);
    Label_OrderName.TabIndex = 10214;
    Label_OrderName.Text = "Tax Rate ( R1 ):";
    Label_OrderName.TextAlign = ContentAlignment.MiddleLeft;

    //
    //Label6
    //
    Label6.BackColor = Color.White;
    Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
    Label6.ForeColor = Color.SteelBlue;
    Label6.Location = new Point(851, 573);
    Label6.Name = "Label6";
    Label6.Size = new Size(142, 17);
    Label6.TabIndex = 10216;
    Label6.Text = "Tax Rate ( R3 ):";
    Label6.TextAlign = ContentAlignment.MiddleLeft;

    //
    //Label5
    //
    Label5.BackColor = Color.White;
    Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
    Label5.ForeColor = Color.SteelBlue;
    Label5.Location = new Point(851, 554);
    Label5.Name = "Label5";
    Label5.Size = new Size(111, 17);
    Label5.TabIndex = 10215;
    Label5.Text = "Tax Rate ( R2 ):";
    Label5.TextAlign = ContentAlignment.MiddleLeft;

    //
    //Label_BD
    //
    Label_BD.BackColor = Color.DodgerBlue;
    Label_BD.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
    Label_BD.ForeColor = Color.SteelBlue;
    Label_BD.Location = new Point(771, 578);
    Label_BD.Name = "Label_BD";
    Label_BD.Size = new Size(68, 10);
    Label_BD.TabIndex = 10213;
    Label_BD.TextAlign = ContentAlignment.BottomCenter;

    //
    //Label_GT
    //
    Label_GT.BackColor = Color.Orange;
    Label_GT.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
    Label_GT.ForeColor = Color.SteelBlue;
    Label_GT.Location = new Point(771, 559);
    Label_GT.Name = "Label_GT";
    Label_GT.Size = new Size(68, 10);
    Label_GT.TabIndex = 10212;
    Label_GT.TextAlign = ContentAlignment.BottomCenter;

    //
    //Label_Inprogress
    //
    Label_Inprogress.BackColor = Color.LightCoral;
    Label_Inprogress.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
    Label_Inprogress.ForeColor = Color.SteelBlue;
    Label_Inprogress.Location = new Point(771, 541);
    Label_Inprogress.Name = "Label_Inprogress";
    Label_Inprogress.Size = new Size(68, 10);
    Label_Inprogress.TabIndex = 10211;
    Label_Inprogress.TextAlign = ContentAlignment.BottomCenter;

    //
    //Label_TaxClass
    //
    Label_TaxClass.BackColor = Color.White;
    Label_TaxClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    Label_TaxClass.ForeColor = Color.LightCoral;
    Label_TaxClass.Location = new Point(326, 534);
    Label_TaxClass.Name = "Label_TaxClass";
    Label_TaxClass.Size = new Size(343, 57);
    Label_TaxClass.TabIndex = 10217;
    Label_TaxClass.Text = "---";
    Label_TaxClass.TextAlign = ContentAlignment.MiddleCenter;

    //
    //Label_TaxRateR2
    //
    Label_TaxRateR2.BackColor = Color.White;
    Label_TaxRateR2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    Label_TaxRateR2.ForeColor = Color.LightCoral;
    Label_TaxRateR2.Location = new Point(937, 478);
    Label_TaxRateR2.Name = "Label_TaxRateR2";
    Label_TaxRateR2.Size = new Size(172, 23);
    Label_TaxRateR2.TabIndex = 10218;
    Label_TaxRateR2.Text = "0.00";
    Label_TaxRateR2.TextAlign = ContentAlignment.MiddleCenter;

    //
    //Label_TaxRateR3
    //
    Label_TaxRateR3.BackColor = Color.White;
    Label_TaxRateR3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    Label_TaxRateR3.ForeColor = Color.LightCoral;
    Label_TaxRateR3.Location = new Point(1118, 478);
    Label_TaxRateR3.Name = "Label_TaxRateR3";
    Label_TaxRateR3.Size = new Size(172, 23);
    Label_TaxRateR3.TabIndex = 10219;
    Label_TaxRateR3.Text = "0.00";
    Label_TaxRateR3.TextAlign = ContentAlignment.MiddleCenter;

    //
    //Label_TotalTaxes
    //
    Label_TotalTaxes.BackColor = Color.White;
    Label_TotalTaxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    Label_TotalTaxes.ForeColor = Color.LightCoral;
    Label_TotalTaxes.Location = new Point(1296, 478);
    Label_TotalTaxes.Name = "Label_TotalTaxes";
    Label_TotalTaxes.Size = new Size(185, 23);
    Label_TotalTaxes.TabIndex = 10220;
    Label_TotalTaxes.Text = "0.00";
    Label_TotalTaxes.TextAlign = ContentAlignment.MiddleCenter;

    //
    //Label_Total
    //
    Label_Total.BackColor = Color.White;
    Label_Total.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    Label_Total.ForeColor = Color.LightCoral;
    Label_Total.Location = new Point(569, 478);
    Label_Total.Name = "Label_Total";
    Label_Total.Size = new Size(172, 23);
    Label_Total.TabIndex = 10221;
    Label_Total.Text = "0.00";
    Label_Total.TextAlign = ContentAlignment.MiddleCenter;

    //
    //ListView_SalesTax
    //
    ListView_SalesTax.BorderStyle = BorderStyle.None;
    ListView_SalesTax.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { Empty_, CH_Type, NonTaxable, Taxable, Total, CH_R1, CH_R2, CH_R3, TaxTotal });
    ListView_SalesTax.Cursor = Cursors.Hand;
    ListView_SalesTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    ListView_SalesTax.ForeColor = Color.FromArgb(94, 94, 94);
    ListView_SalesTax.FullRowSelect = true;
    ListView_SalesTax.GridLines = true;
    ListView_SalesTax.HideSelection = false;
    ListView_SalesTax.Location = new Point(24, 104);
    ListView_SalesTax.MultiSelect = false;
    ListView_SalesTax.Name = "ListView_SalesTax";
    ListView_SalesTax.OwnerDraw = true;
    ListView_SalesTax.Size = new Size(1457, 345);
    ListView_SalesTax.Sorting = SortOrder.Ascending;
    ListView_SalesTax.TabIndex = 10201;
    ListView_SalesTax.UseCompatibleStateImageBehavior = false;
    ListView_SalesTax.View = View.Details;


    //
    //Empty_
    //
    Empty_.Width = 0;
    //
    //CH_Type
    //
    CH_Type.Text = " Type";
    CH_Type.Width = 170;
    //
    //NonTaxable
    //
    NonTaxable.Text = "Non Taxable";
    NonTaxable.TextAlign = HorizontalAlignment.Center;
    NonTaxable.Width = 180;
    //
    //Taxable
    //
    Taxable.Text = "Taxable";
    Taxable.TextAlign = HorizontalAlignment.Center;
    Taxable.Width = 180;
    //
    //Total 
    //
    Total.Text = "Total";
    Total.TextAlign = HorizontalAlignment.Center;
    Total.Width = 200;
    //
    //R1
    //
    CH_R1.Text = "R1";
    CH_R1.TextAlign = HorizontalAlignment.Center;
    CH_R1.Width = 180;
    //
    //R2
    //
    CH_R2.Text = "R2";
    CH_R2.TextAlign = HorizontalAlignment.Center;
    CH_R2.Width = 180;
    //
    //R3
    //
    CH_R3.Text = "R3";
    CH_R3.TextAlign = HorizontalAlignment.Center;
    CH_R3.Width = 180;
    //
    //TaxTotal
    //
    TaxTotal.Text = "Tax Total";
    TaxTotal.TextAlign = HorizontalAlignment.Center;
    TaxTotal.Width = 190;


    AutoScaleDimensions = new System.Drawing.SizeF(96.0f, 96.0f);
    AutoScaleMode = AutoScaleMode.Dpi;
    AutoSize = true;
    AutoSizeMode = AutoSizeMode.GrowAndShrink;
    ClientSize = new Size(1507, 665);
    ControlBox = false;
    Controls.Add(Label_Total);
    Controls.Add(Label_TotalTaxes);
    Controls.Add(Label_TaxRateR3);
    Controls.Add(Label_TaxRateR2);
    Controls.Add(Label_TaxClass);
    Controls.Add(Label_OrderName);
    Controls.Add(Label6);
    Controls.Add(Label5);
    Controls.Add(Label_BD);
    Controls.Add(Label_GT);
    Controls.Add(Label_Inprogress);
    Controls.Add(Label_R3);
    Controls.Add(Label_R2);
    Controls.Add(Label_R1);
    Controls.Add(Label2);
    Controls.Add(Label_TaxRateR1);
    Controls.Add(Label_Taxable_Total);
    Controls.Add(Label_NonTaxable_Total);
    Controls.Add(Label1);
    Controls.Add(Label_error_message);
    Controls.Add(ListView_SalesTax);
    Controls.Add(Label_SubMenu);
    Controls.Add(Label_Notification);
    Controls.Add(PictureBox_SiteLogo);
    Controls.Add(Button_Close);
    Controls.Add(Label_MainTitle);
    FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
    Name = "Form_Estimate_SalesTax";
    ShowIcon = false;
    ShowInTaskbar = false;
    StartPosition = FormStartPosition.CenterScreen;
    Text = "Form_Estimate_SalesTax";

    ((ISupportInitialize)PictureBox_SiteLogo).EndInit();
    ResumeLayout(false);
  }

  private Timer _Timer_Load_FleetInvoices;

  internal virtual Timer Timer_Load_FleetInvoices
  {
    get
    {
      return _Timer_Load_FleetInvoices;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Timer_Load_FleetInvoices = value;
    }
  }

  private BackgroundWorker _BackgroundWorker_Get_Paid_FleetInvoices;

  internal virtual BackgroundWorker BackgroundWorker_Get_Paid_FleetInvoices
  {
    get
    {
      return _BackgroundWorker_Get_Paid_FleetInvoices;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _BackgroundWorker_Get_Paid_FleetInvoices = value;
    }
  }

  private BackgroundWorker _BackgroundWorker_Delete_FleetPayment;

  internal virtual BackgroundWorker BackgroundWorker_Delete_FleetPayment
  {
    get
    {
      return _BackgroundWorker_Delete_FleetPayment;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _BackgroundWorker_Delete_FleetPayment = value;
    }
  }

  private BackgroundWorker _BackgroundWorker_DeletePayment;

  internal virtual BackgroundWorker BackgroundWorker_DeletePayment
  {
    get
    {
      return _BackgroundWorker_DeletePayment;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _BackgroundWorker_DeletePayment = value;
    }
  }

  private Timer _Timer_Load_Payments;

  internal virtual Timer Timer_Load_Payments
  {
    get
    {
      return _Timer_Load_Payments;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Timer_Load_Payments = value;
    }
  }

  private BackgroundWorker _BackgroundWorker_Read_Payments;

  internal virtual BackgroundWorker BackgroundWorker_Read_Payments
  {
    get
    {
      return _BackgroundWorker_Read_Payments;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _BackgroundWorker_Read_Payments = value;
    }
  }

  private Label _Label_SubMenu;

  internal virtual Label Label_SubMenu
  {
    get
    {
      return _Label_SubMenu;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_SubMenu = value;
    }
  }

  private Label _Label_Notification;

  internal virtual Label Label_Notification
  {
    get
    {
      return _Label_Notification;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_Notification = value;
    }
  }

  private PictureBox _PictureBox_SiteLogo;

  internal virtual PictureBox PictureBox_SiteLogo
  {
    get
    {
      return _PictureBox_SiteLogo;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _PictureBox_SiteLogo = value;
    }
  }

  private Label _Label_MainTitle;

  internal virtual Label Label_MainTitle
  {
    get
    {
      return _Label_MainTitle;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_MainTitle = value;
    }
  }

  private Timer _Timer_ClearNotification;

  internal virtual Timer Timer_ClearNotification
  {
    get
    {
      return _Timer_ClearNotification;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Timer_ClearNotification = value;
    }
  }

  private Button _Button_Close;

  internal virtual Button Button_Close
  {
    get
    {
      return _Button_Close;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      EventHandler value1 = new EventHandler(Button_Close_Click);
      Button button1 = _Button_Close;
      if (button1 is not null)
        button1.Click -= value1;
      _Button_Close = value;
      button1 = _Button_Close;
      if (button1 is not null)
        button1.Click += value1;
    }
  }

  private listviewInPrEx _ListView_SalesTax;

  internal virtual listviewInPrEx ListView_SalesTax
  {
    get
    {
      return _ListView_SalesTax;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      ColumnClickEventHandler value1 = new ColumnClickEventHandler(ListView_Payments_ColumnClick);
      DrawListViewColumnHeaderEventHandler value2 = new DrawListViewColumnHeaderEventHandler(ListView_Payments_DrawColumnHeader);
      DrawListViewItemEventHandler value3 = new DrawListViewItemEventHandler(ListView_Payments_DrawItem);
      DrawListViewSubItemEventHandler value4 = new DrawListViewSubItemEventHandler(ListView_Payments_DrawSubItem);
      listviewInPrEx listview1 = _ListView_SalesTax;
      if (listview1 is not null)
      {
        listview1.ColumnClick -= value1;
        listview1.DrawColumnHeader -= value2;
        listview1.DrawItem -= value3;
        listview1.DrawSubItem -= value4;
      }
      _ListView_SalesTax = value;
      listview1 = _ListView_SalesTax;
      if (listview1 is not null)
      {
        listview1.ColumnClick += value1;
        listview1.DrawColumnHeader += value2;
        listview1.DrawItem += value3;
        listview1.DrawSubItem += value4;
      }
    }
  }

  private ColumnHeader _Empty_;

  internal virtual ColumnHeader Empty_
  {
    get
    {
      return _Empty_;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Empty_ = value;
    }
  }

  private ColumnHeader _CH_Type;

  internal virtual ColumnHeader CH_Type
  {
    get
    {
      return _CH_Type;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _CH_Type = value;
    }
  }

  private ColumnHeader _NonTaxable;

  internal virtual ColumnHeader NonTaxable
  {
    get
    {
      return _NonTaxable;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _NonTaxable = value;
    }
  }

  private ColumnHeader _Taxable;

  internal virtual ColumnHeader Taxable
  {
    get
    {
      return _Taxable;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Taxable = value;
    }
  }

  private ColumnHeader _TaxTotal;

  internal virtual ColumnHeader TaxTotal
  {
    get
    {
      return _TaxTotal;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _TaxTotal = value;
    }
  }

  private Label _Label_error_message;

  internal virtual Label Label_error_message
  {
    get
    {
      return _Label_error_message;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_error_message = value;
    }
  }

  private Label _Label1;

  internal virtual Label Label1
  {
    get
    {
      return _Label1;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label1 = value;
    }
  }

  private Label _Label_NonTaxable_Total;

  internal virtual Label Label_NonTaxable_Total
  {
    get
    {
      return _Label_NonTaxable_Total;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_NonTaxable_Total = value;
    }
  }

  private Label _Label_Taxable_Total;

  internal virtual Label Label_Taxable_Total
  {
    get
    {
      return _Label_Taxable_Total;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_Taxable_Total = value;
    }
  }

  private Label _Label_TaxRateR1;

  internal virtual Label Label_TaxRateR1
  {
    get
    {
      return _Label_TaxRateR1;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_TaxRateR1 = value;
    }
  }

  private Label _Label2;

  internal virtual Label Label2
  {
    get
    {
      return _Label2;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label2 = value;
    }
  }

  private Label _Label_R1;

  internal virtual Label Label_R1
  {
    get
    {
      return _Label_R1;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_R1 = value;
    }
  }

  private Label _Label_R2;

  internal virtual Label Label_R2
  {
    get
    {
      return _Label_R2;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_R2 = value;
    }
  }

  private Label _Label_R3;

  internal virtual Label Label_R3
  {
    get
    {
      return _Label_R3;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_R3 = value;
    }
  }

  private Label _Label_OrderName;

  internal virtual Label Label_OrderName
  {
    get
    {
      return _Label_OrderName;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_OrderName = value;
    }
  }

  private Label _Label6;

  internal virtual Label Label6
  {
    get
    {
      return _Label6;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label6 = value;
    }
  }

  private Label _Label5;

  internal virtual Label Label5
  {
    get
    {
      return _Label5;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label5 = value;
    }
  }

  private Label _Label_BD;

  internal virtual Label Label_BD
  {
    get
    {
      return _Label_BD;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_BD = value;
    }
  }

  private Label _Label_GT;

  internal virtual Label Label_GT
  {
    get
    {
      return _Label_GT;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_GT = value;
    }
  }

  private Label _Label_Inprogress;

  internal virtual Label Label_Inprogress
  {
    get
    {
      return _Label_Inprogress;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_Inprogress = value;
    }
  }

  private Label _Label_TaxClass;

  internal virtual Label Label_TaxClass
  {
    get
    {
      return _Label_TaxClass;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_TaxClass = value;
    }
  }

  private ColumnHeader _CH_R1;

  internal virtual ColumnHeader CH_R1
  {
    get
    {
      return _CH_R1;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _CH_R1 = value;
    }
  }

  private ColumnHeader _CH_R2;

  internal virtual ColumnHeader CH_R2
  {
    get
    {
      return _CH_R2;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _CH_R2 = value;
    }
  }

  private ColumnHeader _CH_R3;

  internal virtual ColumnHeader CH_R3
  {
    get
    {
      return _CH_R3;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _CH_R3 = value;
    }
  }

  private Label _Label_TaxRateR2;

  internal virtual Label Label_TaxRateR2
  {
    get
    {
      return _Label_TaxRateR2;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_TaxRateR2 = value;
    }
  }

  private Label _Label_TaxRateR3;

  internal virtual Label Label_TaxRateR3
  {
    get
    {
      return _Label_TaxRateR3;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_TaxRateR3 = value;
    }
  }

  private Label _Label_TotalTaxes;

  internal virtual Label Label_TotalTaxes
  {
    get
    {
      return _Label_TotalTaxes;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_TotalTaxes = value;
    }
  }

  private ColumnHeader _Total;

  internal virtual ColumnHeader Total
  {
    get
    {
      return _Total;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Total = value;
    }
  }

  private Label _Label_Total;

  internal virtual Label Label_Total
  {
    get
    {
      return _Label_Total;
    }

    [MethodImpl(MethodImplOptions.Synchronized)]
    set
    {
      _Label_Total = value;
    }
  }

  private int sortColumn = -1;

  public void ListView1_sort(object sender, EventArgs e, int col)
  {
    try
    {
      this.ListView_SalesTax.Sorting = SortOrder.Ascending;
      this.ListView_SalesTax.ListViewItemSorter = new ListViewItemComparer(col, this.ListView_SalesTax.Sorting);
      this.ListView_SalesTax.Sort();
    }
    catch (Exception ex)
    {
      ProjectData.SetProjectError(ex);
      ProjectData.ClearProjectError();
    }
  }

  private void ListView_Payments_ColumnClick(object sender, ColumnClickEventArgs e)
  {
    try
    {
      if (e.Column != this.sortColumn)
      {
        this.sortColumn = e.Column;
        this.ListView_SalesTax.Sorting = SortOrder.Ascending;
      }
      else if (this.ListView_SalesTax.Sorting == SortOrder.Ascending)
      {
        this.ListView_SalesTax.Sorting = SortOrder.Descending;
      }
      else
      {
        this.ListView_SalesTax.Sorting = SortOrder.Ascending;
      }

      this.ListView_SalesTax.ListViewItemSorter = new ListViewItemComparer(e.Column, this.ListView_SalesTax.Sorting);
      this.ListView_SalesTax.Sort();
    }
    catch (Exception ex)
    {
      ProjectData.SetProjectError(ex);
      ProjectData.ClearProjectError();
    }
  }

  private void ListView_Payments_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
  {
    using var Sf = new StringFormat();

    switch (e.Header.TextAlign)
    {
      case HorizontalAlignment.Right:
        {
          Sf.Alignment = StringAlignment.Far;
          break;
        }

      case HorizontalAlignment.Center:
        {
          Sf.Alignment = StringAlignment.Center;
          break;
        }
    }

    e.DrawBackground();
    e.Graphics.FillRectangle(Brushes.DodgerBlue, e.Bounds);
    using (var Headerfont = new System.Drawing.Font("Microsoft Sans Serif", (float)(10d * Conversion.Val(this.AdjustFont))))
    using (var FontH = new Font(Headerfont.Name, Headerfont.SizeInPoints, FontStyle.Bold))
    {
      Sf.LineAlignment = StringAlignment.Center;
      e.Graphics.DrawString(e.Header.Text, FontH, Brushes.White, e.Bounds, Sf);
    }
  }

  private void ListView_Payments_DrawItem(object sender, DrawListViewItemEventArgs e)
  {
    if ((e.State & ListViewItemStates.Selected) != 0)
    {
      e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
      e.DrawFocusRectangle();
    }

    if (this.ListView_SalesTax.View != View.Details)
    {
      e.DrawText();
    }
  }

  private void ListView_Payments_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
  {
    TextFormatFlags alignFlags = TextFormatFlags.Default;
    using var sf = new StringFormat();
    switch (e.Header.TextAlign)
    {
      case HorizontalAlignment.Right:
        {
          sf.Alignment = StringAlignment.Far;
          alignFlags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
          break;
        }

      case HorizontalAlignment.Center:
        {
          sf.LineAlignment = StringAlignment.Center;
          sf.Alignment = StringAlignment.Center;
          alignFlags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
          break;
        }

      case HorizontalAlignment.Left:
        {
          sf.Alignment = StringAlignment.Near;
          alignFlags = TextFormatFlags.VerticalCenter;
          break;
        }
    }

    // Decimal number
    if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out var Val) == true && Val < 0d)
    {
      if ((e.ItemState & ListViewItemStates.Selected) == 0)
      {
        e.DrawBackground();
      }

      e.Graphics.FillRectangle(Brushes.LightGreen, e.Bounds);
      e.Graphics.DrawString(e.SubItem.Text, this.ListView_SalesTax.Font, Brushes.Red, e.Bounds, sf);
    }
    // Regular
    else
    {
      e.DrawText(alignFlags);
    }
  }

  private void Button_Close_Click(object sender, EventArgs e)
  {
    this.Close();
  }



  public Estimate_SalesTaxes Estimate_SalesTax;
  public Class_Estimate Estimate;
  public Class_Invoice Invoice;
  private double Scale_Form;
  private double AdjustFont;
  private bool Is_Monitor_4k;
  private bool Is_Monitor_2k;
  private bool Scale_Font_Up;
  private bool Scale_Font_Down;

  public void Adjust_Resolution()
  {
    this.CreateGraphics().Dispose();
    // Adjust the size
    var IL_LV = new ImageList();
    if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)) == true)
    {
      // Set global variables for other forms
      this.Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
      this.Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
      this.Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
      this.AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
      if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9()) == true)
      {
        IL_LV.ImageSize = new Size((int)Math.Round(16d * this.Scale_Form), (int)Math.Round(55d * this.Scale_Form));
      }
      else
      {
        IL_LV.ImageSize = new Size((int)Math.Round(16d * this.Scale_Form), (int)Math.Round(40d * this.Scale_Form));
      }

      // Adjust Listview
      int n_lv_cols = this.ListView_SalesTax.Columns.Count - 1;
      for (int a_lv_cols = 0, loopTo = n_lv_cols; a_lv_cols <= loopTo; a_lv_cols++)
        this.ListView_SalesTax.Columns[a_lv_cols].Width = (int)Math.Round(Conversion.Val(this.ListView_SalesTax.Columns[a_lv_cols].Width) * this.Scale_Form);
      this.ListView_SalesTax.SmallImageList = IL_LV;
    }

    this.CenterToScreen();
  }

  private void Form_Estimate_SalesTax_Load(object sender, EventArgs e)
  {
    this.Adjust_Resolution();
    var Shadow = new VIP.Core.DropShadow();
    Shadow.ApplyShadows(this);
    // Initilize the colors

    this.BackColor = System.Drawing.ColorTranslator.FromHtml("#f8f9fa");

    this.Label_SubMenu.BackColor = System.Drawing.ColorTranslator.FromHtml("#007bff");
    this.ListView_SalesTax.HideSelection = true;
    this.ListView_SalesTax.AllowColumnReorder = false;
    // Hide the selection
    this.ListView_SalesTax.HideSelection = true;
    this.ListView_SalesTax.GridLines = false;
    // Load the Estimates
    if (Conversion.Val(this.Invoice.InvoiceID) > 0d & Operators.CompareString(this.Invoice.Is_FullyPaid, "1", false) == 0)
    {
      this.Estimate.PartsSell = this.Invoice.PartsSell;
      this.Estimate.TiresSell = this.Invoice.TiresSell;
      this.Estimate.LaborSell = this.Invoice.LaborSell;
      this.Estimate.SubletSell = this.Invoice.SubletSell;
      this.Estimate.Fees = this.Invoice.Fees;
      this.Estimate.Epa = this.Invoice.Epa;
      this.Estimate.ShopSupplies = this.Invoice.ShopSupplies;
    }

    var I_Item_1 = new ListViewItem();
    I_Item_1.UseItemStyleForSubItems = false;
    I_Item_1.SubItems.Add("Parts:");
    I_Item_1.SubItems[1].ForeColor = System.Drawing.Color.SteelBlue;
    double Total_Amount = Conversion.Val(this.Estimate.PartsSell) - Conversion.Val(this.Estimate_SalesTax.Parts_Taxable);
    I_Item_1.SubItems.Add(Strings.Format(Total_Amount, "0.00"));
    I_Item_1.SubItems.Add(this.Estimate_SalesTax.Parts_Taxable);
    I_Item_1.SubItems.Add(this.Estimate.PartsSell);
    if (Operators.CompareString(this.Estimate_SalesTax.Tax_Class, "Sales Tax", false) == 0)
    {
      I_Item_1.SubItems.Add(this.Estimate_SalesTax.PartsTax.Split('|')[0]);
      I_Item_1.SubItems.Add(this.Estimate_SalesTax.PartsTax.Split('|')[1]);
      I_Item_1.SubItems.Add(this.Estimate_SalesTax.PartsTax.Split('|')[2]);
      I_Item_1.SubItems.Add(this.Estimate_SalesTax.PartsTax.Split('|')[3]);
    }
    else
    {
      I_Item_1.SubItems.Add("0.00");
      I_Item_1.SubItems.Add("0.00");
      I_Item_1.SubItems.Add("0.00");
      I_Item_1.SubItems.Add("0.00");
    }

    this.ListView_SalesTax.Items.Add(I_Item_1);
    var I_Item_2 = new ListViewItem();
    I_Item_2.UseItemStyleForSubItems = false;
    I_Item_2.SubItems.Add("Tires:");
    I_Item_2.SubItems[1].ForeColor = System.Drawing.Color.SteelBlue;
    Total_Amount = Conversion.Val(this.Estimate.TiresSell) - Conversion.Val(this.Estimate_SalesTax.Tires_Taxable);
    I_Item_2.SubItems.Add(Strings.Format(Total_Amount, "0.00"));
    I_Item_2.SubItems.Add(this.Estimate_SalesTax.Tires_Taxable);
    I_Item_2.SubItems.Add(this.Estimate.TiresSell);
    if (Operators.CompareString(this.Estimate_SalesTax.Tax_Class, "Sales Tax", false) == 0)
    {
      I_Item_2.SubItems.Add(this.Estimate_SalesTax.TiresTax.Split('|')[0]);
      I_Item_2.SubItems.Add(this.Estimate_SalesTax.TiresTax.Split('|')[1]);
      I_Item_2.SubItems.Add(this.Estimate_SalesTax.TiresTax.Split('|')[2]);
      I_Item_2.SubItems.Add(this.Estimate_SalesTax.TiresTax.Split('|')[3]);
    }
    else
    {
      I_Item_2.SubItems.Add("0.00");
      I_Item_2.SubItems.Add("0.00");
      I_Item_2.SubItems.Add("0.00");
      I_Item_2.SubItems.Add("0.00");
    }

    this.ListView_SalesTax.Items.Add(I_Item_2);
    var I_Item_3 = new ListViewItem();
    I_Item_3.UseItemStyleForSubItems = false;
    I_Item_3.SubItems.Add("Labor:");
    I_Item_3.SubItems[1].ForeColor = System.Drawing.Color.SteelBlue;
    Total_Amount = Conversion.Val(this.Estimate.LaborSell) - Conversion.Val(this.Estimate_SalesTax.Labor_Taxable);
    I_Item_3.SubItems.Add(Strings.Format(Total_Amount, "0.00"));
    I_Item_3.SubItems.Add(this.Estimate_SalesTax.Labor_Taxable);
    I_Item_3.SubItems.Add(this.Estimate.LaborSell);
    if (Operators.CompareString(this.Estimate_SalesTax.Tax_Class, "Sales Tax", false) == 0)
    {
      I_Item_3.SubItems.Add(this.Estimate_SalesTax.LaborTax.Split('|')[0]);
      I_Item_3.SubItems.Add(this.Estimate_SalesTax.LaborTax.Split('|')[1]);
      I_Item_3.SubItems.Add(this.Estimate_SalesTax.LaborTax.Split('|')[2]);
      I_Item_3.SubItems.Add(this.Estimate_SalesTax.LaborTax.Split('|')[3]);
    }
    else
    {
      I_Item_3.SubItems.Add("0.00");
      I_Item_3.SubItems.Add("0.00");
      I_Item_3.SubItems.Add("0.00");
      I_Item_3.SubItems.Add("0.00");
    }

    this.ListView_SalesTax.Items.Add(I_Item_3);
    var I_Item_4 = new ListViewItem();
    I_Item_4.UseItemStyleForSubItems = false;
    I_Item_4.SubItems.Add("Sublet:");
    I_Item_4.SubItems[1].ForeColor = System.Drawing.Color.SteelBlue;
    Total_Amount = Conversion.Val(this.Estimate.SubletSell) - Conversion.Val(this.Estimate_SalesTax.Sublet_Taxable);
    I_Item_4.SubItems.Add(Strings.Format(Total_Amount, "0.00"));
    I_Item_4.SubItems.Add(this.Estimate_SalesTax.Sublet_Taxable);
    I_Item_4.SubItems.Add(this.Estimate.SubletSell);
    if (Operators.CompareString(this.Estimate_SalesTax.Tax_Class, "Sales Tax", false) == 0)
    {
      I_Item_4.SubItems.Add(this.Estimate_SalesTax.SubletTax.Split('|')[0]);
      I_Item_4.SubItems.Add(this.Estimate_SalesTax.SubletTax.Split('|')[1]);
      I_Item_4.SubItems.Add(this.Estimate_SalesTax.SubletTax.Split('|')[2]);
      I_Item_4.SubItems.Add(this.Estimate_SalesTax.SubletTax.Split('|')[3]);
    }
    else
    {
      I_Item_4.SubItems.Add("0.00");
      I_Item_4.SubItems.Add("0.00");
      I_Item_4.SubItems.Add("0.00");
      I_Item_4.SubItems.Add("0.00");
    }

    this.ListView_SalesTax.Items.Add(I_Item_4);
    var I_Item_5 = new ListViewItem();
    I_Item_5.UseItemStyleForSubItems = false;
    I_Item_5.SubItems.Add("Fees:");
    I_Item_5.SubItems[1].ForeColor = System.Drawing.Color.SteelBlue;
    Total_Amount = Conversion.Val(this.Estimate.Fees) - Conversion.Val(this.Estimate_SalesTax.Fees_Taxable);
    I_Item_5.SubItems.Add(Strings.Format(Total_Amount, "0.00"));
    I_Item_5.SubItems.Add(this.Estimate_SalesTax.Fees_Taxable);
    I_Item_5.SubItems.Add(this.Estimate.Fees);
    if (Operators.CompareString(this.Estimate_SalesTax.Tax_Class, "Sales Tax", false) == 0)
    {
      I_Item_5.SubItems.Add(this.Estimate_SalesTax.FeesTax.Split('|')[0]);
      I_Item_5.SubItems.Add(this.Estimate_SalesTax.FeesTax.Split('|')[1]);
      I_Item_5.SubItems.Add(this.Estimate_SalesTax.FeesTax.Split('|')[2]);
      I_Item_5.SubItems.Add(this.Estimate_SalesTax.FeesTax.Split('|')[3]);
    }
    else
    {
      I_Item_5.SubItems.Add("0.00");
      I_Item_5.SubItems.Add("0.00");
      I_Item_5.SubItems.Add("0.00");
      I_Item_5.SubItems.Add("0.00");
    }

    this.ListView_SalesTax.Items.Add(I_Item_5);
    var I_Item_6 = new ListViewItem();
    I_Item_6.UseItemStyleForSubItems = false;
    I_Item_6.SubItems.Add("EPA:");
    I_Item_6.SubItems[1].ForeColor = System.Drawing.Color.SteelBlue;
    Total_Amount = Conversion.Val(this.Estimate.Epa) - Conversion.Val(this.Estimate_SalesTax.EPA_Taxable);
    I_Item_6.SubItems.Add(Strings.Format(Total_Amount, "0.00"));
    I_Item_6.SubItems.Add(this.Estimate_SalesTax.EPA_Taxable);
    I_Item_6.SubItems.Add(this.Estimate.Epa);
    if (Operators.CompareString(this.Estimate_SalesTax.Tax_Class, "Sales Tax", false) == 0)
    {
      I_Item_6.SubItems.Add(this.Estimate_SalesTax.EPATax.Split('|')[0]);
      I_Item_6.SubItems.Add(this.Estimate_SalesTax.EPATax.Split('|')[1]);
      I_Item_6.SubItems.Add(this.Estimate_SalesTax.EPATax.Split('|')[2]);
      I_Item_6.SubItems.Add(this.Estimate_SalesTax.EPATax.Split('|')[3]);
    }
    else
    {
      I_Item_6.SubItems.Add("0.00");
      I_Item_6.SubItems.Add("0.00");
      I_Item_6.SubItems.Add("0.00");
      I_Item_6.SubItems.Add("0.00");
    }

    this.ListView_SalesTax.Items.Add(I_Item_6);
    var I_Item_7 = new ListViewItem();
    I_Item_7.UseItemStyleForSubItems = false;
    I_Item_7.SubItems.Add("Shop Supplies:");
    I_Item_7.SubItems[1].ForeColor = System.Drawing.Color.SteelBlue;
    Total_Amount = Conversion.Val(this.Estimate.ShopSupplies) - Conversion.Val(this.Estimate_SalesTax.SS_Taxable);
    I_Item_7.SubItems.Add(Strings.Format(Total_Amount, "0.00"));
    I_Item_7.SubItems.Add(this.Estimate_SalesTax.SS_Taxable);
    I_Item_7.SubItems.Add(this.Estimate.ShopSupplies);
    if (Operators.CompareString(this.Estimate_SalesTax.Tax_Class, "Sales Tax", false) == 0)
    {
      I_Item_7.SubItems.Add(this.Estimate_SalesTax.ShopSuppliesTax.Split('|')[0]);
      I_Item_7.SubItems.Add(this.Estimate_SalesTax.ShopSuppliesTax.Split('|')[1]);
      I_Item_7.SubItems.Add(this.Estimate_SalesTax.ShopSuppliesTax.Split('|')[2]);
      I_Item_7.SubItems.Add(this.Estimate_SalesTax.ShopSuppliesTax.Split('|')[3]);
    }
    else
    {
      I_Item_7.SubItems.Add("0.00");
      I_Item_7.SubItems.Add("0.00");
      I_Item_7.SubItems.Add("0.00");
      I_Item_7.SubItems.Add("0.00");
    }

    this.ListView_SalesTax.Items.Add(I_Item_7);
    var I_Item_8 = new ListViewItem();
    I_Item_8.UseItemStyleForSubItems = false;
    I_Item_8.SubItems.Add("Discount:");
    I_Item_8.SubItems[1].ForeColor = System.Drawing.Color.Crimson;
    Total_Amount = Conversion.Val(this.Estimate.Discount) - Conversion.Val(this.Estimate_SalesTax.Discount_Taxable);
    I_Item_8.SubItems.Add(Strings.Format(Conversion.Val(Total_Amount) * -1d, "0.00"));
    I_Item_8.SubItems.Add(Strings.Format(Conversion.Val(this.Estimate_SalesTax.Discount_Taxable) * -1d, "0.00"));
    I_Item_8.SubItems.Add(Strings.Format(Conversion.Val(this.Estimate.Discount) * -1d, "0.00"));
    if (Operators.CompareString(this.Estimate_SalesTax.Tax_Class, "Sales Tax", false) == 0)
    {
      I_Item_8.SubItems.Add(Strings.Format(Conversion.Val(Conversions.ToDouble(this.Estimate_SalesTax.DiscountTax.Split('|')[0]) * -1d), "0.00"));
      I_Item_8.SubItems.Add(Strings.Format(Conversion.Val(Conversions.ToDouble(this.Estimate_SalesTax.DiscountTax.Split('|')[1]) * -1d), "0.00"));
      I_Item_8.SubItems.Add(Strings.Format(Conversion.Val(Conversions.ToDouble(this.Estimate_SalesTax.DiscountTax.Split('|')[2]) * -1d), "0.00"));
      I_Item_8.SubItems.Add(Strings.Format(Conversion.Val(Conversions.ToDouble(this.Estimate_SalesTax.DiscountTax.Split('|')[3]) * -1d), "0.00"));
    }
    else
    {
      I_Item_8.SubItems.Add("0.00");
      I_Item_8.SubItems.Add("0.00");
      I_Item_8.SubItems.Add("0.00");
      I_Item_8.SubItems.Add("0.00");
    }

    this.ListView_SalesTax.Items.Add(I_Item_8);

    // Calc the total values
    decimal Total_NonTaxable = default;
    decimal Total_Taxable = default;
    decimal Total = default;
    decimal Total_R1 = default;
    decimal Total_R2 = default;
    decimal Total_R3 = default;
    decimal Total_Taxes = default;
    int n = this.ListView_SalesTax.Items.Count - 1;
    for (int i = 0, loopTo1 = n; i <= loopTo1; i++)
    {
      Total_NonTaxable = new decimal(Convert.ToDouble(Total_NonTaxable) + Conversion.Val(this.ListView_SalesTax.Items[i].SubItems[2].Text.Replace("$", "").Trim()));
      Total_Taxable = new decimal(Convert.ToDouble(Total_Taxable) + Conversion.Val(this.ListView_SalesTax.Items[i].SubItems[3].Text.Replace("$", "").Trim()));
      Total = new decimal(Convert.ToDouble(Total) + Conversion.Val(this.ListView_SalesTax.Items[i].SubItems[4].Text.Replace("$", "").Trim()));
    }

    Total_R1 = new decimal(Convert.ToDouble(Total_R1) + Conversion.Val(this.Estimate_SalesTax.Taxable_R1) * Conversion.Val(this.Estimate_SalesTax.R1) / 100d);
    Total_R2 = new decimal(Convert.ToDouble(Total_R2) + Conversion.Val(this.Estimate_SalesTax.Taxable_R2) * Conversion.Val(this.Estimate_SalesTax.R2) / 100d);
    Total_R3 = new decimal(Convert.ToDouble(Total_R3) + Conversion.Val(this.Estimate_SalesTax.Taxable_R3) * Conversion.Val(this.Estimate_SalesTax.R3) / 100d);
    Total_Taxes = new decimal(Conversion.Val(Strings.Format(Total_R1, "0.00")) + Conversion.Val(Strings.Format(Total_R2, "0.00")) + Conversion.Val(Strings.Format(Total_R3, "0.00")));
    this.Label_NonTaxable_Total.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Total_NonTaxable.ToString("N2");
    this.Label_Taxable_Total.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Total_Taxable.ToString("N2");
    this.Label_Total.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Total.ToString("N2");
    this.Label_TaxRateR1.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Total_R1.ToString("N2");
    this.Label_TaxRateR2.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Total_R2.ToString("N2");
    this.Label_TaxRateR3.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Total_R3.ToString("N2");
    this.Label_TotalTaxes.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Total_Taxes.ToString("N2");
    if (Operators.CompareString(this.Estimate_SalesTax.Tax_Class, "Sales Tax", false) == 0)
    {
      this.Label_R1.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Convert.ToDecimal(Conversion.Val(Total_R1)).ToString("N2");
      this.Label_R2.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Convert.ToDecimal(Conversion.Val(Total_R2)).ToString("N2");
      this.Label_R3.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Convert.ToDecimal(Conversion.Val(Total_R3)).ToString("N2");
    }
    else
    {
      this.Label_R1.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " 0.00";
      this.Label_R2.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " 0.00";
      this.Label_R3.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " 0.00";
    }

    if (Operators.CompareString(this.Estimate_SalesTax.Tax_Class, "Sales Tax", false) == 0)
    {
      this.Label_TaxClass.Text = "Tax Class: " + this.Estimate_SalesTax.Tax_Class;
    }
    else
    {
      this.Label_TaxClass.Text = "Tax Exempt: " + this.Estimate_SalesTax.Tax_Class;
    }
  }

  private void Button_Exit_Click(object sender, EventArgs e)
  {
    this.Close();
  }
}
